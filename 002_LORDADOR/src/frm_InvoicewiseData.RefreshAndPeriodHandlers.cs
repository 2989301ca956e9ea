/*
 * Refreshes the invoice view and reacts to three option changes on this form. The refresh handler
 * runs only when Marker3933.glvu reports true for gstrThreeRadio and suppressRedraw is set. It
 * then sets countLabel's text from returnModule, updates the status bar, rebuilds the columns and
 * fills the data by one of two routes. Each option handler passes searchTextBox its own looked-up
 * value when its radio passes the same glvu check.
 */
using System;
using System.Windows.Forms;
using GSTUtility;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class frm_InvoicewiseData : Form
    {
        #region "Form's event"


        private void HandleRefreshClick(object sender, EventArgs e)
        {
            if (Marker3933.glvu(gstrThreeRadio))
            {
                if (suppressRedraw)
                {
                    // The returnModule value is compared with the looked-up constants in order,
                    // and the first match picks the label text. Several branches accept either of
                    // two values. If nothing matches, countLabel keeps its old text, but the rest
                    // of the refresh still runs.
                    if ((int)returnModule == ConstantLookup.ConstantLookup2(563884))
                    { ComboLoader.gvhq(countLabel, StringTable.LookupString(649411)); }
                    else if ((int)returnModule == ConstantLookup.ConstantLookup2(563888))
                    { ComboLoader.gvhq(countLabel, StringTable.LookupString(649454)); }
                    else if ((int)returnModule == ConstantLookup.ConstantLookup2(563892))
                    { ComboLoader.gvhq(countLabel, StringTable.LookupString(649499)); }
                    else if ((int)returnModule == ConstantLookup.ConstantLookup2(563896))
                    { ComboLoader.gvhq(countLabel, StringTable.LookupString(656975)); }
                    else if ((int)returnModule == ConstantLookup.ConstantLookup2(563900) || (int)returnModule == ConstantLookup.ConstantLookup2(563904))
                    { ComboLoader.gvhq(countLabel, StringTable.LookupString(649589)); }
                    else if ((int)returnModule == ConstantLookup.ConstantLookup2(563908) || (int)returnModule == ConstantLookup.ConstantLookup2(563912))
                    { ComboLoader.gvhq(countLabel, StringTable.LookupString(649650)); }
                    else if ((int)returnModule == ConstantLookup.ConstantLookup2(563916))
                    { ComboLoader.gvhq(countLabel, StringTable.LookupString(649709)); }
                    else if ((int)returnModule == ConstantLookup.ConstantLookup2(563920) || (int)returnModule == ConstantLookup.ConstantLookup2(563924))
                    { ComboLoader.gvhq(countLabel, StringTable.LookupString(649756)); }
                    else if ((int)returnModule == ConstantLookup.ConstantLookup2(563928))
                    { ComboLoader.gvhq(countLabel, StringTable.LookupString(649805)); }
                    else if ((int)returnModule == ConstantLookup.ConstantLookup2(563932))
                    { ComboLoader.gvhq(countLabel, StringTable.LookupString(649846)); }
                    else if ((int)returnModule == ConstantLookup.ConstantLookup2(563936))
                    { ComboLoader.gvhq(countLabel, StringTable.LookupString(649891)); }

                    // The status bar steps run in a fixed order around the data work: bbnh, bbik
                    // and bbil before it, and bbnj only after the fill and the gqxo call finish.
                    Sentinel0312.hhsx(detailsGroup, ConstantLookup.ConstantLookup2(563940));
                    StatusBar.bbnh();
                    StatusBar.bbik(StringTable.LookupString(528525));
                    StatusBar.bbil(StringTable.LookupString(53112));
                    // Columns are rebuilt before either fill path runs, so both paths work against
                    // the new column layout.
                    RebuildColumns();
                    // bufo picks the fill path: RefreshInvoiceView when it equals the looked-up
                    // value, otherwise PopulateInvoiceList2.
                    if (bufo == ConstantLookup.ConstantLookup2(563944))
                    {
                        RefreshInvoiceView();
                    }
                    else
                    {
                        PopulateInvoiceList2();
                    }
                    Token3704.gqxo(returnTypeGroup);
                    StatusBar.bbnj();
                }
            }
        }






        #endregion

        #region "Action corresponding with the button or text box events"


        #endregion

        #region "Subroutines"




        /// <summary>
        /// Acts only when quarterRadio passes glvu. If it doesn't, searchTextBox is left as it was.
        /// </summary>
        private void HandleOption1Changed(object sender, EventArgs e)
        {
            if (Marker3933.glvu(quarterRadio)) { Sentinel017.gony(searchTextBox, ConstantLookup.ConstantLookup2(564032)); }
        }


        /// <summary>
        /// Same pattern for monthRadio, with a different looked-up value.
        /// </summary>
        private void HandleOption2Changed(object sender, EventArgs e)
        {
            if (Marker3933.glvu(monthRadio)) { Sentinel017.gony(searchTextBox, ConstantLookup.ConstantLookup2(564036)); }
        }


        /// <summary>
        /// Same pattern, gated on buie, with a third looked-up value.
        /// </summary>
        private void HandleOption3Changed(object sender, EventArgs e)
        {
            if (Marker3933.glvu(buie)) { Sentinel017.gony(searchTextBox, ConstantLookup.ConstantLookup2(564040)); }
        }
        #endregion
    }
}
