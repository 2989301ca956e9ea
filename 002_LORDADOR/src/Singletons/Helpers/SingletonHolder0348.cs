namespace Singletons
{
    /// <summary>
    /// Calls System.Drawing.SystemColors.ButtonFace; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0348
    {
        public static System.Drawing.Color ButtonColor()
        {
            return System.Drawing.SystemColors.ButtonFace;
        }
    }
}
