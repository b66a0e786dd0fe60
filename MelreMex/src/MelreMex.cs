/*
 * Declares the constants, FSUIPC offsets and per-signal state fields of the MelreMex module class,
 * which implements IModule. The FUNCTION_ and EVENT_ string constants name cockpit controls and
 * indicator states. Their texts are grouped by a bracketed panel tag such as [FCU], [EFIS CS] or
 * [OVHD], and the captain and first officer blocks mirror each other. The FSUIPC Offset fields tie
 * a .NET value type to a fixed simulator address. Most private state follows one pattern: a
 * _current value, an _old value of the same type, and a _flag boolean that starts false. Threading
 * state comes last: a worker Thread, a volatile _working flag, an AutoResetEvent created
 * unsignaled, and four static System.Timers timers shared by every instance.
 */
using System;
using System.Collections;
using SeldaVia.Framework;
using System.Timers;
using System.Threading;

using FSUIPC;
using System.Windows.Forms;

namespace MelreMex
{
    public partial class MelreMex : IModule
    {
        #region IOProfiler_functionName
        /// <summary>
        /// Gear up and down function names, tagged [MIP]. Every name in these regions is a const
        /// string. C# copies a const value into each assembly that refers to it when that assembly
        /// is compiled, so a changed text reaches other assemblies only after they are rebuilt. Two
        /// FUNCTION_ constants with the same text could not be told apart by that text.
        /// </summary>
        public const string FUNCTION_GEAR_UP = "[MIP] Gear_Up";
        public const string FUNCTION_GEAR_DOWN = "[MIP] Gear_Down";

        /// <summary>
        /// FCU toggle buttons get a single name ending in On/Off, so one name covers both states.
        /// The two states appear only among the EVENT_ constants, for example EVENT_AP1_ON and
        /// EVENT_AP1_OFF for FUNCTION_AP1_PUSHBUTTON.
        /// </summary>
        public const string FUNCTION_LOC_PUSHBUTTON = "[FCU] LOC On/Off";
        public const string FUNCTION_AP1_PUSHBUTTON = "[FCU] AP1 On/Off";
        public const string FUNCTION_AP2_PUSHBUTTON = "[FCU] AP2 On/Off";
        public const string FUNCTION_ATHR_PUSHBUTTON = "[FCU] ATHR On/Off";
        public const string FUNCTION_EXPED_PUSHBUTTON = "[FCU] EXPED On/Off";
        public const string FUNCTION_APPR_PUSHBUTTON = "[FCU] APPR On/Off";
        public const string FUNCTION_SPDMACH_PUSHBUTTON = "[FCU] SPDMACH On/Off";
        /// <summary>
        /// This one name covers the button that switches between HDG/VS and TRK/FPA guidance. The
        /// event side reports each mode with its own pair: EVENT_GUIDANCEMODE_HDGVS_ON/OFF and
        /// EVENT_GUIDANCEMODE_TRKFPA_ON/OFF.
        /// </summary>
        public const string FUNCTION_HDGVS_TRKFPA_PUSHBUTTON = "[FCU] HDGVS_TRKFPA";
        public const string FUNCTION_METRICALT_PUSHBUTTON = "[FCU] METRIC ALT On/Off";
        /// <summary>
        /// The altitude step is a choice of two names, 100 and 1000. These texts are identical to
        /// EVENT_ALTITUDE_CHANGE_100 and EVENT_ALTITUDE_CHANGE_1000, so "[FCU] ALTITUDE CHANGE 100"
        /// is both a function text and an event text. A lookup that searches both lists by text
        /// alone finds a match in each.
        /// </summary>
        public const string FUNCTION_100_1000_ON = "[FCU] ALTITUDE CHANGE 100";
        public const string FUNCTION_100_1000_OFF = "[FCU] ALTITUDE CHANGE 1000";

        /// <summary>
        /// Push and pull of the four FCU knobs (SPD, HDG, ALTITUDE, VS) get one name per action,
        /// eight in total, so a push and a pull on the same knob never share a name. Turning those
        /// knobs is named separately in the encoder group below.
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
        /// There is one name per FCU encoder (HDG, SPD, ALTITUDE, VS) with no up or down variant,
        /// so the name alone does not say which way the knob turned. The FCU_*_READ and FCU_*_WRITE
        /// offsets cover these four values plus MACH.
        /// </summary>
        public const string FUNCTION_ENCODER_HDG = "[FCU] HDG";
        public const string FUNCTION_ENCODER_SPD = "[FCU] SPD";
        public const string FUNCTION_ENCODER_ALTITUDE = "[FCU] ALTITUDE";
        public const string FUNCTION_ENCODER_VS = "[FCU] VS";

        /// <summary>
        /// Captain EFIS baro controls, five names: the pressure encoder, a push (QNH mode) and a
        /// pull (standard mode) on the baro knob, and the inHg and hPa unit buttons. The first
        /// officer block repeats all five, with [EFIS FO] in the text and FO in the constant name.
        /// </summary>
        public const string FUNCTION_ENCODER_ALTPRESURE_CS = "[EFIS CS] ALTPRESURE";
        public const string FUNCTION_EFISCS_PUSH_BAROMODE_KNOB = "[EFIS CS] BARO QNH MODE ON";
        public const string FUNCTION_EFISCS_PULL_BAROMODE_KNOB = "[EFIS CS] BARO STANDARD MODE ON";
        public const string FUNCTION_INHGCS_PUSHBUTTON = "[EFIS CS] inHg ON";
        public const string FUNCTION_HPCS_PUSHBUTTON = "[EFIS CS] hPa ON";

        /// <summary>
        /// The captain EFIS has seven display-filter buttons (FD, ILS, CSTR, WPT, VORD, NDB, ARPT),
        /// each with one On/Off name. Each button has an ON and an OFF lamp event, such as
        /// EVENT_CSTRCS_ON and EVENT_CSTRCS_OFF. FD and ILS use LIGHT in their event constant names
        /// instead.
        /// </summary>
        public const string FUNCTION_FDCS_PUSHBUTTON = "[EFIS CS] FD On/Off";
        public const string FUNCTION_ILSCS_PUSHBUTTON = "[EFIS CS] ILS On/Off";
        public const string FUNCTION_CSTRCS_PUSHBUTTON = "[EFIS CS] CSTR On/Off";
        public const string FUNCTION_WPTCS_PUSHBUTTON = "[EFIS CS] WPT On/Off";
        public const string FUNCTION_VORDCS_PUSHBUTTON = "[EFIS CS] VORD On/Off";
        public const string FUNCTION_NDBCS_PUSHBUTTON = "[EFIS CS] NDB On/Off";
        public const string FUNCTION_ARPTCS_PUSHBUTTON = "[EFIS CS] ARPT On/Off";

        /// <summary>
        /// The navigation display mode selector has five names, one per position: ILS, VOR, NAV,
        /// ARC and PLAN. A position of the rotary switch is therefore given as a name rather than
        /// as a number.
        /// </summary>
        public const string FUNCTION_NDILSCS_MODEKNOB = "[EFIS CS] ND ILS MODE KNOB";
        public const string FUNCTION_NDVORCS_MODEKNOB = "[EFIS CS] ND VOR MODE KNOB";
        public const string FUNCTION_NDNAVCS_MODEKNOB = "[EFIS CS] ND NAV MODE KNOB";
        public const string FUNCTION_NDARCCS_MODEKNOB = "[EFIS CS] ND ARC MODE KNOB";
        public const string FUNCTION_NDPLANCS_MODEKNOB = "[EFIS CS] ND PLAN MODE KNOB";
        /// <summary>
        /// Range selector names, six positions. The range doubles at each step: 10, 20, 40, 80,
        /// 160, 320, and the constants are declared in that rising order.
        /// </summary>
        public const string FUNCTION_ND10CS_RANGEKNOB = "[EFIS CS] ND RANGE 10";
        public const string FUNCTION_ND20CS_RANGEKNOB = "[EFIS CS] ND RANGE 20";
        public const string FUNCTION_ND40CS_RANGEKNOB = "[EFIS CS] ND RANGE 40";
        public const string FUNCTION_ND80CS_RANGEKNOB = "[EFIS CS] ND RANGE 80";
        public const string FUNCTION_ND160CS_RANGEKNOB = "[EFIS CS] ND RANGE 160";
        public const string FUNCTION_ND320CS_RANGEKNOB = "[EFIS CS] ND RANGE 320";

        /// <summary>
        /// The NAV1 and NAV2 three-way switches get one name per position (ADF, OFF, VOR), six in
        /// total. Each switch therefore has an explicit OFF name rather than being off by the
        /// absence of a name.
        /// </summary>
        public const string FUNCTION_NAV1ADFCS = "[EFIS CS] NAV1 ADF Tripple Switch";
        public const string FUNCTION_NAV1OFFCS = "[EFIS CS] NAV1 OFF Tripple Switch";
        public const string FUNCTION_NAV1VORCS = "[EFIS CS] NAV1 VOR Tripple Switch";
        public const string FUNCTION_NAV2ADFCS = "[EFIS CS] NAV2 ADF Tripple Switch";
        public const string FUNCTION_NAV2OFFCS = "[EFIS CS] NAV2 OFF Tripple Switch";
        public const string FUNCTION_NAV2VORCS = "[EFIS CS] NAV2 VOR Tripple Switch";

        /// <summary>
        /// First officer EFIS, in the same order as the captain block: encoder, baro push and pull,
        /// unit buttons, filter buttons, ND mode and range, NAV switches. Only the [EFIS FO] tag
        /// and the FO part of each constant name differ, so keeping the two sides aligned means
        /// editing both.
        /// </summary>
        public const string FUNCTION_ENCODER_ALTPRESURE_FO = "[EFIS FO] ALTPRESURE";
        public const string FUNCTION_EFISFO_PUSH_BAROMODE_KNOB = "[EFIS FO] BARO QNH MODE ON";
        public const string FUNCTION_EFISFO_PULL_BAROMODE_KNOB = "[EFIS FO] BARO STANDARD MODE ON";
        public const string FUNCTION_INHGFO_PUSHBUTTON = "[EFIS FO] inHg ON";
        public const string FUNCTION_HPFO_PUSHBUTTON = "[EFIS FO] hPa ON";

        /// <summary>
        /// First officer display-filter buttons. Their lamp events follow the captain pattern, for
        /// example EVENT_WPTFO_ON and EVENT_WPTFO_OFF for FUNCTION_WPTFO_PUSHBUTTON.
        /// </summary>
        public const string FUNCTION_FDFO_PUSHBUTTON = "[EFIS FO] FD On/Off";
        public const string FUNCTION_ILSFO_PUSHBUTTON = "[EFIS FO] ILS On/Off";
        public const string FUNCTION_CSTRFO_PUSHBUTTON = "[EFIS FO] CSTR On/Off";
        public const string FUNCTION_WPTFO_PUSHBUTTON = "[EFIS FO] WPT On/Off";
        public const string FUNCTION_VORDFO_PUSHBUTTON = "[EFIS FO] VORD On/Off";
        public const string FUNCTION_NDBFO_PUSHBUTTON = "[EFIS FO] NDB On/Off";
        public const string FUNCTION_ARPTFO_PUSHBUTTON = "[EFIS FO] ARPT On/Off";

        /// <summary>
        /// First officer ND mode and range: the same five modes and the same six ranges from 10 to
        /// 320 as the captain side.
        /// </summary>
        public const string FUNCTION_NDILSFO_MODEKNOB = "[EFIS FO] ND ILS MODE KNOB";
        public const string FUNCTION_NDVORFO_MODEKNOB = "[EFIS FO] ND VOR MODE KNOB";
        public const string FUNCTION_NDNAVFO_MODEKNOB = "[EFIS FO] ND NAV MODE KNOB";
        public const string FUNCTION_NDARCFO_MODEKNOB = "[EFIS FO] ND ARC MODE KNOB";
        public const string FUNCTION_NDPLANFO_MODEKNOB = "[EFIS FO] ND PLAN MODE KNOB";
        public const string FUNCTION_ND10FO_RANGEKNOB = "[EFIS FO] ND RANGE 10";
        public const string FUNCTION_ND20FO_RANGEKNOB = "[EFIS FO] ND RANGE 20";
        public const string FUNCTION_ND40FO_RANGEKNOB = "[EFIS FO] ND RANGE 40";
        public const string FUNCTION_ND80FO_RANGEKNOB = "[EFIS FO] ND RANGE 80";
        public const string FUNCTION_ND160FO_RANGEKNOB = "[EFIS FO] ND RANGE 160";
        public const string FUNCTION_ND320FO_RANGEKNOB = "[EFIS FO] ND RANGE 320";
        /// <summary>
        /// First officer NAV1 and NAV2 switches, three positions each. No blank line separates them
        /// from the range names, unlike on the captain side, but they are still a separate group by
        /// text.
        /// </summary>
        public const string FUNCTION_NAV1ADFFO = "[EFIS FO] NAV1 ADF Tripple Switch";
        public const string FUNCTION_NAV1OFFFO = "[EFIS FO] NAV1 OFF Tripple Switch";
        public const string FUNCTION_NAV1VORFO = "[EFIS FO] NAV1 VOR Tripple Switch";
        public const string FUNCTION_NAV2ADFFO = "[EFIS FO] NAV2 ADF Tripple Switch";
        public const string FUNCTION_NAV2OFFFO = "[EFIS FO] NAV2 OFF Tripple Switch";
        public const string FUNCTION_NAV2VORFO = "[EFIS FO] NAV2 VOR Tripple Switch";


        /// <summary>
        /// Captain MCDU alphabet keys A to Z, 26 names. Each text is the [MCDU CS] tag, a space and
        /// the key label.
        /// </summary>
        public const string FUNCTION_MCDU_A = "[MCDU CS] A";
        public const string FUNCTION_MCDU_B = "[MCDU CS] B";
        public const string FUNCTION_MCDU_C = "[MCDU CS] C";
        public const string FUNCTION_MCDU_D = "[MCDU CS] D";
        public const string FUNCTION_MCDU_E = "[MCDU CS] E";
        public const string FUNCTION_MCDU_F = "[MCDU CS] F";
        public const string FUNCTION_MCDU_G = "[MCDU CS] G";
        public const string FUNCTION_MCDU_H = "[MCDU CS] H";
        public const string FUNCTION_MCDU_I = "[MCDU CS] I";
        public const string FUNCTION_MCDU_J = "[MCDU CS] J";
        public const string FUNCTION_MCDU_K = "[MCDU CS] K";
        public const string FUNCTION_MCDU_L = "[MCDU CS] L";
        public const string FUNCTION_MCDU_M = "[MCDU CS] M";
        public const string FUNCTION_MCDU_N = "[MCDU CS] N";
        public const string FUNCTION_MCDU_O = "[MCDU CS] O";
        public const string FUNCTION_MCDU_P = "[MCDU CS] P";
        public const string FUNCTION_MCDU_Q = "[MCDU CS] Q";
        public const string FUNCTION_MCDU_R = "[MCDU CS] R";
        public const string FUNCTION_MCDU_S = "[MCDU CS] S";
        public const string FUNCTION_MCDU_T = "[MCDU CS] T";
        public const string FUNCTION_MCDU_U = "[MCDU CS] U";
        public const string FUNCTION_MCDU_V = "[MCDU CS] V";
        public const string FUNCTION_MCDU_W = "[MCDU CS] W";
        public const string FUNCTION_MCDU_X = "[MCDU CS] X";
        public const string FUNCTION_MCDU_Y = "[MCDU CS] Y";
        public const string FUNCTION_MCDU_Z = "[MCDU CS] Z";

        /// <summary>
        /// Captain MCDU edit and number keys, 18 names: PLUS, MINUS, OVFLY, CLR, DELETE and SPACE,
        /// then the digits 1 to 9 followed by 0, then PERIOD and SLASH.
        /// </summary>
        public const string FUNCTION_MCDU_PLUS = "[MCDU CS] PLUS";
        public const string FUNCTION_MCDU_MINUS = "[MCDU CS] MINUS";
        public const string FUNCTION_MCDU_OVFLY = "[MCDU CS] OVFLY";
        public const string FUNCTION_MCDU_CLR = "[MCDU CS] CLR";
        public const string FUNCTION_MCDU_DELETE = "[MCDU CS] DELETE";
        public const string FUNCTION_MCDU_SPACE = "[MCDU CS] SPACE";
        public const string FUNCTION_MCDU_1 = "[MCDU CS] 1";
        public const string FUNCTION_MCDU_2 = "[MCDU CS] 2";
        public const string FUNCTION_MCDU_3 = "[MCDU CS] 3";
        public const string FUNCTION_MCDU_4 = "[MCDU CS] 4";
        public const string FUNCTION_MCDU_5 = "[MCDU CS] 5";
        public const string FUNCTION_MCDU_6 = "[MCDU CS] 6";
        public const string FUNCTION_MCDU_7 = "[MCDU CS] 7";
        public const string FUNCTION_MCDU_8 = "[MCDU CS] 8";
        public const string FUNCTION_MCDU_9 = "[MCDU CS] 9";
        public const string FUNCTION_MCDU_0 = "[MCDU CS] 0";
        public const string FUNCTION_MCDU_PERIOD = "[MCDU CS] PERIOD";
        public const string FUNCTION_MCDU_SLASH = "[MCDU CS] SLASH";

        /// <summary>
        /// Captain MCDU page keys DIR, PROG, PERF, INIT and DATA, each a single name.
        /// </summary>
        public const string FUNCTION_MCDU_DIR = "[MCDU CS] DIR";
        public const string FUNCTION_MCDU_PROG = "[MCDU CS] PROG";
        public const string FUNCTION_MCDU_PERF = "[MCDU CS] PERF";
        public const string FUNCTION_MCDU_INIT = "[MCDU CS] INIT";
        public const string FUNCTION_MCDU_DATA = "[MCDU CS] DATA";

        /// <summary>
        /// Further page keys plus NEXT PAGE and the four arrows, twelve names. F-PLAN and SEC
        /// F-PLAN keep their hyphen in the text, although the constant names drop it.
        /// </summary>
        public const string FUNCTION_MCDU_FPLAN = "[MCDU CS] F-PLAN";
        public const string FUNCTION_MCDU_RADNAV = "[MCDU CS] RAD NAV";
        public const string FUNCTION_MCDU_FUELPRED = "[MCDU CS] FUEL PRED";
        public const string FUNCTION_MCDU_SECFPLAN = "[MCDU CS] SEC F-PLAN";
        public const string FUNCTION_MCDU_ATCCOMM = "[MCDU CS] ATCCOMM";
        public const string FUNCTION_MCDU_MCDUMENU = "[MCDU CS] MCDU MENU";
        public const string FUNCTION_MCDU_AIRPORT = "[MCDU CS] AIRPORT";
        public const string FUNCTION_MCDU_NEXTPAGE = "[MCDU CS] NEXT PAGE";
        public const string FUNCTION_MCDU_ARROWUP = "[MCDU CS] ARROW UP";
        public const string FUNCTION_MCDU_ARROWDOWN = "[MCDU CS] ARROW DOWN";
        public const string FUNCTION_MCDU_ARROWLEFT = "[MCDU CS] ARROW LEFT";
        public const string FUNCTION_MCDU_ARROWRIGHT = "[MCDU CS] ARROW RIGHT";

        /// <summary>
        /// Left line select keys LSK1 to LSK6. The right side has RSK1 to RSK6, so each MCDU has
        /// twelve line select names.
        /// </summary>
        public const string FUNCTION_MCDU_LSK1 = "[MCDU CS] LSK1";
        public const string FUNCTION_MCDU_LSK2= "[MCDU CS] LSK2";
        public const string FUNCTION_MCDU_LSK3 = "[MCDU CS] LSK3";
        public const string FUNCTION_MCDU_LSK4 = "[MCDU CS] LSK4";
        public const string FUNCTION_MCDU_LSK5 = "[MCDU CS] LSK5";
        public const string FUNCTION_MCDU_LSK6 = "[MCDU CS] LSK6";

        /// <summary>
        /// Right line select keys, numbered 1 to 6 like the left ones.
        /// </summary>
        public const string FUNCTION_MCDU_RSK1 = "[MCDU CS] RSK1";
        public const string FUNCTION_MCDU_RSK2 = "[MCDU CS] RSK2";
        public const string FUNCTION_MCDU_RSK3 = "[MCDU CS] RSK3";
        public const string FUNCTION_MCDU_RSK4 = "[MCDU CS] RSK4";
        public const string FUNCTION_MCDU_RSK5 = "[MCDU CS] RSK5";
        public const string FUNCTION_MCDU_RSK6 = "[MCDU CS] RSK6";

        /// <summary>
        /// BREAK, DIM and BRT. DIM and BRT are separate names, one per direction, rather than one
        /// name with a level.
        /// </summary>
        public const string FUNCTION_MCDU_BREAK = "[MCDU CS] BREAK";
        public const string FUNCTION_MCDU_DIM = "[MCDU CS] DIM";
        public const string FUNCTION_MCDU_BRT = "[MCDU CS] BRT";


