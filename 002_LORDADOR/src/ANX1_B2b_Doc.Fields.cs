// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class ANX1_B2b_Doc
    {
        internal double diffprcnt;
        internal string idt;
        internal string pos;
        internal string rchrg;
        internal decimal val;
    }
}
