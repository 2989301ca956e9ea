using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>Small control and message helpers of the invoice screens.</summary>
    public static class GeneralFunc
    {
        public static void SetText(Control control, string text)
        {
            control.Text = text;
        }

        /// <summary>Moves the focus to the control; true when it took it.</summary>
        public static bool SetFocus(Control control)
        {
            return control.Focus();
        }

        public static void SetVisible(Control control, bool visible)
        {
            control.Visible = visible;
        }

        /// <summary>The text of the error that a data call gave back.</summary>
        public static string ShowMessage(WebtelException.WebtelException error)
        {
            return WebtelException.WebtelException.GetException(error);
        }
    }
}
