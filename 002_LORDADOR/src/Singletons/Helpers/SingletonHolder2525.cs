namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.ToDateTime(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2525
    {
        public static System.DateTime GetRegistrationDate(object value)
        {
            return System.Convert.ToDateTime(value);
        }

        public static System.DateTime jgfz(object value)
        {
            return System.Convert.ToDateTime(value);
        }
    }
}
