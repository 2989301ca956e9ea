namespace LORDADOR
{
    /// <summary>
    /// Names that the GSTR-4 purchase note form's file import and party save (.ExcelImportAndSave) use and that stand in the form under
    /// other names:
    /// - cspa is components, the designer's container (created first in InitializeComponent, owner of the grid's
    ///   context menu): .ExcelImportAndSave's Dispose disposes it, as a form's Dispose disposes its components.
    /// - csqu is descriptionBox, the second box of the filter panel's pair, which .LoadRegisters fills with the party key under the
    ///   name txtPosId and which the save compares with detailNoBox.
    /// </summary>
    public partial class frm_GSTR_4DebitCreditNotePurchase
    {
        private System.ComponentModel.IContainer cspa
        {
            get { return components; }
        }

        private WebControl.WebTextBoxEx csqu
        {
            get { return descriptionBox; }
        }
    }
}
