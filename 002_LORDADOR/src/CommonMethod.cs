namespace LORDADOR
{
    /// <summary>Display helpers of the e-way bill screens.</summary>
    public static class CommonMethod
    {
        /// <summary>A number as shown in a message, with its digits grouped (123456789012 -> 123,456,789,012).</summary>
        public static string GetNumberFormat(long number)
        {
            return number.ToString("#,##0", System.Globalization.CultureInfo.InvariantCulture);
        }
    }
}
