namespace LORDADOR
{
    using Singletons;

    public partial class frm_DetailsSuppliesPurchasesReceivedANX1
    {
        partial void LoadPartyData()
        {
            this.partyMasterBll = Sentinel51.iwwz();
            // lastError is passed by reference so the loader can report a failure through it. The
            // business object is dropped right after the single load.
            this.LoadedData = SharedInstanceHolder141.igxs(this.partyMasterBll, this.Assesseeid, this.PremiseId, ref this.lastError);
            this.partyMasterBll = null;
        }
    }
}
