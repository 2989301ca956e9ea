// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class RevslTran2
    {
        internal decimal camt { get => _camt; set => _camt = value; }
        internal decimal samt { get => _samt; set => _samt = value; }
    }
}