        /// <summary>
        /// First officer MCDU: every captain MCDU key again, with [MCDU FO] in the text and an _FO_
        /// part in the constant name. For example, FUNCTION_MCDU_FO_A holds "[MCDU FO] A" while
        /// FUNCTION_MCDU_A holds "[MCDU CS] A".
        /// </summary>
        public const string FUNCTION_MCDU_FO_A = "[MCDU FO] A";
        public const string FUNCTION_MCDU_FO_B = "[MCDU FO] B";
        public const string FUNCTION_MCDU_FO_C = "[MCDU FO] C";
        public const string FUNCTION_MCDU_FO_D = "[MCDU FO] D";
        public const string FUNCTION_MCDU_FO_E = "[MCDU FO] E";
        public const string FUNCTION_MCDU_FO_F = "[MCDU FO] F";
        public const string FUNCTION_MCDU_FO_G = "[MCDU FO] G";
        public const string FUNCTION_MCDU_FO_H = "[MCDU FO] H";
        public const string FUNCTION_MCDU_FO_I = "[MCDU FO] I";
        public const string FUNCTION_MCDU_FO_J = "[MCDU FO] J";
        public const string FUNCTION_MCDU_FO_K = "[MCDU FO] K";
        public const string FUNCTION_MCDU_FO_L = "[MCDU FO] L";
        public const string FUNCTION_MCDU_FO_M = "[MCDU FO] M";
        public const string FUNCTION_MCDU_FO_N = "[MCDU FO] N";
        public const string FUNCTION_MCDU_FO_O = "[MCDU FO] O";
        public const string FUNCTION_MCDU_FO_P = "[MCDU FO] P";
        public const string FUNCTION_MCDU_FO_Q = "[MCDU FO] Q";
        public const string FUNCTION_MCDU_FO_R = "[MCDU FO] R";
        public const string FUNCTION_MCDU_FO_S = "[MCDU FO] S";
        public const string FUNCTION_MCDU_FO_T = "[MCDU FO] T";
        public const string FUNCTION_MCDU_FO_U = "[MCDU FO] U";
        public const string FUNCTION_MCDU_FO_V = "[MCDU FO] V";
        public const string FUNCTION_MCDU_FO_W = "[MCDU FO] W";
        public const string FUNCTION_MCDU_FO_X = "[MCDU FO] X";
        public const string FUNCTION_MCDU_FO_Y = "[MCDU FO] Y";
        public const string FUNCTION_MCDU_FO_Z = "[MCDU FO] Z";

        /// <summary>
        /// First officer edit and number keys, the same 18 as the captain, in the same order.
        /// </summary>
        public const string FUNCTION_MCDU_FO_PLUS = "[MCDU FO] PLUS";
        public const string FUNCTION_MCDU_FO_MINUS = "[MCDU FO] MINUS";
        public const string FUNCTION_MCDU_FO_OVFLY = "[MCDU FO] OVFLY";
        public const string FUNCTION_MCDU_FO_CLR = "[MCDU FO] CLR";
        public const string FUNCTION_MCDU_FO_DELETE = "[MCDU FO] DELETE";
        public const string FUNCTION_MCDU_FO_SPACE = "[MCDU FO] SPACE";
        public const string FUNCTION_MCDU_FO_1 = "[MCDU FO] 1";
        public const string FUNCTION_MCDU_FO_2 = "[MCDU FO] 2";
        public const string FUNCTION_MCDU_FO_3 = "[MCDU FO] 3";
        public const string FUNCTION_MCDU_FO_4 = "[MCDU FO] 4";
        public const string FUNCTION_MCDU_FO_5 = "[MCDU FO] 5";
        public const string FUNCTION_MCDU_FO_6 = "[MCDU FO] 6";
        public const string FUNCTION_MCDU_FO_7 = "[MCDU FO] 7";
        public const string FUNCTION_MCDU_FO_8 = "[MCDU FO] 8";
        public const string FUNCTION_MCDU_FO_9 = "[MCDU FO] 9";
        public const string FUNCTION_MCDU_FO_0 = "[MCDU FO] 0";
        public const string FUNCTION_MCDU_FO_PERIOD = "[MCDU FO] PERIOD";
        public const string FUNCTION_MCDU_FO_SLASH = "[MCDU FO] SLASH";

        /// <summary>
        /// First officer page keys, matching the captain's DIR to DATA group.
        /// </summary>
        public const string FUNCTION_MCDU_FO_DIR = "[MCDU FO] DIR";
        public const string FUNCTION_MCDU_FO_PROG = "[MCDU FO] PROG";
        public const string FUNCTION_MCDU_FO_PERF = "[MCDU FO] PERF";
        public const string FUNCTION_MCDU_FO_INIT = "[MCDU FO] INIT";
        public const string FUNCTION_MCDU_FO_DATA = "[MCDU FO] DATA";

        public const string FUNCTION_MCDU_FO_FPLAN = "[MCDU FO] F-PLAN";
        public const string FUNCTION_MCDU_FO_RADNAV = "[MCDU FO] RAD NAV";
        public const string FUNCTION_MCDU_FO_FUELPRED = "[MCDU FO] FUEL PRED";
        public const string FUNCTION_MCDU_FO_SECFPLAN = "[MCDU FO] SEC F-PLAN";
        public const string FUNCTION_MCDU_FO_ATCCOMM = "[MCDU FO] ATCCOMM";
        public const string FUNCTION_MCDU_FO_MCDUMENU = "[MCDU FO] MCDU MENU";
        public const string FUNCTION_MCDU_FO_AIRPORT = "[MCDU FO] AIRPORT";
        public const string FUNCTION_MCDU_FO_NEXTPAGE = "[MCDU FO] NEXT PAGE";
        public const string FUNCTION_MCDU_FO_ARROWUP = "[MCDU FO] ARROW UP";
        public const string FUNCTION_MCDU_FO_ARROWDOWN = "[MCDU FO] ARROW DOWN";
        public const string FUNCTION_MCDU_FO_ARROWLEFT = "[MCDU FO] ARROW LEFT";
        public const string FUNCTION_MCDU_FO_ARROWRIGHT = "[MCDU FO] ARROW RIGHT";

        /// <summary>
        /// First officer line select keys, LSK1 to LSK6 and then RSK1 to RSK6.
        /// </summary>
        public const string FUNCTION_MCDU_FO_LSK1 = "[MCDU FO] LSK1";
        public const string FUNCTION_MCDU_FO_LSK2 = "[MCDU FO] LSK2";
        public const string FUNCTION_MCDU_FO_LSK3 = "[MCDU FO] LSK3";
        public const string FUNCTION_MCDU_FO_LSK4 = "[MCDU FO] LSK4";
        public const string FUNCTION_MCDU_FO_LSK5 = "[MCDU FO] LSK5";
        public const string FUNCTION_MCDU_FO_LSK6 = "[MCDU FO] LSK6";

        public const string FUNCTION_MCDU_FO_RSK1 = "[MCDU FO] RSK1";
        public const string FUNCTION_MCDU_FO_RSK2 = "[MCDU FO] RSK2";
        public const string FUNCTION_MCDU_FO_RSK3 = "[MCDU FO] RSK3";
        public const string FUNCTION_MCDU_FO_RSK4 = "[MCDU FO] RSK4";
        public const string FUNCTION_MCDU_FO_RSK5 = "[MCDU FO] RSK5";
        public const string FUNCTION_MCDU_FO_RSK6 = "[MCDU FO] RSK6";

        public const string FUNCTION_MCDU_FO_BREAK = "[MCDU FO] BREAK";
        public const string FUNCTION_MCDU_FO_DIM = "[MCDU FO] DIM";
        public const string FUNCTION_MCDU_FO_BRT = "[MCDU FO] BRT";


        /// <summary>
        /// Ground spoiler arming has two names, ARM and DISARM, under [LOWER PEDESTAL]. They use
        /// the " - " separator that many pedestal texts use and the [FCU] texts do not.
        /// </summary>
        public const string FUNCTION_ARM_GND_SPLRS = "[LOWER PEDESTAL] - ARM GROUND SPOILERS";
        public const string FUNCTION_DISARM_GND_SPLRS = "[LOWER PEDESTAL] - DISARM GROUND SPOILERS";

        /// <summary>
        /// A single elevator trim name carrying two tags, [PEDESTAL][TQ]. It has no direction
        /// variant, unlike rudder trim below.
        /// </summary>
        public const string FUNCTION_TRIM = "[PEDESTAL][TQ] ELEVATOR TRIM ";

        /// <summary>
        /// Parking brake as two names, ON and OFF, one per lever position.
        /// </summary>
        public const string FUNCTION_PARK_BRK_ON = "[LOWER PEDESTAL] - PARK BRK ON";
        public const string FUNCTION_PARK_BRK_OFF = "[LOWER PEDESTAL] - PARK BRK OFF";

        /// <summary>
        /// Rudder trim has five names: an ON and an OFF for each direction, plus RESET. With
        /// separate ON and OFF per direction, the start and the end of a left or right trim input
        /// are two distinct names.
        /// </summary>
        public const string FUNCTION_RUDDERTRIM_LEFT_ON = "[LOWER PEDESTAL] RUDDER TRIM LEFT ON";
        public const string FUNCTION_RUDDERTRIM_LEFT_OFF = "[LOWER PEDESTAL] RUDDER TRIM LEFT OFF";
        public const string FUNCTION_RUDDERTRIM_RIGHT_ON = "[LOWER PEDESTAL] RUDDER TRIM RIGHT ON";
        public const string FUNCTION_RUDDERTRIM_RIGHT_OFF = "[LOWER PEDESTAL] RUDDER TRIM RIGHT OFF";
        public const string FUNCTION_RUDDERTRIM_RESET = "[LOWER PEDESTAL] RUDDER TRIM RESET";

        /// <summary>
        /// ECAM page keys, 14 names from TO CONFIG to ALL. Twelve of them (DOOR, ENG, BLEED, CAB
        /// PRESS, ELEC, HYD, FUEL, APU, COND, WHEEL, F/CTL, STS) have an ON/OFF lamp event pair; TO
        /// CONFIG and ALL do not.
        /// </summary>
        public const string FUNCTION_ECAM_TO_CONF = "[PEDESTAL] - ECAM TO CONFIG";
        public const string FUNCTION_ECAM_DOOR = "[PEDESTAL] - ECAM DOOR";
        public const string FUNCTION_ECAM_ENG = "[PEDESTAL] - ECAM ENG";
        public const string FUNCTION_ECAM_BLEED = "[PEDESTAL] - ECAM BLEED";
        public const string FUNCTION_ECAM_CAB_PRESS = "[PEDESTAL] - ECAM CAB PRESS";
        public const string FUNCTION_ECAM_ELEC = "[PEDESTAL] - ECAM ELEC";
        public const string FUNCTION_ECAM_HYD = "[PEDESTAL] - ECAM HYD";
        public const string FUNCTION_ECAM_FUEL = "[PEDESTAL] - ECAM FUEL";
        public const string FUNCTION_ECAM_APU = "[PEDESTAL] - ECAM APU";
        public const string FUNCTION_ECAM_COND = "[PEDESTAL] - ECAM COND";
        public const string FUNCTION_ECAM_WHEEL = "[PEDESTAL] - ECAM WHEEL";
        public const string FUNCTION_ECAM_FCTL = "[PEDESTAL] - ECAM F/CTL";
        public const string FUNCTION_ECAM_STS = "[PEDESTAL] - ECAM STS";
        public const string FUNCTION_ECAM_ALL = "[PEDESTAL] - ECAM ALL";

        /// <summary>
        /// ECAM CLR, RCL and EMER CANC, plus ATHR TAKEOVER under the same [PEDESTAL] tag. Of these
        /// four, only CLR has lamp events: EVENT_ECAM_CLR_ON and EVENT_ECAM_CLR_OFF.
        /// </summary>
        public const string FUNCTION_ECAM_CLR = "[PEDESTAL] - ECAM CLR";
        public const string FUNCTION_ECAM_RCL = "[PEDESTAL] - ECAM RCL";
        public const string FUNCTION_ECAM_EMER_CANC = "[PEDESTAL] - ECAM EMER CANC";
        public const string FUNCTION_ATHR_TAKEOVER = "[PEDESTAL] - ATHR TAKEOVER";

        /// <summary>
        /// TCAS names: four traffic display filters (ALL, THRT, BLW, ABV) and four mode settings
        /// (STBY, TA/RA, TA_ONLY, NORMAL), eight in all.
        /// </summary>
        public const string FUNCTION_TCAS_ALL = "[PEDESTAL] - TCAS ALL";
        public const string FUNCTION_TCAS_THRT = "[PEDESTAL] - TCAS THRT";
        public const string FUNCTION_TCAS_BLW = "[PEDESTAL] - TCAS BLW";
        public const string FUNCTION_TCAS_ABV = "[PEDESTAL] - TCAS ABV";
        public const string FUNCTION_TCAS_STBY = "[PEDESTAL] - TCAS STBY";
        public const string FUNCTION_TCAS_TARA = "[PEDESTAL] - TCAS TA/RA";
        public const string FUNCTION_TCAS_TA_ONLY = "[PEDESTAL] - TCAS TA_ONLY";
        public const string FUNCTION_TCAS_NORMAL = "[PEDESTAL] - TCAS NORMAL";

        /// <summary>
        /// Transponder, sixteen names: mode C, STBY, AUTO, ON, SYS1 and SYS2, then eight digit
        /// keys, CLR and IDENT. The digit keys stop at 7 because transponder codes use only the
        /// octal digits 0 to 7. The displayed code has its own event, EVENT_DISPLAY_XPDR.
        /// </summary>
        public const string FUNCTION_TRANSPONDER_C = "[PEDESTAL] - TRANSPONDER MODE C";
        public const string FUNCTION_TRANSPONDER_STBY = "[PEDESTAL] - TRANSPONDER MODE STBY";
        public const string FUNCTION_TRANSPONDER_AUTO = "[PEDESTAL] - TRANSPONDER AUTO";
        public const string FUNCTION_TRANSPONDER_ON = "[PEDESTAL] - TRANSPONDER ON";
        public const string FUNCTION_TRANSPONDER_SYS1 = "[PEDESTAL] - TRANSPONDER SYS1";
        public const string FUNCTION_TRANSPONDER_SYS2 = "[PEDESTAL] - TRANSPONDER SYS2";
        public const string FUNCTION_TRANSPONDER_0 = "[PEDESTAL] - TRANSPONDER KEY 0";
        public const string FUNCTION_TRANSPONDER_1 = "[PEDESTAL] - TRANSPONDER KEY 1";
        public const string FUNCTION_TRANSPONDER_2 = "[PEDESTAL] - TRANSPONDER KEY 2";
        public const string FUNCTION_TRANSPONDER_3 = "[PEDESTAL] - TRANSPONDER KEY 3";
        public const string FUNCTION_TRANSPONDER_4 = "[PEDESTAL] - TRANSPONDER KEY 4";
        public const string FUNCTION_TRANSPONDER_5 = "[PEDESTAL] - TRANSPONDER KEY 5";
        public const string FUNCTION_TRANSPONDER_6 = "[PEDESTAL] - TRANSPONDER KEY 6";
        public const string FUNCTION_TRANSPONDER_7 = "[PEDESTAL] - TRANSPONDER KEY 7";
        public const string FUNCTION_TRANSPONDER_CLR = "[PEDESTAL] - TRANSPONDER KEY CLR";
        public const string FUNCTION_TRANSPONDER_IDENT = "[PEDESTAL] - TRANSPONDER IDENT";

        /// <summary>
        /// Master switches for four engines, each with an ON and an OFF name, eight names in total.
        /// </summary>
        public const string FUNCTION_ENG1_MASTERSW_ON = "[PEDESTAL] - ENG1 MASTER SWITCH ON";
        public const string FUNCTION_ENG1_MASTERSW_OFF = "[PEDESTAL] - ENG1 MASTER SWITCH OFF";
        public const string FUNCTION_ENG2_MASTERSW_ON = "[PEDESTAL] - ENG2 MASTER SWITCH ON";
        public const string FUNCTION_ENG2_MASTERSW_OFF = "[PEDESTAL] - ENG2 MASTER SWITCH OFF";
        public const string FUNCTION_ENG3_MASTERSW_ON = "[PEDESTAL] - ENG3 MASTER SWITCH ON";
        public const string FUNCTION_ENG3_MASTERSW_OFF = "[PEDESTAL] - ENG3 MASTER SWITCH OFF";
        public const string FUNCTION_ENG4_MASTERSW_ON = "[PEDESTAL] - ENG4 MASTER SWITCH ON";
        public const string FUNCTION_ENG4_MASTERSW_OFF = "[PEDESTAL] - ENG4 MASTER SWITCH OFF";

        /// <summary>
        /// Engine start selector, one name for each of its three positions: CRANK, NORM and
        /// IGN/START.
        /// </summary>
        public const string FUNCTION_ENGSTART_CRANK = "[PEDESTAL] - PED ENG START CRANK";
        public const string FUNCTION_ENGSTART_NORM = "[PEDESTAL] - PED ENG START NORM";
        public const string FUNCTION_ENGSTART_IGNSTART = "[PEDESTAL] - PED ENG START IGN/START";

        /// <summary>
        /// Throttle lever axes, one per engine. These are the only FUNCTION_ texts without a
        /// bracketed tag, so any grouping by tag leaves them out.
        /// </summary>
        public const string FUNCTION_TQ1_AXE = "TQ LEVER ENG1";
        public const string FUNCTION_TQ2_AXE = "TQ LEVER ENG2";
        public const string FUNCTION_TQ3_AXE = "TQ LEVER ENG3";
        public const string FUNCTION_TQ4_AXE = "TQ LEVER ENG4";

        /// <summary>
        /// Spoiler and flap axes under [LOWER PEDESTAL]. Like the throttle axes, each is one name
        /// for a whole lever.
        /// </summary>
        public const string FUNCTION_SPOILERS_AXE = "[LOWER PEDESTAL] SPOILERS";
        public const string FUNCTION_FLAPS_AXE = "[LOWER PEDESTAL] FLAPS";

        /// <summary>
        /// Captain radio panel, eighteen names under [PEDESTAL][RADIO CS]: the NAV swap, thirteen
        /// mode buttons from VHF1 to BFO, ON and OFF, and the tuning encoder.
        /// </summary>
        public const string FUNCTION_RADIO_CS_NAV_SWAP = "[PEDESTAL][RADIO CS] SWAP NAV FREQUENCIES";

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
        /// The tuning encoder has two names, WHOLE and FRACT, so the whole part and the fractional
        /// part are changed through separate names.
        /// </summary>
        public const string FUNCTION_RADIO_CS_ENCODER_WHOLE = "[PEDESTAL][RADIO CS] ENCODER WHOLE";
        public const string FUNCTION_RADIO_CS_ENCODER_FRACT = "[PEDESTAL][RADIO CS] ENCODER FRACT";

        /// <summary>
        /// First officer radio panel: the same eighteen names, in the same order, under
        /// [PEDESTAL][RADIO FO].
        /// </summary>
        public const string FUNCTION_RADIO_FO_NAV_SWAP = "[PEDESTAL][RADIO FO] SWAP NAV FREQUENCIES";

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

        /// <summary>
        /// A second pair of gear names. Their texts ("[MIP] LANDING GEAR UP") differ from those of
        /// FUNCTION_GEAR_UP/DOWN ("[MIP] Gear_Up"), so the two pairs are separate names.
        /// </summary>
        public const string FUNCTION_LANDING_GEAR_UP = "[MIP] LANDING GEAR UP";
        public const string FUNCTION_LANDING_GEAR_DOWN = "[MIP] LANDING GEAR DOWN";

        /// <summary>
        /// Glareshield controls: a chrono for each side, plus the master caution and master warning
        /// buttons. The matching lamp events are EVENT_MASTER_CAUTION_ON/OFF and
        /// EVENT_MASTER_WARN_ON/OFF.
        /// </summary>
        public const string FUNCTION_CHRONO_CS = "[GLARE] CHRONO CS";
        public const string FUNCTION_CHRONO_FO = "[GLARE] CHRONO FO";
        public const string FUNCTION_MASTER_CAUTION = "[GLARE] MASTER CAUTION";
        public const string FUNCTION_MASTER_WARNING = "[GLARE] MASTER WARNING";

        /// <summary>
        /// Autopilot takeover for each side, with separate PRESSED ON and PRESSED OFF names, so a
        /// press and a release are two different names.
        /// </summary>
        public const string FUNCTION_AP_TAKEOVER_PRESSEDON_CS = "[GLARE] CS AP TAKE OVER ON";
        public const string FUNCTION_AP_TAKEOVER_PRESSEDOFF_CS = "[GLARE] CS AP TAKE OVER OFF";
        public const string FUNCTION_AP_TAKEOVER_PRESSEDON_FO = "[GLARE] FO AP TAKE OVER ON";
        public const string FUNCTION_AP_TAKEOVER_PRESSEDOFF_FO = "[GLARE] FO AP TAKE OVER OFF";

