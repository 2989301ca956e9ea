// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written by tools/fields-gen from the call sites).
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
    }
}
