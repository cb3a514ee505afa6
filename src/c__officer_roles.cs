using Sybase.PowerBuilder;

namespace torlato {
	/// <summary>
	/// PB structure of the officer roles reply, read and filled by officer_roles;
	/// merit_roles holds c__officer_role_details.
	/// </summary>
	public class c__officer_roles : PBStructure
	{
		public PBArray merit_roles = new PBArray();
		public PBLong ws_status;
		public PBString ws_message;
		public PBString security_group;
	}
}
