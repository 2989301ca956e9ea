using System.Collections.Generic;
using System.Xml.Serialization;
using LORDADOR.selvinex;
using Newtonsoft.Json;

namespace LORDADOR
{
    /// <summary>The sections under the names SaveGSTR2BFromGSTN merges the pages of a download by (not sent).</summary>
    public partial class GSTR2B_Docdata
    {
        [XmlIgnore, JsonIgnore] public List<B2bInvoiceRecord> B2B { get { return B2bInvoices; } set { B2bInvoices = value; } }
        [XmlIgnore, JsonIgnore] public List<GSTR2B_B2ba> B2BA { get { return AmendedB2bInvoices; } set { AmendedB2bInvoices = value; } }
        [XmlIgnore, JsonIgnore] public List<GSTR2B_Cdnr2> CDN { get { return CreditDebitNotes; } set { CreditDebitNotes = value; } }
        [XmlIgnore, JsonIgnore] public List<GSTR2B_Cdnra> CDNA { get { return AmendedCreditDebitNotes; } set { AmendedCreditDebitNotes = value; } }
        [XmlIgnore, JsonIgnore] public List<GSTR2B_ISD> ISD { get { return IsdCredits; } set { IsdCredits = value; } }
        [XmlIgnore, JsonIgnore] public List<GSTR2B_ISDA> ISDA { get { return AmendedIsdCredits; } set { AmendedIsdCredits = value; } }
        [XmlIgnore, JsonIgnore] public List<GSTR2B_IMPG> IMPG { get { return ImportGoods; } set { ImportGoods = value; } }
        [XmlIgnore, JsonIgnore] public List<GSTR2B_IMPGSEZ> IMPGSEZ { get { return ImportSezGoods; } set { ImportSezGoods = value; } }
    }
}