        /// <summary>
        /// Autobrake LO, MED and MAX. On the event side each has an ON/OFF pair, and there is also
        /// a DECEL pair with no function name.
        /// </summary>
        public const string FUNCTION_AUTOBRAKE_LO = "[MIP] AUTO BREAKE LO";
        public const string FUNCTION_AUTOBRAKE_MED = "[MIP] AUTO BREAKE MED";
        public const string FUNCTION_AUTOBRAKE_MAX = "[MIP] AUTO BREAKE MAX";

        /// <summary>
        /// Anti-skid as two names, ON and OFF.
        /// </summary>
        public const string FUNCTION_ANTISKID_ON = "[MIP] ANTI SKID ON";
        public const string FUNCTION_ANTISKID_OFF = "[MIP] ANTI SKID OFF";

        /// <summary>
        /// Terrain on ND, one name per side, each a single name with no ON/OFF split.
        /// </summary>
        public const string FUNCTION_TERRONND_CS = "[MIP] CS TERRAIN ON ND";
        public const string FUNCTION_TERRONND_FO = "[MIP] FO TERRAIN ON ND";


        /// <summary>
        /// Ground items under [MISC]. FUNCTION_EXTERNAL_POWER ("[MISC] EXTERNAL POWER ON/OFF") and
        /// FUNCTION_EXTPWR ("[OVHD] EXT PWR") have different texts, so they are different names.
        /// </summary>
        public const string FUNCTION_EXTERNAL_POWER = "[MISC] EXTERNAL POWER ON/OFF";
        public const string FUNCTION_GNDHP = "[MISC] AGND HP ON/OFF";
        public const string FUNCTION_STOWRAT = "[MISC] STOW RAT";

        /// <summary>
        /// Connect and disconnect are two separate names rather than one toggle.
        /// </summary>
        public const string FUNCTION_FBW_CONNECT = "[MISC] CONNECT FBW MODULE";
        public const string FUNCTION_FBW_DISCONNECT = "[MISC] DISCONNECT FBW MODULE";

        /// <summary>
        /// Anti-ice pushbuttons, one name each. Their lamp events come as FAULT and ON pairs, for
        /// example EVENT_WINGAI_FAULT_ON/OFF and EVENT_WINGAI_ON_ON/OFF.
        /// </summary>
        public const string FUNCTION_WINGAI = "[OVHD ANTI ICE] WING ANTI ICE";
        public const string FUNCTION_ENG1AI = "[OVHD ANTI ICE] ENG1 ANTI ICE";
        public const string FUNCTION_ENG2AI = "[OVHD ANTI ICE] ENG2 ANTI ICE";

        /// <summary>
        /// Exterior lights, twenty names, one per switch position. Strobes have ON, OFF and AUTO;
        /// beacon, wing, nav-and-logo and runway lights have ON and OFF. Each landing light has ON,
        /// OFF and RETRACTED, and the nose light has TO, TAXI and OFF.
        /// </summary>
        public const string FUNCTION_STROBESLIGHT_ON = "[OVHD LIGHTS] STROBES LIGHTS ON";
        public const string FUNCTION_STROBESLIGHT_OFF = "[OVHD LIGHTS] STROBES LIGHTS OFF";
        public const string FUNCTION_STROBESLIGHT_AUTO = "[OVHD LIGHTS] STROBES LIGHTS AUTO";
        public const string FUNCTION_BEACONLIGHT_ON = "[OVHD LIGHTS] BEACON LIGHTS ON";
        public const string FUNCTION_BEACONLIGHT_OFF = "[OVHD LIGHTS] BEACON LIGHTS OFF";
        public const string FUNCTION_WINGLIGHT_ON = "[OVHD LIGHTS] WING LIGHTS ON";
        public const string FUNCTION_WINGLIGHT_OFF = "[OVHD LIGHTS] WING LIGHTS OFF";
        public const string FUNCTION_NAVLOGOLIGHT_ON = "[OVHD LIGHTS] NAV&LOGO LIGHTS ON";
        public const string FUNCTION_NAVLOGOLIGHT_OFF = "[OVHD LIGHTS] NAV&LOGO LIGHTS OFF";
        public const string FUNCTION_RWYLIGHT_ON = "[OVHD LIGHTS] RWY LIGHTS ON";
        public const string FUNCTION_RWYLIGHT_OFF = "[OVHD LIGHTS] RWY LIGHTS OFF";
        public const string FUNCTION_LEFT_LDGLIGHT_ON = "[OVHD LIGHTS] LEFT LANDING LIGHT ON";
        public const string FUNCTION_LEFT_LDGLIGHT_OFF = "[OVHD LIGHTS] LEFT LANDING LIGHT OFF";
        public const string FUNCTION_LEFT_LDGLIGHT_RET = "[OVHD LIGHTS] LEFT LANDING LIGHT RETRACTED";
        public const string FUNCTION_RIGHT_LDGLIGHT_ON = "[OVHD LIGHTS] RIGHT LANDING LIGHT ON";
        public const string FUNCTION_RIGHT_LDGLIGHT_OFF = "[OVHD LIGHTS] RIGHT LANDING LIGHT OFF";
        public const string FUNCTION_RIGHT_LDGLIGHT_RET = "[OVHD LIGHTS] RIGHT LANDING LIGHT RETRACTED";
        public const string FUNCTION_NOSELIGHT_TO = "[OVHD LIGHTS] NOSE LIGHT TO";
        public const string FUNCTION_NOSELIGHT_TAXI = "[OVHD LIGHTS] NOSE LIGHT TAXI";
        public const string FUNCTION_NOSELIGHT_OFF = "[OVHD LIGHTS] NOSE LIGHT OFF";
        /// <summary>
        /// These names carry the [OVHD LIGHTS] tag although they are APU, cabin pressure, landing
        /// elevation and annunciator controls. The tag alone therefore does not tell which system a
        /// name belongs to.
        /// </summary>
        public const string FUNCTION_APU_MASTER = "[OVHD LIGHTS] APU MASTER";
        public const string FUNCTION_APU_START = "[OVHD LIGHTS] APU START";
        /// <summary>
        /// Cabin pressure manual V/S has UP and DN names. Their release names,
        /// FUNCTION_CAB_PRES_MAN_REL and FUNCTION_CAB_PRES_MODE_REL, are tagged [OVHD], so a press
        /// and its release sit under different tags.
        /// </summary>
        public const string FUNCTION_CABINPRESSURE_MANVS_UP = "[OVHD LIGHTS] CABIN PRESSURE MAN V/S UP";
        public const string FUNCTION_CABINPRESSURE_MANVS_DN ="[OVHD LIGHTS] CABIN PRESSURE MAN V/S DOWN";
        public const string FUNCTION_CABINPRESSURE_MODESEL = "[OVHD LIGHTS] CABIN PRESSURE MODE SEL";
        /// <summary>
        /// Landing elevation: AUTO, plus INC and DEC as separate step names.
        /// </summary>
        public const string FUNCTION_LDGELEVATION_AUTO = "[OVHD LIGHTS] LDG ELEVATION AUTO";
        public const string FUNCTION_LDGELEVATION_INC = "[OVHD LIGHTS] LDG ELEVATION INC";
        public const string FUNCTION_LDGELEVATION_DEC = "[OVHD LIGHTS] LDG ELEVATION DEC";
        /// <summary>
        /// Annunciator light TEST, DIM and BRT, each a name for one switch position.
        /// </summary>
        public const string FUNCTION_ANN_LT_TEST = "[OVHD LIGHTS] ANN LT TEST";
        public const string FUNCTION_ANN_LT_DIM = "[OVHD LIGHTS] ANN LT DIM";
        public const string FUNCTION_ANN_LT_BRT = "[OVHD LIGHTS] ANN LT BRT";

        /// <summary>
        /// Overhead signs and protection. Seat belts and smoking signs each have ON, OFF and AUTO;
        /// ditching and RAT are single names.
        /// </summary>
        public const string FUNCTION_DITCHING = "[OVHD] DITCHING";
        public const string FUNCTION_SEATBELTS_SIGN_ON = "[OVHD] SEAT BELTS SIGN ON";
        public const string FUNCTION_SEATBELTS_SIGN_OFF = "[OVHD] SEAT BELTS SIGN OFF";
        public const string FUNCTION_SEATBELTS_SIGN_AUTO = "[OVHD] SEAT BELTS SIGN AUTO";
        public const string FUNCTION_SMOKING_SIGN_ON = "[OVHD] SMOKING SIGN ON";
        public const string FUNCTION_SMOKING_SIGN_OFF = "[OVHD] SMOKING SIGN OFF";
        public const string FUNCTION_SMOKING_SIGN_AUTO = "[OVHD] SMOKING SIGN AUTO";
        public const string FUNCTION_RAT = "[OVHD] RAT";
        /// <summary>
        /// The four GPWS controls are single names. Their lamp events appear further down, with
        /// FAULT, OFF or ON as the bracketed word.
        /// </summary>
        public const string FUNCTION_GPWS_SYS = "[OVHD] GPWS SYS";
        public const string FUNCTION_GPWS_GS = "[OVHD] GPWS G/S";
        public const string FUNCTION_GPWS_FLAPMODE = "[OVHD] GPWS FLAP MODE";
        public const string FUNCTION_GPWS_LDG_FLAP3 = "[OVHD] GPWS LDG FLAP 3";

        /// <summary>
        /// Pack flow LO, NORM and HI as three names, followed by packs, bleeds, ram air and hot air
        /// as single names.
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

        /// <summary>
        /// Temperature selectors for cockpit, forward cabin and aft cabin: DECREASE, INCREASE and
        /// 24°C for each, nine names. The degree sign is not ASCII, so anything that stores or
        /// compares these texts must use an encoding that preserves it. The COCKPIT_TEMP,
        /// FWD_CABIN_TEMP and AFT_CABIN_TEMP offsets cover the same three zones.
        /// </summary>
        public const string FUNCTION_CKPTTEMP_DEC = "[OVHD] COCKPIT TEMPERATURE DECREASE";
        public const string FUNCTION_CKPTTEMP_INC = "[OVHD] COCKPIT TEMPERATURE INCREASE";
        public const string FUNCTION_CKPTTEMP_24 = "[OVHD] COCKPIT TEMPERATURE 24°C";
        public const string FUNCTION_FWDTEMP_DEC = "[OVHD] FWD TEMPERATURE DECREASE";
        public const string FUNCTION_FWDTEMP_INC = "[OVHD] FWD TEMPERATURE INCREASE";
        public const string FUNCTION_FWDTEMP_24 = "[OVHD] FWD TEMPERATURE 24°C";
        public const string FUNCTION_AFTTEMP_DEC = "[OVHD] AFT TEMPERATURE DECREASE";
        public const string FUNCTION_AFTTEMP_INC = "[OVHD] AFT TEMPERATURE INCREASE";
        public const string FUNCTION_AFTTEMP_24 = "[OVHD] AFT TEMPERATURE 24°C";

        /// <summary>
        /// X-bleed SHUT, AUTO and OPEN under [OVHD]. A second set further down uses [OVHD AIR COND]
        /// and "X BLEED" without the hyphen. Because the texts differ, the six are six separate
        /// names.
        /// </summary>
        public const string FUNCTION_XBLEED_SHUT = "[OVHD] X-BLEED SHUT";
        public const string FUNCTION_XBLEED_AUTO = "[OVHD] X-BLEED AUTO";
        public const string FUNCTION_XBLEED_OPEN = "[OVHD] X-BLEED OPEN";

        /// <summary>
        /// Cargo: two isolation valves, cargo hot air, and INCREASE/DECREASE for each cargo zone.
        /// The FWD_CARGO_TEMP and AFT_CARGO_TEMP offsets cover those two zones.
        /// </summary>
        public const string FUNCTION_FWDCARGO_ISOLVALVE = "[OVHD] FWD CARGO ISOL. VALVE";
        public const string FUNCTION_AFTCARGO_ISOLVALVE = "[OVHD] AFT CARGO ISOL. VALVE";
        public const string FUNCTION_CARGO_HOTAIR = "[OVHD] CARGO HOT AIR";
        public const string FUNCTION_FWDCARGOTEMP_INC = "[OVHD] FWD CARGO TEMPERATURE INCREASE";
        public const string FUNCTION_FWDCARGOTEMP_DEC = "[OVHD] FWD CARGO TEMPERATURE DECREASE";
        public const string FUNCTION_AFTCARGOTEMP_INC = "[OVHD] AFT CARGO TEMPERATURE INCREASE";
        public const string FUNCTION_AFTCARGOTEMP_DEC = "[OVHD] AFT CARGO TEMPERATURE DECREASE";

        /// <summary>
        /// Manual start and N1 mode for each of two engines, four single names.
        /// </summary>
        public const string FUNCTION_ENG1_MANSTART = "[OVHD] ENG1 MAN START";
        public const string FUNCTION_ENG2_MANSTART = "[OVHD] ENG2 MAN START";
        public const string FUNCTION_ENG1_N1MODE = "[OVHD] ENG1 N1 MODE";
        public const string FUNCTION_ENG2_N1MODE = "[OVHD] ENG2 N1 MODE";

        /// <summary>
        /// Electrical pushbuttons, one name each: galley shed, GEN1, GEN2, APU GEN, EXT PWR, BUS
        /// TIE, AC ESS FEED, BAT1 and BAT2.
        /// </summary>
        public const string FUNCTION_GALLEY_SHED = "[OVHD] GALLEY SHED";
        public const string FUNCTION_GEN1 = "[OVHD] GEN1";
        public const string FUNCTION_GEN2 = "[OVHD] GEN2";
        public const string FUNCTION_APUGEN = "[OVHD] APU GEN";
        public const string FUNCTION_EXTPWR = "[OVHD] EXT PWR";
        public const string FUNCTION_BUSTIE = "[OVHD] BUS TIE";
        public const string FUNCTION_ACESSFEED = "[OVHD] AC ESS FEED";
        public const string FUNCTION_BAT1 = "[OVHD] BAT1";
        public const string FUNCTION_BAT2 = "[OVHD] BAT2";

        /// <summary>
        /// Hydraulic pumps and the PTU, one name each. Their lamp events use FAULT with OFF, except
        /// the yellow electric pump, which uses FAULT with ON.
        /// </summary>
        public const string FUNCTION_ENG1_HYDPUMP = "[OVHD] ENG1 HYD PUMP";
        public const string FUNCTION_ENG2_HYDPUMP = "[OVHD] ENG2 HYD PUMP";
        public const string FUNCTION_BLUE_HYDPUMP = "[OVHD] BLUE HYD PUMP";
        public const string FUNCTION_YELLOW_ELECPUMP = "[OVHD] YELLOW ELEC PUMP";
        public const string FUNCTION_PTU = "[OVHD] PTU";

        /// <summary>
        /// Fuel: crossfeed, six tank pump names and the mode selector. The mode selector is
        /// declared between the centre and right tank names; the order has no effect on the values.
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
        /// Release names for cabin pressure, plus window/probe heat as a single name.
        /// </summary>
        public const string FUNCTION_CAB_PRES_MAN_REL = "[OVHD] CABIN PRESSURE MAN V/S RELEASE";
        public const string FUNCTION_CAB_PRES_MODE_REL = "[OVHD] CABIN PRESSURE MODE SEL RELEASE";
        public const string FUNCTION_WINDOWSPROBEHEAT = "[OVHD] WINDOWS/PROBE HEAT";

        /// <summary>
        /// Air data references ADR1 to ADR3, one name each.
        /// </summary>
        public const string FUNCTION_ADR1 = "[OVHD] ADR1";
        public const string FUNCTION_ADR2 = "[OVHD] ADR2";
        public const string FUNCTION_ADR3 = "[OVHD] ADR3";

        /// <summary>
        /// Inertial reference mode selectors: OFF, NAV and ATT for IR1 to IR3, nine names.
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
        /// ADIRS display selector: seven data positions (TEST, TK/GS, PPOS, WIND, HDG, STS, DATA)
        /// and four system positions (OFF, 1, 2, 3), eleven names.
        /// </summary>
        public const string FUNCTION_ADIRSDISPLAY_TEST = "[OVHD] ADIRS DISPLAY TEST";
        public const string FUNCTION_ADIRSDISPLAY_TKGS = "[OVHD] ADIRS DISPLAY TK/GS";
        public const string FUNCTION_ADIRSDISPLAY_PPOS = "[OVHD] ADIRS DISPLAY PPOS";
        public const string FUNCTION_ADIRSDISPLAY_WIND = "[OVHD] ADIRS DISPLAY WIND";
        public const string FUNCTION_ADIRSDISPLAY_HDG = "[OVHD] ADIRS DISPLAY HDG";
        public const string FUNCTION_ADIRSDISPLAY_STS = "[OVHD] ADIRS DISPLAY STS";
        public const string FUNCTION_ADIRSDISPLAY_DATA = "[OVHD] ADIRS DISPLAY DATA";
        public const string FUNCTION_ADIRSDISPLAY_SYSOFF = "[OVHD] ADIRS DISPLAY SYS OFF";
        public const string FUNCTION_ADIRSDISPLAY_SYS1 = "[OVHD] ADIRS DISPLAY SYS 1";
        public const string FUNCTION_ADIRSDISPLAY_SYS2 = "[OVHD] ADIRS DISPLAY SYS 2";
        public const string FUNCTION_ADIRSDISPLAY_SYS3 = "[OVHD] ADIRS DISPLAY SYS 3";

        /// <summary>
        /// Flight control computers: two ELAC, three SEC and two FAC. These are followed by the two
        /// IDG names, which carry [OVHD ELEC] rather than [OVHD].
        /// </summary>
        public const string FUNCTION_ELAC1 = "[OVHD] ELAC 1";
        public const string FUNCTION_ELAC2 = "[OVHD] ELAC 2";
        public const string FUNCTION_SEC1 = "[OVHD] SEC 1";
        public const string FUNCTION_SEC2 = "[OVHD] SEC 2";
        public const string FUNCTION_SEC3 = "[OVHD] SEC 3";
        public const string FUNCTION_FAC1 = "[OVHD] FAC 1";
        public const string FUNCTION_FAC2 = "[OVHD] FAC 2";
        public const string FUNCTION_IDG1 = "[OVHD ELEC] IDG 1";
        public const string FUNCTION_IDG2 = "[OVHD ELEC] IDG 2";

        public const string FUNCTION_X_BLEED_SHUT = "[OVHD AIR COND] X BLEED SHUT";
        public const string FUNCTION_X_BLEED_AUTO = "[OVHD AIR COND] X BLEED AUTO";
        public const string FUNCTION_X_BLEED_OPEN = "[OVHD AIR COND] X BLEED OPEN";

        /// <summary>
        /// Fire panel: TEST UP, TEST DOWN and PUSH for the APU, ENG 1 and ENG 2, nine names, all
        /// tagged [OVHD][FIRE].
        /// </summary>
        public const string FUNCTION_APUFIRE_TEST_UP = "[OVHD][FIRE] APU FIRE TEST UP";
        public const string FUNCTION_APUFIRE_TEST_DOWN = "[OVHD][FIRE] APU FIRE TEST DOWN";
        public const string FUNCTION_APUFIRE_PUSH = "[OVHD][FIRE] APU FIRE PUSH";

        public const string FUNCTION_ENG1FIRE_TEST_UP = "[OVHD][FIRE] ENG 1 FIRE TEST UP";
        public const string FUNCTION_ENG1FIRE_TEST_DOWN = "[OVHD][FIRE] ENG 1 FIRE TEST DOWN";
        public const string FUNCTION_ENG1FIRE_PUSH = "[OVHD][FIRE] ENG 1 FIRE PUSH";

        public const string FUNCTION_ENG2FIRE_TEST_UP = "[OVHD][FIRE] ENG 2 FIRE TEST UP";
        public const string FUNCTION_ENG2FIRE_TEST_DOWN = "[OVHD][FIRE] ENG 2 FIRE TEST DOWN";
        public const string FUNCTION_ENG2FIRE_PUSH = "[OVHD][FIRE] ENG 2 FIRE PUSH";

        /// <summary>
        /// Seven-segment dimmers under [HARDWARE], one name each for GLARE, PEDESTAL and OVERHEAD.
        /// The DIMMER fields name the same three as fcu, pedestal and ovhd.
        /// </summary>
        public const string FUNCTION_GLARE_DIMMER = "[HARDWARE] GLARE 7-SEGMENT DIMMER";
        public const string FUNCTION_PEDESTAL_DIMMER = "[HARDWARE] PEDESTAL 7-SEGMENT DIMMER";
        public const string FUNCTION_OVERHEAD_DIMMER = "[HARDWARE] OVERHEAD 7-SEGMENT DIMMER";

        /// <summary>
        /// A named empty function under [AST]. It is a real string, not null or empty.
        /// </summary>
        public const string FUNCTION_EMPTYFUNCTION = "[AST] EMPTY FUNCTION";

        #endregion

