/*
 * Turns a named input function into one action on the simulated cockpit. ExecuteFunction looks the
 * name up in a static name-to-index table, then a switch on that index does one of several things:
 * sends a switch event or data value through _client, writes a number to a field's Value, starts
 * or stops a timer, steps a display brightness, or types keys with SendKeys. FunctionIndexMap
 * builds the table lazily and caches it, and its index numbers must stay in step with the case
 * labels. Every call that passes the _working gate runs inside lock("FSUIPC") and ends with
 * FSUIPCConnection.Process, even when the name is null or unknown.
 */
using System;
using System.Windows.Forms;
using NORLERIO.Client;
using System.Timers;
using FSUIPC;
using System.Collections.Generic;

namespace CalveVex
{
    public partial class RENDALIX : SeldaVia.Framework.IModule
    {
        /// <summary>
        /// Static, so one table serves every RENDALIX instance in the process. It stays null until
        /// FunctionIndexMap first runs. After that it holds the table that call built, and every
        /// later call returns that same object.
        /// </summary>
        private static Dictionary<string, int> functionIndexMap;

        /// <summary>
        /// The name-to-index table of ExecuteFunction; Load builds it, and Functions lists its names.
        /// </summary>
        private static Dictionary<string, int> FunctionIndexMap()
        {
                        // The local lets the null test, the build and the return share one read of
                        // the static field. The field is assigned only after all 832 entries are
                        // in, so any caller that finds it non-null sees a complete table. If two
                        // threads made the first call together, each could build its own table and
                        // the later assignment would win; both tables hold the same entries.
                        Dictionary<string, int> dictionary;
                        // The name-to-index table is built once, on the first call, and cached in
                        // a static field. Load makes that first call, before any input can arrive.
                        if ((dictionary = functionIndexMap) == null)
                        {
                            // The capacity of 832 equals the number of entries, indices 0 through
                            // 831, so the dictionary never has to grow while it is filled. The
                            // default string comparer is ordinal and case-sensitive, so a caller's
                            // name must match a key exactly, letter case and spacing included,
                            // before ExecuteFunction acts on it.
                            dictionary = new Dictionary<string, int>(832);
                            // Each Add pairs a name with the number the switch in ExecuteFunction
                            // uses as its case label, and the numbers climb from 0 in call order.
                            // Add throws ArgumentException if the text is already a key. So two
                            // entries with the same string make the build fail before
                            // functionIndexMap is assigned, and every later call retries and fails
                            // the same way.
                            dictionary.Add("[FCU] ALTITUDE CHANGE 100", 0);
                            // Like index 0, this key is a string literal rather than a named
                            // constant, so its exact text lives only here. A caller must send this
                            // string, spaces and brackets included, for case 1 to run.
                            dictionary.Add("[FCU] ALTITUDE CHANGE 1000", 1);
                            // From here on the keys are constants referenced by name. Only the
                            // string each constant holds matters for the lookup; the identifier
                            // plays no part. Two constants with different identifiers but equal
                            // text would collide in Add.
                            dictionary.Add(FUNCTION_PULL_SPEED_KNOB, 2);
                            dictionary.Add(FUNCTION_PUSH_SPEED_KNOB, 3);
                            dictionary.Add(FUNCTION_PULL_HEADING_KNOB, 4);
                            dictionary.Add(FUNCTION_PUSH_HEADING_KNOB, 5);
                            dictionary.Add(FUNCTION_PULL_ALTITUDE_KNOB, 6);
                            dictionary.Add(FUNCTION_PUSH_ALTITUDE_KNOB, 7);
                            // Vertical speed is listed push first, then pull, while speed, heading
                            // and altitude list pull first. Each name still reaches its own switch
                            // because the case labels follow this table, not the order of the
                            // knobs.
                            dictionary.Add(FUNCTION_PUSH_VS_KNOB, 8);
                            dictionary.Add(FUNCTION_PULL_VS_KNOB, 9);
                            // Indices 10 to 18 are single presses. Their cases send SW_DN to one
                            // switch and never touch parameters, so a null or empty array is
                            // acceptable for them.
                            dictionary.Add(FUNCTION_AP1_PUSHBUTTON, 10);
                            dictionary.Add(FUNCTION_AP2_PUSHBUTTON, 11);
                            dictionary.Add(FUNCTION_ATHR_PUSHBUTTON, 12);
                            dictionary.Add(FUNCTION_APPR_PUSHBUTTON, 13);
                            dictionary.Add(FUNCTION_LOC_PUSHBUTTON, 14);
                            dictionary.Add(FUNCTION_EXPED_PUSHBUTTON, 15);
                            dictionary.Add(FUNCTION_HDGVS_TRKFPA_PUSHBUTTON, 16);
                            dictionary.Add(FUNCTION_SPDMACH_PUSHBUTTON, 17);
                            dictionary.Add(FUNCTION_METRICALT_PUSHBUTTON, 18);
                            // Indices 19 to 23 are encoder names. Their cases unbox parameters[0]
                            // as a bool: true picks the inc switch and false the dec switch.
                            // Callers must therefore pass at least one element holding a boxed
                            // bool.
                            dictionary.Add(FUNCTION_ENCODER_SPD, 19);
                            dictionary.Add(FUNCTION_ENCODER_HDG, 20);
                            dictionary.Add(FUNCTION_ENCODER_ALTITUDE, 21);
                            dictionary.Add(FUNCTION_ENCODER_VS, 22);
                            dictionary.Add(FUNCTION_ENCODER_ALTPRESURE_CS, 23);
                            // Indices 24 to 51 are the captain-side controls; their cases use
                            // switches whose identifiers contain CPT. Indices 31 and 32 also
                            // record the pressure unit chosen, in qnhCS_inHg.
                            dictionary.Add(FUNCTION_CSTRCS_PUSHBUTTON, 24);
                            dictionary.Add(FUNCTION_WPTCS_PUSHBUTTON, 25);
                            // The first-officer block, 52 to 80, mirrors captain indices 23 to 51
                            // in a different order. Here the encoder comes first at 52 and the
                            // unit buttons sit at 55 and 56. Constraint and waypoint buttons come
                            // after the unit buttons: CSTR is 24 on the captain side and 59 here.
                            dictionary.Add(FUNCTION_VORDCS_PUSHBUTTON, 26);
                            dictionary.Add(FUNCTION_NDBCS_PUSHBUTTON, 27);
                            dictionary.Add(FUNCTION_ARPTCS_PUSHBUTTON, 28);
                            dictionary.Add(FUNCTION_ILSCS_PUSHBUTTON, 29);
                            dictionary.Add(FUNCTION_FDCS_PUSHBUTTON, 30);
                            dictionary.Add(FUNCTION_QNHinHgCS_PUSHBUTTON, 31);
                            dictionary.Add(FUNCTION_QNHmbCS_PUSHBUTTON, 32);
                            dictionary.Add(FUNCTION_EFISCS_PUSH_BAROMODE_KNOB, 33);
                            dictionary.Add(FUNCTION_EFISCS_PULL_BAROMODE_KNOB, 34);
                            // Each selector position has its own entry. The off positions at 36,
                            // 39, 65 and 68 send a release to the ADF switch of the same side
                            // rather than pressing a dedicated off switch.
                            dictionary.Add(FUNCTION_NAV1ADFCS, 35);
                            dictionary.Add(FUNCTION_NAV1OFFCS, 36);
                            dictionary.Add(FUNCTION_NAV1VORCS, 37);
                            dictionary.Add(FUNCTION_NAV2ADFCS, 38);
                            dictionary.Add(FUNCTION_NAV2OFFCS, 39);
                            dictionary.Add(FUNCTION_NAV2VORCS, 40);
                            // The six range positions, 10 to 320, are six entries pressing six
                            // distinct switches. A rotary range knob therefore has to send the
                            // name for its new position; there is no relative step entry for
                            // range.
                            dictionary.Add(FUNCTION_ND10CS_RANGEKNOB, 41);
                            dictionary.Add(FUNCTION_ND20CS_RANGEKNOB, 42);
                            dictionary.Add(FUNCTION_ND40CS_RANGEKNOB, 43);
                            dictionary.Add(FUNCTION_ND80CS_RANGEKNOB, 44);
                            dictionary.Add(FUNCTION_ND160CS_RANGEKNOB, 45);
                            dictionary.Add(FUNCTION_ND320CS_RANGEKNOB, 46);
                            dictionary.Add(FUNCTION_NDILSCS_MODEKNOB, 47);
                            dictionary.Add(FUNCTION_NDVORCS_MODEKNOB, 48);
                            dictionary.Add(FUNCTION_NDNAVCS_MODEKNOB, 49);
                            dictionary.Add(FUNCTION_NDARCCS_MODEKNOB, 50);
                            dictionary.Add(FUNCTION_NDPLANCS_MODEKNOB, 51);
                            dictionary.Add(FUNCTION_ENCODER_ALTPRESURE_FO, 52);
                            dictionary.Add(FUNCTION_ILSFO_PUSHBUTTON, 53);
                            dictionary.Add(FUNCTION_FDFO_PUSHBUTTON, 54);
                            dictionary.Add(FUNCTION_QNHinHgFO_PUSHBUTTON, 55);
                            dictionary.Add(FUNCTION_QNHmbFO_PUSHBUTTON, 56);
                            dictionary.Add(FUNCTION_EFISFO_PUSH_BAROMODE_KNOB, 57);
                            dictionary.Add(FUNCTION_EFISFO_PULL_BAROMODE_KNOB, 58);
                            dictionary.Add(FUNCTION_CSTRFO_PUSHBUTTON, 59);
                            dictionary.Add(FUNCTION_WPTFO_PUSHBUTTON, 60);
                            dictionary.Add(FUNCTION_VORDFO_PUSHBUTTON, 61);
                            dictionary.Add(FUNCTION_NDBFO_PUSHBUTTON, 62);
                            dictionary.Add(FUNCTION_ARPTFO_PUSHBUTTON, 63);
                            dictionary.Add(FUNCTION_NAV1ADFFO, 64);
                            dictionary.Add(FUNCTION_NAV1OFFFO, 65);
                            dictionary.Add(FUNCTION_NAV1VORFO, 66);
                            dictionary.Add(FUNCTION_NAV2ADFFO, 67);
                            dictionary.Add(FUNCTION_NAV2OFFFO, 68);
                            dictionary.Add(FUNCTION_NAV2VORFO, 69);
                            dictionary.Add(FUNCTION_ND10FO_RANGEKNOB, 70);
                            dictionary.Add(FUNCTION_ND20FO_RANGEKNOB, 71);
                            dictionary.Add(FUNCTION_ND40FO_RANGEKNOB, 72);
                            dictionary.Add(FUNCTION_ND80FO_RANGEKNOB, 73);
                            dictionary.Add(FUNCTION_ND160FO_RANGEKNOB, 74);
                            dictionary.Add(FUNCTION_ND320FO_RANGEKNOB, 75);
                            dictionary.Add(FUNCTION_NDILSFO_MODEKNOB, 76);
                            dictionary.Add(FUNCTION_NDVORFO_MODEKNOB, 77);
                            dictionary.Add(FUNCTION_NDNAVFO_MODEKNOB, 78);
                            dictionary.Add(FUNCTION_NDARCFO_MODEKNOB, 79);
                            dictionary.Add(FUNCTION_NDPLANFO_MODEKNOB, 80);
                            // Indices 81 to 154 are the captain MCDU's 74 keys, each a single
                            // SW_MCDU_ press. Indices 155 to 228 repeat the same keys in the same
                            // order for the FO unit, so an FO index is always the captain index
                            // plus 74: captain A at 81 becomes FO A at 155.
                            dictionary.Add(FUNCTION_MCDU_A, 81);
                            dictionary.Add(FUNCTION_MCDU_B, 82);
                            dictionary.Add(FUNCTION_MCDU_C, 83);
                            dictionary.Add(FUNCTION_MCDU_D, 84);
                            dictionary.Add(FUNCTION_MCDU_E, 85);
                            dictionary.Add(FUNCTION_MCDU_F, 86);
                            dictionary.Add(FUNCTION_MCDU_G, 87);
                            dictionary.Add(FUNCTION_MCDU_H, 88);
                            dictionary.Add(FUNCTION_MCDU_I, 89);
                            dictionary.Add(FUNCTION_MCDU_J, 90);
                            dictionary.Add(FUNCTION_MCDU_K, 91);
                            dictionary.Add(FUNCTION_MCDU_L, 92);
                            dictionary.Add(FUNCTION_MCDU_M, 93);
                            dictionary.Add(FUNCTION_MCDU_N, 94);
                            dictionary.Add(FUNCTION_MCDU_O, 95);
                            dictionary.Add(FUNCTION_MCDU_P, 96);
                            dictionary.Add(FUNCTION_MCDU_Q, 97);
                            dictionary.Add(FUNCTION_MCDU_R, 98);
                            dictionary.Add(FUNCTION_MCDU_S, 99);
                            dictionary.Add(FUNCTION_MCDU_T, 100);
                            dictionary.Add(FUNCTION_MCDU_U, 101);
                            dictionary.Add(FUNCTION_MCDU_V, 102);
                            dictionary.Add(FUNCTION_MCDU_W, 103);
                            dictionary.Add(FUNCTION_MCDU_X, 104);
                            dictionary.Add(FUNCTION_MCDU_Y, 105);
                            dictionary.Add(FUNCTION_MCDU_Z, 106);
                            dictionary.Add(FUNCTION_MCDU_PLUS, 107);
                            dictionary.Add(FUNCTION_MCDU_MINUS, 108);
                            dictionary.Add(FUNCTION_MCDU_SLASH, 109);
                            dictionary.Add(FUNCTION_MCDU_PERIOD, 110);
                            dictionary.Add(FUNCTION_MCDU_OVFLY, 111);
                            dictionary.Add(FUNCTION_MCDU_CLR, 112);
                            dictionary.Add(FUNCTION_MCDU_DELETE, 113);
                            dictionary.Add(FUNCTION_MCDU_SPACE, 114);
                            // Digits follow the letters and signs, so digit d sits at 115 plus d:
                            // 0 is 115 and 9 is 124.
                            dictionary.Add(FUNCTION_MCDU_0, 115);
                            dictionary.Add(FUNCTION_MCDU_1, 116);
                            dictionary.Add(FUNCTION_MCDU_2, 117);
                            dictionary.Add(FUNCTION_MCDU_3, 118);
                            dictionary.Add(FUNCTION_MCDU_4, 119);
                            dictionary.Add(FUNCTION_MCDU_5, 120);
                            dictionary.Add(FUNCTION_MCDU_6, 121);
                            dictionary.Add(FUNCTION_MCDU_7, 122);
                            dictionary.Add(FUNCTION_MCDU_8, 123);
                            dictionary.Add(FUNCTION_MCDU_9, 124);
                            // Line-select keys are contiguous. Left key n is 124 plus n and right
                            // key n is 130 plus n, so LSK6 is 130 and RSK1 is 131.
                            dictionary.Add(FUNCTION_MCDU_LSK1, 125);
                            dictionary.Add(FUNCTION_MCDU_LSK2, 126);
                            dictionary.Add(FUNCTION_MCDU_LSK3, 127);
                            dictionary.Add(FUNCTION_MCDU_LSK4, 128);
                            dictionary.Add(FUNCTION_MCDU_LSK5, 129);
                            dictionary.Add(FUNCTION_MCDU_LSK6, 130);
                            dictionary.Add(FUNCTION_MCDU_RSK1, 131);
                            dictionary.Add(FUNCTION_MCDU_RSK2, 132);
                            dictionary.Add(FUNCTION_MCDU_RSK3, 133);
                            dictionary.Add(FUNCTION_MCDU_RSK4, 134);
                            dictionary.Add(FUNCTION_MCDU_RSK5, 135);
                            dictionary.Add(FUNCTION_MCDU_RSK6, 136);
                            dictionary.Add(FUNCTION_MCDU_DIR, 137);
                            dictionary.Add(FUNCTION_MCDU_PROG, 138);
                            dictionary.Add(FUNCTION_MCDU_PERF, 139);
                            dictionary.Add(FUNCTION_MCDU_INIT, 140);
                            dictionary.Add(FUNCTION_MCDU_DATA, 141);
                            dictionary.Add(FUNCTION_MCDU_FPLAN, 142);
                            dictionary.Add(FUNCTION_MCDU_RADNAV, 143);
                            dictionary.Add(FUNCTION_MCDU_FUELPRED, 144);
                            dictionary.Add(FUNCTION_MCDU_SECFPLAN, 145);
                            dictionary.Add(FUNCTION_MCDU_ATCCOMM, 146);
                            dictionary.Add(FUNCTION_MCDU_MCDUMENU, 147);
                            dictionary.Add(FUNCTION_MCDU_AIRPORT, 148);
                            dictionary.Add(FUNCTION_MCDU_ARROWLEFT, 149);
                            dictionary.Add(FUNCTION_MCDU_ARROWRIGHT, 150);
                            dictionary.Add(FUNCTION_MCDU_ARROWUP, 151);
                            dictionary.Add(FUNCTION_MCDU_ARROWDOWN, 152);
                            dictionary.Add(FUNCTION_MCDU_BRT, 153);
                            dictionary.Add(FUNCTION_MCDU_DIM, 154);
                            // First-officer MCDU block. Each key sits 74 above its captain twin:
                            // CLR is 112 on the captain side and 186 here, and DIM moves from 154
                            // to 228.
                            dictionary.Add(FUNCTION_MCDU_FO_A, 155);
                            dictionary.Add(FUNCTION_MCDU_FO_B, 156);
                            dictionary.Add(FUNCTION_MCDU_FO_C, 157);
                            dictionary.Add(FUNCTION_MCDU_FO_D, 158);
                            dictionary.Add(FUNCTION_MCDU_FO_E, 159);
                            dictionary.Add(FUNCTION_MCDU_FO_F, 160);
                            dictionary.Add(FUNCTION_MCDU_FO_G, 161);
                            dictionary.Add(FUNCTION_MCDU_FO_H, 162);
                            dictionary.Add(FUNCTION_MCDU_FO_I, 163);
                            dictionary.Add(FUNCTION_MCDU_FO_J, 164);
                            dictionary.Add(FUNCTION_MCDU_FO_K, 165);
                            dictionary.Add(FUNCTION_MCDU_FO_L, 166);
                            dictionary.Add(FUNCTION_MCDU_FO_M, 167);
                            dictionary.Add(FUNCTION_MCDU_FO_N, 168);
                            dictionary.Add(FUNCTION_MCDU_FO_O, 169);
                            dictionary.Add(FUNCTION_MCDU_FO_P, 170);
                            dictionary.Add(FUNCTION_MCDU_FO_Q, 171);
                            dictionary.Add(FUNCTION_MCDU_FO_R, 172);
                            dictionary.Add(FUNCTION_MCDU_FO_S, 173);
                            dictionary.Add(FUNCTION_MCDU_FO_T, 174);
                            dictionary.Add(FUNCTION_MCDU_FO_U, 175);
                            dictionary.Add(FUNCTION_MCDU_FO_V, 176);
                            dictionary.Add(FUNCTION_MCDU_FO_W, 177);
                            dictionary.Add(FUNCTION_MCDU_FO_X, 178);
                            dictionary.Add(FUNCTION_MCDU_FO_Y, 179);
                            dictionary.Add(FUNCTION_MCDU_FO_Z, 180);
                            dictionary.Add(FUNCTION_MCDU_FO_PLUS, 181);
                            dictionary.Add(FUNCTION_MCDU_FO_MINUS, 182);
                            dictionary.Add(FUNCTION_MCDU_FO_SLASH, 183);
                            dictionary.Add(FUNCTION_MCDU_FO_PERIOD, 184);
                            dictionary.Add(FUNCTION_MCDU_FO_OVFLY, 185);
                            dictionary.Add(FUNCTION_MCDU_FO_CLR, 186);
                            dictionary.Add(FUNCTION_MCDU_FO_DELETE, 187);
                            dictionary.Add(FUNCTION_MCDU_FO_SPACE, 188);
                            dictionary.Add(FUNCTION_MCDU_FO_0, 189);
                            dictionary.Add(FUNCTION_MCDU_FO_1, 190);
                            dictionary.Add(FUNCTION_MCDU_FO_2, 191);
                            dictionary.Add(FUNCTION_MCDU_FO_3, 192);
                            dictionary.Add(FUNCTION_MCDU_FO_4, 193);
                            dictionary.Add(FUNCTION_MCDU_FO_5, 194);
                            dictionary.Add(FUNCTION_MCDU_FO_6, 195);
                            dictionary.Add(FUNCTION_MCDU_FO_7, 196);
                            dictionary.Add(FUNCTION_MCDU_FO_8, 197);
                            dictionary.Add(FUNCTION_MCDU_FO_9, 198);
                            dictionary.Add(FUNCTION_MCDU_FO_LSK1, 199);
                            dictionary.Add(FUNCTION_MCDU_FO_LSK2, 200);
                            dictionary.Add(FUNCTION_MCDU_FO_LSK3, 201);
                            dictionary.Add(FUNCTION_MCDU_FO_LSK4, 202);
                            dictionary.Add(FUNCTION_MCDU_FO_LSK5, 203);
                            dictionary.Add(FUNCTION_MCDU_FO_LSK6, 204);
                            dictionary.Add(FUNCTION_MCDU_FO_RSK1, 205);
                            dictionary.Add(FUNCTION_MCDU_FO_RSK2, 206);
                            dictionary.Add(FUNCTION_MCDU_FO_RSK3, 207);
                            dictionary.Add(FUNCTION_MCDU_FO_RSK4, 208);
                            dictionary.Add(FUNCTION_MCDU_FO_RSK5, 209);
                            dictionary.Add(FUNCTION_MCDU_FO_RSK6, 210);
                            dictionary.Add(FUNCTION_MCDU_FO_DIR, 211);
                            dictionary.Add(FUNCTION_MCDU_FO_PROG, 212);
                            dictionary.Add(FUNCTION_MCDU_FO_PERF, 213);
                            dictionary.Add(FUNCTION_MCDU_FO_INIT, 214);
                            dictionary.Add(FUNCTION_MCDU_FO_DATA, 215);
                            dictionary.Add(FUNCTION_MCDU_FO_FPLAN, 216);
                            dictionary.Add(FUNCTION_MCDU_FO_RADNAV, 217);
                            dictionary.Add(FUNCTION_MCDU_FO_FUELPRED, 218);
                            dictionary.Add(FUNCTION_MCDU_FO_SECFPLAN, 219);
                            dictionary.Add(FUNCTION_MCDU_FO_ATCCOMM, 220);
                            dictionary.Add(FUNCTION_MCDU_FO_MCDUMENU, 221);
                            dictionary.Add(FUNCTION_MCDU_FO_AIRPORT, 222);
                            dictionary.Add(FUNCTION_MCDU_FO_ARROWLEFT, 223);
                            dictionary.Add(FUNCTION_MCDU_FO_ARROWRIGHT, 224);
                            dictionary.Add(FUNCTION_MCDU_FO_ARROWUP, 225);
                            dictionary.Add(FUNCTION_MCDU_FO_ARROWDOWN, 226);
                            dictionary.Add(FUNCTION_MCDU_FO_BRT, 227);
                            dictionary.Add(FUNCTION_MCDU_FO_DIM, 228);
                            // Indices 229 to 301 belong to the third MCDU. Their cases do not use
                            // _client; they assign a small integer to MCDU_3.Value. This block has
                            // 73 entries against 74 in each of the other two. After RSK6 its key
                            // order differs, with CLR at 277 ahead of OVFLY, SPACE and SLASH.
                            dictionary.Add(FUNCTION_MCDU_3_A, 229);
                            dictionary.Add(FUNCTION_MCDU_3_B, 230);
                            dictionary.Add(FUNCTION_MCDU_3_C, 231);
                            dictionary.Add(FUNCTION_MCDU_3_D, 232);
                            dictionary.Add(FUNCTION_MCDU_3_E, 233);
                            dictionary.Add(FUNCTION_MCDU_3_F, 234);
                            dictionary.Add(FUNCTION_MCDU_3_G, 235);
                            dictionary.Add(FUNCTION_MCDU_3_H, 236);
                            dictionary.Add(FUNCTION_MCDU_3_I, 237);
                            dictionary.Add(FUNCTION_MCDU_3_J, 238);
                            dictionary.Add(FUNCTION_MCDU_3_K, 239);
                            dictionary.Add(FUNCTION_MCDU_3_L, 240);
                            dictionary.Add(FUNCTION_MCDU_3_M, 241);
                            dictionary.Add(FUNCTION_MCDU_3_N, 242);
                            dictionary.Add(FUNCTION_MCDU_3_O, 243);
                            dictionary.Add(FUNCTION_MCDU_3_P, 244);
                            dictionary.Add(FUNCTION_MCDU_3_Q, 245);
                            dictionary.Add(FUNCTION_MCDU_3_R, 246);
                            dictionary.Add(FUNCTION_MCDU_3_S, 247);
                            dictionary.Add(FUNCTION_MCDU_3_T, 248);
                            dictionary.Add(FUNCTION_MCDU_3_U, 249);
                            dictionary.Add(FUNCTION_MCDU_3_V, 250);
                            dictionary.Add(FUNCTION_MCDU_3_W, 251);
                            dictionary.Add(FUNCTION_MCDU_3_X, 252);
                            dictionary.Add(FUNCTION_MCDU_3_Y, 253);
                            dictionary.Add(FUNCTION_MCDU_3_Z, 254);
                            dictionary.Add(FUNCTION_MCDU_3_0, 255);
                            dictionary.Add(FUNCTION_MCDU_3_1, 256);
                            dictionary.Add(FUNCTION_MCDU_3_2, 257);
                            dictionary.Add(FUNCTION_MCDU_3_3, 258);
                            dictionary.Add(FUNCTION_MCDU_3_4, 259);
                            dictionary.Add(FUNCTION_MCDU_3_5, 260);
                            dictionary.Add(FUNCTION_MCDU_3_6, 261);
                            dictionary.Add(FUNCTION_MCDU_3_7, 262);
                            dictionary.Add(FUNCTION_MCDU_3_8, 263);
                            dictionary.Add(FUNCTION_MCDU_3_9, 264);
                            dictionary.Add(FUNCTION_MCDU_3_LSK1, 265);
                            dictionary.Add(FUNCTION_MCDU_3_LSK2, 266);
                            dictionary.Add(FUNCTION_MCDU_3_LSK3, 267);
                            dictionary.Add(FUNCTION_MCDU_3_LSK4, 268);
                            dictionary.Add(FUNCTION_MCDU_3_LSK5, 269);
                            dictionary.Add(FUNCTION_MCDU_3_LSK6, 270);
                            dictionary.Add(FUNCTION_MCDU_3_RSK1, 271);
                            dictionary.Add(FUNCTION_MCDU_3_RSK2, 272);
                            dictionary.Add(FUNCTION_MCDU_3_RSK3, 273);
                            dictionary.Add(FUNCTION_MCDU_3_RSK4, 274);
                            dictionary.Add(FUNCTION_MCDU_3_RSK5, 275);
                            // Index 302 starts the pedestal and glareshield functions, which no
                            // longer follow the MCDU layout. The index numbers from here simply
                            // continue the count.
                            dictionary.Add(FUNCTION_MCDU_3_RSK6, 276);
                            dictionary.Add(FUNCTION_MCDU_3_CLR, 277);
                            dictionary.Add(FUNCTION_MCDU_3_OVFLY, 278);
                            dictionary.Add(FUNCTION_MCDU_3_SPACE, 279);
                            dictionary.Add(FUNCTION_MCDU_3_SLASH, 280);
                            dictionary.Add(FUNCTION_MCDU_3_PLUS, 281);
                            dictionary.Add(FUNCTION_MCDU_3_MINUS, 282);
                            dictionary.Add(FUNCTION_MCDU_3_PERIOD, 283);
                            dictionary.Add(FUNCTION_MCDU_3_DIR, 284);
                            dictionary.Add(FUNCTION_MCDU_3_PROG, 285);
                            dictionary.Add(FUNCTION_MCDU_3_PERF, 286);
                            dictionary.Add(FUNCTION_MCDU_3_INIT, 287);
                            dictionary.Add(FUNCTION_MCDU_3_DATA, 288);
                            dictionary.Add(FUNCTION_MCDU_3_FPLAN, 289);
                            dictionary.Add(FUNCTION_MCDU_3_RADNAV, 290);
                            dictionary.Add(FUNCTION_MCDU_3_FUELPRED, 291);
                            dictionary.Add(FUNCTION_MCDU_3_SECFPLAN, 292);
                            dictionary.Add(FUNCTION_MCDU_3_ATCCOMM, 293);
                            dictionary.Add(FUNCTION_MCDU_3_MCDUMENU, 294);
                            dictionary.Add(FUNCTION_MCDU_3_AIRPORT, 295);
                            dictionary.Add(FUNCTION_MCDU_3_ARROWLEFT, 296);
                            dictionary.Add(FUNCTION_MCDU_3_ARROWRIGHT, 297);
                            dictionary.Add(FUNCTION_MCDU_3_ARROWUP, 298);
                            dictionary.Add(FUNCTION_MCDU_3_ARROWDOWN, 299);
                            dictionary.Add(FUNCTION_MCDU_3_BRT, 300);
                            dictionary.Add(FUNCTION_MCDU_3_DIM, 301);
                            // The park brake uses one switch: ON sends SW_DN and OFF sends SW_UP.
                            // Spoiler arm and disarm, by contrast, press two separate switches,
                            // each with SW_DN.
                            dictionary.Add(FUNCTION_PARK_BRK_ON, 302);
                            dictionary.Add(FUNCTION_PARK_BRK_OFF, 303);
                            dictionary.Add(FUNCTION_ARM_GND_SPLRS, 304);
                            dictionary.Add(FUNCTION_DISARM_GND_SPLRS, 305);
                            // The ECAM/ND transfer positions NORM, CAPT and FO each press their
                            // own switch. The EIS DMC positions are listed FO, NORM, CAPT, and the
                            // cases follow that order.
                            dictionary.Add(FUNCTION_SWITCHING_ECAMNDXFR_NORM, 306);
                            dictionary.Add(FUNCTION_SWITCHING_ECAMNDXFR_CAPT, 307);
                            dictionary.Add(FUNCTION_SWITCHING_ECAMNDXFR_FO, 308);
                            dictionary.Add(FUNCTION_SWITCHING_EISDMC_FO, 309);
                            dictionary.Add(FUNCTION_SWITCHING_EISDMC_NORM, 310);
                            dictionary.Add(FUNCTION_SWITCHING_EISDMC_CAPT, 311);
                            // Within ECAM indices 312 to 330, TO CONF and ALL are DOWN/UP pairs on
                            // one switch that send SW_DN and SW_UP. Every other page key is a
                            // single press.
                            dictionary.Add(FUNCTION_ECAM_TO_CONF_DOWN, 312);
                            dictionary.Add(FUNCTION_ECAM_TO_CONF_UP, 313);
                            dictionary.Add(FUNCTION_ECAM_EMER_CANC, 314);
                            dictionary.Add(FUNCTION_ECAM_ENG, 315);
                            dictionary.Add(FUNCTION_ECAM_BLEED, 316);
                            dictionary.Add(FUNCTION_ECAM_CAB_PRESS, 317);
                            dictionary.Add(FUNCTION_ECAM_ELEC, 318);
                            dictionary.Add(FUNCTION_ECAM_HYD, 319);
                            dictionary.Add(FUNCTION_ECAM_FUEL, 320);
                            dictionary.Add(FUNCTION_ECAM_APU, 321);
                            dictionary.Add(FUNCTION_ECAM_COND, 322);
                            dictionary.Add(FUNCTION_ECAM_DOOR, 323);
                            dictionary.Add(FUNCTION_ECAM_WHEEL, 324);
                            dictionary.Add(FUNCTION_ECAM_FCTL, 325);
                            dictionary.Add(FUNCTION_ECAM_ALL_DOWN, 326);
                            dictionary.Add(FUNCTION_ECAM_ALL_UP, 327);
                            dictionary.Add(FUNCTION_ECAM_CLR, 328);
                            dictionary.Add(FUNCTION_ECAM_STS, 329);
                            dictionary.Add(FUNCTION_ECAM_RCL, 330);
                            dictionary.Add(FUNCTION_ATHR_TAKEOVER, 331);
                            // Each TCAS position, 332 to 338, presses its own switch. Choosing a
                            // position means sending that position's name; there is no step entry.
                            dictionary.Add(FUNCTION_TCAS_ALL, 332);
                            dictionary.Add(FUNCTION_TCAS_THRT, 333);
                            dictionary.Add(FUNCTION_TCAS_BLW, 334);
                            dictionary.Add(FUNCTION_TCAS_ABV, 335);
                            dictionary.Add(FUNCTION_TCAS_STBY, 336);
                            dictionary.Add(FUNCTION_TCAS_TARA, 337);
                            dictionary.Add(FUNCTION_TCAS_TA_ONLY, 338);
                            // Indices 339 and 340 write 0 or 1 to TRANSPONDER_MODE.Value instead
                            // of sending a switch. Indices 341 to 355 press transponder switches,
                            // and 349 also writes TRANSPONDER_IDENT.Value.
                            dictionary.Add(FUNCTION_TRANSPONDER_C, 339);
                            dictionary.Add(FUNCTION_TRANSPONDER_STBY, 340);
                            // Transponder digits run from 0 to 7 only, at 341 plus the digit, so 7
                            // is 348. A squawk code is entered as four separate calls.
                            dictionary.Add(FUNCTION_XPDR_0, 341);
                            dictionary.Add(FUNCTION_XPDR_1, 342);
                            dictionary.Add(FUNCTION_XPDR_2, 343);
                            dictionary.Add(FUNCTION_XPDR_3, 344);
                            dictionary.Add(FUNCTION_XPDR_4, 345);
                            dictionary.Add(FUNCTION_XPDR_5, 346);
                            dictionary.Add(FUNCTION_XPDR_6, 347);
                            dictionary.Add(FUNCTION_XPDR_7, 348);
                            dictionary.Add(FUNCTION_XPDR_IDENT, 349);
                            dictionary.Add(FUNCTION_XPDR_CLR, 350);
                            dictionary.Add(FUNCTION_XPDR_STBY, 351);
                            dictionary.Add(FUNCTION_XPDR_AUTO, 352);
                            dictionary.Add(FUNCTION_XPDR_ON, 353);
                            dictionary.Add(FUNCTION_XPDR_ALTRPTG_ON, 354);
                            dictionary.Add(FUNCTION_XPDR_ALTRPTG_OFF, 355);
                            // Engine masters 356 to 359 each use a single switch per engine: ON
                            // sends SW_DN and OFF sends SW_UP to SW_ENG1MASTER_ON or
                            // SW_ENG2MASTER_ON.
                            dictionary.Add(FUNCTION_ENG1_MASTERSW_ON, 356);
                            dictionary.Add(FUNCTION_ENG1_MASTERSW_OFF, 357);
                            dictionary.Add(FUNCTION_ENG2_MASTERSW_ON, 358);
                            dictionary.Add(FUNCTION_ENG2_MASTERSW_OFF, 359);
                            dictionary.Add(FUNCTION_ENGSTART_CRANK, 360);
                            dictionary.Add(FUNCTION_ENGSTART_NORM, 361);
                            dictionary.Add(FUNCTION_ENGSTART_IGNSTART, 362);
                            // Indices 363 to 367 and 370 to 371 are axis names. Their cases unbox
                            // parameters[0], [1] and [2] as ints, so the array needs at least
                            // three boxed ints. Indices 368 and 369 are plain presses of the same
                            // arm and disarm switches as 304 and 305.
                            dictionary.Add(FUNCTION_TQ1_AXE, 363);
                            dictionary.Add(FUNCTION_TQ2_AXE, 364);
                            dictionary.Add(FUNCTION_TQ3_AXE, 365);
                            dictionary.Add(FUNCTION_TQ4_AXE, 366);
                            dictionary.Add(FUNCTION_FLAPS_AXE, 367);
                            dictionary.Add(FUNCTION_SPOILERS_AXE_ARMED, 368);
                            dictionary.Add(FUNCTION_SPOILERS_AXE_RETRACTED, 369);
                            dictionary.Add(FUNCTION_SPOILERS_AXE_FULL_VALUE, 370);
                            dictionary.Add(FUNCTION_SPOILERS_AXE1, 371);
                            // Indices 372 to 376 are the rudder trim entries. They do not send a
                            // switch. They write FSUIPCControll.Value and enable or disable
                            // RudderTrimTimerA, or for the reset enable RudderTrimTimer.
                            dictionary.Add(FUNCTION_RUDDERTRIM_LEFT_ON, 372);
                            dictionary.Add(FUNCTION_RUDDERTRIM_LEFT_OFF, 373);
                            dictionary.Add(FUNCTION_RUDDERTRIM_RIGHT_ON, 374);
                            dictionary.Add(FUNCTION_RUDDERTRIM_RIGHT_OFF, 375);
                            dictionary.Add(FUNCTION_RUDDERTRIM_RESET, 376);
                            dictionary.Add(FUNCTION_GRAVITYGEAR_DOWN, 377);
                            dictionary.Add(FUNCTION_GRAVITYGEAR_UP, 378);
                            // Index 379 needs a boxed bool in parameters[0], but only reads it
                            // while AIRCRAFTONGROUND.Value is 1.
                            dictionary.Add(FUNCTION_TRIM, 379);
                            // RMP1 occupies 380 to 400. Entries 380 to 383 are single steps, while
                            // 399 and 400 are encoder names that take a bool in parameters[0] and
                            // choose between the same inc and dec switches.
                            dictionary.Add(FUNCTION_RMP1_MHZinc, 380);
                            dictionary.Add(FUNCTION_RMP1_MHZdec, 381);
                            dictionary.Add(FUNCTION_RMP1_kHZinc, 382);
                            dictionary.Add(FUNCTION_RMP1_kHZdec, 383);
                            dictionary.Add(FUNCTION_RMP1_Swap, 384);
                            dictionary.Add(FUNCTION_RMP1_VHF1, 385);
                            dictionary.Add(FUNCTION_RMP1_VHF2, 386);
                            dictionary.Add(FUNCTION_RMP1_VHF3, 387);
                            dictionary.Add(FUNCTION_RMP1_HF1, 388);
                            dictionary.Add(FUNCTION_RMP1_HF2, 389);
                            dictionary.Add(FUNCTION_RMP1_AM, 390);
                            dictionary.Add(FUNCTION_RMP1_NAV, 391);
                            dictionary.Add(FUNCTION_RMP1_VOR, 392);
                            dictionary.Add(FUNCTION_RMP1_ILS, 393);
                            dictionary.Add(FUNCTION_RMP1_MLS, 394);
                            dictionary.Add(FUNCTION_RMP1_ADF, 395);
                            dictionary.Add(FUNCTION_RMP1_BFO, 396);
                            dictionary.Add(FUNCTION_RMP1_ON, 397);
                            dictionary.Add(FUNCTION_RMP1_OFF, 398);
                            dictionary.Add(FUNCTION_RMP1_MHZ, 399);
                            dictionary.Add(FUNCTION_RMP1_kHZ, 400);
                            // RMP2, at 401 to 421, repeats RMP1's 21 entries in the same order. An
                            // RMP2 index is the RMP1 index plus 21, so the swap key moves from 384
                            // to 405.
                            dictionary.Add(FUNCTION_RMP2_MHZinc, 401);
                            dictionary.Add(FUNCTION_RMP2_MHZdec, 402);
                            dictionary.Add(FUNCTION_RMP2_kHZinc, 403);
                            dictionary.Add(FUNCTION_RMP2_kHZdec, 404);
                            dictionary.Add(FUNCTION_RMP2_Swap, 405);
                            dictionary.Add(FUNCTION_RMP2_VHF1, 406);
                            dictionary.Add(FUNCTION_RMP2_VHF2, 407);
                            dictionary.Add(FUNCTION_RMP2_VHF3, 408);
                            dictionary.Add(FUNCTION_RMP2_HF1, 409);
                            dictionary.Add(FUNCTION_RMP2_HF2, 410);
                            dictionary.Add(FUNCTION_RMP2_AM, 411);
                            dictionary.Add(FUNCTION_RMP2_NAV, 412);
                            dictionary.Add(FUNCTION_RMP2_VOR, 413);
                            dictionary.Add(FUNCTION_RMP2_ILS, 414);
                            dictionary.Add(FUNCTION_RMP2_MLS, 415);
                            dictionary.Add(FUNCTION_RMP2_ADF, 416);
                            dictionary.Add(FUNCTION_RMP2_BFO, 417);
                            dictionary.Add(FUNCTION_RMP2_ON, 418);
                            dictionary.Add(FUNCTION_RMP2_OFF, 419);
                            dictionary.Add(FUNCTION_RMP2_MHZ, 420);
                            dictionary.Add(FUNCTION_RMP2_kHZ, 421);
                            // Ground services and fly-by-wire entries, 422 to 428, use separate
                            // connect and disconnect switches, each pressed with SW_DN.
                            dictionary.Add(FUNCTION_EXTERNAL_POWER_ON, 422);
                            dictionary.Add(FUNCTION_EXTERNAL_POWER_OFF, 423);
                            dictionary.Add(FUNCTION_GNDHP_ON, 424);
                            dictionary.Add(FUNCTION_GNDHP_OFF, 425);
                            dictionary.Add(FUNCTION_STOWRAT, 426);
                            dictionary.Add(FUNCTION_FBW_CONNECT, 427);
                            dictionary.Add(FUNCTION_FBW_DISCONNECT, 428);
                            // Indices 429 to 456 do not go to _client. Their cases type keys with
                            // SendKeys, so they act on whichever window has focus.
                            dictionary.Add(FUNCTION_SENDKEY_1, 429);
                            dictionary.Add(FUNCTION_SENDKEY_2, 430);
                            dictionary.Add(FUNCTION_SENDKEY_3, 431);
                            dictionary.Add(FUNCTION_SENDKEY_4, 432);
                            dictionary.Add(FUNCTION_SENDKEY_5, 433);
                            dictionary.Add(FUNCTION_SENDKEY_6, 434);
                            dictionary.Add(FUNCTION_SENDKEY_7, 435);
                            dictionary.Add(FUNCTION_SENDKEY_8, 436);
                            dictionary.Add(FUNCTION_SENDKEY_9, 437);
                            dictionary.Add(FUNCTION_SENDKEY_0, 438);
                            dictionary.Add(FUNCTION_SENDKEY_F1, 439);
                            dictionary.Add(FUNCTION_SENDKEY_F2, 440);
                            dictionary.Add(FUNCTION_SENDKEY_F3, 441);
                            dictionary.Add(FUNCTION_SENDKEY_F4, 442);
                            dictionary.Add(FUNCTION_SENDKEY_F5, 443);
                            dictionary.Add(FUNCTION_SENDKEY_F6, 444);
                            dictionary.Add(FUNCTION_SENDKEY_F7, 445);
                            dictionary.Add(FUNCTION_SENDKEY_F8, 446);
                            dictionary.Add(FUNCTION_SENDKEY_F9, 447);
                            dictionary.Add(FUNCTION_SENDKEY_F10, 448);
                            dictionary.Add(FUNCTION_SENDKEY_F11, 449);
                            dictionary.Add(FUNCTION_SENDKEY_F12, 450);
                            dictionary.Add(FUNCTION_SENDKEY_P, 451);
                            dictionary.Add(FUNCTION_SENDKEY_ESC, 452);
                            dictionary.Add(FUNCTION_SENDKEY_PRINTSCREEN, 453);
                            dictionary.Add(FUNCTION_SENDKEY_CTRLF9, 454);
                            dictionary.Add(FUNCTION_SENDKEY_CTRLSHIFTF9, 455);
                            dictionary.Add(FUNCTION_SENDKEY_CTRLSHIFTK, 456);
                            // From 457 onward most names end in DOWN or UP. Unless a case comment
                            // below says otherwise, DOWN sends SW_DN and UP sends SW_UP to the
                            // same switch.
                            dictionary.Add(FUNCTION_WINGAI_DOWN, 457);
                            dictionary.Add(FUNCTION_WINGAI_UP, 458);
                            dictionary.Add(FUNCTION_ENG1AI_DOWN, 459);
                            dictionary.Add(FUNCTION_ENG1AI_UP, 460);
                            dictionary.Add(FUNCTION_ENG2AI_DOWN, 461);
                            dictionary.Add(FUNCTION_ENG2AI_UP, 462);
                            dictionary.Add(FUNCTION_WINDOWSPROBEHEAT_DOWN, 463);
                            dictionary.Add(FUNCTION_WINDOWSPROBEHEAT_UP, 464);
                            // Probe heat has a third entry, TOGGLE at 465, which is the only
                            // SW_TOGGLE in the table.
                            dictionary.Add(FUNCTION_WINDOWSPROBEHEAT_TOGGLE, 465);
                            dictionary.Add(FUNCTION_DITCHING_DOWN, 466);
                            dictionary.Add(FUNCTION_DITCHING_UP, 467);
                            dictionary.Add(FUNCTION_APU_MASTER_DOWN, 468);
                            dictionary.Add(FUNCTION_APU_MASTER_UP, 469);
                            dictionary.Add(FUNCTION_APU_START_DOWN, 470);
                            dictionary.Add(FUNCTION_APU_START_UP, 471);
                            dictionary.Add(FUNCTION_CABINPRESSURE_MODESEL_DOWN, 472);
                            dictionary.Add(FUNCTION_CABINPRESSURE_MODESEL_UP, 473);
                            // Exterior lights, 474 to 493, mix conventions: some positions press a
                            // switch named for the position, others send SW_UP to a neighbouring
                            // switch. The per-case comments give the exact mapping.
                            dictionary.Add(FUNCTION_STROBESLIGHT_ON, 474);
                            dictionary.Add(FUNCTION_STROBESLIGHT_OFF, 475);
                            dictionary.Add(FUNCTION_STROBESLIGHT_AUTO, 476);
                            dictionary.Add(FUNCTION_BEACONLIGHT_ON, 477);
                            dictionary.Add(FUNCTION_BEACONLIGHT_OFF, 478);
                            dictionary.Add(FUNCTION_WINGLIGHT_ON, 479);
                            dictionary.Add(FUNCTION_WINGLIGHT_OFF, 480);
                            dictionary.Add(FUNCTION_NAVLOGOLIGHT_ON, 481);
                            dictionary.Add(FUNCTION_NAVLOGOLIGHT_OFF, 482);
                            dictionary.Add(FUNCTION_RWYLIGHT_ON, 483);
                            dictionary.Add(FUNCTION_RWYLIGHT_OFF, 484);
                            dictionary.Add(FUNCTION_LEFT_LDGLIGHT_ON, 485);
                            dictionary.Add(FUNCTION_LEFT_LDGLIGHT_OFF, 486);
                            dictionary.Add(FUNCTION_LEFT_LDGLIGHT_RET, 487);
                            dictionary.Add(FUNCTION_RIGHT_LDGLIGHT_ON, 488);
                            dictionary.Add(FUNCTION_RIGHT_LDGLIGHT_OFF, 489);
                            dictionary.Add(FUNCTION_RIGHT_LDGLIGHT_RET, 490);
                            dictionary.Add(FUNCTION_NOSELIGHT_TO, 491);
                            dictionary.Add(FUNCTION_NOSELIGHT_TAXI, 492);
                            dictionary.Add(FUNCTION_NOSELIGHT_OFF, 493);
                            // Manual cabin V/S, 494 to 497, uses separate up and down switches.
                            // Each has an ON entry sending SW_DN and an OFF entry sending SW_UP.
                            dictionary.Add(FUNCTION_CABINPRESSURE_MANVS_UP_ON, 494);
                            dictionary.Add(FUNCTION_CABINPRESSURE_MANVS_UP_OFF, 495);
                            dictionary.Add(FUNCTION_CABINPRESSURE_MANVS_DN_ON, 496);
                            dictionary.Add(FUNCTION_CABINPRESSURE_MANVS_DN_OFF, 497);
                            dictionary.Add(FUNCTION_LDGELEVATION_AUTO, 498);
                            dictionary.Add(FUNCTION_LDGELEVATION_INC, 499);
                            dictionary.Add(FUNCTION_LDGELEVATION_DEC, 500);
                            // Signs, 501 to 509, have three positions over two switches. The third
                            // position is expressed as SW_UP on one of them, as the cases show.
                            dictionary.Add(FUNCTION_SEATBELTS_SIGN_ON, 501);
                            dictionary.Add(FUNCTION_SEATBELTS_SIGN_OFF, 502);
                            dictionary.Add(FUNCTION_SEATBELTS_SIGN_AUTO, 503);
                            dictionary.Add(FUNCTION_SMOKING_SIGN_ON, 504);
                            dictionary.Add(FUNCTION_SMOKING_SIGN_OFF, 505);
                            dictionary.Add(FUNCTION_SMOKING_SIGN_AUTO, 506);
                            dictionary.Add(FUNCTION_EMEREXITLT_ON, 507);
                            dictionary.Add(FUNCTION_EMEREXITLT_OFF, 508);
                            dictionary.Add(FUNCTION_EMEREXITLT_ARM, 509);
                            // Entries 510 to 541 all follow DOWN to SW_DN and UP to SW_UP on one
                            // switch. Horn shutoff is the one pair listed UP before DOWN.
                            dictionary.Add(FUNCTION_EVAC_COMMAND_DOWN, 510);
                            dictionary.Add(FUNCTION_EVAC_COMMAND_UP, 511);
                            dictionary.Add(FUNCTION_HORNSHUTOFF_UP, 512);
                            dictionary.Add(FUNCTION_HORNSHUTOFF_DOWN, 513);
                            dictionary.Add(FUNCTION_GEN1_LINE_DOWN, 514);
                            dictionary.Add(FUNCTION_GEN1_LINE_UP, 515);
                            dictionary.Add(FUNCTION_RAT_EMERGEN_DOWN, 516);
                            dictionary.Add(FUNCTION_RAT_EMERGEN_UP, 517);
                            dictionary.Add(FUNCTION_EMERGEN_TEST_DOWN, 518);
                            dictionary.Add(FUNCTION_EMERGEN_TEST_UP, 519);
                            dictionary.Add(FUNCTION_CALLS_EMER_DOWN, 520);
                            dictionary.Add(FUNCTION_CALLS_EMER_UP, 521);
                            dictionary.Add(FUNCTION_MANON_DOWN, 522);
                            dictionary.Add(FUNCTION_MANON_UP, 523);
                            dictionary.Add(FUNCTION_GPWS_SYS_DOWN, 524);
                            dictionary.Add(FUNCTION_GPWS_SYS_UP, 525);
                            dictionary.Add(FUNCTION_GPWS_GSMODE_DOWN, 526);
                            dictionary.Add(FUNCTION_GPWS_GSMODE_UP, 527);
                            dictionary.Add(FUNCTION_GPWS_FLAPMODE_DOWN, 528);
                            dictionary.Add(FUNCTION_GPWS_FLAPMODE_UP, 529);
                            dictionary.Add(FUNCTION_GPWS_LDG_FLAP3_DOWN, 530);
                            dictionary.Add(FUNCTION_GPWS_LDG_FLAP3_UP, 531);
                            dictionary.Add(FUNCTION_GPWS_TERR_DOWN, 532);
                            dictionary.Add(FUNCTION_GPWS_TERR_UP, 533);
                            dictionary.Add(FUNCTION_CREW_SUPPLY_DOWN, 534);
                            dictionary.Add(FUNCTION_CREW_SUPPLY_UP, 535);
                            dictionary.Add(FUNCTION_MASK_MAN_ON_DOWN, 536);
                            dictionary.Add(FUNCTION_MASK_MAN_ON_UP, 537);
                            dictionary.Add(FUNCTION_GNDCTL_DOWN, 538);
                            dictionary.Add(FUNCTION_GNDCTL_UP, 539);
                            dictionary.Add(FUNCTION_CVRTEST_DOWN, 540);
                            dictionary.Add(FUNCTION_CVRTEST_UP, 541);
                            // Pack flow, 542 to 544, has three positions pressed on three
                            // switches. Packs, bleeds, ram air and hot air, 545 to 558, are
                            // DOWN/UP pairs.
                            dictionary.Add(FUNCTION_PACKFLOW_LO, 542);
                            dictionary.Add(FUNCTION_PACKFLOW_NORM, 543);
                            dictionary.Add(FUNCTION_PACKFLOW_HI, 544);
                            dictionary.Add(FUNCTION_PACK1_DOWN, 545);
                            dictionary.Add(FUNCTION_PACK1_UP, 546);
                            dictionary.Add(FUNCTION_ENG1_BLEED_DOWN, 547);
                            dictionary.Add(FUNCTION_ENG1_BLEED_UP, 548);
                            dictionary.Add(FUNCTION_RAM_AIR_DOWN, 549);
                            dictionary.Add(FUNCTION_RAM_AIR_UP, 550);
                            dictionary.Add(FUNCTION_APU_BLEED_DOWN, 551);
                            dictionary.Add(FUNCTION_APU_BLEED_UP, 552);
                            dictionary.Add(FUNCTION_ENG2_BLEED_DOWN, 553);
                            dictionary.Add(FUNCTION_ENG2_BLEED_UP, 554);
                            dictionary.Add(FUNCTION_PACK2_DOWN, 555);
                            dictionary.Add(FUNCTION_PACK2_UP, 556);
                            dictionary.Add(FUNCTION_HOTAIR_DOWN, 557);
                            dictionary.Add(FUNCTION_HOTAIR_UP, 558);
                            // Each cabin zone has seven entries. DEC and INC press step switches,
                            // and 18 to 30 in steps of 2 set the zone temperature directly through
                            // SendData.
                            dictionary.Add(FUNCTION_CKPTTEMP_DEC, 559);
                            dictionary.Add(FUNCTION_CKPTTEMP_INC, 560);
                            dictionary.Add(FUNCTION_CKPTTEMP_18, 561);
                            dictionary.Add(FUNCTION_CKPTTEMP_20, 562);
                            dictionary.Add(FUNCTION_CKPTTEMP_22, 563);
                            dictionary.Add(FUNCTION_CKPTTEMP_24, 564);
                            dictionary.Add(FUNCTION_CKPTTEMP_26, 565);
                            dictionary.Add(FUNCTION_CKPTTEMP_28, 566);
                            dictionary.Add(FUNCTION_CKPTTEMP_30, 567);
                            dictionary.Add(FUNCTION_FWDTEMP_DEC, 568);
                            dictionary.Add(FUNCTION_FWDTEMP_INC, 569);
                            dictionary.Add(FUNCTION_FWDTEMP_18, 570);
                            dictionary.Add(FUNCTION_FWDTEMP_20, 571);
                            dictionary.Add(FUNCTION_FWDTEMP_22, 572);
                            dictionary.Add(FUNCTION_FWDTEMP_24, 573);
                            dictionary.Add(FUNCTION_FWDTEMP_26, 574);
                            dictionary.Add(FUNCTION_FWDTEMP_28, 575);
                            dictionary.Add(FUNCTION_FWDTEMP_30, 576);
                            dictionary.Add(FUNCTION_AFTTEMP_DEC, 577);
                            dictionary.Add(FUNCTION_AFTTEMP_INC, 578);
                            dictionary.Add(FUNCTION_AFTTEMP_18, 579);
                            dictionary.Add(FUNCTION_AFTTEMP_20, 580);
                            dictionary.Add(FUNCTION_AFTTEMP_22, 581);
                            dictionary.Add(FUNCTION_AFTTEMP_24, 582);
                            dictionary.Add(FUNCTION_AFTTEMP_26, 583);
                            dictionary.Add(FUNCTION_AFTTEMP_28, 584);
                            dictionary.Add(FUNCTION_AFTTEMP_30, 585);
                            // Crossbleed has three positions, 586 to 588, each with its own switch
                            // pressed with SW_DN.
                            dictionary.Add(FUNCTION_XBLEED_SHUT, 586);
                            dictionary.Add(FUNCTION_XBLEED_AUTO, 587);
                            dictionary.Add(FUNCTION_XBLEED_OPEN, 588);
                            dictionary.Add(FUNCTION_CARGO_FWD_ISOLVALVE_DOWN, 589);
                            dictionary.Add(FUNCTION_CARGO_FWD_ISOLVALVE_UP, 590);
                            dictionary.Add(FUNCTION_CARGO_AFT_ISOLVALVE_DOWN, 591);
                            dictionary.Add(FUNCTION_CARGO_AFT_ISOLVALVE_UP, 592);
                            dictionary.Add(FUNCTION_CARGO_HOTAIR_DOWN, 593);
                            dictionary.Add(FUNCTION_CARGO_HOTAIR_UP, 594);
                            // Cargo temperature entries list INC before DEC, the reverse of the
                            // cabin zones. Their fixed values are 6, 8, 12, 16, 20, 24 and 26,
                            // which are not evenly spaced.
                            dictionary.Add(FUNCTION_FWDCARGOTEMP_INC, 595);
                            dictionary.Add(FUNCTION_FWDCARGOTEMP_DEC, 596);
                            dictionary.Add(FUNCTION_FWDCARGOTEMP_6, 597);
                            dictionary.Add(FUNCTION_FWDCARGOTEMP_8, 598);
                            dictionary.Add(FUNCTION_FWDCARGOTEMP_12, 599);
                            dictionary.Add(FUNCTION_FWDCARGOTEMP_16, 600);
                            dictionary.Add(FUNCTION_FWDCARGOTEMP_20, 601);
                            dictionary.Add(FUNCTION_FWDCARGOTEMP_24, 602);
                            dictionary.Add(FUNCTION_FWDCARGOTEMP_26, 603);
                            dictionary.Add(FUNCTION_AFTCARGOTEMP_INC, 604);
                            dictionary.Add(FUNCTION_AFTCARGOTEMP_DEC, 605);
                            dictionary.Add(FUNCTION_AFTCARGOTEMP_6, 606);
                            dictionary.Add(FUNCTION_AFTCARGOTEMP_8, 607);
                            dictionary.Add(FUNCTION_AFTCARGOTEMP_12, 608);
                            dictionary.Add(FUNCTION_AFTCARGOTEMP_16, 609);
                            dictionary.Add(FUNCTION_AFTCARGOTEMP_20, 610);
                            dictionary.Add(FUNCTION_AFTCARGOTEMP_24, 611);
                            dictionary.Add(FUNCTION_AFTCARGOTEMP_26, 612);
                            // Cargo smoke entries list UP before DOWN. UP still sends SW_UP and
                            // DOWN sends SW_DN.
                            dictionary.Add(FUNCTION_CARGOSMOKE_FWD_UP, 613);
                            dictionary.Add(FUNCTION_CARGOSMOKE_FWD_DOWN, 614);
                            dictionary.Add(FUNCTION_CARGOSMOKE_AFT_UP, 615);
                            dictionary.Add(FUNCTION_CARGOSMOKE_AFT_DOWN, 616);
                            dictionary.Add(FUNCTION_CARGOSMOKE_TEST_UP, 617);
                            dictionary.Add(FUNCTION_CARGOSMOKE_TEST_DOWN, 618);
                            dictionary.Add(FUNCTION_CARGOSMOKE_FWDDISCH_UP, 619);
                            dictionary.Add(FUNCTION_CARGOSMOKE_FWDDISCH_DOWN, 620);
                            dictionary.Add(FUNCTION_CARGOSMOKE_AFTDISCH_UP, 621);
                            dictionary.Add(FUNCTION_CARGOSMOKE_AFTDISCH_DOWN, 622);
                            dictionary.Add(FUNCTION_VENTILATION_BLOWER_UP, 623);
                            dictionary.Add(FUNCTION_VENTILATION_BLOWER_DOWN, 624);
                            dictionary.Add(FUNCTION_VENTILATION_EXTRACT_UP, 625);
                            dictionary.Add(FUNCTION_VENTILATION_EXTRACT_DOWN, 626);
                            // Manual start and N1 mode, 627 to 634, are DOWN/UP pairs per engine
                            // on separate switches.
                            dictionary.Add(FUNCTION_ENG1_MANSTART_DOWN, 627);
                            dictionary.Add(FUNCTION_ENG1_MANSTART_UP, 628);
                            dictionary.Add(FUNCTION_ENG2_MANSTART_DOWN, 629);
                            dictionary.Add(FUNCTION_ENG2_MANSTART_UP, 630);
                            dictionary.Add(FUNCTION_ENG1_N1MODE_DOWN, 631);
                            dictionary.Add(FUNCTION_ENG1_N1MODE_UP, 632);
                            dictionary.Add(FUNCTION_ENG2_N1MODE_DOWN, 633);
                            dictionary.Add(FUNCTION_ENG2_N1MODE_UP, 634);
                            // Electrical entries 635 to 656 are DOWN/UP pairs, one switch per
                            // pushbutton.
                            dictionary.Add(FUNCTION_GALLEY_DOWN, 635);
                            dictionary.Add(FUNCTION_GALLEY_UP, 636);
                            dictionary.Add(FUNCTION_GEN1_DOWN, 637);
                            dictionary.Add(FUNCTION_GEN1_UP, 638);
                            dictionary.Add(FUNCTION_APUGEN_DOWN, 639);
                            dictionary.Add(FUNCTION_APUGEN_UP, 640);
                            dictionary.Add(FUNCTION_GEN2_DOWN, 641);
                            dictionary.Add(FUNCTION_GEN2_UP, 642);
                            dictionary.Add(FUNCTION_BUSTIE_DOWN, 643);
                            dictionary.Add(FUNCTION_BUSTIE_UP, 644);
                            dictionary.Add(FUNCTION_EXTPWR_DOWN, 645);
                            dictionary.Add(FUNCTION_EXTPWR_UP, 646);
                            dictionary.Add(FUNCTION_ACESSFEED_DOWN, 647);
                            dictionary.Add(FUNCTION_ACESSFEED_UP, 648);
                            dictionary.Add(FUNCTION_BAT1_DOWN, 649);
                            dictionary.Add(FUNCTION_BAT1_UP, 650);
                            dictionary.Add(FUNCTION_BAT2_DOWN, 651);
                            dictionary.Add(FUNCTION_BAT2_UP, 652);
                            dictionary.Add(FUNCTION_IDG1_DOWN, 653);
                            dictionary.Add(FUNCTION_IDG1_UP, 654);
                            dictionary.Add(FUNCTION_IDG2_DOWN, 655);
                            dictionary.Add(FUNCTION_IDG2_UP, 656);
                            // Hydraulic entries 657 to 666 are DOWN/UP pairs, one switch per pump
                            // or PTU.
                            dictionary.Add(FUNCTION_ENG1_GREENPUMP_DOWN, 657);
                            dictionary.Add(FUNCTION_ENG1_GREENPUMP_UP, 658);
                            dictionary.Add(FUNCTION_ENG2_YELLOWPUMP_DOWN, 659);
                            dictionary.Add(FUNCTION_ENG2_YELLOWPUMP_UP, 660);
                            dictionary.Add(FUNCTION_BLUEPUMP_DOWN, 661);
                            dictionary.Add(FUNCTION_BLUEPUMP_UP, 662);
                            dictionary.Add(FUNCTION_YELLOW_ELECPUMP_DOWN, 663);
                            dictionary.Add(FUNCTION_YELLOW_ELECPUMP_UP, 664);
                            dictionary.Add(FUNCTION_PTU_DOWN, 665);
                            dictionary.Add(FUNCTION_PTU_UP, 666);
                            // Fuel entries 667 to 682 are DOWN/UP pairs for crossfeed, six tank
                            // pumps and the mode selector.
                            dictionary.Add(FUNCTION_FUEL_XFEED_DOWN, 667);
                            dictionary.Add(FUNCTION_FUEL_XFEED_UP, 668);
                            dictionary.Add(FUNCTION_LTK1_DOWN, 669);
                            dictionary.Add(FUNCTION_LTK1_UP, 670);
                            dictionary.Add(FUNCTION_LTK2_DOWN, 671);
                            dictionary.Add(FUNCTION_LTK2_UP, 672);
                            dictionary.Add(FUNCTION_CTK1_DOWN, 673);
                            dictionary.Add(FUNCTION_CTK1_UP, 674);
                            dictionary.Add(FUNCTION_CTK2_DOWN, 675);
                            dictionary.Add(FUNCTION_CTK2_UP, 676);
                            dictionary.Add(FUNCTION_FUEL_MODESEL_DOWN, 677);
                            dictionary.Add(FUNCTION_FUEL_MODESEL_UP, 678);
                            dictionary.Add(FUNCTION_RTK1_DOWN, 679);
                            dictionary.Add(FUNCTION_RTK1_UP, 680);
                            dictionary.Add(FUNCTION_RTK2_DOWN, 681);
                            dictionary.Add(FUNCTION_RTK2_UP, 682);
                            dictionary.Add(FUNCTION_CAB_PRES_MAN_REL, 683);
                            dictionary.Add(FUNCTION_CAB_PRES_MODE_REL, 684);
                            // ADR entries 685 to 687 are single presses. The IR selectors, 688 to
                            // 696, give each position of each unit its own switch.
                            dictionary.Add(FUNCTION_ADR1, 685);
                            dictionary.Add(FUNCTION_ADR2, 686);
                            dictionary.Add(FUNCTION_ADR3, 687);
                            dictionary.Add(FUNCTION_IR1_OFF, 688);
                            dictionary.Add(FUNCTION_IR1_NAV, 689);
                            dictionary.Add(FUNCTION_IR1_ATT, 690);
                            dictionary.Add(FUNCTION_IR2_OFF, 691);
                            dictionary.Add(FUNCTION_IR2_NAV, 692);
                            dictionary.Add(FUNCTION_IR2_ATT, 693);
                            dictionary.Add(FUNCTION_IR3_OFF, 694);
                            dictionary.Add(FUNCTION_IR3_NAV, 695);
                            dictionary.Add(FUNCTION_IR3_ATT, 696);
                            // ADIRS display positions 697 to 702 and system positions 703 to 706
                            // are presses. SYS3 is listed before SYS2, and the cases keep that
                            // order.
                            dictionary.Add(FUNCTION_ADIRSDISPLAY_TEST, 697);
                            dictionary.Add(FUNCTION_ADIRSDISPLAY_TKGS, 698);
                            dictionary.Add(FUNCTION_ADIRSDISPLAY_PPOS, 699);
                            dictionary.Add(FUNCTION_ADIRSDISPLAY_WIND, 700);
                            dictionary.Add(FUNCTION_ADIRSDISPLAY_HDG, 701);
                            dictionary.Add(FUNCTION_ADIRSDISPLAY_STS, 702);
                            dictionary.Add(FUNCTION_ADIRSDISPLAY_SYSOFF, 703);
                            dictionary.Add(FUNCTION_ADIRSDISPLAY_SYS1, 704);
                            dictionary.Add(FUNCTION_ADIRSDISPLAY_SYS3, 705);
                            dictionary.Add(FUNCTION_ADIRSDISPLAY_SYS2, 706);
                            // Flight-control computers, 707 to 720, are DOWN/UP pairs, one switch
                            // per computer.
                            dictionary.Add(FUNCTION_ELAC1_DOWN, 707);
                            dictionary.Add(FUNCTION_ELAC1_UP, 708);
                            dictionary.Add(FUNCTION_ELAC2_DOWN, 709);
                            dictionary.Add(FUNCTION_ELAC2_UP, 710);
                            dictionary.Add(FUNCTION_SEC1_DOWN, 711);
                            dictionary.Add(FUNCTION_SEC1_UP, 712);
                            dictionary.Add(FUNCTION_SEC2_DOWN, 713);
                            dictionary.Add(FUNCTION_SEC2_UP, 714);
                            dictionary.Add(FUNCTION_SEC3_DOWN, 715);
                            dictionary.Add(FUNCTION_SEC3_UP, 716);
                            dictionary.Add(FUNCTION_FAC1_DOWN, 717);
                            dictionary.Add(FUNCTION_FAC1_UP, 718);
                            dictionary.Add(FUNCTION_FAC2_DOWN, 719);
                            dictionary.Add(FUNCTION_FAC2_UP, 720);
                            // Annunciator light test uses ON with SW_DN and OFF with SW_UP on one
                            // switch. DIM presses a separate switch.
                            dictionary.Add(FUNCTION_ANN_LT_TEST_ON, 721);
                            dictionary.Add(FUNCTION_ANN_LT_TEST_OFF, 722);
                            dictionary.Add(FUNCTION_ANN_LT_DIM, 723);
                            // Fire panel entries list UP before DOWN for tests and agents, and UP
                            // maps to SW_UP. The PUSH entries press the handle switch with SW_DN
                            // only.
                            dictionary.Add(FUNCTION_APUFIRE_TEST_UP, 724);
                            dictionary.Add(FUNCTION_APUFIRE_TEST_DOWN, 725);
                            dictionary.Add(FUNCTION_APUFIRE_PUSH, 726);
                            dictionary.Add(FUNCTION_APUAGENT_UP, 727);
                            dictionary.Add(FUNCTION_APUAGENT_DOWN, 728);
                            dictionary.Add(FUNCTION_ENG1FIRE_TEST_UP, 729);
                            dictionary.Add(FUNCTION_ENG1FIRE_TEST_DOWN, 730);
                            dictionary.Add(FUNCTION_ENG1FIRE_PUSH, 731);
                            dictionary.Add(FUNCTION_ENG1AGENT1_UP, 732);
                            dictionary.Add(FUNCTION_ENG1AGENT1_DOWN, 733);
                            dictionary.Add(FUNCTION_ENG1AGENT2_UP, 734);
                            dictionary.Add(FUNCTION_ENG1AGENT2_DOWN, 735);
                            dictionary.Add(FUNCTION_ENG2FIRE_TEST_UP, 736);
                            dictionary.Add(FUNCTION_ENG2FIRE_TEST_DOWN, 737);
                            dictionary.Add(FUNCTION_ENG2FIRE_PUSH, 738);
                            dictionary.Add(FUNCTION_ENG2AGENT1_UP, 739);
                            dictionary.Add(FUNCTION_ENG2AGENT1_DOWN, 740);
                            dictionary.Add(FUNCTION_ENG2AGENT2_UP, 741);
                            dictionary.Add(FUNCTION_ENG2AGENT2_DOWN, 742);
                            // RMP3, at 743 to 762, follows RMP1's order shifted by 363 up to ON
                            // (397 becomes 760). It has no OFF entry, so its MHZ and kHZ encoders
                            // are 761 and 762.
                            dictionary.Add(FUNCTION_RMP3_MHZinc, 743);
                            dictionary.Add(FUNCTION_RMP3_MHZdec, 744);
                            dictionary.Add(FUNCTION_RMP3_kHZinc, 745);
                            dictionary.Add(FUNCTION_RMP3_kHZdec, 746);
                            dictionary.Add(FUNCTION_RMP3_Swap, 747);
                            dictionary.Add(FUNCTION_RMP3_VHF1, 748);
                            dictionary.Add(FUNCTION_RMP3_VHF2, 749);
                            dictionary.Add(FUNCTION_RMP3_VHF3, 750);
                            dictionary.Add(FUNCTION_RMP3_HF1, 751);
                            dictionary.Add(FUNCTION_RMP3_HF2, 752);
                            dictionary.Add(FUNCTION_RMP3_AM, 753);
                            dictionary.Add(FUNCTION_RMP3_NAV, 754);
                            dictionary.Add(FUNCTION_RMP3_VOR, 755);
                            dictionary.Add(FUNCTION_RMP3_ILS, 756);
                            dictionary.Add(FUNCTION_RMP3_MLS, 757);
                            dictionary.Add(FUNCTION_RMP3_ADF, 758);
                            dictionary.Add(FUNCTION_RMP3_BFO, 759);
                            dictionary.Add(FUNCTION_RMP3_ON, 760);
                            dictionary.Add(FUNCTION_RMP3_MHZ, 761);
                            dictionary.Add(FUNCTION_RMP3_kHZ, 762);
                            // Indices 763 to 766 are level inputs. Index 763 reads a boxed double
                            // from parameters[3]. Indices 764 to 766 read a bool from
                            // parameters[0] and step a stored brightness level.
                            dictionary.Add(FUNCTION_LDGELEV_ANALOG, 763);
                            dictionary.Add(FUNCTION_GLARE_DIMMER, 764);
                            dictionary.Add(FUNCTION_OVERHEAD_DIMMER, 765);
                            dictionary.Add(FUNCTION_PEDESTAL_DIMMER, 766);
                            // Gear lever up and down are two separate switches, each pressed with
                            // SW_DN. Chrono and master caution or warning entries are single
                            // presses per side.
                            dictionary.Add(FUNCTION_LANDING_GEAR_UP, 767);
                            dictionary.Add(FUNCTION_LANDING_GEAR_DOWN, 768);
                            dictionary.Add(FUNCTION_CHRONO_CS, 769);
                            dictionary.Add(FUNCTION_CHRONO_FO, 770);
                            dictionary.Add(FUNCTION_MASTER_CAUTION_CS, 771);
                            dictionary.Add(FUNCTION_MASTER_CAUTION_FO, 772);
                            dictionary.Add(FUNCTION_MASTER_WARNING_CS, 773);
                            dictionary.Add(FUNCTION_MASTER_WARNING_FO, 774);
                            dictionary.Add(FUNCTION_AUTO_LAND_FO_UP, 775);
                            dictionary.Add(FUNCTION_AUTO_LAND_FO_DOWN, 776);
                            dictionary.Add(FUNCTION_AUTO_LAND_CS_UP, 777);
                            dictionary.Add(FUNCTION_AUTO_LAND_CS_DOWN, 778);
                            dictionary.Add(FUNCTION_AP_TAKEOVER_CS_DOWN, 779);
                            dictionary.Add(FUNCTION_AP_TAKEOVER_CS_UP, 780);
                            dictionary.Add(FUNCTION_AP_TAKEOVER_FO_DOWN, 781);
                            dictionary.Add(FUNCTION_AP_TAKEOVER_FO_UP, 782);
                            // Autobrake LO, MED and MAX press three separate switches. Brake fan
                            // sits between MED and MAX in the numbering, so MAX is 787 rather than
                            // 785.
                            dictionary.Add(FUNCTION_AUTOBRAKE_LO, 783);
                            dictionary.Add(FUNCTION_AUTOBRAKE_MED, 784);
                            dictionary.Add(FUNCTION_BRKFAN_UP, 785);
                            dictionary.Add(FUNCTION_BRKFAN_DOWN, 786);
                            dictionary.Add(FUNCTION_AUTOBRAKE_MAX, 787);
                            // Standby clock and altimeter entries, 788 to 795, and ISIS and DDRMI
                            // entries, 796 to 806, are all single SW_DN presses.
                            dictionary.Add(FUNCTION_STBY_CHR_START, 788);
                            dictionary.Add(FUNCTION_STBY_CHR_RESET, 789);
                            dictionary.Add(FUNCTION_STBY_TIMER_START, 790);
                            dictionary.Add(FUNCTION_STBY_TIMER_STOP, 791);
                            dictionary.Add(FUNCTION_STBY_TIMER_RESET, 792);
                            dictionary.Add(FUNCTION_STBY_CLOCK_DATE, 793);
                            dictionary.Add(FUNCTION_STBY_ALTI_QNH_INC, 794);
                            dictionary.Add(FUNCTION_STBY_ALTI_QNH_DEC, 795);
                            dictionary.Add(FUNCTION_STBY_ISIS_LS, 796);
                            dictionary.Add(FUNCTION_STBY_ISIS_BUGS, 797);
                            dictionary.Add(FUNCTION_STBY_ISIS_PLUS, 798);
                            dictionary.Add(FUNCTION_STBY_ISIS_MINUS, 799);
                            dictionary.Add(FUNCTION_STBY_ISIS_QNH_INC, 800);
                            dictionary.Add(FUNCTION_STBY_ISIS_QNH_DEC, 801);
                            dictionary.Add(FUNCTION_STBY_ISIS_QNH_PUSH, 802);
                            dictionary.Add(FUNCTION_STBY_DDRMI_VOR1, 803);
                            dictionary.Add(FUNCTION_STBY_DDRMI_ADF1, 804);
                            dictionary.Add(FUNCTION_STBY_DDRMI_VOR2, 805);
                            dictionary.Add(FUNCTION_STBY_DDRMI_ADF2, 806);
                            // Anti-skid ON sends SW_DN and OFF sends SW_UP on one switch. Terrain
                            // on ND at 809 and 810 drives both sides at once.
                            dictionary.Add(FUNCTION_ANTISKID_ON, 807);
                            dictionary.Add(FUNCTION_ANTISKID_OFF, 808);
                            dictionary.Add(FUNCTION_TERRONND_ON, 809);
                            dictionary.Add(FUNCTION_TERRONND_OFF, 810);
                            // Indices 811 to 814 are literal keys that drive one side each: 811
                            // and 812 the captain switch, 813 and 814 the FO switch.
                            dictionary.Add("[MIP CS] TERRAIN ON ND ON", 811);
                            dictionary.Add("[MIP CS] TERRAIN ON ND OFF", 812);
                            dictionary.Add("[MIP FO] TERRAIN ON ND ON", 813);
                            dictionary.Add("[MIP FO] TERRAIN ON ND OFF", 814);
                            // Entries 815 to 819 are side-specific G/S and PFD transfer switches.
                            // Only the captain G/S has both a DOWN and an UP entry.
                            dictionary.Add(FUNCTION_GPWSGS_FO_DOWN, 815);
                            dictionary.Add(FUNCTION_PFDXFR_FO, 816);
                            dictionary.Add(FUNCTION_GPWSGS_CS_DOWN, 817);
                            dictionary.Add(FUNCTION_GPWSGS_CS_UP, 818);
                            dictionary.Add(FUNCTION_PFDXFR_CS, 819);
                            // Indices 820 to 831 come in pairs per display, stepped then analog.
                            // Even indices take a bool in parameters[0] and move a stored counter
                            // by one; odd indices read a boxed double ratio from parameters[3].
                            dictionary.Add(FUNCTION_DIMMER_ND_CS, 820);
                            dictionary.Add(FUNCTION_DIMMER_ND_CS_ANALOG, 821);
                            dictionary.Add(FUNCTION_DIMMER_ND_FO, 822);
                            dictionary.Add(FUNCTION_DIMMER_ND_FO_ANALOG, 823);
                            dictionary.Add(FUNCTION_DIMMER_PFD_CS, 824);
                            dictionary.Add(FUNCTION_DIMMER_PFD_CS_ANALOG, 825);
                            dictionary.Add(FUNCTION_DIMMER_PFD_FO, 826);
                            dictionary.Add(FUNCTION_DIMMER_PFD_FO_ANALOG, 827);
                            dictionary.Add(FUNCTION_DIMMER_EWD, 828);
                            dictionary.Add(FUNCTION_DIMMER_EWD_ANALOG, 829);
                            dictionary.Add(FUNCTION_DIMMER_SD, 830);
                            dictionary.Add(FUNCTION_DIMMER_SD_ANALOG, 831);
                            // Storing the finished table is the last step, after every Add has
                            // succeeded. If any Add throws, the field stays null and nothing
                            // partial is cached.
                            functionIndexMap = dictionary;
                        }
                        // Every call after the first returns the cached reference, so all callers
                        // share one mutable dictionary; nothing in this method changes it after
                        // the build.
                        return dictionary;
        }

