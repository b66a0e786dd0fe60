/*
 * Defines the PMAirbus module's fixed vocabulary and memory map: text constants naming every input
 * function and output event, FSUIPC offsets for simulator data, and many fields of per-control
 * state. The constructor creates the offsets it uses in one "PM Airbus" group and builds three
 * ModuleFunction2 axes, for the two thrust levers and the flaps. It then reflects over the class's
 * own const fields, turning each FUNCTION_ text into a ModuleFunction and each EVENT_ text into a
 * ModuleEvent. A new constant with the right prefix is therefore registered with no further code.
 * The function type comes from the field name, while the event type comes from the text.
 */
using System;
using System.Collections;
using System.Linq;
using System.Threading;
using FSUIPC;
using System.Reflection;
using SeldaVia.Framework;
using SeldaVia;
using System.Diagnostics;
using System.Timers;

namespace PMAirbus
{
    public partial class PMAirbus: IModule
    {
        #region FIELDS

        /// <summary>
        /// Each FUNCTION_ constant becomes one ModuleFunction in the constructor, with its text
        /// passed as both name arguments, so the text and not the field name is the identity the
        /// core sees. The field name still matters, because it picks the FunctionType. These gear
        /// field names hold none of ENCODER, DIMMER_DIGITAL or DIMMER_ANALOG, and neither is
        /// FUNCTION_TRIM, so both fall through to BINARY.
        /// </summary>
        public const string FUNCTION_LANDING_GEAR_UP = "[MIP] LANDING GEAR UP";
        public const string FUNCTION_LANDING_GEAR_DOWN = "[MIP] LANDING GEAR DOWN";
        /// <summary>
        /// The autobrake texts are taken character for character, spelling included, so editing one
        /// gives that function a new name. LO, MED, MAX and OFF are four separate BINARY functions,
        /// not one selector with positions, because no type test matches these field names.
        /// </summary>
        public const string FUNCTION_AUTOBRAKE_LO = "[MIP] AUTO BREAKE LO";
        public const string FUNCTION_AUTOBRAKE_MED = "[MIP] AUTO BREAKE MED";
        public const string FUNCTION_AUTOBRAKE_MAX = "[MIP] AUTO BREAKE MAX";
        public const string FUNCTION_AUTOBRAKE_OFF = "[MIP] AUTO BREAKE OFF";

        //PMSYS FUNCTIONS
        public const string FUNCTION_AUTOBRAKE_LO_PMSYS = "[MIP][PMSYS] AUTO BREAKE LO";
        /// <summary>
        /// These differ from the LO, MED and MAX texts above only by the added "[PMSYS]" tag, so
        /// the two sets never share a name and each text is registered on its own. The _PMSYS
        /// ending in the field names is not looked at by any type test, so these are BINARY as
        /// well.
        /// </summary>
        public const string FUNCTION_AUTOBRAKE_MED_PMSYS = "[MIP][PMSYS] AUTO BREAKE MED";
        public const string FUNCTION_AUTOBRAKE_MAX_PMSYS = "[MIP][PMSYS] AUTO BREAKE MAX";

        /// <summary>
        /// Anti skid has one text for each switch position. Both are BINARY, because the type
        /// choice only tests for ENCODER, DIMMER_DIGITAL and DIMMER_ANALOG in the field name and
        /// for the exact name FUNCTION_TRIM.
        /// </summary>
        public const string FUNCTION_ANTISKID_ON = "[MIP] ANTI SKID ON";
        public const string FUNCTION_ANTISKID_OFF = "[MIP] ANTI SKID OFF";

        //BRAKE FAN
        public const string FUNCTION_BRKFAN = "[MIP][PMSYS] BRK FAN";

        /// <summary>
        /// Field names containing DIMMER_ANALOG get FunctionType.AXIS. That test runs after the
        /// ENCODER and DIMMER_DIGITAL tests, so these six reach it only because their names contain
        /// neither. The constructor also creates six byte offsets, DIMMER_PFD_CPT to DIMMER_PFD_FO
        /// at 0x6020 to 0x6025, whose names cover the same six screens.
        /// </summary>
        public const string FUNCTION_DIMMER_ANALOG_PFD_CPT = "[MIP][analog] DIMMER PFD CPT";
        public const string FUNCTION_DIMMER_ANALOG_ND_CPT = "[MIP][analog] DIMMER ND CPT";
        public const string FUNCTION_DIMMER_ANALOG_LOWER_ECAM = "[MIP][analog] DIMMER LOWER ECAM";
        public const string FUNCTION_DIMMER_ANALOG_UPPER_ECAM = "[MIP][analog] DIMMER UPPER ECAM";
        public const string FUNCTION_DIMMER_ANALOG_PFD_FO = "[MIP][analog] DIMMER PFD FO";
        public const string FUNCTION_DIMMER_ANALOG_ND_FO = "[MIP][analog] DIMMER ND FO";

        /// <summary>
        /// DIMMER_DIGITAL in a field name selects FunctionType.ENCODER in the first branch of the
        /// type choice. A name holding both DIMMER_DIGITAL and DIMMER_ANALOG would therefore be
        /// ENCODER, since the first true test wins. These texts differ from the analog set only in
        /// the "[digital]" tag, so both sets register side by side.
        /// </summary>
        public const string FUNCTION_DIMMER_DIGITAL_PFD_CPT = "[MIP][digital] DIMMER PFD CPT";
        public const string FUNCTION_DIMMER_DIGITAL_ND_CPT = "[MIP][digital] DIMMER ND CPT";
        public const string FUNCTION_DIMMER_DIGITAL_LOWER_ECAM = "[MIP][digital] DIMMER LOWER ECAM";
        public const string FUNCTION_DIMMER_DIGITAL_UPPER_ECAM = "[MIP][digital] DIMMER UPPER ECAM";
        public const string FUNCTION_DIMMER_DIGITAL_PFD_FO = "[MIP][digital] DIMMER PFD FO";
        public const string FUNCTION_DIMMER_DIGITAL_ND_FO = "[MIP][digital] DIMMER ND FO";

        /// <summary>
        /// Every glare shield text starts with "[GLARE]", so none can begin with an axis name plus
        /// underscore ("TQ ENG1_", "TQ ENG2_" or "FLAPS_"). The axis filter therefore keeps each
        /// one as its own BINARY function.
        /// </summary>
        public const string FUNCTION_CHRONO_CS = "[GLARE] CHRONO CS";
        public const string FUNCTION_CHRONO_FO = "[GLARE] CHRONO FO";
        public const string FUNCTION_MASTER_CAUTION = "[GLARE] MASTER CAUTION";
        public const string FUNCTION_MASTER_WARNING = "[GLARE] MASTER WARNING";
        public const string FUNCTION_AUTO_LAND = "[GLARE] AUTO LAND";

        /// <summary>
        /// Each seat has separate DOWN and UP take-over texts, four BINARY functions in all, so
        /// each of the four is bound through its own text.
        /// </summary>
        public const string FUNCTION_AP_TAKEOVER_CS_DOWN = "[GLARE] CS AP TAKE OVER DOWN";
        public const string FUNCTION_AP_TAKEOVER_CS_UP = "[GLARE] CS AP TAKE OVER UP";
        public const string FUNCTION_AP_TAKEOVER_FO_DOWN = "[GLARE] FO AP TAKE OVER DOWN";
        public const string FUNCTION_AP_TAKEOVER_FO_UP = "[GLARE] FO AP TAKE OVER UP";


        /// <summary>
        /// Captain EFIS pushbuttons. Only the "[EFIS CS]" prefix tells them apart from the first
        /// officer set further down, whose texts are the same after the prefix. If both prefixes
        /// were made equal, ModuleFunction entries with identical texts would result.
        /// </summary>
        public const string FUNCTION_FDCS_PUSHBUTTON = "[EFIS CS] FD On/Off";
        public const string FUNCTION_LSCS_PUSHBUTTON = "[EFIS CS] LS On/Off";
        public const string FUNCTION_CSTRCS_PUSHBUTTON = "[EFIS CS] CSTR On/Off";
        public const string FUNCTION_WPTCS_PUSHBUTTON = "[EFIS CS] WPT On/Off";
        public const string FUNCTION_VORDCS_PUSHBUTTON = "[EFIS CS] VORD On/Off";
        public const string FUNCTION_NDBCS_PUSHBUTTON = "[EFIS CS] NDB On/Off";
        public const string FUNCTION_ARPTCS_PUSHBUTTON = "[EFIS CS] ARPT On/Off";

        /// <summary>
        /// The ND mode knob is split into one BINARY text per detent, ILS, VOR, NAV, ARC and PLAN,
        /// rather than a single encoder, because none of these field names contains ENCODER.
        /// </summary>
        public const string FUNCTION_NDILSCS_MODEKNOB = "[EFIS CS] ND KNOB MODE ILS";
        public const string FUNCTION_NDVORCS_MODEKNOB = "[EFIS CS] ND KNOB MODE VOR";
        public const string FUNCTION_NDNAVCS_MODEKNOB = "[EFIS CS] ND KNOB MODE NAV";
        public const string FUNCTION_NDARCCS_MODEKNOB = "[EFIS CS] ND KNOB MODE ARC";
        public const string FUNCTION_NDPLANCS_MODEKNOB = "[EFIS CS] ND KNOB MODE PLAN";

        /// <summary>
        /// The range detents double at each step, 10, 20, 40, 80, 160 and 320, six texts in all.
        /// The number is only part of the text, and the constructor never parses it.
        /// </summary>
        public const string FUNCTION_ND10CS_RANGEKNOB = "[EFIS CS] ND KNOB RANGE 10";
        public const string FUNCTION_ND20CS_RANGEKNOB = "[EFIS CS] ND KNOB RANGE 20";
        public const string FUNCTION_ND40CS_RANGEKNOB = "[EFIS CS] ND KNOB RANGE 40";
        public const string FUNCTION_ND80CS_RANGEKNOB = "[EFIS CS] ND KNOB RANGE 80";
        public const string FUNCTION_ND160CS_RANGEKNOB = "[EFIS CS] ND KNOB RANGE 160";
        public const string FUNCTION_ND320CS_RANGEKNOB = "[EFIS CS] ND KNOB RANGE 320";

        /// <summary>
        /// NAV1 and NAV2 each have three texts, ADF, OFF and VOR, one per position of the three-way
        /// switch. The word "Tripple" is part of each name exactly as written.
        /// </summary>
        public const string FUNCTION_NAV1ADFCS_TRIPPLESWITCH = "[EFIS CS] NAV1 ADF Tripple Switch";
        public const string FUNCTION_NAV1OFFCS_TRIPPLESWITCH = "[EFIS CS] NAV1 OFF Tripple Switch";
        public const string FUNCTION_NAV1VORCS_TRIPPLESWITCH = "[EFIS CS] NAV1 VOR Tripple Switch";
        public const string FUNCTION_NAV2ADFCS_TRIPPLESWITCH = "[EFIS CS] NAV2 ADF Tripple Switch";
        public const string FUNCTION_NAV2OFFCS_TRIPPLESWITCH = "[EFIS CS] NAV2 OFF Tripple Switch";
        public const string FUNCTION_NAV2VORCS_TRIPPLESWITCH = "[EFIS CS] NAV2 VOR Tripple Switch";

        /// <summary>
        /// INHG and HPCS name the two barometric unit positions. The push and pull texts after them
        /// are separate functions for the same knob, and all four are BINARY.
        /// </summary>
        public const string FUNCTION_INHGCS_ROTARY = "[EFIS CS] INHGCS On";
        public const string FUNCTION_HPCS_ROTARY = "[EFIS CS] HPCS On";
        public const string FUNCTION_PUSH_BARO_QNH_MODECS_KNOB = "[EFIS CS] BARO QNH MODECS On";
        public const string FUNCTION_PULL_BARO_STANDARD_MODECS_KNOB = "[EFIS CS] BARO STANDARD MODECS On";

        /// <summary>
        /// ENCODER in the field name makes this FunctionType.ENCODER. The test is String.Contains,
        /// which is case-sensitive, so a field spelled with "Encoder" would fall through to BINARY.
        /// </summary>
        public const string FUNCTION_ENCODER_ALTPRESURE_CS = "[EFIS CS] ALTPRESURE";


        /// <summary>
        /// The first officer EFIS pushbuttons mirror the captain set line for line, with "[EFIS
        /// FO]" in place of "[EFIS CS]". Each text is therefore a distinct function from its
        /// captain twin.
        /// </summary>
        public const string FUNCTION_FDFO_PUSHBUTTON = "[EFIS FO] FD On/Off";
        public const string FUNCTION_LSFO_PUSHBUTTON = "[EFIS FO] LS On/Off";
        public const string FUNCTION_CSTRFO_PUSHBUTTON = "[EFIS FO] CSTR On/Off";
        public const string FUNCTION_WPTFO_PUSHBUTTON = "[EFIS FO] WPT On/Off";
        public const string FUNCTION_VORDFO_PUSHBUTTON = "[EFIS FO] VORD On/Off";
        public const string FUNCTION_NDBFO_PUSHBUTTON = "[EFIS FO] NDB On/Off";
        public const string FUNCTION_ARPTFO_PUSHBUTTON = "[EFIS FO] ARPT On/Off";

        /// <summary>
        /// FO mode knob detents, five BINARY texts, the same detent names as the captain knob under
        /// the FO prefix.
        /// </summary>
        public const string FUNCTION_NDILSFO_MODEKNOB = "[EFIS FO] ND KNOB MODE ILS";
        public const string FUNCTION_NDVORFO_MODEKNOB = "[EFIS FO] ND KNOB MODE VOR";
        public const string FUNCTION_NDNAVFO_MODEKNOB = "[EFIS FO] ND KNOB MODE NAV";
        public const string FUNCTION_NDARCFO_MODEKNOB = "[EFIS FO] ND KNOB MODE ARC";
        public const string FUNCTION_NDPLANFO_MODEKNOB = "[EFIS FO] ND KNOB MODE PLAN";

        /// <summary>
        /// FO range detents 10 to 320, doubling at each step as on the captain side. The number is
        /// plain text and is never read as a value.
        /// </summary>
        public const string FUNCTION_ND10FO_RANGEKNOB = "[EFIS FO] ND KNOB RANGE 10";
        public const string FUNCTION_ND20FO_RANGEKNOB = "[EFIS FO] ND KNOB RANGE 20";
        public const string FUNCTION_ND40FO_RANGEKNOB = "[EFIS FO] ND KNOB RANGE 40";
        public const string FUNCTION_ND80FO_RANGEKNOB = "[EFIS FO] ND KNOB RANGE 80";
        public const string FUNCTION_ND160FO_RANGEKNOB = "[EFIS FO] ND KNOB RANGE 160";
        public const string FUNCTION_ND320FO_RANGEKNOB = "[EFIS FO] ND KNOB RANGE 320";

        /// <summary>
        /// FO NAV1 and NAV2 selectors, three positions each, "Tripple" spelling kept, registered
        /// apart from the captain texts by the "[EFIS FO]" prefix.
        /// </summary>
        public const string FUNCTION_NAV1ADFFO_TRIPPLESWITCH = "[EFIS FO] NAV1 ADF Tripple Switch";
        public const string FUNCTION_NAV1OFFFO_TRIPPLESWITCH = "[EFIS FO] NAV1 OFF Tripple Switch";
        public const string FUNCTION_NAV1VORFO_TRIPPLESWITCH = "[EFIS FO] NAV1 VOR Tripple Switch";
        public const string FUNCTION_NAV2ADFFO_TRIPPLESWITCH = "[EFIS FO] NAV2 ADF Tripple Switch";
        public const string FUNCTION_NAV2OFFFO_TRIPPLESWITCH = "[EFIS FO] NAV2 OFF Tripple Switch";
        public const string FUNCTION_NAV2VORFO_TRIPPLESWITCH = "[EFIS FO] NAV2 VOR Tripple Switch";

        /// <summary>
        /// The FO rotary texts keep "INHGCS" and "HPCS" inside them. Only the "[EFIS FO]" prefix
        /// separates them from the captain texts, and that is enough for them to be distinct names.
        /// </summary>
        public const string FUNCTION_INHGFO_ROTARY = "[EFIS FO] INHGCS On";
        public const string FUNCTION_HPFO_ROTARY = "[EFIS FO] HPCS On";
        public const string FUNCTION_PUSH_BARO_QNH_MODEFO_KNOB = "[EFIS FO] BARO QNH MODEFO On";
        public const string FUNCTION_PULL_BARO_STANDARD_MODEFO_KNOB = "[EFIS FO] BARO STANDARD MODEFO On";

        /// <summary>
        /// FO barometric encoder. ENCODER in the field name makes it FunctionType.ENCODER, like its
        /// captain twin.
        /// </summary>
        public const string FUNCTION_ENCODER_ALTPRESURE_FO = "[EFIS FO] ALTPRESURE";


        /// <summary>
        /// FCU pushbuttons, one BINARY text each. The AP1, AP2 and ATHR texts are inputs only; lamp
        /// state goes out through the EVENT_AP1, EVENT_AP2 and EVENT_ATHR ON/OFF texts, which are
        /// kept in the separate event table.
        /// </summary>
        public const string FUNCTION_LOC_PUSHBUTTON = "[FCU] LOC On/Off";
        public const string FUNCTION_AP1_PUSHBUTTON = "[FCU] AP1 On/Off";
        public const string FUNCTION_AP2_PUSHBUTTON = "[FCU] AP2 On/Off";
        public const string FUNCTION_ATHR_PUSHBUTTON = "[FCU] ATHR On/Off";
        public const string FUNCTION_EXPED_PUSHBUTTON = "[FCU] EXPED On/Off";
        public const string FUNCTION_APPR_PUSHBUTTON = "[FCU] APPR On/Off";
        public const string FUNCTION_SPDMACH_PUSHBUTTON = "[FCU] SPD/MACH";
        public const string FUNCTION_HDGVS_TRKFPA_PUSHBUTTON = "[FCU] HD/GVS TRK/FPA";
        public const string FUNCTION_METRICALT_PUSHBUTTON = "[FCU] METRICALT On/Off";

        /// <summary>
        /// These two texts are identical to EVENT_ALTITUDE_CHANGE_100 and
        /// EVENT_ALTITUDE_CHANGE_1000. They end up in different arrays, _functions and _events, so
        /// neither array holds a duplicate, but the same string names both an input and an output.
        /// </summary>
        public const string FUNCTION_100_1000_ON = "[FCU] ALTITUDE CHANGE 100";
        public const string FUNCTION_100_1000_OFF = "[FCU] ALTITUDE CHANGE 1000";

        /// <summary>
        /// Push and pull of each FCU knob are two separate BINARY texts. Turning the knob is a
        /// further ENCODER text in the block below.
        /// </summary>
        public const string FUNCTION_PUSH_SPEED_KNOB = "[FCU] PUSH SPEED KNOB";
        public const string FUNCTION_PULL_SPEED_KNOB = "[FCU] PULL SPEED KNOB";

        public const string FUNCTION_PUSH_HEADING_KNOB = "[FCU] PUSH HEADING KNOB";
        public const string FUNCTION_PULL_HEADING_KNOB = "[FCU] PULL HEADING KNOB";

        public const string FUNCTION_PUSH_ALTITUDE_KNOB = "[FCU] PUSH ALTITUDE KNOB";
        public const string FUNCTION_PULL_ALTITUDE_KNOB = "[FCU] PULL ALTITUDE KNOB";

        public const string FUNCTION_PUSH_VS_KNOB = "[FCU] PUSH VS KNOB";
        public const string FUNCTION_PULL_VS_KNOB = "[FCU] PULL VS KNOB";

        /// <summary>
        /// The four FCU rotaries are ENCODER because their field names contain ENCODER. Their
        /// texts, such as "[FCU] HDG", carry no such word, because the type comes from the field
        /// name alone.
        /// </summary>
        public const string FUNCTION_ENCODER_HDG = "[FCU] HDG";
        public const string FUNCTION_ENCODER_SPD = "[FCU] SPD";
        public const string FUNCTION_ENCODER_ALTITUDE = "[FCU] ALTITUDE";
        public const string FUNCTION_ENCODER_VS = "[FCU] VS";

        /// <summary>
        /// ECAM control panel keys, one BINARY text each. The "[PEDESTAL] - " prefix, spaces and
        /// hyphen included, is part of every text and so of every name.
        /// </summary>
        public const string FUNCTION_ECAM_TO_CONF = "[PEDESTAL] - ECAM TO CONFIG";
        public const string FUNCTION_ECAM_EMER_CANC = "[PEDESTAL] - ECAM EMER CANC";
        public const string FUNCTION_ECAM_ENG = "[PEDESTAL] - ECAM ENG";
        public const string FUNCTION_ECAM_BLEED = "[PEDESTAL] - ECAM BLEED";
        public const string FUNCTION_ECAM_CAB_PRESS = "[PEDESTAL] - ECAM CAB PRESS";
        public const string FUNCTION_ECAM_ELEC = "[PEDESTAL] - ECAM ELEC";
        public const string FUNCTION_ECAM_HYD = "[PEDESTAL] - ECAM HYD";
        public const string FUNCTION_ECAM_FUEL = "[PEDESTAL] - ECAM FUEL";
        public const string FUNCTION_ECAM_APU = "[PEDESTAL] - ECAM APU";
        public const string FUNCTION_ECAM_COND = "[PEDESTAL] - ECAM COND";
        public const string FUNCTION_ECAM_DOOR = "[PEDESTAL] - ECAM DOOR";
        public const string FUNCTION_ECAM_WHEEL = "[PEDESTAL] - ECAM WHEEL";
        public const string FUNCTION_ECAM_FCTL = "[PEDESTAL] - ECAM F/CTL";
        public const string FUNCTION_ECAM_ALL = "[PEDESTAL] - ECAM ALL";
        public const string FUNCTION_ECAM_L_CLR = "[PEDESTAL] - ECAM left CLR";
        public const string FUNCTION_ECAM_STS = "[PEDESTAL] - ECAM STS";
        public const string FUNCTION_ECAM_RCL = "[PEDESTAL] - ECAM RCL";
        public const string FUNCTION_ECAM_R_CLR = "[PEDESTAL] - ECAM right CLR";
        public const string FUNCTION_ECAM_ELDC = "[PEDESTAL] - ECAM EL/DC";
        public const string FUNCTION_ECAM_CB = "[PEDESTAL] - ECAM C/B";

        /// <summary>
        /// Each switching selector, ATT HDG, AIR DATA, EIS DMC and ECAM, is modelled as three
        /// BINARY texts, CAPT, NORM and FO.
        /// </summary>
        public const string FUNCTION_ATTHDG_CAPT = "[PEDESTAL][SWITCHING] ATT HDG - CAPT";
        public const string FUNCTION_ATTHDG_NORM = "[PEDESTAL][SWITCHING] ATT HDG - NORM";
        public const string FUNCTION_ATTHDG_FO = "[PEDESTAL][SWITCHING] ATT HDG - FO";

        public const string FUNCTION_AIRDATA_CAPT = "[PEDESTAL][SWITCHING] AIR DATA - CAPT";
        public const string FUNCTION_AIRDATA_NORM = "[PEDESTAL][SWITCHING] AIR DATA - NORM";
        public const string FUNCTION_AIRDATA_FO = "[PEDESTAL][SWITCHING] AIR DATA - FO";

        public const string FUNCTION_EISDMC_CAPT = "[PEDESTAL][SWITCHING] EIS DMC - CAPT";
        public const string FUNCTION_EISDMC_NORM = "[PEDESTAL][SWITCHING] EIS DMC - NORM";
        public const string FUNCTION_EISDMC_FO = "[PEDESTAL][SWITCHING] EIS DMC - FO";

        public const string FUNCTION_ECAM_CAPT = "[PEDESTAL][SWITCHING] ECAM - CAPT";
        public const string FUNCTION_ECAM_NORM = "[PEDESTAL][SWITCHING] ECAM - NORM";
        public const string FUNCTION_ECAM_FO = "[PEDESTAL][SWITCHING] ECAM - FO";

