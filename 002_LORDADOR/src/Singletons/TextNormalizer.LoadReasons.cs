using WebControl;

namespace Singletons
{
    /// <summary>The combo steps of the GSTR-6 amended note form (frm_GSTR6_SingleDebitCreditNoteAmmended.SendOption).</summary>
    internal sealed partial class TextNormalizer
    {
        /// <summary>The supplier-state combos: the states, a blank item first (as InitializeControl).</summary>
        public static void PrepareCombo(WebCombo combo)
        {
            InitializeControl(combo);
        }

        /// <summary>The note reasons (GlobalVariable.ReasonDt, first column), one item a row.</summary>
        public static void LoadReasons(WebCombo combo)
        {
            combo.Items.Clear();
            if (LORDADOR.GlobalVariable.ReasonDt == null) return;
            foreach (System.Data.DataRow row in LORDADOR.GlobalVariable.ReasonDt.Rows)
            {
                combo.Items.Add(System.Convert.ToString(row[0]));
            }
        }
    }
}
