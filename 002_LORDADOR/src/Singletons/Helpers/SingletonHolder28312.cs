namespace Singletons
{
    /// <summary>
    /// Calls Singletons.StatusBar.objMDIMain (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder28312
    {
        public static LORDADOR.MDIMain heqx()
        {
            return StatusBar.objMDIMain;
        }

        public static LORDADOR.MDIMain GetMainForm()
        {
            return StatusBar.objMDIMain;
        }
    }
}