        /// <summary>
        /// Every engine 1 thrust text starts with "TQ ENG1". The constructor drops each FUNCTION_
        /// text that, with "_" appended, begins with "TQ ENG1_". For example "TQ ENG1" becomes "TQ
        /// ENG1_" and "TQ ENG1_CLB" becomes "TQ ENG1_CLB_", so both are dropped, and engine 1 is
        /// registered only through its axis.
        /// </summary>
        public const string FUNCTION_TQE1_AXE = "TQ ENG1";
        public const string FUNCTION_TQE1_REVERSE = "TQ ENG1_FULL REVERSE";
        /// <summary>
        /// The _VALUE texts exist only for FULL REVERSE and IDLE, the same two detents that
        /// tqValues marks true. REVERSE IDLE, CLB, MCT and TOGA have no _VALUE text and are false.
        /// </summary>
        public const string FUNCTION_TQE1_REVERSE_VALUE = "TQ ENG1_FULL REVERSE_VALUE";
        public const string FUNCTION_TQE1_REVIDLE = "TQ ENG1_REVERSE IDLE";
        public const string FUNCTION_TQE1_IDLE = "TQ ENG1_IDLE";
        public const string FUNCTION_TQE1_IDLE_VALUE = "TQ ENG1_IDLE_VALUE";
        public const string FUNCTION_TQE1_CLB = "TQ ENG1_CLB";
        public const string FUNCTION_TQE1_MCT = "TQ ENG1_MCT";
        public const string FUNCTION_TQE1_TOGA = "TQ ENG1_TOGA";

        /// <summary>
        /// ATHR DISARM starts with "[PEDESTAL][TQ]", not "TQ ENG", so the axis filter keeps it as
        /// an ordinary BINARY function.
        /// </summary>
        public const string FUNCTION_ATHR_DISARM = "[PEDESTAL][TQ] ATHR DISARM";

        /// <summary>
        /// The engine start selector is three BINARY texts, CRANK, NORM and IGN/START. The slash in
        /// "IGN/START" is plain text.
        /// </summary>
        public const string FUNCTION_ENGSTART_CRANK = "[PEDESTAL][TQ] - PED ENG START CRANK";
        public const string FUNCTION_ENGSTART_NORM = "[PEDESTAL][TQ] - PED ENG START NORM";
        public const string FUNCTION_ENGSTART_IGNSTART = "[PEDESTAL][TQ] - PED ENG START IGN/START";

        /// <summary>
        /// Engine master switches: each engine has its own ON and OFF text, so four BINARY
        /// functions in all.
        /// </summary>
        public const string FUNCTION_ENG1_MASTERSW_ON = "[PEDESTAL][TQ] - ENG1 MASTER SWITCH ON";
        public const string FUNCTION_ENG1_MASTERSW_OFF = "[PEDESTAL][TQ] - ENG1 MASTER SWITCH OFF";

        public const string FUNCTION_ENG2_MASTERSW_ON = "[PEDESTAL][TQ] - ENG2 MASTER SWITCH ON";
        public const string FUNCTION_ENG2_MASTERSW_OFF = "[PEDESTAL][TQ] - ENG2 MASTER SWITCH OFF";


        /// <summary>
        /// Engine 2 texts follow engine 1 with ENG2. The same prefix test, here against "TQ ENG2_",
        /// removes them from the function list and leaves only the engine 2 axis.
        /// </summary>
        public const string FUNCTION_TQE2_AXE = "TQ ENG2";
        public const string FUNCTION_TQE2_REVERSE = "TQ ENG2_FULL REVERSE";
        public const string FUNCTION_TQE2_REVERSE_VALUE = "TQ ENG2_FULL REVERSE_VALUE";
        public const string FUNCTION_TQE2_REVIDLE = "TQ ENG2_REVERSE IDLE";
        public const string FUNCTION_TQE2_IDLE = "TQ ENG2_IDLE";
        public const string FUNCTION_TQE2_IDLE_VALUE = "TQ ENG2_IDLE_VALUE";
        public const string FUNCTION_TQE2_CLB = "TQ ENG2_CLB";
        public const string FUNCTION_TQE2_MCT = "TQ ENG2_MCT";
        public const string FUNCTION_TQE2_TOGA = "TQ ENG2_TOGA";

        /// <summary>
        /// FUNCTION_FLAPS is the axis name, and FLAPS_FLAPS UP to FLAPS_FLAPS FULL are "FLAPS_"
        /// plus the five names given to that axis. All six texts plus "_" start with "FLAPS_", so
        /// none becomes a function of its own.
        /// </summary>
        public const string FUNCTION_FLAPS = "FLAPS";
        public const string FUNCTION_FLAPS_UP = "FLAPS_FLAPS UP";
        public const string FUNCTION_FLAPS_1 = "FLAPS_FLAPS 1";
        public const string FUNCTION_FLAPS_2 = "FLAPS_FLAPS 2";
        public const string FUNCTION_FLAPS_3 = "FLAPS_FLAPS 3";
        public const string FUNCTION_FLAPS_FULL = "FLAPS_FLAPS FULL";

        /// <summary>
        /// This is the only field the type choice names exactly, through nameof(FUNCTION_TRIM), so
        /// it becomes ENCODER although its name lacks ENCODER. nameof follows a compiler-checked
        /// rename. The text ends in a space, and that space is part of the function's name.
        /// </summary>
        public const string FUNCTION_TRIM = "[PEDESTAL][TQ] ELEVATOR TRIM ";

        /// <summary>
        /// Ground spoiler ARM and DISARM, and park brake ON and OFF, are separate BINARY texts.
        /// Their "[LOWER PEDESTAL]" prefix keeps them clear of every axis prefix.
        /// </summary>
        public const string FUNCTION_ARM_GND_SPLRS = "[LOWER PEDESTAL] - ARM GROUND SPOILERS";
        public const string FUNCTION_DISARM_GND_SPLRS = "[LOWER PEDESTAL] - DISARM GROUND SPOILERS";
        public const string FUNCTION_PARK_BRK_ON = "[LOWER PEDESTAL] - PARK BRK ON";
        public const string FUNCTION_PARK_BRK_OFF = "[LOWER PEDESTAL] - PARK BRK OFF";

        /// <summary>
        /// Rudder trim is three BINARY texts, LEFT, RIGHT and RESET, not an encoder. RUDDER_TRIM,
        /// the Int16 offset at 0x0BB0, has a range of -15000 to +15000 noted on it, which fits
        /// inside Int16's -32768 to 32767.
        /// </summary>
        public const string FUNCTION_RUDDERTRIM_LEFT = "[LOWER PEDESTAL] RUDDER TRIM LEFT";
        public const string FUNCTION_RUDDERTRIM_RIGHT = "[LOWER PEDESTAL] RUDDER TRIM RIGHT";
        public const string FUNCTION_RUDDERTRIM_RESET = "[LOWER PEDESTAL] RUDDER TRIM RESET";

        //XPDR

        public const string FUNCTION_TCAS_ALL = "[PEDESTAL] - TCAS ALL";
        /// <summary>
        /// TCAS range and mode selections, one BINARY text for each position.
        /// </summary>
        public const string FUNCTION_TCAS_THRT = "[PEDESTAL] - TCAS THRT";
        public const string FUNCTION_TCAS_BLW = "[PEDESTAL] - TCAS BLW";
        public const string FUNCTION_TCAS_ABV = "[PEDESTAL] - TCAS ABV";
        public const string FUNCTION_TCAS_STBY = "[PEDESTAL] - TCAS STBY";
        public const string FUNCTION_TCAS_TARA = "[PEDESTAL] - TCAS TA/RA";
        public const string FUNCTION_TCAS_TA_ONLY = "[PEDESTAL] - TCAS TA_ONLY";

        /// <summary>
        /// The transponder keys stop at 7 because a four-digit transponder code uses only the
        /// digits 0 to 7. There is no key text for 8 or 9.
        /// </summary>
        public const string FUNCTION_XPDR_0 = "[PEDESTAL] - EXPANDER KEY 0";
        public const string FUNCTION_XPDR_1 = "[PEDESTAL] - EXPANDER KEY 1";
        public const string FUNCTION_XPDR_2 = "[PEDESTAL] - EXPANDER KEY 2";
        public const string FUNCTION_XPDR_3 = "[PEDESTAL] - EXPANDER KEY 3";
        public const string FUNCTION_XPDR_4 = "[PEDESTAL] - EXPANDER KEY 4";
        public const string FUNCTION_XPDR_5 = "[PEDESTAL] - EXPANDER KEY 5";
        public const string FUNCTION_XPDR_6 = "[PEDESTAL] - EXPANDER KEY 6";
        public const string FUNCTION_XPDR_7 = "[PEDESTAL] - EXPANDER KEY 7";

        /// <summary>
        /// IDENT, CLR, STBY, AUTO, ON and the two altitude reporting positions each get one BINARY
        /// text. The mode C and STBY texts below use a "TRANSPONDER" wording instead of "EXPANDER"
        /// and are separate functions.
        /// </summary>
        public const string FUNCTION_XPDR_IDENT = "[PEDESTAL] - EXPANDER IDENT";
        public const string FUNCTION_XPDR_CLR = "[PEDESTAL] - EXPANDER KEY CLR";
        public const string FUNCTION_XPDR_STBY = "[PEDESTAL] - EXPANDER STBY";
        public const string FUNCTION_XPDR_AUTO = "[PEDESTAL] - EXPANDER AUTO";
        public const string FUNCTION_XPDR_ON = "[PEDESTAL] - EXPANDER ON";
        public const string FUNCTION_XPDR_ALTRPTG_ON = "[PEDESTAL] - EXPANDER ALTRPTG ON";
        public const string FUNCTION_XPDR_ALTRPTG_OFF = "[PEDESTAL] - EXPANDER ALTRPTG OFF";

        public const string FUNCTION_TRANSPONDER_C = "[PEDESTAL] - TRANSPONDER MODE C";
        public const string FUNCTION_TRANSPONDER_STBY = "[PEDESTAL] - TRANSPONDER MODE STBY";

        //RADIOS CS
        public const string FUNCTION_RADIO_CS_NAV_SWAP = "[PEDESTAL][RADIO CS] SWAP NAV FREQUENCIES";
        /// <summary>
        /// Captain radio panel selector keys, one BINARY text each, under the "[PEDESTAL][RADIO
        /// CS]" prefix.
        /// </summary>
        public const string FUNCTION_RADIO_CS_VHF1 = "[PEDESTAL][RADIO CS] VHF1";
        public const string FUNCTION_RADIO_CS_VHF2 = "[PEDESTAL][RADIO CS] VHF2";
        public const string FUNCTION_RADIO_CS_VHF3 = "[PEDESTAL][RADIO CS] VHF3";
        public const string FUNCTION_RADIO_CS_HF1 = "[PEDESTAL][RADIO CS] HF1";
        public const string FUNCTION_RADIO_CS_SEL = "[PEDESTAL][RADIO CS] SEL";
        public const string FUNCTION_RADIO_CS_HF2 = "[PEDESTAL][RADIO CS] HF2";
        public const string FUNCTION_RADIO_CS_AM = "[PEDESTAL][RADIO CS] AM";
        public const string FUNCTION_RADIO_CS_NAV = "[PEDESTAL][RADIO CS] NAV";
        public const string FUNCTION_RADIO_CS_VOR = "[PEDESTAL][RADIO CS] VOR";
        public const string FUNCTION_RADIO_CS_ILS = "[PEDESTAL][RADIO CS] ILS";
        public const string FUNCTION_RADIO_CS_MLS = "[PEDESTAL][RADIO CS] MLS";
        public const string FUNCTION_RADIO_CS_ADF = "[PEDESTAL][RADIO CS] ADF";
        public const string FUNCTION_RADIO_CS_BFO = "[PEDESTAL][RADIO CS] BFO";
        public const string FUNCTION_RADIO_CS_ON = "[PEDESTAL][RADIO CS] ON";
        public const string FUNCTION_RADIO_CS_OFF = "[PEDESTAL][RADIO CS] OFF";
        /// <summary>
        /// WHOLE and FRACT are ENCODER through their field names, and they are the only ENCODER
        /// texts on the captain radio panel.
        /// </summary>
        public const string FUNCTION_RADIO_CS_ENCODER_WHOLE = "[PEDESTAL][RADIO CS] ENCODER WHOLE";
        public const string FUNCTION_RADIO_CS_ENCODER_FRACT = "[PEDESTAL][RADIO CS] ENCODER FRACT";


        //RADIOS FO
        public const string FUNCTION_RADIO_FO_NAV_SWAP = "[PEDESTAL][RADIO FO] SWAP NAV FREQUENCIES";
        /// <summary>
        /// The first officer radio panel repeats the captain set with "[RADIO FO]". Its two encoder
        /// fields also contain ENCODER and are typed the same way.
        /// </summary>
        public const string FUNCTION_RADIO_FO_VHF1 = "[PEDESTAL][RADIO FO] VHF1";
        public const string FUNCTION_RADIO_FO_VHF2 = "[PEDESTAL][RADIO FO] VHF2";
        public const string FUNCTION_RADIO_FO_VHF3 = "[PEDESTAL][RADIO FO] VHF3";
        public const string FUNCTION_RADIO_FO_HF1 = "[PEDESTAL][RADIO FO] HF1";
        public const string FUNCTION_RADIO_FO_SEL = "[PEDESTAL][RADIO FO] SEL";
        public const string FUNCTION_RADIO_FO_HF2 = "[PEDESTAL][RADIO FO] HF2";
        public const string FUNCTION_RADIO_FO_AM = "[PEDESTAL][RADIO FO] AM";
        public const string FUNCTION_RADIO_FO_NAV = "[PEDESTAL][RADIO FO] NAV";
        public const string FUNCTION_RADIO_FO_VOR = "[PEDESTAL][RADIO FO] VOR";
        public const string FUNCTION_RADIO_FO_ILS = "[PEDESTAL][RADIO FO] ILS";
        public const string FUNCTION_RADIO_FO_MLS = "[PEDESTAL][RADIO FO] MLS";
        public const string FUNCTION_RADIO_FO_ADF = "[PEDESTAL][RADIO FO] ADF";
        public const string FUNCTION_RADIO_FO_BFO = "[PEDESTAL][RADIO FO] BFO";
        public const string FUNCTION_RADIO_FO_ON = "[PEDESTAL][RADIO FO] ON";
        public const string FUNCTION_RADIO_FO_OFF = "[PEDESTAL][RADIO FO] OFF";
        public const string FUNCTION_RADIO_FO_ENCODER_WHOLE = "[PEDESTAL][RADIO FO] ENCODER WHOLE";
        public const string FUNCTION_RADIO_FO_ENCODER_FRACT = "[PEDESTAL][RADIO FO] ENCODER FRACT";
        
        //MCDU Panel [MASTER_B8-2018]

        #region MCDU

        public const string FUNCTION_PM_MCDU_A = "[MCDU] A";
        /// <summary>
        /// Captain MCDU keys, letters, digits, page keys and line select keys, each a BINARY text
        /// under "[MCDU]".
        /// </summary>
        public const string FUNCTION_PM_MCDU_B = "[MCDU] B";
        public const string FUNCTION_PM_MCDU_C = "[MCDU] C";
        public const string FUNCTION_PM_MCDU_D = "[MCDU] D";
        public const string FUNCTION_PM_MCDU_E = "[MCDU] E";
        public const string FUNCTION_PM_MCDU_F = "[MCDU] F";
        public const string FUNCTION_PM_MCDU_G = "[MCDU] G";
        public const string FUNCTION_PM_MCDU_H = "[MCDU] H";
        public const string FUNCTION_PM_MCDU_I = "[MCDU] I";
        public const string FUNCTION_PM_MCDU_J = "[MCDU] J";
        public const string FUNCTION_PM_MCDU_K = "[MCDU] K";
        public const string FUNCTION_PM_MCDU_L = "[MCDU] L";
        public const string FUNCTION_PM_MCDU_M = "[MCDU] M";
        public const string FUNCTION_PM_MCDU_N = "[MCDU] N";
        public const string FUNCTION_PM_MCDU_O = "[MCDU] O";
        public const string FUNCTION_PM_MCDU_P = "[MCDU] P";
        public const string FUNCTION_PM_MCDU_Q = "[MCDU] Q";
        public const string FUNCTION_PM_MCDU_R = "[MCDU] R";
        public const string FUNCTION_PM_MCDU_S = "[MCDU] S";
        public const string FUNCTION_PM_MCDU_T = "[MCDU] T";
        public const string FUNCTION_PM_MCDU_U = "[MCDU] U";
        public const string FUNCTION_PM_MCDU_V = "[MCDU] V";
        public const string FUNCTION_PM_MCDU_W = "[MCDU] W";
        public const string FUNCTION_PM_MCDU_X = "[MCDU] X";
        public const string FUNCTION_PM_MCDU_Y = "[MCDU] Y";
        public const string FUNCTION_PM_MCDU_Z = "[MCDU] Z";
        public const string FUNCTION_PM_MCDU_PLUS = "[MCDU] PLUS";
        public const string FUNCTION_PM_MCDU_MINUS = "[MCDU] MINUS";
        public const string FUNCTION_PM_MCDU_OVFLY = "[MCDU] OVFLY";
        public const string FUNCTION_PM_MCDU_CLR = "[MCDU] CLR";
        public const string FUNCTION_PM_MCDU_DELETE = "[MCDU] DELETE";
        public const string FUNCTION_PM_MCDU_1 = "[MCDU] 1";
        public const string FUNCTION_PM_MCDU_2 = "[MCDU] 2";
        public const string FUNCTION_PM_MCDU_3 = "[MCDU] 3";
        public const string FUNCTION_PM_MCDU_4 = "[MCDU] 4";
        public const string FUNCTION_PM_MCDU_5 = "[MCDU] 5";
        public const string FUNCTION_PM_MCDU_6 = "[MCDU] 6";
        public const string FUNCTION_PM_MCDU_7 = "[MCDU] 7";
        public const string FUNCTION_PM_MCDU_8 = "[MCDU] 8";
        public const string FUNCTION_PM_MCDU_9 = "[MCDU] 9";
        public const string FUNCTION_PM_MCDU_0 = "[MCDU] 0";
        public const string FUNCTION_PM_MCDU_PERIOD = "[MCDU] PERIOD";
        public const string FUNCTION_PM_MCDU_SLASH = "[MCDU] SLASH";
        public const string FUNCTION_PM_MCDU_DIR = "[MCDU] DIR";
        public const string FUNCTION_PM_MCDU_PROG = "[MCDU] PROG";
        public const string FUNCTION_PM_MCDU_PERF = "[MCDU] PERF";
        public const string FUNCTION_PM_MCDU_INIT = "[MCDU] INIT";
        public const string FUNCTION_PM_MCDU_DATA = "[MCDU] DATA";
        public const string FUNCTION_PM_MCDU_FPLAN = "[MCDU] F-PLAN";
        public const string FUNCTION_PM_MCDU_RADNAV = "[MCDU] RAD NAV";
        public const string FUNCTION_PM_MCDU_FUELPRED = "[MCDU] FUEL PRED";
        public const string FUNCTION_PM_MCDU_SECFPLAN = "[MCDU] SEC F-PLAN";
        public const string FUNCTION_PM_MCDU_ATCCOMM = "[MCDU] ATCCOMM";
        public const string FUNCTION_PM_MCDU_MCDUMENU = "[MCDU] MCDU MENU";
        public const string FUNCTION_PM_MCDU_AIRPORT = "[MCDU] AIRPORT";
        public const string FUNCTION_PM_MCDU_NEXTPAGE = "[MCDU] NEXT PAGE";
        public const string FUNCTION_PM_MCDU_ARROWUP = "[MCDU] ARROW UP";
        public const string FUNCTION_PM_MCDU_ARROWDOWN = "[MCDU] ARROW DOWN";
        public const string FUNCTION_PM_MCDU_ARROWLEFT = "[MCDU] ARROW LEFT";
        public const string FUNCTION_PM_MCDU_ARROWRIGHT = "[MCDU] ARROW RIGHT";
        /// <summary>
        /// Line select keys L1 to L6 and R1 to R6, twelve texts for the two columns of six.
        /// </summary>
        public const string FUNCTION_PM_MCDU_L1 = "[MCDU] L1";
        public const string FUNCTION_PM_MCDU_L2 = "[MCDU] L2";
        public const string FUNCTION_PM_MCDU_L3 = "[MCDU] L3";
        public const string FUNCTION_PM_MCDU_L4 = "[MCDU] L4";
        public const string FUNCTION_PM_MCDU_L5 = "[MCDU] L5";
        public const string FUNCTION_PM_MCDU_L6 = "[MCDU] L6";
        public const string FUNCTION_PM_MCDU_R1 = "[MCDU] R1";
        public const string FUNCTION_PM_MCDU_R2 = "[MCDU] R2";
        public const string FUNCTION_PM_MCDU_R3 = "[MCDU] R3";
        public const string FUNCTION_PM_MCDU_R4 = "[MCDU] R4";
        public const string FUNCTION_PM_MCDU_R5 = "[MCDU] R5";
        public const string FUNCTION_PM_MCDU_R6 = "[MCDU] R6";
        public const string FUNCTION_PM_MCDU_BREAK = "[MCDU] BREAK";
        #endregion


        //MCDU Panel [MASTER_B8-2018] FO

        #region MCDU_FO

