using System;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    /// <summary>
    /// The main window's handler that opens the deletion of staged data (frm_DeleteStaging).
    /// </summary>
    public partial class MDIMain
    {
        private void DeleteStaging(object a, EventArgs b)
        {
            frm_DeleteStaging frm_DeleteStaging = Singleton3394.Create();
            // DelWithY is applied to the form before it is added as a child.
            bool flag = SharedHolder054.DelWithY(frm_DeleteStaging);
            DialogResult dr = SelfHolder140.AddChildForm(frm_DeleteStaging);
        }
    }
}
