// Stand-in for the PowerBuilder .NET runtime, which no registry serves: only what src/ calls.
namespace Sybase.PowerBuilder {
	/// <summary>
	/// Base of the PB structures; Null flags a created structure as a null value.
	/// </summary>
	public abstract class PBStructure
	{
		public bool Null { get; set; }
	}
}
