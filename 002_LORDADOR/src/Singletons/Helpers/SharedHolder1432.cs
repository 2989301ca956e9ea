namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.Invoke(System.Delegate); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder1432
    {
        public static object Invoke(System.Windows.Forms.Control control, System.Delegate method)
        {
            return control.Invoke(method);
        }

        public static object hgtx(System.Windows.Forms.Control control, System.Delegate method)
        {
            return control.Invoke(method);
        }
    }
}