        /// <summary>
        /// Entry point for inputs. It maps functionName through FunctionIndexMap to an index,
        /// performs that index's action and then calls FSUIPCConnection.Process. Nothing is
        /// returned or reported, and a null or unknown name is ignored. The contents of parameters
        /// depend on the index: nothing for presses, a boxed bool at [0] for encoders and steppers,
        /// three boxed ints at [0] to [2] for axes, and a boxed double at [3] for analog levels.
        /// </summary>
        public void ExecuteFunction(string functionName, object[] parameters)
        {
            // Declared once for the whole switch and filled only by the cases that read axis or
            // ratio parameters. Each of those cases assigns them before use, so the initial zeros
            // never reach a call.
            int rangeStart = 0;
            int rangeEnd = 0;
            int axisValue = 0;
            double analogRatio = 0.0;
            // When _working is false the call does nothing at all: no lookup, no lock and no
            // Process call. Inputs that arrive meanwhile are dropped rather than queued.
            if (_working)
            {
                // The lock object is a string literal, and C# interns literals, so any code in the
                // process that locks on the same "FSUIPC" text shares this lock. Concurrent
                // ExecuteFunction calls run one at a time, including their Process calls. Because
                // lock releases in a finally block, an exception thrown by a case still frees it.
                lock ("FSUIPC")
                {
                    // A null key would make TryGetValue throw ArgumentNullException, so null is
                    // screened out here. The call then goes straight to Process, which still runs.
                    if (functionName != null)
                    {
                        // Fetches the cached table, building it on first use. If the build throws,
                        // the exception leaves the lock and Process is not reached.
                        Dictionary<string, int> dictionary = FunctionIndexMap();
                        int functionIndex;
                        // TryGetValue returns false for any name not in the table. In that case
                        // nothing is sent and control goes straight to Process.
                        if (dictionary.TryGetValue(functionName, out functionIndex))
                        {
                            // Each case performs its action and breaks, and an index without a
                            // case label leaves the switch with nothing done. Casts on parameters
                            // are unboxing casts. A missing element throws
                            // IndexOutOfRangeException, a null array or element
                            // NullReferenceException, and a boxed value of another type
                            // InvalidCastException, for example a boxed long where an int is
                            // expected. Any such exception reaches the caller and skips Process.
                            switch (functionIndex)
                            {
                                case 0:
                                    // Only SW_DN is sent through _client.SendSwitch; this call
                                    // sends no SW_UP afterwards, and the same holds for every
                                    // press-only case below.
                                    _client.SendSwitch(JH_Switches.SW_FCU_ALT100, JH_SwitchControl.SW_DN);
                                    break;
                                case 1:
                                    _client.SendSwitch(JH_Switches.SW_FCU_ALT1000, JH_SwitchControl.SW_DN);
                                    break;
                                case 2:
                                    // Speed, heading and altitude knobs use distinct pull and push
                                    // switch identifiers, such as SPDpull and SPDpush, rather than
                                    // SW_UP and SW_DN on one switch.
                                    _client.SendSwitch(JH_Switches.SW_FCU_SPDpull, JH_SwitchControl.SW_DN);
                                    break;
                                case 3:
                                    _client.SendSwitch(JH_Switches.SW_FCU_SPDpush, JH_SwitchControl.SW_DN);
                                    break;
                                case 4:
                                    _client.SendSwitch(JH_Switches.SW_FCU_HDGpull, JH_SwitchControl.SW_DN);
                                    break;
                                case 5:
                                    _client.SendSwitch(JH_Switches.SW_FCU_HDGpush, JH_SwitchControl.SW_DN);
                                    break;
                                case 6:
                                    _client.SendSwitch(JH_Switches.SW_FCU_ALTpull, JH_SwitchControl.SW_DN);
                                    break;
                                case 7:
                                    _client.SendSwitch(JH_Switches.SW_FCU_ALTpush, JH_SwitchControl.SW_DN);
                                    break;
                                case 8:
                                    // Index 8 is VS push and 9 is VS pull, matching the table
                                    // order, so swapping names in a hardware mapping swaps the
                                    // actions.
                                    _client.SendSwitch(JH_Switches.SW_FCU_VSpush, JH_SwitchControl.SW_DN);
                                    break;
                                case 9:
                                    _client.SendSwitch(JH_Switches.SW_FCU_VSpull, JH_SwitchControl.SW_DN);
                                    break;
                                case 10:
                                    // Autopilot, autothrust and mode buttons at 10 to 18 are plain
                                    // presses with no state kept in this class.
                                    _client.SendSwitch(JH_Switches.SW_FCU_AP1, JH_SwitchControl.SW_DN);
                                    break;
                                case 11:
                                    _client.SendSwitch(JH_Switches.SW_FCU_AP2, JH_SwitchControl.SW_DN);
                                    break;
                                case 12:
                                    _client.SendSwitch(JH_Switches.SW_FCU_ATHR, JH_SwitchControl.SW_DN);
                                    break;
                                case 13:
                                    _client.SendSwitch(JH_Switches.SW_FCU_APPR, JH_SwitchControl.SW_DN);
                                    break;
                                case 14:
                                    _client.SendSwitch(JH_Switches.SW_FCU_LOC, JH_SwitchControl.SW_DN);
                                    break;
                                case 15:
                                    _client.SendSwitch(JH_Switches.SW_FCU_EXPED, JH_SwitchControl.SW_DN);
                                    break;
                                case 16:
                                    _client.SendSwitch(JH_Switches.SW_FCU_TRK_FPA, JH_SwitchControl.SW_DN);
                                    break;
                                case 17:
                                    _client.SendSwitch(JH_Switches.SW_FCU_SPD_MACH, JH_SwitchControl.SW_DN);
                                    break;
                                case 18:
                                    _client.SendSwitch(JH_Switches.SW_FCU_METRICALT, JH_SwitchControl.SW_DN);
                                    break;
                                case 19:
                                    // Unboxes a bool from parameters[0]: true steps up with SPDinc
                                    // and false steps down with SPDdec. One call gives one step,
                                    // so an encoder turned three clicks must make three calls.
                                    if ((bool)parameters[0])
                                    {
                                        _client.SendSwitch(JH_Switches.SW_FCU_SPDinc, JH_SwitchControl.SW_DN);
                                    }
                                    else
                                    {
                                        _client.SendSwitch(JH_Switches.SW_FCU_SPDdec, JH_SwitchControl.SW_DN);
                                    }
                                    break;
                                case 20:
                                    // Same one-step convention as speed: true sends HDGinc and
                                    // false HDGdec, one switch event per call.
                                    if ((bool)parameters[0])
                                    {
                                        _client.SendSwitch(JH_Switches.SW_FCU_HDGinc, JH_SwitchControl.SW_DN);
                                    }
                                    else
                                    {
                                        _client.SendSwitch(JH_Switches.SW_FCU_HDGdec, JH_SwitchControl.SW_DN);
                                    }
                                    break;
                                case 21:
                                    // Altitude steps follow the same bool rule. Indices 0 and 1
                                    // press separate switches whose names carry 100 and 1000.
                                    if ((bool)parameters[0])
                                    {
                                        _client.SendSwitch(JH_Switches.SW_FCU_ALTinc, JH_SwitchControl.SW_DN);
                                    }
                                    else
                                    {
                                        _client.SendSwitch(JH_Switches.SW_FCU_ALTdec, JH_SwitchControl.SW_DN);
                                    }
                                    break;
                                case 22:
                                    // Vertical speed steps use the same bool from parameters[0]; a
                                    // missing or non-bool element throws before any switch is
                                    // sent.
                                    if ((bool)parameters[0])
                                    {
                                        _client.SendSwitch(JH_Switches.SW_FCU_VSinc, JH_SwitchControl.SW_DN);
                                    }
                                    else
                                    {
                                        _client.SendSwitch(JH_Switches.SW_FCU_VSdec, JH_SwitchControl.SW_DN);
                                    }
                                    break;
                                case 23:
                                    // The captain baro encoder follows the same bool convention.
                                    // This case does not read qnhCS_inHg; only cases 31 and 32
                                    // write it.
                                    if ((bool)parameters[0])
                                    {
                                        _client.SendSwitch(JH_Switches.SW_FCU_CPT_QNHinc, JH_SwitchControl.SW_DN);
                                    }
                                    else
                                    {
                                        _client.SendSwitch(JH_Switches.SW_FCU_CPT_QNHdec, JH_SwitchControl.SW_DN);
                                    }
                                    break;
                                case 24:
                                    _client.SendSwitch(JH_Switches.SW_FCU_CPT_CSTR, JH_SwitchControl.SW_DN);
                                    break;
                                case 25:
                                    _client.SendSwitch(JH_Switches.SW_FCU_CPT_WPT, JH_SwitchControl.SW_DN);
                                    break;
                                case 26:
                                    _client.SendSwitch(JH_Switches.SW_FCU_CPT_VORDME, JH_SwitchControl.SW_DN);
                                    break;
                                case 27:
                                    _client.SendSwitch(JH_Switches.SW_FCU_CPT_NDB, JH_SwitchControl.SW_DN);
                                    break;
                                case 28:
                                    _client.SendSwitch(JH_Switches.SW_FCU_CPT_ARPT, JH_SwitchControl.SW_DN);
                                    break;
                                case 29:
                                    _client.SendSwitch(JH_Switches.SW_FCU_CPT_LS, JH_SwitchControl.SW_DN);
                                    break;
                                case 30:
                                    _client.SendSwitch(JH_Switches.SW_FCU_CPT_FD, JH_SwitchControl.SW_DN);
                                    break;
                                case 31:
                                    _client.SendSwitch(JH_Switches.SW_FCU_CPT_inHg, JH_SwitchControl.SW_DN);
                                    // Records that the captain unit button for inches was pressed.
                                    // The flag is set after the switch event is sent and follows
                                    // the last of cases 31 and 32, not anything read back from the
                                    // simulator.
                                    qnhCS_inHg = true;
                                    break;
                                case 32:
                                    _client.SendSwitch(JH_Switches.SW_FCU_CPT_mb, JH_SwitchControl.SW_DN);
                                    // Cases 31 and 32 are the only writes to qnhCS_inHg in this
                                    // method, so the flag tracks whichever of the two was pressed
                                    // last.
                                    qnhCS_inHg = false;
                                    break;
                                case 33:
                                    // Push and pull of the baro knob are separate identifiers,
                                    // QNHpush and QNHpull, each sent as SW_DN.
                                    _client.SendSwitch(JH_Switches.SW_FCU_CPT_QNHpush, JH_SwitchControl.SW_DN);
                                    break;
                                case 34:
                                    _client.SendSwitch(JH_Switches.SW_FCU_CPT_QNHpull, JH_SwitchControl.SW_DN);
                                    break;
                                case 35:
                                    // Index 35 presses ADF1 with SW_DN, and 36 sends SW_UP to the
                                    // same switch, so the off position is the released ADF state.
                                    // VOR1 at 37 is a separate switch pressed with SW_DN.
                                    _client.SendSwitch(JH_Switches.SW_FCU_CPT_ADF1, JH_SwitchControl.SW_DN);
                                    break;
                                case 36:
                                    _client.SendSwitch(JH_Switches.SW_FCU_CPT_ADF1, JH_SwitchControl.SW_UP);
                                    break;
                                case 37:
                                    _client.SendSwitch(JH_Switches.SW_FCU_CPT_VOR1, JH_SwitchControl.SW_DN);
                                    break;
                                case 38:
                                    // The second selector repeats the pattern: ADF2 SW_DN for ADF,
                                    // SW_UP for off, and a separate VOR2 press.
                                    _client.SendSwitch(JH_Switches.SW_FCU_CPT_ADF2, JH_SwitchControl.SW_DN);
                                    break;
                                case 39:
                                    _client.SendSwitch(JH_Switches.SW_FCU_CPT_ADF2, JH_SwitchControl.SW_UP);
                                    break;
                                case 40:
                                    _client.SendSwitch(JH_Switches.SW_FCU_CPT_VOR2, JH_SwitchControl.SW_DN);
                                    break;
                                case 41:
                                    // Each range position is its own switch; choosing 40 after 10
                                    // sends only the RANGE_40 press, not the steps between.
                                    _client.SendSwitch(JH_Switches.SW_FCU_CPT_RANGE_10, JH_SwitchControl.SW_DN);
                                    break;
                                case 42:
                                    _client.SendSwitch(JH_Switches.SW_FCU_CPT_RANGE_20, JH_SwitchControl.SW_DN);
                                    break;
                                case 43:
                                    _client.SendSwitch(JH_Switches.SW_FCU_CPT_RANGE_40, JH_SwitchControl.SW_DN);
                                    break;
                                case 44:
                                    _client.SendSwitch(JH_Switches.SW_FCU_CPT_RANGE_80, JH_SwitchControl.SW_DN);
                                    break;
                                case 45:
                                    _client.SendSwitch(JH_Switches.SW_FCU_CPT_RANGE_160, JH_SwitchControl.SW_DN);
                                    break;
                                case 46:
                                    _client.SendSwitch(JH_Switches.SW_FCU_CPT_RANGE_320, JH_SwitchControl.SW_DN);
                                    break;
                                case 47:
                                    // Mode positions ILS, VOR, NAV, ARC and PLAN are likewise
                                    // absolute, one switch per position.
                                    _client.SendSwitch(JH_Switches.SW_FCU_CPT_MODE_ILS, JH_SwitchControl.SW_DN);
                                    break;
                                case 48:
                                    _client.SendSwitch(JH_Switches.SW_FCU_CPT_MODE_VOR, JH_SwitchControl.SW_DN);
                                    break;
                                case 49:
                                    _client.SendSwitch(JH_Switches.SW_FCU_CPT_MODE_NAV, JH_SwitchControl.SW_DN);
                                    break;
                                case 50:
                                    _client.SendSwitch(JH_Switches.SW_FCU_CPT_MODE_ARC, JH_SwitchControl.SW_DN);
                                    break;
                                case 51:
                                    _client.SendSwitch(JH_Switches.SW_FCU_CPT_MODE_PLAN, JH_SwitchControl.SW_DN);
                                    break;
                                case 52:
                                    // First-officer baro encoder with the same bool rule, using
                                    // the FO_QNHinc and FO_QNHdec switches.
                                    if ((bool)parameters[0])
                                    {
                                        _client.SendSwitch(JH_Switches.SW_FCU_FO_QNHinc, JH_SwitchControl.SW_DN);
                                    }
                                    else
                                    {
                                        _client.SendSwitch(JH_Switches.SW_FCU_FO_QNHdec, JH_SwitchControl.SW_DN);
                                    }
                                    break;
                                case 53:
                                    _client.SendSwitch(JH_Switches.SW_FCU_FO_LS, JH_SwitchControl.SW_DN);
                                    break;
                                case 54:
                                    _client.SendSwitch(JH_Switches.SW_FCU_FO_FD, JH_SwitchControl.SW_DN);
                                    break;
                                case 55:
                                    _client.SendSwitch(JH_Switches.SW_FCU_FO_inHg, JH_SwitchControl.SW_DN);
                                    // The FO unit flag, qnhFO_inHg, is kept separately from the
                                    // captain's, so the two sides can hold different units.
                                    qnhFO_inHg = true;
                                    break;
                                case 56:
                                    _client.SendSwitch(JH_Switches.SW_FCU_FO_mb, JH_SwitchControl.SW_DN);
                                    // Cases 55 and 56 are the only writes to qnhFO_inHg in this
                                    // method.
                                    qnhFO_inHg = false;
                                    break;
                                case 57:
                                    _client.SendSwitch(JH_Switches.SW_FCU_FO_QNHpush, JH_SwitchControl.SW_DN);
                                    break;
                                case 58:
                                    _client.SendSwitch(JH_Switches.SW_FCU_FO_QNHpull, JH_SwitchControl.SW_DN);
                                    break;
                                case 59:
                                    _client.SendSwitch(JH_Switches.SW_FCU_FO_CSTR, JH_SwitchControl.SW_DN);
                                    break;
                                case 60:
                                    _client.SendSwitch(JH_Switches.SW_FCU_FO_WPT, JH_SwitchControl.SW_DN);
                                    break;
                                case 61:
                                    _client.SendSwitch(JH_Switches.SW_FCU_FO_VORDME, JH_SwitchControl.SW_DN);
                                    break;
                                case 62:
                                    _client.SendSwitch(JH_Switches.SW_FCU_FO_NDB, JH_SwitchControl.SW_DN);
                                    break;
                                case 63:
                                    _client.SendSwitch(JH_Switches.SW_FCU_FO_ARPT, JH_SwitchControl.SW_DN);
                                    break;
                                case 64:
                                    // FO selector 1 uses the same scheme as the captain's: ADF1
                                    // SW_DN for ADF, SW_UP on the same switch for off, VOR1 SW_DN
                                    // for VOR.
                                    _client.SendSwitch(JH_Switches.SW_FCU_FO_ADF1, JH_SwitchControl.SW_DN);
                                    break;
                                case 65:
                                    _client.SendSwitch(JH_Switches.SW_FCU_FO_ADF1, JH_SwitchControl.SW_UP);
                                    break;
                                case 66:
                                    _client.SendSwitch(JH_Switches.SW_FCU_FO_VOR1, JH_SwitchControl.SW_DN);
                                    break;
                                case 67:
                                    _client.SendSwitch(JH_Switches.SW_FCU_FO_ADF2, JH_SwitchControl.SW_DN);
                                    break;
                                case 68:
                                    _client.SendSwitch(JH_Switches.SW_FCU_FO_ADF2, JH_SwitchControl.SW_UP);
                                    break;
                                case 69:
                                    _client.SendSwitch(JH_Switches.SW_FCU_FO_VOR2, JH_SwitchControl.SW_DN);
                                    break;
                                case 70:
                                    // FO range and mode positions press FO-prefixed switches, one
                                    // per position, exactly as the captain entries do.
                                    _client.SendSwitch(JH_Switches.SW_FCU_FO_RANGE_10, JH_SwitchControl.SW_DN);
                                    break;
                                case 71:
                                    _client.SendSwitch(JH_Switches.SW_FCU_FO_RANGE_20, JH_SwitchControl.SW_DN);
                                    break;
                                case 72:
                                    _client.SendSwitch(JH_Switches.SW_FCU_FO_RANGE_40, JH_SwitchControl.SW_DN);
                                    break;
                                case 73:
                                    _client.SendSwitch(JH_Switches.SW_FCU_FO_RANGE_80, JH_SwitchControl.SW_DN);
                                    break;
                                case 74:
                                    _client.SendSwitch(JH_Switches.SW_FCU_FO_RANGE_160, JH_SwitchControl.SW_DN);
                                    break;
                                case 75:
                                    _client.SendSwitch(JH_Switches.SW_FCU_FO_RANGE_320, JH_SwitchControl.SW_DN);
                                    break;
                                case 76:
                                    _client.SendSwitch(JH_Switches.SW_FCU_FO_MODE_ILS, JH_SwitchControl.SW_DN);
                                    break;
                                case 77:
                                    _client.SendSwitch(JH_Switches.SW_FCU_FO_MODE_VOR, JH_SwitchControl.SW_DN);
                                    break;
                                case 78:
                                    _client.SendSwitch(JH_Switches.SW_FCU_FO_MODE_NAV, JH_SwitchControl.SW_DN);
                                    break;
                                case 79:
                                    _client.SendSwitch(JH_Switches.SW_FCU_FO_MODE_ARC, JH_SwitchControl.SW_DN);
                                    break;
                                case 80:
                                    _client.SendSwitch(JH_Switches.SW_FCU_FO_MODE_PLAN, JH_SwitchControl.SW_DN);
                                    break;
                                case 81:
                                    // Captain letters A to Z occupy 81 to 106 alphabetically, so a
                                    // letter's index is 81 plus its position from zero: Z is 81
                                    // plus 25, or 106.
                                    _client.SendSwitch(JH_Switches.SW_MCDU_A, JH_SwitchControl.SW_DN);
                                    break;
                                case 82:
                                    _client.SendSwitch(JH_Switches.SW_MCDU_B, JH_SwitchControl.SW_DN);
                                    break;
                                case 83:
                                    _client.SendSwitch(JH_Switches.SW_MCDU_C, JH_SwitchControl.SW_DN);
                                    break;
                                case 84:
                                    _client.SendSwitch(JH_Switches.SW_MCDU_D, JH_SwitchControl.SW_DN);
                                    break;
                                case 85:
                                    _client.SendSwitch(JH_Switches.SW_MCDU_E, JH_SwitchControl.SW_DN);
                                    break;
                                case 86:
                                    _client.SendSwitch(JH_Switches.SW_MCDU_F, JH_SwitchControl.SW_DN);
                                    break;
                                case 87:
                                    _client.SendSwitch(JH_Switches.SW_MCDU_G, JH_SwitchControl.SW_DN);
                                    break;
                                case 88:
                                    _client.SendSwitch(JH_Switches.SW_MCDU_H, JH_SwitchControl.SW_DN);
                                    break;
                                case 89:
                                    _client.SendSwitch(JH_Switches.SW_MCDU_I, JH_SwitchControl.SW_DN);
                                    break;
                                case 90:
                                    _client.SendSwitch(JH_Switches.SW_MCDU_J, JH_SwitchControl.SW_DN);
                                    break;
                                case 91:
                                    _client.SendSwitch(JH_Switches.SW_MCDU_K, JH_SwitchControl.SW_DN);
                                    break;
                                case 92:
                                    _client.SendSwitch(JH_Switches.SW_MCDU_L, JH_SwitchControl.SW_DN);
                                    break;
                                case 93:
                                    _client.SendSwitch(JH_Switches.SW_MCDU_M, JH_SwitchControl.SW_DN);
                                    break;
                                case 94:
                                    _client.SendSwitch(JH_Switches.SW_MCDU_N, JH_SwitchControl.SW_DN);
                                    break;
                                case 95:
                                    _client.SendSwitch(JH_Switches.SW_MCDU_O, JH_SwitchControl.SW_DN);
                                    break;
                                case 96:
                                    _client.SendSwitch(JH_Switches.SW_MCDU_P, JH_SwitchControl.SW_DN);
                                    break;
                                case 97:
                                    _client.SendSwitch(JH_Switches.SW_MCDU_Q, JH_SwitchControl.SW_DN);
                                    break;
                                case 98:
                                    _client.SendSwitch(JH_Switches.SW_MCDU_R, JH_SwitchControl.SW_DN);
                                    break;
                                case 99:
                                    _client.SendSwitch(JH_Switches.SW_MCDU_S, JH_SwitchControl.SW_DN);
                                    break;
                                case 100:
                                    _client.SendSwitch(JH_Switches.SW_MCDU_T, JH_SwitchControl.SW_DN);
                                    break;
                                case 101:
                                    _client.SendSwitch(JH_Switches.SW_MCDU_U, JH_SwitchControl.SW_DN);
                                    break;
                                case 102:
                                    _client.SendSwitch(JH_Switches.SW_MCDU_V, JH_SwitchControl.SW_DN);
                                    break;
                                case 103:
                                    _client.SendSwitch(JH_Switches.SW_MCDU_W, JH_SwitchControl.SW_DN);
                                    break;
                                case 104:
                                    _client.SendSwitch(JH_Switches.SW_MCDU_X, JH_SwitchControl.SW_DN);
                                    break;
                                case 105:
                                    _client.SendSwitch(JH_Switches.SW_MCDU_Y, JH_SwitchControl.SW_DN);
                                    break;
                                case 106:
                                    _client.SendSwitch(JH_Switches.SW_MCDU_Z, JH_SwitchControl.SW_DN);
                                    break;
                                case 107:
                                    // Signs and editing keys follow the letters. The SendSwitch
                                    // identifiers use different spellings, such as point for the
                                    // period and SP for the space key.
                                    _client.SendSwitch(JH_Switches.SW_MCDU_plus, JH_SwitchControl.SW_DN);
                                    break;
                                case 109:
                                    _client.SendSwitch(JH_Switches.SW_MCDU_Slash, JH_SwitchControl.SW_DN);
                                    break;
                                case 110:
                                    _client.SendSwitch(JH_Switches.SW_MCDU_point, JH_SwitchControl.SW_DN);
                                    break;
                                case 111:
                                    _client.SendSwitch(JH_Switches.SW_MCDU_OVFY, JH_SwitchControl.SW_DN);
                                    break;
                                case 112:
                                    _client.SendSwitch(JH_Switches.SW_MCDU_CLR, JH_SwitchControl.SW_DN);
                                    break;
                                case 113:
                                    _client.SendSwitch(JH_Switches.SW_MCDU_CLR, JH_SwitchControl.SW_DN);
                                    break;
                                case 114:
                                    _client.SendSwitch(JH_Switches.SW_MCDU_SP, JH_SwitchControl.SW_DN);
                                    break;
                                case 115:
                                    // Digit keys send SW_MCDU_0 to SW_MCDU_9 for indices 115 to
                                    // 124.
                                    _client.SendSwitch(JH_Switches.SW_MCDU_0, JH_SwitchControl.SW_DN);
                                    break;
                                case 116:
                                    _client.SendSwitch(JH_Switches.SW_MCDU_1, JH_SwitchControl.SW_DN);
                                    break;
                                case 117:
                                    _client.SendSwitch(JH_Switches.SW_MCDU_2, JH_SwitchControl.SW_DN);
                                    break;
                                case 118:
                                    _client.SendSwitch(JH_Switches.SW_MCDU_3, JH_SwitchControl.SW_DN);
                                    break;
                                case 119:
                                    _client.SendSwitch(JH_Switches.SW_MCDU_4, JH_SwitchControl.SW_DN);
                                    break;
                                case 120:
                                    _client.SendSwitch(JH_Switches.SW_MCDU_5, JH_SwitchControl.SW_DN);
                                    break;
                                case 121:
                                    _client.SendSwitch(JH_Switches.SW_MCDU_6, JH_SwitchControl.SW_DN);
                                    break;
                                case 122:
                                    _client.SendSwitch(JH_Switches.SW_MCDU_7, JH_SwitchControl.SW_DN);
                                    break;
                                case 123:
                                    _client.SendSwitch(JH_Switches.SW_MCDU_8, JH_SwitchControl.SW_DN);
                                    break;
                                case 124:
                                    _client.SendSwitch(JH_Switches.SW_MCDU_9, JH_SwitchControl.SW_DN);
                                    break;
                                case 125:
                                    // Left line-select keys 1 to 6 are indices 125 to 130, and the
                                    // right keys follow at 131 to 136.
                                    _client.SendSwitch(JH_Switches.SW_MCDU_LSK1, JH_SwitchControl.SW_DN);
                                    break;
                                case 126:
                                    _client.SendSwitch(JH_Switches.SW_MCDU_LSK2, JH_SwitchControl.SW_DN);
                                    break;
                                case 127:
                                    _client.SendSwitch(JH_Switches.SW_MCDU_LSK3, JH_SwitchControl.SW_DN);
                                    break;
                                case 128:
                                    _client.SendSwitch(JH_Switches.SW_MCDU_LSK4, JH_SwitchControl.SW_DN);
                                    break;
                                case 129:
                                    _client.SendSwitch(JH_Switches.SW_MCDU_LSK5, JH_SwitchControl.SW_DN);
                                    break;
                                case 130:
                                    _client.SendSwitch(JH_Switches.SW_MCDU_LSK6, JH_SwitchControl.SW_DN);
                                    break;
                                case 131:
                                    _client.SendSwitch(JH_Switches.SW_MCDU_RSK1, JH_SwitchControl.SW_DN);
                                    break;
                                case 132:
                                    _client.SendSwitch(JH_Switches.SW_MCDU_RSK2, JH_SwitchControl.SW_DN);
                                    break;
                                case 133:
                                    _client.SendSwitch(JH_Switches.SW_MCDU_RSK3, JH_SwitchControl.SW_DN);
                                    break;
                                case 134:
                                    _client.SendSwitch(JH_Switches.SW_MCDU_RSK4, JH_SwitchControl.SW_DN);
                                    break;
                                case 135:
                                    _client.SendSwitch(JH_Switches.SW_MCDU_RSK5, JH_SwitchControl.SW_DN);
                                    break;
                                case 136:
                                    _client.SendSwitch(JH_Switches.SW_MCDU_RSK6, JH_SwitchControl.SW_DN);
                                    break;
                                case 137:
                                    // Page keys 137 to 148 each press one switch, for example
                                    // FPLAN at 142 sends SW_MCDU_FPLN.
                                    _client.SendSwitch(JH_Switches.SW_MCDU_DIR, JH_SwitchControl.SW_DN);
                                    break;
                                case 138:
                                    _client.SendSwitch(JH_Switches.SW_MCDU_PROG, JH_SwitchControl.SW_DN);
                                    break;
                                case 139:
                                    _client.SendSwitch(JH_Switches.SW_MCDU_PERF, JH_SwitchControl.SW_DN);
                                    break;
                                case 140:
                                    _client.SendSwitch(JH_Switches.SW_MCDU_INIT, JH_SwitchControl.SW_DN);
                                    break;
                                case 141:
                                    _client.SendSwitch(JH_Switches.SW_MCDU_DATA, JH_SwitchControl.SW_DN);
                                    break;
                                case 142:
                                    _client.SendSwitch(JH_Switches.SW_MCDU_FPLN, JH_SwitchControl.SW_DN);
                                    break;
                                case 143:
                                    _client.SendSwitch(JH_Switches.SW_MCDU_RADNAV, JH_SwitchControl.SW_DN);
                                    break;
                                case 144:
                                    _client.SendSwitch(JH_Switches.SW_MCDU_FUELPRED, JH_SwitchControl.SW_DN);
                                    break;
                                case 145:
                                    _client.SendSwitch(JH_Switches.SW_MCDU_SECFPLN, JH_SwitchControl.SW_DN);
                                    break;
                                case 146:
                                    _client.SendSwitch(JH_Switches.SW_MCDU_ATCCOMM, JH_SwitchControl.SW_DN);
                                    break;
                                case 147:
                                    _client.SendSwitch(JH_Switches.SW_MCDU_MCDUMENU, JH_SwitchControl.SW_DN);
                                    break;
                                case 148:
                                    _client.SendSwitch(JH_Switches.SW_MCDU_AIRPORT, JH_SwitchControl.SW_DN);
                                    break;
                                case 149:
                                    // Arrow keys 149 to 152 send the Larrow, Rarrow, Uarrow and
                                    // Darrow identifiers.
                                    _client.SendSwitch(JH_Switches.SW_MCDU_Larrow, JH_SwitchControl.SW_DN);
                                    break;
                                case 150:
                                    _client.SendSwitch(JH_Switches.SW_MCDU_Rarrow, JH_SwitchControl.SW_DN);
                                    break;
                                case 151:
                                    _client.SendSwitch(JH_Switches.SW_MCDU_Uarrow, JH_SwitchControl.SW_DN);
                                    break;
                                case 152:
                                    _client.SendSwitch(JH_Switches.SW_MCDU_Darrow, JH_SwitchControl.SW_DN);
                                    break;
                                case 153:
                                    // BRT and DIM are presses sent to the simulator through
                                    // _client; they do not touch the brightness levels kept for
                                    // cases 764 to 766.
                                    _client.SendSwitch(JH_Switches.SW_MCDU_BRT, JH_SwitchControl.SW_DN);
                                    break;
                                case 154:
                                    _client.SendSwitch(JH_Switches.SW_MCDU_DIM, JH_SwitchControl.SW_DN);
                                    break;
                                case 155:
                                    // FO letters run from 155 to 180 in the same alphabetical
                                    // order, Z being 155 plus 25.
                                    _client.SendSwitch(JH_Switches.SW_MCDUfo_A, JH_SwitchControl.SW_DN);
                                    break;
                                case 156:
                                    _client.SendSwitch(JH_Switches.SW_MCDUfo_B, JH_SwitchControl.SW_DN);
                                    break;
                                case 157:
                                    _client.SendSwitch(JH_Switches.SW_MCDUfo_C, JH_SwitchControl.SW_DN);
                                    break;
                                case 158:
                                    _client.SendSwitch(JH_Switches.SW_MCDUfo_D, JH_SwitchControl.SW_DN);
                                    break;
                                case 159:
                                    _client.SendSwitch(JH_Switches.SW_MCDUfo_E, JH_SwitchControl.SW_DN);
                                    break;
                                case 160:
                                    _client.SendSwitch(JH_Switches.SW_MCDUfo_F, JH_SwitchControl.SW_DN);
                                    break;
                                case 161:
                                    _client.SendSwitch(JH_Switches.SW_MCDUfo_G, JH_SwitchControl.SW_DN);
                                    break;
                                case 162:
                                    _client.SendSwitch(JH_Switches.SW_MCDUfo_H, JH_SwitchControl.SW_DN);
                                    break;
                                case 163:
                                    _client.SendSwitch(JH_Switches.SW_MCDUfo_I, JH_SwitchControl.SW_DN);
                                    break;
                                case 164:
                                    _client.SendSwitch(JH_Switches.SW_MCDUfo_J, JH_SwitchControl.SW_DN);
                                    break;
                                case 165:
                                    _client.SendSwitch(JH_Switches.SW_MCDUfo_K, JH_SwitchControl.SW_DN);
                                    break;
                                case 166:
                                    _client.SendSwitch(JH_Switches.SW_MCDUfo_L, JH_SwitchControl.SW_DN);
                                    break;
                                case 167:
                                    _client.SendSwitch(JH_Switches.SW_MCDUfo_M, JH_SwitchControl.SW_DN);
                                    break;
                                case 168:
                                    _client.SendSwitch(JH_Switches.SW_MCDUfo_N, JH_SwitchControl.SW_DN);
                                    break;
                                case 169:
                                    _client.SendSwitch(JH_Switches.SW_MCDUfo_O, JH_SwitchControl.SW_DN);
                                    break;
                                case 170:
                                    _client.SendSwitch(JH_Switches.SW_MCDUfo_P, JH_SwitchControl.SW_DN);
                                    break;
                                case 171:
                                    _client.SendSwitch(JH_Switches.SW_MCDUfo_Q, JH_SwitchControl.SW_DN);
                                    break;
                                case 172:
                                    _client.SendSwitch(JH_Switches.SW_MCDUfo_R, JH_SwitchControl.SW_DN);
                                    break;
                                case 173:
                                    _client.SendSwitch(JH_Switches.SW_MCDUfo_S, JH_SwitchControl.SW_DN);
                                    break;
                                case 174:
                                    _client.SendSwitch(JH_Switches.SW_MCDUfo_T, JH_SwitchControl.SW_DN);
                                    break;
                                case 175:
                                    _client.SendSwitch(JH_Switches.SW_MCDUfo_U, JH_SwitchControl.SW_DN);
                                    break;
                                case 176:
                                    _client.SendSwitch(JH_Switches.SW_MCDUfo_V, JH_SwitchControl.SW_DN);
                                    break;
                                case 177:
                                    _client.SendSwitch(JH_Switches.SW_MCDUfo_W, JH_SwitchControl.SW_DN);
                                    break;
                                case 178:
                                    _client.SendSwitch(JH_Switches.SW_MCDUfo_X, JH_SwitchControl.SW_DN);
                                    break;
                                case 179:
                                    _client.SendSwitch(JH_Switches.SW_MCDUfo_Y, JH_SwitchControl.SW_DN);
                                    break;
                                case 180:
                                    _client.SendSwitch(JH_Switches.SW_MCDUfo_Z, JH_SwitchControl.SW_DN);
                                    break;
                                case 181:
                                    // FO signs and editing keys use the SW_MCDUfo_ identifiers
                                    // with the same spellings as the captain set.
                                    _client.SendSwitch(JH_Switches.SW_MCDUfo_plus, JH_SwitchControl.SW_DN);
                                    break;
                                case 183:
                                    _client.SendSwitch(JH_Switches.SW_MCDUfo_Slash, JH_SwitchControl.SW_DN);
                                    break;
                                case 184:
                                    _client.SendSwitch(JH_Switches.SW_MCDUfo_point, JH_SwitchControl.SW_DN);
                                    break;
                                case 185:
                                    _client.SendSwitch(JH_Switches.SW_MCDUfo_OVFY, JH_SwitchControl.SW_DN);
                                    break;
                                case 186:
                                    _client.SendSwitch(JH_Switches.SW_MCDUfo_CLR, JH_SwitchControl.SW_DN);
                                    break;
                                case 187:
                                    _client.SendSwitch(JH_Switches.SW_MCDUfo_CLR, JH_SwitchControl.SW_DN);
                                    break;
                                case 188:
                                    _client.SendSwitch(JH_Switches.SW_MCDUfo_SP, JH_SwitchControl.SW_DN);
                                    break;
                                case 189:
                                    // FO digits sit at 189 plus the digit, so 9 is 198.
                                    _client.SendSwitch(JH_Switches.SW_MCDUfo_0, JH_SwitchControl.SW_DN);
                                    break;
                                case 190:
                                    _client.SendSwitch(JH_Switches.SW_MCDUfo_1, JH_SwitchControl.SW_DN);
                                    break;
                                case 191:
                                    _client.SendSwitch(JH_Switches.SW_MCDUfo_2, JH_SwitchControl.SW_DN);
                                    break;
                                case 192:
                                    _client.SendSwitch(JH_Switches.SW_MCDUfo_3, JH_SwitchControl.SW_DN);
                                    break;
                                case 193:
                                    _client.SendSwitch(JH_Switches.SW_MCDUfo_4, JH_SwitchControl.SW_DN);
                                    break;
                                case 194:
                                    _client.SendSwitch(JH_Switches.SW_MCDUfo_5, JH_SwitchControl.SW_DN);
                                    break;
                                case 195:
                                    _client.SendSwitch(JH_Switches.SW_MCDUfo_6, JH_SwitchControl.SW_DN);
                                    break;
                                case 196:
                                    _client.SendSwitch(JH_Switches.SW_MCDUfo_7, JH_SwitchControl.SW_DN);
                                    break;
                                case 197:
                                    _client.SendSwitch(JH_Switches.SW_MCDUfo_8, JH_SwitchControl.SW_DN);
                                    break;
                                case 198:
                                    _client.SendSwitch(JH_Switches.SW_MCDUfo_9, JH_SwitchControl.SW_DN);
                                    break;
                                case 199:
                                    // FO line-select keys: left key n is 198 plus n and right key
                                    // n is 204 plus n, so RSK6 is 210.
                                    _client.SendSwitch(JH_Switches.SW_MCDUfo_LSK1, JH_SwitchControl.SW_DN);
                                    break;
                                case 200:
                                    _client.SendSwitch(JH_Switches.SW_MCDUfo_LSK2, JH_SwitchControl.SW_DN);
                                    break;
                                case 201:
                                    _client.SendSwitch(JH_Switches.SW_MCDUfo_LSK3, JH_SwitchControl.SW_DN);
                                    break;
                                case 202:
                                    _client.SendSwitch(JH_Switches.SW_MCDUfo_LSK4, JH_SwitchControl.SW_DN);
                                    break;
                                case 203:
                                    _client.SendSwitch(JH_Switches.SW_MCDUfo_LSK5, JH_SwitchControl.SW_DN);
                                    break;
                                case 204:
                                    _client.SendSwitch(JH_Switches.SW_MCDUfo_LSK6, JH_SwitchControl.SW_DN);
                                    break;
                                case 205:
                                    _client.SendSwitch(JH_Switches.SW_MCDUfo_RSK1, JH_SwitchControl.SW_DN);
                                    break;
                                case 206:
                                    _client.SendSwitch(JH_Switches.SW_MCDUfo_RSK2, JH_SwitchControl.SW_DN);
                                    break;
                                case 207:
                                    _client.SendSwitch(JH_Switches.SW_MCDUfo_RSK3, JH_SwitchControl.SW_DN);
                                    break;
                                case 208:
                                    _client.SendSwitch(JH_Switches.SW_MCDUfo_RSK4, JH_SwitchControl.SW_DN);
                                    break;
                                case 209:
                                    _client.SendSwitch(JH_Switches.SW_MCDUfo_RSK5, JH_SwitchControl.SW_DN);
                                    break;
                                case 210:
                                    _client.SendSwitch(JH_Switches.SW_MCDUfo_RSK6, JH_SwitchControl.SW_DN);
                                    break;
                                case 211:
                                    // FO page keys 211 to 222 press the FO versions of the
                                    // captain's page switches, in the same order.
                                    _client.SendSwitch(JH_Switches.SW_MCDUfo_DIR, JH_SwitchControl.SW_DN);
                                    break;
                                case 212:
                                    _client.SendSwitch(JH_Switches.SW_MCDUfo_PROG, JH_SwitchControl.SW_DN);
                                    break;
                                case 213:
                                    _client.SendSwitch(JH_Switches.SW_MCDUfo_PERF, JH_SwitchControl.SW_DN);
                                    break;
                                case 214:
                                    _client.SendSwitch(JH_Switches.SW_MCDUfo_INIT, JH_SwitchControl.SW_DN);
                                    break;
                                case 215:
                                    _client.SendSwitch(JH_Switches.SW_MCDUfo_DATA, JH_SwitchControl.SW_DN);
                                    break;
                                case 216:
                                    _client.SendSwitch(JH_Switches.SW_MCDUfo_FPLN, JH_SwitchControl.SW_DN);
                                    break;
                                case 217:
                                    _client.SendSwitch(JH_Switches.SW_MCDUfo_RADNAV, JH_SwitchControl.SW_DN);
                                    break;
                                case 218:
                                    _client.SendSwitch(JH_Switches.SW_MCDUfo_FUELPRED, JH_SwitchControl.SW_DN);
                                    break;
                                case 219:
                                    _client.SendSwitch(JH_Switches.SW_MCDUfo_SECFPLN, JH_SwitchControl.SW_DN);
                                    break;
                                case 220:
                                    _client.SendSwitch(JH_Switches.SW_MCDUfo_ATCCOMM, JH_SwitchControl.SW_DN);
                                    break;
                                case 221:
                                    _client.SendSwitch(JH_Switches.SW_MCDUfo_MCDUMENU, JH_SwitchControl.SW_DN);
                                    break;
                                case 222:
                                    _client.SendSwitch(JH_Switches.SW_MCDUfo_AIRPORT, JH_SwitchControl.SW_DN);
                                    break;
                                case 223:
                                    // FO arrows 223 to 226 and BRT and DIM at 227 and 228 close
                                    // the FO block.
                                    _client.SendSwitch(JH_Switches.SW_MCDUfo_Larrow, JH_SwitchControl.SW_DN);
                                    break;
                                case 224:
                                    _client.SendSwitch(JH_Switches.SW_MCDUfo_Rarrow, JH_SwitchControl.SW_DN);
                                    break;
                                case 225:
                                    _client.SendSwitch(JH_Switches.SW_MCDUfo_Uarrow, JH_SwitchControl.SW_DN);
                                    break;
                                case 226:
                                    _client.SendSwitch(JH_Switches.SW_MCDUfo_Darrow, JH_SwitchControl.SW_DN);
                                    break;
                                case 227:
                                    _client.SendSwitch(JH_Switches.SW_MCDUfo_BRT, JH_SwitchControl.SW_DN);
                                    break;
                                case 228:
                                    _client.SendSwitch(JH_Switches.SW_MCDUfo_DIM, JH_SwitchControl.SW_DN);
                                    break;
                                case 229:
                                    // Third MCDU presses are written to MCDU_3.Value instead of
                                    // going through _client. For indices 229 to 281 the value is
                                    // the index minus 228, so A at 229 writes 1 and Z at 254
                                    // writes 26.
                                    MCDU_3.Value = 1;
                                    break;
                                case 230:
                                    MCDU_3.Value = 2;
                                    break;
                                case 231:
                                    MCDU_3.Value = 3;
                                    break;
                                case 232:
                                    MCDU_3.Value = 4;
                                    break;
                                case 233:
                                    MCDU_3.Value = 5;
                                    break;
                                case 234:
                                    MCDU_3.Value = 6;
                                    break;
                                case 235:
                                    MCDU_3.Value = 7;
                                    break;
                                case 236:
                                    MCDU_3.Value = 8;
                                    break;
                                case 237:
                                    MCDU_3.Value = 9;
                                    break;
                                case 238:
                                    MCDU_3.Value = 10;
                                    break;
                                case 239:
                                    MCDU_3.Value = 11;
                                    break;
                                case 240:
                                    MCDU_3.Value = 12;
                                    break;
                                case 241:
                                    MCDU_3.Value = 13;
                                    break;
                                case 242:
                                    MCDU_3.Value = 14;
                                    break;
                                case 243:
                                    MCDU_3.Value = 15;
                                    break;
                                case 244:
                                    MCDU_3.Value = 16;
                                    break;
                                case 245:
                                    MCDU_3.Value = 17;
                                    break;
                                case 246:
                                    MCDU_3.Value = 18;
                                    break;
                                case 247:
                                    MCDU_3.Value = 19;
                                    break;
                                case 248:
                                    MCDU_3.Value = 20;
                                    break;
                                case 249:
                                    MCDU_3.Value = 21;
                                    break;
                                case 250:
                                    MCDU_3.Value = 22;
                                    break;
                                case 251:
                                    MCDU_3.Value = 23;
                                    break;
                                case 252:
                                    MCDU_3.Value = 24;
                                    break;
                                case 253:
                                    MCDU_3.Value = 25;
                                    break;
                                case 254:
                                    MCDU_3.Value = 26;
                                    break;
                                case 255:
                                    // Digits continue the sequence: 0 at index 255 writes 27, and
                                    // 9 at 264 writes 36.
                                    MCDU_3.Value = 27;
                                    break;
                                case 256:
                                    MCDU_3.Value = 28;
                                    break;
                                case 257:
                                    MCDU_3.Value = 29;
                                    break;
                                case 258:
                                    MCDU_3.Value = 30;
                                    break;
                                case 259:
                                    MCDU_3.Value = 31;
                                    break;
                                case 260:
                                    MCDU_3.Value = 32;
                                    break;
                                case 261:
                                    MCDU_3.Value = 33;
                                    break;
                                case 262:
                                    MCDU_3.Value = 34;
                                    break;
                                case 263:
                                    MCDU_3.Value = 35;
                                    break;
                                case 264:
                                    MCDU_3.Value = 36;
                                    break;
                                case 265:
                                    // Left line-select keys write 37 to 42 and right line-select
                                    // keys write 43 to 48.
                                    MCDU_3.Value = 37;
                                    break;
                                case 266:
                                    MCDU_3.Value = 38;
                                    break;
                                case 267:
                                    MCDU_3.Value = 39;
                                    break;
                                case 268:
                                    MCDU_3.Value = 40;
                                    break;
                                case 269:
                                    MCDU_3.Value = 41;
                                    break;
                                case 270:
                                    MCDU_3.Value = 42;
                                    break;
                                case 271:
                                    MCDU_3.Value = 43;
                                    break;
                                case 272:
                                    MCDU_3.Value = 44;
                                    break;
                                case 273:
                                    MCDU_3.Value = 45;
                                    break;
                                case 274:
                                    MCDU_3.Value = 46;
                                    break;
                                case 275:
                                    MCDU_3.Value = 47;
                                    break;
                                case 276:
                                    MCDU_3.Value = 48;
                                    break;
                                case 277:
                                    // CLR writes 49, then OVFLY 50, SPACE 51, SLASH 52 and PLUS
                                    // 53.
                                    MCDU_3.Value = 49;
                                    break;
                                case 278:
                                    MCDU_3.Value = 50;
                                    break;
                                case 279:
                                    MCDU_3.Value = 51;
                                    break;
                                case 280:
                                    MCDU_3.Value = 52;
                                    break;
                                case 281:
                                    MCDU_3.Value = 53;
                                    break;
                                case 282:
                                    MCDU_3.Value = 53;
                                    break;
                                case 283:
                                    // From 283 onward the value is the index minus 229: PERIOD at
                                    // 283 writes 54, DIR at 284 writes 55 and DIM at 301 writes
                                    // 72.
                                    MCDU_3.Value = 54;
                                    break;
                                case 284:
                                    MCDU_3.Value = 55;
                                    break;
                                case 285:
                                    MCDU_3.Value = 56;
                                    break;
                                case 286:
                                    MCDU_3.Value = 57;
                                    break;
                                case 287:
                                    MCDU_3.Value = 58;
                                    break;
                                case 288:
                                    MCDU_3.Value = 59;
                                    break;
                                case 289:
                                    MCDU_3.Value = 60;
                                    break;
                                case 290:
                                    MCDU_3.Value = 61;
                                    break;
                                case 291:
                                    MCDU_3.Value = 62;
                                    break;
                                case 292:
                                    MCDU_3.Value = 63;
                                    break;
                                case 293:
                                    MCDU_3.Value = 64;
                                    break;
                                case 294:
                                    MCDU_3.Value = 65;
                                    break;
                                case 295:
                                    MCDU_3.Value = 66;
                                    break;
                                case 296:
                                    MCDU_3.Value = 67;
                                    break;
                                case 297:
                                    MCDU_3.Value = 68;
                                    break;
                                case 298:
                                    MCDU_3.Value = 69;
                                    break;
                                case 299:
                                    MCDU_3.Value = 70;
                                    break;
                                case 300:
                                    MCDU_3.Value = 71;
                                    break;
                                case 301:
                                    MCDU_3.Value = 72;
                                    break;
                                case 302:
                                    // Park brake on is SW_DN and off is SW_UP on SW_ParkBrake, so
                                    // the released switch state means the brake is off.
                                    _client.SendSwitch(JH_Switches.SW_ParkBrake, JH_SwitchControl.SW_DN);
                                    break;
                                case 303:
                                    _client.SendSwitch(JH_Switches.SW_ParkBrake, JH_SwitchControl.SW_UP);
                                    break;
                                case 304:
                                    // Spoiler arm and disarm are two distinct switches. Cases 368
                                    // and 369 send these same two events for the axis names.
                                    _client.SendSwitch(JH_Switches.SW_SPOILERS_ARM, JH_SwitchControl.SW_DN);
                                    break;
                                case 305:
                                    _client.SendSwitch(JH_Switches.SW_SPOILERS_DISARM, JH_SwitchControl.SW_DN);
                                    break;
                                case 306:
                                    // ECAM/ND transfer presses one switch per position, NORM, CAPT
                                    // or FO.
                                    _client.SendSwitch(JH_Switches.SW_ECAMNDXFR_NORM, JH_SwitchControl.SW_DN);
                                    break;
                                case 307:
                                    _client.SendSwitch(JH_Switches.SW_ECAMNDXFR_CAPT, JH_SwitchControl.SW_DN);
                                    break;
                                case 308:
                                    _client.SendSwitch(JH_Switches.SW_ECAMNDXFR_FO, JH_SwitchControl.SW_DN);
                                    break;
                                case 309:
                                    // DMC switching uses the FO3, NORM and CPT3 identifiers for
                                    // the FO, NORM and CAPT names.
                                    _client.SendSwitch(JH_Switches.SW_DMC_SWTCHG_FO3, JH_SwitchControl.SW_DN);
                                    break;
                                case 310:
                                    _client.SendSwitch(JH_Switches.SW_DMC_SWTCHG_NORM, JH_SwitchControl.SW_DN);
                                    break;
                                case 311:
                                    _client.SendSwitch(JH_Switches.SW_DMC_SWTCHG_CPT3, JH_SwitchControl.SW_DN);
                                    break;
                                case 312:
                                    // TO CONF DOWN sends SW_DN and TO CONF UP sends SW_UP on the
                                    // same SW_ECAM_TOconf switch.
                                    _client.SendSwitch(JH_Switches.SW_ECAM_TOconf, JH_SwitchControl.SW_DN);
                                    break;
                                case 313:
                                    _client.SendSwitch(JH_Switches.SW_ECAM_TOconf, JH_SwitchControl.SW_UP);
                                    break;
                                case 314:
                                    _client.SendSwitch(JH_Switches.SW_ECAM_EMERCANC, JH_SwitchControl.SW_DN);
                                    break;
                                case 315:
                                    // System page keys 315 to 325 are single presses, one
                                    // identifier per page.
                                    _client.SendSwitch(JH_Switches.SW_ECAM_ENG, JH_SwitchControl.SW_DN);
                                    break;
                                case 316:
                                    _client.SendSwitch(JH_Switches.SW_ECAM_BLEED, JH_SwitchControl.SW_DN);
                                    break;
                                case 317:
                                    _client.SendSwitch(JH_Switches.SW_ECAM_PRESS, JH_SwitchControl.SW_DN);
                                    break;
                                case 318:
                                    _client.SendSwitch(JH_Switches.SW_ECAM_ELEC, JH_SwitchControl.SW_DN);
                                    break;
                                case 319:
                                    _client.SendSwitch(JH_Switches.SW_ECAM_HYD, JH_SwitchControl.SW_DN);
                                    break;
                                case 320:
                                    _client.SendSwitch(JH_Switches.SW_ECAM_FUEL, JH_SwitchControl.SW_DN);
                                    break;
                                case 321:
                                    _client.SendSwitch(JH_Switches.SW_ECAM_APU, JH_SwitchControl.SW_DN);
                                    break;
                                case 322:
                                    _client.SendSwitch(JH_Switches.SW_ECAM_COND, JH_SwitchControl.SW_DN);
                                    break;
                                case 323:
                                    _client.SendSwitch(JH_Switches.SW_ECAM_DOOR, JH_SwitchControl.SW_DN);
                                    break;
                                case 324:
                                    _client.SendSwitch(JH_Switches.SW_ECAM_WHEEL, JH_SwitchControl.SW_DN);
                                    break;
                                case 325:
                                    _client.SendSwitch(JH_Switches.SW_ECAM_FCTL, JH_SwitchControl.SW_DN);
                                    break;
                                case 326:
                                    // ALL uses SW_DN for its DOWN name and SW_UP for its UP name
                                    // on SW_ECAM_ALL.
                                    _client.SendSwitch(JH_Switches.SW_ECAM_ALL, JH_SwitchControl.SW_DN);
                                    break;
                                case 327:
                                    _client.SendSwitch(JH_Switches.SW_ECAM_ALL, JH_SwitchControl.SW_UP);
                                    break;
                                case 328:
                                    _client.SendSwitch(JH_Switches.SW_ECAM_CLR, JH_SwitchControl.SW_DN);
                                    break;
                                case 329:
                                    _client.SendSwitch(JH_Switches.SW_ECAM_STS, JH_SwitchControl.SW_DN);
                                    break;
                                case 330:
                                    _client.SendSwitch(JH_Switches.SW_ECAM_RCL, JH_SwitchControl.SW_DN);
                                    break;
                                case 331:
                                    // Autothrust takeover is a single press on SW_ATHRTO.
                                    _client.SendSwitch(JH_Switches.SW_ATHRTO, JH_SwitchControl.SW_DN);
                                    break;
                                case 332:
                                    // TCAS positions 332 to 338 each press their own switch with
                                    // SW_DN.
                                    _client.SendSwitch(JH_Switches.SW_TCAS_ALL, JH_SwitchControl.SW_DN);
                                    break;
                                case 333:
                                    _client.SendSwitch(JH_Switches.SW_TCAS_THREAT, JH_SwitchControl.SW_DN);
                                    break;
                                case 334:
                                    _client.SendSwitch(JH_Switches.SW_TCAS_BLW, JH_SwitchControl.SW_DN);
                                    break;
                                case 335:
                                    _client.SendSwitch(JH_Switches.SW_TCAS_ABV, JH_SwitchControl.SW_DN);
                                    break;
                                case 336:
                                    _client.SendSwitch(JH_Switches.SW_TCAS_STBY, JH_SwitchControl.SW_DN);
                                    break;
                                case 337:
                                    _client.SendSwitch(JH_Switches.SW_TCAS_TARA, JH_SwitchControl.SW_DN);
                                    break;
                                case 338:
                                    _client.SendSwitch(JH_Switches.SW_TCAS_TA, JH_SwitchControl.SW_DN);
                                    break;
                                case 339:
                                    // Transponder mode is written as a value rather than a switch:
                                    // 339, named C, stores 0 and 340, named STBY, stores 1 in
                                    // TRANSPONDER_MODE.Value.
                                    TRANSPONDER_MODE.Value = 0;
                                    break;
                                case 340:
                                    TRANSPONDER_MODE.Value = 1;
                                    break;
                                case 341:
                                    // Transponder digit d presses SW_XPDR_d for d from 0 to 7.
                                    _client.SendSwitch(JH_Switches.SW_XPDR_0, JH_SwitchControl.SW_DN);
                                    break;
                                case 342:
                                    _client.SendSwitch(JH_Switches.SW_XPDR_1, JH_SwitchControl.SW_DN);
                                    break;
                                case 343:
                                    _client.SendSwitch(JH_Switches.SW_XPDR_2, JH_SwitchControl.SW_DN);
                                    break;
                                case 344:
                                    _client.SendSwitch(JH_Switches.SW_XPDR_3, JH_SwitchControl.SW_DN);
                                    break;
                                case 345:
                                    _client.SendSwitch(JH_Switches.SW_XPDR_4, JH_SwitchControl.SW_DN);
                                    break;
                                case 346:
                                    _client.SendSwitch(JH_Switches.SW_XPDR_5, JH_SwitchControl.SW_DN);
                                    break;
                                case 347:
                                    _client.SendSwitch(JH_Switches.SW_XPDR_6, JH_SwitchControl.SW_DN);
                                    break;
                                case 348:
                                    _client.SendSwitch(JH_Switches.SW_XPDR_7, JH_SwitchControl.SW_DN);
                                    break;
                                case 349:
                                    _client.SendSwitch(JH_Switches.SW_XPDR_IDENT, JH_SwitchControl.SW_DN);
                                    // IDENT is the only transponder entry that both presses a
                                    // switch and writes a value: after the SW_DN it stores 1 in
                                    // TRANSPONDER_IDENT.Value, and nothing in this method writes
                                    // that value again.
                                    TRANSPONDER_IDENT.Value = 1;
                                    break;
                                case 350:
                                    _client.SendSwitch(JH_Switches.SW_XPDR_CLR, JH_SwitchControl.SW_DN);
                                    break;
                                case 351:
                                    // STBY, AUTO and ON at 351 to 353 are switch presses, separate
                                    // from the two mode values written by 339 and 340.
                                    _client.SendSwitch(JH_Switches.SW_XPDR_STBY, JH_SwitchControl.SW_DN);
                                    break;
                                case 352:
                                    _client.SendSwitch(JH_Switches.SW_XPDR_AUTO, JH_SwitchControl.SW_DN);
                                    break;
                                case 353:
                                    _client.SendSwitch(JH_Switches.SW_XPDR_ON, JH_SwitchControl.SW_DN);
                                    break;
                                case 354:
                                    // Altitude reporting on and off press two separate switches,
                                    // each with SW_DN.
                                    _client.SendSwitch(JH_Switches.SW_XPDR_ALTRPTG_ON, JH_SwitchControl.SW_DN);
                                    break;
                                case 355:
                                    _client.SendSwitch(JH_Switches.SW_XPDR_ALTRPTG_OFF, JH_SwitchControl.SW_DN);
                                    break;
                                case 356:
                                    // Engine master on is SW_DN and off is SW_UP on
                                    // SW_ENG1MASTER_ON; engine 2 repeats this at 358 and 359.
                                    _client.SendSwitch(JH_Switches.SW_ENG1MASTER_ON, JH_SwitchControl.SW_DN);
                                    break;
                                case 357:
                                    _client.SendSwitch(JH_Switches.SW_ENG1MASTER_ON, JH_SwitchControl.SW_UP);
                                    break;
                                case 358:
                                    _client.SendSwitch(JH_Switches.SW_ENG2MASTER_ON, JH_SwitchControl.SW_DN);
                                    break;
                                case 359:
                                    _client.SendSwitch(JH_Switches.SW_ENG2MASTER_ON, JH_SwitchControl.SW_UP);
                                    break;
                                case 360:
                                    // Start selector positions CRANK, NORM and IGN/START each
                                    // press their own switch.
                                    _client.SendSwitch(JH_Switches.SW_STARTsel_CRANK, JH_SwitchControl.SW_DN);
                                    break;
                                case 361:
                                    _client.SendSwitch(JH_Switches.SW_STARTsel_NORM, JH_SwitchControl.SW_DN);
                                    break;
                                case 362:
                                    _client.SendSwitch(JH_Switches.SW_STARTsel_IGN, JH_SwitchControl.SW_DN);
                                    break;
                                case 363:
                                    // Axis inputs arrive as three boxed ints: [0] is the range
                                    // start, [1] the range end and [2] the position. SendAnalog
                                    // takes them in the order identifier, position, start, end, so
                                    // the position moves to second place.
                                    rangeStart = (int)parameters[0];
                                    rangeEnd = (int)parameters[1];
                                    axisValue = (int)parameters[2];
                                    // Each axis name passes a fixed first argument: 363 to 366
                                    // pass 60, 59, 58 and 57, and 367 passes 56.
                                    _client.SendAnalog(60, axisValue, rangeStart, rangeEnd);
                                    break;
                                case 364:
                                    rangeStart = (int)parameters[0];
                                    rangeEnd = (int)parameters[1];
                                    axisValue = (int)parameters[2];
                                    // Same unboxing as 363 with a first argument of 59; a boxed
                                    // short or long in any of the three slots throws
                                    // InvalidCastException.
                                    _client.SendAnalog(59, axisValue, rangeStart, rangeEnd);
                                    break;
                                case 365:
                                    rangeStart = (int)parameters[0];
                                    rangeEnd = (int)parameters[1];
                                    axisValue = (int)parameters[2];
                                    // Same unboxing as 363 with a first argument of 58.
                                    _client.SendAnalog(58, axisValue, rangeStart, rangeEnd);
                                    break;
                                case 366:
                                    rangeStart = (int)parameters[0];
                                    rangeEnd = (int)parameters[1];
                                    axisValue = (int)parameters[2];
                                    // Same unboxing as 363 with a first argument of 57.
                                    _client.SendAnalog(57, axisValue, rangeStart, rangeEnd);
                                    break;
                                case 367:
                                    rangeStart = (int)parameters[0];
                                    rangeEnd = (int)parameters[1];
                                    axisValue = (int)parameters[2];
                                    // The flaps axis goes out first, with 56 as its identifier,
                                    // before the lever flag is updated.
                                    _client.SendAnalog(56, axisValue, rangeStart, rangeEnd);
                                    // The raw position is compared with FlapsPosition from
                                    // AppSettings.Instance; the range start and end play no part.
                                    // With a setting of 512, a position of 511 gives
                                    // FLAPSLever_current 0 and 512 gives 1, since equality counts
                                    // as at or above.
                                    if (axisValue >= SeldaVia.Addins.AppSettings.Instance.FlapsPosition)
                                    {
                                        FLAPSLever_current = 1;
                                    }
                                    else
                                    {
                                        FLAPSLever_current = 0;
                                    }
                                    break;
                                case 368:
                                    // The armed and retracted spoiler names send the same SW_DN
                                    // presses as 304 and 305 and read nothing from parameters.
                                    _client.SendSwitch(JH_Switches.SW_SPOILERS_ARM, JH_SwitchControl.SW_DN);
                                    break;
                                case 369:
                                    _client.SendSwitch(JH_Switches.SW_SPOILERS_DISARM, JH_SwitchControl.SW_DN);
                                    break;
                                case 370:
                                    rangeStart = (int)parameters[0];
                                    rangeEnd = (int)parameters[1];
                                    axisValue = (int)parameters[2];
                                    // Indices 370 and 371 both pass 55 as the SendAnalog
                                    // identifier, so the two spoiler axis names produce the same
                                    // call for the same three ints.
                                    _client.SendAnalog(55, axisValue, rangeStart, rangeEnd);
                                    break;
                                case 371:
                                    rangeStart = (int)parameters[0];
                                    rangeEnd = (int)parameters[1];
                                    axisValue = (int)parameters[2];
                                    _client.SendAnalog(55, axisValue, rangeStart, rangeEnd);
                                    break;
                                case 372:
                                    // Left trim start writes the control number 66278 to
                                    // FSUIPCControll.Value, records the direction as true, then
                                    // enables RudderTrimTimerA. The flag is assigned before
                                    // Enabled, so it already holds the new direction when the
                                    // timer starts.
                                    FSUIPCControll.Value = 66278L;
                                    rudder_trim_direction = true;
                                    RudderTrimTimerA.Enabled = true;
                                    break;
                                case 373:
                                    // Releasing left trim only disables RudderTrimTimerA.
                                    // FSUIPCControll.Value and rudder_trim_direction keep what 372
                                    // stored. Case 375 does the same, so either release disables
                                    // the timer whichever side started it.
                                    RudderTrimTimerA.Enabled = false;
                                    break;
                                case 374:
                                    // Right trim start mirrors 372 with 66279 and a false
                                    // direction. Pressing left and then right without a release
                                    // overwrites the value and the flag while the timer stays
                                    // enabled.
                                    FSUIPCControll.Value = 66279L;
                                    rudder_trim_direction = false;
                                    RudderTrimTimerA.Enabled = true;
                                    break;
                                case 375:
                                    RudderTrimTimerA.Enabled = false;
                                    break;
                                case 376:
                                    // Reset enables a different timer, RudderTrimTimer, and leaves
                                    // RudderTrimTimerA, FSUIPCControll.Value and the direction
                                    // flag untouched.
                                    RudderTrimTimer.Enabled = true;
                                    break;
                                case 377:
                                    // Gravity gear extension uses SW_DN for its DOWN name and
                                    // SW_UP for its UP name on one switch.
                                    _client.SendSwitch(JH_Switches.SW_GearGravityExtension, JH_SwitchControl.SW_DN);
                                    break;
                                case 378:
                                    _client.SendSwitch(JH_Switches.SW_GearGravityExtension, JH_SwitchControl.SW_UP);
                                    break;
                                case 379:
                                    // Trim steps apply only while AIRCRAFTONGROUND.Value equals 1.
                                    // Any other value makes the call a no-op apart from Process,
                                    // and parameters[0] is then never read, so a malformed array
                                    // passes unnoticed in that state.
                                    if (AIRCRAFTONGROUND.Value == 1)
                                    {
                                        // Each step starts from the value ElevatorTrim.Value holds
                                        // now, kept in elevator_trim_current. Two steps in
                                        // separate calls therefore accumulate rather than both
                                        // starting from one base.
                                        elevator_trim_current = ElevatorTrim.Value;
                                        if ((bool)parameters[0])
                                        {
                                            // Adds TrimCalibration from AppSettings.Instance and
                                            // narrows the result to short for the write. With a
                                            // current value of 1000 and a calibration of 50 the
                                            // new value is 1050, and trim, which counts net steps
                                            // up minus steps down, rises by one.
                                            ElevatorTrim.Value = (short)(elevator_trim_current + SeldaVia.Addins.AppSettings.Instance.TrimCalibration);
                                            trim++;
                                        }
                                        else
                                        {
                                            // Subtracts the same calibration, so from 1000 with 50
                                            // the result is 950 and trim drops by one. An up step
                                            // followed by a down step returns both the value and
                                            // the counter to where they started.
                                            ElevatorTrim.Value = (short)(elevator_trim_current - SeldaVia.Addins.AppSettings.Instance.TrimCalibration);
                                            trim--;
                                        }
                                    }
                                    break;
                                case 380:
                                    // RMP1 frequency steps at 380 to 383 are single presses; one
                                    // call moves one step.
                                    _client.SendSwitch(JH_Switches.SW_RMP1_MHZinc, JH_SwitchControl.SW_DN);
                                    break;
                                case 381:
                                    _client.SendSwitch(JH_Switches.SW_RMP1_MHZdec, JH_SwitchControl.SW_DN);
                                    break;
                                case 382:
                                    _client.SendSwitch(JH_Switches.SW_RMP1_kHZinc, JH_SwitchControl.SW_DN);
                                    break;
                                case 383:
                                    _client.SendSwitch(JH_Switches.SW_RMP1_kHZdec, JH_SwitchControl.SW_DN);
                                    break;
                                case 384:
                                    // The swap key at 384 is a single press on SW_RMP1_Swap.
                                    _client.SendSwitch(JH_Switches.SW_RMP1_Swap, JH_SwitchControl.SW_DN);
                                    break;
                                case 385:
                                    // Radio and navigation selector keys at 385 to 396 each press
                                    // their own RMP1 switch.
                                    _client.SendSwitch(JH_Switches.SW_RMP1_VHF1, JH_SwitchControl.SW_DN);
                                    break;
                                case 386:
                                    _client.SendSwitch(JH_Switches.SW_RMP1_VHF2, JH_SwitchControl.SW_DN);
                                    break;
                                case 387:
                                    _client.SendSwitch(JH_Switches.SW_RMP1_VHF3, JH_SwitchControl.SW_DN);
                                    break;
                                case 388:
                                    _client.SendSwitch(JH_Switches.SW_RMP1_HF1, JH_SwitchControl.SW_DN);
                                    break;
                                case 389:
                                    _client.SendSwitch(JH_Switches.SW_RMP1_HF2, JH_SwitchControl.SW_DN);
                                    break;
                                case 390:
                                    _client.SendSwitch(JH_Switches.SW_RMP1_AM, JH_SwitchControl.SW_DN);
                                    break;
                                case 391:
                                    _client.SendSwitch(JH_Switches.SW_RMP1_NAV, JH_SwitchControl.SW_DN);
                                    break;
                                case 392:
                                    _client.SendSwitch(JH_Switches.SW_RMP1_VOR, JH_SwitchControl.SW_DN);
                                    break;
                                case 393:
                                    _client.SendSwitch(JH_Switches.SW_RMP1_ILS, JH_SwitchControl.SW_DN);
                                    break;
                                case 394:
                                    _client.SendSwitch(JH_Switches.SW_RMP1_MLS, JH_SwitchControl.SW_DN);
                                    break;
                                case 395:
                                    _client.SendSwitch(JH_Switches.SW_RMP1_ADF, JH_SwitchControl.SW_DN);
                                    break;
                                case 396:
                                    _client.SendSwitch(JH_Switches.SW_RMP1_BFO, JH_SwitchControl.SW_DN);
                                    break;
                                case 397:
                                    // RMP1 on sends SW_DN and off sends SW_UP on SW_RMP1_ON.
                                    _client.SendSwitch(JH_Switches.SW_RMP1_ON, JH_SwitchControl.SW_DN);
                                    break;
                                case 398:
                                    _client.SendSwitch(JH_Switches.SW_RMP1_ON, JH_SwitchControl.SW_UP);
                                    break;
                                case 399:
                                    // Index 399 wraps 380 and 381 in one encoder name: true sends
                                    // MHZinc and false MHZdec.
                                    if ((bool)parameters[0])
                                    {
                                        _client.SendSwitch(JH_Switches.SW_RMP1_MHZinc, JH_SwitchControl.SW_DN);
                                    }
                                    else
                                    {
                                        _client.SendSwitch(JH_Switches.SW_RMP1_MHZdec, JH_SwitchControl.SW_DN);
                                    }
                                    break;
                                case 400:
                                    // Index 400 does the same for the kHz switches of 382 and 383,
                                    // one step per call.
                                    if ((bool)parameters[0])
                                    {
                                        _client.SendSwitch(JH_Switches.SW_RMP1_kHZinc, JH_SwitchControl.SW_DN);
                                    }
                                    else
                                    {
                                        _client.SendSwitch(JH_Switches.SW_RMP1_kHZdec, JH_SwitchControl.SW_DN);
                                    }
                                    break;
                                case 401:
                                    // RMP2 steps mirror RMP1's at an index 21 higher, using the
                                    // RMP2 identifiers.
                                    _client.SendSwitch(JH_Switches.SW_RMP2_MHZinc, JH_SwitchControl.SW_DN);
                                    break;
                                case 402:
                                    _client.SendSwitch(JH_Switches.SW_RMP2_MHZdec, JH_SwitchControl.SW_DN);
                                    break;
                                case 403:
                                    _client.SendSwitch(JH_Switches.SW_RMP2_kHZinc, JH_SwitchControl.SW_DN);
                                    break;
                                case 404:
                                    _client.SendSwitch(JH_Switches.SW_RMP2_kHZdec, JH_SwitchControl.SW_DN);
                                    break;
                                case 405:
                                    _client.SendSwitch(JH_Switches.SW_RMP2_Swap, JH_SwitchControl.SW_DN);
                                    break;
                                case 406:
                                    // RMP2 selector keys 406 to 417 follow RMP1's order exactly.
                                    _client.SendSwitch(JH_Switches.SW_RMP2_VHF1, JH_SwitchControl.SW_DN);
                                    break;
                                case 407:
                                    _client.SendSwitch(JH_Switches.SW_RMP2_VHF2, JH_SwitchControl.SW_DN);
                                    break;
                                case 408:
                                    _client.SendSwitch(JH_Switches.SW_RMP2_VHF3, JH_SwitchControl.SW_DN);
                                    break;
                                case 409:
                                    _client.SendSwitch(JH_Switches.SW_RMP2_HF1, JH_SwitchControl.SW_DN);
                                    break;
                                case 410:
                                    _client.SendSwitch(JH_Switches.SW_RMP2_HF2, JH_SwitchControl.SW_DN);
                                    break;
                                case 411:
                                    _client.SendSwitch(JH_Switches.SW_RMP2_AM, JH_SwitchControl.SW_DN);
                                    break;
                                case 412:
                                    _client.SendSwitch(JH_Switches.SW_RMP2_NAV, JH_SwitchControl.SW_DN);
                                    break;
                                case 413:
                                    _client.SendSwitch(JH_Switches.SW_RMP2_VOR, JH_SwitchControl.SW_DN);
                                    break;
                                case 414:
                                    _client.SendSwitch(JH_Switches.SW_RMP2_ILS, JH_SwitchControl.SW_DN);
                                    break;
                                case 415:
                                    _client.SendSwitch(JH_Switches.SW_RMP2_MLS, JH_SwitchControl.SW_DN);
                                    break;
                                case 416:
                                    _client.SendSwitch(JH_Switches.SW_RMP2_ADF, JH_SwitchControl.SW_DN);
                                    break;
                                case 417:
                                    _client.SendSwitch(JH_Switches.SW_RMP2_BFO, JH_SwitchControl.SW_DN);
                                    break;
                                case 418:
                                    // RMP2 on and off are SW_DN and SW_UP on SW_RMP2_ON.
                                    _client.SendSwitch(JH_Switches.SW_RMP2_ON, JH_SwitchControl.SW_DN);
                                    break;
                                case 419:
                                    _client.SendSwitch(JH_Switches.SW_RMP2_ON, JH_SwitchControl.SW_UP);
                                    break;
                                case 420:
                                    // RMP2 encoder names 420 and 421 need a boxed bool in
                                    // parameters[0], like 399 and 400.
                                    if ((bool)parameters[0])
                                    {
                                        _client.SendSwitch(JH_Switches.SW_RMP2_MHZinc, JH_SwitchControl.SW_DN);
                                    }
                                    else
                                    {
                                        _client.SendSwitch(JH_Switches.SW_RMP2_MHZdec, JH_SwitchControl.SW_DN);
                                    }
                                    break;
                                case 421:
                                    if ((bool)parameters[0])
                                    {
                                        _client.SendSwitch(JH_Switches.SW_RMP2_kHZinc, JH_SwitchControl.SW_DN);
                                    }
                                    else
                                    {
                                        _client.SendSwitch(JH_Switches.SW_RMP2_kHZdec, JH_SwitchControl.SW_DN);
                                    }
                                    break;
                                case 422:
                                    // External power connect and disconnect are two separate
                                    // switches, each pressed with SW_DN.
                                    _client.SendSwitch(JH_Switches.SW_Connect_EXTPWR, JH_SwitchControl.SW_DN);
                                    break;
                                case 423:
                                    _client.SendSwitch(JH_Switches.SW_DisConnect_EXTPWR, JH_SwitchControl.SW_DN);
                                    break;
                                case 424:
                                    // Ground hydraulic power also has separate connect and
                                    // disconnect switches.
                                    _client.SendSwitch(JH_Switches.SW_Connect_GNDHP, JH_SwitchControl.SW_DN);
                                    break;
                                case 425:
                                    _client.SendSwitch(JH_Switches.SW_DisConnect_GNDHP, JH_SwitchControl.SW_DN);
                                    break;
                                case 426:
                                    // RAT stow is a single press with no matching release entry.
                                    _client.SendSwitch(JH_Switches.SW_StowRAT, JH_SwitchControl.SW_DN);
                                    break;
                                case 427:
                                    // Fly-by-wire connect and disconnect are separate switches,
                                    // pressed with SW_DN.
                                    _client.SendSwitch(JH_Switches.SW_Connect_FBW, JH_SwitchControl.SW_DN);
                                    break;
                                case 428:
                                    _client.SendSwitch(JH_Switches.SW_DisConnect_FBW, JH_SwitchControl.SW_DN);
                                    break;
                                case 429:
                                    // SendKeys.SendWait sends keystrokes to the window that has
                                    // focus and waits until they are processed. The lock is held
                                    // for that time, so other ExecuteFunction calls wait behind
                                    // it. Plain characters such as "1" are typed as they are.
                                    SendKeys.SendWait("1");
                                    break;
                                case 430:
                                    SendKeys.SendWait("2");
                                    break;
                                case 431:
                                    SendKeys.SendWait("3");
                                    break;
                                case 432:
                                    SendKeys.SendWait("4");
                                    break;
                                case 433:
                                    SendKeys.SendWait("5");
                                    break;
                                case 434:
                                    SendKeys.SendWait("6");
                                    break;
                                case 435:
                                    SendKeys.SendWait("7");
                                    break;
                                case 436:
                                    SendKeys.SendWait("8");
                                    break;
                                case 437:
                                    SendKeys.SendWait("9");
                                    break;
                                case 438:
                                    SendKeys.SendWait("0");
                                    break;
                                case 439:
                                    // Braces name special keys in SendKeys syntax: {F1} to {F12}
                                    // are the function keys.
                                    SendKeys.SendWait("{F1}");
                                    break;
                                case 440:
                                    SendKeys.SendWait("{F2}");
                                    break;
                                case 441:
                                    SendKeys.SendWait("{F3}");
                                    break;
                                case 442:
                                    SendKeys.SendWait("{F4}");
                                    break;
                                case 443:
                                    SendKeys.SendWait("{F5}");
                                    break;
                                case 444:
                                    SendKeys.SendWait("{F6}");
                                    break;
                                case 445:
                                    SendKeys.SendWait("{F7}");
                                    break;
                                case 446:
                                    SendKeys.SendWait("{F8}");
                                    break;
                                case 447:
                                    SendKeys.SendWait("{F9}");
                                    break;
                                case 448:
                                    SendKeys.SendWait("{F10}");
                                    break;
                                case 449:
                                    SendKeys.SendWait("{F11}");
                                    break;
                                case 450:
                                    SendKeys.SendWait("{F12}");
                                    break;
                                case 451:
                                    // A lowercase p is sent as the character p, without Shift.
                                    SendKeys.SendWait("p");
                                    break;
                                case 452:
                                    // {ESC} is the Escape key in SendKeys syntax.
                                    SendKeys.SendWait("{ESC}");
                                    break;
                                case 453:
                                    // {PRTSC} is the Print Screen key in SendKeys syntax.
                                    SendKeys.SendWait("{PRTSC}");
                                    break;
                                case 454:
                                    // The ^ prefix holds Ctrl, so this sends Ctrl+F9.
                                    SendKeys.SendWait("^{F9}");
                                    break;
                                case 455:
                                    // The ^+ prefix holds Ctrl and Shift together, giving
                                    // Ctrl+Shift+F9.
                                    SendKeys.SendWait("^+{F9}");
                                    break;
                                case 456:
                                    // Ctrl and Shift held while K is typed.
                                    SendKeys.SendWait("^+K");
                                    break;
                                case 457:
                                    // Wing and engine anti-ice DOWN send SW_DN and UP send SW_UP
                                    // on one switch each.
                                    _client.SendSwitch(JH_Switches.SW_WING_AI, JH_SwitchControl.SW_DN);
                                    break;
                                case 458:
                                    _client.SendSwitch(JH_Switches.SW_WING_AI, JH_SwitchControl.SW_UP);
                                    break;
                                case 459:
                                    _client.SendSwitch(JH_Switches.SW_ENG1_AI, JH_SwitchControl.SW_DN);
                                    break;
                                case 460:
                                    _client.SendSwitch(JH_Switches.SW_ENG1_AI, JH_SwitchControl.SW_UP);
                                    break;
                                case 461:
                                    _client.SendSwitch(JH_Switches.SW_ENG2_AI, JH_SwitchControl.SW_DN);
                                    break;
                                case 462:
                                    _client.SendSwitch(JH_Switches.SW_ENG2_AI, JH_SwitchControl.SW_UP);
                                    break;
                                case 463:
                                    _client.SendSwitch(JH_Switches.SW_PROBEHEAT, JH_SwitchControl.SW_DN);
                                    break;
                                case 464:
                                    _client.SendSwitch(JH_Switches.SW_PROBEHEAT, JH_SwitchControl.SW_UP);
                                    break;
                                case 465:
                                    // Index 465 is the only case that sends SW_TOGGLE, so the
                                    // state it ends in depends on the switch's current state
                                    // rather than on the index.
                                    _client.SendSwitch(JH_Switches.SW_PROBEHEAT, JH_SwitchControl.SW_TOGGLE);
                                    break;
                                case 466:
                                    // Ditching DOWN and UP map to SW_DN and SW_UP on SW_DITCHING.
                                    _client.SendSwitch(JH_Switches.SW_DITCHING, JH_SwitchControl.SW_DN);
                                    break;
                                case 467:
                                    _client.SendSwitch(JH_Switches.SW_DITCHING, JH_SwitchControl.SW_UP);
                                    break;
                                case 468:
                                    // APU master and start, 468 to 471, are DOWN/UP pairs on two
                                    // switches.
                                    _client.SendSwitch(JH_Switches.SW_APUMASTER, JH_SwitchControl.SW_DN);
                                    break;
                                case 469:
                                    _client.SendSwitch(JH_Switches.SW_APUMASTER, JH_SwitchControl.SW_UP);
                                    break;
                                case 470:
                                    _client.SendSwitch(JH_Switches.SW_APUSTART, JH_SwitchControl.SW_DN);
                                    break;
                                case 471:
                                    _client.SendSwitch(JH_Switches.SW_APUSTART, JH_SwitchControl.SW_UP);
                                    break;
                                case 472:
                                    // Cabin pressure mode selector DOWN and UP use one switch.
                                    _client.SendSwitch(JH_Switches.SW_CABPRESS_MODESEL, JH_SwitchControl.SW_DN);
                                    break;
                                case 473:
                                    _client.SendSwitch(JH_Switches.SW_CABPRESS_MODESEL, JH_SwitchControl.SW_UP);
                                    break;
                                case 474:
                                    // Strobe has three entries over two switches. ON presses
                                    // SW_STROBE_ON, OFF presses SW_STROBE_OFF, and AUTO sends
                                    // SW_UP to SW_STROBE_OFF.
                                    _client.SendSwitch(JH_Switches.SW_STROBE_ON, JH_SwitchControl.SW_DN);
                                    break;
                                case 475:
                                    _client.SendSwitch(JH_Switches.SW_STROBE_OFF, JH_SwitchControl.SW_DN);
                                    break;
                                case 476:
                                    _client.SendSwitch(JH_Switches.SW_STROBE_OFF, JH_SwitchControl.SW_UP);
                                    break;
                                case 477:
                                    // Beacon on sends SW_DN and off sends SW_UP on SW_BEACON_ON;
                                    // wing lights at 479 and 480 follow the same scheme.
                                    _client.SendSwitch(JH_Switches.SW_BEACON_ON, JH_SwitchControl.SW_DN);
                                    break;
                                case 478:
                                    _client.SendSwitch(JH_Switches.SW_BEACON_ON, JH_SwitchControl.SW_UP);
                                    break;
                                case 479:
                                    _client.SendSwitch(JH_Switches.SW_WINGLT_ON, JH_SwitchControl.SW_DN);
                                    break;
                                case 480:
                                    _client.SendSwitch(JH_Switches.SW_WINGLT_ON, JH_SwitchControl.SW_UP);
                                    break;
                                case 481:
                                    // The nav/logo pair is inverted relative to beacon and wing
                                    // lights: ON sends SW_UP and OFF sends SW_DN, both to
                                    // SW_NAVLOGO_OFF.
                                    _client.SendSwitch(JH_Switches.SW_NAVLOGO_OFF, JH_SwitchControl.SW_UP);
                                    break;
                                case 482:
                                    _client.SendSwitch(JH_Switches.SW_NAVLOGO_OFF, JH_SwitchControl.SW_DN);
                                    break;
                                case 483:
                                    // Runway turnoff on and off press two distinct switches, each
                                    // with SW_DN.
                                    _client.SendSwitch(JH_Switches.SW_RWYTURNOFF_ON, JH_SwitchControl.SW_DN);
                                    break;
                                case 484:
                                    _client.SendSwitch(JH_Switches.SW_RWYTURNOFF_OFF, JH_SwitchControl.SW_DN);
                                    break;
                                case 485:
                                    // Left landing light ON is SW_DN and OFF is SW_UP on
                                    // SW_LLDGLT_ON, while RET presses SW_LLDGLT_RETRACT. The right
                                    // light repeats this at 488 to 490.
                                    _client.SendSwitch(JH_Switches.SW_LLDGLT_ON, JH_SwitchControl.SW_DN);
                                    break;
                                case 486:
                                    _client.SendSwitch(JH_Switches.SW_LLDGLT_ON, JH_SwitchControl.SW_UP);
                                    break;
                                case 487:
                                    _client.SendSwitch(JH_Switches.SW_LLDGLT_RETRACT, JH_SwitchControl.SW_DN);
                                    break;
                                case 488:
                                    _client.SendSwitch(JH_Switches.SW_RLDGLT_ON, JH_SwitchControl.SW_DN);
                                    break;
                                case 489:
                                    _client.SendSwitch(JH_Switches.SW_RLDGLT_ON, JH_SwitchControl.SW_UP);
                                    break;
                                case 490:
                                    _client.SendSwitch(JH_Switches.SW_RLDGLT_RETRACT, JH_SwitchControl.SW_DN);
                                    break;
                                case 491:
                                    // Nose light TO sends SW_DN and TAXI sends SW_UP on
                                    // SW_NOSELT_TO, and OFF presses the separate SW_NOSELT_OFF.
                                    _client.SendSwitch(JH_Switches.SW_NOSELT_TO, JH_SwitchControl.SW_DN);
                                    break;
                                case 492:
                                    _client.SendSwitch(JH_Switches.SW_NOSELT_TO, JH_SwitchControl.SW_UP);
                                    break;
                                case 493:
                                    _client.SendSwitch(JH_Switches.SW_NOSELT_OFF, JH_SwitchControl.SW_DN);
                                    break;
                                case 494:
                                    // Manual V/S up ON sends SW_DN and up OFF sends SW_UP. A held
                                    // input therefore takes two calls: one when pressed, one when
                                    // released.
                                    _client.SendSwitch(JH_Switches.SW_MANVS_UP, JH_SwitchControl.SW_DN);
                                    break;
                                case 495:
                                    _client.SendSwitch(JH_Switches.SW_MANVS_UP, JH_SwitchControl.SW_UP);
                                    break;
                                case 496:
                                    _client.SendSwitch(JH_Switches.SW_MANVS_DN, JH_SwitchControl.SW_DN);
                                    break;
                                case 497:
                                    _client.SendSwitch(JH_Switches.SW_MANVS_DN, JH_SwitchControl.SW_UP);
                                    break;
                                case 498:
                                    // Landing elevation AUTO, INC and DEC each press their own
                                    // switch, one step per INC or DEC call.
                                    _client.SendSwitch(JH_Switches.SW_LDGELEV_AUTO, JH_SwitchControl.SW_DN);
                                    break;
                                case 499:
                                    _client.SendSwitch(JH_Switches.SW_LDGELEV_INC, JH_SwitchControl.SW_DN);
                                    break;
                                case 500:
                                    _client.SendSwitch(JH_Switches.SW_LDGELEV_DEC, JH_SwitchControl.SW_DN);
                                    break;
                                case 501:
                                    // Seat belts ON presses SW_SEATBELT_ON, OFF presses
                                    // SW_SEATBELT_OFF, and AUTO sends SW_UP to SW_SEATBELT_ON.
                                    // That is the reverse of strobe, whose AUTO releases the OFF
                                    // switch.
                                    _client.SendSwitch(JH_Switches.SW_SEATBELT_ON, JH_SwitchControl.SW_DN);
                                    break;
                                case 502:
                                    _client.SendSwitch(JH_Switches.SW_SEATBELT_OFF, JH_SwitchControl.SW_DN);
                                    break;
                                case 503:
                                    _client.SendSwitch(JH_Switches.SW_SEATBELT_ON, JH_SwitchControl.SW_UP);
                                    break;
                                case 504:
                                    // No smoking follows the seat belt scheme: AUTO at 506
                                    // releases SW_NOSMOKING_ON.
                                    _client.SendSwitch(JH_Switches.SW_NOSMOKING_ON, JH_SwitchControl.SW_DN);
                                    break;
                                case 505:
                                    _client.SendSwitch(JH_Switches.SW_NOSMOKING_OFF, JH_SwitchControl.SW_DN);
                                    break;
                                case 506:
                                    _client.SendSwitch(JH_Switches.SW_NOSMOKING_ON, JH_SwitchControl.SW_UP);
                                    break;
                                case 507:
                                    // Emergency exit light ON and OFF press their own switches.
                                    _client.SendSwitch(JH_Switches.SW_EMER_EXITLT_ON, JH_SwitchControl.SW_DN);
                                    break;
                                case 508:
                                    _client.SendSwitch(JH_Switches.SW_EMER_EXITLT_OFF, JH_SwitchControl.SW_DN);
                                    break;
                                case 509:
                                    // ARM sends two releases, first to the OFF switch and then to
                                    // the ON switch, both within this one call.
                                    _client.SendSwitch(JH_Switches.SW_EMER_EXITLT_OFF, JH_SwitchControl.SW_UP);
                                    _client.SendSwitch(JH_Switches.SW_EMER_EXITLT_ON, JH_SwitchControl.SW_UP);
                                    break;
                                case 510:
                                    // From here to 541 every DOWN name sends SW_DN and every UP
                                    // name SW_UP on one shared switch.
                                    _client.SendSwitch(JH_Switches.SW_EVAC_COMMAND, JH_SwitchControl.SW_DN);
                                    break;
                                case 511:
                                    _client.SendSwitch(JH_Switches.SW_EVAC_COMMAND, JH_SwitchControl.SW_UP);
                                    break;
                                case 512:
                                    // Horn shutoff lists UP first: 512 sends SW_UP and 513 sends
                                    // SW_DN.
                                    _client.SendSwitch(JH_Switches.SW_HORNSHUTOFF, JH_SwitchControl.SW_UP);
                                    break;
                                case 513:
                                    _client.SendSwitch(JH_Switches.SW_HORNSHUTOFF, JH_SwitchControl.SW_DN);
                                    break;
                                case 514:
                                    _client.SendSwitch(JH_Switches.SW_GEN1Line, JH_SwitchControl.SW_DN);
                                    break;
                                case 515:
                                    _client.SendSwitch(JH_Switches.SW_GEN1Line, JH_SwitchControl.SW_UP);
                                    break;
                                case 516:
                                    _client.SendSwitch(JH_Switches.SW_RAT_EMERGEN, JH_SwitchControl.SW_DN);
                                    break;
                                case 517:
                                    _client.SendSwitch(JH_Switches.SW_RAT_EMERGEN, JH_SwitchControl.SW_UP);
                                    break;
                                case 518:
                                    _client.SendSwitch(JH_Switches.SW_EMERGEN_TEST, JH_SwitchControl.SW_DN);
                                    break;
                                case 519:
                                    _client.SendSwitch(JH_Switches.SW_EMERGEN_TEST, JH_SwitchControl.SW_UP);
                                    break;
                                case 520:
                                    _client.SendSwitch(JH_Switches.SW_EMER_CALL, JH_SwitchControl.SW_DN);
                                    break;
                                case 521:
                                    _client.SendSwitch(JH_Switches.SW_EMER_CALL, JH_SwitchControl.SW_UP);
                                    break;
                                case 522:
                                    _client.SendSwitch(JH_Switches.SW_ELECMANON, JH_SwitchControl.SW_DN);
                                    break;
                                case 523:
                                    _client.SendSwitch(JH_Switches.SW_ELECMANON, JH_SwitchControl.SW_UP);
                                    break;
                                case 524:
                                    // GPWS SYS, G/S mode, flap mode, landing flap 3 and terrain,
                                    // 524 to 533, are DOWN/UP pairs.
                                    _client.SendSwitch(JH_Switches.SW_GPWS_SYS, JH_SwitchControl.SW_DN);
                                    break;
                                case 525:
                                    _client.SendSwitch(JH_Switches.SW_GPWS_SYS, JH_SwitchControl.SW_UP);
                                    break;
                                case 526:
                                    _client.SendSwitch(JH_Switches.SW_GPWS_GS, JH_SwitchControl.SW_DN);
                                    break;
                                case 527:
                                    _client.SendSwitch(JH_Switches.SW_GPWS_GS, JH_SwitchControl.SW_UP);
                                    break;
                                case 528:
                                    _client.SendSwitch(JH_Switches.SW_GPWS_FLAPmode, JH_SwitchControl.SW_DN);
                                    break;
                                case 529:
                                    _client.SendSwitch(JH_Switches.SW_GPWS_FLAPmode, JH_SwitchControl.SW_UP);
                                    break;
                                case 530:
                                    _client.SendSwitch(JH_Switches.SW_GPWS_LDGF3, JH_SwitchControl.SW_DN);
                                    break;
                                case 531:
                                    _client.SendSwitch(JH_Switches.SW_GPWS_LDGF3, JH_SwitchControl.SW_UP);
                                    break;
                                case 532:
                                    _client.SendSwitch(JH_Switches.SW_GPWS_TERR, JH_SwitchControl.SW_DN);
                                    break;
                                case 533:
                                    _client.SendSwitch(JH_Switches.SW_GPWS_TERR, JH_SwitchControl.SW_UP);
                                    break;
                                case 534:
                                    _client.SendSwitch(JH_Switches.SW_CREWSUPPLY, JH_SwitchControl.SW_DN);
                                    break;
                                case 535:
                                    _client.SendSwitch(JH_Switches.SW_CREWSUPPLY, JH_SwitchControl.SW_UP);
                                    break;
                                case 536:
                                    _client.SendSwitch(JH_Switches.SW_MASKMANON, JH_SwitchControl.SW_DN);
                                    break;
                                case 537:
                                    _client.SendSwitch(JH_Switches.SW_MASKMANON, JH_SwitchControl.SW_UP);
                                    break;
                                case 538:
                                    _client.SendSwitch(JH_Switches.SW_GND_CTL, JH_SwitchControl.SW_DN);
                                    break;
                                case 539:
                                    _client.SendSwitch(JH_Switches.SW_GND_CTL, JH_SwitchControl.SW_UP);
                                    break;
                                case 540:
                                    _client.SendSwitch(JH_Switches.SW_CVR_TEST, JH_SwitchControl.SW_DN);
                                    break;
                                case 541:
                                    _client.SendSwitch(JH_Switches.SW_CVR_TEST, JH_SwitchControl.SW_UP);
                                    break;
                                case 542:
                                    // Pack flow LO, NORM and HI each press their own switch.
                                    _client.SendSwitch(JH_Switches.SW_PACKFLOW_LO, JH_SwitchControl.SW_DN);
                                    break;
                                case 543:
                                    _client.SendSwitch(JH_Switches.SW_PACKFLOW_NORM, JH_SwitchControl.SW_DN);
                                    break;
                                case 544:
                                    _client.SendSwitch(JH_Switches.SW_PACKFLOW_HI, JH_SwitchControl.SW_DN);
                                    break;
                                case 545:
                                    // Packs, engine bleeds, ram air, APU bleed and hot air, 545 to
                                    // 558, are DOWN/UP pairs on one switch each.
                                    _client.SendSwitch(JH_Switches.SW_PACK1, JH_SwitchControl.SW_DN);
                                    break;
                                case 546:
                                    _client.SendSwitch(JH_Switches.SW_PACK1, JH_SwitchControl.SW_UP);
                                    break;
                                case 547:
                                    _client.SendSwitch(JH_Switches.SW_ENG1_BLEED, JH_SwitchControl.SW_DN);
                                    break;
                                case 548:
                                    _client.SendSwitch(JH_Switches.SW_ENG1_BLEED, JH_SwitchControl.SW_UP);
                                    break;
                                case 549:
                                    _client.SendSwitch(JH_Switches.SW_RAMAIR, JH_SwitchControl.SW_DN);
                                    break;
                                case 550:
                                    _client.SendSwitch(JH_Switches.SW_RAMAIR, JH_SwitchControl.SW_UP);
                                    break;
                                case 551:
                                    _client.SendSwitch(JH_Switches.SW_APU_BLEED, JH_SwitchControl.SW_DN);
                                    break;
                                case 552:
                                    _client.SendSwitch(JH_Switches.SW_APU_BLEED, JH_SwitchControl.SW_UP);
                                    break;
                                case 553:
                                    _client.SendSwitch(JH_Switches.SW_ENG2_BLEED, JH_SwitchControl.SW_DN);
                                    break;
                                case 554:
                                    _client.SendSwitch(JH_Switches.SW_ENG2_BLEED, JH_SwitchControl.SW_UP);
                                    break;
                                case 555:
                                    _client.SendSwitch(JH_Switches.SW_PACK2, JH_SwitchControl.SW_DN);
                                    break;
                                case 556:
                                    _client.SendSwitch(JH_Switches.SW_PACK2, JH_SwitchControl.SW_UP);
                                    break;
                                case 557:
                                    _client.SendSwitch(JH_Switches.SW_HOTAIR, JH_SwitchControl.SW_DN);
                                    break;
                                case 558:
                                    _client.SendSwitch(JH_Switches.SW_HOTAIR, JH_SwitchControl.SW_UP);
                                    break;
                                case 559:
                                    // Cockpit DEC and INC press step switches, one step per call.
                                    _client.SendSwitch(JH_Switches.SW_CKPT_TEMP_DEC, JH_SwitchControl.SW_DN);
                                    break;
                                case 560:
                                    _client.SendSwitch(JH_Switches.SW_CKPT_TEMP_INC, JH_SwitchControl.SW_DN);
                                    break;
                                case 561:
                                    // Fixed temperature entries bypass the switches and send
                                    // DATA_CKPT_TEMP with the number in the name, 18 to 30 in
                                    // steps of 2.
                                    _client.SendData(JH_Data.DATA_CKPT_TEMP, 18);
                                    break;
                                case 562:
                                    _client.SendData(JH_Data.DATA_CKPT_TEMP, 20);
                                    break;
                                case 563:
                                    _client.SendData(JH_Data.DATA_CKPT_TEMP, 22);
                                    break;
                                case 564:
                                    _client.SendData(JH_Data.DATA_CKPT_TEMP, 24);
                                    break;
                                case 565:
                                    _client.SendData(JH_Data.DATA_CKPT_TEMP, 26);
                                    break;
                                case 566:
                                    _client.SendData(JH_Data.DATA_CKPT_TEMP, 28);
                                    break;
                                case 567:
                                    _client.SendData(JH_Data.DATA_CKPT_TEMP, 30);
                                    break;
                                case 568:
                                    // Forward cabin DEC and INC are step switches like the
                                    // cockpit's.
                                    _client.SendSwitch(JH_Switches.SW_FWDCAB_TEMP_DEC, JH_SwitchControl.SW_DN);
                                    break;
                                case 569:
                                    _client.SendSwitch(JH_Switches.SW_FWDCAB_TEMP_INC, JH_SwitchControl.SW_DN);
                                    break;
                                case 570:
                                    // Forward cabin fixed values go through DATA_FWDCAB_TEMP with
                                    // the same 18 to 30 set.
                                    _client.SendData(JH_Data.DATA_FWDCAB_TEMP, 18);
                                    break;
                                case 571:
                                    _client.SendData(JH_Data.DATA_FWDCAB_TEMP, 20);
                                    break;
                                case 572:
                                    _client.SendData(JH_Data.DATA_FWDCAB_TEMP, 22);
                                    break;
                                case 573:
                                    _client.SendData(JH_Data.DATA_FWDCAB_TEMP, 24);
                                    break;
                                case 574:
                                    _client.SendData(JH_Data.DATA_FWDCAB_TEMP, 26);
                                    break;
                                case 575:
                                    _client.SendData(JH_Data.DATA_FWDCAB_TEMP, 28);
                                    break;
                                case 576:
                                    _client.SendData(JH_Data.DATA_FWDCAB_TEMP, 30);
                                    break;
                                case 577:
                                    // Aft cabin DEC and INC are step switches.
                                    _client.SendSwitch(JH_Switches.SW_AFTCAB_TEMP_DEC, JH_SwitchControl.SW_DN);
                                    break;
                                case 578:
                                    _client.SendSwitch(JH_Switches.SW_AFTCAB_TEMP_INC, JH_SwitchControl.SW_DN);
                                    break;
                                case 579:
                                    // Aft cabin fixed values go through DATA_AFTCAB_TEMP with the
                                    // same set.
                                    _client.SendData(JH_Data.DATA_AFTCAB_TEMP, 18);
                                    break;
                                case 580:
                                    _client.SendData(JH_Data.DATA_AFTCAB_TEMP, 20);
                                    break;
                                case 581:
                                    _client.SendData(JH_Data.DATA_AFTCAB_TEMP, 22);
                                    break;
                                case 582:
                                    _client.SendData(JH_Data.DATA_AFTCAB_TEMP, 24);
                                    break;
                                case 583:
                                    _client.SendData(JH_Data.DATA_AFTCAB_TEMP, 26);
                                    break;
                                case 584:
                                    _client.SendData(JH_Data.DATA_AFTCAB_TEMP, 28);
                                    break;
                                case 585:
                                    _client.SendData(JH_Data.DATA_AFTCAB_TEMP, 30);
                                    break;
                                case 586:
                                    // Crossbleed SHUT, AUTO and OPEN press three distinct
                                    // switches.
                                    _client.SendSwitch(JH_Switches.SW_XBLEED_SHUT, JH_SwitchControl.SW_DN);
                                    break;
                                case 587:
                                    _client.SendSwitch(JH_Switches.SW_XBLEED_AUTO, JH_SwitchControl.SW_DN);
                                    break;
                                case 588:
                                    _client.SendSwitch(JH_Switches.SW_XBLEED_OPEN, JH_SwitchControl.SW_DN);
                                    break;
                                case 589:
                                    // Cargo isolation valves and cargo hot air, 589 to 594, are
                                    // DOWN/UP pairs.
                                    _client.SendSwitch(JH_Switches.SW_CARGO_VENT_FWD_ISOLV, JH_SwitchControl.SW_DN);
                                    break;
                                case 590:
                                    _client.SendSwitch(JH_Switches.SW_CARGO_VENT_FWD_ISOLV, JH_SwitchControl.SW_UP);
                                    break;
                                case 591:
                                    _client.SendSwitch(JH_Switches.SW_CARGO_VENT_AFT_ISOLV, JH_SwitchControl.SW_DN);
                                    break;
                                case 592:
                                    _client.SendSwitch(JH_Switches.SW_CARGO_VENT_AFT_ISOLV, JH_SwitchControl.SW_UP);
                                    break;
                                case 593:
                                    _client.SendSwitch(JH_Switches.SW_CARGO_HOTAIR, JH_SwitchControl.SW_DN);
                                    break;
                                case 594:
                                    _client.SendSwitch(JH_Switches.SW_CARGO_HOTAIR, JH_SwitchControl.SW_UP);
                                    break;
                                case 595:
                                    // Forward cargo INC comes first at 595 and DEC at 596, each
                                    // pressing its own step switch.
                                    _client.SendSwitch(JH_Switches.SW_FWDCARGO_TEMP_INC, JH_SwitchControl.SW_DN);
                                    break;
                                case 596:
                                    _client.SendSwitch(JH_Switches.SW_FWDCARGO_TEMP_DEC, JH_SwitchControl.SW_DN);
                                    break;
                                case 597:
                                    // Fixed forward cargo values send DATA_FWDCARGO_TEMP with 6,
                                    // 8, 12, 16, 20, 24 or 26.
                                    _client.SendData(JH_Data.DATA_FWDCARGO_TEMP, 6);
                                    break;
                                case 598:
                                    _client.SendData(JH_Data.DATA_FWDCARGO_TEMP, 8);
                                    break;
                                case 599:
                                    _client.SendData(JH_Data.DATA_FWDCARGO_TEMP, 12);
                                    break;
                                case 600:
                                    _client.SendData(JH_Data.DATA_FWDCARGO_TEMP, 16);
                                    break;
                                case 601:
                                    _client.SendData(JH_Data.DATA_FWDCARGO_TEMP, 20);
                                    break;
                                case 602:
                                    _client.SendData(JH_Data.DATA_FWDCARGO_TEMP, 24);
                                    break;
                                case 603:
                                    _client.SendData(JH_Data.DATA_FWDCARGO_TEMP, 26);
                                    break;
                                case 604:
                                    // Aft cargo INC and DEC mirror the forward pair at 604 and
                                    // 605.
                                    _client.SendSwitch(JH_Switches.SW_AFTCARGO_TEMP_INC, JH_SwitchControl.SW_DN);
                                    break;
                                case 605:
                                    _client.SendSwitch(JH_Switches.SW_AFTCARGO_TEMP_DEC, JH_SwitchControl.SW_DN);
                                    break;
                                case 606:
                                    // Aft cargo fixed values use DATA_AFTCARGO_TEMP with the same
                                    // seven numbers.
                                    _client.SendData(JH_Data.DATA_AFTCARGO_TEMP, 6);
                                    break;
                                case 607:
                                    _client.SendData(JH_Data.DATA_AFTCARGO_TEMP, 8);
                                    break;
                                case 608:
                                    _client.SendData(JH_Data.DATA_AFTCARGO_TEMP, 12);
                                    break;
                                case 609:
                                    _client.SendData(JH_Data.DATA_AFTCARGO_TEMP, 16);
                                    break;
                                case 610:
                                    _client.SendData(JH_Data.DATA_AFTCARGO_TEMP, 20);
                                    break;
                                case 611:
                                    _client.SendData(JH_Data.DATA_AFTCARGO_TEMP, 24);
                                    break;
                                case 612:
                                    _client.SendData(JH_Data.DATA_AFTCARGO_TEMP, 26);
                                    break;
                                case 613:
                                    // Cargo smoke entries list UP first; UP sends SW_UP and DOWN
                                    // sends SW_DN.
                                    _client.SendSwitch(JH_Switches.SW_CARGO_SMK_FWD, JH_SwitchControl.SW_UP);
                                    break;
                                case 614:
                                    _client.SendSwitch(JH_Switches.SW_CARGO_SMK_FWD, JH_SwitchControl.SW_DN);
                                    break;
                                case 615:
                                    _client.SendSwitch(JH_Switches.SW_CARGO_SMK_AFT, JH_SwitchControl.SW_UP);
                                    break;
                                case 616:
                                    _client.SendSwitch(JH_Switches.SW_CARGO_SMK_AFT, JH_SwitchControl.SW_DN);
                                    break;
                                case 617:
                                    _client.SendSwitch(JH_Switches.SW_CARGO_SMK_TEST, JH_SwitchControl.SW_UP);
                                    break;
                                case 618:
                                    _client.SendSwitch(JH_Switches.SW_CARGO_SMK_TEST, JH_SwitchControl.SW_DN);
                                    break;
                                case 619:
                                    _client.SendSwitch(JH_Switches.SW_CARGO_SMK_DISCH1, JH_SwitchControl.SW_UP);
                                    break;
                                case 620:
                                    _client.SendSwitch(JH_Switches.SW_CARGO_SMK_DISCH1, JH_SwitchControl.SW_DN);
                                    break;
                                case 621:
                                    _client.SendSwitch(JH_Switches.SW_CARGO_SMK_DISCH2, JH_SwitchControl.SW_UP);
                                    break;
                                case 622:
                                    _client.SendSwitch(JH_Switches.SW_CARGO_SMK_DISCH2, JH_SwitchControl.SW_DN);
                                    break;
                                case 623:
                                    // Blower and extract, 623 to 626, also list UP first, with the
                                    // same mapping.
                                    _client.SendSwitch(JH_Switches.SW_BLOWER, JH_SwitchControl.SW_UP);
                                    break;
                                case 624:
                                    _client.SendSwitch(JH_Switches.SW_BLOWER, JH_SwitchControl.SW_DN);
                                    break;
                                case 625:
                                    _client.SendSwitch(JH_Switches.SW_EXTRACT, JH_SwitchControl.SW_UP);
                                    break;
                                case 626:
                                    _client.SendSwitch(JH_Switches.SW_EXTRACT, JH_SwitchControl.SW_DN);
                                    break;
                                case 627:
                                    // Manual start per engine: DOWN sends SW_DN and UP sends
                                    // SW_UP.
                                    _client.SendSwitch(JH_Switches.SW_ENG1MANstart, JH_SwitchControl.SW_DN);
                                    break;
                                case 628:
                                    _client.SendSwitch(JH_Switches.SW_ENG1MANstart, JH_SwitchControl.SW_UP);
                                    break;
                                case 629:
                                    _client.SendSwitch(JH_Switches.SW_ENG2MANstart, JH_SwitchControl.SW_DN);
                                    break;
                                case 630:
                                    _client.SendSwitch(JH_Switches.SW_ENG2MANstart, JH_SwitchControl.SW_UP);
                                    break;
                                case 631:
                                    // N1 mode per engine uses the same DOWN/UP mapping.
                                    _client.SendSwitch(JH_Switches.SW_ENG1N1mode, JH_SwitchControl.SW_DN);
                                    break;
                                case 632:
                                    _client.SendSwitch(JH_Switches.SW_ENG1N1mode, JH_SwitchControl.SW_UP);
                                    break;
                                case 633:
                                    _client.SendSwitch(JH_Switches.SW_ENG2N1mode, JH_SwitchControl.SW_DN);
                                    break;
                                case 634:
                                    _client.SendSwitch(JH_Switches.SW_ENG2N1mode, JH_SwitchControl.SW_UP);
                                    break;
                                case 635:
                                    // Galley, generators, bus tie, external power, AC ESS feed and
                                    // batteries, 635 to 652, are DOWN/UP pairs.
                                    _client.SendSwitch(JH_Switches.SW_GALLEY, JH_SwitchControl.SW_DN);
                                    break;
                                case 636:
                                    _client.SendSwitch(JH_Switches.SW_GALLEY, JH_SwitchControl.SW_UP);
                                    break;
                                case 637:
                                    _client.SendSwitch(JH_Switches.SW_GEN1, JH_SwitchControl.SW_DN);
                                    break;
                                case 638:
                                    _client.SendSwitch(JH_Switches.SW_GEN1, JH_SwitchControl.SW_UP);
                                    break;
                                case 639:
                                    _client.SendSwitch(JH_Switches.SW_APUGEN, JH_SwitchControl.SW_DN);
                                    break;
                                case 640:
                                    _client.SendSwitch(JH_Switches.SW_APUGEN, JH_SwitchControl.SW_UP);
                                    break;
                                case 641:
                                    _client.SendSwitch(JH_Switches.SW_GEN2, JH_SwitchControl.SW_DN);
                                    break;
                                case 642:
                                    _client.SendSwitch(JH_Switches.SW_GEN2, JH_SwitchControl.SW_UP);
                                    break;
                                case 643:
                                    _client.SendSwitch(JH_Switches.SW_BUSTIE, JH_SwitchControl.SW_DN);
                                    break;
                                case 644:
                                    _client.SendSwitch(JH_Switches.SW_BUSTIE, JH_SwitchControl.SW_UP);
                                    break;
                                case 645:
                                    _client.SendSwitch(JH_Switches.SW_EXTPWR, JH_SwitchControl.SW_DN);
                                    break;
                                case 646:
                                    _client.SendSwitch(JH_Switches.SW_EXTPWR, JH_SwitchControl.SW_UP);
                                    break;
                                case 647:
                                    _client.SendSwitch(JH_Switches.SW_ACESS, JH_SwitchControl.SW_DN);
                                    break;
                                case 648:
                                    _client.SendSwitch(JH_Switches.SW_ACESS, JH_SwitchControl.SW_UP);
                                    break;
                                case 649:
                                    _client.SendSwitch(JH_Switches.SW_BAT1, JH_SwitchControl.SW_DN);
                                    break;
                                case 650:
                                    _client.SendSwitch(JH_Switches.SW_BAT1, JH_SwitchControl.SW_UP);
                                    break;
                                case 651:
                                    _client.SendSwitch(JH_Switches.SW_BAT2, JH_SwitchControl.SW_DN);
                                    break;
                                case 652:
                                    _client.SendSwitch(JH_Switches.SW_BAT2, JH_SwitchControl.SW_UP);
                                    break;
                                case 653:
                                    // IDG entries 653 to 656 use the same pair mapping, one switch
                                    // per IDG.
                                    _client.SendSwitch(JH_Switches.SW_IDG1, JH_SwitchControl.SW_DN);
                                    break;
                                case 654:
                                    _client.SendSwitch(JH_Switches.SW_IDG1, JH_SwitchControl.SW_UP);
                                    break;
                                case 655:
                                    _client.SendSwitch(JH_Switches.SW_IDG2, JH_SwitchControl.SW_DN);
                                    break;
                                case 656:
                                    _client.SendSwitch(JH_Switches.SW_IDG2, JH_SwitchControl.SW_UP);
                                    break;
                                case 657:
                                    // Engine-driven, electric and PTU hydraulic entries, 657 to
                                    // 666, are DOWN/UP pairs.
                                    _client.SendSwitch(JH_Switches.SW_GREENpump, JH_SwitchControl.SW_DN);
                                    break;
                                case 658:
                                    _client.SendSwitch(JH_Switches.SW_GREENpump, JH_SwitchControl.SW_UP);
                                    break;
                                case 659:
                                    _client.SendSwitch(JH_Switches.SW_YELLpump, JH_SwitchControl.SW_DN);
                                    break;
                                case 660:
                                    _client.SendSwitch(JH_Switches.SW_YELLpump, JH_SwitchControl.SW_UP);
                                    break;
                                case 661:
                                    _client.SendSwitch(JH_Switches.SW_BLUEpump, JH_SwitchControl.SW_DN);
                                    break;
                                case 662:
                                    _client.SendSwitch(JH_Switches.SW_BLUEpump, JH_SwitchControl.SW_UP);
                                    break;
                                case 663:
                                    _client.SendSwitch(JH_Switches.SW_YELLELECpump, JH_SwitchControl.SW_DN);
                                    break;
                                case 664:
                                    _client.SendSwitch(JH_Switches.SW_YELLELECpump, JH_SwitchControl.SW_UP);
                                    break;
                                case 665:
                                    _client.SendSwitch(JH_Switches.SW_PTU, JH_SwitchControl.SW_DN);
                                    break;
                                case 666:
                                    _client.SendSwitch(JH_Switches.SW_PTU, JH_SwitchControl.SW_UP);
                                    break;
                                case 667:
                                    // Fuel crossfeed, tank pumps and mode selector, 667 to 682,
                                    // are DOWN/UP pairs.
                                    _client.SendSwitch(JH_Switches.SW_FUELXFEED, JH_SwitchControl.SW_DN);
                                    break;
                                case 668:
                                    _client.SendSwitch(JH_Switches.SW_FUELXFEED, JH_SwitchControl.SW_UP);
                                    break;
                                case 669:
                                    _client.SendSwitch(JH_Switches.SW_LTK1, JH_SwitchControl.SW_DN);
                                    break;
                                case 670:
                                    _client.SendSwitch(JH_Switches.SW_LTK1, JH_SwitchControl.SW_UP);
                                    break;
                                case 671:
                                    _client.SendSwitch(JH_Switches.SW_LTK2, JH_SwitchControl.SW_DN);
                                    break;
                                case 672:
                                    _client.SendSwitch(JH_Switches.SW_LTK2, JH_SwitchControl.SW_UP);
                                    break;
                                case 673:
                                    _client.SendSwitch(JH_Switches.SW_CTK1, JH_SwitchControl.SW_DN);
                                    break;
                                case 674:
                                    _client.SendSwitch(JH_Switches.SW_CTK1, JH_SwitchControl.SW_UP);
                                    break;
                                case 675:
                                    _client.SendSwitch(JH_Switches.SW_CTK2, JH_SwitchControl.SW_DN);
                                    break;
                                case 676:
                                    _client.SendSwitch(JH_Switches.SW_CTK2, JH_SwitchControl.SW_UP);
                                    break;
                                case 677:
                                    _client.SendSwitch(JH_Switches.SW_FUELMODESEL, JH_SwitchControl.SW_DN);
                                    break;
                                case 678:
                                    _client.SendSwitch(JH_Switches.SW_FUELMODESEL, JH_SwitchControl.SW_UP);
                                    break;
                                case 679:
                                    _client.SendSwitch(JH_Switches.SW_RTK1, JH_SwitchControl.SW_DN);
                                    break;
                                case 680:
                                    _client.SendSwitch(JH_Switches.SW_RTK1, JH_SwitchControl.SW_UP);
                                    break;
                                case 681:
                                    _client.SendSwitch(JH_Switches.SW_RTK2, JH_SwitchControl.SW_DN);
                                    break;
                                case 682:
                                    _client.SendSwitch(JH_Switches.SW_RTK2, JH_SwitchControl.SW_UP);
                                    break;
                                case 685:
                                    // ADR 1 to 3 are single presses with no separate off entry.
                                    _client.SendSwitch(JH_Switches.SW_ADR1, JH_SwitchControl.SW_DN);
                                    break;
                                case 686:
                                    _client.SendSwitch(JH_Switches.SW_ADR2, JH_SwitchControl.SW_DN);
                                    break;
                                case 687:
                                    _client.SendSwitch(JH_Switches.SW_ADR3, JH_SwitchControl.SW_DN);
                                    break;
                                case 688:
                                    // IR 1 positions OFF, NAV and ATT press three distinct
                                    // switches; IR 2 and IR 3 repeat this at 691 to 696.
                                    _client.SendSwitch(JH_Switches.SW_ADIRS1OFF, JH_SwitchControl.SW_DN);
                                    break;
                                case 689:
                                    _client.SendSwitch(JH_Switches.SW_ADIRS1NAV, JH_SwitchControl.SW_DN);
                                    break;
                                case 690:
                                    _client.SendSwitch(JH_Switches.SW_ADIRS1ATT, JH_SwitchControl.SW_DN);
                                    break;
                                case 691:
                                    _client.SendSwitch(JH_Switches.SW_ADIRS2OFF, JH_SwitchControl.SW_DN);
                                    break;
                                case 692:
                                    _client.SendSwitch(JH_Switches.SW_ADIRS2NAV, JH_SwitchControl.SW_DN);
                                    break;
                                case 693:
                                    _client.SendSwitch(JH_Switches.SW_ADIRS2ATT, JH_SwitchControl.SW_DN);
                                    break;
                                case 694:
                                    _client.SendSwitch(JH_Switches.SW_ADIRS3OFF, JH_SwitchControl.SW_DN);
                                    break;
                                case 695:
                                    _client.SendSwitch(JH_Switches.SW_ADIRS3NAV, JH_SwitchControl.SW_DN);
                                    break;
                                case 696:
                                    _client.SendSwitch(JH_Switches.SW_ADIRS3ATT, JH_SwitchControl.SW_DN);
                                    break;
                                case 697:
                                    // ADIRS display positions 697 to 702 press one switch each.
                                    _client.SendSwitch(JH_Switches.SW_ADIRS_TEST, JH_SwitchControl.SW_DN);
                                    break;
                                case 698:
                                    _client.SendSwitch(JH_Switches.SW_ADIRS_TK, JH_SwitchControl.SW_DN);
                                    break;
                                case 699:
                                    _client.SendSwitch(JH_Switches.SW_ADIRS_PPOS, JH_SwitchControl.SW_DN);
                                    break;
                                case 700:
                                    _client.SendSwitch(JH_Switches.SW_ADIRS_WIND, JH_SwitchControl.SW_DN);
                                    break;
                                case 701:
                                    _client.SendSwitch(JH_Switches.SW_ADIRS_HDG, JH_SwitchControl.SW_DN);
                                    break;
                                case 702:
                                    _client.SendSwitch(JH_Switches.SW_ADIRS_STS, JH_SwitchControl.SW_DN);
                                    break;
                                case 703:
                                    // System selector OFF and 1 are followed by 3 at 705 and 2 at
                                    // 706, matching the table.
                                    _client.SendSwitch(JH_Switches.SW_ADIRSsys_OFF, JH_SwitchControl.SW_DN);
                                    break;
                                case 704:
                                    _client.SendSwitch(JH_Switches.SW_ADIRSsys_1, JH_SwitchControl.SW_DN);
                                    break;
                                case 705:
                                    _client.SendSwitch(JH_Switches.SW_ADIRSsys_3, JH_SwitchControl.SW_DN);
                                    break;
                                case 706:
                                    _client.SendSwitch(JH_Switches.SW_ADIRSsys_2, JH_SwitchControl.SW_DN);
                                    break;
                                case 707:
                                    // ELAC, SEC and FAC entries, 707 to 720, are DOWN/UP pairs per
                                    // computer.
                                    _client.SendSwitch(JH_Switches.SW_ELAC1, JH_SwitchControl.SW_DN);
                                    break;
                                case 708:
                                    _client.SendSwitch(JH_Switches.SW_ELAC1, JH_SwitchControl.SW_UP);
                                    break;
                                case 709:
                                    _client.SendSwitch(JH_Switches.SW_ELAC2, JH_SwitchControl.SW_DN);
                                    break;
                                case 710:
                                    _client.SendSwitch(JH_Switches.SW_ELAC2, JH_SwitchControl.SW_UP);
                                    break;
                                case 711:
                                    _client.SendSwitch(JH_Switches.SW_SEC1, JH_SwitchControl.SW_DN);
                                    break;
                                case 712:
                                    _client.SendSwitch(JH_Switches.SW_SEC1, JH_SwitchControl.SW_UP);
                                    break;
                                case 713:
                                    _client.SendSwitch(JH_Switches.SW_SEC2, JH_SwitchControl.SW_DN);
                                    break;
                                case 714:
                                    _client.SendSwitch(JH_Switches.SW_SEC2, JH_SwitchControl.SW_UP);
                                    break;
                                case 715:
                                    _client.SendSwitch(JH_Switches.SW_SEC3, JH_SwitchControl.SW_DN);
                                    break;
                                case 716:
                                    _client.SendSwitch(JH_Switches.SW_SEC3, JH_SwitchControl.SW_UP);
                                    break;
                                case 717:
                                    _client.SendSwitch(JH_Switches.SW_FAC1, JH_SwitchControl.SW_DN);
                                    break;
                                case 718:
                                    _client.SendSwitch(JH_Switches.SW_FAC1, JH_SwitchControl.SW_UP);
                                    break;
                                case 719:
                                    _client.SendSwitch(JH_Switches.SW_FAC2, JH_SwitchControl.SW_DN);
                                    break;
                                case 720:
                                    _client.SendSwitch(JH_Switches.SW_FAC2, JH_SwitchControl.SW_UP);
                                    break;
                                case 721:
                                    // Annunciator light test ON is SW_DN and OFF is SW_UP on one
                                    // switch.
                                    _client.SendSwitch(JH_Switches.SW_ANN_LT_TEST, JH_SwitchControl.SW_DN);
                                    break;
                                case 722:
                                    _client.SendSwitch(JH_Switches.SW_ANN_LT_TEST, JH_SwitchControl.SW_UP);
                                    break;
                                case 723:
                                    // DIM presses SW_ANN_LT_DIM; no entry releases it.
                                    _client.SendSwitch(JH_Switches.SW_ANN_LT_DIM, JH_SwitchControl.SW_DN);
                                    break;
                                case 724:
                                    // Fire tests list UP first: UP sends SW_UP and DOWN sends
                                    // SW_DN.
                                    _client.SendSwitch(JH_Switches.SW_APU_FIRE_TEST, JH_SwitchControl.SW_UP);
                                    break;
                                case 725:
                                    _client.SendSwitch(JH_Switches.SW_APU_FIRE_TEST, JH_SwitchControl.SW_DN);
                                    break;
                                case 726:
                                    // Fire handle pushes are single SW_DN presses.
                                    _client.SendSwitch(JH_Switches.SW_APU_FIRE_HANDLE, JH_SwitchControl.SW_DN);
                                    break;
                                case 727:
                                    // Agent squibs follow the UP-first order, with UP sending
                                    // SW_UP.
                                    _client.SendSwitch(JH_Switches.SW_APU_SQUIB, JH_SwitchControl.SW_UP);
                                    break;
                                case 728:
                                    _client.SendSwitch(JH_Switches.SW_APU_SQUIB, JH_SwitchControl.SW_DN);
                                    break;
                                case 729:
                                    _client.SendSwitch(JH_Switches.SW_ENG1_FIRE_TEST, JH_SwitchControl.SW_UP);
                                    break;
                                case 730:
                                    _client.SendSwitch(JH_Switches.SW_ENG1_FIRE_TEST, JH_SwitchControl.SW_DN);
                                    break;
                                case 731:
                                    _client.SendSwitch(JH_Switches.SW_ENG1_FIRE_HANDLE, JH_SwitchControl.SW_DN);
                                    break;
                                case 732:
                                    _client.SendSwitch(JH_Switches.SW_ENG1_AGENT1_SQUIB, JH_SwitchControl.SW_UP);
                                    break;
                                case 733:
                                    _client.SendSwitch(JH_Switches.SW_ENG1_AGENT1_SQUIB, JH_SwitchControl.SW_DN);
                                    break;
                                case 734:
                                    _client.SendSwitch(JH_Switches.SW_ENG1_AGENT2_SQUIB, JH_SwitchControl.SW_UP);
                                    break;
                                case 735:
                                    _client.SendSwitch(JH_Switches.SW_ENG1_AGENT2_SQUIB, JH_SwitchControl.SW_DN);
                                    break;
                                case 736:
                                    _client.SendSwitch(JH_Switches.SW_ENG2_FIRE_TEST, JH_SwitchControl.SW_UP);
                                    break;
                                case 737:
                                    _client.SendSwitch(JH_Switches.SW_ENG2_FIRE_TEST, JH_SwitchControl.SW_DN);
                                    break;
                                case 738:
                                    _client.SendSwitch(JH_Switches.SW_ENG2_FIRE_HANDLE, JH_SwitchControl.SW_DN);
                                    break;
                                case 739:
                                    _client.SendSwitch(JH_Switches.SW_ENG2_AGENT1_SQUIB, JH_SwitchControl.SW_UP);
                                    break;
                                case 740:
                                    _client.SendSwitch(JH_Switches.SW_ENG2_AGENT1_SQUIB, JH_SwitchControl.SW_DN);
                                    break;
                                case 741:
                                    _client.SendSwitch(JH_Switches.SW_ENG2_AGENT2_SQUIB, JH_SwitchControl.SW_UP);
                                    break;
                                case 742:
                                    _client.SendSwitch(JH_Switches.SW_ENG2_AGENT2_SQUIB, JH_SwitchControl.SW_DN);
                                    break;
                                case 743:
                                    // RMP3 steps and selectors mirror RMP1's at an index 363
                                    // higher, up to ON at 760.
                                    _client.SendSwitch(JH_Switches.SW_RMP3_MHZinc, JH_SwitchControl.SW_DN);
                                    break;
                                case 744:
                                    _client.SendSwitch(JH_Switches.SW_RMP3_MHZdec, JH_SwitchControl.SW_DN);
                                    break;
                                case 745:
                                    _client.SendSwitch(JH_Switches.SW_RMP3_kHZinc, JH_SwitchControl.SW_DN);
                                    break;
                                case 746:
                                    _client.SendSwitch(JH_Switches.SW_RMP3_kHZdec, JH_SwitchControl.SW_DN);
                                    break;
                                case 747:
                                    _client.SendSwitch(JH_Switches.SW_RMP3_Swap, JH_SwitchControl.SW_DN);
                                    break;
                                case 748:
                                    _client.SendSwitch(JH_Switches.SW_RMP3_VHF1, JH_SwitchControl.SW_DN);
                                    break;
                                case 749:
                                    _client.SendSwitch(JH_Switches.SW_RMP3_VHF2, JH_SwitchControl.SW_DN);
                                    break;
                                case 750:
                                    _client.SendSwitch(JH_Switches.SW_RMP3_VHF3, JH_SwitchControl.SW_DN);
                                    break;
                                case 751:
                                    _client.SendSwitch(JH_Switches.SW_RMP3_HF1, JH_SwitchControl.SW_DN);
                                    break;
                                case 752:
                                    _client.SendSwitch(JH_Switches.SW_RMP3_HF2, JH_SwitchControl.SW_DN);
                                    break;
                                case 753:
                                    _client.SendSwitch(JH_Switches.SW_RMP3_AM, JH_SwitchControl.SW_DN);
                                    break;
                                case 754:
                                    _client.SendSwitch(JH_Switches.SW_RMP3_NAV, JH_SwitchControl.SW_DN);
                                    break;
                                case 755:
                                    _client.SendSwitch(JH_Switches.SW_RMP3_VOR, JH_SwitchControl.SW_DN);
                                    break;
                                case 756:
                                    _client.SendSwitch(JH_Switches.SW_RMP3_ILS, JH_SwitchControl.SW_DN);
                                    break;
                                case 757:
                                    _client.SendSwitch(JH_Switches.SW_RMP3_MLS, JH_SwitchControl.SW_DN);
                                    break;
                                case 758:
                                    _client.SendSwitch(JH_Switches.SW_RMP3_ADF, JH_SwitchControl.SW_DN);
                                    break;
                                case 759:
                                    _client.SendSwitch(JH_Switches.SW_RMP3_BFO, JH_SwitchControl.SW_DN);
                                    break;
                                case 760:
                                    // RMP3 ON presses SW_RMP3_ON; the table has no RMP3 OFF name.
                                    _client.SendSwitch(JH_Switches.SW_RMP3_ON, JH_SwitchControl.SW_DN);
                                    break;
                                case 761:
                                    // RMP3 encoder names at 761 and 762 take a boxed bool in
                                    // parameters[0].
                                    if ((bool)parameters[0])
                                    {
                                        _client.SendSwitch(JH_Switches.SW_RMP3_MHZinc, JH_SwitchControl.SW_DN);
                                    }
                                    else
                                    {
                                        _client.SendSwitch(JH_Switches.SW_RMP3_MHZdec, JH_SwitchControl.SW_DN);
                                    }
                                    break;
                                case 762:
                                    if ((bool)parameters[0])
                                    {
                                        _client.SendSwitch(JH_Switches.SW_RMP3_kHZinc, JH_SwitchControl.SW_DN);
                                    }
                                    else
                                    {
                                        _client.SendSwitch(JH_Switches.SW_RMP3_kHZdec, JH_SwitchControl.SW_DN);
                                    }
                                    break;
                                case 763:
                                    // Landing elevation is analog. parameters[3] must hold a boxed
                                    // double, since a boxed float or int throws
                                    // InvalidCastException, and elements 0 to 2 are not read.
                                    analogRatio = (double)parameters[3];
                                    // Scales the ratio to 0 to 255 with Math.Round, which rounds
                                    // halves to even: 0.5 gives 127.5 and then 128, and 0.25 gives
                                    // 63.75 and then 64. The byte cast stays in range while the
                                    // ratio lies within 0 to 1.
                                    axisValue = (byte)Math.Round(analogRatio * 255.0);
                                    // Unlike the display dimmers below, a scaled zero is sent here
                                    // as 0.
                                    _client.SendData(JH_Data.DATA_LDGELEV, axisValue);
                                    break;
                                case 764:
                                    if ((bool)parameters[0])
                                    {
                                        // The glare dimmer level runs from 0 to 15. fcu_dimmer_old
                                        // is the stored level and fcu_dimmer_current the new one.
                                        // From 14 an up step gives 15 and is sent; at 15 the test
                                        // fails and nothing is sent.
                                        if (fcu_dimmer_old < 15)
                                        {
                                            fcu_dimmer_current = (byte)(fcu_dimmer_old + 1);
                                            // Brightness goes to
                                            // _moduleParent.SetDisplaysBrightness with
                                            // DeviceType.Glare rather than through _client.
                                            _moduleParent.SetDisplaysBrightness(this, SeldaVia.IO.DeviceType.Glare, fcu_dimmer_current);
                                            // The stored level is updated only after
                                            // SetDisplaysBrightness returns. If that call throws,
                                            // the level keeps its previous value and the next step
                                            // starts from there.
                                            fcu_dimmer_old = fcu_dimmer_current;
                                        }
                                    }
                                    else if (fcu_dimmer_old > 0)
                                    {
                                        // Down steps stop at 0: from 1 the new level is 0, and at
                                        // 0 the else-if test fails.
                                        fcu_dimmer_current = (byte)(fcu_dimmer_old - 1);
                                        _moduleParent.SetDisplaysBrightness(this, SeldaVia.IO.DeviceType.Glare, fcu_dimmer_current);
                                        fcu_dimmer_old = fcu_dimmer_current;
                                    }
                                    break;
                                case 765:
                                    if ((bool)parameters[0])
                                    {
                                        // The overhead dimmer uses the same 0 to 15 range and
                                        // old/current pair, with DeviceType.Overhead.
                                        if (ovhd_dimmer_old < 15)
                                        {
                                            ovhd_dimmer_current = (byte)(ovhd_dimmer_old + 1);
                                            _moduleParent.SetDisplaysBrightness(this, SeldaVia.IO.DeviceType.Overhead, ovhd_dimmer_current);
                                            ovhd_dimmer_old = ovhd_dimmer_current;
                                        }
                                    }
                                    else if (ovhd_dimmer_old > 0)
                                    {
                                        // Down step for the overhead level, stopping at 0.
                                        ovhd_dimmer_current = (byte)(ovhd_dimmer_old - 1);
                                        _moduleParent.SetDisplaysBrightness(this, SeldaVia.IO.DeviceType.Overhead, ovhd_dimmer_current);
                                        ovhd_dimmer_old = ovhd_dimmer_current;
                                    }
                                    break;
                                case 766:
                                    if ((bool)parameters[0])
                                    {
                                        // The pedestal dimmer repeats the same scheme with
                                        // DeviceType.Pedestal.
                                        if (pedestal_dimmer_old < 15)
                                        {
                                            pedestal_dimmer_current = (byte)(pedestal_dimmer_old + 1);
                                            _moduleParent.SetDisplaysBrightness(this, SeldaVia.IO.DeviceType.Pedestal, pedestal_dimmer_current);
                                            pedestal_dimmer_old = pedestal_dimmer_current;
                                        }
                                    }
                                    else if (pedestal_dimmer_old > 0)
                                    {
                                        // Down step for the pedestal level, stopping at 0.
                                        pedestal_dimmer_current = (byte)(pedestal_dimmer_old - 1);
                                        _moduleParent.SetDisplaysBrightness(this, SeldaVia.IO.DeviceType.Pedestal, pedestal_dimmer_current);
                                        pedestal_dimmer_old = pedestal_dimmer_current;
                                    }
                                    break;
                                case 767:
                                    // Gear up and gear down press two distinct switches, so each
                                    // lever position has its own entry.
                                    _client.SendSwitch(JH_Switches.SW_GEAR_UP, JH_SwitchControl.SW_DN);
                                    break;
                                case 768:
                                    _client.SendSwitch(JH_Switches.SW_GEAR_DN, JH_SwitchControl.SW_DN);
                                    break;
                                case 769:
                                    // Chronometer buttons are single presses per side.
                                    _client.SendSwitch(JH_Switches.SW_CPT_CHRONO, JH_SwitchControl.SW_DN);
                                    break;
                                case 770:
                                    _client.SendSwitch(JH_Switches.SW_FO_CHRONO, JH_SwitchControl.SW_DN);
                                    break;
                                case 771:
                                    // Master caution and master warning are single presses per
                                    // side.
                                    _client.SendSwitch(JH_Switches.SW_CPT_MC, JH_SwitchControl.SW_DN);
                                    break;
                                case 772:
                                    _client.SendSwitch(JH_Switches.SW_FO_MC, JH_SwitchControl.SW_DN);
                                    break;
                                case 773:
                                    _client.SendSwitch(JH_Switches.SW_CPT_MW, JH_SwitchControl.SW_DN);
                                    break;
                                case 774:
                                    _client.SendSwitch(JH_Switches.SW_FO_MW, JH_SwitchControl.SW_DN);
                                    break;
                                case 775:
                                    // Autoland entries list FO UP first; UP sends SW_UP and DOWN
                                    // sends SW_DN.
                                    _client.SendSwitch(JH_Switches.SW_FO_AUTOLAND, JH_SwitchControl.SW_UP);
                                    break;
                                case 776:
                                    _client.SendSwitch(JH_Switches.SW_FO_AUTOLAND, JH_SwitchControl.SW_DN);
                                    break;
                                case 777:
                                    _client.SendSwitch(JH_Switches.SW_CPT_AUTOLAND, JH_SwitchControl.SW_UP);
                                    break;
                                case 778:
                                    _client.SendSwitch(JH_Switches.SW_CPT_AUTOLAND, JH_SwitchControl.SW_DN);
                                    break;
                                case 779:
                                    // Autopilot takeover lists DOWN first; DOWN sends SW_DN and UP
                                    // sends SW_UP.
                                    _client.SendSwitch(JH_Switches.SW_CPT_APTO, JH_SwitchControl.SW_DN);
                                    break;
                                case 780:
                                    _client.SendSwitch(JH_Switches.SW_CPT_APTO, JH_SwitchControl.SW_UP);
                                    break;
                                case 781:
                                    _client.SendSwitch(JH_Switches.SW_FO_APTO, JH_SwitchControl.SW_DN);
                                    break;
                                case 782:
                                    _client.SendSwitch(JH_Switches.SW_FO_APTO, JH_SwitchControl.SW_UP);
                                    break;
                                case 783:
                                    // Autobrake LO and MED press their own switches; MAX at 787
                                    // does the same.
                                    _client.SendSwitch(JH_Switches.SW_ABK_LO, JH_SwitchControl.SW_DN);
                                    break;
                                case 784:
                                    _client.SendSwitch(JH_Switches.SW_ABK_MED, JH_SwitchControl.SW_DN);
                                    break;
                                case 785:
                                    // Brake fan UP sends SW_UP and DOWN sends SW_DN on SW_BRKFAN.
                                    _client.SendSwitch(JH_Switches.SW_BRKFAN, JH_SwitchControl.SW_UP);
                                    break;
                                case 786:
                                    _client.SendSwitch(JH_Switches.SW_BRKFAN, JH_SwitchControl.SW_DN);
                                    break;
                                case 787:
                                    _client.SendSwitch(JH_Switches.SW_ABK_MAX, JH_SwitchControl.SW_DN);
                                    break;
                                case 788:
                                    // Standby chrono, timer and clock-date entries, 788 to 793,
                                    // are single presses.
                                    _client.SendSwitch(JH_Switches.SW_STBY_CHR_START, JH_SwitchControl.SW_DN);
                                    break;
                                case 789:
                                    _client.SendSwitch(JH_Switches.SW_STBY_CHR_RESET, JH_SwitchControl.SW_DN);
                                    break;
                                case 790:
                                    _client.SendSwitch(JH_Switches.SW_STBY_TIMER_START, JH_SwitchControl.SW_DN);
                                    break;
                                case 791:
                                    _client.SendSwitch(JH_Switches.SW_STBY_TIMER_STOP, JH_SwitchControl.SW_DN);
                                    break;
                                case 792:
                                    _client.SendSwitch(JH_Switches.SW_STBY_TIMER_RESET, JH_SwitchControl.SW_DN);
                                    break;
                                case 793:
                                    _client.SendSwitch(JH_Switches.SW_STBY_CLOCK_DATE, JH_SwitchControl.SW_DN);
                                    break;
                                case 794:
                                    // Standby altimeter QNH INC and DEC step once per call.
                                    _client.SendSwitch(JH_Switches.SW_STBY_ALTI_QNH_INC, JH_SwitchControl.SW_DN);
                                    break;
                                case 795:
                                    _client.SendSwitch(JH_Switches.SW_STBY_ALTI_QNH_DEC, JH_SwitchControl.SW_DN);
                                    break;
                                case 796:
                                    // ISIS keys, 796 to 802, are single presses, including QNH
                                    // INC, DEC and PUSH.
                                    _client.SendSwitch(JH_Switches.SW_STBY_ISIS_LS, JH_SwitchControl.SW_DN);
                                    break;
                                case 797:
                                    _client.SendSwitch(JH_Switches.SW_STBY_ISIS_BUGS, JH_SwitchControl.SW_DN);
                                    break;
                                case 798:
                                    _client.SendSwitch(JH_Switches.SW_STBY_ISIS_PLUS, JH_SwitchControl.SW_DN);
                                    break;
                                case 799:
                                    _client.SendSwitch(JH_Switches.SW_STBY_ISIS_MINUS, JH_SwitchControl.SW_DN);
                                    break;
                                case 800:
                                    _client.SendSwitch(JH_Switches.SW_STBY_ISIS_QNH_INC, JH_SwitchControl.SW_DN);
                                    break;
                                case 801:
                                    _client.SendSwitch(JH_Switches.SW_STBY_ISIS_QNH_DEC, JH_SwitchControl.SW_DN);
                                    break;
                                case 802:
                                    _client.SendSwitch(JH_Switches.SW_STBY_ISIS_QNH_PUSH, JH_SwitchControl.SW_DN);
                                    break;
                                case 803:
                                    // DDRMI VOR and ADF selections, 803 to 806, press one switch
                                    // each.
                                    _client.SendSwitch(JH_Switches.SW_STBY_DDRMI_VOR1, JH_SwitchControl.SW_DN);
                                    break;
                                case 804:
                                    _client.SendSwitch(JH_Switches.SW_STBY_DDRMI_ADF1, JH_SwitchControl.SW_DN);
                                    break;
                                case 805:
                                    _client.SendSwitch(JH_Switches.SW_STBY_DDRMI_VOR2, JH_SwitchControl.SW_DN);
                                    break;
                                case 806:
                                    _client.SendSwitch(JH_Switches.SW_STBY_DDRMI_ADF2, JH_SwitchControl.SW_DN);
                                    break;
                                case 807:
                                    // Anti-skid on sends SW_DN and off sends SW_UP on
                                    // SW_ANTI_SKID.
                                    _client.SendSwitch(JH_Switches.SW_ANTI_SKID, JH_SwitchControl.SW_DN);
                                    break;
                                case 808:
                                    _client.SendSwitch(JH_Switches.SW_ANTI_SKID, JH_SwitchControl.SW_UP);
                                    break;
                                case 809:
                                    // Terrain on ND at 809 and 810 drives both sides in one call,
                                    // captain first, then FO.
                                    _client.SendSwitch(JH_Switches.SW_CPT_TERRND, JH_SwitchControl.SW_DN);
                                    _client.SendSwitch(JH_Switches.SW_FO_TERRND, JH_SwitchControl.SW_DN);
                                    break;
                                case 810:
                                    _client.SendSwitch(JH_Switches.SW_CPT_TERRND, JH_SwitchControl.SW_UP);
                                    _client.SendSwitch(JH_Switches.SW_FO_TERRND, JH_SwitchControl.SW_UP);
                                    break;
                                case 811:
                                    // Indices 811 and 812 drive only the captain terrain switch,
                                    // with SW_DN for ON and SW_UP for OFF.
                                    _client.SendSwitch(JH_Switches.SW_CPT_TERRND, JH_SwitchControl.SW_DN);
                                    break;
                                case 812:
                                    _client.SendSwitch(JH_Switches.SW_CPT_TERRND, JH_SwitchControl.SW_UP);
                                    break;
                                case 813:
                                    // Indices 813 and 814 drive only the FO terrain switch.
                                    _client.SendSwitch(JH_Switches.SW_FO_TERRND, JH_SwitchControl.SW_DN);
                                    break;
                                case 814:
                                    _client.SendSwitch(JH_Switches.SW_FO_TERRND, JH_SwitchControl.SW_UP);
                                    break;
                                case 815:
                                    // Index 815 presses the FO G/S switch, while 817 and 818 send
                                    // SW_DN and SW_UP to the captain's.
                                    _client.SendSwitch(JH_Switches.SW_FO_GPWSGS, JH_SwitchControl.SW_DN);
                                    break;
                                case 816:
                                    // PFD transfer is a single press per side, at 816 and 819.
                                    _client.SendSwitch(JH_Switches.SW_FO_PFDXFR, JH_SwitchControl.SW_DN);
                                    break;
                                case 817:
                                    _client.SendSwitch(JH_Switches.SW_CPT_GPWSGS, JH_SwitchControl.SW_DN);
                                    break;
                                case 818:
                                    _client.SendSwitch(JH_Switches.SW_CPT_GPWSGS, JH_SwitchControl.SW_UP);
                                    break;
                                case 819:
                                    _client.SendSwitch(JH_Switches.SW_CPT_PFDXFR, JH_SwitchControl.SW_DN);
                                    break;
                                case 820:
                                    if ((bool)parameters[0])
                                    {
                                        // Stepped ND dimmer. True raises dimmer_nd_CS by one while
                                        // it is below 255, so 254 becomes 255 and is sent, and at
                                        // 255 nothing is sent. The stored field, not a local,
                                        // carries the level between calls.
                                        if (dimmer_nd_CS < 255)
                                        {
                                            dimmer_nd_CS += 1;
                                            _client.SendData(JH_Data.DATA_CPT_ND_DIMMER, dimmer_nd_CS);
                                        }
                                    }
                                    else if (dimmer_nd_CS >= 0)
                                    {
                                        // The down branch runs whenever dimmer_nd_CS is zero or
                                        // more, and it sends the value after the decrement.
                                        dimmer_nd_CS -= 1;
                                        _client.SendData(JH_Data.DATA_CPT_ND_DIMMER, dimmer_nd_CS);
                                    }
                                    break;
                                case 821:
                                    analogRatio = (double)parameters[3];
                                    // Same scaling as case 763: a ratio of 0.6 gives 153 and a
                                    // ratio of 1 gives 255.
                                    axisValue = (byte)Math.Round(analogRatio * 255.0);
                                    // A scaled value of 0 is sent as -1 instead, so any ratio
                                    // small enough to round to 0 sends -1. A ratio of 0.002 gives
                                    // 0.51, which rounds to 1 and is sent as 1.
                                    if (axisValue == 0)
                                    {
                                        _client.SendData(JH_Data.DATA_CPT_ND_DIMMER, -1);
                                    }
                                    else
                                    {
                                        // Scaled values from 1 to 255 are sent unchanged. This
                                        // path never updates dimmer_nd_CS, so a later stepped
                                        // input at 820 starts from the counter's own last value,
                                        // not from the analog position.
                                        _client.SendData(JH_Data.DATA_CPT_ND_DIMMER, axisValue);
                                    }
                                    break;
                                case 822:
                                    if ((bool)parameters[0])
                                    {
                                        // FO ND stepped dimmer: the same 255 ceiling and
                                        // one-per-call step, stored in dimmer_nd_FO and sent on
                                        // DATA_FO_ND_DIMMER.
                                        if (dimmer_nd_FO < 255)
                                        {
                                            dimmer_nd_FO += 1;
                                            _client.SendData(JH_Data.DATA_FO_ND_DIMMER, dimmer_nd_FO);
                                        }
                                    }
                                    else if (dimmer_nd_FO >= 0)
                                    {
                                        // Down step for the FO ND counter, taken whenever it is
                                        // zero or more.
                                        dimmer_nd_FO -= 1;
                                        _client.SendData(JH_Data.DATA_FO_ND_DIMMER, dimmer_nd_FO);
                                    }
                                    break;
                                case 823:
                                    analogRatio = (double)parameters[3];
                                    // FO ND analog uses the same 0-to-255 scaling with the
                                    // zero-to-minus-one rule.
                                    axisValue = (byte)Math.Round(analogRatio * 255.0);
                                    if (axisValue == 0)
                                    {
                                        _client.SendData(JH_Data.DATA_FO_ND_DIMMER, -1);
                                    }
                                    else
                                    {
                                        // Sends the scaled value and leaves dimmer_nd_FO
                                        // unchanged.
                                        _client.SendData(JH_Data.DATA_FO_ND_DIMMER, axisValue);
                                    }
                                    break;
                                case 824:
                                    if ((bool)parameters[0])
                                    {
                                        // Captain PFD stepped dimmer, stored in dimmer_pfd_CS,
                                        // with a ceiling of 255.
                                        if (dimmer_pfd_CS < 255)
                                        {
                                            dimmer_pfd_CS += 1;
                                            _client.SendData(JH_Data.DATA_CPT_PFD_DIMMER, dimmer_pfd_CS);
                                        }
                                    }
                                    else if (dimmer_pfd_CS >= 0)
                                    {
                                        // Down step for the captain PFD counter.
                                        dimmer_pfd_CS -= 1;
                                        _client.SendData(JH_Data.DATA_CPT_PFD_DIMMER, dimmer_pfd_CS);
                                    }
                                    break;
                                case 825:
                                    analogRatio = (double)parameters[3];
                                    // Captain PFD analog scaling; a scaled 0 is sent as -1.
                                    axisValue = (byte)Math.Round(analogRatio * 255.0);
                                    if (axisValue == 0)
                                    {
                                        _client.SendData(JH_Data.DATA_CPT_PFD_DIMMER, -1);
                                    }
                                    else
                                    {
                                        // Sends the scaled value without touching dimmer_pfd_CS.
                                        _client.SendData(JH_Data.DATA_CPT_PFD_DIMMER, axisValue);
                                    }
                                    break;
                                case 826:
                                    if ((bool)parameters[0])
                                    {
                                        // FO PFD stepped dimmer, stored in dimmer_pfd_FO.
                                        if (dimmer_pfd_FO < 255)
                                        {
                                            dimmer_pfd_FO += 1;
                                            _client.SendData(JH_Data.DATA_FO_PFD_DIMMER, dimmer_pfd_FO);
                                        }
                                    }
                                    else if (dimmer_pfd_FO >= 0)
                                    {
                                        // Down step for the FO PFD counter.
                                        dimmer_pfd_FO -= 1;
                                        _client.SendData(JH_Data.DATA_FO_PFD_DIMMER, dimmer_pfd_FO);
                                    }
                                    break;
                                case 827:
                                    analogRatio = (double)parameters[3];
                                    // FO PFD analog scaling with the same zero rule.
                                    axisValue = (byte)Math.Round(analogRatio * 255.0);
                                    if (axisValue == 0)
                                    {
                                        _client.SendData(JH_Data.DATA_FO_PFD_DIMMER, -1);
                                    }
                                    else
                                    {
                                        // Sends the scaled value; the FO PFD counter stays as it
                                        // was.
                                        _client.SendData(JH_Data.DATA_FO_PFD_DIMMER, axisValue);
                                    }
                                    break;
                                case 828:
                                    if ((bool)parameters[0])
                                    {
                                        // EWD stepped dimmer, stored in dimmer_ewd, stepping by
                                        // one up to 255.
                                        if (dimmer_ewd < 255)
                                        {
                                            dimmer_ewd += 1;
                                            _client.SendData(JH_Data.DATA_EWD_DIMMER, dimmer_ewd);
                                        }
                                    }
                                    else if (dimmer_ewd >= 0)
                                    {
                                        // Down step for the EWD counter.
                                        dimmer_ewd -= 1;
                                        _client.SendData(JH_Data.DATA_EWD_DIMMER, dimmer_ewd);
                                    }
                                    break;
                                case 829:
                                    analogRatio = (double)parameters[3];
                                    // EWD analog scaling; a scaled 0 becomes -1.
                                    axisValue = (byte)Math.Round(analogRatio * 255.0);
                                    if (axisValue == 0)
                                    {
                                        _client.SendData(JH_Data.DATA_EWD_DIMMER, -1);
                                    }
                                    else
                                    {
                                        // Sends the scaled value without changing dimmer_ewd.
                                        _client.SendData(JH_Data.DATA_EWD_DIMMER, axisValue);
                                    }
                                    break;
                                case 830:
                                    if ((bool)parameters[0])
                                    {
                                        // SD stepped dimmer, stored in dimmer_sd, with the same
                                        // ceiling.
                                        if (dimmer_sd < 255)
                                        {
                                            dimmer_sd += 1;
                                            _client.SendData(JH_Data.DATA_SD_DIMMER, dimmer_sd);
                                        }
                                    }
                                    else if (dimmer_sd >= 0)
                                    {
                                        // Down step for the SD counter.
                                        dimmer_sd -= 1;
                                        _client.SendData(JH_Data.DATA_SD_DIMMER, dimmer_sd);
                                    }
                                    break;
                                case 831:
                                    analogRatio = (double)parameters[3];
                                    // SD analog scaling, the last case in the table at index 831.
                                    axisValue = (byte)Math.Round(analogRatio * 255.0);
                                    if (axisValue == 0)
                                    {
                                        _client.SendData(JH_Data.DATA_SD_DIMMER, -1);
                                    }
                                    else
                                    {
                                        // Sends the scaled value and leaves dimmer_sd unchanged.
                                        _client.SendData(JH_Data.DATA_SD_DIMMER, axisValue);
                                    }
                                    break;
                            }
                        }
                    }
                    // Process runs after every call that passes _working, whether or not a case
                    // matched, and inside the lock, so no other ExecuteFunction call interleaves
                    // with it. FSUIPCConnection.Process exchanges the pending FSUIPC offset reads
                    // and writes with the simulator. If a case throws first, this line is skipped.
                    FSUIPCConnection.Process();
                }
            }
        }
    }
}
