// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class GSTR1A_DebitCreditNoteDetails.
namespace GSTEntity
{
    public class GSTR1A_DebitCreditNoteDetails : EntityBaseNew
    {
        public long _AssesseeID { get; set; }
        public decimal _CessAmount { get; set; }
        public decimal _CGSTAmount { get; set; }
        public int _FYear { get; set; }
        public decimal _IGSTAmount { get; set; }
        public int _IsAmended { get; set; }
        public short _MonthID { get; set; }
        public long _PremiseID { get; set; }
        public decimal _SGSTAmount { get; set; }
        public int _SlNo { get; set; }
        public decimal _TaxableAmount { get; set; }
        public decimal _TaxRate { get; set; }
    }
}
