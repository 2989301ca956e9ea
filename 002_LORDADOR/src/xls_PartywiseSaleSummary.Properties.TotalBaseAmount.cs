namespace LORDADOR
{
    /// <summary>
    /// The state-wise total members that frm_SaleRegister.SelectAllAndFilterReset.cs sums over the sheet rows, typed as
    /// their uses show.
    /// </summary>
    public partial class xls_PartywiseSaleSummary
    {
        public decimal TotalBaseAmount { get; set; }
        public decimal TotalIgstAmt { get; set; }
        public decimal TotalCgstAmt { get; set; }
        public decimal TotalSgstAmt { get; set; }
        public decimal TotalUTGstAmt { get; set; }
        public decimal TotalTdsAmnt { get; set; }
        public decimal TotalTcsamnt { get; set; }
        public decimal Total194qtcsAmt { get; set; }
        public string Gstype { get; set; }
        public string Statecd { get; set; }
    }
}
