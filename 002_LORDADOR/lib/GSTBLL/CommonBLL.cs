// The business layer's shared store step: writes the record that a business object holds.
using System;
using System.Collections.Generic;
using System.Reflection;
using GSTDALC;

namespace GSTBLL
{
    public static class CommonBLL
    {
        /// <summary>
        /// Stores the file-token record that the business object holds. When the caller named the
        /// row (RowKey) and the columns to write (AddUpdateColumn), only those columns of that row
        /// are updated; otherwise the record is saved whole. The outcome is left in lastError.
        /// </summary>
        public static bool SaveUpdateDeleteIntoDb(GST_FileToken_BLL bll, ref global::WebtelException.WebtelException lastError)
        {
            try
            {
                GSTEntity.GST_FileTokenMaster row = bll.Data_GST_FileTokenMaster;
                if (row.RowKey == 0 || row.UpdateColumns.Count == 0)
                {
                    EntityStore.Save(row);
                }
                else
                {
                    List<KeyValuePair<string, object>> values = new List<KeyValuePair<string, object>>();
                    List<string> set = new List<string>();
                    foreach (string column in row.UpdateColumns)
                    {
                        PropertyInfo p = row.GetType().GetProperty(column, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
                        if (p == null) continue;
                        string name = p.Name.ToLowerInvariant();
                        set.Add("\"" + name + "\" = @" + name);
                        values.Add(new KeyValuePair<string, object>(name, p.GetValue(row, null) ?? DBNull.Value));
                    }
                    values.Add(new KeyValuePair<string, object>("rowkey", row.RowKey));
                    if (set.Count > 0)
                    {
                        DALC.Execute("UPDATE gst_filetokenmaster SET " + string.Join(", ", set) + " WHERE id = @rowkey", values);
                    }
                }
                BLLResult.Succeed(ref lastError);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref lastError, e);
                return false;
            }
        }
    }
}
