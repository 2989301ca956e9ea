/*
 * Cleans up, duplicates and validates a form's list of per-party purchase invoice rows, then looks
 * up party master IDs. The export routine first drops blank-dated rows for GSTINs whose rows are
 * all zero, then appends further references of matching rows back into partyPurchases in several
 * passes, and finally counts rows per invoice to flag row numbers. Flagged numbers go to
 * errorList, become ExportToExcel entries in ExportRows, and set IsReadOnly. Because the later
 * counts read the list after the appends, call order inside the method matters. The two lookup
 * methods build DataTable.Select filters against party tables held in dataSet.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DataTable = System.Data.DataTable;
using LORDADOR.Suppliespur;

namespace LORDADOR
{
	public partial class frm_DetailsSuppliesPurchasesReceived : Form
	{

        /// <summary>
        /// Works in place on partyPurchases in stages: a removal pass per GSTIN, five append passes
        /// keyed on invoice fields plus one PTB value, then two counting passes that report row
        /// numbers. Each stage reads the list as left by the stage before it, so moving a block
        /// changes both which rows are appended and which rows get flagged.
        /// </summary>
        private void ExportPurchaseGroups()
        {
            if (partyPurchases != null && partyPurchases.Count > 0)
            {
                // Rows with a blank GSTIN are left out here, so the removal pass never touches
                // them.
                var PartyGSTListUnique =
                        partyPurchases.Where(x => !string.IsNullOrWhiteSpace(x.PartyInvoiceGstin)).GroupBy(x => x.PartyInvoiceGstin).Select(x => x.Key).ToList();
                if (PartyGSTListUnique != null && PartyGSTListUnique.Count > 0)
                {
                    foreach (var gst in PartyGSTListUnique)
                    {
                        var partytwsummary = partyPurchases.Where(x => x.PartyInvoiceGstin == gst);
                        // Set when at least one row of this GSTIN has a positive count or amount.
                        bool rowmissingdata = false;
                        // Set when at least one row of this GSTIN has zero count and zero amounts.
                        bool rowdatamissingandfile = false;
                        foreach (var item in partytwsummary)
                        {
                            if (((decimal)item.PartysItemCOUNT) == 0 && ((decimal)item.PartysItemSUBASSES) == 0 && ((decimal)item.PartysItemTAXASSES) == 0 && item.PartysItemCOUNT.ToInt64() == 0)
                            {
                                rowdatamissingandfile = true;
                            }
                            // A row holding only negative values sets neither flag. Example: rows
                            // (0,0,0) and (0,0,0) leave only the all-zero flag set, so blank-dated
                            // rows are removed; adding a row (2,0,0) sets the other flag and
                            // nothing is removed.
                            if (((decimal)item.PartysItemCOUNT) > 0 || ((decimal)item.PartysItemSUBASSES) > 0 || ((decimal)item.PartysItemTAXASSES) > 0 || item.PartysItemCOUNT.ToInt64() > 0)
                            {
                                rowmissingdata = true;
                            }
                        }
                        if (rowdatamissingandfile && !rowmissingdata)
                        {
                            // partytwsummary is deferred and is evaluated again here. ToList
                            // materializes the matches before Remove runs, so the list is not
                            // changed while it is being enumerated.
                            var rowremove = partytwsummary.Where(x => string.IsNullOrWhiteSpace(x.PartyInvoiceDate)).ToList();
                            foreach (var item in rowremove)
                            {
                                this.partyPurchases.Remove(item);
                            }
                        }
                    }
                }

                // Snapshot of rows with a nonzero PTB count, taken before any appends.
                var queryPTBCount = partyPurchases.Where(x => x.PartysItemCOUNTPTB != 0).ToList();
                if (queryPTBCount.Count() > 0)
                {
                    // Grouping on an anonymous type compares every listed property by value, so
                    // the keys are the distinct invoice/state/PTB-count combinations.
                    var queyPTBInvDuplicates = queryPTBCount.GroupBy(x => new
                    {
                        x.PartyInvoiceGstin,
                        x.PartyInvoiceDate,
                        x.PartyInvoiceNo,
                        x.PartyInvoiceType,
                        x.PartysItemSTATECODE,
                        x.PartysItemCOUNTPTB
                    }).Select(x => x.Key).ToList();

                    if (queyPTBInvDuplicates != null && queyPTBInvDuplicates.Count() > 0)
                    {
                        foreach (var invDup in queyPTBInvDuplicates.ToList())
                        {
                            // Matches are read from the snapshot, not from partyPurchases, so the
                            // Add below does not disturb this enumeration. Every snapshot row
                            // matches its own key, so each one is appended again: an invoice with
                            // 2 such rows ends up with 4 entries.
                            var queryInvList = queryPTBCount.Where(x => x.PartyInvoiceGstin == invDup.PartyInvoiceGstin &&
                                                x.PartyInvoiceDate.ToString() == invDup.PartyInvoiceDate.ToString() &&
                                                x.PartyInvoiceNo.ToString() == invDup.PartyInvoiceNo.ToString() &&
                                                x.PartyInvoiceType.ToString() == invDup.PartyInvoiceType.ToString() &&
                                                x.PartysItemSTATECODE.ToString() == invDup.PartysItemSTATECODE.ToString() &&
                                                x.PartysItemCOUNTPTB == invDup.PartysItemCOUNTPTB);
                            foreach (var PartywisePurSuppliesSummaryObj in queryInvList)
                            {
                                partyPurchases.Add(PartywisePurSuppliesSummaryObj);
                            }
                        }
                    }
                }


                // Second category: rows with no PTB count but a nonzero PTB sub amount, keyed by
                // that amount instead of the count.
                var queryPTBInvOnlyCount = partyPurchases.Where(x => x.PartysItemCOUNTPTB == 0 && x.PartysItemSUBASSESPTB != 0).GroupBy(x => new
                {
                    x.PartyInvoiceGstin,
                    x.PartyInvoiceDate,
                    x.PartyInvoiceNo,
                    x.PartyInvoiceType,
                    x.PartysItemSTATECODE,
                    x.PartysItemSUBASSESPTB
                }).Select(x => x.Key).ToList();
                if (queryPTBInvOnlyCount != null && queryPTBInvOnlyCount.Count() > 0)
                {
                    foreach (var invDup in queryPTBInvOnlyCount.ToList())
                    {

                        // Here the source is partyPurchases itself. ToList is needed so that the
                        // Add calls below do not modify the list during enumeration, which would
                        // throw InvalidOperationException.
                        var queryInvList = partyPurchases.Where(x => x.PartyInvoiceGstin == invDup.PartyInvoiceGstin &&
                                           x.PartyInvoiceDate.ToString() == invDup.PartyInvoiceDate.ToString() && 
                                           x.PartyInvoiceNo.ToString() == invDup.PartyInvoiceNo.ToString() &&
                                           x.PartyInvoiceType.ToString() == invDup.PartyInvoiceType.ToString() && 
                                           x.PartysItemSTATECODE.ToString() == invDup.PartysItemSTATECODE.ToString() &&
                                           x.PartysItemSUBASSESPTB == invDup.PartysItemSUBASSESPTB).ToList();
                        foreach (var PartywisePurSuppliesSummaryObj in queryInvList)
                        {
                            this.partyPurchases.Add(PartywisePurSuppliesSummaryObj);
                        }
                    }
                }

                // Third category: rows whose PTB count and sub amount are both zero but whose PTB
                // tax amount is nonzero.
                var queryPTBInvOnlyASS = partyPurchases.Where(x => x.PartysItemCOUNTPTB == 0 && 
                        x.PartysItemSUBASSESPTB == 0 && x.PartysItemTAXASSESPTB != 0).GroupBy(x => new
                    {
                        x.PartyInvoiceGstin,
                        x.PartyInvoiceDate,
                        x.PartyInvoiceNo,
                        x.PartyInvoiceType,
                        x.PartysItemSTATECODE,
                        x.PartysItemTAXASSESPTB
                    }).Select(x => x.Key).ToList();

                if (queryPTBInvOnlyASS != null && queryPTBInvOnlyASS.Count() > 0)
                {
                    foreach (var invDup in queryPTBInvOnlyASS.ToList())
                    {

                        // Materialized for the same reason as the previous pass, because the
                        // matches are appended to the list they come from.
                        var query3 = partyPurchases.Where(x => x.PartyInvoiceGstin == invDup.PartyInvoiceGstin &&
                        x.PartyInvoiceDate.ToString() == invDup.PartyInvoiceDate.ToString() && 
                        x.PartyInvoiceNo.ToString() == invDup.PartyInvoiceNo.ToString() &&
                        x.PartyInvoiceType.ToString() == invDup.PartyInvoiceType.ToString() && 
                        x.PartysItemSTATECODE.ToString() == invDup.PartysItemSTATECODE.ToString() && 
                        x.PartysItemTAXASSESPTB == invDup.PartysItemTAXASSESPTB).ToList();
                                                

                        foreach (var PartywisePurSuppliesSummaryObj in query3)
                        {
                            this.partyPurchases.Add(PartywisePurSuppliesSummaryObj);
                        }
                    }
                }

                // This snapshot already includes the copies appended in the first pass.
                var queryPTBInvLAT = partyPurchases.Where(x => x.PartysItemCOUNTPTB != 0).ToList();
                var queryPTBInvLATDupI = queryPTBInvLAT.GroupBy(x => new
                              {
                                  x.PartyInvoiceGstin,
                                  x.PartyInvoiceDate,
                                  x.PartyInvoiceNo,
                                  x.PartyInvoiceType,
                                  x.PartysItemSTATECODE,
                                  x.PartysItemCOUNTPTB
                              }).Select(x => x.Key).ToList();

                if (queryPTBInvLATDupI != null && queryPTBInvLATDupI.Count > 0)
                {
                    foreach (var invDup in queryPTBInvLATDupI.ToList())
                    {
                        // The sum runs over partyPurchases, including every appended copy. A group
                        // whose amounts cancel, for example +100 and -100, sums to zero and is not
                        // appended.
                        decimal decsumsUPASSES = partyPurchases.Where(x => x.PartyInvoiceGstin == invDup.PartyInvoiceGstin && x.PartyInvoiceDate.ToString() == invDup.PartyInvoiceDate.ToString() && x.PartyInvoiceNo.ToString() == invDup.PartyInvoiceNo.ToString() && x.PartyInvoiceType.ToString() == invDup.PartyInvoiceType.ToString() && x.PartysItemSTATECODE.ToString() == invDup.PartysItemSTATECODE.ToString() && x.PartysItemCOUNTPTB == invDup.PartysItemCOUNTPTB).Sum(x => x.PartysItemSUBASSESPTB).ToDecimal();
                        if(((decimal)decsumsUPASSES) != 0)
                        {
                            // Materialized before the Add loop because it enumerates
                            // partyPurchases.
                            List<PartywisePurchageSummary> lstqueryInv = partyPurchases.Where(x => x.PartyInvoiceGstin == invDup.PartyInvoiceGstin && x.PartyInvoiceDate.ToString() == invDup.PartyInvoiceDate.ToString() && x.PartyInvoiceNo.ToString() == invDup.PartyInvoiceNo.ToString() && x.PartyInvoiceType.ToString() == invDup.PartyInvoiceType.ToString() && x.PartysItemSTATECODE.ToString() == invDup.PartysItemSTATECODE.ToString() && x.PartysItemCOUNTPTB == invDup.PartysItemCOUNTPTB).ToList();
                            foreach (PartywisePurchageSummary PartywisePurSuppliesSummaryObj in lstqueryInv)
                            {
                                this.partyPurchases.Add(PartywisePurSuppliesSummaryObj);
                            }
                        }
                    }
                }

                #region PT Set B Rows

                // Same keys as the previous pass, built from the same earlier snapshot. The tax
                // sum below, however, reads partyPurchases after the previous pass has appended to
                // it.
                var queryPTBInvLATDup = queryPTBInvLAT.GroupBy(x => new
                {
                    x.PartyInvoiceGstin,
                    x.PartyInvoiceDate,
                    x.PartyInvoiceNo,
                    x.PartyInvoiceType,
                    x.PartysItemSTATECODE,
                    x.PartysItemCOUNTPTB
                }).Select(x => x.Key).ToList();
                
                if (queryPTBInvLATDup != null && queryPTBInvLATDup.Count > 0)
                {
                    foreach (var invDup in queryPTBInvLATDup.ToList())
                    {
                        // Example: one original row with nonzero PTB count, sub amount and tax
                        // amount becomes 2 entries after the first pass, 4 after the sub-amount
                        // pass and 8 after this one.
                        decimal decsumsTAXASSES = partyPurchases.Where(x => x.PartyInvoiceGstin == invDup.PartyInvoiceGstin &&
                            x.PartyInvoiceDate.ToString() == invDup.PartyInvoiceDate.ToString() && 
                            x.PartyInvoiceNo.ToString() == invDup.PartyInvoiceNo.ToString() && 
                            x.PartyInvoiceType.ToString() == invDup.PartyInvoiceType.ToString() && 
                            x.PartysItemSTATECODE.ToString() == invDup.PartysItemSTATECODE.ToString() && 
                            x.PartysItemCOUNTPTB == invDup.PartysItemCOUNTPTB).Sum(x => x.PartysItemTAXASSESPTB).ToDecimal();

                        if (((decimal)decsumsTAXASSES) != 0)
                        {
                            var queryTAXASSES = partyPurchases.Where(x => x.PartyInvoiceGstin == invDup.PartyInvoiceGstin && x.PartyInvoiceDate.ToString() == invDup.PartyInvoiceDate.ToString() && x.PartyInvoiceNo.ToString() == invDup.PartyInvoiceNo.ToString() && x.PartyInvoiceType.ToString() == invDup.PartyInvoiceType.ToString() && x.PartysItemSTATECODE.ToString() == invDup.PartysItemSTATECODE.ToString() && x.PartysItemCOUNTPTB == invDup.PartysItemCOUNTPTB).ToList();
                            foreach (PartywisePurchageSummary PartywisePurSuppliesSummaryObj in queryTAXASSES)
                            {
                                this.partyPurchases.Add(PartywisePurSuppliesSummaryObj);
                            }
                        }
                    }
                }

                

                // The PTB count is dropped from this key, so all rows of one invoice and state
                // fall into a single group whatever their PTB counts.
                var queryPTBInvLATCountDup = queryPTBInvLAT.GroupBy(x => new
                {
                    x.PartyInvoiceGstin,
                    x.PartyInvoiceDate,
                    x.PartyInvoiceNo,
                    x.PartyInvoiceType,
                    x.PartysItemSTATECODE
                }).Select(x => x.Key).ToList();
                // Collects the row numbers to report for invoices that have too many entries.
                List<int> mlstTax5ElementArrayRow = ApplicationMethods.createAListOfIntegers();
                if (queryPTBInvLATCountDup != null && queryPTBInvLATCountDup.Count > 0)
                {
                    foreach (var invDup in queryPTBInvLATCountDup.ToList())
                    {
                        // Counts every entry of the invoice in partyPurchases, appended copies
                        // included. With the 1 → 2 → 4 → 8 growth traced above, a single original
                        // row can pass the threshold of 5.
                        if (((long)partyPurchases.Where(x => x.PartyInvoiceGstin == invDup.PartyInvoiceGstin && x.PartyInvoiceDate.ToString() == invDup.PartyInvoiceDate.ToString() && x.PartyInvoiceNo.ToString() == invDup.PartyInvoiceNo.ToString() && x.PartyInvoiceType.ToString() == invDup.PartyInvoiceType.ToString() && x.PartysItemSTATECODE.ToString() == invDup.PartysItemSTATECODE.ToString()).Count()) > 5)
                        {
                            // This stays deferred, but the loop only adds to the integer list, so
                            // enumerating partyPurchases here is unaffected. Each copy adds its
                            // own serial number, so the same row number can be listed more than
                            // once.
                            var queryLATInv = partyPurchases.Where(x => x.PartyInvoiceGstin == invDup.PartyInvoiceGstin && x.PartyInvoiceDate.ToString() == invDup.PartyInvoiceDate.ToString() && x.PartyInvoiceNo.ToString() == invDup.PartyInvoiceNo.ToString() && x.PartyInvoiceType.ToString() == invDup.PartyInvoiceType.ToString() && x.PartysItemSTATECODE.ToString() == invDup.PartysItemSTATECODE.ToString());
                            foreach (PartywisePurchageSummary PartywisePurSuppliesSummaryObj in queryLATInv)
                            {
                                // The reported row is the row's serial number plus the One
                                // constant.
                                mlstTax5ElementArrayRow.Add((PartywisePurSuppliesSummaryObj.InvoiceNoCountMONTHPartySERIALNO + Initialization.StaticDependencyClass.One));
                            }
                        }
                    }
                }

                if (mlstTax5ElementArrayRow != null && mlstTax5ElementArrayRow.Count > 0)
                {
                    // For each flagged number, the cell name Count + number is registered in
                    // errorList and an ExportToExcel entry carrying the row and the invalid
                    // message is queued. The Exporter field is overwritten on every iteration and
                    // ends up holding the last entry.
                    foreach (var srow in mlstTax5ElementArrayRow)
                    {
                        CtlList.AddToCtlListREG(errorList.CellList, Initialization.StaticDependencyClass.Count + srow.ToString());
                        Exporter = new ExportToExcel();
                        Exporter.setterRow(srow);
                        Exporter.setterMessage(Initialization.StaticDependencyClass.invalid);
                        ExportRows.Add(Exporter);
                    }
                    // Called once after the loop, not once per row, and only when at least one row
                    // was flagged.
                    ApplicationMethods.templateCtlErrListCtl(errorList, Initialization.StaticDependencyClass.invalid, Initialization.StaticDependencyClass.InvoiceEntriesForParty, Initialization.StaticDependencyClass.MoreTax5labh, Initialization.StaticDependencyClass.MoreTax12labh);
                    // Any flagged row makes the form read-only.
                    IsReadOnly = Initialization.StaticDependencyClass.TruePval;
                }

                #endregion PT Set B Rows
                
                // A separate list for the duplicate-entry check, so it is reported apart from the
                // check above.
                List<int> queryLATInvCntMNth = ApplicationMethods.createAListOfIntegers();

                // This query is deferred. It is evaluated by Count() and by ToList() below, and
                // nothing in this block changes partyPurchases in between.
                var queryNotB = partyPurchases.Where(x => x.PartysItemCOUNTPTB == 0). GroupBy(x => new
                {
                    x.PartyInvoiceGstin,
                    x.PartyInvoiceDate,
                    x.PartyInvoiceNo,
                    x.PartyInvoiceType,
                    x.PartysItemSTATECODE,
                }).Select(x => x.Key);


                if (queryNotB != null && queryNotB.Count() > 0)
                { 
                    foreach (var invDup in queryNotB.ToList())
                    {
                        // More than one zero-PTB-count entry for the same invoice and state is
                        // treated as invalid. Copies appended by the sub-amount and tax-amount
                        // passes count here, so a single original row with PTB count 0 and sub
                        // amount 50 already gives 2 entries and is flagged.
                        if (((long)partyPurchases.Where(x => x.PartyInvoiceGstin == invDup.PartyInvoiceGstin && x.PartyInvoiceDate.ToString() == invDup.PartyInvoiceDate.ToString() && x.PartyInvoiceNo.ToString() == invDup.PartyInvoiceNo.ToString() && x.PartyInvoiceType.ToString() == invDup.PartyInvoiceType.ToString() && x.PartysItemSTATECODE.ToString() == invDup.PartysItemSTATECODE.ToString() && x.PartysItemCOUNTPTB == 0).Count()) > 1)
                        {
                            // Unlike the count above, this query has no PTB-count condition, so
                            // every entry of the invoice is reported, including those with a
                            // nonzero PTB count.
                            var queryLATInvCnt = partyPurchases.Where(x => x.PartyInvoiceGstin == invDup.PartyInvoiceGstin && x.PartyInvoiceDate.ToString() == invDup.PartyInvoiceDate.ToString() && x.PartyInvoiceNo.ToString() == invDup.PartyInvoiceNo.ToString() && x.PartyInvoiceType.ToString() == invDup.PartyInvoiceType.ToString()  && x.PartysItemSTATECODE.ToString() == invDup.PartysItemSTATECODE.ToString() );
                            foreach (PartywisePurchageSummary PartywisePurSuppliesSummaryObj in queryLATInvCnt)
                            {
                                queryLATInvCntMNth.Add((PartywisePurSuppliesSummaryObj.InvoiceNoCountMONTHPartySERIALNO + Initialization.StaticDependencyClass.One));
                            }
                        }
                    }
                }
                if (queryLATInvCntMNth != null && queryLATInvCntMNth.Count > 0)
                {
                    // Reports the same way as the block above: a registered cell name, a queued
                    // ExportToExcel row, then one template call and read-only mode.
                    foreach (var srow in queryLATInvCntMNth)
                    {
                        CtlList.AddToCtlListREG(errorList.CellList, Initialization.StaticDependencyClass.Count + srow.ToString());

                        Exporter = new ExportToExcel();
                        Exporter.setterRow(srow);
                        Exporter.setterMessage(Initialization.StaticDependencyClass.invalid);
                        ExportRows.Add(Exporter);
                    }
                    ApplicationMethods.templateCtlErrListCtl(errorList, Initialization.StaticDependencyClass.invalid, Initialization.StaticDependencyClass.InvoiceEntriesForParty, Initialization.StaticDependencyClass.MoreTax5labh, Initialization.StaticDependencyClass.MoreTax12labh);
                    IsReadOnly = Initialization.StaticDependencyClass.TruePval;
                }
            }
        }

        /// <summary>
        /// Returns the MasterID of the first party-master row matched by a filter built from the
        /// GSTIN and the name. Returns Zero when dataSet, the table or any match is missing.
        /// </summary>
        public long GetPartyMasterIDWithGSTIN(string PartyTIN, string PartyName)
        {
            long partyMasterID = Initialization.StaticDependencyClass.Zero;
            if (this.dataSet != null)
            {
                // The DataTableCollection name indexer returns null for an unknown table name,
                // which this check relies on.
                if (this.dataSet.Tables[Initialization.StaticDependencyClass.GridPartyMaster] != null)
                {
                    System.Data.DataTable dtParty = this.dataSet.Tables[Initialization.StaticDependencyClass.GridPartyMaster];
                    // PartyName must not be null because Replace is called on it directly. Spaces
                    // and the valuenull text are stripped from it.
                    var filter = PartyName.Replace(Initialization.StaticDependencyClass.space, Initialization.StaticDependencyClass.emptyString).Replace(Initialization.StaticDependencyClass.valuenull, Initialization.StaticDependencyClass.emptyString);
                    // The parts are concatenated in this order into a single filter expression:
                    // GSTIN constant, TIN, OR constant, name, space constant. A null PartyTIN is
                    // treated as empty.
                    var filters = new System.Collections.Generic.List<string>
                    {
                        Initialization.StaticDependencyClass.GSTIN,
                        (PartyTIN ?? string.Empty).Replace(Initialization.StaticDependencyClass.space, Initialization.StaticDependencyClass.emptyString),
                        Initialization.StaticDependencyClass.OR,
                        filter,
                        Initialization.StaticDependencyClass.space
                    };
                    System.Data.DataRow[] drFilter = dtParty.Select(string.Concat(filters));
                    if (drFilter.Length != 0)
                    {
                        // Only the first row returned by Select is used when several rows match.
                        // Convert.ToInt64 reads the MasterID column.
                        partyMasterID = Convert.ToInt64(drFilter[Initialization.StaticDependencyClass.Zero][Initialization.StaticDependencyClass.MasterID]);
                    }
                }
            }
            return partyMasterID;
        }

        /// <summary>
        /// Same lookup against the unregistered-party table. The filter uses the GSTIN constant
        /// followed by the name and the state code, with spaces removed. Returns Zero when nothing
        /// matches.
        /// </summary>
        public long GetPartyMasterIDUnreg(string PartyName, string StateCode)
        {
            long partyMasterID = Initialization.StaticDependencyClass.Zero;
            if (this.dataSet != null)
            {
                if (this.dataSet.Tables[Initialization.StaticDependencyClass.GridPartyMasterUnreg] != null)
                {
                    // PartyName must not be null here, while a null StateCode is treated as empty
                    // below.
                    var filter = PartyName.Replace(Initialization.StaticDependencyClass.space, Initialization.StaticDependencyClass.emptyString);
                    System.Data.DataRow[] drFilter = dataSet.Tables[Initialization.StaticDependencyClass.GridPartyMasterUnreg].Select(Initialization.StaticDependencyClass.GSTIN + filter + (StateCode ?? string.Empty).Replace(Initialization.StaticDependencyClass.space, Initialization.StaticDependencyClass.emptyString) + Initialization.StaticDependencyClass.space);
                    if (drFilter.Length != 0)
                    {
                        // When several rows match, the MasterID of the first row returned by
                        // Select is used.
                        partyMasterID = Convert.ToInt64(drFilter[Initialization.StaticDependencyClass.Zero][Initialization.StaticDependencyClass.MasterID]);
                    }
                }
            }
            return partyMasterID;
        }
    }
}
