using Sybase.PowerBuilder;

namespace torlato {
	/// <summary>
	/// PB structure of the bulk completion request, read and filled by bulk_action_complete.
	/// </summary>
	public class c__bulk_action_complete : PBStructure
	{
		public PBArray<PBLong> action_id = new PBArray<PBLong>();
		public PBArray<PBLong> request_id = new PBArray<PBLong>();
		public PBString completed_code;
		public PBString comments;
		public PBDateTime completed_date;
	}
}
