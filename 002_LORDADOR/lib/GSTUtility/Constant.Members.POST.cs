namespace GSTUtility
{
    /// <summary>
    /// The request values of the portal's registration pages that GstUtilitysite calls (captcha,
    /// login by TRN, OTP check, uploads). The addresses are under the portal of the GSTPortalUrl
    /// setting (GSTAPIUtility.GSTNPortal.BaseUrl).
    /// </summary>
    public static partial class Constant
    {
        public const string POST = "POST";
        public const string GET = "GET";

        /// <summary>The method of the captcha request.</summary>
        public const string Method = GET;

        public const string ContentType = "application/json";
        public const string DEFAULT = "*/*";
        public const string GSTUSERAGENT = "Mozilla/5.0 (Windows NT 10.0; Win64; x64)";
        public const string GSTEncodingConstant = "utf-8";

        /// <summary>The header that names the GSTIN an upload is for, and its value.</summary>
        public const string GSTECGGSTIN = "gstin";
        public const string GstECGGSTIN = "";

        public static string ServicesAuthURL
        {
            get { return RegistrationUrl("services/captcha"); }
        }

        public static string ServicesAuthenticationURL
        {
            get { return RegistrationUrl("services/authentication"); }
        }

        public static string ServicesAuthValidateURL
        {
            get { return RegistrationUrl("services/authentication/validateotp"); }
        }

        private static string RegistrationUrl(string path)
        {
            return GSTAPIUtility.GSTNPortal.BaseUrl.TrimEnd('/') + "/" + path;
        }
    }
}
