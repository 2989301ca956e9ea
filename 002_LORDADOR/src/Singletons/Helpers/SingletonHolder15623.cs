namespace Singletons
{
    /// <summary>
    /// Calls the WebControl.WebCheckBox() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder15623
    {
        public static WebControl.WebCheckBox gvwq()
        {
            return new WebControl.WebCheckBox();
        }
    }
}
