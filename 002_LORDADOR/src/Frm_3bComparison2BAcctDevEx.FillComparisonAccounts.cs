/*
 * Builds a three-way comparison grid in which each row holds tax amounts from three sources. The
 * first source is yearly ITC report records, the second is a list of 2B summaries, and the third
 * is tables in an accounts DataSet; each row also holds columns for the differences between them.
 * Rows are reached only through RowAt, which maps a slot number through ConstantLookup.avls into
 * _dicitcobj. Amounts are stored as strings from FormatAmount and parsed back with ToAmount
 * whenever they feed another figure. FillComparisonAccounts works top-down. It fills and totals
 * the s columns, then resets, accumulates and totals the b columns and their differences, then
 * does the same for the a columns. Last, it binds _dicitcobj to gridControlComparison. Later
 * blocks read amounts that earlier blocks wrote, so moving a block changes what those reads see.
 */
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using FormContCS;
using GSTBLL;
using GSTUtility;
using Singletons;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using LORDADOR;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class Frm_3bComparison2BAcctDevEx : Form
    {

        /// <summary>
        /// Does all its work only when _dicitcobj is non-null and holds more entries than
        /// ConstantLookup.avls(753868); otherwise no row is touched and the grid is not rebound.
        /// The s columns are assigned outright, and the b and a columns are reset before they are
        /// accumulated. So calling this method again recomputes the grid instead of adding onto the
        /// previous run.
        /// </summary>
        private void FillComparisonAccounts()
        {
            // Posts a StringTable text through StatusBar.bbik before any amounts are computed.
            StatusBar.bbik(StringTable.avly(438629));
            if (_dicitcobj != null)
            {
                if (_dicitcobj.Count > ConstantLookup.avls(753868))
                {
                    // Fills one row's four s columns. SumItc filters the yearly records with the
                    // first selector and sums the second selector over the matches, so an empty
                    // match gives 0. The columns follow the pattern the 2B loop below makes
                    // explicit: Amount, Amountc, Amounts and Amounte take igst, cgst, sgst and
                    // cess.
                    RowAt(753872).sAmount = FormatAmount(SumItc(DelegateCache.ItcSelectors.emop, DelegateCache.ItcSelectors.jujz));
                    RowAt(753876).sAmountc = FormatAmount(SumItc(DelegateCache.ItcSelectors.emoq, DelegateCache.ItcSelectors.juka));
                    RowAt(753880).sAmounts = FormatAmount(SumItc(DelegateCache.ItcSelectors.emor, DelegateCache.ItcSelectors.jukb));
                    RowAt(753884).sAmounte = FormatAmount(SumItc(DelegateCache.ItcSelectors.emos, DelegateCache.ItcSelectors.jukc));
                    // SetReturnTotal must come after the four writes above so that it reads their
                    // new values. For example, columns of 1000, 90, 90 and 10 give an sAmountf of
                    // 1190.
                    SetReturnTotal(753888, 753892, 753896, 753900, 753904);

                    // This block and the three after it repeat the same fill-then-total pattern,
                    // each with its own pair of selectors and its own slots.
                    RowAt(753908).sAmount = FormatAmount(SumItc(DelegateCache.ItcSelectors.emot, DelegateCache.ItcSelectors.jukd));
                    RowAt(753912).sAmountc = FormatAmount(SumItc(DelegateCache.ItcSelectors.emou, DelegateCache.ItcSelectors.juke));
                    RowAt(753916).sAmounts = FormatAmount(SumItc(DelegateCache.ItcSelectors.emov, DelegateCache.ItcSelectors.jukf));
                    RowAt(753920).sAmounte = FormatAmount(SumItc(DelegateCache.ItcSelectors.emow, DelegateCache.ItcSelectors.jukg));
                    SetReturnTotal(753924, 753928, 753932, 753936, 753940);

                    RowAt(753944).sAmount = FormatAmount(SumItc(DelegateCache.ItcSelectors.emox, DelegateCache.ItcSelectors.jukh));
                    RowAt(753948).sAmountc = FormatAmount(SumItc(DelegateCache.ItcSelectors.emoy, DelegateCache.ItcSelectors.juki));
                    RowAt(753952).sAmounts = FormatAmount(SumItc(DelegateCache.ItcSelectors.emoz, DelegateCache.ItcSelectors.jukj));
                    RowAt(753956).sAmounte = FormatAmount(SumItc(DelegateCache.ItcSelectors.empa, DelegateCache.ItcSelectors.jukk));
                    SetReturnTotal(753960, 753964, 753968, 753972, 753976);

                    RowAt(753980).sAmount = FormatAmount(SumItc(DelegateCache.ItcSelectors.empb, DelegateCache.ItcSelectors.jukl));
                    RowAt(753984).sAmountc = FormatAmount(SumItc(DelegateCache.ItcSelectors.empc, DelegateCache.ItcSelectors.jukm));
                    RowAt(753988).sAmounts = FormatAmount(SumItc(DelegateCache.ItcSelectors.empd, DelegateCache.ItcSelectors.jukn));
                    RowAt(753992).sAmounte = FormatAmount(SumItc(DelegateCache.ItcSelectors.empe, DelegateCache.ItcSelectors.juko));
                    SetReturnTotal(753996, 754000, 754004, 754008, 754012);

                    RowAt(754016).sAmount = FormatAmount(SumItc(DelegateCache.ItcSelectors.empf, DelegateCache.ItcSelectors.jukp));
                    RowAt(754020).sAmountc = FormatAmount(SumItc(DelegateCache.ItcSelectors.empg, DelegateCache.ItcSelectors.jukq));
                    RowAt(754024).sAmounts = FormatAmount(SumItc(DelegateCache.ItcSelectors.emph, DelegateCache.ItcSelectors.jukr));
                    RowAt(754028).sAmounte = FormatAmount(SumItc(DelegateCache.ItcSelectors.empi, DelegateCache.ItcSelectors.juks));
                    SetReturnTotal(754032, 754036, 754040, 754044, 754048);

                    // Sums one s column across five rows as they stand at this point. The result
                    // depends on the blocks above having already written those rows.
                    RowAt(754052).sAmount = FormatAmount(ToAmount(RowAt(754056).sAmount) + ToAmount(RowAt(754060).sAmount) + ToAmount(RowAt(754064).sAmount) + ToAmount(RowAt(754068).sAmount) + ToAmount(RowAt(754072).sAmount));
                    RowAt(754076).sAmountc = FormatAmount(ToAmount(RowAt(754080).sAmountc) + ToAmount(RowAt(754084).sAmountc) + ToAmount(RowAt(754088).sAmountc) + ToAmount(RowAt(754092).sAmountc) + ToAmount(RowAt(754096).sAmountc));
                    RowAt(754100).sAmounts = FormatAmount(ToAmount(RowAt(754104).sAmounts) + ToAmount(RowAt(754108).sAmounts) + ToAmount(RowAt(754112).sAmounts) + ToAmount(RowAt(754116).sAmounts) + ToAmount(RowAt(754120).sAmounts));
                    RowAt(754124).sAmounte = FormatAmount(ToAmount(RowAt(754128).sAmounte) + ToAmount(RowAt(754132).sAmounte) + ToAmount(RowAt(754136).sAmounte) + ToAmount(RowAt(754140).sAmounte) + ToAmount(RowAt(754144).sAmounte));
                    // Adds the sAmountf of five rows instead of adding this row's own four
                    // columns. The total column of this row is therefore a sum of totals, e.g.
                    // 1190 + 300 + 0 + 0 + 10 = 1500.
                    RowAt(754148).sAmountf = FormatAmount(ToAmount(RowAt(754152).sAmountf) + ToAmount(RowAt(754156).sAmountf) + ToAmount(RowAt(754160).sAmountf) + ToAmount(RowAt(754164).sAmountf) + ToAmount(RowAt(754168).sAmountf));

                    // Two more SumItc-filled rows follow, each re-totalled with SetReturnTotal.
                    RowAt(754172).sAmount = FormatAmount(SumItc(DelegateCache.ItcSelectors.empj, DelegateCache.ItcSelectors.jukt));
                    RowAt(754176).sAmountc = FormatAmount(SumItc(DelegateCache.ItcSelectors.empk, DelegateCache.ItcSelectors.juku));
                    RowAt(754180).sAmounts = FormatAmount(SumItc(DelegateCache.ItcSelectors.empl, DelegateCache.ItcSelectors.jukv));
                    RowAt(754184).sAmounte = FormatAmount(SumItc(DelegateCache.ItcSelectors.empm, DelegateCache.ItcSelectors.jukw));
                    SetReturnTotal(754188, 754192, 754196, 754200, 754204);

                    RowAt(754208).sAmount = FormatAmount(SumItc(DelegateCache.ItcSelectors.empn, DelegateCache.ItcSelectors.jukx));
                    RowAt(754212).sAmountc = FormatAmount(SumItc(DelegateCache.ItcSelectors.empo, DelegateCache.ItcSelectors.juky));
                    RowAt(754216).sAmounts = FormatAmount(SumItc(DelegateCache.ItcSelectors.empp, DelegateCache.ItcSelectors.jukz));
                    RowAt(754220).sAmounte = FormatAmount(SumItc(DelegateCache.ItcSelectors.empq, DelegateCache.ItcSelectors.jula));
                    SetReturnTotal(754224, 754228, 754232, 754236, 754240);

                    // Adds two rows column by column, then totals the result. For example, IGST
                    // values of 400 and 250 give 650.
                    RowAt(754244).sAmount = FormatAmount(ToAmount(RowAt(754248).sAmount) + ToAmount(RowAt(754252).sAmount));
                    RowAt(754256).sAmountc = FormatAmount(ToAmount(RowAt(754260).sAmountc) + ToAmount(RowAt(754264).sAmountc));
                    RowAt(754268).sAmounts = FormatAmount(ToAmount(RowAt(754272).sAmounts) + ToAmount(RowAt(754276).sAmounts));
                    RowAt(754280).sAmounte = FormatAmount(ToAmount(RowAt(754284).sAmounte) + ToAmount(RowAt(754288).sAmounte));
                    SetReturnTotal(754292, 754296, 754300, 754304, 754308);

                    // Subtracts the second row from the first for each column. The result may be
                    // negative, e.g. 500 - 700 gives -200, which is then formatted and totalled
                    // like any other value.
                    RowAt(754312).sAmount = FormatAmount(ToAmount(RowAt(754316).sAmount) - ToAmount(RowAt(754320).sAmount));
                    RowAt(754324).sAmountc = FormatAmount(ToAmount(RowAt(754328).sAmountc) - ToAmount(RowAt(754332).sAmountc));
                    RowAt(754336).sAmounts = FormatAmount(ToAmount(RowAt(754340).sAmounts) - ToAmount(RowAt(754344).sAmounts));
                    RowAt(754348).sAmounte = FormatAmount(ToAmount(RowAt(754352).sAmounte) - ToAmount(RowAt(754356).sAmounte));
                    SetReturnTotal(754360, 754364, 754368, 754372, 754376);

                    // The last two SumItc-filled rows of the s section.
                    RowAt(754380).sAmount = FormatAmount(SumItc(DelegateCache.ItcSelectors.empr, DelegateCache.ItcSelectors.julb));
                    RowAt(754384).sAmountc = FormatAmount(SumItc(DelegateCache.ItcSelectors.emps, DelegateCache.ItcSelectors.julc));
                    RowAt(754388).sAmounts = FormatAmount(SumItc(DelegateCache.ItcSelectors.empt, DelegateCache.ItcSelectors.juld));
                    RowAt(754392).sAmounte = FormatAmount(SumItc(DelegateCache.ItcSelectors.empu, DelegateCache.ItcSelectors.jule));
                    SetReturnTotal(754396, 754400, 754404, 754408, 754412);

                    RowAt(754416).sAmount = FormatAmount(SumItc(DelegateCache.ItcSelectors.empv, DelegateCache.ItcSelectors.julf));
                    RowAt(754420).sAmountc = FormatAmount(SumItc(DelegateCache.ItcSelectors.empw, DelegateCache.ItcSelectors.julg));
                    RowAt(754424).sAmounts = FormatAmount(SumItc(DelegateCache.ItcSelectors.empx, DelegateCache.ItcSelectors.julh));
                    RowAt(754428).sAmounte = FormatAmount(SumItc(DelegateCache.ItcSelectors.empy, DelegateCache.ItcSelectors.juli));
                    SetReturnTotal(754432, 754436, 754440, 754444, 754448);

                    // Writes the same StringTable value into all five b columns of the given
                    // slots. The loop below adds onto what these columns hold, so without this
                    // reset a second call would count the 2B figures twice. Unlike the Set*Total
                    // helpers, which take the total slot first, this helper takes it last.
                    ClearTwoBRow(754452, 754456, 754460, 754464, 754468);
                    ClearTwoBRow(754472, 754476, 754480, 754484, 754488);
                    ClearTwoBRow(754492, 754496, 754500, 754504, 754508);
                    ClearTwoBRow(754512, 754516, 754520, 754524, 754528);
                    ClearTwoBRow(754532, 754536, 754540, 754544, 754548);
                    ClearTwoBRow(754552, 754556, 754560, 754564, 754568);
                    ClearTwoBRow(754572, 754576, 754580, 754584, 754588);
                    ClearTwoBRow(754592, 754596, 754600, 754604, 754608);
                    ClearTwoBRow(754612, 754616, 754620, 754624, 754628);
                    // Resets the bDifference columns, so a row that is not recomputed below shows
                    // this value instead of a figure left from an earlier run.
                    RowAt(754632).bDifference = StringTable.avly(148101);
                    RowAt(754636).bDifference = StringTable.avly(148101);
                    RowAt(754640).bDifference = StringTable.avly(148101);
                    RowAt(754644).bDifference = StringTable.avly(148101);
                    RowAt(754648).bDifference = StringTable.avly(148101);
                    RowAt(754652).bDifference = StringTable.avly(148101);
                    RowAt(754656).bDifference = StringTable.avly(148101);
                    RowAt(754660).bDifference = StringTable.avly(148101);
                    RowAt(754664).bDifference = StringTable.avly(148101);
                    RowAt(754668).bDifference = StringTable.avly(148101);

                    // The loop's start index and its step both come from ConstantLookup. Each
                    // visited entry adds its figures to the running b columns. For example, two
                    // entries whose nonrevsup igst values are 100 and 50 raise that row's bAmount
                    // by 150 over the loop.
                    for (int index = ConstantLookup.avls(754672); index < _gstr2bList.Count; index += ConstantLookup.avls(754988))
                    {
                        // Each block below that is non-null adds its igst, cgst, sgst and cess to
                        // the matching four b columns, and a null block adds nothing for that
                        // entry.
                        var itcSummary = _gstr2bList[index].data.itcsumm;
                        if (itcSummary.itcavl.nonrevsup != null)
                        {
                            var supply = itcSummary.itcavl.nonrevsup;
                            RowAt(754676).bAmount = FormatAmount(ToAmount(RowAt(754680).bAmount) + ToAmount(supply.igst));
                            RowAt(754684).bAmountc = FormatAmount(ToAmount(RowAt(754688).bAmountc) + ToAmount(supply.cgst));
                            RowAt(754692).bAmounts = FormatAmount(ToAmount(RowAt(754696).bAmounts) + ToAmount(supply.sgst));
                            RowAt(754700).bAmounte = FormatAmount(ToAmount(RowAt(754704).bAmounte) + ToAmount(supply.cess));
                            // The total is recomputed after every entry that has this block, so
                            // after the loop it reflects all of them. If no entry has the block,
                            // SetTwoBTotal never runs for it and the total slot keeps the value it
                            // had before the loop.
                            SetTwoBTotal(754708, 754712, 754716, 754720, 754724);
                        }
                        // Same accumulation for isdsup, into its own set of slots.
                        if (itcSummary.itcavl.isdsup != null)
                        {
                            var supply = itcSummary.itcavl.isdsup;
                            RowAt(754728).bAmount = FormatAmount(ToAmount(RowAt(754732).bAmount) + ToAmount(supply.igst));
                            RowAt(754736).bAmountc = FormatAmount(ToAmount(RowAt(754740).bAmountc) + ToAmount(supply.cgst));
                            RowAt(754744).bAmounts = FormatAmount(ToAmount(RowAt(754748).bAmounts) + ToAmount(supply.sgst));
                            RowAt(754752).bAmounte = FormatAmount(ToAmount(RowAt(754756).bAmounte) + ToAmount(supply.cess));
                            SetTwoBTotal(754760, 754764, 754768, 754772, 754776);
                        }
                        // Same accumulation for revsup.
                        if (itcSummary.itcavl.revsup != null)
                        {
                            var supply = itcSummary.itcavl.revsup;
                            RowAt(754780).bAmount = FormatAmount(ToAmount(RowAt(754784).bAmount) + ToAmount(supply.igst));
                            RowAt(754788).bAmountc = FormatAmount(ToAmount(RowAt(754792).bAmountc) + ToAmount(supply.cgst));
                            RowAt(754796).bAmounts = FormatAmount(ToAmount(RowAt(754800).bAmounts) + ToAmount(supply.sgst));
                            RowAt(754804).bAmounte = FormatAmount(ToAmount(RowAt(754808).bAmounte) + ToAmount(supply.cess));
                            SetTwoBTotal(754812, 754816, 754820, 754824, 754828);
                        }
                        // Same accumulation for imports under itcavl.
                        if (itcSummary.itcavl.imports != null)
                        {
                            var supply = itcSummary.itcavl.imports;
                            RowAt(754832).bAmount = FormatAmount(ToAmount(RowAt(754836).bAmount) + ToAmount(supply.igst));
                            RowAt(754840).bAmountc = FormatAmount(ToAmount(RowAt(754844).bAmountc) + ToAmount(supply.cgst));
                            RowAt(754848).bAmounts = FormatAmount(ToAmount(RowAt(754852).bAmounts) + ToAmount(supply.sgst));
                            RowAt(754856).bAmounte = FormatAmount(ToAmount(RowAt(754860).bAmounte) + ToAmount(supply.cess));
                            SetTwoBTotal(754864, 754868, 754872, 754876, 754880);
                        }
                        // Same accumulation for othersup.
                        if (itcSummary.itcavl.othersup != null)
                        {
                            var supply = itcSummary.itcavl.othersup;
                            RowAt(754884).bAmount = FormatAmount(ToAmount(RowAt(754888).bAmount) + ToAmount(supply.igst));
                            RowAt(754892).bAmountc = FormatAmount(ToAmount(RowAt(754896).bAmountc) + ToAmount(supply.cgst));
                            RowAt(754900).bAmounts = FormatAmount(ToAmount(RowAt(754904).bAmounts) + ToAmount(supply.sgst));
                            RowAt(754908).bAmounte = FormatAmount(ToAmount(RowAt(754912).bAmounte) + ToAmount(supply.cess));
                            SetTwoBTotal(754916, 754920, 754924, 754928, 754932);
                        }
                        // The itcunavl section is checked for null as a whole before its imports
                        // block is read; imports is the only part of it used here.
                        if (itcSummary.itcunavl != null)
                        {
                            if (itcSummary.itcunavl.imports != null)
                            {
                                var supply = itcSummary.itcunavl.imports;
                                RowAt(754936).bAmount = FormatAmount(ToAmount(RowAt(754940).bAmount) + ToAmount(supply.igst));
                                RowAt(754944).bAmountc = FormatAmount(ToAmount(RowAt(754948).bAmountc) + ToAmount(supply.cgst));
                                RowAt(754952).bAmounts = FormatAmount(ToAmount(RowAt(754956).bAmounts) + ToAmount(supply.sgst));
                                RowAt(754960).bAmounte = FormatAmount(ToAmount(RowAt(754964).bAmounte) + ToAmount(supply.cess));
                                SetTwoBTotal(754968, 754972, 754976, 754980, 754984);
                            }
                        }
                    }

                    // After the loop, each b column is summed across five rows, and bAmountf is
                    // summed from five row totals, in the same way as the s section above.
                    RowAt(754992).bAmount = FormatAmount(ToAmount(RowAt(754996).bAmount) + ToAmount(RowAt(755000).bAmount) + ToAmount(RowAt(755004).bAmount) + ToAmount(RowAt(755008).bAmount) + ToAmount(RowAt(755012).bAmount));
                    RowAt(755016).bAmountc = FormatAmount(ToAmount(RowAt(755020).bAmountc) + ToAmount(RowAt(755024).bAmountc) + ToAmount(RowAt(755028).bAmountc) + ToAmount(RowAt(755032).bAmountc) + ToAmount(RowAt(755036).bAmountc));
                    RowAt(755040).bAmounts = FormatAmount(ToAmount(RowAt(755044).bAmounts) + ToAmount(RowAt(755048).bAmounts) + ToAmount(RowAt(755052).bAmounts) + ToAmount(RowAt(755056).bAmounts) + ToAmount(RowAt(755060).bAmounts));
                    RowAt(755064).bAmounte = FormatAmount(ToAmount(RowAt(755068).bAmounte) + ToAmount(RowAt(755072).bAmounte) + ToAmount(RowAt(755076).bAmounte) + ToAmount(RowAt(755080).bAmounte) + ToAmount(RowAt(755084).bAmounte));
                    RowAt(755088).bAmountf = FormatAmount(ToAmount(RowAt(755092).bAmountf) + ToAmount(RowAt(755096).bAmountf) + ToAmount(RowAt(755100).bAmountf) + ToAmount(RowAt(755104).bAmountf) + ToAmount(RowAt(755108).bAmountf));

                    // Adds two rows per b column, then totals the result.
                    RowAt(755112).bAmount = FormatAmount(ToAmount(RowAt(755116).bAmount) + ToAmount(RowAt(755120).bAmount));
                    RowAt(755124).bAmountc = FormatAmount(ToAmount(RowAt(755128).bAmountc) + ToAmount(RowAt(755132).bAmountc));
                    RowAt(755136).bAmounts = FormatAmount(ToAmount(RowAt(755140).bAmounts) + ToAmount(RowAt(755144).bAmounts));
                    RowAt(755148).bAmounte = FormatAmount(ToAmount(RowAt(755152).bAmounte) + ToAmount(RowAt(755156).bAmounte));
                    SetTwoBTotal(755160, 755164, 755168, 755172, 755176);

                    // Subtracts the second row from the first per b column, then totals. The
                    // result may be negative.
                    RowAt(755180).bAmount = FormatAmount(ToAmount(RowAt(755184).bAmount) - ToAmount(RowAt(755188).bAmount));
                    RowAt(755192).bAmountc = FormatAmount(ToAmount(RowAt(755196).bAmountc) - ToAmount(RowAt(755200).bAmountc));
                    RowAt(755204).bAmounts = FormatAmount(ToAmount(RowAt(755208).bAmounts) - ToAmount(RowAt(755212).bAmounts));
                    RowAt(755216).bAmounte = FormatAmount(ToAmount(RowAt(755220).bAmounte) - ToAmount(RowAt(755224).bAmounte));
                    SetTwoBTotal(755228, 755232, 755236, 755240, 755244);

                    // Each difference is the s total minus the b total, e.g. 1190 - 1100 gives 90.
                    // A positive value means the s side is larger, and a negative value means the
                    // 2B side is larger.
                    RowAt(755248).bDifference = FormatAmount(ToAmount(RowAt(755252).sAmountf) - ToAmount(RowAt(755256).bAmountf));
                    RowAt(755260).bDifference = FormatAmount(ToAmount(RowAt(755264).sAmountf) - ToAmount(RowAt(755268).bAmountf));
                    RowAt(755272).bDifference = FormatAmount(ToAmount(RowAt(755276).sAmountf) - ToAmount(RowAt(755280).bAmountf));
                    RowAt(755284).bDifference = FormatAmount(ToAmount(RowAt(755288).sAmountf) - ToAmount(RowAt(755292).bAmountf));
                    RowAt(755296).bDifference = FormatAmount(ToAmount(RowAt(755300).sAmountf) - ToAmount(RowAt(755304).bAmountf));
                    // Adds up five difference values that were written just above, instead of
                    // recomputing them from totals. It must therefore stay after those lines.
                    RowAt(755308).bDifference = FormatAmount(ToAmount(RowAt(755312).bDifference) + ToAmount(RowAt(755316).bDifference) + ToAmount(RowAt(755320).bDifference) + ToAmount(RowAt(755324).bDifference) + ToAmount(RowAt(755328).bDifference));
                    RowAt(755332).bDifference = FormatAmount(ToAmount(RowAt(755336).sAmountf) - ToAmount(RowAt(755340).bAmountf));
                    RowAt(755344).bDifference = FormatAmount(ToAmount(RowAt(755348).sAmountf) - ToAmount(RowAt(755352).bAmountf));
                    // Adds two difference values.
                    RowAt(755356).bDifference = FormatAmount(ToAmount(RowAt(755360).bDifference) + ToAmount(RowAt(755364).bDifference));
                    // Takes one stored difference minus another. For example, differences of 90
                    // and 40 give 50.
                    RowAt(755368).bDifference = FormatAmount(ToAmount(RowAt(755372).bDifference) - ToAmount(RowAt(755376).bDifference));
                    RowAt(755380).bDifference = FormatAmount(ToAmount(RowAt(755384).sAmountf) - ToAmount(RowAt(755388).bAmountf));
                    RowAt(755392).bDifference = FormatAmount(ToAmount(RowAt(755396).sAmountf) - ToAmount(RowAt(755400).bAmountf));

                    // Resets the a columns for the same reason as ClearTwoBRow: the Compute
                    // results below are added onto what these columns hold.
                    ClearAccountsRow(755404, 755408, 755412, 755416, 755420);
                    ClearAccountsRow(755424, 755428, 755432, 755436, 755440);
                    ClearAccountsRow(755444, 755448, 755452, 755456, 755460);
                    ClearAccountsRow(755464, 755468, 755472, 755476, 755480);
                    ClearAccountsRow(755484, 755488, 755492, 755496, 755500);
                    ClearAccountsRow(755504, 755508, 755512, 755516, 755520);
                    ClearAccountsRow(755524, 755528, 755532, 755536, 755540);
                    ClearAccountsRow(755544, 755548, 755552, 755556, 755560);
                    ClearAccountsRow(755564, 755568, 755572, 755576, 755580);
                    // Resets the aDifference columns before the final block recomputes them.
                    RowAt(755584).aDifference = StringTable.avly(148101);
                    RowAt(755588).aDifference = StringTable.avly(148101);
                    RowAt(755592).aDifference = StringTable.avly(148101);
                    RowAt(755596).aDifference = StringTable.avly(148101);
                    RowAt(755600).aDifference = StringTable.avly(148101);
                    RowAt(755604).aDifference = StringTable.avly(148101);
                    RowAt(755608).aDifference = StringTable.avly(148101);
                    RowAt(755612).aDifference = StringTable.avly(148101);
                    RowAt(755616).aDifference = StringTable.avly(148101);
                    RowAt(755620).aDifference = StringTable.avly(148101);
                    RowAt(755624).aDifference = StringTable.avly(148101);
                    RowAt(755628).aDifference = StringTable.avly(148101);

                    // DataTableCollection returns null for a table name it does not hold, which is
                    // why the result is checked for null before use.
                    DataTable accountsTable = _accountsDataSet.Tables[StringTable.avly(116284)];
                    if (accountsTable != null)
                    {
                        // The four groups below use the same four Compute expressions with a
                        // different filter string each. Each row therefore gets the four columns
                        // limited to the rows its filter selects.
                        if (accountsTable.Rows.Count > ConstantLookup.avls(755632))
                        {
                            // Compute returns DBNull when no row matches a filter, which ToAmount
                            // reads as 0.
                            RowAt(755636).aAmount = FormatAmount(ToAmount(RowAt(755640).aAmount) + ToAmount(accountsTable.Compute(StringTable.avly(603777), StringTable.avly(825687))));
                            RowAt(755644).aAmountc = FormatAmount(ToAmount(RowAt(755648).aAmountc) + ToAmount(accountsTable.Compute(StringTable.avly(603806), StringTable.avly(825687))));
                            RowAt(755652).aAmounts = FormatAmount(ToAmount(RowAt(755656).aAmounts) + ToAmount(accountsTable.Compute(StringTable.avly(603835), StringTable.avly(825687))));
                            RowAt(755660).aAmounte = FormatAmount(ToAmount(RowAt(755664).aAmounte) + ToAmount(accountsTable.Compute(StringTable.avly(603864), StringTable.avly(825687))));
                            // Totals the four a columns just accumulated.
                            SetAccountsTotal(755668, 755672, 755676, 755680, 755684);

                            // Same four expressions under the second filter.
                            RowAt(755688).aAmount = FormatAmount(ToAmount(RowAt(755692).aAmount) + ToAmount(accountsTable.Compute(StringTable.avly(603777), StringTable.avly(825744))));
                            RowAt(755696).aAmountc = FormatAmount(ToAmount(RowAt(755700).aAmountc) + ToAmount(accountsTable.Compute(StringTable.avly(603806), StringTable.avly(825744))));
                            RowAt(755704).aAmounts = FormatAmount(ToAmount(RowAt(755708).aAmounts) + ToAmount(accountsTable.Compute(StringTable.avly(603835), StringTable.avly(825744))));
                            RowAt(755712).aAmounte = FormatAmount(ToAmount(RowAt(755716).aAmounte) + ToAmount(accountsTable.Compute(StringTable.avly(603864), StringTable.avly(825744))));
                            SetAccountsTotal(755720, 755724, 755728, 755732, 755736);

                            // Same four expressions under the third filter.
                            RowAt(755740).aAmount = FormatAmount(ToAmount(RowAt(755744).aAmount) + ToAmount(accountsTable.Compute(StringTable.avly(603777), StringTable.avly(825801))));
                            RowAt(755748).aAmountc = FormatAmount(ToAmount(RowAt(755752).aAmountc) + ToAmount(accountsTable.Compute(StringTable.avly(603806), StringTable.avly(825801))));
                            RowAt(755756).aAmounts = FormatAmount(ToAmount(RowAt(755760).aAmounts) + ToAmount(accountsTable.Compute(StringTable.avly(603835), StringTable.avly(825801))));
                            RowAt(755764).aAmounte = FormatAmount(ToAmount(RowAt(755768).aAmounte) + ToAmount(accountsTable.Compute(StringTable.avly(603864), StringTable.avly(825801))));
                            SetAccountsTotal(755772, 755776, 755780, 755784, 755788);

                            // Same four expressions under the fourth filter.
                            RowAt(755792).aAmount = FormatAmount(ToAmount(RowAt(755796).aAmount) + ToAmount(accountsTable.Compute(StringTable.avly(603777), StringTable.avly(825862))));
                            RowAt(755800).aAmountc = FormatAmount(ToAmount(RowAt(755804).aAmountc) + ToAmount(accountsTable.Compute(StringTable.avly(603806), StringTable.avly(825862))));
                            RowAt(755808).aAmounts = FormatAmount(ToAmount(RowAt(755812).aAmounts) + ToAmount(accountsTable.Compute(StringTable.avly(603835), StringTable.avly(825862))));
                            RowAt(755816).aAmounte = FormatAmount(ToAmount(RowAt(755820).aAmounte) + ToAmount(accountsTable.Compute(StringTable.avly(603864), StringTable.avly(825862))));
                            SetAccountsTotal(755824, 755828, 755832, 755836, 755840);
                        }
                    }

                    // Second accounts table, looked up by name and null-checked in the same way.
                    DataTable otherAccountsTable = _accountsDataSet.Tables[StringTable.avly(825923)];
                    if (otherAccountsTable != null)
                    {
                        // Skipped unless the table has more rows than the ConstantLookup
                        // threshold, so an empty table leaves these rows at their cleared values.
                        if (otherAccountsTable.Rows.Count > ConstantLookup.avls(755844))
                        {
                            // An empty filter string makes Compute aggregate over every row of the
                            // table, and each result is added to the running column value.
                            RowAt(755848).aAmount = FormatAmount(ToAmount(RowAt(755852).aAmount) + ToAmount(otherAccountsTable.Compute(StringTable.avly(825958), "")));
                            RowAt(755856).aAmountc = FormatAmount(ToAmount(RowAt(755860).aAmountc) + ToAmount(otherAccountsTable.Compute(StringTable.avly(825991), "")));
                            RowAt(755864).aAmounts = FormatAmount(ToAmount(RowAt(755868).aAmounts) + ToAmount(otherAccountsTable.Compute(StringTable.avly(826024), "")));
                            RowAt(755872).aAmounte = FormatAmount(ToAmount(RowAt(755876).aAmounte) + ToAmount(otherAccountsTable.Compute(StringTable.avly(826057), "")));
                            SetAccountsTotal(755880, 755884, 755888, 755892, 755896);

                            // Second set of expressions over the whole table, followed by a total.
                            RowAt(755900).aAmount = FormatAmount(ToAmount(RowAt(755904).aAmount) + ToAmount(otherAccountsTable.Compute(StringTable.avly(826090), "")));
                            RowAt(755908).aAmountc = FormatAmount(ToAmount(RowAt(755912).aAmountc) + ToAmount(otherAccountsTable.Compute(StringTable.avly(826117), "")));
                            RowAt(755916).aAmounts = FormatAmount(ToAmount(RowAt(755920).aAmounts) + ToAmount(otherAccountsTable.Compute(StringTable.avly(826144), "")));
                            RowAt(755924).aAmounte = FormatAmount(ToAmount(RowAt(755928).aAmounte) + ToAmount(otherAccountsTable.Compute(StringTable.avly(826171), "")));
                            SetAccountsTotal(755932, 755936, 755940, 755944, 755948);

                            RowAt(755952).aAmount = FormatAmount(ToAmount(RowAt(755956).aAmount) + ToAmount(otherAccountsTable.Compute(StringTable.avly(826198), "")));
                            RowAt(755960).aAmountc = FormatAmount(ToAmount(RowAt(755964).aAmountc) + ToAmount(otherAccountsTable.Compute(StringTable.avly(826198), "")));
                            RowAt(755968).aAmounts = FormatAmount(ToAmount(RowAt(755972).aAmounts) + ToAmount(otherAccountsTable.Compute(StringTable.avly(826198), "")));
                            RowAt(755976).aAmounte = FormatAmount(ToAmount(RowAt(755980).aAmounte) + ToAmount(otherAccountsTable.Compute(StringTable.avly(826198), "")));
                            SetAccountsTotal(755984, 755988, 755992, 755996, 756000);
                        }
                    }

                    // Sums the a columns across five rows, and sums aAmountf from five row totals,
                    // in the same way as the s and b sections.
                    RowAt(756004).aAmount = FormatAmount(ToAmount(RowAt(756008).aAmount) + ToAmount(RowAt(756012).aAmount) + ToAmount(RowAt(756016).aAmount) + ToAmount(RowAt(756020).aAmount) + ToAmount(RowAt(756024).aAmount));
                    RowAt(756028).aAmountc = FormatAmount(ToAmount(RowAt(756032).aAmountc) + ToAmount(RowAt(756036).aAmountc) + ToAmount(RowAt(756040).aAmountc) + ToAmount(RowAt(756044).aAmountc) + ToAmount(RowAt(756048).aAmountc));
                    RowAt(756052).aAmounts = FormatAmount(ToAmount(RowAt(756056).aAmounts) + ToAmount(RowAt(756060).aAmounts) + ToAmount(RowAt(756064).aAmounts) + ToAmount(RowAt(756068).aAmounts) + ToAmount(RowAt(756072).aAmounts));
                    RowAt(756076).aAmounte = FormatAmount(ToAmount(RowAt(756080).aAmounte) + ToAmount(RowAt(756084).aAmounte) + ToAmount(RowAt(756088).aAmounte) + ToAmount(RowAt(756092).aAmounte) + ToAmount(RowAt(756096).aAmounte));
                    RowAt(756100).aAmountf = FormatAmount(ToAmount(RowAt(756104).aAmountf) + ToAmount(RowAt(756108).aAmountf) + ToAmount(RowAt(756112).aAmountf) + ToAmount(RowAt(756116).aAmountf) + ToAmount(RowAt(756120).aAmountf));

                    // Adds two rows per a column, then totals.
                    RowAt(756124).aAmount = FormatAmount(ToAmount(RowAt(756128).aAmount) + ToAmount(RowAt(756132).aAmount));
                    RowAt(756136).aAmountc = FormatAmount(ToAmount(RowAt(756140).aAmountc) + ToAmount(RowAt(756144).aAmountc));
                    RowAt(756148).aAmounts = FormatAmount(ToAmount(RowAt(756152).aAmounts) + ToAmount(RowAt(756156).aAmounts));
                    RowAt(756160).aAmounte = FormatAmount(ToAmount(RowAt(756164).aAmounte) + ToAmount(RowAt(756168).aAmounte));
                    SetAccountsTotal(756172, 756176, 756180, 756184, 756188);

                    // Adds another pair of rows per a column, then totals.
                    RowAt(756192).aAmount = FormatAmount(ToAmount(RowAt(756196).aAmount) + ToAmount(RowAt(756200).aAmount));
                    RowAt(756204).aAmountc = FormatAmount(ToAmount(RowAt(756208).aAmountc) + ToAmount(RowAt(756212).aAmountc));
                    RowAt(756216).aAmounts = FormatAmount(ToAmount(RowAt(756220).aAmounts) + ToAmount(RowAt(756224).aAmounts));
                    RowAt(756228).aAmounte = FormatAmount(ToAmount(RowAt(756232).aAmounte) + ToAmount(RowAt(756236).aAmounte));
                    SetAccountsTotal(756240, 756244, 756248, 756252, 756256);

                    // Each difference is the s total minus the accounts total, e.g. 1190 - 1200
                    // gives -10.
                    RowAt(756260).aDifference = FormatAmount(ToAmount(RowAt(756264).sAmountf) - ToAmount(RowAt(756268).aAmountf));
                    RowAt(756272).aDifference = FormatAmount(ToAmount(RowAt(756276).sAmountf) - ToAmount(RowAt(756280).aAmountf));
                    RowAt(756284).aDifference = FormatAmount(ToAmount(RowAt(756288).sAmountf) - ToAmount(RowAt(756292).aAmountf));
                    RowAt(756296).aDifference = FormatAmount(ToAmount(RowAt(756300).sAmountf) - ToAmount(RowAt(756304).aAmountf));
                    RowAt(756308).aDifference = FormatAmount(ToAmount(RowAt(756312).sAmountf) - ToAmount(RowAt(756316).aAmountf));
                    // Sums five difference values written just above.
                    RowAt(756320).aDifference = FormatAmount(ToAmount(RowAt(756324).aDifference) + ToAmount(RowAt(756328).aDifference) + ToAmount(RowAt(756332).aDifference) + ToAmount(RowAt(756336).aDifference) + ToAmount(RowAt(756340).aDifference));
                    RowAt(756344).aDifference = FormatAmount(ToAmount(RowAt(756348).sAmountf) - ToAmount(RowAt(756352).aAmountf));
                    RowAt(756356).aDifference = FormatAmount(ToAmount(RowAt(756360).sAmountf) - ToAmount(RowAt(756364).aAmountf));
                    // Adds two difference values.
                    RowAt(756368).aDifference = FormatAmount(ToAmount(RowAt(756372).aDifference) + ToAmount(RowAt(756376).aDifference));
                    // Takes one stored difference minus another.
                    RowAt(756380).aDifference = FormatAmount(ToAmount(RowAt(756384).aDifference) - ToAmount(RowAt(756388).aDifference));
                    // The last two s-minus-a differences.
                    RowAt(756392).aDifference = FormatAmount(ToAmount(RowAt(756396).sAmountf) - ToAmount(RowAt(756400).aAmountf));
                    RowAt(756404).aDifference = FormatAmount(ToAmount(RowAt(756408).sAmountf) - ToAmount(RowAt(756412).aAmountf));
                }
            }
            // Repeats the earlier null and count check. When _dicitcobj is null or too small, the
            // grid keeps whatever DataSource it had before.
            if (_dicitcobj != null)
            {
                if (_dicitcobj.Count > ConstantLookup.avls(756416))
                {
                    // Assigning the DataSource binds the same collection whose row objects were
                    // just changed in place.
                    gridControlComparison.DataSource = _dicitcobj;
                    // Makes the grid re-read the values, since the changes were made to objects it
                    // may already display.
                    gridControlComparison.RefreshDataSource();
                }
            }
        }

        /// <summary>
        /// Every row access in this class goes through this method. The slot is not used as a key
        /// directly: it is mapped through ConstantLookup.avls first, and the result indexes
        /// _dicitcobj.
        /// </summary>
        private Class3Bvs3bvsAcct RowAt(int slot)
        {
            return _dicitcobj[ConstantLookup.avls(slot)];
        }

        /// <summary>
        /// Null and DBNull give 0. Strings are parsed with the current culture, and an empty or
        /// non-numeric string throws FormatException.
        /// </summary>
        private static decimal ToAmount(object value)
        {
            // Convert.ToDecimal throws OverflowException for a double that is NaN, infinite, or
            // outside the decimal range.
            return value == DBNull.Value ? 0m : Convert.ToDecimal(value);
        }

        /// <summary>
        /// Formats with a format string from StringTable using the current culture.
        /// </summary>
        private static string FormatAmount(decimal value)
        {
            // Amounts are stored as these strings and parsed back by ToAmount. Each chained sum
            // therefore works on the formatted text rather than the unrounded decimal, and any
            // rounding in the format carries into later totals.
            return value.ToString(StringTable.avly(140918));
        }

        /// <summary>
        /// Filters and sums the yearly report records.
        /// </summary>
        private decimal SumItc(Func<gst_ITCYearly3bReport, bool> filter, Func<gst_ITCYearly3bReport, double> amount)
        {
            // Enumerable.Sum over no matches returns 0. The double result passes through ToAmount,
            // so it becomes a decimal before it is formatted.
            return ToAmount(_itcYearlyReports.Where(filter).Sum(amount));
        }

        /// <summary>
        /// Each source slot gives up a different column: Amount from the first, Amountc from the
        /// second, Amounts from the third and Amounte from the fourth. When all four slots are the
        /// same row, this is that row's own total.
        /// </summary>
        private void SetReturnTotal(int totalSlot, int igstSlot, int cgstSlot, int sgstSlot, int cessSlot)
        {
            // Example: 1000 + 90 + 90 + 10 is written as 1190 into sAmountf of totalSlot.
            RowAt(totalSlot).sAmountf = FormatAmount(ToAmount(RowAt(igstSlot).sAmount) + ToAmount(RowAt(cgstSlot).sAmountc) + ToAmount(RowAt(sgstSlot).sAmounts) + ToAmount(RowAt(cessSlot).sAmounte));
        }

        /// <summary>
        /// Same totalling as SetReturnTotal, applied to the b columns.
        /// </summary>
        private void SetTwoBTotal(int totalSlot, int igstSlot, int cgstSlot, int sgstSlot, int cessSlot)
        {
            RowAt(totalSlot).bAmountf = FormatAmount(ToAmount(RowAt(igstSlot).bAmount) + ToAmount(RowAt(cgstSlot).bAmountc) + ToAmount(RowAt(sgstSlot).bAmounts) + ToAmount(RowAt(cessSlot).bAmounte));
        }

        /// <summary>
        /// Same totalling as SetReturnTotal, applied to the a columns.
        /// </summary>
        private void SetAccountsTotal(int totalSlot, int igstSlot, int cgstSlot, int sgstSlot, int cessSlot)
        {
            RowAt(totalSlot).aAmountf = FormatAmount(ToAmount(RowAt(igstSlot).aAmount) + ToAmount(RowAt(cgstSlot).aAmountc) + ToAmount(RowAt(sgstSlot).aAmounts) + ToAmount(RowAt(cessSlot).aAmounte));
        }

        /// <summary>
        /// The total slot comes last here, the reverse of the Set*Total helpers.
        /// </summary>
        private void ClearTwoBRow(int igstSlot, int cgstSlot, int sgstSlot, int cessSlot, int totalSlot)
        {
            // The same StringTable value goes into every column, and ToAmount reads it back as the
            // starting point for the loop's additions.
            RowAt(igstSlot).bAmount = StringTable.avly(148101);
            RowAt(cgstSlot).bAmountc = StringTable.avly(148101);
            RowAt(sgstSlot).bAmounts = StringTable.avly(148101);
            RowAt(cessSlot).bAmounte = StringTable.avly(148101);
            RowAt(totalSlot).bAmountf = StringTable.avly(148101);
        }

        /// <summary>
        /// Same reset as ClearTwoBRow, applied to the a columns that the Compute results are added
        /// onto.
        /// </summary>
        private void ClearAccountsRow(int igstSlot, int cgstSlot, int sgstSlot, int cessSlot, int totalSlot)
        {
            // The same StringTable value goes into all five a columns.
            RowAt(igstSlot).aAmount = StringTable.avly(148101);
            RowAt(cgstSlot).aAmountc = StringTable.avly(148101);
            RowAt(sgstSlot).aAmounts = StringTable.avly(148101);
            RowAt(cessSlot).aAmounte = StringTable.avly(148101);
            RowAt(totalSlot).aAmountf = StringTable.avly(148101);
        }

    }
}
