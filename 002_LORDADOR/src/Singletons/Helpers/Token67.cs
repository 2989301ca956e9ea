namespace Singletons
{
    /// <summary>
    /// Calls System.Type.GetNestedTypes(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token67
    {
        public static System.Type[] jgqp(System.Type type)
        {
            return type.GetNestedTypes();
        }
    }
}
