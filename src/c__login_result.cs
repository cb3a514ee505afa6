/*
 * Carries the login reply in PowerBuilder types, with no arrays: names, codes and indicators as
 * PBString, validated as PBBoolean, the status and three version numbers as PBLong, and the
 * availability window as PBDateTime.
 */
using Sybase.PowerBuilder;

namespace torlato {
	/// <summary>
	/// PB structure of the login reply, read and filled by login_result.
	/// </summary>
	public class c__login_result : PBStructure
	{
		public PBString surname;
		public PBString given_name;
		public PBString responsible_code;
		/// <summary>
		/// The @ prefix lets the field be named class, which is a C# keyword.
		/// </summary>
		public PBString @class;
		public PBString data_group;
		public PBString security_group;
		public PBBoolean validated;
		public PBLong ws_status;
		public PBString ws_message;
		public PBLong ws_major_version;
		public PBLong ws_minor_version;
		public PBLong ws_build_version;
		public PBString initial_screen;
		public PBString available_ind;
		public PBDateTime avail_from;
		public PBDateTime avail_to;
		public PBString alternate_officer;
		public PBString centre_code;
		public PBString how_received_code;
		public PBString alternate_officer_name;
		public PBString notify_insurance;
		public PBString div_name;
		public PBString dept_name;
	}
}
