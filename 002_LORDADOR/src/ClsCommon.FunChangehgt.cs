using System.Windows.Forms;

namespace LORDADOR
{
    public static partial class ClsCommon
    {
        /// <summary>Shows (true) or hides (false) the list (the GSTR-6 amended note form's invoice
        /// list after a search).</summary>
        public static void funChangehgt(Control control, bool visible)
        {
            control.Visible = visible;
        }
    }
}
