using System.Drawing;
using System.Windows.Forms;

namespace FormContCS
{
    /// <summary>The maker's form settings.</summary>
    public partial class FormCont
    {
        /// <summary>The font that the forms use.</summary>
        private static readonly Font FormFont = new Font("Microsoft Sans Serif", 8.25F);

        /// <summary>Gives the form and its controls the form font, keeping each control's style and size.</summary>
        public void SetFontStyle(Control form)
        {
            form.Font = new Font(FormFont.FontFamily, form.Font.Size, form.Font.Style);
            foreach (Control c in form.Controls) SetFontStyle(c);
        }
    }
}
