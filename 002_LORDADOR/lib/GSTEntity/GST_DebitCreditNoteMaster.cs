namespace GSTEntity
{
    public class GST_DebitCreditNoteMaster : EntityBaseNew
    {
        public long Debit_Credit_Id { get; set; }
        public int DeleteRow { get; set; }
        public int Document_Type { get; set; }
        public long Original_Id { get; set; }
        public long UDebitCreditNoteID { get; set; }
    }
}
