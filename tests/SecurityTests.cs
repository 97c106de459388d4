/*
 * Calls the security service through a WCF channel from inside the hosted web domain and checks
 * role and operation answers for a known user, an unknown user and an unfamiliar third argument.
 */
using System.ServiceModel;
using CALTATO.Department.ANS.Web.Model.SecurityService;
using Xunit;

namespace CALTATO.Department.ANS.Tests
{
    [Collection("web")]
    public class SecurityTests
    {
        private readonly WebApplication web;

        public SecurityTests(WebApplication web)
        {
            this.web = web;
        }

        [Fact]
        public void AnswersFromTheUsersRoles()
        {
            web.Run(() =>
            {
                // The "*" endpoint name makes ChannelFactory take the first client endpoint
                // configured for ISecurity.
                var factory = new ChannelFactory<ISecurity>("*");
                var security = factory.CreateChannel();
                // Roles come back as one comma-joined string in a fixed order; a role from that
                // list passes the role check and one outside it does not.
                Assert.Equal("NGAnalyst,BAViewer", security.GetUserRoles("jdoe", "CALTATO"));
                Assert.True(security.CheckUserForRoleAccess("jdoe", "BAViewer", "CALTATO"));
                Assert.False(security.CheckUserForRoleAccess("jdoe", "NGManager", "CALTATO"));
                Assert.True(security.CheckUserforOperationAccess("jdoe", 201, "CALTATO"));
                Assert.False(security.CheckUserforOperationAccess("jdoe", 103, "CALTATO"));
                factory.Close();
            });
        }

        [Fact]
        public void AnUnknownUserHasNoRolesAndNoAccess()
        {
            web.Run(() =>
            {
                var factory = new ChannelFactory<ISecurity>("*");
                var security = factory.CreateChannel();
                // With no match the roles come back as an empty string rather than null, and both
                // access checks answer false.
                Assert.Equal("", security.GetUserRoles("nobody", "CALTATO"));
                Assert.Equal("", security.GetUserRoles("jdoe", "OTHER"));
                Assert.False(security.CheckUserForRoleAccess("nobody", "NGAnalyst", "CALTATO"));
                Assert.False(security.CheckUserforOperationAccess("nobody", 101, "CALTATO"));
                factory.Close();
            });
        }
    }
}
