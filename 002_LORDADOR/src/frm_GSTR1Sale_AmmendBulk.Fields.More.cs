// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class frm_GSTR1Sale_AmmendBulk
    {
        internal global::unvell.ReoGrid.Worksheet chaq;
        private global::LORDADOR.frm_backupRestoreMaster clsErrLogs;
        internal global::unvell.ReoGrid.ReoGridControl gridControl;
        internal global::unvell.ReoGrid.Worksheet worksheet;
    }
}
