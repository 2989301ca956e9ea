/*
 * Event handlers for this form part: the main one asks the GST network for the taxpayer of the
 * current row and saves the returned name. When the row passes the index and status checks, it
 * shows a wait status, checks a connection value, and sends the row's cell value with the session
 * key and a token derived from it. On a matching result status it picks a name, writes it into
 * four cells, builds a list of text strings from the name and row values, and passes them to ggti
 * for saving. The other handlers record clicked-row state, refresh party details and apply the
 * select-all flag.
 */
namespace LORDADOR
{
    using GSTBLL;
    using GSTUtility;
    using Singletons;
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using TBUtility;
    using LORDADOR.selvinex;
    using StatusBar = Singletons.StatusBar;

    public partial class Frm_GSTR4A_Annual : Form
    {
        /// <summary>
        /// Looks up the taxpayer of the current row at the GST network and stores the returned name.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void OnGstnLookupClick(object sender, EventArgs e)
        {
            // The row index must be valid in both detailGridView and briv, because later steps
            // index both grids with it; an index past either grid's row count makes the Rows
            // indexer throw.
            if (this.currentRowIndex > ConstantLookup.ConstantLookup2(477548))
            {
                if (Convert.ToString(this.detailGridView.Rows[this.currentRowIndex].Cells[ConstantLookup.ConstantLookup2(477552)].Value) == StringTable.LookupString(293803))
                {
                    StatusBar.bbnh();//// Show Wait Cursor
                    StatusBar.bbik(StringTable.LookupString(539541));//// Show Wait Cursor Message
                    StatusBar.bbil(StringTable.LookupString(53112));

                    // The lookup only runs when this returned status exceeds the threshold;
                    // otherwise control falls straight to hiding the wait status.
                    int connectionStatus = Marker1983.glgq(ConstantLookup.ConstantLookup2(477556));
                    GSTNResultOfSearchTaxpayer searchResult;
                    int responseCode = ConstantLookup.ConstantLookup2(477560);
                    if (connectionStatus > ConstantLookup.ConstantLookup2(477564))
                    {
                        // The token is derived from the same session key that is also passed to
                        // jdcn, so both call arguments stay paired.
                        string sessionToken = InstanceHolder24.izzf(Sentinel4173.CurrentSessionKey());
                        searchResult = SingletonHolder2244.jdcn(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), Convert.ToString(this.briv.Rows[this.currentRowIndex].Cells[ConstantLookup.ConstantLookup2(477568)].Value), sessionToken, out responseCode);
                        if (searchResult != null)
                        {
                            // A non-null result is not enough: its status text must also equal the
                            // looked-up value before any cell or stored data is touched.
                            if (SharedInstanceHolder185.ihnk(searchResult) == StringTable.LookupString(65617))
                            {
                                string partyName = "";
                                // The primary name field is used only when it is neither null nor
                                // empty; for example, if it is "" the fallback izdn field is used.
                                // Either value then passes through gudw with the same two extra
                                // arguments.
                                if (Holder239.ikxr(Sentinel411.izgr(searchResult)) != null && Holder239.ikxr(Sentinel411.izgr(searchResult)) != "")
                                {
                                    partyName = YieldFilter.gudw(Holder239.ikxr(Sentinel411.izgr(searchResult)), StringTable.LookupString(83399), "");
                                }
                                else
                                {
                                    partyName = YieldFilter.gudw(Sentinel393.izdn(Sentinel411.izgr(searchResult)), StringTable.LookupString(83399), "");
                                }

                                // The same cleaned name goes into four columns of the row, so they
                                // all agree after the lookup.
                                this.briv.Rows[this.currentRowIndex].Cells[ConstantLookup.ConstantLookup2(477572)].Value = partyName;
                                this.briv.Rows[this.currentRowIndex].Cells[ConstantLookup.ConstantLookup2(477576)].Value = partyName;
                                this.briv.Rows[this.currentRowIndex].Cells[ConstantLookup.ConstantLookup2(477580)].Value = partyName;
                                this.briv.Rows[this.currentRowIndex].Cells[ConstantLookup.ConstantLookup2(477584)].Value = partyName;

                                List<string> updateStatements = new List<string>();
                                // The extra first entry is added only for the default party master
                                // type, and only when the numeric value of one detail cell exceeds
                                // the threshold. A different detail cell, read through iini,
                                // supplies the key at its end.
                                if (GlobalVariable.Global_PartyMasterType == default(PartyMasterType))
                                {
                                    if (SharedInstanceHolder330.iini(this.detailGridView.Rows[this.currentRowIndex].Cells[ConstantLookup.ConstantLookup2(477588)].Value) > ConstantLookup.ConstantLookup2(477592))
                                    {
                                        updateStatements.Add(string.Concat(
                                            StringTable.LookupString(539586),
                                            partyName,
                                            StringTable.LookupString(539667),
                                            partyName,
                                            StringTable.LookupString(282342),
                                            SharedInstanceHolder330.iini(this.detailGridView.Rows[this.currentRowIndex].Cells[ConstantLookup.ConstantLookup2(477624)].Value)));
                                    }
                                }

                                // This entry and the four after it share one shape: leading
                                // fragment, name, fragment, a briv cell value, fragment,
                                // itemCountA, fragment, itemCountB. They differ only in the
                                // leading fragment and the source column, so the list holds five
                                // entries, or six when the branch above added one.
                                updateStatements.Add(string.Concat(
                                    StringTable.LookupString(539698),
                                    partyName,
                                    StringTable.LookupString(539797),
                                    Convert.ToString(this.briv.Rows[this.currentRowIndex].Cells[ConstantLookup.ConstantLookup2(477648)].Value),
                                    StringTable.LookupString(539838),
                                    this.itemCountA,
                                    StringTable.LookupString(508345),
                                    this.itemCountB));
                                updateStatements.Add(string.Concat(
                                    StringTable.LookupString(604242),
                                    partyName,
                                    StringTable.LookupString(539797),
                                    Convert.ToString(this.briv.Rows[this.currentRowIndex].Cells[ConstantLookup.ConstantLookup2(477688)].Value),
                                    StringTable.LookupString(539838),
                                    this.itemCountA,
                                    StringTable.LookupString(508345),
                                    this.itemCountB));
                                updateStatements.Add(string.Concat(
                                    StringTable.LookupString(604345),
                                    partyName,
                                    StringTable.LookupString(539797),
                                    Convert.ToString(this.briv.Rows[this.currentRowIndex].Cells[ConstantLookup.ConstantLookup2(477728)].Value),
                                    StringTable.LookupString(539838),
                                    this.itemCountA,
                                    StringTable.LookupString(508345),
                                    this.itemCountB));
                                updateStatements.Add(string.Concat(
                                    StringTable.LookupString(540083),
                                    partyName,
                                    StringTable.LookupString(539797),
                                    Convert.ToString(this.briv.Rows[this.currentRowIndex].Cells[ConstantLookup.ConstantLookup2(477768)].Value),
                                    StringTable.LookupString(539838),
                                    this.itemCountA,
                                    StringTable.LookupString(508345),
                                    this.itemCountB));
                                updateStatements.Add(string.Concat(
                                    StringTable.LookupString(604456),
                                    partyName,
                                    StringTable.LookupString(539797),
                                    Convert.ToString(this.briv.Rows[this.currentRowIndex].Cells[ConstantLookup.ConstantLookup2(477808)].Value),
                                    StringTable.LookupString(539838),
                                    this.itemCountA,
                                    StringTable.LookupString(508345),
                                    this.itemCountB));

                                // The save runs only when the entry count exceeds the looked-up
                                // threshold.
                                if (updateStatements.Count > ConstantLookup.ConstantLookup2(477828))
                                {
                                    PartyMaster_BLL partyMasterBLL = Sentinel51.iwwz();
                                    // The wait status is hidden before the save so that the
                                    // confirmation or error message that follows appears without
                                    // it.
                                    StatusBar.bbnj();//// Hide the Wait Cursor
                                    // brfo is passed by reference so ggti can write into it. On a
                                    // false return, its content is turned by haoy into the text of
                                    // the message box.
                                    if (SingletonHolder20721.ggti(partyMasterBLL, updateStatements, ref this.brfo))
                                    {
                                        Sentinel4092.gptd(StringTable.LookupString(540267));
                                    }
                                    else
                                    {
                                        SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(this.brfo), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(477832), (MessageBoxIcon)ConstantLookup.ConstantLookup2(477836));
                                    }
                                }
                            }
                        }
                    }

                    // This runs on every path inside the status-matched branch, so a failed
                    // connection, a null result or a status mismatch still clears the wait status.
                    StatusBar.bbnj();//// Hide Wait Cursor
                }
            }

