// ResetSelectedRecords of Frm_GSTR2CompletedMonthlyNew2B:
// it waits for FillB2BData, FillB2BDetailData, FillToBReCheck and lstPendingRecords, which no file holds.
// Nothing calls or wires it.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using GSTUtility;
using System.Linq;
using GSTEntity;
using GSTAPIUtility;
using WebtelDownload;
using GSTDALC;
using GSTBLL;
using HtmlAgilityPack;
using Newtonsoft.Json;
using WebControl;
using OpenQA.Selenium;
using Newtonsoft.Json.Linq;
using System.Net.Mail;
using System.Net.Http;
using Ionic.Zip;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class Frm_GSTR2CompletedMonthlyNew2B : Form
    {
        /// <summary>
        /// Reverts the reconciliation for each selected detail row. Debit/credit-note rows (CDNR,
        /// CDNUR) and purchase rows take separate paths, each keyed by RECORDNOV. The changes are
        /// queued on four BLL objects and only written by the SaveData calls at the end, after
        /// which both grids are cleared and refilled. updateCount only gates that final
        /// save-and-reload; when nothing was queued, the database and the grids are left untouched.
        /// </summary>
        private void ResetSelectedRecords()
        {
            int updateCount = 0;
            GST_2PurchaseRegisterDump_BLL gsPMDBLL = new GST_2PurchaseRegisterDump_BLL();
            GSTR2_DebitCreditNoteRegister_BLL gsPMBLL = new GSTR2_DebitCreditNoteRegister_BLL();
            GST_PurchageRegisterMaster2B_BLL gsPMBLLMaster2B = new GST_PurchageRegisterMaster2B_BLL();
            GST_DbCrPurchaseRegister2B_BLL gsPMBLL2B = new GST_DbCrPurchaseRegister2B_BLL();

            // Walks every detail row; only rows that are visible, carry a nonzero RECORDNOV and
            // have SELECTV equal to 1 are reverted. Hidden rows are skipped even when selected, so
            // a filtered grid limits the reset to what the user can see.
            for (int i = 0; i < itemGrid.Rows.Count; i++)
            {
                DataGridViewRow row = itemGrid.Rows[i];
                if (!row.Visible)
                    continue;
                // Rows whose RECORDNOV is zero carry no reconciliation result, so there is nothing
                // to revert for them.
                if (Convert.ToInt32(row.Cells["RECORDNOV"].Value) == 0)
                    continue;
                if (Convert.ToInt32(row.Cells["SELECTV"].Value) != 1)
                    continue;

                // The table code is trimmed before the comparison so padded cell values still
                // route to the note path. Any other code, including an empty one, falls through to
                // the purchase path.
                string tableCode = Convert.ToString(row.Cells["TCVALUE"].Value).Trim();
                if (tableCode == "CDNR" || tableCode == "CDNUR")
                {
                    // A positive COUNTV means the row has a matching 2B note record to reset; it
                    // is looked up by the TCODEVALUE id in lstDbCrMaster2B.
                    if (Convert.ToInt32(row.Cells["COUNTV"].Value) > 0)
                    {
                        List<GST_DbCrPurchaseMaster2B> myData = lstDbCrMaster2B.Where(w => w.Id == Convert.ToInt64(row.Cells["TCODEVALUE"].Value)).ToList();
                        if (myData != null && myData.Count > 0)
                        {
                            GST_DbCrPurchaseMaster2B obj = myData.First();
                            // If Clone throws, the cached object itself is handed to the BLL.
                            // Later edits then also change the in-memory list entry.
                            try
                            {
                                gsPMBLL2B.DataGST_DbCrPurchaseMaster2B = (GST_DbCrPurchaseMaster2B)obj.Clone();
                            }
                            catch
                            {
                                gsPMBLL2B.DataGST_DbCrPurchaseMaster2B = obj;
                            }

                            GST_DbCrPurchaseMaster2B master2B = gsPMBLL2B.DataGST_DbCrPurchaseMaster2B;
                            // When accounting-voucher mode is on and the note belongs to another
                            // period, it is marked unmatched ("N") and moved back to its own note
                            // month and year. CGST is left as it is on this branch.
                            if ((int)UserCon.GST_AccountingVoucher == 1 && (obj.Month != myMonth || obj.Year != myYear))
                            {
                                master2B.NoteStatus = "N";
                                master2B.AddUpdateColumn("NoteStatus");
                                master2B.FromMonth = obj.NoteMonth;
                                master2B.AddUpdateColumn("FromMonth");
                                master2B.FromYear = obj.NoteYear;
                                master2B.AddUpdateColumn("FromYear");
                            }
                            else
                            {
                                // For a note from another period, the from-period depends on
                                // DateViewMode. Mode 0 uses the month before the note month:
                                // NoteMonth 5 gives FromMonth 4, and NoteMonth 1 wraps to 12.
                                // FromYear is not changed in that branch even when the month
                                // wraps. A NoteMonth outside 1 to 12 leaves FromMonth as cloned.
                                if (obj.Month != myMonth || obj.Year != myYear)
                                {
                                    if (UserCon.DateViewMode == 0)
                                    {
                                        master2B.NoteStatus = "N";
                                        if (obj.NoteMonth > 1 && obj.NoteMonth <= 12)
                                        {
                                            master2B.FromMonth = (short)(obj.NoteMonth - 1);
                                        }
                                        else if (obj.NoteMonth == 1)
                                        {
                                            master2B.FromMonth = (short)12;
                                        }
                                        master2B.AddUpdateColumn("NoteStatus");
                                        master2B.AddUpdateColumn("FromMonth");
                                    }
                                    else if (obj.Year == 2017 && obj.Month >= 1 && obj.Month <= 6)
                                    {
                                        master2B.NoteStatus = "N";
                                        master2B.FromMonth = (short)7;
                                        master2B.FromYear = obj.NoteYear;
                                    }
                                    else
                                    {
                                        master2B.NoteStatus = "";
                                        master2B.FromMonth = (short)0;
                                        master2B.FromYear = 0;
                                    }
                                    master2B.AddUpdateColumn("NoteStatus");
                                    master2B.AddUpdateColumn("FromMonth");
                                    master2B.AddUpdateColumn("FromYear");
                                }
                                else
                                {
                                    master2B.NoteStatus = "";
                                    master2B.FromMonth = (short)0;
                                    master2B.FromYear = 0;
                                    master2B.AddUpdateColumn("NoteStatus");
                                    master2B.AddUpdateColumn("FromMonth");
                                    master2B.AddUpdateColumn("FromYear");
                                }
                                // CGST on the 2B note is zeroed on every non-accounting-voucher
                                // path.
                                master2B.CGST = decimal.Zero;
                                master2B.AddUpdateColumn("CGST");
                            }
                            gsPMBLL2B.InsertUpdateMaster();
                            gsPMBLL2B.NewRecord();
                            updateCount += 1;
                        }
                    }

                    // RECORDNOV selects the revert strategy for register records. Codes 1 to 3
                    // restore selected fields from the backup, 4 to 7 rebuild the record and its
                    // details from the backup, 8 and 9 delete the register record, and 10 to 14
                    // clear reconciliation status only.
                    int recordNo = Convert.ToInt32(row.Cells["RECORDNOV"].Value);
                    if (recordNo == 1)
                    {
                        List<GST2_DbCrPurchaseRegister> registers = lstRegisterMaster.Where(w => w.Id == Convert.ToInt64(row.Cells["TCODEVALUE"].Value)).ToList();
                        if (registers != null && registers.Count > 0)
                        {
                            // When a backup row exists, its document number and type (and for
                            // codes 2 and 3 also state and adjustment amount) overwrite the
                            // current register values. The backup is then marked for deletion so
                            // it is not restored a second time.
                            List<GST_2DbCrPurchaseRegister_Dump> dumps = DtlstRegisterMaster.Where(w => w.Id == Convert.ToInt64(row.Cells["TCODEVALUE"].Value)).ToList();
                            if (dumps != null && dumps.Count > 0)
                            {
                                GST2_DbCrPurchaseRegister obj1 = registers.First();
                                GST_2DbCrPurchaseRegister_Dump dump = dumps.First();
                                gsPMBLL.DataGST2_DbCrPurchaseMaster = (GST2_DbCrPurchaseRegister)obj1.Clone();
                                gsPMBLL.DataGST2_DbCrPurchaseMaster.DocumentNo = dump.DocumentNo;
                                gsPMBLL.DataGST2_DbCrPurchaseMaster.DocumentType = dump.DocumentType;
                                gsPMBLL.DataGST2_DbCrPurchaseMaster.UserSaveMode = 0;
                                // A from-period equal to the screen's own month and year is stored
                                // as 0/0, so only carried-over periods keep an explicit
                                // from-month.
                                if (dump.FromMonth != myMonth || dump.FromYear != myYear)
                                {
                                    gsPMBLL.DataGST2_DbCrPurchaseMaster.FromMonth = dump.FromMonth;
                                    gsPMBLL.DataGST2_DbCrPurchaseMaster.FromYear = dump.FromYear;
                                }
                                else
                                {
                                    gsPMBLL.DataGST2_DbCrPurchaseMaster.FromMonth = (short)0;
                                    gsPMBLL.DataGST2_DbCrPurchaseMaster.FromYear = 0;
                                }
                                gsPMBLL.DataGST2_DbCrPurchaseMaster.Remarks = dump.Remarks;
                                gsPMBLL.DataGST2_DbCrPurchaseMaster.CGSTAmount = decimal.Zero;
                                gsPMBLL.DataGST2_DbCrPurchaseMaster.AddUpdateColumn("DocumentNo");
                                gsPMBLL.DataGST2_DbCrPurchaseMaster.AddUpdateColumn("DocumentType");
                                gsPMBLL.DataGST2_DbCrPurchaseMaster.AddUpdateColumn("UserSaveMode");
                                gsPMBLL.DataGST2_DbCrPurchaseMaster.AddUpdateColumn("FromMonth");
                                gsPMBLL.DataGST2_DbCrPurchaseMaster.AddUpdateColumn("FromYear");
                                gsPMBLL.DataGST2_DbCrPurchaseMaster.AddUpdateColumn("Remarks");
                                gsPMBLL.DataGST2_DbCrPurchaseMaster.AddUpdateColumn("CGSTAmount");
                                gsPMBLL.InsertUpdateMaster();
                                gsPMBLL.NewRecord();

                                gsPMBLL.Data_GST_2DbCrPurchaseRegister_Dump = (GST_2DbCrPurchaseRegister_Dump)dump.Clone();
                                gsPMBLL.Data_GST_2DbCrPurchaseRegister_Dump.DeleteRow = 1;
                                gsPMBLL.InsertUpdateDumpMaster();
                                gsPMBLL.NewRecord();
                                updateCount += 1;
                                // continue skips the no-backup branch below. That branch restores
                                // remarks from the record's own PreviousRemarks.
                                continue;
                            }

                            // Without a backup, only the save mode, from-period, remarks and
                            // CGSTAmount are reset on a copy of the current register record.
                            GST2_DbCrPurchaseRegister register = registers.First();
                            gsPMBLL.DataGST2_DbCrPurchaseMaster = (GST2_DbCrPurchaseRegister)register.Clone();
                            gsPMBLL.DataGST2_DbCrPurchaseMaster.UserSaveMode = 0;
                            if (register.FromMonth != myMonth || register.FromYear != myYear)
                            {
                                gsPMBLL.DataGST2_DbCrPurchaseMaster.FromMonth = register.FromMonth;
                                gsPMBLL.DataGST2_DbCrPurchaseMaster.FromYear = register.FromYear;
                            }
                            else
                            {
                                gsPMBLL.DataGST2_DbCrPurchaseMaster.FromMonth = (short)0;
                                gsPMBLL.DataGST2_DbCrPurchaseMaster.FromYear = 0;
                            }
                            gsPMBLL.DataGST2_DbCrPurchaseMaster.Remarks = register.PreviousRemarks;
                            gsPMBLL.DataGST2_DbCrPurchaseMaster.CGSTAmount = decimal.Zero;
                            gsPMBLL.DataGST2_DbCrPurchaseMaster.AddUpdateColumn("UserSaveMode");
                            gsPMBLL.DataGST2_DbCrPurchaseMaster.AddUpdateColumn("FromMonth");
                            gsPMBLL.DataGST2_DbCrPurchaseMaster.AddUpdateColumn("FromYear");
                            gsPMBLL.DataGST2_DbCrPurchaseMaster.AddUpdateColumn("Remarks");
                            gsPMBLL.DataGST2_DbCrPurchaseMaster.AddUpdateColumn("CGSTAmount");
                            gsPMBLL.InsertUpdateMaster();
                            gsPMBLL.NewRecord();
                            updateCount += 1;
                        }
                    }
                    else if (recordNo == 2 || recordNo == 3)
                    {
                        List<GST2_DbCrPurchaseRegister> registers = lstRegisterMaster.Where(w => w.Id == Convert.ToInt64(row.Cells["TCODEVALUE"].Value)).ToList();
                        if (registers != null && registers.Count > 0)
                        {
                            List<GST_2DbCrPurchaseRegister_Dump> dumps = DtlstRegisterMaster.Where(w => w.Id == Convert.ToInt64(row.Cells["TCODEVALUE"].Value)).ToList();
                            if (dumps != null && dumps.Count > 0)
                            {
                                GST2_DbCrPurchaseRegister obj1 = registers.First();
                                GST_2DbCrPurchaseRegister_Dump dump = dumps.First();
                                gsPMBLL.DataGST2_DbCrPurchaseMaster = (GST2_DbCrPurchaseRegister)obj1.Clone();
                                gsPMBLL.DataGST2_DbCrPurchaseMaster.DocumentNo = dump.DocumentNo;
                                gsPMBLL.DataGST2_DbCrPurchaseMaster.DocumentType = dump.DocumentType;
                                gsPMBLL.DataGST2_DbCrPurchaseMaster.StateName = dump.StateName;
                                gsPMBLL.DataGST2_DbCrPurchaseMaster.StateCode = dump.StateCode;
                                gsPMBLL.DataGST2_DbCrPurchaseMaster.UserSaveMode = 0;
                                if (dump.FromMonth != myMonth || dump.FromYear != myYear)
                                {
                                    gsPMBLL.DataGST2_DbCrPurchaseMaster.FromMonth = dump.FromMonth;
                                    gsPMBLL.DataGST2_DbCrPurchaseMaster.FromYear = dump.FromYear;
                                }
                                else
                                {
                                    gsPMBLL.DataGST2_DbCrPurchaseMaster.FromMonth = (short)0;
                                    gsPMBLL.DataGST2_DbCrPurchaseMaster.FromYear = 0;
                                }
                                gsPMBLL.DataGST2_DbCrPurchaseMaster.Remarks = dump.Remarks;
                                gsPMBLL.DataGST2_DbCrPurchaseMaster.CGSTAmount = decimal.Zero;
                                gsPMBLL.DataGST2_DbCrPurchaseMaster.AdjustmentAmount = dump.AdjustmentAmount;
                                gsPMBLL.DataGST2_DbCrPurchaseMaster.AddUpdateColumn("DocumentNo");
                                gsPMBLL.DataGST2_DbCrPurchaseMaster.AddUpdateColumn("DocumentType");
                                gsPMBLL.DataGST2_DbCrPurchaseMaster.AddUpdateColumn("StateName");
                                gsPMBLL.DataGST2_DbCrPurchaseMaster.AddUpdateColumn("StateCode");
                                gsPMBLL.DataGST2_DbCrPurchaseMaster.AddUpdateColumn("UserSaveMode");
                                gsPMBLL.DataGST2_DbCrPurchaseMaster.AddUpdateColumn("FromMonth");
                                gsPMBLL.DataGST2_DbCrPurchaseMaster.AddUpdateColumn("FromYear");
                                gsPMBLL.DataGST2_DbCrPurchaseMaster.AddUpdateColumn("Remarks");
                                gsPMBLL.DataGST2_DbCrPurchaseMaster.AddUpdateColumn("CGSTAmount");
                                gsPMBLL.DataGST2_DbCrPurchaseMaster.AddUpdateColumn("AdjustmentAmount");
                                gsPMBLL.InsertUpdateMaster();
                                gsPMBLL.NewRecord();

                                gsPMBLL.Data_GST_2DbCrPurchaseRegister_Dump = (GST_2DbCrPurchaseRegister_Dump)dump.Clone();
                                gsPMBLL.Data_GST_2DbCrPurchaseRegister_Dump.DeleteRow = 1;
                                gsPMBLL.InsertUpdateDumpMaster();
                                gsPMBLL.NewRecord();
                                updateCount += 1;
                                continue;
                            }

                            GST2_DbCrPurchaseRegister register = registers.First();
                            gsPMBLL.DataGST2_DbCrPurchaseMaster = (GST2_DbCrPurchaseRegister)register.Clone();
                            gsPMBLL.DataGST2_DbCrPurchaseMaster.UserSaveMode = 0;
                            if (register.FromMonth != myMonth || register.FromYear != myYear)
                            {
                                gsPMBLL.DataGST2_DbCrPurchaseMaster.FromMonth = register.FromMonth;
                                gsPMBLL.DataGST2_DbCrPurchaseMaster.FromYear = register.FromYear;
                            }
                            else
                            {
                                gsPMBLL.DataGST2_DbCrPurchaseMaster.FromMonth = (short)0;
                                gsPMBLL.DataGST2_DbCrPurchaseMaster.FromYear = 0;
                            }
                            gsPMBLL.DataGST2_DbCrPurchaseMaster.Remarks = register.PreviousRemarks;
                            gsPMBLL.DataGST2_DbCrPurchaseMaster.CGSTAmount = decimal.Zero;
                            gsPMBLL.DataGST2_DbCrPurchaseMaster.AddUpdateColumn("UserSaveMode");
                            gsPMBLL.DataGST2_DbCrPurchaseMaster.AddUpdateColumn("FromMonth");
                            gsPMBLL.DataGST2_DbCrPurchaseMaster.AddUpdateColumn("FromYear");
                            gsPMBLL.DataGST2_DbCrPurchaseMaster.AddUpdateColumn("Remarks");
                            gsPMBLL.DataGST2_DbCrPurchaseMaster.AddUpdateColumn("CGSTAmount");
                            gsPMBLL.InsertUpdateMaster();
                            gsPMBLL.NewRecord();
                            updateCount += 1;
                        }
                    }
                    else if (recordNo == 4 || recordNo == 5 || recordNo == 6 || recordNo == 7)
                    {
                        List<GST2_DbCrPurchaseRegister> registers = lstRegisterMaster.Where(w => w.Id == Convert.ToInt64(row.Cells["TCODEVALUE"].Value)).ToList();
                        if (registers != null && registers.Count > 0)
                        {
                            // First() throws when no backup row exists for this id, so codes 4 to
                            // 7 require a backup master to be present.
                            GST_2DbCrPurchaseRegister_Dump dump = DtlstRegisterMaster.Where(w => w.Id == Convert.ToInt64(row.Cells["TCODEVALUE"].Value)).ToList().First();
                            // Fills the BLL's current master object in place instead of a clone,
                            // so every field needed for the write is copied here from the backup.
                            // The id comes from FIRSTVCHNO of the summary grid row at the same
                            // index i, so the two grids must stay row-aligned.
                            GST2_DbCrPurchaseRegister master = gsPMBLL.DataGST2_DbCrPurchaseMaster;
                            master.Id = Convert.ToInt64(masterGrid.Rows[i].Cells["FIRSTVCHNO"].Value);
                            master.OrganizationId = OrgId;
                            master.BranchId = BrchId;
                            master.Year = dump.Year;
                            master.Month = (short)dump.Month;
                            if (dump.FromMonth != myMonth || dump.FromYear != myYear)
                            {
                                master.FromMonth = dump.FromMonth;
                                master.FromYear = dump.FromYear;
                            }
                            else
                            {
                                master.FromMonth = (short)0;
                                master.FromYear = 0;
                            }
                            master.Remarks = dump.Remarks;
                            master.DocumentNo = dump.DocumentNo;
                            master.DocumentType = dump.DocumentType;
                            master.StateName = dump.StateName;
                            master.StateCode = dump.StateCode;
                            master.LedgerName = dump.LedgerName;
                            master.SupplierName = dump.SupplierName;
                            master.VoucherId = dump.VoucherId;
                            master.LedgerId = dump.LedgerId;
                            master.PartyId = dump.PartyId;
                            master.Narration = dump.Narration;
                            master.GSTIN = dump.GSTIN;
                            master.LedgerGSTIN = dump.LedgerGSTIN;
                            master.PartyAddress = dump.PartyAddress;
                            master.CaseType = dump.CaseType;
                            master.DocumentDate = dump.DocumentDate;
                            master.Reference1 = dump.Reference1;
                            master.Reference2 = dump.Reference2;
                            master.Reference3 = dump.Reference3;
                            master.Reference4 = dump.Reference4;
                            master.OriginalDocumentNo = dump.OriginalDocumentNo;
                            master.InvoiceValue = dump.InvoiceValue;
                            master.TaxableValue = dump.TaxableValue;
                            master.IGST = dump.IGST;
                            master.SGST = dump.SGST;
                            master.Cess = dump.Cess;
                            master.CGSTAmount = dump.CGSTAmount;
                            master.AdjustmentAmount = dump.AdjustmentAmount;
                            master.UserSaveMode = 0;
                            master.VoucherStatus = dump.VoucherStatus;

                            // The backup detail lines are re-inserted and the existing detail
                            // lines are marked deleted. The master write happens only inside this
                            // block, so a backup with no detail lines leaves the master unwritten
                            // while its backups are still deleted below.
                            List<GST_2DbCrPurchaseDetails_Dump> dumpDetails = DtlstRegisterDetails.Where(w => w.MasterId == Convert.ToInt64(row.Cells["TCODEVALUE"].Value)).ToList();
                            if (dumpDetails != null && dumpDetails.Count > 0)
                            {
                                foreach (GST_2DbCrPurchaseDetails_Dump dumpDetail in dumpDetails)
                                {
                                    GST2_DbCrPurchaseDetails detail = gsPMBLL.DataGST2_DbCrPurchaseDetails;
                                    detail.OrganizationId = OrgId;
                                    detail.BranchId = BrchId;
                                    // Restored detail lines are stamped with the screen's month
                                    // and year, not the backup's period.
                                    detail.Year = myYear;
                                    detail.Month = (short)myMonth;
                                    detail.BranchId = BrchId;
                                    detail.Quantity = dumpDetail.Quantity;
                                    detail.IGSTRate = dumpDetail.IGSTRate;
                                    detail.IGSTAmount = dumpDetail.IGSTAmount;
                                    detail.CGSTRate = dumpDetail.CGSTRate;
                                    detail.CGSTAmount = dumpDetail.CGSTAmount;
                                    detail.SGSTRate = dumpDetail.SGSTRate;
                                    detail.SGSTAmount = dumpDetail.SGSTAmount;
                                    detail.CessRate = dumpDetail.CessRate;
                                    detail.CessAmount = dumpDetail.CessAmount;
                                    detail.HSNCode = dumpDetail.HSNCode;
                                    detail.TaxableValue = dumpDetail.TaxableValue;
                                    detail.IGSTValue = dumpDetail.IGSTValue;
                                    detail.CGSTValue = dumpDetail.CGSTValue;
                                    detail.SGSTValue = dumpDetail.SGSTValue;
                                    detail.CessValue = dumpDetail.CessValue;
                                    detail.StockItem = dumpDetail.StockItem;
                                    detail.UnitName = dumpDetail.UnitName;
                                    detail.LedHSNCode = dumpDetail.LedHSNCode;
                                    gsPMBLL.InsertUpdateDetail();
                                }

                                List<GST2_DbCrPurchaseDetails> oldDetails = lstRegisterDetail.Where(w => w.MasterId == Convert.ToInt64(row.Cells["TCODEVALUE"].Value)).ToList();
                                if (oldDetails != null && oldDetails.Count > 0)
                                {
                                    foreach (GST2_DbCrPurchaseDetails oldDetail in oldDetails)
                                    {
                                        gsPMBLL.DataGST2_DbCrPurchaseDetails.Id = oldDetail.Id;
                                        gsPMBLL.DataGST2_DbCrPurchaseDetails.DeleteRow = 1;
                                        gsPMBLL.InsertUpdateDetail();
                                    }
                                    updateCount += 1;
                                }
                                gsPMBLL.InsertUpdateMaster();
                                gsPMBLL.NewRecord();
                                updateCount += 1;
                            }

                            // Backup detail and master rows are deleted whether or not anything
                            // was restored above.
                            foreach (GST_2DbCrPurchaseDetails_Dump dumpDetail in dumpDetails)
                            {
                                gsPMBLL.Data_GST_2DbCrPurchaseDetails_Dump.Id = dumpDetail.Id;
                                gsPMBLL.Data_GST_2DbCrPurchaseDetails_Dump.DeleteRow = 1;
                                gsPMBLL.InsertUpdateDumpDetail();
                            }
                            gsPMBLL.Data_GST_2DbCrPurchaseRegister_Dump.Id = Convert.ToInt64(row.Cells["TCODEVALUE"].Value);
                            gsPMBLL.Data_GST_2DbCrPurchaseRegister_Dump.DeleteRow = 1;
                            gsPMBLL.InsertUpdateDumpMaster();
                            gsPMBLL.NewRecord();
                        }
                    }
                    else if (recordNo == 8 || recordNo == 9)
                    {
                        List<GST2_DbCrPurchaseRegister> registers = lstRegisterMaster.Where(w => w.Id == Convert.ToInt64(row.Cells["TCODEVALUE"].Value)).ToList();
                        if (registers != null && registers.Count > 0)
                        {
                            // Codes 8 and 9 delete the register master, using the id from the
                            // summary grid's FIRSTVCHNO at the same row index. The master delete
                            // is only queued when detail lines exist.
                            gsPMBLL.DataGST2_DbCrPurchaseMaster.Id = Convert.ToInt64(masterGrid.Rows[i].Cells["FIRSTVCHNO"].Value);
                            gsPMBLL.DataGST2_DbCrPurchaseMaster.DeleteRow = 1;
                            List<GST2_DbCrPurchaseDetails> details = lstRegisterDetail.Where(w => w.MasterId == Convert.ToInt64(row.Cells["TCODEVALUE"].Value)).ToList();
                            if (details != null && details.Count > 0)
                            {
                                foreach (GST2_DbCrPurchaseDetails detail in details)
                                {
                                    gsPMBLL.DataGST2_DbCrPurchaseDetails.Id = detail.Id;
                                    gsPMBLL.DataGST2_DbCrPurchaseDetails.DeleteRow = 1;
                                    gsPMBLL.InsertUpdateDetail();
                                }
                                gsPMBLL.InsertUpdateMaster();
                                gsPMBLL.NewRecord();
                                updateCount += 1;
                            }
                        }
                    }
                    else if (recordNo == 10 || recordNo == 11 || recordNo == 12 || recordNo == 13 || recordNo == 14)
                    {
                        List<GST2_DbCrPurchaseRegister> registers = lstRegisterMaster.Where(w => w.Id == Convert.ToInt64(row.Cells["TCODEVALUE"].Value)).ToList();
                        if (registers != null && registers.Count > 0)
                        {
                            // Codes 10 to 14 keep the record and reset the save mode, reconcile
                            // status and CGSTAmount. The from-period is kept unless it equals the
                            // screen's period, in which case it becomes 0/0. No AddUpdateColumn
                            // calls are made here.
                            gsPMBLL.DataGST2_DbCrPurchaseMaster = (GST2_DbCrPurchaseRegister)registers.First().Clone();
                            gsPMBLL.DataGST2_DbCrPurchaseMaster.UserSaveMode = 0;
                            gsPMBLL.DataGST2_DbCrPurchaseMaster.ReconcileStatus = 0;
                            if (gsPMBLL.DataGST2_DbCrPurchaseMaster.FromMonth != myMonth || gsPMBLL.DataGST2_DbCrPurchaseMaster.FromYear != myYear)
                            {
                                gsPMBLL.DataGST2_DbCrPurchaseMaster.FromMonth = gsPMBLL.DataGST2_DbCrPurchaseMaster.FromMonth;
                                gsPMBLL.DataGST2_DbCrPurchaseMaster.FromYear = gsPMBLL.DataGST2_DbCrPurchaseMaster.FromYear;
                            }
                            else
                            {
                                gsPMBLL.DataGST2_DbCrPurchaseMaster.FromMonth = (short)0;
                                gsPMBLL.DataGST2_DbCrPurchaseMaster.FromYear = 0;
                            }
                            gsPMBLL.DataGST2_DbCrPurchaseMaster.CGSTAmount = decimal.Zero;
                            gsPMBLL.InsertUpdateMaster();
                            gsPMBLL.NewRecord();
                            updateCount += 1;
                        }
                    }
                }
                else
                {
                    int recordNo = Convert.ToInt32(row.Cells["RECORDNOV"].Value);
                    // Purchase path: a positive COUNTV means a matching 2B purchase record in
                    // DtlstPurchase has its match status reset before the register itself is
                    // restored.
                    if (Convert.ToInt64(row.Cells["COUNTV"].Value) > 0)
                    {
                        List<GST_PurchageRegisterMaster2B> myData = DtlstPurchase.Where(w => w.Id == Convert.ToInt64(row.Cells["TCODEVALUE"].Value)).ToList();
                        if (myData != null && myData.Count > 0)
                        {
                            GST_PurchageRegisterMaster2B obj = myData.First();
                            gsPMBLLMaster2B.DataGST_PurchageRegisterMaster2B = (GST_PurchageRegisterMaster2B)obj.Clone();
                            GST_PurchageRegisterMaster2B master2B = gsPMBLLMaster2B.DataGST_PurchageRegisterMaster2B;

                            // In accounting-voucher mode, a 2B record from another period is
                            // marked unmatched, moved back to its own month and year, and keeps
                            // its TaxDifference in CGST. ModifiedDate is stored as a yyyyMMdd
                            // integer.
                            if ((int)UserCon.GST_AccountingVoucher == 1 && (obj.Month != myMonth || obj.Year != myYear))
                            {
                                master2B.MatchStatus = "N";
                                master2B.AddUpdateColumn("MatchStatus");
                                master2B.ModifiedDate = Convert.ToInt32(DateTime.Now.ToString("yyyyMMdd"));
                                master2B.AddUpdateColumn("ModifiedDate");
                                master2B.FromMonth = obj.Month;
                                master2B.AddUpdateColumn("FromMonth");
                                master2B.FromYear = obj.Year;
                                master2B.AddUpdateColumn("FromYear");
                                master2B.CGST = obj.TaxDifference;
                                master2B.AddUpdateColumn("CGST");
                            }
                            else if (obj.Month != myMonth || obj.Year != myYear)
                            {
                                // With DateViewMode 0, the from-month is the month before the
                                // invoice month (InvoiceMonth 3 gives 2, and 1 wraps to 12) while
                                // FromYear stays InvoiceYear. An invoice month outside 1 to 12
                                // leaves FromMonth as cloned.
                                if (UserCon.DateViewMode == 0)
                                {
                                    master2B.MatchStatus = "N";
                                    master2B.AddUpdateColumn("MatchStatus");
                                    if (obj.InvoiceMonth > 1 && obj.InvoiceMonth <= 12)
                                    {
                                        master2B.FromMonth = obj.InvoiceMonth - 1;
                                    }
                                    else if (obj.InvoiceMonth == 1)
                                    {
                                        master2B.FromMonth = 12;
                                    }
                                    master2B.AddUpdateColumn("FromMonth");
                                    master2B.FromYear = obj.InvoiceYear;
                                    master2B.AddUpdateColumn("FromYear");
                                    master2B.CGST = obj.TaxDifference;
                                    master2B.AddUpdateColumn("CGST");
                                }
                                else
                                {
                                    // Records dated January to June 2017 get from-month 7 of the
                                    // same year.
                                    if (obj.Year == 2017 && obj.Month >= 1 && obj.Month <= 6)
                                    {
                                        master2B.MatchStatus = "N";
                                        master2B.AddUpdateColumn("MatchStatus");
                                        master2B.FromMonth = 7;
                                        master2B.AddUpdateColumn("FromMonth");
                                        master2B.FromYear = obj.Year;
                                        master2B.AddUpdateColumn("FromYear");
                                    }
                                    else
                                    {
                                        master2B.MatchStatus = "";
                                        master2B.AddUpdateColumn("MatchStatus");
                                        master2B.FromMonth = 0;
                                        master2B.AddUpdateColumn("FromMonth");
                                        master2B.FromYear = 0;
                                        master2B.AddUpdateColumn("FromYear");
                                    }
                                    master2B.CGST = obj.TaxDifference;
                                    master2B.AddUpdateColumn("CGST");
                                }
                                master2B.ModifiedDate = Convert.ToInt32(DateTime.Now.ToString("yyyyMMdd"));
                                master2B.AddUpdateColumn("ModifiedDate");
                            }
                            else
                            {
                                // A record from the current period is fully cleared, with status,
                                // modified date, from-period and CGST reset.
                                master2B.MatchStatus = "";
                                master2B.AddUpdateColumn("MatchStatus");
                                master2B.ModifiedDate = 0;
                                master2B.AddUpdateColumn("ModifiedDate");
                                master2B.FromMonth = 0;
                                master2B.AddUpdateColumn("FromMonth");
                                master2B.FromYear = 0;
                                master2B.AddUpdateColumn("FromYear");
                                master2B.CGST = decimal.Zero;
                                master2B.AddUpdateColumn("CGST");
                            }
                            gsPMBLLMaster2B.InsertUpdateMaster();
                            gsPMBLLMaster2B.NewRecord();
                            updateCount += 1;
                        }
                    }

                    List<GST_2purchaseregistermaster> purchaseMasters = myPRMList.Where(w => w.Id == Convert.ToInt64(row.Cells["TCODEVALUE"].Value)).ToList();
                    // A new empty master stands in when no register record matches, so the
                    // InvoiceValue checks below read its default instead of dereferencing null.
                    GST_2purchaseregistermaster purchaseMaster = new GST_2purchaseregistermaster();
                    if (purchaseMasters.Count > 0)
                    {
                        purchaseMaster = purchaseMasters.First();
                    }

                    // && binds before ||, so codes 1 to 3 need a positive invoice value while
                    // codes 4 to 11 always qualify.
                    if ((recordNo == 1 || recordNo == 2 || recordNo == 3) && purchaseMaster.InvoiceValue > 0 || (recordNo == 4 || recordNo == 5 || recordNo == 6 || recordNo == 7 || recordNo == 8 || recordNo == 9 || recordNo == 10 || recordNo == 11))
                    {
                        // When a backup master exists, the register record is rebuilt from it, its
                        // backup item lines replace the current items, and the backups are
                        // deleted.
                        List<GST_2purchaseregistermasterDump> dumps = DtlstPurchaseDump.Where(w => w.Id == Convert.ToInt64(row.Cells["TCODEVALUE"].Value)).ToList();
                        if (dumps != null && dumps.Count > 0)
                        {
                            GST_2purchaseregistermasterDump dumpMaster = dumps.First();
                            // Writes into the BLL's current master object rather than a clone; the
                            // id is taken from the row, not from the backup.
                            GST_2purchaseregistermaster master = gsPMDBLL.DataGST_2PurchageRegisterMaster;
                            master.Id = Convert.ToInt64(row.Cells["TCODEVALUE"].Value);
                            master.StateName = dumpMaster.StateName;
                            master.StateCode = dumpMaster.StateCode;
                            master.InvoiceValue = dumpMaster.InvoiceValue;
                            master.VoucherId = dumpMaster.VoucherId;
                            master.VoucherDate = dumpMaster.VoucherDate;
                            master.LedgerId = dumpMaster.LedgerId;
                            master.GSTIN = dumpMaster.GSTIN;
                            master.Narration = dumpMaster.Narration;
                            master.PartyName = dumpMaster.PartyName;
                            master.PartyAddress = dumpMaster.PartyAddress;
                            master.LedgerGSTIN = dumpMaster.LedgerGSTIN;
                            master.Remarks = dumpMaster.Remarks;
                            master.InvoiceNo = dumpMaster.InvoiceNo;
                            master.InvoiceDate = dumpMaster.InvoiceDate;
                            master.BranchId = BrchId;
                            master.OrganizationId = OrgId;
                            master.Month = dumpMaster.Month;
                            master.Year = dumpMaster.Year;
                            master.UserSaveMode = 0;
                            master.ProcessMode = 0;
                            master.CaseType = dumpMaster.CaseType;
                            master.VoucherDay = 0;
                            master.SupplyType = dumpMaster.SupplyType;
                            master.ReasonId = dumpMaster.ReasonId;
                            master.ReasonName = dumpMaster.ReasonName;
                            master.ReasonId = dumpMaster.ReasonId;
                            master.ShippingBillNo = dumpMaster.ShippingBillNo;
                            master.ShippingBillDate = dumpMaster.ShippingBillDate;
                            master.BillOfEntryNo = dumpMaster.BillOfEntryNo;
                            master.BillOfEntryDate = dumpMaster.BillOfEntryDate;
                            master.PortCode = dumpMaster.PortCode;
                            master.ImportType = dumpMaster.ImportType;
                            // Amounts go through a string round-trip into decimal; this conversion
                            // depends on the current culture's number format.
                            master.TaxableValue = Convert.ToDecimal(Convert.ToString(dumpMaster.TaxableValue));
                            master.IGST = Convert.ToDecimal(Convert.ToString(dumpMaster.IGST));
                            master.CGST = Convert.ToDecimal(Convert.ToString(dumpMaster.CGST));
                            master.SGST = Convert.ToDecimal(Convert.ToString(dumpMaster.SGST));
                            master.Cess = Convert.ToDecimal(Convert.ToString(dumpMaster.Cess));
                            master.ITCAmount = Convert.ToDecimal(Convert.ToString(dumpMaster.ITCAmount));
                            master.SourceType = dumpMaster.SourceType;
                            master.EligibilityId = dumpMaster.EligibilityId;
                            master.Eligibility = dumpMaster.Eligibility;
                            master.ImportId = dumpMaster.ImportId;
                            master.PartyState = dumpMaster.PartyState;
                            master.UploadStatus = dumpMaster.UploadStatus;
                            master.FilingStatus = dumpMaster.FilingStatus;
                            master.FilingPeriod = dumpMaster.FilingPeriod;
                            master.ErrorMessage = dumpMaster.ErrorMessage;
                            master.ErrorCode = dumpMaster.ErrorCode;
                            master.PANNo = dumpMaster.PANNo;
                            master.Narration = dumpMaster.Narration;
                            master.ReferenceNo = dumpMaster.ReferenceNo;
                            master.SupplyTypeName = dumpMaster.SupplyTypeName;
                            master.TDSAmount = dumpMaster.TDSAmount;
                            master.TCSAmount = dumpMaster.TCSAmount;
                            master.OtherAmount = dumpMaster.OtherAmount;
                            master.AdjustmentAmount = dumpMaster.AdjustmentAmount;
                            master.DifferenceValue = dumpMaster.DifferenceValue;
                            gsPMDBLL.DataGST_2purchaseregistermasterDump.Id = dumpMaster.Id;
                            gsPMDBLL.DataGST_2purchaseregistermasterDump.DeleteRow = 1;

                            // Each backup item is re-inserted into the item register and its
                            // backup row is marked deleted in the same pass.
                            foreach (GST_2itemwisepurchaseregisterDump dumpItem in DtlstPurchaseDetailsDump.Where(w => w.MasterId == dumpMaster.Id))
                            {
                                GST_2itemwisepurchaseregister item = gsPMDBLL.DataGST_2ItemwisepurchaseRegister;
                                item.ItemName = dumpItem.ItemName;
                                item.ItemCode = dumpItem.ItemCode;
                                item.UnitName = dumpItem.UnitName;
                                item.Description = dumpItem.Description;
                                item.IGSTRate = dumpItem.IGSTRate;
                                item.IGSTAmount = dumpItem.IGSTAmount;
                                item.Quantity = dumpItem.Quantity;
                                item.Rate = dumpItem.Rate;
                                item.CGSTRate = dumpItem.CGSTRate;
                                item.CGSTAmount = dumpItem.CGSTAmount;
                                item.SGSTRate = dumpItem.SGSTRate;
                                item.SGSTAmount = dumpItem.SGSTAmount;
                                item.CessRate = dumpItem.CessRate;
                                item.CessAmount = dumpItem.CessAmount;
                                item.OrganizationId = OrgId;
                                item.BranchId = BrchId;
                                item.Month = dumpItem.Month;
                                item.Year = dumpItem.Year;
                                item.TaxRate = dumpItem.TaxRate;
                                item.HSNCode = dumpItem.HSNCode;
                                item.ItemType = dumpItem.ItemType;
                                item.IGSTValue = dumpItem.IGSTValue;
                                item.CGSTValue = dumpItem.CGSTValue;
                                item.SGSTValue = dumpItem.SGSTValue;
                                item.TaxableValue = dumpItem.TaxableValue;
                                item.DiscountAmount = dumpItem.DiscountAmount;
                                item.OtherCharges = dumpItem.OtherCharges;
                                item.ItemwiseCess = dumpItem.ItemwiseCess;
                                item.TotalValue = dumpItem.TotalValue;
                                gsPMDBLL.InsertUpdateDetail();

                                gsPMDBLL.DataGST_2itemwisepurchaseregisterDump.Id = dumpItem.Id;
                                gsPMDBLL.DataGST_2itemwisepurchaseregisterDump.DeleteRow = 1;
                                gsPMDBLL.InsertUpdateDumpDetail();
                            }

                            // The existing item lines for this master are marked deleted after the
                            // restored ones have been queued.
                            foreach (GST_2itemwisepurchaseregister oldItem in myPRDList.Where(w => w.MasterId == Convert.ToInt64(row.Cells["TCODEVALUE"].Value)))
                            {
                                gsPMDBLL.DataGST_2ItemwisepurchaseRegister = (GST_2itemwisepurchaseregister)oldItem.Clone();
                                gsPMDBLL.DataGST_2ItemwisepurchaseRegister.DeleteRow = 1;
                                gsPMDBLL.InsertUpdateDetail();
                            }
                            gsPMDBLL.InsertUpdateMaster();
                            gsPMDBLL.NewRecord();
                            updateCount += 1;
                            continue;
                        }

                        // Without a backup, only the match fields of the existing register record
                        // are cleared. The record itself is kept.
                        if (purchaseMasters.Count > 0)
                        {
                            GST_2purchaseregistermaster obj = purchaseMasters.First();
                            gsPMDBLL.DataGST_2PurchageRegisterMaster = (GST_2purchaseregistermaster)obj.Clone();
                            gsPMDBLL.DataGST_2PurchageRegisterMaster.MatchRemark = "";
                            gsPMDBLL.DataGST_2PurchageRegisterMaster.FromMonth = 0;
                            gsPMDBLL.DataGST_2PurchageRegisterMaster.FromYear = 0;
                            gsPMDBLL.DataGST_2PurchageRegisterMaster.VoucherDay = 0;
                            gsPMDBLL.DataGST_2PurchageRegisterMaster.ITCAmount = decimal.Zero;
                            gsPMDBLL.DataGST_2PurchageRegisterMaster.UserSaveMode = 0;
                            gsPMDBLL.DataGST_2PurchageRegisterMaster.ProcessMode = 0;
                            gsPMDBLL.InsertUpdateMaster();
                            updateCount += 1;
                        }
                    }
                    else if (recordNo == 12 || recordNo == 13)
                    {
                        // Codes 12 and 13 only clear match data on the register record, and only
                        // when the row carries a positive id.
                        if (Convert.ToInt64(row.Cells["TCODEVALUE"].Value) > 0)
                        {
                            List<GST_2purchaseregistermaster> masters = myPRMList.Where(w => w.Id == Convert.ToInt64(row.Cells["TCODEVALUE"].Value)).ToList();
                            if (masters != null && masters.Count > 0)
                            {
                                GST_2purchaseregistermaster obj = masters.First();
                                gsPMDBLL.DataGST_2PurchageRegisterMaster = (GST_2purchaseregistermaster)obj.Clone();
                                gsPMDBLL.DataGST_2PurchageRegisterMaster.MatchRemark = "";
                                gsPMDBLL.DataGST_2PurchageRegisterMaster.FromMonth = 0;
                                gsPMDBLL.DataGST_2PurchageRegisterMaster.FromYear = 0;
                                gsPMDBLL.DataGST_2PurchageRegisterMaster.VoucherDay = 0;
                                gsPMDBLL.DataGST_2PurchageRegisterMaster.ITCAmount = decimal.Zero;
                                gsPMDBLL.DataGST_2PurchageRegisterMaster.UserSaveMode = 0;
                                gsPMDBLL.DataGST_2PurchageRegisterMaster.ProcessMode = 0;
                                gsPMDBLL.InsertUpdateMaster();
                                updateCount += 1;
                            }
                        }
                    }
                    else if (recordNo == 14 || recordNo == 15 || (recordNo == 16 && purchaseMaster.InvoiceValue > 0) || (recordNo == 17 || recordNo == 18 || recordNo == 19 || recordNo == 20 || recordNo == 21 || recordNo == 22 || recordNo == 23))
                    {
                        if (Convert.ToInt64(row.Cells["TCODEVALUE"].Value) > 0)
                        {
                            List<GST_2purchaseregistermaster> masters = myPRMList.Where(w => w.Id == Convert.ToInt64(row.Cells["TCODEVALUE"].Value)).ToList();
                            if (masters != null && masters.Count > 0)
                            {
                                GST_2purchaseregistermaster obj = masters.First();
                                gsPMDBLL.DataGST_2PurchageRegisterMaster = (GST_2purchaseregistermaster)obj.Clone();
                                gsPMDBLL.DataGST_2PurchageRegisterMaster.MatchRemark = "";
                                gsPMDBLL.DataGST_2PurchageRegisterMaster.FromMonth = 0;
                                gsPMDBLL.DataGST_2PurchageRegisterMaster.FromYear = 0;
                                gsPMDBLL.DataGST_2PurchageRegisterMaster.VoucherDay = 0;
                                gsPMDBLL.DataGST_2PurchageRegisterMaster.ITCAmount = decimal.Zero;
                                gsPMDBLL.DataGST_2PurchageRegisterMaster.UserSaveMode = 0;
                                gsPMDBLL.DataGST_2PurchageRegisterMaster.ProcessMode = 0;
                                // MatchedVoucherId is cleared only in this branch, which unlinks
                                // the record from the voucher it was matched to.
                                gsPMDBLL.DataGST_2PurchageRegisterMaster.MatchedVoucherId = 0;
                                // Codes 17 and 18 delete the register record together with all its
                                // item lines instead of only clearing its match fields.
                                if (recordNo == 17 || recordNo == 18)
                                {
                                    List<GST_2itemwisepurchaseregister> items = myPRDList.Where(w => w.MasterId == obj.Id).ToList();
                                    if (items != null && items.Count > 0)
                                    {
                                        foreach (GST_2itemwisepurchaseregister item in items)
                                        {
                                            gsPMDBLL.DataGST_2ItemwisepurchaseRegister = (GST_2itemwisepurchaseregister)item.Clone();
                                            gsPMDBLL.DataGST_2ItemwisepurchaseRegister.DeleteRow = 1;
                                            gsPMDBLL.InsertUpdateDetail();
                                        }
                                    }
                                    gsPMDBLL.DataGST_2PurchageRegisterMaster.DeleteRow = 1;
                                }
                                gsPMDBLL.InsertUpdateMaster();
                                updateCount += 1;
                            }
                        }
                    }
                }
            }

            // All queued changes are written only here, once per BLL. A failed SaveData leaves the
            // other BLLs' writes as they are.
            if (updateCount > 0)
            {
                // Any true result from SaveData sets DialogResult to Abort. That is taken as
                // failure, so the error is shown and the form closes without a reload.
                if (gsPMBLLMaster2B.SaveData(ref myException))
                {
                    this.DialogResult = DialogResult.Abort;
                }
                if (gsPMBLL.SaveData(ref myException))
                {
                    this.DialogResult = DialogResult.Abort;
                }
                if (gsPMDBLL.SaveData(ref myException))
                {
                    this.DialogResult = DialogResult.Abort;
                }
                if (gsPMBLL2B.SaveData(ref myException))
                {
                    this.DialogResult = DialogResult.Abort;
                }
                if (this.DialogResult == DialogResult.Abort)
                {
                    gsPMBLLMaster2B = null;
                    gsPMBLL = null;
                    gsPMDBLL = null;
                    StatusBar.HideWaitForm();
                    MessageBox.Show("Unable to save the records.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    this.Close();
                    return;
                }
                // Both grids are cleared and refilled from the financial year so the comparison
                // reflects the saved state.
                masterGrid.Rows.Clear();
                itemGrid.Rows.Clear();
                StatusBar.ShowWaitForm();
                StatusBar.SetCaption("Refreshing data, please wait...");
                StatusBar.SetDescription("Please wait");
                FillB2BData(UserCon.FinancialYear);
                StatusBar.SetCaption("Loading details...");
                FillB2BDetailData(UserCon.FinancialYear);
                StatusBar.SetCaption("Completed");
                // A second recheck-and-fill pass runs only when ISD summaries or pending records
                // are present.
                if (lstPMISD != null && lstPMISD.Count > 0 || lstPendingRecords != null && lstPendingRecords.Count > 0)
                {
                    FillToBReCheck();
                    FillB2BData();
                }
                gsPMBLLMaster2B = null;
                gsPMBLL = null;
                gsPMDBLL = null;
                StatusBar.HideWaitForm();
            }
        }
    }
}
