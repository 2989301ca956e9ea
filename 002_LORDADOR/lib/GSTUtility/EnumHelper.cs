using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.Serialization;

namespace GSTUtility
{
    /// <summary>Reads the texts that an enum value carries in its attributes.</summary>
    public static class EnumHelper
    {
        /// <summary>The [Description] text of an enum value, else its name; a value of another type as text.</summary>
        public static string GetDescription<T>(T value)
        {
            DescriptionAttribute attribute = Attribute<DescriptionAttribute>(value);
            return attribute != null ? attribute.Description : Convert.ToString(value);
        }

        /// <summary>The [EnumMember] value of an enum value, else its name.</summary>
        public static string GetEnumMemberAttrValue<T>(T value)
        {
            EnumMemberAttribute attribute = Attribute<EnumMemberAttribute>(value);
            return attribute != null && attribute.Value != null ? attribute.Value : Convert.ToString(value);
        }

        private static TAttribute Attribute<TAttribute>(object value) where TAttribute : Attribute
        {
            if (value == null || !value.GetType().IsEnum) return null;
            FieldInfo field = value.GetType().GetField(value.ToString());
            return field == null ? null : (TAttribute)field.GetCustomAttribute(typeof(TAttribute), false);
        }
    }
}
