// GSTUtility, the maker's helpers that the screens call, written from the callers: more members of UtilityFunction.
using System;

namespace GSTUtility
{
    public static partial class UtilityFunction
    {
        /// <summary>A value as an int (SaveGSTR2BFromGSTN's year text of the insert).</summary>
        public static int ToInt(object value)
        {
            return Convert.ToInt32(value);
        }
    }
}
