namespace A
{
    /// <summary>
    /// Calls System.AppContext.GetData(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class fin
    {
        public static object bdss(string name)
        {
            return System.AppContext.GetData(name);
        }
    }
}
