/*
 * Checks the rows in VendorSummaries for invoice numbers that appear with more than one distinct
 * combination of header fields, then walks those rows in invoice and SrNo order, comparing each
 * row with the baseline row of its run. Each comparison that fires adds cls_Error entries to a
 * local list and appends rowColor items to the exportItems field, for the current row every time
 * and for the baseline row only while that check's flag is still false. After the scan, the
 * collected errors are grouped by message and fed into the errorList field, and PathHandler.gube
 * runs before the boolean result is returned. VendorSummaries must be populated and exportItems
 * and errorList must exist before the call, because the method reads the first and writes to the
 * other two.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using LORDADOR;
using DevExpress.XtraPrinting;
using System.Linq;
using System.Runtime.ExceptionServices;
using GSTFormResizer;
using GSTBLL;
using Singletons;



namespace LORDADOR
{
    public partial class frm_DetailsSuppliesPurchasesReceivedANX1 : Form
    {
        /// <summary>
        /// Returns result. It starts from a looked-up constant and is overwritten by each check
        /// that fires, so it differs from its start value only when the looked-up constants differ.
        /// Its side effects on exportItems, errorList and PathHandler happen whether or not any
        /// check fires.
        /// </summary>
        private bool ValidatePurchaseRecords()
        {
            // Every failing check below reassigns this from its own looked-up constant. If no
            // invoice reaches the comparison loop, this initial value is what gets returned.
            bool result = ConstantLookup.ConstantLookup2(1176636) != 0;
            // Collects cls_Error entries for the whole scan. They are only pushed to the errorList
            // field at the end, after grouping by message, so nothing is shown while the loop
            // runs.
            List<cls_Error> Errorlist = new List<cls_Error>();
            // This is the same list as VendorSummaries, not a copy. If VendorSummaries is null,
            // the GroupBy call below throws ArgumentNullException, because LINQ checks its source.
            List<PartywisePurchageSummary> tPartywisePurchageSummary = VendorSummaries;

            // Builds one entry per distinct combination of these eleven fields, so rows that match
            // on all of them collapse together. For example, three rows with invoice A, two
            // identical and one with another InvoiceDate, give two entries for A. Any field not
            // listed here, such as SrNo, plays no part in this grouping.
            var sPartywisePurchageSummary = tPartywisePurchageSummary.GroupBy(x => new
            {
                x.NatureoftransctionsId,
                x.InvoiceNumber,
                x.InvoiceDate,
                x.InvoiceValue,
                x.PlaceOFSupply,
                x.IntegratedTaxTaxableValue,
                x.CentralTaxTaxableValue,
                x.StateUTTaxTaxableValue,
                x.Cess,
                x.TCSIGST,
                x.TCSCGST
            }).Select(x => new
            {
                x.Key.NatureoftransctionsId,
                x.Key.InvoiceNumber,
                x.Key.InvoiceDate,
                x.Key.InvoiceValue,
                x.Key.PlaceOFSupply,
                x.Key.IntegratedTaxTaxableValue,
                x.Key.CentralTaxTaxableValue,
                x.Key.StateUTTaxTaxableValue,
                x.Key.Cess,
                x.Key.TCSIGST,
                x.Key.TCSCGST
            }).ToList();

            // The anonymous-type list from ToList is never null. In practice the count comparison
            // against the looked-up threshold decides whether any checking happens at all.
            if (sPartywisePurchageSummary != null && sPartywisePurchageSummary.Count > ConstantLookup.ConstantLookup2(1176640))
            {
                // An invoice number lands here only when it appears in more than one distinct
                // combination, meaning its rows disagree on at least one grouped field. Tracing
                // the example above, A has two entries and is kept. An invoice repeated with
                // identical fields has one entry and is dropped. The keys come from GroupBy, so
                // each appears once.
                List<string> DuplicateValue = sPartywisePurchageSummary.GroupBy(x => x.InvoiceNumber).Where(x => x.Count() > 1).Select(x => x.Key).ToList();

                if (DuplicateValue != null && DuplicateValue.Count > ConstantLookup.ConstantLookup2(1176644))
                {
                    // Pulls every original row whose InvoiceNumber is one of the flagged keys.
                    // Because each key is unique, each row is matched at most once. Sorting by
                    // InvoiceNumber and then SrNo puts all rows of one invoice next to each other
                    // in SrNo order, and the run logic in the loop depends on that adjacency.
                    List<PartywisePurchageSummary> duplicateRows = VendorSummaries.Join(DuplicateValue, y => y.InvoiceNumber,
                                  d => d, (y, d) => y).OrderBy(x => x.InvoiceNumber).ThenBy(x => x.SrNo).ToList();

                    if (duplicateRows != null && duplicateRows.Count > ConstantLookup.ConstantLookup2(1176648))
                    {
                        // One flag per check, named after the check. While a flag is false, the
                        // next firing of its check also reports the baseline row. The check then
                        // sets the flag from a looked-up constant, and all of the flags are reset
                        // whenever a new baseline is taken.
                        bool bFirstTimeDocumentdate = ConstantLookup.ConstantLookup2(1176652) != 0;
                        bool bFirstTimeDocumentvalue = ConstantLookup.ConstantLookup2(1176656) != 0;
                        bool bFirstTimeDocumentnumber = ConstantLookup.ConstantLookup2(1176660) != 0;
                        bool bFirstTimePlaceofsupply = ConstantLookup.ConstantLookup2(1176664) != 0;
                        bool bFirstTimeGoodsServices = ConstantLookup.ConstantLookup2(1176668) != 0;
                        bool bFirstTimeReasonfornotdeclaring = ConstantLookup.ConstantLookup2(1176672) != 0;
                        bool bFirstTimeRate = ConstantLookup.ConstantLookup2(1176676) != 0;
                        bool bFirstTimeAmount = ConstantLookup.ConstantLookup2(1176680) != 0;
                        bool bFirstTimeGSTIN = ConstantLookup.ConstantLookup2(1176684) != 0;
                        bool bFirstTimeAddress = ConstantLookup.ConstantLookup2(1176688) != 0;
                        bool bFirstTimeNOTransaction = ConstantLookup.ConstantLookup2(1176692) != 0;

                        // The first row of the loop is compared against this freshly constructed
                        // instance, so the first gyog comparison decides whether that row becomes
                        // a baseline.
                        PartywisePurchageSummary pPartywisePurchageSummaryPrev = new PartywisePurchageSummary();
                        // Reused by every check to hold the row number embedded in the current
                        // error message.
                        int rowNumber;

                        foreach (PartywisePurchageSummary pPartywisePurchageSummary in duplicateRows)
                        {
                            // When this comparison of the gyog values of the current and baseline
                            // rows holds, the current row becomes the new baseline and is not
                            // checked against anything. Only rows for which it does not hold reach
                            // the checks below.
                            if (InstanceHolder27612.IsPrimarySource(InstanceHolder19710.ghlr(InstanceHolder37913.gyog(pPartywisePurchageSummary)), InstanceHolder19710.ghlr(InstanceHolder37913.gyog(pPartywisePurchageSummaryPrev))))
                            {
                                // This is the only place the baseline is reassigned. Every later
                                // row in the run is compared with this row, not with the row just
                                // before it.
                                pPartywisePurchageSummaryPrev = pPartywisePurchageSummary;

                                // Resets all eleven flags at the start of each run from looked-up
                                // constants. Without this, a flag set during the previous invoice
                                // would stop this run's baseline row from being reported.
                                bFirstTimeDocumentdate = ConstantLookup.ConstantLookup2(1176696) != 0;
                                bFirstTimeDocumentvalue = ConstantLookup.ConstantLookup2(1176700) != 0;
                                bFirstTimeDocumentnumber = ConstantLookup.ConstantLookup2(1176704) != 0;
                                bFirstTimePlaceofsupply = ConstantLookup.ConstantLookup2(1176708) != 0;
                                bFirstTimeGoodsServices = ConstantLookup.ConstantLookup2(1176712) != 0;
                                bFirstTimeReasonfornotdeclaring = ConstantLookup.ConstantLookup2(1176716) != 0;
                                bFirstTimeRate = ConstantLookup.ConstantLookup2(1176720) != 0;
                                bFirstTimeAmount = ConstantLookup.ConstantLookup2(1176724) != 0;
                                bFirstTimeGSTIN = ConstantLookup.ConstantLookup2(1176728) != 0;
                                bFirstTimeAddress = ConstantLookup.ConstantLookup2(1176732) != 0;
                                bFirstTimeNOTransaction = ConstantLookup.ConstantLookup2(1176736) != 0;
                                // Skips all checks for the baseline row itself, so a run's first
                                // row only ever appears in errors through the guarded blocks of
                                // later rows.
                                continue;
                            }

                            // This is the check guarded by bFirstTimeNOTransaction, comparing the
                            // gjxu values of the two rows through ghlr. Every block that follows
                            // has the same shape: set result, optionally report the baseline row,
                            // then report the current row.
                            if (InstanceHolder27612.IsPrimarySource(InstanceHolder19710.ghlr(InstanceHolder17111.gjxu(pPartywisePurchageSummary)), InstanceHolder19710.ghlr(InstanceHolder17111.gjxu(pPartywisePurchageSummaryPrev))))
                            {
                                result = ConstantLookup.ConstantLookup2(1176740) != 0;
                                if (!bFirstTimeNOTransaction)
                                {
                                    // The displayed row number is gvke of the row plus a looked-up
                                    // offset. The rowColor item uses gvke plus an offset from a
                                    // separate lookup, so the number in the message and the row
                                    // index in the item need not be equal.
                                    rowNumber = SingletonHolder00119.gvke(pPartywisePurchageSummaryPrev) + ConstantLookup.ConstantLookup2(1176744);
                                    Errorlist.Add(new cls_Error(StringTable.LookupString(166713) + rowNumber.ToString(), StringTable.LookupString(519598), StringTable.LookupString(1023043)));

                                    // Builds a fresh item, sets a row index on it via gefm,
                                    // attaches a looked-up text via ghas, and adds it to the
                                    // shared exportItems field. That field is never cleared here,
                                    // so items pile up across calls.
                                    var pRowColor = SingletonHolder1087.gilk();
                                    Singleton3925.gefm(pRowColor, SingletonHolder00119.gvke(pPartywisePurchageSummaryPrev) + ConstantLookup.ConstantLookup2(1176748));
                                    InstanceHolder0559.ghas(pRowColor, StringTable.LookupString(519598));
                                    SingletonHolder3467.gcuo(exportItems, pRowColor);
                                    bFirstTimeNOTransaction = ConstantLookup.ConstantLookup2(1176752) != 0;
                                }

                                // The current row is always reported when the check fires, unlike
                                // the baseline row above.
                                rowNumber = SingletonHolder00119.gvke(pPartywisePurchageSummary) + ConstantLookup.ConstantLookup2(1176756);
                                Errorlist.Add(new cls_Error(StringTable.LookupString(166713) + rowNumber.ToString(), StringTable.LookupString(519598), StringTable.LookupString(1023043)));

                                var rowColor = SingletonHolder1087.gilk();
                                Singleton3925.gefm(rowColor, SingletonHolder00119.gvke(pPartywisePurchageSummary) + ConstantLookup.ConstantLookup2(1176760));
                                InstanceHolder0559.ghas(rowColor, StringTable.LookupString(1023138));
                                SingletonHolder3467.gcuo(exportItems, rowColor);
                            }

                            // This is the check guarded by bFirstTimeGSTIN. It needs two things at
                            // once: the baseline's hbij value compared through ghlr against a
                            // looked-up string, and a comparison of the gqcn values of both rows.
                            if (InstanceHolder27612.IsPrimarySource(InstanceHolder19710.ghlr(SingletonHolder0219.hbij(pPartywisePurchageSummaryPrev)), StringTable.LookupString(99937))
                                && InstanceHolder27612.IsPrimarySource(InstanceHolder19710.ghlr(Token1073.gqcn(pPartywisePurchageSummary)), InstanceHolder19710.ghlr(Token1073.gqcn(pPartywisePurchageSummaryPrev))))
                            {
                                result = ConstantLookup.ConstantLookup2(1176764) != 0;
                                if (!bFirstTimeGSTIN)
                                {
                                    rowNumber = SingletonHolder00119.gvke(pPartywisePurchageSummaryPrev) + ConstantLookup.ConstantLookup2(1176768);
                                    Errorlist.Add(new cls_Error(StringTable.LookupString(483095) + rowNumber.ToString(), StringTable.LookupString(521443), StringTable.LookupString(1094042)));

                                    var pRowColor = SingletonHolder1087.gilk();
                                    Singleton3925.gefm(pRowColor, SingletonHolder00119.gvke(pPartywisePurchageSummaryPrev) + ConstantLookup.ConstantLookup2(1176772));
                                    InstanceHolder0559.ghas(pRowColor, StringTable.LookupString(1094145));
                                    SingletonHolder3467.gcuo(exportItems, pRowColor);
                                    bFirstTimeGSTIN = ConstantLookup.ConstantLookup2(1176776) != 0;
                                }

                                rowNumber = SingletonHolder00119.gvke(pPartywisePurchageSummary) + ConstantLookup.ConstantLookup2(1176780);
                                Errorlist.Add(new cls_Error(StringTable.LookupString(483095) + rowNumber.ToString(), StringTable.LookupString(521443), StringTable.LookupString(1094042)));

                                var rowColor = SingletonHolder1087.gilk();
                                Singleton3925.gefm(rowColor, SingletonHolder00119.gvke(pPartywisePurchageSummary) + ConstantLookup.ConstantLookup2(1176784));
                                InstanceHolder0559.ghas(rowColor, StringTable.LookupString(1094145));
                                SingletonHolder3467.gcuo(exportItems, rowColor);
                            }

                            // This is the check guarded by bFirstTimeAddress. It compares the raw
                            // grnj values of both rows without passing them through ghlr.
                            if (InstanceHolder27612.IsPrimarySource(SingletonHolder40917.grnj(pPartywisePurchageSummary), SingletonHolder40917.grnj(pPartywisePurchageSummaryPrev)))
                            {
                                result = ConstantLookup.ConstantLookup2(1176788) != 0;
                                // Unlike most checks, this one uses one looked-up string both as
                                // the error's third field and as the item's text, for the baseline
                                // row and the current row alike.
                                if (!bFirstTimeAddress)
                                {
                                    rowNumber = SingletonHolder00119.gvke(pPartywisePurchageSummaryPrev) + ConstantLookup.ConstantLookup2(1176792);
                                    Errorlist.Add(new cls_Error(StringTable.LookupString(483100) + rowNumber.ToString(), StringTable.LookupString(521579), StringTable.LookupString(1094246)));

                                    var pRowColor = SingletonHolder1087.gilk();
                                    Singleton3925.gefm(pRowColor, SingletonHolder00119.gvke(pPartywisePurchageSummaryPrev) + ConstantLookup.ConstantLookup2(1176796));
                                    InstanceHolder0559.ghas(pRowColor, StringTable.LookupString(1094246));
                                    SingletonHolder3467.gcuo(exportItems, pRowColor);
                                    bFirstTimeAddress = ConstantLookup.ConstantLookup2(1176800) != 0;
                                }

                                rowNumber = SingletonHolder00119.gvke(pPartywisePurchageSummary) + ConstantLookup.ConstantLookup2(1176804);
                                Errorlist.Add(new cls_Error(StringTable.LookupString(483100) + rowNumber.ToString(), StringTable.LookupString(521579), StringTable.LookupString(1094246)));

                                var rowColor = SingletonHolder1087.gilk();
                                Singleton3925.gefm(rowColor, SingletonHolder00119.gvke(pPartywisePurchageSummary) + ConstantLookup.ConstantLookup2(1176808));
                                InstanceHolder0559.ghas(rowColor, StringTable.LookupString(1094246));
                                SingletonHolder3467.gcuo(exportItems, rowColor);
                            }

                            // This is the check guarded by bFirstTimeDocumentdate. It compares the
                            // icvv values of both rows directly.
                            if (InstanceHolder27612.IsPrimarySource(InstanceHolder035.icvv(pPartywisePurchageSummary), InstanceHolder035.icvv(pPartywisePurchageSummaryPrev)))
                            {
                                result = ConstantLookup.ConstantLookup2(1176812) != 0;
                                if (!bFirstTimeDocumentdate)
                                {
                                    rowNumber = SingletonHolder00119.gvke(pPartywisePurchageSummaryPrev) + ConstantLookup.ConstantLookup2(1176816);
                                    Errorlist.Add(new cls_Error(StringTable.LookupString(204855) + rowNumber.ToString(), StringTable.LookupString(1022640), StringTable.LookupString(1022859)));

                                    var pRowColor = SingletonHolder1087.gilk();
                                    Singleton3925.gefm(pRowColor, SingletonHolder00119.gvke(pPartywisePurchageSummaryPrev) + ConstantLookup.ConstantLookup2(1176820));
                                    InstanceHolder0559.ghas(pRowColor, StringTable.LookupString(1022859));
                                    SingletonHolder3467.gcuo(exportItems, pRowColor);
                                    bFirstTimeDocumentdate = ConstantLookup.ConstantLookup2(1176824) != 0;
                                }

                                rowNumber = SingletonHolder00119.gvke(pPartywisePurchageSummary) + ConstantLookup.ConstantLookup2(1176828);
                                Errorlist.Add(new cls_Error(StringTable.LookupString(204855) + rowNumber.ToString(), StringTable.LookupString(1022640), StringTable.LookupString(1022859)));

                                var rowColor = SingletonHolder1087.gilk();
                                Singleton3925.gefm(rowColor, SingletonHolder00119.gvke(pPartywisePurchageSummary) + ConstantLookup.ConstantLookup2(1176832));
                                InstanceHolder0559.ghas(rowColor, StringTable.LookupString(1022952));
                                SingletonHolder3467.gcuo(exportItems, rowColor);
                            }

                            // This is the check guarded by bFirstTimeDocumentvalue, comparing the
                            // gini values of both rows through ghlr.
                            if (InstanceHolder27612.IsPrimarySource(InstanceHolder19710.ghlr(SingletonHolder1337.gini(pPartywisePurchageSummary)), InstanceHolder19710.ghlr(SingletonHolder1337.gini(pPartywisePurchageSummaryPrev))))
                            {
                                result = ConstantLookup.ConstantLookup2(1176836) != 0;
                                if (!bFirstTimeDocumentvalue)
                                {
                                    rowNumber = SingletonHolder00119.gvke(pPartywisePurchageSummaryPrev) + ConstantLookup.ConstantLookup2(1176840);
                                    Errorlist.Add(new cls_Error(StringTable.LookupString(96867) + rowNumber.ToString(), StringTable.LookupString(519852), StringTable.LookupString(1094353)));

                                    var pRowColor = SingletonHolder1087.gilk();
                                    Singleton3925.gefm(pRowColor, SingletonHolder00119.gvke(pPartywisePurchageSummaryPrev) + ConstantLookup.ConstantLookup2(1176844));
                                    InstanceHolder0559.ghas(pRowColor, StringTable.LookupString(1094353));
                                    SingletonHolder3467.gcuo(exportItems, pRowColor);
                                    bFirstTimeDocumentvalue = ConstantLookup.ConstantLookup2(1176848) != 0;
                                }

                                rowNumber = SingletonHolder00119.gvke(pPartywisePurchageSummary) + ConstantLookup.ConstantLookup2(1176852);
                                Errorlist.Add(new cls_Error(StringTable.LookupString(96867) + rowNumber.ToString(), StringTable.LookupString(519852), StringTable.LookupString(1094353)));

                                var rowColor = SingletonHolder1087.gilk();
                                Singleton3925.gefm(rowColor, SingletonHolder00119.gvke(pPartywisePurchageSummary) + ConstantLookup.ConstantLookup2(1176856));
                                InstanceHolder0559.ghas(rowColor, StringTable.LookupString(1094353));
                                SingletonHolder3467.gcuo(exportItems, rowColor);
                            }

                            // This is the check guarded by bFirstTimeDocumentnumber, comparing the
                            // ghcq values of both rows through ghlr.
                            if (InstanceHolder27612.IsPrimarySource(InstanceHolder19710.ghlr(InstanceHolder0809.ghcq(pPartywisePurchageSummary)), InstanceHolder19710.ghlr(InstanceHolder0809.ghcq(pPartywisePurchageSummaryPrev))))
                            {
                                result = ConstantLookup.ConstantLookup2(1176860) != 0;
                                if (!bFirstTimeDocumentnumber)
                                {
                                    rowNumber = SingletonHolder00119.gvke(pPartywisePurchageSummaryPrev) + ConstantLookup.ConstantLookup2(1176864);
                                    Errorlist.Add(new cls_Error(StringTable.LookupString(163497) + rowNumber.ToString(), StringTable.LookupString(519978), StringTable.LookupString(1023439)));

                                    var pRowColor = SingletonHolder1087.gilk();
                                    Singleton3925.gefm(pRowColor, SingletonHolder00119.gvke(pPartywisePurchageSummaryPrev) + ConstantLookup.ConstantLookup2(1176868));
                                    InstanceHolder0559.ghas(pRowColor, StringTable.LookupString(1023534));
                                    SingletonHolder3467.gcuo(exportItems, pRowColor);
                                    bFirstTimeDocumentnumber = ConstantLookup.ConstantLookup2(1176872) != 0;
                                }

                                rowNumber = SingletonHolder00119.gvke(pPartywisePurchageSummary) + ConstantLookup.ConstantLookup2(1176876);
                                Errorlist.Add(new cls_Error(StringTable.LookupString(163497) + rowNumber.ToString(), StringTable.LookupString(519978), StringTable.LookupString(1023439)));

                                var rowColor = SingletonHolder1087.gilk();
                                Singleton3925.gefm(rowColor, SingletonHolder00119.gvke(pPartywisePurchageSummary) + ConstantLookup.ConstantLookup2(1176880));
                                InstanceHolder0559.ghas(rowColor, StringTable.LookupString(1023534));
                                SingletonHolder3467.gcuo(exportItems, rowColor);
                            }

                            // This is the check guarded by bFirstTimePlaceofsupply, comparing the
                            // guiw values of both rows through ghlr.
                            if (InstanceHolder27612.IsPrimarySource(InstanceHolder19710.ghlr(IndexContext.guiw(pPartywisePurchageSummary)), InstanceHolder19710.ghlr(IndexContext.guiw(pPartywisePurchageSummaryPrev))))
                            {
                                result = ConstantLookup.ConstantLookup2(1176884) != 0;
                                if (!bFirstTimePlaceofsupply)
                                {
                                    rowNumber = SingletonHolder00119.gvke(pPartywisePurchageSummaryPrev) + ConstantLookup.ConstantLookup2(1176888);
                                    Errorlist.Add(new cls_Error(StringTable.LookupString(166719) + rowNumber.ToString(), StringTable.LookupString(520096), StringTable.LookupString(1094446)));

                                    var pRowColor = SingletonHolder1087.gilk();
                                    Singleton3925.gefm(pRowColor, SingletonHolder00119.gvke(pPartywisePurchageSummaryPrev) + ConstantLookup.ConstantLookup2(1176892));
                                    InstanceHolder0559.ghas(pRowColor, StringTable.LookupString(1094549));
                                    SingletonHolder3467.gcuo(exportItems, pRowColor);
                                    bFirstTimePlaceofsupply = ConstantLookup.ConstantLookup2(1176896) != 0;
                                }

                                rowNumber = SingletonHolder00119.gvke(pPartywisePurchageSummary) + ConstantLookup.ConstantLookup2(1176900);
                                Errorlist.Add(new cls_Error(StringTable.LookupString(166719) + rowNumber.ToString(), StringTable.LookupString(520096), StringTable.LookupString(1094446)));

                                var rowColor = SingletonHolder1087.gilk();
                                Singleton3925.gefm(rowColor, SingletonHolder00119.gvke(pPartywisePurchageSummary) + ConstantLookup.ConstantLookup2(1176904));
                                InstanceHolder0559.ghas(rowColor, StringTable.LookupString(1094549));
                                SingletonHolder3467.gcuo(exportItems, rowColor);
                            }

                            // Because && binds tighter than ||, this reads as two alternatives. In
                            // each one, the baseline's jfuj value must pass IsSecondarySource
                            // against either of a pair of looked-up strings, and the current row's
                            // value must pass IsPrimarySource against both strings of that same
                            // pair. The first pair uses lookups 163182 and 293796, the second
                            // 74216 and 293818.
                            if ((SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(SingletonHolder1094.jfuj(pPartywisePurchageSummaryPrev)), StringTable.LookupString(163182)) || SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(SingletonHolder1094.jfuj(pPartywisePurchageSummaryPrev)), StringTable.LookupString(293796)))
                                && InstanceHolder27612.IsPrimarySource(InstanceHolder19710.ghlr(SingletonHolder1094.jfuj(pPartywisePurchageSummary)), StringTable.LookupString(163182))
                                && InstanceHolder27612.IsPrimarySource(InstanceHolder19710.ghlr(SingletonHolder1094.jfuj(pPartywisePurchageSummary)), StringTable.LookupString(293796))
                                || (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(SingletonHolder1094.jfuj(pPartywisePurchageSummaryPrev)), StringTable.LookupString(74216)) || SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(SingletonHolder1094.jfuj(pPartywisePurchageSummaryPrev)), StringTable.LookupString(293818)))
                                && InstanceHolder27612.IsPrimarySource(InstanceHolder19710.ghlr(SingletonHolder1094.jfuj(pPartywisePurchageSummary)), StringTable.LookupString(74216))
                                && InstanceHolder27612.IsPrimarySource(InstanceHolder19710.ghlr(SingletonHolder1094.jfuj(pPartywisePurchageSummary)), StringTable.LookupString(293818)))
                            {
                                result = ConstantLookup.ConstantLookup2(1176908) != 0;
                                // This is the check guarded by bFirstTimeGoodsServices, with the
                                // same once-per-run reporting of the baseline row as the other
                                // checks.
                                if (!bFirstTimeGoodsServices)
                                {
                                    rowNumber = SingletonHolder00119.gvke(pPartywisePurchageSummaryPrev) + ConstantLookup.ConstantLookup2(1176912);
                                    Errorlist.Add(new cls_Error(StringTable.LookupString(517934) + rowNumber.ToString(), StringTable.LookupString(521028), StringTable.LookupString(1023807)));

                                    var pRowColor = SingletonHolder1087.gilk();
                                    Singleton3925.gefm(pRowColor, SingletonHolder00119.gvke(pPartywisePurchageSummaryPrev) + ConstantLookup.ConstantLookup2(1176916));
                                    InstanceHolder0559.ghas(pRowColor, StringTable.LookupString(1023926));
                                    SingletonHolder3467.gcuo(exportItems, pRowColor);
                                    bFirstTimeGoodsServices = ConstantLookup.ConstantLookup2(1176920) != 0;
                                }

                                rowNumber = SingletonHolder00119.gvke(pPartywisePurchageSummary) + ConstantLookup.ConstantLookup2(1176924);
                                Errorlist.Add(new cls_Error(StringTable.LookupString(517934) + rowNumber.ToString(), StringTable.LookupString(521028), StringTable.LookupString(1023807)));

                                var rowColor = SingletonHolder1087.gilk();
                                Singleton3925.gefm(rowColor, SingletonHolder00119.gvke(pPartywisePurchageSummary) + ConstantLookup.ConstantLookup2(1176928));
                                InstanceHolder0559.ghas(rowColor, StringTable.LookupString(1023926));
                                SingletonHolder3467.gcuo(exportItems, rowColor);
                            }

                            // This is the check guarded by bFirstTimeReasonfornotdeclaring,
                            // comparing the hfof values of both rows through ghlr.
                            if (InstanceHolder27612.IsPrimarySource(InstanceHolder19710.ghlr(TulipHarvestHolder.hfof(pPartywisePurchageSummary)), InstanceHolder19710.ghlr(TulipHarvestHolder.hfof(pPartywisePurchageSummaryPrev))))
                            {
                                result = ConstantLookup.ConstantLookup2(1176932) != 0;
                                if (!bFirstTimeReasonfornotdeclaring)
                                {
                                    rowNumber = SingletonHolder00119.gvke(pPartywisePurchageSummaryPrev) + ConstantLookup.ConstantLookup2(1176936);
                                    Errorlist.Add(new cls_Error(StringTable.LookupString(483090) + rowNumber.ToString(), StringTable.LookupString(1024122), StringTable.LookupString(1094650)));

                                    var pRowColor = SingletonHolder1087.gilk();
                                    Singleton3925.gefm(pRowColor, SingletonHolder00119.gvke(pPartywisePurchageSummaryPrev) + ConstantLookup.ConstantLookup2(1176940));
                                    InstanceHolder0559.ghas(pRowColor, StringTable.LookupString(1094753));
                                    SingletonHolder3467.gcuo(exportItems, pRowColor);
                                    bFirstTimeReasonfornotdeclaring = ConstantLookup.ConstantLookup2(1176944) != 0;
                                }

                                // In this block the current row's item is added to exportItems
                                // before its error entry, the reverse of the other blocks. This
                                // changes only the order of additions, not their content.
                                var rowColor = SingletonHolder1087.gilk();
                                Singleton3925.gefm(rowColor, SingletonHolder00119.gvke(pPartywisePurchageSummary) + ConstantLookup.ConstantLookup2(1176948));
                                InstanceHolder0559.ghas(rowColor, StringTable.LookupString(1094753));
                                SingletonHolder3467.gcuo(exportItems, rowColor);

                                rowNumber = SingletonHolder00119.gvke(pPartywisePurchageSummary) + ConstantLookup.ConstantLookup2(1176952);
                                Errorlist.Add(new cls_Error(StringTable.LookupString(483090) + rowNumber.ToString(), StringTable.LookupString(1024122), StringTable.LookupString(1094650)));
                            }

                            // This is the check guarded by bFirstTimeRate. It fires when imwu
                            // holds for the current row's hcct value against zero and also for
                            // either the baseline's harw value or its gzhe value against zero.
                            // Unlike the other checks, it mixes fields of different rows.
                            if (SharedHolder230.imwu(SingletonHolder27511.hcct(pPartywisePurchageSummary), decimal.Zero)
                                && (SharedHolder230.imwu(ItcIgstReader.harw(pPartywisePurchageSummaryPrev), decimal.Zero) || SharedHolder230.imwu(Tag198.gzhe(pPartywisePurchageSummaryPrev), decimal.Zero)))
                            {
                                result = ConstantLookup.ConstantLookup2(1176956) != 0;
                                if (!bFirstTimeRate)
                                {
                                    // The message for this check embeds two numbers for the same
                                    // row: gvke plus one offset, then gvke plus another, joined by
                                    // a looked-up separator. So rowNumber is computed twice, with
                                    // the first result kept in pRowText.
                                    rowNumber = SingletonHolder00119.gvke(pPartywisePurchageSummaryPrev) + ConstantLookup.ConstantLookup2(1176960);
                                    string pRowText = rowNumber.ToString();
                                    rowNumber = SingletonHolder00119.gvke(pPartywisePurchageSummaryPrev) + ConstantLookup.ConstantLookup2(1176964);
                                    Errorlist.Add(new cls_Error(StringTable.LookupString(74216) + pRowText + StringTable.LookupString(1029032) + rowNumber.ToString(), StringTable.LookupString(1043659), StringTable.LookupString(1025519)));

                                    var pRowColor = SingletonHolder1087.gilk();
                                    Singleton3925.gefm(pRowColor, SingletonHolder00119.gvke(pPartywisePurchageSummaryPrev) + ConstantLookup.ConstantLookup2(1176968));
                                    InstanceHolder0559.ghas(pRowColor, StringTable.LookupString(1025519));
                                    SingletonHolder3467.gcuo(exportItems, pRowColor);
                                    bFirstTimeRate = ConstantLookup.ConstantLookup2(1176972) != 0;
                                }

                                // Same two-number message for the current row. rowText keeps the
                                // first value because rowNumber is overwritten by the second
                                // computation.
                                rowNumber = SingletonHolder00119.gvke(pPartywisePurchageSummary) + ConstantLookup.ConstantLookup2(1176976);
                                string rowText = rowNumber.ToString();
                                rowNumber = SingletonHolder00119.gvke(pPartywisePurchageSummary) + ConstantLookup.ConstantLookup2(1176980);
                                Errorlist.Add(new cls_Error(StringTable.LookupString(74216) + rowText + StringTable.LookupString(1029032) + rowNumber.ToString(), StringTable.LookupString(1043659), StringTable.LookupString(1025519)));

                                var rowColor = SingletonHolder1087.gilk();
                                Singleton3925.gefm(rowColor, SingletonHolder00119.gvke(pPartywisePurchageSummary) + ConstantLookup.ConstantLookup2(1176984));
                                InstanceHolder0559.ghas(rowColor, StringTable.LookupString(1025519));
                                SingletonHolder3467.gcuo(exportItems, rowColor);
                            }

                            // This is the first of three checks that share bFirstTimeAmount. It
                            // needs the baseline's jnod(hbij) value to lie strictly between two
                            // looked-up bounds and the current row's value to exceed a third.
                            if (TextNormalizer.jnod(SingletonHolder0219.hbij(pPartywisePurchageSummaryPrev)) > ConstantLookup.ConstantLookup2(1176988)
                                && TextNormalizer.jnod(SingletonHolder0219.hbij(pPartywisePurchageSummaryPrev)) < ConstantLookup.ConstantLookup2(1176992)
                                && TextNormalizer.jnod(SingletonHolder0219.hbij(pPartywisePurchageSummary)) > ConstantLookup.ConstantLookup2(1176996))
                            {
                                result = ConstantLookup.ConstantLookup2(1177000) != 0;
                                // All three checks guarded by bFirstTimeAmount test the same flag.
                                // Once any of them reports the baseline row and sets the flag
                                // true, the other two add only the current row for the rest of the
                                // run.
                                if (!bFirstTimeAmount)
                                {
                                    rowNumber = SingletonHolder00119.gvke(pPartywisePurchageSummaryPrev) + ConstantLookup.ConstantLookup2(1177004);
                                    Errorlist.Add(new cls_Error(StringTable.LookupString(483085) + rowNumber.ToString(), StringTable.LookupString(1094854), StringTable.LookupString(1094895)));

                                    var pRowColor = SingletonHolder1087.gilk();
                                    Singleton3925.gefm(pRowColor, SingletonHolder00119.gvke(pPartywisePurchageSummaryPrev) + ConstantLookup.ConstantLookup2(1177008));
                                    InstanceHolder0559.ghas(pRowColor, StringTable.LookupString(1094895));
                                    SingletonHolder3467.gcuo(exportItems, pRowColor);
                                    bFirstTimeAmount = ConstantLookup.ConstantLookup2(1177012) != 0;
                                }

                                rowNumber = SingletonHolder00119.gvke(pPartywisePurchageSummary) + ConstantLookup.ConstantLookup2(1177016);
                                Errorlist.Add(new cls_Error(StringTable.LookupString(483085) + rowNumber.ToString(), StringTable.LookupString(1094854), StringTable.LookupString(1094895)));

                                var rowColor = SingletonHolder1087.gilk();
                                Singleton3925.gefm(rowColor, SingletonHolder00119.gvke(pPartywisePurchageSummary) + ConstantLookup.ConstantLookup2(1177020));
                                InstanceHolder0559.ghas(rowColor, StringTable.LookupString(1094895));
                                SingletonHolder3467.gcuo(exportItems, rowColor);
                            }

                            // This is the second check on bFirstTimeAmount. It needs the
                            // baseline's jnod(hbij) value above a looked-up bound and the raw hbij
                            // values of both rows to satisfy IsPrimarySource. It can fire together
                            // with the check above, adding a second pair of identical entries.
                            if (TextNormalizer.jnod(SingletonHolder0219.hbij(pPartywisePurchageSummaryPrev)) > ConstantLookup.ConstantLookup2(1177024)
                                && InstanceHolder27612.IsPrimarySource(SingletonHolder0219.hbij(pPartywisePurchageSummaryPrev), SingletonHolder0219.hbij(pPartywisePurchageSummary)))
                            {
                                result = ConstantLookup.ConstantLookup2(1177028) != 0;
                                if (!bFirstTimeAmount)
                                {
                                    rowNumber = SingletonHolder00119.gvke(pPartywisePurchageSummaryPrev) + ConstantLookup.ConstantLookup2(1177032);
                                    Errorlist.Add(new cls_Error(StringTable.LookupString(483085) + rowNumber.ToString(), StringTable.LookupString(1094854), StringTable.LookupString(1094895)));

                                    var pRowColor = SingletonHolder1087.gilk();
                                    Singleton3925.gefm(pRowColor, SingletonHolder00119.gvke(pPartywisePurchageSummaryPrev) + ConstantLookup.ConstantLookup2(1177036));
                                    InstanceHolder0559.ghas(pRowColor, StringTable.LookupString(1094895));
                                    SingletonHolder3467.gcuo(exportItems, pRowColor);
                                    bFirstTimeAmount = ConstantLookup.ConstantLookup2(1177040) != 0;
                                }

                                rowNumber = SingletonHolder00119.gvke(pPartywisePurchageSummary) + ConstantLookup.ConstantLookup2(1177044);
                                Errorlist.Add(new cls_Error(StringTable.LookupString(483085) + rowNumber.ToString(), StringTable.LookupString(1094854), StringTable.LookupString(1094895)));

                                var rowColor = SingletonHolder1087.gilk();
                                Singleton3925.gefm(rowColor, SingletonHolder00119.gvke(pPartywisePurchageSummary) + ConstantLookup.ConstantLookup2(1177048));
                                InstanceHolder0559.ghas(rowColor, StringTable.LookupString(1094895));
                                SingletonHolder3467.gcuo(exportItems, rowColor);
                            }

                            // This is the third check on bFirstTimeAmount. It compares the
                            // baseline's jnod value with a literal zero rather than a looked-up
                            // constant, and needs the current row's value to exceed a looked-up
                            // bound.
                            if (TextNormalizer.jnod(SingletonHolder0219.hbij(pPartywisePurchageSummaryPrev)) == 0
                                && TextNormalizer.jnod(SingletonHolder0219.hbij(pPartywisePurchageSummary)) > ConstantLookup.ConstantLookup2(1177052))
                            {
                                result = ConstantLookup.ConstantLookup2(1177056) != 0;
                                if (!bFirstTimeAmount)
                                {
                                    rowNumber = SingletonHolder00119.gvke(pPartywisePurchageSummaryPrev) + ConstantLookup.ConstantLookup2(1177060);
                                    Errorlist.Add(new cls_Error(StringTable.LookupString(483085) + rowNumber.ToString(), StringTable.LookupString(1094854), StringTable.LookupString(1094895)));

                                    var pRowColor = SingletonHolder1087.gilk();
                                    Singleton3925.gefm(pRowColor, SingletonHolder00119.gvke(pPartywisePurchageSummaryPrev) + ConstantLookup.ConstantLookup2(1177064));
                                    InstanceHolder0559.ghas(pRowColor, StringTable.LookupString(1094895));
                                    SingletonHolder3467.gcuo(exportItems, pRowColor);
                                    bFirstTimeAmount = ConstantLookup.ConstantLookup2(1177068) != 0;
                                }

                                rowNumber = SingletonHolder00119.gvke(pPartywisePurchageSummary) + ConstantLookup.ConstantLookup2(1177072);
                                Errorlist.Add(new cls_Error(StringTable.LookupString(483085) + rowNumber.ToString(), StringTable.LookupString(1094854), StringTable.LookupString(1094895)));

                                var rowColor = SingletonHolder1087.gilk();
                                Singleton3925.gefm(rowColor, SingletonHolder00119.gvke(pPartywisePurchageSummary) + ConstantLookup.ConstantLookup2(1177076));
                                InstanceHolder0559.ghas(rowColor, StringTable.LookupString(1094895));
                                SingletonHolder3467.gcuo(exportItems, rowColor);
                            }
                        }
                    }
                }
            }

            if (Errorlist != null && Errorlist.Count > ConstantLookup.ConstantLookup2(1177080))
            {
                // Keeps the first error for each distinct errormessage. In LINQ to Objects,
                // GroupBy keeps keys in order of first appearance, so messages are processed in
                // the order their first error was raised.
                List<cls_Error> tErrorlist = Errorlist.GroupBy(x => x.errormessage).Select(x => x.First()).ToList();
                if (tErrorlist != null && tErrorlist.Count > ConstantLookup.ConstantLookup2(1177084))
                {
                    foreach (cls_Error tError in tErrorlist)
                    {
                        // For each message, every error carrying it is passed through ghpm and
                        // added to errorList.CellList via itgn. errorList is the form field,
                        // distinct from the local Errorlist.
                        foreach (cls_Error pError in Errorlist.Where(y => y.errormessage == tError.errormessage))
                        {
                            Singleton2454.itgn(errorList.CellList, InstanceHolder24310.ghpm(pError));
                        }
                        // Called once per distinct message, after all of its cells were added. It
                        // takes values read from that message's first error and two flags from
                        // looked-up constants.
                        Tag308.gzps(errorList, SingletonHolder2720.ggeu(tError), SharedInstanceHolder1632.geue(tError), ConstantLookup.ConstantLookup2(1177088) != 0, ConstantLookup.ConstantLookup2(1177092) != 0);
                    }
                }
            }
            // Runs on every path, including when no duplicates were found and nothing was
            // reported.
            PathHandler.gube();
            // Callers get only this flag. The details are already in errorList and exportItems.
            return result;
        }
    }
}