        #region IOProfiler_eventName

        /// <summary>
        /// EVENT_EMPTY ("EMPTY EVENT") and EVENT_EMPTYEVENT ("[AST] EMPTY EVENT") are different
        /// texts and so different names. Power ON and OFF follow as a pair.
        /// </summary>
        public const string EVENT_EMPTY = "EMPTY EVENT";
        public const string EVENT_POWER_ON = "[COCKPIT] Power ON";
        public const string EVENT_POWER_OFF = "[COCKPIT] Power OFF";

        /// <summary>
        /// Nose gear position events with four states: up, start of movement, end of movement, and
        /// down. These texts use underscores and no bracketed tag, unlike the [MIP] gear lamp
        /// events further down.
        /// </summary>
        public const string EVENT_GEAR_NOSE_UP = "Gear_Nose_Up";
        public const string EVENT_GEAR_NOSE_MOVE_BEGIN = "Gear_Nose_Moving_Begin";
        public const string EVENT_GEAR_NOSE_MOVE_END = "Gear_Nose_Moving_End";
        public const string EVENT_GEAR_NOSE_DOWN = "Gear_Nose_Down";

        /// <summary>
        /// FCU lamp events come as an ON/OFF pair per lamp. The SPD and MACH mode lamps are
        /// separate pairs, EVENT_SPDMODE_* and EVENT_MACHMODE_*.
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
        /// The guidance mode events give HDG and TRK each their own ON/OFF pair: four names for the
        /// two-state button FUNCTION_HDGVS_TRKFPA_PUSHBUTTON.
        /// </summary>
        public const string EVENT_GUIDANCEMODE_HDGVS_ON = "[FCU] GUIDANCE MODE HDG ON";
        public const string EVENT_GUIDANCEMODE_HDGVS_OFF = "[FCU] GUIDANCE MODE HDG OFF";
        public const string EVENT_GUIDANCEMODE_TRKFPA_ON = "[FCU] GUIDANCE MODE TRK ON";
        public const string EVENT_GUIDANCEMODE_TRKFPA_OFF = "[FCU] GUIDANCE MODE TRK OFF";
        public const string EVENT_ALTITUDE_CHANGE_100 = "[FCU] ALTITUDE CHANGE 100";
        public const string EVENT_ALTITUDE_CHANGE_1000 = "[FCU] ALTITUDE CHANGE 1000";
        /// <summary>
        /// The Display_ events have no ON or OFF variant, just one name per FCU window (HDG, SPD,
        /// ALT, VS), so the shown value is not part of the name.
        /// </summary>
        public const string EVENT_DISPLAY_HDG = "[FCU] Display_HDG";
        public const string EVENT_DISPLAY_SPD = "[FCU] Display_SPD";
        public const string EVENT_DISPLAY_ALT = "[FCU] Display_ALT";
        public const string EVENT_DISPLAY_VS = "[FCU] Display_VS";
        /// <summary>
        /// Dot indicators for the airspeed, lateral and altitude windows, each with an ON/OFF pair.
        /// </summary>
        public const string EVENT_AIRSPEED_DOT_ON = "[FCU] AIRSPEED DOT ON";
        public const string EVENT_AIRSPEED_DOT_OFF = "[FCU] AIRSPEED DOT OFF";
        public const string EVENT_LAT_DOT_ON = "[FCU] LAT DOT ON";
        public const string EVENT_LAT_DOT_OFF = "[FCU] LAT DOT OFF";
        public const string EVENT_ALT_DOT_ON = "[FCU] ALT DOT ON";
        public const string EVENT_ALT_DOT_OFF = "[FCU] ALT DOT OFF";
        /// <summary>
        /// A single LAT label event. Its state field, lat_label_flag, is alone in its region, with
        /// no _current or _old.
        /// </summary>
        public const string EVENT_DISPLAY_LAT = "[FCU] LABEL LAT";


        /// <summary>
        /// Captain EFIS lamps: ILS, FD and the five filters, each with ON and OFF.
        /// </summary>
        public const string EVENT_ILSCS_LIGHT_ON = "[EFIS CS] ILS LED ON";
        public const string EVENT_ILSCS_LIGHT_OFF = "[EFIS CS] ILS LED OFF";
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
        /// QNH and QFE each have an ON/OFF pair: four names for the two baro references.
        /// </summary>
        public const string EVENT_EFISCS_BARO_QNH_ON = "[EFIS CS] QNH LED ON";
        public const string EVENT_EFISCS_BARO_QNH_OFF = "[EFIS CS] QNH LED OFF";
        public const string EVENT_EFISCS_BARO_QFE_ON = "[EFIS CS] QFE LED ON";
        public const string EVENT_EFISCS_BARO_QFE_OFF = "[EFIS CS] QFE LED OFF";
        /// <summary>
        /// One display event for the captain's baro value, with no ON or OFF, like the FCU
        /// displays.
        /// </summary>
        public const string EVENT_DISPLAY_ALTPRESURE_CS = "[EFIS CS] Display_ALTPRESURE_CS";

        /// <summary>
        /// First officer EFIS lamp events: the same set and order as the captain's, with FO in
        /// place of CS.
        /// </summary>
        public const string EVENT_ILSFO_LIGHT_ON = "[EFIS FO] ILS LED ON";
        public const string EVENT_ILSFO_LIGHT_OFF = "[EFIS FO] ILS LED OFF";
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
        public const string EVENT_EFISFO_BARO_QNH_ON = "[EFIS FO] QNH LED ON";
        public const string EVENT_EFISFO_BARO_QNH_OFF = "[EFIS FO] QNH LED OFF";
        public const string EVENT_EFISFO_BARO_QFE_ON = "[EFIS FO] QFE LED ON";
        public const string EVENT_EFISFO_BARO_QFE_OFF = "[EFIS FO] QFE LED OFF";
        /// <summary>
        /// A standard baro mode event, followed by the first officer's baro display event.
        /// </summary>
        public const string EVENT_EFISFO_BARO_MODE_STANDARD = "[EFIS FO] BARO MODE STANDARD";
        public const string EVENT_DISPLAY_ALTPRESURE_FO = "[EFIS FO] Display_ALTPRESURE_FO";

        /// <summary>
        /// ECAM lamp events: fifteen ON/OFF pairs. They are in the same order as the fifteen ecam
        /// fields in the ECAM region, from ecamDOOR to ecamMC.
        /// </summary>
        public const string EVENT_ECAM_DOOR_ON = "[PEDESTAL] ECAM DOOR ON";
        public const string EVENT_ECAM_DOOR_OFF = "[PEDESTAL] ECAM DOOR OFF";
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
        public const string EVENT_ECAM_WHEEL_ON = "[PEDESTAL] ECAM WHEEL ON";
        public const string EVENT_ECAM_WHEEL_OFF = "[PEDESTAL] ECAM WHEEL OFF";
        public const string EVENT_ECAM_FCTL_ON = "[PEDESTAL] ECAM F/CTL ON";
        public const string EVENT_ECAM_FCTL_OFF = "[PEDESTAL] ECAM F/CTL OFF";
        public const string EVENT_ECAM_CLR_ON = "[PEDESTAL] ECAM CLR ON";
        public const string EVENT_ECAM_CLR_OFF = "[PEDESTAL] ECAM CLR OFF";
        public const string EVENT_ECAM_STS_ON = "[PEDESTAL] ECAM STS ON";
        public const string EVENT_ECAM_STS_OFF = "[PEDESTAL] ECAM STS OFF";
        public const string EVENT_ECAM_MW_ON = "[PEDESTAL] ECAM MW ON";
        public const string EVENT_ECAM_MW_OFF = "[PEDESTAL] ECAM MW OFF";
        public const string EVENT_ECAM_MC_ON = "[PEDESTAL] ECAM MC ON";
        public const string EVENT_ECAM_MC_OFF = "[PEDESTAL] ECAM MC OFF";

        /// <summary>
        /// Radio display events, one name each: VOR1 OBS1, VOR2 OBS2, VHF active, VHF standby and
        /// the transponder code. The transponder code is tagged [PEDESTAL][TCAS] rather than [RADIO
        /// CS].
        /// </summary>
        public const string EVENT_DISPLAY_VOR1_OBS1_VALUE = "[PEDESTAL][RADIO CS] Display VOR1 OBS1";
        public const string EVENT_DISPLAY_VOR2_OBS2_VALUE = "[PEDESTAL][RADIO CS] Display VOR2 OBS2";
        public const string EVENT_DISPLAY_VHF_ACTIVE_FREQUENCY_CS = "[PEDESTAL][RADIO CS] Display VHF ACTIVE";
        public const string EVENT_DISPLAY_VHF_STBY_FREQUENCY_CS = "[PEDESTAL][RADIO CS] Display VHF STBY";
        public const string EVENT_DISPLAY_XPDR = "[PEDESTAL][TCAS] Display XPDR";

        /// <summary>
        /// NAV swap lamp, a single name with no OFF counterpart.
        /// </summary>
        public const string EVENT_RADIO_CS_NAV1_SWAP = "[PEDESTAL][RADIO CS] SWAP NAV LED";

        /// <summary>
        /// Captain radio lamps: thirteen ON/OFF pairs from VHF1 to BFO, covering the same buttons
        /// as the FUNCTION_RADIO_CS_ mode names.
        /// </summary>
        public const string EVENT_RADIO_CS_VHF1_ON = "[PEDESTAL][RADIO CS] VHF1 LED ON";
        public const string EVENT_RADIO_CS_VHF1_OFF = "[PEDESTAL][RADIO CS] VHF1 LED OFF";

        public const string EVENT_RADIO_CS_VHF2_ON = "[PEDESTAL][RADIO CS] VHF2 LED ON";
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
        /// First officer radio displays for VHF active and standby, followed by the FO swap lamp.
        /// </summary>
        public const string EVENT_DISPLAY_VHF_ACTIVE_FREQUENCY_FO = "[PEDESTAL][RADIO FO] Display VHF ACTIVE";
        public const string EVENT_DISPLAY_VHF_STBY_FREQUENCY_FO = "[PEDESTAL][RADIO FO] Display VHF STBY";

        public const string EVENT_RADIO_FO_NAV1_SWAP = "[PEDESTAL][RADIO FO] SWAP NAV LED ON";

        /// <summary>
        /// First officer radio lamps: thirteen ON/OFF pairs, in the same order as the captain's.
        /// </summary>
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
        /// Rudder trim value display, one name. The rudder_trim_current and rudder_trim_old fields
        /// that sit beside it are doubles.
        /// </summary>
        public const string EVENT_DISPLAY_RUDDERTRIM = "[LOWER PEDESTAL] Display RUDDER TRIM VALUE";

        /// <summary>
        /// Gear lamps: UNLK and DOWN for the nose, left and right legs, each ON and OFF, twelve
        /// names.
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
        /// Master warning and master caution lamp pairs, four names.
        /// </summary>
        public const string EVENT_MASTER_WARN_ON = "[GLARE] MASTER WARN ON";
        public const string EVENT_MASTER_WARN_OFF = "[GLARE] MASTER WARN OFF";
        public const string EVENT_MASTER_CAUTION_ON = "[GLARE] MASTER CAUTION ON";
        public const string EVENT_MASTER_CAUTION_OFF = "[GLARE] MASTER CAUTION OFF";


        /// <summary>
        /// Autobrake lamp events: DECEL, LO, MED and MAX, each ON/OFF, eight names. The AUTOBRAKE
        /// field region keeps six trios: LO, MED, MAX and decel LOW, MED, MAX.
        /// </summary>
        public const string EVENT_AUTOBRAKE_DECEL_ON = "[MIP] AUTO BRAKE DECEL ON";
        public const string EVENT_AUTOBRAKE_DECEL_OFF = "[MIP] AUTO BRAKE DECEL OFF";
        public const string EVENT_AUTOBRAKE_LO_ON = "[MIP] AUTO BRAKE LO ON";
        public const string EVENT_AUTOBRAKE_LO_OFF = "[MIP] AUTO BRAKE LO OFF";
        public const string EVENT_AUTOBRAKE_MED_ON = "[MIP] AUTO BRAKE MED ON";
        public const string EVENT_AUTOBRAKE_MED_OFF = "[MIP] AUTO BRAKE MED OFF";
        public const string EVENT_AUTOBRAKE_MAX_ON = "[MIP] AUTO BRAKE MAX ON";
        public const string EVENT_AUTOBRAKE_MAX_OFF = "[MIP] AUTO BRAKE MAX OFF";

        /// <summary>
        /// Fire lamps, 26 names. Each engine has two agents with SQUIB and DISCH states plus a FIRE
        /// lamp, five pairs per engine. The APU has one agent, three pairs. The ENG1FIRE, ENG2FIRE
        /// and APUFIRE field regions follow the same split.
        /// </summary>
        public const string EVENT_ENG1_AGENT1_SQUIB_ON = "[OVHD][FIRE] - ENG 1 AGENT 1 [SQUIB] ON";
        public const string EVENT_ENG1_AGENT1_SQUIB_OFF = "[OVHD][FIRE] - ENG 1 AGENT 1 [SQUIB] OFF";
        public const string EVENT_ENG1_AGENT1_DISCH_ON = "[OVHD][FIRE] - ENG 1 AGENT 1 [DISCH] ON";
        public const string EVENT_ENG1_AGENT1_DISCH_OFF = "[OVHD][FIRE] - ENG 1 AGENT 1 [DISCH] OFF";
        public const string EVENT_ENG1_AGENT2_SQUIB_ON = "[OVHD][FIRE] - ENG 1 AGENT 2 [SQUIB] ON";
        public const string EVENT_ENG1_AGENT2_SQUIB_OFF = "[OVHD][FIRE] - ENG 1 AGENT 2 [SQUIB] OFF";
        public const string EVENT_ENG1_AGENT2_DISCH_ON = "[OVHD][FIRE] - ENG 1 AGENT 2 [DISCH] ON";
        public const string EVENT_ENG1_AGENT2_DISCH_OFF = "[OVHD][FIRE] - ENG 1 AGENT 2 [DISCH] OFF";
        public const string EVENT_ENG1_FIRE_ON = "[OVHD][FIRE] - ENG 1 FIRE ON";
        public const string EVENT_ENG1_FIRE_OFF = "[OVHD][FIRE] - ENG 1 FIRE OFF";
        public const string EVENT_APU_AGENT_SQUIB_ON = "[OVHD][FIRE] - APU AGENT [SQUIB] ON";
        public const string EVENT_APU_AGENT_SQUIB_OFF = "[OVHD][FIRE] - APU AGENT [SQUIB] OFF";
        public const string EVENT_APU_AGENT_DISCH_ON = "[OVHD][FIRE] - APU AGENT [DISCH] ON";
        public const string EVENT_APU_AGENT_DISCH_OFF = "[OVHD][FIRE] - APU AGENT [DISCH] OFF";
        public const string EVENT_APU_FIRE_ON = "[OVHD][FIRE] - APU FIRE ON";
        public const string EVENT_APU_FIRE_OFF = "[OVHD][FIRE] - APU FIRE OFF";
        public const string EVENT_ENG2_AGENT1_SQUIB_ON = "[OVHD][FIRE] - ENG 2 AGENT 1 [SQUIB] ON";
        public const string EVENT_ENG2_AGENT1_SQUIB_OFF = "[OVHD][FIRE] - ENG 2 AGENT 1 [SQUIB] OFF";
        public const string EVENT_ENG2_AGENT1_DISCH_ON = "[OVHD][FIRE] - ENG 2 AGENT 1 [DISCH] ON";
        public const string EVENT_ENG2_AGENT1_DISCH_OFF = "[OVHD][FIRE] - ENG 2 AGENT 1 [DISCH] OFF";
        public const string EVENT_ENG2_FIRE_ON = "[OVHD][FIRE] - ENG 2 FIRE ON";
        public const string EVENT_ENG2_FIRE_OFF = "[OVHD][FIRE] - ENG 2 FIRE OFF";
        public const string EVENT_ENG2_AGENT2_SQUIB_ON = "[OVHD][FIRE] - ENG 2 AGENT 2 [SQUIB] ON";
        public const string EVENT_ENG2_AGENT2_SQUIB_OFF = "[OVHD][FIRE] - ENG 2 AGENT 2 [SQUIB] OFF";
        public const string EVENT_ENG2_AGENT2_DISCH_ON = "[OVHD][FIRE] - ENG 2 AGENT 2 [DISCH] ON";
        public const string EVENT_ENG2_AGENT2_DISCH_OFF = "[OVHD][FIRE] - ENG 2 AGENT 2 [DISCH] OFF";

        /// <summary>
        /// Overhead lamp texts follow one pattern: unit, bracketed word, new state.
        /// EVENT_ENG1HYDPUMP_OFF_ON is "[OVHD] - ENG1 HYD PUMP [OFF] ON", and
        /// EVENT_ENG1HYDPUMP_OFF_OFF is the same bracketed word going OFF. Constant names mirror
        /// the order as unit, bracketed word, state.
        /// </summary>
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
        public const string EVENT_PTUFAULT_FAULT_ON = "[OVHD] - PTU [FAULT] ON";
        public const string EVENT_PTUFAULT_FAULT_OFF = "[OVHD] - PTU [FAULT] OFF";
        public const string EVENT_PTUFAULT_OFF_ON = "[OVHD] - PTU [OFF] ON";
        public const string EVENT_PTUFAULT_OFF_OFF = "[OVHD] - PTU [OFF] OFF";
        /// <summary>
        /// The yellow electric pump and the RAT use ON as the bracketed word where the other pumps
        /// use OFF.
        /// </summary>
        public const string EVENT_YELLOWELECPUMP_FAULT_ON = "[OVHD] - YELLOW ELEC PUMP [FAULT] ON";
        public const string EVENT_YELLOWELECPUMP_FAULT_OFF = "[OVHD] - YELLOW ELEC PUMP [FAULT] OFF";
        public const string EVENT_YELLOWELECPUMP_ON_ON = "[OVHD] - YELLOW ELEC PUMP [ON] ON";
        public const string EVENT_YELLOWELECPUMP_ON_OFF = "[OVHD] - YELLOW ELEC PUMP [ON] OFF";
        public const string EVENT_RATMANON_FAULT_ON = "[OVHD] - RAT MAN ON [FAULT] ON";
        public const string EVENT_RATMANON_FAULT_OFF = "[OVHD] - RAT MAN ON [FAULT] OFF";
        public const string EVENT_RATMANON_ON_ON = "[OVHD] - RAT MAN ON [ON] ON";
        public const string EVENT_RATMANON_ON_OFF = "[OVHD] - RAT MAN ON [ON] OFF";

        /// <summary>
        /// Fuel lamps, 32 names: crossfeed with OPEN and ON, then six tank pumps with FAULT and
        /// OFF, then the mode selector with FAULT and MAN. The crossfeed texts carry [OVHD FUEL];
        /// the rest carry [OVHD].
        /// </summary>
        public const string EVENT_FUELXFEED_OPEN_ON   = "[OVHD FUEL] - XFEED [OPEN] ON"  ;
        public const string EVENT_FUELXFEED_OPEN_OFF  = "[OVHD FUEL] - XFEED [OPEN] OFF" ;
        public const string EVENT_FUELXFEED_ON_ON     = "[OVHD FUEL] - XFEED [ON] ON"    ;
        public const string EVENT_FUELXFEED_ON_OFF    = "[OVHD FUEL] - XFEED [ON] OFF"   ;
        public const string EVENT_LTK1_FAULT_ON       = "[OVHD] - LTK1 [FAULT] ON"      ;
        public const string EVENT_LTK1_FAULT_OFF      = "[OVHD] - LTK1 [FAULT] OFF"     ;
        public const string EVENT_LTK1_OFF_ON         = "[OVHD] - LTK1 [OFF] ON"        ;
        public const string EVENT_LTK1_OFF_OFF        = "[OVHD] - LTK1 [OFF] OFF"       ;
        public const string EVENT_LTK2_FAULT_ON       = "[OVHD] - LTK2 [FAULT] ON"      ;
        public const string EVENT_LTK2_FAULT_OFF      = "[OVHD] - LTK2 [FAULT] OFF"     ;
        public const string EVENT_LTK2_OFF_ON         = "[OVHD] - LTK2 [OFF] ON"        ;
        public const string EVENT_LTK2_OFF_OFF        = "[OVHD] - LTK2 [OFF] OFF"       ;
        public const string EVENT_RTK1_FAULT_ON       = "[OVHD] - RTK1 [FAULT] ON"      ;
        public const string EVENT_RTK1_FAULT_OFF      = "[OVHD] - RTK1 [FAULT] OFF"     ;
        public const string EVENT_RTK1_OFF_ON         = "[OVHD] - RTK1 [OFF] ON"        ;
        public const string EVENT_RTK1_OFF_OFF        = "[OVHD] - RTK1 [OFF] OFF"       ;
        public const string EVENT_RTK2_FAULT_ON       = "[OVHD] - RTK2 [FAULT] ON"      ;
        public const string EVENT_RTK2_FAULT_OFF      = "[OVHD] - RTK2 [FAULT] OFF"     ;
        public const string EVENT_RTK2_OFF_ON         = "[OVHD] - RTK2 [OFF] ON"        ;
        public const string EVENT_RTK2_OFF_OFF        = "[OVHD] - RTK2 [OFF] OFF"       ;
        public const string EVENT_CTK1_FAULT_ON       = "[OVHD] - CTK1 [FAULT] ON"      ;
        public const string EVENT_CTK1_FAULT_OFF      = "[OVHD] - CTK1 [FAULT] OFF"     ;
        public const string EVENT_CTK1_OFF_ON         = "[OVHD] - CTK1 [OFF] ON"        ;
        public const string EVENT_CTK1_OFF_OFF        = "[OVHD] - CTK1 [OFF] OFF"       ;
        public const string EVENT_CTK2_FAULT_ON       = "[OVHD] - CTK2 [FAULT] ON"      ;
        public const string EVENT_CTK2_FAULT_OFF      = "[OVHD] - CTK2 [FAULT] OFF"     ;
        public const string EVENT_CTK2_OFF_ON         = "[OVHD] - CTK2 [OFF] ON"        ;
        public const string EVENT_CTK2_OFF_OFF        = "[OVHD] - CTK2 [OFF] OFF"       ;
        public const string EVENT_FUELMODESEL_FAULT_ON  = "[OVHD] - FUEL MODE SEL [FAULT] ON";
        public const string EVENT_FUELMODESEL_FAULT_OFF = "[OVHD] - FUEL MODE SEL [FAULT] OFF";
        public const string EVENT_FUELMODESEL_MAN_ON  = "[OVHD] - FUEL MODE SEL [MAN] ON";
        public const string EVENT_FUELMODESEL_MAN_OFF = "[OVHD] - FUEL MODE SEL [MAN] OFF"; 

