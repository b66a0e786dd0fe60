using System.IO;
using SeldaVia.Addins;
using SeldaVia.IO;
using SeldaVia.Profiler;
using Xunit;

namespace SeldaVia.Tests
{
	public class CoreTests
	{
		/// <summary>
		/// The profile holds one switch, one encoder, one axis, one outputs group and one displays
		/// group, which is why five items are expected after loading.
		/// </summary>
		const string PROFILE = @"<?xml version=""1.0"" encoding=""utf-8""?>
<profile>
  <inputs>
    <switches>
      <switch name=""FD CS"" group=""FCU"" device=""Glare"" address=""54"" index=""12"" pushbutton=""True"">
        <functionOn module=""M"" name=""FD_ON""><parameter type=""System.Int32"" value=""3"" /></functionOn>
        <functionOff module=""M"" name=""FD_OFF"" />
      </switch>
    </switches>
    <encoders>
      <encoder name=""SPD"" group=""FCU"" device=""Glare"" chipAddress=""67"" index=""4"" reverse=""True"">
        <function module=""M"" name=""SPD"" />
      </encoder>
    </encoders>
    <axes>
      <axe name=""Spoilers"" group=""PED"" device=""Pedestal"" chipAddress=""5"" type=""Splited"">
        <function module=""M"" name=""SPOILERS"" />
        <simple><min>0</min><max>1024</max></simple>
        <divided><range name=""ARMED"" detent=""300"" margin=""50"" send=""True"" /></divided>
      </axe>
    </axes>
  </inputs>
  <outputs>
    <outputs>
      <outputsGroup name=""AP1"" group=""FCU"">
        <eventOn module=""M"" name=""AP1_ON"" />
        <eventOff module=""M"" name=""AP1_OFF"" />
        <output device=""Glare"" address=""55"" index=""5"" />
      </outputsGroup>
    </outputs>
    <displays>
      <displaysGroup name=""SPD window"" group=""FCU"">
        <event module=""M"" name=""SPD_TEXT"" />
        <display device=""Glare"" index=""0"" />
        <display device=""Glare"" index=""1"" />
      </displaysGroup>
    </displays>
  </outputs>
</profile>";

		/// <summary>
		/// The profile is saved, loaded from the saved text and saved again. If the two saved texts
		/// are equal, a second round trip changes nothing.
		/// </summary>
		[Fact]
		public void ProfileKeepsItsItemsThroughSaveAndLoad()
		{
			using (var standIns = new StandIns())
			{
				string file = Path.Combine(standIns.Root, "p.xml");
				File.WriteAllText(file, PROFILE);
				var profile = new Profile(file);
				profile.Load();
				profile.Save();
				string saved = File.ReadAllText(file);
				var loaded = new Profile(file);
				loaded.Load();
				loaded.Save();

				Assert.Equal(saved, File.ReadAllText(file));
				Assert.Equal(5, loaded.Items.Length);
				Switch sw = loaded.Switches[0];
				// The parameter declared as System.Int32 must load as a boxed int 3 and not as the
				// string "3".
				Assert.Equal(new object[] { 3 }, sw.FunctionOn.ParametersValue);
				Assert.True(sw.ActAsPushbutton);
				Assert.Equal("FD_OFF", sw.FunctionOff.FunctionName);
				Assert.True(loaded.Encoders[0].Reverse);
				Assert.Equal(67, loaded.Encoders[0].ChipAddress);
				Assert.Equal(AxeType.Splited, loaded.AnalogAxes[0].Type);
				Assert.Equal("AP1_OFF", loaded.Outputs[0].EventOff.EventName);
				Assert.Equal(DeviceType.Glare, loaded.Outputs[0].Outputs[0].Device.Type);
				Assert.Equal(new[] { 0, 1 }, System.Array.ConvertAll(loaded.Displays[0].Displays, d => d.Index));
			}
		}

		[Fact]
		public void WorkerReportsABoardInputAndWritesItsOutputs()
		{
			using (var standIns = new StandIns())
			{
				string board = standIns.Board(USB.IO_GLARE_VID_PID);
				DeviceWorker worker = XmlConfiguration.Load().Create(DeviceType.Glare);
				InputChangeStateEventArgs input = null;
				// ADC events are ignored, so input holds the last digital input change only.
				worker.InputChangeStateEvent += (s, e) => { if (!e.IsADC) input = e; };
				worker.Start(true);
				try
				{
					Assert.True(StandIns.WaitFor(() => worker.IsConnected));
					// Chip 67 with word 0x0004 has only bit 2 set, and the test expects that to be
					// reported as input 16 + 2.
					File.WriteAllText(Path.Combine(board, "inputs"), "67 0x0004\n");
					Assert.True(StandIns.WaitFor(() => input != null));
					Assert.Equal(16 + 2, input.InputIndex);
					Assert.True(input.InputState);

					// The packet written for output 16 + 5 differs from the one for output 5 in
					// TestingDialogTests (37 40 20 00) only in its second byte. In both, 0x20 has
					// bit 5 set.
					worker.SetOutputState(Device.DEFAULT_WRITE_DEVICE_ADDRESS, 16 + 5, true);
					Assert.True(StandIns.Written(board, "37 42 20 00"));
				}
				finally
				{
					// The worker is stopped even when an assertion fails, so its polling does not
					// carry over into the next test.
					worker.Stop();
				}
			}
		}

		[Fact]
		public void CodeStringFoldsThePointIntoTheDigitBefore()
		{
			// StandIns is used here only for the current folder it sets, which is the program's
			// folder, as at start.
			using (new StandIns())
			{
				// In "0.78" the point adds 128 to the code of the digit before it and takes no
				// byte of its own, so three characters give three bytes. In ".7" nothing comes
				// before the point, so it becomes 128 on its own.
				Assert.Equal(new byte[] { 126 | 128, 112, 127 }, DisplayDictionary.Instance.CodeString("0.78"));
				Assert.Equal(new byte[] { 128, 112 }, DisplayDictionary.Instance.CodeString(".7"));
			}
		}

		[Fact]
		public void EncoderGivesTheDirectionOnADetent()
		{
			// With Index 2, only bits 2 and 3 of the word are read, which is why the states below
			// are 0b0100 and 0b1000.
			var encoder = new Encoder() { Index = 2 };
			bool clockwise;
			Assert.Null(encoder.CheckState(0, out clockwise));
			Assert.Null(encoder.CheckState(0b0100, out clockwise));
			Assert.Null(encoder.CheckState(0b1100, out clockwise));
			Assert.Null(encoder.CheckState(0b1000, out clockwise));
			// CheckState returns null at each intermediate state and a value only when the two
			// bits come back to 00 after the full sequence 01, 11, 10.
			Assert.True(encoder.CheckState(0, out clockwise));
			Assert.True(clockwise);

			// With Reverse set, the opposite order of states is expected to end with clockwise
			// false.
			encoder.Reverse = true;
			encoder.CheckState(0b1000, out clockwise);
			encoder.CheckState(0b1100, out clockwise);
			encoder.CheckState(0b0100, out clockwise);
			Assert.True(encoder.CheckState(0, out clockwise));
			Assert.False(clockwise);
		}
	}
}
