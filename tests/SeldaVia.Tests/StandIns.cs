using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using SeldaVia.Framework;
using SeldaVia.IO;
using SeldaVia.Profiler;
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
		/// <summary>
		/// The GUID in the name makes each instance's folder unique, so leftovers from another run
		/// are never reused.
		/// </summary>
		public readonly string Root = Path.Combine(Path.GetTempPath(), "seldavia-" + Guid.NewGuid().ToString("N"));

		public StandIns()
		{
			// Relative folders such as "profiles" and "modules" then resolve in the program's
			// folder.
			Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
			Directory.CreateDirectory(Root);
			Environment.SetEnvironmentVariable("MPUSBAPI_STANDIN", Root);
			// Clearing the variable means no simulator exists unless Simulator is called in this
			// test.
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
			// The file is 0x10000 = 65536 zero bytes, so Poke and Peek must stay below that
			// address.
			File.WriteAllBytes(file, new byte[0x10000]);
			Environment.SetEnvironmentVariable("FSUIPC_STANDIN", file);
			return file;
		}

		/// <summary>
		/// Writes bytes into the simulator file, as the simulator would.
		/// </summary>
		public static void Poke(int address, params byte[] data)
		{
			// FileShare.ReadWrite lets the test write while the program has the same file open.
			using (var file = new FileStream(Environment.GetEnvironmentVariable("FSUIPC_STANDIN"), FileMode.Open, FileAccess.Write, FileShare.ReadWrite))
			{
				file.Position = address;
				file.Write(data, 0, data.Length);
			}
		}

		public static byte[] Peek(int address, int length)
		{
			using (var file = new FileStream(Environment.GetEnvironmentVariable("FSUIPC_STANDIN"), FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
			{
				byte[] data = new byte[length];
				file.Position = address;
				// If fewer bytes are read, for example past the end of the file, the rest of the
				// array stays zero.
				file.Read(data, 0, length);
				return data;
			}
		}

		/// <summary>
		/// The condition is checked every 20 ms. With the default 5000 ms that is 250 checks in the
		/// loop and a final one after the last sleep. The method returns true as soon as a check
		/// passes.
		/// </summary>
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
			if (!File.Exists(log))
				return false;
			using (var reader = new StreamReader(new FileStream(log, FileMode.Open, FileAccess.Read, FileShare.ReadWrite)))
				return reader.ReadToEnd().Split('\n').Contains(packet);
		}

		public void Dispose()
		{
			Environment.SetEnvironmentVariable("MPUSBAPI_STANDIN", null);
			Environment.SetEnvironmentVariable("FSUIPC_STANDIN", null);
			// Errors from deleting are ignored, for example while a file is still held open.
			try { Directory.Delete(Root, true); } catch { }
		}
	}

	/// <summary>
	/// A profile run as the main window runs it: modules loaded from the program's modules/
	/// folder with this as their parent, the profile started on its own thread, module calls
	/// passed on to the running profile. The events the modules fire are kept.
	/// </summary>
	class RunningProfile : IModuleParent, IDisposable
	{
		/// <summary>
		/// Each entry is the event name, or "name=result" when a result is given. The list is
		/// locked because modules fire from their own threads.
		/// </summary>
		public readonly List<string> Fired = new List<string>();
		/// <summary>
		/// Set by ReportError; a later error replaces an earlier one.
		/// </summary>
		public Exception Error;
		public readonly Profile Profile;
		public readonly IModule[] Modules;
		readonly Thread _thread;

		/// <summary>
		/// Modules are loaded and given this object as their parent before the profile loads and
		/// initializes with them. Start runs on its own thread. The constructor waits up to 20 s
		/// for Working or an error and does not throw on a timeout, so callers check
		/// Profile.Working themselves.
		/// </summary>
		public RunningProfile(string folder, string profileXml, params string[] moduleFiles)
		{
			string file = Path.Combine(folder, "profile.xml");
			File.WriteAllText(file, profileXml);
			Modules = moduleFiles.Select(LoadModule).ToArray();
			Profile = new Profile(file);
			Profile.Load();
			Profile.Init(this, Modules, XmlConfiguration.Load());
			_thread = new Thread(Profile.Start);
			_thread.Start();
			StandIns.WaitFor(() => Profile.Working || Error != null, 20000);
		}

		public static string ModulesFolder
		{
			get
			{
				// The trailing separator is trimmed so the DirectoryInfo names the net48 folder
				// itself. From root/tests/SeldaVia.Tests/bin/Debug/net48, five Parent steps reach
				// root, and the result is root/SeldaVia/bin/Debug/net48/modules.
				var net48 = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory.TrimEnd('/', '\\'));
				string root = net48.Parent.Parent.Parent.Parent.Parent.FullName;
				return Path.Combine(root, "SeldaVia", "bin", net48.Parent.Name, "net48", "modules");
			}
		}

		IModule LoadModule(string fileName)
		{
			Assembly assembly = Assembly.LoadFrom(Path.Combine(ModulesFolder, fileName));
			// This takes the first class implementing IModule. First throws if the assembly has
			// none.
			Type type = assembly.GetTypes().First(t => t.IsClass && t.GetInterfaces().Contains(typeof(IModule)));
			var module = (IModule)Activator.CreateInstance(type);
			module.Load(this);
			return module;
		}

		public bool WaitForEvent(string nameAndResult, int milliseconds = 5000)
		{
			return StandIns.WaitFor(() => { lock (Fired) return Fired.Contains(nameAndResult); }, milliseconds);
		}

		public void ReportError(IModule module, Exception exception)
		{
			Error = exception;
		}

		/// <summary>
		/// The event is recorded before it is forwarded, so the profile still drives its outputs
		/// and displays as in the program.
		/// </summary>
		public void FireEvent(IModule module, EventType type, string eventName, object result = null)
		{
			lock (Fired)
				Fired.Add(result == null ? eventName : eventName + "=" + result);
			Profile.FireEvent(module, type, eventName, result);
		}

		public void ClearAllOutputs(IModule module, DeviceType device)
		{
			Profile.ClearAllOutputs(module, device);
		}

		public void SetClock(IModule module, DeviceType device, byte time, byte sec, byte min, byte hour, byte day, byte month, byte year)
		{
			Profile.SetClock(module, device, time, sec, min, hour, day, month, year);
		}

		public void SetDisplaysBrightness(IModule module, DeviceType device, byte level)
		{
			Profile.SetDisplaysBrightness(module, device, level);
		}

		public void ResetDevice(IModule module, DeviceType device)
		{
			Profile.ResetDevice(module, device);
		}

		/// <summary>
		/// The profile is stopped before its thread is aborted, and the modules are unloaded last.
		/// </summary>
		public void Dispose()
		{
			Profile.Stop();
			_thread.Abort();
			foreach (IModule module in Modules)
				module.Unload();
		}
	}
}
