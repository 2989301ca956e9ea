// FormContCS, the maker's form controls, written from the callers: more members of FormCont.
using System;
using System.Windows.Forms;

namespace FormContCS
{
    public partial class FormCont
    {
        /// <summary>Frees what the closed screens left behind (frm_offsetliablity3b calls it after loading a return).</summary>
        public static void ReleaseMemory()
        {
            GC.Collect();
            GC.WaitForPendingFinalizers();
        }

        /// <summary>Gives a form the maker's form settings: the form font on it and its controls.</summary>
        public static void ApplyFormSettings(Form form)
        {
            new FormCont().SetFontStyle(form);
        }
    }
}
