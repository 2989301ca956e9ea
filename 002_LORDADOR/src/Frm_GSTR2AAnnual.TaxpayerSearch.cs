/*
 * Handles a set of form events: a taxpayer search that looks up a party from the current invoice
 * row, writes the returned name into the grid and saves it through a batch of text statements; a
 * grid click that records the clicked row; and refresh, select-all and save handlers that pass
 * work to other form methods. Form fields carry state between handlers. The search reads
 * retryCount as its row index and resets it when done, while the cell click stores a qualifying
 * row in headerRowCount. startTicks and endTicks go into every generated statement and also decide
 * which save routine runs.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Singletons;
using StatusBar = Singletons.StatusBar;
using LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class Frm_GSTR2AAnnual : Form
    {

        /// <summary>
        /// Runs the search only when retryCount is above a constant threshold and the summaryGrid
        /// cell at that row passes the IsSecondarySource check against a string-table entry. Every
        /// other case falls through to the reset at the end, so each click leaves retryCount at the
        /// same reset value whether or not a search ran.
        /// </summary>
        partial void OnSearchTaxpayerClick(object sender, EventArgs e)
        {
            if (retryCount > ConstantLookup.ConstantLookup2(412464))
            {
                if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.ToText(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(summaryGrid), retryCount)), ConstantLookup.ConstantLookup2(412468)))), StringTable.LookupString(293803)))
                {
                    // The status bar is shown before the remote call. It is hidden just before the
                    // statements run, so the result message box appears without it, and hidden
                    // again at the end of this block for the paths that never reach that point.
                    StatusBar.Show();
                    StatusBar.SetCaption(StringTable.LookupString(539541));
                    StatusBar.SetDescription(StringTable.LookupString(53112));
                    // A stored setting gates the remote search. When the setting is not above the
                    // threshold, nothing is looked up and the status bar is only shown and then
                    // hidden.
                    int searchOption = Marker1983.GetSetting(ConstantLookup.ConstantLookup2(412472));
                    GSTNResultOfSearchTaxpayer searchResult;
                    int responseStatusCode = ConstantLookup.ConstantLookup2(412476);
                    if (searchOption > ConstantLookup.ConstantLookup2(412480))
                    {
                        // The client id is derived from the current session key. The search then
                        // receives the API user data, that session key, the text of an invoiceGrid
                        // cell at the same row, and this client id, and returns a status code
                        // through responseStatusCode.
                        string clientId = InstanceHolder24.GetClientId(Sentinel4173.CurrentSessionKey());
                        searchResult = SingletonHolder2244.SearchTaxpayer(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), InstanceHolder1607.ToText(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(invoiceGrid), retryCount)), ConstantLookup.ConstantLookup2(412484)))), clientId, out responseStatusCode);
                        // A null result ends the search with no message. Only the status bar is
                        // hidden further down.
                        if (searchResult != null)
                        {
                            // Only a result whose status passes the IsSecondarySource check
                            // against a string-table entry is written to the grid and saved.
                            if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder185.GetStatus(searchResult), StringTable.LookupString(65617)))
                            {
                                string partyName = "";
                                // The name comes from the additional addresses when that value is
                                // non-null and passes the IsPrimarySource check. Otherwise the
                                // principal address is used. Both branches read the same
                                // string-table field with the same default argument, so only the
                                // source address differs.
                                if (Holder239.GetAdditionalAddresses(Sentinel411.GetData(searchResult)) != null
                                    && InstanceHolder27612.IsPrimarySource(Holder239.GetAdditionalAddresses(Sentinel411.GetData(searchResult)), ""))
                                {
                                    partyName = YieldFilter.ReadField(Holder239.GetAdditionalAddresses(Sentinel411.GetData(searchResult)), StringTable.LookupString(83399), "");
                                }
                                else
                                {
                                    partyName = YieldFilter.ReadField(Sentinel393.GetPrincipalAddress(Sentinel411.GetData(searchResult)), StringTable.LookupString(83399), "");
                                }
                                // The same name goes into four invoiceGrid cells of the current
                                // row before anything is saved. If the statements later fail, the
                                // grid still shows the new name.
                                SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(invoiceGrid), retryCount)), ConstantLookup.ConstantLookup2(412488)), partyName);
                                SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(invoiceGrid), retryCount)), ConstantLookup.ConstantLookup2(412492)), partyName);
                                SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(invoiceGrid), retryCount)), ConstantLookup.ConstantLookup2(412496)), partyName);
                                SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(invoiceGrid), retryCount)), ConstantLookup.ConstantLookup2(412500)), partyName);
                                // Statements are collected as text and run together further down.
                                // Each Concat result is passed to Singleton2454.Add along with
                                // this list.
                                List<string> statements = InstanceHolder00610.CreateList();
                                // Each apostrophe is doubled, which is how text is embedded inside
                                // a quoted SQL string literal; a name such as A'B becomes A''B. A
                                // null name becomes an empty string here, so the later Concat
                                // calls never receive null for the name.
                                string partyNameLiteral = (partyName ?? "").Replace("'", "''");
                                // The extra statement is built only when the global party-master
                                // type is PartyMaster and the numeric value of a summaryGrid cell
                                // in this row exceeds a constant.
                                if (GlobalVariable.Global_PartyMasterType == GSTUtility.PartyMasterType.PartyMaster)
                                {
                                    if (SharedInstanceHolder330.ToLong(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(summaryGrid), retryCount)), ConstantLookup.ConstantLookup2(412504)))) > ConstantLookup.ConstantLookup2(412508))
                                    {
                                        // Concat joins the parts array into one statement string.
                                        // The escaped name appears twice, between string-table
                                        // fragments, and a numeric value read from another
                                        // summaryGrid cell of the same row is included.
                                        object[] partyParts = new object[ConstantLookup.ConstantLookup2(412512)];
                                        partyParts[ConstantLookup.ConstantLookup2(412516)] = StringTable.LookupString(539586);
                                        partyParts[ConstantLookup.ConstantLookup2(412520)] = partyNameLiteral;
                                        partyParts[ConstantLookup.ConstantLookup2(412524)] = StringTable.LookupString(539667);
                                        partyParts[ConstantLookup.ConstantLookup2(412528)] = partyNameLiteral;
                                        partyParts[ConstantLookup.ConstantLookup2(412532)] = StringTable.LookupString(282342);
                                        partyParts[ConstantLookup.ConstantLookup2(412536)] = SharedInstanceHolder330.ToLong(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(summaryGrid), retryCount)), ConstantLookup.ConstantLookup2(412540))));
                                        Singleton2454.Add(statements, InstanceHolder30510.Concat(partyParts));
                                    }
                                }
                                // Five statements are built the same way. Each holds its own
                                // leading string-table fragment, the escaped name, shared
                                // fragments, the text of an invoiceGrid cell picked by its own
                                // column constant, and startTicks and endTicks. Only the leading
                                // fragment and that column constant change from one statement to
                                // the next.
                                object[] firstParts = new object[ConstantLookup.ConstantLookup2(412544)];
                                firstParts[ConstantLookup.ConstantLookup2(412548)] = StringTable.LookupString(539698);
                                firstParts[ConstantLookup.ConstantLookup2(412552)] = partyNameLiteral;
                                firstParts[ConstantLookup.ConstantLookup2(412556)] = StringTable.LookupString(539797);
                                firstParts[ConstantLookup.ConstantLookup2(412560)] = InstanceHolder1607.ToText(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(invoiceGrid), retryCount)), ConstantLookup.ConstantLookup2(412564))));
                                firstParts[ConstantLookup.ConstantLookup2(412568)] = StringTable.LookupString(539838);
                                // startTicks and endTicks are form fields, so every statement in
                                // this batch carries the same pair of values as the form holds at
                                // the moment of the click.
                                firstParts[ConstantLookup.ConstantLookup2(412572)] = startTicks;
                                firstParts[ConstantLookup.ConstantLookup2(412576)] = StringTable.LookupString(508345);
                                firstParts[ConstantLookup.ConstantLookup2(412580)] = endTicks;
                                Singleton2454.Add(statements, InstanceHolder30510.Concat(firstParts));
                                object[] secondParts = new object[ConstantLookup.ConstantLookup2(412584)];
                                secondParts[ConstantLookup.ConstantLookup2(412588)] = StringTable.LookupString(539873);
                                secondParts[ConstantLookup.ConstantLookup2(412592)] = partyNameLiteral;
                                secondParts[ConstantLookup.ConstantLookup2(412596)] = StringTable.LookupString(539797);
                                secondParts[ConstantLookup.ConstantLookup2(412600)] = InstanceHolder1607.ToText(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(invoiceGrid), retryCount)), ConstantLookup.ConstantLookup2(412604))));
                                secondParts[ConstantLookup.ConstantLookup2(412608)] = StringTable.LookupString(539838);
                                secondParts[ConstantLookup.ConstantLookup2(412612)] = startTicks;
                                secondParts[ConstantLookup.ConstantLookup2(412616)] = StringTable.LookupString(508345);
                                secondParts[ConstantLookup.ConstantLookup2(412620)] = endTicks;
                                Singleton2454.Add(statements, InstanceHolder30510.Concat(secondParts));
                                object[] thirdParts = new object[ConstantLookup.ConstantLookup2(412624)];
                                thirdParts[ConstantLookup.ConstantLookup2(412628)] = StringTable.LookupString(539974);
                                thirdParts[ConstantLookup.ConstantLookup2(412632)] = partyNameLiteral;
                                thirdParts[ConstantLookup.ConstantLookup2(412636)] = StringTable.LookupString(539797);
                                thirdParts[ConstantLookup.ConstantLookup2(412640)] = InstanceHolder1607.ToText(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(invoiceGrid), retryCount)), ConstantLookup.ConstantLookup2(412644))));
                                thirdParts[ConstantLookup.ConstantLookup2(412648)] = StringTable.LookupString(539838);
                                thirdParts[ConstantLookup.ConstantLookup2(412652)] = startTicks;
                                thirdParts[ConstantLookup.ConstantLookup2(412656)] = StringTable.LookupString(508345);
                                thirdParts[ConstantLookup.ConstantLookup2(412660)] = endTicks;
                                Singleton2454.Add(statements, InstanceHolder30510.Concat(thirdParts));
                                object[] fourthParts = new object[ConstantLookup.ConstantLookup2(412664)];
                                fourthParts[ConstantLookup.ConstantLookup2(412668)] = StringTable.LookupString(540083);
                                fourthParts[ConstantLookup.ConstantLookup2(412672)] = partyNameLiteral;
                                fourthParts[ConstantLookup.ConstantLookup2(412676)] = StringTable.LookupString(539797);
                                fourthParts[ConstantLookup.ConstantLookup2(412680)] = InstanceHolder1607.ToText(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(invoiceGrid), retryCount)), ConstantLookup.ConstantLookup2(412684))));
                                fourthParts[ConstantLookup.ConstantLookup2(412688)] = StringTable.LookupString(539838);
                                fourthParts[ConstantLookup.ConstantLookup2(412692)] = startTicks;
                                fourthParts[ConstantLookup.ConstantLookup2(412696)] = StringTable.LookupString(508345);
                                fourthParts[ConstantLookup.ConstantLookup2(412700)] = endTicks;
                                Singleton2454.Add(statements, InstanceHolder30510.Concat(fourthParts));
                                object[] fifthParts = new object[ConstantLookup.ConstantLookup2(412704)];
                                fifthParts[ConstantLookup.ConstantLookup2(412708)] = StringTable.LookupString(540174);
                                fifthParts[ConstantLookup.ConstantLookup2(412712)] = partyNameLiteral;
                                fifthParts[ConstantLookup.ConstantLookup2(412716)] = StringTable.LookupString(539797);
                                fifthParts[ConstantLookup.ConstantLookup2(412720)] = InstanceHolder1607.ToText(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(invoiceGrid), retryCount)), ConstantLookup.ConstantLookup2(412724))));
                                fifthParts[ConstantLookup.ConstantLookup2(412728)] = StringTable.LookupString(539838);
                                fifthParts[ConstantLookup.ConstantLookup2(412732)] = startTicks;
                                fifthParts[ConstantLookup.ConstantLookup2(412736)] = StringTable.LookupString(508345);
                                fifthParts[ConstantLookup.ConstantLookup2(412740)] = endTicks;
                                Singleton2454.Add(statements, InstanceHolder30510.Concat(fifthParts));
                                if (statements != null)
                                {
                                    // Statements run only when the list count exceeds a constant.
                                    // A new party-master business object is created for each run.
                                    if (InstanceHost412.Count(statements) > ConstantLookup.ConstantLookup2(412744))
                                    {
                                        GSTBLL.PartyMaster_BLL partyMasterBll = Sentinel51.CreatePartyMasterBll();
                                        StatusBar.Hide();
                                        // ExecuteStatements gets the form's exception field by
                                        // reference. A true result shows an information message. A
                                        // false result shows the message from that field, with the
                                        // application name as the caption and a constant button
                                        // and icon choice.
                                        if (SingletonHolder20721.ExecuteStatements(partyMasterBll, statements, ref exception))
                                        {
                                            Sentinel4092.ShowInfo(StringTable.LookupString(540267));
                                        }
                                        else
                                        {
                                            SingletonHolder0436.ShowMessage(InstanceHolder03314.GetMessage(exception), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(412748), (MessageBoxIcon)ConstantLookup.ConstantLookup2(412752));
                                        }
                                    }
                                }
                            }
                        }
                    }
                    // This Hide covers the paths that skip execution, such as a low setting, a
                    // null result or a failed status. It also runs after the earlier Hide when
                    // statements did execute.
                    StatusBar.Hide();
                }
            }
            retryCount = ConstantLookup.ConstantLookup2(412756);
        }

        /// <summary>
        /// Resets headerRowCount to a constant, then stores the clicked row index only when the row
        /// index is above a threshold and either an invoiceGrid cell's numeric value exceeds a
        /// constant or a summaryGrid cell passes the IsSecondarySource check. Because &amp;&amp;
        /// binds tighter than ||, the row-index test comes first in each alternative, so an index
        /// that fails it stops evaluation before any grid row is fetched.
        /// </summary>
        partial void OnGridCellClick3(object sender, DataGridViewCellEventArgs e)
        {
            headerRowCount = ConstantLookup.ConstantLookup2(412760);
            if (InstanceHolder2446.GetRowIndex(e) > ConstantLookup.ConstantLookup2(412764) && SharedInstanceHolder330.ToLong(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(invoiceGrid), InstanceHolder2446.GetRowIndex(e))), ConstantLookup.ConstantLookup2(412768)))) > ConstantLookup.ConstantLookup2(412772)
                || InstanceHolder2446.GetRowIndex(e) > ConstantLookup.ConstantLookup2(412776) && SharedHolder1042.IsSecondarySource(InstanceHolder1607.ToText(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(summaryGrid), InstanceHolder2446.GetRowIndex(e))), ConstantLookup.ConstantLookup2(412780)))), StringTable.LookupString(108663)))
            {
                headerRowCount = InstanceHolder2446.GetRowIndex(e);
                // isPrinting is set only when the row qualifies. Otherwise the click leaves it
                // unchanged.
                isPrinting = ConstantLookup.ConstantLookup2(412784) != 0;
            }
            // Both counters are reset on every click, whether or not the row qualified.
            errorCount = ConstantLookup.ConstantLookup2(412788);
            warningCount = ConstantLookup.ConstantLookup2(412792);
        }

        partial void OnRefreshClick(object sender, EventArgs e)
        {
            PushPartyDetails();
        }

        partial void OnSelectAllChanged2(object sender, EventArgs e)
        {
            // Reloads the reconcile data with a constant flag before setting selectAllCheck to a
            // constant state. The returned flag plays no part in the checkbox state.
            bool loaded = LoadReconcileData(ConstantLookup.ConstantLookup2(412796) != 0);
            AmberWillowHolder.SetChecked(selectAllCheck, ConstantLookup.ConstantLookup2(412800) != 0);
        }

        /// <summary>
        /// Picks one of three save routines. When endTicks is above a constant, a file in the
        /// application startup folder, named by a string-table entry, selects SaveReconciledRows if
        /// it exists and SaveActionRows if it does not. Otherwise SavePanRows runs.
        /// </summary>
        partial void OnSaveClick2(object sender, EventArgs e)
        {
            if (endTicks > ConstantLookup.ConstantLookup2(412804))
            {
                if (Sentinel355.FileExists(PathCombiner.Combine(SingletonHolder05919.GetStartupPath(), StringTable.LookupString(540330))))
                {
                    SaveReconciledRows();
                    // The early returns make sure only one save routine runs per click.
                    return;
                }
                SaveActionRows();
                return;
            }
            SavePanRows();
        }


    }
}
