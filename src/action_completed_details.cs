/*
 * Copies twelve string fields of one action record between a plain C# object and the PowerBuilder
 * object c__action_completed_details. FromPB reads each field out of the PowerBuilder object. The
 * public ToPB has the PBWebService create a new PowerBuilder object, then calls the private ToPB
 * to fill it. A null on one side becomes a null on the other: a missing or Null-flagged
 * PowerBuilder object gives null, and a null C# object gives a created object with Null set.
 */
using Sybase.PowerBuilder;
using Sybase.PowerBuilder.Web.WebServices;

namespace torlato {
	public class action_completed_details
	{
		public string service_code;
		public string request_code;
		public string function_code;
		public string assign_code;
		public string action_code;
		public string action_name;
		public string active_ind;
		public string status_code;
		public string allow_man_ind;
		public string true_false_ind;
		public string note_ind;
		public string resubmit;

		public action_completed_details() {}

		public static action_completed_details FromPB(c__action_completed_details PB__OBJ)
		{
			// Both checks return null, so a Null-flagged PowerBuilder element in a list becomes a
			// null C# entry rather than an object of empty fields.
			if (PB__OBJ == null || PB__OBJ.Null) return null;
			action_completed_details CS__THIS = new action_completed_details();
			CS__THIS.service_code = (string) PB__OBJ.service_code;
			CS__THIS.request_code = (string) PB__OBJ.request_code;
			CS__THIS.function_code = (string) PB__OBJ.function_code;
			CS__THIS.assign_code = (string) PB__OBJ.assign_code;
			CS__THIS.action_code = (string) PB__OBJ.action_code;
			CS__THIS.action_name = (string) PB__OBJ.action_name;
			CS__THIS.active_ind = (string) PB__OBJ.active_ind;
			CS__THIS.status_code = (string) PB__OBJ.status_code;
			CS__THIS.allow_man_ind = (string) PB__OBJ.allow_man_ind;
			CS__THIS.true_false_ind = (string) PB__OBJ.true_false_ind;
			CS__THIS.note_ind = (string) PB__OBJ.note_ind;
			CS__THIS.resubmit = (string) PB__OBJ.resubmit;
			return CS__THIS;
		}

		public static c__action_completed_details ToPB(PBWebService WEBSERVICE, action_completed_details CS__THIS)
		{
			// The object is created even for null input, so the caller always gets an object back,
			// and its Null flag marks the absent value.
			c__action_completed_details result = (c__action_completed_details) WEBSERVICE.CreateObject(typeof(c__action_completed_details));
			if (CS__THIS == null) result.Null = true;
			else CS__THIS.ToPB(WEBSERVICE, result);
			return result;
		}

		private void ToPB(PBWebService WEBSERVICE, c__action_completed_details PB__OBJ)
		{
			// Each string crosses through an explicit PBString cast, one field to one field, with
			// no validation or defaults applied.
			PB__OBJ.service_code = (PBString) service_code;
			PB__OBJ.request_code = (PBString) request_code;
			PB__OBJ.function_code = (PBString) function_code;
			PB__OBJ.assign_code = (PBString) assign_code;
			PB__OBJ.action_code = (PBString) action_code;
			PB__OBJ.action_name = (PBString) action_name;
			PB__OBJ.active_ind = (PBString) active_ind;
			PB__OBJ.status_code = (PBString) status_code;
			PB__OBJ.allow_man_ind = (PBString) allow_man_ind;
			PB__OBJ.true_false_ind = (PBString) true_false_ind;
			PB__OBJ.note_ind = (PBString) note_ind;
			PB__OBJ.resubmit = (PBString) resubmit;
		}
	}
}
