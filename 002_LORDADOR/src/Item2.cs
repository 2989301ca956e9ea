/*
 * Holds one item record as ten values that can each be set on their own: eight strings and two
 * decimals. Nothing in the class validates, parses or derives one value from another. Table5B
 * gathers these records in its items list.
 */
namespace LORDADOR
{
    public class Item2
    {
        /// <summary>
        /// Nothing here checks that fields agree: lwuqc need not match uqc, and lwqty is not
        /// compared with qty.
        /// </summary>
        private string _o_chnum;
        /// <summary>
        /// The date-like fields are plain strings, so whatever format a caller assigns is stored as
        /// given and never parsed.
        /// </summary>
        private string _o_chdt;
        private string _jw2_chnum;
        private string _jw2_chdt;
        private string _nat_jw;
        private string _desc;
        private string _uqc;
        /// <summary>
        /// The empty constructor sets nothing, so decimals start at 0 and strings at null. An unset
        /// quantity therefore cannot be told apart from a real zero.
        /// </summary>
        private decimal _qty;
        private decimal _lwqty;
        private string _lwuqc;
        public Item2() { }

        public string o_chnum { get { return _o_chnum; } set { _o_chnum = value; } }
        public string o_chdt { get { return _o_chdt; } set { _o_chdt = value; } }
        public string jw2_chnum { get { return _jw2_chnum; } set { _jw2_chnum = value; } }
        public string jw2_chdt { get { return _jw2_chdt; } set { _jw2_chdt = value; } }
        public string nat_jw { get { return _nat_jw; } set { _nat_jw = value; } }
        public string desc { get { return _desc; } set { _desc = value; } }
        public string uqc { get { return _uqc; } set { _uqc = value; } }
        public decimal qty { get { return _qty; } set { _qty = value; } }
        public decimal lwqty { get { return _lwqty; } set { _lwqty = value; } }
        public string lwuqc { get { return _lwuqc; } set { _lwuqc = value; } }
    }
}
