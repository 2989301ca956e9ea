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

        /// <summary>True for an IGST rate that GST has: the program's one rate rule, UtilityFunction.IsValidIgstRate.</summary>
        public static bool IsValidIGSTRate(decimal rate)
        {
            return GSTUtility.UtilityFunction.IsValidIgstRate(rate);
        }

        /// <summary>True for a CGST or SGST rate: half of a valid IGST rate.</summary>
        public static bool IsValidCGSTRate(decimal rate)
        {
            return IsValidIGSTRate(rate * 2);
        }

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
