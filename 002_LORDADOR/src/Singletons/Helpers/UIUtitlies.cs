namespace Singletons
{
    /// <summary>
    /// Calls System.Threading.Monitor.Wait(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class UIUtitlies
    {
        public static bool SetWaitFormCaption(object obj)
        {
            return System.Threading.Monitor.Wait(obj);
        }

        public static bool SetWaitFormDescription(object obj)
        {
            return System.Threading.Monitor.Wait(obj);
        }

        public static bool ShowWaitFormOpen(object obj)
        {
            return System.Threading.Monitor.Wait(obj);
        }
    }
}
