namespace Singletons
{
    /// <summary>
    /// Calls the System.Windows.Forms.RadioButton() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder33012
    {
        public static System.Windows.Forms.RadioButton Create()
        {
            return new System.Windows.Forms.RadioButton();
        }

        public static System.Windows.Forms.RadioButton CreateRadioButton()
        {
            return new System.Windows.Forms.RadioButton();
        }

        public static System.Windows.Forms.RadioButton GetRadioButton()
        {
            return new System.Windows.Forms.RadioButton();
        }

        public static System.Windows.Forms.RadioButton gxds()
        {
            return new System.Windows.Forms.RadioButton();
        }
    }
}
