namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.Visible (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3259
    {
        public static void Apply(System.Windows.Forms.Control control, bool newValue)
        {
            control.Visible = newValue;
        }

        public static void ApplyListState(System.Windows.Forms.Control control, bool newValue)
        {
            control.Visible = newValue;
        }

        public static void Set(System.Windows.Forms.Control control, bool newValue)
        {
            control.Visible = newValue;
        }

        public static void SetButtonState(System.Windows.Forms.Control control, bool newValue)
        {
            control.Visible = newValue;
        }

        public static void SetControlVisible(System.Windows.Forms.Control control, bool newValue)
        {
            control.Visible = newValue;
        }

        public static void SetEnable(System.Windows.Forms.Control control, bool newValue)
        {
            control.Visible = newValue;
        }

        public static void SetEnabled(System.Windows.Forms.Control control, bool newValue)
        {
            control.Visible = newValue;
        }

        public static void SetFlag(System.Windows.Forms.Control control, bool newValue)
        {
            control.Visible = newValue;
        }

        public static void SetState(System.Windows.Forms.Control control, bool newValue)
        {
            control.Visible = newValue;
        }

        public static void SetVisible(System.Windows.Forms.Control control, bool newValue)
        {
            control.Visible = newValue;
        }

        public static void gmxx(System.Windows.Forms.Control control, bool newValue)
        {
            control.Visible = newValue;
        }
    }
}
