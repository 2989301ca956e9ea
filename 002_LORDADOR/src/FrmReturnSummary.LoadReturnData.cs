/*
 * Fetches one page of return summary data for the given tick range, then either shows the returned
 * error description or builds the summary.
 */
using System.Linq;
using System.Windows.Forms;
using System.Collections.Generic;
using WebtelException;
using GSTBLL;

namespace LORDADOR
{
    public partial class FrmReturnSummary : Form
    {
        #region Private Functions
        partial void LoadReturnData()
        {
            returnsBll = new Gst_Returns_BLL();
            summaryData = returnsBll.udfGetPartywise_ReturnSummary(startTicks, endTicks, pageIndex, rowCount, ref lastException);
            // The BLL instance is kept in the field only for this single call.
            returnsBll = null;
            // With code XS the message is shown and the method returns without calling
            // BuildReturnSummary.
            if (lastException.ERROR_CODE == "XS")
            {
               System.Windows.Forms.DialogResult selMsgBox_Result = MessageBox.Show(lastException.ERROR_DESC, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            else
            {
                BuildReturnSummary();
            }

        }
        #endregion
    }
}
