using System;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    /// <summary>
    /// The main window's two handlers that open the API user creation (frm_APICreateUser) for the
    /// open assessee and premise. The other handlers of MDIMain.ClosingAndRenewalHandlers.cs and MDIMain.VoucherAndListMenus.cs wait for many
    /// other forms.
    /// </summary>
    public partial class MDIMain
    {
        /// <summary>
        /// In demo mode the disabled form is shown instead. LoadCreateUser reports back through
        /// result; when it equals the looked-up value, an information message is shown in place of
        /// the form.
        /// </summary>
        private void OnCreateApiUserClick(object sender, EventArgs e)
        {
            if (GlobalVariable.IsDemo)
            {
                DialogResult obj1 = SelfHolder140.ShowForm(Singleton3214.GetDemoDisabledForm());
                return;
            }

            frm_APICreateUser createUserForm = InstanceHolder39510.GetCreateUserForm();
            int result = ConstantLookup.ConstantLookup2(117548);
            SharedHolder036.LoadCreateUser(createUserForm, SharedInstanceHolder276.GetFinYear(), SharedInstanceHolder258.GetCompanyId(), SharedInstanceHolder294.GetCompany(), out result);
            if (result == ConstantLookup.ConstantLookup2(117552))
            {
                DialogResult obj2 = Sentinel4092.ShowInformation(StringTable.LookupString(233462));
            }
            else
            {
                DialogResult obj3 = SelfHolder140.ShowForm(createUserForm);
            }
            // This drops only the local reference.
            createUserForm = null;
        }

        private void CreateApiUser(object a, EventArgs b)
        {
            // Demo installs get the Singleton3214 form instead of the API user form, the same as
            // in GenerateExport4.
            if (GlobalVariable.IsDemo)
            {
                DialogResult dr = SelfHolder140.AddChildForm(Singleton3214.Create());
            }
            else
            {
                frm_APICreateUser frm_APICreateUser = InstanceHolder39510.Create();
                int errval = ConstantLookup.ConstantLookup2(118248);
                SharedHolder036.FormLoad(frm_APICreateUser, SharedInstanceHolder276.GetCalYear(), SharedInstanceHolder258.GetRegistrationType(), SharedInstanceHolder294.GetCalMonth(), out errval);
                // A match with this lookup value shows message 233462, and the form is not added.
                // The change handlers below add their form only on a match with their own lookup
                // entry.
                if (errval == ConstantLookup.ConstantLookup2(118252))
                {
                    DialogResult dr = Sentinel4092.ShowInfo(StringTable.LookupString(233462));
                }
                else
                {
                    DialogResult dr = SelfHolder140.AddChildForm(frm_APICreateUser);
                }
                frm_APICreateUser = null;
            }
        }
    }
}
