/*
 * Defines the DorteVo module's fixed name texts and its per-instance state, as a partial class
 * implementing IModule. The Functions region gives each named control a public string constant,
 * and the Events region does the same for LEDs, lamps and displays. Most texts begin with a
 * bracketed panel prefix such as "[FCU]", "[OVHD]" or "[MCDU CS]". The private fields are mostly
 * NAME_current/NAME_old pairs of one type each, plus flags, two static timers, the parent
 * reference, a volatile working flag, an event-name array and a thread handle. No method is
 * declared here, so these declarations set no call order of their own.
 */
using System.Collections;
using System.Threading;
using FSUIPC;
using SeldaVia.Framework;

using System.Timers;
namespace DorteVo
{
    public partial class DorteVo : IModule
    {
        #region Functions
        /// <summary>
        /// Every constant in both regions is a public const string, so the C# compiler copies its
        /// text into each assembly that references it. After a text is edited, those assemblies
        /// keep the old text until they are rebuilt. Default string equality in C# is ordinal and
        /// case-sensitive, so "[FCU] LOC On/Off" and "[FCU] LOC ON/OFF" are different values. One
        /// extra space or colon changes a value just as much.
        /// </summary>
        public const string FUNCTION_LOC_PUSHBUTTON = "[FCU] LOC On/Off";
        /// <summary>
        /// From LOC to SPDMACH, and again for METRICALT, a button has one constant whose text ends
        /// in "On/Off". Groups further down give ON and OFF separate texts instead, so a new button
        /// should copy the style of the group it joins.
        /// </summary>
        public const string FUNCTION_AP1_PUSHBUTTON = "[FCU] AP1 On/Off";
        public const string FUNCTION_AP2_PUSHBUTTON = "[FCU] AP2 On/Off";
        public const string FUNCTION_ATHR_PUSHBUTTON = "[FCU] ATHR On/Off";
        public const string FUNCTION_EXPED_PUSHBUTTON = "[FCU] EXPED On/Off";
        public const string FUNCTION_APPR_PUSHBUTTON = "[FCU] APPR On/Off";
        public const string FUNCTION_SPDMACH_PUSHBUTTON = "[FCU] SPDMACH On/Off";
        /// <summary>
        /// The only FCU function text built with the word "Toggle" instead of ending in "On/Off".
        /// The HDGVS and TRKFPA names it joins appear again as two separate event constants,
        /// EVENT_GUIDANCEMODE_HDGVS and EVENT_GUIDANCEMODE_TRKFPA.
        /// </summary>
        public const string FUNCTION_HDGVS_TRKFPA_PUSHBUTTON = "[FCU] Toggle HDGVS_TRKFPA";
        public const string FUNCTION_METRICALT_PUSHBUTTON = "[FCU] METRICALT On/Off";
        /// <summary>
        /// This text is character for character the same as EVENT_ALTITUDE_CHANGE_100, and the _OFF
        /// constant below matches EVENT_ALTITUDE_CHANGE_1000, so each function/event pair compares
        /// equal as strings. The _ON name holds the 100 text and the _OFF name holds the 1000 text.
        /// The single byte field altitude_100_1000 sits among the FCU state fields.
        /// </summary>
        public const string FUNCTION_100_1000_ON = "[FCU] ALTITUDE CHANGE 100";
        public const string FUNCTION_100_1000_OFF = "[FCU] ALTITUDE CHANGE 1000";
        /// <summary>
        /// Four knobs, SPEED, HEADING, ALTITUDE and VS, each get a PUSH and a PULL constant, eight
        /// in all. Push and pull are two distinct texts, not one text with a direction attached.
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
        /// Encoder texts drop the word ENCODER that the constant names carry, so
        /// FUNCTION_ENCODER_HDG is just "[FCU] HDG". The Events region has display constants
        /// EVENT_DISPLAY_HDG, _SPD, _ALT and _VS on the same four subjects.
        /// </summary>
        public const string FUNCTION_ENCODER_HDG = "[FCU] HDG";
        public const string FUNCTION_ENCODER_AIRSPEED = "[FCU] AIRSPEED";
        public const string FUNCTION_ENCODER_ALTITUDE = "[FCU] ALTITUDE";
        public const string FUNCTION_ENCODER_VS = "[FCU] VS";
        /// <summary>
        /// Unlike its neighbours, this text puts a colon after "[EFIS CS]", and it keeps the
        /// spelling ALTPRESURE in both name and text. The FO counterpart,
        /// FUNCTION_ENCODER_ALTPRESURE_FO, is the bare "ALTPRESURE_FO" with no bracket at all.
        /// </summary>
        public const string FUNCTION_ENCODER_ALTPRESURE_CS = "[EFIS CS]: ALTPRESURE_CS";
        /// <summary>
        /// Push and pull of the CS baro knob map to two texts that name a mode, QNH or STANDARD,
        /// each ending in "MODE ON". The Events region reports the same two modes as
        /// EVENT_EFISCS_ALTPRESURE_MODE_QNH and _STANDARD.
        /// </summary>
        public const string FUNCTION_EFISCS_PUSH_BAROMODE_KNOB = "[EFIS CS] BARO QNH MODE ON";
        public const string FUNCTION_EFISCS_PULL_BAROMODE_KNOB = "[EFIS CS] BARO STANDARD MODE ON";

        /// <summary>
        /// inHg and hPa each get their own "ON" text rather than sharing one toggle. The state
        /// fields likewise keep separate double pairs, named inHgCS and hPaCS.
        /// </summary>
        public const string FUNCTION_INHGCS_PUSHBUTTON = "[EFIS CS] inHg ON";
        public const string FUNCTION_HPCS_PUSHBUTTON = "[EFIS CS] hPa ON";
        /// <summary>
        /// These seven CS buttons, FD through ARPT, each have an LED ON and an LED OFF constant
        /// under "[EFIS CS]" in the Events region. Each also has a byte pair in the field list:
        /// fdCS, ilsCS, cstrCS, wptCS, vordCS, ndbCS and arptCS.
        /// </summary>
        public const string FUNCTION_FDCS_PUSHBUTTON = "[EFIS CS] FD On/Off";
        public const string FUNCTION_ILSCS_PUSHBUTTON = "[EFIS CS] ILS On/Off";
        public const string FUNCTION_CSTRCS_PUSHBUTTON = "[EFIS CS] CSTR On/Off";
        public const string FUNCTION_WPTCS_PUSHBUTTON = "[EFIS CS] WPT On/Off";
        public const string FUNCTION_VORDCS_PUSHBUTTON = "[EFIS CS] VORD On/Off";
        public const string FUNCTION_NDBCS_PUSHBUTTON = "[EFIS CS] NDB On/Off";
        public const string FUNCTION_ARPTCS_PUSHBUTTON = "[EFIS CS] ARPT On/Off";

        /// <summary>
        /// One constant per mode-knob position: ILS, VOR, NAV, ARC and PLAN. The knob is therefore
        /// described by five separate texts rather than by a numeric position.
        /// </summary>
        public const string FUNCTION_NDILSCS_MODEKNOB = "[EFIS CS] ND ILS MODE KNOB";
        public const string FUNCTION_NDVORCS_MODEKNOB = "[EFIS CS] ND VOR MODE KNOB";
        public const string FUNCTION_NDNAVCS_MODEKNOB = "[EFIS CS] ND NAV MODE KNOB";
        public const string FUNCTION_NDARCCS_MODEKNOB = "[EFIS CS] ND ARC MODE KNOB";
        public const string FUNCTION_NDPLANCS_MODEKNOB = "[EFIS CS] ND PLAN MODE KNOB";

        /// <summary>
        /// One constant per range-knob position, and each value doubles the one before: 10, 20, 40,
        /// 80, 160 and 320. The number appears in both the name and the text, e.g.
        /// FUNCTION_ND80CS_RANGEKNOB is "[EFIS CS] ND RANGE 80".
        /// </summary>
        public const string FUNCTION_ND10CS_RANGEKNOB = "[EFIS CS] ND RANGE 10";
        public const string FUNCTION_ND20CS_RANGEKNOB = "[EFIS CS] ND RANGE 20";
        public const string FUNCTION_ND40CS_RANGEKNOB = "[EFIS CS] ND RANGE 40";
        public const string FUNCTION_ND80CS_RANGEKNOB = "[EFIS CS] ND RANGE 80";
        public const string FUNCTION_ND160CS_RANGEKNOB = "[EFIS CS] ND RANGE 160";
        public const string FUNCTION_ND320CS_RANGEKNOB = "[EFIS CS] ND RANGE 320";

        /// <summary>
        /// NAV1 and NAV2 each have three positions, ADF, OFF and VOR, giving six constants. The
        /// text spells "Tripple" that way, and that exact spelling is part of each value.
        /// </summary>
        public const string FUNCTION_NAV1ADFCS = "[EFIS CS] NAV1 ADF Tripple Switch";
        public const string FUNCTION_NAV1OFFCS = "[EFIS CS] NAV1 OFF Tripple Switch";
        public const string FUNCTION_NAV1VORCS = "[EFIS CS] NAV1 VOR Tripple Switch";
        public const string FUNCTION_NAV2ADFCS = "[EFIS CS] NAV2 ADF Tripple Switch";
        public const string FUNCTION_NAV2OFFCS = "[EFIS CS] NAV2 OFF Tripple Switch";
        public const string FUNCTION_NAV2VORCS = "[EFIS CS] NAV2 VOR Tripple Switch";

        /// <summary>
        /// From here the FO side repeats the CS controls without a bracketed prefix. Texts start
        /// with EFISFO, NDFO, NAV1FO or NAV2FO, or are bare like "ALTPRESURE_FO", so a check for an
        /// "[EFIS ...]" prefix would not cover them.
        /// </summary>
        public const string FUNCTION_ENCODER_ALTPRESURE_FO = "ALTPRESURE_FO";
        /// <summary>
        /// The same QNH and STANDARD pair as the CS knob, written with the EFISFO prefix.
        /// </summary>
        public const string FUNCTION_EFISFO_PUSH_BAROMODE_KNOB = "EFISFO BARO QNH MODE ON";
        public const string FUNCTION_EFISFO_PULL_BAROMODE_KNOB = "EFISFO BARO STANDARD MODE ON";

        /// <summary>
        /// Mirrors the nine CS pushbuttons from inHg to ARPT one for one. The Events region and the
        /// field list hold EFIS LED constants and state pairs for the CS side only.
        /// </summary>
        public const string FUNCTION_INHGFO_PUSHBUTTON = "EFISFO inHg ON";
        public const string FUNCTION_HPFO_PUSHBUTTON = "EFISFO hPa ON";
        public const string FUNCTION_FDFO_PUSHBUTTON = "EFISFO FD On/Off";
        public const string FUNCTION_ILSFO_PUSHBUTTON = "EFISFO ILS On/Off";
        public const string FUNCTION_CSTRFO_PUSHBUTTON = "EFISFO CSTR On/Off";
        public const string FUNCTION_WPTFO_PUSHBUTTON = "EFISFO WPT On/Off";
        public const string FUNCTION_VORDFO_PUSHBUTTON = "EFISFO VORD On/Off";
        public const string FUNCTION_NDBFO_PUSHBUTTON = "EFISFO NDB On/Off";
        public const string FUNCTION_ARPTFO_PUSHBUTTON = "EFISFO ARPT On/Off";

        /// <summary>
        /// The same five mode-knob positions as CS, under an "NDFO" prefix.
        /// </summary>
        public const string FUNCTION_NDILSFO_MODEKNOB = "NDFO ILS MODE KNOB";
        public const string FUNCTION_NDVORFO_MODEKNOB = "NDFO VOR MODE KNOB";
        public const string FUNCTION_NDNAVFO_MODEKNOB = "NDFO NAV MODE KNOB";
        public const string FUNCTION_NDARCFO_MODEKNOB = "NDFO ARC MODE KNOB";
        public const string FUNCTION_NDPLANFO_MODEKNOB = "NDFO PLAN MODE KNOB";

        /// <summary>
        /// The same six doubling range steps as the CS knob, 10 through 320, under "NDFO RANGE".
        /// </summary>
        public const string FUNCTION_ND10FO_RANGEKNOB = "NDFO RANGE 10";
        public const string FUNCTION_ND20FO_RANGEKNOB = "NDFO RANGE 20";
        public const string FUNCTION_ND40FO_RANGEKNOB = "NDFO RANGE 40";
        public const string FUNCTION_ND80FO_RANGEKNOB = "NDFO RANGE 80";
        public const string FUNCTION_ND160FO_RANGEKNOB = "NDFO RANGE 160";
        public const string FUNCTION_ND320FO_RANGEKNOB = "NDFO RANGE 320";

        /// <summary>
        /// NAV1FO and NAV2FO three-position switches, worded like the CS set and keeping the same
        /// "Tripple" spelling.
        /// </summary>
        public const string FUNCTION_NAV1ADFFO = "NAV1FO ADF Tripple Switch";
        public const string FUNCTION_NAV1OFFFO = "NAV1FO OFF Tripple Switch";
        public const string FUNCTION_NAV1VORFO = "NAV1FO VOR Tripple Switch";
        public const string FUNCTION_NAV2ADFFO = "NAV2FO ADF Tripple Switch";
        public const string FUNCTION_NAV2OFFFO = "NAV2FO OFF Tripple Switch";
        public const string FUNCTION_NAV2VORFO = "NAV2FO VOR Tripple Switch";

        /// <summary>
        /// The engine mode selector has three positions, each with its own text. The IGN/START text
        /// contains a slash that the name IGNSTART leaves out. One byte pair,
        /// engine_MODE_switch_current/_old, sits among the fields.
        /// </summary>
        public const string FUNCTION_ENGMODE_CRANK = "[PEDESTAL] ENG MODE CRANK";
        public const string FUNCTION_ENGMODE_NORM = "[PEDESTAL] ENG MODE NORM";
        public const string FUNCTION_ENGMODE_IGNSTART = "[PEDESTAL] ENG MODE IGN/START";
        /// <summary>
        /// ON and OFF texts for engines 1 to 4, eight constants. They line up with the four byte
        /// pairs engine1_MASTER_switch to engine4_MASTER_switch in the field list.
        /// </summary>
        public const string FUNCTION_ENG1_MASTERSW_ON = "[PEDESTAL] ENG1 MASTER SWITCH ON";
        public const string FUNCTION_ENG1_MASTERSW_OFF = "[PEDESTAL] ENG1 MASTER SWITCH OFF";
        public const string FUNCTION_ENG2_MASTERSW_ON = "[PEDESTAL] ENG2 MASTER SWITCH ON";
        public const string FUNCTION_ENG2_MASTERSW_OFF = "[PEDESTAL] ENG2 MASTER SWITCH OFF";
        public const string FUNCTION_ENG3_MASTERSW_ON = "[PEDESTAL] ENG3 MASTER SWITCH ON";
        public const string FUNCTION_ENG3_MASTERSW_OFF = "[PEDESTAL] ENG3 MASTER SWITCH OFF";
        public const string FUNCTION_ENG4_MASTERSW_ON = "[PEDESTAL] ENG4 MASTER SWITCH ON";
        public const string FUNCTION_ENG4_MASTERSW_OFF = "[PEDESTAL] ENG4 MASTER SWITCH OFF";

