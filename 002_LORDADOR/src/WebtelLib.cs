using WebControl;

namespace LORDADOR
{
    /// <summary>
    /// Reads a period combo of the amended note view (Frm_GSTR2_DbCrAmmendment.InvoiceDetailsAndSave's LoadPurchaseData). The
    /// same step in .RegisterMatching (OnPeriodComboChanged) checks the combo's SelectedIndex and loads with its
    /// SelectedValue, so GetWebComboID is the one and GetComboId2 the other.
    /// </summary>
    public static class WebtelLib
    {
        public static int GetWebComboID(WebCombo combo)
        {
            return combo.SelectedIndex;
        }

        public static object GetComboId2(WebCombo combo)
        {
            return combo.SelectedValue;
        }
    }
}
