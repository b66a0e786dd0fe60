/*
 * Stops the module: clears _working, signals _startFireEvents, waits up to 500 ms for the worker
 * thread, aborts it if still alive, then closes the FSUIPC connection. Also exposes the stored
 * function and event arrays.
 */
using SeldaVia;
using SeldaVia.Framework;
using System.Threading;
using System.Windows.Forms;
using FSUIPC;

namespace MelreMex
{
    public partial class MelreMex : IModule
    {
        public void Stop()
        {
            _working = false;
            _startFireEvents.Set();
            if (_thread != null)
            {
                try
                {
                    if (_thread.IsAlive)
                    {
                        // Abort runs only if the thread outlives this wait. Exceptions from
                        // joining or aborting are swallowed, so FSUIPC still gets closed.
                        _thread.Join(500);
                        if (_thread.IsAlive)
                            _thread.Abort();
                    }
                }
                catch
                {

                }
                _thread = null;
            }
            FSUIPCConnection.Close();
        }

        public ModuleFunction[] Functions
        {
            get { return _functions; }
        }
        public ModuleEvent[] Events
        {
            get { return _events; }
        }
    }
}
