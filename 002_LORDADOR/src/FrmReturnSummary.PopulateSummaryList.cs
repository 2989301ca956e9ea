// The list fill of the VAT-era summary,
// which reads lsvReturnSummary, PartywiseSaleSummary.A_PartyTIN_No and DefaultRateWiseSorter,
// GlobalVariable.ctxAngadiya, Constants.dt_cust_text, ListViewItem.A_vSetFont and ListView.A_g_ChkSize, held by no
// file. Only the waiting .BuildSummaryRows calls PopulateSummaryList.
using System.Linq;
using System.Windows.Forms;
using System.Collections.Generic;

namespace LORDADOR
{
    public partial class FrmReturnSummary : Form
    {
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
    }
}
