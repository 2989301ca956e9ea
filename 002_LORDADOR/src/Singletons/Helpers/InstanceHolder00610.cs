namespace Singletons
{
    /// <summary>
    /// Creates an empty list of strings (new System.Collections.Generic.List<string>()), which the callers fill with queries or names; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder00610
    {
        public static System.Collections.Generic.List<string> Create()
        {
            return new System.Collections.Generic.List<string>();
        }

        public static System.Collections.Generic.List<string> CreateList()
        {
            return new System.Collections.Generic.List<string>();
        }

        public static System.Collections.Generic.List<string> CreateStringList()
        {
            return new System.Collections.Generic.List<string>();
        }

        public static System.Collections.Generic.List<string> GetMessages()
        {
            return new System.Collections.Generic.List<string>();
        }

        public static System.Collections.Generic.List<string> grbn()
        {
            return new System.Collections.Generic.List<string>();
        }
    }
}
