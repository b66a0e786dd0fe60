/*
 * Bridges the simulator to cockpit hardware. A client callback forwards changed panel texts, and a
 * background loop polls simulator values every 50 ms, moves a trim motor, sets the hardware clock
 * and sends rudder trim readouts. The loop blocks until StartFireEvents or Stop signals
 * _startFireEvents. Stop ends the loop and closes both connections. resetInternalVariables empties
 * the text and LED caches and reloads dimmers from AppSettings, so cached state is rebuilt after a
 * reset.
 */
using System;
using SeldaVia.Framework;
using System.Threading;
using NORLERIO.Client;
using SeldaVia.Addins;
using System.Windows.Forms;
using SeldaVia.IO;
using FSUIPC;

namespace CalveVex
{
    public partial class RENDALIX : IModule
    {
        /// <summary>
        /// Turns a client text change into a display event. Nothing is sent until StartFireEvents
        /// sets textevents, or while power is off.
        /// </summary>
        private void _client_TextChanged(object sender, TextChangedEventArgs e)
        {
            if (textevents == false) return;

            if (powerON_current == 1)
            {
                string val = string.Empty;
                // _texts holds the last text sent per ID, so a repeat of the same text is dropped.
                // While power is off nothing is stored, so texts that arrive then are never cached
                // or sent.
                if (_texts.TryGetValue(e.ID, out val) && val == e.Text) return;

                // The cache is updated before the switch, so IDs without a case below are
                // remembered but never forwarded.
                _texts[e.ID] = e.Text;
                switch (e.ID)
                {
                    case JH_Text.TEXT_ADIRS: /*wyświetlacze systemu ADIRS*/
                        _moduleParent.FireEvent(this, EventType.AnalogListener, EVENT_DISPLAY_ADIRS, e.Text);
                        break;
                    case JH_Text.TEXT_RMP1_ACTIVE:
                        _moduleParent.FireEvent(this, EventType.AnalogListener, EVENT_DISPLAY_RMP1_ACTIVE, e.Text);
                        break;
                    case JH_Text.TEXT_RMP1_STBY:
                        _moduleParent.FireEvent(this, EventType.AnalogListener, EVENT_DISPLAY_RMP1_STBY, e.Text);
                        break;

                    case JH_Text.TEXT_RMP2_ACTIVE:
                        _moduleParent.FireEvent(this, EventType.AnalogListener, EVENT_DISPLAY_RMP2_ACTIVE, e.Text);
                        break;
                    case JH_Text.TEXT_RMP2_STBY:
                        _moduleParent.FireEvent(this, EventType.AnalogListener, EVENT_DISPLAY_RMP2_STBY, e.Text);
                        break;

                    case JH_Text.TEXT_RMP3_ACTIVE:
                        _moduleParent.FireEvent(this, EventType.AnalogListener, EVENT_DISPLAY_RMP3_ACTIVE, e.Text);
                        break;
                    case JH_Text.TEXT_RMP3_STBY:
                        _moduleParent.FireEvent(this, EventType.AnalogListener, EVENT_DISPLAY_RMP3_STBY, e.Text);
                        break;
                }
            }
        }//client
        /// <summary>
        /// Puts the per-session state back to its start values. Clearing _texts makes the next text
        /// for every ID fire again even if unchanged. Setting UTC_flag makes the loop push the
        /// simulator clock once more.
        /// </summary>
        private void resetInternalVariables()
        {
            qnhCS_inHg = false;
            qnhFO_inHg = false;


            AP1 = false;
            AP2 = false;
            // Dimmer levels come back from the saved AppSettings values, not from the last levels
            // used.
            dimmer_pfd_CS = SeldaVia.Addins.AppSettings.Instance.Pfd_cs_DIMMERdig;
            dimmer_nd_CS = SeldaVia.Addins.AppSettings.Instance.Nd_cs_DIMMERdig;
            dimmer_pfd_FO = SeldaVia.Addins.AppSettings.Instance.Pfd_fo_DIMMERdig;
            dimmer_nd_FO = SeldaVia.Addins.AppSettings.Instance.Nd_fo_DIMMERdig;
            dimmer_ewd = SeldaVia.Addins.AppSettings.Instance.Ewd_DIMMERdig;
            dimmer_sd = SeldaVia.Addins.AppSettings.Instance.Sd_DIMMERdig;

            UTC_flag = true;

            _leds.Clear();
            _texts.Clear();
        }
        /// <summary>
        /// Turns on both event flags before releasing the worker, so the first cycle already sees
        /// them set.
        /// </summary>
        public void StartFireEvents()
        {
            ledevents = true;
            textevents = true;
            _startFireEvents.Set();
        }
        /// <summary>
        /// Background loop. It runs until _working is false, and each pass holds the lock while
        /// reading simulator data and firing events.
        /// </summary>
        private void WorkingThread()
        {
            try
            {
                // Blocks until StartFireEvents or Stop sets the handle; Stop sets it so a thread
                // that was never started can still exit.
                _startFireEvents.WaitOne();
                while (_working)
                {
                    // Locking on a string literal serializes this block with any other code that
                    // locks the same interned "FSUIPC" string.
                    lock ("FSUIPC")
                    {
                        // Refreshes the FSUIPC offsets read below, such as AIRCRAFTONGROUND,
                        // ElevatorTrim and the UTC fields.
                        FSUIPCConnection.Process();
                        // On the ground with the flaps lever at 1, the motor is sent position 0 on
                        // every pass, not just once.
                        if (FLAPSLever_current == 1 && AIRCRAFTONGROUND.Value == 1)
                            this._moduleParent.FireEvent(this, EventType.Motor, "TQ", new int[] { 1, 6, 0 });

                        // Elevator trim drives the motor only while airborne.
                        if (AIRCRAFTONGROUND.Value == 0)
                        {
                            //Kat nachylenia poziomego stabilizatora
                            elevator_trim_current = (short)(this.ElevatorTrim.Value / 87);
                            // Example: Value 1740 gives 1740/87 = 20, so the motor gets 20*19 =
                            // 380 plus MotorCalibration. The cast drops any fraction, so the motor
                            // moves only when the whole step changes.
                            if (elevator_trim_current != elevator_trim_old)
                            {
                                elevator_trim_flag = true;
                                elevator_trim_old = elevator_trim_current;
                                this._moduleParent.FireEvent(this, EventType.Motor, "TQ", new int[] { 1, 6, ((elevator_trim_current * 19) + AppSettings.Instance.MotorCalibration) });
                            }
                        }

                        // The division by 84 happens before the cast to double, so with an integer
                        // Value the quotient is already whole. Example: 840 gives 10, then 1.0;
                        // -420 gives -5, then -0.5.
                        rudder_trim_current = System.Math.Round((double)(this.RUDDER_TRIM.Value / 84), 2) / 10;
                        // Only a change sets the flag. The flag stays set until the display event
                        // below is sent, which happens only when power is on and the event name is
                        // expected.
                        if (rudder_trim_current != rudder_trim_old)
                        {
                            rudder_trim_flag = true;
                            rudder_trim_old = rudder_trim_current;
                        }

                        //FS9
                        rudder_trim_currentFS9 = System.Math.Round((double)(this.RUDDER_TRIMFS9.Value / 84), 2) / 10;
                        if (rudder_trim_currentFS9 != rudder_trim_oldFS9)
                        {
                            rudder_trim_flagFS9 = true;
                            rudder_trim_oldFS9 = rudder_trim_currentFS9;
                        }

                        if (powerON_current == 1)
                        {
                            //Data i Czas z Symulatora
                            if (UTC_flag)
                            {
                                UTC_second = this.UTC_SECOND.Value;
                                UTC_minute = this.UTC_MINUTE.Value;
                                UTC_hour = this.UTC_HOUR.Value;
                                UTC_day = this.UTC_DAY.Value;
                                UTC_month = this.UTC_MONTH.Value;
                                // Keeps two digits of the year: 2000 plus n is sent as n. Years
                                // before 2000 do not fit this byte.
                                UTC_year = (byte)(this.UTC_YEAR.Value - 2000);
                                _moduleParent.SetClock(this, DeviceType.Clock, 0x00, UTC_second, UTC_minute, UTC_hour, UTC_day, UTC_month, UTC_year);
                                UTC_flag = false;
                            }
                            //Podręczny stabilizatora
                            for (int i = 0; i < _expectingEventsNames.Length; i++)
                            {
                                string eventname = _expectingEventsNames[i];
                                switch (eventname)
                                {
                                    case EVENT_DISPLAY_RUDDERTRIM:
                                        if (rudder_trim_flag == true)
                                        {
                                            if (rudder_trim_current == 0 && eventname == EVENT_DISPLAY_RUDDERTRIM)
                                            {
                                                // Zero is sent with a leading space so the text
                                                // stays five characters wide, like the L and R
                                                // forms.
                                                _moduleParent.FireEvent(this, EventType.AnalogListener, EVENT_DISPLAY_RUDDERTRIM, " 00.0");
                                                rudder_trim_flag = false;
                                            }
                                            else
                                                if (rudder_trim_current < 0 && eventname == EVENT_DISPLAY_RUDDERTRIM)
                                                {
                                                    double value = 0 - rudder_trim_current;
                                                    // A negative value is shown as its size after "L".
                                                    // Example: -0.5 becomes "L00.5", and 1.0 in the
                                                    // branch below becomes "R01.0".
                                                    _moduleParent.FireEvent(this, EventType.AnalogListener, EVENT_DISPLAY_RUDDERTRIM, "L" + value.ToString("00.0"));
                                                    rudder_trim_flag = false;
                                                }
                                                else
                                                    if (rudder_trim_current > 0 && eventname == EVENT_DISPLAY_RUDDERTRIM)
                                                    {
                                                        _moduleParent.FireEvent(this, EventType.AnalogListener, EVENT_DISPLAY_RUDDERTRIM, "R" + rudder_trim_current.ToString("00.0"));
                                                        rudder_trim_flag = false;
                                                    }
                                        }
                                        break;

                                    //FS9
                                    case EVENT_DISPLAY_RUDDERTRIM_FS9:
                                        if (rudder_trim_flagFS9 == true)
                                        {
                                            if (rudder_trim_currentFS9 == 0 && eventname == EVENT_DISPLAY_RUDDERTRIM_FS9)
                                            {
                                                _moduleParent.FireEvent(this, EventType.AnalogListener, EVENT_DISPLAY_RUDDERTRIM_FS9, " 00.0");
                                                rudder_trim_flagFS9 = false;
                                            }
                                            else if (rudder_trim_currentFS9 < 0 && eventname == EVENT_DISPLAY_RUDDERTRIM_FS9)
                                            {
                                                double value = 0 - rudder_trim_currentFS9;
                                                _moduleParent.FireEvent(this, EventType.AnalogListener, EVENT_DISPLAY_RUDDERTRIM_FS9, "L" + value.ToString("00.0"));
                                                rudder_trim_flagFS9 = false;
                                            }
                                            else if (rudder_trim_currentFS9 > 0 && eventname == EVENT_DISPLAY_RUDDERTRIM_FS9)
                                            {
                                                _moduleParent.FireEvent(this, EventType.AnalogListener, EVENT_DISPLAY_RUDDERTRIM_FS9, "R" + rudder_trim_currentFS9.ToString("00.0"));
                                                rudder_trim_flagFS9 = false;
                                            }
                                        }
                                    break;

                                }
                            }
                        }
                    }

                    // Skips the 50 ms sleep once Stop has cleared _working, so the thread exits
                    // sooner.
                    if (_working)
                        System.Threading.Thread.Sleep(50);
                }
            }
            catch (ThreadAbortException)
            {
            }
            catch (System.Exception ex)
            {
                // An abort from Stop ends the thread silently. Any other exception is reported to
                // the parent and also ends the loop for good.
                _moduleParent.ReportError(this, ex);
            }
        }
        /// <summary>
        /// Clears _working first so the loop exits at its next check. Setting the handle wakes a
        /// thread still waiting in WaitOne.
        /// </summary>
        public void Stop()//zatrzmywanie połączeń i Modułu
        {
            _working = false;
            _startFireEvents.Set();
            if (_thread != null)
            {
                try
                {
                    if (_thread.IsAlive)
                    {
                        // Gives the loop 500 ms to finish its current pass. If it is still running
                        // after that, it is aborted, and WorkingThread swallows the
                        // ThreadAbortException.
                        _thread.Join(500);
                        if (_thread.IsAlive)
                            _thread.Abort();
                    }
                }
                catch { }
                _thread = null;
            }

            // Both connections are closed after the thread has stopped, so the loop can no longer
            // call Process on a closed connection.
            this._client.Disconnect();
            FSUIPC.FSUIPCConnection.Close();
        }
        /// <summary>
        /// Returns the stored array itself, so callers can change its elements.
        /// </summary>
        public ModuleFunction[] Functions//pobieranie funkcji wywołanych
        {
            get { return this._functions; }
        }

        public ModuleEvent[] Events//pobieranie zdarzeń wywołanych
        {
            get { return this._events; }
        }
    }
}
