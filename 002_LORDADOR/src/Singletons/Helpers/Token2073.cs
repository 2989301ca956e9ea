namespace Singletons
{
    /// <summary>
    /// Calls System.Text.StringBuilder.AppendLine(string); every member below is that one call under the name a caller uses,
    /// but Append, which calls System.Text.StringBuilder.Append(string): its one caller (Gstr3bForm.FormatLedgerPath) builds a
    /// node query piece by piece, the quote, the name's part and the quote, where a line break would enter the quoted name.
    /// </summary>
    public static class Token2073
    {
        public static System.Text.StringBuilder Append(System.Text.StringBuilder stringBuilder, string value)
        {
            return stringBuilder.Append(value);
        }

        public static System.Text.StringBuilder AppendLine(System.Text.StringBuilder stringBuilder, string value)
        {
            return stringBuilder.AppendLine(value);
        }

        public static System.Text.StringBuilder gqku(System.Text.StringBuilder stringBuilder, string value)
        {
            return stringBuilder.AppendLine(value);
        }
    }
}
