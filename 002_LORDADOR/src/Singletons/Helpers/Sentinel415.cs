namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.Forms.Startup_Form.frm_Duplicate() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel415
    {
        public static LORDADOR.Forms.Startup_Form.frm_Duplicate izgz()
        {
            return new LORDADOR.Forms.Startup_Form.frm_Duplicate();
        }
    }
}
