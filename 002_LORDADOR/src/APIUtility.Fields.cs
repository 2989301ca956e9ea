// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class APIUtility
    {
        private static bool IsDownloadMessage;
        private static int ResultStatus_S;
        private static bool ShowErrorMessage;
        private static global::System.Collections.Generic.List<global::LORDADOR.selvinex.Gstr2aB2bSupplier> aywy;
    }
}
