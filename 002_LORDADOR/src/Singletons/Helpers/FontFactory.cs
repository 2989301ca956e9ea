namespace Singletons
{
    /// <summary>
    /// Calls the System.Drawing.Font(System.Drawing.Font, System.Drawing.FontStyle) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class FontFactory
    {
        public static System.Drawing.Font Create(System.Drawing.Font prototype, System.Drawing.FontStyle newStyle)
        {
            return new System.Drawing.Font(prototype, newStyle);
        }
    }
}