            // The reset runs whether or not a lookup happened, so each click uses up the
            // remembered index and a later click needs it set again.
            this.currentRowIndex = ConstantLookup.ConstantLookup2(477840);
        }

        /// <summary>
        /// Remembers the clicked row when it holds a party or a pending entry.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="DataGridViewCellEventArgs"/> instance containing the event data.</param>
        private void OnGridCellClick(object sender, DataGridViewCellEventArgs e)
        {
            // bria is reset first, so a click on a row that fails both tests below does not leave
            // the previously remembered row selected.
            this.bria = ConstantLookup.ConstantLookup2(477844);
            // Each half checks the row index before indexing a grid, and && short-circuits. A
            // click that fails the index check, such as a header click, therefore never reaches
            // the Rows indexer. The first half tests a numeric briv cell; the second tests a
            // detail cell's text.
            if ((e.RowIndex > ConstantLookup.ConstantLookup2(477848) && SharedInstanceHolder330.iini(this.briv.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(477852)].Value) > ConstantLookup.ConstantLookup2(477856))
                || (e.RowIndex > ConstantLookup.ConstantLookup2(477860) && Convert.ToString(this.detailGridView.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(477864)].Value) == StringTable.LookupString(108663)))
            {
                // Only a row passing either test is remembered, together with the brhy flag
                // derived from a looked-up constant.
                this.bria = e.RowIndex;
                this.brhy = ConstantLookup.ConstantLookup2(477868) != 0;
            }

            // The sheet position is reset on every cell click, whether or not the row was
            // remembered.
            this.sheetRowIndex = ConstantLookup.ConstantLookup2(477872);
            this.sheetColumnIndex = ConstantLookup.ConstantLookup2(477876);
        }

        /// <summary>
        /// Handles the Click event of the refresh control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void OnRefreshClick(object sender, EventArgs e)
        {
            // Refreshing is handled entirely by FetchPartyDetails.
            this.FetchPartyDetails();
        }

        /// <summary>
        /// Handles the change of the select-all check box.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void OnSelectAllChanged(object sender, EventArgs e)
        {
            // The register is processed first with a flag from a looked-up constant, and only
            // afterwards is hghr applied to brla with a second flag.
            this.ProcessPurchaseRegister(ConstantLookup.ConstantLookup2(477880) != 0);
            AmberWillowHolder.hghr(this.brla, ConstantLookup.ConstantLookup2(477884) != 0);
        }

    }
}
