using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using System.Drawing.Printing;
using LORDADOR.selvinex;
namespace LORDADOR
{
    // The save of the ticked review rows, part of frm_InvoiceDetails_savedata.GridCellReaders.cs. It
    // waits for the helpers and members that the all-files gap list names for it; nothing built calls it.
    public partial class frm_InvoiceDetails_savedata : Form
    {
        /// <summary>
        /// Matches the ticked rows of itemGrid for the current sectionName against gstr1Data and
        /// collects the matches per section. Each non-empty collection is then saved in a fixed
        /// order: B2B, B2CS, credit/debit notes, CDNUR, advances, HSN. Any exception hides the
        /// status bar and goes to the handler in catch.
        /// </summary>
        public void SaveInvoices()
        {
            try
            {
                Singletons.StatusBar.Show();
                Singletons.StatusBar.SetTitle(Singletons.StringTable.LookupString(648481));
                Singletons.StatusBar.SetMessage(Singletons.StringTable.LookupString(53112));
                // Party data is loaded before matching, and loaded again at 516 once SaveParties
                // has run.
                RefreshPartyData();
                // Counters and flags are reset from the lookup table on every call, so a second
                // save does not add to the previous run's counts.
                IsAnyUpdate = Singletons.ConstantLookup.ConstantLookup2(542668) != 0;
                selectedRowCount = Singletons.ConstantLookup.ConstantLookup2(542672);
                totalItemCount = Singletons.ConstantLookup.ConstantLookup2(542676);
                totalPartyCount = Singletons.ConstantLookup.ConstantLookup2(542680);
                isLoading = Singletons.ConstantLookup.ConstantLookup2(542684) != 0;
                isGstMessagePopup = Singletons.ConstantLookup.ConstantLookup2(542688) != 0;
                // Set only from the lookup table and never from a dialog here. The HSN part of the
                // no-selection check at 613 therefore depends on that constant alone.
                DialogResult result = (DialogResult)Singletons.ConstantLookup.ConstantLookup2(542692);
                // An empty grid shows a message and returns before the collections are recreated.
                // Nothing is matched or saved.
                if (Singletons.InstanceHolder02114.GetCount(Singletons.SharedHolder408.GetRows(itemGrid)) == 0)
                {
                    DialogResult result1 = Singletons.SingletonHolder0436.ShowMessage(Singletons.StringTable.LookupString(648826), GlobalVariable.ApplicationName, (MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(542696), (MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(542700));

                    return;
                }
                // All collections are recreated on each run, so matches from an earlier call are
                // never saved again. The save stage below checks each one for null and for a
                // count.
                partyList = Singletons.InstanceHolder00610.Create();
                gstinList = Singletons.InstanceHolder00610.Create();
                b2bSummaries = Singletons.Token3184.Create();
                b2csSummaries = Singletons.Token3184.Create();
                creditDebitNotes = Singletons.WindowWriter.Create();
                cdnrPartySummaries = Singletons.Token3184.Create();
                hsnSummaryTable = Singletons.InstanceHolder259.Create();
                advanceSales = Singletons.Token3184.Create();
                // The first six sections form one else-if chain. The HSN test (403) and the B2CS
                // test (445) are separate if statements, so they are evaluated even after an
                // earlier section has matched.
                if (Singletons.SharedHolder1042.IsSecondarySource(sectionName, Singletons.StringTable.LookupString(100572)))
                {
                    string matchedKeys = "";
                    // The row count is re-read on every pass. Start index and step come from the
                    // lookup table.
                    for (int rowIndex = Singletons.ConstantLookup.ConstantLookup2(542704); rowIndex < Singletons.InstanceHolder02114.GetCount(Singletons.SharedHolder408.GetRows(itemGrid)); rowIndex += Singletons.ConstantLookup.ConstantLookup2(542712))
                    {
                        // The first column holds the tick mark. It is cleaned before being
                        // compared with the string-table value that means selected.
                        string isSelected = ReadGridCellText(rowIndex, FirstDataColumn);
                        string invnmbr = ReadGridCellText(rowIndex, cessAmountColumn);
                        if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.Sentinel409.Clean(isSelected), Singletons.StringTable.LookupString(53813)))
                        {
                            // Counts every ticked row whether or not it matches return data. A
                            // total of zero drives the messages at 613.
                            selectedRowCount += Singletons.ConstantLookup.ConstantLookup2(542708);
                            // Only rows whose twelfth column is empty are matched. A ticked row
                            // with a value there just hides the status bar and is skipped.
                            if (Singletons.SharedHolder1042.IsSecondarySource(ReadGridCellText(rowIndex, TwelfthDataColumn), ""))
                            {
                                B2BInvoiceClosure b2bFilter = new B2BInvoiceClosure();
                                // The filter keys on the GSTIN from the second column plus a
                                // period built from the invoice date.
                                b2bFilter.GstinKey = ReadGridCellText(rowIndex, SecondDataColumn);
                                b2bFilter.PeriodKey = "";
                                // An empty date cell leaves PeriodKey as "", and the filter is
                                // still used with that empty period.
                                if (Singletons.InstanceHolder27612.IsPrimarySource(ReadGridCellText(rowIndex, colInvoiceDate), ""))
                                {
                                    DateTime invoiceDate = Singletons.Singleton2156.ToDate(ReadGridCellText(rowIndex, colInvoiceDate));
                                    // The period string comes from the date formatted with a
                                    // pattern from the string table. The same pattern is used by
                                    // the B2CL, export and note sections.
                                    b2bFilter.PeriodKey = Singletons.Tag053.Format(ref invoiceDate, Singletons.StringTable.LookupString(356467));
                                }
                                // No matching is tried without a GSTIN or without downloaded
                                // return data.
                                if (Singletons.InstanceHolder27612.IsPrimarySource(b2bFilter.GstinKey, "") && gstr1Data != null)
                                {
                                    if (Singletons.B2BLookup.GetB2B(gstr1Data) != null)
                                    {
                                        // ToList takes a snapshot before the fill methods run.
                                        foreach (GSTR1B2BInvoiceData invoiceData in Singletons.B2BLookup.GetB2B(gstr1Data).ToList())
                                        {
                                            if (invoiceData != null)
                                            {
                                                // The party key comes from the enclosing return
                                                // record and is passed with every invoice matched
                                                // under it.
                                                string partyKey = Singletons.Sentinel303.GetKey(invoiceData);
                                                foreach (B2BInvoice invoice in Singletons.SingletonHolder3324.GetInvoices(invoiceData).Where(b2bFilter.Matches).ToList())
                                                {
                                                    if (invoice != null)
                                                    {
                                                        // The first match stores the key alone. Later
                                                        // matches append the separator and the key, so keys
                                                        // A then B give A, separator, B. A key repeats once
                                                        // per matched invoice. Both branches fill the same
                                                        // way.
                                                        if (Singletons.InstanceHolder27612.IsPrimarySource(matchedKeys, ""))
                                                        {
                                                            matchedKeys = Singletons.SingletonHolder1359.Concat(matchedKeys, Singletons.StringTable.LookupString(103359), b2bFilter.GstinKey);
                                                            FillB2bInvoice(invoice, partyKey);
                                                        }
                                                        else
                                                        {
                                                            matchedKeys = b2bFilter.GstinKey;
                                                            FillB2bInvoice(invoice, partyKey);
                                                        }
                                                    }

                                                }
                                            }
                                        }
                                    }

                                }

                            }
                            else
                            {
                                Singletons.StatusBar.Hide();
                            }
                        }
                    }
                }
                else if (Singletons.SharedHolder1042.IsSecondarySource(sectionName, Singletons.StringTable.LookupString(100586)))
                {
                    string matchedKeys = "";
                    for (int rowIndex = Singletons.ConstantLookup.ConstantLookup2(542716); rowIndex < Singletons.InstanceHolder02114.GetCount(Singletons.SharedHolder408.GetRows(itemGrid)); rowIndex += Singletons.ConstantLookup.ConstantLookup2(542724))
                    {
                        if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.Sentinel409.Clean(ReadGridCellText(rowIndex, FirstDataColumn)), Singletons.StringTable.LookupString(53813)))
                        {
                            selectedRowCount += Singletons.ConstantLookup.ConstantLookup2(542720);

                            if (Singletons.SharedHolder1042.IsSecondarySource(ReadGridCellText(rowIndex, TwelfthDataColumn), ""))
                            {
                                B2CLInvoiceClosure b2clFilter = new B2CLInvoiceClosure();
                                b2clFilter.GstinKey = ReadGridCellText(rowIndex, SecondDataColumn);
                                b2clFilter.PeriodKey = "";
                                if (Singletons.InstanceHolder27612.IsPrimarySource(ReadGridCellText(rowIndex, colInvoiceDate), ""))
                                {
                                    DateTime invoiceDate = Singletons.Singleton2156.ToDate(ReadGridCellText(rowIndex, colInvoiceDate));
                                    b2clFilter.PeriodKey = Singletons.Tag053.Format(ref invoiceDate, Singletons.StringTable.LookupString(356467));
                                }
                                if (Singletons.InstanceHolder27612.IsPrimarySource(b2clFilter.GstinKey, "") && gstr1Data != null)
                                {
                                    if (Singletons.B2CLLookup.GetB2CL(gstr1Data) != null)
                                    {
                                        foreach (GSTR1B2CLInvoicedata invoiceData in Singletons.B2CLLookup.GetB2CL(gstr1Data).ToList())
                                        {
                                            if (invoiceData != null)
                                            {

                                                // The B2CL state key comes from the enclosing record
                                                // and is passed with each matched invoice.
                                                string stateKey = Singletons.Singleton2596.GetKey(invoiceData);
                                                // Here a null invoice list on a record is skipped.
                                                // The B2B loop at 75 does not test for it.
                                                if (Singletons.Tag151.GetInvoices(invoiceData) != null)
                                                {
                                                    foreach (GSTR1B2CLInv invoice in Singletons.Tag151.GetInvoices(invoiceData).Where(b2clFilter.Matches).ToList())
                                                    {
                                                        if (invoice != null)
                                                        {
                                                            if (Singletons.InstanceHolder27612.IsPrimarySource(matchedKeys, ""))
                                                            {
                                                                matchedKeys = Singletons.SingletonHolder1359.Concat(matchedKeys, Singletons.StringTable.LookupString(103359), b2clFilter.GstinKey);
                                                                ProcessB2clInvoice(invoice, stateKey);
                                                            }
                                                            else
                                                            {
                                                                matchedKeys = b2clFilter.GstinKey;
                                                                ProcessB2clInvoice(invoice, stateKey);
                                                            }
                                                        }

                                                    }
                                                }

                                            }
                                        }

                                    }

                                }

                            }
                            else
                            {
                                Singletons.StatusBar.Hide();
                            }

                        }
                    }
                }
                else if (Singletons.SharedHolder1042.IsSecondarySource(sectionName, Singletons.StringTable.LookupString(159411)))
                {
                    string matchedKeys = "";
                    for (int rowIndex = Singletons.ConstantLookup.ConstantLookup2(542728); rowIndex < Singletons.InstanceHolder02114.GetCount(Singletons.SharedHolder408.GetRows(itemGrid)); rowIndex += Singletons.ConstantLookup.ConstantLookup2(542736))
                    {
                        if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.Sentinel409.Clean(ReadGridCellText(rowIndex, FirstDataColumn)), Singletons.StringTable.LookupString(53813)))
                        {
                            selectedRowCount += Singletons.ConstantLookup.ConstantLookup2(542732);

                            if (Singletons.SharedHolder1042.IsSecondarySource(ReadGridCellText(rowIndex, TwelfthDataColumn), ""))
                            {
                                ExportInvoiceClosure exportFilter = new ExportInvoiceClosure();
                                exportFilter.GstinKey = ReadGridCellText(rowIndex, SecondDataColumn);
                                exportFilter.PeriodKey = "";
                                if (Singletons.InstanceHolder27612.IsPrimarySource(ReadGridCellText(rowIndex, colInvoiceDate), ""))
                                {
                                    DateTime invoiceDate = Singletons.Singleton2156.ToDate(ReadGridCellText(rowIndex, colInvoiceDate));
                                    exportFilter.PeriodKey = Singletons.Tag053.Format(ref invoiceDate, Singletons.StringTable.LookupString(356467));
                                }
                                if (Singletons.InstanceHolder27612.IsPrimarySource(exportFilter.GstinKey, "") && gstr1Data != null)
                                {
                                    if (Singletons.InstanceHolder3128.GetExports(gstr1Data) != null)
                                    {
                                        foreach (GSTR1ExportData exportData in Singletons.InstanceHolder3128.GetExports(gstr1Data).ToList())
                                        {
                                            if (exportData != null)
                                            {
                                                // The export key comes from the enclosing export
                                                // record and goes with each matched invoice.
                                                string exportKey = Singletons.InstanceHolder1736.GetKey(exportData);
                                                if (Singletons.SingletonHolder0336.GetInvoices(exportData) != null)
                                                {
                                                    foreach (GSTR1ExpInv invoice in Singletons.SingletonHolder0336.GetInvoices(exportData).Where(exportFilter.Matches).ToList())
                                                    {
                                                        if (invoice != null)
                                                        {
                                                            if (Singletons.InstanceHolder27612.IsPrimarySource(matchedKeys, ""))
                                                            {
                                                                matchedKeys = Singletons.SingletonHolder1359.Concat(matchedKeys, Singletons.StringTable.LookupString(103359), exportFilter.GstinKey);
                                                                ProcessExportInvoice(invoice, exportKey);
                                                            }
                                                            else
                                                            {
                                                                matchedKeys = exportFilter.GstinKey;
                                                                ProcessExportInvoice(invoice, exportKey);
                                                            }
                                                        }

                                                    }
                                                }
                                            }

                                        }

                                    }

                                }

                            }
                            else
                            {
                                Singletons.StatusBar.Hide();
                            }
                        }
                    }
                }
                else if (Singletons.SharedHolder1042.IsSecondarySource(sectionName, Singletons.StringTable.LookupString(159391)))
                {
                    string matchedKeys = "";
                    for (int rowIndex = Singletons.ConstantLookup.ConstantLookup2(542740); rowIndex < Singletons.InstanceHolder02114.GetCount(Singletons.SharedHolder408.GetRows(itemGrid)); rowIndex += Singletons.ConstantLookup.ConstantLookup2(542748))
                    {
                        if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.Sentinel409.Clean(ReadGridCellText(rowIndex, FirstDataColumn)), Singletons.StringTable.LookupString(53813)))
                        {
                            selectedRowCount += Singletons.ConstantLookup.ConstantLookup2(542744);

                            if (Singletons.SharedHolder1042.IsSecondarySource(ReadGridCellText(rowIndex, TwelfthDataColumn), ""))
                            {
                                CdnrNoteClosure cdnrFilter = new CdnrNoteClosure();
                                cdnrFilter.GstinKey = ReadGridCellText(rowIndex, SecondDataColumn);
                                cdnrFilter.PeriodKey = "";
                                if (Singletons.InstanceHolder27612.IsPrimarySource(ReadGridCellText(rowIndex, colInvoiceDate), ""))
                                {
                                    DateTime noteDate = Singletons.Singleton2156.ToDate(ReadGridCellText(rowIndex, colInvoiceDate));
                                    cdnrFilter.PeriodKey = Singletons.Tag053.Format(ref noteDate, Singletons.StringTable.LookupString(356467));
                                }
                                if (Singletons.InstanceHolder27612.IsPrimarySource(cdnrFilter.GstinKey, "") && gstr1Data != null)
                                {
                                    if (Singletons.Singleton3775.GetCdnr(gstr1Data) != null)
                                    {
                                        foreach (GSTR1_Cdnr cdnrParty in Singletons.Singleton3775.GetCdnr(gstr1Data).ToList())
                                        {
                                            if (cdnrParty != null)
                                            {
                                                // Two keys are read from the party record and both
                                                // are passed with every matching note.
                                                string partyKey = Singletons.SingletonHolder714.GetKey(cdnrParty);
                                                string secondKey = Singletons.SharedInstanceHolder1432.GetSecondKey(cdnrParty);

                                                foreach (CreditNoteNote note in Singletons.Marker3473.GetNotes(cdnrParty).Where(cdnrFilter.Matches).ToList())
                                                {
                                                    if (note != null)
                                                    {
                                                        if (Singletons.InstanceHolder27612.IsPrimarySource(matchedKeys, ""))
                                                        {
                                                            matchedKeys = Singletons.SingletonHolder1359.Concat(matchedKeys, Singletons.StringTable.LookupString(103359), cdnrFilter.GstinKey);
                                                            FillCreditDebitNotes(note, partyKey, secondKey);
                                                        }
                                                        else
                                                        {
                                                            matchedKeys = cdnrFilter.GstinKey;
                                                            FillCreditDebitNotes(note, partyKey, secondKey);
                                                        }
                                                    }

                                                }
                                            }

                                        }

                                    }

                                }

                            }
                            else
                            {
                                Singletons.StatusBar.Hide();
                            }
                        }
                    }

                }
                else if (Singletons.SharedHolder1042.IsSecondarySource(sectionName, Singletons.StringTable.LookupString(159400)))
                {
                    string matchedKeys = "";
                    for (int rowIndex = Singletons.ConstantLookup.ConstantLookup2(542752); rowIndex < Singletons.InstanceHolder02114.GetCount(Singletons.SharedHolder408.GetRows(itemGrid)); rowIndex += Singletons.ConstantLookup.ConstantLookup2(542760))
                    {
                        if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.Sentinel409.Clean(ReadGridCellText(rowIndex, FirstDataColumn)), Singletons.StringTable.LookupString(53813)))
                        {
                            selectedRowCount += Singletons.ConstantLookup.ConstantLookup2(542756);

                            if (Singletons.SharedHolder1042.IsSecondarySource(ReadGridCellText(rowIndex, TwelfthDataColumn), ""))
                            {
                                CdnurNoteClosure cdnurFilter = new CdnurNoteClosure();
                                cdnurFilter.GstinKey = ReadGridCellText(rowIndex, SecondDataColumn);
                                cdnurFilter.PeriodKey = "";
                                if (Singletons.InstanceHolder27612.IsPrimarySource(ReadGridCellText(rowIndex, colInvoiceDate), ""))
                                {
                                    DateTime noteDate = Singletons.Singleton2156.ToDate(ReadGridCellText(rowIndex, colInvoiceDate));
                                    cdnurFilter.PeriodKey = Singletons.Tag053.Format(ref noteDate, Singletons.StringTable.LookupString(356467));
                                }
                                if (Singletons.InstanceHolder27612.IsPrimarySource(cdnurFilter.GstinKey, "") && gstr1Data != null)
                                {
                                    if (Singletons.Sentinel002.GetCdnur(gstr1Data) != null)
                                    {
                                        // CDNUR records are filtered directly, with no party level
                                        // between the return and the note.
                                        foreach (Gstr1CdnurRecord record in Singletons.Sentinel002.GetCdnur(gstr1Data).Where(cdnurFilter.Matches).ToList())
                                        {
                                            if (record != null)
                                            {
                                                if (Singletons.InstanceHolder27612.IsPrimarySource(matchedKeys, ""))
                                                {
                                                    matchedKeys = Singletons.SingletonHolder1359.Concat(matchedKeys, Singletons.StringTable.LookupString(103359), cdnurFilter.GstinKey);
                                                    FillCdnurSummaries(record);
                                                }
                                                else
                                                {
                                                    matchedKeys = cdnurFilter.GstinKey;
                                                    FillCdnurSummaries(record);
                                                }
                                            }

                                        }

                                    }
                                }
                            }
                            else
                            {
                                Singletons.StatusBar.Hide();
                            }
                        }
                    }
                }
                else if (Singletons.SharedHolder1042.IsSecondarySource(sectionName, Singletons.StringTable.LookupString(223311)))
                {
                    string matchedKeys = "";
                    for (int rowIndex = Singletons.ConstantLookup.ConstantLookup2(542764); rowIndex < Singletons.InstanceHolder02114.GetCount(Singletons.SharedHolder408.GetRows(itemGrid)); rowIndex += Singletons.ConstantLookup.ConstantLookup2(542772))
                    {
                        if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.Sentinel409.Clean(ReadGridCellText(rowIndex, FirstDataColumn)), Singletons.StringTable.LookupString(53813)))
                        {
                            selectedRowCount += Singletons.ConstantLookup.ConstantLookup2(542768);

                            if (Singletons.SharedHolder1042.IsSecondarySource(ReadGridCellText(rowIndex, TwelfthDataColumn), ""))
                            {
                                AdvanceTaxClosure advanceFilter = new AdvanceTaxClosure();
                                // Advances are matched by normalised place of supply from the
                                // fifth column, not by GSTIN.
                                advanceFilter.PlaceOfSupply = Singletons.TextNormalizer.Apply(ReadGridCellText(rowIndex, FifthDataColumn));
                                if (Singletons.InstanceHolder27612.IsPrimarySource(ReadGridCellText(rowIndex, colInvoiceDate), ""))
                                {
                                    DateTime advanceDate = Singletons.Singleton2156.ToDate(ReadGridCellText(rowIndex, colInvoiceDate));
                                    string advancePeriod = Singletons.Tag053.Format(ref advanceDate, Singletons.StringTable.LookupString(356467));
                                }
                                // Without a place of supply, or without return data, this row
                                // matches nothing.
                                if (Singletons.InstanceHolder27612.IsPrimarySource(advanceFilter.PlaceOfSupply, "") && gstr1Data != null)
                                {
                                    if (Singletons.KelpRidgeHolder.GetAdvanceTax(gstr1Data) != null)
                                    {
                                        foreach (GSTR1AdvanceTaxInvoiceData advance in Singletons.KelpRidgeHolder.GetAdvanceTax(gstr1Data).Where(advanceFilter.Matches).ToList())
                                        {
                                            if (advance != null)
                                            {
                                                if (Singletons.InstanceHolder27612.IsPrimarySource(matchedKeys, ""))
                                                {
                                                    matchedKeys = Singletons.SingletonHolder1359.Concat(matchedKeys, Singletons.StringTable.LookupString(103359), advanceFilter.PlaceOfSupply);
                                                    FillAdvanceTaxSummaries(advance);
                                                }
                                                else
                                                {
                                                    matchedKeys = advanceFilter.PlaceOfSupply;
                                                    FillAdvanceTaxSummaries(advance);
                                                }
                                            }
                                        }

                                    }

                                }

                            }
                            else
                            {
                                Singletons.StatusBar.Hide();
                            }

                        }
                    }
                }
                // Standalone if, so this test runs after whichever branch of the chain above ran.
                // It only acts when sectionName equals the HSN string.
                if (Singletons.SharedHolder1042.IsSecondarySource(sectionName, Singletons.StringTable.LookupString(223831)))
                {
                    string matchedKeys = "";
                    for (int rowIndex = Singletons.ConstantLookup.ConstantLookup2(542776); rowIndex < Singletons.InstanceHolder02114.GetCount(Singletons.SharedHolder408.GetRows(itemGrid)); rowIndex += Singletons.ConstantLookup.ConstantLookup2(542784))
                    {
                        if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.Sentinel409.Clean(ReadGridCellText(rowIndex, FirstDataColumn)), Singletons.StringTable.LookupString(53813)))
                        {
                            // The HSN rows skip the twelfth-column check. Every ticked row is
                            // matched, and HsnKey is the raw text of the date column, not a parsed
                            // or formatted date.
                            HsnSummaryClosure hsnFilter = new HsnSummaryClosure();
                            selectedRowCount += Singletons.ConstantLookup.ConstantLookup2(542780);

                            hsnFilter.HsnKey = "";
                            if (Singletons.InstanceHolder27612.IsPrimarySource(ReadGridCellText(rowIndex, colInvoiceDate), ""))
                            {
                                hsnFilter.HsnKey = ReadGridCellText(rowIndex, colInvoiceDate);
                            }
                            if (Singletons.InstanceHolder27612.IsPrimarySource(hsnFilter.HsnKey, "") && gstr1Data != null)
                            {
                                if (Singletons.LanternRidgeHolder.GetHsn(gstr1Data) != null)
                                {
                                    // HSN details come from one summary object read through
                                    // GetDetails. There is no party or invoice level to walk here,
                                    // unlike the other sections.
                                    foreach (GSTR1GSTR1HsnSumDet hsnDetail in Singletons.Marker1723.GetDetails(Singletons.LanternRidgeHolder.GetHsn(gstr1Data)).Where(hsnFilter.Matches).ToList())
                                    {
                                        if (hsnDetail != null)
                                        {
                                            if (Singletons.InstanceHolder27612.IsPrimarySource(matchedKeys, ""))
                                            {
                                                matchedKeys = Singletons.SingletonHolder1359.Concat(matchedKeys, Singletons.StringTable.LookupString(103359), hsnFilter.HsnKey);
                                                MapHsnSummary(hsnDetail);
                                            }
                                            else
                                            {
                                                matchedKeys = hsnFilter.HsnKey;
                                                MapHsnSummary(hsnDetail);
                                            }
                                        }
                                    }

                                }

                            }
                        }
                    }
                }
                if (Singletons.SharedHolder1042.IsSecondarySource(sectionName, Singletons.StringTable.LookupString(223009)))
                {
                    string matchedKeys = string.Empty;
                    for (int rowIndex = Singletons.ConstantLookup.ConstantLookup2(542788); rowIndex < Singletons.InstanceHolder02114.GetCount(Singletons.SharedHolder408.GetRows(itemGrid)); rowIndex += Singletons.ConstantLookup.ConstantLookup2(542812))
                    {
                        if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.Sentinel409.Clean(ReadGridCellText(rowIndex, FirstDataColumn)), Singletons.StringTable.LookupString(53813)))
                        {
                            selectedRowCount += Singletons.ConstantLookup.ConstantLookup2(542792);

                            if (Singletons.SharedHolder1042.IsSecondarySource(ReadGridCellText(rowIndex, TwelfthDataColumn), ""))
                            {
                                B2CSInvoiceClosure b2csFilter = new B2CSInvoiceClosure();
                                // B2CS matches on place of supply, the period as raw text from the
                                // date column (not reformatted), the rate from the fourth column
                                // and a supply type.
                                b2csFilter.PlaceOfSupply = Singletons.TextNormalizer.Apply(ReadGridCellText(rowIndex, FifthDataColumn));
                                b2csFilter.PeriodKey = string.Empty;
                                b2csFilter.RateKey = string.Empty;
                                // The supply type defaults to the looked-up constant. It is
                                // replaced only when the sixth column has text, and then the raw
                                // cell value is converted, not its text.
                                b2csFilter.SupplyType = Singletons.ConstantLookup.LookupValue(542796);
                                if (Singletons.InstanceHolder27612.IsPrimarySource(ReadGridCellText(rowIndex, colInvoiceDate), ""))
                                {
                                    b2csFilter.PeriodKey = ReadGridCellText(rowIndex, colInvoiceDate);
                                }
                                if (Singletons.InstanceHolder27612.IsPrimarySource(ReadGridCellText(rowIndex, FourthDataColumn), ""))
                                {
                                    b2csFilter.RateKey = ReadGridCellText(rowIndex, FourthDataColumn);
                                }
                                if (Singletons.InstanceHolder27612.IsPrimarySource(ReadGridCellText(rowIndex, SixthDataColumn), ""))
                                {
                                    b2csFilter.SupplyType = Singletons.SharedHolder175.ToNumber(ReadGridCellValue(rowIndex, SixthDataColumn));
                                }
                                // && binds tighter than ||, so this holds in two cases: place of
                                // supply, period and rate are all present, or the supply type
                                // differs from the looked-up constant. In the second case the
                                // other keys may be empty.
                                if (Singletons.InstanceHolder27612.IsPrimarySource(b2csFilter.PlaceOfSupply, string.Empty) && (Singletons.InstanceHolder27612.IsPrimarySource(b2csFilter.PeriodKey, string.Empty) && Singletons.InstanceHolder27612.IsPrimarySource(b2csFilter.RateKey, string.Empty)) || b2csFilter.SupplyType != Singletons.ConstantLookup.LookupValue(542804))
                                {
                                    if (gstr1Data != null)
                                    {
                                        if (Singletons.SharedHolder318.GetB2cs(gstr1Data) != null)
                                        {
                                            foreach (GSTR1B2CSInvoiceData b2csInvoice in Singletons.SharedHolder318.GetB2cs(gstr1Data).Where(b2csFilter.Matches).ToList())
                                            {
                                                if (b2csInvoice != null)
                                                {
                                                    string b2csKey = Singletons.SingletonHolder0477.GetKey(b2csInvoice);
                                                    if (Singletons.InstanceHolder27612.IsPrimarySource(matchedKeys, ""))
                                                    {
                                                        matchedKeys = Singletons.SingletonHolder1359.Concat(matchedKeys, Singletons.StringTable.LookupString(103359), b2csFilter.PlaceOfSupply);

                                                        AddB2csSummary(b2csInvoice);
                                                    }
                                                    else
                                                    {
                                                        matchedKeys = b2csFilter.PlaceOfSupply;
                                                        AddB2csSummary(b2csInvoice);
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                            else
                            {
                                Singletons.StatusBar.Hide();
                            }

                        }
                    }
                }
                // The status bar is closed before the save steps, which may show their own
                // dialogs.
                Singletons.StatusBar.Hide();
                if (b2bSummaries != null)
                {
                    // Parties are saved before invoices. Invoice details are written only if
                    // SaveParties returns true, after party data is reloaded so new parties can be
                    // found.
                    if (Singletons.Sentinel2722.GetCount(b2bSummaries) > Singletons.ConstantLookup.ConstantLookup2(542816))
                    {
                        if (SaveParties())
                        {
                            RefreshPartyData();
                            SaveInvoiceDetails();
                        }
                    }
                }
                if (b2csSummaries != null)
                {
                    if (Singletons.Sentinel2722.GetCount(b2csSummaries) > Singletons.ConstantLookup.ConstantLookup2(542820))
                    {
                        SaveB2csData();
                    }
                }
                if (creditDebitNotes != null)
                {
                    if (Singletons.SingletonHolder1099.GetCount(creditDebitNotes) > Singletons.ConstantLookup.ConstantLookup2(542824))
                    {
                        // Parties are loaded for the selection step. If SelectPartiesToImport
                        // returns false, no notes are saved.
                        LoadParties();
                        if (SelectPartiesToImport())
                        {
                            SaveCreditDebitNotes();
                        }
                    }
                }
                // Only this block calls SaveCdnur. Existing rows are looked up first, so the user
                // can approve replacing them before anything new is written.
                if (cdnrPartySummaries != null)
                {
                    if (Singletons.Sentinel2722.GetCount(cdnrPartySummaries) > Singletons.ConstantLookup.ConstantLookup2(542828))
                    {
                        GST_SettingMaster_BLL settingMasterBll = Singletons.SharedInstanceHolder2082.Create();
                        ArrayList queries = Singletons.SingletonHolder22510.Create();
                        // The query alternates fixed string-table text with queryValueOne to
                        // queryValueFour. Array size and slot positions come from the lookup
                        // table, so every slot must be filled or Concat joins a null.
                        object[] queryParts = new object[Singletons.ConstantLookup.ConstantLookup2(542832)];
                        queryParts[Singletons.ConstantLookup.ConstantLookup2(542836)] = Singletons.StringTable.LookupString(648881);
                        queryParts[Singletons.ConstantLookup.ConstantLookup2(542840)] = queryValueOne;
                        queryParts[Singletons.ConstantLookup.ConstantLookup2(542844)] = Singletons.StringTable.LookupString(102322);
                        queryParts[Singletons.ConstantLookup.ConstantLookup2(542848)] = queryValueTwo;
                        queryParts[Singletons.ConstantLookup.ConstantLookup2(542852)] = Singletons.StringTable.LookupString(225399);
                        queryParts[Singletons.ConstantLookup.ConstantLookup2(542856)] = queryValueThree;
                        queryParts[Singletons.ConstantLookup.ConstantLookup2(542860)] = Singletons.StringTable.LookupString(430651);
                        queryParts[Singletons.ConstantLookup.ConstantLookup2(542864)] = queryValueFour;
                        queryParts[Singletons.ConstantLookup.ConstantLookup2(542868)] = Singletons.StringTable.LookupString(511844);
                        int queryIndex = Singletons.SingletonHolder1014.Add(queries, Singletons.InstanceHolder30510.Concat(queryParts));
                        DataSet existingData = Singletons.Singleton1625.GetData(settingMasterBll, queries, ref errorMessage);
                        bool existingRowsFound = false;
                        if (existingData != null)
                        {
                            if (Singletons.Singleton2974.GetTables(existingData) != null)
                            {
                                if (Singletons.SharedHolder012.GetTable(Singletons.Singleton2974.GetTables(existingData), Singletons.ConstantLookup.ConstantLookup2(542872)) != null)
                                {
                                    if (Singletons.RowAccessor.GetRows(Singletons.SharedHolder012.GetTable(Singletons.Singleton2974.GetTables(existingData), Singletons.ConstantLookup.ConstantLookup2(542876))) != null)
                                    {
                                        // Asks only when the first table holds at least one row. A
                                        // null DataSet, table list, table or row collection skips
                                        // the prompt and falls through to the save at 591.
                                        if (Singletons.InstanceHolder2738.GetCount(Singletons.RowAccessor.GetRows(Singletons.SharedHolder012.GetTable(Singletons.Singleton2974.GetTables(existingData), Singletons.ConstantLookup.ConstantLookup2(542880)))) > Singletons.ConstantLookup.ConstantLookup2(542884))
                                        {
                                            existingRowsFound = true;
                                            // Only the dialog result equal to the looked-up
                                            // constant deletes and saves. Any other answer leaves
                                            // existingRowsFound true, so neither SaveCdnur call
                                            // runs.
                                            if ((int)Singletons.SingletonHolder0436.ShowMessage(Singletons.StringTable.LookupString(648962), GlobalVariable.ApplicationName, (MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(542888), (MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(542892)) == Singletons.ConstantLookup.ConstantLookup2(542896))
                                            {
                                                // A fresh list, so only the second statement is
                                                // sent. It reuses the same four values as the
                                                // lookup, so it targets the same rows that were
                                                // found.
                                                queries = Singletons.SingletonHolder22510.Create();
                                                object[] confirmParts = new object[Singletons.ConstantLookup.ConstantLookup2(542900)];
                                                confirmParts[Singletons.ConstantLookup.ConstantLookup2(542904)] = Singletons.StringTable.LookupString(649061);
                                                confirmParts[Singletons.ConstantLookup.ConstantLookup2(542908)] = queryValueOne;
                                                confirmParts[Singletons.ConstantLookup.ConstantLookup2(542912)] = Singletons.StringTable.LookupString(102322);
                                                confirmParts[Singletons.ConstantLookup.ConstantLookup2(542916)] = queryValueTwo;
                                                confirmParts[Singletons.ConstantLookup.ConstantLookup2(542920)] = Singletons.StringTable.LookupString(225399);
                                                confirmParts[Singletons.ConstantLookup.ConstantLookup2(542924)] = queryValueThree;
                                                confirmParts[Singletons.ConstantLookup.ConstantLookup2(542928)] = Singletons.StringTable.LookupString(430651);
                                                confirmParts[Singletons.ConstantLookup.ConstantLookup2(542932)] = queryValueFour;
                                                confirmParts[Singletons.ConstantLookup.ConstantLookup2(542936)] = Singletons.StringTable.LookupString(511844);
                                                int confirmIndex = Singletons.SingletonHolder1014.Add(queries, Singletons.InstanceHolder30510.Concat(confirmParts));
                                                // SaveCdnur runs after this call whatever Execute
                                                // returns. Any failure text is left in errorMessage.
                                                bool executed = Singletons.InstanceHost271.Execute(settingMasterBll, queries, ref errorMessage);
                                                SaveCdnur();
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        // Covers both the empty result and the null paths above, so new data is
                        // saved without a prompt when nothing existed.
                        if (!existingRowsFound)
                        {
                            SaveCdnur();
                        }
                        Singletons.SingletonHolder724.Release(settingMasterBll);
                    }
                }
                if (advanceSales != null)
                {
                    if (Singletons.Sentinel2722.GetCount(advanceSales) > Singletons.ConstantLookup.ConstantLookup2(542940))
                    {
                        // Runs only when at least one advance was matched.
                        SaveAdvanceAdjustments();
                    }
                }
                if (hsnSummaryTable != null)
                {
                    // Counted by the table's row count, unlike the other collections.
                    if (Singletons.InstanceHolder12211.GetCount(hsnSummaryTable) > Singletons.ConstantLookup.ConstantLookup2(542944))
                    {
                        bool hsnSaved = SaveHsnSummary();
                    }
                }

                // The no-selection message is chosen per section. The two note sections share one
                // text, and the invoice sections share another. HSN also needs result to equal the
                // constant. The advance section gets no message.
                if (selectedRowCount == 0)
                {
                    if (Singletons.SharedHolder1042.IsSecondarySource(sectionName, Singletons.StringTable.LookupString(159400)) || Singletons.SharedHolder1042.IsSecondarySource(sectionName, Singletons.StringTable.LookupString(159391)))
                    {
                        Singletons.StatusBar.Hide();
                        DialogResult result3 = Singletons.SingletonHolder0436.ShowMessage(Singletons.StringTable.LookupString(643114), GlobalVariable.ApplicationName, (MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(542948), (MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(542952));

                    }
                    else if (Singletons.SharedHolder1042.IsSecondarySource(sectionName, Singletons.StringTable.LookupString(100572)) || Singletons.SharedHolder1042.IsSecondarySource(sectionName, Singletons.StringTable.LookupString(100586))
                        || Singletons.SharedHolder1042.IsSecondarySource(sectionName, Singletons.StringTable.LookupString(159411)) || Singletons.SharedHolder1042.IsSecondarySource(sectionName, Singletons.StringTable.LookupString(223009))
                        || (Singletons.SharedHolder1042.IsSecondarySource(sectionName, Singletons.StringTable.LookupString(223831)) && (int)result == Singletons.ConstantLookup.ConstantLookup2(542956)))
                    {
                        Singletons.StatusBar.Hide();
                        DialogResult result3 = Singletons.SingletonHolder0436.ShowMessage(Singletons.StringTable.LookupString(643177), GlobalVariable.ApplicationName, (MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(542960), (MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(542964));
                    }
                }
                // Runs after every save step so the form shows the stored state.
                Singletons.WindowParser.Refresh(this);
            }
            catch (Exception ex)
            {

                // Hides the status bar first. Any step may throw with it still shown.
                Singletons.StatusBar.Hide();
                // The exception message is joined to a fixed prefix and passed with a second
                // string-table value.
                Singletons.TextNormalizer.Apply(Singletons.SingletonHolder36011.Concat(Singletons.StringTable.LookupString(601052), Singletons.DataRowGetter.ToText(Singletons.InstanceHolder04010.GetMessage(ex))), Singletons.StringTable.LookupString(54827));
            }
        }
    }
}
