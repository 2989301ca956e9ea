using System.Windows.Forms;

namespace Singletons
{
    internal sealed partial class TextNormalizer
    {
        /// <summary>
        /// The first step of FrmGSTR2ComparisonNew's SendOption, under the name that form gives it: the
        /// form takes the chosen theme (see ShowFormDefaults).
        /// </summary>
        public static void ShowForm(Form form) { ShowFormDefaults(form); }

        /// <summary>A number as text (FrmGSTR2ComparisonNew: the month id on its label, the index in a status text).</summary>
        public static string ToText(int value) { return System.Convert.ToString(value); }
    }
}
