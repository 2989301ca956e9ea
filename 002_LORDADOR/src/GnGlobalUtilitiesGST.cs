using System;

namespace LORDADOR
{
    /// <summary>
    /// The type of a value read from a sheet, as the bulk e-way bill screen's date formatting
    /// (FrmEWayBillBulk.FormatCellText) asks for it before it treats the value as a date.
    /// </summary>
    public static class GnGlobalUtilitiesGST
    {
        public static Type CheckTypeOfData(object value)
        {
            return value.GetType();
        }
    }
}
