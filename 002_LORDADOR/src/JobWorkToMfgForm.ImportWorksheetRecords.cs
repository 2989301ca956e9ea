/*
 * Walks the rows of the form's ReoGrid worksheet, turns each filled row into a cls_JobWork_To_Mfg
 * entity and checks its fields, recording failing rows in eighteen per-check integer lists held as
 * form fields. Before the loop it loads a data set through a newly created BLL object and builds
 * partyDataTable, which each row's tax value is looked up in. Cells are addressed by joining a
 * looked-up string to the text of a computed row number. Values are pushed into the entity through
 * static Apply calls and read back through Read calls for the checks. The entity list, the error
 * lists and partyDataTable are rebuilt before the loop runs, and LoadErrorList is called only
 * after the loop ends.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using unvell.ReoGrid;
using WebtelException;

using GSTBLL;
using Singletons;

namespace LORDADOR
{
    public partial class JobWorkToMfgForm : Form
    {
        /// <summary>
        /// Runs the whole import in one pass and fills form fields instead of returning a value;
        /// calling it again replaces the entity list, the error lists and partyDataTable with new
        /// ones, so results of an earlier run are not kept.
        /// </summary>
        partial void ImportWorksheetRecords()
        {
            // cutoffDate starts at the DateTime default and is set inside the loop for each filled
            // row, before the checks that compare against it; empty rows never touch it.
            DateTime cutoffDate = default(DateTime);
            // Before any row is read, PeriodLoader receives the worksheet by reference, a string
            // formatted from the worksheet's row count, and Color.Empty as the colour argument.
            TextNormalizer.PeriodLoader(ref this.worksheet, Holder323.Format(StringTable.LookupString(1156355), Singleton2945.RowCountValue(this.worksheet)), Color.Empty);

            // A new BLL object is created for each import; it is handed to LoadDataSet and set
            // back to null once the loop is done.
            jobWorkMasterBll = Marker1662.CreateBll();
            // The data set is fetched for the selected from and to ids, the chosen month and year
            // and the ITC04 filing period; any error text comes back through LastError by
            // reference. The data set is passed to CachePolicy.Release at the end of the method.
            dataSet = SingletonHolder22417.LoadDataSet(jobWorkMasterBll, this.SelectedFromId, this.SelectedToId, this.FromMonth, this.FromYear, ConstantLookup.ConstantLookup2(1444524), GlobalVariable.ITC04FillingPrd, ref this.LastError);
            // Filled rows are appended to this new list, one entity per row, whether or not any
            // check flagged the row.
            jobWorkItems = SingletonHolder01614.CreateList();

            // Despite its name, TotalRows counts only the consecutive empty rows met so far. It is
            // reset when a filled row follows, so the break at the end of the loop fires on a run
            // of consecutive empty rows.
            int TotalRows = ConstantLookup.ConstantLookup2(1444528);
            // One list per validation check; a failing row adds the loop index plus a looked-up
            // offset, not the raw index, to its list. Several checks further down write to the
            // same list, for example errorRows5, errorRows8 and errorRows12.
            errorRows1 = InstanceHolder64.CreateIntList();
            errorRows2 = InstanceHolder64.CreateIntList();
            errorRows3 = InstanceHolder64.CreateIntList();
            errorRows4 = InstanceHolder64.CreateIntList();
            errorRows5 = InstanceHolder64.CreateIntList();
            errorRows6 = InstanceHolder64.CreateIntList();
            errorRows7 = InstanceHolder64.CreateIntList();
            errorRows8 = InstanceHolder64.CreateIntList();
            errorRows9 = InstanceHolder64.CreateIntList();
            errorRows10 = InstanceHolder64.CreateIntList();
            errorRows11 = InstanceHolder64.CreateIntList();
            errorRows12 = InstanceHolder64.CreateIntList();
            errorRows13 = InstanceHolder64.CreateIntList();
            errorRows14 = InstanceHolder64.CreateIntList();
            errorRows15 = InstanceHolder64.CreateIntList();
            errorRows16 = InstanceHolder64.CreateIntList();
            errorRows17 = InstanceHolder64.CreateIntList();
            errorRows18 = InstanceHolder64.CreateIntList();

            selectedItems = SingletonHolder01614.CreateList();
            // The party table is built once per import and filtered with Select for every filled
            // row, so the per-row lookup does not go back to the source.
            partyDataTable = Tag036.ToTable(SingletonHolder18623.GetSource());

            DataRow[] dr_gst_ledgervalues;
            // i is the loop position; each cell read turns it into a worksheet row number by
            // adding a looked-up offset, and each error entry adds its own offset to it.
            int i = ConstantLookup.ConstantLookup2(1444532);
            // The bound is read from the worksheet on every pass, and the loop can also end early
            // through the run-of-empty-rows break at the bottom.
            while (i < InstanceHolder329.RowCount(this.worksheet))
            {
                // cellRow is passed by reference to ToText each time an address is built, so the
                // code recomputes it from i before every read instead of reusing the last value.
                int cellRow = i + ConstantLookup.ConstantLookup2(1444536);
                // A row counts as empty when the value of the cell built from the first looked-up
                // column string matches the empty string under IsSecondarySource; the same column
                // is read again later for the field that feeds errorRows4.
                bool isEmptyRow = SharedHolder1042.IsSecondarySource(InstanceHolder1607.ToText(Singleton2864.GetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(this.worksheet), SingletonHolder36011.Concat(StringTable.LookupString(166719), SingletonHolder0998.ToText(ref cellRow))))), "");
                if (isEmptyRow)
                {
                    // The second column is checked only when the first cell is empty, so a row is
                    // treated as empty only if both cells are empty; a value in either one makes
                    // it a filled row.
                    cellRow = i + ConstantLookup.ConstantLookup2(1444540);
                    isEmptyRow = SharedHolder1042.IsSecondarySource(InstanceHolder1607.ToText(Singleton2864.GetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(this.worksheet), SingletonHolder36011.Concat(StringTable.LookupString(122602), SingletonHolder0998.ToText(ref cellRow))))), "");
                }

                if (isEmptyRow)
                {
                    // An empty row builds no entity and raises no error; it only adds to the run
                    // counter that is checked after the if.
                    TotalRows += ConstantLookup.ConstantLookup2(1444544);
                }
                else
                {
                    // A filled row resets the run, so a short gap of blank lines between records
                    // does not end the import unless it reaches the looked-up limit.
                    TotalRows = ConstantLookup.ConstantLookup2(1444528);
                    // A fresh entity is created for each row; the Apply calls below write the cell
                    // values into it, and later Read calls fetch the stored values back for the
                    // checks.
                    cls_JobWork_To_Mfg cls_JobWork_To_Mfg = EntityFactory.Create();

                    cellRow = i + ConstantLookup.ConstantLookup2(1444548);
                    ClassMapper.Apply(cls_JobWork_To_Mfg, InstanceHolder1607.ToText(Singleton2864.GetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(this.worksheet), SingletonHolder36011.Concat(StringTable.LookupString(166713), SingletonHolder0998.ToText(ref cellRow))))));
                    // This check runs only when the read-back code is longer than a looked-up
                    // length; it then flags errorRows1 if the length is not the exact expected one
                    // or the normalized value fails IsValidPattern.
                    if (Token0272.GetLength(JobCodeKeyReader.Read(cls_JobWork_To_Mfg)) > ConstantLookup.ConstantLookup2(1444552))
                    {
                        if (Token0272.GetLength(JobCodeKeyReader.Read(cls_JobWork_To_Mfg)) != ConstantLookup.ConstantLookup2(1444556) || !TextNormalizer.IsValidPattern(InstanceHolder19710.Normalize(JobCodeKeyReader.Read(cls_JobWork_To_Mfg)), "", ""))
                        {
                            Singleton2324.Add(errorRows1, i + ConstantLookup.ConstantLookup2(1444560));
                        }
                    }

                    cellRow = i + ConstantLookup.ConstantLookup2(1444564);
                    SingletonHolder24216.Apply(cls_JobWork_To_Mfg, InstanceHolder1607.ToText(Singleton2864.GetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(this.worksheet), SingletonHolder36011.Concat(StringTable.LookupString(166716), SingletonHolder0998.ToText(ref cellRow))))));
                    cellRow = i + ConstantLookup.ConstantLookup2(1444568);
                    SingletonHolder3736.Apply(cls_JobWork_To_Mfg, InstanceHolder1607.ToText(Singleton2864.GetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(this.worksheet), SingletonHolder36011.Concat(StringTable.LookupString(96867), SingletonHolder0998.ToText(ref cellRow))))));
                    // Two looked-up values of this field are swapped for replacement values before
                    // any check sees it; because of the else-if, at most one replacement applies.
                    if (SharedHolder1042.IsSecondarySource(JobNameKeyReader.Read(cls_JobWork_To_Mfg), StringTable.LookupString(769868)))
                    {
                        SingletonHolder3736.Apply(cls_JobWork_To_Mfg, StringTable.LookupString(769889));
                    }
                    else if (SharedHolder1042.IsSecondarySource(JobNameKeyReader.Read(cls_JobWork_To_Mfg), StringTable.LookupString(769908)))
                    {
                        SingletonHolder3736.Apply(cls_JobWork_To_Mfg, StringTable.LookupString(769929));
                    }
                    // When the code text is not empty and its cleaned form passes IsPrimarySource
                    // against the empty string, the cleaned code is applied through the same
                    // setter the cell above used, and that stored value is written back into the
                    // worksheet cell it was read from, so the grid shows what the entity now
                    // holds.
                    if (Token0272.GetLength(InstanceHolder1607.ToText(JobCodeKeyReader.Read(cls_JobWork_To_Mfg))) != 0)
                    {
                        if (InstanceHolder27612.IsPrimarySource(TextNormalizer.Clean(InstanceHolder1607.ToText(JobCodeKeyReader.Read(cls_JobWork_To_Mfg))), ""))
                        {
                            SingletonHolder3736.Apply(cls_JobWork_To_Mfg, TextNormalizer.Clean(InstanceHolder1607.ToText(JobCodeKeyReader.Read(cls_JobWork_To_Mfg))));
                            cellRow = i + ConstantLookup.ConstantLookup2(1444572);
                            Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(this.worksheet), SingletonHolder36011.Concat(StringTable.LookupString(96867), SingletonHolder0998.ToText(ref cellRow))), JobNameKeyReader.Read(cls_JobWork_To_Mfg));
                        }
                    }
                    // Flags errorRows3 when the trimmed value has zero length or matches a
                    // looked-up value; the same looked-up value is tested again for errorRows10
                    // further down.
                    if (Token0272.GetLength(TextNormalizer.TrimText(JobNameKeyReader.Read(cls_JobWork_To_Mfg))) == 0 || SharedHolder1042.IsSecondarySource(TextNormalizer.TrimText(JobNameKeyReader.Read(cls_JobWork_To_Mfg)), StringTable.LookupString(293803)))
                    {
                        Singleton2324.Add(errorRows3, i + ConstantLookup.ConstantLookup2(1444576));
                    }

                    cellRow = i + ConstantLookup.ConstantLookup2(1444580);
                    Token1682.Apply(cls_JobWork_To_Mfg, InstanceHolder1607.ToText(Singleton2864.GetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(this.worksheet), SingletonHolder36011.Concat(StringTable.LookupString(163497), SingletonHolder0998.ToText(ref cellRow))))));
                    cellRow = i + ConstantLookup.ConstantLookup2(1444584);
                    SingletonHolder3863.Apply(cls_JobWork_To_Mfg, InstanceHolder1607.ToText(Singleton2864.GetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(this.worksheet), SingletonHolder36011.Concat(StringTable.LookupString(166719), SingletonHolder0998.ToText(ref cellRow))))));
                    // Adds the row to errorRows4 when the value is empty or IsValidCode rejects
                    // it; the empty test comes first, so IsValidCode only sees values that passed
                    // it.
                    if (SharedHolder1042.IsSecondarySource(JobCodeReader.Read(cls_JobWork_To_Mfg), "") || !TextNormalizer.IsValidCode(JobCodeReader.Read(cls_JobWork_To_Mfg)))
                    {
                        Singleton2324.Add(errorRows4, i + ConstantLookup.ConstantLookup2(1444588));
                    }

                    cellRow = i + ConstantLookup.ConstantLookup2(1444592);
                    HolderFourteen.Apply(cls_JobWork_To_Mfg, InstanceHolder1607.ToText(Singleton2864.GetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(this.worksheet), SingletonHolder36011.Concat(StringTable.LookupString(122602), SingletonHolder0998.ToText(ref cellRow))))));
                    // mfgOut keeps the DateTime default when ParseDate throws, because the
                    // exception is swallowed; any later comparison with FromDt then uses that
                    // default.
                    DateTime mfgOut;
                    mfgOut = default(DateTime);
                    try
                    {
                        mfgOut = Singleton2156.ParseDate(JobAccessor.Read(cls_JobWork_To_Mfg));
                    }
                    catch (Exception)
                    {
                    }
                    // FromDt starts from CreateDate and is changed only when FromYear equals one
                    // of four looked-up values; for any other year it keeps that starting value
                    // for the Test calls below.
                    DateTime FromDt = Singleton1606.CreateDate();
                    DateTime ToDt = Singleton1606.CreateDate();
                    if (this.FromYear == ConstantLookup.ConstantLookup2(1444596))
                    {
                        new DateTime(this.FromMonth, ConstantLookup.ConstantLookup2(1444600), ConstantLookup.ConstantLookup2(1444604));
                        // In each branch Marker1653.Set gets FromDt by reference. Its first
                        // argument is FromMonth, and its third argument is the DaysIn result for
                        // that same first argument.
                        Marker1653.Set(ref FromDt, this.FromMonth, ConstantLookup.ConstantLookup2(1444608), InstanceHolder0939.DaysIn(this.FromMonth, ConstantLookup.ConstantLookup2(1444612)));
                    }
                    else if (this.FromYear == ConstantLookup.ConstantLookup2(1444616))
                    {
                        new DateTime(this.FromMonth, ConstantLookup.ConstantLookup2(1444620), ConstantLookup.ConstantLookup2(1444624));
                        Marker1653.Set(ref FromDt, this.FromMonth, ConstantLookup.ConstantLookup2(1444628), InstanceHolder0939.DaysIn(this.FromMonth, ConstantLookup.ConstantLookup2(1444632)));
                    }
                    else if (this.FromYear == ConstantLookup.ConstantLookup2(1444636))
                    {
                        new DateTime(this.FromMonth, ConstantLookup.ConstantLookup2(1444640), ConstantLookup.ConstantLookup2(1444644));
                        Marker1653.Set(ref FromDt, this.FromMonth, ConstantLookup.ConstantLookup2(1444648), InstanceHolder0939.DaysIn(this.FromMonth, ConstantLookup.ConstantLookup2(1444652)));
                    }
                    else if (this.FromYear == ConstantLookup.ConstantLookup2(1444656))
                    {
                        new DateTime(this.FromMonth + ConstantLookup.ConstantLookup2(1444660), ConstantLookup.ConstantLookup2(1444664), ConstantLookup.ConstantLookup2(1444668));
                        // Unlike the three branches above, this one adds a looked-up offset to
                        // FromMonth in every place it is used, including the DaysIn call.
                        Marker1653.Set(ref FromDt, this.FromMonth + ConstantLookup.ConstantLookup2(1444672), ConstantLookup.ConstantLookup2(1444676), InstanceHolder0939.DaysIn(this.FromMonth + ConstantLookup.ConstantLookup2(1444680), ConstantLookup.ConstantLookup2(1444684)));
                    }
                    // cutoffDate is built from three looked-up numbers only, so it has the same
                    // value for every row; the errorRows8 and errorRows12 checks compare against
                    // the number made from its text.
                    Marker1653.Set(ref cutoffDate, ConstantLookup.ConstantLookup2(1444688), ConstantLookup.ConstantLookup2(1444692), ConstantLookup.ConstantLookup2(1444696));
                    // A zero ToNumber result for the JobAccessor value goes to errorRows5.
                    // Otherwise Test compares the parsed date with FromDt, and a hit goes to the
                    // same list with its own looked-up offset.
                    if (Singleton2146.ToNumber(JobAccessor.Read(cls_JobWork_To_Mfg)) == 0)
                    {
                        Singleton2324.Add(errorRows5, i + ConstantLookup.ConstantLookup2(1444700));
                    }
                    else if (SingletonHolder16121.Test(mfgOut, FromDt))
                    {
                        Singleton2324.Add(errorRows5, i + ConstantLookup.ConstantLookup2(1444704));
                    }

                    cellRow = i + ConstantLookup.ConstantLookup2(1444708);
                    InstanceHolder3752.Apply(cls_JobWork_To_Mfg, InstanceHolder1607.ToText(Singleton2864.GetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(this.worksheet), SingletonHolder36011.Concat(StringTable.LookupString(204855), SingletonHolder0998.ToText(ref cellRow))))));
                    // Flags errorRows7 when the field passes IsPrimarySource against the empty
                    // string and the unit type, parsed with ToInt again for each comparison,
                    // equals either of two looked-up values.
                    if (InstanceHolder27612.IsPrimarySource(SingletonHolder3656.Read(cls_JobWork_To_Mfg), ""))
                    {
                        if (TextNormalizer.ToInt(SingletonHolder21617.Read(cls_JobWork_To_Mfg)) == ConstantLookup.ConstantLookup2(1444712) || TextNormalizer.ToInt(SingletonHolder21617.Read(cls_JobWork_To_Mfg)) == ConstantLookup.ConstantLookup2(1444716))
                        {
                            Singleton2324.Add(errorRows7, i + ConstantLookup.ConstantLookup2(1444720));
                        }
                    }

                    cellRow = i + ConstantLookup.ConstantLookup2(1444724);
                    SingletonHolder03413.Apply(cls_JobWork_To_Mfg, InstanceHolder1607.ToText(Singleton2864.GetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(this.worksheet), SingletonHolder36011.Concat(StringTable.LookupString(293787), SingletonHolder0998.ToText(ref cellRow))))));
                    // The three branches form an else-if chain, so this block adds at most one
                    // entry to errorRows8 per row. The first branch is the IsPrimarySource test
                    // with one pair of unit types. The second needs a value below the JobAccessor
                    // number, and the third a value above a looked-up floor but below the cutoff
                    // number; each of these two also needs its own unit type.
                    if (InstanceHolder27612.IsPrimarySource(SingletonHolder3783.Read(cls_JobWork_To_Mfg), "") && (TextNormalizer.ToInt(SingletonHolder21617.Read(cls_JobWork_To_Mfg)) == ConstantLookup.ConstantLookup2(1444728) || TextNormalizer.ToInt(SingletonHolder21617.Read(cls_JobWork_To_Mfg)) == ConstantLookup.ConstantLookup2(1444732)))
                    {
                        Singleton2324.Add(errorRows8, i + ConstantLookup.ConstantLookup2(1444736));
                    }
                    else if (Singleton2146.ToNumber(SingletonHolder3783.Read(cls_JobWork_To_Mfg)) < Singleton2146.ToNumber(JobAccessor.Read(cls_JobWork_To_Mfg)) && TextNormalizer.ToInt(SingletonHolder21617.Read(cls_JobWork_To_Mfg)) == ConstantLookup.ConstantLookup2(1444740))
                    {
                        Singleton2324.Add(errorRows8, i + ConstantLookup.ConstantLookup2(1444744));
                    }
                    else if (Singleton2146.ToNumber(SingletonHolder3783.Read(cls_JobWork_To_Mfg)) > ConstantLookup.ConstantLookup2(1444748) && Singleton2146.ToNumber(SingletonHolder3783.Read(cls_JobWork_To_Mfg)) < Singleton2146.ToNumber(SingletonHolder26412.ToText(ref cutoffDate)) && TextNormalizer.ToInt(SingletonHolder21617.Read(cls_JobWork_To_Mfg)) == ConstantLookup.ConstantLookup2(1444752))
                    {
                        Singleton2324.Add(errorRows8, i + ConstantLookup.ConstantLookup2(1444756));
                    }

                    cellRow = i + ConstantLookup.ConstantLookup2(1444760);
                    SingletonHolder26215.Apply(cls_JobWork_To_Mfg, InstanceHolder1607.ToText(Singleton2864.GetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(this.worksheet), SingletonHolder36011.Concat(StringTable.LookupString(112839), SingletonHolder0998.ToText(ref cellRow))))));
                    cellRow = i + ConstantLookup.ConstantLookup2(1444764);
                    SingletonHolder05412.Apply(cls_JobWork_To_Mfg, InstanceHolder1607.ToText(Singleton2864.GetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(this.worksheet), SingletonHolder36011.Concat(StringTable.LookupString(293790), SingletonHolder0998.ToText(ref cellRow))))));
                    // The same two looked-up substitutions used for the earlier field are applied
                    // here to the value read through SingletonHolder25415.
                    if (SharedHolder1042.IsSecondarySource(SingletonHolder25415.Read(cls_JobWork_To_Mfg), StringTable.LookupString(769868)))
                    {
                        SingletonHolder05412.Apply(cls_JobWork_To_Mfg, StringTable.LookupString(769889));
                    }
                    else if (SharedHolder1042.IsSecondarySource(SingletonHolder25415.Read(cls_JobWork_To_Mfg), StringTable.LookupString(769908)))
                    {
                        SingletonHolder05412.Apply(cls_JobWork_To_Mfg, StringTable.LookupString(769929));
                    }
                    // Mirrors the earlier clean-and-write-back step: the cleaned
                    // InstanceHolder3672 text is applied through the setter of the cell read just
                    // above and written back into that same worksheet cell.
                    if (Token0272.GetLength(InstanceHolder1607.ToText(InstanceHolder3672.Read(cls_JobWork_To_Mfg))) != 0)
                    {
                        if (InstanceHolder27612.IsPrimarySource(TextNormalizer.Clean(InstanceHolder1607.ToText(InstanceHolder3672.Read(cls_JobWork_To_Mfg))), ""))
                        {
                            SingletonHolder05412.Apply(cls_JobWork_To_Mfg, TextNormalizer.Clean(InstanceHolder1607.ToText(InstanceHolder3672.Read(cls_JobWork_To_Mfg))));
                            cellRow = i + ConstantLookup.ConstantLookup2(1444768);
                            Singleton1256.SetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(this.worksheet), SingletonHolder36011.Concat(StringTable.LookupString(293790), SingletonHolder0998.ToText(ref cellRow))), SingletonHolder25415.Read(cls_JobWork_To_Mfg));
                        }
                    }

                    cellRow = i + ConstantLookup.ConstantLookup2(1444772);
                    JournalSink.Apply(cls_JobWork_To_Mfg, InstanceHolder1607.ToText(Singleton2864.GetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(this.worksheet), SingletonHolder36011.Concat(StringTable.LookupString(293793), SingletonHolder0998.ToText(ref cellRow))))));
                    // Same shape as the errorRows7 check: IsPrimarySource against the empty string
                    // plus either of two looked-up unit types flags errorRows11.
                    if (InstanceHolder27612.IsPrimarySource(BufferSink.Read(cls_JobWork_To_Mfg), ""))
                    {
                        if (TextNormalizer.ToInt(SingletonHolder21617.Read(cls_JobWork_To_Mfg)) == ConstantLookup.ConstantLookup2(1444776) || TextNormalizer.ToInt(SingletonHolder21617.Read(cls_JobWork_To_Mfg)) == ConstantLookup.ConstantLookup2(1444780))
                        {
                            Singleton2324.Add(errorRows11, i + ConstantLookup.ConstantLookup2(1444784));
                        }
                    }

                    cellRow = i + ConstantLookup.ConstantLookup2(1444788);
                    BufferBuilder.Apply(cls_JobWork_To_Mfg, InstanceHolder1607.ToText(Singleton2864.GetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(this.worksheet), SingletonHolder36011.Concat(StringTable.LookupString(72920), SingletonHolder0998.ToText(ref cellRow))))));
                    // As with the errorRows8 chain, at most one branch adds to errorRows12 here.
                    // The third branch has no unit-type condition: it fires on any value that
                    // passes IsPrimarySource against the empty string and is below the cutoff
                    // number.
                    if (InstanceHolder27612.IsPrimarySource(Holder2782.Read(cls_JobWork_To_Mfg), "") && (TextNormalizer.ToInt(SingletonHolder21617.Read(cls_JobWork_To_Mfg)) == ConstantLookup.ConstantLookup2(1444792) || TextNormalizer.ToInt(SingletonHolder21617.Read(cls_JobWork_To_Mfg)) == ConstantLookup.ConstantLookup2(1444796)))
                    {
                        Singleton2324.Add(errorRows12, i + ConstantLookup.ConstantLookup2(1444800));
                    }
                    else if (Singleton2146.ToNumber(Holder2782.Read(cls_JobWork_To_Mfg)) < Singleton2146.ToNumber(JobAccessor.Read(cls_JobWork_To_Mfg)) && TextNormalizer.ToInt(SingletonHolder21617.Read(cls_JobWork_To_Mfg)) == ConstantLookup.ConstantLookup2(1444804))
                    {
                        Singleton2324.Add(errorRows12, i + ConstantLookup.ConstantLookup2(1444808));
                    }
                    else if (InstanceHolder27612.IsPrimarySource(Holder2782.Read(cls_JobWork_To_Mfg), "") && Singleton2146.ToNumber(Holder2782.Read(cls_JobWork_To_Mfg)) < Singleton2146.ToNumber(SingletonHolder26412.ToText(ref cutoffDate)))
                    {
                        Singleton2324.Add(errorRows12, i + ConstantLookup.ConstantLookup2(1444812));
                    }

                    cellRow = i + ConstantLookup.ConstantLookup2(1444816);
                    Holder2862.Apply(cls_JobWork_To_Mfg, InstanceHolder1607.ToText(Singleton2864.GetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(this.worksheet), SingletonHolder36011.Concat(StringTable.LookupString(83972), SingletonHolder0998.ToText(ref cellRow))))));
                    // CheckDescriptionValue gets the entity and the loop index i, not cellRow,
                    // right after the Holder2862 cell has been applied.
                    CheckDescriptionValue(cls_JobWork_To_Mfg, i);

                    cellRow = i + ConstantLookup.ConstantLookup2(1444824);
                    Holder0782.Apply(cls_JobWork_To_Mfg, InstanceHolder19710.Normalize(InstanceHolder1607.ToText(Singleton2864.GetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(this.worksheet), SingletonHolder36011.Concat(StringTable.LookupString(74216), SingletonHolder0998.ToText(ref cellRow)))))));
                    // The Select filter is built by joining two looked-up strings around the tax
                    // value read back from the entity, and the result holds the matching party
                    // rows.
                    dr_gst_ledgervalues = SharedHolder2852.Select(partyDataTable, SingletonHolder1359.Concat(StringTable.LookupString(1188379), MfgTaxReader.Read(cls_JobWork_To_Mfg), StringTable.LookupString(83399)));
                    // A row with no matching party record goes to errorRows6. When there are
                    // matches, only the row at a looked-up index is compared, using its value in a
                    // looked-up column, and IsPrimarySource decides whether to flag it.
                    if (dr_gst_ledgervalues.Length != 0)
                    {
                        if (InstanceHolder27612.IsPrimarySource(MfgTaxReader.Read(cls_JobWork_To_Mfg), InstanceHolder1607.ToText(Sentinel1792.GetValue(dr_gst_ledgervalues[ConstantLookup.ConstantLookup2(1444828)], StringTable.LookupString(1006990)))))
                        {
                            Singleton2324.Add(errorRows6, i + ConstantLookup.ConstantLookup2(1444832));
                        }
                    }
                    else
                    {
                        Singleton2324.Add(errorRows6, i + ConstantLookup.ConstantLookup2(1444836));
                    }

                    cellRow = i + ConstantLookup.ConstantLookup2(1444840);
                    // Both amounts are converted with ToDecimal before they are applied. The first
                    // comes from the same address that the errorRows17 check later reads again as
                    // text.
                    SingletonHolder13714.Apply(cls_JobWork_To_Mfg, Singleton3425.ToDecimal(Singleton2864.GetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(this.worksheet), SingletonHolder36011.Concat(StringTable.LookupString(112836), SingletonHolder0998.ToText(ref cellRow))))));
                    cellRow = i + ConstantLookup.ConstantLookup2(1444844);
                    AmountWriter.Apply(cls_JobWork_To_Mfg, Singleton3425.ToDecimal(Singleton2864.GetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(this.worksheet), SingletonHolder36011.Concat(StringTable.LookupString(73142), SingletonHolder0998.ToText(ref cellRow))))));
                    // RowSetter stores i itself, not the worksheet row number, so the entity keeps
                    // the loop position it came from.
                    RowSetter.Apply(cls_JobWork_To_Mfg, i);
                    cellRow = i + ConstantLookup.ConstantLookup2(1444848);
                    InstanceHolder4186.Apply(cls_JobWork_To_Mfg, SharedInstanceHolder330.Convert(Singleton2864.GetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(this.worksheet), SingletonHolder36011.Concat(StringTable.LookupString(482736), SingletonHolder0998.ToText(ref cellRow))))));

                    // The unit type is parsed once here and reused by all the checks below, while
                    // the earlier checks call ToInt again each time. A zero result goes to
                    // errorRows14.
                    int i_UType = TextNormalizer.ToInt(SingletonHolder21617.Read(cls_JobWork_To_Mfg));
                    if (i_UType == 0)
                    {
                        Singleton2324.Add(errorRows14, i + ConstantLookup.ConstantLookup2(1444852));
                    }
                    // The unit-type checks below are separate if statements, not an else-if chain,
                    // so each is tested on its own. This first pair flags errorRows15 when any of
                    // four fields passes IsPrimarySource against the empty string; the test runs
                    // left to right and stops at the first hit.
                    if (i_UType == ConstantLookup.ConstantLookup2(1444856) || i_UType == ConstantLookup.ConstantLookup2(1444860))
                    {
                        if (InstanceHolder27612.IsPrimarySource(SingletonHolder3656.Read(cls_JobWork_To_Mfg), "") || (InstanceHolder27612.IsPrimarySource(SingletonHolder3783.Read(cls_JobWork_To_Mfg), "") || (InstanceHolder27612.IsPrimarySource(InstanceHolder3672.Read(cls_JobWork_To_Mfg), "") || InstanceHolder27612.IsPrimarySource(SingletonHolder25415.Read(cls_JobWork_To_Mfg), ""))))
                        {
                            Singleton2324.Add(errorRows15, i + ConstantLookup.ConstantLookup2(1444864));
                        }
                    }
                    // For this pair of unit types, either of two fields passing IsPrimarySource
                    // against the empty string is enough to add the row to errorRows16.
                    if (i_UType == ConstantLookup.ConstantLookup2(1444868) || i_UType == ConstantLookup.ConstantLookup2(1444872))
                    {
                        if (InstanceHolder27612.IsPrimarySource(BufferSink.Read(cls_JobWork_To_Mfg), "") || InstanceHolder27612.IsPrimarySource(Holder2782.Read(cls_JobWork_To_Mfg), ""))
                        {
                            Singleton2324.Add(errorRows16, i + ConstantLookup.ConstantLookup2(1444876));
                        }
                    }
                    // For this unit type, an empty or invalid code goes to errorRows7, and an
                    // empty, zero or too-small value goes to errorRows8. Both lists are also
                    // written earlier for the same row, so a row can appear twice in one list when
                    // an earlier check and one of these both fire.
                    if (i_UType == ConstantLookup.ConstantLookup2(1444880))
                    {
                        if (SharedHolder1042.IsSecondarySource(SingletonHolder3656.Read(cls_JobWork_To_Mfg), "") || !TextNormalizer.IsValidCode(SingletonHolder3656.Read(cls_JobWork_To_Mfg)))
                        {
                            Singleton2324.Add(errorRows7, i + ConstantLookup.ConstantLookup2(1444884));
                        }
                        if (SharedHolder1042.IsSecondarySource(SingletonHolder3783.Read(cls_JobWork_To_Mfg), ""))
                        {
                            // The empty test comes first. Only a non-empty value is converted with
                            // ToNumber and compared with zero and with the JobAccessor number.
                            Singleton2324.Add(errorRows8, i + ConstantLookup.ConstantLookup2(1444888));
                        }
                        else if (Singleton2146.ToNumber(SingletonHolder3783.Read(cls_JobWork_To_Mfg)) == 0 || Singleton2146.ToNumber(SingletonHolder3783.Read(cls_JobWork_To_Mfg)) < Singleton2146.ToNumber(JobAccessor.Read(cls_JobWork_To_Mfg)))
                        {
                            Singleton2324.Add(errorRows8, i + ConstantLookup.ConstantLookup2(1444892));
                        }
                        // errorRows9 is checked only for values that pass IsPrimarySource against
                        // the empty string, and then only IsValidPattern decides.
                        if (InstanceHolder27612.IsPrimarySource(InstanceHolder3672.Read(cls_JobWork_To_Mfg), ""))
                        {
                            if (!TextNormalizer.IsValidPattern(InstanceHolder3672.Read(cls_JobWork_To_Mfg), "", ""))
                            {
                                Singleton2324.Add(errorRows9, i + ConstantLookup.ConstantLookup2(1444896));
                            }
                        }
                        // Flags errorRows10 when the trimmed value matches the empty string or the
                        // same looked-up value that the errorRows3 check uses.
                        if (SharedHolder1042.IsSecondarySource(TextNormalizer.TrimText(SingletonHolder25415.Read(cls_JobWork_To_Mfg)), "") || SharedHolder1042.IsSecondarySource(TextNormalizer.TrimText(SingletonHolder25415.Read(cls_JobWork_To_Mfg)), StringTable.LookupString(293803)))
                        {
                            Singleton2324.Add(errorRows10, i + ConstantLookup.ConstantLookup2(1444900));
                        }
                    }
                    if (i_UType == ConstantLookup.ConstantLookup2(1444904))
                    {
                        // For this unit type, errorRows11 takes an empty or invalid code, and
                        // errorRows12 takes a zero value or one below the JobAccessor number.
                        if (SharedHolder1042.IsSecondarySource(BufferSink.Read(cls_JobWork_To_Mfg), "") || !TextNormalizer.IsValidCode(BufferSink.Read(cls_JobWork_To_Mfg)))
                        {
                            Singleton2324.Add(errorRows11, i + ConstantLookup.ConstantLookup2(1444908));
                        }
                        if (Singleton2146.ToNumber(Holder2782.Read(cls_JobWork_To_Mfg)) == 0 || Singleton2146.ToNumber(Holder2782.Read(cls_JobWork_To_Mfg)) < Singleton2146.ToNumber(JobAccessor.Read(cls_JobWork_To_Mfg)))
                        {
                            Singleton2324.Add(errorRows12, i + ConstantLookup.ConstantLookup2(1444912));
                        }
                        else
                        {
                            // If ParseDate throws here, mfgOut keeps the value from the first
                            // parse of the JobAccessor field, or the DateTime default, and the
                            // Test against FromDt uses that older value.
                            try
                            {
                                mfgOut = Singleton2156.ParseDate(Holder2782.Read(cls_JobWork_To_Mfg));
                            }
                            catch (Exception)
                            {
                            }
                            if (SingletonHolder16121.Test(mfgOut, FromDt))
                            {
                                Singleton2324.Add(errorRows12, i + ConstantLookup.ConstantLookup2(1444916));
                            }
                        }
                    }

                    cellRow = i + ConstantLookup.ConstantLookup2(1444920);
                    // Any one of three conditions is enough for errorRows17: the stored decimal
                    // equals zero, the raw text of the cell at the first ToDecimal address matches
                    // the empty string, or Test holds against a looked-up limit. cellRow is
                    // recomputed just above, so the raw read targets this row.
                    if (InstanceHolder710.AreEqual(Marker3662.Read(cls_JobWork_To_Mfg), decimal.Zero) || SharedHolder1042.IsSecondarySource(InstanceHolder1607.ToText(Singleton2864.GetData(PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(this.worksheet), SingletonHolder36011.Concat(StringTable.LookupString(112836), SingletonHolder0998.ToText(ref cellRow))))), "") || InstanceHolder10113.Test(Marker3662.Read(cls_JobWork_To_Mfg), new decimal(ConstantLookup.LookupNumber(1444924))))
                    {
                        Singleton2324.Add(errorRows17, i + ConstantLookup.ConstantLookup2(1444932));
                    }
                    // The amount is flagged when it equals zero or fails the comparison with the
                    // looked-up limit.
                    if (InstanceHolder710.AreEqual(Marker367.Read(cls_JobWork_To_Mfg), decimal.Zero) || InstanceHolder10113.Test(Marker367.Read(cls_JobWork_To_Mfg), new decimal(ConstantLookup.LookupNumber(1444936))))
                    {
                        Singleton2324.Add(errorRows18, i + ConstantLookup.ConstantLookup2(1444944));
                    }

                    // The entity is added after all the checks, so it is kept even when one or
                    // more lists flagged its row.
                    Marker3742.Add(jobWorkItems, cls_JobWork_To_Mfg);
                }

                // This check runs after both empty and filled rows. TotalRows grows on empty rows
                // and is reset on filled rows.
                if (TotalRows >= ConstantLookup.ConstantLookup2(1444948))
                {
                    break;
                }
                // i advances by a looked-up step, and every cell address and stored row offset
                // above is derived from it.
                i += ConstantLookup.ConstantLookup2(1444952);
            }

            // Called once, after every row has been processed, so it sees the complete error
            // lists.
            LoadErrorList();
            // The BLL object and the data set are needed only for the load at the start. The BLL
            // reference is dropped and the data set is passed to CachePolicy.Release before
            // PathHandler.Collect runs last.
            jobWorkMasterBll = null;
            CachePolicy.Release(dataSet);
            PathHandler.Collect();
        }
    }
}
