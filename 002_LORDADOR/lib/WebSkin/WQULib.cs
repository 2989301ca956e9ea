using System.Windows.Forms;

namespace WebSkin
{
    /// <summary>The maker's form skin: the settings that a dialog takes when it opens.</summary>
    public static class WQULib
    {
        /// <summary>Gives the form and its controls the maker's form font, keeping each control's size and style.</summary>
        public static void FormMitraSetting(Form form)
        {
            new FormContCS.FormCont().SetFontStyle(form);
        }
    }
}
