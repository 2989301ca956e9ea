using System;
using System.Windows.Forms;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    /// <summary>
    /// The main window's handlers that open the summary of invalid GSTINs of the open period
    /// (frm_InvalidGSTINSummary). The other handlers of MDIMain.ClosingAndRenewalHandlers.cs wait for other forms.
    /// </summary>
    public partial class MDIMain
    {
        /// <summary>
        /// This handler and the detail handler below load the same form type. They differ only in
        /// the return type and the last flag.
        /// </summary>
        private void OnShowInvalidGstinClick(object sender, EventArgs e)
        {
            frm_InvalidGSTINSummary invalidGstinForm = Singleton2703.GetInvalidGstinForm();
            Singleton2523.LoadInvalidGstin(invalidGstinForm, SharedInstanceHolder276.GetFinYear(), SharedInstanceHolder258.GetCompanyId(), SharedInstanceHolder294.GetCompany(), Marker3943.GetReturnPeriod(), (GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(117832), ConstantLookup.ConstantLookup2(117836));
            DialogResult obj = SelfHolder140.ShowForm(invalidGstinForm);
        }

        private void OnShowInvalidGstinDetailClick(object sender, EventArgs e)
        {
            frm_InvalidGSTINSummary invalidGstinForm = Singleton2703.GetInvalidGstinForm();
            Singleton2523.LoadInvalidGstin(invalidGstinForm, SharedInstanceHolder276.GetFinYear(), SharedInstanceHolder258.GetCompanyId(), SharedInstanceHolder294.GetCompany(), Marker3943.GetReturnPeriod(), (GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(117840), ConstantLookup.ConstantLookup2(117844));
            DialogResult obj = SelfHolder140.ShowForm(invalidGstinForm);
        }
    }
}
