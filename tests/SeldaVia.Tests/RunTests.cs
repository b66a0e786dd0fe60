using System.IO;
using System.Threading;
using SeldaVia.IO;
using SeldaVia.Profiler;
using Xunit;

namespace SeldaVia.Tests
{
	public class RunTests
	{
		/// <summary>
		/// The servo listens for the same event as the AP1 light, so one event drives both a board
		/// output and a servo.
		/// </summary>
		const string PROFILE = @"<?xml version=""1.0"" encoding=""utf-8""?>
<profile>
  <inputs>
    <encoders>
      <encoder name=""ALT"" group=""FCU"" device=""Glare"" chipAddress=""67"" index=""0"" reverse=""False"">
        <function module=""FSX DorteVo"" name=""[FCU] ALTITUDE"" />
      </encoder>
    </encoders>
  </inputs>
  <outputs>
    <outputs>
      <outputsGroup name=""AP1"" group=""OVHD"">
        <eventOn module=""FSX DorteVo"" name=""[FCU] AP1 LED ON"" />
        <output device=""Overhead"" address=""55"" index=""0"" />
      </outputsGroup>
    </outputs>
    <displays>
      <displaysGroup name=""SPD"" group=""FCU"">
        <event module=""FSX DorteVo"" name=""[FCU] Display SPD"" />
        <display device=""Glare"" index=""0"" />
        <display device=""Glare"" index=""1"" />
        <display device=""Glare"" index=""2"" />
      </displaysGroup>
    </displays>
    <servos>
      <servo name=""Left brake"" group=""PED"" device=""Pedestal"" port=""0"" output=""1"">
        <event module=""FSX DorteVo"" name=""[FCU] AP1 LED ON"" />
      </servo>
    </servos>
  </outputs>
</profile>";

		[Fact]
		public void EncoderTurnsTheSimulatorAndTheSimulatorWritesTheDisplaysAndServos()
		{
			using (var standIns = new StandIns())
			{
				string glare = standIns.Board(USB.IO_GLARE_VID_PID);
				standIns.Simulator();
				// The bytes 0x88, 0x13 read little-endian give 0x1388 = 5000, the value the
				// encoder is expected to raise.
				StandIns.Poke(0x5648, 0x88, 0x13);
				// The 250 written here is expected back as the event "[FCU] Display SPD=250".
				StandIns.Poke(0x5638, 250);
				string pedestal;
				using (var run = new RunningProfile(standIns.Root, PROFILE, "DorteVo.dll"))
				{
					Assert.True(run.Profile.Working, run.Error?.ToString());
					// The Pedestal board comes after every worker has its servos: its servo goes
					// to its own board, not to the Overhead worker created last.
					pedestal = standIns.Board(USB.IO_PEDESTAL_VID_PID);
					// Words 1, 3, 2, 0 step bits 0 and 1 through 01, 11, 10, 00, one full encoder
					// cycle as in CoreTests. The 100 ms pauses let the board's poll see each
					// state.
					foreach (int word in new[] { 1, 3, 2, 0 })
					{
						File.WriteAllText(Path.Combine(glare, "inputs"), "67 " + word + "\n");
						Thread.Sleep(100);
					}
					Assert.True(StandIns.WaitFor(() => System.BitConverter.ToInt32(StandIns.Peek(0x5648, 4), 0) > 5000));
					Assert.True(run.WaitForEvent("[FCU] Display SPD=250"));
					// The test expects this packet on the Pedestal board's log, not on the
					// Overhead board's.
					Assert.True(StandIns.WaitFor(() => StandIns.Written(pedestal, "50 40 01 00 00")));
					Assert.Null(run.Error);
				}
				// This is checked after the run has stopped, and against the whole log text, not
				// against a single line as Written does.
				Assert.Contains("39 6D 00 00 00 5B 00 00 00 7E", File.ReadAllText(Path.Combine(glare, "written.log")));
				// Stopped: the brake servos are parked at their offsets, the right one mirrored.
				Assert.True(StandIns.Written(pedestal, "50 40 02 00 F5"));
			}
		}

		[Fact]
		public void SimpleAxisCallsTheBareFunctionName()
		{
			// The axis has only an on function, and Reset is called before the first value is set.
			var axe = new AnalogAxe() { FunctionOnValue = new Function() { FunctionName = "TQ LEVER ENG1" } };
			axe.Reset();
			string[] functions;
			object[][] args;
			Assert.True(axe.SetNewValue(512, out functions, out args));
			// The test expects a single null function name, and the raw value 512 at index 2 of
			// that call's arguments.
			Assert.Equal(new string[] { null }, functions);
			Assert.Equal(512, args[0][2]);
		}
	}
}
