// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: more members of GST_2itemwisepurchaseregister.
namespace GSTEntity
{
    public partial class GST_2itemwisepurchaseregister
    {
        // The period, supplier name and HSN of a line, which Frm_AutoIntelligencePurchase copies into
        // the line's dump (GST_2itemwisepurchaseregisterDump keeps them under the same names); HSNNO is
        // the line's HSNNo under the name the dump gives it.
        public string FIRelevantMonth { get; set; }
        public string FIRelevantYear { get; set; }
        public string BillFromName { get; set; }
        public string HSNNO { get => HSNNo; set => HSNNo = value; }
    }
}
