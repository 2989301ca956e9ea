/*
 * Builds text fragments for the audit report's embedded browser, keeps the amounts in the page's
 * elements in step with the summary and annexure data sets, and computes and saves several totals.
 * UpdateRowAmounts walks the page's elements, fills qualifying ones from SummaryDataSet and passes
 * each to FillRowTotals. FillRowTotals sums child fields into their parent element and recurses
 * upward through AnnexureDataSet's rows. Both methods read and write one element attribute under
 * the same looked-up key, so a page must already be loaded in reportBrowser. The Compute methods
 * total an amount column of GstrDataSet under filters built from the form's fields, and the
 * matching Save methods hand those totals to SaveAnnexureEntry.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using GSTN.API.GSTR3B;
using Newtonsoft.Json;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_GSTAuditReport : Form
    {
        /// <summary>
        /// Joins looked-up text fragments around the arguments. AlertType and vIndex are always
        /// joined by the same fragment, so every place that names the alert pairs it with its index
        /// in an identical way. The output ends with the same closing fragment that
        /// BuildReportHeader uses.
        /// </summary>
        private string BuildPageScript(string AlertType, int vIndex, string TabName, string strControlName)
        {
            StringBuilder hDoc = new StringBuilder();

            // The value from SingletonHolder22011.hbyn() comes first in the output, ahead of every
            // fragment below.
            hDoc.Append(string.Concat(SingletonHolder22011.hbyn(), StringTable.LookupString(952098), AlertType, StringTable.LookupString(152444), vIndex, StringTable.LookupString(546267)));
            hDoc.Append(StringTable.LookupString(952127));
            hDoc.Append(string.Concat(StringTable.LookupString(952202), vIndex, StringTable.LookupString(127944)));
            // strControlName and TabName each appear only here, alongside the third AlertType and
            // vIndex pairing.
            hDoc.Append(string.Concat(StringTable.LookupString(952277), strControlName, StringTable.LookupString(152444), vIndex, StringTable.LookupString(952390), TabName, StringTable.LookupString(952497), AlertType, StringTable.LookupString(152444), vIndex, StringTable.LookupString(952514)));
            hDoc.Append(string.Concat(StringTable.LookupString(952553), AlertType, StringTable.LookupString(152444), vIndex, StringTable.LookupString(952685)));
            hDoc.Append(StringTable.LookupString(952073));
            return hDoc.ToString();
        }

        /// <summary>
        /// Uses no arguments or form state: four fixed looked-up fragments, the last being the
        /// closing fragment shared with BuildPageScript.
        /// </summary>
        private string BuildReportHeader()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(StringTable.LookupString(951167));
            sb.Append(StringTable.LookupString(952716));
            sb.Append(StringTable.LookupString(952781));
            sb.Append(StringTable.LookupString(952073));
            return sb.ToString();
        }

        /// <summary>
        /// Expects reportBrowser to hold a loaded document, because it reads the elements of the
        /// current page.
        /// </summary>
        private void UpdateRowAmounts()
        {
            HtmlElementCollection txtElements = reportBrowser.Document.GetElementsByTagName(StringTable.LookupString(57153));
            if (txtElements != null)
            {
                // Nothing is done unless the number of matching elements exceeds the looked-up
                // threshold.
                if (txtElements.Count > ConstantLookup.ConstantLookup2(910164))
                {
                    foreach (HtmlElement e in txtElements)
                    {
                        // Each element's value from InstanceHolder2468.jkpp is split on one
                        // separator character. Only values with exactly the expected number of
                        // parts go on, and every other element is skipped without notice.
                        string[] get_SplitValue = Convert.ToString(InstanceHolder2468.jkpp(e)).Split((char)ConstantLookup.ConstantLookup2(910176));
                        if (get_SplitValue.Length == ConstantLookup.ConstantLookup2(910180))
                        {
                            // Because && binds tighter than ||, this reads as (both range checks)
                            // OR any one of the three Marker1823.glfk tests. Convert.ToDecimal
                            // throws FormatException on a part that is not numeric, which ends the
                            // whole loop.
                            if (Convert.ToDecimal(get_SplitValue[ConstantLookup.ConstantLookup2(910184)]) > new decimal(ConstantLookup.ConstantLookup2(910188)) && Convert.ToDecimal(get_SplitValue[ConstantLookup.ConstantLookup2(910192)]) < new decimal(ConstantLookup.ConstantLookup2(910196))
                                || Marker1823.glfk(Convert.ToDecimal(get_SplitValue[ConstantLookup.ConstantLookup2(910200)]), new decimal(ConstantLookup.ConstantLookup2(910204)))
                                || Marker1823.glfk(Convert.ToDecimal(get_SplitValue[ConstantLookup.ConstantLookup2(910208)]), new decimal(ConstantLookup.ConstantLookup2(910212)))
                                || Marker1823.glfk(Convert.ToDecimal(get_SplitValue[ConstantLookup.ConstantLookup2(910216)]), new decimal(ConstantLookup.ConstantLookup2(910220))))
                            {
                                // The attribute is reset first. If no summary row matches, or no
                                // branch below applies, the element keeps this reset value instead
                                // of its old amount.
                                e.SetAttribute(StringTable.LookupString(54953), StringTable.LookupString(65568));
                                // The summary row is found with a Select filter that ends with one
                                // part of the split value, converted to decimal.
                                DataRow[] dtFilterdRow_Single = SummaryDataSet.Tables[StringTable.LookupString(623911)].Select(StringTable.LookupString(953129) + Convert.ToDecimal(get_SplitValue[ConstantLookup.ConstantLookup2(910224)]));

                                if (dtFilterdRow_Single.Length != 0)
                                {
                                    decimal vAmount;
                                    // The branches are tried in order and at most one runs. The
                                    // first reads one column, and the other two both read a second
                                    // column. Each uses a single row at a looked-up index and the
                                    // same format string.
                                    if (SharedHolder1042.IsSecondarySource(get_SplitValue[ConstantLookup.ConstantLookup2(910228)], StringTable.LookupString(953144)))
                                    {
                                        vAmount = Convert.ToDecimal(dtFilterdRow_Single[ConstantLookup.ConstantLookup2(910232)][StringTable.LookupString(621119)]);
                                        e.SetAttribute(StringTable.LookupString(54953), vAmount.ToString(StringTable.LookupString(140918)));
                                    }
                                    else if (SharedHolder1042.IsSecondarySource(get_SplitValue[ConstantLookup.ConstantLookup2(910236)], StringTable.LookupString(953151)))
                                    {
                                        vAmount = Convert.ToDecimal(dtFilterdRow_Single[ConstantLookup.ConstantLookup2(910240)][StringTable.LookupString(951833)]);
                                        e.SetAttribute(StringTable.LookupString(54953), vAmount.ToString(StringTable.LookupString(140918)));
                                    }
                                    else if (SharedHolder1042.IsSecondarySource(get_SplitValue[ConstantLookup.ConstantLookup2(910244)], StringTable.LookupString(953158)))
                                    {
                                        vAmount = Convert.ToDecimal(dtFilterdRow_Single[ConstantLookup.ConstantLookup2(910248)][StringTable.LookupString(951833)]);
                                        e.SetAttribute(StringTable.LookupString(54953), vAmount.ToString(StringTable.LookupString(140918)));
                                    }
                                }
                                // Runs for every qualifying element, even when no summary row
                                // matched, so parent totals are rebuilt from whatever the element
                                // now holds.
                                FillRowTotals(InstanceHolder2468.jkpp(e));
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Save button handler. All of the work happens in RunAuditStep, called with a looked-up
        /// step code.
        /// </summary>
        private void OnSaveClicked(object sender, EventArgs args)
        {
            RunAuditStep(ConstantLookup.ConstantLookup2(910252));
        }

        /// <summary>
        /// The annexure row matching Value supplies a parent id. Every row carrying that id is a
        /// child, and each child's page element value is converted and combined with the row's
        /// integer column through InstanceHolder1634.iuhu. The sum goes into the parent's element,
        /// then the method recurses on the parent id, so one change reaches every ancestor. The
        /// annexure rows must not form a cycle. Recursion stops when no row matches, no children
        /// exist, or the parent element is not on the page.
        /// </summary>
        partial void FillRowTotals(string Value)
        {
            string[] vSplitValue = Value.Split((char)ConstantLookup.ConstantLookup2(910264));
            if (vSplitValue.Length == ConstantLookup.ConstantLookup2(910268))
            {
                Convert.ToInt32(vSplitValue[ConstantLookup.ConstantLookup2(910272)]);
            }
            DataRow[] rows = AnnexureDataSet.Tables[StringTable.LookupString(475555)].Select(string.Concat(StringTable.LookupString(891308), Value, StringTable.LookupString(83399)));
            if (rows.Length != 0)
            {
                DataRow[] childRows = AnnexureDataSet.Tables[StringTable.LookupString(475555)].Select(string.Concat(StringTable.LookupString(475638), Convert.ToString(rows[ConstantLookup.ConstantLookup2(910276)][StringTable.LookupString(475665)]), StringTable.LookupString(83399)));
                if (childRows.Length != 0)
                {
                    HtmlDocument document = reportBrowser.Document;
                    decimal vTotal = 0;
                    foreach (DataRow childRow in childRows)
                    {
                        HtmlElement field = document.GetElementById(Convert.ToString(childRow[StringTable.LookupString(475688)]));
                        if (field != null)
                        {
                            // A child whose element is missing from the page adds nothing. A
                            // non-numeric attribute makes Convert.ToDecimal throw.
                            vTotal = vTotal + InstanceHolder1634.iuhu(Convert.ToDecimal(field.GetAttribute(StringTable.LookupString(54953))), Convert.ToInt32(childRow[StringTable.LookupString(475623)]));
                        }
                    }
                    HtmlElement target = document.GetElementById(Convert.ToString(rows[ConstantLookup.ConstantLookup2(910288)][StringTable.LookupString(475665)]));
                    if (target != null)
                    {
                        // The total is written with culture-default decimal formatting, not with
                        // the format string that UpdateRowAmounts applies.
                        target.SetAttribute(StringTable.LookupString(54953), vTotal.ToString());
                        FillRowTotals(Convert.ToString(rows[ConstantLookup.ConstantLookup2(910292)][StringTable.LookupString(475665)]));
                    }
                }
            }
        }

        /// <summary>
        /// Returns the result of the settings check. If LastError afterwards passes the
        /// Singleton2866.hdkl and IsSecondarySource test, a looked-up constant replaces that
        /// result, with nonzero meaning true.
        /// </summary>
        private bool ValidateInputs()
        {
            bool blnErrorChecking = true;
            GSTBLL.GST_SettingMaster_BLL vGSTSettingMaster_BLL1 = new GSTBLL.GST_SettingMaster_BLL();
            ArrayList ar = new ArrayList();
            // The single query argument joins FinancialYear, ClientId and FilingPeriod with a
            // looked-up constant, in that order. LastError is passed by ref, so the check can
            // overwrite the form's last error.
            ar.Add(string.Concat(StringTable.LookupString(921904), FinancialYear, StringTable.LookupString(102322), ClientId, StringTable.LookupString(102882), FilingPeriod, StringTable.LookupString(159122), ConstantLookup.ConstantLookup2(910348)));
            blnErrorChecking = InstanceHost271.gbhq(vGSTSettingMaster_BLL1, ar, ref LastError);

            ar = null;
            vGSTSettingMaster_BLL1 = null;
            if (SharedHolder1042.IsSecondarySource(Singleton2866.hdkl(LastError), StringTable.LookupString(83806)))
            {
                blnErrorChecking = ConstantLookup.ConstantLookup2(910352) != 0;
            }
            return blnErrorChecking;
        }

        private void SaveSalesTotal()
        {
            // The total is passed as text with culture-default formatting, under a looked-up entry
            // key.
            decimal vTotal = ComputeSalesTotal();
            SaveAnnexureEntry(StringTable.LookupString(945694), vTotal.ToString());
        }

        /// <summary>
        /// Every row matching the form's SupplierGstin and SupplierState adds its amount column.
        /// Rows matching CategoryCodeOne are then folded in one at a time through
        /// SharedHolder0012.ToDecimal rather than plain addition. With no matches the result is 0.
        /// A DBNull amount makes Convert.ToDecimal throw InvalidCastException.
        /// </summary>
        private decimal ComputeSalesTotal()
        {
            decimal vTotal = 0;
            DataRow[] vRows = GstrDataSet.Tables[StringTable.LookupString(892533)].Select(string.Concat(new string[] {
                StringTable.LookupString(953165),
                SupplierGstin,
                StringTable.LookupString(103359),
                SupplierState,
                StringTable.LookupString(83420) }));
            foreach (DataRow row in vRows)
            {
                vTotal = vTotal + Convert.ToDecimal(row[StringTable.LookupString(476473)]);
            }
            DataRow[] vDeductRows = GstrDataSet.Tables[StringTable.LookupString(892533)].Select(string.Concat(StringTable.LookupString(953196), CategoryCodeOne, StringTable.LookupString(83420)));
            foreach (DataRow row in vDeductRows)
            {
                vTotal = SharedHolder0012.ToDecimal(vTotal, Convert.ToDecimal(row[StringTable.LookupString(476473)]));
            }
            return vTotal;
        }

        private void SavePurchaseTotal()
        {
            decimal vTotal = ComputePurchaseTotal();
            SaveAnnexureEntry(StringTable.LookupString(945723), vTotal.ToString());
        }

        /// <summary>
        /// Runs four fixed filters and uses one row from each non-empty result, at a looked-up
        /// index, ignoring any other matches. The first and third amounts are added, and the second
        /// and fourth are folded in through SharedHolder0012.ToDecimal. An empty result skips its
        /// step, so if all four are empty the total stays 0.
        /// </summary>
        private decimal ComputePurchaseTotal()
        {
            decimal vTotal = 0;
            DataRow[] vRows = GstrDataSet.Tables[StringTable.LookupString(892533)].Select(StringTable.LookupString(953225));
            if (vRows.Length != 0)
            {
                vTotal = vTotal + Convert.ToDecimal(vRows[ConstantLookup.ConstantLookup2(910472)][StringTable.LookupString(476473)]);
            }
            vRows = GstrDataSet.Tables[StringTable.LookupString(892533)].Select(StringTable.LookupString(953294));
            if (vRows.Length != 0)
            {
                vTotal = SharedHolder0012.ToDecimal(vTotal, Convert.ToDecimal(vRows[ConstantLookup.ConstantLookup2(910476)][StringTable.LookupString(476473)]));
            }
            vRows = GstrDataSet.Tables[StringTable.LookupString(892533)].Select(StringTable.LookupString(953363));
            if (vRows.Length != 0)
            {
                vTotal = vTotal + Convert.ToDecimal(vRows[ConstantLookup.ConstantLookup2(910480)][StringTable.LookupString(476473)]);
            }
            vRows = GstrDataSet.Tables[StringTable.LookupString(892533)].Select(StringTable.LookupString(953440));
            if (vRows.Length != 0)
            {
                vTotal = SharedHolder0012.ToDecimal(vTotal, Convert.ToDecimal(vRows[ConstantLookup.ConstantLookup2(910484)][StringTable.LookupString(476473)]));
            }
            return vTotal;
        }

        private void SaveCategoryTotal()
        {
            decimal vTotal = ComputeCategoryTotal();
            // cdap is added once, after the rows are totalled, so it counts once however many rows
            // matched.
            decimal vAmount = vTotal + cdap;
            SaveAnnexureEntry(StringTable.LookupString(945752), vAmount.ToString());
        }

        /// <summary>
        /// Same shape as ComputeSalesTotal. Rows filtered by ItemCategoryCode are summed, and rows
        /// filtered by CategoryCodeTwo are folded in through SharedHolder0012.ToDecimal. Here the
        /// code value ends each filter expression with no closing fragment after it.
        /// </summary>
        private decimal ComputeCategoryTotal()
        {
            decimal vTotal = 0;
            DataRow[] vRows = GstrDataSet.Tables[StringTable.LookupString(892533)].Select(string.Concat(StringTable.LookupString(953517), ItemCategoryCode));
            foreach (DataRow row in vRows)
            {
                vTotal = vTotal + Convert.ToDecimal(row[StringTable.LookupString(476473)]);
            }
            DataRow[] vDeductRows = GstrDataSet.Tables[StringTable.LookupString(892533)].Select(string.Concat(StringTable.LookupString(953544), CategoryCodeTwo));
            foreach (DataRow row in vDeductRows)
            {
                vTotal = SharedHolder0012.ToDecimal(vTotal, Convert.ToDecimal(row[StringTable.LookupString(476473)]));
            }
            return vTotal;
        }
    }
}
