using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using SeldaVia.Addins;
using SeldaVia.IO;
using Xunit;

namespace SeldaVia.Tests
{
	public class CalveVexTests
	{
		/// <summary>
		/// All three switches sit on one Glare chip at inputs 0 to 2, and only the rudder trim has
		/// an off function.
		/// </summary>
		const string PROFILE = @"<?xml version=""1.0"" encoding=""utf-8""?>
<profile>
  <inputs>
    <switches>
      <switch name=""AP1"" group=""FCU"" device=""Glare"" address=""54"" index=""0"" pushbutton=""False"">
        <functionOn module=""FSX CalveVex"" name=""[FCU] AP1 On/Off"" />
      </switch>
      <switch name=""RUDDER TRIM L"" group=""PED"" device=""Glare"" address=""54"" index=""1"" pushbutton=""False"">
        <functionOn module=""FSX CalveVex"" name=""[LOWER PEDESTAL] RUDDER TRIM LEFT ON"" />
        <functionOff module=""FSX CalveVex"" name=""[LOWER PEDESTAL] RUDDER TRIM LEFT OFF"" />
      </switch>
      <switch name=""AFT DISCH"" group=""OVHD"" device=""Glare"" address=""54"" index=""2"" pushbutton=""False"">
        <functionOn module=""FSX CalveVex"" name=""[OVHD][CARGO SMOKE] AFT DISCH UP"" />
      </switch>
    </switches>
  </inputs>
</profile>";

		/// <summary>
		/// Port 0 makes the system choose an unused port. The listener is stopped right away, so
		/// the port is handed back before the server or the client uses it.
		/// </summary>
		static int FreePort()
		{
			var listener = new TcpListener(IPAddress.Loopback, 0);
			listener.Start();
			int port = ((IPEndPoint)listener.LocalEndpoint).Port;
			listener.Stop();
			return port;
		}

		[Fact]
		public void SwitchesReachTheServerAndItsLedsFireEvents()
		{
			using (var standIns = new StandIns())
			{
				string board = standIns.Board(USB.IO_GLARE_VID_PID);
				standIns.Simulator();
				int port = FreePort();
				var net48 = new DirectoryInfo(RunningProfile.ModulesFolder).Parent;
				// The path climbs from the modules folder to the repository root. For
				// root/SeldaVia/bin/Debug/net48/modules, net48 is .../net48 and the result is
				// root/stubs/FMGSServer/bin/Debug/net48/FMGSServer.exe.
				string exe = Path.Combine(net48.Parent.Parent.Parent.Parent.FullName, "stubs", "FMGSServer", "bin", net48.Parent.Name, "net48", "FMGSServer.exe");
				var printed = new List<string>();
				// Output lines arrive on another thread, so the list is read under the same lock
				// that guards its writes.
				Func<string, bool> wasPrinted = line => StandIns.WaitFor(() => { lock (printed) return printed.Contains(line); });
				// Standard input is redirected so the test can send LED and TEXT commands, and
				// standard output so the printed lines can be collected.
				var server = Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\" 127.0.0.1 " + port) { UseShellExecute = false, RedirectStandardInput = true, RedirectStandardOutput = true });
				server.OutputDataReceived += (s, e) => { lock (printed) printed.Add(e.Data); };
				server.BeginOutputReadLine();
				// Both settings are in place before the running profile loads the module, so the
				// module's client is pointed at this server.
				AppSettings.Instance.JeehellFMGSServerIP = "127.0.0.1";
				AppSettings.Instance.JeehellFMGSServerPORT = port;
				try
				{
					using (var running = new RunningProfile(standIns.Root, PROFILE, "CalveVex.dll"))
					{
						Assert.True(running.Profile.Working, "" + running.Error);
						// The program's probe, then the module's own client.
						Assert.True(StandIns.WaitFor(() => { lock (printed) return printed.FindAll(l => l.StartsWith("CONNECTED")).Count == 2; }));

						// The word 0x0003 sets bits 0 and 1, and the test expects those to be the
						// first two switches, AP1 and rudder trim left.
						File.WriteAllText(Path.Combine(board, "inputs"), "65 0x0003\n");
						Assert.True(wasPrinted("SWITCH SW_FCU_AP1 SW_DN"));
						// The rudder trim control goes to the simulator's control word.
						Assert.True(StandIns.WaitFor(() => BitConverter.ToInt32(StandIns.Peek(0x3110, 4), 0) == 66278));
						File.WriteAllText(Path.Combine(board, "inputs"), "65 0x0000\n");
						// The word 0x0004 turns off the first two bits and sets bit 2, which the
						// test expects to be the third switch, AFT DISCH.
						File.WriteAllText(Path.Combine(board, "inputs"), "65 0x0004\n");
						Assert.True(wasPrinted("SWITCH SW_CARGO_SMK_DISCH2 SW_UP"));

						server.StandardInput.WriteLine("LED POWER_ON 1");
						server.StandardInput.WriteLine("LED LED_FCU_AP1 1");
						server.StandardInput.WriteLine("LED LED_XFEED_OPEN 1");
						// Events are checked as RunningProfile records them, so an event with a
						// result must be matched as "name=result", as the RMP1 text below is.
						Assert.True(running.WaitForEvent("[FCU] AP1 LED ON"));
						Assert.True(running.WaitForEvent("[OVHD] - FUEL XFEED [OPEN] ON"));
						server.StandardInput.WriteLine("TEXT TEXT_RMP1_ACTIVE 118.050");
						Assert.True(running.WaitForEvent("[PEDESTAL RMP1] Display RMP1 ACTIVE=118.050"));
					}
				}
				finally
				{
					// The server is killed even when an assertion fails, so the process does not
					// outlive the test.
					server.Kill();
				}
			}
		}

		[Fact]
		public void ClientWithoutKeepConnectingTriesOnce()
		{
			// The port comes from FreePort and nothing listens on it, so the connection attempt
			// fails.
			var client = new NORLERIO.Client.Client() { ServerAddress = "127.0.0.1", ServerPort = FreePort(), KeepConnecting = false };
			int disconnects = 0;
			client.Disconnected += (s, e) => Interlocked.Increment(ref disconnects);
			client.Connect(true);
			// The half-second pause gives a client that kept retrying time to raise more
			// Disconnected events than the single one expected.
			Thread.Sleep(500);
			client.Disconnect();
			Assert.Equal(1, disconnects);
		}
	}
}
