namespace GSTEntity
{
    public class GSTR9CDocType
    {
        public static GSTEntity.GSTR9CDocType ReversalAmtAvailableInCurrentyearPostingForPreviousYear { get; set; }
        public static GSTEntity.GSTR9CDocType ReversalAmtAvailableInCurrentyearPostingForPreviousYearInterest { get; set; }
        public static GSTEntity.GSTR9CDocType ReversalAmtAvailableInNextPostingyearForCurrentYear { get; set; }
        public static GSTEntity.GSTR9CDocType ReversalAmtAvailableInNextPostingyearForCurrentYearInterest { get; set; }
        public static GSTEntity.GSTR9CDocType ReversalAmtRequiredToBeReversedInCurrentyearForCurrentYear { get; set; }
        public static GSTEntity.GSTR9CDocType ReversalAmtRequiredToBeReversedInCurrentyearForCurrentYearInterest { get; set; }
        public static GSTEntity.GSTR9CDocType ReversalAmtRequiredToBeReversedInNextyearForCurrentYear { get; set; }
        public static GSTEntity.GSTR9CDocType ReversalAmtRequiredToBeReversedInNextyearForCurrentYearInterest { get; set; }
    }
}
