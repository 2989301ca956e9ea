namespace LORDADOR
{
    public partial class frm_Computation
    {
        /// <summary>
        /// Reloads the summary after another form saved (frm_GST_CDNUR); the callers name the same
        /// step RefreshData, ReloadData, UpdateStatus ... and pass two numbers and a flag it does not need.
        /// </summary>
        public void RefreshSummary(int first, int second, bool flag)
        {
            RefreshData();
        }
    }
}
