// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class GST_DebitCreditNoteRegisterMasterEinv.
namespace GSTEntity
{
    public class GST_DebitCreditNoteRegisterMasterEinv : EntityBaseNew
    {
    }
}
