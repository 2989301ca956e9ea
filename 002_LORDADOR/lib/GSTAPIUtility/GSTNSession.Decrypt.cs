// GSTAPIUtility, the maker's GST portal API client, written from the callers: more members of GSTNSession.
namespace GSTAPIUtility
{
    public static partial class GSTNSession
    {
        /// <summary>The session key of a GSTN login (the answer's sEK) as the service sends it (Base64), read back.</summary>
        public static string Decrypt(string sek)
        {
            return LORDADOR.AppCommFunction.CommonMethods.SimpleDecrypt(sek);
        }
    }
}
