namespace LORDADOR
{
    /// <summary>
    /// The note line's total tax, which FrmGSTR2MonthlyComparison's row filter sums beside the taxable
    /// amount (as it does PartywisePurchageSummary.TotalTax): the four tax values of the line.
    /// </summary>
    public partial class cls_CrDbPurchaseRegister
    {
        public decimal TotalTax
        {
            get { return IGSTValue + CGSTValue + SGSTValue + CESSValue; }
        }
    }
}