        public const string FUNCTION_PM_MCDU_FO_A = "[MCDU FO] A";
        /// <summary>
        /// First officer MCDU keys mirror the captain list with the "[MCDU FO]" prefix, so "[MCDU]
        /// A" and "[MCDU FO] A" are two separate functions.
        /// </summary>
        public const string FUNCTION_PM_MCDU_FO_B = "[MCDU FO] B";
        public const string FUNCTION_PM_MCDU_FO_C = "[MCDU FO] C";
        public const string FUNCTION_PM_MCDU_FO_D = "[MCDU FO] D";
        public const string FUNCTION_PM_MCDU_FO_E = "[MCDU FO] E";
        public const string FUNCTION_PM_MCDU_FO_F = "[MCDU FO] F";
        public const string FUNCTION_PM_MCDU_FO_G = "[MCDU FO] G";
        public const string FUNCTION_PM_MCDU_FO_H = "[MCDU FO] H";
        public const string FUNCTION_PM_MCDU_FO_I = "[MCDU FO] I";
        public const string FUNCTION_PM_MCDU_FO_J = "[MCDU FO] J";
        public const string FUNCTION_PM_MCDU_FO_K = "[MCDU FO] K";
        public const string FUNCTION_PM_MCDU_FO_L = "[MCDU FO] L";
        public const string FUNCTION_PM_MCDU_FO_M = "[MCDU FO] M";
        public const string FUNCTION_PM_MCDU_FO_N = "[MCDU FO] N";
        public const string FUNCTION_PM_MCDU_FO_O = "[MCDU FO] O";
        public const string FUNCTION_PM_MCDU_FO_P = "[MCDU FO] P";
        public const string FUNCTION_PM_MCDU_FO_Q = "[MCDU FO] Q";
        public const string FUNCTION_PM_MCDU_FO_R = "[MCDU FO] R";
        public const string FUNCTION_PM_MCDU_FO_S = "[MCDU FO] S";
        public const string FUNCTION_PM_MCDU_FO_T = "[MCDU FO] T";
        public const string FUNCTION_PM_MCDU_FO_U = "[MCDU FO] U";
        public const string FUNCTION_PM_MCDU_FO_V = "[MCDU FO] V";
        public const string FUNCTION_PM_MCDU_FO_W = "[MCDU FO] W";
        public const string FUNCTION_PM_MCDU_FO_X = "[MCDU FO] X";
        public const string FUNCTION_PM_MCDU_FO_Y = "[MCDU FO] Y";
        public const string FUNCTION_PM_MCDU_FO_Z = "[MCDU FO] Z";
        public const string FUNCTION_PM_MCDU_FO_PLUS = "[MCDU FO] PLUS";
        public const string FUNCTION_PM_MCDU_FO_MINUS = "[MCDU FO] MINUS";
        public const string FUNCTION_PM_MCDU_FO_OVFLY = "[MCDU FO] OVFLY";
        public const string FUNCTION_PM_MCDU_FO_CLR = "[MCDU FO] CLR";
        public const string FUNCTION_PM_MCDU_FO_DELETE = "[MCDU FO] DELETE";
        public const string FUNCTION_PM_MCDU_FO_1 = "[MCDU FO] 1";
        public const string FUNCTION_PM_MCDU_FO_2 = "[MCDU FO] 2";
        public const string FUNCTION_PM_MCDU_FO_3 = "[MCDU FO] 3";
        public const string FUNCTION_PM_MCDU_FO_4 = "[MCDU FO] 4";
        public const string FUNCTION_PM_MCDU_FO_5 = "[MCDU FO] 5";
        public const string FUNCTION_PM_MCDU_FO_6 = "[MCDU FO] 6";
        public const string FUNCTION_PM_MCDU_FO_7 = "[MCDU FO] 7";
        public const string FUNCTION_PM_MCDU_FO_8 = "[MCDU FO] 8";
        public const string FUNCTION_PM_MCDU_FO_9 = "[MCDU FO] 9";
        public const string FUNCTION_PM_MCDU_FO_0 = "[MCDU FO] 0";
        public const string FUNCTION_PM_MCDU_FO_PERIOD = "[MCDU FO] PERIOD";
        public const string FUNCTION_PM_MCDU_FO_SLASH = "[MCDU FO] SLASH";
        public const string FUNCTION_PM_MCDU_FO_DIR = "[MCDU FO] DIR";
        public const string FUNCTION_PM_MCDU_FO_PROG = "[MCDU FO] PROG";
        public const string FUNCTION_PM_MCDU_FO_PERF = "[MCDU FO] PERF";
        public const string FUNCTION_PM_MCDU_FO_INIT = "[MCDU FO] INIT";
        public const string FUNCTION_PM_MCDU_FO_DATA = "[MCDU FO] DATA";
        public const string FUNCTION_PM_MCDU_FO_FPLAN = "[MCDU FO] F-PLAN";
        public const string FUNCTION_PM_MCDU_FO_RADNAV = "[MCDU FO] RAD NAV";
        public const string FUNCTION_PM_MCDU_FO_FUELPRED = "[MCDU FO] FUEL PRED";
        public const string FUNCTION_PM_MCDU_FO_SECFPLAN = "[MCDU FO] SEC F-PLAN";
        public const string FUNCTION_PM_MCDU_FO_ATCCOMM = "[MCDU FO] ATCCOMM";
        public const string FUNCTION_PM_MCDU_FO_MCDUMENU = "[MCDU FO] MCDU MENU";
        public const string FUNCTION_PM_MCDU_FO_AIRPORT = "[MCDU FO] AIRPORT";
        public const string FUNCTION_PM_MCDU_FO_NEXTPAGE = "[MCDU FO] NEXT PAGE";
        public const string FUNCTION_PM_MCDU_FO_ARROWUP = "[MCDU FO] ARROW UP";
        public const string FUNCTION_PM_MCDU_FO_ARROWDOWN = "[MCDU FO] ARROW DOWN";
        public const string FUNCTION_PM_MCDU_FO_ARROWLEFT = "[MCDU FO] ARROW LEFT";
        public const string FUNCTION_PM_MCDU_FO_ARROWRIGHT = "[MCDU FO] ARROW RIGHT";
        public const string FUNCTION_PM_MCDU_FO_L1 = "[MCDU FO] L1";
        public const string FUNCTION_PM_MCDU_FO_L2 = "[MCDU FO] L2";
        public const string FUNCTION_PM_MCDU_FO_L3 = "[MCDU FO] L3";
        public const string FUNCTION_PM_MCDU_FO_L4 = "[MCDU FO] L4";
        public const string FUNCTION_PM_MCDU_FO_L5 = "[MCDU FO] L5";
        public const string FUNCTION_PM_MCDU_FO_L6 = "[MCDU FO] L6";
        public const string FUNCTION_PM_MCDU_FO_R1 = "[MCDU FO] R1";
        public const string FUNCTION_PM_MCDU_FO_R2 = "[MCDU FO] R2";
        public const string FUNCTION_PM_MCDU_FO_R3 = "[MCDU FO] R3";
        public const string FUNCTION_PM_MCDU_FO_R4 = "[MCDU FO] R4";
        public const string FUNCTION_PM_MCDU_FO_R5 = "[MCDU FO] R5";
        public const string FUNCTION_PM_MCDU_FO_R6 = "[MCDU FO] R6";
        public const string FUNCTION_PM_MCDU_FO_BREAK = "[MCDU FO] BREAK";
        #endregion


        //Overhead Lights [MASTER_B8-2018]
        public const string FUNCTION_WINGAI = "[OVHD] WING ANTI ICE";
        /// <summary>
        /// Overhead anti-ice buttons, one BINARY text each. Their lamp states go out as separate
        /// [FAULT] and [ON] events for WING, ENG1 and ENG2 in the event block.
        /// </summary>
        public const string FUNCTION_ENG1AI = "[OVHD] ENG1 ANTI ICE";
        public const string FUNCTION_ENG2AI = "[OVHD] ENG2 ANTI ICE";

        /// <summary>
        /// Strobes have three positions, ON, OFF and AUTO, while beacon, wing, nav and logo, and
        /// runway turnoff lights have two each.
        /// </summary>
        public const string FUNCTION_STROBESLIGHT_ON = "[OVHD] STROBES LIGHTS ON";
        public const string FUNCTION_STROBESLIGHT_OFF = "[OVHD] STROBES LIGHTS OFF";
        public const string FUNCTION_STROBESLIGHT_AUTO = "[OVHD] STROBES LIGHTS AUTO";

        public const string FUNCTION_BEACONLIGHT_ON = "[OVHD] BEACON LIGHTS ON";
        public const string FUNCTION_BEACONLIGHT_OFF = "[OVHD] BEACON LIGHTS OFF";

        public const string FUNCTION_WINGLIGHT_ON = "[OVHD] WING LIGHTS ON";
        public const string FUNCTION_WINGLIGHT_OFF = "[OVHD] WING LIGHTS OFF";

        public const string FUNCTION_NAVLOGOLIGHT_ON = "[OVHD] NAV&LOGO LIGHTS ON";
        public const string FUNCTION_NAVLOGOLIGHT_OFF = "[OVHD] NAV&LOGO LIGHTS OFF";

        public const string FUNCTION_RWYLIGHT_ON = "[OVHD] RWY LIGHTS ON";
        public const string FUNCTION_RWYLIGHT_OFF = "[OVHD] RWY LIGHTS OFF";

        /// <summary>
        /// Each landing light has three positions, ON, OFF and RETRACTED, as three BINARY texts.
        /// </summary>
        public const string FUNCTION_LEFT_LDGLIGHT_ON = "[OVHD] LEFT LANDING LIGHT ON";
        public const string FUNCTION_LEFT_LDGLIGHT_OFF = "[OVHD] LEFT LANDING LIGHT OFF";
        public const string FUNCTION_LEFT_LDGLIGHT_RET = "[OVHD] LEFT LANDING LIGHT RETRACTED";

        public const string FUNCTION_RIGHT_LDGLIGHT_ON = "[OVHD] RIGHT LANDING LIGHT ON";
        public const string FUNCTION_RIGHT_LDGLIGHT_OFF = "[OVHD] RIGHT LANDING LIGHT OFF";
        public const string FUNCTION_RIGHT_LDGLIGHT_RET = "[OVHD] RIGHT LANDING LIGHT RETRACTED";

        /// <summary>
        /// The nose light selector is three BINARY texts, TO, TAXI and OFF.
        /// </summary>
        public const string FUNCTION_NOSELIGHT_TO = "[OVHD] NOSE LIGHT TO";
        public const string FUNCTION_NOSELIGHT_TAXI = "[OVHD] NOSE LIGHT TAXI";
        public const string FUNCTION_NOSELIGHT_OFF = "[OVHD] NOSE LIGHT OFF";

        public const string FUNCTION_APU_MASTER = "[OVHD] APU MASTER";
        public const string FUNCTION_APU_START = "[OVHD] APU START";


        /// <summary>
        /// Cabin pressure manual V/S UP and DOWN and MODE SEL are BINARY texts. Their RELEASE
        /// counterparts are registered as separate functions further down.
        /// </summary>
        public const string FUNCTION_CABINPRESSURE_MANVS_UP = "[OVHD] CABIN PRESSURE MAN V/S UP";
        public const string FUNCTION_CABINPRESSURE_MANVS_DN = "[OVHD] CABIN PRESSURE MAN V/S DOWN";
        public const string FUNCTION_CABINPRESSURE_MODESEL = "[OVHD] CABIN PRESSURE MODE SEL";

        public const string FUNCTION_LDGELEVATION_AUTO = "[OVHD] LDG ELEVATION AUTO";
        public const string FUNCTION_LDGELEVATION_INC = "[OVHD] LDG ELEVATION INC";
        public const string FUNCTION_LDGELEVATION_DEC = "[OVHD] LDG ELEVATION DEC";

        public const string FUNCTION_DITCHING = "[OVHD] DITCHING";

        /// <summary>
        /// Seat belt and smoking signs each have ON, OFF and AUTO texts.
        /// </summary>
        public const string FUNCTION_SEATBELTS_SIGN_ON = "[OVHD] SEAT BELTS SIGN ON";
        public const string FUNCTION_SEATBELTS_SIGN_OFF = "[OVHD] SEAT BELTS SIGN OFF";
        public const string FUNCTION_SEATBELTS_SIGN_AUTO = "[OVHD] SEAT BELTS SIGN AUTO";

        public const string FUNCTION_SMOKING_SIGN_ON = "[OVHD] SMOKING SIGN ON";
        public const string FUNCTION_SMOKING_SIGN_OFF = "[OVHD] SMOKING SIGN OFF";
        public const string FUNCTION_SMOKING_SIGN_AUTO = "[OVHD] SMOKING SIGN AUTO";

        public const string FUNCTION_RAT = "[OVHD] RAT";

        public const string FUNCTION_GPWS_SYS = "[OVHD] GPWS SYS";

        public const string FUNCTION_GPWS_GS = "[OVHD] GPWS G/S";

        public const string FUNCTION_GPWS_FLAPMODE = "[OVHD] GPWS FLAP MODE";

        public const string FUNCTION_GPWS_LDG_FLAP3 = "[OVHD] GPWS LDG FLAP 3";

        /// <summary>
        /// Pack flow has three positions, LO, NORM and HI, while each pack and each bleed has a
        /// single BINARY text.
        /// </summary>
        public const string FUNCTION_PACKFLOW_LO = "[OVHD] PACK FLOW LO";
        public const string FUNCTION_PACKFLOW_NORM = "[OVHD] PACK FLOW NORM";
        public const string FUNCTION_PACKFLOW_HI = "[OVHD] PACK FLOW HI";

        public const string FUNCTION_PACK1 = "[OVHD] PACK1";
        public const string FUNCTION_PACK2 = "[OVHD] PACK2";

        public const string FUNCTION_ENG1_BLEED = "[OVHD] ENG1 BLEED";
        public const string FUNCTION_ENG2_BLEED = "[OVHD] ENG2 BLEED";


        public const string FUNCTION_APU_BLEED = "[OVHD] APU BLEED";

        public const string FUNCTION_RAM_AIR = "[OVHD] RAM AIR";
        public const string FUNCTION_HOTAIR = "[OVHD] HOT AIR";

        public const string FUNCTION_CKPTTEMP_DEC = "[OVHD] COCKPIT TEMPERATURE DECREASE";
        public const string FUNCTION_CKPTTEMP_INC = "[OVHD] COCKPIT TEMPERATURE INCREASE";
        /// <summary>
        /// The "°" in "24°C" is part of the text, so any code that names this function must carry
        /// the same character.
        /// </summary>
        public const string FUNCTION_CKPTTEMP_24 = "[OVHD] COCKPIT TEMPERATURE 24°C";

        public const string FUNCTION_FWDTEMP_DEC = "[OVHD] FWD TEMPERATURE DECREASE";
        public const string FUNCTION_FWDTEMP_INC = "[OVHD] FWD TEMPERATURE INCREASE";
        public const string FUNCTION_FWDTEMP_24 = "[OVHD] FWD TEMPERATURE 24°C";

        public const string FUNCTION_AFTTEMP_DEC = "[OVHD] AFT TEMPERATURE DECREASE";
        public const string FUNCTION_AFTTEMP_INC = "[OVHD] AFT TEMPERATURE INCREASE";
        public const string FUNCTION_AFTTEMP_24 = "[OVHD] AFT TEMPERATURE 24°C";

        /// <summary>
        /// These X-BLEED texts use a hyphen and "[OVHD]", while the three later X BLEED texts use a
        /// space and "[OVHD AIR COND]". Because the texts differ, all six are registered.
        /// </summary>
        public const string FUNCTION_XBLEED_SHUT = "[OVHD] X-BLEED SHUT";
        public const string FUNCTION_XBLEED_AUTO = "[OVHD] X-BLEED AUTO";
        public const string FUNCTION_XBLEED_OPEN = "[OVHD] X-BLEED OPEN";

        public const string FUNCTION_FWDCARGO_ISOLVALVE = "[OVHD] FWD CARGO ISOL. VALVE";
        public const string FUNCTION_AFTCARGO_ISOLVALVE = "[OVHD] AFT CARGO ISOL. VALVE";

        public const string FUNCTION_CARGO_HOTAIR = "[OVHD] CARGO HOT AIR";


        public const string FUNCTION_FWDCARGOTEMP_INC = "[OVHD] FWD CARGO TEMPERATURE INCREASE";
        public const string FUNCTION_FWDCARGOTEMP_DEC = "[OVHD] FWD CARGO TEMPERATURE DECREASE";

        public const string FUNCTION_AFTCARGOTEMP_INC = "[OVHD] AFT CARGO TEMPERATURE INCREASE";
        public const string FUNCTION_AFTCARGOTEMP_DEC = "[OVHD] AFT CARGO TEMPERATURE DECREASE";

        public const string FUNCTION_ENG1_MANSTART = "[OVHD] ENG1 MAN START";
        public const string FUNCTION_ENG2_MANSTART = "[OVHD] ENG2 MAN START";

        public const string FUNCTION_GALLEY_SHED = "[OVHD] GALLEY SHED";

        /// <summary>
        /// Electrical panel buttons, one BINARY text each. Their lamps come back as [FAULT] and
        /// [OFF] events, and EXT PWR as [AVAIL] and [ON] events.
        /// </summary>
        public const string FUNCTION_GEN1 = "[OVHD] GEN1";
        public const string FUNCTION_GEN2 = "[OVHD] GEN2";
        public const string FUNCTION_APUGEN = "[OVHD] APU GEN";
        public const string FUNCTION_EXTPWR = "[OVHD] EXT PWR";
        public const string FUNCTION_BUSTIE = "[OVHD] BUS TIE";
        public const string FUNCTION_ACESSFEED = "[OVHD] AC ESS FEED";

        public const string FUNCTION_BAT1 = "[OVHD] BAT1";
        public const string FUNCTION_BAT2 = "[OVHD] BAT2";


        public const string FUNCTION_ENG1_HYDPUMP = "[OVHD] ENG1 HYD PUMP";
        public const string FUNCTION_ENG2_HYDPUMP = "[OVHD] ENG2 HYD PUMP";
        public const string FUNCTION_BLUE_HYDPUMP = "[OVHD] BLUE HYD PUMP";
        public const string FUNCTION_YELLO_ELECPUMP = "[OVHD] YELLOW ELEC PUMP";
        public const string FUNCTION_PTU = "[OVHD] PTU";

        /// <summary>
        /// Fuel panel: the pump texts LTK1, LTK2, CTK1, CTK2, RTK1 and RTK2, the cross-feed and the
        /// mode selector are each one BINARY text.
        /// </summary>
        public const string FUNCTION_FUEL_XFEED = "[OVHD] FUEL X-FEED";
        public const string FUNCTION_LTK1 = "[OVHD] LTK1";
        public const string FUNCTION_LTK2 = "[OVHD] LTK2";
        public const string FUNCTION_CTK1 = "[OVHD] CTK1";
        public const string FUNCTION_CTK2 = "[OVHD] CTK2";
        public const string FUNCTION_FUEL_MODESEL = "[OVHD] FUEL MODE SELECTOR";
        public const string FUNCTION_RTK1 = "[OVHD] RTK1";
        public const string FUNCTION_RTK2 = "[OVHD] RTK2";


        /// <summary>
        /// Separate RELEASE texts for the cabin pressure V/S and mode selector, BINARY like the UP,
        /// DOWN and MODE SEL texts above.
        /// </summary>
        public const string FUNCTION_CAB_PRES_MAN_REL = "[OVHD] CABIN PRESSURE MAN V/S RELEASE";
        public const string FUNCTION_CAB_PRES_MODE_REL = "[OVHD] CABIN PRESSURE MODE SEL RELEASE";

        public const string FUNCTION_WINDOWSPROBEHEAT = "[OVHD] WINDOWS/PROBE HEAT";


        /// <summary>
        /// ADR1 to ADR3 are single pushbutton texts, while each IR below has three positions.
        /// </summary>
        public const string FUNCTION_ADR1 = "[OVHD] ADR1";
        public const string FUNCTION_ADR2 = "[OVHD] ADR2";
        public const string FUNCTION_ADR3 = "[OVHD] ADR3";


        /// <summary>
        /// Each IR selector is three texts, OFF, NAV and ATT, for IR1 to IR3, nine BINARY functions
        /// in all.
        /// </summary>
        public const string FUNCTION_IR1_OFF = "[OVHD] IR1 OFF";
        public const string FUNCTION_IR1_NAV = "[OVHD] IR1 NAV";
        public const string FUNCTION_IR1_ATT = "[OVHD] IR1 ATT";
        public const string FUNCTION_IR2_OFF = "[OVHD] IR2 OFF";
        public const string FUNCTION_IR2_NAV = "[OVHD] IR2 NAV";
        public const string FUNCTION_IR2_ATT = "[OVHD] IR2 ATT";
        public const string FUNCTION_IR3_OFF = "[OVHD] IR3 OFF";
        public const string FUNCTION_IR3_NAV = "[OVHD] IR3 NAV";
        public const string FUNCTION_IR3_ATT = "[OVHD] IR3 ATT";

        /// <summary>
        /// ADIRS display selector positions and the SYS selector are each a BINARY text, so a
        /// rotary position is sent as the text of that detent.
        /// </summary>
        public const string FUNCTION_ADIRSDISPLAY_TEST = "[OVHD] ADIRS DISPLAY TEST";
        public const string FUNCTION_ADIRSDISPLAY_TKGS = "[OVHD] ADIRS DISPLAY TK/GS";
        public const string FUNCTION_ADIRSDISPLAY_PPOS = "[OVHD] ADIRS DISPLAY PPOS";
        public const string FUNCTION_ADIRSDISPLAY_WIND = "[OVHD] ADIRS DISPLAY WIND";
        public const string FUNCTION_ADIRSDISPLAY_HDG = "[OVHD] ADIRS DISPLAY HDG";
        public const string FUNCTION_ADIRSDISPLAY_STS = "[OVHD] ADIRS DISPLAY STS";
        public const string FUNCTION_ADIRSDISPLAY_SYSOFF = "[OVHD] ADIRS DISPLAY SYS OFF";
        public const string FUNCTION_ADIRSDISPLAY_SYS1 = "[OVHD] ADIRS DISPLAY SYS 1";
        public const string FUNCTION_ADIRSDISPLAY_SYS2 = "[OVHD] ADIRS DISPLAY SYS 2";
        public const string FUNCTION_ADIRSDISPLAY_SYS3 = "[OVHD] ADIRS DISPLAY SYS 3";


        /// <summary>
        /// ELAC 1 and 2, SEC 1 to 3 and FAC 1 and 2 are single pushbutton texts. Their lamps come
        /// back as [FAULT] and [OFF] events.
        /// </summary>
        public const string FUNCTION_ELAC1 = "[OVHD] ELAC 1";
        public const string FUNCTION_ELAC2 = "[OVHD] ELAC 2";

        public const string FUNCTION_SEC1 = "[OVHD] SEC 1";
        public const string FUNCTION_SEC2 = "[OVHD] SEC 2";
        public const string FUNCTION_SEC3 = "[OVHD] SEC 3";

        public const string FUNCTION_FAC1 = "[OVHD] FAC 1";
        public const string FUNCTION_FAC2 = "[OVHD] FAC 2";

        /// <summary>
        /// Annunciator light TEST and DIM are two BINARY texts.
        /// </summary>
        public const string FUNCTION_ANN_LT_TEST = "[OVHD] ANN LT TEST";
        public const string FUNCTION_ANN_LT_DIM = "[OVHD] ANN LT DIM";

        //IDG added
        public const string FUNCTION_IDG1 = "[OVHD ELEC] IDG 1";
        /// <summary>
        /// IDG 1 and IDG 2 use the "[OVHD ELEC]" prefix, unlike the rest of the electrical panel,
        /// which uses "[OVHD]".
        /// </summary>
        public const string FUNCTION_IDG2 = "[OVHD ELEC] IDG 2";

        //x bleed auto
        public const string FUNCTION_X_BLEED_SHUT = "[OVHD AIR COND] X BLEED SHUT";
        /// <summary>
        /// These texts differ from the earlier FUNCTION_XBLEED_ texts in prefix and punctuation, so
        /// both triples are registered as separate functions.
        /// </summary>
        public const string FUNCTION_X_BLEED_AUTO = "[OVHD AIR COND] X BLEED AUTO";
        public const string FUNCTION_X_BLEED_OPEN = "[OVHD AIR COND] X BLEED OPEN";

        #endregion

        #region EVENTS

        /// <summary>
        /// Each EVENT_ constant becomes one ModuleEvent, with its text passed as both names. Unlike
        /// functions, the type is read from the text, so these two, which lack "Display", are
        /// Trigger events. The test is String.Contains and case-sensitive, so only the exact
        /// spelling "Display" counts.
        /// </summary>
        public const string EVENT_POWER_ON = "[COCKPIT] POWER ON";
        public const string EVENT_POWER_OFF = "[COCKPIT] POWER OFF";

        /// <summary>
        /// Gear indicators come as ON/OFF pairs for UNLK and DOWN on each of the nose, left and
        /// right legs, twelve Trigger texts in all.
        /// </summary>
        public const string EVENT_GEAR_NOSEUNLK_ON = "[MIP] LANDING GEAR NOSE UNLK LED ON";
        public const string EVENT_GEAR_NOSEUNLK_OFF = "[MIP] LANDING GEAR NOSE UNLK LED OFF";
        public const string EVENT_GEAR_NOSEDOWN_ON = "[MIP] LANDING GEAR NOSE DOWN LED ON";
        public const string EVENT_GEAR_NOSEDOWN_OFF = "[MIP] LANDING GEAR NOSE DOWN LED OFF";

        public const string EVENT_GEAR_LEFTUNLK_ON = "[MIP] LANDING GEAR LEFT UNLK LED ON";
        public const string EVENT_GEAR_LEFTUNLK_OFF = "[MIP] LANDING GEAR LEFT UNLK LED OFF";
        public const string EVENT_GEAR_LEFTDOWN_ON = "[MIP] LANDING GEAR LEFT DOWN LED ON";
        public const string EVENT_GEAR_LEFTDOWN_OFF = "[MIP] LANDING GEAR LEFT DOWN LED OFF";

        public const string EVENT_GEAR_RIGHTUNLK_ON = "[MIP] LANDING GEAR RIGHT UNLK LED ON";
        public const string EVENT_GEAR_RIGHTUNLK_OFF = "[MIP] LANDING GEAR RIGHT UNLK LED OFF";
        public const string EVENT_GEAR_RIGHTDOWN_ON = "[MIP] LANDING GEAR RIGHT DOWN LED ON";
        public const string EVENT_GEAR_RIGHTDOWN_OFF = "[MIP] LANDING GEAR RIGHT DOWN LED OFF";

