using System;
using System.Reflection;
using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>Loads a screen again (Frm_LedgerMaster's refresh): its Load event is raised once more.</summary>
    public static class Base_Form_Instance
    {
        public static void Base_Form_FormLoad(Form form)
        {
            typeof(Form).GetMethod("OnLoad", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { EventArgs.Empty });
        }
    }
}
