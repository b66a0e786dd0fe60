/*
 * Runs the module's lifecycle. Load keeps the host parent and Start opens the FSUIPC connection.
 * Start then sets up a 5-second radio timer and a 300 ms rudder trim timer, resets the
 * change-tracking state and launches WorkingThread on a new thread. The _startFireEvents signal is
 * cleared in Start and raised only by StartFireEvents, so calling StartFireEvents before Start has
 * its signal wiped by the Reset inside Start. Unload hands shutdown over to Stop.
 */
namespace DorteVo
{
    using System;
    using System.Threading;
    using FSUIPC;
    using Timer = System.Timers.Timer;
    using SeldaVia.Framework;


    public partial class DorteVo : IModule
    {
        #region Module description
        public string Name
        {
            get { return "FSX DorteVo"; }
        }

        public string Description
        {
            get { return "Module for use with DorteVo."; }
        }

        public string Author
        {
            get { return "2013 Northwind Devices"; }
        }

        /// <summary>
        /// A new Version object is built on every read; callers comparing versions should use value
        /// equality, not reference equality.
        /// </summary>
        public Version Version
        {
            get { return new Version(4, 0, 0, 1); }
        }

        /// <summary>
        /// Only stores the parent; no connection or thread is created until Start is called.
        /// </summary>
        public void Load(IModuleParent moduleParent)
        {
            _moduleParent = moduleParent;
        }

        public void Unload()
        {
            Stop();
        }
        #endregion

