using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using System.Timers;
using SeldaVia.Framework;
using FSUIPC;

namespace MelreMex
{
    public partial class MelreMex : IModule
    {
        /// <summary>
        /// Builds the function and event lists from the FUNCTION_ and EVENT_ names. The encoders
        /// and axes are the functions ExecuteFunction reads as such; every other function is a
        /// switch, and the events whose text names a Display carry a string.
        /// </summary>
        public MelreMex()
        {
            string[] encoders = { FUNCTION_ENCODER_HDG, FUNCTION_ENCODER_SPD, FUNCTION_ENCODER_ALTITUDE, FUNCTION_ENCODER_VS,
                FUNCTION_ENCODER_ALTPRESURE_CS, FUNCTION_ENCODER_ALTPRESURE_FO, FUNCTION_RADIO_CS_ENCODER_WHOLE, FUNCTION_RADIO_CS_ENCODER_FRACT,
                FUNCTION_RADIO_FO_ENCODER_WHOLE, FUNCTION_RADIO_FO_ENCODER_FRACT, FUNCTION_TRIM, FUNCTION_GLARE_DIMMER,
                FUNCTION_PEDESTAL_DIMMER, FUNCTION_OVERHEAD_DIMMER };
            string[] axes = { FUNCTION_TQ1_AXE, FUNCTION_TQ2_AXE, FUNCTION_TQ3_AXE, FUNCTION_TQ4_AXE, FUNCTION_FLAPS_AXE, FUNCTION_SPOILERS_AXE };
            List<ModuleFunction> functions = new List<ModuleFunction>();
            List<ModuleEvent> events = new List<ModuleEvent>();
            foreach (FieldInfo field in typeof(MelreMex).GetFields(BindingFlags.Public | BindingFlags.Static))
            {
                string name = field.GetValue(null) as string;
                if (field.Name.StartsWith("FUNCTION_"))
                    functions.Add(new ModuleFunction(Array.IndexOf(encoders, name) >= 0 ? FunctionType.ENCODER : Array.IndexOf(axes, name) >= 0 ? FunctionType.AXIS : FunctionType.BINARY, name, name, null));
                else if (field.Name.StartsWith("EVENT_"))
                    events.Add(new ModuleEvent(name.Contains("Display") ? EventType.SendMessageToAllDevices : EventType.Simple, name, name));
            }
            _functions = functions.ToArray();
            _events = events.ToArray();
        }

