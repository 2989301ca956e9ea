namespace A
{
    /// <summary>
    /// Calls the string equality operator (a == b: "same state as the previous row"); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class dwk
    {
        public static bool batg(string a, string b)
        {
            return a == b;
        }
    }
}
