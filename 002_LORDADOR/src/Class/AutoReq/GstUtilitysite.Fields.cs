// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR.Class.AutoReq
{
    partial class GstUtilitysite
    {
        private string acvv;
        internal string batchState;
        private int dkag;
        internal global::System.Collections.Generic.Dictionary<string, string> errors;
    }
}
