/*
 * Builds one party master row per grouped party from the purchase summaries and saves them
 * together, reloading party data on success and showing the error message on failure. The same
 * class also sets the help link visibility on form load and resets the summary sheet before
 * rebuilding it.
 */
using GSTAPIUtility;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Web;
using System.Web.Services.Description;
using System.Windows.Forms;
using unvell.ReoGrid;
using WebtelDownload;
using WebtelException;

namespace LORDADOR
{
    public partial class frm_UnRegisteredDealerPurchase : Form
    {

        private bool SavePartyMaster()
        {
            bool isSaved = true;
            // PartySummaries is filtered by PartyFilter100 and grouped by the party key, and
            // BuildGroupSummary turns each group into one summary.
            List<PartywisePurchageSummary> parties = PartySummaries.Where(PurchaseSummaryProjections.PartyFilter100).GroupBy(PurchaseSummaryProjections.Instance.CreatePartyKey).Select(PurchaseSummaryProjections.Instance.BuildGroupSummary).ToList();
            // With no parties nothing is saved and the method still returns true.
            if (parties != null && parties.Count > 0)
            {
                // The PartyMaster field is replaced with a new instance before any rows are added.
                PartyMaster = new PartyMaster_BLL();
                foreach (PartywisePurchageSummary party in parties)
                {
                    PartyMaster.DataGST_PartyMaster.Party_GSTINNo = party.GSTIN;
                    // The GSTIN also serves as the party code.
                    PartyMaster.DataGST_PartyMaster.Party_PartyCode = party.GSTIN;
                    PartyMaster.DataGST_PartyMaster.Party_Name = party.PartyName;
                    PartyMaster.DataGST_PartyMaster.Party_CompanyId = assesseeId;
                    PartyMaster.DataGST_PartyMaster.Party_UserId = Convert.ToString(premiseId);
                    PartyMaster.DataGST_PartyMaster.Party_State = ConvertEX.ToInt32(party.StateOfParty);
                    // Fields are filled on DataGST_PartyMaster first, then AddPartyRow is called,
                    // and NewPartyRow follows each add.
                    PartyMaster.AddPartyRow();
                    PartyMaster.NewPartyRow();
                }
                // SaveData reports failure through LastException, which supplies the message shown
                // below.
                if (PartyMaster.SaveData(ref LastException))
                {
                    LoadPartyData();
                }
                else
                {
                    isSaved = false;
                    MessageBox.Show(LastException.ExceptionMessage, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            // Returns false only when SaveData fails.
            return isSaved;
        }

        private void OnFormLoad(object sender, EventArgs e)
        {
            Common_Function.SetHelpLinkLabelVisibility(this);
        }

        private void InitializeSheet()
        {
            // summarySheet is reset before BuildSheet runs, and text wrap is cleared only after the sheet
            // has been built.
            summarySheet.Reset();
            BuildSheet();
            ClearTextWrap();
        }
    }
}
