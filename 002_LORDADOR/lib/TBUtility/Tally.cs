namespace TBUtility.Tally
{
    /// <summary>The Tally groups that ledgers are put under.</summary>
    public enum Tally_GroupUnder
    {
        txt_Debtors_Tally,
        txt_Creditors_Tally,
        txt_Current_Tally
    }

    /// <summary>The accounting packages that data is imported from.</summary>
    public enum AcctPackgType
    {
        Tally,
        Busy,
        Marg,
        Excel
    }
}
