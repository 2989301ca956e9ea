namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Screen.FromPoint(System.Drawing.Point); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2469
    {
        public static System.Windows.Forms.Screen gmrs(System.Drawing.Point point)
        {
            return System.Windows.Forms.Screen.FromPoint(point);
        }
    }
}
