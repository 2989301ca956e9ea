namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ComboBox.DroppedDown (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1994
    {
        public static void SetDroppedDown(System.Windows.Forms.ComboBox comboBox, bool newValue)
        {
            comboBox.DroppedDown = newValue;
        }

        public static void itcy(System.Windows.Forms.ComboBox comboBox, bool newValue)
        {
            comboBox.DroppedDown = newValue;
        }
    }
}
