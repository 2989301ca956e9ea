namespace Singletons
{
    /// <summary>
    /// Calls the Singletons.StatusBar.WaitFormActions() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1613
    {
        internal static StatusBar.WaitFormActions iqpo()
        {
            return new StatusBar.WaitFormActions();
        }
    }
}
