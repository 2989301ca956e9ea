namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ListView.CheckBoxes (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder346
    {
        public static void Apply(System.Windows.Forms.ListView listView, bool newValue)
        {
            listView.CheckBoxes = newValue;
        }

        public static void SetCheckBoxes(System.Windows.Forms.ListView listView, bool newValue)
        {
            listView.CheckBoxes = newValue;
        }

        public static void SetOption(System.Windows.Forms.ListView listView, bool newValue)
        {
            listView.CheckBoxes = newValue;
        }

        public static void idtz(System.Windows.Forms.ListView listView, bool newValue)
        {
            listView.CheckBoxes = newValue;
        }
    }
}
