namespace Singletons
{
    /// <summary>
    /// Sets LORDADOR.ComputationRequestData.LevelYearID: frm_Computation hands its request the year id it
    /// keeps beside the period's year (daln, not dall), as frm_ExportDashboadBulk's request takes its year id
    /// (levelyear) there.
    /// </summary>
    public static class InstanceHolder2148
    {
        public static void SetDataValid(LORDADOR.ComputationRequestData computationRequestData, string newValue)
        {
            computationRequestData.LevelYearID = newValue;
        }
    }
}
