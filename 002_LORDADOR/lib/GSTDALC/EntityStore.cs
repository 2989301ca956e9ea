using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;

namespace GSTDALC
{
    /// <summary>
    /// Stores entity objects (GSTEntity) in the table of the same name and reads them back: the
    /// entity's public fields and properties are matched by name, case aside, with the table's
    /// columns (db/schema.sql); the table's primary key identifies a row. All values go as parameters.
    /// </summary>
    public static class EntityStore
    {
        private class Table
        {
            public string Name;
            public string Key;
            public readonly Dictionary<string, string> Columns = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        }

        private static readonly Dictionary<string, Table> tables = new Dictionary<string, Table>(StringComparer.OrdinalIgnoreCase);

        private static Table Describe(string name)
        {
            lock (tables)
            {
                Table table;
                if (tables.TryGetValue(name, out table)) return table;
                table = new Table { Name = name.ToLowerInvariant() };
                DataSet columns = DALC.Fill("SELECT column_name, data_type FROM information_schema.columns WHERE table_schema = current_schema() AND table_name = @p0 ORDER BY ordinal_position", "c", DALC.Params(table.Name));
                foreach (DataRow row in columns.Tables[0].Rows) table.Columns[(string)row[0]] = (string)row[1];
                if (table.Columns.Count == 0) throw new DataException("The table " + name + " is not in the database (db/schema.sql).");
                table.Key = DALC.Scalar("SELECT a.attname FROM pg_index i JOIN pg_attribute a ON a.attrelid = i.indrelid AND a.attnum = ANY(i.indkey) WHERE i.indisprimary AND i.indrelid = CAST(@p0 AS regclass)", DALC.Params(table.Name)) as string;
                tables[name] = table;
                return table;
            }
        }

        /// <summary>True when the table exists.</summary>
        public static bool Exists(string name)
        {
            try { Describe(name); return true; }
            catch (DataException) { return false; }
        }

        private static bool Simple(Type t)
        {
            t = Nullable.GetUnderlyingType(t) ?? t;
            return t.IsPrimitive || t.IsEnum || t == typeof(string) || t == typeof(decimal) || t == typeof(DateTime) || t == typeof(Guid);
        }

        /// <summary>The entity's values by column: public fields and readable properties of simple types.</summary>
        private static List<KeyValuePair<string, object>> Values(object entity, Table table)
        {
            HashSet<string> unset;
            return Values(entity, table, out unset);
        }

        /// <summary>The entity's values by column, and the columns whose values the caller did not set.</summary>
        private static List<KeyValuePair<string, object>> Values(object entity, Table table, out HashSet<string> unset)
        {
            unset = new HashSet<string>();
            List<KeyValuePair<string, object>> values = new List<KeyValuePair<string, object>>();
            HashSet<string> seen = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            Type type = entity.GetType();
            foreach (MemberInfo m in type.GetMembers(BindingFlags.Public | BindingFlags.Instance))
            {
                object value;
                Type mt;
                if (m is FieldInfo f) { mt = f.FieldType; value = f.GetValue(entity); }
                else if (m is PropertyInfo p && p.CanRead && p.GetIndexParameters().Length == 0) { mt = p.PropertyType; value = p.GetValue(entity, null); }
                else continue;
                if (!Simple(mt) || !table.Columns.ContainsKey(m.Name)) continue;
                if (seen.Contains(m.Name))
                {
                    // Two members differ only in case (PASSWORD, Password): the one that was set wins.
                    if (IsUnset(value)) continue;
                    values.RemoveAll(v => string.Equals(v.Key, m.Name, StringComparison.OrdinalIgnoreCase) && IsUnset(v.Value));
                    if (values.Any(v => string.Equals(v.Key, m.Name, StringComparison.OrdinalIgnoreCase))) continue;
                }
                seen.Add(m.Name);
                if (value != null && value.GetType().IsEnum) value = Convert.ToInt32(value);
                if (IsUnset(value) && !(value is bool)) unset.Add(m.Name.ToLowerInvariant()); else unset.Remove(m.Name.ToLowerInvariant());
                object column;
                // An unset value of a member whose type the column does not take (PAYMENT_DATE, a date, beside
                // Payment_Date, a yyyyMMdd number) stores nothing, so a set member of the other name wins.
                try { column = Column(value, table.Columns[m.Name]); }
                catch (InvalidCastException) when (IsUnset(value)) { column = DBNull.Value; }
                values.Add(new KeyValuePair<string, object>(m.Name.ToLowerInvariant(), column));
            }
            return values;
        }

