namespace LORDADOR
{
    public partial class Frm_AdjustmentOfOffsetLiability
    {
        /// <summary>The stored adjustment of the period, loaded into the boxes again.</summary>
        private void LoadOffsetLiability()
        {
            GetAdjustmentBalanceData();
        }
    }
}
