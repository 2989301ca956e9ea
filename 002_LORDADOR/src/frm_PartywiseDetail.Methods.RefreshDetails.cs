namespace LORDADOR
{
    public partial class frm_PartywiseDetail
    {
        // The party-wise re-query (StartRefreshing: module type, party flag) under the names that the
        // note, advance and GSTR-4 purchase entry forms call after a save or on closing, when this
        // form is open (each calls the computation form's re-query instead when it is not).
        public void RefreshDetails(int RefreshModuleType, bool RefreshPartyType)
        {
            StartRefreshing(RefreshModuleType, RefreshPartyType);
        }

        public void RefreshData(int RefreshModuleType, bool RefreshPartyType)
        {
            StartRefreshing(RefreshModuleType, RefreshPartyType);
        }

        public void RefreshSelFin(int RefreshModuleType, bool RefreshPartyType)
        {
            StartRefreshing(RefreshModuleType, RefreshPartyType);
        }

        public void SaveLayout(int RefreshModuleType, bool RefreshPartyType)
        {
            StartRefreshing(RefreshModuleType, RefreshPartyType);
        }
    }
}
