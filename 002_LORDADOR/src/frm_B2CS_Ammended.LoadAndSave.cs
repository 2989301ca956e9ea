// The parts of frm_B2CS_Ammended.DeleteAndEditChecks.cs that wait: the load and save of the amendment rows (OnFormLoad,
// LoadRecords, SaveRecords), the close handler and the caption handler. They wait for ProcessSaleRegisters
// (frm_B2CS_Ammended.ProcessSaleRegisters), the Original*/Revised* members of B2csaSaleRegisterList, IsDuplicateRegister,
// TextNormalizer.NormalizeCode, Miscellaneous.ExitCurrentFrmWithClose and cfog, which no file holds. The three
// handlers are declared in frm_B2CS_Ammended.Declarations.OnFormLoad.cs, so the layout hooks them while this part waits.
using GSTEntity;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Linq;
using System.Text;
using GSTBLL;
using GSTUtility;
using static GSTUtility.GstUtility;
using WebGSTUtil;
using Singletons;
using unvell.ReoGrid;
using unvell.ReoGrid.Events;


namespace LORDADOR
{
    public partial class frm_B2CS_Ammended : Form
    {
        partial void CloseForm(object sender, EventArgs e)
        {
            Miscellaneous.ExitCurrentFrmWithClose(this);
        }

