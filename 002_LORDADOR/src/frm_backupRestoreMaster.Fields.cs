// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class frm_backupRestoreMaster
    {
        private string bgla;
        private global::System.Collections.Hashtable bgle;
        internal string bgli;
        internal global::System.Windows.Forms.ColumnHeader bglo;
        internal global::System.Windows.Forms.Button bgly;
        internal global::System.Windows.Forms.Label bgme;
    }
}