        /// <summary>
        /// The DECEL lamps and the LO, MED and MAX ON lamps are separate events for each autobrake
        /// level, each with its own ON and OFF text.
        /// </summary>
        public const string EVENT_AUTOBRAKE_LO_DECEL_ON = "[MIP] AUTO BRAKE LO DECEL ON";
        public const string EVENT_AUTOBRAKE_LO_DECEL_OFF = "[MIP] AUTO BRAKE LO DECEL OFF";
        public const string EVENT_AUTOBRAKE_MED_DECEL_ON = "[MIP] AUTO BRAKE MED DECEL ON";
        public const string EVENT_AUTOBRAKE_MED_DECEL_OFF = "[MIP] AUTO BRAKE MED DECEL OFF";
        public const string EVENT_AUTOBRAKE_MAX_DECEL_ON = "[MIP] AUTO BRAKE MAX DECEL ON";
        public const string EVENT_AUTOBRAKE_MAX_DECEL_OFF = "[MIP] AUTO BRAKE MAX DECEL OFF";

        public const string EVENT_AUTOBRAKE_LO_ON = "[MIP] AUTO BRAKE LO ON";
        public const string EVENT_AUTOBRAKE_LO_OFF = "[MIP] AUTO BRAKE LO OFF";
        public const string EVENT_AUTOBRAKE_MED_ON = "[MIP] AUTO BRAKE MED ON";
        public const string EVENT_AUTOBRAKE_MED_OFF = "[MIP] AUTO BRAKE MED OFF";
        public const string EVENT_AUTOBRAKE_MAX_ON = "[MIP] AUTO BRAKE MAX ON";
        public const string EVENT_AUTOBRAKE_MAX_OFF = "[MIP] AUTO BRAKE MAX OFF";

        //PMSYS EVENTS
        public const string EVENT_AUTOBRAKE_LO_ON_PMSYS = "[MIP][PMSYS] AUTO BRAKE LO ON";
        /// <summary>
        /// The PMSYS autobrake events differ from the plain ones only by the "[PMSYS]" tag, so both
        /// sets exist side by side in the event table.
        /// </summary>
        public const string EVENT_AUTOBRAKE_LO_OFF_PMSYS = "[MIP][PMSYS] AUTO BRAKE LO OFF";
        public const string EVENT_AUTOBRAKE_MED_ON_PMSYS = "[MIP][PMSYS] AUTO BRAKE MED ON";
        public const string EVENT_AUTOBRAKE_MED_OFF_PMSYS = "[MIP][PMSYS] AUTO BRAKE MED OFF";
        public const string EVENT_AUTOBRAKE_MAX_ON_PMSYS = "[MIP][PMSYS] AUTO BRAKE MAX ON";
        public const string EVENT_AUTOBRAKE_MAX_OFF_PMSYS = "[MIP][PMSYS] AUTO BRAKE MAX OFF";

        //BRAKE FAN LIGHTS
        public const string EVENT_BRKFAN_HOT_ON = "[MIP] - BRK FAN [HOT] ON";
        /// <summary>
        /// Brake fan lamps: [HOT] and [ON] each have their own ON and OFF event texts.
        /// </summary>
        public const string EVENT_BRKFAN_HOT_OFF = "[MIP] - BRK FAN [HOT] OFF";
        public const string EVENT_BRKFAN_ON_ON = "[MIP] - BRK FAN [ON] ON";
        public const string EVENT_BRKFAN_ON_OFF = "[MIP] - BRK FAN [ON] OFF";

        /// <summary>
        /// Side stick priority: each glare side has an ARROW event and a priority event naming the
        /// other seat, each with ON and OFF texts.
        /// </summary>
        public const string EVENT_AP_SSPRIOR_ARROW_CS_ON = "[GLARE CS] SIDE STICK PRIORITY ARROW ON";
        public const string EVENT_AP_SSPRIOR_ARROW_CS_OFF = "[GLARE CS] SIDE STICK PRIORITY ARROW OFF";

        public const string EVENT_AP_SSPRIOR_CS_ON = "[GLARE CS] SIDE STICK PRIORITY [FO] ON";
        public const string EVENT_AP_SSPRIOR_CS_OFF = "[GLARE CS] SIDE STICK PRIORITY [FO] OFF";

        public const string EVENT_AP_SSPRIOR_ARROW_FO_ON = "[GLARE FO] SIDE STICK PRIORITY ARROW ON";
        public const string EVENT_AP_SSPRIOR_ARROW_FO_OFF = "[GLARE FO] SIDE STICK PRIORITY ARROW OFF";

        public const string EVENT_AP_SSPRIOR_FO_ON = "[GLARE FO] SIDE STICK PRIORITY [CS] ON";
        public const string EVENT_AP_SSPRIOR_FO_OFF = "[GLARE FO] SIDE STICK PRIORITY [CS] OFF";

        /// <summary>
        /// Master caution, master warning and autoland lamps, each an ON/OFF pair of Trigger
        /// events.
        /// </summary>
        public const string EVENT_MASTER_CAUTION_ON = "[GLARE] MASTER CAUTION ON";
        public const string EVENT_MASTER_CAUTION_OFF = "[GLARE] MASTER CAUTION OFF";

        public const string EVENT_MASTER_WARNING_ON = "[GLARE] MASTER WARNING ON";
        public const string EVENT_MASTER_WARNING_OFF = "[GLARE] MASTER WARNING OFF";

        public const string EVENT_AUTOLAND_ON = "[GLARE] AUTOLAND ON";
        public const string EVENT_AUTOLAND_OFF = "[GLARE] AUTOLAND OFF";


        /// <summary>
        /// Captain EFIS LED events, ON/OFF pairs for LS, FD, CSTR, WPT, VORD, NDB and ARPT, all
        /// Trigger because none contains "Display".
        /// </summary>
        public const string EVENT_ILSCS_LIGHT_ON = "[EFIS CS] LS LED ON";
        public const string EVENT_ILSCS_LIGHT_OFF = "[EFIS CS] LS LED OFF";

        public const string EVENT_FDCS_LIGHT_ON = "[EFIS CS] FD LED ON";
        public const string EVENT_FDCS_LIGHT_OFF = "[EFIS CS] FD LED OFF";

        public const string EVENT_CSTRCS_ON = "[EFIS CS] CSTR LED ON";
        public const string EVENT_CSTRCS_OFF = "[EFIS CS] CSTR LED OFF";

        public const string EVENT_WPTCS_ON = "[EFIS CS] WPT LED ON";
        public const string EVENT_WPTCS_OFF = "[EFIS CS] WPT LED OFF";

        public const string EVENT_VORDCS_ON = "[EFIS CS] VORD LED ON";
        public const string EVENT_VORDCS_OFF = "[EFIS CS] VORD LED OFF";

        public const string EVENT_NDBCS_ON = "[EFIS CS] NDB LED ON";
        public const string EVENT_NDBCS_OFF = "[EFIS CS] NDB LED OFF";

        public const string EVENT_ARPTCS_ON = "[EFIS CS] ARPT LED ON";
        public const string EVENT_ARPTCS_OFF = "[EFIS CS] ARPT LED OFF";

        /// <summary>
        /// QNH and QFE label events for the captain baro display, each with ON and OFF texts.
        /// </summary>
        public const string EVENT_EFISCS_ALTPRESURE_QNH_LABEL_ON = "[EFIS CS] ALTPRESURE QNH LABEL ON";
        public const string EVENT_EFISCS_ALTPRESURE_QNH_LABEL_OFF = "[EFIS CS] ALTPRESURE QNH LABEL OFF";
        public const string EVENT_EFISCS_ALTPRESURE_QFE_LABEL_ON = "[EFIS CS] ALTPRESURE QFE LABEL ON";
        public const string EVENT_EFISCS_ALTPRESURE_QFE_LABEL_OFF = "[EFIS CS] ALTPRESURE QFE LABEL OFF";

        /// <summary>
        /// The text reads "Displays", which still contains "Display", so this event is
        /// EventType.Parameter.
        /// </summary>
        public const string EVENT_DISPLAY_ALTPRESURE_CS = "[EFIS CS] Displays ALTPRESURE";


        /// <summary>
        /// First officer EFIS LED events mirror the captain set under "[EFIS FO]".
        /// </summary>
        public const string EVENT_ILSFO_LIGHT_ON = "[EFIS FO] LS LED ON";
        public const string EVENT_ILSFO_LIGHT_OFF = "[EFIS FO] LS LED OFF";

        public const string EVENT_FDFO_LIGHT_ON = "[EFIS FO] FD LED ON";
        public const string EVENT_FDFO_LIGHT_OFF = "[EFIS FO] FD LED OFF";

        public const string EVENT_CSTRFO_ON = "[EFIS FO] CSTR LED ON";
        public const string EVENT_CSTRFO_OFF = "[EFIS FO] CSTR LED OFF";

        public const string EVENT_WPTFO_ON = "[EFIS FO] WPT LED ON";
        public const string EVENT_WPTFO_OFF = "[EFIS FO] WPT LED OFF";

        public const string EVENT_VORDFO_ON = "[EFIS FO] VORD LED ON";
        public const string EVENT_VORDFO_OFF = "[EFIS FO] VORD LED OFF";

        public const string EVENT_NDBFO_ON = "[EFIS FO] NDB LED ON";
        public const string EVENT_NDBFO_OFF = "[EFIS FO] NDB LED OFF";

        public const string EVENT_ARPTFO_ON = "[EFIS FO] ARPT LED ON";
        public const string EVENT_ARPTFO_OFF = "[EFIS FO] ARPT LED OFF";

        public const string EVENT_EFISFO_ALTPRESURE_QNH_LABEL_ON = "[EFIS FO] ALTPRESURE QNH LABEL ON";
        public const string EVENT_EFISFO_ALTPRESURE_QNH_LABEL_OFF = "[EFIS FO] ALTPRESURE QNH LABEL OFF";
        public const string EVENT_EFISFO_ALTPRESURE_QFE_LABEL_ON = "[EFIS FO] ALTPRESURE QFE LABEL ON";
        public const string EVENT_EFISFO_ALTPRESURE_QFE_LABEL_OFF = "[EFIS FO] ALTPRESURE QFE LABEL OFF";

        /// <summary>
        /// "Displays" contains "Display", so this FO baro event is a Parameter event like its
        /// captain twin.
        /// </summary>
        public const string EVENT_DISPLAY_ALTPRESURE_FO = "[EFIS FO] Displays ALTPRESURE";


        /// <summary>
        /// FCU LED events. Each lamp has an ON and an OFF text, and every one is Trigger.
        /// </summary>
        public const string EVENT_AP1_ON = "[FCU] AP1 LED ON";
        public const string EVENT_AP1_OFF = "[FCU] AP1 LED OFF";

        public const string EVENT_AP2_ON = "[FCU] AP2 LED ON";
        public const string EVENT_AP2_OFF = "[FCU] AP2 LED OFF";

        public const string EVENT_ATHR_ON = "[FCU] ATHR LED ON";
        public const string EVENT_ATHR_OFF = "[FCU] ATHR LED OFF";

        public const string EVENT_LOC_ON = "[FCU] LOC LED ON";
        public const string EVENT_LOC_OFF = "[FCU] LOC LED OFF";

        public const string EVENT_EXPED_ON = "[FCU] EXPED LED ON";
        public const string EVENT_EXPED_OFF = "[FCU] EXPED LED OFF";

        public const string EVENT_APPR_ON = "[FCU] APPR LED ON";
        public const string EVENT_APPR_OFF = "[FCU] APPR LED OFF";

        public const string EVENT_SPDMODE_ON = "[FCU] SPD LED  ON";
        public const string EVENT_SPDMODE_OFF = "[FCU] SPD LED OFF";

        public const string EVENT_MACHMODE_ON = "[FCU] MACH LED ON";
        public const string EVENT_MACHMODE_OFF = "[FCU] MACH LED OFF";

        /// <summary>
        /// HDG and TRK guidance lamps have separate ON and OFF texts, so switching between them
        /// involves both pairs.
        /// </summary>
        public const string EVENT_GUIDANCEMODE_HDGVS_ON = "[FCU] GUIDANCE MODE HDG ON";
        public const string EVENT_GUIDANCEMODE_HDGVS_OFF = "[FCU] GUIDANCE MODE HDG OFF";
        public const string EVENT_GUIDANCEMODE_TRKFPA_ON = "[FCU] GUIDANCE MODE TRK ON";
        public const string EVENT_GUIDANCEMODE_TRKFPA_OFF = "[FCU] GUIDANCE MODE TRK OFF";

        /// <summary>
        /// These texts are also FUNCTION_100_1000_ON and _OFF. Here they become Trigger events in
        /// _events, while the function table holds its own entries for the same strings.
        /// </summary>
        public const string EVENT_ALTITUDE_CHANGE_100 = "[FCU] ALTITUDE CHANGE 100";
        public const string EVENT_ALTITUDE_CHANGE_1000 = "[FCU] ALTITUDE CHANGE 1000";

        /// <summary>
        /// The "Display_" texts make these four Parameter events, because the Contains test finds
        /// "Display" before the underscore.
        /// </summary>
        public const string EVENT_DISPLAY_HDG = "[FCU] Display_HDG";
        public const string EVENT_DISPLAY_SPD = "[FCU] Display_SPD";
        public const string EVENT_DISPLAY_ALT = "[FCU] Display_ALT";
        public const string EVENT_DISPLAY_VS = "[FCU] Display_VS";

        public const string EVENT_AIRSPEED_DOT_ON = "[FCU] AIRSPEED DOT ON";
        public const string EVENT_AIRSPEED_DOT_OFF = "[FCU] AIRSPEED DOT OFF";

        public const string EVENT_LAT_DOT_ON = "[FCU] LAT DOT ON";
        public const string EVENT_LAT_DOT_OFF = "[FCU] LAT DOT OFF";

        public const string EVENT_ALT_DOT_ON = "[FCU] ALT DOT ON";
        public const string EVENT_ALT_DOT_OFF = "[FCU] ALT DOT OFF";

        /// <summary>
        /// The VSPEED SELECTED and MANAGED texts lack "Display", so they are Trigger events.
        /// </summary>
        public const string EVENT_VSPEED_SELECTED_MODE = "[FCU] VSPEED SELECTED MODE";
        public const string EVENT_VSPEED_MANAGED_MODE = "[FCU] VSPEED MANAGED MODE";

        /// <summary>
        /// The field name says DISPLAY but the text is "[FCU] LABEL LAT", which lacks "Display".
        /// Since the event type is read from the text, this one is a Trigger.
        /// </summary>
        public const string EVENT_DISPLAY_LAT = "[FCU] LABEL LAT";


        /// <summary>
        /// ECAM page lamp events, one ON/OFF pair per page, all Trigger.
        /// </summary>
        public const string EVENT_ECAM_ENG_ON = "[PEDESTAL] ECAM ENG ON";
        public const string EVENT_ECAM_ENG_OFF = "[PEDESTAL] ECAM ENG OFF";

        public const string EVENT_ECAM_BLEED_ON = "[PEDESTAL] ECAM BLEED ON";
        public const string EVENT_ECAM_BLEED_OFF = "[PEDESTAL] ECAM BLEED OFF";

        public const string EVENT_ECAM_CAB_PRESS_ON = "[PEDESTAL] ECAM CAB PRESS ON";
        public const string EVENT_ECAM_CAB_PRESS_OFF = "[PEDESTAL] ECAM CAB PRESS OFF";

        public const string EVENT_ECAM_ELEC_ON = "[PEDESTAL] ECAM ELEC ON";
        public const string EVENT_ECAM_ELEC_OFF = "[PEDESTAL] ECAM ELEC OFF";

        public const string EVENT_ECAM_HYD_ON = "[PEDESTAL] ECAM HYD ON";
        public const string EVENT_ECAM_HYD_OFF = "[PEDESTAL] ECAM HYD OFF";

        public const string EVENT_ECAM_FUEL_ON = "[PEDESTAL] ECAM FUEL ON";
        public const string EVENT_ECAM_FUEL_OFF = "[PEDESTAL] ECAM FUEL OFF";

        public const string EVENT_ECAM_APU_ON = "[PEDESTAL] ECAM APU ON";
        public const string EVENT_ECAM_APU_OFF = "[PEDESTAL] ECAM APU OFF";

        public const string EVENT_ECAM_COND_ON = "[PEDESTAL] ECAM COND ON";
        public const string EVENT_ECAM_COND_OFF = "[PEDESTAL] ECAM COND OFF";

        public const string EVENT_ECAM_DOOR_ON = "[PEDESTAL] ECAM DOOR ON";
        public const string EVENT_ECAM_DOOR_OFF = "[PEDESTAL] ECAM DOOR OFF";

        public const string EVENT_ECAM_WHEEL_ON = "[PEDESTAL] ECAM WHEEL ON";
        public const string EVENT_ECAM_WHEEL_OFF = "[PEDESTAL] ECAM WHEEL OFF";

        public const string EVENT_ECAM_FCTL_ON = "[PEDESTAL] ECAM F/CTL ON";
        public const string EVENT_ECAM_FCTL_OFF = "[PEDESTAL] ECAM F/CTL OFF";

        public const string EVENT_ECAM_CLR_ON = "[PEDESTAL] ECAM CLR ON";
        public const string EVENT_ECAM_CLR_OFF = "[PEDESTAL] ECAM CLR OFF";

        public const string EVENT_ECAM_STS_ON = "[PEDESTAL] ECAM STS ON";
        public const string EVENT_ECAM_STS_OFF = "[PEDESTAL] ECAM STS OFF";


        /// <summary>
        /// The "Display VOR1 OBS1" and "Display VOR2 OBS2" texts, and the two VHF display texts
        /// after them, contain "Display" and are Parameter events.
        /// </summary>
        public const string EVENT_DISPLAY_VOR1_OBS1_VALUE = "[PEDESTAL][RADIO CS] Display VOR1 OBS1";
        public const string EVENT_DISPLAY_VOR2_OBS2_VALUE = "[PEDESTAL][RADIO CS] Display VOR2 OBS2";
        public const string EVENT_DISPLAY_VHF_ACTIVE_FREQUENCY_CS = "[PEDESTAL][RADIO CS] Display VHF ACTIVE";
        public const string EVENT_DISPLAY_VHF_STBY_FREQUENCY_CS = "[PEDESTAL][RADIO CS] Display VHF STBY";
        /// <summary>
        /// Tagged "[TCAS]" but grouped with the captain radio texts; its "Display" makes it a
        /// Parameter event.
        /// </summary>
        public const string EVENT_DISPLAY_XPDR = "[PEDESTAL][TCAS] Display XPDR";


        /// <summary>
        /// The swap LED text has no ON/OFF pair and no "Display", so it is a single Trigger event.
        /// </summary>
        public const string EVENT_RADIO_CS_NAV1_SWAP = "[PEDESTAL][RADIO CS] SWAP NAV LED";

        /// <summary>
        /// Captain radio key LED events, ON/OFF pairs for each selector key, all Trigger.
        /// </summary>
        public const string EVENT_RADIO_CS_VHF1_ON = "[PEDESTAL][RADIO CS] VHF1 LED ON";
        public const string EVENT_RADIO_CS_VHF1_OFF = "[PEDESTAL][RADIO CS] VHF1 LED OFF";

        public const string EVENT_RADIO_CS_VHF2_ON = "[PEDESTAL][RADIO CS] VHF2 LED ON2";
        public const string EVENT_RADIO_CS_VHF2_OFF = "[PEDESTAL][RADIO CS] VHF2 LED OFF";

        public const string EVENT_RADIO_CS_VHF3_ON = "[PEDESTAL][RADIO CS] VHF3 LED ON";
        public const string EVENT_RADIO_CS_VHF3_OFF = "[PEDESTAL][RADIO CS] VHF3 LED OFF";

        public const string EVENT_RADIO_CS_HF1_ON = "[PEDESTAL][RADIO CS] HF1 LED ON";
        public const string EVENT_RADIO_CS_HF1_OFF = "[PEDESTAL][RADIO CS] HF1 LED OFF";

        public const string EVENT_RADIO_CS_SEL_ON = "[PEDESTAL][RADIO CS] SEL LED ON";
        public const string EVENT_RADIO_CS_SEL_OFF = "[PEDESTAL][RADIO CS] SEL LED OFF";

        public const string EVENT_RADIO_CS_HF2_ON = "[PEDESTAL][RADIO CS] HF2 ON";
        public const string EVENT_RADIO_CS_HF2_OFF = "[PEDESTAL][RADIO CS] HF2 OFF";

        public const string EVENT_RADIO_CS_AM_ON = "[PEDESTAL][RADIO CS] AM LED ON";
        public const string EVENT_RADIO_CS_AM_OFF = "[PEDESTAL][RADIO CS] AM LED OFF";

        public const string EVENT_RADIO_CS_NAV_ON = "[PEDESTAL][RADIO CS] NAV LED ON";
        public const string EVENT_RADIO_CS_NAV_OFF = "[PEDESTAL][RADIO CS] NAV LED OFF";

        public const string EVENT_RADIO_CS_VOR_ON = "[PEDESTAL][RADIO CS] VOR LED ON";
        public const string EVENT_RADIO_CS_VOR_OFF = "[PEDESTAL][RADIO CS] VOR LED OFF";

        public const string EVENT_RADIO_CS_ILS_ON = "[PEDESTAL][RADIO CS] ILS LED ON";
        public const string EVENT_RADIO_CS_ILS_OFF = "[PEDESTAL][RADIO CS] ILS LED OFF";

        public const string EVENT_RADIO_CS_MLS_ON = "[PEDESTAL][RADIO CS] MLS LED ON";
        public const string EVENT_RADIO_CS_MLS_OFF = "[PEDESTAL][RADIO CS] MLS LED OFF";

        public const string EVENT_RADIO_CS_ADF_ON = "[PEDESTAL][RADIO CS] ADF LED ON";
        public const string EVENT_RADIO_CS_ADF_OFF = "[PEDESTAL][RADIO CS] ADF LED OFF";

        public const string EVENT_RADIO_CS_BFO_ON = "[PEDESTAL][RADIO CS] BFO_ON";
        public const string EVENT_RADIO_CS_BFO_OFF = "[PEDESTAL][RADIO CS] BFO_OFF";


        /// <summary>
        /// The FO VHF display texts contain "Display" and are Parameter events, while the FO swap
        /// LED text is a single Trigger.
        /// </summary>
        public const string EVENT_DISPLAY_VHF_ACTIVE_FREQUENCY_FO = "[PEDESTAL][RADIO FO] Display VHF ACTIVE";
        public const string EVENT_DISPLAY_VHF_STBY_FREQUENCY_FO = "[PEDESTAL][RADIO FO] Display VHF STBY";
        public const string EVENT_RADIO_FO_NAV1_SWAP = "[PEDESTAL][RADIO FO] SWAP NAV LED ON";

        public const string EVENT_RADIO_FO_VHF1_ON = "[PEDESTAL][RADIO FO] VHF1 LED ON";
        public const string EVENT_RADIO_FO_VHF1_OFF = "[PEDESTAL][RADIO FO] VHF1 LED OFF";

        public const string EVENT_RADIO_FO_VHF2_ON = "[PEDESTAL][RADIO FO] VHF2 LED ON2";
        public const string EVENT_RADIO_FO_VHF2_OFF = "[PEDESTAL][RADIO FO] VHF2 LED OFF";

        public const string EVENT_RADIO_FO_VHF3_ON = "[PEDESTAL][RADIO FO] VHF3 LED ON";
        public const string EVENT_RADIO_FO_VHF3_OFF = "[PEDESTAL][RADIO FO] VHF3 LED OFF";

        public const string EVENT_RADIO_FO_HF1_ON = "[PEDESTAL][RADIO FO] HF1 LED ON";
        public const string EVENT_RADIO_FO_HF1_OFF = "[PEDESTAL][RADIO FO] HF1 LED OFF";

