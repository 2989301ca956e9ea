/*
 * Plain data classes with no logic, only public get/set properties. They nest as groups holding
 * arrays: GSTR1_EinvB2b and GSTR1_EinvExp hold GSTR1_Einv invoices, and GSTR1_EinvCdnr holds
 * GSTR1_EinvCdnur notes. Invoices and notes both hold GSTR1_Einv_Itm items, each with one
 * GSTR1_Einv_ItmDet.
 */
namespace LORDADOR
{
    /// <summary>
    /// Two separate code/message pairs, error_cd with message and errorCd with errorMsg; nothing
    /// links them, so a reader has to check both.
    /// </summary>
    public class ErrorMsgInfo_Einv
    {
        public string error_cd { get; set; }
        public string message { get; set; }
        public string errorCd { get; set; }
        public string errorMsg { get; set; }
    }

    public class TokenResponse_Einv
    {
        public string token { get; set; }
        public string est { get; set; }
    }

    public class GSTR1_EinvB2b
    {
        public string ctin { get; set; }
        public string trdname { get; set; }
        public GSTR1_Einv[] inv { get; set; }
    }

    public partial class GSTR1_Einv
    {
        public string chksum { get; set; }
        public string inum { get; set; }
        /// <summary>
        /// Dates such as idt, irngendate and autodftdt are raw strings, so nothing here checks or
        /// parses their format.
        /// </summary>
        public string idt { get; set; }
        /// <summary>
        /// val is a double, so totals carry binary rounding; for example, 0.1 + 0.2 is not exactly
        /// 0.3.
        /// </summary>
        public double val { get; set; }
        public string pos { get; set; }
        public string rchrg { get; set; }
        public string etin { get; set; }
        public string inv_typ { get; set; }
        public string srctyp { get; set; }
        public string irn { get; set; }
        public string irngendate { get; set; }
        public string einvstatus { get; set; }
        public string autodft { get; set; }
        public string autodftdt { get; set; }
        public string errorCd { get; set; }
        public string errorMsg { get; set; }
        public GSTR1_Einv_Itm[] itms { get; set; }
        public string sbpcode { get; set; }
        public string sbnum { get; set; }
        public string sbdt { get; set; }
        public string flag { get; set; }
    }

    public partial class GSTR1_Einv_Itm
    {
        /// <summary>
        /// num is decimal while the amounts are double; the item-level txval, rt, iamt and csamt
        /// are separate from those in itm_det, and nothing keeps the two sets equal.
        /// </summary>
        public decimal num { get; set; }
        public GSTR1_Einv_ItmDet itm_det { get; set; }
        public double txval { get; set; }
        public double rt { get; set; }
        public double iamt { get; set; }
        public double csamt { get; set; }
    }

    public class GSTR1_Einv_ItmDet
    {
        public double rt { get; set; }
        public double txval { get; set; }
        public double iamt { get; set; }
        /// <summary>
        /// Only the detail has camt and samt; the item level has no counterpart for them.
        /// </summary>
        public double camt { get; set; }
        public double samt { get; set; }
        public double csamt { get; set; }
    }

    public partial class GSTR1_EinvCdnur
    {
        public string chksum { get; set; }
        public string typ { get; set; }
        public string ntty { get; set; }
        public string nt_num { get; set; }
        public string nt_dt { get; set; }
        public double val { get; set; }
        public string pos { get; set; }
        public string srctyp { get; set; }
        public string irn { get; set; }
        public string irngendate { get; set; }
        public string einvstatus { get; set; }
        public string autodft { get; set; }
        public string autodftdt { get; set; }
        public string errorCd { get; set; }
        public string errorMsg { get; set; }
        public GSTR1_Einv_Itm[] itms { get; set; }
    }

    public class GSTR1_EinvExp
    {
        public string exp_typ { get; set; }
        public GSTR1_Einv[] inv { get; set; }
    }

    public class GSTR1_EinvCdnr
    {
        public string ctin { get; set; }
        public string trdname { get; set; }
        /// <summary>
        /// Each note is a GSTR1_EinvCdnur with its own itms array.
        /// </summary>
        public GSTR1_EinvCdnur[] nt { get; set; }
    }

    public class ErrorDetails_Einv
    {
        public string code { get; set; }
        public string desc { get; set; }
    }

}
