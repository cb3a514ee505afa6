// Stand-in for the PowerBuilder .NET runtime, which no registry serves: only what src/ calls.
namespace Sybase.PowerBuilder {
	/// <summary>
	/// A PB long, a signed 32-bit value.
	/// </summary>
	public struct PBLong
	{
		private readonly int value;

		private PBLong(int value) { this.value = value; }

		public static explicit operator PBLong(int value) { return new PBLong(value); }

		public static explicit operator int(PBLong value) { return value.value; }
	}
}
