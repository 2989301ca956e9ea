// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written by tools/fields-gen from the call sites).
namespace LORDADOR
{
    partial class MSExcel_CellData
    {
        public int ColumnSPName { get; set; }
        public bool TemporaryColumn { get; set; }
        internal int endCellMergColumnIndex;
        internal int endCellMergRowIndex;
        internal string listItem;
    }
}
