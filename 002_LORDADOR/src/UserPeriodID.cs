namespace LORDADOR
{
    /// <summary>The period the user works in.</summary>
    public static class UserPeriodID
    {
        /// <summary>The month that is open (GlobalVariable.Global_MonthId); FrmTallyParty stamps it on the parties it saves.</summary>
        public static long GetCurrentUserPeriodID()
        {
            return GlobalVariable.Global_MonthId;
        }
    }
}
