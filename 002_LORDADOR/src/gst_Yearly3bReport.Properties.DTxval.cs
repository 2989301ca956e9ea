namespace LORDADOR
{
    public partial class gst_Yearly3bReport
    {
        // The return's tables under the names the consolidated 3B report writes and sums them by:
        // 3.1(a) outward taxable supplies
        public double dTxval { get { return Out_Taxable; } set { Out_Taxable = value; } }
        public double dIamt { get { return Out_IGSTValue; } set { Out_IGSTValue = value; } }
        public double dCamt { get { return Out_CGSTValue; } set { Out_CGSTValue = value; } }
        public double dSamt { get { return Out_SGSTValue; } set { Out_SGSTValue = value; } }
        public double dCsamt { get { return Out_CessValue; } set { Out_CessValue = value; } }
        // 3.1(b) zero rated, 3.1(c) nil rated and exempt, 3.1(e) non-GST
        public double dZeroTxval { get { return zero_Taxable; } set { zero_Taxable = value; } }
        public double dZeroIamt { get { return zero_IGSTValue; } set { zero_IGSTValue = value; } }
        public double dZeroCsamt { get { return zero_CessValue; } set { zero_CessValue = value; } }
        public double dNilTxval { get { return Nil_Taxable; } set { Nil_Taxable = value; } }
        public double dNonGstTxval { get { return NonGst_taxableValue; } set { NonGst_taxableValue = value; } }
        // 3.1(d) inward supplies under reverse charge
        public double dRchrgTxval { get { return Taxable_RCM; } set { Taxable_RCM = value; } }
        public double dRchrgIamt { get { return IGSTValue_RCM; } set { IGSTValue_RCM = value; } }
        public double dRchrgCamt { get { return CGSTValue_RCM; } set { CGSTValue_RCM = value; } }
        public double dRchrgSamt { get { return SGSTValue_RCM; } set { SGSTValue_RCM = value; } }
        public double dRchrgCsamt { get { return CessValue_RCM; } set { CessValue_RCM = value; } }
        // 4(C) net ITC
        public double dNetItcIamt { get { return itc_net_Igst; } set { itc_net_Igst = value; } }
        public double dNetItcCamt { get { return itc_net_Cgst; } set { itc_net_Cgst = value; } }
        public double dNetItcSamt { get { return itc_net_Sgst; } set { itc_net_Sgst = value; } }
        public double dNetItcCsamt { get { return itc_net_Cess; } set { itc_net_Cess = value; } }
    }
}
