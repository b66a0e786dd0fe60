/*
 * Implements the host's module lifecycle for this partial class: fixed identity properties, Load
 * to keep the parent reference, Start to bring the module up, and Unload to tear it down through
 * Stop. Start opens the FSUIPC connection first. It then builds the radio and rudder-trim timers
 * and resets every tracked flag, and only after that launches WorkingThread, so the thread begins
 * with fresh state. Start resets the _startFireEvents handle and StartFireEvents sets it, which
 * gives the host a separate step after Start to signal it.
 */
using FSUIPC;
using SeldaVia;
using SeldaVia.Framework;
using System;
using System.Threading;
using System.Timers;
using System.Windows.Forms;


namespace MelreMex
{
    public partial class MelreMex:IModule
    {
        public string Name
        {
            get { return "AST Airbus"; }
        }

        public string Description
        {
            get { return "Module for use with MelreMex software."; }
        }

        public string Author
        {
            get { return "2014 Example Instruments"; }
        }

        public Version Version
        {
            get { return new Version(4, 0, 0, 2); }
        }

        public void Load(IModuleParent moduleParent)
        {
            // Only records the host; no connection, timer or thread exists until Start runs.
            _moduleParent = moduleParent;
        }

        public void Unload()
        {
            // Teardown is delegated to Stop, so unloading a started module goes through the same
            // path as stopping it.
            Stop();
        }

        public void Start(string[] usingFunctionsNames, string[] expectingEventsNames)
        {
            // Set first, before the connection attempt below, and the expected event names are
            // kept for later use.
            _working = true;
            _expectingEventsNames = expectingEventsNames;

            //Create FSUIPC connection
            try
            {
                // Any exception from Open is replaced by one carrying a fixed message, and Start
                // leaves before the timers, flags or thread are touched.
                FSUIPCConnection.Open();
            }
            catch
            {
                throw new Exception("No connection to FSUIPC.");
            }
            // Both radio timers get a 5000 ms interval and their handlers but are not enabled
            // here; a System.Timers.Timer starts disabled, so they stay idle until Enabled is set
            // or Start is called on them.
            RadioTimerCS = new System.Timers.Timer(5000);
            RadioTimerCS.Elapsed += new ElapsedEventHandler(RadioCSTimer_Elapsed);

            RadioTimerFO = new System.Timers.Timer(5000);
            RadioTimerFO.Elapsed += new ElapsedEventHandler(RadioFOTimer_Elapsed);
            RudderTrimTimer = new System.Timers.Timer(300);
            // The handler runs once synchronously on the calling thread before it is attached, so
            // its first effect happens now rather than after 300 ms; setting Enabled to false
            // afterwards keeps the timer from firing on its own.
            RudderTrimTimer_Tick(this, EventArgs.Empty);
            RudderTrimTimer.Elapsed += new ElapsedEventHandler(RudderTrimTimer_Tick);
            RudderTrimTimer.Enabled = false;
            RudderTrimTimerA = new System.Timers.Timer(200);
            // Same pattern with a 200 ms interval: one direct call, then subscribe, then leave
            // disabled. Once enabled, System.Timers.Timer raises Elapsed on thread-pool threads,
            // so these handlers can run alongside WorkingThread.
            RudderTrimTimerA_Tick(this, EventArgs.Empty);
            RudderTrimTimerA.Elapsed += new ElapsedEventHandler(RudderTrimTimerA_Tick);
            RudderTrimTimerA.Enabled = false;


            // The flags are reset before the thread starts, so WorkingThread never begins with
            // values left from a previous Start.
            resetInternalVariables();
            // Putting the handle in the unsignalled state here means a StartFireEvents call from
            // an earlier session does not carry over; only a call made after this Start sets it
            // again.
            _startFireEvents.Reset();
            _thread = new Thread(WorkingThread);
            // A new thread is created on each Start, and Start returns right after launching it.
            _thread.Start();
        }

