// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written by tools/fields-gen from the call sites).
namespace LORDADOR
{
    partial class APIUtility
    {
        private bool IsDownloadMessage;
        private int ResultStatus_S;
        private bool ShowErrorMessage;
        private global::System.Collections.Generic.List<global::LORDADOR.selvinex.Gstr2aB2bSupplier> aywy;
        private global::System.Data.SqlClient.SqlConnectionStringBuilder clsEWAY;
        private global::System.Data.SqlClient.SqlConnectionStringBuilder clsGSTNCrypto;
    }
}
