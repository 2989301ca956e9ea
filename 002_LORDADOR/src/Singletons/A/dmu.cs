namespace A
{
    /// <summary>
    /// Calls System.Text.StringBuilder.ToString() (the collected messages, shown in one message box); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class dmu
    {
        public static string azzw(System.Text.StringBuilder builder)
        {
            return builder.ToString();
        }
    }
}
