namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.GlobalVariable.FilingFrequency (the filing frequency, 0 while none is set): FrmReturnSummaryNew.DirectUpload.cs
    /// and frmReturnSummaryNew.cs test "CheckSubmitAllowed() || the open month is its quarter's month and this equals a
    /// value", the test that FrmReturnSummaryNew.SummaryListAndHandlers.cs writes with GlobalVariable.FilingFrequency == 1 (its comment keeps
    /// the four copies of that test in step); the other callers map it to a return mode with GlobalVariable.Global_ReturnMode
    /// as the fallback; every member below is that one read under the name a caller uses.
    /// </summary>
    public static class ReedJettyHolder
    {
        public static int GetEnvironment()
        {
            return LORDADOR.GlobalVariable.FilingFrequency;
        }

        public static int GetPreferenceLockStatus()
        {
            return LORDADOR.GlobalVariable.FilingFrequency;
        }

        public static int GetState()
        {
            return LORDADOR.GlobalVariable.FilingFrequency;
        }

        public static int hfrl()
        {
            return LORDADOR.GlobalVariable.FilingFrequency;
        }
    }
}
