namespace LORDADOR
{
    public partial class frm_Computation
    {
        /// <summary>
        /// Reloads the computation after another form saved (frm_GST_CDNUR); the callers name the same step
        /// RefreshData, ReloadData, RefreshComputation, SetStatus, LoadData ... and pass the two numbers and the flag
        /// that LoadComputationData(type, RefreshModuleType, _RefreshPartyType) takes (SingletonHolder10210 calls it
        /// with the same three values).
        /// </summary>
        public void RefreshSummary(int first, int second, bool flag)
        {
            LoadComputationData(first, second, flag);
        }
    }
}
