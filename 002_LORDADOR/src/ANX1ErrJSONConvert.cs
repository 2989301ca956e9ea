/*
 * Data-transfer shapes that Newtonsoft.Json maps to and from the short-keyed JSON of return
 * summaries, error reports and Anx2 document lists. None of them hold logic beyond storing values.
 * Summaries nest downward: a section summary carries lists of counterparty summaries and action
 * summaries, and each of those has its own totals and checksum string. Error reports nest as
 * StatusInfoAnx1, which holds an ErrorReportANX1, whose data is an ANX1_TotalErrorReport with one
 * list per section key. The Anx2 types go from counterparty, to its document list, to each
 * document's number and date; properties marked with JsonProperty keep the short key whatever
 * their C# name, while the rest are keyed by their own name, so renaming those changes the JSON.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace LORDADOR
{

    #region Summary Class

    /// <summary>
    /// Per-counterparty totals within a section summary. Every numeric total starts at 0, so a key
    /// missing from the JSON reads as zero rather than as absent, while ctin and chksum stay null
    /// in that case.
    /// </summary>
    public class ANX1_Summ_Cptysum
    {
        string _ctin;
        string _chksum;
        int _ttldoc = 0;
        double _ttlval = 0; public double ttlval { get { return _ttlval; } set { _ttlval = value; } }
        double _ttligst = 0; public double ttligst { get { return _ttligst; } set { _ttligst = value; } }
        /// <summary>
        /// The key read and written is the JsonProperty name, not TotalCgst. The same holds for
        /// TotalSgst and CounterpartyGstin below, so those C# names can change without touching the
        /// JSON.
        /// </summary>
        double _ttlcgst = 0; [JsonProperty("ttlcgst")] public double TotalCgst { get { return _ttlcgst; } set { _ttlcgst = value; } }
        double _ttlsgst = 0; [JsonProperty("ttlsgst")] public double TotalSgst { get { return _ttlsgst; } set { _ttlsgst = value; } }
        double _ttlcess = 0; public double ttlcess { get { return _ttlcess; } set { _ttlcess = value; } }
        double _nettax = 0; public double nettax { get { return _nettax; } set { _nettax = value; } }
        double _ttlrec = 0; public double ttlrec { get { return _ttlrec; } set { _ttlrec = value; } }
        [JsonProperty("ctin")]
        public string CounterpartyGstin { get { return _ctin; } set { _ctin = value; } }
        public string chksum { get { return _chksum; } set { _chksum = value; } }
        public int ttldoc { get { return _ttldoc; } set { _ttldoc = value; } }
    }
    /// <summary>
    /// Totals for one action value within a section. ttldoc is a double here, while the
    /// counterparty and section summaries use int, so Newtonsoft.Json writes a count of 3 as 3.0 in
    /// this class and as 3 in the others.
    /// </summary>
    public class ANX1_Summ_Actionsum
    {
        string _action;
        string _chksum;
        double _ttldoc = 0;
        double _ttlval = 0; public double ttlval { get => _ttlval; set => _ttlval = value; }
        double _ttligst = 0; public double ttligst { get => _ttligst; set => _ttligst = value; }
        double _ttlcgst = 0; [JsonProperty("ttlcgst")] public double TotalCgst { get => _ttlcgst; set => _ttlcgst = value; }
        double _ttlsgst = 0; [JsonProperty("ttlsgst")] public double TotalSgst { get => _ttlsgst; set => _ttlsgst = value; }
        double _ttlcess = 0; public double ttlcess { get => _ttlcess; set => _ttlcess = value; }
        double _ttltax = 0; public double ttltax { get => _ttltax; set => _ttltax = value; }
        public string action { get => _action; set => _action = value; }
        public string chksum { get => _chksum; set => _chksum = value; }
        public double ttldoc { get => _ttldoc; set => _ttldoc = value; }
    }
    /// <summary>
    /// Top of the summary nesting. cptysum and actionsum remain null when the JSON has no such key
    /// or gives null, so code that walks them must check before iterating; an empty JSON array
    /// gives an empty list instead.
    /// </summary>
    public class ANX1_Summ_Secsum
    {
        string _secnm;
        string _chksum;
        int _ttldoc = 0;
        double _ttlval = 0; public double ttlval { get { return _ttlval; } set { _ttlval = value; } }
        double _ttligst = 0; public double ttligst { get { return _ttligst; } set { _ttligst = value; } }
        double _ttlcgst = 0; [JsonProperty("ttlcgst")] public double TotalCgst { get { return _ttlcgst; } set { _ttlcgst = value; } }
        double _ttlsgst = 0; [JsonProperty("ttlsgst")] public double TotalSgst { get { return _ttlsgst; } set { _ttlsgst = value; } }
        double _ttlcess = 0; public double ttlcess { get { return _ttlcess; } set { _ttlcess = value; } }
        double _nettax = 0; public double nettax { get { return _nettax; } set { _nettax = value; } }
        List<ANX1_Summ_Cptysum> _cptysum; public List<ANX1_Summ_Cptysum> cptysum { get { return _cptysum; } set { _cptysum = value; } }
        List<ANX1_Summ_Actionsum> _actionsum; public List<ANX1_Summ_Actionsum> actionsum { get { return _actionsum; } set { _actionsum = value; } }

        [JsonProperty("secnm")]
        public string SectionName { get { return _secnm; } set { _secnm = value; } }
        public string chksum { get { return _chksum; } set { _chksum = value; } }
        public int ttldoc { get { return _ttldoc; } set { _ttldoc = value; } }
    }
    #endregion

    #region StatusInfo

    /// <summary>
    /// One error entry made of a code, the attribute it refers to and a message. All three are
    /// plain strings and are left null when the JSON omits them.
    /// </summary>
    public class ErrorDetails
    {
        string _errCd;
        string _errorAttr;
        string _errMsg;

        public string errCd { get { return _errCd; } set { _errCd = value; } }
        public string errorAttr { get { return _errorAttr; } set { _errorAttr = value; } }
        public string errMsg { get { return _errMsg; } set { _errMsg = value; } }
    }

    /// <summary>
    /// Status of an Anx1 submission. Only error_report carries nested structure. The other members
    /// are strings taken exactly as given, with no check of their values in this class.
    /// </summary>
    public class StatusInfoAnx1
    {
        private string _form_typ;
        private string _status_cd;
        private string _action;
        private string _errorCd;
        private ErrorReportANX1 _error_report;

        public string form_typ { get { return _form_typ; } set { _form_typ = value; } }
        public string status_cd { get { return _status_cd; } set { _status_cd = value; } }
        public string action { get { return _action; } set { _action = value; } }
        public string errorCd { get { return _errorCd; } set { _errorCd = value; } }
        public ErrorReportANX1 error_report { get { return _error_report; } set { _error_report = value; } }
    }

    /// <summary>
    /// Wrapper around the per-section report. status defaults to 0 when the JSON has no status key,
    /// so a real 0 cannot be told apart from a missing value.
    /// </summary>
    public class ErrorReportANX1
    {
        ANX1_TotalErrorReport _data;
        int _status = 0;
        public ANX1_TotalErrorReport data { get { return _data; } set { _data = value; } }
        public int status { get { return _status; } set { _status = value; } }
    }

    /// <summary>
    /// Whole error report keyed by section. Each list stays null for any section key the JSON
    /// leaves out, so an empty section and an absent one differ: [] gives an empty list, and a
    /// missing key gives null.
    /// </summary>
    public class ANX1_TotalErrorReport
    {
        string _gstin;
        string _rtnprd;
        string _profile;
        string _issez;
        List<B2bSupplier> _b2b;
        List<B2baSupplier> _b2ba;
        List<B2cSalesSection> _b2c;
        List<DeemedExportSection> _de;
        List<AmendedDeemedExportSection> _dea;
        List<ANX1_Ecom> _ecom;
        List<ANX1_Expwop> _expwop;
        List<Annex1ExportWithPayment> _expwp;
        List<ANX1_Impg> _impg;
        List<Annex1ImportSez> _impgsez;
        List<Annex1Import> _imps;
        List<Annex1Mismatch> _mis;
        List<RevisedSupplierReturn> _rev;
        List<SezWithoutPaymentSupplier> _sezwop;
        List<AmendedSezWithoutPaymentSupplier> _sezwopa;
        List<SezWithPaymentSupplier> _sezwp;
        List<AmendedSezWithPaymentSupplier> _sezwpa;

        public string gstin { get { return _gstin; } set { _gstin = value; } }
        [JsonProperty("rtnprd")]
        public string ReturnPeriod { get { return _rtnprd; } set { _rtnprd = value; } }
        public string profile { get { return _profile; } set { _profile = value; } }
        public string issez { get { return _issez; } set { _issez = value; } }
        [JsonProperty("b2b")]
        public List<B2bSupplier> B2bEntries { get { return _b2b; } set { _b2b = value; } }
        [JsonProperty("b2ba")]
        public List<B2baSupplier> B2baEntries { get { return _b2ba; } set { _b2ba = value; } }
        [JsonProperty("b2c")]
        public List<B2cSalesSection> B2cEntries { get { return _b2c; } set { _b2c = value; } }
        [JsonProperty("de")]
        public List<DeemedExportSection> DeEntries { get { return _de; } set { _de = value; } }
        [JsonProperty("dea")]
        public List<AmendedDeemedExportSection> DeaEntries { get { return _dea; } set { _dea = value; } }
        [JsonProperty("ecom")]
        public List<ANX1_Ecom> EcomEntries { get { return _ecom; } set { _ecom = value; } }
        /// <summary>
        /// There is no attribute here, so the key is the property name itself. When reading,
        /// Newtonsoft.Json also matches it without regard to case.
        /// </summary>
        public List<ANX1_Expwop> expwop { get { return _expwop; } set { _expwop = value; } }
        [JsonProperty("expwp")]
        public List<Annex1ExportWithPayment> ExpwpEntries { get { return _expwp; } set { _expwp = value; } }
        [JsonProperty("impg")]
        public List<ANX1_Impg> ImpgEntries { get { return _impg; } set { _impg = value; } }
        [JsonProperty("impgsez")]
        public List<Annex1ImportSez> ImpgsezEntries { get { return _impgsez; } set { _impgsez = value; } }
        [JsonProperty("imps")]
        public List<Annex1Import> ImpsEntries { get { return _imps; } set { _imps = value; } }
        [JsonProperty("mis")]
        public List<Annex1Mismatch> MisEntries { get { return _mis; } set { _mis = value; } }
        [JsonProperty("rev")]
        public List<RevisedSupplierReturn> RevEntries { get { return _rev; } set { _rev = value; } }
        [JsonProperty("sezwop")]
        public List<SezWithoutPaymentSupplier> SezwopEntries { get { return _sezwop; } set { _sezwop = value; } }
        [JsonProperty("sezwopa")]
        public List<AmendedSezWithoutPaymentSupplier> SezwopaEntries { get { return _sezwopa; } set { _sezwopa = value; } }
        [JsonProperty("sezwp")]
        public List<SezWithPaymentSupplier> SezwpEntries { get { return _sezwp; } set { _sezwp = value; } }
        [JsonProperty("sezwpa")]
        public List<AmendedSezWithPaymentSupplier> SezwpaEntries { get { return _sezwpa; } set { _sezwpa = value; } }
    }
    #endregion

    #region Anx2 Json Classes

    /// <summary>
    /// Number and date of one Anx2 document. dt is kept as a string, so whatever date format the
    /// JSON uses passes through unparsed. The Sezwp, Sezwop and De variants below have the same
    /// shape.
    /// </summary>
    public class ANX2_B2b_Doc2
    {
        string _num;
        string _dt;

        [JsonProperty("num")]
        public string DocumentNumber { get { return _num; } set { _num = value; } }
        [JsonProperty("dt")]
        public string DocumentDate { get { return _dt; } set { _dt = value; } }
    }
    /// <summary>
    /// One B2B document entry. The nested doc object is null when the JSON has no doc key, so
    /// reading DocumentDetail.DocumentNumber needs a null check first.
    /// </summary>
    public class ANX2_B2b_Doc
    {
        string _doctyp;
        string _action;
        string _chksum;
        string _itcent;
        ANX2_B2b_Doc2 _doc;

        public string doctyp { get { return _doctyp; } set { _doctyp = value; } }
        public string action { get { return _action; } set { _action = value; } }
        public string chksum { get { return _chksum; } set { _chksum = value; } }
        public string itcent { get { return _itcent; } set { _itcent = value; } }
        [JsonProperty("doc")]
        public ANX2_B2b_Doc2 DocumentDetail { get { return _doc; } set { _doc = value; } }
    }
    /// <summary>
    /// Groups documents under one counterparty GSTIN. Documents is null rather than empty when docs
    /// is absent.
    /// </summary>
    public class B2bCounterparty
    {
        string _ctin;
        List<ANX2_B2b_Doc> _docs;
        [JsonProperty("ctin")]
        public string CounterpartyGstin { get { return _ctin; } set { _ctin = value; } }
        [JsonProperty("docs")]
        public List<ANX2_B2b_Doc> Documents { get { return _docs; } set { _docs = value; } }
    }
    public class ANX2_Sezwp_Doc2
    {
        string _num;
        string _dt;

        [JsonProperty("num")]
        public string DocumentNumber { get { return _num; } set { _num = value; } }
        [JsonProperty("dt")]
        public string DocumentDate { get { return _dt; } set { _dt = value; } }
    }
    /// <summary>
    /// Same members as ANX2_B2b_Doc, itcent included, but as a separate type, so each section's
    /// list deserializes into its own class.
    /// </summary>
    public class ANX2_Sezwp_Doc
    {
        string _doctyp;
        string _action;
        string _chksum;
        string _itcent;
        ANX2_Sezwp_Doc2 _doc;

        public string doctyp { get { return _doctyp; } set { _doctyp = value; } }
        public string action { get { return _action; } set { _action = value; } }
        public string chksum { get { return _chksum; } set { _chksum = value; } }
        public string itcent { get { return _itcent; } set { _itcent = value; } }
        [JsonProperty("doc")]
        public ANX2_Sezwp_Doc2 DocumentDetail { get { return _doc; } set { _doc = value; } }
    }
    public class SezWithPaymentCounterparty
    {
        string _ctin;
        List<ANX2_Sezwp_Doc> _docs;
        [JsonProperty("ctin")]
        public string CounterpartyGstin { get { return _ctin; } set { _ctin = value; } }
        [JsonProperty("docs")]
        public List<ANX2_Sezwp_Doc> Documents { get { return _docs; } set { _docs = value; } }
    }
    public class ANX2_Sezwop_Doc2
    {
        string _num;
        string _dt;

        [JsonProperty("num")]
        public string DocumentNumber { get { return _num; } set { _num = value; } }
        [JsonProperty("dt")]
        public string DocumentDate { get { return _dt; } set { _dt = value; } }
    }
    /// <summary>
    /// Unlike the B2B and Sezwp documents, this type has no itcent member. Under default
    /// Newtonsoft.Json settings, an itcent key in the input is skipped and none is written on
    /// output.
    /// </summary>
    public class ANX2_Sezwop_Doc
    {
        string _doctyp;
        string _action;
        string _chksum;
        ANX2_Sezwop_Doc2 _doc;

        public string doctyp { get { return _doctyp; } set { _doctyp = value; } }
        public string action { get { return _action; } set { _action = value; } }
        public string chksum { get { return _chksum; } set { _chksum = value; } }
        [JsonProperty("doc")]
        public ANX2_Sezwop_Doc2 DocumentDetail { get { return _doc; } set { _doc = value; } }
    }
    /// <summary>
    /// Counterparty grouping for the Sezwop documents. As with the other counterparty types, a
    /// missing docs key leaves Documents null.
    /// </summary>
    public class SezWithoutPaymentCounterparty
    {
        string _ctin;
        List<ANX2_Sezwop_Doc> _docs;
        [JsonProperty("ctin")]
        public string CounterpartyGstin { get { return _ctin; } set { _ctin = value; } }
        [JsonProperty("docs")]
        public List<ANX2_Sezwop_Doc> Documents { get { return _docs; } set { _docs = value; } }
    }
    /// <summary>
    /// Same num and dt mapping as the other Doc2 types, with dt again held as an unparsed string.
    /// </summary>
    public class ANX2_De_Doc2
    {
        string _num;
        string _dt;

        [JsonProperty("num")]
        public string DocumentNumber { get { return _num; } set { _num = value; } }
        [JsonProperty("dt")]
        public string DocumentDate { get { return _dt; } set { _dt = value; } }
    }
    #endregion
}
