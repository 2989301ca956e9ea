namespace LORDADOR
{
    public partial class frm_Computation
    {
        /// <summary>
        /// Frm_GSTR1B2CS_Amendment calls it with (0, 0, true) once its rows are saved, for the open
        /// computation to show them; no file shows a use of the three values, so it reloads the
        /// summary as RefreshData() does.
        /// </summary>
        public void RefreshData(long assesseeId, long premiseId, bool reload)
        {
            RefreshData();
        }
    }
}
