/*
 * Builds text from the rows of a master table, choosing how each column's value is written from
 * the column list in restoreDataSet's All_Master_Column_Name table. WriteExportRows drives the
 * work: it takes the first backupListView item and asks HasMatchingRecord for a layout mode and
 * BuildValueMap for a prefix map. It then wraps each row produced by BuildColumnText in header,
 * field-list and footer text looked up from StringTable. Once the buffer passes 20000 characters
 * it is handed to WriteLog, so the returned string holds only the unflushed tail. BuildCellText is
 * a fuller per-row formatter that also maps table names through columnTable and consults
 * labelTable, filterTable, optionTable and the global party level. The check handlers keep a
 * single list item checked at a time.
 */
#region Reference

using GSTDALC;
using GSTUtility;
using System;
using System.Data;
using System.Data.OleDb;
using System.Linq;
using System.Net.Sockets;
using System.Net.NetworkInformation;
using System.Text;
using System.Windows.Forms;
using System.Collections;
using System.Security.Cryptography;
using System.Data.SqlClient;
using DevExpress.XtraGrid.Views.Grid;
using GSTFormResizer;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Security.Principal;
using GSTBLL;
using Singletons;


#endregion

namespace LORDADOR
{
    public partial class frm_backupRestoreMaster : Form
    {
        /// <summary>
        /// Builds the text for one row dr, walking the master's column list in order and placing
        /// each column's output between the opening text (83417) and the closing text (83420). If
        /// restoreDataSet or its column-list table is absent, it returns an empty string.
        /// </summary>
        private string BuildCellText(string MasterName, DataRow dr)
        {
            StringBuilder SBMasterInnerQuery = new StringBuilder();
            string strDestinationColumnName = "";

            if (restoreDataSet != null)
            {
                if (restoreDataSet.Tables["All_Master_Column_Name"] != null)
                {
                    bool isFirst = true;
                    SBMasterInnerQuery.Append(StringTable.LookupString(83417));
                    string MastName = string.Empty;
                    // If columnTable maps MasterName to another name, the column list is read
                    // under the mapped name, while the caller's name becomes the destination name
                    // used in every special-case check. For example, a caller name A mapped to B
                    // reads B's columns but compares against A.
                    if (columnTable.ContainsKey(MasterName))
                    {
                        MastName = MasterName;
                        MasterName = (string)columnTable[MasterName];
                    }
                    if (MastName != "")
                    {
                        strDestinationColumnName = MastName;
                    }
                    else
                    {
                        strDestinationColumnName = MasterName;
                    }
                    // SlNo starts at 9 and changes only when the row's serial column (69729) is
                    // reached, so columns listed before it see 9. The serial column itself writes
                    // nothing.
                    int SlNo = 9;
                    // A Like pattern without wildcards matches table names equal to the master
                    // name, so this yields that master's column rows in table order.
                    DataRow[] dr1Arr = restoreDataSet.Tables["All_Master_Column_Name"].Select("Table_Name Like " + "'" + MasterName + "'");
                    for (int m = 0; m < dr1Arr.Length; m++)
                    {
                        DataRow dr1 = dr1Arr[m];
                        string columnName = Convert.ToString(dr1[StringTable.LookupString(333226)]);
                        string upperColumnName = columnName.ToUpper();

                        if (upperColumnName == StringTable.LookupString(69729))
                        {
                            SlNo = Convert.ToInt32(dr[columnName]);
                            continue;
                        }

                        // These three cases write the separator followed by the current SlNo in
                        // place of the column's value for specific destination tables. They add
                        // their own separator and leave isFirst unchanged.
                        if (upperColumnName == StringTable.LookupString(338357) && strDestinationColumnName == StringTable.LookupString(307795))
                        {
                            SBMasterInnerQuery.Append(StringTable.LookupString(103359) + SlNo);
                            continue;
                        }
                        if (upperColumnName == StringTable.LookupString(338378) && (strDestinationColumnName == StringTable.LookupString(307828) || strDestinationColumnName == StringTable.LookupString(99994)))
                        {
                            SBMasterInnerQuery.Append(StringTable.LookupString(103359) + SlNo);
                            continue;
                        }
                        if (upperColumnName == StringTable.LookupString(338399) && strDestinationColumnName == StringTable.LookupString(307871))
                        {
                            SBMasterInnerQuery.Append(StringTable.LookupString(103359) + SlNo);
                            continue;
                        }
                        // For column 338420 on any destination except 307912, the destination name
                        // selects a fixed text, which is followed by SlNo and a closing quote.
                        // Unmatched destinations fall back to 115043 plus the mapped MasterName
                        // plus SlNo. No separator is written before this value.
                        if (upperColumnName == StringTable.LookupString(338420) && strDestinationColumnName != StringTable.LookupString(307912))
                        {
                            if (strDestinationColumnName == StringTable.LookupString(306362))
                            {
                                SBMasterInnerQuery.Append(StringTable.LookupString(338431) + SlNo + "'");
                            }
                            else if (strDestinationColumnName == StringTable.LookupString(115975))
                            {
                                SBMasterInnerQuery.Append(StringTable.LookupString(338454) + SlNo + "'");
                            }
                            else if (strDestinationColumnName == StringTable.LookupString(306476))
                            {
                                SBMasterInnerQuery.Append(StringTable.LookupString(338473) + SlNo + "'");
                            }
                            else if (strDestinationColumnName == StringTable.LookupString(124546))
                            {
                                SBMasterInnerQuery.Append(StringTable.LookupString(338494) + SlNo + "'");
                            }
                            else if (strDestinationColumnName == StringTable.LookupString(306684))
                            {
                                SBMasterInnerQuery.Append(StringTable.LookupString(338527) + SlNo + "'");
                            }
                            else if (strDestinationColumnName == StringTable.LookupString(307226))
                            {
                                SBMasterInnerQuery.Append(StringTable.LookupString(338562) + SlNo + "'");
                            }
                            else if (strDestinationColumnName == StringTable.LookupString(306792))
                            {
                                SBMasterInnerQuery.Append(StringTable.LookupString(338609) + SlNo + "'");
                            }
                            else if (strDestinationColumnName == StringTable.LookupString(307040))
                            {
                                SBMasterInnerQuery.Append(StringTable.LookupString(338670) + SlNo + "'");
                            }
                            else if (strDestinationColumnName == StringTable.LookupString(307140))
                            {
                                SBMasterInnerQuery.Append(StringTable.LookupString(338723) + SlNo + "'");
                            }
                            else if (strDestinationColumnName == StringTable.LookupString(307828))
                            {
                                SBMasterInnerQuery.Append(StringTable.LookupString(338774) + SlNo + "'");
                            }
                            else if (strDestinationColumnName == StringTable.LookupString(307795))
                            {
                                SBMasterInnerQuery.Append(StringTable.LookupString(338801) + SlNo + "'");
                            }
                            else
                            {
                                SBMasterInnerQuery.Append(StringTable.LookupString(115043) + MasterName + SlNo + "'");
                            }
                            continue;
                        }
                        // On destination 307912, the same fallback text is written for column
                        // 338834 instead.
                        if (upperColumnName == StringTable.LookupString(338834) && strDestinationColumnName == StringTable.LookupString(307912))
                        {
                            SBMasterInnerQuery.Append(StringTable.LookupString(115043) + MasterName + SlNo + "'");
                            continue;
                        }

                        // From here on, every value except the first written through this path is
                        // preceded by the separator.
                        if (isFirst)
                        {
                            isFirst = false;
                        }
                        else
                        {
                            SBMasterInnerQuery.Append(StringTable.LookupString(103359));
                        }

                        string upperDestinationName = strDestinationColumnName.ToUpper();
                        // For four destination tables, when the global party level equals the
                        // 162196 value and also matches an inner condition's value, the listed
                        // columns are written as the fixed text 65568 instead of the row's value.
                        if (upperDestinationName == StringTable.LookupString(338857) || upperDestinationName == StringTable.LookupString(338900) || upperDestinationName == StringTable.LookupString(338941) || upperDestinationName == StringTable.LookupString(338974))
                        {
                            if ((int)ApplicationRegistration_DALC.GlobalPartyLevel == ConstantLookup.ConstantLookup2(162196))
                            {
                                if ((upperColumnName == StringTable.LookupString(339005) || upperColumnName == StringTable.LookupString(339026))
                                    && (int)ApplicationRegistration_DALC.GlobalPartyLevel == ConstantLookup.ConstantLookup2(162200))
                                {
                                    SBMasterInnerQuery.Append(StringTable.LookupString(65568));
                                    continue;
                                }
                                if ((upperColumnName == StringTable.LookupString(339045) || upperColumnName == StringTable.LookupString(339064) || upperColumnName == StringTable.LookupString(339099))
                                    && ((int)ApplicationRegistration_DALC.GlobalPartyLevel == ConstantLookup.ConstantLookup2(162204) || (int)ApplicationRegistration_DALC.GlobalPartyLevel == ConstantLookup.ConstantLookup2(162208)))
                                {
                                    SBMasterInnerQuery.Append(StringTable.LookupString(65568));
                                    continue;
                                }
                            }
                        }

                        // Columns whose data-type entry (339130) equals 339149 are written as
                        // quoted text with each single quote doubled, so ab'c becomes 'ab''c'.
                        if (Convert.ToString(dr1[StringTable.LookupString(339130)]) == StringTable.LookupString(339149))
                        {
                            SBMasterInnerQuery.Append("'" + dr[columnName].ToString().Replace("'", "''") + "'");
                            continue;
                        }

                        // A column listed in optionTable whose value is 0 is written as the bare
                        // value before any label lookup. Convert.ToInt32 requires the value to be
                        // numeric; otherwise the exception leaves the method.
                        if (optionTable.ContainsKey(upperColumnName) && Convert.ToInt32(dr[columnName]) == 0)
                        {
                            SBMasterInnerQuery.Append(dr[columnName]);
                            continue;
                        }

                        // Label keys join the column name and a table name. Column "Code" with
                        // destination "Item" gives destinationKey "CodeItem" and filterKey
                        // "CODEITEM"; masterKey uses the mapped master name instead. Trim only
                        // strips the ends, not the join point.
                        string destinationKey = (columnName + strDestinationColumnName).Trim();
                        string masterKey = (columnName + MasterName).Trim();
                        string filterKey = (columnName + strDestinationColumnName).ToUpper();

                        // For column 339164 on two destinations, the label under destinationKey is
                        // prefixed when the value exceeds the 162212 threshold. This check looks
                        // neither at filterTable nor at whether the key exists. Otherwise the bare
                        // value is written.
                        if (columnName == StringTable.LookupString(339164) && (strDestinationColumnName == StringTable.LookupString(306910) || strDestinationColumnName == StringTable.LookupString(306574)))
                        {
                            if (Convert.ToInt32(dr[columnName]) > ConstantLookup.ConstantLookup2(162212))
                            {
                                SBMasterInnerQuery.Append((string)labelTable[destinationKey] + dr[columnName]);
                                continue;
                            }
                            SBMasterInnerQuery.Append(dr[columnName]);
                            continue;
                        }
                        // Labels are tried from most to least specific: the destination-qualified
                        // key, then the mapped-master key, then the bare column name. Each applies
                        // only when filterTable lacks filterKey and the value exceeds that
                        // branch's threshold, and the first match wins.
                        if (labelTable.ContainsKey(destinationKey) && !filterTable.ContainsKey(filterKey)
                            && Convert.ToInt32(dr[columnName]) > ConstantLookup.ConstantLookup2(162216))
                        {
                            SBMasterInnerQuery.Append((string)labelTable[destinationKey] + dr[columnName]);
                            continue;
                        }
                        if (labelTable.ContainsKey(masterKey) && !filterTable.ContainsKey(filterKey)
                            && Convert.ToInt32(dr[columnName]) > ConstantLookup.ConstantLookup2(162220))
                        {
                            SBMasterInnerQuery.Append((string)labelTable[masterKey] + dr[columnName]);
                            continue;
                        }
                        if (labelTable.ContainsKey(columnName.Trim()) && !filterTable.ContainsKey(filterKey)
                            && Convert.ToInt32(dr[columnName]) > ConstantLookup.ConstantLookup2(162224))
                        {
                            SBMasterInnerQuery.Append((string)labelTable[columnName.Trim()] + dr[columnName]);
                            continue;
                        }
                        // Any column not handled above is appended as its value's default string
                        // form, without quotes.
                        SBMasterInnerQuery.Append(dr[columnName]);
                    }

                    SBMasterInnerQuery.Append(StringTable.LookupString(83420));
                }
            }
            return SBMasterInnerQuery.ToString();
        }
        /// <summary>
        /// Builds export text for the rows of dt under the serial text strSno, taking block names
        /// from the first backupListView item. The loop breaks after that one item, so an empty
        /// list view returns an empty string, and a null or empty dt adds nothing.
        /// </summary>
        private string WriteExportRows(string MasterName, string strSno, DataTable dt)
        {
            StringBuilder SBMasterInnerQuery = new StringBuilder();
            // Any exception stops the export and is passed on to the caller.
            try
            {
                foreach (ListViewItem item in backupListView.Items)
                {
                    if (dt != null)
                    {
                        if (dt.Rows.Count > 0)
                        {
                            int hashindex = 0;
                            // recordMode selects the layout. With 0, rows are written in batches
                            // named from list-item sub-items. The 162380 mode writes one block per
                            // row, named by the row's own key. Any other value writes only the
                            // outer header and footer.
                            int recordMode = HasMatchingRecord(MasterName);
                            // valueMap becomes BuildColumnText's prefix map for every row of this
                            // call.
                            Hashtable valueMap = BuildValueMap(MasterName);
                            SBMasterInnerQuery.Append(StringTable.LookupString(83411) + strSno + StringTable.LookupString(83414));
                            if (recordMode == 0)
                            {
                                SBMasterInnerQuery.Append(StringTable.LookupString(83411) + strSno + StringTable.LookupString(152444) + item.SubItems[ConstantLookup.ConstantLookup2(162260)].Text + StringTable.LookupString(83414));
                                SBMasterInnerQuery.Append(BuildFieldList(MasterName));
                                SBMasterInnerQuery.Append(StringTable.LookupString(311369));
                                for (int i = 0; i < dt.Rows.Count; i++)
                                {
                                    // hashindex counts rows in the current batch. When it reaches
                                    // the 162272 limit, the open block is closed and a new block
                                    // is opened with its field list. The row is then written as
                                    // that batch's first value, without a separator, and the
                                    // counter is reset to 162336 before the increment below.
                                    if (hashindex == ConstantLookup.ConstantLookup2(162272))
                                    {
                                        SBMasterInnerQuery.Append(StringTable.LookupString(311384) + strSno + StringTable.LookupString(152444) + item.SubItems[ConstantLookup.ConstantLookup2(162296)].Text + StringTable.LookupString(83414));
                                        SBMasterInnerQuery.Append(StringTable.LookupString(83411) + strSno + StringTable.LookupString(152444) + item.SubItems[ConstantLookup.ConstantLookup2(162324)].Text + StringTable.LookupString(83414));
                                        SBMasterInnerQuery.Append(BuildFieldList(MasterName));
                                        SBMasterInnerQuery.Append(StringTable.LookupString(311369));
                                        SBMasterInnerQuery.Append(BuildColumnText(MasterName, dt.Rows[i], valueMap));
                                        // Once the buffer passes 20000 characters it goes to
                                        // WriteLog and a fresh builder starts. Earlier text
                                        // therefore leaves through WriteLog in order, and the
                                        // returned string holds only what was written after the
                                        // last flush.
                                        if (SBMasterInnerQuery.Length > 20000)
                                        {
                                            WriteLog(SBMasterInnerQuery);
                                            SBMasterInnerQuery = new StringBuilder();
                                        }
                                        hashindex = ConstantLookup.ConstantLookup2(162336);
                                    }
                                    else if (i == 0)
                                    {
                                        // The first row overall needs no separator; later rows in
                                        // the same batch get one.
                                        SBMasterInnerQuery.Append(BuildColumnText(MasterName, dt.Rows[i], valueMap));
                                    }
                                    else
                                    {
                                        SBMasterInnerQuery.Append(StringTable.LookupString(103359) + BuildColumnText(MasterName, dt.Rows[i], valueMap));
                                    }

                                    hashindex += 1;
                                    if (SBMasterInnerQuery.Length > 20000)
                                    {
                                        WriteLog(SBMasterInnerQuery);
                                        SBMasterInnerQuery = new StringBuilder();
                                    }
                                }
                                // Closes the last open batch after every row has been written.
                                SBMasterInnerQuery.Append(StringTable.LookupString(311384) + strSno + StringTable.LookupString(152444) + item.SubItems[ConstantLookup.ConstantLookup2(162372)].Text + StringTable.LookupString(83414));
                            }
                            else if (recordMode == ConstantLookup.ConstantLookup2(162380))
                            {
                                for (int i = 0; i < dt.Rows.Count; i++)
                                {
                                    // The row's own key column (208856) names both the opening and
                                    // the closing text of its block.
                                    object recordKey = dt.Rows[i][StringTable.LookupString(208856)];
                                    SBMasterInnerQuery.Append(StringTable.LookupString(83411) + strSno + StringTable.LookupString(152444) + recordKey + StringTable.LookupString(83414));
                                    SBMasterInnerQuery.Append(BuildFieldList(MasterName));
                                    SBMasterInnerQuery.Append(StringTable.LookupString(311369));
                                    SBMasterInnerQuery.Append(BuildColumnText(MasterName, dt.Rows[i], valueMap));
                                    SBMasterInnerQuery.Append(StringTable.LookupString(311384) + strSno + StringTable.LookupString(152444) + recordKey + StringTable.LookupString(83414));
                                    if (SBMasterInnerQuery.Length > 20000)
                                    {
                                        WriteLog(SBMasterInnerQuery);
                                        SBMasterInnerQuery = new StringBuilder();
                                    }
                                }
                            }
                            // This outer footer pairs with the header written before the mode
                            // branch.
                            SBMasterInnerQuery.Append(StringTable.LookupString(311384) + strSno + StringTable.LookupString(83414));
                        }
                    }
                    // Only the first list item is ever processed.
                    break;
                }
            }
            catch (Exception)
            {
                throw;
            }
            return SBMasterInnerQuery.ToString();
        }
        /// <summary>
        /// A plainer per-row formatter used by WriteExportRows, with no columnTable mapping and no
        /// label or filter tables; it uses only htName prefixes and data-type quoting. SlNo starts
        /// at 9 and changes only when the serial column is reached, so the 338420 column uses
        /// whichever value is current at its position.
        /// </summary>
        private string BuildColumnText(string MasterName, DataRow dr, Hashtable htName)
        {
            StringBuilder SBMasterInnerQuery = new StringBuilder();
            int SlNo = 9;

            if (restoreDataSet != null)
            {
                if (restoreDataSet.Tables["All_Master_Column_Name"] != null)
                {
                    bool isFirst = true;
                    SBMasterInnerQuery.Append(StringTable.LookupString(83417));
                    DataRow[] dr1Arr = restoreDataSet.Tables["All_Master_Column_Name"].Select("Table_Name Like " + "'" + MasterName + "'");
                    for (int m = 0; m < dr1Arr.Length; m++)
                    {
                        DataRow dr1 = dr1Arr[m];
                        string columnName = Convert.ToString(dr1[StringTable.LookupString(333226)]);
                        if (columnName.ToUpper() == StringTable.LookupString(69729))
                        {
                            SlNo = Convert.ToInt32(dr[columnName]);
                        }
                        else if (columnName.ToUpper() == StringTable.LookupString(338420))
                        {
                            // This value is written without a separator and without changing
                            // isFirst.
                            SBMasterInnerQuery.Append(StringTable.LookupString(115043) + MasterName + SlNo + "'");
                        }
                        else
                        {
                            if (isFirst)
                            {
                                isFirst = false;
                            }
                            else
                            {
                                SBMasterInnerQuery.Append(StringTable.LookupString(103359));
                            }

                            // An htName prefix is used only for columns in the map whose value
                            // converts to an int above the threshold. The && keeps Convert.ToInt32
                            // from running for columns outside the map. For example, prefix P and
                            // value 12, if above the threshold, give P12.
                            if (htName.ContainsKey(columnName) && Convert.ToInt32(dr[columnName]) > ConstantLookup.ConstantLookup2(162460))
                            {
                                string prefix = htName[columnName].ToString();
                                int value = Convert.ToInt32(dr[columnName]);
                                SBMasterInnerQuery.Append(prefix + value);
                                continue;
                            }

                            string dataType = Convert.ToString(dr1[StringTable.LookupString(339130)]);
                            // Data type 339149, compared after trimming, and 339244, compared
                            // uppercased, are both quoted with single quotes doubled. All other
                            // types are written bare.
                            if (dataType.Trim() == StringTable.LookupString(339149) || dataType.ToUpper() == StringTable.LookupString(339244))
                            {
                                SBMasterInnerQuery.Append("'" + dr[columnName].ToString().Replace("'", "''") + "'");
                            }
                            else
                            {
                                SBMasterInnerQuery.Append(dr[columnName]);
                            }
                        }
                    }
                    SBMasterInnerQuery.Append(StringTable.LookupString(83420));
                }
            }

            return SBMasterInnerQuery.ToString();
        }
        /// <summary>
        /// The body is empty, so attaching this handler to an event has no effect.
        /// </summary>
        private void HandleFormEvent(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The body is empty; a check change passing through here is neither altered nor cancelled.
        /// </summary>
        private void ListItemCheck(object sender, ItemCheckEventArgs e)
        {

        }

        /// <summary>
        /// When an item becomes checked, every other item is unchecked. Unchecking raises
        /// ItemChecked for those items, and the early return for unchecked items ends those nested
        /// calls at once.
        /// </summary>
        private void ListItemChecked(object sender, ItemCheckedEventArgs e)
        {
            if (!e.Item.Checked)
                return;
            // Traversing ListView Rows.
            foreach (ListViewItem itemRow in backupListView.Items)
            {
                // If Row is not same as the Checked Indexed Row, then uncheck it.
                if (itemRow != e.Item)
                    itemRow.Checked = false;
            }

        }
    }
}
