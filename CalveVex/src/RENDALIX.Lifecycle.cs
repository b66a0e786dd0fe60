using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using System.Timers;
using FSUIPC;
using NORLERIO.Client;
using SeldaVia.Addins;
using SeldaVia.Framework;

namespace CalveVex
{
    public partial class RENDALIX : IModule
    {
        #region Module description
        public string Name
        {
            // The program probes the FMGS server before a profile starts only for this name.
            get { return "FSX CalveVex"; }
        }

        public string Description
        {
            get { return "Module for use with the JeeHell FMGS server."; }
        }

        public string Author
        {
            get { return "2014 Northwind Devices"; }
        }

        public Version Version
        {
            get { return new Version(4, 0, 0, 1); }
        }

        public void Load(IModuleParent moduleParent)
        {
            _moduleParent = moduleParent;
            CreateFunctionsAndEvents();
        }

        public void Unload()
        {
            Stop();
        }
        #endregion

        /// <summary>
        /// Creates the caches, opens FSUIPC (throwing if that fails), connects the FMGS client on
        /// its own thread, builds the rudder trim timers, then starts the worker thread, which
        /// waits for StartFireEvents. Events from the client are dropped until then.
        /// </summary>
        public void Start(string[] usingFunctionsNames, string[] expectingEventsNames)
        {
            _working = true;
            _expectingEventsNames = expectingEventsNames;
            _leds = new Dictionary<JH_LEDs, int>();
            _texts = new Dictionary<JH_Text, String>();
            _startFireEvents = new AutoResetEvent(false);
            ledevents = false;
            textevents = false;

            try
            { FSUIPCConnection.Open(); }
            catch
            {
                throw new Exception("No connection to FSUIPC.");
            }

            resetInternalVariables();

            _client = new Client();
            _client.ServerAddress = AppSettings.Instance.JeehellFMGSServerIP;
            _client.ServerPort = AppSettings.Instance.JeehellFMGSServerPORT;
            // A dropped link is sought again every 5 s while the profile runs.
            _client.KeepConnecting = true;
            _client.LEDStateChange += new EventHandler<LEDStateChangeEventArgs>(_client_LEDStateChange);
            _client.TextChanged += new EventHandler<TextChangedEventArgs>(_client_TextChanged);
            _client.Connect(true);

            //Rudder Trim
            RudderTrimTimer = new System.Timers.Timer(300);
            RudderTrimTimer.Elapsed += new ElapsedEventHandler(RudderTrimTimer_Tick);
            RudderTrimTimerA = new System.Timers.Timer(200);
            RudderTrimTimerA.Elapsed += new ElapsedEventHandler(RudderTrimTimerA_Tick);

            _thread = new Thread(WorkingThread);
            _thread.Start();
        }

        /// <summary>
        /// Reset: one trim step a tick towards 0 (a right trim, shown with R, is positive), until
        /// the worker reads 0.
        /// </summary>
        private void RudderTrimTimer_Tick(object sender, ElapsedEventArgs e)
        {
            lock ("FSUIPC")
            {
                if (rudder_trim_current > 0)
                    FSUIPCControll.Value = 66278L;
                else if (rudder_trim_current < 0)
                    FSUIPCControll.Value = 66279L;
                else
                    RudderTrimTimer.Enabled = false;
                FSUIPCConnection.Process();
            }
        }

        /// <summary>
        /// Repeats the left or right trim control while its switch is held.
        /// </summary>
        private void RudderTrimTimerA_Tick(object sender, ElapsedEventArgs e)
        {
            lock ("FSUIPC")
            {
                FSUIPCControll.Value = rudder_trim_direction ? 66278L : 66279L;
                FSUIPCConnection.Process();
            }
        }

