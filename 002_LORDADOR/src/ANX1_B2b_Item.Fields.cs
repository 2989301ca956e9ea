// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class ANX1_B2b_Item
    {
        internal double camt;
        internal double csamt;
        internal string hsn;
        internal double iamt;
        internal double rt;
        internal double samt;
    }
}
