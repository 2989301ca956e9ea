using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>
    /// The wait state of a long job on the e-way bill screen: Show turns the application's cursor to
    /// the wait cursor until Hide; the title and message say what is waited for.
    /// </summary>
    public static class WaitCursor
    {
        public static string Title { get; private set; }
        public static string Message { get; private set; }

        public static void Show()
        {
            Application.UseWaitCursor = true;
            Cursor.Current = Cursors.WaitCursor;
        }

        public static void SetTitle(string title) { Title = title; }

        public static void SetMessage(string message) { Message = message; }

        public static void Hide()
        {
            Application.UseWaitCursor = false;
            Cursor.Current = Cursors.Default;
        }
    }
}
