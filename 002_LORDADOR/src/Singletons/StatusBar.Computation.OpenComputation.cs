namespace Singletons
{
    internal sealed partial class StatusBar
    {
        /// <summary>
        /// Brings up the tax computation: the open one, or a new one as a child of the main window
        /// for the period (the computation reads the selected assessee, premise, year and month itself).
        /// </summary>
        public static void OpenComputation(double assesseeId, double premiseId, int financialYear, int monthId, int openType)
        {
            if (ComputationForm == null || ComputationForm.IsDisposed)
            {
                ComputationForm = new LORDADOR.frm_Computation();
                if (objMDIMain != null && objMDIMain.IsMdiContainer) ComputationForm.MdiParent = objMDIMain;
                ComputationForm.Show();
            }
            ComputationForm.Activate();
        }
    }
}
