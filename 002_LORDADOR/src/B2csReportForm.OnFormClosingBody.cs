using System.Windows.Forms;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    /// <summary>
    /// B2csReportForm's close handler body: it refreshes the computation form (StatusBar.ComputationForm,
    /// frm_Computation), which waits; this part waits with it.
    /// </summary>
    public partial class B2csReportForm
    {
        partial void OnFormClosingBody(object sender, FormClosingEventArgs e)
        {
            // Close handling applies only after a delete or save has set IsBusy. It also needs an
            // existing ComputationForm that fails the hakv check.
            if (IsBusy)
            {
                if (StatusBar.ComputationForm != null)
                {
                    if (!InstanceHolder40316.hakv(StatusBar.ComputationForm))
                    {
                        // The computation form is resized to 500 by 160 before haeh is called on
                        // it.
                        SingletonHolder10210.hbpi(StatusBar.ComputationForm, 500, 160, true);
                        InstanceHolder32016.haeh(StatusBar.ComputationForm);
                    }
                }
            }
        }
    }
}
