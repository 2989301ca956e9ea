using GSTUtility;

namespace GSTDALC
{
    /// <summary>How the registered program keeps its parties: the party master's kind and the level of the user group.</summary>
    public static class ApplicationRegistration_DALC
    {
        public static PartyMasterType GlobalPartyMasterType { get; set; }

        public static UsrGrpLvl GlobalPartyLevel { get; set; }

        /// <summary>The level at which the party master is kept (set by ApplicationRegistration_BLL.SetPartyMasterSettings).</summary>
        public static PartyMasterLavel GlobalPartyMasterLavel { get; set; }

        /// <summary>True when several users share the database (SetPartyMasterSettingsMultiuser).</summary>
        public static bool GlobalMultiuser { get; set; }
    }
}
