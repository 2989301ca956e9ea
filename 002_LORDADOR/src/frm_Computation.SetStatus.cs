namespace LORDADOR
{
    partial class frm_Computation
    {
        /// <summary>
        /// The reload after another form saved (RefreshSummary) under the name that Frm_GSTR2_IMPG_Annually.GridMenuAndPartyMaster
        /// calls when it closes and shows the computation again; its twin's other names are in frm_Computation.Methods.ShowStatus.cs.
        /// </summary>
        public void SetStatus(int first, int second, bool flag)
        {
            RefreshSummary(first, second, flag);
        }
    }
}