        /// <summary>A value in the form the column takes (text columns take any value as text).</summary>
        private static object Column(object value, string dataType)
        {
            if (value == null || value == DBNull.Value) return DBNull.Value;
            switch (dataType)
            {
                case "text": case "character varying": return Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture);
                case "bigint": return Convert.ToInt64(value);
                case "integer": return Convert.ToInt32(value);
                case "numeric": return Convert.ToDecimal(value);
                case "double precision": return Convert.ToDouble(value);
                case "boolean": return value is string s ? (s == "1" || s.Equals("true", StringComparison.OrdinalIgnoreCase) || s.Equals("y", StringComparison.OrdinalIgnoreCase)) : Convert.ToBoolean(value);
                case "timestamp without time zone": case "date": return value is string d ? DateTime.Parse(d, System.Globalization.CultureInfo.CurrentCulture) : Convert.ToDateTime(value);
            }
            return value;
        }

        /// <summary>Null, zero, an empty text or the least date: a value that the caller did not set.</summary>
        private static bool IsUnset(object value)
        {
            if (value == null || value == DBNull.Value) return true;
            if (value is string s) return s.Length == 0;
            if (value is DateTime d) return d == DateTime.MinValue;
            if (value is bool) return false;
            if (value is IConvertible && value.GetType().IsPrimitive || value is decimal) return Convert.ToDecimal(value) == 0m;
            return false;
        }

        private static void SetKey(object entity, Table table, object key)
        {
            if (table.Key == null || key == null) return;
            foreach (MemberInfo m in entity.GetType().GetMembers(BindingFlags.Public | BindingFlags.Instance))
            {
                if (!string.Equals(m.Name, table.Key, StringComparison.OrdinalIgnoreCase)) continue;
                try
                {
                    if (m is FieldInfo f) f.SetValue(entity, Convert.ChangeType(key, Nullable.GetUnderlyingType(f.FieldType) ?? f.FieldType));
                    else if (m is PropertyInfo p && p.CanWrite) p.SetValue(entity, Convert.ChangeType(key, Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType), null);
                }
                catch (InvalidCastException) { }
                catch (FormatException) { }
            }
        }

        private static object KeyOf(object entity, Table table, List<KeyValuePair<string, object>> values)
        {
            if (table.Key == null) return null;
            foreach (KeyValuePair<string, object> v in values)
                if (v.Key == table.Key && !IsUnset(v.Value)) return v.Value;
            // the key under another spelling (user_id for userid)
            foreach (KeyValuePair<string, object> v in values)
                if (v.Key.Replace("_", "") == table.Key.Replace("_", "") && !IsUnset(v.Value)) return v.Value;
            return null;
        }

        /// <summary>A column name as SQL (quoted, so that a column named like a keyword, such as "references", works).</summary>
        private static string Q(string column)
        {
            return "\"" + column + "\"";
        }

        private static string TableName(object entity, string table)
        {
            return string.IsNullOrEmpty(table) ? entity.GetType().Name : table;
        }

        /// <summary>Inserts the entity as a new row; returns the new row's key (0 when the table has none).</summary>
        public static long Insert(object entity, string table = null)
        {
            Table t = Describe(TableName(entity, table));
            List<KeyValuePair<string, object>> values = Values(entity, t);
            values.RemoveAll(v => v.Key == t.Key && IsUnset(v.Value));
            string sql = values.Count == 0
                ? "INSERT INTO " + t.Name + " DEFAULT VALUES"
                : "INSERT INTO " + t.Name + " (" + string.Join(", ", values.Select(v => Q(v.Key))) + ") VALUES (" + string.Join(", ", values.Select(v => "@" + v.Key)) + ")";
            if (t.Key != null) sql += " RETURNING " + Q(t.Key);
            object key = DALC.Scalar(sql, values);
            SetKey(entity, t, key);
            return key == null ? 0 : Convert.ToInt64(key);
        }

