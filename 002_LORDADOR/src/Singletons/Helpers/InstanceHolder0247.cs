namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.FrmSelect2AOption.Section (write), the section chosen in the option dialog (read back through InstanceHolder0067); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0247
    {
        public static void WriteLineToUploadParam(LORDADOR.FrmSelect2AOption frmSelect2AOption, int newValue)
        {
            frmSelect2AOption.Section = newValue;
        }
    }
}
