namespace A
{
    /// <summary>
    /// Calls System.Globalization.StringInfo.GetNextTextElement(string, int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class hro
    {
        public static string bimg(string str, int index)
        {
            return System.Globalization.StringInfo.GetNextTextElement(str, index);
        }
    }
}
