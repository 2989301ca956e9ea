namespace A
{
    /// <summary>
    /// Calls System.Convert.ToByte(string, int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class fmk
    {
        public static byte beam(string value, int fromBase)
        {
            return System.Convert.ToByte(value, fromBase);
        }
    }
}