        /// <summary>
        /// Reads every non-blank grid row into originalRegisterRows. In reportMode 0 it also marks
        /// later copies of earlier rows as errors.
        /// </summary>
        private void LoadRecords()
        {
            List<int> ErrorRowNumbers = new System.Collections.Generic.List<int>();
            originalRegisterRows = new System.Collections.Generic.List<B2csaSaleRegisterList>();
            Worksheet worksheet = this.cfor.CurrentWorksheet;
            // Cancels any cell edit in progress, so its half-typed value is neither committed nor
            // read.
            bool endEditAccepted = worksheet.EndEdit(EndEditReason.Cancel);

            for (int rowNumber = 1; rowNumber < worksheet.RowCount; rowNumber++)
            {
                var cells = worksheet.Cells;

                // Rows whose first cell is empty are skipped entirely, including the duplicate
                // check.
                if (Convert.ToString(cells[StringTable.LookupString(166713) + rowNumber].Data).Length == 0)
                {
                    continue;
                }

                // A cell with no data converts to 0 for numbers, but text that is not a number
                // makes Convert throw and ends the load. The differential flags become 1 or 0,
                // which SaveRecords maps to 65 or 100 percent.
                B2csaSaleRegisterList register = new B2csaSaleRegisterList()
                {
                    ReturnPeriod = TextNormalizer.Normalize(Convert.ToString(cells[StringTable.LookupString(166713) + rowNumber].Data)),
                    OriginalMonth = Convert.ToString(cells[StringTable.LookupString(166716) + rowNumber].Data),
                    OriginalMonthCode = Convert.ToString(cells[StringTable.LookupString(166716) + rowNumber].Tag),
                    OriginalPlaceOfSupply = Convert.ToString(cells[StringTable.LookupString(96867) + rowNumber].Data),
                    OriginalType = Convert.ToString(cells[StringTable.LookupString(163497) + rowNumber].Data),
                    OriginalRate = Convert.ToDecimal(cells[StringTable.LookupString(166719) + rowNumber].Data),
                    OriginalTaxableValue = Convert.ToDecimal(cells[StringTable.LookupString(122602) + rowNumber].Data),
                    OriginalIntegratedTax = Convert.ToDecimal(cells[StringTable.LookupString(204855) + rowNumber].Data),
                    OriginalCentralTax = Convert.ToDecimal(cells[StringTable.LookupString(293787) + rowNumber].Data),
                    OriginalStateTax = Convert.ToDecimal(cells[StringTable.LookupString(112839) + rowNumber].Data),
                    OriginalCess = Convert.ToDecimal(cells[StringTable.LookupString(293790) + rowNumber].Data),
                    OriginalInvoiceValue = Convert.ToDecimal(cells[StringTable.LookupString(293793) + rowNumber].Data),
                    OriginalTotalTax = Convert.ToDecimal(cells[StringTable.LookupString(72920) + rowNumber].Data),
                    OriginalExemptValue = Convert.ToDecimal(cells[StringTable.LookupString(83972) + rowNumber].Data),
                    OriginalNilRatedValue = Convert.ToDecimal(cells[StringTable.LookupString(74216) + rowNumber].Data),
                    OriginalNonGstValue = Convert.ToDecimal(cells[StringTable.LookupString(112836) + rowNumber].Data),
                    OriginalEcomGstin = Convert.ToString(cells[StringTable.LookupString(73142) + rowNumber].Data),
                    OriginalDifferentialFlag = Convert.ToString(cells[StringTable.LookupString(482736) + rowNumber].Data).ToUpper().Contains(StringTable.LookupString(163182)) ? 1 : 0,
                    RevisedPlaceOfSupply = TextNormalizer.Normalize(Convert.ToString(cells[StringTable.LookupString(287570) + rowNumber].Data)),
                    RevisedType = Convert.ToString(cells[StringTable.LookupString(204875) + rowNumber].Data),
                    RevisedEcomGstin = Convert.ToString(cells[StringTable.LookupString(482739) + rowNumber].Data),
                    RevisedMonth = Convert.ToString(cells[StringTable.LookupString(485338) + rowNumber].Data),
                    RevisedRate = Convert.ToDecimal(cells[StringTable.LookupString(517939) + rowNumber].Data),
                    RevisedTaxableValue = Convert.ToDecimal(cells[StringTable.LookupString(482920) + rowNumber].Data),
                    RevisedIntegratedTax = Convert.ToDecimal(cells[StringTable.LookupString(62610) + rowNumber].Data),
                    RevisedCentralTax = Convert.ToDecimal(cells[StringTable.LookupString(163182) + rowNumber].Data),
                    RevisedStateTax = Convert.ToDecimal(cells[StringTable.LookupString(482923) + rowNumber].Data),
                    RevisedCess = Convert.ToDecimal(cells[StringTable.LookupString(517934) + rowNumber].Data),
                    RevisedInvoiceValue = Convert.ToDecimal(cells[StringTable.LookupString(483085) + rowNumber].Data),
                    RevisedTotalTax = Convert.ToDecimal(cells[StringTable.LookupString(483090) + rowNumber].Data),
                    RevisedExemptValue = Convert.ToDecimal(cells[StringTable.LookupString(483095) + rowNumber].Data),
                    RevisedNilRatedValue = Convert.ToDecimal(cells[StringTable.LookupString(483100) + rowNumber].Data),
                    RevisedNonGstValue = Convert.ToDecimal(cells[StringTable.LookupString(483123) + rowNumber].Data),
                    CounterPartyName = Convert.ToString(cells[StringTable.LookupString(483128) + rowNumber].Data),
                    RevisedDifferentialFlag = Convert.ToString(cells[StringTable.LookupString(483133) + rowNumber].Data).ToUpper().Contains(StringTable.LookupString(163182)) ? 1 : 0,
                    HSNCode = TextNormalizer.NormalizeCode(Convert.ToString(cells[StringTable.LookupString(483138) + rowNumber].Data)),
                    Quantity = Convert.ToInt32(cells[StringTable.LookupString(744060) + rowNumber].Data),
                    RowNo = rowNumber
                };

                // Rows loaded from storage carry their record in this Tag. Copying its Id keeps
                // the link; rows without a Tag keep the default Id.
                B2csaSaleRegisterList savedRegister = (B2csaSaleRegisterList)cells[StringTable.LookupString(72920) + rowNumber].Tag;
                if (savedRegister != null)
                {
                    register.Id = savedRegister.Id;
                }

                #region Duplicate rows
                if (this.reportMode == 0)
                {
                    // Each row is compared only with rows read before it. When rows 3 and 7 match,
                    // only row 7 is flagged.
                    if (originalRegisterRows.Where(row => IsDuplicateRegister(row, register)).Count() > 0)
                    {
                        ErrorRowNumbers.Add(register.RowNo);
                    }
                }
                #endregion

                // Flagged rows are still added to the list.
                originalRegisterRows.Add(register);
            }

            if (ErrorRowNumbers != null)
            {

                if (ErrorRowNumbers.Count > 0)
                {
                    // hasSelection is set only when a duplicate was found, and OnFormLoad reads
                    // it.
                    hasSelection = true;
                    foreach (var item in ErrorRowNumbers)
                    {
                        // The error mark goes on this column's cell of each flagged row.
                        this.cfos.CellList.Add(StringTable.LookupString(287570) + item);
                    }
                    cfos.Refresh(StringTable.LookupString(1007007), "We have detected following errors in the import file.  Please correct and re-import.", false, false);
                }
            }
        }

