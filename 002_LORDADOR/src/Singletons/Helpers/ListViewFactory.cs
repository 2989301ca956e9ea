namespace Singletons
{
    /// <summary>
    /// Calls the WebGSTUtil.WebTextBox() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ListViewFactory
    {
        public static WebGSTUtil.WebTextBox Create()
        {
            return new WebGSTUtil.WebTextBox();
        }

        public static WebGSTUtil.WebTextBox jeat()
        {
            return new WebGSTUtil.WebTextBox();
        }
    }
}