        /// <summary>
        /// Poll loop: once StartFireEvents has been called, each pass reads the simulator, raises
        /// the _flag of every value that differs from its _old value, and fires the events of the
        /// raised flags that the profile expects. Every flag starts raised (resetInternalVariables),
        /// so the first pass reports the current state. It also keeps the FCU values the encoders
        /// step from in line with the simulator.
        /// </summary>
        private void WorkingThread()
        {
            try
            {
                _startFireEvents.WaitOne();
                while (_working)
                {
                    lock ("FSUIPC")
                    {
                        FSUIPCConnection.Process();

                        // FCU windows from their READ offsets; bit 7 of Offset4826 shows Mach
                        // instead of knots. The altitude is read in hundreds of feet, as it is
                        // written.
                        spd_flag |= Changed(FCU_SPD_READ.Value, ref spd_current, ref spd_old) | Changed(FCU_MACH_READ.Value, ref mach_current, ref mach_old)
                            | Changed(Offset4826.Value[7], ref spdmode_current, ref spdmode_old);
                        speedmode_flag |= Changed(!Offset4826.Value[7], ref speedmode_current, ref speedmode_old);
                        machmode_flag |= Changed(Offset4826.Value[7], ref machmode_current, ref machmode_old);
                        hdg_flag |= Changed(FCU_HDG_READ.Value, ref hdg_current, ref hdg_old);
                        alt_flag |= Changed(FCU_ALT_READ.Value * 100, ref alt_current, ref alt_old);
                        vs_flag |= Changed((int)FCU_VS_READ.Value, ref vs_current, ref vs_old);
                        alt_mode_flag |= Changed(altitude_100_1000 == 1, ref alt_mode_current, ref alt_mode_old);

                        // QNH windows in the unit the hPa/inHg buttons chose; bits 2 and 6 of
                        // Offset4828 (STD, the baro knob locked) for the captain and the FO.
                        baroCS_flag |= Changed((int)EFIS_CPT_QNH_READ.Value, ref baroCS_current, ref baroCS_old) | Changed(baroCS_mode_current, ref baroCS_mode_current, ref baroCS_mode_old)
                            | Changed(Offset4828.Value[2], ref baroCS_modeSTD_current, ref baroCS_modeSTD_old);
                        baroFO_flag |= Changed((int)EFIS_FO_QNH_READ.Value, ref baroFO_current, ref baroFO_old) | Changed(baroFO_mode_current, ref baroFO_mode_current, ref baroFO_mode_old);
                        if (Changed(Offset4828.Value[6], ref baroFO_modeSTD_current, ref baroFO_modeSTD_old))
                            baroFO_flag = baroFO_modeSTD_flag = true;

                        // Radio panels: both sides show the same frequencies and NAV1 course, so
                        // a change (or a button, which raises the vhf1 flags) refreshes both.
                        vhf1active_flag |= Changed(VHF1_ACTIVE_FREQUENCY.Value, ref vhf1active_current, ref vhf1active_old) | Changed(VHF2_ACTIVE_FREQUENCY.Value, ref vhf2_current, ref vhf2_old)
                            | Changed(VOR_ACTIVE_FREQUENCY.Value, ref vor1CS_current, ref vor1CS_old);
                        vhf1stby_flag |= Changed(VHF1_STBY_FREQUENCY.Value, ref vhf1stby_current, ref vhf1stby_old) | Changed(VHF2_STBY_FREQUENCY.Value, ref vhf2stby_current, ref vhf2stby_old)
                            | Changed(VOR_STBY_FREQUENCY.Value, ref vor1CS_stby_current, ref vor1CS_stby_old);
                        if (Changed(NAV1_OBS1_VALUE.Value, ref obs1CS_current, ref obs1CS_old))
                            obs1CS_flag = vhf1stby_flag = true;
                        obs2CS_flag |= Changed(NAV2_OBS2_VALUE.Value, ref obs2CS_current, ref obs2CS_old);
                        obs1FO_current = obs1CS_current;
                        vhf1FOactive_flag |= vhf1active_flag;
                        vhf1FOstby_flag |= vhf1stby_flag;

                        // Gear position, 0 up to 16383 down; in between the gear moves (UNLK).
                        if (Changed(Gear_NOSE.Value, ref gear_nose_current, ref gear_nose_old))
                            gear_nose_flag = gear_nose_flag1 = true;
                        if (Changed(Gear_LEFT.Value, ref gear_left_current, ref gear_left_old))
                            gear_left_flag = gear_left_flag1 = true;
                        if (Changed(Gear_RIGHT.Value, ref gear_right_current, ref gear_right_old))
                            gear_right_flag = gear_right_flag1 = true;

                        // Rudder trim in units of 84, shown in tenths: 420 shows "R00.5".
                        rudder_trim_flag |= Changed(Math.Round((double)(RUDDER_TRIM.Value / 84), 2) / 10, ref rudder_trim_current, ref rudder_trim_old);

                        Fire(ref spd_flag, EVENT_DISPLAY_SPD, spdmode_current ? "0." + mach_current.ToString("00") : spd_current.ToString("000"));
                        Fire(ref speedmode_flag, speedmode_current, EVENT_SPDMODE_ON, EVENT_SPDMODE_OFF);
                        Fire(ref machmode_flag, machmode_current, EVENT_MACHMODE_ON, EVENT_MACHMODE_OFF);
                        Fire(ref hdg_flag, EVENT_DISPLAY_HDG, hdg_current.ToString("000"));
                        Fire(ref alt_flag, EVENT_DISPLAY_ALT, alt_current.ToString(alt_current < 1000 ? "  000" : alt_current < 10000 ? " 0000" : "00000"));
                        Fire(ref vs_flag, EVENT_DISPLAY_VS, vs_current.ToString(vs_current < 0 ? (vs_current > -1000 ? " 000" : "0000") : vs_current == 0 ? "    0" : vs_current < 1000 ? "  000" : " 0000"));
                        Fire(ref alt_mode_flag, alt_mode_current, EVENT_ALTITUDE_CHANGE_100, EVENT_ALTITUDE_CHANGE_1000);

                        Fire(ref baroCS_flag, EVENT_DISPLAY_ALTPRESURE_CS, BaroText(baroCS_current, baroCS_mode_current, baroCS_modeSTD_current));
                        Fire(ref baroFO_flag, EVENT_DISPLAY_ALTPRESURE_FO, BaroText(baroFO_current, baroFO_mode_current, baroFO_modeSTD_current));
                        Fire(ref baroFO_modeSTD_flag, baroFO_modeSTD_current, EVENT_EFISFO_BARO_MODE_STANDARD, null);

                        Fire(ref VHF1CS_button_flag, VHF1CS_button && RADIO_CS_onoff, EVENT_RADIO_CS_VHF1_ON, EVENT_RADIO_CS_VHF1_OFF);
                        Fire(ref VHF2CS_button_flag, VHF2CS_button && RADIO_CS_onoff, EVENT_RADIO_CS_VHF2_ON, EVENT_RADIO_CS_VHF2_OFF);
                        Fire(ref NAVCS_button_flag, NAVCS_button && RADIO_CS_onoff, EVENT_RADIO_CS_NAV_ON, EVENT_RADIO_CS_NAV_OFF);
                        Fire(ref VORCS_button_flag, VORCS_button && RADIO_CS_onoff, EVENT_RADIO_CS_VOR_ON, EVENT_RADIO_CS_VOR_OFF);
                        Fire(ref ILSCS_button_flag, ILSCS_button && RADIO_CS_onoff, EVENT_RADIO_CS_ILS_ON, EVENT_RADIO_CS_ILS_OFF);
                        Fire(ref ADFCS_button_flag, ADFCS_button && RADIO_CS_onoff, EVENT_RADIO_CS_ADF_ON, EVENT_RADIO_CS_ADF_OFF);
                        Fire(ref VHF1FO_button_flag, VHF1FO_button && RADIO_FO_onoff, EVENT_RADIO_FO_VHF1_ON, EVENT_RADIO_FO_VHF1_OFF);
                        Fire(ref VHF2FO_button_flag, VHF2FO_button && RADIO_FO_onoff, EVENT_RADIO_FO_VHF2_ON, EVENT_RADIO_FO_VHF2_OFF);
                        Fire(ref NAVFO_button_flag, NAVFO_button && RADIO_FO_onoff, EVENT_RADIO_FO_NAV_ON, EVENT_RADIO_FO_NAV_OFF);
                        Fire(ref VORFO_button_flag, VORFO_button && RADIO_FO_onoff, EVENT_RADIO_FO_VOR_ON, EVENT_RADIO_FO_VOR_OFF);
                        Fire(ref ILSFO_button_flag, ILSFO_button && RADIO_FO_onoff, EVENT_RADIO_FO_ILS_ON, EVENT_RADIO_FO_ILS_OFF);
                        Fire(ref ADFFO_button_flag, ADFFO_button && RADIO_FO_onoff, EVENT_RADIO_FO_ADF_ON, EVENT_RADIO_FO_ADF_OFF);
                        Fire(ref vhf1active_flag, EVENT_DISPLAY_VHF_ACTIVE_FREQUENCY_CS, RadioText(false, RADIO_CS_onoff, VHF1CS_button, VHF2CS_button, VORCS_button, ILSCS_button, obsCS, obs1CS_current));
                        Fire(ref vhf1stby_flag, EVENT_DISPLAY_VHF_STBY_FREQUENCY_CS, RadioText(true, RADIO_CS_onoff, VHF1CS_button, VHF2CS_button, VORCS_button, ILSCS_button, obsCS, obs1CS_current));
                        Fire(ref vhf1FOactive_flag, EVENT_DISPLAY_VHF_ACTIVE_FREQUENCY_FO, RadioText(false, RADIO_FO_onoff, VHF1FO_button, VHF2FO_button, VORFO_button, ILSFO_button, obsFO, obs1FO_current));
                        Fire(ref vhf1FOstby_flag, EVENT_DISPLAY_VHF_STBY_FREQUENCY_FO, RadioText(true, RADIO_FO_onoff, VHF1FO_button, VHF2FO_button, VORFO_button, ILSFO_button, obsFO, obs1FO_current));
                        Fire(ref obs1CS_flag, EVENT_DISPLAY_VOR1_OBS1_VALUE, obs1CS_current.ToString("000"));
                        Fire(ref obs2CS_flag, EVENT_DISPLAY_VOR2_OBS2_VALUE, obs2CS_current.ToString("000"));

                        if (gear_nose_flag)
                            Fire(gear_nose_current == 0 ? EVENT_GEAR_NOSE_UP : gear_nose_current == 16383 ? EVENT_GEAR_NOSE_DOWN : null, null);
                        if (gear_nose_flag1)
                            Fire(gear_nose_current > 0 && gear_nose_current < 16383 ? EVENT_GEAR_NOSE_MOVE_BEGIN : EVENT_GEAR_NOSE_MOVE_END, null);
                        Fire(ref gear_nose_flag, gear_nose_current == 16383, EVENT_GEAR_NOSEDOWN_ON, EVENT_GEAR_NOSEDOWN_OFF);
                        Fire(ref gear_nose_flag1, gear_nose_current > 0 && gear_nose_current < 16383, EVENT_GEAR_NOSEUNLK_ON, EVENT_GEAR_NOSEUNLK_OFF);
                        Fire(ref gear_left_flag, gear_left_current == 16383, EVENT_GEAR_LEFTDOWN_ON, EVENT_GEAR_LEFTDOWN_OFF);
                        Fire(ref gear_left_flag1, gear_left_current > 0 && gear_left_current < 16383, EVENT_GEAR_LEFTUNLK_ON, EVENT_GEAR_LEFTUNLK_OFF);
                        Fire(ref gear_right_flag, gear_right_current == 16383, EVENT_GEAR_RIGHTDOWN_ON, EVENT_GEAR_RIGHTDOWN_OFF);
                        Fire(ref gear_right_flag1, gear_right_current > 0 && gear_right_current < 16383, EVENT_GEAR_RIGHTUNLK_ON, EVENT_GEAR_RIGHTUNLK_OFF);

                        Fire(ref rudder_trim_flag, EVENT_DISPLAY_RUDDERTRIM, rudder_trim_current == 0 ? " 00.0" : (rudder_trim_current < 0 ? "L" : "R") + Math.Abs(rudder_trim_current).ToString("00.0"));
                    }
                    if (_working)
                        Thread.Sleep(20);
                }
            }
            catch (ThreadAbortException)
            {
            }
            catch (Exception e)
            {
                _moduleParent.ReportError(this, e);
            }
        }