        /// <summary>
        /// Writes all rows of originalRegisterRows in one batch with a single Save. A null or empty
        /// list saves nothing and shows nothing.
        /// </summary>
        private void SaveRecords()
        {
            if (originalRegisterRows != null)
            {
                if (originalRegisterRows.Count > 0)
                {
                    amendmentBll = new GSTBLL.GST_B2CSAmmdended_BLL();

                    foreach (B2csaSaleRegisterList register in originalRegisterRows)
                    {
                        GSTEntity.GST_B2CSAmmdended data = amendmentBll.DataGST_b2csa;

                        data.AssesseeId = assesseeId;
                        data.PremiseId = premiseId;
                        data.FinancialYear = financialYear;
                        data.MonthOrQuarterId = monthOrQuarterId;
                        data.ReturnPeriod = register.ReturnPeriod;
                        data.OriginalMonth = register.OriginalMonth;
                        data.OriginalPlaceOfSupply = register.OriginalPlaceOfSupply.ToUpper();

                        string originalType = Convert.ToString(register.OriginalType).ToUpper();
                        // Two spellings map to one stored type, and any other value is stored as
                        // an empty string.
                        if (originalType == StringTable.LookupString(204844) || originalType == StringTable.LookupString(204855))
                        {
                            data.OriginalType = StringTable.LookupString(204855);
                        }
                        else if (originalType == StringTable.LookupString(204858) || originalType == StringTable.LookupString(204875))
                        {
                            data.OriginalType = StringTable.LookupString(204875);
                        }
                        else
                        {
                            data.OriginalType = "";
                        }

                        data.OriginalRate = Convert.ToDecimal(register.OriginalRate);
                        data.OriginalTaxableValue = Convert.ToDecimal(register.OriginalTaxableValue);
                        data.OriginalIntegratedTax = Convert.ToDecimal(register.OriginalIntegratedTax);
                        data.OriginalCentralTax = Convert.ToDecimal(register.OriginalCentralTax);
                        data.OriginalStateTax = Convert.ToDecimal(register.OriginalStateTax);
                        data.OriginalCess = Convert.ToDecimal(register.OriginalCess);
                        data.OriginalInvoiceValue = Convert.ToDecimal(register.OriginalInvoiceValue);
                        data.OriginalTotalTax = Convert.ToDecimal(register.OriginalTotalTax);
                        data.OriginalExemptValue = Convert.ToDecimal(register.OriginalExemptValue);
                        data.OriginalNilRatedValue = Convert.ToDecimal(register.OriginalNilRatedValue);
                        data.OriginalNonGstValue = Convert.ToDecimal(register.OriginalNonGstValue);
                        data.OriginalEcomGstin = register.OriginalEcomGstin.ToUpper();
                        // Flag 1 stores 65 percent; anything else stores 100.
                        data.OriginalApplicablePercent = register.OriginalDifferentialFlag == 1 ? 65 : 100;
                        data.CounterPartyName = register.CounterPartyName;
                        data.HSNCode = register.HSNCode;
                        data.RevisedPlaceOfSupply = register.RevisedPlaceOfSupply.ToUpper();

                        string revisedType = Convert.ToString(register.RevisedType).ToUpper();
                        if (revisedType == StringTable.LookupString(204844) || revisedType == StringTable.LookupString(204855))
                        {
                            data.RevisedType = StringTable.LookupString(204855);
                        }
                        else if (revisedType == StringTable.LookupString(204858) || revisedType == StringTable.LookupString(204875))
                        {
                            data.RevisedType = StringTable.LookupString(204875);
                        }
                        else
                        {
                            data.RevisedType = "";
                        }

                        data.RevisedRate = Convert.ToDecimal(register.RevisedRate);
                        data.RevisedTaxableValue = Convert.ToDecimal(register.RevisedTaxableValue);
                        data.RevisedIntegratedTax = Convert.ToDecimal(register.RevisedIntegratedTax);
                        data.RevisedCentralTax = Convert.ToDecimal(register.RevisedCentralTax);
                        data.RevisedStateTax = Convert.ToDecimal(register.RevisedStateTax);
                        data.RevisedCess = Convert.ToDecimal(register.RevisedCess);
                        data.RevisedInvoiceValue = Convert.ToDecimal(register.RevisedInvoiceValue);
                        data.RevisedTotalTax = Convert.ToDecimal(register.RevisedTotalTax);
                        data.RevisedExemptValue = Convert.ToDecimal(register.RevisedExemptValue);
                        data.RevisedNilRatedValue = Convert.ToDecimal(register.RevisedNilRatedValue);
                        data.RevisedNonGstValue = Convert.ToDecimal(register.RevisedNonGstValue);
                        data.RevisedEcomGstin = register.RevisedEcomGstin.ToUpper();
                        data.RevisedApplicablePercent = register.RevisedDifferentialFlag == 1 ? 65 : 100;
                        data.Month = register.Month;

                        // January to March belong to the financial year that started the year before
                        int year;
                        if (register.Month != 1 && register.Month != 2 && register.Month != 3)
                        {
                            year = register.Year;
                        }
                        else
                        {
                            year = register.Year - 1;
                        }
                        data.Year = year;

                        // An empty fallbackValue keeps each row's own Ecom, while a non-empty one
                        // is used for every row.
                        data.Ecom = Convert.ToString(fallbackValue).Length == 0 ? register.Ecom : fallbackValue;
                        data.Id = register.Id;
                        amendmentBll.PrepareRecord();
                        amendmentBll.AddToBatch();
                    }

                    // On failure the error is shown and the form stays open with its rows.
                    if (amendmentBll.Save(ref lastError))
                    {
                        Singletons.StatusBar.Hide();

                        // formMode 1 closes without the success message. Other non-zero modes show
                        // it and close, and mode 0 shows it and reloads the register.
                        if (this.formMode != 1)
                        {
                            MessageBox.Show(StringTable.LookupString(163522), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }

                        autoSaveEnabled = true;

                        if (this.formMode == 1)
                        {
                            Miscellaneous.ExitCurrentFrmWithClose(this);
                            return;
                        }

                        if (this.formMode != 0)
                        {
                            Miscellaneous.ExitCurrentFrmWithClose(this);
                            return;
                        }

                        LoadSaleRegister();
                        return;
                    }

                    System.Windows.Forms.DialogResult NonModalRes = MessageBox.Show(DordaviaException.ExceptionCS.ExceptionMessageNotification(lastError), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Disables cfod while loading. It saves straight away only when LoadRecords set
        /// hasSelection and ProcessSaleRegisters returns true; otherwise the grid is shown for
        /// editing.
        /// </summary>
        partial void OnFormLoad(Object sender, EventArgs e)
        {
            this.cfod.Enabled = false;
            Singletons.StatusBar.Show();
            Singletons.StatusBar.SetCaption(StringTable.LookupString(382832));
            Singletons.StatusBar.SetMessage(StringTable.LookupString(52926));
            this.ToggleSidePanel(false);
            this.hasSelection = false;
            this.cfos.Clear();
            this.LoadRecords();

            if (this.hasSelection && this.ProcessSaleRegisters())
            {
                this.SaveRecords();
            }
            else
            {
                Singletons.StatusBar.Hide();
                this.cfos.LineCount = this.sheet.RowCount;
                this.cfod.Enabled = true;
                this.cfov.Text = StringTable.LookupString(294067);
                this.cfos.Refresh();
                this.ToggleSidePanel(true);
            }

            // Runs after either branch, so cfod is enabled and the status bar hidden in every
            // case.
            Singletons.StatusBar.Hide();
            this.cfod.Enabled = true;
            // Lets pending window messages run so these changes show at once.
            Application.DoEvents();
        }

        partial void UpdateModeLabels(object sender, EventArgs e)
        {
            if (this.reportMode == 1)
            {
                string caption = StringTable.LookupString(1007153);
                this.cfog.Text = caption;
                this.Text = caption;
            }

            if (this.formMode == 1)
            {
                // In formMode 1 the cfod click is raised from code, without the user pressing it.
                this.cfod.PerformClick();
            }
        }
    }
}
