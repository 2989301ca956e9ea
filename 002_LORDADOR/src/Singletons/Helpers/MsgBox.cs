namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.ToDateTime(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class MsgBox
    {
        public static System.DateTime LoadingTime(object value)
        {
            return System.Convert.ToDateTime(value);
        }

        public static System.DateTime Show(object value)
        {
            return System.Convert.ToDateTime(value);
        }
    }
}
