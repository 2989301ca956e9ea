namespace Singletons
{
    /// <summary>
    /// Calls the Equality operator of System.Drawing.Color; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2579
    {
        public static bool AreEqual(System.Drawing.Color left, System.Drawing.Color right)
        {
            return left == right;
        }

        public static bool gaag(System.Drawing.Color left, System.Drawing.Color right)
        {
            return left == right;
        }
    }
}
