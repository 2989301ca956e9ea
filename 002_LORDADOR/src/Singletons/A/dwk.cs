namespace A
{
    /// <summary>
    /// Calls the Equality operator of string; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class dwk
    {
        public static bool batg(string a, string b)
        {
            return a == b;
        }
    }
}
