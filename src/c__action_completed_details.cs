using Sybase.PowerBuilder;

namespace torlato {
	/// <summary>
	/// PB structure of one completed action row, read and filled by action_completed_details.
	/// </summary>
	public class c__action_completed_details : PBStructure
	{
		public PBString service_code;
		public PBString request_code;
		public PBString function_code;
		public PBString assign_code;
		public PBString action_code;
		public PBString action_name;
		public PBString active_ind;
		public PBString status_code;
		public PBString allow_man_ind;
		public PBString true_false_ind;
		public PBString note_ind;
		public PBString resubmit;
	}
}
