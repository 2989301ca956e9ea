using System.Windows.Forms;

namespace Singletons
{
    /// <summary>
    /// The one tooltip that a form's status label shares (frm_SinglePurchaseRegisterAmendment sets it up again each
    /// time it shows a message on the label).
    /// </summary>
    public static class Tooltip
    {
        private static ToolTip instance;

        public static ToolTip GetToolTipInstance()
        {
            if (instance == null)
                instance = new ToolTip();
            return instance;
        }
    }
}
