using System.Windows.Forms;

namespace Singletons
{
    internal sealed partial class TextNormalizer
    {
        /// <summary>
        /// The defaults a form takes when it loads (called from the forms' Load handlers with the
        /// form itself): the maker's form font on the form and its controls.
        /// </summary>
        public static void ShowFormDefaults(Form form)
        {
            new FormContCS.FormCont().SetFontStyle(form);
        }
    }
}
