using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public static partial class GlobalMessage
    {
        /// <summary>The main window.</summary>
        public static MDIMain FrmMdiMain
        {
            get { return StatusBar.objMDIMain; }
        }
    }
}
