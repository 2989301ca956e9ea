namespace LORDADOR
{
    public partial class PartywiseSaleSummary
    {
        /// <summary>
        /// The bill's type as text: Frm_SaleRatewiseDetails reads it from a text column and lists it;
        /// Frm_InvalidDataSummary stores its number column as text.
        /// </summary>
        public string BillType { get; set; }

        /// <summary>The bill's type under the name that FrmReturnSummaryNew's selectors (Lambda part) read it.</summary>
        public string BillTyp { get => BillType; set => BillType = value; }
    }
}
