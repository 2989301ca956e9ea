namespace Singletons
{
    /// <summary>
    /// Sets System.Windows.Forms.Control.ImeMode (the designer parts set it on buttons); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1695
    {
        public static void gdns(System.Windows.Forms.Control control, System.Windows.Forms.ImeMode newValue)
        {
            control.ImeMode = newValue;
        }
    }
}
