/*
 * Runs the save sequence for purchase data and a few confirmation-driven handlers. Saving goes in
 * a fixed order: party data is loaded, summaries are built, their count and validity are checked,
 * classifications are applied, and the party master is saved before any register records are
 * written. The key and selection-reset handlers each ask the user before acting.
 */
using GSTAPIUtility;
using GSTBLL;
using GSTEntity;
using GSTFormResizer;
using GSTUtility;
using RegistrationCommn;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using unvell.ReoGrid;
using unvell.ReoGrid.Events;
using WebtelDownload;
using WebtelException;
using GSTDALC;

namespace LORDADOR
{
    public partial class frm_UnRegisteredDealerPurchase : System.Windows.Forms.Form
    {

        private void HandleSaveClick(object sender, System.EventArgs e)
        {
            Singletons.TidyGlacier.gfxm(ErrorReport);

            // PartySummaries is read straight after these two calls, so both must finish before
            // the count check below.
            LoadPartyData();
            BuildSummaries();
            // A null PartySummaries is handled like too few summaries and goes to the prompt in
            // the else branch.
            if (PartySummaries != null && PartySummaries.Count() > Singletons.ConstantLookup.ConstantLookup2(1324588))
            {
                if (ValidateData())
                {
                    ApplyPurchaseClassifications();
                    // Register records are written only when SavePartyMaster returns true; a false
                    // result ends the save here without filling the error report.
                    if (SavePartyMaster())
                    {
                        SaveRegisterRecords();
                    }
                }
                else
                {
                    // On failed validation, the error report is filled from summarySheet, the contact link
                    // text is set, and the split view is expanded so the report shows. Nothing is
                    // saved.
                    Singletons.InstanceHolder17512.gwri(ErrorReport, Singletons.Singleton2945.gdxs(summarySheet));
                    Singletons.ComboLoader.gvhq(ContactLink, Singletons.StringTable.LookupString(294067));
                    Singletons.InstanceHolder26113.gyey(ErrorReport);

                    SetSplitExpanded(Singletons.ConstantLookup.ConstantLookup2(1324592) != 0);
                }
            }
            else
            {
                // Only the answer matching the looked-up value sets the form's dialog result and
                // passes the form to gtzr; any other answer leaves the form as it is.
                if ((int)Singletons.SingletonHolder0436.ShowMessage(Singletons.StringTable.LookupString(1149635), GlobalVariable.ApplicationName, (System.Windows.Forms.MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(1324596), (System.Windows.Forms.MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(1324600)) == Singletons.ConstantLookup.ConstantLookup2(1324604))
                {
                    Singletons.SingletonHolder00519.gvkm(this, (System.Windows.Forms.DialogResult)Singletons.ConstantLookup.ConstantLookup2(1324608));
                    Singletons.WindowParser.gtzr(this);
                }
            }
        }

        private void HandleKeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Only a key event matching the looked-up value brings up the prompt; after a matching
            // answer the form goes to gtzr before e is updated through jnlh.
            if ((int)Singletons.InstanceHolder27213.gyfu(e) == Singletons.ConstantLookup.ConstantLookup2(1324612))
            {
                if ((int)Singletons.SingletonHolder0436.ShowMessage(Singletons.StringTable.LookupString(1093776), GlobalVariable.ApplicationName, (System.Windows.Forms.MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(1324616), (System.Windows.Forms.MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(1324620)) == Singletons.ConstantLookup.ConstantLookup2(1324624))
                {
                    Singletons.WindowParser.gtzr(this);
                    Singletons.SelfInstanceHolder359.jnlh(e, Singletons.ConstantLookup.ConstantLookup2(1324628) != 0);
                }
            }
        }

        private void HandleSelectionReset(object sender, System.EventArgs e)
        {
            if ((int)Singletons.YoungEmber.ggcm(Singletons.StringTable.LookupString(1004215), GlobalVariable.ApplicationName, (System.Windows.Forms.MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(1324632)) == Singletons.ConstantLookup.ConstantLookup2(1324636))
            {
                // The sheet call is skipped when the index already equals the compared value.
                if (SelectedSheetIndex != Singletons.ConstantLookup.ConstantLookup2(1324640))
                {
                    Singletons.Sentinel332.iysb(ExportSheet, SelectedSheetIndex, Singletons.ConstantLookup.ConstantLookup2(1324644));

                }
            }

            // This runs whatever the user answered, so a declined prompt still overwrites the
            // stored index.
            SelectedSheetIndex = Singletons.ConstantLookup.ConstantLookup2(1324648);
        }

        /// <summary>
        /// The body is empty, so raising an event wired to it changes nothing.
        /// </summary>
        private void HandleNoopEvent(object sender, System.EventArgs e)
        {
        }
    }
}
