// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written by tools/fields-gen from the call sites).
namespace LORDADOR
{
    partial class MSExcel_CellData
    {
        public global::NPOI.SS.UserModel.FontBoldWeight FontBoldWeight { get; set; }
        internal global::NPOI.SS.UserModel.HorizontalAlignment hAlignment;
    }
}
