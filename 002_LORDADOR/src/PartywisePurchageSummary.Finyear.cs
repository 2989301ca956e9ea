namespace LORDADOR
{
    public partial class PartywisePurchageSummary
    {
        /// <summary>FrmGSTR2Comparison.GridSetup orders by Finyear: the same value as FinYear.</summary>
        public int Finyear { get => FinYear; set => FinYear = value; }
    }
}
