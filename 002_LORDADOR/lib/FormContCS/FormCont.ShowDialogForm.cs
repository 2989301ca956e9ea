// FormContCS, the maker's form controls, written from the callers: more members of FormCont.
using System.Windows.Forms;

namespace FormContCS
{
    public partial class FormCont
    {
        /// <summary>Opens the form as a dialog and returns how it was closed (frmReturnSummaryNew calls it on FormContCS).</summary>
        public static DialogResult ShowDialogForm(Form form)
        {
            return form.ShowDialog();
        }
    }
}
