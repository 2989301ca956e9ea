using System.Drawing;
using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>
    /// The program's theme for a dialog and its lists (Frm_EwayBillDocTySubTy): the form's base
    /// colour (WebControl.WinFormControl.SetBaseThemeColor) and white lists with black text.
    /// </summary>
    public static class FrmColorObj
    {
        public static void TheameColor_Form(Form form)
        {
            WebControl.WinFormControl.SetBaseThemeColor(form);
        }

        public static void TheameColor_ComboBoxControl(ComboBox combo)
        {
            combo.BackColor = Color.White;
            combo.ForeColor = Color.Black;
        }

        /// <summary>The same, with the text the list starts with.</summary>
        public static void TheameColor_ComboBoxControl(ComboBox combo, string text)
        {
            TheameColor_ComboBoxControl(combo);
            combo.Text = text;
        }
    }
}
