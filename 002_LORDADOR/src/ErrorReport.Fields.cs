// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class ErrorReport
    {
        internal global::LORDADOR.MainItc04 content;
        internal global::LORDADOR.MainItc04 details;
    }
}