        public const string EVENT_RADIO_FO_SEL_ON = "[PEDESTAL][RADIO FO] SEL LED ON";
        public const string EVENT_RADIO_FO_SEL_OFF = "[PEDESTAL][RADIO FO] SEL LED OFF";

        public const string EVENT_RADIO_FO_HF2_ON = "[PEDESTAL][RADIO FO] HF2 ON";
        public const string EVENT_RADIO_FO_HF2_OFF = "[PEDESTAL][RADIO FO] HF2 OFF";

        public const string EVENT_RADIO_FO_AM_ON = "[PEDESTAL][RADIO FO] AM LED ON";
        public const string EVENT_RADIO_FO_AM_OFF = "[PEDESTAL][RADIO FO] AM LED OFF";

        public const string EVENT_RADIO_FO_NAV_ON = "[PEDESTAL][RADIO FO] NAV LED ON";
        public const string EVENT_RADIO_FO_NAV_OFF = "[PEDESTAL][RADIO FO] NAV LED OFF";

        public const string EVENT_RADIO_FO_VOR_ON = "[PEDESTAL][RADIO FO] VOR LED ON";
        public const string EVENT_RADIO_FO_VOR_OFF = "[PEDESTAL][RADIO FO] VOR LED OFF";

        public const string EVENT_RADIO_FO_ILS_ON = "[PEDESTAL][RADIO FO] ILS LED ON";
        public const string EVENT_RADIO_FO_ILS_OFF = "[PEDESTAL][RADIO FO] ILS LED OFF";

        public const string EVENT_RADIO_FO_MLS_ON = "[PEDESTAL][RADIO FO] MLS LED ON";
        public const string EVENT_RADIO_FO_MLS_OFF = "[PEDESTAL][RADIO FO] MLS LED OFF";

        public const string EVENT_RADIO_FO_ADF_ON = "[PEDESTAL][RADIO FO] ADF LED ON";
        public const string EVENT_RADIO_FO_ADF_OFF = "[PEDESTAL][RADIO FO] ADF LED OFF";

        public const string EVENT_RADIO_FO_BFO_ON = "[PEDESTAL][RADIO FO] BFO_ON";
        public const string EVENT_RADIO_FO_BFO_OFF = "[PEDESTAL][RADIO FO] BFO_OFF";



        /// <summary>
        /// Engine fire and fault lamps, [FIRE] and [FAULT] for each engine with ON and OFF texts,
        /// eight Trigger events.
        /// </summary>
        public const string EVENT_ENG1_FIRE_ON = "[PEDESTAL][TQ] ENG1 [FIRE] ON";
        public const string EVENT_ENG1_FIRE_OFF = "[PEDESTAL][TQ] ENG1 [FIRE] OFF";
        public const string EVENT_ENG1_FAULT_ON = "[PEDESTAL][TQ] ENG1 [FAULT] ON";
        public const string EVENT_ENG1_FAULT_OFF = "[PEDESTAL][TQ] ENG1 [FAULT] OFF";

        public const string EVENT_ENG2_FIRE_ON = "[PEDESTAL][TQ] ENG2 [FIRE] ON";
        public const string EVENT_ENG2_FIRE_OFF = "[PEDESTAL][TQ] ENG2 [FIRE] OFF";
        public const string EVENT_ENG2_FAULT_ON = "[PEDESTAL][TQ] ENG2 [FAULT] ON";
        public const string EVENT_ENG2_FAULT_OFF = "[PEDESTAL][TQ] ENG2 [FAULT] OFF";

        /// <summary>
        /// "Display RUDDER TRIM VALUE" contains "Display", so this is a Parameter event.
        /// </summary>
        public const string EVENT_DISPLAY_RUDDERTRIM = "[LOWER PEDESTAL] Display RUDDER TRIM VALUE";

        /// <summary>
        /// MCDU lamps EXEC, MSG, FAIL and OFST, each an ON/OFF pair of Trigger events.
        /// </summary>
        public const string EVENT_MCDU_EXEC_ON = "[MCDU] EXEC LED ON";
        public const string EVENT_MCDU_EXEC_OFF = "[MCDU] EXEC LED OFF";
        public const string EVENT_MCDU_MSG_ON = "[MCDU] MSG LED ON";
        public const string EVENT_MCDU_MSG_OFF = "[MCDU] MSG LED OFF";
        public const string EVENT_MCDU_FAIL_ON = "[MCDU] FAIL LED ON";
        public const string EVENT_MCDU_FAIL_OFF = "[MCDU] FAIL LED OFF";
        public const string EVENT_MCDU_OFST_ON = "[MCDU] OFST LED ON";
        public const string EVENT_MCDU_OFST_OFF = "[MCDU] OFST LED OFF";


        /// <summary>
        /// Overhead lamps follow one pattern: each button has two lamp names, such as [FAULT] and
        /// [OFF], and each lamp has its own ON and OFF text, so four events per button.
        /// </summary>
        public const string EVENT_GALLERYSHED_FAULT_ON = "[OVHD] - GALLERY SHED [FAULT] ON";
        public const string EVENT_GALLERYSHED_FAULT_OFF = "[OVHD] - GALLERY SHED [FAULT] OFF";
        public const string EVENT_GALLERYSHED_OFF_ON = "[OVHD] - GALLERY SHED [OFF] ON";
        public const string EVENT_GALLERYSHED_OFF_OFF = "[OVHD] - GALLERY SHED [OFF] OFF";

        public const string EVENT_BAT1_FAULT_ON = "[OVHD] - BAT1 [FAULT] ON";
        public const string EVENT_BAT1_FAULT_OFF = "[OVHD] - BAT1 [FAULT] OFF";
        public const string EVENT_BAT1_OFF_ON = "[OVHD] - BAT1 [OFF] ON";
        public const string EVENT_BAT1_OFF_OFF = "[OVHD] - BAT1 [OFF] OFF";

        public const string EVENT_BAT2_FAULT_ON = "[OVHD] - BAT2 [FAULT] ON";
        public const string EVENT_BAT2_FAULT_OFF = "[OVHD] - BAT2 [FAULT] OFF";
        public const string EVENT_BAT2_OFF_ON = "[OVHD] - BAT2 [OFF] ON";
        public const string EVENT_BAT2_OFF_OFF = "[OVHD] - BAT2 [OFF] OFF";


        public const string EVENT_ACESSFEED_FAULT_ON = "[OVHD] - AC ESS FEED [FAULT] ON";
        public const string EVENT_ACESSFEED_FAULT_OFF = "[OVHD] - AC ESS FEED [FAULT] OFF";
        public const string EVENT_ACESSFEED_ALTN_ON = "[OVHD] - AC ESS FEED [ALTN] ON";
        public const string EVENT_ACESSFEED_ALTN_OFF = "[OVHD] - AC ESSF EED [ALTN] OFF";


        public const string EVENT_ELECGEN1_FAULT_ON = "[OVHD] - ELEC GEN1 [FAULT] ON";
        public const string EVENT_ELECGEN1_FAULT_OFF = "[OVHD] - ELEC GEN1 [FAULT] OFF";
        public const string EVENT_ELECGEN1_OFF_ON = "[OVHD] - ELEC GEN1 [OFF] ON";
        public const string EVENT_ELECGEN1_OFF_OFF = "[OVHD] - ELEC GEN1 [OFF] OFF";

        public const string EVENT_ELECGEN2_FAULT_ON = "[OVHD] - ELEC GEN2 [FAULT] ON";
        public const string EVENT_ELECGEN2_FAULT_OFF = "[OVHD] - ELEC GEN2 [FAULT] OFF";
        public const string EVENT_ELECGEN2_OFF_ON = "[OVHD] - ELEC GEN2 [OFF] ON";
        public const string EVENT_ELECGEN2_OFF_OFF = "[OVHD] - ELEC GEN2 [OFF] OFF";

        public const string EVENT_ELECAPUGEN_FAULT_ON = "[OVHD] - ELEC APU GEN [FAULT] ON";
        public const string EVENT_ELECAPUGEN_FAULT_OFF = "[OVHD] - ELEC APU GEN [FAULT] OFF";
        public const string EVENT_ELECAPUGEN_OFF_ON = "[OVHD] - ELEC APU GEN [OFF] ON";
        public const string EVENT_ELECAPUGEN_OFF_OFF = "[OVHD] - ELEC APU GEN [OFF] OFF";

        public const string EVENT_BUSTIE_OFF_ON = "[OVHD] - BUS TIE [OFF] ON";
        public const string EVENT_BUSTIE_OFF_OFF = "[OVHD] - BUS TIE [OFF] OFF";

        /// <summary>
        /// External power uses [AVAIL] and [ON] lamps instead of [FAULT] and [OFF], with ON and OFF
        /// texts for each.
        /// </summary>
        public const string EVENT_ELECEXTPWR_AVAIL_ON = "[OVHD] - ELEC EXT PWR [AVAIL] ON";
        public const string EVENT_ELECEXTPWR_AVAIL_OFF = "[OVHD] - ELEC EXT PWR [AVAIL] OFF";
        public const string EVENT_ELECEXTPWR_ON_ON = "[OVHD] - ELEC EXT PWR [ON] ON";
        public const string EVENT_ELECEXTPWR_ON_OFF = "[OVHD] - ELEC EXT PWR [ON] OFF";

        public const string EVENT_RATEMERGEN_FAULT_ON = "[OVHD] - RAT&EMER GEN [FAULT] ON";
        public const string EVENT_RATEMERGEN_FAULT_OFF = "[OVHD] - RAT&EMER GEN [FAULT] OFF";

        public const string EVENT_GPWSSYS_FAULT_ON = "[OVHD] - GPWS SYS [FAULT] ON";
        public const string EVENT_GPWSSYS_FAULT_OFF = "[OVHD] - GPWS SYS [FAULT] OFF";
        public const string EVENT_GPWSSYS_OFF_ON = "[OVHD] - GPWS SYS [OFF] ON";
        public const string EVENT_GPWSSYS_OFF_OFF = "[OVHD] - GPWS SYS [OFF] OFF";

        public const string EVENT_GPWSGS_FAULT_ON = "[OVHD] - GPWS G/S [FAULT] ON";
        public const string EVENT_GPWSGS_FAULT_OFF = "[OVHD] - GPWS G/S  [FAULT] OFF";
        public const string EVENT_GPWSGS_OFF_ON = "[OVHD] - GPWS G/S  [OFF] ON";
        public const string EVENT_GPWSGS_OFF_OFF = "[OVHD] - GPWS G/S  [OFF] OFF";

        public const string EVENT_GPWSFLAP_OFF_ON = "[OVHD] - GPWS FLAP  [OFF] ON";
        public const string EVENT_GPWSFLAP_OFF_OFF = "[OVHD] - GPWS FLAP  [OFF] OFF";

        public const string EVENT_GPWSLDGFLAP3_ON_ON = "[OVHD] - GPWS LDG FLAP3 [ON] ON";
        public const string EVENT_GPWSLDGFLAP3_ON_OFF = "[OVHD] - GPWS LDG FLAP3 [ON] OFF";

        public const string EVENT_PACK1_FAULT_ON = "[OVHD] - PACK1 [FAULT] ON";
        public const string EVENT_PACK1_FAULT_OFF = "[OVHD] - PACK1 [FAULT] OFF";
        public const string EVENT_PACK1_OFF_ON = "[OVHD] - PACK11 [OFF] ON";
        public const string EVENT_PACK1_OFF_OFF = "[OVHD] - PACK1 [OFF] OFF";

        public const string EVENT_PACK2_FAULT_ON = "[OVHD] - PACK2 [FAULT] ON";
        public const string EVENT_PACK2_FAULT_OFF = "[OVHD] - PACK2 [FAULT] OFF";
        public const string EVENT_PACK2_OFF_ON = "[OVHD] - PACK21 [OFF] ON";
        public const string EVENT_PACK2_OFF_OFF = "[OVHD] - PACK2 [OFF] OFF";

        public const string EVENT_ENG1BLEED_FAULT_ON = "[OVHD] - ENG1 BLEED [FAULT] ON";
        public const string EVENT_ENG1BLEED_FAULT_OFF = "[OVHD] - ENG1 BLEED [FAULT] OFF";
        public const string EVENT_ENG1BLEED_OFF_ON = "[OVHD] - ENG1 BLEED1 [OFF] ON";
        public const string EVENT_ENG1BLEED_OFF_OFF = "[OVHD] - ENG1 BLEED [OFF] OFF";

        public const string EVENT_ENG2BLEED_FAULT_ON = "[OVHD] - ENG2 BLEED [FAULT] ON";
        public const string EVENT_ENG2BLEED_FAULT_OFF = "[OVHD] - ENG2 BLEED [FAULT] OFF";
        public const string EVENT_ENG2BLEED_OFF_ON = "[OVHD] - ENG2 BLEED1 [OFF] ON";
        public const string EVENT_ENG2BLEED_OFF_OFF = "[OVHD] - ENG2 BLEED [OFF] OFF";

        /// <summary>
        /// Backlight power is one ON/OFF pair of Trigger events.
        /// </summary>
        public const string EVENT_BACKPWR_ON = "[OVHD] - BACKLIGHT POWER ON";
        public const string EVENT_BACKPWR_OFF = "[OVHD] - BACKLIGHT POWER OFF";

        public const string EVENT_RAMAIR_ON_ON = "[OVHD] - RAM AIR  [ON] ON";
        public const string EVENT_RAMAIR_ON_OFF = "[OVHD] - RAM AIR  [ON] OFF";

        public const string EVENT_APUBLEED_FAULT_ON = "[OVHD] - APU BLEED [FAULT] ON";
        public const string EVENT_APUBLEED_FAULT_OFF = "[OVHD] - APU BLEED [FAULT] OFF";
        public const string EVENT_APUBLEED_ON_ON = "[OVHD] - APU BLEED [ON] ON";
        public const string EVENT_APUBLEED_ON_OFF = "[OVHD] - APU BLEED [ON] OFF";

        public const string EVENT_WINDOWSPROBEHEAT_ON_ON = "[OVHD] - WINDOWS PROBE HEAT [ON] ON";
        public const string EVENT_WINDOWSPROBEHEAT_ON_OFF = "[OVHD] - WINDOWS PROBE HEAT [ON] OFF";

        public const string EVENT_HOTAIR_FAULT_ON = "[OVHD] - HOT AIR [FAULT] ON";
        public const string EVENT_HOTAIR_FAULT_OFF = "[OVHD] - HOT AIR [FAULT] OFF";
        public const string EVENT_HOTAIR_OFF_ON = "[OVHD] - HOT AIR [OFF] ON";
        public const string EVENT_HOTAIR_OFF_OFF = "[OVHD] - HOT AIR [OFF] OFF";

        public const string EVENT_WINGAI_FAULT_ON = "[OVHD] - WING ANTI ICE [FAULT] ON";
        public const string EVENT_WINGAI_FAULT_OFF = "[OVHD] - WING ANTI ICE [FAULT] OFF";
        public const string EVENT_WINGAI_ON_ON = "[OVHD] - WING ANTI ICE [ON] ON";
        public const string EVENT_WINGAI_ON_OFF = "[OVHD] - WING ANTI ICE [ON] OFF";

        public const string EVENT_ENG1AI_FAULT_ON = "[OVHD] - ENG1 ANTI ICE [FAULT] ON";
        public const string EVENT_ENG1AI_FAULT_OFF = "[OVHD] - ENG1 ANTI ICE [FAULT] OFF";
        public const string EVENT_ENG1AI_ON_ON = "[OVHD] - ENG1 ANTI ICE [ON] ON";
        public const string EVENT_ENG1AI_ON_OFF = "[OVHD] - ENG1 ANTI ICE [ON] OFF";

        public const string EVENT_ENG2AI_FAULT_ON = "[OVHD] - ENG2 ANTI ICE [FAULT] ON";
        public const string EVENT_ENG2AI_FAULT_OFF = "[OVHD] - ENG2 ANTI ICE [FAULT] OFF";
        public const string EVENT_ENG2AI_ON_ON = "[OVHD] - ENG2 ANTI ICE [ON] ON";
        public const string EVENT_ENG2AI_ON_OFF = "[OVHD] - ENG2 ANTI ICE [ON] OFF";

        public const string EVENT_CABPRESSMODE_FAULT_ON = "[OVHD] - CABIN PRESS MODE [FAULT] ON";
        public const string EVENT_CABPRESSMODE_FAULT_OFF = "[OVHD] - CABIN PRESS MODE [FAULT] OFF";
        public const string EVENT_CABPRESSMODE_MAN_ON = "[OVHD] - CABIN PRESS MODE [MAN] ON";
        public const string EVENT_CABPRESSMODE_MAN_OFF = "[OVHD] - CABIN PRESS MODE [MAN] OFF";

        public const string EVENT_DITCHING_ON_ON = "[OVHD] - DITCHING [ON] ON";
        public const string EVENT_DITCHING_ON_OFF = "[OVHD] - DITCHING [ON] OFF";

        public const string EVENT_APUMASTER_FAULT_ON = "[OVHD] - APU MASTER [FAULT] ON";
        public const string EVENT_APUMASTER_FAULT_OFF = "[OVHD] - APU MASTER [FAULT] OFF";
        public const string EVENT_APUMASTER_ON_ON = "[OVHD] - APU MASTER [ON] ON";
        public const string EVENT_APUMASTER_ON_OFF = "[OVHD] - APU MASTER [ON] OFF";

        /// <summary>
        /// APU START uses [AVAIL] and [ON] lamps, each with ON and OFF texts.
        /// </summary>
        public const string EVENT_APUSTART_AVAIL_ON = "[OVHD] - APU START [AVAIL] ON";
        public const string EVENT_APUSTART_AVAIL_OFF = "[OVHD] - APU START [AVAIL] OFF";
        public const string EVENT_APUSTART_ON_ON = "[OVHD] - APU START [ON] ON";
        public const string EVENT_APUSTART_ON_OFF = "[OVHD] - APU START [ON] OFF";

        public const string EVENT_FWDISOLVALVE_FAULT_ON = "[OVHD] - FWD ISOL VALVE [FAULT] ON";
        public const string EVENT_FWDISOLVALVE_FAULT_OFF = "[OVHD] - FWD ISOL VALVE [FAULT] OFF";
        public const string EVENT_FWDISOLVALVE_OFF_ON = "[OVHD] - FWD ISOL VALVE1 [OFF] ON";
        public const string EVENT_FWDISOLVALVE_OFF_OFF = "[OVHD] - FWD ISOL VALVE [OFF] OFF";

        public const string EVENT_AFTISOLVALVE_FAULT_ON = "[OVHD] - AFT ISOL VALVE [FAULT] ON";
        public const string EVENT_AFTISOLVALVE_FAULT_OFF = "[OVHD] - AFT ISOL VALVE [FAULT] OFF";
        public const string EVENT_AFTISOLVALVE_OFF_ON = "[OVHD] - AFT ISOL VALVE1 [OFF] ON";
        public const string EVENT_AFTISOLVALVE_OFF_OFF = "[OVHD] - AFT ISOL VALVE [OFF] OFF";

        public const string EVENT_CARGOHOTAIR_FAULT_ON = "[OVHD] - CARGO HOT AIR [FAULT] ON";
        public const string EVENT_CARGOHOTAIR_FAULT_OFF = "[OVHD] - CARGO HOT AIRE [FAULT] OFF";
        public const string EVENT_CARGOHOTAIR_OFF_ON = "[OVHD] - CARGO HOT AIR [OFF] ON";
        public const string EVENT_CARGOHOTAIR_OFF_OFF = "[OVHD] - CARGO HOT AIR [OFF] OFF";

        public const string EVENT_ENG1MANSTART_FAULT_ON = "[OVHD] - ENG1 MAN START [FAULT] ON";
        public const string EVENT_ENG1MANSTART_FAULT_OFF = "[OVHD] - ENG1 MAN START [FAULT] OFF";
        public const string EVENT_ENG1MANSTART_OFF_ON = "[OVHD] - ENG1 MAN START [OFF] ON";
        public const string EVENT_ENG1MANSTART_OFF_OFF = "[OVHD] - ENG1 MAN START [OFF] OFF";

        public const string EVENT_ENG1HYDPUMP_FAULT_ON = "[OVHD] - ENG1 HYD PUMP [FAULT] ON";
        public const string EVENT_ENG1HYDPUMP_FAULT_OFF = "[OVHD] - ENG1 HYD PUMP [FAULT] OFF";
        public const string EVENT_ENG1HYDPUMP_OFF_ON = "[OVHD] - ENG1 HYD PUMP [OFF] ON";
        public const string EVENT_ENG1HYDPUMP_OFF_OFF = "[OVHD] - ENG1 HYD PUMP [OFF] OFF";

        public const string EVENT_ENG2HYDPUMP_FAULT_ON = "[OVHD] - ENG2 HYD PUMP [FAULT] ON";
        public const string EVENT_ENG2HYDPUMP_FAULT_OFF = "[OVHD] - ENG2 HYD PUMP [FAULT] OFF";
        public const string EVENT_ENG2HYDPUMP_OFF_ON = "[OVHD] - ENG2 HYD PUMP [OFF] ON";
        public const string EVENT_ENG2HYDPUMP_OFF_OFF = "[OVHD] - ENG2 HYD PUMP [OFF] OFF";

        public const string EVENT_BLUEELECPUMP_FAULT_ON = "[OVHD] - BLUE ELEC PUMP [FAULT] ON";
        public const string EVENT_BLUEELECPUMP_FAULT_OFF = "[OVHD] - BLUE ELEC PUMP [FAULT] OFF";
        public const string EVENT_BLUEELECPUMP_OFF_ON = "[OVHD] - BLUE ELEC PUMP [OFF] ON";
        public const string EVENT_BLUEELECPUMP_OFF_OFF = "[OVHD] - BLUE ELEC PUMP [OFF] OFF";

        public const string EVENT_PTUFAULT_FAULT_ON = "[OVHD] - PTU FAULT [FAULT] ON";
        public const string EVENT_PTUFAULT_FAULT_OFF = "[OVHD] - PTU FAULT [FAULT] OFF";
        public const string EVENT_PTUFAULT_OFF_ON = "[OVHD] - PTU FAULT [OFF] ON";
        public const string EVENT_PTUFAULT_OFF_OFF = "[OVHD] - PTU FAULT [OFF] OFF";

        public const string EVENT_YELLOWELECPUMP_FAULT_ON = "[OVHD] - YELLOW ELEC PUMP [FAULT] ON";
        public const string EVENT_YELLOWELECPUMP_FAULT_OFF = "[OVHD] - YELLOW ELEC PUMP [FAULT] OFF";
        public const string EVENT_YELLOWELECPUMP_OFF_ON = "[OVHD] - YELLOW ELEC PUMP [OFF] ON";
        public const string EVENT_YELLOWELECPUMP_OFF_OFF = "[OVHD] - YELLOW ELEC PUMP [OFF] OFF";

        public const string EVENT_FUELXFEED_OPEN_ON = "[OVHD] - FUEL XFEED [OPEN] ON";
        public const string EVENT_FUELXFEED_OPEN_OFF = "[OVHD] - FUEL XFEED [OPEN] OFF";
        public const string EVENT_FUELXFEED_ON_ON = "[OVHD] - FUEL XFEED [ON] ON";
        public const string EVENT_FUELXFEED_ON_OFF = "[OVHD] - FUEL XFEED [ON] OFF";

        public const string EVENT_LTK1_FAULT_ON = "[OVHD] - LTK1 [FAULT] ON";
        public const string EVENT_LTK1_FAULT_OFF = "[OVHD] - LTK1 [FAULT] OFF";
        public const string EVENT_LTK1_OFF_ON = "[OVHD] - LTK1 [OFF] ON";
        public const string EVENT_LTK1_OFF_OFF = "[OVHD] - LTK1 [OFF] OFF";

