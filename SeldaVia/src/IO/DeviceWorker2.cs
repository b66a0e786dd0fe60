using System.Runtime.InteropServices;

namespace SeldaVia.IO
{
  partial class DeviceWorker2 : DeviceWorker
  {
    // The high-resolution counter, through Stopwatch so that it runs on every platform.
    public static bool QueryPerformanceFrequency(out long lpFrequency) { lpFrequency = System.Diagnostics.Stopwatch.Frequency; return true; }
    public static bool QueryPerformanceCounter(out long lpPerformanceCount) { lpPerformanceCount = System.Diagnostics.Stopwatch.GetTimestamp(); return true; }
    static long __frequency;

    public DeviceWorker2(Device device) : base(device)
    {
    }

    /// <summary>
    /// 16 inputs on each digital chip.
    /// </summary>
    protected override void Work()
    {
      Work(16);
    }

    static DeviceWorker2()
    {
      // Read once for the whole process; Wait divides by this tick rate.
      QueryPerformanceFrequency(out __frequency);
    }

    /// <summary>
    /// This method will do busy loop to have very precise delay in microseconds
    /// </summary>
    /// <param name="uSeconds">Value in microseconds</param>
    /// <param name="multipier">Some correction factor based on the system we are running on</param>
    internal static void Wait (long uSeconds, int multipier)
    {
      if ((uSeconds <= 0) || (multipier <= 0))
      {
        return;
      }
      long timeDiff = 0;
      long timeToWait = 0;
      long timeStart = 0;
      long timeCurrent = 0;

      timeToWait = uSeconds*multipier;
      QueryPerformanceCounter(out timeStart);
      do
      {
        QueryPerformanceCounter(out timeCurrent);
        // If the counter reads below the start, the start is reset to 0 so the elapsed value stays
        // positive.
        if (timeCurrent < timeStart) {
          timeStart = 0;
        }
        // Ticks to microseconds, e.g. 3000 ticks at 3,000,000 Hz gives 1000 us.
        timeDiff = (timeCurrent - timeStart) * 1000000 / __frequency;
      }
      while (timeDiff <= timeToWait);
    }
  }
}
