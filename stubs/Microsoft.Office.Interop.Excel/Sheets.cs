// Stands in for the Excel interop assembly: the worksheets of a workbook.
using System;
using System.Collections;
using System.Collections.Generic;

namespace Microsoft.Office.Interop.Excel
{
    public class Sheets : IEnumerable
    {
        private readonly List<Worksheet> sheets = new List<Worksheet>();
        private readonly Workbook book;

        internal Sheets(Workbook book)
        {
            this.book = book;
        }

        public int Count => sheets.Count;

        /// <summary>The sheet at a 1-based index, or of that name.</summary>
        [System.Runtime.CompilerServices.IndexerName("Sheet")]
        public dynamic this[object index] => get_Item(index);

        public dynamic get_Item(object index)
        {
            if (index is string name)
            {
                return sheets.Find(s => string.Equals(s.Name, name, StringComparison.OrdinalIgnoreCase));
            }
            return sheets[Convert.ToInt32(index) - 1];
        }

        /// <summary>Adds new sheets before or after the given one (at the front when neither is given).</summary>
        public dynamic Add(object Before = null, object After = null, object Count = null, object Type = null)
        {
            int at = 0;
            if (After is Worksheet after)
            {
                at = sheets.IndexOf(after) + 1;
            }
            else if (Before is Worksheet before)
            {
                at = sheets.IndexOf(before);
            }
            int count = Count is int n && n > 0 ? n : 1;
            Worksheet added = null;
            for (int i = 0; i < count; i++)
            {
                added = new Worksheet(book, NextName());
                sheets.Insert(at + i, added);
            }
            book.active = added;
            return added;
        }

        internal void Remove(Worksheet sheet)
        {
            sheets.Remove(sheet);
        }

        private string NextName()
        {
            int i = sheets.Count + 1;
            while (sheets.Exists(s => s.Name == "Sheet" + i))
            {
                i++;
            }
            return "Sheet" + i;
        }

        public IEnumerator GetEnumerator()
        {
            return sheets.GetEnumerator();
        }
    }
}
