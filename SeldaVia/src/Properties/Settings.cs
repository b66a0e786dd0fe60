namespace SeldaVia.Properties
{
	/// <summary>
	/// The program's application settings. IgnoredFiles lists the DLL names in modules/ that are
	/// not modules, in lower case.
	/// </summary>
	internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase
	{
		private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

		public static Settings Default
		{
			get { return defaultInstance; }
		}

		[global::System.Configuration.ApplicationScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<ArrayOfString xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">\r\n  <string>fsuipc.dll</string>\r\n  <string>mpusbapi.dll</string>\r\n</ArrayOfString>")]
		public global::System.Collections.Specialized.StringCollection IgnoredFiles
		{
			get { return ((global::System.Collections.Specialized.StringCollection)(this["IgnoredFiles"])); }
		}
	}
}
