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
        private void PopulateSummaryList()
        {
            // Clearing first keeps a repeated load from duplicating rows.
            lsvReturnSummary.Items.Clear();
			
            // OrderBy returns a sorted copy, leaving partywiseSales in its own order.
            List<PartywiseSaleSummary> objConfigs = partywiseSales.OrderBy(a => a.DefaultRateWiseSorter).ToList();
            foreach (PartywiseSaleSummary cfg in objConfigs)
            {
                AddSummaryRow(cfg);
            }
            lsvReturnSummary.A_g_ChkSize(); 
           
        }

        private void AddSummaryRow(PartywiseSaleSummary obj)
        {
            ListViewItem _ListItem = lsvReturnSummary.Items.Add(obj.A_PartyTIN_No);
            // A zero amount is shown as an empty cell, not "0". The sub-items must stay in this
            // order to line up with the list's columns.
            _ListItem.SubItems.Add(obj.SalesAmount== 0 ? "" : obj.SalesAmount.ToString());
            _ListItem.SubItems.Add(obj.SalesTax== 0 ? "" : obj.SalesTax.ToString());
            _ListItem.SubItems.Add(obj.DiscountAmount== 0 ? "" : obj.DiscountAmount.ToString());
            _ListItem.SubItems.Add(obj.Surchage== 0 ? "" : obj.Surchage.ToString());
            _ListItem.SubItems.Add(obj.OtherCharges== 0 ? "" : obj.OtherCharges.ToString());
            _ListItem.SubItems.Add(obj.GrossSale == 0 ? "" : obj.GrossSale.ToString());

			 
            // The flag is an integer, and only the value 1 makes the row bold.
            if (obj.IsTINUnregistered == 1){
				_ListItem.A_vSetFont(new System.Drawing.Font(GlobalVariable.ctxAngadiya.fGetFontName(Constants.dt_cust_text), GlobalVariable.ctxAngadiya.fGetFontSize(Constants.dt_cust_text), System.Drawing.FontStyle.Bold));
			}
			
        }
		
        partial void LoadReturnData()
        {
            returnsBll = new Gst_Returns_BLL();
            summaryData = returnsBll.udfGetPartywise_ReturnSummary(startTicks, endTicks, pageIndex, rowCount, ref lastException);
            returnsBll = null;
            // Only the error code "XS" stops here and shows its description; any other code goes
            // on to build the summary.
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
