/*
 * Accepts a WCF user name and password only when both exactly match the serviceUserName and
 * servicePassword app settings.
 */
using System.Configuration;
using System.IdentityModel.Selectors;
using System.IdentityModel.Tokens;
using System.Security.Principal;
using System.ServiceModel.Security;

namespace ReswareListner
{
    public class ServiceUserValidator : UserNamePasswordValidator
    {
        public override void Validate(string userName, string password)
        {
            if (userName != ConfigurationManager.AppSettings["serviceUserName"]
                || password != ConfigurationManager.AppSettings["servicePassword"])
            {
                // Throwing rejects the call, while returning normally accepts it; both comparisons
                // are ordinal and case-sensitive.
                throw new SecurityTokenException("Unknown user name or incorrect password.");
            }
        }
    }
}
