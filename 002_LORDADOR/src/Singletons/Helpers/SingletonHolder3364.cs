namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.Forms.Startup_Form.frm_Block() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3364
    {
        public static LORDADOR.Forms.Startup_Form.frm_Block jdlh()
        {
            return new LORDADOR.Forms.Startup_Form.frm_Block();
        }
    }
}
