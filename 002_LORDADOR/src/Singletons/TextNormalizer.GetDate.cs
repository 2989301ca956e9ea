using System.Windows.Forms;

namespace Singletons
{
    internal sealed partial class TextNormalizer
    {
        /// <summary>The export's failure message (FrmInwardSuppliesBillwise), as ShowMessage.</summary>
        public static void ShowMessageBox(string text, string caption) { ShowMessage(text, caption); }

        /// <summary>Gives the form the focus as SendOption starts (FrmInwardSuppliesBillwise).</summary>
        public static void SetFocus(Form form) { form.Focus(); }

        /// <summary>
        /// The month of a bill's period text (FrmInwardSuppliesBillwise's remarks column, which AddBillRow
        /// writes as the year, then the month's name through jnnp): the month id whose name the text
        /// holds, 0 when it holds none. The caller passes it where the other branches pass the month.
        /// </summary>
        public static int GetDate(string text)
        {
            for (int monthId = 1; monthId <= 12; monthId++)
            {
                string name = jnnp(monthId);
                if (name.Length > 0 && text.Contains(name)) return monthId;
            }
            return 0;
        }
    }
}
