using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>Hands the work on from a dialog that is done: the dialog closes.</summary>
    public static class PassOn
    {
        public static void Drop(Form form)
        {
            form.Close();
        }
    }
}
