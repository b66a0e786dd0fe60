/*
 * Declares the state of the DorteVo module. It holds the FSUIPC offsets it reads and writes, the
 * sample pairs and bool flags it keeps for each control, and the function and event tables it
 * exposes to the SeldaVia framework. Each Offset field ties a simulator memory address to a typed
 * value, and the offset's type parameter fixes how many bytes are moved, so address and type must
 * change together. The _current/_old pairs and the flags hold the previous state of every control
 * and display, so a change can be told apart from a repeat. The _functions and _events arrays name
 * every input and output by string, so those strings are the contract with the framework.
 * Everything is instance data set when the object is built, except thisEXE and
 * _startFireEventsWait, which are static.
 */
using System;
using System.Collections;
using System.Threading;
using FSUIPC;
using System.Reflection;
using SeldaVia.Framework;

namespace DorteVo
{
    public partial class DorteVo : SeldaVia.Framework.IModule
    {
        #region MODULE_STATUS

        /// <summary>
        /// Values in order are 0, 1 and 2.
        /// </summary>
        public enum status_e
        {
            /// <summary>
            /// With no explicit underlying type the enum is an int, and each value comes only from
            /// its position. Inserting a member before STATUS_RUNNING would shift its number, which
            /// matters wherever these values are stored or compared as integers.
            /// </summary>
            STATUS_INIT,
            /// <summary>
            /// Gets 1 purely from being second in the list. No explicit initializer pins it there.
            /// </summary>
            STATUS_SETTINGS,
            /// <summary>
            /// The trailing comma after this member and the semicolon after the closing brace are
            /// both legal C# and add nothing.
            /// </summary>
            STATUS_RUNNING,
        };

        #endregion

        #region MODULE_FUNCTIONS_DEFINITIONS
        #region MODULE_FUNCTIONS_INTERNAL_DEFINITIONS
        /// <summary>
        /// A public const string is copied into every assembly compiled against it. Changing this
        /// text reaches those assemblies only after they are rebuilt.
        /// </summary>
        public const string FUNCTION_DISPLAY_ALTPRESURE_CS = "Display_ALTPRESURE_CS";

        #endregion
        #region MODULE_FUNCTIONS_EXTERNAL_DEFINITIONS

        #endregion

        #endregion

        #region MODULE_DEFINITIONS
        /// <summary>
        /// Also a const, so the same rebuild rule applies, and the value cannot differ between
        /// instances or change at run time.
        /// </summary>
        public const string MODULE_NAME = "DorteVo";
        /// <summary>
        /// A compile-time constant like MODULE_NAME. Every instance reports the same type string.
        /// </summary>
        public const string MODULE_TYPE = "Airbus";
        /// <summary>
        /// Stored as a double, so it is compared as a number, not as a dotted version string.
        /// </summary>
        public const double MODULE_VERSION = 4.0001;

        #endregion

        #region MODULE_EVENTS_DEFINITIONS
        #region MODULE_EVENTS_INTERNAL_DEFINITIONS
        /// <summary>
        /// This text differs from FUNCTION_DISPLAY_ALTPRESURE_CS above, so the two strings are
        /// separate keys even though both refer to the altpressure display.
        /// </summary>
        public const string EVENT_DISPLAY_ALTPRESURE_CS_STRING = "Displaying Altpressure CS";

        #endregion
        #region MODULE_EVENTS_EXTERNAL_DEFINITIONS

        #endregion
        #endregion

