namespace Singletons
{
    /// <summary>
    /// The item line of the record under the names the single e-way bill screen (frmewaybill_single)
    /// gives them; each reads and writes the record's own member. The customs figures are the
    /// line's own (the bulk item row keeps custom_value, custom_duty and custom_cess). EWBNO is the
    /// bill's number as the bulk screen (FrmEWayBillBulk) groups the rows of a file by it.
    /// </summary>
    internal sealed partial class EWayBillRecord
    {
        public long ItemId { get => ChildId; set => ChildId = value; }
        public string HsnCode { get => HSN; set => HSN = value; }
        public string ProductName { get => Product; set => Product = value; }
        public string ProductDescription { get => Description; set => Description = value; }
        public decimal Quantity { get => Qty; set => Qty = value; }
        public string Unit { get => UQC; set => UQC = value; }
        public decimal IgstRate { get => IGSTRate; set => IGSTRate = value; }
        public decimal IgstAmount { get => IGSTValue; set => IGSTValue = value; }
        public decimal CgstRate { get => CGSTRate; set => CGSTRate = value; }
        public decimal CgstAmount { get => CGSTValue; set => CGSTValue = value; }
        public decimal SgstRate { get => SGSTRate; set => SGSTRate = value; }
        public decimal SgstAmount { get => SGSTValue; set => SGSTValue = value; }
        public decimal CessRate { get => CESSRate; set => CESSRate = value; }
        public decimal CessAmount { get => CESSValue; set => CESSValue = value; }
        public string EWBNO { get => EWayBillno; set => EWayBillno = value; }
        public decimal CustomValue { get; set; }
        public decimal CustomDuty { get; set; }
        public decimal CustomCess { get; set; }
    }
}
