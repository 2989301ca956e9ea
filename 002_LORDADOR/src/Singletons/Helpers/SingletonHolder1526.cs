namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Frm_Add_HSN_SAC._PartyStateCode (read): ValidateEntries compares it with the same looked-up code
    /// that the form's own steps compare _PartyStateCode with, and with SingletonHolder1686 (the premises' code) where
    /// the plain twin (Frm_Add_HSN_SAC.RegisterControlsAndValidation, IsValidItem) tests _PartyStateCode != _PremiseStateCode; every member below
    /// is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1526
    {
        public static string jkbr(LORDADOR.Frm_Add_HSN_SAC frm_Add_HSN_SAC)
        {
            return frm_Add_HSN_SAC._PartyStateCode;
        }
    }
}
