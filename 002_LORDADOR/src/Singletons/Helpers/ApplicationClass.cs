namespace Singletons
{
    /// <summary>
    /// Calls System.ComponentModel.Component.Dispose(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ApplicationClass
    {
        public static void KillAllNwlProcesses(System.ComponentModel.Component component)
        {
            component.Dispose();
        }

        public static void QuitWord(System.ComponentModel.Component component)
        {
            component.Dispose();
        }

        public static void UnregAllHandlers(System.ComponentModel.Component component)
        {
            component.Dispose();
        }

        public static void WindowMaximized(System.ComponentModel.Component component)
        {
            component.Dispose();
        }
    }
}
