namespace A
{
    /// <summary>
    /// Calls decimal.Parse(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class dwf
    {
        public static decimal basw(string s)
        {
            return decimal.Parse(s);
        }
    }
}
