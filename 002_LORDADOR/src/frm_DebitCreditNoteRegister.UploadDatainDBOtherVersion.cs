/*
 * Uploads the rows held in zpl to the database through a GST_DebitCreditNoteRegister_BLL and then
 * updates the grid zqh or closes the form. The rows are grouped by SheetNo and FiscalYear, and the
 * first row of each group decides whether the group is kept (note types DN, CN, CN_RET, CN_SEZ). A
 * kept group's first row fills one header record. Every matching row becomes a detail line under
 * it, and the header is then added to the transaction master. Once all headers are queued, zto
 * runs and UpdateRecord saves everything in one call. On success, the zpm comparison decides which
 * prompt appears and whether the form closes or the grid is reset. blankNo and buttonClear are the
 * grid-reset helpers used after an upload or by the form.
 */
using unvell.ReoGrid;
using System.Linq;

namespace LORDADOR
{
    using GSTBLL;
    using GSTEntity;
    using GSTUtility;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class frm_DebitCreditNoteRegister : Form
    {
        
        private void UploadDatainDB()
        {
            // objtemp stays null when zpl is null, so both guards below are skipped and control
            // falls straight to clearing zpl.
            List<cls_CreditDebitNoteRegister> objtemp = null;
            if (zpl != null)
            {
                // One item is kept per SheetNo and FiscalYear pair. For example, rows (5, X), (5,
                // X) and (6, X) give two items, and each item's header fields come from the first
                // row of its group.
                objtemp = zpl.GroupBy(x => new { x.SheetNo, x.FiscalYear }).Select(v => v.First()).ToList();
            }
            if (objtemp != null)
            {
                if (objtemp.Count > 0)
                {
                    // A new BLL instance is made for each upload, and every header and detail row
                    // queued below builds up on it until the single UpdateRecord call.
                    zpg = new GST_DebitCreditNoteRegister_BLL();
                    // The type filter sees only each group's first row, so a group whose first row
                    // has any other type is skipped even if later rows in it are DN or CN.
                    foreach (var item in objtemp.Where(x => x.CreditDebitNoteType == "DN" || x.CreditDebitNoteType == "CN" || x.CreditDebitNoteType == "CN_RET"
                        || x.CreditDebitNoteType == "CN_SEZ"))
                    {
                        zpg.DataGST_DebitCreditNoteRegisterMaster.AddDebitCreditNoteSheetNo_Master(item.SheetNo);
                        zpg.DataGST_DebitCreditNoteRegisterMaster.AddDebitCreditNoteCompanycode_Master(zps);
                        zpg.DataGST_DebitCreditNoteRegisterMaster.AddDebitCreditNotedivisioncode_Master(zpt);
                        zpg.DataGST_DebitCreditNoteRegisterMaster.AddDebitCreditNoteMonth_Master(zpq);
                        zpg.DataGST_DebitCreditNoteRegisterMaster.AddDebitCreditNoteYear_Master(zpr);
                        // Customer and party codes are upper-cased before they are stored on the
                        // header.
                        zpg.DataGST_DebitCreditNoteRegisterMaster.AddDebitCreditNoteCuscode_Master(item.Cuscode.ToUpper());
                        zpg.DataGST_DebitCreditNoteRegisterMaster.AddDebitCreditNotePartyCode_Master(item.PartyCode.ToUpper());
                        zpg.DataGST_DebitCreditNoteRegisterMaster.AddDebitCreditNoteSalesTransType_Master(item.SalesTransType);
                        zpg.DataGST_DebitCreditNoteRegisterMaster.AddDebitCreditNoteSalesTransSubType_Master(item.SalesTransSubType);
                        zpg.DataGST_DebitCreditNoteRegisterMaster.AdddebitCreditNote_districtcode_recipient(CommonFuction.CheckValidAddress(item.StationCode));
                        // When Rions is empty, the setter is given the master's current
                        // DebitCreditNoteSalesrions value back, so the field keeps whatever it
                        // already held.
                        if (Convert.ToString(item.Rions) == "")
                        {
                            zpg.DataGST_DebitCreditNoteRegisterMaster.AddDebitCreditNoteSalesrions_Master(zpg.DataGST_DebitCreditNoteRegisterMaster.DebitCreditNoteSalesrions);
                        }
                        else
                        {
                            zpg.DataGST_DebitCreditNoteRegisterMaster.AddDebitCreditNoteSalesrions_Master(CommonFuction.CheckValidAddress(item.Rions));
                        }
                        zpg.DataGST_DebitCreditNoteRegisterMaster.AddDebitCreditNoteproduct_code_Master(item.ProductCode);
                        // Case and surrounding spaces are ignored, so " y " or "E" becomes E, and
                        // any other value, including empty, becomes N.
                        if (item.DocTypeforRIONS.Trim().ToUpper() == GlobalEnumVariable.Y.ToString() || item.DocTypeforRIONS.Trim().ToUpper() == GlobalEnumVariable.E.ToString())
                        {
                            zpg.DataGST_DebitCreditNoteRegisterMaster.AddDebitCreditNoteDocType_Master(GlobalEnumVariable.E.ToString());
                        }
                        else
                        {
                            zpg.DataGST_DebitCreditNoteRegisterMaster.AddDebitCreditNoteDocType_Master(GlobalEnumVariable.N.ToString());
                        }
                        zpg.DataGST_DebitCreditNoteRegisterMaster.AddDebitCreditNoteOtherRefChallan_Master(item.OtherChallan);
                        // modvat is always stored as 0 for these notes.
                        zpg.DataGST_DebitCreditNoteRegisterMaster.AddDebitCreditNotemodvat_Master((short)0);
                        zpg.DataGST_DebitCreditNoteRegisterMaster.AddDebitCreditNoteContractNo_Master(item.ContractNo);
                        // These values go through decimal before the int cast, so text such as
                        // "12.0" converts and any fraction is truncated (3.9 becomes 3).
                        zpg.DataGST_DebitCreditNoteRegisterMaster.AddDebitCreditNoteOsNo_Master((int)Convert.ToDecimal(item.OsNo));
                        zpg.DataGST_DebitCreditNoteRegisterMaster.AddDebitCreditNoteInsfId_Master((int)Convert.ToDecimal(item.InstlId));
                        zpg.DataGST_DebitCreditNoteRegisterMaster.AddDebitCreditNoteState_Master((int)Convert.ToDecimal(item.State));
                        zpg.DataGST_DebitCreditNoteRegisterMaster.AddDebitCreditNoteRepId_Master(item.RepId);
                        zpg.DataGST_DebitCreditNoteRegisterMaster.AddDebitCreditNotehsncode_Master(item.HsnSacCode);
                        // A non-empty Branch takes precedence: E or Y gives unit code E and
                        // anything else gives N. Only an empty Branch falls back to State, where a
                        // State below GlobalVariable.stateinmachinecode gives E and an equal or
                        // higher one gives N (State 4 against 10 gives E).
                        if (item.Branch != "")
                        {
                            if (item.Branch.ToUpper() == GlobalEnumVariable.E.ToString() || item.Branch.ToUpper() == GlobalEnumVariable.Y.ToString())
                            {
                                zpg.DataGST_DebitCreditNoteRegisterMaster.AddDebitCreditNoteunitcode_Master(GlobalEnumVariable.E.ToString());
                            }
                            else
                            {
                                zpg.DataGST_DebitCreditNoteRegisterMaster.AddDebitCreditNoteunitcode_Master(GlobalEnumVariable.N.ToString());
                            }
                        }
                        else if (Convert.ToInt32(item.State) < GlobalVariable.stateinmachinecode)
                        {
                            zpg.DataGST_DebitCreditNoteRegisterMaster.AddDebitCreditNoteunitcode_Master(GlobalEnumVariable.E.ToString());
                        }
                        else
                        {
                            zpg.DataGST_DebitCreditNoteRegisterMaster.AddDebitCreditNoteunitcode_Master(GlobalEnumVariable.N.ToString());
                        }
                        // The customer name is looked up by Cuscode if it is set, else by
                        // PartyCode. With neither set, the four-argument cus_name overload is used
                        // with the sub type and the checked station code.
                        if (item.Cuscode != "")
                        {
                            zpg.DataGST_DebitCreditNoteRegisterMaster.AddDebitCreditNote_cusname(CommonFuction.cus_name(item.Cuscode, item.SalesTransSubType, zpj));
                        }
                        else if (item.PartyCode != "")
                        {
                            zpg.DataGST_DebitCreditNoteRegisterMaster.AddDebitCreditNote_cusname(CommonFuction.cus_name(item.PartyCode, item.SalesTransSubType, zpj));
                        }
                        else
                        {
                            zpg.DataGST_DebitCreditNoteRegisterMaster.AddDebitCreditNote_cusname(CommonFuction.cus_name(item.SalesTransSubType, item.Cuscode, CommonFuction.CheckValidAddress(item.StationCode), zpj));
                        }
                        // Urp or UC maps to UC, and Rg or UR maps to UR. Any other Regcustype sets
                        // no RegType on this header.
                        if (item.Regcustype.ToUpper() == GlobalEnumVariable.Urp.ToString().ToUpper() || item.Regcustype.ToUpper() == GlobalEnumVariable.UC.ToString())
                        {
                            zpg.DataGST_DebitCreditNoteRegisterMaster.AddDebitCreditNote_RegType(GlobalEnumVariable.UC.ToString());
                        }
                        else if (item.Regcustype.ToUpper() == GlobalEnumVariable.Rg.ToString().ToUpper() || item.Regcustype.ToUpper() == GlobalEnumVariable.UR.ToString())
                        {
                            zpg.DataGST_DebitCreditNoteRegisterMaster.AddDebitCreditNote_RegType(GlobalEnumVariable.UR.ToString());
                        }
                        // This check trims blanks, unlike the Cuscode check above, so a Cuscode
                        // made only of spaces gives CusType 0 even though it was used for the name
                        // lookup.
                        if (item.Cuscode.Trim() != "")
                        {
                            zpg.DataGST_DebitCreditNoteRegisterMaster.AddDebitCreditNoteCusType_Master((short)1);
                        }
                        else
                        {
                            zpg.DataGST_DebitCreditNoteRegisterMaster.AddDebitCreditNoteCusType_Master((short)0);
                        }
                        zpg.DataGST_DebitCreditNoteRegisterMaster.AddDebitCreditNoteUserId_Master(zpu);
                        // Detail lines are picked by SheetNo, FiscalYear and note type, so every
                        // matching row in zpl becomes a line under this header.
                        List<cls_CreditDebitNoteRegister> objLocalScheme = zpl.Where(x => ((x.SheetNo == item.SheetNo) && (x.FiscalYear == item.FiscalYear) && (x.CreditDebitNoteType == "DN" || x.CreditDebitNoteType == "CN" || x.CreditDebitNoteType == "CN_RET" || x.CreditDebitNoteType == "CN_SEZ"))).ToList();
                        // Each detail row gets its fields set one by one and is then appended, so
                        // the field setters must all run before AddDebitCreditNoteDetailsRow.
                        foreach (var insertsheetwise in objLocalScheme)
                        {
                            // The detail's own sheet number comes from DebitCreditMasterRecord for
                            // that row, while the master sheet number comes from the group's
                            // header item. This pairing is what ties the line to its header.
                            zpg.DataGST_DebitCreditNoteRegisterDetails.AddDebitCreditNote_sheetno_details(CommonFuction.DebitCreditMasterRecord(insertsheetwise));
                            zpg.DataGST_DebitCreditNoteRegisterDetails.AdddebitCreditNoteMasterSheetNo_details(item.SheetNo);
                            zpg.DataGST_DebitCreditNoteRegisterDetails.AdddebitCreditNoteCompanycode_details(zps);
                            zpg.DataGST_DebitCreditNoteRegisterDetails.AdddebitCreditNotedivisioncode_details(zpt);
                            zpg.DataGST_DebitCreditNoteRegisterDetails.AdddebitCreditNoteMonth_details(zpq);
                            zpg.DataGST_DebitCreditNoteRegisterDetails.AdddebitCreditNoteYear_details(zpr);
                            // The ledger code always uses the four-argument cus_name with the
                            // row's own sub type, Cuscode and station code, whatever choice the
                            // header's name lookup made.
                            zpg.DataGST_DebitCreditNoteRegisterDetails.AdddebitCreditNoteLedgerCode_details(CommonFuction.cus_name(insertsheetwise.SalesTransSubType, insertsheetwise.Cuscode, CommonFuction.CheckValidAddress(insertsheetwise.StationCode), zpj));
                            zpg.DataGST_DebitCreditNoteRegisterDetails.AdddebitCreditNoteProductCode_details(insertsheetwise.ProductCode);
                            zpg.DataGST_DebitCreditNoteRegisterDetails.AdddebitCreditNoteInsfId_details((int)Convert.ToDecimal(insertsheetwise.InstlId));
                            zpg.DataGST_DebitCreditNoteRegisterDetails.AddDebitCreditNotehsncode_details(insertsheetwise.HsnSacCode);
                            zpg.DataGST_DebitCreditNoteRegisterDetails.AdddebitCreditNoteRepId_details(insertsheetwise.RepId);
                            zpg.DataGST_DebitCreditNoteRegisterDetails.AdddebitCreditNoteState_details((int)Convert.ToDecimal(insertsheetwise.State));
                            zpg.DataGST_DebitCreditNoteRegisterDetails.AdddebitCreditNoteTransCode_details(insertsheetwise.TransCode);
                            zpg.DataGST_DebitCreditNoteRegisterDetails.AdddebitCreditNoteigstamt_details(insertsheetwise.iamt);
                            zpg.DataGST_DebitCreditNoteRegisterDetails.AdddebitCreditNoteigstrate_details(insertsheetwise.irate);
                            zpg.DataGST_DebitCreditNoteRegisterDetails.AdddebitCreditNotesgstamt_details(insertsheetwise.samt);
                            zpg.DataGST_DebitCreditNoteRegisterDetails.AdddebitCreditNotesgstrate_details(insertsheetwise.srate);
                            zpg.DataGST_DebitCreditNoteRegisterDetails.AdddebitCreditNotecgstamt_details(insertsheetwise.camt);
                            zpg.DataGST_DebitCreditNoteRegisterDetails.AdddebitCreditNotecgstrate_details(insertsheetwise.crate);
                            zpg.DataGST_DebitCreditNoteRegisterDetails.AddDebitCreditNotecslabId_details(insertsheetwise.CsLabId);
                            zpg.DataGST_DebitCreditNoteRegisterDetails.AdddebitCreditNotePercentage_details(insertsheetwise.per);
                            // The total GST is the sum of the three tax amounts, for example 18 +
                            // 0 + 0 = 18 for an interstate line or 0 + 9 + 9 = 18 for an
                            // intrastate one.
                            zpg.DataGST_DebitCreditNoteRegisterDetails.AdddebitCreditNoteGstAmount_details(insertsheetwise.iamt + insertsheetwise.samt + insertsheetwise.camt);
                            // The row's registration type uses the same mapping as the header,
                            // applied to each detail row's own Regcustype.
                            if (insertsheetwise.Regcustype.ToUpper() == GlobalEnumVariable.Urp.ToString().ToUpper() || insertsheetwise.Regcustype.ToUpper() == GlobalEnumVariable.UC.ToString())
                            {
                                zpg.DataGST_DebitCreditNoteRegisterDetails.AddDebitCreditNote_RegType_details(GlobalEnumVariable.UC.ToString());
                            }
                            else if (insertsheetwise.Regcustype.ToUpper() == GlobalEnumVariable.Rg.ToString().ToUpper() || insertsheetwise.Regcustype.ToUpper() == GlobalEnumVariable.UR.ToString())
                            {
                                zpg.DataGST_DebitCreditNoteRegisterDetails.AddDebitCreditNote_RegType_details(GlobalEnumVariable.UR.ToString());
                            }
                            // A BillCategory of 1 on any detail row sets ServiceNo 1 on the header
                            // rather than on the detail. Other values leave the header's ServiceNo
                            // as it was.
                            if (insertsheetwise.BillCategory == 1)
                            {
                                zpg.DataGST_DebitCreditNoteRegisterMaster.AdddebitCreditNoteServiceNo_Master(1);
                            }
                            zpg.AddDebitCreditNoteDetailsRow();
                        }
                        // Called once per header after all its detail rows are added: the header
                        // goes into the transaction master first, and then its serial number is
                        // assigned.
                        zpg.AddGstTransactionMaster();
                        zpg.AdddebitCreditNoteSlNo_Master();
                    }
                    // zto runs only after every header and detail is queued and before the save.
                    zto();
                    // zpi is passed by reference. When the save fails, its CurrentException is
                    // turned into the message shown in the else branch.
                    if (zpg.UpdateRecord(ref zpi))
                    {
                        // The spinner started here is stopped by GlblspinStop in the No path and
                        // in the else path below.
                        GlobalFuction.GlblspinStart();
                        // The threshold test counts every zpm entry whose PartyRefNo differs from
                        // SeqNo, but the message shows distinct pairs. For example, 1,200
                        // differing entries made of 300 distinct pairs give a prompt that shows
                        // 300.
                        if (zpw && zpm.Where(x => (x.PartyRefNo != x.SeqNo)).ToList().Count > GlobalVariable.NumberThousand)
                        {
                            int count = zpm.Where(x => (x.PartyRefNo != x.SeqNo)).GroupBy(x => new { x.PartyRefNo, x.SeqNo }).Select(x => x.First()).ToList().Count;

                            DialogResult result1 = MessageBox.Show("Data Updation Will Increase System Ram, and You can Lost Untilted Work, We are Not advising Update." + count.ToString() + "", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Error);
                            // On Yes, zpw stays true, the grid's row count is written to the
                            // status cell, and ztj and then ztc run.
                            if (result1 == DialogResult.Yes)
                            {
                                zpw = true;
                                int rowCount = CommonFuction.ReturnIdSheetCellcount(zqh);
                                CommonFuction.SetStatusCell(ref zqh, "Your Transaction" + rowCount.ToString(), Color.Empty);
                                ztj();
                                ztc();
                            }
                            else
                            {
                                GlobalFuction.GlblspinStop(this, DialogResult.No);
                                // When zpv is at least NumberOne the form closes. Otherwise zpm is
                                // cleared, zpw is set, the status cell is refreshed, the column is
                                // blanked and zth runs.
                                if (zpv >= GlobalVariable.NumberOne)
                                {
                                    Close();
                                }
                                else
                                {
                                    zpm = null;
                                    zpw = true;
                                    int rowCount = CommonFuction.ReturnIdSheetCellcount(zqh);
                                    CommonFuction.SetStatusCell(zqh, "Your Transaction" + rowCount.ToString());
                                    blankNo();
                                    zth();
                                }
                            }
                        }
                        else
                        {
                            // This path is reached when zpw is false or the differing-entry count
                            // is at or below NumberThousand, and it counts distinct PartyRefNo and
                            // SeqNo pairs.
                            int countIRNandReturnSaveOnly = zpm.Where(x => (x.PartyRefNo != x.SeqNo)).GroupBy(x => new { x.PartyRefNo, x.SeqNo }).Select(x => x.First()).ToList().Count;
                            // A positive count shows an information message, and a zero count asks
                            // the Yes/No question instead.
                            if (countIRNandReturnSaveOnly > 0)
                            {
                                MessageBox.Show("Data Updation Will Increase System Ram, and You can Lost Untilted Work, We are Not advising Update." + countIRNandReturnSaveOnly.ToString() + "New IRN and  Return is  Saved.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                            else
                            {
                                DialogResult result2 = MessageBox.Show("Do You Want To Update Sales Reference No", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                            }
                            // Whichever message was shown, the spinner stops and the same
                            // close-or-reset choice as in the No path follows.
                            GlobalFuction.GlblspinStop(this, DialogResult.No);
                            if (zpv >= GlobalVariable.NumberOne)
                            {
                                Close();
                            }
                            else
                            {
                                zpm = null;
                                zpw = true;
                                int rowCount = CommonFuction.ReturnIdSheetCellcount(zqh);
                                CommonFuction.SetStatusCell(zqh, "Your Transaction" + rowCount.ToString());
                                blankNo();
                                zth();
                            }
                        }
                    }
                    else
                    {
                        // On a failed save the form stays open with its grid unchanged, and only
                        // zpl is cleared below.
                        DialogResult result = MessageBox.Show(CommonFuction.GetMessageFromXML(zpi.CurrentException), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Question);
                    }
                }
            }
            // zpl is cleared on every path, including null input and a failed save, so another
            // upload needs the rows to be loaded again.
            zpl = null;
        }

        private void blankNo()
        {
            // The start row is the integer value of enum A7. Each cell address is A8's enum name
            // followed by the row number, and the cells run from the start row up to the cell
            // count minus NumberOne, exclusive.
            int i = Convert.ToInt32(GlobalEnumVariable.A7);
            // The bound is re-read from the grid on each pass. With a start of 7 and a count of
            // 20, rows 7 through 18 are cleared.
            while (i < CommonFuction.ReturnIdSheetCellcount(zqh) - GlobalVariable.NumberOne)
            {
                zqh.Cells[GlobalEnumVariable.A8.ToString() + i.ToString()].Data = null;
                i += GlobalVariable.NumberOne;
            }
        }

        private void buttonClear()
        {
            // The grid is reset first, and ztg then runs against the emptied grid.
            zqh.Reset();
            ztg();
        }

    }
}