        public const string EVENT_LTK2_FAULT_ON = "[OVHD] - LTK2 [FAULT] ON";
        public const string EVENT_LTK2_FAULT_OFF = "[OVHD] - LTK2 [FAULT] OFF";
        public const string EVENT_LTK2_OFF_ON = "[OVHD] - LTK2 [OFF] ON";
        public const string EVENT_LTK2_OFF_OFF = "[OVHD] - LTK2 [OFF] OFF";

        public const string EVENT_RTK1_FAULT_ON = "[OVHD] - RTK1 [FAULT] ON";
        public const string EVENT_RTK1_FAULT_OFF = "[OVHD] - RTK1 [FAULT] OFF";
        public const string EVENT_RTK1_OFF_ON = "[OVHD] - RTK1 [OFF] ON";
        public const string EVENT_RTK1_OFF_OFF = "[OVHD] - RTK1 [OFF] OFF";

        public const string EVENT_RTK2_FAULT_ON = "[OVHD] - RTK2 [FAULT] ON";
        public const string EVENT_RTK2_FAULT_OFF = "[OVHD] - RTK2 [FAULT] OFF";
        public const string EVENT_RTK2_OFF_ON = "[OVHD] - RTK2 [OFF] ON";
        public const string EVENT_RTK2_OFF_OFF = "[OVHD] - RTK2 [OFF] OFF";

        public const string EVENT_CTK1_FAULT_ON = "[OVHD] - CTK1 [FAULT] ON";
        public const string EVENT_CTK1_FAULT_OFF = "[OVHD] - CTK1 [FAULT] OFF";
        public const string EVENT_CTK1_OFF_ON = "[OVHD] - CTK1 [OFF] ON";
        public const string EVENT_CTK1_OFF_OFF = "[OVHD] - CTK1 [OFF] OFF";

        public const string EVENT_CTK2_FAULT_ON = "[OVHD] - CTK2 [FAULT] ON";
        public const string EVENT_CTK2_FAULT_OFF = "[OVHD] - CTK2 [FAULT] OFF";
        public const string EVENT_CTK2_OFF_ON = "[OVHD] - CTK2 [OFF] ON";
        public const string EVENT_CTK2_OFF_OFF = "[OVHD] - CTK2 [OFF] OFF";

        public const string EVENT_FUELMODESEL_FAULT_ON = "[OVHD] - FUEL MODE SEL [FAULT] ON";
        public const string EVENT_FUELMODESEL_FAULT_OFF = "[OVHD] - FUEL MODE SEL [FAULT] OFF";
        public const string EVENT_FUELMODESEL_MAN_ON = "[OVHD] - FUEL MODE SEL [MAN] ON";
        public const string EVENT_FUELMODESEL_MAN_OFF = "[OVHD] - FUEL MODE SEL [MAN] OFF";

        public const string EVENT_ADR1_FAULT_ON = "[OVHD] - ADR1 [FAULT] ON";
        public const string EVENT_ADR1_FAULT_OFF = "[OVHD] - ADR1 [FAULT] OFF";
        public const string EVENT_ADR1_OFF_ON = "[OVHD] - ADR1 [OFF] ON";
        public const string EVENT_ADR1_OFF_OFF = "[OVHD] - ADR1 [OFF] OFF";

        public const string EVENT_ADR2_FAULT_ON = "[OVHD] - ADR2 [FAULT] ON";
        public const string EVENT_ADR2_FAULT_OFF = "[OVHD] - ADR2 [FAULT] OFF";
        public const string EVENT_ADR2_OFF_ON = "[OVHD] - ADR2 [OFF] ON";
        public const string EVENT_ADR2_OFF_OFF = "[OVHD] - ADR2 [OFF] OFF";

        public const string EVENT_ADR3_FAULT_ON = "[OVHD] - ADR3 [FAULT] ON";
        public const string EVENT_ADR3_FAULT_OFF = "[OVHD] - ADR3 [FAULT] OFF";
        public const string EVENT_ADR3_OFF_ON = "[OVHD] - ADR3 [OFF] ON";
        public const string EVENT_ADR3_OFF_OFF = "[OVHD] - ADR3 [OFF] OFF";

        /// <summary>
        /// Each ADIRU has [FAULT] and [ALIGN] lamps, giving four texts per unit.
        /// </summary>
        public const string EVENT_ADIRU1_FAULT_ON = "[OVHD] - ADIRU1 [FAULT] ON";
        public const string EVENT_ADIRU1_FAULT_OFF = "[OVHD] - ADIRU1 [FAULT] OFF";
        public const string EVENT_ADIRU1_ALIGN_ON = "[OVHD] - ADIRU1 [ALIGN] ON";
        public const string EVENT_ADIRU1_ALIGN_OFF = "[OVHD] - ADIRU1 [ALIGN] OFF";

        public const string EVENT_ADIRU2_FAULT_ON = "[OVHD] - ADIRU2 [FAULT] ON";
        public const string EVENT_ADIRU2_FAULT_OFF = "[OVHD] - ADIRU2 [FAULT] OFF";
        public const string EVENT_ADIRU2_ALIGN_ON = "[OVHD] - ADIRU2 [ALIGN] ON";
        public const string EVENT_ADIRU2_ALIGN_OFF = "[OVHD] - ADIRU2 [ALIGN] OFF";

        public const string EVENT_ADIRU3_FAULT_ON = "[OVHD] - ADIRU3 [FAULT] ON";
        public const string EVENT_ADIRU3_FAULT_OFF = "[OVHD] - ADIRU3 [FAULT] OFF";
        public const string EVENT_ADIRU3_ALIGN_ON = "[OVHD] - ADIRU3 [ALIGN] ON";
        public const string EVENT_ADIRU3_ALIGN_OFF = "[OVHD] - ADIRU3 [ALIGN] OFF";

        /// <summary>
        /// ON BAT is one ON/OFF pair.
        /// </summary>
        public const string EVENT_ONBAT_ON = "[OVHD] - ON BAT ON";
        public const string EVENT_ONBAT_OFF = "[OVHD] - ON BAT OFF";


        public const string EVENT_ELAC1_FAULT_ON = "[OVHD] - ELAC 1 [FAULT] ON";
        public const string EVENT_ELAC1_FAULT_OFF = "[OVHD] - ELAC 1 [FAULT] OFF";
        public const string EVENT_ELAC1_OFF_ON = "[OVHD] - ELAC 1 [OFF] ON";
        public const string EVENT_ELAC1_OFF_OFF = "[OVHD] - ELAC 1 [OFF] OFF";

        public const string EVENT_ELAC2_FAULT_ON = "[OVHD] - ELAC 2 [FAULT] ON";
        public const string EVENT_ELAC2_FAULT_OFF = "[OVHD] - ELAC 2 [FAULT] OFF";
        public const string EVENT_ELAC2_OFF_ON = "[OVHD] - ELAC 2 [OFF] ON";
        public const string EVENT_ELAC2_OFF_OFF = "[OVHD] - ELAC 2 [OFF] OFF";


        public const string EVENT_SEC1_FAULT_ON = "[OVHD] - SEC 1 [FAULT] ON";
        public const string EVENT_SEC1_FAULT_OFF = "[OVHD] - SEC 1 [FAULT] OFF";
        public const string EVENT_SEC1_OFF_ON = "[OVHD] - SEC 1 [OFF] ON";
        public const string EVENT_SEC1_OFF_OFF = "[OVHD] - SEC 1 [OFF] OFF";

        public const string EVENT_SEC2_FAULT_ON = "[OVHD] - SEC 2 [FAULT] ON";
        public const string EVENT_SEC2_FAULT_OFF = "[OVHD] - SEC 2 [FAULT] OFF";
        public const string EVENT_SEC2_OFF_ON = "[OVHD] - SEC 2 [OFF] ON";
        public const string EVENT_SEC2_OFF_OFF = "[OVHD] - SEC 2 [OFF] OFF";

        public const string EVENT_SEC3_FAULT_ON = "[OVHD] - SEC 3 [FAULT] ON";
        public const string EVENT_SEC3_FAULT_OFF = "[OVHD] - SEC 3 [FAULT] OFF";
        public const string EVENT_SEC3_OFF_ON = "[OVHD] - SEC 3 [OFF] ON";
        public const string EVENT_SEC3_OFF_OFF = "[OVHD] - SEC 3 [OFF] OFF";

        public const string EVENT_FAC1_FAULT_ON = "[OVHD] - FAC 1 [FAULT] ON";
        public const string EVENT_FAC1_FAULT_OFF = "[OVHD] - FAC 1 [FAULT] OFF";
        public const string EVENT_FAC1_OFF_ON = "[OVHD] - FAC 1 [OFF] ON";
        public const string EVENT_FAC1_OFF_OFF = "[OVHD] - FAC 1 [OFF] OFF";

        public const string EVENT_FAC2_FAULT_ON = "[OVHD] - FAC 2 [FAULT] ON";
        public const string EVENT_FAC2_FAULT_OFF = "[OVHD] - FAC 2 [FAULT] OFF";
        public const string EVENT_FAC2_OFF_ON = "[OVHD] - FAC 2 [OFF] ON";
        public const string EVENT_FAC2_OFF_OFF = "[OVHD] - FAC 2 [OFF] OFF";

        /// <summary>
        /// IDG events have only a [FAULT] lamp, two texts per IDG.
        /// </summary>
        public const string EVENT_IDG1_FAULT_ON = "[OVHD] - IDG 1 [FAULT] ON";
        public const string EVENT_IDG1_FAULT_OFF = "[OVHD] - IDG 1 [FAULT] OFF";

        public const string EVENT_IDG2_FAULT_ON = "[OVHD] - IDG 2 [FAULT] ON";
        public const string EVENT_IDG2_FAULT_OFF = "[OVHD] - IDG 2 [FAULT] OFF";
        #endregion

        #region MODULE STUFF
        /// <summary>
        /// Static, so every PMAirbus instance shares these three timers.
        /// </summary>
        private static System.Timers.Timer RadioTimerCS;
        private static System.Timers.Timer RadioTimerFO;
        private static System.Timers.Timer RudderTrimTimer;
        #endregion

        #region OFFSETS

        /// <summary>
        /// Int64 at 0x6000 takes 8 bytes, 0x6000 to 0x6007, the first slot of the block the
        /// constructor lays out from 0x6000 to 0x606F.
        /// </summary>
        public FSUIPC.Offset<Int64> FSUIPCControll;
        public FSUIPC.Offset<Int64> FSUIPCControll_parameter;

        /// <summary>
        /// Three int offsets, 4 bytes each, at 0x6008, 0x600C and 0x6010, placed back to back after
        /// FSUIPCControll.
        /// </summary>
        public FSUIPC.Offset<int> Gear_NOSE;
        public FSUIPC.Offset<int> Gear_LEFT;
        public FSUIPC.Offset<int> Gear_RIGHT;

        /// <summary>
        /// One-byte BitArray offsets, so each exposes indices 0 to 7.
        /// </summary>
        Offset<BitArray> Offset56F8;
        Offset<BitArray> Offset56F9;

        /// <summary>
        /// Offset5719 is created as a one-byte BitArray at 0x5719.
        /// </summary>
        Offset<BitArray> Offset5719;
        Offset<BitArray> Offset5718;

        /// <summary>
        /// ABRK is one byte at 0x6014, followed by AbrkMode at 0x6015.
        /// </summary>
        public FSUIPC.Offset<byte> ABRK;
        public FSUIPC.Offset<Int16> LEFT_BRK;
        public FSUIPC.Offset<Int16> RIGHT_BRK;
        /// <summary>
        /// PARKING_BRK is an Int16 at 0x6016, filling 0x6016 and 0x6017 just before SPOILERS at
        /// 0x6018.
        /// </summary>
        public FSUIPC.Offset<Int16> PARKING_BRK;
        public FSUIPC.Offset<Int16> BRK_INDICATOR;

        /// <summary>
        /// SPOILERS is a one-byte BitArray at 0x6018, indices 0 to 7.
        /// </summary>
        public FSUIPC.Offset<BitArray> SPOILERS;

        /// <summary>
        /// BP_PSPDBREAKPOS, //(0BD0 -4800 -0)
        /// Description Spoiler commanded position
        /// </summary>
        public FSUIPC.Offset<Int16> SPOILERS_POSITION;

        /// <summary>
        /// Created at 0x0BDC as one byte. The noted range 0 to 4 has five values, the same count as
        /// the five detent names given to the FLAPS axis.
        /// </summary>
        public FSUIPC.Offset<byte> PM_FLAPS; //(0BDC 0-4)
        /// <summary>
        /// ENG1_TQ and ENG2_TQ are Int16 at 0x601C and 0x601E. Byte 0x601B, between the gate bytes
        /// and these, is given to no offset here.
        /// </summary>
        public FSUIPC.Offset<Int16> ENG1_TQ;
        public FSUIPC.Offset<Int16> ENG1_START_SW;
        public FSUIPC.Offset<Int16> ENG2_TQ;
        public FSUIPC.Offset<Int16> ENG2_START_SW;

        /// <summary>
        /// A320_RUDDERTRIM_OFFSET,
        /// (0BB0 -15000 +15000)
        /// </summary>
        public FSUIPC.Offset<Int16> RUDDER_TRIM;

        /// <summary>
        /// One-byte BitArray offsets at 0x561A and 0x564B, each with indices 0 to 7.
        /// </summary>
        public FSUIPC.Offset<BitArray> AirbusReadWrite561A;
        public FSUIPC.Offset<BitArray> AirbusReadWrite564B;
        /// <summary>
        /// A plain byte at 0x5618, read as a number rather than bits.
        /// </summary>
        public FSUIPC.Offset<byte> EngStartMode5618;
        /// <summary>
        /// 0x5734 and 0x5735 are adjacent bytes, each created as its own one-byte BitArray.
        /// </summary>
        public FSUIPC.Offset<BitArray> AirbusReadWrite5734;
        /// <summary>
        /// AbrkMode is a byte at 0x6015, right after ABRK.
        /// </summary>
        public FSUIPC.Offset<byte> AbrkMode;
        public FSUIPC.Offset<BitArray> AirbusWrite5735;

        /// <summary>
        /// 0x575F to 0x5761 are three consecutive bytes kept as three one-byte BitArrays, so each
        /// has indices 0 to 7 rather than one array of 0 to 23.
        /// </summary>
        public FSUIPC.Offset<BitArray> AirbusReadWrite575F;
        public FSUIPC.Offset<BitArray> AirbusReadWrite5760;
        public FSUIPC.Offset<BitArray> AirbusReadWrite5761;

        /// <summary>
        /// 0x5794 to 0x5797 are four consecutive bytes, again as four one-byte BitArrays with
        /// indices 0 to 7 each.
        /// </summary>
        public FSUIPC.Offset<BitArray> AirbusReadWrite5794;
        public FSUIPC.Offset<BitArray> AirbusReadWrite5795;
        public FSUIPC.Offset<BitArray> AirbusReadWrite5796;
        public FSUIPC.Offset<BitArray> AirbusReadWrite5797;

        /// <summary>
        /// Thrust lever gate bytes at 0x6019 and 0x601A.
        /// </summary>
        public Offset<byte> PM_TQGATES_ENG1;
        public Offset<byte> PM_TQGATES_ENG2;
        public Offset<Int16> PM_TQTHRUST_ENG1;
        public Offset<Int16> PM_TQTHRUST_ENG2;
        public Offset<Int16> PM_TQTHRUST_ENG3;
        public Offset<Int16> PM_TQTHRUST_ENG4;

        //added 

        Offset<BitArray> Offset3300Audio;

        /// <summary>
        /// One-byte BitArray at 0x050A.
        /// </summary>
        public FSUIPC.Offset<BitArray> AirbusReadWrite050A;

        /// <summary>
        /// BP_PSPDBTRIM, //(0BBA -1601 -5019)
        /// PELEVTRMVAL
        /// Description Elevator trim value   
        /// </summary>
        public FSUIPC.Offset<Int16> ElevatorTrim;

        /// <summary>
        /// Six bytes at 0x6020 to 0x6025, in the order PFD CPT, ND CPT, EWD, SD, ND FO, PFD FO.
        /// Bytes 0x6026 and 0x6027 are left out before VOR_ACTIVE_FREQUENCY.
        /// </summary>
        public FSUIPC.Offset<byte> DIMMER_PFD_CPT;
        public FSUIPC.Offset<byte> DIMMER_ND_CPT;
        public FSUIPC.Offset<byte> DIMMER_EWD;
        public FSUIPC.Offset<byte> DIMMER_SD;
        public FSUIPC.Offset<byte> DIMMER_ND_FO;
        public FSUIPC.Offset<byte> DIMMER_PFD_FO;

        /// <summary>
        /// Int16 at 0x6028 and 0x602A.
        /// </summary>
        public FSUIPC.Offset<Int16> VOR_ACTIVE_FREQUENCY;
        public FSUIPC.Offset<Int16> VOR_STBY_FREQUENCY;

        /// <summary>
        /// Int16 at 0x602C.
        /// </summary>
        public FSUIPC.Offset<Int16> NAV2_FREQUENCY;

        /// <summary>
        /// Int16 at 0x602E and 0x6030.
        /// </summary>
        public FSUIPC.Offset<Int16> NAV1_OBS1_VALUE;
        public FSUIPC.Offset<Int16> NAV2_OBS2_VALUE;


        /// <summary>
        /// Int16 at 0x6032.
        /// </summary>
        public FSUIPC.Offset<Int16> XPND_FREQUENCY;


        /// <summary>
        /// VHF1 active and standby at 0x6034 and 0x6036, and VHF2 at 0x6038 and 0x603A.
        /// </summary>
        public FSUIPC.Offset<Int16> VHF1_ACTIVE_FREQUENCY;
        public FSUIPC.Offset<Int16> VHF1_STBY_FREQUENCY;

        public FSUIPC.Offset<Int16> VHF2_ACTIVE_FREQUENCY;
        public FSUIPC.Offset<Int16> VHF2_STBY_FREQUENCY;

        public FSUIPC.Offset<Int16> ADF1_FREQUENCY;
        public FSUIPC.Offset<Int16> ADF2_FREQUENCY;


        /// <summary>
        /// Int16 at 0x603C and 0x603E, the last slots before the FCU read values at 0x6040.
        /// </summary>
        public FSUIPC.Offset<Int16> QNH_CS;
        public FSUIPC.Offset<Int16> QNH_FO;

        /// <summary>
        /// Two bytes at 0x051C, so indices 0 to 15, where index 0 is the lowest bit of 0x051C and
        /// index 8 the lowest bit of 0x051D.
        /// </summary>
        public FSUIPC.Offset<BitArray> AirbusReadOnly051C;

        /// <summary>
        /// Five Int16 read values from 0x6040 to 0x6049, in the order SPD, HDG, ALT, VS, MACH.
        /// </summary>
        public FSUIPC.Offset<Int16> SPDRead;
        public FSUIPC.Offset<Int16> HDGRead;
        public FSUIPC.Offset<Int16> ALTRead;
        public FSUIPC.Offset<Int16> VSRead;
        public FSUIPC.Offset<Int16> MACHRead;

        /// <summary>
        /// The matching set values sit 0x0A bytes after the reads, in the same order: SPDSet at
        /// 0x604A against SPDRead at 0x6040, and MACHSet at 0x6052 against MACHRead at 0x6048.
        /// </summary>
        public FSUIPC.Offset<Int16> SPDSet;
        public FSUIPC.Offset<Int16> HDGSet;
        public FSUIPC.Offset<Int16> ALTSet;
        public FSUIPC.Offset<Int16> VSSet;
        public FSUIPC.Offset<Int16> MACHSet;

        /// <summary>
        /// Two bytes at 0x605A, indices 0 to 15.
        /// </summary>
        public FSUIPC.Offset<BitArray> AirbusFCULights;

        /// <summary>
        /// An int at 0x04F2 covers 0x04F2 to 0x04F5, ending exactly where AirbusReadOnly04F6
        /// starts.
        /// </summary>
        public FSUIPC.Offset<int> Airbus04F2Controls;
        /// <summary>
        /// Int16 at 0x6054.
        /// </summary>
        public FSUIPC.Offset<Int16> GlassCockpit;

        /// <summary>
        /// Int16 at 0x6056.
        /// </summary>
        public FSUIPC.Offset<Int16> ECAM_CP; // "eICAMCP"

        /// <summary>
        /// Two bytes at 0x04F6, indices 0 to 15.
        /// </summary>
        public FSUIPC.Offset<BitArray> AirbusReadOnly04F6;
        public FSUIPC.Offset<BitArray> Airbus0500;
        public FSUIPC.Offset<BitArray> AirbusKnobs;

        /// <summary>
        /// Four bytes each, at 0x6060 and 0x6064, so each exposes indices 0 to 31.
        /// </summary>
        public FSUIPC.Offset<BitArray> AirbusEFIS_CS;
        public FSUIPC.Offset<BitArray> AirbusEFIS_FO;

        /// <summary>
        /// Four bytes each at 0x6068 and 0x606C. Index 0 of AirbusButtons32_63 is the lowest bit of
        /// 0x606C, and its index 31 is the highest bit of 0x606F, the last byte of the block.
        /// </summary>
        public FSUIPC.Offset<BitArray> AirbusButtons00_31;
        public FSUIPC.Offset<BitArray> AirbusButtons32_63;

        
        /// <summary>
        /// Int16 at 0x6058.
        /// </summary>
        public FSUIPC.Offset<Int16> PM_MCDU;
        public FSUIPC.Offset<Int16> PM_RMCDU;
        /// <summary>
        /// Two bytes at 0x605C, indices 0 to 15. Bytes 0x605E and 0x605F are left before the EFIS
        /// offsets at 0x6060.
        /// </summary>
        public FSUIPC.Offset<BitArray> PM_MCDU_lights;

        /// <summary>
        /// Airbus5526 is two bytes at 0x5526, indices 0 to 15, and Airbus5534 is one byte, indices
        /// 0 to 7.
        /// </summary>
        public FSUIPC.Offset<BitArray> Airbus5526;
        public FSUIPC.Offset<BitArray> Airbus5534;

        /// <summary>
        /// Two bytes at 0x07D0, outside both the 0x6000 block and the 0x04F2 to 0x051D range used
        /// by the other Airbus offsets.
        /// </summary>
        public FSUIPC.Offset<BitArray> FCU_Dashed_Display;  
        
        Offset<byte> OffsetELEC_GEN1_OFF;
        Offset<byte> OffsetELEC_GEN2_OFF;
        Offset<byte> OffsetAPU_GEN_OFF;
        Offset<byte> OffsetBUS_TIE_OFF;
        Offset<byte> OffsetEXT_PWR_OFF;
        Offset<byte> OffsetAPU_START_ON;

        Offset<BitArray> Airbus0510;

        /// <summary>
        /// One-byte BitArrays at 0x56F6, 0x5627 and 0x5628.
        /// </summary>
        Offset<BitArray> Airbus56F6;
        Offset<BitArray> Offset5627;
        Offset<BitArray> Offset5628;

        Offset<BitArray> Offset561F;
        Offset<BitArray> Offset561E;
        Offset<BitArray> Offset562A;
        Offset<BitArray> Offset5600;
        Offset<BitArray> Offset5601;
        Offset<BitArray> Offset5650;
        Offset<BitArray> Offset56D0;
        Offset<BitArray> Offset56D1;

        Offset<BitArray> Offset56D2;

        Offset<BitArray> Offset56B2;
        Offset<BitArray> Offset56B3;
        Offset<BitArray> Offset56B0;
        Offset<BitArray> Offset56B1;
       
        #endregion

        #region CONSTRUCTOR

