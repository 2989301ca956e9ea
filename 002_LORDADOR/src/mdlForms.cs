namespace LORDADOR
{
    /// <summary>The forms that the assessee's pages reach by module name.</summary>
    internal static class mdlForms
    {
        /// <summary>The assessee's details form that is open (the registration form that holds the pages); null when none is.</summary>
        public static frm_ViewAssesseeDetails RegistrationForm
        {
            get { return Singletons.StatusBar.ViewAssesseeDetailsForm; }
            set { Singletons.StatusBar.ViewAssesseeDetailsForm = value; }
        }
    }
}
