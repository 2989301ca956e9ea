using Resources = LORDADOR.Properties.Resources;
using GSTUtility;

namespace LORDADOR
{
    /// <summary>
    /// ShowYearWarning, moved here unchanged from frm_GSTR_4DebitCreditNotePurchase.cs: it waits for Utils.statusGSTR,
    /// which no file shows. Until it builds, SendOption's call shows no warning.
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
