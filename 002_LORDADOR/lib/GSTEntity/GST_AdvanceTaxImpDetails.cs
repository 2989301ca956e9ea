// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class GST_AdvanceTaxImpDetails.
namespace GSTEntity
{
    public class GST_AdvanceTaxImpDetails : EntityBaseNew
    {
        public long AdvanceTaxDetailId { get; set; }
        public decimal CessAmount { get; set; }
        public decimal CESSAMT { get; set; }
        public decimal CessRate { get { return CESSRate; } set { CESSRate = value; } }
        public decimal CESSRate { get; set; }
        public decimal CGSTAmount { get; set; }
        public decimal CGSTAMT { get; set; }
        public decimal CGSTRate { get; set; }
        public decimal GrossValue { get; set; }
        public string HsnSac { get; set; }
        public string HSNSACCD { get; set; }
        public decimal IGSTAmount { get; set; }
        public decimal IGSTAMT { get; set; }
        public decimal IGSTRate { get; set; }
        public string ItemDescription { get; set; }
        public long PKTrnAdvDetailsID { get; set; }
        public long rtno { get; set; }
        public decimal SGSTAmount { get; set; }
        public decimal SGSTAMT { get; set; }
        public decimal SGSTRate { get; set; }
        public decimal TaxableValue { get; set; }
        public string UQC { get; set; }
    }
}
