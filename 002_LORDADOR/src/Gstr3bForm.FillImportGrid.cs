/*
 * Copies values from a collection fetched out of cafx into two grids on this form, importGrid and
 * itcGrid, one value per statement. Each method fetches its source from cafx under its own string
 * key, checks that the result is non-null and that a count taken from it exceeds a threshold
 * constant, and then runs a fixed list of write statements. filldview5 writes 36 values into
 * importGrid and always ends by calling SaveSummaryTotals. filldview6 writes four values into
 * itcGrid and makes no further call. Nothing is kept between calls: each statement repeats the
 * whole lookup from cafx.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;
using DordaviaDataGrid;
using Singletons;

namespace LORDADOR
{
    public partial class Gstr3bForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Fills importGrid from the source stored in cafx under this method's key, then calls
        /// SaveSummaryTotals. The writes follow a fixed order set by the statements themselves, not
        /// by a loop. Each one pairs a grid-side position and key with a source-side position and
        /// key. Reordering statements changes which target is written first. Adding a value means
        /// adding a full statement with its own constant and key on both sides.
        /// </summary>
        public void filldview5()
        {
            // The whole block is skipped when the lookup under this key yields null. Control then
            // falls straight through to SaveSummaryTotals, which runs whether or not any grid
            // value was written.
            if (TableLookup.grxb(Singleton2974.itkp(cafx), StringTable.avly(796657)) != null)
            {
                // Only a count strictly greater than the threshold constant lets the writes run. A
                // count equal to the threshold skips them just as a null lookup does, and
                // SaveSummaryTotals still runs afterwards.
                if (InstanceHolder2738.jkrt(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(cafx), StringTable.avly(796657)))) > ConstantLookup.avls(723012))
                {
                    // Each write is one nested call read from the inside out. On the target side,
                    // importGrid passes through ioay, then through gpfz with a position constant,
                    // then icxj, then iufg with a string key; gsya then receives that target. On
                    // the source side, the cafx lookup passes through gvxo, then gqmh with its own
                    // position constant, then gpbj with a field key, then gvlw. Here the grid side
                    // uses constant 723016 and key 797342, and the source side uses 723020 and
                    // 797351.
                    SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(importGrid), ConstantLookup.avls(723016))), StringTable.avly(797342)), DataRowGetter.gvlw(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(cafx), StringTable.avly(796657))), ConstantLookup.avls(723020)), StringTable.avly(797351))));
                    // From one statement to the next, both constant arguments rise by 8. This
                    // statement uses 723024 and 723028 where the previous one used 723016 and
                    // 723020. The grid-side key switches to 797366.
                    SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(importGrid), ConstantLookup.avls(723024))), StringTable.avly(797366)), DataRowGetter.gvlw(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(cafx), StringTable.avly(796657))), ConstantLookup.avls(723028)), StringTable.avly(797381))));
                    // The first four writes alternate between two grid-side keys, 797342 and
                    // 797366. Each pairs with its own distinct source field key.
                    SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(importGrid), ConstantLookup.avls(723032))), StringTable.avly(797342)), DataRowGetter.gvlw(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(cafx), StringTable.avly(796657))), ConstantLookup.avls(723036)), StringTable.avly(797396))));
                    SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(importGrid), ConstantLookup.avls(723040))), StringTable.avly(797366)), DataRowGetter.gvlw(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(cafx), StringTable.avly(796657))), ConstantLookup.avls(723044)), StringTable.avly(797411))));
                    // From here the grid-side key repeats in groups of four: 797342, 797441,
                    // 797465, 797366. This group and the eight that follow each take four
                    // consecutive source field keys.
                    SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(importGrid), ConstantLookup.avls(723048))), StringTable.avly(797342)), DataRowGetter.gvlw(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(cafx), StringTable.avly(796657))), ConstantLookup.avls(723052)), StringTable.avly(797426))));
                    SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(importGrid), ConstantLookup.avls(723056))), StringTable.avly(797441)), DataRowGetter.gvlw(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(cafx), StringTable.avly(796657))), ConstantLookup.avls(723060)), StringTable.avly(797450))));
                    SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(importGrid), ConstantLookup.avls(723064))), StringTable.avly(797465)), DataRowGetter.gvlw(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(cafx), StringTable.avly(796657))), ConstantLookup.avls(723068)), StringTable.avly(797474))));
                    SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(importGrid), ConstantLookup.avls(723072))), StringTable.avly(797366)), DataRowGetter.gvlw(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(cafx), StringTable.avly(796657))), ConstantLookup.avls(723076)), StringTable.avly(797489))));
                    // The second group of four starts here, again with grid-side key 797342. Its
                    // constants are 723080 and 723084, continuing the +8 step.
                    SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(importGrid), ConstantLookup.avls(723080))), StringTable.avly(797342)), DataRowGetter.gvlw(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(cafx), StringTable.avly(796657))), ConstantLookup.avls(723084)), StringTable.avly(797504))));
                    SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(importGrid), ConstantLookup.avls(723088))), StringTable.avly(797441)), DataRowGetter.gvlw(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(cafx), StringTable.avly(796657))), ConstantLookup.avls(723092)), StringTable.avly(797519))));
                    SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(importGrid), ConstantLookup.avls(723096))), StringTable.avly(797465)), DataRowGetter.gvlw(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(cafx), StringTable.avly(796657))), ConstantLookup.avls(723100)), StringTable.avly(797534))));
                    SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(importGrid), ConstantLookup.avls(723104))), StringTable.avly(797366)), DataRowGetter.gvlw(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(cafx), StringTable.avly(796657))), ConstantLookup.avls(723108)), StringTable.avly(797549))));
                    // The third group of four uses constants 723112 to 723140 across its
                    // statements.
                    SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(importGrid), ConstantLookup.avls(723112))), StringTable.avly(797342)), DataRowGetter.gvlw(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(cafx), StringTable.avly(796657))), ConstantLookup.avls(723116)), StringTable.avly(797564))));
                    SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(importGrid), ConstantLookup.avls(723120))), StringTable.avly(797441)), DataRowGetter.gvlw(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(cafx), StringTable.avly(796657))), ConstantLookup.avls(723124)), StringTable.avly(797579))));
                    SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(importGrid), ConstantLookup.avls(723128))), StringTable.avly(797465)), DataRowGetter.gvlw(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(cafx), StringTable.avly(796657))), ConstantLookup.avls(723132)), StringTable.avly(797594))));
                    SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(importGrid), ConstantLookup.avls(723136))), StringTable.avly(797366)), DataRowGetter.gvlw(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(cafx), StringTable.avly(796657))), ConstantLookup.avls(723140)), StringTable.avly(797609))));
                    // The fourth group of four; the grid-side key cycle restarts at 797342.
                    SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(importGrid), ConstantLookup.avls(723144))), StringTable.avly(797342)), DataRowGetter.gvlw(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(cafx), StringTable.avly(796657))), ConstantLookup.avls(723148)), StringTable.avly(797624))));
                    SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(importGrid), ConstantLookup.avls(723152))), StringTable.avly(797441)), DataRowGetter.gvlw(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(cafx), StringTable.avly(796657))), ConstantLookup.avls(723156)), StringTable.avly(797639))));
                    SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(importGrid), ConstantLookup.avls(723160))), StringTable.avly(797465)), DataRowGetter.gvlw(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(cafx), StringTable.avly(796657))), ConstantLookup.avls(723164)), StringTable.avly(797654))));
                    SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(importGrid), ConstantLookup.avls(723168))), StringTable.avly(797366)), DataRowGetter.gvlw(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(cafx), StringTable.avly(796657))), ConstantLookup.avls(723172)), StringTable.avly(797669))));
                    // The fifth group of four, with constants from 723176 upward.
                    SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(importGrid), ConstantLookup.avls(723176))), StringTable.avly(797342)), DataRowGetter.gvlw(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(cafx), StringTable.avly(796657))), ConstantLookup.avls(723180)), StringTable.avly(797684))));
                    SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(importGrid), ConstantLookup.avls(723184))), StringTable.avly(797441)), DataRowGetter.gvlw(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(cafx), StringTable.avly(796657))), ConstantLookup.avls(723188)), StringTable.avly(797699))));
                    SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(importGrid), ConstantLookup.avls(723192))), StringTable.avly(797465)), DataRowGetter.gvlw(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(cafx), StringTable.avly(796657))), ConstantLookup.avls(723196)), StringTable.avly(797714))));
                    SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(importGrid), ConstantLookup.avls(723200))), StringTable.avly(797366)), DataRowGetter.gvlw(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(cafx), StringTable.avly(796657))), ConstantLookup.avls(723204)), StringTable.avly(797729))));
                    // This group's four source field keys are 797744, 797757, 797770 and 797783.
                    // These are the same keys the four totals below read again, each with a
                    // different source-side position constant.
                    SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(importGrid), ConstantLookup.avls(723208))), StringTable.avly(797342)), DataRowGetter.gvlw(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(cafx), StringTable.avly(796657))), ConstantLookup.avls(723212)), StringTable.avly(797744))));
                    SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(importGrid), ConstantLookup.avls(723216))), StringTable.avly(797441)), DataRowGetter.gvlw(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(cafx), StringTable.avly(796657))), ConstantLookup.avls(723220)), StringTable.avly(797757))));
                    SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(importGrid), ConstantLookup.avls(723224))), StringTable.avly(797465)), DataRowGetter.gvlw(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(cafx), StringTable.avly(796657))), ConstantLookup.avls(723228)), StringTable.avly(797770))));
                    SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(importGrid), ConstantLookup.avls(723232))), StringTable.avly(797366)), DataRowGetter.gvlw(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(cafx), StringTable.avly(796657))), ConstantLookup.avls(723236)), StringTable.avly(797783))));
                    // firstTotal reads with gebo rather than gvlw, and the result is typed as
                    // decimal. It uses field key 797744, the same one the first write of the group
                    // above used, but with position constant 723240 instead of 723212. The four
                    // total reads step by 4, not by 8, because they have no grid-side argument.
                    decimal firstTotal = Singleton3425.gebo(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(cafx), StringTable.avly(796657))), ConstantLookup.avls(723240)), StringTable.avly(797744)));
                    // Reads field key 797757 at position constant 723244, mirroring the second
                    // write of the preceding group.
                    decimal secondTotal = Singleton3425.gebo(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(cafx), StringTable.avly(796657))), ConstantLookup.avls(723244)), StringTable.avly(797757)));
                    // Reads field key 797770 at position constant 723248, mirroring the third
                    // write of the preceding group.
                    decimal thirdTotal = Singleton3425.gebo(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(cafx), StringTable.avly(796657))), ConstantLookup.avls(723248)), StringTable.avly(797770)));
                    // Reads field key 797783 at position constant 723252, mirroring the fourth
                    // write of the preceding group.
                    decimal fourthTotal = Singleton3425.gebo(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(cafx), StringTable.avly(796657))), ConstantLookup.avls(723252)), StringTable.avly(797783)));
                    // The writes resume after the four totals with the same grid-side key cycle.
                    // The constants pick up at 723256 and 723260, 4 above the last total's
                    // constant, and rise by 8 per statement again.
                    SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(importGrid), ConstantLookup.avls(723256))), StringTable.avly(797342)), DataRowGetter.gvlw(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(cafx), StringTable.avly(796657))), ConstantLookup.avls(723260)), StringTable.avly(797796))));
                    SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(importGrid), ConstantLookup.avls(723264))), StringTable.avly(797441)), DataRowGetter.gvlw(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(cafx), StringTable.avly(796657))), ConstantLookup.avls(723268)), StringTable.avly(797811))));
                    SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(importGrid), ConstantLookup.avls(723272))), StringTable.avly(797465)), DataRowGetter.gvlw(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(cafx), StringTable.avly(796657))), ConstantLookup.avls(723276)), StringTable.avly(797826))));
                    SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(importGrid), ConstantLookup.avls(723280))), StringTable.avly(797366)), DataRowGetter.gvlw(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(cafx), StringTable.avly(796657))), ConstantLookup.avls(723284)), StringTable.avly(797841))));
                    // The last group of four. Its constants run from 723288 and 723292 up to
                    // 723312 and 723316.
                    SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(importGrid), ConstantLookup.avls(723288))), StringTable.avly(797342)), DataRowGetter.gvlw(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(cafx), StringTable.avly(796657))), ConstantLookup.avls(723292)), StringTable.avly(797856))));
                    SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(importGrid), ConstantLookup.avls(723296))), StringTable.avly(797441)), DataRowGetter.gvlw(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(cafx), StringTable.avly(796657))), ConstantLookup.avls(723300)), StringTable.avly(797871))));
                    SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(importGrid), ConstantLookup.avls(723304))), StringTable.avly(797465)), DataRowGetter.gvlw(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(cafx), StringTable.avly(796657))), ConstantLookup.avls(723308)), StringTable.avly(797886))));
                    // This is the final write and brings the count to 36: two pairs, seven groups
                    // before the totals and two groups after them. Its source field key is 797901.
                    SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(importGrid), ConstantLookup.avls(723312))), StringTable.avly(797366)), DataRowGetter.gvlw(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(cafx), StringTable.avly(796657))), ConstantLookup.avls(723316)), StringTable.avly(797901))));
                }
            }

            // Sits outside both guards, so it runs on every call to filldview5, including when the
            // lookup was null or the count too small. Its constant, 723320, continues the same
            // rising sequence as the constants above.
            SaveSummaryTotals(ConstantLookup.avls(723320));
        }

        /// <summary>
        /// Uses the same guard and write pattern as filldview5, but with a different cafx key and
        /// only four writes, all into itcGrid. No save call follows them, so itcGrid's values are
        /// left as written.
        /// </summary>
        public void filldview6()
        {
            // Uses its own lookup key, 796692. A null result skips every write, and the method
            // then ends with nothing done.
            if (TableLookup.grxb(Singleton2974.itkp(cafx), StringTable.avly(796692)) != null)
            {
                // Needs a count strictly above the threshold constant 723324. The constants below
                // continue upward from it in steps of 4.
                if (InstanceHolder2738.jkrt(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(cafx), StringTable.avly(796692)))) > ConstantLookup.avls(723324))
                {
                    // The first write into itcGrid uses grid-side key 797916, position 723328, and
                    // source position 723332 with field key 797923. Like filldview5, it rebuilds
                    // the lookup from cafx inside the statement.
                    SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(itcGrid), ConstantLookup.avls(723328))), StringTable.avly(797916)), DataRowGetter.gvlw(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(cafx), StringTable.avly(796692))), ConstantLookup.avls(723332)), StringTable.avly(797923))));
                    // Grid-side key 797958. Across the four writes the grid-side key alternates
                    // between 797916 and 797958, as filldview5's first four writes did with their
                    // pair.
                    SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(itcGrid), ConstantLookup.avls(723336))), StringTable.avly(797958)), DataRowGetter.gvlw(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(cafx), StringTable.avly(796692))), ConstantLookup.avls(723340)), StringTable.avly(797973))));
                    // Back to grid-side key 797916, with source field key 798008 and constants
                    // 723344 and 723348.
                    SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(itcGrid), ConstantLookup.avls(723344))), StringTable.avly(797916)), DataRowGetter.gvlw(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(cafx), StringTable.avly(796692))), ConstantLookup.avls(723348)), StringTable.avly(798008))));
                    // The last of the four writes, using grid-side key 797958 and source field key
                    // 798037. The method ends here with no further step.
                    SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(itcGrid), ConstantLookup.avls(723352))), StringTable.avly(797958)), DataRowGetter.gvlw(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(cafx), StringTable.avly(796692))), ConstantLookup.avls(723356)), StringTable.avly(798037))));
                }
            }
        }
    }
}
