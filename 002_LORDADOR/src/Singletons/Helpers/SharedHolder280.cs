namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Frm_UndefinedParty.SendOption(long, long, int, int, LORDADOR.TransactionType); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder280
    {
        public static void SetOption(LORDADOR.Frm_UndefinedParty frm_UndefinedParty, long _AssesseeId, long _PremiseId, int _Fyear, int _MonthId, LORDADOR.TransactionType obj_TransactionType)
        {
            frm_UndefinedParty.SendOption(_AssesseeId, _PremiseId, _Fyear, _MonthId, obj_TransactionType);
        }

        public static void inas(LORDADOR.Frm_UndefinedParty frm_UndefinedParty, long _AssesseeId, long _PremiseId, int _Fyear, int _MonthId, LORDADOR.TransactionType obj_TransactionType)
        {
            frm_UndefinedParty.SendOption(_AssesseeId, _PremiseId, _Fyear, _MonthId, obj_TransactionType);
        }
    }
}
