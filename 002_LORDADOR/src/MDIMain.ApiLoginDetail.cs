using System;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    /// <summary>
    /// The main window's handler that opens the e-way bill API login of the open assessee and
    /// premise (Frm_ApiLoginDetail). The other handlers of MDIMain.VoucherAndListMenus.cs wait for many other forms.
    /// No part names its menu item.
    /// </summary>
    public partial class MDIMain
    {
        private void OpenApiLoginDetail(object a, EventArgs b)
        {
            Frm_ApiLoginDetail frm_ApiLoginDetail = SingletonHolder2777.Create();
            // Only year and registration type are passed. Month and calculation type are not given
            // to this loader.
            InstanceHost234.FormLoadKeydown(frm_ApiLoginDetail, SharedInstanceHolder276.GetCalYear(), SharedInstanceHolder258.GetRegistrationType());
            DialogResult dr = SelfHolder140.AddChildForm(frm_ApiLoginDetail);
        }
    }
}
