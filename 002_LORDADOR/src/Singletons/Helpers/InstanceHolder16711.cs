namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_ViewAssesseeDetails.SendOption(long, long, long, int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder16711
    {
        public static void gjxm(LORDADOR.frm_ViewAssesseeDetails frm_ViewAssesseeDetails, long assesseeId, long businessVerticalId, long openType, int ForNewRegistration)
        {
            frm_ViewAssesseeDetails.SendOption(assesseeId, businessVerticalId, openType, ForNewRegistration);
        }
    }
}
