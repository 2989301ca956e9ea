namespace GSTEntity
{
    /// <summary>The columns of a bulk advance adjustment that Frm_GSTR1_AdvAdjBulk saves and reads back beside the rates and amounts.</summary>
    public partial class Gst_AdvAdjBulk
    {
        public long Id { get; set; }
        public long AssesseeId { get; set; }
        public long PremiseId { get; set; }
        public int FYear { get; set; }
        public int MonthId { get; set; }
        public string PlaceOfSupply { get; set; }
        public decimal TaxableValue { get; set; }
        public decimal SGSTAMT { get; set; }
        public decimal CESSRATE { get; set; }
        public decimal CESSAMT { get; set; }
        public int AdjustmentType { get; set; }
        public decimal DiffPercent { get; set; }
    }
}
