// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class SezSummary
    {
        internal decimal csamt { get => _csamt; set => _csamt = value; }
        internal decimal iamt { get => _iamt; set => _iamt = value; }
    }
}
