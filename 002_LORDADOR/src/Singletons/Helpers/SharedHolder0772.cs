namespace Singletons
{
    /// <summary>
    /// Calls WebGSTUtil.WebTextBox.StringCase (write).
    /// </summary>
    public static class SharedHolder0772
    {
        public static void hgop(WebGSTUtil.WebTextBox webTextBox, WebGSTUtil.WebString.StringCase newValue)
        {
            webTextBox.StringCase = newValue;
        }
    }
}