        /// <summary>
        /// Updates the row that the entity's key names with the values the caller set (an unset
        /// value keeps what is stored, unless the caller named its column with AddUpdateColumn;
        /// true/false is always written); returns the rows changed.
        /// </summary>
        public static int Update(object entity, string table = null)
        {
            Table t = Describe(TableName(entity, table));
            HashSet<string> unset;
            List<KeyValuePair<string, object>> values = Values(entity, t, out unset);
            object key = KeyOf(entity, t, values);
            if (key == null) return 0;
            // The columns that the caller named with AddUpdateColumn are written as given, 0 and blank too.
            if (entity is GSTEntity.EntityBaseNew named)
                foreach (string c in named.UpdateColumns)
                    unset.Remove(values.Select(v => v.Key).FirstOrDefault(k => string.Equals(k, c, StringComparison.OrdinalIgnoreCase))
                        ?? values.Select(v => v.Key).FirstOrDefault(k => string.Equals(k.Replace("_", ""), c.Replace("_", ""), StringComparison.OrdinalIgnoreCase)) ?? "");
            List<KeyValuePair<string, object>> set = values.Where(v => v.Key != t.Key && !unset.Contains(v.Key)).ToList();
            if (set.Count == 0) return 0;
            set.Add(new KeyValuePair<string, object>("key", key));
            return DALC.Execute("UPDATE " + t.Name + " SET " + string.Join(", ", set.Where(v => v.Key != "key").Select(v => Q(v.Key) + " = @" + v.Key)) + " WHERE " + Q(t.Key) + " = @key", set);
        }

        /// <summary>
        /// Updates the entity's row when its key is set and the row exists, else inserts it; returns
        /// the row's key. An entity marked DeleteRow (true or 1) is deleted instead.
        /// </summary>
        public static long Save(object entity, string table = null)
        {
            Table t = Describe(TableName(entity, table));
            if (MarkedDeleted(entity)) return Delete(entity, table);
            object key = KeyOf(entity, t, Values(entity, t));
            if (key != null && Update(entity, table) > 0) return Convert.ToInt64(key);
            return Insert(entity, table);
        }

        private static bool MarkedDeleted(object entity)
        {
            foreach (MemberInfo m in entity.GetType().GetMember("DeleteRow", BindingFlags.Public | BindingFlags.Instance))
            {
                object v = m is FieldInfo f ? f.GetValue(entity) : m is PropertyInfo p && p.CanRead ? p.GetValue(entity, null) : null;
                string s = Convert.ToString(v, System.Globalization.CultureInfo.InvariantCulture);
                if (s == "1" || string.Equals(s, "true", StringComparison.OrdinalIgnoreCase)) return true;
            }
            return false;
        }

        /// <summary>A copy of the entity (its members copied one by one), kept while the caller goes on changing the entity.</summary>
        public static object Copy(object entity)
        {
            return entity == null ? null : typeof(object).GetMethod("MemberwiseClone", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(entity, null);
        }

        /// <summary>Deletes the row that the entity's key names; returns the rows deleted.</summary>
        public static int Delete(object entity, string table = null)
        {
            Table t = Describe(TableName(entity, table));
            object key = KeyOf(entity, t, Values(entity, t));
            if (key == null) return 0;
            return DALC.Execute("DELETE FROM " + t.Name + " WHERE " + Q(t.Key) + " = @p0", DALC.Params(key));
        }

        /// <summary>Deletes the rows whose columns hold the given values (names that are no column are ignored).</summary>
        public static int DeleteWhere(string table, IList<KeyValuePair<string, object>> filters)
        {
            Table t = Describe(table);
            List<KeyValuePair<string, object>> where = Filters(t, filters);
            if (where.Count == 0) return 0;
            return DALC.Execute("DELETE FROM " + t.Name + Where(where), where);
        }

