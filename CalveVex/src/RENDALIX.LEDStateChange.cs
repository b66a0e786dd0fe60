/*
 * Turns LED and data change notifications from the client into output events for the module host,
 * one notification per call. Each notification is keyed by its LED id and compared with a cache of
 * last-seen states, so a repeated value is dropped before any event fires. The power LED is
 * examined first and steers everything after it. A change to 0 clears outputs on a fixed list of
 * device types and stops there. A change to nonzero resets internal variables and empties the
 * cache, so every id reported afterwards is dispatched again. Negative ids carry numbers that
 * become display strings or scaled servo values; other ids map onto named ON/OFF events, and a few
 * cases store mode flags that later data cases read.
 */
using System;
using SeldaVia.Addins;
using SeldaVia.Framework;
using SeldaVia.IO;
using NORLERIO.Client;

namespace CalveVex
{
    public partial class RENDALIX : IModule
    {
        /// <summary>
        /// Handler for the client's LED change event. The steps run in a fixed order: power
        /// tracking, then the cache check, then the cache write, then the cold-dark gate, then
        /// dispatch through one of two switches. That order carries the rules below. A power-up
        /// must clear the cache before the duplicate test, or the power notification itself would
        /// be filtered out. The cache write must come before the cold-dark gate, so that states
        /// seen while dark are still recorded. Every event goes out through
        /// _moduleParent.FireEvent, and each case pairs an EventType with a matching payload kind.
        /// </summary>
        private void _client_LEDStateChange(object sender, LEDStateChangeEventArgs e)
		{
			// ledevents gates the whole handler. While it is false, notifications are discarded
			// without touching the cache or any power field, so a change that arrives then is
			// simply lost to this method.
			bool flag = !ledevents;
			if (!flag)
			{
				// The power LED is examined before the cache because power transitions are
				// detected against powerON_old. That is a separate record from _leds, and it is
				// not wiped when _leds is cleared at power-up.
				bool flag2 = e.LED == JH_LEDs.POWER_ON;
				if (flag2)
				{
					// powerON_current is stored on the instance, not kept as a local, because the
					// cold-dark test further down reads it for every LED and data id, not just for
					// power notifications.
					this.powerON_current = e.State;
					// Only a change against powerON_old triggers the shutdown or reset work. A
					// repeated power state skips this block and goes through the ordinary cache
					// check like any other id.
					bool flag3 = this.powerON_current != this.powerON_old;
					if (flag3)
					{
                        // A state of 0 takes the shutdown path. Any other value, not only 1, is
                        // treated as powered and takes the power-up path below.
                        if (this.powerON_current == 0)
						{
							// Only these sixteen device types are cleared, one call each. Outputs
							// on any device type not named here are left as they are when power
							// goes to 0.
							_moduleParent.ClearAllOutputs(this, DeviceType.Glare);
							_moduleParent.ClearAllOutputs(this, DeviceType.MIP);
							_moduleParent.ClearAllOutputs(this, DeviceType.Pedestal);
							_moduleParent.ClearAllOutputs(this, DeviceType.Overhead);
							_moduleParent.ClearAllOutputs(this, DeviceType.MCDU1);
							_moduleParent.ClearAllOutputs(this, DeviceType.MCDU2);
							_moduleParent.ClearAllOutputs(this, DeviceType.MD80MCP);
							_moduleParent.ClearAllOutputs(this, DeviceType.ECAM);
							_moduleParent.ClearAllOutputs(this, DeviceType.LowerPed);
							_moduleParent.ClearAllOutputs(this, DeviceType.ATC);
							_moduleParent.ClearAllOutputs(this, DeviceType.RMP1);
							_moduleParent.ClearAllOutputs(this, DeviceType.RMP2);
							_moduleParent.ClearAllOutputs(this, DeviceType.RMP3);
							_moduleParent.ClearAllOutputs(this, DeviceType.ACP1);
							_moduleParent.ClearAllOutputs(this, DeviceType.ACP2);
							_moduleParent.ClearAllOutputs(this, DeviceType.ACP3);
							// powerON_old is updated before returning, so the next 0 counts as
							// unchanged and does not repeat the clear.
							this.powerON_old = this.powerON_current;
							// Returning here means the power-off notification itself is neither
							// cached nor dispatched, so the POWER_ON switch case never sees a
							// change to 0. Its OFF events can only fire for a repeated 0 that is
							// not already cached, and only while ColdDark is off.
							return;
						}
						this.powerON_old = this.powerON_current;
						// On power-up, powerON_old is brought up to date and the one-shot flag is
						// set for the block below. resetInternalVariables runs before this
						// notification is dispatched, so EVENT_POWER_ON fires with internal state
						// already reset.
						this.powerON_flag = true;
						this.resetInternalVariables();
					}
				}
				// powerON_flag is set on the power-up path above and cleared here in the same
				// call. The cache is therefore emptied once per detected power-up, and the
				// duplicate test is skipped for that one notification.
				bool flag4 = this.powerON_flag;
				if (flag4)
				{
					this.powerON_flag = false;
					// Emptying _leds forgets every last-seen state. After power-up, each LED or
					// data id is dispatched the first time it is reported again, even if its value
					// is the same as before power went off. This is how outputs cleared at
					// shutdown come back whenever the client next reports them.
					this._leds.Clear();
				}
				else
				{
					int value;
					// TryGetValue leaves value at 0 when the id is absent, so the && is what stops
					// a first report of 0 from looking like a repeat. Example: the first
					// LED_FCU_AP1 with state 0 is not found and is dispatched; a second 0 is found
					// and equal, so the call returns.
					bool flag5 = this._leds.TryGetValue(e.LED, out value) && value == e.State;
					if (flag5)
					{
						// A duplicate returns before any event fires. An output that missed an
						// earlier event is not refreshed until the state really changes or the
						// cache is cleared at the next power-up.
						return;
					}
				}
				// The state is cached before the cold-dark gate, so values that arrive while dark
				// are still recorded. The cache is cleared again at power-up, so nothing recorded
				// while dark blocks the first report after power returns.
				this._leds[e.LED] = e.State;
				// flag6 is true only when the stored power state is 0 and the ColdDark setting is
				// on, and then nothing is dispatched. With ColdDark off, lamps and displays keep
				// driving outputs while power is 0, on top of the clear done at the transition.
				bool flag6 = this.powerON_current == 0 && AppSettings.Instance.ColdDark;
				if (!flag6)
				{
					// Negative ids are not lamps. They carry numeric data and are reread as
					// JH_Data through an enum cast, which keeps the numeric value, so the data
					// members must hold the same negative numbers the client sends as JH_LEDs.
					if ((int)e.LED < 0)
					{
					// This switch has no default label. A data id not listed here leaves the
					// switch silently, after its value has been cached.
					switch ((JH_Data)e.LED)
					{
					// These ids still pass through the cache above, so a repeated value is
					// filtered here exactly as it is for lamps.
					case JH_Data.DATA_FlightPhase:
					case JH_Data.DATA_AFTCARGO_TEMP:
					case JH_Data.DATA_FWDCARGO_TEMP:
					case JH_Data.DATA_AFTCAB_TEMP:
					case JH_Data.DATA_FWDCAB_TEMP:
					case JH_Data.DATA_CKPT_TEMP:
					case JH_Data.DATA_LDGELEV:
						// do nothing since these are not actual LED lights (displays instead)
						break;
					// Altitude is cast to double, multiplied by 100 and zero-padded to five
					// digits. For example, 350 gives 35000 and "35000", and 50 gives 5000 and
					// "05000". The value -999 is tested first and shown as five dashes instead.
					case JH_Data.DATA_ALT:
						if (e.State == -999)
						{
							_moduleParent.FireEvent(this, EventType.Double, EVENT_DISPLAY_ALT, "-----");
						}
						else
						{
							// A custom format of "00000" pads but never truncates, so a product of
							// 100000 or more prints all of its digits and makes the string longer
							// than five characters.
							_moduleParent.FireEvent(this, EventType.Double, EVENT_DISPLAY_ALT, (((double)e.State) * 100).ToString("00000"));
						}
						break;
					// Heading is formatted directly, without scaling, to at least three digits: 5
					// gives "005" and 270 gives "270". The value -999 shows three dashes.
					case JH_Data.DATA_HDG:
						if (e.State == -999)
						{
							_moduleParent.FireEvent(this, EventType.Double, EVENT_DISPLAY_HDG, "---");
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.Double, EVENT_DISPLAY_HDG, e.State.ToString("000"));
						}
						break;
					// Speed has the same -999 dash rule as heading. Otherwise the format depends
					// on speedmode_current, which makes this the one display case whose output
					// depends on a lamp handled in the other switch.
					case JH_Data.DATA_SPD:
						if (e.State == -999)
						{
							_moduleParent.FireEvent(this, EventType.Double, EVENT_DISPLAY_SPD, "---");
						}
						else
						{
							// speedmode_current is set by the LED_FCU_SPD case and is true when
							// that lamp is 0. With the flag true, 78 gives ".78"; with it false,
							// 250 gives "250". A later flip of the flag does not reformat the
							// cached speed until a new speed value arrives.
							if (speedmode_current)
							{
								_moduleParent.FireEvent(this, EventType.Double, EVENT_DISPLAY_SPD, "." + e.State.ToString("00"));
							}
							else
							{
								_moduleParent.FireEvent(this, EventType.Double, EVENT_DISPLAY_SPD, e.State.ToString("000"));
							}
						}
						break;
					case JH_Data.DATA_VS:
						// The raw state is stored in FPA_old, then divided by 10.0 and rounded to
						// two decimals into FPA_current before the sentinel test. For example, 25
						// becomes 2.5 and -25 becomes -2.5. Only the guidance-off branch reads
						// FPA_current.
						this.FPA_old = e.State;
						this.FPA_current = Math.Round(this.FPA_old / 10.0, 2); //from 10000 to 1000!
						// -9999 shows five dashes, and the code then carries on into the branches
						// below. -9999 lies outside every range they test: it is below -8000 and
						// below -80. So nothing else fires for it in either mode.
						if (e.State == -9999)
						{
							_moduleParent.FireEvent(this, EventType.Double, EVENT_DISPLAY_VS, "-----");
						}
						//on
						if (guidance_mode_current == true)
						{
							// guidance_mode_current is set by the LED_FCU_HDG1 case. When true,
							// the raw state is shown as a whole number padded to five characters:
							// 500 gives "  500" and 1500 gives " 1500". Negative values use one
							// less pad, and the minus sign added by the formatter takes up that
							// place. States above 8000 or below -8000 fire nothing in this mode.
							if (e.State == 0)
							{
								_moduleParent.FireEvent(this, EventType.Double, EVENT_DISPLAY_VS, e.State.ToString("    0")); // 4 spaces + 0
							}
							if (e.State > 0)
							{
								if (e.State < 1000 && e.State > 0)
								{
									_moduleParent.FireEvent(this, EventType.Double, EVENT_DISPLAY_VS, e.State.ToString("  000")); //2 spaces + 3 zeros
								}
								else if (e.State <= 8000 && e.State >= 1000)
								{
									_moduleParent.FireEvent(this, EventType.Double, EVENT_DISPLAY_VS, e.State.ToString(" 0000")); //1 spaces + 4 zeros
								}
							}
							else
							{
								if (e.State > -1000 && e.State < 0)
								{
									_moduleParent.FireEvent(this, EventType.Double, EVENT_DISPLAY_VS, e.State.ToString(" 000")); //1 spaces + 3 zeros
								}
								else if (e.State >= -8000 && e.State <= -1000)
								{
									_moduleParent.FireEvent(this, EventType.Double, EVENT_DISPLAY_VS, e.State.ToString("0000")); //0 spaces + 4 zeros
								}
							}
						}
						//off
						else
						{
							// In guidance-off mode, zero shows a fixed "  0.0°". Both positive
							// ranges produce the same output, for example 25 gives 2.5, shown as "
							// 2.5°". The negative ranges use one pad space fewer to leave room for
							// the minus sign. States above 80 or below -80 fire nothing in this
							// mode, so the display keeps its previous text.
							if (e.State == 0)
							{
								_moduleParent.FireEvent(this, EventType.Double, EVENT_DISPLAY_VS, "  0.0°"); //off it shows the degree
							}
							if (e.State > 0)
							{
								if (e.State < 10 && e.State > 0)
								{
									_moduleParent.FireEvent(this, EventType.Double, EVENT_DISPLAY_VS, this.FPA_current.ToString("  0.0") + "°");
								}
								else if (e.State <= 80 && e.State >= 10)
								{
									_moduleParent.FireEvent(this, EventType.Double, EVENT_DISPLAY_VS, this.FPA_current.ToString("  0.0") + "°");
								}
							}
							else
							{
								if (e.State > -10 && e.State < 0)
								{
									_moduleParent.FireEvent(this, EventType.Double, EVENT_DISPLAY_VS, this.FPA_current.ToString(" 0.0") + "°");
								}
								else if (e.State >= -80 && e.State <= -10)
								{
									_moduleParent.FireEvent(this, EventType.Double, EVENT_DISPLAY_VS, this.FPA_current.ToString(" 0.0") + "°");
								}
							}
						}
						break;
					case JH_Data.DATA_CPT_QNH:
						// Captain-side pressure keeps the raw state in QNHCS_old, and
						// QNHCS_current is that state divided by 100 and rounded to two places.
						// With qnhCS_inHg false, 1013 gives "1013"; with it true, 2992 gives 29.92
						// and "29.92".
						this.QNHCS_old = e.State;
						this.QNHCS_current = Math.Round((double)this.QNHCS_old / 100, 2);
						if (e.State == -999)
						{
							// The QNH and QFE OFF events sent with " Std" are the same events the
							// LED_FCU_CPT_QNH and LED_FCU_CPT_QFE cases drive. Whichever of these
							// is dispatched last decides those outputs.
							_moduleParent.FireEvent(this, EventType.Double, EVENT_DISPLAY_ALTPRESURE_CS, " Std");
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_EFISCS_BARO_QNH_OFF, null); // To be sure
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_EFISCS_BARO_QFE_OFF, null);
						}
						else
						{
							if (qnhCS_inHg == false)
							{
								_moduleParent.FireEvent(this, EventType.Double, EVENT_DISPLAY_ALTPRESURE_CS, e.State.ToString("0000"));
							}
							else
							{
								_moduleParent.FireEvent(this, EventType.Double, EVENT_DISPLAY_ALTPRESURE_CS, this.QNHCS_current.ToString("00.00"));
							}
						}
						break;
					case JH_Data.DATA_FO_QNH:
						// The first officer's block mirrors the captain's, using the FO fields,
						// qnhFO_inHg and the FO baro events. Each side keeps its own old/current
						// pair, so one side showing Std leaves the other side's value and events
						// untouched.
						this.QNHFO_old = e.State;
						this.QNHFO_current = Math.Round((double)this.QNHFO_old / 100, 2);
						if (e.State == -999)
						{
							_moduleParent.FireEvent(this, EventType.Double, EVENT_DISPLAY_ALTPRESURE_FO, " Std");
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_EFISFO_BARO_QNH_OFF, null); // To be sure
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_EFISFO_BARO_QFE_OFF, null);
						}
						else
						{
							if (qnhFO_inHg == false)
							{
								_moduleParent.FireEvent(this, EventType.Double, EVENT_DISPLAY_ALTPRESURE_FO, e.State.ToString("0000"));
							}
							else
							{
								_moduleParent.FireEvent(this, EventType.Double, EVENT_DISPLAY_ALTPRESURE_FO, this.QNHFO_current.ToString("00.00"));
							}
						}
						break;
					case JH_Data.DATA_BAT1_DISP:
					{
						// Battery voltage is the state divided by 10 and formatted with at least
						// two integer digits and one decimal: 285 gives 28.5 and "28.5", and 5
						// gives 0.5 and "00.5". Any negative state blanks the display with three
						// spaces.
						if (e.State >= 0)
						{
							double batteryval1 = 0;
							batteryval1 = ((double)e.State) / 10;
							_moduleParent.FireEvent(this, EventType.Double, EVENT_DISPLAY_BAT1, batteryval1.ToString("00.0"));
						} 
						else
						{
							_moduleParent.FireEvent(this, EventType.Double, EVENT_DISPLAY_BAT1, "   ");
						} 
						break;
					}
					case JH_Data.DATA_BAT2_DISP:
					{
						// Same scaling and blanking as BAT1, for the second battery display. Here
						// the break sits after the block's closing brace instead of inside it,
						// which makes no difference when the code runs.
						if (e.State >= 0)
						{
							double batteryval2 = 0;
							batteryval2 = ((double)e.State) / 10;
							_moduleParent.FireEvent(this, EventType.Double, EVENT_DISPLAY_BAT2, batteryval2.ToString("00.0"));
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.Double, EVENT_DISPLAY_BAT2, "   ");
						}
					}
						break;
					case JH_Data.DATA_XPDR:
						// Negative states blank the display with four spaces. Otherwise the code
						// is padded to four digits, then each 8 becomes 0 and each 9 becomes an
						// underscore. For example, 1200 stays "1200", and 79 becomes "0079" and
						// then "007_".
						if (e.State >= 0)
						{
							string xpdrsquawkcode = "";
							xpdrsquawkcode = e.State.ToString("0000");
							// String.Replace returns a new string and leaves its input unchanged,
							// which is why the two replacements are chained through xpdrstep1 and
							// xpdrstep2.
							string xpdrstep1 = xpdrsquawkcode.Replace("8", "0");
							string xpdrstep2 = xpdrstep1.Replace("9", "_");
							_moduleParent.FireEvent(this, EventType.Double, EVENT_DISPLAY_XPDR, xpdrstep2);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.Double, EVENT_DISPLAY_XPDR, "    ");
						}
						break;
					case JH_Data.DATA_TRIPLEBRAKE_ACCUPRESS:
						double analogdata1 = 0;
						// The brake values are divided by 1.7, and the int cast truncates toward
						// zero: 100 gives about 58.8, which is sent as 58. These cases go out as
						// EventType.OnOff with an int payload, unlike the display cases, which
						// send strings with EventType.Double.
						analogdata1 = ((double)e.State) / 1.7;
						_moduleParent.FireEvent(this, EventType.OnOff, EVENT_SERVO_ACCU_PRESS, (int)analogdata1);
						break;
					case JH_Data.DATA_TRIPLEBRAKE_L:
						double analogdata2 = 0;
						// Left brake, with the same division and truncation as the case above.
						analogdata2 = ((double)e.State) / 1.7;
						_moduleParent.FireEvent(this, EventType.OnOff, EVENT_SERVO_LEFT_BRK, (int)analogdata2);
						break;
					case JH_Data.DATA_TRIPLEBRAKE_R:
						double analogdata3 = 0;
						// Right brake, with the same scaling. None of the three brake cases checks
						// for a sentinel, so a negative state produces a negative int payload.
						analogdata3 = ((double)e.State) / 1.7;
						_moduleParent.FireEvent(this, EventType.OnOff, EVENT_SERVO_RIGHT_BRK, (int)analogdata3);
						break;
					}
					}
					else
					{
					// In this switch, most cases follow one pattern. A state of 0 fires the _OFF
					// event, and any other value, not only 1, fires the _ON event, both with
					// EventType.OffEvent and a null payload. An id with no case here is cached
					// above but fires nothing.
					switch (e.LED)
					{
					// JH-LIGHTS
					case JH_LEDs.LED_FCU_AP1:
						// Besides its ON/OFF pair, AP1 records its state in the AP1 field and then
						// fires EVENT_DISPLAY_LAT with a null payload. That last event fires
						// whichever way the lamp went.
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_AP1_OFF, null);
							AP1 = false;
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_AP1_ON, null);
							AP1 = true;
						}
						_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_DISPLAY_LAT, null);
						break;
					case JH_LEDs.LED_FCU_AP2:
						// Records AP2 alongside its event pair. Unlike AP1, this case sends no
						// display event.
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_AP2_OFF, null);
							AP2 = false;
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_AP2_ON, null);
							AP2 = true;
						}
						break;
					case JH_LEDs.LED_FCU_ATHR:
						// From here the FCU mode lamps follow the plain pattern and change no
						// fields, until the HDG1 case below.
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ATHR_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ATHR_ON, null);
						}
						break;
					case JH_LEDs.LED_FCU_APPR:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_APPR_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_APPR_ON, null);
						}
						break;
					case JH_LEDs.LED_FCU_LOC:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_LOC_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_LOC_ON, null);
						}
						break;
					case JH_LEDs.LED_FCU_EXPED:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_EXPED_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_EXPED_ON, null);
						}
						break;
					case JH_LEDs.LED_FCU_HDG1:
						// This case also sets guidance_mode_current, which the DATA_VS case reads
						// to choose between whole-number and degree formatting. The flag is true
						// whenever this lamp is nonzero.
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_GUIDANCEMODE_HDG1_OFF, null);
							this.guidance_mode_current = false;
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_GUIDANCEMODE_HDG1_ON, null);
							this.guidance_mode_current = true;
						}
						break;
					case JH_LEDs.LED_FCU_FPA2:
						// The LED_FCU_FPA2 id drives the GUIDANCEMODE_HDG2 event pair and, unlike
						// HDG1, leaves guidance_mode_current alone.
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_GUIDANCEMODE_HDG2_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_GUIDANCEMODE_HDG2_ON, null);
						}
						break;
					case JH_LEDs.LED_FCU_TRK1:
						// Besides its mode event, TRK1 writes a zero placeholder to the VS
						// display: "    0" when the lamp goes to 0 and "  0.0°" when it lights.
						// These match the strings DATA_VS produces for a zero state in each mode.
						// The display changes style at once instead of keeping a cached VS string
						// that will not be resent until the value changes.
						if (e.State == 0)
						{
                            _moduleParent.FireEvent(this, EventType.OffEvent, EVENT_GUIDANCEMODE_TRK1_OFF, null);
							_moduleParent.FireEvent(this, EventType.Double, EVENT_DISPLAY_VS, "    0");
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_GUIDANCEMODE_TRK1_ON, null);
							_moduleParent.FireEvent(this, EventType.Double, EVENT_DISPLAY_VS, "  0.0°");
						}
                        break;
					case JH_LEDs.LED_FCU_TRK2:
						// Plain pattern. TRK2 has no display side effect, unlike TRK1.
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_GUIDANCEMODE_TRK2_OFF, null);
							
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_GUIDANCEMODE_TRK2_ON, null);
						}
						break;
					case JH_LEDs.LED_FCU_MACH:
						// The MACH lamp fires the MACHMODE events directly. The SPD case below
						// also fires MACHMODE events, so whichever of the two is dispatched last
						// decides that output.
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_MACHMODE_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_MACHMODE_ON, null);
						}
						break;
					case JH_LEDs.LED_FCU_SPD:
						// The flag is the inverse of the lamp: a 0 here fires SPDMODE_OFF, forces
						// MACHMODE_ON and sets speedmode_current so speeds print as ".xx". A
						// nonzero state does the opposite. The MACH event is sent after the SPD
						// event in both branches.
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_SPDMODE_OFF, null);
							// Start machmode
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_MACHMODE_ON, null); // To be sure it's on
							speedmode_current = true;
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_SPDMODE_ON, null);
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_MACHMODE_OFF, null); //To be sure it's off
							speedmode_current = false;
						}
						break;
                    case JH_LEDs.LED_FCU_SPDDOT:
						// The three dot lamps (speed, heading, altitude) use the plain pattern.
						// LED_FCU_HDGDOT maps to the LAT_DOT events.
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_AIRSPEED_DOT_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_AIRSPEED_DOT_ON, null);
						}
						break;
					case JH_LEDs.LED_FCU_HDGDOT:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_LAT_DOT_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_LAT_DOT_ON, null);
						}
						break;
					case JH_LEDs.LED_FCU_ALTDOT:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ALT_DOT_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ALT_DOT_ON, null);
						}
						break;
					case JH_LEDs.LED_FCU_CPT_LS:
						// Captain-side EFIS buttons each map to their own _CS event pair; LS maps
						// to ILSCS and VOR to VORDCS. The matching FO block starts at
						// LED_FCU_FO_LS.
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ILSCS_LIGHT_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ILSCS_LIGHT_ON, null);
						}
						break;
					case JH_LEDs.LED_FCU_CPT_FD:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_FDCS_LIGHT_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_FDCS_LIGHT_ON, null);
						}
						break;
					case JH_LEDs.LED_FCU_CPT_CSTR:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_CSTRCS_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_CSTRCS_ON, null);
						}
						break;
					case JH_LEDs.LED_FCU_CPT_WPT:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_WPTCS_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_WPTCS_ON, null);
						}
						break;
					case JH_LEDs.LED_FCU_CPT_VOR:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_VORDCS_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_VORDCS_ON, null);
						}
						break;
					case JH_LEDs.LED_FCU_CPT_NDB:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_NDBCS_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_NDBCS_ON, null);
						}
						break;
					case JH_LEDs.LED_FCU_CPT_ARPT:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ARPTCS_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ARPTCS_ON, null);
						}
						break;
					case JH_LEDs.LED_FCU_CPT_QFE:
					{
						// The braces around this case and the QNH case only scope the code. The
						// QFE and QNH events for this side are also fired from DATA_CPT_QNH when
						// pressure reads -999.
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_EFISCS_BARO_QFE_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_EFISCS_BARO_QFE_ON, null);
						}
						break;
					}
					case JH_LEDs.LED_FCU_CPT_QNH:
					{
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_EFISCS_BARO_QNH_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_EFISCS_BARO_QNH_ON, null);
						}
						break;
					}
					case JH_LEDs.LED_FCU_FO_LS:
						// First officer EFIS buttons mirror the captain's set, using the _FO event
						// names.
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ILSFO_LIGHT_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ILSFO_LIGHT_ON, null);
						}
						break;
					case JH_LEDs.LED_FCU_FO_FD:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_FDFO_LIGHT_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_FDFO_LIGHT_ON, null);
						}
						break;
					case JH_LEDs.LED_FCU_FO_CSTR:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_CSTRFO_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_CSTRFO_ON, null);
						}
						break;
					case JH_LEDs.LED_FCU_FO_WPT:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_WPTFO_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_WPTFO_ON, null);
						}
						break;
					case JH_LEDs.LED_FCU_FO_VOR:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_VORDFO_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_VORDFO_ON, null);
						}
						break;
					case JH_LEDs.LED_FCU_FO_NDB:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_NDBFO_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_NDBFO_ON, null);
						}
						break;
					case JH_LEDs.LED_FCU_FO_ARPT:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ARPTFO_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ARPTFO_ON, null);
						}
						break;
					case JH_LEDs.LED_FCU_FO_QFE:
					{
						// FO baro lamps. Like the captain's, they share their OFF events with the
						// -999 path of DATA_FO_QNH.
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_EFISFO_BARO_QFE_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_EFISFO_BARO_QFE_ON, null);
						}
						break;
					}
					case JH_LEDs.LED_FCU_FO_QNH:
					{
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_EFISFO_BARO_QNH_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_EFISFO_BARO_QNH_ON, null);
						}
						break;
					}
					case JH_LEDs.LED_ECAM_DOOR:
						// ECAM page keys. PRESS maps to EVENT_ECAM_CAB_PRESS_*, and the other keys
						// use the same word as their lamp name.
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ECAM_DOOR_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ECAM_DOOR_ON, null);
						}
						break;
					case JH_LEDs.LED_ECAM_BLEED:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ECAM_BLEED_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ECAM_BLEED_ON, null);
						}
						break;
					case JH_LEDs.LED_ECAM_ENG:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ECAM_ENG_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ECAM_ENG_ON, null);
						}
						break;
					case JH_LEDs.LED_ECAM_PRESS:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ECAM_CAB_PRESS_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ECAM_CAB_PRESS_ON, null);
						}
						break;
					case JH_LEDs.LED_ECAM_ELEC:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ECAM_ELEC_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ECAM_ELEC_ON, null);
						}
						break;
					case JH_LEDs.LED_ECAM_HYD:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ECAM_HYD_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ECAM_HYD_ON, null);
						}
						break;
					case JH_LEDs.LED_ECAM_FUEL:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ECAM_FUEL_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ECAM_FUEL_ON, null);
						}
						break;
					case JH_LEDs.LED_ECAM_APU:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ECAM_APU_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ECAM_APU_ON, null);
						}
						break;
					case JH_LEDs.LED_ECAM_COND:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ECAM_COND_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ECAM_COND_ON, null);
						}
						break;
					case JH_LEDs.LED_ECAM_WHEEL:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ECAM_WHEEL_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ECAM_WHEEL_ON, null);
						}
						break;
					case JH_LEDs.LED_ECAM_FCTL:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ECAM_FCTL_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ECAM_FCTL_ON, null);
						}
						break;
					case JH_LEDs.LED_ECAM_CLR:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ECAM_CLR_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ECAM_CLR_ON, null);
						}
						break;
					case JH_LEDs.LED_ECAM_STS:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ECAM_STS_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ECAM_STS_ON, null);
						}
						break;
					case JH_LEDs.LED_RMP1_VHF1:
						// Radio panel lamps fire the LED_RMP1_*_ON/OFF identifiers of this class,
						// which are separate from the JH_LEDs members used as case labels. Each of
						// the three panels has the same thirteen lamps in the same order.
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, LED_RMP1_VHF1_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, LED_RMP1_VHF1_ON, null);
						}
						break;
					case JH_LEDs.LED_RMP1_VHF2:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, LED_RMP1_VHF2_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, LED_RMP1_VHF2_ON, null);
						}
						break;
					case JH_LEDs.LED_RMP1_VHF3:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, LED_RMP1_VHF3_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, LED_RMP1_VHF3_ON, null);
						}
						break;
					case JH_LEDs.LED_RMP1_HF1:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, LED_RMP1_HF1_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, LED_RMP1_HF1_ON, null);
						}
						break;
					case JH_LEDs.LED_RMP1_HF2:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, LED_RMP1_HF2_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, LED_RMP1_HF2_ON, null);
						}
						break;
					case JH_LEDs.LED_RMP1_SEL:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, LED_RMP1_SEL_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, LED_RMP1_SEL_ON, null);
						}
						break;
					case JH_LEDs.LED_RMP1_AM:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, LED_RMP1_AM_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, LED_RMP1_AM_ON, null);
						}
						break;
					case JH_LEDs.LED_RMP1_NAV:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, LED_RMP1_NAV_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, LED_RMP1_NAV_ON, null);
						}
						break;
					case JH_LEDs.LED_RMP1_VOR:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, LED_RMP1_VOR_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, LED_RMP1_VOR_ON, null);
						}
						break;
					case JH_LEDs.LED_RMP1_ILS:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, LED_RMP1_ILS_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, LED_RMP1_ILS_ON, null);
						}
						break;
					case JH_LEDs.LED_RMP1_MLS:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, LED_RMP1_MLS_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, LED_RMP1_MLS_ON, null);
						}
						break;
					case JH_LEDs.LED_RMP1_ADF:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, LED_RMP1_ADF_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, LED_RMP1_ADF_ON, null);
						}
						break;
					case JH_LEDs.LED_RMP1_BFO:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, LED_RMP1_BFO_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, LED_RMP1_BFO_ON, null);
						}
						break;
					case JH_LEDs.LED_RMP2_VHF1:
						// Second radio panel. It uses the same thirteen lamps and the same pattern
						// as the first, with LED_RMP2_* event identifiers.
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, LED_RMP2_VHF1_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, LED_RMP2_VHF1_ON, null);
						}
						break;
					case JH_LEDs.LED_RMP2_VHF2:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, LED_RMP2_VHF2_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, LED_RMP2_VHF2_ON, null);
						}
						break;
					case JH_LEDs.LED_RMP2_VHF3:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, LED_RMP2_VHF3_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, LED_RMP2_VHF3_ON, null);
						}
						break;
					case JH_LEDs.LED_RMP2_HF1:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, LED_RMP2_HF1_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, LED_RMP2_HF1_ON, null);
						}
						break;
					case JH_LEDs.LED_RMP2_HF2:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, LED_RMP2_HF2_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, LED_RMP2_HF2_ON, null);
						}
						break;
					case JH_LEDs.LED_RMP2_SEL:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, LED_RMP2_SEL_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, LED_RMP2_SEL_ON, null);
						}
						break;
					case JH_LEDs.LED_RMP2_AM:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, LED_RMP2_AM_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, LED_RMP2_AM_ON, null);
						}
						break;
					case JH_LEDs.LED_RMP2_NAV:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, LED_RMP2_NAV_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, LED_RMP2_NAV_ON, null);
						}
						break;
					case JH_LEDs.LED_RMP2_VOR:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, LED_RMP2_VOR_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, LED_RMP2_VOR_ON, null);
						}
						break;
					case JH_LEDs.LED_RMP2_ILS:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, LED_RMP2_ILS_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, LED_RMP2_ILS_ON, null);
						}
						break;
					case JH_LEDs.LED_RMP2_MLS:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, LED_RMP2_MLS_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, LED_RMP2_MLS_ON, null);
						}
						break;
					case JH_LEDs.LED_RMP2_ADF:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, LED_RMP2_ADF_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, LED_RMP2_ADF_ON, null);
						}
						break;
					case JH_LEDs.LED_RMP2_BFO:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, LED_RMP2_BFO_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, LED_RMP2_BFO_ON, null);
						}
						break;
					case JH_LEDs.POWER_ON:
						// This case is reached with a nonzero state on the call that detected
						// power-up, after the reset and cache clear. It is also reached for a
						// repeated, uncached state. EVENT_POWER_ON and EVENT_BACKPWR_ON always
						// fire together, and the OFF pair likewise.
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_POWER_OFF, null);
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_BACKPWR_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_POWER_ON, null);
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_BACKPWR_ON, null);
						}
						break;
					case JH_LEDs.LED_ABKLO_ON:
						// Autobrake LO, MED and MAX each have separate ON and DECEL ids. One
						// selector can therefore produce two independent event pairs, each cached
						// on its own.
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_AUTOBRAKE_LO_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_AUTOBRAKE_LO_ON, null);
						}
						break;
					case JH_LEDs.LED_ABKMED_ON:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_AUTOBRAKE_MED_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_AUTOBRAKE_MED_ON, null);
						}
						break;
					case JH_LEDs.LED_ABKMAX_ON:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_AUTOBRAKE_MAX_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_AUTOBRAKE_MAX_ON, null);
						}
						break;
					case JH_LEDs.LED_ABKLO_DECEL:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_AUTOBRAKE_LO_DECEL_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_AUTOBRAKE_LO_DECEL_ON, null);
						}
						break;
					case JH_LEDs.LED_ABKMED_DECEL:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_AUTOBRAKE_MED_DECEL_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_AUTOBRAKE_MED_DECEL_ON, null);
						}
						break;
					case JH_LEDs.LED_ABKMAX_DECEL:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_AUTOBRAKE_MAX_DECEL_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_AUTOBRAKE_MAX_DECEL_ON, null);
						}
						break;
					case JH_LEDs.LED_LDG_M_UNLK:
						// Gear lamps: M maps to the NOSE events, and L and R to LEFT and RIGHT.
						// UNLK and ARROW are separate ids, so the two indications for one leg
						// change independently.
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_GEAR_NOSEUNLK_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_GEAR_NOSEUNLK_ON, null);
						}
						break;
					case JH_LEDs.LED_LDG_M_ARROW:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_GEAR_NOSEDOWN_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_GEAR_NOSEDOWN_ON, null);
						}
						break;
					case JH_LEDs.LED_LDG_L_UNLK:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_GEAR_LEFTUNLK_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_GEAR_LEFTUNLK_ON, null);
						}
						break;
					case JH_LEDs.LED_LDG_L_ARROW:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_GEAR_LEFTDOWN_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_GEAR_LEFTDOWN_ON, null);
						}
						break;
					case JH_LEDs.LED_LDG_R_UNLK:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_GEAR_RIGHTUNLK_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_GEAR_RIGHTUNLK_ON, null);
						}
						break;
					case JH_LEDs.LED_LDG_R_ARROW:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_GEAR_RIGHTDOWN_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_GEAR_RIGHTDOWN_ON, null);
						}
						break;
					case JH_LEDs.LED_CPT_MC:
						// Master caution and warning lamps: CPT maps to the _CS events and FO to
						// the _FO events, the same side naming used by the other two-sided cases.
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_MASTER_CAUTION_CS_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_MASTER_CAUTION_CS_ON, null);
						}
						break;
					case JH_LEDs.LED_FO_MC:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_MASTER_CAUTION_FO_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_MASTER_CAUTION_FO_ON, null);
						}
						break;
					case JH_LEDs.LED_CPT_MW:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_MASTER_WARNING_CS_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_MASTER_WARNING_CS_ON, null);
						}
						break;
					case JH_LEDs.LED_FO_MW:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_MASTER_WARNING_FO_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_MASTER_WARNING_FO_ON, null);
						}
						break;
					case JH_LEDs.LED_CPT_AUTOLAND:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_AUTOLAND_CS_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_AUTOLAND_CS_ON, null);
						}
						break;
					case JH_LEDs.LED_FO_AUTOLAND:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_AUTOLAND_FO_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_AUTOLAND_FO_ON, null);
						}
						break;
					case JH_LEDs.LED_CPT_TERRND_ON:
						// The two TERRND_ON cases pass the event name as a string literal instead
						// of a named field. A search for EVENT_ identifiers will not find them,
						// and renaming the event elsewhere does not reach them. The PTS cases use
						// named fields.
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, "[MIP CS] TERRAIN ON ND OFF", null);
						} else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, "[MIP CS] TERRAIN ON ND ON", null);
						}
						break;
					case JH_LEDs.LED_CPT_TERRND_PTS:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_TERRAIN_ONND_PTS_CS_OFF, null);
						} 
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_TERRAIN_ONND_PTS_CS_ON, null);
						}
						break;
					case JH_LEDs.LED_FO_TERRND_ON:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, "[MIP FO] TERRAIN ON ND OFF", null);
						} else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, "[MIP FO] TERRAIN ON ND ON", null);
						}
						break;
					case JH_LEDs.LED_FO_TERRND_PTS:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_TERRAIN_ONND_PTS_FO_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_TERRAIN_ONND_PTS_FO_ON, null);
						}
						break;
					case JH_LEDs.LED_FO_SSTICKPRIOR_ARROW:
						// Sidestick priority lamps: the arrow and the side indicator are separate
						// ids for each side, with the same 0/nonzero pattern.
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_AP_SSPRIOR_ARROW_FO_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_AP_SSPRIOR_ARROW_FO_ON, null);
						}
						break;
					case JH_LEDs.LED_CPT_SSTICKPRIOR_ARROW:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_AP_SSPRIOR_ARROW_CS_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_AP_SSPRIOR_ARROW_CS_ON, null);
						}
						break;
					case JH_LEDs.LED_FO_SSTICKPRIOR_FO:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_AP_SSPRIOR_FO_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_AP_SSPRIOR_FO_ON, null);
						}
						break;
					case JH_LEDs.LED_CPT_SSTICKPRIOR_CPT:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_AP_SSPRIOR_CS_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_AP_SSPRIOR_CS_ON, null);
						}
						break;
					case JH_LEDs.LED_BRKFAN_ON:
						// Brake fan ON and HOT lamps. The ON lamp's off event is named
						// EVENT_BRKFAN_ON_OFF, following the lamp-then-state naming used
						// throughout this switch.
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_BRKFAN_ON_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_BRKFAN_ON_ON, null);
						}
						break;
					case JH_LEDs.LED_BRKFAN_HOT:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_BRKFAN_HOT_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_BRKFAN_HOT_ON, null);
						}
						break;
					case JH_LEDs.LED_GLARE_GS:
						// Glareshield GS and GPWS lamps, followed by the gear-not-down arrow and
						// the galley shed lamps. All use the plain pattern.
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_GLARE_GS_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_GLARE_GS_ON, null);
						}
						break;
					case JH_LEDs.LED_GLARE_GPWS:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_GLARE_GPWS_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_GLARE_GPWS_ON, null);
						}
						break;
					case JH_LEDs.LED_LDG_NOTDOWN_ARROW:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_LDGNOTDOWN_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_LDGNOTDOWN_ON, null);
						}
						break;
					case JH_LEDs.LED_GALLEY_OFF:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_GALLEYSHED_OFF_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_GALLEYSHED_OFF_ON, null);
						}
						break;
					case JH_LEDs.LED_GALLEY_FAULT:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_GALLEYSHED_FAULT_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_GALLEYSHED_FAULT_ON, null);
						}
						break;
					case JH_LEDs.LED_BAT1_FAULT:
						// Electrical panel. LED_ACESS_* map to EVENT_ACESSFEED_*, LED_GEN*_ to
						// EVENT_ELECGEN*_, LED_APUGEN_* to EVENT_ELECAPUGEN_* and LED_EXTPWR_* to
						// EVENT_ELECEXTPWR_*. A FAULT/OFF pair for one button arrives as two ids,
						// each cached and sent separately.
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_BAT1_FAULT_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_BAT1_FAULT_ON, null);
						}
						break;
					case JH_LEDs.LED_BAT1_OFF:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_BAT1_OFF_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_BAT1_OFF_ON, null);
						}
						break;
					case JH_LEDs.LED_BAT2_FAULT:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_BAT2_FAULT_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_BAT2_FAULT_ON, null);
						}
						break;
					case JH_LEDs.LED_BAT2_OFF:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_BAT2_OFF_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_BAT2_OFF_ON, null);
						}
						break;
					case JH_LEDs.LED_ACESS_FAULT:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ACESSFEED_FAULT_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ACESSFEED_FAULT_ON, null);
						}
						break;
					case JH_LEDs.LED_ACESS_ALTN:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ACESSFEED_ALTN_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ACESSFEED_ALTN_ON, null);
						}
						break;
					case JH_LEDs.LED_GEN1_FAULT:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ELECGEN1_FAULT_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ELECGEN1_FAULT_ON, null);
						}
						break;
					case JH_LEDs.LED_GEN1_OFF:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ELECGEN1_OFF_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ELECGEN1_OFF_ON, null);
						}
						break;
					case JH_LEDs.LED_GEN2_FAULT:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ELECGEN2_FAULT_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ELECGEN2_FAULT_ON, null);
						}
						break;
					case JH_LEDs.LED_GEN2_OFF:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ELECGEN2_OFF_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ELECGEN2_OFF_ON, null);
						}
						break;
					case JH_LEDs.LED_APUGEN_FAULT:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ELECAPUGEN_FAULT_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ELECAPUGEN_FAULT_ON, null);
						}
						break;
					case JH_LEDs.LED_APUGEN_OFF:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ELECAPUGEN_OFF_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ELECAPUGEN_OFF_ON, null);
						}
						break;
					case JH_LEDs.LED_BUSTIE_OFF:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_BUSTIE_OFF_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_BUSTIE_OFF_ON, null);
						}
						break;
					case JH_LEDs.LED_EXTPWR_AVAIL:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ELECEXTPWR_AVAIL_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ELECEXTPWR_AVAIL_ON, null);
						}
						break;
					case JH_LEDs.LED_EXTPWR_ON:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ELECEXTPWR_ON_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ELECEXTPWR_ON_ON, null);
						}
						break;
					case JH_LEDs.LED_EMERGENLINE_FAULT:
						// Here the event names do not follow the lamp names: LED_EMERGENLINE_FAULT
						// maps to the LINE_SMOKE events, and LED_EMERGEN_FAULT maps to
						// EVENT_RATEMERGEN_*.
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_EMERGEN_LINE_SMOKE_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_EMERGEN_LINE_SMOKE_ON, null);
						}
						break;
					case JH_LEDs.LED_EMERGENLINE_OFF:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_EMERGEN_LINE_OFF_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_EMERGEN_LINE_OFF_ON, null);
						}
						break;
					case JH_LEDs.LED_EMERGEN_FAULT:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_RATEMERGEN_FAULT_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_RATEMERGEN_FAULT_ON, null);
						}
						break;
					case JH_LEDs.LED_COMMANDEVAC_ON:
						// Evacuation command lamps: ON and EVAC are separate ids, each with its
						// own event pair.
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_EVAC_COMMAND_ON_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_EVAC_COMMAND_ON_ON, null);
						}
						break;
					case JH_LEDs.LED_COMMANDEVAC_EVAC:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_EVAC_COMMAND_EVAC_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_EVAC_COMMAND_EVAC_ON, null);
						}
						break;
					case JH_LEDs.LED_GPWS_SYS_FAULT:
						// GPWS panel. LED_GPWS_FLAPMODE_OFF maps to EVENT_GPWSFLAP_*,
						// LED_GPWS_LDGF3_ON to EVENT_GPWSLDGFLAP3_*, and the two TERR lamps to
						// EVENT_GPWSGS_TERR_*.
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_GPWSSYS_FAULT_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_GPWSSYS_FAULT_ON, null);
						}
						break;
					case JH_LEDs.LED_GPWS_SYS_OFF:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_GPWSSYS_OFF_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_GPWSSYS_OFF_ON, null);
						}
						break;
					case JH_LEDs.LED_GPWS_GS_OFF:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_GPWSGS_OFF_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_GPWSGS_OFF_ON, null);
						}
						break;
					case JH_LEDs.LED_GPWS_FLAPMODE_OFF:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_GPWSFLAP_OFF_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_GPWSFLAP_OFF_ON, null);
						}
						break;
					case JH_LEDs.LED_GPWS_LDGF3_ON:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_GPWSLDGFLAP3_ON_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_GPWSLDGFLAP3_ON_ON, null);
						}
						break;
					case JH_LEDs.LED_GPWS_TERR_OFF:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_GPWSGS_TERR_OFF_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_GPWSGS_TERR_OFF_ON, null);
						}
						break;
					case JH_LEDs.LED_GPWS_TERR_FAULT:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_GPWSGS_TERR_FAULT_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_GPWSGS_TERR_FAULT_ON, null);
						}
						break;
					case JH_LEDs.LED_CREWSUPPLY:
						// Oxygen, recorder and emergency call lamps. LED_CREWSUPPLY maps to
						// EVENT_CREWSUPPLY_OFF_* and LED_PAXOXY_ON to EVENT_PASSENGER_SYSON_*.
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_CREWSUPPLY_OFF_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_CREWSUPPLY_OFF_ON, null);
						}
						break;
					case JH_LEDs.LED_PAXOXY_ON:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_PASSENGER_SYSON_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_PASSENGER_SYSON_ON, null);
						}
						break;
					case JH_LEDs.LED_GNDCTLRCDR_ON:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_GNDCTL_ON_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_GNDCTL_ON_ON, null);
						}
						break;
					case JH_LEDs.LED_EMERCALLS_CALL:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_EMERCALLS_CALL_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_EMERCALLS_CALL_ON, null);
						}
						break;
					case JH_LEDs.LED_EMERCALLS_ON:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_EMERCALLS_ON_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_EMERCALLS_ON_ON, null);
						}
						break;
					case JH_LEDs.LED_PACK1_FAULT:
						// Pack and bleed lamps. Each pack and each engine bleed has separate FAULT
						// and OFF ids, so either can change without the other being resent.
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_PACK1_FAULT_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_PACK1_FAULT_ON, null);
						}
						break;
					case JH_LEDs.LED_PACK1_OFF:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_PACK1_OFF_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_PACK1_OFF_ON, null);
						}
						break;
					case JH_LEDs.LED_PACK2_FAULT:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_PACK2_FAULT_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_PACK2_FAULT_ON, null);
						}
						break;
					case JH_LEDs.LED_PACK2_OFF:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_PACK2_OFF_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_PACK2_OFF_ON, null);
						}
						break;
					case JH_LEDs.LED_ENG1_BLEED_FAULT:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ENG1BLEED_FAULT_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ENG1BLEED_FAULT_ON, null);
						}
						break;
					case JH_LEDs.LED_ENG1_BLEED_OFF:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ENG1BLEED_OFF_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ENG1BLEED_OFF_ON, null);
						}
						break;
					case JH_LEDs.LED_ENG2_BLEED_FAULT:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ENG2BLEED_FAULT_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ENG2BLEED_FAULT_ON, null);
						}
						break;
					case JH_LEDs.LED_ENG2_BLEED_OFF:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ENG2BLEED_OFF_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ENG2BLEED_OFF_ON, null);
						}
						break;
					case JH_LEDs.LED_RAMAIR_ON:
						// Ram air, APU bleed and probe heat lamps. LED_PROBEHEAT_ON maps to
						// EVENT_WINDOWSPROBEHEAT_ON_*.
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_RAMAIR_ON_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_RAMAIR_ON_ON, null);
						}
						break;
					case JH_LEDs.LED_APU_BLEED_FAULT:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_APUBLEED_FAULT_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_APUBLEED_FAULT_ON, null);
						}
						break;
					case JH_LEDs.LED_APU_BLEED_ON:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_APUBLEED_ON_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_APUBLEED_ON_ON, null);
						}
						break;
					case JH_LEDs.LED_PROBEHEAT_ON:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_WINDOWSPROBEHEAT_ON_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_WINDOWSPROBEHEAT_ON_ON, null);
						}
						break;
					case JH_LEDs.LED_HOTAIR_FAULT:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_HOTAIR_FAULT_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_HOTAIR_FAULT_ON, null);
						}
						break;
					case JH_LEDs.LED_HOTAIR_OFF:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_HOTAIR_OFF_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_HOTAIR_OFF_ON, null);
						}
						break;
					case JH_LEDs.LED_WINGAI_FAULT:
						// Wing and engine anti-ice lamps: FAULT and ON are separate ids for the
						// wing and for each engine.
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_WINGAI_FAULT_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_WINGAI_FAULT_ON, null);
						}
						break;
					case JH_LEDs.LED_WINGAI_ON:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_WINGAI_ON_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_WINGAI_ON_ON, null);
						}
						break;
					case JH_LEDs.LED_ENG1AI_FAULT:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ENG1AI_FAULT_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ENG1AI_FAULT_ON, null);
						}
						break;
					case JH_LEDs.LED_ENG1AI_ON:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ENG1AI_ON_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ENG1AI_ON_ON, null);
						}
						break;
					case JH_LEDs.LED_ENG2AI_FAULT:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ENG2AI_FAULT_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ENG2AI_FAULT_ON, null);
						}
						break;
					case JH_LEDs.LED_ENG2AI_ON:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ENG2AI_ON_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ENG2AI_ON_ON, null);
						}
						break;
					case JH_LEDs.LED_CABPRESSMODESEL_FAULT:
						// Cabin pressure mode selector and ditching lamps, all using the plain
						// pattern.
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_CABPRESSMODE_FAULT_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_CABPRESSMODE_FAULT_ON, null);
						}
						break;
					case JH_LEDs.LED_CABPRESSMODESEL_MAN:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_CABPRESSMODE_MAN_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_CABPRESSMODE_MAN_ON, null);
						}
						break;
					case JH_LEDs.LED_DITCHING_ON:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_DITCHING_ON_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_DITCHING_ON_ON, null);
						}
						break;
					case JH_LEDs.LED_APUMASTER_FAULT:
						// APU master and start lamps: FAULT/ON for the master and AVAIL/ON for
						// start, each sent independently.
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_APUMASTER_FAULT_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_APUMASTER_FAULT_ON, null);
						}
						break;
					case JH_LEDs.LED_APUMASTER_ON:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_APUMASTER_ON_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_APUMASTER_ON_ON, null);
						}
						break;
					case JH_LEDs.LED_APUSTART_AVAIL:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_APUSTART_AVAIL_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_APUSTART_AVAIL_ON, null);
						}
						break;
					case JH_LEDs.LED_APUSTART_ON:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_APUSTART_ON_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_APUSTART_ON_ON, null);
						}
						break;
					case JH_LEDs.LED_FWD_ISOL_FAULT:
						// Isolation valve and cargo hot air lamps, with separate FAULT and OFF ids
						// for fwd and aft.
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_FWDISOLVALVE_FAULT_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_FWDISOLVALVE_FAULT_ON, null);
						}
						break;
					case JH_LEDs.LED_FWD_ISOL_OFF:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_FWDISOLVALVE_OFF_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_FWDISOLVALVE_OFF_ON, null);
						}
						break;
					case JH_LEDs.LED_AFT_ISOL_FAULT:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_AFTISOLVALVE_FAULT_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_AFTISOLVALVE_FAULT_ON, null);
						}
						break;
					case JH_LEDs.LED_AFT_ISOL_OFF:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_AFTISOLVALVE_OFF_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_AFTISOLVALVE_OFF_ON, null);
						}
						break;
					case JH_LEDs.LED_CARGO_HOTAIR_FAULT:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_CARGOHOTAIR_FAULT_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_CARGOHOTAIR_FAULT_ON, null);
						}
						break;
					case JH_LEDs.LED_CARGO_HOTAIR_OFF:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_CARGOHOTAIR_OFF_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_CARGOHOTAIR_OFF_ON, null);
						}
						break;
					case JH_LEDs.LED_FWD_SMOKE:
						// Cargo smoke. The FWD and AFT smoke lamps keep their names; both DISCH1
						// ids map to the AFTDISCH events, _1 to FAULT and _2 to ON, and DISCH2_1
						// maps to the FWDDISCH FAULT pair.
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_CARGOSMOKE_FWD_SMOKE_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_CARGOSMOKE_FWD_SMOKE_ON, null);
						}
						break;
					case JH_LEDs.LED_AFT_SMOKE:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_CARGOSMOKE_AFT_SMOKE_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_CARGOSMOKE_AFT_SMOKE_ON, null);
						}
						break;
					case JH_LEDs.LED_CARGO_SMOKE_DISCH1_1:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_CARGOSMOKE_AFTDISCH_FAULT_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_CARGOSMOKE_AFTDISCH_FAULT_ON, null);
						}
						break;
					case JH_LEDs.LED_CARGO_SMOKE_DISCH1_2:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_CARGOSMOKE_AFTDISCH_ON_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_CARGOSMOKE_AFTDISCH_ON_ON, null);
						}
						break;
					case JH_LEDs.LED_CARGO_SMOKE_DISCH2_1:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_CARGOSMOKE_FWDDISCH_FAULT_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_CARGOSMOKE_FWDDISCH_FAULT_ON, null);
						}
						break;
					case JH_LEDs.LED_ENG1start_FAULT:
						// Engine start and manual start lamps. LED_ENG1start_* and LED_ENG2start_*
						// map to EVENT_ENG1START_* and EVENT_ENG2START_*, with FAULT and FIRE as
						// separate ids.
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ENG1START_FAULT_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ENG1START_FAULT_ON, null);
						}
						break;
					case JH_LEDs.LED_ENG1start_FIRE:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ENG1START_FIRE_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ENG1START_FIRE_ON, null);
						}
						break;
					case JH_LEDs.LED_ENG2start_FAULT:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ENG2START_FAULT_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ENG2START_FAULT_ON, null);
						}
						break;
					case JH_LEDs.LED_ENG2start_FIRE:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ENG2START_FIRE_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ENG2START_FIRE_ON, null);
						}
						break;
					case JH_LEDs.LED_ENG1MANSTART_ON:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ENG1MANSTART_ON_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ENG1MANSTART_ON_ON, null);
						}
						break;
					case JH_LEDs.LED_ENG2MANSTART_ON:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ENG2MANSTART_ON_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ENG2MANSTART_ON_ON, null);
						}
						break;
					case JH_LEDs.LED_N1MODE1:
						// N1 mode lamps, one for each engine, mapped to EVENT_ENGn_N1MODE_ON_*.
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ENG1_N1MODE_ON_OFF, null);
						} else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ENG1_N1MODE_ON_ON, null);
						}
						break;
					case JH_LEDs.LED_N1MODE2:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ENG2_N1MODE_ON_OFF, null);
						} else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ENG2_N1MODE_ON_ON, null);
						}
						break;
					case JH_LEDs.LED_CABFANS_OFF:
						// Ventilation. LED_BLOWER_OFF maps to EVENT_VENTILATION_BLOWER_OVRD_*,
						// while the extract fan has an id named OVRD.
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_VENTILATION_CABFANS_OFF_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_VENTILATION_CABFANS_OFF_ON, null);
						}
						break;
					case JH_LEDs.LED_BLOWER_FAULT:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_VENTILATION_BLOWER_FAULT_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_VENTILATION_BLOWER_FAULT_ON, null);
						}
						break;
					case JH_LEDs.LED_BLOWER_OFF:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_VENTILATION_BLOWER_OVRD_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_VENTILATION_BLOWER_OVRD_ON, null);
						}
						break;
					case JH_LEDs.LED_EXTRACT_FAULT:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_VENTILATION_EXTRACT_FAULT_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_VENTILATION_EXTRACT_FAULT_ON, null);
						}
						break;
					case JH_LEDs.LED_EXTRACT_OVRD:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_VENTILATION_EXTRACT_OVRD_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_VENTILATION_EXTRACT_OVRD_ON, null);
						}
						break;
					case JH_LEDs.LED_GREENpump_OFF:
						// Hydraulics. LED_GREENpump_* map to EVENT_ENG1HYDPUMP_*, LED_BLUEpump_*
						// to EVENT_BLUEELECPUMP_* and LED_PTU_* to EVENT_PTUFAULT_*. The yellow
						// engine pump and the yellow electric pump have separate ids and event
						// names.
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ENG1HYDPUMP_OFF_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ENG1HYDPUMP_OFF_ON, null);
						}
						break;
					case JH_LEDs.LED_GREENpump_FAULT:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ENG1HYDPUMP_FAULT_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ENG1HYDPUMP_FAULT_ON, null);
						}
						break;
					case JH_LEDs.LED_YELLHYDpump_FAULT:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_YELLOWHYDPUMP_FAULT_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_YELLOWHYDPUMP_FAULT_ON, null);
						}
						break;
					case JH_LEDs.LED_YELLHYDpump_OFF:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_YELLOWHYDPUMP_OFF_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_YELLOWHYDPUMP_OFF_ON, null);
						}
						break;
					case JH_LEDs.LED_BLUEpump_FAULT:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_BLUEELECPUMP_FAULT_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_BLUEELECPUMP_FAULT_ON, null);
						}
						break;
					case JH_LEDs.LED_BLUEpump_OFF:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_BLUEELECPUMP_OFF_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_BLUEELECPUMP_OFF_ON, null);
						}
						break;
					case JH_LEDs.LED_PTU_FAULT:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_PTUFAULT_FAULT_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_PTUFAULT_FAULT_ON, null);
						}
						break;
					case JH_LEDs.LED_PTU_OFF:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_PTUFAULT_OFF_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_PTUFAULT_OFF_ON, null);
						}
						break;
					case JH_LEDs.LED_YELLELECpump_FAULT:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_YELLOWELECPUMP_FAULT_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_YELLOWELECPUMP_FAULT_ON, null);
						}
						break;
					case JH_LEDs.LED_YELLELECpump_ON:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_YELLOWELECPUMP_ON_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_YELLOWELECPUMP_ON_ON, null);
						}
						break;
					case JH_LEDs.LED_XFEED_ON:
						// Fuel cross-feed ON and OPEN lamps, then the tank pump groups for left,
						// right and centre tanks, each pump with FAULT and OFF ids.
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_FUELXFEED_ON_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_FUELXFEED_ON_ON, null);
						}
						break;
					case JH_LEDs.LED_XFEED_OPEN:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_FUELXFEED_OPEN_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_FUELXFEED_OPEN_ON, null);
						}
						break;
					case JH_LEDs.LED_LTK1_FAULT:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_LTK1_FAULT_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_LTK1_FAULT_ON, null);
						}
						break;
					case JH_LEDs.LED_LTK1_OFF:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_LTK1_OFF_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_LTK1_OFF_ON, null);
						}
						break;
					case JH_LEDs.LED_LTK2_FAULT:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_LTK2_FAULT_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_LTK2_FAULT_ON, null);
						}
						break;
					case JH_LEDs.LED_LTK2_OFF:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_LTK2_OFF_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_LTK2_OFF_ON, null);
						}
						break;
					case JH_LEDs.LED_RTK1_FAULT:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_RTK1_FAULT_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_RTK1_FAULT_ON, null);
						}
						break;
					case JH_LEDs.LED_RTK1_OFF:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_RTK1_OFF_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_RTK1_OFF_ON, null);
						}
						break;
					case JH_LEDs.LED_RTK2_FAULT:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_RTK2_FAULT_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_RTK2_FAULT_ON, null);
						}
						break;
					case JH_LEDs.LED_RTK2_OFF:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_RTK2_OFF_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_RTK2_OFF_ON, null);
						}
						break;
					case JH_LEDs.LED_CTK1_FAULT:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_CTK1_FAULT_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_CTK1_FAULT_ON, null);
						}
						break;
					case JH_LEDs.LED_CTK1_OFF:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_CTK1_OFF_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_CTK1_OFF_ON, null);
						}
						break;
					case JH_LEDs.LED_CTK2_FAULT:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_CTK2_FAULT_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_CTK2_FAULT_ON, null);
						}
						break;
					case JH_LEDs.LED_CTK2_OFF:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_CTK2_OFF_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_CTK2_OFF_ON, null);
						}
						break;
					case JH_LEDs.LED_FUELMODESEL_FAULT:
						// Fuel mode selector lamps, FAULT and MAN.
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_FUELMODESEL_FAULT_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_FUELMODESEL_FAULT_ON, null);
						}
						break;
					case JH_LEDs.LED_FUELMODESEL_MAN:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_FUELMODESEL_MAN_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_FUELMODESEL_MAN_ON, null);
						}
						break;
					case JH_LEDs.LED_ADR1_FAULT:
						// ADR lamps come first, then LED_ONBAT, then the IR lamps. LED_IR*_ map to
						// EVENT_ADIRU*_, with FAULT and ALIGN as separate ids.
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ADR1_FAULT_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ADR1_FAULT_ON, null);
						}
						break;
					case JH_LEDs.LED_ADR1_OFF:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ADR1_OFF_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ADR1_OFF_ON, null);
						}
						break;
					case JH_LEDs.LED_ADR2_FAULT:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ADR2_FAULT_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ADR2_FAULT_ON, null);
						}
						break;
					case JH_LEDs.LED_ADR2_OFF:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ADR2_OFF_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ADR2_OFF_ON, null);
						}
						break;
					case JH_LEDs.LED_ADR3_FAULT:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ADR3_FAULT_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ADR3_FAULT_ON, null);
						}
						break;
					case JH_LEDs.LED_ADR3_OFF:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ADR3_OFF_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ADR3_OFF_ON, null);
						}
						break;
					case JH_LEDs.LED_ONBAT:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ONBAT_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ONBAT_ON, null);
						}
						break;
					case JH_LEDs.LED_IR1_FAULT:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ADIRU1_FAULT_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ADIRU1_FAULT_ON, null);
						}
						break;
					case JH_LEDs.LED_IR1_ALIGN:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ADIRU1_ALIGN_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ADIRU1_ALIGN_ON, null);
						}
						break;
					case JH_LEDs.LED_IR2_FAULT:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ADIRU2_FAULT_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ADIRU2_FAULT_ON, null);
						}
						break;
					case JH_LEDs.LED_IR2_ALIGN:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ADIRU2_ALIGN_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ADIRU2_ALIGN_ON, null);
						}
						break;
					case JH_LEDs.LED_IR3_FAULT:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ADIRU3_FAULT_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ADIRU3_FAULT_ON, null);
						}
						break;
					case JH_LEDs.LED_IR3_ALIGN:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ADIRU3_ALIGN_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ADIRU3_ALIGN_ON, null);
						}
						break;
					case JH_LEDs.LED_ELAC1_FAULT:
						// Flight control computers ELAC 1-2, SEC 1-3 and FAC 1-2, each with FAULT
						// and OFF ids.
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ELAC1_FAULT_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ELAC1_FAULT_ON, null);
						}
						break;
					case JH_LEDs.LED_ELAC1_OFF:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ELAC1_OFF_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ELAC1_OFF_ON, null);
						}
						break;
					case JH_LEDs.LED_ELAC2_FAULT:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ELAC2_FAULT_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ELAC2_FAULT_ON, null);
						}
						break;
					case JH_LEDs.LED_ELAC2_OFF:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ELAC2_OFF_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ELAC2_OFF_ON, null);
						}
						break;
					case JH_LEDs.LED_SEC1_FAULT:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_SEC1_FAULT_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_SEC1_FAULT_ON, null);
						}
						break;
					case JH_LEDs.LED_SEC1_OFF:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_SEC1_OFF_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_SEC1_OFF_ON, null);
						}
						break;
					case JH_LEDs.LED_SEC2_FAULT:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_SEC2_FAULT_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_SEC2_FAULT_ON, null);
						}
						break;
					case JH_LEDs.LED_SEC2_OFF:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_SEC2_OFF_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_SEC2_OFF_ON, null);
						}
						break;
					case JH_LEDs.LED_SEC3_FAULT:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_SEC3_FAULT_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_SEC3_FAULT_ON, null);
						}
						break;
					case JH_LEDs.LED_SEC3_OFF:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_SEC3_OFF_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_SEC3_OFF_ON, null);
						}
						break;
					case JH_LEDs.LED_FAC1_FAULT:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_FAC1_FAULT_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_FAC1_FAULT_ON, null);
						}
						break;
					case JH_LEDs.LED_FAC1_OFF:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_FAC1_OFF_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_FAC1_OFF_ON, null);
						}
						break;
					case JH_LEDs.LED_FAC2_FAULT:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_FAC2_FAULT_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_FAC2_FAULT_ON, null);
						}
						break;
					case JH_LEDs.LED_FAC2_OFF:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_FAC2_OFF_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_FAC2_OFF_ON, null);
						}
						break;
					case JH_LEDs.LED_IDG1_FAULT:
						// IDG fault lamps, one for each engine.
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_IDG1_FAULT_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_IDG1_FAULT_ON, null);
						}
						break;
					case JH_LEDs.LED_IDG2_FAULT:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_IDG2_FAULT_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_IDG2_FAULT_ON, null);
						}
						break;
					case JH_LEDs.LED_ENG1_AGENT1_SQUIB:
						// Fire panel. Each engine has SQUIB and DISCH ids for agents 1 and 2 plus
						// one FIRE id, and the APU has one agent. The lamp names LED_ENG1FIRE and
						// LED_ENG2_FIRE are spelled differently, and each maps to its own
						// ENGn_FIRE events.
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ENG1_AGENT1_SQUIB_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ENG1_AGENT1_SQUIB_ON, null);
						}
						break;
					case JH_LEDs.LED_ENG1_AGENT1_DISCH:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ENG1_AGENT1_DISCH_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ENG1_AGENT1_DISCH_ON, null);
						}
						break;
					case JH_LEDs.LED_ENG1_AGENT2_SQUIB:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ENG1_AGENT2_SQUIB_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ENG1_AGENT2_SQUIB_ON, null);
						}
						break;
					case JH_LEDs.LED_ENG1_AGENT2_DISCH:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ENG1_AGENT2_DISCH_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ENG1_AGENT2_DISCH_ON, null);
						}
						break;
					case JH_LEDs.LED_ENG1FIRE:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ENG1_FIRE_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ENG1_FIRE_ON, null);
						}
						break;
					case JH_LEDs.LED_APU_SQUIB:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_APU_AGENT_SQUIB_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_APU_AGENT_SQUIB_ON, null);
						}
						break;
					case JH_LEDs.LED_APU_DISCH:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_APU_AGENT_DISCH_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_APU_AGENT_DISCH_ON, null);
						}
						break;
					case JH_LEDs.LED_APUFIRE:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_APU_FIRE_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_APU_FIRE_ON, null);
						}
						break;
					case JH_LEDs.LED_ENG2_AGENT1_SQUIB:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ENG2_AGENT1_SQUIB_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ENG2_AGENT1_SQUIB_ON, null);
						}
						break;
					case JH_LEDs.LED_ENG2_AGENT1_DISCH:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ENG2_AGENT1_DISCH_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ENG2_AGENT1_DISCH_ON, null);
						}
						break;
					case JH_LEDs.LED_ENG2_AGENT2_SQUIB:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ENG2_AGENT2_SQUIB_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ENG2_AGENT2_SQUIB_ON, null);
						}
						break;
					case JH_LEDs.LED_ENG2_AGENT2_DISCH:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ENG2_AGENT2_DISCH_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ENG2_AGENT2_DISCH_ON, null);
						}
						break;
					case JH_LEDs.LED_ENG2_FIRE:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ENG2_FIRE_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, EVENT_ENG2_FIRE_ON, null);
						}
						break;
					case JH_LEDs.LED_RMP3_VHF1:
						// Third radio panel, with the same thirteen lamps and pattern as the other
						// two, sending the LED_RMP3_* identifiers.
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, LED_RMP3_VHF1_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, LED_RMP3_VHF1_ON, null);
						}
						break;
					case JH_LEDs.LED_RMP3_VHF2:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, LED_RMP3_VHF2_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, LED_RMP3_VHF2_ON, null);
						}
						break;
					case JH_LEDs.LED_RMP3_VHF3:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, LED_RMP3_VHF3_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, LED_RMP3_VHF3_ON, null);
						}
						break;
					case JH_LEDs.LED_RMP3_HF1:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, LED_RMP3_HF1_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, LED_RMP3_HF1_ON, null);
						}
						break;
					case JH_LEDs.LED_RMP3_HF2:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, LED_RMP3_HF2_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, LED_RMP3_HF2_ON, null);
						}
						break;
					case JH_LEDs.LED_RMP3_SEL:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, LED_RMP3_SEL_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, LED_RMP3_SEL_ON, null);
						}
						break;
					case JH_LEDs.LED_RMP3_AM:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, LED_RMP3_AM_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, LED_RMP3_AM_ON, null);
						}
						break;
					case JH_LEDs.LED_RMP3_NAV:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, LED_RMP3_NAV_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, LED_RMP3_NAV_ON, null);
						}
						break;
					case JH_LEDs.LED_RMP3_VOR:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, LED_RMP3_VOR_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, LED_RMP3_VOR_ON, null);
						}
						break;
					case JH_LEDs.LED_RMP3_ILS:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, LED_RMP3_ILS_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, LED_RMP3_ILS_ON, null);
						}
						break;
					case JH_LEDs.LED_RMP3_MLS:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, LED_RMP3_MLS_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, LED_RMP3_MLS_ON, null);
						}
						break;
					case JH_LEDs.LED_RMP3_ADF:
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, LED_RMP3_ADF_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, LED_RMP3_ADF_ON, null);
						}
						break;
					case JH_LEDs.LED_RMP3_BFO:
						// Last case of the lamp switch. There is no default label, so an id
						// matching none of these cases ends the call here with its state already
						// cached.
						if (e.State == 0)
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, LED_RMP3_BFO_OFF, null);
						}
						else
						{
							_moduleParent.FireEvent(this, EventType.OffEvent, LED_RMP3_BFO_ON, null);
						}
						break;
					}
					}
				}
			}
		}
    }
}
