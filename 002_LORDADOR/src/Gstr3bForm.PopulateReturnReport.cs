/*
 * Copies selected cells from one table of a supplied DataSet into a new fixed-layout table of
 * thirteen rows, and registers that table in the form's own DataSet. The method first checks that
 * the source table exists and has more rows than a threshold constant. It then builds the new
 * table in the field caga, gives it five text columns and one integer column, and adds it to the
 * tables of the field cagd. Next it appends rows in a fixed order: three rows carry only a label
 * and empty text cells, and ten rows copy four cells each from the source. Each copied cell is
 * found by a row index from the constant lookup and a column name from the string table, then
 * converted to text. The result depends on two fields shared with the rest of the partial class:
 * caga is replaced on every successful call, and cagd must already hold a DataSet that accepts the
 * new table.
 */
using System.Data;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    public partial class Gstr3bForm : Form
    {

        /// <summary>
        /// Reads from ds1 and writes to the caga and cagd fields instead of returning a result. If
        /// either guard fails, the method returns at once and both fields keep whatever they held
        /// before. All column names, labels, row indices and integer values come from the string
        /// table and the constant lookup, so the layout can be changed only through those keys.
        /// Callers must pass a non-null ds1, because the first guard asks it for its tables before
        /// any null check.
        /// </summary>
        private void PopulateReturnReport(DataSet ds1)
        {
            // Two nested guards with no else branch. If the source table is missing, or its row
            // count is not above the threshold constant, nothing is built and nothing is added to
            // cagd. The same source table is found again by name for every copied cell below, so
            // each read sees whatever ds1 holds at that moment.
            if (TableLookup.GetTable(Singleton2974.GetTables(ds1), StringTable.LookupString(796657)) != null)
                if (InstanceHolder2738.GetCount(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(ds1), StringTable.LookupString(796657)))) > ConstantLookup.ConstantLookup2(727396))
                {
                    // Each successful call replaces the table held in caga. The table from an
                    // earlier call stays only in whichever DataSet it was added to.
                    caga = SharedHolder228.CreateTable();
                    // The name is set before the table is added to cagd's tables, so the table
                    // goes into that collection under this name.
                    SharedInstanceHolder1202.SetTableName(caga, StringTable.LookupString(260820));
                    // Runs before any column is defined, so the reset cannot remove the columns
                    // added below.
                    SelfInstanceHolder104.ResetTable(caga);
                    // Four more columns follow in the same pattern. The names given here are the
                    // keys that every SetValue call below uses. If a name here is changed, the
                    // matching SetValue keys must change with it, or those calls will name a
                    // column the table does not have.
                    DataColumn str = InstanceHolder31316.AddColumn(Sentinel3273.GetColumns(caga), StringTable.LookupString(495368), SingletonHolder17110.TypeFromHandle(typeof(string).TypeHandle));
                    DataColumn val = InstanceHolder31316.AddColumn(Sentinel3273.GetColumns(caga), StringTable.LookupString(800456), SingletonHolder17110.TypeFromHandle(typeof(string).TypeHandle));
                    DataColumn val2 = InstanceHolder31316.AddColumn(Sentinel3273.GetColumns(caga), StringTable.LookupString(800502), SingletonHolder17110.TypeFromHandle(typeof(string).TypeHandle));
                    DataColumn val3 = InstanceHolder31316.AddColumn(Sentinel3273.GetColumns(caga), StringTable.LookupString(800525), SingletonHolder17110.TypeFromHandle(typeof(string).TypeHandle));
                    DataColumn val4 = InstanceHolder31316.AddColumn(Sentinel3273.GetColumns(caga), StringTable.LookupString(141034), SingletonHolder17110.TypeFromHandle(typeof(string).TypeHandle));
                    // Only this last column is typed as int. It receives the integer constant set
                    // on every row, while the five columns above receive text: either a label, an
                    // empty string or a converted source cell.
                    DataColumn child = InstanceHolder31316.AddColumn(Sentinel3273.GetColumns(caga), StringTable.LookupString(593532), SingletonHolder17110.TypeFromHandle(typeof(int).TypeHandle));

                    // The table is added to cagd after its columns exist but before any row is
                    // created. Rows appended later go into this same table object, which cagd now
                    // holds.
                    Marker1703.AddTable(Singleton2974.GetTables(cagd), caga);
                    // First of thirteen rows, all built the same way: a new row from caga, six
                    // values set by column name, then an append to caga's rows. A row is visible
                    // in the table only after its append. Until then, SetValue only fills a
                    // detached row.
                    DataRow row = MapleLagoonHolder.NewRow(caga);
                    // This row and two later ones set only a label in the first column. They leave
                    // the four data columns as empty strings and copy nothing from the source
                    // table.
                    SingletonHolder28010.SetValue(row, StringTable.LookupString(495368), StringTable.LookupString(799372));
                    // Empty strings are set explicitly, so these cells hold "" rather than being
                    // left unset.
                    SingletonHolder28010.SetValue(row, StringTable.LookupString(800456), "");
                    SingletonHolder28010.SetValue(row, StringTable.LookupString(800502), "");
                    SingletonHolder28010.SetValue(row, StringTable.LookupString(800525), "");
                    SingletonHolder28010.SetValue(row, StringTable.LookupString(141034), "");
                    // Each row gets its own integer constant in the int column. To insert a row,
                    // choose a constant that keeps these values in the pattern the other rows
                    // follow.
                    SingletonHolder28010.SetValue(row, StringTable.LookupString(593532), ConstantLookup.ConstantLookup2(727400));

                    // After the append, the variable row is pointed at a fresh row. The appended
                    // row is not changed again.
                    CacheResolver.AddRow(RowAccessor.GetRows(caga), row);
                    // First data row. Its label comes from the string table, and its four data
                    // cells are copied from the source table.
                    row = MapleLagoonHolder.NewRow(caga);
                    SingletonHolder28010.SetValue(row, StringTable.LookupString(495368), StringTable.LookupString(802329));
                    // Each copied cell is found in three steps: the source table is looked up in
                    // ds1 by name, a row is picked by an index from the constant lookup, and a
                    // value is read by a column name from the string table. That value is then
                    // converted to text before it is stored here. Every row index used in this
                    // method must exist in the source table. The guard above compares the row
                    // count only with its threshold constant, not with each index.
                    SingletonHolder28010.SetValue(row, StringTable.LookupString(800456), DataRowGetter.ToText(Sentinel1792.GetValue(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(ds1), StringTable.LookupString(796657))), ConstantLookup.ConstantLookup2(727404)), StringTable.LookupString(797351))));
                    SingletonHolder28010.SetValue(row, StringTable.LookupString(800502), DataRowGetter.ToText(Sentinel1792.GetValue(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(ds1), StringTable.LookupString(796657))), ConstantLookup.ConstantLookup2(727408)), StringTable.LookupString(802376))));
                    SingletonHolder28010.SetValue(row, StringTable.LookupString(800525), DataRowGetter.ToText(Sentinel1792.GetValue(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(ds1), StringTable.LookupString(796657))), ConstantLookup.ConstantLookup2(727412)), StringTable.LookupString(802391))));
                    SingletonHolder28010.SetValue(row, StringTable.LookupString(141034), DataRowGetter.ToText(Sentinel1792.GetValue(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(ds1), StringTable.LookupString(796657))), ConstantLookup.ConstantLookup2(727416)), StringTable.LookupString(797381))));
                    // Completes the first data row. Its four source reads each use their own row
                    // index and column name, so a single output row can draw from several
                    // different source rows.
                    SingletonHolder28010.SetValue(row, StringTable.LookupString(593532), ConstantLookup.ConstantLookup2(727420));

                    // Appended after all six of its cells are set.
                    CacheResolver.AddRow(RowAccessor.GetRows(caga), row);
                    // Second data row. It follows the same pattern with its own label, four row
                    // indices and four column names.
                    row = MapleLagoonHolder.NewRow(caga);
                    SingletonHolder28010.SetValue(row, StringTable.LookupString(495368), StringTable.LookupString(802406));
                    SingletonHolder28010.SetValue(row, StringTable.LookupString(800456), DataRowGetter.ToText(Sentinel1792.GetValue(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(ds1), StringTable.LookupString(796657))), ConstantLookup.ConstantLookup2(727424)), StringTable.LookupString(797396))));
                    SingletonHolder28010.SetValue(row, StringTable.LookupString(800502), DataRowGetter.ToText(Sentinel1792.GetValue(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(ds1), StringTable.LookupString(796657))), ConstantLookup.ConstantLookup2(727428)), StringTable.LookupString(802459))));
                    SingletonHolder28010.SetValue(row, StringTable.LookupString(800525), DataRowGetter.ToText(Sentinel1792.GetValue(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(ds1), StringTable.LookupString(796657))), ConstantLookup.ConstantLookup2(727432)), StringTable.LookupString(802474))));
                    SingletonHolder28010.SetValue(row, StringTable.LookupString(141034), DataRowGetter.ToText(Sentinel1792.GetValue(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(ds1), StringTable.LookupString(796657))), ConstantLookup.ConstantLookup2(727436)), StringTable.LookupString(797411))));
                    SingletonHolder28010.SetValue(row, StringTable.LookupString(593532), ConstantLookup.ConstantLookup2(727440));

                    CacheResolver.AddRow(RowAccessor.GetRows(caga), row);
                    // Third data row. The indices and column names differ from the rows before it,
                    // but the steps are the same.
                    row = MapleLagoonHolder.NewRow(caga);
                    SingletonHolder28010.SetValue(row, StringTable.LookupString(495368), StringTable.LookupString(802489));
                    SingletonHolder28010.SetValue(row, StringTable.LookupString(800456), DataRowGetter.ToText(Sentinel1792.GetValue(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(ds1), StringTable.LookupString(796657))), ConstantLookup.ConstantLookup2(727444)), StringTable.LookupString(797426))));
                    SingletonHolder28010.SetValue(row, StringTable.LookupString(800502), DataRowGetter.ToText(Sentinel1792.GetValue(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(ds1), StringTable.LookupString(796657))), ConstantLookup.ConstantLookup2(727448)), StringTable.LookupString(797450))));
                    SingletonHolder28010.SetValue(row, StringTable.LookupString(800525), DataRowGetter.ToText(Sentinel1792.GetValue(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(ds1), StringTable.LookupString(796657))), ConstantLookup.ConstantLookup2(727452)), StringTable.LookupString(797474))));
                    SingletonHolder28010.SetValue(row, StringTable.LookupString(141034), DataRowGetter.ToText(Sentinel1792.GetValue(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(ds1), StringTable.LookupString(796657))), ConstantLookup.ConstantLookup2(727456)), StringTable.LookupString(797489))));
                    SingletonHolder28010.SetValue(row, StringTable.LookupString(593532), ConstantLookup.ConstantLookup2(727460));

                    CacheResolver.AddRow(RowAccessor.GetRows(caga), row);
                    // Fourth data row, same pattern.
                    row = MapleLagoonHolder.NewRow(caga);
                    SingletonHolder28010.SetValue(row, StringTable.LookupString(495368), StringTable.LookupString(802637));
                    SingletonHolder28010.SetValue(row, StringTable.LookupString(800456), DataRowGetter.ToText(Sentinel1792.GetValue(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(ds1), StringTable.LookupString(796657))), ConstantLookup.ConstantLookup2(727464)), StringTable.LookupString(797504))));
                    SingletonHolder28010.SetValue(row, StringTable.LookupString(800502), DataRowGetter.ToText(Sentinel1792.GetValue(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(ds1), StringTable.LookupString(796657))), ConstantLookup.ConstantLookup2(727468)), StringTable.LookupString(797519))));
                    SingletonHolder28010.SetValue(row, StringTable.LookupString(800525), DataRowGetter.ToText(Sentinel1792.GetValue(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(ds1), StringTable.LookupString(796657))), ConstantLookup.ConstantLookup2(727472)), StringTable.LookupString(797534))));
                    SingletonHolder28010.SetValue(row, StringTable.LookupString(141034), DataRowGetter.ToText(Sentinel1792.GetValue(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(ds1), StringTable.LookupString(796657))), ConstantLookup.ConstantLookup2(727476)), StringTable.LookupString(797549))));
                    SingletonHolder28010.SetValue(row, StringTable.LookupString(593532), ConstantLookup.ConstantLookup2(727480));

                    CacheResolver.AddRow(RowAccessor.GetRows(caga), row);
                    // Fifth data row. It is the last one before the second label-only row.
                    row = MapleLagoonHolder.NewRow(caga);
                    SingletonHolder28010.SetValue(row, StringTable.LookupString(495368), StringTable.LookupString(802702));
                    SingletonHolder28010.SetValue(row, StringTable.LookupString(800456), DataRowGetter.ToText(Sentinel1792.GetValue(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(ds1), StringTable.LookupString(796657))), ConstantLookup.ConstantLookup2(727484)), StringTable.LookupString(797564))));
                    SingletonHolder28010.SetValue(row, StringTable.LookupString(800502), DataRowGetter.ToText(Sentinel1792.GetValue(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(ds1), StringTable.LookupString(796657))), ConstantLookup.ConstantLookup2(727488)), StringTable.LookupString(797579))));
                    SingletonHolder28010.SetValue(row, StringTable.LookupString(800525), DataRowGetter.ToText(Sentinel1792.GetValue(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(ds1), StringTable.LookupString(796657))), ConstantLookup.ConstantLookup2(727492)), StringTable.LookupString(797594))));
                    SingletonHolder28010.SetValue(row, StringTable.LookupString(141034), DataRowGetter.ToText(Sentinel1792.GetValue(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(ds1), StringTable.LookupString(796657))), ConstantLookup.ConstantLookup2(727496)), StringTable.LookupString(797609))));
                    SingletonHolder28010.SetValue(row, StringTable.LookupString(593532), ConstantLookup.ConstantLookup2(727500));

                    CacheResolver.AddRow(RowAccessor.GetRows(caga), row);
                    // Second label-only row. Like the first, it has four empty text cells and its
                    // own integer constant.
                    row = MapleLagoonHolder.NewRow(caga);
                    SingletonHolder28010.SetValue(row, StringTable.LookupString(495368), StringTable.LookupString(799828));
                    SingletonHolder28010.SetValue(row, StringTable.LookupString(800456), "");
                    SingletonHolder28010.SetValue(row, StringTable.LookupString(800502), "");
                    SingletonHolder28010.SetValue(row, StringTable.LookupString(800525), "");
                    SingletonHolder28010.SetValue(row, StringTable.LookupString(141034), "");
                    SingletonHolder28010.SetValue(row, StringTable.LookupString(593532), ConstantLookup.ConstantLookup2(727504));

                    CacheResolver.AddRow(RowAccessor.GetRows(caga), row);
                    // First data row after that label. It copies four cells by the same
                    // index-and-column-name lookup.
                    row = MapleLagoonHolder.NewRow(caga);
                    SingletonHolder28010.SetValue(row, StringTable.LookupString(495368), StringTable.LookupString(802745));
                    SingletonHolder28010.SetValue(row, StringTable.LookupString(800456), DataRowGetter.ToText(Sentinel1792.GetValue(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(ds1), StringTable.LookupString(796657))), ConstantLookup.ConstantLookup2(727508)), StringTable.LookupString(797624))));
                    SingletonHolder28010.SetValue(row, StringTable.LookupString(800502), DataRowGetter.ToText(Sentinel1792.GetValue(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(ds1), StringTable.LookupString(796657))), ConstantLookup.ConstantLookup2(727512)), StringTable.LookupString(797639))));
                    SingletonHolder28010.SetValue(row, StringTable.LookupString(800525), DataRowGetter.ToText(Sentinel1792.GetValue(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(ds1), StringTable.LookupString(796657))), ConstantLookup.ConstantLookup2(727516)), StringTable.LookupString(797654))));
                    SingletonHolder28010.SetValue(row, StringTable.LookupString(141034), DataRowGetter.ToText(Sentinel1792.GetValue(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(ds1), StringTable.LookupString(796657))), ConstantLookup.ConstantLookup2(727520)), StringTable.LookupString(797669))));
                    SingletonHolder28010.SetValue(row, StringTable.LookupString(593532), ConstantLookup.ConstantLookup2(727524));

                    CacheResolver.AddRow(RowAccessor.GetRows(caga), row);
                    // This label key is used again by the final row of the table, so both rows
                    // show the same first-column text. They differ in their copied cells and their
                    // integer constants.
                    row = MapleLagoonHolder.NewRow(caga);
                    SingletonHolder28010.SetValue(row, StringTable.LookupString(495368), StringTable.LookupString(802830));
                    SingletonHolder28010.SetValue(row, StringTable.LookupString(800456), DataRowGetter.ToText(Sentinel1792.GetValue(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(ds1), StringTable.LookupString(796657))), ConstantLookup.ConstantLookup2(727528)), StringTable.LookupString(797684))));
                    SingletonHolder28010.SetValue(row, StringTable.LookupString(800502), DataRowGetter.ToText(Sentinel1792.GetValue(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(ds1), StringTable.LookupString(796657))), ConstantLookup.ConstantLookup2(727532)), StringTable.LookupString(797699))));
                    SingletonHolder28010.SetValue(row, StringTable.LookupString(800525), DataRowGetter.ToText(Sentinel1792.GetValue(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(ds1), StringTable.LookupString(796657))), ConstantLookup.ConstantLookup2(727536)), StringTable.LookupString(797714))));
                    SingletonHolder28010.SetValue(row, StringTable.LookupString(141034), DataRowGetter.ToText(Sentinel1792.GetValue(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(ds1), StringTable.LookupString(796657))), ConstantLookup.ConstantLookup2(727540)), StringTable.LookupString(797729))));
                    SingletonHolder28010.SetValue(row, StringTable.LookupString(593532), ConstantLookup.ConstantLookup2(727544));

                    CacheResolver.AddRow(RowAccessor.GetRows(caga), row);
                    // Third data row after the second label-only row. It closes that group.
                    row = MapleLagoonHolder.NewRow(caga);
                    SingletonHolder28010.SetValue(row, StringTable.LookupString(495368), StringTable.LookupString(802859));
                    SingletonHolder28010.SetValue(row, StringTable.LookupString(800456), DataRowGetter.ToText(Sentinel1792.GetValue(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(ds1), StringTable.LookupString(796657))), ConstantLookup.ConstantLookup2(727548)), StringTable.LookupString(797744))));
                    SingletonHolder28010.SetValue(row, StringTable.LookupString(800502), DataRowGetter.ToText(Sentinel1792.GetValue(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(ds1), StringTable.LookupString(796657))), ConstantLookup.ConstantLookup2(727552)), StringTable.LookupString(797757))));
                    SingletonHolder28010.SetValue(row, StringTable.LookupString(800525), DataRowGetter.ToText(Sentinel1792.GetValue(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(ds1), StringTable.LookupString(796657))), ConstantLookup.ConstantLookup2(727556)), StringTable.LookupString(797770))));
                    SingletonHolder28010.SetValue(row, StringTable.LookupString(141034), DataRowGetter.ToText(Sentinel1792.GetValue(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(ds1), StringTable.LookupString(796657))), ConstantLookup.ConstantLookup2(727560)), StringTable.LookupString(797783))));
                    SingletonHolder28010.SetValue(row, StringTable.LookupString(593532), ConstantLookup.ConstantLookup2(727564));

                    CacheResolver.AddRow(RowAccessor.GetRows(caga), row);
                    // Third and last label-only row. It carries no copied data.
                    row = MapleLagoonHolder.NewRow(caga);
                    SingletonHolder28010.SetValue(row, StringTable.LookupString(495368), StringTable.LookupString(800140));
                    SingletonHolder28010.SetValue(row, StringTable.LookupString(800456), "");
                    SingletonHolder28010.SetValue(row, StringTable.LookupString(800502), "");
                    SingletonHolder28010.SetValue(row, StringTable.LookupString(800525), "");
                    SingletonHolder28010.SetValue(row, StringTable.LookupString(141034), "");
                    SingletonHolder28010.SetValue(row, StringTable.LookupString(593532), ConstantLookup.ConstantLookup2(727568));

                    CacheResolver.AddRow(RowAccessor.GetRows(caga), row);
                    // First data row after the last label-only row.
                    row = MapleLagoonHolder.NewRow(caga);
                    SingletonHolder28010.SetValue(row, StringTable.LookupString(495368), StringTable.LookupString(802918));
                    SingletonHolder28010.SetValue(row, StringTable.LookupString(800456), DataRowGetter.ToText(Sentinel1792.GetValue(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(ds1), StringTable.LookupString(796657))), ConstantLookup.ConstantLookup2(727572)), StringTable.LookupString(797796))));
                    SingletonHolder28010.SetValue(row, StringTable.LookupString(800502), DataRowGetter.ToText(Sentinel1792.GetValue(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(ds1), StringTable.LookupString(796657))), ConstantLookup.ConstantLookup2(727576)), StringTable.LookupString(797811))));
                    SingletonHolder28010.SetValue(row, StringTable.LookupString(800525), DataRowGetter.ToText(Sentinel1792.GetValue(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(ds1), StringTable.LookupString(796657))), ConstantLookup.ConstantLookup2(727580)), StringTable.LookupString(797826))));
                    SingletonHolder28010.SetValue(row, StringTable.LookupString(141034), DataRowGetter.ToText(Sentinel1792.GetValue(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(ds1), StringTable.LookupString(796657))), ConstantLookup.ConstantLookup2(727584)), StringTable.LookupString(797841))));
                    SingletonHolder28010.SetValue(row, StringTable.LookupString(593532), ConstantLookup.ConstantLookup2(727588));

                    CacheResolver.AddRow(RowAccessor.GetRows(caga), row);
                    // Final row. It takes the same label key as an earlier row but reads its own
                    // row indices and column names from the source.
                    row = MapleLagoonHolder.NewRow(caga);
                    SingletonHolder28010.SetValue(row, StringTable.LookupString(495368), StringTable.LookupString(802830));
                    SingletonHolder28010.SetValue(row, StringTable.LookupString(800456), DataRowGetter.ToText(Sentinel1792.GetValue(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(ds1), StringTable.LookupString(796657))), ConstantLookup.ConstantLookup2(727592)), StringTable.LookupString(797856))));
                    SingletonHolder28010.SetValue(row, StringTable.LookupString(800502), DataRowGetter.ToText(Sentinel1792.GetValue(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(ds1), StringTable.LookupString(796657))), ConstantLookup.ConstantLookup2(727596)), StringTable.LookupString(797871))));
                    SingletonHolder28010.SetValue(row, StringTable.LookupString(800525), DataRowGetter.ToText(Sentinel1792.GetValue(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(ds1), StringTable.LookupString(796657))), ConstantLookup.ConstantLookup2(727600)), StringTable.LookupString(797886))));
                    SingletonHolder28010.SetValue(row, StringTable.LookupString(141034), DataRowGetter.ToText(Sentinel1792.GetValue(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(ds1), StringTable.LookupString(796657))), ConstantLookup.ConstantLookup2(727604)), StringTable.LookupString(797901))));
                    SingletonHolder28010.SetValue(row, StringTable.LookupString(593532), ConstantLookup.ConstantLookup2(727608));

                    // Last append. Once it runs, caga holds all thirteen rows in the order they
                    // were built.
                    CacheResolver.AddRow(RowAccessor.GetRows(caga), row);

                    // Called only after every row has been appended, so its effect applies to the
                    // complete table. It is not reached when either guard fails.
                    SingletonHolder24310.CompleteTable(caga);
                }
        }
    }
}
