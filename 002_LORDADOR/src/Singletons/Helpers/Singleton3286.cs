namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ColumnHeader.DisplayIndex (write); every member below is that one call under the name a caller uses.
    /// The layouts call it on a column before its Text, where the plain layouts (Frm_GSTR1DbCr_Ammendment) set
    /// DisplayIndex; frm_returnfilingstatus sets each column's Width itself two lines after it, and KmpForm hands it
    /// the column count less a constant.
    /// </summary>
    public static class Singleton3286
    {
        public static void Apply(System.Windows.Forms.ColumnHeader columnHeader, int newValue)
        {
            columnHeader.DisplayIndex = newValue;
        }

        public static void hdnr(System.Windows.Forms.ColumnHeader columnHeader, int newValue)
        {
            columnHeader.DisplayIndex = newValue;
        }
    }
}
