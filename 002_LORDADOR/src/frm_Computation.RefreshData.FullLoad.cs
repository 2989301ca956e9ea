using System.ComponentModel;

namespace LORDADOR
{
    public partial class frm_Computation
    {
        /// <summary>
        /// The reload that Frm_TdsTcsCreditReceived, Frm_AmmendedSummary and the InstanceHolder32016
        /// callers ask for after they saved: the full load of LoadComputationData (frm_Computation.LoadComputationData.cs),
        /// with the summary rebuilt from it as the load step does.
        /// </summary>
        public void RefreshData()
        {
            LoadComputationData();
            RefreshSummaryAll();
        }

        /// <summary>
        /// loadWorker's DoWork (frm_Computation.InitializeComponent.cs; started by OnFormLoad once the computation
        /// structure is cleared): as the other version's worker step, it runs the load on the form's
        /// thread through DoProcess, since the load fills the form's lists.
        /// </summary>
        private void OnWorkerDoWork(object sender, DoWorkEventArgs e)
        {
            Invoke(new DoProcess(RefreshData));
        }
    }
}
