/*
 * Turns named cockpit-hardware functions into writes on simulator offsets and into changes of
 * panel state kept in fields of the module. ExecuteFunction matches the function name in one long
 * switch. Pushbuttons flip a stored bit, and selectors write a fixed code. Encoders step a stored
 * value within limits and write the result. The radio and transponder cases run small state
 * machines over fields shared with the rest of the class. All of it runs under a lock on the
 * interned string "FSUIPC" and ends with one FSUIPCConnection.Process call for the "PM Airbus"
 * group, so the writes a case makes go out as one batch after the switch.
 */
using System;
using SeldaVia.Framework;

using System.Diagnostics;

namespace PMAirbus {
    public partial class PMAirbus : SeldaVia.Framework.IModule 
    {
        public void ExecuteFunction(string functionName, object[] parameters)
        {
            // Scratch copy of parameters[3], used only by the analog dimmer cases; every other
            // case leaves it at 0.0.
            double MyValue = 0.0;

            // While the module is not working the call returns before taking the lock, so no field
            // or offset changes and no Process exchange takes place.
            if (!_working)
                return;

            // String literals are interned, so every lock on the literal "FSUIPC" anywhere in the
            // process shares this one monitor. That shared monitor serialises this dispatch, and
            // its shared fields and offsets, with any other code that locks on the same text.
            lock ("FSUIPC")
            {
                // The match is an exact, case-sensitive string comparison. A name with no case
                // falls to default and changes nothing, but Process still runs after the switch.
                switch (functionName)
                {

                    // A pushbutton case inverts the bit currently held in the offset object, so
                    // two presses in a row restore the original state. The new state reaches the
                    // simulator only at the Process call at the end.
                    case FUNCTION_LSCS_PUSHBUTTON:
                        AirbusButtons32_63.Value[17] = !AirbusButtons32_63.Value[17];
                        break;
                    // FD on the captain side flips bit 5 of AirbusButtons32_63. The first-officer
                    // FD case further down flips bit 17 of AirbusButtons00_31, so the two sides
                    // use different arrays.
                    case FUNCTION_FDCS_PUSHBUTTON:
                        AirbusButtons32_63.Value[5] = !AirbusButtons32_63.Value[5];
                        break;
                    // Range knob positions map to AirbusEFIS_CS bits 5 to 10 in order: 10 to bit
                    // 5, 20 to 6, 40 to 7, 80 to 8, 160 to 9 and 320 to 10. Each case flips only
                    // its own bit and leaves the other positions as they are.
                    case FUNCTION_ND10CS_RANGEKNOB:
                        AirbusEFIS_CS.Value[5] = !AirbusEFIS_CS.Value[5];
                        break;
                    case FUNCTION_ND20CS_RANGEKNOB:
                        AirbusEFIS_CS.Value[6] = !AirbusEFIS_CS.Value[6];
                        break;
                    case FUNCTION_ND40CS_RANGEKNOB:
                        AirbusEFIS_CS.Value[7] = !AirbusEFIS_CS.Value[7];
                        break;
                    case FUNCTION_ND80CS_RANGEKNOB:
                        AirbusEFIS_CS.Value[8] = !AirbusEFIS_CS.Value[8];
                        break;
                    case FUNCTION_ND160CS_RANGEKNOB:
                        AirbusEFIS_CS.Value[9] = !AirbusEFIS_CS.Value[9];
                        break;
                    case FUNCTION_ND320CS_RANGEKNOB:
                        AirbusEFIS_CS.Value[10] = !AirbusEFIS_CS.Value[10];
                        break;
                    // A mode case flips its EFIS bit and also writes a mode code to GlassCockpit.
                    // The bit index and the code differ: ILS is bit 0 with code 5, ARC is bit 1
                    // with code 1, NAV is bit 2 with code 2, VOR is bit 3 with code 3, and PLAN is
                    // bit 4 with code 4. The first-officer cases use the same bits with the code
                    // plus 100.
                    case FUNCTION_NDILSCS_MODEKNOB:
                        AirbusEFIS_CS.Value[0] = !AirbusEFIS_CS.Value[0];
                        GlassCockpit.Value = 5;
                        break;
                    case FUNCTION_NDVORCS_MODEKNOB:
                        AirbusEFIS_CS.Value[3] = !AirbusEFIS_CS.Value[3];
                        GlassCockpit.Value = 3;
                        break;
                    case FUNCTION_NDNAVCS_MODEKNOB:
                        AirbusEFIS_CS.Value[2] = !AirbusEFIS_CS.Value[2];
                        GlassCockpit.Value = 2;
                        break;
                    case FUNCTION_NDARCCS_MODEKNOB:
                        AirbusEFIS_CS.Value[1] = !AirbusEFIS_CS.Value[1];
                        GlassCockpit.Value = 1;
                        break;
                    case FUNCTION_NDPLANCS_MODEKNOB:
                        AirbusEFIS_CS.Value[4] = !AirbusEFIS_CS.Value[4];
                        GlassCockpit.Value = 4;
                        break;
                    // CSTR writes a command value into Airbus04F2Controls instead of flipping a
                    // bit: 305 here and 315 on the first-officer side. The baro cases also write
                    // to this field, so only the last value assigned before Process is sent.
                    case FUNCTION_CSTRCS_PUSHBUTTON:
                        Airbus04F2Controls.Value = 305;
                        break;
                    case FUNCTION_WPTCS_PUSHBUTTON:
                        // Display filter buttons use AirbusEFIS_CS bits 12 to 15: VORD 12, NDB 13,
                        // WPT 14 and ARPT 15. The same indices are used in AirbusEFIS_FO.
                        AirbusEFIS_CS.Value[14] = !AirbusEFIS_CS.Value[14];
                        break;
                    case FUNCTION_VORDCS_PUSHBUTTON:
                        AirbusEFIS_CS.Value[12] = !AirbusEFIS_CS.Value[12];
                        break;
                    case FUNCTION_NDBCS_PUSHBUTTON:
                        AirbusEFIS_CS.Value[13] = !AirbusEFIS_CS.Value[13];
                        break;
                    case FUNCTION_ARPTCS_PUSHBUTTON:
                        AirbusEFIS_CS.Value[15] = !AirbusEFIS_CS.Value[15];
                        break;
                    // Each position of the NAV1 and NAV2 three-way switches has its own bit: NAV1
                    // VOR 18, ADF 19, OFF 20, and NAV2 VOR 21, ADF 22, OFF 23. A case flips only
                    // its own bit. Nothing here clears the other two positions of the same switch.
                    case FUNCTION_NAV1ADFCS_TRIPPLESWITCH:
                        AirbusEFIS_CS.Value[19] = !AirbusEFIS_CS.Value[19];
                        break;
                    case FUNCTION_NAV1OFFCS_TRIPPLESWITCH:
                        AirbusEFIS_CS.Value[20] = !AirbusEFIS_CS.Value[20];
                        break;
                    case FUNCTION_NAV1VORCS_TRIPPLESWITCH:
                        AirbusEFIS_CS.Value[18] = !AirbusEFIS_CS.Value[18];
                        break;
                    case FUNCTION_NAV2ADFCS_TRIPPLESWITCH:
                        AirbusEFIS_CS.Value[22] = !AirbusEFIS_CS.Value[22];
                        break;
                    case FUNCTION_NAV2OFFCS_TRIPPLESWITCH:
                        AirbusEFIS_CS.Value[23] = !AirbusEFIS_CS.Value[23];
                        break;
                    case FUNCTION_NAV2VORCS_TRIPPLESWITCH:
                        AirbusEFIS_CS.Value[21] = !AirbusEFIS_CS.Value[21];
                        break;
                    // The baro encoder does nothing while bit 3 of FCU_Dashed_Display is set. In
                    // that case the stored setting is not stepped and QNH_CS is not written.
                    case FUNCTION_ENCODER_ALTPRESURE_CS:
                        if (FCU_Dashed_Display.Value[3])
                            break;
                        // Bit 3 of AirbusReadOnly051C picks the unit. When it is clear, the hPa
                        // counter is stepped by 1. When it is set, the inHg counter is stepped by
                        // 0.01. Either way the result is converted to the same QNH_CS scale, which
                        // is hPa times 16.
                        if (!AirbusReadOnly051C.Value[3])
                        {
                            // The previous value is kept in hPaCS_old before stepping, and the new
                            // value is computed from it. The flag is raised on every step, in
                            // either direction, and is not cleared in this method.
                            hPaCS_old = hPaCS_current;
                            if ((bool)parameters[0])
                            {
                                hPaCS_current = hPaCS_old + 1;
                                // The hPa value is multiplied by 16 and truncated to a short. For
                                // example, 1013 stepped up becomes 1014 and is written as 16224.
                                QNH_CS.Value = (short)((double)(hPaCS_current * 16));
                                hPaCS_flag = true;
                            }

                            else
                            {
                                hPaCS_current = hPaCS_old - 1;
                                QNH_CS.Value = (short)((double)(hPaCS_current * 16));
                                hPaCS_flag = true;
                            }
                        }
                        else
                        {
                            // In inHg mode the counter moves by 0.01 per detent, and the hPa
                            // counter is left unchanged. The two unit counters are stored
                            // separately and do not track each other here.
                            inHgCS_old = inHgCS_current;
                            if ((bool)parameters[0])
                            {
                                inHgCS_current = inHgCS_old + 0.01;
                                // The inHg value is first converted to hPa by dividing by 0.02953,
                                // then scaled by 16 and truncated. For example, 29.92 stepped up
                                // to 29.93 gives 29.93 / 0.02953 ≈ 1013.55, times 16 ≈ 16216.7,
                                // which is written as 16216.
                                QNH_CS.Value = (short)((double)(((double)inHgCS_current) / 0.02953 * 16));
                                inHgCS_flag = true;
                            }
                            else
                            {
                                inHgCS_current = inHgCS_old - 0.01;
                                QNH_CS.Value = (short)((double)(((double)inHgCS_current) / 0.02953 * 16));
                                inHgCS_flag = true;
                            }
                        }
                        break;
                    // The baro knob push and pull and the unit rotary positions write command
                    // codes to Airbus04F2Controls. The captain side uses 51, 50, 63 and 62. The
                    // first-officer side uses the same codes plus 100.
                    case FUNCTION_PULL_BARO_STANDARD_MODECS_KNOB:
                        Airbus04F2Controls.Value = 51;
                        break;
                    case FUNCTION_PUSH_BARO_QNH_MODECS_KNOB:
                        Airbus04F2Controls.Value = 50;
                        break;
                    case FUNCTION_HPCS_ROTARY:
                        Airbus04F2Controls.Value = 63;
                        break;
                    case FUNCTION_INHGCS_ROTARY:
                        Airbus04F2Controls.Value = 62;
                        break;
                    // First-officer LS flips bit 16 of AirbusButtons32_63, next to the captain's
                    // bit 17 in the same array.
                    case FUNCTION_LSFO_PUSHBUTTON:
                        AirbusButtons32_63.Value[16] = !AirbusButtons32_63.Value[16];
                        break;
                    case FUNCTION_FDFO_PUSHBUTTON:
                        AirbusButtons00_31.Value[17] = !AirbusButtons00_31.Value[17];
                        break;
                    // First-officer range knobs use the same bit layout as the captain side, bits
                    // 5 to 10, but in AirbusEFIS_FO.
                    case FUNCTION_ND10FO_RANGEKNOB:
                        AirbusEFIS_FO.Value[5] = !AirbusEFIS_FO.Value[5];
                        break;
                    case FUNCTION_ND20FO_RANGEKNOB:
                        AirbusEFIS_FO.Value[6] = !AirbusEFIS_FO.Value[6];
                        break;
                    case FUNCTION_ND40FO_RANGEKNOB:
                        AirbusEFIS_FO.Value[7] = !AirbusEFIS_FO.Value[7];
                        break;
                    case FUNCTION_ND80FO_RANGEKNOB:
                        AirbusEFIS_FO.Value[8] = !AirbusEFIS_FO.Value[8];
                        break;
                    case FUNCTION_ND160FO_RANGEKNOB:
                        AirbusEFIS_FO.Value[9] = !AirbusEFIS_FO.Value[9];
                        break;
                    case FUNCTION_ND320FO_RANGEKNOB:
                        AirbusEFIS_FO.Value[10] = !AirbusEFIS_FO.Value[10];
                        break;
                    // First-officer mode knobs write GlassCockpit codes 101 to 105. Each is the
                    // matching captain code plus 100, so 103 for VOR where the captain side writes
                    // 3.
                    case FUNCTION_NDVORFO_MODEKNOB:
                        AirbusEFIS_FO.Value[3] = !AirbusEFIS_FO.Value[3];
                        GlassCockpit.Value = 103;
                        break;
                    case FUNCTION_NDNAVFO_MODEKNOB:
                        AirbusEFIS_FO.Value[2] = !AirbusEFIS_FO.Value[2];
                        GlassCockpit.Value = 102;
                        break;
                    case FUNCTION_NDARCFO_MODEKNOB:
                        AirbusEFIS_FO.Value[1] = !AirbusEFIS_FO.Value[1];
                        GlassCockpit.Value = 101;
                        break;
                    case FUNCTION_NDPLANFO_MODEKNOB:
                        AirbusEFIS_FO.Value[4] = !AirbusEFIS_FO.Value[4];
                        GlassCockpit.Value = 104;
                        break;
                    case FUNCTION_NDILSFO_MODEKNOB:
                        AirbusEFIS_FO.Value[0] = !AirbusEFIS_FO.Value[0];
                        GlassCockpit.Value = 105;
                        break;
                    case FUNCTION_CSTRFO_PUSHBUTTON:
                        Airbus04F2Controls.Value = 315;
                        break;
                    case FUNCTION_WPTFO_PUSHBUTTON:
                        AirbusEFIS_FO.Value[14] = !AirbusEFIS_FO.Value[14];
                        break;
                    case FUNCTION_VORDFO_PUSHBUTTON:
                        AirbusEFIS_FO.Value[12] = !AirbusEFIS_FO.Value[12];
                        break;
                    case FUNCTION_NDBFO_PUSHBUTTON:
                        AirbusEFIS_FO.Value[13] = !AirbusEFIS_FO.Value[13];
                        break;
                    case FUNCTION_ARPTFO_PUSHBUTTON:
                        AirbusEFIS_FO.Value[15] = !AirbusEFIS_FO.Value[15];
                        break;
                    case FUNCTION_NAV1ADFFO_TRIPPLESWITCH:
                        AirbusEFIS_FO.Value[19] = !AirbusEFIS_FO.Value[19];
                        break;
                    case FUNCTION_NAV1OFFFO_TRIPPLESWITCH:
                        AirbusEFIS_FO.Value[20] = !AirbusEFIS_FO.Value[20];
                        break;
                    case FUNCTION_NAV1VORFO_TRIPPLESWITCH:
                        AirbusEFIS_FO.Value[18] = !AirbusEFIS_FO.Value[18];
                        break;
                    case FUNCTION_NAV2ADFFO_TRIPPLESWITCH:
                        AirbusEFIS_FO.Value[22] = !AirbusEFIS_FO.Value[22];
                        break;
                    case FUNCTION_NAV2OFFFO_TRIPPLESWITCH:
                        AirbusEFIS_FO.Value[23] = !AirbusEFIS_FO.Value[23];
                        break;
                    case FUNCTION_NAV2VORFO_TRIPPLESWITCH:
                        AirbusEFIS_FO.Value[21] = !AirbusEFIS_FO.Value[21];
                        break;
                    // The first-officer baro encoder follows the same steps as the captain one but
                    // reads its own gates. Bit 14 of FCU_Dashed_Display blocks it, and bit 11 of
                    // Airbus5526 selects inHg. Its results go to QNH_FO and to the hPaFO and
                    // inHgFO counters.
                    case FUNCTION_ENCODER_ALTPRESURE_FO:
                        if (FCU_Dashed_Display.Value[14])
                            break;
                        if (!Airbus5526.Value[11])
                        {
                            hPaFO_old = hPaFO_current;
                            if ((bool)parameters[0])
                            {
                                hPaFO_current = hPaFO_old + 1;
                                QNH_FO.Value = (short)((double)(hPaFO_current * 16));
                                hPaFO_flag = true;
                            }

                            else
                            {
                                hPaFO_current = hPaFO_old - 1;
                                QNH_FO.Value = (short)((double)(hPaFO_current * 16));
                                hPaFO_flag = true;
                            }
                        }
                        else
                        {
                            inHgFO_old = inHgFO_current;
                            if ((bool)parameters[0])
                            {
                                inHgFO_current = inHgFO_old + 0.01;
                                // As on the captain side: the inHg value divided by 0.02953 gives
                                // hPa, which is scaled by 16 and truncated to a short.
                                QNH_FO.Value = (short)((double)(((double)inHgFO_current) / 0.02953 * 16));
                                inHgFO_flag = true;
                            }
                            else
                            {
                                inHgFO_current = inHgFO_old - 0.01;
                                QNH_FO.Value = (short)((double)(((double)inHgFO_current) / 0.02953 * 16));
                                inHgFO_flag = true;
                            }
                        }
                        break;
                    // The first-officer baro codes 151, 150, 163 and 162 are the captain codes
                    // plus 100. They share Airbus04F2Controls with every other command code set in
                    // this method.
                    case FUNCTION_PULL_BARO_STANDARD_MODEFO_KNOB:
                        Airbus04F2Controls.Value = 151;
                        break;
                    case FUNCTION_PUSH_BARO_QNH_MODEFO_KNOB:
                        Airbus04F2Controls.Value = 150;
                        break;
                    case FUNCTION_HPFO_ROTARY:
                        Airbus04F2Controls.Value = 163;
                        break;
                    case FUNCTION_INHGFO_ROTARY:
                        Airbus04F2Controls.Value = 162;
                        break;
                    // AP1 and AP2 flip bits 0 and 1 of AirbusButtons32_63. ATHR flips bit 19 of
                    // AirbusButtons00_31. The trim case further down reads ap1_current and
                    // ap2_current, not these bits.
                    case FUNCTION_AP1_PUSHBUTTON:
                        AirbusButtons32_63.Value[0] = !AirbusButtons32_63.Value[0];
                        break;
                    case FUNCTION_AP2_PUSHBUTTON:
                        AirbusButtons32_63.Value[1] = !AirbusButtons32_63.Value[1];
                        break;
                    case FUNCTION_ATHR_PUSHBUTTON:
                        AirbusButtons00_31.Value[19] = !AirbusButtons00_31.Value[19];
                        break;
                    case FUNCTION_HDGVS_TRKFPA_PUSHBUTTON:
                        AirbusButtons32_63.Value[29] = !AirbusButtons32_63.Value[29];
                        break;
                    // SPD/MACH flips bits 22 and 23 together. If they start in opposite states
                    // they stay opposite after every press, and if they start equal they stay
                    // equal.
                    case FUNCTION_SPDMACH_PUSHBUTTON:
                        AirbusButtons00_31.Value[22] = !AirbusButtons00_31.Value[22];
                        AirbusButtons00_31.Value[23] = !AirbusButtons00_31.Value[23];
                        break;
                    case FUNCTION_LOC_PUSHBUTTON:
                        AirbusButtons00_31.Value[28] = !AirbusButtons00_31.Value[28];
                        break;
                    case FUNCTION_EXPED_PUSHBUTTON:
                        AirbusButtons32_63.Value[28] = !AirbusButtons32_63.Value[28];
                        break;
                    case FUNCTION_APPR_PUSHBUTTON:
                        AirbusButtons00_31.Value[29] = !AirbusButtons00_31.Value[29];
                        break;
                    // The metric altitude button has only this case, and it flips bit 24 of the
                    // captain EFIS array.
                    case FUNCTION_METRICALT_PUSHBUTTON:
                        AirbusEFIS_CS.Value[24] = !AirbusEFIS_CS.Value[24];
                        break;
                    // These two literal names set the step used by the altitude encoder: 0 gives
                    // 100 ft steps and 1 gives 1000 ft steps. The mode persists across calls until
                    // the other name arrives.
                    case "[FCU] ALTITUDE CHANGE 100":
                        altitude_100_1000 = 0;
                        break;
                    case "[FCU] ALTITUDE CHANGE 1000":
                        altitude_100_1000 = 1;
                        break;
                    // The heading encoder does nothing while headingDOT_current is true. It then
                    // changes neither counter and writes nothing to HDGSet.
                    case FUNCTION_ENCODER_HDG:
                        if (headingDOT_current)
                            break;
                        // Bit 11 of AirbusReadOnly04F6 chooses between the track counter and the
                        // heading counter. Both modes write the same HDGSet offset, so the offset
                        // shows whichever counter moved last.
                        if (AirbusReadOnly04F6.Value[11])
                        {
                            trk_old = trk_current;
                            if ((bool)parameters[0])
                            {
                                // Stepping up wraps from 359 to 0, and any other value goes up by
                                // one. For example, 358 becomes 359, then 0, then 1.
                                if (trk_current == 359)
                                    trk_current = 0;
                                else
                                    trk_current = (short)(trk_old + 1);
                                trk_flag = true;
                                HDGSet.Value = trk_current;
                            }
                            else
                            {
                                // Stepping down from 0 wraps to 359, and any other value goes down
                                // by one. For example, 1 becomes 0, then 359.
                                if (trk_current == 0)
                                {
                                    trk_current = 359;
                                    trk_flag = true;
                                    HDGSet.Value = trk_current;
                                }
                                else
                                {
                                    trk_current = (short)(trk_old - 1);
                                    trk_flag = true;
                                    HDGSet.Value = trk_current;
                                }
                            }
                        }
                        else
                        {
                            // Heading mode repeats the track logic on hdg_old, hdg_current and
                            // hdg_flag with the same 0 to 359 wrap. The track counter keeps its
                            // own value while heading mode is active.
                            hdg_old = hdg_current;
                            if ((bool)parameters[0])
                            {
                                if (hdg_current == 359)
                                    hdg_current = 0;
                                else
                                    hdg_current = (short)(hdg_old + 1);
                                hdg_flag = true;
                                HDGSet.Value = hdg_current;
                            }
                            else
                            {
                                if (hdg_current == 0)
                                {
                                    hdg_current = 359;
                                    hdg_flag = true;
                                    HDGSet.Value = hdg_current;
                                }
                                else
                                {
                                    hdg_current = (short)(hdg_old - 1);
                                    hdg_flag = true;
                                    HDGSet.Value = hdg_current;
                                }
                            }
                        }
                        break;
                    // The speed encoder does nothing while speedDOT_current is true. Otherwise it
                    // steps either the Mach counter or the speed counter by one unit per detent.
                    case FUNCTION_ENCODER_SPD:
                        if (speedDOT_current)
                            break;
                        // Bit 15 of AirbusFCULights selects Mach mode. The Mach and speed counters
                        // are stored separately, so switching modes returns to each counter's last
                        // value.
                        if (AirbusFCULights.Value[15])
                        {
                            mach_old = mach_current;
                            if ((bool)parameters[0])
                            {
                                // Mach is held between 20 and 90. Stepping up at 90, or down at
                                // 20, leaves the counter unchanged, yet the flag is still raised
                                // and MACHSet is still written with the same value.
                                if (mach_old < 90)
                                {
                                    mach_current = (short)(mach_old + 1);
                                }
                                mach_flag = true;
                                MACHSet.Value = (short)mach_current;
                            }
                            else
                            {
                                if (mach_old > 20)
                                {
                                    mach_current = (short)(mach_old - 1);
                                }
                                mach_flag = true;
                                MACHSet.Value = (short)mach_current;
                            }
                        }
                        else
                        {
                            speed_old = speed_current;
                            if ((bool)parameters[0])
                            {
                                // Speed is held between 140 and 500 in the same way. A step past a
                                // limit leaves speed_current unchanged but still rewrites SPDSet
                                // and raises speed_flag.
                                if (speed_old < 500)
                                {
                                    speed_current = (short)(speed_old + 1);
                                }
                                speed_flag = true;
                                SPDSet.Value = speed_current;
                            }
                            else
                            {
                                if (speed_old > 140)
                                {
                                    speed_current = (short)(speed_old - 1);
                                }
                                speed_flag = true;
                                SPDSet.Value = speed_current;
                            }
                        }
                        break;
                    // The altitude encoder has no gate. It steps altitude_current by 100 or 1000
                    // according to altitude_100_1000, and writes the result divided by 100 to
                    // ALTSet.
                    case FUNCTION_ENCODER_ALTITUDE:
                        altitude_old = altitude_current;
                        // Nothing happens when the stored altitude is below 0 or above 50000. Both
                        // comparisons are plain bool operands of &, so both are evaluated.
                        if ((altitude_current >= 0) & (altitude_current <= 50000))
                        {
                            // At or below 1000 ft, stepping up uses the selected step size.
                            // Stepping down always uses 100 ft steps, whatever the mode.
                            if (altitude_current <= 1000)
                            {
                                if ((bool)parameters[0])
                                {
                                    if (altitude_current < 1000)
                                    {
                                        if (altitude_100_1000 == 1)
                                        {
                                            altitude_current = altitude_old + 1000;
                                            ALTSet.Value = (short)(altitude_current / 100);
                                            altitude_flag = true;
                                        }
                                        else
                                        {
                                            altitude_current = altitude_old + 100;
                                            ALTSet.Value = (short)(altitude_current / 100);
                                            altitude_flag = true;
                                        }
                                    }
                                }
                                else
                                {
                                    // Stepping down below 1000 stops at 100. For example, 200
                                    // becomes 100, and 100 stays at 100 with nothing written.
                                    if (altitude_current >= 200)
                                    {
                                        altitude_current = altitude_old - 100;
                                        ALTSet.Value = (short)(altitude_current / 100);
                                        altitude_flag = true;
                                    }
                                }
                            }
                            // This block runs after the one above in the same call, so a value
                            // that block has just raised to 1000 or more passes through here too.
                            // Both blocks compute from altitude_old, so the second pass gives the
                            // same result. For example, 900 stepped up by 100 gives 1000, and the
                            // second pass gives 900 + 100 = 1000 again.
                            if (altitude_current >= 1000)
                            {
                                if ((bool)parameters[0])
                                {
                                    if (altitude_100_1000 == 1)
                                    {
                                        // The upper limits are 49000 in 1000 ft mode and 49900 in
                                        // 100 ft mode. Both stop at 50000: 49000 + 1000 and 49900
                                        // + 100.
                                        if (altitude_current <= 49000)
                                        {
                                            altitude_current = altitude_old + 1000;
                                            ALTSet.Value = (short)(altitude_current / 100);
                                            altitude_flag = true;
                                        }
                                    }
                                    else
                                    {
                                        if (altitude_current <= 49900)
                                        {
                                            altitude_current = altitude_old + 100;
                                            ALTSet.Value = (short)(altitude_current / 100);
                                            altitude_flag = true;
                                        }
                                    }
                                }
                                else
                                {
                                    // Stepping down from exactly 1000 is handled by the block
                                    // above, which gives 900. Above 1000 the selected step
                                    // applies. For example, 1500 in 1000 ft mode drops to 500, and
                                    // ALTSet becomes 5.
                                    if (altitude_current > 1000)
                                    {
                                        if (altitude_100_1000 == 1)
                                        {
                                            altitude_current = altitude_old - 1000;
                                            ALTSet.Value = (short)(altitude_current / 100);
                                            altitude_flag = true;
                                        }
                                        else
                                        {
                                            altitude_current = altitude_old - 100;
                                            ALTSet.Value = (short)(altitude_current / 100);
                                            altitude_flag = true;
                                        }
                                    }
                                }
                            }
                        }
                        break;
                    // The V/S encoder does nothing while vsDASHED_current is true.
                    case FUNCTION_ENCODER_VS:
                        if (vsDASHED_current)
                            break;
                        // The same bit 11 of AirbusReadOnly04F6 that selects track mode for the
                        // heading encoder selects flight path angle mode here.
                        if (AirbusReadOnly04F6.Value[11])
                        {
                            fpa_old = fpa_current;
                            if ((bool)parameters[0])
                            {
                                fpa_current = fpa_old + 0.1;
                                // In FPA mode the angle steps by 0.1, is multiplied by 100 and is
                                // truncated toward zero into VSSet. This branch has no limit in
                                // either direction.
                                VSSet.Value = (short)(fpa_current * 100);
                                fpa_flag = true;
                            }
                            else
                            {
                                fpa_current = fpa_old - 0.1;
                                VSSet.Value = (short)(fpa_current * 100);
                                fpa_flag = true;
                            }
                        }
                        else
                        {
                            vs_old = vs_current;
                            if ((bool)parameters[0])
                            {
                                // In V/S mode the value steps by 100 with no limit. Because the
                                // arithmetic is cast to short, an unbounded run of steps would
                                // wrap past the short range.
                                vs_current = (short)(vs_old + 100);
                                VSSet.Value = vs_current;
                                vs_flag = true;
                            }
                            else
                            {
                                vs_current = (short)(vs_old - 100);
                                VSSet.Value = vs_current;
                                vs_flag = true;
                            }
                        }
                        break;
                    // The altitude, heading, speed and V/S knobs push or pull by flipping bits 20
                    // to 27 of AirbusButtons32_63: speed 20 and 21, heading 22 and 23, altitude 24
                    // and 25, and V/S 26 and 27.
                    case FUNCTION_PULL_ALTITUDE_KNOB:
                        AirbusButtons32_63.Value[25] = !AirbusButtons32_63.Value[25];
                        break;
                    case FUNCTION_PUSH_ALTITUDE_KNOB:
                        AirbusButtons32_63.Value[24] = !AirbusButtons32_63.Value[24];
                        break;
                    case FUNCTION_PULL_HEADING_KNOB:
                        AirbusButtons32_63.Value[23] = !AirbusButtons32_63.Value[23];
                        break;
                    case FUNCTION_PUSH_HEADING_KNOB:
                        AirbusButtons32_63.Value[22] = !AirbusButtons32_63.Value[22];
                        break;
                    case FUNCTION_PUSH_SPEED_KNOB:
                        AirbusButtons32_63.Value[20] = !AirbusButtons32_63.Value[20];
                        break;
                    case FUNCTION_PULL_SPEED_KNOB:
                        AirbusButtons32_63.Value[21] = !AirbusButtons32_63.Value[21];
                        break;
                    // Pushing the V/S knob also zeroes the stored V/S counter and raises vs_flag,
                    // but it doesn't write VSSet here. The next encoder step therefore starts from
                    // 0.
                    case FUNCTION_PUSH_VS_KNOB:
                        AirbusButtons32_63.Value[26] = !AirbusButtons32_63.Value[26];
                        vs_current = 0;
                        vs_flag = true;
                        break;
                    case FUNCTION_PULL_VS_KNOB:
                        AirbusButtons32_63.Value[27] = !AirbusButtons32_63.Value[27];
                        break;
                    // Each MCDU key writes one code to PM_MCDU. The letters A to Z use 65 to 90 in
                    // alphabetical order. Because the field holds a single value, only the last
                    // key set before Process is sent.
                    case FUNCTION_PM_MCDU_A:
                        PM_MCDU.Value = 65;
                        break;
                    case FUNCTION_PM_MCDU_B:
                        PM_MCDU.Value = 66;
                        break;
                    case FUNCTION_PM_MCDU_C:
                        PM_MCDU.Value = 67;
                        break;
                    case FUNCTION_PM_MCDU_D:
                        PM_MCDU.Value = 68;
                        break;
                    case FUNCTION_PM_MCDU_E:
                        PM_MCDU.Value = 69;
                        break;
                    case FUNCTION_PM_MCDU_F:
                        PM_MCDU.Value = 70;
                        break;
                    case FUNCTION_PM_MCDU_G:
                        PM_MCDU.Value = 71;
                        break;
                    case FUNCTION_PM_MCDU_H:
                        PM_MCDU.Value = 72;
                        break;
                    case FUNCTION_PM_MCDU_I:
                        PM_MCDU.Value = 73;
                        break;
                    case FUNCTION_PM_MCDU_J:
                        PM_MCDU.Value = 74;
                        break;
                    case FUNCTION_PM_MCDU_K:
                        PM_MCDU.Value = 75;
                        break;
                    case FUNCTION_PM_MCDU_L:
                        PM_MCDU.Value = 76;
                        break;
                    case FUNCTION_PM_MCDU_M:
                        PM_MCDU.Value = 77;
                        break;
                    case FUNCTION_PM_MCDU_N:
                        PM_MCDU.Value = 78;
                        break;
                    case FUNCTION_PM_MCDU_O:
                        PM_MCDU.Value = 79;
                        break;
                    case FUNCTION_PM_MCDU_P:
                        PM_MCDU.Value = 80;
                        break;
                    case FUNCTION_PM_MCDU_Q:
                        PM_MCDU.Value = 81;
                        break;
                    case FUNCTION_PM_MCDU_R:
                        PM_MCDU.Value = 82;
                        break;
                    case FUNCTION_PM_MCDU_S:
                        PM_MCDU.Value = 83;
                        break;
                    case FUNCTION_PM_MCDU_T:
                        PM_MCDU.Value = 84;
                        break;
                    case FUNCTION_PM_MCDU_U:
                        PM_MCDU.Value = 85;
                        break;
                    case FUNCTION_PM_MCDU_V:
                        PM_MCDU.Value = 86;
                        break;
                    case FUNCTION_PM_MCDU_W:
                        PM_MCDU.Value = 87;
                        break;
                    case FUNCTION_PM_MCDU_X:
                        PM_MCDU.Value = 88;
                        break;
                    case FUNCTION_PM_MCDU_Y:
                        PM_MCDU.Value = 89;
                        break;
                    case FUNCTION_PM_MCDU_Z:
                        PM_MCDU.Value = 90;
                        break;
                    // Symbol and edit keys use codes that are not in sequence: PLUS 107, MINUS
                    // 189, SLASH 191, PERIOD 190, CLR 8 and DELETE 46.
                    case FUNCTION_PM_MCDU_PLUS:
                        PM_MCDU.Value = 107;
                        break;
                    case FUNCTION_PM_MCDU_MINUS:
                        PM_MCDU.Value = 189;
                        break;
                    case FUNCTION_PM_MCDU_SLASH:
                        PM_MCDU.Value = 191;
                        break;
                    case FUNCTION_PM_MCDU_PERIOD:
                        PM_MCDU.Value = 190;
                        break;
                    case FUNCTION_PM_MCDU_CLR:
                        PM_MCDU.Value = 8;
                        break;
                    case FUNCTION_PM_MCDU_DELETE:
                        PM_MCDU.Value = 46;
                        break;
                    // Digits 1 to 9 write 49 to 57, and 0 writes 48, so the code is 48 plus the
                    // digit.
                    case FUNCTION_PM_MCDU_1:
                        PM_MCDU.Value = 49;
                        break;
                    case FUNCTION_PM_MCDU_2:
                        PM_MCDU.Value = 50;
                        break;
                    case FUNCTION_PM_MCDU_3:
                        PM_MCDU.Value = 51;
                        break;
                    case FUNCTION_PM_MCDU_4:
                        PM_MCDU.Value = 52;
                        break;
                    case FUNCTION_PM_MCDU_5:
                        PM_MCDU.Value = 53;
                        break;
                    case FUNCTION_PM_MCDU_6:
                        PM_MCDU.Value = 54;
                        break;
                    case FUNCTION_PM_MCDU_7:
                        PM_MCDU.Value = 55;
                        break;
                    case FUNCTION_PM_MCDU_8:
                        PM_MCDU.Value = 56;
                        break;
                    case FUNCTION_PM_MCDU_9:
                        PM_MCDU.Value = 57;
                        break;
                    case FUNCTION_PM_MCDU_0:
                        PM_MCDU.Value = 48;
                        break;
                    // The line select keys run L1 to L6 as 112 to 117, then R1 to R6 as 118 to
                    // 123.
                    case FUNCTION_PM_MCDU_L1:
                        PM_MCDU.Value = 112;
                        break;
                    case FUNCTION_PM_MCDU_L2:
                        PM_MCDU.Value = 113;
                        break;
                    case FUNCTION_PM_MCDU_L3:
                        PM_MCDU.Value = 114;
                        break;
                    case FUNCTION_PM_MCDU_L4:
                        PM_MCDU.Value = 115;
                        break;
                    case FUNCTION_PM_MCDU_L5:
                        PM_MCDU.Value = 116;
                        break;
                    case FUNCTION_PM_MCDU_L6:
                        PM_MCDU.Value = 117;
                        break;
                    case FUNCTION_PM_MCDU_R1:
                        PM_MCDU.Value = 118;
                        break;
                    case FUNCTION_PM_MCDU_R2:
                        PM_MCDU.Value = 119;
                        break;
                    case FUNCTION_PM_MCDU_R3:
                        PM_MCDU.Value = 120;
                        break;
                    case FUNCTION_PM_MCDU_R4:
                        PM_MCDU.Value = 121;
                        break;
                    case FUNCTION_PM_MCDU_R5:
                        PM_MCDU.Value = 122;
                        break;
                    case FUNCTION_PM_MCDU_R6:
                        PM_MCDU.Value = 123;
                        break;
                    // The page keys use 624 to 635. ATCCOMM uses 634 and MCDUMENU uses 633, so
                    // their codes are in the opposite order to their cases.
                    case FUNCTION_PM_MCDU_DIR:
                        PM_MCDU.Value = 624;
                        break;
                    case FUNCTION_PM_MCDU_PROG:
                        PM_MCDU.Value = 625;
                        break;
                    case FUNCTION_PM_MCDU_PERF:
                        PM_MCDU.Value = 626;
                        break;
                    case FUNCTION_PM_MCDU_INIT:
                        PM_MCDU.Value = 627;
                        break;
                    case FUNCTION_PM_MCDU_DATA:
                        PM_MCDU.Value = 628;
                        break;
                    case FUNCTION_PM_MCDU_FPLAN:
                        PM_MCDU.Value = 629;
                        break;
                    case FUNCTION_PM_MCDU_RADNAV:
                        PM_MCDU.Value = 630;
                        break;
                    case FUNCTION_PM_MCDU_FUELPRED:
                        PM_MCDU.Value = 631;
                        break;
                    case FUNCTION_PM_MCDU_SECFPLAN:
                        PM_MCDU.Value = 632;
                        break;
                    case FUNCTION_PM_MCDU_ATCCOMM:
                        PM_MCDU.Value = 634;
                        break;
                    case FUNCTION_PM_MCDU_MCDUMENU:
                        PM_MCDU.Value = 633;
                        break;
                    case FUNCTION_PM_MCDU_AIRPORT:
                        PM_MCDU.Value = 635;
                        break;
                    // BREAK writes 0, which on the first-officer side becomes 16384 under the
                    // offset rule below.
                    case FUNCTION_PM_MCDU_BREAK:
                        PM_MCDU.Value = 0;
                        break;
                    case FUNCTION_PM_MCDU_ARROWLEFT:
                        PM_MCDU.Value = 33;
                        break;
                    case FUNCTION_PM_MCDU_ARROWRIGHT:
                        PM_MCDU.Value = 34;
                        break;
                    case FUNCTION_PM_MCDU_ARROWUP:
                        PM_MCDU.Value = 38;
                        break;
                    case FUNCTION_PM_MCDU_ARROWDOWN:
                        PM_MCDU.Value = 40;
                        break;
                    // Every first-officer MCDU code equals the matching captain code plus 16384.
                    // For example, A is 65 + 16384 = 16449, CLR is 8 + 16384 = 16392, and DIR is
                    // 624 + 16384 = 17008. Both units therefore share the one PM_MCDU offset.
                    case FUNCTION_PM_MCDU_FO_A:
                        PM_MCDU.Value = 16449;
                        break;
                    case FUNCTION_PM_MCDU_FO_B:
                        PM_MCDU.Value = 16450;
                        break;
                    case FUNCTION_PM_MCDU_FO_C:
                        PM_MCDU.Value = 16451;
                        break;
                    case FUNCTION_PM_MCDU_FO_D:
                        PM_MCDU.Value = 16452;
                        break;
                    case FUNCTION_PM_MCDU_FO_E:
                        PM_MCDU.Value = 16453;
                        break;
                    case FUNCTION_PM_MCDU_FO_F:
                        PM_MCDU.Value = 16454;
                        break;
                    case FUNCTION_PM_MCDU_FO_G:
                        PM_MCDU.Value = 16455;
                        break;
                    case FUNCTION_PM_MCDU_FO_H:
                        PM_MCDU.Value = 16456;
                        break;
                    case FUNCTION_PM_MCDU_FO_I:
                        PM_MCDU.Value = 16457;
                        break;
                    case FUNCTION_PM_MCDU_FO_J:
                        PM_MCDU.Value = 16458;
                        break;
                    case FUNCTION_PM_MCDU_FO_K:
                        PM_MCDU.Value = 16459;
                        break;
                    case FUNCTION_PM_MCDU_FO_L:
                        PM_MCDU.Value = 16460;
                        break;
                    case FUNCTION_PM_MCDU_FO_M:
                        PM_MCDU.Value = 16461;
                        break;
                    case FUNCTION_PM_MCDU_FO_N:
                        PM_MCDU.Value = 16462;
                        break;
                    case FUNCTION_PM_MCDU_FO_O:
                        PM_MCDU.Value = 16463;
                        break;
                    case FUNCTION_PM_MCDU_FO_P:
                        PM_MCDU.Value = 16464;
                        break;
                    case FUNCTION_PM_MCDU_FO_Q:
                        PM_MCDU.Value = 16465;
                        break;
                    case FUNCTION_PM_MCDU_FO_R:
                        PM_MCDU.Value = 16466;
                        break;
                    case FUNCTION_PM_MCDU_FO_S:
                        PM_MCDU.Value = 16467;
                        break;
                    case FUNCTION_PM_MCDU_FO_T:
                        PM_MCDU.Value = 16468;
                        break;
                    case FUNCTION_PM_MCDU_FO_U:
                        PM_MCDU.Value = 16469;
                        break;
                    case FUNCTION_PM_MCDU_FO_V:
                        PM_MCDU.Value = 16470;
                        break;
                    case FUNCTION_PM_MCDU_FO_W:
                        PM_MCDU.Value = 16471;
                        break;
                    case FUNCTION_PM_MCDU_FO_X:
                        PM_MCDU.Value = 16472;
                        break;
                    case FUNCTION_PM_MCDU_FO_Y:
                        PM_MCDU.Value = 16473;
                        break;
                    case FUNCTION_PM_MCDU_FO_Z:
                        PM_MCDU.Value = 16474;
                        break;
                    case FUNCTION_PM_MCDU_FO_PLUS:
                        PM_MCDU.Value = 16491;
                        break;
                    case FUNCTION_PM_MCDU_FO_MINUS:
                        PM_MCDU.Value = 16573;
                        break;
                    case FUNCTION_PM_MCDU_FO_SLASH:
                        PM_MCDU.Value = 16575;
                        break;
                    case FUNCTION_PM_MCDU_FO_PERIOD:
                        PM_MCDU.Value = 16574;
                        break;
                    case FUNCTION_PM_MCDU_FO_CLR:
                        PM_MCDU.Value = 16392;
                        break;
                    case FUNCTION_PM_MCDU_FO_DELETE:
                        PM_MCDU.Value = 16430;
                        break;
                    case FUNCTION_PM_MCDU_FO_1:
                        PM_MCDU.Value = 16433;
                        break;
                    case FUNCTION_PM_MCDU_FO_2:
                        PM_MCDU.Value = 16434;
                        break;
                    case FUNCTION_PM_MCDU_FO_3:
                        PM_MCDU.Value = 16435;
                        break;
                    case FUNCTION_PM_MCDU_FO_4:
                        PM_MCDU.Value = 16436;
                        break;
                    case FUNCTION_PM_MCDU_FO_5:
                        PM_MCDU.Value = 16437;
                        break;
                    case FUNCTION_PM_MCDU_FO_6:
                        PM_MCDU.Value = 16438;
                        break;
                    case FUNCTION_PM_MCDU_FO_7:
                        PM_MCDU.Value = 16439;
                        break;
                    case FUNCTION_PM_MCDU_FO_8:
                        PM_MCDU.Value = 16440;
                        break;
                    case FUNCTION_PM_MCDU_FO_9:
                        PM_MCDU.Value = 16441;
                        break;
                    case FUNCTION_PM_MCDU_FO_0:
                        PM_MCDU.Value = 16432;
                        break;
                    case FUNCTION_PM_MCDU_FO_L1:
                        PM_MCDU.Value = 16496;
                        break;
                    case FUNCTION_PM_MCDU_FO_L2:
                        PM_MCDU.Value = 16497;
                        break;
                    case FUNCTION_PM_MCDU_FO_L3:
                        PM_MCDU.Value = 16498;
                        break;
                    case FUNCTION_PM_MCDU_FO_L4:
                        PM_MCDU.Value = 16499;
                        break;
                    case FUNCTION_PM_MCDU_FO_L5:
                        PM_MCDU.Value = 16500;
                        break;
                    case FUNCTION_PM_MCDU_FO_L6:
                        PM_MCDU.Value = 16501;
                        break;
                    case FUNCTION_PM_MCDU_FO_R1:
                        PM_MCDU.Value = 16502;
                        break;
                    case FUNCTION_PM_MCDU_FO_R2:
                        PM_MCDU.Value = 16503;
                        break;
                    case FUNCTION_PM_MCDU_FO_R3:
                        PM_MCDU.Value = 16504;
                        break;
                    case FUNCTION_PM_MCDU_FO_R4:
                        PM_MCDU.Value = 16505;
                        break;
                    case FUNCTION_PM_MCDU_FO_R5:
                        PM_MCDU.Value = 16506;
                        break;
                    case FUNCTION_PM_MCDU_FO_R6:
                        PM_MCDU.Value = 16507;
                        break;
                    case FUNCTION_PM_MCDU_FO_DIR:
                        PM_MCDU.Value = 17008;
                        break;
                    case FUNCTION_PM_MCDU_FO_PROG:
                        PM_MCDU.Value = 17009;
                        break;
                    case FUNCTION_PM_MCDU_FO_PERF:
                        PM_MCDU.Value = 17010;
                        break;
                    case FUNCTION_PM_MCDU_FO_INIT:
                        PM_MCDU.Value = 17011;
                        break;
                    case FUNCTION_PM_MCDU_FO_DATA:
                        PM_MCDU.Value = 17012;
                        break;
                    case FUNCTION_PM_MCDU_FO_FPLAN:
                        PM_MCDU.Value = 17013;
                        break;
                    case FUNCTION_PM_MCDU_FO_RADNAV:
                        PM_MCDU.Value = 17014;
                        break;
                    case FUNCTION_PM_MCDU_FO_FUELPRED:
                        PM_MCDU.Value = 17015;
                        break;
                    case FUNCTION_PM_MCDU_FO_SECFPLAN:
                        PM_MCDU.Value = 17016;
                        break;
                    case FUNCTION_PM_MCDU_FO_ATCCOMM:
                        PM_MCDU.Value = 17018;
                        break;
                    case FUNCTION_PM_MCDU_FO_MCDUMENU:
                        PM_MCDU.Value = 17017;
                        break;
                    case FUNCTION_PM_MCDU_FO_AIRPORT:
                        PM_MCDU.Value = 17019;
                        break;
                    case FUNCTION_PM_MCDU_FO_BREAK:
                        PM_MCDU.Value = 16384;
                        break;
                    case FUNCTION_PM_MCDU_FO_ARROWLEFT:
                        PM_MCDU.Value = 16417;
                        break;
                    case FUNCTION_PM_MCDU_FO_ARROWRIGHT:
                        PM_MCDU.Value = 16418;
                        break;
                    case FUNCTION_PM_MCDU_FO_ARROWUP:
                        PM_MCDU.Value = 16422;
                        break;
                    case FUNCTION_PM_MCDU_FO_ARROWDOWN:
                        PM_MCDU.Value = 16424;
                        break;
                    // Gear up and down are sent as control numbers through FSUIPCControll. The
                    // rudder trim and radio cases use the same field, and only the value held when
                    // Process runs is exchanged.
                    case FUNCTION_LANDING_GEAR_UP:
                        FSUIPCControll.Value = 66079;
                        break;
                    case FUNCTION_LANDING_GEAR_DOWN:
                        FSUIPCControll.Value = 66080;
                        break;
                    // The autobrake codes do not follow the order of the settings: LO 2, MED 4,
                    // MAX 0 and OFF 1.
                    case FUNCTION_AUTOBRAKE_LO:
                        ABRK.Value = 2;
                        break;
                    case FUNCTION_AUTOBRAKE_MED:
                        ABRK.Value = 4;
                        break;
                    case FUNCTION_AUTOBRAKE_MAX:
                        ABRK.Value = 0;
                        break;
                    case FUNCTION_AUTOBRAKE_OFF:
                        ABRK.Value = 1;
                        break;
                    // The captain chrono writes code 62 to GlassCockpit.
                    case FUNCTION_CHRONO_CS:
                        GlassCockpit.Value = 62;
                        break;
                    case FUNCTION_CHRONO_FO:
                        break;
                    // The PMSYS autobrake cases only set their bit of AirbusWrite5735 to true,
                    // bits 0 to 2. No case in this method clears these bits.
                    case FUNCTION_AUTOBRAKE_LO_PMSYS:
                        AirbusWrite5735.Value[0] = true;
                        break;
                    case FUNCTION_AUTOBRAKE_MED_PMSYS:
                        AirbusWrite5735.Value[1] = true;
                        break;
                    case FUNCTION_AUTOBRAKE_MAX_PMSYS:
                        AirbusWrite5735.Value[2] = true;
                        break;
                    // Brake fan clears bit 0 of AirbusReadWrite5761 instead of toggling it.
                    case FUNCTION_BRKFAN:
                        AirbusReadWrite5761.Value[0] = false;
                        break;
                    // Master caution sets bit 0 and master warning sets bit 2 of Offset56F8. This
                    // method never clears either bit.
                    case FUNCTION_MASTER_CAUTION:
                        Offset56F8.Value[0] = true;
                        break;
                    case FUNCTION_MASTER_WARNING:
                        Offset56F8.Value[2] = true;
                        break;
                    case FUNCTION_AUTO_LAND:
                        break;
                    case FUNCTION_AP_TAKEOVER_CS_DOWN:
                    case FUNCTION_AP_TAKEOVER_CS_UP:
                    case FUNCTION_AP_TAKEOVER_FO_DOWN:
                    case FUNCTION_AP_TAKEOVER_FO_UP:
                        break;
                    // Analog dimmers scale parameters[3] by 100 and round it with Math.Round,
                    // which rounds halves to even. For example, 0.456 gives 46, and 0.125 gives
                    // 12.5, which rounds to 12. Inputs from 0.0 to 1.0 give 0 to 100. The byte
                    // cast does not clamp values outside that range.
                    case FUNCTION_DIMMER_ANALOG_PFD_CPT:
                        MyValue = (double)parameters[3];
                        DIMMER_PFD_CPT.Value = (byte)Math.Round(MyValue * 100);
                        break;
                    case FUNCTION_DIMMER_ANALOG_ND_CPT:
                        MyValue = (double)parameters[3];
                        DIMMER_ND_CPT.Value = (byte)Math.Round(MyValue * 100);
                        break;
                    case FUNCTION_DIMMER_ANALOG_LOWER_ECAM:
                        MyValue = (double)parameters[3];
                        DIMMER_SD.Value = (byte)Math.Round(MyValue * 100);
                        break;
                    case FUNCTION_DIMMER_ANALOG_UPPER_ECAM:
                        MyValue = (double)parameters[3];
                        DIMMER_EWD.Value = (byte)Math.Round(MyValue * 100);
                        break;
                    case FUNCTION_DIMMER_ANALOG_PFD_FO:
                        MyValue = (double)parameters[3];
                        DIMMER_PFD_FO.Value = (byte)Math.Round(MyValue * 100);
                        break;
                    case FUNCTION_DIMMER_ANALOG_ND_FO:
                        MyValue = (double)parameters[3];
                        DIMMER_ND_FO.Value = (byte)Math.Round(MyValue * 100);
                        break;
                    // Digital dimmers step their own counter, here dimmer_pfd_cs, by one per
                    // detent. The analog cases write the same DIMMER offsets but do not update
                    // these counters, so a digital step after an analog move starts from the
                    // counter's last value.
                    case FUNCTION_DIMMER_DIGITAL_PFD_CPT:
                        // A counter already outside 0 to 100 blocks every step, leaving both the
                        // counter and the offset unchanged.
                        if ((dimmer_pfd_cs > 100) || (dimmer_pfd_cs < 0)) break;
                        if ((bool)parameters[0])
                        {
                            // Stepping stops at 100 going up and at 0 going down, and the offset
                            // is written only when the counter actually moves. For example, 100
                            // stepped up writes nothing.
                            if (dimmer_pfd_cs < 100)
                            {
                                ++dimmer_pfd_cs;
                                DIMMER_PFD_CPT.Value = dimmer_pfd_cs;
                            }
                        }
                        else
                        {
                            if (dimmer_pfd_cs > 0)
                            {
                                --dimmer_pfd_cs;
                                DIMMER_PFD_CPT.Value = dimmer_pfd_cs;
                            }
                        }
                        break;
                    // The captain ND dimmer uses the same guard, limits and write-on-change rule,
                    // with dimmer_nd_cs and DIMMER_ND_CPT.
                    case FUNCTION_DIMMER_DIGITAL_ND_CPT:
                        if ((dimmer_nd_cs > 100) || (dimmer_nd_cs < 0)) break;
                        if ((bool)parameters[0])
                        {
                            if (dimmer_nd_cs < 100)
                            {
                                ++dimmer_nd_cs;
                                DIMMER_ND_CPT.Value = dimmer_nd_cs;
                            }
                        }
                        else
                        {
                            if (dimmer_nd_cs > 0)
                            {
                                --dimmer_nd_cs;
                                DIMMER_ND_CPT.Value = dimmer_nd_cs;
                            }
                        }
                        break;
                    // The lower ECAM dimmer follows the same pattern with dimmer_sd and DIMMER_SD.
                    // Its analog counterpart above writes the same offset.
                    case FUNCTION_DIMMER_DIGITAL_LOWER_ECAM:
                        if ((dimmer_sd > 100) || (dimmer_sd < 0)) break;
                        if ((bool)parameters[0])
                        {
                            if (dimmer_sd < 100)
                            {
                                ++dimmer_sd;
                                DIMMER_SD.Value = dimmer_sd;
                            }
                        }
                        else
                        {
                            if (dimmer_sd > 0)
                            {
                                --dimmer_sd;
                                DIMMER_SD.Value = dimmer_sd;
                            }
                        }
                        break;
                    // The upper ECAM dimmer follows the same pattern with dimmer_ewd and
                    // DIMMER_EWD.
                    case FUNCTION_DIMMER_DIGITAL_UPPER_ECAM:
                        if ((dimmer_ewd > 100) || (dimmer_ewd < 0)) break;
                        if ((bool)parameters[0])
                        {
                            if (dimmer_ewd < 100)
                            {
                                ++dimmer_ewd;
                                DIMMER_EWD.Value = dimmer_ewd;
                            }
                        }
                        else
                        {
                            if (dimmer_ewd > 0)
                            {
                                --dimmer_ewd;
                                DIMMER_EWD.Value = dimmer_ewd;
                            }
                        }
                        break;
                    // The first-officer PFD and ND dimmers repeat the pattern with their own
                    // counters, dimmer_pfd_fo and dimmer_nd_fo.
                    case FUNCTION_DIMMER_DIGITAL_PFD_FO:
                        if ((dimmer_pfd_fo > 100) || (dimmer_pfd_fo < 0)) break;
                        if ((bool)parameters[0])
                        {
                            if (dimmer_pfd_fo < 100)
                            {
                                ++dimmer_pfd_fo;
                                DIMMER_PFD_FO.Value = dimmer_pfd_fo;
                            }
                        }
                        else
                        {
                            if (dimmer_pfd_fo > 0)
                            {
                                --dimmer_pfd_fo;
                                DIMMER_PFD_FO.Value = dimmer_pfd_fo;
                            }
                        }
                        break;
                    case FUNCTION_DIMMER_DIGITAL_ND_FO:
                        if ((dimmer_nd_fo > 100) || (dimmer_nd_fo < 0)) break;
                        if ((bool)parameters[0])
                        {
                            if (dimmer_nd_fo < 100)
                            {
                                ++dimmer_nd_fo;
                                DIMMER_ND_FO.Value = dimmer_nd_fo;
                            }
                        }
                        else
                        {
                            if (dimmer_nd_fo > 0)
                            {
                                --dimmer_nd_fo;
                                DIMMER_ND_FO.Value = dimmer_nd_fo;
                            }
                        }
                        break;
                    // ECAM page keys write GlassCockpit codes. The system pages run ENG 301 to
                    // FCTL 311, ALL is 313, ELDC 318 and CB 319. TO CONF is 408, RCL 407, R CLR
                    // 409 and STS 410. These codes share GlassCockpit with the ND mode and chrono
                    // cases.
                    case FUNCTION_ECAM_TO_CONF:
                        GlassCockpit.Value = 408;
                        break;
                    case FUNCTION_ECAM_EMER_CANC:
                        break;
                    case FUNCTION_ECAM_ENG:
                        GlassCockpit.Value = 301;
                        break;
                    case FUNCTION_ECAM_BLEED:
                        GlassCockpit.Value = 302;
                        break;
                    case FUNCTION_ECAM_CAB_PRESS:
                        GlassCockpit.Value = 303;
                        break;
                    case FUNCTION_ECAM_ELEC:
                        GlassCockpit.Value = 304;
                        break;
                    case FUNCTION_ECAM_HYD:
                        GlassCockpit.Value = 305;
                        break;
                    case FUNCTION_ECAM_FUEL:
                        GlassCockpit.Value = 306;
                        break;
                    case FUNCTION_ECAM_APU:
                        GlassCockpit.Value = 307;
                        break;
                    case FUNCTION_ECAM_COND:
                        GlassCockpit.Value = 308;
                        break;
                    case FUNCTION_ECAM_DOOR:
                        GlassCockpit.Value = 309;
                        break;
                    case FUNCTION_ECAM_WHEEL:
                        GlassCockpit.Value = 310;
                        break;
                    case FUNCTION_ECAM_FCTL:
                        GlassCockpit.Value = 311;
                        break;
                    case FUNCTION_ECAM_ALL:
                        GlassCockpit.Value = 313;
                        break;
                    // Left CLR sets bit 5 of Airbus5534 instead of writing a GlassCockpit code,
                    // and this method does not clear the bit.
                    case FUNCTION_ECAM_L_CLR:
                        Airbus5534.Value[5] = true;
                        break;
                    case FUNCTION_ECAM_STS:
                        GlassCockpit.Value = 410;
                        break;
                    case FUNCTION_ECAM_RCL:
                        GlassCockpit.Value = 407;
                        break;
                    case FUNCTION_ECAM_R_CLR:
                        GlassCockpit.Value = 409;
                        break;
                    case FUNCTION_ECAM_ELDC:
                        GlassCockpit.Value = 318;
                        break;
                    case FUNCTION_ECAM_CB:
                        GlassCockpit.Value = 319;
                        break;
                    // Each switching selector has its own offset: ATT HDG uses 5794, AIR DATA
                    // 5795, EIS DMC 5796 and ECAM 5797. Within each, bit 0 is NORM, bit 1 is CAPT
                    // and bit 2 is FO. A case sets only its own bit to true and clears none of the
                    // others.
                    case FUNCTION_ATTHDG_CAPT:
                        AirbusReadWrite5794.Value[1] = true;
                        break;
                    case FUNCTION_ATTHDG_NORM:
                        AirbusReadWrite5794.Value[0] = true;
                        break;
                    case FUNCTION_ATTHDG_FO:
                        AirbusReadWrite5794.Value[2] = true;
                        break;
                    case FUNCTION_AIRDATA_CAPT:
                        AirbusReadWrite5795.Value[1] = true;
                        break;
                    case FUNCTION_AIRDATA_NORM:
                        AirbusReadWrite5795.Value[0] = true;
                        break;
                    case FUNCTION_AIRDATA_FO:
                        AirbusReadWrite5795.Value[2] = true;
                        break;
                    case FUNCTION_EISDMC_CAPT:
                        AirbusReadWrite5796.Value[1] = true;
                        break;
                    case FUNCTION_EISDMC_NORM:
                        AirbusReadWrite5796.Value[0] = true;
                        break;
                    case FUNCTION_EISDMC_FO:
                        AirbusReadWrite5796.Value[2] = true;
                        break;
                    case FUNCTION_ECAM_CAPT:
                        AirbusReadWrite5797.Value[1] = true;
                        break;
                    case FUNCTION_ECAM_NORM:
                        AirbusReadWrite5797.Value[0] = true;
                        break;
                    case FUNCTION_ECAM_FO:
                        AirbusReadWrite5797.Value[2] = true;
                        break;
                    // The flap lever positions map to PM_FLAPS 1 to 5 in lever order: UP 1, 1
                    // gives 2, 2 gives 3, 3 gives 4, and FULL 5.
                    case FUNCTION_FLAPS_UP:
                        PM_FLAPS.Value = 1;
                        break;
                    case FUNCTION_FLAPS_1:
                        PM_FLAPS.Value = 2;
                        break;
                    case FUNCTION_FLAPS_2:
                        PM_FLAPS.Value = 3;
                        break;
                    case FUNCTION_FLAPS_3:
                        PM_FLAPS.Value = 4;
                        break;
                    case FUNCTION_FLAPS_FULL:
                        PM_FLAPS.Value = 5;
                        break;
                    // Thrust lever gates map to PM_TQGATES_ENG1 values 1 to 6 in order: REVERSE,
                    // REV IDLE, IDLE, CLB, MCT and TOGA.
                    case FUNCTION_TQE1_REVERSE:
                        PM_TQGATES_ENG1.Value = 1;
                        break;
                    case FUNCTION_TQE1_REVERSE_VALUE:
                        // In the reverse range the input is inverted and scaled by −4096, then
                        // truncated to a short. For example, 0.25 gives 0.75 × −4096 = −3072, 0
                        // gives −4096, and 1 gives 0.
                        double ENG1_TQ_REV = 1.0 - Convert.ToDouble(parameters[3]);
                        ENG1_TQ.Value = (short)((-4096.0) * ENG1_TQ_REV);
                        break;
                    case FUNCTION_TQE1_REVIDLE:
                        PM_TQGATES_ENG1.Value = 2;
                        break;
                    case FUNCTION_TQE1_IDLE:
                        PM_TQGATES_ENG1.Value = 3;
                        break;
                    case FUNCTION_TQE1_IDLE_VALUE:
                        // In the forward range the input is scaled by 16384 and truncated. For
                        // example, 0.5 gives 8192 and 1.0 gives 16384.
                        double ENG1_TQ_IDL = Convert.ToDouble(parameters[3]);
                        ENG1_TQ.Value = (short)(16384.0 * ENG1_TQ_IDL);
                        break;
                    case FUNCTION_TQE1_CLB:
                        PM_TQGATES_ENG1.Value = 4;
                        break;
                    case FUNCTION_TQE1_MCT:
                        PM_TQGATES_ENG1.Value = 5;
                        break;
                    case FUNCTION_TQE1_TOGA:
                        PM_TQGATES_ENG1.Value = 6;
                        break;
                    case FUNCTION_TQE2_REVERSE:
                        PM_TQGATES_ENG2.Value = 1;
                        break;
                    case FUNCTION_TQE2_REVERSE_VALUE:
                        // Engine 2 uses the same reverse scaling on ENG2_TQ. Its gates use
                        // PM_TQGATES_ENG2 with the same 1 to 6 numbering.
                        double ENG2_TQ_REV = 1.0 - Convert.ToDouble(parameters[3]);
                        ENG2_TQ.Value = (short)((-4096.0) * ENG2_TQ_REV);
                        break;
                    case FUNCTION_TQE2_REVIDLE:
                        PM_TQGATES_ENG2.Value = 2;
                        break;
                    case FUNCTION_TQE2_IDLE:
                        PM_TQGATES_ENG2.Value = 3;
                        break;
                    case FUNCTION_TQE2_IDLE_VALUE:
                        double ENG2_TQ_IDL = Convert.ToDouble(parameters[3]);
                        ENG2_TQ.Value = (short)(16384.0 * ENG2_TQ_IDL);
                        break;
                    case FUNCTION_TQE2_CLB:
                        PM_TQGATES_ENG2.Value = 4;
                        break;
                    case FUNCTION_TQE2_MCT:
                        PM_TQGATES_ENG2.Value = 5;
                        break;
                    case FUNCTION_TQE2_TOGA:
                        PM_TQGATES_ENG2.Value = 6;
                        break;
                    // ATHR disarm sets bit 2 of AirbusReadWrite050A to true, and nothing in this
                    // method clears it.
                    case FUNCTION_ATHR_DISARM:
                        AirbusReadWrite050A.Value[2] = true;
                        break;
                    // The engine start selector writes 0 for CRANK, 1 for NORM and 2 for
                    // IGN/START.
                    case FUNCTION_ENGSTART_CRANK:
                        EngStartMode5618.Value = 0;
                        break;
                    case FUNCTION_ENGSTART_NORM:
                        EngStartMode5618.Value = 1;
                        break;
                    case FUNCTION_ENGSTART_IGNSTART:
                        EngStartMode5618.Value = 2;
                        break;
                    // Master switch 1 uses bit 0 and master switch 2 uses bit 1 of
                    // AirbusReadWrite561A. The ON and OFF cases set the bit explicitly instead of
                    // flipping it.
                    case FUNCTION_ENG1_MASTERSW_ON:
                        AirbusReadWrite561A.Value[0] = true;
                        break;
                    case FUNCTION_ENG1_MASTERSW_OFF:
                        AirbusReadWrite561A.Value[0] = false;
                        break;
                    case FUNCTION_ENG2_MASTERSW_ON:
                        AirbusReadWrite561A.Value[1] = true;
                        break;
                    case FUNCTION_ENG2_MASTERSW_OFF:
                        AirbusReadWrite561A.Value[1] = false;
                        break;
                    // Selecting VHF1 on the captain radio panel makes it the only selected source:
                    // VHF2, VOR, ILS and ADF are cleared. Each of those buttons gets its _flag
                    // raised so its state counts as changed. The NAV button is left as it was.
                    case FUNCTION_RADIO_CS_VHF1:
                        VHF1CS_button = true;
                        VHF2CS_button = false;
                        VHF1CS_button_flag = true;
                        VHF2CS_button_flag = true;
                        vhf1active_flag = true;
                        vhf1stby_flag = true;
                        VORCS_button = false;
                        VORCS_button_flag = true;
                        ILSCS_button = false;
                        ILSCS_button_flag = true;
                        ADFCS_button = false;
                        ADFCS_button_flag = true;
                        break;
                    // VHF2 works the same way as VHF1, with the roles of the two buttons swapped.
                    case FUNCTION_RADIO_CS_VHF2:
                        VHF2CS_button = true;
                        VHF1CS_button = false;
                        VHF2CS_button_flag = true;
                        VHF1CS_button_flag = true;
                        vhf1active_flag = true;
                        vhf1stby_flag = true;
                        VORCS_button = false;
                        VORCS_button_flag = true;
                        ILSCS_button = false;
                        ILSCS_button_flag = true;
                        ADFCS_button = false;
                        ADFCS_button_flag = true;
                        break;
                    // NAV flips and raises its flag. Turning it on changes nothing else, but it
                    // lets the VOR, ILS and ADF cases act. Turning it off runs the fallback below.
                    case FUNCTION_RADIO_CS_NAV:
                        NAVCS_button = !NAVCS_button;
                        NAVCS_button_flag = true;
                        if (NAVCS_button == false)
                        {
                            if (VHF1CS_button) VHF1CS_button_flag = true;
                            if (VHF2CS_button) VHF2CS_button_flag = true;
                            // If a navigation source was active when NAV goes off, the panel falls
                            // back to VHF1. For example, with VOR selected, pressing NAV leaves
                            // NAV off, VOR off and VHF1 on.
                            if ((VORCS_button == true) || (ILSCS_button == true) || (ADFCS_button == true))
                            {
                                VHF1CS_button = true;
                                VHF1CS_button_flag = true;
                            }
                            vhf1active_flag = true;
                            vhf1stby_flag = true;
                            VORCS_button = false;
                            ILSCS_button = false;
                            ADFCS_button = false;
                            VORCS_button_flag = true;
                            ILSCS_button_flag = true;
                            ADFCS_button_flag = true;
                        }
                        break;
                    // VOR, ILS and ADF do nothing while NAV is off. Otherwise the chosen source
                    // becomes the only selected one, and VHF1 and VHF2 are cleared.
                    case FUNCTION_RADIO_CS_VOR:
                        if (NAVCS_button == false) break;
                        vhf1active_flag = true;
                        vhf1stby_flag = true;
                        VORCS_button = true;
                        VORCS_button_flag = true;
                        VHF2CS_button = false;
                        VHF1CS_button = false;
                        VHF2CS_button_flag = true;
                        VHF1CS_button_flag = true;
                        ILSCS_button = false;
                        ILSCS_button_flag = true;
                        ADFCS_button = false;
                        ADFCS_button_flag = true;
                        break;
                    // ILS follows the same rules as VOR: it requires NAV on and clears the other
                    // four sources.
                    case FUNCTION_RADIO_CS_ILS:
                        if (NAVCS_button == false) break;
                        vhf1active_flag = true;
                        vhf1stby_flag = true;
                        ILSCS_button = true;
                        ILSCS_button_flag = true;
                        VHF2CS_button = false;
                        VHF1CS_button = false;
                        VHF2CS_button_flag = true;
                        VHF1CS_button_flag = true;
                        VORCS_button = false;
                        VORCS_button_flag = true;
                        ADFCS_button = false;
                        ADFCS_button_flag = true;
                        break;
                    // ADF follows the same rules, clearing VHF1, VHF2, VOR and ILS.
                    case FUNCTION_RADIO_CS_ADF:
                        if (NAVCS_button == false) break;
                        vhf1active_flag = true;
                        vhf1stby_flag = true;
                        ADFCS_button = true;
                        ADFCS_button_flag = true;
                        VHF2CS_button = false;
                        VHF1CS_button = false;
                        VHF2CS_button_flag = true;
                        VHF1CS_button_flag = true;
                        VORCS_button = false;
                        VORCS_button_flag = true;
                        ILSCS_button = false;
                        ILSCS_button_flag = true;
                        break;
                    // Power ON and OFF set RADIO_CS_onoff and raise every button and frequency
                    // flag, vhf2_flag included, but they leave the button selections unchanged.
                    case FUNCTION_RADIO_CS_ON:
                        RADIO_CS_onoff = true;
                        RADIO_CS_onoff_flag = true;
                        vhf1active_flag = true;
                        vhf2_flag = true;
                        vhf1stby_flag = true;
                        VHF2CS_button_flag = true;
                        VHF1CS_button_flag = true;
                        NAVCS_button_flag = true;
                        VORCS_button_flag = true;
                        ILSCS_button_flag = true;
                        ADFCS_button_flag = true;
                        break;
                    case FUNCTION_RADIO_CS_OFF:
                        RADIO_CS_onoff = false;
                        RADIO_CS_onoff_flag = true;
                        vhf1active_flag = true;
                        vhf2_flag = true;
                        vhf1stby_flag = true;
                        VHF2CS_button_flag = true;
                        VHF1CS_button_flag = true;
                        NAVCS_button_flag = true;
                        VORCS_button_flag = true;
                        ILSCS_button_flag = true;
                        ADFCS_button_flag = true;
                        break;
                    // The swap key sends a control number that depends on the selected source. The
                    // selection cases above keep at most one of VHF1, VHF2 and VOR set, so at most
                    // one of these branches normally runs. If more than one ran, the last write to
                    // FSUIPCControll would win.
                    case FUNCTION_RADIO_CS_NAV_SWAP:
                        if (VHF1CS_button == true)
                        {
                            FSUIPCControll.Value = 66372;
                            vhf1active_flag = true;
                            vhf1stby_flag = true;
                        }
                        if (VHF2CS_button == true)
                        {
                            FSUIPCControll.Value = 66444;
                            vhf1active_flag = true;
                            vhf1stby_flag = true;
                        }
                        // Swapping in VOR mode starts RadioTimerCS and sets obsCS. While the timer
                        // is enabled, the encoders below also adjust the NAV1 course.
                        if (VORCS_button == true)
                        {
                            FSUIPCControll.Value = 66448;
                            RadioTimerCS.Enabled = true;
                            obsCS = true;
                            // The course is shown zero-padded to three digits after " C-". For
                            // example, a course of 5 is displayed as " C-005".
                            _moduleParent.FireEvent(this, EventType.Debug, EVENT_DISPLAY_VHF_STBY_FREQUENCY_CS, " C-" + obs1CS_current.ToString("000"));
                        }
                        break;
                    // The whole-number encoder sends an increment or decrement control number for
                    // the selected source. When VOR is selected and the course timer is running,
                    // it also steps the course by 10 degrees.
                    case FUNCTION_RADIO_CS_ENCODER_WHOLE:
                        if ((bool)parameters[0])
                        {
                            if (VHF1CS_button) FSUIPCControll.Value = 65637;
                            if (VHF2CS_button) FSUIPCControll.Value = 66437;
                            if (VORCS_button) FSUIPCControll.Value = 65641;
                            // The course written to NAV1_OBS1_VALUE wraps within 1 to 360. For
                            // example, 355 gives 5, 360 gives 10, and 100 gives 110.
                            // obs1CS_current itself is not changed here.
                            if ((VORCS_button == true) && (RadioTimerCS.Enabled == true))
                            {
                                if ((obs1CS_current > 350) && (obs1CS_current <= 360))
                                {
                                    NAV1_OBS1_VALUE.Value = (short)(obs1CS_current - 350);
                                }
                                else
                                {
                                    NAV1_OBS1_VALUE.Value = (short)(obs1CS_current + 10);
                                }
                                vhf1stby_flag = true;
                                // Turning RadioTimerCS off and on again re-arms it, so each detent
                                // keeps course adjustment active for a fresh interval.
                                RadioTimerCS.Enabled = false;
                                RadioTimerCS.Enabled = true;
                            }
                        }
                        else
                        {
                            if (VHF1CS_button) FSUIPCControll.Value = 65636;
                            if (VHF2CS_button) FSUIPCControll.Value = 66436;
                            if (VORCS_button) FSUIPCControll.Value = 65640;
                            if ((VORCS_button == true) && (RadioTimerCS.Enabled == true))
                            {
                                // Stepping down treats a stored 0 as 360 and stores that back.
                                // Then 360 gives 350, 5 gives 355, and 100 gives 90.
                                if (obs1CS_current == 0) obs1CS_current = 360;
                                if ((obs1CS_current > 0) && (obs1CS_current < 10))
                                {
                                    NAV1_OBS1_VALUE.Value = (short)(350 + obs1CS_current);
                                }
                                else
                                {
                                    NAV1_OBS1_VALUE.Value = (short)(obs1CS_current - 10);
                                }
                                vhf1stby_flag = true;
                                RadioTimerCS.Enabled = false;
                                RadioTimerCS.Enabled = true;
                            }
                        }
                        break;
                    // The fractional encoder sends the fine-step control number for the selected
                    // source.
                    case FUNCTION_RADIO_CS_ENCODER_FRACT:
                        if ((bool)parameters[0])
                        {
                            if (VHF1CS_button) FSUIPCControll.Value = 65639;
                            if (VHF2CS_button) FSUIPCControll.Value = 66440;
                            if (VORCS_button) FSUIPCControll.Value = 65643;

                            if ((VORCS_button == true) && (RadioTimerCS.Enabled == true))
                            {
                                // In VOR course mode this assignment replaces the VOR control
                                // number set just above, because FSUIPCControll holds one value
                                // per Process. Only the course control number is sent.
                                FSUIPCControll.Value = 65663;
                                vhf1stby_flag = true;
                                RadioTimerCS.Enabled = false;
                                RadioTimerCS.Enabled = true;
                            }
                            // This break leaves the switch just as the one after the else block
                            // would. The up and down paths end in the same place.
                            break;
                        }
                        else
                        {
                            if (VHF1CS_button) FSUIPCControll.Value = 65638;
                            if (VHF2CS_button) FSUIPCControll.Value = 66438;
                            if (VORCS_button) FSUIPCControll.Value = 65642;

                            if ((VORCS_button == true) && (RadioTimerCS.Enabled == true))
                            {
                                FSUIPCControll.Value = 65662;
                                vhf1stby_flag = true;
                                RadioTimerCS.Enabled = false;
                                RadioTimerCS.Enabled = true;
                            }
                        }
                        break;

                    // The first-officer radio panel keeps its own button fields. It shares
                    // vhf1active_flag, vhf1stby_flag, vhf2_flag, FSUIPCControll and
                    // NAV1_OBS1_VALUE with the captain panel, so either panel's actions raise the
                    // same frequency flags.
                    case FUNCTION_RADIO_FO_VHF1:
                        VHF1FO_button = true;
                        VHF2FO_button = false;
                        VHF1FO_button_flag = true;
                        VHF2FO_button_flag = true;
                        vhf1active_flag = true;
                        vhf1stby_flag = true;
                        VORFO_button = false;
                        VORFO_button_flag = true;
                        ILSFO_button = false;
                        ILSFO_button_flag = true;
                        ADFFO_button = false;
                        ADFFO_button_flag = true;
                        break;
                    case FUNCTION_RADIO_FO_VHF2:
                        VHF2FO_button = true;
                        VHF1FO_button = false;
                        VHF2FO_button_flag = true;
                        VHF1FO_button_flag = true;
                        vhf1active_flag = true;
                        vhf1stby_flag = true;
                        VORFO_button = false;
                        VORFO_button_flag = true;
                        ILSFO_button = false;
                        ILSFO_button_flag = true;
                        ADFFO_button = false;
                        ADFFO_button_flag = true;
                        break;
                    // First-officer NAV repeats the captain NAV toggle, including the fallback to
                    // VHF1 when a navigation source was active.
                    case FUNCTION_RADIO_FO_NAV:
                        NAVFO_button = !NAVFO_button;
                        NAVFO_button_flag = true;
                        if (NAVFO_button == false)
                        {
                            if (VHF1FO_button) VHF1FO_button_flag = true;
                            if (VHF2FO_button) VHF2FO_button_flag = true;
                            if ((VORFO_button == true) || (ILSFO_button == true) || (ADFFO_button == true))
                            {
                                VHF1FO_button = true;
                                VHF1FO_button_flag = true;
                            }
                            vhf1active_flag = true;
                            vhf1stby_flag = true;
                            VORFO_button = false;
                            ILSFO_button = false;
                            ADFFO_button = false;
                            VORFO_button_flag = true;
                            ILSFO_button_flag = true;
                            ADFFO_button_flag = true;
                        }
                        break;
                    case FUNCTION_RADIO_FO_VOR:
                        if (NAVFO_button == false) break;
                        vhf1active_flag = true;
                        vhf1stby_flag = true;
                        VORFO_button = true;
                        VORFO_button_flag = true;
                        VHF2FO_button = false;
                        VHF1FO_button = false;
                        VHF2FO_button_flag = true;
                        VHF1FO_button_flag = true;
                        ILSFO_button = false;
                        ILSFO_button_flag = true;
                        ADFFO_button = false;
                        ADFFO_button_flag = true;
                        break;
                    case FUNCTION_RADIO_FO_ILS:
                        if (NAVFO_button == false) break;
                        vhf1active_flag = true;
                        vhf1stby_flag = true;
                        ILSFO_button = true;
                        ILSFO_button_flag = true;
                        VHF2FO_button = false;
                        VHF1FO_button = false;
                        VHF2FO_button_flag = true;
                        VHF1FO_button_flag = true;
                        VORFO_button = false;
                        VORFO_button_flag = true;
                        ADFFO_button = false;
                        ADFFO_button_flag = true;
                        break;
                    case FUNCTION_RADIO_FO_ADF:
                        if (NAVFO_button == false) break;
                        vhf1active_flag = true;
                        vhf1stby_flag = true;
                        ADFFO_button = true;
                        ADFFO_button_flag = true;
                        VHF2FO_button = false;
                        VHF1FO_button = false;
                        VHF2FO_button_flag = true;
                        VHF1FO_button_flag = true;
                        VORFO_button = false;
                        VORFO_button_flag = true;
                        ILSFO_button = false;
                        ILSFO_button_flag = true;
                        break;
                    // First-officer power ON and OFF raise the same shared frequency flags as the
                    // captain cases, as well as this panel's own button flags.
                    case FUNCTION_RADIO_FO_ON:
                        RADIO_FO_onoff = true;
                        RADIO_FO_onoff_flag = true;
                        vhf1active_flag = true;
                        vhf2_flag = true;
                        vhf1stby_flag = true;
                        VHF2FO_button_flag = true;
                        VHF1FO_button_flag = true;
                        NAVFO_button_flag = true;
                        VORFO_button_flag = true;
                        ILSFO_button_flag = true;
                        ADFFO_button_flag = true;
                        break;
                    case FUNCTION_RADIO_FO_OFF:
                        RADIO_FO_onoff = false;
                        RADIO_FO_onoff_flag = true;
                        vhf1active_flag = true;
                        vhf2_flag = true;
                        vhf1stby_flag = true;
                        VHF2FO_button_flag = true;
                        VHF1FO_button_flag = true;
                        NAVFO_button_flag = true;
                        VORFO_button_flag = true;
                        ILSFO_button_flag = true;
                        ADFFO_button_flag = true;
                        break;
                    // The first-officer swap sends the same control numbers as the captain swap.
                    // Only the timer, obsFO and the display event differ.
                    case FUNCTION_RADIO_FO_NAV_SWAP:
                        if (VHF1FO_button == true)
                        {
                            FSUIPCControll.Value = 66372;
                            vhf1active_flag = true;
                            vhf1stby_flag = true;
                        }
                        if (VHF2FO_button == true)
                        {
                            FSUIPCControll.Value = 66444;
                            vhf1active_flag = true;
                            vhf1stby_flag = true;
                        }
                        if (VORFO_button == true)
                        {
                            FSUIPCControll.Value = 66448;
                            RadioTimerFO.Enabled = true;
                            obsFO = true;
                            _moduleParent.FireEvent(this, EventType.Debug, EVENT_DISPLAY_VHF_STBY_FREQUENCY_FO, " C-" + obs1FO_current.ToString("000"));
                        }
                        break;
                    case FUNCTION_RADIO_FO_ENCODER_WHOLE:
                        if ((bool)parameters[0])
                        {
                            if (VHF1FO_button) FSUIPCControll.Value = 65637;
                            if (VHF2FO_button) FSUIPCControll.Value = 66437;
                            if (VORFO_button) FSUIPCControll.Value = 65641;
                            // With VOR selected and RadioTimerFO running, the first-officer
                            // encoder writes the same NAV1_OBS1_VALUE offset as the captain panel.
                            // It uses the same 1 to 360 wrap, applied to obs1FO_current.
                            if ((VORFO_button == true) && (RadioTimerFO.Enabled == true))
                            {
                                if ((obs1FO_current > 350) && (obs1FO_current <= 360))
                                {
                                    NAV1_OBS1_VALUE.Value = (short)(obs1FO_current - 350);
                                }
                                else
                                {
                                    NAV1_OBS1_VALUE.Value = (short)(obs1FO_current + 10);
                                }
                                vhf1stby_flag = true;
                                RadioTimerFO.Enabled = false;
                                RadioTimerFO.Enabled = true;
                            }
                        }
                        else
                        {
                            if (VHF1FO_button) FSUIPCControll.Value = 65636;
                            if (VHF2FO_button) FSUIPCControll.Value = 66436;
                            if (VORFO_button) FSUIPCControll.Value = 65640;
                            if ((VORFO_button == true) && (RadioTimerFO.Enabled == true))
                            {
                                if (obs1FO_current == 0) obs1FO_current = 360;
                                if ((obs1FO_current > 0) && (obs1FO_current < 10))
                                {
                                    NAV1_OBS1_VALUE.Value = (short)(350 + obs1FO_current);
                                }
                                else
                                {
                                    NAV1_OBS1_VALUE.Value = (short)(obs1FO_current - 10);
                                }
                                vhf1stby_flag = true;
                                RadioTimerFO.Enabled = false;
                                RadioTimerFO.Enabled = true;
                            }
                        }
                        break;
                    // The first-officer fractional encoder sends the same control numbers as the
                    // captain one. In VOR course mode the course value overwrites the VOR control
                    // number in the same way.
                    case FUNCTION_RADIO_FO_ENCODER_FRACT:
                        if ((bool)parameters[0])
                        {
                            if (VHF1FO_button) FSUIPCControll.Value = 65639;
                            if (VHF2FO_button) FSUIPCControll.Value = 66440;
                            if (VORFO_button) FSUIPCControll.Value = 65643;

                            if ((VORFO_button == true) && (RadioTimerFO.Enabled == true))
                            {
                                FSUIPCControll.Value = 65663;
                                vhf1stby_flag = true;
                                RadioTimerFO.Enabled = false;
                                RadioTimerFO.Enabled = true;
                            }
                            break;
                        }
                        else
                        {
                            if (VHF1FO_button) FSUIPCControll.Value = 65638;
                            if (VHF2FO_button) FSUIPCControll.Value = 66438;
                            if (VORFO_button) FSUIPCControll.Value = 65642;

                            if ((VORFO_button == true) && (RadioTimerFO.Enabled == true))
                            {
                                FSUIPCControll.Value = 65662;
                                vhf1stby_flag = true;
                                RadioTimerFO.Enabled = false;
                                RadioTimerFO.Enabled = true;
                            }
                        }
                        break;

                    // Transponder digits are packed four bits each into xpdr while xpdr_text
                    // records the digits typed. After every key a display event shows the digits
                    // followed by "_  ". Only digits 0 to 7 have cases.
                    case FUNCTION_XPDR_0:
                        if (Convert.ToString(xpdr).Length == 0) _moduleParent.FireEvent(this, EventType.Debug, EVENT_DISPLAY_XPDR, "    ");
                        // Shifting left by four makes room for the next digit. For digit 0 nothing
                        // is ORed in, so the new nibble stays 0.
                        xpdr = xpdr << 4;
                        xpdr_text = xpdr_text + "0";
                        _moduleParent.FireEvent(this, EventType.Debug, EVENT_DISPLAY_XPDR, xpdr_text + "_  ");
                        // The fourth digit writes the packed value and resets the entry. For
                        // example, the keys 1, 2, 0, 0 build 0x1200, which is 4608. The largest
                        // code, 7777, packs to 0x7777, which is 30583 and fits a short.
                        if (xpdr_text.Length == 4)
                        {
                            XPND_FREQUENCY.Value = (short)xpdr;
                            xpdr = 0;
                            xpdr_text = "";
                        }
                        break;
                    case FUNCTION_XPDR_1:
                        if (Convert.ToString(xpdr).Length == 0) _moduleParent.FireEvent(this, EventType.Debug, EVENT_DISPLAY_XPDR, "    ");
                        xpdr = xpdr << 4;
                        // Each digit is ORed into the low nibble that the shift just cleared. For
                        // example, after 0x12 the key 3 gives 0x120 | 0x3 = 0x123.
                        xpdr = xpdr | 0x01;
                        xpdr_text = xpdr_text + "1";
                        _moduleParent.FireEvent(this, EventType.Debug, EVENT_DISPLAY_XPDR, xpdr_text + "_  ");
                        if (xpdr_text.Length == 4)
                        {
                            XPND_FREQUENCY.Value = (short)xpdr;
                            xpdr = 0;
                            xpdr_text = "";
                        }
                        break;
                    case FUNCTION_XPDR_2:
                        if (Convert.ToString(xpdr).Length == 0) _moduleParent.FireEvent(this, EventType.Debug, EVENT_DISPLAY_XPDR, "    ");
                        xpdr = xpdr << 4;
                        xpdr = xpdr | 0x02;
                        xpdr_text = xpdr_text + "2";
                        _moduleParent.FireEvent(this, EventType.Debug, EVENT_DISPLAY_XPDR, xpdr_text + "_  ");
                        if (xpdr_text.Length == 4)
                        {
                            XPND_FREQUENCY.Value = (short)xpdr;
                            xpdr = 0;
                            xpdr_text = "";
                        }
                        break;
                    case FUNCTION_XPDR_3:
                        if (Convert.ToString(xpdr).Length == 0) _moduleParent.FireEvent(this, EventType.Debug, EVENT_DISPLAY_XPDR, "    ");
                        xpdr = xpdr << 4;
                        xpdr = xpdr | 0x03;
                        xpdr_text = xpdr_text + "3";
                        _moduleParent.FireEvent(this, EventType.Debug, EVENT_DISPLAY_XPDR, xpdr_text + "_  ");
                        if (xpdr_text.Length == 4)
                        {
                            XPND_FREQUENCY.Value = (short)xpdr;
                            xpdr = 0;
                            xpdr_text = "";
                        }
                        break;
                    case FUNCTION_XPDR_4:
                        if (Convert.ToString(xpdr).Length == 0) _moduleParent.FireEvent(this, EventType.Debug, EVENT_DISPLAY_XPDR, "    ");
                        xpdr = xpdr << 4;
                        xpdr = xpdr | 0x04;
                        xpdr_text = xpdr_text + "4";
                        _moduleParent.FireEvent(this, EventType.Debug, EVENT_DISPLAY_XPDR, xpdr_text + "_  ");
                        if (xpdr_text.Length == 4)
                        {
                            XPND_FREQUENCY.Value = (short)xpdr;
                            xpdr = 0;
                            xpdr_text = "";
                        }
                        break;
                    case FUNCTION_XPDR_5:
                        if (Convert.ToString(xpdr).Length == 0) _moduleParent.FireEvent(this, EventType.Debug, EVENT_DISPLAY_XPDR, "    ");
                        xpdr = xpdr << 4;
                        xpdr = xpdr | 0x05;
                        xpdr_text = xpdr_text + "5";
                        _moduleParent.FireEvent(this, EventType.Debug, EVENT_DISPLAY_XPDR, xpdr_text + "_  ");
                        if (xpdr_text.Length == 4)
                        {
                            XPND_FREQUENCY.Value = (short)xpdr;
                            xpdr = 0;
                            xpdr_text = "";
                        }
                        break;
                    case FUNCTION_XPDR_6:
                        if (Convert.ToString(xpdr).Length == 0) _moduleParent.FireEvent(this, EventType.Debug, EVENT_DISPLAY_XPDR, "    ");
                        xpdr = xpdr << 4;
                        xpdr = xpdr | 0x06;
                        xpdr_text = xpdr_text + "6";
                        _moduleParent.FireEvent(this, EventType.Debug, EVENT_DISPLAY_XPDR, xpdr_text + "_  ");
                        if (xpdr_text.Length == 4)
                        {
                            XPND_FREQUENCY.Value = (short)xpdr;
                            xpdr = 0;
                            xpdr_text = "";
                        }
                        break;
                    case FUNCTION_XPDR_7:
                        if (Convert.ToString(xpdr).Length == 0) _moduleParent.FireEvent(this, EventType.Debug, EVENT_DISPLAY_XPDR, "    ");
                        xpdr = xpdr << 4;
                        xpdr = xpdr | 0x07;
                        xpdr_text = xpdr_text + "7";
                        _moduleParent.FireEvent(this, EventType.Debug, EVENT_DISPLAY_XPDR, xpdr_text + "_  ");
                        if (xpdr_text.Length == 4)
                        {
                            XPND_FREQUENCY.Value = (short)xpdr;
                            xpdr = 0;
                            xpdr_text = "";
                        }
                        break;
                    // CLR discards the digits typed so far without writing XPND_FREQUENCY, and the
                    // display shows only the cursor.
                    case FUNCTION_XPDR_CLR:
                        xpdr = 0;
                        xpdr_text = "";
                        _moduleParent.FireEvent(this, EventType.Debug, EVENT_DISPLAY_XPDR, xpdr_text + "_   ");
                        break;
                    // Elevator trim moves only while both ap1_current and ap2_current are false.
                    // With either autopilot engaged, the encoder changes nothing.
                    case FUNCTION_TRIM:
                        if ((!ap1_current) && (!ap2_current))
                        {
                            // The step starts from the value ElevatorTrim currently holds. That is
                            // the last value read or written through the offset, not a separate
                            // counter.
                            elevator_trim_current = ElevatorTrim.Value;
                            if ((bool)parameters[0])
                            {
                                // Each detent adds or subtracts AppSettings.TrimCalibration and
                                // truncates the result to a short. With a calibration of 50, for
                                // example, 1000 becomes 1050. The trim field counts detents up and
                                // down.
                                ElevatorTrim.Value = (short)(elevator_trim_current + SeldaVia.Addins.AppSettings.Instance.TrimCalibration);
                                trim++;
                            }
                            else
                            {
                                ElevatorTrim.Value = (short)(elevator_trim_current - SeldaVia.Addins.AppSettings.Instance.TrimCalibration);
                                trim--;
                            }
                        }
                        break;
                    // Rudder trim left and right send single control numbers through the shared
                    // FSUIPCControll field.
                    case FUNCTION_RUDDERTRIM_LEFT:
                        FSUIPCControll.Value = 66278;
                        break;
                    case FUNCTION_RUDDERTRIM_RIGHT:
                        FSUIPCControll.Value = 66279;
                        break;
                    // Rudder trim reset only enables RudderTrimTimer, and this method makes no
                    // offset write for it.
                    case FUNCTION_RUDDERTRIM_RESET:
                        RudderTrimTimer.Enabled = true;
                        break;
                    // Arm and disarm set separate bits of SPOILERS, bit 0 and bit 1, to true.
                    // Neither case clears the other's bit.
                    case FUNCTION_ARM_GND_SPLRS:
                        SPOILERS.Value[0] = true;
                        break;
                    case FUNCTION_DISARM_GND_SPLRS:
                        SPOILERS.Value[1] = true;
                        break;
                    // Parking brake on writes 32767 and off writes 0. Both set the value directly
                    // rather than toggling it.
                    case FUNCTION_PARK_BRK_ON:
                        PARKING_BRK.Value = 32767;
                        break;
                    case FUNCTION_PARK_BRK_OFF:
                        PARKING_BRK.Value = 0;
                        break;
                    // The battery cases flip bit 0 and bit 1 of Offset5628. Like the pushbuttons,
                    // repeated presses alternate the state.
                    case FUNCTION_BAT1:
                        Offset5628.Value[0] = !Offset5628.Value[0];
                        break;
                    case FUNCTION_BAT2:
                        Offset5628.Value[1] = !Offset5628.Value[1];
                        break;
                    // An unmatched name changes no state, but the Process call below still runs
                    // for the group.
                    default:
                        break;
                }
                // Process runs once per call for the "PM Airbus" group, while the lock is still
                // held. Writes a case made to offsets in that group are exchanged here in one
                // batch, so an exception inside a case skips the exchange for that call.
                FSUIPC.FSUIPCConnection.Process("PM Airbus");
            }
        }

    }
}
