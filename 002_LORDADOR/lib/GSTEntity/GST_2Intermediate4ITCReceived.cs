// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class GST_2Intermediate4ITCReceived.
namespace GSTEntity
{
    public class GST_2Intermediate4ITCReceived : EntityBaseNew
    {
        public long AssesseeId { get; set; }
        public short BookSubType { get; set; }
        public short BookType { get; set; }
        public decimal CGST { get; set; }
        public decimal CGSTBalance { get; set; }
        public decimal CGSTDifference { get; set; }
        public decimal CGSTITC { get; set; }
        public long Id { get; set; }
        public decimal IGST { get; set; }
        public decimal IGSTBalance { get; set; }
        public decimal IGSTDifference { get; set; }
        public decimal IGSTITC { get; set; }
        public string InvoiceDate { get; set; }
        public string InvoiceNo { get; set; }
        public short InvoiceType { get; set; }
        public short MonthId { get; set; }
        public long PartyId { get; set; }
        public long PremiseId { get; set; }
        public long PurchaseRegisterId { get; set; }
        public decimal SGST { get; set; }
        public decimal SGSTBalance { get; set; }
        public decimal SGSTDifference { get; set; }
        public decimal SGSTITC { get; set; }
        public long YearId { get; set; }
        public decimal AdditionalCess { get; set; }
        public decimal BasicValue { get; set; }
        public decimal Cess { get; set; }
        public long CompanyID { get; set; }
        public short DeleteID { get; set; }
        public short DueMonth { get; set; }
        public string DueQuarter { get; set; }
        public string DueYear { get; set; }
        public long DueYearID { get; set; }
        public short NatureOfInvoiceID { get; set; }
        public long PurchageRegisterID { get; set; }
        public long PurchageRegisterTransID { get; set; }
        public short ReversedID { get; set; }
        public decimal TotalCessAmt { get; set; }
        public decimal TotalCessClaimed { get; set; }
        public decimal TotalCGSTAmt { get; set; }
        public decimal TotalCGSTClaimed { get; set; }
        public decimal TotalIGSTAmt { get; set; }
        public decimal TotalIGSTClaimed { get; set; }
    }
}
