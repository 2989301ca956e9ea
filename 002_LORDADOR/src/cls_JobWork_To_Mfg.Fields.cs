// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class cls_JobWork_To_Mfg
    {
        public string JobCode { get; set; }
        public string RowNumber { get; set; }
        public decimal Taxable_Value { get => TaxableValue; set => TaxableValue = value; }
        public string Document_Date { get; set; }
        public string Document_Month { get; set; }
        public int Flag { get; set; }
        public string Document_Number { get; set; }
        public string Exporter_Gstin { get; set; }
        public string Goods_Flow { get; set; }
        public string Iec_No { get; set; }
        public string Ior_Trade_Gstin { get; set; }
        public string Natural_Person { get; set; }
        public string Remarks { get; set; }
        public long Row_Id { get; set; }
        public string Supplier_Gstin { get; set; }
        public decimal Tax_Rate { get; set; }
        public string Unit { get; set; }
        public string Invoice_Date { get => InvoiceDate; set => InvoiceDate = value; }
        public int Sequence { get; set; }
    }
}
