namespace A
{
    /// <summary>
    /// Calls string.Trim() (a box's text before it is converted or put in a filter); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class dxk
    {
        public static string bavj(string text)
        {
            return text.Trim();
        }
    }
}
