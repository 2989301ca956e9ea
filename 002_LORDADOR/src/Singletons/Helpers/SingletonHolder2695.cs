namespace Singletons
{
    /// <summary>
    /// Reads System.Drawing.Color.LightGray (the back colour of the cells that Gstr3bForm makes read-only just before; the plain forms colour read-only cells LightGray); every member below is that one read under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder2695
    {
        public static System.Drawing.Color GetValue()
        {
            return System.Drawing.Color.LightGray;
        }
    }
}
