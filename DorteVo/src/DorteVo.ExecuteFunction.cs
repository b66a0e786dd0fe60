/*
 * Turns one named cockpit control event into writes to FSUIPC offsets, or into changes of module
 * fields, and then sends the result to the simulator. The whole dispatch runs under a lock on the
 * interned string "FSUIPC". Each case that leaves the switch normally ends in one
 * FSUIPCConnection.Process call, so the writes a case makes go out together, and a few cases call
 * Process part way through to fix the order in which two values arrive. Encoder cases read the
 * offset value held since the last Process, apply a step with their own limits and write it back,
 * while button, knob and selector cases write a fixed code. The radio panel cases keep the
 * selected source in bool fields and raise matching _flag fields, and their OBS branches depend on
 * whether RadioTimer is running.
 */
using FSUIPC;
using System;
using System.Windows.Forms;
using DorteVo;
using System.Threading;
using Timer = System.Windows.Forms.Timer;
using System.Diagnostics;
using System.Linq.Expressions;
using SeldaVia.IO;
using SeldaVia.Framework;
using SeldaVia.Addins;

namespace DorteVo
{
    public partial class DorteVo : IModule
    {

        /// <summary>
        /// Runs one named cockpit function. Nothing happens unless _working is set. Encoder
        /// functions read parameters[0] as a bool, true for one turn direction and false for the
        /// other. Lever functions read parameters[3] as a number. A name that matches no case
        /// changes nothing but still reaches the final Process call.
        /// </summary>
        public void ExecuteFunction(string functionName, object[] parameters)
        {
            // When _working is false the method takes no lock and makes no Process call, so it
            // neither waits on other callers of the lock nor sends anything to the simulator.
            if(_working)
            {
                // Locking on a string literal shares the lock with any other code that locks the
                // same literal, because C# interns literal strings. This keeps FSUIPC reads,
                // writes and Process calls from overlapping.
                string lockName = "FSUIPC";
                // Enter sits before the try, so the finally calls Exit only once the lock is
                // actually held. The lock stays held for the whole switch and for every Process
                // inside it, including the calls made part way through the FPA, lever and OBS
                // branches, so a second caller waits until this call has sent its writes. Monitor
                // locks are reentrant, so a nested Enter on the same thread does not block.
                Monitor.Enter(lockName);
                // The try/finally releases the lock even when a case throws, for example when
                // parameters[0] is not a bool.
                try
                {
                    // A C# switch compares strings by ordinal value, so a name that differs only
                    // in letter case matches nothing. A null functionName also matches no case and
                    // throws nothing, so control goes straight to the final Process. Case labels
                    // must be distinct constants, so each name reaches at most one case.
                    switch (functionName)
                    {
                        // Sets the altitude encoder step used below: 1 means steps of 100 and 0
                        // means steps of 1000.
                        case "[FCU] ALTITUDE CHANGE 100":
                            // Only the step field changes here and no offset is written, so the
                            // choice takes effect on the next altitude encoder detent. The field
                            // keeps its value between calls, so the step stays selected until one
                            // of these two cases runs again.
                            altitude_100_1000 = 1;
                            break;
                        case "[FCU] ALTITUDE CHANGE 1000":
                            altitude_100_1000 = 0;
                            break;
                        // Speed encoder. speedmode_current 0 steps SPD, any other value steps
                        // MACH, by one unit of that offset per detent. The value changes only
                        // while AIRSPEED_MANAGEMENT_MODE is 0.
                        case (FUNCTION_ENCODER_AIRSPEED):
                            {
                                if (speedmode_current == 0)
                                {
                                    // SPD.Value is the value read by the latest Process, or the
                                    // value written in an earlier call if no Process has refreshed
                                    // it since. speed_current is stored on every detent, even when
                                    // management mode blocks the change, so it holds the last SPD
                                    // value this case saw. speedmode_current is read here but
                                    // never set by this method.
                                    speed_current = SPD.Value;
                                    if (AIRSPEED_MANAGEMENT_MODE.Value == 0)
                                    {
                                        // The direction comes from an unboxing cast. A null
                                        // element throws NullReferenceException, and an empty
                                        // parameters array throws IndexOutOfRangeException. In
                                        // both cases the finally releases the lock but the final
                                        // Process is skipped, so nothing from this call is sent.
                                        // No bound is checked, so SPD moves by one on every
                                        // detent, for example 250 becomes 251 going up or 249
                                        // going down.
                                        if ((bool)parameters[0]) SPD.Value = speed_current + 1;
                                        else SPD.Value = speed_current - 1;
                                    }
                                }
                                else
                                {
                                    mach_current = MACH.Value;
                                    if (AIRSPEED_MANAGEMENT_MODE.Value == 0)
                                    {
                                        // MACH moves by one offset unit per detent in either
                                        // direction with no upper or lower bound, the same as SPD,
                                        // and mach_current is saved whether or not the change is
                                        // allowed.
                                        if ((bool)parameters[0]) MACH.Value = mach_current + 1;
                                        else MACH.Value = mach_current - 1;
                                    }
                                }
                                break;
                            }
                        // Heading/track encoder, active only while HEADING_MANAGEMENT_MODE is 0.
                        // headingmode_current 0 steps HDG and any other value steps TRK.
                        case (FUNCTION_ENCODER_HDG):
                            {
                                if (headingmode_current == 0)
                                {
                                    // heading_current is saved from HDG before the management
                                    // check, the same pattern as the speed case. The wrap tests
                                    // compare against 360 and 0 exactly, so any other value, for
                                    // example 180, just becomes 181 or 179.
                                    heading_current = HDG.Value;
                                    if (HEADING_MANAGEMENT_MODE.Value == 0)
                                    {
                                        if ((bool)parameters[0])
                                        {
                                            // Wraps at the ends. Stepping up from 360 gives 1 and
                                            // stepping down from 0 gives 359. From 359 a step up
                                            // still gives 360, so 360 is used in place of 0.
                                            if (heading_current == 360)
                                            {
                                                // Setting heading_current to 0 first makes the write
                                                // 0 + 1 = 1. After this branch heading_current is 0
                                                // while HDG holds 1, so the field does not mirror
                                                // the value just written.
                                                heading_current = 0;
                                                HDG.Value = heading_current + 1;
                                            }
                                            else HDG.Value = heading_current + 1;
                                        }
                                        else
                                        {
                                            // Going down, 1 becomes 0 and 0 is kept until the next
                                            // downward detent, which sets heading_current to 360
                                            // and writes 359. So 0 is reached only when turning
                                            // down and 360 only when turning up.
                                            if (heading_current == 0)
                                            {
                                                heading_current = 360;
                                                HDG.Value = heading_current - 1;
                                            }
                                            else HDG.Value = heading_current - 1;
                                        }
                                    }
                                }
                                else
                                {
                                    // The track branch uses the same HEADING_MANAGEMENT_MODE gate
                                    // and the same wrap as the heading branch. It differs only in
                                    // using TRK and trk_current in place of HDG and
                                    // heading_current, so a change to the wrap rule has to be made
                                    // in both branches.
                                    trk_current = TRK.Value;
                                    if (HEADING_MANAGEMENT_MODE.Value == 0)
                                    {
                                        if ((bool)parameters[0])
                                        {
                                            // Same wrap as the heading case: 360 up gives 1 and 0
                                            // down gives 359.
                                            if (trk_current == 360)
                                            {
                                                trk_current = 0;
                                                TRK.Value = trk_current + 1;
                                            }
                                            else TRK.Value = trk_current + 1;
                                        }
                                        else
                                        {
                                            if (trk_current == 0)
                                            {
                                                trk_current = 360;
                                                TRK.Value = trk_current - 1;
                                            }
                                            else TRK.Value = trk_current - 1;
                                        }
                                    }
                                }
                                break;
                            }
                        // Altitude encoder. A value outside 200..41000 ignores the knob and leaves
                        // altitude_mode_flag unchanged. Below 1000, stepping down always moves by
                        // 100 and stops at 200. Stepping up from below 1000 uses the selected
                        // step, for example 900 with a 1000 step becomes 1900. At 1000 or above
                        // the selected step applies both ways, and the checks cap the result at
                        // 41000 (40000+1000 or 40900+100).
                        case (FUNCTION_ENCODER_ALTITUDE):
                            {
                                // ALT is read once into altitude_current, and every test below
                                // uses that saved value and never the value just written. As a
                                // result at most one write to ALT happens per detent: below 1000
                                // only the first block acts, above 1000 only the second, and at
                                // 1000 the direction picks one of them.
                                altitude_current = ALT.Value;
                                if ((altitude_current >= 200) && (altitude_current <= 41000))
                                {
                                    // When the value is exactly 1000, both blocks are entered.
                                    // Down is handled only here (1000 becomes 900) because the
                                    // second block requires more than 1000. Up is handled only in
                                    // the second block because this block requires less than 1000.
                                    if (altitude_current <= 1000)
                                    {
                                        if ((bool)parameters[0])
                                        {
                                            if (altitude_current < 1000)
                                            {
                                                // With a 1000 step the result can jump past 1000,
                                                // for example 200 becomes 1200 and 950 becomes 1950.
                                                // With a 100 step 950 becomes 1050. The cap of 41000
                                                // cannot be reached from here, because any start
                                                // below 1000 ends below 2000.
                                                if (altitude_100_1000 == 0)
                                                    ALT.Value = altitude_current + 1000;
                                                else
                                                    ALT.Value = altitude_current + 100;
                                            }
                                        }
                                        else
                                        {
                                            // For example 300 becomes 200. A value of 250 is held,
                                            // because 300 is the lowest start this test accepts,
                                            // so 150 is never written.
                                            if (altitude_current >= 300)
                                            {
                                                ALT.Value = altitude_current - 100;
                                            }
                                        }
                                    }
                                    if (altitude_current >= 1000)
                                    {
                                        if ((bool)parameters[0])
                                        {
                                            if (altitude_100_1000 == 0)
                                            {
                                                // 40000 becomes 41000 with a 1000 step, while 40500
                                                // is held because 41500 would pass the cap. From
                                                // there the knob does nothing going up until the 100
                                                // step is chosen.
                                                if (altitude_current <= 40000)
                                                    ALT.Value = altitude_current + 1000;
                                            }
                                            else
                                            {
                                                // With a 100 step 40900 becomes 41000, and 40950 is
                                                // held because 41050 would pass the cap.
                                                if (altitude_current <= 40900)
                                                    ALT.Value = altitude_current + 100;
                                            }
                                        }
                                        else
                                        {
                                            // 1000 is excluded so that a step down from 1000 is
                                            // done only by the 100 step above. Above 1000, a 1000
                                            // step can land below 1000, for example 1500 becomes
                                            // 500. It needs 1200 or more, so that it stays at
                                            // 200 or above.
                                            if (altitude_current > 1000)
                                            {
                                                if (altitude_100_1000 == 0)
                                                {
                                                    // For example 1100 with a 1000 step is held rather
                                                    // than going to 100. Stepping down from 1100 then
                                                    // needs the 100 step, which gives 1000, and from
                                                    // 1000 the first block carries on down in steps of
                                                    // 100.
                                                    if (altitude_current >= 1200)
                                                        ALT.Value = altitude_current - 1000;
                                                }
                                                else
                                                {
                                                    // No floor test is needed for the 100 step, because
                                                    // any start above 1000 lands above 900. For example
                                                    // 1100 becomes 1000 and 1050 becomes 950.
                                                    ALT.Value = altitude_current - 100;
                                                }
                                            }
                                        }

                                    }
                                    // Set on every turn inside the valid range, even when a limit
                                    // blocked the change.
                                    altitude_mode_flag = true;
                                }
                            }
                            break;
                        case (FUNCTION_ENCODER_VS):
                            // VS encoder. vsmode_current 0 steps VS by 100. Otherwise FPA is
                            // stepped by 10 through separate read and write offsets. Either way
                            // the change happens only while VSPEED_MANAGEMENT_MODE is 0.
                            if (vsmode_current == 0)
                            {
                                // vs_current is saved before the management check, as in the speed
                                // case. VS moves by 100 per detent with no bound, for example 700
                                // becomes 800 or 600, and 0 becomes -100 going down.
                                vs_current = VS.Value;
                                if (VSPEED_MANAGEMENT_MODE.Value == 0)
                                {
                                    if ((bool)parameters[0]) VS.Value = vs_current + 100;
                                    else VS.Value = vs_current - 100;
                                }
                            }
                            else
                            {
                                // In the FPA branch nothing is read unless management mode is 0,
                                // so fpa_current_write keeps its earlier value while the change is
                                // blocked. This differs from the VS branch, which saves vs_current
                                // on every detent.
                                if (VSPEED_MANAGEMENT_MODE.Value == 0)
                                {
                                    // FPAREAD holds the value from the previous Process. The
                                    // Process call here runs before FPAWRITE is assigned, so the
                                    // new FPA goes out in the Process at the end of the method.
                                    fpa_current_write = FPAREAD.Value;
                                    FSUIPCConnection.Process();
                                    // The step uses fpa_current_write, captured before the Process
                                    // above, so whatever that Process reads back into FPAREAD is
                                    // used only from the next detent on. For example a saved 30
                                    // becomes 40 going up or 20 going down.
                                    if ((bool)parameters[0]) FPAWRITE.Value = fpa_current_write + 10;
                                    else FPAWRITE.Value = fpa_current_write - 10;
                                }
                            }
                            break;
                        // Baro encoder. The offset takes hPa times 16, so 1013 hPa is written as
                        // 16208. The hPa range is 948..1084, and 1084*16 = 17344 fits in Int16.
                        // The hPa and inHg counters are kept separately, and
                        // altimeterCSmode_current picks which one moves.
                        case (FUNCTION_ENCODER_ALTPRESURE_CS):
                            {
                                // altimeterCSmode_current 1 selects the hPa counter and any other
                                // value selects the inHg counter. Both counters live in fields, so
                                // switching mode leaves the other counter at its last value
                                // instead of converting it.
                                if (altimeterCSmode_current == 1)
                                {
                                    hPaCS_old = hPaCS_current;
                                    if ((bool)parameters[0])
                                    {
                                        if (hPaCS_current < 1084)
                                        {
                                            // For example 1013 becomes 1014, which is written as
                                            // 1014 * 16 = 16224. 1084 is the highest value
                                            // reached, because the test needs less than 1084
                                            // before adding one. hPaCS_flag is raised only when
                                            // the counter moves, so a detent at either limit
                                            // leaves the flag untouched.
                                            hPaCS_current = hPaCS_old + 1;
                                            // hPa_current is stored, not read back from QNH, so
                                            // the offset stays in step only while this module is
                                            // the only writer.
                                            QNH.Value = (Int16)(hPaCS_current * 16);
                                            hPaCS_flag = true;
                                        }
                                    }
                                    else
                                    {
                                        if (hPaCS_current > 948)
                                        {
                                            // 948 is the lowest value reached. For example 949
                                            // becomes 948 and is written as 948 * 16 = 15168, and
                                            // after that further downward detents change nothing.
                                            hPaCS_current = hPaCS_old - 1;
                                            QNH.Value = (Int16)(hPaCS_current * 16);
                                            hPaCS_flag = true;
                                        }
                                    }
                                }
                                else
                                {
                                    // The inHg counter moves by 0.01 per detent, and its QNH value
                                    // is always worked out from inHgCS_current, never from
                                    // hPaCS_current.
                                    inHgCS_old = inHgCS_current;
                                    if ((bool)parameters[0])
                                    {
                                        // At the top of the range, 32.01 / 0.02953 * 16 is about
                                        // 17343.7, which truncates to 17343 and fits in Int16.
                                        if (inHgCS_current < 32.01)
                                        {
                                            inHgCS_current = inHgCS_old + .01;
                                            // Converts inHg to hPa and then to sixteenths. For
                                            // example 29.92 / 0.02953 ≈ 1013.2, times 16 ≈
                                            // 16211.3, and the cast truncates this to 16211.
                                            QNH.Value = (Int16)((inHgCS_current / 0.02953) * 16);
                                            inHgCS_flag = true;
                                        }
                                    }
                                    else
                                    {
                                        // At or below 27.99 the counter is held, but QNH and the
                                        // flag are still written on every downward detent.
                                        if (inHgCS_current > 27.99)
                                        {
                                            inHgCS_current = inHgCS_old - .01;
                                        }
                                        // At the low end, 27.99 / 0.02953 * 16 is about 15165.6,
                                        // which truncates to 15165, so a held counter writes that
                                        // value again on each downward detent.
                                        QNH.Value = (Int16)((inHgCS_current / 0.02953) * 16);
                                        inHgCS_flag = true;
                                    }
                                }
                            }
                            break;
                        // Pushbutton offsets are written with 1 to press the button.
                        case (FUNCTION_AP1_PUSHBUTTON):
                            // This method never writes these offsets back to 0. Each press writes
                            // 1 again, whatever the offset held before.
                            AP1Pushbutton.Value = 1;
                            break;
                        case (FUNCTION_AP2_PUSHBUTTON):
                            AP2Pushbutton.Value = 1;
                            break;
                        case (FUNCTION_ATHR_PUSHBUTTON):
                            ATHRPushbutton.Value = 1;
                            break;
                        case (FUNCTION_SPDMACH_PUSHBUTTON):
                            SPD_MACH_PushButton.Value = 1;
                            break;
                        case (FUNCTION_HDGVS_TRKFPA_PUSHBUTTON):
                            HDGVS_TRKFPA_PushButton.Value = 1;
                            break;
                        case (FUNCTION_METRICALT_PUSHBUTTON):
                            METRIC_ALT_PushButton.Value = 1;
                            break;
                        case (FUNCTION_LOC_PUSHBUTTON):
                            LOCPushbutton.Value = 1;
                            break;
                        case (FUNCTION_EXPED_PUSHBUTTON):
                            ExpedPushbutton.Value = 1;
                            break;
                        case (FUNCTION_APPR_PUSHBUTTON):
                            APPRPushbutton.Value = 1;
                            break;
                        // ND mode knob positions 0..4 in the order ILS, VOR, NAV, ARC, PLAN.
                        case (FUNCTION_NDILSCS_MODEKNOB):
                            // Each position has its own case that writes an absolute value, so
                            // choosing the same position twice writes the same number twice and
                            // does not step.
                            ND_Cs_ModeKnob.Value = (byte)0;
                            break;
                        case (FUNCTION_NDVORCS_MODEKNOB):
                            ND_Cs_ModeKnob.Value = (byte)1;
                            break;
                        case (FUNCTION_NDNAVCS_MODEKNOB):
                            ND_Cs_ModeKnob.Value = (byte)2;
                            break;
                        case (FUNCTION_NDARCCS_MODEKNOB):
                            ND_Cs_ModeKnob.Value = (byte)3;
                            break;
                        case (FUNCTION_NDPLANCS_MODEKNOB):
                            ND_Cs_ModeKnob.Value = (byte)4;
                            break;
                        case (FUNCTION_ILSCS_PUSHBUTTON):
                            // Like the pushbuttons, the knob push and pull actions below use
                            // separate offsets, each written with 1, so a push and a pull of one
                            // knob never share an offset.
                            ILSCsPushbutton.Value = (byte)1;
                            break;
                        case (FUNCTION_PULL_ALTITUDE_KNOB):
                            PULL_ALTITUDE_Knob.Value = (byte)1;
                            break;
                        case (FUNCTION_PUSH_ALTITUDE_KNOB):
                            PUSH_ALTITUDE_Knob.Value = (byte)1;
                            break;
                        case (FUNCTION_PULL_HEADING_KNOB):
                            {
                                PULL_HEADING_Knob.Value = (byte)1;
                            }
                            break;
                        case (FUNCTION_PUSH_HEADING_KNOB):
                            PUSH_HEADING_Knob.Value = (byte)1;
                            break;
                        case (FUNCTION_PUSH_SPEED_KNOB):
                            PUSH_SPEED_Knob.Value = (byte)1;
                            break;
                        case (FUNCTION_PULL_SPEED_KNOB):
                            PULL_SPEED_Knob.Value = (byte)1;
                            break;
                        case (FUNCTION_PUSH_VS_KNOB):
                            PUSH_VS_Knob.Value = (byte)1;
                            break;
                        case (FUNCTION_EFISCS_PULL_BAROMODE_KNOB):
                            PULL_BARO_Knob.Value = (byte)1;
                            break;
                        case (FUNCTION_EFISCS_PUSH_BAROMODE_KNOB):
                            PUSH_BARO_Knob.Value = (byte)1;
                            break;
                        case (FUNCTION_PULL_VS_KNOB):
                            PULL_VS_Knob.Value = (byte)1;
                            break;
                        // The NAV selector positions are 0 ADF, 1 OFF and 2 VOR, so OFF is the
                        // middle value.
                        case (FUNCTION_NAV1ADFCS):
                            NAV1_Cs_TrippleSwitch.Value = (byte)0;
                            break;
                        case (FUNCTION_NAV1VORCS):
                            NAV1_Cs_TrippleSwitch.Value = (byte)2;
                            break;
                        case (FUNCTION_NAV1OFFCS):
                            NAV1_Cs_TrippleSwitch.Value = (byte)1;
                            break;
                        case (FUNCTION_NAV2ADFCS):
                            NAV2_Cs_TrippleSwitch.Value = (byte)0;
                            break;
                        case (FUNCTION_NAV2VORCS):
                            NAV2_Cs_TrippleSwitch.Value = (byte)2;
                            break;
                        case (FUNCTION_NAV2OFFCS):
                            NAV2_Cs_TrippleSwitch.Value = (byte)1;
                            break;
                        // ND range positions 0..5 in the order 10, 20, 40, 80, 160, 320.
                        case (FUNCTION_ND10CS_RANGEKNOB):
                            ND_Cs_RangeKnob.Value = (byte)0;
                            break;
                        case (FUNCTION_ND20CS_RANGEKNOB):
                            ND_Cs_RangeKnob.Value = (byte)1;
                            break;
                        case (FUNCTION_ND40CS_RANGEKNOB):
                            ND_Cs_RangeKnob.Value = (byte)2;
                            break;
                        case (FUNCTION_ND80CS_RANGEKNOB):
                            ND_Cs_RangeKnob.Value = (byte)3;
                            break;
                        case (FUNCTION_ND160CS_RANGEKNOB):
                            ND_Cs_RangeKnob.Value = (byte)4;
                            break;
                        case (FUNCTION_ND320CS_RANGEKNOB):
                            ND_Cs_RangeKnob.Value = (byte)5;
                            break;
                        case (FUNCTION_FDCS_PUSHBUTTON):
                            // The EFIS option buttons from FD to ARPT each write 1 to their own
                            // offset. The hPa and inHg buttons here write ALTIMETER_hPa and
                            // ALTIMETER_inHg and do not change altimeterCSmode_current, which
                            // selects the counter in the baro encoder.
                            FDCsPushbutton.Value = (byte)1;
                            break;
                        case (FUNCTION_HPCS_PUSHBUTTON):
                            ALTIMETER_hPa.Value = (byte)1;
                            break;
                        case (FUNCTION_INHGCS_PUSHBUTTON):
                            ALTIMETER_inHg.Value = (byte)1;
                            break;
                        case (FUNCTION_CSTRCS_PUSHBUTTON):
                            CSTRCsPushbutton.Value = (byte)1;
                            break;
                        case (FUNCTION_WPTCS_PUSHBUTTON):
                            WPTCsPushbutton.Value = (byte)1;
                            break;
                        case (FUNCTION_VORDCS_PUSHBUTTON):
                            VORDCsPushbutton.Value = (byte)1;
                            break;
                        case (FUNCTION_NDBCS_PUSHBUTTON):
                            NDBCsPushbutton.Value = (byte)1;
                            break;
                        case (FUNCTION_ARPTCS_PUSHBUTTON):
                            ARPTCsPushbutton.Value = (byte)1;
                            break;
                        // Each ECAM page is chosen by writing its own code to the shared
                        // ECAM_CP_Pushbutton offset. The codes do not follow the page order in
                        // this switch.
                        case (FUNCTION_ECAM_TO_CONFIG):
                            {
                                // Only the shared offset is set. The codes used across these cases
                                // are 1 to 12 and 16, and each case writes its own code.
                                ECAM_CP_Pushbutton.Value = 16;
                            }
                            break;
                        case (FUNCTION_ECAM_DOOR):
                            {
                                    ECAM_CP_Pushbutton.Value = 9;
                            }
                            break;
                        case (FUNCTION_ECAM_ENG):
                            {
                                ECAM_CP_Pushbutton.Value = 1;
                            }
                            break;
                        case (FUNCTION_ECAM_BLEED):
                            {
                                ECAM_CP_Pushbutton.Value = 2;
                            }
                            break;
                        case (FUNCTION_ECAM_CAB_PRESS):
                            {
                                ECAM_CP_Pushbutton.Value = 3;
                            }
                            break;
                        case (FUNCTION_ECAM_ELEC):
                            {
                                ECAM_CP_Pushbutton.Value = 4;
                            }
                            break;
                        case (FUNCTION_ECAM_HYD):
                            {
                                ECAM_CP_Pushbutton.Value = 5;
                            }
                            break;
                        case (FUNCTION_ECAM_FUEL):
                            {
                                ECAM_CP_Pushbutton.Value = 6;
                            }
                            break;
                        case (FUNCTION_ECAM_APU):
                            {
                                ECAM_CP_Pushbutton.Value = 7;
                            }
                            break;
                        case (FUNCTION_ECAM_COND):
                            {
                                ECAM_CP_Pushbutton.Value = 8;
                            }
                            break;
                        case (FUNCTION_ECAM_WHEEL):
                            {
                                ECAM_CP_Pushbutton.Value = 10;
                            }
                            break;
                        case (FUNCTION_ECAM_FCTL):
                            {
                                ECAM_CP_Pushbutton.Value = 11;
                            }
                            break;
                        case (FUNCTION_ECAM_STS):
                            {
                                ECAM_CP_Pushbutton.Value = 12;
                            }
                            break;
                        // Display brightness step of 0.02. The offset value is rounded to 2
                        // decimals first, so float error does not build up over repeated steps.
                        // Stepping down stops once the rounded value is below 0.02.
                        case (FUNCTION_ENCODER_EWD):
                            {
                                // Math.Round with two decimals uses banker's rounding by default,
                                // so an exact midpoint rounds to the even digit. Because the test
                                // is <= 1 before adding, 1.00 still steps to 1.02, the highest
                                // value written. Going down, 0.02 becomes 0.00 and 0.01 is held.
                                double ew_brightness_current = Math.Round(EWD_BRIGHTNESS.Value, 2);
                                if ((bool)parameters[0])
                                {
                                    if (ew_brightness_current <= 1)
                                        EWD_BRIGHTNESS.Value = (float)(ew_brightness_current + 0.02);
                                }
                                else
                                {
                                    if (ew_brightness_current >= 0.02)
                                        EWD_BRIGHTNESS.Value = (float)(ew_brightness_current - 0.02);
                                }
                            }
                            break;
                        case (FUNCTION_ENCODER_SD):
                            {
                                // The SD encoder uses the same rounding, step and limits as the
                                // EWD encoder, applied to SD_BRIGHTNESS.
                                double sd_brightness_current = Math.Round(SD_BRIGHTNESS.Value, 2);
                                if ((bool)parameters[0])
                                {
                                    if (sd_brightness_current <= 1)
                                        SD_BRIGHTNESS.Value = (float)(sd_brightness_current + 0.02);
                                }
                                else
                                {
                                    if (sd_brightness_current >= 0.02)
                                        SD_BRIGHTNESS.Value = (float)(sd_brightness_current - 0.02);
                                }
                            }
                            break;
                        // Engine mode selector positions are 1 CRANK, 2 NORM and 3 IGN/START.
                        case (FUNCTION_ENGMODE_CRANK):
                            ENGINE_MODE_SWITCH_WRITE.Value = (byte)1;
                            break;
                        case (FUNCTION_ENGMODE_NORM):
                            ENGINE_MODE_SWITCH_WRITE.Value = (byte)2;
                            break;
                        case (FUNCTION_ENGMODE_IGNSTART):
                            ENGINE_MODE_SWITCH_WRITE.Value = (byte)3;
                            break;
                        case (FUNCTION_ENG1_MASTERSW_ON):
                            // Master switches write 1 for on and 0 for off. The four engines use
                            // four separate offsets with the same two values.
                            ENGINE1_MASTER_SWITCH.Value = (byte)1;
                            break;
                        case (FUNCTION_ENG1_MASTERSW_OFF):
                            ENGINE1_MASTER_SWITCH.Value = (byte)0;
                            break;
                        case (FUNCTION_ENG2_MASTERSW_ON):
                            ENGINE2_MASTER_SWITCH.Value = (byte)1;
                            break;
                        case (FUNCTION_ENG2_MASTERSW_OFF):
                            ENGINE2_MASTER_SWITCH.Value = (byte)0;
                            break;
                        case (FUNCTION_ENG3_MASTERSW_ON):
                            ENGINE3_MASTER_SWITCH.Value = (byte)1;
                            break;
                        case (FUNCTION_ENG3_MASTERSW_OFF):
                            ENGINE3_MASTER_SWITCH.Value = (byte)0;
                            break;
                        case (FUNCTION_ENG4_MASTERSW_ON):
                            ENGINE4_MASTER_SWITCH.Value = (byte)1;
                            break;
                        case (FUNCTION_ENG4_MASTERSW_OFF):
                            ENGINE4_MASTER_SWITCH.Value = (byte)0;
                            break;
                        // FUNCTION_TQE1_REVERSE and FUNCTION_TQE2_REVERSE make no write.
                        case (FUNCTION_TQE1_REVERSE):
                            break;
                        case (FUNCTION_TQE1_REVERSE_VALUE):
                            // Maps the lever input so that 1 gives 0 and 0.5 gives 16384. With an
                            // input of 0 the result is 32768, which the unchecked short cast turns
                            // into -32768.
                            ENG1_LEVER_POSITION.Value = (short)(32768 * (1 - Convert.ToDouble(parameters[3])));
                            break;
                        case (FUNCTION_TQE1_REVIDLE):
                            {
                                // The lever goes to 0 and is sent before reverse is set, so the
                                // two writes reach the simulator in that order.
                                ENG1_LEVER_POSITION.Value = 0;
                                FSUIPCConnection.Process();
                                ENG1_REVERSE.Value = 1;
                            }
                            break;
                        case (FUNCTION_TQE1_IDLE):
                            {
                                // The reverse order of REVIDLE: reverse is cleared and sent first,
                                // then the lever moves to its idle position.
                                ENG1_REVERSE.Value = 0;
                                FSUIPCConnection.Process();
                                // 983 is a fixed idle value, used here and in the engine 2 idle
                                // case. After this call the lever holds 983, whatever the analog
                                // cases wrote before.
                                ENG1_LEVER_POSITION.Value = 983;
                            }
                            break;
                        case (FUNCTION_TQE1_IDLE_VALUE):
                            // Scales the input into the forward range. An input of 1 gives
                            // 32768*0.85 = 27852.8, which truncates to 27852, just below the fixed
                            // CLB detent of 27850 plus 2.
                            ENG1_LEVER_POSITION.Value = (short)(32768 * Convert.ToDouble(parameters[3]) * 0.85);
                            break;
                        case (FUNCTION_TQE1_CLB):
                            // Fixed detent positions, which rise in the order idle 983, CLB, MCT,
                            // TOGA.
                            ENG1_LEVER_POSITION.Value = 27850;
                            break;
                        case (FUNCTION_TQE1_MCT):
                            // MCT and TOGA follow at 30150 and 32440, and both lie below the Int16
                            // limit of 32767.
                            ENG1_LEVER_POSITION.Value = 30150;
                            break;
                        case (FUNCTION_TQE1_TOGA):
                            ENG1_LEVER_POSITION.Value = 32440;
                            break;
                        case (FUNCTION_TQE2_REVERSE):
                            break;
                        // The engine 2 cases repeat the engine 1 logic on ENG2_LEVER_POSITION and
                        // ENG2_REVERSE, with the same scaling, detent values and Process order, so
                        // a change to one engine's mapping has to be made for both.
                        case (FUNCTION_TQE2_REVERSE_VALUE):
                            ENG2_LEVER_POSITION.Value = (short)(32768 * (1 - Convert.ToDouble(parameters[3])));
                            break;
                        case (FUNCTION_TQE2_REVIDLE):
                            {
                                ENG2_LEVER_POSITION.Value = 0;
                                FSUIPCConnection.Process();
                                ENG2_REVERSE.Value = 1;
                            }
                            break;
                        case (FUNCTION_TQE2_IDLE):
                            {
                                ENG2_REVERSE.Value = 0;
                                FSUIPCConnection.Process();
                                ENG2_LEVER_POSITION.Value = 983;
                            }
                            break;
                        case (FUNCTION_TQE2_IDLE_VALUE):
                            ENG2_LEVER_POSITION.Value = (short)(32768 * Convert.ToDouble(parameters[3]) * 0.85);
                            break;
                        case (FUNCTION_TQE2_CLB):
                            ENG2_LEVER_POSITION.Value = 27850;
                            break;
                        case (FUNCTION_TQE2_MCT):
                            ENG2_LEVER_POSITION.Value = 30150;
                            break;
                        case (FUNCTION_TQE2_TOGA):
                            ENG2_LEVER_POSITION.Value = 32440;
                            break;
                        case (FUNCTION_ATHR_DISARM):
                            // No offset is written, so this name only leads to the final Process.
                            break;
                        case (FUNCTION_RUDDERTRIM_LEFT):
                            FSUIPCControll.Value = 66278;
                            break;
                        case (FUNCTION_RUDDERTRIM_RIGHT):
                            FSUIPCControll.Value = 66279;
                            break;
                        case (FUNCTION_RUDDERTRIM_RESET):
                            // Only starts RudderTrimTimer. The reset itself happens when the timer
                            // fires.
                            RudderTrimTimer.Enabled = true;
                            break;
                        // Elevator trim acts only while both ap1_current and ap2_current are 0.
                        // Each detent moves the trim by TrimCalibration from the settings. The
                        // Int16 cast wraps if the sum goes past the Int16 range. trim counts the
                        // net number of detents taken.
                        case (FUNCTION_TRIM):
                            if ((ap1_current == 0) && (ap2_current == 0))
                            {
                                // The trim is taken from ElevatorTrim as held since the last
                                // Process. For example, with TrimCalibration 100 and a trim of
                                // -500, one detent up writes -400 and moves trim from 0 to 1. When
                                // either autopilot value is not 0 nothing changes, trim included,
                                // so trim counts only detents taken with both at 0.
                                elevator_trim_current = ElevatorTrim.Value;
                                if ((bool)parameters[0])
                                {
                                    ElevatorTrim.Value = (Int16)(elevator_trim_current + AppSettings.Instance.TrimCalibration);
                                    trim = trim + 1;
                                }
                                else
                                {
                                    ElevatorTrim.Value = (Int16)(elevator_trim_current - AppSettings.Instance.TrimCalibration);
                                    trim = trim - 1;
                                }
                            }
                            break;
                        // Each MCDU key is one code written to MCDU_CONTROLLS. BRT shares code 1
                        // with LSK1.
                        case (FUNCTION_MCDU_LSK1):
                            // Each call writes one code, so one key goes out with each final
                            // Process.
                            MCDU_CONTROLLS.Value = 1;
                            break;
                        case (FUNCTION_MCDU_LSK2):
                            MCDU_CONTROLLS.Value = 2;
                            break;
                        case (FUNCTION_MCDU_LSK3):
                            MCDU_CONTROLLS.Value = 3;
                            break;
                        case (FUNCTION_MCDU_LSK4):
                            MCDU_CONTROLLS.Value = 4;
                            break;
                        case (FUNCTION_MCDU_LSK5):
                            MCDU_CONTROLLS.Value = 5;
                            break;
                        case (FUNCTION_MCDU_LSK6):
                            MCDU_CONTROLLS.Value = 6;
                            break;
                        case (FUNCTION_MCDU_RSK1):
                            MCDU_CONTROLLS.Value = 7;
                            break;
                        case (FUNCTION_MCDU_RSK2):
                            MCDU_CONTROLLS.Value = 8;
                            break;
                        case (FUNCTION_MCDU_RSK3):
                            MCDU_CONTROLLS.Value = 9;
                            break;
                        case (FUNCTION_MCDU_RSK4):
                            MCDU_CONTROLLS.Value = 10;
                            break;
                        case (FUNCTION_MCDU_RSK5):
                            MCDU_CONTROLLS.Value = 11;
                            break;
                        case (FUNCTION_MCDU_RSK6):
                            MCDU_CONTROLLS.Value = 12;
                            break;
                        case (FUNCTION_MCDU_DIR):
                            MCDU_CONTROLLS.Value = 13;
                            break;
                        case (FUNCTION_MCDU_PROG):
                            MCDU_CONTROLLS.Value = 14;
                            break;
                        case (FUNCTION_MCDU_PERF):
                            MCDU_CONTROLLS.Value = 15;
                            break;
                        case (FUNCTION_MCDU_INIT):
                            MCDU_CONTROLLS.Value = 16;
                            break;
                        case (FUNCTION_MCDU_DATA):
                            MCDU_CONTROLLS.Value = 17;
                            break;
                        case (FUNCTION_MCDU_FPLAN):
                            MCDU_CONTROLLS.Value = 18;
                            break;
                        case (FUNCTION_MCDU_RADNAV):
                            MCDU_CONTROLLS.Value = 19;
                            break;
                        case (FUNCTION_MCDU_FUELPRED):
                            MCDU_CONTROLLS.Value = 20;
                            break;
                        case (FUNCTION_MCDU_SECFPLAN):
                            MCDU_CONTROLLS.Value = 21;
                            break;
                        case (FUNCTION_MCDU_MCDUMENU):
                            // The line select and page keys use codes 1 to 21 and then 23 to 27.
                            // Code 22 is not used in this switch.
                            MCDU_CONTROLLS.Value = 23;
                            break;
                        case (FUNCTION_MCDU_AIRPORT):
                            MCDU_CONTROLLS.Value = 24;
                            break;
                        case (FUNCTION_MCDU_ARROWUP):
                            MCDU_CONTROLLS.Value = 25;
                            break;
                        case (FUNCTION_MCDU_NEXTPAGE):
                            MCDU_CONTROLLS.Value = 26;
                            break;
                        case (FUNCTION_MCDU_ARROWDOWN):
                            MCDU_CONTROLLS.Value = 27;
                            break;
                        case (FUNCTION_MCDU_A):
                            // Letter keys A to Z use 65 to 90, and the digit keys 0 to 9 further
                            // down use 48 to 57, which are the ASCII codes of those characters.
                            MCDU_CONTROLLS.Value = 65;
                            break;
                        case (FUNCTION_MCDU_B):
                            MCDU_CONTROLLS.Value = 66;
                            break;
                        case (FUNCTION_MCDU_C):
                            MCDU_CONTROLLS.Value = 67;
                            break;
                        case (FUNCTION_MCDU_D):
                            MCDU_CONTROLLS.Value = 68;
                            break;
                        case (FUNCTION_MCDU_E):
                            MCDU_CONTROLLS.Value = 69;
                            break;
                        case (FUNCTION_MCDU_F):
                            MCDU_CONTROLLS.Value = 70;
                            break;
                        case (FUNCTION_MCDU_G):
                            MCDU_CONTROLLS.Value = 71;
                            break;
                        case (FUNCTION_MCDU_H):
                            MCDU_CONTROLLS.Value = 72;
                            break;
                        case (FUNCTION_MCDU_I):
                            MCDU_CONTROLLS.Value = 73;
                            break;
                        case (FUNCTION_MCDU_J):
                            MCDU_CONTROLLS.Value = 74;
                            break;
                        case (FUNCTION_MCDU_K):
                            MCDU_CONTROLLS.Value = 75;
                            break;
                        case (FUNCTION_MCDU_L):
                            MCDU_CONTROLLS.Value = 76;
                            break;
                        case (FUNCTION_MCDU_M):
                            MCDU_CONTROLLS.Value = 77;
                            break;
                        case (FUNCTION_MCDU_N):
                            MCDU_CONTROLLS.Value = 78;
                            break;
                        case (FUNCTION_MCDU_O):
                            MCDU_CONTROLLS.Value = 79;
                            break;
                        case (FUNCTION_MCDU_P):
                            MCDU_CONTROLLS.Value = 80;
                            break;
                        case (FUNCTION_MCDU_Q):
                            MCDU_CONTROLLS.Value = 81;
                            break;
                        case (FUNCTION_MCDU_R):
                            MCDU_CONTROLLS.Value = 82;
                            break;
                        case (FUNCTION_MCDU_S):
                            MCDU_CONTROLLS.Value = 83;
                            break;
                        case (FUNCTION_MCDU_T):
                            MCDU_CONTROLLS.Value = 84;
                            break;
                        case (FUNCTION_MCDU_U):
                            MCDU_CONTROLLS.Value = 85;
                            break;
                        case (FUNCTION_MCDU_V):
                            MCDU_CONTROLLS.Value = 86;
                            break;
                        case (FUNCTION_MCDU_W):
                            MCDU_CONTROLLS.Value = 87;
                            break;
                        case (FUNCTION_MCDU_X):
                            MCDU_CONTROLLS.Value = 88;
                            break;
                        case (FUNCTION_MCDU_Y):
                            MCDU_CONTROLLS.Value = 89;
                            break;
                        case (FUNCTION_MCDU_Z):
                            MCDU_CONTROLLS.Value = 90;
                            break;
                        case (FUNCTION_MCDU_PLUS):
                            // The punctuation keys also use the ASCII codes of their characters:
                            // 43 for plus, 45 for minus, 46 for period and 47 for slash.
                            MCDU_CONTROLLS.Value = 43;
                            break;
                        case (FUNCTION_MCDU_MINUS):
                            MCDU_CONTROLLS.Value = 45;
                            break;
                        case (FUNCTION_MCDU_SLASH):
                            MCDU_CONTROLLS.Value = 47;
                            break;
                        case (FUNCTION_MCDU_PERIOD):
                            MCDU_CONTROLLS.Value = 46;
                            break;
                        case (FUNCTION_MCDU_OVFLY):
                            // OVFLY and CLR use 35 and 36, which lie outside the letter and digit
                            // ranges.
                            MCDU_CONTROLLS.Value = 35;
                            break;
                        case (FUNCTION_MCDU_CLR):
                            MCDU_CONTROLLS.Value = 36;
                            break;
                        case (FUNCTION_MCDU_0):
                            MCDU_CONTROLLS.Value = 48;
                            break;
                        case (FUNCTION_MCDU_1):
                            MCDU_CONTROLLS.Value = 49;
                            break;
                        case (FUNCTION_MCDU_2):
                            MCDU_CONTROLLS.Value = 50;
                            break;
                        case (FUNCTION_MCDU_3):
                            MCDU_CONTROLLS.Value = 51;
                            break;
                        case (FUNCTION_MCDU_4):
                            MCDU_CONTROLLS.Value = 52;
                            break;
                        case (FUNCTION_MCDU_5):
                            MCDU_CONTROLLS.Value = 53;
                            break;
                        case (FUNCTION_MCDU_6):
                            MCDU_CONTROLLS.Value = 54;
                            break;
                        case (FUNCTION_MCDU_7):
                            MCDU_CONTROLLS.Value = 55;
                            break;
                        case (FUNCTION_MCDU_8):
                            MCDU_CONTROLLS.Value = 56;
                            break;
                        case (FUNCTION_MCDU_9):
                            MCDU_CONTROLLS.Value = 57;
                            break;
                        case (FUNCTION_MCDU_BRT):
                            MCDU_CONTROLLS.Value = 1;
                            break;
                        // Swap acts on whichever radio mode is selected. Because several ifs run
                        // in a row, a later match would overwrite FSUIPCControll, and only the
                        // last value is sent.
                        case (FUNCTION_RADIO_NAV1_SWAP):
                            {
                                // The three tests are separate ifs, not else-ifs. While ILS or ADF
                                // is selected none of them matches, so no control is written and
                                // the swap has no effect.
                                if (VHF1_button)
                                {
                                    FSUIPCControll.Value = 66372;
                                    vhf1_flag = true;
                                    vhf1stby_flag = true;
                                }
                                if (VHF2_button)
                                {
                                    // The VHF2 swap also raises the VHF1 display flags.
                                    FSUIPCControll.Value = 66444;
                                    vhf1_flag = true;
                                    vhf1stby_flag = true;
                                }
                                if (VOR_button)
                                {
                                    // Starts RadioTimer. While it runs, the encoders below adjust
                                    // OBS rather than the VOR frequency, and the standby display
                                    // shows the course, for example 5 is shown as " C-005".
                                    FSUIPCControll.Value = 66448;
                                    RadioTimer.Enabled = true;
                                    // obs is set to true here, and nothing in this method sets it
                                    // back to false. obs1_current is only formatted for the event
                                    // text and is not changed by the swap.
                                    obs = true;
                                    _moduleParent.FireEvent(this, EventType.MACRO, EVENT_DISPLAY_VHF_STBY_FREQUENCY_CS, " C-"+obs1_current.ToString("000"));
                                }
                            }
                            break;

                        // The radio source buttons are mutually exclusive. Choosing one clears the
                        // others and sets every affected _flag, so each indication is refreshed.
                        case (FUNCTION_RADIO_CS_VHF1):
                            // NAV_button is left as it is, so VHF1 can be selected with NAV on or
                            // off. The text written to Macro differs for each selection case.
                            VHF1_button = true;
                            VHF2_button = false;
                            VHF1_button_flag = true;
                            VHF2_button_flag = true;
                            vhf1_flag = true;
                            vhf1stby_flag = true;
                            Macro.Value = "SYLARA_RADIO:VHF1_CS";
                            VOR_button = false;
                            VOR_button_flag = true;
                            ILS_button = false;
                            ILS_button_flag = true;
                            ADF_button = false;
                            ADF_button_flag = true;
                            break;
                        case (FUNCTION_RADIO_CS_VHF2):
                            // This mirrors the VHF1 case with VHF1 and VHF2 swapped. It raises
                            // vhf1_flag and vhf1stby_flag, not vhf2_flag.
                            VHF2_button = true;
                            VHF1_button = false;
                            VHF2_button_flag = true;
                            VHF1_button_flag = true;
                            vhf1_flag = true;
                            vhf1stby_flag = true;
                            Macro.Value = "SYLARA_RADIO:VHF2_CS";
                            VOR_button = false;
                            VOR_button_flag = true;
                            ILS_button = false;
                            ILS_button_flag = true;
                            ADF_button = false;
                            ADF_button_flag = true;
                            break;
                        case (FUNCTION_RADIO_CS_NAV):
                            // NAV toggles. When it turns off, any VOR, ILS or ADF choice falls
                            // back to VHF1.
                            NAV_button = !NAV_button;
                            NAV_button_flag = true;
                            Macro.Value = "SYLARA_RADIO:NAV_CS";
                            // Turning NAV on changes only NAV_button, its flag and Macro, and the
                            // current VHF selection stays as it was.
                            if (!NAV_button)
                            {
                                if (VHF1_button) VHF1_button_flag = true;
                                if (VHF2_button) VHF2_button_flag = true;
                                // For example, with NAV on and ILS chosen, pressing NAV turns NAV
                                // off, clears ILS and selects VHF1. If VHF2 was chosen instead,
                                // VHF2 stays selected.
                                if ((VOR_button) || (ILS_button) || (ADF_button))
                                {
                                    VHF1_button = true;
                                    VHF1_button_flag = true;
                                }
                                vhf1_flag = true;
                                vhf1stby_flag = true;
                                VOR_button = false;
                                ILS_button = false;
                                ADF_button = false;
                                VOR_button_flag = true;
                                ILS_button_flag = true;
                                ADF_button_flag = true;
                            }
                            break;
                        case (FUNCTION_RADIO_CS_VOR):
                            // VOR, ILS and ADF can be chosen only while NAV is on. Otherwise the
                            // press is ignored.
                            if (NAV_button)
                            {
                                // Unlike the ILS and ADF cases, the VOR case also raises vhf1_flag
                                // and vhf1stby_flag.
                                vhf1_flag = true;
                                vhf1stby_flag = true;
                                VOR_button = true;
                                VOR_button_flag = true;
                                Macro.Value = "SYLARA_RADIO:VOR_CS";
                                VHF2_button = false;
                                VHF1_button = false;
                                VHF2_button_flag = true;
                                VHF1_button_flag = true;
                                ILS_button = false;
                                ILS_button_flag = true;
                                ADF_button = false;
                                ADF_button_flag = true;
                            }
                            break;
                        case (FUNCTION_RADIO_CS_ILS):
                            if (NAV_button)
                            {
                                ILS_button = true;
                                ILS_button_flag = true;
                                Macro.Value = "SYLARA_RADIO:ILS_CS";
                                VHF2_button = false;
                                VHF1_button = false;
                                VHF2_button_flag = true;
                                VHF1_button_flag = true;
                                VOR_button = false;
                                VOR_button_flag = true;
                                ADF_button = false;
                                ADF_button_flag = true;
                            }
                            break;
                        case (FUNCTION_RADIO_CS_ADF):
                            if (NAV_button)
                            {
                                ADF_button = true;
                                ADF_button_flag = true;
                                Macro.Value = "SYLARA_RADIO:ADF_CS";
                                VHF2_button = false;
                                VHF1_button = false;
                                VHF2_button_flag = true;
                                VHF1_button_flag = true;
                                VOR_button = false;
                                VOR_button_flag = true;
                                ILS_button = false;
                                ILS_button_flag = true;
                            }
                            break;
                        // ON and OFF differ only in RADIO_CS_onoff. Both mark every radio
                        // indication for refresh.
                        case (FUNCTION_RADIO_CS_ON):
                            // Only RADIO_CS_onoff changes, and the button selections are kept, so
                            // the earlier choice is still set when the panel is turned back on. ON
                            // and OFF also raise vhf2_flag, which the source selection cases leave
                            // alone.
                            RADIO_CS_onoff = true;
                            RADIO_CS_onoff_flag = true;
                            vhf1_flag = true;
                            vhf2_flag = true;
                            vhf1stby_flag = true;
                            VHF2_button_flag = true;
                            VHF1_button_flag = true;
                            NAV_button_flag = true;
                            VOR_button_flag = true;
                            ILS_button_flag = true;
                            ADF_button_flag = true;
                            break;
                        case (FUNCTION_RADIO_CS_OFF):
                            RADIO_CS_onoff = false;
                            RADIO_CS_onoff_flag = true;
                            vhf1_flag = true;
                            vhf2_flag = true;
                            vhf1stby_flag = true;
                            VHF2_button_flag = true;
                            VHF1_button_flag = true;
                            NAV_button_flag = true;
                            VOR_button_flag = true;
                            ILS_button_flag = true;
                            ADF_button_flag = true;
                            break;
                        case (FUNCTION_RADIO_CS_ENCODER_WHOLE):
                            {
                                // While the selection cases keep VHF1, VHF2 and VOR exclusive, at
                                // most one of the three tests matches and one frequency control is
                                // chosen. With ILS, ADF or no source selected, no control is
                                // written and the detent has no effect.
                                if ((bool)parameters[0])
                                {
                                    if (VHF1_button) FSUIPCControll.Value = 65637;
                                    if (VHF2_button) FSUIPCControll.Value = 66437;
                                    if (VOR_button) FSUIPCControll.Value = 65641;
                                    // While RadioTimer runs in VOR mode, this block replaces the
                                    // frequency control set just above, so only the OBS control is
                                    // sent, with the course moved by 10. Turning the timer off and
                                    // on again restarts its countdown, so each turn keeps OBS mode
                                    // active.
                                    if ((VOR_button) && (RadioTimer.Enabled == true))
                                    {
                                        FSUIPCControll.Value = 65716;
                                        // The new course is obs1_current plus 10, for example 90
                                        // sends 100. obs1_current itself is not changed here.
                                        FSUIPCControll_parameter.Value = (Int32)(obs1_current + 10);
                                        // Sends the OBS control and its parameter at once. The
                                        // downward branch has no such call and relies on the final
                                        // Process.
                                        FSUIPCConnection.Process();
                                        RadioTimer.Enabled = false;
                                        RadioTimer.Enabled = true;
                                    }
                                }
                                else
                                {
                                    if (VHF1_button) FSUIPCControll.Value = 65636;
                                    if (VHF2_button) FSUIPCControll.Value = 66436;
                                    if (VOR_button) FSUIPCControll.Value = 65640;
                                    if ((VOR_button) && (RadioTimer.Enabled == true))
                                    {
                                        FSUIPCControll.Value = 65716;
                                        // For example 90 sends 80. Here the timer is restarted
                                        // before the control and its parameter are sent, the
                                        // reverse of the order used going up.
                                        FSUIPCControll_parameter.Value = (Int32)(obs1_current - 10);
                                        RadioTimer.Enabled = false;
                                        RadioTimer.Enabled = true;
                                    }
                                }
                            }
                            break;
                        case (FUNCTION_RADIO_CS_ENCODER_FRACT):
                            {
                                if ((bool)parameters[0])
                                {
                                    // The fine encoder picks among the same three radios as the
                                    // coarse one, but with its own up and down control numbers,
                                    // for example 65639 up and 65638 down for VHF1.
                                    if (VHF1_button) FSUIPCControll.Value = 65639;
                                    if (VHF2_button) FSUIPCControll.Value = 66440;
                                    if (VOR_button) FSUIPCControll.Value = 65643;
                                    // In OBS mode the fine encoder sends its own control in place
                                    // of the frequency control, with no parameter.
                                    if ((VOR_button) && (RadioTimer.Enabled == true))
                                    {
                                        FSUIPCControll.Value = 65663;
                                        RadioTimer.Enabled = false;
                                        RadioTimer.Enabled = true;
                                    }
                                }
                                else
                                {
                                    if (VHF1_button) FSUIPCControll.Value = 65638;
                                    if (VHF2_button) FSUIPCControll.Value = 66438;
                                    if (VOR_button) FSUIPCControll.Value = 65642;
                                    if ((VOR_button) && (RadioTimer.Enabled == true))
                                    {
                                        FSUIPCControll.Value = 65662;
                                        RadioTimer.Enabled = false;
                                        RadioTimer.Enabled = true;
                                    }
                                }
                            }
                            break;
                        case (FUNCTION_RADIO_NAV2_SWAP):
                            {
                                // This writes the same control as the VHF2 branch of the NAV1
                                // swap. It raises no flags and does not depend on which radio is
                                // selected.
                                FSUIPCControll.Value = 66444;
                            }
                            break;
                        case (FUNCTION_CHRONO_CS):
                            // Chrono and the master caution and warning buttons write 1, like the
                            // other pushbuttons.
                            CHRONO_PUSHBUTTON.Value = 1;
                            break;
                        case (FUNCTION_MASTER_CAUTION):
                            MASTER_CAUTION_PUSHBUTTON.Value = 1;
                            break;
                        case (FUNCTION_MASTER_WARNING):
                            MASTER_WARNING_PUSHBUTTON.Value = 1;
                            break;
                        case (FUNCTION_ENCODER_PFD_CS):
                            {
                                // The PFD encoder uses the same rounding, 0.02 step and limits as
                                // the EWD encoder: at most 1.02 going up, and held below 0.02
                                // going down.
                                double pfd_brightness_current = Math.Round(PFD_BRIGHTNESS.Value, 2);
                                if ((bool)parameters[0])
                                {
                                    if (pfd_brightness_current <= 1)
                                        PFD_BRIGHTNESS.Value = (float)(pfd_brightness_current + 0.02);
                                }
                                else
                                {
                                    if (pfd_brightness_current >= 0.02)
                                        PFD_BRIGHTNESS.Value = (float)(pfd_brightness_current - 0.02);
                                }
                            }
                            break;
                        case (FUNCTION_ENCODER_ND_CS):
                            {
                                double nd_brightness_current = Math.Round(ND_BRIGHTNESS.Value, 2);
                                if ((bool)parameters[0])
                                {
                                    if (nd_brightness_current <= 1)
                                        ND_BRIGHTNESS.Value = (float)(nd_brightness_current + 0.02);
                                }
                                else
                                {
                                    if (nd_brightness_current >= 0.02)
                                        ND_BRIGHTNESS.Value = (float)(nd_brightness_current - 0.02);
                                }
                            }
                            break;
                        // The FO encoders drive the same PFD and ND brightness offsets as the CS
                        // encoders.
                        case (FUNCTION_ENCODER_PFD_FO):
                            {
                                // Because both sides share the offset, turning either the CS or
                                // the FO knob moves the same value. For example, CS up followed by
                                // FO up moves 0.50 to 0.54.
                                double pfd_brightness_current = Math.Round(PFD_BRIGHTNESS.Value, 2);
                                if ((bool)parameters[0])
                                {
                                    if (pfd_brightness_current <= 1)
                                        PFD_BRIGHTNESS.Value = (float)(pfd_brightness_current + 0.02);
                                }
                                else
                                {
                                    if (pfd_brightness_current >= 0.02)
                                        PFD_BRIGHTNESS.Value = (float)(pfd_brightness_current - 0.02);
                                }
                            }
                            break;
                        case (FUNCTION_ENCODER_ND_FO):
                            {
                                double nd_brightness_current = Math.Round(ND_BRIGHTNESS.Value, 2);
                                if ((bool)parameters[0])
                                {
                                    if (nd_brightness_current <= 1)
                                        ND_BRIGHTNESS.Value = (float)(nd_brightness_current + 0.02);
                                }
                                else
                                {
                                    if (nd_brightness_current >= 0.02)
                                        ND_BRIGHTNESS.Value = (float)(nd_brightness_current - 0.02);
                                }
                            }
                            break;
                        // FCU dimmer range is 0..15. fcu_dimmer_old holds the last level sent and
                        // is updated only after a change goes out to the displays.
                        case (FUNCTION_FCU_DIMMER):
                            if ((bool)parameters[0])
                            {
                                // For example an old level of 14 sends 15 and stores 15. At 15 an
                                // upward detent does nothing, and at 0 a downward detent does
                                // nothing.
                                if (fcu_dimmer_old < 15)
                                {
                                    fcu_dimmer_current = (byte)(fcu_dimmer_old + 1);
                                    // The level goes to the parent module's SetDisplaysBrightness
                                    // for Glare devices, not to an FSUIPC offset, so the final
                                    // Process plays no part in it.
                                    _moduleParent.SetDisplaysBrightness(this, DeviceType.Glare, fcu_dimmer_current);
                                    fcu_dimmer_old = fcu_dimmer_current;
                                }
                            }
                            else
                            {
                                if (fcu_dimmer_old > 0)
                                {
                                    fcu_dimmer_current = (byte)(fcu_dimmer_old - 1);
                                    _moduleParent.SetDisplaysBrightness(this, DeviceType.Glare, fcu_dimmer_current);
                                    fcu_dimmer_old = fcu_dimmer_current;
                                }
                            }
                            break;
                        case (FUNCTION_AUTOBRK_LO):
                            // Each autobrake level is a separate trigger offset written with 1,
                            // and choosing one does not clear the others in this method.
                            AUTOBRAKE_LOW_Triger.Value = (byte)1;
                            break;
                        case (FUNCTION_AUTOBRK_MED):
                            AUTOBRAKE_MED_Triger.Value = (byte)1;
                            break;
                        case (FUNCTION_AUTOBRK_MAX): 
                            AUTOBRAKE_MAX_Triger.Value = (byte)1;
                            break;
                        // Gear and rudder trim use FSUIPC control numbers written to
                        // FSUIPCControll instead of add-on offsets.
                        case (FUNCTION_LANDING_GEAR_UP):
                            FSUIPCControll.Value = 66079;
                            break;
                        case (FUNCTION_LANDING_GEAR_DOWN):
                            FSUIPCControll.Value = 66080;
                            break;
                        case (FUNCTION_APU_MASTER):
                            // Each APU button writes 1 to its own offset, like the other
                            // pushbuttons.
                            APU_MASTER_Pushbutton.Value = (byte)1;
                            break;
                        case (FUNCTION_APU_START):
                            APU_START_Pushbutton.Value = (byte)1;
                            break;
                        case (FUNCTION_APU_BLEED):
                            APU_BLEED_Pushbutton.Value = (byte)1;
                            break;
                        case (FUNCTION_APUGEN):
                            APU_GEN_Pushbutton.Value = (byte)1;
                            break;
                        // Three-way overhead switches use 0, 1 and 2 in the order of the case
                        // names, and two-way switches use 0 off and 1 on.
                        case (FUNCTION_SEATBELTS_SIGN_OFF):
                            SEAT_BELTS_Switch.Value = (byte)0;
                            break;
                        case (FUNCTION_SEATBELTS_SIGN_AUTO):
                            SEAT_BELTS_Switch.Value = (byte)1;
                            break;
                        case (FUNCTION_SEATBELTS_SIGN_ON):
                            SEAT_BELTS_Switch.Value = (byte)2;
                            break;
                        case (FUNCTION_SMOKING_SIGN_OFF):
                            NO_SMOKING_Switch.Value = (byte)0;
                            break;
                        case (FUNCTION_SMOKING_SIGN_AUTO):
                            NO_SMOKING_Switch.Value = (byte)1;
                            break;
                        case (FUNCTION_SMOKING_SIGN_ON):
                            NO_SMOKING_Switch.Value = (byte)2;
                            break;
                        case (FUNCTION_STROBESLIGHT_OFF):
                            STROBE_LIGHTS_Switch.Value = (byte)0;
                            break;
                        case (FUNCTION_STROBESLIGHT_AUTO):
                            STROBE_LIGHTS_Switch.Value = (byte)1;
                            break;
                        case (FUNCTION_STROBESLIGHT_ON):
                            STROBE_LIGHTS_Switch.Value = (byte)2;
                            break;
                        case (FUNCTION_NAVLOGOLIGHT_OFF):
                            NAV_LIGHTS_Switch.Value = (byte)0;
                            break;
                        case (FUNCTION_NAVLOGOLIGHT_ON):
                            NAV_LIGHTS_Switch.Value = (byte)1;
                            break;
                        case (FUNCTION_BEACONLIGHT_OFF):
                            BEACON_LIGHTS_Switch.Value = (byte)0;
                            break;
                        case (FUNCTION_BEACONLIGHT_ON):
                            BEACON_LIGHTS_Switch.Value = (byte)1;
                            break;
                        case (FUNCTION_WINGLIGHT_OFF):
                            WINGS_LIGHTS_Switch.Value = (byte)0;
                            break;
                        case (FUNCTION_WINGLIGHT_ON):
                            WINGS_LIGHTS_Switch.Value = (byte)1;
                            break;
                        case (FUNCTION_RWYLIGHT_OFF):
                            RWY_TURNOFF_Switch.Value = (byte)0;
                            break;
                        case (FUNCTION_RWYLIGHT_ON):
                            RWY_TURNOFF_Switch.Value = (byte)1;
                            break;
                        case (FUNCTION_NOSELIGHT_OFF):
                            NOSE_LIGHTS_Switch.Value = (byte)0;
                            break;
                        case (FUNCTION_NOSELIGHT_TAXI):
                            NOSE_LIGHTS_Switch.Value = (byte)1;
                            break;
                        case (FUNCTION_NOSELIGHT_TO):
                            NOSE_LIGHTS_Switch.Value = (byte)2;
                            break;
                        case (FUNCTION_LEFT_LDGLIGHT_RET):
                            // The landing light switch uses 0 for RET, 1 for OFF and 2 for ON, so
                            // OFF is the middle position. Only the left landing light cases write
                            // LANDING_LIGHTS_Switch.
                            LANDING_LIGHTS_Switch.Value = (byte)0;
                            break;
                        case (FUNCTION_LEFT_LDGLIGHT_OFF):
                            LANDING_LIGHTS_Switch.Value = (byte)1;
                            break;
                        case (FUNCTION_LEFT_LDGLIGHT_ON):
                            LANDING_LIGHTS_Switch.Value = (byte)2;
                            break;
                        case (FUNCTION_WINGAI):
                            // The anti-ice, probe heat, bleed, pack and hot air buttons below each
                            // write 1 to their own offset.
                            WING_ANTIICE_Pushbutton.Value = (byte)1;
                            break;
                        case (FUNCTION_ENG1AI):
                            ENGINE1_ANTIICE_Pushbutton.Value = (byte)1;
                            break;
                        case (FUNCTION_ENG2AI):
                            ENGINE2_ANTIICE_Pushbutton.Value = (byte)1;
                            break;
                        case (FUNCTION_ENG3AI):
                            ENGINE3_ANTIICE_Pushbutton.Value = (byte)1;
                            break;
                        case (FUNCTION_ENG4AI):
                            ENGINE4_ANTIICE_Pushbutton.Value = (byte)1;
                            break;
                        case (FUNCTION_WINDOWSPROBEHEAT):
                            PROBE_HEAT_Pushbutton.Value = (byte)1;
                            break;
                        case (FUNCTION_ENG1_BLEED):
                            ENGINE1_BLEED_Pushbutton.Value = (byte)1;
                            break;
                        case (FUNCTION_ENG2_BLEED):
                            ENGINE2_BLEED_Pushbutton.Value = (byte)1;
                            break;
                        case (FUNCTION_ENG3_BLEED):
                            ENGINE3_BLEED_Pushbutton.Value = (byte)1;
                            break;
                        case (FUNCTION_ENG4_BLEED):
                            ENGINE4_BLEED_Pushbutton.Value = (byte)1;
                            break;
                        case (FUNCTION_PACK1):
                            PACK1_Pushbutton.Value = (byte)1;
                            break;
                        case (FUNCTION_PACK2):
                            PACK2_Pushbutton.Value = (byte)1;
                            break;
                        case (FUNCTION_HOTAIR1):
                            HOT_AIR1_Pushbutton.Value = (byte)1;
                            break;
                        case (FUNCTION_HOTAIR2):
                            HOT_AIR2_Pushbutton.Value = (byte)1;
                            break;
                        case (FUNCTION_PACKFLOW_LO):
                            PACK_FLOW_Switch.Value = (byte)0;
                            break;
                        case (FUNCTION_PACKFLOW_NORM):
                            PACK_FLOW_Switch.Value = (byte)1;
                            break;
                        case (FUNCTION_PACKFLOW_HI):
                            PACK_FLOW_Switch.Value = (byte)2;
                            break;
                        // Temperature selectors take 7 positions, 0..6.
                        case (FUNCTION_CKPTTEMP_0):
                            COCKPIT_AIRCON_Switch.Value = (byte)0;
                            break;
                        case (FUNCTION_CKPTTEMP_1):
                            COCKPIT_AIRCON_Switch.Value = (byte)1;
                            break;
                        case (FUNCTION_CKPTTEMP_2):
                            COCKPIT_AIRCON_Switch.Value = (byte)2;
                            break;
                        case (FUNCTION_CKPTTEMP_3):
                            COCKPIT_AIRCON_Switch.Value = (byte)3;
                            break;
                        case (FUNCTION_CKPTTEMP_4):
                            COCKPIT_AIRCON_Switch.Value = (byte)4;
                            break;
                        case (FUNCTION_CKPTTEMP_5):
                            COCKPIT_AIRCON_Switch.Value = (byte)5;
                            break;
                        case (FUNCTION_CKPTTEMP_6):
                            COCKPIT_AIRCON_Switch.Value = (byte)6;
                            break;
                        case (FUNCTION_FWDTEMP_0):
                            // The forward and aft cabin selectors follow the cockpit selector
                            // exactly, each on its own offset.
                            FWD_CABIN_AIRCON_Switch.Value = (byte)0;
                            break;
                        case (FUNCTION_FWDTEMP_1):
                            FWD_CABIN_AIRCON_Switch.Value = (byte)1;
                            break;
                        case (FUNCTION_FWDTEMP_2):
                            FWD_CABIN_AIRCON_Switch.Value = (byte)2;
                            break;
                        case (FUNCTION_FWDTEMP_3):
                            FWD_CABIN_AIRCON_Switch.Value = (byte)3;
                            break;
                        case (FUNCTION_FWDTEMP_4):
                            FWD_CABIN_AIRCON_Switch.Value = (byte)4;
                            break;
                        case (FUNCTION_FWDTEMP_5):
                            FWD_CABIN_AIRCON_Switch.Value = (byte)5;
                            break;
                        case (FUNCTION_FWDTEMP_6):
                            FWD_CABIN_AIRCON_Switch.Value = (byte)6;
                            break;
                        case (FUNCTION_AFTTEMP_0):
                            AFT_CABIN_AIRCON_Switch.Value = (byte)0;
                            break;
                        case (FUNCTION_AFTTEMP_1):
                            AFT_CABIN_AIRCON_Switch.Value = (byte)1;
                            break;
                        case (FUNCTION_AFTTEMP_2):
                            AFT_CABIN_AIRCON_Switch.Value = (byte)2;
                            break;
                        case (FUNCTION_AFTTEMP_3):
                            AFT_CABIN_AIRCON_Switch.Value = (byte)3;
                            break;
                        case (FUNCTION_AFTTEMP_4):
                            AFT_CABIN_AIRCON_Switch.Value = (byte)4;
                            break;
                        case (FUNCTION_AFTTEMP_5):
                            AFT_CABIN_AIRCON_Switch.Value = (byte)5;
                            break;
                        case (FUNCTION_AFTTEMP_6):
                            AFT_CABIN_AIRCON_Switch.Value = (byte)6;
                            break;
                        case (FUNCTION_XBLEED_SHUT):
                            CROSS_BLEED_Switch.Value = (byte)0;
                            break;
                        case (FUNCTION_XBLEED_AUTO):
                            CROSS_BLEED_Switch.Value = (byte)1;
                            break;
                        case (FUNCTION_XBLEED_OPEN):
                            CROSS_BLEED_Switch.Value = (byte)2;
                            break;
                        case (FUNCTION_BAT1):
                            // The battery, external power and generator buttons each write 1 to
                            // their own offset, and the four generators use four separate offsets.
                            BATTERY1_TRIGGER_Pushbutton.Value = (byte)1;
                            break;
                        case (FUNCTION_BAT2):
                            BATTERY2_TRIGGER_Pushbutton.Value = (byte)1;
                            break;
                        case (FUNCTION_EXTPWR):
                            EXTERNAL_POWER_TRIGGER_Pushbutton.Value = (byte)1;
                            break;
                        case (FUNCTION_GEN1):
                            GEN1_STATUS_Pushbutton.Value = (byte)1;
                            break;
                        case (FUNCTION_GEN2):
                            GEN2_STATUS_Pushbutton.Value = (byte)1;
                            break;
                        case (FUNCTION_GEN3):
                            GEN3_STATUS_Pushbutton.Value = (byte)1;
                            break;
                        case (FUNCTION_GEN4):
                            GEN4_STATUS_Pushbutton.Value = (byte)1;
                            break;
                    }
                    // One Process sends every offset written in this call to the simulator.
                    // Offsets set earlier in the call without their own Process call go out
                    // together here.
                    FSUIPCConnection.Process();
                }
                finally
                {
                    // Exit runs on the same thread that called Enter, as Monitor requires, and
                    // only after the final Process, so a caller waiting on the lock finds this
                    // call's writes already sent. If a case threw, the lock is still released here
                    // and the exception goes on to the caller.
                    Monitor.Exit(lockName);
                }
            }
        }
    }
}
