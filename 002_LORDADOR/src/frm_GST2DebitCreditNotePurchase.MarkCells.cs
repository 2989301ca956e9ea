using Singletons;

using Excel = Microsoft.Office.Interop.Excel;

namespace LORDADOR
{
    /// <summary>
    /// Two cells of each exported note row (ExportCreditDebitNotes, .ExportCreditDebitNotes): they wait for
    /// Sentinel088 and SingletonHolder4, two text marks of the note that the save maps to a yes/no pair and GSTR-4's
    /// check compares, but that no file names as a field. While this part is not built, those two columns stay empty.
    /// </summary>
    public partial class frm_GST2DebitCreditNotePurchase
    {
        partial void WriteFirstMarkCell(Excel._Worksheet worksheet, int num, cls_CrDbPurchaseRegister row)
        {
            worksheet.Cells[num, ConstantLookup.ConstantLookup2(1192696)] = Sentinel088.Get(row);
        }

        partial void WriteSecondMarkCell(Excel._Worksheet worksheet, int num, cls_CrDbPurchaseRegister row)
        {
            worksheet.Cells[num, ConstantLookup.ConstantLookup2(1192704)] = SingletonHolder4.Get(row);
        }
    }
}
