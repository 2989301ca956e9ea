// The names under which Frm_AnnualReturn.NoteItemTotals (AccumulateTotals, called by .LoadGstr8A and .RunSectionChecks with
// the year's GSTR-1 CDNR and CDNUR results) reads the notes. t30 groups the result's note sections: Cdnr = the
// registered notes (GSTR1_Cdnr[]) and b2cl = the unregistered notes (Gstr1CdnurRecord[], the one section of that
// type; .NoteItemTotals filters it through .EligibilityChecks's CDNUR filters). An item's rate and cess are those of its detail. And the B2CS
// section under the names of .AccumulateInvoiceTotals's AccumulateInvoiceTotals (called by .RunSectionChecks with the year's B2CS results): GSTR1B2CSData =
// b2cs (the one section of type GSTR1B2CSInvoiceData[]) and an entry's PCode = its place of supply (guess: "place
// code"; a B2CS entry stands for a period, place of supply and rate, and .AccumulateInvoiceTotals skips the entries whose period and
// PCode .B2clAndB2csReturns lists from the B2CS amendments). Not sent.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class GSTNResultOfGSTR1Total
    {
        [XmlIgnore, JsonIgnore] public NoteSections t30 { get { return Data == null ? null : new NoteSections { Cdnr = Data.cdnr, b2cl = Data.cdnur }; } }
    }

    public class NoteSections
    {
        public GSTR1_Cdnr[] Cdnr { get; set; }
        public Gstr1CdnurRecord[] b2cl { get; set; }
    }

    public partial class CreditNoteItem
    {
        [XmlIgnore, JsonIgnore] public double rt { get { return itm_det.rt; } }
    }

    public partial class Gstr1CdnurItem
    {
        [XmlIgnore, JsonIgnore] public double csamt { get { return itm_det.csamt; } }
    }

    public partial class GSTR1Total
    {
        [XmlIgnore, JsonIgnore] public GSTR1B2CSInvoiceData[] GSTR1B2CSData { get { return b2cs; } }
    }

    public partial class GSTR1B2CSInvoiceData
    {
        [XmlIgnore, JsonIgnore] public string PCode { get { return PlaceOfSupply; } }
    }
}
