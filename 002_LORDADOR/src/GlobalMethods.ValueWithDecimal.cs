using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>The two list and key helpers of the sale-side note form (frm_SingleDebitCreditNoteRegister.RegisterListAndTaxRules).</summary>
    public static partial class GlobalMethods
    {
        /// <summary>Empties the list's rows (the note form's line list before an edit).</summary>
        public static void ClearListView(ListView list)
        {
            list.Items.Clear();
        }

        /// <summary>The amount boxes' key filter: digits and control keys pass, the decimal point
        /// only when <paramref name="value"/> is true; any other key is dropped.</summary>
        public static void ValueWithDecimal(KeyPressEventArgs e, bool value)
        {
            if (char.IsDigit(e.KeyChar) || char.IsControl(e.KeyChar)) return;
            e.Handled = !(value && e.KeyChar == '.');
        }
    }
}
