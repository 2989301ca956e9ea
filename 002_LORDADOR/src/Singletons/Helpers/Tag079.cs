namespace Singletons
{
    /// <summary>
    /// Calls the System.Drawing.Color() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag079
    {
        public static System.Drawing.Color gyxw()
        {
            return new System.Drawing.Color();
        }
    }
}
