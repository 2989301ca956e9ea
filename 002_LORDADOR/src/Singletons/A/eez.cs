namespace A
{
    /// <summary>
    /// Calls System.DateTime.CompareTo(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class eez
    {
        public static int bbkw(System.DateTime value, object valueValue2)
        {
            return value.CompareTo(valueValue2);
        }
    }
}
