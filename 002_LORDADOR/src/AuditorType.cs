namespace LORDADOR
{
    /// <summary>The professions whose members may certify a GST audit (Frm_AuditorMaster); 0 is "no choice".</summary>
    public enum AuditorType
    {
        CharteredAccountant = 1,
        CostAccountant
    }
}
