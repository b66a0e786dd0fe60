/*
 * A named entry whose group starts as "uncategorized" until it is set.
 */
namespace SeldaVia.Profiler
{
	internal class Item
	{
      public static readonly string DEFAULT_GROUP = "uncategorized";

      public Item()
      {
        Group = DEFAULT_GROUP;
      }

		public string Name { get; set; }

		public string Group { get; set; }
	}
}
