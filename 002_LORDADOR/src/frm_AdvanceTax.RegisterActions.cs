using GSTBLL;
using GSTEntity;
using GSTUtility;
using Singletons;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using unvell.ReoGrid;
using unvell.ReoGrid.Events;

namespace LORDADOR
{
    public partial class frm_AdvanceTax : Form
    {
        /// <summary>
        /// Works on the row at chuq plus an offset. If that row's tag holds an entry with a voucher
        /// number above the threshold, only that voucher is saved. Otherwise every row whose Q cell
        /// matches that row's Q value is deleted, and nothing is saved.
        /// </summary>
        private void SaveRegisters()
        {
            ArrayList vchNoList = new ArrayList();
            GST_SaleRegisterMaster_BLL objSaleReg = new GST_SaleRegisterMaster_BLL();

            int registerRow = chuq + ConstantLookup.ConstantLookup2(1022544);
            cls_AdvanceTaxRegister register = (cls_AdvanceTaxRegister)chuj.Cells[StringTable.LookupString(166713) + registerRow.ToString()].Tag;
            if (register != null && register.VoucherNo > ConstantLookup.ConstantLookup2(1022548))
            {
                GST_AdvanceTaxImp_BLL objSaleregIMP_BLL = new GST_AdvanceTaxImp_BLL();
                long voucherNo = register.VoucherNo;
                vchNoList.Add(voucherNo.ToString());
                // Every entry with the same voucher number is gathered, so all rows of that
                // voucher are removed together after the save.
                List<cls_AdvanceTaxRegister> objList = registers.Where(x => x.VoucherNo == register.VoucherNo).ToList();
                // If no stored entry carries this voucher, the method returns with no save and no
                // message.
                if (objList == null || objList.Count <= ConstantLookup.ConstantLookup2(1022552) || vchNoList == null
                    || vchNoList.Count <= ConstantLookup.ConstantLookup2(1022556))
                {
                    return;
                }

                string transactionType = StringTable.LookupString(124466);
                LogTransaction objLog = new LogTransaction();
                objLog.User_ID = GlobalVariable.Global_UserId;
                objLog.User_Name = GlobalVariable.Global_UserName;
                objLog.TransactionDate = DateTime.Now.ToString();
                objLog.CompanyId = TextNormalizer.GetCompanyId();
                objLog.TransactionDetails = "Import " + ((ReturnType)ConstantLookup.ConstantLookup2(1022560)).ToString();
                objLog.ReturnYear = ConstantLookup.ConstantLookup2(1022564);

                if (objSaleReg.UpdateSaleDocImportMaster(chub, chua, "S3I", ((ReturnType)ConstantLookup.ConstantLookup2(1022568)).ToString()
                    , chuc, chud, vchNoList, transactionType, ref lastError, objLog))
                {
                    // When chuo is false, the whole sheet is reloaded from storage. Otherwise the
                    // saved rows are removed in place, leaving the other rows untouched.
                    if (!chuo)
                    {
                        LoadAdvanceTaxRecords();
                    }
                    else if (objList != null && objList.Count > ConstantLookup.ConstantLookup2(1022572))
                    {
                        // Each entry removes at most one grid row. A row matches on Q, R, S and T,
                        // compared trimmed and case-insensitively. Entries are handled in period
                        // order, so among identical rows the earliest is removed first.
                        foreach (cls_AdvanceTaxRegister row in objList.OrderBy(AdvanceTaxAmountResolver.FilterRules.GetPeriodIndex))
                        {
                            // The bound reads chuj.RowCount on each pass, so it follows the grid
                            // as rows are deleted.
                            for (int i = ConstantLookup.ConstantLookup2(1022576); i <= chuj.RowCount; i += ConstantLookup.ConstantLookup2(1022588))
                            {
                                if (Convert.ToString(chuj.Cells["Q" + i].Data).ToUpper().Trim() == row.SERIES_NUMBER.ToUpper().Trim())
                                {
                                    if (Convert.ToString(chuj.Cells["R" + i].Data).ToUpper().Trim() == row.DOCUMENT_TYPE.ToUpper().Trim())
                                    {
                                        if (Convert.ToString(chuj.Cells["S" + i].Data).ToUpper().Trim() == row.DOCUMENT_NUMBER.ToUpper().Trim())
                                        {
                                            if (Convert.ToString(chuj.Cells["T" + i].Data).ToUpper().Trim() == row.GST_NUMBER.ToUpper().Trim())
                                            {
                                                chuj.DeleteRows(i - ConstantLookup.ConstantLookup2(1022580), ConstantLookup.ConstantLookup2(1022584));
                                                // Stop after one deletion, because the rows below
                                                // have shifted up and the index no longer points
                                                // where it did.
                                                break;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }

                    MessageBox.Show(StringTable.LookupString(1044015), GlobalVariable.ApplicationName, MessageBoxButtons.OK
                        , MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show(lastError.ErrorMessage
                        , GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                return;
            }

            // Read the match value once, before any deletion moves this row.
            int valueRow = chuq + ConstantLookup.ConstantLookup2(1022608);
            string tvalue = Convert.ToString(chuj.Cells["Q" + valueRow.ToString()].Data);
            bool removed;
            // Each deletion shifts later rows up, so the scan restarts from the top. It ends after
            // a full pass deletes nothing. Convert.ToString turns empty cells into an empty
            // string, so an empty value here also matches every blank Q cell.
            do
            {
                removed = false;
                for (int i = ConstantLookup.ConstantLookup2(1022612); i <= chuj.RowCount; i += ConstantLookup.ConstantLookup2(1022624))
                {
                    if (Convert.ToString(chuj.Cells["Q" + i].Data) == tvalue)
                    {
                        chuj.DeleteRows(i - ConstantLookup.ConstantLookup2(1022616), ConstantLookup.ConstantLookup2(1022620));
                        removed = true;
                        break;
                    }
                }
            } while (removed);
        }

        /// <summary>
        /// Collects each distinct voucher number from the row tags across the whole grid and sends
        /// them in one call. Rows without a tag are skipped. If no row has a tag, nothing is sent
        /// and no message is shown.
        /// </summary>
        private void SubmitRegisters()
        {
            ArrayList vchNoList = new ArrayList();
            GST_SaleRegisterMaster_BLL objSaleReg = new GST_SaleRegisterMaster_BLL();
            ArrayList addedVouchers = new ArrayList();

            for (int i = ConstantLookup.ConstantLookup2(1022628); i <= chuj.RowCount; i += ConstantLookup.ConstantLookup2(1022632))
            {
                cls_AdvanceTaxRegister register = (cls_AdvanceTaxRegister)chuj.Cells[StringTable.LookupString(166713) + i.ToString()].Tag;
                // addedVouchers holds boxed long values. ArrayList.Contains uses Equals, so
                // repeated vouchers are caught by value.
                if (register != null && !addedVouchers.Contains(register.VoucherNo))
                {
                    addedVouchers.Add(register.VoucherNo);
                    vchNoList.Add(register.VoucherNo.ToString());
                }
            }

            if (vchNoList != null && vchNoList.Count > ConstantLookup.ConstantLookup2(1022636))
            {
                string transactionType = StringTable.LookupString(124466);
                LogTransaction objLog = new LogTransaction();
                objLog.User_ID = GlobalVariable.Global_UserId;
                objLog.User_Name = GlobalVariable.Global_UserName;
                objLog.TransactionDate = DateTime.Now.ToString();
                objLog.CompanyId = TextNormalizer.GetCompanyId();
                objLog.TransactionDetails = StringTable.LookupString(1044072) + ((ReturnType)ConstantLookup.ConstantLookup2(1022640)).ToString();
                objLog.ReturnYear = ConstantLookup.ConstantLookup2(1022644);

                if (objSaleReg.UpdateSaleDocImportMaster(chub, chua, "S3I", ((ReturnType)ConstantLookup.ConstantLookup2(1022648)).ToString()
                    , chuc, chud, vchNoList, transactionType, ref lastError, objLog))
                {
                    MessageBox.Show(StringTable.LookupString(1044109), GlobalVariable.ApplicationName
                        , (MessageBoxButtons)ConstantLookup.ConstantLookup2(1022652), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1022656));
                }
                else
                {
                    MessageBox.Show(lastError.ErrorMessage, GlobalVariable.ApplicationName
                        , (MessageBoxButtons)ConstantLookup.ConstantLookup2(1022660), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1022664));
                }
            }
        }

        private void ToggleGroupOnLinkClick(object sender, LinkLabelLinkClickedEventArgs e)
        {
            inputGroup.Height = ConstantLookup.ConstantLookup2(1022668);
        }

        /// <summary>
        /// The link's own text serves as the toggle state. Both texts must stay distinct, and the
        /// comparison must use the same lookup as the assignment.
        /// </summary>
        private void ToggleViewMode(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (clearLink.Text == StringTable.LookupString(294391))
            {
                clearLink.Text = StringTable.LookupString(83405);
                inputGroup.Height = ConstantLookup.ConstantLookup2(1022672);
            }
            else
            {
                clearLink.Text = StringTable.LookupString(294391);
                inputGroup.Height = ConstantLookup.ConstantLookup2(1022676);
            }
        }

        private void HandleKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {

                this.Close();
                // Marked as handled so the key is not processed further after the form closes.
                e.Handled = true;
            }
        }

        private void ClearSheet()
        {
            // Reset wipes the layout as well as the data, so the sheet layout must be built again.
            chuj.Reset();
            LoadAdvanceTaxSheet();
        }

        /// <summary>
        /// Grows the grid when there are more entries than rows, then writes each entry to its row.
        /// In chuo mode, rows past the last entry are dropped.
        /// </summary>
        private void RebuildRows()
        {
            int row = ConstantLookup.ConstantLookup2(1022688);
            if (registers.Count > chuj.RowCount - ConstantLookup.ConstantLookup2(1022692))
            {
                int rowCount = chuj.RowCount;
                chuj.AppendRows(registers.Count() - rowCount - ConstantLookup.ConstantLookup2(1022696) + ConstantLookup.ConstantLookup2(1022700));
                // Newly appended rows get formulas, because AppendRows only adds empty rows.
                SetRowFormulas(rowCount + ConstantLookup.ConstantLookup2(1022704)
                    , registers.Count() - rowCount - ConstantLookup.ConstantLookup2(1022708) + ConstantLookup.ConstantLookup2(1022712));
            }

            foreach (cls_AdvanceTaxRegister register in registers)
            {
                // SerialNo is derived from the grid row, so it changes whenever the entry order
                // changes.
                register.SerialNo = row - ConstantLookup.ConstantLookup2(1022716);
                FillRowCells(register, row);
                row += ConstantLookup.ConstantLookup2(1022720);
            }

            if (!chuo && chul == ConstantLookup.ConstantLookup2(1022724))
            {
                int lastRow = registers.Count + ConstantLookup.ConstantLookup2(1022728);
                chuj.Ranges[StringTable.LookupString(1044168) + lastRow.ToString()].IsReadonly = ConstantLookup.ConstantLookup2(1022732) != 0;
            }

            if (chuo && chuj.RowCount > registers.Count + ConstantLookup.ConstantLookup2(1022736))
            {
                chuj.DeleteRows(registers.Count + ConstantLookup.ConstantLookup2(1022740)
                    , chuj.RowCount - (registers.Count + ConstantLookup.ConstantLookup2(1022744)));
            }

            // Keeps the error list's row count equal to the grid's, even after rows are added or
            // removed.
            errorList.SetRowCount(chuj.RowCount);
        }

        /// <summary>
        /// Runs only while closeButton is enabled. Old errors are cleared before the entries are
        /// read back from the sheet, and exporting comes after that read.
        /// </summary>
        private void RefreshSheet(object sender, EventArgs e)
        {
            if (closeButton.Enabled)
            {
                TextNormalizer.PeriodLoader(ref chuj, string.Format(StringTable.LookupString(1043818), chuj.RowCount), Color.Empty);
                errorList.Clear();
                LoadRegistersFromSheet();
                ExportAdvanceTaxRows();
                closeButton.Enabled = ConstantLookup.ConstantLookup2(1022748) != 0;
            }
        }

        /// <summary>
        /// Copies the bundled Report\Format.xlsx template from the startup folder. An existing file
        /// at the chosen path is overwritten.
        /// </summary>
        private void ExportToFile(object sender, EventArgs e)
        {
            SaveFileDialog sf = new SaveFileDialog();
            try
            {
                sf.Filter = StringTable.LookupString(236188);
                sf.FileName = StringTable.LookupString(234778);
                if (sf.ShowDialog() == DialogResult.OK)
                {
                    if (sf.FileName != "")
                    {
                        if (File.Exists(Application.StartupPath + "\\Report\\Format.xlsx"))
                        {
                            File.Copy(Application.StartupPath + "\\Report\\Format.xlsx", sf.FileName, true);
                            MessageBox.Show(StringTable.LookupString(236242));
                        }
                        else
                        {
                            MessageBox.Show(StringTable.LookupString(234983), GlobalVariable.ApplicationName, MessageBoxButtons.OK
                                , MessageBoxIcon.Information);
                        }
                    }
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        private void OnExceptionHappened(object sender, ExceptionHappenEventArgs e)
        {
            TextNormalizer.PeriodLoader(e.Exception);
        }

        /// <summary>
        /// When entries exist, all tagged vouchers are submitted first and the sheet is cleared
        /// afterwards. The clearing does not depend on whether the submit succeeded.
        /// </summary>
        private void ClearRegisters(object sender, EventArgs e)
        {
            if ((int)MessageBox.Show(StringTable.LookupString(1044177), GlobalVariable.ApplicationName
                , (MessageBoxButtons)ConstantLookup.ConstantLookup2(1022768), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1022772))
                == ConstantLookup.ConstantLookup2(1022776))
            {
                if (registers != null && registers.Count > ConstantLookup.ConstantLookup2(1022780))
                {
                    SubmitRegisters();
                    chuj.Ranges[StringTable.LookupString(1043818) + chuj.RowCount.ToString()].IsReadonly = ConstantLookup.ConstantLookup2(1022784) != 0;
                    chuj.DeleteRangeData(StringTable.LookupString(1043818) + chuj.RowCount.ToString());
                    FillSerialNumbers();
                    // registers is null after this, so any code that reads registers.Count
                    // afterwards must check for null first.
                    registers = null;
                    chuj.Ranges[StringTable.LookupString(1043818) + chuj.RowCount.ToString()].Style.BackColor = Color.White;
                    chuj.Ranges[StringTable.LookupString(1043818) + chuj.RowCount.ToString()].Border.All = RangeBorderStyle.SilverSolid;
                    return;
                }

                chuj.DeleteRangeData(StringTable.LookupString(1043818) + chuj.RowCount.ToString());
                FillSerialNumbers();
                MessageBox.Show(StringTable.LookupString(1032390), GlobalVariable.ApplicationName
                    , (MessageBoxButtons)ConstantLookup.ConstantLookup2(1022788), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1022792));
            }
        }

        /// <summary>
        /// Alternates chuv between two colours. Any other current colour is replaced with the else
        /// branch's colour.
        /// </summary>
        private void ToggleHighlightColor()
        {
            if (chuv == Color.FromArgb(ConstantLookup.ConstantLookup2(1022796), ConstantLookup.ConstantLookup2(1022800), ConstantLookup.ConstantLookup2(1022804)))
            {
                chuv = Color.FromArgb(ConstantLookup.ConstantLookup2(1022808), ConstantLookup.ConstantLookup2(1022812), ConstantLookup.ConstantLookup2(1022816));
            }
            else
            {
                chuv = Color.FromArgb(ConstantLookup.ConstantLookup2(1022820), ConstantLookup.ConstantLookup2(1022824), ConstantLookup.ConstantLookup2(1022828));
            }
        }

        /// <summary>
        /// Writes one entry into a grid row: it waits in frm_AdvanceTax.FillRowCells.cs (TextNormalizer.GstinFromPan
        /// and a one-text PeriodLoader, which no file holds); until it builds, rows stay blank.
        /// </summary>
        partial void FillRowCells(cls_AdvanceTaxRegister register, int row);
    }
}
