using System.Windows.Forms;

namespace Singletons
{
    internal sealed partial class TextNormalizer
    {
        /// <summary>The form's default look (ShowFormDefaults), under the name Frm_GSTR2_IMPGSEZ_Annually's SendOption calls.</summary>
        public static void LoadFormDefaults(Form form) { ShowFormDefaults(form); }
    }
}
