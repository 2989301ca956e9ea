namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Label.ImeMode (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder4017
    {
        public static void jjev(System.Windows.Forms.Label label, System.Windows.Forms.ImeMode newValue)
        {
            label.ImeMode = newValue;
        }
    }
}
