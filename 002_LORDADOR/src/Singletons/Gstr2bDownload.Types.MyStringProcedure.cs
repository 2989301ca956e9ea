using System.Collections;
using System.Collections.Generic;
using LORDADOR;
using LORDADOR.selvinex;

namespace Singletons
{
    /// <summary>The text helpers SaveGSTR2BFromGSTN calls: trim, contains, replace.</summary>
    public static class MyStringProcedure
    {
        public static string NTrim(string text)
        {
            return (text ?? "").Trim();
        }

        public static bool str_Find(string text, string part)
        {
            return text != null && text.Contains(part);
        }

        public static string str_Replace(string text, string oldText, string newText)
        {
            return text == null ? null : text.Replace(oldText, newText);
        }
    }

    /// <summary>The portal session helpers SaveGSTR2BFromGSTN calls: the open GSTIN and its session's auth token.</summary>
    public static class ArthaCommanMethod
    {
        /// <summary>The GSTIN of the logged-in user (the open GSTIN).</summary>
        public static string GetUserGstNo()
        {
            return GlobalVariable.Global_GSTN;
        }

        /// <summary>The auth token of the GSTIN's open portal session (GSTAPILib.GSTAPI.LoginToAPI).</summary>
        public static string GetAPI_AuthToken(string gstin)
        {
            return GSTAPILib.GSTAPI.LoginToAPI(gstin);
        }
    }

    /// <summary>
    /// The GSTR-2B download of SaveGSTR2BFromGSTN: GetGSTR2BDATAKeyRefreshApi is APIUtility.GSTR2B_GetJSON
    /// (same arguments in the same places); the Combine members append one page's section to the
    /// sections gathered so far.
    /// </summary>
    public static class CommanMethodGSTCalculation
    {
        public static GSTNResultOfGSTR2B_GetAllDetails GetGSTR2BDATAKeyRefreshApi(Users userData, string gstin, int month, int financialYear, string partyTin, string returnPeriod, string transactionId, out int res, bool showMessage)
        {
            return APIUtility.GSTR2B_GetJSON(userData, gstin, month, financialYear, partyTin, returnPeriod, transactionId, out res, showMessage);
        }

        public static void Combinearraygstr2bView<T>(List<T> to, List<T> page) { to.AddRange(page); }
        public static void Combinearraygstr2bview<T>(List<T> to, List<T> page) { to.AddRange(page); }
        public static void Combinearraygstr2bview_b2ba<T>(List<T> to, List<T> page) { to.AddRange(page); }
        public static void Combinearraygstr2bview_cdna<T>(List<T> to, List<T> page) { to.AddRange(page); }
        public static void Combinearraygstr2bview_isd<T>(List<T> to, List<T> page) { to.AddRange(page); }
        public static void Combinearraygstr2bview_isda<T>(List<T> to, List<T> page) { to.AddRange(page); }
        public static void Combinearraygstr2bview_impg<T>(List<T> to, List<T> page) { to.AddRange(page); }
        public static void Combinearraygstr2bview_impgsez<T>(List<T> to, List<T> page) { to.AddRange(page); }
    }

    /// <summary>The empty sections SaveGSTR2BFromGSTN merges a download's pages into.</summary>
    public static partial class GstnSaveFunction
    {
        public static GSTR2B_Docdata NewEmptyDocdata() { return new GSTR2B_Docdata(); }
        public static List<B2bInvoiceRecord> NewEmptyArrayGstr2B_GBToB2Bitm() { return new List<B2bInvoiceRecord>(); }
        public static List<GSTR2B_B2ba> NewEmptyB2BAitms() { return new List<GSTR2B_B2ba>(); }
        public static List<GSTR2B_Cdnr2> NewEmptyGstr2B_GBToCdnrbitms() { return new List<GSTR2B_Cdnr2>(); }
        public static List<GSTR2B_Cdnra> NewEmptyCDNAitms() { return new List<GSTR2B_Cdnra>(); }
        public static List<GSTR2B_ISD> NewEmptyIsdBitems() { return new List<GSTR2B_ISD>(); }
        public static List<GSTR2B_ISDA> NewEmptyISDAitms() { return new List<GSTR2B_ISDA>(); }
        public static List<GSTR2B_IMPG> NewEmptyIMPGitms() { return new List<GSTR2B_IMPG>(); }
        public static List<GSTR2B_IMPGSEZ> NewEmptyIMPGSEZitms() { return new List<GSTR2B_IMPGSEZ>(); }
    }
}
