using Xunit;

namespace CALLAZA.Tests
{
	/// <summary>The stand-in with the user novak logged on: no superuser, authorized for journal entries only (USR3).</summary>
	public sealed class NovakStandInFixture : StandInFixture
	{
		public NovakStandInFixture() : base("ln_English;SapUser=novak")
		{
		}
	}

	// J21: a business object permitted and one refused by the logged-on user's authorization
	public class ObjectPermissionTests : IClassFixture<NovakStandInFixture>
	{
		private readonly NovakStandInFixture standIn;

		public ObjectPermissionTests(NovakStandInFixture standIn)
		{
			this.standIn = standIn;
		}

		[Fact]
		public void ObjectPermissionFollowsTheUsersAuthorization()
		{
			TestAddOn addOn = standIn.StartAddOn("B");

			Assert.True(addOn.CALLAZA_p_Bussiness.CALLAZA_m_ObjectPermission("oJournalEntries", false));
			Assert.False(addOn.CALLAZA_p_Bussiness.CALLAZA_m_ObjectPermission("oInvoices", false));
		}
	}
}
