using System;

namespace LORDADOR
{
    public static partial class GlobalFill
    {
        /// <summary>The code of a sale supply type by its text (EnumSupplyType's descriptions, any case); 0 for an unknown text.</summary>
        public static short GetSupplyTypeCode(string text)
        {
            return (short)CodeOf(typeof(EnumSupplyType), text);
        }

        /// <summary>The code of a purchase (challan) supply type by its text (EnumSupplyTypeR2's descriptions, any case); 0 for an unknown text.</summary>
        public static short GetChallanSupplyTypeCode(string text)
        {
            return (short)CodeOf(typeof(EnumSupplyTypeR2), text);
        }

        /// <summary>The text of a purchase (challan) supply type by its stored code; empty for no known code.</summary>
        public static string GstSaleChallansupplytype(string code)
        {
            int number;
            if (!int.TryParse(Convert.ToString(code).Trim(), out number) || !Enum.IsDefined(typeof(EnumSupplyTypeR2), number)) return "";
            return GSTUtility.EnumHelper.GetDescription((EnumSupplyTypeR2)number);
        }

        /// <summary>True for an IGST rate that GST has (0, 0.1, 0.25, 1, 1.5, 3, 5, 6, 7.5, 12, 18, 28 per cent).</summary>
        public static bool IsValidIGSTRate(decimal rate)
        {
            return Array.IndexOf(IgstRates, rate) >= 0;
        }

        /// <summary>True for a CGST or SGST rate: half of a valid IGST rate.</summary>
        public static bool IsValidCGSTRate(decimal rate)
        {
            return IsValidIGSTRate(rate * 2);
        }

        private static readonly decimal[] IgstRates = { 0m, 0.1m, 0.25m, 1m, 1.5m, 3m, 5m, 6m, 7.5m, 12m, 18m, 28m };

        private static int CodeOf(Type kinds, string text)
        {
            text = Convert.ToString(text).Trim();
            foreach (Enum kind in Enum.GetValues(kinds))
            {
                if (string.Equals(GSTUtility.EnumHelper.GetDescription(kind), text, StringComparison.OrdinalIgnoreCase)) return Convert.ToInt32(kind);
            }
            return 0;
        }
    }
}
