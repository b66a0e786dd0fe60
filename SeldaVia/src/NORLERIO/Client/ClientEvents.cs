using System;

namespace NORLERIO.Client {
    /// <summary>
    /// Event args for client error events.
    /// </summary>
    class ClientErrorEventArgs : EventArgs {
        /// <summary>
        /// Inits args.
        /// </summary>
        public ClientErrorEventArgs(Exception error) {
            // No null check here, so handlers must allow a null Error.
            Error = error;
        }

        /// <summary>
        /// Occured exception.
        /// </summary>
        public Exception Error { get; private set; }
    }

    /// <summary>
    /// Event args for LED test events.
    /// </summary>
    class LEDTestEventArgs : EventArgs {
        /// <summary>
        /// Inits args.
        /// </summary>
        public LEDTestEventArgs(bool test) {
            // A single event both starts and stops the LED test, as the flag tells which.
            Test = test;
        }

        /// <summary>
        /// Should perform LED test.
        /// </summary>
        public bool Test { get; private set; }
    }

    /// <summary>
    /// Event args for text change events.
    /// </summary>
    class TextChangedEventArgs : EventArgs {
        /// <summary>
        /// Inits args.
        /// </summary>
        public TextChangedEventArgs(JH_Text id, string text) {
            // ID and Text are only set here, so handlers see fixed values for each notice.
            ID = id;
            // No null check here, so handlers must allow a null Text.
            Text = text;
        }

        /// <summary>
        /// Text ID.
        /// </summary>
        public JH_Text ID { get; private set; }

        /// <summary>
        /// The actual text of the text item.
        /// </summary>
        public string Text { get; private set; }
    }

    /// <summary>
    /// Event args for text item rescan.
    /// </summary>
    class RescanEventArgs : EventArgs {
        /// <summary>
        /// Inits args.
        /// </summary>
        public RescanEventArgs() {
        }
    }

    /// <summary>
    /// Event args for client connected events.
    /// </summary>
    class ConnectedEventArgs : EventArgs {
        /// <summary>
        /// Inits args.
        /// </summary>
        public ConnectedEventArgs() {
        }
    }

    /// <summary>
    /// Event args for client disconnected events.
    /// </summary>
    class DisconnectedEventArgs : EventArgs {
        /// <summary>
        /// Inits args.
        /// </summary>
        public DisconnectedEventArgs() {
        }
    }
}
