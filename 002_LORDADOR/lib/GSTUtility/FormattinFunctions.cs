using System;

namespace GSTUtility
{
    /// <summary>The maker's value conversions that Frm_3bComparison2B.8 calls through its ObjFormattinFunctions.</summary>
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
        /// <summary>A data row's value as the asked type (Frm_3bComparison2B.8 reads a stored answer as text).</summary>
        public static T ToObject<T>(this object value)
        {
            return (T)Convert.ChangeType(value, typeof(T));
        }
    }
}
