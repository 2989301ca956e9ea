// The grid selection filter and the taxpayer search of a row. They
// read through what no file holds: newlib.FilterFunc.MixFilter, gstTaxpayer, GSTNExceptionflow and the namespace
// LORDADOR.webtelgstnapiFile. Both are partial methods that the layout (.InitializeComponent) joins to the context menu; a click does
// nothing while this part waits.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using GSTBLL;
using GSTUtility;
using LORDADOR.selvinex;
using LORDADOR.webtelgstnapiFile;

namespace LORDADOR
{
    public partial class FrmGSTR4DrCrComparisonNew : System.Windows.Forms.Form
    {
        partial void HandleGridSelectionChanged(object a, EventArgs b)
        {
            // When the filter applies for the current party, every row is passed through an empty
            // list, so only rows whose GridValue is 6 can stay visible.
            if (newlib.FilterFunc.MixFilter.ApplyField(selectedMasterId, selectedDetailId, pageSize, pageIndex, Convert.ToInt64(purchaseGrid.Rows[currentRowIndex].Cells["PartyID"].Value), 1))
            {
                ApplySelectedRows(new ArrayList());
            }
            currentRowIndex = 1;
        }


        partial void HandleSearchTaxpayerClick(object a, EventArgs b)
        {
            // Row 0 is never acted on. The check also requires a row chosen since the last reset.
            if (currentRowIndex > 0)
            {
                if (Convert.ToString(returnGrid.Rows[currentRowIndex].Cells["ActualGSTRuleApplied"].Value) == "1")
                {
                    GlobalVariable.Global_ShowWaitForm();
                    GlobalVariable.Global_SetWaitFormCaption("Party Master Setting...Please Wait", "Data Loading...");

                    GSTNResultOfSearchTaxpayer searchTaxpayer;
                    int searchRetStatus = 0;

                    if (Convert.ToInt32(gstTaxpayer.GSTStateCodeDic.Count) > 0)
                    {
                        string authToken = GSTNExceptionflow.Global_GSTNTaxpayer.AuthToken;

                        searchTaxpayer = webtel_GSTNClient.SearchTaxpayer(GlobalVariable.APIUserData, GSTNExceptionflow.Global_GSTNTaxpayer, Convert.ToString(purchaseGrid.Rows[currentRowIndex].Cells["GstIn"].Value), authToken, out searchRetStatus);

                        if (searchTaxpayer != null)
                        {
                            // The status is compared by its string form, not its value.
                            if (Convert.ToString(ReturnStatus.Success) == Convert.ToString(searchTaxpayer.Status))
                            {
                                purchaseGrid.Rows[currentRowIndex].Cells["PartyName"].Value = Convert.ToString(searchTaxpayer.TradeName);
                                purchaseGrid.Rows[currentRowIndex].Cells["TradeName"].Value = Convert.ToString(searchTaxpayer.TradeName);
                                purchaseGrid.Rows[currentRowIndex].Cells["LegalName"].Value = Convert.ToString(searchTaxpayer.TradeName);

                                // Single quotes are doubled because these values are joined into
                                // SQL string literals; an apostrophe in a trade name would
                                // otherwise end the literal.
                                string sqlTradeName = (Convert.ToString(searchTaxpayer.TradeName) ?? string.Empty).Replace("'", "''");
                                string sqlGstIn = (Convert.ToString(purchaseGrid.Rows[currentRowIndex].Cells["GstIn"].Value) ?? string.Empty).Replace("'", "''");

                                List<string> ls = new List<string>();
                                // Only the GSTN party master type also updates PartyMaster,
                                // setting typeGSTRuleApplied to 3. Every other type updates just
                                // the portal purchase table.
                                if (GlobalVariable.Global_PartyMasterType == PartyMasterType.GSTN)
                                {
                                    ls.Add("update PartyMaster set typeGSTRuleApplied=3,TradeName='" + sqlTradeName + "',LegalName='" + sqlTradeName + "' where PartyID=" + Convert.ToInt64(returnGrid.Rows[currentRowIndex].Cells["PartyID"].Value));
                                    // The portal rows are limited to the current year, quarter,
                                    // month and reverse-charge selection, held in
                                    // selectedMasterId, selectedDetailId, pageSize and pageIndex.
                                    ls.Add("update tbl_myportal_ratewisepurchase set txpayer_nm='" + sqlTradeName + "' where gstin_of_suplr='" + sqlGstIn + "' and Doc_YeaR=" + selectedMasterId + " and Doc_QuarteR=" + selectedDetailId + " and Doc_MontH=" + pageSize + " and RevCharge=" + pageIndex);
                                }
                                else
                                {
                                    ls.Add("update tbl_myportal_ratewisepurchase set txpayer_nm='" + sqlTradeName + "' where gstin_of_suplr='" + sqlGstIn + "' and Doc_YeaR=" + selectedMasterId + " and Doc_QuarteR=" + selectedDetailId + " and Doc_MontH=" + pageSize + " and RevCharge=" + pageIndex);
                                }

                                if (ls != null)
                                {
                                    if (Convert.ToInt32(ls.Count) > 0)
                                    {
                                        PartyMaster_BLL partyMaster_BLL = new PartyMaster_BLL();

                                        // The wait form is closed before the save so its result
                                        // message is not covered by it.
                                        GlobalVariable.Global_CloseWaitForm();
                                        if (partyMaster_BLL.Global_QueryExecuteNonQueryTransectonWise(ls, ref exceptionLog))
                                        {
                                            MessageBox.Show("Record Saved Successfully, Please Refresh Data...");
                                        }
                                        else
                                        {
                                            MessageBox.Show(exceptionLog.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                        }
                                    }
                                }
                            }
                        }
                    }
                    GlobalVariable.Global_CloseWaitForm();
                }
            }
            // The reset means the next search needs a fresh row selection.
            currentRowIndex = 0;
        }

    }
}
