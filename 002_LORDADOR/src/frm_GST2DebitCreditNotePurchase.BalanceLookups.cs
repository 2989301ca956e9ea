/*
 * Reads long values out of the tables of the form's registerDataSet and clears cells in
 * reportWorksheet. Both must already be populated before these methods are called. Each lookup
 * method filters a table with DataTable.Select on the party code. It converts a column of the
 * matching row with Conversions.ToLong. If the data set, the table or a matching row is missing,
 * it returns a default taken from ConstantLookup2. GetMatchedAmount chooses its table by whether
 * DocType has content, and adds RCMCheck and DocType terms to the filter.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using GSTBLL;
using GSTEntity;
using WebtelException;
using GSTUtility;
using DevExpress.XtraGrid.Columns;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Singletons;
using unvell.ReoGrid;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class frm_GST2DebitCreditNotePurchase : Form
    {
        /// <summary>
        /// The filter is a looked-up prefix with PartyCode appended. When rows match, the result
        /// comes from the row at the looked-up index.
        /// </summary>
        private long GetLedgerBalance(long PartyCode)
        {
            long VDiscountParentLedgerCode = ConstantLookup.ConstantLookup2(1188960);
            if (this.registerDataSet != null)
            {
                if (this.registerDataSet.Tables[StringTable.LookupString(99994)] != null)
                {
                    DataRow[] ItemMaster = this.registerDataSet.Tables[StringTable.LookupString(99994)].Select(StringTable.LookupString(112784) + PartyCode);
                    if (ItemMaster.Length != 0)
                    {
                        VDiscountParentLedgerCode = Conversions.ToLong(ItemMaster[ConstantLookup.ConstantLookup2(1188964)][StringTable.LookupString(112791)]);
                    }
                }
            }
            return VDiscountParentLedgerCode;
        }
        /// <summary>
        /// Follows the same steps as GetLedgerBalance but reads a different table, with its own
        /// default and row index. The filter prefix and the result column are the same.
        /// </summary>
        private long GetCustomerBalance(long PartyCode)
        {
            long VDiscountParentLedgerCode = ConstantLookup.ConstantLookup2(1188968);
            if (this.registerDataSet != null)
            {
                if (this.registerDataSet.Tables[StringTable.LookupString(1028817)] != null)
                {
                    DataRow[] ItemMaster = this.registerDataSet.Tables[StringTable.LookupString(1028817)].Select(StringTable.LookupString(112784) + PartyCode);
                    if (ItemMaster.Length != 0)
                    {
                        VDiscountParentLedgerCode = Conversions.ToLong(ItemMaster[ConstantLookup.ConstantLookup2(1188972)][StringTable.LookupString(112791)]);
                    }
                }
            }
            return VDiscountParentLedgerCode;
        }
        private long GetMatchedAmount(long PartyCode, string RCMCheck, string DocType)
        {
            long NatureOfSaleTransaction_Code = ConstantLookup.ConstantLookup2(1188976);
            if (this.registerDataSet != null)
            {
                // Only a DocType whose trimmed length exceeds a looked-up threshold uses the first
                // table with the DocType term in its filter.
                if (DocType != null && Strings.Trim(DocType).Length > ConstantLookup.ConstantLookup2(1188980))
                {
                    if (this.registerDataSet.Tables[StringTable.LookupString(99994)] != null)
                    {
                        // A null or empty RCMCheck is replaced by a string-table default, so the
                        // RCM term in the filter always carries a value.
                        if (RCMCheck == null || RCMCheck == "")
                        {
                            RCMCheck = StringTable.LookupString(112672);
                        }
                        // Single quotes are doubled, as DataTable.Select expression syntax
                        // requires, so a quote inside DocType or RCMCheck does not end the string
                        // literal early.
                        DataRow[] ItemMaster = this.registerDataSet.Tables[StringTable.LookupString(99994)].Select(StringTable.LookupString(112677) + PartyCode + StringTable.LookupString(112686) + DocType.Replace("'", "''") + StringTable.LookupString(112707) + RCMCheck.Replace("'", "''") + StringTable.LookupString(83399));
                        if (ItemMaster.Length != 0)
                        {
                            NatureOfSaleTransaction_Code = Conversions.ToLong(ItemMaster[ConstantLookup.ConstantLookup2(1189016)][StringTable.LookupString(112740)]);
                        }
                    }
                    // Returning here means the second branch is reached only when DocType fails
                    // the length test.
                    return NatureOfSaleTransaction_Code;
                }
                // A DocType that is non-empty but fails the trimmed-length test, such as one made
                // only of spaces, matches neither branch, so the default set on the first line is
                // returned.
                if (DocType == null || DocType == "")
                {
                    if (this.registerDataSet.Tables[StringTable.LookupString(1028817)] != null)
                    {
                        if (RCMCheck == null || RCMCheck == "")
                        {
                            RCMCheck = StringTable.LookupString(112672);
                        }
                        // This filter leaves out the DocType term and joins RCMCheck with a
                        // different connector string.
                        DataRow[] ItemMaster = this.registerDataSet.Tables[StringTable.LookupString(1028817)].Select(StringTable.LookupString(112677) + PartyCode + StringTable.LookupString(112753) + RCMCheck.Replace("'", "''") + StringTable.LookupString(83399));
                        if (ItemMaster.Length != 0)
                        {
                            NatureOfSaleTransaction_Code = Conversions.ToLong(ItemMaster[ConstantLookup.ConstantLookup2(1189044)][StringTable.LookupString(112740)]);
                        }
                    }
                }
            }
            return NatureOfSaleTransaction_Code;
        }
        private void SetRowHeaders()
        {
            // The loop starts, steps and stops at looked-up values, ending before RowCount minus a
            // looked-up margin.
            for (int rowIndex = ConstantLookup.ConstantLookup2(1189048); rowIndex < this.reportWorksheet.RowCount - ConstantLookup.ConstantLookup2(1189056); rowIndex += ConstantLookup.ConstantLookup2(1189052))
            {
                // The cell address is a looked-up column prefix joined to the row number as text.
                // Setting Data to null empties the cell's value.
                this.reportWorksheet.Cells[StringTable.LookupString(166716) + rowIndex.ToString()].Data = null;
            }
        }
    }
}
