// Stands in for the maker's Quantum.FrameWorkCore.CommonModels.DTO_LOGIN_USER_INFO: the signed-in
// user as the host's sign-in service describes it. A plain stand-in: only the members the library
// reads. Set one up and hand it to UserContext.SignIn to make it the current user.
namespace Quantum.FrameWorkCore.CommonModels
{
    public class DTO_LOGIN_USER_INFO
    {
        /// <summary>The user's id; written to CREATED_BY / UPDATED_BY and similar fields.</summary>
        public string UserID { get; set; }

        /// <summary>The user's domain (tenant); written to DOMAIN_NAME fields.</summary>
        public string DomainName { get; set; }
    }
}
