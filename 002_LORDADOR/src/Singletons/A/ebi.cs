namespace A
{
    /// <summary>
    /// Calls string.Concat(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ebi
    {
        public static string bbdk(object arg0)
        {
            return string.Concat(arg0);
        }
    }
}