        #region MODULE_OFFSETS_DEFINITIONS
        /// <summary>
        /// The FCU block from 0x5600 upward is a mix of bytes and 4-byte ints, so changing a type
        /// also changes how many bytes are read.
        /// </summary>
        public FSUIPC.Offset<int> SPD = new FSUIPC.Offset<int>(0x5638); // Airspeed in knots (kts)
        /// <summary>
        /// Example: Mach 0.78 reads 0.78 * 20480 = 15974 after truncation.
        /// </summary>
        public FSUIPC.Offset<int> MACH = new FSUIPC.Offset<int>(0x563C); // Airspeed in Mach * 20480 
        /// <summary>
        /// Four bytes at 0x5640 to 0x5643, directly after MACH at 0x563C. SPD through FPAWRITE tile
        /// 0x5638 to 0x5657 in 4-byte steps with no gap, so moving or widening one of them would
        /// overlap its neighbour.
        /// </summary>
        public FSUIPC.Offset<int> HDG = new FSUIPC.Offset<int>(0x5640);
        /// <summary>
        /// 0x5644 is HDG plus 4, the next int in the same run. It spans 0x5644 to 0x5647.
        /// </summary>
        public FSUIPC.Offset<int> TRK = new FSUIPC.Offset<int>(0x5644);
        /// <summary>
        /// Occupies 0x5648 to 0x564B. As a signed int it can hold values below zero as well as
        /// above.
        /// </summary>
        public FSUIPC.Offset<int> ALT = new FSUIPC.Offset<int>(0x5648);
        /// <summary>
        /// The last plain int before FPAREAD at 0x5650. It spans 0x564C to 0x564F and, being
        /// signed, can carry negative values.
        /// </summary>
        public FSUIPC.Offset<int> VS = new FSUIPC.Offset<int>(0x564C);
        /// <summary>
        /// Example: a raw value of 30000 gives 30000 * 0.0001 = 3.0.
        /// </summary>
        public FSUIPC.Offset<int> FPAREAD = new FSUIPC.Offset<int>(0x5650); // Value can range from 3276800 to -3276700,  multiply by 0.0001 to get value in FPA.
        /// <summary>
        /// The write range is ten times narrower than the read range at 0x5650, so a value read
        /// there cannot always be written back here unchanged.
        /// </summary>
        public FSUIPC.Offset<int> FPAWRITE = new FSUIPC.Offset<int>(0x5654); // Value can range from 327675 to -327680,  multiply by 0.0001 to get value in FPA.
        /// <summary>
        /// Two bytes at 0x73C8, away from the 0x56xx block. Its type matches the short field
        /// cpt_qnh, so a value moves between them without a cast or narrowing.
        /// </summary>
        public FSUIPC.Offset<short> CPT_QNH_Display = new FSUIPC.Offset<short>(0x73C8); // Altitude Presure To Display
        /// <summary>
        /// Value is 16 times the pressure in hPa, so 1013.25 hPa reads 16212; for inches it is
        /// divided by a further 33.863886667.
        /// </summary>
        public FSUIPC.Offset<short> QNH = new FSUIPC.Offset<short>(0x330); // Displayed QNH (read-only). Value is 16 times actual value, that is to say in millibars (hPa). For inches, it is divided by an extra factor of 33.863886667. 
        /// <summary>
        /// The control number and its parameter occupy two adjacent 4-byte ints, 0x3110 to 0x3117.
        /// They are separate Offset objects, so each is written on its own.
        /// </summary>
        public FSUIPC.Offset<int> FSUIPCControll = new FSUIPC.Offset<int>(0x3110); // Control sended via FSUIPC
        /// <summary>
        /// Four bytes, 0x3114 to 0x3117, directly after the control number. As a signed int it can
        /// carry parameters from -2147483648 to 2147483647.
        /// </summary>
        public FSUIPC.Offset<int> FSUIPCControll_parameter = new FSUIPC.Offset<int>(0x3114); // Parameter for Control sended via FSUIPC
        /// <summary>
        /// A short, so the raw value runs from -32768 to 32767. The elevator fields further down
        /// are ints, so copying into them widens without loss, but writing an int back here needs a
        /// cast and can truncate.
        /// </summary>
        public FSUIPC.Offset<short> ElevatorTrim = new FSUIPC.Offset<short>(0xBC0);
        /// <summary>
        /// Sits at 0xC04, two bytes after AILERON_TRIM at 0xC02, so the two shorts are adjacent.
        /// rudder_value and rudder_trim_value are ints, so the same widening rule as the elevator
        /// applies.
        /// </summary>
        public FSUIPC.Offset<short> RUDDER_TRIM = new FSUIPC.Offset<short>(0xC04);
        /// <summary>
        /// A fixed 28-byte string field. Text longer than 28 bytes does not fit in this block.
        /// </summary>
        public FSUIPC.Offset<string> Macro = new FSUIPC.Offset<string>(0xD70, 28);
        /// <summary>
        /// One byte at 0x562F, directly after PULL_VS_Knob at 0x562E. Together with the next two
        /// bytes it makes the three read/write mode bytes 0x562F to 0x5631.
        /// </summary>
        public FSUIPC.Offset<byte> SPEED_MODE = new FSUIPC.Offset<byte>(0x562F); // Speed Mode Read/Write Variable: Mode Selection / 0 = SELECTED, 1 = MANAGED
        /// <summary>
        /// The middle of the three mode bytes, one above SPEED_MODE. Its comment gives only the
        /// values 0 and 1 meaning.
        /// </summary>
        public FSUIPC.Offset<byte> GUIDANCE_MODE = new FSUIPC.Offset<byte>(0x5630); // Guidance Modes Read/Write Variable: Mode Selection / 0 = HDG&V/S, 1 = TRK&FPA
        /// <summary>
        /// Last of the read/write mode bytes. 0x5632 right after it starts the read-only management
        /// bytes.
        /// </summary>
        public FSUIPC.Offset<byte> ALTITUDE_UNIT = new FSUIPC.Offset<byte>(0x5631); // Altitude Unit Read/Write Variable: Mode Selection / 0 = Feet, 1 = Meters
        /// <summary>
        /// First of three read-only bytes, 0x5632 to 0x5634. It is listed separately from
        /// SPEED_MODE at 0x562F, which its comment marks as read/write.
        /// </summary>
        public FSUIPC.Offset<byte> AIRSPEED_MANAGEMENT_MODE = new FSUIPC.Offset<byte>(0x5632); // Airspeed Management Mode Read Only Variable / 0 = Selected, 1 = Managed
        /// <summary>
        /// One above AIRSPEED_MANAGEMENT_MODE. Its comment marks it read-only like its neighbours.
        /// </summary>
        public FSUIPC.Offset<byte> HEADING_MANAGEMENT_MODE = new FSUIPC.Offset<byte>(0x5633); // Heading Management Mode Read Only Variable / 0 = Selected, 1 = Managed
        /// <summary>
        /// Ends the management run at 0x5634. The ints start at SPD, 0x5638.
        /// </summary>
        public FSUIPC.Offset<byte> VSPEED_MANAGEMENT_MODE = new FSUIPC.Offset<byte>(0x5634); // VSpeed Management Mode Read Only Variable / 0 = Selected, 1 = Managed
        /// <summary>
        /// Read from 0x2EE0, outside the 0x56xx block. Adding the 0x0C LED step to the FD
        /// pushbutton at 0x5601 gives 0x560D, which is already APPR's pushbutton, so this light has
        /// no slot in the 0x560E LED run.
        /// </summary>
        public FSUIPC.Offset<byte> FDCsLight = new FSUIPC.Offset<byte>(0x2EE0); // Flight Director LED
        /// <summary>
        /// Each LED in this run is its pushbutton address plus 0x0C. Here the ILS pushbutton at
        /// 0x5602 plus 0x0C gives 0x560E.
        /// </summary>
        public FSUIPC.Offset<byte> ILSLed = new FSUIPC.Offset<byte>(0x560E);
        /// <summary>
        /// CSTR pushbutton 0x5603 plus 0x0C gives 0x560F.
        /// </summary>
        public FSUIPC.Offset<byte> CSTRLed = new FSUIPC.Offset<byte>(0x560F);
        /// <summary>
        /// WPT pushbutton 0x5604 plus 0x0C gives 0x5610.
        /// </summary>
        public FSUIPC.Offset<byte> WPTLed = new FSUIPC.Offset<byte>(0x5610);
        /// <summary>
        /// VORD pushbutton 0x5605 plus 0x0C gives 0x5611.
        /// </summary>
        public FSUIPC.Offset<byte> VORDLed = new FSUIPC.Offset<byte>(0x5611);
        /// <summary>
        /// NDB pushbutton 0x5606 plus 0x0C gives 0x5612.
        /// </summary>
        public FSUIPC.Offset<byte> NDBLed = new FSUIPC.Offset<byte>(0x5612);
        /// <summary>
        /// ARPT pushbutton 0x5607 plus 0x0C gives 0x5613. LOC's LED at 0x5614 follows, though it is
        /// declared further down.
        /// </summary>
        public FSUIPC.Offset<byte> ARPTLed = new FSUIPC.Offset<byte>(0x5613);
        /// <summary>
        /// AP1 pushbutton 0x5609 plus 0x0C gives 0x5615.
        /// </summary>
        public FSUIPC.Offset<byte> AP1Led = new FSUIPC.Offset<byte>(0x5615);
        /// <summary>
        /// AP2 pushbutton 0x560A plus 0x0C gives 0x5616.
        /// </summary>
        public FSUIPC.Offset<byte> AP2Led = new FSUIPC.Offset<byte>(0x5616);
        /// <summary>
        /// ATHR pushbutton 0x560B plus 0x0C gives 0x5617.
        /// </summary>
        public FSUIPC.Offset<byte> ATHRLed = new FSUIPC.Offset<byte>(0x5617);
        /// <summary>
        /// EXPED pushbutton 0x560C plus 0x0C gives 0x5618.
        /// </summary>
        public FSUIPC.Offset<byte> EXPEDLed = new FSUIPC.Offset<byte>(0x5618);
        /// <summary>
        /// APPR pushbutton 0x560D plus 0x0C gives 0x5619, the last LED in the run. The next byte,
        /// 0x561A, is ALTIMETER_inHg.
        /// </summary>
        public FSUIPC.Offset<byte> APPRLed = new FSUIPC.Offset<byte>(0x5619);
        /// <summary>
        /// Listed out of address order; 0x5614 sits between ARPT at 0x5613 and AP1 at 0x5615.
        /// </summary>
        public FSUIPC.Offset<byte> LOCLed = new FSUIPC.Offset<byte>(0x5614);
        /// <summary>
        /// Single-byte flags; pushbutton offsets sit next to the LED offsets they pair with.
        /// </summary>
        public FSUIPC.Offset<byte> ModuleOperational = new FSUIPC.Offset<byte>(0x5600);
        /// <summary>
        /// First pushbutton, one byte above ModuleOperational at 0x5600. Its LED lies outside the
        /// 0x560E run, at 0x2EE0.
        /// </summary>
        public FSUIPC.Offset<byte> FDCsPushbutton = new FSUIPC.Offset<byte>(0x5601);
        /// <summary>
        /// 0x5602. Its LED is 0x560E, twelve bytes higher.
        /// </summary>
        public FSUIPC.Offset<byte> ILSCsPushbutton = new FSUIPC.Offset<byte>(0x5602);
        /// <summary>
        /// 0x5603, paired with CSTRLed at 0x560F.
        /// </summary>
        public FSUIPC.Offset<byte> CSTRCsPushbutton = new FSUIPC.Offset<byte>(0x5603);
        /// <summary>
        /// 0x5604, paired with WPTLed at 0x5610.
        /// </summary>
        public FSUIPC.Offset<byte> WPTCsPushbutton = new FSUIPC.Offset<byte>(0x5604);
        /// <summary>
        /// 0x5605, paired with VORDLed at 0x5611.
        /// </summary>
        public FSUIPC.Offset<byte> VORDCsPushbutton = new FSUIPC.Offset<byte>(0x5605);
        /// <summary>
        /// 0x5606, paired with NDBLed at 0x5612.
        /// </summary>
        public FSUIPC.Offset<byte> NDBCsPushbutton = new FSUIPC.Offset<byte>(0x5606);
        /// <summary>
        /// 0x5607, paired with ARPTLed at 0x5613.
        /// </summary>
        public FSUIPC.Offset<byte> ARPTCsPushbutton = new FSUIPC.Offset<byte>(0x5607);
        /// <summary>
        /// 0x5608, paired with LOCLed at 0x5614. This field has no Cs in its name, unlike the six
        /// before it.
        /// </summary>
        public FSUIPC.Offset<byte> LOCPushbutton = new FSUIPC.Offset<byte>(0x5608);
        /// <summary>
        /// 0x5609, paired with AP1Led at 0x5615.
        /// </summary>
        public FSUIPC.Offset<byte> AP1Pushbutton = new FSUIPC.Offset<byte>(0x5609);
        /// <summary>
        /// 0x560A, paired with AP2Led at 0x5616.
        /// </summary>
        public FSUIPC.Offset<byte> AP2Pushbutton = new FSUIPC.Offset<byte>(0x560A);
        /// <summary>
        /// 0x560B, paired with ATHRLed at 0x5617.
        /// </summary>
        public FSUIPC.Offset<byte> ATHRPushbutton = new FSUIPC.Offset<byte>(0x560B);
        /// <summary>
        /// 0x560C, paired with EXPEDLed at 0x5618.
        /// </summary>
        public FSUIPC.Offset<byte> ExpedPushbutton = new FSUIPC.Offset<byte>(0x560C);
        /// <summary>
        /// 0x560D, the last pushbutton in the run, paired with APPRLed at 0x5619.
        /// </summary>
        public FSUIPC.Offset<byte> APPRPushbutton = new FSUIPC.Offset<byte>(0x560D);
        /// <summary>
        /// 0x5620, directly after BAROMETRIC_Mode at 0x561F. It starts a second pushbutton run that
        /// has no LED partners twelve bytes up.
        /// </summary>
        public FSUIPC.Offset<byte> SPD_MACH_PushButton = new FSUIPC.Offset<byte>(0x5620);
        /// <summary>
        /// 0x5621, one above SPD_MACH_PushButton.
        /// </summary>
        public FSUIPC.Offset<byte> HDGVS_TRKFPA_PushButton = new FSUIPC.Offset<byte>(0x5621);
        /// <summary>
        /// 0x5622, the last of the three pushbuttons before the ND knobs.
        /// </summary>
        public FSUIPC.Offset<byte> METRIC_ALT_PushButton = new FSUIPC.Offset<byte>(0x5622);
        /// <summary>
        /// One byte, so a knob position is stored as a number from 0 to 255. The function table
        /// offers five NDCS mode entries: ILS, VOR, NAV, ARC and PLAN.
        /// </summary>
        public FSUIPC.Offset<byte> ND_Cs_ModeKnob = new FSUIPC.Offset<byte>(0x5623);
        /// <summary>
        /// One byte next to the mode knob. The function table lists six NDCS ranges, from 10 to
        /// 320, each doubling the last.
        /// </summary>
        public FSUIPC.Offset<byte> ND_Cs_RangeKnob = new FSUIPC.Offset<byte>(0x5624);
        /// <summary>
        /// One byte for a three-way switch. The function table has NAV1CS entries for ADF, OFF and
        /// VOR.
        /// </summary>
        public FSUIPC.Offset<byte> NAV1_Cs_TrippleSwitch = new FSUIPC.Offset<byte>(0x5625);
        /// <summary>
        /// Directly after NAV1 at 0x5625, with the same ADF, OFF and VOR entries for NAV2CS in the
        /// function table.
        /// </summary>
        public FSUIPC.Offset<byte> NAV2_Cs_TrippleSwitch = new FSUIPC.Offset<byte>(0x5626);
        /// <summary>
        /// Altimeter and baro offsets 0x561A to 0x561F lie between the FCU LEDs and the speed/mach
        /// button at 0x5620.
        /// </summary>
        public FSUIPC.Offset<byte> ALTIMETER_Mode = new FSUIPC.Offset<byte>(0x561C);
        /// <summary>
        /// 0x561A is the first byte after the FCU LED run that ends at 0x5619. It is declared after
        /// ALTIMETER_Mode although it sits two bytes lower.
        /// </summary>
        public FSUIPC.Offset<byte> ALTIMETER_inHg = new FSUIPC.Offset<byte>(0x561A);
        /// <summary>
        /// 0x561B, between ALTIMETER_inHg and ALTIMETER_Mode. The hPa and inHg bytes are separate,
        /// so each is read or written on its own.
        /// </summary>
        public FSUIPC.Offset<byte> ALTIMETER_hPa = new FSUIPC.Offset<byte>(0x561B);
        /// <summary>
        /// 0x561F, three above ALTIMETER_Mode, with the baro push and pull knobs at 0x561D and
        /// 0x561E between them.
        /// </summary>
        public FSUIPC.Offset<byte> BAROMETRIC_Mode = new FSUIPC.Offset<byte>(0x561F);
        /// <summary>
        /// Each FCU knob here has a push byte and a pull byte one above it. Speed uses 0x5627 and
        /// 0x5628.
        /// </summary>
        public FSUIPC.Offset<byte> PUSH_SPEED_Knob = new FSUIPC.Offset<byte>(0x5627);
        /// <summary>
        /// Push address 0x5627 plus 1.
        /// </summary>
        public FSUIPC.Offset<byte> PULL_SPEED_Knob = new FSUIPC.Offset<byte>(0x5628);
        /// <summary>
        /// Heading push at 0x5629 starts the second pair.
        /// </summary>
        public FSUIPC.Offset<byte> PUSH_HEADING_Knob = new FSUIPC.Offset<byte>(0x5629);
        /// <summary>
        /// Heading push 0x5629 plus 1.
        /// </summary>
        public FSUIPC.Offset<byte> PULL_HEADING_Knob = new FSUIPC.Offset<byte>(0x562A);
        /// <summary>
        /// Altitude push at 0x562B starts the third pair.
        /// </summary>
        public FSUIPC.Offset<byte> PUSH_ALTITUDE_Knob = new FSUIPC.Offset<byte>(0x562B);
        /// <summary>
        /// Altitude push 0x562B plus 1.
        /// </summary>
        public FSUIPC.Offset<byte> PULL_ALTITUDE_Knob = new FSUIPC.Offset<byte>(0x562C);
        /// <summary>
        /// VS push at 0x562D starts the fourth pair.
        /// </summary>
        public FSUIPC.Offset<byte> PUSH_VS_Knob = new FSUIPC.Offset<byte>(0x562D);
        /// <summary>
        /// VS push 0x562D plus 1. The next byte, 0x562F, is SPEED_MODE.
        /// </summary>
        public FSUIPC.Offset<byte> PULL_VS_Knob = new FSUIPC.Offset<byte>(0x562E);
        /// <summary>
        /// The baro knob follows the same push-then-pull layout but sits inside the altimeter
        /// bytes, at 0x561D.
        /// </summary>
        public FSUIPC.Offset<byte> PUSH_BARO_Knob = new FSUIPC.Offset<byte>(0x561D);
        /// <summary>
        /// Baro push 0x561D plus 1, leaving 0x561F for BAROMETRIC_Mode.
        /// </summary>
        public FSUIPC.Offset<byte> PULL_BARO_Knob = new FSUIPC.Offset<byte>(0x561E);
        /// <summary>
        /// 0x5658 is the first byte after FPAWRITE's last byte at 0x5657, where single-byte fields
        /// resume.
        /// </summary>
        public FSUIPC.Offset<byte> GEAR_LEVER = new FSUIPC.Offset<byte>(0x5658);
        /// <summary>
        /// 0x5659, between the gear lever and the master caution pushbutton.
        /// </summary>
        public FSUIPC.Offset<byte> CHRONO_PUSHBUTTON = new FSUIPC.Offset<byte>(0x5659);
        /// <summary>
        /// Pushbutton at 0x565A. Its light, MASTER_CAUTION_LIGHT, is two bytes higher at 0x565C.
        /// </summary>
        public FSUIPC.Offset<byte> MASTER_CAUTION_PUSHBUTTON = new FSUIPC.Offset<byte>(0x565A);
        /// <summary>
        /// Pushbutton at 0x565B. Its light, MASTER_WARNING_LIGHT, is two bytes higher at 0x565D.
        /// </summary>
        public FSUIPC.Offset<byte> MASTER_WARNING_PUSHBUTTON = new FSUIPC.Offset<byte>(0x565B);
        /// <summary>
        /// Declared before the caution light although it sits one byte higher. 0x565B plus 2 gives
        /// 0x565D.
        /// </summary>
        public FSUIPC.Offset<byte> MASTER_WARNING_LIGHT = new FSUIPC.Offset<byte>(0x565D);
        /// <summary>
        /// 0x565A plus 2 gives 0x565C. It is paired with the caution pushbutton, not the warning
        /// one, despite being declared next to the warning light.
        /// </summary>
        public FSUIPC.Offset<byte> MASTER_CAUTION_LIGHT = new FSUIPC.Offset<byte>(0x565C);
        /// <summary>
        /// The engine mode switch has separate read (0x565E) and write (0x565F) bytes.
        /// </summary>
        public FSUIPC.Offset<byte> ENGINE_MODE_SWITCH_READ = new FSUIPC.Offset<byte>(0x565E);
        /// <summary>
        /// One byte above the read offset. The field engine_MODE_switch is also a byte, so a value
        /// passes between them without conversion.
        /// </summary>
        public FSUIPC.Offset<byte> ENGINE_MODE_SWITCH_WRITE = new FSUIPC.Offset<byte>(0x565F);
        /// <summary>
        /// The four master switches sit at 0x5660 plus the engine number minus one. Engine 1 is
        /// 0x5660.
        /// </summary>
        public FSUIPC.Offset<byte> ENGINE1_MASTER_SWITCH = new FSUIPC.Offset<byte>(0x5660);
        /// <summary>
        /// 0x5660 plus 1.
        /// </summary>
        public FSUIPC.Offset<byte> ENGINE2_MASTER_SWITCH = new FSUIPC.Offset<byte>(0x5661);
        /// <summary>
        /// 0x5660 plus 2.
        /// </summary>
        public FSUIPC.Offset<byte> ENGINE3_MASTER_SWITCH = new FSUIPC.Offset<byte>(0x5662);
        /// <summary>
        /// 0x5660 plus 3, the last master switch before the ECAM bytes.
        /// </summary>
        public FSUIPC.Offset<byte> ENGINE4_MASTER_SWITCH = new FSUIPC.Offset<byte>(0x5663);
        /// <summary>
        /// 0x5664. Its pushbutton is the very next byte.
        /// </summary>
        public FSUIPC.Offset<byte> ECAM_CP_Led = new FSUIPC.Offset<byte>(0x5664);
        /// <summary>
        /// 0x5665, one above ECAM_CP_Led.
        /// </summary>
        public FSUIPC.Offset<byte> ECAM_CP_Pushbutton = new FSUIPC.Offset<byte>(0x5665);
        /// <summary>
        /// 0x5666, a single byte between the ECAM pair and the gear warning light.
        /// </summary>
        public FSUIPC.Offset<byte> PANEL_NIGHT_Light = new FSUIPC.Offset<byte>(0x5666);
        /// <summary>
        /// 0x5667, the last byte before the float brightness block starting at 0x5668.
        /// </summary>
        public FSUIPC.Offset<byte> GEAR_WARNING_Light = new FSUIPC.Offset<byte>(0x5667);
        /// <summary>
        /// Offset&lt;float&gt; covers 4 bytes, so the four brightness values sit back to back from
        /// 0x5668 to 0x5677.
        /// </summary>
        public FSUIPC.Offset<float> PFD_BRIGHTNESS = new FSUIPC.Offset<float>(0x5668);
        /// <summary>
        /// A 4-byte float. Single precision keeps about seven significant digits.
        /// </summary>
        public FSUIPC.Offset<float> ND_BRIGHTNESS = new FSUIPC.Offset<float>(0x566C);
        /// <summary>
        /// Float at 0x5670, one 4-byte step after ND_BRIGHTNESS.
        /// </summary>
        public FSUIPC.Offset<float> EWD_BRIGHTNESS = new FSUIPC.Offset<float>(0x5670);
        /// <summary>
        /// The last float, 0x5674 to 0x5677. NAV_CHRONO_TIME starts right after.
        /// </summary>
        public FSUIPC.Offset<float> SD_BRIGHTNESS = new FSUIPC.Offset<float>(0x5674);
        /// <summary>
        /// A 4-byte int at 0x5678 to 0x567B, so NAV_CHRONO_MODE fits at 0x567C with no overlap.
        /// </summary>
        public FSUIPC.Offset<int> NAV_CHRONO_TIME = new FSUIPC.Offset<int>(0x5678);
        /// <summary>
        /// 0x567C, the first byte after the chrono int.
        /// </summary>
        public FSUIPC.Offset<byte> NAV_CHRONO_MODE = new FSUIPC.Offset<byte>(0x567C);
        /// <summary>
        /// 0x567D. Byte-sized, like the mode byte after it.
        /// </summary>
        public FSUIPC.Offset<byte> HUD_VISIBILITY = new FSUIPC.Offset<byte>(0x567D);
        /// <summary>
        /// 0x567E. No field is declared at 0x567F before HUD_BRIGHTNESS at 0x5680.
        /// </summary>
        public FSUIPC.Offset<byte> HUD_MODE = new FSUIPC.Offset<byte>(0x567E);
        /// <summary>
        /// Offset&lt;short&gt; covers 2 bytes, 0x5680 and 0x5681, up to the first lever.
        /// </summary>
        public FSUIPC.Offset<short> HUD_BRIGHTNESS = new FSUIPC.Offset<short>(0x5680);
        /// <summary>
        /// Two bytes each, so the four levers step by 2 from 0x5682 to 0x5689. The
        /// engineN_LEVER_position fields are ints, so a value read here widens when stored there.
        /// </summary>
        public FSUIPC.Offset<short> ENG1_LEVER_POSITION = new FSUIPC.Offset<short>(0x5682);
        /// <summary>
        /// 0x5682 plus 2.
        /// </summary>
        public FSUIPC.Offset<short> ENG2_LEVER_POSITION = new FSUIPC.Offset<short>(0x5684);
        /// <summary>
        /// 0x5682 plus 4.
        /// </summary>
        public FSUIPC.Offset<short> ENG3_LEVER_POSITION = new FSUIPC.Offset<short>(0x5686);
        /// <summary>
        /// 0x5682 plus 6, ending at 0x5689 just before the FADEC mode bytes.
        /// </summary>
        public FSUIPC.Offset<short> ENG4_LEVER_POSITION = new FSUIPC.Offset<short>(0x5688);
        /// <summary>
        /// The four FADEC mode bytes run 0x568A to 0x568D in engine order.
        /// </summary>
        public FSUIPC.Offset<byte> ENG1_FADEC_MODE = new FSUIPC.Offset<byte>(0x568A);
        /// <summary>
        /// 0x568A plus 1.
        /// </summary>
        public FSUIPC.Offset<byte> ENG2_FADEC_MODE = new FSUIPC.Offset<byte>(0x568B);
        /// <summary>
        /// 0x568A plus 2.
        /// </summary>
        public FSUIPC.Offset<byte> ENG3_FADEC_MODE = new FSUIPC.Offset<byte>(0x568C);
        /// <summary>
        /// 0x568A plus 3.
        /// </summary>
        public FSUIPC.Offset<byte> ENG4_FADEC_MODE = new FSUIPC.Offset<byte>(0x568D);
        /// <summary>
        /// The four reverse bytes follow the FADEC bytes, 0x568E to 0x5691 in engine order.
        /// </summary>
        public FSUIPC.Offset<byte> ENG1_REVERSE = new FSUIPC.Offset<byte>(0x568E);
        /// <summary>
        /// 0x568E plus 1.
        /// </summary>
        public FSUIPC.Offset<byte> ENG2_REVERSE = new FSUIPC.Offset<byte>(0x568F);
        /// <summary>
        /// 0x568E plus 2.
        /// </summary>
        public FSUIPC.Offset<byte> ENG3_REVERSE = new FSUIPC.Offset<byte>(0x5690);
        /// <summary>
        /// 0x568E plus 3, directly before MCDU_CONTROLLS.
        /// </summary>
        public FSUIPC.Offset<byte> ENG4_REVERSE = new FSUIPC.Offset<byte>(0x5691);
        /// <summary>
        /// A single byte at 0x5692, so whatever goes through it is limited to 256 distinct values.
        /// The autobrake status bytes begin right after.
        /// </summary>
        public FSUIPC.Offset<byte> MCDU_CONTROLLS = new FSUIPC.Offset<byte>(0x5692);
        /// <summary>
        /// Int16 offsets cover 2 bytes each; the size of every offset here follows its type
        /// parameter: byte 1, short 2, int and float 4, long 8.
        /// </summary>
        public FSUIPC.Offset<Int16> VOR_ACTIVE_FREQUENCY = new FSUIPC.Offset<Int16>(0x350);
        /// <summary>
        /// Last of four Int16 fields packed at 0x3118 to 0x311F. Int16 is the same type as short,
        /// so these behave exactly like the short offsets above.
        /// </summary>
        public FSUIPC.Offset<Int16> VOR_STBY_FREQUENCY = new FSUIPC.Offset<Int16>(0x311E);
        /// <summary>
        /// 0x352 sits inside the low run 0x34C to 0x355, two bytes above VOR_ACTIVE_FREQUENCY.
        /// nav2_frequency is an int, so a stored copy is widened and sign-extended.
        /// </summary>
        public FSUIPC.Offset<Int16> NAV2_FREQUENCY = new FSUIPC.Offset<Int16>(0x352);
        /// <summary>
        /// 0xC4E. The two OBS offsets are 0x10 apart. The shorts fsuipc_vor1_obs1 and
        /// fsucp_vor2_obs2 match this type, while vor_obs1 and vor_obs2 are ints.
        /// </summary>
        public FSUIPC.Offset<Int16> NAV1_OBS1_VALUE = new FSUIPC.Offset<Int16>(0xC4E);
        /// <summary>
        /// 0xC5E, 0x10 above NAV1_OBS1_VALUE.
        /// </summary>
        public FSUIPC.Offset<Int16> NAV2_OBS2_VALUE = new FSUIPC.Offset<Int16>(0xC5E);
        /// <summary>
        /// 0x354, the top of the low run that ends at 0x355. xpnd_frequency is an int, so copying
        /// widens with sign extension: a short read of -1 becomes int -1, not 65535.
        /// </summary>
        public FSUIPC.Offset<Int16> XPND_FREQUENCY = new FSUIPC.Offset<Int16>(0x354);
        /// <summary>
        /// 0x34E, between ADF_FREQUENCY at 0x34C and VOR_ACTIVE_FREQUENCY at 0x350. Its standby
        /// partner is far away at 0x311A.
        /// </summary>
        public FSUIPC.Offset<Int16> VHF1_ACTIVE_FREQUENCY = new FSUIPC.Offset<Int16>(0x34E);
        /// <summary>
        /// 0x311A, the second slot of the 0x3118 run, two bytes above VHF2_ACTIVE_FREQUENCY.
        /// </summary>
        public FSUIPC.Offset<Int16> VHF1_STBY_FREQUENCY = new FSUIPC.Offset<Int16>(0x311A);
        /// <summary>
        /// 0x3118, the first slot of the high run. It is declared after VHF1's fields although it
        /// has the lowest address there.
        /// </summary>
        public FSUIPC.Offset<Int16> VHF2_ACTIVE_FREQUENCY = new FSUIPC.Offset<Int16>(0x3118);
        /// <summary>
        /// 0x311C, third slot of the high run. vhf2_stby_frequency is an int.
        /// </summary>
        public FSUIPC.Offset<Int16> VHF2_STBY_FREQUENCY = new FSUIPC.Offset<Int16>(0x311C);
        /// <summary>
        /// 0x34C is the bottom of the low run. ADF, VHF1 active, VOR active, NAV2 and XPND fill
        /// 0x34C to 0x355 with no gap.
        /// </summary>
        public FSUIPC.Offset<Int16> ADF_FREQUENCY = new FSUIPC.Offset<Int16>(0x34C);
        /// <summary>
        /// Two bytes at 0xC02, directly below RUDDER_TRIM at 0xC04. aileron_trim_value is a short
        /// and matches it, while aileron_trim_value1 is an int.
        /// </summary>
        public FSUIPC.Offset<Int16> AILERON_TRIM = new FSUIPC.Offset<Int16>(0xC02);
        /// <summary>
        /// Length 1 gives one byte, so the BitArray holds 8 bits.
        /// </summary>
        public FSUIPC.Offset<System.Collections.BitArray> Offset3122Audio = new FSUIPC.Offset<System.Collections.BitArray>(0x3122, 1); // Radio Audio Selection  bit-mapped words
        /// <summary>
        /// Length 2 gives two bytes, so the BitArray holds 16 bits.
        /// </summary>
        public FSUIPC.Offset<System.Collections.BitArray> Offset3300Audio = new FSUIPC.Offset<System.Collections.BitArray>(0x3300, 2); // Autopilot/Audio/Transponder  bit-mapped words
        /// <summary>
        /// Three consecutive bytes, 0x3105 to 0x3107, one per radio.
        /// </summary>
        public FSUIPC.Offset<byte> VOR1_MORSE_SOUND = new FSUIPC.Offset<byte>(0x3105);
        /// <summary>
        /// 0x3105 plus 1.
        /// </summary>
        public FSUIPC.Offset<byte> VOR2_MORSE_SOUND = new FSUIPC.Offset<byte>(0x3106);
        /// <summary>
        /// 0x3105 plus 2.
        /// </summary>
        public FSUIPC.Offset<byte> ADF1_MORSE_SOUND = new FSUIPC.Offset<byte>(0x3107);
        /// <summary>
        /// The three gear offsets are 4-byte ints, and nose, right and left follow each other at
        /// 0xBEC, 0xBF0 and 0xBF4.
        /// </summary>
        public FSUIPC.Offset<int> Gear_NOSE = new FSUIPC.Offset<int>(0xBEC); // Added in sylara 4.0.0.92
        /// <summary>
        /// Declared before Gear_RIGHT although its address, 0xBF4, is four bytes higher.
        /// gear_left_current is an int like this offset, so values copy without conversion.
        /// </summary>
        public FSUIPC.Offset<int> Gear_LEFT = new FSUIPC.Offset<int>(0xBF4); // Added in sylara 4.0.0.92
        /// <summary>
        /// 0xBF0 sits between the nose at 0xBEC and the left gear at 0xBF4.
        /// </summary>
        public FSUIPC.Offset<int> Gear_RIGHT = new FSUIPC.Offset<int>(0xBF0); // Added in sylara 4.0.0.92
        /// <summary>
        /// Status bytes run 0x5693 to 0x5695 in LOW, MED, MAX order. Each trigger byte is its
        /// status address plus 3.
        /// </summary>
        public FSUIPC.Offset<byte> AUTOBRAKE_LOW_Status = new FSUIPC.Offset<byte>(0x5693);
        /// <summary>
        /// 0x5694. Its trigger is 0x5694 plus 3, which is 0x5697.
        /// </summary>
        public FSUIPC.Offset<byte> AUTOBRAKE_MED_Status = new FSUIPC.Offset<byte>(0x5694);
        /// <summary>
        /// 0x5695. Its trigger is 0x5698.
        /// </summary>
        public FSUIPC.Offset<byte> AUTOBRAKE_MAX_Status = new FSUIPC.Offset<byte>(0x5695);
        /// <summary>
        /// 0x5693 plus 3.
        /// </summary>
        public FSUIPC.Offset<byte> AUTOBRAKE_LOW_Triger = new FSUIPC.Offset<byte>(0x5696);
        /// <summary>
        /// 0x5694 plus 3.
        /// </summary>
        public FSUIPC.Offset<byte> AUTOBRAKE_MED_Triger = new FSUIPC.Offset<byte>(0x5697);
        /// <summary>
        /// 0x5695 plus 3, the last autobrake byte before the APU block.
        /// </summary>
        public FSUIPC.Offset<byte> AUTOBRAKE_MAX_Triger = new FSUIPC.Offset<byte>(0x5698);
        /// <summary>
        /// APU status bytes run 0x5699 to 0x569C. Each pushbutton is its status address plus 4.
        /// </summary>
        public FSUIPC.Offset<byte> APU_MASTER_Status = new FSUIPC.Offset<byte>(0x5699);
        /// <summary>
        /// 0x569A. Its pushbutton is 0x569E.
        /// </summary>
        public FSUIPC.Offset<byte> APU_START_Status = new FSUIPC.Offset<byte>(0x569A);
        /// <summary>
        /// 0x569B. Its pushbutton is 0x569F.
        /// </summary>
        public FSUIPC.Offset<byte> APU_GEN_Status = new FSUIPC.Offset<byte>(0x569B);
        /// <summary>
        /// 0x569C, the last status byte. Its pushbutton is 0x56A0.
        /// </summary>
        public FSUIPC.Offset<byte> APU_BLEED_Status = new FSUIPC.Offset<byte>(0x569C);
        /// <summary>
        /// 0x5699 plus 4.
        /// </summary>
        public FSUIPC.Offset<byte> APU_MASTER_Pushbutton = new FSUIPC.Offset<byte>(0x569D);
        /// <summary>
        /// 0x569A plus 4.
        /// </summary>
        public FSUIPC.Offset<byte> APU_START_Pushbutton = new FSUIPC.Offset<byte>(0x569E);
        /// <summary>
        /// 0x569B plus 4.
        /// </summary>
        public FSUIPC.Offset<byte> APU_GEN_Pushbutton = new FSUIPC.Offset<byte>(0x569F);
        /// <summary>
        /// 0x569C plus 4.
        /// </summary>
        public FSUIPC.Offset<byte> APU_BLEED_Pushbutton = new FSUIPC.Offset<byte>(0x56A0);
        /// <summary>
        /// Nine single-byte switches, 0x56A1 to 0x56A9, begin here. None of them has a paired LED
        /// byte.
        /// </summary>
        public FSUIPC.Offset<byte> SEAT_BELTS_Switch = new FSUIPC.Offset<byte>(0x56A1);
        /// <summary>
        /// 0x56A2, next in the switch run.
        /// </summary>
        public FSUIPC.Offset<byte> NO_SMOKING_Switch = new FSUIPC.Offset<byte>(0x56A2);
        /// <summary>
        /// 0x56A3. The function table offers ON, OFF and AUTO entries for strobes, so a byte holds
        /// one of several settings rather than a bit.
        /// </summary>
        public FSUIPC.Offset<byte> STROBE_LIGHTS_Switch = new FSUIPC.Offset<byte>(0x56A3);
        /// <summary>
        /// 0x56A4.
        /// </summary>
        public FSUIPC.Offset<byte> NAV_LIGHTS_Switch = new FSUIPC.Offset<byte>(0x56A4);
        /// <summary>
        /// 0x56A5. The function table has only ON and OFF for the beacon.
        /// </summary>
        public FSUIPC.Offset<byte> BEACON_LIGHTS_Switch = new FSUIPC.Offset<byte>(0x56A5);
        /// <summary>
        /// 0x56A6.
        /// </summary>
        public FSUIPC.Offset<byte> WINGS_LIGHTS_Switch = new FSUIPC.Offset<byte>(0x56A6);
        /// <summary>
        /// 0x56A7.
        /// </summary>
        public FSUIPC.Offset<byte> RWY_TURNOFF_Switch = new FSUIPC.Offset<byte>(0x56A7);
        /// <summary>
        /// 0x56A8. The function table lists TO, TAXI and OFF nose light entries.
        /// </summary>
        public FSUIPC.Offset<byte> NOSE_LIGHTS_Switch = new FSUIPC.Offset<byte>(0x56A8);
        /// <summary>
        /// 0x56A9, the last switch before the anti-ice LEDs.
        /// </summary>
        public FSUIPC.Offset<byte> LANDING_LIGHTS_Switch = new FSUIPC.Offset<byte>(0x56A9);
        /// <summary>
        /// The six anti-ice LEDs run 0x56AA to 0x56AF. Each pushbutton is its LED address plus 6.
        /// </summary>
        public FSUIPC.Offset<byte> ENGINE1_ANTIICE_Led = new FSUIPC.Offset<byte>(0x56AA);
        /// <summary>
        /// 0x56AB. Its pushbutton is 0x56B1.
        /// </summary>
        public FSUIPC.Offset<byte> ENGINE2_ANTIICE_Led = new FSUIPC.Offset<byte>(0x56AB);
        /// <summary>
        /// 0x56AC. Its pushbutton is 0x56B2.
        /// </summary>
        public FSUIPC.Offset<byte> ENGINE3_ANTIICE_Led = new FSUIPC.Offset<byte>(0x56AC);
        /// <summary>
        /// 0x56AD. Its pushbutton is 0x56B3.
        /// </summary>
        public FSUIPC.Offset<byte> ENGINE4_ANTIICE_Led = new FSUIPC.Offset<byte>(0x56AD);
        /// <summary>
        /// 0x56AE. Its pushbutton is 0x56B4.
        /// </summary>
        public FSUIPC.Offset<byte> WING_ANTIICE_Led = new FSUIPC.Offset<byte>(0x56AE);
        /// <summary>
        /// 0x56AF, the last LED. Its pushbutton is 0x56B5.
        /// </summary>
        public FSUIPC.Offset<byte> PROBE_HEAT_Led = new FSUIPC.Offset<byte>(0x56AF);
        /// <summary>
        /// 0x56AA plus 6.
        /// </summary>
        public FSUIPC.Offset<byte> ENGINE1_ANTIICE_Pushbutton = new FSUIPC.Offset<byte>(0x56B0);
        /// <summary>
        /// 0x56AB plus 6.
        /// </summary>
        public FSUIPC.Offset<byte> ENGINE2_ANTIICE_Pushbutton = new FSUIPC.Offset<byte>(0x56B1);
        /// <summary>
        /// 0x56AC plus 6.
        /// </summary>
        public FSUIPC.Offset<byte> ENGINE3_ANTIICE_Pushbutton = new FSUIPC.Offset<byte>(0x56B2);
        /// <summary>
        /// 0x56AD plus 6.
        /// </summary>
        public FSUIPC.Offset<byte> ENGINE4_ANTIICE_Pushbutton = new FSUIPC.Offset<byte>(0x56B3);
        /// <summary>
        /// 0x56AE plus 6.
        /// </summary>
        public FSUIPC.Offset<byte> WING_ANTIICE_Pushbutton = new FSUIPC.Offset<byte>(0x56B4);
        /// <summary>
        /// 0x56AF plus 6.
        /// </summary>
        public FSUIPC.Offset<byte> PROBE_HEAT_Pushbutton = new FSUIPC.Offset<byte>(0x56B5);
        /// <summary>
        /// Eight LEDs, four engine bleeds then two packs then two hot air, run 0x56B6 to 0x56BD.
        /// Each pushbutton is its LED plus 8.
        /// </summary>
        public FSUIPC.Offset<byte> ENGINE1_BLEED_Led = new FSUIPC.Offset<byte>(0x56B6);
        /// <summary>
        /// 0x56B7. Its pushbutton is 0x56BF.
        /// </summary>
        public FSUIPC.Offset<byte> ENGINE2_BLEED_Led = new FSUIPC.Offset<byte>(0x56B7);
        /// <summary>
        /// 0x56B8. Its pushbutton is 0x56C0.
        /// </summary>
        public FSUIPC.Offset<byte> ENGINE3_BLEED_Led = new FSUIPC.Offset<byte>(0x56B8);
        /// <summary>
        /// 0x56B9. Its pushbutton is 0x56C1.
        /// </summary>
        public FSUIPC.Offset<byte> ENGINE4_BLEED_Led = new FSUIPC.Offset<byte>(0x56B9);
        /// <summary>
        /// 0x56BA. Its pushbutton is 0x56C2.
        /// </summary>
        public FSUIPC.Offset<byte> PACK1_Led = new FSUIPC.Offset<byte>(0x56BA);
        /// <summary>
        /// 0x56BB. Its pushbutton is 0x56C3.
        /// </summary>
        public FSUIPC.Offset<byte> PACK2_Led = new FSUIPC.Offset<byte>(0x56BB);
        /// <summary>
        /// 0x56BC. Its pushbutton is 0x56C4.
        /// </summary>
        public FSUIPC.Offset<byte> HOT_AIR1_Led = new FSUIPC.Offset<byte>(0x56BC);
        /// <summary>
        /// 0x56BD, the last LED in this group. Its pushbutton is 0x56C5.
        /// </summary>
        public FSUIPC.Offset<byte> HOT_AIR2_Led = new FSUIPC.Offset<byte>(0x56BD);
        /// <summary>
        /// 0x56B6 plus 8.
        /// </summary>
        public FSUIPC.Offset<byte> ENGINE1_BLEED_Pushbutton = new FSUIPC.Offset<byte>(0x56BE);
        /// <summary>
        /// 0x56B7 plus 8.
        /// </summary>
        public FSUIPC.Offset<byte> ENGINE2_BLEED_Pushbutton = new FSUIPC.Offset<byte>(0x56BF);
        /// <summary>
        /// 0x56B8 plus 8.
        /// </summary>
        public FSUIPC.Offset<byte> ENGINE3_BLEED_Pushbutton = new FSUIPC.Offset<byte>(0x56C0);
        /// <summary>
        /// 0x56B9 plus 8.
        /// </summary>
        public FSUIPC.Offset<byte> ENGINE4_BLEED_Pushbutton = new FSUIPC.Offset<byte>(0x56C1);
        /// <summary>
        /// 0x56BA plus 8.
        /// </summary>
        public FSUIPC.Offset<byte> PACK1_Pushbutton = new FSUIPC.Offset<byte>(0x56C2);
        /// <summary>
        /// 0x56BB plus 8.
        /// </summary>
        public FSUIPC.Offset<byte> PACK2_Pushbutton = new FSUIPC.Offset<byte>(0x56C3);
        /// <summary>
        /// 0x56BC plus 8.
        /// </summary>
        public FSUIPC.Offset<byte> HOT_AIR1_Pushbutton = new FSUIPC.Offset<byte>(0x56C4);
        /// <summary>
        /// 0x56BD plus 8.
        /// </summary>
        public FSUIPC.Offset<byte> HOT_AIR2_Pushbutton = new FSUIPC.Offset<byte>(0x56C5);
        /// <summary>
        /// One byte. The function table offers LO, NORM and HI pack flow entries.
        /// </summary>
        public FSUIPC.Offset<byte> PACK_FLOW_Switch = new FSUIPC.Offset<byte>(0x56C6);
        /// <summary>
        /// 0x56C7. The function table has seven CKPTTEMP entries, numbered 0 to 6.
        /// </summary>
        public FSUIPC.Offset<byte> COCKPIT_AIRCON_Switch = new FSUIPC.Offset<byte>(0x56C7);
        /// <summary>
        /// 0x56C8. The FWDTEMP entries in the function table are also numbered 0 to 6.
        /// </summary>
        public FSUIPC.Offset<byte> FWD_CABIN_AIRCON_Switch = new FSUIPC.Offset<byte>(0x56C8);
        /// <summary>
        /// 0x56C9. The AFTTEMP entries run 0 to 6 as well.
        /// </summary>
        public FSUIPC.Offset<byte> AFT_CABIN_AIRCON_Switch = new FSUIPC.Offset<byte>(0x56C9);
        /// <summary>
        /// 0x56CA. The function table has SHUT, AUTO and OPEN entries for the cross bleed twice,
        /// once as XBLEED and once as X_BLEED.
        /// </summary>
        public FSUIPC.Offset<byte> CROSS_BLEED_Switch = new FSUIPC.Offset<byte>(0x56CA);
        /// <summary>
        /// GEN LEDs run 0x56CB to 0x56CE. Each pushbutton is its LED plus 4.
        /// </summary>
        public FSUIPC.Offset<byte> GEN1_STATUS_Led = new FSUIPC.Offset<byte>(0x56CB);
        /// <summary>
        /// 0x56CC. Its pushbutton is 0x56D0.
        /// </summary>
        public FSUIPC.Offset<byte> GEN2_STATUS_Led = new FSUIPC.Offset<byte>(0x56CC);
        /// <summary>
        /// 0x56CD. Its pushbutton is 0x56D1.
        /// </summary>
        public FSUIPC.Offset<byte> GEN3_STATUS_Led = new FSUIPC.Offset<byte>(0x56CD);
        /// <summary>
        /// 0x56CE. Its pushbutton is 0x56D2.
        /// </summary>
        public FSUIPC.Offset<byte> GEN4_STATUS_Led = new FSUIPC.Offset<byte>(0x56CE);
        /// <summary>
        /// 0x56CB plus 4.
        /// </summary>
        public FSUIPC.Offset<byte> GEN1_STATUS_Pushbutton = new FSUIPC.Offset<byte>(0x56CF);
        /// <summary>
        /// 0x56CC plus 4.
        /// </summary>
        public FSUIPC.Offset<byte> GEN2_STATUS_Pushbutton = new FSUIPC.Offset<byte>(0x56D0);
        /// <summary>
        /// 0x56CD plus 4.
        /// </summary>
        public FSUIPC.Offset<byte> GEN3_STATUS_Pushbutton = new FSUIPC.Offset<byte>(0x56D1);
        /// <summary>
        /// 0x56CE plus 4, directly before the external power pair.
        /// </summary>
        public FSUIPC.Offset<byte> GEN4_STATUS_Pushbutton = new FSUIPC.Offset<byte>(0x56D2);
        /// <summary>
        /// 0x56D3. Unlike the groups around it, the trigger follows immediately at 0x56D4.
        /// </summary>
        public FSUIPC.Offset<byte> EXTERNAL_POWER_STATUS_Led = new FSUIPC.Offset<byte>(0x56D3);
        /// <summary>
        /// 0x56D3 plus 1.
        /// </summary>
        public FSUIPC.Offset<byte> EXTERNAL_POWER_TRIGGER_Pushbutton = new FSUIPC.Offset<byte>(0x56D4);
        /// <summary>
        /// 0x56D5, first of the two battery status bytes.
        /// </summary>
        public FSUIPC.Offset<byte> BATTERY1_STATUS_Led = new FSUIPC.Offset<byte>(0x56D5);
        /// <summary>
        /// Listed out of address order: battery 1 status is 0x56D5, battery 2 status is 0x56D6, and
        /// then their triggers are 0x56D7 and 0x56D8.
        /// </summary>
        public FSUIPC.Offset<byte> BATTERY1_TRIGGER_Pushbutton = new FSUIPC.Offset<byte>(0x56D7);
        /// <summary>
        /// 0x56D6, one above BATTERY1_STATUS_Led.
        /// </summary>
        public FSUIPC.Offset<byte> BATTERY2_STATUS_Led = new FSUIPC.Offset<byte>(0x56D6);
        /// <summary>
        /// 0x56D8, one above battery 1's trigger, so each trigger is its status address plus 2.
        /// </summary>
        public FSUIPC.Offset<byte> BATTERY2_TRIGGER_Pushbutton = new FSUIPC.Offset<byte>(0x56D8);
        /// <summary>
        /// Six tank pump LEDs run 0x56D9 to 0x56DE in left, center, right order. Each pushbutton is
        /// its LED plus 6.
        /// </summary>
        public FSUIPC.Offset<byte> LEFT_TANK_PUMP1_Led = new FSUIPC.Offset<byte>(0x56D9);
        /// <summary>
        /// 0x56DA. Its pushbutton is 0x56E0.
        /// </summary>
        public FSUIPC.Offset<byte> LEFT_TANK_PUMP2_Led = new FSUIPC.Offset<byte>(0x56DA);
        /// <summary>
        /// 0x56DB. Its pushbutton is 0x56E1.
        /// </summary>
        public FSUIPC.Offset<byte> CENTER_TANK_PUMP1_Led = new FSUIPC.Offset<byte>(0x56DB);
        /// <summary>
        /// 0x56DC. Its pushbutton is 0x56E2.
        /// </summary>
        public FSUIPC.Offset<byte> CENTER_TANK_PUMP2_Led = new FSUIPC.Offset<byte>(0x56DC);
        /// <summary>
        /// 0x56DD. Its pushbutton is 0x56E3.
        /// </summary>
        public FSUIPC.Offset<byte> RIGHT_TANK_PUMP1_Led = new FSUIPC.Offset<byte>(0x56DD);
        /// <summary>
        /// 0x56DE. Its pushbutton is 0x56E4.
        /// </summary>
        public FSUIPC.Offset<byte> RIGHT_TANK_PUMP2_Led = new FSUIPC.Offset<byte>(0x56DE);
        /// <summary>
        /// 0x56D9 plus 6.
        /// </summary>
        public FSUIPC.Offset<byte> LEFT_TANK_PUMP1_Pushbutton = new FSUIPC.Offset<byte>(0x56DF);
        /// <summary>
        /// 0x56DA plus 6.
        /// </summary>
        public FSUIPC.Offset<byte> LEFT_TANK_PUMP2_Pushbutton = new FSUIPC.Offset<byte>(0x56E0);
        /// <summary>
        /// 0x56DB plus 6.
        /// </summary>
        public FSUIPC.Offset<byte> CENTER_TANK_PUMP1_Pushbutton = new FSUIPC.Offset<byte>(0x56E1);
        /// <summary>
        /// 0x56DC plus 6.
        /// </summary>
        public FSUIPC.Offset<byte> CENTER_TANK_PUMP2_Pushbutton = new FSUIPC.Offset<byte>(0x56E2);
        /// <summary>
        /// 0x56DD plus 6.
        /// </summary>
        public FSUIPC.Offset<byte> RIGHT_TANK_PUMP1_Pushbutton = new FSUIPC.Offset<byte>(0x56E3);
        /// <summary>
        /// 0x56DE plus 6, the last pump byte before X_FEED.
        /// </summary>
        public FSUIPC.Offset<byte> RIGHT_TANK_PUMP2_Pushbutton = new FSUIPC.Offset<byte>(0x56E4);
        /// <summary>
        /// 0x56E5. Its pushbutton is the next byte.
        /// </summary>
        public FSUIPC.Offset<byte> X_FEED_Led = new FSUIPC.Offset<byte>(0x56E5);
        /// <summary>
        /// 0x56E5 plus 1.
        /// </summary>
        public FSUIPC.Offset<byte> X_FEED_Pushbutton = new FSUIPC.Offset<byte>(0x56E6);
        /// <summary>
        /// Four hydraulic LEDs, 0x56E7 to 0x56EA, in ENG1, BLUE, ENG2, YELLOW order. The
        /// pushbuttons keep that order at LED plus 4.
        /// </summary>
        public FSUIPC.Offset<byte> HYDRAULIC_ENG1_PUMP_Led = new FSUIPC.Offset<byte>(0x56E7);
        /// <summary>
        /// 0x56E8. Its pushbutton is 0x56EC.
        /// </summary>
        public FSUIPC.Offset<byte> HYDRAULIC_ELECTRIC_PUMP_BLUE_Led = new FSUIPC.Offset<byte>(0x56E8);
        /// <summary>
        /// 0x56E9. Its pushbutton is 0x56ED.
        /// </summary>
        public FSUIPC.Offset<byte> HYDRAULIC_ENG2_PUMP_Led = new FSUIPC.Offset<byte>(0x56E9);
        /// <summary>
        /// 0x56EA. Its pushbutton is 0x56EE.
        /// </summary>
        public FSUIPC.Offset<byte> HYDRAULIC_ELECTRIC_PUMP_YELLOW_Led = new FSUIPC.Offset<byte>(0x56EA);
        /// <summary>
        /// 0x56E7 plus 4.
        /// </summary>
        public FSUIPC.Offset<byte> HYDRAULIC_ENG1_PUMP_Pushbutton = new FSUIPC.Offset<byte>(0x56EB);
        /// <summary>
        /// 0x56E8 plus 4.
        /// </summary>
        public FSUIPC.Offset<byte> HYDRAULIC_ELECTRIC_PUMP_BLUE_Pushbutton = new FSUIPC.Offset<byte>(0x56EC);
        /// <summary>
        /// 0x56E9 plus 4.
        /// </summary>
        public FSUIPC.Offset<byte> HYDRAULIC_ENG2_PUMP_Pushbutton = new FSUIPC.Offset<byte>(0x56ED);
        /// <summary>
        /// 0x56EA plus 4.
        /// </summary>
        public FSUIPC.Offset<byte> HYDRAULIC_ELECTRIC_PUMP_YELLOW_Pushbutton = new FSUIPC.Offset<byte>(0x56EE);
        /// <summary>
        /// 0x56EF. Its pushbutton is the next byte.
        /// </summary>
        public FSUIPC.Offset<byte> PTU_STATUS_Led = new FSUIPC.Offset<byte>(0x56EF);
        /// <summary>
        /// 0x56EF plus 1.
        /// </summary>
        public FSUIPC.Offset<byte> PTU_STATUS_Pushbutton = new FSUIPC.Offset<byte>(0x56F0);
        /// <summary>
        /// Five LEDs, 0x56F1 to 0x56F5. Each pushbutton is its LED plus 5.
        /// </summary>
        public FSUIPC.Offset<byte> TERRAIN_MODE_Led = new FSUIPC.Offset<byte>(0x56F1);
        /// <summary>
        /// 0x56F2. Its pushbutton is 0x56F7.
        /// </summary>
        public FSUIPC.Offset<byte> SYSTEM_MODE_Led = new FSUIPC.Offset<byte>(0x56F2);
        /// <summary>
        /// 0x56F3. Its pushbutton is 0x56F8.
        /// </summary>
        public FSUIPC.Offset<byte> GLIDE_SLOPE_MODE_Led = new FSUIPC.Offset<byte>(0x56F3);
        /// <summary>
        /// 0x56F4. Its pushbutton is 0x56F9.
        /// </summary>
        public FSUIPC.Offset<byte> FLAP_MODE_Led = new FSUIPC.Offset<byte>(0x56F4);
        /// <summary>
        /// 0x56F5. Its pushbutton is 0x56FA.
        /// </summary>
        public FSUIPC.Offset<byte> LANDING_FLAP3_MODE_Led = new FSUIPC.Offset<byte>(0x56F5);
        /// <summary>
        /// 0x56F1 plus 5.
        /// </summary>
        public FSUIPC.Offset<byte> TERRAIN_MODE_Pushbutton = new FSUIPC.Offset<byte>(0x56F6);
        /// <summary>
        /// 0x56F2 plus 5.
        /// </summary>
        public FSUIPC.Offset<byte> SYSTEM_MODE_Pushbutton = new FSUIPC.Offset<byte>(0x56F7);
        /// <summary>
        /// 0x56F3 plus 5.
        /// </summary>
        public FSUIPC.Offset<byte> GLIDE_SLOPE_MODE_Pushbutton = new FSUIPC.Offset<byte>(0x56F8);
        /// <summary>
        /// 0x56F4 plus 5.
        /// </summary>
        public FSUIPC.Offset<byte> FLAP_MODE_Pushbutton = new FSUIPC.Offset<byte>(0x56F9);
        /// <summary>
        /// 0x56F5 plus 5.
        /// </summary>
        public FSUIPC.Offset<byte> LANDING_FLAP3_MODE_Pushbutton = new FSUIPC.Offset<byte>(0x56FA);
        /// <summary>
        /// Seven LEDs, ELAC1 and 2, SEC1 to 3, FAC1 and 2, run 0x56FB to 0x5701. Each pushbutton is
        /// its LED plus 7.
        /// </summary>
        public FSUIPC.Offset<byte> ELAC1_Led = new FSUIPC.Offset<byte>(0x56FB);
        /// <summary>
        /// 0x56FC. Its pushbutton is 0x5703.
        /// </summary>
        public FSUIPC.Offset<byte> ELAC2_Led = new FSUIPC.Offset<byte>(0x56FC);
        /// <summary>
        /// 0x56FD. Its pushbutton is 0x5704.
        /// </summary>
        public FSUIPC.Offset<byte> SEC1_Led = new FSUIPC.Offset<byte>(0x56FD);
        /// <summary>
        /// 0x56FE. Its pushbutton is 0x5705.
        /// </summary>
        public FSUIPC.Offset<byte> SEC2_Led = new FSUIPC.Offset<byte>(0x56FE);
        /// <summary>
        /// 0x56FF. Its pushbutton is 0x5706.
        /// </summary>
        public FSUIPC.Offset<byte> SEC3_Led = new FSUIPC.Offset<byte>(0x56FF);
        /// <summary>
        /// 0x5700, where the run crosses out of the 0x56xx range.
        /// </summary>
        public FSUIPC.Offset<byte> FAC1_Led = new FSUIPC.Offset<byte>(0x5700);
        /// <summary>
        /// 0x5701, the last of the seven. Its pushbutton is 0x5708.
        /// </summary>
        public FSUIPC.Offset<byte> FAC2_Led = new FSUIPC.Offset<byte>(0x5701);
        /// <summary>
        /// 0x56FB plus 7.
        /// </summary>
        public FSUIPC.Offset<byte> ELAC1_Pushbutton = new FSUIPC.Offset<byte>(0x5702);
        /// <summary>
        /// 0x56FC plus 7.
        /// </summary>
        public FSUIPC.Offset<byte> ELAC2_Pushbutton = new FSUIPC.Offset<byte>(0x5703);
        /// <summary>
        /// 0x56FD plus 7.
        /// </summary>
        public FSUIPC.Offset<byte> SEC1_Pushbutton = new FSUIPC.Offset<byte>(0x5704);
        /// <summary>
        /// 0x56FE plus 7.
        /// </summary>
        public FSUIPC.Offset<byte> SEC2_Pushbutton = new FSUIPC.Offset<byte>(0x5705);
        /// <summary>
        /// 0x56FF plus 7.
        /// </summary>
        public FSUIPC.Offset<byte> SEC3_Pushbutton = new FSUIPC.Offset<byte>(0x5706);
        /// <summary>
        /// 0x5700 plus 7.
        /// </summary>
        public FSUIPC.Offset<byte> FAC1_Pushbutton = new FSUIPC.Offset<byte>(0x5707);
        /// <summary>
        /// 0x5701 plus 7.
        /// </summary>
        public FSUIPC.Offset<byte> FAC2_Pushbutton = new FSUIPC.Offset<byte>(0x5708);
        /// <summary>
        /// Three knob bytes, 0x5709 to 0x570B, one per ADR. Each holds the knob position as a
        /// number from 0 to 255.
        /// </summary>
        public FSUIPC.Offset<byte> ADR1_MODE_Knob = new FSUIPC.Offset<byte>(0x5709);
        /// <summary>
        /// 0x5709 plus 1.
        /// </summary>
        public FSUIPC.Offset<byte> ADR2_MODE_Knob = new FSUIPC.Offset<byte>(0x570A);
        /// <summary>
        /// 0x5709 plus 2.
        /// </summary>
        public FSUIPC.Offset<byte> ADR3_MODE_Knob = new FSUIPC.Offset<byte>(0x570B);
        /// <summary>
        /// 0x570C, directly after the ADR knobs.
        /// </summary>
        public FSUIPC.Offset<byte> DISPLAY_MODE_Knob = new FSUIPC.Offset<byte>(0x570C);
        /// <summary>
        /// 0x570D, the last knob byte.
        /// </summary>
        public FSUIPC.Offset<byte> SYS_SELECTOR_Knob = new FSUIPC.Offset<byte>(0x570D);
        /// <summary>
        /// Three LED bytes, 0x570E to 0x5710, the highest addresses declared in the block. No
        /// pushbuttons are declared for them.
        /// </summary>
        public FSUIPC.Offset<byte> IR1_ALIGN_MODE_Led = new FSUIPC.Offset<byte>(0x570E);
        /// <summary>
        /// 0x570E plus 1.
        /// </summary>
        public FSUIPC.Offset<byte> IR2_ALIGN_MODE_Led = new FSUIPC.Offset<byte>(0x570F);
        /// <summary>
        /// 0x570E plus 2, the top of the 0x5600 block as declared here.
        /// </summary>
        public FSUIPC.Offset<byte> IR3_ALIGN_MODE_Led = new FSUIPC.Offset<byte>(0x5710);
        #endregion