        /// <summary>
        /// Call order matters here: the flag is raised first, then FSUIPC is opened, timers are
        /// built, state is reset and only then is the worker thread started, so the thread never
        /// sees half-initialised state.
        /// </summary>
        public void Start(string[] usingFunctionsNames, string[] expectingEventsNames)
        {
            _working = true; // set it here to avoid main thread send unneeded events

            // The event names are stored before any failure point, so they stay assigned even if
            // opening FSUIPC throws below.
            _expectingEventsNames = expectingEventsNames;

            // Any failure while opening the connection surfaces to the caller as one generic
            // exception. When that happens, Start stops here: no timers or thread are created, and
            // _working stays true.
            try
            { FSUIPCConnection.Open(); }
            catch
            { 
                throw new Exception("No connection to FSUIPC.");
            }

            // The Elapsed handler is attached, but the timer is not enabled in this method, so it
            // does not tick until something else starts it.
            RadioTimer = new Timer(5000);
            RadioTimer.Elapsed += new System.Timers.ElapsedEventHandler(aTimer_Elapsed);

            // This runs after FSUIPCConnection.Open because it reads FPAREAD.Value to seed
            // fpa_current_write.
            resetInternalVariables();

            // The signal is cleared before the thread starts, so it stays unset until
            // StartFireEvents is called.
            _startFireEvents.Reset();
            _thread = new Thread(WorkingThread);
            _thread.Start();

            //Rudder Trim
            RudderTrimTimer = new Timer(300); // 300[ms]
            // The handler is invoked once by hand, synchronously on the calling thread, before it
            // is attached to Elapsed. This gives one immediate rudder trim update without waiting
            // 300 ms.
            RudderTrimTimer_Tick(this, EventArgs.Empty);
            RudderTrimTimer.Elapsed += new System.Timers.ElapsedEventHandler(RudderTrimTimer_Tick);
            // The timer is left disabled, so the direct call above is the only tick until Enabled
            // is set to true elsewhere.
            RudderTrimTimer.Enabled = false;

        }
        /// <summary>
        /// Sets every tracked indicator and mode flag to true so each is treated as needing an
        /// update on the next pass.
        /// </summary>
        private void resetInternalVariables()
        {
            // Current and old dimmer values both start at 14, so the two compare equal and no
            // dimmer change is seen right after a reset.
            fcu_dimmer_current = 14;
            fcu_dimmer_old = 14;
            speedmode_flag = true;
            speedmode_flag1 = true;
            machmode_flag = true;
            speedDOT_flag = true;
            speed_flag = true;
            mach_flag = true;
            heading_flag = true;
            trk_flag = true;
            headingDOT_flag = true;
            vs_flag = true;
            fpa_flag = true;
            // fpa_current_write starts equal to the value read from FPAREAD, so the write value
            // begins in step with the read value rather than at zero.
            fpa_current_write = FPAREAD.Value;
            altitude_flag = true;
            headingmode_flag = true;
            headingmode_flag1 = true;
            heading_managementmode_flag = true;
            speedmode_flag = true;
            speed_managementmode_flag = true;
            altitude_mode_flag = true;
            vsmode_flag = true;
            vs_managementmode_flag = true;
            ap1_flag = true;
            ap2_flag = true;
            athr_flag = true;
            appr_flag = true;
            exped_flag = true;
            loc_flag = true;
            lat_label = true;
            ilsCS_flag = true;
            fdCS_flag = true;
            cstrCS_flag = true;
            wptCS_flag = true;
            vordCS_flag = true;
            ndbCS_flag = true;
            arptCS_flag = true;
            hPaCS_flag = true;
            inHgCS_flag = true;

            // Radio panel flags: the active and standby frequencies for each VHF and the radio
            // selector buttons.
            vhf1_flag = true;
            vhf1stby_flag = true;
            vhf2_flag = true;
            vhf2stby_flag = true;
            VHF1_button_flag = true;
            VHF2_button_flag = true;
            NAV_button_flag = true;
            VHF2_button_flag = true;
            VOR_button_flag = true;
            ILS_button_flag = true;
            ADF_button_flag = true;

            // ECAM page buttons and the master caution and warning lights.
            ecam_ENG_flag = true;
            ecam_BLEED_flag = true;
            ecam_PRESS_flag = true;
            ecam_ELEC_flag = true;
            ecam_HYD_flag = true;
            ecam_FUEL_flag = true;
            ecam_APU_flag = true;
            ecam_COND_flag = true;
            ecam_DOOR_flag = true;
            ecam_WHEEL_flag = true;
            ecam_FCTL_flag = true;
            ecam_STS_flag = true;
            master_caution_flag = true;
            master_warn_flag = true;

            // Overhead panel lamps. Most come as a FAULT/OFF or FAULT/ON pair for a single
            // pushbutton, and each lamp in a pair has its own flag.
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
            ovhdELECGen3FAULT_flag = true;
            ovhdELECGen3OFF_flag = true;
            ovhdELECGen4FAULT_flag = true;
            ovhdELECGen4OFF_flag = true;
            ovhdELECAPUGenFAULT_flag = true;
            ovhdELECAPUGenOFF_flag = true;
            ovhdBUSTieOFF_flag = true;
            ovhdELECEXTPwr_flag = true;
            ovhdRATEMERGenFAULT_flag = true;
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
            ovhdHOTAir1OFF_flag = true;
            ovhdWINGAiFAULT_flag = true;
            ovhdWINGAiON_flag = true;
            ovhdENG1AiFAULT_flag = true;
            ovhdENG1AiON_flag = true;
            ovhdENG2AiFAULT_flag = true;
            ovhdENG2AiON_flag = true;
            ovhdCABPRESSModeFAULT_flag = true;
            ovhdCABPRESSModeMAN_flag = true;
            ovhdDITCHINGON_flag = true;
            ovhdAPUMasterFAULT_flag = true;
            ovhdAPUMasterON_flag = true;
            ovhdAPUStart_flag = true;
            ovhdAPUStartON_flag = true;
            ovhdFWDISOLValveFAULT_flag = true;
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

            ovhdFUELXfeedOPEN_flag = true;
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
            ovhdADR1FAULT_flag = true;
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
            ovhdIDG1FAULT_flag = true;
            ovhdIDG2FAULT_flag = true;
        }

        /// <summary>
        /// Releases the signal that Start cleared. This must be called after Start, because a later
        /// Start clears the signal again.
        /// </summary>
        public void StartFireEvents()
        {
            _startFireEvents.Set();
        }
    }
}
