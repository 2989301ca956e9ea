// Stand-in for the maker's API sign-in web service (the account service of the GST API users),
// which can't be had: a plain client that always refuses, so that no account is changed through it.
namespace LORDADOR.AppCode.APILogin
{
    public class APILoginClient
    {
        /// <summary>Signs the API user in with the mail address: always refused (status "0").</summary>
        public selvinex.StrResult LoginUser(string serviceType, selvinex.Users user, string emailId)
        {
            return new selvinex.StrResult { Status_cd = "0" };
        }
    }
}
