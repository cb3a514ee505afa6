/*
 * Each test sends a hand-built object through ToPB, FromPB or both and checks one edge case. Most
 * cases concern nulls, and one concerns the lower bound that arrays are written and read with.
 */
using Sybase.PowerBuilder;
using Sybase.PowerBuilder.Web.WebServices;
using Xunit;

namespace torlato {
	/// <summary>
	/// The rules that the jobs rest on, as ../shared/JOBS.md lists them: one test a rule.
	/// </summary>
	public class RuleTests
	{
		private readonly PBWebService webService = new PBWebService();

		[Fact]
		public void NullObjectTravelsAsCreatedStructureFlaggedNull()
		{
			// A null object still yields a created structure, flagged Null.
			c__login_result pb = login_result.ToPB(webService, null);

			Assert.NotNull(pb);
			Assert.True(pb.Null);
			// FromPB maps both a Null-flagged structure and a null reference to null.
			Assert.Null(login_result.FromPB(pb));
			Assert.Null(login_result.FromPB(null));
		}

		[Fact]
		public void NullArrayIsFlaggedNullWhileTheOthersKeepTheirValues()
		{
			next_action_details sent = new next_action_details();
			sent.next_action_code = new string[] { "C1", "C2" };
			sent.next_action_officer = new string[] { "O1", "O2" };

			c__next_action_details pb = next_action_details.ToPB(webService, sent);
			next_action_details back = next_action_details.FromPB(pb);

			// The unset array is flagged Null rather than left empty, and it reads back as null,
			// not as an empty array.
			Assert.True(pb.next_action_name.Null);
			Assert.Null(back.next_action_name);
			Assert.Equal(new string[] { "C1", "C2" }, back.next_action_code);
			Assert.Equal(new string[] { "O1", "O2" }, back.next_action_officer);
		}

		[Fact]
		public void NullElementOfStructureArrayStaysNullAtItsPlace()
		{
			officer_roles sent = new officer_roles();
			sent.merit_roles = new officer_role_details[] { Fields.Fill<officer_role_details>("A "), null, Fields.Fill<officer_role_details>("C ") };

			officer_roles back = officer_roles.FromPB(officer_roles.ToPB(webService, sent));

			// The null middle row comes back null at index 1, so the rows around it keep their
			// places.
			Assert.Null(back.merit_roles[1]);
			Fields.AssertEqual(sent.merit_roles, back.merit_roles);
		}

		[Fact]
		public void NullStringsStayNullWithNoDefaulting()
		{
			action_completed_details sent = new action_completed_details();
			sent.service_code = "S";
			sent.resubmit = "R";

			action_completed_details back = action_completed_details.FromPB(action_completed_details.ToPB(webService, sent));

			Assert.Equal("S", back.service_code);
			Assert.Equal("R", back.resubmit);
			// Unset strings come back null, not empty.
			Assert.Null(back.action_name);
			Assert.Null(back.note_ind);
		}

		[Fact]
		public void ArraysAreWrittenFromIndexOneAndReadFromTheirLowerBound()
		{
			bulk_action_complete sent = new bulk_action_complete();
			sent.action_id = new int[] { 11, 12 };

			c__bulk_action_complete written = bulk_action_complete.ToPB(webService, sent);

			// ToPB writes from index 1, so 11 and 12 sit at [1] and [2].
			Assert.Equal(1, written.action_id.GetLowerBound(1));
			Assert.Equal(11, (int) (PBLong) written.action_id[1]);
			Assert.Equal(12, (int) (PBLong) written.action_id[2]);

			c__bulk_action_complete zeroBased = new c__bulk_action_complete();
			// A zero-based array checks that FromPB starts at GetLowerBound: [0] and [1] read back
			// as { 31, 32 }.
			zeroBased.action_id = new PBArray(0);
			zeroBased.action_id[0] = (PBLong) 31;
			zeroBased.action_id[1] = (PBLong) 32;

			Assert.Equal(new int[] { 31, 32 }, bulk_action_complete.FromPB(zeroBased).action_id);
		}
	}
}
