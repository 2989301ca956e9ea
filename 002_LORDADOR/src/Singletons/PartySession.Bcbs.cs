using GSTBLL;

namespace Singletons
{
    internal sealed partial class PartySession
    {
        /// <summary>
        /// Loads the parties of the assessee and premise held in the third and fourth numbers,
        /// through the party business layer that the fields hold.
        /// </summary>
        private void bcbs()
        {
            partyMasterBll = new PartyMaster_BLL();
            partyData = partyMasterBll.GetPartyMaster(partyMasterBll, thirdNumber, fourthNumber, ref exception);
        }
    }
}
