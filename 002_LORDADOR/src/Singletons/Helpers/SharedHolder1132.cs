namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.Frm_Annexure() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder1132
    {
        public static LORDADOR.Frm_Annexure CreateAnnexureForm()
        {
            return new LORDADOR.Frm_Annexure();
        }
    }
}