        /// <summary>
        /// Electrical lamps under [OVHD ELEC], 38 names. Most units have FAULT and OFF. AC ESS FEED
        /// has ALTN in place of OFF, the bus tie has only OFF, external power has AVAIL and ON, and
        /// the IDGs have only FAULT.
        /// </summary>
        public const string EVENT_GALLERYSHED_FAULT_ON  = "[OVHD ELEC] - GALLERY SHED [FAULT] ON";
        public const string EVENT_GALLERYSHED_FAULT_OFF = "[OVHD ELEC] - GALLERY SHED [FAULT] OFF";
        public const string EVENT_GALLERYSHED_OFF_ON    = "[OVHD ELEC] - GALLERY SHED [OFF] ON";
        public const string EVENT_GALLERYSHED_OFF_OFF   = "[OVHD ELEC] - GALLERY SHED [OFF] OFF";
        public const string EVENT_BAT1_FAULT_ON         = "[OVHD ELEC] - BAT1 [FAULT] ON";
        public const string EVENT_BAT1_FAULT_OFF        = "[OVHD ELEC] - BAT1 [FAULT] OFF";
        public const string EVENT_BAT1_OFF_ON           = "[OVHD ELEC] - BAT1 [OFF] ON";
        public const string EVENT_BAT1_OFF_OFF          = "[OVHD ELEC] - BAT1 [OFF] OFF";
        public const string EVENT_BAT2_FAULT_ON         = "[OVHD ELEC] - BAT2 [FAULT] ON";
        public const string EVENT_BAT2_FAULT_OFF        = "[OVHD ELEC] - BAT2 [FAULT] OFF";
        public const string EVENT_BAT2_OFF_ON           = "[OVHD ELEC] - BAT2 [OFF] ON";
        public const string EVENT_BAT2_OFF_OFF          = "[OVHD ELEC] - BAT2 [OFF] OFF";
        public const string EVENT_ACESSFEED_FAULT_ON    = "[OVHD ELEC] - AC ESS FEED [FAULT] ON";
        public const string EVENT_ACESSFEED_FAULT_OFF   = "[OVHD ELEC] - AC ESS FEED [FAULT] OFF";
        public const string EVENT_ACESSFEED_ALTN_ON   = "[OVHD ELEC] - AC ESS FEED [ALTN] ON";
        public const string EVENT_ACESSFEED_ALTN_OFF    = "[OVHD ELEC] - AC ESS EED [ALTN] OFF";
        public const string EVENT_ELECGEN1_FAULT_ON   = "[OVHD ELEC] - GEN1 [FAULT] ON";
        public const string EVENT_ELECGEN1_FAULT_OFF        = "[OVHD ELEC] - GEN1 [FAULT] OFF";
        public const string EVENT_ELECGEN1_OFF_ON       = "[OVHD ELEC] - GEN1 [OFF] ON";
        public const string EVENT_ELECGEN1_OFF_OFF        = "[OVHD ELEC] - GEN1 [OFF] OFF";
        public const string EVENT_ELECGEN2_FAULT_ON       = "[OVHD ELEC] - GEN2 [FAULT] ON";
        public const string EVENT_ELECGEN2_FAULT_OFF      = "[OVHD ELEC] - GEN2 [FAULT] OFF";
        public const string EVENT_ELECGEN2_OFF_ON         = "[OVHD ELEC] - GEN2 [OFF] ON";
        public const string EVENT_ELECGEN2_OFF_OFF        = "[OVHD ELEC] - GEN2 [OFF] OFF";
        public const string EVENT_ELECAPUGEN_FAULT_ON       = "[OVHD ELEC] - APU GEN [FAULT] ON";
        public const string EVENT_ELECAPUGEN_FAULT_OFF        = "[OVHD ELEC] - APU GEN [FAULT] OFF";
        public const string EVENT_ELECAPUGEN_OFF_ON           = "[OVHD ELEC] - APU GEN [OFF] ON";
        public const string EVENT_ELECAPUGEN_OFF_OFF        = "[OVHD ELEC] - APU GEN [OFF] OFF";
        public const string EVENT_BUSTIE_OFF_ON         = "[OVHD ELEC] - BUS TIE [OFF] ON";
        public const string EVENT_BUSTIE_OFF_OFF        = "[OVHD ELEC] - BUS TIE [OFF] OFF";
        public const string EVENT_ELECEXTPWR_AVAIL_ON       = "[OVHD ELEC] - EXT PWR [AVAIL] ON";
        public const string EVENT_ELECEXTPWR_AVAIL_OFF        = "[OVHD ELEC] - EXT PWR [AVAIL] OFF";
        public const string EVENT_ELECEXTPWR_ON_ON        = "[OVHD ELEC] - EXT PWR [ON] ON";
        public const string EVENT_ELECEXTPWR_ON_OFF       = "[OVHD ELEC] - EXT PWR [ON] OFF";
        public const string EVENT_IDG1_FAULT_ON         = "[OVHD ELEC] - IDG 1 [FAULT] ON";
        public const string EVENT_IDG1_FAULT_OFF        = "[OVHD ELEC] - IDG 1 [FAULT] OFF";
        public const string EVENT_IDG2_FAULT_ON         = "[OVHD ELEC] - IDG 2 [FAULT] ON";
        public const string EVENT_IDG2_FAULT_OFF        = "[OVHD ELEC] - IDG 2 [FAULT] OFF";

        /// <summary>
        /// Air conditioning lamps under [OVHD AIR COND]. Packs, engine bleeds and hot air have
        /// FAULT and OFF; ram air has only ON; APU bleed has FAULT and ON.
        /// </summary>
        public const string EVENT_PACK1_FAULT_ON        = "[OVHD AIR COND] - PACK1 [FAULT] ON";
        public const string EVENT_PACK1_FAULT_OFF       = "[OVHD AIR COND] - PACK1 [FAULT] OFF";
        public const string EVENT_PACK1_OFF_ON          = "[OVHD AIR COND] - PACK1 [OFF] ON";
        public const string EVENT_PACK1_OFF_OFF         = "[OVHD AIR COND] - PACK1 [OFF] OFF";
        public const string EVENT_PACK2_FAULT_ON        = "[OVHD AIR COND] - PACK2 [FAULT] ON";
        public const string EVENT_PACK2_FAULT_OFF       = "[OVHD AIR COND] - PACK2 [FAULT] OFF";
        public const string EVENT_PACK2_OFF_ON          = "[OVHD AIR COND] - PACK2 [OFF] ON";
        public const string EVENT_PACK2_OFF_OFF         = "[OVHD AIR COND] - PACK2 [OFF] OFF";
        public const string EVENT_ENG1BLEED_FAULT_ON    = "[OVHD AIR COND] - ENG1 BLEED [FAULT] ON";
        public const string EVENT_ENG1BLEED_FAULT_OFF   = "[OVHD AIR COND] - ENG1 BLEED [FAULT] OFF";
        public const string EVENT_ENG1BLEED_OFF_ON      = "[OVHD AIR COND] - ENG1 BLEED [OFF] ON";
        public const string EVENT_ENG1BLEED_OFF_OFF     = "[OVHD AIR COND] - ENG1 BLEED [OFF] OFF";
        public const string EVENT_ENG2BLEED_FAULT_ON    = "[OVHD AIR COND] - ENG2 BLEED [FAULT] ON";
        public const string EVENT_ENG2BLEED_FAULT_OFF   = "[OVHD AIR COND] - ENG2 BLEED [FAULT] OFF";
        public const string EVENT_ENG2BLEED_OFF_ON      = "[OVHD AIR COND] - ENG2 BLEED [OFF] ON";
        public const string EVENT_ENG2BLEED_OFF_OFF     = "[OVHD AIR COND] - ENG2 BLEED [OFF] OFF";
        public const string EVENT_RAMAIR_ON_ON          = "[OVHD AIR COND] - RAM AIR  [ON] ON";
        public const string EVENT_RAMAIR_ON_OFF         = "[OVHD AIR COND] - RAM AIR  [ON] OFF";
        public const string EVENT_APUBLEED_FAULT_ON     = "[OVHD AIR COND] - APU BLEED [FAULT] ON";
        public const string EVENT_APUBLEED_FAULT_OFF    = "[OVHD AIR COND] - APU BLEED [FAULT] OFF";
        public const string EVENT_APUBLEED_ON_ON        = "[OVHD AIR COND] - APU BLEED [ON] ON";
        public const string EVENT_APUBLEED_ON_OFF       = "[OVHD AIR COND] - APU BLEED [ON] OFF";
        public const string EVENT_HOTAIR_FAULT_ON = "[OVHD AIR COND] - HOT AIR [FAULT] ON";
        public const string EVENT_HOTAIR_FAULT_OFF = "[OVHD AIR COND] - HOT AIR [FAULT] OFF";
        public const string EVENT_HOTAIR_OFF_ON = "[OVHD AIR COND] - HOT AIR [OFF] ON";
        public const string EVENT_HOTAIR_OFF_OFF = "[OVHD AIR COND] - HOT AIR [OFF] OFF";
        /// <summary>
        /// Backlight power is an ON/OFF pair under the air conditioning tag, with no bracketed
        /// word.
        /// </summary>
        public const string EVENT_BACKPWR_ON = "[OVHD AIR COND] - BACKLIGHT POWER ON";
        public const string EVENT_BACKPWR_OFF = "[OVHD AIR COND] - BACKLIGHT POWER OFF";
        /// <summary>
        /// Probe heat and anti-ice lamps use [OVHD]. Wing and engine anti-ice have FAULT and ON,
        /// and window/probe heat has only ON.
        /// </summary>
        public const string EVENT_WINDOWSPROBEHEAT_ON_ON = "[OVHD] - WINDOWS PROBE HEAT [ON] ON";
        public const string EVENT_WINDOWSPROBEHEAT_ON_OFF = "[OVHD] - WINDOWS PROBE HEAT [ON] OFF";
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

        /// <summary>
        /// Cabin pressure mode has FAULT and MAN, ditching has ON, APU master has FAULT and ON, and
        /// APU start has AVAIL and ON.
        /// </summary>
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
        public const string EVENT_APUSTART_AVAIL_ON = "[OVHD] - APU START [AVAIL] ON";
        public const string EVENT_APUSTART_AVAIL_OFF = "[OVHD] - APU START [AVAIL] OFF";
        public const string EVENT_APUSTART_ON_ON = "[OVHD] - APU START [ON] ON";
        public const string EVENT_APUSTART_ON_OFF = "[OVHD] - APU START [ON] OFF";

        /// <summary>
        /// ADIRS lamps under [OVHD ADIRS], 26 names. Each ADR has FAULT and OFF, each IR has FAULT
        /// and ALIGN, and ON BAT is a single pair.
        /// </summary>
        public const string EVENT_ADR1_FAULT_ON = "[OVHD ADIRS] - ADR1 [FAULT] ON";
        public const string EVENT_ADR1_FAULT_OFF = "[OVHD ADIRS] - ADR1 [FAULT] OFF";
        public const string EVENT_ADR1_OFF_ON = "[OVHD ADIRS] - ADR1 [OFF] ON";
        public const string EVENT_ADR1_OFF_OFF = "[OVHD ADIRS] - ADR1 [OFF] OFF";
        public const string EVENT_ADR2_FAULT_ON = "[OVHD ADIRS] - ADR2 [FAULT] ON";
        public const string EVENT_ADR2_FAULT_OFF = "[OVHD ADIRS] - ADR2 [FAULT] OFF";
        public const string EVENT_ADR2_OFF_ON = "[OVHD ADIRS] - ADR2 [OFF] ON";
        public const string EVENT_ADR2_OFF_OFF = "[OVHD ADIRS] - ADR2 [OFF] OFF";
        public const string EVENT_ADR3_FAULT_ON = "[OVHD ADIRS] - ADR3 [FAULT] ON";
        public const string EVENT_ADR3_FAULT_OFF = "[OVHD ADIRS] - ADR3 [FAULT] OFF";
        public const string EVENT_ADR3_OFF_ON = "[OVHD ADIRS] - ADR3 [OFF] ON";
        public const string EVENT_ADR3_OFF_OFF = "[OVHD ADIRS] - ADR3 [OFF] OFF";
        public const string EVENT_IR1_FAULT_ON = "[OVHD ADIRS] - IR1 [FAULT] ON";
        public const string EVENT_IR1_FAULT_OFF = "[OVHD ADIRS] - IR1 [FAULT] OFF";
        public const string EVENT_IR1_ALIGN_ON = "[OVHD ADIRS] - IR1 [ALIGN] ON";
        public const string EVENT_IR1_ALIGN_OFF = "[OVHD ADIRS] - IR1 [ALIGN] OFF";
        public const string EVENT_IR2_FAULT_ON = "[OVHD ADIRS] - IR2 [FAULT] ON";
        public const string EVENT_IR2_FAULT_OFF = "[OVHD ADIRS] - IR2 [FAULT] OFF";
        public const string EVENT_IR2_ALIGN_ON = "[OVHD ADIRS] - IR2 [ALIGN] ON";
        public const string EVENT_IR2_ALIGN_OFF = "[OVHD ADIRS] - IR2 [ALIGN] OFF";
        public const string EVENT_IR3_FAULT_ON = "[OVHD ADIRS] - IR3 [FAULT] ON";
        public const string EVENT_IR3_FAULT_OFF = "[OVHD ADIRS] - IR3 [FAULT] OFF";
        public const string EVENT_IR3_ALIGN_ON = "[OVHD ADIRS] - IR3 [ALIGN] ON";
        public const string EVENT_IR3_ALIGN_OFF = "[OVHD ADIRS] - IR3 [ALIGN] OFF";
        public const string EVENT_ONBAT_ON = "[OVHD ADIRS] - ON BAT ON";
        public const string EVENT_ONBAT_OFF = "[OVHD ADIRS] - ON BAT OFF";

        /// <summary>
        /// Flight control lamps under [OVHD FLT/CTL]: seven computers (ELAC 1–2, SEC 1–3, FAC 1–2),
        /// each with FAULT and OFF in ON/OFF form, 28 names.
        /// </summary>
        public const string EVENT_ELAC1_FAULT_ON = "[OVHD FLT/CTL] - ELAC 1 [FAULT] ON";
        public const string EVENT_ELAC1_FAULT_OFF = "[OVHD FLT/CTL] - ELAC 1 [FAULT] OFF";
        public const string EVENT_ELAC1_OFF_ON = "[OVHD FLT/CTL] - ELAC 1 [OFF] ON";
        public const string EVENT_ELAC1_OFF_OFF = "[OVHD FLT/CTL] - ELAC 1 [OFF] OFF";
        public const string EVENT_ELAC2_FAULT_ON = "[OVHD FLT/CTL] - ELAC 2 [FAULT] ON";
        public const string EVENT_ELAC2_FAULT_OFF = "[OVHD FLT/CTL] - ELAC 2 [FAULT] OFF";
        public const string EVENT_ELAC2_OFF_ON = "[OVHD FLT/CTL] - ELAC 2 [OFF] ON";
        public const string EVENT_ELAC2_OFF_OFF = "[OVHD FLT/CTL] - ELAC 2 [OFF] OFF";
        public const string EVENT_SEC1_FAULT_ON = "[OVHD FLT/CTL] - SEC 1 [FAULT] ON";
        public const string EVENT_SEC1_FAULT_OFF = "[OVHD FLT/CTL] - SEC 1 [FAULT] OFF";
        public const string EVENT_SEC1_OFF_ON = "[OVHD FLT/CTL] - SEC 1 [OFF] ON";
        public const string EVENT_SEC1_OFF_OFF = "[OVHD FLT/CTL] - SEC 1 [OFF] OFF";
        public const string EVENT_SEC2_FAULT_ON = "[OVHD FLT/CTL] - SEC 2 [FAULT] ON";
        public const string EVENT_SEC2_FAULT_OFF = "[OVHD FLT/CTL] - SEC 2 [FAULT] OFF";
        public const string EVENT_SEC2_OFF_ON = "[OVHD FLT/CTL] - SEC 2 [OFF] ON";
        public const string EVENT_SEC2_OFF_OFF = "[OVHD FLT/CTL] - SEC 2 [OFF] OFF";
        public const string EVENT_SEC3_FAULT_ON = "[OVHD FLT/CTL] - SEC 3 [FAULT] ON";
        public const string EVENT_SEC3_FAULT_OFF = "[OVHD FLT/CTL] - SEC 3 [FAULT] OFF";
        public const string EVENT_SEC3_OFF_ON = "[OVHD FLT/CTL] - SEC 3 [OFF] ON";
        public const string EVENT_SEC3_OFF_OFF = "[OVHD FLT/CTL] - SEC 3 [OFF] OFF";
        public const string EVENT_FAC1_FAULT_ON = "[OVHD FLT/CTL] - FAC 1 [FAULT] ON";
        public const string EVENT_FAC1_FAULT_OFF = "[OVHD FLT/CTL] - FAC 1 [FAULT] OFF";
        public const string EVENT_FAC1_OFF_ON = "[OVHD FLT/CTL] - FAC 1 [OFF] ON";
        public const string EVENT_FAC1_OFF_OFF = "[OVHD FLT/CTL] - FAC 1 [OFF] OFF";
        public const string EVENT_FAC2_FAULT_ON = "[OVHD FLT/CTL] - FAC 2 [FAULT] ON";
        public const string EVENT_FAC2_FAULT_OFF = "[OVHD FLT/CTL] - FAC 2 [FAULT] OFF";
        public const string EVENT_FAC2_OFF_ON = "[OVHD FLT/CTL] - FAC 2 [OFF] ON";
        public const string EVENT_FAC2_OFF_OFF = "[OVHD FLT/CTL] - FAC 2 [OFF] OFF";

        /// <summary>
        /// GPWS lamps, fourteen names. SYS and G/S have FAULT and OFF, FLAP has OFF, LDG FLAP3 has
        /// ON, and there is a RAT &amp; EMER GEN FAULT pair.
        /// </summary>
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
        public const string EVENT_RATEMERGEN_FAULT_ON = "[OVHD] - RAT&EMER GEN [FAULT] ON";
        public const string EVENT_RATEMERGEN_FAULT_OFF = "[OVHD] - RAT&EMER GEN [FAULT] OFF";


