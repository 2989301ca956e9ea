using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.Serialization;

namespace Web.Ziper.BZip2
{
    /// <summary>Lets a BinaryFormatter that reads the service's answer make only the types that the expected result is made of.</summary>
    public class WebBinaryResultBinder : SerializationBinder
    {
        private readonly HashSet<Type> admitted = new HashSet<Type>();

        public WebBinaryResultBinder(Type result)
        {
            Admit(result);
        }

        private void Admit(Type type)
        {
            if (!admitted.Add(type))
                return;
            if (type.IsArray)
                Admit(type.GetElementType());
            else if (type.IsGenericType)
                foreach (Type argument in type.GetGenericArguments())
                    Admit(argument);
            if (type.IsSerializable && !type.IsArray && !typeof(ISerializable).IsAssignableFrom(type))
                foreach (MemberInfo member in FormatterServices.GetSerializableMembers(type))
                    Admit(((FieldInfo)member).FieldType);
        }

        public override Type BindToType(string assemblyName, string typeName)
        {
            Type type = Type.GetType(typeName + ", " + assemblyName, false);
            if (type == null || !(admitted.Contains(type) || type.IsPrimitive || type == typeof(string) || type == typeof(DateTime) || type == typeof(decimal)))
                throw new SerializationException("The answer holds a type that its result is not made of: " + typeName + ", " + assemblyName + ".");
            return type;
        }
    }
}
