using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>
    /// Common actions of the program's forms.
    /// </summary>
    public static class DordaviaFormFunction
    {
        /// <summary>Closes the form (the Escape key of a form, or a form that cannot go on).</summary>
        public static void CloseForm_Escape(Form form)
        {
            form.Close();
        }
    }
}
