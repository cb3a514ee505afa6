/*
 * Maps a bulk completion request between C# and c__bulk_action_complete. The request holds two
 * integer id arrays plus a completion code, comments and a completion date. FromPB rebuilds each
 * id array starting from its PowerBuilder lower bound, and ToPB writes the arrays back starting at
 * index 1. A null array is carried across as the PowerBuilder Null flag.
 */
using System;
using Sybase.PowerBuilder;
using Sybase.PowerBuilder.Web.WebServices;

namespace torlato {

	public class bulk_action_complete
	{
		public int[] action_id;
		public int[] request_id;
		public string completed_code;
		public string comments;
		public DateTime completed_date;

		public bulk_action_complete() {}

		public static bulk_action_complete FromPB(c__bulk_action_complete PB__OBJ)
		{
			if (PB__OBJ == null || PB__OBJ.Null) return null;
			bulk_action_complete CS__THIS = new bulk_action_complete();
			if (!(PB__OBJ.action_id == null || PB__OBJ.action_id.Null))
			{
				CS__THIS.action_id = new int[PB__OBJ.action_id.GetSize()];
				// Each element is first cast to PBLong and then to int, so it must hold a long
				// value on the PowerBuilder side.
				for (int i__ = 0; i__ < PB__OBJ.action_id.GetSize(); ++i__)
					CS__THIS.action_id[i__] = (int) (PBLong) PB__OBJ.action_id[i__ + PB__OBJ.action_id.GetLowerBound(1)];
			}
			else CS__THIS.action_id = null;
			// request_id is converted separately from action_id and sized by its own GetSize(), so
			// nothing here checks that the two arrays have the same length.
			if (!(PB__OBJ.request_id == null || PB__OBJ.request_id.Null))
			{
				CS__THIS.request_id = new int[PB__OBJ.request_id.GetSize()];
				for (int i__ = 0; i__ < PB__OBJ.request_id.GetSize(); ++i__)
					CS__THIS.request_id[i__] = (int) (PBLong) PB__OBJ.request_id[i__ + PB__OBJ.request_id.GetLowerBound(1)];
			}
			else CS__THIS.request_id = null;
			CS__THIS.completed_code = (string) PB__OBJ.completed_code;
			CS__THIS.comments = (string) PB__OBJ.comments;
			// completed_date is a non-nullable DateTime, so unlike the arrays it has no null
			// branch in either direction.
			CS__THIS.completed_date = (DateTime) PB__OBJ.completed_date;
			return CS__THIS;
		}

		public static c__bulk_action_complete ToPB(PBWebService WEBSERVICE, bulk_action_complete CS__THIS)
		{
			c__bulk_action_complete result = (c__bulk_action_complete) WEBSERVICE.CreateObject(typeof(c__bulk_action_complete));
			if (CS__THIS == null) result.Null = true;
			else CS__THIS.ToPB(WEBSERVICE, result);
			return result;
		}

		private void ToPB(PBWebService WEBSERVICE, c__bulk_action_complete PB__OBJ)
		{
			// A null array is flagged Null. Otherwise C# index 0 goes to PowerBuilder index 1, so
			// ids {7, 9} land at positions 1 and 2.
			if (action_id == null)
				PB__OBJ.action_id.Null = true;
			else
				for (int i__ = 0; i__ < action_id.Length; ++i__)
					PB__OBJ.action_id[i__ + 1] = (PBLong) action_id[i__];
			if (request_id == null)
				PB__OBJ.request_id.Null = true;
			else
				for (int i__ = 0; i__ < request_id.Length; ++i__)
					PB__OBJ.request_id[i__ + 1] = (PBLong) request_id[i__];
			PB__OBJ.completed_code = (PBString) completed_code;
			PB__OBJ.comments = (PBString) comments;
			PB__OBJ.completed_date = (PBDateTime) completed_date;
		}
	}
}
