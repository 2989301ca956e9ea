namespace A
{
    /// <summary>
    /// Calls System.Text.StringBuilder.AppendLine(string) (each problem of an entry on its own line of the one message that is shown); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class juv
    {
        public static void bmsy(System.Text.StringBuilder builder, string line)
        {
            builder.AppendLine(line);
        }
    }
}