        /// <summary>
        /// Cargo isolation valves and cargo hot air with FAULT and OFF, then ENG1 manual start with
        /// FAULT and OFF.
        /// </summary>
        public const string EVENT_FWDISOLVALVE_FAULT_ON = "[OVHD] - FWD ISOL VALVE [FAULT] ON";
        public const string EVENT_FWDISOLVALVE_FAULT_OFF = "[OVHD] - FWD ISOL VALVE [FAULT] OFF";
        public const string EVENT_FWDISOLVALVE_OFF_ON = "[OVHD] - FWD ISOL VALVE1 [OFF] ON";
        public const string EVENT_FWDISOLVALVE_OFF_OFF = "[OVHD] - FWD ISOL VALVE [OFF] OFF";
        public const string EVENT_AFTISOLVALVE_FAULT_ON = "[OVHD] - AFT ISOL VALVE [FAULT] ON";
        public const string EVENT_AFTISOLVALVE_FAULT_OFF = "[OVHD] - AFT ISOL VALVE [FAULT] OFF";
        public const string EVENT_AFTISOLVALVE_OFF_ON = "[OVHD] - AFT ISOL VALVE1 [OFF] ON";
        public const string EVENT_AFTISOLVALVE_OFF_OFF = "[OVHD] - AFT ISOL VALVE [OFF] OFF";
        public const string EVENT_CARGOHOTAIR_FAULT_ON = "[OVHD] - CARGO HOT AIR [FAULT] ON";
        public const string EVENT_CARGOHOTAIR_FAULT_OFF = "[OVHD] - CARGO HOT AIR [FAULT] OFF";
        public const string EVENT_CARGOHOTAIR_OFF_ON = "[OVHD] - CARGO HOT AIR [OFF] ON";
        public const string EVENT_CARGOHOTAIR_OFF_OFF = "[OVHD] - CARGO HOT AIR [OFF] OFF";
        public const string EVENT_ENG1MANSTART_FAULT_ON = "[OVHD] - ENG1 MAN START [FAULT] ON";
        public const string EVENT_ENG1MANSTART_FAULT_OFF = "[OVHD] - ENG1 MAN START [FAULT] OFF";
        public const string EVENT_ENG1MANSTART_OFF_ON = "[OVHD] - ENG1 MAN START [OFF] ON";
        public const string EVENT_ENG1MANSTART_OFF_OFF = "[OVHD] - ENG1 MAN START [OFF] OFF";

        /// <summary>
        /// A named empty event under [AST], distinct by text from EVENT_EMPTY.
        /// </summary>
        public const string EVENT_EMPTYEVENT = "[AST] EMPTY EVENT";

        #endregion
        #region "variables"

        /// <summary>
        /// These three gear offsets read the nose, left and right gear positions from their own
        /// simulator addresses.
        /// </summary>
        public FSUIPC.Offset<Int32> Gear_NOSE = new FSUIPC.Offset<Int32>(0x0BEC);
        /// <summary>
        /// Each gear offset is an Int32 of four bytes. The nose reads 0x0BEC–0x0BEF, the right
        /// 0x0BF0–0x0BF3 and the left 0x0BF4–0x0BF7: three back-to-back blocks with the right gear
        /// between the nose and the left.
        /// </summary>
        public FSUIPC.Offset<Int32> Gear_LEFT = new FSUIPC.Offset<Int32>(0x0BF4);
        public FSUIPC.Offset<Int32> Gear_RIGHT = new FSUIPC.Offset<Int32>(0x0BF0);

        /// <summary>
        /// In the FSUIPC client library, an Offset created without a group name joins the default
        /// group. It moves data only when Process runs: reads refresh Value, and a Value assigned
        /// since the last Process is written. As a long, this field spans 0x3000–0x3007 and the
        /// parameter field spans 0x3010–0x3017, so nothing here touches 0x3008–0x300F.
        /// </summary>
        public FSUIPC.Offset<long> FSUIPCControll = new Offset<long>(0x3000); //0x3000 - 1st 8bytes "FSUIPC" completely unused in FSX - Control Service Function Control Code
        public FSUIPC.Offset<long> FSUIPCControll_parameter = new Offset<long>(0x3010); //0x3010 – 8bytes next to data above used to pass Control Parameter

        /// <summary>
        /// Each time part is its own one-byte Offset, so each is read, and if assigned written,
        /// independently. Hour, minute and second occupy three consecutive addresses.
        /// </summary>
        public Offset<byte> UTC_HOUR = new FSUIPC.Offset<byte>(0x023A); // [0-23]
        public Offset<byte> UTC_MINUTE = new FSUIPC.Offset<byte>(0x023B); // [0-59]
        public Offset<byte> UTC_SECOND = new FSUIPC.Offset<byte>(0x023C); // [0-59]

        public Offset<byte> UTC_DAY = new FSUIPC.Offset<byte>(0x023F); // [1-31]
        public Offset<byte> UTC_MONTH = new FSUIPC.Offset<byte>(0x2240); // [1-12]
        public Offset<byte> UTC_YEAR = new FSUIPC.Offset<byte>(0x2241);

        /// <summary>
        /// VOR active and standby sit at 0x0350 and 0x0352, and NAV2 at 0x0354: three two-byte
        /// shorts back to back covering 0x0350–0x0355. A short is signed, so a raw value with its
        /// top bit set reads as negative.
        /// </summary>
        public Offset<short> VOR_ACTIVE_FREQUENCY = new Offset<short>(0x0350);//VOR1 - active frequency (divide "hex to dec" result by 16)
        public Offset<short> VOR_STBY_FREQUENCY = new Offset<short>(0x0352);// VOR1 - standby frequency (divide "hex to dec" result by 16)

        public Offset<short> NAV2_FREQUENCY = new Offset<short>(0x0354);
        /// <summary>
        /// The two OBS values are shorts 16 bytes apart, at 0x0C4E and 0x0C5E.
        /// </summary>
        public Offset<short> NAV1_OBS1_VALUE = new Offset<short>(0x0C4E);
        public Offset<short> NAV2_OBS2_VALUE = new Offset<short>(0x0C5E);

        /// <summary>
        /// VHF frequency shorts at 0x3118, 0x311C, 0x3122 and 0x3128. The gaps are 4, 6 and 6
        /// bytes, so one address cannot be derived from another by a fixed step.
        /// </summary>
        public Offset<short> VHF1_ACTIVE_FREQUENCY = new Offset<short>(0x3118);
        public Offset<short> VHF1_STBY_FREQUENCY = new Offset<short>(0x311C);
        public Offset<short> VHF2_ACTIVE_FREQUENCY = new Offset<short>(0x3122);
        public Offset<short> VHF2_STBY_FREQUENCY = new Offset<short>(0x3128);

        //Brakes int16
        public Offset<short> PARKING_BRK = new Offset<short>(0x0BC8);
        /// <summary>
        /// SPOILERS is an int and reads four bytes, 0x0BD0–0x0BD3. PARKING_BRK above is a two-byte
        /// short.
        /// </summary>
        public Offset<int> SPOILERS = new Offset<int>(0x0BD0);

        //trim int16 range (-16384 -> +16384)
        public Offset<short> ElevatorTrim = new Offset<short>(0x0BC4);
        /// <summary>
        /// Rudder trim is a short like the elevator trim. The rudder_trim state fields are doubles,
        /// and a short converts to a double without loss.
        /// </summary>
        public Offset<short> RUDDER_TRIM = new Offset<short>(0x0BB2);

        //electrical
        public Offset<short> BAT1_VOLT = new Offset<short>(0x2D66);
        /// <summary>
        /// Battery voltages are shorts at 0x2D66 and 0x2D6A, four bytes apart, so the two bytes
        /// after each are not read.
        /// </summary>
        public Offset<short> BAT2_VOLT = new Offset<short>(0x2D6A);

        //fuel
        public Offset<short> REFUEL_ACTUAL = new Offset<short>(0x23F0);
        /// <summary>
        /// Refuel actual and preselected quantity, both shorts, at unrelated addresses.
        /// </summary>
        public Offset<short> REFUEL_PRESEL = new Offset<short>(0x08D5);

        //3.2.	ECAM Display Unit Brightness
        public Offset<byte> BRIGHTNESS_EWD = new Offset<byte>(0x3172);
        /// <summary>
        /// EWD and SD share 0x3172, the captain's PFD and ND share 0x3176, and the FO's PFD and ND
        /// share 0x3177. Each pair is two Offset objects on one byte, so both read the same value
        /// after a Process.
        /// </summary>
        public Offset<byte> BRIGHTNESS_SD = new Offset<byte>(0x3172);
        public Offset<byte> BRIGHTNESS_CPT_PFD = new Offset<byte>(0x3176);
        public Offset<byte> BRIGHTNESS_CPT_ND = new Offset<byte>(0x3176);
        public Offset<byte> BRIGHTNESS_FO_PFD = new Offset<byte>(0x3177);
        public Offset<byte> BRIGHTNESS_FO_ND = new Offset<byte>(0x3177);

        //11.	Temperature toggle switch positions: 0number corresponds to 24 degrees C.
        public Offset<byte> COCKPIT_TEMP = new FSUIPC.Offset<byte>(0x3178);
        /// <summary>
        /// Five consecutive bytes, 0x3178–0x317C, one per zone: cockpit, forward cabin, aft cabin,
        /// forward cargo and aft cargo. Each zone has INCREASE and DECREASE function names; only
        /// the first three also have a 24°C name.
        /// </summary>
        public Offset<byte> FWD_CABIN_TEMP = new FSUIPC.Offset<byte>(0x3179);
        public Offset<byte> AFT_CABIN_TEMP = new FSUIPC.Offset<byte>(0x317A);
        public Offset<byte> FWD_CARGO_TEMP = new FSUIPC.Offset<byte>(0x317B);
        public Offset<byte> AFT_CARGO_TEMP = new FSUIPC.Offset<byte>(0x317C);

        //TQ
        public Offset<short> TQ1 = new Offset<short>(0x21AC);
        /// <summary>
        /// Throttle offsets are shorts spaced four bytes apart (0x21AC, 0x21B0, 0x21B4, 0x21B8), so
        /// each reads only the first two bytes of its slot.
        /// </summary>
        public Offset<short> TQ2 = new Offset<short>(0x21B0);
        public Offset<short> TQ3 = new Offset<short>(0x21B4);
        public Offset<short> TQ4 = new Offset<short>(0x21B8);

        //IVAP Data Values  (use NG-IVAP_Connector.dll)
        //NG-IVAP Status         
        public Offset<byte> IVAP_RUNNING = new Offset<byte>(0x3500);//0x0         
        //Transponder Information        
        public Offset<byte> IVAP_TRANSPONDER_MODE = new Offset<byte>(0x3501);//0x1        
        /// <summary>
        /// The IVAP status, transponder, COM and ACARS fields are single bytes at 0x3500 to 0x3505,
        /// one address each. The text area field sits further up, at 0x3574.
        /// </summary>
        public Offset<byte> IVAP_SQUAWK_MODE = new Offset<byte>(0x3502);//0x2        
        //COM Radio Information        
        public Offset<byte> IVAP_COM1_ACTIVE = new Offset<byte>(0x3503);//bool 0x1        
        public Offset<byte> IVAP_COM2_ACTIVE = new Offset<byte>(0x3504);//bool 0x1        
        //ATCT Information        
        public Offset<byte> IVAP_ACARS_CONTROL = new Offset<byte>(0x3505);//0x1        
        //ACARS ATCT Text Area        
        public Offset<Int64> IVAP_TEXT_AREA = new Offset<Int64>(0x3574);//0x260

        //flaps
        public Offset<short> FLAPS = new Offset<short>(0x0BDC);

        //6.3	Weather Radar Control
        public Offset<byte> CPT_WX_BRIGHTNESS = new Offset<byte>(0x3170);
        /// <summary>
        /// Weather radar brightness is at 0x3170 and 0x3171, just below the display brightness
        /// bytes that start at 0x3172. Beam sweep is at 0x307E and 0x307F, one byte per side.
        /// </summary>
        public Offset<byte> FO_WX_BRIGHTNESS = new Offset<byte>(0x3171);
        public Offset<byte> CPT_WX_BEAM_SWEEP = new Offset<byte>(0x307E);
        public Offset<byte> FO_WX_BEAM_SEEWP = new Offset<byte>(0x307F);

        //MCP dekodowanie
        public Offset<short> FCU_SPD_READ = new Offset<short>(0x3140);
        /// <summary>
        /// FCU values use split addresses. Each _READ field and its _WRITE field are separate
        /// Offset objects on different addresses; SPD, for example, reads at 0x3140 and writes at
        /// 0x07EC. Setting a _WRITE Value never changes the matching _READ field. The _READ
        /// addresses run in steps of two (0x3140 to 0x3148), the _WRITE addresses in steps of four
        /// (0x07EC to 0x07FC).
        /// </summary>
        public Offset<short> FCU_SPD_WRITE = new Offset<short>(0x07EC);
        public Offset<short> FCU_HDG_READ = new Offset<short>(0x3142);
        public Offset<short> FCU_HDG_WRITE = new Offset<short>(0x07F0);
        public Offset<short> FCU_ALT_READ = new Offset<short>(0x3144);
        public Offset<short> FCU_ALT_WRITE = new Offset<short>(0x07F4);
        public Offset<short> FCU_VS_READ = new Offset<short>(0x3146);
        public Offset<short> FCU_VS_WRITE = new Offset<short>(0x07F8);
        public Offset<short> FCU_MACH_READ = new Offset<short>(0x3148);
        public Offset<short> FCU_MACH_WRITE = new Offset<short>(0x07FC);



        public Offset<short> EFIS_CPT_QNH_READ = new Offset<short>(0x3150);
        /// <summary>
        /// Baro values are split the same way. The captain reads at 0x3150 and writes at 0x0330;
        /// the FO reads at 0x3152 and writes at 0x318C.
        /// </summary>
        public Offset<short> EFIS_CPT_QNH_WRITE = new Offset<short>(0x0330);
        public Offset<short> EFIS_FO_QNH_READ = new Offset<short>(0x3152);
        public Offset<short> EFIS_FO_QNH_WRITE = new Offset<short>(0x318C);

        #region "wsp. FSUIPC"

        /// <summary>
        /// These fields expose simulator bytes as a System.Collections.BitArray. BitArray numbers
        /// bits from the least significant bit of the first byte, so a byte of 0x05 sets entries 0
        /// and 2 true and leaves the other entries of that byte false.
        /// </summary>
        private FSUIPC.Offset<System.Collections.BitArray> Offset4640 = new FSUIPC.Offset<System.Collections.BitArray>(0x4640, new byte[] { 4 });

        /// <summary>
        /// This block runs from 0x4641 to 0x464F, with no field at 0x4644.
        /// </summary>
        private FSUIPC.Offset<System.Collections.BitArray> Offset4641 = new FSUIPC.Offset<System.Collections.BitArray>(0x4641, new byte[] { 4 });
        private FSUIPC.Offset<System.Collections.BitArray> Offset4642 = new FSUIPC.Offset<System.Collections.BitArray>(0x4642, new byte[] { 4 });
        private FSUIPC.Offset<System.Collections.BitArray> Offset4643 = new FSUIPC.Offset<System.Collections.BitArray>(0x4643, new byte[] { 4 });
        private FSUIPC.Offset<System.Collections.BitArray> Offset4645 = new FSUIPC.Offset<System.Collections.BitArray>(0x4645, new byte[] { 4 });
        private FSUIPC.Offset<System.Collections.BitArray> Offset4646 = new FSUIPC.Offset<System.Collections.BitArray>(0x4646, new byte[] { 4 });
        private FSUIPC.Offset<System.Collections.BitArray> Offset4647 = new FSUIPC.Offset<System.Collections.BitArray>(0x4647, new byte[] { 4 });
        private FSUIPC.Offset<System.Collections.BitArray> Offset4648 = new FSUIPC.Offset<System.Collections.BitArray>(0x4648, new byte[] { 4 });
        private FSUIPC.Offset<System.Collections.BitArray> Offset4649 = new FSUIPC.Offset<System.Collections.BitArray>(0x4649, new byte[] { 4 });
        private FSUIPC.Offset<System.Collections.BitArray> Offset464A = new FSUIPC.Offset<System.Collections.BitArray>(0x464A, new byte[] { 4 });
        private FSUIPC.Offset<System.Collections.BitArray> Offset464B = new FSUIPC.Offset<System.Collections.BitArray>(0x464B, new byte[] { 4 });
        private FSUIPC.Offset<System.Collections.BitArray> Offset464C = new FSUIPC.Offset<System.Collections.BitArray>(0x464C, new byte[] { 4 });
        private FSUIPC.Offset<System.Collections.BitArray> Offset464D = new FSUIPC.Offset<System.Collections.BitArray>(0x464D, new byte[] { 4 });
        private FSUIPC.Offset<System.Collections.BitArray> Offset464E = new FSUIPC.Offset<System.Collections.BitArray>(0x464E, new byte[] { 4 });
        private FSUIPC.Offset<System.Collections.BitArray> Offset464F = new FSUIPC.Offset<System.Collections.BitArray>(0x464F, new byte[] { 4 });

        /// <summary>
        /// A second block of four BitArray offsets, 0x4660 to 0x4663.
        /// </summary>
        private FSUIPC.Offset<System.Collections.BitArray> Offset4660 = new FSUIPC.Offset<System.Collections.BitArray>(0x4660, new byte[] { 4 });
        private FSUIPC.Offset<System.Collections.BitArray> Offset4661 = new FSUIPC.Offset<System.Collections.BitArray>(0x4661, new byte[] { 4 });
        private FSUIPC.Offset<System.Collections.BitArray> Offset4662 = new FSUIPC.Offset<System.Collections.BitArray>(0x4662, new byte[] { 4 });
        private FSUIPC.Offset<System.Collections.BitArray> Offset4663 = new FSUIPC.Offset<System.Collections.BitArray>(0x4663, new byte[] { 4 });

        /// <summary>
        /// Third block, 0x4820 to 0x4832, with no fields at 0x4823 or 0x482A–0x482F. The names
        /// follow the hex address, so Offset4829 is followed by Offset4830, seven addresses higher.
        /// </summary>
        private FSUIPC.Offset<System.Collections.BitArray> Offset4820 = new FSUIPC.Offset<System.Collections.BitArray>(0x4820, new byte[] { 4 });
        private FSUIPC.Offset<System.Collections.BitArray> Offset4821 = new FSUIPC.Offset<System.Collections.BitArray>(0x4821, new byte[] { 4 });
        private FSUIPC.Offset<System.Collections.BitArray> Offset4822 = new FSUIPC.Offset<System.Collections.BitArray>(0x4822, new byte[] { 4 });
        private FSUIPC.Offset<System.Collections.BitArray> Offset4824 = new FSUIPC.Offset<System.Collections.BitArray>(0x4824, new byte[] { 4 });
        private FSUIPC.Offset<System.Collections.BitArray> Offset4825 = new FSUIPC.Offset<System.Collections.BitArray>(0x4825, new byte[] { 4 });
        private FSUIPC.Offset<System.Collections.BitArray> Offset4826 = new FSUIPC.Offset<System.Collections.BitArray>(0x4826, new byte[] { 4 });
        private FSUIPC.Offset<System.Collections.BitArray> Offset4827 = new FSUIPC.Offset<System.Collections.BitArray>(0x4827, new byte[] { 4 });
        private FSUIPC.Offset<System.Collections.BitArray> Offset4828 = new FSUIPC.Offset<System.Collections.BitArray>(0x4828, new byte[] { 4 });
        private FSUIPC.Offset<System.Collections.BitArray> Offset4829 = new FSUIPC.Offset<System.Collections.BitArray>(0x4829, new byte[] { 4 });
        private FSUIPC.Offset<System.Collections.BitArray> Offset4830 = new FSUIPC.Offset<System.Collections.BitArray>(0x4830, new byte[] { 4 });
        private FSUIPC.Offset<System.Collections.BitArray> Offset4831 = new FSUIPC.Offset<System.Collections.BitArray>(0x4831, new byte[] { 4 });
        private FSUIPC.Offset<System.Collections.BitArray> Offset4832 = new FSUIPC.Offset<System.Collections.BitArray>(0x4832, new byte[] { 4 });
        /// <summary>
        /// Two adjacent shorts at 0x266C and 0x266E, together covering 0x266C–0x266F.
        /// </summary>
        private FSUIPC.Offset<short> MISCControls = new FSUIPC.Offset<short>(0x266c);
        private FSUIPC.Offset<short> OVHDControls = new FSUIPC.Offset<short>(0x266e);

        #region "GLOBAL"
        /// <summary>
        /// Power state: the current reading, the previous one and a flag. The bools start false
        /// whether or not they carry "= false", because C# fields default to false.
        /// </summary>
        private bool powerON_current;
        private bool powerON_old;
        private bool powerON_flag = false;
        #endregion

        #region "FCU"

        #region "SPD"
        /// <summary>
        /// The SPD trio holds short values. It also has read_spd_flag; of the FCU values, only SPD,
        /// HDG, ALT and VS have such a read_ flag next to the usual trio.
        /// </summary>
        private short spd_current, spd_old;
        private bool spd_flag = false;
        private bool read_spd_flag = false;
        #endregion

        #region "MACH"
        /// <summary>
        /// MACH trio, short values. It has no read_ flag, although FCU_MACH_READ exists.
        /// </summary>
        private short mach_current, mach_old;
        private bool mach_flag = false;
        #endregion

        #region "SPEEDMODE"
        /// <summary>
        /// Four boolean trios for the speed mode display: speedmode, machmode, spdmode and
        /// speedmodeSPD. Each is separate state, even though the names overlap.
        /// </summary>
        private bool speedmode_current, speedmode_old;
        private bool speedmode_flag = false;
        #endregion

        #region "MACHMODE"
        private bool machmode_current, machmode_old;
        private bool machmode_flag = false;
        #endregion

