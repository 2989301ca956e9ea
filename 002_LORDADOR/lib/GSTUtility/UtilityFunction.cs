using System;
using System.ComponentModel;
using System.Reflection;

namespace GSTUtility
{
    /// <summary>The rate checks of the item and register screens.</summary>
    public static partial class UtilityFunction
    {
        /// <summary>The kinds of rate, and the errors of a rate that the screens report.</summary>
        public enum GSTRateType
        {
            [Description("IGST")] IGST,
            [Description("CGST")] CGST,
            [Description("SGST")] SGST,
            [Description("Nil Rated")] NilRated,
            [Description("Exempted")] Exempted,
            [Description("Non GST")] NonGST,
            [Description("The rate must be a number.")] Float_Error,
            [Description("The rate must be a number from 0 to 100.")] Rate_Float_Error,
            [Description("Percentage")] Percentage,
            [Description("Amount")] Amount
        }

        /// <summary>The outcome of a connection or query: success is 0.</summary>
        public enum ConnResult
        {
            success = 0,
            failure = 1,
            doesTheParameterExist = 2
        }

        /// <summary>The error of a connection: Value is its flag.</summary>
        public enum ConnError
        {
            None = 0,
            Value = 1
        }

        public static string ConvertString(object value) { return Common.CheckStr(value); }
        public static string GetString(object value) { return Common.CheckStr(value); }
        public static string NullConvertString(object value) { return Common.CheckStr(value); }
        public static string Get_Value_Int(object value) { return Common.CheckStr(value).Trim(); }
        public static string ConvertToString_Trim(object value) { return Common.CheckStr(value).Trim(); }
        public static string ConvertStringToUPPER(object value) { return Common.CheckStr(value).Trim().ToUpperInvariant(); }
        public static decimal ConvertStringToDecimal(object value) { return Common.ToDecimal(value); }
        public static decimal ToDecimal(object value) { return Common.ToDecimal(value); }
        public static decimal ConvertToDecimal(object value) { return Common.ToDecimal(value); }
        public static int ToInt32(object value) { return Common.ToInt(value); }
        public static int ConvertToInt(object value) { return Common.ToInt(value); }
        public static int GetCurrentYear() { return DateTime.Today.Year; }
        public static string StringReplace(string text, string oldText, string newText) { return (text ?? string.Empty).Replace(oldText, newText); }
        public static string GetMessage(Exception ex) { return ex == null ? string.Empty : ex.Message; }
        public static string ConvertWebtelExceptionToMsgbox(WebtelException.WebtelException error) { return WebtelException.WebtelException.GetException(error); }

        public static string ConvertStringType(object value) { return Common.CheckStr(value); }
        public static decimal ConvertDecimalType(object value) { return Common.ToDecimal(value); }

        /// <summary>The text trimmed; an e-mail address also in lower case.</summary>
        public static string GetValidEmailAddress(string text)
        {
            string value = (text ?? string.Empty).Trim();
            return System.Text.RegularExpressions.Regex.IsMatch(value, @"^[^@\s]+@[^@\s]+\.[^@\s]+$") ? value.ToLowerInvariant() : value;
        }

        public static string GetInvalidRateMessage(GSTRateType rateType) { return strMessage(rateType); }

        /// <summary>True for a GST (IGST) rate: 0, 0.1, 0.25, 1, 1.5, 3, 5, 6, 7.5, 12, 18, 28 or 40 per cent.</summary>
        public static bool IsValidIgstRate(object rate)
        {
            decimal value = Common.ToDecimal(rate);
            foreach (decimal full in Rates) { if (full == value) return true; }
            return false;
        }

        /// <summary>True for a GST (IGST) rate.</summary>
        public static bool ValidateGSTRateType(object rate) { return IsValidIgstRate(rate); }

        public static bool IsValidCgstSgstRate(object rate) { return ValidateCGSTSGSTRateType(rate); }

        private static readonly decimal[] Rates = { 0m, 0.1m, 0.25m, 1m, 1.5m, 3m, 5m, 6m, 7.5m, 12m, 18m, 28m, 40m };

        /// <summary>The name of the state of a GST state code.</summary>
        public static string StateCodeToState(object stateCode) { return States.NameOfCode(stateCode); }

        /// <summary>The Description of an enum value, or its name.</summary>
        public static string GetEnumDescription(Enum value) { return value.GetStringValue(); }

        /// <summary>The message of a rate that is not valid.</summary>
        public static string strMessage(GSTRateType rateType) { return "The " + rateType.GetStringValue() + " rate is not valid."; }

        /// <summary>True for a CGST or SGST rate: half of a GST rate.</summary>
        public static bool ValidateCGSTSGSTRateType(object rate)
        {
            decimal half = Common.ToDecimal(rate);
            foreach (decimal full in Rates)
            {
                if (full / 2 == half) return true;
            }
            return false;
        }

        /// <summary>The text of a rate kind.</summary>
        public static string GSTRateTypeString(GSTRateType rateType) { return rateType.GetStringValue(); }
    }

    /// <summary>The texts of the values of an enum.</summary>
    public static class EnumText
    {
        /// <summary>The Description of an enum value, or its name.</summary>
        /// <summary>The number of an enum value.</summary>
        public static int ToInt(this Enum value) { return Convert.ToInt32(value); }

        public static string GetStringValue(this Enum value)
        {
            FieldInfo field = value.GetType().GetField(value.ToString());
            DescriptionAttribute description = field == null ? null : (DescriptionAttribute)Attribute.GetCustomAttribute(field, typeof(DescriptionAttribute));
            return description == null ? value.ToString() : description.Description;
        }
    }
}
