using System.Reflection;

namespace LORDADOR.Tests
{
    // Reads and sets the fields of an object (a form or one of its parts), public or not.
    internal static class FormFields
    {
        private const BindingFlags Members = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        internal static T Field<T>(object target, string name)
        {
            return (T)target.GetType().GetField(name, Members).GetValue(target);
        }
    }
}
