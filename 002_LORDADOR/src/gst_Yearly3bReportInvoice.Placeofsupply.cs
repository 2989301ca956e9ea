namespace LORDADOR
{
    partial class gst_Yearly3bReportInvoice
    {
        /// <summary>The place of supply (POS) under the name the yearly report sets.</summary>
        public string placeofsupply { get => POS; set => POS = value; }
    }
}