        #region MODULE_VARIABLES_DEFINITIONS
        //*****************************************************************************FCU PUSHBUTTONS
        private byte FDCsPushbutton_current;
        /// <summary>
        /// Each _current/_old pair holds the latest and the previous sample, so a press is acted on
        /// only when the two differ.
        /// </summary>
        private byte FDCsPushbutton_old;
        /// <summary>
        /// Like every pair here without an initializer, both bytes start at 0. A first sample of 0
        /// therefore counts as no change, and only a nonzero sample differs, unlike fcu_dimmer,
        /// which is seeded to differ.
        /// </summary>
        private byte ILSCsPushbutton_current;
        /// <summary>
        /// Starts at 0, the same as its _current partner.
        /// </summary>
        private byte ILSCsPushbutton_old;
        /// <summary>
        /// Both halves start at 0. A sampled byte from 1 to 255 is the first thing to make them
        /// differ.
        /// </summary>
        private byte CSTRCsPushbutton_current;
        /// <summary>
        /// Starts at 0.
        /// </summary>
        private byte CSTRCsPushbutton_old;
        /// <summary>
        /// Both start at 0, the same start rule as the other FCU pairs.
        /// </summary>
        private byte WPTCsPushbutton_current;
        /// <summary>
        /// Starts at 0.
        /// </summary>
        private byte WPTCsPushbutton_old;
        /// <summary>
        /// Both start at 0.
        /// </summary>
        private byte VORDCsPushbutton_current;
        /// <summary>
        /// Starts at 0.
        /// </summary>
        private byte VORDCsPushbutton_old;
        /// <summary>
        /// Both start at 0.
        /// </summary>
        private byte NDBCsPushbutton_current;
        /// <summary>
        /// Starts at 0.
        /// </summary>
        private byte NDBCsPushbutton_old;
        /// <summary>
        /// Both start at 0.
        /// </summary>
        private byte ARPTCsPushbutton_current;
        /// <summary>
        /// Starts at 0.
        /// </summary>
        private byte ARPTCsPushbutton_old;
        /// <summary>
        /// Both start at 0. The prefix matches LOCPushbutton, which has no Cs.
        /// </summary>
        private byte LOCPushbutton_current;
        /// <summary>
        /// Starts at 0.
        /// </summary>
        private byte LOCPushbutton_old;
        /// <summary>
        /// Both start at 0.
        /// </summary>
        private byte AP1Pushbutton_current;
        /// <summary>
        /// Starts at 0.
        /// </summary>
        private byte AP1Pushbutton_old;
        /// <summary>
        /// Both start at 0.
        /// </summary>
        private byte AP2Pushbutton_current;
        /// <summary>
        /// Starts at 0.
        /// </summary>
        private byte AP2Pushbutton_old;
        /// <summary>
        /// Both start at 0.
        /// </summary>
        private byte ATHRPushbutton_current;
        /// <summary>
        /// Starts at 0.
        /// </summary>
        private byte ATHRPushbutton_old;
        /// <summary>
        /// Both start at 0.
        /// </summary>
        private byte ExpedPushbutton_current;
        /// <summary>
        /// Starts at 0.
        /// </summary>
        private byte ExpedPushbutton_old;
        /// <summary>
        /// Both start at 0.
        /// </summary>
        private byte APPRPushbutton_current;
        /// <summary>
        /// Starts at 0.
        /// </summary>
        private byte APPRPushbutton_old;
        /// <summary>
        /// Both start at 0, the same rule as the first pushbutton pairs.
        /// </summary>
        private byte SPD_MACH_PushButton_current;
        /// <summary>
        /// Starts at 0.
        /// </summary>
        private byte SPD_MACH_PushButton_old;
        /// <summary>
        /// Both start at 0.
        /// </summary>
        private byte HDGVS_TRKFPA_PushButton_current;
        /// <summary>
        /// Starts at 0.
        /// </summary>
        private byte HDGVS_TRKFPA_PushButton_old;
        /// <summary>
        /// Both start at 0.
        /// </summary>
        private byte METRIC_ALT_PushButton_current;
        /// <summary>
        /// Starts at 0.
        /// </summary>
        private byte METRIC_ALT_PushButton_old;
        /// <summary>
        /// Current and old start different, so the first comparison already sees a change and the
        /// dimmer value is sent once at start.
        /// </summary>
        private byte fcu_dimmer_current = 14;
        /// <summary>
        /// 15 against 14 above. Any difference would force the first send, and both values stay
        /// within the byte range 0 to 255.
        /// </summary>
        private byte fcu_dimmer_old = 15;
        //*****************************************************************************MASTER WARNING AND MASTER CAUTION BUTTONS
        private byte MASTER_CAUTION_PUSHBUTTON_current;
        /// <summary>
        /// Starts at 0 with its _current partner, so no press is seen until a nonzero sample
        /// arrives.
        /// </summary>
        private byte MASTER_CAUTION_PUSHBUTTON_old;
        /// <summary>
        /// Both warning halves start at 0, matching the caution pair.
        /// </summary>
        private byte MASTER_WARNING_PUSHBUTTON_current;
        /// <summary>
        /// Starts at 0.
        /// </summary>
        private byte MASTER_WARNING_PUSHBUTTON_old;
        //*****************************************************************************FCU KNOBS
        private byte PUSH_SPEED_Knob_current;
        /// <summary>
        /// Every knob pair in this block starts at 0 on both sides, with no seeding.
        /// </summary>
        private byte PUSH_SPEED_Knob_old;
        /// <summary>
        /// Both start at 0.
        /// </summary>
        private byte PULL_SPEED_Knob_current;
        /// <summary>
        /// Starts at 0.
        /// </summary>
        private byte PULL_SPEED_Knob_old;
        /// <summary>
        /// Both start at 0.
        /// </summary>
        private byte PUSH_HEADING_Knob_current;
        /// <summary>
        /// Starts at 0.
        /// </summary>
        private byte PUSH_HEADING_Knob_old;
        /// <summary>
        /// Both start at 0.
        /// </summary>
        private byte PULL_HEADING_Knob_current;
        /// <summary>
        /// Starts at 0.
        /// </summary>
        private byte PULL_HEADING_Knob_old;
        /// <summary>
        /// Both start at 0.
        /// </summary>
        private byte PUSH_ALTITUDE_Knob_current;
        /// <summary>
        /// Starts at 0.
        /// </summary>
        private byte PUSH_ALTITUDE_Knob_old;
        /// <summary>
        /// Both start at 0.
        /// </summary>
        private byte PULL_ALTITUDE_Knob_current;
        /// <summary>
        /// Starts at 0.
        /// </summary>
        private byte PULL_ALTITUDE_Knob_old;
        /// <summary>
        /// Both start at 0.
        /// </summary>
        private byte PUSH_VS_Knob_current;
        /// <summary>
        /// Starts at 0.
        /// </summary>
        private byte PUSH_VS_Knob_old;
        /// <summary>
        /// Both start at 0.
        /// </summary>
        private byte PULL_VS_Knob_current;
        /// <summary>
        /// Starts at 0.
        /// </summary>
        private byte PULL_VS_Knob_old;
        /// <summary>
        /// Plain ints, unlike the byte pairs above; they act as counters for the altitude and VS
        /// knobs.
        /// </summary>
        private int timer_altitude;
        /// <summary>
        /// Starts at 0 like timer_altitude. An int counter wraps to -2147483648 after 2147483647 in
        /// an unchecked context.
        /// </summary>
        private int timer_vs;
        //*****************************************************************************FCU FLAGS
        private bool speed_managementmode_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool speedmode_flag = true;
        /// <summary>
        /// A second speed-mode flag next to speedmode_flag. It also starts true, so the two start
        /// equal.
        /// </summary>
        private bool speedmode_flag1 = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool machmode_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool mach_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool speed_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool speedDOT_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool heading_managementmode_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool headingmode_flag = true;
        /// <summary>
        /// Starts true, paired by name with headingmode_flag like the speedmode flags.
        /// </summary>
        private bool headingmode_flag1 = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool heading_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool trk_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool headingDOT_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool altitude_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool altitude_mode_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool vs_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool fpa_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool vsmode_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool vs_managementmode_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ap1_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ap2_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool athr_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool appr_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool exped_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool loc_flag = true;
        /// <summary>
        /// The last of the 26 FCU flags. It starts true like the rest.
        /// </summary>
        private bool lat_label = true;

