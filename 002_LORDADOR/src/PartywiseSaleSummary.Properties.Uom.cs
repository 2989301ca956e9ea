namespace LORDADOR
{
    /// <summary>
    /// Members that Frm_SaleRatewiseDetails sets on its sale lines: the unit under the name Uom (the UQC), and the
    /// codes of the states billed from and to, which its list shows.
    /// </summary>
    public partial class PartywiseSaleSummary
    {
        public string Uom { get => UQC; set => UQC = value; }
        public string BillFromStateCode { get; set; }
        public string BillToStateCode { get; set; }
    }
}
