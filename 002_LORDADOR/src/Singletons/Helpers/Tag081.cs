namespace Singletons
{
    /// <summary>
    /// Calls the System.Drawing.Color() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag081
    {
        public static System.Drawing.Color Invoke()
        {
            return new System.Drawing.Color();
        }

        public static System.Drawing.Color gyya()
        {
            return new System.Drawing.Color();
        }
    }
}
