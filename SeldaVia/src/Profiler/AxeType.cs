namespace SeldaVia.Profiler
{
	/// <summary>
	/// How an analog axis reports: one scaled value, or named detent ranges. The names are
	/// written to the profile's type attribute.
	/// </summary>
	enum AxeType
	{
		Simple,
		Splited
	}
}
