using System.Windows.Forms;
using GSTEntity;

namespace LORDADOR
{
    public partial class Frm_EwayBill : Form
    {
        /// <summary>
        /// Selected only when its GSTNO is not already found in bzel.
        /// </summary>
        private bool IsBillSelected(PartywiseSaleSummary ii)
        {
            if (PartySum.CheckPartyGstNoExist(bzel, ii.GSTNO) == true)
            {
                return false;
            }
            else { return true; }
        }
    }
}
