// The names under which Frm_AnnualReturn.RegisteredAndUnregisteredNotes (the GSTR-1 note totals by rate) writes and reads the
// export record: its rows have exactly the shape of .CollectB2bAndB2clRecords's, whose setters name the same places
// (reverse charge "N", the month sliced from the key, rate, taxable value, IGST, CGST, SGST,
// cess and the total of the five).
namespace Singletons
{
    internal sealed partial class ExportRecord
    {
        public string dpndt_DMND { get { return ReverseCharge; } set { ReverseCharge = value; } }
        public int ntnum { get { return MonthId; } set { MonthId = value; } }
        public decimal dnum_DMND { get { return Rate; } set { Rate = value; } }
        public decimal gmount_DMND { get { return TaxableValue; } set { TaxableValue = value; } }
        public decimal gampigst_DMND { get { return IGSTValue; } set { IGSTValue = value; } }
        public decimal gmountcgst_DMND { get { return CGSTValue; } set { CGSTValue = value; } }
        public decimal gmountsgst_DMND { get { return SGSTValue; } set { SGSTValue = value; } }
        public decimal gmountcess_DMND { get { return CESSValue; } set { CESSValue = value; } }
        public decimal gmountpayable_DMND { get { return totalval; } set { totalval = value; } }
    }
}
