using System.Windows.Forms;

namespace LORDADOR
{
    public partial class GlobalVariable
    {
        /// <summary>The wait cursor while SaveGSTR2BFromGSTN loads or downloads a period.</summary>
        public static void CursorHide()
        {
            Cursor.Current = Cursors.WaitCursor;
        }
    }
}
