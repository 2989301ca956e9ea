namespace Singletons
{
    /// <summary>
    /// Calls the System.Drawing.Color() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class StyleProvider02
    {
        public static System.Drawing.Color gwcq()
        {
            return new System.Drawing.Color();
        }
    }
}
