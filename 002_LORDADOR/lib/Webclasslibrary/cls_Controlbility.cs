using System.Windows.Forms;

namespace Webclasslibrary
{
    /// <summary>
    /// The maker's form set-up that the GSTR-2 purchase note form (frm_GST2DebitCreditNotePurchase) runs first in its
    /// SendOption. Its GSTR-4 twin (frm_GSTR_4DebitCreditNotePurchase) runs Utils.SetFormColor(this) at the same step,
    /// between setting its action button's text and storing the form's values, so this is that call.
    /// </summary>
    public static class cls_Controlbility
    {
        public static void SetEditAbility_panel(Form form)
        {
            GSTUtility.Utils.SetFormColor(form);
        }
    }
}
