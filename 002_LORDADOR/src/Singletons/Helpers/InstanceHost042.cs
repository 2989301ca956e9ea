namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.Frm_GSTR2_IMPGSEZ_Annually() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHost042
    {
        public static LORDADOR.Frm_GSTR2_IMPGSEZ_Annually gapk()
        {
            return new LORDADOR.Frm_GSTR2_IMPGSEZ_Annually();
        }
    }
}
