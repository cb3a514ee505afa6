/*
 * Holds the reply to a login call and converts it to and from the PowerBuilder type
 * c__login_result. The reply carries names, codes and groups, a validated flag, status and
 * message, three version numbers, an availability window and several officer and organisation
 * strings. Every field is scalar, so each direction is a straight field copy with one explicit
 * cast per type. Strings cross through PBString, ints through PBLong, the flag through PBBoolean
 * and the two dates through PBDateTime. A null on either side maps to null or the Null flag on the
 * other.
 */
using System;
using Sybase.PowerBuilder;
using Sybase.PowerBuilder.Web.WebServices;

namespace torlato {

	public class login_result
	{
		public string surname;
		public string given_name;
		public string responsible_code;
		/// <summary>
		/// The @ prefix lets the C# keyword class serve as a field name, and the same escaped name
		/// is used on the PowerBuilder object.
		/// </summary>
		public string @class;
		public string data_group;
		public string security_group;
		/// <summary>
		/// validated is a plain bool, so the C# side cannot represent a missing value for it.
		/// </summary>
		public bool validated;
		public int ws_status;
		public string ws_message;
		/// <summary>
		/// The three version parts travel as separate ints, each converted on its own through
		/// PBLong.
		/// </summary>
		public int ws_major_version;
		public int ws_minor_version;
		public int ws_build_version;
		public string initial_screen;
		public string available_ind;
		/// <summary>
		/// avail_from and avail_to are non-nullable DateTime values, so neither direction has a
		/// null case for them.
		/// </summary>
		public DateTime avail_from;
		public DateTime avail_to;
		public string alternate_officer;
		public string centre_code;
		public string how_received_code;
		public string alternate_officer_name;
		public string notify_insurance;
		public string div_name;
		public string dept_name;

		public login_result() {}

		public static login_result FromPB(c__login_result PB__OBJ)
		{
			// A missing or Null-flagged object returns null, so callers must check the result
			// before they read ws_status or ws_message.
			if (PB__OBJ == null || PB__OBJ.Null) return null;
			login_result CS__THIS = new login_result();
			CS__THIS.surname = (string) PB__OBJ.surname;
			CS__THIS.given_name = (string) PB__OBJ.given_name;
			CS__THIS.responsible_code = (string) PB__OBJ.responsible_code;
			CS__THIS.@class = (string) PB__OBJ.@class;
			CS__THIS.data_group = (string) PB__OBJ.data_group;
			CS__THIS.security_group = (string) PB__OBJ.security_group;
			CS__THIS.validated = (bool) PB__OBJ.validated;
			CS__THIS.ws_status = (int) PB__OBJ.ws_status;
			CS__THIS.ws_message = (string) PB__OBJ.ws_message;
			CS__THIS.ws_major_version = (int) PB__OBJ.ws_major_version;
			CS__THIS.ws_minor_version = (int) PB__OBJ.ws_minor_version;
			CS__THIS.ws_build_version = (int) PB__OBJ.ws_build_version;
			CS__THIS.initial_screen = (string) PB__OBJ.initial_screen;
			CS__THIS.available_ind = (string) PB__OBJ.available_ind;
			CS__THIS.avail_from = (DateTime) PB__OBJ.avail_from;
			CS__THIS.avail_to = (DateTime) PB__OBJ.avail_to;
			CS__THIS.alternate_officer = (string) PB__OBJ.alternate_officer;
			CS__THIS.centre_code = (string) PB__OBJ.centre_code;
			CS__THIS.how_received_code = (string) PB__OBJ.how_received_code;
			CS__THIS.alternate_officer_name = (string) PB__OBJ.alternate_officer_name;
			CS__THIS.notify_insurance = (string) PB__OBJ.notify_insurance;
			CS__THIS.div_name = (string) PB__OBJ.div_name;
			CS__THIS.dept_name = (string) PB__OBJ.dept_name;
			return CS__THIS;
		}

		public static c__login_result ToPB(PBWebService WEBSERVICE, login_result CS__THIS)
		{
			// A null login_result still yields a created PowerBuilder object, which is flagged
			// Null rather than left with its fields unset.
			c__login_result result = (c__login_result) WEBSERVICE.CreateObject(typeof(c__login_result));
			if (CS__THIS == null) result.Null = true;
			else CS__THIS.ToPB(WEBSERVICE, result);
			return result;
		}

		private void ToPB(PBWebService WEBSERVICE, c__login_result PB__OBJ)
		{
			PB__OBJ.surname = (PBString) surname;
			PB__OBJ.given_name = (PBString) given_name;
			PB__OBJ.responsible_code = (PBString) responsible_code;
			PB__OBJ.@class = (PBString) @class;
			PB__OBJ.data_group = (PBString) data_group;
			PB__OBJ.security_group = (PBString) security_group;
			// The bool crosses as PBBoolean here, while the status and version ints that follow
			// cross as PBLong.
			PB__OBJ.validated = (PBBoolean) validated;
			PB__OBJ.ws_status = (PBLong) ws_status;
			PB__OBJ.ws_message = (PBString) ws_message;
			PB__OBJ.ws_major_version = (PBLong) ws_major_version;
			PB__OBJ.ws_minor_version = (PBLong) ws_minor_version;
			PB__OBJ.ws_build_version = (PBLong) ws_build_version;
			PB__OBJ.initial_screen = (PBString) initial_screen;
			PB__OBJ.available_ind = (PBString) available_ind;
			// The dates convert by explicit cast to PBDateTime; the reverse direction casts them
			// back to DateTime in FromPB.
			PB__OBJ.avail_from = (PBDateTime) avail_from;
			PB__OBJ.avail_to = (PBDateTime) avail_to;
			PB__OBJ.alternate_officer = (PBString) alternate_officer;
			PB__OBJ.centre_code = (PBString) centre_code;
			PB__OBJ.how_received_code = (PBString) how_received_code;
			PB__OBJ.alternate_officer_name = (PBString) alternate_officer_name;
			PB__OBJ.notify_insurance = (PBString) notify_insurance;
			PB__OBJ.div_name = (PBString) div_name;
			PB__OBJ.dept_name = (PBString) dept_name;
		}
	}
}
