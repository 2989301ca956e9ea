using GSTUtility;

namespace LORDADOR
{
    /// <summary>
    /// Names that the GSTR-4 purchase note form's grouped list (.LoadRegisters) uses and that stand in the form under other names,
    /// as its GSTR-2 twin frm_GST2DebitCreditNotePurchase shows:
    /// - txtPosId is the filter panel's second text box, descriptionBox, which no other line reads. The twin fills its
    ///   pair of boxes (findTextBox, gstinTextBox) with the same party key at the same step, and .ExcelImportAndSave compares the second
    ///   box of the pair with detailNoBox as the twin compares cmiz with findTextBox.
    /// - SetWorkSheetName(form, file), the browse button's read of the chosen workbook, is GSTUtil.readExcelFile(form,
    ///   file), the form's other call of that shape (SendOption's file import); the twin's browse button calls its
    ///   GetDataFromExcel at the same step.
    /// ReadSheetRecords waits in .LoadAndValidateSheet; until it builds, the grouped list reads no sheet rows.
    /// </summary>
    public partial class frm_GSTR_4DebitCreditNotePurchase
    {
        partial void ReadSheetRecords();

        private WebControl.WebTextBoxEx txtPosId
        {
            get { return descriptionBox; }
        }

        private static void SetWorkSheetName(frm_GSTR_4DebitCreditNotePurchase form, string fileName)
        {
            GSTUtil.readExcelFile(form, fileName);
        }
    }
}
