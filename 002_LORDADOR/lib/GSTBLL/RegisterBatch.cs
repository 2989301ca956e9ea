using System;
using System.Collections.Generic;
using System.Reflection;
using GSTDALC;

namespace GSTBLL
{
    /// <summary>
    /// The invoices of a register screen between its AddMasterRow/AddItemRow calls and its Save:
    /// a copy of each header with the copies of its lines. A line belongs to the header added
    /// before it, or, where the screen adds the lines first (itemsFirst), to the header added
    /// after them. Save stores each header, then its lines with the header's key in the link
    /// column (unless the line names one already); a line (or header) marked DeleteRow is deleted.
    /// </summary>
    internal class RegisterBatch
    {
        private readonly string link;
        private readonly bool itemsFirst;
        private readonly List<KeyValuePair<object, List<object>>> masters = new List<KeyValuePair<object, List<object>>>();
        private readonly List<object> loose = new List<object>();

        public RegisterBatch(string link, bool itemsFirst = false)
        {
            this.link = link;
            this.itemsFirst = itemsFirst;
        }

        /// <summary>True when nothing is staged.</summary>
        public bool IsEmpty
        {
            get { return masters.Count == 0 && loose.Count == 0; }
        }

        public void AddMaster(object master)
        {
            List<object> items = new List<object>();
            if (itemsFirst)
            {
                items.AddRange(loose);
                loose.Clear();
            }
            masters.Add(new KeyValuePair<object, List<object>>(EntityStore.Copy(master), items));
        }

        public void AddItem(object item)
        {
            object copy = EntityStore.Copy(item);
            if (!itemsFirst && masters.Count > 0) masters[masters.Count - 1].Value.Add(copy);
            else loose.Add(copy);
        }

        /// <summary>Gives the lines of a header that already has a key (an invoice being edited) that key.</summary>
        public void Prepare()
        {
            foreach (KeyValuePair<object, List<object>> m in masters)
            {
                long key = Key(m.Key);
                if (key > 0) foreach (object item in m.Value) Link(item, key);
            }
        }

        /// <summary>Stores the staged records; returns the key of the first header (0 when none).</summary>
        public long Save()
        {
            long first = 0;
            try
            {
                foreach (KeyValuePair<object, List<object>> m in masters)
                {
                    long key = EntityStore.Save(m.Key);
                    if (first == 0) first = key;
                    foreach (object item in m.Value)
                    {
                        Link(item, key);
                        EntityStore.Save(item);
                    }
                }
                foreach (object item in loose) EntityStore.Save(item);
            }
            finally
            {
                masters.Clear();
                loose.Clear();
            }
            return first;
        }

        private static PropertyInfo Member(object entity, string name)
        {
            Type type = entity.GetType();
            return type.GetProperty(name, BindingFlags.Public | BindingFlags.Instance)
                ?? Array.Find(type.GetProperties(BindingFlags.Public | BindingFlags.Instance), p => string.Equals(p.Name, name, StringComparison.OrdinalIgnoreCase));
        }

        private static long Key(object entity)
        {
            PropertyInfo p = Member(entity, "Id");
            return p == null ? 0 : Convert.ToInt64(p.GetValue(entity, null));
        }

        private void Link(object item, long key)
        {
            PropertyInfo p = link == null ? null : Member(item, link);
            // a line that already names its header (the screen set it) keeps it
            if (p == null || !p.CanWrite || key <= 0 || Convert.ToInt64(p.GetValue(item, null) ?? 0L) != 0) return;
            p.SetValue(item, Convert.ChangeType(key, Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType), null);
        }
    }
}
