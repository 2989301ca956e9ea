// FillGrid and FillRow of Frm_ViewSettledInvoices, partial methods that the load calls. The summary's sort keys
// (Pname, ptax, pdealertype, pgstin) and the port code reader Sentinel3983 are
// joined in PartywisePurchageSummary.Properties.Pname.cs and Singletons/Helpers/Sentinel3983.cs.
using System;
using System.Linq;
using System.Windows.Forms;
using Singletons;
using unvell.ReoGrid;
using unvell.ReoGrid.Data;
using unvell.ReoGrid.DataFormat;
using unvell.ReoGrid.Events;

namespace LORDADOR
{
    public partial class Frm_ViewSettledInvoices : Form
    {
        partial void FillGrid()
        {
            // The sheet has a fixed number of rows above the data. startRow is the first data row
            // and moves down one step per summary.
            int startRow = ConstantLookup.ConstantLookup2(1336608);
            // amountFormat holds the last row number, not a number format. Every range below is
            // built as a column prefix followed by this row, so changing the row offset here
            // shifts all those ranges. With no summaries, the sheet keeps only the fixed rows.
            amountFormat = partyExportSummaries.Count + ConstantLookup.ConstantLookup2(1336612);
            GridSheet.RowCount = amountFormat;
            SharedHolder0752.hgol(GridSheet.Ranges[StringTable.LookupString(1151544) + amountFormat], ConstantLookup.ConstantLookup2(1336616) != 0);
            GridSheet.Ranges[StringTable.LookupString(1151302) + amountFormat].Style.TextWrap = (TextWrapMode)ConstantLookup.ConstantLookup2(1336620);
            DuneBeaconHolder.hfdr(GridSheet.Ranges[StringTable.LookupString(1151302) + amountFormat].Style,
                Singleton2525.gdum(Sentinel2373.hiiz()));
            GridSheet.SetRangeDataFormat(StringTable.LookupString(293339) + amountFormat.ToString(), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(1336624), null);
            GridSheet.SetRangeDataFormat(StringTable.LookupString(581257) + amountFormat.ToString(), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(1336628), null);
            GridSheet.SetRangeDataFormat(StringTable.LookupString(735694) + amountFormat.ToString(), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(1336632), null);
            GridSheet.Ranges[StringTable.LookupString(484007)].Style.TextWrap = (TextWrapMode)ConstantLookup.ConstantLookup2(1336636);
            // Rows are ordered by party name, then tax, dealer type and GSTIN. The grid order
            // therefore does not depend on the order of partyExportSummaries.
            var spreader = partyExportSummaries.OrderBy(c => c.Pname).ThenBy(c => c.ptax).ThenBy(c => c.pdealertype).ThenBy(c => c.pgstin);
            foreach (var q in spreader)
            {
                FillRow(q, startRow);
                // This must advance by the same step the row count above assumes. Otherwise rows
                // overlap or run past the sized range.
                startRow = startRow + ConstantLookup.ConstantLookup2(1336640);
            }
            GridSheet.Ranges[StringTable.LookupString(581266) + amountFormat].Style.HorizontalAlign = (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1336644);
            GridSheet.Ranges[StringTable.LookupString(581275) + amountFormat].Style.HorizontalAlign = (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1336648);
            // Borders are applied after the rows are filled, so they cover every data row up to
            // amountFormat.
            Tag290.gzoi(GridSheet.Ranges[StringTable.LookupString(1151302) + amountFormat], RangeBorderStyle.GraySolid);
            GridSheet.SetRangeDataFormat(StringTable.LookupString(735861) + amountFormat, (CellDataFormatFlag)ConstantLookup.ConstantLookup2(1336652), null);
            // The check box column is set up last, once every row exists, so all data rows get a
            // check box.
            SetColumnAsCheckBox(StringTable.LookupString(485338));
        }