        /// <summary>
        /// Creates the offsets the code uses, in the group every Process names, and the functions
        /// and events from the FUNCTION_ and EVENT_ texts. Offsets the code never uses stay null.
        /// </summary>
        public PMAirbus()
        {
            // Every Offset below is created with this group name, and the FSUIPC client exchanges
            // a group's offsets only when FSUIPCConnection.Process is called with that name, so
            // one call covers all of them.
            const string G = "PM Airbus";

            // Addresses given by the offset names and comments
            Offset56F8 = new Offset<BitArray>(G, 0x56F8, 1);
            // The third argument of a BitArray offset is its length in bytes, so 1 gives indices 0
            // to 7, with index 0 the lowest bit.
            Offset56F9 = new Offset<BitArray>(G, 0x56F9, 1);
            Offset5719 = new Offset<BitArray>(G, 0x5719, 1);
            // Numeric offsets take no length, because the size comes from the type: byte is 1
            // byte, Int16 is 2, int is 4 and Int64 is 8.
            PM_FLAPS = new Offset<byte>(G, 0x0BDC);
            RUDDER_TRIM = new Offset<Int16>(G, 0x0BB0);
            AirbusReadWrite561A = new Offset<BitArray>(G, 0x561A, 1);
            AirbusReadWrite564B = new Offset<BitArray>(G, 0x564B, 1);
            EngStartMode5618 = new Offset<byte>(G, 0x5618);
            AirbusReadWrite5734 = new Offset<BitArray>(G, 0x5734, 1);
            AirbusWrite5735 = new Offset<BitArray>(G, 0x5735, 1);
            AirbusReadWrite575F = new Offset<BitArray>(G, 0x575F, 1);
            AirbusReadWrite5760 = new Offset<BitArray>(G, 0x5760, 1);
            AirbusReadWrite5761 = new Offset<BitArray>(G, 0x5761, 1);
            AirbusReadWrite5794 = new Offset<BitArray>(G, 0x5794, 1);
            AirbusReadWrite5795 = new Offset<BitArray>(G, 0x5795, 1);
            AirbusReadWrite5796 = new Offset<BitArray>(G, 0x5796, 1);
            AirbusReadWrite5797 = new Offset<BitArray>(G, 0x5797, 1);
            // Two bytes at 0x3300, so 16 indices.
            Offset3300Audio = new Offset<BitArray>(G, 0x3300, 2);
            AirbusReadWrite050A = new Offset<BitArray>(G, 0x050A, 1);
            ElevatorTrim = new Offset<Int16>(G, 0x0BBA);
            AirbusReadOnly051C = new Offset<BitArray>(G, 0x051C, 2);
            // An int at 0x04F2, 4 bytes, so it ends just before AirbusReadOnly04F6 at 0x04F6.
            Airbus04F2Controls = new Offset<int>(G, 0x04F2);
            AirbusReadOnly04F6 = new Offset<BitArray>(G, 0x04F6, 2);
            Airbus5526 = new Offset<BitArray>(G, 0x5526, 2);
            Airbus5534 = new Offset<BitArray>(G, 0x5534, 1);
            FCU_Dashed_Display = new Offset<BitArray>(G, 0x07D0, 2);
            Airbus56F6 = new Offset<BitArray>(G, 0x56F6, 1);
            Offset5627 = new Offset<BitArray>(G, 0x5627, 1);
            Offset5628 = new Offset<BitArray>(G, 0x5628, 1);

            // No name or comment gives these addresses: this project's own numbering (README)
            FSUIPCControll = new Offset<Int64>(G, 0x6000);
            // From 0x6008 on, each offset starts where the previous one ends, apart from the gaps
            // at 0x601B, 0x6026 to 0x6027 and 0x605E to 0x605F. For example, the 8-byte
            // FSUIPCControll at 0x6000 ends at 0x6007, so Gear_NOSE starts at 0x6008.
            Gear_NOSE = new Offset<int>(G, 0x6008);
            Gear_LEFT = new Offset<int>(G, 0x600C);
            Gear_RIGHT = new Offset<int>(G, 0x6010);
            // Four one-byte values, 0x6014 and 0x6015, then PARKING_BRK as a 2-byte Int16 at
            // 0x6016, then SPOILERS as one BitArray byte at 0x6018.
            ABRK = new Offset<byte>(G, 0x6014);
            AbrkMode = new Offset<byte>(G, 0x6015);
            PARKING_BRK = new Offset<Int16>(G, 0x6016);
            SPOILERS = new Offset<BitArray>(G, 0x6018, 1);
            // Gate bytes at 0x6019 and 0x601A. The lever Int16 values start at 0x601C, so 0x601B
            // is not used by any offset.
            PM_TQGATES_ENG1 = new Offset<byte>(G, 0x6019);
            PM_TQGATES_ENG2 = new Offset<byte>(G, 0x601A);
            ENG1_TQ = new Offset<Int16>(G, 0x601C);
            ENG2_TQ = new Offset<Int16>(G, 0x601E);
            // Dimmer bytes at 0x6020 to 0x6025, one per screen.
            DIMMER_PFD_CPT = new Offset<byte>(G, 0x6020);
            DIMMER_ND_CPT = new Offset<byte>(G, 0x6021);
            DIMMER_EWD = new Offset<byte>(G, 0x6022);
            DIMMER_SD = new Offset<byte>(G, 0x6023);
            DIMMER_ND_FO = new Offset<byte>(G, 0x6024);
            DIMMER_PFD_FO = new Offset<byte>(G, 0x6025);
            // Ten Int16 values from 0x6028 to 0x603F, two bytes apart, radios first and QNH last.
            VOR_ACTIVE_FREQUENCY = new Offset<Int16>(G, 0x6028);
            VOR_STBY_FREQUENCY = new Offset<Int16>(G, 0x602A);
            NAV2_FREQUENCY = new Offset<Int16>(G, 0x602C);
            NAV1_OBS1_VALUE = new Offset<Int16>(G, 0x602E);
            NAV2_OBS2_VALUE = new Offset<Int16>(G, 0x6030);
            XPND_FREQUENCY = new Offset<Int16>(G, 0x6032);
            VHF1_ACTIVE_FREQUENCY = new Offset<Int16>(G, 0x6034);
            VHF1_STBY_FREQUENCY = new Offset<Int16>(G, 0x6036);
            VHF2_ACTIVE_FREQUENCY = new Offset<Int16>(G, 0x6038);
            VHF2_STBY_FREQUENCY = new Offset<Int16>(G, 0x603A);
            QNH_CS = new Offset<Int16>(G, 0x603C);
            QNH_FO = new Offset<Int16>(G, 0x603E);
            // Reads from 0x6040 and sets from 0x604A. Moving one of these shifts the pairing,
            // because each set sits 0x0A bytes after its read.
            SPDRead = new Offset<Int16>(G, 0x6040);
            HDGRead = new Offset<Int16>(G, 0x6042);
            ALTRead = new Offset<Int16>(G, 0x6044);
            VSRead = new Offset<Int16>(G, 0x6046);
            MACHRead = new Offset<Int16>(G, 0x6048);
            SPDSet = new Offset<Int16>(G, 0x604A);
            HDGSet = new Offset<Int16>(G, 0x604C);
            ALTSet = new Offset<Int16>(G, 0x604E);
            VSSet = new Offset<Int16>(G, 0x6050);
            MACHSet = new Offset<Int16>(G, 0x6052);
            // Three single Int16 values at 0x6054, 0x6056 and 0x6058, before the BitArray offsets
            // begin.
            GlassCockpit = new Offset<Int16>(G, 0x6054);
            ECAM_CP = new Offset<Int16>(G, 0x6056);
            PM_MCDU = new Offset<Int16>(G, 0x6058);
            // Two-byte BitArrays at 0x605A and 0x605C, each with indices 0 to 15.
            AirbusFCULights = new Offset<BitArray>(G, 0x605A, 2);
            PM_MCDU_lights = new Offset<BitArray>(G, 0x605C, 2);
            // Four-byte BitArrays, so each EFIS side exposes indices 0 to 31.
            AirbusEFIS_CS = new Offset<BitArray>(G, 0x6060, 4);
            AirbusEFIS_FO = new Offset<BitArray>(G, 0x6064, 4);
            // The last two four-byte BitArrays end at 0x606F, the end of the block.
            AirbusButtons00_31 = new Offset<BitArray>(G, 0x6068, 4);
            AirbusButtons32_63 = new Offset<BitArray>(G, 0x606C, 4);

            // The axes are called as name + "_" + detent (+ "_VALUE"), so the detent texts are
            // their ranges, not functions of their own.
            string[] tq = { "FULL REVERSE", "REVERSE IDLE", "IDLE", "CLB", "MCT", "TOGA" };
            // The flags line up with tq index by index: true at 0 (FULL REVERSE) and 2 (IDLE), the
            // two detents that have _VALUE texts. Both arrays have six entries, and the flaps axis
            // likewise pairs five names with five flags, all false because new bool[5] starts with
            // every entry false.
            bool[] tqValues = { true, false, true, false, false, false };
            // Both engine axes receive the same tq and tqValues array instances. These three axes
            // are placed first in _functions, before every reflected text.
            ModuleFunction[] axes = {
                new ModuleFunction2(FUNCTION_TQE1_AXE, FUNCTION_TQE1_AXE, null, 2, tq, tqValues),
                new ModuleFunction2(FUNCTION_TQE2_AXE, FUNCTION_TQE2_AXE, null, 2, tq, tqValues),
                new ModuleFunction2(FUNCTION_FLAPS, FUNCTION_FLAPS, null, 2, new[] { "FLAPS UP", "FLAPS 1", "FLAPS 2", "FLAPS 3", "FLAPS FULL" }, new bool[5])
            };
            // Takes the public static fields whose IsLiteral is true, which are the const fields;
            // static readonly fields are not literal and are left out. Reflection sees constants
            // from every part of the partial class. GetFields does not promise declaration order,
            // so no code should rely on the index of a reflected entry in _functions.
            FieldInfo[] texts = GetType().GetFields(BindingFlags.Public | BindingFlags.Static).Where(f => f.IsLiteral).ToArray();
            // A FUNCTION_ text is dropped when the text plus "_" starts with an axis Name plus
            // "_". For the axis whose Name is "TQ ENG1", "TQ ENG1_TOGA" becomes "TQ ENG1_TOGA_"
            // and is dropped, while a text such as "TQ ENG10" would become "TQ ENG10_" and be
            // kept, which is why both sides get the underscore. The type tests that follow use the
            // field name, not the text.
            _functions = axes.Concat(texts.Where(f => f.Name.StartsWith("FUNCTION_"))
                .Where(f => !Array.Exists(axes, a => ((string)f.GetValue(null) + "_").StartsWith(a.Name + "_")))
                .Select(f => new ModuleFunction(
                    f.Name.Contains("ENCODER") || f.Name.Contains("DIMMER_DIGITAL") || f.Name == nameof(FUNCTION_TRIM) ? FunctionType.ENCODER
                    : f.Name.Contains("DIMMER_ANALOG") ? FunctionType.AXIS : FunctionType.BINARY,
                    (string)f.GetValue(null), (string)f.GetValue(null), null))).ToArray();
            // Texts with "Display" are fired as Parameter, Pulse or Debug; all others as Trigger.
            _events = texts.Where(f => f.Name.StartsWith("EVENT_")).Select(f => (string)f.GetValue(null))
                .Select(n => new ModuleEvent(n.Contains("Display") ? EventType.Parameter : EventType.Trigger, n, n)).ToArray();
        }

        #endregion


        /// <summary>
        /// These state fields take their initial values before the constructor body runs, and the
        /// constructor does not touch them. Fields without an initializer start at the default, 0
        /// or false.
        /// </summary>
        int mach_current;
        int mach_old;
        bool mach_flag;

        //  Altitude and VS ticks change according to altitude/vs value
        bool read_altitude_flag = true;
        /// <summary>
        /// Both read flags start true, while the altitude_flag and vs_flag further down have no
        /// initializer and start false.
        /// </summary>
        bool read_vs_flag = true;

        /// <summary>
        /// In these bool triples, current and old both start false and the flag starts true, so the
        /// pair begins equal and only the flag is set.
        /// </summary>
        bool speedmode_current = false;
        bool speedmode_old = false;
        bool speedmode_flag = true;

        bool machmode_current = false;
        bool machmode_old = false;
        bool machmode_flag = true;

        bool spdmode_current = false;
        bool spdmode_old = false;
        bool spdmode_flag = true;

        /// <summary>
        /// The numeric triples have no initializers: current and old start at 0 and the flag starts
        /// false, unlike the bool triples around them.
        /// </summary>
        short speed_current;
        short speed_old;
        bool speed_flag;

        short hdg_current;
        short hdg_old;
        bool hdg_flag;

        short trk_current;
        short trk_old;
        bool trk_flag;

        bool speedDOT_current = false;
        bool speedDOT_old = false;
        bool speedDOT_flag = true;

        bool speedDASHED_current = false;
        bool speedDASHED_old = false;
        bool speedDASHED_flag = true;

        bool headingDOT_current = false;
        bool headingDOT_old = false;
        bool headingDOT_flag = true;

        bool altitudeDOT_current = false;
        bool altitudeDOT_old = false;
        bool altitudeDOT_flag = true;

        bool headingDASHED_current = false;
        bool headingDASHED_old = false;
        bool headingDASHED_flag = true;

        bool heading_mode_current = false;
        bool heading_mode_old = false;
        bool heading_mode_flag = true;

        /// <summary>
        /// Altitude is kept as an int, while the speed, heading, track and V/S values are short.
        /// </summary>
        int altitude_current;
        int altitude_old;
        bool altitude_flag;


        bool altitude_mode_current = false;
        bool altitude_mode_old = false;
        bool altitude_mode_flag = true;

        bool vs_mode_current = false;
        bool vs_mode_old = false;
        bool vs_mode_flag = true;


        bool vsDASHED_current = false;
        bool vsDASHED_old = false;
        bool vsDASHED_flag = true;

        bool fpa_mode_current = false;
        bool fpa_mode_old = false;
        bool fpa_mode_flag = true;

        short vs_current;
        short vs_old;
        bool vs_flag;

        /// <summary>
        /// FPA is held as a double, so it can keep fractions that the short V/S fields cannot.
        /// </summary>
        double fpa_current;
        double fpa_old;
        bool fpa_flag;

        bool trkmode_current = false;
        bool trkmode_old = false;
        bool trkmode_flag = true;

        bool hdgmode_current = false;
        bool hdgmode_old = false;
        bool hdgmode_flag = true;

        bool guidance_mode_current = false;
        bool guidance_mode_old = false;
        bool guidance_mode_flag = true;

        /// <summary>
        /// ap1_flag and ap2_flag have no initializer and start false, unlike athr_flag and the
        /// other FCU lamp flags, which start true.
        /// </summary>
        bool ap1_current = false;
        bool ap1_old = false;
        bool ap1_flag;

        bool ap2_current = false;
        bool ap2_old = false;
        bool ap2_flag;

        bool athr_current = false;
        bool athr_old = false;
        bool athr_flag = true;
        bool appr_current = false;
        bool appr_old = false;
        bool appr_flag = true;

        bool exped_current = false;
        bool exped_old = false;
        bool exped_flag = true;

        bool loc_current = false;
        bool loc_old = false;
        bool loc_flag = true;

        /// <summary>
        /// Starts at 1, not 0.
        /// </summary>
        byte altitude_100_1000 = 1;

        bool lat_label_flag = true;

        /// <summary>
        /// The QNH value is a short, while the inHg and hPa values below are doubles.
        /// </summary>
        short qnhValueCS_current;
        short qnhValueCS_old;
        bool qnhValueCS_flag;

        double inHgCS_current;
        double inHgCS_old;
        bool inHgCS_flag;

        double hPaCS_current;
        double hPaCS_old;
        bool hPaCS_flag;

        /// <summary>
        /// Starts at 1, as qnhFO_inHg does for the first officer.
        /// </summary>
        byte qnhCS_inHg = 1;

        bool ilsCS_current = false;
        bool ilsCS_old = false;
        bool ilsCS_flag = true;

        bool fdCS_current = false;
        bool fdCS_old = false;
        bool fdCS_flag = true;

        bool baroCS_mode_current = false;
        bool baroCS_mode_old = false;
        bool baroCS_mode_flag = true;

        /// <summary>
        /// Three separate triples for STD, the STD label and QNH, all starting false, false and
        /// true.
        /// </summary>
        bool altpresureCS_modeSTD_current = false;
        bool altpresureCS_modeSTD_old = false;
        bool altpresureCS_modeSTD_flag = true;
        bool altpressureCS_modeSTDLabel_current = false;
        bool altpressureCS_modeSTDLabel_old = false;
        bool altpressureCS_modeSTDLabel_flag = true;
        bool altpresureCS_modeQNH_current = false;
        bool altpresureCS_modeQNH_old = false;
        bool altpresureCS_modeQNH_flag = true;

        bool cstrcs_current = false;
        bool cstrcs_old = false;
        bool cstrcs_flag = true;

        bool wptcs_current = false;
        bool wptcs_old = false;
        bool wptcs_flag = true;

        bool vordcs_current = false;
        bool vordcs_old = false;
        bool vordcs_flag = true;

        bool ndbcs_current = false;
        bool ndbcs_old = false;
        bool ndbcs_flag = true;

        bool arptcs_current = false;
        bool arptcs_old = false;
        bool arptcs_flag = true;

        short qnhValueFO_current;
        short qnhValueFO_old;
        bool qnhValueFO_flag;

        double inHgFO_current;
        double inHgFO_old;
        bool inHgFO_flag;

        double hPaFO_current;
        double hPaFO_old;
        bool hPaFO_flag;

        byte qnhFO_inHg = 1;

        bool ilsFO_current = false;
        bool ilsFO_old = false;
        bool ilsFO_flag = true;

        bool fdFO_current = false;
        bool fdFO_old = false;
        bool fdFO_flag = true;

        bool baroFO_mode_current = false;
        bool baroFO_mode_old = false;
        bool baroFO_mode_flag = true;

        bool altpresureFO_modeSTD_current = false;
        bool altpresureFO_modeSTD_old = false;
        bool altpresureFO_modeSTD_flag = true;
        bool altpressureFO_modeSTDLabel_current = false;
        bool altpressureFO_modeSTDLabel_old = false;
        bool altpressureFO_modeSTDLabel_flag = true;
        bool altpresureFO_modeQNH_current = false;
        bool altpresureFO_modeQNH_old = false;
        bool altpresureFO_modeQNH_flag = true;

        //ND FO
        bool cstrfo_current = false;
        bool cstrfo_old = false;
        bool cstrfo_flag = true;

        bool wptfo_current = false;
        bool wptfo_old = false;
        bool wptfo_flag = true;

        bool vordfo_current = false;
        bool vordfo_old = false;
        bool vordfo_flag = true;

        bool ndbfo_current = false;
        bool ndbfo_old = false;
        bool ndbfo_flag = true;

        bool arptfo_current = false;
        bool arptfo_old = false;
        bool arptfo_flag = true;


        // MCDU

        bool exec_current;
        /// <summary>
        /// The MCDU lamp triples have no initializers, so all three parts start false, flag
        /// included.
        /// </summary>
        bool exec_old;
        bool exec_flag;

        bool msg_current;
        bool msg_old;
        bool msg_flag;

        bool fail_current;
        bool fail_old;
        bool fail_flag;

        bool ofst_current;
        bool ofst_old;
        bool ofst_flag;

        //GEAR

        Int64 gear_nose_current = (-1);
        /// <summary>
        /// gear_nose_current starts at -1 and gear_nose_old at 0, so the two differ from the start,
        /// and the flag also starts true. The values are Int64, while Gear_NOSE is an int offset.
        /// </summary>
        Int64 gear_nose_old = 0;
        bool gear_nose_flag = true;
        bool unlk_nose_flag = true;


        /// <summary>
        /// Same start as the nose leg: current -1, old 0, both flags true.
        /// </summary>
        Int64 gear_left_current = (-1);
        Int64 gear_left_old = 0;
        bool gear_left_flag = true;
        bool unlk_left_flag = true;


        Int64 gear_right_current = (-1);
        Int64 gear_right_old = 0;
        bool gear_right_flag = true;
        bool unlk_right_flag = true;

        //BRAKES
        byte autobrake_current = 6;
        /// <summary>
        /// current, old and autobrake_off all start at 6, and autobrake_on is 12.
        /// </summary>
        byte autobrake_old = 6;
        bool autobrake_flag = true;
        byte autobrake_off = 6;
        byte autobrake_on = 12;

        //BRAKE FAN LIGHTS
        bool brake_fan_hot_current = false;
        bool brake_fan_hot_old = false;
        bool brake_fan_hot_flag = true;

        bool brake_fan_on_current = false;
        bool brake_fan_on_old = false;
        bool brake_fan_on_flag = true;

        /// <summary>
        /// The three level constants are 3, 4 and 5, one below autobrake_off's 6.
        /// </summary>
        byte autobrake_lo = 3;
        bool autobrake_lo_flag;

        byte autobrake_med = 4;
        bool autobrake_med_flag;

        byte autobrake_max = 5;
        bool autobrake_max_flag;

        //A32NX AUTOBRAKE LIGHTS
        byte abrkPMSYS_current = 0;
        /// <summary>
        /// Starts at 0 with current and old equal and the flag true.
        /// </summary>
        byte abrkPMSYS_old = 0;
        bool abrkPMSYS_flag = true;

        bool abrkLOW_DECEL_current = false;
        bool abrkLOW_DECEL_old = false;
        bool abrkLOW_DECEL_flag = true;

        bool abrkMED_DECEL_current = false;
        bool abrkMED_DECEL_old = false;
        bool abrkMED_DECEL_flag = true;

        /// <summary>
        /// Current and old start at 12, the same value as autobrake_on.
        /// </summary>
        byte abrkMAX_ON_current = 12;
        byte abrkMAX_ON_old = 12;
        bool abrkMAX_ON_flag = true;

        bool abrkMAX_DECEL_current = false;
        bool abrkMAX_DECEL_old = false;
        bool abrkMAX_DECEL_flag = true;

        //DIMMING

        byte dimmer_pfd_cs;
        /// <summary>
        /// The six dimmer bytes have no initializer and start at 0.
        /// </summary>
        byte dimmer_nd_cs;
        byte dimmer_pfd_fo;
        byte dimmer_nd_fo;
        byte dimmer_sd;
        byte dimmer_ewd;

        bool master_caution_current = false;
        bool master_caution_old = false;
        bool master_caution_flag = true;

        bool master_warn_current = false;
        bool master_warn_old = false;
        bool master_warn_flag = true;

        bool autoland_current = false;
        bool autoland_old = false;
        bool autoland_flag = true;
        
        //ECAM
        short ecam_current;
        /// <summary>
        /// The ECAM short triples start at 0, 0 and false.
        /// </summary>
        short ecam_old;
        bool ecam_flag;

        short ecam_ENG_current;
        short ecam_ENG_old;
        bool ecam_ENG_flag;

        short ecam_BLEED_current;
        short ecam_BLEED_old;
        bool ecam_BLEED_flag;

        short ecam_PRESS_current;
        short ecam_PRESS_old;
        bool ecam_PRESS_flag;

        short ecam_ELEC_current;
        short ecam_ELEC_old;
        bool ecam_ELEC_flag;

        short ecam_HYD_current;
        short ecam_HYD_old;
        bool ecam_HYD_flag;

        short ecam_FUEL_current;
        short ecam_FUEL_old;
        bool ecam_FUEL_flag;

        short ecam_APU_current;
        short ecam_APU_old;
        bool ecam_APU_flag;

        short ecam_COND_current;
        short ecam_COND_old;
        bool ecam_COND_flag;

        short ecam_DOOR_current;
        short ecam_DOOR_old;
        bool ecam_DOOR_flag;

        short ecam_WHEEL_current;
        short ecam_WHEEL_old;
        bool ecam_WHEEL_flag;

        short ecam_FCTL_current;
        short ecam_FCTL_old;
        bool ecam_FCTL_flag;

        short ecam_STS_current;
        short ecam_STS_old;
        bool ecam_STS_flag;
        
        //RADIOS CS

        short vor1CS_current;
        /// <summary>
        /// Captain radio values are short triples starting at 0, 0 and false.
        /// </summary>
        short vor1CS_old;
        bool vor1CS_flag;

        short vor1CS_stby_current;
        short vor1CS_stby_old;
        bool vor1CS_stby_flag;

