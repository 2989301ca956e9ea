/*
 * Queries the purchase register for debit/credit note export through GST_SettingMaster_BLL and
 * reports the outcome in message boxes, also toggling the headerColor field and refreshing the
 * purchase list when the state changes. SaveRegisterEntry builds one concatenated query from the
 * form fields lastRowId, maxRowId, partyCount and selectedMonth. It then reads the shared
 * exceptionLogger field, which ExecuteDataSet fills, to choose between the success and error
 * paths.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using unvell.ReoGrid;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Singletons;

namespace LORDADOR
{
    public partial class frm_GST2DebitCreditNotePurchase : Form
    {
        /// <summary>
        /// Returns true only when the call succeeds, a DataSet comes back and its first table has
        /// at least one row; every other outcome returns false.
        /// </summary>
        private bool SaveRegisterEntry(long purchaseRegisterId)
        {
            bool isExported = false;

            GST_SettingMaster_BLL settingMasterBll = new GST_SettingMaster_BLL();
            ArrayList queries = new ArrayList();

            // A zero id builds the query without the PurchaseRegisterIds segment and with a
            // different looked-up DocTypeId value than a nonzero id.
            if (purchaseRegisterId == 0)
            {
                queries.Add("sp_GST2_Tax_PurchaseRegister_Select_FOR_Export_DebitCreditNote_ExportId" + lastRowId
                    + "sp_GST2_Tax_PurchaseRegister_Select_FOR_Export_DebitCreditNote_StateId" + maxRowId
                    + "sp_GST2_Tax_PurchaseRegister_Select_FOR_Export_DebitCreditNote_CompanyId" + partyCount
                    + "sp_GST2_Tax_PurchaseRegister_Select_FOR_Export_DebitCreditNote_UserId" + selectedMonth
                    + "sp_GST2_Tax_PurchaseRegister_Select_FOR_Export_DebitCreditNote_DocTypeId" + Singletons.ConstantLookup.ConstantLookup2(1189564));
            }
            else
            {
                queries.Add("sp_GST2_Tax_PurchaseRegister_Select_FOR_Export_DebitCreditNote_ExportId" + lastRowId
                    + "sp_GST2_Tax_PurchaseRegister_Select_FOR_Export_DebitCreditNote_StateId" + maxRowId
                    + "sp_GST2_Tax_PurchaseRegister_Select_FOR_Export_DebitCreditNote_CompanyId" + partyCount
                    + "sp_GST2_Tax_PurchaseRegister_Select_FOR_Export_DebitCreditNote_UserId" + selectedMonth
                    + "sp_GST2_Tax_PurchaseRegister_Select_FOR_Export_DebitCreditNote_PurchaseRegisterIds" + purchaseRegisterId
                    + "sp_GST2_Tax_PurchaseRegister_Select_FOR_Export_DebitCreditNote_DocTypeId" + Singletons.ConstantLookup.ConstantLookup2(1189620));
            }

            // exceptionLogger is passed by ref and its ErrorCode is read right after, so it must
            // be checked before any other call reuses it.
            DataSet exportData = settingMasterBll.ExecuteDataSet(queries, ref exceptionLogger);

            if (exceptionLogger.ErrorCode == MessageCatalog.Common.DBCON_SUCCESS)
            {
                if (exportData != null)
                {
                    // Only the first table's row count decides whether the export counts as done;
                    // a null or empty result returns false without showing a message.
                    if (exportData.Tables[0].Rows.Count > 0)
                    {
                        DialogResult result = MessageBox.Show(MessageCatalog.Common.DATA_EXPORT_MESSAGE, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        isExported = true;
                    }
                }
            }
            else
            {
                // The error path leaves isExported false, so callers see the same result as for no
                // rows.
                DialogResult result = MessageBox.Show(ErrorMessage.GetMessage(exceptionLogger), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            settingMasterBll = null;

            return isExported;
        }

        void ToggleHighlightColor()
        {
            // Equal to the first looked-up colour moves headerColor to the second; any other
            // value, including the second, moves it to the third.
            if (headerColor == Color.FromArgb(Singletons.ConstantLookup.ConstantLookup2(1189700), Singletons.ConstantLookup.ConstantLookup2(1189704), Singletons.ConstantLookup.ConstantLookup2(1189708)))
            {
                headerColor = Color.FromArgb(Singletons.ConstantLookup.ConstantLookup2(1189712), Singletons.ConstantLookup.ConstantLookup2(1189716), Singletons.ConstantLookup.ConstantLookup2(1189720));
            }
            else
            {
                headerColor = Color.FromArgb(Singletons.ConstantLookup.ConstantLookup2(1189724), Singletons.ConstantLookup.ConstantLookup2(1189728), Singletons.ConstantLookup.ConstantLookup2(1189732));
            }
        }

        private void HandleStateChanged(object sender, EventArgs e)
        {
            // The list is refreshed only when currentRow2 differs from the looked-up value.
            if (currentRow2 != Singletons.ConstantLookup.ConstantLookup2(1189872))
            {
                RefreshPurchaseList();
            }
        }
    }
}
