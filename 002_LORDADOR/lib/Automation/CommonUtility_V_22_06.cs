using System.Windows.Forms;

namespace Automation
{
    /// <summary>
    /// The maker's small form and text helpers that the portal captcha dialog (frmcaptcha) calls.
    /// </summary>
    public static class CommonUtility_V_22_06
    {
        /// <summary>Gives the form the program's icon.</summary>
        public static void get_saveicon(Form form)
        {
            form.Icon = GSTFormResizer.Resource.GSTICON;
        }

        /// <summary>The text without its leading and trailing blanks; "" for null.</summary>
        public static string FuncTotrim(string text)
        {
            return (text ?? "").Trim();
        }

        /// <summary>The text as a whole number; 0 when it is not one.</summary>
        public static int FuncToConverttoInt_32(string text)
        {
            int value;
            return int.TryParse(text, out value) ? value : 0;
        }

        /// <summary>Closes the dialog as accepted (OK).</summary>
        public static void EffectOnCloseButtonInControl(Form form)
        {
            form.DialogResult = DialogResult.OK;
            form.Close();
        }

        /// <summary>Clicks the button, as Enter in a text box does for the dialog's OK.</summary>
        public static void EffectbuttonClick(Button button)
        {
            button.PerformClick();
        }
    }
}
