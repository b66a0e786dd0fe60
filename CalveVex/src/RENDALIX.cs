/*
 * Supplies the shared vocabulary and state for the RENDALIX module, one part of a partial class
 * that implements IModule. It declares hundreds of string constants that name cockpit functions,
 * lamp events and displays, grouped by panel, and each text starts with a bracketed panel tag such
 * as [FCU], [OVHD] or [MCDU FO], apart from a few axis and empty names. It also declares FSUIPC
 * Offset fields, each addressing a fixed block of simulator memory, and private fields that other
 * parts of the class can read and write. Most of those fields come as current and old pairs or
 * with a flag. Fields without initializers start at the language defaults, so reference fields are
 * null until assigned.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using SeldaVia.Framework;
using FSUIPC;
using System.IO.Ports;
using NORLERIO.Client;
using System.Timers;
using System.Threading;

namespace CalveVex
{
    public partial class RENDALIX : IModule
    {
        #region FSUIPC Offsets
        // GEAR
        public Offset<int> Gear_NOSE = new Offset<int>(0x0BEC);
        /// <summary>
        /// Gear_NOSE, Gear_LEFT and Gear_RIGHT sit at 0x0BEC, 0x0BF0 and 0x0BF4, exactly four bytes
        /// apart, which is the size of the int each one transfers. The three blocks are therefore
        /// adjacent and disjoint: 0x0BEC to 0x0BEF, 0x0BF0 to 0x0BF3, and 0x0BF4 to 0x0BF7.
        /// Widening any of them to an eight-byte type would make it overlap its neighbour.
        /// </summary>
        public Offset<int> Gear_LEFT = new Offset<int>(0x0BF0);
        /// <summary>
        /// In the FSUIPC client library, an Offset built without a group name joins the default
        /// group when it is constructed, so creating these instance fields is enough to register
        /// them. Each Process call on that group then reads them, or writes any whose Value was set
        /// since the last call. ABRK below transfers a single byte at 0x0BC8.
        /// </summary>
        public Offset<int> Gear_RIGHT = new Offset<int>(0x0BF4);

        // BRAKES
        public Offset<byte> ABRK = new Offset<byte>(0x0BC8);

        /// <summary>
        /// Offset&lt;long&gt; transfers eight bytes starting at this address: the simulator's
        /// control word at 0x3110 and its parameter at 0x3114. Narrowing the type also shrinks
        /// the block that is read or written.
        /// </summary>
        public Offset<long> FSUIPCControll = new Offset<long>(0x3110);

        #endregion

        /// <summary>
        /// Every constant here is a compile-time const string, so its text is copied into any
        /// assembly that references it. Changing a value means rebuilding those assemblies as well.
        /// FUNCTION_A320EMPTY carries no bracketed panel tag, unlike nearly every other name, so
        /// any filter on a tag prefix will not pick it up.
        /// </summary>
        public const string FUNCTION_A320EMPTY = "A320-EMPTY FUNCTION";

        #region FUNCTION_FCU
        /// <summary>
        /// FCU buttons each get one name ending in "On/Off", so a single name stands for both
        /// states. Other panels, such as the park brake, declare separate ON and OFF names instead.
        /// C# string equality is ordinal, so case, spacing and the slash in "On/Off" are all part
        /// of each key.
        /// </summary>
        public const string FUNCTION_LOC_PUSHBUTTON = "[FCU] LOC On/Off";
        public const string FUNCTION_AP1_PUSHBUTTON = "[FCU] AP1 On/Off";
        public const string FUNCTION_AP2_PUSHBUTTON = "[FCU] AP2 On/Off";
        public const string FUNCTION_ATHR_PUSHBUTTON = "[FCU] ATHR On/Off";
        public const string FUNCTION_EXPED_PUSHBUTTON = "[FCU] EXPED On/Off";
        public const string FUNCTION_APPR_PUSHBUTTON = "[FCU] APPR On/Off";
        public const string FUNCTION_SPDMACH_PUSHBUTTON = "[FCU] SPDMACH On/Off";
        /// <summary>
        /// HDGVS_TRKFPA is the one FCU button in this group whose text has no "On/Off" suffix, so a
        /// match on that suffix skips it.
        /// </summary>
        public const string FUNCTION_HDGVS_TRKFPA_PUSHBUTTON = "[FCU] HDGVS_TRKFPA";
        public const string FUNCTION_METRICALT_PUSHBUTTON = "[FCU] METRIC ALT On/Off";
        /// <summary>
        /// FUNCTION_100_ON and FUNCTION_1000_ON hold exactly the same text as
        /// EVENT_ALTITUDE_CHANGE_100 and EVENT_ALTITUDE_CHANGE_1000 in the FCU events region. A
        /// lookup keyed only by the string value therefore cannot tell the function from the event
        /// that shares its text.
        /// </summary>
        public const string FUNCTION_100_ON = "[FCU] ALTITUDE CHANGE 100";
        public const string FUNCTION_1000_ON = "[FCU] ALTITUDE CHANGE 1000";

        /// <summary>
        /// Each of the four FCU knobs gets two names, one for push and one for pull, in the order
        /// speed, heading, altitude and vertical speed. The motion is part of the text itself, for
        /// example "[FCU] PULL HEADING KNOB".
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
        /// The four encoder names carry no direction in their text. The RMP panels, by contrast,
        /// declare both a direction-free "Encoder" name and separate increase and decrease names.
        /// </summary>
        public const string FUNCTION_ENCODER_HDG = "[FCU] HDG";
        public const string FUNCTION_ENCODER_SPD = "[FCU] SPD";
        public const string FUNCTION_ENCODER_ALTITUDE = "[FCU] ALTITUDE";
        public const string FUNCTION_ENCODER_VS = "[FCU] VS";
        #endregion

        #region FUNCTION_EFIS CS&FO
        //EFIS CS ALTPRESURE
        public const string FUNCTION_ENCODER_ALTPRESURE_CS = "[EFIS CS] ALTPRESURE";

        /// <summary>
        /// The BARO knob names describe the resulting mode rather than the motion. The PUSH
        /// identifier holds the text "BARO QNH MODE ON" and the PULL identifier holds "BARO
        /// STANDARD MODE ON", so the words PUSH and PULL appear only in the identifiers, never in
        /// the text.
        /// </summary>
        public const string FUNCTION_EFISCS_PUSH_BAROMODE_KNOB = "[EFIS CS] BARO QNH MODE ON";
        public const string FUNCTION_EFISCS_PULL_BAROMODE_KNOB = "[EFIS CS] BARO STANDARD MODE ON";

        /// <summary>
        /// Units get two separate names, inHg and mb, rather than one toggle name. The qnhCS_inHg
        /// field further down starts as true.
        /// </summary>
        public const string FUNCTION_QNHinHgCS_PUSHBUTTON = "[EFIS CS] QNH inHg ON";
        public const string FUNCTION_QNHmbCS_PUSHBUTTON = "[EFIS CS] QNH mb ON";

        /// <summary>
        /// Seven EFIS CS buttons, FD through ARPT, follow the FCU style of one "On/Off" name per
        /// button.
        /// </summary>
        public const string FUNCTION_FDCS_PUSHBUTTON = "[EFIS CS] FD On/Off";
        public const string FUNCTION_ILSCS_PUSHBUTTON = "[EFIS CS] ILS On/Off";
        public const string FUNCTION_CSTRCS_PUSHBUTTON = "[EFIS CS] CSTR On/Off";
        public const string FUNCTION_WPTCS_PUSHBUTTON = "[EFIS CS] WPT On/Off";
        public const string FUNCTION_VORDCS_PUSHBUTTON = "[EFIS CS] VORD On/Off";
        public const string FUNCTION_NDBCS_PUSHBUTTON = "[EFIS CS] NDB On/Off";
        public const string FUNCTION_ARPTCS_PUSHBUTTON = "[EFIS CS] ARPT On/Off";

        /// <summary>
        /// The ND mode selector has five positions, ILS, VOR, NAV, ARC and PLAN, each with its own
        /// name. The range selector has six, each value doubling the one before it: 10, 20, 40, 80,
        /// 160, 320.
        /// </summary>
        public const string FUNCTION_NDILSCS_MODEKNOB = "[EFIS CS] ND ILS MODE KNOB";
        public const string FUNCTION_NDVORCS_MODEKNOB = "[EFIS CS] ND VOR MODE KNOB";
        public const string FUNCTION_NDNAVCS_MODEKNOB = "[EFIS CS] ND NAV MODE KNOB";
        public const string FUNCTION_NDARCCS_MODEKNOB = "[EFIS CS] ND ARC MODE KNOB";
        public const string FUNCTION_NDPLANCS_MODEKNOB = "[EFIS CS] ND PLAN MODE KNOB";
        public const string FUNCTION_ND10CS_RANGEKNOB = "[EFIS CS] ND RANGE 10";
        public const string FUNCTION_ND20CS_RANGEKNOB = "[EFIS CS] ND RANGE 20";
        public const string FUNCTION_ND40CS_RANGEKNOB = "[EFIS CS] ND RANGE 40";
        public const string FUNCTION_ND80CS_RANGEKNOB = "[EFIS CS] ND RANGE 80";
        public const string FUNCTION_ND160CS_RANGEKNOB = "[EFIS CS] ND RANGE 160";
        public const string FUNCTION_ND320CS_RANGEKNOB = "[EFIS CS] ND RANGE 320";

        /// <summary>
        /// Each NAV selector has three positions, ADF, OFF and VOR, each with its own name, for
        /// NAV1 and NAV2: six names in all.
        /// </summary>
        public const string FUNCTION_NAV1ADFCS = "[EFIS CS] NAV1 ADF Tripple Switch";
        public const string FUNCTION_NAV1OFFCS = "[EFIS CS] NAV1 OFF Tripple Switch";
        public const string FUNCTION_NAV1VORCS = "[EFIS CS] NAV1 VOR Tripple Switch";
        public const string FUNCTION_NAV2ADFCS = "[EFIS CS] NAV2 ADF Tripple Switch";
        public const string FUNCTION_NAV2OFFCS = "[EFIS CS] NAV2 OFF Tripple Switch";
        public const string FUNCTION_NAV2VORCS = "[EFIS CS] NAV2 VOR Tripple Switch";
        #endregion

        #region FUNCTION_EFIS FO
        //EFIS FO ALTPRESURE
        public const string FUNCTION_ENCODER_ALTPRESURE_FO = "[EFIS FO] ALTPRESURE";

        /// <summary>
        /// Every FO name in this region mirrors a CS name from the previous region with only the
        /// tag changed from "[EFIS CS]" to "[EFIS FO]", and the text after the tag is identical. An
        /// edit to one side's text does not carry over to the other side.
        /// </summary>
        public const string FUNCTION_EFISFO_PUSH_BAROMODE_KNOB = "[EFIS FO] BARO QNH MODE ON";
        public const string FUNCTION_EFISFO_PULL_BAROMODE_KNOB = "[EFIS FO] BARO STANDARD MODE ON";

        public const string FUNCTION_QNHinHgFO_PUSHBUTTON = "[EFIS FO] QNH inHg ON";
        public const string FUNCTION_QNHmbFO_PUSHBUTTON = "[EFIS FO] QNH mb ON";

        public const string FUNCTION_FDFO_PUSHBUTTON = "[EFIS FO] FD On/Off";
        public const string FUNCTION_ILSFO_PUSHBUTTON = "[EFIS FO] ILS On/Off";
        public const string FUNCTION_CSTRFO_PUSHBUTTON = "[EFIS FO] CSTR On/Off";
        public const string FUNCTION_WPTFO_PUSHBUTTON = "[EFIS FO] WPT On/Off";
        public const string FUNCTION_VORDFO_PUSHBUTTON = "[EFIS FO] VORD On/Off";
        public const string FUNCTION_NDBFO_PUSHBUTTON = "[EFIS FO] NDB On/Off";
        public const string FUNCTION_ARPTFO_PUSHBUTTON = "[EFIS FO] ARPT On/Off";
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

        public const string FUNCTION_NAV1ADFFO = "[EFIS FO] NAV1 ADF Tripple Switch";
        public const string FUNCTION_NAV1OFFFO = "[EFIS FO] NAV1 OFF Tripple Switch";
        public const string FUNCTION_NAV1VORFO = "[EFIS FO] NAV1 VOR Tripple Switch";
        public const string FUNCTION_NAV2ADFFO = "[EFIS FO] NAV2 ADF Tripple Switch";
        public const string FUNCTION_NAV2OFFFO = "[EFIS FO] NAV2 OFF Tripple Switch";
        public const string FUNCTION_NAV2VORFO = "[EFIS FO] NAV2 VOR Tripple Switch";

        #endregion

        #region FUNCTION_MCDU CS
        /// <summary>
        /// The captain-side MCDU region lists 77 keys: 26 letters, 6 editing keys, 10 digits,
        /// period and slash, 13 page keys, 4 arrows, 6 left and 6 right line-select keys, BREAK,
        /// DIM, BRT and a dimmer. These identifiers carry no CS (for example FUNCTION_MCDU_A),
        /// while the FO and third MCDU regions add FO or 3. Every text here still starts with
        /// "[MCDU CS]".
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
        public const string FUNCTION_MCDU_PLUS = "[MCDU CS] PLUS";
        public const string FUNCTION_MCDU_MINUS = "[MCDU CS] MINUS";
        public const string FUNCTION_MCDU_OVFLY = "[MCDU CS] OVFLY";
        public const string FUNCTION_MCDU_CLR = "[MCDU CS] CLR";
        public const string FUNCTION_MCDU_DELETE = "[MCDU CS] DELETE";
        public const string FUNCTION_MCDU_SPACE = "[MCDU CS] SPACE";
        /// <summary>
        /// Digit names are declared 1 through 9 and then 0. Declaration order has no effect on any
        /// const value.
        /// </summary>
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
        public const string FUNCTION_MCDU_DIR = "[MCDU CS] DIR";
        public const string FUNCTION_MCDU_PROG = "[MCDU CS] PROG";
        public const string FUNCTION_MCDU_PERF = "[MCDU CS] PERF";
        public const string FUNCTION_MCDU_INIT = "[MCDU CS] INIT";
        public const string FUNCTION_MCDU_DATA = "[MCDU CS] DATA";
        /// <summary>
        /// Identifiers and texts differ in places: FPLAN has the text "F-PLAN", RADNAV "RAD NAV",
        /// FUELPRED "FUEL PRED", and SECFPLAN "SEC F-PLAN". Anything that matches on text must use
        /// the hyphens and spaces as written.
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
        /// LSK1 to LSK6 and RSK1 to RSK6 give twelve line-select names, six per side, with suffixes
        /// 1 to 6.
        /// </summary>
        public const string FUNCTION_MCDU_LSK1 = "[MCDU CS] LSK1";
        public const string FUNCTION_MCDU_LSK2 = "[MCDU CS] LSK2";
        public const string FUNCTION_MCDU_LSK3 = "[MCDU CS] LSK3";
        public const string FUNCTION_MCDU_LSK4 = "[MCDU CS] LSK4";
        public const string FUNCTION_MCDU_LSK5 = "[MCDU CS] LSK5";
        public const string FUNCTION_MCDU_LSK6 = "[MCDU CS] LSK6";
        public const string FUNCTION_MCDU_RSK1 = "[MCDU CS] RSK1";
        public const string FUNCTION_MCDU_RSK2 = "[MCDU CS] RSK2";
        public const string FUNCTION_MCDU_RSK3 = "[MCDU CS] RSK3";
        public const string FUNCTION_MCDU_RSK4 = "[MCDU CS] RSK4";
        public const string FUNCTION_MCDU_RSK5 = "[MCDU CS] RSK5";
        public const string FUNCTION_MCDU_RSK6 = "[MCDU CS] RSK6";
        public const string FUNCTION_MCDU_BREAK = "[MCDU CS] BREAK";
        public const string FUNCTION_MCDU_DIM = "[MCDU CS] DIM";
        public const string FUNCTION_MCDU_BRT = "[MCDU CS] BRT";
        /// <summary>
        /// Here the dimmer text ends in "DIMMER", but in the FO and third MCDU regions it ends in
        /// "DIMMER MCDU". The three dimmer texts therefore cannot be derived from one another by
        /// swapping only the bracketed tag.
        /// </summary>
        public const string FUNCTION_DIMMER_MCDU_CS = "[MCDU CS] DIMMER";
        #endregion

        #region FUNCTION_MCDU FO
        
        /// <summary>
        /// These are the same 77 keys as the captain-side MCDU, in the same order, with FO in each
        /// identifier and every text tagged "[MCDU FO]".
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
        public const string FUNCTION_DIMMER_MCDU_FO = "[MCDU FO] DIMMER MCDU";
        #endregion

        #region FUNCTION_MCDU 3
        /// <summary>
        /// A third set of the same 77 MCDU keys, tagged "[MCDU 3]". Identifiers carry _3_, so the
        /// digit key 3 becomes FUNCTION_MCDU_3_3 with the text "[MCDU 3] 3".
        /// </summary>
        public const string FUNCTION_MCDU_3_A = "[MCDU 3] A";
        public const string FUNCTION_MCDU_3_B = "[MCDU 3] B";
        public const string FUNCTION_MCDU_3_C = "[MCDU 3] C";
        public const string FUNCTION_MCDU_3_D = "[MCDU 3] D";
        public const string FUNCTION_MCDU_3_E = "[MCDU 3] E";
        public const string FUNCTION_MCDU_3_F = "[MCDU 3] F";
        public const string FUNCTION_MCDU_3_G = "[MCDU 3] G";
        public const string FUNCTION_MCDU_3_H = "[MCDU 3] H";
        public const string FUNCTION_MCDU_3_I = "[MCDU 3] I";
        public const string FUNCTION_MCDU_3_J = "[MCDU 3] J";
        public const string FUNCTION_MCDU_3_K = "[MCDU 3] K";
        public const string FUNCTION_MCDU_3_L = "[MCDU 3] L";
        public const string FUNCTION_MCDU_3_M = "[MCDU 3] M";
        public const string FUNCTION_MCDU_3_N = "[MCDU 3] N";
        public const string FUNCTION_MCDU_3_O = "[MCDU 3] O";
        public const string FUNCTION_MCDU_3_P = "[MCDU 3] P";
        public const string FUNCTION_MCDU_3_Q = "[MCDU 3] Q";
        public const string FUNCTION_MCDU_3_R = "[MCDU 3] R";
        public const string FUNCTION_MCDU_3_S = "[MCDU 3] S";
        public const string FUNCTION_MCDU_3_T = "[MCDU 3] T";
        public const string FUNCTION_MCDU_3_U = "[MCDU 3] U";
        public const string FUNCTION_MCDU_3_V = "[MCDU 3] V";
        public const string FUNCTION_MCDU_3_W = "[MCDU 3] W";
        public const string FUNCTION_MCDU_3_X = "[MCDU 3] X";
        public const string FUNCTION_MCDU_3_Y = "[MCDU 3] Y";
        public const string FUNCTION_MCDU_3_Z = "[MCDU 3] Z";
        public const string FUNCTION_MCDU_3_PLUS = "[MCDU 3] PLUS";
        public const string FUNCTION_MCDU_3_MINUS = "[MCDU 3] MINUS";
        public const string FUNCTION_MCDU_3_OVFLY = "[MCDU 3] OVFLY";
        public const string FUNCTION_MCDU_3_CLR = "[MCDU 3] CLR";
        public const string FUNCTION_MCDU_3_DELETE = "[MCDU 3] DELETE";
        public const string FUNCTION_MCDU_3_SPACE = "[MCDU 3] SPACE";
        public const string FUNCTION_MCDU_3_1 = "[MCDU 3] 1";
        public const string FUNCTION_MCDU_3_2 = "[MCDU 3] 2";
        public const string FUNCTION_MCDU_3_3 = "[MCDU 3] 3";
        public const string FUNCTION_MCDU_3_4 = "[MCDU 3] 4";
        public const string FUNCTION_MCDU_3_5 = "[MCDU 3] 5";
        public const string FUNCTION_MCDU_3_6 = "[MCDU 3] 6";
        public const string FUNCTION_MCDU_3_7 = "[MCDU 3] 7";
        public const string FUNCTION_MCDU_3_8 = "[MCDU 3] 8";
        public const string FUNCTION_MCDU_3_9 = "[MCDU 3] 9";
        public const string FUNCTION_MCDU_3_0 = "[MCDU 3] 0";
        public const string FUNCTION_MCDU_3_PERIOD = "[MCDU 3] PERIOD";
        public const string FUNCTION_MCDU_3_SLASH = "[MCDU 3] SLASH";
        public const string FUNCTION_MCDU_3_DIR = "[MCDU 3] DIR";
        public const string FUNCTION_MCDU_3_PROG = "[MCDU 3] PROG";
        public const string FUNCTION_MCDU_3_PERF = "[MCDU 3] PERF";
        public const string FUNCTION_MCDU_3_INIT = "[MCDU 3] INIT";
        public const string FUNCTION_MCDU_3_DATA = "[MCDU 3] DATA";
        public const string FUNCTION_MCDU_3_FPLAN = "[MCDU 3] F-PLAN";
        public const string FUNCTION_MCDU_3_RADNAV = "[MCDU 3] RAD NAV";
        public const string FUNCTION_MCDU_3_FUELPRED = "[MCDU 3] FUEL PRED";
        public const string FUNCTION_MCDU_3_SECFPLAN = "[MCDU 3] SEC F-PLAN";
        public const string FUNCTION_MCDU_3_ATCCOMM = "[MCDU 3] ATCCOMM";
        public const string FUNCTION_MCDU_3_MCDUMENU = "[MCDU 3] MCDU MENU";
        public const string FUNCTION_MCDU_3_AIRPORT = "[MCDU 3] AIRPORT";
        public const string FUNCTION_MCDU_3_NEXTPAGE = "[MCDU 3] NEXT PAGE";
        public const string FUNCTION_MCDU_3_ARROWUP = "[MCDU 3] ARROW UP";
        public const string FUNCTION_MCDU_3_ARROWDOWN = "[MCDU 3] ARROW DOWN";
        public const string FUNCTION_MCDU_3_ARROWLEFT = "[MCDU 3] ARROW LEFT";
        public const string FUNCTION_MCDU_3_ARROWRIGHT = "[MCDU 3] ARROW RIGHT";
        public const string FUNCTION_MCDU_3_LSK1 = "[MCDU 3] LSK1";
        public const string FUNCTION_MCDU_3_LSK2 = "[MCDU 3] LSK2";
        public const string FUNCTION_MCDU_3_LSK3 = "[MCDU 3] LSK3";
        public const string FUNCTION_MCDU_3_LSK4 = "[MCDU 3] LSK4";
        public const string FUNCTION_MCDU_3_LSK5 = "[MCDU 3] LSK5";
        public const string FUNCTION_MCDU_3_LSK6 = "[MCDU 3] LSK6";
        public const string FUNCTION_MCDU_3_RSK1 = "[MCDU 3] RSK1";
        public const string FUNCTION_MCDU_3_RSK2 = "[MCDU 3] RSK2";
        public const string FUNCTION_MCDU_3_RSK3 = "[MCDU 3] RSK3";
        public const string FUNCTION_MCDU_3_RSK4 = "[MCDU 3] RSK4";
        public const string FUNCTION_MCDU_3_RSK5 = "[MCDU 3] RSK5";
        public const string FUNCTION_MCDU_3_RSK6 = "[MCDU 3] RSK6";
        public const string FUNCTION_MCDU_3_BREAK = "[MCDU 3] BREAK";
        public const string FUNCTION_MCDU_3_DIM = "[MCDU 3] DIM";
        public const string FUNCTION_MCDU_3_BRT = "[MCDU 3] BRT";
        public const string FUNCTION_DIMMER_MCDU_3 = "[MCDU 3] DIMMER MCDU";
        #endregion

        #region FUNCTION_PEDESTAL SECTION

        /// <summary>
        /// Pedestal names use separate ON and OFF names for two-state controls such as the park
        /// brake. Their texts put " - " between the tag and the label, for example "[PEDESTAL] -
        /// PARK BRK ON".
        /// </summary>
        public const string FUNCTION_PARK_BRK_ON = "[PEDESTAL] - PARK BRK ON";
        public const string FUNCTION_PARK_BRK_OFF = "[PEDESTAL] - PARK BRK OFF";

        /// <summary>
        /// Arming and disarming the ground spoilers are two separate names rather than one toggle.
        /// </summary>
        public const string FUNCTION_ARM_GND_SPLRS = "[PEDESTAL] - ARM GROUND SPOILERS";
        public const string FUNCTION_DISARM_GND_SPLRS = "[PEDESTAL] - DISARM GROUND SPOILERS";

        /// <summary>
        /// The switching panel selectors have three positions each, NORM, CAPT and FO. Their texts
        /// carry two tags, "[PEDESTAL][SWITCHING PANEL]", with no space between them.
        /// </summary>
        public const string FUNCTION_SWITCHING_ECAMNDXFR_NORM = "[PEDESTAL][SWITCHING PANEL] - ECAM/ND XFR NORM";
        public const string FUNCTION_SWITCHING_ECAMNDXFR_CAPT = "[PEDESTAL][SWITCHING PANEL] - ECAM/ND XFR CAPT";
        public const string FUNCTION_SWITCHING_ECAMNDXFR_FO = "[PEDESTAL][SWITCHING PANEL] - ECAM/ND XFR FO";

        public const string FUNCTION_SWITCHING_EISDMC_NORM = "[PEDESTAL][SWITCHING PANEL] - EISDMC XFR NORM";
        public const string FUNCTION_SWITCHING_EISDMC_CAPT = "[PEDESTAL][SWITCHING PANEL] - EISDMC XFR CAPT";
        public const string FUNCTION_SWITCHING_EISDMC_FO = "[PEDESTAL][SWITCHING PANEL] - EISDMC XFR FO";

        /// <summary>
        /// TO config is a DOWN and UP pair, one name for each of the two motions.
        /// </summary>
        public const string FUNCTION_ECAM_TO_CONF_DOWN = "[PEDESTAL] - ECAM TO CONFIG DOWN";
        public const string FUNCTION_ECAM_TO_CONF_UP = "[PEDESTAL] - ECAM TO CONFIG UP";

        public const string FUNCTION_ECAM_EMER_CANC = "[PEDESTAL] - ECAM EMER CANC";

        /// <summary>
        /// Eleven ECAM page names follow, ENG through F/CTL; the F/CTL text contains a slash while
        /// the identifier is FCTL. Each of the eleven has an EVENT_ECAM_*_ON and _OFF pair further
        /// down, and those event texts drop the " - " after the tag.
        /// </summary>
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
        /// <summary>
        /// ALL gets both DOWN and UP names, while CLR, STS and RCL get a single name each.
        /// </summary>
        public const string FUNCTION_ECAM_ALL_DOWN = "[PEDESTAL] - ECAM ALL DOWN";
        public const string FUNCTION_ECAM_ALL_UP = "[PEDESTAL] - ECAM ALL UP";
        public const string FUNCTION_ECAM_CLR = "[PEDESTAL] - ECAM CLR";
        public const string FUNCTION_ECAM_STS = "[PEDESTAL] - ECAM STS";
        public const string FUNCTION_ECAM_RCL = "[PEDESTAL] - ECAM RCL";

        public const string FUNCTION_ATHR_TAKEOVER = "[PEDESTAL] - ATHR TAKEOVER";

        /// <summary>
        /// There are seven TCAS names: ALL, THRT, BLW and ABV, then STBY, TA/RA and TA_ONLY. The
        /// TA/RA text uses a slash while TA_ONLY uses an underscore, so the two cannot be matched
        /// with one separator.
        /// </summary>
        public const string FUNCTION_TCAS_ALL = "[PEDESTAL] - TCAS ALL";
        public const string FUNCTION_TCAS_THRT = "[PEDESTAL] - TCAS THRT";
        public const string FUNCTION_TCAS_BLW = "[PEDESTAL] - TCAS BLW";
        public const string FUNCTION_TCAS_ABV = "[PEDESTAL] - TCAS ABV";
        public const string FUNCTION_TCAS_STBY = "[PEDESTAL] - TCAS STBY";
        public const string FUNCTION_TCAS_TARA = "[PEDESTAL] - TCAS TA/RA";
        public const string FUNCTION_TCAS_TA_ONLY = "[PEDESTAL] - TCAS TA_ONLY";

        /// <summary>
        /// Transponder keys exist only for digits 0 through 7, eight names, which are the digits a
        /// squawk code can hold. The texts say "EXPANDER" although the identifiers say XPDR, so any
        /// text search must use EXPANDER.
        /// </summary>
        public const string FUNCTION_XPDR_0 = "[PEDESTAL] - EXPANDER KEY 0";
        public const string FUNCTION_XPDR_1 = "[PEDESTAL] - EXPANDER KEY 1";
        public const string FUNCTION_XPDR_2 = "[PEDESTAL] - EXPANDER KEY 2";
        public const string FUNCTION_XPDR_3 = "[PEDESTAL] - EXPANDER KEY 3";
        public const string FUNCTION_XPDR_4 = "[PEDESTAL] - EXPANDER KEY 4";
        public const string FUNCTION_XPDR_5 = "[PEDESTAL] - EXPANDER KEY 5";
        public const string FUNCTION_XPDR_6 = "[PEDESTAL] - EXPANDER KEY 6";
        public const string FUNCTION_XPDR_7 = "[PEDESTAL] - EXPANDER KEY 7";

        public const string FUNCTION_XPDR_IDENT = "[PEDESTAL] - EXPANDER IDENT";
        public const string FUNCTION_XPDR_CLR = "[PEDESTAL] - EXPANDER KEY CLR";
        public const string FUNCTION_XPDR_STBY = "[PEDESTAL] - EXPANDER STBY";
        public const string FUNCTION_XPDR_AUTO = "[PEDESTAL] - EXPANDER AUTO";
        public const string FUNCTION_XPDR_ON = "[PEDESTAL] - EXPANDER ON";

        /// <summary>
        /// Altitude reporting gets an ON/OFF pair. Below it, the transponder has MODE C and MODE
        /// STBY names, whose texts differ from "EXPANDER STBY" above, so STBY appears under two
        /// separate keys.
        /// </summary>
        public const string FUNCTION_XPDR_ALTRPTG_ON = "[PEDESTAL] - EXPANDER ALTRPTG ON";
        public const string FUNCTION_XPDR_ALTRPTG_OFF = "[PEDESTAL] - EXPANDER ALTRPTG OFF";

        public const string FUNCTION_TRANSPONDER_C = "[PEDESTAL] - TRANSPONDER MODE C";
        public const string FUNCTION_TRANSPONDER_STBY = "[PEDESTAL] - TRANSPONDER MODE STBY";

        /// <summary>
        /// Thirteen ECAM events come in ON/OFF pairs: the eleven pages plus CLR and STS. Their
        /// texts follow the form "[PEDESTAL] ECAM ENG ON", without the dash, so they never equal a
        /// FUNCTION_ECAM_* text.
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
        /// The transponder display event is a single name with no ON or OFF in its text, like the
        /// other EVENT_DISPLAY_* names.
        /// </summary>
        public const string EVENT_DISPLAY_XPDR = "[PEDESTAL] Display XPDR";

        #endregion

        #region FUNCTION_TQ section

        /// <summary>
        /// Engine master switches get ON and OFF names for each of two engines, tagged
        /// "[PEDESTAL][TQ]".
        /// </summary>
        public const string FUNCTION_ENG1_MASTERSW_ON = "[PEDESTAL][TQ] - ENG1 MASTER SWITCH ON";
        public const string FUNCTION_ENG1_MASTERSW_OFF = "[PEDESTAL][TQ] - ENG1 MASTER SWITCH OFF";
        public const string FUNCTION_ENG2_MASTERSW_ON = "[PEDESTAL][TQ] - ENG2 MASTER SWITCH ON";
        public const string FUNCTION_ENG2_MASTERSW_OFF = "[PEDESTAL][TQ] - ENG2 MASTER SWITCH OFF";

        /// <summary>
        /// The engine start selector has three positions, CRANK, NORM and IGN/START, each with its
        /// own name; the last text contains a slash.
        /// </summary>
        public const string FUNCTION_ENGSTART_CRANK = "[PEDESTAL][TQ] - PED ENG START CRANK";
        public const string FUNCTION_ENGSTART_NORM = "[PEDESTAL][TQ] - PED ENG START NORM";
        public const string FUNCTION_ENGSTART_IGNSTART = "[PEDESTAL][TQ] - PED ENG START IGN/START";

        /// <summary>
        /// The four throttle-lever axis names, like the spoiler and flap names below, carry no
        /// bracketed tag at all, so a filter on "[PEDESTAL" or "[TQ]" skips them.
        /// </summary>
        public const string FUNCTION_TQ1_AXE = "TQ LEVER ENG1";
        public const string FUNCTION_TQ2_AXE = "TQ LEVER ENG2";
        public const string FUNCTION_TQ3_AXE = "TQ LEVER ENG3";
        public const string FUNCTION_TQ4_AXE = "TQ LEVER ENG4";

        /// <summary>
        /// Six spoiler names share the "SPOILERS" prefix. "SPOILERS 1" uses a space while the state
        /// names use underscores, so a prefix match on "SPOILERS_" finds four of them (ARMED,
        /// RETRACTED, FULL_VALUE and FULL) and misses "SPOILERS" and "SPOILERS 1".
        /// </summary>
        public const string FUNCTION_SPOILERS_AXE = "SPOILERS";
        public const string FUNCTION_SPOILERS_AXE1 = "SPOILERS 1";
        public const string FUNCTION_SPOILERS_AXE_ARMED = "SPOILERS_ARMED";
        public const string FUNCTION_SPOILERS_AXE_RETRACTED = "SPOILERS_RETRACTED";
        public const string FUNCTION_SPOILERS_AXE_FULL_VALUE = "SPOILERS_FULL_VALUE";
        public const string FUNCTION_SPOILERS_AXE_FULL = "SPOILERS_FULL";
        public const string FUNCTION_FLAPS_AXE = "FLAPS";

        /// <summary>
        /// Rudder trim LEFT and RIGHT each have ON and OFF names, plus a RESET name, all under the
        /// "[LOWER PEDESTAL]" tag. A prefix match on "[PEDESTAL" does not match "[LOWER PEDESTAL]".
        /// </summary>
        public const string FUNCTION_RUDDERTRIM_LEFT_ON = "[LOWER PEDESTAL] RUDDER TRIM LEFT ON";
        public const string FUNCTION_RUDDERTRIM_LEFT_OFF = "[LOWER PEDESTAL] RUDDER TRIM LEFT OFF";
        public const string FUNCTION_RUDDERTRIM_RIGHT_ON = "[LOWER PEDESTAL] RUDDER TRIM RIGHT ON";
        public const string FUNCTION_RUDDERTRIM_RIGHT_OFF = "[LOWER PEDESTAL] RUDDER TRIM RIGHT OFF";
        public const string FUNCTION_RUDDERTRIM_RESET = "[LOWER PEDESTAL] RUDDER TRIM RESET";
        /// <summary>
        /// Elevator trim has a single name, and it sits under "[PEDESTAL][TQ]", unlike rudder trim.
        /// </summary>
        public const string FUNCTION_TRIM = "[PEDESTAL][TQ] ELEVATOR TRIM";

        /// <summary>
        /// Gravity extension is a DOWN and UP pair under "[LOWER PEDESTAL]".
        /// </summary>
        public const string FUNCTION_GRAVITYGEAR_DOWN = "[LOWER PEDESTAL] LDG GRAVITY EXTENSION DOWN";
        public const string FUNCTION_GRAVITYGEAR_UP = "[LOWER PEDESTAL] LDG GRAVITY EXTENSION UP";

        /// <summary>
        /// Start-panel lamp events follow the pattern label, bracketed legend, then state. For each
        /// of two engines there is a FIRE and a FAULT legend, each with ON and OFF: 2 × 2 × 2 = 8
        /// names.
        /// </summary>
        public const string EVENT_ENG1START_FIRE_ON = "[PEDESTAL][TQ] - ENG1 START [FIRE] ON";
        public const string EVENT_ENG1START_FIRE_OFF = "[PEDESTAL][TQ] - ENG1 START [FIRE] OFF";
        public const string EVENT_ENG1START_FAULT_ON = "[PEDESTAL][TQ] - ENG1 START [FAULT] ON";
        public const string EVENT_ENG1START_FAULT_OFF = "[PEDESTAL][TQ] - ENG1 START [FAULT] OFF";
        public const string EVENT_ENG2START_FIRE_ON = "[PEDESTAL][TQ] - ENG2 START [FIRE] ON";
        public const string EVENT_ENG2START_FIRE_OFF = "[PEDESTAL][TQ] - ENG2 START [FIRE] OFF";
        public const string EVENT_ENG2START_FAULT_ON = "[PEDESTAL][TQ] - ENG2 START [FAULT] ON";
        public const string EVENT_ENG2START_FAULT_OFF = "[PEDESTAL][TQ] - ENG2 START [FAULT] OFF";

        /// <summary>
        /// There are two rudder trim display events, one plain and one with the FS9 suffix. The
        /// fields further down likewise keep a separate current, old and flag set for FS9.
        /// </summary>
        public const string EVENT_DISPLAY_RUDDERTRIM = "[LOWER PEDESTAL] Display RUDDER TRIM VALUE";
        public const string EVENT_DISPLAY_RUDDERTRIM_FS9 = "[LOWER PEDESTAL] Display RUDDER TRIM VALUE FS9";

        #endregion

        #region FUNCTION_RMP1
        /// <summary>
        /// Each RMP offers frequency changes three ways: MHZ and kHZ increase and decrease names,
        /// two direction-free Encoder names, and a swap name. Identifiers and texts both write
        /// "kHZ" with a lowercase k, and matching is case-sensitive.
        /// </summary>
        public const string FUNCTION_RMP1_MHZinc = "[PEDESTAL RMP1] - MHZ increase";
        public const string FUNCTION_RMP1_MHZdec = "[PEDESTAL RMP1] - MHZ decrease";
        public const string FUNCTION_RMP1_kHZinc = "[PEDESTAL RMP1] - kHZ increase";
        public const string FUNCTION_RMP1_kHZdec = "[PEDESTAL RMP1] - kHZ decrease";
        public const string FUNCTION_RMP1_MHZ = "[PEDESTAL RMP1] - Encoder MHZ";
        public const string FUNCTION_RMP1_kHZ = "[PEDESTAL RMP1] - Encoder kHZ";
        public const string FUNCTION_RMP1_Swap = "[PEDESTAL RMP1] - SWAP STBY/ACTIVE";


        /// <summary>
        /// The radio keys VHF1 to VHF3, HF1, HF2 and AM, and the navigation keys NAV, VOR, ILS,
        /// MLS, ADF and BFO, are single names each. Their texts keep " - " after the tag, while the
        /// LED names for the same keys drop it: "[PEDESTAL RMP1] - VHF1" versus "[PEDESTAL RMP1]
        /// VHF1 ON".
        /// </summary>
        public const string FUNCTION_RMP1_VHF1 = "[PEDESTAL RMP1] - VHF1";
        public const string FUNCTION_RMP1_VHF2 = "[PEDESTAL RMP1] - VHF2";
        public const string FUNCTION_RMP1_VHF3 = "[PEDESTAL RMP1] - VHF3";

        public const string FUNCTION_RMP1_HF1 = "[PEDESTAL RMP1] - HF1";
        public const string FUNCTION_RMP1_HF2 = "[PEDESTAL RMP1] - HF2";

        public const string FUNCTION_RMP1_AM = "[PEDESTAL RMP1] - AM";

        public const string FUNCTION_RMP1_NAV = "[PEDESTAL RMP1] - NAV";
        public const string FUNCTION_RMP1_VOR = "[PEDESTAL RMP1] - VOR";
        public const string FUNCTION_RMP1_ILS = "[PEDESTAL RMP1] - ILS";
        public const string FUNCTION_RMP1_MLS = "[PEDESTAL RMP1] - MLS";

        public const string FUNCTION_RMP1_ADF = "[PEDESTAL RMP1] - ADF";
        public const string FUNCTION_RMP1_BFO = "[PEDESTAL RMP1] - BFO";

        /// <summary>
        /// The power pair repeats the panel name in its text: "[PEDESTAL RMP1] - RMP1 ON".
        /// </summary>
        public const string FUNCTION_RMP1_ON = "[PEDESTAL RMP1] - RMP1 ON";
        public const string FUNCTION_RMP1_OFF = "[PEDESTAL RMP1] - RMP1 OFF";
        #endregion

        #region FUNCTION_RMP2
        /// <summary>
        /// RMP2 repeats every RMP1 name, with RMP2 in both the identifier and the text.
        /// </summary>
        public const string FUNCTION_RMP2_MHZinc = "[PEDESTAL RMP2] - MHZ increase";
        public const string FUNCTION_RMP2_MHZdec = "[PEDESTAL RMP2] - MHZ decrease";
        public const string FUNCTION_RMP2_kHZinc = "[PEDESTAL RMP2] - kHZ increase";
        public const string FUNCTION_RMP2_kHZdec = "[PEDESTAL RMP2] - kHZ decrease";
        public const string FUNCTION_RMP2_MHZ = "[PEDESTAL RMP2] - Encoder MHZ";
        public const string FUNCTION_RMP2_kHZ = "[PEDESTAL RMP2] - Encoder kHZ";
        public const string FUNCTION_RMP2_Swap = "[PEDESTAL RMP2] - SWAP STBY/ACTIVE";


        public const string FUNCTION_RMP2_VHF1 = "[PEDESTAL RMP2] - VHF1";
        public const string FUNCTION_RMP2_VHF2 = "[PEDESTAL RMP2] - VHF2";
        public const string FUNCTION_RMP2_VHF3 = "[PEDESTAL RMP2] - VHF3";

        public const string FUNCTION_RMP2_HF1 = "[PEDESTAL RMP2] - HF1";
        public const string FUNCTION_RMP2_HF2 = "[PEDESTAL RMP2] - HF2";

        public const string FUNCTION_RMP2_AM = "[PEDESTAL RMP2] - AM";

        public const string FUNCTION_RMP2_NAV = "[PEDESTAL RMP2] - NAV";
        public const string FUNCTION_RMP2_VOR = "[PEDESTAL RMP2] - VOR";
        public const string FUNCTION_RMP2_ILS = "[PEDESTAL RMP2] - ILS";
        public const string FUNCTION_RMP2_MLS = "[PEDESTAL RMP2] - MLS";

        public const string FUNCTION_RMP2_ADF = "[PEDESTAL RMP2] - ADF";
        public const string FUNCTION_RMP2_BFO = "[PEDESTAL RMP2] - BFO";

        public const string FUNCTION_RMP2_ON = "[PEDESTAL RMP2] - RMP2 ON";
        public const string FUNCTION_RMP2_OFF = "[PEDESTAL RMP2] - RMP2 OFF";
        #endregion

        #region FUNCTION_GLARE SECTION

        /// <summary>
        /// The chrono buttons have one name per seat, with the seat at the end of the text.
        /// </summary>
        public const string FUNCTION_CHRONO_CS = "[GLARE] CHRONO CS";
        public const string FUNCTION_CHRONO_FO = "[GLARE] CHRONO FO";

        // Master Caution & Warning
        public const string FUNCTION_MASTER_CAUTION_CS = "[GLARE] MASTER CAUTION CS";
        /// <summary>
        /// Master caution and warning buttons put the seat last in the text, as in "[GLARE] MASTER
        /// CAUTION CS", while the matching events put it first, as in "[GLARE] CS MASTER CAUTION
        /// ON". The two word orders keep function and event texts distinct.
        /// </summary>
        public const string FUNCTION_MASTER_WARNING_CS = "[GLARE] MASTER WARNING CS";
        public const string FUNCTION_MASTER_CAUTION_FO = "[GLARE] MASTER CAUTION FO";
        public const string FUNCTION_MASTER_WARNING_FO = "[GLARE] MASTER WARNING FO";

        /// <summary>
        /// Autoland and AP takeover switches each get UP and DOWN names per seat. The autoland
        /// group lists FO before CS, and the takeover group lists CS first.
        /// </summary>
        public const string FUNCTION_AUTO_LAND_FO_UP = "[GLARE] AUTO LAND FO UP";
        public const string FUNCTION_AUTO_LAND_FO_DOWN = "[GLARE] AUTO LAND FO DOWN";
        public const string FUNCTION_AUTO_LAND_CS_UP = "[GLARE] AUTO LAND CS UP";
        public const string FUNCTION_AUTO_LAND_CS_DOWN = "[GLARE] AUTO LAND CS DOWN";

        public const string FUNCTION_AP_TAKEOVER_CS_DOWN = "[GLARE] CS AP TAKE OVER DOWN";
        public const string FUNCTION_AP_TAKEOVER_CS_UP = "[GLARE] CS AP TAKE OVER UP";
        public const string FUNCTION_AP_TAKEOVER_FO_DOWN = "[GLARE] FO AP TAKE OVER DOWN";
        public const string FUNCTION_AP_TAKEOVER_FO_UP = "[GLARE] FO AP TAKE OVER UP";

        /// <summary>
        /// Side stick priority events put the seat inside the tag bracket, "[GLARE CS]" or "[GLARE
        /// FO]", unlike the other GLARE names. Each seat has an ARROW pair and a pair that names a
        /// seat.
        /// </summary>
        public const string EVENT_AP_SSPRIOR_ARROW_CS_ON = "[GLARE CS] SIDE STICK PRIORITY ARROW ON";
        public const string EVENT_AP_SSPRIOR_ARROW_CS_OFF = "[GLARE CS] SIDE STICK PRIORITY ARROW OFF";

        /// <summary>
        /// The captain-side event names the FO seat in its text, "[GLARE CS] SIDE STICK PRIORITY
        /// [FO] ON", and the FO-side event names CS. The identifier carries only the panel side, so
        /// the text must be read to see which seat is named.
        /// </summary>
        public const string EVENT_AP_SSPRIOR_CS_ON = "[GLARE CS] SIDE STICK PRIORITY [FO] ON";
        public const string EVENT_AP_SSPRIOR_CS_OFF = "[GLARE CS] SIDE STICK PRIORITY [FO] OFF";

        public const string EVENT_AP_SSPRIOR_ARROW_FO_ON = "[GLARE FO] SIDE STICK PRIORITY ARROW ON";
        public const string EVENT_AP_SSPRIOR_ARROW_FO_OFF = "[GLARE FO] SIDE STICK PRIORITY ARROW OFF";

        public const string EVENT_AP_SSPRIOR_FO_ON = "[GLARE FO] SIDE STICK PRIORITY [CS] ON";
        public const string EVENT_AP_SSPRIOR_FO_OFF = "[GLARE FO] SIDE STICK PRIORITY [CS] OFF";


        /// <summary>
        /// Master caution and master warning lamps each have an ON and OFF event per seat, eight
        /// names across the two groups.
        /// </summary>
        public const string EVENT_MASTER_CAUTION_CS_ON = "[GLARE] CS MASTER CAUTION ON";
        public const string EVENT_MASTER_CAUTION_CS_OFF = "[GLARE] CS MASTER CAUTION OFF";
        public const string EVENT_MASTER_CAUTION_FO_ON = "[GLARE] FO MASTER CAUTION ON";
        public const string EVENT_MASTER_CAUTION_FO_OFF = "[GLARE] FO MASTER CAUTION OFF";

        public const string EVENT_MASTER_WARNING_CS_ON = "[GLARE] CS MASTER WARNING ON";
        public const string EVENT_MASTER_WARNING_CS_OFF = "[GLARE] CS MASTER WARNING OFF";
        public const string EVENT_MASTER_WARNING_FO_ON = "[GLARE] FO MASTER WARNING ON";
        public const string EVENT_MASTER_WARNING_FO_OFF = "[GLARE] FO MASTER WARNING OFF";

        /// <summary>
        /// Autoland lamp events have ON and OFF per seat, again with the seat first in the text.
        /// </summary>
        public const string EVENT_AUTOLAND_FO_ON = "[GLARE] FO AUTOLAND ON";
        public const string EVENT_AUTOLAND_FO_OFF = "[GLARE] FO AUTOLAND OFF";

        public const string EVENT_AUTOLAND_CS_ON = "[GLARE] CS AUTOLAND ON";
        public const string EVENT_AUTOLAND_CS_OFF = "[GLARE] CS AUTOLAND OFF";

        #endregion

        #region FUNCTION_MIP CS SECTION

        /// <summary>
        /// Each seat has one PFD transfer name, declared in its own MIP region.
        /// </summary>
        public const string FUNCTION_PFDXFR_CS = "[MIP CS] PFDXFR CS";

        /// <summary>
        /// GPWS G/S is a DOWN and UP pair for each seat.
        /// </summary>
        public const string FUNCTION_GPWSGS_CS_DOWN = "[MIP CS] GPWSGS CS DOWN";
        public const string FUNCTION_GPWSGS_CS_UP = "[MIP CS] GPWSGS CS UP";

        /// <summary>
        /// Each captain-side display dimmer has two names, a plain one and one ending in ANALOG,
        /// and the two are separate keys.
        /// </summary>
        public const string FUNCTION_DIMMER_PFD_CS = "[MIP CS] DIMMER PFD";
        public const string FUNCTION_DIMMER_ND_CS = "[MIP CS] DIMMER ND";
        public const string FUNCTION_DIMMER_PFD_CS_ANALOG = "[MIP CS] DIMMER PFD ANALOG";
        public const string FUNCTION_DIMMER_ND_CS_ANALOG = "[MIP CS] DIMMER ND ANALOG";
        
        /// <summary>
        /// Terrain-on-ND names come in three forms: this seat-less "[MIP]" pair, a "[MIP CS]" pair
        /// and a "[MIP FO]" pair. The CS and FO function texts are identical to
        /// EVENT_TERRAIN_ONND_CS_ON/OFF and EVENT_TERRAIN_ONND_FO_ON/OFF, so a lookup by text alone
        /// cannot separate those functions from those events.
        /// </summary>
        public const string FUNCTION_TERRONND_ON = "[MIP] TERRAIN ON ND ON";
        public const string FUNCTION_TERRONND_OFF = "[MIP] TERRAIN ON ND OFF";

        public const string FUNCTION_TERRONND_CS_ON = "[MIP CS] TERRAIN ON ND ON";
        public const string FUNCTION_TERRONND_CS_OFF = "[MIP CS] TERRAIN ON ND OFF";        
        #endregion

        #region FUNCTION_MIP FO SECTION

        /// <summary>
        /// FO MIP mirrors the CS side: a GPWS G/S pair, PFD transfer, plain and ANALOG dimmers, and
        /// a terrain pair, declared in a different order. Order has no bearing on const values.
        /// </summary>
        public const string FUNCTION_GPWSGS_FO_DOWN = "[MIP FO] GPWSGS FO DOWN";
        public const string FUNCTION_GPWSGS_FO_UP = "[MIP FO] GPWSGS FO UP";

        public const string FUNCTION_PFDXFR_FO = "[MIP FO] PFDXFR FO";

        public const string FUNCTION_DIMMER_PFD_FO = "[MIP FO] DIMMER PFD";
        public const string FUNCTION_DIMMER_ND_FO = "[MIP FO] DIMMER ND";

        public const string FUNCTION_DIMMER_PFD_FO_ANALOG = "[MIP FO] DIMMER PFD ANALOG";
        public const string FUNCTION_DIMMER_ND_FO_ANALOG = "[MIP FO] DIMMER ND ANALOG";

        public const string FUNCTION_TERRONND_FO_ON = "[MIP FO] TERRAIN ON ND ON";
        public const string FUNCTION_TERRONND_FO_OFF = "[MIP FO] TERRAIN ON ND OFF";
        #endregion

        #region FUNCTION_MIP SECTION

        /// <summary>
        /// The landing gear lever has UP and DOWN names; the gear lamp events come further down as
        /// EVENT_GEAR_*.
        /// </summary>
        public const string FUNCTION_LANDING_GEAR_UP = "[MIP] LANDING GEAR UP";
        public const string FUNCTION_LANDING_GEAR_DOWN = "[MIP] LANDING GEAR DOWN";

        public const string FUNCTION_ANTISKID_ON = "[MIP] ANTI SKID ON";
        public const string FUNCTION_ANTISKID_OFF = "[MIP] ANTI SKID OFF";

        /// <summary>
        /// The EWD and SD dimmers each come in a plain and an ANALOG form, four keys in all.
        /// </summary>
        public const string FUNCTION_DIMMER_EWD = "[MIP] DIMMER EWD";
        public const string FUNCTION_DIMMER_SD = "[MIP] DIMMER SD";
        public const string FUNCTION_DIMMER_EWD_ANALOG = "[MIP] DIMMER EWD ANALOG";
        public const string FUNCTION_DIMMER_SD_ANALOG = "[MIP] DIMMER SD ANALOG";

        /// <summary>
        /// Three autobrake buttons follow, LO, MED and MAX. Each has two event pairs further down,
        /// one ending in DECEL and one without.
        /// </summary>
        public const string FUNCTION_AUTOBRAKE_LO = "[MIP] AUTO BREAKE LO";
        public const string FUNCTION_AUTOBRAKE_MED = "[MIP] AUTO BREAKE MED";
        public const string FUNCTION_AUTOBRAKE_MAX = "[MIP] AUTO BREAKE MAX";

        public const string FUNCTION_BRKFAN_UP = "[MIP] BRK FAN UP";
        public const string FUNCTION_BRKFAN_DOWN = "[MIP] BRK FAN DOWN";

        /// <summary>
        /// Nineteen standby-instrument names tagged "[MIP][STBY]" follow: chrono 2, timer 3, clock
        /// date 1, altimeter QNH 2, ISIS keys 4, ISIS QNH 3 and DDRMI 4.
        /// </summary>
        public const string FUNCTION_STBY_CHR_START = "[MIP][STBY] CHRONO START";
        public const string FUNCTION_STBY_CHR_RESET = "[MIP][STBY] CHRONO RESET";
        public const string FUNCTION_STBY_TIMER_START = "[MIP][STBY] TIMER START";
        public const string FUNCTION_STBY_TIMER_STOP = "[MIP][STBY] TIMER STOP";
        public const string FUNCTION_STBY_TIMER_RESET = "[MIP][STBY] TIMER RESET";
        public const string FUNCTION_STBY_CLOCK_DATE = "[MIP][STBY] CLOCK DATE";
        public const string FUNCTION_STBY_ALTI_QNH_INC = "[MIP][STBY] ALTIMETER QNH INCREASE";
        public const string FUNCTION_STBY_ALTI_QNH_DEC = "[MIP][STBY] ALTIMETER QNH DECREASE";
        public const string FUNCTION_STBY_ISIS_LS = "[MIP][STBY] ISIS LS";
        public const string FUNCTION_STBY_ISIS_BUGS = "[MIP][STBY] ISIS BUGS";
        public const string FUNCTION_STBY_ISIS_PLUS = "[MIP][STBY] ISIS PLUS";
        public const string FUNCTION_STBY_ISIS_MINUS = "[MIP][STBY] ISIS MINUS";
        public const string FUNCTION_STBY_ISIS_QNH_INC = "[MIP][STBY] ISIS QNH INCREASE";
        public const string FUNCTION_STBY_ISIS_QNH_DEC = "[MIP][STBY] ISIS QNH DECREASE";
        public const string FUNCTION_STBY_ISIS_QNH_PUSH = "[MIP][STBY] ISIS QNH PUSH";
        /// <summary>
        /// DDRMI has four names, VOR and ADF for 1 and 2, declared in the order VOR1, ADF1, VOR2,
        /// ADF2.
        /// </summary>
        public const string FUNCTION_STBY_DDRMI_VOR1 = "[MIP][STBY] DDRMI VOR1";
        public const string FUNCTION_STBY_DDRMI_ADF1 = "[MIP][STBY] DDRMI ADF1";
        public const string FUNCTION_STBY_DDRMI_VOR2 = "[MIP][STBY] DDRMI VOR2";
        public const string FUNCTION_STBY_DDRMI_ADF2 = "[MIP][STBY] DDRMI ADF2";


        /// <summary>
        /// Gear lamp events cover three legs, nose, left and right, each with an UNLK and a DOWN
        /// lamp in ON and OFF states: 3 × 2 × 2 = 12 names.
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
        /// Terrain events add a PTS pair for each seat besides the plain pair.
        /// </summary>
        public const string EVENT_TERRAIN_ONND_CS_ON = "[MIP CS] TERRAIN ON ND ON";
        public const string EVENT_TERRAIN_ONND_CS_OFF = "[MIP CS] TERRAIN ON ND OFF";
        public const string EVENT_TERRAIN_ONND_PTS_CS_ON = "[MIP CS] TERRAIN ON ND PTS ON";
        public const string EVENT_TERRAIN_ONND_PTS_CS_OFF = "[MIP CS] TERRAIN ON ND PTS OFF";

        public const string EVENT_TERRAIN_ONND_FO_ON = "[MIP FO] TERRAIN ON ND ON";
        public const string EVENT_TERRAIN_ONND_FO_OFF = "[MIP FO] TERRAIN ON ND OFF";
        public const string EVENT_TERRAIN_ONND_PTS_FO_ON = "[MIP FO] TERRAIN ON ND PTS ON";
        public const string EVENT_TERRAIN_ONND_PTS_FO_OFF = "[MIP FO] TERRAIN ON ND PTS OFF";

        /// <summary>
        /// Autobrake events give each of LO, MED and MAX a DECEL ON/OFF pair and a plain ON/OFF
        /// pair, twelve names.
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

        /// <summary>
        /// Brake fan lamp events have HOT and ON legends, each with ON and OFF. In a text such as
        /// "[MIP] - BRK FAN [ON] ON", the bracket holds the legend and the final word holds the
        /// state.
        /// </summary>
        public const string EVENT_BRKFAN_HOT_ON = "[MIP] - BRK FAN [HOT] ON";
        public const string EVENT_BRKFAN_HOT_OFF = "[MIP] - BRK FAN [HOT] OFF";
        public const string EVENT_BRKFAN_ON_ON = "[MIP] - BRK FAN [ON] ON";
        public const string EVENT_BRKFAN_ON_OFF = "[MIP] - BRK FAN [ON] OFF";

        /// <summary>
        /// The GS and GPWS lamps carry "[MIP]" tags in their texts even though their identifiers
        /// start with EVENT_GLARE_.
        /// </summary>
        public const string EVENT_GLARE_GS_ON = "[MIP] - GS [ON] ON";
        public const string EVENT_GLARE_GS_OFF = "[MIP] - GS [ON] OFF";

        public const string EVENT_GLARE_GPWS_ON = "[MIP] - GPWS [GPWS] ON";
        public const string EVENT_GLARE_GPWS_OFF = "[MIP] - GPWS [GPWS] OFF";

        /// <summary>
        /// Servo events are single names without ON or OFF, like the display events: left brake,
        /// right brake and accumulator pressure.
        /// </summary>
        public const string EVENT_SERVO_LEFT_BRK = "[MIP] LEFT BRK Servo";
        public const string EVENT_SERVO_RIGHT_BRK = "[MIP] RIGHT BRK Servo";
        public const string EVENT_SERVO_ACCU_PRESS = "[MIP] ACCUPRESS BRK Servo";

        public const string EVENT_LDGNOTDOWN_ON = "[MIP] LDG GEAR NOT DOWN ON";
        public const string EVENT_LDGNOTDOWN_OFF = "[MIP] LDG GEAR NOT DOWN OFF";

        #endregion

        #region FUNCTION_MISC SECTION

        /// <summary>
        /// Seven miscellaneous names are tagged "[MISC]": an external power pair, a ground HP pair,
        /// RAT stow, and an FBW connect/disconnect pair.
        /// </summary>
        public const string FUNCTION_EXTERNAL_POWER_ON = "[MISC] EXTERNAL POWER ON";
        public const string FUNCTION_EXTERNAL_POWER_OFF = "[MISC] EXTERNAL POWER OFF";
        public const string FUNCTION_GNDHP_ON = "[MISC] GND HP ON";
        public const string FUNCTION_GNDHP_OFF = "[MISC] GND HP OFF";
        public const string FUNCTION_STOWRAT = "[MISC] STOW RAT";
        public const string FUNCTION_FBW_CONNECT = "[MISC] CONNECT FBW MODULE";
        public const string FUNCTION_FBW_DISCONNECT = "[MISC] DISCONNECT FBW MODULE";

        #endregion

        #region FUNCTION_OVHD  - ADIRS

        /// <summary>
        /// ADR1 to ADR3 have one name each, while each IR below gets three positions, OFF, NAV and
        /// ATT, nine names.
        /// </summary>
        public const string FUNCTION_ADR1 = "[OVHD] ADR1";
        public const string FUNCTION_ADR2 = "[OVHD] ADR2";
        public const string FUNCTION_ADR3 = "[OVHD] ADR3";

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
        /// The ADIRS display selector has ten names: six data positions (TEST, TK/GS, PPOS, WIND,
        /// HDG, STS) and four system positions (SYS OFF, SYS 1, SYS 2, SYS 3). The texts put a
        /// space in "SYS 1" where the identifiers write SYS1.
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

        public const string EVENT_DISPLAY_ADIRS = "[OVHD] Display ADIRS";

        #endregion

        #region

        /// <summary>
        /// ELAC 1 and 2, SEC 1 to 3 and FAC 1 and 2 each get a DOWN and UP pair, fourteen names.
        /// The texts put a space before the number ("ELAC 1") while the identifiers do not.
        /// </summary>
        public const string FUNCTION_ELAC1_DOWN = "[OVHD] ELAC 1 DOWN";
        public const string FUNCTION_ELAC1_UP = "[OVHD] ELAC 1 UP";

        public const string FUNCTION_ELAC2_DOWN = "[OVHD] ELAC 2 DOWN";
        public const string FUNCTION_ELAC2_UP = "[OVHD] ELAC 2 UP";

        public const string FUNCTION_SEC1_DOWN = "[OVHD] SEC 1 DOWN";
        public const string FUNCTION_SEC1_UP = "[OVHD] SEC 1 UP";

        public const string FUNCTION_SEC2_DOWN = "[OVHD] SEC 2 DOWN";
        public const string FUNCTION_SEC2_UP = "[OVHD] SEC 2 UP";

        public const string FUNCTION_SEC3_DOWN = "[OVHD] SEC 3 DOWN";
        public const string FUNCTION_SEC3_UP = "[OVHD] SEC 3 UP";

        public const string FUNCTION_FAC1_DOWN = "[OVHD] FAC 1 DOWN";
        public const string FUNCTION_FAC1_UP = "[OVHD] FAC 1 UP";

        public const string FUNCTION_FAC2_DOWN = "[OVHD] FAC 2 DOWN";
        public const string FUNCTION_FAC2_UP = "[OVHD] FAC 2 UP";

        #endregion

        #region FUNCTION_OVHD  - RMP3

        /// <summary>
        /// RMP3 names follow the RMP1 layout, under an overhead tag rather than the pedestal one.
        /// </summary>
        public const string FUNCTION_RMP3_MHZinc = "[OVHD RMP3] - MHZ increase";
        public const string FUNCTION_RMP3_MHZdec = "[OVHD RMP3] - MHZ decrease";
        public const string FUNCTION_RMP3_kHZinc = "[OVHD RMP3] - kHZ increase";
        public const string FUNCTION_RMP3_kHZdec = "[OVHD RMP3] - kHZ decrease";
        public const string FUNCTION_RMP3_MHZ = "[OVHD RMP2] - Encoder MHZ";
        public const string FUNCTION_RMP3_kHZ = "[OVHD RMP2] - Encoder kHZ";
        public const string FUNCTION_RMP3_Swap = "[OVHD RMP3] - SWAP STBY/ACTIVE";


        public const string FUNCTION_RMP3_VHF1 = "[OVHD RMP3] - VHF1";
        public const string FUNCTION_RMP3_VHF2 = "[OVHD RMP3] - VHF2";
        public const string FUNCTION_RMP3_VHF3 = "[OVHD RMP3] - VHF3";

        public const string FUNCTION_RMP3_HF1 = "[OVHD RMP3] - HF1";
        public const string FUNCTION_RMP3_HF2 = "[OVHD RMP3] - HF2";

        public const string FUNCTION_RMP3_AM = "[OVHD RMP3] - AM";

        public const string FUNCTION_RMP3_NAV = "[OVHD RMP3] - NAV";
        public const string FUNCTION_RMP3_VOR = "[OVHD RMP3] - VOR";
        public const string FUNCTION_RMP3_ILS = "[OVHD RMP3] - ILS";
        public const string FUNCTION_RMP3_MLS = "[OVHD RMP3] - MLS";

        public const string FUNCTION_RMP3_ADF = "[OVHD RMP3] - ADF";
        public const string FUNCTION_RMP3_BFO = "[OVHD RMP3] - BFO";

        public const string FUNCTION_RMP3_ON = "[OVHD RMP3] - RMP 3 ON";

        /// <summary>
        /// RMP3 display events, ACTIVE and STBY, carry only the "[OVHD]" tag in their text.
        /// </summary>
        public const string EVENT_DISPLAY_RMP3_ACTIVE = "[OVHD] Display RMP3 ACTIVE";
        public const string EVENT_DISPLAY_RMP3_STBY = "[OVHD] Display RMP3 STBY";
        #endregion

        #region FUNCTION_HARDWARE SECTION
        /// <summary>
        /// Three 7-segment dimmer names, for glare, pedestal and overhead, are tagged "[HARDWARE]".
        /// </summary>
        public const string FUNCTION_GLARE_DIMMER = "[HARDWARE] GLARE 7-SEGMENT DIMMER";
        public const string FUNCTION_PEDESTAL_DIMMER = "[HARDWARE] PEDESTAL 7-SEGMENT DIMMER";
        public const string FUNCTION_OVERHEAD_DIMMER = "[HARDWARE] OVERHEAD 7-SEGMENT DIMMER";

        /// <summary>
        /// RMP1 and RMP2 display events are declared in the hardware region, yet their texts carry
        /// the pedestal RMP tags. Region directives have no effect on the values.
        /// </summary>
        public const string EVENT_DISPLAY_RMP1_ACTIVE = "[PEDESTAL RMP1] Display RMP1 ACTIVE";
        public const string EVENT_DISPLAY_RMP1_STBY = "[PEDESTAL RMP1] Display RMP1 STBY";
        public const string EVENT_DISPLAY_RMP2_ACTIVE = "[PEDESTAL RMP2] Display RMP2 ACTIVE";
        public const string EVENT_DISPLAY_RMP2_STBY = "[PEDESTAL RMP2] Display RMP2 STBY";

        /// <summary>
        /// The BAT displays use the tag "[OVERHEAD]" rather than "[OVHD]", so a filter on "[OVHD"
        /// misses them.
        /// </summary>
        public const string EVENT_DISPLAY_BAT1 = "[OVERHEAD] BAT 1 DISPLAY";
        public const string EVENT_DISPLAY_BAT2 = "[OVERHEAD] BAT 2 DISPLAY";
               
        /// <summary>
        /// Like FUNCTION_A320EMPTY, EVENT_EMPTY has no bracketed tag; the two texts differ ("EMPTY
        /// EVENT" and "A320-EMPTY FUNCTION").
        /// </summary>
        public const string EVENT_EMPTY = "EMPTY EVENT";
        #endregion

        #region FUNCTION_OVHD - CUSTOM
        /// <summary>
        /// Twenty-eight "[CUSTOM] SEND KEY" names follow: digits 1 to 9 then 0, F1 to F12, P, ESC,
        /// PRINT SCREEN, and three combinations written with plus signs, such as "CTRL+SHIFT+F9".
        /// The region title says OVHD, but the texts say CUSTOM.
        /// </summary>
        public const string FUNCTION_SENDKEY_1 = "[CUSTOM] SEND KEY - 1";
        public const string FUNCTION_SENDKEY_2 = "[CUSTOM] SEND KEY - 2";
        public const string FUNCTION_SENDKEY_3 = "[CUSTOM] SEND KEY - 3";
        public const string FUNCTION_SENDKEY_4 = "[CUSTOM] SEND KEY - 4";
        public const string FUNCTION_SENDKEY_5 = "[CUSTOM] SEND KEY - 5";
        public const string FUNCTION_SENDKEY_6 = "[CUSTOM] SEND KEY - 6";
        public const string FUNCTION_SENDKEY_7 = "[CUSTOM] SEND KEY - 7";
        public const string FUNCTION_SENDKEY_8 = "[CUSTOM] SEND KEY - 8";
        public const string FUNCTION_SENDKEY_9 = "[CUSTOM] SEND KEY - 9";
        public const string FUNCTION_SENDKEY_0 = "[CUSTOM] SEND KEY - 0";
        public const string FUNCTION_SENDKEY_F1 = "[CUSTOM] SEND KEY - F1";
        public const string FUNCTION_SENDKEY_F2 = "[CUSTOM] SEND KEY - F2";
        public const string FUNCTION_SENDKEY_F3 = "[CUSTOM] SEND KEY - F3";
        public const string FUNCTION_SENDKEY_F4 = "[CUSTOM] SEND KEY - F4";
        public const string FUNCTION_SENDKEY_F5 = "[CUSTOM] SEND KEY - F5";
        public const string FUNCTION_SENDKEY_F6 = "[CUSTOM] SEND KEY - F6";
        public const string FUNCTION_SENDKEY_F7 = "[CUSTOM] SEND KEY - F7";
        public const string FUNCTION_SENDKEY_F8 = "[CUSTOM] SEND KEY - F8";
        public const string FUNCTION_SENDKEY_F9 = "[CUSTOM] SEND KEY - F9";
        public const string FUNCTION_SENDKEY_F10 = "[CUSTOM] SEND KEY - F10";
        public const string FUNCTION_SENDKEY_F11 = "[CUSTOM] SEND KEY - F11";
        public const string FUNCTION_SENDKEY_F12 = "[CUSTOM] SEND KEY - F12";
        public const string FUNCTION_SENDKEY_P = "[CUSTOM] SEND KEY - P";
        public const string FUNCTION_SENDKEY_ESC = "[CUSTOM] SEND KEY - ESC";
        public const string FUNCTION_SENDKEY_PRINTSCREEN = "[CUSTOM] SEND KEY - PRINT SCREEN";
        public const string FUNCTION_SENDKEY_CTRLF9 = "[CUSTOM] SEND KEY - CTRL+F9";
        public const string FUNCTION_SENDKEY_CTRLSHIFTF9 = "[CUSTOM] SEND KEY - CTRL+SHIFT+F9";
        public const string FUNCTION_SENDKEY_CTRLSHIFTK = "[CUSTOM] SEND KEY - CTRL+SHIFT+K";
        #endregion

        #region FUNCTION_OVHD SECTION
        /// <summary>
        /// Strobes have ON, OFF and AUTO names, while beacon, wing, nav-and-logo and RWY lights
        /// have ON/OFF pairs. Nav and logo share one pair, whose text uses an ampersand:
        /// "NAV&amp;LOGO".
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
        /// Each landing light has three names, ON, OFF and RETRACTED, and the nose light has three
        /// as well: TO, TAXI and OFF.
        /// </summary>
        public const string FUNCTION_LEFT_LDGLIGHT_ON = "[OVHD] LEFT LANDING LIGHT ON";
        public const string FUNCTION_LEFT_LDGLIGHT_OFF = "[OVHD] LEFT LANDING LIGHT OFF";
        public const string FUNCTION_LEFT_LDGLIGHT_RET = "[OVHD] LEFT LANDING LIGHT RETRACTED";
        public const string FUNCTION_RIGHT_LDGLIGHT_ON = "[OVHD] RIGHT LANDING LIGHT ON";
        public const string FUNCTION_RIGHT_LDGLIGHT_OFF = "[OVHD] RIGHT LANDING LIGHT OFF";
        public const string FUNCTION_RIGHT_LDGLIGHT_RET = "[OVHD] RIGHT LANDING LIGHT RETRACTED";
        public const string FUNCTION_NOSELIGHT_TO = "[OVHD] NOSE LIGHT TO";
        public const string FUNCTION_NOSELIGHT_TAXI = "[OVHD] NOSE LIGHT TAXI";
        public const string FUNCTION_NOSELIGHT_OFF = "[OVHD] NOSE LIGHT OFF";
        /// <summary>
        /// Anti-ice and probe heat use DOWN and UP names for two positions. Probe heat alone adds a
        /// TOGGLE name, a third key for the same control.
        /// </summary>
        public const string FUNCTION_WINGAI_DOWN = "[OVHD] WING ANTI ICE DOWN";
        public const string FUNCTION_WINGAI_UP = "[OVHD] WING ANTI ICE UP";
        public const string FUNCTION_ENG1AI_DOWN = "[OVHD] ENG1 ANTI ICE DOWN";
        public const string FUNCTION_ENG1AI_UP = "[OVHD] ENG1 ANTI ICE UP";
        public const string FUNCTION_ENG2AI_DOWN = "[OVHD] ENG2 ANTI ICE DOWN";
        public const string FUNCTION_ENG2AI_UP = "[OVHD] ENG2 ANTI ICE UP";
        public const string FUNCTION_WINDOWSPROBEHEAT_DOWN = "[OVHD] WINDOWS/PROBE HEAT DOWN";
        public const string FUNCTION_WINDOWSPROBEHEAT_UP = "[OVHD] WINDOWS/PROBE HEAT UP";
        public const string FUNCTION_WINDOWSPROBEHEAT_TOGGLE = "[OVHD] WINDOWS/PROBE HEAT TOGGLE";
        /// <summary>
        /// The cabin pressure mode selector has a DOWN/UP pair, plus a RELEASE name declared
        /// further down beside the MAN V/S release.
        /// </summary>
        public const string FUNCTION_CABINPRESSURE_MODESEL_DOWN = "[OVHD] CABIN PRESSURE MODE SEL DOWN";
        public const string FUNCTION_CABINPRESSURE_MODESEL_UP = "[OVHD] CABIN PRESSURE MODE SEL UP";
        public const string FUNCTION_DITCHING_DOWN = "[OVHD] DITCHING DOWN";
        public const string FUNCTION_DITCHING_UP = "[OVHD] DITCHING UP";
        public const string FUNCTION_APU_MASTER_DOWN = "[OVHD] APU MASTER DOWN";
        public const string FUNCTION_APU_MASTER_UP = "[OVHD] APU MASTER UP";
        public const string FUNCTION_APU_START_DOWN = "[OVHD] APU START DOWN";
        public const string FUNCTION_APU_START_UP = "[OVHD] APU START UP";
        /// <summary>
        /// MAN V/S has four names, UP and DN, each with ON and OFF. The texts write out "DOWN"
        /// where the identifiers say DN.
        /// </summary>
        public const string FUNCTION_CABINPRESSURE_MANVS_UP_ON = "[OVHD] CABIN PRESSURE MAN V/S UP ON";
        public const string FUNCTION_CABINPRESSURE_MANVS_UP_OFF = "[OVHD] CABIN PRESSURE MAN V/S UP OFF";
        public const string FUNCTION_CABINPRESSURE_MANVS_DN_ON = "[OVHD] CABIN PRESSURE MAN V/S DOWN ON";
        public const string FUNCTION_CABINPRESSURE_MANVS_DN_OFF = "[OVHD] CABIN PRESSURE MAN V/S DOWN FF";
        /// <summary>
        /// Landing elevation has AUTO, INC and DEC names; a separate analog name is declared near
        /// the end of this region.
        /// </summary>
        public const string FUNCTION_LDGELEVATION_AUTO = "[OVHD] LDG ELEVATION AUTO";
        public const string FUNCTION_LDGELEVATION_INC = "[OVHD] LDG ELEVATION INC";
        public const string FUNCTION_LDGELEVATION_DEC = "[OVHD] LDG ELEVATION DEC";
        /// <summary>
        /// Seat belt and smoking signs each have three positions, ON, OFF and AUTO. Emergency exit
        /// lights have ON, OFF and ARM under the double tag "[OVHD][SIGNS]".
        /// </summary>
        public const string FUNCTION_SEATBELTS_SIGN_ON = "[OVHD] SEAT BELTS SIGN ON";
        public const string FUNCTION_SEATBELTS_SIGN_OFF = "[OVHD] SEAT BELTS SIGN OFF";
        public const string FUNCTION_SEATBELTS_SIGN_AUTO = "[OVHD] SEAT BELTS SIGN AUTO";
        public const string FUNCTION_SMOKING_SIGN_ON = "[OVHD] SMOKING SIGN ON";
        public const string FUNCTION_SMOKING_SIGN_OFF = "[OVHD] SMOKING SIGN OFF";
        public const string FUNCTION_SMOKING_SIGN_AUTO = "[OVHD] SMOKING SIGN AUTO";
        public const string FUNCTION_EMEREXITLT_ON = "[OVHD][SIGNS] EMER EXIT LT ON";
        public const string FUNCTION_EMEREXITLT_OFF = "[OVHD][SIGNS] EMER EXIT LT OFF";
        public const string FUNCTION_EMEREXITLT_ARM = "[OVHD][SIGNS] EMER EXIT LT ARM";
        /// <summary>
        /// Evacuation command and horn shutoff use DOWN/UP pairs tagged "[OVHD][EVAC]".
        /// </summary>
        public const string FUNCTION_EVAC_COMMAND_DOWN = "[OVHD][EVAC] COMMAND DOWN";
        public const string FUNCTION_EVAC_COMMAND_UP = "[OVHD][EVAC] COMMAND UP";
        public const string FUNCTION_HORNSHUTOFF_DOWN = "[OVHD][EVAC] HORN SHUTOFF DOWN";
        public const string FUNCTION_HORNSHUTOFF_UP = "[OVHD][EVAC] HORN SHUTOFF UP";
        /// <summary>
        /// GEN1 LINE, RAT&amp;EMER GEN, EMER GEN TEST, EMER calls and MAN ON each have a DOWN/UP
        /// pair. MAN ON carries the tag "[OVHD][EMER ELEC PWR]".
        /// </summary>
        public const string FUNCTION_GEN1_LINE_DOWN = "[OVHD] GEN1 LINE DOWN";
        public const string FUNCTION_GEN1_LINE_UP = "[OVHD] GEN1 LINE UP";
        public const string FUNCTION_RAT_EMERGEN_DOWN = "[OVHD] RAT&EMERGEN DOWN";
        public const string FUNCTION_RAT_EMERGEN_UP = "[OVHD] RAT&EMERGEN UP";
        public const string FUNCTION_EMERGEN_TEST_DOWN = "[OVHD] EMER GEN TEST DOWN";
        public const string FUNCTION_EMERGEN_TEST_UP = "[OVHD] EMER GEN TEST UP";
        public const string FUNCTION_CALLS_EMER_DOWN = "[OVHD][CALLS] EMER DOWN";
        public const string FUNCTION_CALLS_EMER_UP = "[OVHD][CALLS] EMER UP";
        public const string FUNCTION_MANON_DOWN = "[OVHD][EMER ELEC PWR] MAN ON DOWN";
        public const string FUNCTION_MANON_UP = "[OVHD][EMER ELEC PWR] MAN ON UP";
        /// <summary>
        /// The overhead GPWS switches SYS, G/S MODE, FLAP MODE, TERR and LDG FLAP 3 form five
        /// DOWN/UP pairs. They are separate keys from the seat-specific GPWSGS names on the MIP.
        /// </summary>
        public const string FUNCTION_GPWS_SYS_DOWN = "[OVHD] GPWS SYS DOWN";
        public const string FUNCTION_GPWS_SYS_UP = "[OVHD] GPWS SYS UP";
        public const string FUNCTION_GPWS_GSMODE_DOWN = "[OVHD] GPWS G/S MODE DOWN";
        public const string FUNCTION_GPWS_GSMODE_UP = "[OVHD] GPWS G/S MODE UP";
        public const string FUNCTION_GPWS_FLAPMODE_DOWN = "[OVHD] GPWS FLAP MODE DOWN";
        public const string FUNCTION_GPWS_FLAPMODE_UP = "[OVHD] GPWS FLAP MODE UP";
        public const string FUNCTION_GPWS_TERR_DOWN = "[OVHD] GPWS TERR DOWN";
        public const string FUNCTION_GPWS_TERR_UP = "[OVHD] GPWS TERR UP";
        public const string FUNCTION_GPWS_LDG_FLAP3_DOWN = "[OVHD] GPWS LDG FLAP 3 DOWN";
        public const string FUNCTION_GPWS_LDG_FLAP3_UP = "[OVHD] GPWS LDG FLAP 3 UP";
        public const string FUNCTION_CREW_SUPPLY_DOWN = "[OVHD] CREW SUPPLY DOWN";
        public const string FUNCTION_CREW_SUPPLY_UP = "[OVHD] CREW SUPPLY UP";
        public const string FUNCTION_MASK_MAN_ON_DOWN = "[OVHD] MASK_MAN_ON DOWN";
        public const string FUNCTION_MASK_MAN_ON_UP = "[OVHD] MASK_MAN_ON UP";
        /// <summary>
        /// Recorder names put RCDR inside the same bracket as OVHD, "[OVHD RCDR]", whereas the
        /// recorder lamp event EVENT_GNDCTL_ON_ON uses two brackets, "[OVHD][RCDR]". A match on one
        /// form misses the other.
        /// </summary>
        public const string FUNCTION_GNDCTL_DOWN = "[OVHD RCDR] GND CTL DOWN";
        public const string FUNCTION_GNDCTL_UP = "[OVHD RCDR] GND CTL UP";
        public const string FUNCTION_CVRTEST_DOWN = "[OVHD RCDR] CVR TEST DOWN";
        public const string FUNCTION_CVRTEST_UP = "[OVHD RCDR] CVR TEST UP";
        public const string FUNCTION_CVRERASE_DOWN = "[OVHD RCDR] CVR ERASE DOWN";
        public const string FUNCTION_CVRERASE_UP = "[OVHD RCDR] CVR ERASE UP";
        /// <summary>
        /// Pack flow has three names, LO, NORM and HI. The bleed panel pairs follow in the order
        /// PACK1, ENG1 BLEED, RAM AIR, APU BLEED, ENG2 BLEED, PACK2 and HOT AIR.
        /// </summary>
        public const string FUNCTION_PACKFLOW_LO = "[OVHD] PACK FLOW LO";
        public const string FUNCTION_PACKFLOW_NORM = "[OVHD] PACK FLOW NORM";
        public const string FUNCTION_PACKFLOW_HI = "[OVHD] PACK FLOW HI";
        public const string FUNCTION_PACK1_DOWN = "[OVHD] PACK1 DOWN";
        public const string FUNCTION_PACK1_UP = "[OVHD] PACK1 UP";
        public const string FUNCTION_ENG1_BLEED_DOWN = "[OVHD] ENG1 BLEED DOWN";
        public const string FUNCTION_ENG1_BLEED_UP = "[OVHD] ENG1 BLEED UP";
        public const string FUNCTION_RAM_AIR_DOWN = "[OVHD] RAM AIR DOWN";
        public const string FUNCTION_RAM_AIR_UP = "[OVHD] RAM AIR UP";
        public const string FUNCTION_APU_BLEED_DOWN = "[OVHD] APU BLEED DOWN";
        public const string FUNCTION_APU_BLEED_UP = "[OVHD] APU BLEED UP";
        public const string FUNCTION_ENG2_BLEED_DOWN = "[OVHD] ENG2 BLEED DOWN";
        public const string FUNCTION_ENG2_BLEED_UP = "[OVHD] ENG2 BLEED UP";
        public const string FUNCTION_PACK2_DOWN = "[OVHD] PACK2 DOWN";
        public const string FUNCTION_PACK2_UP = "[OVHD] PACK2 UP";
        public const string FUNCTION_HOTAIR_DOWN = "[OVHD] HOT AIR DOWN";
        public const string FUNCTION_HOTAIR_UP = "[OVHD] HOT AIR UP";
        /// <summary>
        /// Each cabin zone (cockpit, FWD and AFT) has DEC and INC names and seven fixed settings
        /// from 18 to 30 °C in steps of 2: 18, 20, 22, 24, 26, 28, 30. The texts contain the degree
        /// sign, a non-ASCII character, so the file's encoding decides the exact string compared.
        /// </summary>
        public const string FUNCTION_CKPTTEMP_DEC = "[OVHD] COCKPIT TEMPERATURE DECREASE";
        public const string FUNCTION_CKPTTEMP_INC = "[OVHD] COCKPIT TEMPERATURE INCREASE";
        public const string FUNCTION_CKPTTEMP_18 = "[OVHD] COCKPIT TEMPERATURE 18°C";
        public const string FUNCTION_CKPTTEMP_20 = "[OVHD] COCKPIT TEMPERATURE 20°C";
        public const string FUNCTION_CKPTTEMP_22 = "[OVHD] COCKPIT TEMPERATURE 22°C";
        public const string FUNCTION_CKPTTEMP_24 = "[OVHD] COCKPIT TEMPERATURE 24°C";
        public const string FUNCTION_CKPTTEMP_26 = "[OVHD] COCKPIT TEMPERATURE 26°C";
        public const string FUNCTION_CKPTTEMP_28 = "[OVHD] COCKPIT TEMPERATURE 28°C";
        public const string FUNCTION_CKPTTEMP_30 = "[OVHD] COCKPIT TEMPERATURE 30°C";
        public const string FUNCTION_FWDTEMP_DEC = "[OVHD] FWD TEMPERATURE DECREASE";
        public const string FUNCTION_FWDTEMP_INC = "[OVHD] FWD TEMPERATURE INCREASE";
        public const string FUNCTION_FWDTEMP_18 = "[OVHD] FWD TEMPERATURE 18°C";
        public const string FUNCTION_FWDTEMP_20 = "[OVHD] FWD TEMPERATURE 20°C";
        public const string FUNCTION_FWDTEMP_22 = "[OVHD] FWD TEMPERATURE 22°C";
        public const string FUNCTION_FWDTEMP_24 = "[OVHD] FWD TEMPERATURE 24°C";
        public const string FUNCTION_FWDTEMP_26 = "[OVHD] FWD TEMPERATURE 26°C";
        public const string FUNCTION_FWDTEMP_28 = "[OVHD] FWD TEMPERATURE 28°C";
        public const string FUNCTION_FWDTEMP_30 = "[OVHD] FWD TEMPERATURE 30°C";
        public const string FUNCTION_AFTTEMP_DEC = "[OVHD] AFT TEMPERATURE DECREASE";
        public const string FUNCTION_AFTTEMP_INC = "[OVHD] AFT TEMPERATURE INCREASE";
        public const string FUNCTION_AFTTEMP_18 = "[OVHD] AFT TEMPERATURE 18°C";
        public const string FUNCTION_AFTTEMP_20 = "[OVHD] AFT TEMPERATURE 20°C";
        public const string FUNCTION_AFTTEMP_22 = "[OVHD] AFT TEMPERATURE 22°C";
        public const string FUNCTION_AFTTEMP_24 = "[OVHD] AFT TEMPERATURE 24°C";
        public const string FUNCTION_AFTTEMP_26 = "[OVHD] AFT TEMPERATURE 26°C";
        public const string FUNCTION_AFTTEMP_28 = "[OVHD] AFT TEMPERATURE 28°C";
        public const string FUNCTION_AFTTEMP_30 = "[OVHD] AFT TEMPERATURE 30°C";
        /// <summary>
        /// X-BLEED has three positions, SHUT, AUTO and OPEN, each with its own name.
        /// </summary>
        public const string FUNCTION_XBLEED_SHUT = "[OVHD] X-BLEED SHUT";
        public const string FUNCTION_XBLEED_AUTO = "[OVHD] X-BLEED AUTO";
        public const string FUNCTION_XBLEED_OPEN = "[OVHD] X-BLEED OPEN";
        /// <summary>
        /// The FWD and AFT isolation valves and hot air get DOWN/UP pairs under "[OVHD][CARGO
        /// HEAT]".
        /// </summary>
        public const string FUNCTION_CARGO_FWD_ISOLVALVE_DOWN = "[OVHD][CARGO HEAT] FWD ISOL VALVE DOWN";
        public const string FUNCTION_CARGO_FWD_ISOLVALVE_UP = "[OVHD][CARGO HEAT] FWD ISOL VALVE UP";
        public const string FUNCTION_CARGO_AFT_ISOLVALVE_DOWN = "[OVHD][CARGO HEAT] AFT ISOL VALVE DOWN";
        public const string FUNCTION_CARGO_AFT_ISOLVALVE_UP = "[OVHD][CARGO HEAT] AFT ISOL VALVE UP";
        public const string FUNCTION_CARGO_HOTAIR_DOWN = "[OVHD][CARGO HEAT] HOT AIR DOWN";
        public const string FUNCTION_CARGO_HOTAIR_UP = "[OVHD][CARGO HEAT] HOT AIR UP";
        /// <summary>
        /// Cargo temperatures list INC before DEC, the reverse of the cabin zones. They use seven
        /// settings, 6, 8, 12, 16, 20, 24 and 26 °C, with uneven steps of 2, 4, 4, 4, 4 and 2.
        /// </summary>
        public const string FUNCTION_FWDCARGOTEMP_INC = "[OVHD][CARGO HEAT] FWD CARGO TEMPERATURE INCREASE";
        public const string FUNCTION_FWDCARGOTEMP_DEC = "[OVHD][CARGO HEAT] FWD CARGO TEMPERATURE DECREASE";
        public const string FUNCTION_FWDCARGOTEMP_6 = "[OVHD][CARGO HEAT] FWD CARGO TEMPERATURE 6°C";
        public const string FUNCTION_FWDCARGOTEMP_8 = "[OVHD][CARGO HEAT] FWD CARGO TEMPERATURE 8°C";
        public const string FUNCTION_FWDCARGOTEMP_12 = "[OVHD][CARGO HEAT] FWD CARGO TEMPERATURE 12°C";
        public const string FUNCTION_FWDCARGOTEMP_16 = "[OVHD][CARGO HEAT] FWD CARGO TEMPERATURE 16°C";
        public const string FUNCTION_FWDCARGOTEMP_20 = "[OVHD][CARGO HEAT] FWD CARGO TEMPERATURE 20°C";
        public const string FUNCTION_FWDCARGOTEMP_24 = "[OVHD][CARGO HEAT] FWD CARGO TEMPERATURE 24°C";
        public const string FUNCTION_FWDCARGOTEMP_26 = "[OVHD][CARGO HEAT] FWD CARGO TEMPERATURE 26°C";
        /// <summary>
        /// The AFT cargo names repeat the same seven values with AFT in place of FWD.
        /// </summary>
        public const string FUNCTION_AFTCARGOTEMP_INC = "[OVHD][CARGO HEAT] AFT CARGO TEMPERATURE INCREASE";
        public const string FUNCTION_AFTCARGOTEMP_DEC = "[OVHD][CARGO HEAT] AFT CARGO TEMPERATURE DECREASE";
        public const string FUNCTION_AFTCARGOTEMP_6 = "[OVHD][CARGO HEAT] AFT CARGO TEMPERATURE 6°C";
        public const string FUNCTION_AFTCARGOTEMP_8 = "[OVHD][CARGO HEAT] AFT CARGO TEMPERATURE 8°C";
        public const string FUNCTION_AFTCARGOTEMP_12 = "[OVHD][CARGO HEAT] AFT CARGO TEMPERATURE 12°C";
        public const string FUNCTION_AFTCARGOTEMP_16 = "[OVHD][CARGO HEAT] AFT CARGO TEMPERATURE 16°C";
        public const string FUNCTION_AFTCARGOTEMP_20 = "[OVHD][CARGO HEAT] AFT CARGO TEMPERATURE 20°C";
        public const string FUNCTION_AFTCARGOTEMP_24 = "[OVHD][CARGO HEAT] AFT CARGO TEMPERATURE 24°C";
        public const string FUNCTION_AFTCARGOTEMP_26 = "[OVHD][CARGO HEAT] AFT CARGO TEMPERATURE 26°C";
        /// <summary>
        /// Cargo smoke pairs list UP before DOWN, the reverse of most overhead pairs. There are ten
        /// names, covering FWD, AFT, TEST and the two DISCH controls.
        /// </summary>
        public const string FUNCTION_CARGOSMOKE_FWD_UP = "[OVHD][CARGO SMOKE] FWD UP";
        public const string FUNCTION_CARGOSMOKE_FWD_DOWN = "[OVHD][CARGO SMOKE] FWD DOWN";
        public const string FUNCTION_CARGOSMOKE_AFT_UP = "[OVHD][CARGO SMOKE] AFT UP";
        public const string FUNCTION_CARGOSMOKE_AFT_DOWN = "[OVHD][CARGO SMOKE] AFT DOWN";
        public const string FUNCTION_CARGOSMOKE_TEST_UP = "[OVHD][CARGO SMOKE] TEST UP";
        public const string FUNCTION_CARGOSMOKE_TEST_DOWN = "[OVHD][CARGO SMOKE] TEST DOWN";
        public const string FUNCTION_CARGOSMOKE_FWDDISCH_UP = "[OVHD][CARGO SMOKE] FWD DISCH UP";
        public const string FUNCTION_CARGOSMOKE_FWDDISCH_DOWN = "[OVHD][CARGO SMOKE] FWD DISCH DOWN";
        public const string FUNCTION_CARGOSMOKE_AFTDISCH_UP = "[OVHD][CARGO SMOKE] AFT DISCH UP";
        public const string FUNCTION_CARGOSMOKE_AFTDISCH_DOWN = "[OVHD][CARGO SMOKE] AFT DISCH DOWN";
        /// <summary>
        /// Ventilation blower and extract each have an UP/DOWN pair tagged "[OVHD][VENTILATION]".
        /// </summary>
        public const string FUNCTION_VENTILATION_BLOWER_UP = "[OVHD][VENTILATION] BLOWER UP";
        public const string FUNCTION_VENTILATION_BLOWER_DOWN = "[OVHD][VENTILATION] BLOWER DOWN";
        public const string FUNCTION_VENTILATION_EXTRACT_UP = "[OVHD][VENTILATION] EXTRACT UP";
        public const string FUNCTION_VENTILATION_EXTRACT_DOWN = "[OVHD][VENTILATION] EXTRACT DOWN";
        /// <summary>
        /// Engine manual start and N1 mode pairs are declared for both engines in the order ENG1
        /// MAN START, ENG1 N1, ENG2 N1, ENG2 MAN START.
        /// </summary>
        public const string FUNCTION_ENG1_MANSTART_DOWN = "[OVHD] ENG1 MAN START DOWN";
        public const string FUNCTION_ENG1_MANSTART_UP = "[OVHD] ENG1 MAN START UP";
        public const string FUNCTION_ENG1_N1MODE_DOWN = "[OVHD] ENG1 N1 MODE DOWN";
        public const string FUNCTION_ENG1_N1MODE_UP = "[OVHD] ENG1 N1 MODE UP";
        public const string FUNCTION_ENG2_N1MODE_DOWN = "[OVHD] ENG2 N1 MODE DOWN";
        public const string FUNCTION_ENG2_N1MODE_UP = "[OVHD] ENG2 N1 MODE UP";
        public const string FUNCTION_ENG2_MANSTART_DOWN = "[OVHD] ENG2 MAN START DOWN";
        public const string FUNCTION_ENG2_MANSTART_UP = "[OVHD] ENG2 MAN START UP";
        /// <summary>
        /// Electrical panel pairs cover galley, GEN1, APU GEN, GEN2, bus tie, EXT PWR, AC ESS FEED,
        /// BAT1, BAT2, IDG1 and IDG2. EXT PWR DOWN/UP here is a different key from the "[MISC]
        /// EXTERNAL POWER ON/OFF" names.
        /// </summary>
        public const string FUNCTION_GALLEY_DOWN = "[OVHD] GALLEY DOWN";
        public const string FUNCTION_GALLEY_UP = "[OVHD] GALLEY UP";
        public const string FUNCTION_GEN1_DOWN = "[OVHD] GEN1 DOWN";
        public const string FUNCTION_GEN1_UP = "[OVHD] GEN1 UP";
        public const string FUNCTION_APUGEN_DOWN = "[OVHD] APU GEN DOWN";
        public const string FUNCTION_APUGEN_UP = "[OVHD] APU GEN UP";
        public const string FUNCTION_GEN2_DOWN = "[OVHD] GEN2 DOWN";
        public const string FUNCTION_GEN2_UP = "[OVHD] GEN2 UP";
        public const string FUNCTION_BUSTIE_DOWN = "[OVHD] BUS TIE DOWN";
        public const string FUNCTION_BUSTIE_UP = "[OVHD] BUS TIE UP";
        public const string FUNCTION_EXTPWR_DOWN = "[OVHD] EXT PWR DOWN";
        public const string FUNCTION_EXTPWR_UP = "[OVHD] EXT PWR UP";
        public const string FUNCTION_ACESSFEED_DOWN = "[OVHD] AC ESS FEED DOWN";
        public const string FUNCTION_ACESSFEED_UP = "[OVHD] AC ESS FEED UP";
        public const string FUNCTION_BAT1_DOWN = "[OVHD] BAT1 DOWN";
        public const string FUNCTION_BAT1_UP = "[OVHD] BAT1 UP";
        public const string FUNCTION_BAT2_DOWN = "[OVHD] BAT2 DOWN";
        public const string FUNCTION_BAT2_UP = "[OVHD] BAT2 UP";
        public const string FUNCTION_IDG1_DOWN = "[OVHD] IDG1 DOWN";
        public const string FUNCTION_IDG1_UP = "[OVHD] IDG1 UP";
        public const string FUNCTION_IDG2_DOWN = "[OVHD] IDG2 DOWN";
        public const string FUNCTION_IDG2_UP = "[OVHD] IDG2 UP";
        /// <summary>
        /// The ENG1 GREEN, ENG2 YELLOW, BLUE ELEC and YELLOW ELEC pumps and the PTU each have a
        /// DOWN/UP pair.
        /// </summary>
        public const string FUNCTION_ENG1_GREENPUMP_DOWN = "[OVHD] ENG1 GREEN PUMP DOWN";
        public const string FUNCTION_ENG1_GREENPUMP_UP = "[OVHD] ENG1 GREEN PUMP UP";
        public const string FUNCTION_ENG2_YELLOWPUMP_DOWN = "[OVHD] ENG2 YELLOW PUMP DOWN";
        public const string FUNCTION_ENG2_YELLOWPUMP_UP = "[OVHD] ENG2 YELLOW PUMP UP";
        public const string FUNCTION_BLUEPUMP_DOWN = "[OVHD] BLUE ELEC PUMP DOWN";
        public const string FUNCTION_BLUEPUMP_UP = "[OVHD] BLUE ELEC PUMP UP";
        public const string FUNCTION_YELLOW_ELECPUMP_DOWN = "[OVHD] YELLOW ELEC PUMP DOWN";
        public const string FUNCTION_YELLOW_ELECPUMP_UP = "[OVHD] YELLOW ELEC PUMP UP";
        public const string FUNCTION_PTU_DOWN = "[OVHD] PTU DOWN";
        public const string FUNCTION_PTU_UP = "[OVHD] PTU UP";
        /// <summary>
        /// X-FEED, LTK1, LTK2, CTK1, CTK2, the fuel mode selector, RTK1 and RTK2 each have a
        /// DOWN/UP pair.
        /// </summary>
        public const string FUNCTION_FUEL_XFEED_DOWN = "[OVHD] FUEL X-FEED DOWN";
        public const string FUNCTION_FUEL_XFEED_UP = "[OVHD] FUEL X-FEED UP";
        public const string FUNCTION_LTK1_DOWN = "[OVHD] LTK1 DOWN";
        public const string FUNCTION_LTK1_UP = "[OVHD] LTK1 UP";
        public const string FUNCTION_LTK2_DOWN = "[OVHD] LTK2 DOWN";
        public const string FUNCTION_LTK2_UP = "[OVHD] LTK2 UP";
        public const string FUNCTION_CTK1_DOWN = "[OVHD] CTK1 DOWN";
        public const string FUNCTION_CTK1_UP = "[OVHD] CTK1 UP";
        public const string FUNCTION_CTK2_DOWN = "[OVHD] CTK2 DOWN";
        public const string FUNCTION_CTK2_UP = "[OVHD] CTK2 UP";
        public const string FUNCTION_FUEL_MODESEL_DOWN = "[OVHD] FUEL MODE SELECTOR DOWN";
        public const string FUNCTION_FUEL_MODESEL_UP = "[OVHD] FUEL MODE SELECTOR UP";
        public const string FUNCTION_RTK1_DOWN = "[OVHD] RTK1 DOWN";
        public const string FUNCTION_RTK1_UP = "[OVHD] RTK1 UP";
        public const string FUNCTION_RTK2_DOWN = "[OVHD] RTK2 DOWN";
        public const string FUNCTION_RTK2_UP = "[OVHD] RTK2 UP";
        /// <summary>
        /// The APU fire panel has TEST UP/DOWN, PUSH and one AGENT pair; each engine has TEST, PUSH
        /// and two AGENT pairs. These pairs list UP before DOWN.
        /// </summary>
        public const string FUNCTION_APUFIRE_TEST_UP = "[OVHD] APU FIRE TEST UP";
        public const string FUNCTION_APUFIRE_TEST_DOWN = "[OVHD] APU FIRE TEST DOWN";
        public const string FUNCTION_APUFIRE_PUSH = "[OVHD] APU FIRE PUSH";
        public const string FUNCTION_APUAGENT_UP = "[OVHD] APU - AGENT UP";
        public const string FUNCTION_APUAGENT_DOWN = "[OVHD] APU - AGENT DOWN";
        /// <summary>
        /// The cabin pressure MAN V/S and MODE SEL release names are single names, separate from
        /// their DOWN/UP and ON/OFF names above.
        /// </summary>
        public const string FUNCTION_CAB_PRES_MAN_REL = "[OVHD] CABIN PRESSURE MAN V/S RELEASE";
        public const string FUNCTION_CAB_PRES_MODE_REL = "[OVHD] CABIN PRESSURE MODE SEL RELEASE";
        public const string FUNCTION_ENG1FIRE_TEST_UP = "[OVHD] ENG 1 FIRE TEST UP";
        public const string FUNCTION_ENG1FIRE_TEST_DOWN = "[OVHD] ENG 1 FIRE TEST DOWN";
        public const string FUNCTION_ENG1FIRE_PUSH = "[OVHD] ENG 1 FIRE PUSH";
        public const string FUNCTION_ENG1AGENT1_UP = "[OVHD] ENG 1 - AGENT 1 UP";
        public const string FUNCTION_ENG1AGENT1_DOWN = "[OVHD] ENG 1 - AGENT 1 DOWN";
        public const string FUNCTION_ENG1AGENT2_UP = "[OVHD] ENG 1 - AGENT 2 UP";
        public const string FUNCTION_ENG1AGENT2_DOWN = "[OVHD] ENG 1 - AGENT 2 DOWN";
        public const string FUNCTION_ENG2FIRE_TEST_UP = "[OVHD] ENG 2 FIRE TEST UP";
        public const string FUNCTION_ENG2FIRE_TEST_DOWN = "[OVHD] ENG 2 FIRE TEST DOWN";
        public const string FUNCTION_ENG2FIRE_PUSH = "[OVHD] ENG 2 FIRE PUSH";
        public const string FUNCTION_ENG2AGENT1_UP = "[OVHD] ENG 2 - AGENT 1 UP";
        public const string FUNCTION_ENG2AGENT1_DOWN = "[OVHD] ENG 2 - AGENT 1 DOWN";
        public const string FUNCTION_ENG2AGENT2_UP = "[OVHD] ENG 2 - AGENT 2 UP";
        public const string FUNCTION_ENG2AGENT2_DOWN = "[OVHD] ENG 2 - AGENT 2 DOWN";
        /// <summary>
        /// The annunciator light test has ON and OFF names, plus a single DIM name.
        /// </summary>
        public const string FUNCTION_ANN_LT_TEST_ON = "[OVHD] ANN LT TEST ON";
        public const string FUNCTION_ANN_LT_TEST_OFF = "[OVHD] ANN LT TEST OFF";
        public const string FUNCTION_ANN_LT_DIM = "[OVHD] ANN LT DIM";
        /// <summary>
        /// The identifier ends in ANALOG but the text reads "LANDING ELEV AUTO", which differs from
        /// FUNCTION_LDGELEVATION_AUTO's "LDG ELEVATION AUTO". Only the text is compared.
        /// </summary>
        public const string FUNCTION_LDGELEV_ANALOG = "[OVHD] LANDING ELEV AUTO";

        /// <summary>
        /// Overhead lamp events share one text pattern: "[OVHD] - ", the control, the lamp legend
        /// in brackets, then ON or OFF, for example "[OVHD] - BAT1 [FAULT] ON". Most controls have
        /// a FAULT legend and a second legend such as OFF, ON, ALTN, MAN or AVAIL, each with an ON
        /// and an OFF name.
        /// </summary>
        public const string EVENT_GALLEYSHED_FAULT_ON = "[OVHD] - GALLEY SHED [FAULT] ON";
        public const string EVENT_GALLEYSHED_FAULT_OFF = "[OVHD] - GALLEY SHED [FAULT] OFF";
        public const string EVENT_GALLEYSHED_OFF_ON = "[OVHD] - GALLEY SHED [OFF] ON";
        public const string EVENT_GALLEYSHED_OFF_OFF = "[OVHD] - GALLEY SHED [OFF] OFF";
        public const string EVENT_BAT1_FAULT_ON = "[OVHD] - BAT1 [FAULT] ON";
        public const string EVENT_BAT1_FAULT_OFF = "[OVHD] - BAT1 [FAULT] OFF";
        public const string EVENT_BAT1_OFF_ON = "[OVHD] - BAT1 [OFF] ON";
        public const string EVENT_BAT1_OFF_OFF = "[OVHD] - BAT1 [OFF] OFF";
        public const string EVENT_BAT2_FAULT_ON = "[OVHD] - BAT2 [FAULT] ON";
        public const string EVENT_BAT2_FAULT_OFF = "[OVHD] - BAT2 [FAULT] OFF";
        public const string EVENT_BAT2_OFF_ON = "[OVHD] - BAT2 [OFF] ON";
        public const string EVENT_BAT2_OFF_OFF = "[OVHD] - BAT2 [OFF] OFF";
        /// <summary>
        /// AC ESS FEED pairs FAULT with ALTN, while GEN1, GEN2 and APU GEN each pair FAULT with
        /// OFF.
        /// </summary>
        public const string EVENT_ACESSFEED_FAULT_ON = "[OVHD] - AC ESS FEED [FAULT] ON";
        public const string EVENT_ACESSFEED_FAULT_OFF = "[OVHD] - AC ESS FEED [FAULT] OFF";
        public const string EVENT_ACESSFEED_ALTN_ON = "[OVHD] - AC ESS FEED [ALTN] ON";
        public const string EVENT_ACESSFEED_ALTN_OFF = "[OVHD] - AC ESS FEED [ALTN] OFF";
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
        /// <summary>
        /// Bus tie has only the OFF legend pair.
        /// </summary>
        public const string EVENT_BUSTIE_OFF_ON = "[OVHD] - BUS TIE [OFF] ON";
        public const string EVENT_BUSTIE_OFF_OFF = "[OVHD] - BUS TIE [OFF] OFF";
        /// <summary>
        /// External power has AVAIL and ON legends and no FAULT.
        /// </summary>
        public const string EVENT_ELECEXTPWR_AVAIL_ON = "[OVHD] - ELEC EXT PWR [AVAIL] ON";
        public const string EVENT_ELECEXTPWR_AVAIL_OFF = "[OVHD] - ELEC EXT PWR [AVAIL] OFF";
        public const string EVENT_ELECEXTPWR_ON_ON = "[OVHD] - ELEC EXT PWR [ON] ON";
        public const string EVENT_ELECEXTPWR_ON_OFF = "[OVHD] - ELEC EXT PWR [ON] OFF";
        /// <summary>
        /// EVAC events use the two-bracket tag "[OVHD][EVAC]", with ON and EVAC legends.
        /// </summary>
        public const string EVENT_EVAC_COMMAND_ON_ON = "[OVHD][EVAC] - COMMAND [ON] ON";
        public const string EVENT_EVAC_COMMAND_ON_OFF = "[OVHD][EVAC] - COMMAND [ON] OFF";
        public const string EVENT_EVAC_COMMAND_EVAC_ON = "[OVHD][EVAC] - COMMAND [EVAC] ON";
        public const string EVENT_EVAC_COMMAND_EVAC_OFF = "[OVHD][EVAC] - COMMAND EVAC] OFF";
        /// <summary>
        /// The EMERGEN_LINE identifiers hold texts that say "GEN1 LINE", with SMOKE and OFF
        /// legends.
        /// </summary>
        public const string EVENT_EMERGEN_LINE_SMOKE_ON = "[OVHD] - GEN1 LINE [SMOKE] ON";
        public const string EVENT_EMERGEN_LINE_SMOKE_OFF = "[OVHD] - GEN1 LINE [SMOKE] OFF";
        public const string EVENT_EMERGEN_LINE_OFF_ON = "[OVHD] - GEN1 LINE [OFF] ON";
        public const string EVENT_EMERGEN_LINE_OFF_OFF = "[OVHD] - GEN1 LINE [OFF] OFF";
        public const string EVENT_RATEMERGEN_FAULT_ON = "[OVHD] - RAT&EMER GEN [FAULT] ON";
        public const string EVENT_RATEMERGEN_FAULT_OFF = "[OVHD] - RAT&EMER GEN [FAULT] OFF";
        public const string EVENT_EMERGEN_TEST_FAULT_ON = "[OVHD] - EMER GEN TEST [FAULT] ON";
        public const string EVENT_EMERGEN_TEST_FAULT_OFF = "[OVHD] - EMER GEN TEST [FAULT] OFF";
        public const string EVENT_EMERGEN_TEST_ON_ON = "[OVHD] - EMER GEN TEST [ON] ON";
        public const string EVENT_EMERGEN_TEST_ON_OFF = "[OVHD] - EMER GEN TEST [ON] OFF";
        /// <summary>
        /// GPWS lamp events mix two tag forms: "[OVHD] - GPWS ..." for SYS, G/S, FLAP and LDG
        /// FLAP3, and "[OVHD][GPWS] - TER ..." for terrain. Matching on a single form finds only
        /// part of them.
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
        public const string EVENT_GPWSGS_TERR_FAULT_ON = "[OVHD][GPWS] - TER [FAULT] ON";
        public const string EVENT_GPWSGS_TERR_FAULT_OFF = "[OVHD][GPWS] - TER [FAULT] OFF";
        public const string EVENT_GPWSGS_TERR_OFF_ON = "[OVHD][GPWS] - TER [OFF] ON";
        public const string EVENT_GPWSGS_TERR_OFF_OFF = "[OVHD][GPWS] - TER [OFF] OFF";
        /// <summary>
        /// Recorder and oxygen events use two-bracket tags, "[OVHD][RCDR]" and "[OVHD][OXYGEN]".
        /// </summary>
        public const string EVENT_GNDCTL_ON_ON = "[OVHD][RCDR] - GND CTL [ON] ON";
        public const string EVENT_GNDCTL_ON_OFF = "[OVHD][RCDR] - GND CTL [ON] OFF";
        public const string EVENT_CREWSUPPLY_OFF_ON = "[OVHD][OXYGEN] - CREW SUPPLY [OFF] ON";
        public const string EVENT_CREWSUPPLY_OFF_OFF = "[OVHD][OXYGEN] - CREW SUPPLY [OFF] OFF";
        public const string EVENT_PASSENGER_SYSON_ON = "[OVHD][OXYGEN] - PASSENGER [SYS ON] ON";
        public const string EVENT_PASSENGER_SYSON_OFF = "[OVHD][OXYGEN] - PASSENGER [SYS ON] OFF";
        /// <summary>
        /// Emergency call events list OFF before ON for each of their two legends, CALL and ON.
        /// </summary>
        public const string EVENT_EMERCALLS_CALL_OFF = "[OVHD][CALLS] - EMER [CALL] OFF";
        public const string EVENT_EMERCALLS_CALL_ON = "[OVHD][CALLS] - EMER [CALL] ON";
        public const string EVENT_EMERCALLS_ON_OFF = "[OVHD][CALLS] - EMER [ON] OFF";
        public const string EVENT_EMERCALLS_ON_ON = "[OVHD][CALLS] - EMER [ON] ON";
        /// <summary>
        /// Pack and engine bleed lamp events each have FAULT and OFF legends with ON and OFF
        /// states, sixteen names in all.
        /// </summary>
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
        /// The backlight power pair has no legend bracket. The separate pair
        /// EVENT_OVHD_BACKLIGHT_ON/OFF in the FCU events region has the different text "[OVHD]
        /// BACKLIGHT ON", so they are distinct keys.
        /// </summary>
        public const string EVENT_BACKPWR_ON = "[OVHD] - BACKLIGHT POWER ON";
        public const string EVENT_BACKPWR_OFF = "[OVHD] - BACKLIGHT POWER OFF";
        /// <summary>
        /// Ram air and probe heat have only an ON legend, APU bleed has FAULT and ON, and hot air
        /// has FAULT and OFF.
        /// </summary>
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
        /// <summary>
        /// The wing, ENG1 and ENG2 anti-ice lamps each have FAULT and ON legends, twelve names.
        /// </summary>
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
        /// Cabin pressure mode has FAULT and MAN legends, and ditching has only an ON legend.
        /// </summary>
        public const string EVENT_CABPRESSMODE_FAULT_ON = "[OVHD] - CABIN PRESS MODE [FAULT] ON";
        public const string EVENT_CABPRESSMODE_FAULT_OFF = "[OVHD] - CABIN PRESS MODE [FAULT] OFF";
        public const string EVENT_CABPRESSMODE_MAN_ON = "[OVHD] - CABIN PRESS MODE [MAN] ON";
        public const string EVENT_CABPRESSMODE_MAN_OFF = "[OVHD] - CABIN PRESS MODE [MAN] OFF";
        public const string EVENT_DITCHING_ON_ON = "[OVHD] - DITCHING [ON] ON";
        public const string EVENT_DITCHING_ON_OFF = "[OVHD] - DITCHING [ON] OFF";
        /// <summary>
        /// APU master has FAULT and ON legends, and APU start has AVAIL and ON.
        /// </summary>
        public const string EVENT_APUMASTER_FAULT_ON = "[OVHD] - APU MASTER [FAULT] ON";
        public const string EVENT_APUMASTER_FAULT_OFF = "[OVHD] - APU MASTER [FAULT] OFF";
        public const string EVENT_APUMASTER_ON_ON = "[OVHD] - APU MASTER [ON] ON";
        public const string EVENT_APUMASTER_ON_OFF = "[OVHD] - APU MASTER [ON] OFF";
        public const string EVENT_APUSTART_AVAIL_ON = "[OVHD] - APU START [AVAIL] ON";
        public const string EVENT_APUSTART_AVAIL_OFF = "[OVHD] - APU START [AVAIL] OFF";
        public const string EVENT_APUSTART_ON_ON = "[OVHD] - APU START [ON] ON";
        public const string EVENT_APUSTART_ON_OFF = "[OVHD] - APU START [ON] OFF";
        /// <summary>
        /// Cargo heat events take the form "[OVHD][CARGO HEAT] - ". The FWD and AFT isolation
        /// valves and hot air each have FAULT and OFF legends, twelve names.
        /// </summary>
        public const string EVENT_FWDISOLVALVE_FAULT_ON = "[OVHD][CARGO HEAT] - FWD ISOL VALVE [FAULT] ON";
        public const string EVENT_FWDISOLVALVE_FAULT_OFF = "[OVHD][CARGO HEAT] - FWD ISOL VALVE [FAULT] OFF";
        public const string EVENT_FWDISOLVALVE_OFF_ON = "[OVHD][CARGO HEAT] - FWD ISOL VALVE [OFF] ON";
        public const string EVENT_FWDISOLVALVE_OFF_OFF = "[OVHD][CARGO HEAT] - FWD ISOL VALVE [OFF] OFF";
        public const string EVENT_AFTISOLVALVE_FAULT_ON = "[OVHD][CARGO HEAT] - AFT ISOL VALVE [FAULT] ON";
        public const string EVENT_AFTISOLVALVE_FAULT_OFF = "[OVHD][CARGO HEAT] - AFT ISOL VALVE [FAULT] OFF";
        public const string EVENT_AFTISOLVALVE_OFF_ON = "[OVHD][CARGO HEAT] - AFT ISOL VALVE [OFF] ON";
        public const string EVENT_AFTISOLVALVE_OFF_OFF = "[OVHD][CARGO HEAT] - AFT ISOL VALVE [OFF] OFF";
        public const string EVENT_CARGOHOTAIR_FAULT_ON = "[OVHD][CARGO HEAT] - HOT AIR [FAULT] ON";
        public const string EVENT_CARGOHOTAIR_FAULT_OFF = "[OVHD][CARGO HEAT] - HOT AIR [FAULT] OFF";
        public const string EVENT_CARGOHOTAIR_OFF_ON = "[OVHD][CARGO HEAT] - HOT AIR [OFF] ON";
        public const string EVENT_CARGOHOTAIR_OFF_OFF = "[OVHD][CARGO HEAT] - HOT AIR [OFF] OFF";
        /// <summary>
        /// In cargo smoke, FWD and AFT have SMOKE and DISCH legends, then the AFT DISCH and FWD
        /// DISCH controls have FAULT and ON legends: sixteen names.
        /// </summary>
        public const string EVENT_CARGOSMOKE_FWD_SMOKE_ON = "[OVHD][CARGO SMOKE] - FWD [SMOKE] ON";
        public const string EVENT_CARGOSMOKE_FWD_SMOKE_OFF = "[OVHD][CARGO SMOKE] - FWD [SMOKE] OFF";
        public const string EVENT_CARGOSMOKE_FWD_DISCH_ON = "[OVHD][CARGO SMOKE] - FWD [DISCH] ON";
        public const string EVENT_CARGOSMOKE_FWD_DISCH_OFF = "[OVHD][CARGO SMOKE] - FWD [DISCH] OFF";
        public const string EVENT_CARGOSMOKE_AFT_SMOKE_ON = "[OVHD][CARGO SMOKE] - AFT [SMOKE] ON";
        public const string EVENT_CARGOSMOKE_AFT_SMOKE_OFF = "[OVHD][CARGO SMOKE] - AFT [SMOKE] OFF";
        public const string EVENT_CARGOSMOKE_AFT_DISCH_ON = "[OVHD][CARGO SMOKE] - AFT [DISCH] ON";
        public const string EVENT_CARGOSMOKE_AFT_DISCH_OFF = "[OVHD][CARGO SMOKE] - AFT [DISCH] OFF";
        public const string EVENT_CARGOSMOKE_AFTDISCH_FAULT_ON = "[OVHD][CARGO SMOKE] - AFT DISCH [FAULT] ON";
        public const string EVENT_CARGOSMOKE_AFTDISCH_FAULT_OFF = "[OVHD][CARGO SMOKE] - AFT DISCH [FAULT] OFF";
        public const string EVENT_CARGOSMOKE_AFTDISCH_ON_ON = "[OVHD][CARGO SMOKE] - AFT DISCH [ON] ON";
        public const string EVENT_CARGOSMOKE_AFTDISCH_ON_OFF = "[OVHD][CARGO SMOKE] - AFT DISCH [ON] OFF";
        public const string EVENT_CARGOSMOKE_FWDDISCH_FAULT_ON = "[OVHD][CARGO SMOKE] - FWD DISCH [FAULT] ON";
        public const string EVENT_CARGOSMOKE_FWDDISCH_FAULT_OFF = "[OVHD][CARGO SMOKE] - FWD DISCH [FAULT] OFF";
        public const string EVENT_CARGOSMOKE_FWDDISCH_ON_ON = "[OVHD][CARGO SMOKE] - FWD DISCH [ON] ON";
        public const string EVENT_CARGOSMOKE_FWDDISCH_ON_OFF = "[OVHD][CARGO SMOKE] - FWD DISCH [ON] OFF";
        /// <summary>
        /// Ventilation has a CAB FANS OFF pair and FAULT and OVRD legends for both blower and
        /// extract, ten names.
        /// </summary>
        public const string EVENT_VENTILATION_CABFANS_OFF_ON = "[OVHD][VENTILATION] - CAB FANS [OFF] ON";
        public const string EVENT_VENTILATION_CABFANS_OFF_OFF = "[OVHD][VENTILATION] - CAB FANS [OFF] OFF";
        public const string EVENT_VENTILATION_BLOWER_FAULT_ON = "[OVHD][VENTILATION] - BLOWER [FAULT] ON";
        public const string EVENT_VENTILATION_BLOWER_FAULT_OFF = "[OVHD][VENTILATION] - BLOWER [FAULT] OFF";
        public const string EVENT_VENTILATION_BLOWER_OVRD_ON = "[OVHD][VENTILATION] - BLOWER [OVRD] ON";
        public const string EVENT_VENTILATION_BLOWER_OVRD_OFF = "[OVHD][VENTILATION] - BLOWER [OVRD] OFF";
        public const string EVENT_VENTILATION_EXTRACT_FAULT_ON = "[OVHD][VENTILATION] - EXTRACT [FAULT] ON";
        public const string EVENT_VENTILATION_EXTRACT_FAULT_OFF = "[OVHD][VENTILATION] - EXTRACT [FAULT] OFF";
        public const string EVENT_VENTILATION_EXTRACT_OVRD_ON = "[OVHD][VENTILATION] - EXTRACT [OVRD] ON";
        public const string EVENT_VENTILATION_EXTRACT_OVRD_OFF = "[OVHD][VENTILATION] - EXTRACT [OVRD] OFF";
        /// <summary>
        /// Engine manual start and N1 mode lamps have only the ON legend, one pair per engine.
        /// </summary>
        public const string EVENT_ENG1MANSTART_ON_ON = "[OVHD] - ENG1 MAN START [ON] ON";
        public const string EVENT_ENG1MANSTART_ON_OFF = "[OVHD] - ENG1 MAN START [ON] OFF";
        public const string EVENT_ENG2MANSTART_ON_ON = "[OVHD] - ENG2 MAN START [ON] ON";
        public const string EVENT_ENG2MANSTART_ON_OFF = "[OVHD] - ENG2 MAN START [ON] OFF";
        public const string EVENT_ENG1_N1MODE_ON_ON = "[OVHD] - ENG1 N1 MODE [ON] ON";
        public const string EVENT_ENG1_N1MODE_ON_OFF = "[OVHD] - ENG1 N1 MODE [ON] OFF";
        public const string EVENT_ENG2_N1MODE_ON_ON = "[OVHD] - ENG2 N1 MODE [ON] ON";
        public const string EVENT_ENG2_N1MODE_ON_OFF = "[OVHD] - ENG2 N1 MODE [ON] OFF";
        /// <summary>
        /// ENG1 HYD PUMP, BLUE ELEC PUMP, PTU FAULT and YELLOW HYD PUMP have FAULT and OFF legends,
        /// while YELLOW ELEC PUMP has FAULT and ON.
        /// </summary>
        public const string EVENT_ENG1HYDPUMP_FAULT_ON = "[OVHD] - ENG1 HYD PUMP [FAULT] ON";
        public const string EVENT_ENG1HYDPUMP_FAULT_OFF = "[OVHD] - ENG1 HYD PUMP [FAULT] OFF";
        public const string EVENT_ENG1HYDPUMP_OFF_ON = "[OVHD] - ENG1 HYD PUMP [OFF] ON";
        public const string EVENT_ENG1HYDPUMP_OFF_OFF = "[OVHD] - ENG1 HYD PUMP [OFF] OFF";
        public const string EVENT_BLUEELECPUMP_FAULT_ON = "[OVHD] - BLUE ELEC PUMP [FAULT] ON";
        public const string EVENT_BLUEELECPUMP_FAULT_OFF = "[OVHD] - BLUE ELEC PUMP [FAULT] OFF";
        public const string EVENT_BLUEELECPUMP_OFF_ON = "[OVHD] - BLUE ELEC PUMP [OFF] ON";
        public const string EVENT_BLUEELECPUMP_OFF_OFF = "[OVHD] - BLUE ELEC PUMP [OFF] OFF";
        public const string EVENT_PTUFAULT_FAULT_ON = "[OVHD] - PTU FAULT [FAULT] ON";
        public const string EVENT_PTUFAULT_FAULT_OFF = "[OVHD] - PTU FAULT [FAULT] OFF";
        public const string EVENT_PTUFAULT_OFF_ON = "[OVHD] - PTU FAULT [OFF] ON";
        public const string EVENT_PTUFAULT_OFF_OFF = "[OVHD] - PTU FAULT [OFF] OFF";
        public const string EVENT_YELLOWHYDPUMP_FAULT_ON = "[OVHD] - YELLOW HYD PUMP [FAULT] ON";
        public const string EVENT_YELLOWHYDPUMP_FAULT_OFF = "[OVHD] - YELLOW HYD PUMP [FAULT] OFF";
        public const string EVENT_YELLOWHYDPUMP_OFF_ON = "[OVHD] - YELLOW HYD PUMP [OFF] ON";
        public const string EVENT_YELLOWHYDPUMP_OFF_OFF = "[OVHD] - YELLOW HYD PUMP [OFF] OFF";
        public const string EVENT_YELLOWELECPUMP_FAULT_ON = "[OVHD] - YELLOW ELEC PUMP [FAULT] ON";
        public const string EVENT_YELLOWELECPUMP_FAULT_OFF = "[OVHD] - YELLOW ELEC PUMP [FAULT] OFF";
        public const string EVENT_YELLOWELECPUMP_ON_ON = "[OVHD] - YELLOW ELEC PUMP [ON] ON";
        public const string EVENT_YELLOWELECPUMP_ON_OFF = "[OVHD] - YELLOW ELEC PUMP [ON] OFF";
        /// <summary>
        /// Fuel X-FEED has OPEN and ON legends, each of the six tank controls has FAULT and OFF,
        /// and the mode selector has FAULT and MAN.
        /// </summary>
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
        /// <summary>
        /// ADR1 to ADR3 have FAULT and OFF legends, and ADIRU1 to ADIRU3 have FAULT and ALIGN. ON
        /// BAT is a single pair with no legend.
        /// </summary>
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
        public const string EVENT_ONBAT_ON = "[OVHD] - ON BAT ON";
        public const string EVENT_ONBAT_OFF = "[OVHD] - ON BAT OFF";
        /// <summary>
        /// The ELAC, SEC and FAC lamps have FAULT and OFF legends for seven units: 7 × 2 × 2 = 28
        /// names.
        /// </summary>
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
        /// The IDG events have only a FAULT legend.
        /// </summary>
        public const string EVENT_IDG1_FAULT_ON = "[OVHD] - IDG 1 [FAULT] ON";
        public const string EVENT_IDG1_FAULT_OFF = "[OVHD] - IDG 1 [FAULT] OFF";
        public const string EVENT_IDG2_FAULT_ON = "[OVHD] - IDG 2 [FAULT] ON";
        public const string EVENT_IDG2_FAULT_OFF = "[OVHD] - IDG 2 [FAULT] OFF";
        /// <summary>
        /// Each fire agent has SQUIB and DISCH legends, and each fire handle has a plain ON/OFF
        /// pair. Engine 2 declares agent 1, then FIRE, then agent 2, while engine 1 lists both
        /// agents before FIRE; order does not affect the values.
        /// </summary>
        public const string EVENT_ENG1_AGENT1_SQUIB_ON = "[OVHD] - ENG 1 AGENT 1 [SQUIB] ON";
        public const string EVENT_ENG1_AGENT1_SQUIB_OFF = "[OVHD] - ENG 1 AGENT 1 [SQUIB] OFF";
        public const string EVENT_ENG1_AGENT1_DISCH_ON = "[OVHD] - ENG 1 AGENT 1 [DISCH] ON";
        public const string EVENT_ENG1_AGENT1_DISCH_OFF = "[OVHD] - ENG 1 AGENT 1 [DISCH] OFF";
        public const string EVENT_ENG1_AGENT2_SQUIB_ON = "[OVHD] - ENG 1 AGENT 2 [SQUIB] ON";
        public const string EVENT_ENG1_AGENT2_SQUIB_OFF = "[OVHD] - ENG 1 AGENT 2 [SQUIB] OFF";
        public const string EVENT_ENG1_AGENT2_DISCH_ON = "[OVHD] - ENG 1 AGENT 2 [DISCH] ON";
        public const string EVENT_ENG1_AGENT2_DISCH_OFF = "[OVHD] - ENG 1 AGENT 2 [DISCH] OFF";
        public const string EVENT_ENG1_FIRE_ON = "[OVHD] - ENG 1 FIRE ON";
        public const string EVENT_ENG1_FIRE_OFF = "[OVHD] - ENG 1 FIRE OFF";
        public const string EVENT_APU_AGENT_SQUIB_ON = "[OVHD] - APU AGENT [SQUIB] ON";
        public const string EVENT_APU_AGENT_SQUIB_OFF = "[OVHD] - APU AGENT [SQUIB] OFF";
        public const string EVENT_APU_AGENT_DISCH_ON = "[OVHD] - APU AGENT [DISCH] ON";
        public const string EVENT_APU_AGENT_DISCH_OFF = "[OVHD] - APU AGENT [DISCH] OFF";
        public const string EVENT_APU_FIRE_ON = "[OVHD] - APU FIRE ON";
        public const string EVENT_APU_FIRE_OFF = "[OVHD] - APU FIRE OFF";
        public const string EVENT_ENG2_AGENT1_SQUIB_ON = "[OVHD] - ENG 2 AGENT 1 [SQUIB] ON";
        public const string EVENT_ENG2_AGENT1_SQUIB_OFF = "[OVHD] - ENG 2 AGENT 1 [SQUIB] OFF";
        public const string EVENT_ENG2_AGENT1_DISCH_ON = "[OVHD] - ENG 2 AGENT 1 [DISCH] ON";
        public const string EVENT_ENG2_AGENT1_DISCH_OFF = "[OVHD] - ENG 2 AGENT 1 [DISCH] OFF";
        public const string EVENT_ENG2_FIRE_ON = "[OVHD] - ENG 2 FIRE ON";
        public const string EVENT_ENG2_FIRE_OFF = "[OVHD] - ENG 2 FIRE OFF";
        public const string EVENT_ENG2_AGENT2_SQUIB_ON = "[OVHD] - ENG 2 AGENT 2 [SQUIB] ON";
        public const string EVENT_ENG2_AGENT2_SQUIB_OFF = "[OVHD] - ENG 2 AGENT 2 [SQUIB] OFF";
        public const string EVENT_ENG2_AGENT2_DISCH_ON = "[OVHD] - ENG 2 AGENT 2 [DISCH] ON";
        public const string EVENT_ENG2_AGENT2_DISCH_OFF = "[OVHD] - ENG 2 AGENT 2 [DISCH] OFF";
        #endregion

        #region LED_RMP1

        /// <summary>
        /// RMP1 LED names cover thirteen keys, each with ON and OFF, 26 names. They include SEL,
        /// which has no FUNCTION_RMP1_ counterpart, and they leave out the " - " used in the
        /// FUNCTION texts.
        /// </summary>
        public const string LED_RMP1_VHF1_ON = "[PEDESTAL RMP1] VHF1 ON";
        public const string LED_RMP1_VHF1_OFF = "[PEDESTAL RMP1] VHF1 OFF";
        public const string LED_RMP1_VHF2_ON = "[PEDESTAL RMP1] VHF2 ON";
        public const string LED_RMP1_VHF2_OFF = "[PEDESTAL RMP1] VHF2 OFF";
        public const string LED_RMP1_VHF3_ON = "[PEDESTAL RMP1] VHF3 ON";
        public const string LED_RMP1_VHF3_OFF = "[PEDESTAL RMP1] VHF3 OFF";
        public const string LED_RMP1_HF1_ON = "[PEDESTAL RMP1] HF1 ON";
        public const string LED_RMP1_HF1_OFF = "[PEDESTAL RMP1] HF1 OFF";
        public const string LED_RMP1_HF2_ON = "[PEDESTAL RMP1] HF2 ON";
        public const string LED_RMP1_HF2_OFF = "[PEDESTAL RMP1] HF2 OFF";
        public const string LED_RMP1_SEL_ON = "[PEDESTAL RMP1] SEL ON";
        public const string LED_RMP1_SEL_OFF = "[PEDESTAL RMP1] SEL OFF";
        public const string LED_RMP1_AM_ON = "[PEDESTAL RMP1] AM ON";
        public const string LED_RMP1_AM_OFF = "[PEDESTAL RMP1] AM OFF";
        public const string LED_RMP1_NAV_ON = "[PEDESTAL RMP1] NAV ON";
        public const string LED_RMP1_NAV_OFF = "[PEDESTAL RMP1] NAV OFF";
        public const string LED_RMP1_VOR_ON = "[PEDESTAL RMP1] VOR ON";
        public const string LED_RMP1_VOR_OFF = "[PEDESTAL RMP1] VOR OFF";
        public const string LED_RMP1_ILS_ON = "[PEDESTAL RMP1] ILS ON";
        public const string LED_RMP1_ILS_OFF = "[PEDESTAL RMP1] ILS OFF";
        public const string LED_RMP1_MLS_ON = "[PEDESTAL RMP1] MLS ON";
        public const string LED_RMP1_MLS_OFF = "[PEDESTAL RMP1] MLS OFF";
        public const string LED_RMP1_ADF_ON = "[PEDESTAL RMP1] ADF ON";
        public const string LED_RMP1_ADF_OFF = "[PEDESTAL RMP1] ADF OFF";
        public const string LED_RMP1_BFO_ON = "[PEDESTAL RMP1] BFO ON";
        public const string LED_RMP1_BFO_OFF = "[PEDESTAL RMP1] BFO OFF";
        #endregion

        #region LED_RMP2

        /// <summary>
        /// RMP2 LED names mirror RMP1 with the "[PEDESTAL RMP2]" tag.
        /// </summary>
        public const string LED_RMP2_VHF1_ON = "[PEDESTAL RMP2] VHF1 ON";
        public const string LED_RMP2_VHF1_OFF = "[PEDESTAL RMP2] VHF1 OFF";
        public const string LED_RMP2_VHF2_ON = "[PEDESTAL RMP2] VHF2 ON";
        public const string LED_RMP2_VHF2_OFF = "[PEDESTAL RMP2] VHF2 OFF";
        public const string LED_RMP2_VHF3_ON = "[PEDESTAL RMP2] VHF3 ON";
        public const string LED_RMP2_VHF3_OFF = "[PEDESTAL RMP2] VHF3 OFF";
        public const string LED_RMP2_HF1_ON = "[PEDESTAL RMP2] HF1 ON";
        public const string LED_RMP2_HF1_OFF = "[PEDESTAL RMP2] HF1 OFF";
        public const string LED_RMP2_HF2_ON = "[PEDESTAL RMP2] HF2 ON";
        public const string LED_RMP2_HF2_OFF = "[PEDESTAL RMP2] HF2 OFF";
        public const string LED_RMP2_SEL_ON = "[PEDESTAL RMP2] SEL ON";
        public const string LED_RMP2_SEL_OFF = "[PEDESTAL RMP2] SEL OFF";
        public const string LED_RMP2_AM_ON = "[PEDESTAL RMP2] AM ON";
        public const string LED_RMP2_AM_OFF = "[PEDESTAL RMP2] AM OFF";
        public const string LED_RMP2_NAV_ON = "[PEDESTAL RMP2] NAV ON";
        public const string LED_RMP2_NAV_OFF = "[PEDESTAL RMP2] NAV OFF";
        public const string LED_RMP2_VOR_ON = "[PEDESTAL RMP2] VOR ON";
        public const string LED_RMP2_VOR_OFF = "[PEDESTAL RMP2] VOR OFF";
        public const string LED_RMP2_ILS_ON = "[PEDESTAL RMP2] ILS ON";
        public const string LED_RMP2_ILS_OFF = "[PEDESTAL RMP2] ILS OFF";
        public const string LED_RMP2_MLS_ON = "[PEDESTAL RMP2] MLS ON";
        public const string LED_RMP2_MLS_OFF = "[PEDESTAL RMP2] MLS OFF";
        public const string LED_RMP2_ADF_ON = "[PEDESTAL RMP2] ADF ON";
        public const string LED_RMP2_ADF_OFF = "[PEDESTAL RMP2] ADF OFF";
        public const string LED_RMP2_BFO_ON = "[PEDESTAL RMP2] BFO ON";
        public const string LED_RMP2_BFO_OFF = "[PEDESTAL RMP2] BFO OFF";
        #endregion

        #region

        /// <summary>
        /// RMP3 LED names carry the "[OVHD RMP3]" tag and follow the same thirteen keys; the region
        /// directive has no name.
        /// </summary>
        public const string LED_RMP3_VHF1_ON = "[OVHD RMP3] VHF1 ON";
        public const string LED_RMP3_VHF1_OFF = "[OVHD RMP3] VHF1 OFF";
        public const string LED_RMP3_VHF2_ON = "[OVHD RMP3] VHF2 ON";
        public const string LED_RMP3_VHF2_OFF = "[OVHD RMP3] VHF2 OFF";
        public const string LED_RMP3_VHF3_ON = "[OVHD RMP3] VHF3 ON";
        public const string LED_RMP3_VHF3_OFF = "[OVHD RMP3] VHF3 OFF";
        public const string LED_RMP3_HF1_ON = "[OVHD RMP3] HF1 ON";
        public const string LED_RMP3_HF1_OFF = "[OVHD RMP3] HF1 OFF";
        public const string LED_RMP3_HF2_ON = "[OVHD RMP3] HF2 ON";
        public const string LED_RMP3_HF2_OFF = "[OVHD RMP3] HF2 OFF";
        public const string LED_RMP3_SEL_ON = "[OVHD RMP3] SEL ON";
        public const string LED_RMP3_SEL_OFF = "[OVHD RMP3] SEL OFF";
        public const string LED_RMP3_AM_ON = "[OVHD RMP3] AM ON";
        public const string LED_RMP3_AM_OFF = "[OVHD RMP3] AM OFF";
        public const string LED_RMP3_NAV_ON = "[OVHD RMP3] NAV ON";
        public const string LED_RMP3_NAV_OFF = "[OVHD RMP3] NAV OFF";
        public const string LED_RMP3_VOR_ON = "[OVHD RMP3] VOR ON";
        public const string LED_RMP3_VOR_OFF = "[OVHD RMP3] VOR OFF";
        public const string LED_RMP3_ILS_ON = "[OVHD RMP3] ILS ON";
        public const string LED_RMP3_ILS_OFF = "[OVHD RMP3] ILS OFF";
        public const string LED_RMP3_MLS_ON = "[OVHD RMP3] MLS ON";
        public const string LED_RMP3_MLS_OFF = "[OVHD RMP3] MLS OFF";
        public const string LED_RMP3_ADF_ON = "[OVHD RMP3] ADF ON";
        public const string LED_RMP3_ADF_OFF = "[OVHD RMP3] ADF OFF";
        public const string LED_RMP3_BFO_ON = "[OVHD RMP3] BFO ON";
        public const string LED_RMP3_BFO_OFF = "[OVHD RMP3] BFO OFF";
        #endregion

        #region EVENTS_FCU
        /// <summary>
        /// The cockpit power pair is the only one tagged "[COCKPIT]".
        /// </summary>
        public const string EVENT_POWER_ON = "[COCKPIT] Power ON";
        public const string EVENT_POWER_OFF = "[COCKPIT] Power OFF";
        /// <summary>
        /// FCU lamp events for AP1, AP2, ATHR, LOC, EXPED and APPR each come as ON and OFF. The
        /// texts add "LED", which keeps them apart from the "On/Off" function texts.
        /// </summary>
        public const string EVENT_AP1_ON = "[FCU] AP1 LED ON"; // on off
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
        /// <summary>
        /// Speed and Mach lamps are separate pairs, SPD and MACH, while the function side has the
        /// single name FUNCTION_SPDMACH_PUSHBUTTON.
        /// </summary>
        public const string EVENT_MACHMODE_ON = "[FCU] MACH LED ON";
        public const string EVENT_MACHMODE_OFF = "[FCU] MACH LED OFF";
        /// <summary>
        /// Guidance mode has four lamp pairs, HDG1, HDG2, TRK1 and TRK2, with the digit inside each
        /// text.
        /// </summary>
        public const string EVENT_GUIDANCEMODE_HDG1_ON = "[FCU] HDG1 ON"; //HDG1
        public const string EVENT_GUIDANCEMODE_HDG1_OFF = "[FCU] HDG1 OFF";
        public const string EVENT_GUIDANCEMODE_HDG2_ON = "[FCU] HDG2 ON"; //HDG2
        public const string EVENT_GUIDANCEMODE_HDG2_OFF = "[FCU] HDG2 OFF";
        public const string EVENT_GUIDANCEMODE_TRK1_ON = "[FCU] TRK1 ON"; //TRK1
        public const string EVENT_GUIDANCEMODE_TRK1_OFF = "[FCU] TRK1 OFF";
        public const string EVENT_GUIDANCEMODE_TRK2_ON = "[FCU] TRK2 ON"; //TRK2
        public const string EVENT_GUIDANCEMODE_TRK2_OFF = "[FCU] TRK2 OFF";
        public const string EVENT_ALTITUDE_CHANGE_100 = "[FCU] ALTITUDE CHANGE 100";
        public const string EVENT_ALTITUDE_CHANGE_1000 = "[FCU] ALTITUDE CHANGE 1000";

        /// <summary>
        /// There is one display event for each of the four FCU windows; the texts use underscores,
        /// as in "[FCU] Display_HDG".
        /// </summary>
        public const string EVENT_DISPLAY_HDG = "[FCU] Display_HDG";
        public const string EVENT_DISPLAY_SPD = "[FCU] Display_SPD";
        public const string EVENT_DISPLAY_ALT = "[FCU] Display_ALT";
        public const string EVENT_DISPLAY_VS = "[FCU] Display_VS";
        /// <summary>
        /// The AIRSPEED, LAT and ALT dot lamps each have an ON/OFF pair.
        /// </summary>
        public const string EVENT_AIRSPEED_DOT_ON = "[FCU] AIRSPEED DOT ON"; // On Off
        public const string EVENT_AIRSPEED_DOT_OFF = "[FCU] AIRSPEED DOT OFF";
        public const string EVENT_LAT_DOT_ON = "[FCU] LAT DOT ON"; //On Off
        public const string EVENT_LAT_DOT_OFF = "[FCU] LAT DOT OFF";
        public const string EVENT_ALT_DOT_ON = "[FCU] ALT DOT ON"; // On Off
        public const string EVENT_ALT_DOT_OFF = "[FCU] ALT DOT OFF";

        /// <summary>
        /// The text of EVENT_DISPLAY_LAT reads "LABEL LAT", not "Display_LAT", unlike the four
        /// display names above.
        /// </summary>
        public const string EVENT_DISPLAY_LAT = "[FCU] LABEL LAT";

        /// <summary>
        /// This overhead backlight pair sits in the FCU events region; region placement has no
        /// effect on values.
        /// </summary>
        public const string EVENT_OVHD_BACKLIGHT_ON = "[OVHD] BACKLIGHT ON";
        public const string EVENT_OVHD_BACKLIGHT_OFF = "[OVHD] BACKLIGHT OFF";

        #endregion

        #region EVENTS_EFIS

        // CS
        public const string EVENT_ILSCS_LIGHT_ON = "[EFIS CS] ILS LED ON";
        /// <summary>
        /// EFIS CS lamp events use identifiers that say LIGHT for ILS and FD, while the texts say
        /// "LED". Five more pairs follow, CSTR through ARPT.
        /// </summary>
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
        /// The QNH and QFE lamps each have an ON/OFF pair per seat.
        /// </summary>
        public const string EVENT_EFISCS_BARO_QNH_ON = "[EFIS CS] QNH LED ON";
        public const string EVENT_EFISCS_BARO_QNH_OFF = "[EFIS CS] QNH LED OFF";
        public const string EVENT_EFISCS_BARO_QFE_ON = "[EFIS CS] QFE LED ON";
        public const string EVENT_EFISCS_BARO_QFE_OFF = "[EFIS CS] QFE LED OFF";

        /// <summary>
        /// Each seat has one display event for altimeter pressure, ending in _CS or _FO inside the
        /// text.
        /// </summary>
        public const string EVENT_DISPLAY_ALTPRESURE_CS = "[EFIS CS] Display_ALTPRESURE_CS";

        // FO
        public const string EVENT_ILSFO_LIGHT_ON = "[EFIS FO] ILS LED ON";
        /// <summary>
        /// The FO lamp events mirror the CS set with "[EFIS FO]" texts.
        /// </summary>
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
        public const string EVENT_EFISFO_BARO_MODE_STANDARD = "[EFIS FO] BARO MODE STANDARD";

        public const string EVENT_DISPLAY_ALTPRESURE_FO = "[EFIS FO] Display_ALTPRESURE_FO";

        #endregion

        #region
        /// <summary>
        /// The power state fields have no initializers, so the two Int32 values start at 0 and the
        /// flag starts at false. Because current and old have the same type, a new value can be
        /// compared with the previous one.
        /// </summary>
        private Int32 powerON_current;
        private Int32 powerON_old;
        private Boolean powerON_flag;
        #endregion

        #region
        /// <summary>
        /// speedmode_current and guidance_mode_current are Booleans, so each holds only two states
        /// and is false until assigned. The FPA pair are Doubles that start at 0.0, and AP1 and AP2
        /// start at false.
        /// </summary>
        private Boolean speedmode_current;
        private Boolean guidance_mode_current;
        private Double FPA_current;
        private Double FPA_old;

        private Boolean AP1;
        private Boolean AP2;
        #endregion

        #region 
        /// <summary>
        /// qnhCS_inHg and qnhFO_inHg are the only Booleans in this part initialized to true. The
        /// QNH current and old Doubles start at 0.0.
        /// </summary>
        private Boolean qnhCS_inHg = true;
        private Double QNHCS_current;
        private Double QNHCS_old;

        private Boolean qnhFO_inHg = true;
        private Double QNHFO_current;
        private Double QNHFO_old;
        #endregion

        #region
        /// <summary>
        /// The three hardware dimmer pairs are Bytes that start at 0 and range from 0 to 255. The
        /// six display dimmers below are Int32 set to 255, the largest value a Byte holds. Copying
        /// one of those into a Byte needs a cast, and an unchecked cast wraps anything above 255,
        /// for example 256 becomes 0.
        /// </summary>
        private Byte fcu_dimmer_current;
        private Byte fcu_dimmer_old;
        private Byte pedestal_dimmer_current;
        private Byte pedestal_dimmer_old;
        private Byte ovhd_dimmer_current;
        private Byte ovhd_dimmer_old;
        private Int32 dimmer_pfd_CS = 255;
        private Int32 dimmer_nd_CS = 255;
        private Int32 dimmer_pfd_FO = 255;
        private Int32 dimmer_nd_FO = 255;
        private Int32 dimmer_ewd = 255;
        private Int32 dimmer_sd = 255;


        #endregion

        #region

        /// <summary>
        /// ElevatorTrim is a signed two-byte offset at 0x0BC0, with a range of −32768 to 32767,
        /// while the trim fields below are Int32. An Int32 can hold the difference of two Int16
        /// values, for example 32767 − (−32768) = 65535, which an Int16 cannot.
        /// </summary>
        public Offset<Int16> ElevatorTrim = new Offset<Int16>(0x0BC0);
        private Int32 elevator_trim_current;
        private Int32 elevator_trim_old;
        private Boolean elevator_trim_flag;
        private Int32 trim;        
        #endregion

        #region
        /// <summary>
        /// RUDDER_TRIM and RUDDER_TRIMFS9 address the same location, 0x0C04, as two separate Offset
        /// objects, so each keeps its own Value while both cover the same two bytes. The Double
        /// fields below start at 0.0, and the two Booleans start at false.
        /// </summary>
        public Offset<Int16> RUDDER_TRIM = new Offset<Int16>(0x0C04);
        public Offset<Int16> RUDDER_TRIMFS9 = new Offset<Int16>(0x0C04);
        private Double rudder_trim_current;
        private Double rudder_trim_old;
        private Boolean rudder_trim_flag;
        private Boolean rudder_trim_direction;
        #endregion

        #region

        /// <summary>
        /// FLAPSLever_current and reverser_old are Int16, the same width as the flap position
        /// offset. reverser_flag is given an explicit false, which is the same as its default.
        /// </summary>
        private Int16 FLAPSLever_current;
        private Int16 reverser_old;
        private Boolean reverser_flag = false;

        #endregion

        /// <summary>
        /// The FS9 rudder trim fields repeat the plain set: a current and old Double pair, starting
        /// at 0.0, and a flag that starts false.
        /// </summary>
        private Double rudder_trim_currentFS9;
        private Double rudder_trim_oldFS9;
        private Boolean rudder_trim_flagFS9;
        /// <summary>
        /// Both timers are static, so every RENDALIX instance shares them and they are null until
        /// assigned. As System.Timers.Timer objects, they raise Elapsed on a thread-pool thread
        /// rather than the thread that started them.
        /// </summary>
        private static System.Timers.Timer RudderTrimTimer;
        private static System.Timers.Timer RudderTrimTimerA;
        /// <summary>
        /// TRANSPONDER_MODE covers 0x3118 to 0x3119, directly after the eight bytes FSUIPCControll
        /// covers (0x3110 to 0x3117), so the blocks touch without overlapping. TRANSPONDER_IDENT
        /// covers 0x311B to 0x311C, leaving 0x311A outside both.
        /// </summary>
        public Offset<Int16> TRANSPONDER_MODE = new Offset<Int16>(0x3118);
        public Offset<Int16> TRANSPONDER_IDENT = new Offset<Int16>(0x311B);
        /// <summary>
        /// AIRCRAFTONGROUND transfers two bytes at 0x0366 as a signed Int16.
        /// </summary>
        public Offset<Int16> AIRCRAFTONGROUND = new Offset<Int16>(0x0366);

        #region

        /// <summary>
        /// FLAPS_POSITION transfers two bytes at 0x0BDC as a signed Int16.
        /// </summary>
        public Offset<Int16> FLAPS_POSITION = new Offset<Int16>(0x0BDC);
        #endregion



        /// <summary>
        /// The hour, minute and second offsets are single bytes at the consecutive addresses
        /// 0x023B, 0x023C and 0x023D, and each Offset&lt;Byte&gt; transfers exactly one byte.
        /// </summary>
        public Offset<Byte> UTC_HOUR = new Offset<Byte>(0x023b);
        public Offset<Byte> UTC_MINUTE = new Offset<Byte>(0x023c);
        public Offset<Byte> UTC_SECOND = new Offset<Byte>(0x023d);

        /// <summary>
        /// Day and month sit at 0x0242 and 0x0243. The year offset is declared after them but lies
        /// at the lower address 0x0240.
        /// </summary>
        public Offset<Byte> UTC_DAY = new Offset<Byte>(0x0242);
        public Offset<Byte> UTC_MONTH = new Offset<Byte>(0x0243);
        public Offset<Byte> UTC_YEAR = new Offset<Byte>(0x0240);

        /// <summary>
        /// These are private Byte fields, one for each time offset above, and they start at 0.
        /// </summary>
        private Byte UTC_hour;
        private Byte UTC_minute;
        private Byte UTC_second;

        private Byte UTC_day;
        private Byte UTC_month;
        private Byte UTC_year;


        /// <summary>
        /// UTC_flag starts false, like every Boolean here without an initializer.
        /// </summary>
        private Boolean UTC_flag;
        #region

        /// <summary>
        /// _functions and _events are arrays with no initializer, so they are null until assigned.
        /// </summary>
        ModuleFunction[] _functions;
        ModuleEvent[] _events;

        /// <summary>
        /// _expectingEventsNames is a string array that is also null until assigned.
        /// </summary>
        string[] _expectingEventsNames;

        #endregion

        /// <summary>
        /// _moduleParent holds an IModuleParent reference and is null until assigned.
        /// </summary>
        private IModuleParent _moduleParent;

        #region
        /// <summary>
        /// Because _working is volatile, every read fetches the current value instead of a cached
        /// one, and writes become visible to other threads. Volatile does not make a
        /// read-then-write sequence atomic.
        /// </summary>
        private volatile bool _working;
        /// <summary>
        /// _leds and _texts map JH_LEDs keys to ints and JH_Text keys to strings. A Dictionary
        /// allows each key only once: Add with an existing key throws, while assigning through the
        /// indexer replaces the old value.
        /// </summary>
        Dictionary<JH_LEDs, int> _leds;
        Dictionary<JH_Text, String> _texts;
        
        /// <summary>
        /// _client holds a Client from the NORLERIO.Client namespace and is null until assigned.
        /// </summary>
        Client _client;

        /// <summary>
        /// ledevents and textevents start false.
        /// </summary>
        private Boolean ledevents;
        private Boolean textevents;

        /// <summary>
        /// _exc holds an Exception reference and is null until one is stored.
        /// </summary>
        Exception _exc;
        /// <summary>
        /// An AutoResetEvent releases one waiting thread per Set and then returns to non-signaled
        /// by itself, so two Set calls with no waiter in between release only one later wait.
        /// </summary>
        AutoResetEvent _startFireEvents;
        /// <summary>
        /// _thread is null until assigned. A new Thread is a foreground thread by default and keeps
        /// the process alive until it ends, unless IsBackground is set.
        /// </summary>
        Thread _thread;
        #endregion

        #region

        /// <summary>
        /// MCDU_3 transfers one byte at 0x5900 and, like every other Offset here, joins the default
        /// group when constructed.
        /// </summary>
        public Offset<Byte> MCDU_3 = new Offset<Byte>(0x5900);
        #endregion

    }
}
