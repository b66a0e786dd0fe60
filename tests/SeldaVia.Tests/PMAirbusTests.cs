/*
 * Checks the PM Airbus module end to end through a loaded profile. A master switch on the board
 * has to set a simulator offset, and bits in two offsets have to drive the master caution and FD
 * lamps, with the lamp state also reaching the board.
 */
using System.IO;
using SeldaVia.IO;
using Xunit;

namespace SeldaVia.Tests
{
	public class PMAirbusTests
	{
		const string PROFILE = @"<?xml version=""1.0"" encoding=""utf-8""?>
<profile>
  <inputs>
    <switches>
      <switch name=""ENG1 MASTER"" group=""TQ"" device=""Glare"" address=""54"" index=""0"" pushbutton=""False"">
        <functionOn module=""FSX PM Airbus"" name=""[PEDESTAL][TQ] - ENG1 MASTER SWITCH ON"" />
        <functionOff module=""FSX PM Airbus"" name=""[PEDESTAL][TQ] - ENG1 MASTER SWITCH OFF"" />
      </switch>
    </switches>
  </inputs>
  <outputs>
    <outputs>
      <outputsGroup name=""MASTER CAUTION"" group=""GLARE"">
        <eventOn module=""FSX PM Airbus"" name=""[GLARE] MASTER CAUTION ON"" />
        <eventOff module=""FSX PM Airbus"" name=""[GLARE] MASTER CAUTION OFF"" />
        <output device=""Glare"" address=""55"" index=""0"" />
      </outputsGroup>
      <outputsGroup name=""FD"" group=""EFIS"">
        <eventOn module=""FSX PM Airbus"" name=""[EFIS CS] FD LED ON"" />
        <eventOff module=""FSX PM Airbus"" name=""[EFIS CS] FD LED OFF"" />
        <output device=""Glare"" address=""55"" index=""1"" />
      </outputsGroup>
    </outputs>
  </outputs>
</profile>";

		[Fact]
		public void SwitchWritesItsOffsetAndTheSimulatorLightsTheLed()
		{
			using (var standIns = new StandIns())
			{
				string board = standIns.Board(USB.IO_GLARE_VID_PID);
				standIns.Simulator();
				using (var running = new RunningProfile(standIns.Root, PROFILE, "PMAirbus.dll"))
				{
					// A profile that failed to start fails here, with the run's error as the
					// message.
					Assert.True(running.Profile.Working, running.Error?.ToString());

					File.WriteAllText(Path.Combine(board, "inputs"), "65 0x0001\n");
					// The offset is polled because the board input is handled some time after the
					// file is written.
					Assert.True(StandIns.WaitFor(() => StandIns.Peek(0x561A, 1)[0] == 0x01));

					// The lamp is off at first; it comes on when the simulator sets 0x56F9 bit 0.
					Assert.True(running.WaitForEvent("[GLARE] MASTER CAUTION OFF"));
					StandIns.Poke(0x56F9, 0x01);
					Assert.True(running.WaitForEvent("[GLARE] MASTER CAUTION ON"));
					// The board write is polled with WaitFor because it follows the event and may
					// land later.
					Assert.True(StandIns.WaitFor(() => StandIns.Written(board, "37 40 01 00")));
					// The captain's FD lamp follows bit 9 of 0x07D0, the bit its change is seen on.
					Assert.True(running.WaitForEvent("[EFIS CS] FD LED OFF"));
					// Bit 9 of the little-endian value at 0x07D0 is bit 1 of its high byte at
					// 0x07D1, so poking 0x02 there sets it.
					StandIns.Poke(0x07D1, 0x02);
					Assert.True(running.WaitForEvent("[EFIS CS] FD LED ON"));
					Assert.Null(running.Error);
				}
			}
		}
	}
}
