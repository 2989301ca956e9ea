using System;
using System.Collections.Generic;
using System.Reflection;

namespace GSTEntity
{
    /// <summary>
    /// Base of the entity classes. Besides the columns (the properties of the derived class) an
    /// entity carries what the business layer needs to store it: the columns an update is to
    /// write, the child records staged with it, and the row the caller moved to. These are fields
    /// and methods, not properties, so that a mapper that reads the properties sees columns only.
    /// </summary>
    public partial class EntityBaseNew
    {
        /// <summary>Columns an update writes; when empty, an update writes every column.</summary>
        public List<string> UpdateColumns = new List<string>();

        /// <summary>Child records staged with this record (for example the GSTINs of a user).</summary>
        public List<EntityBaseNew> Child = new List<EntityBaseNew>();

        /// <summary>False while the caller fills a record anew; the business layer sets it after a store.</summary>
        public bool IsProperChangeApplied;

        /// <summary>Key of the row the caller moved to with MoveTo, or 0.</summary>
        public long RowKey;

        public void AddUpdateColumn(string column)
        {
            if (!string.IsNullOrEmpty(column) && !UpdateColumns.Exists(c => string.Equals(c, column, StringComparison.OrdinalIgnoreCase)))
            {
                UpdateColumns.Add(column);
            }
        }

        public void AddUpdateColumn(object column)
        {
            AddUpdateColumn(Convert.ToString(column));
        }

        public void AddChangedColumn(string column)
        {
            AddUpdateColumn(column);
        }

        public void Add_Update_Field(string column)
        {
            AddUpdateColumn(column);
        }

        public void AddColumn(string column)
        {
            AddUpdateColumn(column);
        }

        public void ColDetails(string column)
        {
            AddUpdateColumn(column);
        }

        public void RemoveColumn(string column)
        {
            UpdateColumns.RemoveAll(c => string.Equals(c, column, StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>Moves to the row with the given key; the next store acts on that row.</summary>
        public void MoveTo(int key)
        {
            RowKey = key;
        }

        /// <summary>Sets the column (property) of the given name, converting the value to its type.</summary>
        public void SetColumnValue(string column, object value)
        {
            PropertyInfo p = GetType().GetProperty(column, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
            if (p == null || !p.CanWrite)
            {
                throw new ArgumentException("No column " + column + " in " + GetType().Name);
            }
            Type t = Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType;
            p.SetValue(this, value == null || value is DBNull ? null : Convert.ChangeType(value, t), null);
            AddUpdateColumn(p.Name);
        }

        public object GetColumnValue(string column)
        {
            PropertyInfo p = GetType().GetProperty(column, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
            return p == null ? null : p.GetValue(this, null);
        }

        public object Clone()
        {
            EntityBaseNew copy = (EntityBaseNew)MemberwiseClone();
            copy.UpdateColumns = new List<string>(UpdateColumns);
            copy.Child = new List<EntityBaseNew>(Child);
            return copy;
        }

        public object DeepCopy()
        {
            EntityBaseNew copy = (EntityBaseNew)Clone();
            copy.Child = Child.ConvertAll(c => (EntityBaseNew)c.DeepCopy());
            return copy;
        }

        public object CloneObject()
        {
            return Clone();
        }
    }
}
