using System.Collections.Generic;
using System.Configuration;

namespace SeldaVia.Addins {
    /// <summary>
    /// Dictionary of all display chars used in this application.
    /// </summary>
    public class DisplayDictionary : ConfigurationElementCollection {
        /// <summary>
        /// Filled on first read of DisplayChars and never rebuilt, so elements added or removed
        /// afterwards are not reflected.
        /// </summary>
        private DisplayChar[] _displayChars;

        /// <summary>
        /// Simple overridable function that creates new display chars instead of standard
        /// configuration elements.
        /// </summary>
        protected override ConfigurationElement CreateNewElement() {
            return new DisplayChar();
        }

        /// <summary>
        /// Gives the key of an element, which is its char.
        /// </summary>
        protected override object GetElementKey(ConfigurationElement element) {
            // Chars act as keys, so two entries with the same char cannot both be held in the
            // collection.
            return ((DisplayChar) element).Char;
        }

        /// <summary>
        /// The display chars of Settings.config's dictionary element.
        /// </summary>
        public static DisplayDictionary Instance {
            get { return AppSettings.Instance.Dictionary; }
        }

        /// <summary>
        /// Codes text for the 7-segment displays, one segment mask per character. A '.' lights the
        /// point of the digit before it instead of taking a digit of its own, so "0.78" is three
        /// bytes. A char missing from the dictionary is blank (0); null or "" gives no bytes.
        /// </summary>
        public byte[] CodeString(string text) {
            var bytes = new List<byte>();
            if (string.IsNullOrEmpty(text))
                return bytes.ToArray();
            foreach (char c in text) {
                byte mask = 0;
                foreach (DisplayChar displayChar in DisplayChars) {
                    if (displayChar.Char == c) {
                        mask = displayChar.Value;
                        break;
                    }
                }
                if (c == '.' && bytes.Count > 0)
                    bytes[bytes.Count - 1] |= mask;
                else
                    bytes.Add(mask);
            }
            return bytes.ToArray();
        }

        /// <summary>
        /// Give us all available display chars.
        /// </summary>
        public DisplayChar[] DisplayChars {
            get {
                if (_displayChars == null) {
                    // Sized from Count at first access; an empty section yields an empty array,
                    // not null.
                    _displayChars = new DisplayChar[Count];
                    for (int c = 0; c < _displayChars.Length; c++) {
                        // Index order follows the order entries appear in configuration.
                        _displayChars[c] = (DisplayChar) BaseGet(c);
                    }
                }
                return _displayChars;
            }
        }
    }

    /// <summary>
    /// Config element for display chars.
    /// </summary>
    public class DisplayChar : ConfigurationElement {
        /// <summary>
        /// Char that must be set by the user.
        /// </summary>
        [ConfigurationProperty("char")]
        public char Char {
            get {
                // Unboxes the stored object as a char; the cast throws if another type is held.
                return (char) this["char"];
            }
            set {
                this["char"] = value;
            }
        }

        /// <summary>
        /// Numerical value of mask for this char.
        /// </summary>
        [ConfigurationProperty("value")]
        public byte Value {
            get {
                // The mask must fit in a byte, so only 0 to 255 is allowed per char.
                return (byte) this["value"];
            }
            set {
                this["value"] = value;
            }
        }
    }
}
