/*
 * Timer callbacks and integer-name enumerations for the PMAirbus module, a partial class whose
 * other parts hold the fields these handlers change. The two radio timers act once each time they
 * are enabled. On elapse, each one switches itself off, raises the shared vhf1stby_flag and clears
 * its own side's flag: obsCS for the captain timer, obsFO for the other. The rudder trim tick
 * sends one of two FSUIPC control values on every tick, choosing by the sign of
 * rudder_trim_current, and stops its own timer once that value reads zero. The remaining private
 * enums name small integers, most labelled as bits, LEDs, buttons or knob actions of an offset
 * whose hex number appears in the enum name.
 */
using System;
using System.Timers;
using System.Diagnostics;
using SeldaVia.Framework;
using Microsoft.Win32;
using FSUIPC;


namespace PMAirbus
{
    public partial class PMAirbus : IModule
    {
        
        #region Radio
        /// <summary>
        /// Disables RadioTimerCS before anything else, so the body runs once per enable, and
        /// rearming is left to whatever code enables the timer again. vhf1stby_flag is shared with
        /// RadioFOTimer_Elapsed, so either timer firing leaves it true until other code clears it.
        /// </summary>
        private void RadioCSTimer_Elapsed(object sender, ElapsedEventArgs e)
        {
            RadioTimerCS.Enabled = false;
            vhf1stby_flag = true;
            obsCS = false;
        }

        /// <summary>
        /// Mirrors RadioCSTimer_Elapsed for RadioTimerFO: it disables its own timer, sets the same
        /// shared vhf1stby_flag and clears obsFO rather than obsCS.
        /// </summary>
        private void RadioFOTimer_Elapsed(object sender, ElapsedEventArgs e)
        {
            RadioTimerFO.Enabled = false;
            vhf1stby_flag = true;
            obsFO = false;
        }
        #endregion

        #region Event handling
        /// <summary>
        /// Runs on every tick while RudderTrimTimer is enabled. Only the sign of
        /// rudder_trim_current matters, not its size: with 3 each tick sends 0x102e6, and with -2
        /// each tick sends 0x102e7, so one control goes out per tick whatever the magnitude. This
        /// method never changes rudder_trim_current, so the sends continue until other code sets it
        /// to zero.
        /// </summary>
        private void RudderTrimTimer_Tick(object sender, EventArgs e)
        {
            if (rudder_trim_current != 0)
            {
                if (rudder_trim_current > 0)
                {
                    // Writing FSUIPCControll only stages the value; it reaches FSUIPC when Process
                    // runs for the "PM Airbus" group on the next line, so dropping that call would
                    // send nothing this tick.
                    FSUIPCControll.Value = (long)0x102e6;
                    FSUIPCConnection.Process("PM Airbus");
                }

                else
                {
                    FSUIPCControll.Value = (long)0x102e7;
                    FSUIPCConnection.Process("PM Airbus");
                }
            }
            // Tested after the send block, so a tick that finds zero sends no control and disables
            // the timer, while a nonzero value leaves it running for the next tick.
            if (rudder_trim_current == 0)
            {
                RudderTrimTimer.Enabled = false;
            }
        }
        #endregion