        /// <summary>
        /// Twelve ECAM page buttons, ENG through STS, each have an "LED ON" and an "LED OFF" event
        /// constant and an ecam_ byte pair; CAB PRESS becomes ecam_PRESS. The blank line before HYD
        /// does not start a new group.
        /// </summary>
        public const string FUNCTION_ECAM_ENG = "[PEDESTAL] ECAM ENG";
        public const string FUNCTION_ECAM_BLEED = "[PEDESTAL] ECAM BLEED";
        public const string FUNCTION_ECAM_CAB_PRESS = "[PEDESTAL] ECAM CAB PRESS";
        public const string FUNCTION_ECAM_ELEC = "[PEDESTAL] ECAM ELEC";

        public const string FUNCTION_ECAM_HYD = "[PEDESTAL] ECAM HYD";
        public const string FUNCTION_ECAM_FUEL = "[PEDESTAL] ECAM FUEL";
        public const string FUNCTION_ECAM_APU = "[PEDESTAL] ECAM APU";
        public const string FUNCTION_ECAM_COND = "[PEDESTAL] ECAM COND";
        public const string FUNCTION_ECAM_DOOR = "[PEDESTAL] ECAM DOOR";
        public const string FUNCTION_ECAM_WHEEL = "[PEDESTAL] ECAM WHEEL";
        /// <summary>
        /// The text writes F/CTL with a slash, while the name and the ecam_FCTL fields write FCTL.
        /// </summary>
        public const string FUNCTION_ECAM_FCTL = "[PEDESTAL] ECAM F/CTL";
        public const string FUNCTION_ECAM_STS = "[PEDESTAL] ECAM STS";
        /// <summary>
        /// Unlike the twelve page buttons, TO CONFIG, CLR and RCL have no LED ON/OFF constant and
        /// no ecam_ field pair.
        /// </summary>
        public const string FUNCTION_ECAM_TO_CONFIG = "[PEDESTAL] ECAM TO CONFIG";
        public const string FUNCTION_ECAM_CLR = "[PEDESTAL] ECAM CLR";
        public const string FUNCTION_ECAM_RCL = "[PEDESTAL] ECAM RCL";

        /// <summary>
        /// Brightness encoders for E/WD and SD. The slash in E/WD is part of the value.
        /// </summary>
        public const string FUNCTION_ENCODER_EWD = "[PEDESTAL] E/WD BRIGHTNESS";
        public const string FUNCTION_ENCODER_SD = "[PEDESTAL] SD BRIGHTNESS";

        /// <summary>
        /// Engine 1 constants under a plain "TQ " start with no bracket. There is AXE, then one
        /// text per named position: FULL REVERSE, REVERSE IDLE, IDLE, CLB, MCT and TOGA. Only
        /// engines 1 and 2 have TQ constants, while the lever, FADEC and reverse fields go up to
        /// engine 4.
        /// </summary>
        public const string FUNCTION_TQE1_AXE = "TQ ENG1";
        public const string FUNCTION_TQE1_REVERSE = "TQ ENG1_FULL REVERSE";
        /// <summary>
        /// Only REVERSE and IDLE have a _VALUE companion, whose text is the position text plus
        /// "_VALUE". For example, "TQ ENG1_IDLE" becomes "TQ ENG1_IDLE_VALUE".
        /// </summary>
        public const string FUNCTION_TQE1_REVERSE_VALUE = "TQ ENG1_FULL REVERSE_VALUE";
        public const string FUNCTION_TQE1_REVIDLE = "TQ ENG1_REVERSE IDLE";
        public const string FUNCTION_TQE1_IDLE = "TQ ENG1_IDLE";
        public const string FUNCTION_TQE1_IDLE_VALUE = "TQ ENG1_IDLE_VALUE";
        public const string FUNCTION_TQE1_CLB = "TQ ENG1_CLB";
        public const string FUNCTION_TQE1_MCT = "TQ ENG1_MCT";
        public const string FUNCTION_TQE1_TOGA = "TQ ENG1_TOGA";

        /// <summary>
        /// Engine 2 repeats the engine 1 set with ENG2 in every text, nine constants just as for
        /// engine 1.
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
        /// A third ATHR text alongside FUNCTION_ATHR_PUSHBUTTON and FUNCTION_ATHR_DISARM. The three
        /// are distinct values under different prefixes.
        /// </summary>
        public const string FUNCTION_ATHR_TAKEOVER = "[PEDESTAL] ATHR TAKEOVER";

        /// <summary>
        /// Seven TCAS texts: ALL, THRT, BLW, ABV, STBY, TA/RA and TA_ONLY. TA/RA uses a slash and
        /// TA_ONLY an underscore, and both characters are part of the values.
        /// </summary>
        public const string FUNCTION_TCAS_ALL = "[PEDESTAL] TCAS ALL";
        public const string FUNCTION_TCAS_THRT = "[PEDESTAL] TCAS THRT";
        public const string FUNCTION_TCAS_BLW = "[PEDESTAL] TCAS BLW";
        public const string FUNCTION_TCAS_ABV = "[PEDESTAL] TCAS ABV";
        public const string FUNCTION_TCAS_STBY = "[PEDESTAL] TCAS STBY";
        public const string FUNCTION_TCAS_TARA = "[PEDESTAL] TCAS TA/RA";
        public const string FUNCTION_TCAS_TA_ONLY = "[PEDESTAL] TCAS TA_ONLY";

        /// <summary>
        /// Ground spoilers get two texts, ARM and DISARM, rather than one toggle.
        /// </summary>
        public const string FUNCTION_ARM_GND_SPLRS = "[PEDESTAL] ARM GROUND SPOILERS";
        public const string FUNCTION_DISARM_GND_SPLRS = "[PEDESTAL] DISARM GROUND SPOILERS";

        /// <summary>
        /// The only text in this region that is a single bare word, "FLAPS", with no panel prefix.
        /// </summary>
        public const string FUNCTION_FLAPS_AXE = "FLAPS";

        /// <summary>
        /// Rudder trim uses the "[LOWER PEDESTAL]" prefix for LEFT, RIGHT and RESET, and the same
        /// prefix heads EVENT_DISPLAY_RUDDERTRIM. The class also has a static RudderTrimTimer and a
        /// double pair rudder_trim_current/_old.
        /// </summary>
        public const string FUNCTION_RUDDERTRIM_LEFT = "[LOWER PEDESTAL] RUDDER TRIM LEFT";
        public const string FUNCTION_RUDDERTRIM_RIGHT = "[LOWER PEDESTAL] RUDDER TRIM RIGHT";
        public const string FUNCTION_RUDDERTRIM_RESET = "[LOWER PEDESTAL] RUDDER TRIM RESET";
        /// <summary>
        /// The text ends with a space after TRIM, so "[PEDESTAL][TQ] ELEVATOR TRIM" without that
        /// space is a different string. This constant and ATHR DISARM use the stacked
        /// "[PEDESTAL][TQ]" prefix.
        /// </summary>
        public const string FUNCTION_TRIM = "[PEDESTAL][TQ] ELEVATOR TRIM ";
        public const string FUNCTION_ATHR_DISARM = "[PEDESTAL][TQ] ATHR DISARM";

        /// <summary>
        /// NAV1 and NAV2 each get a swap text. The Events region has a swap LED constant for NAV1
        /// only, EVENT_RADIO_NAV1_SWAP.
        /// </summary>
        public const string FUNCTION_RADIO_NAV1_SWAP = "[PEDESTAL] SWAP NAV1";
        public const string FUNCTION_RADIO_NAV2_SWAP = "[PEDESTAL] SWAP NAV2";

        /// <summary>
        /// Thirteen CS radio-panel buttons, from VHF1 to BFO, each with an ON and an OFF event
        /// constant. Twelve of them also have a bool field named NAME_button.
        /// </summary>
        public const string FUNCTION_RADIO_CS_VHF1 = "[PEDESTAL][RADIO CS] VHF1";
        public const string FUNCTION_RADIO_CS_VHF2 = "[PEDESTAL][RADIO CS] VHF2";
        public const string FUNCTION_RADIO_CS_VHF3 = "[PEDESTAL][RADIO CS] VHF3";
        public const string FUNCTION_RADIO_CS_HF1 = "[PEDESTAL][RADIO CS] HF1";
        /// <summary>
        /// SEL has the EVENT_RADIO_CS_SEL_ON/_OFF pair but no SEL_button field.
        /// </summary>
        public const string FUNCTION_RADIO_CS_SEL = "[PEDESTAL][RADIO CS] SEL";
        public const string FUNCTION_RADIO_CS_HF2 = "[PEDESTAL][RADIO CS] HF2";
        public const string FUNCTION_RADIO_CS_AM = "[PEDESTAL][RADIO CS] AM";
        public const string FUNCTION_RADIO_CS_NAV = "[PEDESTAL][RADIO CS] NAV";
        public const string FUNCTION_RADIO_CS_VOR = "[PEDESTAL][RADIO CS] VOR";
        public const string FUNCTION_RADIO_CS_ILS = "[PEDESTAL][RADIO CS] ILS";
        public const string FUNCTION_RADIO_CS_MLS = "[PEDESTAL][RADIO CS] MLS";
        public const string FUNCTION_RADIO_CS_ADF = "[PEDESTAL][RADIO CS] ADF";
        public const string FUNCTION_RADIO_CS_BFO = "[PEDESTAL][RADIO CS] BFO";

        /// <summary>
        /// Power for the CS radio panel is two texts, ON and OFF, and one bool field RADIO_CS_onoff
        /// with no _old twin.
        /// </summary>
        public const string FUNCTION_RADIO_CS_ON = "[PEDESTAL][RADIO CS] ON";
        public const string FUNCTION_RADIO_CS_OFF = "[PEDESTAL][RADIO CS] OFF";

        /// <summary>
        /// Two encoder texts, WHOLE and FRACT, under the same "[PEDESTAL][RADIO CS]" prefix as the
        /// buttons.
        /// </summary>
        public const string FUNCTION_RADIO_CS_ENCODER_WHOLE = "[PEDESTAL][RADIO CS] ENCODER WHOLE";
        public const string FUNCTION_RADIO_CS_ENCODER_FRACT = "[PEDESTAL][RADIO CS] ENCODER FRACT";

        /// <summary>
        /// The CS MCDU keys: 76 constants, one per key. In order they are letters A to Z, editing
        /// keys, digits, page keys, arrows, six LSK and six RSK keys, then BREAK, DIM and BRT. Each
        /// text is "[MCDU CS] " followed by the key label.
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
        /// Symbol keys are spelled as words, so the plus key is "[MCDU CS] PLUS", not "+".
        /// </summary>
        public const string FUNCTION_MCDU_PLUS = "[MCDU CS] PLUS";
        public const string FUNCTION_MCDU_MINUS = "[MCDU CS] MINUS";
        public const string FUNCTION_MCDU_OVFLY = "[MCDU CS] OVFLY";
        /// <summary>
        /// This CLR text differs from FUNCTION_ECAM_CLR only in its prefix, so the prefix alone
        /// keeps the two values apart.
        /// </summary>
        public const string FUNCTION_MCDU_CLR = "[MCDU CS] CLR";
        public const string FUNCTION_MCDU_DELETE = "[MCDU CS] DELETE";
        public const string FUNCTION_MCDU_SPACE = "[MCDU CS] SPACE";
        /// <summary>
        /// Digits run 1 to 9 and then 0, each text ending in the single digit, e.g. "[MCDU CS] 7".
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
        /// <summary>
        /// The F-PLAN and SEC F-PLAN texts carry a hyphen that the names FPLAN and SECFPLAN drop.
        /// RAD NAV and FUEL PRED carry a space that their names drop.
        /// </summary>
        public const string FUNCTION_MCDU_DIR = "[MCDU CS] DIR";
        public const string FUNCTION_MCDU_PROG = "[MCDU CS] PROG";
        public const string FUNCTION_MCDU_PERF = "[MCDU CS] PERF";
        public const string FUNCTION_MCDU_INIT = "[MCDU CS] INIT";
        public const string FUNCTION_MCDU_DATA = "[MCDU CS] DATA";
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
        /// LSK1 to LSK6 and RSK1 to RSK6, with the number kept in both name and text.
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
        /// <summary>
        /// BREAK, DIM and BRT close the CS key set.
        /// </summary>
        public const string FUNCTION_MCDU_BREAK = "[MCDU CS] BREAK";
        public const string FUNCTION_MCDU_DIM = "[MCDU CS] DIM";
        public const string FUNCTION_MCDU_BRT = "[MCDU CS] BRT";

