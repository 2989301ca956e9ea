namespace GSTEntity
{
    public class GST_DebitCreditNoteMaster
    {
        public long Debit_Credit_Id { get; set; }
        public int DeleteRow { get; set; }
        public int Document_Type { get; set; }
        public long Original_Id { get; set; }
        public string UDebitCreditNoteID { get; set; }
    }
}
