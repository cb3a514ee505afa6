using Sybase.PowerBuilder;

namespace torlato {
	/// <summary>
	/// PB structure of the bulk completion request, read and filled by bulk_action_complete;
	/// action_id and request_id hold PBLong.
	/// </summary>
	public class c__bulk_action_complete : PBStructure
	{
		public PBArray action_id = new PBArray();
		public PBArray request_id = new PBArray();
		public PBString completed_code;
		public PBString comments;
		public PBDateTime completed_date;
	}
}
