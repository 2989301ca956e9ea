using System;
using System.Runtime.CompilerServices;

namespace LORDADOR
{
    public partial class Frm_GSTR1Report_save
    {
        /// <summary>
        /// The dynamic-binder call sites that GetGSTR2ADATA (.GetGSTR2ADATA) binds on first use and reads the
        /// portal's JSON answer through (as SaveGSTR9_Captcha's ReportCallSites): each field is null
        /// until .GetGSTR2ADATA creates it; the field types are the argument shapes that .GetGSTR2ADATA binds.
        /// </summary>
        private static class DynamicCallSites
        {
            public static CallSite<Func<CallSite, object, bool>> TestIsTrue;
            public static CallSite<Func<CallSite, object, string, object>> InvokeWithStringTwo;
            public static CallSite<Func<CallSite, object, object>> InvokeSite;
            public static CallSite<Func<CallSite, object, string, object>> IndexSite;
            public static CallSite<Func<CallSite, object, string>> GetStringSite;
            public static CallSite<Func<CallSite, object, string, object>> GetMemberSiteOne;
            public static CallSite<Func<CallSite, object, string, object>> GetMemberSiteTwo;
            public static CallSite<Func<CallSite, object, string>> StringSite;
            public static CallSite<Func<CallSite, object, object>> ConvertSiteTwo;
            public static CallSite<Func<CallSite, object, string, object>> GetMemberSiteThree;
            public static CallSite<Func<CallSite, object, string, object>> GetMemberSiteFour;
        }
    }
}
