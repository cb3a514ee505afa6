/*
 * Every test runs the same cycle: fill, ToPB, FromPB, then a deep comparison. Fill sets only
 * scalar string, int, bool and DateTime fields and leaves array fields null, so each test whose
 * type has arrays sets two rows itself before the trip.
 */
using Sybase.PowerBuilder.Web.WebServices;
using Xunit;

namespace torlato {
	/// <summary>
	/// One test a job of ../shared/JOBS.md: a C# object whose every field holds a value of its own
	/// goes through ToPB to its PB structure and back through FromPB with every field intact.
	/// </summary>
	public class JobTests
	{
		/// <summary>
		/// xUnit makes a new instance of the class for each test, so each test gets its own runtime
		/// object.
		/// </summary>
		private readonly PBWebService webService = new PBWebService();

		[Fact]
		public void LoginReplyRoundTrips()
		{
			login_result sent = Fields.Fill<login_result>("login ");

			Fields.AssertEqual(sent, login_result.FromPB(login_result.ToPB(webService, sent)));
		}

		[Fact]
		public void OfficerRolesReplyRoundTrips()
		{
			officer_roles sent = Fields.Fill<officer_roles>("roles ");
			// The two rows carry different tags and counter values, so a swapped or dropped row
			// fails the field-by-field comparison.
			sent.merit_roles = new officer_role_details[] { Fields.Fill<officer_role_details>("A "), Fields.Fill<officer_role_details>("B ") };

			Fields.AssertEqual(sent, officer_roles.FromPB(officer_roles.ToPB(webService, sent)));
		}

		[Fact]
		public void NextActionsReplyRoundTrips()
		{
			next_action_details sent = Fields.Fill<next_action_details>("next ");
			// All three string arrays are set by hand, because Fill would leave them null.
			sent.next_action_code = new string[] { "C1", "C2" };
			sent.next_action_name = new string[] { "Name 1", "Name 2" };
			sent.next_action_officer = new string[] { "O1", "O2" };

			Fields.AssertEqual(sent, next_action_details.FromPB(next_action_details.ToPB(webService, sent)));
		}

		[Fact]
		public void CompletedActionsReplyRoundTrips()
		{
			action_completed_list sent = Fields.Fill<action_completed_list>("list ");
			sent.action_completed_det = new action_completed_details[] { Fields.Fill<action_completed_details>("X "), Fields.Fill<action_completed_details>("Y ") };

			Fields.AssertEqual(sent, action_completed_list.FromPB(action_completed_list.ToPB(webService, sent)));
		}

		[Fact]
		public void BulkCompletionRequestRoundTrips()
		{
			bulk_action_complete sent = Fields.Fill<bulk_action_complete>("bulk ");
			// The int arrays are set by hand as well, and their elements travel as PBLong.
			sent.action_id = new int[] { 11, 12 };
			sent.request_id = new int[] { 21, 22 };

			Fields.AssertEqual(sent, bulk_action_complete.FromPB(bulk_action_complete.ToPB(webService, sent)));
		}
	}
}
