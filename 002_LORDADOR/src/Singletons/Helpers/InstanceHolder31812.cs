namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.Forms.Utility_Form.FrmMailSetting() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder31812
    {
        public static LORDADOR.Forms.Utility_Form.FrmMailSetting gxcq()
        {
            return new LORDADOR.Forms.Utility_Form.FrmMailSetting();
        }
    }
}
