// The return
// grid's cell click (HandleCellClick: enmRegister, enmReturnSummary), the undefined-party step (AddPartyAndReload:
// Frm_UndefinedParty.FillData), the group option and its save (ApplyGroupSelection, ConfirmAndSaveRecord: Utility.ResiteForm,
// GlobalData, OptionKeyType, YearMasterData, DetailsSaver.SaveOptionDescription), the grid fill (PopulateComparisonGrids)
// and the refresh (HandleRefreshClick: UpdateRowLocks), which read another library set that no file holds. The handlers
// are partial methods declared in FrmGSTR4DrCrComparisonNew.Members.FromDateLabel.cs; while this part waits, a call
// to them does nothing.
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;
using System.Data;

using GSTUtility;
using GSTBLL;
using GSTEntity;

using WebControlCS.WebDataGridView;
using DevExpress.XtraEditors;
using WebGSTUtil;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class FrmGSTR4DrCrComparisonNew : Form
    {
        partial void HandleCellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == ((int)enmRegister.colSuggestion))
            {
                if (!returnGrid.Rows[e.RowIndex].ReadOnly)
                {
                    // BeginEdit opens the editor so the drop-down can be expanded at once. The
                    // cast assumes this column's editor is a ComboBox.
                    returnGrid.BeginEdit(true);
                    ((ComboBox)returnGrid.EditingControl).DroppedDown = true;
                }
                else
                {
                    // Read-only rows explain why they are locked, based on the eligible-credit
                    // flag. Other flag values show nothing.
                    if (Convert.ToInt32(returnGrid.Rows[e.RowIndex].Cells[((int)enmReturnSummary.colIsInEligibleCredit)].Value) == (int)GSTUtility.TransactionType.Both)
                    {
                        DialogResult dr = MessageBox.Show("This invoice with this GST %, is not available in GSTR2" + "\r\n" + "To change the GST type please select another GST % from GSTR2", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else if (Convert.ToInt32(returnGrid.Rows[e.RowIndex].Cells[((int)enmReturnSummary.colIsInEligibleCredit)].Value) == (int)GSTUtility.TransactionType.InEligable)
                    {
                        DialogResult dr = MessageBox.Show("This invoice with this GST %, is marked as EligibleCredit as InEligable in GSTR2" + "\r\n" + "To change the GST type please select another GST % from GSTR2", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
            }
        }

        partial void AddPartyAndReload(object sender, EventArgs e)
        {
            Frm_UndefinedParty fm = new Frm_UndefinedParty();
            fm.FillData(selectedMasterId, selectedDetailId, pageSize, pageIndex, GSTUtility.TransactionType.DebitCredit);
            DialogResult dr = fm.ShowDialog();

            // The dialog result is ignored. Only IsSuccess decides whether the data is reloaded.
            if (fm.IsSuccess)
            {
                StatusBar.Show();
                StatusBar.SetCaption("Please wait...");
                StatusBar.SetDescription("Loading data...");

                // Passing an empty list reloads the data with no rows carried over as selected.
                ApplySelectedRows(new ArrayList());

                StatusBar.Close();
            }
        }

        partial void ApplyGroupSelection(object sender, EventArgs e)
        {
            FrmSelect2AOption objfrm = new FrmSelect2AOption();
            objfrm.ShowGroup = 1;
            Utility.ResiteForm(objfrm);

            if (objfrm.ShowDialog() == DialogResult.OK)
            {
                // Only corporate companies save the chosen option. For other company types the
                // dialog closes with no effect.
                if ((int)GlobalData.CompanyData.CompanyType == (int)GSTUtility.CompanyType.Corporate)
                {
                    // The grid and summary reload only after a successful save, so a declined
                    // warning leaves the screen unchanged.
                    if (ConfirmAndSaveRecord(objfrm.GetOptionsType))
                    {
                        ApplySelectedRows(new ArrayList());
                        LoadRegisterSummary();
                    }
                }
                objfrm = null;
            }
        }

        /// <summary>
        /// Returns true only when a save or reset succeeded. It returns false if the user declines
        /// the warning.
        /// </summary>
        private bool ConfirmAndSaveRecord(int optKeyType)
        {
            bool bolSuccess = false;
            string statusType = "";
            string reasonForStatus = "";
            string additionalDescription = "";
            long intdescId = 0;
            long intgroupId = 0;

            DetailsSaver objGroup = new DetailsSaver();

            if (optKeyType == (int)OptionKeyType.Apply)
            {
                // Looks up an earlier status choice for this period. statusType and intdescId are
                // set only when one exists.
                TextNormalizer.PeriodLoader(selectedMasterId, selectedDetailId, pageSize, pageIndex
                    , GSTUtility.ReturnType.GSTR4, GSTUtility.ReturnModule.GSTR24DRCR_COMPARISON
                    , out statusType, out intdescId, out reasonForStatus, out additionalDescription, out intgroupId);

                if (!string.Equals(statusType, string.Empty) && intdescId > 0)
                {
                    // The earlier choice is overwritten silently only when the approved user ID is
                    // greater than intdescId. Otherwise the user must confirm first.
                    if (Convert.ToInt64(YearMasterData.GetApprovedUserID) > intdescId)
                    {
                        bolSuccess = objGroup.SaveOptionDescription(selectedMasterId, selectedDetailId, pageSize, pageIndex, statusType, intgroupId);
                    }
                    else
                    {
                        string[] amsg = new string[] { "There are one or more fields in the invoice(s), for which you have chosen '"
                            , reasonForStatus
                            , "' status through "
                            , additionalDescription
                            , ". Do you still want to apply this change"};
                        DialogResult dr = MessageBox.Show(string.Concat(amsg), GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                        if (dr == DialogResult.Yes)
                        {
                            bolSuccess = objGroup.SaveOptionDescription(selectedMasterId, selectedDetailId, pageSize, pageIndex, statusType, intgroupId);
                        }
                    }
                }
                else
                {
                    // When no earlier choice is found, the save uses an empty status and group 0.
                    bolSuccess = objGroup.SaveOptionDescription(selectedMasterId, selectedDetailId, pageSize, pageIndex, "", 0L);
                }
            }
            else
            {
                // Any option other than Apply resets the stored descriptions.
                bolSuccess = objGroup.ResetOptionDescription(selectedMasterId, selectedDetailId, pageSize, pageIndex, "");
            }
            objGroup = null;

            return bolSuccess;
        }

        void PopulateComparisonGrids()
        {
            purchaseGrid.Rows.Clear();
            returnGrid.Rows.Clear();

            int rowIndexSupplu = 0;
            int nSNo = 1;

            ArrayList alProcessedGSTIN = new ArrayList();

            var lstGSTR4 = from p in purchaseRegisterRecords
                           orderby p.InvNo, p.StateCode, p.Party_GSTIN, p.Invoice_Date
                           select p;

            foreach (cls_CrDbPurchaseRegister module in lstGSTR4)
            {
                // Each GSTIN gets one header row, in the order it first appears in the InvNo,
                // StateCode, GSTIN and date sort. All of its notes are then listed under that
                // first header.
                if (!alProcessedGSTIN.Contains(module.Party_GSTIN))
                {
                    alProcessedGSTIN.Add(module.Party_GSTIN);

                    // Rows are always added to both grids together, so row index i means the same
                    // supplier or note in each grid. Scroll syncing and row locking rely on this.
                    purchaseGrid.Rows.Add();
                    returnGrid.Rows.Add();

                    // Merging comes before any value is set on this row, because merging replaces
                    // cells and would wipe values written earlier.
                    MergeRangeCells(purchaseGrid, rowIndexSupplu, ((int)enmRegister.colNoteNo), ((int)enmRegister.colNoteDate));
                    MergeRangeCells(returnGrid, rowIndexSupplu, ((int)enmReturnSummary.colNoteNo), ((int)enmReturnSummary.colNoteDate));
                    MergeRangeCells(purchaseGrid, rowIndexSupplu, ((int)enmRegister.colTaxableValue), ((int)enmRegister.colSGST));

                    //Supplier header in register
                    purchaseGrid.Rows[rowIndexSupplu].Cells[((int)enmRegister.colNoteNo)].Value = module.Party_GSTIN;
                    // The GSTIN and party name are repeated in each column the header spans.
                    purchaseGrid.Rows[rowIndexSupplu].Cells[((int)enmRegister.colNoteDate)].Value = module.Party_GSTIN;
                    purchaseGrid.Rows[rowIndexSupplu].Cells[((int)enmRegister.colTaxableValue)].Value = module.PartyName;
                    purchaseGrid.Rows[rowIndexSupplu].Cells[((int)enmRegister.colIGST)].Value = module.PartyName;
                    purchaseGrid.Rows[rowIndexSupplu].Cells[((int)enmRegister.colCGST)].Value = module.PartyName;
                    purchaseGrid.Rows[rowIndexSupplu].Cells[((int)enmRegister.colCess)].Value = "Total";
                    // The register header totals TaxableValue for this GSTIN across all records,
                    // not just the notes shown under it.
                    purchaseGrid.Rows[rowIndexSupplu].Cells[((int)enmRegister.colTotal)].Value = purchaseRegisterRecords.Where(x => x.Party_GSTIN == module.Party_GSTIN).Sum(x => x.TaxableValue).ToString2();

                    //Supplier header in return
                    returnGrid.Rows[rowIndexSupplu].Cells[((int)enmReturnSummary.colCess)].Value = "Total";
                    // The return header total is also taken from purchaseRegisterRecords, but it
                    // sums TaxAmount.
                    returnGrid.Rows[rowIndexSupplu].Cells[((int)enmReturnSummary.colTotal)].Value = purchaseRegisterRecords.Where(x => x.Party_GSTIN == module.Party_GSTIN).Sum(x => x.TaxAmount).ToString2();
                    returnGrid.Rows[rowIndexSupplu].Cells[((int)enmReturnSummary.colNoteNo)].Value = TextNormalizer.NormalizeText(module.TradeName);
                    returnGrid.Rows[rowIndexSupplu].Cells[((int)enmReturnSummary.colNoteDate)].Value = TextNormalizer.NormalizeText(module.TradeName);
                    returnGrid.Rows[rowIndexSupplu].Cells[((int)enmReturnSummary.colStatus)].Value = 0;

                    try
                    {
                        returnGrid.Rows[rowIndexSupplu].Cells[((int)enmReturnSummary.colTotal)].Style.Font = new Font(returnGrid.DefaultCellStyle.Font.FontFamily, 11, FontStyle.Bold);
                        purchaseGrid.Rows[rowIndexSupplu].Cells[((int)enmRegister.colTotal)].Style.Font = new Font(purchaseGrid.DefaultCellStyle.Font.FontFamily, 11, FontStyle.Bold);
                        returnGrid.Rows[rowIndexSupplu].Cells[((int)enmReturnSummary.colNoteNo)].Style.Font = new Font(returnGrid.DefaultCellStyle.Font.FontFamily, returnGrid.DefaultCellStyle.Font.Size, FontStyle.Bold);
                        purchaseGrid.Rows[rowIndexSupplu].Cells[((int)enmRegister.colNoteNo)].Style.Font = new Font(purchaseGrid.DefaultCellStyle.Font.FontFamily, purchaseGrid.DefaultCellStyle.Font.Size, FontStyle.Bold);
                    }
                    catch (Exception)
                    {
                        throw;
                    }

                    purchaseGrid.Rows[rowIndexSupplu].ReadOnly = true;
                    returnGrid.Rows[rowIndexSupplu].ReadOnly = true;

                    rowIndexSupplu = rowIndexSupplu + 1;

                    var lst = from p in purchaseRegisterRecords.Where(x => x.Party_GSTIN == module.Party_GSTIN).ToList()
                              orderby p.Rate, p.PartyName, p.NoteNo
                              select p;

                    foreach (cls_CrDbPurchaseRegister module2 in lst)
                    {
                        purchaseGrid.Rows.Add();
                        returnGrid.Rows.Add();

                        purchaseGrid.Rows[rowIndexSupplu].ReadOnly = true;
                        // Note rows in the return grid stay editable so the action and status can
                        // be chosen. The total cell is locked, as are all header rows and register
                        // rows.
                        returnGrid.Rows[rowIndexSupplu].ReadOnly = false;
                        returnGrid.Rows[rowIndexSupplu].Cells[((int)enmReturnSummary.colTotal)].ReadOnly = true;

                        // The serial number counts only note rows and carries on across suppliers.
                        // Header rows get no number.
                        purchaseGrid.Rows[rowIndexSupplu].Cells[((int)enmRegister.colSNo)].Value = nSNo;
                        nSNo = nSNo + 1;

                        //Register record set
                        if (module2.InvValue != 0)
                        {
                            purchaseGrid.Rows[rowIndexSupplu].Cells[((int)enmRegister.colNoteNo)].Tag = module2;
                            purchaseGrid.Rows[rowIndexSupplu].Cells[((int)enmRegister.colNoteNo)].Value = module2.NoteNo;
                            purchaseGrid.Rows[rowIndexSupplu].Cells[((int)enmRegister.colNoteDate)].Value = module2.NoteDate;

                            // Zero amounts show as an empty cell rather than a formatted zero.
                            purchaseGrid.Rows[rowIndexSupplu].Cells[((int)enmRegister.colTaxableValue)].Value = module2.TaxableValue != 0 ? module2.TaxableValue.ToString(numberFormat) : "";
                            purchaseGrid.Rows[rowIndexSupplu].Cells[((int)enmRegister.colIGST)].Value = module2.IGST != 0 ? module2.IGST.ToString(numberFormat) : "";
                            purchaseGrid.Rows[rowIndexSupplu].Cells[((int)enmRegister.colCGST)].Value = module2.CGST != 0 ? module2.CGST.ToString(numberFormat) : "";
                            purchaseGrid.Rows[rowIndexSupplu].Cells[((int)enmRegister.colSGST)].Value = module2.SGST != 0 ? module2.SGST.ToString(numberFormat) : "";
                            purchaseGrid.Rows[rowIndexSupplu].Cells[((int)enmRegister.colCess)].Value = module2.Cess != 0 ? module2.Cess.ToString(numberFormat) : "";

                            purchaseGrid.Rows[rowIndexSupplu].Cells[((int)enmRegister.colTotal)].Value = module2.InvValue;

                            // This shows a financial-year label. Year Y becomes "Y-" plus the last
                            // two digits of Y+1, then the month name in brackets.
                            purchaseGrid.Rows[rowIndexSupplu].Cells["colPeriod"].Value = string.Concat(new string[] { module2.Invoice_Year.ToString()
                                , "-"
                                , (Convert.ToInt32(module2.Invoice_Year) + 1).ToString().Substring(2)
                                , " ("
                                , TextNormalizer.GetMonthName(module2.Invoice_Month)
                                , ")" });
                        }

                        //Return record set
                        if (module2.ReturnInvValue != 0)
                        {
                            returnGrid.Rows[rowIndexSupplu].Cells[((int)enmReturnSummary.colNoteNo)].Tag = module2;
                            returnGrid.Rows[rowIndexSupplu].Cells[((int)enmReturnSummary.colNoteNo)].Value = module2.ReturnNoteNo;
                            returnGrid.Rows[rowIndexSupplu].Cells[((int)enmReturnSummary.colNoteDate)].Value = module2.ReturnNoteDate;

                            returnGrid.Rows[rowIndexSupplu].Cells[((int)enmReturnSummary.colTaxableValue)].Value = module2.ReturnTaxableValue != 0 ? module2.ReturnTaxableValue.ToString(numberFormat) : "";
                            returnGrid.Rows[rowIndexSupplu].Cells[((int)enmReturnSummary.colIGST)].Value = module2.ReturnIGST != 0 ? module2.ReturnIGST.ToString(numberFormat) : "";
                            returnGrid.Rows[rowIndexSupplu].Cells[((int)enmReturnSummary.colCGST)].Value = module2.ReturnCGST != 0 ? module2.ReturnCGST.ToString(numberFormat) : "";
                            returnGrid.Rows[rowIndexSupplu].Cells[((int)enmReturnSummary.colSGST)].Value = module2.ReturnSGST != 0 ? module2.ReturnSGST.ToString(numberFormat) : "";
                            returnGrid.Rows[rowIndexSupplu].Cells[((int)enmReturnSummary.colCess)].Value = module2.Cess != 0 ? module2.Cess.ToString(numberFormat) : "";

                            returnGrid.Rows[rowIndexSupplu].Cells[((int)enmReturnSummary.colTotal)].Value = module2.ReturnInvValue;

                            returnGrid.Rows[rowIndexSupplu].Cells["colReturnPeriod"].Value = string.Concat(new string[] { module2.ReturnYear.ToString()
                                , "-"
                                , (Convert.ToInt32(module2.ReturnYear) + 1).ToString().Substring(2)
                                , " ("
                                , TextNormalizer.GetMonthName(module2.ReturnMonth)
                                , ")" });
                        }

                        returnGrid.Rows[rowIndexSupplu].Cells[((int)enmReturnSummary.colStatus)].Value = module2.StatusId;
                        returnGrid.Rows[rowIndexSupplu].Cells[((int)enmReturnSummary.colComparisonType)].Value = module2.ComparisonType;
                        returnGrid.Rows[rowIndexSupplu].Cells[((int)enmReturnSummary.colGSTIN)].Value = module2.Party_GSTIN;
                        returnGrid.Rows[rowIndexSupplu].Cells[((int)enmReturnSummary.colRemarks)].Value = module2.Remarks;

                        // Defaults are applied before the action and lock rules below, so those
                        // rules override whatever ApplyRowDefaults sets.
                        ApplyRowDefaults(rowIndexSupplu, module2.StatusId);

                        // Comparison type or return status 2 or 3 strips the action list. A note
                        // with status 0 keeps a single blank choice, and any other status locks
                        // the whole return row.
                        if (module2.ComparisonType == 2 || module2.ComparisonType == 3 || module2.ReturnStatus == 2 || module2.ReturnStatus == 3)
                        {
                            cshi = true;
                            returnGrid.Rows[rowIndexSupplu].Cells[((int)enmReturnSummary.colAction)].Value = "";
                            DataGridViewComboBoxCell cmbAction = (DataGridViewComboBoxCell)returnGrid.Rows[rowIndexSupplu].Cells[((int)enmReturnSummary.colAction)];
                            cmbAction.Items.Clear();
                            if (module2.StatusId == 0)
                            {
                                cmbAction.Items.Add("");
                            }
                            else
                            {
                                returnGrid.Rows[rowIndexSupplu].ReadOnly = true;
                            }
                        }

                        // When the filing status is 0, a note that is filed or has status 1 keeps
                        // only a blank action. This applies only if a filed year is set and
                        // pageIndex is below it.
                        if (GlobalVariable.ReturnFilingStatus == 0)
                        {
                            if (module2.GSTR2Type4AB == "Filed" || module2.StatusId == 1)
                            {
                                if (module2.ReturnFiledYear != 0)
                                {
                                    if (pageIndex < module2.ReturnFiledYear)
                                    {
                                        returnGrid.Rows[rowIndexSupplu].Cells[((int)enmReturnSummary.colAction)].Value = "";
                                        DataGridViewComboBoxCell cmbFiled = (DataGridViewComboBoxCell)returnGrid.Rows[rowIndexSupplu].Cells[((int)enmReturnSummary.colAction)];
                                        cmbFiled.Items.Clear();
                                        cmbFiled.Items.Add("");
                                    }
                                }
                            }
                        }

                        rowIndexSupplu = rowIndexSupplu + 1;
                    }
                }
            }
        }

        partial void HandleRefreshClick(object sender, EventArgs e)
        {
            // Row locks are refreshed before the filter index is reset to 0.
            UpdateRowLocks();
            SelectedFilterIndex = 0;
        }
    }
}
