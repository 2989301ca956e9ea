// Stands in for the Word interop assembly: the named places of a document.
using System.Collections;
using System.Collections.Generic;

namespace Microsoft.Office.Interop.Word
{
    public class Bookmarks : IEnumerable
    {
        private readonly List<Bookmark> marks = new List<Bookmark>();

        public int Count => marks.Count;

        public bool ShowHidden { get; set; }

        public bool Exists(string Name)
        {
            return marks.Exists(m => m.Name == Name);
        }

        internal void Add(Bookmark mark)
        {
            marks.RemoveAll(m => m.Name == mark.Name && mark.Range.Tables.Count > 0);
            marks.Add(mark);
        }

        public IEnumerator GetEnumerator()
        {
            return marks.GetEnumerator();
        }
    }

    public class Bookmark
    {
        internal Bookmark(string name, Range range)
        {
            Name = name;
            Range = range;
        }

        public string Name { get; private set; }

        public Range Range { get; private set; }
    }
}
