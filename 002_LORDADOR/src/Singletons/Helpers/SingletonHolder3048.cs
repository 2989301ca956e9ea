namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ListControl.SelectedIndex (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3048
    {
        public static void Apply(System.Windows.Forms.ListControl listControl, int newValue)
        {
            listControl.SelectedIndex = newValue;
        }

        public static void SelectIndex(System.Windows.Forms.ListControl listControl, int newValue)
        {
            listControl.SelectedIndex = newValue;
        }

        public static void SetSelectedIndex(System.Windows.Forms.ListControl listControl, int newValue)
        {
            listControl.SelectedIndex = newValue;
        }

        public static void gjaq(System.Windows.Forms.ListControl listControl, int newValue)
        {
            listControl.SelectedIndex = newValue;
        }
    }
}
