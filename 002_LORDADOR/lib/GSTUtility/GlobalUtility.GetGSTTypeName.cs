// GSTUtility, the maker's helpers that the screens call, written from the callers: more members of GlobalUtility.
using System.ComponentModel;
using System.Reflection;

namespace GSTUtility
{
    public static partial class GlobalUtility
    {
        /// <summary>The name of a bill's GST type code: the description of that kind of rate (UtilityFunction.GSTRateType, IGST = 0); an unknown code gives its number.</summary>
        public static string GetGSTTypeName(int code)
        {
            UtilityFunction.GSTRateType type = (UtilityFunction.GSTRateType)code;
            FieldInfo field = typeof(UtilityFunction.GSTRateType).GetField(type.ToString());
            DescriptionAttribute description = field == null ? null : (DescriptionAttribute)field.GetCustomAttribute(typeof(DescriptionAttribute));
            return description == null ? code.ToString() : description.Description;
        }
    }
}
