using Resources = LORDADOR.Properties.Resources;
using GSTUtility;

namespace LORDADOR
{
    /// <summary>
    /// ShowYearWarning of frm_GSTR_4DebitCreditNotePurchase: it waits for Utils.statusGSTR,
    /// which no file shows. While it is not built, SendOption's call shows no warning.
    /// </summary>
    public partial class frm_GSTR_4DebitCreditNotePurchase
    {
        partial void ShowYearWarning()
        {
            if (Utils.statusGSTR(RegisterNumber, (int)ReturnMonth))
            {
                warningLabel.Text = Resources.GSTR_Offline_Messages.M115.ToString().Trim();
            }
        }
    }
}