        /// <summary>
        /// Sets every tracked flag to true except headingDOT_flag, which starts false. A few names
        /// are assigned twice (ilsCS_flag, fdCS_flag, ilsFO_flag, fdFO_flag,
        /// ovhdGALLEYShedFAULT_flag), and each repeat writes the same value, so the result does not
        /// depend on order.
        /// </summary>
        private void resetInternalVariables()
        {
            powerON_flag = true;
            mach_flag = true;
            spd_flag = true;
            read_spd_flag = true;
            speedmode_flag = true;
            machmode_flag = true;
            vs_flag = true;
            fpa_flag = true;
            read_vs_flag = true;
            trk_flag = true;
            hdg_flag = true;
            trkmode_flag = true;
            hdgmode_flag = true;
            speedDOT_flag = true;
            // This is the only assignment in the method that uses false, so headingDOT_flag alone
            // begins in the opposite state from the rest.
            headingDOT_flag = false;
            read_hdg_flag = true;
            read_alt_flag = true;
            alt_flag = true;
            alt_mode_flag = true;
            guidance_mode_flag = true;
            ap1_flag = true;
            ap2_flag = true;
            athr_flag = true;
            appr_flag = true;
            exped_flag = true;
            loc_flag = true;
            lat_label_flag = true;
            baroCS_mode_flag = true;
            baroCS_modeSTD_flag = true;
            baroCS_modeQNH_flag = true;
            baroCS_flag = true;
            ilsCS_flag = true;
            fdCS_flag = true;
            cstrcs_flag = true;
            wptcs_flag = true;
            vordcs_flag = true;
            ndbcs_flag = true;
            arptcs_flag = true;
            ilsCS_flag = true;
            fdCS_flag = true;

            // First-officer side flags mirror the captain-side group above them name for name, and
            // all are reset to true.
            baroFO_mode_flag = true;
            baroFO_modeSTD_flag = true;
            baroFO_modeQNH_flag = true;
            baroFO_flag = true;
            ilsFO_flag = true;
            fdFO_flag = true;
            cstrFO_flag = true;
            wptFO_flag = true;
            vordFO_flag = true;
            ndbFO_flag = true;
            arptFO_flag = true;
            ilsFO_flag = true;
            fdFO_flag = true;

            #region ECAM flags
            // ECAM flags are reset to true in the same way as the glareshield groups.
            ecamDOOR_flag = true;
            ecamENG_flag = true;
            ecamBLEED_flag = true;
            ecamCABPRESS_flag = true;
            ecamELEC_flag = true;
            ecamHYD_flag = true;
            ecamFUEL_flag = true;
            ecamAPU_flag = true;
            ecamCOND_flag = true;
            ecamWHEEL_flag = true;
            ecamFCTL_flag = true;
            ecamCLR_flag = true;
            ecamSTS_flag = true;
            ecamMW_flag = true;
            ecamMC_flag = true;
            #endregion

            #region OVHD Flags
            // Overhead panel flags, each reset to true; where a name appears as a FAULT and an
            // OFF/ON pair, both members are reset together.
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
            ovhdAPUMasterFAULT_flag = true;
            ovhdAPUMasterON_flag = true;
            ovhdAPUStartAVAIL_flag = true;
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
            ovhdEng1AGENT1SQUIB_flag = true;
            ovhdEng1AGENT1DISH_flag = true;
            ovhdEng1AGENT2SQUIB_flag = true;
            ovhdEng1AGENT2DISH_flag = true;
            ovhdEng1FIRE_flag = true;
            ovhdEng2AGENT1SQUIB_flag = true;
            ovhdEng2AGENT1DISH_flag = true;
            ovhdEng2AGENT2SQUIB_flag = true;
            ovhdEng2AGENT2DISH_flag = true;
            ovhdEng2FIRE_flag = true;
            ovhdApuAGENTSQUIB_flag = true;
            ovhdApuAGENTDISH_flag = true;
            ovhdApuFIRE_flag = true;
            #endregion

            #region Special and extended flags
            // Master caution and warning, the gear pairs, rudder trim and UTC take the same true
            // starting value as every group above.
            master_caution_flag = true;
            master_warn_flag = true;
            ovhdGALLEYShedFAULT_flag = true;
            gear_nose_flag = true;
            gear_nose_flag1 = true;
            gear_left_flag = true;
            gear_left_flag1 = true;
            gear_right_flag = true;
            gear_right_flag1 = true;

            rudder_trim_flag = true;

            UTC_flag = true;
            #endregion
        }

        public void StartFireEvents()
        {
            // Signals _startFireEvents. A call made before Start has no lasting effect, because
            // Start resets the handle.
            _startFireEvents.Set();
        }
    }
}
