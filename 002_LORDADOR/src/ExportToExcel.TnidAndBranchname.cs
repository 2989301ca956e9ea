namespace LORDADOR
{
    partial class ExportToExcel
    {
        // The sale-side note register's Excel export (frm_DebitCreditNoteRegister.ExportRegisterToExcel): the row's note key and branch.
        internal long tnid;
        internal string branchname;
    }
}
