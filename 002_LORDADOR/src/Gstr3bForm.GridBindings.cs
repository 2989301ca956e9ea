/*
 * Fills and lays out several DataGridView controls on this form, with every index, column key,
 * text and setting drawn from ConstantLookup and StringTable lookups rather than literals.
 * filldview7 finds a named table in the form's cafx data and copies cell values from its rows into
 * fixed cells of dview7, leaving the grid untouched if the table is absent or too short. bindgrid
 * passes the form to seven binders in a fixed order. bindgv1 appends preset rows to b2bGrid,
 * styles cells counted back from the grid's current end, then sets a font on the last row and
 * alignments on five named columns. bindgv2, bindgv3 and bindgv4 each build a combo column and two
 * text columns and append them to cagz, cahi and amendmentGrid.
 */
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using Singletons;

namespace LORDADOR
{
    public partial class Gstr3bForm : Form
    {
        /// <summary>
        /// Copies values from a summary table into dview7 cell by cell, in four blocks that each
        /// fill one group of grid cells. Each copy picks a grid row by index and a cell by column
        /// key, then reads one item from a summary row by index and column key. It overwrites cells
        /// and never adds rows, so calling it again refreshes the same cells rather than
        /// duplicating them.
        /// </summary>
        public void filldview7()
        {
            // The table is chosen by name from the collection returned for cafx. A null result
            // means no table by that name, and the method ends without touching the grid, so
            // earlier cell contents stay as they were.
            var summaryTable = TableLookup.GetTable(Singleton2974.GetTables(cafx), StringTable.LookupString(796729));
            if (summaryTable != null)
            {
                // All reads below go through this one row collection, so every value in a single
                // call comes from the same snapshot of the table.
                var summaryRows = RowAccessor.GetRows(summaryTable);
                // Only one threshold guards all the reads that follow. Each source row index below
                // is a separate lookup, so the guard protects those reads only while this
                // threshold is at least as large as the highest row index they use. If the row
                // count is at or below the threshold, the grid is left unchanged.
                if (InstanceHolder2738.GetCount(summaryRows) > ConstantLookup.ConstantLookup2(723360))
                {
                    // The grid's row collection is fetched once and shared by every write in the
                    // four blocks. The grid must already hold enough rows for every target index,
                    // because this method only writes into existing rows.
                    DataGridViewRowCollection gridRows = SharedHolder408.GetRows(dview7);

                    // The first block writes up to seven cells, each under one of the column keys
                    // 798066, 798104, 798152, 798184, 798226, 798260 and 143116. The target grid
                    // row index and the source row index come from separate lookups, so one grid
                    // row can show values gathered from different source rows.
                    // DataRowGetter.GetValue returns the raw item and passes it on without any
                    // conversion, so the cell receives whatever value the table holds.
                    SingletonHolder19610.SetValue(InstanceHolder1304.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(gridRows, ConstantLookup.ConstantLookup2(723364))), StringTable.LookupString(798066)), DataRowGetter.GetValue(Sentinel1792.GetItem(Token2254.GetRow(summaryRows, ConstantLookup.ConstantLookup2(723368)), StringTable.LookupString(798075))));
                    decimal row1Sum1 = Singleton3425.ToDecimal(Sentinel1792.GetItem(Token2254.GetRow(summaryRows, ConstantLookup.ConstantLookup2(723372)), StringTable.LookupString(798075)));
                    // The pattern repeats with a different grid column key and source column. The
                    // target cell is chosen only by key, so reordering these lines does not change
                    // which cell a value lands in.
                    SingletonHolder19610.SetValue(InstanceHolder1304.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(gridRows, ConstantLookup.ConstantLookup2(723376))), StringTable.LookupString(798104)), DataRowGetter.GetValue(Sentinel1792.GetItem(Token2254.GetRow(summaryRows, ConstantLookup.ConstantLookup2(723380)), StringTable.LookupString(798131))));
                    decimal row1Sum2 = SharedHolder0012.ToDecimal(row1Sum1, Singleton3425.ToDecimal(Sentinel1792.GetItem(Token2254.GetRow(summaryRows, ConstantLookup.ConstantLookup2(723384)), StringTable.LookupString(798131))));
                    SingletonHolder19610.SetValue(InstanceHolder1304.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(gridRows, ConstantLookup.ConstantLookup2(723388))), StringTable.LookupString(798152)), DataRowGetter.GetValue(Sentinel1792.GetItem(Token2254.GetRow(summaryRows, ConstantLookup.ConstantLookup2(723392)), StringTable.LookupString(798163))));
                    decimal row1Sum3 = SharedHolder0012.ToDecimal(row1Sum2, Singleton3425.ToDecimal(Sentinel1792.GetItem(Token2254.GetRow(summaryRows, ConstantLookup.ConstantLookup2(723396)), StringTable.LookupString(798163))));
                    SingletonHolder19610.SetValue(InstanceHolder1304.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(gridRows, ConstantLookup.ConstantLookup2(723400))), StringTable.LookupString(798184)), DataRowGetter.GetValue(Sentinel1792.GetItem(Token2254.GetRow(summaryRows, ConstantLookup.ConstantLookup2(723404)), StringTable.LookupString(798207))));
                    decimal row1Sum4 = SharedHolder0012.ToDecimal(row1Sum3, Singleton3425.ToDecimal(Sentinel1792.GetItem(Token2254.GetRow(summaryRows, ConstantLookup.ConstantLookup2(723408)), StringTable.LookupString(798207))));
                    // The grid column keys here and in the next two lines repeat in every block,
                    // while the source column keys change from one block to the next. The grid
                    // cell's position therefore comes from the key and the row lookup together,
                    // and the source item from the row lookup and the source key.
                    SingletonHolder19610.SetValue(InstanceHolder1304.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(gridRows, ConstantLookup.ConstantLookup2(723412))), StringTable.LookupString(798226)), DataRowGetter.GetValue(Sentinel1792.GetItem(Token2254.GetRow(summaryRows, ConstantLookup.ConstantLookup2(723416)), StringTable.LookupString(798243))));
                    SingletonHolder19610.SetValue(InstanceHolder1304.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(gridRows, ConstantLookup.ConstantLookup2(723420))), StringTable.LookupString(798260)), DataRowGetter.GetValue(Sentinel1792.GetItem(Token2254.GetRow(summaryRows, ConstantLookup.ConstantLookup2(723424)), StringTable.LookupString(798297))));
                    // Column key 143116 closes each of the four blocks, so every group of cells
                    // ends with a write under this same grid column.
                    SingletonHolder19610.SetValue(InstanceHolder1304.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(gridRows, ConstantLookup.ConstantLookup2(723428))), StringTable.LookupString(143116)), DataRowGetter.GetValue(Sentinel1792.GetItem(Token2254.GetRow(summaryRows, ConstantLookup.ConstantLookup2(723432)), StringTable.LookupString(798328))));

                    // The second block reuses the grid column keys of the first but reads a
                    // different set of source columns. It writes under 798152 and has no write
                    // under 798184, so that cell in its rows keeps whatever it held before.
                    SingletonHolder19610.SetValue(InstanceHolder1304.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(gridRows, ConstantLookup.ConstantLookup2(723436))), StringTable.LookupString(798066)), DataRowGetter.GetValue(Sentinel1792.GetItem(Token2254.GetRow(summaryRows, ConstantLookup.ConstantLookup2(723440)), StringTable.LookupString(798353))));
                    decimal row2Sum1 = Singleton3425.ToDecimal(Sentinel1792.GetItem(Token2254.GetRow(summaryRows, ConstantLookup.ConstantLookup2(723444)), StringTable.LookupString(798353)));
                    SingletonHolder19610.SetValue(InstanceHolder1304.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(gridRows, ConstantLookup.ConstantLookup2(723448))), StringTable.LookupString(798104)), DataRowGetter.GetValue(Sentinel1792.GetItem(Token2254.GetRow(summaryRows, ConstantLookup.ConstantLookup2(723452)), StringTable.LookupString(798382))));
                    decimal row2Sum2 = SharedHolder0012.ToDecimal(row2Sum1, Singleton3425.ToDecimal(Sentinel1792.GetItem(Token2254.GetRow(summaryRows, ConstantLookup.ConstantLookup2(723456)), StringTable.LookupString(798382))));
                    SingletonHolder19610.SetValue(InstanceHolder1304.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(gridRows, ConstantLookup.ConstantLookup2(723460))), StringTable.LookupString(798152)), DataRowGetter.GetValue(Sentinel1792.GetItem(Token2254.GetRow(summaryRows, ConstantLookup.ConstantLookup2(723464)), StringTable.LookupString(798403))));
                    decimal row2Sum3 = SharedHolder0012.ToDecimal(row2Sum2, Singleton3425.ToDecimal(Sentinel1792.GetItem(Token2254.GetRow(summaryRows, ConstantLookup.ConstantLookup2(723468)), StringTable.LookupString(798403))));
                    // Here the block goes straight from 798152 to 798226. Only the row and source
                    // lookups distinguish these writes from the matching ones in the first block.
                    SingletonHolder19610.SetValue(InstanceHolder1304.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(gridRows, ConstantLookup.ConstantLookup2(723472))), StringTable.LookupString(798226)), DataRowGetter.GetValue(Sentinel1792.GetItem(Token2254.GetRow(summaryRows, ConstantLookup.ConstantLookup2(723476)), StringTable.LookupString(798424))));
                    decimal row2Sum4 = SharedHolder0012.ToDecimal(row2Sum3, Singleton3425.ToDecimal(Sentinel1792.GetItem(Token2254.GetRow(summaryRows, ConstantLookup.ConstantLookup2(723480)), StringTable.LookupString(798424))));
                    SingletonHolder19610.SetValue(InstanceHolder1304.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(gridRows, ConstantLookup.ConstantLookup2(723484))), StringTable.LookupString(798260)), DataRowGetter.GetValue(Sentinel1792.GetItem(Token2254.GetRow(summaryRows, ConstantLookup.ConstantLookup2(723488)), StringTable.LookupString(798441))));
                    SingletonHolder19610.SetValue(InstanceHolder1304.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(gridRows, ConstantLookup.ConstantLookup2(723492))), StringTable.LookupString(143116)), DataRowGetter.GetValue(Sentinel1792.GetItem(Token2254.GetRow(summaryRows, ConstantLookup.ConstantLookup2(723496)), StringTable.LookupString(798472))));

                    // The third block writes under 798184 but not 798152, the reverse of the
                    // second block. That gives it the same number of writes as the second block
                    // but a different set of cells.
                    SingletonHolder19610.SetValue(InstanceHolder1304.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(gridRows, ConstantLookup.ConstantLookup2(723500))), StringTable.LookupString(798066)), DataRowGetter.GetValue(Sentinel1792.GetItem(Token2254.GetRow(summaryRows, ConstantLookup.ConstantLookup2(723504)), StringTable.LookupString(798497))));
                    decimal row3Sum1 = Singleton3425.ToDecimal(Sentinel1792.GetItem(Token2254.GetRow(summaryRows, ConstantLookup.ConstantLookup2(723508)), StringTable.LookupString(798497)));
                    SingletonHolder19610.SetValue(InstanceHolder1304.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(gridRows, ConstantLookup.ConstantLookup2(723512))), StringTable.LookupString(798104)), DataRowGetter.GetValue(Sentinel1792.GetItem(Token2254.GetRow(summaryRows, ConstantLookup.ConstantLookup2(723516)), StringTable.LookupString(798524))));
                    decimal row3Sum2 = SharedHolder0012.ToDecimal(row3Sum1, Singleton3425.ToDecimal(Sentinel1792.GetItem(Token2254.GetRow(summaryRows, ConstantLookup.ConstantLookup2(723520)), StringTable.LookupString(798524))));
                    SingletonHolder19610.SetValue(InstanceHolder1304.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(gridRows, ConstantLookup.ConstantLookup2(723524))), StringTable.LookupString(798184)), DataRowGetter.GetValue(Sentinel1792.GetItem(Token2254.GetRow(summaryRows, ConstantLookup.ConstantLookup2(723528)), StringTable.LookupString(798543))));
                    decimal row3Sum3 = SharedHolder0012.ToDecimal(row3Sum2, Singleton3425.ToDecimal(Sentinel1792.GetItem(Token2254.GetRow(summaryRows, ConstantLookup.ConstantLookup2(723532)), StringTable.LookupString(798543))));
                    // The source column keys in this block run on from the second block's. The
                    // grid keys are the same shared set, so only the grid row lookup decides which
                    // row receives them.
                    SingletonHolder19610.SetValue(InstanceHolder1304.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(gridRows, ConstantLookup.ConstantLookup2(723536))), StringTable.LookupString(798226)), DataRowGetter.GetValue(Sentinel1792.GetItem(Token2254.GetRow(summaryRows, ConstantLookup.ConstantLookup2(723540)), StringTable.LookupString(798560))));
                    decimal row3Sum4 = SharedHolder0012.ToDecimal(row3Sum3, Singleton3425.ToDecimal(Sentinel1792.GetItem(Token2254.GetRow(summaryRows, ConstantLookup.ConstantLookup2(723544)), StringTable.LookupString(798560))));
                    SingletonHolder19610.SetValue(InstanceHolder1304.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(gridRows, ConstantLookup.ConstantLookup2(723548))), StringTable.LookupString(798260)), DataRowGetter.GetValue(Sentinel1792.GetItem(Token2254.GetRow(summaryRows, ConstantLookup.ConstantLookup2(723552)), StringTable.LookupString(798575))));
                    SingletonHolder19610.SetValue(InstanceHolder1304.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(gridRows, ConstantLookup.ConstantLookup2(723556))), StringTable.LookupString(143116)), DataRowGetter.GetValue(Sentinel1792.GetItem(Token2254.GetRow(summaryRows, ConstantLookup.ConstantLookup2(723560)), StringTable.LookupString(798604))));

                    // The fourth block is the shortest. It writes only under 798066, 798226,
                    // 798260 and 143116 and skips the 798104, 798152 and 798184 cells entirely.
                    SingletonHolder19610.SetValue(InstanceHolder1304.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(gridRows, ConstantLookup.ConstantLookup2(723564))), StringTable.LookupString(798066)), DataRowGetter.GetValue(Sentinel1792.GetItem(Token2254.GetRow(summaryRows, ConstantLookup.ConstantLookup2(723568)), StringTable.LookupString(798627))));
                    decimal row4Sum1 = Singleton3425.ToDecimal(Sentinel1792.GetItem(Token2254.GetRow(summaryRows, ConstantLookup.ConstantLookup2(723572)), StringTable.LookupString(798627)));
                    SingletonHolder19610.SetValue(InstanceHolder1304.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(gridRows, ConstantLookup.ConstantLookup2(723576))), StringTable.LookupString(798226)), DataRowGetter.GetValue(Sentinel1792.GetItem(Token2254.GetRow(summaryRows, ConstantLookup.ConstantLookup2(723580)), StringTable.LookupString(798658))));
                    decimal row4Sum2 = SharedHolder0012.ToDecimal(row4Sum1, Singleton3425.ToDecimal(Sentinel1792.GetItem(Token2254.GetRow(summaryRows, ConstantLookup.ConstantLookup2(723584)), StringTable.LookupString(798658))));
                    SingletonHolder19610.SetValue(InstanceHolder1304.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(gridRows, ConstantLookup.ConstantLookup2(723588))), StringTable.LookupString(798260)), DataRowGetter.GetValue(Sentinel1792.GetItem(Token2254.GetRow(summaryRows, ConstantLookup.ConstantLookup2(723592)), StringTable.LookupString(798677))));
                    SingletonHolder19610.SetValue(InstanceHolder1304.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(gridRows, ConstantLookup.ConstantLookup2(723596))), StringTable.LookupString(143116)), DataRowGetter.GetValue(Sentinel1792.GetItem(Token2254.GetRow(summaryRows, ConstantLookup.ConstantLookup2(723600)), StringTable.LookupString(798710))));
                }
            }
        }



        /// <summary>
        /// Passes this form to seven separate binders, one call each, always in this order and with
        /// nothing else between them. Any binder that depends on another's work must stay after it
        /// in this list.
        /// </summary>
        public void bindgrid()
        {
            SingletonHolder27712.Bind(this);
            Singleton2276.Bind(this);
            SingletonHolder17911.Bind(this);
            InstanceHolder39716.Bind(this);
            Tag102.Bind(this);
            InstanceHolder553.Bind(this);
            InstanceHolder00511.Bind(this);
        }

        /// <summary>
        /// Appends six preset rows to b2bGrid and, after some of them, styles cells addressed
        /// relative to the grid's current end. It then gives the final row its own font and sets
        /// alignment on five named columns. Nothing is cleared first, so every call appends another
        /// full set of rows.
        /// </summary>
        public void bindgv1()
        {
            // One row collection is reused for every AddRow and row lookup below, so all additions
            // and lookups act on the same b2bGrid.
            DataGridViewRowCollection b2bRows = SharedHolder408.GetRows(b2bGrid);

            // Each row's values go in an object array whose length comes from a lookup. Slots that
            // are not assigned stay null, and the grid shows those cells empty.
            object[] rowValues1 = new object[ConstantLookup.ConstantLookup2(723604)];
            // The first row's leading slot carries its own text. Every other slot gets the same
            // shared string 148101, which is used throughout this method as a filler value.
            rowValues1[ConstantLookup.ConstantLookup2(723608)] = StringTable.LookupString(798737);
            rowValues1[ConstantLookup.ConstantLookup2(723612)] = StringTable.LookupString(148101);
            rowValues1[ConstantLookup.ConstantLookup2(723616)] = StringTable.LookupString(148101);
            rowValues1[ConstantLookup.ConstantLookup2(723620)] = StringTable.LookupString(148101);
            rowValues1[ConstantLookup.ConstantLookup2(723624)] = StringTable.LookupString(148101);
            rowValues1[ConstantLookup.ConstantLookup2(723628)] = StringTable.LookupString(148101);
            // AddRow appends the values as a new row at the end of the grid. That is why the
            // styling below can find the new rows by counting back from the row count.
            int aaaa1 = InstanceHolder38713.AddRow(b2bRows, rowValues1);

            object[] rowValues2 = new object[ConstantLookup.ConstantLookup2(723632)];
            rowValues2[ConstantLookup.ConstantLookup2(723636)] = StringTable.LookupString(798891);
            rowValues2[ConstantLookup.ConstantLookup2(723640)] = StringTable.LookupString(148101);
            rowValues2[ConstantLookup.ConstantLookup2(723644)] = StringTable.LookupString(148101);
            // Unlike the first row, these two middle slots are empty strings rather than the
            // shared 148101 string, so those cells show blank while the others carry the filler.
            rowValues2[ConstantLookup.ConstantLookup2(723648)] = "";
            rowValues2[ConstantLookup.ConstantLookup2(723652)] = "";
            rowValues2[ConstantLookup.ConstantLookup2(723656)] = StringTable.LookupString(148101);
            int aaaa2 = InstanceHolder38713.AddRow(b2bRows, rowValues2);

            // Cells are found by taking the grid's row count minus a looked-up offset, which
            // targets rows just appended. For example, if the count is 5 and the offset is 1, row
            // index 4, the newest row, is chosen. These lines must stay right after the AddRow
            // calls they refer to, because adding or moving a row shifts which row each offset
            // reaches. The boolean passed is the comparison of a lookup with zero.
            SingletonHolder31611.Apply(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(b2bRows, GridSize.GetRowCount(b2bGrid) - ConstantLookup.ConstantLookup2(723660))), ConstantLookup.ConstantLookup2(723664)), ConstantLookup.ConstantLookup2(723668) != 0);
            // Works on the same kind of cell target as the line above but acts on that cell's
            // style object. It applies the single value from SingletonHolder2695.GetValue, and
            // every styled cell in this method receives that same value.
            SingletonHolder1444.Apply(Tag097.GetStyle(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(b2bRows, GridSize.GetRowCount(b2bGrid) - ConstantLookup.ConstantLookup2(723672))), ConstantLookup.ConstantLookup2(723676))), SingletonHolder2695.GetValue());
            SingletonHolder31611.Apply(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(b2bRows, GridSize.GetRowCount(b2bGrid) - ConstantLookup.ConstantLookup2(723680))), ConstantLookup.ConstantLookup2(723684)), ConstantLookup.ConstantLookup2(723688) != 0);
            SingletonHolder1444.Apply(Tag097.GetStyle(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(b2bRows, GridSize.GetRowCount(b2bGrid) - ConstantLookup.ConstantLookup2(723692))), ConstantLookup.ConstantLookup2(723696))), SingletonHolder2695.GetValue());

            // The third row holds text in one slot and the filler in the next. The remaining four
            // slots are empty strings, and the four pairs of calls that follow act on cells of
            // this row region.
            object[] rowValues3 = new object[ConstantLookup.ConstantLookup2(723700)];
            rowValues3[ConstantLookup.ConstantLookup2(723704)] = StringTable.LookupString(799006);
            rowValues3[ConstantLookup.ConstantLookup2(723708)] = StringTable.LookupString(148101);
            rowValues3[ConstantLookup.ConstantLookup2(723712)] = "";
            rowValues3[ConstantLookup.ConstantLookup2(723716)] = "";
            rowValues3[ConstantLookup.ConstantLookup2(723720)] = "";
            rowValues3[ConstantLookup.ConstantLookup2(723724)] = "";
            int bbbb3 = InstanceHolder38713.AddRow(b2bRows, rowValues3);

            // Four boolean and style pairs follow, each chosen by its own row offset and cell
            // index. Because each pair reads the row count afresh, all of them must run before the
            // next AddRow changes it.
            SingletonHolder31611.Apply(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(b2bRows, GridSize.GetRowCount(b2bGrid) - ConstantLookup.ConstantLookup2(723728))), ConstantLookup.ConstantLookup2(723732)), ConstantLookup.ConstantLookup2(723736) != 0);
            SingletonHolder1444.Apply(Tag097.GetStyle(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(b2bRows, GridSize.GetRowCount(b2bGrid) - ConstantLookup.ConstantLookup2(723740))), ConstantLookup.ConstantLookup2(723744))), SingletonHolder2695.GetValue());
            SingletonHolder31611.Apply(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(b2bRows, GridSize.GetRowCount(b2bGrid) - ConstantLookup.ConstantLookup2(723748))), ConstantLookup.ConstantLookup2(723752)), ConstantLookup.ConstantLookup2(723756) != 0);
            SingletonHolder1444.Apply(Tag097.GetStyle(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(b2bRows, GridSize.GetRowCount(b2bGrid) - ConstantLookup.ConstantLookup2(723760))), ConstantLookup.ConstantLookup2(723764))), SingletonHolder2695.GetValue());
            SingletonHolder31611.Apply(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(b2bRows, GridSize.GetRowCount(b2bGrid) - ConstantLookup.ConstantLookup2(723768))), ConstantLookup.ConstantLookup2(723772)), ConstantLookup.ConstantLookup2(723776) != 0);
            SingletonHolder1444.Apply(Tag097.GetStyle(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(b2bRows, GridSize.GetRowCount(b2bGrid) - ConstantLookup.ConstantLookup2(723780))), ConstantLookup.ConstantLookup2(723784))), SingletonHolder2695.GetValue());
            SingletonHolder31611.Apply(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(b2bRows, GridSize.GetRowCount(b2bGrid) - ConstantLookup.ConstantLookup2(723788))), ConstantLookup.ConstantLookup2(723792)), ConstantLookup.ConstantLookup2(723796) != 0);
            SingletonHolder1444.Apply(Tag097.GetStyle(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(b2bRows, GridSize.GetRowCount(b2bGrid) - ConstantLookup.ConstantLookup2(723800))), ConstantLookup.ConstantLookup2(723804))), SingletonHolder2695.GetValue());

            // The fourth row repeats the first row's shape, one text slot followed by five filler
            // slots, and no cells are styled after it.
            object[] rowValues4 = new object[ConstantLookup.ConstantLookup2(723808)];
            rowValues4[ConstantLookup.ConstantLookup2(723812)] = StringTable.LookupString(799101);
            rowValues4[ConstantLookup.ConstantLookup2(723816)] = StringTable.LookupString(148101);
            rowValues4[ConstantLookup.ConstantLookup2(723820)] = StringTable.LookupString(148101);
            rowValues4[ConstantLookup.ConstantLookup2(723824)] = StringTable.LookupString(148101);
            rowValues4[ConstantLookup.ConstantLookup2(723828)] = StringTable.LookupString(148101);
            rowValues4[ConstantLookup.ConstantLookup2(723832)] = StringTable.LookupString(148101);
            int cccc3 = InstanceHolder38713.AddRow(b2bRows, rowValues4);

            // The fifth row matches the third, with one text slot, one filler slot and four empty
            // strings. The four styling pairs after it count back from the end that includes this
            // row.
            object[] rowValues5 = new object[ConstantLookup.ConstantLookup2(723836)];
            rowValues5[ConstantLookup.ConstantLookup2(723840)] = StringTable.LookupString(799194);
            rowValues5[ConstantLookup.ConstantLookup2(723844)] = StringTable.LookupString(148101);
            rowValues5[ConstantLookup.ConstantLookup2(723848)] = "";
            rowValues5[ConstantLookup.ConstantLookup2(723852)] = "";
            rowValues5[ConstantLookup.ConstantLookup2(723856)] = "";
            rowValues5[ConstantLookup.ConstantLookup2(723860)] = "";
            int cccc4 = InstanceHolder38713.AddRow(b2bRows, rowValues5);

            SingletonHolder31611.Apply(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(b2bRows, GridSize.GetRowCount(b2bGrid) - ConstantLookup.ConstantLookup2(723864))), ConstantLookup.ConstantLookup2(723868)), ConstantLookup.ConstantLookup2(723872) != 0);
            SingletonHolder1444.Apply(Tag097.GetStyle(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(b2bRows, GridSize.GetRowCount(b2bGrid) - ConstantLookup.ConstantLookup2(723876))), ConstantLookup.ConstantLookup2(723880))), SingletonHolder2695.GetValue());
            SingletonHolder31611.Apply(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(b2bRows, GridSize.GetRowCount(b2bGrid) - ConstantLookup.ConstantLookup2(723884))), ConstantLookup.ConstantLookup2(723888)), ConstantLookup.ConstantLookup2(723892) != 0);
            SingletonHolder1444.Apply(Tag097.GetStyle(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(b2bRows, GridSize.GetRowCount(b2bGrid) - ConstantLookup.ConstantLookup2(723896))), ConstantLookup.ConstantLookup2(723900))), SingletonHolder2695.GetValue());
            SingletonHolder31611.Apply(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(b2bRows, GridSize.GetRowCount(b2bGrid) - ConstantLookup.ConstantLookup2(723904))), ConstantLookup.ConstantLookup2(723908)), ConstantLookup.ConstantLookup2(723912) != 0);
            SingletonHolder1444.Apply(Tag097.GetStyle(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(b2bRows, GridSize.GetRowCount(b2bGrid) - ConstantLookup.ConstantLookup2(723916))), ConstantLookup.ConstantLookup2(723920))), SingletonHolder2695.GetValue());
            SingletonHolder31611.Apply(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(b2bRows, GridSize.GetRowCount(b2bGrid) - ConstantLookup.ConstantLookup2(723924))), ConstantLookup.ConstantLookup2(723928)), ConstantLookup.ConstantLookup2(723932) != 0);
            SingletonHolder1444.Apply(Tag097.GetStyle(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(b2bRows, GridSize.GetRowCount(b2bGrid) - ConstantLookup.ConstantLookup2(723936))), ConstantLookup.ConstantLookup2(723940))), SingletonHolder2695.GetValue());

            // Only the first slot of this last row is set, so every other cell in it holds null
            // and shows empty.
            object[] rowValues6 = new object[ConstantLookup.ConstantLookup2(723944)];
            rowValues6[ConstantLookup.ConstantLookup2(723948)] = StringTable.LookupString(799251);
            int bbbb4 = InstanceHolder38713.AddRow(b2bRows, rowValues6);

            // This takes the row collection's own count rather than GridSize.GetRowCount, then
            // subtracts a looked-up offset to reach the last row. It must run after the final
            // AddRow so that it picks up that row.
            DataGridViewRow lastRow = Sentinel2392.GetRow(b2bRows, InstanceHolder02114.GetCount(b2bRows) - ConstantLookup.ConstantLookup2(723952));
            // A new style object is created, so the change affects only this row and no style is
            // shared with other rows or the grid.
            DataGridViewCellStyle lastRowStyle = ControlFactory.CellStyleFactory.Create();
            // Only the font is set on the new style. Under DataGridView's usual inheritance its
            // other properties, such as alignment, stay unset and fall back to the column and grid
            // defaults, so the column alignments set below still apply to this row.
            InstanceHolder2626.SetFont(lastRowStyle, SingletonHolder4185.CreateFont(StringTable.LookupString(52406), ConstantLookup.GetFloat(723956), (FontStyle)ConstantLookup.ConstantLookup2(723960)));
            Singleton3116.SetDefaultCellStyle(lastRow, lastRowStyle);

            // Columns are looked up by name in b2bGrid's column collection. Each alignment is set
            // on a column's default cell style, so it covers every cell in that column that has no
            // alignment of its own.
            DataGridViewColumnCollection b2bColumns = SingletonHolder30518.GetColumns(b2bGrid);
            InstanceHolder4068.SetAlignment(SharedHolder0022.GetDefaultCellStyle(Marker4212.GetColumn(b2bColumns, StringTable.LookupString(796889))), (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(723964));
            InstanceHolder4068.SetAlignment(SharedHolder0022.GetDefaultCellStyle(Marker4212.GetColumn(b2bColumns, StringTable.LookupString(796955))), (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(723968));
            InstanceHolder4068.SetAlignment(SharedHolder0022.GetDefaultCellStyle(Marker4212.GetColumn(b2bColumns, StringTable.LookupString(797001))), (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(723972));
            InstanceHolder4068.SetAlignment(SharedHolder0022.GetDefaultCellStyle(Marker4212.GetColumn(b2bColumns, StringTable.LookupString(797041))), (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(723976));
            // The alignment values are int lookups cast to DataGridViewContentAlignment. That enum
            // uses single-bit flag values, so any other number gives an alignment the enum does
            // not name.
            InstanceHolder4068.SetAlignment(SharedHolder0022.GetDefaultCellStyle(Marker4212.GetColumn(b2bColumns, StringTable.LookupString(141034))), (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(723980));
        }

        /// <summary>
        /// Builds three new columns, a combo column and two text columns, and appends them to cagz
        /// in that order. Each column is created fresh because a DataGridViewColumn can belong to
        /// only one grid, which is why bindgv3 and bindgv4 build their own copies instead of
        /// sharing these. A second call would append another set of columns with the same names.
        /// </summary>
        public void bindgv2()
        {
            // The combo column is named, filled through TextNormalizer.PeriodLoader and given its
            // two settings before it is added, so it is fully set up by the time the grid receives
            // it.
            DataGridViewComboBoxColumn Col_NatureOfDocuments = Token1423.CreateComboBoxColumn();
            InstanceHolder35512.SetName(Col_NatureOfDocuments, StringTable.LookupString(799272));

            TextNormalizer.PeriodLoader(Col_NatureOfDocuments);

            // The two Configure calls take different looked-up values. bindgv4 makes the same pair
            // of calls in the opposite order.
            Holder2923.Configure(Col_NatureOfDocuments, ConstantLookup.ConstantLookup2(723984));
            Sentinel078.Configure(Col_NatureOfDocuments, ConstantLookup.ConstantLookup2(723988));

            // The index that AddColumn returns is the column's position, so the order of the three
            // AddColumn calls sets the left-to-right order of the columns.
            int aaaa1 = ReedQuarryHolder.AddColumn(SingletonHolder30518.GetColumns(cagz), Col_NatureOfDocuments);

            // Both text columns get the same setup: name, alignment, a string set on the default
            // cell style, then the two Configure calls. That string is the same 148101 value that
            // bindgv1 uses as its filler.
            DataGridViewTextBoxColumn Col_SrNo = ControlFactory.ColumnFactory.Create();
            InstanceHolder35512.SetName(Col_SrNo, StringTable.LookupString(167295));
            InstanceHolder4068.SetAlignment(SharedHolder0022.GetDefaultCellStyle(Col_SrNo), (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(723992));
            InstanceHolder03010.Configure(SharedHolder0022.GetDefaultCellStyle(Col_SrNo), StringTable.LookupString(148101));
            Sentinel078.Configure(Col_SrNo, ConstantLookup.ConstantLookup2(723996));
            Holder2923.Configure(Col_SrNo, ConstantLookup.ConstantLookup2(724000));
            int bbbb3 = ReedQuarryHolder.AddColumn(SingletonHolder30518.GetColumns(cagz), Col_SrNo);

            // This column takes the name string 799323, the same name used for the third column in
            // bindgv3 and bindgv4. The names do not clash, because each grid keeps its own column
            // collection.
            DataGridViewTextBoxColumn d_SupplyInterstate0_8_InvoiceNo = ControlFactory.ColumnFactory.Create();
            InstanceHolder35512.SetName(d_SupplyInterstate0_8_InvoiceNo, StringTable.LookupString(799323));
            InstanceHolder4068.SetAlignment(SharedHolder0022.GetDefaultCellStyle(d_SupplyInterstate0_8_InvoiceNo), (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(724004));
            InstanceHolder03010.Configure(SharedHolder0022.GetDefaultCellStyle(d_SupplyInterstate0_8_InvoiceNo), StringTable.LookupString(148101));
            Sentinel078.Configure(d_SupplyInterstate0_8_InvoiceNo, ConstantLookup.ConstantLookup2(724008));
            Holder2923.Configure(d_SupplyInterstate0_8_InvoiceNo, ConstantLookup.ConstantLookup2(724012));
            int cccc4 = ReedQuarryHolder.AddColumn(SingletonHolder30518.GetColumns(cagz), d_SupplyInterstate0_8_InvoiceNo);
        }

        /// <summary>
        /// Follows the same steps as bindgv2 but appends to cahi, reading its own set of constants
        /// for alignment and configuration. The column names are the same, so code that finds these
        /// columns by name works the same way on both grids.
        /// </summary>
        public void bindgv3()
        {
            DataGridViewComboBoxColumn Col_NatureOfDocuments = Token1423.CreateComboBoxColumn();
            InstanceHolder35512.SetName(Col_NatureOfDocuments, StringTable.LookupString(799272));

            // Here too the combo column is filled and configured before AddColumn, so cahi
            // receives a column that is already set up.
            TextNormalizer.PeriodLoader(Col_NatureOfDocuments);
            Holder2923.Configure(Col_NatureOfDocuments, ConstantLookup.ConstantLookup2(724016));
            Sentinel078.Configure(Col_NatureOfDocuments, ConstantLookup.ConstantLookup2(724020));

            int aaaa1 = ReedQuarryHolder.AddColumn(SingletonHolder30518.GetColumns(cahi), Col_NatureOfDocuments);

            DataGridViewTextBoxColumn Col_SrNo = ControlFactory.ColumnFactory.Create();
            InstanceHolder35512.SetName(Col_SrNo, StringTable.LookupString(167295));
            InstanceHolder4068.SetAlignment(SharedHolder0022.GetDefaultCellStyle(Col_SrNo), (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(724024));
            InstanceHolder03010.Configure(SharedHolder0022.GetDefaultCellStyle(Col_SrNo), StringTable.LookupString(148101));
            Sentinel078.Configure(Col_SrNo, ConstantLookup.ConstantLookup2(724028));
            Holder2923.Configure(Col_SrNo, ConstantLookup.ConstantLookup2(724032));
            int bbbb3 = ReedQuarryHolder.AddColumn(SingletonHolder30518.GetColumns(cahi), Col_SrNo);

            // This third column is built and appended exactly like its counterpart in bindgv2,
            // with only the local variable name and the lookups for its settings different.
            DataGridViewTextBoxColumn d_ReverseCharge_8_InvoiceNo = ControlFactory.ColumnFactory.Create();
            InstanceHolder35512.SetName(d_ReverseCharge_8_InvoiceNo, StringTable.LookupString(799323));
            InstanceHolder4068.SetAlignment(SharedHolder0022.GetDefaultCellStyle(d_ReverseCharge_8_InvoiceNo), (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(724036));
            InstanceHolder03010.Configure(SharedHolder0022.GetDefaultCellStyle(d_ReverseCharge_8_InvoiceNo), StringTable.LookupString(148101));
            Sentinel078.Configure(d_ReverseCharge_8_InvoiceNo, ConstantLookup.ConstantLookup2(724040));
            Holder2923.Configure(d_ReverseCharge_8_InvoiceNo, ConstantLookup.ConstantLookup2(724044));
            int cccc4 = ReedQuarryHolder.AddColumn(SingletonHolder30518.GetColumns(cahi), d_ReverseCharge_8_InvoiceNo);
        }



        /// <summary>
        /// Same three-column build for amendmentGrid. The only change in structure is the order of
        /// the two Configure calls on the combo column.
        /// </summary>
        public void bindgv4()
        {
            DataGridViewComboBoxColumn Col_NatureOfDocuments = Token1423.CreateComboBoxColumn();
            InstanceHolder35512.SetName(Col_NatureOfDocuments, StringTable.LookupString(799272));

            TextNormalizer.PeriodLoader(Col_NatureOfDocuments);
            // Sentinel078 runs before Holder2923 here, the reverse of bindgv2 and bindgv3. If
            // either call depends on the other's effect, this grid's combo column can end up with
            // different settings.
            Sentinel078.Configure(Col_NatureOfDocuments, ConstantLookup.ConstantLookup2(724048));
            Holder2923.Configure(Col_NatureOfDocuments, ConstantLookup.ConstantLookup2(724052));

            int aaaa1 = ReedQuarryHolder.AddColumn(SingletonHolder30518.GetColumns(amendmentGrid), Col_NatureOfDocuments);

            DataGridViewTextBoxColumn Col_SrNo = ControlFactory.ColumnFactory.Create();
            InstanceHolder35512.SetName(Col_SrNo, StringTable.LookupString(167295));
            InstanceHolder4068.SetAlignment(SharedHolder0022.GetDefaultCellStyle(Col_SrNo), (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(724056));
            InstanceHolder03010.Configure(SharedHolder0022.GetDefaultCellStyle(Col_SrNo), StringTable.LookupString(148101));
            Sentinel078.Configure(Col_SrNo, ConstantLookup.ConstantLookup2(724060));
            Holder2923.Configure(Col_SrNo, ConstantLookup.ConstantLookup2(724064));
            int bbbb3 = ReedQuarryHolder.AddColumn(SingletonHolder30518.GetColumns(amendmentGrid), Col_SrNo);

            // The third column is built the same way as in the two methods above, under the same
            // 799323 name, and is appended last so it sits rightmost of the three.
            DataGridViewTextBoxColumn d_SupplyIntrastate2_4_InvoiceNo = ControlFactory.ColumnFactory.Create();
            InstanceHolder35512.SetName(d_SupplyIntrastate2_4_InvoiceNo, StringTable.LookupString(799323));
            InstanceHolder4068.SetAlignment(SharedHolder0022.GetDefaultCellStyle(d_SupplyIntrastate2_4_InvoiceNo), (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(724068));
            InstanceHolder03010.Configure(SharedHolder0022.GetDefaultCellStyle(d_SupplyIntrastate2_4_InvoiceNo), StringTable.LookupString(148101));
            Sentinel078.Configure(d_SupplyIntrastate2_4_InvoiceNo, ConstantLookup.ConstantLookup2(724072));
            Holder2923.Configure(d_SupplyIntrastate2_4_InvoiceNo, ConstantLookup.ConstantLookup2(724076));
            int cccc4 = ReedQuarryHolder.AddColumn(SingletonHolder30518.GetColumns(amendmentGrid), d_SupplyIntrastate2_4_InvoiceNo);
        }
    }



}
