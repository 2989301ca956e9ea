/*
 * Runs a series of per-row validation rules over partySales and reports each failing sale as a
 * worksheet cell reference. ValidateAndReport first writes a row-count message to the current
 * gridControl worksheet. If partySales is large enough, it then calls the rule methods in a fixed
 * order and finally FillErrorList. Each rule filters partySales with a predicate from
 * DelegateCache.Instance, appends a cell reference per match to the shared errorList.CellList,
 * passes the list to Tag308.WriteErrors with a looked-up message pair, and sets the shared
 * hasChanges flag. The remaining methods set a status code and status text on matching sales
 * instead of reporting cells; every number and text comes from ConstantLookup or StringTable.
 */
using DevExpress.XtraGrid.Columns;
using FormContCS;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using HtmlAgilityPack;
using OpenQA.Selenium;
using OpenQA.Selenium.Support.UI;
using Singletons;
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using unvell.ReoGrid;
using WebControlCSGST;
namespace LORDADOR
{
    public partial class frm_GSTR1Sale_AmmendBulk : Form
    {
        /// <summary>
        /// Returns whatever hasChanges holds after its last assignment. It is set from a lookup on
        /// entry, set again before the rules run, and overwritten by any rule that finds matches,
        /// so the result depends on which rules fired.
        /// </summary>
        private bool ValidateAndReport()
        {
            hasChanges = ConstantLookup.ConstantLookup2(996964) != 0;
            // worksheet is passed by ref to PeriodLoader below, so that call may change what the
            // local refers to; nothing later in this method reads it again.
            var worksheet = gridControl.CurrentWorksheet;
            int count;
            // When chah is false the message is a looked-up prefix followed directly by the
            // worksheet's row count, e.g. the prefix then "120" for 120 rows.
            if (!chah)
            {
                var msg = StringTable.LookupString(517728);
                count = Singleton2945.GetRowCount(worksheet);
                TextNormalizer.PeriodLoader(ref worksheet, String.Concat(msg, count.ToString()), Color.Empty);
            }
            else
            {
                // The array's length and every slot index come from lookups.
                // String.Concat(object[]) treats null elements as empty, so any slot left unfilled
                // adds nothing to the message.
                object[] parts = new object[ConstantLookup.ConstantLookup2(996968)];
                parts[ConstantLookup.ConstantLookup2(996972)] = StringTable.LookupString(166713);
                int index = ConstantLookup.ConstantLookup2(996976);
                // This part is chab's element count plus a looked-up offset, shown alongside the
                // worksheet row count. With 40 items in chab, the text is 40 plus that offset.
                count = chab.Count() + ConstantLookup.ConstantLookup2(996980);
                parts[index] = count.ToString();
                parts[ConstantLookup.ConstantLookup2(996984)] = StringTable.LookupString(1025829);
                parts[ConstantLookup.ConstantLookup2(996988)] = Singleton2945.GetRowCount(worksheet);
                TextNormalizer.PeriodLoader(ref worksheet, String.Concat(parts), Color.Empty);
            }
            // The rules run only when partySales has more entries than a looked-up threshold.
            // Otherwise only the count message is written and hasChanges keeps the value set on
            // entry.
            if (partySales.Count > ConstantLookup.ConstantLookup2(996992))
            {
                hasChanges = ConstantLookup.ConstantLookup2(996996) != 0;
                // The rules run in this order, not in numeric order. Every rule appends to the
                // same errorList.CellList, so cells appear in call order, and FillErrorList runs
                // after all of them.
                ReportFirstRuleErrors();
                ReportSecondRuleErrors();
                ReportFourthRuleErrors();
                ReportThirdRuleErrors();
                ReportFifthRuleErrors();
                ReportSixthRuleErrors();
                ReportTenthRuleErrors();
                ReportEleventhRuleErrors();
                ReportSeventhRuleErrors();
                ReportSelectedRowErrors();
                FillErrorList();
            }
            return hasChanges;
        }

