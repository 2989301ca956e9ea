namespace Singletons
{
    /// <summary>
    /// Calls the WebControl.WebCombo() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton3773
    {
        public static WebControl.WebCombo CreateCombo()
        {
            return new WebControl.WebCombo();
        }

        public static WebControl.WebCombo NewWebCombo()
        {
            return new WebControl.WebCombo();
        }

        public static WebControl.WebCombo irbm()
        {
            return new WebControl.WebCombo();
        }
    }
}
