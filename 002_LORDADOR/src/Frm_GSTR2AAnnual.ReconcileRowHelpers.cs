/*
 * Turns rows of a purchase register DataTable into GSTR2AReconcile records, compares them with
 * PartywisePurchageSummary entries and tracks which rows and purchases are already handled.
 * CreateRowReconcile, AmountsMatch, RowTotal and the key builders all read the same columns
 * through ReadField, ReadText and ReadAmount, so the same amount columns feed both the record and
 * the comparisons. Handled state is kept as keys in rateLookup and accountLookup, and
 * IsRowProcessed and MarkRow branch on endTicks in the same way. AddWithinPageRange uses
 * isExporting, currentPage, pageCount and pageIndex to decide whether a record reaches bphe.
 */
using MailKit;
using MailKit.Net.Imap;
using MailKit.Search;
using MimeKit;
using Newtonsoft.Json.Linq;
using System;
using DevExpress.XtraEditors;
using System.Linq;
using System.Data;
using System.Security;
using System.Collections;
using WebControl;
using FormContCS;
using LORDADOR;
using HtmlAgilityPack;
using DordaviaException;
using System.Collections.Generic;
using GSTBLL;
using GSTUtility;
using GSTAPIUtility;
using RegistrationCommn;
using unvell.ReoGrid;
using WebControlCSGST;
using MailKit.Security;
using GSTEntity;
using System.ServiceModel;
using System.DirectoryServices.AccountManagement;
using System.Runtime.Serialization.Json;
using Newtonsoft.Json;
using System.Net.Http;
using System.Net.Http.Headers;
using GSTFormResizer;
using DevExpress.XtraGrid.Columns;
using NPOI.HSSF.UserModel;
using System.IO.Compression;
using NPOI.SS.UserModel;
using TBUtility;
using System.Security.Principal;
using GSTDALC;
using Microsoft.CSharp;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_GSTR2AAnnual : System.Windows.Forms.Form
    {

        /// <summary>
        /// One setter call per column. The value passed for the total comes from RowTotal, so it is
        /// built from the same five amount columns set individually just after it.
        /// </summary>
        private GSTR2AReconcile CreateRowReconcile(DataRow row)
        {
            GSTR2AReconcile reconcile = SingletonHolder33.gmbe();
            SingletonHolder18412.heja(reconcile, ReadText(row, 207737));
            Singleton1346.hcyo(reconcile, ReadText(row, 164585));
            SingletonHolder1655.jfzc(reconcile, SharedInstanceHolder330.iini(ReadField(row, 52876)));
            InstanceHolder2836.jatw(reconcile, IntConverter.ggbc(ReadField(row, 116696)));
            InstanceHolder0254.itxb(reconcile, ReadText(row, 163828));
            // The date column passes through two conversions before it is stored, unlike the plain
            // text columns.
            SharedHolder166.imrr(reconcile, Sentinel2932.gpkf(SharedInstanceHolder330.iini(ReadField(row, 163841))));
            InstanceHolder40611.gkqp(reconcile, RowTotal(row));
            SingletonHolder3688.gjgb(reconcile, ReadAmount(row, 163312));
            InstanceHolder31510.ghvp(reconcile, ReadAmount(row, 163330));
            ReconcileSgstSetter.ggkv(reconcile, ReadAmount(row, 163346));
            SharedInstanceHolder2352.gfah(reconcile, ReadAmount(row, 163362));
            Singleton1895.gdpl(reconcile, ReadAmount(row, 485327));
            SelfHolder276.ifmj(reconcile, IntConverter.ggbc(ReadField(row, 74352)));
            ReconcileSupplierSetter.gauh(reconcile, ReadText(row, 399522));
            EmberLagoonHolder.hfts(reconcile, SharedInstanceHolder330.iini(ReadField(row, 536162)));
            SharedHolder2582.hhdi(reconcile, ReadText(row, 163141));
            SharedHolder2942.hhgk(reconcile, ReadText(row, 536189));
            return reconcile;
        }

        /// <summary>
        /// Every threshold is read from ConstantLookup at offsets of 4 from baseId, so callers pass
        /// the base id of a block of constants. When not exporting, nothing is filtered and the
        /// record goes straight to bphe.
        /// </summary>
        private void AddWithinPageRange(GSTR2AReconcile reconcile, int baseId)
        {
            if (isExporting)
            {
                // Records whose gnlu value is at or below the first constant are dropped during
                // export.
                if (ReconcileCountReader.gnlu(reconcile) <= ConstantLookup.avls(baseId))
                {
                    return;
                }
                // The two page bounds apply only once both currentPage and pageCount pass their
                // thresholds; otherwise any record that passed the first check is added.
                if (currentPage > ConstantLookup.avls(baseId + 4) && pageCount > ConstantLookup.avls(baseId + 8))
                {
                    if (ReconcileCountReader.gnlu(reconcile) < PageBound(currentPage, baseId + 12))
                    {
                        return;
                    }
                    if (ReconcileCountReader.gnlu(reconcile) > PageBound(pageCount, baseId + 28))
                    {
                        return;
                    }
                }
            }
            GraniteKettleHolder.hfsf(bphe, reconcile);
        }

        /// <summary>
        /// Builds the bound as text and parses it with IntConverter. The start text comes from
        /// pageIndex, which is shifted by a constant when page lies in the inclusive range [baseId,
        /// baseId + 4]. It is combined with the page text, which gets string 65568 placed before it
        /// when gpwa of that text equals the constant at baseId + 12.
        /// </summary>
        private int PageBound(int page, int baseId)
        {
            int start = pageIndex;
            if (page >= ConstantLookup.avls(baseId) && page <= ConstantLookup.avls(baseId + 4))
            {
                start = pageIndex + ConstantLookup.avls(baseId + 8);
            }
            string pageText = InstanceHolder1607.jilx(page);
            string suffix = Token0272.gpwa(pageText) == ConstantLookup.avls(baseId + 12) ? SingletonHolder36011.hcjl(StringTable.avly(65568), pageText) : pageText;
            return IntConverter.ggbc(SingletonHolder36011.hcjl(InstanceHolder1607.jilx(start), suffix));
        }

        /// <summary>
        /// The six checks are chained with &amp;&amp;, so the result is true only when all six
        /// hold, and evaluation stops at the first that fails. The purchase's taxable value is
        /// tested against the precomputed rowTotal, and the other five are tested column by column.
        /// </summary>
        private bool AmountsMatch(DataRow row, PartywisePurchageSummary purchase, decimal rowTotal)
        {
            return Marker1823.glfk(TaxableValueProvider.ggmi(purchase), rowTotal)
                && Marker1823.glfk(Singleton3236.hdnh(purchase), ReadAmount(row, 163312))
                && Marker1823.glfk(ReadAmount(row, 163330), SingletonHolder27511.hcct(purchase))
                && Marker1823.glfk(ReadAmount(row, 163346), ItcIgstReader.harw(purchase))
                && Marker1823.glfk(ReadAmount(row, 163362), Tag198.gzhe(purchase))
                && Marker1823.glfk(ReadAmount(row, 485327), InstanceHolder15113.gxwk(purchase));
        }

        /// <summary>
        /// Tests difference against two bounds, both derived from totalTaxAmount: a lower one from
        /// gkvq and the upper one from the amount itself.
        /// </summary>
        private bool WithinTolerance(decimal difference)
        {
            return DecimalGreater.gobu(difference, Marker0573.gkvq(totalTaxAmount)) && DecimalLess.guzw(difference, totalTaxAmount);
        }

        /// <summary>
        /// Folds the five amount columns from left to right through gsrv. These are the same column
        /// ids that AmountsMatch compares one by one.
        /// </summary>
        private decimal RowTotal(DataRow row)
        {
            decimal total = SingletonHolder1199.gsrv(ReadAmount(row, 163312), ReadAmount(row, 163330));
            total = SingletonHolder1199.gsrv(total, ReadAmount(row, 163346));
            total = SingletonHolder1199.gsrv(total, ReadAmount(row, 163362));
            return SingletonHolder1199.gsrv(total, ReadAmount(row, 485327));
        }

        /// <summary>
        /// Cuts pieces from the text of the date column at positions taken from constants. If the
        /// first piece, read as an int, is at or below the threshold, the second piece minus a
        /// constant is returned. Otherwise the third piece is returned.
        /// </summary>
        private int GetPeriodYear(DataRow row, int baseId)
        {
            string date = DataRowGetter.gvlw(ReadField(row, 163841));
            if (IntConverter.ggbc(GraphFilter.gucm(date, ConstantLookup.avls(baseId), ConstantLookup.avls(baseId + 4))) <= ConstantLookup.avls(baseId + 8))
            {
                return IntConverter.ggbc(GraphFilter.gucm(date, ConstantLookup.avls(baseId + 12), ConstantLookup.avls(baseId + 16))) - ConstantLookup.avls(baseId + 20);
            }
            return IntConverter.ggbc(GraphFilter.gucm(date, ConstantLookup.avls(baseId + 24), ConstantLookup.avls(baseId + 28)));
        }

        /// <summary>
        /// The suffix is built from column 116696 in one of two ways. At or above the threshold it
        /// is formatted from a double with format string 73135. Below the threshold a constant is
        /// added first and the sum is formatted. The prefix and suffix are then joined and parsed
        /// as an int.
        /// </summary>
        private int GetReturnPeriod(DataRow row, int baseId)
        {
            string prefix = DataRowGetter.gvlw(ReadField(row, 427968));
            string suffix;
            if (IntConverter.ggbc(ReadField(row, 116696)) >= ConstantLookup.avls(baseId))
            {
                double value = SharedHolder175.imsk(ReadField(row, 116696));
                suffix = InstanceHolder019.icup(ref value, StringTable.avly(73135));
            }
            else
            {
                int value = IntConverter.ggbc(ReadField(row, 116696)) + ConstantLookup.avls(baseId + 4);
                suffix = SingletonHolder0998.gsqh(ref value);
            }
            return IntConverter.ggbc(SingletonHolder36011.hcjl(prefix, suffix));
        }

        /// <summary>
        /// Filters the named table of bpir with an expression built from the row's 207737 column.
        /// The selector is applied to each matching row, and the results are collected into a new
        /// list.
        /// </summary>
        private List<PartywisePurchageSummary> LoadSupplierPurchases(DataRow row, Func<DataRow, PartywisePurchageSummary> selector)
        {
            DataTable register = TableLookup.grxb(Singleton2974.itkp(bpir), StringTable.avly(535463));
            string filter = SingletonHolder1359.gstb(StringTable.avly(209150), ReadText(row, 207737), StringTable.avly(83399));
            return SharedHolder2852.hhfp(register, filter).Select(selector).ToList();
        }

        /// <summary>
        /// Above the endTicks threshold, a row whose supplier-invoice key is missing from
        /// rateLookup counts as not processed. Past that check, any nonzero endTicks counts as
        /// processed. Only a zero endTicks falls through to the party-qualified key built with
        /// compareId + 4.
        /// </summary>
        private bool IsRowProcessed(DataRow row, int compareId)
        {
            if (endTicks > ConstantLookup.avls(compareId) && !SingletonHolder32913.hjyp(rateLookup, SupplierInvoiceKey(row)))
            {
                return false;
            }
            if (endTicks != 0L)
            {
                return true;
            }
            return SingletonHolder32913.hjyp(rateLookup, PartySupplierInvoiceKey(row, compareId + 4));
        }

        /// <summary>
        /// Uses the same endTicks threshold as IsRowProcessed to choose between the plain key and
        /// the party-qualified key.
        /// </summary>
        private void MarkRow(DataRow row, int compareId)
        {
            if (endTicks > ConstantLookup.avls(compareId))
            {
                MarkRowDone(row);
            }
            else
            {
                MarkRowDoneForParty(row, compareId + 4);
            }
        }

        /// <summary>
        /// Adds the key only when it is absent, with an empty value, so marking the same row twice
        /// leaves one entry.
        /// </summary>
        private void MarkRowDone(DataRow row)
        {
            if (!SingletonHolder32913.hjyp(rateLookup, SupplierInvoiceKey(row)))
            {
                Sentinel2923.hinp(rateLookup, SupplierInvoiceKey(row), "");
            }
        }

        private void MarkRowDoneForParty(DataRow row, int sizeId)
        {
            if (!SingletonHolder32913.hjyp(rateLookup, PartySupplierInvoiceKey(row, sizeId)))
            {
                Sentinel2923.hinp(rateLookup, PartySupplierInvoiceKey(row, sizeId + 24), "");
            }
        }

        /// <summary>
        /// Same add-if-absent rule as MarkRowDone, but for purchases in accountLookup, keyed by
        /// PurchaseKey.
        /// </summary>
        private void MarkPurchaseDone(PartywisePurchageSummary purchase)
        {
            if (!SingletonHolder32913.hjyp(accountLookup, PurchaseKey(purchase)))
            {
                Sentinel2923.hinp(accountLookup, PurchaseKey(purchase), "");
            }
        }

        /// <summary>
        /// Joins two columns with separator string 103359. PurchaseKey and PartySupplierInvoiceKey
        /// use the same separator.
        /// </summary>
        private string SupplierInvoiceKey(DataRow row)
        {
            return SingletonHolder1359.gstb(ReadText(row, 207737), StringTable.avly(103359), ReadText(row, 163828));
        }

        /// <summary>
        /// Array size and slot positions all come from constants at offsets of sizeId. The leading
        /// part is the bpio value looked up with the row's 494866 column. The parts are joined by
        /// ifmz, and the result is returned as object.
        /// </summary>
        private object PartySupplierInvoiceKey(DataRow row, int sizeId)
        {
            string[] parts = new string[ConstantLookup.avls(sizeId)];
            parts[ConstantLookup.avls(sizeId + 4)] = InstanceHolder1607.jilx(SingletonHolder1166.gcci(bpio, IntConverter.ggbc(ReadField(row, 494866))));
            parts[ConstantLookup.avls(sizeId + 8)] = StringTable.avly(103359);
            parts[ConstantLookup.avls(sizeId + 12)] = ReadText(row, 207737);
            parts[ConstantLookup.avls(sizeId + 16)] = StringTable.avly(103359);
            parts[ConstantLookup.avls(sizeId + 20)] = ReadText(row, 163828);
            return SelfHolder284.ifmz(parts);
        }

        private string PurchaseKey(PartywisePurchageSummary purchase)
        {
            return SingletonHolder1359.gstb(InstanceHolder17111.gjxu(purchase), StringTable.avly(103359), InstanceHolder071.icyt(purchase));
        }

        /// <summary>
        /// Picks a table of bpir by the constant at tableId, then the row at rowIndex within it.
        /// </summary>
        private DataRow RegisterRowAt(int tableId, int rowIndex)
        {
            return Token2254.gqmh(RowAccessor.gvxo(SharedHolder012.imfd(Singleton2974.itkp(bpir), ConstantLookup.avls(tableId))), rowIndex);
        }

        /// <summary>
        /// The column name is looked up in StringTable by id. ReadText and ReadAmount only convert
        /// this raw value.
        /// </summary>
        private static object ReadField(DataRow row, int nameId)
        {
            return Sentinel1792.gpbj(row, StringTable.avly(nameId));
        }

        private static string ReadText(DataRow row, int nameId)
        {
            return InstanceHolder1607.jilx(ReadField(row, nameId));
        }

        private static decimal ReadAmount(DataRow row, int nameId)
        {
            return Singleton3425.gebo(ReadField(row, nameId));
        }
    }
}
