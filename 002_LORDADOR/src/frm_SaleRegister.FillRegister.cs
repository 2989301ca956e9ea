/*
 * Copies the rows of a DataTable into the ReoGrid worksheet dayr, one sheet row per data row.
 * Before writing, it can grow the sheet to fit every data row plus a fixed margin, set a data
 * format over the grown range and call WriteAmountRows across it. Each cell address joins a
 * looked-up column prefix with the current sheet row number. Each value comes from a named or
 * indexed column of the DataRow, and some values pass through helper transforms or are cut to a
 * fixed length. Columns that may be absent are checked with Columns.Contains before they are read,
 * and the sheet row counter advances apart from the data index.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using System.Web;
using unvell.ReoGrid;
using unvell.ReoGrid.DataFormat;
using GSTEntity;
using Singletons;

namespace LORDADOR
{
    public partial class frm_SaleRegister : Form
    {
        #region BildGrid

            #region FillRegister
            /// <summary>
            /// Fills sheet cells from Dt in place and returns nothing. If Dt has too few rows for
            /// the first check, the sheet and HeaderRowCount are left untouched.
            /// </summary>
            void FillRegister(DataTable Dt)
            {
                // All writing, and the HeaderRowCount update, happen only when the row count is
                // above this looked-up threshold.
                if (Dt.Rows.Count > ConstantLookup.ConstantLookup2(1604284))
                {
                    // HeaderRowCount is a class member, so it is set here before any rows are
                    // written and is then visible to the rest of the form.
                    HeaderRowCount = ConstantLookup.ConstantLookup2(1604288);
                    // excelRow is the sheet row being written, kept separate from the data index j
                    // because the two start at different values and are advanced by separate
                    // constants.
                    int excelRow = ConstantLookup.ConstantLookup2(1604292);
                    if (Dt.Rows.Count > ConstantLookup.ConstantLookup2(1604296))
                    {
                        // Appends only the difference between the rows needed (data rows plus a
                        // fixed margin) and the rows the sheet already has, so the new
                        // dayr.RowCount equals that total.
                        dayr.AppendRows(Dt.Rows.Count + ConstantLookup.ConstantLookup2(1604300) - dayr.RowCount);
                        // The range address is built from a looked-up prefix and the new RowCount,
                        // so the format reaches down to the last appended row.
                        dayr.SetRangeDataFormat(StringTable.LookupString(1331401) + dayr.RowCount.ToString(), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(1604304), null);
                        // Runs after the append so that the upper bound it receives,
                        // dayr.RowCount, already includes the new rows.
                        WriteAmountRows(ConstantLookup.ConstantLookup2(1604308), dayr.RowCount);
                    }
                    // Both the start index and the step come from lookups, so the loop does not
                    // have to visit every data row.
                    for (int j = ConstantLookup.ConstantLookup2(1604312); j < Dt.Rows.Count; j += ConstantLookup.ConstantLookup2(1604476))
                    {
                        DataRow dr = Dt.Rows[j];
                        string rowNo = excelRow.ToString();

                        // Plain copies take the column's ToString() text. A DBNull field becomes
                        // an empty string rather than failing.
                        dayr.Cells[StringTable.LookupString(166713) + rowNo].Data = dr[StringTable.LookupString(237197)].ToString();
                        dayr.Cells[StringTable.LookupString(166716) + rowNo].Data = dr[StringTable.LookupString(524926)].ToString();
                        // This cell gets the field after TextNormalizer.PeriodLoader has rewritten
                        // it, not the raw text.
                        dayr.Cells[StringTable.LookupString(96867) + rowNo].Data = TextNormalizer.PeriodLoader(dr[StringTable.LookupString(524945)].ToString());

                        // The field is first passed through SingletonHolder2224.jdci, and the
                        // length tests below act on that result.
                        string value = SingletonHolder2224.jdci(dr[StringTable.LookupString(293504)].ToString());
                        // ayxv is applied only to non-empty results shorter than the limit. Empty
                        // or longer values are stored unchanged.
                        if (value.Length != 0 && value.Length < ConstantLookup.ConstantLookup2(1604316))
                            dayr.Cells[StringTable.LookupString(163497) + rowNo].Data = TextNormalizer.ayxv(value);
                        else
                            dayr.Cells[StringTable.LookupString(163497) + rowNo].Data = value;
                        // ayxm is applied to whatever the branch above stored, so it runs on every
                        // row. The cell must be filled first, or Data.ToString() here would act on
                        // a stale or null value.
                        dayr.Cells[StringTable.LookupString(163497) + rowNo].Data = TextNormalizer.ayxm(dayr.Cells[StringTable.LookupString(163497) + rowNo].Data.ToString());

                        // The same jdci and length logic is repeated for a second field, with its
                        // own length limit.
                        value = SingletonHolder2224.jdci(dr[StringTable.LookupString(177083)].ToString());
                        // An empty result falls back to the first cell's finished value. That copy
                        // has already been through ayxm and gets ayxm again on the next line.
                        if (value == "")
                            dayr.Cells[StringTable.LookupString(166719) + rowNo].Data = dayr.Cells[StringTable.LookupString(163497) + rowNo].Data;
                        else if (value.Length != 0 && value.Length < ConstantLookup.ConstantLookup2(1604320))
                            dayr.Cells[StringTable.LookupString(166719) + rowNo].Data = TextNormalizer.ayxv(value);
                        else
                            dayr.Cells[StringTable.LookupString(166719) + rowNo].Data = value;
                        // This final ayxm pass covers all three branches above.
                        dayr.Cells[StringTable.LookupString(166719) + rowNo].Data = TextNormalizer.ayxm(dayr.Cells[StringTable.LookupString(166719) + rowNo].Data.ToString());

                        // Fields longer than the limit keep only the Substring of looked-up start
                        // and length. Shorter fields are stored whole, so Substring never sees a
                        // too-short string.
                        if (dr[ConstantLookup.ConstantLookup2(1604324)].ToString().Length > ConstantLookup.ConstantLookup2(1604328))
                            dayr.Cells[StringTable.LookupString(204855) + rowNo].Data = dr[ConstantLookup.ConstantLookup2(1604332)].ToString().Substring(ConstantLookup.ConstantLookup2(1604336), ConstantLookup.ConstantLookup2(1604340));
                        else
                            dayr.Cells[StringTable.LookupString(204855) + rowNo].Data = dr[ConstantLookup.ConstantLookup2(1604344)].ToString();

                        dayr.Cells[StringTable.LookupString(122602) + rowNo].Data = dr[StringTable.LookupString(524983)].ToString();
                        dayr.Cells[StringTable.LookupString(293787) + rowNo].Data = dr[ConstantLookup.ConstantLookup2(1604348)].ToString();

                        // Both fields are normalised with ghlr and compared against looked-up
                        // strings, and the first branch wins if both match. If neither branch
                        // matches, this cell is not written and keeps any earlier content. The
                        // address uses excelRow directly, which gives the same text as rowNo.
                        if (InstanceHolder19710.ghlr(dr[ConstantLookup.ConstantLookup2(1604352)].ToString()) == StringTable.LookupString(204855)
                            || InstanceHolder19710.ghlr(dr[ConstantLookup.ConstantLookup2(1604356)].ToString()) == StringTable.LookupString(204844))
                            dayr.Cells[StringTable.LookupString(293790) + excelRow].Data = StringTable.LookupString(204844);
                        else if (InstanceHolder19710.ghlr(dr[ConstantLookup.ConstantLookup2(1604360)].ToString()) == StringTable.LookupString(204875)
                            || InstanceHolder19710.ghlr(dr[ConstantLookup.ConstantLookup2(1604364)].ToString()) == StringTable.LookupString(204858))
                            dayr.Cells[StringTable.LookupString(293790) + excelRow].Data = StringTable.LookupString(204858);

                        // From here the fields are copied as plain text, read by column name or by
                        // integer index depending on the lookup used.
                        dayr.Cells[StringTable.LookupString(112839) + rowNo].Data = dr[ConstantLookup.ConstantLookup2(1604368)].ToString();
                        dayr.Cells[StringTable.LookupString(293793) + rowNo].Data = dr[ConstantLookup.ConstantLookup2(1604372)].ToString();
                        dayr.Cells[StringTable.LookupString(72920) + rowNo].Data = dr[StringTable.LookupString(164744)].ToString();
                        dayr.Cells[StringTable.LookupString(83972) + rowNo].Data = dr[StringTable.LookupString(164737)].ToString();
                        dayr.Cells[StringTable.LookupString(74216) + rowNo].Data = dr[StringTable.LookupString(141007)].ToString();
                        dayr.Cells[StringTable.LookupString(112836) + rowNo].Data = dr[ConstantLookup.ConstantLookup2(1604376)].ToString();
                        dayr.Cells[StringTable.LookupString(73142) + rowNo].Data = dr[StringTable.LookupString(141016)].ToString();
                        dayr.Cells[StringTable.LookupString(482736) + rowNo].Data = dr[ConstantLookup.ConstantLookup2(1604380)].ToString();
                        dayr.Cells[StringTable.LookupString(287570) + rowNo].Data = dr[StringTable.LookupString(525195)].ToString();
                        dayr.Cells[StringTable.LookupString(204875) + rowNo].Data = dr[ConstantLookup.ConstantLookup2(1604384)].ToString();
                        dayr.Cells[StringTable.LookupString(482739) + rowNo].Data = dr[StringTable.LookupString(164850)].ToString();
                        dayr.Cells[StringTable.LookupString(485338) + rowNo].Data = dr[ConstantLookup.ConstantLookup2(1604388)].ToString();
                        dayr.Cells[StringTable.LookupString(482920) + rowNo].Data = dr[StringTable.LookupString(525290)].ToString();
                        dayr.Cells[StringTable.LookupString(62610) + rowNo].Data = dr[StringTable.LookupString(525364)].ToString();
                        dayr.Cells[StringTable.LookupString(163182) + rowNo].Data = dr[StringTable.LookupString(1021990)].ToString();

                        // The presence of this optional column decides the layout. With it
                        // present, an extra cell is filled, and both branches then fill the same
                        // two target cells from indexed fields.
                        if (Dt.Columns.Contains(StringTable.LookupString(1106638)))
                        {
                            dayr.Cells[StringTable.LookupString(517939) + rowNo].Data = dr[StringTable.LookupString(1106638)].ToString();
                            dayr.Cells[StringTable.LookupString(482923) + rowNo].Data = dr[ConstantLookup.ConstantLookup2(1604392)].ToString();
                            if (dr[ConstantLookup.ConstantLookup2(1604396)].ToString().Length > ConstantLookup.ConstantLookup2(1604400))
                                dayr.Cells[StringTable.LookupString(517934) + rowNo].Data = dr[ConstantLookup.ConstantLookup2(1604404)].ToString().Substring(ConstantLookup.ConstantLookup2(1604408), ConstantLookup.ConstantLookup2(1604412));
                            else
                                dayr.Cells[StringTable.LookupString(517934) + rowNo].Data = dr[ConstantLookup.ConstantLookup2(1604416)].ToString();
                        }
                        else
                        {
                            // Without the optional column, only the two shared target cells are
                            // filled, using the same cut-to-length rule.
                            dayr.Cells[StringTable.LookupString(482923) + rowNo].Data = dr[ConstantLookup.ConstantLookup2(1604420)].ToString();
                            if (dr[ConstantLookup.ConstantLookup2(1604424)].ToString().Length > ConstantLookup.ConstantLookup2(1604428))
                                dayr.Cells[StringTable.LookupString(517934) + rowNo].Data = dr[ConstantLookup.ConstantLookup2(1604432)].ToString().Substring(ConstantLookup.ConstantLookup2(1604436), ConstantLookup.ConstantLookup2(1604440));
                            else
                                dayr.Cells[StringTable.LookupString(517934) + rowNo].Data = dr[ConstantLookup.ConstantLookup2(1604444)].ToString();
                        }

                        // This field is read without a Columns.Contains check, so Dt must always
                        // carry it.
                        dayr.Cells[StringTable.LookupString(483085) + rowNo].Data = dr[StringTable.LookupString(518571)].ToString();

                        // Both columns must be present. The second cell is cut only when its
                        // value exceeds the length limit, otherwise it is stored whole.
                        if (Dt.Columns.Contains(StringTable.LookupString(1022373)) && Dt.Columns.Contains(StringTable.LookupString(619828)))
                        {
                            dayr.Cells[StringTable.LookupString(483090) + rowNo].Data = dr[StringTable.LookupString(1022373)].ToString();
                            if (dr[StringTable.LookupString(619828)].ToString().Length > ConstantLookup.ConstantLookup2(1604448))
                                dayr.Cells[StringTable.LookupString(483095) + rowNo].Data = dr[StringTable.LookupString(619828)].ToString().Substring(ConstantLookup.ConstantLookup2(1604452), ConstantLookup.ConstantLookup2(1604456));
                            else
                                dayr.Cells[StringTable.LookupString(483095) + rowNo].Data = dr[StringTable.LookupString(619828)].ToString();
                        }
                        // Single optional columns are copied only when present. Otherwise their
                        // cells are left as they were.
                        if (Dt.Columns.Contains(StringTable.LookupString(441377)))
                            dayr.Cells[StringTable.LookupString(483123) + rowNo].Data = dr[StringTable.LookupString(441377)].ToString();
                        if (Dt.Columns.Contains(StringTable.LookupString(495151)) && Dt.Columns.Contains(StringTable.LookupString(1296142)))
                        {
                            dayr.Cells[StringTable.LookupString(483128) + rowNo].Data = dr[StringTable.LookupString(495151)].ToString();
                            if (dr[StringTable.LookupString(1296142)].ToString().Length > ConstantLookup.ConstantLookup2(1604460))
                                dayr.Cells[StringTable.LookupString(483133) + rowNo].Data = dr[StringTable.LookupString(1296142)].ToString().Substring(ConstantLookup.ConstantLookup2(1604464), ConstantLookup.ConstantLookup2(1604468));
                            else
                                dayr.Cells[StringTable.LookupString(483133) + rowNo].Data = dr[StringTable.LookupString(1296142)].ToString();
                        }
                        // These optional fields are stored after ghlr normalisation rather than as
                        // raw text.
                        if (Dt.Columns.Contains(StringTable.LookupString(1004163)))
                            dayr.Cells[StringTable.LookupString(483100) + rowNo].Data = InstanceHolder19710.ghlr(dr[StringTable.LookupString(1004163)].ToString());
                        if (Dt.Columns.Contains(StringTable.LookupString(1296159)))
                            dayr.Cells[StringTable.LookupString(483138) + rowNo].Data = InstanceHolder19710.ghlr(dr[StringTable.LookupString(1296159)].ToString());
                        if (Dt.Columns.Contains(StringTable.LookupString(1296244)))
                            dayr.Cells[StringTable.LookupString(744060) + rowNo].Data = InstanceHolder19710.ghlr(dr[StringTable.LookupString(1296244)].ToString());

                        // Runs after all cells of the row are written and passes one of the row's
                        // cells together with daye to Holder382.imcx.
                        Holder382.imcx(dayr.Cells[StringTable.LookupString(166716) + rowNo], daye);
                        // The sheet row moves by its own looked-up step, independent of the step
                        // applied to j.
                        excelRow += ConstantLookup.ConstantLookup2(1604472);
                    }
                }
            }
            #endregion
        #endregion
    }
}
