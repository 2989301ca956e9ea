using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>Placement of the return forms.</summary>
    public static class clsFormFx
    {
        /// <summary>Puts the form in the middle of the screen's working area.</summary>
        public static void FormToCenter(Form form)
        {
            Screen screen = Screen.FromControl(form);
            form.StartPosition = FormStartPosition.CenterScreen;
            form.Left = screen.WorkingArea.Left + (screen.WorkingArea.Width - form.Width) / 2;
            form.Top = screen.WorkingArea.Top + (screen.WorkingArea.Height - form.Height) / 2;
        }
    }
}
