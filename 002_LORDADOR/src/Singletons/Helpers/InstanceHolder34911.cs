namespace Singletons
{
    /// <summary>
    /// Calls Control.Refresh() on the main window, after a dialog changed the open year or
    /// assessee (its callers pass StatusBar.objMDIMain once the dialog has closed).
    /// </summary>
    public static class InstanceHolder34911
    {
        public static void gklu(LORDADOR.MDIMain main)
        {
            if (main != null) main.Refresh();
        }
    }
}
