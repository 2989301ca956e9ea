using System.Windows.Forms;

namespace Singletons
{
    internal sealed partial class TextNormalizer
    {
        /// <summary>The form's theme set-up (ShowFormDefaults) under the name Frm_GetAll2ASingleClick.SendOption calls
        /// it by, at the step where its twin Frm_GenerateGSTR1JSONSingleClick calls ayxm(this).</summary>
        public static void SetFormStatus(Form form)
        {
            ShowFormDefaults(form);
        }

        /// <summary>The PAN within a GSTIN (GetPANFromGSTIN), as Frm_GetAll2ASingleClick fills its PAN column.</summary>
        public static string GetPan(string gstin)
        {
            return GetPANFromGSTIN(gstin);
        }
    }
}
