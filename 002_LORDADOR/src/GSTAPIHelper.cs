using System.Runtime.InteropServices;

namespace LORDADOR
{
    /// <summary>
    /// Releases the Excel interop objects that the GSTR-3B export holds (its worksheets and the application)
    /// once the workbook is closed.
    /// </summary>
    public static class GSTAPIHelper
    {
        public static void GSTReleaseExcelObject(object excelObject)
        {
            if (excelObject != null && Marshal.IsComObject(excelObject))
            {
                Marshal.ReleaseComObject(excelObject);
            }
        }
    }
}
