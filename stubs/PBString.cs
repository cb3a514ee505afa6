// Stand-in for the PowerBuilder .NET runtime, which no registry serves: only what src/ calls.
namespace Sybase.PowerBuilder {
	/// <summary>
	/// A PB string value; a null string stays null both ways.
	/// </summary>
	public struct PBString
	{
		private readonly string value;

		private PBString(string value) { this.value = value; }

		public static explicit operator PBString(string value) { return new PBString(value); }

		public static explicit operator string(PBString value) { return value.value; }
	}
}