        /// <summary>
        /// Takes a value read from the simulator into _current and tells whether it differs from
        /// _old, which then follows it.
        /// </summary>
        private static bool Changed<T>(T value, ref T current, ref T old)
        {
            current = value;
            if (value.Equals(old))
                return false;
            old = value;
            return true;
        }

        /// <summary>
        /// A raised flag fires the ON or the OFF event, as the state gives, and is cleared.
        /// </summary>
        private void Fire(ref bool flag, bool state, string eventOn, string eventOff)
        {
            if (flag)
            {
                Fire(state ? eventOn : eventOff, null);
                flag = false;
            }
        }

        private void Fire(ref bool flag, string eventName, string text)
        {
            if (flag)
            {
                Fire(eventName, text);
                flag = false;
            }
        }

        /// <summary>
        /// Fires an event the profile expects: a text for the displays, or without one an on/off.
        /// </summary>
        private void Fire(string eventName, string text)
        {
            if (eventName != null && Array.IndexOf(_expectingEventsNames, eventName) >= 0)
                _moduleParent.FireEvent(this, text == null ? EventType.Simple : EventType.SendMessageToAllDevices, eventName, text);
        }

        /// <summary>
        /// QNH as hPa * 16 (as its WRITE offset 0x0330 takes it), shown in hPa (1013 as "1013")
        /// or inHg ("29.91"), or " std".
        /// </summary>
        private static string BaroText(int qnh, bool hPa, bool std)
        {
            if (std)
                return " std";
            return hPa ? (qnh / 16).ToString().PadLeft(4) : Math.Round(qnh * 0.02953 / 16, 2).ToString("00.00");
        }

