namespace A
{
    /// <summary>
    /// Calls System.Convert.ToString(int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ljl
    {
        public static string bpwn(int value)
        {
            return System.Convert.ToString(value);
        }
    }
}