        /// <summary>
        /// Names only position 11; no other value of this type has a name here.
        /// </summary>
        private enum Airbus0500Type : int
        {
            FCU_EXPED_Light = 11,
        }
        /// <summary>
        /// Runs from 0 to 6 with no gaps, one entry per electrical or display inop indication.
        /// </summary>
        private enum Airbus0510Leds : int
        {
            pmMainElectInop = 0,
            pmCaptPFDInop = 1,
            pmCaptNDInop = 2,
            pmSD1Inop = 3,
            pmSD2Inop = 4,
            pmFOPFDInop = 5,
            pmFONDInop = 6,
        }
        /// <summary>
        /// VOR1 and VOR2 reuse names from other enums. Because each enum is its own type, code must
        /// qualify them, as in Airbus5526Bits.VOR1, and the same name can carry different values in
        /// different types.
        /// </summary>
        private enum Airbus5526Bits : int
        {
            VORD_FO = 0,
            NDB_FO = 1,
            ARPT_FO = 2,
            WPT_FO = 3,
            CSTR_FO = 4,
            VOR1 = 5,
            VOR2 = 6,
            QNH_HPA_CS = 7,
            METRIC_DISPLAY = 8,
            STD_FO = 9,
            LS_FO = 10,
            QNH_HPA_FO = 11,
        }
        private enum Airbus5534Bits : int
        {
            ECAM_ALL = 5,
        }
        /// <summary>
        /// Value 5 has no name; the list goes from ApuGenMom at 4 straight to StabTrimAct at 6.
        /// </summary>
        private enum Airbus56F6Buttons : int
        {
            Batt1Mom = 0,
            Batt2Mom = 1,
            ApuMasterOnMom = 2,
            ApuStartOnMom = 3,
            ApuGenMom = 4,
            StabTrimAct = 6,
            StabTrimDisc = 7,
        }
        /// <summary>
        /// Names start at 17, leaving 0 to 16 unnamed in this type. FCU_VS is 31 here but 11 in
        /// AirbusButtons32_63Bits, so the qualifying type decides which position is meant.
        /// </summary>
        private enum AirbusButtons00_31Bits : int
        {
            EFIS_FO_FDOn = 17,
            EFIS_FO_FDOff = 18,
            FCU_ATOn = 19,
            FCU_ATOff = 20,
            FCU_THR = 21,
            FCU_SPD = 22,
            FCU_MACH = 23,
            FCU_FLCH = 24,
            FCU_HGD = 25,
            FCU_VNAV = 26,
            FCU_LNAV = 27,
            FCU_LOC = 28,
            FCU_APPR = 29,
            FCU_ALT = 30,
            FCU_VS = 31,
        }
        /// <summary>
        /// Values stay within 0 to 29, with gaps at 2, 3, 7 to 10 and 12 to 15.
        /// </summary>
        private enum AirbusButtons32_63Bits : int
        {
            FCU_AP1 = 0,
            FCU_AP2 = 1,
            FCU_AP3 = 4,
            EFIS_CS_FDOn = 5,
            EFIS_CS_FDOff = 6,
            FCU_VS = 11,
            EFIS_FO_LS = 16,
            EFIS_CS_LS = 17,
            EFIS_CS_STDQNHPush = 18,
            EFIS_CS_STDQNHPull = 19,
            FCU_SPD_PUSH = 20,
            FCU_SPD_PULL = 21,
            FCU_HDG_PUSH = 22,
            FCU_HDG_PULL = 23,
            FCU_ALT_PUSH = 24,
            FCU_ALT_PULL = 25,
            FCU_VS_PUSH = 26,
            FCU_VS_PULL = 27,
            FCU_EXPED = 28,
            FCU_TRKFPA = 29,
        }
        /// <summary>
        /// Values 16 and 17 are unnamed. Entries 25 to 31 name an FCU selector and thrust lever
        /// positions that AirbusEFIS_FOTypes does not have.
        /// </summary>
        private enum AirbusEFIS_CSTypes : int
        {
            EFIS_CS_Mode_ILS = 0,
            EFIS_CS_Mode_ARC = 1,
            EFIS_CS_Mode_CTR = 2,
            EFIS_CS_Mode_ROSE = 3,
            EFIS_CS_Mode_PLAN = 4,
            EFIS_CS_Range10 = 5,
            EFIS_CS_Range20 = 6,
            EFIS_CS_Range40 = 7,
            EFIS_CS_Range80 = 8,
            EFIS_CS_Range160 = 9,
            EFIS_CS_Range320 = 10,
            EFIS_CS_Range640 = 11,
            EFIS_CS_VORD = 12,
            EFIS_CS_NDB = 13,
            EFIS_CS_WPT = 14,
            EFIS_CS_ARPT = 15,
            EFIS_CS_VOR1On = 18,
            EFIS_CS_ADF1On = 19,
            EFIS_CS_ADF1VOR1Off = 20,
            EFIS_CS_VOR2On = 21,
            EFIS_CS_ADF2On = 22,
            EFIS_CS_ADF2VOR2Off = 23,
            EFIS_CS_METRIC = 24,
            FCU_HDGVS_TRKFPA = 25,
            TQ_TOGA = 26,
            TQ_FLEX_MCT = 27,
            TQ_CLB = 28,
            TQ_IDLE = 29,
            TQ_REV_IDLE = 30,
            TQ_MAX_REV = 31,
        }
        /// <summary>
        /// Uses the same numbers as AirbusEFIS_CSTypes from 0 to 24, so within that range a captain
        /// value and its FO counterpart share one integer, for example EFIS_FO_Range80 and
        /// EFIS_CS_Range80 are both 8. This type stops at 24.
        /// </summary>
        private enum AirbusEFIS_FOTypes : int
        {
            EFIS_FO_Mode_ILS = 0,
            EFIS_FO_Mode_ARC = 1,
            EFIS_FO_Mode_CTR = 2,
            EFIS_FO_Mode_ROSE = 3,
            EFIS_FO_Mode_PLAN = 4,
            EFIS_FO_Range10 = 5,
            EFIS_FO_Range20 = 6,
            EFIS_FO_Range40 = 7,
            EFIS_FO_Range80 = 8,
            EFIS_FO_Range160 = 9,
            EFIS_FO_Range320 = 10,
            EFIS_FO_Range640 = 11,
            EFIS_FO_VORD = 12,
            EFIS_FO_NDB = 13,
            EFIS_FO_WPT = 14,
            EFIS_FO_ARPT = 15,
            EFIS_FO_VOR1On = 18,
            EFIS_FO_ADF1On = 19,
            EFIS_FO_ADF1VOR1Off = 20,
            EFIS_FO_VOR2On = 21,
            EFIS_FO_ADF2On = 22,
            EFIS_FO_ADF2VOR2Off = 23,
            EFIS_FO_METRIC = 24,
        }
        /// <summary>
        /// Sixteen contiguous entries, 0 to 15.
        /// </summary>
        private enum AirbusFCULightsType : int
        {
            FCU_AP1_Light = 0,
            FCU_AP2_Light = 1,
            FCU_VS_Light = 2,
            FCU_ALTHLD_Light = 3,
            FCU_APPR_Light = 4,
            FCU_LOC_Light = 5,
            FCU_HDG_MANAGED_Light = 6,
            FCU_HDG_Light = 7,
            FCU_LVLCH_Light = 8,
            FCU_SPD_Light = 9,
            FCU_THR_Light = 10,
            FCU_AT_Light = 11,
            FCU_FDCS_Light = 12,
            FCU_SPD_MANAGED_Light = 13,
            FCU_ALT_MANAGED_Light = 14,
            FCU_Mach_Light = 15,
        }
        /// <summary>
        /// Starts at 2, so 0 and 1 have no name. Each control has a Dec and Inc pair with the
        /// decrement on the even number: FCU_HDG_KNOBDec1 is 2 and FCU_HDG_KNOBInc1 is 3, through
        /// EFIS_CS_QNH_KNOBDec at 18 and EFIS_CS_QNH_KNOBInc at 19.
        /// </summary>
        private enum AirbusKnobsTypes : int
        {
            FCU_HDG_KNOBDec1 = 2,
            FCU_HDG_KNOBInc1 = 3,
            FCU_HDG_KNOBDec10 = 4,
            FCU_HDG_KNOBInc10 = 5,
            FCU_ALT_KNOBDec100 = 6,
            FCU_ALT_KNOBInc100 = 7,
            FCU_ALT_KNOBDec1000 = 8,
            FCU_ALT_KNOBInc1000 = 9,
            FCU_SPD_KNOBDec1 = 10,
            FCU_SPD_KNOBInc1 = 11,
            FCU_SPD_KNOBDec10 = 12,
            FCU_SPD_KNOBInc10 = 13,
            FCU_VS_KNOBDec100 = 14,
            FCU_VS_KNOBInc100 = 15,
            FCU_CRS_KNOBDec1 = 16,
            FCU_CRS_KNOBInc1 = 17,
            EFIS_CS_QNH_KNOBDec = 18,
            EFIS_CS_QNH_KNOBInc = 19,
        }
        /// <summary>
        /// Gaps at 7 to 9 and at 13; EXPED at 12 and EXPED_OLD at 14 are separate entries.
        /// </summary>
        private enum AirbusReadOnly04F6Bits : int
        {
            VORD_CS = 0,
            NDB_CS = 1,
            WPT_CS = 2,
            ARPT_CS = 3,
            CSTR_CS = 4,
            VOR1 = 5,
            VOR2 = 6,
            LS = 10,
            TRKFPA = 11,
            EXPED = 12,
            EXPED_OLD = 14,
        }
        /// <summary>
        /// Covers 0 to 14 with no gaps.
        /// </summary>
        private enum AirbusReadOnly051CBits : int
        {
            Blank_VS = 0,
            Blank_SPD = 1,
            TOGA_MODE_Active = 2,
            QNH_HPA_CS = 3,
            Metric_Display = 4,
            ADF1 = 5,
            VOR1 = 6,
            ADF2 = 7,
            VOR2 = 8,
            TRK_FPA = 9,
            LS_CS = 10,
            ALT_Mode = 11,
            SPD_Managed_Mode = 12,
            MCP_Minimized = 13,
            GA_Mode = 14,
        }
        /// <summary>
        /// Three contiguous entries, 0 to 2.
        /// </summary>
        private enum AirbusReadWrite050ABits : int
        {
            TOGA = 0,
            AP_DISCONNECT = 1,
            ATHR_DISCONNECT = 2,
        }
        /// <summary>
        /// ENG1 is 0 and ENG2 is 1, the same pair of values used for the engine entries in
        /// AirbusReadWrite564BBits.
        /// </summary>
        private enum AirbusReadWrite561ABits : int
        {
            ENG1 = 0,
            ENG2 = 1,
        }
        /// <summary>
        /// Fire entries sit at 0 and 1 and fault entries at 5 and 6, leaving 2 to 4 unnamed.
        /// </summary>
        private enum AirbusReadWrite564BBits : int
        {
            ENG1_FIRE = 0,
            ENG2_FIRE = 1,
            ENG1_FAULT = 5,
            ENG2_FAULT = 6,
        }
        /// <summary>
        /// LOW, MED and MAX take 0, 1 and 2 in that order.
        /// </summary>
        private enum AirbusReadWrite5734Bits : int
        {
            ABRK_DECEL_LOW = 0,
            ABRK_DECEL_MED = 1,
            ABRK_DECEL_MAX = 2,
        }
        /// <summary>
        /// Only value 1 is named; 0 has no entry.
        /// </summary>
        private enum AirbusReadWrite575FBits : int
        {
            BRAKE_FAN_HOT = 1,
        }
        private enum AirbusReadWrite5760Bits : int
        {
            BRAKE_FAN_ON = 0,
        }
        private enum AirbusReadWrite5761Bits : int
        {
            BRAKE_FAN_SWITCH = 0,
        }
        /// <summary>
        /// AirbusReadWrite5794Bits through AirbusReadWrite5797Bits all put NORM, CAPT and FO at 0,
        /// 1 and 2, so one piece of code can treat the four alike by integer value.
        /// </summary>
        private enum AirbusReadWrite5794Bits : int
        {
            ATTHDG_NORM = 0,
            ATTHDG_CAPT = 1,
            ATTHDG_FO = 2,
        }
        private enum AirbusReadWrite5795Bits : int
        {
            AIRDATA_NORM = 0,
            AIRDATA_CAPT = 1,
            AIRDATA_FO = 2,
        }
        private enum AirbusReadWrite5796Bits : int
        {
            EISDMC_NORM = 0,
            EISDMC_CAPT = 1,
            EISDMC_FO = 2,
        }
        private enum AirbusReadWrite5797Bits : int
        {
            ECAM_NORM = 0,
            ECAM_CAPT = 1,
            ECAM_FO = 2,
        }
        /// <summary>
        /// Uses the same values as AirbusReadWrite5734Bits, with LOW, MED and MAX at 0, 1 and 2.
        /// </summary>
        private enum AirbusWrite5735Bits : int
        {
            ABRK_LOW_SWITCH = 0,
            ABRK_MED_SWITCH = 1,
            ABRK_MAX_SWITCH = 2,
        }
        /// <summary>
        /// Gaps at 4 to 6, 8 and 13.
        /// </summary>
        private enum FCU_Dashed_DisplayBits : int
        {
            SPD_DASHED = 0,
            HDG_DASHED = 1,
            VS_DASHED = 2,
            QNH_MODE = 3,
            TRK_FPA = 7,
            FD_CS_LED = 9,
            FD_FO_LED = 10,
            LS_CS_LED = 11,
            LS_FO_LED = 12,
            QNH_FO = 14,
        }
        /// <summary>
        /// Begins at 1, leaving 0 without a name.
        /// </summary>
        private enum Offset3300AudioBits : int
        {
            GOOD_NAV1 = 1,
            GOOD_NAV2 = 2,
            GOOD_ADF1 = 3,
            NAV1_DME = 4,
            NAV2_DME = 5,
            NAV1_ILS = 6,
            AP_NAV1 = 7,
            AP_ILS_LOC = 8,
            AP_ILS_GS = 9,
            AP_ILS_LOC_BC = 10,
            GOOD_ADF2 = 11,
            NAV2_ILS = 12,
        }
        private enum Offset5600ALeds : int
        {
            APU_MASTER_FAULT = 0,
            APU_START_AVAIL = 1,
        }
        private enum Offset5601ALeds : int
        {
            APU_MASTER_ON = 0,
        }
        /// <summary>
        /// Value 2 has no entry.
        /// </summary>
        private enum Offset561ELeds : int
        {
            AC_ESS_FEED_ALTN = 0,
            GALLEY_SHED_OFF = 1,
            COMMERCIAL_OFF = 3,
        }
        /// <summary>
        /// Value 3 has no entry; the others run from 0 to 7.
        /// </summary>
        private enum Offset561FLeds : int
        {
            ELEC_GEN1_FAULT = 0,
            ELEC_GEN2_FAULT = 1,
            APU_GEN_FAULT = 2,
            IDG1_FAULT = 4,
            IDG2_FAULT = 5,
            GALLEY_SHED_FAULT = 6,
            AC_ESS_FEED_FAULT = 7,
        }
        private enum Offset5627Leds : int
        {
            BAT1_FAULT = 0,
            BAT2_FAULT = 1,
        }
        /// <summary>
        /// Only 0, 1, 6 and 7 are named.
        /// </summary>
        private enum Offset5628Leds : int
        {
            BAT1 = 0,
            BAT2 = 1,
            BAT1_OFF = 6,
            BAT2_OFF = 7,
        }
        /// <summary>
        /// Only value 1 is named.
        /// </summary>
        private enum Offset562ALeds : int
        {
            EXT_PWR_AVAIL = 1,
        }
        private enum Offset5650ALeds : int
        {
            EMER_EXIT_LT_OFF = 1,
        }
        /// <summary>
        /// Six contiguous entries, 0 to 5, matching the order of the six OFF entries in
        /// Offset56B1ALeds.
        /// </summary>
        private enum Offset56B0ALeds : int
        {
            LTK1_FAULT = 0,
            LTK2_FAULT = 1,
            RTK1_FAULT = 2,
            RTK2_FAULT = 3,
            CTR1_FAULT = 4,
            CTR2_FAULT = 5,
        }
        private enum Offset56B1ALeds : int
        {
            LTK1_OFF = 0,
            LTK2_OFF = 1,
            RTK1_OFF = 2,
            RTK2_OFF = 3,
            CTR1_OFF = 4,
            CTR2_OFF = 5,
        }
        private enum Offset56B2ALeds : int
        {
            XFEED_FUEL_ON = 0,
            MODE_SEL_OFF = 1,
        }
        private enum Offset56B3ALeds : int
        {
            XFEED_FUEL_OPEN = 0,
            MODE_SEL_FAULT = 1,
        }
        private enum Offset56D0ALeds : int
        {
            HYD_ENG1_PUMP_FAULT = 0,
            HYD_ELEC1_PUMP_FAULT = 1,
            HYD_ENG2_PUMP_FAULT = 2,
            HYD_ELEC2_PUMP_FAULT = 3,
        }
        /// <summary>
        /// Values 2 and 5 have no name. HYD_ELEC2_PUMP_ON at 3 names an on state among neighbours
        /// that name off states.
        /// </summary>
        private enum Offset56D1ALeds : int
        {
            HYD_ENG1_PUMP_OFF = 0,
            HYD_ENG2_PUMP_OFF = 1,
            HYD_ELEC2_PUMP_ON = 3,
            HYD_ELEC1_PUMP_OFF = 4,
            HYD_PTU_OFF = 6,
        }
        private enum Offset56D2ALeds : int
        {
            HYD_PTU_FAULT = 0,
        }
        /// <summary>
        /// Eight entries, 0 to 7. MASTER_FIRE4 at 7 has no _SW suffix, unlike the others.
        /// </summary>
        private enum Offset56F8Leds : int
        {
            MASTER_CAUTION_SW = 0,
            RECALL_SW = 1,
            MASTER_WARN_SW = 2,
            MASTER_FIRE_APU_SW = 3,
            MASTER_FIRE1_SW = 4,
            MASTER_FIRE2_SW = 5,
            MASTER_FIRE3_SW = 6,
            MASTER_FIRE4 = 7,
        }
        /// <summary>
        /// Value 1 has no entry, between MASTER_CAUTION at 0 and MASTER_WARN at 2.
        /// </summary>
        private enum Offset56F9Leds : int
        {
            MASTER_CAUTION = 0,
            MASTER_WARN = 2,
        }
        /// <summary>
        /// Five contiguous entries, 0 to 4.
        /// </summary>
        private enum Offset5718Leds : int
        {
            FBWSetsFlags = 0,
            STICK_PRIORITY_CPT_ARROW = 1,
            STICK_PRIORITY_CPT = 2,
            STICK_PRIORITY_FO_ARROW = 3,
            STICK_PRIORITY_FO = 4,
        }
        private enum Offset5719Leds : int
        {
            AUTO_LAND = 0,
        }
        /// <summary>
        /// Value 13 is unnamed, between MCDU_MINIMIZED at 12 and ALIGN_IRS at 14.
        /// </summary>
        private enum PM_MCDU_lightsBits : int
        {
            EXEC = 0,
            MSG = 1,
            FAIL = 2,
            OFST = 3,
            AUTOTUNE_ACTIVE = 4,
            NEXT_WAYPOINT = 5,
            CLIMB = 6,
            CRUISE = 7,
            DESCENT = 8,
            TOD_IN50 = 9,
            TOD = 10,
            TOD_LES50 = 11,
            MCDU_MINIMIZED = 12,
            ALIGN_IRS = 14,
        }
        /// <summary>
        /// ARMED and DISARMED are two separate values, 0 and 1, rather than one value read as true
        /// or false.
        /// </summary>
        private enum SPOILERSBits : int
        {
            ARMED = 0,
            DISARMED = 1,
        }
    }
}
