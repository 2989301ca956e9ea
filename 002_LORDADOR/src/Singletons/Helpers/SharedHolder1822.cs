namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.Frm_AdvanceTax_Ammendment() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder1822
    {
        public static LORDADOR.Frm_AdvanceTax_Ammendment Create()
        {
            return new LORDADOR.Frm_AdvanceTax_Ammendment();
        }

        public static LORDADOR.Frm_AdvanceTax_Ammendment hgwz()
        {
            return new LORDADOR.Frm_AdvanceTax_Ammendment();
        }
    }
}
