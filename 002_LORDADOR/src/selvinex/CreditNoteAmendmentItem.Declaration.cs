// An item of an amended GSTR-1 credit/debit note (section CDNRA): the item number and its rate and
// tax amounts, the same members as an item of a note (CreditNoteItem); the annual return's sum
// selectors and the GSTR-9 portal save read it under this name.
namespace LORDADOR.selvinex
{
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    public partial class CreditNoteAmendmentItem : CreditNoteItem
    {
    }
}
