using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;

namespace LORDADOR
{
    /// <summary>
    /// The summary's correction screen GetPartyGSTR4PurchaseSummary of Frm_InvalidDataSummary; it opens the
    /// register through its nine-value SendOption.
    /// </summary>
    public partial class Frm_InvalidDataSummary
    {
        /// <summary>
        /// For Composition inward supplies nothing is fetched here and a null list is passed. No
        /// message is shown first. The list is refreshed whatever the screen returns.
        /// </summary>
        partial void GetPartyGSTR4PurchaseSummary()
        {
            frm_GSTR_4PurchaseRegister objfrm_GSTR_4PurchaseRegister = new frm_GSTR_4PurchaseRegister();
            objfrm_GSTR_4PurchaseRegister.SendOption(this.lAssessee, this.lPremises, this.mfyear, this.mMonth, "", null, 6, true, "");
            DialogResult dr = objfrm_GSTR_4PurchaseRegister.ShowDialog();
            this.lvwData();
        }
    }
}
