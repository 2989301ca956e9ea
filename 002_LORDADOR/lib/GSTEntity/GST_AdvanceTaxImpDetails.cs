namespace GSTEntity
{
    public class GST_AdvanceTaxImpDetails
    {
        public string AdvanceTaxDetailId { get; set; }
        public string CessAmount { get; set; }
        public string CESSAMT { get; set; }
        public string CessRate { get { return CESSRate; } set { CESSRate = value; } }
        public string CESSRate { get; set; }
        public string CGSTAmount { get; set; }
        public string CGSTAMT { get; set; }
        public string CGSTRate { get; set; }
        public string GrossValue { get; set; }
        public string HsnSac { get; set; }
        public string HSNSACCD { get; set; }
        public string IGSTAmount { get; set; }
        public string IGSTAMT { get; set; }
        public string IGSTRate { get; set; }
        public string ItemDescription { get; set; }
        public long PKTrnAdvDetailsID { get; set; }
        public long rtno { get; set; }
        public string SGSTAmount { get; set; }
        public string SGSTAMT { get; set; }
        public string SGSTRate { get; set; }
        public string TaxableValue { get; set; }
        public string UQC { get; set; }
    }
}
