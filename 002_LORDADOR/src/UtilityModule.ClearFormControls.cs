using System.Windows.Forms;

namespace LORDADOR
{
    public static partial class UtilityModule
    {
        /// <summary>Empties the form's entries for a new record (the program's own clearing, as ManageFormControl does it).</summary>
        public static void ClearFormControls(Form form)
        {
            ManageFormControl.ClearFormControls(form);
        }
    }
}
