using System;

namespace LORDADOR
{
    /// <summary>
    /// Writes an amount in words, in the Indian way of counting (thousand, lakh, crore), as
    /// frm_PreferencesGSTN writes the turnover limit.
    /// </summary>
    public class EntryTable
    {
        private static readonly string[] Units = { "", "One", "Two", "Three", "Four", "Five", "Six", "Seven", "Eight", "Nine", "Ten",
            "Eleven", "Twelve", "Thirteen", "Fourteen", "Fifteen", "Sixteen", "Seventeen", "Eighteen", "Nineteen" };
        private static readonly string[] Tens = { "", "", "Twenty", "Thirty", "Forty", "Fifty", "Sixty", "Seventy", "Eighty", "Ninety" };

        public string ToWords(long amount)
        {
            if (amount == 0) return "Zero";
            if (amount < 0) return "Minus " + ToWords(Math.Abs(amount));
            string words = "";
            if (amount >= 10000000) { words += ToWords(amount / 10000000) + " Crore "; amount %= 10000000; }
            if (amount >= 100000) { words += ToWords(amount / 100000) + " Lakh "; amount %= 100000; }
            if (amount >= 1000) { words += ToWords(amount / 1000) + " Thousand "; amount %= 1000; }
            if (amount >= 100) { words += ToWords(amount / 100) + " Hundred "; amount %= 100; }
            if (amount >= 20) { words += Tens[amount / 10] + " "; amount %= 10; }
            if (amount > 0) words += Units[amount];
            return words.Trim();
        }
    }
}
