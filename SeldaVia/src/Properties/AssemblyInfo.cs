using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[assembly: AssemblyTitle("TaltarioIO Profiler")]
[assembly: AssemblyDescription("Runs profiles that bind USB cockpit panels to plug-in modules talking to a flight simulator.")]
[assembly: AssemblyCompany("TALTARIO")]
[assembly: AssemblyProduct("TaltarioIO Profiler")]
[assembly: AssemblyCopyright("Copyright © TALTARIO")]
[assembly: ComVisible(false)]
[assembly: AssemblyVersion("4.0.0.0")]
[assembly: AssemblyFileVersion("4.0.0.0")]

// The CalveVex module uses the program's FMGS client; the tests drive the program's classes.
[assembly: InternalsVisibleTo("CalveVex")]
[assembly: InternalsVisibleTo("SeldaVia.Tests")]
