/*
 * Handles saving and reading for the debit/credit note purchase form. It registers the suppliers
 * named in the register rows as party masters, looks up state codes in the register data set, and
 * marks worksheet rows that match notes already held in the export data set. It also loads those
 * stored notes and rebuilds the sheet layout. The methods share the form's registerRows,
 * registerDataSet, exportDataSet, reportWorksheet and errorList. CheckDuplicateData compares
 * against exportDataSet, which ReadData_Click fills.
 */
using System;
using System.Data;
using System.Linq;
using System.Data.SqlClient;
using System.Windows.Forms;
using WebtelException;
using GSTUtility;
using DevExpress.XtraEditors;
using GSTBLL;
using unvell.ReoGrid;
using FormContCS;
using GSTEntity;

namespace LORDADOR
{
    public partial class frm_GST2DebitCreditNotePurchase : Form
    {
        /// <summary>
        /// Returns true when the party master save reports failure, and false otherwise, including
        /// when there are no matching rows.
        /// </summary>
        private bool Save_GST2_DebitCreditNoteRegister_Click()
        {
            bool flg = false;

            // Keeps only Reg, Un-Reg and RCM rows, then takes the first row for each Type, NoteNo
            // and Date. For example, three rows for note N1 on one date yield a single supplier
            // entry.
            var lstRegister = registerRows
                .Where(p => p.CreditNoteType == "Reg" || p.CreditNoteType == "Un-Reg" || p.CreditNoteType == "RCM")
                .GroupBy(p => new { p.Type, p.NoteNo, p.Date }).Select(p => p.FirstOrDefault()).ToList();

            if (lstRegister != null)
            {
                if (lstRegister.Count > (int)Coun.Zero)
                {
                    // One BLL instance is reused: its party fields are overwritten for each row
                    // before the two Save calls, and IUD_GST_PartyMaster runs once after the loop.
                    partyMasterBll = new PartyMaster_BLL();
                    foreach (var item in lstRegister)
                    {
                        partyMasterBll.DataGST_PartyMaster.FK_CompanyGSTRegNoID = lastRowId;
                        partyMasterBll.DataGST_PartyMaster.FK_CompanyGSTINID = maxRowId;
                        partyMasterBll.DataGST_PartyMaster.PartyName = item.SupplierName;
                        partyMasterBll.DataGST_PartyMaster.PartyGSTNo = item.GSTINNo;
                        partyMasterBll.DataGST_PartyMaster.PartyStateCode = GSTUtil.ConvertTo_LONG(item.SupplierStateCode);
                        partyMasterBll.DataGST_PartyMaster.PartyType = EnumParty.SUPPLIER.ToString();
                        partyMasterBll.DataGST_PartyMaster.FK_UserId = (int)Coun.one_Zero_Two_Four;
                        partyMasterBll.SavePartyMasters();
                        partyMasterBll.SaveMappingPartyMasters();
                    }
                    // Success reloads data through LoadDataSet; failure sets the return flag and
                    // shows the message built from exceptionLogger.
                    if (partyMasterBll.IUD_GST_PartyMaster(out exceptionLogger))
                    {
                        LoadDataSet();
                    }
                    else
                    {
                        flg = true;
                        DialogResult result = MessageBox.Show(GSTException.PrepareExceptionMessage(exceptionLogger), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }

            return flg;
        }

        /// <summary>
        /// Looks up by GSTIN in str2 when it is non-empty, otherwise by state name in str1. Only
        /// the first matching row is used, and the result stays 0 when the data set, the table or a
        /// match is absent.
        /// </summary>
        private long GetStateCode(string str1, string str2)
        {
            long StateCode = (long)Coun.Zero;

            if (registerDataSet != null)
            {
                if (registerDataSet.Tables[ConstantReport.GETSTATE] != null)
                {
                    if (Convert.ToString(str2).Length > (int)Coun.Zero)
                    {

                        DataRow[] dr = registerDataSet.Tables[ConstantReport.GETSTATE]
                            .Select(UtilityConstants.GSTIN + Convert.ToString(str2) + UtilityConstants.GSTINAPPENDQRY);
                        if (dr.Length > (int)Coun.Zero)
                        {
                            StateCode = GSTUtil.ConvertTo_LONG(dr[(int)Coun.Zero][UtilityConstants.PARTY_STATE_CODE].ToString());
                        }
                    }
                    else
                    {
                        DataRow[] dr = registerDataSet.Tables[ConstantReport.GETSTATE]
                            .Select(UtilityConstants.GETSTATENAME + Convert.ToString(str1) + UtilityConstants.GSTINAPPENDQRY);
                        if (dr.Length > (int)Coun.Zero)
                        {
                            StateCode = GSTUtil.ConvertTo_LONG(dr[(int)Coun.Zero][UtilityConstants.PARTY_STATE_CODE].ToString());
                        }
                    }
                }
            }
            return StateCode;
        }

        private bool CheckDuplicateData()
        {
            bool flg = false;

            try
            {
                // Clears earlier highlighting first, so only duplicates from this pass stay
                // marked.
                DevExpressEntityGSTHelper.ClearGridData(reportWorksheet, "uwSpreadsheet");
                if (exportDataSet != null)
                {
                    if (exportDataSet.Tables["tbl_displayData"].Rows.Count > (int)Coun.Zero)
                    {
                        foreach (var item in registerRows)
                        {
                            // A row counts as a duplicate when NoteType, SupplierName, NoteDate
                            // and PreGSTValue all match. Quotes in supplier names are doubled, so
                            // O'Neil becomes O''Neil and the filter expression stays valid.
                            DataRow[] dr = exportDataSet.Tables["tbl_displayData"]
                                .Select("NoteType = '" + item.NoteType + "'" + "AND SupplierName = '" + (item.SupplierName ?? string.Empty).Replace("'", "''") + "'" +
                                "AND NoteDate = '" + StringHelper.ConvertToDate(item.NoteDate) + "'" + "AND PreGSTValue = '" + StringHelper.ConvertToDecimal(item.PreGSTValue) + "'");
                            if (dr.Length > (int)Coun.Zero)
                            {
                                flg = true;
                                // Cell references are offset by one from SrNo; SrNo 4 marks
                                // uwSpreadsheet!A5.
                                errorList.CellList.Add("uwSpreadsheet!A" + (item.SrNo + 1));
                            }
                        }

                        // Every collected cell is colored red in a single call after the loop.
                        DevExpressEntityGSTHelper.FormatPolicyData(errorList, reportWorksheet, "uwSpreadsheet", "Red");
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception is treated as a duplicate result, so callers see true.
                flg = true;
                MessageBox.Show(ex.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            return flg;
        }

        /// <summary>
        /// Replaces exportDataSet with freshly fetched register data. An error shows the logged
        /// exception text, and the BLL reference is cleared in every case.
        /// </summary>
        void ReadData_Click()
        {
            debitCreditNoteBll = new GSTR2_DebitCreditNoteRegister_BLL();
            try
            {
                exportDataSet = debitCreditNoteBll.GetDataGSTR2_DebitCreditNoteRegister(out exceptionLogger);
            }
            catch (Exception)
            {
                DialogResult result = MessageBox.Show(GSTException.PrepareExceptionMessage(exceptionLogger), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            finally
            {
                debitCreditNoteBll = null;
            }
        }

        private void ResetSheetLayout()
        {
            // Reset must come before BuildSheetLayout; running it afterwards would wipe the
            // rebuilt layout.
            reportWorksheet.Reset();
            BuildSheetLayout();
        }
    }
}
