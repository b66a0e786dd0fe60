/*
 * Connects the host's module contract to FSUIPC and to a background worker. The host calls Load to
 * hand over its parent, then Start. Start opens the FSUIPC connection, resets every tracked flag
 * and counter, creates the radio and rudder timers, and launches WorkingThread. StartFireEvents
 * signals a wait handle that Start has just reset, so the host is expected to call it after Start.
 * Unload delegates to Stop.
 */
using System;
using SeldaVia.Framework;
using FSUIPC;
using System.Threading;
using System.Windows.Forms;
using SeldaVia.Addins;
using System.Timers;

namespace PMAirbus
{
    public partial class PMAirbus : IModule
    {

        // Module information
        public string Name
        {
            // The host reads these four identification properties; each returns a constant built
            // on every get.
            get { return "FSX PM Airbus"; }
        }

        public string Description
        {
            get { return "Module for use with PM Airbus."; }
        }

        public string Author
        {
            get { return "2014 Northwind Devices"; }
        }

        public Version Version
        {
            // A new Version object is returned on each read, so callers should compare versions
            // with == or Equals, which compare the components rather than the references.
            get { return new Version(4, 0, 0, 1); }
        }

        // Load and unload module
        public void Load(IModuleParent moduleParent)
        {
            // Load only stores the parent; no FSUIPC connection or thread exists until Start runs.
            _moduleParent = moduleParent;
        }

        public void Unload()
        {
            // Unload does no cleanup of its own and relies entirely on Stop.
            Stop();
        }

        // Start and stop module
        public void Start(string[] usingFunctionsNames, string[] expectingEventsNames)
        {
            // The events array is kept by reference, so later changes the caller makes to that
            // array are visible through _expectingEventsNames.
            _working = true;
            _expectingEventsNames = expectingEventsNames;

            // Connect to FSUIPC
            try
            {
                // FSUIPCConnection is used through static members, so the module talks to FSUIPC
                // through the one process-wide connection that Open establishes.
                FSUIPCConnection.Open();
            }
            catch
            {
                // Any failure from Open is replaced by a generic exception, and the original error
                // is dropped. Because this throw comes before the timers and the thread are
                // created, a failed Start leaves no worker running.
                throw new Exception("No connection to FSUIPC.");
            }

            // Reset variable
            resetInternalVariables();

            // Wait for start command
            _startFireEvents.Reset();

            // Radio
            RadioTimerCS = new System.Timers.Timer(5000);
            // A System.Timers.Timer built with only an interval does not start, so both 5000 ms
            // radio timers stay idle until other code enables them. Their Elapsed handlers run on
            // thread-pool threads, not on the worker thread.
            RadioTimerCS.Elapsed += new ElapsedEventHandler(RadioCSTimer_Elapsed);

            RadioTimerFO = new System.Timers.Timer(5000);
            RadioTimerFO.Elapsed += new ElapsedEventHandler(RadioFOTimer_Elapsed);

            // Rudder
            RudderTrimTimer = new System.Timers.Timer(300);
            // The handler runs once directly on the calling thread before it is subscribed to the
            // timer. This processes the rudder trim state immediately rather than after the first
            // 300 ms interval.
            RudderTrimTimer_Tick(this, EventArgs.Empty);
            RudderTrimTimer.Elapsed += new ElapsedEventHandler(RudderTrimTimer_Tick);
            // The 300 ms rudder timer is left stopped here, so only other code that sets Enabled
            // starts the periodic ticks.
            RudderTrimTimer.Enabled = false;

            // Create thread
            _thread = new System.Threading.Thread(WorkingThread);
            // The thread is created without setting IsBackground, so it is a foreground thread and
            // can keep the process alive until WorkingThread returns.
            _thread.Start();
        }