        //*****************************************************************************EFCS PUSHBUTTONS
        private byte ILSCsPushbutton_EFCS_current;
        /// <summary>
        /// The EFCS pairs duplicate several FCU prefixes with an _EFCS suffix, so they are separate
        /// fields that start at 0 independently of the FCU ones.
        /// </summary>
        private byte ILSCsPushbutton_EFCS_old;
        /// <summary>
        /// Starts at 0.
        /// </summary>
        private byte FDCsPushbutton_EFCS_current;
        /// <summary>
        /// Starts at 0, separate from FDCsPushbutton_old.
        /// </summary>
        private byte FDCsPushbutton_EFCS_old;
        /// <summary>
        /// Starts at 0 with its old half.
        /// </summary>
        private byte hPaCsPushbutton_current;
        /// <summary>
        /// Starts at 0.
        /// </summary>
        private byte hPaCsPushbutton_old;
        /// <summary>
        /// Starts at 0 with its old half.
        /// </summary>
        private byte inHgCsPushbutton_current;
        /// <summary>
        /// Starts at 0.
        /// </summary>
        private byte inHgCsPushbutton_old;
        /// <summary>
        /// Starts at 0.
        /// </summary>
        private byte CSTRCsPushbutton_EFCS_current;
        /// <summary>
        /// Starts at 0.
        /// </summary>
        private byte CSTRCsPushbutton_EFCS_old;
        /// <summary>
        /// Starts at 0.
        /// </summary>
        private byte WPTCsPushbutton_EFCS_current;
        /// <summary>
        /// Starts at 0.
        /// </summary>
        private byte WPTCsPushbutton_EFCS_old;
        /// <summary>
        /// Starts at 0.
        /// </summary>
        private byte VORDCsPushbutton_EFCS_current;
        /// <summary>
        /// Starts at 0.
        /// </summary>
        private byte VORDCsPushbutton_EFCS_old;
        /// <summary>
        /// Starts at 0.
        /// </summary>
        private byte NDBCsPushbutton_EFCS_current;
        /// <summary>
        /// Starts at 0.
        /// </summary>
        private byte NDBCsPushbutton_EFCS_old;
        /// <summary>
        /// Starts at 0.
        /// </summary>
        private byte ARPTCsPushbutton_EFCS_current;
        /// <summary>
        /// Starts at 0.
        /// </summary>
        private byte ARPTCsPushbutton_EFCS_old;
        //*****************************************************************************EFCS KNOBS
        private byte BARO_Mode_Knob_current;
        /// <summary>
        /// Starts at 0.
        /// </summary>
        private byte BARO_Mode_Knob_old;
        //*****************************************************************************EFCS FLAGS
        private bool ilsCS_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool fdCS_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool inHgCS_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool hPaCS_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool barometricCS_mode_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool altimeterCSmode_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool cstrCS_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool wptCS_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool vordCS_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ndbCS_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool arptCS_flag = true;
        //*************************************************************************** MASTER WARNING AND MASTER CAUTION FLAGS
        private bool master_caution_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool master_warn_flag = true;
        //*****************************************************************************GEAR FLAGS
        private int gear_nose_current = 0x3fff;
        /// <summary>
        /// Starts at 0, while gear_nose_current starts at 0x3fff, which is 16383. The pair
        /// therefore differ before any sample is read.
        /// </summary>
        private int gear_nose_old;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool gear_nose_flag = true;
        /// <summary>
        /// A second nose flag that also starts true.
        /// </summary>
        private bool gear_nose_flag1 = true;
        /// <summary>
        /// Same start rule as the nose gear: 0x3fff against 0 forces a first update.
        /// </summary>
        private int gear_left_current = 0x3fff;
        /// <summary>
        /// Starts at 0, against 16383 in gear_left_current.
        /// </summary>
        private int gear_left_old;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool gear_left_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool gear_left_flag1 = true;
        /// <summary>
        /// Same start rule as the nose gear: 0x3fff against 0 forces a first update.
        /// </summary>
        private int gear_right_current = 0x3fff;
        /// <summary>
        /// Starts at 0, against 16383 in gear_right_current.
        /// </summary>
        private int gear_right_old;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool gear_right_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool gear_right_flag1 = true;
        //***************************************************************************** AUTOBRAKE FLAGS
        private bool autobrake_LO_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool autobrake_LO_DECEL_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool autobrake_MED_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool autobrake_MED_DECEL_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool autobrake_MAX_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool autobrake_MAX_DECEL_flag = true;
        //***************************************************************************** RADIO PUSHBUTTONS
        //***************************************************************************** RADIO FLAGS
        private bool VHF1_button_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool VHF2_button_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool NAV_button_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool VOR_button_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ILS_button_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ADF_button_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool RADIO_CS_onoff_flag = true;
        //***************************************************************************** RADIO FUNCTION VARIABLES
        private int setting;
        //***************************************************************************** RADIO NAV AND COM FREQUENCIES
        private int vhf1_active_frequency;
        /// <summary>
        /// An int like vhf1_active_frequency, so the same sign-extension rule applies to a copied
        /// Int16.
        /// </summary>
        private int vhf1_stby_frequency;
        /// <summary>
        /// An int. VHF2_ACTIVE_FREQUENCY is an Int16, so storing back needs a cast that keeps only
        /// the low 16 bits.
        /// </summary>
        private int vhf2_active_frequency;
        /// <summary>
        /// An int.
        /// </summary>
        private int vhf2_stby_frequency;
        /// <summary>
        /// An int.
        /// </summary>
        private int nav2_frequency;
        /// <summary>
        /// An int.
        /// </summary>
        private int xpnd_frequency;
        /// <summary>
        /// An int.
        /// </summary>
        private int vor1_frequency;
        /// <summary>
        /// An int.
        /// </summary>
        private int vor2_frequency;
        //*****************************************************************************VOR FREQUENCY READING VARIABLES
        private short fsucp_vor;
        /// <summary>
        /// Scratch values for splitting a VOR frequency into its whole and fractional parts.
        /// </summary>
        private int temp_vor;
        /// <summary>
        /// An int scratch value.
        /// </summary>
        private int temp_vor1;
        /// <summary>
        /// An int scratch value for the fractional part.
        /// </summary>
        private int temp_vor_fract;
        /// <summary>
        /// An int scratch value.
        /// </summary>
        private int temp1_vor;
        /// <summary>
        /// An int scratch value for the fractional part.
        /// </summary>
        private int temp1_vor_fract;
        /// <summary>
        /// An int scratch value for the fractional part.
        /// </summary>
        private int temp_fract1_vor;
        /// <summary>
        /// An int, unlike the short fsucp_vor above, so values moved from it to a short offset need
        /// a narrowing cast.
        /// </summary>
        private int fsucp_vor1;
        //***************************************************************************** VOR OBS READING VARIABLES
        private short fsuipc_vor1_obs1;
        /// <summary>
        /// A short matching NAV2_OBS2_VALUE.
        /// </summary>
        private short fsucp_vor2_obs2;
        /// <summary>
        /// An int, so a short OBS value copied here is widened with sign extension.
        /// </summary>
        private int vor_obs1;
        /// <summary>
        /// An int.
        /// </summary>
        private int vor_obs2;
        //***************************************************************************** HUMBER VARIABLES USED BY EVENTS
        //voltage and ampere indicators on overhead
        private int ammeter;
        /// <summary>
        /// An int, starting at 0.
        /// </summary>
        private int voltage115v115;
        //displays altimeter presure value on pfd
        private short cpt_qnh;
        //**************************************************************************** MASTER CAUTION AND MASTER WARNING FLAGS
        private bool master_caution_light_flag;
        /// <summary>
        /// Starts false.
        /// </summary>
        private bool master_warning_light_flag;
        //**************************************************************************** GEARS FLAGS
        private bool lockleds_flag;
        /// <summary>
        /// Starts false.
        /// </summary>
        private bool g_state_flag;
        /// <summary>
        /// Starts false.
        /// </summary>
        private bool g_handle_flag;
        //****************************************************************************overhead switches positions flags

