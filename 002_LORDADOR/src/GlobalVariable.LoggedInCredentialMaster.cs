namespace LORDADOR
{
    public partial class GlobalVariable
    {
        /// <summary>The assessee's details form that is open (its pages are shown inside it), as the bank page reads and clears it.</summary>
        internal static frm_ViewAssesseeDetails LoggedInCredentialMaster
        {
            get { return Singletons.StatusBar.ViewAssesseeDetailsForm; }
            set { Singletons.StatusBar.ViewAssesseeDetailsForm = value; }
        }
    }
}
