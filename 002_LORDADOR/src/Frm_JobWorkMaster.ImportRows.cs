// Frm_JobWorkMaster: the read of the sheet rows into job-work items (LoadImportedRows), which waits for
// TextNormalizer.jnou (the description check) and the item field that SingletonHolder02212/SingletonHolder23015
// copy, which no caller settles.
using Singletons;
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using unvell.ReoGrid;
using WebtelException;

namespace LORDADOR
{
    public partial class Frm_JobWorkMaster : Form
    {
        /// <summary>
        /// Reads every data row of the worksheet into a job-work item and sorts row numbers into
        /// error lists. A row with errors is still added to JobWorkItems; the lists only record
        /// which rows failed which check.
        /// </summary>
        partial void LoadImportedRows()
        {
            // The cutoff date is set from fixed values inside the loop, so it is the same for
            // every row.
            DateTime cutoffDate = default(DateTime);
            TextNormalizer.PeriodLoader(ref worksheet, Holder323.ilyh(StringTable.LookupString(1156355), Singleton2945.gdxs(worksheet)), Color.Empty);
            ImportedRecords = Holder3633.gnoo();
            JobWorkItems = Holder3633.gnoo();
            var blankRows = ConstantLookup.ConstantLookup2(1439648);
            // Every error list is recreated before the loop, so rows flagged by an earlier import
            // do not carry over.
            InvalidHsnRows = InstanceHolder64.jach();
            PendingRows = InstanceHolder64.jach();
            MissingPartyRows = InstanceHolder64.jach();
            MissingTaxRows = InstanceHolder64.jach();
            DateErrorRows = InstanceHolder64.jach();
            RateMismatchRows = InstanceHolder64.jach();
            InvalidTaxRows = InstanceHolder64.jach();
            MissingQuantityRows = InstanceHolder64.jach();
            ZeroAmountRows = InstanceHolder64.jach();
            ZeroDiscountRows = InstanceHolder64.jach();
            ZeroFreightRows = InstanceHolder64.jach();
            NegativeValueRows = InstanceHolder64.jach();
            InvalidCategoryRows = InstanceHolder64.jach();
            OutOfRangeRateRows = InstanceHolder64.jach();
            AmountMismatchRows = InstanceHolder64.jach();
            PartyStateMismatchRows = InstanceHolder64.jach();
            ReservedRows = InstanceHolder64.jach();
            ReverseChargeRows = InstanceHolder64.jach();
            ReverseChargeTaxRows = InstanceHolder64.jach();
            ExtraRecords = Holder3633.gnoo();
            // The tax rate table is loaded once per import and shared by the rate lookup for every
            // row.
            TaxRateTable = Tag036.gyuk(SingletonHolder18623.gvzc());
            // The loop also ends early once the blank-row counter reaches its limit, so a sheet
            // with trailing empty rows is not read to its last row.
            for (var row = ConstantLookup.ConstantLookup2(1439652); row < InstanceHolder329.idsr(worksheet); row += ConstantLookup.ConstantLookup2(1440024))
            {
                var firstCellRow = row + ConstantLookup.ConstantLookup2(1439656);
                var secondCellRow = row + ConstantLookup.ConstantLookup2(1439660);
                // A row counts as blank only when both of these cells are empty. A row with either
                // cell filled is treated as data and fully validated.
                if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Singleton2864.itjt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(worksheet), SingletonHolder36011.hcjl(StringTable.LookupString(166716), SingletonHolder0998.gsqh(ref firstCellRow))))), "") && SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Singleton2864.itjt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(worksheet), SingletonHolder36011.hcjl(StringTable.LookupString(166719), SingletonHolder0998.gsqh(ref secondCellRow))))), ""))
                {
                    // The counter is reset by every non-blank row, so the limit applies to a run
                    // of consecutive blank rows, not to their total.
                    blankRows += ConstantLookup.ConstantLookup2(1439664);
                }
                else
                {
                    blankRows = ConstantLookup.ConstantLookup2(1439648);
                    int cellRow;
                    cls_JobWork_ITC_04 item = SingletonHolder1607.gcgc();
                    // cellRow goes to the cell reader by ref, so it is set again before every read
                    // and never relies on the value left by the previous call.
                    cellRow = row + ConstantLookup.ConstantLookup2(1439668);
                    SingletonHolder20112.hekl(item, InstanceHolder1607.jilx(Singleton2864.itjt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(worksheet), SingletonHolder36011.hcjl(StringTable.LookupString(166713), SingletonHolder0998.gsqh(ref cellRow))))));
                    // A tax ID at or below the first length threshold skips this check, and that
                    // includes an empty one. A longer ID must have exactly the expected length and
                    // pass the format check.
                    if (Token0272.gpwa(JournalWriter.hmvd(item)) > ConstantLookup.ConstantLookup2(1439672))
                    {
                        if (Token0272.gpwa(JournalWriter.hmvd(item)) != ConstantLookup.ConstantLookup2(1439676) || TextNormalizer.ayxr(InstanceHolder19710.ghlr(JournalWriter.hmvd(item)), "", "") == false)
                        {
                            // Error lists store a row number built from the loop index plus a
                            // fixed offset, not the item itself.
                            Singleton2324.itfn(InvalidHsnRows, row + ConstantLookup.ConstantLookup2(1439680));
                        }
                    }
                    cellRow = row + ConstantLookup.ConstantLookup2(1439684);
                    SingletonHolder36717.hvle(item, InstanceHolder1607.jilx(Singleton2864.itjt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(worksheet), SingletonHolder36011.hcjl(StringTable.LookupString(166716), SingletonHolder0998.gsqh(ref cellRow))))));
                    cellRow = row + ConstantLookup.ConstantLookup2(1439688);
                    SingletonHolder10310.hbpl(item, InstanceHolder1607.jilx(Singleton2864.itjt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(worksheet), SingletonHolder36011.hcjl(StringTable.LookupString(96867), SingletonHolder0998.gsqh(ref cellRow))))));
                    // A few state spellings are replaced with their canonical form before any
                    // state comparison is made.
                    if (SharedHolder1042.IsSecondarySource(Holder0462.hlpd(item), StringTable.LookupString(769868)))
                    {
                        SingletonHolder10310.hbpl(item, StringTable.LookupString(769889));
                    }
                    else if (SharedHolder1042.IsSecondarySource(Holder0462.hlpd(item), StringTable.LookupString(769908)))
                    {
                        SingletonHolder10310.hbpl(item, StringTable.LookupString(769929));
                    }
                    // When a tax ID is present, the state derived from it replaces the state read
                    // from the sheet. The derived value is also passed to this row's state cell.
                    if (InstanceHolder27612.IsPrimarySource(JournalWriter.hmvd(item), ""))
                    {
                        SingletonHolder10310.hbpl(item, TextNormalizer.ayxz(JournalWriter.hmvd(item)));
                        cellRow = row + ConstantLookup.ConstantLookup2(1439692);
                        Singleton1256.hcxt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(worksheet), SingletonHolder36011.hcjl(StringTable.LookupString(96867), SingletonHolder0998.gsqh(ref cellRow))), Holder0462.hlpd(item));
                    }
                    // A blank state, or one equal to the placeholder text, is reported as a
                    // missing party, and the state mismatch check is then skipped.
                    if (Token0272.gpwa(TextNormalizer.ayxq(Holder0462.hlpd(item))) == 0 || SharedHolder1042.IsSecondarySource(TextNormalizer.ayxq(Holder0462.hlpd(item)), StringTable.LookupString(293803)))
                    {
                        Singleton2324.itfn(MissingPartyRows, row + ConstantLookup.ConstantLookup2(1439696));
                    }
                    else if (InstanceHolder27612.IsPrimarySource(JournalWriter.hmvd(item), ""))
                    {
                        if (InstanceHolder27612.IsPrimarySource(TextNormalizer.ayya(JournalWriter.hmvd(item)), TextNormalizer.ayxq(Holder0462.hlpd(item))))
                        {
                            Singleton2324.itfn(PartyStateMismatchRows, row + ConstantLookup.ConstantLookup2(1439700));
                        }
                    }
                    cellRow = row + ConstantLookup.ConstantLookup2(1439704);
                    SingletonHolder15918.huve(item, InstanceHolder1607.jilx(Singleton2864.itjt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(worksheet), SingletonHolder36011.hcjl(StringTable.LookupString(163497), SingletonHolder0998.gsqh(ref cellRow))))));
                    cellRow = row + ConstantLookup.ConstantLookup2(1439708);
                    SharedHolder2932.hhgh(item, InstanceHolder1607.jilx(Singleton2864.itjt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(worksheet), SingletonHolder36011.hcjl(StringTable.LookupString(166719), SingletonHolder0998.gsqh(ref cellRow))))));
                    // A tax value that is empty or fails its check is flagged. Otherwise a
                    // separate record holding only that value and the row number is kept in
                    // ExtraRecords.
                    if (SharedHolder1042.IsSecondarySource(InstanceHolder38714.hufe(item), "") || TextNormalizer.jnot(InstanceHolder38714.hufe(item)) == false)
                    {
                        Singleton2324.itfn(MissingTaxRows, row + ConstantLookup.ConstantLookup2(1439712));
                    }
                    else
                    {
                        // CurrentExtraRecord is overwritten on each row, so after the loop it
                        // refers only to the last row that got an extra record.
                        CurrentExtraRecord = SingletonHolder1607.gcgc();
                        SharedHolder2932.hhgh(CurrentExtraRecord, InstanceHolder38714.hufe(item));
                        SingletonSlot419.iuts(CurrentExtraRecord, row + ConstantLookup.ConstantLookup2(1439716));
                        Token1623.gqhf(ExtraRecords, CurrentExtraRecord);
                    }
                    cellRow = row + ConstantLookup.ConstantLookup2(1439720);
                    SingletonHolder37313.hkch(item, InstanceHolder1607.jilx(Singleton2864.itjt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(worksheet), SingletonHolder36011.hcjl(StringTable.LookupString(122602), SingletonHolder0998.gsqh(ref cellRow))))));
                    var documentDate = new DateTime();
                    // An unreadable date is ignored here and leaves documentDate at
                    // DateTime.MinValue (1 January of year 1). Whether that row is flagged then
                    // depends only on the checks below.
                    try
                    {
                        documentDate = Singleton2156.hdex(SingletonHolder10514.hkzd(item));
                    }
                    catch (Exception)
                    {
                    }
                    // The period end depends only on PeriodType and FinancialYear. If PeriodType
                    // matches none of the branches, the value from hdar stays.
                    var periodEnd = Singleton1606.hdar();
                    if (PeriodType == ConstantLookup.ConstantLookup2(1439724))
                    {
                        Marker1653.glec(ref periodEnd, FinancialYear, ConstantLookup.ConstantLookup2(1439736), InstanceHolder0939.ghdq(FinancialYear, ConstantLookup.ConstantLookup2(1439740)));
                    }
                    else if (PeriodType == ConstantLookup.ConstantLookup2(1439744))
                    {
                        Marker1653.glec(ref periodEnd, FinancialYear, ConstantLookup.ConstantLookup2(1439756), InstanceHolder0939.ghdq(FinancialYear, ConstantLookup.ConstantLookup2(1439760)));
                    }
                    else if (PeriodType == ConstantLookup.ConstantLookup2(1439764))
                    {
                        Marker1653.glec(ref periodEnd, FinancialYear, ConstantLookup.ConstantLookup2(1439776), InstanceHolder0939.ghdq(FinancialYear, ConstantLookup.ConstantLookup2(1439780)));
                    }
                    else if (PeriodType == ConstantLookup.ConstantLookup2(1439784))
                    {
                        // In this period type the end date falls in the year after FinancialYear,
                        // so the offset is added both to the year argument and to the year passed
                        // to ghdq.
                        Marker1653.glec(ref periodEnd, FinancialYear + ConstantLookup.ConstantLookup2(1439800), ConstantLookup.ConstantLookup2(1439804), InstanceHolder0939.ghdq(FinancialYear + ConstantLookup.ConstantLookup2(1439808), ConstantLookup.ConstantLookup2(1439812)));
                    }
                    Marker1653.glec(ref cutoffDate, ConstantLookup.ConstantLookup2(1439816), ConstantLookup.ConstantLookup2(1439820), ConstantLookup.ConstantLookup2(1439824));
                    // This is an else-if chain, so a row gets at most one entry in DateErrorRows
                    // even when several date checks would fail.
                    if (Singleton2146.hdev(SingletonHolder10514.hkzd(item)) == 0)
                    {
                        Singleton2324.itfn(DateErrorRows, row + ConstantLookup.ConstantLookup2(1439828));
                    }
                    else if (SingletonHolder16121.ggpu(documentDate, periodEnd))
                    {
                        Singleton2324.itfn(DateErrorRows, row + ConstantLookup.ConstantLookup2(1439832));
                    }
                    else if (SingletonHolder01017.gntm(documentDate, cutoffDate))
                    {
                        Singleton2324.itfn(DateErrorRows, row + ConstantLookup.ConstantLookup2(1439836));
                    }
                    cellRow = row + ConstantLookup.ConstantLookup2(1439840);
                    InstanceHolder39312.gxjc(item, InstanceHolder1607.jilx(Singleton2864.itjt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(worksheet), SingletonHolder36011.hcjl(StringTable.LookupString(204855), SingletonHolder0998.gsqh(ref cellRow))))));
                    // The tax code is invalid if it is longer than the limit, empty, or fails the
                    // format check. Each failure adds the same single entry.
                    if (Token0272.gpwa(InstanceHolder17914.htpe(item)) > ConstantLookup.ConstantLookup2(1439844) || SharedHolder1042.IsSecondarySource(InstanceHolder17914.htpe(item), "") || TextNormalizer.jnou(InstanceHolder17914.htpe(item)) == false)
                    {
                        Singleton2324.itfn(InvalidTaxRows, row + ConstantLookup.ConstantLookup2(1439848));
                    }
                    cellRow = row + ConstantLookup.ConstantLookup2(1439852);
                    LinkResolver.guno(item, InstanceHolder19710.ghlr(InstanceHolder1607.jilx(Singleton2864.itjt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(worksheet), SingletonHolder36011.hcjl(StringTable.LookupString(293787), SingletonHolder0998.gsqh(ref cellRow)))))));
                    // If no rate row matches the filter built from the item's rate, the row is
                    // flagged. If rows match, only the first one is compared. Both outcomes land
                    // in RateMismatchRows.
                    var taxRates = SharedHolder2852.hhfp(TaxRateTable, SingletonHolder1359.gstb(StringTable.LookupString(1188379), SingletonHolder40016.hsze(item), StringTable.LookupString(83399)));
                    if (taxRates.Length != 0)
                    {
                        if (InstanceHolder27612.IsPrimarySource(SingletonHolder40016.hsze(item), InstanceHolder1607.jilx(Sentinel1792.gpbj(taxRates[ConstantLookup.ConstantLookup2(1439856)], StringTable.LookupString(1006990)))))
                        {
                            Singleton2324.itfn(RateMismatchRows, row + ConstantLookup.ConstantLookup2(1439860));
                        }
                    }
                    else
                    {
                        Singleton2324.itfn(RateMismatchRows, row + ConstantLookup.ConstantLookup2(1439864));
                    }
                    cellRow = row + ConstantLookup.ConstantLookup2(1439868);
                    InstanceHolder04013.grrz(item, Singleton3425.gebo(Singleton2864.itjt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(worksheet), SingletonHolder36011.hcjl(StringTable.LookupString(112839), SingletonHolder0998.gsqh(ref cellRow))))));
                    cellRow = row + ConstantLookup.ConstantLookup2(1439872);
                    InstanceHolder32116.haek(item, Singleton3425.gebo(Singleton2864.itjt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(worksheet), SingletonHolder36011.hcjl(StringTable.LookupString(293790), SingletonHolder0998.gsqh(ref cellRow))))));
                    cellRow = row + ConstantLookup.ConstantLookup2(1439876);
                    SingletonHolder1825.jgan(item, InstanceHolder19710.ghlr(InstanceHolder1607.jilx(Singleton2864.itjt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(worksheet), SingletonHolder36011.hcjl(StringTable.LookupString(293793), SingletonHolder0998.gsqh(ref cellRow)))))));
                    cellRow = row + ConstantLookup.ConstantLookup2(1439880);
                    // For each of these three amounts, a non-blank cell has the marker string
                    // removed before conversion. A blank cell is converted as it is.
                    if (Token0272.gpwa(InstanceHolder1607.jilx(Singleton2864.itjt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(worksheet), SingletonHolder36011.hcjl(StringTable.LookupString(72920), SingletonHolder0998.gsqh(ref cellRow)))))) != 0)
                    {
                        cellRow = row + ConstantLookup.ConstantLookup2(1439884);
                        Tag044.gyvc(item, Singleton3425.gebo(YieldFilter.gudw(Singleton2864.itjt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(worksheet), SingletonHolder36011.hcjl(StringTable.LookupString(72920), SingletonHolder0998.gsqh(ref cellRow)))), StringTable.LookupString(83402), "")));
                    }
                    else
                    {
                        cellRow = row + ConstantLookup.ConstantLookup2(1439888);
                        Tag044.gyvc(item, Singleton3425.gebo(Singleton2864.itjt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(worksheet), SingletonHolder36011.hcjl(StringTable.LookupString(72920), SingletonHolder0998.gsqh(ref cellRow))))));
                    }
                    cellRow = row + ConstantLookup.ConstantLookup2(1439892);
                    if (Token0272.gpwa(InstanceHolder1607.jilx(SingletonHolder2224.jdci(Singleton2864.itjt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(worksheet), SingletonHolder36011.hcjl(StringTable.LookupString(83972), SingletonHolder0998.gsqh(ref cellRow))))))) != 0)
                    {
                        cellRow = row + ConstantLookup.ConstantLookup2(1439896);
                        SingletonHolder27010.gteg(item, Singleton3425.gebo(YieldFilter.gudw(Singleton2864.itjt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(worksheet), SingletonHolder36011.hcjl(StringTable.LookupString(83972), SingletonHolder0998.gsqh(ref cellRow)))), StringTable.LookupString(83402), "")));
                    }
                    else
                    {
                        cellRow = row + ConstantLookup.ConstantLookup2(1439900);
                        SingletonHolder27010.gteg(item, Singleton3425.gebo(Singleton2864.itjt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(worksheet), SingletonHolder36011.hcjl(StringTable.LookupString(83972), SingletonHolder0998.gsqh(ref cellRow))))));
                    }
                    cellRow = row + ConstantLookup.ConstantLookup2(1439904);
                    if (Token0272.gpwa(InstanceHolder1607.jilx(SingletonHolder2224.jdci(Singleton2864.itjt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(worksheet), SingletonHolder36011.hcjl(StringTable.LookupString(74216), SingletonHolder0998.gsqh(ref cellRow))))))) != 0)
                    {
                        cellRow = row + ConstantLookup.ConstantLookup2(1439908);
                        SingletonHolder19423.gvzu(item, Singleton3425.gebo(YieldFilter.gudw(Singleton2864.itjt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(worksheet), SingletonHolder36011.hcjl(StringTable.LookupString(74216), SingletonHolder0998.gsqh(ref cellRow)))), StringTable.LookupString(83402), "")));
                    }
                    else
                    {
                        cellRow = row + ConstantLookup.ConstantLookup2(1439912);
                        SingletonHolder19423.gvzu(item, Singleton3425.gebo(Singleton2864.itjt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(worksheet), SingletonHolder36011.hcjl(StringTable.LookupString(74216), SingletonHolder0998.gsqh(ref cellRow))))));
                    }
                    cellRow = row + ConstantLookup.ConstantLookup2(1439916);
                    Token1803.gqir(item, Singleton3425.gebo(Singleton2864.itjt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(worksheet), SingletonHolder36011.hcjl(StringTable.LookupString(112836), SingletonHolder0998.gsqh(ref cellRow))))));
                    // Which zero-value checks apply depends on the mode returned by hegt. Each
                    // mode tests the same three amounts with different helpers, and other modes
                    // skip them.
                    if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1439920))
                    {
                        if (SharedHolder230.imwu(SingletonHolder3416.jmaz(item), decimal.Zero) && Holder388.imdj(SingletonHolder3416.jmaz(item)) == false)
                        {
                            Singleton2324.itfn(ZeroAmountRows, row + ConstantLookup.ConstantLookup2(1439924));
                        }
                        if (SharedHolder230.imwu(Token1362.jgvx(item), decimal.Zero) && InstanceHolder22911.gkcg(Token1362.jgvx(item)) == false)
                        {
                            Singleton2324.itfn(ZeroDiscountRows, row + ConstantLookup.ConstantLookup2(1439928));
                        }
                        if (SharedHolder230.imwu(SingletonHolder3543.jbqt(item), decimal.Zero) && InstanceHolder22911.gkcg(SingletonHolder3543.jbqt(item)) == false)
                        {
                            Singleton2324.itfn(ZeroFreightRows, row + ConstantLookup.ConstantLookup2(1439932));
                        }
                    }
                    else if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1439936))
                    {
                        if (SharedHolder230.imwu(SingletonHolder3416.jmaz(item), decimal.Zero) && SingletonHolder19217.hsje(SingletonHolder3416.jmaz(item)) == false)
                        {
                            Singleton2324.itfn(ZeroAmountRows, row + ConstantLookup.ConstantLookup2(1439940));
                        }
                        if (SharedHolder230.imwu(Token1362.jgvx(item), decimal.Zero) && xtj.hrte(Token1362.jgvx(item)) == false)
                        {
                            Singleton2324.itfn(ZeroDiscountRows, row + ConstantLookup.ConstantLookup2(1439944));
                        }
                        if (SharedHolder230.imwu(SingletonHolder3543.jbqt(item), decimal.Zero) && xtj.hrte(SingletonHolder3543.jbqt(item)) == false)
                        {
                            Singleton2324.itfn(ZeroFreightRows, row + ConstantLookup.ConstantLookup2(1439948));
                        }
                    }
                    // A value above the upper bound, or below zero, is reported as negative. Zero
                    // itself passes.
                    if (InstanceHolder10113.gwlq(xlj.hrdd(item), new decimal(ConstantLookup.jnmo(1439952))) || InstanceHolder710.gjle(xlj.hrdd(item), decimal.Zero))
                    {
                        Singleton2324.itfn(NegativeValueRows, row + ConstantLookup.ConstantLookup2(1439960));
                    }
                    // The rate must lie between 1 and the upper bound, so a zero rate is reported
                    // as out of range.
                    if (InstanceHolder10113.gwlq(SingletonHolder32.gmbc(item), new decimal(ConstantLookup.jnmo(1439964))) || InstanceHolder710.gjle(SingletonHolder32.gmbc(item), decimal.One))
                    {
                        Singleton2324.itfn(OutOfRangeRateRows, row + ConstantLookup.ConstantLookup2(1439972));
                    }
                    cellRow = row + ConstantLookup.ConstantLookup2(1439984);
                    // Quantity is flagged when it is out of range, negative, or the raw cell is
                    // empty. The empty-cell test catches a blank cell that converted to zero.
                    if (InstanceHolder10113.gwlq(SingletonHolder41810.hqnd(item), new decimal(ConstantLookup.jnmo(1439976))) || InstanceHolder710.gjle(SingletonHolder41810.hqnd(item), decimal.Zero) || SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Singleton2864.itjt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(worksheet), SingletonHolder36011.hcjl(StringTable.LookupString(112839), SingletonHolder0998.gsqh(ref cellRow))))), ""))
                    {
                        Singleton2324.itfn(MissingQuantityRows, row + ConstantLookup.ConstantLookup2(1439988));
                    }
                    // The category is flagged only when both comparisons hold.
                    if (InstanceHolder27612.IsPrimarySource(InstanceHolder19710.ghlr(SingletonHolder21016.hpxd(item)), StringTable.LookupString(100648)))
                    {
                        if (InstanceHolder27612.IsPrimarySource(InstanceHolder19710.ghlr(SingletonHolder21016.hpxd(item)), StringTable.LookupString(100661)))
                        {
                            Singleton2324.itfn(InvalidCategoryRows, row + ConstantLookup.ConstantLookup2(1439992));
                        }
                    }
                    // A row with a positive base amount may not also carry the two tax amounts
                    // checked here. Rows where those two tax amounts differ are flagged separately
                    // below.
                    if (InstanceHolder10113.gwlq(SingletonHolder3416.jmaz(item), decimal.Zero))
                    {
                        if (InstanceHolder10113.gwlq(Token1362.jgvx(item), decimal.Zero) || InstanceHolder10113.gwlq(SingletonHolder3543.jbqt(item), decimal.Zero))
                        {
                            Singleton2324.itfn(AmountMismatchRows, row + ConstantLookup.ConstantLookup2(1439996));
                        }
                    }
                    if (SharedHolder230.imwu(Token1362.jgvx(item), SingletonHolder3543.jbqt(item)))
                    {
                        Singleton2324.itfn(AmountMismatchRows, row + ConstantLookup.ConstantLookup2(1440000));
                    }
                    // The reverse-charge checks need a normalised party state. The same-state and
                    // other-state branches are compared with hbvv() and check different amount
                    // fields.
                    if (InstanceHolder27612.IsPrimarySource(Holder0462.hlpd(item), ""))
                    {
                        if (InstanceHolder27612.IsPrimarySource(TextNormalizer.ayxq(Holder0462.hlpd(item)), ""))
                        {
                            if (SharedHolder1042.IsSecondarySource(TextNormalizer.ayxq(Holder0462.hlpd(item)), SingletonHolder18511.hbvv()))
                            {
                                if (InstanceHolder27612.IsPrimarySource(Holder2542.hmfd(item), StringTable.LookupString(99937)))
                                {
                                    if (InstanceHolder10113.gwlq(SingletonHolder3416.jmaz(item), decimal.Zero))
                                    {
                                        Singleton2324.itfn(ReverseChargeRows, row + ConstantLookup.ConstantLookup2(1440004));
                                    }
                                }
                            }
                            if (InstanceHolder27612.IsPrimarySource(TextNormalizer.ayxq(Holder0462.hlpd(item)), SingletonHolder18511.hbvv()))
                            {
                                if (InstanceHolder27612.IsPrimarySource(Holder2542.hmfd(item), StringTable.LookupString(99937)))
                                {
                                    if (InstanceHolder10113.gwlq(Token1362.jgvx(item), decimal.Zero) || InstanceHolder10113.gwlq(SingletonHolder3543.jbqt(item), decimal.Zero))
                                    {
                                        Singleton2324.itfn(ReverseChargeTaxRows, row + ConstantLookup.ConstantLookup2(1440008));
                                    }
                                }
                            }
                        }
                    }
                    // Guarded for null because the type value is compared before use, and a
                    // missing value skips this check entirely.
                    if (Holder2542.hmfd(item) != null)
                    {
                        if (SharedHolder1042.IsSecondarySource(Holder2542.hmfd(item), StringTable.LookupString(99937)))
                        {
                            if (InstanceHolder10113.gwlq(Token1362.jgvx(item), decimal.Zero) || InstanceHolder10113.gwlq(SingletonHolder3543.jbqt(item), decimal.Zero))
                            {
                                Singleton2324.itfn(ReverseChargeTaxRows, row + ConstantLookup.ConstantLookup2(1440012));
                            }
                        }
                    }
                    // The loop index is stored on the item, so later code can map the item back to
                    // its worksheet row.
                    SingletonSlot419.iuts(item, row);
                    cellRow = row + ConstantLookup.ConstantLookup2(1440016);
                    // If the first cell of the row already holds an item, its values are copied
                    // onto the new item. The details value is copied only when IncludeDetails is
                    // set.
                    var existing = (cls_JobWork_ITC_04)InstanceHolder1186.jagp(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(worksheet), SingletonHolder36011.hcjl(StringTable.LookupString(166713), SingletonHolder0998.gsqh(ref cellRow))));
                    if (existing != null)
                    {
                        SingletonHolder00213.hphd(item, InstanceHolder3432.inoo(existing));
                        Holder3273.gnls(item, InstanceHolder2826.jatt(existing));
                        if (IncludeDetails)
                        {
                            SingletonHolder02212.hobd(item, SingletonHolder23015.hord(existing));
                        }
                    }
                    Token1623.gqhf(JobWorkItems, item);
                }
                if (blankRows >= ConstantLookup.ConstantLookup2(1440020))
                {
                    break;
                }
            }
            ProcessedRows = JobWorkItems;
        }
    }
}
