// GSTUtility, the maker's helpers that the screens call, written from the callers: more members of GSTUtil.
namespace GSTUtility
{
    public static partial class GSTUtil
    {
        /// <summary>Has the GSTR-4 purchase note form read a workbook into its sheet (its GetDataFromExcel).</summary>
        public static void readExcelFile(LORDADOR.frm_GSTR_4DebitCreditNotePurchase form, string fileName)
        {
            form.GetDataFromExcel(fileName);
        }
    }
}
