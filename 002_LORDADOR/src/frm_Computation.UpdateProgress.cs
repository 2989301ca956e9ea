namespace LORDADOR
{
    public partial class frm_Computation
    {
        /// <summary>
        /// The reload after another form saved (RefreshSummary, frm_Computation.RefreshSummary.cs) under the name that the
        /// GSTR-2 comparison (FrmGSTR2ComparisonNew.ResetMainStatus, ResetMainStatus) calls with the two numbers and the flag before
        /// it closes the computation; its twin's other names are in frm_Computation.Methods.ShowStatus.cs.
        /// </summary>
        public void UpdateProgress(int first, int second, bool flag)
        {
            RefreshSummary(first, second, flag);
        }
    }
}