        /// <summary>
        /// The FO MCDU repeats all 76 keys in the same order and changes only the prefix. It is
        /// "[MCDU_FO]", with an underscore where the CS prefix has a space.
        /// </summary>
        public const string FUNCTION_MCDU_FO_A = "[MCDU_FO] A";
        public const string FUNCTION_MCDU_FO_B = "[MCDU_FO] B";
        public const string FUNCTION_MCDU_FO_C = "[MCDU_FO] C";
        public const string FUNCTION_MCDU_FO_D = "[MCDU_FO] D";
        public const string FUNCTION_MCDU_FO_E = "[MCDU_FO] E";
        public const string FUNCTION_MCDU_FO_F = "[MCDU_FO] F";
        public const string FUNCTION_MCDU_FO_G = "[MCDU_FO] G";
        public const string FUNCTION_MCDU_FO_H = "[MCDU_FO] H";
        public const string FUNCTION_MCDU_FO_I = "[MCDU_FO] I";
        public const string FUNCTION_MCDU_FO_J = "[MCDU_FO] J";
        public const string FUNCTION_MCDU_FO_K = "[MCDU_FO] K";
        public const string FUNCTION_MCDU_FO_L = "[MCDU_FO] L";
        public const string FUNCTION_MCDU_FO_M = "[MCDU_FO] M";
        public const string FUNCTION_MCDU_FO_N = "[MCDU_FO] N";
        public const string FUNCTION_MCDU_FO_O = "[MCDU_FO] O";
        public const string FUNCTION_MCDU_FO_P = "[MCDU_FO] P";
        public const string FUNCTION_MCDU_FO_Q = "[MCDU_FO] Q";
        public const string FUNCTION_MCDU_FO_R = "[MCDU_FO] R";
        public const string FUNCTION_MCDU_FO_S = "[MCDU_FO] S";
        public const string FUNCTION_MCDU_FO_T = "[MCDU_FO] T";
        public const string FUNCTION_MCDU_FO_U = "[MCDU_FO] U";
        public const string FUNCTION_MCDU_FO_V = "[MCDU_FO] V";
        public const string FUNCTION_MCDU_FO_W = "[MCDU_FO] W";
        public const string FUNCTION_MCDU_FO_X = "[MCDU_FO] X";
        public const string FUNCTION_MCDU_FO_Y = "[MCDU_FO] Y";
        public const string FUNCTION_MCDU_FO_Z = "[MCDU_FO] Z";
        public const string FUNCTION_MCDU_FO_PLUS = "[MCDU_FO] PLUS";
        public const string FUNCTION_MCDU_FO_MINUS = "[MCDU_FO] MINUS";
        public const string FUNCTION_MCDU_FO_OVFLY = "[MCDU_FO] OVFLY";
        public const string FUNCTION_MCDU_FO_CLR = "[MCDU_FO] CLR";
        public const string FUNCTION_MCDU_FO_DELETE = "[MCDU_FO] DELETE";
        public const string FUNCTION_MCDU_FO_SPACE = "[MCDU_FO] SPACE";
        public const string FUNCTION_MCDU_FO_1 = "[MCDU_FO] 1";
        public const string FUNCTION_MCDU_FO_2 = "[MCDU_FO] 2";
        public const string FUNCTION_MCDU_FO_3 = "[MCDU_FO] 3";
        public const string FUNCTION_MCDU_FO_4 = "[MCDU_FO] 4";
        public const string FUNCTION_MCDU_FO_5 = "[MCDU_FO] 5";
        public const string FUNCTION_MCDU_FO_6 = "[MCDU_FO] 6";
        public const string FUNCTION_MCDU_FO_7 = "[MCDU_FO] 7";
        public const string FUNCTION_MCDU_FO_8 = "[MCDU_FO] 8";
        public const string FUNCTION_MCDU_FO_9 = "[MCDU_FO] 9";
        public const string FUNCTION_MCDU_FO_0 = "[MCDU_FO] 0";
        public const string FUNCTION_MCDU_FO_PERIOD = "[MCDU_FO] PERIOD";
        public const string FUNCTION_MCDU_FO_SLASH = "[MCDU_FO] SLASH";
        public const string FUNCTION_MCDU_FO_DIR = "[MCDU_FO] DIR";
        public const string FUNCTION_MCDU_FO_PROG = "[MCDU_FO] PROG";
        public const string FUNCTION_MCDU_FO_PERF = "[MCDU_FO] PERF";
        public const string FUNCTION_MCDU_FO_INIT = "[MCDU_FO] INIT";
        public const string FUNCTION_MCDU_FO_DATA = "[MCDU_FO] DATA";
        public const string FUNCTION_MCDU_FO_FPLAN = "[MCDU_FO] F-PLAN";
        public const string FUNCTION_MCDU_FO_RADNAV = "[MCDU_FO] RAD NAV";
        public const string FUNCTION_MCDU_FO_FUELPRED = "[MCDU_FO] FUEL PRED";
        public const string FUNCTION_MCDU_FO_SECFPLAN = "[MCDU_FO] SEC F-PLAN";
        public const string FUNCTION_MCDU_FO_ATCCOMM = "[MCDU_FO] ATCCOMM";
        public const string FUNCTION_MCDU_FO_MCDUMENU = "[MCDU_FO] MCDU MENU";
        public const string FUNCTION_MCDU_FO_AIRPORT = "[MCDU_FO] AIRPORT";
        public const string FUNCTION_MCDU_FO_NEXTPAGE = "[MCDU_FO] NEXT PAGE";
        public const string FUNCTION_MCDU_FO_ARROWUP = "[MCDU_FO] ARROW UP";
        public const string FUNCTION_MCDU_FO_ARROWDOWN = "[MCDU_FO] ARROW DOWN";
        public const string FUNCTION_MCDU_FO_ARROWLEFT = "[MCDU_FO] ARROW LEFT";
        public const string FUNCTION_MCDU_FO_ARROWRIGHT = "[MCDU_FO] ARROW RIGHT";
        public const string FUNCTION_MCDU_FO_LSK1 = "[MCDU_FO] LSK1";
        public const string FUNCTION_MCDU_FO_LSK2 = "[MCDU_FO] LSK2";
        public const string FUNCTION_MCDU_FO_LSK3 = "[MCDU_FO] LSK3";
        public const string FUNCTION_MCDU_FO_LSK4 = "[MCDU_FO] LSK4";
        public const string FUNCTION_MCDU_FO_LSK5 = "[MCDU_FO] LSK5";
        public const string FUNCTION_MCDU_FO_LSK6 = "[MCDU_FO] LSK6";
        public const string FUNCTION_MCDU_FO_RSK1 = "[MCDU_FO] RSK1";
        public const string FUNCTION_MCDU_FO_RSK2 = "[MCDU_FO] RSK2";
        public const string FUNCTION_MCDU_FO_RSK3 = "[MCDU_FO] RSK3";
        public const string FUNCTION_MCDU_FO_RSK4 = "[MCDU_FO] RSK4";
        public const string FUNCTION_MCDU_FO_RSK5 = "[MCDU_FO] RSK5";
        public const string FUNCTION_MCDU_FO_RSK6 = "[MCDU_FO] RSK6";
        public const string FUNCTION_MCDU_FO_BREAK = "[MCDU_FO] BREAK";
        public const string FUNCTION_MCDU_FO_DIM = "[MCDU_FO] DIM";
        public const string FUNCTION_MCDU_FO_BRT = "[MCDU_FO] BRT";

        /// <summary>
        /// Gear has UP and DOWN texts plus a separate FUNCTION_GEAR_LEVER, three distinct values
        /// under "[MIP]".
        /// </summary>
        public const string FUNCTION_LANDING_GEAR_UP = "[MIP] LANDING GEAR UP";
        public const string FUNCTION_LANDING_GEAR_DOWN = "[MIP] LANDING GEAR DOWN";

        /// <summary>
        /// These texts use "[GLARE CS]" without a colon. The matching EVENT_MASTER_CAUTION and
        /// EVENT_MASTER_WARNING texts use "[GLARE CS]:" with one.
        /// </summary>
        public const string FUNCTION_CHRONO_CS = "[GLARE CS] CHRONO";
        public const string FUNCTION_MASTER_CAUTION = "[GLARE CS] MASTER CAUTION";
        public const string FUNCTION_MASTER_WARNING = "[GLARE CS] MASTER WARNING";

        public const string FUNCTION_GEAR_LEVER = "[MIP] GEAR LEVER";
        /// <summary>
        /// Autobrake LO, MED and MAX each get one text here. In the Events region each of them has
        /// four texts: ON, OFF, DECEL ON and DECEL OFF.
        /// </summary>
        public const string FUNCTION_AUTOBRK_LO = "[MIP] AUTO BRK LO";
        public const string FUNCTION_AUTOBRK_MED = "[MIP] AUTO BRK MED";
        public const string FUNCTION_AUTOBRK_MAX = "[MIP] AUTO BRK MAX";
        /// <summary>
        /// Anti-skid has separate ON and OFF texts.
        /// </summary>
        public const string FUNCTION_ANTISKID_ON = "[MIP] ANTI SKID ON";
        public const string FUNCTION_ANTISKID_OFF = "[MIP] ANTI SKID OFF";
        /// <summary>
        /// TERRAIN ON ND buttons exist for both sides, CS and FO, in one "[MIP]" group.
        /// </summary>
        public const string FUNCTION_TERRONND_CS = "[MIP] CS TERRAIN ON ND";
        public const string FUNCTION_TERRONND_FO = "[MIP] FO TERRAIN ON ND";

        /// <summary>
        /// The AP takeover texts have no bracket prefix and come as an ON/OFF pair for CS only.
        /// </summary>
        public const string FUNCTION_AP_TAKEOVER_PRESSEDON_CS = "CS AP TAKE OVER ON";
        public const string FUNCTION_AP_TAKEOVER_PRESSEDOFF_CS = "CS AP TAKE OVER OFF";

        /// <summary>
        /// Four brightness encoders: PFD and ND for CS, and PFD and ND for FO.
        /// </summary>
        public const string FUNCTION_ENCODER_PFD_CS = "[MIP] PFD CS BRIGHTNESS";
        public const string FUNCTION_ENCODER_ND_CS = "[MIP] ND CS BRIGHTNESS";
        public const string FUNCTION_ENCODER_PFD_FO = "[MIP] PFD FO BRIGHTNESS";
        public const string FUNCTION_ENCODER_ND_FO = "[MIP] ND FO BRIGHTNESS";

        /// <summary>
        /// These three texts have no prefix. "EXTERNAL POWER ON/OFF" differs from FUNCTION_EXTPWR's
        /// "[OVHD][ELEC] EXT PWR", and "STOW RAT" differs from FUNCTION_RAT's "[OVHD] RAT", so each
        /// pair is two distinct values.
        /// </summary>
        public const string FUNCTION_EXTERNAL_POWER = "EXTERNAL POWER ON/OFF";
        public const string FUNCTION_GNDHP = "AGND HP ON/OFF";
        public const string FUNCTION_STOWRAT = "STOW RAT";

        /// <summary>
        /// CONNECT and DISCONNECT FBW MODULE, two plain texts with no panel prefix.
        /// </summary>
        public const string FUNCTION_FBW_CONNECT = "CONNECT FBW MODULE";
        public const string FUNCTION_FBW_DISCONNECT = "DISCONNECT FBW MODULE";

