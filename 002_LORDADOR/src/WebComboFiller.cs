using WebControl;

namespace LORDADOR
{
    /// <summary>Fills the program's combo boxes with their fixed lists.</summary>
    public static class WebComboFiller
    {
        /// <summary>
        /// The states of GST (GSTUtility.States, in the order of their codes) under an empty first
        /// entry, which the forms read as "no state chosen" (WebSelectedIndex 0): each shows its
        /// name and gives its code as SelectedValue, which the party master stores and shows again
        /// by name.
        /// </summary>
        public static void FillGST(WebCombo combo)
        {
            System.Data.DataTable states = new System.Data.DataTable();
            states.Columns.Add("Value");
            states.Columns.Add("Text");
            states.Rows.Add(string.Empty, string.Empty);
            foreach (string code in new System.Collections.Generic.SortedSet<string>(GSTUtility.States.ByCode.Keys))
            {
                states.Rows.Add(code, GSTUtility.States.ByCode[code]);
            }
            combo.DisplayMember = "Text";
            combo.ValueMember = "Value";
            combo.DataSource = states;
        }
    }
}
