using System;
using System.Collections.Generic;
using System.Net;

namespace LORDADOR
{
    /// <summary>The applications whose portal session the program keeps (All.APplicationNames) and the signed-in user's portal answer.</summary>
    public static class All
    {
        public enum APplicationNames
        {
            gstn
        }

        public static class userinformation
        {
            /// <summary>The portal's answer to the user's sign-in (GSTINOnlinePortalBLL.Getsession), sent as the Bearer value of later calls; null before a sign-in.</summary>
            public static string GetSTSNResponse()
            {
                return GSTINOnlinePortalBLL.SignInResponse;
            }
        }
    }

    /// <summary>The session values the program keeps per application.</summary>
    public static class AESLib
    {
        internal static readonly Dictionary<All.APplicationNames, string> SessionVariables = new Dictionary<All.APplicationNames, string>();

        /// <summary>The session id kept for the application (32 characters once signed in), else null.</summary>
        public static string GetSessionVariabls(All.APplicationNames application)
        {
            string value;
            return SessionVariables.TryGetValue(application, out value) ? value : null;
        }
    }

    /// <summary>The portal facts of the user that GSTINOnlinePortalUtility checks.</summary>
    public static class LoginInformation
    {
        /// <summary>True when the premise is a regular dealer (who files B2B returns on the portal).</summary>
        public static bool IsB2B
        {
            get { return GlobalVariable.Global_PremiseDealerType == GSTUtility.DealerType.Regular; }
        }

        /// <summary>The ISD registration date (dd/MM/yyyy) that the program last took from the portal.</summary>
        public static string IRDDate = string.Empty;
    }

    /// <summary>The portal web calls of GSTINOnlinePortalUtility on a signed-in session (Generatechalan).</summary>
    public static class GSTINOnlinePortalBLL
    {
        internal static string SignInResponse;

        /// <summary>
        /// Signs the user (GlobalVariable.LoginName / LoginPassWord) in on the portal pages with the captcha typed
        /// for objgen's captcha; on success keeps a new session id for the GSTN application and the portal's answer.
        /// </summary>
        public static bool Getsession(Generatechalan objgen, string tokenid, string stsnResponse, string captcha, out string errMsg)
        {
            string reply;
            if (objgen.Login(GlobalVariable.LoginName, GlobalVariable.LoginPassWord, captcha, out reply))
            {
                AESLib.SessionVariables[All.APplicationNames.gstn] = Guid.NewGuid().ToString("N");
                SignInResponse = reply;
                errMsg = "";
                return true;
            }
            errMsg = reply;
            return false;
        }

        /// <summary>
        /// One request of the session: POST when postData is given, else the method named; when headerName is
        /// given, the header carries scheme and value ("Authorization: Bearer ...").
        /// </summary>
        public static string ApiCall(Generatechalan objgen, string url, string method, bool keepAlive, string referer, CookieContainer cookies, string headerName, string scheme, string value, string postData, params string[] header)
        {
            List<string> all = new List<string>(header ?? new string[0]);
            if (!string.IsNullOrEmpty(headerName))
            {
                all.Add(headerName);
                all.Add((scheme + " " + value).Trim());
            }
            return objgen.GetResponse(url, string.IsNullOrEmpty(postData) ? method : "POST", keepAlive, referer, cookies, "application/json, text/plain, */*", "", string.IsNullOrEmpty(postData) ? "" : "application/json;charset=utf-8", postData, all.ToArray());
        }
    }

    /// <summary>The portal paths and header names of GSTINOnlinePortalUtility.</summary>
    public static class GSTINOnlineURLS
    {
        /// <summary>The authorization call that the portal's pages make before their API calls (action is appended).</summary>
        public const string UrlAuthrization = "/authorization?type=PORTAL";

        public const string authorization = "Authorization";
    }

    /// <summary>The portal's API paths by period.</summary>
    public static class NetGSTURLS
    {
        /// <summary>The filing status of the taxpayer's returns for a period (MMyyyy).</summary>
        public static string GetEntityFillingStatus(string period)
        {
            return (GlobalVariable.IsOldSite ? "https://return.gst.gov.in/returns/" : "https://services.gst.gov.in/") + "auth/api/gstr2x/tdstcs/summary?ret_period=" + period;
        }
    }

    /// <summary>Return periods (MMyyyy) as the portal's pages want them.</summary>
    public static class ConvertGSTMonth
    {
        /// <summary>The period as MMyyyy (the first six characters, spaces taken out).</summary>
        public static string GetMonthYearPeriod(string period)
        {
            string p = (period ?? "").Trim();
            return p.Length > 6 ? p.Substring(0, 6) : p;
        }

        /// <summary>The financial year of the period, as 2023-24 (April to March).</summary>
        public static string GetFilingYear(string period)
        {
            string p = GetMonthYearPeriod(period);
            int month = Convert.ToInt32(p.Substring(0, 2));
            int year = Convert.ToInt32(p.Substring(2, 4));
            int start = month < 4 ? year - 1 : year;
            return start + "-" + ((start + 1) % 100).ToString("00");
        }

        /// <summary>The English name of the period's month.</summary>
        public static string GetMonthName(string period)
        {
            int month = Convert.ToInt32(GetMonthYearPeriod(period).Substring(0, 2));
            return System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat.GetMonthName(month);
        }
    }

    /// <summary>Text comparison of GSTINOnlinePortalUtility.</summary>
    public static class FileUtiles
    {
        /// <summary>True when the two texts are the same, leading and trailing spaces aside.</summary>
        public static bool StringComparer(string first, string second)
        {
            return string.Equals((first ?? "").Trim(), (second ?? "").Trim(), StringComparison.Ordinal);
        }
    }
}
