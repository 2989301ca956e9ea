namespace A
{
    /// <summary>
    /// Reads System.Text.StringBuilder.Length (whether any message was collected); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class drt
    {
        public static int baju(System.Text.StringBuilder builder)
        {
            return builder.Length;
        }
    }
}