        private byte stable_trim_on_current;
        /// <summary>
        /// Starts at 0.
        /// </summary>
        private byte stable_trim_on_old;
        /// <summary>
        /// A short, starting at 0.
        /// </summary>
        private short gear_other_position;
        /// <summary>
        /// A short, starting at 0.
        /// </summary>
        private short gear_other1_position;
        /// <summary>
        /// The explicit 0 is the same value a float field gets by default.
        /// </summary>
        private float gear_other2_position = 0;
        /// <summary>
        /// A short, starting at 0.
        /// </summary>
        private short flaps_position;
        /// <summary>
        /// Explicitly 0, the same as the float default.
        /// </summary>
        private float flaps_other_position = 0;
        /// <summary>
        /// A short, starting at 0.
        /// </summary>
        private short pk_bk_position;
        /// <summary>
        /// Explicitly 0, the same as the short default.
        /// </summary>
        private short speedbrake_other_position = 0;
        /// <summary>
        /// A short, starting at 0.
        /// </summary>
        private short flaps_help_for_symbols;

        //****************************************************************************
        private bool timer_trimreset_current;
        /// <summary>
        /// Starts false.
        /// </summary>
        private bool timer_trimreset_old;
        /// <summary>
        /// Starts false.
        /// </summary>
        private bool send_trimreset_flag;
        //************************************************************************************
        private bool aileron_trim_flag = true;
        /// <summary>
        /// A short matching AILERON_TRIM.
        /// </summary>
        private short aileron_trim_value;
        /// <summary>
        /// An int, so the short trim value widens when copied here.
        /// </summary>
        private int aileron_trim_value1;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool elevator_trim_flag = true;
        /// <summary>
        /// Starts at 0x64, which is 100.
        /// </summary>
        private int elevator_trim_old = 0x00000064;
        /// <summary>
        /// An int, starting at 0.
        /// </summary>
        private int elevator_value;
        /// <summary>
        /// An int, starting at 0.
        /// </summary>
        private int elevator_value1;
        /// <summary>
        /// An int, starting at 0, against elevator_trim_old seeded to 100, so the two start
        /// different.
        /// </summary>
        private int elevator_trim_value;
        /// <summary>
        /// An int, starting at 0.
        /// </summary>
        private int rudder_value;
        /// <summary>
        /// An int, starting at 0.
        /// </summary>
        private int rudder_value1;
        /// <summary>
        /// An int, starting at 0.
        /// </summary>
        private int rudder_trim_value;
        /// <summary>
        /// A short, starting at 0.
        /// </summary>
        private short chrono_pushed;
        /// <summary>
        /// Starts true, like aileron_trim_flag and elevator_trim_flag.
        /// </summary>
        private bool rudder_trim_flag = true;
        /// <summary>
        /// Static, so every instance of this module shares one value.
        /// </summary>
        private static System.Reflection.Assembly thisEXE;
        //***************************************************************************** OVHD FLAGS
        private bool ovhdGALLEYShedFAULT_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ovhdGALLEYShedOFF_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ovhdBAT1FAULT_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ovhdBAT1OFF_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ovhdBAT2FAULT_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ovhdBAT2OFF_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ovhdACESSFeedFAULT_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ovhdACESSFeedALTN_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ovhdELECGen1FAULT_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ovhdELECGen1OFF_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ovhdELECGen2FAULT_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ovhdELECGen2OFF_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ovhdELECGen3FAULT_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ovhdELECGen3OFF_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ovhdELECGen4FAULT_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ovhdELECGen4OFF_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ovhdELECAPUGenFAULT_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ovhdELECAPUGenOFF_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ovhdBUSTieOFF_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ovhdELECEXTPwr_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ovhdRATEMERGenFAULT_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ovhdGPWSSysFAULT_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ovhdGPWSSysOFF_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ovhdGPWSGSOFF_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ovhdGPWSFlapOFF_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ovhdGPWSLDGFlap3ON_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ovhdPACK1FAULT_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ovhdPACK1OFF_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ovhdPACK2FAULT_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ovhdPACK2OFF_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ovhdENG1BleedFAULT_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ovhdENG1BleedOFF_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ovhdENG2BleedFAULT_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ovhdENG2BleedOFF_flag = true;
        /// <summary>
        /// Starts true. Engines 3 and 4 have only an OFF flag here, where engines 1 and 2 also have
        /// FAULT.
        /// </summary>
        private bool ovhdENG3BleedOFF_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ovhdENG4BleedOFF_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ovhdBACKLtPowerONOFF_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ovhdRAMAirON_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ovhdAPUBleedFAULT_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ovhdAPUBleedON_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ovhdPROBEHeatON_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ovhdPROBEHeatFAULT_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ovhdHOTAirFAULT_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ovhdHOTAir1OFF_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ovhdHOTAir2OFF_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ovhdWINGAiFAULT_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ovhdWINGAiON_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ovhdENG1AiFAULT_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ovhdENG1AiON_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ovhdENG2AiFAULT_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ovhdENG2AiON_flag = true;
        /// <summary>
        /// Starts true. Engines 3 and 4 have only an ON flag for anti-ice.
        /// </summary>
        private bool ovhdENG3AiON_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ovhdENG4AiON_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ovhdCABPRESSModeFAULT_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ovhdCABPRESSModeMAN_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ovhdDITCHINGON_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ovhdAPUMasterFAULT_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ovhdAPUMasterON_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ovhdAPUStart_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ovhdAPUStartON_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ovhdFWDISOLValveFAULT_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ovhdFWDISOLValveOFF_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ovhdAFTISOLValveFAULT_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ovhdAFTISOLValveOFF_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ovhdCARGOHOTAirFAULT_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ovhdCARGOHOTAirOFF_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ovhdENG1MANStartON_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ovhdENG2MANStartON_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ovhdENG1HYDPumpFAULT_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ovhdENG1HYDPumpOFF_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ovhdENG2HYDPumpFAULT_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ovhdENG2HYDPumpOFF_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ovhdBLUEELECPumpFAULT_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ovhdBLUEELECPumpOFF_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ovhdPTUFAULT_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ovhdPTUOFF_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ovhdYELLOWELECPumpFAULT_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ovhdYELLOWELECPumpOFF_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ovhdFUELXfeedOPEN_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ovhdFUELXfeedON_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ovhdLTK1FAULT_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ovhdLTK1OFF_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ovhdLTK2FAULT_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ovhdLTK2OFF_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ovhdRTK1FAULT_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ovhdRTK1OFF_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ovhdRTK2FAULT_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ovhdRTK2OFF_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ovhdCTR1FAULT_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ovhdCTR1OFF_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ovhdCTR2FAULT_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ovhdCTR2OFF_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ovhdFUELMODESelFAULT_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ovhdFUELMODESelMAN_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ovhdADR1FAULT_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ovhdADR1OFF_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ovhdADR2FAULT_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ovhdADR2OFF_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ovhdADR3FAULT_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ovhdADR3OFF_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ovhdIRS1_FAULT_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ovhdIRS1_ALIGN_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ovhdIRS2_FAULT_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ovhdIRS2_ALIGN_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ovhdIRS3_FAULT_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ovhdIRS3_ALIGN_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ovhdONBAT_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ovhdELAC1FAULT_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ovhdELAC1OFF_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ovhdELAC2FAULT_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ovhdELAC2OFF_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ovhdSEC1FAULT_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ovhdSEC1OFF_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ovhdSEC2FAULT_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ovhdSEC2OFF_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ovhdSEC3FAULT_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ovhdSEC3OFF_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ovhdFAC1FAULT_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ovhdFAC1OFF_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ovhdFAC2FAULT_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ovhdFAC2OFF_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ovhdIDG1FAULT_flag = true;
        /// <summary>
        /// The last overhead flag with an initializer. It starts true.
        /// </summary>
        private bool ovhdIDG2FAULT_flag = true;

