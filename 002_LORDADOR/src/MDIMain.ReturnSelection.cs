using System;
using System.Windows.Forms;
using Singletons;
using GlobalVariable = LORDADOR.GlobalVariable;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    /// <summary>
    /// The main window's handler that opens the return selection. The other handlers of MDIMain.VoucherAndListMenus.cs
    /// wait for many other forms. No part names its menu item.
    /// </summary>
    public partial class MDIMain
    {
        private void ShowConfirmPrompt(object a, EventArgs b)
        {
            if (SharedInstanceHolder258.GetRegistrationType() > ConstantLookup.ConstantLookup2(118016))
            {
                // The return selection form opens only while no computation form exists. Otherwise
                // message 235342 is shown instead.
                if (StatusBar.ComputationForm == null)
                {
                    Frm_ReturnSelection frm_ReturnSelection = Tag126.Create();
                    InstanceHolder793.FormLoadKeyDown(frm_ReturnSelection, SharedInstanceHolder276.GetCalYear(), SharedInstanceHolder258.GetRegistrationType(), SharedInstanceHolder294.GetCalMonth(), Marker3943.GetCalType());
                    DialogResult dr = SelfHolder140.AddChildForm(frm_ReturnSelection);
                    // Returning here keeps the message below from appearing after the form has
                    // been added.
                    return;
                }
                DialogResult dr2 = SingletonHolder0436.ShowMessage(StringTable.LookupString(235342), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(118020), (MessageBoxIcon)ConstantLookup.ConstantLookup2(118024));
            }
            else
            {
                // When the registration gate fails, this handler shows a message instead of the
                // common form used by the other handlers.
                DialogResult dr3 = SingletonHolder0436.ShowMessage(StringTable.LookupString(235405), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(118028), (MessageBoxIcon)ConstantLookup.ConstantLookup2(118032));
            }
        }
    }
}
