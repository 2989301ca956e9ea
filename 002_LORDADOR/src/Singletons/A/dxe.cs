namespace A
{
    /// <summary>
    /// Calls the Inequality operator of string; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class dxe
    {
        public static bool bauw(string a, string b)
        {
            return a != b;
        }
    }
}
