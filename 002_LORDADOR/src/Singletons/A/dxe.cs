namespace A
{
    /// <summary>
    /// Calls the string inequality operator (a != b: "coCode is not empty"); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class dxe
    {
        public static bool bauw(string a, string b)
        {
            return a != b;
        }
    }
}