        /// <summary>
        /// Wing anti-ice plus one text for each of engines 1 to 4, each a single text with no
        /// ON/OFF suffix.
        /// </summary>
        public const string FUNCTION_WINGAI = "[OVHD] WING ANTI ICE";
        public const string FUNCTION_ENG1AI = "[OVHD] ENG1 ANTI ICE";
        public const string FUNCTION_ENG2AI = "[OVHD] ENG2 ANTI ICE";
        public const string FUNCTION_ENG3AI = "[OVHD] ENG3 ANTI ICE";
        public const string FUNCTION_ENG4AI = "[OVHD] ENG4 ANTI ICE";
        /// <summary>
        /// Strobes, like the seat-belt and smoking signs below, have three texts: ON, OFF and AUTO.
        /// Beacon, wing, NAV&amp;LOGO and RWY lights have ON and OFF only. The ampersand in
        /// NAV&amp;LOGO is part of the value.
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
        /// Each landing light has three texts per side: ON, OFF and RETRACTED.
        /// </summary>
        public const string FUNCTION_LEFT_LDGLIGHT_ON = "[OVHD] LEFT LANDING LIGHT ON";
        public const string FUNCTION_LEFT_LDGLIGHT_OFF = "[OVHD] LEFT LANDING LIGHT OFF";
        public const string FUNCTION_LEFT_LDGLIGHT_RET = "[OVHD] LEFT LANDING LIGHT RETRACTED";
        public const string FUNCTION_RIGHT_LDGLIGHT_ON = "[OVHD] RIGHT LANDING LIGHT ON";
        public const string FUNCTION_RIGHT_LDGLIGHT_OFF = "[OVHD] RIGHT LANDING LIGHT OFF";
        public const string FUNCTION_RIGHT_LDGLIGHT_RET = "[OVHD] RIGHT LANDING LIGHT RETRACTED";
        /// <summary>
        /// The nose light has three positions: TO, TAXI and OFF.
        /// </summary>
        public const string FUNCTION_NOSELIGHT_TO = "[OVHD] NOSE LIGHT TO";
        public const string FUNCTION_NOSELIGHT_TAXI = "[OVHD] NOSE LIGHT TAXI";
        public const string FUNCTION_NOSELIGHT_OFF = "[OVHD] NOSE LIGHT OFF";
        /// <summary>
        /// APU MASTER and APU START are single texts. Their lamps appear in the Events region as
        /// APU MASTER [FAULT]/[ON] and APU START [AVAIL]/[ON].
        /// </summary>
        public const string FUNCTION_APU_MASTER = "[OVHD] APU MASTER";
        public const string FUNCTION_APU_START = "[OVHD] APU START";
        /// <summary>
        /// The cabin pressure MAN V/S has UP and DOWN texts, and the mode selector has one text.
        /// FUNCTION_CAB_PRES_MAN_REL and FUNCTION_CAB_PRES_MODE_REL further down add RELEASE texts
        /// for these two controls.
        /// </summary>
        public const string FUNCTION_CABINPRESSURE_MANVS_UP = "[OVHD] CABIN PRESSURE MAN V/S UP";
        public const string FUNCTION_CABINPRESSURE_MANVS_DN = "[OVHD] CABIN PRESSURE MAN V/S DOWN";
        public const string FUNCTION_CABINPRESSURE_MODESEL = "[OVHD] CABIN PRESSURE MODE SEL";
        /// <summary>
        /// LDG elevation: an AUTO text plus INC and DEC steps.
        /// </summary>
        public const string FUNCTION_LDGELEVATION_AUTO = "[OVHD] LDG ELEVATION AUTO";
        public const string FUNCTION_LDGELEVATION_INC = "[OVHD] LDG ELEVATION INC";
        public const string FUNCTION_LDGELEVATION_DEC = "[OVHD] LDG ELEVATION DEC";
        /// <summary>
        /// DITCHING is one text, and its lamp appears as EVENT_DITCHING_ON_ON/_OFF.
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
        /// Four GPWS texts, SYS, G/S, FLAP MODE and LDG FLAP 3, each a single value.
        /// </summary>
        public const string FUNCTION_GPWS_SYS = "[OVHD] GPWS SYS";
        public const string FUNCTION_GPWS_GS = "[OVHD] GPWS G/S";
        public const string FUNCTION_GPWS_FLAPMODE = "[OVHD] GPWS FLAP MODE";
        public const string FUNCTION_GPWS_LDG_FLAP3 = "[OVHD] GPWS LDG FLAP 3";
        /// <summary>
        /// Pack flow positions LO, NORM and HI, under the two-level prefix "[OVHD][AIR COND]".
        /// </summary>
        public const string FUNCTION_PACKFLOW_LO = "[OVHD][AIR COND] PACK FLOW LO";
        public const string FUNCTION_PACKFLOW_NORM = "[OVHD][AIR COND] PACK FLOW NORM";
        public const string FUNCTION_PACKFLOW_HI = "[OVHD][AIR COND] PACK FLOW HI";
        /// <summary>
        /// PACK1, PACK2, four engine bleeds and APU BLEED, one text each.
        /// </summary>
        public const string FUNCTION_PACK1 = "[OVHD][AIR COND] PACK1";
        public const string FUNCTION_PACK2 = "[OVHD][AIR COND] PACK2";
        public const string FUNCTION_ENG1_BLEED = "[OVHD][AIR COND] ENG1 BLEED";
        public const string FUNCTION_ENG2_BLEED = "[OVHD][AIR COND] ENG2 BLEED";
        public const string FUNCTION_ENG3_BLEED = "[OVHD][AIR COND] ENG3 BLEED";
        public const string FUNCTION_ENG4_BLEED = "[OVHD][AIR COND] ENG4 BLEED";
        public const string FUNCTION_APU_BLEED = "[OVHD][AIR COND] APU BLEED";
        /// <summary>
        /// RAM AIR, HOT AIR1 and HOT AIR2 are single texts. The field list keeps byte pairs
        /// ovhdHOTAir1OFF and ovhdHOTAir2OFF for the two hot-air buttons.
        /// </summary>
        public const string FUNCTION_RAM_AIR = "[OVHD][AIR COND] RAM AIR";
        public const string FUNCTION_HOTAIR1 = "[OVHD][AIR COND] HOT AIR1";
        public const string FUNCTION_HOTAIR2 = "[OVHD][AIR COND] HOT AIR2";
        /// <summary>
        /// COCKPIT, FWD and AFT each have seven positions, 0 to 6, with the digit as the last
        /// character of the text, giving 21 constants. For example, FUNCTION_FWDTEMP_4 is
        /// "[OVHD][AIR COND] FWD TEMP 4".
        /// </summary>
        public const string FUNCTION_CKPTTEMP_0 = "[OVHD][AIR COND] COCKPIT TEMP 0";
        public const string FUNCTION_CKPTTEMP_1 = "[OVHD][AIR COND] COCKPIT TEMP 1";
        public const string FUNCTION_CKPTTEMP_2 = "[OVHD][AIR COND] COCKPIT TEMP 2";
        public const string FUNCTION_CKPTTEMP_3 = "[OVHD][AIR COND] COCKPIT TEMP 3";
        public const string FUNCTION_CKPTTEMP_4 = "[OVHD][AIR COND] COCKPIT TEMP 4";
        public const string FUNCTION_CKPTTEMP_5 = "[OVHD][AIR COND] COCKPIT TEMP 5";
        public const string FUNCTION_CKPTTEMP_6 = "[OVHD][AIR COND] COCKPIT TEMP 6";
        public const string FUNCTION_FWDTEMP_0 = "[OVHD][AIR COND] FWD TEMP 0";
        public const string FUNCTION_FWDTEMP_1 = "[OVHD][AIR COND] FWD TEMP 1";
        public const string FUNCTION_FWDTEMP_2 = "[OVHD][AIR COND] FWD TEMP 2";
        public const string FUNCTION_FWDTEMP_3 = "[OVHD][AIR COND] FWD TEMP 3";
        public const string FUNCTION_FWDTEMP_4 = "[OVHD][AIR COND] FWD TEMP 4";
        public const string FUNCTION_FWDTEMP_5 = "[OVHD][AIR COND] FWD TEMP 5";
        public const string FUNCTION_FWDTEMP_6 = "[OVHD][AIR COND] FWD TEMP 6";
        public const string FUNCTION_AFTTEMP_0 = "[OVHD][AIR COND] AFT TEMP 0";
        public const string FUNCTION_AFTTEMP_1 = "[OVHD][AIR COND] AFT TEMP 1";
        public const string FUNCTION_AFTTEMP_2 = "[OVHD][AIR COND] AFT TEMP 2";
        public const string FUNCTION_AFTTEMP_3 = "[OVHD][AIR COND] AFT TEMP 3";
        public const string FUNCTION_AFTTEMP_4 = "[OVHD][AIR COND] AFT TEMP 4";
        public const string FUNCTION_AFTTEMP_5 = "[OVHD][AIR COND] AFT TEMP 5";
        public const string FUNCTION_AFTTEMP_6 = "[OVHD][AIR COND] AFT TEMP 6";
        /// <summary>
        /// X-BLEED SHUT, AUTO and OPEN appear here under "[OVHD][AIR COND]" with a hyphen.
        /// FUNCTION_X_BLEED_SHUT, _AUTO and _OPEN further down spell "X BLEED" without one, under
        /// "[OVHD AIR COND]". The two sets are therefore six distinct values.
        /// </summary>
        public const string FUNCTION_XBLEED_SHUT = "[OVHD][AIR COND] X-BLEED SHUT";
        public const string FUNCTION_XBLEED_AUTO = "[OVHD][AIR COND] X-BLEED AUTO";
        public const string FUNCTION_XBLEED_OPEN = "[OVHD][AIR COND] X-BLEED OPEN";
        /// <summary>
        /// Cargo controls: two ISOL. VALVE texts, a CARGO HOT AIR text, and INCREASE and DECREASE
        /// texts for each of FWD and AFT. The full stop in "ISOL." is part of the value.
        /// </summary>
        public const string FUNCTION_FWDCARGO_ISOLVALVE = "[OVHD] FWD CARGO ISOL. VALVE";
        public const string FUNCTION_AFTCARGO_ISOLVALVE = "[OVHD] AFT CARGO ISOL. VALVE";
        public const string FUNCTION_CARGO_HOTAIR = "[OVHD] CARGO HOT AIR";
        public const string FUNCTION_FWDCARGOTEMP_INC = "[OVHD] FWD CARGO TEMPERATURE INCREASE";
        public const string FUNCTION_FWDCARGOTEMP_DEC = "[OVHD] FWD CARGO TEMPERATURE DECREASE";
        public const string FUNCTION_AFTCARGOTEMP_INC = "[OVHD] AFT CARGO TEMPERATURE INCREASE";
        public const string FUNCTION_AFTCARGOTEMP_DEC = "[OVHD] AFT CARGO TEMPERATURE DECREASE";
        /// <summary>
        /// MAN START texts exist for engines 1 and 2.
        /// </summary>
        public const string FUNCTION_ENG1_MANSTART = "[OVHD] ENG1 MAN START";
        public const string FUNCTION_ENG2_MANSTART = "[OVHD] ENG2 MAN START";
        /// <summary>
        /// Buttons under "[OVHD][ELEC]": BAT1, BAT2, GALLEY SHED, GEN1 to GEN4, APU GEN, EXT PWR,
        /// BUS TIE and AC ESS FEED, one text each.
        /// </summary>
        public const string FUNCTION_BAT1 = "[OVHD][ELEC] BAT1";
        public const string FUNCTION_BAT2 = "[OVHD][ELEC] BAT2";
        public const string FUNCTION_GALLEY_SHED = "[OVHD][ELEC] GALLEY SHED";
        public const string FUNCTION_GEN1 = "[OVHD][ELEC] GEN1";
        public const string FUNCTION_GEN2 = "[OVHD][ELEC] GEN2";
        public const string FUNCTION_GEN3 = "[OVHD][ELEC] GEN3";
        public const string FUNCTION_GEN4 = "[OVHD][ELEC] GEN4";
        public const string FUNCTION_APUGEN = "[OVHD][ELEC] APU GEN";
        public const string FUNCTION_EXTPWR = "[OVHD][ELEC] EXT PWR";
        public const string FUNCTION_BUSTIE = "[OVHD][ELEC] BUS TIE";
        public const string FUNCTION_ACESSFEED = "[OVHD][ELEC] AC ESS FEED";
        /// <summary>
        /// HYD pumps and PTU. The name FUNCTION_YELLO_ELECPUMP carries the text "YELLOW ELEC PUMP".
        /// </summary>
        public const string FUNCTION_ENG1_HYDPUMP = "[OVHD] ENG1 HYD PUMP";
        public const string FUNCTION_ENG2_HYDPUMP = "[OVHD] ENG2 HYD PUMP";
        public const string FUNCTION_BLUE_HYDPUMP = "[OVHD] BLUE HYD PUMP";
        public const string FUNCTION_YELLO_ELECPUMP = "[OVHD] YELLOW ELEC PUMP";
        public const string FUNCTION_PTU = "[OVHD] PTU";
        /// <summary>
        /// Fuel texts: FUEL X-FEED, six tank buttons (LTK1/2, CTK1/2, RTK1/2) and the mode
        /// selector. The field list stores the CTK pairs under the names ovhdCTR1 and ovhdCTR2.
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
        /// RELEASE texts for the MAN V/S and MODE SEL controls declared above.
        /// </summary>
        public const string FUNCTION_CAB_PRES_MAN_REL = "[OVHD] CABIN PRESSURE MAN V/S RELEASE";
        public const string FUNCTION_CAB_PRES_MODE_REL = "[OVHD] CABIN PRESSURE MODE SEL RELEASE";
        /// <summary>
        /// One text covers WINDOWS/PROBE HEAT. The field list has a byte ON pair and a bool FAULT
        /// pair for it, both named ovhdPROBEHeat.
        /// </summary>
        public const string FUNCTION_WINDOWSPROBEHEAT = "[OVHD] WINDOWS/PROBE HEAT";
        /// <summary>
        /// ADR1 to ADR3 are single texts, each with FAULT and OFF lamp events.
        /// </summary>
        public const string FUNCTION_ADR1 = "[OVHD] ADR1";
        public const string FUNCTION_ADR2 = "[OVHD] ADR2";
        public const string FUNCTION_ADR3 = "[OVHD] ADR3";
        /// <summary>
        /// IR1, IR2 and IR3 each have three selector texts, OFF, NAV and ATT, nine in all.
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
        /// ADIRS display: six data positions, TEST, TK/GS, PPOS, WIND, HDG and STS. A separate SYS
        /// set follows with SYS OFF, SYS 1, SYS 2 and SYS 3. TK/GS carries a slash.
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
        /// ELAC 1–2, SEC 1–3 and FAC 1–2 put a space before the number in the text but not in the
        /// name. For example, FUNCTION_SEC2 is "[OVHD] SEC 2".
        /// </summary>
        public const string FUNCTION_ELAC1 = "[OVHD] ELAC 1";
        public const string FUNCTION_ELAC2 = "[OVHD] ELAC 2";
        public const string FUNCTION_SEC1 = "[OVHD] SEC 1";
        public const string FUNCTION_SEC2 = "[OVHD] SEC 2";
        public const string FUNCTION_SEC3 = "[OVHD] SEC 3";
        public const string FUNCTION_FAC1 = "[OVHD] FAC 1";
        public const string FUNCTION_FAC2 = "[OVHD] FAC 2";
        /// <summary>
        /// ANN LT TEST and ANN LT DIM are two separate texts.
        /// </summary>
        public const string FUNCTION_ANN_LT_TEST = "[OVHD] ANN LT TEST";
        public const string FUNCTION_ANN_LT_DIM = "[OVHD] ANN LT DIM";
        /// <summary>
        /// The IDG texts use the single bracket "[OVHD ELEC]", not the "[OVHD][ELEC]" of the
        /// generator group above.
        /// </summary>
        public const string FUNCTION_IDG1 = "[OVHD ELEC] IDG 1";
        public const string FUNCTION_IDG2 = "[OVHD ELEC] IDG 2";
        public const string FUNCTION_X_BLEED_SHUT = "[OVHD AIR COND] X BLEED SHUT";
        public const string FUNCTION_X_BLEED_AUTO = "[OVHD AIR COND] X BLEED AUTO";
        public const string FUNCTION_X_BLEED_OPEN = "[OVHD AIR COND] X BLEED OPEN";
        /// <summary>
        /// Dimmers for FCU, OVHD and PEDESTAL, each prefix followed by a colon.
        /// </summary>
        public const string FUNCTION_FCU_DIMMER = "[FCU]: DIMMER";
        public const string FUNCTION_OVERHEAD_DIMMER = "[OVHD]: DIMMER";
        public const string FUNCTION_PEDESTAL_DIMMER = "[PEDESTAL]: DIMMER";
        #endregion

        #region Events
        /// <summary>
        /// The nose-gear events are the one group written in underscore, mixed-case style with no
        /// brackets. The four texts are Up, Moving_Begin, Moving_End and Down, while the constant
        /// names shorten Moving to MOVE.
        /// </summary>
        public const string EVENT_GEAR_NOSE_UP = "Gear_Nose_Up";
        public const string EVENT_GEAR_NOSE_MOVE_BEGIN = "Gear_Nose_Moving_Begin";
        public const string EVENT_GEAR_NOSE_MOVE_END = "Gear_Nose_Moving_End";
        public const string EVENT_GEAR_NOSE_DOWN = "Gear_Nose_Down";

        /// <summary>
        /// FCU LED events come as ON/OFF pairs for AP1, AP2, ATHR, LOC, EXPED and APPR. Each
        /// matches an On/Off pushbutton constant and a byte pair such as ap1_current/ap1_old.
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
        /// <summary>
        /// The SPD and MACH LED texts use "[FCU]:" with a colon, unlike the LED texts above. The
        /// field list has speedmode and mach pairs on the same subjects.
        /// </summary>
        public const string EVENT_SPEEDMODE_ON = "[FCU]: SPD LED ON";
        public const string EVENT_SPEEDMODE_OFF = "[FCU]: SPD LED OFF";
        public const string EVENT_MACHMODE_ON = "[FCU]: MACH LED ON";
        public const string EVENT_MACHMODE_OFF = "[FCU]: MACH LED OFF";

