/*
 * Validates each non-blank row of the grid's worksheet as one party-wise sale entry and reports
 * every failed rule as an error tied to the cells involved. For each row it builds a new
 * xls_PartywiseSaleSummary from the cells, normalises state, place of supply, dates and flags
 * (writing some corrections back into the sheet), matches the row against existing records and
 * resolves a party id. It then runs a long series of checks, each adding the row's sheet number to
 * its own list. Scanning ends at the last row or after a run of blank rows. Afterwards each
 * non-empty list becomes entries in chav, addresses in errorList.CellList and one gzps call,
 * before BuildAmendmentExports, ResetState and PathHandler.gube run in that order.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Singletons;
using unvell.ReoGrid;

namespace LORDADOR
{
    public partial class frm_GSTR1Sale_AmmendBulk : Form
    {
        /// <summary>
        /// Takes periodFrom, periodFrom2, periodTo, periodTo2, cutoffMonth, chad, chah and chaf
        /// from the form as inputs, so these must be set before the call. It reassigns
        /// saleRegisterBll, partywiseSummaries, chav and chat and adds to errorList. Nothing is
        /// returned: callers read the results from those fields after it finishes. Any exception is
        /// caught at the bottom and never reaches the caller.
        /// </summary>
        private void ValidatePartywiseSales()
        {
            // These three DateTime values only receive the results of the ref parse calls for the
            // invoice date and the two other dates. They are declared once outside the loop, and
            // each is read only inside the branch where its parse succeeded, so a stale value from
            // an earlier row is never written onto a sale.
            DateTime parsedDate = default(DateTime), parsedSecondDate = default(DateTime), parsedThirdDate = default(DateTime);
            // Each li_ list holds the sheet row numbers of rows that failed one rule, already
            // offset so they can be appended directly to a cell-address prefix. The lists are only
            // filled during the scan and only read in the reporting phase, where each non-empty
            // list becomes one block of error entries.
            var li_existingEntry = new List<int>();
            var li_buyerGstin = new List<int>();
            var li_secondGstin = new List<int>();
            var li_bothGstins = new List<int>();
            var li_thirdGstin = new List<int>();
            var li_stateCode = new List<int>();
            var li_placeOfSupply = new List<int>();
            var li_invoiceDateZero = new List<int>();
            var li_invoiceDateInvalid = new List<int>();
            var li_secondDateZero = new List<int>();
            var li_emptyCode = new List<int>();
            var li_emptyReference = new List<int>();
            var li_gstinStateMismatch = new List<int>();
            var li_dateAfterPeriod = new List<int>();
            // These hashtables cache a party id for each key, for this call only. hs_byBuyer is
            // keyed by gvdm plus gtsq, hs_bySecond by jfeh plus gtsq, and hs_byState by gtsq plus
            // the normalised state. Later rows for the same party therefore skip the jffp or jaaj
            // lookup.
            var hs_byBuyer = new Hashtable();
            var hs_bySecond = new Hashtable();
            var hs_byState = new Hashtable();
            // Filled only for rows whose existingId is exactly zero and which no earlier match
            // branch claimed. Its block is reported only when chad differs from a looked-up
            // constant.
            var li_notFound = new List<int>();
            var li_fieldLength = new List<int>();
            var li_amountInvalid1 = new List<int>();
            var li_amountInvalid2 = new List<int>();
            var li_amountInvalid3 = new List<int>();
            var li_negativeValue = new List<int>();
            // Each li_taxCheck list is fed by two checks: one used when the place of supply is
            // empty and one used when it is set. Those conditions exclude each other, so a row
            // enters each of these lists at most once.
            var li_taxCheck1 = new List<int>();
            var li_taxCheck2 = new List<int>();
            var li_supplyType = new List<int>();
            var li_taxWithoutAmount = new List<int>();
            // Fed by two separate checks, one on the place of supply and one on the state. A row
            // failing both appears twice and gets two error entries, both at the same cell.
            var li_rateCheck = new List<int>();
            var li_gstinRequired = new List<int>();
            var li_invoiceAfterPeriod = new List<int>();
            var li_codeLength = new List<int>();
            var li_taxNotAllowed = new List<int>();
            var li_localTaxNotAllowed = new List<int>();
            var li_gstinRequiredForRate = new List<int>();
            // Fed both by the length limit on gzjq and by the jnot test, so one row can appear
            // here twice.
            var li_reference = new List<int>();
            var li_lengthLimit = new List<int>();
            // The three li_taxMismatch lists are filled only while GlobalVariable.CheckRateCalc is
            // zero and are reported only when chad differs from a looked-up constant. In any other
            // chad mode, rows collected here produce no error.
            var li_taxMismatch1 = new List<int>();
            var li_taxMismatch2 = new List<int>();
            var li_taxMismatch3 = new List<int>();
            var li_duplicateInvoice = new List<int>();
            // Uses rowIndex plus an offset for the row number, not gfqe(sale), just as li_notFound
            // and li_sameStateSupply do.
            var li_amendedDifference = new List<int>();
            var li_sameStateSupply = new List<int>();
            var li_matchedRows = new List<int>();
            // Filled only in one chad mode, by counting the rows already in partywiseSummaries
            // that the invoiceCapture.eusr predicate accepts for the current row.
            var li_repeatedInFile = new List<int>();

            // lineNumber is the value the catch block reports. It starts from a looked-up value so
            // that a failure before the first row still has a number, and the loop then overwrites
            // it with each row index.
            int lineNumber = ConstantLookup.ConstantLookup2(997360);
            // periodEnd joins periodTo and cutoffMonth with a looked-up separator. It is later
            // parsed with hdex and compared with each invoice date, so the joined text must be in
            // a form hdex accepts.
            string periodEnd = string.Concat(periodTo, StringTable.LookupString(224643), cutoffMonth);
            try
            {
                // One InvoiceCapture serves the whole scan. Its Invoice is pointed at each new row
                // object, which lets the invoiceCapture.eusr method group act as the predicate for
                // the current row in the repeated-row count.
                InvoiceCapture invoiceCapture = new InvoiceCapture();
                saleRegisterBll = InstanceHolder02911.gwgc();
                // periodDetails may be null. Every later use checks for that, so a null result
                // turns off the existing-entry and duplicate-invoice lookups instead of throwing.
                // webtelException is passed by ref, so gqyp can replace it.
                DataSet periodDetails = Token3834.gqyp(saleRegisterBll, periodFrom2, periodTo2, periodFrom, ref webtelException);
                // blankRows counts consecutive blank rows. It starts from a looked-up value, grows
                // on each blank row and is reset on every row with content.
                int blankRows = ConstantLookup.ConstantLookup2(997364);
                // partywiseSummaries and chav are reassigned at the start of every call.
                // partywiseSummaries receives each non-blank row at the end of its iteration; chav
                // receives one entry per reported row in the reporting phase.
                partywiseSummaries = Holder384.imdb();
                chav = SelfHolder204.ifgl();
                Worksheet sheet = InstanceHolder14416.haxt(gridControl);
                // chat starts from a looked-up flag and is rewritten after each non-empty error
                // block. Its final value is therefore set by the last block that ran, or is this
                // initial value when no block ran.
                chat = ConstantLookup.ConstantLookup2(997368) != 0;

                // The bound gdxs(sheet) is evaluated again on each pass, and the step is a
                // looked-up constant. The loop can also end early through the blank-row break at
                // its bottom.
                for (int rowIndex = ConstantLookup.ConstantLookup2(997372); rowIndex < Singleton2945.gdxs(sheet); rowIndex += ConstantLookup.ConstantLookup2(998088))
                {
                    // lineNumber tracks the current row so the catch block can say where a failure
                    // happened. For one looked-up row index it also gets an extra looked-up
                    // offset.
                    lineNumber = rowIndex;
                    if (rowIndex == ConstantLookup.ConstantLookup2(997376))
                    {
                        lineNumber += ConstantLookup.ConstantLookup2(997380);
                    }

                    // A row counts as blank when the cell at the 96867 prefix and the cell at the
                    // 122602 prefix are both empty after jilx. Content in either cell makes it a
                    // record. These are the same prefixes used later to report li_emptyCode and
                    // li_emptyReference, so a record can be missing one of them but never both.
                    bool blankRow = InstanceHolder1607.jilx(Singleton2864.itjt(sheet.Cells[StringTable.LookupString(96867) + (rowIndex + ConstantLookup.ConstantLookup2(997384))])) == ""
                        && InstanceHolder1607.jilx(Singleton2864.itjt(sheet.Cells[StringTable.LookupString(122602) + (rowIndex + ConstantLookup.ConstantLookup2(997388))])) == "";

                    // A blank row is neither validated nor stored; only the run counter changes.
                    if (blankRow)
                    {
                        blankRows += ConstantLookup.ConstantLookup2(997392);
                    }
                    else
                    {
                        // Any row with content resets the run. For example, a blank row, a data
                        // row and another blank row leave the count at its start value plus one
                        // step, not two.
                        blankRows = ConstantLookup.ConstantLookup2(997396);
                        // A fresh object is created for every non-blank row because each one is
                        // kept in partywiseSummaries at the end of the iteration. Reusing one
                        // instance would make all stored entries alias the last row.
                        // invoiceCapture.Invoice is pointed at it before any later use of
                        // invoiceCapture in this iteration.
                        invoiceCapture.Invoice = new xls_PartywiseSaleSummary();
                        // sale and invoiceCapture.Invoice are the same object, so every setter
                        // below also changes what eusr compares against.
                        xls_PartywiseSaleSummary sale = invoiceCapture.Invoice;

                        // ifhh receives the 166713 cell and hikr the 163497 cell, both read
                        // through jilx and ghlr. The 163497 value is what gsib returns in the
                        // normalisation steps that follow.
                        SelfHolder214.ifhh(sale, InstanceHolder19710.ghlr(InstanceHolder1607.jilx(Singleton2864.itjt(sheet.Cells[StringTable.LookupString(166713) + (rowIndex + ConstantLookup.ConstantLookup2(997400))]))));
                        Sentinel2573.hikr(sale, InstanceHolder19710.ghlr(InstanceHolder1607.jilx(Singleton2864.itjt(sheet.Cells[StringTable.LookupString(163497) + (rowIndex + ConstantLookup.ConstantLookup2(997404))]))));
                        // Two looked-up state values are swapped for two other looked-up values.
                        // The same two replacements are applied to the place-of-supply value
                        // further down, so any change to these pairs must be made in both places.
                        if (InstanceHolder24415.gsib(sale) == StringTable.LookupString(769868))
                        {
                            Sentinel2573.hikr(sale, StringTable.LookupString(769889));
                        }
                        else if (InstanceHolder24415.gsib(sale) == StringTable.LookupString(769908))
                        {
                            Sentinel2573.hikr(sale, StringTable.LookupString(769929));
                        }

                        // When both the state and gvdm are present, the state is replaced by ayxz
                        // of gvdm if their ghlr forms differ and ayxz gives a non-empty value. If
                        // ayxz gives nothing, the typed state is kept.
                        if (InstanceHolder24415.gsib(sale) != "" && SingletonHolder33618.gvdm(sale) != "")
                        {
                            if (InstanceHolder19710.ghlr(InstanceHolder24415.gsib(sale)) != InstanceHolder19710.ghlr(TextNormalizer.ayxz(SingletonHolder33618.gvdm(sale)))
                                && TextNormalizer.ayxz(SingletonHolder33618.gvdm(sale)) != "")
                            {
                                Sentinel2573.hikr(sale, TextNormalizer.ayxz(SingletonHolder33618.gvdm(sale)));
                                // The corrected state is written back into its sheet cell, so the
                                // grid shows the value the checks actually use.
                                Singleton1256.hcxt(sheet.Cells[StringTable.LookupString(163497) + (rowIndex + ConstantLookup.ConstantLookup2(997408))], InstanceHolder24415.gsib(sale));
                            }
                        }
                        else if (InstanceHolder24415.gsib(sale) == "")
                        {
                            if (SingletonHolder33618.gvdm(sale) != "")
                            {
                                Sentinel2573.hikr(sale, TextNormalizer.ayxz(SingletonHolder33618.gvdm(sale)));
                            }
                            else
                            {
                                Sentinel2573.hikr(sale, TextNormalizer.ayxv(SingletonHolder18511.hbvv()));
                            }
                            Singleton1256.hcxt(sheet.Cells[StringTable.LookupString(163497) + (rowIndex + ConstantLookup.ConstantLookup2(997412))], InstanceHolder24415.gsib(sale));
                        }

                        Singleton0726.hctl(sale, InstanceHolder1607.jilx(Singleton2864.itjt(sheet.Cells[StringTable.LookupString(166716) + (rowIndex + ConstantLookup.ConstantLookup2(997416))])));
                        SingletonHolder29413.hjvr(sale, InstanceHolder1607.jilx(Singleton2864.itjt(sheet.Cells[StringTable.LookupString(96867) + (rowIndex + ConstantLookup.ConstantLookup2(997420))])));
                        CedarIslandHolder.hfon(sale, InstanceHolder1607.jilx(Singleton2864.itjt(sheet.Cells[StringTable.LookupString(122602) + (rowIndex + ConstantLookup.ConstantLookup2(997424))])));
                        SingletonHolder12211.hedx(sale, InstanceHolder1607.jilx(Singleton2864.itjt(sheet.Cells[StringTable.LookupString(204855) + (rowIndex + ConstantLookup.ConstantLookup2(997428))])));
                        // hbir is set to a looked-up constant whenever gvdm or jfeh holds a value;
                        // otherwise it keeps whatever the new object starts with.
                        if (SingletonHolder33618.gvdm(sale) != "" || SingletonHolder14920.jfeh(sale) != "")
                        {
                            SingletonHolder0249.hbir(sale, ConstantLookup.ConstantLookup2(997432));
                        }
                        // The invoice date is normalised only when its trimmed text is longer than
                        // a looked-up length. A successful hkar parse rewrites it through hepl,
                        // and a failed parse clears it. The later date checks therefore see either
                        // the reformatted date or an empty one, never the raw text that failed.
                        if (SingletonHolder2224.jdci(InstanceHolder13312.gwoc(sale)).Length > ConstantLookup.ConstantLookup2(997436))
                        {
                            if (SingletonHolder35313.hkar(InstanceHolder13312.gwoc(sale), ref parsedDate))
                            {
                                SingletonHolder12211.hedx(sale, SingletonHolder26412.hepl(ref parsedDate));
                            }
                            else
                            {
                                // Clearing the date means the date-after-period check skips this
                                // row, while the hdev and jnox checks run on an empty value.
                                SingletonHolder12211.hedx(sale, "");
                            }
                        }

                        // gebo converts the raw cell object directly, without jilx, for numeric
                        // fields. gpnp stores the form's chad on every row, whatever the row
                        // contains.
                        Tag411.gzxu(sale, Singleton3425.gebo(Singleton2864.itjt(sheet.Cells[StringTable.LookupString(293787) + (rowIndex + ConstantLookup.ConstantLookup2(997440))])));
                        InstanceHolder36413.gyna(sale, InstanceHolder1607.jilx(Singleton2864.itjt(sheet.Cells[StringTable.LookupString(112839) + (rowIndex + ConstantLookup.ConstantLookup2(997444))])));
                        InstanceHolder31412.gxci(sale, InstanceHolder19710.ghlr(InstanceHolder1607.jilx(Singleton2864.itjt(sheet.Cells[StringTable.LookupString(293790) + (rowIndex + ConstantLookup.ConstantLookup2(997448))]))));
                        Sentinel3372.gpnp(sale, chad);
                        SingletonHolder09719.gvrq(sale, Singleton3425.gebo(Singleton2864.itjt(sheet.Cells[StringTable.LookupString(293793) + (rowIndex + ConstantLookup.ConstantLookup2(997452))])));

                        // Non-empty text in this amount cell is passed through gudw with a
                        // looked-up string and an empty string before gebo converts it. An empty
                        // cell goes to gebo unchanged. The same pattern is used for the 74216,
                        // 73142, 287570 and 482739 cells, which are also the cells where the
                        // amount errors are reported.
                        if (InstanceHolder1607.jilx(Singleton2864.itjt(sheet.Cells[StringTable.LookupString(74216) + (rowIndex + ConstantLookup.ConstantLookup2(997456))])).Length != 0)
                        {
                            SingletonHolder17310.gswc(sale, Singleton3425.gebo(YieldFilter.gudw(Singleton2864.itjt(sheet.Cells[StringTable.LookupString(74216) + (rowIndex + ConstantLookup.ConstantLookup2(997460))]), StringTable.LookupString(83402), "")));
                        }
                        else
                        {
                            SingletonHolder17310.gswc(sale, Singleton3425.gebo(Singleton2864.itjt(sheet.Cells[StringTable.LookupString(74216) + (rowIndex + ConstantLookup.ConstantLookup2(997464))])));
                        }

                        // Unlike its neighbours, this cell goes straight to gebo without the gudw
                        // step. The same holds for the 482736, 204875 and 485338 cells.
                        SingletonHolder38518.grlj(sale, Singleton3425.gebo(Singleton2864.itjt(sheet.Cells[StringTable.LookupString(112836) + (rowIndex + ConstantLookup.ConstantLookup2(997468))])));

                        if (InstanceHolder1607.jilx(Singleton2864.itjt(sheet.Cells[StringTable.LookupString(73142) + (rowIndex + ConstantLookup.ConstantLookup2(997472))])).Length != 0)
                        {
                            Token0832.gqap(sale, Singleton3425.gebo(YieldFilter.gudw(Singleton2864.itjt(sheet.Cells[StringTable.LookupString(73142) + (rowIndex + ConstantLookup.ConstantLookup2(997476))]), StringTable.LookupString(83402), "")));
                        }
                        else
                        {
                            Token0832.gqap(sale, Singleton3425.gebo(Singleton2864.itjt(sheet.Cells[StringTable.LookupString(73142) + (rowIndex + ConstantLookup.ConstantLookup2(997480))])));
                        }

                        Sentinel037.gopo(sale, Singleton3425.gebo(Singleton2864.itjt(sheet.Cells[StringTable.LookupString(482736) + (rowIndex + ConstantLookup.ConstantLookup2(997484))])));

                        if (InstanceHolder1607.jilx(Singleton2864.itjt(sheet.Cells[StringTable.LookupString(287570) + (rowIndex + ConstantLookup.ConstantLookup2(997488))])).Length != 0)
                        {
                            SingletonHolder4177.gnfe(sale, Singleton3425.gebo(YieldFilter.gudw(Singleton2864.itjt(sheet.Cells[StringTable.LookupString(287570) + (rowIndex + ConstantLookup.ConstantLookup2(997492))]), StringTable.LookupString(83402), "")));
                        }
                        else
                        {
                            SingletonHolder4177.gnfe(sale, Singleton3425.gebo(Singleton2864.itjt(sheet.Cells[StringTable.LookupString(287570) + (rowIndex + ConstantLookup.ConstantLookup2(997496))])));
                        }

                        Marker3773.gluo(sale, Singleton3425.gebo(Singleton2864.itjt(sheet.Cells[StringTable.LookupString(204875) + (rowIndex + ConstantLookup.ConstantLookup2(997500))])));

                        if (InstanceHolder1607.jilx(Singleton2864.itjt(sheet.Cells[StringTable.LookupString(482739) + (rowIndex + ConstantLookup.ConstantLookup2(997504))])).Length != 0)
                        {
                            InstanceHolder3478.jkxp(sale, Singleton3425.gebo(YieldFilter.gudw(Singleton2864.itjt(sheet.Cells[StringTable.LookupString(482739) + (rowIndex + ConstantLookup.ConstantLookup2(997508))]), StringTable.LookupString(83402), "")));
                        }
                        else
                        {
                            InstanceHolder3478.jkxp(sale, Singleton3425.gebo(Singleton2864.itjt(sheet.Cells[StringTable.LookupString(482739) + (rowIndex + ConstantLookup.ConstantLookup2(997512))])));
                        }

                        SingletonHolder0854.jfsl(sale, Singleton3425.gebo(Singleton2864.itjt(sheet.Cells[StringTable.LookupString(485338) + (rowIndex + ConstantLookup.ConstantLookup2(997516))])));
                        // Place of supply is read and then re-read below. When its trimmed text is
                        // empty, it takes the state value both on the sale and in the sheet cell,
                        // so a blank place of supply never stays blank while a state exists.
                        SharedHolder2142.hgzp(sale, InstanceHolder19710.ghlr(InstanceHolder1607.jilx(Singleton2864.itjt(sheet.Cells[StringTable.LookupString(166719) + (rowIndex + ConstantLookup.ConstantLookup2(997520))]))));
                        if (SingletonHolder2224.jdci(InstanceHolder1607.jilx(Token3664.gqxf(sale))).Length == 0)
                        {
                            Singleton1256.hcxt(sheet.Cells[StringTable.LookupString(166719) + (rowIndex + ConstantLookup.ConstantLookup2(997524))], InstanceHolder24415.gsib(sale));
                            SharedHolder2142.hgzp(sale, InstanceHolder24415.gsib(sale));
                        }
                        else
                        {
                            SharedHolder2142.hgzp(sale, InstanceHolder19710.ghlr(InstanceHolder1607.jilx(Singleton2864.itjt(sheet.Cells[StringTable.LookupString(166719) + (rowIndex + ConstantLookup.ConstantLookup2(997528))]))));
                            // The two replacements applied to the state are applied here too, so
                            // both fields compare on the same spelling in the location checks.
                            if (Token3664.gqxf(sale) == StringTable.LookupString(769868))
                            {
                                SharedHolder2142.hgzp(sale, StringTable.LookupString(769889));
                            }
                            else if (Token3664.gqxf(sale) == StringTable.LookupString(769908))
                            {
                                SharedHolder2142.hgzp(sale, StringTable.LookupString(769929));
                            }
                        }

                        // itqm first receives the 482920 cell text. It is then collapsed to one of
                        // two looked-up values: the first when gpmh, after ghlr, matches either of
                        // two accepted strings, and the second for anything else, including empty
                        // text.
                        InstanceHolder2036.janj(sale, InstanceHolder19710.ghlr(InstanceHolder1607.jilx(Singleton2864.itjt(sheet.Cells[StringTable.LookupString(517939) + (rowIndex + ConstantLookup.ConstantLookup2(997532))]))));
                        Singleton3714.itqm(sale, InstanceHolder1607.jilx(Singleton2864.itjt(sheet.Cells[StringTable.LookupString(482920) + (rowIndex + ConstantLookup.ConstantLookup2(997536))])));
                        if (InstanceHolder19710.ghlr(Sentinel3202.gpmh(sale)) == StringTable.LookupString(163182) || InstanceHolder19710.ghlr(Sentinel3202.gpmh(sale)) == StringTable.LookupString(293796))
                        {
                            Singleton3714.itqm(sale, StringTable.LookupString(163182));
                        }
                        else
                        {
                            Singleton3714.itqm(sale, StringTable.LookupString(74216));
                        }

                        // The reverse-charge text is tested against the same two accepted strings
                        // and stored through imkz as one of two looked-up constants. Any other
                        // text, including an empty cell, gets the second constant.
                        string reverseCharge = InstanceHolder1607.jilx(Singleton2864.itjt(sheet.Cells[StringTable.LookupString(483085) + (rowIndex + ConstantLookup.ConstantLookup2(997540))]));
                        if (InstanceHolder19710.ghlr(reverseCharge) == StringTable.LookupString(163182) || InstanceHolder19710.ghlr(reverseCharge) == StringTable.LookupString(293796))
                        {
                            SharedHolder086.imkz(sale, ConstantLookup.ConstantLookup2(997544));
                        }
                        else
                        {
                            SharedHolder086.imkz(sale, ConstantLookup.ConstantLookup2(997548));
                        }

                        InstanceHolder32611.gkjy(sale, InstanceHolder1607.jilx(Singleton2864.itjt(sheet.Cells[StringTable.LookupString(62610) + (rowIndex + ConstantLookup.ConstantLookup2(997552))])));
                        SingletonHolder2888.gizk(sale, InstanceHolder1607.jilx(Singleton2864.itjt(sheet.Cells[StringTable.LookupString(163182) + (rowIndex + ConstantLookup.ConstantLookup2(997556))])));
                        InstanceHolder23510.ghow(sale, InstanceHolder1607.jilx(Singleton2864.itjt(sheet.Cells[StringTable.LookupString(482923) + (rowIndex + ConstantLookup.ConstantLookup2(997560))])));
                        // The second date is reformatted only when hkar parses it. Unlike the
                        // invoice date, a failed parse leaves the original text in place, so the
                        // zero test further down can still see and flag it.
                        if (SingletonHolder2224.jdci(Marker1963.glgm(sale)).Length > ConstantLookup.ConstantLookup2(997564))
                        {
                            if (SingletonHolder35313.hkar(Marker1963.glgm(sale), ref parsedSecondDate))
                            {
                                InstanceHolder23510.ghow(sale, SingletonHolder26412.hepl(ref parsedSecondDate));
                            }
                        }

                        SingletonHolder1920.ggee(sale, InstanceHolder1607.jilx(Singleton2864.itjt(sheet.Cells[StringTable.LookupString(517934) + (rowIndex + ConstantLookup.ConstantLookup2(997568))])));
                        // geto records the loop's rowIndex on the row object. Most checks below
                        // report gfqe(sale) plus a looked-up offset, while a few use rowIndex plus
                        // an offset directly.
                        SharedInstanceHolder1552.geto(sale, rowIndex);
                        Singleton1095.gdis(sale, Singleton3425.gebo(Singleton2864.itjt(sheet.Cells[StringTable.LookupString(72920) + (rowIndex + ConstantLookup.ConstantLookup2(997572))])));
                        SingletonHolder0636.gbyc(sale, InstanceHolder1607.jilx(Singleton2864.itjt(sheet.Cells[StringTable.LookupString(83972) + (rowIndex + ConstantLookup.ConstantLookup2(997576))])));
                        SingletonHolder3999.gnds(sale, Singleton3425.gebo(Singleton2864.itjt(sheet.Cells[StringTable.LookupString(483090) + (rowIndex + ConstantLookup.ConstantLookup2(997580))])));
                        SingletonHolder13222.gocw(sale, InstanceHolder1607.jilx(Singleton2864.itjt(sheet.Cells[StringTable.LookupString(483095) + (rowIndex + ConstantLookup.ConstantLookup2(997584))])));

                        // invoiceKey is the value the row is matched on, both by ParseRowValues
                        // and by the duplicate-invoice query on the period data.
                        string invoiceKey = InstanceHolder16311.gjxe(sale);
                        long existingId;
                        int existingRow;
                        string existingFlag, existingValue, currentValue;
                        decimal existingAmount;
                        // ParseRowValues takes the key and the 483100 cell converted by ggbc, and
                        // returns through its out parameters the existing id, row, flag, amount
                        // and two comparison values. These decide every match branch below.
                        ParseRowValues(invoiceKey, IntConverter.ggbc(Singleton2864.itjt(sheet.Cells[StringTable.LookupString(483100) + (rowIndex + ConstantLookup.ConstantLookup2(997588))])), out existingId, out existingRow, out existingFlag, out existingAmount, out existingValue, out currentValue);
                        // When the id and row pass their looked-up thresholds, the row reference
                        // and id are set on the sale before the flag tests, whichever branch is
                        // taken next.
                        if (existingId > ConstantLookup.ConstantLookup2(997592) && existingRow > ConstantLookup.ConstantLookup2(997596))
                        {
                            Marker2133.glhu(sale, existingRow.ToString());
                            SingletonHolder2539.gmsg(sale, existingId);
                        }

                        // The three branches below are kept exclusive by rowMatched. A non-empty
                        // existingFlag, or an izzb value that itii accepts against a looked-up
                        // string, counts as matched. Otherwise the row may go to
                        // li_amendedDifference, and only an existingId of zero goes to
                        // li_notFound. A row with a non-zero id that passes neither of the first
                        // two tests ends up in none of these lists.
                        bool rowMatched = false;
                        if (existingId > ConstantLookup.ConstantLookup2(997600) && existingRow > ConstantLookup.ConstantLookup2(997604))
                        {
                            if (existingFlag != "" || Singleton2684.itii(InstanceHolder22.izzb(sale), StringTable.LookupString(99897)))
                            {
                                Marker2133.glhu(sale, existingRow.ToString());
                                SingletonHolder2539.gmsg(sale, existingId);
                                rowMatched = true;
                            }
                        }
                        if (!rowMatched && existingId > ConstantLookup.ConstantLookup2(997608) && existingRow > ConstantLookup.ConstantLookup2(997612))
                        {
                            // A row qualifies when existingFlag is empty and either existingValue
                            // equals currentValue or existingAmount passes guzw against a
                            // looked-up constant. In addition, currentValue must not equal a
                            // looked-up string and chad must differ from a looked-up constant.
                            if (existingFlag == ""
                                && (existingValue == currentValue || DecimalLess.guzw(existingAmount, new decimal(ConstantLookup.ConstantLookup2(997616))))
                                && currentValue != StringTable.LookupString(293803)
                                && chad != ConstantLookup.ConstantLookup2(997620))
                            {
                                li_amendedDifference.Add(rowIndex + ConstantLookup.ConstantLookup2(997624));
                                rowMatched = true;
                            }
                        }
                        // An id of exactly zero means no existing record for the key. Such rows
                        // are always listed, but they are reported only under the chad condition
                        // in the reporting phase.
                        if (!rowMatched && existingId == 0L)
                        {
                            li_notFound.Add(rowIndex + ConstantLookup.ConstantLookup2(997628));
                        }

                        // This count runs before the current row is added to partywiseSummaries at
                        // the end of the iteration. Any match therefore comes from a row scanned
                        // earlier, never from the row itself.
                        if (chad == ConstantLookup.ConstantLookup2(997632))
                        {
                            if (partywiseSummaries.Where(invoiceCapture.eusr).Count() > ConstantLookup.ConstantLookup2(997636))
                            {
                                li_repeatedInFile.Add(OpalPebble.gfqe(sale) + ConstantLookup.ConstantLookup2(997640));
                            }
                        }
                        // In this chad mode the row reference is replaced by the number hdev reads
                        // from the object jagp returns for the 483100 cell. This replaces whatever
                        // the match branches set above.
                        if (chad == ConstantLookup.ConstantLookup2(997644))
                        {
                            int referenceRow = Singleton2146.hdev(InstanceHolder1607.jilx(InstanceHolder1186.jagp(sheet.Cells[StringTable.LookupString(483100) + (rowIndex + ConstantLookup.ConstantLookup2(997648))])));
                            Marker2133.glhu(sale, referenceRow.ToString());
                        }
                        // With neither gvdm nor jfeh, a row is listed when its normalised place of
                        // supply equals its normalised state and is not the excluded looked-up
                        // value. That value is the same one excluded in the amended-difference and
                        // rate checks.
                        if (SingletonHolder33618.gvdm(sale) == "" && SingletonHolder14920.jfeh(sale) == "")
                        {
                            if (TextNormalizer.ayxq(Token3664.gqxf(sale)) != StringTable.LookupString(293803)
                                && TextNormalizer.ayxq(Token3664.gqxf(sale)) == TextNormalizer.ayxq(InstanceHolder24415.gsib(sale)))
                            {
                                li_sameStateSupply.Add(rowIndex + ConstantLookup.ConstantLookup2(997652));
                            }
                        }
                        // HasMatchingRows is asked only about a positive id. A hit sets gugw and
                        // lists the row but does not stop the later checks. gugw is also set by
                        // the GSTIN checks below with other constants, so when several apply, the
                        // last one set stays on the row.
                        if (existingId > ConstantLookup.ConstantLookup2(997656) && HasMatchingRows(existingId))
                        {
                            KeyOptions.gugw(sale, ConstantLookup.ConstantLookup2(997660));
                            li_matchedRows.Add(OpalPebble.gfqe(sale) + ConstantLookup.ConstantLookup2(997664));
                        }

                        InstanceHost020.gans(sale, InstanceHolder1607.jilx(Singleton2864.itjt(sheet.Cells[StringTable.LookupString(483123) + (rowIndex + ConstantLookup.ConstantLookup2(997668))])));
                        SelfHolder196.iffv(sale, InstanceHolder1607.jilx(Singleton2864.itjt(sheet.Cells[StringTable.LookupString(483133) + (rowIndex + ConstantLookup.ConstantLookup2(997672))])));
                        SingletonHolder27613.hjuf(sale, InstanceHolder1607.jilx(Singleton2864.itjt(sheet.Cells[StringTable.LookupString(483138) + (rowIndex + ConstantLookup.ConstantLookup2(997676))])));
                        // The third date follows the same rule as the second: it is reformatted
                        // only on a successful parse and otherwise keeps its text.
                        if (SingletonHolder2224.jdci(InstanceHolder1838.jkkt(sale)).Length > ConstantLookup.ConstantLookup2(997680))
                        {
                            if (SingletonHolder35313.hkar(InstanceHolder1838.jkkt(sale), ref parsedThirdDate))
                            {
                                SingletonHolder27613.hjuf(sale, SingletonHolder26412.hepl(ref parsedThirdDate));
                            }
                        }

                        // When chah is false the party id comes from the row's own fields. When
                        // chah is true it comes only from an existing summary object found in the
                        // 166713 cell further down.
                        if (!chah)
                        {
                            // A gvdm equal to the normalised state followed by
                            // GlobalVariable.GSTINNOTAVLBL is treated like an absent value, so
                            // such rows fall through to the jfeh key or the state key.
                            if (SingletonHolder33618.gvdm(sale) != ""
                                && SingletonHolder33618.gvdm(sale) != TextNormalizer.ayxq(InstanceHolder24415.gsib(sale)) + GlobalVariable.GSTINNOTAVLBL)
                            {
                                // On the first row with this key, jffp looks the id up and hijf
                                // stores it. Then itdo reads a value back from the row, and that
                                // value is what gets cached. Later rows with the same key reuse
                                // the cached value, and the (long) cast unboxes it, so what itdo
                                // returns at caching time must be a long. For example, two rows
                                // with equal gvdm and gtsq cause only one jffp call.
                                string partyKey = SingletonHolder33618.gvdm(sale) + LinkWriter.gtsq(sale);
                                if (!SingletonHolder32913.hjyp(hs_byBuyer, partyKey))
                                {
                                    Sentinel2393.hijf(sale, SingletonHolder16620.jffp(this, SingletonHolder33618.gvdm(sale), LinkWriter.gtsq(sale)));
                                    Sentinel2923.hinp(hs_byBuyer, partyKey, Singleton2074.itdo(sale));
                                }
                                else
                                {
                                    Sentinel2393.hijf(sale, (long)SingletonHolder1166.gcci(hs_byBuyer, partyKey));
                                }
                            }
                            else if (SingletonHolder14920.jfeh(sale) != "")
                            {
                                // The same caching applies with jfeh in place of gvdm. Only rows
                                // without a usable gvdm reach this branch.
                                string partyKey = SingletonHolder14920.jfeh(sale) + LinkWriter.gtsq(sale);
                                if (!SingletonHolder32913.hjyp(hs_bySecond, partyKey))
                                {
                                    Sentinel2393.hijf(sale, SingletonHolder16620.jffp(this, SingletonHolder14920.jfeh(sale), LinkWriter.gtsq(sale)));
                                    Sentinel2923.hinp(hs_bySecond, partyKey, Singleton2074.itdo(sale));
                                }
                                else
                                {
                                    Sentinel2393.hijf(sale, (long)SingletonHolder1166.gcci(hs_bySecond, partyKey));
                                }
                            }
                            else
                            {
                                // Rows with neither value are grouped by gtsq plus the normalised
                                // state and resolved through jaaj, so all such rows sharing a code
                                // and a state get one id for the whole call.
                                string stateKey = LinkWriter.gtsq(sale) + TextNormalizer.ayxq(InstanceHolder24415.gsib(sale));
                                if (!SingletonHolder32913.hjyp(hs_byState, stateKey))
                                {
                                    Sentinel2393.hijf(sale, InstanceHolder39.jaaj(this, LinkWriter.gtsq(sale), TextNormalizer.ayxq(InstanceHolder24415.gsib(sale))));
                                    Sentinel2923.hinp(hs_byState, stateKey, Singleton2074.itdo(sale));
                                }
                                else
                                {
                                    Sentinel2393.hijf(sale, (long)SingletonHolder1166.gcci(hs_byState, stateKey));
                                }
                            }
                        }

                        // The 166713 cell can carry a PartywiseSaleSummary read through jagp. A
                        // null result means there is nothing to copy. The explicit cast throws if
                        // the cell holds an object of another type.
                        PartywiseSaleSummary existingSummary = (PartywiseSaleSummary)InstanceHolder1186.jagp(sheet.Cells[StringTable.LookupString(166713) + (rowIndex + ConstantLookup.ConstantLookup2(997684))]);
                        if (existingSummary != null)
                        {
                            // Seven fields are copied from the existing summary onto the new row
                            // object, so values kept only on that object survive the re-read of
                            // the sheet.
                            SharedHolder1962.hgyd(sale, InstanceHolder1408.jjrj(existingSummary));
                            EmberHarvestHolder.hfnb(sale, InstanceHolder1228.jjpz(existingSummary));
                            SingletonHolder10411.hecl(sale, SingletonHolder3044.jdit(existingSummary));
                            Singleton0546.hcrz(sale, SingletonHolder2864.jdhj(existingSummary));
                            SingletonHolder0069.hbhf(sale, SingletonHolder615.gghq(existingSummary));
                            Tag393.gzwi(sale, SingletonHolder2684.jdfz(existingSummary));
                            InstanceHolder34613.gylo(sale, SingletonHolder2504.jdep(existingSummary));
                            // Only in chah mode does the party id come from the existing summary.
                            // A chah row with no summary gets no id set here.
                            if (chah)
                            {
                                Sentinel2393.hijf(sale, InstanceHolder16811.gjxo(existingSummary));
                            }
                        }

                        // For rows whose ilyd is zero and whose gzjq has text, the period table is
                        // searched for gzjq, and any hit lists the row in li_existingEntry. Each
                        // level guards the next: the dataset must be non-null, the table must
                        // exist and its row count must pass a looked-up value.
                        if (Holder321.ilyd(sale) == 0L)
                        {
                            if (SingletonHolder2224.jdci(Tag230.gzjq(sale)).Length > ConstantLookup.ConstantLookup2(997688) && periodDetails != null)
                            {
                                if (TableLookup.grxb(Singleton2974.itkp(periodDetails), StringTable.LookupString(115975)) != null)
                                {
                                    if (InstanceHolder2738.jkrt(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(periodDetails), StringTable.LookupString(115975)))) > ConstantLookup.ConstantLookup2(997692))
                                    {
                                        // The query text is built by placing gzjq between two
                                        // looked-up strings, and the test is whether the returned
                                        // array has any element.
                                        if (SharedHolder2852.hhfp(TableLookup.grxb(Singleton2974.itkp(periodDetails), StringTable.LookupString(115975)), StringTable.LookupString(510037) + Tag230.gzjq(sale) + StringTable.LookupString(83399)).Length != 0)
                                        {
                                            li_existingEntry.Add(OpalPebble.gfqe(sale) + ConstantLookup.ConstantLookup2(997696));
                                        }
                                    }
                                }
                            }
                        }
                        // This search runs for every row, without the ilyd or row-count guards. It
                        // uses the invoice key instead of gzjq, with a different looked-up prefix.
                        if (periodDetails != null
                            && TableLookup.grxb(Singleton2974.itkp(periodDetails), StringTable.LookupString(115975)) != null
                            && SharedHolder2852.hhfp(TableLookup.grxb(Singleton2974.itkp(periodDetails), StringTable.LookupString(115975)), StringTable.LookupString(1026180) + InstanceHolder16311.gjxe(sale) + StringTable.LookupString(83399)).Length != 0)
                        {
                            li_duplicateInvoice.Add(OpalPebble.gfqe(sale) + ConstantLookup.ConstantLookup2(997700));
                        }

                        // Once gvdm has text beyond a looked-up length, it fails when its trimmed
                        // length differs from a required looked-up length or when ayxr rejects its
                        // ghlr form. Failing also sets gugw to a constant specific to this check.
                        if (SingletonHolder2224.jdci(SingletonHolder33618.gvdm(sale)).Length > ConstantLookup.ConstantLookup2(997704))
                        {
                            if (SingletonHolder2224.jdci(SingletonHolder33618.gvdm(sale)).Length != ConstantLookup.ConstantLookup2(997708)
                                || !TextNormalizer.ayxr(InstanceHolder19710.ghlr(SingletonHolder33618.gvdm(sale)), "", ""))
                            {
                                KeyOptions.gugw(sale, ConstantLookup.ConstantLookup2(997712));
                                li_buyerGstin.Add(OpalPebble.gfqe(sale) + ConstantLookup.ConstantLookup2(997716));
                            }
                        }
                        // jfeh gets only a length test, with no pattern check.
                        if (SingletonHolder2224.jdci(SingletonHolder14920.jfeh(sale)).Length > ConstantLookup.ConstantLookup2(997720))
                        {
                            if (SingletonHolder2224.jdci(SingletonHolder14920.jfeh(sale)).Length != ConstantLookup.ConstantLookup2(997724))
                            {
                                KeyOptions.gugw(sale, ConstantLookup.ConstantLookup2(997728));
                                li_secondGstin.Add(OpalPebble.gfqe(sale) + ConstantLookup.ConstantLookup2(997732));
                            }
                        }
                        // Holding both gvdm and jfeh on one row is an error in itself, reported
                        // over a span of two cells on that row.
                        if (SingletonHolder2224.jdci(SingletonHolder33618.gvdm(sale)).Length > ConstantLookup.ConstantLookup2(997736))
                        {
                            if (SingletonHolder2224.jdci(SingletonHolder14920.jfeh(sale)).Length > ConstantLookup.ConstantLookup2(997740))
                            {
                                li_bothGstins.Add(OpalPebble.gfqe(sale) + ConstantLookup.ConstantLookup2(997744));
                            }
                        }
                        // jkjl is checked like gvdm, except that jnos does the pattern test.
                        if (SingletonHolder2224.jdci(InstanceHolder1668.jkjl(sale)).Length > ConstantLookup.ConstantLookup2(997748))
                        {
                            if (SingletonHolder2224.jdci(InstanceHolder1668.jkjl(sale)).Length != ConstantLookup.ConstantLookup2(997752)
                                || !TextNormalizer.jnos(InstanceHolder19710.ghlr(InstanceHolder1668.jkjl(sale))))
                            {
                                KeyOptions.gugw(sale, ConstantLookup.ConstantLookup2(997756));
                                li_thirdGstin.Add(OpalPebble.gfqe(sale) + ConstantLookup.ConstantLookup2(997760));
                            }
                        }
                        // These tests run after normalisation, so they fire only when the
                        // fallbacks above also produced nothing or when ayxq reduces the value to
                        // empty.
                        if (SingletonHolder2224.jdci(TextNormalizer.ayxq(InstanceHolder24415.gsib(sale))).Length == 0)
                        {
                            li_stateCode.Add(OpalPebble.gfqe(sale) + ConstantLookup.ConstantLookup2(997764));
                        }
                        if (Token3664.gqxf(sale) == "" || Token3664.gqxf(sale) != "" && SingletonHolder2224.jdci(TextNormalizer.ayxq(Token3664.gqxf(sale))).Length == 0)
                        {
                            li_placeOfSupply.Add(OpalPebble.gfqe(sale) + ConstantLookup.ConstantLookup2(997768));
                        }
                        // An invoice date can be listed twice, once for an hdev of zero and once
                        // for failing jnox. Both blocks report the same message at the same cell.
                        if (Singleton2146.hdev(InstanceHolder13312.gwoc(sale)) == 0)
                        {
                            li_invoiceDateZero.Add(OpalPebble.gfqe(sale) + ConstantLookup.ConstantLookup2(997772));
                        }
                        if (!TextNormalizer.jnox(InstanceHolder13312.gwoc(sale)))
                        {
                            li_invoiceDateInvalid.Add(OpalPebble.gfqe(sale) + ConstantLookup.ConstantLookup2(997776));
                        }
                        // The second date is tested only when present; an empty second date is
                        // allowed.
                        if (Marker1963.glgm(sale) != "")
                        {
                            if (Singleton2146.hdev(Marker1963.glgm(sale)) == 0)
                            {
                                li_secondDateZero.Add(OpalPebble.gfqe(sale) + ConstantLookup.ConstantLookup2(997780));
                            }
                        }
                        if (SingletonHolder2224.jdci(LinkWriter.gtsq(sale)) == "")
                        {
                            li_emptyCode.Add(OpalPebble.gfqe(sale) + ConstantLookup.ConstantLookup2(997784));
                        }
                        if (Tag230.gzjq(sale) == "")
                        {
                            li_emptyReference.Add(OpalPebble.gfqe(sale) + ConstantLookup.ConstantLookup2(997788));
                        }
                        // The state derived from gvdm through ayya must equal the normalised
                        // state. The correction above used ayxz, so this compares two separately
                        // computed values.
                        if (SingletonHolder33618.gvdm(sale) != "")
                        {
                            if (TextNormalizer.ayya(SingletonHolder33618.gvdm(sale)) != TextNormalizer.ayxq(InstanceHolder24415.gsib(sale)))
                            {
                                li_gstinStateMismatch.Add(OpalPebble.gfqe(sale) + ConstantLookup.ConstantLookup2(997792));
                            }
                        }

                        // The invoice date and periodEnd are both rendered with the same looked-up
                        // format through gyvu, turned into numbers by hdev, and compared. The row
                        // is flagged when the invoice number is larger. A date cleared by the
                        // parse step above is skipped here.
                        if (InstanceHolder13312.gwoc(sale) != null && SingletonHolder2224.jdci(InstanceHolder13312.gwoc(sale)) != "")
                        {
                            DateTime invoiceDate = Singleton2156.hdex(InstanceHolder13312.gwoc(sale));
                            DateTime periodDate = Singleton2156.hdex(periodEnd);
                            if (Singleton2146.hdev(Tag053.gyvu(ref invoiceDate, StringTable.LookupString(1026211))) > Singleton2146.hdev(Tag053.gyvu(ref periodDate, StringTable.LookupString(1026211))))
                            {
                                li_dateAfterPeriod.Add(OpalPebble.gfqe(sale) + ConstantLookup.ConstantLookup2(997796));
                            }
                        }

                        // Past a first looked-up length, gims fails when it is longer than a
                        // second looked-up length or when iini gives zero.
                        if (SingletonHolder1257.gims(sale).Length > ConstantLookup.ConstantLookup2(997800))
                        {
                            if (SingletonHolder1257.gims(sale).Length > ConstantLookup.ConstantLookup2(997804) || SharedInstanceHolder330.iini(SingletonHolder1257.gims(sale)) == 0L)
                            {
                                li_fieldLength.Add(OpalPebble.gfqe(sale) + ConstantLookup.ConstantLookup2(997808));
                            }
                        }
                        // A zero hhwl(sale) is required for this check and for most checks down to
                        // the gstin-required test. A row with a non-zero hhwl skips them, while
                        // unguarded checks such as the GSTIN, date and rate-range tests still run.
                        if (Sentinel0762.hhwl(sale) == 0)
                        {
                            // The three amount tests use imdj for the first amount and gkcg for
                            // the other two. Each failure has its own list and is reported at its
                            // own cell.
                            if (!Holder388.imdj(SingletonHolder3637.gcvw(sale)))
                            {
                                li_amountInvalid1.Add(OpalPebble.gfqe(sale) + ConstantLookup.ConstantLookup2(997812));
                            }
                        }
                        if (Sentinel0762.hhwl(sale) == 0)
                        {
                            if (!InstanceHolder22911.gkcg(InstanceHost320.gblk(sale)))
                            {
                                li_amountInvalid2.Add(OpalPebble.gfqe(sale) + ConstantLookup.ConstantLookup2(997816));
                            }
                        }
                        if (Sentinel0762.hhwl(sale) == 0)
                        {
                            if (!InstanceHolder22911.gkcg(SingletonHolder11312.hjhj(sale)))
                            {
                                li_amountInvalid3.Add(OpalPebble.gfqe(sale) + ConstantLookup.ConstantLookup2(997820));
                            }
                        }
                        if (Sentinel0762.hhwl(sale) == 0)
                        {
                            // gfrm is tested with gjle against zero, and a hit is reported at the
                            // 482739 amount cell.
                            if (InstanceHolder710.gjle(PalePebble.gfrm(sale), decimal.Zero))
                            {
                                li_negativeValue.Add(OpalPebble.gfqe(sale) + ConstantLookup.ConstantLookup2(997824));
                            }
                        }
                        // When the place of supply is empty, the state stands in for it, and the
                        // row is split by whether that state equals hbvv(). A row where it is
                        // equal is flagged when the gcvw or itcg amount passes its test against
                        // zero while the izzb rate is below a looked-up value.
                        if (Sentinel0762.hhwl(sale) == 0)
                        {
                            if (Token3664.gqxf(sale) == ""
                                && TextNormalizer.ayxq(InstanceHolder24415.gsib(sale)) == SingletonHolder18511.hbvv()
                                && (InstanceHolder10113.gwlq(SingletonHolder3637.gcvw(sale), decimal.Zero) || SharedHolder230.imwu(Singleton1904.itcg(sale), decimal.Zero))
                                && TextNormalizer.jnnu(InstanceHolder22.izzb(sale)) < ConstantLookup.ConstantLookup2(997828))
                            {
                                li_taxCheck1.Add(OpalPebble.gfqe(sale) + ConstantLookup.ConstantLookup2(997832));
                            }
                        }
                        if (Sentinel0762.hhwl(sale) == 0)
                        {
                            // A row whose state differs from hbvv() is flagged when any of the
                            // four other amount fields passes its test against zero, whatever the
                            // rate.
                            if (Token3664.gqxf(sale) == ""
                                && TextNormalizer.ayxq(InstanceHolder24415.gsib(sale)) != SingletonHolder18511.hbvv()
                                && (InstanceHolder10113.gwlq(InstanceHost320.gblk(sale), decimal.Zero) || SharedHolder230.imwu(Holder304.ilwv(sale), decimal.Zero)
                                    || InstanceHolder10113.gwlq(SingletonHolder11312.hjhj(sale), decimal.Zero) || SharedHolder230.imwu(InstanceHolder14611.gjvw(sale), decimal.Zero)))
                            {
                                li_taxCheck2.Add(OpalPebble.gfqe(sale) + ConstantLookup.ConstantLookup2(997836));
                            }
                        }
                        // These are the same two tests for a row with a place of supply, which is
                        // compared with hbvv() directly. This first one also requires hegt() to
                        // differ from a looked-up value, a condition the empty-place branch does
                        // not have.
                        if (Sentinel0762.hhwl(sale) == 0)
                        {
                            if (Token3664.gqxf(sale) != ""
                                && TextNormalizer.ayxq(Token3664.gqxf(sale)) == SingletonHolder18511.hbvv()
                                && (InstanceHolder10113.gwlq(SingletonHolder3637.gcvw(sale), decimal.Zero) || SharedHolder230.imwu(Singleton1904.itcg(sale), decimal.Zero))
                                && (int)SingletonHolder15712.hegt() != ConstantLookup.ConstantLookup2(997840)
                                && TextNormalizer.jnnu(InstanceHolder22.izzb(sale)) < ConstantLookup.ConstantLookup2(997844))
                            {
                                li_taxCheck1.Add(OpalPebble.gfqe(sale) + ConstantLookup.ConstantLookup2(997848));
                            }
                        }
                        if (Sentinel0762.hhwl(sale) == 0)
                        {
                            if (Token3664.gqxf(sale) != ""
                                && TextNormalizer.ayxq(Token3664.gqxf(sale)) != SingletonHolder18511.hbvv()
                                && (InstanceHolder10113.gwlq(InstanceHost320.gblk(sale), decimal.Zero) || SharedHolder230.imwu(Holder304.ilwv(sale), decimal.Zero)
                                    || InstanceHolder10113.gwlq(SingletonHolder11312.hjhj(sale), decimal.Zero) || SharedHolder230.imwu(InstanceHolder14611.gjvw(sale), decimal.Zero)))
                            {
                                li_taxCheck2.Add(OpalPebble.gfqe(sale) + ConstantLookup.ConstantLookup2(997852));
                            }
                        }
                        // Only a non-empty supply type is checked. After ghlr it must equal one of
                        // six looked-up values, and anything else is listed.
                        if (Sentinel0762.hhwl(sale) == 0)
                        {
                            if (InstanceHolder0729.ghca(sale) != "")
                            {
                                string supplyType = InstanceHolder19710.ghlr(InstanceHolder0729.ghca(sale));
                                if (supplyType != StringTable.LookupString(204855)
                                    && supplyType != StringTable.LookupString(204844)
                                    && supplyType != StringTable.LookupString(510064)
                                    && supplyType != StringTable.LookupString(204875)
                                    && supplyType != StringTable.LookupString(204858)
                                    && supplyType != StringTable.LookupString(510073))
                                {
                                    li_supplyType.Add(OpalPebble.gfqe(sale) + ConstantLookup.ConstantLookup2(997856));
                                }
                            }
                        }
                        if (Sentinel0762.hhwl(sale) == 0)
                        {
                            // && binds tighter than ||, so this tests three separate amount and
                            // tax pairs: gcvw with itcg, gblk with ilwv, and hjhj with gjvw. A row
                            // is flagged when any pair has glfk true for the amount and imwu true
                            // for its tax. The rate recomputation below uses the same pairs.
                            if (Marker1823.glfk(SingletonHolder3637.gcvw(sale), decimal.Zero) && SharedHolder230.imwu(Singleton1904.itcg(sale), decimal.Zero)
                                || Marker1823.glfk(InstanceHost320.gblk(sale), decimal.Zero) && SharedHolder230.imwu(Holder304.ilwv(sale), decimal.Zero)
                                || Marker1823.glfk(SingletonHolder11312.hjhj(sale), decimal.Zero) && SharedHolder230.imwu(InstanceHolder14611.gjvw(sale), decimal.Zero))
                            {
                                li_taxWithoutAmount.Add(OpalPebble.gfqe(sale) + ConstantLookup.ConstantLookup2(997860));
                            }
                        }
                        // A place of supply equal to the excluded looked-up value requires the
                        // izzb rate to equal a looked-up value.
                        if (Sentinel0762.hhwl(sale) == 0)
                        {
                            if (TextNormalizer.ayxq(Token3664.gqxf(sale)) == StringTable.LookupString(293803)
                                && TextNormalizer.jnnu(InstanceHolder22.izzb(sale)) != ConstantLookup.ConstantLookup2(997864))
                            {
                                li_rateCheck.Add(OpalPebble.gfqe(sale) + ConstantLookup.ConstantLookup2(997868));
                            }
                        }
                        if (Sentinel0762.hhwl(sale) == 0)
                        {
                            // A gpmh in either accepted form requires the row to have gvdm or
                            // jfeh.
                            if ((InstanceHolder19710.ghlr(Sentinel3202.gpmh(sale)) == StringTable.LookupString(163182) || InstanceHolder19710.ghlr(Sentinel3202.gpmh(sale)) == StringTable.LookupString(293796))
                                && SingletonHolder33618.gvdm(sale) == ""
                                && SingletonHolder14920.jfeh(sale) == "")
                            {
                                li_gstinRequired.Add(OpalPebble.gfqe(sale) + ConstantLookup.ConstantLookup2(997872));
                            }
                        }

                        // An invoice date whose jbel part equals cutoffMonth is late when its jlox
                        // part is greater than periodTo. Any date whose jbel part is greater than
                        // cutoffMonth is late whatever its jlox part. Both tests need the date
                        // text to be longer than the same looked-up length, so a cleared date is
                        // never flagged here.
                        bool afterPeriod = false;
                        DateTime checkDate;
                        if (InstanceHolder1607.jilx(InstanceHolder13312.gwoc(sale)).Length > ConstantLookup.ConstantLookup2(997876))
                        {
                            checkDate = Singleton2156.hdex(InstanceHolder13312.gwoc(sale));
                            if (SingletonHolder0033.jbel(ref checkDate) == cutoffMonth)
                            {
                                // Parsing again before jlox means jlox sees the freshly parsed
                                // date, even if the ref call to jbel changed checkDate.
                                checkDate = Singleton2156.hdex(InstanceHolder13312.gwoc(sale));
                                afterPeriod = SelfInstanceHolder146.jlox(ref checkDate) > periodTo;
                            }
                        }
                        // The second test runs only when the first did not already flag the row.
                        if (!afterPeriod && InstanceHolder1607.jilx(InstanceHolder13312.gwoc(sale)).Length > ConstantLookup.ConstantLookup2(997876))
                        {
                            checkDate = Singleton2156.hdex(InstanceHolder13312.gwoc(sale));
                            afterPeriod = SingletonHolder0033.jbel(ref checkDate) > cutoffMonth;
                        }
                        if (afterPeriod)
                        {
                            li_invoiceAfterPeriod.Add(OpalPebble.gfqe(sale) + ConstantLookup.ConstantLookup2(997880));
                        }

                        // gzjq longer than a looked-up length is a reference error. The jnot test
                        // further down feeds the same list.
                        if (Tag230.gzjq(sale).Length > ConstantLookup.ConstantLookup2(997884))
                        {
                            li_reference.Add(OpalPebble.gfqe(sale) + ConstantLookup.ConstantLookup2(997888));
                        }
                        // Past a first looked-up length, gmqy fails when it is longer than a
                        // second looked-up length or when gnmm matches it against a looked-up
                        // string.
                        if (SingletonHolder2369.gmqy(sale).Length > ConstantLookup.ConstantLookup2(997892))
                        {
                            if (SingletonHolder2369.gmqy(sale).Length > ConstantLookup.ConstantLookup2(997896) || Holder3373.gnmm(SingletonHolder2369.gmqy(sale), StringTable.LookupString(65568)))
                            {
                                li_codeLength.Add(OpalPebble.gfqe(sale) + ConstantLookup.ConstantLookup2(997900));
                            }
                        }
                        // For an izzb rate above one looked-up value and up to and including
                        // another, any of eight amount fields that passes imwu against zero is an
                        // error.
                        if (TextNormalizer.jnnu(InstanceHolder22.izzb(sale)) > ConstantLookup.ConstantLookup2(997912)
                            && TextNormalizer.jnnu(InstanceHolder22.izzb(sale)) <= ConstantLookup.ConstantLookup2(997916))
                        {
                            if (SharedHolder230.imwu(SingletonHolder3637.gcvw(sale), decimal.Zero)
                                || SharedHolder230.imwu(InstanceHost320.gblk(sale), decimal.Zero)
                                || SharedHolder230.imwu(SingletonHolder11312.hjhj(sale), decimal.Zero)
                                || SharedHolder230.imwu(PalePebble.gfrm(sale), decimal.Zero)
                                || SharedHolder230.imwu(Singleton1904.itcg(sale), decimal.Zero)
                                || SharedHolder230.imwu(Holder304.ilwv(sale), decimal.Zero)
                                || SharedHolder230.imwu(InstanceHolder14611.gjvw(sale), decimal.Zero)
                                || SharedHolder230.imwu(Singleton4094.gegu(sale), decimal.Zero))
                            {
                                li_taxNotAllowed.Add(OpalPebble.gfqe(sale) + ConstantLookup.ConstantLookup2(997920));
                            }
                        }
                        // For a rate above a looked-up value and not equal to another, any of the
                        // four fields outside the gcvw and itcg pair that passes imwu against zero
                        // is an error.
                        if (TextNormalizer.jnnu(InstanceHolder22.izzb(sale)) != ConstantLookup.ConstantLookup2(997924)
                            && TextNormalizer.jnnu(InstanceHolder22.izzb(sale)) > ConstantLookup.ConstantLookup2(997928))
                        {
                            if (SharedHolder230.imwu(InstanceHost320.gblk(sale), decimal.Zero)
                                || SharedHolder230.imwu(SingletonHolder11312.hjhj(sale), decimal.Zero)
                                || SharedHolder230.imwu(Holder304.ilwv(sale), decimal.Zero)
                                || SharedHolder230.imwu(InstanceHolder14611.gjvw(sale), decimal.Zero))
                            {
                                li_localTaxNotAllowed.Add(OpalPebble.gfqe(sale) + ConstantLookup.ConstantLookup2(997932));
                            }
                        }
                        // A rate above a looked-up value requires a non-empty trimmed gvdm; jfeh
                        // does not satisfy this rule.
                        if (TextNormalizer.jnnu(InstanceHolder22.izzb(sale)) > ConstantLookup.ConstantLookup2(997936))
                        {
                            if (SingletonHolder2224.jdci(SingletonHolder33618.gvdm(sale)) == "")
                            {
                                li_gstinRequiredForRate.Add(OpalPebble.gfqe(sale) + ConstantLookup.ConstantLookup2(997940));
                            }
                        }
                        // A rate equal to a looked-up value requires the state to equal the
                        // excluded looked-up value. This is the second source for li_rateCheck.
                        if (TextNormalizer.jnnu(InstanceHolder22.izzb(sale)) == ConstantLookup.ConstantLookup2(997944))
                        {
                            if (TextNormalizer.ayxq(InstanceHolder24415.gsib(sale)) != StringTable.LookupString(293803))
                            {
                                li_rateCheck.Add(OpalPebble.gfqe(sale) + ConstantLookup.ConstantLookup2(997948));
                            }
                        }

                        // The recomputation checks run only while GlobalVariable.CheckRateCalc is
                        // zero, and each also needs a zero hhwl. There are three pairs of checks,
                        // one per amount and tax pair, and within a pair gaay decides which
                        // formula is used.
                        if (GlobalVariable.CheckRateCalc == 0)
                        {
                            if (Sentinel0762.hhwl(sale) == 0
                                && InstanceHolder10113.gwlq(SingletonHolder3637.gcvw(sale), decimal.Zero)
                                && Token3664.gqxf(sale) != StringTable.LookupString(95094)
                                && InstanceHolder2669.gaay(sale) != ConstantLookup.ConstantLookup2(997952))
                            {
                                // The expected tax is formed from iesz(sale) and the amount
                                // through iuhu, then passed through jdut with a looked-up
                                // constant. ToDecimal combines that with the entered tax. The
                                // result is tested with gwlq against GlobalVariable.MatchRounding
                                // and with gjle against gkvq of it, so either test flags the row.
                                // Only this formula also excludes one looked-up place of supply.
                                if (InstanceHolder10113.gwlq(SharedHolder0012.ToDecimal(DecimalDivider.jdut(InstanceHolder1634.iuhu(SelfHolder033.iesz(sale), SingletonHolder3637.gcvw(sale)), new decimal(ConstantLookup.ConstantLookup2(997956))), Singleton1904.itcg(sale)), GlobalVariable.MatchRounding)
                                    || InstanceHolder710.gjle(SharedHolder0012.ToDecimal(DecimalDivider.jdut(InstanceHolder1634.iuhu(SelfHolder033.iesz(sale), SingletonHolder3637.gcvw(sale)), new decimal(ConstantLookup.ConstantLookup2(997960))), Singleton1904.itcg(sale)), Marker0573.gkvq(GlobalVariable.MatchRounding)))
                                {
                                    li_taxMismatch1.Add(OpalPebble.gfqe(sale) + ConstantLookup.ConstantLookup2(997964));
                                }
                            }
                            if (Sentinel0762.hhwl(sale) == 0
                                && InstanceHolder10113.gwlq(SingletonHolder3637.gcvw(sale), decimal.Zero)
                                && InstanceHolder2669.gaay(sale) == ConstantLookup.ConstantLookup2(997968))
                            {
                                // When gaay equals the looked-up value, the intermediate result is
                                // combined again through iuhu with gfky(chaf) and passed once more
                                // through jdut, so chaf must be set before this method runs.
                                if (InstanceHolder10113.gwlq(SharedHolder0012.ToDecimal(DecimalDivider.jdut(InstanceHolder1634.iuhu(DecimalDivider.jdut(InstanceHolder1634.iuhu(SelfHolder033.iesz(sale), SingletonHolder3637.gcvw(sale)), new decimal(ConstantLookup.ConstantLookup2(997972))), SharedInstanceHolder3702.gfky(chaf)), new decimal(ConstantLookup.ConstantLookup2(997976))), Singleton1904.itcg(sale)), GlobalVariable.MatchRounding)
                                    || InstanceHolder710.gjle(SharedHolder0012.ToDecimal(DecimalDivider.jdut(InstanceHolder1634.iuhu(DecimalDivider.jdut(InstanceHolder1634.iuhu(SelfHolder033.iesz(sale), SingletonHolder3637.gcvw(sale)), new decimal(ConstantLookup.ConstantLookup2(997980))), SharedInstanceHolder3702.gfky(chaf)), new decimal(ConstantLookup.ConstantLookup2(997984))), Singleton1904.itcg(sale)), Marker0573.gkvq(GlobalVariable.MatchRounding)))
                                {
                                    li_taxMismatch1.Add(OpalPebble.gfqe(sale) + ConstantLookup.ConstantLookup2(997988));
                                }
                            }
                            if (Sentinel0762.hhwl(sale) == 0
                                && InstanceHolder10113.gwlq(InstanceHost320.gblk(sale), decimal.Zero)
                                && InstanceHolder2669.gaay(sale) != ConstantLookup.ConstantLookup2(997992))
                            {
                                // The same two formulas are applied to the gblk amount against the
                                // entered ilwv tax.
                                if (InstanceHolder10113.gwlq(SharedHolder0012.ToDecimal(DecimalDivider.jdut(InstanceHolder1634.iuhu(SelfHolder033.iesz(sale), InstanceHost320.gblk(sale)), new decimal(ConstantLookup.ConstantLookup2(997996))), Holder304.ilwv(sale)), GlobalVariable.MatchRounding)
                                    || InstanceHolder710.gjle(SharedHolder0012.ToDecimal(DecimalDivider.jdut(InstanceHolder1634.iuhu(SelfHolder033.iesz(sale), InstanceHost320.gblk(sale)), new decimal(ConstantLookup.ConstantLookup2(998000))), Holder304.ilwv(sale)), Marker0573.gkvq(GlobalVariable.MatchRounding)))
                                {
                                    li_taxMismatch2.Add(OpalPebble.gfqe(sale) + ConstantLookup.ConstantLookup2(998004));
                                }
                            }
                            if (Sentinel0762.hhwl(sale) == 0
                                && InstanceHolder10113.gwlq(InstanceHost320.gblk(sale), decimal.Zero)
                                && InstanceHolder2669.gaay(sale) == ConstantLookup.ConstantLookup2(998008))
                            {
                                if (InstanceHolder10113.gwlq(SharedHolder0012.ToDecimal(DecimalDivider.jdut(InstanceHolder1634.iuhu(DecimalDivider.jdut(InstanceHolder1634.iuhu(SelfHolder033.iesz(sale), InstanceHost320.gblk(sale)), new decimal(ConstantLookup.ConstantLookup2(998012))), SharedInstanceHolder3702.gfky(chaf)), new decimal(ConstantLookup.ConstantLookup2(998016))), Holder304.ilwv(sale)), GlobalVariable.MatchRounding)
                                    || InstanceHolder710.gjle(SharedHolder0012.ToDecimal(DecimalDivider.jdut(InstanceHolder1634.iuhu(DecimalDivider.jdut(InstanceHolder1634.iuhu(SelfHolder033.iesz(sale), InstanceHost320.gblk(sale)), new decimal(ConstantLookup.ConstantLookup2(998020))), SharedInstanceHolder3702.gfky(chaf)), new decimal(ConstantLookup.ConstantLookup2(998024))), Holder304.ilwv(sale)), Marker0573.gkvq(GlobalVariable.MatchRounding)))
                                {
                                    li_taxMismatch2.Add(OpalPebble.gfqe(sale) + ConstantLookup.ConstantLookup2(998028));
                                }
                            }
                            if (Sentinel0762.hhwl(sale) == 0
                                && InstanceHolder10113.gwlq(SingletonHolder11312.hjhj(sale), decimal.Zero)
                                && InstanceHolder2669.gaay(sale) != ConstantLookup.ConstantLookup2(998032))
                            {
                                // The same two formulas are applied to the hjhj amount against the
                                // entered gjvw tax.
                                if (InstanceHolder10113.gwlq(SharedHolder0012.ToDecimal(DecimalDivider.jdut(InstanceHolder1634.iuhu(SelfHolder033.iesz(sale), SingletonHolder11312.hjhj(sale)), new decimal(ConstantLookup.ConstantLookup2(998036))), InstanceHolder14611.gjvw(sale)), GlobalVariable.MatchRounding)
                                    || InstanceHolder710.gjle(SharedHolder0012.ToDecimal(DecimalDivider.jdut(InstanceHolder1634.iuhu(SelfHolder033.iesz(sale), SingletonHolder11312.hjhj(sale)), new decimal(ConstantLookup.ConstantLookup2(998040))), InstanceHolder14611.gjvw(sale)), Marker0573.gkvq(GlobalVariable.MatchRounding)))
                                {
                                    li_taxMismatch3.Add(OpalPebble.gfqe(sale) + ConstantLookup.ConstantLookup2(998044));
                                }
                            }
                            if (Sentinel0762.hhwl(sale) == 0
                                && InstanceHolder10113.gwlq(SingletonHolder11312.hjhj(sale), decimal.Zero)
                                && InstanceHolder2669.gaay(sale) == ConstantLookup.ConstantLookup2(998048))
                            {
                                if (InstanceHolder10113.gwlq(SharedHolder0012.ToDecimal(DecimalDivider.jdut(InstanceHolder1634.iuhu(DecimalDivider.jdut(InstanceHolder1634.iuhu(SelfHolder033.iesz(sale), SingletonHolder11312.hjhj(sale)), new decimal(ConstantLookup.ConstantLookup2(998052))), SharedInstanceHolder3702.gfky(chaf)), new decimal(ConstantLookup.ConstantLookup2(998056))), InstanceHolder14611.gjvw(sale)), GlobalVariable.MatchRounding)
                                    || InstanceHolder710.gjle(SharedHolder0012.ToDecimal(DecimalDivider.jdut(InstanceHolder1634.iuhu(DecimalDivider.jdut(InstanceHolder1634.iuhu(SelfHolder033.iesz(sale), SingletonHolder11312.hjhj(sale)), new decimal(ConstantLookup.ConstantLookup2(998060))), SharedInstanceHolder3702.gfky(chaf)), new decimal(ConstantLookup.ConstantLookup2(998064))), InstanceHolder14611.gjvw(sale)), Marker0573.gkvq(GlobalVariable.MatchRounding)))
                                {
                                    li_taxMismatch3.Add(OpalPebble.gfqe(sale) + ConstantLookup.ConstantLookup2(998068));
                                }
                            }
                        }

                        if (Sentinel0762.hhwl(sale) == 0)
                        {
                            // This feeds li_reference a second time, for a gzjq that jnot rejects,
                            // so a row can be listed there twice.
                            if (!TextNormalizer.jnot(Tag230.gzjq(sale)))
                            {
                                li_reference.Add(OpalPebble.gfqe(sale) + ConstantLookup.ConstantLookup2(998072));
                            }
                        }
                        if (Sentinel0762.hhwl(sale) == 0)
                        {
                            // gobo is tested only when non-empty after jilx. Its raw length, not
                            // the trimmed one, is compared with the looked-up limit.
                            if (InstanceHolder1607.jilx(SingletonHolder11522.gobo(sale)) != "")
                            {
                                if (SingletonHolder11522.gobo(sale).Length > ConstantLookup.ConstantLookup2(998076))
                                {
                                    li_lengthLimit.Add(OpalPebble.gfqe(sale) + ConstantLookup.ConstantLookup2(998080));
                                }
                            }
                        }

                        // The row is added only after all its checks have run; this order keeps
                        // the repeated-in-file count limited to earlier rows. Blank rows never
                        // reach this call.
                        SingletonHolder1878.girm(partywiseSummaries, sale);
                    }

                    // The break is checked after both branches, so it fires on the blank row that
                    // brings the run up to the looked-up threshold. Rows after that point are
                    // never read, even if they hold data.
                    if (blankRows >= ConstantLookup.ConstantLookup2(998084))
                    {
                        break;
                    }
                }

                // Every reporting block follows one pattern. For each listed row, chau is assigned
                // from gilk, the cell address (prefix plus row number) is added to
                // errorList.CellList, the message and row are set on chau, and chau is added to
                // chav. Then gzps runs once for the block and chat is set. Because chau is a
                // shared field, each entry is handed to chav before the next assignment replaces
                // it.
                if (li_buyerGstin.Count > ConstantLookup.ConstantLookup2(998092))
                {
                    foreach (int row in li_buyerGstin)
                    {
                        chau = SingletonHolder1087.gilk();
                        Singleton2454.itgn(errorList.CellList, StringTable.LookupString(166713) + row);
                        InstanceHolder0559.ghas(chau, StringTable.LookupString(293889));
                        Singleton3925.gefm(chau, row);
                        SingletonHolder3467.gcuo(chav, chau);
                    }
                    // gzps gets the block message, a second looked-up string and two looked-up
                    // flags. The order of the blocks fixes the order of both the gzps calls and
                    // the entries in chav.
                    Tag308.gzps(errorList, StringTable.LookupString(293889), StringTable.LookupString(237197), ConstantLookup.ConstantLookup2(998096) != 0, ConstantLookup.ConstantLookup2(998100) != 0);
                    chat = ConstantLookup.ConstantLookup2(998104) != 0;
                }
                if (li_secondGstin.Count > ConstantLookup.ConstantLookup2(998108))
                {
                    foreach (int row in li_secondGstin)
                    {
                        chau = SingletonHolder1087.gilk();
                        Singleton2454.itgn(errorList.CellList, StringTable.LookupString(166716) + row);
                        InstanceHolder0559.ghas(chau, StringTable.LookupString(380151));
                        Singleton3925.gefm(chau, row);
                        SingletonHolder3467.gcuo(chav, chau);
                    }
                    Tag308.gzps(errorList, StringTable.LookupString(380151), StringTable.LookupString(109018), ConstantLookup.ConstantLookup2(998112) != 0, ConstantLookup.ConstantLookup2(998116) != 0);
                    chat = ConstantLookup.ConstantLookup2(998120) != 0;
                }
                if (li_bothGstins.Count > ConstantLookup.ConstantLookup2(998124))
                {
                    foreach (int row in li_bothGstins)
                    {
                        chau = SingletonHolder1087.gilk();
                        // Two addresses on the same row, joined by a looked-up separator, mark a
                        // span from the 166713 cell to a second column.
                        Singleton2454.itgn(errorList.CellList, StringTable.LookupString(166713) + row + StringTable.LookupString(294252) + row);
                        InstanceHolder0559.ghas(chau, StringTable.LookupString(1026226));
                        Singleton3925.gefm(chau, row);
                        SingletonHolder3467.gcuo(chav, chau);
                    }
                    // This block passes gzps a different message from the one set on each of its
                    // entries. The state, empty-reference, existing-entry, date-after-period, rate
                    // and amended-difference blocks do the same.
                    Tag308.gzps(errorList, StringTable.LookupString(518480), StringTable.LookupString(518571), ConstantLookup.ConstantLookup2(998128) != 0, ConstantLookup.ConstantLookup2(998132) != 0);
                    chat = ConstantLookup.ConstantLookup2(998136) != 0;
                }
                if (li_thirdGstin.Count > ConstantLookup.ConstantLookup2(998140))
                {
                    foreach (int row in li_thirdGstin)
                    {
                        chau = SingletonHolder1087.gilk();
                        Singleton2454.itgn(errorList.CellList, StringTable.LookupString(517934) + row);
                        InstanceHolder0559.ghas(chau, StringTable.LookupString(521955));
                        Singleton3925.gefm(chau, row);
                        SingletonHolder3467.gcuo(chav, chau);
                    }
                    Tag308.gzps(errorList, StringTable.LookupString(521955), StringTable.LookupString(518571), ConstantLookup.ConstantLookup2(998144) != 0, ConstantLookup.ConstantLookup2(998148) != 0);
                    chat = ConstantLookup.ConstantLookup2(998152) != 0;
                }
                if (li_stateCode.Count > ConstantLookup.ConstantLookup2(998156))
                {
                    foreach (int row in li_stateCode)
                    {
                        chau = SingletonHolder1087.gilk();
                        Singleton2454.itgn(errorList.CellList, StringTable.LookupString(163497) + row);
                        InstanceHolder0559.ghas(chau, StringTable.LookupString(1026315));
                        Singleton3925.gefm(chau, row);
                        SingletonHolder3467.gcuo(chav, chau);
                    }
                    Tag308.gzps(errorList, StringTable.LookupString(518656), StringTable.LookupString(95152), ConstantLookup.ConstantLookup2(998160) != 0, ConstantLookup.ConstantLookup2(998164) != 0);
                    chat = ConstantLookup.ConstantLookup2(998168) != 0;
                }
                if (li_placeOfSupply.Count > ConstantLookup.ConstantLookup2(998172))
                {
                    foreach (int row in li_placeOfSupply)
                    {
                        chau = SingletonHolder1087.gilk();
                        Singleton2454.itgn(errorList.CellList, StringTable.LookupString(166719) + row);
                        InstanceHolder0559.ghas(chau, StringTable.LookupString(518699));
                        Singleton3925.gefm(chau, row);
                        SingletonHolder3467.gcuo(chav, chau);
                    }
                    Tag308.gzps(errorList, StringTable.LookupString(518699), StringTable.LookupString(177083), ConstantLookup.ConstantLookup2(998176) != 0, ConstantLookup.ConstantLookup2(998180) != 0);
                    chat = ConstantLookup.ConstantLookup2(998184) != 0;
                }
                // This block and the next share one message and one cell, so a date that fails
                // both tests appears as two identical entries.
                if (li_invoiceDateZero.Count > ConstantLookup.ConstantLookup2(998188))
                {
                    foreach (int row in li_invoiceDateZero)
                    {
                        chau = SingletonHolder1087.gilk();
                        Singleton2454.itgn(errorList.CellList, StringTable.LookupString(204855) + row);
                        InstanceHolder0559.ghas(chau, StringTable.LookupString(518803));
                        Singleton3925.gefm(chau, row);
                        SingletonHolder3467.gcuo(chav, chau);
                    }
                    Tag308.gzps(errorList, StringTable.LookupString(518803), StringTable.LookupString(287800), ConstantLookup.ConstantLookup2(998192) != 0, ConstantLookup.ConstantLookup2(998196) != 0);
                    chat = ConstantLookup.ConstantLookup2(998200) != 0;
                }
                if (li_invoiceDateInvalid.Count > ConstantLookup.ConstantLookup2(998204))
                {
                    foreach (int row in li_invoiceDateInvalid)
                    {
                        chau = SingletonHolder1087.gilk();
                        Singleton2454.itgn(errorList.CellList, StringTable.LookupString(204855) + row);
                        InstanceHolder0559.ghas(chau, StringTable.LookupString(518803));
                        Singleton3925.gefm(chau, row);
                        SingletonHolder3467.gcuo(chav, chau);
                    }
                    Tag308.gzps(errorList, StringTable.LookupString(518803), StringTable.LookupString(287800), ConstantLookup.ConstantLookup2(998208) != 0, ConstantLookup.ConstantLookup2(998212) != 0);
                    chat = ConstantLookup.ConstantLookup2(998216) != 0;
                }
                if (li_secondDateZero.Count > ConstantLookup.ConstantLookup2(998220))
                {
                    foreach (int row in li_secondDateZero)
                    {
                        chau = SingletonHolder1087.gilk();
                        Singleton2454.itgn(errorList.CellList, StringTable.LookupString(163182) + row);
                        InstanceHolder0559.ghas(chau, StringTable.LookupString(1026019));
                        Singleton3925.gefm(chau, row);
                        SingletonHolder3467.gcuo(chav, chau);
                    }
                    Tag308.gzps(errorList, StringTable.LookupString(1026019), StringTable.LookupString(680564), ConstantLookup.ConstantLookup2(998224) != 0, ConstantLookup.ConstantLookup2(998228) != 0);
                    chat = ConstantLookup.ConstantLookup2(998232) != 0;
                }
                if (li_emptyCode.Count > ConstantLookup.ConstantLookup2(998236))
                {
                    foreach (int row in li_emptyCode)
                    {
                        chau = SingletonHolder1087.gilk();
                        Singleton2454.itgn(errorList.CellList, StringTable.LookupString(96867) + row);
                        InstanceHolder0559.ghas(chau, StringTable.LookupString(1025836));
                        Singleton3925.gefm(chau, row);
                        SingletonHolder3467.gcuo(chav, chau);
                    }
                    Tag308.gzps(errorList, StringTable.LookupString(1025836), StringTable.LookupString(287779), ConstantLookup.ConstantLookup2(998240) != 0, ConstantLookup.ConstantLookup2(998244) != 0);
                    chat = ConstantLookup.ConstantLookup2(998248) != 0;
                }
                if (li_emptyReference.Count > ConstantLookup.ConstantLookup2(998252))
                {
                    foreach (int row in li_emptyReference)
                    {
                        chau = SingletonHolder1087.gilk();
                        Singleton2454.itgn(errorList.CellList, StringTable.LookupString(122602) + row);
                        InstanceHolder0559.ghas(chau, StringTable.LookupString(1026356));
                        Singleton3925.gefm(chau, row);
                        SingletonHolder3467.gcuo(chav, chau);
                    }
                    Tag308.gzps(errorList, StringTable.LookupString(518748), StringTable.LookupString(287825), ConstantLookup.ConstantLookup2(998256) != 0, ConstantLookup.ConstantLookup2(998260) != 0);
                    chat = ConstantLookup.ConstantLookup2(998264) != 0;
                }
                if (li_gstinStateMismatch.Count > ConstantLookup.ConstantLookup2(998268))
                {
                    foreach (int row in li_gstinStateMismatch)
                    {
                        chau = SingletonHolder1087.gilk();
                        Singleton2454.itgn(errorList.CellList, StringTable.LookupString(163497) + row);
                        InstanceHolder0559.ghas(chau, StringTable.LookupString(1026072));
                        Singleton3925.gefm(chau, row);
                        SingletonHolder3467.gcuo(chav, chau);
                    }
                    Tag308.gzps(errorList, StringTable.LookupString(1026072), StringTable.LookupString(95152), ConstantLookup.ConstantLookup2(998272) != 0, ConstantLookup.ConstantLookup2(998276) != 0);
                    chat = ConstantLookup.ConstantLookup2(998280) != 0;
                }
                // Existing-entry rows are reported at the same 122602 cell used for empty and
                // malformed references.
                if (li_existingEntry.Count > ConstantLookup.ConstantLookup2(998284))
                {
                    foreach (int row in li_existingEntry)
                    {
                        chau = SingletonHolder1087.gilk();
                        Singleton2454.itgn(errorList.CellList, StringTable.LookupString(122602) + row);
                        InstanceHolder0559.ghas(chau, StringTable.LookupString(1026409));
                        Singleton3925.gefm(chau, row);
                        SingletonHolder3467.gcuo(chav, chau);
                    }
                    Tag308.gzps(errorList, StringTable.LookupString(1026462), StringTable.LookupString(287825), ConstantLookup.ConstantLookup2(998288) != 0, ConstantLookup.ConstantLookup2(998292) != 0);
                    chat = ConstantLookup.ConstantLookup2(998296) != 0;
                }
                if (li_dateAfterPeriod.Count > ConstantLookup.ConstantLookup2(998316))
                {
                    foreach (int row in li_dateAfterPeriod)
                    {
                        chau = SingletonHolder1087.gilk();
                        Singleton2454.itgn(errorList.CellList, StringTable.LookupString(204855) + row);
                        InstanceHolder0559.ghas(chau, StringTable.LookupString(1026625));
                        Singleton3925.gefm(chau, row);
                        SingletonHolder3467.gcuo(chav, chau);
                    }
                    Tag308.gzps(errorList, StringTable.LookupString(1026726), StringTable.LookupString(1026829), ConstantLookup.ConstantLookup2(998320) != 0, ConstantLookup.ConstantLookup2(998324) != 0);
                    chat = ConstantLookup.ConstantLookup2(998328) != 0;
                }
                if (li_fieldLength.Count > ConstantLookup.ConstantLookup2(998348))
                {
                    foreach (int row in li_fieldLength)
                    {
                        chau = SingletonHolder1087.gilk();
                        Singleton2454.itgn(errorList.CellList, StringTable.LookupString(112839) + row);
                        InstanceHolder0559.ghas(chau, StringTable.LookupString(1018330));
                        Singleton3925.gefm(chau, row);
                        SingletonHolder3467.gcuo(chav, chau);
                    }
                    Tag308.gzps(errorList, StringTable.LookupString(1018330), StringTable.LookupString(435073), ConstantLookup.ConstantLookup2(998352) != 0, ConstantLookup.ConstantLookup2(998356) != 0);
                    chat = ConstantLookup.ConstantLookup2(998360) != 0;
                }
                if (li_amountInvalid1.Count > ConstantLookup.ConstantLookup2(998364))
                {
                    foreach (int row in li_amountInvalid1)
                    {
                        chau = SingletonHolder1087.gilk();
                        Singleton2454.itgn(errorList.CellList, StringTable.LookupString(74216) + row);
                        InstanceHolder0559.ghas(chau, StringTable.LookupString(1008178));
                        Singleton3925.gefm(chau, row);
                        SingletonHolder3467.gcuo(chav, chau);
                    }
                    Tag308.gzps(errorList, StringTable.LookupString(1008178), StringTable.LookupString(455349), ConstantLookup.ConstantLookup2(998368) != 0, ConstantLookup.ConstantLookup2(998372) != 0);
                    chat = ConstantLookup.ConstantLookup2(998376) != 0;
                }
                if (li_amountInvalid2.Count > ConstantLookup.ConstantLookup2(998380))
                {
                    foreach (int row in li_amountInvalid2)
                    {
                        chau = SingletonHolder1087.gilk();
                        Singleton2454.itgn(errorList.CellList, StringTable.LookupString(73142) + row);
                        InstanceHolder0559.ghas(chau, StringTable.LookupString(1008240));
                        Singleton3925.gefm(chau, row);
                        SingletonHolder3467.gcuo(chav, chau);
                    }
                    Tag308.gzps(errorList, StringTable.LookupString(1008240), StringTable.LookupString(455368), ConstantLookup.ConstantLookup2(998384) != 0, ConstantLookup.ConstantLookup2(998388) != 0);
                    chat = ConstantLookup.ConstantLookup2(998392) != 0;
                }
                if (li_amountInvalid3.Count > ConstantLookup.ConstantLookup2(998396))
                {
                    foreach (int row in li_amountInvalid3)
                    {
                        chau = SingletonHolder1087.gilk();
                        Singleton2454.itgn(errorList.CellList, StringTable.LookupString(287570) + row);
                        InstanceHolder0559.ghas(chau, StringTable.LookupString(1008302));
                        Singleton3925.gefm(chau, row);
                        SingletonHolder3467.gcuo(chav, chau);
                    }
                    Tag308.gzps(errorList, StringTable.LookupString(1008302), StringTable.LookupString(455387), ConstantLookup.ConstantLookup2(998400) != 0, ConstantLookup.ConstantLookup2(998404) != 0);
                    chat = ConstantLookup.ConstantLookup2(998408) != 0;
                }
                if (li_negativeValue.Count > ConstantLookup.ConstantLookup2(998412))
                {
                    foreach (int row in li_negativeValue)
                    {
                        chau = SingletonHolder1087.gilk();
                        Singleton2454.itgn(errorList.CellList, StringTable.LookupString(482739) + row);
                        InstanceHolder0559.ghas(chau, StringTable.LookupString(1026954));
                        Singleton3925.gefm(chau, row);
                        SingletonHolder3467.gcuo(chav, chau);
                    }
                    Tag308.gzps(errorList, StringTable.LookupString(1026954), StringTable.LookupString(455406), ConstantLookup.ConstantLookup2(998416) != 0, ConstantLookup.ConstantLookup2(998420) != 0);
                    chat = ConstantLookup.ConstantLookup2(998424) != 0;
                }
                if (li_taxCheck1.Count > ConstantLookup.ConstantLookup2(998428))
                {
                    foreach (int row in li_taxCheck1)
                    {
                        chau = SingletonHolder1087.gilk();
                        // The tax-check blocks highlight a span from an amount cell to a second
                        // column on the same row. The tax-check blocks join it with one looked-up
                        // separator, while the other amount and tax blocks use another.
                        Singleton2454.itgn(errorList.CellList, StringTable.LookupString(74216) + row + StringTable.LookupString(519242) + row);
                        InstanceHolder0559.ghas(chau, StringTable.LookupString(519324));
                        Singleton3925.gefm(chau, row);
                        SingletonHolder3467.gcuo(chav, chau);
                    }
                    Tag308.gzps(errorList, StringTable.LookupString(519324), StringTable.LookupString(519387), ConstantLookup.ConstantLookup2(998432) != 0, ConstantLookup.ConstantLookup2(998436) != 0);
                    chat = ConstantLookup.ConstantLookup2(998440) != 0;
                }
                if (li_taxCheck2.Count > ConstantLookup.ConstantLookup2(998444))
                {
                    foreach (int row in li_taxCheck2)
                    {
                        chau = SingletonHolder1087.gilk();
                        Singleton2454.itgn(errorList.CellList, StringTable.LookupString(73142) + row + StringTable.LookupString(519319) + row);
                        InstanceHolder0559.ghas(chau, StringTable.LookupString(519247));
                        Singleton3925.gefm(chau, row);
                        SingletonHolder3467.gcuo(chav, chau);
                    }
                    Tag308.gzps(errorList, StringTable.LookupString(519247), StringTable.LookupString(519448), ConstantLookup.ConstantLookup2(998448) != 0, ConstantLookup.ConstantLookup2(998452) != 0);
                    chat = ConstantLookup.ConstantLookup2(998456) != 0;
                }
                if (li_supplyType.Count > ConstantLookup.ConstantLookup2(998476))
                {
                    foreach (int row in li_supplyType)
                    {
                        chau = SingletonHolder1087.gilk();
                        Singleton2454.itgn(errorList.CellList, StringTable.LookupString(293790) + row);
                        InstanceHolder0559.ghas(chau, StringTable.LookupString(1027117));
                        Singleton3925.gefm(chau, row);
                        SingletonHolder3467.gcuo(chav, chau);
                    }
                    Tag308.gzps(errorList, StringTable.LookupString(1027117), StringTable.LookupString(524872), ConstantLookup.ConstantLookup2(998480) != 0, ConstantLookup.ConstantLookup2(998484) != 0);
                    chat = ConstantLookup.ConstantLookup2(998488) != 0;
                }
                if (li_taxWithoutAmount.Count > ConstantLookup.ConstantLookup2(998492))
                {
                    foreach (int row in li_taxWithoutAmount)
                    {
                        chau = SingletonHolder1087.gilk();
                        Singleton2454.itgn(errorList.CellList, StringTable.LookupString(74216) + row + StringTable.LookupString(519319) + row);
                        InstanceHolder0559.ghas(chau, StringTable.LookupString(1027206));
                        Singleton3925.gefm(chau, row);
                        SingletonHolder3467.gcuo(chav, chau);
                    }
                    Tag308.gzps(errorList, StringTable.LookupString(1027206), StringTable.LookupString(522126), ConstantLookup.ConstantLookup2(998496) != 0, ConstantLookup.ConstantLookup2(998500) != 0);
                    chat = ConstantLookup.ConstantLookup2(998504) != 0;
                }
                // li_rateCheck is reported at the 517939 cell, whichever of its two checks added
                // the row.
                if (li_rateCheck.Count > ConstantLookup.ConstantLookup2(998508))
                {
                    foreach (int row in li_rateCheck)
                    {
                        chau = SingletonHolder1087.gilk();
                        Singleton2454.itgn(errorList.CellList, StringTable.LookupString(517939) + row);
                        InstanceHolder0559.ghas(chau, StringTable.LookupString(756031));
                        Singleton3925.gefm(chau, row);
                        SingletonHolder3467.gcuo(chav, chau);
                    }
                    Tag308.gzps(errorList, StringTable.LookupString(1027235), StringTable.LookupString(147416), ConstantLookup.ConstantLookup2(998512) != 0, ConstantLookup.ConstantLookup2(998516) != 0);
                    chat = ConstantLookup.ConstantLookup2(998520) != 0;
                }
                if (li_gstinRequired.Count > ConstantLookup.ConstantLookup2(998524))
                {
                    foreach (int row in li_gstinRequired)
                    {
                        chau = SingletonHolder1087.gilk();
                        Singleton2454.itgn(errorList.CellList, StringTable.LookupString(482920) + row);
                        InstanceHolder0559.ghas(chau, StringTable.LookupString(1027278));
                        Singleton3925.gefm(chau, row);
                        SingletonHolder3467.gcuo(chav, chau);
                    }
                    Tag308.gzps(errorList, StringTable.LookupString(1027278), StringTable.LookupString(429110), ConstantLookup.ConstantLookup2(998528) != 0, ConstantLookup.ConstantLookup2(998532) != 0);
                    chat = ConstantLookup.ConstantLookup2(998536) != 0;
                }
                if (li_invoiceAfterPeriod.Count > ConstantLookup.ConstantLookup2(998540))
                {
                    foreach (int row in li_invoiceAfterPeriod)
                    {
                        chau = SingletonHolder1087.gilk();
                        Singleton2454.itgn(errorList.CellList, StringTable.LookupString(204855) + row);
                        InstanceHolder0559.ghas(chau, StringTable.LookupString(1027335));
                        Singleton3925.gefm(chau, row);
                        SingletonHolder3467.gcuo(chav, chau);
                    }
                    Tag308.gzps(errorList, StringTable.LookupString(1027335), StringTable.LookupString(287800), ConstantLookup.ConstantLookup2(998544) != 0, ConstantLookup.ConstantLookup2(998548) != 0);
                    chat = ConstantLookup.ConstantLookup2(998552) != 0;
                }
                // Both sources of li_reference are reported at the 122602 cell under one message.
                if (li_reference.Count > ConstantLookup.ConstantLookup2(998556))
                {
                    foreach (int row in li_reference)
                    {
                        chau = SingletonHolder1087.gilk();
                        Singleton2454.itgn(errorList.CellList, StringTable.LookupString(122602) + row);
                        InstanceHolder0559.ghas(chau, StringTable.LookupString(1027384));
                        Singleton3925.gefm(chau, row);
                        SingletonHolder3467.gcuo(chav, chau);
                    }
                    Tag308.gzps(errorList, StringTable.LookupString(1027384), StringTable.LookupString(287825), ConstantLookup.ConstantLookup2(998560) != 0, ConstantLookup.ConstantLookup2(998564) != 0);
                    chat = ConstantLookup.ConstantLookup2(998568) != 0;
                }
                if (li_codeLength.Count > ConstantLookup.ConstantLookup2(998572))
                {
                    foreach (int row in li_codeLength)
                    {
                        chau = SingletonHolder1087.gilk();
                        Singleton2454.itgn(errorList.CellList, StringTable.LookupString(163182) + row);
                        InstanceHolder0559.ghas(chau, StringTable.LookupString(1027431));
                        Singleton3925.gefm(chau, row);
                        SingletonHolder3467.gcuo(chav, chau);
                    }
                    Tag308.gzps(errorList, StringTable.LookupString(1027431), StringTable.LookupString(1027490), ConstantLookup.ConstantLookup2(998576) != 0, ConstantLookup.ConstantLookup2(998580) != 0);
                    chat = ConstantLookup.ConstantLookup2(998584) != 0;
                }
                if (li_taxNotAllowed.Count > ConstantLookup.ConstantLookup2(998604))
                {
                    foreach (int row in li_taxNotAllowed)
                    {
                        chau = SingletonHolder1087.gilk();
                        Singleton2454.itgn(errorList.CellList, StringTable.LookupString(74216) + row + StringTable.LookupString(519319) + row);
                        InstanceHolder0559.ghas(chau, StringTable.LookupString(1027586));
                        Singleton3925.gefm(chau, row);
                        SingletonHolder3467.gcuo(chav, chau);
                    }
                    Tag308.gzps(errorList, StringTable.LookupString(1027586), StringTable.LookupString(522126), ConstantLookup.ConstantLookup2(998608) != 0, ConstantLookup.ConstantLookup2(998612) != 0);
                    chat = ConstantLookup.ConstantLookup2(998616) != 0;
                }
                // This block reuses the per-entry message of the second tax-check block but passes
                // a different second string to gzps.
                if (li_localTaxNotAllowed.Count > ConstantLookup.ConstantLookup2(998620))
                {
                    foreach (int row in li_localTaxNotAllowed)
                    {
                        chau = SingletonHolder1087.gilk();
                        Singleton2454.itgn(errorList.CellList, StringTable.LookupString(73142) + row + StringTable.LookupString(519319) + row);
                        InstanceHolder0559.ghas(chau, StringTable.LookupString(519247));
                        Singleton3925.gefm(chau, row);
                        SingletonHolder3467.gcuo(chav, chau);
                    }
                    Tag308.gzps(errorList, StringTable.LookupString(519247), StringTable.LookupString(519300), ConstantLookup.ConstantLookup2(998624) != 0, ConstantLookup.ConstantLookup2(998628) != 0);
                    chat = ConstantLookup.ConstantLookup2(998632) != 0;
                }
                if (li_gstinRequiredForRate.Count > ConstantLookup.ConstantLookup2(998636))
                {
                    foreach (int row in li_gstinRequiredForRate)
                    {
                        chau = SingletonHolder1087.gilk();
                        Singleton2454.itgn(errorList.CellList, StringTable.LookupString(166713) + row);
                        InstanceHolder0559.ghas(chau, StringTable.LookupString(1027685));
                        Singleton3925.gefm(chau, row);
                        SingletonHolder3467.gcuo(chav, chau);
                    }
                    Tag308.gzps(errorList, StringTable.LookupString(1027685), StringTable.LookupString(293889), ConstantLookup.ConstantLookup2(998640) != 0, ConstantLookup.ConstantLookup2(998644) != 0);
                    chat = ConstantLookup.ConstantLookup2(998648) != 0;
                }
                if (li_lengthLimit.Count > ConstantLookup.ConstantLookup2(998652))
                {
                    foreach (int row in li_lengthLimit)
                    {
                        chau = SingletonHolder1087.gilk();
                        Singleton2454.itgn(errorList.CellList, StringTable.LookupString(62610) + row);
                        InstanceHolder0559.ghas(chau, StringTable.LookupString(1027762));
                        Singleton3925.gefm(chau, row);
                        SingletonHolder3467.gcuo(chav, chau);
                    }
                    Tag308.gzps(errorList, StringTable.LookupString(1027762), StringTable.LookupString(440340), ConstantLookup.ConstantLookup2(998656) != 0, ConstantLookup.ConstantLookup2(998660) != 0);
                    chat = ConstantLookup.ConstantLookup2(998664) != 0;
                }
                // Tax-mismatch rows are listed whatever chad is, but they reach chav and errorList
                // only when chad differs from this looked-up constant.
                if (chad != ConstantLookup.ConstantLookup2(998668))
                {
                    if (li_taxMismatch1.Count > ConstantLookup.ConstantLookup2(998672))
                    {
                        foreach (int row in li_taxMismatch1)
                        {
                            chau = SingletonHolder1087.gilk();
                            Singleton2454.itgn(errorList.CellList, StringTable.LookupString(74216) + row + StringTable.LookupString(519242) + row);
                            InstanceHolder0559.ghas(chau, StringTable.LookupString(1027799));
                            Singleton3925.gefm(chau, row);
                            SingletonHolder3467.gcuo(chav, chau);
                        }
                        Tag308.gzps(errorList, StringTable.LookupString(1027799), StringTable.LookupString(752870), ConstantLookup.ConstantLookup2(998676) != 0, ConstantLookup.ConstantLookup2(998680) != 0);
                        chat = ConstantLookup.ConstantLookup2(998684) != 0;
                    }
                    if (li_taxMismatch2.Count > ConstantLookup.ConstantLookup2(998688))
                    {
                        foreach (int row in li_taxMismatch2)
                        {
                            chau = SingletonHolder1087.gilk();
                            Singleton2454.itgn(errorList.CellList, StringTable.LookupString(73142) + row + StringTable.LookupString(1027866) + row);
                            InstanceHolder0559.ghas(chau, StringTable.LookupString(1027871));
                            Singleton3925.gefm(chau, row);
                            SingletonHolder3467.gcuo(chav, chau);
                        }
                        Tag308.gzps(errorList, StringTable.LookupString(1027871), StringTable.LookupString(752968), ConstantLookup.ConstantLookup2(998692) != 0, ConstantLookup.ConstantLookup2(998696) != 0);
                        chat = ConstantLookup.ConstantLookup2(998700) != 0;
                    }
                    if (li_taxMismatch3.Count > ConstantLookup.ConstantLookup2(998704))
                    {
                        foreach (int row in li_taxMismatch3)
                        {
                            chau = SingletonHolder1087.gilk();
                            Singleton2454.itgn(errorList.CellList, StringTable.LookupString(287570) + row + StringTable.LookupString(519319) + row);
                            InstanceHolder0559.ghas(chau, StringTable.LookupString(1027938));
                            Singleton3925.gefm(chau, row);
                            SingletonHolder3467.gcuo(chav, chau);
                        }
                        Tag308.gzps(errorList, StringTable.LookupString(1027938), StringTable.LookupString(753073), ConstantLookup.ConstantLookup2(998708) != 0, ConstantLookup.ConstantLookup2(998712) != 0);
                        chat = ConstantLookup.ConstantLookup2(998716) != 0;
                    }
                }
                // Not-found rows are reported under the same kind of chad condition as the tax
                // mismatches, with its own looked-up constant.
                if (li_notFound.Count > ConstantLookup.ConstantLookup2(998720) && chad != ConstantLookup.ConstantLookup2(998724))
                {
                    foreach (int row in li_notFound)
                    {
                        chau = SingletonHolder1087.gilk();
                        // The blocks tied to record matching all highlight a span starting at the
                        // 483095 cell, joined with their own looked-up separator.
                        Singleton2454.itgn(errorList.CellList, StringTable.LookupString(483095) + row + StringTable.LookupString(1028005) + row);
                        InstanceHolder0559.ghas(chau, StringTable.LookupString(1028012));
                        Singleton3925.gefm(chau, row);
                        SingletonHolder3467.gcuo(chav, chau);
                    }
                    Tag308.gzps(errorList, StringTable.LookupString(1028012), StringTable.LookupString(1028079), ConstantLookup.ConstantLookup2(998728) != 0, ConstantLookup.ConstantLookup2(998732) != 0);
                    chat = ConstantLookup.ConstantLookup2(998736) != 0;
                }
                if (li_duplicateInvoice.Count > ConstantLookup.ConstantLookup2(998740))
                {
                    foreach (int row in li_duplicateInvoice)
                    {
                        chau = SingletonHolder1087.gilk();
                        Singleton2454.itgn(errorList.CellList, StringTable.LookupString(483095) + row + StringTable.LookupString(1028005) + row);
                        InstanceHolder0559.ghas(chau, StringTable.LookupString(1028128));
                        Singleton3925.gefm(chau, row);
                        SingletonHolder3467.gcuo(chav, chau);
                    }
                    Tag308.gzps(errorList, StringTable.LookupString(1028128), StringTable.LookupString(1028201), ConstantLookup.ConstantLookup2(998744) != 0, ConstantLookup.ConstantLookup2(998748) != 0);
                    chat = ConstantLookup.ConstantLookup2(998752) != 0;
                }
                if (li_repeatedInFile.Count > ConstantLookup.ConstantLookup2(998756))
                {
                    foreach (int row in li_repeatedInFile)
                    {
                        chau = SingletonHolder1087.gilk();
                        Singleton2454.itgn(errorList.CellList, StringTable.LookupString(483095) + row + StringTable.LookupString(1028005) + row);
                        InstanceHolder0559.ghas(chau, StringTable.LookupString(1028248));
                        Singleton3925.gefm(chau, row);
                        SingletonHolder3467.gcuo(chav, chau);
                    }
                    Tag308.gzps(errorList, StringTable.LookupString(1028248), StringTable.LookupString(1028201), ConstantLookup.ConstantLookup2(998760) != 0, ConstantLookup.ConstantLookup2(998764) != 0);
                    chat = ConstantLookup.ConstantLookup2(998768) != 0;
                }
                if (li_amendedDifference.Count > ConstantLookup.ConstantLookup2(998772))
                {
                    foreach (int row in li_amendedDifference)
                    {
                        chau = SingletonHolder1087.gilk();
                        Singleton2454.itgn(errorList.CellList, StringTable.LookupString(483095) + row + StringTable.LookupString(1028005) + row);
                        InstanceHolder0559.ghas(chau, StringTable.LookupString(1028357));
                        Singleton3925.gefm(chau, row);
                        SingletonHolder3467.gcuo(chav, chau);
                    }
                    Tag308.gzps(errorList, StringTable.LookupString(1028521), StringTable.LookupString(1028655), ConstantLookup.ConstantLookup2(998776) != 0, ConstantLookup.ConstantLookup2(998780) != 0);
                    chat = ConstantLookup.ConstantLookup2(998784) != 0;
                }
                if (li_sameStateSupply.Count > ConstantLookup.ConstantLookup2(998788))
                {
                    foreach (int row in li_sameStateSupply)
                    {
                        chau = SingletonHolder1087.gilk();
                        Singleton2454.itgn(errorList.CellList, StringTable.LookupString(166713) + row + StringTable.LookupString(294252) + row);
                        InstanceHolder0559.ghas(chau, StringTable.LookupString(1028714));
                        Singleton3925.gefm(chau, row);
                        SingletonHolder3467.gcuo(chav, chau);
                    }
                    // This is the only block that passes the same looked-up string to gzps as both
                    // its message and its second argument.
                    Tag308.gzps(errorList, StringTable.LookupString(1028714), StringTable.LookupString(1028714), ConstantLookup.ConstantLookup2(998792) != 0, ConstantLookup.ConstantLookup2(998796) != 0);
                    chat = ConstantLookup.ConstantLookup2(998800) != 0;
                }
                if (li_matchedRows.Count > ConstantLookup.ConstantLookup2(998804))
                {
                    foreach (int row in li_matchedRows)
                    {
                        chau = SingletonHolder1087.gilk();
                        Singleton2454.itgn(errorList.CellList, StringTable.LookupString(483095) + row + StringTable.LookupString(1028005) + row);
                        InstanceHolder0559.ghas(chau, StringTable.LookupString(1018026));
                        Singleton3925.gefm(chau, row);
                        SingletonHolder3467.gcuo(chav, chau);
                    }
                    Tag308.gzps(errorList, StringTable.LookupString(1018026), StringTable.LookupString(1028773), ConstantLookup.ConstantLookup2(998808) != 0, ConstantLookup.ConstantLookup2(998812) != 0);
                    chat = ConstantLookup.ConstantLookup2(998816) != 0;
                }

                // These three calls run only after every reporting block has finished and only if
                // nothing threw. An exception anywhere skips all three, leaving partywiseSummaries
                // and chav filled.
                BuildAmendmentExports();
                ResetState();
                PathHandler.gube();
            }
            catch (Exception ex)
            {
                // The exception is passed through gred to gwps together with lineNumber.
                // lineNumber holds the last row index the loop reached, so a failure in the
                // reporting phase is also tagged with that final row.
                InstanceHolder15412.gwps(InstanceHolder04010.gred(ex), lineNumber.ToString());
            }
        }
    }
}
