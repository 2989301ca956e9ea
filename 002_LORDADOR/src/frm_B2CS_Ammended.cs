/*
 * Fills a spreadsheet grid with a sorted register of sale entries and updates four header labels
 * from form state. LoadSaleRegister chooses its entries from one of three sources: a pending
 * inputTable (grouped and totalled, then cleared), a named table in saleDataSet (filtered or
 * mapped according to categoryBox and fallbackValue), or the list the caller passes in. It then
 * resets a block of the sheet, writes one row per entry, and stores a composite lookup key for
 * each written row in cellCache. The number of rows written ends up in pendingCount.
 * RefreshSummaryLabels is separate and only copies session and period values into labels.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Collections.Generic;
using unvell.ReoGrid;
using System.Data;
using Singletons;

namespace LORDADOR
{
    public partial class frm_B2CS_Ammended : Form
    {
        /// <summary>
        /// Builds the register list and writes it to the sheet. The argument is kept only when
        /// neither inputTable nor the saleDataSet branch replaces it, so the caller's list is shown
        /// when inputTable is null and either saleDataSet is null or formMode matches the excluded
        /// mode. Any exception is caught at the end and reported. In that case the sheet may be
        /// half written and pendingCount keeps its previous value.
        /// </summary>
        private void LoadSaleRegister(List<B2csaSaleRegisterList> registerList = null)
        {
            try
            {
                // A pending inputTable takes priority over saleDataSet and over any list the
                // caller passes.
                if (this.inputTable != null)
                {
                    // These two calls on inputTable run before the grouping, so the grouping below
                    // sees the table as they leave it.
                    Singleton2746.hdjn(InstanceHolder181.idhh(Sentinel3273.hiqn(this.inputTable), StringTable.LookupString(525195)), StringTable.LookupString(141025));
                    SingletonHolder24310.gtca(this.inputTable);
                    // Groups the table's rows by the composite ItemTaxKey and collapses each group
                    // into a single totalled entry. Rows that share every key part become one
                    // register line.
                    registerList = SingletonHolder14911.hbtb(this.inputTable)
                        .GroupBy(new Func<DataRow, ItemTaxKey<string, object, object, object, object, string, object, string>>(PredicateCache.Instance.CreateGroupKey))
                        .Select(new Func<IGrouping<ItemTaxKey<string, object, object, object, object, string, object, string>, DataRow>, B2csaSaleRegisterList>(PredicateCache.Instance.CreateGroupTotal))
                        .ToList();
                    // Clearing inputTable makes it a one-shot source. The next call falls through
                    // to the saleDataSet branch or to the caller's list instead of grouping the
                    // same table again.
                    this.inputTable = null;
                }
                else if (this.saleDataSet != null && this.formMode != ConstantLookup.ConstantLookup2(959120))
                {
                    // The table is looked up by name twice here and again in each branch below. A
                    // missing table leaves registerList as the caller passed it.
                    if (TableLookup.grxb(Singleton2974.itkp(this.saleDataSet), StringTable.LookupString(1006550)) != null)
                    {
                        // Rows are read from the table only when its count exceeds the threshold
                        // constant. Otherwise registerList again stays as passed in.
                        if (InstanceHolder2738.jkrt(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(this.saleDataSet), StringTable.LookupString(1006550)))) > ConstantLookup.ConstantLookup2(959124))
                        {
                            // This branch is chosen by a check on categoryBox. Within it, the item
                            // count decides between filtering the rows and taking them all.
                            if (SingletonHolder22313.hjpy(this.categoryBox))
                            {
                                if (Sentinel053.goqw(this.categoryBox) > ConstantLookup.ConstantLookup2(959128))
                                {
                                    // Keeps only the rows that IsCategorySelected accepts, then
                                    // maps each one with CreateSaleRegister.
                                    registerList = SingletonHolder14911.hbtb(TableLookup.grxb(Singleton2974.itkp(this.saleDataSet), StringTable.LookupString(1006550))).Where(new Func<DataRow, bool>(this.IsCategorySelected)).Select(new Func<DataRow, B2csaSaleRegisterList>(PredicateCache.Instance.CreateSaleRegister)).ToList();
                                }
                                else
                                {
                                    // No category items to filter by, so every row is mapped,
                                    // using CreateAmendedSaleRegister rather than
                                    // CreateSaleRegister.
                                    registerList = SingletonHolder14911.hbtb(TableLookup.grxb(Singleton2974.itkp(this.saleDataSet), StringTable.LookupString(1006550))).Select(new Func<DataRow, B2csaSaleRegisterList>(PredicateCache.Instance.CreateAmendedSaleRegister)).ToList();
                                }
                            }
                            else if (SingletonHolder2148.gito(this.fallbackValue) && Token0272.gpwa(this.fallbackValue) == 0)
                            {
                                // When fallbackValue passes its check and gpwa returns zero, every
                                // row is taken unfiltered through MapRow.
                                registerList = SingletonHolder14911.hbtb(TableLookup.grxb(Singleton2974.itkp(this.saleDataSet), StringTable.LookupString(1006550))).Select(new Func<DataRow, B2csaSaleRegisterList>(PredicateCache.Instance.MapRow)).ToList();
                            }
                            else
                            {
                                // In every other case, the rows are filtered by IsFallbackCategory
                                // and mapped with MapRowAlt.
                                registerList = SingletonHolder14911.hbtb(TableLookup.grxb(Singleton2974.itkp(this.saleDataSet), StringTable.LookupString(1006550))).Where(new Func<DataRow, bool>(this.IsFallbackCategory)).Select(new Func<DataRow, B2csaSaleRegisterList>(PredicateCache.Instance.MapRowAlt)).ToList();
                            }
                        }
                    }
                }
                // The range address comes from a lookup keyed on ScreenId minus a constant. A null
                // result is replaced with an empty string before the ReoGridRange is built.
                InstanceHolder1564.iuhg(this.sheet, InstanceHolder4145.jbed(new ReoGridRange(Holder323.ilyh(StringTable.LookupString(1006569), this.ScreenId - ConstantLookup.ConstantLookup2(959132)) ?? "")));
                // Resets a block of rows before any entries are written. Rows beyond the new
                // list's length are left in this reset state rather than keeping the previous
                // load's values.
                for (int row = ConstantLookup.ConstantLookup2(959136); row < ConstantLookup.ConstantLookup2(959148); row += ConstantLookup.ConstantLookup2(959144))
                {
                    // Writes a constant into this column on every row of the block. Rows that
                    // receive an entry later blank this same column, so only untouched rows keep
                    // the constant.
                    Singleton1256.hcxt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(this.sheet), SingletonHolder36011.hcjl(StringTable.LookupString(483286), SingletonHolder0998.gsqh(ref row))), ConstantLookup.ConstantLookup2(959140));
                    // Passes null to the same call that later receives each item object for this
                    // column. This stops reset rows from holding an object left over from an
                    // earlier load.
                    Holder382.imcx(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(this.sheet), SingletonHolder36011.hcjl(StringTable.LookupString(72920), SingletonHolder0998.gsqh(ref row))), null);
                }
                // A null list, or one whose count is not above the threshold, writes nothing
                // further. pendingCount then keeps whatever value it had before.
                if (registerList != null)
                {
                    if (SingletonHolder510.hiyv(registerList) > ConstantLookup.ConstantLookup2(959152))
                    {
                        // rowIndex is the sheet row being written and also the value stored
                        // against each key in cellCache. rowTotal counts the written entries and
                        // becomes pendingCount.
                        int rowIndex = ConstantLookup.ConstantLookup2(959156);
                        int rowTotal = ConstantLookup.ConstantLookup2(959160);
                        // Sorts by receipt number, then store code, then terminal id. This order
                        // decides which row is written first and therefore which row is recorded
                        // when two entries produce the same cache key.
                        IEnumerator<B2csaSaleRegisterList> enumerator = SharedHolder297.inca(registerList.OrderBy(new Func<B2csaSaleRegisterList, string>(PredicateCache.Instance.GetReceiptNo)).ThenBy(new Func<B2csaSaleRegisterList, string>(PredicateCache.Instance.GetStoreCode)).ThenBy(new Func<B2csaSaleRegisterList, string>(PredicateCache.Instance.GetTerminalId)));
                        // The enumerator is walked by hand. The finally block disposes it even
                        // when writing a cell throws, and the disposal happens before the outer
                        // catch runs.
                        try
                        {
                            while (SingletonHolder0076.gbtq(enumerator))
                            {
                                // Each cell address below is built from a column string and
                                // rowIndex passed by ref, so every write in this iteration lands
                                // on the same row.
                                B2csaSaleRegisterList item = Marker1243.glaw(enumerator);
                                Singleton1256.hcxt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(this.sheet), SingletonHolder36011.hcjl(StringTable.LookupString(166713), SingletonHolder0998.gsqh(ref rowIndex))), InstanceHolder1607.jilx(InstanceHolder742.gjqi(item)));
                                // This column gets two values from the item: one through hcxt, and
                                // a second one through the imcx call on the next line.
                                Singleton1256.hcxt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(this.sheet), SingletonHolder36011.hcjl(StringTable.LookupString(166716), SingletonHolder0998.gsqh(ref rowIndex))), InstanceHolder1607.jilx(SingletonHolder0367.gifw(item)));
                                Holder382.imcx(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(this.sheet), SingletonHolder36011.hcjl(StringTable.LookupString(166716), SingletonHolder0998.gsqh(ref rowIndex))), InstanceHolder1607.jilx(SingletonHolder23021.ggvc(item)));
                                Singleton1256.hcxt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(this.sheet), SingletonHolder36011.hcjl(StringTable.LookupString(96867), SingletonHolder0998.gsqh(ref rowIndex))), InstanceHolder1607.jilx(SharedInstanceHolder3662.gfkq(item)));
                                // Classifies gdzs(item) after ghlr transforms it. Either of the
                                // first two strings writes the first label, and either of the next
                                // two writes the second. Any other value writes nothing, so the
                                // cell keeps what the earlier range call and reset left in it.
                                if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(Singleton3205.gdzs(item)), StringTable.LookupString(204855)) || SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(Singleton3205.gdzs(item)), StringTable.LookupString(204844)))
                                {
                                    Singleton1256.hcxt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(this.sheet), SingletonHolder36011.hcjl(StringTable.LookupString(163497), SingletonHolder0998.gsqh(ref rowIndex))), StringTable.LookupString(204844));
                                }
                                else if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(Singleton3205.gdzs(item)), StringTable.LookupString(204875)) || SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(Singleton3205.gdzs(item)), StringTable.LookupString(204858)))
                                {
                                    Singleton1256.hcxt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(this.sheet), SingletonHolder36011.hcjl(StringTable.LookupString(163497), SingletonHolder0998.gsqh(ref rowIndex))), StringTable.LookupString(204858));
                                }
                                Singleton1256.hcxt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(this.sheet), SingletonHolder36011.hcjl(StringTable.LookupString(166719), SingletonHolder0998.gsqh(ref rowIndex))), InstanceHolder1607.jilx(SingletonHolder2747.gcoy(item)));
                                // The plain numeric columns pass the item's value through
                                // Singleton3425.gebo and write it unformatted. The amount columns
                                // below use the same conversion and then apply a format.
                                Singleton1256.hcxt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(this.sheet), SingletonHolder36011.hcjl(StringTable.LookupString(122602), SingletonHolder0998.gsqh(ref rowIndex))), Singleton3425.gebo(InstanceHost231.gbeo(item)));
                                Singleton1256.hcxt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(this.sheet), SingletonHolder36011.hcjl(StringTable.LookupString(204855), SingletonHolder0998.gsqh(ref rowIndex))), Singleton3425.gebo(SelfHolder407.ifwp(item)));
                                Singleton1256.hcxt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(this.sheet), SingletonHolder36011.hcjl(StringTable.LookupString(293787), SingletonHolder0998.gsqh(ref rowIndex))), Singleton3425.gebo(SingletonHolder07411.hkld(item)));
                                // Looks up the cell first and formats the amount separately,
                                // because AmountFormatter.haic takes its amount by ref. A property
                                // result cannot be passed by ref, so the value is copied into the
                                // local decimal.
                                Cell firstAmountCell = PebbleKettleHolder.hfsx(SharedHolder2672.hheb(this.sheet), SingletonHolder36011.hcjl(StringTable.LookupString(112839), SingletonHolder0998.gsqh(ref rowIndex)));
                                decimal amount = Singleton3425.gebo(SingletonHolder2310.hjaf(item));
                                Singleton1256.hcxt(firstAmountCell, AmountFormatter.haic(ref amount, StringTable.LookupString(140918)));
                                Singleton1256.hcxt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(this.sheet), SingletonHolder36011.hcjl(StringTable.LookupString(293790), SingletonHolder0998.gsqh(ref rowIndex))), Singleton3425.gebo(SharedHolder4072.hhph(item)));
                                Cell secondAmountCell = PebbleKettleHolder.hfsx(SharedHolder2672.hheb(this.sheet), SingletonHolder36011.hcjl(StringTable.LookupString(293793), SingletonHolder0998.gsqh(ref rowIndex)));
                                // The same local amount is reused for each formatted column. Each
                                // assignment overwrites the previous value just before its haic
                                // call, so there is no carry-over between columns.
                                amount = Singleton3425.gebo(PebbleSummitHolder.hgdz(item));
                                Singleton1256.hcxt(secondAmountCell, AmountFormatter.haic(ref amount, StringTable.LookupString(140918)));
                                Singleton1256.hcxt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(this.sheet), SingletonHolder36011.hcjl(StringTable.LookupString(72920), SingletonHolder0998.gsqh(ref rowIndex))), Singleton3425.gebo(SingletonHolder31512.hetj(item)));
                                // After writing the numeric value, the whole item object is passed
                                // to imcx for this cell. This is the same cell the reset loop
                                // cleared with null.
                                Holder382.imcx(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(this.sheet), SingletonHolder36011.hcjl(StringTable.LookupString(72920), SingletonHolder0998.gsqh(ref rowIndex))), item);
                                Cell thirdAmountCell = PebbleKettleHolder.hfsx(SharedHolder2672.hheb(this.sheet), SingletonHolder36011.hcjl(StringTable.LookupString(83972), SingletonHolder0998.gsqh(ref rowIndex)));
                                amount = Singleton3425.gebo(Singleton2656.hdiv(item));
                                Singleton1256.hcxt(thirdAmountCell, AmountFormatter.haic(ref amount, StringTable.LookupString(140918)));
                                Singleton1256.hcxt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(this.sheet), SingletonHolder36011.hcjl(StringTable.LookupString(74216), SingletonHolder0998.gsqh(ref rowIndex))), Singleton3425.gebo(SingletonHolder21711.hbyh(item)));
                                Cell fourthAmountCell = PebbleKettleHolder.hfsx(SharedHolder2672.hheb(this.sheet), SingletonHolder36011.hcjl(StringTable.LookupString(112836), SingletonHolder0998.gsqh(ref rowIndex)));
                                amount = Singleton3425.gebo(InstanceHolder01214.hani(item));
                                Singleton1256.hcxt(fourthAmountCell, AmountFormatter.haic(ref amount, StringTable.LookupString(140918)));
                                Singleton1256.hcxt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(this.sheet), SingletonHolder36011.hcjl(StringTable.LookupString(73142), SingletonHolder0998.gsqh(ref rowIndex))), InstanceHolder1607.jilx(Tag140.gzcq(item)));
                                // Writes the marker string only when gxry(item) equals the
                                // constant, and an empty string otherwise. A row that fails the
                                // check therefore never keeps a stale marker.
                                Singleton1256.hcxt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(this.sheet), SingletonHolder36011.hcjl(StringTable.LookupString(482736), SingletonHolder0998.gsqh(ref rowIndex))), InstanceHolder933.gxry(item) == ConstantLookup.ConstantLookup2(959164) ? StringTable.LookupString(293796) : "");
                                Singleton1256.hcxt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(this.sheet), SingletonHolder36011.hcjl(StringTable.LookupString(287570), SingletonHolder0998.gsqh(ref rowIndex))), InstanceHolder1607.jilx(InstanceHolder04311.gwhe(item)));
                                Singleton1256.hcxt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(this.sheet), SingletonHolder36011.hcjl(StringTable.LookupString(204875), SingletonHolder0998.gsqh(ref rowIndex))), InstanceHolder1607.jilx(ValueCursor.guwm(item)));
                                Singleton1256.hcxt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(this.sheet), SingletonHolder36011.hcjl(StringTable.LookupString(482739), SingletonHolder0998.gsqh(ref rowIndex))), InstanceHolder1607.jilx(SingletonHolder36610.gtlq(item)));
                                // Applies the same two-way classification and labels as the
                                // earlier block, this time to gsaz(item), written to a different
                                // column. Unmatched values again leave the cell unwritten.
                                if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder15415.gsaz(item)), StringTable.LookupString(204855)) || SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder15415.gsaz(item)), StringTable.LookupString(204844)))
                                {
                                    Singleton1256.hcxt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(this.sheet), SingletonHolder36011.hcjl(StringTable.LookupString(485338), SingletonHolder0998.gsqh(ref rowIndex))), StringTable.LookupString(204844));
                                }
                                else if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder15415.gsaz(item)), StringTable.LookupString(204875)) || SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder15415.gsaz(item)), StringTable.LookupString(204858)))
                                {
                                    Singleton1256.hcxt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(this.sheet), SingletonHolder36011.hcjl(StringTable.LookupString(485338), SingletonHolder0998.gsqh(ref rowIndex))), StringTable.LookupString(204858));
                                }
                                Singleton1256.hcxt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(this.sheet), SingletonHolder36011.hcjl(StringTable.LookupString(517939), SingletonHolder0998.gsqh(ref rowIndex))), InstanceHolder1607.jilx(Token2764.gqqf(item)));
                                Singleton1256.hcxt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(this.sheet), SingletonHolder36011.hcjl(StringTable.LookupString(482920), SingletonHolder0998.gsqh(ref rowIndex))), Singleton3425.gebo(Sentinel2302.gpfh(item)));
                                Singleton1256.hcxt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(this.sheet), SingletonHolder36011.hcjl(StringTable.LookupString(62610), SingletonHolder0998.gsqh(ref rowIndex))), Singleton3425.gebo(SingletonHolder02518.gnuq(item)));
                                Singleton1256.hcxt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(this.sheet), SingletonHolder36011.hcjl(StringTable.LookupString(163182), SingletonHolder0998.gsqh(ref rowIndex))), Singleton3425.gebo(SingletonHolder1468.gmka(item)));
                                Cell fifthAmountCell = PebbleKettleHolder.hfsx(SharedHolder2672.hheb(this.sheet), SingletonHolder36011.hcjl(StringTable.LookupString(482923), SingletonHolder0998.gsqh(ref rowIndex)));
                                amount = Singleton3425.gebo(SelfInstanceHolder124.jlnb(item));
                                Singleton1256.hcxt(fifthAmountCell, AmountFormatter.haic(ref amount, StringTable.LookupString(140918)));
                                Singleton1256.hcxt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(this.sheet), SingletonHolder36011.hcjl(StringTable.LookupString(517934), SingletonHolder0998.gsqh(ref rowIndex))), Singleton3425.gebo(SingletonHolder2785.jghz(item)));
                                Cell sixthAmountCell = PebbleKettleHolder.hfsx(SharedHolder2672.hheb(this.sheet), SingletonHolder36011.hcjl(StringTable.LookupString(483085), SingletonHolder0998.gsqh(ref rowIndex)));
                                amount = Singleton3425.gebo(InstanceHolder3966.jbct(item));
                                Singleton1256.hcxt(sixthAmountCell, AmountFormatter.haic(ref amount, StringTable.LookupString(140918)));
                                Singleton1256.hcxt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(this.sheet), SingletonHolder36011.hcjl(StringTable.LookupString(483090), SingletonHolder0998.gsqh(ref rowIndex))), Singleton3425.gebo(InstanceHolder1384.iufw(item)));
                                Cell seventhAmountCell = PebbleKettleHolder.hfsx(SharedHolder2672.hheb(this.sheet), SingletonHolder36011.hcjl(StringTable.LookupString(483095), SingletonHolder0998.gsqh(ref rowIndex)));
                                amount = Singleton3425.gebo(SharedHolder279.inaq(item));
                                Singleton1256.hcxt(seventhAmountCell, AmountFormatter.haic(ref amount, StringTable.LookupString(140918)));
                                Singleton1256.hcxt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(this.sheet), SingletonHolder36011.hcjl(StringTable.LookupString(483100), SingletonHolder0998.gsqh(ref rowIndex))), Singleton3425.gebo(Marker1063.gkzm(item)));
                                Cell eighthAmountCell = PebbleKettleHolder.hfsx(SharedHolder2672.hheb(this.sheet), SingletonHolder36011.hcjl(StringTable.LookupString(483123), SingletonHolder0998.gsqh(ref rowIndex)));
                                amount = Singleton3425.gebo(InstanceHolder562.gjoy(item));
                                Singleton1256.hcxt(eighthAmountCell, AmountFormatter.haic(ref amount, StringTable.LookupString(140918)));
                                Singleton1256.hcxt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(this.sheet), SingletonHolder36011.hcjl(StringTable.LookupString(483128), SingletonHolder0998.gsqh(ref rowIndex))), InstanceHolder1607.jilx(SingletonHolder0187.giem(item)));
                                // Uses the same marker-or-empty rule as the earlier flag column,
                                // but tests ggts(item) against its own constant.
                                Singleton1256.hcxt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(this.sheet), SingletonHolder36011.hcjl(StringTable.LookupString(483133), SingletonHolder0998.gsqh(ref rowIndex))), SingletonHolder21220.ggts(item) == ConstantLookup.ConstantLookup2(959168) ? StringTable.LookupString(293796) : "");
                                // The displayed text is the normalized form of gfjg(item). The raw
                                // string form goes through imcx on the next line, so the cell
                                // holds both.
                                Singleton1256.hcxt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(this.sheet), SingletonHolder36011.hcjl(StringTable.LookupString(483138), SingletonHolder0998.gsqh(ref rowIndex))), TextNormalizer.jnnp(SharedInstanceHolder3482.gfjg(item)));
                                Holder382.imcx(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(this.sheet), SingletonHolder36011.hcjl(StringTable.LookupString(483138), SingletonHolder0998.gsqh(ref rowIndex))), InstanceHolder1607.jilx(SharedInstanceHolder3482.gfjg(item)));
                                // In this form mode the state value is written unchanged. Every
                                // other mode may adjust it below.
                                if (this.formMode == ConstantLookup.ConstantLookup2(959172))
                                {
                                    Singleton1256.hcxt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(this.sheet), SingletonHolder36011.hcjl(StringTable.LookupString(744060), SingletonHolder0998.gsqh(ref rowIndex))), InstanceHolder1607.jilx(Singleton3025.gdyi(item)));
                                }
                                else
                                {
                                    Cell stateCell = PebbleKettleHolder.hfsx(SharedHolder2672.hheb(this.sheet), SingletonHolder36011.hcjl(StringTable.LookupString(744060), SingletonHolder0998.gsqh(ref rowIndex)));
                                    string stateText;
                                    // The state is shifted by a constant only when gfjg(item)
                                    // equals one of the three listed constants. For example, an
                                    // item whose gfjg value matches the second constant shows gdyi
                                    // plus the offset, and any other item shows gdyi as-is.
                                    if (SharedInstanceHolder3482.gfjg(item) != ConstantLookup.ConstantLookup2(959176) && SharedInstanceHolder3482.gfjg(item) != ConstantLookup.ConstantLookup2(959180) && SharedInstanceHolder3482.gfjg(item) != ConstantLookup.ConstantLookup2(959184))
                                    {
                                        stateText = InstanceHolder1607.jilx(Singleton3025.gdyi(item));
                                    }
                                    else
                                    {
                                        stateText = InstanceHolder1607.jilx(Singleton3025.gdyi(item) + ConstantLookup.ConstantLookup2(959188));
                                    }
                                    Singleton1256.hcxt(stateCell, stateText);
                                }
                                // Blanks these two columns on every written row. One of them is
                                // the column the reset loop filled with a constant, which leaves
                                // that constant only on rows with no entry.
                                Singleton1256.hcxt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(this.sheet), SingletonHolder36011.hcjl(StringTable.LookupString(483281), SingletonHolder0998.gsqh(ref rowIndex))), "");
                                Singleton1256.hcxt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(this.sheet), SingletonHolder36011.hcjl(StringTable.LookupString(483286), SingletonHolder0998.gsqh(ref rowIndex))), "");
                                Singleton1256.hcxt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(this.sheet), SingletonHolder36011.hcjl(StringTable.LookupString(483302), SingletonHolder0998.gsqh(ref rowIndex))), IntConverter.ggbc(SingletonHolder2567.gcno(item)));
                                // The key parts are read back from the cells just written, not
                                // from the item. The key therefore reflects the displayed text,
                                // including the state offset and the normalized value.
                                string[] keyParts = new string[ConstantLookup.ConstantLookup2(959192)];
                                keyParts[ConstantLookup.ConstantLookup2(959196)] = InstanceHolder1607.jilx(SharedHolder1112.hgrh(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(this.sheet), SingletonHolder36011.hcjl(StringTable.LookupString(287570), SingletonHolder0998.gsqh(ref rowIndex)))));
                                // Separator strings alternate with the values, so adjacent values
                                // cannot run together into an ambiguous key.
                                keyParts[ConstantLookup.ConstantLookup2(959200)] = StringTable.LookupString(83423);
                                keyParts[ConstantLookup.ConstantLookup2(959204)] = InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SharedHolder1112.hgrh(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(this.sheet), SingletonHolder36011.hcjl(StringTable.LookupString(483138), SingletonHolder0998.gsqh(ref rowIndex))))));
                                keyParts[ConstantLookup.ConstantLookup2(959208)] = StringTable.LookupString(83423);
                                keyParts[ConstantLookup.ConstantLookup2(959212)] = InstanceHolder1607.jilx(SharedHolder1112.hgrh(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(this.sheet), SingletonHolder36011.hcjl(StringTable.LookupString(744060), SingletonHolder0998.gsqh(ref rowIndex)))));
                                keyParts[ConstantLookup.ConstantLookup2(959216)] = StringTable.LookupString(83423);
                                keyParts[ConstantLookup.ConstantLookup2(959220)] = InstanceHolder1607.jilx(SharedHolder1112.hgrh(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(this.sheet), SingletonHolder36011.hcjl(StringTable.LookupString(163182), SingletonHolder0998.gsqh(ref rowIndex)))));
                                keyParts[ConstantLookup.ConstantLookup2(959224)] = StringTable.LookupString(83423);
                                keyParts[ConstantLookup.ConstantLookup2(959228)] = InstanceHolder1607.jilx(SharedHolder1112.hgrh(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(this.sheet), SingletonHolder36011.hcjl(StringTable.LookupString(517934), SingletonHolder0998.gsqh(ref rowIndex)))));
                                keyParts[ConstantLookup.ConstantLookup2(959232)] = StringTable.LookupString(83423);
                                keyParts[ConstantLookup.ConstantLookup2(959236)] = InstanceHolder1607.jilx(SharedHolder1112.hgrh(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(this.sheet), SingletonHolder36011.hcjl(StringTable.LookupString(483090), SingletonHolder0998.gsqh(ref rowIndex)))));
                                // Joins six cell values and five separators into one string. Two
                                // entries whose six key cells match produce the same key.
                                string key = SelfHolder284.ifmz(keyParts);
                                // Only the first row for each key is stored. Because of the sort
                                // order, a later duplicate with the same six values keeps the
                                // earlier row's index in cellCache, and existing keys from earlier
                                // calls are not overwritten either.
                                if (!SingletonHolder32913.hjyp(this.cellCache, key))
                                {
                                    Sentinel2923.hinp(this.cellCache, key, rowIndex);
                                }
                                // Both counters advance once per entry. With three entries,
                                // rowIndex moves three steps past its start and rowTotal three
                                // steps past its own.
                                rowIndex += ConstantLookup.ConstantLookup2(959240);
                                rowTotal += ConstantLookup.ConstantLookup2(959244);
                            }
                        }
                        finally
                        {
                            if (enumerator != null)
                            {
                                SingletonHolder16613.hjll(enumerator);
                            }
                        }
                        // pendingCount is set only after every entry has been written. An
                        // exception part way through skips this assignment.
                        this.pendingCount = rowTotal;
                        registerList = null;
                    }
                }
            }
            catch (Exception ex)
            {
                // Builds a message from a fixed string and a value taken from the exception, and
                // reports it with a second fixed string. Execution then returns normally to the
                // caller.
                TextNormalizer.ayxq(SingletonHolder36011.hcjl(StringTable.LookupString(1006580), InstanceHolder04010.gred(ex)), StringTable.LookupString(54827));
            }
        }

        /// <summary>
        /// Refreshes four header labels from current values: a value from Singleton2336, the
        /// current session key, defaults derived from financialYear, and the normalized
        /// monthOrQuarterId. It reads no sheet or register state, so it can run before or after
        /// LoadSaleRegister.
        /// </summary>
        private void RefreshSummaryLabels()
        {
            ComboLoader.gvhq(this.headerLabel, Singleton2336.hdgh());
            ComboLoader.gvhq(this.dateLabel, Sentinel4173.CurrentSessionKey());
            // The label named cfol is filled from financialYear through ShowFormDefaults rather
            // than from the raw value.
            ComboLoader.gvhq(this.cfol, TextNormalizer.ShowFormDefaults(this.financialYear));
            // monthOrQuarterId is normalized to text before it is shown, the same way the sheet's
            // displayed column text is normalized.
            ComboLoader.gvhq(this.monthLabel, TextNormalizer.jnnp(this.monthOrQuarterId));
        }
    }
}
