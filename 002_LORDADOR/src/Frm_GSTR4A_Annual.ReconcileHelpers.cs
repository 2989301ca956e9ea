/*
 * Helpers for reconciling party-wise purchase summaries. The Mark methods record summary keys in
 * groupLookup and match keys in matchedPurchaseKeys. IsReconcileCandidateTaken reads
 * matchedPurchaseKeys back, so a match that has been marked cannot be paired a second time. Every
 * key comes from Singleton1706.Get on the summary. The remaining helpers build a row filter,
 * derive a sequence number from a row, and fetch tables and rows from summaryDataSet and
 * purchaseDataSet.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using System.IO.Compression;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid;
using NPOI.HSSF.UserModel;
using NPOI.HSSF.Util;
using NPOI.SS.Util;
using DevExpress.XtraEditors;
using GSTBLL;
using GSTDALC;
using GSTEntity;
using LORDADOR;
using System.Text.RegularExpressions;
using System.Drawing.Drawing2D;
using Singletons;
using StatusBar = Singletons.StatusBar;
namespace LORDADOR
{
    public partial class Frm_GSTR4A_Annual : Form
    {
        #region Methods

        /// <summary>
        /// The first call stores filter in cachedFilter. Later calls ignore their filter argument
        /// and reuse the stored one. Each call returns a new list.
        /// </summary>
        private static List<PartywisePurchageSummary2A> ApplyReconcileFilter(List<PartywisePurchageSummary2A> source, ref Func<PartywisePurchageSummary2A, bool> cachedFilter, Func<PartywisePurchageSummary2A, bool> filter)
        {
            if (cachedFilter == null)
            {
                cachedFilter = filter;
            }
            return source.Where(cachedFilter).ToList();
        }

        /// <summary>
        /// A candidate counts as taken if its key appears in matchedPurchaseKeys, invoiceLookup or
        /// the caller's excludedKeys.
        /// </summary>
        private bool IsReconcileCandidateTaken(PartywisePurchageSummary2A candidate, Hashtable excludedKeys)
        {
            return SingletonHolder32913.Contains(matchedPurchaseKeys, Singleton1706.Get(candidate))
                || SingletonHolder32913.Contains(invoiceLookup, Singleton1706.Get(candidate))
                || SingletonHolder32913.Contains(excludedKeys, Singleton1706.Get(candidate));
        }

        private bool IsWithinReconcileTolerance(decimal difference)
        {
            // Both bounds are strict. With totalTaxAmount 5, a difference of 4.99 passes and 5
            // fails. A totalTaxAmount of zero leaves an empty range.
            return DecimalGreater.IsGreater(difference, Marker0573.Negate(totalTaxAmount)) && DecimalLess.IsLess(difference, totalTaxAmount);
        }

        private void MarkReconcileSummary(PartywisePurchageSummary2A summary)
        {
            // A key is only added when it is absent, so marking the same summary again keeps its
            // existing entry.
            if (!SingletonHolder32913.Contains(groupLookup, Singleton1706.Get(summary)))
            {
                Sentinel2923.Put(groupLookup, Singleton1706.Get(summary), "");
            }
        }

        private void MarkReconcilePair(PartywisePurchageSummary2A summary, PartywisePurchageSummary2A match)
        {
            // Only the match goes into matchedPurchaseKeys, which is the table the taken check
            // reads.
            MarkReconcileSummary(summary);
            if (!SingletonHolder32913.Contains(matchedPurchaseKeys, Singleton1706.Get(match)))
            {
                Sentinel2923.Put(matchedPurchaseKeys, Singleton1706.Get(match), "");
            }
        }

        /// <summary>
        /// Appends a period suffix to the row's number text and parses the joined text as an int.
        /// </summary>
        private static int ReconcileSequenceValue(DataRow row, int limit, int offset)
        {
            string number = DataRowGetter.Text(Sentinel1792.Field(row, StringTable.Get(427968)));
            string suffix;
            // When the period is at least limit, it is formatted as a double with a fixed format.
            // Otherwise offset is added first: with offset 2, a period of 3 becomes 5.
            if (IntConverter.ToInt(Sentinel1792.Field(row, StringTable.Get(116696))) >= limit)
            {
                double period = SharedHolder175.ToDouble(Sentinel1792.Field(row, StringTable.Get(116696)));
                suffix = InstanceHolder019.Format(ref period, StringTable.Get(73135));
            }
            else
            {
                int period = IntConverter.ToInt(Sentinel1792.Field(row, StringTable.Get(116696))) + offset;
                suffix = SingletonHolder0998.Format(ref period);
            }
            return IntConverter.ToInt(SingletonHolder36011.Concat(number, suffix));
        }

        /// <summary>
        /// Builds the row filter expression for a party. Apostrophes in the party value are
        /// doubled so the expression stays well formed.
        /// </summary>
        private static string ReconcilePartyFilter(string party)
        {
            return SingletonHolder1359.Concat(StringTable.Get(535967), (party ?? "").Replace("'", "''"), StringTable.Get(83399));
        }

        private DataTable ReconcileSummaryTable()
        {
            return TableLookup.ByName(Singleton2974.Tables(summaryDataSet), StringTable.Get(535255));
        }

        private DataTable ReconcilePurchaseTable()
        {
            return TableLookup.ByName(Singleton2974.Tables(purchaseDataSet), StringTable.Get(210649));
        }

        private DataRow ReconcileSummaryRowAt(int index)
        {
            // The summary table is looked up by name on every call.
            return Token2254.At(RowAccessor.Rows(ReconcileSummaryTable()), index);
        }

        private DataRow ReconcileSummaryRowByTableIndex(int tableConstantId, int index)
        {
            // Unlike ReconcileSummaryRowAt, this picks the table by the position returned from
            // ConstantLookup.
            return Token2254.At(RowAccessor.Rows(SharedHolder012.ByIndex(Singleton2974.Tables(summaryDataSet), ConstantLookup.Get(tableConstantId))), index);
        }

        #endregion
    }
}
