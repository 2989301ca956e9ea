namespace Singletons
{
    /// <summary>
    /// Reads System.Drawing.Color.Transparent, the back colour that the designer code gives the forms' action buttons (as InstanceHolder36011.ButtonColor); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0348
    {
        public static System.Drawing.Color ButtonColor()
        {
            return System.Drawing.Color.Transparent;
        }
    }
}
