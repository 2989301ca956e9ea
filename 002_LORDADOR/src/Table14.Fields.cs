// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class Table14
    {
        internal global::LORDADOR.Iamt2 camt;
        internal global::LORDADOR.Iamt2 csamt;
        internal global::LORDADOR.Iamt2 iamt;
        internal global::LORDADOR.Iamt2 intr;
        internal global::LORDADOR.Iamt2 samt;
    }
}
