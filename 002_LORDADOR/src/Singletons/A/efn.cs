namespace A
{
    /// <summary>
    /// Calls System.Convert.ToDateTime(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class efn
    {
        public static System.DateTime bblz(object value)
        {
            return System.Convert.ToDateTime(value);
        }

        public static System.DateTime bbma(object value)
        {
            return System.Convert.ToDateTime(value);
        }
    }
}
