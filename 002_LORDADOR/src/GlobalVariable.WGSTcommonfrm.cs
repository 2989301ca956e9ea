using System.Windows.Forms;

namespace LORDADOR
{
    public partial class GlobalVariable
    {
        /// <summary>Gives a form the program's common form settings (Frm_GenerateEwayBill applies them when it is shown).</summary>
        public static void WGSTcommonfrm(Form form)
        {
            FormContCS.FormCont.ApplyFormSettings(form);
        }
    }
}
