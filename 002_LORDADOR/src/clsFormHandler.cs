using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>The look of the assessee details form and of its page buttons.</summary>
    public static class clsFormHandler
    {
        /// <summary>The chosen theme's look, as every form's SendOption gives it (WGSTAppContext.ManageForm).</summary>
        public static void vSetFormFace(Form form)
        {
            WGSTAppContext.ManageForm(form);
        }

        /// <summary>
        /// Shows the registration pages' buttons (business details, representative, documents, bank,
        /// verification) while the picked GSTIN is not the master GSTIN, and hides them for it.
        /// </summary>
        public static void vSetFormFaceViewAssesseeBusinessVerticalButton_GSTIN(frm_ViewAssesseeDetails form, bool status)
        {
            form.EnableButtonForRegistration(status);
        }
    }
}
