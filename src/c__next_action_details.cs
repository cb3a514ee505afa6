using Sybase.PowerBuilder;

namespace torlato {
	/// <summary>
	/// PB structure of the next actions reply, read and filled by next_action_details;
	/// its three arrays hold PBString.
	/// </summary>
	public class c__next_action_details : PBStructure
	{
		public PBArray next_action_code = new PBArray();
		public PBArray next_action_name = new PBArray();
		public PBArray next_action_officer = new PBArray();
		public PBString request_status;
		public PBLong ws_status;
		public PBString ws_message;
	}
}
