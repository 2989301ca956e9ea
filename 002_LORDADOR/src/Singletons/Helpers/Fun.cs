namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.ToInt64(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Fun
    {
        public static long CDecimal_CTest(object value)
        {
            return System.Convert.ToInt64(value);
        }

        public static long CLong_CTest(object value)
        {
            return System.Convert.ToInt64(value);
        }

        public static long CloseForm(object value)
        {
            return System.Convert.ToInt64(value);
        }

        public static long Tool_ListView_Setting(object value)
        {
            return System.Convert.ToInt64(value);
        }
    }
}
