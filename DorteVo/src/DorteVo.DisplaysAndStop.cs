/*
 * Turns autopilot panel values (barometric setting, vertical speed or flight path angle, heading
 * or track, speed or mach) into short fixed-width strings and sends them to the parent module as
 * Data events, and shuts the module down. Each Display method does nothing unless one of its
 * change flags is set. It clears those flags after firing, so an unchanged value is not sent
 * again. When the matching management mode value is 1, a dash string replaces the number. Stop
 * ends the worker thread and then closes the FSUIPC connection.
 */
using System.Threading;
using SeldaVia.Framework;
using FSUIPC;
namespace DorteVo
{
    public partial class DorteVo : IModule
    {
        private void DisplayQNH()
        {
            // Any one of the four pressure-related flags triggers a redraw. All four are cleared
            // together afterwards, whichever branch ran.
            if ((altimeterCSmode_flag | barometricCS_mode_flag) | hPaCS_flag | inHgCS_flag)
            {
                // A BAROMETRIC_Mode of 1 shows " std" and turns the baro label off. Any other
                // value shows a number and turns the label on.
                if (BAROMETRIC_Mode.Value == 1)
                {
                    _moduleParent.FireEvent(this, EventType.Data, EVENT_DISPLAY_ALTPRESURE_CS, " std");
                    _moduleParent.FireEvent(this, EventType.Bit, EVENT_BARO_LABEL_OFF, null);
                }
                else
                {
                    _moduleParent.FireEvent(this, EventType.Bit, EVENT_BARO_LABEL_ON, null);
                    if (ALTIMETER_Mode.Value == 0)
                    {
                        // ALTIMETER_Mode 0 selects inches of mercury with two decimals, so 29.92
                        // gives "29.92".
                        _moduleParent.FireEvent(this, EventType.Data, EVENT_DISPLAY_ALTPRESURE_CS, inHgCS_current.ToString("00.00"));
                    }
                    else
                    {
                        // Hectopascal values below 1000 get a literal leading space to keep the
                        // field four characters wide, so 998 gives " 998" and 1013 gives "1013".
                        if (hPaCS_current < 1000)
                        {
                            _moduleParent.FireEvent(this, EventType.Data, EVENT_DISPLAY_ALTPRESURE_CS, hPaCS_current.ToString(" 000"));
                        }
                        else
                        {
                            _moduleParent.FireEvent(this, EventType.Data, EVENT_DISPLAY_ALTPRESURE_CS, hPaCS_current.ToString("0000"));
                        }
                    }
                }
                altimeterCSmode_flag = false;
                barometricCS_mode_flag = false;
                hPaCS_flag = false;
                inHgCS_flag = false;
            }
        }
        private void DisplayVS()
        {
            // In management mode only the management flag is checked and cleared. vs_flag,
            // vsmode_flag and fpa_flag stay set until a numeric branch runs.
            if (vs_managementmode_current == 1)
            {
                if (vs_managementmode_flag)
                {
                    _moduleParent.FireEvent(this, EventType.Data, EVENT_DISPLAY_VS, "-----");
                    vs_managementmode_flag = false;
                }
            }
            else
            {
                if (vsmode_current == 0)
                {
                    // The VS field is five characters wide. The leading digits of vs_current are
                    // kept and the remaining places are shown as "o" characters.
                    if (((vs_flag | vs_managementmode_flag) | vsmode_flag))
                    {
                        string vs_current_string = vs_current.ToString();
                        if (vs_current >= 0)
                        {
                            // Zero returns early. Without the return, the following "< 1000" test
                            // would also fire and send "  0oo".
                            if (vs_current == 0)
                            {
                                _moduleParent.FireEvent(this, EventType.Data, EVENT_DISPLAY_VS, " oooo");
                                vs_flag = false;
                                vs_managementmode_flag = false;
                                vsmode_flag = false;
                                return;
                            }
                            // The tests below are plain ifs, not else-ifs, but their ranges do not
                            // overlap, so only one fires. For example, 700 gives "  7oo".
                            if (vs_current < 1000)
                            {
                                _moduleParent.FireEvent(this, EventType.Data, EVENT_DISPLAY_VS, "  " + vs_current_string.Substring(0, 1) + "oo");
                                vs_flag = false;
                                vs_managementmode_flag = false;
                                vsmode_flag = false;
                            }
                            if (vs_current == 1000)
                            {
                                // 1000 gives " 1ooo".
                                _moduleParent.FireEvent(this, EventType.Data, EVENT_DISPLAY_VS, " " + vs_current_string.Substring(0, 1) + "ooo");
                                vs_flag = false;
                                vs_managementmode_flag = false;
                                vsmode_flag = false;
                            }
                            if (vs_current > 1000)
                            {
                                // Values above 1000 keep two digits, so 1500 gives " 15oo".
                                _moduleParent.FireEvent(this, EventType.Data, EVENT_DISPLAY_VS, " " + vs_current_string.Substring(0, 2) + "oo");
                                vs_flag = false;
                                vs_managementmode_flag = false;
                                vsmode_flag = false;
                            }
                        }
                        else
                        {
                            if (vs_current == -1000)
                            {
                                // For negatives, the first substring character is the minus sign,
                                // so -1000 gives "-1ooo".
                                _moduleParent.FireEvent(this, EventType.Data, EVENT_DISPLAY_VS, vs_current_string.Substring(0, 2) + "ooo");
                                vs_flag = false;
                                vs_managementmode_flag = false;
                                vsmode_flag = false;
                            }
                            if (vs_current > -1000)
                            {
                                // -700 gives " -7oo".
                                _moduleParent.FireEvent(this, EventType.Data, EVENT_DISPLAY_VS, " " + vs_current_string.Substring(0, 2) + "oo");
                                vs_flag = false;
                                vs_managementmode_flag = false;
                                vsmode_flag = false;
                            }
                            if (vs_current < -1000)
                            {
                                // -1500 gives "-15oo", with three characters taken to include the
                                // sign.
                                _moduleParent.FireEvent(this, EventType.Data, EVENT_DISPLAY_VS, vs_current_string.Substring(0, 3) + "oo");
                                vs_flag = false;
                                vs_managementmode_flag = false;
                                vsmode_flag = false;
                            }
                        }
                    }
                }
                else
                {
                    if (((fpa_flag | vs_managementmode_flag) | vsmode_flag))
                    {
                        // A zero flight path angle is shown with a minus sign, giving " -0.0°".
                        // The return stops the positive case below from also firing.
                        if (fpa_current == 0)
                        {
                            _moduleParent.FireEvent(this, EventType.Data, EVENT_DISPLAY_VS, " -" + fpa_current.ToString("0.0") + "°");
                            fpa_flag = false;
                            vsmode_flag = false;
                            vs_managementmode_flag = false;
                            return;
                        }
                        if (fpa_current < 0)
                        {
                            // A negative angle carries its own sign, so -2.5 gives " -2.5°".
                            _moduleParent.FireEvent(this, EventType.Data, EVENT_DISPLAY_VS, " " + fpa_current.ToString("0.0") + "°");
                            fpa_flag = false;
                            vsmode_flag = false;
                            vs_managementmode_flag = false;
                            return;
                        }
                        // Positive angles get two leading spaces in place of a sign, so 3.0 gives
                        // "  3.0°".
                        _moduleParent.FireEvent(this, EventType.Data, EVENT_DISPLAY_VS, "  " + fpa_current.ToString("0.0") + "°");
                        fpa_flag = false;
                        vsmode_flag = false;
                        vs_managementmode_flag = false;
                    }
                }
            }
        }
        private void DisplayHDG()
        {
            // Management mode shows "---". Only heading_managementmode_flag is consulted and
            // cleared here.
            if (heading_managementmode_current == 1)
            {
                if (heading_managementmode_flag)
                {
                    _moduleParent.FireEvent(this, EventType.Data, EVENT_DISPLAY_HDG, "---");
                    heading_managementmode_flag = false;
                }
            }
            else
            {
                if (headingmode_current == 0)
                {
                    // headingmode_current 0 shows the selected heading and any other value shows
                    // track. The shared mode flags are cleared in either case.
                    if (((heading_flag | heading_managementmode_flag) | headingmode_flag))
                    {
                        // The "000" format zero-pads to three digits, so 5 gives "005".
                        _moduleParent.FireEvent(this, EventType.Data, EVENT_DISPLAY_HDG, heading_current.ToString("000"));
                        heading_flag = false;
                        headingmode_flag = false;
                        heading_managementmode_flag = false;
                    }
                }
                else
                {
                    if (((trk_flag | heading_managementmode_flag) | headingmode_flag))
                    {

                        _moduleParent.FireEvent(this, EventType.Data, EVENT_DISPLAY_HDG, trk_current.ToString("000"));
                        trk_flag = false;
                        headingmode_flag = false;
                        heading_managementmode_flag = false;
                    }
                }
            }
        }
        private void DisplaySPD()
        {
            if (speed_managementmode_current == 1)
            {
                // Same management-mode handling as heading: "---" is sent once, then the flag is
                // cleared.
                if (speed_managementmode_flag)
                {
                    _moduleParent.FireEvent(this, EventType.Data, EVENT_DISPLAY_SPD, "---");
                    speed_managementmode_flag = false;
                }
            }
            else
            {
                if (speedmode_current == 1)
                {
                    if (((mach_flag | speed_managementmode_flag) | speedmode_flag))
                    {
                        // A speedmode_current of 1 shows mach as a leading dot followed by two
                        // digits of mach_current, so 78 gives " .78".
                        _moduleParent.FireEvent(this, EventType.Data, EVENT_DISPLAY_SPD, " ." + mach_current.ToString("00"));
                        mach_flag = false;
                        speedmode_flag = false;
                        speed_managementmode_flag = false;
                    }
                }
                else
                {
                    if (((speed_flag | speed_managementmode_flag) | speedmode_flag))
                    {
                        // Indicated speed is zero-padded to three digits, so 250 gives "250".
                        _moduleParent.FireEvent(this, EventType.Data, EVENT_DISPLAY_SPD, speed_current.ToString("000"));
                        speed_managementmode_flag = false;
                        speedmode_flag = false;
                        speed_flag = false;
                    }
                }
            }
        }
        /// <summary>
        /// Functions and Events return the module's stored arrays directly, without copying.
        /// </summary>
        public SeldaVia.Framework.ModuleFunction[] Functions { get { return _functions; } }
        public SeldaVia.Framework.ModuleEvent[] Events { get { return _events; } }
        public void Stop()
        {
            // _working is cleared first, and _startFireEvents is then signalled so that any thread
            // blocked on that handle is released.
            _working = false;
            _startFireEvents.Set();
            if (_thread != null)
            {
                try
                {
                    if (_thread.IsAlive)
                    {
                        // The worker gets up to 500 ms to finish on its own. It is aborted only if
                        // it is still alive after that.
                        _thread.Join(500);
                        if (_thread.IsAlive)
                        {
                            _thread.Abort();
                        }
                    }
                }
                catch { }
                _thread = null;
            }
            // Runs whether or not a thread existed, after any thread has been joined or aborted.
            FSUIPCConnection.Close();
        }

    }
}
