namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.SetStyle(ControlStyles, bool) on the form that passes itself
    /// (the same four styles that frm_InvalidGSTINSummary sets with SetStyle directly); SetStyle is
    /// protected, so it is reached through reflection. Every member below is that one call under the
    /// name a caller uses.
    /// </summary>
    public static class SingletonHolder25212
    {
        private static readonly System.Reflection.MethodInfo setStyle = typeof(System.Windows.Forms.Control).GetMethod(
            "SetStyle", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);

        public static void SetControlStyle(System.Windows.Forms.Control control, System.Windows.Forms.ControlStyles flag, bool value)
        {
            setStyle.Invoke(control, new object[] { flag, value });
        }

        public static void heon(System.Windows.Forms.Control control, System.Windows.Forms.ControlStyles flag, bool value)
        {
            setStyle.Invoke(control, new object[] { flag, value });
        }
    }
}
