/*
 * Converts a next-action reply between C# and c__next_action_details. The reply holds three string
 * arrays for codes, names and officers, plus a request status, ws_status and ws_message. Each
 * array follows the same steps on its own. FromPB reads from the array's PowerBuilder lower bound,
 * and ToPB writes starting at index 1. A null array on one side becomes null or the Null flag on
 * the other.
 */
using Sybase.PowerBuilder;
using Sybase.PowerBuilder.Web.WebServices;

namespace torlato {
	public class next_action_details
	{
		public string[] next_action_code;
		public string[] next_action_name;
		public string[] next_action_officer;
		public string request_status;
		public int ws_status;
		public string ws_message;

		public next_action_details() {}

		public static next_action_details FromPB(c__next_action_details PB__OBJ)
		{
			if (PB__OBJ == null || PB__OBJ.Null) return null;
			next_action_details CS__THIS = new next_action_details();
			// A missing or Null-flagged array becomes null rather than an empty array, so callers
			// must tell null apart from length zero.
			if (!(PB__OBJ.next_action_code == null || PB__OBJ.next_action_code.Null))
			{
				CS__THIS.next_action_code = new string[PB__OBJ.next_action_code.GetSize()];
				// Adding GetLowerBound(1) means an array starting at 1 with size 2 reads elements
				// 1 and 2 into slots 0 and 1.
				for (int i__ = 0; i__ < PB__OBJ.next_action_code.GetSize(); ++i__)
					CS__THIS.next_action_code[i__] = (string) (PBString) PB__OBJ.next_action_code[i__ + PB__OBJ.next_action_code.GetLowerBound(1)];
			}
			else CS__THIS.next_action_code = null;
			// Each array is sized by its own GetSize(), so nothing here enforces equal lengths
			// across codes, names and officers.
			if (!(PB__OBJ.next_action_name == null || PB__OBJ.next_action_name.Null))
			{
				CS__THIS.next_action_name = new string[PB__OBJ.next_action_name.GetSize()];
				for (int i__ = 0; i__ < PB__OBJ.next_action_name.GetSize(); ++i__)
					CS__THIS.next_action_name[i__] = (string) (PBString) PB__OBJ.next_action_name[i__ + PB__OBJ.next_action_name.GetLowerBound(1)];
			}
			else CS__THIS.next_action_name = null;
			if (!(PB__OBJ.next_action_officer == null || PB__OBJ.next_action_officer.Null))
			{
				CS__THIS.next_action_officer = new string[PB__OBJ.next_action_officer.GetSize()];
				for (int i__ = 0; i__ < PB__OBJ.next_action_officer.GetSize(); ++i__)
					CS__THIS.next_action_officer[i__] = (string) (PBString) PB__OBJ.next_action_officer[i__ + PB__OBJ.next_action_officer.GetLowerBound(1)];
			}
			else CS__THIS.next_action_officer = null;
			// The scalar fields are copied after the arrays, each by a single explicit cast.
			CS__THIS.request_status = (string) PB__OBJ.request_status;
			CS__THIS.ws_status = (int) PB__OBJ.ws_status;
			CS__THIS.ws_message = (string) PB__OBJ.ws_message;
			return CS__THIS;
		}

		public static c__next_action_details ToPB(PBWebService WEBSERVICE, next_action_details CS__THIS)
		{
			c__next_action_details result = (c__next_action_details) WEBSERVICE.CreateObject(typeof(c__next_action_details));
			if (CS__THIS == null) result.Null = true;
			else CS__THIS.ToPB(WEBSERVICE, result);
			return result;
		}

		private void ToPB(PBWebService WEBSERVICE, c__next_action_details PB__OBJ)
		{
			// A null array sets the Null flag. A non-null array is written starting at
			// PowerBuilder index 1, and an empty one writes nothing and leaves the flag unset.
			if (next_action_code == null)
				PB__OBJ.next_action_code.Null = true;
			else
				for (int i__ = 0; i__ < next_action_code.Length; ++i__)
					PB__OBJ.next_action_code[i__ + 1] = (PBString) next_action_code[i__];
			if (next_action_name == null)
				PB__OBJ.next_action_name.Null = true;
			else
				for (int i__ = 0; i__ < next_action_name.Length; ++i__)
					PB__OBJ.next_action_name[i__ + 1] = (PBString) next_action_name[i__];
			if (next_action_officer == null)
				PB__OBJ.next_action_officer.Null = true;
			else
				for (int i__ = 0; i__ < next_action_officer.Length; ++i__)
					PB__OBJ.next_action_officer[i__ + 1] = (PBString) next_action_officer[i__];
			PB__OBJ.request_status = (PBString) request_status;
			PB__OBJ.ws_status = (PBLong) ws_status;
			PB__OBJ.ws_message = (PBString) ws_message;
		}
	}
}
