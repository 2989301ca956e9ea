namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Frm_Add_HSN_SAC._PremiseStateCode (read): its one caller, ValidateEntries, compares it with the
    /// party's state code (SingletonHolder1526), as the plain twin (Frm_Add_HSN_SAC.RegisterControlsAndValidation, IsValidItem) tests
    /// _PartyStateCode != _PremiseStateCode; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1686
    {
        public static string jkcx(LORDADOR.Frm_Add_HSN_SAC frm_Add_HSN_SAC)
        {
            return frm_Add_HSN_SAC._PremiseStateCode;
        }
    }
}