        short nav2CS_current;
        short nav2CS_old;
        bool nav2CS_flag;

        short obs1CS_current;
        short obs1CS_old;
        bool obs1CS_flag;

        short obs2CS_current;
        short obs2CS_old;
        bool obs2CS_flag;

        /// <summary>
        /// obsCS has no initializer and starts false.
        /// </summary>
        bool obsCS;

        short vhf1active_current;
        short vhf1active_old;
        bool vhf1active_flag;

        short vhf1stby_current;
        short vhf1stby_old;
        bool vhf1stby_flag;

        short vhf2_current;
        short vhf2_old;
        bool vhf2_flag;

        short vhf2stby_current;
        short vhf2stby_old;
        bool vhf2stby_flag;

        short adf1_current;
        short adf1_old;
        bool adf1_flag;

        short adf2_current;
        short adf3_old;
        bool adf3_flag;

        /// <summary>
        /// The radio key fields are pairs of a state and a flag, not triples, and all start false.
        /// </summary>
        bool VHF1CS_button;
        bool VHF1CS_button_flag;
        bool VHF2CS_button;
        bool VHF2CS_button_flag;
        bool VHF3CS_button;
        bool VHF3CS_button_flag;

        bool HF1CS_button;
        bool HF1CS_button_flag;
        bool HF2CS_button;
        bool HF2CS_button_flag;

        bool AMCS_button;
        bool AMCS_button_flag;

        bool NAVCS_button;
        bool NAVCS_button_flag;
        bool VORCS_button;
        bool VORCS_button_flag;
        bool ILSCS_button;
        bool ILSCS_button_flag;
        bool MLSCS_button;
        bool MLSCS_button_flag;
        bool ADFCS_button;
        bool ADFCS_button_flag;
        bool BFOCS_button;
        bool BFOCS_button_flag;

        bool RADIO_CS_onoff;
        bool RADIO_CS_onoff_flag;


        //OVERHEAD

        bool ovhdGALLEYShedFAULT_current;
        /// <summary>
        /// The overhead lamp fields are triples per lamp, two lamps per button as in the event
        /// texts, all starting false with the flag included.
        /// </summary>
        bool ovhdGALLEYShedFAULT_old;
        bool ovhdGALLEYShedFAULT_flag;
        bool ovhdGALLEYShedOFF_current;
        bool ovhdGALLEYShedOFF_old;
        bool ovhdGALLEYShedOFF_flag;

        bool ovhdBAT1FAULT_current;
        bool ovhdBAT1FAULT_old;
        bool ovhdBAT1FAULT_flag;
        bool ovhdBAT1OFF_current;
        bool ovhdBAT1OFF_old;
        bool ovhdBAT1OFF_flag;

        bool ovhdBAT2FAULT_current;
        bool ovhdBAT2FAULT_old;
        bool ovhdBAT2FAULT_flag;
        bool ovhdBAT2OFF_current;
        bool ovhdBAT2OFF_old;
        bool ovhdBAT2OFF_flag;

        bool ovhdACESSFeedFAULT_current;
        bool ovhdACESSFeedFAULT_old;
        bool ovhdACESSFeedFAULT_flag;
        bool ovhdACESSFeedALTN_current;
        bool ovhdACESSFeedALTN_old;
        bool ovhdACESSFeedALTN_flag;

        bool ovhdELECGen1FAULT_current;
        bool ovhdELECGen1FAULT_old;
        bool ovhdELECGen1FAULT_flag;
        bool ovhdELECGen1OFF_current;
        bool ovhdELECGen1OFF_old;
        bool ovhdELECGen1OFF_flag;

        bool ovhdELECGen2FAULT_current;
        bool ovhdELECGen2FAULT_old;
        bool ovhdELECGen2FAULT_flag;
        bool ovhdELECGen2OFF_current;
        bool ovhdELECGen2OFF_old;
        bool ovhdELECGen2OFF_flag;

        bool ovhdELECAPUGenFAULT_current;
        bool ovhdELECAPUGenFAULT_old;
        bool ovhdELECAPUGenFAULT_flag;
        bool ovhdELECAPUGenOFF_current;
        bool ovhdELECAPUGenOFF_old;
        bool ovhdELECAPUGenOFF_flag;

        bool ovhdBUSTieOFF_current;
        bool ovhdBUSTieOFF_old;
        bool ovhdBUSTieOFF_flag;

        bool ovhdELECEXTPwrAVAIL_current;
        bool ovhdELECEXTPwrAVAIL_old;
        bool ovhdELECEXTPwrAVAIL_flag;
        bool ovhdELECEXTPwrOFF_current;
        bool ovhdELECEXTPwrOFF_old;
        bool ovhdELECEXTPwrOF_flag;

        bool ovhdRATEMERGenFAULT_current;
        bool ovhdRATEMERGenFAULT_old;
        bool ovhdRATEMERGenFAULT_flag;

        bool ovhdGPWSSysFAULT_current;
        bool ovhdGPWSSysFAULT_old;
        bool ovhdGPWSSysFAULT_flag;
        bool ovhdGPWSSysOFF_current;
        bool ovhdGPWSSysOFF_old;
        bool ovhdGPWSSysOFF_flag;

        bool ovhdGPWSGSOFF_current;
        bool ovhdGPWSGSOFF_old;
        bool ovhdGPWSGSOFF_flag;

        bool ovhdGPWSFlapOFF_current;
        bool ovhdGPWSFlapOFF_old;
        bool ovhdGPWSFlapOFF_flag;

        bool ovhdGPWSLDGFlap3ON_current;
        bool ovhdGPWSLDGFlap3ON_old;
        bool ovhdGPWSLDGFlap3ON_flag;

        bool ovhdPACK1FAULT_current;
        bool ovhdPACK1FAULT_old;
        bool ovhdPACK1FAULT_flag;
        bool ovhdPACK1OFF_current;
        bool ovhdPACK1OFF_old;
        bool ovhdPACK1OFF_flag;

        bool ovhdPACK2FAULT_current;
        bool ovhdPACK2FAULT_old;
        bool ovhdPACK2FAULT_flag;
        bool ovhdPACK2OFF_current;
        bool ovhdPACK2OFF_old;
        bool ovhdPACK2OFF_flag;

        bool ovhdENG1BleedFAULT_current;
        bool ovhdENG1BleedFAULT_old;
        bool ovhdENG1BleedFAULT_flag;
        bool ovhdENG1BleedOFF_current;
        bool ovhdENG1BleedOFF_old;
        bool ovhdENG1BleedOFF_flag;

        bool ovhdENG2BleedFAULT_current;
        bool ovhdENG2BleedFAULT_old;
        bool ovhdENG2BleedFAULT_flag;
        bool ovhdENG2BleedOFF_current;
        bool ovhdENG2BleedOFF_old;
        bool ovhdENG2BleedOFF_flag;

        bool ovhdBACKLtPowerONOFF_current;
        bool ovhdBACKLtPowerONOFF_old;
        bool ovhdBACKLtPowerONOFF_flag;

        bool ovhdRAMAirON_current;
        bool ovhdRAMAirON_old;
        bool ovhdRAMAirON_flag;

        bool ovhdAPUBleedFAULT_current;
        bool ovhdAPUBleedFAULT_old;
        bool ovhdAPUBleedFAULT_flag;
        bool ovhdAPUBleedON_current;
        bool ovhdAPUBleedON_old;
        bool ovhdAPUBleedON_flag;

        bool ovhdPROBEHeatON_current;
        bool ovhdPROBEHeatON_old;
        bool ovhdPROBEHeatON_flag;
        bool ovhdPROBEHeatFAULT_current;
        bool ovhdPROBEHeatFAULT_old;
        bool ovhdPROBEHeatFAULT_flag;

        bool ovhdHOTAirFAULT_current;
        bool ovhdHOTAirFAULT_old;
        bool ovhdHOTAirFAULT_flag;
        bool ovhdHOTAirOFF_current;
        bool ovhdHOTAirOFF_old;
        bool ovhdHOTAirOFF_flag;

        bool ovhdWINGAiFAULT_current;
        bool ovhdWINGAiFAULT_old;
        bool ovhdWINGAiFAULT_flag;
        bool ovhdWINGAiON_current;
        bool ovhdWINGAiON_old;
        bool ovhdWINGAiON_flag;

        bool ovhdENG1AiFAULT_current;
        bool ovhdENG1AiFAULT_old;
        bool ovhdENG1AiFAULT_flag;
        bool ovhdENG1AiON_current;
        bool ovhdENG1AiON_old;
        bool ovhdENG1AiON_flag;

        bool ovhdENG2AiFAULT_current;
        bool ovhdENG2AiFAULT_old;
        bool ovhdENG2AiFAULT_flag;
        bool ovhdENG2AiON_current;
        bool ovhdENG2AiON_old;
        bool ovhdENG2AiON_flag;

        bool ovhdCABPRESSModeFAULT_current;
        bool ovhdCABPRESSModeFAULT_old;
        bool ovhdCABPRESSModeFAULT_flag;
        bool ovhdCABPRESSModeMAN_current;
        bool ovhdCABPRESSModeMAN_old;
        bool ovhdCABPRESSModeMAN_flag;

        bool ovhdDITCHINGON_current;
        bool ovhdDITCHINGON_old;
        bool ovhdDITCHINGON_flag;

        bool ovhdAPUMasterFAULT_current;
        bool ovhdAPUMasterFAULT_old;
        bool ovhdAPUMasterFAULT_flag;
        bool ovhdAPUMasterON_current;
        bool ovhdAPUMasterON_old;
        bool ovhdAPUMasterON_flag;

        bool ovhdAPUStartAVAIL_current;
        bool ovhdAPUStartAVAIL_old;
        bool ovhdAPUStartAVAIL_flag;
        bool ovhdAPUStartON_current;
        bool ovhdAPUStartON_old;
        bool ovhdAPUStartON_flag;

        bool ovhdFWDISOLValveFAULT_current;
        bool ovhdFWDISOLValveFAULT_old;
        bool ovhdFWDISOLValveFAULT_flag;
        bool ovhdFWDISOLValveOFF_current;
        bool ovhdFWDISOLValveOFF_old;
        bool ovhdFWDISOLValveOFF_flag;

        bool ovhdAFTISOLValveFAULT_current;
        bool ovhdAFTISOLValveFAULT_old;
        bool ovhdAFTISOLValveFAULT_flag;
        bool ovhdAFTISOLValveOFF_current;
        bool ovhdAFTISOLValveOFF_old;
        bool ovhdAFTISOLValveOFF_flag;

        bool ovhdCARGOHOTAirFAULT_current;
        bool ovhdCARGOHOTAirFAULT_old;
        bool ovhdCARGOHOTAirFAULT_flag;
        bool ovhdCARGOHOTAirOFF_current;
        bool ovhdCARGOHOTAirOFF_old;
        bool ovhdCARGOHOTAirOFF_flag;

        bool ovhdENG1MANStartON_current;
        bool ovhdENG1MANStartON_old;
        bool ovhdENG1MANStartON_flag;
        bool ovhdENG2MANStartON_current;
        bool ovhdENG2MANStartON_old;
        bool ovhdENG2MANStartON_flag;

        bool ovhdENG1HYDPumpFAULT_current;
        bool ovhdENG1HYDPumpFAULT_old;
        bool ovhdENG1HYDPumpFAULT_flag;
        bool ovhdENG1HYDPumpOFF_current;
        bool ovhdENG1HYDPumpOFF_old;
        bool ovhdENG1HYDPumpOFF_flag;

        bool ovhdENG2HYDPumpFAULT_current;
        bool ovhdENG2HYDPumpFAULT_old;
        bool ovhdENG2HYDPumpFAULT_flag;
        bool ovhdENG2HYDPumpOFF_current;
        bool ovhdENG2HYDPumpOFF_old;
        bool ovhdENG2HYDPumpOFF_flag;

        bool ovhdBLUEELECPumpFAULT_current;
        bool ovhdBLUEELECPumpFAULT_old;
        bool ovhdBLUEELECPumpFAULT_flag;
        bool ovhdBLUEELECPumpOFF_current;
        bool ovhdBLUEELECPumpOFF_old;
        bool ovhdBLUEELECPumpOFF_flag;

        bool ovhdPTUFAULT_current;
        bool ovhdPTUFAULT_old;
        bool ovhdPTUFAULT_flag;
        bool ovhdPTUOFF_current;
        bool ovhdPTUOFF_old;
        bool ovhdPTUOFF_flag;

        bool ovhdYELLOWELECPumpFAULT_current;
        bool ovhdYELLOWELECPumpFAULT_old;
        bool ovhdYELLOWELECPumpFAULT_flag;
        bool ovhdYELLOWELECPumpOFF_current;
        bool ovhdYELLOWELECPumpOFF_old;
        bool ovhdYELLOWELECPumpOFF_flag;

        bool ovhdFUELXfeedOPEN_current;
        bool ovhdFUELXfeedOPEN_old;
        bool ovhdFUELXfeedOPEN_flag;
        bool ovhdFUELXfeedON_current;
        bool ovhdFUELXfeedON_old;
        bool ovhdFUELXfeedON_flag;

        bool ovhdLTK1FAULT_current;
        bool ovhdLTK1FAULT_old;
        bool ovhdLTK1FAULT_flag;
        bool ovhdLTK1OFF_current;
        bool ovhdLTK1OFF_old;
        bool ovhdLTK1OFF_flag;

        bool ovhdLTK2FAULT_current;
        bool ovhdLTK2FAULT_old;
        bool ovhdLTK2FAULT_flag;
        bool ovhdLTK2OFF_current;
        bool ovhdLTK2OFF_old;
        bool ovhdLTK2OFF_flag;

        bool ovhdRTK1FAULT_current;
        bool ovhdRTK1FAULT_old;
        bool ovhdRTK1FAULT_flag;
        bool ovhdRTK1OFF_current;
        bool ovhdRTK1OFF_old;
        bool ovhdRTK1OFF_flag;

        bool ovhdRTK2FAULT_current;
        bool ovhdRTK2FAULT_old;
        bool ovhdRTK2FAULT_flag;
        bool ovhdRTK2OFF_current;
        bool ovhdRTK2OFF_old;
        bool ovhdRTK2OFF_flag;

        bool ovhdCTR1FAULT_current;
        bool ovhdCTR1FAULT_old;
        bool ovhdCTR1FAULT_flag;
        bool ovhdCTR1OFF_current;
        bool ovhdCTR1OFF_old;
        bool ovhdCTR1OFF_flag;

        bool ovhdCTR2FAULT_current;
        bool ovhdCTR2FAULT_old;
        bool ovhdCTR2FAULT_flag;
        bool ovhdCTR2OFF_current;
        bool ovhdCTR2OFF_old;
        bool ovhdCTR2OFF_flag;

        bool ovhdFUELMODESelFAULT_current;
        bool ovhdFUELMODESelFAULT_old;
        bool ovhdFUELMODESelFAULT_flag;
        bool ovhdFUELMODESelMAN_current;
        bool ovhdFUELMODESelMAN_old;
        bool ovhdFUELMODESelMAN_flag;

        bool ovhdADR1FAULT_current;
        bool ovhdADR1FAULT_old;
        bool ovhdADR1FAULT_flag;
        bool ovhdADR1OFF_current;
        bool ovhdADR1OFF_old;
        bool ovhdADR1OFF_flag;

        bool ovhdADR2FAULT_current;
        bool ovhdADR2FAULT_old;
        bool ovhdADR2FAULT_flag;
        bool ovhdADR2OFF_current;
        bool ovhdADR2OFF_old;
        bool ovhdADR2OFF_flag;

        bool ovhdADR3FAULT_current;
        bool ovhdADR3FAULT_old;
        bool ovhdADR3FAULT_flag;
        bool ovhdADR3OFF_current;
        bool ovhdADR3OFF_old;
        bool ovhdADR3OFF_flag;

        bool ovhdIRS1_FAULT_current;
        bool ovhdIRS1_FAULT_old;
        bool ovhdIRS1_FAULT_flag;
        bool ovhdIRS1_ALIGN_current;
        bool ovhdIRS1_ALIGN_old;
        bool ovhdIRS1_ALIGN_flag;

        bool ovhdIRS2_FAULT_current;
        bool ovhdIRS2_FAULT_old;
        bool ovhdIRS2_FAULT_flag;
        bool ovhdIRS2_ALIGN_current;
        bool ovhdIRS2_ALIGN_old;
        bool ovhdIRS2_ALIGN_flag;

        bool ovhdIRS3_FAULT_current;
        bool ovhdIRS3_FAULT_old;
        bool ovhdIRS3_FAULT_flag;
        bool ovhdIRS3_ALIGN_current;
        bool ovhdIRS3_ALIGN_old;
        bool ovhdIRS3_ALIGN_flag;

        bool ovhdONBAT_current;
        bool ovhdONBAT_old;
        bool ovhdONBAT_flag;

        bool ovhdELAC1FAULT_current;
        bool ovhdELAC1FAULT_old;
        bool ovhdELAC1FAULT_flag;
        bool ovhdELAC1OFF_current;
        bool ovhdELAC1OFF_old;
        bool ovhdELAC1OFF_flag;

        bool ovhdELAC2FAULT_current;
        bool ovhdELAC2FAULT_old;
        bool ovhdELAC2FAULT_flag;
        bool ovhdELAC2OFF_current;
        bool ovhdELAC2OFF_old;
        bool ovhdELAC2OFF_flag;

        bool ovhdSEC1FAULT_current;
        bool ovhdSEC1FAULT_old;
        bool ovhdSEC1FAULT_flag;
        bool ovhdSEC1OFF_current;
        bool ovhdSEC1OFF_old;
        bool ovhdSEC1OFF_flag;

        bool ovhdSEC2FAULT_current;
        bool ovhdSEC2FAULT_old;
        bool ovhdSEC2FAULT_flag;
        bool ovhdSEC2OFF_current;
        bool ovhdSEC2OFF_old;
        bool ovhdSEC2OFF_flag;

        bool ovhdSEC3FAULT_current;
        bool ovhdSEC3FAULT_old;
        bool ovhdSEC3FAULT_flag;
        bool ovhdSEC3OFF_current;
        bool ovhdSEC3OFF_old;
        bool ovhdSEC3OFF_flag;

        bool ovhdFAC1FAULT_current;
        bool ovhdFAC1FAULT_old;
        bool ovhdFAC1FAULT_flag;
        bool ovhdFAC1OFF_current;
        bool ovhdFAC1OFF_old;
        bool ovhdFAC1OFF_flag;

        bool ovhdFAC2FAULT_current;
        bool ovhdFAC2FAULT_old;
        bool ovhdFAC2FAULT_flag;
        bool ovhdFAC2OFF_current;
        bool ovhdFAC2OFF_old;
        bool ovhdFAC2OFF_flag;

        //IDG Lights
        bool ovhdIDG1FAULT_current;
        bool ovhdIDG1FAULT_old;
        bool ovhdIDG1FAULT_flag;
        bool ovhdIDG2FAULT_current;
        bool ovhdIDG2FAULT_old;
        bool ovhdIDG2FAULT_flag;


        //FO SIDE

        short vor1FO_current;
        /// <summary>
        /// First officer radio triples start at 0, 0 and false, like the captain set.
        /// </summary>
        short vor1FO_old;
        bool vor1FO_flag;

        short vor1FO_stby_current;
        short vor1FO_stby_old;
        bool vor1FO_stby_flag;

        short nav2FO_current;
        short nav2FO_old;
        bool nav2FO_flag;

        short obs1FO_current;
        short obs1FO_old;
        bool obs1FO_flag;

        short obs2FO_current;
        short obs2FO_old;
        bool obs2FO_flag;

        bool obsFO;

        short vhf1FOactive_current;
        short vhf1FOactive_old;
        bool vhf1FOactive_flag;

        short vhf1FOstby_current;
        short vhf1Fostby_old;
        bool vhf1FOstby_flag;

        short vhf2FO_current;
        short vhf2FO_old;
        bool vhf2FO_flag;

        short vhf2FOstby_current;
        short vhf2FOstby_old;
        bool vhf2FOstby_flag;

        short adf1FO_current;
        short adf1Fo_old;
        bool adf1FO_flag;

        short adf2FO_current;
        short adf2FO_old;
        bool adf2FO_flag;

        bool VHF1FO_button;
        bool VHF1FO_button_flag;
        bool VHF2FO_button;
        bool VHF2FO_button_flag;
        bool VHF3FO_button;
        bool VHF3FO_button_flag;

        bool HF1FO_button;
        bool HF1FO_button_flag;
        bool HF2FO_button;
        bool HF2FO_button_flag;

        bool AMFO_button;
        bool AMFO_button_flag;

        bool NAVFO_button;
        bool NAVFO_button_flag;
        bool VORFO_button;
        bool VORFO_button_flag;
        bool ILSFO_button;
        bool ILSFO_button_flag;
        bool MLSFO_button;
        bool ADFFO_button;
        bool ADFFO_button_flag;
        bool BFOFO_button;

        bool RADIO_FO_onoff;
        bool RADIO_FO_onoff_flag;

        //XPDR

        short xpdr_current;
        /// <summary>
        /// xpdr_old and xpdr_current are shorts starting at 0.
        /// </summary>
        short xpdr_old;
        /// <summary>
        /// 0000 is the int 0; C# has no octal literals, so the leading zeros change nothing.
        /// </summary>
        int xpdr = 0000;
        /// <summary>
        /// A four-character text "0000", kept next to the int so the leading zeros that the int
        /// cannot hold are still there.
        /// </summary>
        string xpdr_text = "0000";
        bool xpdr_flag;

        //TRIM

        int elevator_trim_current = 0;
        /// <summary>
        /// Elevator trim state is int and starts at 0, while ElevatorTrim is an Int16 offset at
        /// 0x0BBA.
        /// </summary>
        int elevator_trim_old = 0;
        bool elevator_trim_flag;

        /// <summary>
        /// Rudder trim state is a double starting at 0, while RUDDER_TRIM is an Int16 offset.
        /// </summary>
        double rudder_trim_current = 0;
        double rudder_trim_old = 0;
        bool rudder_trim_flag;

        /// <summary>
        /// An int with no initializer, so it starts at 0.
        /// </summary>
        int trim;

        //ENG FIRE and FAULT
        bool ENG1_FIRE_current;
        /// <summary>
        /// Engine fire and fault triples start false, false and false.
        /// </summary>
        bool ENG1_FIRE_old;
        bool ENG1_FIRE_flag;

        bool ENG1_FAULT_current;
        bool ENG1_FAULT_old;
        bool ENG1_FAULT_flag;

        bool ENG2_FIRE_current;
        bool ENG2_FIRE_old;
        bool ENG2_FIRE_flag;

        bool ENG2_FAULT_current;
        bool ENG2_FAULT_old;
        bool ENG2_FAULT_flag;

        //POWER
        bool power_ONOFF_current;
        /// <summary>
        /// Power state triple, all false at start.
        /// </summary>
        bool power_ONOFF_old;
        bool power_ONOFF_flag;
        #region IModule Members

        /// <summary>
        /// Filled by the constructor: the three axes first, then one entry per kept FUNCTION_ text.
        /// </summary>
        private ModuleFunction[] _functions;
        /// <summary>
        /// Filled by the constructor with one ModuleEvent per EVENT_ text, typed Parameter or
        /// Trigger from the text.
        /// </summary>
        private ModuleEvent[] _events;

        /// <summary>
        /// Module parent. Provides connection to central core 
        /// </summary>
        private IModuleParent _moduleParent;

        /// <summary>
        /// Module is working
        /// </summary>
        private volatile bool _working = false;

        /// <summary>
        /// Events that module is expecting from core module
        /// </summary>
        private string[] _expectingEventsNames;

        /// <summary>
        /// Events about loading systems and simconnect
        /// </summary>
        private AutoResetEvent _startFireEvents = new AutoResetEvent(false);

        /// <summary>
        /// Working Thread that module uses
        /// </summary>
        private Thread _thread;

        #endregion
    }
}