        /// <summary>
        /// No initializer, so it starts false. It is the only overhead flag that does.
        /// </summary>
        private bool ovhdELECBackLight_flag;

        //***************************************************************************** ecam flags
        private bool ecam_ENG_flag = true;
        /// <summary>
        /// The twelve page flags from ecam_ENG_flag to ecam_STS_flag start true. The five after
        /// them, from ecam_TO_flag to ecam_RCL_flag, start false.
        /// </summary>
        private bool ecam_BLEED_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ecam_PRESS_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ecam_ELEC_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ecam_HYD_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ecam_FUEL_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ecam_APU_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ecam_COND_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ecam_DOOR_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ecam_WHEEL_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool ecam_FCTL_flag = true;
        /// <summary>
        /// Starts true, the last of the twelve page flags.
        /// </summary>
        private bool ecam_STS_flag = true;
        /// <summary>
        /// Starts false, the first of five ECAM flags with no initializer.
        /// </summary>
        private bool ecam_TO_flag;
        /// <summary>
        /// Starts false.
        /// </summary>
        private bool ecam_ATC_SET_flag;
        /// <summary>
        /// Starts false.
        /// </summary>
        private bool ecam_INIT_flag;
        /// <summary>
        /// Starts false.
        /// </summary>
        private bool ecam_CLR_flag;
        /// <summary>
        /// Starts false.
        /// </summary>
        private bool ecam_RCL_flag;
        /// <summary>
        /// A short, starting at 0.
        /// </summary>
        private short engine1_N1_koeff;
        /// <summary>
        /// A short, starting at 0.
        /// </summary>
        private short engine1_N1;
        /// <summary>
        /// An int, starting at 0.
        /// </summary>
        private int engine1_FF;
        /// <summary>
        /// An int, starting at 0.
        /// </summary>
        private int engine1_Fuel_Flow_Pph;
        /// <summary>
        /// A short, starting at 0.
        /// </summary>
        private short engine2_N1;
        /// <summary>
        /// An int, starting at 0.
        /// </summary>
        private int engine2_FF;
        /// <summary>
        /// An int, starting at 0.
        /// </summary>
        private int engine2_Fuel_Flow_Pph;
        /// <summary>
        /// A short, starting at 0.
        /// </summary>
        private short engine3_N1;
        /// <summary>
        /// An int, starting at 0.
        /// </summary>
        private int engine3_FF;
        /// <summary>
        /// An int, starting at 0.
        /// </summary>
        private int engine3_Fuel_Flow_Pph;
        /// <summary>
        /// A short, starting at 0.
        /// </summary>
        private short engine3_N2;
        /// <summary>
        /// An int, starting at 0.
        /// </summary>
        private int engine3_ITT;
        /// <summary>
        /// An int, starting at 0.
        /// </summary>
        private int engine4_FF;
        /// <summary>
        /// An int, starting at 0.
        /// </summary>
        private int engine4_Fuel_Flow_Pph;
        /// <summary>
        /// A short, starting at 0.
        /// </summary>
        private short engine4_N2;
        /// <summary>
        /// An int, starting at 0.
        /// </summary>
        private int engine4_ITT;
        /// <summary>
        /// A short, starting at 0.
        /// </summary>
        private short engine_N1_abs;
        /// <summary>
        /// Starts false.
        /// </summary>
        private bool eng_flag_wait;
        /// <summary>
        /// Starts false.
        /// </summary>
        private bool GREAT_SCOTT_Flag;
        /// <summary>
        /// A short, starting at 0.
        /// </summary>
        private short EWD_status2;
        //***************************************************************************** engine switches positions flags
        private byte engine_MODE_switch;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool engine_MODE_switch_flag = true;
        /// <summary>
        /// An int, wider than the short lever offset, so a copied lever value is sign-extended.
        /// </summary>
        private int engine1_LEVER_position;
        /// <summary>
        /// An int, like engine1_LEVER_position.
        /// </summary>
        private int engine2_LEVER_position;
        /// <summary>
        /// An int.
        /// </summary>
        private int engine3_LEVER_position;
        /// <summary>
        /// An int.
        /// </summary>
        private int engine4_LEVER_position;
        /// <summary>
        /// All twenty engine switch flags from here to engine4_REVERSE_flag start true.
        /// </summary>
        private bool engine1_MASTER_switch_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool engine2_MASTER_switch_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool engine3_MASTER_switch_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool engine4_MASTER_switch_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool engine1_LEVER_position_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool engine2_LEVER_position_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool engine3_LEVER_position_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool engine4_LEVER_position_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool engine1_FADEC_mode_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool engine2_FADEC_mode_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool engine3_FADEC_mode_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool engine4_FADEC_mode_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool engine1_REVERSE_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool engine2_REVERSE_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool engine3_REVERSE_flag = true;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool engine4_REVERSE_flag = true;
        //***************************************************************************** PEDESTAL FLAGS
        private bool soundoff_flag;
        //***************************************************************************** AUTOPILOT/FD FUNCTIONS
        private bool vs_out_of_range_flag;
        //***************************************************************************** others
        private int counter1;
        /// <summary>
        /// An int counter, starting at 0 like counter1.
        /// </summary>
        private int counter2;
        /// <summary>
        /// A reference field with no initializer, so it is null until assigned. Any use before
        /// assignment throws a NullReferenceException.
        /// </summary>
        private System.Collections.BitArray AudioRadioPanel;
        /// <summary>
        /// Null until assigned, like AudioRadioPanel.
        /// </summary>
        private System.Collections.BitArray Audio;
        /// <summary>
        /// A byte, starting at 0.
        /// </summary>
        private byte forward_pushback;
        /// <summary>
        /// Created signaled, so the first wait passes without a Set; an AutoResetEvent then resets
        /// itself after releasing one waiter.
        /// </summary>
        public AutoResetEvent _startFireEvents = new AutoResetEvent(true);
        /// <summary>
        /// Static and not initialized here, so it stays null until assigned.
        /// </summary>
        public static AutoResetEvent _startFireEventsWait;
        #endregion