        #region "SPDMACHMODE"
        private bool spdmode_current, spdmode_old;
        private bool spdmode_flag = false;
        #endregion

        #region "speedmode_SPD_MACH"
        private bool speedmodeSPD_current, speedmodeSPD_old;
        private bool speedmodeSPD_flag = false;
        #endregion

        #region "speedDOT_flag"
        /// <summary>
        /// Dot indicators for speed and heading, one boolean trio each. Their event names are
        /// EVENT_AIRSPEED_DOT_* and EVENT_LAT_DOT_*.
        /// </summary>
        private bool speedDOT_current, speedDOT_old;
        private bool speedDOT_flag = false;
        #endregion

        #region "headingDOT_flag"
        private bool headingDOT_current, headingDOT_old;
        private bool headingDOT_flag = false;
        #endregion

        #region "HDG"
        /// <summary>
        /// The HDG trio with its read flag, followed by a TRK trio of the same short type.
        /// </summary>
        private short hdg_current, hdg_old;
        private bool hdg_flag = false;
        private bool read_hdg_flag = false;
        #endregion

        #region "TRK"
        private short trk_current, trk_old;
        private bool trk_flag = false;
        #endregion

        #region "ALT"
        /// <summary>
        /// The ALT values are ints, while FCU_ALT_READ and FCU_ALT_WRITE are shorts. Every short
        /// fits in an int, so copying a reading here cannot overflow.
        /// </summary>
        private int alt_current, alt_old;
        private bool alt_flag = false;
        private bool read_alt_flag = false;
        #endregion

        #region "ALTMODE"
        /// <summary>
        /// Mode booleans for ALT, VS, dashed VS and FPA, one trio each.
        /// </summary>
        private bool alt_mode_current, alt_mode_old;
        private bool alt_mode_flag = false;
        #endregion

        #region "VSMODE"
        private bool vs_mode_current, vs_mode_old;
        private bool vs_mode_flag = false;
        #endregion

        #region "VSDASHED"
        private bool vsDASHED_current, vsDASHED_old;
        private bool vsDASHED_flag = false;
        #endregion

        #region "FPAMODE"
        private bool fpa_mode_current, fpa_mode_old;
        private bool fpa_mode_flag = false;
        #endregion

        #region "VS"
        /// <summary>
        /// The VS values are ints, like ALT, while their offsets are shorts.
        /// </summary>
        private int vs_current, vs_old;
        private bool vs_flag = false;
        private bool read_vs_flag = false;
        #endregion

        #region "FPA"
        /// <summary>
        /// The FPA values are doubles, so they can hold fractions, unlike the other FCU values,
        /// which are whole numbers.
        /// </summary>
        private double fpa_current, fpa_old;
        private bool fpa_flag = false;
        #endregion

        #region "TRKMODE"
        /// <summary>
        /// TRK mode, HDG mode and guidance mode trios. guidance_mode declares _old before _current;
        /// declaration order has no effect.
        /// </summary>
        private bool trkmode_current, trkmode_old;
        private bool trkmode_flag = false;
        #endregion

        #region "HDGMODE"
        private bool hdgmode_current, hdgmode_old;
        private bool hdgmode_flag = false;
        #endregion

        #region "GUIDANCEMODE"
        private bool guidance_mode_old, guidance_mode_current;
        private bool guidance_mode_flag = false;
        #endregion

        #region "AP1"
        /// <summary>
        /// AP1, AP2, ATHR, APPR, EXPED and LOC, one boolean trio each. These match the six FCU lamp
        /// event pairs with the same names.
        /// </summary>
        private bool ap1_current, ap1_old;
        private bool ap1_flag = false;
        #endregion

        #region "AP2"
        private bool ap2_current, ap2_old;
        private bool ap2_flag = false;
        #endregion

        #region "ATHR"
        private bool athr_current, athr_old;
        private bool athr_flag = false;
        #endregion

        #region "APPR"
        private bool appr_current, appr_old;
        private bool appr_flag = false;
        #endregion

        #region "EXPED"
        private bool exped_current, exped_old;
        private bool exped_flag = false;
        #endregion

        #region "LOC"
        private bool loc_current, loc_old;
        private bool loc_flag = false;
        #endregion

        #region "LAT"
        private bool lat_label_flag = false;
        #endregion

        #region "100/1000"
        /// <summary>
        /// The altitude step setting as a byte (0 to 255, starting at 0), with no _old or _flag
        /// companion.
        /// </summary>
        private byte altitude_100_1000;
        #endregion
        #endregion

        #region "EFIS"

        #region "Captain EFIS"

        #region "BARO MODE"
        /// <summary>
        /// Captain baro state in three boolean trios: the mode, QNH and STD.
        /// </summary>
        private bool baroCS_mode_current, baroCS_mode_old;
        private bool baroCS_mode_flag = false;
        #endregion

        #region "BARO QNH MODE"
        private bool baroCS_modeQNH_current, baroCS_modeQNH_old;
        private bool baroCS_modeQNH_flag = false;
        #endregion

        #region "BARO STD MODE"
        private bool baroCS_modeSTD_current, baroCS_modeSTD_old;
        private bool baroCS_modeSTD_flag = false;
        #endregion

        #region "BARO"
        /// <summary>
        /// The captain baro value as an int, while EFIS_CPT_QNH_READ is a short.
        /// </summary>
        private int baroCS_current, baroCS_old;
        private bool baroCS_flag = false;
        #endregion

        #region "ILS"
        /// <summary>
        /// Seven captain EFIS trios (ILS, FD, CSTR, WPT, VORD, NDB, ARPT), one for each filter
        /// button.
        /// </summary>
        private bool ilsCS_current, ilsCS_old;
        private bool ilsCS_flag = false;
        #endregion

        #region "FD"
        private bool fdCS_current, fdCS_old;
        private bool fdCS_flag = false;
        #endregion

        #region "CSTR"
        private bool cstrcs_current, cstrcs_old;
        private bool cstrcs_flag = false;
        #endregion

        #region "WPT"
        private bool wptcs_current, wptcs_old;
        private bool wptcs_flag = false;
        #endregion

        #region "VORD"
        private bool vordcs_current, vordcs_old;
        private bool vordcs_flag = false;
        #endregion

        #region "NDB"
        private bool ndbcs_current, ndbcs_old;
        private bool ndbcs_flag = false;
        #endregion

        #region "ARPT"
        private bool arptcs_current, arptcs_old;
        private bool arptcs_flag = false;
        #endregion

        #endregion

        #region "FO EFIS"

        #region "BARO MODE"
        /// <summary>
        /// First officer baro state: the same three trios as the captain, with FO in the names.
        /// </summary>
        private bool baroFO_mode_current, baroFO_mode_old;
        private bool baroFO_mode_flag = false;
        #endregion

        #region "BARO QNH MODE"
        private bool baroFO_modeQNH_current, baroFO_modeQNH_old;
        private bool baroFO_modeQNH_flag = false;
        #endregion

        #region "BARO STD MODE"
        private bool baroFO_modeSTD_current, baroFO_modeSTD_old;
        private bool baroFO_modeSTD_flag = false;
        #endregion

        #region "BARO"
        /// <summary>
        /// The first officer baro value, an int like the captain's.
        /// </summary>
        private int baroFO_current, baroFO_old;
        private bool baroFO_flag = false;
        #endregion

        #region "ILS"
        /// <summary>
        /// Seven first officer EFIS trios, in the same order as the captain's.
        /// </summary>
        private bool ilsFO_current, ilsFO_old;
        private bool ilsFO_flag = false;
        #endregion

        #region "FD"
        private bool fdFO_current, fdFO_old;
        private bool fdFO_flag = false;
        #endregion

        #region "CSTR"
        private bool cstrFO_current, cstrFO_old;
        private bool cstrFO_flag = false;
        #endregion

        #region "WPT"
        private bool wptFO_current, wptFO_old;
        private bool wptFO_flag = false;
        #endregion

        #region "VORD"
        private bool vordFO_current, vordFO_old;
        private bool vordFO_flag = false;
        #endregion

        #region "NDB"
        private bool ndbFO_current, ndbFO_old;
        private bool ndbFO_flag = false;
        #endregion

        #region "ARPT"
        private bool arptFO_current, arptFO_old;
        private bool arptFO_flag = false;
        #endregion

        #endregion
        #endregion

        #region "DIMMER"
        /// <summary>
        /// Dimmer levels as byte pairs, current and old, with no flag. They start at 0.
        /// </summary>
        private byte fcu_dimmer_current;
        private byte fcu_dimmer_old;
        private byte pedestal_dimmer_current;
        private byte pedestal_dimmer_old;
        private byte ovhd_dimmer_current;
        private byte ovhd_dimmer_old;
        #endregion

        #region "AUTOBRAKE"
        /// <summary>
        /// Autobrake state, six boolean trios: LO, MED and MAX, then decel LOW, MED and MAX.
        /// </summary>
        private bool autobrake_lo_current, autobrake_lo_old;
        private bool autobrake_lo_flag = false;
        private bool autobrake_med_current, autobrake_med_old;
        private bool autobrake_med_flag = false;
        private bool autobrake_max_current, autobrake_max_old;
        private bool autobrake_max_flag = false;
        private bool autobrake_decelLOW_current, autobrake_decelLOW_old;
        private bool autobrake_decelLOW_flag = false;
        private bool autobrake_decelMED_current, autobrake_decelMED_old;
        private bool autobrake_decelMED_flag = false;
        private bool autobrake_decelMAX_current, autobrake_decelMAX_old;
        private bool autobrake_decelMAX_flag = false;
        #endregion

        #region "GLARE SHIELD"
        /// <summary>
        /// Master caution and master warning trios. Their events are EVENT_MASTER_CAUTION_* and
        /// EVENT_MASTER_WARN_*.
        /// </summary>
        private bool master_caution_current, master_caution_old;
        private bool master_caution_flag = false;
        private bool master_warn_current, master_warn_old;
        private bool master_warn_flag = false;

        #endregion

        #region "GEAR"
        /// <summary>
        /// Gear state in two sets of int trios, one per leg. The second set, whose names start with
        /// gear_, adds a flag1 boolean to each leg.
        /// </summary>
        private int nose_gear_current, nose_gear_old;
        private bool nose_gear_flag = false;
        private int left_gear_current, left_gear_old;
        private bool left_gear_flag = false;
        private int right_gear_current, right_gear_old;
        private bool right_gear_flag = false;

        private int gear_nose_current, gear_nose_old;
        private bool gear_nose_flag = false, gear_nose_flag1 = false;
        private int gear_left_current, gear_left_old;
        private bool gear_left_flag = false, gear_left_flag1 = false;
        private int gear_right_current, gear_right_old;
        private bool gear_right_flag = false, gear_right_flag1 = false;
        #endregion

        #region "ECAM"
        /// <summary>
        /// ECAM state: fifteen boolean trios, one per ECAM lamp event pair, in the same order.
        /// </summary>
        private bool ecamDOOR_current, ecamDOOR_old;
        private bool ecamDOOR_flag = false;
        private bool ecamENG_current, ecamENG_old;
        private bool ecamENG_flag = false;
        private bool ecamBLEED_current, ecamBLEED_old;
        private bool ecamBLEED_flag = false;
        private bool ecamCABPRESS_current, ecamCABPRESS_old;
        private bool ecamCABPRESS_flag = false;
        private bool ecamELEC_current, ecamELEC_old;
        private bool ecamELEC_flag = false;
        private bool ecamHYD_current, ecamHYD_old;
        private bool ecamHYD_flag = false;
        private bool ecamFUEL_current, ecamFUEL_old;
        private bool ecamFUEL_flag = false;
        private bool ecamAPU_current, ecamAPU_old;
        private bool ecamAPU_flag = false;
        private bool ecamCOND_current, ecamCOND_old;
        private bool ecamCOND_flag = false;
        private bool ecamWHEEL_current, ecamWHEEL_old;
        private bool ecamWHEEL_flag = false;
        private bool ecamFCTL_current, ecamFCTL_old;
        private bool ecamFCTL_flag = false;
        private bool ecamCLR_current, ecamCLR_old;
        private bool ecamCLR_flag = false;
        private bool ecamSTS_current, ecamSTS_old;
        private bool ecamSTS_flag = false;
        private bool ecamMW_current, ecamMW_old;
        private bool ecamMW_flag = false;
        private bool ecamMC_current, ecamMC_old;
        private bool ecamMC_flag = false;
        #endregion

        #region "RADIO SWITCH"
        /// <summary>
        /// Captain radio trios. Their shorts match the type of the frequency and OBS offsets, so a
        /// reading can be stored without conversion.
        /// </summary>
        private short vor1CS_current, vor1CS_old;
        private bool vor1CS_flag = false;
        private short vor1CS_stby_current, vor1CS_stby_old;
        private bool vor1CS_stby_flag = false;
        private short nav2CS_current, nav2CS_old;
        private bool nav2CS_flag = false;
        private short obs1CS_current, obs1CS_old;
        private bool obs1CS_flag = false;
        private short obs2CS_current, obs2CS_old;
        private bool obs2CS_flag = false;
        /// <summary>
        /// A single OBS boolean for the captain, with no _old or flag.
        /// </summary>
        private bool obsCS = false;
        private short vhf1active_current, vhf1active_old;
        private bool vhf1active_flag = false;
        private short vhf1stby_current, vhf1stby_old;
        private bool vhf1stby_flag = false;
        private short vhf2_current, vhf2_old;
        private bool vhf2_flag = false;
        private short vhf2stby_current, vhf2stby_old;
        private bool vhf2stby_flag = false;
        private short adf1_current, adf1_old;
        private bool adf1_flag = false;
        private short adf2_current, adf3_old;
        private bool adf3_flag = false;
        /// <summary>
        /// Each of these declarations creates two bools: the button state with "= false", and its
        /// _flag with no initialiser. Both start false anyway, since C# fields default to false.
        /// </summary>
        private bool VHF1CS_button = false, VHF1CS_button_flag;
        private bool VHF2CS_button = false, VHF2CS_button_flag;
        private bool VHF3CS_button = false, VHF3CS_button_flag;
        private bool HF1CS_button = false, HF1CS_button_flag;
        private bool HF2CS_button = false, HF2CS_button_flag;

        private bool AMCS_button = false, AMCS_button_flag;
        private bool NAVCS_button = false, NAVCS_button_flag;
        private bool VORCS_button = false, VORCS_button_flag;
        private bool ILSCS_button = false, ILSCS_button_flag;
        private bool MLSCS_button = false, MLSCS_button_flag;
        private bool ADFCS_button = false, ADFCS_button_flag;
        private bool BFOCS_button = false, BFOCS_button_flag;
        /// <summary>
        /// Captain radio on/off state and its flag.
        /// </summary>
        private bool RADIO_CS_onoff = false, RADIO_CS_onoff_flag = false;

        /// <summary>
        /// First officer radio trios, the same short types as the captain's.
        /// </summary>
        private short vor1FO_current, vor1FO_old;
        private bool vor1FO_flag = false;
        private short vor1FO_stby_current, vor1FO_stby_old;
        private bool vor1FO_stby_flag = false;
        private short nav2FO_current, nav2FO_old;
        private bool nav2FO_flag = false;
        private short obs1FO_current, obs1FO_old;
        private bool obs1FO_flag = false;
        private short obs2FO_current, obs2FO_old;
        private bool obs2FO_flag = false;
        /// <summary>
        /// A single OBS boolean for the first officer.
        /// </summary>
        private bool obsFO = false;
        private short vhf1FOactive_current, vhf1FOactive_old;
        private bool vhf1FOactive_flag = false;
        private short vhf1FOstby_current, vhf1Fostby_old;
        private bool vhf1FOstby_flag = false;
        private short vhf2FO_current, vhf2FO_old;
        private bool vhf2FO_flag = false;
        private short vhf2FOstby_current, vhf2FOstby_old;
        private bool vhf2FOstby_flag = false;
        private short adf1FO_current, adf1Fo_old;
        private bool adf1FO_flag = false;
        private short adf2FO_current, adf2FO_old;
        private bool adf2FO_flag = false;
        /// <summary>
        /// First officer radio button state, mirroring the captain's button fields.
        /// </summary>
        private bool VHF1FO_button = false, VHF1FO_button_flag;
        private bool VHF2FO_button = false, VHF2FO_button_flag;
        private bool VHF3FO_button = false, VHF3FO_button_flag;
        private bool HF1FO_button = false, HF1FO_button_flag;
        private bool HF2FO_button = false, HF2FO_button_flag;

        private bool AMFO_button = false, AMFO_button_flag;
        private bool NAVFO_button = false, NAVFO_button_flag;
        private bool VORFO_button = false, VORFO_button_flag;
        private bool ILSFO_button = false, ILSFO_button_flag;
        private bool MLSFO_button = false;
        private bool ADFFO_button = false, ADFFO_button_flag;
        private bool BFOFO_button = false;
        /// <summary>
        /// First officer radio on/off state and its flag.
        /// </summary>
        private bool RADIO_FO_onoff = false, RADIO_FO_onoff_flag = false;
        #endregion

        #region "XPDR"
        /// <summary>
        /// Transponder state: a short current/old pair, an int, and a String that stays null until
        /// assigned. The digit keys that feed a transponder code run only from 0 to 7.
        /// </summary>
        private short xpdr_current, xpdr_old;
        private int xpdr;
        private String xpdr_text;
        private bool xpdr_flag = false;
        #endregion

        #region "TRIM"
        /// <summary>
        /// Trim state: elevator trim as ints, rudder trim as doubles, a direction boolean, and a
        /// separate int named trim.
        /// </summary>
        private int elevator_trim_current, elevator_trim_old;
        private bool elevator_trim_flag = false;
        private double rudder_trim_current, rudder_trim_old;
        private bool rudder_trim_flag = false;
        private bool rudder_trim_direction = false;

        private int trim;

        /// <summary>
        /// These timers are static, so one set is shared by every MelreMex instance, and they are
        /// null until assigned. A System.Timers.Timer raises Elapsed on a thread-pool thread, so
        /// its handlers can run alongside other threads that use these fields.
        /// </summary>
        private static System.Timers.Timer RadioTimerCS;
        private static System.Timers.Timer RadioTimerFO;
        private static System.Timers.Timer RudderTrimTimer;
        private static System.Timers.Timer RudderTrimTimerA;
        #endregion

        #region "FPPLEX"
        /// <summary>
        /// Spoiler values kept as doubles, all starting at 0.0.
        /// </summary>
        private double spoiler_position;
        private double spoiler_range;
        private double spoiler_percentage;
        #endregion

        //TIME STRING
        private byte UTC_hour, UTC_minute, UTC_second, UTC_day, UTC_month, UTC_year;
        private bool UTC_flag = false;

        #region "OVRH"
        #region "Offsets"

        #region "ELEC OVRH"
        /// <summary>
        /// Electrical overhead state, 18 boolean trios, one per bracketed word in the EVENT names.
        /// For example, ovhdBAT1OFF_* lines up with EVENT_BAT1_OFF_ON/OFF.
        /// </summary>
        private bool ovhdGALLEYShedFAULT_current, ovhdGALLEYShedFAULT_old;
        private bool ovhdGALLEYShedFAULT_flag = false;
        private bool ovhdGALLEYShedOFF_current, ovhdGALLEYShedOFF_old;
        private bool ovhdGALLEYShedOFF_flag = false;
        private bool ovhdBAT1FAULT_current, ovhdBAT1FAULT_old;
        private bool ovhdBAT1FAULT_flag = false;
        private bool ovhdBAT1OFF_current, ovhdBAT1OFF_old;
        private bool ovhdBAT1OFF_flag = false;
        private bool ovhdBAT2FAULT_current, ovhdBAT2FAULT_old;
        private bool ovhdBAT2FAULT_flag = false;
        private bool ovhdBAT2OFF_current, ovhdBAT2OFF_old;
        private bool ovhdBAT2OFF_flag = false;
        private bool ovhdACESSFeedFAULT_current, ovhdACESSFeedFAULT_old;
        private bool ovhdACESSFeedFAULT_flag = false;
        private bool ovhdACESSFeedALTN_current, ovhdACESSFeedALTN_old;
        private bool ovhdACESSFeedALTN_flag = false;
        private bool ovhdELECGen1FAULT_current, ovhdELECGen1FAULT_old;
        private bool ovhdELECGen1FAULT_flag = false;
        private bool ovhdELECGen1OFF_current, ovhdELECGen1OFF_old;
        private bool ovhdELECGen1OFF_flag = false;
        private bool ovhdELECGen2FAULT_current, ovhdELECGen2FAULT_old;
        private bool ovhdELECGen2FAULT_flag = false;
        private bool ovhdELECGen2OFF_current, ovhdELECGen2OFF_old;
        private bool ovhdELECGen2OFF_flag = false;
        private bool ovhdELECAPUGenFAULT_current, ovhdELECAPUGenFAULT_old;
        private bool ovhdELECAPUGenFAULT_flag = false;
        private bool ovhdELECAPUGenOFF_current, ovhdELECAPUGenOFF_old;
        private bool ovhdELECAPUGenOFF_flag = false;
        private bool ovhdBUSTieOFF_current, ovhdBUSTieOFF_old;
        private bool ovhdBUSTieOFF_flag = false;
        private bool ovhdELECEXTPwrAVAIL_current, ovhdELECEXTPwrAVAIL_old;
        private bool ovhdELECEXTPwrAVAIL_flag = false;
        private bool ovhdELECEXTPwrOFF_current, ovhdELECEXTPwrOFF_old;
        private bool ovhdELECEXTPwrOF_flag = false;
        private bool ovhdRATEMERGenFAULT_current, ovhdRATEMERGenFAULT_old;
        private bool ovhdRATEMERGenFAULT_flag = false;

