using System;

namespace LORDADOR
{
    public partial class frm_SingleSaleRegister
    {
        /// <summary>
        /// Opens a stored invoice for editing from a register list (FrmOutwardSuppliesAmended): the
        /// register row gives the invoice's month and year as text; the rest goes to SendOption.
        /// </summary>
        public void GSTFSingleInvEdit(long invoiceId, string monthId, string financialYear, long assesseeId, long premiseId, int formOpenType, bool isEnable)
        {
            SendOption(invoiceId, Convert.ToInt32(monthId), Convert.ToInt32(financialYear), assesseeId, premiseId, formOpenType, isEnable);
        }
    }
}
