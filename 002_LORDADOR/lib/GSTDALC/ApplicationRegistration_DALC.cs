using GSTUtility;

namespace GSTDALC
{
    /// <summary>How the registered program keeps its parties: the party master's kind and the level of the user group.</summary>
    public static class ApplicationRegistration_DALC
    {
        public static PartyMasterType GlobalPartyMasterType { get; set; }

        public static UsrGrpLvl GlobalPartyLevel { get; set; }
    }
}
