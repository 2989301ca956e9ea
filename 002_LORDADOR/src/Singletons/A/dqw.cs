namespace A
{
    /// <summary>
    /// Calls the WebControl.WebCombo() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class dqw
    {
        public static WebControl.WebCombo baia()
        {
            return new WebControl.WebCombo();
        }
    }
}
