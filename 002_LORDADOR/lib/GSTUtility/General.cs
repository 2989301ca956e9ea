using System.Drawing;
using System.Windows.Forms;

namespace GSTUtility
{
    /// <summary>Sizes of the report windows that the computation screen opens.</summary>
    public static class General
    {
        /// <summary>The size a report window gets: the client area of the main window, or of the screen when there is none.</summary>
        public static Size FormSize
        {
            get
            {
                foreach (Form form in Application.OpenForms)
                {
                    if (form.IsMdiContainer) return form.ClientSize;
                }
                return Screen.PrimaryScreen.WorkingArea.Size;
            }
        }

        /// <summary>Gives a form the size and centres it.</summary>
        public static void Funcformresize(Form form, Size size)
        {
            form.StartPosition = FormStartPosition.CenterScreen;
            form.Size = size;
        }
    }
}
