namespace GSTEntity
{
    public class GST_2ItemwisePurchaseRegister_Rep : EntityBaseNew
    {
        public long AssesseeId { get; set; }
        public string AttributeMaster_Desc { get; set; }
        public string CategoryCode { get; set; }
        public string CategoryMaster_Desc { get; set; }
        public decimal CentralTaxAmount { get; set; }
        public decimal CentralTaxRate { get; set; }
        public decimal CessAmount { get; set; }
        public decimal CESSAMT { get; set; }
        public decimal CESSRATE { get; set; }
        public decimal CessRate { get { return CESSRATE; } set { CESSRATE = value; } }
        public decimal CGSTAMT { get; set; }
        public decimal CGSTRATE { get; set; }
        public string CurrencyCode { get; set; }
        public string Description_of_Goods { get; set; }
        public int FYear { get; set; }
        public long GrossWeight { get; set; }
        public string HSN { get; set; }
        public string HSNDescription { get; set; }
        public decimal IGSTAMT { get; set; }
        public decimal IGSTRATE { get; set; }
        public decimal IGSTTaxAmount { get; set; }
        public decimal IGSTTaxRate { get; set; }
        public string INVNO { get; set; }
        public short IsNilRated { get; set; }
        public short IsService { get; set; }
        public string ITCType { get; set; }
        public string ItemCode { get; set; }
        public long ItemId { get { return ItemID; } set { ItemID = value; } }
        public long ItemID { get; set; }
        public long ItemSizeGSM { get; set; }
        public decimal NoBags { get; set; }
        public decimal NoMeter { get; set; }
        public decimal NoPcs { get; set; }
        public long PartyID { get; set; }
        public short PRDTY { get; set; }
        public string Ptin { get; set; }
        public long PurchaseRegisterId { get; set; }
        public short PUR_GSTR2Param2 { get; set; }
        public short PUR_GSTR2Param3 { get; set; }
        public short PUR_GSTR2Param4 { get; set; }
        public decimal Qty { get; set; }
        public decimal Rate { get; set; }
        public short RegistrationApplicable { get; set; }
        public short ReverseCharge { get; set; }
        public short SendStatus { get; set; }
        public decimal SGSTAMT { get; set; }
        public decimal SGSTRATE { get; set; }
        public int SlNo { get; set; }
        public long SNO { get; set; }
        public decimal StateTaxAmount { get; set; }
        public decimal StateTaxRate { get; set; }
        public decimal TaxableVal { get; set; }
        public short TaxPaybleOnReverseCharge { get; set; }
        public decimal TAXPDAMT { get; set; }
        public decimal TaxRate { get; set; }
        public string TRDNAME { get; set; }
        public string UQC { get; set; }
        public string UQC_CODE { get; set; }
    }
}
