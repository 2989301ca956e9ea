namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.RadioButton.TabStop (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ArgContext
    {
        public static void Apply(System.Windows.Forms.RadioButton radioButton, bool newValue)
        {
            radioButton.TabStop = newValue;
        }

        public static void SetFlag(System.Windows.Forms.RadioButton radioButton, bool newValue)
        {
            radioButton.TabStop = newValue;
        }

        public static void SetState(System.Windows.Forms.RadioButton radioButton, bool newValue)
        {
            radioButton.TabStop = newValue;
        }

        public static void SetTabStop(System.Windows.Forms.RadioButton radioButton, bool newValue)
        {
            radioButton.TabStop = newValue;
        }

        public static void guie(System.Windows.Forms.RadioButton radioButton, bool newValue)
        {
            radioButton.TabStop = newValue;
        }
    }
}
