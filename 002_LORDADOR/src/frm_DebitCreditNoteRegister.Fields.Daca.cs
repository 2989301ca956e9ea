namespace LORDADOR
{
    public partial class frm_DebitCreditNoteRegister
    {
        // The period the register's checks compare a note's date with (.TaxRowChecks: daca the year, daci the month); no part sets them.
        private int daca;
        private int daci;

        // The message label that the Excel export (.ExportRegisterToExcel) writes; no part creates it.
        private System.Windows.Forms.Label lbl_message;
    }
}
