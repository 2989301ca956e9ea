namespace Singletons
{
    /// <summary>
    /// Calls System.Delegate.Combine(System.Delegate, System.Delegate); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder3212
    {
        public static System.Delegate Combine(System.Delegate a, System.Delegate b)
        {
            return System.Delegate.Combine(a, b);
        }
    }
}
