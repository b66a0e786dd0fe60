/*
 * Turns named panel inputs into simulator offset writes, display messages, keystrokes and
 * brightness changes. ExecuteFunction receives a function name and a parameter array. It selects
 * one case by name, but only while _working is true and only inside a lock on the interned string
 * "FSUIPC". Most cases assign a single control code to a shared offset such as MISCControls,
 * OVHDControls or FSUIPCControll. Encoder cases instead step module fields such as spd_current,
 * hdg_current, alt_current and vs_current, keep their _old copies in step, fire display events and
 * write the result to an offset, while radio panel cases change button fields and set _flag fields
 * to true. After the switch, one Process call sends whatever offsets the chosen case assigned.
 */
using SeldaVia;
using SeldaVia.Framework;
using SeldaVia.IO;
using System;
using System.Threading;
using System.Windows.Forms;
using Timer = System.Threading.Timer;

namespace MelreMex
{
    public partial class MelreMex : IModule
    {
        #region SkalarIOProfiler interface

        // Executes any function identified by its name and using given parameters
        public void ExecuteFunction(string functionName, object[] parameters)
        {

            // Locals for the axis cases. Axis functions pass three ints in parameters: the count,
            // the axis id and the raw axis value.
            int parameterCount;
            // The axis cases assign all three of these locals from parameters before reading them.
            // That satisfies C#'s definite-assignment rule without initial values. Nothing stored
            // in these locals survives between calls; any value kept across calls lives in a
            // field.
            int axisId;
            int axisValue;
            // Calls that arrive while _working is false are dropped. No offset is written and
            // Process is not called.
            if (_working)
            {
                // Locking on a string literal shares the lock with any other code that locks on
                // "FSUIPC", because literals are interned. Offset writes made here cannot
                // interleave with other code guarded the same way.
                lock ("FSUIPC")
                {
                    // The switch compares functionName with each case label by ordinal,
                    // case-sensitive string equality. A name that matches no case runs nothing
                    // inside the switch, but execution still reaches the Process call after it.
                    switch (functionName)
                    {
                        // Selects the altitude encoder step. A value of 1 means 100 ft per detent
                        // and 0 means 1000 ft, as read in FUNCTION_ENCODER_ALTITUDE.
                        case "[FCU] ALTITUDE CHANGE 100":
                            // Only the field changes in this case and the next one; no offset is
                            // assigned, so these presses affect nothing until the next altitude
                            // encoder turn reads the selection.
                            altitude_100_1000 = 1;
                            break;

                        // Every branch in FUNCTION_ENCODER_ALTITUDE tests altitude_100_1000 == 0
                        // and treats anything else as the 100 ft step. Any non-zero value
                        // therefore acts like the 1 set above.
                        case "[FCU] ALTITUDE CHANGE 1000":
                            altitude_100_1000 = 0;
                            break;

                        // Knob push and pull cases each assign one control code to MISCControls
                        // and keep no local state. The code reaches the simulator only when
                        // Process runs after the switch.
                        case FUNCTION_PULL_SPEED_KNOB:
                            MISCControls.Value = CALL_FCU_SPEED_PULL;
                            break;

                        case FUNCTION_PUSH_SPEED_KNOB:
                            MISCControls.Value = CALL_FCU_SPEED_PUSH;
                            break;

                        case FUNCTION_PULL_HEADING_KNOB:
                            MISCControls.Value = CALL_FCU_HEADING_PULL;

                            break;

                        case FUNCTION_PUSH_HEADING_KNOB:
                            MISCControls.Value = CALL_FCU_HEADING_PUSH;
                            break;

                        case FUNCTION_PULL_ALTITUDE_KNOB:
                            MISCControls.Value = CALL_FCU_ALTITUDE_PULL;
                            break;

                        case FUNCTION_PUSH_ALTITUDE_KNOB:
                            MISCControls.Value = CALL_FCU_ALTITUDE_PUSH;
                            break;

                        // Pushing the VS knob levels off. The local VS and FPA targets are zeroed
                        // so the next encoder turn starts from 0.
                        case FUNCTION_PUSH_VS_KNOB:
                            // The control code is assigned first, but the order against the field
                            // resets does not matter to the simulator, because nothing is sent
                            // until Process runs at the end of the method.
                            MISCControls.Value = CALL_FCU_VS_PUSH;
                            fpa_current = 0;
                            vs_current = 0;
                            // vs_old must be cleared together with vs_current, because
                            // FUNCTION_ENCODER_VS steps from vs_old. If vs_old were left at 1500,
                            // the next turn up would give 1500 + 100 = 1600 instead of 100.
                            vs_old = 0;

                            // The zero readout uses the format of the active guidance mode: plain
                            // feet per minute, or degrees when guidance_mode_current is true.
                            if (guidance_mode_current == false) _moduleParent.FireEvent(this, EventType.SendMessageToAllDevices, EVENT_DISPLAY_VS, "    0");
                            else _moduleParent.FireEvent(this, EventType.SendMessageToAllDevices, EVENT_DISPLAY_VS, "  0.0°");
                            break;

                        case FUNCTION_PULL_VS_KNOB:
                            MISCControls.Value = CALL_FCU_VS_PULL;
                            break;

                        // AP1, AP2 and the other FCU pushbuttons are momentary here: each call
                        // sends its code once. These cases do not change ap1_current or
                        // ap2_current, which FUNCTION_TRIM tests before accepting manual trim.
                        case FUNCTION_AP1_PUSHBUTTON:
                            MISCControls.Value = CALL_FCU_AP1;
                            break;

                        case FUNCTION_AP2_PUSHBUTTON:
                            MISCControls.Value = CALL_FCU_AP2;
                            break;

                        case FUNCTION_ATHR_PUSHBUTTON:
                            MISCControls.Value = CALL_FCU_ATHR;
                            break;

                        case FUNCTION_APPR_PUSHBUTTON:
                            MISCControls.Value = CALL_FCU_APPR;
                            break;

                        case FUNCTION_LOC_PUSHBUTTON:
                            MISCControls.Value = CALL_FCU_LOC;
                            break;

                        case FUNCTION_EXPED_PUSHBUTTON:
                            MISCControls.Value = CALL_FCU_EXPED;
                            break;

                        // This press sends its code only. guidance_mode_current, which picks the
                        // zero readout format in FUNCTION_PUSH_VS_KNOB, is not changed by this
                        // case.
                        case FUNCTION_HDGVS_TRKFPA_PUSHBUTTON:
                            MISCControls.Value = CALL_FCU_HDGVS_TRKFPA;
                            break;

                        case FUNCTION_SPDMACH_PUSHBUTTON:
                            MISCControls.Value = CALL_FCU_SPDMACH;
                            break;

                        case FUNCTION_METRICALT_PUSHBUTTON:
                            MISCControls.Value = CALL_FCU_METRICALT;
                            break;

                        // For all encoder cases, parameters[0] is the turn direction as a bool.
                        // True steps up and false steps down.
                        case FUNCTION_ENCODER_SPD:

                            // While the speed window is managed (dot shown), encoder turns change
                            // nothing.
                            if (speedDOT_current == true)
                            {
                                // This break leaves the whole switch, not just the if. No display
                                // event fires and no speed or Mach offset is assigned for this
                                // detent.
                                break;
                            }

                            // Bit 7 of Offset4826 picks Mach over knots. Mach is held as
                            // hundredths, so 78 means 0.78.
                            if (Offset4826.Value[7] == true)
                            {
                                // mach_current and spd_current are separate fields. When bit 7
                                // flips between Mach and knots, each mode resumes from its own
                                // last value rather than converting the other.
                                mach_old = mach_current;

                                // The (bool) cast unboxes parameters[0], so it must hold a boxed
                                // bool. A null element or a different type throws, and so does a
                                // missing parameters array or an empty one. The exception leaves
                                // the lock through the normal lock semantics, and Process is not
                                // called.
                                if ((bool)parameters[0])
                                {
                                    // Mach is kept in 10..99, which displays as 0.10 to 0.99. A
                                    // turn past either end is ignored, but the unchanged value is
                                    // still written back.
                                    if (mach_old < 99)
                                    {
                                        // Example: at 78 a turn up gives 79 and the window shows
                                        // "0.79". At 99 the guard fails, mach_current stays 99 and
                                        // no display event fires.
                                        mach_current = (short)(mach_old + 1);
                                        // Formats the Mach value for the window, for example 78
                                        // becomes "0.78".
                                        _moduleParent.FireEvent(this, EventType.SendMessageToAllDevices, EVENT_DISPLAY_SPD, "0." + mach_current.ToString("00"));
                                    }
                                }
                                else
                                {
                                    // Example: at 11 a turn down gives 10 and the window shows
                                    // "0.10". At 10 the guard fails and the value stays.
                                    if (mach_old > 10)
                                    {
                                        mach_current = (short)(mach_old - 1);
                                        _moduleParent.FireEvent(this, EventType.SendMessageToAllDevices, EVENT_DISPLAY_SPD, "0." + mach_current.ToString("00"));
                                    }
                                }
                                // The step was computed from mach_old, so this second sync leaves
                                // both fields equal before the next detent.
                                mach_old = mach_current;
                                // mach_flag is raised on every Mach turn, even one clamped at a
                                // limit.
                                mach_flag = true;
                                // The offset receives the Mach value in hundredths, as it is held,
                                // so 0.78 is written as 78.
                                FCU_MACH_WRITE.Value = mach_current;
                                break;
                            }
                            else
                            {
                                // As in the Mach branch, spd_old is synced first so the step below
                                // starts from the last stored spd_current.
                                spd_old = spd_current;

                                if ((bool)parameters[0])
                                {
                                    // Speed is kept in 100..400 kt in 1 kt steps. At a limit, the
                                    // same value is rewritten to FCU_SPD_WRITE.
                                    if (spd_old < 400)
                                    {
                                        // Example: at 250 a turn up gives 251 and the window shows
                                        // "251". At 400 the guard fails and 400 is written again.
                                        spd_current = (short)(spd_old + 1);
                                        _moduleParent.FireEvent(this, EventType.SendMessageToAllDevices, EVENT_DISPLAY_SPD, spd_current.ToString("000"));
                                    }
                                }
                                else
                                {
                                    // Only values above 100 step down. A value below 100 can
                                    // therefore move up but not down, and the "000" format still
                                    // shows it with three digits, for example 95 as "095".
                                    if (spd_old > 100)
                                    {
                                        spd_current = (short)(spd_old - 1);
                                        _moduleParent.FireEvent(this, EventType.SendMessageToAllDevices, EVENT_DISPLAY_SPD, spd_current.ToString("000"));
                                    }
                                }
                                spd_old = spd_current;
                                // spd_current is assigned to the offset on every speed detent,
                                // whether or not it changed.
                                FCU_SPD_WRITE.Value = spd_current;
                                break;
                            }
                        // Heading wraps at north. Up from 359 gives 0 and down from 0 gives 359.
                        // Other values step by 1 from hdg_old, which is synced to hdg_current
                        // after each turn.
                        case FUNCTION_ENCODER_HDG:
                            // While the heading window is managed (dot shown), encoder turns
                            // change nothing.
                            if (headingDOT_current == true)
                            {
                                // As with speed, this break ends the switch, so no heading event
                                // or offset assignment happens.
                                break;
                            }

                            if ((bool)parameters[0])
                            {
                                // The wrap tests read hdg_current while the steps read hdg_old.
                                // The two agree on entry because hdg_old is synced at the end of
                                // every heading turn.
                                if (hdg_current == 359)
                                {
                                    hdg_current = 0;
                                    _moduleParent.FireEvent(this, EventType.SendMessageToAllDevices, EVENT_DISPLAY_HDG, hdg_current.ToString("000"));
                                }
                                else
                                {
                                    // Example: with hdg_old at 90, a turn up gives 91, shown as
                                    // "091" by the three-digit format.
                                    hdg_current = (short)(hdg_old + 1);
                                    _moduleParent.FireEvent(this, EventType.SendMessageToAllDevices, EVENT_DISPLAY_HDG, hdg_current.ToString("000"));
                                }
                            }
                            else
                            {
                                // Example: down from 1 gives 0 shown as "000", and the next turn
                                // down wraps to 359.
                                if (hdg_current == 0)
                                {
                                    hdg_current = 359;
                                    _moduleParent.FireEvent(this, EventType.SendMessageToAllDevices, EVENT_DISPLAY_HDG, hdg_current.ToString("000"));
                                }
                                else
                                {
                                    // Example: with hdg_old at 100, a turn down gives 99, shown as
                                    // "099".
                                    hdg_current = (short)(hdg_old - 1);
                                    _moduleParent.FireEvent(this, EventType.SendMessageToAllDevices, EVENT_DISPLAY_HDG, hdg_current.ToString("000"));
                                }
                            }
                            hdg_old = hdg_current;
                            // The heading is written in whole degrees, 0..359, on every heading
                            // turn that passes the managed-mode test.
                            FCU_HDG_WRITE.Value = hdg_current;
                            break;

                        // The bands below test alt_current but step from alt_old, so the two must
                        // be equal on entry. The sync at the end of this case keeps them equal
                        // after each detent.
                        case FUNCTION_ENCODER_ALTITUDE:
                            // The encoder only acts while the selected altitude is within
                            // 200..45000 ft. Outside that band, a turn neither moves nor writes
                            // the value.
                            if (alt_current >= 200 && alt_current <= 45000)
                            {
                                // Below 1000 ft, steps up follow the 100/1000 selection, but steps
                                // down are always 100 ft and stop at 200.
                                if (alt_current <= 1000)
                                {
                                    // Example in 100 ft mode: 500 up gives 600. At exactly 1000
                                    // the < 1000 test fails here, so an upward turn from 1000 is
                                    // handled by the next band, which gives 1100 or 2000.
                                    if ((bool)parameters[0])
                                    {
                                        if (alt_current < 1000)
                                        {
                                            if (altitude_100_1000 == 0)
                                            {
                                                // In 1000 ft mode from below 1000, the value can
                                                // cross into the next band, for example 500 becomes
                                                // 1500.
                                                alt_current = alt_old + 1000;
                                                // Example: 500 + 1000 gives 1500. This first event
                                                // carries "  1500" in the three-digit format. The
                                                // next band then recomputes 1500 from alt_old and
                                                // fires " 1500", so the later message carries the
                                                // four-digit format.
                                                _moduleParent.FireEvent(this, EventType.SendMessageToAllDevices, EVENT_DISPLAY_ALT, alt_current.ToString("  000"));
                                            }
                                            else
                                            {
                                                alt_current = alt_old + 100;
                                                _moduleParent.FireEvent(this, EventType.SendMessageToAllDevices, EVENT_DISPLAY_ALT, alt_current.ToString("  000"));
                                            }
                                        }
                                    }
                                    else
                                    {
                                        // Example: 300 down gives 200. At 200 the test fails and
                                        // the value stays at 200, the bottom of the encoder's
                                        // 200..45000 window.
                                        if (alt_current >= 300)
                                        {
                                            alt_current = alt_old - 100;
                                            _moduleParent.FireEvent(this, EventType.SendMessageToAllDevices, EVENT_DISPLAY_ALT, alt_current.ToString("  000"));
                                        }
                                    }
                                }
                                // The three bands are tested in sequence, not as else-if. A value
                                // that crosses into the next band runs that block too. Because
                                // every block computes from alt_old, it arrives at the same
                                // number. The display event fires again with that band's format.
                                if (alt_current >= 1000 && alt_current < 10000)
                                {
                                    if ((bool)parameters[0])
                                    {
                                        // Example: 1000 up in 1000 ft mode gives 2000, shown as "
                                        // 2000". In 100 ft mode it gives 1100, shown as " 1100".
                                        if (altitude_100_1000 == 0)
                                        {
                                            // The step guards cap the top at 45000. A 1000 ft step
                                            // needs 44000 or less, and a 100 ft step needs 44900
                                            // or less.
                                            if (alt_current <= 44000)
                                            {
                                                // Example: 9500 up gives 10500 here, sent as "
                                                // 10500" with six characters. The 10000 band then
                                                // runs as well, recomputes 10500 from alt_old and
                                                // fires "10500", which becomes the later message.
                                                alt_current = alt_old + 1000;
                                                // The custom formats pad the readout to five
                                                // characters with leading spaces, for example 5000
                                                // gives " 5000" and 500 gives "  500".
                                                _moduleParent.FireEvent(this, EventType.SendMessageToAllDevices, EVENT_DISPLAY_ALT, alt_current.ToString(" 0000"));
                                            }
                                        }
                                        else
                                        {
                                            // Example: 9950 up in 100 ft mode gives 10050 here.
                                            // The 10000 band then recomputes the same 10050 from
                                            // alt_old and sends it with the five-digit format.
                                            if (alt_current <= 44900)
                                            {
                                                alt_current = alt_old + 100;
                                                _moduleParent.FireEvent(this, EventType.SendMessageToAllDevices, EVENT_DISPLAY_ALT, alt_current.ToString(" 0000"));
                                            }
                                        }
                                    }
                                    else
                                    {
                                        // From 1000 exactly, a turn down is handled by the
                                        // sub-1000 block above, so this band only steps down from
                                        // above 1000. A 1000 ft step down needs 1200 or more,
                                        // so that it stays at 200 or above.
                                        if (alt_current > 1000)
                                        {
                                            if (altitude_100_1000 == 0)
                                            {
                                                // Example: 2000 down in 1000 ft mode gives 1000. At
                                                // 1500 the test fails and the value stays at 1500,
                                                // because 500 would fall in the 100 ft-only range
                                                // below 1000.
                                                if (alt_current >= 1200)
                                                {
                                                    alt_current = alt_old - 1000;
                                                    _moduleParent.FireEvent(this, EventType.SendMessageToAllDevices, EVENT_DISPLAY_ALT, alt_current.ToString(" 0000"));
                                                }
                                            }
                                            else
                                            {
                                                // Example: 1100 down in 100 ft mode gives 1000,
                                                // shown as " 1000". The sub-1000 block ran before
                                                // this one, so it does not act again on this detent.
                                                alt_current = alt_old - 100;
                                                _moduleParent.FireEvent(this, EventType.SendMessageToAllDevices, EVENT_DISPLAY_ALT, alt_current.ToString(" 0000"));
                                            }
                                        }
                                    }
                                }

                                // Example: down from 10000 in 1000 ft mode skips the middle band,
                                // since 10000 is not below 10000. It lands here at 9000, which the
                                // "00000" format shows as "09000".
                                if (alt_current >= 10000)
                                {
                                    if ((bool)parameters[0])
                                    {
                                        if (altitude_100_1000 == 0)
                                        {
                                            if (alt_current <= 44000)
                                            {
                                                // Example: 44000 up gives 45000. At 44500 the test
                                                // fails in 1000 ft mode and the value stays, so the
                                                // 45000 top is never passed.
                                                alt_current = alt_old + 1000;
                                                _moduleParent.FireEvent(this, EventType.SendMessageToAllDevices, EVENT_DISPLAY_ALT, alt_current.ToString("00000"));
                                            }
                                        }
                                        else
                                        {
                                            // Example: 44900 up in 100 ft mode gives 45000. At
                                            // 45000 the test fails and the value stays.
                                            if (alt_current <= 44900)
                                            {
                                                alt_current = alt_old + 100;
                                                _moduleParent.FireEvent(this, EventType.SendMessageToAllDevices, EVENT_DISPLAY_ALT, alt_current.ToString("00000"));
                                            }
                                        }
                                    }
                                    else
                                    {
                                        if (alt_current > 1000)
                                        {
                                            if (altitude_100_1000 == 0)
                                            {
                                                // Example: 10500 down gives 9500, shown as "09500".
                                                // No band runs after this one, so the readout keeps
                                                // that format for this detent.
                                                alt_current = alt_old - 1000;
                                                _moduleParent.FireEvent(this, EventType.SendMessageToAllDevices, EVENT_DISPLAY_ALT, alt_current.ToString("00000"));
                                            }
                                            else
                                            {
                                                // Example: 10000 down in 100 ft mode gives 9900,
                                                // shown as "09900".
                                                alt_current = alt_old - 100;
                                                _moduleParent.FireEvent(this, EventType.SendMessageToAllDevices, EVENT_DISPLAY_ALT, alt_current.ToString("00000"));
                                            }
                                        }
                                    }
                                }

                                // This runs even when no band stepped, for example at a limit.
                                // alt_old then simply takes the unchanged alt_current, and the
                                // offset below is written with the same value.
                                alt_old = alt_current;

                                // The simulator takes the altitude in hundreds of feet, for
                                // example 35000 is written as 350.
                                FCU_ALT_WRITE.Value = (short)(alt_current / 100);

                            }
                            // When alt_current is outside 200..45000, control comes straight here.
                            // No event fires and FCU_ALT_WRITE is not assigned.
                            break;

                        // Vertical speed moves in 100 ft/min steps. The limit check is made before
                        // the step, so the value stays within -8000..8000.
                        case FUNCTION_ENCODER_VS:

                            // While the VS window is dashed, encoder turns change nothing.
                            if (vsDASHED_current == true)
                            {
                                // This break leaves the switch, so vs_current, vs_old and
                                // FCU_VS_WRITE stay as they were.
                                break;
                            }

                            // The vertical speed branches read only vs_current and vs_old. Unlike
                            // FUNCTION_PUSH_VS_KNOB, they do not look at guidance_mode_current, so
                            // these readouts are always in feet per minute.
                            if ((bool)parameters[0])
                            {
                                // Example: 7900 up gives 8000, which is shown and written. At 8000
                                // the test fails, so nothing is shown or written for that detent.
                                if (vs_current < 8000)
                                {
                                    // The guard tests vs_current while the step uses vs_old. They
                                    // stay equal because vs_old is synced inside this block after
                                    // each successful step, and FUNCTION_PUSH_VS_KNOB clears both.
                                    vs_current = (short)(vs_old + 100);
                                    // The format depends on sign and magnitude, so the readout
                                    // keeps a fixed width around zero and at four digits.
                                    if (vs_current < 0)
                                    {
                                        if (vs_current > -1000)
                                        {
                                            _moduleParent.FireEvent(this, EventType.SendMessageToAllDevices, EVENT_DISPLAY_VS, vs_current.ToString(" 000"));
                                        }
                                        else
                                        {
                                            // Example: -1500 with the "0000" format shows "-1500",
                                            // which is five characters like the positive readouts.
                                            _moduleParent.FireEvent(this, EventType.SendMessageToAllDevices, EVENT_DISPLAY_VS, vs_current.ToString("0000"));
                                        }
                                    }
                                    else if (vs_current == 0)
                                    {
                                        // The "    0" format shows zero as four spaces followed by
                                        // 0, the same text FUNCTION_PUSH_VS_KNOB sends.
                                        _moduleParent.FireEvent(this, EventType.SendMessageToAllDevices, EVENT_DISPLAY_VS, vs_current.ToString("    0"));
                                    }
                                    else if (vs_current < 1000)
                                    {
                                        // Example: 500 with the "  000" format shows "  500".
                                        _moduleParent.FireEvent(this, EventType.SendMessageToAllDevices, EVENT_DISPLAY_VS, vs_current.ToString("  000"));
                                    }
                                    else
                                    {
                                        // Example: 1500 with the " 0000" format shows " 1500".
                                        _moduleParent.FireEvent(this, EventType.SendMessageToAllDevices, EVENT_DISPLAY_VS, vs_current.ToString(" 0000"));
                                    }
                                    // vs_old is synced before the offset is assigned. Both happen
                                    // inside the guarded block, so a turn at a limit leaves both
                                    // the fields and the offset untouched.
                                    vs_old = vs_current;
                                    // The same value goes to the display and to FCU_VS_WRITE.
                                    // vs_old is synced so the next step starts from it.
                                    FCU_VS_WRITE.Value = (short)vs_current;
                                }
                            }
                            else
                            {
                                // Example: -7900 down gives -8000. At -8000 the test fails and
                                // nothing is shown or written.
                                if (vs_current > -8000)
                                {
                                    // The cast to short cannot overflow here, because the guards
                                    // keep the result between -8000 and 8000.
                                    vs_current = (short)(vs_old - 100);
                                    if (vs_current < 0)
                                    {
                                        if (vs_current > -1000)
                                        {
                                            _moduleParent.FireEvent(this, EventType.SendMessageToAllDevices, EVENT_DISPLAY_VS, vs_current.ToString(" 000"));
                                        }
                                        else
                                        {
                                            _moduleParent.FireEvent(this, EventType.SendMessageToAllDevices, EVENT_DISPLAY_VS, vs_current.ToString("0000"));
                                        }
                                    }
                                    else if (vs_current == 0)
                                    {
                                        _moduleParent.FireEvent(this, EventType.SendMessageToAllDevices, EVENT_DISPLAY_VS, vs_current.ToString("    0"));
                                    }
                                    else if (vs_current < 1000)
                                    {
                                        _moduleParent.FireEvent(this, EventType.SendMessageToAllDevices, EVENT_DISPLAY_VS, vs_current.ToString("  000"));
                                    }
                                    else
                                    {
                                        _moduleParent.FireEvent(this, EventType.SendMessageToAllDevices, EVENT_DISPLAY_VS, vs_current.ToString(" 0000"));
                                    }
                                    // As on the upward path, vs_old follows vs_current only when a
                                    // step happened.
                                    vs_old = vs_current;
                                    FCU_VS_WRITE.Value = (short)vs_current;
                                }
                            }
                            break;

                        // The captain's baro knob is ignored while bit 2 of Offset4828 is set.
                        // Otherwise it sends one adjust call per detent.
                        case FUNCTION_ENCODER_ALTPRESURE_CS:

                            // Offset4828.Value is indexed like Offset4826.Value above, one bool
                            // per bit. Bit 2 gates the captain's baro knob and bit 6 gates the
                            // first officer's.
                            if (Offset4828.Value[2] == true)
                            {
                                break;
                            }

                            // No baro value is tracked in this method. Each detent sends only an
                            // up or down adjust code, so the number of calls equals the number of
                            // detents.
                            if ((bool)parameters[0])
                            {
                                MISCControls.Value = CALL_BARO_ADJ_UP;
                            }
                            else
                            {
                                MISCControls.Value = CALL_BARO_ADJ_DN;
                            }

                            break;

                        // The EFIS pushbuttons, selectors and knobs below each send one code per
                        // call. For range and mode knobs, the knob position is carried by the
                        // function name, not by parameters.
                        case FUNCTION_CSTRCS_PUSHBUTTON:
                            MISCControls.Value = CALL_EFISCS_CSTR_PRESSED;
                            break;

                        case FUNCTION_WPTCS_PUSHBUTTON:
                            MISCControls.Value = CALL_EFISCS_WPT_PRESSED;
                            break;

                        case FUNCTION_VORDCS_PUSHBUTTON:
                            MISCControls.Value = CALL_EFISCS_VORD_PRESSED;
                            break;

                        case FUNCTION_NDBCS_PUSHBUTTON:
                            MISCControls.Value = CALL_EFISCS_NDB_PRESSED;
                            break;

                        case FUNCTION_ARPTCS_PUSHBUTTON:
                            MISCControls.Value = CALL_EFISCS_ARPT_PRESSED;
                            break;

                        case FUNCTION_ILSCS_PUSHBUTTON:
                            MISCControls.Value = CALL_EFISCS_ILS_PRESSED;
                            break;

                        case FUNCTION_FDCS_PUSHBUTTON:
                            MISCControls.Value = CALL_EFISCS_FD_PRESSED;
                            break;

                        // baroCS_mode_current records the selected baro unit: false for inHg and
                        // true for hPa.
                        case FUNCTION_INHGCS_PUSHBUTTON:
                            MISCControls.Value = CALL_EFISCS_INHG_PRESSED;
                            baroCS_mode_current = false;
                            break;

                        // As with inHg, the code is sent and baroCS_mode_current is updated in the
                        // same call, so the field always follows the last unit pressed on the
                        // captain's side.
                        case FUNCTION_HPCS_PUSHBUTTON:
                            MISCControls.Value = CALL_EFISCS_HPA_PRESSED;
                            baroCS_mode_current = true;
                            break;

                        case FUNCTION_EFISCS_PUSH_BAROMODE_KNOB:
                            MISCControls.Value = CALL_EFISCS_BAROMODE_PUSH;
                            break;

                        case FUNCTION_EFISCS_PULL_BAROMODE_KNOB:
                            MISCControls.Value = CALL_EFISCS_BAROMODE_PULL;
                            break;

                        // Each position of the NAV1 and NAV2 selectors has its own function name
                        // and code. Moving a selector therefore sends the code of the position it
                        // reaches.
                        case FUNCTION_NAV1ADFCS:
                            MISCControls.Value = CALL_EFISCS_NAV1_ADF_PRESSED;
                            break;

                        case FUNCTION_NAV1OFFCS:
                            MISCControls.Value = CALL_EFISCS_NAV1_OFF_PRESSED;
                            break;

                        case FUNCTION_NAV1VORCS:
                            MISCControls.Value = CALL_EFISCS_NAV1_VOR_PRESSED;
                            break;

                        case FUNCTION_NAV2ADFCS:
                            MISCControls.Value = CALL_EFISCS_NAV2_ADF_PRESSED;
                            break;

                        case FUNCTION_NAV2OFFCS:
                            MISCControls.Value = CALL_EFISCS_NAV2_OFF_PRESSED;
                            break;

                        case FUNCTION_NAV2VORCS:
                            MISCControls.Value = CALL_EFISCS_NAV2_VOR_PRESSED;
                            break;

                        // Each range position maps to its own code; for example
                        // FUNCTION_ND40CS_RANGEKNOB sends CALL_EFISCS_ND_RANGE_40. No stepping or
                        // limit logic is needed here.
                        case FUNCTION_ND10CS_RANGEKNOB:
                            MISCControls.Value = CALL_EFISCS_ND_RANGE_10;
                            break;

                        case FUNCTION_ND20CS_RANGEKNOB:
                            MISCControls.Value = CALL_EFISCS_ND_RANGE_20;
                            break;

                        case FUNCTION_ND40CS_RANGEKNOB:
                            MISCControls.Value = CALL_EFISCS_ND_RANGE_40;
                            break;

                        case FUNCTION_ND80CS_RANGEKNOB:
                            MISCControls.Value = CALL_EFISCS_ND_RANGE_80;
                            break;

                        case FUNCTION_ND160CS_RANGEKNOB:
                            MISCControls.Value = CALL_EFISCS_ND_RANGE_160;
                            break;

                        case FUNCTION_ND320CS_RANGEKNOB:
                            MISCControls.Value = CALL_EFISCS_ND_RANGE_320;
                            break;

                        // The mode knob works the same way: ILS, VOR, NAV, ARC and PLAN each send
                        // their own code, and no mode is stored in this method.
                        case FUNCTION_NDILSCS_MODEKNOB:
                            MISCControls.Value = CALL_EFISCS_ND_MODE_ILS;
                            break;

                        case FUNCTION_NDVORCS_MODEKNOB:
                            MISCControls.Value = CALL_EFISCS_ND_MODE_VOR;
                            break;

                        case FUNCTION_NDNAVCS_MODEKNOB:
                            MISCControls.Value = CALL_EFISCS_ND_MODE_NAV;
                            break;

                        case FUNCTION_NDARCCS_MODEKNOB:
                            MISCControls.Value = CALL_EFISCS_ND_MODE_ARC;
                            break;

                        case FUNCTION_NDPLANCS_MODEKNOB:
                            MISCControls.Value = CALL_EFISCS_ND_MODE_PLAN;
                            break;

                        // The first officer's baro knob follows the same pattern, gated by bit 6
                        // of Offset4828.
                        case FUNCTION_ENCODER_ALTPRESURE_FO:

                            if (Offset4828.Value[6] == true)
                            {
                                break;
                            }

                            // Like the captain's knob, each detent sends one adjust code and no
                            // value is tracked here.
                            if ((bool)parameters[0])
                            {
                                MISCControls.Value = CALL_EFISFO_BARO_ADJ_UP;
                            }
                            else
                            {
                                MISCControls.Value = CALL_EFISFO_BARO_ADJ_DN;
                            }

                            break;

                        // The first officer's EFIS cases send CALL_EFISFO_ codes where the
                        // captain's send CALL_EFISCS_ codes. Apart from that, each case behaves
                        // like its captain counterpart.
                        case FUNCTION_ILSFO_PUSHBUTTON:
                            MISCControls.Value = CALL_EFISFO_ILS_PRESSED;
                            break;

                        case FUNCTION_FDFO_PUSHBUTTON:
                            MISCControls.Value = CALL_EFISFO_FD_PRESSED;
                            break;

                        // baroFO_mode_current records the first officer's baro unit: false for
                        // inHg and true for hPa.
                        case FUNCTION_INHGFO_PUSHBUTTON:
                            MISCControls.Value = CALL_EFISFO_INHG_PRESSED;
                            // baroFO_mode_current is kept apart from baroCS_mode_current, so the
                            // two sides can hold different units.
                            baroFO_mode_current = false;
                            break;

                        case FUNCTION_HPFO_PUSHBUTTON:
                            MISCControls.Value = CALL_EFISFO_HPA_PRESSED;
                            baroFO_mode_current = true;
                            break;

                        case FUNCTION_EFISFO_PUSH_BAROMODE_KNOB:
                            MISCControls.Value = CALL_EFISFO_BAROMODE_PUSH;
                            break;

                        case FUNCTION_EFISFO_PULL_BAROMODE_KNOB:
                            MISCControls.Value = CALL_EFISFO_BAROMODE_PULL;
                            break;

                        case FUNCTION_CSTRFO_PUSHBUTTON:
                            MISCControls.Value = CALL_EFISFO_CSTR_PRESSED;
                            break;

                        case FUNCTION_WPTFO_PUSHBUTTON:
                            MISCControls.Value = CALL_EFISFO_WPT_PRESSED;
                            break;

                        case FUNCTION_VORDFO_PUSHBUTTON:
                            MISCControls.Value = CALL_EFISFO_VORD_PRESSED;
                            break;

                        case FUNCTION_NDBFO_PUSHBUTTON:
                            MISCControls.Value = CALL_EFISFO_NDB_PRESSED;
                            break;

                        case FUNCTION_ARPTFO_PUSHBUTTON:
                            MISCControls.Value = CALL_EFISFO_ARPT_PRESSED;
                            break;

                        case FUNCTION_NAV1ADFFO:
                            MISCControls.Value = CALL_EFISFO_NAV1_ADF_PRESSED;
                            break;

                        case FUNCTION_NAV1OFFFO:
                            MISCControls.Value = CALL_EFISFO_NAV1_OFF_PRESSED;
                            break;

                        case FUNCTION_NAV1VORFO:
                            MISCControls.Value = CALL_EFISFO_NAV1_VOR_PRESSED;
                            break;

                        case FUNCTION_NAV2ADFFO:
                            MISCControls.Value = CALL_EFISFO_NAV2_ADF_PRESSED;
                            break;

                        case FUNCTION_NAV2OFFFO:
                            MISCControls.Value = CALL_EFISFO_NAV2_OFF_PRESSED;
                            break;

                        case FUNCTION_NAV2VORFO:
                            MISCControls.Value = CALL_EFISFO_NAV2_VOR_PRESSED;
                            break;

                        // The first officer's range and mode knobs also carry the position in the
                        // function name, one code per position.
                        case FUNCTION_ND10FO_RANGEKNOB:
                            MISCControls.Value = CALL_EFISFO_ND_RANGE_10;
                            break;

                        case FUNCTION_ND20FO_RANGEKNOB:
                            MISCControls.Value = CALL_EFISFO_ND_RANGE_20;
                            break;

                        case FUNCTION_ND40FO_RANGEKNOB:
                            MISCControls.Value = CALL_EFISFO_ND_RANGE_40;
                            break;

                        case FUNCTION_ND80FO_RANGEKNOB:
                            MISCControls.Value = CALL_EFISFO_ND_RANGE_80;
                            break;

                        case FUNCTION_ND160FO_RANGEKNOB:
                            MISCControls.Value = CALL_EFISFO_ND_RANGE_160;
                            break;

                        case FUNCTION_ND320FO_RANGEKNOB:
                            MISCControls.Value = CALL_EFISFO_ND_RANGE_320;
                            break;

                        case FUNCTION_NDILSFO_MODEKNOB:
                            MISCControls.Value = CALL_EFISFO_ND_MODE_ILS;
                            break;

                        case FUNCTION_NDVORFO_MODEKNOB:
                            MISCControls.Value = CALL_EFISFO_ND_MODE_VOR;
                            break;

                        case FUNCTION_NDNAVFO_MODEKNOB:
                            MISCControls.Value = CALL_EFISFO_ND_MODE_NAV;
                            break;

                        case FUNCTION_NDARCFO_MODEKNOB:
                            MISCControls.Value = CALL_EFISFO_ND_MODE_ARC;
                            break;

                        case FUNCTION_NDPLANFO_MODEKNOB:
                            MISCControls.Value = CALL_EFISFO_ND_MODE_PLAN;
                            break;

                        // The keypad is driven by keystrokes sent to the window that has focus.
                        // SendWait blocks until the target has processed the keys.
                        case FUNCTION_MCDU_A:
                            // SendWait runs while the "FSUIPC" lock is held. Any other code
                            // waiting for that lock therefore waits until the keystroke has been
                            // processed.
                            System.Windows.Forms.SendKeys.SendWait("a");
                            break;

                        case FUNCTION_MCDU_B:
                            System.Windows.Forms.SendKeys.SendWait("b");
                            break;

                        case FUNCTION_MCDU_C:
                            System.Windows.Forms.SendKeys.SendWait("c");
                            break;

                        case FUNCTION_MCDU_D:
                            System.Windows.Forms.SendKeys.SendWait("d");
                            break;

                        case FUNCTION_MCDU_E:
                            System.Windows.Forms.SendKeys.SendWait("e");
                            break;

                        case FUNCTION_MCDU_F:
                            System.Windows.Forms.SendKeys.SendWait("f");
                            break;

                        case FUNCTION_MCDU_G:
                            System.Windows.Forms.SendKeys.SendWait("g");
                            break;

                        case FUNCTION_MCDU_H:
                            System.Windows.Forms.SendKeys.SendWait("h");
                            break;

                        case FUNCTION_MCDU_I:
                            System.Windows.Forms.SendKeys.SendWait("i");
                            break;

                        case FUNCTION_MCDU_J:
                            System.Windows.Forms.SendKeys.SendWait("j");
                            break;

                        case FUNCTION_MCDU_K:
                            System.Windows.Forms.SendKeys.SendWait("k");
                            break;

                        case FUNCTION_MCDU_L:
                            System.Windows.Forms.SendKeys.SendWait("l");
                            break;

                        case FUNCTION_MCDU_M:
                            System.Windows.Forms.SendKeys.SendWait("m");
                            break;

                        case FUNCTION_MCDU_N:
                            System.Windows.Forms.SendKeys.SendWait("n");
                            break;

                        case FUNCTION_MCDU_O:
                            System.Windows.Forms.SendKeys.SendWait("o");
                            break;

                        case FUNCTION_MCDU_P:
                            System.Windows.Forms.SendKeys.SendWait("p");
                            break;

                        case FUNCTION_MCDU_Q:
                            System.Windows.Forms.SendKeys.SendWait("q");
                            break;

                        case FUNCTION_MCDU_R:
                            System.Windows.Forms.SendKeys.SendWait("r");
                            break;

                        case FUNCTION_MCDU_S:
                            System.Windows.Forms.SendKeys.SendWait("s");
                            break;

                        case FUNCTION_MCDU_T:
                            System.Windows.Forms.SendKeys.SendWait("t");
                            break;

                        case FUNCTION_MCDU_U:
                            System.Windows.Forms.SendKeys.SendWait("u");
                            break;

                        case FUNCTION_MCDU_V:
                            System.Windows.Forms.SendKeys.SendWait("v");
                            break;

                        case FUNCTION_MCDU_W:
                            System.Windows.Forms.SendKeys.SendWait("w");
                            break;

                        case FUNCTION_MCDU_X:
                            System.Windows.Forms.SendKeys.SendWait("x");
                            break;

                        case FUNCTION_MCDU_Y:
                            System.Windows.Forms.SendKeys.SendWait("y");
                            break;

                        case FUNCTION_MCDU_Z:
                            System.Windows.Forms.SendKeys.SendWait("z");
                            break;

                        case FUNCTION_MCDU_PLUS:
                            // "+" is the Shift modifier in SendKeys syntax, so the plus key is
                            // sent as the keypad {ADD} key.
                            System.Windows.Forms.SendKeys.SendWait("{ADD}");
                            break;

                        case FUNCTION_MCDU_MINUS:
                            // "-", "/" and "." have no special meaning in SendKeys syntax, so they
                            // are sent as written. "+" cannot be sent that way, which is why PLUS
                            // uses {ADD}.
                            System.Windows.Forms.SendKeys.SendWait("-");
                            break;

                        case FUNCTION_MCDU_SLASH:
                            System.Windows.Forms.SendKeys.SendWait("/");
                            break;

                        case FUNCTION_MCDU_PERIOD:
                            System.Windows.Forms.SendKeys.SendWait(".");
                            break;

                        case FUNCTION_MCDU_OVFLY:
                            // In SendKeys syntax, "^" is Ctrl and "+" is Shift, so this sends
                            // Ctrl+Shift+F9.
                            System.Windows.Forms.SendKeys.SendWait("^+{F9}");
                            break;

                        // CLR and DELETE send the same Backspace key.
                        case FUNCTION_MCDU_CLR:
                            // {BACKSPACE} is the SendKeys brace name for the Backspace key.
                            System.Windows.Forms.SendKeys.SendWait("{BACKSPACE}");
                            break;

                        case FUNCTION_MCDU_DELETE:
                            System.Windows.Forms.SendKeys.SendWait("{BACKSPACE}");
                            break;

                        case FUNCTION_MCDU_SPACE:
                            // The space key is sent as Ctrl+Shift+F10 rather than a literal space.
                            // It shares the Ctrl+Shift modifier pair with OVFLY, BRT and DIM.
                            System.Windows.Forms.SendKeys.SendWait("^+{F10}");
                            break;

                        case FUNCTION_MCDU_0:
                            // Digits have no special meaning in SendKeys and are sent as the
                            // characters themselves.
                            System.Windows.Forms.SendKeys.SendWait("0");
                            break;

                        case FUNCTION_MCDU_1:
                            System.Windows.Forms.SendKeys.SendWait("1");
                            break;

                        case FUNCTION_MCDU_2:
                            System.Windows.Forms.SendKeys.SendWait("2");
                            break;

                        case FUNCTION_MCDU_3:
                            System.Windows.Forms.SendKeys.SendWait("3");
                            break;

                        case FUNCTION_MCDU_4:
                            System.Windows.Forms.SendKeys.SendWait("4");
                            break;

                        case FUNCTION_MCDU_5:
                            System.Windows.Forms.SendKeys.SendWait("5");
                            break;

                        case FUNCTION_MCDU_6:
                            System.Windows.Forms.SendKeys.SendWait("6");
                            break;

                        case FUNCTION_MCDU_7:
                            System.Windows.Forms.SendKeys.SendWait("7");
                            break;

                        case FUNCTION_MCDU_8:
                            System.Windows.Forms.SendKeys.SendWait("8");
                            break;

                        case FUNCTION_MCDU_9:
                            System.Windows.Forms.SendKeys.SendWait("9");
                            break;

                        case FUNCTION_MCDU_LSK1:
                            // Line select keys map to Shift+F1..F6 on the left and Shift+F7..F12
                            // on the right.
                            System.Windows.Forms.SendKeys.SendWait("+{F1}");
                            break;

                        case FUNCTION_MCDU_LSK2:
                            System.Windows.Forms.SendKeys.SendWait("+{F2}");
                            break;

                        case FUNCTION_MCDU_LSK3:
                            System.Windows.Forms.SendKeys.SendWait("+{F3}");
                            break;

                        case FUNCTION_MCDU_LSK4:
                            System.Windows.Forms.SendKeys.SendWait("+{F4}");
                            break;

                        case FUNCTION_MCDU_LSK5:
                            System.Windows.Forms.SendKeys.SendWait("+{F5}");
                            break;

                        case FUNCTION_MCDU_LSK6:
                            System.Windows.Forms.SendKeys.SendWait("+{F6}");
                            break;

                        case FUNCTION_MCDU_RSK1:
                            // The right column continues the numbering from the left, so RSKn is
                            // Shift+F(n+6); for example RSK3 is Shift+F9. The key differs from
                            // OVFLY, which also adds Ctrl.
                            System.Windows.Forms.SendKeys.SendWait("+{F7}");
                            break;

                        case FUNCTION_MCDU_RSK2:
                            System.Windows.Forms.SendKeys.SendWait("+{F8}");
                            break;

                        case FUNCTION_MCDU_RSK3:
                            System.Windows.Forms.SendKeys.SendWait("+{F9}");
                            break;

                        case FUNCTION_MCDU_RSK4:
                            System.Windows.Forms.SendKeys.SendWait("+{F10}");
                            break;

                        case FUNCTION_MCDU_RSK5:
                            System.Windows.Forms.SendKeys.SendWait("+{F11}");
                            break;

                        case FUNCTION_MCDU_RSK6:
                            System.Windows.Forms.SendKeys.SendWait("+{F12}");
                            break;

                        case FUNCTION_MCDU_DIR:
                            // Page keys map to Ctrl+F1..F12.
                            System.Windows.Forms.SendKeys.SendWait("^{F1}");
                            break;

                        case FUNCTION_MCDU_PROG:
                            // Example of the page key pattern: PROG is the second page key and
                            // sends Ctrl+F2.
                            System.Windows.Forms.SendKeys.SendWait("^{F2}");
                            break;

                        case FUNCTION_MCDU_PERF:
                            System.Windows.Forms.SendKeys.SendWait("^{F3}");
                            break;

                        case FUNCTION_MCDU_INIT:
                            System.Windows.Forms.SendKeys.SendWait("^{F4}");
                            break;

                        case FUNCTION_MCDU_DATA:
                            System.Windows.Forms.SendKeys.SendWait("^{F5}");
                            break;

                        case FUNCTION_MCDU_FPLAN:
                            System.Windows.Forms.SendKeys.SendWait("^{F6}");
                            break;

                        case FUNCTION_MCDU_RADNAV:
                            System.Windows.Forms.SendKeys.SendWait("^{F7}");
                            break;

                        case FUNCTION_MCDU_FUELPRED:
                            System.Windows.Forms.SendKeys.SendWait("^{F8}");
                            break;

                        case FUNCTION_MCDU_SECFPLAN:
                            System.Windows.Forms.SendKeys.SendWait("^{F9}");
                            break;

                        case FUNCTION_MCDU_ATCCOMM:
                            System.Windows.Forms.SendKeys.SendWait("^{F10}");
                            break;

                        case FUNCTION_MCDU_MCDUMENU:
                            System.Windows.Forms.SendKeys.SendWait("^{F11}");
                            break;

                        case FUNCTION_MCDU_AIRPORT:
                            System.Windows.Forms.SendKeys.SendWait("^{F12}");
                            break;

                        case FUNCTION_MCDU_ARROWLEFT:
                            // Arrow keys use the SendKeys brace names and carry no modifier.
                            System.Windows.Forms.SendKeys.SendWait("{LEFT}");
                            break;

                        case FUNCTION_MCDU_ARROWRIGHT:
                            System.Windows.Forms.SendKeys.SendWait("{RIGHT}");
                            break;

                        case FUNCTION_MCDU_ARROWUP:
                            System.Windows.Forms.SendKeys.SendWait("{UP}");
                            break;

                        case FUNCTION_MCDU_ARROWDOWN:
                            System.Windows.Forms.SendKeys.SendWait("{DOWN}");
                            break;

                        case FUNCTION_MCDU_BRT:
                            // BRT and DIM use Ctrl+Shift+F11 and Ctrl+Shift+F12, the last two keys
                            // of the Ctrl+Shift range that also holds OVFLY and SPACE.
                            System.Windows.Forms.SendKeys.SendWait("^+{F11}");
                            break;

                        case FUNCTION_MCDU_DIM:
                            System.Windows.Forms.SendKeys.SendWait("^+{F12}");
                            break;
                        // The first officer's keypad sends exactly the same keys as the captain's.
                        // Which unit receives them depends only on window focus.
                        case FUNCTION_MCDU_FO_A:
                            System.Windows.Forms.SendKeys.SendWait("a");
                            break;

                        case FUNCTION_MCDU_FO_B:
                            System.Windows.Forms.SendKeys.SendWait("b");
                            break;

                        case FUNCTION_MCDU_FO_C:
                            System.Windows.Forms.SendKeys.SendWait("c");
                            break;

                        case FUNCTION_MCDU_FO_D:
                            System.Windows.Forms.SendKeys.SendWait("d");
                            break;

                        case FUNCTION_MCDU_FO_E:
                            System.Windows.Forms.SendKeys.SendWait("e");
                            break;

                        case FUNCTION_MCDU_FO_F:
                            System.Windows.Forms.SendKeys.SendWait("f");
                            break;

                        case FUNCTION_MCDU_FO_G:
                            System.Windows.Forms.SendKeys.SendWait("g");
                            break;

                        case FUNCTION_MCDU_FO_H:
                            System.Windows.Forms.SendKeys.SendWait("h");
                            break;

                        case FUNCTION_MCDU_FO_I:
                            System.Windows.Forms.SendKeys.SendWait("i");
                            break;

                        case FUNCTION_MCDU_FO_J:
                            System.Windows.Forms.SendKeys.SendWait("j");
                            break;

                        case FUNCTION_MCDU_FO_K:
                            System.Windows.Forms.SendKeys.SendWait("k");
                            break;

                        case FUNCTION_MCDU_FO_L:
                            System.Windows.Forms.SendKeys.SendWait("l");
                            break;

                        case FUNCTION_MCDU_FO_M:
                            System.Windows.Forms.SendKeys.SendWait("m");
                            break;

                        case FUNCTION_MCDU_FO_N:
                            System.Windows.Forms.SendKeys.SendWait("n");
                            break;

                        case FUNCTION_MCDU_FO_O:
                            System.Windows.Forms.SendKeys.SendWait("o");
                            break;

                        case FUNCTION_MCDU_FO_P:
                            System.Windows.Forms.SendKeys.SendWait("p");
                            break;

                        case FUNCTION_MCDU_FO_Q:
                            System.Windows.Forms.SendKeys.SendWait("q");
                            break;

                        case FUNCTION_MCDU_FO_R:
                            System.Windows.Forms.SendKeys.SendWait("r");
                            break;

                        case FUNCTION_MCDU_FO_S:
                            System.Windows.Forms.SendKeys.SendWait("s");
                            break;

                        case FUNCTION_MCDU_FO_T:
                            System.Windows.Forms.SendKeys.SendWait("t");
                            break;

                        case FUNCTION_MCDU_FO_U:
                            System.Windows.Forms.SendKeys.SendWait("u");
                            break;

                        case FUNCTION_MCDU_FO_V:
                            System.Windows.Forms.SendKeys.SendWait("v");
                            break;

                        case FUNCTION_MCDU_FO_W:
                            System.Windows.Forms.SendKeys.SendWait("w");
                            break;

                        case FUNCTION_MCDU_FO_X:
                            System.Windows.Forms.SendKeys.SendWait("x");
                            break;

                        case FUNCTION_MCDU_FO_Y:
                            System.Windows.Forms.SendKeys.SendWait("y");
                            break;

                        case FUNCTION_MCDU_FO_Z:
                            System.Windows.Forms.SendKeys.SendWait("z");
                            break;

                        case FUNCTION_MCDU_FO_PLUS:
                            // The plus key is sent as {ADD} for the same reason as on the
                            // captain's keypad.
                            System.Windows.Forms.SendKeys.SendWait("{ADD}");
                            break;

                        case FUNCTION_MCDU_FO_MINUS:
                            System.Windows.Forms.SendKeys.SendWait("-");
                            break;

                        case FUNCTION_MCDU_FO_SLASH:
                            System.Windows.Forms.SendKeys.SendWait("/");
                            break;

                        case FUNCTION_MCDU_FO_PERIOD:
                            System.Windows.Forms.SendKeys.SendWait(".");
                            break;

                        case FUNCTION_MCDU_FO_OVFLY:
                            // OVFLY on this side is the same Ctrl+Shift+F9 as the captain's.
                            System.Windows.Forms.SendKeys.SendWait("^+{F9}");
                            break;

                        case FUNCTION_MCDU_FO_CLR:
                            // As on the captain's keypad, CLR and DELETE both send Backspace.
                            System.Windows.Forms.SendKeys.SendWait("{BACKSPACE}");
                            break;

                        case FUNCTION_MCDU_FO_DELETE:
                            System.Windows.Forms.SendKeys.SendWait("{BACKSPACE}");
                            break;

                        case FUNCTION_MCDU_FO_SPACE:
                            System.Windows.Forms.SendKeys.SendWait("^+{F10}");
                            break;

                        case FUNCTION_MCDU_FO_0:
                            System.Windows.Forms.SendKeys.SendWait("0");
                            break;

                        case FUNCTION_MCDU_FO_1:
                            System.Windows.Forms.SendKeys.SendWait("1");
                            break;

                        case FUNCTION_MCDU_FO_2:
                            System.Windows.Forms.SendKeys.SendWait("2");
                            break;

                        case FUNCTION_MCDU_FO_3:
                            System.Windows.Forms.SendKeys.SendWait("3");
                            break;

                        case FUNCTION_MCDU_FO_4:
                            System.Windows.Forms.SendKeys.SendWait("4");
                            break;

                        case FUNCTION_MCDU_FO_5:
                            System.Windows.Forms.SendKeys.SendWait("5");
                            break;

                        case FUNCTION_MCDU_FO_6:
                            System.Windows.Forms.SendKeys.SendWait("6");
                            break;

                        case FUNCTION_MCDU_FO_7:
                            System.Windows.Forms.SendKeys.SendWait("7");
                            break;

                        case FUNCTION_MCDU_FO_8:
                            System.Windows.Forms.SendKeys.SendWait("8");
                            break;

                        case FUNCTION_MCDU_FO_9:
                            System.Windows.Forms.SendKeys.SendWait("9");
                            break;

                        case FUNCTION_MCDU_FO_LSK1:
                            // The first officer's line select keys use the same Shift+F1..F12
                            // layout as the captain's.
                            System.Windows.Forms.SendKeys.SendWait("+{F1}");
                            break;

                        case FUNCTION_MCDU_FO_LSK2:
                            System.Windows.Forms.SendKeys.SendWait("+{F2}");
                            break;

                        case FUNCTION_MCDU_FO_LSK3:
                            System.Windows.Forms.SendKeys.SendWait("+{F3}");
                            break;

                        case FUNCTION_MCDU_FO_LSK4:
                            System.Windows.Forms.SendKeys.SendWait("+{F4}");
                            break;

                        case FUNCTION_MCDU_FO_LSK5:
                            System.Windows.Forms.SendKeys.SendWait("+{F5}");
                            break;

                        case FUNCTION_MCDU_FO_LSK6:
                            System.Windows.Forms.SendKeys.SendWait("+{F6}");
                            break;

                        case FUNCTION_MCDU_FO_RSK1:
                            System.Windows.Forms.SendKeys.SendWait("+{F7}");
                            break;

                        case FUNCTION_MCDU_FO_RSK2:
                            System.Windows.Forms.SendKeys.SendWait("+{F8}");
                            break;

                        case FUNCTION_MCDU_FO_RSK3:
                            System.Windows.Forms.SendKeys.SendWait("+{F9}");
                            break;

                        case FUNCTION_MCDU_FO_RSK4:
                            System.Windows.Forms.SendKeys.SendWait("+{F10}");
                            break;

                        case FUNCTION_MCDU_FO_RSK5:
                            System.Windows.Forms.SendKeys.SendWait("+{F11}");
                            break;

                        case FUNCTION_MCDU_FO_RSK6:
                            System.Windows.Forms.SendKeys.SendWait("+{F12}");
                            break;

                        case FUNCTION_MCDU_FO_DIR:
                            // The first officer's page keys use the same Ctrl+F1..F12 layout as
                            // the captain's.
                            System.Windows.Forms.SendKeys.SendWait("^{F1}");
                            break;

                        case FUNCTION_MCDU_FO_PROG:
                            System.Windows.Forms.SendKeys.SendWait("^{F2}");
                            break;

                        case FUNCTION_MCDU_FO_PERF:
                            System.Windows.Forms.SendKeys.SendWait("^{F3}");
                            break;

                        case FUNCTION_MCDU_FO_INIT:
                            System.Windows.Forms.SendKeys.SendWait("^{F4}");
                            break;

                        case FUNCTION_MCDU_FO_DATA:
                            System.Windows.Forms.SendKeys.SendWait("^{F5}");
                            break;

                        case FUNCTION_MCDU_FO_FPLAN:
                            System.Windows.Forms.SendKeys.SendWait("^{F6}");
                            break;

                        case FUNCTION_MCDU_FO_RADNAV:
                            System.Windows.Forms.SendKeys.SendWait("^{F7}");
                            break;

                        case FUNCTION_MCDU_FO_FUELPRED:
                            System.Windows.Forms.SendKeys.SendWait("^{F8}");
                            break;

                        case FUNCTION_MCDU_FO_SECFPLAN:
                            System.Windows.Forms.SendKeys.SendWait("^{F9}");
                            break;

                        case FUNCTION_MCDU_FO_ATCCOMM:
                            System.Windows.Forms.SendKeys.SendWait("^{F10}");
                            break;

                        case FUNCTION_MCDU_FO_MCDUMENU:
                            System.Windows.Forms.SendKeys.SendWait("^{F11}");
                            break;

                        case FUNCTION_MCDU_FO_AIRPORT:
                            System.Windows.Forms.SendKeys.SendWait("^{F12}");
                            break;

                        case FUNCTION_MCDU_FO_ARROWLEFT:
                            System.Windows.Forms.SendKeys.SendWait("{LEFT}");
                            break;

                        case FUNCTION_MCDU_FO_ARROWRIGHT:
                            System.Windows.Forms.SendKeys.SendWait("{RIGHT}");
                            break;

                        case FUNCTION_MCDU_FO_ARROWUP:
                            System.Windows.Forms.SendKeys.SendWait("{UP}");
                            break;

                        case FUNCTION_MCDU_FO_ARROWDOWN:
                            System.Windows.Forms.SendKeys.SendWait("{DOWN}");
                            break;

                        case FUNCTION_MCDU_FO_BRT:
                            System.Windows.Forms.SendKeys.SendWait("^+{F11}");
                            break;

                        case FUNCTION_MCDU_FO_DIM:
                            System.Windows.Forms.SendKeys.SendWait("^+{F12}");
                            break;

                        case FUNCTION_ECAM_TO_CONF:
                            // The ECAM control panel keys are momentary: each call writes one code
                            // to MISCControls, here named by its full SeldaVia.IO.Offsets path,
                            // and keeps no state in this method.
                            SeldaVia.IO.Offsets.MISCControls.Value = CALL_TO_PHASE;
                            break;

                        case FUNCTION_ECAM_DOOR:
                            SeldaVia.IO.Offsets.MISCControls.Value = CALL_ECP_DOOR;
                            break;

                        case FUNCTION_ECAM_ENG:
                            SeldaVia.IO.Offsets.MISCControls.Value = CALL_ECP_ENG;
                            break;

                        case FUNCTION_ECAM_BLEED:
                            SeldaVia.IO.Offsets.MISCControls.Value = CALL_ECP_BLEED;
                            break;

                        case FUNCTION_ECAM_CAB_PRESS:
                            SeldaVia.IO.Offsets.MISCControls.Value = CALL_ECP_CAB_PRESS;
                            break;

                        case FUNCTION_ECAM_ELEC:
                            SeldaVia.IO.Offsets.MISCControls.Value = CALL_ECP_ELEC;
                            break;

                        case FUNCTION_ECAM_HYD:
                            SeldaVia.IO.Offsets.MISCControls.Value = CALL_ECP_HYD;
                            break;

                        case FUNCTION_ECAM_FUEL:
                            SeldaVia.IO.Offsets.MISCControls.Value = CALL_ECP_FUEL;
                            break;

                        case FUNCTION_ECAM_APU:
                            SeldaVia.IO.Offsets.MISCControls.Value = CALL_ECP_APU;
                            break;

                        case FUNCTION_ECAM_COND:
                            SeldaVia.IO.Offsets.MISCControls.Value = CALL_ECP_COND;
                            break;

                        case FUNCTION_ECAM_WHEEL:
                            SeldaVia.IO.Offsets.MISCControls.Value = CALL_ECP_WHEEL;
                            break;

                        case FUNCTION_ECAM_FCTL:
                            SeldaVia.IO.Offsets.MISCControls.Value = CALL_ECP_FCTL;
                            break;

                        case FUNCTION_ECAM_STS:
                            SeldaVia.IO.Offsets.MISCControls.Value = CALL_ECP_STS;
                            break;

                        case FUNCTION_ECAM_ALL:
                            SeldaVia.IO.Offsets.MISCControls.Value = CALL_ECP_ALL;
                            break;

                        case FUNCTION_ECAM_CLR:
                            // CLR here sends an ECAM panel code through MISCControls. It is
                            // distinct from the MCDU CLR cases, which send Backspace keystrokes.
                            SeldaVia.IO.Offsets.MISCControls.Value = CALL_ECP_CLR;
                            break;

                        case FUNCTION_ECAM_RCL:
                            SeldaVia.IO.Offsets.MISCControls.Value = CALL_ECP_RCL;
                            break;

                        case FUNCTION_ECAM_EMER_CANC:
                            SeldaVia.IO.Offsets.MISCControls.Value = CALL_ECP_EMER_CANC;
                            break;

                        case FUNCTION_TCAS_BLW:
                            // TCAS and transponder mode positions each have their own function
                            // name and code, so the selector position is carried by the name.
                            MISCControls.Value = CALL_TCAS_BLW;
                            break;

                        case FUNCTION_TCAS_ABV:
                            MISCControls.Value = CALL_TCAS_ABV;
                            break;

                        case FUNCTION_TCAS_STBY:
                            MISCControls.Value = CALL_TCAS_STBY;
                            break;

                        case FUNCTION_TCAS_TARA:
                            MISCControls.Value = CALL_TCAS_TARA;
                            break;

                        case FUNCTION_TCAS_NORMAL:
                            MISCControls.Value = CALL_TCAS_NORMAL;
                            break;

                        case FUNCTION_TCAS_TA_ONLY:
                            MISCControls.Value = CALL_TCAS_TA_ONLY;
                            break;

                        case FUNCTION_TRANSPONDER_STBY:
                            MISCControls.Value = CALL_TRANSPONDER_STBY;
                            break;

                        case FUNCTION_TRANSPONDER_0:
                            // Each transponder digit key sends its own code. No squawk value is
                            // built up in this method; the digits arrive one call at a time.
                            MISCControls.Value = CALL_TRANSPONDER_0;
                            break;

                        case FUNCTION_TRANSPONDER_1:
                            MISCControls.Value = CALL_TRANSPONDER_1;
                            break;

                        case FUNCTION_TRANSPONDER_2:
                            MISCControls.Value = CALL_TRANSPONDER_2;
                            break;

                        case FUNCTION_TRANSPONDER_3:
                            MISCControls.Value = CALL_TRANSPONDER_3;
                            break;

                        case FUNCTION_TRANSPONDER_4:
                            MISCControls.Value = CALL_TRANSPONDER_4;
                            break;

                        case FUNCTION_TRANSPONDER_5:
                            MISCControls.Value = CALL_TRANSPONDER_5;
                            break;

                        case FUNCTION_TRANSPONDER_6:
                            MISCControls.Value = CALL_TRANSPONDER_6;
                            break;

                        case FUNCTION_TRANSPONDER_7:
                            MISCControls.Value = CALL_TRANSPONDER_7;
                            break;

                        case FUNCTION_TRANSPONDER_CLR:
                            MISCControls.Value = CALL_TRANSPONDER_CLR;
                            break;

                        case FUNCTION_TRANSPONDER_AUTO:
                            MISCControls.Value = CALL_TRANSPONDER_AUTO;
                            break;

                        case FUNCTION_TRANSPONDER_ON:
                            MISCControls.Value = CALL_TRANSPONDER_ON;
                            break;

                        case FUNCTION_TRANSPONDER_SYS1:
                            MISCControls.Value = CALL_TRANSPONDER_SYS1;
                            break;

                        case FUNCTION_TRANSPONDER_SYS2:
                            MISCControls.Value = CALL_TRANSPONDER_SYS2;
                            break;

                        case FUNCTION_ENG1_MASTERSW_ON:
                            // Engine master switches use separate ON and OFF names, so each
                            // movement of a two-position switch sends one call.
                            MISCControls.Value = CALL_ENG1_MASTERSW_ON;
                            break;

                        case FUNCTION_ENG1_MASTERSW_OFF:
                            MISCControls.Value = CALL_ENG1_MASTERSW_OFF;
                            break;

                        case FUNCTION_ENG2_MASTERSW_ON:
                            MISCControls.Value = CALL_ENG2_MASTERSW_ON;
                            break;

                        case FUNCTION_ENG2_MASTERSW_OFF:
                            MISCControls.Value = CALL_ENG2_MASTERSW_OFF;
                            break;

                        case FUNCTION_ENG3_MASTERSW_ON:
                            MISCControls.Value = CALL_ENG3_MASTERSW_ON;
                            break;

                        case FUNCTION_ENG3_MASTERSW_OFF:
                            MISCControls.Value = CALL_ENG3_MASTERSW_OFF;
                            break;

                        case FUNCTION_ENG4_MASTERSW_ON:
                            MISCControls.Value = CALL_ENG4_MASTERSW_ON;
                            break;

                        case FUNCTION_ENG4_MASTERSW_OFF:
                            MISCControls.Value = CALL_ENG4_MASTERSW_OFF;
                            break;

                        case FUNCTION_ENGSTART_CRANK:
                            // The engine start selector has one name per position: CRANK, NORM and
                            // IGNSTART.
                            MISCControls.Value = CALL_ENGSTART_CRANK;
                            break;

                        case FUNCTION_ENGSTART_NORM:
                            MISCControls.Value = CALL_ENGSTART_NORM;
                            break;

                        case FUNCTION_ENGSTART_IGNSTART:
                            MISCControls.Value = CALL_ENGSTART_IGNSTART;
                            break;

                        // TQ1 and TQ2 scale the raw axis by 16, for example 1023 becomes 16368.
                        // The short cast wraps for raw values above 2047.
                        case FUNCTION_TQ1_AXE:
                            // The (int) casts unbox parameters[0..2], so each must hold a boxed
                            // int. A boxed long or double, or a null element, throws, and Process
                            // is not reached.
                            parameterCount = (int)parameters[0];
                            axisId = (int)parameters[1];
                            axisValue = (int)parameters[2];
                            TQ1.Value = (short)(axisValue * 16);
                            break;

                        case FUNCTION_TQ2_AXE:
                            parameterCount = (int)parameters[0];
                            axisId = (int)parameters[1];
                            axisValue = (int)parameters[2];
                            TQ2.Value = (short)(axisValue * 16);
                            break;

                        // TQ3, TQ4 and flaps pass the raw axis value through unscaled.
                        case FUNCTION_TQ3_AXE:
                            parameterCount = (int)parameters[0];
                            axisId = (int)parameters[1];
                            axisValue = (int)parameters[2];
                            // Without the scaling used for TQ1 and TQ2, a raw value above 32767
                            // still wraps when cast to short; for example 32768 becomes -32768.
                            TQ3.Value = (short)axisValue;
                            break;

                        case FUNCTION_TQ4_AXE:
                            parameterCount = (int)parameters[0];
                            axisId = (int)parameters[1];
                            axisValue = (int)parameters[2];
                            TQ4.Value = (short)axisValue;
                            break;

                        case FUNCTION_FLAPS_AXE:
                            parameterCount = (int)parameters[0];
                            axisId = (int)parameters[1];
                            axisValue = (int)parameters[2];
                            // Flaps, like TQ3 and TQ4, take the raw axis value unchanged, so the
                            // device range must already match the offset's range.
                            FLAPS.Value = (short)axisValue;
                            break;

                        case FUNCTION_SPOILERS_AXE:
                            parameterCount = (int)parameters[0];
                            axisId = (int)parameters[1];
                            axisValue = (int)parameters[2];
                            // parameters[3] is the lever position as a fraction.
                            spoiler_percentage = (double)parameters[3];
                            spoiler_range = 1d / (axisId - parameterCount) * 100000d;

                            // The fraction maps onto an offset range starting at 5630. For
                            // example, 0.5 gives 0.5 * 10753 = 5376.5, which Math.Round takes to
                            // 5376 (round half to even), and the write is 11006.
                            spoiler_position = Math.Round(spoiler_percentage * 10753);
                            // Math.Round already returns a whole number, so the (int) cast only
                            // changes the type. Example: fraction 0 writes 5630 and fraction 1
                            // writes 5630 + 10753 = 16383.
                            SPOILERS.Value = (int)(5630 + spoiler_position);
                            break;

                        // Choosing VHF1 clears the NAV sub-modes (VOR, ILS, ADF) and raises every
                        // related flag, so each button whose state may have changed is marked.
                        case FUNCTION_RADIO_CS_VHF1:
                            // VHF1 and VHF2 are kept exclusive: setting one clears the other. Both
                            // _flag fields are set, so both buttons are marked as changed.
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

                        case FUNCTION_RADIO_CS_VHF2:
                            VHF2CS_button = true;
                            VHF1CS_button = false;
                            VHF2CS_button_flag = true;
                            VHF1CS_button_flag = true;
                            // Choosing VHF2 sets vhf1active_flag and vhf1stby_flag, not vhf2_flag.
                            // Among the radio cases, vhf2_flag is set only by the ON and OFF
                            // cases.
                            vhf1active_flag = true;
                            vhf1stby_flag = true;
                            VORCS_button = false;
                            VORCS_button_flag = true;
                            ILSCS_button = false;
                            ILSCS_button_flag = true;
                            ADFCS_button = false;
                            ADFCS_button_flag = true;
                            break;

                        // NAV is a toggle. VOR, ILS and ADF can only be chosen while it is on.
                        case FUNCTION_RADIO_CS_NAV:
                            // NAV flips on each call, so repeated presses alternate. Turning it on
                            // only marks the NAV button. The sub-mode buttons are cleared only
                            // when it turns off.
                            NAVCS_button = !NAVCS_button;
                            NAVCS_button_flag = true;

                            if (NAVCS_button == false)
                            {
                                // The VHF flags are set only for a VHF button that is already
                                // selected, so the refresh covers the buttons that remain
                                // selected.
                                if (VHF1CS_button == true)
                                {
                                    VHF1CS_button_flag = true;
                                }
                                if (VHF2CS_button == true)
                                {
                                    VHF2CS_button_flag = true;
                                }

                                // When NAV is switched off while a NAV sub-mode was active, the
                                // panel falls back to VHF1 so one source stays selected.
                                if (VORCS_button == true || ILSCS_button == true || ADFCS_button == true)
                                {
                                    // Example: with VOR selected, pressing NAV off clears VOR and
                                    // selects VHF1. With VHF2 selected and no sub-mode, VHF2 stays
                                    // selected and VHF1 is not forced on.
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

                        case FUNCTION_RADIO_CS_VOR:

                            // Ignored unless NAV is on. The same gate applies to ILS and ADF.
                            if (NAVCS_button == false)
                            {
                                break;
                            }

                            // VOR, ILS and ADF are exclusive with each other and with VHF1 and
                            // VHF2. Choosing one clears the other four and marks all five buttons
                            // as changed.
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

                        case FUNCTION_RADIO_CS_ILS:

                            // This is the same NAV gate as for VOR. A press while NAV is off is
                            // dropped with no flag set.
                            if (NAVCS_button == false)
                            {
                                break;
                            }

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

                        case FUNCTION_RADIO_CS_ADF:

                            if (NAVCS_button == false)
                            {
                                break;
                            }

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

                        // ON and OFF differ only in RADIO_CS_onoff. Both raise every display flag,
                        // so the whole panel is refreshed.
                        case FUNCTION_RADIO_CS_ON:
                            // RADIO_CS_onoff only records the power state. None of the radio cases
                            // in this method test it before acting.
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

                        // The transfer sends a simulator control chosen by the selected source. In
                        // VOR mode it instead starts the course-entry window and shows the current
                        // course, for example 90 as " C-090".
                        case FUNCTION_RADIO_CS_NAV_SWAP:

                            // The three source tests are separate ifs. If more than one source
                            // button were true, FSUIPCControll would hold the last value assigned.
                            // The selection cases set one source and clear the others.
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
                            if (VORCS_button == true)
                            {
                                FSUIPCControll.Value = 66448;
                                // RadioTimerCS.Enabled also serves as the course-mode test in the
                                // encoder cases. Course stepping works only while this timer is
                                // enabled.
                                RadioTimerCS.Enabled = true;
                                obsCS = true;
                                _moduleParent.FireEvent(this, EventType.SendMessageToAllDevices, EVENT_DISPLAY_VHF_STBY_FREQUENCY_CS, " C-" + obs1CS_current.ToString("000"));
                            }
                            break;

                        // The whole-number knob steps the selected source's frequency. While the
                        // VOR course window is open, it also moves the NAV1 course in 10-degree
                        // steps.
                        case FUNCTION_RADIO_CS_ENCODER_WHOLE:
                            // Each direction first picks one control number from the selected
                            // source button and assigns it to FSUIPCControll. The value is sent by
                            // Process after the switch.
                            if ((bool)parameters[0])
                            {
                                if (VHF1CS_button == true)
                                {
                                    FSUIPCControll.Value = 65637;
                                }
                                if (VHF2CS_button == true)
                                {
                                    FSUIPCControll.Value = 66437;
                                }
                                if (VORCS_button == true)
                                {
                                    FSUIPCControll.Value = 65641;
                                }
                                // Upward course steps wrap past 360, for example 355 becomes 5,
                                // and any other course adds 10.
                                if (VORCS_button == true && RadioTimerCS.Enabled == true)
                                {
                                    // Example: 355 up writes 5, 360 up writes 10, and 350 up falls
                                    // to the else branch and writes 360.
                                    if (obs1CS_current > 350 && obs1CS_current <= 360)
                                    {
                                        NAV1_OBS1_VALUE.Value = (short)(obs1CS_current - 350);
                                    }
                                    else
                                    {
                                        // Upward steps write only NAV1_OBS1_VALUE. obs1CS_current
                                        // is not changed in this branch, so the step is computed
                                        // from its value as it stands on entry.
                                        NAV1_OBS1_VALUE.Value = (short)(obs1CS_current + 10);
                                    }
                                    vhf1stby_flag = true;
                                    RadioTimerCS.Enabled = false;
                                    // Disabling then enabling the timer re-arms it, so the course
                                    // window stays open while the knob keeps turning.
                                    RadioTimerCS.Enabled = true;
                                }
                            }
                            else
                            {
                                // The downward numbers are the upward ones minus one for each
                                // source, for example 65637 up and 65636 down for VHF1.
                                if (VHF1CS_button == true)
                                {
                                    FSUIPCControll.Value = 65636;
                                }
                                if (VHF2CS_button == true)
                                {
                                    FSUIPCControll.Value = 66436;
                                }
                                if (VORCS_button == true)
                                {
                                    FSUIPCControll.Value = 65640;
                                }
                                if (VORCS_button == true && RadioTimerCS.Enabled == true)
                                {
                                    // Going down, 0 is treated as 360 so that wrap happens. For
                                    // example, 5 becomes 355 and 100 becomes 90.
                                    if (obs1CS_current == 0)
                                    {
                                        // This changes the field itself, not just the written
                                        // value, so a course of 0 is held as 360 from here on.
                                        obs1CS_current = 360;
                                    }
                                    if (obs1CS_current > 0 && obs1CS_current < 10)
                                    {
                                        // Example: 5 down writes 355, and 0, after becoming 360,
                                        // falls to the else branch and writes 350.
                                        NAV1_OBS1_VALUE.Value = (short)(350 + obs1CS_current);
                                    }
                                    else
                                    {
                                        // Example: 100 down writes 90 and 10 down writes 0.
                                        NAV1_OBS1_VALUE.Value = (short)(obs1CS_current - 10);
                                    }
                                    vhf1stby_flag = true;
                                    RadioTimerCS.Enabled = false;
                                    RadioTimerCS.Enabled = true;
                                }
                            }
                            break;

                        case FUNCTION_RADIO_CS_ENCODER_FRACT:

                            // The fine knob picks the control number the same way as the
                            // whole-number knob, one number per source and direction.
                            if ((bool)parameters[0])
                            {
                                if (VHF1CS_button == true)
                                {
                                    FSUIPCControll.Value = 65639;
                                }
                                if (VHF2CS_button == true)
                                {
                                    FSUIPCControll.Value = 66440;
                                }
                                if (VORCS_button == true)
                                {
                                    FSUIPCControll.Value = 65643;
                                }
                                // In VOR course mode, this case writes FSUIPCControll twice. Only
                                // the later value reaches the simulator at Process.
                                if (VORCS_button == true && RadioTimerCS.Enabled == true)
                                {

                                    FSUIPCControll.Value = 65663;

                                    vhf1stby_flag = true;
                                    RadioTimerCS.Enabled = false;
                                    RadioTimerCS.Enabled = true;
                                }

                            }
                            else
                            {
                                // Downward fine numbers follow the same pattern, for example 65639
                                // up and 65638 down for VHF1.
                                if (VHF1CS_button == true)
                                {
                                    FSUIPCControll.Value = 65638;
                                }
                                if (VHF2CS_button == true)
                                {
                                    FSUIPCControll.Value = 66438;
                                }
                                if (VORCS_button == true)
                                {
                                    FSUIPCControll.Value = 65642;
                                }
                                if (VORCS_button == true && RadioTimerCS.Enabled == true)
                                {
                                    // As on the upward path, in VOR course mode this number
                                    // replaces the VOR number assigned just above before Process
                                    // sends it.
                                    FSUIPCControll.Value = 65662;

                                    vhf1stby_flag = true;
                                    RadioTimerCS.Enabled = false;
                                    RadioTimerCS.Enabled = true;
                                }
                            }
                            break;

                        // The first officer's radio cases mirror the captain's, using the FO
                        // buttons and RadioTimerFO. They also write NAV1_OBS1_VALUE and share the
                        // vhf1 flags with the captain's side.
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

                        // The first officer's NAV toggle follows the same rules as the captain's:
                        // it flips on each call and clears the FO sub-modes only when turning off.
                        case FUNCTION_RADIO_FO_NAV:
                            NAVFO_button = !NAVFO_button;
                            NAVFO_button_flag = true;

                            if (NAVFO_button == false)
                            {
                                if (VHF1FO_button == true)
                                {
                                    VHF1FO_button_flag = true;
                                }
                                if (VHF2FO_button == true)
                                {
                                    VHF2FO_button_flag = true;
                                }

                                // Example: with VORFO_button set, pressing NAV off clears it and
                                // selects VHF1FO_button.
                                if (VORFO_button == true || ILSFO_button == true || ADFFO_button == true)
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

                        // The FO sub-mode cases are gated on NAVFO_button and clear the other four
                        // FO source buttons, as on the captain's side.
                        case FUNCTION_RADIO_FO_VOR:

                            if (NAVFO_button == false)
                            {
                                break;
                            }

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

                            if (NAVFO_button == false)
                            {
                                break;
                            }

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

                            if (NAVFO_button == false)
                            {
                                break;
                            }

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

                        // As with the captain's radio, the ON and OFF cases differ only in
                        // RADIO_FO_onoff, and both set every FO display flag.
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

                        case FUNCTION_RADIO_FO_NAV_SWAP:

                            // The same control numbers as the captain's transfer are used; only
                            // the button fields, RadioTimerFO, obsFO and the display event differ.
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
                                // RadioTimerFO.Enabled gates the FO course stepping in the encoder
                                // cases below, as RadioTimerCS does for the captain's side.
                                RadioTimerFO.Enabled = true;
                                obsFO = true;
                                _moduleParent.FireEvent(this, EventType.SendMessageToAllDevices, EVENT_DISPLAY_VHF_STBY_FREQUENCY_FO, " C-" + obs1FO_current.ToString("000"));
                            }
                            break;

                        case FUNCTION_RADIO_FO_ENCODER_WHOLE:
                            if ((bool)parameters[0])
                            {
                                if (VHF1FO_button == true)
                                {
                                    FSUIPCControll.Value = 65637;
                                }
                                if (VHF2FO_button == true)
                                {
                                    FSUIPCControll.Value = 66437;
                                }
                                if (VORFO_button == true)
                                {
                                    FSUIPCControll.Value = 65641;
                                }
                                if (VORFO_button == true && RadioTimerFO.Enabled == true)
                                {
                                    // The wrap matches the captain's side, for example 355 up
                                    // writes 5, but the course read is obs1FO_current.
                                    if (obs1FO_current > 350 && obs1FO_current <= 360)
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
                                if (VHF1FO_button == true)
                                {
                                    FSUIPCControll.Value = 65636;
                                }
                                if (VHF2FO_button == true)
                                {
                                    FSUIPCControll.Value = 66436;
                                }
                                if (VORFO_button == true)
                                {
                                    FSUIPCControll.Value = 65640;
                                }
                                if (VORFO_button == true && RadioTimerFO.Enabled == true)
                                {
                                    // As on the captain's side, a course of 0 is stored as 360
                                    // before the step, so 0 down writes 350.
                                    if (obs1FO_current == 0)
                                    {
                                        obs1FO_current = 360;
                                    }
                                    if (obs1FO_current > 0 && obs1FO_current < 10)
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

                        case FUNCTION_RADIO_FO_ENCODER_FRACT:

                            if ((bool)parameters[0])
                            {
                                if (VHF1FO_button == true)
                                {
                                    FSUIPCControll.Value = 65639;
                                }
                                if (VHF2FO_button == true)
                                {
                                    FSUIPCControll.Value = 66440;
                                }
                                if (VORFO_button == true)
                                {
                                    FSUIPCControll.Value = 65643;
                                }
                                // In FO course mode this number replaces the VOR number assigned
                                // just above, so only it is sent by Process.
                                if (VORFO_button == true && RadioTimerFO.Enabled == true)
                                {
                                    FSUIPCControll.Value = 65663;

                                    vhf1stby_flag = true;
                                    RadioTimerFO.Enabled = false;
                                    RadioTimerFO.Enabled = true;
                                }

                            }
                            else
                            {
                                if (VHF1FO_button == true)
                                {
                                    FSUIPCControll.Value = 65638;
                                }
                                if (VHF2FO_button == true)
                                {
                                    FSUIPCControll.Value = 66438;
                                }
                                if (VORFO_button == true)
                                {
                                    FSUIPCControll.Value = 65642;
                                }
                                if (VORFO_button == true && RadioTimerFO.Enabled == true)
                                {
                                    FSUIPCControll.Value = 65662;
                                    vhf1stby_flag = true;
                                    RadioTimerFO.Enabled = false;
                                    RadioTimerFO.Enabled = true;
                                }
                            }
                            break;

                        // Ground spoilers use separate arm and disarm names, one code each, rather
                        // than a toggle.
                        case FUNCTION_ARM_GND_SPLRS:
                            MISCControls.Value = CALL_ARM_GND_SPLRS;
                            break;

                        case FUNCTION_DISARM_GND_SPLRS:
                            MISCControls.Value = CALL_DISARM_GND_SPLRS;
                            break;

                        case FUNCTION_PARK_BRK_ON:
                            // 32767 sets the parking brake fully on and 0 releases it.
                            PARKING_BRK.Value = 32767;
                            break;

                        case FUNCTION_PARK_BRK_OFF:
                            // Releasing the brake writes 0 to the same offset that PARK_BRK_ON
                            // sets to 32767. No other value is written here.
                            PARKING_BRK.Value = 0;
                            break;

                        // One trim control is sent at once. The timer, with rudder_trim_direction
                        // (true for left), handles repeats until the matching OFF disables it.
                        case FUNCTION_RUDDERTRIM_LEFT_ON:
                            FSUIPCControll.Value = 66278;
                            rudder_trim_direction = true;
                            RudderTrimTimerA.Enabled = true;
                            break;

                        case FUNCTION_RUDDERTRIM_LEFT_OFF:
                            // LEFT_OFF and RIGHT_OFF both disable the same RudderTrimTimerA, so
                            // either release stops the repeats, whichever direction is active.
                            RudderTrimTimerA.Enabled = false;
                            break;

                        case FUNCTION_RUDDERTRIM_RIGHT_ON:
                            FSUIPCControll.Value = 66279;
                            // rudder_trim_direction is set before the timer is enabled, so the new
                            // direction is already in place when the timer starts.
                            rudder_trim_direction = false;
                            RudderTrimTimerA.Enabled = true;
                            break;

                        case FUNCTION_RUDDERTRIM_RIGHT_OFF:
                            RudderTrimTimerA.Enabled = false;
                            break;

                        // The reset only enables RudderTrimTimer. The timer handles the rest.
                        case FUNCTION_RUDDERTRIM_RESET:
                            // The reset uses RudderTrimTimer, a different timer from
                            // RudderTrimTimerA, so a reset and a held trim direction are driven
                            // separately.
                            RudderTrimTimer.Enabled = true;
                            break;

                        case FUNCTION_TRIM:
                            // Manual pitch trim is accepted only while both autopilots are off.
                            if (ap1_current == false && ap2_current == false)
                            {
                                // Trim is read back from the simulator on every detent and moved
                                // by the calibration step from application settings. The short
                                // cast wraps if the sum leaves the short range.
                                elevator_trim_current = ElevatorTrim.Value;

                                // Example with a TrimCalibration of 100 and an ElevatorTrim of 0:
                                // a detent up writes 100 and trim becomes 1, and a detent down
                                // writes -100 and trim becomes -1.
                                if ((bool)parameters[0])
                                {
                                    // TrimCalibration is read from AppSettings.Instance on every
                                    // detent rather than cached in this method.
                                    ElevatorTrim.Value = (short)(elevator_trim_current + SeldaVia.Addins.AppSettings.Instance.TrimCalibration);
                                    // trim counts detents taken, +1 up and -1 down, separately
                                    // from the offset value.
                                    trim += 1;
                                }
                                else
                                {
                                    ElevatorTrim.Value = (short)(elevator_trim_current - SeldaVia.Addins.AppSettings.Instance.TrimCalibration);
                                    // trim has no bounds here. It keeps counting however many
                                    // detents are taken, and so does not follow any limit in
                                    // ElevatorTrim.
                                    trim -= 1;
                                }
                            }
                            break;

                        case FUNCTION_NAVLOGOLIGHT_ON:
                            // Overhead cases write OVHDControls instead of MISCControls. Both are
                            // assigned in this method and sent by the same Process call.
                            OVHDControls.Value = CALL_NAV_LOGO_LIGHT_ON;
                            break;

                        case FUNCTION_NAVLOGOLIGHT_OFF:
                            OVHDControls.Value = CALL_NAV_LOGO_LIGHT_OFF;
                            break;
                        // Exterior lights use separate ON and OFF names per switch, so each switch
                        // position sends its own code.
                        case FUNCTION_BEACONLIGHT_ON:
                            OVHDControls.Value = CALL_BEACON_LIGHT_ON;
                            break;

                        case FUNCTION_BEACONLIGHT_OFF:
                            OVHDControls.Value = CALL_BEACON_LIGHT_OFF;
                            break;
                        case FUNCTION_STROBESLIGHT_ON:
                            OVHDControls.Value = CALL_STROBE_LIGHT_ON;
                            break;

                        case FUNCTION_STROBESLIGHT_OFF:
                            OVHDControls.Value = CALL_STROBE_LIGHT_OFF;
                            break;
                        case FUNCTION_WINGLIGHT_ON:
                            OVHDControls.Value = CALL_WING_LIGHT_ON;
                            break;

                        case FUNCTION_WINGLIGHT_OFF:
                            OVHDControls.Value = CALL_WING_LIGHT_OFF;
                            break;
                        // Many pushbuttons from here on, such as BAT1 and GEN1, have a single
                        // function name and code. Each press sends the same code, and no on or off
                        // state is tracked in this method.
                        case FUNCTION_ACESSFEED:
                            OVHDControls.Value = CALL_AC_ESS_FEED;
                            break;

                        case FUNCTION_BAT1:
                            OVHDControls.Value = CALL_BAT_1;
                            break;

                        case FUNCTION_BAT2:
                            OVHDControls.Value = CALL_BAT_2;
                            break;
                        case FUNCTION_GALLEY_SHED:
                            OVHDControls.Value = CALL_GALLEY_SHED;
                            break;

                        case FUNCTION_GEN1:
                            OVHDControls.Value = CALL_ELEC_GEN_1;
                            break;

                        case FUNCTION_GEN2:
                            OVHDControls.Value = CALL_ELEC_GEN_2;
                            break;
                        case FUNCTION_APUGEN:
                            OVHDControls.Value = CALL_ELEC_APU_GEN;
                            break;

                        case FUNCTION_EXTPWR:
                            OVHDControls.Value = CALL_ELEC_EXT_PWR;
                            break;

                        case FUNCTION_BUSTIE:
                            OVHDControls.Value = CALL_ELEC_BUS_TIE;
                            break;
                        // APU MASTER and APU START are separate pushbuttons, one code each, sent
                        // once per press.
                        case FUNCTION_APU_MASTER:
                            OVHDControls.Value = CALL_APU_MASTER;
                            break;

                        case FUNCTION_APU_START:
                            OVHDControls.Value = CALL_APU_START;
                            break;
                        case FUNCTION_WINGAI:
                            OVHDControls.Value = CALL_AI_WINGAI;
                            break;

                        case FUNCTION_ENG1AI:
                            OVHDControls.Value = CALL_AI_ENG_1;
                            break;

                        case FUNCTION_ENG2AI:
                            OVHDControls.Value = CALL_AI_ENG_2;
                            break;

                        // MANVS UP and DN send one code per call, so moving the manual vertical
                        // speed takes repeated calls.
                        case FUNCTION_CABINPRESSURE_MANVS_UP:
                            OVHDControls.Value = CALL_CAB_PRESS_MAN_UP;
                            break;

                        case FUNCTION_CABINPRESSURE_MANVS_DN:
                            OVHDControls.Value = CALL_CAB_PRESS_MAN_DN;
                            break;

                        case FUNCTION_CABINPRESSURE_MODESEL:
                            OVHDControls.Value = CALL_CAB_PRESS_MODESEL;
                            break;

                        // The GPWS pushbuttons each send their own code, with no local state.
                        case FUNCTION_GPWS_SYS:
                            OVHDControls.Value = CALL_GPWS_SYS;
                            break;

                        case FUNCTION_GPWS_GS:
                            OVHDControls.Value = CALL_GPWS_TERRAIN_GS;
                            break;

                        case FUNCTION_GPWS_FLAPMODE:
                            OVHDControls.Value = CALL_GPWS_TERRAIN_FLAPMODE;
                            break;

                        case FUNCTION_GPWS_LDG_FLAP3:
                            OVHDControls.Value = CALL_GPWS_TERRAIN_LDG_FLAP3;

                            break;
                        // Engine and APU bleeds and both packs are single-name pushbuttons sent
                        // once per press.
                        case FUNCTION_ENG1_BLEED:
                            OVHDControls.Value = CALL_PNEUMATIC_ENG_BLEED_1;
                            break;

                        case FUNCTION_ENG2_BLEED:
                            OVHDControls.Value = CALL_PNEUMATIC_ENG_BLEED_2;
                            break;

                        case FUNCTION_APU_BLEED:
                            OVHDControls.Value = CALL_PNEUMATIC_APU_BLEED;
                            break;

                        case FUNCTION_PACK1:
                            OVHDControls.Value = CALL_PNEUMATIC_PACK_1;
                            break;

                        case FUNCTION_PACK2:
                            OVHDControls.Value = CALL_PNEUMATIC_PACK_2;
                            break;

                        // Three-position sign switches get one name per position: ON, OFF and
                        // AUTO.
                        case FUNCTION_SEATBELTS_SIGN_ON:
                            OVHDControls.Value = CALL_SEATBELTS_SIGN_ON;
                            break;

                        case FUNCTION_SEATBELTS_SIGN_OFF:
                            OVHDControls.Value = CALL_SEATBELTS_SIGN_OFF;
                            break;

                        case FUNCTION_SEATBELTS_SIGN_AUTO:
                            OVHDControls.Value = CALL_SEATBELTS_SIGN_AUTO;
                            break;

                        case FUNCTION_SMOKING_SIGN_ON:
                            OVHDControls.Value = CALL_SMOKING_SIGN_ON;
                            break;

                        case FUNCTION_SMOKING_SIGN_OFF:
                            OVHDControls.Value = CALL_SMOKING_SIGN_OFF;
                            break;

                        case FUNCTION_SMOKING_SIGN_AUTO:
                            OVHDControls.Value = CALL_SMOKING_SIGN_AUTO;
                            break;

                        case FUNCTION_DITCHING:
                            OVHDControls.Value = CALL_DITCHING;
                            break;
                        // Fuel crossfeed and mode select are single-name pushbuttons.
                        case FUNCTION_FUEL_XFEED:
                            OVHDControls.Value = CALL_FUEL_XFEED;
                            break;

                        case FUNCTION_FUEL_MODESEL:
                            OVHDControls.Value = CALL_FUEL_MODESEL;
                            break;

                        // Each fuel pump pushbutton has its own name and code: left, center and
                        // right tanks, pumps 1 and 2.
                        case FUNCTION_LTK1:
                            OVHDControls.Value = CALL_FUEL_LTK_1;
                            break;

                        case FUNCTION_LTK2:
                            OVHDControls.Value = CALL_FUEL_LTK_2;
                            break;

                        case FUNCTION_CTK1:
                            OVHDControls.Value = CALL_FUEL_CTK_1;
                            break;

                        case FUNCTION_CTK2:
                            OVHDControls.Value = CALL_FUEL_CTK_2;
                            break;

                        case FUNCTION_RTK1:
                            OVHDControls.Value = CALL_FUEL_RTK_1;
                            break;

                        case FUNCTION_RTK2:
                            OVHDControls.Value = CALL_FUEL_RTK_2;
                            break;
                        // Flight control computer pushbuttons ELAC 1 and 2, SEC 1 to 3 and FAC 1
                        // and 2 send one code each.
                        case FUNCTION_ELAC1:
                            OVHDControls.Value = CALL_FCTL_ELAC_1;
                            break;

                        case FUNCTION_ELAC2:
                            OVHDControls.Value = CALL_FCTL_ELAC_2;
                            break;

                        case FUNCTION_SEC1:
                            OVHDControls.Value = CALL_FCTL_SEC_1;
                            break;

                        case FUNCTION_SEC2:
                            OVHDControls.Value = CALL_FCTL_SEC_2;
                            break;
                        case FUNCTION_SEC3:
                            OVHDControls.Value = CALL_FCTL_SEC_3;
                            break;

                        case FUNCTION_FAC1:
                            OVHDControls.Value = CALL_FCTL_FAC_1;
                            break;

                        case FUNCTION_FAC2:
                            OVHDControls.Value = CALL_FCTL_FAC_2;
                            break;
                        // ADR pushbuttons send one code each. The IR selectors below use one name
                        // per position instead.
                        case FUNCTION_ADR1:
                            OVHDControls.Value = CALL_ADIRS_ADR_1;
                            break;

                        case FUNCTION_ADR2:
                            OVHDControls.Value = CALL_ADIRS_ADR_2;
                            break;

                        case FUNCTION_ADR3:
                            OVHDControls.Value = CALL_ADIRS_ADR_3;
                            break;
                        // Each IR selector has OFF, NAV and ATT names, one code each, so the
                        // position is carried by the name.
                        case FUNCTION_IR1_OFF:
                            OVHDControls.Value = CALL_ADIRS_IR_1_OFF;
                            break;

                        case FUNCTION_IR1_NAV:
                            OVHDControls.Value = CALL_ADIRS_IR_1_NAV;
                            break;

                        case FUNCTION_IR1_ATT:
                            OVHDControls.Value = CALL_ADIRS_IR_1_ATT;
                            break;
                        case FUNCTION_IR2_OFF:
                            OVHDControls.Value = CALL_ADIRS_IR_2_OFF;
                            break;

                        case FUNCTION_IR2_NAV:
                            OVHDControls.Value = CALL_ADIRS_IR_2_NAV;
                            break;

                        case FUNCTION_IR2_ATT:
                            OVHDControls.Value = CALL_ADIRS_IR_2_ATT;
                            break;
                        case FUNCTION_IR3_OFF:
                            OVHDControls.Value = CALL_ADIRS_IR_3_OFF;
                            break;

                        case FUNCTION_IR3_NAV:
                            OVHDControls.Value = CALL_ADIRS_IR_3_NAV;
                            break;

                        case FUNCTION_IR3_ATT:
                            OVHDControls.Value = CALL_ADIRS_IR_3_ATT;
                            break;
                        // IDG 1 and 2 send their own codes once per press.
                        case FUNCTION_IDG1:
                            OVHDControls.Value = CALL_ELEC_IDG_1;
                            break;

                        case FUNCTION_IDG2:
                            OVHDControls.Value = CALL_ELEC_IDG_2;
                            break;
                        // These X_BLEED_ names and the XBLEED_ names further down send the same
                        // three codes.
                        case FUNCTION_X_BLEED_SHUT:
                            OVHDControls.Value = CALL_PNEUMATIC_X_BLEED_SHUT;
                            break;

                        case FUNCTION_X_BLEED_OPEN:
                            OVHDControls.Value = CALL_PNEUMATIC_X_BLEED_OPEN;
                            break;

                        case FUNCTION_X_BLEED_AUTO:
                            OVHDControls.Value = CALL_PNEUMATIC_X_BLEED_AUTO;
                            break;

                        // Each fire panel has separate TEST_UP, TEST_DOWN and PUSH names, and each
                        // name sends its own code.
                        case FUNCTION_APUFIRE_TEST_UP:
                            OVHDControls.Value = CALL_FIRE_APU_DISCH_TEST_UP;
                            break;

                        case FUNCTION_APUFIRE_TEST_DOWN:
                            OVHDControls.Value = CALL_FIRE_APU_DISCH_TEST_DOWN;
                            break;

                        case FUNCTION_APUFIRE_PUSH:
                            OVHDControls.Value = CALL_FIRE_APU_BOTH_DISCH_PUSH;

                            break;
                        case FUNCTION_ENG1FIRE_TEST_UP:
                            OVHDControls.Value = CALL_FIRE_ENG_1_OVHT_TEST_UP;
                            break;

                        case FUNCTION_ENG1FIRE_TEST_DOWN:
                            OVHDControls.Value = CALL_FIRE_ENG_1_OVHT_TEST_DOWN;
                            break;

                        case FUNCTION_ENG1FIRE_PUSH:
                            OVHDControls.Value = CALL_FIRE_ENG_1_AGENT_PUSH;
                            break;

                        case FUNCTION_ENG2FIRE_TEST_UP:
                            OVHDControls.Value = CALL_FIRE_ENG_2_OVHT_TEST_UP;
                            break;

                        case FUNCTION_ENG2FIRE_TEST_DOWN:
                            OVHDControls.Value = CALL_FIRE_ENG_2_OVHT_TEST_DOWN;
                            break;

                        case FUNCTION_ENG2FIRE_PUSH:
                            OVHDControls.Value = CALL_FIRE_ENG_2_AGENT_PUSH;
                            break;

                        // Hydraulic pushbuttons, including the PTU, are single-name cases with no
                        // local state.
                        case FUNCTION_ENG1_MANSTART:
                            OVHDControls.Value = CALL_HYD_MANSTART_ENG1;
                            break;

                        case FUNCTION_ENG2_MANSTART:
                            OVHDControls.Value = CALL_HYD_MANSTART_ENG2;
                            break;

                        case FUNCTION_BLUE_HYDPUMP:
                            OVHDControls.Value = CALL_HYD_BLUE_ELEC_PUMP;
                            break;

                        case FUNCTION_YELLOW_ELECPUMP:
                            OVHDControls.Value = CALL_HYD_YELLOW_ELEC_PUMP;
                            break;

                        case FUNCTION_ENG1_HYDPUMP:
                            OVHDControls.Value = CALL_HYD_ENG1_PUMP;
                            break;

                        case FUNCTION_ENG2_HYDPUMP:
                            OVHDControls.Value = CALL_HYD_ENG2_PUMP;

                            break;

                        case FUNCTION_PTU:
                            OVHDControls.Value = CALL_HYD_PTU;
                            break;

                        case FUNCTION_WINDOWSPROBEHEAT:
                            OVHDControls.Value = CALL_PROBE_HEAT_WING;
                            break;

                        // These X BLEED selections send the same calls as the X_BLEED_ cases
                        // above, so either function name drives the valve selector.
                        case FUNCTION_XBLEED_SHUT:
                            OVHDControls.Value = CALL_PNEUMATIC_X_BLEED_SHUT;
                            break;

                        case FUNCTION_XBLEED_AUTO:
                            OVHDControls.Value = CALL_PNEUMATIC_X_BLEED_AUTO;
                            break;

                        case FUNCTION_XBLEED_OPEN:
                            OVHDControls.Value = CALL_PNEUMATIC_X_BLEED_OPEN;
                            break;

                        // These _REL cases send CALL_CAB_PRES_ codes, which are separate from the
                        // CALL_CAB_PRESS_ codes used by the MANVS and MODESEL cases above.
                        case FUNCTION_CAB_PRES_MAN_REL:
                            OVHDControls.Value = CALL_CAB_PRES_MAN_VS;
                            break;

                        case FUNCTION_CAB_PRES_MODE_REL:
                            OVHDControls.Value = CALL_CAB_PRES_MODESEL;
                            break;

                        // The ADIRS display selector sends one code per position: TEST, TKGS,
                        // PPOS, WIND, HDG and STS.
                        case FUNCTION_ADIRSDISPLAY_TEST:
                            OVHDControls.Value = CALL_ADIRS_DISPLAY_TEST;

                            break;

                        case FUNCTION_ADIRSDISPLAY_TKGS:
                            OVHDControls.Value = CALL_ADIRS_DISPLAY_TKGS;
                            break;

                        case FUNCTION_ADIRSDISPLAY_PPOS:
                            OVHDControls.Value = CALL_ADIRS_DISPLAY_PPOS;
                            break;

                        case FUNCTION_ADIRSDISPLAY_WIND:
                            OVHDControls.Value = CALL_ADIRS_DISPLAY_WIND;
                            break;

                        case FUNCTION_ADIRSDISPLAY_HDG:
                            OVHDControls.Value = CALL_ADIRS_DISPLAY_HDG;
                            break;

                        case FUNCTION_ADIRSDISPLAY_STS:
                            OVHDControls.Value = CALL_ADIRS_DISPLAY_STS;
                            break;
                        // The ADIRS system selector also sends one code per position: OFF, 1, 2
                        // and 3.
                        case FUNCTION_ADIRSDISPLAY_SYSOFF:
                            OVHDControls.Value = CALL_ADIRS_DISPLAY_SYSOFF;
                            break;

                        case FUNCTION_ADIRSDISPLAY_SYS1:
                            OVHDControls.Value = CALL_ADIRS_DISPLAY_SYS1;
                            break;

                        case FUNCTION_ADIRSDISPLAY_SYS3:
                            OVHDControls.Value = CALL_ADIRS_DISPLAY_SYS3;
                            break;

                        case FUNCTION_ADIRSDISPLAY_SYS2:
                            OVHDControls.Value = CALL_ADIRS_DISPLAY_SYS2;
                            break;
                        // The annunciator light switch has TEST, DIM and BRT names, one code each.
                        case FUNCTION_ANN_LT_TEST:
                            OVHDControls.Value = CALL_ANN_LT_TEST;
                            break;
                        case FUNCTION_ANN_LT_DIM:
                            OVHDControls.Value = CALL_ANN_LT_DIM;
                            break;
                        case FUNCTION_ANN_LT_BRT:
                            OVHDControls.Value = CALL_ANN_LT_BRT;
                            break;
                        #region dimmers
                        // Dimmer levels run 0..15, one step per detent. At a limit, nothing is
                        // sent.
                        case FUNCTION_GLARE_DIMMER:
                            // Example: at 15 a turn up sends nothing, and at 3 a turn down sends
                            // level 2 to the Glare devices.
                            if ((bool)parameters[0])
                            {
                                if (fcu_dimmer_old < 15)
                                {
                                    // The brightness goes through a call on _moduleParent, not
                                    // through an offset, so this case does not depend on the
                                    // Process call after the switch.
                                    fcu_dimmer_current = (byte)(fcu_dimmer_old + 1);
                                    _moduleParent.SetDisplaysBrightness(this, DeviceType.Glare, (byte)fcu_dimmer_current);
                                    // The _old value is updated only after a successful step, so
                                    // it always holds the last level sent to the devices.
                                    fcu_dimmer_old = fcu_dimmer_current;
                                }
                            }
                            else
                            {
                                if (fcu_dimmer_old > 0)
                                {
                                    fcu_dimmer_current = (byte)(fcu_dimmer_old - 1);
                                    _moduleParent.SetDisplaysBrightness(this, DeviceType.Glare, (byte)fcu_dimmer_current);
                                    fcu_dimmer_old = fcu_dimmer_current;
                                }
                            }
                            break;

                        // The overhead dimmer follows the glare rules on DeviceType.Overhead, with
                        // its own _old and _current pair, so each panel keeps its own level.
                        case FUNCTION_OVERHEAD_DIMMER:
                            if ((bool)parameters[0])
                            {

                                if (ovhd_dimmer_old < 15)
                                {
                                    ovhd_dimmer_current = (byte)(ovhd_dimmer_old + 1);
                                    _moduleParent.SetDisplaysBrightness(this, DeviceType.Overhead, (byte)ovhd_dimmer_current);
                                    ovhd_dimmer_old = ovhd_dimmer_current;
                                }
                            }
                            else
                            {
                                if (ovhd_dimmer_old > 0)
                                {
                                    ovhd_dimmer_current = (byte)(ovhd_dimmer_old - 1);
                                    _moduleParent.SetDisplaysBrightness(this, DeviceType.Overhead, (byte)ovhd_dimmer_current);
                                    ovhd_dimmer_old = ovhd_dimmer_current;
                                }
                            }
                            break;

                        // The pedestal dimmer uses the same 0..15 rules on DeviceType.Pedestal
                        // with its own pair of fields.
                        case FUNCTION_PEDESTAL_DIMMER:
                            if ((bool)parameters[0])
                            {

                                if (pedestal_dimmer_old < 15)
                                {
                                    pedestal_dimmer_current = (byte)(pedestal_dimmer_old + 1);
                                    _moduleParent.SetDisplaysBrightness(this, DeviceType.Pedestal, (byte)pedestal_dimmer_current);
                                    pedestal_dimmer_old = pedestal_dimmer_current;
                                }
                            }
                            else
                            {
                                if (pedestal_dimmer_old > 0)
                                {
                                    pedestal_dimmer_current = (byte)(pedestal_dimmer_old - 1);
                                    _moduleParent.SetDisplaysBrightness(this, DeviceType.Pedestal, (byte)pedestal_dimmer_current);
                                    pedestal_dimmer_old = pedestal_dimmer_current;
                                }
                            }
                            break;
                        #endregion
                        case FUNCTION_LANDING_GEAR_UP:
                            // Gear up and down are sent as raw simulator control numbers through
                            // FSUIPCControll.
                            FSUIPCControll.Value = 66079;
                            break;

                        case FUNCTION_LANDING_GEAR_DOWN:
                            // Gear down is a separate name and number from gear up, so each lever
                            // movement sends one call.
                            FSUIPCControll.Value = 66080;
                            break;

                        // The two chrono buttons send separate codes through MISCControls, one for
                        // each side.
                        case FUNCTION_CHRONO_CS:
                            MISCControls.Value = CALL_ECP_CHRONO_CS;
                            break;

                        case FUNCTION_CHRONO_FO:
                            MISCControls.Value = CALL_ECP_CHRONO_FO;
                            break;

                        // The nose light selector has TO, TAXI and OFF names, one code each.
                        case FUNCTION_NOSELIGHT_TO:
                            SeldaVia.IO.Offsets.OVHDControls.Value = CALL_NOSE_LIGHT_TO;
                            break;

                        case FUNCTION_NOSELIGHT_TAXI:
                            SeldaVia.IO.Offsets.OVHDControls.Value = CALL_NOSE_LIGHT_TAXI;
                            break;

                        case FUNCTION_NOSELIGHT_OFF:
                            SeldaVia.IO.Offsets.OVHDControls.Value = CALL_NOSE_LIGHT_OFF;
                            break;

                        // Each landing light has ON, OFF and RET names, one code each, for the
                        // left and right lights separately.
                        case FUNCTION_LEFT_LDGLIGHT_ON:
                            SeldaVia.IO.Offsets.OVHDControls.Value = CALL_LH_LDG_LIGHT_ON;
                            break;

                        case FUNCTION_LEFT_LDGLIGHT_OFF:
                            SeldaVia.IO.Offsets.OVHDControls.Value = CALL_LH_LDG_LIGHT_OFF;
                            break;

                        case FUNCTION_LEFT_LDGLIGHT_RET:
                            SeldaVia.IO.Offsets.OVHDControls.Value = CALL_LH_LDG_LIGHT_RET;
                            break;

                        case FUNCTION_RIGHT_LDGLIGHT_ON:
                            SeldaVia.IO.Offsets.OVHDControls.Value = CALL_RH_LDG_LIGHT_ON;
                            break;

                        case FUNCTION_RIGHT_LDGLIGHT_OFF:
                            SeldaVia.IO.Offsets.OVHDControls.Value = CALL_RH_LDG_LIGHT_OFF;
                            break;

                        case FUNCTION_RIGHT_LDGLIGHT_RET:
                            SeldaVia.IO.Offsets.OVHDControls.Value = CALL_RH_LDG_LIGHT_RET;
                            break;

                        // The runway turn-off lights use separate ON and OFF names.
                        case FUNCTION_RWYLIGHT_ON:
                            SeldaVia.IO.Offsets.OVHDControls.Value = CALL_RWY_TURN_OFF_LIGHT_ON;
                            break;

                        case FUNCTION_RWYLIGHT_OFF:
                            SeldaVia.IO.Offsets.OVHDControls.Value = CALL_RWY_TURN_OFF_LIGHT_OFF;
                            break;

                        // AUTO, INC and DEC are separate names. INC and DEC send one code per
                        // call, so moving the landing elevation takes repeated calls.
                        case FUNCTION_LDGELEVATION_AUTO:
                            SeldaVia.IO.Offsets.OVHDControls.Value = CALL_LDG_ELEVATION_AUTO;
                            break;

                        case FUNCTION_LDGELEVATION_INC:
                            SeldaVia.IO.Offsets.OVHDControls.Value = CALL_LDG_ELEVATION_INC;
                            break;

                        case FUNCTION_LDGELEVATION_DEC:
                            SeldaVia.IO.Offsets.OVHDControls.Value = CALL_LDG_ELEVATION_DEC;
                            break;

                        // RAT, RAM AIR and HOT AIR are single-name pushbuttons sent once per
                        // press.
                        case FUNCTION_RAT:
                            SeldaVia.IO.Offsets.OVHDControls.Value = CALL_AIRCOND_RAT;
                            break;

                        case FUNCTION_RAM_AIR:
                            SeldaVia.IO.Offsets.OVHDControls.Value = CALL_AIRCOND_RAM_AIR;
                            break;

                        case FUNCTION_HOTAIR:
                            SeldaVia.IO.Offsets.OVHDControls.Value = CALL_AIRCOND_HOT_AIR;
                            break;

                        // Each zone has DEC, INC and _24 cases, each sending its own code. No
                        // temperature value is kept in this method.
                        case FUNCTION_CKPTTEMP_DEC:
                            SeldaVia.IO.Offsets.OVHDControls.Value = CALL_AIRCOND_COCKPIT_TEMP_DEC;
                            break;

                        case FUNCTION_CKPTTEMP_INC:
                            SeldaVia.IO.Offsets.OVHDControls.Value = CALL_AIRCOND_COCKPIT_TEMP_INC;
                            break;

                        case FUNCTION_CKPTTEMP_24:
                            SeldaVia.IO.Offsets.OVHDControls.Value = CALL_AIRCOND_COCKPIT_TEMP_24;
                            break;

                        case FUNCTION_FWDTEMP_DEC:
                            SeldaVia.IO.Offsets.OVHDControls.Value = CALL_AIRCOND_FWD_TEMP_DEC;
                            break;

                        case FUNCTION_FWDTEMP_INC:
                            SeldaVia.IO.Offsets.OVHDControls.Value = CALL_AIRCOND_FWD_TEMP_INC;
                            break;

                        case FUNCTION_FWDTEMP_24:
                            SeldaVia.IO.Offsets.OVHDControls.Value = CALL_AIRCOND_FWD_TEMP_24;
                            break;

                        case FUNCTION_AFTTEMP_DEC:
                            SeldaVia.IO.Offsets.OVHDControls.Value = CALL_AIRCOND_AFT_TEMP_DEC;
                            break;

                        case FUNCTION_AFTTEMP_INC:
                            SeldaVia.IO.Offsets.OVHDControls.Value = CALL_AIRCOND_AFT_TEMP_INC;
                            break;

                        case FUNCTION_AFTTEMP_24:
                            SeldaVia.IO.Offsets.OVHDControls.Value = CALL_AIRCOND_AFT_TEMP_24;
                            break;

                        // The cargo isolation valves and cargo hot air are single-name
                        // pushbuttons.
                        case FUNCTION_FWDCARGO_ISOLVALVE:
                            SeldaVia.IO.Offsets.OVHDControls.Value = CALL_AIRCOND_FWDCARGO_ISOLVALVE;
                            break;

                        case FUNCTION_AFTCARGO_ISOLVALVE:
                            SeldaVia.IO.Offsets.OVHDControls.Value = CALL_AIRCOND_AFTCARGO_ISOLVALVE;
                            break;

                        case FUNCTION_CARGO_HOTAIR:
                            SeldaVia.IO.Offsets.OVHDControls.Value = CALL_AIRCOND_CARGOHOTAIR_PRESSED;
                            break;

                        // Cargo temperatures step by one code per call, the same way as the cabin
                        // zones.
                        case FUNCTION_FWDCARGOTEMP_INC:
                            SeldaVia.IO.Offsets.OVHDControls.Value = CALL_AIRCOND_FWDBULK_TEMP_INC;
                            break;

                        case FUNCTION_FWDCARGOTEMP_DEC:
                            SeldaVia.IO.Offsets.OVHDControls.Value = CALL_AIRCOND_FWDBULK_TEMP_DEC;
                            break;

                        case FUNCTION_AFTCARGOTEMP_INC:
                            SeldaVia.IO.Offsets.OVHDControls.Value = CALL_AIRCOND_AFTBULK_TEMP_INC;
                            break;

                        case FUNCTION_AFTCARGOTEMP_DEC:
                            SeldaVia.IO.Offsets.OVHDControls.Value = CALL_AIRCOND_AFTBULK_TEMP_DEC;
                            break;

                        // MASTER WARNING and MASTER CAUTION write OVHDControls, unlike the
                        // MISCControls cases around them.
                        case FUNCTION_MASTER_WARNING:
                            SeldaVia.IO.Offsets.OVHDControls.Value = CALL_MASTERWARNING;
                            break;

                        case FUNCTION_MASTER_CAUTION:
                            SeldaVia.IO.Offsets.OVHDControls.Value = CALL_MASTERCAUTION;
                            break;

                        case FUNCTION_AP_TAKEOVER_PRESSEDOFF_CS:
                            SeldaVia.IO.Offsets.MISCControls.Value = CALL_EMER_CANC_PRESSEDOFF_CS;
                            break;

                        // Autobrake has one name per setting: LO, MED and MAX.
                        case FUNCTION_AUTOBRAKE_LO:
                            SeldaVia.IO.Offsets.MISCControls.Value = CALL_AUTOBRAKE_LO;
                            break;

                        case FUNCTION_AUTOBRAKE_MED:
                            SeldaVia.IO.Offsets.MISCControls.Value = CALL_AUTOBRAKE_MED;
                            break;

                        case FUNCTION_AUTOBRAKE_MAX:
                            SeldaVia.IO.Offsets.MISCControls.Value = CALL_AUTOBRAKE_MAX;
                            break;

                        // Antiskid uses separate ON and OFF names.
                        case FUNCTION_ANTISKID_ON:
                            SeldaVia.IO.Offsets.MISCControls.Value = CALL_ANTISKID_ON;
                            break;

                        case FUNCTION_ANTISKID_OFF:
                            SeldaVia.IO.Offsets.MISCControls.Value = CALL_ANTISKID_OFF;
                            break;

                        // TERR ON ND has one name per side, each with its own MISCControls code.
                        case FUNCTION_TERRONND_FO:
                            SeldaVia.IO.Offsets.MISCControls.Value = CALL_MFD_TERRONND_FO;
                            break;

                        case FUNCTION_TERRONND_CS:
                            SeldaVia.IO.Offsets.MISCControls.Value = CALL_MFD_TERRONND_CS;
                            break;
                    }
                    // Every offset assigned in the switch is sent to the simulator in this one
                    // batch. If one case assigns the same offset twice, only the last value is
                    // sent.
                    FSUIPC.FSUIPCConnection.Process();
                }
            }
        }

        #endregion
    }
}
