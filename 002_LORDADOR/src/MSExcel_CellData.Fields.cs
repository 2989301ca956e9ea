// Members that MSExcel reads and writes under other names than the ones this class declares;
// each stands for the property of the same meaning, so a value set under one name is read under the other.
namespace LORDADOR
{
    partial class MSExcel_CellData
    {
        public int ColumnSPName { get; set; }
        public bool TemporaryColumn { get { return IsTemporaryColumn; } set { IsTemporaryColumn = value; } }
        internal int endCellMergColumnIndex { get { return TotalColumnMerge; } set { TotalColumnMerge = value; } }
        internal int endCellMergRowIndex { get { return TotalRowMerge; } set { TotalRowMerge = value; } }
        internal string[] listItem { get { return ListItemCollection; } set { ListItemCollection = value; } }
        internal SysFontName FontName { get { return Font; } set { Font = value; } }
        internal CellFormat CellFormatValue { get { return Format; } set { Format = value; } }
    }
}
