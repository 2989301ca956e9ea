namespace Singletons
{
    /// <summary>
    /// Calls the WebControl.WebRadioButton() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2099
    {
        public static WebControl.WebRadioButton gmow()
        {
            return new WebControl.WebRadioButton();
        }
    }
}
