// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class Frm_GSTR1_DrCrBulkAmended
    {
        private int NoValue;
        private bool OFF;
        private bool ON;
        internal int boolgstrate;
        private long bouf;
        private string cof_ExcelFileName;
        internal int selectedVersion;
    }
}
