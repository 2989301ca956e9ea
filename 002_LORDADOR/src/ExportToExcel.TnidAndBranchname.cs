namespace LORDADOR
{
    partial class ExportToExcel
    {
        // The sale-side note register's Excel export (frm_DebitCreditNoteRegister.2.Designer): the row's note key and branch.
        internal long tnid;
        internal string branchname;
    }
}
