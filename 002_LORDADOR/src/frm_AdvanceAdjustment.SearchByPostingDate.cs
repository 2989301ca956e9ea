// The step of frm_AdvanceAdjustment.Dispose.cs that waits:
// LoadAdjustments2, the search of saved adjustments by posting date (SearchButtonClick), reads the maker's
// ConvertDataType, NumericalLabels, Caption, GenericMethod and StringManipulation, which no file holds.
// It is a partial method declared in .Dispose: while this part is not built, the search does nothing.
using GSTBLL;
using GSTUtility;
using RegistrationCommn;
using System;
using System.Data;
using System.Windows.Forms;
using WebControl;
using WebtelException;
using ColumnSetting = GSTBLL.ColumnSetting;
using GSTAPIUtility;

namespace LORDADOR
{
    public partial class frm_AdvanceAdjustment : Form
    {
        partial void LoadAdjustments2()
        {
            #region VARIABLES
            String strSPName = "spGetAdvanceAdjustmentReport";
            String strPostingDate = WebTextBox.TextToString(searchBox);
            
            partyMasterBll = new PartyMaster_BLL();

            adjustmentData = partyMasterBll.GetAdvanceAdjustmentData(AdjustmentId, VoucherNo, strPostingDate, strSPName, ref lastError);
            partyMasterBll = null;
            #endregion
            // Success is judged only by lastError matching the success caption exactly; any other
            // text, including empty, skips to the localized error message below.
            if (StringManipulation.ToString(lastError) == Caption.cap_RowFoundSuccessfully)
            {
                // Cleared only on this path, so after a failed lookup the old rows stay in the
                // list while it is hidden.
                adjustmentListView.Items.Clear();
                if (adjustmentData != null)
                {
                    if (ConvertDataType.ToLong(adjustmentData.Tables.Count) > ConvertDataType.ToLong(NumericalLabels.Numerals_0))
                    {
                        if (ConvertDataType.ToLong(adjustmentData.Tables[NumericalLabels.Numerals_0].Rows.Count) > ConvertDataType.ToLong(NumericalLabels.Numerals_0))
                        {
                            foreach (DataRow drAdvanceAdj in adjustmentData.Tables[NumericalLabels.Numerals_0].Rows)
                            {
                                ListViewItem lvwItm = adjustmentListView.Items.Add(ConvertDataType.ToString(drAdvanceAdj[ColumnSetting.FromMerchantGSTIN]));
                                ListViewItem.ListViewSubItem lstSalesReceipt = lvwItm.SubItems.Add(ConvertDataType.ToString(drAdvanceAdj[ColumnSetting.VoucherNo]));
                                // Only the original invoice date goes through FormatValues; the
                                // other columns are shown as their raw text.
                                ListViewItem.ListViewSubItem lstAdjustments = lvwItm.SubItems.Add(StringManipulation.FormatValues(ConvertDataType.ToString(drAdvanceAdj[ColumnSetting.OriginalInvoiceDate])));
                                ListViewItem.ListViewSubItem lstAdjustmentsIGST = lvwItm.SubItems.Add(ConvertDataType.ToString(drAdvanceAdj[ColumnSetting.TaxableAmt]));
                                
                            }
                            adjustmentListView.Visible = (NumericalLabels.Numerals_1 == NumericalLabels.Numerals_1);
                            // Returning here skips the no-record message, which is reached only
                            // when the first table is missing or has no rows.
                            return;
                        }
                    }
                    adjustmentListView.Visible = (NumericalLabels.Numerals_0 == NumericalLabels.Numerals_1);
                    DialogResult dlgResult = MessageBox.Show(Caption.cap_NoRecordFound, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                // A null data set gets the same no-record message as an empty one.
                adjustmentListView.Visible = (NumericalLabels.Numerals_0 == NumericalLabels.Numerals_1);
                DialogResult dlgResult1 = MessageBox.Show(Caption.cap_NoRecordFound, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            adjustmentListView.Visible = (NumericalLabels.Numerals_0 == NumericalLabels.Numerals_1);
            DialogResult dlgResult2 = MessageBox.Show(GenericMethod.Localised(lastError), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
}
