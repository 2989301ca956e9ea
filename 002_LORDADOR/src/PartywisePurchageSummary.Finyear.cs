namespace LORDADOR
{
    public partial class PartywisePurchageSummary
    {
        /// <summary>FrmGSTR2Comparison.3 orders by Finyear: the same value as FinYear.</summary>
        public int Finyear { get => FinYear; set => FinYear = value; }
    }
}
