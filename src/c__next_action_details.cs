using Sybase.PowerBuilder;

namespace torlato {
	/// <summary>
	/// PB structure of the next actions reply, read and filled by next_action_details.
	/// </summary>
	public class c__next_action_details : PBStructure
	{
		public PBArray<PBString> next_action_code = new PBArray<PBString>();
		public PBArray<PBString> next_action_name = new PBArray<PBString>();
		public PBArray<PBString> next_action_officer = new PBArray<PBString>();
		public PBString request_status;
		public PBLong ws_status;
		public PBString ws_message;
	}
}
