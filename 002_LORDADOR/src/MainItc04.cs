/*
 * Bundles the gstin and fp strings with four lists of records: JobWorkReturn, Table5A, Table5B and
 * Table5C entries. Table5B and Table5C each carry their own item lists.
 */
using System.Collections.Generic;

namespace LORDADOR
{
    public class MainItc04
    {
        private string _gstin;
        private string _fp;
        /// <summary>
        /// The empty constructor leaves all four lists null, so a caller must assign a list before
        /// adding to it.
        /// </summary>
        private List<JobWorkReturn> _m2jw;
        private List<Table5A> _table5A;
        private List<Table5B> _table5B;
        private List<Table5C> _table5C;
        public MainItc04() { }

        public string gstin { get { return _gstin; } set { _gstin = value; } }
        public string fp { get { return _fp; } set { _fp = value; } }
        public List<JobWorkReturn> m2jw { get { return _m2jw; } set { _m2jw = value; } }
        public List<Table5A> table5A { get { return _table5A; } set { _table5A = value; } }
        public List<Table5B> table5B { get { return _table5B; } set { _table5B = value; } }
        public List<Table5C> table5C { get { return _table5C; } set { _table5C = value; } }

    }
}
