using Sybase.PowerBuilder;

namespace torlato {
	/// <summary>
	/// PB structure of one officer role, read and filled by officer_role_details.
	/// </summary>
	public class c__officer_role_details : PBStructure
	{
		public PBString sys_code;
		public PBString function_code;
		public PBLong order_no;
		public PBString avail_ind;
		public PBString add_ind;
		public PBString modify_ind;
		public PBString delete_ind;
		public PBString other1_ind;
		public PBString other2_ind;
		public PBString other3_ind;
		public PBString other4_ind;
		public PBString other5_ind;
		public PBString gen_code;
		public PBString wb_code;
	}
}
