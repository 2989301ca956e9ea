namespace GSTAPIUtility
{
    /// <summary>
    /// The GST portal calls that the report forms make through the API library.
    /// </summary>
    public static partial class ClsAPIHelper
    {
        /// <summary>
        /// 1 when the GST portal answers, else 0; tries is the number of attempts.
        /// </summary>
        public static int GetConnectionStatus(int tries)
        {
            for (int i = 0; i < tries || i == 0; i++)
            {
                int status;
                try
                {
                    GSTNPortal.Call("GET", "", null, null, null, null, null, out status);
                }
                catch (System.Net.WebException)
                {
                    status = 0;
                }
                if (status == 200)
                {
                    return 1;
                }
            }
            return 0;
        }

        /// <summary>The auth token of the GSTIN's open portal session ("" when none is open).</summary>
        public static string GetAuthToken(string gstin)
        {
            return GSTNSession.Token(gstin);
        }
    }
}
