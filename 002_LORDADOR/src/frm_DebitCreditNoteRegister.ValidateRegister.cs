/*
 * Finds rows of a debit and credit note register that belong to the same note but disagree on
 * header fields, and turns each disagreement into an error shown in tabs. ValidateRegister first
 * reduces noteRegisterList to distinct header combinations and keeps only the parties that own
 * more than one. It then walks those parties' rows in an order that puts each note's rows in one
 * run. The first row of a run is the reference, and every later row in that run is compared with
 * it field by field. Errors are gathered in a local list and then passed, grouped by reason, to
 * the shared errorList field through cls_AppCom.AddTab. GetNoteFinancialYear supplies the
 * April-based year used in that ordering.
 */
using DevExpress.XtraGrid.Views.Grid;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Singletons;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
namespace LORDADOR
{
    public partial class frm_DebitCreditNoteRegister : Form
    {
        /// <summary>
        /// Returns true when at least one mismatch was found and false otherwise. It also returns
        /// false when the register is empty or no party has more than one header combination. It
        /// reads noteRegisterList and adds to errorList; the shown code only adds to that field and
        /// never removes from it.
        /// </summary>
        private bool ValidateRegister()
        {
            // Every mismatch branch below sets this to true, and nothing clears it again, so one
            // differing field anywhere is enough to make the method report a problem.
            bool result = false;
            var creditSupplierMinCount = (from p in noteRegisterList
                                          group p by new { p.RegBillNo, p.RegBillDate }
                            into g
                                          select g.First()).ToList();
            // Holds every error found during the scan. Nothing is shown until the whole register
            // has been checked, so the tabs are built once from the complete set.
            List<cls_Error> cls_ErrorList = new List<cls_Error>();
            // Each distinct combination of party, bill and header fields becomes one key, and rows
            // that agree on all of them collapse into that key. A note with ten identical header
            // rows therefore counts once. RegEntryNo, RowIndex and ItemCount are not in the key,
            // so rows that differ only in those add no extra combination.
            var cashSupplierCount = (from p in noteRegisterList
                                     group p by new
                                     {
                                         p.PartyName,
                                         p.RegBillNo,
                                         p.RegBillDate,
                                         p.RegSerialNo,
                                         p.RegTradeName,
                                         p.RegOtherAddr,
                                         p.RegTotalVat,
                                         p.RegSupplierPAN,
                                         p.RegSupplierGSTIN,
                                         p.RegSupplyerType,
                                         p.RegRoundTaxAmount,
                                         p.RegDueDate,
                                         p.RegImportEcom,
                                         p.RegPlaceOfSupply,
                                         p.RegReverseCharge,
                                         p.RegNoteReason,
                                         p.EWayBillNo,
                                         p.EWayBillDate,
                                         p.RegBillAmount,
                                         p.EWBVoidedBy,
                                         p.EWBVoidedDate,
                                         p.EWBVoidedReason
                                     }
                            into g
                                     select g.Key).ToList();
            if (cashSupplierCount != null)
            {
                // An empty register yields no combinations, so the method goes straight to the
                // error display with nothing to show and returns false.
                if (cashSupplierCount.Count > 0)
                {
                    // A party is flagged when it owns two or more combinations. That happens when
                    // it has rows in more than one note, or when rows of one note disagree on any
                    // keyed field. For example, party P with rows of bill B1 that all agree gives
                    // one combination and is never scanned. Party Q with bills B1 and B2 gives two
                    // combinations and is scanned, even if the scan then finds nothing.
                    var cashSupplierCountPanCheck = (from p in cashSupplierCount
                                                     group p by p.PartyName
                        into g
                                                     where g.Count() > 1
                                                     select g.Key).ToList();
                    if (cashSupplierCountPanCheck != null)
                    {
                        if (cashSupplierCountPanCheck.Count > 0)
                        {
                            // Every row of each flagged party is pulled back from the full
                            // register. The rows are sorted by bill number, financial year, party
                            // and then ItemCount, so within a note the row with the lowest
                            // ItemCount comes first and becomes the reference. OrderBy is stable,
                            // so ties keep register order.
                            var cashSupplierPanOnly = (from com1 in noteRegisterList
                                                       join com2 in cashSupplierCountPanCheck on com1.PartyName equals com2
                                                       select com1).OrderBy(q => q.RegBillNo).ThenBy(q => GetNoteFinancialYear(q.RegBillDate)).ThenBy(q => q.PartyName).ThenBy(q => q.ItemCount);
                            // The flagged names come from group keys and so are distinct, which
                            // means the join yields each row of those parties exactly once.
                            // Materialising here fixes the sorted order before the loop and
                            // replaces the value assigned when the variable was declared.
                            creditSupplierMinCount = cashSupplierPanOnly.ToList();
                            if (creditSupplierMinCount != null)
                            {
                                if (creditSupplierMinCount.Count > 0)
                                {
                                    // There is one flag per compared field. Each flag records that
                                    // the current note's reference row has already been reported
                                    // for that field. This keeps the reference row from being
                                    // listed more than once per field per note, while every
                                    // differing non-reference row is still listed.
                                    bool blnload1 = false;
                                    bool blnload2 = false;
                                    bool blnload3 = false;
                                    bool blnload4 = false;
                                    bool blnload5 = false;
                                    bool blnload6 = false;
                                    bool blnload7 = false;
                                    bool blnload8 = false;
                                    bool blnload9 = false;
                                    bool blnload10 = false;
                                    bool blnload11 = false;
                                    bool blnload12 = false;
                                    bool blnload13 = false;
                                    bool blnload14 = false;
                                    bool blnload15 = false;
                                    bool blnload16 = false;
                                    bool blnloadEWBVOID1 = false;
                                    bool blnloadEWBVOID2 = false;
                                    bool blnloadEWBVOID3 = false;
                                    bool blnloadEWBVOID4 = false;
                                    bool blnloadEWBVOID5 = false;
                                    // Holds the reference row of the note being scanned. It starts
                                    // as a newly constructed entry, so the first row whose bill,
                                    // year or party differs from it becomes the first reference.
                                    cls_CreditDebitNoteRegister entClashSupCount = new cls_CreditDebitNoteRegister();
                                    // This loop relies on the sort above. Rows that share bill
                                    // number, financial year and party are adjacent, so a change
                                    // of key marks the start of a new note and no note is split
                                    // across two runs.
                                    foreach (var item in creditSupplierMinCount)
                                    {
                                        // Both years start at 0, which is also what a blank bill
                                        // date leaves in place. Two blank-dated rows with the same
                                        // bill number and party therefore fall into the same note.
                                        int pBIdN = 0;
                                        int eWIdN = 0;
                                        if (item.RegBillDate.Trim().Length > 0)
                                        {
                                            DateTime fromPHelp;
                                            bool blnPB1;
                                            // TryParse uses the current culture, so a string such
                                            // as 05/04/2024 may be read as 5 April or 4 May
                                            // depending on machine settings. Its boolean result is
                                            // not checked. On failure fromPHelp holds
                                            // DateTime.MinValue (month 1, year 1), which the
                                            // branch below turns into year 0.
                                            blnPB1 = DateTime.TryParse(item.RegBillDate, out fromPHelp);
                                            // Financial years start in April. For example, 15 Feb
                                            // 2024 has month 2 and maps to 2023, while 10 Apr 2024
                                            // maps to 2024. GetNoteFinancialYear applies the same
                                            // rule when ordering the rows, so the sort and this
                                            // loop agree on where one note ends.
                                            if (fromPHelp.Month < 4)
                                            {
                                                pBIdN = fromPHelp.Year - 1;
                                            }
                                            else
                                            {
                                                pBIdN = fromPHelp.Year;
                                            }
                                        }
                                        // The reference row's year is recomputed on every
                                        // iteration rather than stored when the reference changes.
                                        // It uses the same parsing and April rule as the current
                                        // row.
                                        if (entClashSupCount.RegBillDate.Trim().Length > 0)
                                        {
                                            DateTime fromPHelp;
                                            bool blnPB2;
                                            blnPB2 = DateTime.TryParse(entClashSupCount.RegBillDate, out fromPHelp);
                                            if (fromPHelp.Month < 4)
                                            {
                                                eWIdN = fromPHelp.Year - 1;
                                            }
                                            else
                                            {
                                                eWIdN = fromPHelp.Year;
                                            }
                                        }
                                        // Identity of a note is its party together with bill
                                        // number followed by financial-year start. For example,
                                        // bill "DN12" dated 15 Feb 2024 gives "DN122023". Rows
                                        // with the same bill number in different financial years
                                        // are therefore treated as separate notes.
                                        string pREPBId = Convert.ToString(item.RegBillNo) + pBIdN.ToString();
                                        // A new note begins when the bill-plus-year text or the
                                        // party differs from the reference. Party is compared
                                        // separately because different parties can use the same
                                        // bill number in the same year, and the sort orders such
                                        // rows by party after bill and year.
                                        if (pREPBId != Convert.ToString(entClashSupCount.RegBillNo) + eWIdN.ToString() ||
                                            Convert.ToString(item.PartyName) != Convert.ToString(entClashSupCount.PartyName))
                                        {
                                            // The row that starts a note becomes the reference and
                                            // is skipped by the continue, so it is never compared
                                            // with itself. It appears in errors only when a later
                                            // row in the same run disagrees with it. All flags are
                                            // cleared so that each field can report the new
                                            // reference again.
                                            entClashSupCount = item;
                                            blnload1 = false;
                                            blnload2 = false;
                                            blnload3 = false;
                                            blnload4 = false;
                                            blnload5 = false;
                                            blnload6 = false;
                                            blnload7 = false;
                                            blnload8 = false;
                                            blnload9 = false;
                                            blnload10 = false;
                                            blnload11 = false;
                                            blnload12 = false;
                                            blnload13 = false;
                                            blnload14 = false;
                                            blnload15 = false;
                                            blnload16 = false;
                                            blnloadEWBVOID1 = false;
                                            blnloadEWBVOID2 = false;
                                            blnloadEWBVOID3 = false;
                                            blnloadEWBVOID4 = false;
                                            blnloadEWBVOID5 = false;
                                            continue;
                                        }
                                        // Every check from here on follows the same shape. On a
                                        // difference it marks the result, lists the reference row
                                        // once per field per note, and then lists the current row.
                                        // For example, with reference A and rows B and C, if B and
                                        // C both differ in entry number the errors are A, B and C;
                                        // if only C differs they are A and C. The checks are
                                        // independent, so one row can appear under several fields.
                                        if (item.RegEntryNo != entClashSupCount.RegEntryNo)
                                        {
                                            result = true;
                                            if (!blnload1)
                                            {
                                                // The first argument is a looked-up string followed
                                                // by the one-based row number: one is added to
                                                // RowIndex, so RowIndex 0 is shown as 1.
                                                cls_ErrorList.Add(cls_ErrorSet.AddError(
                                                    StringTable.LookupString(62610) + (entClashSupCount.RowIndex + 1),
                                                    StringTable.LookupString(520632), StringTable.LookupString(1108838)));
                                                blnload1 = true;
                                            }

                                            // This entry has no flag guarding it. A note of n rows
                                            // in which every non-reference row differs therefore
                                            // yields n minus 1 such entries plus one for the
                                            // reference.
                                            cls_ErrorList.Add(cls_ErrorSet.AddError(
                                                StringTable.LookupString(62610) + (item.RowIndex + 1),
                                                StringTable.LookupString(520632), StringTable.LookupString(1108838)));
                                        }

                                        // Bill dates are compared as raw text, not as parsed
                                        // dates. Rows here already share a bill number and
                                        // financial year, so this catches one row dated 15 Feb
                                        // 2024 next to another dated 20 Feb 2024. It also catches
                                        // the same day written in two different formats.
                                        if (item.RegBillDate != entClashSupCount.RegBillDate)
                                        {
                                            result = true;
                                            if (!blnload16)
                                            {
                                                cls_ErrorList.Add(cls_ErrorSet.AddError(
                                                    StringTable.LookupString(293787) + (entClashSupCount.RowIndex + 1),
                                                    StringTable.LookupString(520632), StringTable.LookupString(520669)));
                                                blnload16 = true;
                                            }

                                            cls_ErrorList.Add(cls_ErrorSet.AddError(
                                                StringTable.LookupString(293787) + (item.RowIndex + 1),
                                                StringTable.LookupString(520632), StringTable.LookupString(520669)));
                                        }

                                        // RegSerialNo, RegEntryNo and RegBillDate are compared
                                        // with the operator directly. The checks that follow first
                                        // convert both sides with Convert.ToString and compare the
                                        // resulting text.
                                        if (item.RegSerialNo != entClashSupCount.RegSerialNo)
                                        {
                                            result = true;
                                            if (!blnload2)
                                            {
                                                cls_ErrorList.Add(cls_ErrorSet.AddError(
                                                    StringTable.LookupString(293790) + (entClashSupCount.RowIndex + 1),
                                                    StringTable.LookupString(520360), StringTable.LookupString(520403)));
                                                blnload2 = true;
                                            }

                                            cls_ErrorList.Add(cls_ErrorSet.AddError(
                                                StringTable.LookupString(293790) + (item.RowIndex + 1),
                                                StringTable.LookupString(520360), StringTable.LookupString(520403)));
                                        }

                                        // Because both sides are converted to text, values are
                                        // compared by their string form. Two values that print
                                        // identically count as equal even if they came from
                                        // different underlying types.
                                        if (Convert.ToString(item.RegTradeName) != Convert.ToString(entClashSupCount.RegTradeName))
                                        {
                                            result = true;
                                            if (!blnload3)
                                            {
                                                cls_ErrorList.Add(cls_ErrorSet.AddError(
                                                    StringTable.LookupString(112839) + (entClashSupCount.RowIndex + 1),
                                                    StringTable.LookupString(520218), StringTable.LookupString(520259)));
                                                blnload3 = true;
                                            }

                                            cls_ErrorList.Add(cls_ErrorSet.AddError(
                                                StringTable.LookupString(112839) + (item.RowIndex + 1),
                                                StringTable.LookupString(520218), StringTable.LookupString(520259)));
                                        }

                                        if (Convert.ToString(item.RegOtherAddr) != Convert.ToString(entClashSupCount.RegOtherAddr))
                                        {
                                            result = true;
                                            if (!blnload4)
                                            {
                                                cls_ErrorList.Add(cls_ErrorSet.AddError(
                                                    StringTable.LookupString(166716) + (entClashSupCount.RowIndex + 1),
                                                    StringTable.LookupString(519598), StringTable.LookupString(519627)));
                                                blnload4 = true;
                                            }

                                            cls_ErrorList.Add(cls_ErrorSet.AddError(
                                                StringTable.LookupString(166716) + (item.RowIndex + 1),
                                                StringTable.LookupString(519598), StringTable.LookupString(519627)));
                                        }

                                        if (Convert.ToString(item.RegTotalVat) != Convert.ToString(entClashSupCount.RegTotalVat))
                                        {
                                            result = true;
                                            if (!blnload5)
                                            {
                                                cls_ErrorList.Add(cls_ErrorSet.AddError(
                                                    StringTable.LookupString(163497) + (entClashSupCount.RowIndex + 1),
                                                    StringTable.LookupString(519852), StringTable.LookupString(519879)));
                                                blnload5 = true;
                                            }

                                            cls_ErrorList.Add(cls_ErrorSet.AddError(
                                                StringTable.LookupString(163497) + (item.RowIndex + 1),
                                                StringTable.LookupString(519852), StringTable.LookupString(519879)));
                                        }

                                        // PAN and GSTIN are checked separately, so a row that
                                        // differs in both is listed under two separate fields.
                                        if (Convert.ToString(item.RegSupplierPAN) != Convert.ToString(entClashSupCount.RegSupplierPAN))
                                        {
                                            result = true;
                                            if (!blnload6)
                                            {
                                                cls_ErrorList.Add(cls_ErrorSet.AddError(
                                                    StringTable.LookupString(166719) + (entClashSupCount.RowIndex + 1),
                                                    StringTable.LookupString(519978), StringTable.LookupString(520007)));
                                                blnload6 = true;
                                            }

                                            cls_ErrorList.Add(cls_ErrorSet.AddError(
                                                StringTable.LookupString(166719) + (item.RowIndex + 1),
                                                StringTable.LookupString(519978), StringTable.LookupString(520007)));
                                        }

                                        if (Convert.ToString(item.RegSupplierGSTIN) != Convert.ToString(entClashSupCount.RegSupplierGSTIN))
                                        {
                                            result = true;
                                            if (!blnload7)
                                            {
                                                cls_ErrorList.Add(cls_ErrorSet.AddError(
                                                    StringTable.LookupString(122602) + (entClashSupCount.RowIndex + 1),
                                                    StringTable.LookupString(520096), StringTable.LookupString(520121)));
                                                blnload7 = true;
                                            }

                                            cls_ErrorList.Add(cls_ErrorSet.AddError(
                                                StringTable.LookupString(122602) + (item.RowIndex + 1),
                                                StringTable.LookupString(520096), StringTable.LookupString(520121)));
                                        }

                                        // This is not a plain inequality: two rows match when both
                                        // fall in the same category. Category one is either string
                                        // looked up with 163182 or 293796, and category two is
                                        // either string looked up with 74216 or 293818, so the two
                                        // spellings within a category are interchangeable. Because
                                        // && binds tighter than ||, the test reads (reference in
                                        // one and row outside one) or (reference in two and row
                                        // outside two). When the reference value is in neither
                                        // category, this check never reports an error.
                                        if ((Convert.ToString(entClashSupCount.RegSupplyerType) == StringTable.LookupString(163182) ||
                                             Convert.ToString(entClashSupCount.RegSupplyerType) == StringTable.LookupString(293796)) &&
                                            (Convert.ToString(item.RegSupplyerType) != StringTable.LookupString(163182) &&
                                             Convert.ToString(item.RegSupplyerType) != StringTable.LookupString(293796)) ||
                                            (Convert.ToString(entClashSupCount.RegSupplyerType) == StringTable.LookupString(74216) ||
                                             Convert.ToString(entClashSupCount.RegSupplyerType) == StringTable.LookupString(293818)) &&
                                            Convert.ToString(item.RegSupplyerType) != StringTable.LookupString(74216) &&
                                            Convert.ToString(item.RegSupplyerType) != StringTable.LookupString(293818))
                                        {
                                            result = true;
                                            if (!blnload8)
                                            {
                                                cls_ErrorList.Add(cls_ErrorSet.AddError(
                                                    StringTable.LookupString(163182) + (entClashSupCount.RowIndex + 1),
                                                    StringTable.LookupString(521028), StringTable.LookupString(521075)));
                                                blnload8 = true;
                                            }

                                            cls_ErrorList.Add(cls_ErrorSet.AddError(
                                                StringTable.LookupString(163182) + (item.RowIndex + 1),
                                                StringTable.LookupString(521028), StringTable.LookupString(521075)));
                                        }

                                        if (Convert.ToString(item.RegRoundTaxAmount) != Convert.ToString(entClashSupCount.RegRoundTaxAmount))
                                        {
                                            result = true;
                                            if (!blnload9)
                                            {
                                                cls_ErrorList.Add(cls_ErrorSet.AddError(
                                                    StringTable.LookupString(482923) + (entClashSupCount.RowIndex + 1),
                                                    StringTable.LookupString(520888), StringTable.LookupString(520927)));
                                                blnload9 = true;
                                            }

                                            cls_ErrorList.Add(cls_ErrorSet.AddError(
                                                StringTable.LookupString(482923) + (item.RowIndex + 1),
                                                StringTable.LookupString(520888), StringTable.LookupString(520927)));
                                        }

                                        // Bill amount is also part of the grouping key, so
                                        // differing amounts within one note are themselves enough
                                        // to have made the party flagged.
                                        if (Convert.ToString(item.RegBillAmount) != Convert.ToString(entClashSupCount.RegBillAmount))
                                        {
                                            result = true;
                                            if (!blnload10)
                                            {
                                                cls_ErrorList.Add(cls_ErrorSet.AddError(
                                                    StringTable.LookupString(96867) + (entClashSupCount.RowIndex + 1),
                                                    StringTable.LookupString(519716), StringTable.LookupString(519753)));
                                                blnload10 = true;
                                            }

                                            cls_ErrorList.Add(cls_ErrorSet.AddError(
                                                StringTable.LookupString(96867) + (item.RowIndex + 1),
                                                StringTable.LookupString(519716), StringTable.LookupString(519753)));
                                        }

                                        if (Convert.ToString(item.RegDueDate) != Convert.ToString(entClashSupCount.RegDueDate))
                                        {
                                            result = true;
                                            if (!blnload11)
                                            {
                                                cls_ErrorList.Add(cls_ErrorSet.AddError(
                                                    StringTable.LookupString(483085) + (entClashSupCount.RowIndex + 1),
                                                    StringTable.LookupString(520766), StringTable.LookupString(520797)));
                                                blnload11 = true;
                                            }

                                            cls_ErrorList.Add(cls_ErrorSet.AddError(
                                                StringTable.LookupString(483085) + (item.RowIndex + 1),
                                                StringTable.LookupString(520766), StringTable.LookupString(520797)));
                                        }

                                        // RegImportEcom uses the same category rule and the same
                                        // four looked-up strings as the supplier-type check. A
                                        // reference value outside both categories is never
                                        // reported here either.
                                        if ((Convert.ToString(entClashSupCount.RegImportEcom) == StringTable.LookupString(163182) ||
                                             Convert.ToString(entClashSupCount.RegImportEcom) == StringTable.LookupString(293796)) &&
                                            (Convert.ToString(item.RegImportEcom) != StringTable.LookupString(163182) &&
                                             Convert.ToString(item.RegImportEcom) != StringTable.LookupString(293796)) ||
                                            (Convert.ToString(entClashSupCount.RegImportEcom) == StringTable.LookupString(74216) ||
                                             Convert.ToString(entClashSupCount.RegImportEcom) == StringTable.LookupString(293818)) &&
                                            Convert.ToString(item.RegImportEcom) != StringTable.LookupString(74216) &&
                                            Convert.ToString(item.RegImportEcom) != StringTable.LookupString(293818))
                                        {
                                            result = true;
                                            if (!blnload12)
                                            {
                                                cls_ErrorList.Add(cls_ErrorSet.AddError(
                                                    StringTable.LookupString(483090) + (entClashSupCount.RowIndex + 1),
                                                    StringTable.LookupString(521188), StringTable.LookupString(521235)));
                                                blnload12 = true;
                                            }

                                            cls_ErrorList.Add(cls_ErrorSet.AddError(
                                                StringTable.LookupString(483090) + (item.RowIndex + 1),
                                                StringTable.LookupString(521188), StringTable.LookupString(521235)));
                                        }

                                        if (Convert.ToString(item.RegPlaceOfSupply) != Convert.ToString(entClashSupCount.RegPlaceOfSupply))
                                        {
                                            result = true;
                                            if (!blnload13)
                                            {
                                                cls_ErrorList.Add(cls_ErrorSet.AddError(
                                                    StringTable.LookupString(483128) + (entClashSupCount.RowIndex + 1),
                                                    StringTable.LookupString(147416), StringTable.LookupString(521342)));
                                                blnload13 = true;
                                            }

                                            cls_ErrorList.Add(cls_ErrorSet.AddError(
                                                StringTable.LookupString(483128) + (item.RowIndex + 1),
                                                StringTable.LookupString(147416), StringTable.LookupString(521342)));
                                        }

                                        if (Convert.ToString(item.RegReverseCharge) != Convert.ToString(entClashSupCount.RegReverseCharge))
                                        {
                                            result = true;
                                            if (!blnload14)
                                            {
                                                cls_ErrorList.Add(cls_ErrorSet.AddError(
                                                    StringTable.LookupString(483095) + (entClashSupCount.RowIndex + 1),
                                                    StringTable.LookupString(521443), StringTable.LookupString(521480)));
                                                blnload14 = true;
                                            }

                                            cls_ErrorList.Add(cls_ErrorSet.AddError(
                                                StringTable.LookupString(483095) + (item.RowIndex + 1),
                                                StringTable.LookupString(521443), StringTable.LookupString(521480)));
                                        }

                                        if (Convert.ToString(item.RegNoteReason) != Convert.ToString(entClashSupCount.RegNoteReason))
                                        {
                                            result = true;
                                            if (!blnload15)
                                            {
                                                cls_ErrorList.Add(cls_ErrorSet.AddError(
                                                    StringTable.LookupString(483100) + (entClashSupCount.RowIndex + 1),
                                                    StringTable.LookupString(521579), StringTable.LookupString(521620)));
                                                blnload15 = true;
                                            }

                                            cls_ErrorList.Add(cls_ErrorSet.AddError(
                                                StringTable.LookupString(483100) + (item.RowIndex + 1),
                                                StringTable.LookupString(521579), StringTable.LookupString(521620)));
                                        }

                                        // The five e-way bill fields have their own flags, which
                                        // are reset along with the others whenever a new note
                                        // starts.
                                        if (Convert.ToString(item.EWayBillNo) != Convert.ToString(entClashSupCount.EWayBillNo))
                                        {
                                            result = true;
                                            if (!blnloadEWBVOID1)
                                            {
                                                cls_ErrorList.Add(cls_ErrorSet.AddError(
                                                    StringTable.LookupString(483302) + (entClashSupCount.RowIndex + 1),
                                                    StringTable.LookupString(1091414), StringTable.LookupString(1297389)));
                                                blnloadEWBVOID1 = true;
                                            }

                                            cls_ErrorList.Add(cls_ErrorSet.AddError(
                                                StringTable.LookupString(483302) + (item.RowIndex + 1),
                                                StringTable.LookupString(1091414), StringTable.LookupString(1297531)));
                                        }

                                        if (Convert.ToString(item.EWayBillDate) != Convert.ToString(entClashSupCount.EWayBillDate))
                                        {
                                            result = true;
                                            if (!blnloadEWBVOID2)
                                            {
                                                cls_ErrorList.Add(cls_ErrorSet.AddError(
                                                    StringTable.LookupString(483318) + (entClashSupCount.RowIndex + 1),
                                                    StringTable.LookupString(1294267), StringTable.LookupString(1297669)));
                                                blnloadEWBVOID2 = true;
                                            }

                                            cls_ErrorList.Add(cls_ErrorSet.AddError(
                                                StringTable.LookupString(483318) + (item.RowIndex + 1),
                                                StringTable.LookupString(1294267), StringTable.LookupString(1297669)));
                                        }

                                        // Voiding details are compared like any other header
                                        // field. The rows of one note must therefore carry the
                                        // same voided-by, voided-date and voided-reason values to
                                        // pass.
                                        if (Convert.ToString(item.EWBVoidedBy) != Convert.ToString(entClashSupCount.EWBVoidedBy))
                                        {
                                            result = true;
                                            if (!blnloadEWBVOID3)
                                            {
                                                cls_ErrorList.Add(cls_ErrorSet.AddError(
                                                    StringTable.LookupString(483138) + (entClashSupCount.RowIndex + 1),
                                                    StringTable.LookupString(1297770), StringTable.LookupString(1297795)));
                                                blnloadEWBVOID3 = true;
                                            }

                                            cls_ErrorList.Add(cls_ErrorSet.AddError(
                                                StringTable.LookupString(483138) + (item.RowIndex + 1),
                                                StringTable.LookupString(1297770), StringTable.LookupString(1297795)));
                                        }

                                        if (Convert.ToString(item.EWBVoidedDate) != Convert.ToString(entClashSupCount.EWBVoidedDate))
                                        {
                                            result = true;
                                            if (!blnloadEWBVOID4)
                                            {
                                                cls_ErrorList.Add(cls_ErrorSet.AddError(
                                                    StringTable.LookupString(744060) + (entClashSupCount.RowIndex + 1),
                                                    StringTable.LookupString(1297880), StringTable.LookupString(1297909)));
                                                blnloadEWBVOID4 = true;
                                            }

                                            cls_ErrorList.Add(cls_ErrorSet.AddError(
                                                StringTable.LookupString(744060) + (item.RowIndex + 1),
                                                StringTable.LookupString(1297880), StringTable.LookupString(1297909)));
                                        }

                                        if (Convert.ToString(item.EWBVoidedReason) != Convert.ToString(entClashSupCount.EWBVoidedReason))
                                        {
                                            result = true;
                                            if (!blnloadEWBVOID5)
                                            {
                                                cls_ErrorList.Add(cls_ErrorSet.AddError(
                                                    StringTable.LookupString(483281) + (entClashSupCount.RowIndex + 1),
                                                    StringTable.LookupString(1297998), StringTable.LookupString(1298031)));
                                                blnloadEWBVOID5 = true;
                                            }

                                            cls_ErrorList.Add(cls_ErrorSet.AddError(
                                                StringTable.LookupString(483281) + (item.RowIndex + 1),
                                                StringTable.LookupString(1297998), StringTable.LookupString(1298031)));
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // This step runs whether or not the scan took place. With no errors, nothing is added
            // to errorList and no tab is created.
            if (cls_ErrorList != null)
            {
                if (cls_ErrorList.Count > 0)
                {
                    // This keeps one representative per distinct Reason, in the order each reason
                    // first appeared, because GroupBy keeps first-occurrence order. That
                    // representative's ReasonCaption is the one passed to AddTab for the whole
                    // group.
                    var countErrorList = cls_ErrorList.GroupBy(q => q.Reason).Select(q => q.First())
                        .ToList();
                    if (countErrorList != null)
                    {
                        if (countErrorList.Count > 0)
                        {
                            foreach (var item in countErrorList)
                            {
                                // The full error list is rescanned for each reason. This gathers
                                // every position with that reason, in the order the errors were
                                // added, whichever note produced them.
                                var displayPos = from errors in cls_ErrorList where errors.Reason == item.Reason select errors;
                                foreach (var itemPos in displayPos)
                                {
                                    // Positions are added to the shared errorList field before
                                    // that reason's tab is created, so AddTab already sees this
                                    // reason's cells when it is called.
                                    errorList.CellList.Add(itemPos.ErrorPosition);
                                }

                                // This is called once per distinct reason, with the same errorList
                                // object passed each time.
                                cls_AppCom.AddTab(errorList, item.Reason, item.ReasonCaption, false, false);
                            }
                        }
                    }
                }
            }

            // A true result means mismatches were found and errors were queued, not that the
            // register passed.
            return result;
        }

        /// <summary>
        /// Returns the April-based financial-year start for a bill date string. ValidateRegister
        /// uses it only as a sort key, so it must stay in step with the year calculation inside
        /// that method's loop.
        /// </summary>
        private static int GetNoteFinancialYear(string billDate)
        {
            int year = 0;
            // Blank or whitespace-only dates skip parsing and return 0, so they sort ahead of any
            // real year.
            if (Convert.ToString(billDate).Trim().Length > 0)
            {
                DateTime fromPHelp;
                // The parse result is ignored. An unparsable string leaves DateTime.MinValue
                // (month 1, year 1), which the next line maps to 0, the same as a blank date.
                DateTime.TryParse(billDate, out fromPHelp);
                // January to March belong to the year that started the previous April: 31 Mar 2024
                // gives 2023, and 1 Apr 2024 gives 2024.
                year = fromPHelp.Month < 4 ? fromPHelp.Year - 1 : fromPHelp.Year;
            }
            return year;
        }
    }
}
