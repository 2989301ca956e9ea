using System;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    /// <summary>
    /// The main window's handler that opens the unit (UQC) mapping master. The other handlers of
    /// MDIMain.ClosingAndRenewalHandlers.cs wait for many other forms. No part names its menu item.
    /// </summary>
    public partial class MDIMain
    {
        private void OnUqcMappingClick(object sender, EventArgs e)
        {
            Frm_UqcMapping UqcMappingFrmOBJ = Singleton0775.GetUqcMappingForm();
            SingletonHolder0316.InitialiseUqcMapping(UqcMappingFrmOBJ);
            DialogResult obj = SelfHolder140.ShowForm(UqcMappingFrmOBJ);
        }
    }
}
