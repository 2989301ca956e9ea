// The handler that the designer part (.Designer) hooks to the form through Holder127.ikct and that no part
// holds: the twin Frm_GSTR2_IMPGSEZ_Annually hooks the same form event to ApplyWindowState,
// which sets the window state; written as that step, with the twin's constant.
using System;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    partial class Frm_GSTR2_IMPG_Annually : Form
    {
        private void OnWindowStateToggle(object sender, EventArgs e)
        {
            Holder145.SetWindowState(this, (FormWindowState)ConstantLookup.ConstantLookup2(1263564));
        }
    }
}
