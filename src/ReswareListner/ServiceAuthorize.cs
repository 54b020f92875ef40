/*
 * Authorization policy that adds no claims, reads nothing from the context, and reports no issuer
 * and an empty Id.
 */
using System.IdentityModel.Policy;
using System.IdentityModel.Claims;

namespace ReswareListner
{
    public class ServiceAuthorize : IAuthorizationPolicy
    {
        /// <summary>
        /// custom authorization logic
        /// </summary>
        public bool Evaluate(EvaluationContext evaluationContext, ref object state)
        {
            // Returning true marks this policy as finished, so WCF need not call it again.
            return true;
        }

        public ClaimSet Issuer
        {
            get { return null; }
        }

        public string Id
        {
            get
            {
                return "";
            }
        }
    }
}
