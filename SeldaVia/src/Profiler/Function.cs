using System;
using System.Collections.Generic;
using System.Globalization;
using System.Xml;

namespace SeldaVia.Profiler
{
	/// <summary>
	/// A module function bound to an input: &lt;X module="..." name="..."&gt; with optional
	/// &lt;parameter type="System.Int32" value="1"/&gt; children, passed to the function.
	/// </summary>
	class Function
	{
		public Function ()
		{
			ParametersValue = new object[] { };
		}

		public string ModuleName {
			get;
			set;
		}

		public string FunctionName {
			get;
			set;
		}

		public object[] ParametersValue {
			get;
			set;
		}

		/// <summary>
		/// Returns null when the module or the name is missing or a parameter cannot be read.
		/// </summary>
		public static Function Load (XmlNode node)
		{
			try {
				Function function = new Function () {
					ModuleName = node.Attributes ["module"].Value,
					FunctionName = node.Attributes ["name"].Value
				};
				List<object> parameters = new List<object> ();
				foreach (XmlNode parameterNode in node.SelectNodes ("parameter")) {
					Type type = Type.GetType (parameterNode.Attributes ["type"].Value, true);
					parameters.Add (Convert.ChangeType (parameterNode.Attributes ["value"].Value, type, CultureInfo.InvariantCulture));
				}
				function.ParametersValue = parameters.ToArray ();
				return function;
			} catch {
				return null;
			}
		}

		public void Save (XmlTextWriter xml, string elementName)
		{
			xml.WriteStartElement (elementName);
			xml.WriteAttributeString ("module", ModuleName);
			xml.WriteAttributeString ("name", FunctionName);
			foreach (object parameter in ParametersValue) {
				xml.WriteStartElement ("parameter");
				xml.WriteAttributeString ("type", parameter.GetType ().FullName);
				xml.WriteAttributeString ("value", Convert.ToString (parameter, CultureInfo.InvariantCulture));
				xml.WriteEndElement ();
			}
			xml.WriteEndElement ();
		}
	}
}
