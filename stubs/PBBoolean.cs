// Stand-in for the PowerBuilder .NET runtime, which no registry serves: only what src/ calls.
namespace Sybase.PowerBuilder {
	/// <summary>
	/// A PB boolean value.
	/// </summary>
	public struct PBBoolean
	{
		private readonly bool value;

		private PBBoolean(bool value) { this.value = value; }

		public static explicit operator PBBoolean(bool value) { return new PBBoolean(value); }

		public static explicit operator bool(PBBoolean value) { return value.value; }
	}
}
