using System;
using System.Windows.Forms;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    /// <summary>
    /// The main window's handler that shows or hides its side panel by whether a window is open, moved
    /// here unchanged from MDIMain.ReturnActionHandlers.cs.
    /// </summary>
    public partial class MDIMain
    {
        /// <summary>
        /// The panel's visibility depends on whether any MDI child is active. The layout is
        /// refreshed on both paths so the change takes effect.
        /// </summary>
        private void ToggleSidePanelClick(object sender, EventArgs e)
        {
            if (InstanceHolder1038.GetActiveMdiChild(this) != null)
            {
                SingletonHolder3259.SetVisible(this.contentPanel, ConstantLookup.ConstantLookup2(117252) != 0);
                InstanceHolder0857.RefreshLayout(this);
                return;
            }
            SingletonHolder3259.SetVisible(this.contentPanel, ConstantLookup.ConstantLookup2(117256) != 0);
            InstanceHolder0857.RefreshLayout(this);
        }
    }
}
