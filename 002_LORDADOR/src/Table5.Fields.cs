// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class Table5
    {
        internal global::LORDADOR.NonGstSummary non_gst { get => NonGst; set => NonGst = value; }
    }
}
