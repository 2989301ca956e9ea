namespace A
{
    /// <summary>
    /// Calls System.DateTime.Equals(System.DateTime, System.DateTime); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class knb
    {
        public static bool bodo(System.DateTime t1, System.DateTime t2)
        {
            return System.DateTime.Equals(t1, t2);
        }
    }
}
