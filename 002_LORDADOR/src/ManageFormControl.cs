using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>Readies an entry screen for the next record after a save.</summary>
    public static class ManageFormControl
    {
        /// <summary>Clears the input controls of the form (GSTUtility.Common.ClearAllControl).</summary>
        public static void ClearFormControls(Form form)
        {
            GSTUtility.Common.ClearAllControl(form);
        }
    }
}
