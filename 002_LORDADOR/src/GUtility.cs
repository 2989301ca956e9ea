using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>Gives a form the program's form font (FormContCS.FormCont.SetFontStyle), as frm_ProductGroupSummary asks when it opens.</summary>
    public static class GUtility
    {
        public static void FormFontApply(Form form)
        {
            new FormContCS.FormCont().SetFontStyle(form);
        }
    }
}
