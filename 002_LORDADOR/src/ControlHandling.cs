using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>The form colours of the eligibility screens.</summary>
    public static class ControlHandling
    {
        /// <summary>Gives the form the colours of the chosen theme.</summary>
        public static void Apply_BasicForm_Color(Form form)
        {
            Form_Background.Form_Backgrouds(FormID.frm_Loader, form, GlobalVariable.Global_Theme);
        }
    }
}
