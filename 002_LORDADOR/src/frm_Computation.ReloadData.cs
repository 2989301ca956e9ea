namespace LORDADOR
{
    public partial class frm_Computation
    {
        /// <summary>
        /// Reloads the summary after the ISD distribution screens saved; the same step as
        /// RefreshSummary, under the name these callers use.
        /// </summary>
        public void ReloadData(int first, int second, bool flag)
        {
            RefreshSummary(first, second, flag);
        }
    }
}
