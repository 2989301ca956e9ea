using System.Windows.Forms;

namespace LORDADOR
{
    public partial class frm_StagingEditingLog
    {
        /// <summary>Gives the form the colours of the chosen theme.</summary>
        private void Set_Theme_Form(Form form)
        {
            Form_Background.Form_Backgrouds(FormID.frm_Loader, form, GlobalVariable.Global_Theme);
        }

        /// <summary>Opens the form in the middle of the screen, in the window state given.</summary>
        private void pub_FrmStartPosition_Common(Form form, FormWindowState state)
        {
            form.WindowState = state;
            Singletons.TextNormalizer.CenterForm(form);
        }

        private void pub_CloseForm(Form form)
        {
            form.Close();
        }
    }
}
