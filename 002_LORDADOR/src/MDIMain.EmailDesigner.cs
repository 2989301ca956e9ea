using System;
using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>
    /// The main window's handler that opens the e-mail designer (Frm_EmailDesigner). The other
    /// handlers of MDIMain.ReportMenuHandlers.cs wait for other forms.
    /// </summary>
    public partial class MDIMain
    {
        /// <summary>
        /// Gated only on GlobalVariable.IsPremium. Neither ihzq() nor iida() is checked before the
        /// designer opens.
        /// </summary>
        private void OnEmailDesignerClick (object a, EventArgs b)
        {
            if (GlobalVariable.IsPremium)
            {
                Frm_EmailDesigner v = Singletons.SingletonHolder10123.gvry();
                Singletons.OrderOptions.guhe(v, Singletons.ConstantLookup.ConstantLookup2(119392));
                DialogResult w = Singletons.SelfHolder140.ifbh(v);
                return;
            }

            DialogResult result = Singletons.SingletonHolder0436.ShowMessage(Singletons.StringTable.LookupString(236800), GlobalVariable.ApplicationName, (MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(119396), (MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(119400));
        }
    }
}
