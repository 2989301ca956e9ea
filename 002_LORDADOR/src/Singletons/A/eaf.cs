namespace A
{
    /// <summary>
    /// Calls the WebControl.WebTextBox() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class eaf
    {
        public static WebControl.WebTextBox bbbe()
        {
            return new WebControl.WebTextBox();
        }
    }
}
