using System;

namespace LORDADOR
{
    public static class clsSql
    {
        /// <summary>The address whose answer shows that the network is up: the portal of the GSTPortalUrl setting.</summary>
        public static string c_GSTIN_Alnum
        {
            get { return GSTAPIUtility.GSTNPortal.BaseUrl; }
        }

        /// <summary>The innermost message of an exception, for the error box.</summary>
        public static string GetMessageFromException(Exception ex)
        {
            while (ex.InnerException != null) ex = ex.InnerException;
            return ex.Message;
        }
    }
}
