namespace Singletons
{
    /// <summary>
    /// Calls System.IntPtr.op_Inequality (the domain-name buffer is freed when it is not zero); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder359
    {
        public static bool imbb(System.IntPtr value1, System.IntPtr value2)
        {
            return value1 != value2;
        }
    }
}
