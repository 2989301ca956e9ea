namespace A
{
    /// <summary>
    /// Calls string.Concat(object, object) (a filter built from a prefix and a number); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class fmk
    {
        public static string beam(object arg0, object arg1)
        {
            return string.Concat(arg0, arg1);
        }
    }
}