        /// <summary>
        /// The active or standby window of a radio panel: the frequency of the selected VHF or
        /// NAV (VOR, ILS) source, the NAV1 course while the VOR course is edited, blank while the
        /// panel is off or on ADF (no ADF frequency is read).
        /// </summary>
        private string RadioText(bool standby, bool on, bool vhf1, bool vhf2, bool vor, bool ils, bool obs, short course)
        {
            if (!on)
                return "      ";
            if (vhf1)
                return Frequency(standby ? vhf1stby_current : vhf1active_current);
            if (vhf2)
                return Frequency(standby ? vhf2stby_current : vhf2_current);
            if (vor && standby && obs)
                return " C-" + course.ToString("000");
            if (vor || ils)
                return Frequency(standby ? vor1CS_stby_current : vor1CS_current);
            return "      ";
        }

        /// <summary>
        /// A frequency held as four BCD digits with the leading 1 left out: 0x2345 is "123.450",
        /// 0x2347 "123.475".
        /// </summary>
        private static string Frequency(short bcd)
        {
            string digits = bcd.ToString("X4");
            return "1" + digits.Substring(0, 2) + "." + digits.Substring(2, 2) + ("05".IndexOf(digits[3]) >= 0 ? "0" : "5");
        }

        #region Timers
        /// <summary>
        /// The VOR course window closes 5 s after its last turn: the standby window shows the
        /// frequency again.
        /// </summary>
        private void RadioCSTimer_Elapsed(object sender, ElapsedEventArgs e)
        {
            RadioTimerCS.Enabled = false;
            vhf1stby_flag = true;
            obsCS = false;
        }

