namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.frm_GSTR3BCaptcha() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder13313
    {
        public static LORDADOR.frm_GSTR3BCaptcha Create()
        {
            return new LORDADOR.frm_GSTR3BCaptcha();
        }

        public static LORDADOR.frm_GSTR3BCaptcha gxva()
        {
            return new LORDADOR.frm_GSTR3BCaptcha();
        }
    }
}
