namespace Singletons
{
    /// <summary>
    /// Writes LORDADOR.GlobalVariable.IsForm2A2B, the 2A/2B choice of the open computation:
    /// frm_Computation sets it right after it gives actionButton2 the Tag that its 2A/2B toggle
    /// (OnToggleActionClick) reads, and takes dalx from IsForm2A2B; every member below is that one
    /// call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder13117
    {
        public static void hsem(int value)
        {
            LORDADOR.GlobalVariable.IsForm2A2B = value;
        }

        public static void SetOption(int value)
        {
            LORDADOR.GlobalVariable.IsForm2A2B = value;
        }
    }
}
