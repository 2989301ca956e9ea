/*
 * Part of a Windows Forms form, adding a nested public enum of error statuses.
 */
using System.Windows.Forms;


namespace LORDADOR
{
    public partial class frm_GSTR_4PurchaseRegister : Form
    {
        /// <summary>
        /// An unassigned ErrorStatus defaults to All, the first member, valued zero.
        /// </summary>
        public enum ErrorStatus { All, WithError, downloaderrorstatus, submiterrorstatus, AlreadyExists }
    }
}
