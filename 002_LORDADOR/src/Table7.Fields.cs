// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class Table7
    {
        internal global::LORDADOR.Sec17 sec17 { get => _sec17; set => _sec17 = value; }
    }
}
