using System.Collections.Generic;
using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>
    /// Fills the place-of-supply list of the credit/debit note details form with the state names
    /// in capitals (the form upper-cases the stored place of supply before it selects it; the
    /// form's other version selects the state's name the same way).
    /// </summary>
    public static class modFillCombo
    {
        public static void FillCombo(ComboBox combo)
        {
            combo.Items.Clear();
            foreach (KeyValuePair<string, string> state in GSTUtility.States.ByCode)
            {
                combo.Items.Add(state.Value.ToUpperInvariant());
            }
        }
    }
}
