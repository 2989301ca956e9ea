namespace Singletons
{
    public static partial class SingletonHolder28312
    {
        /// <summary>
        /// The main window, as GetMainForm: MDIMain.OpenJsonMapping makes it the parent of the form it
        /// opens.
        /// </summary>
        public static LORDADOR.MDIMain GetCommand()
        {
            return StatusBar.objMDIMain;
        }
    }
}