        /// <summary>
        /// Flags sales whose party number is blank. The cell reference is the label from lookup
        /// 166713 followed by the serial number plus a looked-up offset; a sale with serial 12
        /// yields that label then 12 plus the offset. The same label lookup is used by the fourth
        /// rule and the count message.
        /// </summary>
        private void ReportFirstRuleErrors()
        {
            var invalidSales = partySales.Where(DelegateCache.Instance.IsBlankPartyNumber).ToList();
            // Nothing is added to errorList and WriteErrors is not called unless the number of
            // matches exceeds the looked-up threshold.
            if (invalidSales != null && invalidSales.Count > ConstantLookup.ConstantLookup2(997000))
            {
                hasChanges = ConstantLookup.ConstantLookup2(997004) != 0;
                foreach (var item in invalidSales)
                {
                    var column = StringTable.LookupString(166713);
                    int row = ReedRidgeHolder.GetSerialNumber(item) + ConstantLookup.ConstantLookup2(997008);
                    errorList.CellList.Add(String.Concat(column, row.ToString()));
                }
                // WriteErrors receives the shared errorList, including any cells earlier rules
                // left in CellList. It also gets a message pair and two flags, each derived by
                // comparing a lookup with zero.
                Tag308.WriteErrors(errorList, StringTable.LookupString(293889), StringTable.LookupString(237197), ConstantLookup.ConstantLookup2(997012) != 0, ConstantLookup.ConstantLookup2(997016) != 0);
            }
        }

        private void ReportSecondRuleErrors()
        {
            // Flags sales with a positive tax amount. Cells are built as in the first rule but
            // under a different column label and message pair.
            var invalidSales = partySales.Where(DelegateCache.Instance.HasPositiveTaxAmount).ToList();
            if (invalidSales != null && invalidSales.Count > ConstantLookup.ConstantLookup2(997020))
            {
                hasChanges = ConstantLookup.ConstantLookup2(997024) != 0;
                foreach (var item in invalidSales)
                {
                    var column = StringTable.LookupString(166716);
                    int row = ReedRidgeHolder.GetSerialNumber(item) + ConstantLookup.ConstantLookup2(997028);
                    errorList.CellList.Add(String.Concat(column, row.ToString()));
                }
                Tag308.WriteErrors(errorList, StringTable.LookupString(380151), StringTable.LookupString(109018), ConstantLookup.ConstantLookup2(997032) != 0, ConstantLookup.ConstantLookup2(997036) != 0);
            }
        }

        private void ReportThirdRuleErrors()
        {
            // Flags sales with an invalid party code. Its second message key, 518571, is shared
            // with the fourth rule.
            var invalidSales = partySales.Where(DelegateCache.Instance.HasInvalidPartyCode).ToList();
            if (invalidSales != null && invalidSales.Count > ConstantLookup.ConstantLookup2(997040))
            {
                hasChanges = ConstantLookup.ConstantLookup2(997044) != 0;
                foreach (var item in invalidSales)
                {
                    var column = StringTable.LookupString(517934);
                    int row = ReedRidgeHolder.GetSerialNumber(item) + ConstantLookup.ConstantLookup2(997048);
                    errorList.CellList.Add(String.Concat(column, row.ToString()));
                }
                Tag308.WriteErrors(errorList, StringTable.LookupString(521955), StringTable.LookupString(518571), ConstantLookup.ConstantLookup2(997052) != 0, ConstantLookup.ConstantLookup2(997056) != 0);
            }
        }

        private void ReportFourthRuleErrors()
        {
            // Unlike the other rules, this one records a span. The same serial with two different
            // looked-up offsets gives two row numbers, joined by a looked-up separator after one
            // column label. Serial 7 gives the label, 7 plus the first offset, the separator, then
            // 7 plus the second offset.
            var invalidSales = partySales.Where(DelegateCache.Instance.HasExceedingAmount).ToList();
            if (invalidSales != null && invalidSales.Count > ConstantLookup.ConstantLookup2(997060))
            {
                hasChanges = ConstantLookup.ConstantLookup2(997064) != 0;
                foreach (var item in invalidSales)
                {
                    var column = StringTable.LookupString(166713);
                    int row = ReedRidgeHolder.GetSerialNumber(item) + ConstantLookup.ConstantLookup2(997068);
                    var firstRow = row.ToString();
                    var separator = StringTable.LookupString(294252);
                    // row can be overwritten here because its first value was already captured as
                    // text in firstRow, so both ends of the span survive.
                    row = ReedRidgeHolder.GetSerialNumber(item) + ConstantLookup.ConstantLookup2(997072);
                    errorList.CellList.Add(String.Concat(column, firstRow, separator, row.ToString()));
                }
                Tag308.WriteErrors(errorList, StringTable.LookupString(518480), StringTable.LookupString(518571), ConstantLookup.ConstantLookup2(997076) != 0, ConstantLookup.ConstantLookup2(997080) != 0);
            }
        }

