namespace GSTEntity
{
    /// <summary>
    /// The ITC reversal computed on a change of scheme (frm_ITCReverseCompute): the totals of input,
    /// input services and capital goods, the stock before and after the shift, the change in ITC
    /// and the excess reversal, for one assessee, premise, year and month.
    /// </summary>
    public class GST_ITCReverseCompute : EntityBaseNew
    {
        public long ITCReverseComputeId { get; set; }
        public long AssesseeId { get; set; }
        public long PremiseId { get; set; }
        public int Fyear { get; set; }
        public int MonthId { get; set; }
        public decimal TotalInput { get; set; }
        public decimal TotalInputService { get; set; }
        public decimal TotalCapitalGoods { get; set; }
        public decimal TotalIGSTPayableRCM { get; set; }
        public decimal StockBeforeShift { get; set; }
        public decimal StockAfterShift { get; set; }
        public decimal StockOfCapitalGoodsValueBeforeShift { get; set; }
        public decimal StockOfCapitalGoodsValueAfterShift { get; set; }
        public decimal Change_In_ITC_On_Input { get; set; }
        public decimal Change_In_ITC_On_Input_Services { get; set; }
        public decimal Change_In_ITC_On_Capital_Goods { get; set; }
        public decimal ExcessItcReversalNoticeRCM { get; set; }
        /// <summary>1 deletes the record when it is saved.</summary>
        public int DeleteRow { get; set; }
    }
}
