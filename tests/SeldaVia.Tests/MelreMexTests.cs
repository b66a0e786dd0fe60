/*
 * Checks the MelreMex module end to end through a loaded profile. A gear switch on the board has
 * to write the simulator, and heading and altitude offsets have to come back as display events.
 * Knob functions have to write the matching offsets, and a gear offset has to light its lamp.
 */
using System;
using System.IO;
using SeldaVia.IO;
using Xunit;

namespace SeldaVia.Tests
{
	public class MelreMexTests
	{
		const string PROFILE = @"<?xml version=""1.0"" encoding=""utf-8""?>
<profile>
  <inputs>
    <switches>
      <switch name=""Gear up"" group=""MIP"" device=""Glare"" index=""18"" pushbutton=""False"">
        <functionOn module=""AST Airbus"" name=""[MIP] LANDING GEAR UP"" />
      </switch>
    </switches>
  </inputs>
  <outputs>
    <outputs>
      <outputsGroup name=""Left gear down"" group=""MIP"">
        <eventOn module=""AST Airbus"" name=""[MIP] LANDING GEAR LEFT DOWN LED ON"" />
        <eventOff module=""AST Airbus"" name=""[MIP] LANDING GEAR LEFT DOWN LED OFF"" />
        <output device=""Glare"" address=""55"" index=""5"" />
      </outputsGroup>
    </outputs>
    <displays>
      <displaysGroup name=""HDG window"" group=""FCU"">
        <event module=""AST Airbus"" name=""[FCU] Display_HDG"" />
        <display device=""Glare"" index=""0"" />
      </displaysGroup>
      <displaysGroup name=""ALT window"" group=""FCU"">
        <event module=""AST Airbus"" name=""[FCU] Display_ALT"" />
        <display device=""Glare"" index=""1"" />
      </displaysGroup>
    </displays>
  </outputs>
</profile>";

		[Fact]
		public void SwitchWritesTheSimulatorAndTheHeadingWindowFollowsIt()
		{
			using (var standIns = new StandIns())
			{
				string board = standIns.Board(USB.IO_GLARE_VID_PID);
				standIns.Simulator();
				using (var running = new RunningProfile(standIns.Root, PROFILE, "MelreMex.dll"))
				{
					// Concatenating with an empty string turns a null Error into an empty message
					// instead of throwing.
					Assert.True(running.Profile.Working, "" + running.Error);
					File.WriteAllText(Path.Combine(board, "inputs"), "67 0x0004\n");
					// The 8 bytes at 0x3000 are read as an Int64 and polled until the board input
					// has been handled.
					Assert.True(StandIns.WaitFor(() => BitConverter.ToInt64(StandIns.Peek(0x3000, 8), 0) == 66079));

					StandIns.Poke(0x3142, 90, 0);
					// Heading 90 is shown padded to three digits as "090".
					Assert.True(running.WaitForEvent("[FCU] Display_HDG=090"));
					running.Modules[0].ExecuteFunction("[FCU] HDG", new object[] { true, true });
					// The offset is read at once, without WaitFor, so ExecuteFunction has to have
					// written it before returning; one step up from 90 gives 91.
					Assert.Equal(91, BitConverter.ToInt16(StandIns.Peek(0x07F0, 2), 0));
					Assert.True(running.WaitForEvent("[FCU] Display_HDG=091"));
					// 16383 at the left gear's own address: the left gear is down.
					StandIns.Poke(0x0BF4, 0xFF, 0x3F);
					Assert.True(running.WaitForEvent("[MIP] LANDING GEAR LEFT DOWN LED ON"));
					// 1000 ft steps from 1100: a turn down would leave 200..45000, so it is not
					// taken, and the knob still turns up.
					StandIns.Poke(0x3144, 11, 0);
					// The altitude offset holds hundreds of feet: the 11 poked at 0x3144 is shown
					// as " 1100".
					Assert.True(running.WaitForEvent("[FCU] Display_ALT= 1100"));
					running.Modules[0].ExecuteFunction("[FCU] ALTITUDE CHANGE 1000", new object[] { true });
					running.Modules[0].ExecuteFunction("[FCU] ALTITUDE", new object[] { false, true });
					running.Modules[0].ExecuteFunction("[FCU] ALTITUDE", new object[] { true, true });
					// In the same hundreds, 1100 plus one 1000 ft step is 21 at 0x07F4, which
					// shows that only the up turn was applied.
					Assert.Equal(21, BitConverter.ToInt16(StandIns.Peek(0x07F4, 2), 0));
					Assert.Null(running.Error);
				}
			}
		}
	}
}
