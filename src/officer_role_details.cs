/*
 * Copies one role entry between C# and c__officer_role_details. The entry holds codes, an order
 * number and a set of string indicators. FromPB copies each field out with an explicit cast and
 * returns null for a missing or Null-flagged object. The public ToPB creates the PowerBuilder
 * object through the web service before the private ToPB fills it.
 */
using Sybase.PowerBuilder;
using Sybase.PowerBuilder.Web.WebServices;

namespace torlato {
	public class officer_role_details
	{
		public string sys_code;
		public string function_code;
		/// <summary>
		/// order_no is the only numeric field: it crosses as PBLong in ToPB and is cast back to int
		/// in FromPB.
		/// </summary>
		public int order_no;
		public string avail_ind;
		public string add_ind;
		public string modify_ind;
		public string delete_ind;
		public string other1_ind;
		public string other2_ind;
		public string other3_ind;
		public string other4_ind;
		public string other5_ind;
		public string gen_code;
		public string wb_code;

		public officer_role_details() {}

		public static officer_role_details FromPB(c__officer_role_details PB__OBJ)
		{
			// The null result for a Null-flagged object lets officer_roles hold null entries in
			// its role array.
			if (PB__OBJ == null || PB__OBJ.Null) return null;
			officer_role_details CS__THIS = new officer_role_details();
			CS__THIS.sys_code = (string) PB__OBJ.sys_code;
			CS__THIS.function_code = (string) PB__OBJ.function_code;
			CS__THIS.order_no = (int) PB__OBJ.order_no;
			CS__THIS.avail_ind = (string) PB__OBJ.avail_ind;
			CS__THIS.add_ind = (string) PB__OBJ.add_ind;
			CS__THIS.modify_ind = (string) PB__OBJ.modify_ind;
			CS__THIS.delete_ind = (string) PB__OBJ.delete_ind;
			// The five numbered indicators are copied one for one like the rest, and none of them
			// is interpreted here.
			CS__THIS.other1_ind = (string) PB__OBJ.other1_ind;
			CS__THIS.other2_ind = (string) PB__OBJ.other2_ind;
			CS__THIS.other3_ind = (string) PB__OBJ.other3_ind;
			CS__THIS.other4_ind = (string) PB__OBJ.other4_ind;
			CS__THIS.other5_ind = (string) PB__OBJ.other5_ind;
			CS__THIS.gen_code = (string) PB__OBJ.gen_code;
			CS__THIS.wb_code = (string) PB__OBJ.wb_code;
			return CS__THIS;
		}

		public static c__officer_role_details ToPB(PBWebService WEBSERVICE, officer_role_details CS__THIS)
		{
			// The object is created first so that null input still returns an object, marked Null
			// instead of filled.
			c__officer_role_details result = (c__officer_role_details) WEBSERVICE.CreateObject(typeof(c__officer_role_details));
			if (CS__THIS == null) result.Null = true;
			else CS__THIS.ToPB(WEBSERVICE, result);
			return result;
		}

		private void ToPB(PBWebService WEBSERVICE, c__officer_role_details PB__OBJ)
		{
			PB__OBJ.sys_code = (PBString) sys_code;
			PB__OBJ.function_code = (PBString) function_code;
			PB__OBJ.order_no = (PBLong) order_no;
			PB__OBJ.avail_ind = (PBString) avail_ind;
			PB__OBJ.add_ind = (PBString) add_ind;
			PB__OBJ.modify_ind = (PBString) modify_ind;
			PB__OBJ.delete_ind = (PBString) delete_ind;
			PB__OBJ.other1_ind = (PBString) other1_ind;
			PB__OBJ.other2_ind = (PBString) other2_ind;
			PB__OBJ.other3_ind = (PBString) other3_ind;
			PB__OBJ.other4_ind = (PBString) other4_ind;
			PB__OBJ.other5_ind = (PBString) other5_ind;
			PB__OBJ.gen_code = (PBString) gen_code;
			PB__OBJ.wb_code = (PBString) wb_code;
		}
	}
}
