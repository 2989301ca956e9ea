using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>
    /// The program's form helpers under the name Common_Function (no file holds the class; only the
    /// members that built callers use are written).
    /// </summary>
    public static partial class Common_Function
    {
        /// <summary>
        /// Shows a form's help links (the LinkLabels whose name holds "help") only when the program
        /// has a help file (GlobalVariable.DefaultHelpFileName). frm_UnRegisteredDealerPurchase calls it.
        /// </summary>
        public static void SetHelpLinkLabelVisibility(Form form)
        {
            bool hasHelp = !string.IsNullOrEmpty(GlobalVariable.DefaultHelpFileName);
            SetHelpLinks(form.Controls, hasHelp);
        }

        static void SetHelpLinks(Control.ControlCollection controls, bool visible)
        {
            foreach (Control control in controls)
            {
                if (control is LinkLabel && control.Name.ToLowerInvariant().Contains("help"))
                {
                    control.Visible = visible;
                }
                SetHelpLinks(control.Controls, visible);
            }
        }
    }
}