        /// <summary>
        /// Encoders take {bool increase, bool clockwise}; the axes take {min, max, value, fraction}.
        /// Every other name in the dispatch map is a switch.
        /// </summary>
        static readonly string[] ENCODER_FUNCTIONS = {
            FUNCTION_ENCODER_SPD, FUNCTION_ENCODER_HDG, FUNCTION_ENCODER_ALTITUDE, FUNCTION_ENCODER_VS,
            FUNCTION_ENCODER_ALTPRESURE_CS, FUNCTION_ENCODER_ALTPRESURE_FO, FUNCTION_TRIM,
            FUNCTION_RMP1_MHZ, FUNCTION_RMP1_kHZ, FUNCTION_RMP2_MHZ, FUNCTION_RMP2_kHZ, FUNCTION_RMP3_MHZ, FUNCTION_RMP3_kHZ,
            FUNCTION_GLARE_DIMMER, FUNCTION_OVERHEAD_DIMMER, FUNCTION_PEDESTAL_DIMMER,
            FUNCTION_DIMMER_ND_CS, FUNCTION_DIMMER_ND_FO, FUNCTION_DIMMER_PFD_CS, FUNCTION_DIMMER_PFD_FO, FUNCTION_DIMMER_EWD, FUNCTION_DIMMER_SD };
        static readonly string[] AXIS_FUNCTIONS = {
            FUNCTION_TQ1_AXE, FUNCTION_TQ2_AXE, FUNCTION_TQ3_AXE, FUNCTION_TQ4_AXE, FUNCTION_FLAPS_AXE, FUNCTION_SPOILERS_AXE1,
            FUNCTION_LDGELEV_ANALOG, FUNCTION_DIMMER_ND_CS_ANALOG, FUNCTION_DIMMER_ND_FO_ANALOG, FUNCTION_DIMMER_PFD_CS_ANALOG,
            FUNCTION_DIMMER_PFD_FO_ANALOG, FUNCTION_DIMMER_EWD_ANALOG, FUNCTION_DIMMER_SD_ANALOG };

        /// <summary>
        /// Functions are the names of the dispatch map; events are the EVENT_ and LED_RMP
        /// constants, with the kind they are fired with.
        /// </summary>
        private void CreateFunctionsAndEvents()
        {
            List<ModuleFunction> functions = new List<ModuleFunction>();
            // The spoiler lever's ranges are reached as "SPOILERS_" + range; FULL_VALUE is the
            // travel from FULL to RETRACTED.
            functions.Add(new ModuleFunction2(FUNCTION_SPOILERS_AXE, FUNCTION_SPOILERS_AXE, null, 2, new[] { "FULL", "RETRACTED", "ARMED" }, new[] { true, false, false }));
            foreach (string name in FunctionIndexMap().Keys)
            {
                if (name.StartsWith(FUNCTION_SPOILERS_AXE + "_"))
                    continue;
                FunctionType type = FunctionType.BINARY;
                if (Array.IndexOf(ENCODER_FUNCTIONS, name) >= 0)
                    type = FunctionType.ENCODER;
                else if (Array.IndexOf(AXIS_FUNCTIONS, name) >= 0)
                    type = FunctionType.AXIS;
                functions.Add(new ModuleFunction(type, name, name, null));
            }
            _functions = functions.ToArray();

            List<ModuleEvent> events = new List<ModuleEvent>();
            foreach (FieldInfo field in typeof(RENDALIX).GetFields(BindingFlags.Public | BindingFlags.Static))
            {
                if (!field.IsLiteral || !(field.Name.StartsWith("EVENT_") || field.Name.StartsWith("LED_RMP")))
                    continue;
                EventType type = EventType.OffEvent;
                if (field.Name.StartsWith("EVENT_SERVO_"))
                    type = EventType.OnOff;
                else if (field.Name.StartsWith("EVENT_DISPLAY_") && field.Name != "EVENT_DISPLAY_LAT")
                    type = EventType.Double;
                string name = (string)field.GetRawConstantValue();
                events.Add(new ModuleEvent(type, name, name));
            }
            _events = events.ToArray();
        }
    }
}
