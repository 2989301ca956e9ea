using LORDADOR;

namespace Singletons
{
    internal sealed partial class StatusBar
    {
        /// <summary>
        /// The assessee page's Edit button: the assessee's details form opened to update its
        /// registration (AppConstant.OpenTForUpdateRegistration, which shows the registered
        /// applicant's page), for the assessee shown in the details form, else the open one.
        /// </summary>
        public static void OpenAssesseeEditor()
        {
            long assesseeId = ViewAssesseeDetailsForm != null && ViewAssesseeDetailsForm.obj_cls_Assessee != null
                ? ViewAssesseeDetailsForm.obj_cls_Assessee.AsseesseID
                : GlobalVariable.Global_AsseesseID;
            bbij(0, assesseeId, 0L, AppConstant.OpenTForUpdateRegistration);
        }
    }
}
