// Stands in for the Excel interop assembly: the open workbooks of the application.
using System.Collections;
using System.Collections.Generic;

namespace Microsoft.Office.Interop.Excel
{
    public class Workbooks : IEnumerable
    {
        private readonly List<Workbook> books = new List<Workbook>();
        private readonly Application application;

        internal Workbooks(Application application)
        {
            this.application = application;
        }

        public int Count => books.Count;

        /// <summary>The workbook at a 1-based index.</summary>
        public Workbook this[object index] => books[System.Convert.ToInt32(index) - 1];

        /// <summary>A new workbook with one empty sheet; a file name as template opens that file.</summary>
        public Workbook Add(object Template = null)
        {
            Workbook book = Template is string path ? Workbook.Load(application, path) : new Workbook(application);
            books.Add(book);
            return book;
        }

        public Workbook Open(string Filename, object UpdateLinks = null, object ReadOnly = null, object Format = null,
            object Password = null, object WriteResPassword = null, object IgnoreReadOnlyRecommended = null,
            object Origin = null, object Delimiter = null, object Editable = null, object Notify = null,
            object Converter = null, object AddToMru = null, object Local = null, object CorruptLoad = null)
        {
            Workbook book = Workbook.Load(application, Filename);
            books.Add(book);
            return book;
        }

        public void Close()
        {
            books.Clear();
        }

        internal void Remove(Workbook book)
        {
            books.Remove(book);
        }

        internal void Clear()
        {
            books.Clear();
        }

        public IEnumerator GetEnumerator()
        {
            return books.GetEnumerator();
        }
    }
}
