namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.Frm_GSTR1_AdvAdjBulk() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0534
    {
        public static LORDADOR.Frm_GSTR1_AdvAdjBulk Create()
        {
            return new LORDADOR.Frm_GSTR1_AdvAdjBulk();
        }

        public static LORDADOR.Frm_GSTR1_AdvAdjBulk jfpt()
        {
            return new LORDADOR.Frm_GSTR1_AdvAdjBulk();
        }
    }
}
