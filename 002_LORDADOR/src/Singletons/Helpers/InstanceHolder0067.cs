namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.FrmSelect2AOption.Section (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0067
    {
        public static int GetSection(LORDADOR.FrmSelect2AOption frmSelect2AOption)
        {
            return frmSelect2AOption.Section;
        }

        public static int GetSelectedOption(LORDADOR.FrmSelect2AOption frmSelect2AOption)
        {
            return frmSelect2AOption.Section;
        }
    }
}
