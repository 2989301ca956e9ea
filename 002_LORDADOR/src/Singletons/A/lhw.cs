namespace A
{
    /// <summary>
    /// Calls string.Length (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class lhw
    {
        public static int bptj(string text)
        {
            return text.Length;
        }
    }
}
