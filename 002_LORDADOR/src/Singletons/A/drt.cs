namespace A
{
    /// <summary>
    /// Calls System.Text.StringBuilder.Clear(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class drt
    {
        public static System.Text.StringBuilder baju(System.Text.StringBuilder stringBuilder)
        {
            return stringBuilder.Clear();
        }
    }
}