        /// <summary>
        /// Guidance mode is reported as two distinct texts, HDGVS and TRKFPA, instead of an ON/OFF
        /// pair.
        /// </summary>
        public const string EVENT_GUIDANCEMODE_HDGVS = "[FCU] GUIDANCE MODE HDGVS";
        public const string EVENT_GUIDANCEMODE_TRKFPA = "[FCU] GUIDANCE MODE TRKFPA";
        public const string EVENT_ALTITUDE_CHANGE_100 = "[FCU] ALTITUDE CHANGE 100";
        public const string EVENT_ALTITUDE_CHANGE_1000 = "[FCU] ALTITUDE CHANGE 1000";
        /// <summary>
        /// Display events for the four FCU readouts HDG, SPD, ALT and VS, one text each.
        /// </summary>
        public const string EVENT_DISPLAY_HDG = "[FCU] Display HDG";
        public const string EVENT_DISPLAY_SPD = "[FCU] Display SPD";
        public const string EVENT_DISPLAY_ALT = "[FCU] Display ALT";
        public const string EVENT_DISPLAY_VS = "[FCU] Display VS";

        /// <summary>
        /// Dot ON/OFF pairs for AIRSPEED, LAT and ALT. The field list has byte pairs named speedDOT
        /// and headingDOT.
        /// </summary>
        public const string EVENT_AIRSPEED_DOT_ON = "[FCU] AIRSPEED DOT ON";
        public const string EVENT_AIRSPEED_DOT_OFF = "[FCU] AIRSPEED DOT OFF";

        public const string EVENT_LAT_DOT_ON = "[FCU] LAT DOT ON";
        public const string EVENT_LAT_DOT_OFF = "[FCU] LAT DOT OFF";
        public const string EVENT_ALT_DOT_ON = "[FCU] ALT DOT ON";
        public const string EVENT_ALT_DOT_OFF = "[FCU] ALT DOT OFF";
        /// <summary>
        /// LABEL LAT is a single text, not an ON/OFF pair.
        /// </summary>
        public const string EVENT_DISPLAY_LAT = "[FCU] LABEL LAT";

        /// <summary>
        /// EFIS CS LED events. ILS and FD put LIGHT in the constant name, while the rest use
        /// shorter names like EVENT_CSTRCS_ON. All of these texts read "LED ON" or "LED OFF".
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
        /// BARO LABEL ON and OFF. The two ALTPRESURE MODE texts and the CS display text follow
        /// under the same "[EFIS CS]" prefix.
        /// </summary>
        public const string EVENT_BARO_LABEL_ON = "[EFIS CS] BARO LABEL ON";
        public const string EVENT_BARO_LABEL_OFF = "[EFIS CS] BARO LABEL OFF";
        public const string EVENT_EFISCS_ALTPRESURE_MODE_QNH = "[EFIS CS] ALTPRESURE MODE QNH";
        public const string EVENT_EFISCS_ALTPRESURE_MODE_STANDARD = "[EFIS CS] ALTPRESURE MODE STANDARD";
        public const string EVENT_DISPLAY_ALTPRESURE_CS = "[EFIS CS] Display ALTPRESURE CS";

        /// <summary>
        /// ECAM LED pairs for the twelve page buttons, 24 constants. As in the Functions region,
        /// the CAB PRESS text keeps its space and F/CTL its slash.
        /// </summary>
        public const string EVENT_ECAM_DOOR_ON = "[PEDESTAL] ECAM DOOR LED ON";
        public const string EVENT_ECAM_DOOR_OFF = "[PEDESTAL] ECAM DOOR LED OFF";
        public const string EVENT_ECAM_ENG_ON = "[PEDESTAL] ECAM ENG LED ON";
        public const string EVENT_ECAM_ENG_OFF = "[PEDESTAL] ECAM ENG LED OFF";
        public const string EVENT_ECAM_BLEED_ON = "[PEDESTAL] ECAM BLEED LED ON";
        public const string EVENT_ECAM_BLEED_OFF = "[PEDESTAL] ECAM BLEED LED OFF";
        public const string EVENT_ECAM_CAB_PRESS_ON = "[PEDESTAL] ECAM CAB PRESS LED ON";
        public const string EVENT_ECAM_CAB_PRESS_OFF = "[PEDESTAL] ECAM CAB PRESS LED OFF";
        public const string EVENT_ECAM_ELEC_ON = "[PEDESTAL] ECAM ELEC LED ON";
        public const string EVENT_ECAM_ELEC_OFF = "[PEDESTAL] ECAM ELEC LED OFF";
        public const string EVENT_ECAM_HYD_ON = "[PEDESTAL] ECAM HYD LED ON";
        public const string EVENT_ECAM_HYD_OFF = "[PEDESTAL] ECAM HYD LED OFF";
        public const string EVENT_ECAM_FUEL_ON = "[PEDESTAL] ECAM FUEL LED ON";
        public const string EVENT_ECAM_FUEL_OFF = "[PEDESTAL] ECAM FUEL LED OFF";
        public const string EVENT_ECAM_APU_ON = "[PEDESTAL] ECAM APU LED ON";
        public const string EVENT_ECAM_APU_OFF = "[PEDESTAL] ECAM APU LED OFF";
        public const string EVENT_ECAM_COND_ON = "[PEDESTAL] ECAM COND LED ON";
        public const string EVENT_ECAM_COND_OFF = "[PEDESTAL] ECAM COND LED OFF";
        public const string EVENT_ECAM_WHEEL_ON = "[PEDESTAL] ECAM WHEEL LED ON";
        public const string EVENT_ECAM_WHEEL_OFF = "[PEDESTAL] ECAM WHEEL LED OFF";
        public const string EVENT_ECAM_FCTL_ON = "[PEDESTAL] ECAM F/CTL LED ON";
        public const string EVENT_ECAM_FCTL_OFF = "[PEDESTAL] ECAM F/CTL LED OFF";
        public const string EVENT_ECAM_STS_ON = "[PEDESTAL] ECAM STS LED ON";
        public const string EVENT_ECAM_STS_OFF = "[PEDESTAL] ECAM STS LED OFF";

        /// <summary>
        /// Displays for the VOR1 and VOR2 frequencies, their OBS values, and XPND. The field list
        /// holds short pairs such as vor1, nav2, obs1 and obs2, each with a bool flag.
        /// </summary>
        public const string EVENT_DISPLAY_VOR1_FREQUENCY = "[PEDESTAL] Display VOR1";
        public const string EVENT_DISPLAY_VOR2_FREQUENCY = "[PEDESTAL] Display VOR2";
        public const string EVENT_DISPLAY_VOR1_OBS1_VALUE = "[PEDESTAL] Display VOR1 OBS1";
        public const string EVENT_DISPLAY_VOR2_OBS2_VALUE = "[PEDESTAL] Display VOR2 OBS2";
        public const string EVENT_DISPLAY_XPND_FREQUENCY = "[PEDESTAL] Display XPND";

        /// <summary>
        /// VHF1 and VHF2 each have an ACTIVE and a STBY display under "[PEDESTAL][RADIO]". The
        /// field list mirrors them as short pairs vhf1, vhf1stby, vhf2 and vhf2stby.
        /// </summary>
        public const string EVENT_DISPLAY_VHF1_ACTIVE_FREQUENCY = "[PEDESTAL][RADIO] Display VHF1 ACTIVE";
        public const string EVENT_DISPLAY_VHF1_STBY_FREQUENCY = "[PEDESTAL][RADIO] Display VHF1 STBY";
        public const string EVENT_DISPLAY_VHF2_ACTIVE_FREQUENCY = "[PEDESTAL][RADIO] Display VHF2 ACTIVE";
        public const string EVENT_DISPLAY_VHF2_STBY_FREQUENCY = "[PEDESTAL][RADIO] Display VHF2 STBY";

        /// <summary>
        /// A second set of VHF displays, one per side, under "[PEDESTAL][RADIO FO]" and
        /// "[PEDESTAL][RADIO CS]", each with ACTIVE and STBY.
        /// </summary>
        public const string EVENT_DISPLAY_VHF_ACTIVE_FREQUENCY_FO = "[PEDESTAL][RADIO FO] Display VHF ACTIVE";
        public const string EVENT_DISPLAY_VHF_STBY_FREQUENCY_FO = "[PEDESTAL][RADIO FO] Display VHF STBY";
        public const string EVENT_DISPLAY_VHF_ACTIVE_FREQUENCY_CS = "[PEDESTAL][RADIO CS] Display VHF ACTIVE";
        public const string EVENT_DISPLAY_VHF_STBY_FREQUENCY_CS = "[PEDESTAL][RADIO CS] Display VHF STBY";

        public const string EVENT_RADIO_NAV1_SWAP = "[PEDESTAL] SWAP NAV1 LED ON";
       
        /// <summary>
        /// ON/OFF texts for the thirteen CS radio buttons, 26 constants. The text pattern is not
        /// uniform across this group, so copy each value exactly rather than building it from the
        /// button name.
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
        /// Aileron trim is one event text under "[TQ]". The field list holds an int pair,
        /// aileron_trim_current/_old.
        /// </summary>
        public const string EVENT_AILERON_TRIM = "[TQ] AILERON TRIM";
        /// <summary>
        /// The rudder trim display event uses the same "[LOWER PEDESTAL]" prefix as the rudder trim
        /// functions.
        /// </summary>
        public const string EVENT_DISPLAY_RUDDERTRIM = "[LOWER PEDESTAL] Display RUDDER TRIM VALUE";

        /// <summary>
        /// Gear LEDs: NOSE, LEFT and RIGHT each have UNLK and DOWN, each with ON and OFF, so 3 × 2
        /// × 2 = 12 constants.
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
        /// Master caution and warning events pair ON and OFF under "[GLARE CS]:". The field list
        /// has byte pairs master_caution and master_warn.
        /// </summary>
        public const string EVENT_MASTER_CAUTION_ON = "[GLARE CS]: MASTER CAUTION ON";
        public const string EVENT_MASTER_CAUTION_OFF = "[GLARE CS]: MASTER CAUTION OFF";
        public const string EVENT_MASTER_WARNING_ON = "[GLARE CS]: MASTER WARNING ON";
        public const string EVENT_MASTER_WARNING_OFF = "[GLARE CS]: MASTER WARNING OFF";

        /// <summary>
        /// LO, MED and MAX each have ON, OFF, DECEL ON and DECEL OFF, so 3 × 4 = 12 constants. They
        /// line up with the six byte pairs from autobrake_LO to autobrake_MAX_DECEL.
        /// </summary>
        public const string EVENT_AUTOBRK_LO_ON = "[MIP] AUTO BRK LO ON";
        public const string EVENT_AUTOBRK_LO_OFF = "[MIP] AUTO BRK LO OFF";
        public const string EVENT_AUTOBRK_LO_DECEL_ON = "[MIP] AUTO BRK LO DECEL ON";
        public const string EVENT_AUTOBRK_LO_DECEL_OFF = "[MIP] AUTO BRK LO DECEL OFF";
        public const string EVENT_AUTOBRK_MED_ON = "[MIP] AUTO BRK MED ON";
        public const string EVENT_AUTOBRK_MED_OFF = "[MIP] AUTO BRK MED OFF";
        public const string EVENT_AUTOBRK_MED_DECEL_ON = "[MIP] AUTO BRK MED DECEL ON";
        public const string EVENT_AUTOBRK_MED_DECEL_OFF ="[MIP] AUTO BRK MED DECEL OFF";
        public const string EVENT_AUTOBRK_MAX_ON = "[MIP] AUTO BRK MAX ON";
        public const string EVENT_AUTOBRK_MAX_OFF = "[MIP] AUTO BRK MAX OFF";       
        public const string EVENT_AUTOBRK_MAX_DECEL_ON = "[MIP] AUTO BRK MAX DECEL ON";
        public const string EVENT_AUTOBRK_MAX_DECEL_OFF = "[MIP] AUTO BRK MAX DECEL OFF";

