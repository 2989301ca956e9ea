using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>Fits a form and its controls to the screen (the program's resizer, GSTFormResizer).</summary>
    public static class AddControlResiz
    {
        public static void AddControlResizeGst(Form form)
        {
            GSTFormResizer.FormResizer.ResizeForm(form);
        }
    }
}
