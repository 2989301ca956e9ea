using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>The drive list's look when it opens (Frm_DriveList): the program's base form colour.</summary>
    public static class Drive
    {
        public static void FillAll(Form form)
        {
            WebControl.WinFormControl.SetBaseThemeColor(form);
        }
    }
}
