/*
 * Runs the module's background polling loop. Once _startFireEvents is signalled, each pass
 * refreshes a group of FSUIPC offsets under a lock and compares every watched value with the copy
 * kept from its last change; on a difference it raises a per-item flag. A second phase walks
 * _expectingEventsNames and turns raised flags into Trigger or Parameter events on _moduleParent,
 * clearing a flag once its event has gone out. Flags and the current and old copies are instance
 * fields that persist across passes, so a change that no listed name consumes stays pending. The
 * loop pauses about 20 ms between passes, stops when _working turns false, and hands any
 * unexpected exception to _moduleParent.ReportError before returning.
 */
using System;
using SeldaVia.Framework;
using SeldaVia.Addins;
using System.Threading;
using System.Windows.Forms;
using FSUIPC;

namespace PMAirbus
{
    public partial class PMAirbus : IModule
    {   
        /// <summary>
        /// Thread body. It returns only when _working is false at the top of a pass, when the
        /// thread is aborted, or after an exception has been reported. Every FireEvent call below
        /// runs on this thread while the "FSUIPC" lock is held, so a listener that blocks also
        /// holds up polling.
        /// </summary>
        private void WorkingThread()
        {
            // Wraps the whole loop, so an exception in any pass ends polling for good instead of
            // skipping that pass. ThreadAbortException is caught and ignored, so aborting the
            // thread ends it without an error report.
            try
            {
                // Blocks until _startFireEvents is signalled, so no offset is read and no event is
                // fired before start-up releases it. If it is never signalled, the thread waits
                // here indefinitely and the loop never starts.
                _startFireEvents.WaitOne(); 
                                  
                // _working is read once per pass. Clearing it from another thread lets the current
                // pass finish, including its whole dispatch, before the loop ends.
                while (_working)
                {
                    // Locks on the string literal "FSUIPC". C# interns literals, so any other code
                    // in the process that locks on the same text contends for this monitor, and
                    // this pass's exchange and reads cannot interleave with that code. The lock
                    // covers both the polling and the dispatch phase. It is released before the
                    // sleep and on any exception.
                    lock ("FSUIPC")
                    {                        
                        // Exchanges every offset registered under the "PM Airbus" group in one
                        // call. Every .Value read below, including the bits re-read inside
                        // dispatch cases, reflects this exchange and stays the same until the next
                        // pass.
                        FSUIPCConnection.Process("PM Airbus");

                        // Uses the AP1 and AP2 lamp states stored on the previous pass, or their
                        // initial values on the first pass, because the fresh lamp states are read
                        // further down. Trim motor commands are therefore sent only while an
                        // autopilot lamp was already on when this pass began.
                        if (ap1_current || ap2_current)
                        {
                            // The cast to int applies before the division, so this is integer
                            // division truncating toward zero. A raw 3480 gives step 20, as does
                            // every raw value from 3480 to 3653; a raw -3480 gives -20. Movements
                            // inside one 174-unit band do not change the step.
                            elevator_trim_current = (int)ElevatorTrim.Value / 174; // get trimwheel position from fsuipc
                            // The scaled step is compared, not the raw value, so jitter within one
                            // band sends no command.
                            if (elevator_trim_current != elevator_trim_old) // if the new position differs from old one
                            {
                                elevator_trim_flag = true; // set elevator trim event flap to true
                                // Storing the step makes the next command depend on the wheel
                                // reaching another band, not on the size of the raw change.
                                elevator_trim_old = elevator_trim_current; // save the new elevator trim position

                                // Sends the trim position straight away as a Command event named
                                // "TQ", without going through _expectingEventsNames. The payload
                                // is three ints: 1 and 6 are fixed, and the third is the step
                                // times 18 plus AppSettings.Instance.MotorCalibration. Step 20
                                // with a calibration of 15 sends 375; step -20 with the same
                                // calibration sends -345.
                                _moduleParent.FireEvent(this, EventType.Command, "TQ", new int[3] { 1,6,(elevator_trim_current * 18) + AppSettings.Instance.MotorCalibration});
                            }
                        }

                        // The division by 84 sits inside the parentheses, so it happens before the
                        // cast to double. The result is then rounded to two places and divided by
                        // ten. A raw 840 gives 10, then 1.0; a raw -1260 gives -15, then -1.5.
                        // Unlike the elevator trim, this runs whether or not an autopilot is
                        // engaged.
                        rudder_trim_current = System.Math.Round((double)(RUDDER_TRIM.Value / 84), 2) / 10; // get rudder trimwheel position from fsuipc
                        // A change raises rudder_trim_flag, which the EVENT_DISPLAY_RUDDERTRIM
                        // case turns into an L or R prefixed string.
                        if (rudder_trim_current != rudder_trim_old) // if the new position differs from old one
                        {
                            rudder_trim_flag = true; // set rudder trim event flap to true
                            // rudder_trim_old holds the scaled value, so raw changes that scale to
                            // the same number raise no flag.
                            rudder_trim_old = rudder_trim_current; // save the new rudder trim position
                        }

                        // Every tracker from here on follows one pattern: read the current value,
                        // compare it with the value stored at the last change, and on a difference
                        // raise the flag and store the new value. A raised flag stays raised
                        // across passes until a dispatch case fires and clears it. This one feeds
                        // both the AIRSPEED_DOT pair and EVENT_DISPLAY_SPD.
                        speedDOT_current = FCU_Dashed_Display.Value[0]; // get speed DOT state from fsuipc
                        if (speedDOT_current != speedDOT_old) // if the new state differs from old one
                        {
                            // Both consumers clear speedDOT_flag when they send. Whichever of the
                            // AIRSPEED_DOT pair and EVENT_DISPLAY_SPD comes first in
                            // _expectingEventsNames can therefore leave the other without a
                            // pending change.
                            speedDOT_flag = true; // set speed DOT event flap to true
                            speedDOT_old = speedDOT_current; // save the new speed DOT state
                        }

                        // Reads bit 0 of the same offset as the DOT tracker above, with its own
                        // old copy and flag, so the dash reaction of the speed display does not
                        // depend on the DOT pair having run.
                        speedDASHED_current = FCU_Dashed_Display.Value[0]; // get speed DASH state from fsuipc
                        if (speedDASHED_current != speedDASHED_old) // if the new state differs from old one
                        {
                            // In the dashed state, EVENT_DISPLAY_SPD sends "---" only while this
                            // flag is raised, so "---" goes out once per transition.
                            speedDASHED_flag = true; // set speed DASH event flap to true
                            speedDASHED_old = speedDASHED_current; // save the new speed DASH state

                            // The speed bug is captured only when the dashed state flips, and the
                            // display shows the value caught here. In this method speed_current is
                            // otherwise refreshed only when the SPD/MACH mode changes.
                            speed_current = (short)SPDRead.Value; // save current speed value from speed bug variable
                        }

                        // Bit 1 feeds the heading/track DOT tracker. Its flag is shared by the
                        // LAT_DOT pair and the EVENT_DISPLAY_HDG case.
                        headingDOT_current = FCU_Dashed_Display.Value[1]; // get heading/track DOT state from fsuipc
                        if (headingDOT_current != headingDOT_old) // if the new state differs from old one
                        {
                            // headingDOT_flag is cleared by the LAT_DOT pair when it fires and by
                            // EVENT_DISPLAY_HDG when it sends a value, so the two consumers
                            // compete for the same change.
                            headingDOT_flag = true; // set heading/track DOT event flap to true
                            headingDOT_old = headingDOT_current; // save the new heading/track DOT state
                        }

                        // The altitude DOT state comes from bit 14 of AirbusFCULights, not from
                        // the dashed-display offset that supplies the speed and heading DOTs.
                        altitudeDOT_current = AirbusFCULights.Value[14]; // get altitude DOT state from fsuipc
                        if (altitudeDOT_current != altitudeDOT_old) // if the new state differs from old one
                        {
                            // altitudeDOT_flag has a single consumer, the ALT_DOT pair, which
                            // clears it only with the name that matches the new state.
                            altitudeDOT_flag = true; // set altitude DOT event flap to true
                            altitudeDOT_old = altitudeDOT_current; // save the new DOT state
                        }

                        // Reads bit 1, the same bit as the heading DOT tracker, kept with its own
                        // copies so the heading display can react to the dash toggle through its
                        // own flag.
                        headingDASHED_current = FCU_Dashed_Display.Value[1]; // get heading/track DAH state from fsuipc
                        if (headingDASHED_current != headingDASHED_old) // if the new state differs from old one
                        {
                            // While the window is dashed, this flag is the only one that lets
                            // EVENT_DISPLAY_HDG send "---".
                            headingDASHED_flag = true; // set heading/track DASH event flap to true
                            headingDASHED_old = headingDASHED_current; // save the new heading/track DASH state

                            // The heading bug is sampled at this transition and when the guidance
                            // mode switches; in this method hdg_current is refreshed at no other
                            // point. EVENT_DISPLAY_HDG formats this stored value in HDG mode.
                            hdg_current = (short)HDGRead.Value; // save current heading value from heading bug variable
                        }
                        
                        // Fresh AP1 lamp state. Besides its own event pair, the elevator trim
                        // block at the top of the next pass relies on it.
                        ap1_current = AirbusFCULights.Value[0]; // get AP1 lamp state from fsuipc
                        if (ap1_current != ap1_old) // if the new lamp state differs from old one
                        {
                            // ap1_flag feeds the EVENT_AP1_ON/OFF pair and is cleared only by the
                            // name that matches the new lamp state.
                            ap1_flag = true; // set AP1 event flap to true
                            ap1_old = ap1_current; // save the new AP1 lamp state
                        }

                        // AP2 lamp, bit 1 of the same lights offset. Together with AP1 it gates
                        // the trim commands on the next pass.
                        ap2_current = AirbusFCULights.Value[1]; // get AP2 lamp state from fsuipc
                        if (ap2_current != ap2_old) // if the new lamp state differs from old one
                        {
                            ap2_flag = true; // set AP2 event flap to true
                            ap2_old = ap2_current; // save the new AP2 lamp state
                        }

                        // ATHR lamp from bit 11 of AirbusFCULights; its changes reach the
                        // EVENT_ATHR_ON/OFF pair.
                        athr_current = AirbusFCULights.Value[11]; // get ATHR lamp state from fsuipc
                        if (athr_current != athr_old) // if the new lamp state differs from old one
                        {
                            athr_flag = true; // set ATHR event flap to true
                            athr_old = athr_current; // save the new ATHR lamp state
                        }

                        // LOC (bit 5) and APPR (bit 4) are tracked independently, and each has its
                        // own ON/OFF pair below.
                        loc_current = AirbusFCULights.Value[5]; // get LOC lamp state from fsuipc
                        if (loc_current != loc_old) // if the new lamp state differs from old one
                        {
                            loc_flag = true; // set LOC event flap to true
                            loc_old = loc_current; // save the new LOC lamp state
                        }

                        appr_current = AirbusFCULights.Value[4]; // get APPR lamp state from fsuipc
                        if (appr_current != appr_old) // if the new lamp state differs from old one
                        {
                            appr_flag = true; // set APPR event flap to true
                            appr_old = appr_current; // save the new APPR lamp state
                        }

                        // EXPED comes from bit 12 of AirbusReadOnly04F6. Bit 11 of that offset
                        // drives the guidance mode tracker and several display cases.
                        exped_current = AirbusReadOnly04F6.Value[12]; // get EXPED lamp state from fsuipc
                        if (exped_current != exped_old) // if the new lamp state differs from old one
                        {
                            exped_flag = true; // set EXPED event flap to true
                            exped_old = exped_current; // save the new EXPED lamp state
                        }

                        // While read_altitude_flag is raised, the altitude bug is re-read on every
                        // pass, not only on change. EVENT_DISPLAY_ALT clears the flag at its first
                        // send, which stops the re-reads.
                        if (read_altitude_flag == true)
                        {
                            // The cast applies to ALTRead.Value before the multiplication. A bug
                            // of 350 becomes 35000, and 50 becomes 5000, which the display later
                            // pads to 05000.
                            altitude_current = (int)ALTRead.Value * 100; // save current altitude value from altitude bug variable
                        }
                        
                        // Same pattern for the VS bug: it is read every pass while read_vs_flag is
                        // raised, until a branch of the VS display clears that flag.
                        if (read_vs_flag == true)
                        {
                            // The short cast keeps vs_current signed. The VS display relies on the
                            // sign to choose between its negative, zero and positive formats.
                            vs_current = (short)VSRead.Value; // save current VS value from VS bug variable
                        }

                        // Bit 2 of the dashed-display offset is the VS dash state. The VS display
                        // re-reads the same bit directly when it decides whether to send dashes.
                        vsDASHED_current = FCU_Dashed_Display.Value[2]; // get VS DASH state from fsuipc
                        if (vsDASHED_current != vsDASHED_old) // if the new state differs from old one
                        {
                            // The VS bug is captured before the flags are raised, so the display,
                            // which runs later in this same pass, formats the value current at the
                            // transition.
                            vs_current = (short)VSRead.Value; // save current VS value from VS bug variable

                            vsDASHED_flag = true; // set vertical speed DASH event flap to true
                            // In HDG/VS mode the VS display is gated on vs_flag among others and
                            // does not test vsDASHED_flag, so vs_flag must be raised here for the
                            // dash change to reach it.
                            vs_flag = true; // set vertical speed event flap to true

                            vsDASHED_old = vsDASHED_current; // save the new vertical speed DASH state      
                        }

                        // Bit 11 of AirbusReadOnly04F6 selects the guidance mode. Throughout this
                        // method true is treated as TRK/FPA and false as HDG/VS, here and in the
                        // display and guidance-mode cases.
                        guidance_mode_current = AirbusReadOnly04F6.Value[11];   // Track/FPA mode save current active guidance mode from vailable
                        // A mode switch re-samples every bug value the heading and VS windows
                        // format, so whichever unit the displays use after the switch starts from
                        // the current bug.
                        if (guidance_mode_current != guidance_mode_old)         // if the new state differs from old one
                        {
                            hdg_current = (short)HDGRead.Value;                   // get current heading value from autopilot heading bug variable
                            // Heading and track are both taken from the same heading bug. Which of
                            // the two is sent is decided by bit 11 at display time.
                            trk_current = (short)HDGRead.Value;                   // get current track value from autopilot heading bug variable
                            // The vertical speed is captured as a short here too, so the VS window
                            // shows the bug as it was at the switch.
                            vs_current = (short)VSRead.Value;                     // get current vertical speed value from autopilot vertical speed bug variable
                            // Divides the VS bug by 100 in floating point and rounds to one
                            // decimal. A bug of -250 gives -2.5, and 33 gives 0.3.
                            fpa_current = System.Math.Round((VSRead.Value / 100d), 1); // get current flight path angle value from autopilot vertical speed bug variable
                            
                            // Both branches raise hdgmode_flag and trkmode_flag, so both
                            // guidance-mode pairs are re-evaluated after any switch. The branches
                            // differ only in raising vs_mode_flag or fpa_mode_flag.
                            if (guidance_mode_current == true)                  // if guidance mode current value is TRK/FPA
                            {
                                trkmode_flag = true;                            // set guidance mode event flap to TRK
                                hdgmode_flag = true;                            // let us fire the heading/track value change event
                                vs_mode_flag = true;                            // let us fire the vertical speed/flight path angle value change event
                                // guidance_mode_flag is shared by EVENT_DISPLAY_HDG and
                                // EVENT_DISPLAY_VS, and each clears it when it sends. Their order
                                // in _expectingEventsNames decides whether the later one still
                                // sees it raised.
                                guidance_mode_flag = true;                      // we had swith the guidance mode so we must set guidance mode event flap to different this setting was made to lock display on active guidance mode
                                guidance_mode_old = guidance_mode_current;      // save the new guidance mode state
                            }
                            else                                                // if guidance mode current value is HDG/VS
                            {
                                // This branch raises fpa_mode_flag where the TRK/FPA branch raises
                                // vs_mode_flag; the other three flags match.
                                hdgmode_flag = true;                            // let us fire the heading/track value change event
                                trkmode_flag = true;                            // set guidance mode event flap to HDG
                                fpa_mode_flag = true;                           // let us fire the vertical speed/flight path angle value change event
                                guidance_mode_flag = true;                      // we had swith the guidance mode so we must set guidance mode event flap to different this setting was made to lock display on active guidance mode  
                                guidance_mode_old = guidance_mode_current;      // save the new guidance mode state
                            }
                        }

                        // Bit 15 of AirbusFCULights is read here as the MACH/SPD selector, and
                        // read again directly by the MACHMODE, SPDMODE and speed display cases.
                        spdmode_current = AirbusFCULights.Value[15];            // Mach/Spd Active Mode (AirbusFCU flashing LIGHT 15, flashing when MACH activated )
                        if (spdmode_current != spdmode_old)                     // if the new state differs from old one
                        {
                            // The mach bug is cast to int, and the speed display later prefixes it
                            // with "0.". A bug of 78 is shown as 0.78.
                            mach_current = (int)MACHRead.Value;                 // get current mach value from autopilot mach bug variable 
                            // The speed bug is re-sampled as well, so a switch back to SPD shows
                            // the current speed rather than the value caught at the last dash
                            // transition.
                            speed_current = (short)SPDRead.Value;                 // get current speed value from autopilot mach bug variable 
                            
                            // Both branches raise the same three flags and store the same old
                            // value. The unit actually shown is decided later by re-reading bit
                            // 15, not by which branch ran here.
                            if (spdmode_current == true)                        // if flash light value is on
                            {
                                machmode_flag = true;                           // set spdmode event flap to Mach
                                speedmode_flag = true;                          // let us fire the mach value change event
                                spdmode_flag = true;                            // we had swith the guidance mode so we must set guidance mode event flap to different this setting was made to lock display on active guidance mode
                                spdmode_old = spdmode_current;                  // save the new speed mode state
                            }
                            else                                                // if flash light value is off
                            {
                                machmode_flag = true;                           // set spdmode event flap to Spd
                                speedmode_flag = true;                          // let us fire the speed value change event
                                spdmode_flag = true;                            // we had swith the guidance mode so we must set guidance mode event flap to different this setting was made to lock display on active guidance mode
                                spdmode_old = spdmode_current;                  // save the new speed mode state
                            }
                        }

                        // Bit 3 of AirbusReadOnly051C is tracked as the captain-side baro mode. On
                        // its change, both pressure units are recomputed from the raw QNH_CS
                        // value.
                        baroCS_mode_current = AirbusReadOnly051C.Value[3];      // QNH Active Mode (Capt.Side) SAVING CURENT STATE (Airbus.FCU offset 0521, bit 3)
                        if (baroCS_mode_current != baroCS_mode_old)             // if the new state differs from old one
                        {
                            // Multiplies before dividing by 16, then rounds to two decimals. A raw
                            // 16208 gives 478.62224, then 29.9139 after the division, then 29.91.
                            inHgCS_current = (System.Math.Round((QNH_CS.Value * 0.02953 / 16), 2));                 // get QNH values in in Hg and save them for future display
                            // The same raw value divided by 16: 16208 gives 1013.
                            hPaCS_current = QNH_CS.Value / 16;                                                      // get QNH values in hPa and save them for future display
                            
                            // No case in the dispatch below tests these flags directly. The
                            // EVENT_DISPLAY_ALTPRESURE_CS case calls DisplayQNH_CS on every pass
                            // instead.
                            inHgCS_flag = true;                                 // monitoring changes of QNH values in Hg
                            hPaCS_flag = true;                                  // monitoring changes of QNH values in hPa
                            baroCS_mode_flag = true;                            // set QNH mode event flap       
                            baroCS_mode_old = baroCS_mode_current;              // save the new QNH mode state
                        }

                        // The negation makes this tracker the exact opposite of the STD tracker
                        // below, so both flip on the same pass, each with its own old copy and
                        // flag.
                        altpresureCS_modeQNH_current = !FCU_Dashed_Display.Value[3];            // QNH / STD Mode (Capt.Side) (FCU dashed display offset 07D0, bit 3) Lights off = QNH active)
                        if (altpresureCS_modeQNH_current != altpresureCS_modeQNH_old)           // if the new state differs from old one
                        {
                            altpresureCS_modeQNH_old = altpresureCS_modeQNH_current;            // save the new QNH/STD state
                            altpresureCS_modeQNH_flag = true;                                   // set this flap
                        }

                        // Unlike the QNH tracker, a change here also recomputes both pressure
                        // units. A switch in either direction between STD and QNH therefore
                        // refreshes them from whatever QNH_CS holds at that moment.
                        altpresureCS_modeSTD_current = FCU_Dashed_Display.Value[3];             // QNH / STD Mode (Capt.Side) (FCU dashed display offset 07D0, bit 3) Lights on = STD active) 
                        if (altpresureCS_modeSTD_current != altpresureCS_modeSTD_old)           // if the new state differs from old one
                        {
                            // Same arithmetic as the baro mode block: a raw 16208 gives 29.91 here
                            // and 1013 on the next line.
                            inHgCS_current = (System.Math.Round((QNH_CS.Value * 0.02953 / 16), 2));                 // get QNH values in hPa and save them for future display
                            hPaCS_current = QNH_CS.Value / 16;                                                      // get QNH values in hPa and save them for future display
                            
                            inHgCS_flag = true;                                 // monitoring changes of QNH values in Hg
                            hPaCS_flag = true;                                  // monitoring changes of QNH values in hPa
                            altpresureCS_modeSTD_old = altpresureCS_modeSTD_current;            // save the new QNH/STD state
                            altpresureCS_modeSTD_flag = true;                                   // set this flap
                        }

                        // A third tracker on bit 3, with its own old copy. Its flag drives the
                        // captain-side STD/QNH label pair, where a clear bit selects the ON event.
                        altpressureCS_modeSTDLabel_current = FCU_Dashed_Display.Value[3];       // get the QNH label 5 value
                        if (altpressureCS_modeSTDLabel_current != altpressureCS_modeSTDLabel_old) // if the new state differs from old one
                        {
                            altpressureCS_modeSTDLabel_flag = true; // set this flap
                            altpressureCS_modeSTDLabel_old = altpressureCS_modeSTDLabel_current; // save the new STD state
                        }

                        // The captain-side EFIS option lamps CSTR, WPT, VOR.D, NDB and ARPT come
                        // from bits 4, 2, 0, 1 and 3 of AirbusReadOnly04F6. Each dispatch pair
                        // re-reads its bit rather than the _current field; both hold the same
                        // value within a pass.
                        cstrcs_current = AirbusReadOnly04F6.Value[4];
                        if (cstrcs_current != cstrcs_old)
                        {
                            cstrcs_flag = true;
                            cstrcs_old = cstrcs_current;
                        }

                        // WPT, bit 2, feeds the EVENT_WPTCS pair.
                        wptcs_current = AirbusReadOnly04F6.Value[2];
                        if (wptcs_current != wptcs_old)
                        {
                            wptcs_flag = true;
                            wptcs_old = wptcs_current;
                        }

                        // VOR.D, bit 0, feeds the EVENT_VORDCS pair.
                        vordcs_current = AirbusReadOnly04F6.Value[0];
                        if (vordcs_current != vordcs_old)
                        {
                            vordcs_flag = true;
                            vordcs_old = vordcs_current;
                        }

                        // NDB, bit 1, feeds the EVENT_NDBCS pair.
                        ndbcs_current = AirbusReadOnly04F6.Value[1];
                        if (ndbcs_current != ndbcs_old)
                        {
                            ndbcs_flag = true;
                            ndbcs_old = ndbcs_current;
                        }

                        // ARPT, bit 3, feeds the EVENT_ARPTCS pair.
                        arptcs_current = AirbusReadOnly04F6.Value[3];
                        if (arptcs_current != arptcs_old)
                        {
                            arptcs_flag = true;
                            arptcs_old = arptcs_current;
                        }

                        // Captain-side ILS and FD come from bits 11 and 9 of the dashed-display
                        // offset; the first officer's come from bits 12 and 10.
                        ilsCS_current = FCU_Dashed_Display.Value[11];
                        if (ilsCS_current != ilsCS_old)
                        {
                            ilsCS_flag = true;
                            ilsCS_old = ilsCS_current;
                        }

                        // The FD pair tests bit 9 again directly rather than fdCS_current; both
                        // give the same answer within one pass.
                        fdCS_current = FCU_Dashed_Display.Value[9];
                        if (fdCS_current != fdCS_old)
                        {
                            fdCS_flag = true;
                            fdCS_old = fdCS_current;
                        }

                        // First-officer baro handling mirrors the captain side but reads bit 11 of
                        // Airbus5526 and the raw QNH_FO value.
                        baroFO_mode_current = Airbus5526.Value[11];         // QNH Active Mode (F/O Side) SAVING CURENT STATE (Airbus.FCU offset 5526, bit 11)
                        if (baroFO_mode_current != baroFO_mode_old)         // if the new state differs from old one
                        {
                            // Same arithmetic as the captain side: a raw 16208 gives 29.91 in this
                            // line and 1013 in the next.
                            inHgFO_current = (System.Math.Round((QNH_FO.Value * 0.02953 / 16), 2));                   // get QNH values in in Hg and save them for future display
                            hPaFO_current = QNH_FO.Value / 16;                                                        // get QNH values in hPa and save them for future display
                           
                            inHgFO_flag = true;                             // monitoring changes of QNH values in Hg
                            hPaFO_flag = true;                              // monitoring changes of QNH values in hPa
                            baroFO_mode_flag = true;                        // set QNH mode event flap    
                            baroFO_mode_old = baroFO_mode_current;          // save the new QNH mode state
                        }

                        // The negation of bit 9 flips on the same passes as the STD tracker below,
                        // each tracked independently.
                        altpresureFO_modeQNH_current = !Airbus5526.Value[9];    // StdFO Mode (bit 9) and STD Mode inactive --> QNH Mode active
                        if (altpresureFO_modeQNH_current != altpresureFO_modeQNH_old)   // if the new state differs from old one
                        {
                            altpresureFO_modeQNH_old = altpresureFO_modeQNH_current; // save the new QNH/STD state
                            altpresureFO_modeQNH_flag = true; // set this flap
                        }

                        // A change of the F/O STD state recomputes both pressure units from
                        // QNH_FO, just as the captain side does from QNH_CS.
                        altpresureFO_modeSTD_current = Airbus5526.Value[9];     // QNH / STD Mode (F/O Side) SAVING CURENT STATE (Airbus.FCU offset 5526, bit 9) - 1 = STD
                        if (altpresureFO_modeSTD_current != altpresureFO_modeSTD_old)       // if the new state differs from old one
                        {
                            // Same arithmetic as the F/O baro mode block above.
                            inHgFO_current = (System.Math.Round((QNH_FO.Value * 0.02953 / 16), 2));                   // get QNH values in in Hg and save them for future display
                            hPaFO_current = QNH_FO.Value / 16;                                                        // get QNH values in hPa and save them for future display
                            
                            inHgFO_flag = true;                                 // monitoring changes of QNH values in Hg
                            hPaFO_flag = true;                                  // monitoring changes of QNH values in hPa
                            altpresureFO_modeSTD_old = altpresureFO_modeSTD_current;            // save the new QNH/STD state
                            altpresureFO_modeSTD_flag = true;                                   // set this flap
                        }

                        // A third tracker on bit 9. It drives the F/O STD/QNH label pair, where a
                        // clear bit selects the ON event.
                        altpressureFO_modeSTDLabel_current = Airbus5526.Value[9];   // get the QNH label value for FO side
                        if (altpressureFO_modeSTDLabel_current != altpressureFO_modeSTDLabel_old) // if the new state differs from old one
                        {
                            altpressureFO_modeSTDLabel_flag = true; // set this flap
                            altpressureFO_modeSTDLabel_old = altpressureFO_modeSTDLabel_current; // save the new STD state
                        }

                        // F/O CSTR shares Airbus5526 (bit 4) with the F/O baro bits, while WPT,
                        // VOR.D, NDB and ARPT come from bits 14, 12, 13 and 15 of AirbusEFIS_FO.
                        cstrfo_current = Airbus5526.Value[4];
                        if (cstrfo_current != cstrfo_old)
                        {
                            cstrfo_flag = true;
                            cstrfo_old = cstrfo_current;
                        }

                        // F/O WPT, bit 14 of AirbusEFIS_FO, feeds the EVENT_WPTFO pair.
                        wptfo_current = AirbusEFIS_FO.Value[14];
                        if (wptfo_current != wptfo_old)
                        {
                            wptfo_flag = true;
                            wptfo_old = wptfo_current;
                        }

                        // F/O VOR.D, bit 12, feeds the EVENT_VORDFO pair.
                        vordfo_current = AirbusEFIS_FO.Value[12];
                        if (vordfo_current != vordfo_old)
                        {
                            vordfo_flag = true;
                            vordfo_old = vordfo_current;
                        }

                        // F/O NDB, bit 13, feeds the EVENT_NDBFO pair.
                        ndbfo_current = AirbusEFIS_FO.Value[13];
                        if (ndbfo_current != ndbfo_old)
                        {
                            ndbfo_flag = true;
                            ndbfo_old = ndbfo_current;
                        }

                        // F/O ARPT, bit 15, feeds the EVENT_ARPTFO pair.
                        arptfo_current = AirbusEFIS_FO.Value[15];
                        if (arptfo_current != arptfo_old)
                        {
                            arptfo_flag = true;
                            arptfo_old = arptfo_current;
                        }

                        // F/O ILS is bit 12 of the same dashed-display offset that holds the
                        // captain's ILS at bit 11.
                        ilsFO_current = FCU_Dashed_Display.Value[12];
                        if (ilsFO_current != ilsFO_old)
                        {
                            ilsFO_flag = true;
                            ilsFO_old = ilsFO_current;
                        }

                        // F/O FD is bit 10; its dispatch pair re-reads this bit directly.
                        fdFO_current = FCU_Dashed_Display.Value[10];
                        if (fdFO_current != fdFO_old)
                        {
                            fdFO_flag = true;
                            fdFO_old = fdFO_current;
                        }
                        
                        // The four MCDU lamps come from bits 0 to 3 of PM_MCDU_lights, in the
                        // order EXEC, MSG, FAIL, OFST, each with its own ON/OFF pair.
                        exec_current = PM_MCDU_lights.Value[0];
                        if (exec_current != exec_old) {
                            exec_flag = true;
                            exec_old = exec_current;
                        }
                        
                        msg_current = PM_MCDU_lights.Value[1];
                        if (msg_current != msg_old) {
                            msg_flag = true;
                            msg_old = msg_current;
                        }
                        
                        fail_current = PM_MCDU_lights.Value[2];
                        if (fail_current != fail_old) {
                            fail_flag = true;
                            fail_old = fail_current;
                        }
                        
                        ofst_current = PM_MCDU_lights.Value[3];
                        if (ofst_current != ofst_old) {
                            ofst_flag = true;
                            ofst_old = ofst_current;
                        }
                        
                        // Gear values are compared as whole numbers, so any movement of the raw
                        // value raises both the down flag and the unlock flag. The dispatch then
                        // decides from value bands whether an event applies.
                        gear_nose_current = Gear_NOSE.Value;
                        if (gear_nose_current != gear_nose_old) {
                            gear_nose_flag = true;
                            gear_nose_old = gear_nose_current;
                            // unlk_nose_flag is raised on the same change, so the unlock pair is
                            // re-evaluated whenever the down pair is.
                            unlk_nose_flag = true;
                        }
                        
                        // Left and right gear follow the nose pattern, each raising its down flag
                        // and its unlock flag together.
                        gear_left_current = Gear_LEFT.Value;
                        if (gear_left_current != gear_left_old) {
                            gear_left_flag = true;
                            gear_left_old = gear_left_current;
                            unlk_left_flag = true;
                        }
                        
                        gear_right_current = Gear_RIGHT.Value;
                        if (gear_right_current != gear_right_old) {
                            gear_right_flag = true;
                            gear_right_old = gear_right_current;
                            unlk_right_flag = true;
                        }
                        
                        // Master caution and master warning are bits 0 and 2 of Offset56F9.
                        master_caution_current = Offset56F9.Value[0];
                        if (master_caution_current != master_caution_old) {
                            master_caution_flag = true;
                            master_caution_old = master_caution_current;
                        }
                        
                        master_warn_current = Offset56F9.Value[2];
                        if (master_warn_current != master_warn_old) {
                            master_warn_flag = true;
                            master_warn_old = master_warn_current;
                        }
                        
                        // Autoland lamp from bit 0 of Offset5719, feeding the AUTOLAND pair.
                        autoland_current = Offset5719.Value[0];
                        if (autoland_current != autoland_old) {
                            autoland_flag = true;
                            autoland_old = autoland_current;
                        }
                                                
                        // ABRK is treated as a small code. The dispatch uses 1 as the state with
                        // no mode selected, and 2, 4 and 0 as the modes that the LO, MED and MAX
                        // cases match on. Values outside these four raise the flag but select no
                        // mode.
                        autobrake_current = ABRK.Value;
                        if (autobrake_current != autobrake_old) {
                            // Moving to 1 records in autobrake_off which mode was left, for the
                            // matching OFF branch below, and brings autobrake_old up to date at
                            // once.
                            if (autobrake_current == 1) {
                                // A previous value other than 0, 2 or 4 matches no case and leaves
                                // autobrake_off as it was.
                                switch (autobrake_old) {
                                    case 0:
                                        autobrake_off = 0;
                                        break;
                                    case 2: 
                                        autobrake_off = 2;
                                        break;
                                    case 4: 
                                        autobrake_off = 4;
                                        break;                                        
                                }                                
                                // Because autobrake_old is synchronised here, the next pass sees
                                // no difference and the flag is raised only once for this move.
                                autobrake_flag = true;
                                autobrake_old = autobrake_current;
                            }
                            else {
                                // Moving to 0, 2 or 4 records the new mode in autobrake_on.
                                // autobrake_old is not updated in this branch, because the ON case
                                // below still needs the previous code to decide which OFF event to
                                // send first and updates it itself. Until that case runs, the
                                // comparison above re-raises autobrake_flag on every pass.
                                switch (autobrake_current) {
                                    case 0: 
                                        autobrake_on = 0;
                                        break;
                                    case 2: 
                                        autobrake_on = 2;
                                        break;
                                    case 4: 
                                        autobrake_on = 4;
                                        break;
                                }                                
                                // Even for a code outside 0, 2 and 4 the flag is raised, but
                                // autobrake_on keeps its previous value, so no ON branch may
                                // match.
                                autobrake_flag = true;
                            }
                        }                                              
                        
                        // Brake fan HOT is bit 1 of AirbusReadWrite575F, and brake fan ON is bit 0
                        // of AirbusReadWrite5760.
                        brake_fan_hot_current = AirbusReadWrite575F.Value[1];
                        if (brake_fan_hot_current != brake_fan_hot_old) {
                            brake_fan_hot_flag = true;
                            brake_fan_hot_old = brake_fan_hot_current;
                        }
                        
                        brake_fan_on_current = AirbusReadWrite5760.Value[0];
                        if (brake_fan_on_current != brake_fan_on_old) {
                            brake_fan_on_flag = true;
                            brake_fan_on_old = brake_fan_on_current;
                        }
                        
                        // The LOW, MED and MAX decel lamps are bits 0, 1 and 2 of
                        // AirbusReadWrite5734.
                        abrkLOW_DECEL_current = AirbusReadWrite5734.Value[0];
                        if (abrkLOW_DECEL_current != abrkLOW_DECEL_old) {
                            abrkLOW_DECEL_flag = true;
                            abrkLOW_DECEL_old = abrkLOW_DECEL_current;
                        }
                        
                        abrkMED_DECEL_current = AirbusReadWrite5734.Value[1];
                        if (abrkMED_DECEL_current != abrkMED_DECEL_old) {
                            abrkMED_DECEL_flag = true;
                            abrkMED_DECEL_old = abrkMED_DECEL_current;
                        }
                        
                        abrkMAX_DECEL_current = AirbusReadWrite5734.Value[2];
                        if (abrkMAX_DECEL_current != abrkMAX_DECEL_old) {
                            abrkMAX_DECEL_flag = true;
                            abrkMAX_DECEL_old = abrkMAX_DECEL_current;
                        }
                        
                        // AbrkMode holds a code that the PMSYS autobrake case maps: 0 all off, 1
                        // LO, 2 MED, 3 MAX.
                        abrkPMSYS_current = AbrkMode.Value;
                        if (abrkPMSYS_current != abrkPMSYS_old) {
                            abrkPMSYS_flag = true;
                            abrkPMSYS_old = abrkPMSYS_current;
                        }
                        
                        // Every ECAM tracker reads the same ECAM_CP value into its own field, each
                        // with its own old copy, so a change of that value raises all twelve flags
                        // on the same pass. Each ECAM pair then sends ON only when the value
                        // equals its own page number, and OFF otherwise.
                        ecam_ENG_current = ECAM_CP.Value;
                        if (ecam_ENG_current != ecam_ENG_old) {
                            ecam_ENG_old = ecam_ENG_current;
                            ecam_ENG_flag = true;
                        }
                        
                        ecam_BLEED_current = ECAM_CP.Value;
                        if (ecam_BLEED_old != ecam_BLEED_current) {
                            ecam_BLEED_flag = true;
                            ecam_BLEED_old = ecam_BLEED_current;
                        }
                        
                        ecam_PRESS_current = ECAM_CP.Value;
                        if (ecam_PRESS_current != ecam_PRESS_old) {
                            ecam_PRESS_flag = true;
                            ecam_PRESS_old = ecam_PRESS_current;
                        }
                        
                        ecam_ELEC_current = ECAM_CP.Value;
                        if (ecam_ELEC_current != ecam_ELEC_old) {
                            ecam_ELEC_flag = true;
                            ecam_ELEC_old = ecam_ELEC_current;
                        }
                        
                        ecam_HYD_current = ECAM_CP.Value;
                        if (ecam_HYD_current != ecam_HYD_old) {
                            ecam_HYD_flag = true;
                            ecam_HYD_old = ecam_HYD_current;
                        }
                        
                        ecam_FUEL_current = ECAM_CP.Value;
                        if (ecam_FUEL_current != ecam_FUEL_old) {
                            ecam_FUEL_flag = true;
                            ecam_FUEL_old = ecam_FUEL_current;
                        }
                        
                        ecam_APU_current = ECAM_CP.Value;
                        if (ecam_APU_current != ecam_APU_old) {
                            ecam_APU_flag = true;
                            ecam_APU_old = ecam_APU_current;
                        }
                        
                        ecam_COND_current = ECAM_CP.Value;
                        if (ecam_COND_current != ecam_COND_old) {
                            ecam_COND_flag = true;
                            ecam_COND_old = ecam_COND_current;
                        }
                        
                        ecam_DOOR_current = ECAM_CP.Value;
                        if (ecam_DOOR_current != ecam_DOOR_old) {
                            ecam_DOOR_flag = true;
                            ecam_DOOR_old = ecam_DOOR_current;
                        }
                        
                        ecam_WHEEL_current = ECAM_CP.Value;
                        if (ecam_WHEEL_current != ecam_WHEEL_old) {
                            ecam_WHEEL_flag = true;
                            ecam_WHEEL_old = ecam_WHEEL_current;
                        }
                        
                        ecam_FCTL_current = ECAM_CP.Value;
                        if (ecam_FCTL_current != ecam_FCTL_old) {
                            ecam_FCTL_flag = true;
                            ecam_FCTL_old = ecam_FCTL_current;
                        }
                        
                        // STS compares the same value; its dispatch pair matches 15.
                        ecam_STS_current = ECAM_CP.Value;
                        if (ecam_STS_current != ecam_STS_old) {
                            ecam_STS_flag = true;
                            ecam_STS_old = ecam_STS_current;
                        }
                        
                        // Radio frequencies and OBS courses are compared as raw numbers.
                        // Formatting into display strings happens only in the dispatch.
                        vor1CS_current = VOR_ACTIVE_FREQUENCY.Value;
                        if (vor1CS_current != vor1CS_old) {
                            vor1CS_flag = true;
                            vor1CS_old = vor1CS_current;
                        }
                        
                        // The standby VOR frequency is shown in the standby window when the VOR
                        // button is selected and obsCS is false.
                        vor1CS_stby_current = VOR_STBY_FREQUENCY.Value;
                        if (vor1CS_stby_current != vor1CS_stby_old) {
                            vor1CS_stby_flag = true;
                            vor1CS_stby_old = vor1CS_stby_current;
                        }
                        
                        nav2CS_current = NAV2_FREQUENCY.Value;
                        if (nav2CS_current != nav2CS_old) {
                            nav2CS_flag = true;
                            nav2CS_old = nav2CS_current;
                        }
                        
                        // VHF1 active and standby each keep their own flag, consumed by the active
                        // and standby display cases respectively.
                        vhf1active_current = VHF1_ACTIVE_FREQUENCY.Value;
                        if (vhf1active_current != vhf1active_old) {
                            vhf1active_flag = true;
                            vhf1active_old = vhf1active_current;
                        }
                        
                        vhf1stby_current = VHF1_STBY_FREQUENCY.Value;
                        if (vhf1stby_current != vhf1stby_old) {
                            vhf1stby_flag = true;
                            vhf1stby_old = vhf1stby_current;
                        }
                        
                        // VHF2 active is shown in the active window when the VHF2 button is
                        // selected, or with the ILS button when audio bit 12 is set.
                        vhf2_current = VHF2_ACTIVE_FREQUENCY.Value;
                        if (vhf2_current != vhf2_old) {
                            vhf2_flag = true;
                            vhf2_old = vhf2_current;
                        }
                        
                        // VHF2 standby feeds the standby window when the VHF2 button is selected.
                        vhf2stby_current = VHF2_STBY_FREQUENCY.Value;
                        if (vhf2stby_current != vhf2stby_old) {
                            vhf2stby_flag = true;
                            vhf2stby_old = vhf2stby_current;
                        }
                        
                        // An OBS1 change is consumed both by EVENT_DISPLAY_VOR1_OBS1_VALUE and by
                        // the standby frequency display, and whichever runs first clears it for
                        // the other.
                        obs1CS_current = NAV1_OBS1_VALUE.Value;
                        if (obs1CS_current != obs1CS_old) {
                            obs1CS_flag = true;
                            obs1CS_old = obs1CS_current;
                        }
                        
                        // OBS2 has a single consumer, EVENT_DISPLAY_VOR2_OBS2_VALUE.
                        obs2CS_current = NAV2_OBS2_VALUE.Value;
                        if (obs2CS_current != obs2CS_old) {
                            obs2CS_flag = true;
                            obs2CS_old = obs2CS_current;
                        }
                        
                        // The transponder code is sent later as its four hex digits.
                        xpdr_current = XPND_FREQUENCY.Value;
                        if (xpdr_current != xpdr_old) {
                            xpdr_flag = true;
                            xpdr_old = xpdr_current;
                        }
                        
                        // The engine FAULT and FIRE lamps are not compared with a previous value.
                        // Their flags are raised on every pass, so the matching event is sent on
                        // every pass, about every 20 ms, for as long as one of the pair's names is
                        // expected. They come from bits 5, 0, 6 and 1 of AirbusReadWrite564B.
                        ENG1_FAULT_current = AirbusReadWrite564B.Value[5];
                        ENG1_FAULT_flag = true;
                        ENG1_FAULT_old = ENG1_FAULT_current;
                        
                        ENG1_FIRE_current = AirbusReadWrite564B.Value[0];
                        ENG1_FIRE_flag = true;
                        ENG1_FIRE_old = ENG1_FIRE_current;
                        
                        ENG2_FAULT_current = AirbusReadWrite564B.Value[6];
                        ENG2_FAULT_flag = true;
                        ENG2_FAULT_old = ENG2_FAULT_current;
                        
                        ENG2_FIRE_current = AirbusReadWrite564B.Value[1];
                        ENG2_FIRE_flag = true;
                        ENG2_FIRE_old = ENG2_FIRE_current;
                        
                        // Battery FAULT lamps are bits 0 and 1 of Offset5627; the battery OFF
                        // lamps are bits 6 and 7 of Offset5628.
                        ovhdBAT1FAULT_current = Offset5627.Value[0];
                        if (ovhdBAT1FAULT_current != ovhdBAT1FAULT_old) {
                            ovhdBAT1FAULT_flag = true;
                            ovhdBAT1FAULT_old = ovhdBAT1FAULT_current;
                        }
                        
                        ovhdBAT1OFF_current = Offset5628.Value[6];
                        if (ovhdBAT1OFF_current != ovhdBAT1OFF_old) {
                            ovhdBAT1OFF_flag = true;
                            ovhdBAT1OFF_old = ovhdBAT1OFF_current;
                        }
                        
                        ovhdBAT2FAULT_current = Offset5627.Value[1];
                        if (ovhdBAT2FAULT_current != ovhdBAT2FAULT_old) {
                            ovhdBAT2FAULT_flag = true;
                            ovhdBAT2FAULT_old = ovhdBAT2FAULT_current;
                        }
                        
                        ovhdBAT2OFF_current = Offset5628.Value[7];
                        if (ovhdBAT2OFF_current != ovhdBAT2OFF_old) {
                            ovhdBAT2OFF_flag = true;
                            ovhdBAT2OFF_old = ovhdBAT2OFF_current;
                        }
                        
                        // Power state is bit 0 of Airbus56F6 and drives the POWER_ON/OFF pair.
                        power_ONOFF_current = Airbus56F6.Value[0];
                        if (power_ONOFF_current != power_ONOFF_old) {
                            power_ONOFF_flag = true;
                            power_ONOFF_old = power_ONOFF_current;
                        }

                        // Dispatch phase. It runs inside the same lock as polling, so every event
                        // in a pass is built from one exchange. Names are handled in array order.
                        // For most ON/OFF pairs both names share one flag, and the first name
                        // whose condition matches fires and clears it, so its partner does nothing
                        // that pass. An empty array skips dispatch, and a name matching no case is
                        // ignored.
                        for (int i = 0; i < _expectingEventsNames.Length; i++) // for each event name in _expectingEventsName array
                        {
                            // A C# string switch compares ordinally and case-sensitively, so a
                            // name differing from a constant only in case matches no case.
                            string eventName = _expectingEventsNames[i]; // get the event name from array

                            switch (eventName) // check event name value
                            {  
                                    
                                    // Power ON needs both the true state and the ON name; OFF
                                    // needs the false state and the OFF name. A name that does not
                                    // fit the state leaves the flag for its partner.
                                    case EVENT_POWER_ON: // power on event
                                    case EVENT_POWER_OFF: // power off event
                                        if (power_ONOFF_flag == true)
                                        {
                                            if (power_ONOFF_current == true && eventName == EVENT_POWER_ON) // if power is on and event name is power on
                                            {
                                                _moduleParent.FireEvent(this, EventType.Trigger, EVENT_POWER_ON, null); // fire power on event register event
                                                power_ONOFF_flag = false;
                                            }
                                            else
                                            {
                                                if (power_ONOFF_current == false && eventName == EVENT_POWER_OFF) // if event name is power off
                                                {
                                                    _moduleParent.FireEvent(this, EventType.Trigger, EVENT_POWER_OFF, null); // fire power off event register event
                                                    power_ONOFF_flag = false;
                                                }
                                            }
                                        
                                        }

                                        break;

                                    // Typical lamp pair: the flag is cleared only by the name that
                                    // matches the state. With ON listed before OFF and the lamp
                                    // just switched off, ON passes without effect and OFF fires
                                    // and clears the flag.
                                    case EVENT_ILSCS_LIGHT_ON: // ILS light on event
                                    case EVENT_ILSCS_LIGHT_OFF: // ILS light off event
                                        if (ilsCS_flag == true)
                                        {
                                            if (ilsCS_current == true)
                                            {
                                                if (eventName == EVENT_ILSCS_LIGHT_ON) // if event name is ils light on
                                                {
                                                    _moduleParent.FireEvent(this, EventType.Trigger, EVENT_ILSCS_LIGHT_ON, null); // fire ils light on event register event
                                                    ilsCS_flag = false;
                                                }
                                            }

                                            else
                                            {
                                                if (eventName == EVENT_ILSCS_LIGHT_OFF) // if event name is ils light off
                                                {
                                                    _moduleParent.FireEvent(this, EventType.Trigger, EVENT_ILSCS_LIGHT_OFF, null); // fire ils light off event register event
                                                    ilsCS_flag = false;
                                                }
                                            }
                                        }
                                        break;

                                    // Same shape as the ILS pair, except that the state test
                                    // re-reads bit 9 of the dashed-display offset.
                                    case EVENT_FDCS_LIGHT_ON: // FD light on event
                                    case EVENT_FDCS_LIGHT_OFF: // FD light off event
                                        if (fdCS_flag == true)
                                        {
                                            if (FCU_Dashed_Display.Value[9] == true)
                                            {
                                                if (eventName == EVENT_FDCS_LIGHT_ON) // if event name is FD light on
                                                {
                                                    _moduleParent.FireEvent(this, EventType.Trigger, EVENT_FDCS_LIGHT_ON, null); // fire FD light on event register event
                                                    fdCS_flag = false;
                                                }
                                            }
                                            else
                                                if (eventName == EVENT_FDCS_LIGHT_OFF) // if event name is FD light off
                                                {
                                                    _moduleParent.FireEvent(this, EventType.Trigger, EVENT_FDCS_LIGHT_OFF, null); // fire FD light off event register event
                                                    fdCS_flag = false;
                                                }
                                        }
                                        break;

                                    // EFIS option pairs: each fires ON while its bit is set and
                                    // OFF while it is clear, then clears its flag. A name that
                                    // does not match the state leaves the flag for its partner.
                                    case EVENT_CSTRCS_ON: // CSTR on event
                                    case EVENT_CSTRCS_OFF: // CSTR off event
                                        if (cstrcs_flag == true)
                                        {
                                            if (AirbusReadOnly04F6.Value[4] == true)
                                            {
                                                if (eventName == EVENT_CSTRCS_ON) // if event name is CSTR on
                                                {
                                                    _moduleParent.FireEvent(this, EventType.Trigger, EVENT_CSTRCS_ON, null); // fire CSTR on event register event
                                                    cstrcs_flag = false;
                                                }
                                            }
                                            else
                                                if (eventName == EVENT_CSTRCS_OFF) // if event name is CSTR off
                                                {
                                                    _moduleParent.FireEvent(this, EventType.Trigger, EVENT_CSTRCS_OFF, null); // fire CSTR off event register event
                                                    cstrcs_flag = false;
                                                }
                                        }
                                        break;

                                    // WPT pair, re-reading bit 2 of AirbusReadOnly04F6.
                                    case EVENT_WPTCS_ON: // WPT on event
                                    case EVENT_WPTCS_OFF: // WPT off event
                                        if (wptcs_flag == true)
                                        {
                                            if (AirbusReadOnly04F6.Value[2] == true)
                                            {
                                                if (eventName == EVENT_WPTCS_ON) // if event name is WPT on
                                                {
                                                    _moduleParent.FireEvent(this, EventType.Trigger, EVENT_WPTCS_ON, null); // fire WPT on event register event
                                                    wptcs_flag = false;
                                                }
                                            }
                                            else
                                                if (eventName == EVENT_WPTCS_OFF) // if event name is WPT off
                                                {
                                                    _moduleParent.FireEvent(this, EventType.Trigger, EVENT_WPTCS_OFF, null); // fire WPT off event register event
                                                    wptcs_flag = false;
                                                }
                                        }
                                        break;

                                    // VOR.D pair, re-reading bit 0.
                                    case EVENT_VORDCS_ON: // VORD on event
                                    case EVENT_VORDCS_OFF: // VORD off event
                                    if (vordcs_flag == true)
                                        {
                                            if (AirbusReadOnly04F6.Value[0] == true)
                                            {
                                                if (eventName == EVENT_VORDCS_ON) // if event name is VORD on
                                                {
                                                    _moduleParent.FireEvent(this, EventType.Trigger, EVENT_VORDCS_ON, null); // fire VORD on event register event
                                                    vordcs_flag = false;
                                                }
                                            }
                                            else
                                                if (eventName == EVENT_VORDCS_OFF) // if event name is VORD off
                                                {
                                                    _moduleParent.FireEvent(this, EventType.Trigger, EVENT_VORDCS_OFF, null); // fire VORD off event register event
                                                    vordcs_flag = false;
                                                }
                                        }
                                        break;

                                    // NDB pair, re-reading bit 1.
                                    case EVENT_NDBCS_ON: // NDB on event
                                    case EVENT_NDBCS_OFF: // NDB off event
                                        if (ndbcs_flag == true)
                                        {
                                            if (AirbusReadOnly04F6.Value[1] == true)
                                            {
                                                if (eventName == EVENT_NDBCS_ON) // if event name is NDB on
                                                {
                                                    _moduleParent.FireEvent(this, EventType.Trigger, EVENT_NDBCS_ON, null); // fire NDB on event register event
                                                    ndbcs_flag = false;
                                                }
                                            }
                                            else
                                                if (eventName == EVENT_NDBCS_OFF) // if event name is NDB off
                                                {
                                                    _moduleParent.FireEvent(this, EventType.Trigger, EVENT_NDBCS_OFF, null); // fire NDB off event register event
                                                    ndbcs_flag = false;
                                                }
                                        }
                                        break;

                                    // ARPT pair, re-reading bit 3.
                                    case EVENT_ARPTCS_ON: // ARPT on event
                                    case EVENT_ARPTCS_OFF: // ARPT off event
                                        if (arptcs_flag == true)
                                        {
                                            if (AirbusReadOnly04F6.Value[3] == true)
                                            {
                                                if (eventName == EVENT_ARPTCS_ON) // if event name is ARPT on
                                                {
                                                    _moduleParent.FireEvent(this, EventType.Trigger, EVENT_ARPTCS_ON, null); // fire ARPT on event register event
                                                    arptcs_flag = false;
                                                }
                                            }
                                            else
                                                if (eventName == EVENT_ARPTCS_OFF) // if event name is ARPT off
                                                {
                                                    _moduleParent.FireEvent(this, EventType.Trigger, EVENT_ARPTCS_OFF, null); // fire ARPT off event register event
                                                    arptcs_flag = false;
                                                }
                                        }
                                        break;

                                    // Called on every pass while this name is listed; this case
                                    // tests no flag before the call.
                                    case EVENT_DISPLAY_ALTPRESURE_CS: // CS ALTPRESURE map event
                                        DisplayQNH_CS();
                                        break;

                                    case EVENT_EFISCS_ALTPRESURE_QNH_LABEL_ON: // ALTPRESURE (STD/QNH label) on event
                                    case EVENT_EFISCS_ALTPRESURE_QNH_LABEL_OFF: // ALTPRESURE (STD/QNH label) off event
                                        // A clear bit 3 (STD light off) selects the ON event and a
                                        // set bit the OFF event, so the pair follows the inverse
                                        // of the STD light.
                                        if (altpressureCS_modeSTDLabel_flag == true)
                                        {
                                            if (altpressureCS_modeSTDLabel_current == false)
                                            {
                                                if (eventName == EVENT_EFISCS_ALTPRESURE_QNH_LABEL_ON) // if event name is ALTPRESURE (STD/QNH label) on
                                                {
                                                    _moduleParent.FireEvent(this, EventType.Trigger, EVENT_EFISCS_ALTPRESURE_QNH_LABEL_ON, null); // fire ALTPRESURE (STD/QNH label) on event register event
                                                    altpressureCS_modeSTDLabel_flag = false;
                                                }
                                            }
                                            else
                                            {
                                                if (eventName == EVENT_EFISCS_ALTPRESURE_QNH_LABEL_OFF) // if event name is ALTPRESURE (STD/QNH label) off
                                                {
                                                    _moduleParent.FireEvent(this, EventType.Trigger, EVENT_EFISCS_ALTPRESURE_QNH_LABEL_OFF, null); // fire ALTPRESURE (STD/QNH label) off event register event
                                                    altpressureCS_modeSTDLabel_flag = false;
                                                }
                                            }
                                        }
                                        break;

                                    // F/O ILS pair, using ilsFO_current from bit 12.
                                    case EVENT_ILSFO_LIGHT_ON: // ILS light on event
                                    case EVENT_ILSFO_LIGHT_OFF: // ILS light off event
                                        if (ilsFO_flag == true)
                                        {
                                            if (ilsFO_current == true)
                                            {
                                                if (eventName == EVENT_ILSFO_LIGHT_ON) // if event name is ils light on
                                                {
                                                    _moduleParent.FireEvent(this, EventType.Trigger, EVENT_ILSFO_LIGHT_ON, null); // fire ils light on event register event
                                                    ilsFO_flag = false;
                                                }
                                            }
                                            else
                                            {
                                                if (eventName == EVENT_ILSFO_LIGHT_OFF) // if event name is ils light off
                                                {
                                                    _moduleParent.FireEvent(this, EventType.Trigger, EVENT_ILSFO_LIGHT_OFF, null); // fire ils light off event register event
                                                    ilsFO_flag = false;
                                                }
                                            }    
                                        }
                                        break;

                                    // F/O FD pair, re-reading bit 10 of the dashed-display offset.
                                    case EVENT_FDFO_LIGHT_ON: // FD light on event
                                    case EVENT_FDFO_LIGHT_OFF: // FD light off event
                                        if (fdFO_flag == true)
                                        {
                                            if (FCU_Dashed_Display.Value[10] == true)
                                            {
                                                if (eventName == EVENT_FDFO_LIGHT_ON) // if event name is FD light on
                                                {
                                                    _moduleParent.FireEvent(this, EventType.Trigger, EVENT_FDFO_LIGHT_ON, null); // fire FD light on event register event
                                                    fdFO_flag = false;
                                                }
                                            }
                                            else
                                                if (eventName == EVENT_FDFO_LIGHT_OFF) // if event name is FD light off
                                                {
                                                    _moduleParent.FireEvent(this, EventType.Trigger, EVENT_FDFO_LIGHT_OFF, null); // fire FD light off event register event
                                                    fdFO_flag = false;
                                                }   
                                        }
                                        break;

                                    // F/O CSTR pair, re-reading bit 4 of Airbus5526.
                                    case EVENT_CSTRFO_ON: // CSTR on event
                                    case EVENT_CSTRFO_OFF: // CSTR off event
                                        if (cstrfo_flag == true)
                                        {
                                            if (Airbus5526.Value[4] == true)
                                            {
                                                if (eventName == EVENT_CSTRFO_ON) // if event name is CSTR on
                                                {
                                                    _moduleParent.FireEvent(this, EventType.Trigger, EVENT_CSTRFO_ON, null); // fire CSTR on event register event
                                                    cstrfo_flag = false;
                                                }
                                            }
                                            else
                                                if (eventName == EVENT_CSTRFO_OFF) // if event name is CSTR off
                                                {
                                                    _moduleParent.FireEvent(this, EventType.Trigger, EVENT_CSTRFO_OFF, null); // fire CSTR off event register event
                                                    cstrfo_flag = false;
                                                }
                                        }
                                        break;

                                    // F/O WPT pair, re-reading bit 14 of AirbusEFIS_FO.
                                    case EVENT_WPTFO_ON: // WPT on event
                                    case EVENT_WPTFO_OFF: // WPT off event
                                        if (wptfo_flag == true)
                                        {
                                            if (AirbusEFIS_FO.Value[14] == true)
                                            {
                                                if (eventName == EVENT_WPTFO_ON) // if event name is WPT on
                                                {
                                                    _moduleParent.FireEvent(this, EventType.Trigger, EVENT_WPTFO_ON, null); // fire WPT on event register event
                                                    wptfo_flag = false;
                                                }
                                            }
                                            else
                                                if (eventName == EVENT_WPTFO_OFF) // if event name is WPT off
                                                {
                                                    _moduleParent.FireEvent(this, EventType.Trigger, EVENT_WPTFO_OFF, null); // fire WPT off event register event
                                                    wptfo_flag = false;
                                                }
                                        }
                                        break;

                                    // F/O VOR.D pair, re-reading bit 12 of AirbusEFIS_FO.
                                    case EVENT_VORDFO_ON: // VORD on event
                                    case EVENT_VORDFO_OFF: // VORD off event
                                        if (vordfo_flag == true)
                                        {
                                            if (AirbusEFIS_FO.Value[12] == true)
                                            {
                                                if (eventName == EVENT_VORDFO_ON) // if event name is VORD on
                                                {
                                                    _moduleParent.FireEvent(this, EventType.Trigger, EVENT_VORDFO_ON, null); // fire VORD on event register event
                                                    vordfo_flag = false;
                                                }
                                            }
                                            else
                                                if (eventName == EVENT_VORDFO_OFF) // if event name is VORD off
                                                {
                                                    _moduleParent.FireEvent(this, EventType.Trigger, EVENT_VORDFO_OFF, null); // fire VORD off event register event
                                                    vordfo_flag = false;
                                                }
                                        }
                                        break;

                                    // F/O NDB pair, re-reading bit 13 of AirbusEFIS_FO.
                                    case EVENT_NDBFO_ON: // NDB on event
                                    case EVENT_NDBFO_OFF: // NDB off event
                                        if (ndbfo_flag == true)
                                        {
                                            if (AirbusEFIS_FO.Value[13] == true)
                                            {
                                                if (eventName == EVENT_NDBFO_ON) // if event name is NDB on
                                                {
                                                    _moduleParent.FireEvent(this, EventType.Trigger, EVENT_NDBFO_ON, null); // fire NDB on event register event
                                                    ndbfo_flag = false;
                                                }
                                            }
                                            else
                                                if (eventName == EVENT_NDBFO_OFF) // if event name is NDB off
                                                {
                                                    _moduleParent.FireEvent(this, EventType.Trigger, EVENT_NDBFO_OFF, null); // fire NDB off event register event
                                                    ndbfo_flag = false;
                                                }
                                        }
                                        break;

                                    // F/O ARPT pair, re-reading bit 15 of AirbusEFIS_FO.
                                    case EVENT_ARPTFO_ON: // ARPT on event
                                    case EVENT_ARPTFO_OFF: // ARPT off event
                                        if (arptfo_flag == true)
                                        {
                                            if (AirbusEFIS_FO.Value[15] == true)
                                            {
                                                if (eventName == EVENT_ARPTFO_ON) // if event name is ARPT on
                                                {
                                                    _moduleParent.FireEvent(this, EventType.Trigger, EVENT_ARPTFO_ON, null); // fire ARPT on event register event
                                                    arptfo_flag = false;
                                                }
                                            }
                                            else
                                                if (eventName == EVENT_ARPTFO_OFF) // if event name is ARPT off
                                                {
                                                    _moduleParent.FireEvent(this, EventType.Trigger, EVENT_ARPTFO_OFF, null); // fire ARPT off event register event
                                                    arptfo_flag = false;
                                                }
                                        }
                                        break;

                                    // Like the captain side, called on every pass while the name
                                    // is listed, with no flag tested here.
                                    case EVENT_DISPLAY_ALTPRESURE_FO: // FO ALTPRESURE map event
                                        DisplayQNH_FO();
                                        break;

                                    case EVENT_EFISFO_ALTPRESURE_QNH_LABEL_ON: // ALTPRESURE (STD/QNH label) on event
                                    case EVENT_EFISFO_ALTPRESURE_QNH_LABEL_OFF: // ALTPRESURE (STD/QNH label) off event
                                        // Same rule as the captain label pair, applied to bit 9 of
                                        // Airbus5526.
                                        if (altpressureFO_modeSTDLabel_flag == true)
                                        {
                                            if (altpressureFO_modeSTDLabel_current == false)
                                            {
                                                if (eventName == EVENT_EFISFO_ALTPRESURE_QNH_LABEL_ON) // if event name is ALTPRESURE (STD/QNH label) on
                                                {
                                                    _moduleParent.FireEvent(this, EventType.Trigger, EVENT_EFISFO_ALTPRESURE_QNH_LABEL_ON, null); // fire ALTPRESURE (STD/QNH label) on event register event
                                                    altpressureFO_modeSTDLabel_flag = false;
                                                }
                                            }
                                            else
                                            {
                                                    if (eventName == EVENT_EFISFO_ALTPRESURE_QNH_LABEL_OFF) // if event name is ALTPRESURE (STD/QNH label) off
                                                {
                                                    _moduleParent.FireEvent(this, EventType.Trigger, EVENT_EFISFO_ALTPRESURE_QNH_LABEL_OFF, null); // fire ALTPRESURE (STD/QNH label) off event register event
                                                    altpressureFO_modeSTDLabel_flag = false;
                                                }
                                            }
                                        }
                                        break;

                                    case EVENT_DISPLAY_HDG: // heading map event
                                        // Any of five flags can request a heading refresh.
                                        // trk_flag and hdg_flag are not raised anywhere in this
                                        // method; they are only cleared here.
                                        if (headingDOT_flag == true || headingDASHED_flag == true || guidance_mode_flag == true || trk_flag == true || hdg_flag == true ) // V1.0.1.9 we need to add here thos specific events' flags
                                        {
                                            // While the window is dashed, only a fresh dash
                                            // transition sends "---", and the other raised flags
                                            // stay raised. The value is sent once the dashes clear
                                            // and headingDASHED_flag is raised again.
                                            if (headingDASHED_current == true) // if the display is with dash
                                            {
                                                // The name test always holds in this case. The flag
                                                // test is what limits "---" to one send per dash
                                                // transition.
                                                if (eventName == EVENT_DISPLAY_HDG && headingDASHED_flag == true)
                                                {
                                                    _moduleParent.FireEvent(this, EventType.Parameter, EVENT_DISPLAY_HDG, "---"); // fire the navigation parameter change event
                                                    headingDASHED_flag = false;
                                                }
                                            }
                                            else // if the display isn`t with dash
                                            {
                                                // The unit is chosen by re-reading the guidance bit,
                                                // not from the flags. After a switch the window
                                                // shows trk_current or hdg_current as sampled at the
                                                // switch.
                                                if (AirbusReadOnly04F6.Value[11] == true) // if HDG/TRK mode is set to TRK
                                                {
                                                    // "000" pads to three digits, so a track of 5 is
                                                    // sent as "005".
                                                    _moduleParent.FireEvent(this, EventType.Parameter, EVENT_DISPLAY_HDG, trk_current.ToString("000")); // fire the divbes parameter change event
                                                    // Every flag that could request this display is
                                                    // cleared after the send, so one send answers
                                                    // however many of them were raised.
                                                    guidance_mode_flag = false;
                                                    trk_flag = false;
                                                    hdg_flag = false;
                                                    headingDOT_flag = false;
                                                    headingDASHED_flag = false;
                                                }
                                                else // if HDG/TRK mode is set to HDG
                                                {
                                                        // Same padding for heading: 270 is sent as "270", 45
                                                        // as "045".
                                                        _moduleParent.FireEvent(this, EventType.Parameter, EVENT_DISPLAY_HDG, hdg_current.ToString("000")); // fire the divbes parameter change event
                                                    guidance_mode_flag = false;
                                                    trk_flag = false;
                                                    hdg_flag = false;
                                                    headingDOT_flag = false;
                                                    headingDASHED_flag = false;
                                                }     
                                            }
                                        }
                                        break;

                                    case EVENT_DISPLAY_SPD: // speed map event
                                        // Same structure as the heading display. mach_flag and
                                        // speed_flag are not raised in this method; they are only
                                        // cleared here.
                                        if (speedDASHED_flag == true || speedDOT_flag == true || spdmode_flag == true || mach_flag == true || speed_flag == true)
                                        {
                                            // Dashed speed sends "---" only on a fresh dash
                                            // transition. Any other raised flag waits until the
                                            // dashes clear.
                                            if (speedDASHED_current == true) // if the display is with dash
                                            {
                                                if (eventName == EVENT_DISPLAY_SPD && speedDASHED_flag == true)
                                                {
                                                    _moduleParent.FireEvent(this, EventType.Parameter, EVENT_DISPLAY_SPD, "---"); // fire the divbes parameter change event
                                                    speedDASHED_flag = false;
                                                }
                                            }
                                            else // if the display isn`t with dash
                                            {
                                                // Bit 15 is re-read to choose the unit, so the text
                                                // follows the light even if spdmode_flag came from
                                                // an earlier change.
                                                if (AirbusFCULights.Value[15] == true) // if SPD/MACH mode is set to MACH
                                                {
                                                    // mach_current 78 is sent as "0.78", and a value of
                                                    // 5 as "0.05" because of the "00" pad. A value of
                                                    // 100 or more gives three digits after "0.".
                                                    _moduleParent.FireEvent(this, EventType.Parameter, EVENT_DISPLAY_SPD, "0." + mach_current.ToString("00")); // fire the divbes parameter change event
                                                    spdmode_flag = false;
                                                    mach_flag = false;
                                                    speed_flag = false;
                                                    speedDOT_flag = false;
                                                    speedDASHED_flag = false;
                                                } // V1.0.2.4
                                                else // if SPD/MACH mode is set to SPEED
                                                {
                                                    // speed_current is padded to three digits: 250 is
                                                    // sent as "250", 95 as "095".
                                                    _moduleParent.FireEvent(this, EventType.Parameter, EVENT_DISPLAY_SPD, speed_current.ToString("000")); // fire the divbes parameter change event
                                                    spdmode_flag = false;
                                                    speed_flag = false;
                                                    mach_flag = false;
                                                    speedDOT_flag = false;
                                                    speedDASHED_flag = false;
                                                } // V1.0.2.4
                                            }
                                        }
                                        break;

                                    case EVENT_DISPLAY_ALT: // altitude map event
                                        // Either flag sends the altitude once, and both are
                                        // cleared together. An altitude_current of 5000 is sent as
                                        // "05000". altitude_flag is not raised in this method.
                                        if (altitude_flag == true || read_altitude_flag == true)
                                        {
                                            _moduleParent.FireEvent(this, EventType.Parameter, EVENT_DISPLAY_ALT, altitude_current.ToString("00000")); // fire the divbes parameter change event
                                            altitude_flag = false;
                                            read_altitude_flag = false;
                                        }
                                        break;

                                    case EVENT_DISPLAY_VS: // vertical speed map event
                                        // The guidance bit is re-read here: clear formats the
                                        // window as vertical speed, set as flight path angle.
                                        if (AirbusReadOnly04F6.Value[11] == false) // if HDG/TRK mode is set to HDG
                                        {
                                            // vs_mode_flag is raised in this method only by the
                                            // TRK/FPA branch of the guidance switch, while
                                            // read_vs_flag and guidance_mode_flag can also request
                                            // the refresh.
                                            if (vs_flag == true || guidance_mode_flag == true || vs_mode_flag == true || read_vs_flag == true)
                                            {
                                                // When the dash bit is set, five dashes replace the
                                                // value and every flag that can request this branch
                                                // is cleared.
                                                if (FCU_Dashed_Display.Value[2] == true) // if the display is with dash
                                                {
                                                    vs_flag = false;
                                                    guidance_mode_flag = false;
                                                    vs_mode_flag = false;
                                                    read_vs_flag = false;
                                                    _moduleParent.FireEvent(this, EventType.Parameter, EVENT_DISPLAY_VS, "-----"); // fire the divbes parameter change event
                                                }
                                                else // if the display is with no dash
                                                {
                                                    // The hundreds of vs_current are sent followed by
                                                    // "oo". Integer division truncates toward zero, so
                                                    // -750 becomes -7 and -50 becomes 0.
                                                    if (vs_current < 0) // minus values
                                                    {
                                                        // From -999 to -1, "00" keeps two digits after the
                                                        // sign: -700 gives -7, sent as "-07oo". A value from
                                                        // -1 to -99 truncates to 0 and is sent as "00oo",
                                                        // with no sign or leading space.
                                                        if (vs_current > -1000) // V1.0.1.9
                                                        {
                                                            vs_flag = false;
                                                            guidance_mode_flag = false;
                                                            vs_mode_flag = false;
                                                            read_vs_flag = false;
                                                            _moduleParent.FireEvent(this, EventType.Parameter, EVENT_DISPLAY_VS, (((int)vs_current / 100).ToString("00")) + "oo"); // fire the divbes parameter change event
                                                        }
                                                        else
                                                        {
                                                            // -1000 or below: -1500 gives -15, sent as "-15oo".
                                                            vs_flag = false;
                                                            guidance_mode_flag = false;
                                                            vs_mode_flag = false;
                                                            read_vs_flag = false;
                                                            _moduleParent.FireEvent(this, EventType.Parameter, EVENT_DISPLAY_VS, (((int)vs_current / 100).ToString("0")) + "oo"); // fire the divbes parameter change event
                                                        }
                                                    }
                                                    else // in other cases (plus or zero valueiop)
                                                    {
                                                        // Zero is sent as " 00oo", the leading space
                                                        // standing where a minus sign would be.
                                                        if (vs_current == 0) // V1.0.1.9
                                                        {
                                                            vs_flag = false;
                                                            guidance_mode_flag = false;
                                                            vs_mode_flag = false;
                                                            read_vs_flag = false;
                                                            _moduleParent.FireEvent(this, EventType.Parameter, EVENT_DISPLAY_VS, " " + (vs_current.ToString("00") + "oo")); // fire the divbes parameter change event
                                                        }
                                                        else if (vs_current < 1000) // V1.0.1.9 two numbers
                                                        {
                                                            // From 1 to 999 the hundreds digit follows " 0", so
                                                            // 700 is sent as " 07oo" and 50, whose hundreds are
                                                            // 0, as " 00oo".
                                                            _moduleParent.FireEvent(this, EventType.Parameter, EVENT_DISPLAY_VS, " 0" + (((int)vs_current / 100).ToString("0")) + "oo"); // fire the divbes parameter change event
                                                            vs_flag = false;
                                                            guidance_mode_flag = false;
                                                            vs_mode_flag = false;
                                                            read_vs_flag = false;
                                                        } // V1.0.1.9
                                                        else // three numbers
                                                        {
                                                            vs_flag = false;
                                                            guidance_mode_flag = false;
                                                            vs_mode_flag = false;
                                                            read_vs_flag = false;
                                                            // 1000 and above: 1500 gives 15, sent as " 15oo",
                                                            // and 12000 gives " 120oo".
                                                            _moduleParent.FireEvent(this, EventType.Parameter, EVENT_DISPLAY_VS, " " + (((int)vs_current / 100).ToString("00")) + "oo"); // fire the divbes parameter change event
                                                        }
                                                    }
                                                    
                                                }
                                            }
                                        
                                        }
                                        else // if HDG/TRK mode is set to TRK
                                        {
                                            // In TRK/FPA the refresh is requested by fpa_flag,
                                            // guidance_mode_flag, fpa_mode_flag or read_vs_flag;
                                            // vs_flag plays no part in this branch.
                                            if (fpa_flag == true || guidance_mode_flag == true || fpa_mode_flag == true || read_vs_flag == true)
                                            {
                                                if (FCU_Dashed_Display.Value[2] == true) // if the display is with dash
                                                {
                                                    // Dashed FPA sends a fixed text with a degree sign.
                                                    // The same four flags are cleared as in the value
                                                    // branches.
                                                    _moduleParent.FireEvent(this, EventType.Parameter, EVENT_DISPLAY_VS, " --.-°"); // fire the divbes parameter change event
                                                    guidance_mode_flag = false;
                                                    fpa_mode_flag = false;
                                                    fpa_flag = false;
                                                    read_vs_flag = false;
                                                }
                                                else // if the display is with no dash
                                                {
                                                    // fpa_current was rounded to one decimal at the
                                                    // guidance switch. -2.5 is sent as " -2.5° ", the
                                                    // minus sign filling the second column.
                                                    if (fpa_current < 0) // minus values
                                                    {
                                                        _moduleParent.FireEvent(this, EventType.Parameter, EVENT_DISPLAY_VS, " " + fpa_current.ToString("0.0") + "° "); // fire the divbes parameter change event
                                                        guidance_mode_flag = false;
                                                        fpa_mode_flag = false;
                                                        fpa_flag = false;
                                                        read_vs_flag = false;
                                                    }
                                                    else if (fpa_current == 0)
                                                    {
                                                        // Zero gets two leading spaces so it lines up with
                                                        // the negative format: "  0.0° ".
                                                        _moduleParent.FireEvent(this, EventType.Parameter, EVENT_DISPLAY_VS, "  " + fpa_current.ToString("0.0") + "° "); // fire the divbes parameter change event
                                                        guidance_mode_flag = false;
                                                        fpa_mode_flag = false;
                                                        fpa_flag = false;
                                                        read_vs_flag = false;
                                                    }

                                                    else if (fpa_current > 0) // plus values
                                                    {
                                                        // Positive values use the same two-space layout: 0.3
                                                        // is sent as "  0.3° ", 12.5 as "  12.5° ".
                                                        _moduleParent.FireEvent(this, EventType.Parameter, EVENT_DISPLAY_VS, "  " + fpa_current.ToString("0.0") + "° "); // fire the divbes parameter change event
                                                        guidance_mode_flag = false;
                                                        fpa_mode_flag = false;
                                                        fpa_flag = false;
                                                        read_vs_flag = false;
                                                    }
                                                }
                                            }
                                        }
                                        break;

                                    case EVENT_GUIDANCEMODE_HDGVS_ON: // HDGVS guidance mode for AP panel DIU on event
                                    case EVENT_GUIDANCEMODE_HDGVS_OFF: // HDGVS guidance mode for AP panel DIU off event
                                        // Each firing sends the opposite mode's event along with
                                        // its own: HDGVS_ON is preceded by TRKFPA_OFF, and
                                        // HDGVS_OFF is followed by TRKFPA_ON.
                                        if (hdgmode_flag == true)
                                        {
                                            if (AirbusReadOnly04F6.Value[11] == false)
                                            {
                                                if (eventName == EVENT_GUIDANCEMODE_HDGVS_ON) // if event name is HDGVS guidance mode on
                                                {
                                                    // TRKFPA_OFF goes out first, so a listener receives
                                                    // the off event of the old mode before the on event
                                                    // of the new one.
                                                    _moduleParent.FireEvent(this, EventType.Trigger, EVENT_GUIDANCEMODE_TRKFPA_OFF, null); // fire HDGVS guidance mode on event register event
                                                    _moduleParent.FireEvent(this, EventType.Trigger, EVENT_GUIDANCEMODE_HDGVS_ON, null); // fire HDGVS guidance mode on event register event
                                                    hdgmode_flag = false;
                                                }
                                            }
                                            else
                                                if (eventName == EVENT_GUIDANCEMODE_HDGVS_OFF) // if event name is HDGVS guidance mode off
                                                {
                                                    _moduleParent.FireEvent(this, EventType.Trigger, EVENT_GUIDANCEMODE_HDGVS_OFF, null); // fire HDGVS guidance mode off event register event
                                                    _moduleParent.FireEvent(this, EventType.Trigger, EVENT_GUIDANCEMODE_TRKFPA_ON, null); // fire HDGVS guidance mode off event register event
                                                    hdgmode_flag = false;
                                                }
                                        }
                                        break;

                                    case EVENT_GUIDANCEMODE_TRKFPA_ON: // TRKFPA guidance mode for AP panel DIU on event
                                    case EVENT_GUIDANCEMODE_TRKFPA_OFF: // TRKFPA guidance mode for AP panel DIU off event
                                        // A guidance switch raises trkmode_flag together with
                                        // hdgmode_flag, so both pairs fire in the same pass when
                                        // their names are listed, and the same two events can be
                                        // sent once by each case.
                                        if (trkmode_flag == true)
                                        {
                                            if (AirbusReadOnly04F6.Value[11] == true)
                                            {
                                                if (eventName == EVENT_GUIDANCEMODE_TRKFPA_ON) // if event name is TRKFPA guidance mode on
                                                {
                                                    // Mirror of the HDGVS case: the HDG/VS off event
                                                    // precedes TRK/FPA on.
                                                    _moduleParent.FireEvent(this, EventType.Trigger, EVENT_GUIDANCEMODE_HDGVS_OFF, null); // fire TRKFPA guidance mode on event register event
                                                    _moduleParent.FireEvent(this, EventType.Trigger, EVENT_GUIDANCEMODE_TRKFPA_ON, null); // fire TRKFPA guidance mode on event register event
                                                    trkmode_flag = false;
                                                }
                                            }
                                            else
                                                if (eventName == EVENT_GUIDANCEMODE_TRKFPA_OFF) // if event name is TRKFPA guidance mode off
                                                {
                                                    _moduleParent.FireEvent(this, EventType.Trigger, EVENT_GUIDANCEMODE_TRKFPA_OFF, null); // fire TRKFPA guidance mode off event register event   
                                                    _moduleParent.FireEvent(this, EventType.Trigger, EVENT_GUIDANCEMODE_HDGVS_ON, null); // fire TRKFPA guidance mode off event register event   
                                                    trkmode_flag = false;
                                                }
                                        }
                                        break;

                                    case EVENT_MACHMODE_ON: // MACHMODE on vent
                                    case EVENT_MACHMODE_OFF: // MACHMODE off event
                                        // MACHMODE ON fires while bit 15 is set and SPDMODE ON
                                        // while it is clear. Both flags are raised together on a
                                        // change, so one mode's ON and the other's OFF go out in
                                        // the same pass.
                                        if (machmode_flag == true)
                                        {
                                            if (AirbusFCULights.Value[15] == true)
                                            {
                                                if (eventName == EVENT_MACHMODE_ON) // if event name is MACHMODE on
                                                {
                                                    _moduleParent.FireEvent(this, EventType.Trigger, EVENT_MACHMODE_ON, null); // fire MACHMODE on event register event
                                                    machmode_flag = false;
                                                }
                                            }
                                            else
                                                if (eventName == EVENT_MACHMODE_OFF) // if event name is MACHMODE off
                                                {
                                                    _moduleParent.FireEvent(this, EventType.Trigger, EVENT_MACHMODE_OFF, null); // fire MACHMODE off event register event
                                                    machmode_flag = false;
                                                }
                                        }
                                        break;

                                    case EVENT_SPDMODE_ON: // SPDMODE on event
                                    case EVENT_SPDMODE_OFF: // SPDMODE off event
                                        // Inverse test of the MACHMODE case on the same bit.
                                        if (speedmode_flag == true)
                                        {
                                            if (AirbusFCULights.Value[15] == false)
                                            {
                                                if (eventName == EVENT_SPDMODE_ON) // if event name is SPDMODE on
                                                {
                                                    _moduleParent.FireEvent(this, EventType.Trigger, EVENT_SPDMODE_ON, null); // fire SPDMODE on event register event
                                                    speedmode_flag = false;
                                                }
                                            }
                                            else
                                                if (eventName == EVENT_SPDMODE_OFF) // if event name is SPDMODE off
                                                {
                                                    _moduleParent.FireEvent(this, EventType.Trigger, EVENT_SPDMODE_OFF, null); // fire SPDMODE off event register event
                                                    speedmode_flag = false;
                                                }
                                        }
                                        break;

                                    case EVENT_DISPLAY_LAT: // LAT map event
                                        // lat_label_flag is not raised in this method. Only
                                        // EVENT_DISPLAY_LAT reaches this case, so the inner name
                                        // test always holds and the flag is cleared after every
                                        // send.
                                        if (lat_label_flag == true)
                                        {
                                            if (eventName == EVENT_DISPLAY_LAT) // if event name is LAT
                                                _moduleParent.FireEvent(this, EventType.Trigger, EVENT_DISPLAY_LAT, null); // fire LAT event
                                            lat_label_flag = false;
                                        }
                                        break;

                                    case EVENT_AP1_ON: // AP1 on event
                                    case EVENT_AP1_OFF: // AP1 off event
                                        // AP1 pair, driven by ap1_current read in this pass.
                                        if (ap1_flag == true)
                                        {
                                            if (ap1_current == true)
                                            {
                                                if (eventName == EVENT_AP1_ON) // if event name is AP1 on
                                                {
                                                    _moduleParent.FireEvent(this, EventType.Trigger, EVENT_AP1_ON, null); // fire AP1 on event register event
                                                    ap1_flag = false;
                                                }
                                            }
                                            else
                                            {
                                                if (eventName == EVENT_AP1_OFF) // if event name is AP1 off
                                                {
                                                    _moduleParent.FireEvent(this, EventType.Trigger, EVENT_AP1_OFF, null); // fire AP1 off event register event
                                                    ap1_flag = false;
                                                }
                                            } 
                                        }
                                        break;

                                    case EVENT_AP2_ON: // AP2 on event
                                    case EVENT_AP2_OFF: // AP2 off event
                                        // AP2 pair, same shape as AP1.
                                        if (ap2_flag == true)
                                        {
                                            if (ap2_current == true)
                                            {
                                                if (eventName == EVENT_AP2_ON) // if event name is AP2 on
                                                {
                                                    _moduleParent.FireEvent(this, EventType.Trigger, EVENT_AP2_ON, null); // fire AP2 on event register event
                                                    ap2_flag = false;
                                                }
                                            }
                                            else
                                            {
                                                if (eventName == EVENT_AP2_OFF) // if event name is AP2 off
                                                {
                                                    _moduleParent.FireEvent(this, EventType.Trigger, EVENT_AP2_OFF, null); // fire AP2 off event register event
                                                    ap2_flag = false;
                                                }
                                            }
                                        }
                                        break;

                                    case EVENT_ATHR_ON: // ATHR (Auto THR) on event
                                    case EVENT_ATHR_OFF: // ATHR (Auto THR) off event
                                        // ATHR pair, using athr_current from bit 11 of
                                        // AirbusFCULights.
                                        if (athr_flag == true)
                                        {
                                            if (athr_current == true)
                                            {
                                                if (eventName == EVENT_ATHR_ON) // if event name is ATHR (Auto THR) on
                                                {
                                                    _moduleParent.FireEvent(this, EventType.Trigger, EVENT_ATHR_ON, null); // fire ATHR (Auto THR) on event register event
                                                    athr_flag = false;
                                                }
                                            }
                                            else
                                            {
                                                if (eventName == EVENT_ATHR_OFF) // if event name is ATHR (Auto THR) off
                                                {
                                                    _moduleParent.FireEvent(this, EventType.Trigger, EVENT_ATHR_OFF, null); // fire ATHR (Auto THR) off event register event
                                                    athr_flag = false;
                                                }
                                            }
                                        }
                                        break;

                                    case EVENT_LOC_ON: // LOC on event
                                    case EVENT_LOC_OFF: // LOC off event
                                        // LOC pair, using loc_current from bit 5.
                                        if (loc_flag == true)
                                        {
                                            if (loc_current == true)
                                            {
                                                if (eventName == EVENT_LOC_ON) // if event name is LOC on
                                                {
                                                    _moduleParent.FireEvent(this, EventType.Trigger, EVENT_LOC_ON, null); // fire LOC on event register event
                                                    loc_flag = false;
                                                }
                                            }
                                            else
                                            {
                                                if (eventName == EVENT_LOC_OFF) // if event name is LOC off
                                                {
                                                    _moduleParent.FireEvent(this, EventType.Trigger, EVENT_LOC_OFF, null); // fire LOC off event register event
                                                    loc_flag = false;
                                                }
                                            }
                                        }
                                        break;

                                    case EVENT_EXPED_ON: // EXPED on event
                                    case EVENT_EXPED_OFF: // EXPED off event
                                        // EXPED pair, using exped_current from bit 12 of
                                        // AirbusReadOnly04F6.
                                        if (exped_flag == true)
                                        {
                                            if (exped_current == true)
                                            {
                                                if (eventName == EVENT_EXPED_ON) // if event name is EXPED on
                                                {
                                                    _moduleParent.FireEvent(this, EventType.Trigger, EVENT_EXPED_ON, null); // fire EXPED on event register event
                                                    exped_flag = false;
                                                }
                                            }
                                            else
                                            {
                                                if (eventName == EVENT_EXPED_OFF) // if event name is EXPED off
                                                {
                                                    _moduleParent.FireEvent(this, EventType.Trigger, EVENT_EXPED_OFF, null); // fire EXPED off event register event
                                                    exped_flag = false;
                                                }
                                            }
                                        }
                                        break;

                                    case EVENT_APPR_ON: // APPR - Approach mode on event
                                    case EVENT_APPR_OFF: // APPR -  Approach mode off event
                                        if (appr_flag == true)
                                        {
                                            // APPR ON requires both the on state and the ON name,
                                            // OFF the off state and the OFF name.
                                            if (appr_current == true && eventName == EVENT_APPR_ON) // if approach is on and event name is APPR - Approach mode on 
                                            {
                                                _moduleParent.FireEvent(this, EventType.Trigger, EVENT_APPR_ON, null); // fire APPR - Approach mode on
                                                appr_flag = false;
                                            }
                                            else
                                            {
                                                // A state that does not fit the name being processed
                                                // leaves appr_flag raised for the partner name.
                                                if (appr_current == false && eventName == EVENT_APPR_OFF) // if event name is APPR -  Approach mode off
                                                {
                                                    _moduleParent.FireEvent(this, EventType.Trigger, EVENT_APPR_OFF, null); // fire APPR -  Approach mode off event register event
                                                    appr_flag = false;
                                                }
                                            }
                                        }
                                        break;

                                    case EVENT_AIRSPEED_DOT_ON: // SPD DOT mode on event
                                    case EVENT_AIRSPEED_DOT_OFF: // SPD DOT mode off event
                                        // SPD DOT pair. speedDOT_flag is also cleared by
                                        // EVENT_DISPLAY_SPD when it sends a value, so this pair
                                        // fires only if it is reached first.
                                        if (speedDOT_flag == true)
                                        {
                                            if (speedDOT_current == true)
                                            {
                                                if (eventName == EVENT_AIRSPEED_DOT_ON) // if event name is SPD DOT mode on
                                                {
                                                    _moduleParent.FireEvent(this, EventType.Trigger, EVENT_AIRSPEED_DOT_ON, null); // fire SPD DOT mode on event
                                                    speedDOT_flag = false;
                                                }
                                            }
                                            else
                                            {
                                                if (eventName == EVENT_AIRSPEED_DOT_OFF) // if event name is SPD DOT mode off
                                                {
                                                    _moduleParent.FireEvent(this, EventType.Trigger, EVENT_AIRSPEED_DOT_OFF, null); // fire SPD DOT mode off event register event
                                                    speedDOT_flag = false;
                                                }
                                            }
                                        }
                                        break;

                                    case EVENT_LAT_DOT_ON: // HEADING/TRACK DOT mode on event
                                    case EVENT_LAT_DOT_OFF: // HEADING/TRACK DOT mode off event
                                        // Heading/track DOT pair; EVENT_DISPLAY_HDG clears the
                                        // same flag when it sends a value.
                                        if (headingDOT_flag == true)
                                        {
                                            if (headingDOT_current == true)
                                            {
                                                if (eventName == EVENT_LAT_DOT_ON) // if event name is HEADING/TRACK DOT mode on
                                                {
                                                    _moduleParent.FireEvent(this, EventType.Trigger, EVENT_LAT_DOT_ON, null); // fire HEADING/TRACK DOT mode on event
                                                    headingDOT_flag = false;
                                                }
                                            }
                                            else
                                            {
                                                if (eventName == EVENT_LAT_DOT_OFF) // if event name is HEADING/TRACK DOT mode off
                                                {
                                                    _moduleParent.FireEvent(this, EventType.Trigger, EVENT_LAT_DOT_OFF, null); // fire HEADING/TRACK DOT mode off event register event
                                                    headingDOT_flag = false;
                                                }
                                            }
                                        }
                                        break;

                                    case EVENT_ALT_DOT_ON: // ALTITUDE DOT mode on event
                                    case EVENT_ALT_DOT_OFF: // ALTITUDE DOT mode off event
                                        // ALT DOT pair, the single consumer of altitudeDOT_flag.
                                        if (altitudeDOT_flag == true)
                                        {
                                            if (altitudeDOT_current == true)
                                            {
                                                if (eventName == EVENT_ALT_DOT_ON) // if event name is ALTITUDE DOT mode on
                                                {
                                                    _moduleParent.FireEvent(this, EventType.Trigger, EVENT_ALT_DOT_ON, null); // fire ALTITUDE DOT mode on event
                                                    altitudeDOT_flag = false;
                                                }
                                            }
                                            else
                                            {
                                                if (eventName == EVENT_ALT_DOT_OFF) // if event name is ALTITUDE DOT mode off
                                                {
                                                    _moduleParent.FireEvent(this, EventType.Trigger, EVENT_ALT_DOT_OFF, null); // fire ALTITUDE DOT mode off event register event
                                                    altitudeDOT_flag = false;
                                                }
                                            }
                                        }
                                        break;

                                    case EVENT_VSPEED_MANAGED_MODE: // mode for managed vertical speed
                                        // This is not change-gated. While button bit 26 is set,
                                        // the event fires on every pass.
                                        if (AirbusButtons32_63.Value[26] == true)
                                        {
                                            // Only this constant reaches the case, so the name
                                            // test always holds.
                                            if (eventName == EVENT_VSPEED_MANAGED_MODE) // if event name is mode for managed vertical speed mode
                                            { 
                                                _moduleParent.FireEvent(this, EventType.Trigger, EVENT_VSPEED_MANAGED_MODE, null); // fire  mode for managed vertical speed event
                                            }
                                        }
                                        break;

                                    case EVENT_VSPEED_SELECTED_MODE: // mode for selected vertical speed
                                        // Same unconditional pattern as the managed mode, keyed on
                                        // bit 27 of AirbusButtons32_63.
                                        if (AirbusButtons32_63.Value[27] == true)
                                        {
                                            if (eventName == EVENT_VSPEED_SELECTED_MODE) // if event name is mode for selected vertical speed mode
                                            {
                                                _moduleParent.FireEvent(this, EventType.Trigger, EVENT_VSPEED_SELECTED_MODE, null); // fire  mode for selected vertical speed event
                                                
                                            }
                                        }
                                        break;

                                    case EVENT_MCDU_MSG_ON: // PM MCDU MSG button lamp on event
                                    case EVENT_MCDU_MSG_OFF: // PM MCDU MSG button lamp off event
                                        // MCDU MSG pair, lamp bit 1 of PM_MCDU_lights.
                                        if (msg_flag == true)
                                        {
                                            if (msg_current == true)
                                            {
                                                if (eventName == EVENT_MCDU_MSG_ON) // if event name is PM MCDU MSG button lamp on
                                                {
                                                    _moduleParent.FireEvent(this, EventType.Trigger, EVENT_MCDU_MSG_ON, null); // fire PM MCDU MSG button lamp on event register event
                                                    msg_flag = false;
                                                }
                                            }
                                            else
                                            {
                                                if (eventName == EVENT_MCDU_MSG_OFF) // if event name is PM MCDU MSG button lamp off
                                                {
                                                    _moduleParent.FireEvent(this, EventType.Trigger, EVENT_MCDU_MSG_OFF, null); // fire PM MCDU MSG button lamp off event register event
                                                    msg_flag = false;
                                                }
                                            }
                                        }
                                        break;

                                    case EVENT_MCDU_EXEC_ON: // PM MCDU EXEC button lamp on event
                                    case EVENT_MCDU_EXEC_OFF: // PM MCDU EXEC button lamp off event
                                        // MCDU EXEC pair, lamp bit 0.
                                        if (exec_flag == true)
                                        {
                                            if (exec_current == true)
                                            {
                                                if (eventName == EVENT_MCDU_EXEC_ON) // if event name is PM MCDU EXEC button lamp on
                                                {
                                                    _moduleParent.FireEvent(this, EventType.Trigger, EVENT_MCDU_EXEC_ON, null); // fire PM MCDU EXEC button lamp on event register event
                                                    exec_flag = false;
                                                }
                                            }
                                            else
                                            {
                                                if (eventName == EVENT_MCDU_EXEC_OFF) // if event name is PM MCDU EXEC button lamp off
                                                {
                                                    _moduleParent.FireEvent(this, EventType.Trigger, EVENT_MCDU_EXEC_OFF, null); // fire PM MCDU EXEC button lamp off event register event
                                                    exec_flag = false;
                                                }
                                            }
                                        }
                                        break;

                                    case EVENT_MCDU_FAIL_ON: // PM MCDU FAIL button lamp on event
                                    case EVENT_MCDU_FAIL_OFF: // PM MCDU FAIL button lamp off event
                                        // MCDU FAIL pair, lamp bit 2.
                                        if (fail_flag == true)
                                        {
                                            if (fail_current == true)
                                            {
                                                if (eventName == EVENT_MCDU_FAIL_ON) // if event name is PM MCDU FAIL button lamp on
                                                {
                                                    _moduleParent.FireEvent(this, EventType.Trigger, EVENT_MCDU_FAIL_ON, null); // fire PM MCDU FAIL button lamp on event register event
                                                    fail_flag = false;
                                                }
                                            }
                                            else
                                            {
                                                if (eventName == EVENT_MCDU_FAIL_OFF) // if event name is PM MCDU FAIL button lamp off
                                                {
                                                    _moduleParent.FireEvent(this, EventType.Trigger, EVENT_MCDU_FAIL_OFF, null); // fire PM MCDU FAIL button lamp off event register event
                                                    fail_flag = false;
                                                }
                                            }
                                        }
                                        break;

                                    case EVENT_MCDU_OFST_ON: // PM MCDU OFST button lamp on event
                                    case EVENT_MCDU_OFST_OFF: // PM MCDU OFST button lamp off event
                                        // MCDU OFST pair, lamp bit 3.
                                        if (ofst_flag == true)
                                        {
                                            if (ofst_current == true)
                                            {
                                                if (eventName == EVENT_MCDU_OFST_ON) // if event name is PM MCDU OFST button lamp on
                                                {
                                                    _moduleParent.FireEvent(this, EventType.Trigger, EVENT_MCDU_OFST_ON, null); // fire PM MCDU OFST button lamp on event register event
                                                    ofst_flag = false;
                                                }
                                            }
                                            else
                                            {
                                                if (eventName == EVENT_MCDU_OFST_OFF) // if event name is PM MCDU OFST button lamp off
                                                {
                                                    _moduleParent.FireEvent(this, EventType.Trigger, EVENT_MCDU_OFST_OFF, null); // fire PM MCDU OFST button lamp off event register event
                                                    ofst_flag = false;
                                                }
                                            }
                                        }
                                        break;

                                    case EVENT_GEAR_NOSEDOWN_ON: // A32 Landing Gear Nose Down Condition
                                    case EVENT_GEAR_NOSEDOWN_OFF:
                                        // The down pair uses value bands: exactly 16383 sends
                                        // DOWN_ON, and 16241 to 16382 sends DOWN_OFF. A value
                                        // outside both bands, such as 8000, sends nothing and
                                        // leaves gear_nose_flag raised, so a later pass that lands
                                        // in a band still fires.
                                        if (gear_nose_flag == true) {
                                            if (gear_nose_current == 16383 && eventName == EVENT_GEAR_NOSEDOWN_ON) {
                                                _moduleParent.FireEvent(this, EventType.Trigger, EVENT_GEAR_NOSEDOWN_ON, null);
                                                gear_nose_flag = false;
                                            }
                                            // The & between the two comparisons evaluates both
                                            // sides without short-circuiting; on bool operands the
                                            // result is the same as &&.
                                            if (gear_nose_current < 16383 & gear_nose_current > 16240 && eventName == EVENT_GEAR_NOSEDOWN_OFF) {
                                                _moduleParent.FireEvent(this, EventType.Trigger, EVENT_GEAR_NOSEDOWN_OFF, null);
                                                gear_nose_flag = false;
                                            }
                                        }
                                        break;
                                        
                                    case EVENT_GEAR_NOSEUNLK_ON: // A32 Landing Gear Nose Unlocked Condition
                                    case EVENT_GEAR_NOSEUNLK_OFF:
                                        // The unlock pair has its own bands: 16383 or 0 for OFF,
                                        // and 16241 to 16382 or 1 to 99 for ON. The flag stays
                                        // raised until a value lands in one of them.
                                        if (unlk_nose_flag == true) {
                                            if (gear_nose_current == 16383 || gear_nose_current == 0 && eventName == EVENT_GEAR_NOSEUNLK_OFF) {
                                                _moduleParent.FireEvent(this, EventType.Trigger, EVENT_GEAR_NOSEUNLK_OFF, null);
                                                unlk_nose_flag = false;
                                            }
                                            if (gear_nose_current < 16383 & gear_nose_current > 16240 || gear_nose_current > 0 & gear_nose_current < 100 && eventName == EVENT_GEAR_NOSEUNLK_ON) {
                                                _moduleParent.FireEvent(this, EventType.Trigger, EVENT_GEAR_NOSEUNLK_ON, null);
                                                unlk_nose_flag = false;
                                            }
                                        }
                                        break;
                                        
                                    case EVENT_GEAR_LEFTDOWN_ON: // A32 Landing Gear Left Down Condition
                                    case EVENT_GEAR_LEFTDOWN_OFF:
                                        // Left down pair, with the same bands as the nose.
                                        if (gear_left_flag == true) {
                                            if (gear_left_current == 16383 && eventName == EVENT_GEAR_LEFTDOWN_ON) {
                                                _moduleParent.FireEvent(this, EventType.Trigger, EVENT_GEAR_LEFTDOWN_ON, null);
                                                gear_left_flag = false;
                                            }
                                            if (gear_left_current < 16383 & gear_left_current > 16240 && eventName == EVENT_GEAR_LEFTDOWN_OFF) {
                                                _moduleParent.FireEvent(this, EventType.Trigger, EVENT_GEAR_LEFTDOWN_OFF, null);
                                                gear_left_flag = false;  
                                            }
                                        }
                                        break;
                                        
                                    case EVENT_GEAR_LEFTUNLK_ON: // A32 Landing Gear Left Unlocked Condition
                                    case EVENT_GEAR_LEFTUNLK_OFF:
                                        // Left and right unlock use different ON bands from the
                                        // nose: 14241 to 14382 and 801 to 999.
                                        if (unlk_left_flag == true) {
                                            if (gear_left_current == 16383 || gear_left_current == 0 && eventName == EVENT_GEAR_LEFTUNLK_OFF) {
                                                _moduleParent.FireEvent(this, EventType.Trigger, EVENT_GEAR_LEFTUNLK_OFF, null);
                                                unlk_left_flag = false;
                                            }
                                            if (gear_left_current < 14383 & gear_left_current > 14240 || gear_left_current > 800 & gear_left_current < 1000 && eventName == EVENT_GEAR_LEFTUNLK_ON) {
                                                _moduleParent.FireEvent(this, EventType.Trigger, EVENT_GEAR_LEFTUNLK_ON, null);
                                                unlk_left_flag = false;
                                            }
                                        }
                                        break;
                                        
                                    case EVENT_GEAR_RIGHTDOWN_ON: // A32 Landing Gear Right Down Condition
                                    case EVENT_GEAR_RIGHTDOWN_OFF:
                                        // Right down pair, with the same bands as the nose.
                                        if (gear_right_flag == true) {
                                            if (gear_right_current == 16383 && eventName == EVENT_GEAR_RIGHTDOWN_ON) {
                                                _moduleParent.FireEvent(this, EventType.Trigger, EVENT_GEAR_RIGHTDOWN_ON, null);
                                                gear_right_flag = false;
                                            }
                                            if (gear_right_current < 16383 & gear_right_current > 16240 && eventName == EVENT_GEAR_RIGHTDOWN_OFF) {
                                                _moduleParent.FireEvent(this, EventType.Trigger, EVENT_GEAR_RIGHTDOWN_OFF, null);
                                                gear_right_flag = false;
                                            }
                                        }
                                        break;
                                        
                                    case EVENT_GEAR_RIGHTUNLK_ON: // A32 Landing Gear Right Unlocked Condition
                                    case EVENT_GEAR_RIGHTUNLK_OFF:
                                        // Right unlock pair, with the same bands as left.
                                        if (unlk_right_flag == true) {
                                            if (gear_right_current == 16383 || gear_right_current == 0 && eventName == EVENT_GEAR_RIGHTUNLK_OFF) {
                                                _moduleParent.FireEvent(this, EventType.Trigger, EVENT_GEAR_RIGHTUNLK_OFF, null);
                                                unlk_right_flag = false;
                                            }
                                            if (gear_right_current < 14383 & gear_right_current > 14240 || gear_right_current > 800 & gear_right_current < 1000 && eventName == EVENT_GEAR_RIGHTUNLK_ON) {
                                                _moduleParent.FireEvent(this, EventType.Trigger, EVENT_GEAR_RIGHTUNLK_ON, null);
                                                unlk_right_flag = false;
                                            }
                                        }
                                        break;
                                        
                                    case EVENT_AUTOBRAKE_LO_ON: // A32 Autobrake LO
                                    case EVENT_AUTOBRAKE_LO_OFF:
                                        // LO is code 2. The ON branch first switches off the mode
                                        // the code came from, MED when autobrake_old is 4 and MAX
                                        // when it is 0, then sends LO_ON. Example: ABRK moves from
                                        // 4 to 2, so autobrake_on is 2 and autobrake_old is still
                                        // 4; this sends MED_OFF then LO_ON and brings
                                        // autobrake_old to 2. From code 1 no OFF is sent first.
                                        if (autobrake_flag == true && autobrake_on == 2 && eventName == EVENT_AUTOBRAKE_LO_ON) {
                                            if (autobrake_old == 4) {
                                                _moduleParent.FireEvent(this, EventType.Trigger, EVENT_AUTOBRAKE_MED_OFF, null);
                                            }
                                            if (autobrake_old == 0) {
                                                _moduleParent.FireEvent(this, EventType.Trigger, EVENT_AUTOBRAKE_MAX_OFF, null);
                                            }
                                            _moduleParent.FireEvent(this, EventType.Trigger, EVENT_AUTOBRAKE_LO_ON, null);
                                            autobrake_flag = false;
                                            // 8 matches none of the codes 0, 2 or 4. This stops
                                            // every ON branch from firing again until the poll
                                            // phase records a new mode, including on a later move
                                            // to 1.
                                            autobrake_on = 8;
                                            autobrake_old = autobrake_current;
                                        }
                                        // The OFF branch needs autobrake_off to be 2, which is set
                                        // when the code moved from 2 to 1, and autobrake_lo to be
                                        // 0. Example: ABRK moves from 2 to 1, so this sends LO_OFF
                                        // and resets autobrake_off to 8, which keeps the OFF
                                        // branches from firing again.
                                        if (autobrake_flag == true && autobrake_off == 2 && autobrake_lo == 0 && eventName == EVENT_AUTOBRAKE_LO_OFF) {
                                            _moduleParent.FireEvent(this, EventType.Trigger, EVENT_AUTOBRAKE_LO_OFF, null);
                                            autobrake_flag = false;
                                            autobrake_off = 8;
                                        }
                                        break;
                                        
                                    case EVENT_AUTOBRAKE_MED_ON: // A32 Autobrake MED
                                    case EVENT_AUTOBRAKE_MED_OFF:
                                        // MED is code 4. Coming from LO (2) it sends LO_OFF first,
                                        // and coming from MAX (0) it sends MAX_OFF first, then
                                        // MED_ON.
                                        if (autobrake_flag == true && autobrake_on == 4 && eventName == EVENT_AUTOBRAKE_MED_ON) {
                                            if (autobrake_old == 2) {
                                                _moduleParent.FireEvent(this, EventType.Trigger, EVENT_AUTOBRAKE_LO_OFF, null);
                                            }
                                            if (autobrake_old == 0) {
                                                _moduleParent.FireEvent(this, EventType.Trigger, EVENT_AUTOBRAKE_MAX_OFF, null);
                                            }
                                            _moduleParent.FireEvent(this, EventType.Trigger, EVENT_AUTOBRAKE_MED_ON, null);
                                            autobrake_flag = false;
                                            autobrake_on = 8;
                                            autobrake_old = autobrake_current;
                                        }
                                        // MED_OFF fires after a move from 4 to 1, with no extra
                                        // condition.
                                        if (autobrake_flag == true && autobrake_off == 4 && eventName == EVENT_AUTOBRAKE_MED_OFF) {
                                            _moduleParent.FireEvent(this, EventType.Trigger, EVENT_AUTOBRAKE_MED_OFF, null);
                                            autobrake_flag = false;
                                            autobrake_off = 8;
                                        }
                                        break;
                                        
                                    case EVENT_AUTOBRAKE_MAX_ON: // A32 Autobrake MAX
                                    case EVENT_AUTOBRAKE_MAX_OFF:
                                        // MAX is code 0, the same value autobrake_on and
                                        // autobrake_off hold until first assigned when their
                                        // initial value is 0. It sends LO_OFF or MED_OFF first
                                        // depending on the previous code.
                                        if (autobrake_flag == true && autobrake_on == 0 && eventName == EVENT_AUTOBRAKE_MAX_ON) {
                                            if (autobrake_old == 2) {
                                                _moduleParent.FireEvent(this, EventType.Trigger, EVENT_AUTOBRAKE_LO_OFF, null);
                                            }
                                            if (autobrake_old == 4) {
                                                _moduleParent.FireEvent(this, EventType.Trigger, EVENT_AUTOBRAKE_MED_OFF, null);
                                            }
                                            _moduleParent.FireEvent(this, EventType.Trigger, EVENT_AUTOBRAKE_MAX_ON, null);
                                            autobrake_flag = false;
                                            autobrake_on = 8;
                                            autobrake_old = autobrake_current;
                                        }
                                        // MAX_OFF fires after a move from 0 to 1 and resets
                                        // autobrake_off to 8.
                                        if (autobrake_flag == true && autobrake_off == 0 && eventName == EVENT_AUTOBRAKE_MAX_OFF) {
                                            _moduleParent.FireEvent(this, EventType.Trigger, EVENT_AUTOBRAKE_MAX_OFF, null);
                                            autobrake_flag = false;
                                            autobrake_off = 8;                                            
                                        }
                                        break;
                                        
                                    case EVENT_BRKFAN_HOT_ON: // A32 Brakes Fan Hot Indicator Condition
                                    case EVENT_BRKFAN_HOT_OFF:
                                        // Brake fan HOT pair. Two separate ifs test state and name
                                        // together, so only the name matching the state clears the
                                        // flag.
                                        if (brake_fan_hot_flag == true) {
                                            if (brake_fan_hot_current == true && eventName == EVENT_BRKFAN_HOT_ON) {
                                                _moduleParent.FireEvent(this, EventType.Trigger, EVENT_BRKFAN_HOT_ON, null);
                                                brake_fan_hot_flag = false;
                                            }
                                            if (brake_fan_hot_current == false && eventName == EVENT_BRKFAN_HOT_OFF) {
                                                _moduleParent.FireEvent(this, EventType.Trigger, EVENT_BRKFAN_HOT_OFF, null);
                                                brake_fan_hot_flag = false;
                                            }
                                        }
                                        break;
                                        
                                    case EVENT_BRKFAN_ON_ON: // A32 Brakes Fan Indicator Condition
                                    case EVENT_BRKFAN_ON_OFF:
                                        // Brake fan ON pair, same shape as HOT.
                                        if (brake_fan_on_flag == true) {
                                            if (brake_fan_on_current == true && eventName == EVENT_BRKFAN_ON_ON) {
                                                _moduleParent.FireEvent(this, EventType.Trigger, EVENT_BRKFAN_ON_ON, null);
                                                brake_fan_on_flag = false;
                                            }
                                            if (brake_fan_on_current == false && eventName == EVENT_BRKFAN_ON_OFF) {
                                                _moduleParent.FireEvent(this, EventType.Trigger, EVENT_BRKFAN_ON_OFF, null);
                                                brake_fan_on_flag = false;
                                            }
                                        }
                                        break;
                                        
                                    case EVENT_AUTOBRAKE_LO_ON_PMSYS: // PMSYS Autobrake LO
                                    case EVENT_AUTOBRAKE_LO_OFF_PMSYS:
                                    case EVENT_AUTOBRAKE_MED_ON_PMSYS: // PMSYS Autobrake MED
                                    case EVENT_AUTOBRAKE_MED_OFF_PMSYS:
                                    case EVENT_AUTOBRAKE_MAX_ON_PMSYS: // PMSYS Autobrake MAX
                                    case EVENT_AUTOBRAKE_MAX_OFF_PMSYS:
                                        // All six PMSYS names share abrkPMSYS_flag. The first of
                                        // them in the list sends the full set of three events for
                                        // the current code and clears the flag, so the others do
                                        // nothing. A code outside 0 to 3 sends nothing and leaves
                                        // the flag raised.
                                        if (abrkPMSYS_flag == true) {                                            
                                            // Code 2, for example, sends MED_ON, then LO_OFF and
                                            // MAX_OFF, so every lamp gets an explicit state on
                                            // each change.
                                            switch (abrkPMSYS_current) {
                                                case 0:
                                                    _moduleParent.FireEvent(this, EventType.Trigger, EVENT_AUTOBRAKE_LO_OFF_PMSYS, null);
                                                    _moduleParent.FireEvent(this, EventType.Trigger, EVENT_AUTOBRAKE_MED_OFF_PMSYS, null);
                                                    _moduleParent.FireEvent(this, EventType.Trigger, EVENT_AUTOBRAKE_MAX_OFF_PMSYS, null);
                                                    abrkPMSYS_flag = false;
                                                    break;
                                                case 1:                                                    
                                                    _moduleParent.FireEvent(this, EventType.Trigger, EVENT_AUTOBRAKE_LO_ON_PMSYS, null);
                                                    _moduleParent.FireEvent(this, EventType.Trigger, EVENT_AUTOBRAKE_MED_OFF_PMSYS, null);
                                                    _moduleParent.FireEvent(this, EventType.Trigger, EVENT_AUTOBRAKE_MAX_OFF_PMSYS, null);
                                                    abrkPMSYS_flag = false;
                                                    break;
                                                case 2:
                                                    _moduleParent.FireEvent(this, EventType.Trigger, EVENT_AUTOBRAKE_MED_ON_PMSYS, null);
                                                    _moduleParent.FireEvent(this, EventType.Trigger, EVENT_AUTOBRAKE_LO_OFF_PMSYS, null);
                                                    _moduleParent.FireEvent(this, EventType.Trigger, EVENT_AUTOBRAKE_MAX_OFF_PMSYS, null);
                                                    abrkPMSYS_flag = false;
                                                    break;
                                                case 3:
                                                    _moduleParent.FireEvent(this, EventType.Trigger, EVENT_AUTOBRAKE_MAX_ON_PMSYS, null);
                                                    _moduleParent.FireEvent(this, EventType.Trigger, EVENT_AUTOBRAKE_LO_OFF_PMSYS, null);
                                                    _moduleParent.FireEvent(this, EventType.Trigger, EVENT_AUTOBRAKE_MED_OFF_PMSYS, null);
                                                    abrkPMSYS_flag = false;
                                                    break;
                                            }
                                        }
                                        break;

                                    case EVENT_MASTER_CAUTION_OFF: // A32 Master Caution Off
                                    case EVENT_MASTER_CAUTION_ON: // A32 Master Caution On
                                        // Master caution pair, with separate state-and-name tests.
                                        if (master_caution_flag == true) {
                                            if (master_caution_current == true && eventName == EVENT_MASTER_CAUTION_ON) {
                                                _moduleParent.FireEvent(this, EventType.Trigger, EVENT_MASTER_CAUTION_ON, null);
                                                master_caution_flag = false;
                                            }
                                            if (master_caution_current == false && eventName == EVENT_MASTER_CAUTION_OFF) {
                                                _moduleParent.FireEvent(this, EventType.Trigger, EVENT_MASTER_CAUTION_OFF, null);
                                                master_caution_flag = false;
                                            }
                                        }
                                        break;
                                        
                                    case EVENT_MASTER_WARNING_OFF: // A32 Master Warning Off
                                    case EVENT_MASTER_WARNING_ON: // A32 Master Warning On
                                        // Master warning pair, same shape, from bit 2 of
                                        // Offset56F9.
                                        if (master_warn_flag == true) {
                                            if (master_warn_current == true && eventName == EVENT_MASTER_WARNING_ON) {
                                                _moduleParent.FireEvent(this, EventType.Trigger, EVENT_MASTER_WARNING_ON, null);
                                                master_warn_flag = false;
                                            }
                                            if (master_warn_current == false && eventName == EVENT_MASTER_WARNING_OFF) {
                                                _moduleParent.FireEvent(this, EventType.Trigger, EVENT_MASTER_WARNING_OFF, null);
                                                master_warn_flag = false;
                                            }
                                        }
                                        break;
                                        
                                    case EVENT_AUTOLAND_OFF: // A32 Autoland off
                                    case EVENT_AUTOLAND_ON: // A32 Autoland on
                                        // Autoland pair, same shape.
                                        if (autoland_flag == true) {
                                            if (autoland_current == true && eventName == EVENT_AUTOLAND_ON) {
                                                _moduleParent.FireEvent(this, EventType.Trigger, EVENT_AUTOLAND_ON, null);
                                                autoland_flag = false;
                                            }
                                            if (autoland_current == false && eventName == EVENT_AUTOLAND_OFF) {
                                                _moduleParent.FireEvent(this, EventType.Trigger, EVENT_AUTOLAND_OFF, null);
                                                autoland_flag = false;
                                            }
                                        }
                                        break;
                                        
                                    case EVENT_ECAM_ENG_ON: // A32 ECAM ENG
                                    case EVENT_ECAM_ENG_OFF:
                                        // The ON and OFF names both lead here, and the name is not
                                        // tested, so whichever comes first sends ON when ECAM_CP
                                        // equals 1 and OFF otherwise, then clears the flag.
                                        // Example: ECAM_CP changes to 4; this pair sends ENG_OFF,
                                        // the ELEC pair sends ELEC_ON, and every other pair sends
                                        // its OFF.
                                        if (ecam_ENG_flag == true) {
                                            if (ecam_ENG_current == 1) {
                                                _moduleParent.FireEvent(this, EventType.Trigger, EVENT_ECAM_ENG_ON, null);
                                                ecam_ENG_flag = false;
                                            }
                                            else {
                                                _moduleParent.FireEvent(this, EventType.Trigger, EVENT_ECAM_ENG_OFF, null);
                                                ecam_ENG_flag = false;
                                            }
                                        }
                                        break;
                                        
                                    case EVENT_ECAM_BLEED_ON: // A32 ECAM BLEED
                                    case EVENT_ECAM_BLEED_OFF:
                                        // BLEED page matches 2.
                                        if (ecam_BLEED_flag == true) {
                                            if (ecam_BLEED_current == 2) {
                                                _moduleParent.FireEvent(this, EventType.Trigger, EVENT_ECAM_BLEED_ON, null);
                                                ecam_BLEED_flag = false;
                                            }
                                            else {
                                                _moduleParent.FireEvent(this, EventType.Trigger, EVENT_ECAM_BLEED_OFF, null);
                                                ecam_BLEED_flag = false;
                                            }
                                        }
                                        break;
                                        
                                    case EVENT_ECAM_CAB_PRESS_ON: // A32 ECAM PRESS
                                    case EVENT_ECAM_CAB_PRESS_OFF:
                                        // Cabin PRESS page matches 3.
                                        if (ecam_PRESS_flag == true) {
                                            if (ecam_PRESS_current == 3) {
                                                _moduleParent.FireEvent(this, EventType.Trigger, EVENT_ECAM_CAB_PRESS_ON, null);
                                                ecam_PRESS_flag = false;
                                            }
                                            else {
                                                _moduleParent.FireEvent(this, EventType.Trigger, EVENT_ECAM_CAB_PRESS_OFF, null);
                                                ecam_PRESS_flag = false;
                                            }
                                        }
                                        break;
                                        
                                    case EVENT_ECAM_ELEC_ON: // A32 ECAM ELEC
                                    case EVENT_ECAM_ELEC_OFF:
                                        // ELEC page matches 4.
                                        if (ecam_ELEC_flag == true) {
                                            if (ecam_ELEC_current == 4) {
                                                _moduleParent.FireEvent(this, EventType.Trigger, EVENT_ECAM_ELEC_ON, null);
                                                ecam_ELEC_flag = false;
                                            }
                                            else {
                                                _moduleParent.FireEvent(this, EventType.Trigger, EVENT_ECAM_ELEC_OFF, null);
                                                ecam_ELEC_flag = false;
                                            }
                                        }
                                        break;
                                        
                                    case EVENT_ECAM_HYD_ON: // A32 ECAM HYD
                                    case EVENT_ECAM_HYD_OFF:
                                        // HYD page matches 5.
                                        if (ecam_HYD_flag == true) {
                                            if (ecam_HYD_current == 5) {
                                                _moduleParent.FireEvent(this, EventType.Trigger, EVENT_ECAM_HYD_ON, null);
                                                ecam_HYD_flag = false;
                                            }
                                            else {
                                                _moduleParent.FireEvent(this, EventType.Trigger, EVENT_ECAM_HYD_OFF, null);
                                                ecam_HYD_flag = false;
                                            }
                                        }
                                        break;
                                        
                                    case EVENT_ECAM_FUEL_ON: // A32 ECAM FUEL
                                    case EVENT_ECAM_FUEL_OFF:
                                        // FUEL page matches 6.
                                        if (ecam_FUEL_flag == true) {
                                            if (ecam_FUEL_current == 6) {
                                                _moduleParent.FireEvent(this, EventType.Trigger, EVENT_ECAM_FUEL_ON, null);
                                                ecam_FUEL_flag = false;
                                            }
                                            else {
                                                _moduleParent.FireEvent(this, EventType.Trigger, EVENT_ECAM_FUEL_OFF, null);
                                                ecam_FUEL_flag = false;
                                            }
                                        }
                                        break;
                                        
                                    case EVENT_ECAM_APU_ON: // A32 ECAM APU
                                    case EVENT_ECAM_APU_OFF:
                                        // APU page matches 7.
                                        if (ecam_APU_flag == true) {
                                            if (ecam_APU_current == 7) {
                                                _moduleParent.FireEvent(this, EventType.Trigger, EVENT_ECAM_APU_ON, null);
                                                ecam_APU_flag = false;
                                            }
                                            else {
                                                _moduleParent.FireEvent(this, EventType.Trigger, EVENT_ECAM_APU_OFF, null);
                                                ecam_APU_flag = false;
                                            }
                                        }
                                        break;
                                        
                                    case EVENT_ECAM_COND_ON: // A32 ECAM COND
                                    case EVENT_ECAM_COND_OFF:
                                        // COND page matches 8.
                                        if (ecam_COND_flag == true) {
                                            if (ecam_COND_current == 8) {
                                                _moduleParent.FireEvent(this, EventType.Trigger, EVENT_ECAM_COND_ON, null);
                                                ecam_COND_flag = false;
                                            }
                                            else {
                                                _moduleParent.FireEvent(this, EventType.Trigger, EVENT_ECAM_COND_OFF, null);
                                                ecam_COND_flag = false;
                                            }
                                        }
                                        break;
                                        
                                    case EVENT_ECAM_DOOR_ON: // A32 ECAM DOOR
                                    case EVENT_ECAM_DOOR_OFF:
                                        // DOOR page matches 9.
                                        if (ecam_DOOR_flag == true) {
                                            if (ecam_DOOR_current == 9) {
                                                _moduleParent.FireEvent(this, EventType.Trigger, EVENT_ECAM_DOOR_ON, null);
                                                ecam_DOOR_flag = false;
                                            }
                                            else {
                                                _moduleParent.FireEvent(this, EventType.Trigger, EVENT_ECAM_DOOR_OFF, null);
                                                ecam_DOOR_flag = false;
                                            }
                                        }
                                        break;
                                        
                                    case EVENT_ECAM_WHEEL_ON: // A32 ECAM WHEEL
                                    case EVENT_ECAM_WHEEL_OFF:
                                        // WHEEL page matches 10.
                                        if (ecam_WHEEL_flag == true) {
                                            if (ecam_WHEEL_current == 10) {
                                                _moduleParent.FireEvent(this, EventType.Trigger, EVENT_ECAM_WHEEL_ON, null);
                                                ecam_WHEEL_flag = false;
                                            }
                                            else {
                                                _moduleParent.FireEvent(this, EventType.Trigger, EVENT_ECAM_WHEEL_OFF, null);
                                                ecam_WHEEL_flag = false;
                                            }
                                        }
                                        break;
                                        
                                    case EVENT_ECAM_FCTL_ON: // A32 ECAM FLIGHT CONTROLS
                                    case EVENT_ECAM_FCTL_OFF:
                                        // FCTL page matches 11.
                                        if (ecam_FCTL_flag == true) {
                                            if (ecam_FCTL_current == 11) {
                                                _moduleParent.FireEvent(this, EventType.Trigger, EVENT_ECAM_FCTL_ON, null);
                                                ecam_FCTL_flag = false;
                                            }
                                            else {
                                                _moduleParent.FireEvent(this, EventType.Trigger, EVENT_ECAM_FCTL_OFF, null);
                                                ecam_FCTL_flag = false;
                                            }
                                        }
                                        break;
                                        
                                    case EVENT_ECAM_STS_ON: // A32 ECAM STS
                                    case EVENT_ECAM_STS_OFF:
                                        // STS matches 15. No pair matches 0 or 12 to 14, so those
                                        // values send OFF for every page.
                                        if (ecam_STS_flag == true) {
                                            if (ecam_STS_current == 15) {
                                                _moduleParent.FireEvent(this, EventType.Trigger, EVENT_ECAM_STS_ON, null);
                                                ecam_STS_flag = false;
                                            }
                                            else {
                                                _moduleParent.FireEvent(this, EventType.Trigger, EVENT_ECAM_STS_OFF, null);
                                                ecam_STS_flag = false;
                                            }
                                        }
                                        break;
                                        
                                    case EVENT_RADIO_CS_VHF1_ON: // CS VHF1 Button Press
                                    case EVENT_RADIO_CS_VHF1_OFF:
                                        // None of the button flags or button states are set in
                                        // this method. ON needs the button, the ON name and radio
                                        // power together; any other combination reaching this case
                                        // sends OFF. With a button pressed and OFF listed before
                                        // ON, OFF is sent and clears the button flag.
                                        if (VHF1CS_button_flag == true || RADIO_CS_onoff_flag == true) {
                                            if (VHF1CS_button == true && eventName == EVENT_RADIO_CS_VHF1_ON && RADIO_CS_onoff == true) {
                                                _moduleParent.FireEvent(this, EventType.Trigger, EVENT_RADIO_CS_VHF1_ON, null);
                                                VHF1CS_button_flag = false;
                                            }
                                            else {
                                                _moduleParent.FireEvent(this, EventType.Trigger, EVENT_RADIO_CS_VHF1_OFF, null);
                                                VHF1CS_button_flag = false;
                                            }
                                            // RADIO_CS_onoff_flag is shared by the six radio
                                            // button pairs and cleared by the first of them to
                                            // run, so later pairs in the list react only to their
                                            // own button flag.
                                            RADIO_CS_onoff_flag = false;
                                        }
                                        break;
                                        
                                    case EVENT_RADIO_CS_VHF2_ON: // CS VHF2 Button Press
                                    case EVENT_RADIO_CS_VHF2_OFF:
                                        // VHF2 button pair, same rule as VHF1.
                                        if (VHF2CS_button_flag == true || RADIO_CS_onoff_flag == true) {
                                            if (VHF2CS_button == true && eventName == EVENT_RADIO_CS_VHF2_ON && RADIO_CS_onoff == true) {
                                                _moduleParent.FireEvent(this, EventType.Trigger, EVENT_RADIO_CS_VHF2_ON, null);
                                                VHF2CS_button_flag = false;
                                            }
                                            else {
                                                _moduleParent.FireEvent(this, EventType.Trigger, EVENT_RADIO_CS_VHF2_OFF, null);
                                                VHF2CS_button_flag = false;
                                            }
                                            RADIO_CS_onoff_flag = false;
                                        }
                                        break;
                                        
                                    case EVENT_RADIO_CS_NAV_ON: // CS NAV Button Press
                                    case EVENT_RADIO_CS_NAV_OFF:
                                        // NAV button pair, same rule.
                                        if (NAVCS_button_flag == true || RADIO_CS_onoff_flag == true) {
                                            if (NAVCS_button == true && eventName == EVENT_RADIO_CS_NAV_ON && RADIO_CS_onoff == true) {
                                                _moduleParent.FireEvent(this, EventType.Trigger, EVENT_RADIO_CS_NAV_ON, null);
                                                NAVCS_button_flag = false;
                                            }
                                            else {
                                                _moduleParent.FireEvent(this, EventType.Trigger, EVENT_RADIO_CS_NAV_OFF, null);
                                                NAVCS_button_flag = false;
                                            }
                                            RADIO_CS_onoff_flag = false;
                                        }
                                        break;
                                        
                                    case EVENT_RADIO_CS_VOR_ON: // CS VOR Button Press
                                    case EVENT_RADIO_CS_VOR_OFF:
                                        // VOR button pair, same rule.
                                        if (VORCS_button_flag == true || RADIO_CS_onoff_flag == true) {
                                            if (VORCS_button == true && eventName == EVENT_RADIO_CS_VOR_ON && RADIO_CS_onoff == true) {
                                                _moduleParent.FireEvent(this, EventType.Trigger, EVENT_RADIO_CS_VOR_ON, null);
                                                VORCS_button_flag = false;
                                            }
                                            else {
                                                _moduleParent.FireEvent(this, EventType.Trigger, EVENT_RADIO_CS_VOR_OFF, null);
                                                VORCS_button_flag = false;
                                            }
                                            RADIO_CS_onoff_flag = false;
                                        }
                                        break;
                                        
                                    case EVENT_RADIO_CS_ILS_ON: // CS ILS Button Press
                                    case EVENT_RADIO_CS_ILS_OFF:
                                        // ILS button pair, same rule.
                                        if (ILSCS_button_flag == true || RADIO_CS_onoff_flag == true) {
                                            if (ILSCS_button == true && eventName == EVENT_RADIO_CS_ILS_ON && RADIO_CS_onoff == true) {
                                                _moduleParent.FireEvent(this, EventType.Trigger, EVENT_RADIO_CS_ILS_ON, null);
                                                ILSCS_button_flag = false;
                                            }
                                            else {
                                                _moduleParent.FireEvent(this, EventType.Trigger, EVENT_RADIO_CS_ILS_OFF, null);
                                                ILSCS_button_flag = false;
                                            }
                                            RADIO_CS_onoff_flag = false;
                                        }
                                        break;
                                        
                                    case EVENT_RADIO_CS_ADF_ON: // CS ADF Button Press
                                    case EVENT_RADIO_CS_ADF_OFF:
                                        // ADF button pair, same rule.
                                        if (ADFCS_button_flag == true || RADIO_CS_onoff_flag == true) {
                                            if (ADFCS_button == true && eventName == EVENT_RADIO_CS_ADF_ON && RADIO_CS_onoff == true) {
                                                _moduleParent.FireEvent(this, EventType.Trigger, EVENT_RADIO_CS_ADF_ON, null);
                                                ADFCS_button_flag = false;
                                            }
                                            else {
                                                _moduleParent.FireEvent(this, EventType.Trigger, EVENT_RADIO_CS_ADF_OFF, null);
                                                ADFCS_button_flag = false;
                                            }
                                            RADIO_CS_onoff_flag = false;
                                        }
                                        break;
                                        
                                    case EVENT_DISPLAY_VHF_ACTIVE_FREQUENCY_CS: // CS VHF active frequency display
                                        // Each selected-button block below is a separate if. With
                                        // more than one button set, several strings are sent in
                                        // the order VHF1, VHF2, VOR, ILS.
                                        if (vhf1active_flag == true || vhf2_flag == true || vor1CS_flag == true || ILSCS_button_flag == true) {
                                            if (VHF1CS_button == true) {
                                                if (RADIO_CS_onoff == false) {
                                                    // With radio power off, the window is blanked with
                                                    // six spaces, and the frequency flags are cleared so
                                                    // the blank is sent once.
                                                    _moduleParent.FireEvent(this, EventType.Parameter, EVENT_DISPLAY_VHF_ACTIVE_FREQUENCY_CS, "      ");
                                                    vhf1active_flag = false;
                                                    vhf2_flag = false;
                                                    vor1CS_flag = false;
                                                }
                                                else {
                                                    // X4 renders the raw value as four hex digits, which
                                                    // are placed into the text as they are. A raw 0x2275
                                                    // gives "2275", taken as "22" and "75".
                                                    string cs_freqaux_conv = vhf1active_current.ToString("X4");
                                                    // The last hex digit picks the final character: 0 or
                                                    // 5 appends "0", any other digit "5". So "2275"
                                                    // becomes "122.750" and "2272" becomes "122.725". A
                                                    // digit A to F makes Convert.ToInt16 throw, which
                                                    // ends the loop through the outer catch.
                                                    int byte_five_conv = Convert.ToInt16(cs_freqaux_conv.Substring(3, 1));
                                                    string tenth_convColors_conv = "";
                                                    if (byte_five_conv == 0 || byte_five_conv == 5) {
                                                        tenth_convColors_conv = "0";
                                                    }
                                                    else {
                                                        tenth_convColors_conv = "5";
                                                    }
                                                    // "1" is prefixed and a dot inserted after the first
                                                    // two digits, giving seven characters such as
                                                    // "122.750".
                                                    _moduleParent.FireEvent(this, EventType.Parameter, EVENT_DISPLAY_VHF_ACTIVE_FREQUENCY_CS, "1" + cs_freqaux_conv.Substring(0, 2) + "." + cs_freqaux_conv.Substring(2, 2) + tenth_convColors_conv);
                                                    vhf1active_flag = false;
                                                    vhf2_flag = false;
                                                    vor1CS_flag = false;
                                                }
                                            }
                                            // Same conversion, applied to the VHF2 active
                                            // frequency.
                                            if (VHF2CS_button == true) {
                                                if (RADIO_CS_onoff == false) {
                                                    _moduleParent.FireEvent(this, EventType.Parameter, EVENT_DISPLAY_VHF_ACTIVE_FREQUENCY_CS, "      ");
                                                    vhf1active_flag = false;
                                                    vhf2_flag = false;
                                                    vor1CS_flag = false;
                                                }
                                                else {
                                                    string cs_freqaux_conv = vhf2_current.ToString("X4");
                                                    int byte_five_conv = Convert.ToInt16(cs_freqaux_conv.Substring(3, 1));
                                                    string tenth_convColors_conv = "";
                                                    if (byte_five_conv == 0 || byte_five_conv == 5) {
                                                        tenth_convColors_conv = "0";
                                                    }
                                                    else {
                                                        tenth_convColors_conv = "5";
                                                    }
                                                    _moduleParent.FireEvent(this, EventType.Parameter, EVENT_DISPLAY_VHF_ACTIVE_FREQUENCY_CS, "1" + cs_freqaux_conv.Substring(0, 2) + "." + cs_freqaux_conv.Substring(2, 2) + tenth_convColors_conv);
                                                    vhf1active_flag = false;
                                                    vhf2_flag = false;
                                                    vor1CS_flag = false;
                                                }
                                            }
                                            // Same conversion, applied to the active VOR
                                            // frequency.
                                            if (VORCS_button == true) {
                                                if (RADIO_CS_onoff == false) {
                                                    _moduleParent.FireEvent(this, EventType.Parameter, EVENT_DISPLAY_VHF_ACTIVE_FREQUENCY_CS, "      ");
                                                    vhf1active_flag = false;
                                                    vhf2_flag = false;
                                                    vor1CS_flag = false;
                                                }
                                                else {
                                                    string cs_freqaux_conv = vor1CS_current.ToString("X4");
                                                    int byte_five_conv = Convert.ToInt16(cs_freqaux_conv.Substring(3, 1));
                                                    string tenth_convColors_conv = "";
                                                    if (byte_five_conv == 0 || byte_five_conv == 5) {
                                                        tenth_convColors_conv = "0";
                                                    }
                                                    else {
                                                        tenth_convColors_conv = "5";
                                                    }
                                                    _moduleParent.FireEvent(this, EventType.Parameter, EVENT_DISPLAY_VHF_ACTIVE_FREQUENCY_CS, "1" + cs_freqaux_conv.Substring(0, 2) + "." + cs_freqaux_conv.Substring(2, 2) + tenth_convColors_conv);
                                                    vhf1active_flag = false;
                                                    vhf2_flag = false;
                                                    vor1CS_flag = false;
                                                }
                                            }
                                            // The ILS button is the only one here that clears
                                            // ILSCS_button_flag, which also requests this display.
                                            if (ILSCS_button == true) {
                                                if (RADIO_CS_onoff == false) {
                                                    _moduleParent.FireEvent(this, EventType.Parameter, EVENT_DISPLAY_VHF_ACTIVE_FREQUENCY_CS, "      ");
                                                    vhf1active_flag = false;
                                                    vhf2_flag = false;
                                                    vor1CS_flag = false;
                                                    ILSCS_button_flag = false;
                                                }
                                                else {
                                                    // With the ILS button selected, the audio selector
                                                    // decides which VHF frequency is shown: bit 6 of
                                                    // Offset3300Audio shows VHF1 and bit 12 VHF2. With
                                                    // both set both are sent, VHF2 last; with neither,
                                                    // nothing is sent and the flags stay raised.
                                                    if (Offset3300Audio.Value[6] == true)
                                                    {
                                                        string cs_freqaux_conv = vhf1active_current.ToString("X4");
                                                        int byte_five_conv = Convert.ToInt16(cs_freqaux_conv.Substring(3, 1));
                                                        string tenth_convColors_conv = "";
                                                        if (byte_five_conv == 0 || byte_five_conv == 5)
                                                        { tenth_convColors_conv = "0"; }
                                                        else { tenth_convColors_conv = "5"; }
                                                        _moduleParent.FireEvent(this, EventType.Parameter, EVENT_DISPLAY_VHF_ACTIVE_FREQUENCY_CS, "1" + cs_freqaux_conv.Substring(0, 2) + "." + cs_freqaux_conv.Substring(2, 2) + tenth_convColors_conv);
                                                        vhf1active_flag = false;
                                                        vhf2_flag = false;
                                                        vor1CS_flag = false; ILSCS_button_flag = false;
                                                    }

                                                    // Same conversion, applied to the VHF2 active
                                                    // frequency.
                                                    if (Offset3300Audio.Value[12] == true)
                                                    {
                                                        string cs_freqaux_conv = vhf2_current.ToString("X4");
                                                        int byte_five_conv = Convert.ToInt16(cs_freqaux_conv.Substring(3, 1));
                                                        string tenth_convColors_conv = "";
                                                        if (byte_five_conv == 0 || byte_five_conv == 5)
                                                        { tenth_convColors_conv = "0"; }
                                                        else { tenth_convColors_conv = "5"; }
                                                        _moduleParent.FireEvent(this, EventType.Parameter, EVENT_DISPLAY_VHF_ACTIVE_FREQUENCY_CS, "1" + cs_freqaux_conv.Substring(0, 2) + "." + cs_freqaux_conv.Substring(2, 2) + tenth_convColors_conv);
                                                        vhf1active_flag = false;
                                                        vhf2_flag = false;
                                                        vor1CS_flag = false;
                                                        ILSCS_button_flag = false;
                                                    }
                                                }
                                            }
                                        }
                                        break;
                                        
                                    case EVENT_DISPLAY_VHF_STBY_FREQUENCY_CS: // CS VHF standby frequency display
                                        // The standby window follows the same button rules as the
                                        // active one. obs1CS_flag also requests it, because the
                                        // VOR button can show the OBS course here.
                                        if (vhf1stby_flag == true || vhf2stby_flag == true || vor1CS_stby_flag == true || obs1CS_flag == true) {
                                            if (VHF1CS_button == true) {
                                                if (RADIO_CS_onoff == false) {
                                                    _moduleParent.FireEvent(this, EventType.Parameter, EVENT_DISPLAY_VHF_STBY_FREQUENCY_CS, "      ");
                                                    vhf1stby_flag = false;
                                                    vhf2stby_flag = false;
                                                    vor1CS_stby_flag = false;
                                                    obs1CS_flag = false;
                                                }
                                                else {
                                                    // Same hex-digit conversion as the active window:
                                                    // "2275" becomes "122.750".
                                                    string cs_freqaux_conv = vhf1stby_current.ToString("X4");
                                                    int byte_five_conv = Convert.ToInt16(cs_freqaux_conv.Substring(3, 1));
                                                    string tenth_convColors_conv = "";
                                                    if (byte_five_conv == 0 || byte_five_conv == 5) {
                                                        tenth_convColors_conv = "0";
                                                    }
                                                    else {
                                                        tenth_convColors_conv = "5";
                                                    }
                                                    _moduleParent.FireEvent(this, EventType.Parameter, EVENT_DISPLAY_VHF_STBY_FREQUENCY_CS, "1" + cs_freqaux_conv.Substring(0, 2) + "." + cs_freqaux_conv.Substring(2, 2) + tenth_convColors_conv);
                                                    vhf1stby_flag = false;
                                                    vhf2stby_flag = false;
                                                    vor1CS_stby_flag = false;
                                                    obs1CS_flag = false;
                                                }
                                            }
                                            if (VHF2CS_button == true) {
                                                if (RADIO_CS_onoff == false) {
                                                    _moduleParent.FireEvent(this, EventType.Parameter, EVENT_DISPLAY_VHF_STBY_FREQUENCY_CS, "      ");
                                                    vhf1stby_flag = false;
                                                    vhf2stby_flag = false;
                                                    vor1CS_stby_flag = false;
                                                    obs1CS_flag = false;
                                                }
                                                else {
                                                    // Same conversion, applied to VHF2 standby.
                                                    string cs_freqaux_conv = vhf2stby_current.ToString("X4");
                                                    int byte_five_conv = Convert.ToInt16(cs_freqaux_conv.Substring(3, 1));
                                                    string tenth_convColors_conv = "";
                                                    if (byte_five_conv == 0 || byte_five_conv == 5) {
                                                        tenth_convColors_conv = "0";
                                                    }
                                                    else {
                                                        tenth_convColors_conv = "5";
                                                    }
                                                    _moduleParent.FireEvent(this, EventType.Parameter, EVENT_DISPLAY_VHF_STBY_FREQUENCY_CS, "1" + cs_freqaux_conv.Substring(0, 2) + "." + cs_freqaux_conv.Substring(2, 2) + tenth_convColors_conv);
                                                    vhf1stby_flag = false;
                                                    vhf2stby_flag = false;
                                                    vor1CS_stby_flag = false;
                                                    obs1CS_flag = false;
                                                }
                                            }
                                            if (VORCS_button == true) {
                                                if (RADIO_CS_onoff == false) {
                                                    _moduleParent.FireEvent(this, EventType.Parameter, EVENT_DISPLAY_VHF_STBY_FREQUENCY_CS, "      ");
                                                    vhf1stby_flag = false;
                                                    vhf2stby_flag = false;
                                                    vor1CS_stby_flag = false;
                                                    obs1CS_flag = false;
                                                }
                                                else {
                                                    // Same conversion, applied to the standby VOR
                                                    // frequency.
                                                    string cs_freqaux_conv = vor1CS_stby_current.ToString("X4");
                                                    int byte_five_conv = Convert.ToInt16(cs_freqaux_conv.Substring(3, 1));
                                                    string tenth_convColors_conv = "";
                                                    if (byte_five_conv == 0 || byte_five_conv == 5) {
                                                        tenth_convColors_conv = "0";
                                                    }
                                                    else {
                                                        tenth_convColors_conv = "5";
                                                    }
                                                    // While obsCS is set, the VOR standby window shows
                                                    // the OBS course instead of the frequency: a course
                                                    // of 45 is sent as " C-045".
                                                    if (obsCS == false) {
                                                        _moduleParent.FireEvent(this, EventType.Parameter, EVENT_DISPLAY_VHF_STBY_FREQUENCY_CS, "1" + cs_freqaux_conv.Substring(0, 2) + "." + cs_freqaux_conv.Substring(2, 2) + tenth_convColors_conv);
                                                    }
                                                    else
                                                        _moduleParent.FireEvent(this, EventType.Parameter, EVENT_DISPLAY_VHF_STBY_FREQUENCY_CS, " C-" + obs1CS_current.ToString("000"));
                                                    vhf1stby_flag = false;
                                                    vhf2stby_flag = false;
                                                    vor1CS_stby_flag = false;
                                                    obs1CS_flag = false;
                                                }
                                            }
                                        }
                                        break;
                                        
                                    case EVENT_DISPLAY_VOR1_OBS1_VALUE: // VOR1 OBS1 value display
                                        // Sends OBS1 padded to three digits: 7 becomes "007". The
                                        // flag is shared with the standby display.
                                        if (obs1CS_flag == true) {
                                            _moduleParent.FireEvent(this, EventType.Parameter, EVENT_DISPLAY_VOR1_OBS1_VALUE, obs1CS_current.ToString("000"));
                                            obs1CS_flag = false;
                                        }
                                        break;
                                        
                                    case EVENT_DISPLAY_VOR2_OBS2_VALUE: // VOR2 OBS2 value display
                                        // OBS2, same padding.
                                        if (obs2CS_flag == true) {
                                            _moduleParent.FireEvent(this, EventType.Parameter, EVENT_DISPLAY_VOR2_OBS2_VALUE, obs2CS_current.ToString("000"));
                                            obs2CS_flag = false;
                                        }
                                        break;

                                    case EVENT_DISPLAY_XPDR:
                                        if (xpdr_flag == true) {
                                            // Same X4 rendering as the radio frequencies: a raw
                                            // 0x7000 is sent as "7000". No digit check is made, so
                                            // the four digits go out as they are.
                                            string xpdr_conv = xpdr_current.ToString("X4");
                                            _moduleParent.FireEvent(this, EventType.Parameter, EVENT_DISPLAY_XPDR, xpdr_conv);
                                            xpdr_flag = false;
                                        }
                                        break;

                                        case EVENT_ENG1_FAULT_ON: // A32 ENG1 FAULT
                                        case EVENT_ENG1_FAULT_OFF:
                                        // This flag is raised on every pass, so this pair sends ON
                                        // or OFF on every pass, whichever of its two names comes
                                        // first, without testing the name.
                                        if (ENG1_FAULT_flag == true) {
                                            if (ENG1_FAULT_current == true) {
                                                _moduleParent.FireEvent(this, EventType.Trigger, EVENT_ENG1_FAULT_ON, null);
                                                ENG1_FAULT_flag = false;
                                            }
                                            else {
                                                _moduleParent.FireEvent(this, EventType.Trigger, EVENT_ENG1_FAULT_OFF, null);
                                                ENG1_FAULT_flag = false;
                                            }
                                        }
                                        break;
                                        
                                    case EVENT_ENG1_FIRE_ON: // A32 ENG1 FIRE
                                    case EVENT_ENG1_FIRE_OFF:
                                        // ENG1 FIRE pair, with the same every-pass behaviour.
                                        if (ENG1_FIRE_flag == true) {
                                            if (ENG1_FIRE_current == true) {
                                                _moduleParent.FireEvent(this, EventType.Trigger, EVENT_ENG1_FIRE_ON, null);
                                                ENG1_FIRE_flag = false;
                                            }
                                            else {
                                                _moduleParent.FireEvent(this, EventType.Trigger, EVENT_ENG1_FIRE_OFF, null);
                                                ENG1_FIRE_flag = false;
                                            }
                                        }
                                        break; 
                                        
                                    case EVENT_ENG2_FAULT_ON: // A32 ENG2 FAULT
                                    case EVENT_ENG2_FAULT_OFF:
                                        // ENG2 FAULT pair, with the same every-pass behaviour.
                                        if (ENG2_FAULT_flag == true) {
                                            if (ENG2_FAULT_current == true) {
                                                _moduleParent.FireEvent(this, EventType.Trigger, EVENT_ENG2_FAULT_ON, null);
                                                ENG2_FAULT_flag = false;
                                            }
                                            else {
                                                _moduleParent.FireEvent(this, EventType.Trigger, EVENT_ENG2_FAULT_OFF, null);
                                                ENG2_FAULT_flag = false; // V1.0.2.5
                                            }
                                        }
                                        break;
                                        
                                    case EVENT_ENG2_FIRE_ON: // A32 ENG2 FIRE
                                    case EVENT_ENG2_FIRE_OFF:
                                        // ENG2 FIRE pair, with the same every-pass behaviour.
                                        if (ENG2_FIRE_flag == true) {
                                            if (ENG2_FIRE_current == true) {
                                                _moduleParent.FireEvent(this, EventType.Trigger, EVENT_ENG2_FIRE_ON, null);
                                                ENG2_FIRE_flag = false;
                                            }
                                            else {
                                                _moduleParent.FireEvent(this, EventType.Trigger, EVENT_ENG2_FIRE_OFF, null);
                                                ENG2_FIRE_flag = false;
                                            }
                                        }
                                        break;

                                    case EVENT_DISPLAY_RUDDERTRIM: // Rudder trim handwheel position display
                                        if (rudder_trim_flag == true) {
                                            // Zero is sent as " 00.0". Negative values are
                                            // mirrored and prefixed L, positive ones prefixed R.
                                            // The three ifs cover disjoint ranges, so exactly one
                                            // event goes out per change.
                                            if (rudder_trim_current == 0 && eventName == EVENT_DISPLAY_RUDDERTRIM) {
                                                _moduleParent.FireEvent(this, EventType.Parameter, EVENT_DISPLAY_RUDDERTRIM, " 00.0");
                                                rudder_trim_flag = false;
                                            }
                                            // -1.5 is negated to 1.5 and sent as "L01.5"; "00.0"
                                            // keeps two integer digits.
                                            if (rudder_trim_current < 0 && eventName == EVENT_DISPLAY_RUDDERTRIM) {
                                                double rudder_trim_inverted = 0 - rudder_trim_current;
                                                _moduleParent.FireEvent(this, EventType.Parameter, EVENT_DISPLAY_RUDDERTRIM, "L" + rudder_trim_inverted.ToString("00.0"));
                                                rudder_trim_flag = false;
                                            }
                                            // 1.0 is sent as "R01.0" and 12.5 as "R12.5".
                                            if (rudder_trim_current > 0 && eventName == EVENT_DISPLAY_RUDDERTRIM) {
                                                _moduleParent.FireEvent(this, EventType.Parameter, EVENT_DISPLAY_RUDDERTRIM, "R" + rudder_trim_current.ToString("00.0"));
                                                rudder_trim_flag = false;
                                            }
                                        }
                                        break;
                                        
                                    case EVENT_BAT1_FAULT_ON: // BAT1 FAULT LAMP
                                    case EVENT_BAT1_FAULT_OFF:
                                        // BAT1 FAULT pair; the name that matches the lamp state
                                        // clears the flag.
                                        if (ovhdBAT1FAULT_flag == true) {
                                            if (ovhdBAT1FAULT_current == true) {
                                                if (eventName == EVENT_BAT1_FAULT_ON) {
                                                    _moduleParent.FireEvent(this, EventType.Trigger, EVENT_BAT1_FAULT_ON, null);
                                                    ovhdBAT1FAULT_flag = false;
                                                }
                                            }
                                            else {
                                                if (eventName == EVENT_BAT1_FAULT_OFF) {
                                                    _moduleParent.FireEvent(this, EventType.Trigger, EVENT_BAT1_FAULT_OFF, null);
                                                    ovhdBAT1FAULT_flag = false;
                                                }
                                            }
                                        }
                                        break;
                                        
                                    case EVENT_BAT1_OFF_ON: // BAT1 OFF LAMP
                                    case EVENT_BAT1_OFF_OFF:
                                        // BAT1 OFF pair, bit 6 of Offset5628.
                                        if (ovhdBAT1OFF_flag == true) {
                                            if (ovhdBAT1OFF_current == true) {
                                                if (eventName == EVENT_BAT1_OFF_ON) {
                                                    _moduleParent.FireEvent(this, EventType.Trigger, EVENT_BAT1_OFF_ON, null);
                                                    ovhdBAT1OFF_flag = false;
                                                }
                                            }
                                            else {
                                                if (eventName == EVENT_BAT1_OFF_OFF) {
                                                    _moduleParent.FireEvent(this, EventType.Trigger, EVENT_BAT1_OFF_OFF, null);
                                                    ovhdBAT1OFF_flag = false;
                                                }
                                            }
                                        }
                                        break;
                                        
                                    case EVENT_BAT2_FAULT_ON: // BAT2 FAULT LAMP
                                    case EVENT_BAT2_FAULT_OFF:
                                        // BAT2 FAULT pair, bit 1 of Offset5627.
                                        if (ovhdBAT2FAULT_flag == true) {
                                            if (ovhdBAT2FAULT_current == true) {
                                                if (eventName == EVENT_BAT2_FAULT_ON) {
                                                    _moduleParent.FireEvent(this, EventType.Trigger, EVENT_BAT2_FAULT_ON, null);
                                                    ovhdBAT2FAULT_flag = false;
                                                }
                                            }
                                            else {
                                                if (eventName == EVENT_BAT2_FAULT_OFF) {
                                                    _moduleParent.FireEvent(this, EventType.Trigger, EVENT_BAT2_FAULT_OFF, null);
                                                    ovhdBAT2FAULT_flag = false;
                                                }
                                            }
                                        }
                                        break;
                                        
                                    case EVENT_BAT2_OFF_ON: // BAT2 OFF LAMP
                                    case EVENT_BAT2_OFF_OFF:
                                        // BAT2 OFF pair, bit 7 of Offset5628.
                                        if (ovhdBAT2OFF_flag == true) {
                                            if (ovhdBAT2OFF_current == true) {
                                                if (eventName == EVENT_BAT2_OFF_ON) {
                                                    _moduleParent.FireEvent(this, EventType.Trigger, EVENT_BAT2_OFF_ON, null);
                                                    ovhdBAT2OFF_flag = false;
                                                }
                                            }
                                            else {
                                                if (eventName == EVENT_BAT2_OFF_OFF) {
                                                    _moduleParent.FireEvent(this, EventType.Trigger, EVENT_BAT2_OFF_OFF, null);
                                                    ovhdBAT2OFF_flag = false;
                                                }
                                            }
                                        }
                                        break;
                                }                                
                            }
                    }

                    // The sleep runs after the lock is released, giving other code that locks
                    // "FSUIPC" a window of about 20 ms per pass. It is skipped once _working is
                    // false, so the thread exits without the extra delay.
                    if (_working)
                        Thread.Sleep(20);
                }
            }
            catch(ThreadAbortException)
            {
                // OK
            }
            catch (Exception e)
            {
                // Any other exception, such as a format error in the radio displays, is reported
                // once and the method returns, which ends polling; nothing here restarts it.
                _moduleParent.ReportError(this, e);
            }
        }
    }
}
