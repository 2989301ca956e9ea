namespace Singletons
{
    /// <summary>
    /// Calls AsyncCompletedEventArgs.RaiseExceptionIfNecessary() (protected, reached by reflection)
    /// before a completed-event args' Result is read.
    /// </summary>
    public static class SingletonHolder22618
    {
        public static void Verify(System.ComponentModel.AsyncCompletedEventArgs e)
        {
            try
            {
                typeof(System.ComponentModel.AsyncCompletedEventArgs).GetMethod("RaiseExceptionIfNecessary", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                    .Invoke(e, null);
            }
            catch (System.Reflection.TargetInvocationException ex)
            {
                throw ex.InnerException;
            }
        }
    }
}
