using System;
using System.IO;
using System.Linq;
using System.Threading;
using Xunit;

// The stand-ins are set through environment variables, which the whole process shares.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SeldaVia.Tests
{
	/// <summary>
	/// Stand-in panels and simulator in a temporary folder; the program's folder is the current
	/// one, as when it starts.
	/// </summary>
	class StandIns : IDisposable
	{
		public readonly string Root = Path.Combine(Path.GetTempPath(), "seldavia-" + Guid.NewGuid().ToString("N"));

		public StandIns()
		{
			Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
			Directory.CreateDirectory(Root);
			Environment.SetEnvironmentVariable("MPUSBAPI_STANDIN", Root);
			Environment.SetEnvironmentVariable("FSUIPC_STANDIN", null);
		}

		public string Board(string vidpid)
		{
			string folder = Path.Combine(Root, vidpid);
			Directory.CreateDirectory(folder);
			return folder;
		}

		public string Simulator()
		{
			string file = Path.Combine(Root, "simulator.bin");
			File.WriteAllBytes(file, new byte[0x10000]);
			Environment.SetEnvironmentVariable("FSUIPC_STANDIN", file);
			return file;
		}

		public static bool WaitFor(Func<bool> condition, int milliseconds = 5000)
		{
			for (int waited = 0; waited < milliseconds; waited += 20)
			{
				if (condition())
					return true;
				Thread.Sleep(20);
			}
			return condition();
		}

		public static bool Written(string board, string packet)
		{
			string log = Path.Combine(board, "written.log");
			return File.Exists(log) && File.ReadAllLines(log).Contains(packet);
		}

		public void Dispose()
		{
			Environment.SetEnvironmentVariable("MPUSBAPI_STANDIN", null);
			Environment.SetEnvironmentVariable("FSUIPC_STANDIN", null);
			try { Directory.Delete(Root, true); } catch { }
		}
	}
}
