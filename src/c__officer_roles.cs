using Sybase.PowerBuilder;

namespace torlato {
	/// <summary>
	/// PB structure of the officer roles reply, read and filled by officer_roles.
	/// </summary>
	public class c__officer_roles : PBStructure
	{
		public PBArray<c__officer_role_details> merit_roles = new PBArray<c__officer_role_details>();
		public PBLong ws_status;
		public PBString ws_message;
		public PBString security_group;
	}
}
