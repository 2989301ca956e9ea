namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ListView.AutoArrange (write) (FrmInwardSuppliesBillwise sets it on the bill list
    /// between AllowDrop and CheckBoxes, the designer's order); every member below is that one call under the
    /// name a caller uses.
    /// </summary>
    public static class InstanceHolder38813
    {
        public static void Apply(System.Windows.Forms.ListView listView, bool newValue)
        {
            listView.AutoArrange = newValue;
        }
    }
}
