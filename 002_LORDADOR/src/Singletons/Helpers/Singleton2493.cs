namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.TabIndex (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton2493
    {
        public static void SetTabIndex(System.Windows.Forms.Control control, int newValue)
        {
            control.TabIndex = newValue;
        }

        public static void iqdo(System.Windows.Forms.Control control, int newValue)
        {
            control.TabIndex = newValue;
        }
    }
}
