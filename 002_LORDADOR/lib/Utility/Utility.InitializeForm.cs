// Utility, the maker's general helpers that the screens call, written from the callers: more members of Utility.
using System.Windows.Forms;

namespace LORDADOR
{
    public static partial class Utility
    {
        /// <summary>The program's standard look of a form (Frm_GSTAuditReport_Composition's SendOption), as WindowSetting.FormSetting gives it.</summary>
        public static void InitializeForm(Form form)
        {
            WindowSetting.FormSetting(form);
        }
    }
}
