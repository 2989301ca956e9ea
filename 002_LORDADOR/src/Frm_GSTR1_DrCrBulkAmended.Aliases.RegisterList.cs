// More names of the main part's fields, joined as in Frm_GSTR1_DrCrBulkAmended.Aliases.Bott.cs.
// The rule passes of .ApplyBulkAmendments (registerList) and .ExportCreditDebitNotes (creditdebitregisterlist) run over the notes that .BuildBulkAmendedSheet keeps after its
// sheet checks, the list that .ValidateRegister's ValidateRegister, .SaveVendorUnits's party saves and .Save's register save read as bouy and
// validNotes. .ExportCreditDebitNotes raises blnvalidationerror, which .Save reads as hasErrors right after it calls .ExportCreditDebitNotes; .ExportCreditDebitNotes gathers each
// rule's rows in validatediag's CellList and refreshes validatediag over validationSource as .Save's else branch
// does with errorList and worksheet.
namespace LORDADOR
{
    partial class Frm_GSTR1_DrCrBulkAmended
    {
        private ref global::System.Collections.Generic.List<cls_CreditDebitNoteRegister> registerList => ref validNotes;
        private ref global::System.Collections.Generic.List<cls_CreditDebitNoteRegister> creditdebitregisterlist => ref validNotes;
        private ref bool blnvalidationerror => ref hasErrors;
        private ref ErrorList validatediag => ref errorList;
        private ref global::unvell.ReoGrid.Worksheet validationSource => ref worksheet;
    }
}
