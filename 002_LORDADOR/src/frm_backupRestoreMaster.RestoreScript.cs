/*
 * Turns the entries shown in backupListView into a tagged text script for one master type. Each
 * entry's database rows are fetched and wrapped in records. BuildRestoreScript picks a branch from
 * tin, walks the list and skips entries whose key column was already handled. For each new key it
 * queries GST_BackupRestoreBLL.bgka_Get_AllMasters with a filter built from the entry's cells.
 * BuildBatchScript walks the list the same way, but gets rows from BuildRestoreDataSet, reports
 * progress on the status bar and hands full chunks to WriteLog as it goes. Both methods write the
 * same record shape: an opening tag, the BuildFieldList text, a separator, the BuildCellText text
 * and a closing tag, all inside an outer tag pair whose delimiters come from
 * StringTable.LookupString.
 */
using System;
using System.Linq;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using GSTUtility;
using GSTEntity;
using System.Data.OleDb;
using System.Data.Odbc;
using System.Net.Http;
using System.Collections;
using WebControlCSGST;
using TBUtility;
using GSTBLL;
using System.Net.Http.Headers;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class frm_backupRestoreMaster : System.Windows.Forms.Form
    {
        /// <summary>
        /// Builds the whole script for one master type in memory and returns it. tin selects one of
        /// six branches, and a tin that matches none of them returns an empty string. Every branch
        /// reads the list view's items at call time, so the result follows whatever entries the
        /// form shows then.
        /// </summary>
        string BuildRestoreScript(string tin)
        {
            StringBuilder det_Json_string = new StringBuilder();

            // Every branch follows one pattern: write the outer opening tag, loop over the list
            // entries, fetch rows once per distinct key, append records, then write the outer
            // closing tag. The branches differ in the key column, the filter columns and whether
            // one row or every returned row is written.
            if (tin == AllMasters.User)
            {
                // The Hashtable records which key texts have already been handled, so a key
                // repeated in several list rows is fetched once; the literal "User" is the tag
                // name for this branch.
                Hashtable hsb_user = new Hashtable(); string UsrTagName = "User"; det_Json_string.Append(StringTable.LookupString(83411) + UsrTagName + StringTable.LookupString(83414));
                foreach (ListViewItem lsbrow in backupListView.Items)
                {
                    // The check is on column 1 while the filter below uses column 2, so among
                    // entries sharing a column-1 text only the first entry's column-2 value is
                    // queried.
                    if (!hsb_user.ContainsKey(lsbrow.SubItems[1].Text))
                    {
                        // A new business-layer instance is created for each fetch and the form
                        // field is set back to null right after, so the field holds no instance
                        // between iterations.
                        backupRestoreLogic = new GST_BackupRestoreBLL();
                        // The filter is a looked-up prefix followed by column 2's text with each
                        // single quote doubled, e.g. A'B becomes A''B, so the quote stays part of
                        // the value inside the filter text.
                        DataSet FirmDataSet = backupRestoreLogic.bgka_Get_AllMasters(AllMasters.User, StringTable.LookupString(311253) + lsbrow.SubItems[2].Text.Replace("'", "''"));
                        backupRestoreLogic = null;
                        if (FirmDataSet != null)
                        {
                            // The string indexer of DataTableCollection returns null when the set
                            // has no table of that name, so entries whose fetch returned no User
                            // table are skipped. A table that exists but is empty still reaches
                            // the row index below, which then raises IndexOutOfRangeException.
                            if (FirmDataSet.Tables[AllMasters.User] != null)
                            {
                                #region USER
                                // Only one row is written for this type: the row at the index from
                                // ConstantLookup2(157352). Its column named by lookup 311351 goes
                                // into the opening tag next to a list-view cell.
                                det_Json_string.Append(StringTable.LookupString(83411) + UsrTagName + StringTable.LookupString(152444) + lsbrow.SubItems[ConstantLookup.ConstantLookup2(157340)].Text + StringTable.LookupString(311336) + FirmDataSet.Tables[AllMasters.User].Rows[ConstantLookup.ConstantLookup2(157352)][StringTable.LookupString(311351)].ToString() + StringTable.LookupString(311362));
                                // BuildFieldList and BuildCellText both receive tin, so the field
                                // list and the cell text are chosen by the same master type.
                                det_Json_string.Append(BuildFieldList(tin));
                                det_Json_string.Append(StringTable.LookupString(311369));
                                det_Json_string.Append(BuildCellText(tin, FirmDataSet.Tables[AllMasters.User].Rows[ConstantLookup.ConstantLookup2(157360)]));
                                det_Json_string.Append(StringTable.LookupString(311384) + UsrTagName + StringTable.LookupString(152444) + lsbrow.SubItems[ConstantLookup.ConstantLookup2(157384)].Text + StringTable.LookupString(83414));

                                #endregion
                            }
                        }
                        // The key is recorded whether or not rows came back, so an entry that
                        // produced nothing is not retried for later list rows. The ContainsKey
                        // check above keeps Add from throwing on a duplicate key.
                        hsb_user.Add(lsbrow.SubItems[1].Text, lsbrow.SubItems[2].Text);

                    }
                }
                // The outer closing tag is written even when no entry produced a record, so an
                // empty list still yields an open/close pair with nothing between.
                det_Json_string.Append(StringTable.LookupString(311384) + UsrTagName + StringTable.LookupString(83414));

            }

            else if (tin == AllMasters.FirmMaster)
            {
                Hashtable hsb_Firm = new Hashtable(); string FTagName = "Password";
                det_Json_string.Append(StringTable.LookupString(83411) + FTagName + StringTable.LookupString(83414));
                foreach (ListViewItem lsbrow in backupListView.Items)
                {
                    // Firm entries are deduplicated on column 2, and the Hashtable stores column 3
                    // beside it. The filter and tag cells use columns chosen through
                    // ConstantLookup2.
                    if (!hsb_Firm.ContainsKey(lsbrow.SubItems[2].Text))
                    {
                        backupRestoreLogic = new GST_BackupRestoreBLL();
                        DataSet FirmDataSet = backupRestoreLogic.bgka_Get_AllMasters(AllMasters.FirmMaster, StringTable.LookupString(311166) + lsbrow.SubItems[ConstantLookup.ConstantLookup2(157404)].Text.Replace("'", "''"));

                        backupRestoreLogic = null;
                        if (FirmDataSet != null)
                        {
                            if (FirmDataSet.Tables[AllMasters.FirmMaster] != null)
                            {

                                #region FirmData
                                // As in the User branch, only the single row at the looked-up
                                // index is written, with the column named by lookup 311425 in the
                                // opening tag.
                                det_Json_string.Append(StringTable.LookupString(83411) + FTagName + StringTable.LookupString(152444) + lsbrow.SubItems[ConstantLookup.ConstantLookup2(157428)].Text + StringTable.LookupString(311404) + FirmDataSet.Tables[AllMasters.FirmMaster].Rows[ConstantLookup.ConstantLookup2(157440)][StringTable.LookupString(311425)].ToString() + StringTable.LookupString(311362));
                                det_Json_string.Append(BuildFieldList(tin));
                                det_Json_string.Append(StringTable.LookupString(311369));
                                det_Json_string.Append(BuildCellText(tin, FirmDataSet.Tables[AllMasters.FirmMaster].Rows[ConstantLookup.ConstantLookup2(157448)]));
                                det_Json_string.Append(StringTable.LookupString(311384) + FTagName + StringTable.LookupString(152444) + lsbrow.SubItems[ConstantLookup.ConstantLookup2(157472)].Text + StringTable.LookupString(83414));
                                #endregion

                            }
                        }
                        // The key is recorded after the fetch, even when the fetch returned
                        // nothing, so each column-2 text is queried at most once.
                        hsb_Firm.Add(lsbrow.SubItems[2].Text, lsbrow.SubItems[3].Text);

                    }
                }
                det_Json_string.Append(StringTable.LookupString(311384) + FTagName + StringTable.LookupString(83414));

            }
            else if (tin == AllMasters.ApplicationRegistration_TBL)
            {
                Hashtable hsb_AppReg = new Hashtable(); string AppTagName = "ApplicationRegistration_TBL"; det_Json_string.Append(StringTable.LookupString(83411) + AppTagName + StringTable.LookupString(83414));
                foreach (ListViewItem lsbrow in backupListView.Items)
                {
                    // Dedup is on column 7 alone, although the non-firm-level filter below also
                    // uses column 8. A later entry with the same column 7 and a different column 8
                    // is therefore skipped.
                    if (!hsb_AppReg.ContainsKey(lsbrow.SubItems[7].Text))
                    {
                        backupRestoreLogic = new GST_BackupRestoreBLL();
                        // Which rows are fetched depends on the global party settings. For
                        // state-wise at state level, the filter does not use the entry, so the rows
                        // are fetched for the first entry only. For state-wise at firm level, it
                        // filters on column 7 only. For any other state-wise level, it filters on
                        // columns 7 and 8. When the setting is not state-wise, the result is null
                        // and nothing is written for the entry.
                        DataSet FirmDataSet = GSTDALC.ApplicationRegistration_DALC.GlobalPartyMasterType == PartyMasterType.StateWise ?
                            GSTDALC.ApplicationRegistration_DALC.GlobalPartyLevel == GSTUtility.UsrGrpLvl.StateLevel ?
                            backupRestoreLogic.bgka_Get_AllMasters(AllMasters.ApplicationRegistration_TBL, "STGSTClientReg_TranID is not null") :
                            GSTDALC.ApplicationRegistration_DALC.GlobalPartyLevel == GSTUtility.UsrGrpLvl.FirmLevel
                            ? backupRestoreLogic.bgka_Get_AllMasters(AllMasters.ApplicationRegistration_TBL, StringTable.LookupString(311499) + lsbrow.SubItems[7].Text.Replace("'", "''")) :
                             backupRestoreLogic.bgka_Get_AllMasters(AllMasters.ApplicationRegistration_TBL, StringTable.LookupString(311499) + lsbrow.SubItems[7].Text.Replace("'", "''") + StringTable.LookupString(311598) + lsbrow.SubItems[8].Text.Replace("'", "''")) :
                            null;
                        backupRestoreLogic = null;
                        if (FirmDataSet != null)
                        {
                            if (FirmDataSet.Tables[AllMasters.ApplicationRegistration_TBL] != null)
                            {
                                // Unlike the User and Firm branches, every returned row becomes
                                // its own record. The column named by lookup 52876 identifies the
                                // record in both its opening and closing tags.
                                for (int i = 0; i < FirmDataSet.Tables[AllMasters.ApplicationRegistration_TBL].Rows.Count; i++)
                                {
                                    #region ApplicationRegistration_TBL
                                    det_Json_string.Append(StringTable.LookupString(83411) + AppTagName + StringTable.LookupString(152444) + FirmDataSet.Tables[AllMasters.ApplicationRegistration_TBL].Rows[i][StringTable.LookupString(52876)] + StringTable.LookupString(83414));
                                    det_Json_string.Append(BuildFieldList(tin));
                                    det_Json_string.Append(StringTable.LookupString(311369));
                                    det_Json_string.Append(BuildCellText(tin, FirmDataSet.Tables[AllMasters.ApplicationRegistration_TBL].Rows[i]));
                                    det_Json_string.Append(StringTable.LookupString(311384) + AppTagName + StringTable.LookupString(152444) + FirmDataSet.Tables[AllMasters.ApplicationRegistration_TBL].Rows[i][StringTable.LookupString(52876)] + StringTable.LookupString(83414));
                                    #endregion
                                }
                            }
                        }
                        hsb_AppReg.Add(lsbrow.SubItems[7].Text, lsbrow.SubItems[8].Text);
                        // The break follows the Add and applies only under the state-wise,
                        // state-level setting, where the fetch above does not depend on the entry.
                        // Another pass would return the same rows again and write them twice.
                        if (GSTDALC.ApplicationRegistration_DALC.GlobalPartyMasterType == PartyMasterType.StateWise &&
                            GSTDALC.ApplicationRegistration_DALC.GlobalPartyLevel == GSTUtility.UsrGrpLvl.StateLevel)
                            break;

                    }
                }
                det_Json_string.Append(StringTable.LookupString(311384) + AppTagName + StringTable.LookupString(83414));
            }
            else if (tin == StringTable.LookupString(307828))
            {
                // This branch writes records under the same literal tag name as the
                // ApplicationRegistration_TBL branch, while reading rows from the table named by
                // lookup 307828.
                Hashtable hsb_RegMaster = new Hashtable(); string RegTagName = "ApplicationRegistration_TBL"; det_Json_string.Append(StringTable.LookupString(83411) + RegTagName + StringTable.LookupString(83414));
                foreach (ListViewItem lsbrow in backupListView.Items)
                {
                    if (!hsb_RegMaster.ContainsKey(lsbrow.SubItems[ConstantLookup.ConstantLookup2(157576)].Text))
                    {
                        backupRestoreLogic = new GST_BackupRestoreBLL();
                        // The filter joins two list-view cells with the lookup-311598 text between
                        // them, each cell with single quotes doubled. Both column indexes come
                        // from ConstantLookup2.
                        DataSet FirmDataSet = backupRestoreLogic.bgka_Get_AllMasters(StringTable.LookupString(307828), StringTable.LookupString(311633) + lsbrow.SubItems[ConstantLookup.ConstantLookup2(157580)].Text.Replace("'", "''") + StringTable.LookupString(311598) + lsbrow.SubItems[ConstantLookup.ConstantLookup2(157584)].Text.Replace("'", "''"));
                        backupRestoreLogic = null;
                        if (FirmDataSet != null)
                        {
                            if (FirmDataSet.Tables[StringTable.LookupString(307828)] != null)
                            {
                                for (int i = 0; i < FirmDataSet.Tables[StringTable.LookupString(307828)].Rows.Count; i++)
                                {
                                    det_Json_string.Append(StringTable.LookupString(83411) + RegTagName + StringTable.LookupString(152444) + FirmDataSet.Tables[StringTable.LookupString(307828)].Rows[i][StringTable.LookupString(52876)] + StringTable.LookupString(83414));
                                    det_Json_string.Append(BuildFieldList(tin));
                                    det_Json_string.Append(StringTable.LookupString(311369));
                                    det_Json_string.Append(BuildCellText(tin, FirmDataSet.Tables[StringTable.LookupString(307828)].Rows[i]));
                                    det_Json_string.Append(StringTable.LookupString(311384) + RegTagName + StringTable.LookupString(152444) + FirmDataSet.Tables[StringTable.LookupString(307828)].Rows[i][StringTable.LookupString(52876)] + StringTable.LookupString(83414));
                                }
                            }
                        }
                        hsb_RegMaster.Add(lsbrow.SubItems[ConstantLookup.ConstantLookup2(157644)].Text, lsbrow.SubItems[ConstantLookup.ConstantLookup2(157648)].Text);

                    }
                }
                det_Json_string.Append(StringTable.LookupString(311384) + RegTagName + StringTable.LookupString(83414));
            }
            else if (tin == AllMasters.STGSTClientReg_TBL)
            {
                // Here the tag name is the AllMasters.STGSTClientReg_TBL value itself, so the
                // records and the table lookup use the same text.
                Hashtable hsb_ClientReg = new Hashtable(); string Clienttagname = AllMasters.STGSTClientReg_TBL; det_Json_string.Append(StringTable.LookupString(83411) + Clienttagname + StringTable.LookupString(83414));
                foreach (ListViewItem lsbrow in backupListView.Items)
                {
                    if (!hsb_ClientReg.ContainsKey(lsbrow.SubItems[7].Text))
                    {
                        backupRestoreLogic = new GST_BackupRestoreBLL();
                        // This filter always uses columns 7 and 8, whatever the global party
                        // settings, while dedup is on column 7 only, as in the
                        // ApplicationRegistration_TBL branch.
                        DataSet FirmDataSet = backupRestoreLogic.bgka_Get_AllMasters(AllMasters.STGSTClientReg_TBL, StringTable.LookupString(311746) + lsbrow.SubItems[7].Text.Replace("'", "''") + StringTable.LookupString(311598) + lsbrow.SubItems[8].Text.Replace("'", "''"));

                        backupRestoreLogic = null;
                        if (FirmDataSet != null)
                        {
                            if (FirmDataSet.Tables[AllMasters.STGSTClientReg_TBL] != null)
                            {
                                for (int i = 0; i < FirmDataSet.Tables[AllMasters.STGSTClientReg_TBL].Rows.Count; i++)
                                {
                                    #region ApplicationRegistration_TBL
                                    det_Json_string.Append(StringTable.LookupString(83411) + Clienttagname + StringTable.LookupString(152444) + FirmDataSet.Tables[AllMasters.STGSTClientReg_TBL].Rows[i][StringTable.LookupString(52876)] + StringTable.LookupString(83414));
                                    det_Json_string.Append(BuildFieldList(tin));
                                    det_Json_string.Append(StringTable.LookupString(311369));
                                    det_Json_string.Append(BuildCellText(tin, FirmDataSet.Tables[AllMasters.STGSTClientReg_TBL].Rows[i]));
                                    det_Json_string.Append(StringTable.LookupString(311384) + Clienttagname + StringTable.LookupString(152444) + FirmDataSet.Tables[AllMasters.STGSTClientReg_TBL].Rows[i][StringTable.LookupString(52876)] + StringTable.LookupString(83414));
                                    #endregion
                                }
                            }
                        }
                        hsb_ClientReg.Add(lsbrow.SubItems[7].Text, lsbrow.SubItems[8].Text);

                    }
                }
                det_Json_string.Append(StringTable.LookupString(311384) + Clienttagname + StringTable.LookupString(83414));
            }
            else if (tin == StringTable.LookupString(307871))
            {
                // Tag name and table name both come from lookup 307871, so the records carry the
                // same text used to find the table.
                Hashtable hsb_OtherMaster = new Hashtable(); string OtherTagName = StringTable.LookupString(307871); det_Json_string.Append(StringTable.LookupString(83411) + OtherTagName + StringTable.LookupString(83414));
                foreach (ListViewItem lsbrow in backupListView.Items)
                {
                    if (!hsb_OtherMaster.ContainsKey(lsbrow.SubItems[ConstantLookup.ConstantLookup2(157728)].Text))
                    {
                        backupRestoreLogic = new GST_BackupRestoreBLL();
                        // Same two-cell filter shape as the lookup-307828 branch, with its own
                        // prefix and its own ConstantLookup2 column indexes.
                        DataSet FirmDataSet = backupRestoreLogic.bgka_Get_AllMasters(StringTable.LookupString(307871), StringTable.LookupString(311847) + lsbrow.SubItems[ConstantLookup.ConstantLookup2(157732)].Text.Replace("'", "''") + StringTable.LookupString(311598) + lsbrow.SubItems[ConstantLookup.ConstantLookup2(157736)].Text.Replace("'", "''"));
                        backupRestoreLogic = null;
                        if (FirmDataSet != null)
                        {
                            if (FirmDataSet.Tables[StringTable.LookupString(307871)] != null)
                            {
                                for (int i = 0; i < FirmDataSet.Tables[StringTable.LookupString(307871)].Rows.Count; i++)
                                {
                                    det_Json_string.Append(StringTable.LookupString(83411) + OtherTagName + StringTable.LookupString(152444) + FirmDataSet.Tables[StringTable.LookupString(307871)].Rows[i][StringTable.LookupString(52876)] + StringTable.LookupString(83414));
                                    det_Json_string.Append(BuildFieldList(tin));
                                    det_Json_string.Append(StringTable.LookupString(311369));
                                    det_Json_string.Append(BuildCellText(tin, FirmDataSet.Tables[StringTable.LookupString(307871)].Rows[i]));
                                    det_Json_string.Append(StringTable.LookupString(311384) + OtherTagName + StringTable.LookupString(152444) + FirmDataSet.Tables[StringTable.LookupString(307871)].Rows[i][StringTable.LookupString(52876)] + StringTable.LookupString(83414));
                                }
                            }
                        }
                        hsb_OtherMaster.Add(lsbrow.SubItems[ConstantLookup.ConstantLookup2(157796)].Text, lsbrow.SubItems[ConstantLookup.ConstantLookup2(157800)].Text);

                    }
                }
                det_Json_string.Append(StringTable.LookupString(311384) + OtherTagName + StringTable.LookupString(83414));
            }
            // Holds the outer tag pair and its records for the matched branch, or nothing when tin
            // matched no branch.
            return det_Json_string.ToString();
        }

        /// <summary>
        /// Reads rows from BuildRestoreDataSet for table hsb, while tin supplies only the tag
        /// names. Output is streamed: whenever the builder passes 2000 characters it is passed to
        /// WriteLog and replaced. The returned string therefore holds only the text added after the
        /// last hand-off. prgitemname is passed to BuildRestoreDataSet unchanged.
        /// </summary>
        string BuildBatchScript(String hsb, string tin, string prgitemname = "")
        {
            StringBuilder stbuTemlate = new StringBuilder();
            Hashtable creatorName_TIN_HT = new Hashtable();
            int sd = 100;
            stbuTemlate.Append(StringTable.LookupString(83411) + tin + StringTable.LookupString(83414));
            foreach (ListViewItem lsbrow in backupListView.Items)
            {
                // Entries are deduplicated on column 1, which also labels the per-entry tag and is
                // the first number passed to BuildRestoreDataSet.
                if (!creatorName_TIN_HT.ContainsKey(lsbrow.SubItems[1].Text))
                {
                    // The per-entry opening tag is written before the fetch, so an entry with no
                    // rows still gets an empty open/close pair.
                    stbuTemlate.Append(StringTable.LookupString(83411) + tin + StringTable.LookupString(152444) + lsbrow.SubItems[1].Text + StringTable.LookupString(83414));
                    // Columns 1 and 2 go through Convert.ToInt32, which throws FormatException for
                    // empty or non-numeric text and OverflowException for values outside the int
                    // range. The two middle arguments are passed as empty strings.
                    System.Data.DataSet FirmDataSet = BuildRestoreDataSet(hsb, Convert.ToInt32(lsbrow.SubItems[1].Text), Convert.ToInt32(lsbrow.SubItems[2].Text), "", "", prgitemname);

                    if (FirmDataSet != null)
                    {
                        // A missing table comes back as null from the string indexer, and the
                        // row-count check after it skips empty tables. Either way only the
                        // per-entry tag pair is written.
                        if (FirmDataSet.Tables[hsb] != null)
                        {
                            if (FirmDataSet.Tables[hsb].Rows.Count > 0)
                            {
                                for (int stlst = 0; stlst < FirmDataSet.Tables[hsb].Rows.Count; stlst++)
                                {
                                    // Progress is the 1-based row position scaled to 0–40 with
                                    // integer division, and it restarts for each entry. With 3
                                    // rows sd goes 13, 26, 40. With 100 rows it stays 0 for the
                                    // first two rows and first reaches 1 at the third.
                                    sd = ((stlst + 1) * 40 / FirmDataSet.Tables[hsb].Rows.Count);
                                    // The status bar is refreshed once per row with the form's
                                    // bgla text and the current sd value.
                                    StatusBar.Refreshprogress1(bgla + " Backed up :" + Convert.ToString(sd) + " success");

                                    stbuTemlate.Append(StringTable.LookupString(83411) + tin + StringTable.LookupString(152444) + FirmDataSet.Tables[hsb].Rows[stlst][StringTable.LookupString(52876)] + StringTable.LookupString(83414));
                                    // Field list and cell text are keyed by hsb, the source table,
                                    // not by tin, which only names the tags.
                                    stbuTemlate.Append(BuildFieldList(hsb));
                                    stbuTemlate.Append(StringTable.LookupString(311369));
                                    stbuTemlate.Append(BuildCellText(hsb, FirmDataSet.Tables[hsb].Rows[stlst]));
                                    stbuTemlate.Append(StringTable.LookupString(311384) + tin + StringTable.LookupString(152444) + FirmDataSet.Tables[hsb].Rows[stlst][StringTable.LookupString(52876)] + StringTable.LookupString(83414));
                                    // The size check runs only after a whole record is appended,
                                    // so each chunk ends on a record boundary and can exceed 2000
                                    // characters by up to one record. The entry and outer tags
                                    // around those records can land in different chunks.
                                    if (stbuTemlate.Length > 2000)
                                    {
                                        WriteLog(stbuTemlate);
                                        // A new builder is created instead of clearing the old
                                        // one, so the instance passed to WriteLog is left
                                        // unchanged.
                                        stbuTemlate = new StringBuilder();
                                    }
                                }
                            }
                        }

                    }
                    // Recording the key after the rows means a later entry with the same column-1
                    // text is skipped, even if its column-2 value differs.
                    creatorName_TIN_HT.Add(lsbrow.SubItems[1].Text, lsbrow.SubItems[2].Text);
                    // After a flush, this closing tag goes into the new builder, not the chunk
                    // that held the entry's opening tag.
                    stbuTemlate.Append(StringTable.LookupString(311384) + tin + StringTable.LookupString(152444) + lsbrow.SubItems[1].Text + StringTable.LookupString(83414));
                    FirmDataSet = null;

                }
            }
            // The outer closing tag is always the last text in the returned string, whatever was
            // already passed to WriteLog.
            stbuTemlate.Append(StringTable.LookupString(311384) + tin + StringTable.LookupString(83414));
            return Convert.ToString(stbuTemlate);
        }

    }
}
