/*
 * Formats the barometric reference shown on each side's FCU display and shuts the module down.
 * DisplayQNH_CS and DisplayQNH_FO act only when one of their side's four change flags is set. They
 * choose standard, inHg or hPa text from bits of read-only data and fire it as a pulse event to
 * the module parent. They then clear all four flags, so nothing is sent again until a flag is
 * raised. Stop ends the worker thread, closes the FSUIPC connection and copies the six dimmer
 * values into the application settings.
 */
using FSUIPC;
using SeldaVia;
using System.Linq;
using System.Threading;
using SeldaVia.Addins;
using SeldaVia.Framework;

namespace PMAirbus
{
    public partial class PMAirbus : IModule
    {

        #region [EFIS CS] (EFIS Captain Side)  Declarations

        private void DisplayQNH_CS()
        {
            // Any single flag triggers a refresh of the display. With no flag set, the method
            // sends nothing.
            if (altpresureCS_modeQNH_flag || altpresureCS_modeSTD_flag || inHgCS_flag || hPaCS_flag)
            {
                // This bit is tested before the inHg bit, so when both are set the text is " std".
                if (FCU_Dashed_Display.Value[3])
                {
                    _moduleParent.FireEvent(this, EventType.Pulse, EVENT_DISPLAY_ALTPRESURE_CS, " std");

                    altpresureCS_modeSTD_flag = false;
                    altpresureCS_modeQNH_flag = false;
                    inHgCS_flag = false;
                    hPaCS_flag = false;
                }
                else if (AirbusReadOnly051C.Value[3])
                {
                    // The "00.00" format pads to two integer digits and rounds to two decimals,
                    // e.g. 29.921 becomes "29.92".
                    _moduleParent.FireEvent(this, EventType.Pulse, EVENT_DISPLAY_ALTPRESURE_CS, inHgCS_current.ToString("00.00"));

                    altpresureCS_modeQNH_flag = false;
                    altpresureCS_modeSTD_flag = false;
                    inHgCS_flag = false;
                    hPaCS_flag = false;
                }
                else
                {
                    // Below 1000 the literal leading space keeps the text four characters wide,
                    // e.g. 998 becomes " 998" and 5 becomes " 005", while 1013 uses the other
                    // branch and becomes "1013".
                    if (hPaCS_current < 1000)
                    {
                        _moduleParent.FireEvent(this, EventType.Pulse, EVENT_DISPLAY_ALTPRESURE_CS, hPaCS_current.ToString(" 000"));
                        //QNH and hPa
                        altpresureCS_modeQNH_flag = false;
                        altpresureCS_modeSTD_flag = false;
                        inHgCS_flag = false;
                        hPaCS_flag = false;
                    }
                    else
                    {
                        //QNH and hPa
                        _moduleParent.FireEvent(this, EventType.Pulse, EVENT_DISPLAY_ALTPRESURE_CS, hPaCS_current.ToString("0000"));

                        altpresureCS_modeQNH_flag = false;
                        altpresureCS_modeSTD_flag = false;
                        inHgCS_flag = false;
                        hPaCS_flag = false;
                    }
                }
            }
        }

        #endregion

        #region [EFIS FO] (EFIS First Officer Side)  Declarations

        private void DisplayQNH_FO()
        {
            // The first officer side reads both the standard bit (9) and the inHg bit (11) from
            // the same Airbus5526 value, whereas the captain side reads two different sources.
            if (altpresureFO_modeQNH_flag || altpresureFO_modeSTD_flag || inHgFO_flag || hPaFO_flag)
            {
                if (Airbus5526.Value[9])
                {
                    _moduleParent.FireEvent(this, EventType.Pulse, EVENT_DISPLAY_ALTPRESURE_FO, " std");

                    altpresureFO_modeSTD_flag = false;
                    altpresureFO_modeQNH_flag = false;
                    inHgFO_flag = false;
                    hPaFO_flag = false;
                }
                else if (Airbus5526.Value[11])
                {
                    _moduleParent.FireEvent(this, EventType.Pulse, EVENT_DISPLAY_ALTPRESURE_FO, inHgFO_current.ToString("00.00"));

                    altpresureFO_modeQNH_flag = false;
                    altpresureFO_modeSTD_flag = false;
                    inHgFO_flag = false;
                    hPaFO_flag = false;
                }
                else
                {
                    //QNH and hPa
                    if (hPaFO_current < 1000)
                    {
                        _moduleParent.FireEvent(this, EventType.Pulse, EVENT_DISPLAY_ALTPRESURE_FO, hPaFO_current.ToString(" 000"));

                        altpresureFO_modeQNH_flag = false;
                        altpresureFO_modeSTD_flag = false;
                        inHgFO_flag = false;
                        hPaFO_flag = false;
                    }
                    else
                    {
                        _moduleParent.FireEvent(this, EventType.Pulse, EVENT_DISPLAY_ALTPRESURE_FO, hPaFO_current.ToString("0000"));

                        altpresureFO_modeQNH_flag = false;
                        altpresureFO_modeSTD_flag = false;
                        inHgFO_flag = false;
                        hPaFO_flag = false;
                    }
                }
            }
        }

        #endregion

        #region PMS50 Implementation

        public void Stop()
        {
            _working = false;
            // Setting the event releases a thread waiting on it, so it can return and see _working
            // cleared instead of staying blocked.
            _startFireEvents.Set();
            if (_thread != null)
            {
                try
                {
                    // A live thread, running or blocked in a wait, is joined before the reference
                    // is dropped.
                    if (_thread.IsAlive)
                    {
                        // Waits at most 500 ms for the thread to end, and aborts it only if it is
                        // still alive after that. Any exception from Join or Abort is swallowed so
                        // the rest of Stop still runs.
                        _thread.Join(500);
                        if (_thread.IsAlive) _thread.Abort();
                    }
                }
                catch
                {
                }
                _thread = null;
            }

            // The connection is closed only after the worker has ended or been abandoned.
            FSUIPC.FSUIPCConnection.Close();

            //Save dimmer values 
            AppSettings.Instance.Nd_cs_DIMMERdig = this.dimmer_nd_cs;
            // The current dimmer levels are stored in the shared AppSettings instance for each
            // display.
            AppSettings.Instance.Pfd_cs_DIMMERdig = this.dimmer_pfd_cs;
            AppSettings.Instance.Nd_fo_DIMMERdig = this.dimmer_nd_fo;
            AppSettings.Instance.Pfd_fo_DIMMERdig = this.dimmer_pfd_fo;
            AppSettings.Instance.Ewd_DIMMERdig = this.dimmer_ewd;
            AppSettings.Instance.Sd_DIMMERdig = this.dimmer_sd;
        }

        /// <summary>
        /// Returns the stored array itself rather than a copy, so callers see and share the same
        /// instance.
        /// </summary>
        public ModuleFunction[] Functions
        {
            get { return _functions; }
        }

        public ModuleEvent[] Events
        {
            get { return _events; }
        }
        #endregion
    }
}
