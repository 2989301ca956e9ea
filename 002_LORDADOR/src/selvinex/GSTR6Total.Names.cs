// The values of GSTR6Total under the other names that the screens read: the portal's names of its
// members (the contract's XML element names) or the same name in another case. Not sent.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class GSTR6Total
    {
        [XmlIgnore, JsonIgnore] public GstR6B2bBatch[] b2b { get { return B2bBatches; } set { B2bBatches = value; } }
        [XmlIgnore, JsonIgnore] public GSTR6_CDNA[] cdna { get { return CreditDebitNoteAmendments; } set { CreditDebitNoteAmendments = value; } }
        [XmlIgnore, JsonIgnore] public GSTR6_B2BA[] b2ba { get { return B2bAmendments; } set { B2bAmendments = value; } }
    }
}