        /// <summary>
        /// Writes one summary into one sheet row. It then sets the row's label and back colour from
        /// its status, and may rewrite the status cell.
        /// </summary>
        partial void FillRow(PartywisePurchageSummary dataBillWise, int row)
        {
            GridSheet.Cells[StringTable.LookupString(166713) + row].Data = InstanceHolder17111.gjxu(dataBillWise);
            GridSheet.Cells[StringTable.LookupString(166716) + row].Data = SingletonHolder1337.gini(dataBillWise);
            GridSheet.Cells[StringTable.LookupString(96867) + row].Data = TextNormalizer.ayxv(InstanceHolder0809.ghcq(dataBillWise));
            GridSheet.Cells[StringTable.LookupString(163497) + row].Data = InstanceHolder37913.gyog(dataBillWise);
            GridSheet.Cells[StringTable.LookupString(166719) + row].Data = Tag208.gzhy(dataBillWise);
            // Amounts are written as text using amountFormat2, so these cells hold strings, not
            // numbers. When the gwlq test against zero fails, the cell is left empty instead of
            // showing a value.
            GridSheet.Cells[StringTable.LookupString(122602) + row].Data = InstanceHolder10113.gwlq(Singleton3236.hdnh(dataBillWise), decimal.Zero)
                ? Singleton3236.hdnh(dataBillWise).ToString(amountFormat2) : "";
            GridSheet.Cells[StringTable.LookupString(204855) + row].Data = InstanceHolder10113.gwlq(SingletonHolder27511.hcct(dataBillWise), decimal.Zero)
                ? SingletonHolder27511.hcct(dataBillWise).ToString(amountFormat2) : "";
            GridSheet.Cells[StringTable.LookupString(293787) + row].Data = InstanceHolder10113.gwlq(ItcIgstReader.harw(dataBillWise), decimal.Zero)
                ? ItcIgstReader.harw(dataBillWise).ToString(amountFormat2) : "";
            GridSheet.Cells[StringTable.LookupString(112839) + row].Data = InstanceHolder10113.gwlq(Tag198.gzhe(dataBillWise), decimal.Zero)
                ? Tag198.gzhe(dataBillWise).ToString(amountFormat2) : "";
            GridSheet.Cells[StringTable.LookupString(293790) + row].Data = InstanceHolder10113.gwlq(InstanceHolder15113.gxwk(dataBillWise), decimal.Zero)
                ? InstanceHolder15113.gxwk(dataBillWise).ToString(amountFormat2) : "";
            GridSheet.Cells[StringTable.LookupString(293793) + row].Data = Token1073.gqcn(dataBillWise);
            GridSheet.Cells[StringTable.LookupString(72920) + row].Data = InstanceHolder035.icvv(dataBillWise);
            GridSheet.Cells[StringTable.LookupString(83972) + row].Data = InstanceHolder10113.gwlq(SingletonHolder0849.hbnt(dataBillWise), decimal.Zero)
                ? SingletonHolder0849.hbnt(dataBillWise).ToString(amountFormat2) : "";
            GridSheet.Cells[StringTable.LookupString(74216) + row].Data = InstanceHolder10113.gwlq(SingletonHolder4052.icrn(dataBillWise), decimal.Zero)
                ? SingletonHolder4052.icrn(dataBillWise).ToString(amountFormat2) : "";
            GridSheet.Cells[StringTable.LookupString(112836) + row].Data = InstanceHolder10113.gwlq(SingletonHolder28511.hcdn(dataBillWise), decimal.Zero)
                ? SingletonHolder28511.hcdn(dataBillWise).ToString(amountFormat2) : "";
            GridSheet.Cells[StringTable.LookupString(73142) + row].Data = InstanceHolder10113.gwlq(InstanceHolder08014.hasr(dataBillWise), decimal.Zero)
                ? InstanceHolder08014.hasr(dataBillWise).ToString(amountFormat2) : "";
            GridSheet.Cells[StringTable.LookupString(482736) + row].Data = InstanceHolder10113.gwlq(Tag007.gysa(dataBillWise), decimal.Zero)
                ? Tag007.gysa(dataBillWise).ToString(amountFormat2) : "";
            GridSheet.Cells[StringTable.LookupString(204875) + row].Data = InstanceHolder2664.ivfx(dataBillWise);
            GridSheet.Cells[StringTable.LookupString(482739) + row].Data = Sentinel061.goro(dataBillWise);
            // The status cell is filled first. Some branches below replace it with a different
            // code, and ToggleRowChecks and ApplyTextFilter match on this cell, not on the
            // summary. The rewritten code therefore decides which filter the row falls under.
            GridSheet.Cells[StringTable.LookupString(517939) + row].Data = SelfHolder067.ievp(dataBillWise);
            // Three status values share one label and colour. A status that matches no branch gets
            // neither a label nor a colour.
            if (Marker1823.glfk(SelfHolder067.ievp(dataBillWise), decimal.One) || Marker1823.glfk(SelfHolder067.ievp(dataBillWise), new decimal(ConstantLookup.ConstantLookup2(1336756))) || Marker1823.glfk(SelfHolder067.ievp(dataBillWise), new decimal(ConstantLookup.ConstantLookup2(1336760))))
            {
                GridSheet.Cells[StringTable.LookupString(287570) + row].Data = StringTable.LookupString(1123122);
                // The colour covers the whole row, from the first column prefix to the last.
                SingletonHolder2067.gcjs(GridSheet.Ranges[StringTable.LookupString(166713) + row + StringTable.LookupString(1091862) + row].Style, Singleton2525.gdum(Singleton0196.hcpf(StringTable.LookupString(537746))));
            }
            else if (Marker1823.glfk(SelfHolder067.ievp(dataBillWise), new decimal(ConstantLookup.ConstantLookup2(1336764))))
            {
                GridSheet.Cells[StringTable.LookupString(287570) + row].Data = StringTable.LookupString(1123167);
                SingletonHolder2067.gcjs(GridSheet.Ranges[StringTable.LookupString(166713) + row + StringTable.LookupString(1091862) + row].Style, Singleton2525.gdum(Singleton0196.hcpf(StringTable.LookupString(537746))));
            }
            else if (Marker1823.glfk(SelfHolder067.ievp(dataBillWise), new decimal(ConstantLookup.ConstantLookup2(1336768))))
            {
                GridSheet.Cells[StringTable.LookupString(287570) + row].Data = StringTable.LookupString(682011);
                SingletonHolder2067.gcjs(GridSheet.Ranges[StringTable.LookupString(166713) + row + StringTable.LookupString(1091862) + row].Style, Singleton2525.gdum(SingletonHolder05217.gnws()));
            }
            else if (Marker1823.glfk(SelfHolder067.ievp(dataBillWise), new decimal(ConstantLookup.ConstantLookup2(1336772))))
            {
                GridSheet.Cells[StringTable.LookupString(287570) + row].Data = StringTable.LookupString(108505);
                SingletonHolder2067.gcjs(GridSheet.Ranges[StringTable.LookupString(166713) + row + StringTable.LookupString(1091862) + row].Style, Singleton2525.gdum(Singleton0196.hcpf(StringTable.LookupString(537746))));
                // This overrides the colour just set when hhlh has the given value. The label
                // stays the same.
                if (Marker1823.glfk(SharedHolder3552.hhlh(dataBillWise), new decimal(ConstantLookup.ConstantLookup2(1336776))))
                {
                    SingletonHolder2067.gcjs(GridSheet.Ranges[StringTable.LookupString(166713) + row + StringTable.LookupString(1091862) + row].Style, Singleton2525.gdum(SingletonHolder05217.gnws()));
                }
            }
            else if (Marker1823.glfk(SelfHolder067.ievp(dataBillWise), new decimal(ConstantLookup.ConstantLookup2(1336780))))
            {
                GridSheet.Cells[StringTable.LookupString(287570) + row].Data = StringTable.LookupString(682011);
                SingletonHolder2067.gcjs(GridSheet.Ranges[StringTable.LookupString(166713) + row + StringTable.LookupString(1091862) + row].Style,
                    Singleton2525.gdum(System.Drawing.Color.FromArgb(ConstantLookup.ConstantLookup2(1336784), ConstantLookup.ConstantLookup2(1336788), ConstantLookup.ConstantLookup2(1336792))));
            }
            else if (Marker1823.glfk(SelfHolder067.ievp(dataBillWise), new decimal(ConstantLookup.ConstantLookup2(1336796))))
            {
                GridSheet.Cells[StringTable.LookupString(287570) + row].Data = StringTable.LookupString(682011);
                SingletonHolder2067.gcjs(GridSheet.Ranges[StringTable.LookupString(166713) + row + StringTable.LookupString(1091862) + row].Style, Singleton2525.gdum(Singleton3774.itqy()));
                // Both checks below run in order. If both hold, the second colour and status code
                // win.
                if (Marker1823.glfk(SharedHolder3552.hhlh(dataBillWise), new decimal(ConstantLookup.ConstantLookup2(1336800))) || Marker1823.glfk(SharedHolder3552.hhlh(dataBillWise), new decimal(ConstantLookup.ConstantLookup2(1336804))))
                {
                    SingletonHolder2067.gcjs(GridSheet.Ranges[StringTable.LookupString(166713) + row + StringTable.LookupString(1091862) + row].Style, Singleton2525.gdum(SingletonHolder23123.gwcq()));
                    GridSheet.Cells[StringTable.LookupString(517939) + row].Data = ConstantLookup.ConstantLookup2(1336808);
                }
                // Here a secondary source or an hhlh of one also triggers the override. In the
                // next status branch, only the secondary-source test does.
                if (Marker1823.glfk(SharedHolder3552.hhlh(dataBillWise), decimal.One) || SharedHolder1042.IsSecondarySource(Sentinel3983.hiwf(dataBillWise), StringTable.LookupString(74216)))
                {
                    SingletonHolder2067.gcjs(GridSheet.Ranges[StringTable.LookupString(166713) + row + StringTable.LookupString(1091862) + row].Style, Singleton2525.gdum(Sentinel217.ixzb()));
                    GridSheet.Cells[StringTable.LookupString(517939) + row].Data = ConstantLookup.ConstantLookup2(1336812);
                }
            }
            else if (Marker1823.glfk(SelfHolder067.ievp(dataBillWise), new decimal(ConstantLookup.ConstantLookup2(1336816))))
            {
                GridSheet.Cells[StringTable.LookupString(287570) + row].Data = StringTable.LookupString(681994);
                SingletonHolder2067.gcjs(GridSheet.Ranges[StringTable.LookupString(166713) + row + StringTable.LookupString(1091862) + row].Style,
                    Singleton2525.gdum(System.Drawing.Color.FromArgb(ConstantLookup.ConstantLookup2(1336820), ConstantLookup.ConstantLookup2(1336824), ConstantLookup.ConstantLookup2(1336828))));
                if (Marker1823.glfk(SharedHolder3552.hhlh(dataBillWise), new decimal(ConstantLookup.ConstantLookup2(1336832))) || Marker1823.glfk(SharedHolder3552.hhlh(dataBillWise), new decimal(ConstantLookup.ConstantLookup2(1336836))))
                {
                    SingletonHolder2067.gcjs(GridSheet.Ranges[StringTable.LookupString(166713) + row + StringTable.LookupString(1091862) + row].Style, Singleton2525.gdum(SingletonHolder23123.gwcq()));
                    GridSheet.Cells[StringTable.LookupString(517939) + row].Data = ConstantLookup.ConstantLookup2(1336840);
                }
                if (SharedHolder1042.IsSecondarySource(Sentinel3983.hiwf(dataBillWise), StringTable.LookupString(74216)))
                {
                    SingletonHolder2067.gcjs(GridSheet.Ranges[StringTable.LookupString(166713) + row + StringTable.LookupString(1091862) + row].Style, Singleton2525.gdum(Sentinel217.ixzb()));
                    GridSheet.Cells[StringTable.LookupString(517939) + row].Data = ConstantLookup.ConstantLookup2(1336844);
                }
            }
            else if (Marker1823.glfk(SelfHolder067.ievp(dataBillWise), new decimal(ConstantLookup.ConstantLookup2(1336848))))
            {
                GridSheet.Cells[StringTable.LookupString(287570) + row].Data = StringTable.LookupString(1041782);
                SingletonHolder2067.gcjs(GridSheet.Ranges[StringTable.LookupString(166713) + row + StringTable.LookupString(1091862) + row].Style, Singleton2525.gdum(Sentinel245.iycx()));
            }
            else if (Marker1823.glfk(SelfHolder067.ievp(dataBillWise), new decimal(ConstantLookup.ConstantLookup2(1336852))))
            {
                GridSheet.Cells[StringTable.LookupString(287570) + row].Data = StringTable.LookupString(108543);
                SingletonHolder2067.gcjs(GridSheet.Ranges[StringTable.LookupString(166713) + row + StringTable.LookupString(1091862) + row].Style, Singleton2525.gdum(SharedHolder092.imll()));
            }
            else if (Marker1823.glfk(SelfHolder067.ievp(dataBillWise), new decimal(ConstantLookup.ConstantLookup2(1336856))) || Marker1823.glfk(SelfHolder067.ievp(dataBillWise), new decimal(ConstantLookup.ConstantLookup2(1336860))))
            {
                // The lookup text is turned into an int and back to a string before comparison.
                // The match therefore uses the normalised form of that text.
                string TKTYPE = Singleton3336.hdob(dataBillWise);
                Int32 TKTYPE1 = TextNormalizer.jnow(StringTable.LookupString(108479));
                // If neither source test passes, no label is written for this row, but the colour
                // below is still applied.
                if (SharedHolder1042.IsSecondarySource(TKTYPE, TKTYPE1.ToString()))
                {
                    GridSheet.Cells[StringTable.LookupString(287570) + row].Data = StringTable.LookupString(682011);
                }
                else
                {
                    string TKTYPE3 = Singleton3336.hdob(dataBillWise);
                    Int32 TKTYPE4 = TextNormalizer.jnow(StringTable.LookupString(108543));
                    if (SharedHolder1042.IsSecondarySource(TKTYPE3, TKTYPE4.ToString()))
                    {
                        GridSheet.Cells[StringTable.LookupString(287570) + row].Data = StringTable.LookupString(108543);
                    }
                }
                SingletonHolder2067.gcjs(GridSheet.Ranges[StringTable.LookupString(166713) + row + StringTable.LookupString(1091862) + row].Style, Singleton2525.gdum(Sentinel217.ixzb()));
            }
        }
    }
}
