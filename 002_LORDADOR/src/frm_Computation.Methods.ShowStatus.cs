namespace LORDADOR
{
    public partial class frm_Computation
    {
        // The reload after another form saved (RefreshSummary, frm_Computation.RefreshSummary.cs: LoadComputationData with
        // the two numbers and the flag) under the names that Frm_GSTR2AdvTax_Ammendment (ShowStatus),
        // Frm_TdsTcsCreditReceived (UpdateStatus) and Frm_AdjustmentOfOffsetLiability (FromForm) call.
        public void ShowStatus(int first, int second, bool flag)
        {
            RefreshSummary(first, second, flag);
        }

        public void UpdateStatus(int first, int second, bool flag)
        {
            RefreshSummary(first, second, flag);
        }

        public void FromForm(int first, int second, bool flag)
        {
            RefreshSummary(first, second, flag);
        }
    }
}
