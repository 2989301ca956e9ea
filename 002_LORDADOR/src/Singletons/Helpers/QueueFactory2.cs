namespace Singletons
{
    /// <summary>
    /// Calls System.Delegate.Remove(System.Delegate, System.Delegate); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class QueueFactory2
    {
        public static System.Delegate Remove(System.Delegate source, System.Delegate value)
        {
            return System.Delegate.Remove(source, value);
        }
    }
}
