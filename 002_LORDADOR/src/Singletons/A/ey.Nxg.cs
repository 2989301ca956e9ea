namespace A
{
    /// <summary>
    /// The main window's form slots under the names the pages use (Singletons.StatusBar).
    /// </summary>
    public static partial class ey
    {
        /// <summary>The assessee's details form that is open (Singletons.StatusBar.ViewAssesseeDetailsForm).</summary>
        internal static LORDADOR.frm_ViewAssesseeDetails nxg
        {
            get { return Singletons.StatusBar.ViewAssesseeDetailsForm; }
            set { Singletons.StatusBar.ViewAssesseeDetailsForm = value; }
        }
    }
}
