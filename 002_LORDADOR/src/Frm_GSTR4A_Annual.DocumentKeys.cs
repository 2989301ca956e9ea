/*
 * Builds text keys for documents from GSTR-4A data rows and from PartywisePurchageSummary objects,
 * tracks which keys have been seen, and maps rows into GSTR4AReconcile records. When itemCountB is
 * positive, a key is the counterparty and document number joined by the StringTable entry 103359.
 * When itemCountB is zero, the key is also prefixed with the cacheLookup value for the document's
 * integer id. Rows are checked against and recorded in branchLookup, and summaries in rateLookup,
 * so each pair of Is…Registered and Register… methods must use the same mode.
 */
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
    public partial class Frm_GSTR4A_Annual : Form
    {
        /// <summary>
        /// The range is strict on both sides. With totalTaxAmount 1, a difference of 0.5 passes and
        /// one of exactly 1 or -1 fails. If totalTaxAmount is zero or below, every difference
        /// fails.
        /// </summary>
        private bool IsWithinTolerance(decimal difference)
        {
            return difference > -totalTaxAmount && difference < totalTaxAmount;
        }

        /// <summary>
        /// Uses the same two columns as ctin and inum in CreateGstr4aReconcileRow, so it lines up
        /// with GetSummaryDocumentKey's ctin and docnum.
        /// </summary>
        private string GetGstr4aDocumentKey(DataRow row)
        {
            return Convert.ToString(row[StringTable.Get(207737)]) + StringTable.Get(103359) + Convert.ToString(row[StringTable.Get(163828)]);
        }

        /// <summary>
        /// Converts the row's column 494866 to int and uses it as the cacheLookup index. This is
        /// the same column that becomes branchid in CreateUnmatchedReconcileRow.
        /// </summary>
        private string GetGstr4aBranchDocumentKey(DataRow row)
        {
            return Convert.ToString(cacheLookup[Convert.ToInt32(row[StringTable.Get(494866)])]) + StringTable.Get(103359) + GetGstr4aDocumentKey(row);
        }

        private string GetSummaryDocumentKey(PartywisePurchageSummary summary)
        {
            return summary.ctin + StringTable.Get(103359) + summary.docnum;
        }

        private string GetSummaryBranchDocumentKey(PartywisePurchageSummary summary)
        {
            return Convert.ToString(cacheLookup[summary.branchid]) + StringTable.Get(103359) + GetSummaryDocumentKey(summary);
        }

        /// <summary>
        /// When itemCountB is positive, this returns whether the plain document key is in
        /// branchLookup. When it is zero, it checks the branch-prefixed key instead. This matches
        /// the key that RegisterGstr4aDocument would have stored.
        /// </summary>
        private bool IsGstr4aDocumentRegistered(DataRow row)
        {
            if (itemCountB <= 0 || branchLookup.ContainsKey(GetGstr4aDocumentKey(row)))
            {
                if (itemCountB != 0L)
                {
                    return true;
                }
                if (branchLookup.ContainsKey(GetGstr4aBranchDocumentKey(row)))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Works like IsGstr4aDocumentRegistered but on rateLookup. The matching key shape is what
        /// lets a summary and a GSTR-4A row for the same document be found alike.
        /// </summary>
        private bool IsSummaryDocumentRegistered(PartywisePurchageSummary summary)
        {
            if (itemCountB <= 0 || rateLookup.ContainsKey(GetSummaryDocumentKey(summary)))
            {
                if (itemCountB != 0L)
                {
                    return true;
                }
                if (rateLookup.ContainsKey(GetSummaryBranchDocumentKey(summary)))
                {
                    return true;
                }
            }
            return false;
        }

        private void RegisterGstr4aDocument(DataRow row)
        {
            // The ContainsKey guard makes repeat registration a no-op, because Dictionary.Add
            // throws on a duplicate key. Only the key matters; the stored value is an empty
            // string.
            string key = itemCountB > 0 ? GetGstr4aDocumentKey(row) : GetGstr4aBranchDocumentKey(row);
            if (!branchLookup.ContainsKey(key))
            {
                branchLookup.Add(key, "");
            }
        }

        private void RegisterSummaryDocument(PartywisePurchageSummary summary)
        {
            string key = itemCountB > 0 ? GetSummaryDocumentKey(summary) : GetSummaryBranchDocumentKey(summary);
            if (!rateLookup.ContainsKey(key))
            {
                rateLookup.Add(key, "");
            }
        }

        /// <summary>
        /// Copies one data row into a reconcile record, with the match status supplied by the
        /// caller.
        /// </summary>
        private GSTR4AReconcile CreateGstr4aReconcileRow(DataRow row, int matchStatus)
        {
            GSTR4AReconcile reconcile = new GSTR4AReconcile();
            reconcile.ctin = Convert.ToString(row[StringTable.Get(207737)]);
            reconcile.trdnm = Convert.ToString(row[StringTable.Get(164585)]);
            reconcile.gstr4aid = Convert.ToInt64(row[StringTable.Get(52876)]);
            reconcile.rt = Convert.ToInt32(row[StringTable.Get(116696)]);
            reconcile.inum = Convert.ToString(row[StringTable.Get(163828)]);
            // The date column goes through Int64 so that idt holds whole-number text.
            reconcile.idt = Convert.ToString(Convert.ToInt64(row[StringTable.Get(163841)]));
            // val is the sum of txval, iamt, camt, samt and csamt. For example, 1000 + 0 + 90 + 90
            // + 0 gives 1180.
            reconcile.val = Convert.ToDecimal(row[StringTable.Get(163312)])
                + Convert.ToDecimal(row[StringTable.Get(163330)])
                + Convert.ToDecimal(row[StringTable.Get(163346)])
                + Convert.ToDecimal(row[StringTable.Get(163362)])
                + Convert.ToDecimal(row[StringTable.Get(485327)]);
            reconcile.txval = Convert.ToDecimal(row[StringTable.Get(163312)]);
            reconcile.iamt = Convert.ToDecimal(row[StringTable.Get(163330)]);
            reconcile.camt = Convert.ToDecimal(row[StringTable.Get(163346)]);
            reconcile.samt = Convert.ToDecimal(row[StringTable.Get(163362)]);
            reconcile.csamt = Convert.ToDecimal(row[StringTable.Get(485327)]);
            reconcile.period = Convert.ToInt32(row[StringTable.Get(74352)]);
            reconcile.matchstatus = matchStatus;
            reconcile.filingstatus = Convert.ToString(row[StringTable.Get(399522)]);
            reconcile.m_requestid = Convert.ToInt64(row[StringTable.Get(536162)]);
            reconcile.doctype = Convert.ToString(row[StringTable.Get(163141)]);
            reconcile.remarks = Convert.ToString(row[StringTable.Get(536189)]);
            return reconcile;
        }


        /// <summary>
        /// Adds pos and gstr4adoctype on top of the base record. gstr4adoctype reads the same
        /// column as doctype.
        /// </summary>
        private GSTR4AReconcile CreateUnmatchedReconcileRow(DataRow row, int matchStatus)
        {
            GSTR4AReconcile reconcile = CreateGstr4aReconcileRow(row, matchStatus);
            reconcile.pos = Convert.ToString(row[StringTable.Get(163488)]);
            // branchid is set only in the zero-itemCountB mode, the same mode that uses the
            // branch-prefixed keys.
            if (itemCountB == 0L)
            {
                reconcile.branchid = Convert.ToInt32(row[StringTable.Get(494866)]);
            }
            reconcile.gstr4adoctype = Convert.ToString(row[StringTable.Get(163141)]);
            return reconcile;
        }
    }
}
