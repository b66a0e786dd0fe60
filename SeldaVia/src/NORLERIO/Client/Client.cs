/*
 * Keeps a TCP link to a server, decodes the stream of 32-bit words it receives into events, and
 * encodes outgoing switch, data and analog values. Connect starts a background worker that opens
 * the link if needed, reads framed words in a loop and raises LED, LED test, rescan and text
 * events. The worker also raises Connected and Disconnected. When the read fails, it closes
 * everything and either reconnects or stops, depending on KeepConnecting. Send and its wrappers
 * write through the writer the worker creates, so they return false until the worker has
 * connected. Disconnect stops the worker.
 */
using System;
using System.Collections.Generic;
using System.Net.Sockets;
using System.Threading;
using System.IO;

namespace NORLERIO.Client
{
    internal class Client : IDisposable
    {
        /// <summary>
        /// Frame headers: a header word starts each incoming frame, and every outgoing frame begins
        /// with one.
        /// </summary>
        public const Int32 PACKET_HEADER_LED    = 0x55555555;
        public const Int32 PACKET_HEADER_LEDTEST    = 0x55555556;
        public const Int32 PACKET_HEADER_SWITCH = 0x55555557;
        public const Int32 PACKET_HEADER_PANEL   = 0x55555558;
        public const Int32 PACKET_HEADER_ANALOG = 0x55555560;
        public const Int32 PACKET_HEADER_TEXT = 0x55555561;
        /// <summary>
        /// States of the receive parser in WorkThread; each selects how the next word read is
        /// interpreted.
        /// </summary>
        public const Int32 PACKET_MODE_HEADER   = 0;
        public const Int32 PACKET_MODE_COMMAND  = 1;
        public const Int32 PACKET_MODE_DATA     = 2;
        public const Int32 PACKET_MODE_LENGTH = 3;
        public const Int32 PACKET_PANEL_RESCAN = 0x00000008;
        /// <summary>
        /// Sign flags for SendAnalog's control word, above the 16 value bits and the 8 axis bits.
        /// </summary>
        public const Int32 ANALOG_MIN_MINUS = 1 << 24;
        public const Int32 ANALOG_MAX_MINUS = 1 << 25;
        public const Int32 ANALOG_VAL_MINUS = 1 << 26;
        
        /// <summary>
        /// Apart from errors raised by Send on the caller's thread, these events are raised on the
        /// worker thread, so handlers run there.
        /// </summary>
        public event EventHandler<ClientErrorEventArgs> ClientError;
        protected void OnClientError(Exception ex)
        {
            if (ClientError != null)
                ClientError(this, new ClientErrorEventArgs(ex));
        }

        public event EventHandler<LEDStateChangeEventArgs> LEDStateChange;
        protected void OnLEDStateChange(JH_LEDs led, int state)
        {
            if (LEDStateChange != null)
                LEDStateChange(this, new LEDStateChangeEventArgs(led, state));
        }

        public event EventHandler<LEDTestEventArgs> LEDTest;
        protected void OnLEDTest(bool test)
        {
            if (LEDTest != null)
                LEDTest(this, new LEDTestEventArgs(test));
        }
        
         public event EventHandler<RescanEventArgs> Rescan;
        protected void OnRescan()
        {
            if (Rescan != null)
                Rescan(this, new RescanEventArgs());
        }        

        public event EventHandler<ConnectedEventArgs> Connected;
        protected void OnConnected()
        {
            if (Connected != null) Connected(this, new ConnectedEventArgs());
        }
        public event EventHandler<DisconnectedEventArgs> Disconnected;
        protected void OnDisconnected()
        {
            if (Disconnected != null) Disconnected(this, new DisconnectedEventArgs());
        }

        public event EventHandler<TextChangedEventArgs> TextChanged;
        protected void OnTextChanged(JH_Text id, String text)
        {
            if (TextChanged != null) TextChanged(this, new TextChangedEventArgs(id, text));
        }

