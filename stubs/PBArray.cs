// Stand-in for the PowerBuilder .NET runtime, which no registry serves: only what src/ calls.
using System.Collections.Generic;

namespace Sybase.PowerBuilder {
	/// <summary>
	/// A one-dimensional PB array, indexed from its lower bound (1 unless given) and grown by
	/// writing past its end. Its elements are objects, so a reader casts each to its PB type. Null
	/// flags the array as null, which is not the same as empty.
	/// </summary>
	public class PBArray
	{
		private readonly List<object> items = new List<object>();
		private readonly int lowerBound;

		public bool Null { get; set; }

		public PBArray(int lowerBound = 1) { this.lowerBound = lowerBound; }

		public int GetSize() { return items.Count; }

		public int GetLowerBound(int dimension) { return lowerBound; }

		public object this[int index]
		{
			get { return items[index - lowerBound]; }
			set
			{
				while (items.Count <= index - lowerBound) items.Add(null);
				items[index - lowerBound] = value;
			}
		}
	}
}
