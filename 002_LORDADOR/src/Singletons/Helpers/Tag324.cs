namespace Singletons
{
    /// <summary>
    /// Reads back what the option dialog (LORDADOR.FrmSelect2AOption) kept when it closed: its OK
    /// button writes the chosen section (Section, through InstanceHolder0247, read as InstanceHolder0067
    /// does) and the chosen return of the 2A/2B pair (CallType, through Token1443), which
    /// frm_Computation stores as the form-2B option.
    /// </summary>
    public static class Tag324
    {
        public static int GetSelectedOption(LORDADOR.FrmSelect2AOption frmSelect2AOption)
        {
            return frmSelect2AOption.Section;
        }

        public static int gzqy(LORDADOR.FrmSelect2AOption frmSelect2AOption)
        {
            return frmSelect2AOption.Section;
        }

        public static int GetSelectedSubOption(LORDADOR.FrmSelect2AOption frmSelect2AOption)
        {
            return frmSelect2AOption.CallType;
        }
    }
}
