// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class ExportToExcel
    {
        public int RowIndex { get => Rowindex; set => Rowindex = value; }
        public string ColumnName { get; set; }
        public string ErrorCode { get; set; }
        public int ErrorNumber { get; set; }
        public int RowNo { get; set; }
        public string RowNum { get; set; }
        public string ExcelPartytyGsttinNo { get; set; }
    }
}