        /// <summary>
        /// Overhead lamp texts follow the form "PREFIX - BUTTON [LAMP] STATE": the bracketed word
        /// names one lamp of a button and the last word gives its state. For example,
        /// EVENT_BAT1_FAULT_ON is "[OVHD] - BAT1 [FAULT] ON". Not every text here follows the form
        /// to the character, so copy each one exactly.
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
        /// <summary>
        /// Generator events use the two-level prefix "[OVHD][ELEC] - ". GEN1 to GEN4 and APU GEN
        /// each have [FAULT] and [OFF] lamps.
        /// </summary>
        public const string EVENT_ELECGEN1_FAULT_ON = "[OVHD][ELEC] - GEN1 [FAULT] ON";
        public const string EVENT_ELECGEN1_FAULT_OFF = "[OVHD][ELEC] - GEN1 [FAULT] OFF";
        public const string EVENT_ELECGEN1_OFF_ON = "[OVHD][ELEC] - GEN1 [OFF] ON";
        public const string EVENT_ELECGEN1_OFF_OFF = "[OVHD][ELEC] - GEN1 [OFF] OFF";
        public const string EVENT_ELECGEN2_FAULT_ON = "[OVHD][ELEC] - GEN2 [FAULT] ON";
        public const string EVENT_ELECGEN2_FAULT_OFF = "[OVHD][ELEC] - GEN2 [FAULT] OFF";
        public const string EVENT_ELECGEN2_OFF_ON = "[OVHD][ELEC] - GEN2 [OFF] ON";
        public const string EVENT_ELECGEN2_OFF_OFF = "[OVHD][ELEC] - GEN2 [OFF] OFF";
        public const string EVENT_ELECGEN3_FAULT_ON = "[OVHD][ELEC] - GEN3 [FAULT] ON";
        public const string EVENT_ELECGEN3_FAULT_OFF = "[OVHD][ELEC] - GEN3 [FAULT] OFF";
        public const string EVENT_ELECGEN3_OFF_ON = "[OVHD][ELEC] - GEN3 [OFF] ON";
        public const string EVENT_ELECGEN3_OFF_OFF = "[OVHD][ELEC] - GEN3 [OFF] OFF";
        public const string EVENT_ELECGEN4_FAULT_ON = "[OVHD][ELEC] - GEN4 [FAULT] ON";
        public const string EVENT_ELECGEN4_FAULT_OFF = "[OVHD][ELEC] - GEN4 [FAULT] OFF";
        public const string EVENT_ELECGEN4_OFF_ON = "[OVHD][ELEC] - GEN4 [OFF] ON";
        public const string EVENT_ELECGEN4_OFF_OFF = "[OVHD][ELEC] - GEN4 [OFF] OFF";
        public const string EVENT_ELECAPUGEN_FAULT_ON = "[OVHD][ELEC] - APU GEN [FAULT] ON";
        public const string EVENT_ELECAPUGEN_FAULT_OFF = "[OVHD][ELEC] - APU GEN [FAULT] OFF";
        public const string EVENT_ELECAPUGEN_OFF_ON = "[OVHD][ELEC] - APU GEN [OFF] ON";
        public const string EVENT_ELECAPUGEN_OFF_OFF = "[OVHD][ELEC] - APU GEN [OFF] OFF";
        /// <summary>
        /// BUS TIE has only an [OFF] lamp pair.
        /// </summary>
        public const string EVENT_BUSTIE_OFF_ON = "[OVHD][ELEC] - BUS TIE [OFF] ON";
        public const string EVENT_BUSTIE_OFF_OFF = "[OVHD][ELEC] - BUS TIE [OFF] OFF";
        /// <summary>
        /// EXT PWR has [AVAIL] and [ON] lamp pairs, while the field list keeps one byte pair,
        /// ovhdELECEXTPwr, for it.
        /// </summary>
        public const string EVENT_ELECEXTPWR_AVAIL_ON = "[OVHD][ELEC] - EXT PWR [AVAIL] ON";
        public const string EVENT_ELECEXTPWR_AVAIL_OFF = "[OVHD][ELEC] - EXT PWR [AVAIL] OFF";
        public const string EVENT_ELECEXTPWR_ON_ON = "[OVHD][ELEC] - EXT PWR [ON] ON";
        public const string EVENT_ELECEXTPWR_ON_OFF = "[OVHD][ELEC] - EXT PWR [ON] OFF";
        /// <summary>
        /// RAT&amp;EMER GEN has only a [FAULT] pair.
        /// </summary>
        public const string EVENT_RATEMERGEN_FAULT_ON = "[OVHD] - RAT&EMER GEN [FAULT] ON";
        public const string EVENT_RATEMERGEN_FAULT_OFF = "[OVHD] - RAT&EMER GEN [FAULT] OFF";
        /// <summary>
        /// GPWS SYS and G/S each have [FAULT] and [OFF] pairs. FLAP has [OFF] only, and LDG FLAP3
        /// has [ON] only.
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
        /// <summary>
        /// PACK1 and PACK2 have [FAULT] and [OFF] pairs under "[OVHD][AIR COND] - ".
        /// </summary>
        public const string EVENT_PACK1_FAULT_ON = "[OVHD][AIR COND] - PACK1 [FAULT] ON";
        public const string EVENT_PACK1_FAULT_OFF = "[OVHD][AIR COND] - PACK1 [FAULT] OFF";
        public const string EVENT_PACK1_OFF_ON = "[OVHD][AIR COND] - PACK11 [OFF] ON";
        public const string EVENT_PACK1_OFF_OFF = "[OVHD][AIR COND] - PACK1 [OFF] OFF";
        public const string EVENT_PACK2_FAULT_ON = "[OVHD][AIR COND] - PACK2 [FAULT] ON";
        public const string EVENT_PACK2_FAULT_OFF = "[OVHD][AIR COND] - PACK2 [FAULT] OFF";
        public const string EVENT_PACK2_OFF_ON = "[OVHD][AIR COND] - PACK21 [OFF] ON";
        public const string EVENT_PACK2_OFF_OFF = "[OVHD][AIR COND] - PACK2 [OFF] OFF";
        /// <summary>
        /// ENG1 to ENG4 BLEED each have [FAULT] and [OFF] pairs, 16 constants. The field list has
        /// FAULT pairs for engines 1 and 2 and OFF byte pairs for all four.
        /// </summary>
        public const string EVENT_ENG1BLEED_FAULT_ON = "[OVHD][AIR COND] - ENG1 BLEED [FAULT] ON";
        public const string EVENT_ENG1BLEED_FAULT_OFF = "[OVHD][AIR COND] - ENG1 BLEED [FAULT] OFF";
        public const string EVENT_ENG1BLEED_OFF_ON = "[OVHD][AIR COND] - ENG1 BLEED [OFF] ON";
        public const string EVENT_ENG1BLEED_OFF_OFF = "[OVHD][AIR COND] - ENG1 BLEED [OFF] OFF";
        public const string EVENT_ENG2BLEED_FAULT_ON = "[OVHD][AIR COND] - ENG2 BLEED [FAULT] ON";
        public const string EVENT_ENG2BLEED_FAULT_OFF = "[OVHD][AIR COND] - ENG2 BLEED [FAULT] OFF";
        public const string EVENT_ENG2BLEED_OFF_ON = "[OVHD][AIR COND] - ENG2 BLEED [OFF] ON";
        public const string EVENT_ENG2BLEED_OFF_OFF = "[OVHD][AIR COND] - ENG2 BLEED [OFF] OFF";
        public const string EVENT_ENG3BLEED_FAULT_ON = "[OVHD][AIR COND] - ENG3 BLEED [FAULT] ON";
        public const string EVENT_ENG3BLEED_FAULT_OFF = "[OVHD][AIR COND] - ENG3 BLEED [FAULT] OFF";
        public const string EVENT_ENG3BLEED_OFF_ON = "[OVHD][AIR COND] - ENG3 BLEED1 [OFF] ON";
        public const string EVENT_ENG3BLEED_OFF_OFF = "[OVHD][AIR COND] - ENG3 BLEED [OFF] OFF";
        public const string EVENT_ENG4BLEED_FAULT_ON = "[OVHD][AIR COND] - ENG4 BLEED [FAULT] ON";
        public const string EVENT_ENG4BLEED_FAULT_OFF = "[OVHD][AIR COND] - ENG4 BLEED [FAULT] OFF";
        public const string EVENT_ENG4BLEED_OFF_ON = "[OVHD][AIR COND] - ENG4 BLEED [OFF] ON";
        public const string EVENT_ENG4BLEED_OFF_OFF = "[OVHD][AIR COND] - ENG4 BLEED [OFF] OFF";
        /// <summary>
        /// BACKLIGHT POWER is an ON/OFF pair with no bracketed lamp name. It matches the bool pair
        /// ovhdBACKLtPowerONOFF.
        /// </summary>
        public const string EVENT_BACKPWR_ON = "[OVHD] - BACKLIGHT POWER ON";
        public const string EVENT_BACKPWR_OFF = "[OVHD] - BACKLIGHT POWER OFF";
        /// <summary>
        /// RAM AIR [ON] pair, matched by the bool pair ovhdRAMAirON.
        /// </summary>
        public const string EVENT_RAMAIR_ON_ON = "[OVHD] - RAM AIR  [ON] ON";
        public const string EVENT_RAMAIR_ON_OFF = "[OVHD] - RAM AIR  [ON] OFF";
        /// <summary>
        /// APU BLEED has [FAULT] and [ON] lamps. In the field list the FAULT pair is bool and the
        /// ON pair is byte.
        /// </summary>
        public const string EVENT_APUBLEED_FAULT_ON = "[OVHD] - APU BLEED [FAULT] ON";
        public const string EVENT_APUBLEED_FAULT_OFF = "[OVHD] - APU BLEED [FAULT] OFF";
        public const string EVENT_APUBLEED_ON_ON = "[OVHD] - APU BLEED [ON] ON";
        public const string EVENT_APUBLEED_ON_OFF = "[OVHD] - APU BLEED [ON] OFF";
        /// <summary>
        /// WINDOWS PROBE HEAT has an [ON] lamp pair only.
        /// </summary>
        public const string EVENT_WINDOWSPROBEHEAT_ON_ON = "[OVHD] - WINDOWS PROBE HEAT [ON] ON";
        public const string EVENT_WINDOWSPROBEHEAT_ON_OFF = "[OVHD] - WINDOWS PROBE HEAT [ON] OFF";
        /// <summary>
        /// HOT AIR has [FAULT] and [OFF] pairs for the button as a whole, and HOT AIR 1 has an
        /// [OFF] pair of its own.
        /// </summary>
        public const string EVENT_HOTAIR_FAULT_ON = "[OVHD][AIR COND] - HOT AIR [FAULT] ON";
        public const string EVENT_HOTAIR_FAULT_OFF = "[OVHD][AIR COND] - HOT AIR [FAULT] OFF";
        public const string EVENT_HOTAIR_OFF_ON = "[OVHD][AIR COND] - HOT AIR [OFF] ON";
        public const string EVENT_HOTAIR_OFF_OFF = "[OVHD][AIR COND] - HOT AIR [OFF] OFF";
        public const string EVENT_HOTAIR1_OFF_ON = "[OVHD][AIR COND] - HOT AIR 1 [OFF] ON";
        public const string EVENT_HOTAIR1_OFF_OFF = "[OVHD][AIR COND] - HOT AIR 1 [OFF] OFF";
        /// <summary>
        /// WING and ENG1 to ENG4 ANTI ICE each have [FAULT] and [ON] pairs, 20 constants. The field
        /// list has FAULT pairs for WING, ENG1 and ENG2 only.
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
        public const string EVENT_ENG3AI_FAULT_ON = "[OVHD] - ENG3 ANTI ICE [FAULT] ON";
        public const string EVENT_ENG3AI_FAULT_OFF = "[OVHD] - ENG3 ANTI ICE [FAULT] OFF";
        public const string EVENT_ENG3AI_ON_ON = "[OVHD] - ENG3 ANTI ICE [ON] ON";
        public const string EVENT_ENG3AI_ON_OFF = "[OVHD] - ENG3 ANTI ICE [ON] OFF";
        public const string EVENT_ENG4AI_FAULT_ON = "[OVHD] - ENG4 ANTI ICE [FAULT] ON";
        public const string EVENT_ENG4AI_FAULT_OFF = "[OVHD] - ENG4 ANTI ICE [FAULT] OFF";
        public const string EVENT_ENG4AI_ON_ON = "[OVHD] - ENG4 ANTI ICE [ON] ON";
        public const string EVENT_ENG4AI_ON_OFF = "[OVHD] - ENG4 ANTI ICE [ON] OFF";
        /// <summary>
        /// CABIN PRESS MODE has [FAULT] and [MAN] lamps, and DITCHING has an [ON] lamp. All three
        /// are held as bool field pairs.
        /// </summary>
        public const string EVENT_CABPRESSMODE_FAULT_ON = "[OVHD] - CABIN PRESS MODE [FAULT] ON";
        public const string EVENT_CABPRESSMODE_FAULT_OFF = "[OVHD] - CABIN PRESS MODE [FAULT] OFF";
        public const string EVENT_CABPRESSMODE_MAN_ON = "[OVHD] - CABIN PRESS MODE [MAN] ON";
        public const string EVENT_CABPRESSMODE_MAN_OFF = "[OVHD] - CABIN PRESS MODE [MAN] OFF";
        public const string EVENT_DITCHING_ON_ON = "[OVHD] - DITCHING [ON] ON";
        public const string EVENT_DITCHING_ON_OFF = "[OVHD] - DITCHING [ON] OFF";
        /// <summary>
        /// APU MASTER has [FAULT] and [ON]. APU START has [AVAIL] and [ON], which the field list
        /// keeps as a byte pair ovhdAPUStart and a bool pair ovhdAPUStartON.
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
        /// FWD and AFT ISOL VALVE each have [FAULT] and [OFF] pairs, as does CARGO HOT AIR below.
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
        public const string EVENT_CARGOHOTAIR_FAULT_OFF = "[OVHD] - CARGO HOT AIRE [FAULT] OFF";
        public const string EVENT_CARGOHOTAIR_OFF_ON = "[OVHD] - CARGO HOT AIR [OFF] ON";
        public const string EVENT_CARGOHOTAIR_OFF_OFF = "[OVHD] - CARGO HOT AIR [OFF] OFF";
        /// <summary>
        /// MAN START lamps exist for ENG1 with [FAULT] and [OFF] pairs. The field list has bool ON
        /// pairs for both ENG1 and ENG2 MAN START.
        /// </summary>
        public const string EVENT_ENG1MANSTART_FAULT_ON = "[OVHD] - ENG1 MAN START [FAULT] ON";
        public const string EVENT_ENG1MANSTART_FAULT_OFF = "[OVHD] - ENG1 MAN START [FAULT] OFF";
        public const string EVENT_ENG1MANSTART_OFF_ON = "[OVHD] - ENG1 MAN START [OFF] ON";
        public const string EVENT_ENG1MANSTART_OFF_OFF = "[OVHD] - ENG1 MAN START [OFF] OFF";
        /// <summary>
        /// ENG1 and ENG2 HYD PUMP, BLUE ELEC PUMP, PTU FAULT and YELLOW ELEC PUMP each have [FAULT]
        /// and [OFF] pairs. All are held as bool field pairs.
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
        public const string EVENT_PTUFAULT_FAULT_ON = "[OVHD] - PTU FAULT [FAULT] ON";
        public const string EVENT_PTUFAULT_FAULT_OFF = "[OVHD] - PTU FAULT [FAULT] OFF";
        public const string EVENT_PTUFAULT_OFF_ON = "[OVHD] - PTU FAULT [OFF] ON";
        public const string EVENT_PTUFAULT_OFF_OFF = "[OVHD] - PTU FAULT [OFF] OFF";
        public const string EVENT_YELLOWELECPUMP_FAULT_ON = "[OVHD] - YELLOW ELEC PUMP [FAULT] ON";
        public const string EVENT_YELLOWELECPUMP_FAULT_OFF = "[OVHD] - YELLOW ELEC PUMP [FAULT] OFF";
        public const string EVENT_YELLOWELECPUMP_OFF_ON = "[OVHD] - YELLOW ELEC PUMP [OFF] ON";
        public const string EVENT_YELLOWELECPUMP_OFF_OFF = "[OVHD] - YELLOW ELEC PUMP [OFF] OFF";
        /// <summary>
        /// FUEL XFEED has [OPEN] and [ON] lamp pairs, matched by the bool pairs ovhdFUELXfeedOPEN
        /// and ovhdFUELXfeedON.
        /// </summary>
        public const string EVENT_FUELXFEED_OPEN_ON = "[OVHD] - FUEL XFEED [OPEN] ON";
        public const string EVENT_FUELXFEED_OPEN_OFF = "[OVHD] - FUEL XFEED [OPEN] OFF";
        public const string EVENT_FUELXFEED_ON_ON = "[OVHD] - FUEL XFEED [ON] ON";
        public const string EVENT_FUELXFEED_ON_OFF = "[OVHD] - FUEL XFEED [ON] OFF";
        /// <summary>
        /// LTK1/2, RTK1/2 and CTK1/2 each have [FAULT] and [OFF] pairs, 24 constants.
        /// </summary>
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
        /// <summary>
        /// FUEL MODE SEL has [FAULT] and [MAN] lamps.
        /// </summary>
        public const string EVENT_FUELMODESEL_FAULT_ON = "[OVHD] - FUEL MODE SEL [FAULT] ON";
        public const string EVENT_FUELMODESEL_FAULT_OFF = "[OVHD] - FUEL MODE SEL [FAULT] OFF";
        public const string EVENT_FUELMODESEL_MAN_ON = "[OVHD] - FUEL MODE SEL [MAN] ON";
        public const string EVENT_FUELMODESEL_MAN_OFF = "[OVHD] - FUEL MODE SEL [MAN] OFF";
        /// <summary>
        /// ADR1 to ADR3 each have [FAULT] and [OFF] pairs.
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
        /// <summary>
        /// ADIRU1 to ADIRU3 have [FAULT] and [ALIGN] pairs. The fields on the same subjects are
        /// named ovhdIRS1 to ovhdIRS3.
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
        /// ON BAT is a plain ON/OFF pair with no bracketed lamp.
        /// </summary>
        public const string EVENT_ONBAT_ON = "[OVHD] - ON BAT ON";
        public const string EVENT_ONBAT_OFF = "[OVHD] - ON BAT OFF";
        /// <summary>
        /// ELAC 1–2, SEC 1–3 and FAC 1–2 each have [FAULT] and [OFF] pairs, 28 constants.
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
        /// IDG 1 and IDG 2 have one [FAULT] pair each and no other lamp.
        /// </summary>
        public const string EVENT_IDG1_FAULT_ON = "[OVHD] - IDG 1 [FAULT] ON";
        public const string EVENT_IDG1_FAULT_OFF = "[OVHD] - IDG 1 [FAULT] OFF";
        public const string EVENT_IDG2_FAULT_ON = "[OVHD] - IDG 2 [FAULT] ON";
        public const string EVENT_IDG2_FAULT_OFF = "[OVHD] - IDG 2 [FAULT] OFF";
        #endregion

