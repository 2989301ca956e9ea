using WebControl;

namespace LORDADOR
{
    /// <summary>Fills the program's combo boxes with their fixed lists.</summary>
    public static class WebComboFiller
    {
        /// <summary>
        /// The states of GST (GSTUtility.States, in the order of their codes) under an empty first
        /// entry, which the forms read as "no state chosen" (WebSelectedIndex 0).
        /// </summary>
        public static void FillGST(WebCombo combo)
        {
            combo.Items.Clear();
            combo.Items.Add(string.Empty);
            foreach (string code in new System.Collections.Generic.SortedSet<string>(GSTUtility.States.ByCode.Keys))
            {
                combo.Items.Add(GSTUtility.States.ByCode[code]);
            }
        }
    }
}
