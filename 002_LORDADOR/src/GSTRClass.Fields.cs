// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class GSTRClass
    {
        public string P_gst { get; set; }
        internal decimal crt;
        internal string elg;
        internal string hsn;
        internal string i_dt;
        internal string idt;
        internal decimal irt;
        internal string nt_dt;
        internal string pro_ass;
        internal string rchrg;
        internal string rsn;
        internal decimal rt;
        internal int sno;
        internal decimal srt;
        internal decimal tc_c;
        internal decimal tc_i;
        internal decimal tc_s;
        internal decimal tx_c;
        internal decimal tx_cs;
        internal decimal tx_i;
        internal decimal tx_s;
        internal string ty;
    }
}