        /// <summary>
        /// Static, so one timer is shared by every DorteVo instance, and it stays null until
        /// assigned. The type is spelled System.Timers.Timer because System.Threading and
        /// System.Timers are both imported and each declares a Timer, which would make a bare Timer
        /// ambiguous. By default a System.Timers.Timer raises Elapsed on a thread-pool thread.
        /// </summary>
        private static System.Timers.Timer RadioTimer;
        /// <summary>
        /// A second shared timer, declared the same way. Its name matches the rudder trim constants
        /// and fields, but this declaration sets no handler or interval.
        /// </summary>
        private static System.Timers.Timer RudderTrimTimer;






     

        /// <summary>
        /// The FCU state fields begin here, most as a NAME_current/NAME_old pair of one type. Class
        /// fields start at zero, so pairs declared without "= 0" hold the same starting value as
        /// those declared with it.
        /// </summary>
        byte speed_managementmode_current;
        byte speed_managementmode_old;
        /// <summary>
        /// A byte holds only 0 to 255. An explicit cast from a wider type keeps the low 8 bits in
        /// an unchecked context, so (byte)v with v = 300 gives 44.
        /// </summary>
        byte speedmode_current = 0;
        byte speedmode_old = 0;
        /// <summary>
        /// mach and speed are separate int pairs rather than one pair shared between modes.
        /// </summary>
        int mach_current = 0;
        int mach_old = 0;
        int speed_current = 0;
        int speed_old = 0;
        /// <summary>
        /// speedDOT and headingDOT are byte pairs with no initializer, so each starts at 0.
        /// </summary>
        byte speedDOT_current;
        byte speedDOT_old;
        byte heading_managementmode_current;
        byte heading_managementmode_old;
        /// <summary>
        /// headingmode is a short pair while the other FCU mode fields are bytes. It can hold
        /// −32768 to 32767 and needs a cast to go into a byte.
        /// </summary>
        short headingmode_current = 0;
        short headingmode_old = 0;
        int heading_current = 0;
        int heading_old = 0;
        /// <summary>
        /// trk has its own int pair next to heading.
        /// </summary>
        int trk_current = 0;
        int trk_old = 0;
        byte headingDOT_current;
        byte headingDOT_old;
        /// <summary>
        /// altitude is an int pair, and its mode byte pair follows.
        /// </summary>
        int altitude_current = 0;
        int altitude_old = 0;
        byte altitude_mode_current;
        byte altitude_mode_old;
        /// <summary>
        /// vs is an int pair, so it can hold negative values.
        /// </summary>
        int vs_current = 0;
        int vs_old = 0;
        /// <summary>
        /// fpa is the only double pair in the FCU block.
        /// </summary>
        double fpa_current = 0;
        double fpa_old = 0;
        /// <summary>
        /// fpa_current_write is an int with no _old twin. An explicit (int) cast from double
        /// truncates toward zero, so 2.7 becomes 2 and −2.7 becomes −2 when a double value is cast
        /// into it.
        /// </summary>
        int fpa_current_write = 0;
        /// <summary>
        /// vsmode and vs_managementmode are two separate byte pairs.
        /// </summary>
        byte vsmode_current;
        byte vsmode_old;
        byte vs_managementmode_current;
        byte vs_managementmode_old;
        /// <summary>
        /// One byte pair for each FCU LED that has an ON/OFF event: AP1, AP2, ATHR, APPR, EXPED and
        /// LOC.
        /// </summary>
        byte ap1_current = 0;
        byte ap1_old = 0;
        byte ap2_current = 0;
        byte ap2_old = 0;
        byte athr_current = 0;
        byte athr_old = 0;
        byte appr_current = 0;
        byte appr_old = 0;
        byte exped_current = 0;
        byte exped_old = 0;
        byte loc_current = 0;
        byte loc_old = 0;
        /// <summary>
        /// A single byte with no _old twin, the only unpaired FCU field of this kind. It shares its
        /// 100/1000 subject with FUNCTION_100_1000_ON and _OFF.
        /// </summary>
        byte altitude_100_1000 = 0;
        /// <summary>
        /// The EFIS CS LED state byte pairs start here, one per CS pushbutton that has an LED
        /// event.
        /// </summary>
        byte ilsCS_current = 0;
        byte ilsCS_old = 0;
        byte fdCS_current = 0;
        byte fdCS_old = 0;
        /// <summary>
        /// The pressure values are doubles, and == finds two doubles equal only when they are
        /// identical, so 29.92 and 29.920000001 compare unequal. inHg and hPa are kept as two
        /// separate pairs.
        /// </summary>
        double inHgCS_current = 0;
        double inHgCS_old = 0;
        double hPaCS_current = 0;
        double hPaCS_old = 0;
        /// <summary>
        /// barometricCS_mode is a byte pair and altimeterCSmode is a short pair, so the two mode
        /// values have different ranges.
        /// </summary>
        byte barometricCS_mode_current;
        byte barometricCS_mode_old;
        short altimeterCSmode_current;
        short altimeterCSmode_old;
        byte cstrCS_current = 0;
        byte cstrCS_old = 0;
        byte wptCS_current = 0;
        byte wptCS_old = 0;
        byte vordCS_current = 0;
        byte vordCS_old = 0;
        byte ndbCS_current = 0;
        byte ndbCS_old = 0;
        byte arptCS_current = 0;
        byte arptCS_old = 0;
        /// <summary>
        /// Master caution and warning state pairs, bytes that start at 0.
        /// </summary>
        byte master_caution_current;
        byte master_caution_old;
        byte master_warn_current;
        byte master_warn_old;

        /// <summary>
        /// One byte pair per LO, MED and MAX lamp, then one per DECEL lamp: six pairs for the
        /// twelve autobrake events.
        /// </summary>
        byte autobrake_LO_current;
        byte autobrake_LO_old;
        byte autobrake_MED_current;
        byte autobrake_MED_old;
        byte autobrake_MAX_current;
        byte autobrake_MAX_old;
        byte autobrake_LO_DECEL_current;
        byte autobrake_LO_DECEL_old;
        byte autobrake_MED_DECEL_current;
        byte autobrake_MED_DECEL_old;
        byte autobrake_MAX_DECEL_current;
        byte autobrake_MAX_DECEL_old;


        /// <summary>
        /// The radio state starts here as short pairs, each followed by a bool flag that starts
        /// false. A short covers −32768 to 32767, so larger values need a wider type.
        /// </summary>
        short vor1_current;
        short vor1_old;
        bool vor1_flag = false;
        short vor1_stby_current;
        short vor1_stby_old;
        bool vor1_stby_flag = false;

        /// <summary>
        /// The second navigation pair is named nav2, while the display event on the same radio says
        /// VOR2.
        /// </summary>
        short nav2_current;
        short nav2_old;
        bool nav2_flag = false;
        /// <summary>
        /// obs1 and obs2 follow the same short-plus-flag pattern.
        /// </summary>
        short obs1_current;
        short obs1_old;
        bool obs1_flag = false;
        short obs2_current;
        short obs2_old;
        bool obs2_flag = false;
        /// <summary>
        /// obs is a lone bool with no _current/_old pair, separate from obs1_flag and obs2_flag.
        /// </summary>
        bool obs = false;
        /// <summary>
        /// VHF active and standby values as short pairs with flags, VHF1 first, then VHF2.
        /// </summary>
        short vhf1_current;
        short vhf1_old;
        bool vhf1_flag = false;
        short vhf1stby_current;
        short vhf1stby_old;
        bool vhf1stby_flag = false;
        short vhf2_current;
        short vhf2_old;
        bool vhf2_flag = false;
        short vhf2stby_current;
        short vhf2stby_old;
        bool vhf2stby_flag = false;
        /// <summary>
        /// adf follows the same short-plus-flag pattern.
        /// </summary>
        short adf_current;
        short adf_old;
        bool adf_flag = false;
        /// <summary>
        /// One bool per CS radio button except SEL, twelve in all, each without an _old twin and
        /// starting false.
        /// </summary>
        bool VHF1_button;
        bool VHF2_button;
        bool VHF3_button;
        bool HF1_button;
        bool HF2_button;
        bool AM_button;
        bool NAV_button;
        bool VOR_button;
        bool ILS_button;
        bool MLS_button;
        bool ADF_button;
        bool BFO_button;
        /// <summary>
        /// A single bool for CS radio panel power, on the same subject as the RADIO CS ON/OFF
        /// texts.
        /// </summary>
        bool RADIO_CS_onoff;

        /// <summary>
        /// ECAM LED state: twelve byte pairs, one per page button that has an LED event.
        /// </summary>
        byte ecam_ENG_current;
        byte ecam_ENG_old;
        byte ecam_BLEED_current;
        byte ecam_BLEED_old;
        byte ecam_PRESS_current;
        byte ecam_PRESS_old;
        byte ecam_ELEC_current;
        byte ecam_ELEC_old;
        byte ecam_HYD_current;
        byte ecam_HYD_old;
        byte ecam_FUEL_current;
        byte ecam_FUEL_old;
        byte ecam_APU_current;
        byte ecam_APU_old;
        byte ecam_COND_current;
        byte ecam_COND_old;
        byte ecam_DOOR_current;
        byte ecam_DOOR_old;
        byte ecam_WHEEL_current;
        byte ecam_WHEEL_old;
        byte ecam_FCTL_current;
        byte ecam_FCTL_old;
        byte ecam_STS_current;
        byte ecam_STS_old;

        /// <summary>
        /// Engine mode selector and master switch states for engines 1 to 4, all byte pairs.
        /// </summary>
        byte engine_MODE_switch_current;
        byte engine_MODE_switch_old;
        byte engine1_MASTER_switch_current;
        byte engine1_MASTER_switch_old;
        byte engine2_MASTER_switch_current;
        byte engine2_MASTER_switch_old;
        byte engine3_MASTER_switch_current;
        byte engine3_MASTER_switch_old;
        byte engine4_MASTER_switch_current;
        byte engine4_MASTER_switch_old;

        /// <summary>
        /// Lever position, FADEC mode and reverse state for engines 1 to 4: four groups of four
        /// byte pairs.
        /// </summary>
        byte engine1_LEVER_position_current;
        byte engine1_LEVER_position_old;
        byte engine2_LEVER_position_current;
        byte engine2_LEVER_position_old;
        byte engine3_LEVER_position_current;
        byte engine3_LEVER_position_old;
        byte engine4_LEVER_position_current;
        byte engine4_LEVER_position_old;

        byte engine1_FADEC_mode_current;
        byte engine1_FADEC_mode_old;
        byte engine2_FADEC_mode_current;
        byte engine2_FADEC_mode_old;
        byte engine3_FADEC_mode_current;
        byte engine3_FADEC_mode_old;
        byte engine4_FADEC_mode_current;
        byte engine4_FADEC_mode_old;

        byte engine1_REVERSE_current;
        byte engine1_REVERSE_old;
        byte engine2_REVERSE_current;
        byte engine2_REVERSE_old;
        byte engine3_REVERSE_current;
        byte engine3_REVERSE_old;
        byte engine4_REVERSE_current;
        byte engine4_REVERSE_old;

        /// <summary>
        /// Aileron trim is an int pair.
        /// </summary>
        int aileron_trim_current;
        int aileron_trim_old;
        /// <summary>
        /// elevator_trim_current has no _old twin.
        /// </summary>
        int elevator_trim_current;
        /// <summary>
        /// trim is a separate int that starts at 0.
        /// </summary>
        int trim = 0;

        /// <summary>
        /// Rudder trim is a double pair, unlike the int aileron pair.
        /// </summary>
        double rudder_trim_current;
        double rudder_trim_old;

