using System;

namespace LORDADOR
{
    /// <summary>
    /// Stand-in for the maker's sign-in service (the LAN-GST / computation server login): the real
    /// class hands back the credentials that the service allocated after a login, as
    /// (id, and three texts that each caller names, usable flag). That service is not here, so no
    /// credentials are ever held: every read answers null, and the callers go on to their login
    /// dialog or their "not signed in" message.
    /// </summary>
    public class RequestState
    {
        public Tuple<long, string, string, string, bool> Save()
        {
            return null;
        }

        public Tuple<long, string, string, string, bool> FetchCredentials()
        {
            return null;
        }

        public Tuple<long, string, string, string, bool> GetSavedCredentials()
        {
            return null;
        }

        public Tuple<long, string, string, string, bool> GetAllocatedServerDatasBulkCheck()
        {
            return null;
        }

        public Tuple<long, string, string, string, bool> myvoidtlogin()
        {
            return null;
        }
    }
}
