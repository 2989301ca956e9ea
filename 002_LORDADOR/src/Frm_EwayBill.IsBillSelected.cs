using System.Windows.Forms;
using GSTEntity;

namespace LORDADOR
{
    public partial class Frm_EwayBill : Form
    {
        /// <summary>
        /// Selected only when its GSTNO is not already found in mintAL_Words (the values LoadItemsFromSaleData collected).
        /// </summary>
        private bool IsBillSelected(PartywiseSaleSummary ii)
        {
            if (PartySum.CheckPartyGstNoExist(mintAL_Words, ii.GSTNO) == true)
            {
                return false;
            }
            else { return true; }
        }
    }
}
