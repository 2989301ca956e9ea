namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_ITCReversalReclaimR2.SendOption(long, long, int, int) with the computation's assessee,
    /// premises, year and month; the open type and the last value that the computation passes besides are not taken
    /// by that screen, whose SendOption has no such parameters.
    /// </summary>
    public static class xri
    {
        public static void hrpc(LORDADOR.frm_ITCReversalReclaimR2 form, long assesseeId, long premiseId, int year, int month, int openType, object tag)
        {
            form.SendOption(assesseeId, premiseId, year, month);
        }
    }
}
