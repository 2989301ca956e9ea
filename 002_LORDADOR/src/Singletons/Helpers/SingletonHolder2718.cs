namespace Singletons
{
    /// <summary>
    /// Calls System.Drawing.Font.Size (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2718
    {
        public static float GetSize(System.Drawing.Font font)
        {
            return font.Size;
        }

        public static float giya(System.Drawing.Font font)
        {
            return font.Size;
        }
    }
}
