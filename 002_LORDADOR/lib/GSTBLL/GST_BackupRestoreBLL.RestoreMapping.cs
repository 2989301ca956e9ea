// GSTBLL, the maker's business layer that the screens call, written from the callers: more members of GST_BackupRestoreBLL.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Xml;
using GSTDALC;

namespace GSTBLL
{
    public partial class GST_BackupRestoreBLL
    {
        /// <summary>The restore records frm_backupRestoreMaster reads before a backup or restore.</summary>
        public System.Data.DataSet GetRestoreData()
        {
            return EntityStore.Select("GST_BackupRestoreBLL", null);
        }

        /// <summary>
        /// Restores the rows a backup file holds under the path (one node a row, one child element
        /// a column) into the table the path ends with; each row's column values go into items under
        /// the row's position. Rows are inserted with only the columns the table has.
        /// </summary>
        public void RestoreMapping(string path, XmlDocument backup, Hashtable header, ref Hashtable items, ref global::WebtelException.WebtelException error)
        {
            try
            {
                string table = path.Substring(path.LastIndexOf('/') + 1);
                if (items == null) items = new Hashtable();
                DataSet existing = EntityStore.Select(table, null);
                DataColumnCollection columns = existing.Tables[0].Columns;
                foreach (XmlNode row in backup.SelectNodes(path))
                {
                    List<string> names = new List<string>();
                    IList<KeyValuePair<string, object>> values = new List<KeyValuePair<string, object>>();
                    Hashtable item = new Hashtable();
                    foreach (XmlNode cell in row.ChildNodes)
                    {
                        if (cell.NodeType != XmlNodeType.Element) continue;
                        item[cell.Name] = cell.InnerText;
                        if (!columns.Contains(cell.Name)) continue;
                        names.Add("\"" + columns[cell.Name].ColumnName + "\"");
                        values.Add(new KeyValuePair<string, object>("p" + values.Count, cell.InnerText.Length == 0 ? DBNull.Value : Convert.ChangeType(cell.InnerText, columns[cell.Name].DataType)));
                    }
                    items[items.Count] = item;
                    if (names.Count == 0) continue;
                    List<string> marks = new List<string>();
                    foreach (KeyValuePair<string, object> value in values) marks.Add("@" + value.Key);
                    DALC.Execute("INSERT INTO " + table + " (" + string.Join(", ", names) + ") VALUES (" + string.Join(", ", marks) + ")", values);
                }
                BLLResult.Succeed(ref error);
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
            }
        }
    }
}
