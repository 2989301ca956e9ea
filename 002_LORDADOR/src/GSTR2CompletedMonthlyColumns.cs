namespace LORDADOR
{
    /// <summary>Column positions of the completed-month view's secondary grid. process is the
    /// select column's slot, between DetailColumnTwentyTwo and DetailColumnTwentyFour, as the
    /// layout places it; processName and ReturnDateTag are taken as the two slots after it.</summary>
    public enum cls_GSTR2JsonProdcessName
    {
        process = 10,
        processName = 11,
        ReturnDateTag = 12
    }

    /// <summary>The process kind that a GSTR-2 row is marked with.</summary>
    public enum GSTR22ProcessType
    {
        Import = 1
    }

    /// <summary>Months as the program numbers them (1 January ... 12 December).</summary>
    public enum GSTR22Month
    {
        July = 7
    }
}
