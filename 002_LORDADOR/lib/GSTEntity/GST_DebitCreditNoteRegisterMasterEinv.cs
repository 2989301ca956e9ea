namespace GSTEntity
{
    public class GST_DebitCreditNoteRegisterMasterEinv : EntityBaseNew
    {
    }
}
