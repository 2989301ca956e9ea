// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class gst_ITCYearly3bReport
    {
        public double OCGST { get => o_Cgst; set => o_Cgst = value; }
        public double OCess { get => o_Cess; set => o_Cess = value; }
        public double OIGST { get => o_Igst; set => o_Igst = value; }
        public double OSGST { get => o_Sgst; set => o_Sgst = value; }
        public string ARN { get; set; }
        public double AllOtherITCCESS { get; set; }
        public double AllOtherITCCGST { get; set; }
        public double AllOtherITCIGST { get; set; }
        public double AllOtherITCSGST { get; set; }
        public double Avl1Cess { get; set; }
        public double Avl1Cgst { get; set; }
        public double Avl1Igst { get; set; }
        public double Avl1Sgst { get; set; }
        public double Avl2Igst { get; set; }
        public double Avl2Sgst { get; set; }
        public double Avl3Cess { get; set; }
        public double Avl3Cgst { get; set; }
        public double Avl3Igst { get; set; }
        public double Avl3Sgst { get; set; }
        public double Avl4Cess { get; set; }
        public double Avl4Cgst { get; set; }
        public double Avl4Igst { get; set; }
        public double Avl4Sgst { get; set; }
        public double Avl5Cess { get; set; }
        public double Avl5Cgst { get; set; }
        public double Avl5Igst { get; set; }
        public double Avl5Sgst { get; set; }
        public decimal CESS { get; set; }
        public decimal CGST { get; set; }
        public double Camt { get; set; }
        public double Csamt { get; set; }
        public string CustName { get; set; }
        public string FinancialYear { get; set; }
        public string GSTIN { get; set; }
        public string GstRate { get; set; }
        public decimal IGST { get; set; }
        public double ISDCesdt { get; set; }
        public double ISDCgst { get; set; }
        public double ISDIgst { get; set; }
        public double ISDSgst { get; set; }
        public double ITCReversedCESS { get; set; }
        public double ITCReversedCGST { get; set; }
        public double ITCReversedIGST { get; set; }
        public double ITCReversedSGST { get; set; }
        public double Iamt { get; set; }
        public double ImportCESS { get; set; }
        public double ImportCGST { get; set; }
        public double Import_of_GoodsIGST { get; set; }
        public double Import_of_GoodsSGST { get; set; }
        public double Import_of_ServicesIGST { get; set; }
        public double Import_of_ServicesSGST { get; set; }
        public double ImprevercgresverseChargeCGST { get; set; }
        public double Inelg1Cess { get; set; }
        public double Inelg1Cgst { get; set; }
        public double Inelg1Igst { get; set; }
        public double Inelg1Sgst { get; set; }
        public double Inelg2Cess { get; set; }
        public double Inelg2Cgst { get; set; }
        public double Inelg2Igst { get; set; }
        public double Inelg2Sgst { get; set; }
        public double Isup1Inter { get; set; }
        public double Isup1Intra { get; set; }
        public double Isup2Inter { get; set; }
        public double Isup2Intra { get; set; }
        public double ItcReversedCess3rdpart { get; set; }
        public double ItcReversedCgst3rdpart { get; set; }
        public double ItcReversedIGST3rdpart { get; set; }
        public double ItcReversedSgst3rdpart { get; set; }
        public string OriginalPeriod { get; set; }
        public double OtherReversedCess { get; set; }
        public double OtherReversedCgst { get; set; }
        public double OtherReversedIgst { get; set; }
        public double OtherReversedSgst { get; set; }
        public string Particulars { get; set; }
        public string Period { get; set; }
        public string ReturnPeriod { get; set; }
        public double Rev1Cess { get; set; }
        public double Rev1Cgst { get; set; }
        public double Rev1Igst { get; set; }
        public double Rev1Sgst { get; set; }
        public double Rev2Cess { get; set; }
        public double Rev2Cgst { get; set; }
        public double Rev2Igst { get; set; }
        public double Rev2Sgst { get; set; }
        public double ReverseChargeCESS { get; set; }
        public double ReverseChargeIGST { get; set; }
        public double ReverseChargeSGST { get; set; }
        public decimal SGST { get; set; }
        public double Samt { get; set; }
        public string TaxPeriod { get; set; }
        public double Value1Cess2 { get; set; }
        public double Value1Sr2Igst { get; set; }
        public double Value1Sr2Sgst { get; set; }
        public double Value1sr2Cgst { get; set; }
        internal string gFilenameDashSep;
        internal string monthly;
        internal double other_Cess;
        internal double other_Cgst;
        internal double other_Igst;
        internal double other_Sgst;
        internal double rev_Cess;
        internal double rev_Cgst;
        internal double rev_Igst;
        internal double rev_Sgst;
        internal double rev_netCess;
        internal double rev_netCgst;
        internal double rev_netIgst;
        internal double rev_netSgst;
        internal string type;
        public double REVCESS { get => rev_Cess; set => rev_Cess = value; }
        public double REVCGST { get => rev_Cgst; set => rev_Cgst = value; }
        public double REVIGST { get => rev_Igst; set => rev_Igst = value; }
        public double REVSGST { get => rev_Sgst; set => rev_Sgst = value; }
        internal string gstin { get => GSTIN; set => GSTIN = value; }
        public double ACGST { get; set; }
        public double ACess { get; set; }
        public double AIGST { get; set; }
        public double ALGST { get; set; }
        public double ANCGST { get; set; }
        public double ANCess { get; set; }
        public double ANIGST { get; set; }
        public double ANLGST { get; set; }
        public double ARCGST { get; set; }
        public double ARCess { get; set; }
        public double ARIGST { get; set; }
        public double ARSGST { get; set; }
        public double Avl2Cess { get; set; }
        public double Avl2Cgst { get; set; }
        public double CESS_AMT { get; set; }
        public double CGST_AMT { get; set; }
        public double DCGST { get; set; }
        public double DCess { get; set; }
        public double DIGST { get; set; }
        public double DSGST { get; set; }
        public double IGST_AMT { get; set; }
        public double RCGST { get; set; }
        public double RCess { get; set; }
        public double RIGST { get; set; }
        public double RNCGST { get; set; }
        public double RNCess { get; set; }
        public double RNIGST { get; set; }
        public double RNLGST { get; set; }
        public double RRCGST { get; set; }
        public double RRCess { get; set; }
        public double RRIGST { get; set; }
        public double RRSGST { get; set; }
        public double RSGST { get; set; }
        public int RowNum { get; set; }
        public double SCGST { get; set; }
        public double SCess { get; set; }
        public int SECTION_DESCRIPTION { get; set; }
        public double SGST_AMT { get; set; }
        public double SIGST { get; set; }
        public double SSGST { get; set; }
        public int SecCode { get; set; }
        internal decimal icessavl;
        internal decimal icessdifference;
        internal decimal icessreceived;
        internal decimal igstavl;
        internal decimal igstdifference;
        internal decimal igstreceived;
        internal decimal iicessavl;
        internal decimal iicessdifference;
        internal decimal iicessreceived;
        internal decimal iigstavl;
        internal decimal iigstdifference;
        internal decimal iigstreceived;
        internal decimal iisgstavl;
        internal decimal iisgstdifference;
        internal decimal iisgstreceived;
        internal decimal isgstavl;
        internal decimal isgstdifference;
        internal decimal isgstreceived;
        internal decimal itc_avl_CESSD;
        internal decimal itc_avl_CESSIMP;
        internal decimal itc_avl_CESSOTH;
        internal decimal itc_avl_CESSOTHP;
        internal decimal itc_avl_CESSRC;
        internal decimal itc_avl_CSD;
        internal decimal itc_avl_CSIMP;
        internal decimal itc_avl_CSOTH;
        internal decimal itc_avl_CSOTHP;
        internal decimal itc_avl_CSRC;
        internal decimal itc_avl_IMPG;
        internal decimal itc_avl_IMPS;
        internal decimal itc_avl_ISD;
        internal decimal itc_avl_ISRC;
        internal decimal itc_avl_OTHR;
        internal decimal itc_avl_OTHRP;
        internal decimal itc_avl_SGSTD;
        internal decimal itc_avl_SGSTOTH;
        internal decimal itc_avl_SGSTOTHP;
        internal decimal itc_avl_SGSTRC;
        internal decimal itc_rev_CESSOTH;
        internal decimal itc_rev_CESSRUL;
        internal decimal itc_rev_CSOTH;
        internal decimal itc_rev_CSRUL;
        internal decimal itc_rev_OTHR;
        internal decimal itc_rev_RUL;
        internal decimal itc_rev_SGSTOTH;
        internal decimal itc_rev_SGSTRUL;
        internal decimal notcessavl;
        internal decimal notcessreceived;
        internal decimal notigstavl;
        internal decimal notigstdifference;
        internal decimal notigstreceived;
        internal decimal notisgstavl;
        internal decimal notisgstdifference;
        internal decimal notisgstreceived;
        internal decimal othercessavl;
        internal decimal othercessreceived;
        internal decimal otherigstavl;
        internal decimal otherigstdifference;
        internal decimal otherigstreceived;
        internal decimal otherisgstavl;
        internal decimal otherisgstdifference;
        internal decimal otherisgstreceived;
        internal decimal rcmigstavl;
        internal decimal rcmigstreceived;
        internal int stateID;
    }
}
