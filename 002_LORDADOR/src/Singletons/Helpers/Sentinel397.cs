namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Forms.Startup_Form.frm_Duplicate.SendOption(int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel397
    {
        public static void izdv(LORDADOR.Forms.Startup_Form.frm_Duplicate frm_Duplicate, int Msg)
        {
            frm_Duplicate.SendOption(Msg);
        }
    }
}
