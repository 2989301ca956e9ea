namespace Singletons
{
    /// <summary>
    /// Calls System.Runtime.CompilerServices.ITuple.Length (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0913
    {
        public static int GetCountValue(System.Runtime.CompilerServices.ITuple iTuple)
        {
            return iTuple.Length;
        }

        public static int Invoke(System.Runtime.CompilerServices.ITuple iTuple)
        {
            return iTuple.Length;
        }
    }
}
