using System;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    /// <summary>
    /// The main window's handler that opens the B2C (small) supplies report (B2csReportForm) of the open
    /// premise and month. The other handlers of MDIMain.ClosingAndRenewalHandlers.cs wait for other forms.
    /// </summary>
    public partial class MDIMain
    {
        private void OnOpenB2csClick(object sender, EventArgs e)
        {
            if (SharedInstanceHolder258.GetCompanyId() > ConstantLookup.ConstantLookup2(117880))
            {
                int returnPeriod;
                if (Marker3943.GetReturnPeriod() > ConstantLookup.ConstantLookup2(117884))
                {
                    returnPeriod = Marker3943.GetReturnPeriod();
                }
                else
                {
                    returnPeriod = Singletons.StatusBar.SelectReturnPeriod();
                }
                if (returnPeriod > ConstantLookup.ConstantLookup2(117888))
                {
                    B2csReportForm objForm2 = Singleton0164.GetB2csForm();
                    Singleton3963.LoadB2cs(objForm2, SharedInstanceHolder294.GetCompany(), SharedInstanceHolder276.GetFinYear(), SharedInstanceHolder258.GetCompanyId(), Marker3943.GetReturnPeriod(), ConstantLookup.ConstantLookup2(117892), ConstantLookup.ConstantLookup2(117896) != 0, "", "");
                    DialogResult obj = SelfHolder140.ShowForm(objForm2);
                }
            }
            else
            {
                Singletons.StatusBar.ShowNoCompanyMessage();
            }
        }
    }
}
