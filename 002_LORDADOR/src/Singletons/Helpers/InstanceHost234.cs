namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Frm_ApiLoginDetail.SendOpiton(long, long); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHost234
    {
        public static void FormLoadKeydown(LORDADOR.Frm_ApiLoginDetail frm_ApiLoginDetail, long _AssesseeId, long _PremiseId)
        {
            frm_ApiLoginDetail.SendOpiton(_AssesseeId, _PremiseId);
        }
    }
}