        private void ReportFifthRuleErrors()
        {
            // Flags sales whose country code is zero, reporting them under their own column label.
            var invalidSales = partySales.Where(DelegateCache.Instance.HasZeroCountryCode).ToList();
            if (invalidSales != null && invalidSales.Count > ConstantLookup.ConstantLookup2(997084))
            {
                hasChanges = ConstantLookup.ConstantLookup2(997088) != 0;
                foreach (var item in invalidSales)
                {
                    var column = StringTable.LookupString(163497);
                    int row = ReedRidgeHolder.GetSerialNumber(item) + ConstantLookup.ConstantLookup2(997092);
                    errorList.CellList.Add(String.Concat(column, row.ToString()));
                }
                Tag308.WriteErrors(errorList, StringTable.LookupString(518656), StringTable.LookupString(95152), ConstantLookup.ConstantLookup2(997096) != 0, ConstantLookup.ConstantLookup2(997100) != 0);
            }
        }

        private void ReportSixthRuleErrors()
        {
            // Flags sales with an invalid note type, using the same filter-and-append pattern as
            // the other rules.
            var invalidSales = partySales.Where(DelegateCache.Instance.IsInvalidNoteType).ToList();
            if (invalidSales != null && invalidSales.Count > ConstantLookup.ConstantLookup2(997104))
            {
                hasChanges = ConstantLookup.ConstantLookup2(997108) != 0;
                foreach (var item in invalidSales)
                {
                    var column = StringTable.LookupString(166719);
                    int row = ReedRidgeHolder.GetSerialNumber(item) + ConstantLookup.ConstantLookup2(997112);
                    errorList.CellList.Add(String.Concat(column, row.ToString()));
                }
                Tag308.WriteErrors(errorList, StringTable.LookupString(518699), StringTable.LookupString(177083), ConstantLookup.ConstantLookup2(997116) != 0, ConstantLookup.ConstantLookup2(997120) != 0);
            }
        }

