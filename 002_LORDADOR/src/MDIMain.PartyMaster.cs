using System;
using System.Windows.Forms;
using GSTUtility;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    /// <summary>
    /// The main window's handler that opens the party master of the configured party master type
    /// (frm_PartyMaster or frm_PartyWithUnit) for the open assessee and premise. The other handlers
    /// of MDIMain.ReportViews.cs wait for other forms.
    /// </summary>
    public partial class MDIMain
    {
        /// <summary>
        /// Opens the party screen that matches the configured party master type. Both guards must
        /// pass. If either fails, control drops to the message and status update at the end.
        /// </summary>
        void OpenPartyMasterForm(object a, EventArgs b) {
            if (SharedInstanceHolder258.GetValue() > ConstantLookup.ConstantLookup2(118504))
            {
                if (SharedInstanceHolder276.GetValue() > ConstantLookup.ConstantLookup2(118508))
                {
                    // The OLD type is tested first and returns, so it never reaches the second
                    // type test.
                    if (GlobalVariable.Global_PartyMasterType == PartyMasterType.OLD)
                    {
                        var partyMaster = SingletonHolder15910.CreatePartyMaster();
                        SingletonHolder37118.InitializePartyMaster(partyMaster);
                        var partyMasterResult = SelfHolder140.ShowForm(partyMaster);
                        return;
                    }
                    // The type is compared as an int with a looked-up constant. A type matching
                    // neither test returns silently, with no message.
                    if ((int)GlobalVariable.Global_PartyMasterType == ConstantLookup.ConstantLookup2(118512))
                    {
                        var partyWithUnit = Token0692.CreatePartyWithUnit();
                        Sentinel023.OpenParty(partyWithUnit, ConstantLookup.ConstantLookup2(118516), string.Empty, string.Empty);
                        var partyWithUnitResult = SelfHolder140.ShowForm(partyWithUnit);
                    }
                    // Without this return, a successful guard would fall through to the message
                    // below.
                    return;
                }
            }
            // Reached when either guard fails. The inner if has no else of its own, so this one
            // message covers both failures.
            var messageResult = SingletonHolder0436.ShowMessage(StringTable.LookupString(229267), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(118520), (MessageBoxIcon)ConstantLookup.ConstantLookup2(118524));
            StatusBar.SetStatus(ConstantLookup.ConstantLookup2(118528));
        }
    }
}
