namespace GSTEntity
{
    /// <summary>Kinds of documents uploaded for the ITC reversal tables of GSTR-9C.</summary>
    public enum GSTR9CDocType
    {
        ReversalAmtAvailableInCurrentyearPostingForPreviousYear,
        ReversalAmtAvailableInCurrentyearPostingForPreviousYearInterest,
        ReversalAmtAvailableInNextPostingyearForCurrentYear,
        ReversalAmtAvailableInNextPostingyearForCurrentYearInterest,
        ReversalAmtRequiredToBeReversedInCurrentyearForCurrentYear,
        ReversalAmtRequiredToBeReversedInCurrentyearForCurrentYearInterest,
        ReversalAmtRequiredToBeReversedInNextyearForCurrentYear,
        ReversalAmtRequiredToBeReversedInNextyearForCurrentYearInterest
    }
}
