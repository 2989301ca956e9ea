using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;

namespace LORDADOR
{
    /// <summary>
    /// The summary's correction screen GetPartyGSTR4CrDbNoteSummary of Frm_InvalidDataSummary: it waits for
    /// the screen it opens (frm_GSTR_4DebitCreditNotePurchase). While it waits, btnShow_Click's call does nothing.
    /// </summary>
    public partial class Frm_InvalidDataSummary
    {
        /// <summary>
        /// Same pattern as the GSTR4 purchase screen: no fetch, a null list, and a refresh after
        /// any result.
        /// </summary>
        partial void GetPartyGSTR4CrDbNoteSummary()
        {
            frm_GSTR_4DebitCreditNotePurchase objfrm_GSTR_4DebitCreditNotePurchase = new frm_GSTR_4DebitCreditNotePurchase();
            objfrm_GSTR_4DebitCreditNotePurchase.SendOption(this.mfyear, this.lAssessee, this.lPremises, this.mMonth, null, 8, true, "");
            DialogResult dr = objfrm_GSTR_4DebitCreditNotePurchase.ShowDialog();
            this.lvwData();
        }
    }
}
