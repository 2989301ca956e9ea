/*
 * Checks the rows of the form's advance-tax register (`registers`) and marks problem worksheet
 * cells through the shared `errorList` and `Common.setCellValidationErrorNew`. `FillSheetRows`
 * drives the main pass: it may return early depending on `chul`, resets styling on a worksheet
 * range, then runs a fixed sequence of checks when the register has rows, and returns `HasErrors`.
 * Each Append method picks rows by one rule, adds cell addresses built from a column letter and
 * `SerialNo` plus a looked-up offset, and reports them together. `LoadRegistersFromDatabase`
 * compares incomplete rows with saved data by `ReceiverGstin`, and `ValidateRegisterRows` compares
 * each row with the first row sharing its `ReceiverGstin`.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraGrid;
using GSTAPIUtility;
using GSTBLL;
using GSTDALC;
using GSTEntity;
using GSTUtility;
using HtmlAgilityPack;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using OpenQA.Selenium;
using OpenQA.Selenium.Interactions;
using Singletons;
using WebControlCSGST;
using WebtelDownload;
using WebtelException;
using unvell.ReoGrid.DataFormat;


namespace LORDADOR
{
    public partial class frm_AdvanceTax : Form
    {
        #region validation function
        /// <summary>
        /// Flags rows that record no advance received but still carry a tax rate or a tax amount.
        /// For example, a row with ValueOfAdvanceReceived 0 and IGSTAmount 18 is selected, while a
        /// row with zero in every one of these fields is not.
        /// </summary>
        private void AppendSelectedRegisterRows()
        {
            var zeroRecords = registers.Where(x => x.ValueOfAdvanceReceived == 0 && (x.RateOfTax > 0 || x.IGSTAmount > 0 || x.CGSTAmount > 0 || x.SGSTAmount > 0 || x.CessAmount > 0)).Select(x => x).ToList();
            // ToList never returns null, so the count test against the looked-up threshold is what
            // decides whether anything is reported.
            if (zeroRecords != null && zeroRecords.Count > ConstantLookup.ConstantLookup2(1022004))
            {
                HasErrors = ConstantLookup.ConstantLookup2(1022008) != 0;
                foreach (var item in zeroRecords)
                {
                    // The parentheses make SerialNo and the offset add as numbers before being
                    // joined to the column letter; without them the digits would be concatenated
                    // as text and give a wrong row.
                    errorList.CellList.Add("A" + (item.SerialNo + ConstantLookup.ConstantLookup2(1022012)));
                }
                // Called once after all matching cells are added, so every offending row is
                // reported with one message pair and two looked-up flags.
                Common.setCellValidationErrorNew(errorList, StringTable.LookupString(1042985), StringTable.LookupString(287825), ConstantLookup.ConstantLookup2(1022016) != 0, ConstantLookup.ConstantLookup2(1022020) != 0);
            }
        }

        /// <summary>
        /// Flags the reverse case of the previous check: a positive advance with a tax rate of zero
        /// or less. For example, an advance of 1000 with RateOfTax 0 is selected. The column letter
        /// comes from the string table, not a literal.
        /// </summary>
        private void AppendFilteredRegisterRows()
        {
            var posRecords = registers.Where(x => x.ValueOfAdvanceReceived > 0 && x.RateOfTax <= 0).ToList();
            if (posRecords != null && posRecords.Count > ConstantLookup.ConstantLookup2(1022024))
            {
                HasErrors = ConstantLookup.ConstantLookup2(1022028) != 0;
                foreach (var item in posRecords)
                {
                    errorList.CellList.Add(StringTable.LookupString(163497) + (item.SerialNo + ConstantLookup.ConstantLookup2(1022032)));
                }
                Common.setCellValidationErrorNew(errorList, StringTable.LookupString(1043042), StringTable.LookupString(287779), ConstantLookup.ConstantLookup2(1022036) != 0, ConstantLookup.ConstantLookup2(1022040) != 0);
            }
        }

        /// <summary>
        /// Runs two opposite cess-consistency rules, each in its own try block, so an exception in
        /// the first is discarded and the second rule still runs.
        /// </summary>
        private void AppendRegisterRowsSafely()
        {
            try
            {
                // Cess amount present although the cess rate is zero.
                var posRecords = registers.Where(x => x.CessRate == 0 && x.CessAmount > 0).ToList();
                if (posRecords != null && posRecords.Count > ConstantLookup.ConstantLookup2(1022044))
                {
                    HasErrors = ConstantLookup.ConstantLookup2(1022048) != 0;
                    foreach (var item in posRecords)
                    {
                        errorList.CellList.Add("P" + (item.SerialNo + ConstantLookup.ConstantLookup2(1022052)));
                    }
                    // Both cess rules mark column P and pass the same message strings, so the user
                    // sees one message whichever way the rate and amount disagree.
                    Common.setCellValidationErrorNew(errorList, StringTable.LookupString(1043079), StringTable.LookupString(437046), ConstantLookup.ConstantLookup2(1022056) != 0, ConstantLookup.ConstantLookup2(1022060) != 0);
                }
            }
            catch
            {

            }
            try
            {
                // Cess rate present although the cess amount is zero or negative.
                var posRecords = registers.Where(x => x.CessRate > 0 && x.CessAmount <= 0).ToList();
                if (posRecords != null && posRecords.Count > ConstantLookup.ConstantLookup2(1022064))
                {
                    HasErrors = ConstantLookup.ConstantLookup2(1022068) != 0;
                    foreach (var item in posRecords)
                    {
                        errorList.CellList.Add("P" + (item.SerialNo + ConstantLookup.ConstantLookup2(1022072)));
                    }
                    Common.setCellValidationErrorNew(errorList, StringTable.LookupString(1043079), StringTable.LookupString(437046), ConstantLookup.ConstantLookup2(1022076) != 0, ConstantLookup.ConstantLookup2(1022080) != 0);
                }
            }
            catch
            {

            }
        }
        #endregion validation function
        #region Application function
        /// <summary>
        /// Entry point of the sheet validation pass; it returns HasErrors as left by the checks it
        /// runs.
        /// </summary>
        private bool FillSheetRows()
        {
            // When chul matches the looked-up value, no styling reset or checks happen and a
            // constant result is returned.
            if (chul == ConstantLookup.ConstantLookup2(1022084))
            {
                return ConstantLookup.ConstantLookup2(1022088) != 0;
            }
            // HasErrors is reset from a constant before any check runs, so a previous pass does
            // not carry over.
            HasErrors = ConstantLookup.ConstantLookup2(1022092) != 0;
            unvell.ReoGrid.Worksheet _currentSheet = chuz.CurrentWorksheet;
            // chuo selects which range is reset: one built from a fixed prefix up to the sheet's
            // last row, or one that starts just past the register's rows.
            if (chuo)
            {
                string range = StringTable.LookupString(1043122);
                TextNormalizer.PeriodLoader(ref _currentSheet, range + _currentSheet.RowCount.ToString(), System.Drawing.Color.Empty);
            }
            else
            {
                string start = StringTable.LookupString(166716);
                // Row number is the register count plus a looked-up offset; with 10 register rows
                // the range starts at row 10 plus that offset and runs to RowCount.
                string lastRow = (registers.Count() + ConstantLookup.ConstantLookup2(1022096)).ToString();
                string separator = StringTable.LookupString(541679);
                TextNormalizer.PeriodLoader(ref _currentSheet, string.Concat(start, lastRow, separator, _currentSheet.RowCount.ToString()), System.Drawing.Color.Empty);
            }
            // The checks only run when the register has more rows than the looked-up threshold.
            if (registers.Count > ConstantLookup.ConstantLookup2(1022100))
            {
                HasErrors = ConstantLookup.ConstantLookup2(1022104) != 0;
                // These checks run in this order and share errorList and HasErrors, so each one
                // adds its cells on top of what the earlier ones added.
                ReportGroupOneErrors();
                ReportGroupTwoErrors();
                ReportGroupThreeErrors();
                ReportGroupFourErrors();
                ReportGroupSixErrors();
                AppendFilteredRegisterRows();
                AppendSelectedRegisterRows();
                AppendRegisterRowsSafely();
                ReportGroupFiveErrors();
                ValidateRegisters();
            }
            return HasErrors;
        }

        /// <summary>
        /// Looks up saved advance-tax data and flags register rows with a zero advance or zero rate
        /// whose ReceiverGstin already appears in that saved data. Returns whether any row was
        /// flagged.
        /// </summary>
        private bool LoadRegistersFromDatabase()
        {
            bool valerror = ConstantLookup.ConstantLookup2(1022108) != 0;
            advanceTaxBll = new GSTBLL.GST_AdvanceTaxImp_BLL();
            // chuc, chud and chua are passed to the data call, which can write lastError through
            // the ref parameter.
            System.Data.DataSet ds = InstanceHolder25615.gzyy(advanceTaxBll,
                chuc, chud, chua, ref lastError);
            // The business-layer object is used only for this one call, so its reference is
            // dropped straight after.
            advanceTaxBll = null;
            // Success is judged from lastError; otherwise the else branch shows lastError to the
            // user and valerror keeps its starting value.
            if (SharedHolder1042.IsSecondarySource(Singleton2866.hdkl(lastError), StringTable.LookupString(83806)))
            {
                // Each row of the named result table is mapped to a register object, so the
                // comparison below works on the same type as registers.
                var _advanceTaxRegisterDataListt = ds.Tables[StringTable.LookupString(124466)].AsEnumerable().Select(p =>
                {
                    var _advanceTaxRegisterDataList = AdvanceTaxAmountResolver.FilterRules.MapRowToRegister(p);
                    return _advanceTaxRegisterDataList;
                }).ToList();

                // Takes only rows with a zero advance or a zero rate, keeping the first such row
                // for each ReceiverGstin.
                var _advanceTaxRegister = registers.Where(x =>
                    x.ValueOfAdvanceReceived == 0 || x.RateOfTax == 0).GroupBy(x => x.ReceiverGstin).Select(g => g.First()).ToList();

                if (_advanceTaxRegisterDataListt != null &&
                _advanceTaxRegisterDataListt.Count > ConstantLookup.ConstantLookup2(1022112) && _advanceTaxRegister != null)
                {
                    if (_advanceTaxRegister.Count > ConstantLookup.ConstantLookup2(1022116))
                    {
                        foreach (var item in _advanceTaxRegister)
                        {
                            // Only the first matching row per GSTIN is marked; if rows 4 and 7
                            // share a GSTIN, both qualify, and that GSTIN is in the saved data,
                            // only row 4 gets a cell in column A.
                            var savedRecords = _advanceTaxRegisterDataListt.Where(x => x.ReceiverGstin == item.ReceiverGstin).ToList();
                            if (savedRecords != null && savedRecords.Count > ConstantLookup.ConstantLookup2(1022120))
                            {
                                valerror = ConstantLookup.ConstantLookup2(1022124) != 0;
                                errorList.CellList.Add("A" + (item.SerialNo + ConstantLookup.ConstantLookup2(1022128)));
                            }
                        }

                        // The message is shown only when at least one GSTIN matched saved data.
                        if (valerror)
                        {
                            Common.setCellValidationErrorNew(errorList, StringTable.LookupString(1043131), StringTable.LookupString(1043202), ConstantLookup.ConstantLookup2(1022132) != 0, ConstantLookup.ConstantLookup2(1022136) != 0);
                        }
                    }
                }
            }
            else
            {
                System.Windows.Forms.DialogResult dialogResult = SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(lastError),
                    GlobalVariable.ApplicationName, (System.Windows.Forms.MessageBoxButtons)ConstantLookup.ConstantLookup2(1022140),
                    (System.Windows.Forms.MessageBoxIcon)ConstantLookup.ConstantLookup2(1022144));
            }
            return valerror;
        }

        /// <summary>
        /// Checks that rows sharing a ReceiverGstin agree on several fields, comparing each row
        /// with the first row of its group. When a field differs, both the row and the group's
        /// first row are marked, and errors are reported grouped by column.
        /// </summary>
        private bool ValidateRegisterRows()
        {
            // Same early-exit condition on chul as FillSheetRows.
            if (chul == ConstantLookup.ConstantLookup2(1022148))
            {

                return ConstantLookup.ConstantLookup2(1022152) != 0;
            }
            bool valerror = ConstantLookup.ConstantLookup2(1022156) != 0;

            // The first row for each ReceiverGstin becomes the reference that every other row with
            // that GSTIN is compared against.
            var advanceTaxRegister = registers.GroupBy(p => p.ReceiverGstin).Select(g => g.First()).ToList();
            // Errors gather here first as cls_Error entries built by jkyf from a cell address and
            // two message strings, so they can be grouped by column before going to errorList.
            List<cls_Error> errorAdvanceTaxRegisterList = new List<cls_Error>();

            foreach (var itemAdvanceTaxRegister in advanceTaxRegister)
            {
                // The group includes the reference row itself, and groups whose size is at or
                // below the looked-up threshold are skipped.
                var advanceTaxRegisterFilter = registers.Where(p => p.ReceiverGstin == itemAdvanceTaxRegister.ReceiverGstin).ToList();
                if (advanceTaxRegisterFilter == null || advanceTaxRegisterFilter.Count <= ConstantLookup.ConstantLookup2(1022160))
                {
                    continue;
                }

                foreach (var itemAdvanceTaxRegisterFilter in advanceTaxRegisterFilter)
                {
                    // A giki mismatch marks the current row in column P, and the reference row
                    // too.
                    if (SingletonHolder0947.giki(itemAdvanceTaxRegisterFilter) != SingletonHolder0947.giki(itemAdvanceTaxRegister))
                    {
                        valerror = ConstantLookup.ConstantLookup2(1022164) != 0;
                        errorAdvanceTaxRegisterList.Add(InstanceHolder3558.jkyf("P" + (itemAdvanceTaxRegisterFilter.SerialNo + ConstantLookup.ConstantLookup2(1022168)),
                            StringTable.LookupString(1022640), StringTable.LookupString(1043241)));
                        // The reference row's address is added only if no entry with that address
                        // exists yet, so a reference that differs from several rows is listed
                        // once.
                        if (errorAdvanceTaxRegisterList.Where(x => InstanceHolder24310.ghpm(x) == "P" + (itemAdvanceTaxRegister.SerialNo + ConstantLookup.ConstantLookup2(1022172))).ToList().Count == 0)
                        {
                            errorAdvanceTaxRegisterList.Add(InstanceHolder3558.jkyf("P" + (itemAdvanceTaxRegister.SerialNo + ConstantLookup.ConstantLookup2(1022172)),
                                StringTable.LookupString(1022640), StringTable.LookupString(1043241)));
                        }
                    }
                    // Each remaining field check follows the same pattern: both values pass
                    // through ghlr, IsPrimarySource decides, and a true result marks the current
                    // row and, once only, the reference row in that check's column.
                    if (InstanceHolder27612.IsPrimarySource(InstanceHolder19710.ghlr(GetPanText.hbat(itemAdvanceTaxRegisterFilter)),
                        InstanceHolder19710.ghlr(GetPanText.hbat(itemAdvanceTaxRegister))))
                    {
                        valerror = ConstantLookup.ConstantLookup2(1022176) != 0;
                        errorAdvanceTaxRegisterList.Add(InstanceHolder3558.jkyf(StringTable.LookupString(166716) + (itemAdvanceTaxRegisterFilter.SerialNo + ConstantLookup.ConstantLookup2(1022180)),
                            StringTable.LookupString(519598), StringTable.LookupString(1043318)));
                        if (errorAdvanceTaxRegisterList.Where(x => InstanceHolder24310.ghpm(x) == StringTable.LookupString(166716) + (itemAdvanceTaxRegister.SerialNo + ConstantLookup.ConstantLookup2(1022184))).ToList().Count == 0)
                        {
                            errorAdvanceTaxRegisterList.Add(InstanceHolder3558.jkyf(StringTable.LookupString(166716) + (itemAdvanceTaxRegister.SerialNo + ConstantLookup.ConstantLookup2(1022184)),
                                StringTable.LookupString(519598), StringTable.LookupString(1043318)));
                        }
                    }
                    if (InstanceHolder27612.IsPrimarySource(InstanceHolder19710.ghlr(SingletonHolder38811.hclp(itemAdvanceTaxRegisterFilter)),
                        InstanceHolder19710.ghlr(SingletonHolder38811.hclp(itemAdvanceTaxRegister))))
                    {
                        valerror = ConstantLookup.ConstantLookup2(1022188) != 0;
                        errorAdvanceTaxRegisterList.Add(InstanceHolder3558.jkyf(StringTable.LookupString(163497) + (itemAdvanceTaxRegisterFilter.SerialNo + ConstantLookup.ConstantLookup2(1022192)),
                            StringTable.LookupString(519852), StringTable.LookupString(1043381)));
                        if (errorAdvanceTaxRegisterList.Where(x => InstanceHolder24310.ghpm(x) == StringTable.LookupString(163497) + (itemAdvanceTaxRegister.SerialNo + ConstantLookup.ConstantLookup2(1022196))).ToList().Count == 0)
                        {
                            errorAdvanceTaxRegisterList.Add(InstanceHolder3558.jkyf(StringTable.LookupString(163497) + (itemAdvanceTaxRegister.SerialNo + ConstantLookup.ConstantLookup2(1022196)),
                                StringTable.LookupString(519852), StringTable.LookupString(1043381)));
                        }
                    }
                    if (InstanceHolder27612.IsPrimarySource(InstanceHolder19710.ghlr(SingletonHolder0738.gsoh(itemAdvanceTaxRegisterFilter)),
                        InstanceHolder19710.ghlr(SingletonHolder0738.gsoh(itemAdvanceTaxRegister))))
                    {
                        valerror = ConstantLookup.ConstantLookup2(1022200) != 0;
                        errorAdvanceTaxRegisterList.Add(InstanceHolder3558.jkyf(StringTable.LookupString(166719) + (itemAdvanceTaxRegisterFilter.SerialNo + ConstantLookup.ConstantLookup2(1022204)),
                            StringTable.LookupString(519978), StringTable.LookupString(1043454)));
                        if (errorAdvanceTaxRegisterList.Where(x => InstanceHolder24310.ghpm(x) == StringTable.LookupString(166719) + (itemAdvanceTaxRegister.SerialNo + ConstantLookup.ConstantLookup2(1022208))).ToList().Count == 0)
                        {
                            errorAdvanceTaxRegisterList.Add(InstanceHolder3558.jkyf(StringTable.LookupString(166719) + (itemAdvanceTaxRegister.SerialNo + ConstantLookup.ConstantLookup2(1022208)),
                                StringTable.LookupString(519978), StringTable.LookupString(1043454)));
                        }
                    }
                    if (InstanceHolder27612.IsPrimarySource(InstanceHolder19710.ghlr(OrderParser.gtza(itemAdvanceTaxRegisterFilter)),
                        InstanceHolder19710.ghlr(OrderParser.gtza(itemAdvanceTaxRegister))))
                    {
                        valerror = ConstantLookup.ConstantLookup2(1022212) != 0;
                        errorAdvanceTaxRegisterList.Add(InstanceHolder3558.jkyf(StringTable.LookupString(122602) + (itemAdvanceTaxRegisterFilter.SerialNo + ConstantLookup.ConstantLookup2(1022216)),
                            StringTable.LookupString(520096), StringTable.LookupString(1043529)));
                        if (errorAdvanceTaxRegisterList.Where(x => InstanceHolder24310.ghpm(x) == StringTable.LookupString(122602) + (itemAdvanceTaxRegister.SerialNo + ConstantLookup.ConstantLookup2(1022220))).ToList().Count == 0)
                        {
                            errorAdvanceTaxRegisterList.Add(InstanceHolder3558.jkyf(StringTable.LookupString(122602) + (itemAdvanceTaxRegister.SerialNo + ConstantLookup.ConstantLookup2(1022220)),
                                StringTable.LookupString(520096), StringTable.LookupString(1043529)));
                        }
                    }
                    if (InstanceHolder27612.IsPrimarySource(InstanceHolder19710.ghlr(SingletonHolder02210.hdwb(itemAdvanceTaxRegisterFilter)),
                        InstanceHolder19710.ghlr(SingletonHolder02210.hdwb(itemAdvanceTaxRegister))))
                    {
                        valerror = ConstantLookup.ConstantLookup2(1022224) != 0;
                        errorAdvanceTaxRegisterList.Add(InstanceHolder3558.jkyf(StringTable.LookupString(96867) + (itemAdvanceTaxRegisterFilter.SerialNo + ConstantLookup.ConstantLookup2(1022228)),
                            StringTable.LookupString(519716), StringTable.LookupString(1043588)));
                        if (errorAdvanceTaxRegisterList.Where(x => InstanceHolder24310.ghpm(x) == StringTable.LookupString(96867) + (itemAdvanceTaxRegister.SerialNo + ConstantLookup.ConstantLookup2(1022232))).ToList().Count == 0)
                        {
                            errorAdvanceTaxRegisterList.Add(InstanceHolder3558.jkyf(StringTable.LookupString(96867) + (itemAdvanceTaxRegister.SerialNo + ConstantLookup.ConstantLookup2(1022232)),
                                StringTable.LookupString(519716), StringTable.LookupString(1043588)));
                        }
                    }
                    // This check depends on the row's own idsf value and on the reference row's
                    // idqv or idpl, and marks a two-cell range on the current row's line instead
                    // of a single cell.
                    if (InstanceHolder10113.gwlq(InstanceHolder323.idsf(itemAdvanceTaxRegisterFilter), decimal.Zero))
                    {
                        if (InstanceHolder10113.gwlq(InstanceHolder305.idqv(itemAdvanceTaxRegister), decimal.Zero) || InstanceHolder10113.gwlq(InstanceHolder287.idpl(itemAdvanceTaxRegister), decimal.Zero))
                        {
                            valerror = ConstantLookup.ConstantLookup2(1022236) != 0;
                            // The address is a range: column prefix, row, separator, then the same
                            // row number, so both cells of the row are highlighted together.
                            errorAdvanceTaxRegisterList.Add(InstanceHolder3558.jkyf(string.Concat(StringTable.LookupString(72920), (itemAdvanceTaxRegisterFilter.SerialNo + ConstantLookup.ConstantLookup2(1022240)).ToString(),
                                StringTable.LookupString(1027866), (itemAdvanceTaxRegisterFilter.SerialNo + ConstantLookup.ConstantLookup2(1022244)).ToString()),
                                StringTable.LookupString(1043659), StringTable.LookupString(1043684)));
                            if (errorAdvanceTaxRegisterList.Where(x => InstanceHolder24310.ghpm(x) == string.Concat(StringTable.LookupString(72920), (itemAdvanceTaxRegisterFilter.SerialNo + ConstantLookup.ConstantLookup2(1022248)).ToString(),
                                StringTable.LookupString(1027866), (itemAdvanceTaxRegisterFilter.SerialNo + ConstantLookup.ConstantLookup2(1022252)).ToString())).ToList().Count == 0)
                            {
                                errorAdvanceTaxRegisterList.Add(InstanceHolder3558.jkyf(string.Concat(StringTable.LookupString(72920), (itemAdvanceTaxRegisterFilter.SerialNo + ConstantLookup.ConstantLookup2(1022248)).ToString(),
                                    StringTable.LookupString(1027866), (itemAdvanceTaxRegisterFilter.SerialNo + ConstantLookup.ConstantLookup2(1022252)).ToString()),
                                    StringTable.LookupString(1043659), StringTable.LookupString(1043684)));
                            }
                        }
                    }
                }
            }
            // Errors are reported only when at least one check failed.
            if (errorAdvanceTaxRegisterList != null && errorAdvanceTaxRegisterList.Count > ConstantLookup.ConstantLookup2(1022256))
            {
                // Grouping by Column keeps one entry per distinct column value; that entry
                // supplies the message strings for its column.
                List<cls_Error> query = errorAdvanceTaxRegisterList.GroupBy(p => "A" + p.Column).Select(g => g.First()).ToList();

                if (query != null && query.Count > ConstantLookup.ConstantLookup2(1022260))
                {

                    foreach (cls_Error item in query)
                    {
                        // All addresses with this column go into errorList before the report call,
                        // so each column's cells are reported together with that column's message.
                        foreach (cls_Error _errorRecord in errorAdvanceTaxRegisterList.Where(q => q.Column.Equals(item.Column)))
                        {
                            errorList.CellList.Add(InstanceHolder24310.ghpm(_errorRecord));
                        }
                        Common.setCellValidationErrorNew(errorList, SingletonHolder2720.ggeu(item), SharedInstanceHolder1632.geue(item),
                              ConstantLookup.ConstantLookup2(1022264) != 0, ConstantLookup.ConstantLookup2(1022268) != 0);
                    }
                }

            }
            // True when any field comparison flagged a row in this pass.
            return valerror;
        }
        #endregion
    }
}
