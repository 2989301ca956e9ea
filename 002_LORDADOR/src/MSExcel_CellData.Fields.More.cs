// Members that MSExcel reads and writes under other names than the ones this class declares
// (see MSExcel_CellData.Fields.cs).
namespace LORDADOR
{
    partial class MSExcel_CellData
    {
        public global::NPOI.SS.UserModel.FontBoldWeight FontBoldWeight { get { return FontStyle; } set { FontStyle = value; } }
        internal global::NPOI.SS.UserModel.HorizontalAlignment hAlignment { get { return hHorizontalAlignment; } set { hHorizontalAlignment = value; } }
    }
}
