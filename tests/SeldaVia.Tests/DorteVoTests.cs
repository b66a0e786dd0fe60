/*
 * Checks the DorteVo module end to end through a loaded profile. A board input has to reach a
 * simulator offset, offset changes have to come back as lamp and display events, and altitude knob
 * functions have to move an offset. Each step waits on the one before it, so the order of pokes
 * and waits matters.
 */
using System.IO;
using System.Threading;
using SeldaVia.IO;
using Xunit;

namespace SeldaVia.Tests
{
	public class DorteVoTests
	{
		// The "AP1 off" lamp comes first, so the module is given the OFF name before the ON name.
		const string PROFILE = @"<?xml version=""1.0"" encoding=""utf-8""?>
<profile>
  <inputs>
    <switches>
      <switch name=""AP1"" group=""FCU"" device=""Glare"" address=""54"" index=""0"" pushbutton=""False"">
        <functionOn module=""FSX DorteVo"" name=""[FCU] AP1 On/Off"" />
      </switch>
    </switches>
  </inputs>
  <outputs>
    <outputs>
      <outputsGroup name=""AP1 off"" group=""FCU"">
        <eventOn module=""FSX DorteVo"" name=""[FCU] AP1 LED OFF"" />
        <eventOff module=""FSX DorteVo"" name=""[FCU] AP1 LED ON"" />
        <output device=""Glare"" address=""55"" index=""6"" />
      </outputsGroup>
      <outputsGroup name=""AP1"" group=""FCU"">
        <eventOn module=""FSX DorteVo"" name=""[FCU] AP1 LED ON"" />
        <eventOff module=""FSX DorteVo"" name=""[FCU] AP1 LED OFF"" />
        <output device=""Glare"" address=""55"" index=""5"" />
      </outputsGroup>
    </outputs>
    <displays>
      <displaysGroup name=""ALT window"" group=""FCU"">
        <event module=""FSX DorteVo"" name=""[FCU] Display ALT"" />
        <display device=""Glare"" index=""0"" />
      </displaysGroup>
    </displays>
  </outputs>
</profile>";

		[Fact]
		public void SwitchWritesItsOffsetAndTheLampFollowsTheSimulator()
		{
			using (var standIns = new StandIns())
			{
				string board = standIns.Board(USB.IO_GLARE_VID_PID);
				standIns.Simulator();
				using (var run = new RunningProfile(standIns.Root, PROFILE, "DorteVo.dll"))
				{
					// The run's error, if any, is the failure message, so a profile that fails to
					// start shows why.
					Assert.True(run.Profile.Working, run.Error?.ToString());
					File.WriteAllText(Path.Combine(board, "inputs"), "65 0x0001\n");
					// The offset is polled, not read once, because the board input is handled some
					// time after the file is written.
					Assert.True(StandIns.WaitFor(() => StandIns.Peek(0x5609, 1)[0] == 1));

					StandIns.Poke(0x5615, 1);
					Assert.True(run.WaitForEvent("[FCU] AP1 LED ON"));
					// 1000 ft steps from 1100: a turn down would leave 200..41000, so it is not
					// taken, and the knob still turns up.
					StandIns.Poke(0x5648, 0x4C, 0x04, 0, 0);
					// The four bytes poked at 0x5648 read little-endian as 0x044C, which is 1100,
					// and the display event shows that padded as " 1100".
					Assert.True(run.WaitForEvent("[FCU] Display ALT= 1100"));
					run.Modules[0].ExecuteFunction("[FCU] ALTITUDE CHANGE 1000", new object[] { true });
					run.Modules[0].ExecuteFunction("[FCU] ALTITUDE", new object[] { false, true });
					run.Modules[0].ExecuteFunction("[FCU] ALTITUDE", new object[] { true, true });
					// 1100 plus one 1000 ft step up is 2100, so this value means only the up call
					// moved the offset.
					Assert.True(StandIns.WaitFor(() => System.BitConverter.ToInt32(StandIns.Peek(0x5648, 4), 0) == 2100));
					// The pause gives an error raised after the last offset change time to be
					// recorded before Error is checked.
					Thread.Sleep(100);
					Assert.Null(run.Error);
				}
				// Read once the board worker has stopped appending to its log.
				Assert.True(StandIns.Written(board, "37 40 20 00"));
			}
		}
	}
}
