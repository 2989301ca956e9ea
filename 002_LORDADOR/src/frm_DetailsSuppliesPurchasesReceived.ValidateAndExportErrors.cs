/*
 * Scans the purchase grid row by row and turns each non-blank row into a PartywisePurchageSummary.
 * Each summary is checked against its own cells, against earlier rows through two party-code
 * caches, and against previously filed data held in a DataSet. Normalized values are written back
 * into grid cells during the scan. Findings go either into a code stored on the summary or into
 * one of several lists of row numbers. After the scan the summaries go to ExportPurchaseGroups and
 * PartyPurchaseSummaries, and each non-empty list becomes highlighted cells, export entries and a
 * summary message.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Singletons;
using unvell.ReoGrid;

namespace LORDADOR
{
    public partial class frm_DetailsSuppliesPurchasesReceived : Form
    {
        /// <summary>
        /// As a partial void method it is implicitly private and returns nothing. Its results leave
        /// only through form fields: ExportRows, partyPurchases, PartyPurchaseSummaries, IsReadOnly
        /// and Exporter. They also leave through errorList and the grid cells it rewrites. The
        /// caches and finding lists are locals, created anew on every call. errorList.CellList is
        /// only appended to here, so repeated calls add to whatever it already holds.
        /// </summary>
        partial void ValidateAndExportErrors()
        {
            // These three dates are declared once for the whole scan and filled only through ref
            // parameters. invoiceDate and originalDate are filled by
            // SingletonHolder35313.TryParse, and periodEnd by Marker1653.Initialize. None of them
            // is reset between rows. Code that reads one outside the branch that just filled it
            // may therefore see a value left by an earlier row.
            DateTime invoiceDate = default(DateTime), originalDate = default(DateTime), periodEnd = default(DateTime);
            // ExportRows receives one entry per reported row in the reporting phase after the
            // scan. It is assigned here, before anything in this call adds to it.
            ExportRows = SelfHolder204.Create();
            // Within this method purchaseRegisterBll is used only by the load just below. It is
            // set back to null at the very end.
            purchaseRegisterBll = InstanceHolder33316.Create();
            // blankRows counts consecutive blank rows. A blank row adds a lookup step to it, and a
            // row that yields a summary resets it. The scan ends once it reaches the threshold
            // tested at the bottom of the loop.
            int blankRows = ConstantLookup.ConstantLookup2(1538232);
            // IsReadOnly gets this starting value, and every error group reported after the scan
            // assigns it again. The value that remains is the one set by the last group reported,
            // or this one when no group has entries.
            IsReadOnly = ConstantLookup.ConstantLookup2(1538236) != 0;
            partyPurchases = InstanceHolder125.Create();
            PartywisePurchageSummary purchase;
            Worksheet sheet = InstanceHolder14416.GetWorksheet(gridControl);
            // The two Hashtables memoize party-code lookups for this call only. partyCodesByGstin
            // is keyed by the InstanceHolder17111 value joined with the SingletonHolder1337 value.
            // partyCodesByName is keyed by the SingletonHolder1337 value joined with
            // TextNormalizer.KeyOf of the InstanceHolder0809 value. A later row with the same key
            // reuses the first code instead of calling a resolver again.
            Hashtable partyCodesByGstin = HashTableFactory.Create();
            Hashtable partyCodesByName = HashTableFactory.Create();
            // The filed data is loaded once before the scan and shared by both duplicate checks
            // inside the loop; lastException is passed by ref so the loader can set it. Both
            // checks test filedData for null before touching its tables and also require enough
            // rows in the StringTable 116284 table. A missing DataSet therefore skips those checks
            // without stopping the scan.
            DataSet filedData = SharedInstanceHolder1702.Load(purchaseRegisterBll, AssesseeId, companyId, FinancialMonth, ref lastException);
            // The lists hold sheet row numbers, each computed as the value from
            // SingletonHolder00119.GetRowNumber plus a lookup offset, and each list covers one
            // kind of finding. They are filled during the scan and read only afterwards, where
            // each non-empty list becomes its own error group. List<int> keeps insertion order, so
            // entries appear in scan order. A row added twice to one list is reported twice.
            List<int> invalidGstinRows = InstanceHolder64.Create();
            List<int> missingStateRows = InstanceHolder64.Create();
            List<int> missingPosRows = InstanceHolder64.Create();
            List<int> missingInvoiceNoRows = InstanceHolder64.Create();
            List<int> invalidDateRows = InstanceHolder64.Create();
            List<int> stateMismatchRows = InstanceHolder64.Create();
            List<int> duplicateInvoiceRows = InstanceHolder64.Create();
            List<int> duplicateNoteRows = InstanceHolder64.Create();
            List<int> unknownRateRows = InstanceHolder64.Create();
            List<int> extraValueRows = InstanceHolder64.Create();
            List<int> missingPartyRows = InstanceHolder64.Create();
            List<int> ownGstinRows = InstanceHolder64.Create();
            List<int> lateRows = InstanceHolder64.Create();
            List<int> blankInvoiceRows = InstanceHolder64.Create();
            List<int> invoiceDateLengthRows = InstanceHolder64.Create();
            List<int> invalidNoteRows = InstanceHolder64.Create();
            // row is the grid index being scanned. Every cell address in the loop is built from it
            // plus a per-cell lookup offset, and it is also stored on each summary.
            int row = ConstantLookup.ConstantLookup2(1538240);
            int rowNumber;
            PartywisePurchageSummary existing;
            string partyKey;
            DataRow[] matches;
            DateTime checkDate;
            // GetRowCount is evaluated again on every pass, so the bound follows the sheet as it
            // is at each iteration. The other exit is the blank-run break at the bottom of the
            // loop.
            while (row < Singleton2945.GetRowCount(sheet))
            {
                // blankRow starts false, so a row is treated as data unless one of the two tests
                // below marks it blank.
                bool blankRow = false;
                // rowNumber is recomputed from row plus a fresh lookup offset before every
                // address. It is passed by ref to SingletonHolder0998.Format, so the code never
                // relies on its value surviving a call.
                rowNumber = row + ConstantLookup.ConstantLookup2(1538244);
                // Every cell is reached the same way. The column label from StringTable is
                // concatenated with the formatted rowNumber to form an address, the cell at that
                // address is fetched from the sheet's cells, and its data is converted to a
                // string. This first blank test looks at the StringTable 166716 column. A second
                // column is consulted only when IsSecondarySource holds for the first one against
                // an empty string.
                if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.AsString(Singleton2864.GetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Concat(StringTable.LookupString(166716), SingletonHolder0998.Format(ref rowNumber))))), ""))
                {
                    rowNumber = row + ConstantLookup.ConstantLookup2(1538248);
                    // The && !IgnoreInvoiceNo term means this first test can mark a row blank only
                    // while invoice numbers are not ignored. With IgnoreInvoiceNo set, blankness
                    // is decided only by the second test below.
                    blankRow = SharedHolder1042.IsSecondarySource(InstanceHolder1607.AsString(Singleton2864.GetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Concat(StringTable.LookupString(166719), SingletonHolder0998.Format(ref rowNumber))))), "") && !IgnoreInvoiceNo;
                }
                // The second test runs only when IgnoreInvoiceNo is set and the first test left
                // the row non-blank. It pairs the same 166716 column with the 517934 column
                // instead of 166719.
                if (!blankRow && IgnoreInvoiceNo)
                {
                    rowNumber = row + ConstantLookup.ConstantLookup2(1538252);
                    if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.AsString(Singleton2864.GetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Concat(StringTable.LookupString(166716), SingletonHolder0998.Format(ref rowNumber))))), ""))
                    {
                        rowNumber = row + ConstantLookup.ConstantLookup2(1538256);
                        blankRow = SharedHolder1042.IsSecondarySource(InstanceHolder1607.AsString(Singleton2864.GetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Concat(StringTable.LookupString(517934), SingletonHolder0998.Format(ref rowNumber))))), "");
                    }
                }

                // A blank row produces no summary and no findings. Its only effect is to advance
                // the run counter that can end the scan.
                if (blankRow)
                {
                    blankRows += ConstantLookup.ConstantLookup2(1538260);
                }
                else
                {
                    // Any row that is not blank resets the run, so only consecutive blank rows can
                    // reach the stopping threshold.
                    blankRows = ConstantLookup.ConstantLookup2(1538264);
                    // A fresh summary object is created for each data row. It collects every value
                    // read below and is appended to partyPurchases at the end of this branch,
                    // whatever the checks find.
                    purchase = SingletonHolder1093.Create();
                    rowNumber = row + ConstantLookup.ConstantLookup2(1538268);
                    // Of these first two cells, only the 166713 value passes through
                    // InstanceHolder19710.Clean. The 166716 value is stored through
                    // SharedHolder2862 exactly as converted.
                    Sentinel3293.Set(purchase, InstanceHolder19710.Clean(InstanceHolder1607.AsString(Singleton2864.GetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Concat(StringTable.LookupString(166713), SingletonHolder0998.Format(ref rowNumber)))))));
                    rowNumber = row + ConstantLookup.ConstantLookup2(1538272);
                    SharedHolder2862.Set(purchase, InstanceHolder1607.AsString(Singleton2864.GetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Concat(StringTable.LookupString(166716), SingletonHolder0998.Format(ref rowNumber))))));
                    rowNumber = row + ConstantLookup.ConstantLookup2(1538276);
                    Holder3203.Set(purchase, InstanceHolder19710.Clean(InstanceHolder1607.AsString(Singleton2864.GetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Concat(StringTable.LookupString(96867), SingletonHolder0998.Format(ref rowNumber)))))));
                    // The 96867 value is read, cleaned, then passed through
                    // TextNormalizer.Normalize. The four IsSecondarySource tests that follow
                    // replace specific StringTable spellings with other StringTable entries, and
                    // at most one of them applies. The same four pairs are applied to the 163497
                    // value further down, so both columns share one mapping.
                    Holder3203.Set(purchase, TextNormalizer.Normalize(InstanceHolder0809.Get(purchase)));
                    if (SharedHolder1042.IsSecondarySource(InstanceHolder0809.Get(purchase), StringTable.LookupString(769868)))
                    {
                        Holder3203.Set(purchase, StringTable.LookupString(769889));
                    }
                    else if (SharedHolder1042.IsSecondarySource(InstanceHolder0809.Get(purchase), StringTable.LookupString(769908)))
                    {
                        Holder3203.Set(purchase, StringTable.LookupString(769929));
                    }
                    else if (SharedHolder1042.IsSecondarySource(InstanceHolder0809.Get(purchase), StringTable.LookupString(1092290)))
                    {
                        Holder3203.Set(purchase, StringTable.LookupString(809390));
                    }
                    else if (SharedHolder1042.IsSecondarySource(InstanceHolder0809.Get(purchase), StringTable.LookupString(1092345)))
                    {
                        Holder3203.Set(purchase, StringTable.LookupString(809496));
                    }

                    // This step reconciles the 96867 value with TextNormalizer.FromCode applied to
                    // the InstanceHolder17111 value. It applies when both values pass
                    // IsPrimarySource against an empty string. The derived value replaces the read
                    // one only if the two cleaned forms pass IsPrimarySource against each other
                    // and the derived value itself passes the empty-string test. Otherwise the
                    // read value is kept.
                    if (InstanceHolder27612.IsPrimarySource(InstanceHolder0809.Get(purchase), "") && InstanceHolder27612.IsPrimarySource(InstanceHolder17111.Get(purchase), ""))
                    {
                        if (InstanceHolder27612.IsPrimarySource(InstanceHolder19710.Clean(InstanceHolder0809.Get(purchase)), InstanceHolder19710.Clean(TextNormalizer.FromCode(InstanceHolder17111.Get(purchase))))
                            && InstanceHolder27612.IsPrimarySource(TextNormalizer.FromCode(InstanceHolder17111.Get(purchase)), ""))
                        {
                            Holder3203.Set(purchase, TextNormalizer.FromCode(InstanceHolder17111.Get(purchase)));
                            rowNumber = row + ConstantLookup.ConstantLookup2(1538280);
                            // Every branch of this reconciliation writes the final value back into
                            // the same 96867 cell. The grid then shows what was stored on the
                            // summary rather than what was typed.
                            Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Concat(StringTable.LookupString(96867), SingletonHolder0998.Format(ref rowNumber))), InstanceHolder0809.Get(purchase));
                        }
                        else
                        {
                            rowNumber = row + ConstantLookup.ConstantLookup2(1538284);
                            Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Concat(StringTable.LookupString(96867), SingletonHolder0998.Format(ref rowNumber))), InstanceHolder0809.Get(purchase));
                        }
                    }
                    else if (SharedHolder1042.IsSecondarySource(InstanceHolder0809.Get(purchase), ""))
                    {
                        if (InstanceHolder27612.IsPrimarySource(InstanceHolder17111.Get(purchase), ""))
                        {
                            Holder3203.Set(purchase, TextNormalizer.FromCode(InstanceHolder17111.Get(purchase)));
                        }
                        else
                        {
                            Holder3203.Set(purchase, TextNormalizer.FromDefault(SingletonHolder18511.Get()));
                        }
                        rowNumber = row + ConstantLookup.ConstantLookup2(1538288);
                        Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Concat(StringTable.LookupString(96867), SingletonHolder0998.Format(ref rowNumber))), InstanceHolder0809.Get(purchase));
                    }
                    else
                    {
                        rowNumber = row + ConstantLookup.ConstantLookup2(1538292);
                        Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Concat(StringTable.LookupString(96867), SingletonHolder0998.Format(ref rowNumber))), InstanceHolder0809.Get(purchase));
                    }

                    // The 163497 value goes through the same clean, normalize and four-pair
                    // mapping as the 96867 value. It never consults the InstanceHolder17111 value;
                    // its only fallback is the default applied below.
                    rowNumber = row + ConstantLookup.ConstantLookup2(1538296);
                    InstanceHolder38612.Set(purchase, InstanceHolder19710.Clean(InstanceHolder1607.AsString(Singleton2864.GetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Concat(StringTable.LookupString(163497), SingletonHolder0998.Format(ref rowNumber)))))));
                    InstanceHolder38612.Set(purchase, TextNormalizer.Normalize(IndexContext.Get(purchase)));
                    if (SharedHolder1042.IsSecondarySource(IndexContext.Get(purchase), StringTable.LookupString(769868)))
                    {
                        InstanceHolder38612.Set(purchase, StringTable.LookupString(769889));
                    }
                    else if (SharedHolder1042.IsSecondarySource(IndexContext.Get(purchase), StringTable.LookupString(769908)))
                    {
                        InstanceHolder38612.Set(purchase, StringTable.LookupString(769929));
                    }
                    else if (SharedHolder1042.IsSecondarySource(IndexContext.Get(purchase), StringTable.LookupString(1092290)))
                    {
                        InstanceHolder38612.Set(purchase, StringTable.LookupString(809390));
                    }
                    else if (SharedHolder1042.IsSecondarySource(IndexContext.Get(purchase), StringTable.LookupString(1092345)))
                    {
                        InstanceHolder38612.Set(purchase, StringTable.LookupString(809496));
                    }
                    // This fallback test runs after the mapping, so it sees the mapped value. When
                    // it holds, the value comes from TextNormalizer.FromDefault of
                    // SingletonHolder18511.Get().
                    if (SharedHolder1042.IsSecondarySource(IndexContext.Get(purchase), ""))
                    {
                        InstanceHolder38612.Set(purchase, TextNormalizer.FromDefault(SingletonHolder18511.Get()));
                    }
                    rowNumber = row + ConstantLookup.ConstantLookup2(1538300);
                    // The value is written back to the 163497 cell unconditionally, as with the
                    // 96867 value.
                    Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Concat(StringTable.LookupString(163497), SingletonHolder0998.Format(ref rowNumber))), IndexContext.Get(purchase));

                    // Party codes are resolved here only when ShowError is false. When ShowError
                    // is true, the code is instead copied from the summary tagged on the first
                    // cell further down. Both caches and both resolvers are then bypassed.
                    if (!ShowError)
                    {
                        // The gstinKey path is taken when the InstanceHolder17111 value passes
                        // IsPrimarySource both against an empty string and against a second
                        // string. That second string is KeyOf of the 96867 value concatenated with
                        // GlobalVariable.GSTINNOTAVLBL. Every other row is resolved by partyKey
                        // through the name cache.
                        if (InstanceHolder27612.IsPrimarySource(InstanceHolder17111.Get(purchase), "")
                            && InstanceHolder27612.IsPrimarySource(InstanceHolder17111.Get(purchase), SingletonHolder36011.Concat(TextNormalizer.KeyOf(InstanceHolder0809.Get(purchase)), GlobalVariable.GSTINNOTAVLBL)))
                        {
                            string gstinKey = SingletonHolder36011.Concat(InstanceHolder17111.Get(purchase), SingletonHolder1337.Get(purchase));
                            if (!SingletonHolder32913.ContainsKey(partyCodesByGstin, gstinKey))
                            {
                                // On a cache miss, PartyCodeResolver's result is stored on the
                                // summary through InstanceHolder089. The cache then receives the
                                // value read back through InstanceHolder107. The ContainsKey guard
                                // means each key is added only once per call.
                                InstanceHolder089.Set(purchase, PartyCodeResolver.Resolve(this, InstanceHolder17111.Get(purchase), SingletonHolder1337.Get(purchase)));
                                Sentinel2923.Add(partyCodesByGstin, gstinKey, (object)InstanceHolder107.Get(purchase));
                            }
                            else
                            {
                                // The cast to long unboxes the cached object. A cache hit succeeds
                                // only if the object added on the miss path was a boxed long.
                                InstanceHolder089.Set(purchase, (long)SingletonHolder1166.GetValue(partyCodesByGstin, gstinKey));
                            }
                        }
                        else
                        {
                            // partyKey is the KeyOf key of the 96867 value as it stands after
                            // reconciliation. The cache key prefixes it with the
                            // SingletonHolder1337 value, and InstanceHolder27615.Resolve receives
                            // both parts separately.
                            partyKey = TextNormalizer.KeyOf(InstanceHolder0809.Get(purchase));
                            if (!SingletonHolder32913.ContainsKey(partyCodesByName, SingletonHolder36011.Concat(SingletonHolder1337.Get(purchase), partyKey)))
                            {
                                InstanceHolder089.Set(purchase, InstanceHolder27615.Resolve(this, SingletonHolder1337.Get(purchase), partyKey));
                                Sentinel2923.Add(partyCodesByName, SingletonHolder36011.Concat(SingletonHolder1337.Get(purchase), partyKey), (object)InstanceHolder107.Get(purchase));
                            }
                            else
                            {
                                InstanceHolder089.Set(purchase, (long)SingletonHolder1166.GetValue(partyCodesByName, SingletonHolder36011.Concat(SingletonHolder1337.Get(purchase), partyKey)));
                            }
                        }
                    }

                    rowNumber = row + ConstantLookup.ConstantLookup2(1538304);
                    // The date is then reformatted by SingletonHolder26412.Format when TryParse
                    // succeeds on the value read through InstanceHolder035. When the parse fails,
                    // the stored date text is set to an empty string, so an unparseable date is
                    // not kept as typed.
                    InstanceHolder053.Set(purchase, InstanceHolder1607.AsString(Singleton2864.GetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Concat(StringTable.LookupString(166719), SingletonHolder0998.Format(ref rowNumber))))));
                    rowNumber = row + ConstantLookup.ConstantLookup2(1538308);
                    InstanceHolder017.Set(purchase, InstanceHolder1607.AsString(Singleton2864.GetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Concat(StringTable.LookupString(122602), SingletonHolder0998.Format(ref rowNumber))))));
                    if (SingletonHolder35313.TryParse(InstanceHolder035.Get(purchase), ref invoiceDate))
                    {
                        InstanceHolder017.Set(purchase, SingletonHolder26412.Format(ref invoiceDate));
                    }
                    else
                    {
                        InstanceHolder017.Set(purchase, "");
                    }
                    rowNumber = row + ConstantLookup.ConstantLookup2(1538312);
                    // Cells from here on are read in a fixed order. Text cells go through
                    // InstanceHolder1607.AsString and amount cells through Singleton3425.ToAmount.
                    // Nothing is validated at read time; all checks run after the whole row is
                    // loaded.
                    OnyxLagoonHolder.Set(purchase, Singleton3425.ToAmount(Singleton2864.GetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Concat(StringTable.LookupString(204855), SingletonHolder0998.Format(ref rowNumber))))));
                    // InstanceHolder30710 is filled from the value read through
                    // SingletonHolder0849 right after the 204855 amount is stored.
                    InstanceHolder30710.Set(purchase, SingletonHolder0849.Get(purchase));
                    rowNumber = row + ConstantLookup.ConstantLookup2(1538316);
                    SingletonHolder19412.Set(purchase, InstanceHolder1607.AsString(Singleton2864.GetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Concat(StringTable.LookupString(293787), SingletonHolder0998.Format(ref rowNumber))))));
                    rowNumber = row + ConstantLookup.ConstantLookup2(1538320);
                    Token1553.Set(purchase, InstanceHolder1607.AsString(Singleton2864.GetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Concat(StringTable.LookupString(112839), SingletonHolder0998.Format(ref rowNumber))))));
                    rowNumber = row + ConstantLookup.ConstantLookup2(1538324);
                    SingletonHolder423.Set(purchase, Singleton3425.ToAmount(Singleton2864.GetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Concat(StringTable.LookupString(293790), SingletonHolder0998.Format(ref rowNumber))))));
                    rowNumber = row + ConstantLookup.ConstantLookup2(1538328);
                    QuartzKettleHolder.Set(purchase, Singleton3425.ToAmount(Singleton2864.GetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Concat(StringTable.LookupString(293793), SingletonHolder0998.Format(ref rowNumber))))));
                    rowNumber = row + ConstantLookup.ConstantLookup2(1538332);
                    SharedHolder2682.Set(purchase, InstanceHolder1607.AsString(Singleton2864.GetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Concat(StringTable.LookupString(72920), SingletonHolder0998.Format(ref rowNumber))))));

                    rowNumber = row + ConstantLookup.ConstantLookup2(1538336);
                    // The 83972, 112836, 482736 and 204875 amounts all follow this pattern. The
                    // cell text is measured first. When it is non-empty, the StringTable 83402
                    // substring is removed from the cell data through YieldFilter.Replace before
                    // conversion. Only an empty cell reaches ToAmount unfiltered.
                    if (Token0272.LengthOf(InstanceHolder1607.AsString(Singleton2864.GetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Concat(StringTable.LookupString(83972), SingletonHolder0998.Format(ref rowNumber)))))) != 0)
                    {
                        rowNumber = row + ConstantLookup.ConstantLookup2(1538340);
                        SharedInstanceHolder057.Set(purchase, Singleton3425.ToAmount(YieldFilter.Replace(Singleton2864.GetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Concat(StringTable.LookupString(83972), SingletonHolder0998.Format(ref rowNumber)))), StringTable.LookupString(83402), "")));
                    }
                    else
                    {
                        rowNumber = row + ConstantLookup.ConstantLookup2(1538344);
                        SharedInstanceHolder057.Set(purchase, Singleton3425.ToAmount(Singleton2864.GetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Concat(StringTable.LookupString(83972), SingletonHolder0998.Format(ref rowNumber))))));
                    }
                    rowNumber = row + ConstantLookup.ConstantLookup2(1538348);
                    SingletonHolder13213.Set(purchase, Singleton3425.ToAmount(Singleton2864.GetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Concat(StringTable.LookupString(74216), SingletonHolder0998.Format(ref rowNumber))))));

                    rowNumber = row + ConstantLookup.ConstantLookup2(1538352);
                    if (Token0272.LengthOf(InstanceHolder1607.AsString(Singleton2864.GetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Concat(StringTable.LookupString(112836), SingletonHolder0998.Format(ref rowNumber)))))) != 0)
                    {
                        rowNumber = row + ConstantLookup.ConstantLookup2(1538356);
                        Singleton1446.Set(purchase, Singleton3425.ToAmount(YieldFilter.Replace(Singleton2864.GetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Concat(StringTable.LookupString(112836), SingletonHolder0998.Format(ref rowNumber)))), StringTable.LookupString(83402), "")));
                    }
                    else
                    {
                        rowNumber = row + ConstantLookup.ConstantLookup2(1538360);
                        Singleton1446.Set(purchase, Singleton3425.ToAmount(Singleton2864.GetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Concat(StringTable.LookupString(112836), SingletonHolder0998.Format(ref rowNumber))))));
                    }
                    rowNumber = row + ConstantLookup.ConstantLookup2(1538364);
                    SingletonHolder812.Set(purchase, Singleton3425.ToAmount(Singleton2864.GetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Concat(StringTable.LookupString(73142), SingletonHolder0998.Format(ref rowNumber))))));

                    rowNumber = row + ConstantLookup.ConstantLookup2(1538368);
                    if (Token0272.LengthOf(InstanceHolder1607.AsString(Singleton2864.GetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Concat(StringTable.LookupString(482736), SingletonHolder0998.Format(ref rowNumber)))))) != 0)
                    {
                        rowNumber = row + ConstantLookup.ConstantLookup2(1538372);
                        SingletonHolder0969.Set(purchase, Singleton3425.ToAmount(YieldFilter.Replace(Singleton2864.GetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Concat(StringTable.LookupString(482736), SingletonHolder0998.Format(ref rowNumber)))), StringTable.LookupString(83402), "")));
                    }
                    else
                    {
                        rowNumber = row + ConstantLookup.ConstantLookup2(1538376);
                        SingletonHolder0969.Set(purchase, Singleton3425.ToAmount(Singleton2864.GetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Concat(StringTable.LookupString(482736), SingletonHolder0998.Format(ref rowNumber))))));
                    }
                    rowNumber = row + ConstantLookup.ConstantLookup2(1538380);
                    Sentinel0442.Set(purchase, Singleton3425.ToAmount(Singleton2864.GetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Concat(StringTable.LookupString(287570), SingletonHolder0998.Format(ref rowNumber))))));

                    rowNumber = row + ConstantLookup.ConstantLookup2(1538384);
                    if (Token0272.LengthOf(InstanceHolder1607.AsString(Singleton2864.GetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Concat(StringTable.LookupString(204875), SingletonHolder0998.Format(ref rowNumber)))))) != 0)
                    {
                        rowNumber = row + ConstantLookup.ConstantLookup2(1538388);
                        InstanceHolder31416.Set(purchase, Singleton3425.ToAmount(YieldFilter.Replace(Singleton2864.GetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Concat(StringTable.LookupString(204875), SingletonHolder0998.Format(ref rowNumber)))), StringTable.LookupString(83402), "")));
                    }
                    else
                    {
                        rowNumber = row + ConstantLookup.ConstantLookup2(1538392);
                        InstanceHolder31416.Set(purchase, Singleton3425.ToAmount(Singleton2864.GetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Concat(StringTable.LookupString(204875), SingletonHolder0998.Format(ref rowNumber))))));
                    }
                    rowNumber = row + ConstantLookup.ConstantLookup2(1538396);
                    SingletonHolder37312.Set(purchase, Singleton3425.ToAmount(Singleton2864.GetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Concat(StringTable.LookupString(482739), SingletonHolder0998.Format(ref rowNumber))))));
                    rowNumber = row + ConstantLookup.ConstantLookup2(1538400);
                    Sentinel073.Set(purchase, Singleton3425.ToAmount(Singleton2864.GetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Concat(StringTable.LookupString(485338), SingletonHolder0998.Format(ref rowNumber))))));
                    rowNumber = row + ConstantLookup.ConstantLookup2(1538404);
                    SingletonHolder25.Set(purchase, InstanceHolder19710.Clean(InstanceHolder1607.AsString(Singleton2864.GetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Concat(StringTable.LookupString(517939), SingletonHolder0998.Format(ref rowNumber)))))));

                    rowNumber = row + ConstantLookup.ConstantLookup2(1538408);
                    SharedHolder407.Set(purchase, Singleton3425.ToAmount(Singleton2864.GetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Concat(StringTable.LookupString(482920), SingletonHolder0998.Format(ref rowNumber))))));
                    // A zero fallback applies to four amounts, each gated on a getter reading
                    // zero. The condition also needs the Tag208 value to pass IsPrimarySource
                    // against both an empty string and StringTable 100717. The gating getters are
                    // InstanceHolder2664, Sentinel061, CgstReader and Marker4013. The replacements
                    // are SharedHolder407 from SingletonHolder27511, SelfInstanceHolder003 from
                    // ItcIgstReader, SingletonHolder1575 from Tag198 and InstanceHolder2756 from
                    // InstanceHolder15113.
                    if (Marker1823.AreEqual(InstanceHolder2664.Get(purchase), decimal.Zero) && InstanceHolder27612.IsPrimarySource(Tag208.Get(purchase), "") && InstanceHolder27612.IsPrimarySource(Tag208.Get(purchase), StringTable.LookupString(100717)))
                    {
                        SharedHolder407.Set(purchase, SingletonHolder27511.Get(purchase));
                    }
                    rowNumber = row + ConstantLookup.ConstantLookup2(1538412);
                    SelfInstanceHolder003.Set(purchase, Singleton3425.ToAmount(Singleton2864.GetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Concat(StringTable.LookupString(62610), SingletonHolder0998.Format(ref rowNumber))))));
                    if (Marker1823.AreEqual(Sentinel061.Get(purchase), decimal.Zero) && InstanceHolder27612.IsPrimarySource(Tag208.Get(purchase), "") && InstanceHolder27612.IsPrimarySource(Tag208.Get(purchase), StringTable.LookupString(100717)))
                    {
                        SelfInstanceHolder003.Set(purchase, ItcIgstReader.Get(purchase));
                    }
                    rowNumber = row + ConstantLookup.ConstantLookup2(1538416);
                    SingletonHolder1575.Set(purchase, Singleton3425.ToAmount(Singleton2864.GetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Concat(StringTable.LookupString(163182), SingletonHolder0998.Format(ref rowNumber))))));
                    if (Marker1823.AreEqual(CgstReader.Get(purchase), decimal.Zero) && InstanceHolder27612.IsPrimarySource(Tag208.Get(purchase), "") && InstanceHolder27612.IsPrimarySource(Tag208.Get(purchase), StringTable.LookupString(100717)))
                    {
                        SingletonHolder1575.Set(purchase, Tag198.Get(purchase));
                    }
                    rowNumber = row + ConstantLookup.ConstantLookup2(1538420);
                    InstanceHolder2756.Set(purchase, Singleton3425.ToAmount(Singleton2864.GetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Concat(StringTable.LookupString(482923), SingletonHolder0998.Format(ref rowNumber))))));
                    if (Marker1823.AreEqual(Marker4013.Get(purchase), decimal.Zero) && InstanceHolder27612.IsPrimarySource(Tag208.Get(purchase), "") && InstanceHolder27612.IsPrimarySource(Tag208.Get(purchase), StringTable.LookupString(100717)))
                    {
                        InstanceHolder2756.Set(purchase, InstanceHolder15113.Get(purchase));
                    }

                    rowNumber = row + ConstantLookup.ConstantLookup2(1538424);
                    // The 517934 column read here is the same column the second blank test
                    // inspects when IgnoreInvoiceNo is set.
                    SingletonHolder16922.Set(purchase, InstanceHolder1607.AsString(Singleton2864.GetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Concat(StringTable.LookupString(517934), SingletonHolder0998.Format(ref rowNumber))))));
                    rowNumber = row + ConstantLookup.ConstantLookup2(1538428);
                    Tag019.Set(purchase, InstanceHolder1607.AsString(Singleton2864.GetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Concat(StringTable.LookupString(483085), SingletonHolder0998.Format(ref rowNumber))))));
                    rowNumber = row + ConstantLookup.ConstantLookup2(1538432);
                    SingletonHolder915.Set(purchase, InstanceHolder1607.AsString(Singleton2864.GetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Concat(StringTable.LookupString(483090), SingletonHolder0998.Format(ref rowNumber))))));
                    // SingletonHolder17612 receives one of three lookup values. The first applies
                    // whenever the InstanceHolder17111 value passes IsPrimarySource against an
                    // empty string. Otherwise the cleaned 483128 cell chooses between the other
                    // two, depending on whether IsSecondarySource holds against StringTable
                    // 293796.
                    if (InstanceHolder27612.IsPrimarySource(InstanceHolder17111.Get(purchase), ""))
                    {
                        SingletonHolder17612.Set(purchase, ConstantLookup.ConstantLookup2(1538436));
                    }
                    else
                    {
                        rowNumber = row + ConstantLookup.ConstantLookup2(1538440);
                        if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.Clean(InstanceHolder1607.AsString(Singleton2864.GetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Concat(StringTable.LookupString(483128), SingletonHolder0998.Format(ref rowNumber)))))), StringTable.LookupString(293796)))
                        {
                            SingletonHolder17612.Set(purchase, ConstantLookup.ConstantLookup2(1538444));
                        }
                        else
                        {
                            SingletonHolder17612.Set(purchase, ConstantLookup.ConstantLookup2(1538448));
                        }
                    }
                    rowNumber = row + ConstantLookup.ConstantLookup2(1538452);
                    SelfHolder268.Set(purchase, InstanceHolder1607.AsString(Singleton2864.GetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Concat(StringTable.LookupString(483095), SingletonHolder0998.Format(ref rowNumber))))));
                    rowNumber = row + ConstantLookup.ConstantLookup2(1538456);
                    SingletonHolder34813.Set(purchase, InstanceHolder1607.AsString(Singleton2864.GetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Concat(StringTable.LookupString(483100), SingletonHolder0998.Format(ref rowNumber))))));
                    rowNumber = row + ConstantLookup.ConstantLookup2(1538460);
                    SingletonHolder1394.Set(purchase, InstanceHolder1607.AsString(Singleton2864.GetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Concat(StringTable.LookupString(483123), SingletonHolder0998.Format(ref rowNumber))))));
                    // SingletonHolder1394, read from the 483123 cell, is defaulted to StringTable
                    // 293818 when three conditions hold. The SharedHolder2112 text must be empty
                    // and the cleaned Tag208 text must match 100717. The cleaned
                    // SingletonHolder0219 value must also match one of four entries: 99850, 99869,
                    // 99882 or 99957. The unknownRateRows check below uses the same first two
                    // conditions, with the four entries tested through IsPrimarySource instead.
                    if (Token0272.LengthOf(SingletonHolder2224.AsText(SharedHolder2112.Get(purchase))) == 0
                        && SharedHolder1042.IsSecondarySource(InstanceHolder19710.Clean(SingletonHolder2224.AsText(Tag208.Get(purchase))), StringTable.LookupString(100717))
                        && (SharedHolder1042.IsSecondarySource(InstanceHolder19710.Clean(SingletonHolder0219.Get(purchase)), StringTable.LookupString(99850))
                            || SharedHolder1042.IsSecondarySource(InstanceHolder19710.Clean(SingletonHolder0219.Get(purchase)), StringTable.LookupString(99869))
                            || SharedHolder1042.IsSecondarySource(InstanceHolder19710.Clean(SingletonHolder0219.Get(purchase)), StringTable.LookupString(99882))
                            || SharedHolder1042.IsSecondarySource(InstanceHolder19710.Clean(SingletonHolder0219.Get(purchase)), StringTable.LookupString(99957))))
                    {
                        SingletonHolder1394.Set(purchase, StringTable.LookupString(293818));
                    }
                    // The 744060 amount is read only when IsExportRequested is set or FormOpenType
                    // equals one of two lookup values. In every other mode the field is forced to
                    // zero, so that cell's content has no effect there.
                    if (IsExportRequested || FormOpenType == ConstantLookup.ConstantLookup2(1538464) || FormOpenType == ConstantLookup.ConstantLookup2(1538468))
                    {
                        rowNumber = row + ConstantLookup.ConstantLookup2(1538472);
                        SingletonHolder33013.Set(purchase, Singleton3425.ToAmount(Singleton2864.GetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Concat(StringTable.LookupString(744060), SingletonHolder0998.Format(ref rowNumber))))));
                    }
                    else
                    {
                        SingletonHolder33013.Set(purchase, decimal.Zero);
                    }
                    // SingletonHolder34813 was just set from the 483100 cell. If TryParse succeeds
                    // on the value read through SingletonHolder40917, it is replaced with the
                    // formatted date. On failure the raw text stays, unlike the invoice date
                    // above, which is cleared when parsing fails.
                    if (SingletonHolder35313.TryParse(SingletonHolder40917.Get(purchase), ref originalDate))
                    {
                        SingletonHolder34813.Set(purchase, SingletonHolder26412.Format(ref originalDate));
                    }
                    rowNumber = row + ConstantLookup.ConstantLookup2(1538476);
                    SingletonHolder554.Set(purchase, IntConverter.ToInt(Singleton2864.GetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Concat(StringTable.LookupString(483281), SingletonHolder0998.Format(ref rowNumber))))));
                    rowNumber = row + ConstantLookup.ConstantLookup2(1538480);
                    SharedInstanceHolder1912.Set(purchase, InstanceHolder1607.AsString(Singleton2864.GetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Concat(StringTable.LookupString(483286), SingletonHolder0998.Format(ref rowNumber))))));
                    // The grid index row itself is stored on the summary, not rowNumber. Each
                    // finding list later adds its own lookup offset to
                    // SingletonHolder00119.GetRowNumber when recording the row.
                    Sentinel1092.Set(purchase, row);

                    rowNumber = row + ConstantLookup.ConstantLookup2(1538484);
                    // The first cell of the row may carry a PartywisePurchageSummary as its tag. A
                    // null tag means the row has none. The explicit cast throws
                    // InvalidCastException if an object of another type is tagged there.
                    existing = (PartywisePurchageSummary)InstanceHolder1186.GetTag(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(sheet), SingletonHolder36011.Concat(StringTable.LookupString(166713), SingletonHolder0998.Format(ref rowNumber))));
                    if (existing != null)
                    {
                        // For a tagged row, seven values are carried over from the existing
                        // summary instead of being re-read from the grid. With ShowError set, the
                        // party code also comes from there, replacing the resolver path above.
                        Singleton1815.Set(purchase, Singleton0894.Get(existing));
                        SingletonHolder1356.Set(purchase, Singleton1993.Get(existing));
                        Sentinel091.Set(purchase, Sentinel318.Get(existing));
                        MapPolicy.Set(purchase, Sentinel300.Get(existing));
                        SingletonHolder22710.Set(purchase, SingletonHolder12123.Get(existing));
                        Token1373.Set(purchase, SharedInstanceHolder2532.Get(existing));
                        InstanceHolder01513.Set(purchase, InstanceHost035.Get(existing));
                        if (ShowError)
                        {
                            InstanceHolder089.Set(purchase, InstanceHolder107.Get(existing));
                        }
                        // SingletonHolder3428 keeps the existing summary's value when it converts
                        // to a non-zero int. A zero falls through to a FormOpenType choice: three
                        // lookup-defined form types map to their own lookup values, and any other
                        // type maps to a final default.
                        if (IntConverter.ToInt((object)SelfHolder211.Get(existing)) == 0)
                        {
                            if (FormOpenType == ConstantLookup.ConstantLookup2(1538488))
                            {
                                SingletonHolder3428.Set(purchase, ConstantLookup.ConstantLookup2(1538492));
                            }
                            else if (FormOpenType == ConstantLookup.ConstantLookup2(1538496))
                            {
                                SingletonHolder3428.Set(purchase, ConstantLookup.ConstantLookup2(1538500));
                            }
                            else if (FormOpenType == ConstantLookup.ConstantLookup2(1538504))
                            {
                                SingletonHolder3428.Set(purchase, ConstantLookup.ConstantLookup2(1538508));
                            }
                            else
                            {
                                SingletonHolder3428.Set(purchase, ConstantLookup.ConstantLookup2(1538512));
                            }
                        }
                        else
                        {
                            SingletonHolder3428.Set(purchase, IntConverter.ToInt((object)SelfHolder211.Get(existing)));
                        }
                    }
                    else if (FormOpenType == ConstantLookup.ConstantLookup2(1538516))
                    {
                        SingletonHolder3428.Set(purchase, ConstantLookup.ConstantLookup2(1538520));
                    }
                    else if (FormOpenType == ConstantLookup.ConstantLookup2(1538524))
                    {
                        SingletonHolder3428.Set(purchase, ConstantLookup.ConstantLookup2(1538528));
                    }
                    else if (FormOpenType == ConstantLookup.ConstantLookup2(1538532))
                    {
                        SingletonHolder3428.Set(purchase, ConstantLookup.ConstantLookup2(1538536));
                    }
                    else
                    {
                        SingletonHolder3428.Set(purchase, ConstantLookup.ConstantLookup2(1538540));
                    }

                    // These checks apply only with IgnoreInvoiceNo set and a cleaned Tag208 value
                    // passing IsPrimarySource against 100717. Empty InstanceHolder071 text puts
                    // the row in blankInvoiceRows. InstanceHolder035 text whose length differs
                    // from a lookup length puts it in invoiceDateLengthRows.
                    if (InstanceHolder27612.IsPrimarySource(InstanceHolder19710.Clean(Tag208.Get(purchase)), StringTable.LookupString(100717)) && IgnoreInvoiceNo)
                    {
                        if (Token0272.LengthOf(InstanceHolder1607.AsString(SingletonHolder2224.AsText(InstanceHolder071.Get(purchase)))) == 0)
                        {
                            Singleton2324.Add(blankInvoiceRows, SingletonHolder00119.GetRowNumber(purchase) + ConstantLookup.ConstantLookup2(1538544));
                        }
                        if (Token0272.LengthOf(InstanceHolder1607.AsString(SingletonHolder2224.AsText(InstanceHolder035.Get(purchase)))) != ConstantLookup.ConstantLookup2(1538548))
                        {
                            Singleton2324.Add(invoiceDateLengthRows, SingletonHolder00119.GetRowNumber(purchase) + ConstantLookup.ConstantLookup2(1538552));
                        }
                    }
                    // When Singleton0894 reads 0L, Token1373 is set to the form's UnitCode. This
                    // also overrides a value copied from a tagged summary just above.
                    if (Singleton0894.Get(purchase) == 0L)
                    {
                        Token1373.Set(purchase, UnitCode);
                    }
                    // The InstanceHolder17111 text is flagged only when its length exceeds a
                    // lookup minimum. Beyond that, either a length other than a lookup length or a
                    // failed TextNormalizer.Matches on the cleaned text adds the row to
                    // invalidGstinRows.
                    if (Token0272.LengthOf(SingletonHolder2224.AsText(InstanceHolder17111.Get(purchase))) > ConstantLookup.ConstantLookup2(1538556)
                        && (Token0272.LengthOf(SingletonHolder2224.AsText(InstanceHolder17111.Get(purchase))) != ConstantLookup.ConstantLookup2(1538560)
                            || !TextNormalizer.Matches(InstanceHolder19710.Clean(InstanceHolder17111.Get(purchase)), "", "")))
                    {
                        Singleton2324.Add(invalidGstinRows, SingletonHolder00119.GetRowNumber(purchase) + ConstantLookup.ConstantLookup2(1538564));
                    }
                    // These two checks measure the TextNormalizer.KeyOf key of the 96867 and
                    // 163497 values, not the cell text. A filled cell is therefore still reported
                    // when its derived key is empty.
                    if (Token0272.LengthOf(SingletonHolder2224.AsText(TextNormalizer.KeyOf(InstanceHolder0809.Get(purchase)))) == 0)
                    {
                        Singleton2324.Add(missingStateRows, SingletonHolder00119.GetRowNumber(purchase) + ConstantLookup.ConstantLookup2(1538568));
                    }
                    if (Token0272.LengthOf(SingletonHolder2224.AsText(TextNormalizer.KeyOf(IndexContext.Get(purchase)))) == 0)
                    {
                        Singleton2324.Add(missingPosRows, SingletonHolder00119.GetRowNumber(purchase) + ConstantLookup.ConstantLookup2(1538572));
                    }
                    // The unknownRateRows check covers rows whose SharedHolder2112 text is empty
                    // and whose cleaned Tag208 text matches 100717. Among those, a row is flagged
                    // when SingletonHolder0219 passes IsPrimarySource against all four of the
                    // entries used for the SingletonHolder1394 default above.
                    if (Token0272.LengthOf(SingletonHolder2224.AsText(SharedHolder2112.Get(purchase))) == 0
                        && SharedHolder1042.IsSecondarySource(InstanceHolder19710.Clean(SingletonHolder2224.AsText(Tag208.Get(purchase))), StringTable.LookupString(100717))
                        && InstanceHolder27612.IsPrimarySource(InstanceHolder19710.Clean(SingletonHolder0219.Get(purchase)), StringTable.LookupString(99850))
                        && InstanceHolder27612.IsPrimarySource(InstanceHolder19710.Clean(SingletonHolder0219.Get(purchase)), StringTable.LookupString(99869))
                        && InstanceHolder27612.IsPrimarySource(InstanceHolder19710.Clean(SingletonHolder0219.Get(purchase)), StringTable.LookupString(99882))
                        && InstanceHolder27612.IsPrimarySource(InstanceHolder19710.Clean(SingletonHolder0219.Get(purchase)), StringTable.LookupString(99957)))
                    {
                        Singleton2324.Add(unknownRateRows, SingletonHolder00119.GetRowNumber(purchase) + ConstantLookup.ConstantLookup2(1538576));
                    }
                    // extraValueRows collects rows whose SharedHolder2112 text is longer than a
                    // lookup minimum while the Tag208 text passes IsPrimarySource against 100717.
                    if (Token0272.LengthOf(SingletonHolder2224.AsText(SharedHolder2112.Get(purchase))) > ConstantLookup.ConstantLookup2(1538580)
                        && InstanceHolder27612.IsPrimarySource(SingletonHolder2224.AsText(Tag208.Get(purchase)), StringTable.LookupString(100717)))
                    {
                        Singleton2324.Add(extraValueRows, SingletonHolder00119.GetRowNumber(purchase) + ConstantLookup.ConstantLookup2(1538584));
                    }
                    // Two independent tests can add the same row to missingInvoiceNoRows. The
                    // first fires when both the InstanceHolder071 and Token1073 values pass
                    // IsSecondarySource against an empty string. The second fires when
                    // InstanceHolder071 alone does and IgnoreInvoiceNo is off. A row meeting both
                    // is listed twice and so gets two export entries.
                    if (SharedHolder1042.IsSecondarySource(InstanceHolder071.Get(purchase), "") && SharedHolder1042.IsSecondarySource(Token1073.Get(purchase), ""))
                    {
                        Singleton2324.Add(missingInvoiceNoRows, SingletonHolder00119.GetRowNumber(purchase) + ConstantLookup.ConstantLookup2(1538592));
                    }
                    if (SharedHolder1042.IsSecondarySource(InstanceHolder071.Get(purchase), "") && !IgnoreInvoiceNo)
                    {
                        Singleton2324.Add(missingInvoiceNoRows, SingletonHolder00119.GetRowNumber(purchase) + ConstantLookup.ConstantLookup2(1538596));
                    }
                    // A row goes into invalidDateRows when both date values measure zero through
                    // Singleton2146. It goes in again, separately, when the InstanceHolder035
                    // measure lies strictly between two lookup bounds, so one row can appear
                    // twice.
                    if (Singleton2146.Measure(InstanceHolder035.Get(purchase)) == 0 && Singleton2146.Measure(SingletonHolder40917.Get(purchase)) == 0)
                    {
                        Singleton2324.Add(invalidDateRows, SingletonHolder00119.GetRowNumber(purchase) + ConstantLookup.ConstantLookup2(1538600));
                    }
                    if (Singleton2146.Measure(InstanceHolder035.Get(purchase)) > ConstantLookup.ConstantLookup2(1538604) && Singleton2146.Measure(InstanceHolder035.Get(purchase)) < ConstantLookup.ConstantLookup2(1538608))
                    {
                        Singleton2324.Add(invalidDateRows, SingletonHolder00119.GetRowNumber(purchase) + ConstantLookup.ConstantLookup2(1538612));
                    }
                    // TextNormalizer.CodeOf of the InstanceHolder17111 value is compared with the
                    // KeyOf key of the 96867 value. The comparison runs only when the
                    // InstanceHolder17111 value passes IsPrimarySource against an empty string.
                    if (InstanceHolder27612.IsPrimarySource(InstanceHolder17111.Get(purchase), "") && InstanceHolder27612.IsPrimarySource(TextNormalizer.CodeOf(InstanceHolder17111.Get(purchase)), TextNormalizer.KeyOf(InstanceHolder0809.Get(purchase))))
                    {
                        Singleton2324.Add(stateMismatchRows, SingletonHolder00119.GetRowNumber(purchase) + ConstantLookup.ConstantLookup2(1538616));
                    }
                    // ownGstinRows compares the InstanceHolder17111 text with
                    // Sentinel4173.CurrentSessionKey() through IsSecondarySource.
                    if (InstanceHolder27612.IsPrimarySource(InstanceHolder17111.Get(purchase), "") && SharedHolder1042.IsSecondarySource(SingletonHolder2224.AsText(InstanceHolder17111.Get(purchase)), Sentinel4173.CurrentSessionKey()))
                    {
                        Singleton2324.Add(ownGstinRows, SingletonHolder00119.GetRowNumber(purchase) + ConstantLookup.ConstantLookup2(1538620));
                    }
                    // missingPartyRows is filled only for one lookup-defined FormOpenType. A row
                    // is added when the code read through InstanceHolder107 is still 0L after the
                    // resolver or tag copy.
                    if (FormOpenType == ConstantLookup.ConstantLookup2(1538624) && InstanceHolder107.Get(purchase) == 0L)
                    {
                        Singleton2324.Add(missingPartyRows, SingletonHolder00119.GetRowNumber(purchase) + ConstantLookup.ConstantLookup2(1538628));
                    }

                    // The filed-invoice duplicate check needs five conditions. Singleton0894 must
                    // read 0L and the InstanceHolder071 text must exceed a lookup minimum. Either
                    // the Token1073 text passes IsSecondarySource against an empty string or
                    // IsGstr2Locked is off. filedData must exist, and its 116284 table must have
                    // more rows than a lookup count. The null test precedes GetTables in the &&
                    // chain, so a null DataSet never reaches it.
                    if (Singleton0894.Get(purchase) == 0L
                        && Token0272.LengthOf(InstanceHolder071.Get(purchase)) > ConstantLookup.ConstantLookup2(1538632)
                        && (SharedHolder1042.IsSecondarySource(SingletonHolder2224.AsText(Token1073.Get(purchase)), "") || !IsGstr2Locked)
                        && filedData != null
                        && InstanceHolder2738.Count(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(filedData), StringTable.LookupString(116284)))) > ConstantLookup.ConstantLookup2(1538636))
                    {
                        // The filter passed to SharedHolder2852.Select is built from five parts.
                        // They are a StringTable prefix, the cleaned InstanceHolder071 value
                        // passed through TextNormalizer.ShowFormDefaults, a StringTable joiner, a
                        // party identifier and a StringTable suffix. The identifier is the
                        // InstanceHolder17111 text when it passes IsPrimarySource against an empty
                        // string. Otherwise it is the code from InstanceHolder107, with a
                        // different prefix.
                        if (InstanceHolder27612.IsPrimarySource(SingletonHolder2224.AsText(InstanceHolder17111.Get(purchase)), ""))
                        {
                            DataTable filedInvoices = TableLookup.GetTable(Singleton2974.GetTables(filedData), StringTable.LookupString(116284));
                            string[] filterParts = new string[ConstantLookup.ConstantLookup2(1538640)];
                            filterParts[ConstantLookup.ConstantLookup2(1538644)] = StringTable.LookupString(1291287);
                            filterParts[ConstantLookup.ConstantLookup2(1538648)] = TextNormalizer.ShowFormDefaults(InstanceHolder19710.Clean(InstanceHolder071.Get(purchase)));
                            filterParts[ConstantLookup.ConstantLookup2(1538652)] = StringTable.LookupString(83423);
                            filterParts[ConstantLookup.ConstantLookup2(1538656)] = InstanceHolder17111.Get(purchase);
                            filterParts[ConstantLookup.ConstantLookup2(1538660)] = StringTable.LookupString(83399);
                            matches = SharedHolder2852.Select(filedInvoices, SelfHolder284.Concat(filterParts));
                        }
                        else
                        {
                            DataTable filedInvoices = TableLookup.GetTable(Singleton2974.GetTables(filedData), StringTable.LookupString(116284));
                            object[] filterParts = new object[ConstantLookup.ConstantLookup2(1538664)];
                            filterParts[ConstantLookup.ConstantLookup2(1538668)] = StringTable.LookupString(1291306);
                            filterParts[ConstantLookup.ConstantLookup2(1538672)] = TextNormalizer.ShowFormDefaults(InstanceHolder19710.Clean(InstanceHolder071.Get(purchase)));
                            filterParts[ConstantLookup.ConstantLookup2(1538676)] = StringTable.LookupString(83423);
                            // The object array lets the code from InstanceHolder107 enter the
                            // filter as a boxed value. InstanceHolder30510.Concat then joins it
                            // with the string parts.
                            filterParts[ConstantLookup.ConstantLookup2(1538680)] = (object)InstanceHolder107.Get(purchase);
                            filterParts[ConstantLookup.ConstantLookup2(1538684)] = StringTable.LookupString(83399);
                            matches = SharedHolder2852.Select(filedInvoices, InstanceHolder30510.Concat(filterParts));
                        }
                        // An empty result means no duplicate. When the InstanceHolder035 text does
                        // not have the lookup length, any match flags the row without comparing
                        // months. Only a date of that length goes through the per-match month
                        // comparison.
                        if (matches.Length != 0)
                        {
                            if (Token0272.LengthOf(InstanceHolder035.Get(purchase)) != ConstantLookup.ConstantLookup2(1538688))
                            {
                                // Under IsGstr2Locked a match raises the flag only when the
                                // cleaned SingletonHolder1094 value passes IsPrimarySource against
                                // both StringTable 163182 and 293796. An unlocked form is flagged
                                // on any match. The same gate recurs in the month loop and in the
                                // note check.
                                if (IsGstr2Locked)
                                {
                                    if (InstanceHolder27612.IsPrimarySource(InstanceHolder19710.Clean(SingletonHolder1094.Get(purchase)), StringTable.LookupString(163182))
                                        && InstanceHolder27612.IsPrimarySource(InstanceHolder19710.Clean(SingletonHolder1094.Get(purchase)), StringTable.LookupString(293796)))
                                    {
                                        Singleton2324.Add(duplicateInvoiceRows, SingletonHolder00119.GetRowNumber(purchase) + ConstantLookup.ConstantLookup2(1538692));
                                    }
                                }
                                else
                                {
                                    Singleton2324.Add(duplicateInvoiceRows, SingletonHolder00119.GetRowNumber(purchase) + ConstantLookup.ConstantLookup2(1538696));
                                }
                            }
                            else
                            {
                                // The loop walks the matches and stops at the first whose derived
                                // month equals the row's month. Because of the break, it adds at
                                // most one entry per row.
                                for (int index = ConstantLookup.ConstantLookup2(1538700); index < matches.Length; index += ConstantLookup.ConstantLookup2(1538752))
                                {
                                    DataRow match = matches[index];
                                    int filedMonth;
                                    // The filed month comes from the 1092507 field. A lookup
                                    // amount is subtracted when the 1092498 field converts to an
                                    // int not above a lookup bound; otherwise the field is used
                                    // unchanged.
                                    if (IntConverter.ToInt(Sentinel1792.GetField(match, StringTable.LookupString(1092498))) <= ConstantLookup.ConstantLookup2(1538704))
                                    {
                                        filedMonth = IntConverter.ToInt(Sentinel1792.GetField(match, StringTable.LookupString(1092507))) - ConstantLookup.ConstantLookup2(1538708);
                                    }
                                    else
                                    {
                                        filedMonth = IntConverter.ToInt(Sentinel1792.GetField(match, StringTable.LookupString(1092507)));
                                    }
                                    // The row's month comes from substrings of the
                                    // InstanceHolder035 text at lookup positions. If the first
                                    // substring converts to an int above a lookup bound, a second
                                    // substring gives the month directly. Otherwise a third
                                    // substring minus a lookup amount is used. This path is
                                    // reached only for dates of the lookup length tested above.
                                    int invoiceMonth = IntConverter.ToInt(GraphFilter.Substring(InstanceHolder035.Get(purchase), ConstantLookup.ConstantLookup2(1538712), ConstantLookup.ConstantLookup2(1538716))) > ConstantLookup.ConstantLookup2(1538720)
                                        ? IntConverter.ToInt(GraphFilter.Substring(InstanceHolder035.Get(purchase), ConstantLookup.ConstantLookup2(1538736), ConstantLookup.ConstantLookup2(1538740)))
                                        : IntConverter.ToInt(GraphFilter.Substring(InstanceHolder035.Get(purchase), ConstantLookup.ConstantLookup2(1538724), ConstantLookup.ConstantLookup2(1538728))) - ConstantLookup.ConstantLookup2(1538732);
                                    if (filedMonth == invoiceMonth)
                                    {
                                        if (IsGstr2Locked)
                                        {
                                            if (InstanceHolder27612.IsPrimarySource(InstanceHolder19710.Clean(SingletonHolder1094.Get(purchase)), StringTable.LookupString(163182))
                                                && InstanceHolder27612.IsPrimarySource(InstanceHolder19710.Clean(SingletonHolder1094.Get(purchase)), StringTable.LookupString(293796)))
                                            {
                                                Singleton2324.Add(duplicateInvoiceRows, SingletonHolder00119.GetRowNumber(purchase) + ConstantLookup.ConstantLookup2(1538744));
                                            }
                                        }
                                        else
                                        {
                                            Singleton2324.Add(duplicateInvoiceRows, SingletonHolder00119.GetRowNumber(purchase) + ConstantLookup.ConstantLookup2(1538748));
                                        }
                                        break;
                                    }
                                }
                            }
                        }
                    }

                    // The second duplicate check keys on the Token1073 value. It runs when
                    // Singleton0894 reads 0L, the Token1073 text passes IsPrimarySource against an
                    // empty string, and filedData has enough rows. It searches the same 116284
                    // table with the cleaned Token1073 value and the code from InstanceHolder107.
                    if (Singleton0894.Get(purchase) == 0L
                        && InstanceHolder27612.IsPrimarySource(SingletonHolder2224.AsText(Token1073.Get(purchase)), "")
                        && filedData != null
                        && InstanceHolder2738.Count(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(filedData), StringTable.LookupString(116284)))) > ConstantLookup.ConstantLookup2(1538756))
                    {
                        DataTable filedNotes = TableLookup.GetTable(Singleton2974.GetTables(filedData), StringTable.LookupString(116284));
                        object[] noteFilter = new object[ConstantLookup.ConstantLookup2(1538760)];
                        noteFilter[ConstantLookup.ConstantLookup2(1538764)] = StringTable.LookupString(1092512);
                        noteFilter[ConstantLookup.ConstantLookup2(1538768)] = TextNormalizer.ShowFormDefaults(InstanceHolder19710.Clean(Token1073.Get(purchase)));
                        noteFilter[ConstantLookup.ConstantLookup2(1538772)] = StringTable.LookupString(1092393);
                        noteFilter[ConstantLookup.ConstantLookup2(1538776)] = (object)InstanceHolder107.Get(purchase);
                        // The ?? "" turns a null concatenation result into an empty filter string.
                        // Only the match count matters here. Under IsGstr2Locked the
                        // SingletonHolder1094 gate mirrors the invoice check, and matching rows go
                        // to duplicateNoteRows.
                        if (SharedHolder2852.Select(filedNotes, InstanceHolder30510.Concat(noteFilter) ?? "").Length != 0)
                        {
                            if (IsGstr2Locked)
                            {
                                if (InstanceHolder27612.IsPrimarySource(InstanceHolder19710.Clean(SingletonHolder1094.Get(purchase)), StringTable.LookupString(163182))
                                    && InstanceHolder27612.IsPrimarySource(InstanceHolder19710.Clean(SingletonHolder1094.Get(purchase)), StringTable.LookupString(293796)))
                                {
                                    Singleton2324.Add(duplicateNoteRows, SingletonHolder00119.GetRowNumber(purchase) + ConstantLookup.ConstantLookup2(1538780));
                                }
                            }
                            else
                            {
                                Singleton2324.Add(duplicateNoteRows, SingletonHolder00119.GetRowNumber(purchase) + ConstantLookup.ConstantLookup2(1538784));
                            }
                        }
                    }

                    // From here on, findings are mostly recorded as a single code on the summary
                    // through SharedInstanceHolder2272.Set rather than in a list. This first
                    // assignment is not gated on InstanceHolder063, unlike most later ones. It
                    // reuses the unknownRateRows conditions, with the Tag208 test moved first.
                    if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.Clean(Tag208.Get(purchase)), StringTable.LookupString(100717))
                        && Token0272.LengthOf(SingletonHolder2224.AsText(SharedHolder2112.Get(purchase))) == 0
                        && InstanceHolder27612.IsPrimarySource(InstanceHolder19710.Clean(SingletonHolder0219.Get(purchase)), StringTable.LookupString(99850))
                        && InstanceHolder27612.IsPrimarySource(InstanceHolder19710.Clean(SingletonHolder0219.Get(purchase)), StringTable.LookupString(99869))
                        && InstanceHolder27612.IsPrimarySource(InstanceHolder19710.Clean(SingletonHolder0219.Get(purchase)), StringTable.LookupString(99882))
                        && InstanceHolder27612.IsPrimarySource(InstanceHolder19710.Clean(SingletonHolder0219.Get(purchase)), StringTable.LookupString(99957)))
                    {
                        SharedInstanceHolder2272.Set(purchase, ConstantLookup.ConstantLookup2(1538788));
                    }
                    // Each following check sets its own lookup code only while InstanceHolder063
                    // reads zero. Checks run in source order, so reordering them can change which
                    // code a row ends with. This one flags InstanceHolder17111 text longer than a
                    // lookup minimum whose length differs from an expected lookup length.
                    if (InstanceHolder063.Get(purchase) == 0
                        && Token0272.LengthOf(InstanceHolder17111.Get(purchase)) > ConstantLookup.ConstantLookup2(1538792)
                        && Token0272.LengthOf(InstanceHolder17111.Get(purchase)) != ConstantLookup.ConstantLookup2(1538796))
                    {
                        SharedInstanceHolder2272.Set(purchase, ConstantLookup.ConstantLookup2(1538800));
                    }
                    // This applies the same length test to InstanceHolder33812. The check after it
                    // fires when both InstanceHolder33812 and InstanceHolder17111 have text beyond
                    // their lookup minimums.
                    if (InstanceHolder063.Get(purchase) == 0
                        && Token0272.LengthOf(InstanceHolder33812.Get(purchase)) > ConstantLookup.ConstantLookup2(1538804)
                        && Token0272.LengthOf(InstanceHolder33812.Get(purchase)) != ConstantLookup.ConstantLookup2(1538808))
                    {
                        SharedInstanceHolder2272.Set(purchase, ConstantLookup.ConstantLookup2(1538812));
                    }
                    if (InstanceHolder063.Get(purchase) == 0
                        && Token0272.LengthOf(InstanceHolder33812.Get(purchase)) > ConstantLookup.ConstantLookup2(1538816)
                        && Token0272.LengthOf(InstanceHolder17111.Get(purchase)) > ConstantLookup.ConstantLookup2(1538820))
                    {
                        SharedInstanceHolder2272.Set(purchase, ConstantLookup.ConstantLookup2(1538824));
                    }
                    // InvoiceValueReader text is coded when it is longer than one lookup bound. It
                    // must also be longer than a second bound or parse to 0L through
                    // SharedInstanceHolder330.Parse.
                    if (InstanceHolder063.Get(purchase) == 0
                        && Token0272.LengthOf(InvoiceValueReader.Get(purchase)) > ConstantLookup.ConstantLookup2(1538828)
                        && (Token0272.LengthOf(InvoiceValueReader.Get(purchase)) > ConstantLookup.ConstantLookup2(1538832) || SharedInstanceHolder330.Parse(InvoiceValueReader.Get(purchase)) == 0L))
                    {
                        SharedInstanceHolder2272.Set(purchase, ConstantLookup.ConstantLookup2(1538836));
                    }
                    // A row is coded here when Holder388 rejects SingletonHolder4052. The same
                    // happens when InstanceHolder22911 rejects SingletonHolder28511 or
                    // InstanceHolder08014, or when Tag007 is below zero.
                    if (InstanceHolder063.Get(purchase) == 0
                        && (!Holder388.IsValid(SingletonHolder4052.Get(purchase))
                            || !InstanceHolder22911.IsValid(SingletonHolder28511.Get(purchase))
                            || !InstanceHolder22911.IsValid(InstanceHolder08014.Get(purchase))
                            || InstanceHolder710.IsLess(Tag007.Get(purchase), decimal.Zero)))
                    {
                        SharedInstanceHolder2272.Set(purchase, ConstantLookup.ConstantLookup2(1538840));
                    }
                    // Both checks compare the cleaned 163497 value with the cleaned 96867 value.
                    // When they match, a code is set if three further conditions hold:
                    // SingletonHolder4052 is positive or SingletonHolder27511 is non-zero,
                    // ToNumber of SingletonHolder0219 avoids two lookup values, and
                    // IgnoreInvoiceNo is off. The next check covers values that differ while any
                    // of four other amounts is positive or non-zero.
                    if (InstanceHolder063.Get(purchase) == 0
                        && InstanceHolder27612.IsPrimarySource(IndexContext.Get(purchase), "")
                        && SharedHolder1042.IsSecondarySource(InstanceHolder19710.Clean(IndexContext.Get(purchase)), InstanceHolder19710.Clean(InstanceHolder0809.Get(purchase)))
                        && (InstanceHolder10113.IsGreater(SingletonHolder4052.Get(purchase), decimal.Zero) || SharedHolder230.Differs(SingletonHolder27511.Get(purchase), decimal.Zero))
                        && TextNormalizer.ToNumber(SingletonHolder0219.Get(purchase)) != ConstantLookup.ConstantLookup2(1538844)
                        && TextNormalizer.ToNumber(SingletonHolder0219.Get(purchase)) != ConstantLookup.ConstantLookup2(1538848)
                        && !IgnoreInvoiceNo)
                    {
                        SharedInstanceHolder2272.Set(purchase, ConstantLookup.ConstantLookup2(1538852));
                    }
                    if (InstanceHolder063.Get(purchase) == 0
                        && InstanceHolder27612.IsPrimarySource(IndexContext.Get(purchase), "")
                        && InstanceHolder27612.IsPrimarySource(InstanceHolder19710.Clean(IndexContext.Get(purchase)), InstanceHolder19710.Clean(InstanceHolder0809.Get(purchase)))
                        && (InstanceHolder10113.IsGreater(SingletonHolder28511.Get(purchase), decimal.Zero)
                            || SharedHolder230.Differs(ItcIgstReader.Get(purchase), decimal.Zero)
                            || SharedHolder230.Differs(InstanceHolder08014.Get(purchase), decimal.Zero)
                            || InstanceHolder10113.IsGreater(Tag198.Get(purchase), decimal.Zero)))
                    {
                        SharedInstanceHolder2272.Set(purchase, ConstantLookup.ConstantLookup2(1538856));
                    }
                    // When the Singleton3336 value is present, it must match one of StringTable
                    // 204855, 204844, 204875 or 204858. Any other value gets this code.
                    if (InstanceHolder063.Get(purchase) == 0
                        && InstanceHolder27612.IsPrimarySource(Singleton3336.Get(purchase), "")
                        && InstanceHolder27612.IsPrimarySource(InstanceHolder19710.Clean(Singleton3336.Get(purchase)), StringTable.LookupString(204855))
                        && InstanceHolder27612.IsPrimarySource(InstanceHolder19710.Clean(Singleton3336.Get(purchase)), StringTable.LookupString(204844))
                        && InstanceHolder27612.IsPrimarySource(InstanceHolder19710.Clean(Singleton3336.Get(purchase)), StringTable.LookupString(204875))
                        && InstanceHolder27612.IsPrimarySource(InstanceHolder19710.Clean(Singleton3336.Get(purchase)), StringTable.LookupString(204858)))
                    {
                        SharedInstanceHolder2272.Set(purchase, ConstantLookup.ConstantLookup2(1538860));
                    }
                    // A row is coded when ToNumber of SingletonHolder0219 equals one of two lookup
                    // values while IsSecondarySource holds for the Singleton3336 value against an
                    // empty string.
                    if (InstanceHolder063.Get(purchase) == 0
                        && (TextNormalizer.ToNumber(SingletonHolder0219.Get(purchase)) == ConstantLookup.ConstantLookup2(1538864) || TextNormalizer.ToNumber(SingletonHolder0219.Get(purchase)) == ConstantLookup.ConstantLookup2(1538868))
                        && SharedHolder1042.IsSecondarySource(Singleton3336.Get(purchase), ""))
                    {
                        SharedInstanceHolder2272.Set(purchase, ConstantLookup.ConstantLookup2(1538872));
                    }
                    // A row is coded when a base amount is zero while its paired amount is not.
                    // The pairs are SingletonHolder4052 with SingletonHolder27511,
                    // SingletonHolder28511 with ItcIgstReader, and InstanceHolder08014 with
                    // Tag198.
                    if (InstanceHolder063.Get(purchase) == 0
                        && (Marker1823.AreEqual(SingletonHolder4052.Get(purchase), decimal.Zero) && SharedHolder230.Differs(SingletonHolder27511.Get(purchase), decimal.Zero)
                            || Marker1823.AreEqual(SingletonHolder28511.Get(purchase), decimal.Zero) && SharedHolder230.Differs(ItcIgstReader.Get(purchase), decimal.Zero)
                            || Marker1823.AreEqual(InstanceHolder08014.Get(purchase), decimal.Zero) && SharedHolder230.Differs(Tag198.Get(purchase), decimal.Zero)))
                    {
                        SharedInstanceHolder2272.Set(purchase, ConstantLookup.ConstantLookup2(1538876));
                    }
                    // A SingletonHolder0219 value that is present but converts to 0 through
                    // TextNormalizer.ToNumber gets its own code.
                    if (InstanceHolder063.Get(purchase) == 0
                        && InstanceHolder27612.IsPrimarySource(SingletonHolder0219.Get(purchase), "")
                        && TextNormalizer.ToNumber(SingletonHolder0219.Get(purchase)) == 0)
                    {
                        SharedInstanceHolder2272.Set(purchase, ConstantLookup.ConstantLookup2(1538880));
                    }
                    // A row is coded when the KeyOf key of the 96867 value matches StringTable
                    // 293803 and ToNumber of SingletonHolder0219 differs from a lookup value.
                    if (InstanceHolder063.Get(purchase) == 0
                        && SharedHolder1042.IsSecondarySource(TextNormalizer.KeyOf(InstanceHolder0809.Get(purchase)), StringTable.LookupString(293803))
                        && TextNormalizer.ToNumber(SingletonHolder0219.Get(purchase)) != ConstantLookup.ConstantLookup2(1538884))
                    {
                        SharedInstanceHolder2272.Set(purchase, ConstantLookup.ConstantLookup2(1538888));
                    }
                    // The date is parsed up to three times. When its SingletonHolder0033 part
                    // equals ReturnPeriodId, the SelfInstanceHolder146 part is compared with
                    // BranchId. If that did not flag the row, the SingletonHolder0033 part is
                    // compared with ReturnPeriodId directly. That second comparison is not gated
                    // on InstanceHolder063, so it can replace an earlier code. Any exception from
                    // parsing leaves the code unchanged for this row.
                    try
                    {
                        bool outOfPeriod = false;
                        if (InstanceHolder063.Get(purchase) == 0 && Singleton2146.Measure(InstanceHolder035.Get(purchase)) != 0)
                        {
                            checkDate = Singleton2156.Parse(InstanceHolder035.Get(purchase));
                            if (SingletonHolder0033.Extract(ref checkDate) == ReturnPeriodId)
                            {
                                checkDate = Singleton2156.Parse(InstanceHolder035.Get(purchase));
                                outOfPeriod = SelfInstanceHolder146.Extract(ref checkDate) > BranchId;
                            }
                        }
                        if (!outOfPeriod)
                        {
                            checkDate = Singleton2156.Parse(InstanceHolder035.Get(purchase));
                            outOfPeriod = SingletonHolder0033.Extract(ref checkDate) > ReturnPeriodId;
                        }
                        if (outOfPeriod)
                        {
                            SharedInstanceHolder2272.Set(purchase, ConstantLookup.ConstantLookup2(1538892));
                        }
                    }
                    catch
                    {
                    }
                    // A row gets the missing-date code when the InstanceHolder035 measure is zero
                    // and IgnoreInvoiceNo is off. The check has its own try, so an exception here
                    // cannot skip the checks that follow.
                    try
                    {
                        if (InstanceHolder063.Get(purchase) == 0 && Singleton2146.Measure(InstanceHolder035.Get(purchase)) == 0 && !IgnoreInvoiceNo)
                        {
                            SharedInstanceHolder2272.Set(purchase, ConstantLookup.ConstantLookup2(1538896));
                        }
                    }
                    catch
                    {
                    }
                    // TulipHarvestHolder text is coded when it is present but its length differs
                    // from a lookup length.
                    if (InstanceHolder063.Get(purchase) == 0
                        && InstanceHolder27612.IsPrimarySource(InstanceHolder1607.AsString(TulipHarvestHolder.Get(purchase)), "")
                        && Token0272.LengthOf(InstanceHolder1607.AsString(TulipHarvestHolder.Get(purchase))) != ConstantLookup.ConstantLookup2(1538900))
                    {
                        SharedInstanceHolder2272.Set(purchase, ConstantLookup.ConstantLookup2(1538904));
                    }
                    // A Tag208 value that passes IsSecondarySource against an empty string gets
                    // this code.
                    if (InstanceHolder063.Get(purchase) == 0 && SharedHolder1042.IsSecondarySource(Tag208.Get(purchase), ""))
                    {
                        SharedInstanceHolder2272.Set(purchase, ConstantLookup.ConstantLookup2(1538908));
                    }
                    // Both checks pair a non-empty Tag208 value with a group of Singleton3336
                    // values. For 204855 or 204844, Tag208 must avoid 100717, 100648 and 100661.
                    // For 204875 or 204858, Tag208 must avoid 100717 and 100688.
                    if (InstanceHolder063.Get(purchase) == 0
                        && InstanceHolder27612.IsPrimarySource(Tag208.Get(purchase), "")
                        && (SharedHolder1042.IsSecondarySource(Singleton3336.Get(purchase), StringTable.LookupString(204855)) || SharedHolder1042.IsSecondarySource(Singleton3336.Get(purchase), StringTable.LookupString(204844)))
                        && InstanceHolder27612.IsPrimarySource(InstanceHolder19710.Clean(Tag208.Get(purchase)), StringTable.LookupString(100717))
                        && InstanceHolder27612.IsPrimarySource(InstanceHolder19710.Clean(Tag208.Get(purchase)), StringTable.LookupString(100648))
                        && InstanceHolder27612.IsPrimarySource(InstanceHolder19710.Clean(Tag208.Get(purchase)), StringTable.LookupString(100661)))
                    {
                        SharedInstanceHolder2272.Set(purchase, ConstantLookup.ConstantLookup2(1538912));
                    }
                    if (InstanceHolder063.Get(purchase) == 0
                        && InstanceHolder27612.IsPrimarySource(Tag208.Get(purchase), "")
                        && (SharedHolder1042.IsSecondarySource(Singleton3336.Get(purchase), StringTable.LookupString(204875)) || SharedHolder1042.IsSecondarySource(Singleton3336.Get(purchase), StringTable.LookupString(204858)))
                        && InstanceHolder27612.IsPrimarySource(InstanceHolder19710.Clean(Tag208.Get(purchase)), StringTable.LookupString(100717))
                        && InstanceHolder27612.IsPrimarySource(InstanceHolder19710.Clean(Tag208.Get(purchase)), StringTable.LookupString(100688)))
                    {
                        SharedInstanceHolder2272.Set(purchase, ConstantLookup.ConstantLookup2(1538916));
                    }
                    // A row is coded when ToNumber of SingletonHolder0219 falls in a lookup range
                    // and any of eight amounts is non-zero, with IgnoreInvoiceNo off.
                    if (InstanceHolder063.Get(purchase) == 0
                        && TextNormalizer.ToNumber(SingletonHolder0219.Get(purchase)) > ConstantLookup.ConstantLookup2(1538920)
                        && TextNormalizer.ToNumber(SingletonHolder0219.Get(purchase)) <= ConstantLookup.ConstantLookup2(1538924)
                        && (SharedHolder230.Differs(SingletonHolder4052.Get(purchase), decimal.Zero)
                            || SharedHolder230.Differs(SingletonHolder28511.Get(purchase), decimal.Zero)
                            || SharedHolder230.Differs(InstanceHolder08014.Get(purchase), decimal.Zero)
                            || SharedHolder230.Differs(Tag007.Get(purchase), decimal.Zero)
                            || SharedHolder230.Differs(SingletonHolder27511.Get(purchase), decimal.Zero)
                            || SharedHolder230.Differs(ItcIgstReader.Get(purchase), decimal.Zero)
                            || SharedHolder230.Differs(Tag198.Get(purchase), decimal.Zero)
                            || SharedHolder230.Differs(InstanceHolder15113.Get(purchase), decimal.Zero))
                        && !IgnoreInvoiceNo)
                    {
                        SharedInstanceHolder2272.Set(purchase, ConstantLookup.ConstantLookup2(1538928));
                    }
                    // A row is coded when ToNumber of SingletonHolder0219 equals one of two lookup
                    // values while any of SingletonHolder28511, InstanceHolder08014, ItcIgstReader
                    // or Tag198 is non-zero.
                    if (InstanceHolder063.Get(purchase) == 0
                        && (TextNormalizer.ToNumber(SingletonHolder0219.Get(purchase)) == ConstantLookup.ConstantLookup2(1538932) || TextNormalizer.ToNumber(SingletonHolder0219.Get(purchase)) == ConstantLookup.ConstantLookup2(1538936))
                        && (SharedHolder230.Differs(SingletonHolder28511.Get(purchase), decimal.Zero)
                            || SharedHolder230.Differs(InstanceHolder08014.Get(purchase), decimal.Zero)
                            || SharedHolder230.Differs(ItcIgstReader.Get(purchase), decimal.Zero)
                            || SharedHolder230.Differs(Tag198.Get(purchase), decimal.Zero)))
                    {
                        SharedInstanceHolder2272.Set(purchase, ConstantLookup.ConstantLookup2(1538940));
                    }
                    // A row is coded when ToNumber equals a lookup value, the KeyOf key of the
                    // 96867 value passes IsPrimarySource against 293803, and Singleton3336 matches
                    // 204858 or 204875.
                    if (InstanceHolder063.Get(purchase) == 0
                        && TextNormalizer.ToNumber(SingletonHolder0219.Get(purchase)) == ConstantLookup.ConstantLookup2(1538944)
                        && InstanceHolder27612.IsPrimarySource(TextNormalizer.KeyOf(InstanceHolder0809.Get(purchase)), StringTable.LookupString(293803))
                        && (SharedHolder1042.IsSecondarySource(Singleton3336.Get(purchase), StringTable.LookupString(204858)) || SharedHolder1042.IsSecondarySource(Singleton3336.Get(purchase), StringTable.LookupString(204875))))
                    {
                        SharedInstanceHolder2272.Set(purchase, ConstantLookup.ConstantLookup2(1538948));
                    }
                    // Four ordering checks follow, applied only while the cleaned Tag208 value
                    // passes IsPrimarySource against 100717. A row is coded when
                    // InstanceHolder2664 exceeds SingletonHolder27511, Sentinel061 exceeds
                    // ItcIgstReader, CgstReader exceeds Tag198, or Marker4013 exceeds
                    // InstanceHolder15113. Each exceeding pair sets its own lookup code. These are
                    // the same pairs used by the zero fallback after reading.
                    if (InstanceHolder063.Get(purchase) == 0
                        && InstanceHolder10113.IsGreater(InstanceHolder2664.Get(purchase), SingletonHolder27511.Get(purchase))
                        && InstanceHolder27612.IsPrimarySource(InstanceHolder19710.Clean(Tag208.Get(purchase)), StringTable.LookupString(100717)))
                    {
                        SharedInstanceHolder2272.Set(purchase, ConstantLookup.ConstantLookup2(1538952));
                    }
                    if (InstanceHolder063.Get(purchase) == 0
                        && InstanceHolder10113.IsGreater(Sentinel061.Get(purchase), ItcIgstReader.Get(purchase))
                        && InstanceHolder27612.IsPrimarySource(InstanceHolder19710.Clean(Tag208.Get(purchase)), StringTable.LookupString(100717)))
                    {
                        SharedInstanceHolder2272.Set(purchase, ConstantLookup.ConstantLookup2(1538956));
                    }
                    if (InstanceHolder063.Get(purchase) == 0
                        && InstanceHolder10113.IsGreater(CgstReader.Get(purchase), Tag198.Get(purchase))
                        && InstanceHolder27612.IsPrimarySource(InstanceHolder19710.Clean(Tag208.Get(purchase)), StringTable.LookupString(100717)))
                    {
                        SharedInstanceHolder2272.Set(purchase, ConstantLookup.ConstantLookup2(1538960));
                    }
                    if (InstanceHolder063.Get(purchase) == 0
                        && InstanceHolder10113.IsGreater(Marker4013.Get(purchase), InstanceHolder15113.Get(purchase))
                        && InstanceHolder27612.IsPrimarySource(InstanceHolder19710.Clean(Tag208.Get(purchase)), StringTable.LookupString(100717)))
                    {
                        SharedInstanceHolder2272.Set(purchase, ConstantLookup.ConstantLookup2(1538964));
                    }
                    // The calculated-amount checks run only when GlobalVariable.CheckRateCalc is
                    // zero. For each positive base amount, Singleton3236 times the base is divided
                    // by a lookup divisor, then passed with the paired amount to
                    // SharedHolder0012.ToDecimal. The result is compared against
                    // GlobalVariable.MatchRounding from above and its negation from below. Because
                    // && binds tighter than ||, the Singleton0696 condition qualifies only the
                    // lower-bound comparison.
                    if (GlobalVariable.CheckRateCalc == 0)
                    {
                        if (InstanceHolder063.Get(purchase) == 0 && InstanceHolder10113.IsGreater(SingletonHolder4052.Get(purchase), decimal.Zero))
                        {
                            if (InstanceHolder10113.IsGreater(SharedHolder0012.ToDecimal(DecimalDivider.Divide(InstanceHolder1634.Multiply(Singleton3236.Get(purchase), SingletonHolder4052.Get(purchase)), new decimal(ConstantLookup.ConstantLookup2(1538972))), SingletonHolder27511.Get(purchase)), GlobalVariable.MatchRounding)
                                || InstanceHolder710.IsLess(SharedHolder0012.ToDecimal(DecimalDivider.Divide(InstanceHolder1634.Multiply(Singleton3236.Get(purchase), SingletonHolder4052.Get(purchase)), new decimal(ConstantLookup.ConstantLookup2(1538976))), SingletonHolder27511.Get(purchase)), Marker0573.Negate(GlobalVariable.MatchRounding))
                                && Singleton0696.Get(purchase) != ConstantLookup.ConstantLookup2(1538980))
                            {
                                SharedInstanceHolder2272.Set(purchase, ConstantLookup.ConstantLookup2(1538984));
                            }
                        }
                        // The same calculation is applied to SingletonHolder28511, with
                        // ItcIgstReader as its paired amount and its own lookup code.
                        if (InstanceHolder063.Get(purchase) == 0 && InstanceHolder10113.IsGreater(SingletonHolder28511.Get(purchase), decimal.Zero))
                        {
                            if (InstanceHolder10113.IsGreater(SharedHolder0012.ToDecimal(DecimalDivider.Divide(InstanceHolder1634.Multiply(Singleton3236.Get(purchase), SingletonHolder28511.Get(purchase)), new decimal(ConstantLookup.ConstantLookup2(1538988))), ItcIgstReader.Get(purchase)), GlobalVariable.MatchRounding)
                                || InstanceHolder710.IsLess(SharedHolder0012.ToDecimal(DecimalDivider.Divide(InstanceHolder1634.Multiply(Singleton3236.Get(purchase), SingletonHolder28511.Get(purchase)), new decimal(ConstantLookup.ConstantLookup2(1538992))), ItcIgstReader.Get(purchase)), Marker0573.Negate(GlobalVariable.MatchRounding))
                                && Singleton0696.Get(purchase) != ConstantLookup.ConstantLookup2(1538996))
                            {
                                SharedInstanceHolder2272.Set(purchase, ConstantLookup.ConstantLookup2(1539000));
                            }
                        }
                        // The same calculation is applied to InstanceHolder08014, paired with
                        // Tag198.
                        if (InstanceHolder063.Get(purchase) == 0 && InstanceHolder10113.IsGreater(InstanceHolder08014.Get(purchase), decimal.Zero))
                        {
                            if (InstanceHolder10113.IsGreater(SharedHolder0012.ToDecimal(DecimalDivider.Divide(InstanceHolder1634.Multiply(Singleton3236.Get(purchase), InstanceHolder08014.Get(purchase)), new decimal(ConstantLookup.ConstantLookup2(1539004))), Tag198.Get(purchase)), GlobalVariable.MatchRounding)
                                || InstanceHolder710.IsLess(SharedHolder0012.ToDecimal(DecimalDivider.Divide(InstanceHolder1634.Multiply(Singleton3236.Get(purchase), InstanceHolder08014.Get(purchase)), new decimal(ConstantLookup.ConstantLookup2(1539008))), Tag198.Get(purchase)), Marker0573.Negate(GlobalVariable.MatchRounding))
                                && Singleton0696.Get(purchase) != ConstantLookup.ConstantLookup2(1539012))
                            {
                                SharedInstanceHolder2272.Set(purchase, ConstantLookup.ConstantLookup2(1539016));
                            }
                        }
                        // The same calculation is applied to Tag007, paired with
                        // InstanceHolder15113.
                        if (InstanceHolder063.Get(purchase) == 0 && InstanceHolder10113.IsGreater(Tag007.Get(purchase), decimal.Zero))
                        {
                            if (InstanceHolder10113.IsGreater(SharedHolder0012.ToDecimal(DecimalDivider.Divide(InstanceHolder1634.Multiply(Singleton3236.Get(purchase), Tag007.Get(purchase)), new decimal(ConstantLookup.ConstantLookup2(1539020))), InstanceHolder15113.Get(purchase)), GlobalVariable.MatchRounding)
                                || InstanceHolder710.IsLess(SharedHolder0012.ToDecimal(DecimalDivider.Divide(InstanceHolder1634.Multiply(Singleton3236.Get(purchase), Tag007.Get(purchase)), new decimal(ConstantLookup.ConstantLookup2(1539024))), InstanceHolder15113.Get(purchase)), Marker0573.Negate(GlobalVariable.MatchRounding))
                                && Singleton0696.Get(purchase) != ConstantLookup.ConstantLookup2(1539028))
                            {
                                SharedInstanceHolder2272.Set(purchase, ConstantLookup.ConstantLookup2(1539032));
                            }
                        }
                    }
                    // A row is coded here when the cleaned Tag208 text matches 100717,
                    // IgnoreInvoiceNo is off, and any of four amounts is non-zero. Those amounts
                    // are InstanceHolder2664, Sentinel061, CgstReader and Marker4013.
                    if (InstanceHolder063.Get(purchase) == 0
                        && SharedHolder1042.IsSecondarySource(InstanceHolder19710.Clean(Tag208.Get(purchase)), StringTable.LookupString(100717))
                        && (SharedHolder230.Differs(InstanceHolder2664.Get(purchase), decimal.Zero)
                            || SharedHolder230.Differs(Sentinel061.Get(purchase), decimal.Zero)
                            || SharedHolder230.Differs(CgstReader.Get(purchase), decimal.Zero)
                            || SharedHolder230.Differs(Marker4013.Get(purchase), decimal.Zero))
                        && !IgnoreInvoiceNo)
                    {
                        SharedInstanceHolder2272.Set(purchase, ConstantLookup.ConstantLookup2(1539036));
                    }
                    // This check has the same conditions as the one above, with its own lookup
                    // code. Which code remains depends on whether the first assignment makes
                    // InstanceHolder063 read non-zero.
                    if (InstanceHolder063.Get(purchase) == 0
                        && SharedHolder1042.IsSecondarySource(InstanceHolder19710.Clean(Tag208.Get(purchase)), StringTable.LookupString(100717))
                        && (SharedHolder230.Differs(InstanceHolder2664.Get(purchase), decimal.Zero)
                            || SharedHolder230.Differs(Sentinel061.Get(purchase), decimal.Zero)
                            || SharedHolder230.Differs(CgstReader.Get(purchase), decimal.Zero)
                            || SharedHolder230.Differs(Marker4013.Get(purchase), decimal.Zero))
                        && !IgnoreInvoiceNo)
                    {
                        SharedInstanceHolder2272.Set(purchase, ConstantLookup.ConstantLookup2(1539040));
                    }
                    // A row is coded when the SingletonHolder0219 number lies in an open lookup
                    // range or equals a separate lookup value, while Tag208 passes IsPrimarySource
                    // against 100717.
                    if (InstanceHolder063.Get(purchase) == 0
                        && InstanceHolder27612.IsPrimarySource(SingletonHolder0219.Get(purchase), "")
                        && (TextNormalizer.ToNumber(SingletonHolder0219.Get(purchase)) > ConstantLookup.ConstantLookup2(1539044) && TextNormalizer.ToNumber(SingletonHolder0219.Get(purchase)) < ConstantLookup.ConstantLookup2(1539048)
                            || TextNormalizer.ToNumber(SingletonHolder0219.Get(purchase)) == ConstantLookup.ConstantLookup2(1539052))
                        && InstanceHolder27612.IsPrimarySource(InstanceHolder19710.Clean(Tag208.Get(purchase)), StringTable.LookupString(100717)))
                    {
                        SharedInstanceHolder2272.Set(purchase, ConstantLookup.ConstantLookup2(1539056));
                    }
                    // InstanceHolder071 text longer than a lookup maximum gets this code.
                    if (InstanceHolder063.Get(purchase) == 0 && Token0272.LengthOf(InstanceHolder071.Get(purchase)) > ConstantLookup.ConstantLookup2(1539060))
                    {
                        SharedInstanceHolder2272.Set(purchase, ConstantLookup.ConstantLookup2(1539064));
                    }
                    // A row is coded when ToNumber equals a lookup value and any of
                    // SingletonHolder27511, ItcIgstReader, Tag198 or InstanceHolder15113 is
                    // non-zero.
                    if (InstanceHolder063.Get(purchase) == 0
                        && TextNormalizer.ToNumber(SingletonHolder0219.Get(purchase)) == ConstantLookup.ConstantLookup2(1539068)
                        && (SharedHolder230.Differs(SingletonHolder27511.Get(purchase), decimal.Zero)
                            || SharedHolder230.Differs(ItcIgstReader.Get(purchase), decimal.Zero)
                            || SharedHolder230.Differs(Tag198.Get(purchase), decimal.Zero)
                            || SharedHolder230.Differs(InstanceHolder15113.Get(purchase), decimal.Zero)))
                    {
                        SharedInstanceHolder2272.Set(purchase, ConstantLookup.ConstantLookup2(1539072));
                    }
                    // A row is coded when ToNumber equals a lookup value and the cleaned 163497
                    // and 96867 values pass IsPrimarySource against each other.
                    if (InstanceHolder063.Get(purchase) == 0
                        && TextNormalizer.ToNumber(SingletonHolder0219.Get(purchase)) == ConstantLookup.ConstantLookup2(1539076)
                        && InstanceHolder27612.IsPrimarySource(InstanceHolder19710.Clean(IndexContext.Get(purchase)), InstanceHolder19710.Clean(InstanceHolder0809.Get(purchase))))
                    {
                        SharedInstanceHolder2272.Set(purchase, ConstantLookup.ConstantLookup2(1539080));
                    }
                    // This is the only coded check that also feeds a reported list. It sets a code
                    // and adds the row to invalidNoteRows when the InstanceHolder071 text fails
                    // TextNormalizer.IsValidText for the two Singleton3336 entries shown.
                    if (InstanceHolder063.Get(purchase) == 0
                        && TextNormalizer.ToNumber(SingletonHolder0219.Get(purchase)) == ConstantLookup.ConstantLookup2(1539084)
                        && !TextNormalizer.IsValidText(InstanceHolder071.Get(purchase))
                        && (SharedHolder1042.IsSecondarySource(InstanceHolder19710.Clean(Singleton3336.Get(purchase)), StringTable.LookupString(204855)) || SharedHolder1042.IsSecondarySource(InstanceHolder19710.Clean(Singleton3336.Get(purchase)), StringTable.LookupString(204844))))
                    {
                        SharedInstanceHolder2272.Set(purchase, ConstantLookup.ConstantLookup2(1539088));
                        Singleton2324.Add(invalidNoteRows, SingletonHolder00119.GetRowNumber(purchase) + ConstantLookup.ConstantLookup2(1539092));
                    }
                    // InstanceHolder071 text that fails TextNormalizer.IsValidFormat is coded, but
                    // only while IgnoreInvoiceNo is off.
                    if (InstanceHolder063.Get(purchase) == 0 && !TextNormalizer.IsValidFormat(InstanceHolder071.Get(purchase)) && !IgnoreInvoiceNo)
                    {
                        SharedInstanceHolder2272.Set(purchase, ConstantLookup.ConstantLookup2(1539096));
                    }
                    // A row is coded when four conditions hold. The 163497 value is present, its
                    // KeyOf key passes IsPrimarySource against SingletonHolder18511.Get(), Tag208
                    // avoids 100717, and both SingletonHolder4052 and SingletonHolder27511 are
                    // zero.
                    if (InstanceHolder063.Get(purchase) == 0
                        && InstanceHolder27612.IsPrimarySource(IndexContext.Get(purchase), "")
                        && InstanceHolder27612.IsPrimarySource(TextNormalizer.KeyOf(InstanceHolder19710.Clean(IndexContext.Get(purchase))), SingletonHolder18511.Get())
                        && InstanceHolder27612.IsPrimarySource(InstanceHolder19710.Clean(Tag208.Get(purchase)), StringTable.LookupString(100717))
                        && Marker1823.AreEqual(SingletonHolder4052.Get(purchase), decimal.Zero)
                        && Marker1823.AreEqual(SingletonHolder27511.Get(purchase), decimal.Zero))
                    {
                        SharedInstanceHolder2272.Set(purchase, ConstantLookup.ConstantLookup2(1539100));
                    }
                    // A row is coded when Singleton3336 matches 204855 or 204844, ToNumber equals
                    // one of two lookup values, and the cleaned SingletonHolder1094 value matches
                    // 163182.
                    if (InstanceHolder063.Get(purchase) == 0
                        && (SharedHolder1042.IsSecondarySource(InstanceHolder19710.Clean(Singleton3336.Get(purchase)), StringTable.LookupString(204855)) || SharedHolder1042.IsSecondarySource(InstanceHolder19710.Clean(Singleton3336.Get(purchase)), StringTable.LookupString(204844)))
                        && (TextNormalizer.ToNumber(SingletonHolder0219.Get(purchase)) == ConstantLookup.ConstantLookup2(1539104) || TextNormalizer.ToNumber(SingletonHolder0219.Get(purchase)) == ConstantLookup.ConstantLookup2(1539108))
                        && SharedHolder1042.IsSecondarySource(InstanceHolder19710.Clean(SingletonHolder1094.Get(purchase)), StringTable.LookupString(163182)))
                    {
                        SharedInstanceHolder2272.Set(purchase, ConstantLookup.ConstantLookup2(1539112));
                    }
                    // Two extra checks apply only when SingletonHolder15712.Get() cast to int
                    // equals a lookup value. The first flags a Tag208 value outside 100717 and
                    // 100688. The second flags a Singleton3336 value outside 204875 and 204858.
                    if ((int)SingletonHolder15712.Get() == ConstantLookup.ConstantLookup2(1539116))
                    {
                        if (InstanceHolder063.Get(purchase) == 0
                            && InstanceHolder27612.IsPrimarySource(Tag208.Get(purchase), "")
                            && InstanceHolder27612.IsPrimarySource(InstanceHolder19710.Clean(Tag208.Get(purchase)), StringTable.LookupString(100717))
                            && InstanceHolder27612.IsPrimarySource(InstanceHolder19710.Clean(Tag208.Get(purchase)), StringTable.LookupString(100688)))
                        {
                            SharedInstanceHolder2272.Set(purchase, ConstantLookup.ConstantLookup2(1539120));
                        }
                        if (InstanceHolder063.Get(purchase) == 0
                            && InstanceHolder27612.IsPrimarySource(Singleton3336.Get(purchase), "")
                            && InstanceHolder27612.IsPrimarySource(InstanceHolder19710.Clean(Singleton3336.Get(purchase)), StringTable.LookupString(204875))
                            && InstanceHolder27612.IsPrimarySource(InstanceHolder19710.Clean(Singleton3336.Get(purchase)), StringTable.LookupString(204858)))
                        {
                            SharedInstanceHolder2272.Set(purchase, ConstantLookup.ConstantLookup2(1539124));
                        }
                    }

                    // The key stored through InstanceHolder4018 joins the InstanceHolder071,
                    // InstanceHolder17111, SingletonHolder1337 and InstanceHolder0809 values with
                    // StringTable 72866 as separator. Token1073 is appended as a fifth part when
                    // either of the first two conditions holds. For parts A, B, C, D, E and
                    // separator S, the result is A S B S C S D S E. The != null test comes first,
                    // so LengthOf never sees a null SingletonHolder0219 value.
                    if (SingletonHolder0219.Get(purchase) != null
                        && Token0272.LengthOf(SingletonHolder0219.Get(purchase)) > ConstantLookup.ConstantLookup2(1539128)
                        && (SharedHolder1042.IsSecondarySource(InstanceHolder19710.Clean(SingletonHolder0219.Get(purchase)), StringTable.LookupString(99937)) || SharedHolder1042.IsSecondarySource(InstanceHolder19710.Clean(SingletonHolder0219.Get(purchase)), StringTable.LookupString(99944)))
                        && (int)SingletonHolder15712.Get() != ConstantLookup.ConstantLookup2(1539132)
                        && Token0272.LengthOf(Token1073.Get(purchase)) > ConstantLookup.ConstantLookup2(1539136))
                    {
                        string[] keyParts = new string[ConstantLookup.ConstantLookup2(1539140)];
                        keyParts[ConstantLookup.ConstantLookup2(1539144)] = InstanceHolder071.Get(purchase);
                        keyParts[ConstantLookup.ConstantLookup2(1539148)] = StringTable.LookupString(72866);
                        keyParts[ConstantLookup.ConstantLookup2(1539152)] = InstanceHolder17111.Get(purchase);
                        keyParts[ConstantLookup.ConstantLookup2(1539156)] = StringTable.LookupString(72866);
                        keyParts[ConstantLookup.ConstantLookup2(1539160)] = SingletonHolder1337.Get(purchase);
                        keyParts[ConstantLookup.ConstantLookup2(1539164)] = StringTable.LookupString(72866);
                        keyParts[ConstantLookup.ConstantLookup2(1539168)] = InstanceHolder0809.Get(purchase);
                        keyParts[ConstantLookup.ConstantLookup2(1539172)] = StringTable.LookupString(72866);
                        keyParts[ConstantLookup.ConstantLookup2(1539176)] = Token1073.Get(purchase);
                        InstanceHolder4018.Set(purchase, SelfHolder284.Concat(keyParts));
                    }
                    else if (IgnoreInvoiceNo && Token0272.LengthOf(InstanceHolder1607.AsString(Token1073.Get(purchase))) > ConstantLookup.ConstantLookup2(1539180))
                    {
                        string[] keyParts = new string[ConstantLookup.ConstantLookup2(1539184)];
                        keyParts[ConstantLookup.ConstantLookup2(1539188)] = InstanceHolder071.Get(purchase);
                        keyParts[ConstantLookup.ConstantLookup2(1539192)] = StringTable.LookupString(72866);
                        keyParts[ConstantLookup.ConstantLookup2(1539196)] = InstanceHolder17111.Get(purchase);
                        keyParts[ConstantLookup.ConstantLookup2(1539200)] = StringTable.LookupString(72866);
                        keyParts[ConstantLookup.ConstantLookup2(1539204)] = SingletonHolder1337.Get(purchase);
                        keyParts[ConstantLookup.ConstantLookup2(1539208)] = StringTable.LookupString(72866);
                        keyParts[ConstantLookup.ConstantLookup2(1539212)] = InstanceHolder0809.Get(purchase);
                        keyParts[ConstantLookup.ConstantLookup2(1539216)] = StringTable.LookupString(72866);
                        keyParts[ConstantLookup.ConstantLookup2(1539220)] = Token1073.Get(purchase);
                        InstanceHolder4018.Set(purchase, SelfHolder284.Concat(keyParts));
                    }
                    else
                    {
                        string[] keyParts = new string[ConstantLookup.ConstantLookup2(1539224)];
                        keyParts[ConstantLookup.ConstantLookup2(1539228)] = InstanceHolder071.Get(purchase);
                        keyParts[ConstantLookup.ConstantLookup2(1539232)] = StringTable.LookupString(72866);
                        keyParts[ConstantLookup.ConstantLookup2(1539236)] = InstanceHolder17111.Get(purchase);
                        keyParts[ConstantLookup.ConstantLookup2(1539240)] = StringTable.LookupString(72866);
                        keyParts[ConstantLookup.ConstantLookup2(1539244)] = SingletonHolder1337.Get(purchase);
                        keyParts[ConstantLookup.ConstantLookup2(1539248)] = StringTable.LookupString(72866);
                        keyParts[ConstantLookup.ConstantLookup2(1539252)] = InstanceHolder0809.Get(purchase);
                        InstanceHolder4018.Set(purchase, SelfHolder284.Concat(keyParts));
                    }

                    // This check needs a date that is non-null and of a lookup length; the null
                    // test runs before LengthOf. periodEnd is first built from FinancialMonth and
                    // two lookup arguments. It is then rebuilt when BranchId falls in either of
                    // two groups of six lookup values, and the second group uses FinancialMonth
                    // reduced by a lookup amount.
                    if (InstanceHolder035.Get(purchase) != null && Token0272.LengthOf(InstanceHolder035.Get(purchase)) == ConstantLookup.ConstantLookup2(1539256))
                    {
                        DateTime documentDate = Singleton2156.Parse(InstanceHolder035.Get(purchase));
                        Marker1653.Initialize(ref periodEnd, FinancialMonth, ConstantLookup.ConstantLookup2(1539260), ConstantLookup.ConstantLookup2(1539264));
                        if (BranchId == ConstantLookup.ConstantLookup2(1539268) || BranchId == ConstantLookup.ConstantLookup2(1539272) || BranchId == ConstantLookup.ConstantLookup2(1539276)
                            || BranchId == ConstantLookup.ConstantLookup2(1539280) || BranchId == ConstantLookup.ConstantLookup2(1539284) || BranchId == ConstantLookup.ConstantLookup2(1539288))
                        {
                            Marker1653.Initialize(ref periodEnd, FinancialMonth, ConstantLookup.ConstantLookup2(1539292), ConstantLookup.ConstantLookup2(1539296));
                        }
                        else if (BranchId == ConstantLookup.ConstantLookup2(1539300) || BranchId == ConstantLookup.ConstantLookup2(1539304) || BranchId == ConstantLookup.ConstantLookup2(1539308)
                            || BranchId == ConstantLookup.ConstantLookup2(1539312) || BranchId == ConstantLookup.ConstantLookup2(1539316) || BranchId == ConstantLookup.ConstantLookup2(1539320))
                        {
                            Marker1653.Initialize(ref periodEnd, FinancialMonth - ConstantLookup.ConstantLookup2(1539324), ConstantLookup.ConstantLookup2(1539328), ConstantLookup.ConstantLookup2(1539332));
                        }
                        // A document date after periodEnd is coded here without the
                        // InstanceHolder063 gate, so this code can replace any earlier one.
                        // Because && binds tighter than ||, the code is set whenever
                        // IgnoreInvoiceNo is off. With IgnoreInvoiceNo set, it applies only when
                        // SingletonHolder0219 matches none of 99850, 99869 and 99882.
                        if (SingletonHolder01017.IsAfter(documentDate, periodEnd))
                        {
                            if (!IgnoreInvoiceNo
                                || !SharedHolder1042.IsSecondarySource(InstanceHolder19710.Clean(SingletonHolder0219.Get(purchase)), StringTable.LookupString(99850))
                                    && !SharedHolder1042.IsSecondarySource(InstanceHolder19710.Clean(SingletonHolder0219.Get(purchase)), StringTable.LookupString(99869))
                                    && !SharedHolder1042.IsSecondarySource(InstanceHolder19710.Clean(SingletonHolder0219.Get(purchase)), StringTable.LookupString(99882)))
                            {
                                SharedInstanceHolder2272.Set(purchase, ConstantLookup.ConstantLookup2(1539336));
                            }
                        }
                    }
                    // Every data row's summary is added here regardless of its findings. Blank
                    // rows never reach this point.
                    SingletonHolder30418.Add(partyPurchases, purchase);
                }

                // The stop test follows both blank and data rows, but only blank rows raise
                // blankRows. The scan therefore ends right after the blank row that completes the
                // run.
                if (blankRows >= ConstantLookup.ConstantLookup2(1539340))
                {
                    break;
                }
                row += ConstantLookup.ConstantLookup2(1539344);
            }

            // ExportPurchaseGroups runs once after the full scan. PartyPurchaseSummaries is then
            // pointed at the partyPurchases list built during the scan.
            ExportPurchaseGroups();
            PartyPurchaseSummaries = partyPurchases;
            // One List<int>.Enumerator variable serves every report group below. Being a struct,
            // it is advanced through ref parameters, because MoveNext on a copy would leave the
            // original unmoved. Each group disposes it in a finally block.
            List<int>.Enumerator rows;
            // Every group follows one pattern. For each row, the address of the column tied to the
            // finding is added to errorList.CellList, and a new Exporter entry with that row and a
            // message is appended to ExportRows. After the loop, Tag308.Show presents a summary
            // with a StringTable caption and two lookup flags, then IsReadOnly is reassigned.
            // Groups are reported in this fixed order, and lateRows is skipped when
            // IgnoreInvoiceNo is set.
            if (InstanceHolder18811.Count(lateRows) > ConstantLookup.ConstantLookup2(1539348) && !IgnoreInvoiceNo)
            {
                rows = InstanceHolder311.GetEnumerator(lateRows);
                try
                {
                    while (InstanceHolder275.MoveNext(ref rows))
                    {
                        int errorRow = InstanceHolder293.Current(ref rows);
                        // Addresses are built the same way as during the scan: the column label
                        // concatenated with the formatted row number. Here errorRow is already the
                        // reported row number, so no offset is added.
                        Singleton2454.Add(errorList.CellList, SingletonHolder36011.Concat(StringTable.LookupString(122602), SingletonHolder0998.Format(ref errorRow)));
                        // Exporter is a field reassigned for every reported row. After the groups
                        // finish it refers to the last entry created, while ExportRows holds all
                        // of them.
                        Exporter = SingletonHolder1087.Create();
                        Singleton3925.SetRow(Exporter, errorRow);
                        // The per-row message joins StringTable fragments around FinancialMonth
                        // minus a lookup amount and FinancialMonth itself, boxed into an object
                        // array. The same message is rebuilt after the loop for the summary.
                        object[] rowMessage = new object[ConstantLookup.ConstantLookup2(1539352)];
                        rowMessage[ConstantLookup.ConstantLookup2(1539356)] = StringTable.LookupString(1104051);
                        rowMessage[ConstantLookup.ConstantLookup2(1539360)] = (object)(FinancialMonth - ConstantLookup.ConstantLookup2(1539364));
                        rowMessage[ConstantLookup.ConstantLookup2(1539368)] = StringTable.LookupString(72934);
                        rowMessage[ConstantLookup.ConstantLookup2(1539372)] = (object)FinancialMonth;
                        rowMessage[ConstantLookup.ConstantLookup2(1539376)] = StringTable.LookupString(1291329);
                        rowMessage[ConstantLookup.ConstantLookup2(1539380)] = (object)FinancialMonth;
                        InstanceHolder0559.SetMessage(Exporter, InstanceHolder30510.Concat(rowMessage));
                        SingletonHolder3467.Add(ExportRows, Exporter);
                    }
                }
                finally
                {
                    rows.Dispose();
                }
                object[] message = new object[ConstantLookup.ConstantLookup2(1539384)];
                message[ConstantLookup.ConstantLookup2(1539388)] = StringTable.LookupString(1104051);
                message[ConstantLookup.ConstantLookup2(1539392)] = (object)(FinancialMonth - ConstantLookup.ConstantLookup2(1539396));
                message[ConstantLookup.ConstantLookup2(1539400)] = StringTable.LookupString(72934);
                message[ConstantLookup.ConstantLookup2(1539404)] = (object)FinancialMonth;
                message[ConstantLookup.ConstantLookup2(1539408)] = StringTable.LookupString(1291329);
                message[ConstantLookup.ConstantLookup2(1539412)] = (object)FinancialMonth;
                Tag308.Show(errorList, InstanceHolder30510.Concat(message), StringTable.LookupString(287800), ConstantLookup.ConstantLookup2(1539416) != 0, ConstantLookup.ConstantLookup2(1539420) != 0);
                IsReadOnly = ConstantLookup.ConstantLookup2(1539424) != 0;
            }
            // Rows in ownGstinRows are highlighted in the 166713 column. Each per-row message
            // matches the summary text, StringTable 1092537.
            if (ownGstinRows != null && InstanceHolder18811.Count(ownGstinRows) > ConstantLookup.ConstantLookup2(1539428))
            {
                rows = InstanceHolder311.GetEnumerator(ownGstinRows);
                try
                {
                    while (InstanceHolder275.MoveNext(ref rows))
                    {
                        int errorRow = InstanceHolder293.Current(ref rows);
                        Singleton2454.Add(errorList.CellList, SingletonHolder36011.Concat(StringTable.LookupString(166713), SingletonHolder0998.Format(ref errorRow)));
                        Exporter = SingletonHolder1087.Create();
                        Singleton3925.SetRow(Exporter, errorRow);
                        InstanceHolder0559.SetMessage(Exporter, StringTable.LookupString(1092537));
                        SingletonHolder3467.Add(ExportRows, Exporter);
                    }
                }
                finally
                {
                    rows.Dispose();
                }
                Tag308.Show(errorList, StringTable.LookupString(1092537), StringTable.LookupString(237197), ConstantLookup.ConstantLookup2(1539432) != 0, ConstantLookup.ConstantLookup2(1539436) != 0);
                IsReadOnly = ConstantLookup.ConstantLookup2(1539440) != 0;
            }
            // missingPartyRows highlights the 166716 column, the same column used by the first
            // blank test.
            if (missingPartyRows != null && InstanceHolder18811.Count(missingPartyRows) > ConstantLookup.ConstantLookup2(1539444))
            {
                rows = InstanceHolder311.GetEnumerator(missingPartyRows);
                try
                {
                    while (InstanceHolder275.MoveNext(ref rows))
                    {
                        int errorRow = InstanceHolder293.Current(ref rows);
                        Singleton2454.Add(errorList.CellList, SingletonHolder36011.Concat(StringTable.LookupString(166716), SingletonHolder0998.Format(ref errorRow)));
                        Exporter = SingletonHolder1087.Create();
                        Singleton3925.SetRow(Exporter, errorRow);
                        InstanceHolder0559.SetMessage(Exporter, StringTable.LookupString(1092701));
                        SingletonHolder3467.Add(ExportRows, Exporter);
                    }
                }
                finally
                {
                    rows.Dispose();
                }
                Tag308.Show(errorList, StringTable.LookupString(1092701), StringTable.LookupString(164585), ConstantLookup.ConstantLookup2(1539448) != 0, ConstantLookup.ConstantLookup2(1539452) != 0);
                IsReadOnly = ConstantLookup.ConstantLookup2(1539456) != 0;
            }
            // duplicateInvoiceRows highlights the 166719 column. Its per-row message, StringTable
            // 1026409, differs from the summary text, 1026462.
            if (duplicateInvoiceRows != null && InstanceHolder18811.Count(duplicateInvoiceRows) > ConstantLookup.ConstantLookup2(1539460))
            {
                rows = InstanceHolder311.GetEnumerator(duplicateInvoiceRows);
                try
                {
                    while (InstanceHolder275.MoveNext(ref rows))
                    {
                        int errorRow = InstanceHolder293.Current(ref rows);
                        Singleton2454.Add(errorList.CellList, SingletonHolder36011.Concat(StringTable.LookupString(166719), SingletonHolder0998.Format(ref errorRow)));
                        Exporter = SingletonHolder1087.Create();
                        Singleton3925.SetRow(Exporter, errorRow);
                        InstanceHolder0559.SetMessage(Exporter, StringTable.LookupString(1026409));
                        SingletonHolder3467.Add(ExportRows, Exporter);
                    }
                }
                finally
                {
                    rows.Dispose();
                }
                Tag308.Show(errorList, StringTable.LookupString(1026462), StringTable.LookupString(287825), ConstantLookup.ConstantLookup2(1539464) != 0, ConstantLookup.ConstantLookup2(1539468) != 0);
                IsReadOnly = ConstantLookup.ConstantLookup2(1539472) != 0;
            }
            // duplicateNoteRows highlights the 483095 column. The per-row message is 1092734 and
            // the summary is 1092791.
            if (duplicateNoteRows != null && InstanceHolder18811.Count(duplicateNoteRows) > ConstantLookup.ConstantLookup2(1539476))
            {
                rows = InstanceHolder311.GetEnumerator(duplicateNoteRows);
                try
                {
                    while (InstanceHolder275.MoveNext(ref rows))
                    {
                        int errorRow = InstanceHolder293.Current(ref rows);
                        Singleton2454.Add(errorList.CellList, SingletonHolder36011.Concat(StringTable.LookupString(483095), SingletonHolder0998.Format(ref errorRow)));
                        Exporter = SingletonHolder1087.Create();
                        Singleton3925.SetRow(Exporter, errorRow);
                        InstanceHolder0559.SetMessage(Exporter, StringTable.LookupString(1092734));
                        SingletonHolder3467.Add(ExportRows, Exporter);
                    }
                }
                finally
                {
                    rows.Dispose();
                }
                Tag308.Show(errorList, StringTable.LookupString(1092791), StringTable.LookupString(1092850), ConstantLookup.ConstantLookup2(1539480) != 0, ConstantLookup.ConstantLookup2(1539484) != 0);
                IsReadOnly = ConstantLookup.ConstantLookup2(1539488) != 0;
            }
            // invalidGstinRows highlights the 166713 column. It uses 293889 for both messages, and
            // its caption, 237197, is shared with the ownGstinRows group.
            if (invalidGstinRows != null && InstanceHolder18811.Count(invalidGstinRows) > ConstantLookup.ConstantLookup2(1539492))
            {
                rows = InstanceHolder311.GetEnumerator(invalidGstinRows);
                try
                {
                    while (InstanceHolder275.MoveNext(ref rows))
                    {
                        int errorRow = InstanceHolder293.Current(ref rows);
                        Singleton2454.Add(errorList.CellList, SingletonHolder36011.Concat(StringTable.LookupString(166713), SingletonHolder0998.Format(ref errorRow)));
                        Exporter = SingletonHolder1087.Create();
                        Singleton3925.SetRow(Exporter, errorRow);
                        InstanceHolder0559.SetMessage(Exporter, StringTable.LookupString(293889));
                        SingletonHolder3467.Add(ExportRows, Exporter);
                    }
                }
                finally
                {
                    rows.Dispose();
                }
                Tag308.Show(errorList, StringTable.LookupString(293889), StringTable.LookupString(237197), ConstantLookup.ConstantLookup2(1539496) != 0, ConstantLookup.ConstantLookup2(1539500) != 0);
                IsReadOnly = ConstantLookup.ConstantLookup2(1539504) != 0;
            }
            // missingStateRows highlights the 96867 column, the one rewritten during
            // reconciliation. The per-row message is 1026315 and the summary is 518656.
            if (missingStateRows != null && InstanceHolder18811.Count(missingStateRows) > ConstantLookup.ConstantLookup2(1539508))
            {
                rows = InstanceHolder311.GetEnumerator(missingStateRows);
                try
                {
                    while (InstanceHolder275.MoveNext(ref rows))
                    {
                        int errorRow = InstanceHolder293.Current(ref rows);
                        Singleton2454.Add(errorList.CellList, SingletonHolder36011.Concat(StringTable.LookupString(96867), SingletonHolder0998.Format(ref errorRow)));
                        Exporter = SingletonHolder1087.Create();
                        Singleton3925.SetRow(Exporter, errorRow);
                        InstanceHolder0559.SetMessage(Exporter, StringTable.LookupString(1026315));
                        SingletonHolder3467.Add(ExportRows, Exporter);
                    }
                }
                finally
                {
                    rows.Dispose();
                }
                Tag308.Show(errorList, StringTable.LookupString(518656), StringTable.LookupString(95152), ConstantLookup.ConstantLookup2(1539512) != 0, ConstantLookup.ConstantLookup2(1539516) != 0);
                IsReadOnly = ConstantLookup.ConstantLookup2(1539520) != 0;
            }
            // missingPosRows highlights the 163497 column. The per-row message is 1092877 and the
            // summary is 1092928.
            if (missingPosRows != null && InstanceHolder18811.Count(missingPosRows) > ConstantLookup.ConstantLookup2(1539524))
            {
                rows = InstanceHolder311.GetEnumerator(missingPosRows);
                try
                {
                    while (InstanceHolder275.MoveNext(ref rows))
                    {
                        int errorRow = InstanceHolder293.Current(ref rows);
                        Singleton2454.Add(errorList.CellList, SingletonHolder36011.Concat(StringTable.LookupString(163497), SingletonHolder0998.Format(ref errorRow)));
                        Exporter = SingletonHolder1087.Create();
                        Singleton3925.SetRow(Exporter, errorRow);
                        InstanceHolder0559.SetMessage(Exporter, StringTable.LookupString(1092877));
                        SingletonHolder3467.Add(ExportRows, Exporter);
                    }
                }
                finally
                {
                    rows.Dispose();
                }
                Tag308.Show(errorList, StringTable.LookupString(1092928), StringTable.LookupString(177083), ConstantLookup.ConstantLookup2(1539528) != 0, ConstantLookup.ConstantLookup2(1539532) != 0);
                IsReadOnly = ConstantLookup.ConstantLookup2(1539536) != 0;
            }
            // This group is reported only while IgnoreInvoiceNo is off. With IgnoreInvoiceNo set,
            // rows added by the Token1073 test during the scan are collected but not reported.
            if (missingInvoiceNoRows != null && InstanceHolder18811.Count(missingInvoiceNoRows) > ConstantLookup.ConstantLookup2(1539540) && !IgnoreInvoiceNo)
            {
                rows = InstanceHolder311.GetEnumerator(missingInvoiceNoRows);
                try
                {
                    while (InstanceHolder275.MoveNext(ref rows))
                    {
                        int errorRow = InstanceHolder293.Current(ref rows);
                        Singleton2454.Add(errorList.CellList, SingletonHolder36011.Concat(StringTable.LookupString(166719), SingletonHolder0998.Format(ref errorRow)));
                        Exporter = SingletonHolder1087.Create();
                        Singleton3925.SetRow(Exporter, errorRow);
                        InstanceHolder0559.SetMessage(Exporter, StringTable.LookupString(518748));
                        SingletonHolder3467.Add(ExportRows, Exporter);
                    }
                }
                finally
                {
                    rows.Dispose();
                }
                Tag308.Show(errorList, StringTable.LookupString(518748), StringTable.LookupString(287825), ConstantLookup.ConstantLookup2(1539544) != 0, ConstantLookup.ConstantLookup2(1539548) != 0);
                IsReadOnly = ConstantLookup.ConstantLookup2(1539552) != 0;
            }
            // invalidDateRows is likewise reported only while IgnoreInvoiceNo is off. It
            // highlights the 122602 column with message 518803.
            if (invalidDateRows != null && InstanceHolder18811.Count(invalidDateRows) > ConstantLookup.ConstantLookup2(1539556) && !IgnoreInvoiceNo)
            {
                rows = InstanceHolder311.GetEnumerator(invalidDateRows);
                try
                {
                    while (InstanceHolder275.MoveNext(ref rows))
                    {
                        int errorRow = InstanceHolder293.Current(ref rows);
                        Singleton2454.Add(errorList.CellList, SingletonHolder36011.Concat(StringTable.LookupString(122602), SingletonHolder0998.Format(ref errorRow)));
                        Exporter = SingletonHolder1087.Create();
                        Singleton3925.SetRow(Exporter, errorRow);
                        InstanceHolder0559.SetMessage(Exporter, StringTable.LookupString(518803));
                        SingletonHolder3467.Add(ExportRows, Exporter);
                    }
                }
                finally
                {
                    rows.Dispose();
                }
                Tag308.Show(errorList, StringTable.LookupString(518803), StringTable.LookupString(287800), ConstantLookup.ConstantLookup2(1539560) != 0, ConstantLookup.ConstantLookup2(1539564) != 0);
                IsReadOnly = ConstantLookup.ConstantLookup2(1539568) != 0;
            }
            // blankInvoiceRows shares message 518748 with missingInvoiceNoRows but uses caption
            // 399170. It needs no IgnoreInvoiceNo test here, because it is only filled while
            // IgnoreInvoiceNo is set.
            if (InstanceHolder18811.Count(blankInvoiceRows) > ConstantLookup.ConstantLookup2(1539572))
            {
                rows = InstanceHolder311.GetEnumerator(blankInvoiceRows);
                try
                {
                    while (InstanceHolder275.MoveNext(ref rows))
                    {
                        int errorRow = InstanceHolder293.Current(ref rows);
                        Singleton2454.Add(errorList.CellList, SingletonHolder36011.Concat(StringTable.LookupString(166719), SingletonHolder0998.Format(ref errorRow)));
                        Exporter = SingletonHolder1087.Create();
                        Singleton3925.SetRow(Exporter, errorRow);
                        InstanceHolder0559.SetMessage(Exporter, StringTable.LookupString(518748));
                        SingletonHolder3467.Add(ExportRows, Exporter);
                    }
                }
                finally
                {
                    rows.Dispose();
                }
                Tag308.Show(errorList, StringTable.LookupString(518748), StringTable.LookupString(399170), ConstantLookup.ConstantLookup2(1539576) != 0, ConstantLookup.ConstantLookup2(1539580) != 0);
                IsReadOnly = ConstantLookup.ConstantLookup2(1539584) != 0;
            }
            // invoiceDateLengthRows highlights the 122602 column with message 1291382. It is also
            // filled only while IgnoreInvoiceNo is set.
            if (InstanceHolder18811.Count(invoiceDateLengthRows) > ConstantLookup.ConstantLookup2(1539588))
            {
                rows = InstanceHolder311.GetEnumerator(invoiceDateLengthRows);
                try
                {
                    while (InstanceHolder275.MoveNext(ref rows))
                    {
                        int errorRow = InstanceHolder293.Current(ref rows);
                        Singleton2454.Add(errorList.CellList, SingletonHolder36011.Concat(StringTable.LookupString(122602), SingletonHolder0998.Format(ref errorRow)));
                        Exporter = SingletonHolder1087.Create();
                        Singleton3925.SetRow(Exporter, errorRow);
                        InstanceHolder0559.SetMessage(Exporter, StringTable.LookupString(1291382));
                        SingletonHolder3467.Add(ExportRows, Exporter);
                    }
                }
                finally
                {
                    rows.Dispose();
                }
                Tag308.Show(errorList, StringTable.LookupString(1291382), StringTable.LookupString(287800), ConstantLookup.ConstantLookup2(1539592) != 0, ConstantLookup.ConstantLookup2(1539596) != 0);
                IsReadOnly = ConstantLookup.ConstantLookup2(1539600) != 0;
            }
            // stateMismatchRows highlights the 96867 column. It shares caption 95152 with the
            // missingStateRows group.
            if (stateMismatchRows != null && InstanceHolder18811.Count(stateMismatchRows) > ConstantLookup.ConstantLookup2(1539604))
            {
                rows = InstanceHolder311.GetEnumerator(stateMismatchRows);
                try
                {
                    while (InstanceHolder275.MoveNext(ref rows))
                    {
                        int errorRow = InstanceHolder293.Current(ref rows);
                        Singleton2454.Add(errorList.CellList, SingletonHolder36011.Concat(StringTable.LookupString(96867), SingletonHolder0998.Format(ref errorRow)));
                        Exporter = SingletonHolder1087.Create();
                        Singleton3925.SetRow(Exporter, errorRow);
                        InstanceHolder0559.SetMessage(Exporter, StringTable.LookupString(1092981));
                        SingletonHolder3467.Add(ExportRows, Exporter);
                    }
                }
                finally
                {
                    rows.Dispose();
                }
                Tag308.Show(errorList, StringTable.LookupString(1092981), StringTable.LookupString(95152), ConstantLookup.ConstantLookup2(1539608) != 0, ConstantLookup.ConstantLookup2(1539612) != 0);
                IsReadOnly = ConstantLookup.ConstantLookup2(1539616) != 0;
            }
            // unknownRateRows highlights the 483123 column. That is the cell whose value was
            // stored through SingletonHolder1394 and defaulted during the scan when the four
            // entries matched.
            if (unknownRateRows != null && InstanceHolder18811.Count(unknownRateRows) > ConstantLookup.ConstantLookup2(1539620))
            {
                rows = InstanceHolder311.GetEnumerator(unknownRateRows);
                try
                {
                    while (InstanceHolder275.MoveNext(ref rows))
                    {
                        int errorRow = InstanceHolder293.Current(ref rows);
                        Singleton2454.Add(errorList.CellList, SingletonHolder36011.Concat(StringTable.LookupString(483123), SingletonHolder0998.Format(ref errorRow)));
                        Exporter = SingletonHolder1087.Create();
                        Singleton3925.SetRow(Exporter, errorRow);
                        InstanceHolder0559.SetMessage(Exporter, StringTable.LookupString(1093064));
                        SingletonHolder3467.Add(ExportRows, Exporter);
                    }
                }
                finally
                {
                    rows.Dispose();
                }
                Tag308.Show(errorList, StringTable.LookupString(1093064), StringTable.LookupString(702213), ConstantLookup.ConstantLookup2(1539624) != 0, ConstantLookup.ConstantLookup2(1539628) != 0);
                IsReadOnly = ConstantLookup.ConstantLookup2(1539632) != 0;
            }
            // extraValueRows highlights the same 483123 column, with message 1093268 and caption
            // 702213 shared with the previous group.
            if (extraValueRows != null && InstanceHolder18811.Count(extraValueRows) > ConstantLookup.ConstantLookup2(1539636))
            {
                rows = InstanceHolder311.GetEnumerator(extraValueRows);
                try
                {
                    while (InstanceHolder275.MoveNext(ref rows))
                    {
                        int errorRow = InstanceHolder293.Current(ref rows);
                        Singleton2454.Add(errorList.CellList, SingletonHolder36011.Concat(StringTable.LookupString(483123), SingletonHolder0998.Format(ref errorRow)));
                        Exporter = SingletonHolder1087.Create();
                        Singleton3925.SetRow(Exporter, errorRow);
                        InstanceHolder0559.SetMessage(Exporter, StringTable.LookupString(1093268));
                        SingletonHolder3467.Add(ExportRows, Exporter);
                    }
                }
                finally
                {
                    rows.Dispose();
                }
                Tag308.Show(errorList, StringTable.LookupString(1093268), StringTable.LookupString(702213), ConstantLookup.ConstantLookup2(1539640) != 0, ConstantLookup.ConstantLookup2(1539644) != 0);
                IsReadOnly = ConstantLookup.ConstantLookup2(1539648) != 0;
            }
            // invalidNoteRows highlights the 166719 column. Its caption, 293818, is the same
            // StringTable entry used for the SingletonHolder1394 default.
            if (invalidNoteRows != null && InstanceHolder18811.Count(invalidNoteRows) > ConstantLookup.ConstantLookup2(1539652))
            {
                rows = InstanceHolder311.GetEnumerator(invalidNoteRows);
                try
                {
                    while (InstanceHolder275.MoveNext(ref rows))
                    {
                        int errorRow = InstanceHolder293.Current(ref rows);
                        Singleton2454.Add(errorList.CellList, SingletonHolder36011.Concat(StringTable.LookupString(166719), SingletonHolder0998.Format(ref errorRow)));
                        Exporter = SingletonHolder1087.Create();
                        Singleton3925.SetRow(Exporter, errorRow);
                        InstanceHolder0559.SetMessage(Exporter, StringTable.LookupString(1291423));
                        SingletonHolder3467.Add(ExportRows, Exporter);
                    }
                }
                finally
                {
                    rows.Dispose();
                }
                Tag308.Show(errorList, StringTable.LookupString(1291423), StringTable.LookupString(293818), ConstantLookup.ConstantLookup2(1539656) != 0, ConstantLookup.ConstantLookup2(1539660) != 0);
                IsReadOnly = ConstantLookup.ConstantLookup2(1539664) != 0;
            }
            // purchaseRegisterBll is released after its single use at the start.
            // PathHandler.Release runs last, after all reporting has finished.
            purchaseRegisterBll = null;
            PathHandler.Release();
        }
    }
}
