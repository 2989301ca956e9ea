namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.FrmSelect2AOption.CallType (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag324
    {
        public static int GetSelectedOption(LORDADOR.FrmSelect2AOption frmSelect2AOption)
        {
            return frmSelect2AOption.CallType;
        }

        public static int GetSelectedSubOption(LORDADOR.FrmSelect2AOption frmSelect2AOption)
        {
            return frmSelect2AOption.CallType;
        }

        public static int gzqy(LORDADOR.FrmSelect2AOption frmSelect2AOption)
        {
            return frmSelect2AOption.CallType;
        }
    }
}
