namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_PartywiseDetail.StartRefreshing(int, bool); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3256
    {
        public static void StartRefreshing(LORDADOR.frm_PartywiseDetail frm_PartywiseDetail, int RefreshModuleType, bool RefreshPartyType)
        {
            frm_PartywiseDetail.StartRefreshing(RefreshModuleType, RefreshPartyType);
        }

        public static void jaxf(LORDADOR.frm_PartywiseDetail frm_PartywiseDetail, int RefreshModuleType, bool RefreshPartyType)
        {
            frm_PartywiseDetail.StartRefreshing(RefreshModuleType, RefreshPartyType);
        }
    }
}
