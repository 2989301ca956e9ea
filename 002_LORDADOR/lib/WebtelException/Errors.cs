using System;
using System.ComponentModel;

namespace WebtelException
{
    /// <summary>Result codes of the portal calls and of the data layer.</summary>
    public static class Errors
    {
        /// <summary>The portal call's status: SUCCESS, or a failure above it.</summary>
        public enum GSTNError
        {
            SUCCESS = 0,
            FAILURE = 1
        }

        /// <summary>The data layer's result, described by the id that the error object carries.</summary>
        public enum ErrorCode
        {
            [Description(WebtelException.SUCC)] S_0_Ok = 0,
            [Description(WebtelException.EXCEPTION)] E_Exception = 1
        }

        /// <summary>Reads the ids that the result codes stand for.</summary>
        public static class ConstantValues
        {
            /// <summary>The Description of a code, or its name.</summary>
            public static string GetEnumDescription(Enum value)
            {
                System.Reflection.FieldInfo field = value.GetType().GetField(value.ToString());
                DescriptionAttribute description = field == null ? null : (DescriptionAttribute)Attribute.GetCustomAttribute(field, typeof(DescriptionAttribute));
                return description == null ? value.ToString() : description.Description;
            }
        }
    }
}
