namespace Singletons
{
    /// <summary>
    /// Calls the System.Collections.Generic.List<int>() constructor, the empty list of row numbers that each import check fills with the faulty rows (every caller stores it in a List<int>); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder64
    {
        public static System.Collections.Generic.List<int> jach()
        {
            return new System.Collections.Generic.List<int>();
        }

        public static System.Collections.Generic.List<int> Create()
        {
            return new System.Collections.Generic.List<int>();
        }

        public static System.Collections.Generic.List<int> NewIntList()
        {
            return new System.Collections.Generic.List<int>();
        }

        public static System.Collections.Generic.List<int> CreateIntList()
        {
            return new System.Collections.Generic.List<int>();
        }
    }
}