        public String ServerAddress
        {
            get;
            set;
        }
        public int ServerPort
        {
            get;
            set;
        }        
        public bool IsConnected
        {
            get; private set;
        }
        /// <summary>
        /// Read by the worker: when true, a failed connect is retried every 5 seconds and a dropped
        /// link is reopened; when false, either ends the worker.
        /// </summary>
        public bool KeepConnecting
        {
            get;
            set;
        }
        public Client()
        {
            IsConnected = false;
        }
        /// <summary>
        /// Returns at once if already connected; in either mode a new worker thread is started.
        /// </summary>
        public void Connect(bool async)
        {
            if (IsConnected) return;
            _client = null;
            // The synchronous path connects on the caller's thread, so connection errors reach the
            // caller, and the worker then finds IsConnected set and skips its own connect loop.
            if (!async) 
            {
                _client = new TcpClient();
                _client.Connect(ServerAddress, ServerPort);
                _stream = _client.GetStream();                
                IsConnected = true;
            }
            
            _work = true;
            _thread = new Thread(WorkThread);
            _thread.Priority = ThreadPriority.Highest;
            _thread.Start();
        }
        /// <summary>
        /// Clearing _work first makes the worker treat the read failure caused by closing the
        /// stream as a shutdown rather than an error.
        /// </summary>
        public void Disconnect()
        {
            _work = false;
            try { if (_stream != null) { _stream.Close(); _stream.Dispose(); } }
            catch { }
            if (_thread != null)
            {
                try { _thread.Abort(); }
                catch { }
                _thread = null;
            }
        }
        public bool IsConnecting
        {
            get;
            protected set;
        }
        private Thread _thread = null;
        /// <summary>
        /// Volatile because it is written by Connect, Disconnect and the worker's error handler and
        /// polled by the worker loops.
        /// </summary>
        volatile private bool _work = false;
        private NetworkStream _stream = null;
        private BinaryWriter _binaryStream = null;
        private TcpClient _client = null;
        /// <summary>
        /// Each pass of the outer loop is one connection: connect, read frames until an exception,
        /// then clean up and raise Disconnected.
        /// </summary>
        private void WorkThread()
        {
            TcpClient client = null;
            while (_work)
            {
                try
                {

                    // Picks up the client opened by a synchronous Connect; after a drop _client is
                    // null, so a fresh TcpClient is created.
                    client = _client;
                    if (client == null) client = new TcpClient();
                    while (_work && !IsConnected)
                    {                        
                        try
                        {
                            IsConnecting = true;
                            client.Connect(ServerAddress, ServerPort);
                            _stream = client.GetStream();
                            IsConnected = true;
                        }
                        catch
                        {
                            // Rethrowing sends the failure to the outer catch, which reports it
                            // and ends the worker.
                            if (KeepConnecting)
                                Thread.Sleep(5000);
                            else
                                throw;
                        }
                        finally
                        {
                            IsConnecting = false;
                        }
                    }

                    // Reached without a connection only when _work was cleared while connecting.
                    if (!_work || !IsConnected) break;
                    OnConnected();

                    // The writer is published for Send only after the link is up; the reader stays
                    // local to this pass.
                    BinaryReader stream = new BinaryReader(_stream);
                    _binaryStream = new BinaryWriter(_stream);
                    Int32 sectionHeader = 0;
                    int packetMode = PACKET_MODE_HEADER;
                    int packetData = 0;
                    int packetControl = 0;
                    int packetLengthRemaining = 0;
                    List<Int32> textPackets = new List<int>();
                    while (_work)
                    {
                            // Blocks until four bytes arrive; a closed or broken stream throws,
                            // which ends this connection pass.
                            Int32 b = stream.ReadInt32();
                            switch (packetMode)
                            {
                                case PACKET_MODE_HEADER:
                                    sectionHeader = b;
                                    // Headers other than LED, LED test, panel and text (including
                                    // switch and analog) leave the parser in header mode, so such
                                    // words are skipped one at a time.
                                    switch (sectionHeader)
                                    {
                                        case PACKET_HEADER_LED:
                                        case PACKET_HEADER_LEDTEST:
                                        case PACKET_HEADER_PANEL:
                                            packetMode = PACKET_MODE_COMMAND;
                                            packetLengthRemaining = 1;
                                            break;
                                        case PACKET_HEADER_TEXT:
                                            packetMode = PACKET_MODE_LENGTH;
                                            break;
                                        default:
                                            packetMode = PACKET_MODE_HEADER;
                                            break;
                                    };
                                    break;
                                case PACKET_MODE_LENGTH:
                                        // The length is the number of data words that follow. A
                                        // length of zero still consumes one data word, which then
                                        // yields no text event because the list holds fewer than
                                        // two words.
                                        packetLengthRemaining = b;
                                        packetMode = PACKET_MODE_DATA;
                                        textPackets.Clear();
                                    break;
                                case PACKET_MODE_COMMAND:
                                    packetControl = b;
                                    packetMode = PACKET_MODE_DATA;
                                    break;
                                case PACKET_MODE_DATA:
                                    packetData = b;
                                    packetMode = PACKET_MODE_HEADER;
                                    // Every data word first resets to header mode; only the text
                                    // case can switch back to data mode to keep collecting.
                                    switch (sectionHeader)
                                    {
                                        case PACKET_HEADER_SWITCH:
                                            continue;
                                        case PACKET_HEADER_LED:
                                            OnLEDStateChange((JH_LEDs)packetControl, packetData);
                                            continue;
                                        case PACKET_HEADER_LEDTEST:
                                            OnLEDTest(packetData != 0);                                            
                                            continue;
                                        case PACKET_HEADER_PANEL:
                                            // Panel frames with any control word other than rescan
                                            // are consumed silently.
                                            switch (packetControl)
                                            {
                                                case PACKET_PANEL_RESCAN:
                                                    OnRescan();
                                                    continue;
                                            }
                                            continue;
                                        case PACKET_HEADER_TEXT:
                                            // The collected words are: text id, character count,
                                            // then the characters packed four per word.
                                            packetLengthRemaining--;
                                            textPackets.Add(b);
                                            if (packetLengthRemaining > 0) packetMode = PACKET_MODE_DATA;
                                            else if (textPackets.Count > 1)
                                            {
                                                // Example: words [id, 5, w0, w1] take four
                                                // characters from w0 and one from the lowest byte of
                                                // w1, with each word's lowest byte first; size
                                                // limits how much is read, so padding in the last
                                                // word is dropped.
                                                JH_Text id = (JH_Text)textPackets[0]; textPackets.RemoveAt(0);
                                                int size = textPackets[0]; textPackets.RemoveAt(0);
                                                String text = "";
                                                if (textPackets.Count > 0)
                                                {
                                                    for (int i = 0; i < textPackets.Count && size > 0; i++)
                                                    {
                                                        uint cur = (uint)textPackets[i];
                                                        for (int j = 0; j < 4; j++) { 
                                                        if (size-- <= 0) break;
                                                        // Each byte is appended to the text built so
                                                        // far, so the resulting string is in wire
                                                        // order.
                                                        text = text + (char)((cur >> (8 * j)) & 0xFF);
                                                        }
                                                    }
                                                }
                                                OnTextChanged(id, text);    
                                            }
                                          break;                                           
                                    }
                                    break;
                        }
                    }
                }
                catch (Exception e) 
                { 
                    // Errors that occur after Disconnect has cleared _work are expected and not
                    // reported.
                    if (_work) OnClientError(e);
                    // Without KeepConnecting a failed connect or a dropped link ends the worker;
                    // the next Connect starts it again.
                    if (!KeepConnecting) _work = false;
                }
                finally 
                { 
                    // Clearing the writer makes Send return false from here on, even before
                    // IsConnected is reset.
                    _binaryStream = null;
                    if (_stream != null) 
                        try
                        {
                            _stream.Dispose();
                            _stream = null;
                        }
                        catch { }
                    if (client != null)
                        try { 
                            client.Close(); 
                        }
                        catch { }
                    if (_client != null) 
                        try 
                        {  _client.Close();  }
                        catch { }
                    
                    // Resetting these lets the next outer pass, or a later Connect, start from a
                    // fresh TcpClient.
                    _client = null;
                    IsConnected = false;   
                    OnDisconnected();
                }
            }
        }
        /// <summary>
        /// Writes one frame as three little-endian Int32 words. It returns false if not connected,
        /// if the writer is absent, or if the write throws, in which case ClientError is raised
        /// first.
        /// </summary>
        private bool Send(Int32 packet, Int32 command, Int32 data)
        {
             lock ("write")
            {
                if (IsConnected)
                    if (_binaryStream != null)
                        try
                        {
                            _binaryStream.Write(packet);
                            _binaryStream.Write(command);
                            _binaryStream.Write(data);
                            return true;
                        }
                        catch (Exception e)
                        {
                            OnClientError(e);
                        }
                return false;
            }
        }
        public bool SendSwitch(JH_Switches sw, JH_SwitchControl state)
        {
            return Send(PACKET_HEADER_SWITCH, (int)sw, (int)state); 
        }
        public bool SendData(JH_Data data, int value)
        {
            // Data values share the switch header; only the command word tells them apart.
            return Send(PACKET_HEADER_SWITCH, (int)data, value);
        }
        /// <summary>
        /// Packs the value magnitude into bits 0-15, the axis into bits 16-23 and the signs into
        /// bits 24-26; the data word holds |min| in the high half and |max| in the low half.
        /// Example: axis 2, value -300, min -1000, max 1000 gives control 0x0502012C and data
        /// 0x03E803E8. Magnitudes above 65535 keep only their low 16 bits.
        /// </summary>
        public bool SendAnalog(int axisNumber, int axisValue, int axisMin, int axisMax)
        {
            int control = Math.Abs(axisValue) & 0xFFFF;
            control |= ((axisNumber & 0xFF) << 16);
            if (axisValue < 0) control |= ANALOG_VAL_MINUS;
            if (axisMin < 0) control |= ANALOG_MIN_MINUS;
            if (axisMax < 0) control |= ANALOG_MAX_MINUS;
            int data = ((Math.Abs(axisMin) & 0xFFFF) << 16) | (Math.Abs(axisMax) & 0xFFFF);
            return Send(PACKET_HEADER_ANALOG, control, data);
        }
        /// <summary>
        /// Any exception from Disconnect is swallowed so that disposal does not throw.
        /// </summary>
        public void Dispose()
        {
            try
            {
                Disconnect();
            }
            catch { }
        }
    }

}
