namespace A
{
    /// <summary>
    /// Calls Microsoft.VisualBasic.Strings.FormatCurrency(object, int, Microsoft.VisualBasic.TriState, Microsoft.VisualBasic.TriState, Microsoft.VisualBasic.TriState); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class iwl
    {
        public static string bkvs(object Expression, int NumDigitsAfterDecimal, Microsoft.VisualBasic.TriState IncludeLeadingDigit, Microsoft.VisualBasic.TriState UseParensForNegativeNumbers, Microsoft.VisualBasic.TriState GroupDigits)
        {
            return Microsoft.VisualBasic.Strings.FormatCurrency(Expression, NumDigitsAfterDecimal, IncludeLeadingDigit, UseParensForNegativeNumbers, GroupDigits);
        }
    }
}