        /// <summary>
        /// The overhead lamp state starts here, and its types are mixed. For example, BAT1 FAULT is
        /// a bool pair but BAT1 OFF is a byte pair. A bool holds only true or false while a byte
        /// may hold any value from 0 to 255, so match the declared type when assigning.
        /// </summary>
        bool ovhdGALLEYShedFAULT_current;
        bool ovhdGALLEYShedFAULT_old;
        bool ovhdGALLEYShedOFF_current;
        bool ovhdGALLEYShedOFF_old;
        bool ovhdBAT1FAULT_current;
        bool ovhdBAT1FAULT_old;
        byte ovhdBAT1OFF_current;
        byte ovhdBAT1OFF_old;
        bool ovhdBAT2FAULT_current;
        bool ovhdBAT2FAULT_old;
        byte ovhdBAT2OFF_current;
        byte ovhdBAT2OFF_old;
        bool ovhdACESSFeedFAULT_current;
        bool ovhdACESSFeedFAULT_old;
        bool ovhdACESSFeedALTN_current;
        bool ovhdACESSFeedALTN_old;
        /// <summary>
        /// GEN1 to GEN4 use byte pairs for both FAULT and OFF, while the APU generator FAULT just
        /// below is a bool pair.
        /// </summary>
        byte ovhdELECGen1FAULT_current;
        byte ovhdELECGen1FAULT_old;
        byte ovhdELECGen1OFF_current;
        byte ovhdELECGen1OFF_old;
        byte ovhdELECGen2FAULT_current;
        byte ovhdELECGen2FAULT_old;
        byte ovhdELECGen2OFF_current;
        byte ovhdELECGen2OFF_old;
        byte ovhdELECGen3FAULT_current;
        byte ovhdELECGen3FAULT_old;
        byte ovhdELECGen3OFF_current;
        byte ovhdELECGen3OFF_old;
        byte ovhdELECGen4FAULT_current;
        byte ovhdELECGen4FAULT_old;
        byte ovhdELECGen4OFF_current;
        byte ovhdELECGen4OFF_old;
        bool ovhdELECAPUGenFAULT_current;
        bool ovhdELECAPUGenFAULT_old;
        byte ovhdELECAPUGenOFF_current;
        byte ovhdELECAPUGenOFF_old;
        bool ovhdBUSTieOFF_current;
        bool ovhdBUSTieOFF_old;
        /// <summary>
        /// EXT PWR has a single byte pair for its two lamp event pairs, [AVAIL] and [ON].
        /// </summary>
        byte ovhdELECEXTPwr_current;
        byte ovhdELECEXTPwr_old;
        bool ovhdRATEMERGenFAULT_current;
        bool ovhdRATEMERGenFAULT_old;
        bool ovhdGPWSSysFAULT_current;
        bool ovhdGPWSSysFAULT_old;
        bool ovhdGPWSSysOFF_current;
        bool ovhdGPWSSysOFF_old;
        bool ovhdGPWSGSOFF_current;
        bool ovhdGPWSGSOFF_old;
        bool ovhdGPWSFlapOFF_current;
        bool ovhdGPWSFlapOFF_old;
        bool ovhdGPWSLDGFlap3ON_current;
        bool ovhdGPWSLDGFlap3ON_old;
        bool ovhdPACK1FAULT_current;
        bool ovhdPACK1FAULT_old;
        byte ovhdPACK1OFF_current;
        byte ovhdPACK1OFF_old;
        bool ovhdPACK2FAULT_current;
        bool ovhdPACK2FAULT_old;
        byte ovhdPACK2OFF_current;
        byte ovhdPACK2OFF_old;
        bool ovhdENG1BleedFAULT_current;
        bool ovhdENG1BleedFAULT_old;
        byte ovhdENG1BleedOFF_current;
        byte ovhdENG1BleedOFF_old;
        bool ovhdENG2BleedFAULT_current;
        bool ovhdENG2BleedFAULT_old;
        byte ovhdENG2BleedOFF_current;
        byte ovhdENG2BleedOFF_old;
        /// <summary>
        /// ENG3 and ENG4 bleed have OFF byte pairs only.
        /// </summary>
        byte ovhdENG3BleedOFF_current;
        byte ovhdENG3BleedOFF_old;
        byte ovhdENG4BleedOFF_current;
        byte ovhdENG4BleedOFF_old;
        /// <summary>
        /// Backlight power is a bool pair.
        /// </summary>
        bool ovhdBACKLtPowerONOFF_current;
        bool ovhdBACKLtPowerONOFF_old;
        bool ovhdRAMAirON_current;
        bool ovhdRAMAirON_old;
        bool ovhdAPUBleedFAULT_current;
        bool ovhdAPUBleedFAULT_old;
        byte ovhdAPUBleedON_current;
        byte ovhdAPUBleedON_old;
        /// <summary>
        /// Probe heat has a byte ON pair and a bool FAULT pair.
        /// </summary>
        byte ovhdPROBEHeatON_current;
        byte ovhdPROBEHeatON_old;
        bool ovhdPROBEHeatFAULT_current;
        bool ovhdPROBEHeatFAULT_old;
        bool ovhdHOTAirFAULT_current;
        bool ovhdHOTAirFAULT_old;
        /// <summary>
        /// HOT AIR 1 and 2 OFF are byte pairs, while the HOT AIR FAULT pair above is bool.
        /// </summary>
        byte ovhdHOTAir1OFF_current;
        byte ovhdHOTAir1OFF_old;
        byte ovhdHOTAir2OFF_current;
        byte ovhdHOTAir2OFF_old;
        bool ovhdWINGAiFAULT_current;
        bool ovhdWINGAiFAULT_old;
        byte ovhdWINGAiON_current;
        byte ovhdWINGAiON_old;
        bool ovhdENG1AiFAULT_current;
        bool ovhdENG1AiFAULT_old;
        byte ovhdENG1AiON_current;
        byte ovhdENG1AiON_old;
        bool ovhdENG2AiFAULT_current;
        bool ovhdENG2AiFAULT_old;
        byte ovhdENG2AiON_current;
        byte ovhdENG2AiON_old;
        /// <summary>
        /// ENG3 and ENG4 anti-ice have ON byte pairs only.
        /// </summary>
        byte ovhdENG3AiON_current;
        byte ovhdENG3AiON_old;
        byte ovhdENG4AiON_current;
        byte ovhdENG4AiON_old;
        bool ovhdCABPRESSModeFAULT_current;
        bool ovhdCABPRESSModeFAULT_old;
        bool ovhdCABPRESSModeMAN_current;
        bool ovhdCABPRESSModeMAN_old;
        bool ovhdDITCHINGON_current;
        bool ovhdDITCHINGON_old;
        bool ovhdAPUMasterFAULT_current;
        bool ovhdAPUMasterFAULT_old;
        byte ovhdAPUMasterON_current;
        byte ovhdAPUMasterON_old;
        /// <summary>
        /// APU START has two pairs: ovhdAPUStart as bytes and ovhdAPUStartON as bools.
        /// </summary>
        byte ovhdAPUStart_current;
        byte ovhdAPUStart_old;
        bool ovhdAPUStartON_current;
        bool ovhdAPUStartON_old;
        bool ovhdFWDISOLValveFAULT_current;
        bool ovhdFWDISOLValveFAULT_old;
        bool ovhdFWDISOLValveOFF_current;
        bool ovhdFWDISOLValveOFF_old;
        bool ovhdAFTISOLValveFAULT_current;
        bool ovhdAFTISOLValveFAULT_old;
        bool ovhdAFTISOLValveOFF_current;
        bool ovhdAFTISOLValveOFF_old;
        bool ovhdCARGOHOTAirFAULT_current;
        bool ovhdCARGOHOTAirFAULT_old;
        bool ovhdCARGOHOTAirOFF_current;
        bool ovhdCARGOHOTAirOFF_old;
        bool ovhdENG1MANStartON_current;
        bool ovhdENG1MANStartON_old;
        bool ovhdENG2MANStartON_current;
        bool ovhdENG2MANStartON_old;
        bool ovhdENG1HYDPumpFAULT_current;
        bool ovhdENG1HYDPumpFAULT_old;
        bool ovhdENG1HYDPumpOFF_current;
        bool ovhdENG1HYDPumpOFF_old;
        bool ovhdENG2HYDPumpFAULT_current;
        bool ovhdENG2HYDPumpFAULT_old;
        bool ovhdENG2HYDPumpOFF_current;
        bool ovhdENG2HYDPumpOFF_old;
        bool ovhdBLUEELECPumpFAULT_current;
        bool ovhdBLUEELECPumpFAULT_old;
        bool ovhdBLUEELECPumpOFF_current;
        bool ovhdBLUEELECPumpOFF_old;
        bool ovhdPTUFAULT_current;
        bool ovhdPTUFAULT_old;
        bool ovhdPTUOFF_current;
        bool ovhdPTUOFF_old;
        bool ovhdYELLOWELECPumpFAULT_current;
        bool ovhdYELLOWELECPumpFAULT_old;
        bool ovhdYELLOWELECPumpOFF_current;
        bool ovhdYELLOWELECPumpOFF_old;
        bool ovhdFUELXfeedOPEN_current;
        bool ovhdFUELXfeedOPEN_old;
        bool ovhdFUELXfeedON_current;
        bool ovhdFUELXfeedON_old;
        bool ovhdLTK1FAULT_current;
        bool ovhdLTK1FAULT_old;
        bool ovhdLTK1OFF_current;
        bool ovhdLTK1OFF_old;
        bool ovhdLTK2FAULT_current;
        bool ovhdLTK2FAULT_old;
        bool ovhdLTK2OFF_current;
        bool ovhdLTK2OFF_old;
        bool ovhdRTK1FAULT_current;
        bool ovhdRTK1FAULT_old;
        bool ovhdRTK1OFF_current;
        bool ovhdRTK1OFF_old;
        bool ovhdRTK2FAULT_current;
        bool ovhdRTK2FAULT_old;
        bool ovhdRTK2OFF_current;
        bool ovhdRTK2OFF_old;
        /// <summary>
        /// The CTK1 and CTK2 lamps are held under the names ovhdCTR1 and ovhdCTR2.
        /// </summary>
        bool ovhdCTR1FAULT_current;
        bool ovhdCTR1FAULT_old;
        bool ovhdCTR1OFF_current;
        bool ovhdCTR1OFF_old;
        bool ovhdCTR2FAULT_current;
        bool ovhdCTR2FAULT_old;
        bool ovhdCTR2OFF_current;
        bool ovhdCTR2OFF_old;
        bool ovhdFUELMODESelFAULT_current;
        bool ovhdFUELMODESelFAULT_old;
        bool ovhdFUELMODESelMAN_current;
        bool ovhdFUELMODESelMAN_old;
        bool ovhdADR1FAULT_current;
        bool ovhdADR1FAULT_old;
        bool ovhdADR1OFF_current;
        bool ovhdADR1OFF_old;
        bool ovhdADR2FAULT_current;
        bool ovhdADR2FAULT_old;
        bool ovhdADR2OFF_current;
        bool ovhdADR2OFF_old;
        bool ovhdADR3FAULT_current;
        bool ovhdADR3FAULT_old;
        bool ovhdADR3OFF_current;
        bool ovhdADR3OFF_old;
        /// <summary>
        /// The IRS fields share their subjects with the ADIRU1 to ADIRU3 [FAULT] and [ALIGN]
        /// events.
        /// </summary>
        bool ovhdIRS1_FAULT_current;
        bool ovhdIRS1_FAULT_old;
        bool ovhdIRS1_ALIGN_current;
        bool ovhdIRS1_ALIGN_old;
        bool ovhdIRS2_FAULT_current;
        bool ovhdIRS2_FAULT_old;
        bool ovhdIRS2_ALIGN_current;
        bool ovhdIRS2_ALIGN_old;
        bool ovhdIRS3_FAULT_current;
        bool ovhdIRS3_FAULT_old;
        bool ovhdIRS3_ALIGN_current;
        bool ovhdIRS3_ALIGN_old;
        /// <summary>
        /// ON BAT is a single bool pair.
        /// </summary>
        bool ovhdONBAT_current;
        bool ovhdONBAT_old;
        bool ovhdELAC1FAULT_current;
        bool ovhdELAC1FAULT_old;
        bool ovhdELAC1OFF_current;
        bool ovhdELAC1OFF_old;
        bool ovhdELAC2FAULT_current;
        bool ovhdELAC2FAULT_old;
        bool ovhdELAC2OFF_current;
        bool ovhdELAC2OFF_old;
        bool ovhdSEC1FAULT_current;
        bool ovhdSEC1FAULT_old;
        bool ovhdSEC1OFF_current;
        bool ovhdSEC1OFF_old;
        bool ovhdSEC2FAULT_current;
        bool ovhdSEC2FAULT_old;
        bool ovhdSEC2OFF_current;
        bool ovhdSEC2OFF_old;
        bool ovhdSEC3FAULT_current;
        bool ovhdSEC3FAULT_old;
        bool ovhdSEC3OFF_current;
        bool ovhdSEC3OFF_old;
        bool ovhdFAC1FAULT_current;
        bool ovhdFAC1FAULT_old;
        bool ovhdFAC1OFF_current;
        bool ovhdFAC1OFF_old;
        bool ovhdFAC2FAULT_current;
        bool ovhdFAC2FAULT_old;
        bool ovhdFAC2OFF_current;
        bool ovhdFAC2OFF_old;
        /// <summary>
        /// The IDG FAULT bool pairs close the lamp state block.
        /// </summary>
        bool ovhdIDG1FAULT_current;
        bool ovhdIDG1FAULT_old;
        bool ovhdIDG2FAULT_current;
        bool ovhdIDG2FAULT_old;






       

















 
        




   


        /// <summary>
        /// The parent reference is typed with the full namespace even though SeldaVia.Framework is
        /// imported. It is null until assigned.
        /// </summary>
        private SeldaVia.Framework.IModuleParent _moduleParent;
        /// <summary>
        /// volatile gives every read acquire and every write release semantics, so a thread that
        /// polls this flag sees another thread's latest write rather than a cached value. It does
        /// not make compound read-then-write updates atomic. No other field here is volatile.
        /// Starts false.
        /// </summary>
        private volatile bool _working = false;
        /// <summary>
        /// An array of event names that is null until assigned. Iterating or indexing it while it
        /// is still null throws NullReferenceException.
        /// </summary>
        private string[] _expectingEventsNames;

        /// <summary>
        /// The thread handle, explicitly null. With the volatile _working flag and the two static
        /// timers, it is the threading state declared in this class.
        /// </summary>
        private Thread _thread = null;

    }
}