        private void RadioFOTimer_Elapsed(object sender, ElapsedEventArgs e)
        {
            RadioTimerFO.Enabled = false;
            vhf1stby_flag = true;
            obsFO = false;
        }

        /// <summary>
        /// RUDDER TRIM RESET: one trim step a tick towards 0 (66278 while trimmed right, 66279
        /// while left) until the worker reads 0.
        /// </summary>
        private void RudderTrimTimer_Tick(object sender, EventArgs e)
        {
            if (rudder_trim_current != 0)
            {
                lock ("FSUIPC")
                {
                    FSUIPCControll.Value = rudder_trim_current > 0 ? 66278 : 66279;
                    FSUIPCConnection.Process();
                }
            }
            else
            {
                RudderTrimTimer.Enabled = false;
            }
        }

        /// <summary>
        /// While a rudder trim switch is held (LEFT_ON/RIGHT_ON until its OFF), repeats its step.
        /// </summary>
        private void RudderTrimTimerA_Tick(object sender, EventArgs e)
        {
            if (RudderTrimTimerA.Enabled)
            {
                lock ("FSUIPC")
                {
                    FSUIPCControll.Value = rudder_trim_direction ? 66278 : 66279;
                    FSUIPCConnection.Process();
                }
            }
        }
        #endregion
    }
}
