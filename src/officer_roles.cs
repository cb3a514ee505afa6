/*
 * Converts a role list reply between C# and c__officer_roles. The reply holds an array of
 * officer_role_details plus ws_status, ws_message and security_group. Array elements are converted
 * one by one through officer_role_details. A Null-flagged PowerBuilder element becomes a null C#
 * entry, and a null C# entry becomes a Null-flagged object.
 */
using Sybase.PowerBuilder;
using Sybase.PowerBuilder.Web.WebServices;

namespace torlato {
	public class officer_roles
	{
		public officer_role_details[] merit_roles;
		public int ws_status;
		public string ws_message;
		public string security_group;

		public officer_roles() {}

		public static officer_roles FromPB(c__officer_roles PB__OBJ)
		{
			if (PB__OBJ == null || PB__OBJ.Null) return null;
			officer_roles CS__THIS = new officer_roles();
			// A missing or Null-flagged array yields null. Elements are read from GetLowerBound(1)
			// onward, so the lower bound need not be 1.
			if (!(PB__OBJ.merit_roles == null || PB__OBJ.merit_roles.Null))
			{
				CS__THIS.merit_roles = new officer_role_details[PB__OBJ.merit_roles.GetSize()];
				for (int i__ = 0; i__ < PB__OBJ.merit_roles.GetSize(); ++i__)
					CS__THIS.merit_roles[i__] = officer_role_details.FromPB((c__officer_role_details)PB__OBJ.merit_roles[i__ + PB__OBJ.merit_roles.GetLowerBound(1)]);
			}
			else CS__THIS.merit_roles = null;
			CS__THIS.ws_status = (int) PB__OBJ.ws_status;
			CS__THIS.ws_message = (string) PB__OBJ.ws_message;
			CS__THIS.security_group = (string) PB__OBJ.security_group;
			return CS__THIS;
		}

		public static c__officer_roles ToPB(PBWebService WEBSERVICE, officer_roles CS__THIS)
		{
			c__officer_roles result = (c__officer_roles) WEBSERVICE.CreateObject(typeof(c__officer_roles));
			if (CS__THIS == null) result.Null = true;
			else CS__THIS.ToPB(WEBSERVICE, result);
			return result;
		}

		private void ToPB(PBWebService WEBSERVICE, c__officer_roles PB__OBJ)
		{
			// C# slot i is written to PowerBuilder index i + 1, and a null array is flagged Null
			// instead.
			if (merit_roles == null)
				PB__OBJ.merit_roles.Null = true;
			else
				for (int i__ = 0; i__ < merit_roles.Length; ++i__)
					PB__OBJ.merit_roles[i__ + 1] = officer_role_details.ToPB(WEBSERVICE, merit_roles[i__]);
			PB__OBJ.ws_status = (PBLong) ws_status;
			PB__OBJ.ws_message = (PBString) ws_message;
			PB__OBJ.security_group = (PBString) security_group;
		}
	}
}