        #endregion

        #region "GPWS OVRH"
        /// <summary>
        /// GPWS overhead state, five trios: SYS FAULT, SYS OFF, G/S OFF, FLAP OFF and LDG FLAP3 ON.
        /// </summary>
        private bool ovhdGPWSSysFAULT_current, ovhdGPWSSysFAULT_old;
        private bool ovhdGPWSSysFAULT_flag = false;
        private bool ovhdGPWSSysOFF_current, ovhdGPWSSysOFF_old;
        private bool ovhdGPWSSysOFF_flag = false;
        private bool ovhdGPWSGSOFF_current, ovhdGPWSGSOFF_old;
        private bool ovhdGPWSGSOFF_flag = false;
        private bool ovhdGPWSFlapOFF_current, ovhdGPWSFlapOFF_old;
        private bool ovhdGPWSFlapOFF_flag = false;
        private bool ovhdGPWSLDGFlap3ON_current, ovhdGPWSLDGFlap3ON_old;
        private bool ovhdGPWSLDGFlap3ON_flag = false;
        #endregion

        #region "AIR COND"
        /// <summary>
        /// Air conditioning state, twelve trios: packs, engine bleeds, backlight power, ram air and
        /// APU bleed.
        /// </summary>
        private bool ovhdPACK1FAULT_current, ovhdPACK1FAULT_old;
        private bool ovhdPACK1FAULT_flag = false;
        private bool ovhdPACK1OFF_current, ovhdPACK1OFF_old;
        private bool ovhdPACK1OFF_flag = false;
        private bool ovhdPACK2FAULT_current, ovhdPACK2FAULT_old;
        private bool ovhdPACK2FAULT_flag = false;
        private bool ovhdPACK2OFF_current, ovhdPACK2OFF_old;
        private bool ovhdPACK2OFF_flag = false;
        private bool ovhdENG1BleedFAULT_current, ovhdENG1BleedFAULT_old;
        private bool ovhdENG1BleedFAULT_flag = false;
        private bool ovhdENG1BleedOFF_current, ovhdENG1BleedOFF_old;
        private bool ovhdENG1BleedOFF_flag = false;
        private bool ovhdENG2BleedFAULT_current, ovhdENG2BleedFAULT_old;
        private bool ovhdENG2BleedFAULT_flag = false;
        private bool ovhdENG2BleedOFF_current, ovhdENG2BleedOFF_old;
        private bool ovhdENG2BleedOFF_flag = false;
        private bool ovhdBACKLtPowerONOFF_current, ovhdBACKLtPowerONOFF_old;
        private bool ovhdBACKLtPowerONOFF_flag = false;
        private bool ovhdRAMAirON_current, ovhdRAMAirON_old;
        private bool ovhdRAMAirON_flag = false;
        private bool ovhdAPUBleedFAULT_current, ovhdAPUBleedFAULT_old;
        private bool ovhdAPUBleedFAULT_flag = false;
        private bool ovhdAPUBleedON_current, ovhdAPUBleedON_old;
        private bool ovhdAPUBleedON_flag = false;
        #endregion

        #region "AI OVRH"

        /// <summary>
        /// Probe heat, hot air and anti-ice state, ten trios.
        /// </summary>
        private bool ovhdPROBEHeatON_current, ovhdPROBEHeatON_old;
        private bool ovhdPROBEHeatON_flag = false;
        private bool ovhdPROBEHeatFAULT_current, ovhdPROBEHeatFAULT_old;
        private bool ovhdPROBEHeatFAULT_flag = false;
        private bool ovhdHOTAirFAULT_current, ovhdHOTAirFAULT_old;
        private bool ovhdHOTAirFAULT_flag = false;
        private bool ovhdHOTAirOFF_current, ovhdHOTAirOFF_old;
        private bool ovhdHOTAirOFF_flag = false;
        private bool ovhdWINGAiFAULT_current, ovhdWINGAiFAULT_old;
        private bool ovhdWINGAiFAULT_flag = false;
        private bool ovhdWINGAiON_current, ovhdWINGAiON_old;
        private bool ovhdWINGAiON_flag = false;
        private bool ovhdENG1AiFAULT_current, ovhdENG1AiFAULT_old;
        private bool ovhdENG1AiFAULT_flag = false;
        private bool ovhdENG1AiON_current, ovhdENG1AiON_old;
        private bool ovhdENG1AiON_flag = false;
        private bool ovhdENG2AiFAULT_current, ovhdENG2AiFAULT_old;
        private bool ovhdENG2AiFAULT_flag = false;
        private bool ovhdENG2AiON_current, ovhdENG2AiON_old;
        private bool ovhdENG2AiON_flag = false;
        #endregion

        #region "FCTL OVRH"
        /// <summary>
        /// Cabin pressure mode (FAULT, MAN) and ditching, three trios.
        /// </summary>
        private bool ovhdCABPRESSModeFAULT_current, ovhdCABPRESSModeFAULT_old;
        private bool ovhdCABPRESSModeFAULT_flag = false;
        private bool ovhdCABPRESSModeMAN_current, ovhdCABPRESSModeMAN_old;
        private bool ovhdCABPRESSModeMAN_flag = false;
        private bool ovhdDITCHINGON_current, ovhdDITCHINGON_old;
        private bool ovhdDITCHINGON_flag = false;
        #endregion

        #region "APUVOHD OVRH"
        /// <summary>
        /// APU master and start, four trios: FAULT and ON for master, AVAIL and ON for start.
        /// </summary>
        private bool ovhdAPUMasterFAULT_current, ovhdAPUMasterFAULT_old;
        private bool ovhdAPUMasterFAULT_flag = false;
        private bool ovhdAPUMasterON_current, ovhdAPUMasterON_old;
        private bool ovhdAPUMasterON_flag = false;
        private bool ovhdAPUStartAVAIL_current, ovhdAPUStartAVAIL_old;
        private bool ovhdAPUStartAVAIL_flag = false;
        private bool ovhdAPUStartON_current, ovhdAPUStartON_old;
        private bool ovhdAPUStartON_flag = false;
        #endregion

        #region "AIR COND"

        /// <summary>
        /// Cargo valves and cargo hot air, six trios. This region has the same name, AIR COND, as
        /// the earlier one but holds different fields.
        /// </summary>
        private bool ovhdFWDISOLValveFAULT_current, ovhdFWDISOLValveFAULT_old;
        private bool ovhdFWDISOLValveFAULT_flag = false;
        private bool ovhdFWDISOLValveOFF_current, ovhdFWDISOLValveOFF_old;
        private bool ovhdFWDISOLValveOFF_flag = false;
        private bool ovhdAFTISOLValveFAULT_current, ovhdAFTISOLValveFAULT_old;
        private bool ovhdAFTISOLValveFAULT_flag = false;
        private bool ovhdAFTISOLValveOFF_current, ovhdAFTISOLValveOFF_old;
        private bool ovhdAFTISOLValveOFF_flag = false;
        private bool ovhdCARGOHOTAirFAULT_current, ovhdCARGOHOTAirFAULT_old;
        private bool ovhdCARGOHOTAirFAULT_flag = false;
        private bool ovhdCARGOHOTAirOFF_current, ovhdCARGOHOTAirOFF_old;
        private bool ovhdCARGOHOTAirOFF_flag = false;
        #endregion

        #region "ENG1OVRH"
        /// <summary>
        /// Manual start state for engine 1 and engine 2, one trio each.
        /// </summary>
        private bool ovhdENG1MANStartON_current, ovhdENG1MANStartON_old;
        private bool ovhdENG1MANStartON_flag = false;
        private bool ovhdENG2MANStartON_current, ovhdENG2MANStartON_old;
        private bool ovhdENG2MANStartON_flag = false;
        #endregion

        #region "HYD OVRH"
        /// <summary>
        /// Hydraulic state, ten trios: two engine pumps, the blue pump, the PTU and the yellow
        /// pump, each with FAULT and OFF.
        /// </summary>
        private bool ovhdENG1HYDPumpFAULT_current, ovhdENG1HYDPumpFAULT_old;
        private bool ovhdENG1HYDPumpFAULT_flag = false;
        private bool ovhdENG1HYDPumpOFF_current, ovhdENG1HYDPumpOFF_old;
        private bool ovhdENG1HYDPumpOFF_flag = false;
        private bool ovhdENG2HYDPumpFAULT_current, ovhdENG2HYDPumpFAULT_old;
        private bool ovhdENG2HYDPumpFAULT_flag = false;
        private bool ovhdENG2HYDPumpOFF_current, ovhdENG2HYDPumpOFF_old;
        private bool ovhdENG2HYDPumpOFF_flag = false;
        private bool ovhdBLUEELECPumpFAULT_current, ovhdBLUEELECPumpFAULT_old;
        private bool ovhdBLUEELECPumpFAULT_flag = false;
        private bool ovhdBLUEELECPumpOFF_current, ovhdBLUEELECPumpOFF_old;
        private bool ovhdBLUEELECPumpOFF_flag = false;
        private bool ovhdPTUFAULT_current, ovhdPTUFAULT_old;
        private bool ovhdPTUFAULT_flag = false;
        private bool ovhdPTUOFF_current, ovhdPTUOFF_old;
        private bool ovhdPTUOFF_flag = false;
        private bool ovhdYELLOWELECPumpFAULT_current, ovhdYELLOWELECPumpFAULT_old;
        private bool ovhdYELLOWELECPumpFAULT_flag = false;
        private bool ovhdYELLOWELECPumpOFF_current, ovhdYELLOWELECPumpOFF_old;
        private bool ovhdYELLOWELECPumpOFF_flag = false;
        #endregion

        #region "FUEL OVRH"
        /// <summary>
        /// Fuel state, sixteen trios. The centre tank fields are named CTR1 and CTR2, while the
        /// matching functions and events say CTK1 and CTK2, so a search for one spelling misses the
        /// other.
        /// </summary>
        private bool ovhdFUELXfeedOPEN_current, ovhdFUELXfeedOPEN_old;
        private bool ovhdFUELXfeedOPEN_flag = false;
        private bool ovhdFUELXfeedON_current, ovhdFUELXfeedON_old;
        private bool ovhdFUELXfeedON_flag = false;
        private bool ovhdLTK1FAULT_current, ovhdLTK1FAULT_old;
        private bool ovhdLTK1FAULT_flag = false;
        private bool ovhdLTK1OFF_current, ovhdLTK1OFF_old;
        private bool ovhdLTK1OFF_flag = false;
        private bool ovhdLTK2FAULT_current, ovhdLTK2FAULT_old;
        private bool ovhdLTK2FAULT_flag = false;
        private bool ovhdLTK2OFF_current, ovhdLTK2OFF_old;
        private bool ovhdLTK2OFF_flag = false;
        private bool ovhdRTK1FAULT_current, ovhdRTK1FAULT_old;
        private bool ovhdRTK1FAULT_flag = false;
        private bool ovhdRTK1OFF_current, ovhdRTK1OFF_old;
        private bool ovhdRTK1OFF_flag = false;
        private bool ovhdRTK2FAULT_current, ovhdRTK2FAULT_old;
        private bool ovhdRTK2FAULT_flag = false;
        private bool ovhdRTK2OFF_current, ovhdRTK2OFF_old;
        private bool ovhdRTK2OFF_flag = false;
        private bool ovhdCTR1FAULT_current, ovhdCTR1FAULT_old;
        private bool ovhdCTR1FAULT_flag = false;
        private bool ovhdCTR1OFF_current, ovhdCTR1OFF_old;
        private bool ovhdCTR1OFF_flag = false;
        private bool ovhdCTR2FAULT_current, ovhdCTR2FAULT_old;
        private bool ovhdCTR2FAULT_flag = false;
        private bool ovhdCTR2OFF_current, ovhdCTR2OFF_old;
        private bool ovhdCTR2OFF_flag = false;
        private bool ovhdFUELMODESelFAULT_current, ovhdFUELMODESelFAULT_old;
        private bool ovhdFUELMODESelFAULT_flag = false;
        private bool ovhdFUELMODESelMAN_current, ovhdFUELMODESelMAN_old;
        private bool ovhdFUELMODESelMAN_flag = false;
        #endregion

        #region "ADIRS OVRH"
        /// <summary>
        /// ADIRS state, thirteen trios: ADR1–3 FAULT and OFF, IRS1–3 FAULT and ALIGN, and ON BAT.
        /// </summary>
        private bool ovhdADR1FAULT_current, ovhdADR1FAULT_old;
        private bool ovhdADR1FAULT_flag = false;
        private bool ovhdADR1OFF_current, ovhdADR1OFF_old;
        private bool ovhdADR1OFF_flag = false;
        private bool ovhdADR2FAULT_current, ovhdADR2FAULT_old;
        private bool ovhdADR2FAULT_flag = false;
        private bool ovhdADR2OFF_current, ovhdADR2OFF_old;
        private bool ovhdADR2OFF_flag = false;
        private bool ovhdADR3FAULT_current, ovhdADR3FAULT_old;
        private bool ovhdADR3FAULT_flag = false;
        private bool ovhdADR3OFF_current, ovhdADR3OFF_old;
        private bool ovhdADR3OFF_flag = false;
        private bool ovhdIRS1_FAULT_current, ovhdIRS1_FAULT_old;
        private bool ovhdIRS1_FAULT_flag = false;
        private bool ovhdIRS1_ALIGN_current, ovhdIRS1_ALIGN_old;
        private bool ovhdIRS1_ALIGN_flag = false;
        private bool ovhdIRS2_FAULT_current, ovhdIRS2_FAULT_old;
        private bool ovhdIRS2_FAULT_flag = false;
        private bool ovhdIRS2_ALIGN_current, ovhdIRS2_ALIGN_old;
        private bool ovhdIRS2_ALIGN_flag = false;
        private bool ovhdIRS3_FAULT_current, ovhdIRS3_FAULT_old;
        private bool ovhdIRS3_FAULT_flag = false;
        private bool ovhdIRS3_ALIGN_current, ovhdIRS3_ALIGN_old;
        private bool ovhdIRS3_ALIGN_flag = false;
        private bool ovhdONBAT_current, ovhdONBAT_old;
        private bool ovhdONBAT_flag = false;
        #endregion

        #region "FLTCTL OVRH"
        /// <summary>
        /// Flight control state, fourteen trios: FAULT and OFF for each of the seven computers.
        /// </summary>
        private bool ovhdELAC1FAULT_current, ovhdELAC1FAULT_old;
        private bool ovhdELAC1FAULT_flag = false;
        private bool ovhdELAC1OFF_current, ovhdELAC1OFF_old;
        private bool ovhdELAC1OFF_flag = false;
        private bool ovhdELAC2FAULT_current, ovhdELAC2FAULT_old;
        private bool ovhdELAC2FAULT_flag = false;
        private bool ovhdELAC2OFF_current, ovhdELAC2OFF_old;
        private bool ovhdELAC2OFF_flag = false;
        private bool ovhdSEC1FAULT_current, ovhdSEC1FAULT_old;
        private bool ovhdSEC1FAULT_flag = false;
        private bool ovhdSEC1OFF_current, ovhdSEC1OFF_old;
        private bool ovhdSEC1OFF_flag = false;
        private bool ovhdSEC2FAULT_current, ovhdSEC2FAULT_old;
        private bool ovhdSEC2FAULT_flag = false;
        private bool ovhdSEC2OFF_current, ovhdSEC2OFF_old;
        private bool ovhdSEC2OFF_flag = false;
        private bool ovhdSEC3FAULT_current, ovhdSEC3FAULT_old;
        private bool ovhdSEC3FAULT_flag = false;
        private bool ovhdSEC3OFF_current, ovhdSEC3OFF_old;
        private bool ovhdSEC3OFF_flag = false;
        private bool ovhdFAC1FAULT_current, ovhdFAC1FAULT_old;
        private bool ovhdFAC1FAULT_flag = false;
        private bool ovhdFAC1OFF_current, ovhdFAC1OFF_old;
        private bool ovhdFAC1OFF_flag = false;
        private bool ovhdFAC2FAULT_current, ovhdFAC2FAULT_old;
        private bool ovhdFAC2FAULT_flag = false;
        private bool ovhdFAC2OFF_current, ovhdFAC2OFF_old;
        private bool ovhdFAC2OFF_flag = false;
        #endregion

        #region "FLTGEN OVRH"
        /// <summary>
        /// IDG fault state, one trio per generator drive.
        /// </summary>
        private bool ovhdIDG1FAULT_current, ovhdIDG1FAULT_old;
        private bool ovhdIDG1FAULT_flag = false;
        private bool ovhdIDG2FAULT_current, ovhdIDG2FAULT_old;
        private bool ovhdIDG2FAULT_flag = false;
        #endregion

        #region "ENG1FIRE"
        /// <summary>
        /// Engine 1 fire state, five trios. The fields say DISH where the events say DISCH.
        /// </summary>
        private bool ovhdEng1AGENT1SQUIB_current, ovhdEng1AGENT1SQUIB_old;
        private bool ovhdEng1AGENT1SQUIB_flag = false;
        private bool ovhdEng1AGENT1DISH_current, ovhdEng1AGENT1DISH_old;
        private bool ovhdEng1AGENT1DISH_flag = false;
        private bool ovhdEng1AGENT2SQUIB_current, ovhdEng1AGENT2SQUIB_old;
        private bool ovhdEng1AGENT2SQUIB_flag = false;
        private bool ovhdEng1AGENT2DISH_current, ovhdEng1AGENT2DISH_old;
        private bool ovhdEng1AGENT2DISH_flag = false;
        private bool ovhdEng1FIRE_current, ovhdEng1FIRE_old;
        private bool ovhdEng1FIRE_flag = false;
        #endregion

        #region "ENG2FIRE"
        /// <summary>
        /// Engine 2 fire state: the same five trios as engine 1.
        /// </summary>
        private bool ovhdEng2AGENT1SQUIB_current, ovhdEng2AGENT1SQUIB_old;
        private bool ovhdEng2AGENT1SQUIB_flag = false;
        private bool ovhdEng2AGENT1DISH_current, ovhdEng2AGENT1DISH_old;
        private bool ovhdEng2AGENT1DISH_flag = false;
        private bool ovhdEng2AGENT2SQUIB_current, ovhdEng2AGENT2SQUIB_old;
        private bool ovhdEng2AGENT2SQUIB_flag = false;
        private bool ovhdEng2AGENT2DISH_current, ovhdEng2AGENT2DISH_old;
        private bool ovhdEng2AGENT2DISH_flag = false;
        private bool ovhdEng2FIRE_current, ovhdEng2FIRE_old;
        private bool ovhdEng2FIRE_flag = false;
        #endregion

        #region "APUFIRE"
        /// <summary>
        /// APU fire state: one agent with SQUIB and DISH, plus the FIRE lamp, three trios.
        /// </summary>
        private bool ovhdApuAGENTSQUIB_current, ovhdApuAGENTSQUIB_old;
        private bool ovhdApuAGENTSQUIB_flag = false;
        private bool ovhdApuAGENTDISH_current, ovhdApuAGENTDISH_old;
        private bool ovhdApuAGENTDISH_flag = false;
        private bool ovhdApuFIRE_current, ovhdApuFIRE_old;
        private bool ovhdApuFIRE_flag = false;
        #endregion

        #endregion

        #endregion

        #endregion

        #endregion

        /// <summary>
        /// Function and event arrays and the parent module reference, typed by SeldaVia.Framework.
        /// They have no initialiser, so they are null until assigned.
        /// </summary>
        private ModuleFunction[] _functions;
        private ModuleEvent[] _events;
        private IModuleParent _moduleParent;

        /// <summary>
        /// Declared volatile, so a thread reading it may not keep a cached copy; a write on one
        /// thread is seen by the next read on another.
        /// </summary>
        volatile bool _working;
        /// <summary>
        /// An array of event names with no initialiser, so null until assigned.
        /// </summary>
        private string[] _expectingEventsNames;

        /// <summary>
        /// Created unsignaled, so the first WaitOne blocks until Set is called. Each Set releases
        /// one waiter and the event then resets itself, so two Sets with no waiter in between count
        /// as one.
        /// </summary>
        AutoResetEvent _startFireEvents = new AutoResetEvent(false);
        /// <summary>
        /// The worker thread reference, null until assigned.
        /// </summary>
        Thread _thread;

    }
}
