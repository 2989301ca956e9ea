namespace GSTEntity
{
    public class GST_DebitCreditNoteRegisterDetailsEinv : EntityBaseNew
    {
    }
}
