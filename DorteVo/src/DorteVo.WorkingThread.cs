/*
 * Runs a polling loop on its own thread that watches many FSUIPC offsets and turns their changes
 * into named events for _moduleParent. Each pass, while holding a lock on the string "FSUIPC", it
 * does three things in order. First it compares each offset's Value with the last value seen and
 * raises a per-item flag on a difference. Then it calls FSUIPCConnection.Process. Last, it walks
 * _expectingEventsNames and, for each name it recognises, sends an ON, OFF or display-string event
 * and clears the flag that triggered it. For most items the flags carry a change from the first
 * phase to the second, so a change is sent once, by whichever listed name reaches its case first,
 * and stays pending while no listed name consumes it. Some cases instead re-read an offset after
 * Process and compare it with an old field of their own. The loop starts only after
 * _startFireEvents is signalled, pauses 20 ms between passes while _working is true, and ends on
 * thread abort or on any exception, which goes to ReportError.
 */
using System;
using System.Threading;
using FSUIPC;
using SeldaVia.Framework;

namespace DorteVo
{
    public partial class DorteVo : SeldaVia.Framework.IModule
    {
        #region thread managment


        /// <summary>
        /// Thread body for the polling loop. It takes no arguments and shares every _current, _old
        /// and _flag field with the rest of the partial class: the read phase below raises flags
        /// and the dispatch phase clears them. Some flags, such as athr_flag, the radio button
        /// flags, RADIO_CS_onoff_flag and lat_label, are only ever cleared in this method. Setting
        /// one of them to true elsewhere therefore makes this loop send the matching event on its
        /// next pass.
        /// </summary>
        private void WorkingThread()
        {
            // One try covers the wait and the whole loop. An exception anywhere, whether in a
            // read, in Process, in a number format or in FireEvent, ends the thread instead of
            // skipping a single pass.
            try
            {
                // Nothing is read or sent until _startFireEvents is signalled. If it never is, the
                // thread stays blocked here and never looks at _working, so clearing _working
                // alone does not end it.
                _startFireEvents.WaitOne(); //wait for server
                // _working is tested once per pass, before the lock is taken. Clearing it lets the
                // current pass run to its end; then the sleep is skipped and the loop exits, and
                // any flags still raised at that moment stay raised.
                while (_working)
                {
                    // Locking on a string literal uses the single interned string instance. Any
                    // other code in the process that locks on "FSUIPC" therefore waits while this
                    // whole pass runs, reads, Process and every FireEvent call included, and this
                    // pass waits for that code in turn.
                    lock ("FSUIPC")
                    {


                        // AIRSPEED_MANAGEMENT_MODE is read twice in this phase: here cast to byte,
                        // and below into speed_managementmode_current. Each read has its own old
                        // value and flag, so the AIRSPEED DOT case clearing speedDOT_flag, or
                        // rewriting speedDOT_old, leaves speed_managementmode_flag and its old
                        // value as they were.
                        speedDOT_current = (byte)(AIRSPEED_MANAGEMENT_MODE.Value);
                        // Every block in this phase follows one rule: compare the new reading with
                        // the last one seen, and on a difference raise the flag and store the
                        // reading as the new old value. The flag stays true until a dispatch case
                        // clears it. A value that changes and then changes back before any case
                        // runs still leaves one pending send, made with whatever value is current
                        // when the case runs.
                        if (speedDOT_current != speedDOT_old)
                        {
                            speedDOT_flag = true;
                            speedDOT_old = speedDOT_current;

                        }

                        // The Value read here, like every read in this phase, holds what the
                        // Process call of the previous pass fetched, so a change in the simulator
                        // reaches these comparisons one pass later. On the first pass it is
                        // whatever the offset held before this loop's first Process call.
                        speed_current = SPD.Value;
                        if (speed_current != speed_old)
                        {
                            speed_flag = true;
                            speed_old = speed_current;

                        }

                        // If MACH is a floating-point offset, != counts any difference, however
                        // small, as a change and raises mach_flag for it.
                        mach_current = MACH.Value;
                        if (mach_current != mach_old)
                        {
                            mach_flag = true;
                            mach_old = mach_current;

                        }

                        // One change of SPEED_MODE raises three flags, so separate consumers can
                        // each clear their own: the SPEEDMODE case clears speedmode_flag1 and the
                        // MACHMODE case clears machmode_flag, and neither clearing affects the
                        // other. The same speedmode_current drives both cases. A value of 0 leads
                        // to SPEEDMODE ON and MACHMODE OFF, and 1 leads to SPEEDMODE OFF and
                        // MACHMODE ON.
                        speedmode_current = SPEED_MODE.Value;
                        if (speedmode_current != speedmode_old)
                        {
                            speedmode_flag = true;
                            speedmode_flag1 = true;
                            machmode_flag = true;
                            speedmode_old = speedmode_current;
                        }

                        // This is the second read of AIRSPEED_MANAGEMENT_MODE, without the byte
                        // cast. Its old value is never touched by the AIRSPEED DOT case, so its
                        // flag tracks the offset independently of speedDOT_flag.
                        speed_managementmode_current = AIRSPEED_MANAGEMENT_MODE.Value;
                        if (speed_managementmode_current != speed_managementmode_old)
                        {
                            speed_managementmode_flag = true;
                            speed_managementmode_old = speed_managementmode_current;
                        }

                        //heading

                        headingDOT_current = HEADING_MANAGEMENT_MODE.Value;
                        // HEADING_MANAGEMENT_MODE feeds two pairs of fields: headingDOT here and
                        // heading_managementmode below. The LAT DOT cases re-read the offset and
                        // overwrite headingDOT_old themselves, which does not disturb the second
                        // pair.
                        if (headingDOT_current != headingDOT_old)
                        {
                            headingDOT_flag = true;
                            headingDOT_old = headingDOT_current;

                        }

                        // heading_flag and trk_flag are raised in this phase but are not cleared
                        // anywhere in this method. The EVENT_DISPLAY_HDG case calls DisplayHDG on
                        // every pass without testing either flag.
                        heading_current = HDG.Value;
                        if (heading_current != heading_old)
                        {
                            heading_flag = true;
                            heading_old = heading_current;

                        }

                        // TRK is tracked apart from HDG, with its own old value, so a change of
                        // one never raises the other's flag.
                        trk_current = TRK.Value;
                        if (trk_current != trk_old)
                        {
                            trk_flag = true;
                            trk_old = trk_current;

                        }

                        // GUIDANCE_MODE raises headingmode_flag and headingmode_flag1 together.
                        // The two guidance cases test and clear only headingmode_flag1, and they
                        // compare a fresh read against the headingmode_old stored here.
                        headingmode_current = GUIDANCE_MODE.Value;
                        if (headingmode_current != headingmode_old)
                        {
                            headingmode_flag = true;
                            headingmode_flag1 = true;
                            headingmode_old = headingmode_current;
                        }

                        // This is the second reading of HEADING_MANAGEMENT_MODE, kept in its own
                        // fields so that the LAT DOT cases rewriting headingDOT_old cannot hide a
                        // change here.
                        heading_managementmode_current = HEADING_MANAGEMENT_MODE.Value;
                        if (heading_managementmode_current != heading_managementmode_old)
                        {
                            heading_managementmode_flag = true;
                            heading_managementmode_old = heading_managementmode_current;
                        }

                        //altitude

                        altitude_current = ALT.Value;
                        // altitude_flag is consumed by EVENT_DISPLAY_ALT, which formats
                        // altitude_current as it stands when that case runs. If that name is not
                        // listed, the flag simply stays raised.
                        if (altitude_current != altitude_old)
                        {
                            altitude_flag = true;
                            altitude_old = altitude_current;

                        }

                        // vs_flag records a change of VS. The VS readout goes through DisplayVS,
                        // which the dispatch calls on every pass with no flag test of its own.
                        vs_current = VS.Value;
                        if (vs_current != vs_old)
                        {
                            vs_flag = true;
                            vs_old = vs_current;

                        }

                        // FPAREAD is divided by 100 and rounded to one decimal before the
                        // comparison, so raw changes that round to the same tenth raise no flag.
                        // For example, 123 gives 1.23 and then 1.2, and 121 also gives 1.2, so a
                        // move from 121 to 123 is not seen, while -47 gives -0.47 and then -0.5.
                        fpa_current = Math.Round((float)(FPAREAD.Value) / 100d, 1);
                        if (fpa_current != fpa_old)
                        {
                            fpa_flag = true;
                            fpa_old = fpa_current;

                        }

                        // GUIDANCE_MODE is read a second time, into the vsmode fields. A single
                        // change therefore raises headingmode_flag, headingmode_flag1 and
                        // vsmode_flag in the same pass.
                        vsmode_current = GUIDANCE_MODE.Value;
                        if (vsmode_current != vsmode_old)
                        {
                            vsmode_flag = true;
                            vsmode_old = vsmode_current;
                        }

                        // VSPEED_MANAGEMENT_MODE is tracked here with its own flag. The ALT DOT
                        // cases read the same offset again after Process into the altitude_mode
                        // fields and make their own comparison against altitude_mode_old.
                        vs_managementmode_current = VSPEED_MANAGEMENT_MODE.Value;
                        if (vs_managementmode_current != vs_managementmode_old)
                        {
                            vs_managementmode_flag = true;
                            vs_managementmode_old = vs_managementmode_current;
                        }

                        #region CS
                        //****************   CAPTAIN OVERHEAD   ************************
                        ap1_current = AP1Led.Value;
                        // AP1Led drives the AP1 case. That case sends ON only from the ON name
                        // while ap1_current is 1, and OFF only from the OFF name for any other
                        // value.
                        if (ap1_current != ap1_old)
                        {
                            ap1_old = ap1_current;
                            ap1_flag = true;
                        }

                        // AP2Led mirrors AP1 with its own three fields, so the two autopilot lamps
                        // raise and clear their flags independently.
                        ap2_current = AP2Led.Value;
                        if (ap2_current != ap2_old)
                        {
                            ap2_old = ap2_current;
                            ap2_flag = true;
                        }

                        // The captain-side lamp items from ILS to ARPT all feed two-name cases
                        // below. Each sends ON when the value stored here is exactly 1 and OFF for
                        // any other value, including values above 1; the value is not re-read
                        // after Process.
                        ilsCS_current = ILSLed.Value;
                        if (ilsCS_current != ilsCS_old)
                        {
                            ilsCS_flag = true;
                            ilsCS_old = ilsCS_current;
                        }

                        // FDCsLight is compared like the other lamps. The FD case uses this
                        // read-phase fdCS_current when it decides between ON and OFF.
                        fdCS_current = FDCsLight.Value;

                        if (fdCS_current != fdCS_old)
                        {
                            fdCS_flag = true;
                            fdCS_old = fdCS_current;
                        }

                        cstrCS_current = CSTRLed.Value;
                        if (cstrCS_current != cstrCS_old)
                        {
                            cstrCS_flag = true;
                            cstrCS_old = cstrCS_current;
                        }

                        wptCS_current = WPTLed.Value;
                        if (wptCS_current != wptCS_old)
                        {
                            wptCS_flag = true;
                            wptCS_old = wptCS_current;
                        }

                        vordCS_current = VORDLed.Value;
                        if (vordCS_current != vordCS_old)
                        {
                            vordCS_flag = true;
                            vordCS_old = vordCS_current;
                        }

                        ndbCS_current = NDBLed.Value;
                        if (ndbCS_current != ndbCS_old)
                        {
                            ndbCS_flag = true;
                            ndbCS_old = ndbCS_current;
                        }

                        arptCS_current = ARPTLed.Value;
                        if (arptCS_current != arptCS_old)
                        {
                            arptCS_flag = true;
                            arptCS_old = arptCS_current;
                        }

                        // A change of BAROMETRIC_Mode recomputes both pressure figures from QNH
                        // and raises inHgCS_flag, hPaCS_flag and barometricCS_mode_flag. Both
                        // units are marked for resend even when QNH itself has not changed.
                        barometricCS_mode_current = BAROMETRIC_Mode.Value;
                        if (barometricCS_mode_current != barometricCS_mode_old)
                        {

                            // Both figures divide QNH.Value by 16. For example, 16208 gives 16208
                            // × 0.02953 / 16 = 29.91 after rounding to two places, and 16208 / 16
                            // = 1013 for hPaCS_current.
                            inHgCS_current = Math.Round(((double)(QNH.Value) * 0.02953) / 16, 2);
                            hPaCS_current = (short)(QNH.Value / 16);
                            inHgCS_flag = true;
                            hPaCS_flag = true;
                            barometricCS_mode_old = barometricCS_mode_current;
                            barometricCS_mode_flag = true;
                        }

                        // hPa is recomputed on every pass, separately from the mode test above.
                        // The cast to short drops any fraction of the division, so 16215 also
                        // gives 1013, and a QNH change too small to move the whole number raises
                        // no flag.
                        hPaCS_current = (short)(QNH.Value / 16);
                        // On an hPa change, inHgCS_current is refreshed alongside, but only
                        // hPaCS_flag is raised here. inHgCS_flag is raised only by the mode change
                        // above.
                        if (hPaCS_current != hPaCS_old)
                        {
                            hPaCS_old = hPaCS_current;
                            hPaCS_flag = true;
                            inHgCS_current = Math.Round(((double)(QNH.Value) * 0.02953) / 16, 2);
                            hPaCS_current = (short)(QNH.Value / 16);
                        }

                        // ALTIMETER_Mode raises altimeterCSmode_flag on a change. No case in this
                        // method clears that flag.
                        altimeterCSmode_current = ALTIMETER_Mode.Value;

                        if (altimeterCSmode_current != altimeterCSmode_old)
                        {
                            altimeterCSmode_old = altimeterCSmode_current;
                            altimeterCSmode_flag = true;
                        }

                        // MASTER_CAUTION_LIGHT and MASTER_WARNING_LIGHT feed cases that, unlike
                        // the lamp cases above, can send OFF from either of their two names.
                        master_caution_current = MASTER_CAUTION_LIGHT.Value;
                        if (master_caution_current != master_caution_old)
                        {
                            master_caution_flag = true;
                            master_caution_old = master_caution_current;
                        }

                        master_warn_current = MASTER_WARNING_LIGHT.Value;
                        if (master_warn_current != master_warn_old)
                        {
                            master_warn_flag = true;
                            master_warn_old = master_warn_current;
                        }
                        #endregion
                        #region GEAR
                        //******************** GEAR **************************

                        gear_nose_current = Gear_NOSE.Value;
                        // Each gear leg raises two flags on a change: one for the DOWN case and
                        // one for the UNLK case. Each of the two cases clears only its own flag,
                        // so both can send once for the same change.
                        if (gear_nose_current != gear_nose_old)
                        {
                            gear_nose_flag = true;
                            gear_nose_flag1 = true;
                            gear_nose_old = gear_nose_current;
                        }

                        // The left and right legs use the same scheme as the nose with their own
                        // fields, so a change on one leg never raises another leg's flags.
                        gear_left_current = Gear_LEFT.Value;
                        if (gear_left_current != gear_left_old)
                        {
                            gear_left_flag = true;
                            gear_left_flag1 = true;
                            gear_left_old = gear_left_current;
                        }

                        gear_right_current = Gear_RIGHT.Value;
                        if (gear_right_current != gear_right_old)
                        {
                            gear_right_flag = true;
                            gear_right_flag1 = true;
                            gear_right_old = gear_right_current;
                        }


                        #endregion
                        #region AUTOBRAKE
                        //********************  AUTOBREAK  *************************
                        autobrake_LO_current = AUTOBRAKE_LOW_Status.Value;
                        // The three autobrake offsets are compared separately. The dispatch acts
                        // only on values 0, 1 and 2, so any other reading raises a flag that stays
                        // set until the value comes back into that range.
                        if (autobrake_LO_current != autobrake_LO_old)
                        {
                            autobrake_LO_flag = true;
                            autobrake_LO_old = autobrake_LO_current;
                        }

                        autobrake_MED_current = AUTOBRAKE_MED_Status.Value;
                        if (autobrake_MED_current != autobrake_MED_old)
                        {
                            autobrake_MED_flag = true;
                            autobrake_MED_old = autobrake_MED_current;
                        }

                        autobrake_MAX_current = AUTOBRAKE_MAX_Status.Value;
                        if (autobrake_MAX_current != autobrake_MAX_old)
                        {
                            autobrake_MAX_flag = true;
                            autobrake_MAX_old = autobrake_MAX_current;
                        }



                        #endregion
                        #region RADIOPANEL
                        //*****************  CS RADIOPANEL  ********************

                        vor1_current = VOR_ACTIVE_FREQUENCY.Value;
                        string vor1_limit = vor1_current.ToString("X4");
                        // vor1_flag is one of three triggers of the CS active-frequency display
                        // case. That case clears vhf1_flag, vhf2_flag and vor1_flag together,
                        // whichever of them was set.
                        if (vor1_current != vor1_old)
                        {
                            vor1_flag = true;
                            vor1_old = vor1_current;
                        }

                        vor1_stby_current = VOR_STBY_FREQUENCY.Value;
                        string vor1_stby_limit = vor1_stby_current.ToString("X4");
                        // vor1_stby_flag likewise triggers the CS standby display case, which
                        // clears it together with the two VHF standby flags.
                        if (vor1_stby_current != vor1_stby_old)
                        {
                            vor1_stby_flag = true;
                            vor1_stby_old = vor1_stby_current;
                        }

                        nav2_current = NAV2_FREQUENCY.Value;
                        string nav2_limit = nav2_current.ToString("X4");
                        if (nav2_current != nav2_old)
                        {
                            nav2_flag = true;
                            nav2_old = nav2_current;
                        }


                        // The active and standby VHF values are kept as raw offset values. The
                        // display cases turn them into text later by formatting each as four
                        // hexadecimal digits and using those digits as decimal figures.
                        vhf1_current = VHF1_ACTIVE_FREQUENCY.Value;
                        if (vhf1_current != vhf1_old)
                        {
                            vhf1_flag = true;
                            vhf1_old = vhf1_current;
                        }

                        // vhf1stby_flag and vhf2stby_flag feed the CS standby display case.
                        // vhf2stby_flag also feeds EVENT_DISPLAY_VHF2_STBY_FREQUENCY, and
                        // whichever of the two runs first in list order clears it for the other.
                        vhf1stby_current = VHF1_STBY_FREQUENCY.Value;
                        if (vhf1stby_current != vhf1stby_old)
                        {
                            vhf1stby_flag = true;
                            vhf1stby_old = vhf1stby_current;
                        }

                        // vhf2_flag is shared in the same way between the CS active display case
                        // and EVENT_DISPLAY_VHF2_ACTIVE_FREQUENCY.
                        vhf2_current = VHF2_ACTIVE_FREQUENCY.Value;
                        if (vhf2_current != vhf2_old)
                        {
                            vhf2_flag = true;
                            vhf2_old = vhf2_current;
                        }

                        vhf2stby_current = VHF2_STBY_FREQUENCY.Value;
                        if (vhf2stby_current != vhf2stby_old)
                        {
                            vhf2stby_flag = true;
                            vhf2stby_old = vhf2stby_current;
                        }

                        // obs1_flag is shared by the VOR1 OBS display case and the CS standby
                        // display case. The standby case clears it only in its VOR branch with the
                        // radio on.
                        obs1_current = NAV1_OBS1_VALUE.Value;
                        if (obs1_current != obs1_old)
                        {
                            obs1_flag = true;
                            obs1_old = obs1_current;
                        }

                        // obs2_flag has a single consumer, the VOR2 OBS display case.
                        obs2_current = NAV2_OBS2_VALUE.Value;
                        if (obs2_current != obs2_old)
                        {
                            obs2_flag = true;
                            obs2_old = obs2_current;
                        }


                        adf_current = ADF_FREQUENCY.Value;
                        string adf_limit = adf_current.ToString("X4");
                        if (adf_current != adf_old)
                        {
                            adf_flag = true;
                            adf_old = adf_current;
                        }
                        #endregion

                        #region ECAM
                        // ECAM_CP_Led is read into twelve separate fields, each with its own old
                        // value and flag, so one change raises all twelve flags in the same pass.
                        // For example, a change from 2 to 5 leads to HYD ON and OFF for the other
                        // eleven pages, provided their names are listed.
                        ecam_ENG_current = ECAM_CP_Led.Value;
                        if (ecam_ENG_current != ecam_ENG_old)
                        {
                            ecam_ENG_flag = true;
                            ecam_ENG_old = ecam_ENG_current;
                        }

                        ecam_BLEED_current = ECAM_CP_Led.Value;
                        if (ecam_BLEED_current != ecam_BLEED_old)
                        {
                            ecam_BLEED_flag = true;
                            ecam_BLEED_old = ecam_BLEED_current;
                        }

                        ecam_PRESS_current = ECAM_CP_Led.Value;
                        if (ecam_PRESS_current != ecam_PRESS_old)
                        {
                            ecam_PRESS_flag = true;
                            ecam_PRESS_old = ecam_PRESS_current;
                        }

                        ecam_ELEC_current = ECAM_CP_Led.Value;
                        if (ecam_ELEC_current != ecam_ELEC_old)
                        {
                            ecam_ELEC_flag = true;
                            ecam_ELEC_old = ecam_ELEC_current;
                        }

                        ecam_HYD_current = ECAM_CP_Led.Value;
                        if (ecam_HYD_current != ecam_HYD_old)
                        {
                            ecam_HYD_flag = true;
                            ecam_HYD_old = ecam_HYD_current;
                        }

                        ecam_FUEL_current = ECAM_CP_Led.Value;
                        if (ecam_FUEL_current != ecam_FUEL_old)
                        {
                            ecam_FUEL_flag = true;
                            ecam_FUEL_old = ecam_FUEL_current;
                        }

                        ecam_APU_current = ECAM_CP_Led.Value;
                        if (ecam_APU_current != ecam_APU_old)
                        {
                            ecam_APU_flag = true;
                            ecam_APU_old = ecam_APU_current;
                        }

                        ecam_COND_current = ECAM_CP_Led.Value;
                        if (ecam_COND_current != ecam_COND_old)
                        {
                            ecam_COND_flag = true;
                            ecam_COND_old = ecam_COND_current;
                        }

                        ecam_DOOR_current = ECAM_CP_Led.Value;
                        if (ecam_DOOR_current != ecam_DOOR_old)
                        {
                            ecam_DOOR_flag = true;
                            ecam_DOOR_old = ecam_DOOR_current;
                        }

                        ecam_WHEEL_current = ECAM_CP_Led.Value;
                        if (ecam_WHEEL_current != ecam_WHEEL_old)
                        {
                            ecam_WHEEL_flag = true;
                            ecam_WHEEL_old = ecam_WHEEL_current;
                        }

                        ecam_FCTL_current = ECAM_CP_Led.Value;
                        if (ecam_FCTL_current != ecam_FCTL_old)
                        {
                            ecam_FCTL_flag = true;
                            ecam_FCTL_old = ecam_FCTL_current;
                        }

                        ecam_STS_current = ECAM_CP_Led.Value;
                        if (ecam_STS_current != ecam_STS_old)
                        {
                            ecam_STS_flag = true;
                            ecam_STS_old = ecam_STS_current;
                        }
                        #endregion

                        #region TRIM
                        //******************  TRIM  ******************
                        aileron_trim_current = AILERON_TRIM.Value;
                        // aileron_trim_flag gates a single AnalogProportional event that carries
                        // no value of its own.
                        if (aileron_trim_current != aileron_trim_old)
                        {
                            aileron_trim_flag = true;
                            aileron_trim_old = aileron_trim_current;
                        }

                        // The division by 84 is written before the cast to double. For an integral
                        // offset it is therefore integer division, which truncates toward zero,
                        // and the rounding to two places has nothing left to round. For example,
                        // 1000 gives 11 and then 1.1, and -1000 gives -11 and then -1.1.
                        rudder_trim_current = (Math.Round((double)((RUDDER_TRIM.Value) / 84), 2)) / 10;
                        if (rudder_trim_current != rudder_trim_old)
                        {
                            rudder_trim_flag = true;
                            rudder_trim_old = rudder_trim_current;
                        }

                        #endregion
                        #region OVERHEAD
                        // Overhead items from APU bleed to battery 2 all use the compare-and-flag
                        // rule above. Apart from APU start, their cases send ON for a stored value
                        // of exactly 1 and OFF for anything else.
                        ovhdAPUBleedON_current = APU_BLEED_Status.Value;
                        if (ovhdAPUBleedON_current != ovhdAPUBleedON_old)
                        {
                            ovhdAPUBleedON_flag = true;
                            ovhdAPUBleedON_old = ovhdAPUBleedON_current;
                        }

                        ovhdAPUMasterON_current = APU_MASTER_Status.Value;
                        if (ovhdAPUMasterON_current != ovhdAPUMasterON_old)
                        {
                            ovhdAPUMasterON_flag = true;
                            ovhdAPUMasterON_old = ovhdAPUMasterON_current;
                        }

                        ovhdELECAPUGenOFF_current = APU_GEN_Status.Value;
                        if (ovhdELECAPUGenOFF_current != ovhdELECAPUGenOFF_old)
                        {
                            ovhdELECAPUGenOFF_flag = true;
                            ovhdELECAPUGenOFF_old = ovhdELECAPUGenOFF_current;
                        }

                        // APU_START_Status is the one overhead item whose case acts on three
                        // values, 0, 1 and 2. A change to any other value leaves ovhdAPUStart_flag
                        // set.
                        ovhdAPUStart_current = APU_START_Status.Value;
                        if (ovhdAPUStart_current != ovhdAPUStart_old)
                        {
                            ovhdAPUStart_flag = true;
                            ovhdAPUStart_old = ovhdAPUStart_current;
                        }

                        ovhdWINGAiON_current = WING_ANTIICE_Led.Value;
                        if (ovhdWINGAiON_current != ovhdWINGAiON_old)
                        {
                            ovhdWINGAiON_flag = true;
                            ovhdWINGAiON_old = ovhdWINGAiON_current;
                        }

                        ovhdENG1AiON_current = ENGINE1_ANTIICE_Led.Value;
                        if (ovhdENG1AiON_current != ovhdENG1AiON_old)
                        {
                            ovhdENG1AiON_flag = true;
                            ovhdENG1AiON_old = ovhdENG1AiON_current;
                        }

                        ovhdENG2AiON_current = ENGINE2_ANTIICE_Led.Value;
                        if (ovhdENG2AiON_current != ovhdENG2AiON_old)
                        {
                            ovhdENG2AiON_flag = true;
                            ovhdENG2AiON_old = ovhdENG2AiON_current;
                        }

                        ovhdENG3AiON_current = ENGINE3_ANTIICE_Led.Value;
                        if (ovhdENG3AiON_current != ovhdENG3AiON_old)
                        {
                            ovhdENG3AiON_flag = true;
                            ovhdENG3AiON_old = ovhdENG3AiON_current;
                        }

                        ovhdENG4AiON_current = ENGINE4_ANTIICE_Led.Value;
                        if (ovhdENG4AiON_current != ovhdENG4AiON_old)
                        {
                            ovhdENG4AiON_flag = true;
                            ovhdENG4AiON_old = ovhdENG4AiON_current;
                        }

                        ovhdPROBEHeatON_current = PROBE_HEAT_Led.Value;
                        if (ovhdPROBEHeatON_current != ovhdPROBEHeatON_old)
                        {
                            ovhdPROBEHeatON_flag = true;
                            ovhdPROBEHeatON_old = ovhdPROBEHeatON_current;
                        }

                        ovhdENG1BleedOFF_current = ENGINE1_BLEED_Led.Value;
                        if (ovhdENG1BleedOFF_current != ovhdENG1BleedOFF_old)
                        {
                            ovhdENG1BleedOFF_flag = true;
                            ovhdENG1BleedOFF_old = ovhdENG1BleedOFF_current;
                        }

                        ovhdENG2BleedOFF_current = ENGINE2_BLEED_Led.Value;
                        if (ovhdENG2BleedOFF_current != ovhdENG2BleedOFF_old)
                        {
                            ovhdENG2BleedOFF_flag = true;
                            ovhdENG2BleedOFF_old = ovhdENG2BleedOFF_current;
                        }

                        ovhdENG3BleedOFF_current = ENGINE3_BLEED_Led.Value;
                        if (ovhdENG3BleedOFF_current != ovhdENG3BleedOFF_old)
                        {
                            ovhdENG3BleedOFF_flag = true;
                            ovhdENG3BleedOFF_old = ovhdENG3BleedOFF_current;
                        }

                        ovhdENG4BleedOFF_current = ENGINE4_BLEED_Led.Value;
                        if (ovhdENG4BleedOFF_current != ovhdENG4BleedOFF_old)
                        {
                            ovhdENG4BleedOFF_flag = true;
                            ovhdENG4BleedOFF_old = ovhdENG4BleedOFF_current;
                        }

                        ovhdPACK1OFF_current = PACK1_Led.Value;
                        if (ovhdPACK1OFF_current != ovhdPACK1OFF_old)
                        {
                            ovhdPACK1OFF_flag = true;
                            ovhdPACK1OFF_old = ovhdPACK1OFF_current;
                        }

                        ovhdPACK2OFF_current = PACK2_Led.Value;
                        if (ovhdPACK2OFF_current != ovhdPACK2OFF_old)
                        {
                            ovhdPACK2OFF_flag = true;
                            ovhdPACK2OFF_old = ovhdPACK2OFF_current;
                        }

                        // HOT_AIR1_Led feeds the EVENT_HOTAIR_OFF names, and HOT_AIR2_Led below
                        // feeds the EVENT_HOTAIR1_OFF names.
                        ovhdHOTAir1OFF_current = HOT_AIR1_Led.Value;
                        if (ovhdHOTAir1OFF_current != ovhdHOTAir1OFF_old)
                        {
                            ovhdHOTAir1OFF_flag = true;
                            ovhdHOTAir1OFF_old = ovhdHOTAir1OFF_current;
                        }

                        ovhdHOTAir2OFF_current = HOT_AIR2_Led.Value;
                        if (ovhdHOTAir2OFF_current != ovhdHOTAir2OFF_old)
                        {
                            ovhdHOTAir2OFF_flag = true;
                            ovhdHOTAir2OFF_old = ovhdHOTAir2OFF_current;
                        }

                        ovhdELECGen1OFF_current = GEN1_STATUS_Led.Value;
                        if (ovhdELECGen1OFF_current != ovhdELECGen1OFF_old)
                        {
                            ovhdELECGen1OFF_flag = true;
                            ovhdELECGen1OFF_old = ovhdELECGen1OFF_current;
                        }

                        ovhdELECGen2OFF_current = GEN2_STATUS_Led.Value;
                        if (ovhdELECGen2OFF_current != ovhdELECGen2OFF_old)
                        {
                            ovhdELECGen2OFF_flag = true;
                            ovhdELECGen2OFF_old = ovhdELECGen2OFF_current;
                        }

                        ovhdELECGen3OFF_current = GEN3_STATUS_Led.Value;
                        if (ovhdELECGen3OFF_current != ovhdELECGen3OFF_old)
                        {
                            ovhdELECGen3OFF_flag = true;
                            ovhdELECGen3OFF_old = ovhdELECGen3OFF_current;
                        }

                        ovhdELECGen4OFF_current = GEN4_STATUS_Led.Value;
                        if (ovhdELECGen4OFF_current != ovhdELECGen4OFF_old)
                        {
                            ovhdELECGen4OFF_flag = true;
                            ovhdELECGen4OFF_old = ovhdELECGen4OFF_current;
                        }

                        ovhdELECEXTPwr_current = EXTERNAL_POWER_STATUS_Led.Value;
                        if (ovhdELECEXTPwr_current != ovhdELECEXTPwr_old)
                        {
                            ovhdELECEXTPwr_flag = true;
                            ovhdELECEXTPwr_old = ovhdELECEXTPwr_current;
                        }

                        ovhdBAT1OFF_current = BATTERY1_STATUS_Led.Value;
                        if (ovhdBAT1OFF_current != ovhdBAT1OFF_old)
                        {
                            ovhdBAT1OFF_flag = true;
                            ovhdBAT1OFF_old = ovhdBAT1OFF_current;
                        }

                        ovhdBAT2OFF_current = BATTERY2_STATUS_Led.Value;
                        if (ovhdBAT2OFF_current != ovhdBAT2OFF_old)
                        {
                            ovhdBAT2OFF_flag = true;
                            ovhdBAT2OFF_old = ovhdBAT2OFF_current;
                        }
                        #endregion

                        // FSUIPCConnection.Process exchanges the offsets with the simulator. Every
                        // Value read in the dispatch below therefore reflects this call, including
                        // the fresh re-reads in the ATHR, APPR, LOC, EXPED, DOT and guidance
                        // cases. The read phase above compared values from the previous pass's
                        // call, so cases that use read-phase fields act on slightly older data
                        // than the re-reads.
                        FSUIPCConnection.Process();

                        // Names are handled in array order. When two cases share a flag, the first
                        // one listed sends and clears it. A name listed twice runs its case twice:
                        // flag-gated cases send only on the first run, while ungated ones, such as
                        // the altitude change names and the Display calls, run again. An empty
                        // array leaves only the reads and Process. A null array throws on Length
                        // and ends the thread through the outer catch.
                        for (int i = 0; i < _expectingEventsNames.Length; i++)
                        {
                            string ex = _expectingEventsNames[i];


                            // Matching is exact, case-sensitive string equality against the
                            // constants. A listed name with a different case or extra spaces falls
                            // to default and is ignored without error.
                            switch (ex)
                            {
                                #region AUTOPILOT
                                // Both AP1 names share this body. With ap1_current 1, only the ON
                                // name sends and clears the flag; with any other value, only the
                                // OFF name does. If only one of the names is listed and the value
                                // does not match it, ap1_flag stays set, and the case checks again
                                // on every pass until the value matches.
                                case EVENT_AP1_ON:
                                case EVENT_AP1_OFF:  //A320
                                    if (ap1_flag)
                                    {
                                        if (ap1_current == 1 && ex == EVENT_AP1_ON)
                                        {
                                            _moduleParent.FireEvent(this, EventType.Basic, EVENT_AP1_ON);
                                            ap1_flag = false;
                                        }
                                        else if (ap1_current != 1)
                                        {
                                            if (ex == EVENT_AP1_OFF)
                                            {
                                                _moduleParent.FireEvent(this, EventType.Basic, EVENT_AP1_OFF);
                                                ap1_flag = false;
                                            }

                                        }
                                    }
                                    break;
                                // AP2 applies the AP1 rule to AP2Led's read-phase value and
                                // ap2_flag.
                                case EVENT_AP2_ON:
                                case EVENT_AP2_OFF:  //A320
                                    if (ap2_flag)
                                    {
                                        if (ap2_current == 1 && ex == EVENT_AP2_ON)
                                        {
                                            _moduleParent.FireEvent(this, EventType.Basic, EVENT_AP2_ON);
                                            ap2_flag = false;
                                        }
                                        else if (ap2_current != 1)
                                        {
                                            if (ex == EVENT_AP2_OFF)
                                            {
                                                _moduleParent.FireEvent(this, EventType.Basic, EVENT_AP2_OFF);
                                                ap2_flag = false;
                                            }

                                        }
                                    }
                                    break;
                                // These lamp cases use no read-phase flag. They read ATHRLed fresh
                                // after Process and compare it with athr_old, which changes only
                                // when an event is sent. athr_flag is never set true in this
                                // method, so a true value set elsewhere forces the check even when
                                // nothing has changed.
                                case EVENT_ATHR_ON:
                                case EVENT_ATHR_OFF:  //A320
                                    athr_current = ATHRLed.Value;
                                    // For example, with athr_old at 0 and a fresh read of 1, the
                                    // ON name sends ON and stores 1 in athr_old. Until ATHRLed
                                    // changes again, both names then find current equal to old and
                                    // do nothing. If only the OFF name is listed, athr_old stays
                                    // 0, and the test stays true on every pass while the lamp
                                    // reads 1.
                                    if (athr_current != athr_old || athr_flag)
                                    {
                                        if (athr_current == 1)
                                        {
                                            if (ex == EVENT_ATHR_ON)
                                            {
                                                athr_old = athr_current;
                                                _moduleParent.FireEvent(this, EventType.Basic, EVENT_ATHR_ON);
                                                athr_flag = false;

                                            }
                                        }
                                        else
                                        {
                                            if (ex == EVENT_ATHR_OFF)
                                            {
                                                athr_old = athr_current;
                                                _moduleParent.FireEvent(this, EventType.Basic, EVENT_ATHR_OFF);
                                                athr_flag = false;

                                            }

                                        }
                                    }
                                    break;
                                // APPR follows the ATHR pattern with APPRLed and its own fields: a
                                // fresh read, a comparison with the value last sent, and an update
                                // of the old value only when something is sent.
                                case EVENT_APPR_ON:
                                case EVENT_APPR_OFF:  //A320
                                    appr_current = APPRLed.Value;
                                    if (appr_current != appr_old || appr_flag)
                                    {
                                        if (appr_current == 1)
                                        {
                                            if (ex == EVENT_APPR_ON)
                                            {
                                                appr_old = appr_current;
                                                _moduleParent.FireEvent(this, EventType.Basic, EVENT_APPR_ON);
                                                appr_flag = false;
                                            }
                                        }
                                        else
                                        {
                                            if (ex == EVENT_APPR_OFF)
                                            {
                                                appr_old = appr_current;
                                                _moduleParent.FireEvent(this, EventType.Basic, EVENT_APPR_OFF);
                                                appr_flag = false;
                                            }

                                        }
                                    }
                                    break;
                                // LOC applies the same fresh-read rule to LOCLed.
                                case EVENT_LOC_ON:
                                case EVENT_LOC_OFF:   //A320
                                    loc_current = LOCLed.Value;
                                    if (loc_current != loc_old || loc_flag)
                                    {
                                        if (loc_current == 1)
                                        {
                                            if (ex == EVENT_LOC_ON)
                                            {
                                                loc_old = loc_current;
                                                _moduleParent.FireEvent(this, EventType.Basic, EVENT_LOC_ON);
                                                loc_flag = false;
                                            }
                                        }
                                        else
                                        {
                                            if (ex == EVENT_LOC_OFF)
                                            {
                                                loc_old = loc_current;
                                                _moduleParent.FireEvent(this, EventType.Basic, EVENT_LOC_OFF);
                                                loc_flag = false;
                                            }

                                        }
                                    }
                                    break;
                                // EXPED applies the same fresh-read rule to EXPEDLed.
                                case EVENT_EXPED_ON:
                                case EVENT_EXPED_OFF:  //A320
                                    exped_current = EXPEDLed.Value;
                                    if (exped_current != exped_old || exped_flag)
                                    {
                                        if (exped_current == 1)
                                        {
                                            if (ex == EVENT_EXPED_ON)
                                            {
                                                exped_old = exped_current;
                                                _moduleParent.FireEvent(this, EventType.Basic, EVENT_EXPED_ON);
                                                exped_flag = false;
                                            }
                                        }
                                        else
                                        {
                                            if (ex == EVENT_EXPED_OFF)
                                            {
                                                exped_old = exped_current;
                                                _moduleParent.FireEvent(this, EventType.Basic, EVENT_EXPED_OFF);
                                                exped_flag = false;
                                            }

                                        }
                                    }
                                    break;
                                // headingmode_current is overwritten here with a fresh read, while
                                // headingmode_old still holds the value stored in this pass's read
                                // phase. The != test is therefore true only if GUIDANCE_MODE
                                // changed between that read and Process, so headingmode_flag1 is
                                // what normally lets the send through.
                                case EVENT_GUIDANCEMODE_HDGVS: //A320
                                    headingmode_current = GUIDANCE_MODE.Value;
                                    // Value 0 means HDG/VS and value 1 means TRK/FPA. Only the
                                    // name matching the current value sends anything and clears
                                    // headingmode_flag1.
                                    if (headingmode_current == 0 && (headingmode_current != headingmode_old || headingmode_flag1) && ex == EVENT_GUIDANCEMODE_HDGVS)
                                    {
                                        _moduleParent.FireEvent(this, EventType.Basic, EVENT_GUIDANCEMODE_HDGVS);
                                        headingmode_flag1 = false;

                                    }
                                    break;
                                // This case mirrors the HDGVS case for value 1. Both clear the
                                // same headingmode_flag1, so a GUIDANCE_MODE value other than 0 or
                                // 1 leaves it set, because neither case sends.
                                case EVENT_GUIDANCEMODE_TRKFPA: //A320
                                    headingmode_current = GUIDANCE_MODE.Value;
                                    if (headingmode_current == 1 && (headingmode_current != headingmode_old || headingmode_flag1) && ex == EVENT_GUIDANCEMODE_TRKFPA)
                                    {
                                        _moduleParent.FireEvent(this, EventType.Basic, EVENT_GUIDANCEMODE_TRKFPA);
                                        headingmode_flag1 = false;

                                    }
                                    break;

                                #endregion
                                #region SPEED
                                // speedmode_current here is the read-phase value, not a fresh one.
                                // If the name that does not match the value runs first,
                                // speedmode_flag1 stays set for the matching name later in the
                                // same pass. For example, a value of 0 reached first by the OFF
                                // name sends nothing, and then the ON name sends ON.
                                case EVENT_SPEEDMODE_ON:
                                case EVENT_SPEEDMODE_OFF:  //A320
                                    if (speedmode_flag1)
                                    {
                                        if (speedmode_current == 0)
                                        {
                                            if (ex == EVENT_SPEEDMODE_ON)
                                            {
                                                _moduleParent.FireEvent(this, EventType.Basic, EVENT_SPEEDMODE_ON);
                                                speedmode_flag1 = false;
                                            }
                                        }
                                        else
                                        {
                                            if (ex == EVENT_SPEEDMODE_OFF)
                                            {
                                                _moduleParent.FireEvent(this, EventType.Basic, EVENT_SPEEDMODE_OFF);
                                                speedmode_flag1 = false;
                                            }

                                        }
                                    }
                                    break;
                                // This case has the same shape as the speed-mode case but keys to
                                // value 1 and is gated by machmode_flag. One SPEED_MODE change
                                // therefore yields both events without one case blocking the
                                // other.
                                case EVENT_MACHMODE_ON:
                                case EVENT_MACHMODE_OFF:  //A320
                                    if (machmode_flag)
                                    {
                                        if (speedmode_current == 1)
                                        {
                                            if (ex == EVENT_MACHMODE_ON)
                                            {
                                                _moduleParent.FireEvent(this, EventType.Basic, EVENT_MACHMODE_ON);
                                                machmode_flag = false;
                                            }
                                        }
                                        else
                                        {
                                            if (ex == EVENT_MACHMODE_OFF)
                                            {
                                                _moduleParent.FireEvent(this, EventType.Basic, EVENT_MACHMODE_OFF);
                                                machmode_flag = false;
                                            }

                                        }
                                    }
                                    break;
                                // The decision uses the flag from the read phase but a value
                                // re-read after Process. When something is sent, speedDOT_old is
                                // set to that fresh value, so the next read phase compares against
                                // what was actually reported.
                                case EVENT_AIRSPEED_DOT_ON:
                                case EVENT_AIRSPEED_DOT_OFF:  //A320
                                    speedDOT_current = (byte)(AIRSPEED_MANAGEMENT_MODE.Value);
                                    if (speedDOT_flag)
                                    {
                                        if (speedDOT_current == 1)
                                        {
                                            if (ex == EVENT_AIRSPEED_DOT_ON)
                                            {
                                                speedDOT_old = speedDOT_current;
                                                _moduleParent.FireEvent(this, EventType.Basic, EVENT_AIRSPEED_DOT_ON);
                                                speedDOT_flag = false;
                                            }
                                        }
                                        else
                                        {
                                            if (ex == EVENT_AIRSPEED_DOT_OFF)
                                            {
                                                speedDOT_old = speedDOT_current;
                                                _moduleParent.FireEvent(this, EventType.Basic, EVENT_AIRSPEED_DOT_OFF);
                                                speedDOT_flag = false;
                                            }

                                        }
                                    }
                                    break;
                                // DisplaySPD is called on every pass while this name is listed. No
                                // flag is tested here, so whether anything is sent is decided
                                // inside that method.
                                case EVENT_DISPLAY_SPD:  //A320
                                    DisplaySPD();
                                    break;
                                #endregion
                                #region HEADING
                                // DisplayHDG is likewise called on every pass with no test here.
                                case EVENT_DISPLAY_HDG:  //A320
                                    DisplayHDG();
                                    break;
                                // LAT DOT repeats the AIRSPEED DOT logic on
                                // HEADING_MANAGEMENT_MODE: it is gated by headingDOT_flag, decides
                                // on a fresh read, and stores that read in headingDOT_old when it
                                // sends.
                                case EVENT_LAT_DOT_ON:
                                case EVENT_LAT_DOT_OFF:  //A320
                                    headingDOT_current = HEADING_MANAGEMENT_MODE.Value;
                                    if (headingDOT_flag)
                                    {
                                        if (headingDOT_current == 1)
                                        {
                                            if (ex == EVENT_LAT_DOT_ON)
                                            {
                                                headingDOT_old = headingDOT_current;
                                                _moduleParent.FireEvent(this, EventType.Basic, EVENT_LAT_DOT_ON);
                                                headingDOT_flag = false;
                                            }
                                        }
                                        else
                                        {
                                            if (ex == EVENT_LAT_DOT_OFF)
                                            {
                                                headingDOT_old = headingDOT_current;
                                                _moduleParent.FireEvent(this, EventType.Basic, EVENT_LAT_DOT_OFF);
                                                headingDOT_flag = false;
                                            }

                                        }
                                    }
                                    break;
                                #endregion

                                #region ALTITUDE
                                // The value sent is the altitude_current stored in the read phase.
                                // The two formats give five characters for values from 0 to 99999.
                                case EVENT_DISPLAY_ALT:  //A320
                                    if (altitude_flag)
                                    {
                                        // Values below 10000 get a leading space and four digits,
                                        // so 5000 becomes " 5000" and 700 becomes " 0700". Values
                                        // of 10000 and up use five digits, so 35000 becomes
                                        // "35000".
                                        if (altitude_current < 10000)
                                        {
                                            _moduleParent.FireEvent(this, EventType.String, EVENT_DISPLAY_ALT, (altitude_current.ToString(" 0000")));
                                            altitude_old = altitude_current;
                                            altitude_flag = false;
                                        }
                                        else
                                        {
                                            _moduleParent.FireEvent(this, EventType.String, EVENT_DISPLAY_ALT, (altitude_current.ToString("00000")));
                                            altitude_old = altitude_current;
                                            altitude_flag = false;

                                        }
                                    }

                                    break;
                                // ALT DOT uses the fresh-read pattern on VSPEED_MANAGEMENT_MODE,
                                // with altitude_mode_old updated only when it sends.
                                // altitude_mode_flag is never set true in this method.
                                case EVENT_ALT_DOT_ON:
                                case EVENT_ALT_DOT_OFF:  //A320
                                    altitude_mode_current = VSPEED_MANAGEMENT_MODE.Value;
                                    if (altitude_mode_current != altitude_mode_old || altitude_mode_flag)
                                    {
                                        if (altitude_mode_current == 1)
                                        {
                                            if (ex == EVENT_ALT_DOT_ON)
                                            {
                                                altitude_mode_old = altitude_mode_current;
                                                _moduleParent.FireEvent(this, EventType.Basic, EVENT_ALT_DOT_ON);
                                                altitude_mode_flag = false;

                                            }
                                        }
                                        else
                                        {
                                            if (ex == EVENT_ALT_DOT_OFF)
                                            {
                                                altitude_mode_old = altitude_mode_current;
                                                _moduleParent.FireEvent(this, EventType.Basic, EVENT_ALT_DOT_OFF);
                                                altitude_mode_flag = false;

                                            }

                                        }
                                    }
                                    break;
                                // DisplayVS is called on every pass with no test here.
                                case EVENT_DISPLAY_VS:  //A320
                                    DisplayVS();
                                    break;
                                #endregion

                                // No flag gates these two names. While the name is listed and
                                // altitude_100_1000 holds the matching value, the event is sent on
                                // every pass, about every 20 ms; value 1 selects the 100 name and
                                // value 0 the 1000 name.
                                case "[FCU] ALTITUDE CHANGE 100":
                                    if (altitude_100_1000 == 1 && ex == "[FCU] ALTITUDE CHANGE 100")
                                    {
                                        _moduleParent.FireEvent(this, EventType.Basic, "[FCU] ALTITUDE CHANGE 100");
                                    }
                                    break;
                                case "[FCU] ALTITUDE CHANGE 1000":
                                    if (altitude_100_1000 == 0 && ex == "[FCU] ALTITUDE CHANGE 1000")
                                    {
                                        _moduleParent.FireEvent(this, EventType.Basic, "[FCU] ALTITUDE CHANGE 1000");
                                    }

                                    break;
                                // lat_label is never set true in this method. Each time it is set
                                // elsewhere, exactly one EVENT_DISPLAY_LAT is sent, on the next
                                // pass that reaches this case.
                                case EVENT_DISPLAY_LAT:  //A320
                                    if (lat_label && ex == EVENT_DISPLAY_LAT)
                                    {
                                        _moduleParent.FireEvent(this, EventType.Basic, EVENT_DISPLAY_LAT);
                                        lat_label = false;
                                    }
                                    break;
                                #region CAPTAIN SIDESTICK RADIO PANEL
                                #region CAPTAIN OVERHEAD
                                // The captain lamp cases from ILS to ARPT use the read-phase value
                                // and send only from the name that matches it: 1 for the ON name,
                                // anything else for the OFF name. While the matching name is not
                                // reached, the flag stays set.
                                case EVENT_ILSCS_LIGHT_ON:
                                case EVENT_ILSCS_LIGHT_OFF:
                                    if (ilsCS_flag)
                                    {
                                        if (ilsCS_current == 1)
                                        {
                                            if (ex == EVENT_ILSCS_LIGHT_ON)
                                            {
                                                _moduleParent.FireEvent(this, EventType.Basic, EVENT_ILSCS_LIGHT_ON);
                                                ilsCS_flag = false;
                                            }
                                        }
                                        else
                                        {
                                            if (ex == EVENT_ILSCS_LIGHT_OFF)
                                            {
                                                _moduleParent.FireEvent(this, EventType.Basic, EVENT_ILSCS_LIGHT_OFF);
                                                ilsCS_flag = false;
                                            }

                                        }
                                    }
                                    break;
                                // FD applies the captain lamp rule to fdCS_current and fdCS_flag.
                                case EVENT_FDCS_LIGHT_ON:
                                case EVENT_FDCS_LIGHT_OFF:
                                    if (fdCS_flag)
                                    {
                                        if (fdCS_current == 1)
                                        {
                                            if (ex == EVENT_FDCS_LIGHT_ON)
                                            {
                                                _moduleParent.FireEvent(this, EventType.Basic, EVENT_FDCS_LIGHT_ON);
                                                fdCS_flag = false;
                                            }

                                        }
                                        else
                                        {
                                            if (ex == EVENT_FDCS_LIGHT_OFF)
                                            {
                                                _moduleParent.FireEvent(this, EventType.Basic, EVENT_FDCS_LIGHT_OFF);
                                                fdCS_flag = false;
                                            }

                                        }
                                    }
                                    break;
                                // CSTR applies the same rule to cstrCS_current and cstrCS_flag.
                                case EVENT_CSTRCS_ON:
                                case EVENT_CSTRCS_OFF:
                                    if (cstrCS_flag)
                                    {
                                        if (cstrCS_current == 1)
                                        {
                                            if (ex == EVENT_CSTRCS_ON)
                                            {
                                                _moduleParent.FireEvent(this, EventType.Basic, EVENT_CSTRCS_ON);
                                                cstrCS_flag = false;
                                            }
                                        }
                                        else
                                        {
                                            if (ex == EVENT_CSTRCS_OFF)
                                            {
                                                _moduleParent.FireEvent(this, EventType.Basic, EVENT_CSTRCS_OFF);
                                                cstrCS_flag = false;
                                            }

                                        }
                                    }
                                    break;
                                // WPT applies the same rule to wptCS_current and wptCS_flag.
                                case EVENT_WPTCS_ON:
                                case EVENT_WPTCS_OFF:
                                    if (wptCS_flag)
                                    {
                                        if (wptCS_current == 1)
                                        {
                                            if (ex == EVENT_WPTCS_ON)
                                            {
                                                _moduleParent.FireEvent(this, EventType.Basic, EVENT_WPTCS_ON);
                                                wptCS_flag = false;
                                            }

                                        }
                                        else
                                        {
                                            if (ex == EVENT_WPTCS_OFF)
                                            {
                                                _moduleParent.FireEvent(this, EventType.Basic, EVENT_WPTCS_OFF);
                                                wptCS_flag = false;
                                            }

                                        }
                                    }
                                    break;
                                // VORD applies the same rule to vordCS_current and vordCS_flag.
                                case EVENT_VORDCS_ON:
                                case EVENT_VORDCS_OFF:
                                    if (vordCS_flag)
                                    {
                                        if (vordCS_current == 1)
                                        {
                                            if (ex == EVENT_VORDCS_ON)
                                            {
                                                _moduleParent.FireEvent(this, EventType.Basic, EVENT_VORDCS_ON);
                                                vordCS_flag = false;
                                            }

                                        }
                                        else
                                        {
                                            if (ex == EVENT_VORDCS_OFF)
                                            {
                                                _moduleParent.FireEvent(this, EventType.Basic, EVENT_VORDCS_OFF);
                                                vordCS_flag = false;
                                            }

                                        }


                                    }
                                    break;
                                // NDB applies the same rule to ndbCS_current and ndbCS_flag.
                                case EVENT_NDBCS_ON:
                                case EVENT_NDBCS_OFF:
                                    if (ndbCS_flag)
                                    {
                                        if (ndbCS_current == 1)
                                        {
                                            if (ex == EVENT_NDBCS_ON)
                                            {
                                                _moduleParent.FireEvent(this, EventType.Basic, EVENT_NDBCS_ON);
                                                ndbCS_flag = false;
                                            }

                                        }
                                        else
                                        {
                                            if (ex == EVENT_NDBCS_OFF)
                                            {
                                                _moduleParent.FireEvent(this, EventType.Basic, EVENT_NDBCS_OFF);
                                                ndbCS_flag = false;
                                            }

                                        }
                                    }
                                    break;
                                // ARPT applies the same rule to arptCS_current and arptCS_flag.
                                case EVENT_ARPTCS_ON:
                                case EVENT_ARPTCS_OFF:
                                    if (arptCS_flag)
                                    {
                                        if (arptCS_current == 1)
                                        {
                                            if (ex == EVENT_ARPTCS_ON)
                                            {
                                                _moduleParent.FireEvent(this, EventType.Basic, EVENT_ARPTCS_ON);
                                                arptCS_flag = false;
                                            }

                                        }
                                        else
                                        {
                                            if (ex == EVENT_ARPTCS_OFF)
                                            {
                                                _moduleParent.FireEvent(this, EventType.Basic, EVENT_ARPTCS_OFF);
                                                arptCS_flag = false;
                                            }


                                        }
                                    }
                                    break;
                                // DisplayQNH is called on every pass with no test here. The
                                // pressure fields and flags it may use are prepared in the read
                                // phase.
                                case EVENT_DISPLAY_ALTPRESURE_CS:  //A320
                                    DisplayQNH();
                                    break;
                                // Unlike the captain lamp cases above, an OFF here needs no
                                // matching name. Listing only the ON name still produces OFF
                                // events whenever the lamp value is not 1.
                                case EVENT_MASTER_CAUTION_ON:
                                case EVENT_MASTER_CAUTION_OFF:
                                    if (master_caution_flag)
                                    {
                                        // In this pattern the ON name sends ON while the lamp is
                                        // on and either name sends OFF while it is off; the send
                                        // clears the flag.
                                        if (master_caution_current == 1 && ex == EVENT_MASTER_CAUTION_ON)
                                        {
                                            _moduleParent.FireEvent(this, EventType.Basic, EVENT_MASTER_CAUTION_ON);
                                            master_caution_flag = false;
                                        }
                                        else if (master_caution_current != 1)
                                        {
                                            _moduleParent.FireEvent(this, EventType.Basic, EVENT_MASTER_CAUTION_OFF);
                                            master_caution_flag = false;
                                        }
                                    }
                                    break;
                                // Master warning applies the master caution rule to
                                // MASTER_WARNING_LIGHT's fields.
                                case EVENT_MASTER_WARNING_ON:
                                case EVENT_MASTER_WARNING_OFF:
                                    if (master_warn_flag)
                                    {
                                        if (master_warn_current == 1 && ex == EVENT_MASTER_WARNING_ON)
                                        {
                                            _moduleParent.FireEvent(this, EventType.Basic, EVENT_MASTER_WARNING_ON);
                                            master_warn_flag = false;
                                        }
                                        else if (master_warn_current != 1)
                                        {
                                            _moduleParent.FireEvent(this, EventType.Basic, EVENT_MASTER_WARNING_OFF);
                                            master_warn_flag = false;
                                        }
                                    }
                                    break;
                                #endregion
                                #region GEAR
                                // Exactly 16383 lets the ON name send DOWN ON, and values from 1
                                // to 16382 let the OFF name send DOWN OFF. For example, a change
                                // from 16383 to 9000 sends DOWN OFF here, and the UNLK case below
                                // sends UNLK ON.
                                case EVENT_GEAR_NOSEDOWN_ON:
                                case EVENT_GEAR_NOSEDOWN_OFF:
                                    if (gear_nose_flag)
                                    {
                                        if (gear_nose_current == 16383 && ex == EVENT_GEAR_NOSEDOWN_ON)
                                        {
                                            _moduleParent.FireEvent(this, EventType.Basic, EVENT_GEAR_NOSEDOWN_ON);
                                            gear_nose_flag = false;
                                        }
                                        // A value of exactly 0, or anything outside 0 to 16383,
                                        // matches neither test. No DOWN event is sent, and
                                        // gear_nose_flag stays set until the value reaches 16383
                                        // or lies between 1 and 16382.
                                        if (gear_nose_current > 0 && gear_nose_current < 16383 && ex == EVENT_GEAR_NOSEDOWN_OFF)
                                        {
                                            _moduleParent.FireEvent(this, EventType.Basic, EVENT_GEAR_NOSEDOWN_OFF);
                                            gear_nose_flag = false;
                                        }
                                    }
                                    break;
                                // The UNLK case uses gear_nose_flag1, so it reacts to the same
                                // change as the DOWN case without depending on whether that case
                                // has already sent.
                                case EVENT_GEAR_NOSEUNLK_ON:
                                case EVENT_GEAR_NOSEUNLK_OFF:
                                    if (gear_nose_flag1)
                                    {
                                        // This test sends UNLK OFF from either name when the value
                                        // is 16383, but only from the OFF name when it is 0. For
                                        // example, a change from 9000 to 0 sends UNLK OFF here
                                        // while the DOWN case sends nothing.
                                        if ((gear_nose_current == 16383 || (gear_nose_current == 0 && ex == EVENT_GEAR_NOSEUNLK_OFF)))
                                        {
                                            _moduleParent.FireEvent(this, EventType.Basic, EVENT_GEAR_NOSEUNLK_OFF);
                                            gear_nose_flag1 = false;

                                        }
                                        // Values strictly between 0 and 16383 send UNLK ON, but
                                        // only from the ON name.
                                        if (gear_nose_current < 16383 && gear_nose_current > 0 && ex == EVENT_GEAR_NOSEUNLK_ON)
                                        {
                                            _moduleParent.FireEvent(this, EventType.Basic, EVENT_GEAR_NOSEUNLK_ON);
                                            gear_nose_flag1 = false;

                                        }
                                    }
                                    break;
                                // The left leg applies the nose DOWN rule to gear_left_current and
                                // gear_left_flag.
                                case EVENT_GEAR_LEFTDOWN_ON:
                                case EVENT_GEAR_LEFTDOWN_OFF:
                                    if (gear_left_flag)
                                    {
                                        if (gear_left_current == 16383 && ex == EVENT_GEAR_LEFTDOWN_ON)
                                        {
                                            _moduleParent.FireEvent(this, EventType.Basic, EVENT_GEAR_LEFTDOWN_ON);
                                            gear_left_flag = false;
                                        }

                                        if (gear_left_current > 0 && gear_left_current < 16383 && ex == EVENT_GEAR_LEFTDOWN_OFF)
                                        {
                                            _moduleParent.FireEvent(this, EventType.Basic, EVENT_GEAR_LEFTDOWN_OFF);
                                            gear_left_flag = false;
                                        }

                                    }
                                    break;
                                // The left leg applies the nose UNLK rule to gear_left_current and
                                // gear_left_flag1.
                                case EVENT_GEAR_LEFTUNLK_ON:
                                case EVENT_GEAR_LEFTUNLK_OFF:
                                    if (gear_left_flag1)
                                    {
                                        if ((gear_left_current == 16383 || (gear_left_current == 0 && ex == EVENT_GEAR_LEFTUNLK_OFF)))
                                        {
                                            _moduleParent.FireEvent(this, EventType.Basic, EVENT_GEAR_LEFTUNLK_OFF);
                                            gear_left_flag1 = false;
                                        }
                                        if (gear_left_current < 16383 && gear_left_current > 0 && ex == EVENT_GEAR_LEFTUNLK_ON)
                                        {
                                            _moduleParent.FireEvent(this, EventType.Basic, EVENT_GEAR_LEFTUNLK_ON);
                                            gear_left_flag1 = false;
                                        }

                                    }
                                    break;
                                // The right leg applies the nose DOWN rule to gear_right_current
                                // and gear_right_flag.
                                case EVENT_GEAR_RIGHTDOWN_ON:
                                case EVENT_GEAR_RIGHTDOWN_OFF:
                                    if (gear_right_flag)
                                    {
                                        if (gear_right_current == 16383 && ex == EVENT_GEAR_RIGHTDOWN_ON)
                                        {
                                            _moduleParent.FireEvent(this, EventType.Basic, EVENT_GEAR_RIGHTDOWN_ON);
                                            gear_right_flag = false;
                                        }

                                        if (gear_right_current > 0 && gear_right_current < 16383 && ex == EVENT_GEAR_RIGHTDOWN_OFF)
                                        {
                                            _moduleParent.FireEvent(this, EventType.Basic, EVENT_GEAR_RIGHTDOWN_OFF);
                                            gear_right_flag = false;
                                        }

                                    }
                                    break;
                                // The right leg applies the nose UNLK rule to gear_right_current
                                // and gear_right_flag1.
                                case EVENT_GEAR_RIGHTUNLK_ON:
                                case EVENT_GEAR_RIGHTUNLK_OFF:
                                    if (gear_right_flag1)
                                    {
                                        if ((gear_right_current == 16383 || (gear_right_current == 0 && ex == EVENT_GEAR_RIGHTUNLK_OFF)))
                                        {
                                            _moduleParent.FireEvent(this, EventType.Basic, EVENT_GEAR_RIGHTUNLK_OFF);
                                            gear_right_flag1 = false;
                                        }
                                        if (gear_right_current < 16383 && gear_right_current > 0 && ex == EVENT_GEAR_RIGHTUNLK_ON)
                                        {
                                            _moduleParent.FireEvent(this, EventType.Basic, EVENT_GEAR_RIGHTUNLK_ON);
                                            gear_right_flag1 = false;
                                        }

                                    }
                                    break;
                                #endregion
                                #region AUTOBRAKE
                                // Values 1 and 2 both count as on, and only 0 counts as off. For
                                // example, 2 sends LO ON from the ON name. A value of 3 sends
                                // nothing and leaves autobrake_LO_flag set.
                                case EVENT_AUTOBRK_LO_ON:
                                case EVENT_AUTOBRK_LO_OFF:
                                    if (autobrake_LO_flag)
                                    {
                                        if (autobrake_LO_current == 1 || autobrake_LO_current == 2)
                                        {
                                            if (ex == EVENT_AUTOBRK_LO_ON)
                                            {
                                                _moduleParent.FireEvent(this, EventType.Basic, EVENT_AUTOBRK_LO_ON);
                                                autobrake_LO_flag = false;
                                            }
                                        }
                                        if (autobrake_LO_current == 0)
                                        {
                                            if (ex == EVENT_AUTOBRK_LO_OFF)
                                            {
                                                _moduleParent.FireEvent(this, EventType.Basic, EVENT_AUTOBRK_LO_OFF);
                                                autobrake_LO_flag = false;
                                            }
                                        }
                                    }
                                    break;
                                // MED applies the LO rule to AUTOBRAKE_MED_Status.
                                case EVENT_AUTOBRK_MED_ON:
                                case EVENT_AUTOBRK_MED_OFF:
                                    if (autobrake_MED_flag)
                                    {
                                        if (autobrake_MED_current == 1 || autobrake_MED_current == 2)
                                        {
                                            if (ex == EVENT_AUTOBRK_MED_ON)
                                            {
                                                _moduleParent.FireEvent(this, EventType.Basic, EVENT_AUTOBRK_MED_ON);
                                                autobrake_MED_flag = false;
                                            }
                                        }
                                        if (autobrake_MED_current == 0)
                                        {
                                            if (ex == EVENT_AUTOBRK_MED_OFF)
                                            {
                                                _moduleParent.FireEvent(this, EventType.Basic, EVENT_AUTOBRK_MED_OFF);
                                                autobrake_MED_flag = false;
                                            }
                                        }
                                    }
                                    break;
                                // MAX applies the LO rule to AUTOBRAKE_MAX_Status.
                                case EVENT_AUTOBRK_MAX_ON:
                                case EVENT_AUTOBRK_MAX_OFF:
                                    if (autobrake_MAX_flag)
                                    {
                                        if (autobrake_MAX_current == 1 || autobrake_MAX_current == 2)
                                        {
                                            if (ex == EVENT_AUTOBRK_MAX_ON)
                                            {
                                                _moduleParent.FireEvent(this, EventType.Basic, EVENT_AUTOBRK_MAX_ON);
                                                autobrake_MAX_flag = false;
                                            }
                                        }
                                        if (autobrake_MAX_current == 0)
                                        {
                                            if (ex == EVENT_AUTOBRK_MAX_OFF)
                                            {
                                                _moduleParent.FireEvent(this, EventType.Basic, EVENT_AUTOBRK_MAX_OFF);
                                                autobrake_MAX_flag = false;
                                            }
                                        }
                                    }
                                    break;
                                case EVENT_AUTOBRK_LO_DECEL_ON:
                                case EVENT_AUTOBRK_LO_DECEL_OFF:
                                    // The autobrake_LO_DECEL fields are not set in the read
                                    // phase of this loop: no offset gives a DECEL state.
                                    if (autobrake_LO_DECEL_flag)
                                    {
                                        // Only 1 and 0 are acted on here. The value 2, which the
                                        // other autobrake cases accept, is not.
                                        if (autobrake_LO_DECEL_current == 1)
                                        {
                                            if (ex == EVENT_AUTOBRK_LO_DECEL_ON)
                                            {
                                                _moduleParent.FireEvent(this, EventType.Basic, EVENT_AUTOBRK_LO_DECEL_ON);
                                                autobrake_LO_DECEL_flag = false;
                                            }
                                        }
                                        if (autobrake_LO_DECEL_current == 0)
                                        {
                                            if (ex == EVENT_AUTOBRK_LO_DECEL_OFF)
                                            {
                                                _moduleParent.FireEvent(this, EventType.Basic, EVENT_AUTOBRK_LO_DECEL_OFF);
                                                autobrake_LO_DECEL_flag = false;
                                            }
                                        }
                                    }
                                    break;
                                #endregion
                                #region RADIOPANEL
                                case EVENT_RADIO_CS_VHF1_ON:
                                case EVENT_RADIO_CS_VHF1_OFF:
                                    // These cases react to a button flag or to
                                    // RADIO_CS_onoff_flag. ON is sent only when the button is
                                    // selected, this name is the ON name and the radio is on.
                                    // Either name sends OFF otherwise.
                                    if (VHF1_button_flag || RADIO_CS_onoff_flag)
                                    {

                                        // For example, with VHF1_button true and the radio on, the
                                        // ON name sends ON. The OFF name in the same state sends
                                        // nothing, yet still clears RADIO_CS_onoff_flag below.
                                        // With the button false or the radio off, either name
                                        // sends OFF.
                                        if (VHF1_button && ex == EVENT_RADIO_CS_VHF1_ON && RADIO_CS_onoff == true)
                                        {
                                            _moduleParent.FireEvent(this, EventType.Basic, EVENT_RADIO_CS_VHF1_ON);
                                            VHF1_button_flag = false;
                                        }
                                        else if (!(VHF1_button && RADIO_CS_onoff))
                                        {
                                            _moduleParent.FireEvent(this, EventType.Basic, EVENT_RADIO_CS_VHF1_OFF);
                                            VHF1_button_flag = false;
                                        }
                                        // RADIO_CS_onoff_flag is shared by all six radio cases and
                                        // cleared by whichever of them runs first in list order,
                                        // even when that case sent nothing. A change signalled
                                        // only through this flag is acted on only by that first
                                        // radio case.
                                        RADIO_CS_onoff_flag = false;


                                    }
                                    break;
                                // The VHF2, NAV, VOR, ILS and ADF cases repeat the VHF1 logic,
                                // each with its own button field and button flag. All of them
                                // share RADIO_CS_onoff and its flag.
                                case EVENT_RADIO_CS_VHF2_ON:
                                case EVENT_RADIO_CS_VHF2_OFF:
                                    if (VHF2_button_flag || RADIO_CS_onoff_flag)
                                    {
                                        if (VHF2_button && ex == EVENT_RADIO_CS_VHF2_ON && RADIO_CS_onoff == true)
                                        {
                                            _moduleParent.FireEvent(this, EventType.Basic, EVENT_RADIO_CS_VHF2_ON);
                                            VHF2_button_flag = false;
                                        }
                                        else if (!(VHF2_button && RADIO_CS_onoff))
                                        {
                                            _moduleParent.FireEvent(this, EventType.Basic, EVENT_RADIO_CS_VHF2_OFF);
                                            VHF2_button_flag = false;
                                        }
                                        RADIO_CS_onoff_flag = false;


                                    }
                                    break;
                                case EVENT_RADIO_CS_NAV_ON:
                                case EVENT_RADIO_CS_NAV_OFF:
                                    if (NAV_button_flag || RADIO_CS_onoff_flag)
                                    {
                                        if (NAV_button && ex == EVENT_RADIO_CS_NAV_ON && RADIO_CS_onoff == true)
                                        {
                                            _moduleParent.FireEvent(this, EventType.Basic, EVENT_RADIO_CS_NAV_ON);
                                            NAV_button_flag = false;
                                        }
                                        else if (!(NAV_button && RADIO_CS_onoff))
                                        {
                                            _moduleParent.FireEvent(this, EventType.Basic, EVENT_RADIO_CS_NAV_OFF);
                                            NAV_button_flag = false;
                                        }
                                        RADIO_CS_onoff_flag = false;


                                    }
                                    break;
                                case EVENT_RADIO_CS_VOR_ON:
                                case EVENT_RADIO_CS_VOR_OFF:
                                    if (VOR_button_flag || RADIO_CS_onoff_flag)
                                    {
                                        if (VOR_button && ex == EVENT_RADIO_CS_VOR_ON && RADIO_CS_onoff == true)
                                        {
                                            _moduleParent.FireEvent(this, EventType.Basic, EVENT_RADIO_CS_VOR_ON);
                                            VOR_button_flag = false;
                                        }
                                        else if (!(VOR_button && RADIO_CS_onoff))
                                        {
                                            _moduleParent.FireEvent(this, EventType.Basic, EVENT_RADIO_CS_VOR_OFF);
                                            VOR_button_flag = false;
                                        }
                                        RADIO_CS_onoff_flag = false;


                                    }
                                    break;
                                case EVENT_RADIO_CS_ILS_ON:
                                case EVENT_RADIO_CS_ILS_OFF:
                                    if (ILS_button_flag || RADIO_CS_onoff_flag)
                                    {
                                        if (ILS_button && ex == EVENT_RADIO_CS_ILS_ON && RADIO_CS_onoff == true)
                                        {
                                            _moduleParent.FireEvent(this, EventType.Basic, EVENT_RADIO_CS_ILS_ON);
                                            ILS_button_flag = false;
                                        }
                                        else if (!(ILS_button && RADIO_CS_onoff))
                                        {
                                            _moduleParent.FireEvent(this, EventType.Basic, EVENT_RADIO_CS_ILS_OFF);
                                            ILS_button_flag = false;
                                        }

                                        RADIO_CS_onoff_flag = false;


                                    }
                                    break;
                                case EVENT_RADIO_CS_ADF_ON:
                                case EVENT_RADIO_CS_ADF_OFF:
                                    if (ADF_button_flag || RADIO_CS_onoff_flag)
                                    {
                                        if (ADF_button && ex == EVENT_RADIO_CS_ADF_ON && RADIO_CS_onoff == true)
                                        {
                                            _moduleParent.FireEvent(this, EventType.Basic, EVENT_RADIO_CS_ADF_ON);
                                            ADF_button_flag = false;
                                        }
                                        else if (!(ADF_button && RADIO_CS_onoff))
                                        {
                                            _moduleParent.FireEvent(this, EventType.Basic, EVENT_RADIO_CS_ADF_OFF);
                                            ADF_button_flag = false;
                                        }
                                        RADIO_CS_onoff_flag = false;


                                    }
                                    break;
                                // This one display name serves three sources. The text depends on
                                // which selector button field is true, not on which of the three
                                // flags triggered it.
                                case EVENT_DISPLAY_VHF_ACTIVE_FREQUENCY_CS:
                                    {
                                        // If none of the three button fields is true, nothing is
                                        // sent and all three flags stay set.
                                        if (vhf1_flag || vhf2_flag || vor1_flag)
                                        {
                                            if (VHF1_button == true)
                                            {
                                                // With the radio off, six spaces are sent in place
                                                // of the frequency and all three flags are cleared.
                                                // Nothing more is sent until one of the flags is
                                                // raised again.
                                                if (RADIO_CS_onoff == false)
                                                {
                                                    _moduleParent.FireEvent(this, EventType.String, EVENT_DISPLAY_VHF_ACTIVE_FREQUENCY_CS, "      ");
                                                    vhf1_flag = false;
                                                    vhf2_flag = false;
                                                    vor1_flag = false;
                                                }
                                                else
                                                {
                                                    // X4 gives uppercase hexadecimal padded to four
                                                    // digits, and the digits are then placed as decimal
                                                    // figures. For example, 0x2342 gives "2342", and the
                                                    // text becomes "1" + "23" + "." + "42" + a final
                                                    // digit.
                                                    string vhf_active = vhf1_current.ToString("X4");
                                                    // The fourth character is parsed as a decimal digit.
                                                    // If the last hex digit is A to F, Convert.ToInt16
                                                    // throws FormatException, which ends the thread
                                                    // through the outer catch.
                                                    short number = Convert.ToInt16(vhf_active.Substring(3, 1));
                                                    string number5 = "";
                                                    // Only the last hex digit decides the final figure:
                                                    // 0 or 5 give "0", and every other digit gives "5".
                                                    // So 0x2340 gives "123.400", 0x2345 gives "123.450"
                                                    // and 0x2342 gives "123.425".
                                                    if (number == 0 || number == 5)
                                                    {

                                                        number5 = "0";
                                                    }
                                                    else
                                                    {
                                                        number5 = "5";
                                                    }
                                                    _moduleParent.FireEvent(this, EventType.String, EVENT_DISPLAY_VHF_ACTIVE_FREQUENCY_CS, "1" + vhf_active.Substring(0, 2) + "." + vhf_active.Substring(2, 2) + number5);
                                                    vhf1_flag = false;
                                                    vhf2_flag = false;
                                                    vor1_flag = false;
                                                }

                                            }
                                            // The three selector tests are separate ifs, not
                                            // else-ifs. If more than one button field is true,
                                            // each sends in turn, in the order VHF1, VHF2, VOR,
                                            // all in the same pass.
                                            if (VHF2_button == true)
                                            {
                                                if (RADIO_CS_onoff == false)
                                                {
                                                    _moduleParent.FireEvent(this, EventType.String, EVENT_DISPLAY_VHF_ACTIVE_FREQUENCY_CS, "      ");
                                                    vhf1_flag = false;
                                                    vhf2_flag = false;
                                                    vor1_flag = false;
                                                }
                                                else
                                                {
                                                    // The VHF2 active value goes through the same
                                                    // four-digit formatting and final-digit rule as
                                                    // VHF1.
                                                    string vhf_active2 = vhf2_current.ToString("X4");
                                                    Int16 number3 = Convert.ToInt16(vhf_active2.Substring(3, 1));
                                                    string number6 = "";
                                                    if (number3 == 0 || number3 == 5)
                                                    {

                                                        number6 = "0";
                                                    }
                                                    else
                                                    {
                                                        number6 = "5";
                                                    }
                                                    _moduleParent.FireEvent(this, EventType.String, EVENT_DISPLAY_VHF_ACTIVE_FREQUENCY_CS, "1" + vhf_active2.Substring(0, 2) + "." + vhf_active2.Substring(2, 2) + number6);
                                                    vhf1_flag = false;
                                                    vhf2_flag = false;
                                                    vor1_flag = false;
                                                }

                                            }
                                            if (VOR_button == true)
                                            {
                                                if (RADIO_CS_onoff == false)
                                                {
                                                    _moduleParent.FireEvent(this, EventType.String, EVENT_DISPLAY_VHF_ACTIVE_FREQUENCY_CS, "      ");
                                                    vhf1_flag = false;
                                                    vhf2_flag = false;
                                                    vor1_flag = false;
                                                }
                                                else
                                                {
                                                    // The VOR active value goes through the same
                                                    // formatting and final-digit rule, using
                                                    // vor1_current.
                                                    string vor_active = vor1_current.ToString("X4");
                                                    Int16 number4 = Convert.ToInt16(vor_active.Substring(3, 1));
                                                    string number7 = "";
                                                    if (number4 == 0 || number4 == 5)
                                                    {

                                                        number7 = "0";
                                                    }
                                                    else
                                                    {
                                                        number7 = "5";
                                                    }
                                                    _moduleParent.FireEvent(this, EventType.String, EVENT_DISPLAY_VHF_ACTIVE_FREQUENCY_CS, "1" + vor_active.Substring(0, 2) + "." + vor_active.Substring(2, 2) + number7);
                                                    vhf1_flag = false;
                                                    vhf2_flag = false;
                                                    vor1_flag = false;
                                                }

                                            }
                                        }
                                    }
                                    break;

                                // This case has the same structure as the active display, but
                                // shows standby values and can also be triggered by obs1_flag.
                                case EVENT_DISPLAY_VHF_STBY_FREQUENCY_CS:
                                    {
                                        // obs1_flag is cleared only in the VOR branch with the
                                        // radio on. The VHF1 and VHF2 branches and the radio-off
                                        // branches clear only the three standby flags.
                                        if (vhf1stby_flag || vhf2stby_flag || vor1_stby_flag || obs1_flag)
                                        {
                                            if (VHF1_button == true)
                                            {
                                                if (RADIO_CS_onoff == false)
                                                {
                                                    _moduleParent.FireEvent(this, EventType.String, EVENT_DISPLAY_VHF_STBY_FREQUENCY_CS, "      ");
                                                    vhf1stby_flag = false;
                                                    vhf2stby_flag = false;
                                                    vor1_stby_flag = false;
                                                }
                                                else
                                                {
                                                    // For example, a standby value of 0x2180 gives
                                                    // "121.800", and 0x2187 gives "121.875".
                                                    string vhf_stby = vhf1stby_current.ToString("X4");
                                                    Int16 number = Convert.ToInt16(vhf_stby.Substring(3, 1));
                                                    string number5 = "";
                                                    if (number == 0 || number == 5)
                                                    {

                                                        number5 = "0";
                                                    }
                                                    else
                                                    {
                                                        number5 = "5";
                                                    }
                                                    _moduleParent.FireEvent(this, EventType.String, EVENT_DISPLAY_VHF_STBY_FREQUENCY_CS, "1" + vhf_stby.Substring(0, 2) + "." + vhf_stby.Substring(2, 2) + number5);
                                                    vhf1stby_flag = false;
                                                    vhf2stby_flag = false;
                                                    vor1_stby_flag = false;
                                                }

                                            }
                                            if (VHF2_button == true)
                                            {
                                                if (RADIO_CS_onoff == false)
                                                {
                                                    _moduleParent.FireEvent(this, EventType.String, EVENT_DISPLAY_VHF_STBY_FREQUENCY_CS, "      ");
                                                    vhf1stby_flag = false;
                                                    vhf2stby_flag = false;
                                                    vor1_stby_flag = false;
                                                }
                                                else
                                                {
                                                    string vhf2_stby = vhf2stby_current.ToString("X4");
                                                    Int16 number3 = Convert.ToInt16(vhf2_stby.Substring(3, 1));
                                                    string number60 = "";
                                                    if (number3 == 0 || number3 == 5)
                                                    {

                                                        number60 = "0";
                                                    }
                                                    else
                                                    {
                                                        number60 = "5";
                                                    }
                                                    _moduleParent.FireEvent(this, EventType.String, EVENT_DISPLAY_VHF_STBY_FREQUENCY_CS, "1" + vhf2_stby.Substring(0, 2) + "." + vhf2_stby.Substring(2, 2) + number60);
                                                    vhf1stby_flag = false;
                                                    vhf2stby_flag = false;
                                                    vor1_stby_flag = false;
                                                }
                                            }
                                            if (VOR_button == true)
                                            {
                                                if (RADIO_CS_onoff == false)
                                                {
                                                    _moduleParent.FireEvent(this, EventType.String, EVENT_DISPLAY_VHF_STBY_FREQUENCY_CS, "      ");
                                                    vhf1stby_flag = false;
                                                    vhf2stby_flag = false;
                                                    vor1_stby_flag = false;
                                                }
                                                else
                                                {
                                                    string vor_stby = vor1_stby_current.ToString("X4");

                                                    Int16 number4 = Convert.ToInt16(vor_stby.Substring(3, 1));
                                                    string number70 = "";
                                                    if (number4 == 0 || number4 == 5)
                                                    {

                                                        number70 = "0";
                                                    }
                                                    else
                                                    {
                                                        number70 = "5";
                                                    }
                                                    // obs is not set in this method. When it is true,
                                                    // the VOR standby field shows the OBS course instead
                                                    // of the frequency; for example, obs1_current 45
                                                    // gives " C-045", padded to three digits.
                                                    if (obs == false)
                                                    {
                                                        _moduleParent.FireEvent(this, EventType.String, EVENT_DISPLAY_VHF_STBY_FREQUENCY_CS, "1" + vor_stby.Substring(0, 2) + "." + vor_stby.Substring(2, 2) + number70);

                                                    }
                                                    else
                                                    {
                                                        _moduleParent.FireEvent(this, EventType.String, EVENT_DISPLAY_VHF_STBY_FREQUENCY_CS, " C-" + obs1_current.ToString("000"));
                                                    }
                                                    // Both the frequency branch and the course branch
                                                    // clear all four flags. A change consumed here
                                                    // therefore does not also drive the VOR1 OBS display
                                                    // case if that name comes later in the list.
                                                    vhf1stby_flag = false;
                                                    vhf2stby_flag = false;
                                                    vor1_stby_flag = false;
                                                    obs1_flag = false;
                                                }

                                            }

                                        }
                                    }
                                    break;
                                #endregion
                                // Unlike the CS display, this text always ends in "0": 0x2342
                                // gives "123.420". vhf2_flag is shared with the CS active display
                                // case, so whichever of the two comes first in
                                // _expectingEventsNames sends, and the other finds the flag
                                // cleared.
                                case EVENT_DISPLAY_VHF2_ACTIVE_FREQUENCY:
                                    if (vhf2_flag)
                                    {
                                        string vhf2_active = vhf2_current.ToString("X4");
                                        _moduleParent.FireEvent(this, EventType.String, EVENT_DISPLAY_VHF2_ACTIVE_FREQUENCY, "1" + vhf2_active.Substring(0, 2) + "." + vhf2_active.Substring(2, 2) + "0");
                                        vhf2_flag = false;
                                    }
                                    break;
                                // The VHF2 standby display uses the same fixed "0" ending, and it
                                // shares vhf2stby_flag with the CS standby display in the same
                                // first-listed-wins way.
                                case EVENT_DISPLAY_VHF2_STBY_FREQUENCY:
                                    if (vhf2stby_flag)
                                    {
                                        string vhf2_stby = vhf2stby_current.ToString("X4");
                                        _moduleParent.FireEvent(this, EventType.String, EVENT_DISPLAY_VHF2_STBY_FREQUENCY, "1" + vhf2_stby.Substring(0, 2) + "." + vhf2_stby.Substring(2, 2) + "0");
                                        vhf2stby_flag = false;
                                    }
                                    break;
                                // obs1_current 7 is sent as "007". The flag is shared with the CS
                                // standby display case.
                                case EVENT_DISPLAY_VOR1_OBS1_VALUE:
                                    if (obs1_flag)
                                    {
                                        _moduleParent.FireEvent(this, EventType.String, EVENT_DISPLAY_VOR1_OBS1_VALUE, obs1_current.ToString("000"));
                                        obs1_flag = false;
                                    }
                                    break;
                                // obs2_current is formatted the same way; for example, 270 is sent
                                // as "270".
                                case EVENT_DISPLAY_VOR2_OBS2_VALUE:
                                    if (obs2_flag)
                                    {
                                        _moduleParent.FireEvent(this, EventType.String, EVENT_DISPLAY_VOR2_OBS2_VALUE, obs2_current.ToString("000"));
                                        obs2_flag = false;
                                    }
                                    break;
                                #endregion

                                #region ECAM
                                // Both names reach the same body, and the send ignores which name
                                // arrived. The first listed name sends ON if the shared ECAM value
                                // is 1 and OFF otherwise, then clears the flag, so the second
                                // listed name finds nothing to do.
                                case EVENT_ECAM_ENG_ON:
                                case EVENT_ECAM_ENG_OFF:
                                    if (ecam_ENG_flag)
                                    {
                                        if (ecam_ENG_current == 1)
                                        {
                                            _moduleParent.FireEvent(this, EventType.Basic, EVENT_ECAM_ENG_ON);
                                            ecam_ENG_flag = false;
                                        }
                                        else
                                        {
                                            _moduleParent.FireEvent(this, EventType.Basic, EVENT_ECAM_ENG_OFF);
                                            ecam_ENG_flag = false;
                                        }
                                    }
                                    break;
                                // BLEED uses the same either-name rule and sends ON only when the
                                // shared ECAM value is 2.
                                case EVENT_ECAM_BLEED_ON:
                                case EVENT_ECAM_BLEED_OFF:
                                    if (ecam_BLEED_flag)
                                    {
                                        if (ecam_BLEED_current == 2)
                                        {
                                            _moduleParent.FireEvent(this, EventType.Basic, EVENT_ECAM_BLEED_ON);
                                            ecam_BLEED_flag = false;
                                        }
                                        else
                                        {
                                            _moduleParent.FireEvent(this, EventType.Basic, EVENT_ECAM_BLEED_OFF);
                                            ecam_BLEED_flag = false;
                                        }
                                    }
                                    break;
                                // CAB PRESS sends ON only when the shared ECAM value is 3.
                                case EVENT_ECAM_CAB_PRESS_ON:
                                case EVENT_ECAM_CAB_PRESS_OFF:
                                    if (ecam_PRESS_flag)
                                    {
                                        if (ecam_PRESS_current == 3)
                                        {
                                            _moduleParent.FireEvent(this, EventType.Basic, EVENT_ECAM_CAB_PRESS_ON);
                                            ecam_PRESS_flag = false;
                                        }
                                        else
                                        {
                                            _moduleParent.FireEvent(this, EventType.Basic, EVENT_ECAM_CAB_PRESS_OFF);
                                            ecam_PRESS_flag = false;
                                        }
                                    }
                                    break;
                                // ELEC sends ON only when the shared ECAM value is 4.
                                case EVENT_ECAM_ELEC_ON:
                                case EVENT_ECAM_ELEC_OFF:
                                    if (ecam_ELEC_flag)
                                    {
                                        if (ecam_ELEC_current == 4)
                                        {
                                            _moduleParent.FireEvent(this, EventType.Basic, EVENT_ECAM_ELEC_ON);
                                            ecam_ELEC_flag = false;
                                        }
                                        else
                                        {
                                            _moduleParent.FireEvent(this, EventType.Basic, EVENT_ECAM_ELEC_OFF);
                                            ecam_ELEC_flag = false;
                                        }
                                    }
                                    break;
                                // HYD sends ON only when the shared ECAM value is 5.
                                case EVENT_ECAM_HYD_ON:
                                case EVENT_ECAM_HYD_OFF:
                                    if (ecam_HYD_flag)
                                    {
                                        if (ecam_HYD_current == 5)
                                        {
                                            _moduleParent.FireEvent(this, EventType.Basic, EVENT_ECAM_HYD_ON);
                                            ecam_HYD_flag = false;
                                        }
                                        else
                                        {
                                            _moduleParent.FireEvent(this, EventType.Basic, EVENT_ECAM_HYD_OFF);
                                            ecam_HYD_flag = false;
                                        }
                                    }
                                    break;
                                // FUEL sends ON only when the shared ECAM value is 6.
                                case EVENT_ECAM_FUEL_ON:
                                case EVENT_ECAM_FUEL_OFF:
                                    if (ecam_FUEL_flag)
                                    {
                                        if (ecam_FUEL_current == 6)
                                        {
                                            _moduleParent.FireEvent(this, EventType.Basic, EVENT_ECAM_FUEL_ON);
                                            ecam_FUEL_flag = false;
                                        }
                                        else
                                        {
                                            _moduleParent.FireEvent(this, EventType.Basic, EVENT_ECAM_FUEL_OFF);
                                            ecam_FUEL_flag = false;
                                        }
                                    }
                                    break;
                                // APU sends ON only when the shared ECAM value is 7.
                                case EVENT_ECAM_APU_ON:
                                case EVENT_ECAM_APU_OFF:
                                    if (ecam_APU_flag)
                                    {
                                        if (ecam_APU_current == 7)
                                        {
                                            _moduleParent.FireEvent(this, EventType.Basic, EVENT_ECAM_APU_ON);
                                            ecam_APU_flag = false;
                                        }
                                        else
                                        {
                                            _moduleParent.FireEvent(this, EventType.Basic, EVENT_ECAM_APU_OFF);
                                            ecam_APU_flag = false;
                                        }
                                    }
                                    break;
                                // COND sends ON only when the shared ECAM value is 8.
                                case EVENT_ECAM_COND_ON:
                                case EVENT_ECAM_COND_OFF:
                                    if (ecam_COND_flag)
                                    {
                                        if (ecam_COND_current == 8)
                                        {
                                            _moduleParent.FireEvent(this, EventType.Basic, EVENT_ECAM_COND_ON);
                                            ecam_COND_flag = false;
                                        }
                                        else
                                        {
                                            _moduleParent.FireEvent(this, EventType.Basic, EVENT_ECAM_COND_OFF);
                                            ecam_COND_flag = false;
                                        }
                                    }
                                    break;
                                // DOOR sends ON only when the shared ECAM value is 9.
                                case EVENT_ECAM_DOOR_ON:
                                case EVENT_ECAM_DOOR_OFF:
                                    if (ecam_DOOR_flag)
                                    {
                                        if (ecam_DOOR_current == 9)
                                        {
                                            _moduleParent.FireEvent(this, EventType.Basic, EVENT_ECAM_DOOR_ON);
                                            ecam_DOOR_flag = false;
                                        }
                                        else
                                        {
                                            _moduleParent.FireEvent(this, EventType.Basic, EVENT_ECAM_DOOR_OFF);
                                            ecam_DOOR_flag = false;
                                        }
                                    }
                                    break;
                                // WHEEL sends ON only when the shared ECAM value is 10.
                                case EVENT_ECAM_WHEEL_ON:
                                case EVENT_ECAM_WHEEL_OFF:
                                    if (ecam_WHEEL_flag)
                                    {
                                        if (ecam_WHEEL_current == 10)
                                        {
                                            _moduleParent.FireEvent(this, EventType.Basic, EVENT_ECAM_WHEEL_ON);
                                            ecam_WHEEL_flag = false;
                                        }
                                        else
                                        {
                                            _moduleParent.FireEvent(this, EventType.Basic, EVENT_ECAM_WHEEL_OFF);
                                            ecam_WHEEL_flag = false;
                                        }
                                    }
                                    break;
                                // FCTL sends ON only when the shared ECAM value is 11.
                                case EVENT_ECAM_FCTL_ON:
                                case EVENT_ECAM_FCTL_OFF:
                                    if (ecam_FCTL_flag)
                                    {
                                        if (ecam_FCTL_current == 11)
                                        {
                                            _moduleParent.FireEvent(this, EventType.Basic, EVENT_ECAM_FCTL_ON);
                                            ecam_FCTL_flag = false;
                                        }
                                        else
                                        {
                                            _moduleParent.FireEvent(this, EventType.Basic, EVENT_ECAM_FCTL_OFF);
                                            ecam_FCTL_flag = false;
                                        }
                                    }
                                    break;
                                // STS sends ON only when the shared ECAM value is 12. Any value
                                // from 1 to 12 therefore turns exactly one page ON, and any other
                                // value turns all twelve OFF.
                                case EVENT_ECAM_STS_ON:
                                case EVENT_ECAM_STS_OFF:
                                    if (ecam_STS_flag)
                                    {
                                        if (ecam_STS_current == 12)
                                        {
                                            _moduleParent.FireEvent(this, EventType.Basic, EVENT_ECAM_STS_ON);
                                            ecam_STS_flag = false;
                                        }
                                        else
                                        {
                                            _moduleParent.FireEvent(this, EventType.Basic, EVENT_ECAM_STS_OFF);
                                            ecam_STS_flag = false;
                                        }
                                    }
                                    break;
                                #endregion

                                #region TRIM

                                // The event carries only the name. Each change of AILERON_TRIM
                                // since the last send produces one such event, whatever the size
                                // of the change.
                                case EVENT_AILERON_TRIM:  //A320
                                    if (aileron_trim_flag)
                                    {
                                        _moduleParent.FireEvent(this, EventType.AnalogProportional, EVENT_AILERON_TRIM);
                                        aileron_trim_flag = false;
                                    }
                                    break;
                                // The three tests are disjoint, so each send uses exactly one of
                                // the three forms.
                                case EVENT_DISPLAY_RUDDERTRIM:
                                    if (rudder_trim_flag)
                                    {
                                        // A trim of exactly 0 is sent as " 00.0", with a space
                                        // where the side letter goes.
                                        if (rudder_trim_current == 0 && ex == EVENT_DISPLAY_RUDDERTRIM)
                                        {
                                            _moduleParent.FireEvent(this, EventType.String, EVENT_DISPLAY_RUDDERTRIM, " 00.0");
                                            rudder_trim_flag = false;
                                        }
                                        // Negative values are shown by size with an L prefix; for
                                        // example, -1.1 becomes "L01.1". The "00.0" format pads to
                                        // two whole digits and rounds to one decimal.
                                        if (rudder_trim_current < 0 && ex == EVENT_DISPLAY_RUDDERTRIM)
                                        {
                                            double rudder_trim_abs = 0 - rudder_trim_current;
                                            _moduleParent.FireEvent(this, EventType.String, EVENT_DISPLAY_RUDDERTRIM, "L" + rudder_trim_abs.ToString("00.0"));
                                            rudder_trim_flag = false;
                                        }
                                        // Positive values get an R prefix; for example, 1.1
                                        // becomes "R01.1", and 1.19 would round to "R01.2".
                                        if (rudder_trim_current > 0 && ex == EVENT_DISPLAY_RUDDERTRIM)
                                        {

                                            _moduleParent.FireEvent(this, EventType.String, EVENT_DISPLAY_RUDDERTRIM, "R" + rudder_trim_current.ToString("00.0"));
                                            rudder_trim_flag = false;
                                        }

                                    }
                                    break;
                                #endregion
                                #region OVERHEAD
                                // This case uses the same rule as the master caution case: ON only
                                // from the ON name while the value is 1, and OFF from either name
                                // for any other value, including values above 1.
                                case EVENT_APUBLEED_ON_ON:
                                case EVENT_APUBLEED_ON_OFF:
                                    if (ovhdAPUBleedON_flag)
                                    {
                                        if (ovhdAPUBleedON_current == 1 && ex == EVENT_APUBLEED_ON_ON)
                                        {
                                            _moduleParent.FireEvent(this, EventType.Basic, EVENT_APUBLEED_ON_ON);
                                            ovhdAPUBleedON_flag = false;
                                        }
                                        else if (ovhdAPUBleedON_current != 1)
                                        {
                                            _moduleParent.FireEvent(this, EventType.Basic, EVENT_APUBLEED_ON_OFF);
                                            ovhdAPUBleedON_flag = false;
                                        }
                                    }
                                    break;
                                // APU master applies that rule to APU_MASTER_Status.
                                case EVENT_APUMASTER_ON_ON:
                                case EVENT_APUMASTER_ON_OFF:
                                    if (ovhdAPUMasterON_flag)
                                    {
                                        if (ovhdAPUMasterON_current == 1 && ex == EVENT_APUMASTER_ON_ON)
                                        {
                                            _moduleParent.FireEvent(this, EventType.Basic, EVENT_APUMASTER_ON_ON);
                                            ovhdAPUMasterON_flag = false;
                                        }
                                        else if (ovhdAPUMasterON_current != 1)
                                        {
                                            _moduleParent.FireEvent(this, EventType.Basic, EVENT_APUMASTER_ON_OFF);
                                            ovhdAPUMasterON_flag = false;
                                        }
                                    }
                                    break;
                                // APU generator applies that rule to APU_GEN_Status.
                                case EVENT_ELECAPUGEN_OFF_ON:
                                case EVENT_ELECAPUGEN_OFF_OFF:
                                    if (ovhdELECAPUGenOFF_flag)
                                    {
                                        if (ovhdELECAPUGenOFF_current == 1 && ex == EVENT_ELECAPUGEN_OFF_ON)
                                        {
                                            _moduleParent.FireEvent(this, EventType.Basic, EVENT_ELECAPUGEN_OFF_ON);
                                            ovhdELECAPUGenOFF_flag = false;
                                        }
                                        else if (ovhdELECAPUGenOFF_current != 1)
                                        {
                                            _moduleParent.FireEvent(this, EventType.Basic, EVENT_ELECAPUGEN_OFF_OFF);
                                            ovhdELECAPUGenOFF_flag = false;
                                        }
                                    }
                                    break;
                                // All four names share this body, and whichever comes first does
                                // all the sending and clears the flag. A value of 1 sends ON_ON
                                // only. A value of 0 sends ON_OFF and then AVAIL_OFF from the two
                                // separate tests. A value of 2 sends AVAIL_ON and ON_OFF. Any
                                // other value sends nothing and leaves the flag set.
                                case EVENT_APUSTART_AVAIL_ON:
                                case EVENT_APUSTART_AVAIL_OFF:
                                case EVENT_APUSTART_ON_ON:
                                case EVENT_APUSTART_ON_OFF:
                                    if (ovhdAPUStart_flag)
                                    {
                                        if (ovhdAPUStart_current == 1)
                                        {
                                            _moduleParent.FireEvent(this, EventType.Basic, EVENT_APUSTART_ON_ON);
                                            ovhdAPUStart_flag = false;
                                        }
                                        if (ovhdAPUStart_current == 0)
                                        {
                                            _moduleParent.FireEvent(this, EventType.Basic, EVENT_APUSTART_ON_OFF);
                                            ovhdAPUStart_flag = false;
                                        }

                                        if (ovhdAPUStart_current == 2)
                                        {
                                            _moduleParent.FireEvent(this, EventType.Basic, EVENT_APUSTART_AVAIL_ON);
                                            _moduleParent.FireEvent(this, EventType.Basic, EVENT_APUSTART_ON_OFF);
                                            ovhdAPUStart_flag = false;
                                        }
                                        if (ovhdAPUStart_current == 0)
                                        {
                                            _moduleParent.FireEvent(this, EventType.Basic, EVENT_APUSTART_AVAIL_OFF);
                                            ovhdAPUStart_flag = false;
                                        }


                                    }
                                    break;
                                // Wing anti-ice applies the either-name OFF rule to
                                // WING_ANTIICE_Led.
                                case EVENT_WINGAI_ON_ON:
                                case EVENT_WINGAI_ON_OFF:
                                    if (ovhdWINGAiON_flag)
                                    {
                                        if (ovhdWINGAiON_current == 1 && ex == EVENT_WINGAI_ON_ON)
                                        {
                                            _moduleParent.FireEvent(this, EventType.Basic, EVENT_WINGAI_ON_ON);
                                            ovhdWINGAiON_flag = false;
                                        }
                                        else if (ovhdWINGAiON_current != 1)
                                        {
                                            _moduleParent.FireEvent(this, EventType.Basic, EVENT_WINGAI_ON_OFF);
                                            ovhdWINGAiON_flag = false;
                                        }
                                    }
                                    break;
                                // Engine 1 anti-ice applies the same rule to its lamp.
                                case EVENT_ENG1AI_ON_ON:
                                case EVENT_ENG1AI_ON_OFF:
                                    if (ovhdENG1AiON_flag)
                                    {
                                        if (ovhdENG1AiON_current == 1 && ex == EVENT_ENG1AI_ON_ON)
                                        {
                                            _moduleParent.FireEvent(this, EventType.Basic, EVENT_ENG1AI_ON_ON);
                                            ovhdENG1AiON_flag = false;
                                        }
                                        else if (ovhdENG1AiON_current != 1)
                                        {
                                            _moduleParent.FireEvent(this, EventType.Basic, EVENT_ENG1AI_ON_OFF);
                                            ovhdENG1AiON_flag = false;
                                        }
                                    }
                                    break;
                                // Engine 2 anti-ice applies the same rule to its lamp.
                                case EVENT_ENG2AI_ON_ON:
                                case EVENT_ENG2AI_ON_OFF:
                                    if (ovhdENG2AiON_flag)
                                    {
                                        if (ovhdENG2AiON_current == 1 && ex == EVENT_ENG2AI_ON_ON)
                                        {
                                            _moduleParent.FireEvent(this, EventType.Basic, EVENT_ENG2AI_ON_ON);
                                            ovhdENG2AiON_flag = false;
                                        }
                                        else if (ovhdENG2AiON_current != 1)
                                        {
                                            _moduleParent.FireEvent(this, EventType.Basic, EVENT_ENG2AI_ON_OFF);
                                            ovhdENG2AiON_flag = false;
                                        }
                                    }
                                    break;
                                // Engine 3 anti-ice applies the same rule to its lamp.
                                case EVENT_ENG3AI_ON_ON:
                                case EVENT_ENG3AI_ON_OFF:
                                    if (ovhdENG3AiON_flag)
                                    {
                                        if (ovhdENG3AiON_current == 1 && ex == EVENT_ENG3AI_ON_ON)
                                        {
                                            _moduleParent.FireEvent(this, EventType.Basic, EVENT_ENG3AI_ON_ON);
                                            ovhdENG3AiON_flag = false;
                                        }
                                        else if (ovhdENG3AiON_current != 1)
                                        {
                                            _moduleParent.FireEvent(this, EventType.Basic, EVENT_ENG3AI_ON_OFF);
                                            ovhdENG3AiON_flag = false;
                                        }
                                    }
                                    break;
                                // Engine 4 anti-ice applies the same rule to its lamp.
                                case EVENT_ENG4AI_ON_ON:
                                case EVENT_ENG4AI_ON_OFF:
                                    if (ovhdENG4AiON_flag)
                                    {
                                        if (ovhdENG4AiON_current == 1 && ex == EVENT_ENG4AI_ON_ON)
                                        {
                                            _moduleParent.FireEvent(this, EventType.Basic, EVENT_ENG4AI_ON_ON);
                                            ovhdENG4AiON_flag = false;
                                        }
                                        else if (ovhdENG4AiON_current != 1)
                                        {
                                            _moduleParent.FireEvent(this, EventType.Basic, EVENT_ENG4AI_ON_OFF);
                                            ovhdENG4AiON_flag = false;
                                        }
                                    }
                                    break;
                                // Probe heat applies the same rule to PROBE_HEAT_Led.
                                case EVENT_WINDOWSPROBEHEAT_ON_ON:
                                case EVENT_WINDOWSPROBEHEAT_ON_OFF:
                                    if (ovhdPROBEHeatON_flag)
                                    {
                                        if (ovhdPROBEHeatON_current == 1 && ex == EVENT_WINDOWSPROBEHEAT_ON_ON)
                                        {
                                            _moduleParent.FireEvent(this, EventType.Basic, EVENT_WINDOWSPROBEHEAT_ON_ON);
                                            ovhdPROBEHeatON_flag = false;
                                        }
                                        else if (ovhdPROBEHeatON_current != 1)
                                        {
                                            _moduleParent.FireEvent(this, EventType.Basic, EVENT_WINDOWSPROBEHEAT_ON_OFF);
                                            ovhdPROBEHeatON_flag = false;
                                        }
                                    }
                                    break;
                                // Engine bleed lamps 1 to 4 each apply the same rule to their own
                                // fields, starting with ENGINE1_BLEED_Led here.
                                case EVENT_ENG1BLEED_OFF_ON:
                                case EVENT_ENG1BLEED_OFF_OFF:
                                    if (ovhdENG1BleedOFF_flag)
                                    {
                                        if (ovhdENG1BleedOFF_current == 1 && ex == EVENT_ENG1BLEED_OFF_ON)
                                        {
                                            _moduleParent.FireEvent(this, EventType.Basic, EVENT_ENG1BLEED_OFF_ON);
                                            ovhdENG1BleedOFF_flag = false;
                                        }
                                        else if (ovhdENG1BleedOFF_current != 1)
                                        {
                                            _moduleParent.FireEvent(this, EventType.Basic, EVENT_ENG1BLEED_OFF_OFF);
                                            ovhdENG1BleedOFF_flag = false;
                                        }
                                    }
                                    break;
                                case EVENT_ENG2BLEED_OFF_ON:
                                case EVENT_ENG2BLEED_OFF_OFF:
                                    if (ovhdENG2BleedOFF_flag)
                                    {
                                        if (ovhdENG2BleedOFF_current == 1 && ex == EVENT_ENG2BLEED_OFF_ON)
                                        {
                                            _moduleParent.FireEvent(this, EventType.Basic, EVENT_ENG2BLEED_OFF_ON);
                                            ovhdENG2BleedOFF_flag = false;
                                        }
                                        else if (ovhdENG2BleedOFF_current != 1)
                                        {
                                            _moduleParent.FireEvent(this, EventType.Basic, EVENT_ENG2BLEED_OFF_OFF);
                                            ovhdENG2BleedOFF_flag = false;
                                        }
                                    }
                                    break;
                                case EVENT_ENG3BLEED_OFF_ON:
                                case EVENT_ENG3BLEED_OFF_OFF:
                                    if (ovhdENG3BleedOFF_flag)
                                    {
                                        if (ovhdENG3BleedOFF_current == 1 && ex == EVENT_ENG3BLEED_OFF_ON)
                                        {
                                            _moduleParent.FireEvent(this, EventType.Basic, EVENT_ENG3BLEED_OFF_ON);
                                            ovhdENG3BleedOFF_flag = false;
                                        }
                                        else if (ovhdENG3BleedOFF_current != 1)
                                        {
                                            _moduleParent.FireEvent(this, EventType.Basic, EVENT_ENG3BLEED_OFF_OFF);
                                            ovhdENG3BleedOFF_flag = false;
                                        }
                                    }
                                    break;
                                case EVENT_ENG4BLEED_OFF_ON:
                                case EVENT_ENG4BLEED_OFF_OFF:
                                    if (ovhdENG4BleedOFF_flag)
                                    {
                                        if (ovhdENG4BleedOFF_current == 1 && ex == EVENT_ENG4BLEED_OFF_ON)
                                        {
                                            _moduleParent.FireEvent(this, EventType.Basic, EVENT_ENG4BLEED_OFF_ON);
                                            ovhdENG4BleedOFF_flag = false;
                                        }
                                        else if (ovhdENG4BleedOFF_current != 1)
                                        {
                                            _moduleParent.FireEvent(this, EventType.Basic, EVENT_ENG4BLEED_OFF_OFF);
                                            ovhdENG4BleedOFF_flag = false;
                                        }
                                    }
                                    break;
                                // Packs 1 and 2 apply the same rule to PACK1_Led and PACK2_Led.
                                case EVENT_PACK1_OFF_ON:
                                case EVENT_PACK1_OFF_OFF:
                                    if (ovhdPACK1OFF_flag)
                                    {
                                        if (ovhdPACK1OFF_current == 1 && ex == EVENT_PACK1_OFF_ON)
                                        {
                                            _moduleParent.FireEvent(this, EventType.Basic, EVENT_PACK1_OFF_ON);
                                            ovhdPACK1OFF_flag = false;
                                        }
                                        else if (ovhdPACK1OFF_current != 1)
                                        {
                                            _moduleParent.FireEvent(this, EventType.Basic, EVENT_PACK1_OFF_OFF);
                                            ovhdPACK1OFF_flag = false;
                                        }
                                    }
                                    break;
                                case EVENT_PACK2_OFF_ON:
                                case EVENT_PACK2_OFF_OFF:
                                    if (ovhdPACK2OFF_flag)
                                    {
                                        if (ovhdPACK2OFF_current == 1 && ex == EVENT_PACK2_OFF_ON)
                                        {
                                            _moduleParent.FireEvent(this, EventType.Basic, EVENT_PACK2_OFF_ON);
                                            ovhdPACK2OFF_flag = false;
                                        }
                                        else if (ovhdPACK2OFF_current != 1)
                                        {
                                            _moduleParent.FireEvent(this, EventType.Basic, EVENT_PACK2_OFF_OFF);
                                            ovhdPACK2OFF_flag = false;
                                        }
                                    }
                                    break;
                                // These names are driven by the HOT_AIR1_Led fields, while the
                                // EVENT_HOTAIR1_OFF names below are driven by the HOT_AIR2_Led
                                // fields.
                                case EVENT_HOTAIR_OFF_ON:
                                case EVENT_HOTAIR_OFF_OFF:
                                    if (ovhdHOTAir1OFF_flag)
                                    {
                                        if (ovhdHOTAir1OFF_current == 1 && ex == EVENT_HOTAIR_OFF_ON)
                                        {
                                            _moduleParent.FireEvent(this, EventType.Basic, EVENT_HOTAIR_OFF_ON);
                                            ovhdHOTAir1OFF_flag = false;
                                        }
                                        else if (ovhdHOTAir1OFF_current != 1)
                                        {
                                            _moduleParent.FireEvent(this, EventType.Basic, EVENT_HOTAIR_OFF_OFF);
                                            ovhdHOTAir1OFF_flag = false;
                                        }
                                    }
                                    break;
                                case EVENT_HOTAIR1_OFF_ON:
                                case EVENT_HOTAIR1_OFF_OFF:
                                    if (ovhdHOTAir2OFF_flag)
                                    {
                                        if (ovhdHOTAir2OFF_current == 1 && ex == EVENT_HOTAIR1_OFF_ON)
                                        {
                                            _moduleParent.FireEvent(this, EventType.Basic, EVENT_HOTAIR1_OFF_ON);
                                            ovhdHOTAir2OFF_flag = false;
                                        }
                                        else if (ovhdHOTAir2OFF_current != 1)
                                        {
                                            _moduleParent.FireEvent(this, EventType.Basic, EVENT_HOTAIR1_OFF_OFF);
                                            ovhdHOTAir2OFF_flag = false;
                                        }
                                    }
                                    break;
                                // Generators 1 to 4 each apply the either-name OFF rule to their
                                // GENn_STATUS_Led fields.
                                case EVENT_ELECGEN1_OFF_ON:
                                case EVENT_ELECGEN1_OFF_OFF:
                                    if (ovhdELECGen1OFF_flag)
                                    {
                                        if (ovhdELECGen1OFF_current == 1 && ex == EVENT_ELECGEN1_OFF_ON)
                                        {
                                            _moduleParent.FireEvent(this, EventType.Basic, EVENT_ELECGEN1_OFF_ON);
                                            ovhdELECGen1OFF_flag = false;
                                        }
                                        else if (ovhdELECGen1OFF_current != 1)
                                        {
                                            _moduleParent.FireEvent(this, EventType.Basic, EVENT_ELECGEN1_OFF_OFF);
                                            ovhdELECGen1OFF_flag = false;
                                        }
                                    }
                                    break;
                                case EVENT_ELECGEN2_OFF_ON:
                                case EVENT_ELECGEN2_OFF_OFF:
                                    if (ovhdELECGen2OFF_flag)
                                    {
                                        if (ovhdELECGen2OFF_current == 1 && ex == EVENT_ELECGEN2_OFF_ON)
                                        {
                                            _moduleParent.FireEvent(this, EventType.Basic, EVENT_ELECGEN2_OFF_ON);
                                            ovhdELECGen2OFF_flag = false;
                                        }
                                        else if (ovhdELECGen2OFF_current != 1)
                                        {
                                            _moduleParent.FireEvent(this, EventType.Basic, EVENT_ELECGEN2_OFF_OFF);
                                            ovhdELECGen2OFF_flag = false;
                                        }
                                    }
                                    break;
                                case EVENT_ELECGEN3_OFF_ON:
                                case EVENT_ELECGEN3_OFF_OFF:
                                    if (ovhdELECGen3OFF_flag)
                                    {
                                        if (ovhdELECGen3OFF_current == 1 && ex == EVENT_ELECGEN3_OFF_ON)
                                        {
                                            _moduleParent.FireEvent(this, EventType.Basic, EVENT_ELECGEN3_OFF_ON);
                                            ovhdELECGen3OFF_flag = false;
                                        }
                                        else if (ovhdELECGen3OFF_current != 1)
                                        {
                                            _moduleParent.FireEvent(this, EventType.Basic, EVENT_ELECGEN3_OFF_OFF);
                                            ovhdELECGen3OFF_flag = false;
                                        }
                                    }
                                    break;
                                case EVENT_ELECGEN4_OFF_ON:
                                case EVENT_ELECGEN4_OFF_OFF:
                                    if (ovhdELECGen4OFF_flag)
                                    {
                                        if (ovhdELECGen4OFF_current == 1 && ex == EVENT_ELECGEN4_OFF_ON)
                                        {
                                            _moduleParent.FireEvent(this, EventType.Basic, EVENT_ELECGEN4_OFF_ON);
                                            ovhdELECGen4OFF_flag = false;
                                        }
                                        else if (ovhdELECGen4OFF_current != 1)
                                        {
                                            _moduleParent.FireEvent(this, EventType.Basic, EVENT_ELECGEN4_OFF_OFF);
                                            ovhdELECGen4OFF_flag = false;
                                        }
                                    }
                                    break;
                                // External power applies the same rule to
                                // EXTERNAL_POWER_STATUS_Led.
                                case EVENT_ELECEXTPWR_ON_ON:
                                case EVENT_ELECEXTPWR_ON_OFF:
                                    if (ovhdELECEXTPwr_flag)
                                    {
                                        if (ovhdELECEXTPwr_current == 1 && ex == EVENT_ELECEXTPWR_ON_ON)
                                        {
                                            _moduleParent.FireEvent(this, EventType.Basic, EVENT_ELECEXTPWR_ON_ON);
                                            ovhdELECEXTPwr_flag = false;
                                        }
                                        else if (ovhdELECEXTPwr_current != 1)
                                        {
                                            _moduleParent.FireEvent(this, EventType.Basic, EVENT_ELECEXTPWR_ON_OFF);
                                            ovhdELECEXTPwr_flag = false;
                                        }
                                    }
                                    break;
                                // Batteries 1 and 2 apply the same rule to their status lamps.
                                case EVENT_BAT1_OFF_ON:
                                case EVENT_BAT1_OFF_OFF:
                                    if (ovhdBAT1OFF_flag)
                                    {
                                        if (ovhdBAT1OFF_current == 1 && ex == EVENT_BAT1_OFF_ON)
                                        {
                                            _moduleParent.FireEvent(this, EventType.Basic, EVENT_BAT1_OFF_ON);
                                            ovhdBAT1OFF_flag = false;
                                        }
                                        else if (ovhdBAT1OFF_current != 1)
                                        {
                                            _moduleParent.FireEvent(this, EventType.Basic, EVENT_BAT1_OFF_OFF);
                                            ovhdBAT1OFF_flag = false;
                                        }
                                    }
                                    break;
                                case EVENT_BAT2_OFF_ON:
                                case EVENT_BAT2_OFF_OFF:
                                    if (ovhdBAT2OFF_flag)
                                    {
                                        if (ovhdBAT2OFF_current == 1 && ex == EVENT_BAT2_OFF_ON)
                                        {
                                            _moduleParent.FireEvent(this, EventType.Basic, EVENT_BAT2_OFF_ON);
                                            ovhdBAT2OFF_flag = false;
                                        }
                                        else if (ovhdBAT2OFF_current != 1)
                                        {
                                            _moduleParent.FireEvent(this, EventType.Basic, EVENT_BAT2_OFF_OFF);
                                            ovhdBAT2OFF_flag = false;
                                        }
                                    }
                                    break;

                                #endregion
                                // Names with no case here are skipped without error and without
                                // touching any flag.
                                default:
                                    break;
                            }
                        }
                    }
                    // _working is checked again, so a stop request made during the pass skips the
                    // 20 ms wait. The sleep runs outside the lock, which gives other code that
                    // locks on "FSUIPC" a chance between passes. Passes start at most about 50
                    // times a second, and less often when a pass itself takes time.
                    if (_working) Thread.Sleep(20);
                }
            }
            catch (ThreadAbortException)
            {
                //just finish
            }
            catch (Exception ex)
            {
                // Any other exception is reported once and ends the loop. A failure in one case,
                // in Process or in FireEvent stops all later passes, and flags raised in the
                // failing pass stay set.
                _moduleParent.ReportError(this, ex);
            }
        }
        #endregion

    }
}
