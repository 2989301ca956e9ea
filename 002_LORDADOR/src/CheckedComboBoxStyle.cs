using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>
    /// The style and text of a steel-type combo (FrmInvoiceDetails): a list the user picks from,
    /// showing the type's text as the invoice holds it.
    /// </summary>
    internal static class CheckedComboBoxStyle
    {
        public static void CheckDropDownList(ComboBox combo)
        {
            combo.DropDownStyle = ComboBoxStyle.DropDownList;
        }

        public static string TextList(string value)
        {
            return value;
        }
    }
}
