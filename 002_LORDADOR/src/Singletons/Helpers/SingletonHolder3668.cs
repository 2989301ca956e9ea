namespace Singletons
{
    /// <summary>
    /// Calls NPOI.Util.Arrays.ToString(char[]); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3668
    {
        public static string ToText(char[] a)
        {
            return NPOI.Util.Arrays.ToString(a);
        }

        public static string gjfw(char[] a)
        {
            return NPOI.Util.Arrays.ToString(a);
        }
    }
}
