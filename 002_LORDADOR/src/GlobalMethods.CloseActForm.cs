using System.Windows.Forms;

namespace LORDADOR
{
    public static partial class GlobalMethods
    {
        /// <summary>Ends the form with the given result, as the series master does after a save.</summary>
        public static void CloseActForm(Form form, DialogResult result)
        {
            form.DialogResult = result;
            form.Close();
        }
    }
}
