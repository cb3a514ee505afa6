using System;
using Sybase.PowerBuilder.Web.WebServices;

namespace torlato {
	/// <summary>
	/// Does the web service's part for one call: a bulk completion request goes to its PB structure
	/// with ToPB, comes back with FromPB, and what came back is printed.
	/// </summary>
	public class Program
	{
		public static void Main()
		{
			bulk_action_complete request = new bulk_action_complete();
			request.action_id = new int[] { 101, 102 };
			request.request_id = new int[] { 7, 7 };
			request.completed_code = "DONE";
			request.comments = "closed in bulk";
			request.completed_date = new DateTime(2026, 12, 13, 9, 30, 0);

			c__bulk_action_complete pb = bulk_action_complete.ToPB(new PBWebService(), request);
			bulk_action_complete back = bulk_action_complete.FromPB(pb);

			Console.WriteLine("action_id: " + string.Join(", ", back.action_id));
			Console.WriteLine("request_id: " + string.Join(", ", back.request_id));
			Console.WriteLine("completed_code: " + back.completed_code);
			Console.WriteLine("comments: " + back.comments);
			Console.WriteLine("completed_date: " + back.completed_date.ToString("yyyy-MM-dd HH:mm"));
		}
	}
}
