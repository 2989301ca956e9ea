namespace LORDADOR
{
    public partial class GlobalVariable
    {
        /// <summary>
        /// Fills the action choices of a row's action combo (Frm_GSTR2_IMPG's cell edit handler, the two moves of a row).
        /// Each call site fills the list just before it sets the cell's value, so that the combo cell holds that value
        /// among its items: the blank choice and the two actions that the handler then sets (ids 108479 and 108543).
        /// </summary>
        public static void ComboList(System.Windows.Forms.DataGridViewComboBoxCell.ObjectCollection items)
        {
            items.Clear();
            items.Add("");
            items.Add(Singletons.StringTable.LookupString(108479));
            items.Add(Singletons.StringTable.LookupString(108543));
        }
    }
}