        /// <summary>
        /// Start calls this method each time it runs. It forces every change-tracking flag to true,
        /// zeroes the transponder and trim values, and reloads the display dimmer levels from
        /// AppSettings. As a result, nothing from an earlier Start and Stop cycle carries over into
        /// the new run.
        /// </summary>
        private void resetInternalVariables()
        {
           
            //PWR
            power_ONOFF_flag = true;
            //PFD PM
            mach_flag = true;
            // The PFD and autopilot flags are all set to true, so code that tests them sees true
            // on the first pass after each Start.
            speed_flag = true;
            speedmode_flag = true;
            machmode_flag = true;
            vs_flag = true;
            fpa_flag = true;
            trk_flag = true;
            hdg_flag = true;
            trkmode_flag = true;
            hdgmode_flag = true;
            speedDOT_flag = true;
            speedDASHED_flag = true;
            headingDOT_flag = true;
            headingDASHED_flag = true;
            heading_mode_flag = true;
            read_altitude_flag = true;
            altitude_flag = true;
            altitude_mode_flag = true;
            altitudeDOT_flag = true;
            guidance_mode_flag = true;
            ap1_flag = true;
            ap2_flag = true;
            athr_flag = true;
            appr_flag = true;
            exped_flag = true;
            loc_flag = true;
            lat_label_flag = true;


            // Radio
            qnhValueCS_flag=true;
            ilsCS_flag=true;
            fdCS_flag=true;
            hPaCS_flag=true;
            inHgCS_flag=true;
            baroCS_mode_flag=true;
            altpresureCS_modeSTD_flag=true;
            altpresureCS_modeQNH_flag=true;
            altpressureCS_modeSTDLabel_flag=true;

            qnhValueFO_flag=true;
            ilsFO_flag=true;
            fdFO_flag=true;
            hPaFO_flag=true;
            inHgFO_flag=true;
            baroFO_mode_flag=true;
            altpresureFO_modeSTD_flag=true;
            altpresureFO_modeQNH_flag=true;
            altpressureFO_modeSTDLabel_flag=true;

            // The per-side map-filter flags are reset in matching CS and FO sets of five.
            cstrcs_flag=true;
            wptcs_flag=true;
            vordcs_flag=true;
            ndbcs_flag=true;
            arptcs_flag=true;

            cstrfo_flag = true;
            wptfo_flag = true;
            vordfo_flag = true;
            ndbfo_flag =true;
            arptfo_flag = true;

            // ECAM
            exec_flag = true;
            msg_flag = true;
            fail_flag = true;
            ofst_flag = true;
            vhf1active_flag = true;
            vhf1stby_flag = true;
            vhf2_flag = true;
            vhf2stby_flag = true;
           
            // RADIO

            VHF1CS_button_flag = true;
            VHF2CS_button_flag = true;
            NAVCS_button_flag = true;
            VHF2CS_button_flag = true;
            VORCS_button_flag = true;
            ILSCS_button_flag = true;
            ADFCS_button_flag = true;

            // XPDR
            xpdr = 0;
            xpdr_text = "";
            xpdr_flag = true;

            //BRAKE & GEAR

             gear_nose_flag  = true;
             unlk_nose_flag = true;
             gear_left_flag = true;
             unlk_left_flag = true;
             gear_right_flag = true;
             unlk_right_flag = true;
             autobrake_flag = true;

            // MASTER WARN

             master_caution_flag = true;
             master_warn_flag = true;

	         // AUTOLAND
	         autoland_flag = true;
	         
             // BRAKE FAN
	         brake_fan_hot_flag = true;
	         // The brake fan flags are reset alongside the autoland flag above.
	         brake_fan_on_flag = true;

            // AUTOBRAKE
             abrkLOW_DECEL_flag = true;
             // These are the autobrake selector flags, one for each deceleration setting plus
             // PMSYS.
             abrkMED_DECEL_flag = true;
             abrkPMSYS_flag = true;
             abrkMAX_DECEL_flag = true;
            // EWD STUFF

             dimmer_pfd_cs = (byte)SeldaVia.Addins.AppSettings.Instance.Pfd_cs_DIMMERdig;
             dimmer_nd_cs = (byte)SeldaVia.Addins.AppSettings.Instance.Nd_cs_DIMMERdig;
             dimmer_pfd_fo = (byte)SeldaVia.Addins.AppSettings.Instance.Pfd_fo_DIMMERdig;
             dimmer_nd_fo = (byte)SeldaVia.Addins.AppSettings.Instance.Nd_fo_DIMMERdig; ;
             dimmer_sd = (byte)SeldaVia.Addins.AppSettings.Instance.Sd_DIMMERdig;
             dimmer_ewd = (byte)SeldaVia.Addins.AppSettings.Instance.Ewd_DIMMERdig;


            // OVERHEAD ELEC
            ovhdGALLEYShedFAULT_flag = true;
            ovhdGALLEYShedOFF_flag = true;
            ovhdBAT1FAULT_flag = true;
            ovhdBAT1OFF_flag = true;
            ovhdBAT2FAULT_flag = true;
            ovhdBAT2OFF_flag = true;
            ovhdACESSFeedFAULT_flag = true;
            ovhdACESSFeedALTN_flag = true;
            ovhdELECGen1FAULT_flag = true;
            ovhdELECGen1OFF_flag = true;
            ovhdELECGen2FAULT_flag = true;
            ovhdELECGen2OFF_flag = true;
            ovhdELECAPUGenFAULT_flag = true;
            ovhdELECAPUGenOFF_flag = true;
            ovhdBUSTieOFF_flag = true;
            ovhdELECEXTPwrAVAIL_flag = true;
            ovhdELECEXTPwrOF_flag = true;
            ovhdRATEMERGenFAULT_flag = true;

            // OVERHEAD AMBAIR
            ovhdGPWSSysFAULT_flag = true;
            ovhdGPWSSysOFF_flag = true;
            ovhdGPWSGSOFF_flag = true;
            ovhdGPWSFlapOFF_flag = true;
            ovhdGPWSLDGFlap3ON_flag = true;
            ovhdPACK1FAULT_flag = true;
            ovhdPACK1OFF_flag = true;
            ovhdPACK2FAULT_flag = true;
            ovhdPACK2OFF_flag = true;
            ovhdENG1BleedFAULT_flag = true;
            ovhdENG1BleedOFF_flag = true;
            ovhdENG2BleedFAULT_flag = true;
            ovhdENG2BleedOFF_flag = true;
            ovhdBACKLtPowerONOFF_flag = true;
            ovhdRAMAirON_flag = true;
            ovhdAPUBleedFAULT_flag = true;
            ovhdAPUBleedON_flag = true;
            ovhdPROBEHeatON_flag = true;
            ovhdHOTAirFAULT_flag = true;
            ovhdHOTAirOFF_flag = true;
            ovhdWINGAiFAULT_flag = true;
            ovhdWINGAiON_flag = true;
            ovhdENG1AiFAULT_flag = true;
            ovhdENG1AiON_flag = true;
            ovhdENG2AiFAULT_flag = true;
            ovhdENG2AiON_flag = true;
            ovhdCABPRESSModeFAULT_flag = true;
            ovhdCABPRESSModeMAN_flag = true;
            ovhdDITCHINGON_flag = true;

            // OVHD FIRE
            ovhdAPUMasterFAULT_flag = true;
            // These are the APU master and start flags.
            ovhdAPUMasterON_flag = true;
            ovhdAPUStartAVAIL_flag = true;
            ovhdAPUStartON_flag = true;

            // OVHD HYD
            ovhdFWDISOLValveFAULT_flag = true;
            // These are the hydraulic pump, PTU, isolation valve and cargo hot-air flags, mostly
            // in FAULT and OFF pairs.
            ovhdFWDISOLValveOFF_flag = true;
            ovhdAFTISOLValveFAULT_flag = true;
            ovhdAFTISOLValveOFF_flag = true;
            ovhdCARGOHOTAirFAULT_flag = true;
            ovhdCARGOHOTAirOFF_flag = true;
            ovhdENG1MANStartON_flag = true;
            ovhdENG2MANStartON_flag = true;
            ovhdENG1HYDPumpFAULT_flag = true;
            ovhdENG1HYDPumpOFF_flag = true;
            ovhdENG2HYDPumpFAULT_flag = true;
            ovhdENG2HYDPumpOFF_flag = true;
            ovhdBLUEELECPumpFAULT_flag = true;
            ovhdBLUEELECPumpOFF_flag = true;
            ovhdPTUFAULT_flag = true;
            ovhdPTUOFF_flag = true;
            ovhdYELLOWELECPumpFAULT_flag = true;
            ovhdYELLOWELECPumpOFF_flag = true;

            // OVHD FUEL
            ovhdFUELXfeedOPEN_flag = true;
            // Fuel pump flags cover left, right and centre tanks in FAULT and OFF pairs, plus the
            // crossfeed and mode selector.
            ovhdFUELXfeedON_flag = true;
            ovhdLTK1FAULT_flag = true;
            ovhdLTK1OFF_flag = true;
            ovhdLTK2FAULT_flag = true;
            ovhdLTK2OFF_flag = true;
            ovhdRTK1FAULT_flag = true;
            ovhdRTK1OFF_flag = true;
            ovhdRTK2FAULT_flag = true;
            ovhdRTK2OFF_flag = true;
            ovhdCTR1FAULT_flag = true;
            ovhdCTR1OFF_flag = true;
            ovhdCTR2FAULT_flag = true;
            ovhdCTR2OFF_flag = true;
            ovhdFUELMODESelFAULT_flag = true;
            ovhdFUELMODESelMAN_flag = true;


            // OVHD ADIRS
            ovhdADR1FAULT_flag = true;
            // ADR and flight control computer flags use FAULT and OFF pairs, while IRS flags use
            // FAULT and ALIGN pairs.
            ovhdADR1OFF_flag = true;
            ovhdADR2FAULT_flag = true;
            ovhdADR2OFF_flag = true;
            ovhdADR3FAULT_flag = true;
            ovhdADR3OFF_flag = true;
            ovhdIRS1_FAULT_flag = true;
            ovhdIRS1_ALIGN_flag = true;
            ovhdIRS2_FAULT_flag = true;
            ovhdIRS2_ALIGN_flag = true;
            ovhdIRS3_FAULT_flag = true;
            ovhdIRS3_ALIGN_flag = true;
            ovhdONBAT_flag = true;
            ovhdELAC1FAULT_flag = true;
            ovhdELAC1OFF_flag = true;
            ovhdELAC2FAULT_flag = true;
            ovhdELAC2OFF_flag = true;
            ovhdSEC1FAULT_flag = true;
            ovhdSEC1OFF_flag = true;
            ovhdSEC2FAULT_flag = true;
            ovhdSEC2OFF_flag = true;
            ovhdSEC3FAULT_flag = true;
            ovhdSEC3OFF_flag = true;
            ovhdFAC1FAULT_flag = true;
            ovhdFAC1OFF_flag = true;
            ovhdFAC2FAULT_flag = true;
            ovhdFAC2OFF_flag = true;

            // OVHD IDG
            ovhdIDG1FAULT_flag = true;
            // These are the IDG fault flags for both generators.
            ovhdIDG2FAULT_flag = true;

            // RUDDER PEDAL TRIM
            trim = 0;
            // The trim value is zeroed and its flag raised. This matches the initial tick that
            // Start runs directly.
            rudder_trim_flag = true;

        }

        /// <summary>
        /// This sets the wait handle that Start reset, releasing anything waiting on it. If it is
        /// called before Start, the Reset in Start cancels the signal, so the host must call it
        /// after Start returns.
        /// </summary>
        public void StartFireEvents()
        {
            _startFireEvents.Set();
        }

    }
}
