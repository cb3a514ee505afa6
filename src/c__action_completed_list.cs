using Sybase.PowerBuilder;

namespace torlato {
	/// <summary>
	/// PB structure of the completed actions reply, read and filled by action_completed_list;
	/// action_completed_det holds c__action_completed_details.
	/// </summary>
	public class c__action_completed_list : PBStructure
	{
		public PBArray action_completed_det = new PBArray();
		public PBLong ws_status;
		public PBString ws_message;
		public PBString assign_name;
		public PBString finalised_ind;
	}
}
