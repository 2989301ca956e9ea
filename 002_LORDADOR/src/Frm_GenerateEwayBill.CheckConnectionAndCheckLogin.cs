using System.Windows.Forms;

namespace LORDADOR
{
    public partial class Frm_GenerateEwayBill : Form
    {
        /// <summary>
        /// The file route's check before the portal login form opens: 1 when the GST portal answers
        /// (ClsAPIHelper.GetConnectionStatus, the test that the other screens make before a portal call).
        /// </summary>
        private bool CheckConnection()
        {
            return GSTAPIUtility.ClsAPIHelper.GetConnectionStatus(1) == 1;
        }

        /// <summary>
        /// The e-way bill login that the portal login form is handed (user and password, which
        /// GetEwayCredentials loads) is set.
        /// </summary>
        private bool CheckLogin()
        {
            return gstinNumber.Trim() != "" && apiUserName.Trim() != "";
        }
    }
}
