namespace Singletons
{
    /// <summary>
    /// Which part of a downloaded GSTR-2B statement a report lists: the detail rows, the
    /// per-supplier summary, or the amendments (Frm_Gstr2BReportShow's radio choices).
    /// </summary>
    public enum ProcessPhase
    {
        Detail,
        Summary,
        Amendment
    }
}
