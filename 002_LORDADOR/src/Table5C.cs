/*
 * Groups a list of Item3 records under the ctin, jw_stcd, flag and error_msg strings. MainItc04
 * holds these groups in its table5C list.
 */
using System.Collections.Generic;

namespace LORDADOR
{
    public partial class Table5C
    {
        private string _ctin;
        private string _jw_stcd;
        private string _flag;
        private string _error_msg;
        /// <summary>
        /// The list is null until assigned, so a Table5C with an empty list and one with a null
        /// list are different states.
        /// </summary>
        private List<Item3> _items;
        public Table5C() { }
        public string ctin { get { return _ctin; } set { _ctin = value; } }
        public string jw_stcd { get { return _jw_stcd; } set { _jw_stcd = value; } }
        public string flag { get { return _flag; } set { _flag = value; } }
        public string error_msg { get { return _error_msg; } set { _error_msg = value; } }
        public List<Item3> items { get { return _items; } set { _items = value; } }

    }
}