        #region MODULE_FUNCTIONS_LIST_DEFINITIONS
        /// <summary>
        /// A function name must match the name the handler code checks for, because the string is
        /// the only key. Most FUNCTION_ constants are defined in another part of this partial
        /// class.
        /// </summary>
        public SeldaVia.Framework.ModuleFunction[] _functions = {
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_LANDING_GEAR_UP, FUNCTION_LANDING_GEAR_UP, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_LANDING_GEAR_DOWN, FUNCTION_LANDING_GEAR_DOWN, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.ENCODER, FUNCTION_ENCODER_ALTPRESURE_CS, "Sets ALTPRESURE", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_FDCS_PUSHBUTTON, "Sets FDCS On/Off", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_ILSCS_PUSHBUTTON, "Sets ILSCS On/Off", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_CSTRCS_PUSHBUTTON, "Sets CSTRCS On/Off", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_WPTCS_PUSHBUTTON, "Sets WPTCS On/Off", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_VORDCS_PUSHBUTTON, "Sets VORDCS On/Off", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_NDBCS_PUSHBUTTON, "Sets NDBCS On/Off", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_ARPTCS_PUSHBUTTON, "Sets ARPTCS On/Off", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_NAV1ADFCS, "Sets NAV1CS ADF Tripple Switch", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_NAV1OFFCS, "Sets NAV1CS OFF Tripple Switch", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_NAV1VORCS, "Sets NAV1CS VOR Tripple Switch", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_NAV2ADFCS, "Sets NAV2CS ADF Tripple Switch", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_NAV2OFFCS, "Sets NAV2CS OFF Tripple Switch", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_NAV2VORCS, "Sets NAV2CS VOR Tripple Switch", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_NDILSCS_MODEKNOB, "Sets NDCS to ILS MODE", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_NDVORCS_MODEKNOB, "Sets NDCS to VOR MODE", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_NDNAVCS_MODEKNOB, "Sets NDCS to NAV MODE", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_NDARCCS_MODEKNOB, "Sets NDCS to ARC MODE", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_NDPLANCS_MODEKNOB, "Sets NDCS to PLAN MODE", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_ND10CS_RANGEKNOB, "Sets NDCS RANGE 10", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_ND20CS_RANGEKNOB, "Sets NDCS RANGE 20", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_ND40CS_RANGEKNOB, "Sets NDCS RANGE 40", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_ND80CS_RANGEKNOB, "Sets NDCS RANGE 80", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_ND160CS_RANGEKNOB, "Sets NDCS RANGE 160", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_ND320CS_RANGEKNOB, "Sets NDCS RANGE 320", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_INHGCS_PUSHBUTTON, "Toggles to inHg on EFIS CS", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_HPCS_PUSHBUTTON, "Toggles to hP on EFIS CS", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_EFISCS_PUSH_BAROMODE_KNOB, "BARO QNH MODECS On", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_EFISCS_PULL_BAROMODE_KNOB, "BARO STANDARD MODECS On", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.ENCODER, FUNCTION_ENCODER_AIRSPEED, "Sets AIRSPEED", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.ENCODER, FUNCTION_ENCODER_HDG, "Sets HDG", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.ENCODER, FUNCTION_ENCODER_ALTITUDE, "Sets ALTITUDE", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.ENCODER, FUNCTION_ENCODER_VS, "Sets Vertical Speed", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_LOC_PUSHBUTTON, "LOC On/Off", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_AP1_PUSHBUTTON, "AP1 On/Off", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_AP2_PUSHBUTTON, "AP2 On/Off", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_ATHR_PUSHBUTTON, "ATHR On/Off", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_EXPED_PUSHBUTTON, "EXPED On/Off", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_APPR_PUSHBUTTON, "APPR On/Off", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_SPDMACH_PUSHBUTTON, "SPDMACH On/Off", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_HDGVS_TRKFPA_PUSHBUTTON, "Toggle HDGVS_TRKFPA", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_METRICALT_PUSHBUTTON, "METRICALT On/Off", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_PUSH_SPEED_KNOB, "PUSH SPEED KNOB", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_PULL_SPEED_KNOB, "PULL SPEED KNOB", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_PUSH_HEADING_KNOB, "PUSH HEADING KNOB", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_PULL_HEADING_KNOB, "PULL HEADING KNOB", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_PUSH_ALTITUDE_KNOB, "PUSH ALTITUDE KNOB", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_PULL_ALTITUDE_KNOB, "PULL ALTITUDE KNOB", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_PUSH_VS_KNOB, "PUSH VS KNOB", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_PULL_VS_KNOB, "PULL VS KNOB", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, "[FCU] ALTITUDE CHANGE 100", "ALTITUDE CHANGE 100/1000", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, "[FCU] ALTITUDE CHANGE 1000", "ALTITUDE CHANGE 100/1000", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_ENGMODE_CRANK, FUNCTION_ENGMODE_CRANK, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_ENGMODE_NORM, FUNCTION_ENGMODE_NORM, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_ENGMODE_IGNSTART, FUNCTION_ENGMODE_IGNSTART, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_ENG1_MASTERSW_ON, FUNCTION_ENG1_MASTERSW_ON, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_ENG1_MASTERSW_OFF, FUNCTION_ENG1_MASTERSW_OFF, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_ENG2_MASTERSW_ON, FUNCTION_ENG2_MASTERSW_ON, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_ENG2_MASTERSW_OFF, FUNCTION_ENG2_MASTERSW_OFF, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_ENG3_MASTERSW_ON, FUNCTION_ENG3_MASTERSW_ON, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_ENG3_MASTERSW_OFF, FUNCTION_ENG3_MASTERSW_OFF, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_ENG4_MASTERSW_ON, FUNCTION_ENG4_MASTERSW_ON, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_ENG4_MASTERSW_OFF, FUNCTION_ENG4_MASTERSW_OFF, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_ECAM_ENG, FUNCTION_ECAM_ENG, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_ECAM_BLEED, FUNCTION_ECAM_BLEED, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_ECAM_CAB_PRESS, FUNCTION_ECAM_CAB_PRESS, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_ECAM_ELEC, FUNCTION_ECAM_ELEC, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_ECAM_HYD, FUNCTION_ECAM_HYD, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_ECAM_FUEL, FUNCTION_ECAM_FUEL, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_ECAM_APU, FUNCTION_ECAM_APU, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_ECAM_COND, FUNCTION_ECAM_COND, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_ECAM_DOOR, FUNCTION_ECAM_DOOR, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_ECAM_WHEEL, FUNCTION_ECAM_WHEEL, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_ECAM_FCTL, FUNCTION_ECAM_FCTL, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_ECAM_STS, FUNCTION_ECAM_STS, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_ECAM_TO_CONFIG, FUNCTION_ECAM_TO_CONFIG, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_ECAM_CLR, FUNCTION_ECAM_CLR, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_ECAM_RCL, FUNCTION_ECAM_RCL, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.ENCODER, FUNCTION_ENCODER_EWD, FUNCTION_ENCODER_EWD, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.ENCODER, FUNCTION_ENCODER_SD, FUNCTION_ENCODER_SD, null),
                new SeldaVia.Framework.ModuleFunction2(FUNCTION_TQE1_AXE, "[TQ] ENG1 Lever Thrust", null, 2, new []{"FULL REVERSE","REVERSE IDLE","IDLE","CLB","MCT","TOGA"}, new []{true,false,true,false,false,false}),
                new SeldaVia.Framework.ModuleFunction2(FUNCTION_TQE2_AXE, "[TQ] ENG2 Lever Thrust", null, 2, new []{"FULL REVERSE","REVERSE IDLE","IDLE","CLB","MCT","TOGA"}, new []{true,false,true,false,false,false}),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_ATHR_DISARM, FUNCTION_ATHR_DISARM, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_ATHR_TAKEOVER, FUNCTION_ATHR_TAKEOVER, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_TCAS_ALL, FUNCTION_TCAS_ALL, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_TCAS_THRT, FUNCTION_TCAS_THRT, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_TCAS_BLW, FUNCTION_TCAS_BLW, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_TCAS_ABV, FUNCTION_TCAS_ABV, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_TCAS_STBY, FUNCTION_TCAS_STBY, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_TCAS_TARA, FUNCTION_TCAS_TARA, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_TCAS_TA_ONLY, FUNCTION_TCAS_TA_ONLY, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_ARM_GND_SPLRS, FUNCTION_ARM_GND_SPLRS, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_DISARM_GND_SPLRS, FUNCTION_DISARM_GND_SPLRS, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_RUDDERTRIM_LEFT, "[LOWER PEDESTAL] - RUDDER TRIM LEFT", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_RUDDERTRIM_RIGHT, "[LOWER PEDESTAL] - RUDDER TRIM RIGHT", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_RUDDERTRIM_RESET, "[LOWER PEDESTAL] - RUDDER TRIM RESET", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.ENCODER, FUNCTION_TRIM, "[PEDESTAL][TQ] ELEVATOR TRIM", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_RADIO_NAV1_SWAP, "[PEDESTAL] SWAP NAV1 - Fired through FSUIPC Controll: 66372", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_RADIO_NAV2_SWAP, "[PEDESTAL] SWAP NAV2 - Fired through FSUIPC Controll: 66444", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_RADIO_CS_VHF1, FUNCTION_RADIO_CS_VHF1, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_RADIO_CS_VHF2, FUNCTION_RADIO_CS_VHF2, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_RADIO_CS_VHF3, FUNCTION_RADIO_CS_VHF3, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_RADIO_CS_HF1, FUNCTION_RADIO_CS_HF1, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_RADIO_CS_SEL, FUNCTION_RADIO_CS_SEL, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_RADIO_CS_HF2, FUNCTION_RADIO_CS_HF2, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_RADIO_CS_AM, FUNCTION_RADIO_CS_AM, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_RADIO_CS_NAV, FUNCTION_RADIO_CS_NAV, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_RADIO_CS_VOR, FUNCTION_RADIO_CS_VOR, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_RADIO_CS_ILS, FUNCTION_RADIO_CS_ILS, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_RADIO_CS_MLS, FUNCTION_RADIO_CS_MLS, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_RADIO_CS_ADF, FUNCTION_RADIO_CS_ADF, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_RADIO_CS_BFO, FUNCTION_RADIO_CS_BFO, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_RADIO_CS_ON, FUNCTION_RADIO_CS_ON, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_RADIO_CS_OFF, FUNCTION_RADIO_CS_OFF, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.ENCODER, FUNCTION_RADIO_CS_ENCODER_WHOLE, FUNCTION_RADIO_CS_ENCODER_WHOLE, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.ENCODER, FUNCTION_RADIO_CS_ENCODER_FRACT, FUNCTION_RADIO_CS_ENCODER_FRACT, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_MCDU_A, "MCDU A", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_MCDU_B, "MCDU B", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_MCDU_C, "MCDU C", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_MCDU_D, "MCDU D", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_MCDU_E, "MCDU E", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_MCDU_F, "MCDU F", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_MCDU_G, "MCDU G", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_MCDU_H, "MCDU H", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_MCDU_I, "MCDU I", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_MCDU_J, "MCDU J", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_MCDU_K, "MCDU K", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_MCDU_L, "MCDU L", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_MCDU_M, "MCDU M", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_MCDU_N, "MCDU N", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_MCDU_O, "MCDU O", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_MCDU_P, "MCDU P", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_MCDU_Q, "MCDU Q", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_MCDU_R, "MCDU R", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_MCDU_S, "MCDU S", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_MCDU_T, "MCDU T", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_MCDU_U, "MCDU U", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_MCDU_V, "MCDU V", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_MCDU_W, "MCDU W", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_MCDU_X, "MCDU X", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_MCDU_Y, "MCDU Y", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_MCDU_Z, "MCDU Z", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_MCDU_PLUS, "MCDU PLUS", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_MCDU_MINUS, "MCDU MINUS", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_MCDU_OVFLY, "MCDU OVFLY", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_MCDU_CLR, "MCDU CLR", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_MCDU_DELETE, "MCDU DELETE", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_MCDU_SPACE, "MCDU SPACE", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_MCDU_1, "MCDU 1", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_MCDU_2, "MCDU 2", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_MCDU_3, "MCDU 3", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_MCDU_4, "MCDU 4", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_MCDU_5, "MCDU 5", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_MCDU_6, "MCDU 6", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_MCDU_7, "MCDU 7", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_MCDU_8, "MCDU 8", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_MCDU_9, "MCDU 9", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_MCDU_0, "MCDU 0", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_MCDU_PERIOD, "MCDU PERIOD", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_MCDU_SLASH, "MCDU SLASH", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_MCDU_DIR, "MCDU DIR", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_MCDU_PROG, "MCDU PROG", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_MCDU_PERF, "MCDU PERF", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_MCDU_INIT, "MCDU INIT", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_MCDU_DATA, "MCDU MCDU DATA", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_MCDU_FPLAN, "MCDU F-PLAN", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_MCDU_RADNAV, "MCDU ATC COMM", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_MCDU_FUELPRED, "MCDU FUEL PRED", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_MCDU_SECFPLAN, "MCDU SEC F-PLAN", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_MCDU_ATCCOMM, "MCDU ATC COMM", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_MCDU_MCDUMENU, "MCDU MCDU MENU", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_MCDU_AIRPORT, "MCDU AIRPORT", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_MCDU_NEXTPAGE, "MCDU NEXT PAGE", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_MCDU_ARROWUP, "MCDU ARROW UP", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_MCDU_ARROWDOWN, "MCDU ARROW DOWN", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_MCDU_ARROWLEFT, "MCDU ARROW LEFT", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_MCDU_ARROWRIGHT, "MCDU ARROW RIGHT", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_MCDU_BREAK, "MCDU BREAK", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_MCDU_LSK1, "MCDU LSK1", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_MCDU_LSK2, "MCDU LSK2", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_MCDU_LSK3, "MCDU LSK3", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_MCDU_LSK4, "MCDU LSK4", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_MCDU_LSK5, "MCDU LSK5", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_MCDU_LSK6, "MCDU LSK6", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_MCDU_RSK1, "MCDU RSK1", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_MCDU_RSK2, "MCDU RSK2", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_MCDU_RSK3, "MCDU RSK3", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_MCDU_RSK4, "MCDU RSK4", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_MCDU_RSK5, "MCDU RSK5", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_MCDU_RSK6, "MCDU RSK6", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_MCDU_DIM, "MCDU DIM", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_MCDU_BRT, "MCDU BRT", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_GEAR_LEVER, "Toggles gear up/down", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_CHRONO_CS, "GLARE CS - CHRONO", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_MASTER_CAUTION, "GLARE CS - MASTER CAUTION", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_MASTER_WARNING, "GLARE CS - MASTER WARNING", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_AUTOBRK_LO, "Set AUTO BRK to LO", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_AUTOBRK_MED, "Set AUTO BRK to MED", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_AUTOBRK_MAX, "Set AUTO BRK to MAX", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.ENCODER, FUNCTION_ENCODER_PFD_CS, "Set PFD CS BRIGHTNESS", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.ENCODER, FUNCTION_ENCODER_ND_CS, "Set ND CS BRIGHTNESS", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.ENCODER, FUNCTION_ENCODER_PFD_FO, "Set PFD FO BRIGHTNESS", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.ENCODER, FUNCTION_ENCODER_ND_FO, "Set ND FO BRIGHTNESS", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.ENCODER, FUNCTION_FCU_DIMMER, "[FCU]: Dimmer function for 7-segment displays ", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.ENCODER, FUNCTION_OVERHEAD_DIMMER, "[OVHD]: Dimmer function for 7-segment displays ", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.ENCODER, FUNCTION_PEDESTAL_DIMMER, "[PEDESTAL]: Dimmer function for 7-segment displays ", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_WINGAI, FUNCTION_WINGAI, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_ENG1AI, FUNCTION_ENG1AI, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_ENG2AI, FUNCTION_ENG2AI, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_ENG3AI, FUNCTION_ENG3AI, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_ENG4AI, FUNCTION_ENG4AI, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_WINDOWSPROBEHEAT, FUNCTION_WINDOWSPROBEHEAT, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_STROBESLIGHT_ON, FUNCTION_STROBESLIGHT_ON, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_STROBESLIGHT_OFF, FUNCTION_STROBESLIGHT_OFF, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_STROBESLIGHT_AUTO, FUNCTION_STROBESLIGHT_AUTO, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_BEACONLIGHT_ON, FUNCTION_BEACONLIGHT_ON, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_BEACONLIGHT_OFF, FUNCTION_BEACONLIGHT_OFF, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_WINGLIGHT_ON, FUNCTION_WINGLIGHT_ON, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_WINGLIGHT_OFF, FUNCTION_WINGLIGHT_OFF, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_NAVLOGOLIGHT_ON, FUNCTION_NAVLOGOLIGHT_ON, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_NAVLOGOLIGHT_OFF, FUNCTION_NAVLOGOLIGHT_OFF, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_RWYLIGHT_ON, FUNCTION_RWYLIGHT_ON, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_RWYLIGHT_OFF, FUNCTION_RWYLIGHT_OFF, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_LEFT_LDGLIGHT_ON, FUNCTION_LEFT_LDGLIGHT_ON, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_LEFT_LDGLIGHT_OFF, FUNCTION_LEFT_LDGLIGHT_OFF, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_LEFT_LDGLIGHT_RET, FUNCTION_LEFT_LDGLIGHT_RET, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_RIGHT_LDGLIGHT_ON, FUNCTION_RIGHT_LDGLIGHT_ON, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_RIGHT_LDGLIGHT_OFF, FUNCTION_RIGHT_LDGLIGHT_OFF, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_RIGHT_LDGLIGHT_RET, FUNCTION_RIGHT_LDGLIGHT_RET, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_NOSELIGHT_TO, FUNCTION_NOSELIGHT_TO, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_NOSELIGHT_TAXI, FUNCTION_NOSELIGHT_TAXI, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_NOSELIGHT_OFF, FUNCTION_NOSELIGHT_OFF, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_APU_MASTER, FUNCTION_APU_MASTER, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_APU_START, FUNCTION_APU_START, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_CABINPRESSURE_MANVS_UP, FUNCTION_CABINPRESSURE_MANVS_UP, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_CABINPRESSURE_MANVS_DN, FUNCTION_CABINPRESSURE_MANVS_DN, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_CABINPRESSURE_MODESEL, FUNCTION_CABINPRESSURE_MODESEL, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_LDGELEVATION_AUTO, FUNCTION_LDGELEVATION_AUTO, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_LDGELEVATION_INC, FUNCTION_LDGELEVATION_INC, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_LDGELEVATION_DEC, FUNCTION_LDGELEVATION_DEC, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_DITCHING, FUNCTION_DITCHING, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_SEATBELTS_SIGN_ON, FUNCTION_SEATBELTS_SIGN_ON, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_SEATBELTS_SIGN_OFF, FUNCTION_SEATBELTS_SIGN_OFF, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_SEATBELTS_SIGN_AUTO, FUNCTION_SEATBELTS_SIGN_AUTO, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_SMOKING_SIGN_ON, FUNCTION_SMOKING_SIGN_ON, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_SMOKING_SIGN_OFF, FUNCTION_SMOKING_SIGN_OFF, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_SMOKING_SIGN_AUTO, FUNCTION_SMOKING_SIGN_AUTO, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_RAT, FUNCTION_RAT, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_GPWS_SYS, FUNCTION_GPWS_SYS, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_GPWS_GS, FUNCTION_GPWS_GS, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_GPWS_FLAPMODE, FUNCTION_GPWS_FLAPMODE, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_GPWS_LDG_FLAP3, FUNCTION_GPWS_LDG_FLAP3, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_PACKFLOW_LO, FUNCTION_PACKFLOW_LO, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_PACKFLOW_NORM, FUNCTION_PACKFLOW_NORM, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_PACKFLOW_HI, FUNCTION_PACKFLOW_HI, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_PACK1, FUNCTION_PACK1, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_PACK2, FUNCTION_PACK2, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_ENG1_BLEED, FUNCTION_ENG1_BLEED, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_ENG2_BLEED, FUNCTION_ENG2_BLEED, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_ENG3_BLEED, FUNCTION_ENG3_BLEED, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_ENG4_BLEED, FUNCTION_ENG4_BLEED, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_APU_BLEED, FUNCTION_APU_BLEED, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_RAM_AIR, FUNCTION_RAM_AIR, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_HOTAIR1, FUNCTION_HOTAIR1, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_HOTAIR2, FUNCTION_HOTAIR2, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_CKPTTEMP_0, FUNCTION_CKPTTEMP_0, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_CKPTTEMP_1, FUNCTION_CKPTTEMP_1, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_CKPTTEMP_2, FUNCTION_CKPTTEMP_2, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_CKPTTEMP_3, FUNCTION_CKPTTEMP_3, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_CKPTTEMP_4, FUNCTION_CKPTTEMP_4, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_CKPTTEMP_5, FUNCTION_CKPTTEMP_5, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_CKPTTEMP_6, FUNCTION_CKPTTEMP_6, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_FWDTEMP_0, FUNCTION_FWDTEMP_0, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_FWDTEMP_1, FUNCTION_FWDTEMP_1, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_FWDTEMP_2, FUNCTION_FWDTEMP_2, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_FWDTEMP_3, FUNCTION_FWDTEMP_3, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_FWDTEMP_4, FUNCTION_FWDTEMP_4, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_FWDTEMP_5, FUNCTION_FWDTEMP_5, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_FWDTEMP_6, FUNCTION_FWDTEMP_6, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_AFTTEMP_0, FUNCTION_AFTTEMP_0, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_AFTTEMP_1, FUNCTION_AFTTEMP_1, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_AFTTEMP_2, FUNCTION_AFTTEMP_2, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_AFTTEMP_3, FUNCTION_AFTTEMP_3, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_AFTTEMP_4, FUNCTION_AFTTEMP_4, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_AFTTEMP_5, FUNCTION_AFTTEMP_5, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_AFTTEMP_6, FUNCTION_AFTTEMP_6, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_XBLEED_SHUT, FUNCTION_XBLEED_SHUT, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_XBLEED_AUTO, FUNCTION_XBLEED_AUTO, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_XBLEED_OPEN, FUNCTION_XBLEED_OPEN, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_GEN1, FUNCTION_GEN1, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_GEN2, FUNCTION_GEN2, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_GEN3, FUNCTION_GEN3, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_GEN4, FUNCTION_GEN4, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_APUGEN, FUNCTION_APUGEN, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_EXTPWR, FUNCTION_EXTPWR, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_BUSTIE, FUNCTION_BUSTIE, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_ACESSFEED, FUNCTION_ACESSFEED, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_BAT1, FUNCTION_BAT1, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_BAT2, FUNCTION_BAT2, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_ENG1_HYDPUMP, FUNCTION_ENG1_HYDPUMP, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_ENG2_HYDPUMP, FUNCTION_ENG2_HYDPUMP, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_BLUE_HYDPUMP, FUNCTION_BLUE_HYDPUMP, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_YELLO_ELECPUMP, FUNCTION_YELLO_ELECPUMP, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_PTU, FUNCTION_PTU, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_FUEL_XFEED, FUNCTION_FUEL_XFEED, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_LTK1, FUNCTION_LTK1, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_LTK2, FUNCTION_LTK2, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_CTK1, FUNCTION_CTK1, null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_X_BLEED_SHUT, "[OVHD][AIR COND] X BLEED SHUT", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_X_BLEED_AUTO, "[OVHD][AIR COND] X BLEED AUTO", null),
                new SeldaVia.Framework.ModuleFunction(SeldaVia.Framework.FunctionType.BINARY, FUNCTION_X_BLEED_OPEN, "[OVHD][AIR COND] X BLEED OPEN", null)
            };
        #endregion

        #region MODULE_EVENTS_LIST_DEFINITIONS
        /// <summary>
        /// Events are keyed by their name string. EVENT_DISPLAY_ALTPRESURE_CS appears twice with
        /// different types.
        /// </summary>
        public SeldaVia.Framework.ModuleEvent[] _events = {
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_GEAR_NOSE_UP, "Nose gear is up"),
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_GEAR_NOSE_MOVE_BEGIN, "Nose gear is moving"),
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_GEAR_NOSE_MOVE_END, "Nose gear stops move"),
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_GEAR_NOSE_DOWN, "Nose gear is down"),
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_AP1_ON, "Switching AP1 LED ON"),
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_AP1_OFF, "Switching AP1 LED OFF"), 
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_AP2_ON, "Switching AP2 LED ON"),
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_AP2_OFF, "Switching AP2 LED OFF"),
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_ATHR_ON, "Switching ATHR LED ON"), 
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_ATHR_OFF, "Switching ATHR LED OFF"),
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_LOC_ON, "Switching LOC LED ON"),
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_LOC_OFF, "Switching LOC LED OFF"),
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_EXPED_ON, "Switching EXPED LED ON"), 
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_EXPED_OFF, "Switching EXPED LED OFF"),
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_APPR_ON, "Switching APPR LED ON"), 
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_APPR_OFF, "Switching APPR LED OFF"),
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_SPEEDMODE_ON, "Switching SPDMACH LED ON"), 
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_SPEEDMODE_OFF, "Switching SPDMACH LED OFF"),
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_MACHMODE_ON, "Switching MACH LED ON"), 
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_MACHMODE_OFF, "Switching MACH LED OFF"),
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_DISPLAY_ALTPRESURE_CS, "Display_ALTPRESURE_CS"),  
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_DISPLAY_LAT, "LABEL LAT"), 
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_GUIDANCEMODE_HDGVS, "Switching HDG-V/S labels ON"),
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_GUIDANCEMODE_TRKFPA, "Switching TRK-FPA labels ON"), 
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_AIRSPEED_DOT_OFF, "AIRSPEED SELECTED MODE"),
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_AIRSPEED_DOT_ON, "AIRSPEED MANAGED MODE"),
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_LAT_DOT_OFF, "HEADING SELECTED MODE"),
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_LAT_DOT_ON, "HEADING MANAGED MODE"),
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_ALT_DOT_OFF, "VSPEED SELECTED MODE"),
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_ALT_DOT_ON, "VSPEED MANAGED MODE"),
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, "[FCU] ALTITUDE CHANGE 1000", "ALTITUDE CHANGE 1000"), 
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, "[FCU] ALTITUDE CHANGE 100", "ALTITUDE CHANGE 100"),                
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.VALUE, EVENT_DISPLAY_HDG, "Displaying HDG"), 
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.VALUE, EVENT_DISPLAY_SPD, "Displaying SPD"), 
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.VALUE, EVENT_DISPLAY_ALT, "Displaying ALT"), 
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.VALUE, EVENT_DISPLAY_VS, "Displaying VS"),             
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_CSTRCS_ON, "Switching CSTR_CS LED ON"), 
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_CSTRCS_OFF, "Switching CSTR_CS LED OFF"),
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_WPTCS_ON, "Switching WPT_CS LED ON"), 
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_WPTCS_OFF, "Switching WPT_CS LED OFF"),
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_VORDCS_ON, "Switching VORD_CS LED ON"), 
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_VORDCS_OFF, "Switching VORD_CS LED OFF"),
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_NDBCS_ON, "Switching NDB_CS LED ON"), 
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_NDBCS_OFF, "Switching NDB_CS LED OFF"),
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_ARPTCS_ON, "Switching ARPT_CS LED ON"), 
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_ARPTCS_OFF, "Switching ARPT_CS LED OFF"),
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_ILSCS_LIGHT_ON, "Switching ILS CS LED ON"), 
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_ILSCS_LIGHT_OFF, "Switching ILS CS LED OFF"),
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_FDCS_LIGHT_ON, "FD LED ON"), 
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_FDCS_LIGHT_OFF, "FD LED OFF"),
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.VALUE, EVENT_DISPLAY_ALTPRESURE_CS, "Displaying Altpressure CS"), 
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_BARO_LABEL_ON, "Switching BARO LABEL LED ON"),
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_BARO_LABEL_OFF, "Switching BARO LABEL LED OFF"),
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_EFISCS_ALTPRESURE_MODE_QNH, "Sets ALTPRESURE MODE to QNH on EFIS CS"), 
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_EFISCS_ALTPRESURE_MODE_STANDARD, "Sets ALTPRESURE MODE to STANDARD on EFIS CS"),
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_GEAR_NOSEUNLK_ON, "LANDING GEAR NOSE UNLK LED ON"), 
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_GEAR_NOSEUNLK_OFF, "LANDING GEAR NOSE UNLK LED OFF"),
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_GEAR_NOSEDOWN_ON, "LANDING GEAR NOSE DOWN LED ON"), 
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_GEAR_NOSEDOWN_OFF, "LANDING GEAR NOSE DOWN LED OFF"),
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_GEAR_LEFTUNLK_ON, "LANDING GEAR LEFT UNLK LED ON"), 
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_GEAR_LEFTUNLK_OFF, "LANDING GEAR LEFT UNLK LED OFF"),
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_GEAR_LEFTDOWN_ON, "LANDING GEAR LEFT DOWN LED ON"), 
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_GEAR_LEFTDOWN_OFF, "LANDING GEAR LEFT DOWN LED OFF"),
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_GEAR_RIGHTUNLK_ON, "LANDING GEAR RIGHT UNLK LED ON"), 
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_GEAR_RIGHTUNLK_OFF, "LANDING GEAR RIGHT UNLK LED OFF"),
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_GEAR_RIGHTDOWN_ON, "LANDING GEAR RIGHT DOWN LED ON"), 
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_GEAR_RIGHTDOWN_OFF, "LANDING GEAR RIGHT DOWN LED OFF"),
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_MASTER_CAUTION_ON, "Set Master Caution ON"), 
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_MASTER_CAUTION_OFF, "Set Master Caution OFF"),
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_MASTER_WARNING_ON, "Set Master Warning ON"), 
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_MASTER_WARNING_OFF, "Set Master Warning OFF"),
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_AUTOBRK_LO_ON, "AUTO BRK LO LED ON"), 
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_AUTOBRK_LO_OFF, "AUTO BRK LO LED OFF"),
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_AUTOBRK_LO_DECEL_ON, "AUTO BRK LO DECEL LED ON"), 
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_AUTOBRK_LO_DECEL_OFF, "AUTO BRK LO DECEL LED OFF"),
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_AUTOBRK_MED_ON, "AUTO BRK MED LED ON"), 
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_AUTOBRK_MED_OFF, "AUTO BRK MED LED OFF"),
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_AUTOBRK_MED_DECEL_ON, "AUTO BRK MED DECEL LED ON"), 
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_AUTOBRK_MED_DECEL_OFF, "AUTO BRK MED DECEL LED OFF"),
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_AUTOBRK_MAX_ON, "AUTO BRK MAX LED ON"), 
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_AUTOBRK_MAX_OFF, "AUTO BRK MAX LED OFF"),
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_AUTOBRK_MAX_DECEL_ON, "AUTO BRK MAX DECEL LED ON"), 
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_AUTOBRK_MAX_DECEL_OFF, "AUTO BRK MAX DECEL LED OFF"),
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_ECAM_DOOR_ON, EVENT_ECAM_DOOR_ON), 
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_ECAM_DOOR_OFF, EVENT_ECAM_DOOR_OFF),
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_ECAM_ENG_ON, EVENT_ECAM_ENG_ON), 
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_ECAM_ENG_OFF, EVENT_ECAM_ENG_OFF),
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_ECAM_BLEED_ON, EVENT_ECAM_BLEED_ON), 
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_ECAM_BLEED_OFF, EVENT_ECAM_BLEED_OFF),
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_ECAM_CAB_PRESS_ON, EVENT_ECAM_CAB_PRESS_ON), 
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_ECAM_CAB_PRESS_OFF, EVENT_ECAM_CAB_PRESS_OFF),
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_ECAM_ELEC_ON, EVENT_ECAM_ELEC_ON), 
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_ECAM_ELEC_OFF, EVENT_ECAM_ELEC_OFF),
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_ECAM_HYD_ON, EVENT_ECAM_HYD_ON), 
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_ECAM_HYD_OFF, EVENT_ECAM_HYD_OFF),
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_ECAM_FUEL_ON, EVENT_ECAM_FUEL_ON), 
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_ECAM_FUEL_OFF, EVENT_ECAM_FUEL_OFF),
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_ECAM_APU_ON, EVENT_ECAM_APU_ON), 
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_ECAM_APU_OFF, EVENT_ECAM_APU_OFF),
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_ECAM_COND_ON, EVENT_ECAM_COND_ON), 
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_ECAM_COND_OFF, EVENT_ECAM_COND_OFF),
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_ECAM_WHEEL_ON, EVENT_ECAM_WHEEL_ON), 
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_ECAM_WHEEL_OFF, EVENT_ECAM_WHEEL_OFF),
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_ECAM_FCTL_ON, EVENT_ECAM_FCTL_ON), 
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_ECAM_FCTL_OFF, EVENT_ECAM_FCTL_OFF),
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_ECAM_STS_ON, EVENT_ECAM_STS_ON), 
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_ECAM_STS_OFF, EVENT_ECAM_STS_OFF), 
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.VALUE, EVENT_DISPLAY_VOR1_FREQUENCY, "[PEDESTAL] Display VOR1 Frequency"), 
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.VALUE, EVENT_DISPLAY_VOR2_FREQUENCY, "[PEDESTAL] Display VOR2 Frequency"),
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.VALUE, EVENT_DISPLAY_VOR1_OBS1_VALUE, "[PEDESTAL] Display VOR1 OBS1 Value"), 
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.VALUE, EVENT_DISPLAY_VOR2_OBS2_VALUE, "[PEDESTAL] Display VOR2 OBS2 Value"),
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.VALUE, EVENT_DISPLAY_XPND_FREQUENCY, "[PEDESTAL] Display XPND Frequency"), 
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.VALUE, EVENT_DISPLAY_VHF1_ACTIVE_FREQUENCY, "[PEDESTAL] Display VHF1 ACTIVE Frequency"),
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.VALUE, EVENT_DISPLAY_VHF1_STBY_FREQUENCY, "[PEDESTAL] Display VHF1 STBY Frequency"), 
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.VALUE, EVENT_DISPLAY_VHF2_ACTIVE_FREQUENCY, "[PEDESTAL] Display VHF2 ACTIVE Frequency"),
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.VALUE, EVENT_DISPLAY_VHF2_STBY_FREQUENCY, "[PEDESTAL] Display VHF2 STBY Frequency"), 
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.VALUE, EVENT_DISPLAY_VHF_ACTIVE_FREQUENCY_CS, EVENT_DISPLAY_VHF_ACTIVE_FREQUENCY_CS),
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.VALUE, EVENT_DISPLAY_VHF_STBY_FREQUENCY_CS, EVENT_DISPLAY_VHF_STBY_FREQUENCY_CS), 
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.VALUE, EVENT_DISPLAY_VHF_ACTIVE_FREQUENCY_FO, EVENT_DISPLAY_VHF_ACTIVE_FREQUENCY_FO),
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.VALUE, EVENT_DISPLAY_VHF_STBY_FREQUENCY_FO, EVENT_DISPLAY_VHF_STBY_FREQUENCY_FO),
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_RADIO_NAV1_SWAP, EVENT_RADIO_NAV1_SWAP), 
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_RADIO_CS_VHF1_ON, EVENT_RADIO_CS_VHF1_ON),
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_RADIO_CS_VHF1_OFF, EVENT_RADIO_CS_VHF1_OFF), 
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_RADIO_CS_VHF2_ON, EVENT_RADIO_CS_VHF2_ON),
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_RADIO_CS_VHF2_OFF, EVENT_RADIO_CS_VHF2_OFF), 
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_RADIO_CS_VHF3_ON, EVENT_RADIO_CS_VHF3_ON),
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_RADIO_CS_VHF3_OFF, EVENT_RADIO_CS_VHF3_OFF), 
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_RADIO_CS_HF1_ON, EVENT_RADIO_CS_HF1_ON),
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_RADIO_CS_HF1_OFF, EVENT_RADIO_CS_HF1_OFF), 
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_RADIO_CS_SEL_ON, EVENT_RADIO_CS_SEL_ON),
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_RADIO_CS_SEL_OFF, EVENT_RADIO_CS_SEL_OFF), 
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_RADIO_CS_HF2_ON, EVENT_RADIO_CS_HF2_ON),
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_RADIO_CS_HF2_OFF, EVENT_RADIO_CS_HF2_OFF), 
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_RADIO_CS_AM_ON, EVENT_RADIO_CS_AM_ON),
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_RADIO_CS_AM_OFF, EVENT_RADIO_CS_AM_OFF), 
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_RADIO_CS_NAV_ON, EVENT_RADIO_CS_NAV_ON),
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_RADIO_CS_NAV_OFF, EVENT_RADIO_CS_NAV_OFF), 
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_RADIO_CS_VOR_ON, EVENT_RADIO_CS_VOR_ON),
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_RADIO_CS_VOR_OFF, EVENT_RADIO_CS_VOR_OFF), 
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_RADIO_CS_ILS_ON, EVENT_RADIO_CS_ILS_ON),
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_RADIO_CS_ILS_OFF, EVENT_RADIO_CS_ILS_OFF), 
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_RADIO_CS_MLS_ON, EVENT_RADIO_CS_MLS_ON),
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_RADIO_CS_MLS_OFF, EVENT_RADIO_CS_MLS_OFF), 
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_RADIO_CS_ADF_ON, EVENT_RADIO_CS_ADF_ON),
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_RADIO_CS_ADF_OFF, EVENT_RADIO_CS_ADF_OFF), 
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_RADIO_CS_BFO_ON, EVENT_RADIO_CS_BFO_ON),
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_RADIO_CS_BFO_OFF, EVENT_RADIO_CS_BFO_OFF),
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.TEXT, EVENT_AILERON_TRIM, EVENT_AILERON_TRIM), 
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.VALUE, EVENT_DISPLAY_RUDDERTRIM, EVENT_DISPLAY_RUDDERTRIM),  
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_BAT1_OFF_ON, EVENT_BAT1_OFF_ON), 
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_BAT1_OFF_OFF, EVENT_BAT1_OFF_OFF),
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_BAT2_OFF_ON, EVENT_BAT2_OFF_ON), 
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_BAT2_OFF_OFF, EVENT_BAT2_OFF_OFF),
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_ELECGEN1_OFF_ON, EVENT_ELECGEN1_OFF_ON), 
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_ELECGEN1_OFF_OFF, EVENT_ELECGEN1_OFF_OFF),
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_ELECGEN2_OFF_ON, EVENT_ELECGEN2_OFF_ON), 
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_ELECGEN2_OFF_OFF, EVENT_ELECGEN2_OFF_OFF),
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_ELECGEN3_OFF_ON, EVENT_ELECGEN3_OFF_ON), 
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_ELECGEN3_OFF_OFF, EVENT_ELECGEN3_OFF_OFF),
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_ELECGEN4_OFF_ON, EVENT_ELECGEN4_OFF_ON), 
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_ELECGEN4_OFF_OFF, EVENT_ELECGEN4_OFF_OFF),
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_ELECAPUGEN_OFF_ON, EVENT_ELECAPUGEN_OFF_ON), 
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_ELECAPUGEN_OFF_OFF, EVENT_ELECAPUGEN_OFF_OFF),
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_ELECEXTPWR_AVAIL_ON, EVENT_ELECEXTPWR_AVAIL_ON), 
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_ELECEXTPWR_AVAIL_OFF, EVENT_ELECEXTPWR_AVAIL_OFF),
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_ELECEXTPWR_ON_ON, EVENT_ELECEXTPWR_ON_ON), 
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_ELECEXTPWR_ON_OFF, EVENT_ELECEXTPWR_ON_OFF),
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_PACK1_OFF_ON, EVENT_PACK1_OFF_ON), 
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_PACK1_OFF_OFF, EVENT_PACK1_OFF_OFF),
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_PACK2_OFF_ON, EVENT_PACK2_OFF_ON), 
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_PACK2_OFF_OFF, EVENT_PACK2_OFF_OFF),
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_ENG1BLEED_OFF_ON, EVENT_ENG1BLEED_OFF_ON), 
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_ENG1BLEED_OFF_OFF, EVENT_ENG1BLEED_OFF_OFF),
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_ENG2BLEED_OFF_ON, EVENT_ENG2BLEED_OFF_ON), 
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_ENG2BLEED_OFF_OFF, EVENT_ENG2BLEED_OFF_OFF),
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_ENG3BLEED_OFF_ON, EVENT_ENG3BLEED_OFF_ON), 
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_ENG3BLEED_OFF_OFF, EVENT_ENG3BLEED_OFF_OFF),
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_ENG4BLEED_OFF_ON, EVENT_ENG4BLEED_OFF_ON), 
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_ENG4BLEED_OFF_OFF, EVENT_ENG4BLEED_OFF_OFF),
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_BACKPWR_ON, EVENT_BACKPWR_ON), 
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_BACKPWR_OFF, EVENT_BACKPWR_OFF),
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_RAMAIR_ON_ON, EVENT_RAMAIR_ON_ON), 
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_RAMAIR_ON_OFF, EVENT_RAMAIR_ON_OFF),
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_APUBLEED_ON_ON, EVENT_APUBLEED_ON_ON), 
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_APUBLEED_ON_OFF, EVENT_APUBLEED_ON_OFF),
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_WINDOWSPROBEHEAT_ON_ON, EVENT_WINDOWSPROBEHEAT_ON_ON), 
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_WINDOWSPROBEHEAT_ON_OFF, EVENT_WINDOWSPROBEHEAT_ON_OFF),
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_HOTAIR_OFF_ON, EVENT_HOTAIR_OFF_ON), 
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_HOTAIR_OFF_OFF, EVENT_HOTAIR_OFF_OFF),
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_HOTAIR1_OFF_ON, EVENT_HOTAIR1_OFF_ON), 
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_HOTAIR1_OFF_OFF, EVENT_HOTAIR1_OFF_OFF),
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_WINGAI_ON_ON, EVENT_WINGAI_ON_ON), 
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_WINGAI_ON_OFF, EVENT_WINGAI_ON_OFF),
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_ENG1AI_ON_ON, EVENT_ENG1AI_ON_ON), 
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_ENG1AI_ON_OFF, EVENT_ENG1AI_ON_OFF),
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_ENG2AI_ON_ON, EVENT_ENG2AI_ON_ON), 
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_ENG2AI_ON_OFF, EVENT_ENG2AI_ON_OFF),
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_ENG3AI_ON_ON, EVENT_ENG3AI_ON_ON), 
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_ENG3AI_ON_OFF, EVENT_ENG3AI_ON_OFF),
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_ENG4AI_ON_ON, EVENT_ENG4AI_ON_ON), 
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_ENG4AI_ON_OFF, EVENT_ENG4AI_ON_OFF),
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_APUMASTER_ON_ON, EVENT_APUMASTER_ON_ON), 
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_APUMASTER_ON_OFF, EVENT_APUMASTER_ON_OFF),
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_APUSTART_AVAIL_ON, EVENT_APUSTART_AVAIL_ON), 
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_APUSTART_AVAIL_OFF, EVENT_APUSTART_AVAIL_OFF),
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_APUSTART_ON_ON, EVENT_APUSTART_ON_ON), 
                new SeldaVia.Framework.ModuleEvent(SeldaVia.Framework.EventType.BINARY, EVENT_APUSTART_ON_OFF, EVENT_APUSTART_ON_OFF)};
        #endregion
    }
}
