namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ButtonBase.ImeMode (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1695
    {
        public static void gdns(System.Windows.Forms.ButtonBase buttonBase, System.Windows.Forms.ImeMode newValue)
        {
            buttonBase.ImeMode = newValue;
        }
    }
}
