/*
 * Helpers for pairing GSTR2 entries with purchase entries on this form. Keys are built from two
 * values of an entry joined by a fixed separator, and each matched pair is recorded in the form's
 * shared selectedRows, selectedKeys and pendingKeys collections. Other helpers set a status value
 * on an entry through a fixed order of tests. They also copy a value onto an entry from a
 * candidate or from the entry itself. An extra value is pulled from a DataTable held in
 * comparisonData.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using FormCont;
using GSTBLL;
using System.Collections;
using GSTDALC;
using GSTUtility;
using GSTEntity;
using RegistrationCommn;
using TBUtility;
using OpenQA.Selenium;
using OpenQA.Selenium.Support.UI;
using GSTAPIUtility;
using Singletons;



namespace LORDADOR
{
    public partial class FrmGSTR2ComparisonNew : System.Windows.Forms.Form
    {
        /// <summary>
        /// Both comparisons must pass. The difference is checked against the tolerance after it has
        /// been transformed, and also against the tolerance itself.
        /// </summary>
        private static bool IsWithinTolerance(decimal difference, decimal tolerance)
        {
            return DecimalGreater.Test(difference, Marker0573.Apply(tolerance)) && DecimalLess.Test(difference, tolerance);
        }

        /// <summary>
        /// The key joins the entry's two identifying values with a separator. Two entries with the
        /// same pair of values produce the same key.
        /// </summary>
        private static string BuildEntryKey(PartywisePurchageSummary entry)
        {
            long entryId = InstanceHolder107.Get(entry);
            return string.Concat(entryId.ToString(), StringTable.LookupString(103359), InstanceHolder071.Get(entry));
        }

        /// <summary>
        /// Uses the same two values and separator as BuildEntryKey, then appends a suffix. The
        /// suffix lets one entry pair yield separate row keys for each side.
        /// </summary>
        private static string BuildRowKey(PartywisePurchageSummary entry, string suffix)
        {
            return string.Concat(new object[] { InstanceHolder107.Get(entry), StringTable.LookupString(103359), InstanceHolder071.Get(entry), suffix });
        }

        /// <summary>
        /// The GSTR2 key and the purchase key go into different collections, so code reading these
        /// sets can tell which side an entry came from.
        /// </summary>
        private void RegisterMatchedPair(PartywisePurchageSummary gst2Entry, PartywisePurchageSummary purchaseEntry)
        {
            selectedRows.Add(BuildRowKey(gst2Entry, StringTable.LookupString(1041583)));
            selectedRows.Add(BuildRowKey(purchaseEntry, StringTable.LookupString(1041592)));
            selectedKeys.Add(BuildEntryKey(gst2Entry));
            pendingKeys.Add(BuildEntryKey(purchaseEntry));
        }

        /// <summary>
        /// True only when both of the first two tests fail and the third test passes on the same
        /// two values.
        /// </summary>
        private static bool HasConflictingState(PartywisePurchageSummary entry)
        {
            return !SingletonHolder2148.Test(IndexContext.Get(entry))
                && !SingletonHolder2148.Test(SingletonHolder1478.Get(entry))
                && InstanceHolder27612.IsPrimarySource(IndexContext.Get(entry), SingletonHolder1478.Get(entry));
        }

        /// <summary>
        /// The matched status is written first and may then be overwritten by the conflict status.
        /// Every path writes a status at least once.
        /// </summary>
        private static void ApplyMatchStatus(PartywisePurchageSummary entry, int matchedId, int conflictId, int otherId)
        {
            if (SharedHolder1042.IsSecondarySource(Token1993.Get(entry), StringTable.LookupString(163182)))
            {
                Sentinel1092.Set(entry, ConstantLookup.ConstantLookup2(matchedId));
                if (HasConflictingState(entry))
                {
                    Sentinel1092.Set(entry, ConstantLookup.ConstantLookup2(conflictId));
                }
            }
            else
            {
                Sentinel1092.Set(entry, ConstantLookup.ConstantLookup2(otherId));
            }
        }

        /// <summary>
        /// Follows the same overwrite order as ApplyMatchStatus, without the source check.
        /// </summary>
        private static void MarkUnpaired(PartywisePurchageSummary entry, int statusId, int conflictId)
        {
            Sentinel1092.Set(entry, ConstantLookup.ConstantLookup2(statusId));
            if (HasConflictingState(entry))
            {
                Sentinel1092.Set(entry, ConstantLookup.ConstantLookup2(conflictId));
            }
        }

        /// <summary>
        /// If the candidate's value fails the test, the entry's own value is used instead of the
        /// candidate's.
        /// </summary>
        private static void AssignInvoiceNumber(PartywisePurchageSummary entry, PartywisePurchageSummary candidate)
        {
            if (InstanceHolder27612.IsPrimarySource(Tag208.Get(candidate), ""))
            {
                InstanceHost092.Set(entry, Singleton2146.Apply(Tag208.Get(candidate)));
            }
            else
            {
                InstanceHost092.Set(entry, Singleton2146.Apply(InstanceHolder035.Get(entry)));
            }
        }

        /// <summary>
        /// Returns null when the table is absent. The filter is built from fixed text around the
        /// same two values used in the keys, and is passed to DataTable.Select.
        /// </summary>
        private DataRow[] FindValueRows(PartywisePurchageSummary entry)
        {
            DataTable valueTable = comparisonData.Tables[StringTable.LookupString(1063899)];
            if (valueTable == null)
            {
                return null;
            }
            return valueTable.Select(string.Concat(new object[]
            {
                StringTable.LookupString(1063922),
                InstanceHolder107.Get(entry),
                StringTable.LookupString(1063951),
                InstanceHolder071.Get(entry),
                StringTable.LookupString(83399)
            }));
        }

        private static void AssignTableValue(PartywisePurchageSummary entry, DataRow valueRow)
        {
            InstanceHolder2756.Set(entry, Singleton0713.Apply(SharedInstanceHolder330.Apply(valueRow[StringTable.LookupString(52876)])));
        }

        /// <summary>
        /// Only the first matching row is used. With no table or no match, the entry is left
        /// unchanged.
        /// </summary>
        private void AttachTableValue(PartywisePurchageSummary entry)
        {
            DataRow[] valueRows = FindValueRows(entry);
            if (valueRows != null && valueRows.Length != 0)
            {
                AssignTableValue(entry, valueRows[0]);
            }
        }
    }
}
