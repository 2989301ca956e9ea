using System;

namespace LORDADOR
{
    /// <summary>Small checks that the program's forms share.</summary>
    public static partial class Function
    {
        /// <summary>True when the object is null or DBNull, as a form checks a kept page before closing it.</summary>
        public static bool pvtCheckObjectIsDBNull(object value)
        {
            return value == null || Convert.IsDBNull(value);
        }
    }
}
