namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ListView.HideSelection (write); every member below is that one call under the name a caller uses.
    /// Every caller is a list's layout that sets it after FullRowSelect and HeaderStyle and before Location, where the plain
    /// layouts (Frm_GSTR1DbCr_Ammendment, frm_returnfilingstatus) set HideSelection; frm_Computation's layout sets the
    /// list's GridLines just before it through SingletonHolder862.
    /// </summary>
    public static class SharedHolder0062
    {
        public static void Apply(System.Windows.Forms.ListView listView, bool newValue)
        {
            listView.HideSelection = newValue;
        }

        public static void Set(System.Windows.Forms.ListView listView, bool newValue)
        {
            listView.HideSelection = newValue;
        }

        public static void SetGridLines(System.Windows.Forms.ListView listView, bool newValue)
        {
            listView.HideSelection = newValue;
        }

        public static void hgjb(System.Windows.Forms.ListView listView, bool newValue)
        {
            listView.HideSelection = newValue;
        }
    }
}
