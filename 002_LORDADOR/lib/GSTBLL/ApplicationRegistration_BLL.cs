// The business layer of ApplicationRegistration (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public partial class ApplicationRegistration_BLL
    {
        public string webex { get; set; }

        /// <summary>True when the database is the program's: it holds the application tables.</summary>
        public bool CheckIs_GST_Database_isValid()
        {
            return new GSTApplicatationClass().CheckApplicationTables();
        }

        /// <summary>How a single-user installation keeps its parties: the party master's kind and level.</summary>
        public void SetPartyMasterSettings(GSTUtility.PartyMasterType partyMasterType, GSTUtility.PartyMasterLavel partyMasterLavel)
        {
            ApplicationRegistration_DALC.GlobalPartyMasterType = partyMasterType;
            ApplicationRegistration_DALC.GlobalPartyMasterLavel = partyMasterLavel;
            ApplicationRegistration_DALC.GlobalMultiuser = false;
        }

        /// <summary>The same for an installation whose database several users share.</summary>
        public void SetPartyMasterSettingsMultiuser(GSTUtility.PartyMasterType partyMasterType, GSTUtility.PartyMasterLavel partyMasterLavel)
        {
            ApplicationRegistration_DALC.GlobalPartyMasterType = partyMasterType;
            ApplicationRegistration_DALC.GlobalPartyMasterLavel = partyMasterLavel;
            ApplicationRegistration_DALC.GlobalMultiuser = true;
        }
    }
}