        private static List<KeyValuePair<string, object>> Filters(Table t, IList<KeyValuePair<string, object>> filters)
        {
            List<KeyValuePair<string, object>> where = new List<KeyValuePair<string, object>>();
            if (filters == null) return where;
            foreach (KeyValuePair<string, object> f in filters)
            {
                string column = t.Columns.Keys.FirstOrDefault(c => string.Equals(c, f.Key, StringComparison.OrdinalIgnoreCase));
                // An id that names no column names the key: id, myID, or the key's own name in another spelling (userId for user_id).
                if (column == null && t.Key != null && (new[] { "id", "myid", "pkid" }.Contains(f.Key.ToLowerInvariant()) || string.Equals(f.Key.Replace("_", ""), t.Key.Replace("_", ""), StringComparison.OrdinalIgnoreCase))) column = t.Key;
                // a name with a prefix (strBusinessGSTIN, _AssesseeId): the longest column that ends it
                if (column == null)
                {
                    string bare = f.Key.Replace("_", "").ToLowerInvariant();
                    column = t.Columns.Keys.Where(c => c.Length >= 5 && c != t.Key && bare.EndsWith(c.Replace("_", ""))).OrderByDescending(c => c.Length).FirstOrDefault();
                }
                if (column == null || f.Value == null || where.Any(w => w.Key == column)) continue;
                where.Add(new KeyValuePair<string, object>(column, Column(f.Value, t.Columns[column])));
            }
            return where;
        }

        private static string Where(List<KeyValuePair<string, object>> where)
        {
            return where.Count == 0 ? "" : " WHERE " + string.Join(" AND ", where.Select(w => Q(w.Key) + " = @" + w.Key));
        }

        /// <summary>
        /// The rows of the table whose columns hold the given values (names that are no column are
        /// ignored), as a DataSet whose table has the table's name.
        /// </summary>
        public static DataSet Select(string table, IList<KeyValuePair<string, object>> filters = null)
        {
            Table t = Describe(table);
            List<KeyValuePair<string, object>> where = Filters(t, filters);
            string order = t.Key != null ? " ORDER BY " + t.Key : "";
            return DALC.Fill("SELECT * FROM " + t.Name + Where(where) + order, table, where);
        }

        /// <summary>Fills the entity's members from the first row of a table.</summary>
        public static bool Load(object entity, DataTable rows)
        {
            if (rows == null || rows.Rows.Count == 0) return false;
            DataRow row = rows.Rows[0];
            foreach (MemberInfo m in entity.GetType().GetMembers(BindingFlags.Public | BindingFlags.Instance))
            {
                if (!rows.Columns.Contains(m.Name) || row[m.Name] == DBNull.Value) continue;
                Type mt = m is FieldInfo f ? f.FieldType : m is PropertyInfo p && p.CanWrite && p.GetIndexParameters().Length == 0 ? p.PropertyType : null;
                if (mt == null || !Simple(mt)) continue;
                Type target = Nullable.GetUnderlyingType(mt) ?? mt;
                object value;
                try { value = target.IsEnum ? Enum.ToObject(target, Convert.ToInt32(row[m.Name])) : Convert.ChangeType(row[m.Name], target, System.Globalization.CultureInfo.InvariantCulture); }
                catch (InvalidCastException) { continue; }
                catch (FormatException) { continue; }
                if (m is FieldInfo fi) fi.SetValue(entity, value); else ((PropertyInfo)m).SetValue(entity, value, null);
            }
            return true;
        }

        /// <summary>The rows of a table as entities.</summary>
        public static List<T> List<T>(DataTable rows) where T : new()
        {
            List<T> list = new List<T>();
            foreach (DataRow row in rows.Rows)
            {
                DataTable one = rows.Clone();
                one.ImportRow(row);
                T entity = new T();
                Load(entity, one);
                list.Add(entity);
            }
            return list;
        }

        /// <summary>The first row of a table as an entity (a new, empty one when there is none).</summary>
        public static T First<T>(DataTable rows) where T : new()
        {
            T entity = new T();
            Load(entity, rows);
            return entity;
        }

        /// <summary>Name/value pairs for filters.</summary>
        public static IList<KeyValuePair<string, object>> Named(params object[] nameValue)
        {
            List<KeyValuePair<string, object>> list = new List<KeyValuePair<string, object>>();
            for (int i = 0; i + 1 < nameValue.Length; i += 2)
            {
                object v = nameValue[i + 1];
                if (v is IEnumerable && !(v is string)) continue;
                list.Add(new KeyValuePair<string, object>((string)nameValue[i], v));
            }
            return list;
        }
    }
}
