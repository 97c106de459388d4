// Stand-in for the remote security service: answers from the users, roles and operations of
// Security.xml.
using System;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Threading.Tasks;
using System.Xml.Linq;
using CALTATO.Department.ANS.Web.Model.SecurityService;

namespace Stubs
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class SecurityStandIn : ISecurity
    {
        private readonly XElement data = XElement.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Security.xml"));

        /// <summary>The user's roles, comma-separated; empty for a user it does not know.</summary>
        public string GetUserRoles(string userId, string domain)
        {
            return data.Elements("User")
                .Where(u => string.Equals((string)u.Attribute("UserId"), userId, StringComparison.OrdinalIgnoreCase)
                    && string.Equals((string)u.Attribute("Domain"), domain, StringComparison.OrdinalIgnoreCase))
                .Select(u => (string)u.Attribute("Roles")).FirstOrDefault() ?? "";
        }

        private string[] Roles(string userId, string domain)
        {
            return GetUserRoles(userId, domain).Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
        }

        public bool CheckUserForRoleAccess(string userId, string roleName, string domain)
        {
            return Roles(userId, domain).Contains(roleName, StringComparer.OrdinalIgnoreCase);
        }

        public bool CheckUserforOperationAccess(string userId, int operation, string domain)
        {
            var roles = Roles(userId, domain);
            return data.Elements("Role").Any(r => roles.Contains((string)r.Attribute("Name"), StringComparer.OrdinalIgnoreCase)
                && ((string)r.Attribute("Operations")).Split(',').Contains(operation.ToString()));
        }

        public Task<string> GetUserRolesAsync(string userId, string domain) { return Task.FromResult(GetUserRoles(userId, domain)); }
        public Task<bool> CheckUserforOperationAccessAsync(string userId, int operation, string domain) { return Task.FromResult(CheckUserforOperationAccess(userId, operation, domain)); }
        public Task<bool> CheckUserForRoleAccessAsync(string userId, string roleName, string domain) { return Task.FromResult(CheckUserForRoleAccess(userId, roleName, domain)); }
    }
}
