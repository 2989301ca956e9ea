// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: more members of EntityBaseNew.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace GSTEntity
{
    public partial class EntityBaseNew
    {
        /// <summary>Values set by a column name that the entity has no property for.</summary>
        private readonly Dictionary<string, object> otherColumns = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);

        /// <summary>
        /// A column by name (frm_InvalidGSTINList writes "PartyCode", "Gstnno", "ctin", "Flag"): the property of
        /// that name, case aside, converted to its type; a name the entity has no property for keeps its value
        /// here, and reading it gives that value back.
        /// </summary>
        public object this[string column]
        {
            get
            {
                object value;
                return HasColumn(column) ? GetColumnValue(column) : otherColumns.TryGetValue(column, out value) ? value : null;
            }
            set
            {
                if (HasColumn(column)) SetColumnValue(column, value);
                else otherColumns[column] = value;
            }
        }

        private bool HasColumn(string column)
        {
            foreach (PropertyInfo p in GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                if (p.CanWrite && p.GetIndexParameters().Length == 0 && string.Equals(p.Name, column, StringComparison.OrdinalIgnoreCase)) return true;
            }
            return false;
        }
    }
}
