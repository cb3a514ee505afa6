/*
 * Converts an action list reply between C# and c__action_completed_list. The reply holds an array
 * of action_completed_details plus status, message, assign name and finalised indicator. Each
 * array element is converted through action_completed_details.FromPB or ToPB, so that class's null
 * rules apply to every entry.
 */
using Sybase.PowerBuilder;
using Sybase.PowerBuilder.Web.WebServices;

namespace torlato {
	public class action_completed_list
	{
		public action_completed_details[] action_completed_det;
		public int ws_status;
		public string ws_message;
		public string assign_name;
		public string finalised_ind;

		public action_completed_list() {}

		public static action_completed_list FromPB(c__action_completed_list PB__OBJ)
		{
			if (PB__OBJ == null || PB__OBJ.Null) return null;
			action_completed_list CS__THIS = new action_completed_list();
			// A missing or Null-flagged PowerBuilder array becomes a null C# array, which is kept
			// distinct from an empty array of size zero.
			if (!(PB__OBJ.action_completed_det == null || PB__OBJ.action_completed_det.Null))
			{
				CS__THIS.action_completed_det = new action_completed_details[PB__OBJ.action_completed_det.GetSize()];
				// A PowerBuilder array may start at any lower bound, so C# slot i reads element i
				// plus GetLowerBound(1). With lower bound 1 and size 3, elements 1, 2 and 3 fill
				// slots 0, 1 and 2.
				for (int i__ = 0; i__ < PB__OBJ.action_completed_det.GetSize(); ++i__)
					CS__THIS.action_completed_det[i__] = action_completed_details.FromPB((c__action_completed_details)PB__OBJ.action_completed_det[i__ + PB__OBJ.action_completed_det.GetLowerBound(1)]);
			}
			else CS__THIS.action_completed_det = null;
			CS__THIS.ws_status = (int) PB__OBJ.ws_status;
			CS__THIS.ws_message = (string) PB__OBJ.ws_message;
			CS__THIS.assign_name = (string) PB__OBJ.assign_name;
			CS__THIS.finalised_ind = (string) PB__OBJ.finalised_ind;
			return CS__THIS;
		}

		public static c__action_completed_list ToPB(PBWebService WEBSERVICE, action_completed_list CS__THIS)
		{
			c__action_completed_list result = (c__action_completed_list) WEBSERVICE.CreateObject(typeof(c__action_completed_list));
			if (CS__THIS == null) result.Null = true;
			else CS__THIS.ToPB(WEBSERVICE, result);
			return result;
		}

		private void ToPB(PBWebService WEBSERVICE, c__action_completed_list PB__OBJ)
		{
			// A null array sets the Null flag. Otherwise C# slot 0 is written at PowerBuilder
			// index 1, and an empty array writes nothing and leaves the flag unset.
			if (action_completed_det == null)
				PB__OBJ.action_completed_det.Null = true;
			else
				for (int i__ = 0; i__ < action_completed_det.Length; ++i__)
					PB__OBJ.action_completed_det[i__ + 1] = action_completed_details.ToPB(WEBSERVICE, action_completed_det[i__]);
			PB__OBJ.ws_status = (PBLong) ws_status;
			PB__OBJ.ws_message = (PBString) ws_message;
			PB__OBJ.assign_name = (PBString) assign_name;
			PB__OBJ.finalised_ind = (PBString) finalised_ind;
		}
	}
}