        /// <summary>
        /// Fetches a sale register for two period ranges and marks every sale whose invoice key
        /// appears in it. A new GST_SaleRegisterMaster_BLL is created and stored in saleRegisterBll
        /// on every call, and webtelException is passed by ref so the fetch can assign it.
        /// </summary>
        private void LoadDataAndMarkMatches()
        {
            saleRegisterBll = new GST_SaleRegisterMaster_BLL();
            DataSet data = SelfHolder058.GetSaleRegister(saleRegisterBll, periodFrom2, periodTo2, periodFrom, periodTo, ref webtelException);
            // Both the DataSet and the named table are checked first. DataTableCollection's string
            // indexer returns null for a missing name, so without that check Select would be
            // called on null.
            if (data != null && data.Tables.Count > ConstantLookup.ConstantLookup2(997136))
            {
                if (data.Tables[StringTable.LookupString(115975)] != null)
                {
                    foreach (var item in partySales)
                    {
                        // The filter is the invoice key wrapped between a looked-up prefix and
                        // suffix, evaluated by DataTable.Select. A single matching row is enough
                        // to mark the sale; the table is looked up by name again on each
                        // iteration.
                        var filter = String.Concat(StringTable.LookupString(123014), Holder326.GetInvoiceKey(item), StringTable.LookupString(83399));
                        if (data.Tables[StringTable.LookupString(115975)].Select(filter).Length != 0)
                        {
                            hasChanges = ConstantLookup.ConstantLookup2(997140) != 0;
                            // Status code and status text are always set together here, so both
                            // fields stay consistent for a matched sale.
                            Sentinel2833.SetStatusCode(item, ConstantLookup.ConstantLookup2(997144));
                            SingletonHolder40511.SetStatusText(item, StringTable.LookupString(518803));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Filters sales with an empty party code, then projects each through
        /// ForRuleNoteAmountCheck. The serial number is read from the projected value, so that
        /// projection must yield something GetSerialNumber accepts.
        /// </summary>
        private void ReportSelectedRowErrors()
        {
            var invalidSales = partySales.Where(DelegateCache.Instance.IsPartyCodeEmpty).Select(DelegateCache.Instance.ForRuleNoteAmountCheck).ToList();
            if (invalidSales != null && invalidSales.Count > ConstantLookup.ConstantLookup2(997148))
            {
                hasChanges = ConstantLookup.ConstantLookup2(997152) != 0;
                foreach (var item in invalidSales)
                {
                    var column = StringTable.LookupString(122602);
                    int row = ReedRidgeHolder.GetSerialNumber(item) + ConstantLookup.ConstantLookup2(997156);
                    errorList.CellList.Add(String.Concat(column, row.ToString()));
                }
                Tag308.WriteErrors(errorList, StringTable.LookupString(518748), StringTable.LookupString(287825), ConstantLookup.ConstantLookup2(997160) != 0, ConstantLookup.ConstantLookup2(997164) != 0);
            }
        }

        private void ReportSeventhRuleErrors()
        {
            // Flags sales with an empty place of supply; this is the last cell rule before
            // ReportSelectedRowErrors in the call order.
            var invalidSales = partySales.Where(DelegateCache.Instance.IsPlaceOfSupplyEmpty).ToList();
            if (invalidSales != null && invalidSales.Count > ConstantLookup.ConstantLookup2(997168))
            {
                hasChanges = ConstantLookup.ConstantLookup2(997172) != 0;
                foreach (var item in invalidSales)
                {
                    var column = StringTable.LookupString(96867);
                    int row = ReedRidgeHolder.GetSerialNumber(item) + ConstantLookup.ConstantLookup2(997176);
                    errorList.CellList.Add(String.Concat(column, row.ToString()));
                }
                Tag308.WriteErrors(errorList, StringTable.LookupString(1025836), StringTable.LookupString(287779), ConstantLookup.ConstantLookup2(997180) != 0, ConstantLookup.ConstantLookup2(997184) != 0);
            }
        }

        /// <summary>
        /// Marks sales instead of reporting cells, in two independent passes that share one status
        /// text lookup but use separate code lookups. A sale matching both IsZeroTotalWithCode and
        /// IsUnknownStateCode is written twice and ends with the second pass's code.
        /// </summary>
        private void ClearAndMarkFlaggedSales()
        {
            var zeroTotalSales = partySales.Where(DelegateCache.Instance.IsZeroTotalWithCode).ToList();
            if (zeroTotalSales != null && zeroTotalSales.Count > ConstantLookup.ConstantLookup2(997188))
            {
                hasChanges = ConstantLookup.ConstantLookup2(997192) != 0;
                foreach (var item in zeroTotalSales)
                {
                    Sentinel2833.SetStatusCode(item, ConstantLookup.ConstantLookup2(997196));
                    SingletonHolder40511.SetStatusText(item, StringTable.LookupString(1025887));
                }
            }
            var unknownStateSales = partySales.Where(DelegateCache.Instance.IsUnknownStateCode).ToList();
            if (unknownStateSales != null && unknownStateSales.Count > ConstantLookup.ConstantLookup2(997200))
            {
                hasChanges = ConstantLookup.ConstantLookup2(997204) != 0;
                foreach (var item in unknownStateSales)
                {
                    Sentinel2833.SetStatusCode(item, ConstantLookup.ConstantLookup2(997208));
                    SingletonHolder40511.SetStatusText(item, StringTable.LookupString(1025887));
                }
            }
        }

        /// <summary>
        /// A sale is marked only if it satisfies both HasStateCodeMatch and HasStateNameMatch,
        /// because the second Where narrows the list produced by the first.
        /// </summary>
        private void ResetDoubleFilteredSales()
        {
            var sales = partySales.Where(DelegateCache.Instance.HasStateCodeMatch).ToList();
            sales = sales.Where(DelegateCache.Instance.HasStateNameMatch).ToList();
            if (sales != null && sales.Count > ConstantLookup.ConstantLookup2(997212))
            {
                hasChanges = ConstantLookup.ConstantLookup2(997216) != 0;
                foreach (var item in sales)
                {
                    Sentinel2833.SetStatusCode(item, ConstantLookup.ConstantLookup2(997220));
                    SingletonHolder40511.SetStatusText(item, StringTable.LookupString(1025926));
                }
            }
        }

        /// <summary>
        /// Runs two rate-code checks that report under the same column label and message pair. Each
        /// sits in its own try with an empty catch, so an exception in the first check does not
        /// stop the second. The first message key, 518803, is also the status text key used by
        /// LoadDataAndMarkMatches.
        /// </summary>
        private void ReportTenthRuleErrors()
        {
            try
            {
                var invalidSales = partySales.Where(DelegateCache.Instance.HasZeroRateCode).ToList();
                if (invalidSales != null && invalidSales.Count > ConstantLookup.ConstantLookup2(997264))
                {
                    hasChanges = ConstantLookup.ConstantLookup2(997268) != 0;
                    // If an exception is thrown partway through this loop, the cells already added
                    // stay in errorList.CellList and WriteErrors is skipped for this check.
                    foreach (var item in invalidSales)
                    {
                        var column = StringTable.LookupString(204855);
                        int row = ReedRidgeHolder.GetSerialNumber(item) + ConstantLookup.ConstantLookup2(997272);
                        errorList.CellList.Add(String.Concat(column, row.ToString()));
                    }
                    Tag308.WriteErrors(errorList, StringTable.LookupString(518803), StringTable.LookupString(287800), ConstantLookup.ConstantLookup2(997276) != 0, ConstantLookup.ConstantLookup2(997280) != 0);
                }
            }
            catch { }

            try
            {
                // This check is filtered independently of the one above, so a sale matching both
                // HasZeroRateCode and IsNumericRateCode contributes the same cell reference twice.
                var invalidSales = partySales.Where(DelegateCache.Instance.IsNumericRateCode).ToList();
                if (invalidSales != null && invalidSales.Count > ConstantLookup.ConstantLookup2(997284))
                {
                    hasChanges = ConstantLookup.ConstantLookup2(997288) != 0;
                    foreach (var item in invalidSales)
                    {
                        var column = StringTable.LookupString(204855);
                        int row = ReedRidgeHolder.GetSerialNumber(item) + ConstantLookup.ConstantLookup2(997292);
                        errorList.CellList.Add(String.Concat(column, row.ToString()));
                    }
                    Tag308.WriteErrors(errorList, StringTable.LookupString(518803), StringTable.LookupString(287800), ConstantLookup.ConstantLookup2(997296) != 0, ConstantLookup.ConstantLookup2(997300) != 0);
                }
            }
            catch { }
        }

        /// <summary>
        /// Flags sales whose rate has an invalid length. One try covers filtering, cell building
        /// and the write, so an exception from any of them skips WriteErrors while keeping the
        /// cells already added.
        /// </summary>
        private void ReportEleventhRuleErrors()
        {
            try
            {
                var invalidSales = partySales.Where(DelegateCache.Instance.HasInvalidRateLength).ToList();
                if (invalidSales != null && invalidSales.Count > ConstantLookup.ConstantLookup2(997304))
                {
                    hasChanges = ConstantLookup.ConstantLookup2(997308) != 0;
                    foreach (var item in invalidSales)
                    {
                        var column = StringTable.LookupString(163182);
                        int row = ReedRidgeHolder.GetSerialNumber(item) + ConstantLookup.ConstantLookup2(997312);
                        errorList.CellList.Add(String.Concat(column, row.ToString()));
                    }
                    Tag308.WriteErrors(errorList, StringTable.LookupString(1026019), StringTable.LookupString(680564), ConstantLookup.ConstantLookup2(997316) != 0, ConstantLookup.ConstantLookup2(997320) != 0);
                }
            }
            catch { }
        }

    }
}
