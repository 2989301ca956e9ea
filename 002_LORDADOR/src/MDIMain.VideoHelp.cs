using System;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    /// <summary>
    /// The main window's handler that opens the video help list. The other handlers of MDIMain.ClosingAndRenewalHandlers.cs
    /// wait for many other forms. No part names its menu item.
    /// </summary>
    public partial class MDIMain
    {
        private void OnShowVideoHelpClick(object sender, EventArgs e)
        {
            // The help list is initialised before it is shown, so it opens already filled.
            FrmVideoHelpList videoHelpForm = InstanceHolder27611.GetVideoHelpForm();
            SingletonHolder2388.InitialiseVideoHelp(videoHelpForm);
            DialogResult obj = SelfHolder140.ShowForm(videoHelpForm);
        }
    }
}
