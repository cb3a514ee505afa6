// Stand-in for the PowerBuilder .NET runtime, which no registry serves: only what src/ calls.
using System;

namespace Sybase.PowerBuilder.Web.WebServices {
	/// <summary>
	/// The web service's side of the runtime: CreateObject makes the PB objects that ToPB fills.
	/// </summary>
	public class PBWebService
	{
		/// <summary>
		/// Returns a new, empty object of the given type.
		/// </summary>
		public object CreateObject(Type type) { return Activator.CreateInstance(type); }
	}
}
