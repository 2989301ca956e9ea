namespace LORDADOR
{
    public partial class frm_PartywiseDetail
    {
        /// <summary>The party-wise re-query (StartRefreshing) under the names the sale and purchase registers call after a save.</summary>
        public void RefreshReport(int RefreshModuleType, bool RefreshPartyType)
        {
            StartRefreshing(RefreshModuleType, RefreshPartyType);
        }

        public void LoadData(int RefreshModuleType, bool RefreshPartyType)
        {
            StartRefreshing(RefreshModuleType, RefreshPartyType);
        }
    }
}
