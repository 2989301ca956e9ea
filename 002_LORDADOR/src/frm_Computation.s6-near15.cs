namespace LORDADOR
{
    public partial class frm_Computation
    {
        // The summary reload (RefreshData, as frm_Computation.s5-jobs5.cs's RefreshSummary) under the names that
        // Frm_GSTR2AdvTax_Ammendment (ShowStatus), Frm_TdsTcsCreditReceived (UpdateStatus) and
        // Frm_AdjustmentOfOffsetLiability (FromForm) call after a save;
        // the two numbers and the flag are not needed.
        public void ShowStatus(int first, int second, bool flag)
        {
            RefreshData();
        }

        public void UpdateStatus(int first, int second, bool flag)
        {
            RefreshData();
        }

        public void FromForm(int first, int second, bool flag)
        {
            RefreshData();
        }
    }
}
