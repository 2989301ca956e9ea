/*
 * Builds a text script of rows for each checked entry in the backup list and hands it off in
 * pieces. For each distinct key in the item's third column, it fetches a data set through
 * BuildRestoreDataSet and appends the field list and each row's cell text. It also reports
 * progress on the status bar. A row counter shared across all items periodically flushes the
 * builder to WriteLog and starts a new one.
 */
using System;
using System.Collections;
using System.Data;
using System.Text;
using System.Windows.Forms;

namespace LORDADOR
{
    public partial class frm_backupRestoreMaster : Form
    {
        string BuildBackupScript(string ObjValue, string pRow, string pCol = "")
        {
            StringBuilder sbstr = new StringBuilder();
            Hashtable htTable = new Hashtable();
            // intVal holds the progress percent; intBar counts rows since the last flush, across
            // all items.
            int intVal = 0;
            int intBar = 1;
            sbstr.Append("update [" + pRow + "]");

            foreach (ListViewItem item in backupListView.CheckedItems)
            {
                // Keys already in htTable are skipped, so duplicate checked entries produce one
                // block.
                if (!htTable.Contains(item.SubItems[2].Text))
                {
                    sbstr.Append("update [" + pRow + "] ," + item.SubItems[2].Text + "]");
                    // Convert.ToInt32 throws FormatException if the column text is not numeric.
                    DataSet tempTable = BuildRestoreDataSet(ObjValue, Convert.ToInt32(item.SubItems[2].Text), Convert.ToInt32(item.SubItems[3].Text), "", "", pCol);
                    if (tempTable != null)
                    {
                        if (tempTable.Tables[ObjValue] != null)
                        {
                            if (tempTable.Tables[ObjValue].Rows.Count > 0)
                            {
                                sbstr.Append(BuildFieldList(ObjValue));
                                sbstr.Append(" ,char(13)");
                                for (int i = 0; i < tempTable.Tables[ObjValue].Rows.Count; i++)
                                {
                                    // Integer percent of this item's rows done: with 4 rows, index
                                    // 0 gives 1*100/4 = 25 and index 3 gives 100.
                                    intVal = (i + 1) * 100 / tempTable.Tables[ObjValue].Rows.Count;
                                    Singletons.StatusBar.bbil(bgla + "Restore" + intVal.ToString() + "Voucher(s)");
                                    // Since intBar starts at 1, the first flush comes on the
                                    // 3000th row, which is written with its own header and field
                                    // list.
                                    if (intBar == 3000)
                                    {
                                        sbstr.Append(" update [" + pRow + "] ," + item.SubItems[2].Text + "]");
                                        sbstr.Append("update [" + pRow + "] ," + item.SubItems[2].Text + "]");
                                        sbstr.Append(BuildFieldList(ObjValue));
                                        sbstr.Append(" ,char(13)");
                                        sbstr.Append(BuildCellText(ObjValue, tempTable.Tables[ObjValue].Rows[i]));
                                        if (sbstr.Length > 0)
                                        {
                                            WriteLog(sbstr);
                                            sbstr = new StringBuilder();
                                        }
                                        // This is reset to 0 and then incremented to 1 below, so
                                        // later chunks again span 3000 rows.
                                        intBar = 0;
                                    }
                                    else if (i == 0)
                                        sbstr.Append(BuildCellText(ObjValue, tempTable.Tables[ObjValue].Rows[i]));
                                    else
                                        sbstr.Append("char(13)+" + BuildCellText(ObjValue, tempTable.Tables[ObjValue].Rows[i]));
                                    intBar += 1;
                                }
                            }
                        }
                    }

                    // The key is recorded even when the data set was null or empty.
                    htTable.Add(item.SubItems[2].Text, item.SubItems[3].Text);

                    sbstr.Append(" update [" + pRow + "] ," + item.SubItems[2].Text + "]");
                }
            }
            sbstr.Append(" update [" + pRow + "]");

            // Only the text appended since the last WriteLog call is returned.
            return sbstr.ToString();
        }
    }
}
