using Excel = Microsoft.Office.Interop.Excel;

namespace LORDADOR
{
    /// <summary>
    /// Steps of the GSTR-2 purchase note form whose lines wait in split-off parts; until a part builds,
    /// its step does nothing.
    /// </summary>
    public partial class frm_GST2DebitCreditNotePurchase
    {
        partial void WriteFirstMarkCell(Excel._Worksheet worksheet, int num, cls_CrDbPurchaseRegister row);
        partial void WriteSecondMarkCell(Excel._Worksheet worksheet, int num, cls_CrDbPurchaseRegister row);
    }
}
