namespace LORDADOR
{
    public partial class cls_CreditDebitNoteRegister
    {
        /// <summary>The shipping bill number that the register's note list (frm_DebitCreditNoteRegister.LoadRegisterFromSheet) carries from a note's first line.</summary>
        public string SBNO { get; set; }

        /// <summary>The original invoice number, which the register's note list orders by.</summary>
        public string ORG_INV_NO { get => Original_Invoice_No; set => Original_Invoice_No = value; }
    }
}
