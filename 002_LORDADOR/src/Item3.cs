/*
 * Holds one item record shaped like Item2, except that inum and idt take the place of jw2_chnum
 * and jw2_chdt. Table5C gathers these records in its items list, and each property only reads or
 * writes its own backing field.
 */
namespace LORDADOR
{
    public class Item3
    {
        private string _o_chnum;
        private string _o_chdt;
        private string _inum;
        /// <summary>
        /// idt, like o_chdt, is a string with no date parsing, so its format is whatever the caller
        /// supplies.
        /// </summary>
        private string _idt;
        private string _nat_jw;
        private string _desc;
        private string _uqc;
        /// <summary>
        /// qty and lwqty read as 0 until assigned, and every string reads as null.
        /// </summary>
        private decimal _qty;
        private decimal _lwqty;
        private string _lwuqc;
        public Item3() { }

        public string o_chnum { get { return _o_chnum; } set { _o_chnum = value; } }
        public string o_chdt { get { return _o_chdt; } set { _o_chdt = value; } }
        public string inum { get { return _inum; } set { _inum = value; } }
        public string idt { get { return _idt; } set { _idt = value; } }
        public string nat_jw { get { return _nat_jw; } set { _nat_jw = value; } }
        public string desc { get { return _desc; } set { _desc = value; } }
        public string uqc { get { return _uqc; } set { _uqc = value; } }
        public decimal qty { get { return _qty; } set { _qty = value; } }
        public decimal lwqty { get { return _lwqty; } set { _lwqty = value; } }
        public string lwuqc { get { return _lwuqc; } set { _lwuqc = value; } }

    }
}
