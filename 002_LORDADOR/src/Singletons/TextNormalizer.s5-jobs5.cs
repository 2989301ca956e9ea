using System.Windows.Forms;

namespace Singletons
{
    internal sealed partial class TextNormalizer
    {
        /// <summary>The theme step of a form's SendOption (frm_ewayreport), as ShowFormDefaults.</summary>
        public static void FormatControls(Form form) { ShowFormDefaults(form); }
    }
}
