namespace LORDADOR
{
    /// <summary>
    /// Calls System.Convert.ToString(double): the login log's stored time value as the text of its
    /// "Time" column; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class GetExceptionAsSB
    {
        public static string smethod_0(double value)
        {
            return System.Convert.ToString(value);
        }
    }
}
