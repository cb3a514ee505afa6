// Stand-in for the PowerBuilder .NET runtime, which no registry serves: only what src/ calls.
using System;

namespace Sybase.PowerBuilder {
	/// <summary>
	/// A PB datetime value.
	/// </summary>
	public struct PBDateTime
	{
		private readonly DateTime value;

		private PBDateTime(DateTime value) { this.value = value; }

		public static explicit operator PBDateTime(DateTime value) { return new PBDateTime(value); }

		public static explicit operator DateTime(PBDateTime value) { return value.value; }
	}
}
