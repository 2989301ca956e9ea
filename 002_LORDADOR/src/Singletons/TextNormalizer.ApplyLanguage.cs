using System.Windows.Forms;

namespace Singletons
{
    internal sealed partial class TextNormalizer
    {
        /// <summary>
        /// The first step of FrmGSTR2MonthlyComparison's SendOption, under the name that form gives it: the
        /// form takes the chosen theme (see ShowFormDefaults).
        /// </summary>
        public static void ApplyLanguage(Form form) { ShowFormDefaults(form); }
    }
}
