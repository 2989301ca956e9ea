namespace LORDADOR
{
    /// <summary>The names of the lists that PartyMaster_BLL.FillCombo gives. No file holds their values: each is a placeholder that holds its own name (as GlobalConstants).</summary>
    public static class ProcessName
    {
        public const string ProcessHSNSACDetailList = "ProcessHSNSACDetailList";
    }
}
