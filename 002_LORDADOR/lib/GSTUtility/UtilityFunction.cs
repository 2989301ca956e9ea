using System;
using System.ComponentModel;
using System.Reflection;

namespace GSTUtility
{
    /// <summary>The rate checks of the item and register screens.</summary>
    public static class UtilityFunction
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
            [Description("The rate must be a number from 0 to 100.")] Rate_Float_Error
        }

        /// <summary>The text of a rate kind.</summary>
        public static string GSTRateTypeString(GSTRateType rateType) { return rateType.GetStringValue(); }
    }

    /// <summary>The texts of the values of an enum.</summary>
    public static class EnumText
    {
        /// <summary>The Description of an enum value, or its name.</summary>
        public static string GetStringValue(this Enum value)
        {
            FieldInfo field = value.GetType().GetField(value.ToString());
            DescriptionAttribute description = field == null ? null : (DescriptionAttribute)Attribute.GetCustomAttribute(field, typeof(DescriptionAttribute));
            return description == null ? value.ToString() : description.Description;
        }
    }
}
