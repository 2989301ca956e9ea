/*
 * Checks the credit/debit note purchase records against a fixed series of rules and reports the
 * rows that break each rule. Before any checks run, the period start and end dates are loaded into
 * csoc and csod, and a summary warning is written to the opened worksheet. Each check filters
 * records with a predicate from either a per-call PeriodFilter or the shared
 * CrDbNoteSelectors.NoteSelectorsInstance. The offending rows are appended to errorList.CellList,
 * and then cls_ClsFunctions.AddErrorMessage is called with the message for that rule. The boolean
 * result is true when any rule matched a row or when validation was cut short by an exception.
 */
using DevExpress.XtraGrid.Columns;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using OpenQA.Selenium;
using OpenQA.Selenium.Interactions;
using OpenQA.Selenium.Support.UI;
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using unvell.ReoGrid;
using WebtelException;
using LORDADOR;
using Worksheet = unvell.ReoGrid.Worksheet;
namespace LORDADOR
{
    public partial class frm_GSTR_4DebitCreditNotePurchase : Form
    {
        /// <summary>
        /// The method reads records, ReturnMonth and RegisterNumber, and writes csoc, csod and
        /// errorList. One failing check does not stop the others, so a single call can report
        /// several rules, each with its own row list.
        /// </summary>
        public bool CheckValidation()
        {
            // Stays false until a check finds a row or an exception is caught, and it is never
            // reset to false. The result therefore means that at least one problem was found.
            var _metus = false;

            try
            {
                // A new filter is built on each call, so EndDateKey from an earlier call cannot
                // leak into this one.
                PeriodFilter periodFilter = new PeriodFilter();
                // Fills csoc and csod by reference from the return month and register number.
                // Every value derived below depends on them, so this call has to come first.
                cls_ClsFunctions.GetPeriodDates(ReturnMonth, RegisterNumber, ref csoc, ref csod);
                // The month label comes from the start date csoc, while the tax year below comes
                // from the end date csod.
                var currentMonth = ac_date_conv_DataAccess.Current_Month(csoc.ToShortDateString());
                var currentTaxYear = ac_date_conv_DataAccess.Current_CalenderYear(csod.ToShortDateString());
                // Convert.ToInt32 throws on a non-numeric year. The outer catch reports that, so
                // no check runs and true is returned. EndDateKey is set here, before
                // periodFilter's predicates are used in the first two checks.
                periodFilter.EndDateKey = Convert.ToInt32(currentTaxYear);

                // If this lookup or the warning below throws, the outer catch reports it and none
                // of the checks run.
                Worksheet worksheet = WorkBook.GetOpenedWorkbookWorkSheet(cspi);

                // The flag csor picks the message. When it is true, the sheet says there is no
                // data for the year. Otherwise it shows the number of items in csoa for the month.
                if (csor)
                    companyObjectnobs.addWarningMessage(worksheet, "No data available in Credit/Debit note Invoice register for Year -  " + currentTaxYear, Color.Empty);
                else
                    companyObjectnobs.addWarningMessage(worksheet, "Credit/Debit note Registered Invoice Data " + csoa.Count() + " found for Month - " + currentMonth, Color.Empty);
                // An exception in this block skips every later check. The catch below sets _metus,
                // so the records are not reported as valid.
                try
                {
                    // The selectors instance is fetched once and used by every check from the
                    // note-number length check onward. Only the first two checks use periodFilter.
                    var selectors = CrDbNoteSelectors.NoteSelectorsInstance;

                    #region all null values

                    // This check depends on EndDateKey having already been set above.
                    var allDocNumNull = records.Where(periodFilter.IsMandatoryDataMissing).ToList();
                    if (allDocNumNull != null)
                    {
                        if (allDocNumNull.Count() > 0)
                        {
                            _metus = true;
                            foreach (var item in allDocNumNull)
                            {
                                // The number written is index plus 2, so a record with index 0 is
                                // reported as "Row No - 2" and one with index 7 as "Row No - 9".
                                errorList.CellList.Add("Row No - " + (item.index + 2));
                            }

                            cls_ClsFunctions.AddErrorMessage(errorList, "Please fill data for all mandatory fields", "", true, false);
                        }
                    }

                    #endregion

                    #region invalid cr dr note type

                    // This check runs even when the mandatory-field check found rows, so the same
                    // row can appear under both messages.
                    var allDocNomSNull = records.Where(periodFilter.IsInvalidNoteType).ToList();
                    if (allDocNomSNull != null)
                    {
                        if (allDocNomSNull.Count() > 0)
                        {
                            _metus = true;
                            foreach (var item in allDocNomSNull)
                            {
                                errorList.CellList.Add("Row No - " + (item.index + 2));
                            }

                            cls_ClsFunctions.AddErrorMessage(errorList, "Correct invalid cr dr note type", "", true, false);
                        }
                    }

                    #endregion

                    #region allDocNumQNull

                    // A row that matches here is reported under the length message below, whatever
                    // else may be wrong with it.
                    var allDocNumQNull = records.Where(selectors.IsNoteNumberTooLong).ToList();
                    if (allDocNumQNull != null)
                    {
                        if (allDocNumQNull.Count() > 0)
                        {
                            _metus = true;
                            foreach (var item in allDocNumQNull)
                            {
                                errorList.CellList.Add("Row No - " + (item.index + 2));
                            }

                            cls_ClsFunctions.AddErrorMessage(errorList, "Maximum limit of 16 allowed for cr dr note no", "", true,
                                false);
                        }
                    }

                    #endregion

                    #region Registed

                    // This is a second mandatory-field check that uses the selectors' own
                    // definition of required registered data rather than periodFilter's.
                    var invalidDebitCreditNote = records
                        .Where(selectors.IsRegisteredDataMissing).ToList();
                    if (invalidDebitCreditNote != null)
                    {
                        if (invalidDebitCreditNote.Count() > 0)
                        {
                            _metus = true;
                            foreach (var item in invalidDebitCreditNote)
                            {
                                errorList.CellList.Add("Row No - " + (item.index + 2));
                            }

                            cls_ClsFunctions.AddErrorMessage(errorList, "Please fill all mandatory fields", "", true, false);
                        }
                    }

                    // These entries are written as "Row No " without the hyphen used by most other
                    // checks, so anything that reads these strings sees both forms.
                    var registedNullCDN = records.Where(selectors.IsOriginalNoteMissing).ToList();

                    if (registedNullCDN != null)
                    {
                        if (registedNullCDN.Count() > 0)
                        {
                            _metus = true;
                            foreach (var item in registedNullCDN)
                            {
                                errorList.CellList.Add("Row No " + (item.index + 2));
                            }

                            cls_ClsFunctions.AddErrorMessage(errorList,
                                "Please fill original credit/debit note details for document type - C  ", "", true,
                                false);
                        }
                    }

                    #endregion

                    #region TransactionType

                    // The message names column 11 as Transaction Type. Keep the text in step with
                    // the sheet layout if the columns move.
                    var checkTransactionTypeForInvalidValues =
                        records.Where(selectors.IsInvalidTransactionType).ToList();
                    if (checkTransactionTypeForInvalidValues != null)
                    {
                        if (checkTransactionTypeForInvalidValues.Count() > 0)
                        {
                            _metus = true;
                            foreach (var item in checkTransactionTypeForInvalidValues)
                            {
                                errorList.CellList.Add("Row No - " + (item.index + 2));
                            }

                            cls_ClsFunctions.AddErrorMessage(errorList, "Invalid Value for Column - 11 (Transaction Type)",
                                "", true, false);
                        }
                    }

                    #endregion

                    #region Return Type

                    // The message names column 10 as Report Type, so it sits next to the
                    // Transaction Type column checked just above.
                    var checkTransactionTypeForInvalidRTValues = records
                        .Where(selectors.IsInvalidReportType).ToList();
                    if (checkTransactionTypeForInvalidRTValues != null)
                    {
                        if (checkTransactionTypeForInvalidRTValues.Count() > 0)
                        {
                            _metus = true;
                            foreach (var item in checkTransactionTypeForInvalidRTValues)
                            {
                                errorList.CellList.Add("Row No - " + (item.index + 2));
                            }

                            cls_ClsFunctions.AddErrorMessage(errorList, "Invalid Value for Column - 10 (Report Type)",
                                "", true, false);
                        }
                    }

                    #endregion

                    #region Unregisted

                    // This catch is empty, so an exception in this check leaves _metus unchanged
                    // and adds no message. The checks after it still run.
                    try
                    {
                        var unregisteredCdApplicableFor = records
                            .Where(selectors.IsCdnApplicableMissing).ToList();

                        if (unregisteredCdApplicableFor != null)
                        {
                            if (unregisteredCdApplicableFor.Count() > 0)
                            {
                                _metus = true;
                                foreach (var item in unregisteredCdApplicableFor)
                                {
                                    errorList.CellList.Add("Row No " + (item.index + 2));
                                }

                                cls_ClsFunctions.AddErrorMessage(errorList,
                                    "Please fill data for Cdn applicable field for inter-state unregsitered invoice",
                                    "",
                                    true, false);
                            }
                        }
                    }
                    catch
                    {
                    }

                    // This check has its own empty catch, separate from the one above, so a
                    // failure in either check does not stop the other.
                    try
                    {
                        var invalidCdApplicableFor = records
                            .Where(selectors.IsCdnApplicableInvalid).ToList();

                        if (invalidCdApplicableFor != null)
                        {
                            if (invalidCdApplicableFor.Count() > 0)
                            {
                                _metus = true;
                                foreach (var item in invalidCdApplicableFor)
                                {
                                    errorList.CellList.Add("Row No " + (item.index + 2));
                                }

                                cls_ClsFunctions.AddErrorMessage(errorList, "CDN applicable for -  Invalid columns",
                                    "", true, false);
                            }
                        }
                    }
                    catch
                    {
                    }

                    #endregion

                    #region InvalidValueCheckStartA

                    // The message asks the user to delete amendment rows, so rows that match this
                    // predicate cannot be fixed by editing columns 10 and 11 alone.
                    var invaliddValuesStartingWithA = records
                        .Where(selectors.IsInvalidAmendmentValue).ToList();

                    if (invaliddValuesStartingWithA != null)
                    {
                        if (invaliddValuesStartingWithA.Count() > 0)
                        {
                            _metus = true;
                            foreach (var item in invaliddValuesStartingWithA)
                            {
                                errorList.CellList.Add("Row No - " + (item.index + 2));
                            }

                            cls_ClsFunctions.AddErrorMessage(errorList,
                                "Invalid Value for Columns - 10 & 11, (Delete this row if it is Amendment)", "",
                                true, false);
                        }
                    }

                    #endregion

                    #region partB

                    // The Part B check runs only when the register number and return month make it
                    // applicable. In all other cases rows missing Part B pass without a message.
                    if (cls_ClsFunctions.IsPartBApplicable(RegisterNumber, ReturnMonth))
                    {
                        var partBNull = records
                            .Where(selectors.IsPartBMissing).ToList();
                        if (partBNull != null)
                        {
                            if (partBNull.Count() > 0)
                            {
                                _metus = true;
                                foreach (var item in partBNull)
                                {
                                    errorList.CellList.Add("Row No " + (item.index + 2));
                                }

                                cls_ClsFunctions.AddErrorMessage(errorList, "Please fill data for Part - B", "", true, false);
                            }
                        }
                    }

                    #endregion

                    #region nonValidNotes

                    // Each matching record is mapped with SelectInvalidNote before it is reported.
                    // The loop below reads index from the mapped item, so the projection must keep
                    // that member.
                    var nonValidNotes = records.Where(selectors.IsInvalidNote)
                        .Select(selectors.SelectInvalidNote).ToList();

                    if (nonValidNotes != null)
                    {
                        if (nonValidNotes.Count() > 0)
                        {
                            _metus = true;
                            foreach (var item in nonValidNotes)
                            {
                                errorList.CellList.Add("Row No - " + (item.index + 2));
                            }

                            cls_ClsFunctions.AddErrorMessage(errorList, "Invalid CR/DB note", "", true, false);
                        }
                    }

                    #endregion

                    #region GSTIN/UIN Check

                    // Like the note check, the GSTIN check reports from the projected item, so
                    // SelectInvalidGstin must carry index through.
                    var notEmptyGstin = records.Where(selectors.IsInvalidGstin)
                        .Select(selectors.SelectInvalidGstin).ToList();

                    if (notEmptyGstin != null)
                    {
                        if (notEmptyGstin.Count() > 0)
                        {
                            _metus = true;
                            foreach (var item in notEmptyGstin)
                            {
                                errorList.CellList.Add("Row No - " + (item.index + 2));
                            }

                            cls_ClsFunctions.AddErrorMessage(errorList, "Invalid GSTIN/UIN", "", true, false);
                        }
                    }

                    #endregion

                    #region Check for IntraState to be of 0

                    // The intra-state rule is checked with two predicate and projection pairs.
                    // Both write the same message, so a row that fails both is listed twice.
                    var haveData = records.Where(selectors.HasInvalidIntraStateDetail)
                        .Select(selectors.SelectIntraStateRow).ToList();
                    if (haveData != null)
                    {
                        if (haveData.Count() > 0)
                        {
                            _metus = true;
                            foreach (var item in haveData)
                            {
                                // The same number is written on both sides of the dash, so index 3
                                // gives "Row No - 5 - 5".
                                errorList.CellList.Add("Row No - " + (item.index + 2) + " - " + (item.index + 2));
                            }

                            cls_ClsFunctions.AddErrorMessage(errorList,
                                "Invalid Intra-State details, If Intra-state column is 0 please leave rate blank too",
                                "", true, false);
                        }
                    }

                    // This uses the alternate intra-state predicate and projection and adds a
                    // second message with identical text to the one above.
                    var haveDataOther = records.Where(selectors.HasInvalidIntraStateDetailAlt)
                        .Select(selectors.SelectIntraStateRowAlt).ToList();
                    if (haveDataOther != null)
                    {
                        if (haveDataOther.Count() > 0)
                        {
                            _metus = true;
                            foreach (var item in haveDataOther)
                            {
                                errorList.CellList.Add("Row No - " + (item.index + 2) + " - " + (item.index + 2));
                            }

                            cls_ClsFunctions.AddErrorMessage(errorList,
                                "Invalid Intra-State details, If Intra-state column is 0 please leave rate blank too",
                                "", true, false);
                        }
                    }

                    #endregion

                    #region Check for InterState to be of 0

                    // The inter-state checks follow the same two-pass pattern as the intra-state
                    // ones, and their rows use the same repeated number format.
                    var haveDataIGST = records.Where(selectors.HasInvalidInterStateDetail)
                        .Select(selectors.SelectInterStateRow).ToList();
                    if (haveDataIGST != null)
                    {
                        if (haveDataIGST.Count() > 0)
                        {
                            _metus = true;
                            foreach (var item in haveDataIGST)
                            {
                                errorList.CellList.Add("Row No - " + (item.index + 2) + " - " + (item.index + 2));
                            }

                            cls_ClsFunctions.AddErrorMessage(errorList,
                                "Invalid Inter-state detail, If Inter-state column has value 0 please leave rate blank also",
                                "", true, false);
                        }
                    }

                    // This second inter-state pass adds its own message even when the first pass
                    // already reported the same rows.
                    var haveDataIGSTOther = records.Where(selectors.HasInvalidInterStateDetailAlt)
                        .Select(selectors.SelectInterStateRowAlt).ToList();
                    if (haveDataIGSTOther != null)
                    {
                        if (haveDataIGSTOther.Count() > 0)
                        {
                            _metus = true;
                            foreach (var item in haveDataIGSTOther)
                            {
                                errorList.CellList.Add("Row No - " + (item.index + 2) + " - " + (item.index + 2));
                            }

                            cls_ClsFunctions.AddErrorMessage(errorList,
                                "Invalid Inter-state detail, If Inter-state column has value 0 please leave rate blank also",
                                "", true, false);
                        }
                    }

                    #endregion
                }
                catch
                {
                    // Any messages from checks that ran before the exception were already passed
                    // to AddErrorMessage before this one is added.
                    _metus = true;
                    cls_ClsFunctions.AddErrorMessage(errorList, "Validation could not be completed", "", true, false);
                }
            }
            catch
            {
                // This catch handles failures in the period lookup, the year conversion, the
                // worksheet lookup or the warning message. It uses the same text as the inner
                // catch, so the message alone does not show which stage failed.
                _metus = true;
                cls_ClsFunctions.AddErrorMessage(errorList, "Validation could not be completed", "", true, false);
            }

            // This returns true if any check flagged a row, or if an exception stopped the checks
            // before the records were fully checked.
            return _metus;
        }
    }
}
