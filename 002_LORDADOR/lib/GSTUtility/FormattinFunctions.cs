using System;

namespace GSTUtility
{
    /// <summary>The maker's value conversions that Frm_3bComparison2B.BuildPeriodCodes calls through its ObjFormattinFunctions.</summary>
    public class FormattinFunctions
    {
        /// <summary>The value as a number; null or a text that is no number gives 0 (the period code "04" gives 4).</summary>
        public int NullToInt(object value)
        {
            return Common.Val_To_Int(value);
        }
    }

    public static class FormattinFunctionsExtensions
    {
        /// <summary>A data row's value as the asked type (Frm_3bComparison2B.BuildPeriodCodes reads a stored answer as text).</summary>
        public static T ToObject<T>(this object value)
        {
            return (T)Convert.ChangeType(value, typeof(T));
        }

        /// <summary>The value as a number, as NullToInt (Frm_3bComparison2BAcctDevEx.BuildPeriodList: "The index is parsed back to int, so
        /// "04" filters as 4").</summary>
        public static int To_Int(this object value)
        {
            return Common.Val_To_Int(value);
        }

        /// <summary>The value as text; null gives "" (a data row's stored answer, Frm_3bComparison2BAcctDevEx.BuildPeriodList).</summary>
        public static string To_String(this object value)
        {
            return Convert.ToString(value);
        }

        /// <summary>A number in the given format (Frm_3bComparison2BAcctDevEx.BuildPeriodList: 4 with "0#" gives "04").</summary>
        public static string To_String(this int value, string format)
        {
            return value.ToString(format);
        }
    }
}
