using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using unvell.ReoGrid;
using unvell.ReoGrid.IO;
using unvell.ReoGrid.Events;
using unvell.ReoGrid.Data;
using WebControlCS;
using GSTUtility;
using System.Data.OleDb;
using unvell.ReoGrid.DataFormat;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_ViewPurchaseImpgTrans : Form
    {
        /// <summary>
        /// Rebuilds the grid from PartySummaries. It shares every step with FillSummaryRowsAlt
        /// except the sort keys, so the two must be changed together.
        /// </summary>
        partial void FillSummaryRows()
        {
            int i = ConstantLookup.ConstantLookup2(1329936);
            // The sheet is sized to the summary count plus a fixed number of rows. With no
            // summaries the loop writes nothing, but the sheet is still sized and the last row
            // still formatted.
            LastRow = PartySummaries.Count + ConstantLookup.ConstantLookup2(1329940);
            GridSheet.RowCount = LastRow;
            // The ranges below end at LastRow, the final row, which is treated as the totals row.
            GridSheet.Ranges[StringTable.LookupString(1151544) + LastRow].IsReadonly = ConstantLookup.ConstantLookup2(1329944) != 0;
            GridSheet.Ranges[StringTable.LookupString(1151302) + LastRow].Style.TextWrap = (TextWrapMode)ConstantLookup.ConstantLookup2(1329948);
            DuneBeaconHolder.hfdr(GridSheet.Ranges[StringTable.LookupString(1151302) + LastRow].Style, Sentinel2373.hiiz());
            GridSheet.SetRangeDataFormat(StringTable.LookupString(293339) + LastRow.ToString(), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(1329952), null);
            GridSheet.Ranges[StringTable.LookupString(484007)].Style.TextWrap = (TextWrapMode)ConstantLookup.ConstantLookup2(1329956);

            // Sorts by name, then amount, then GSTIN, then state. ThenBy keys only break ties, so
            // two rows with the same name are ordered by amount.
            var sortedObj = PartySummaries
                .OrderBy<PartywisePurchageSummary, string>(ReportDelegates.Shared.SecondarySelectPartyName)
                .ThenBy<PartywisePurchageSummary, decimal>(ReportDelegates.Shared.SecondarySelectPartyAmount)
                .ThenBy<PartywisePurchageSummary, string>(ReportDelegates.Shared.SecondarySelectPartyGstin)
                .ThenBy<PartywisePurchageSummary, string>(ReportDelegates.Shared.SecondarySelectPartyState);

            // i advances by a fixed step per summary, so each summary gets its own consecutive
            // row.
            foreach (var objSales in sortedObj)
            {
                WriteSummaryRow(objSales, i);
                i = i + ConstantLookup.ConstantLookup2(1329960);
            }

            // These cells sit at fixed row numbers, not at LastRow, so they do not move with the
            // summary count.
            GridSheet.Ranges[StringTable.LookupString(1071662) + ConstantLookup.ConstantLookup2(1329964)].Style.HAlign = (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1329968);
            GridSheet.Ranges[StringTable.LookupString(1151553) + ConstantLookup.ConstantLookup2(1329972)].Style.HAlign = (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1329976);
            Tag290.gzoi(GridSheet.Ranges[StringTable.LookupString(1151302) + LastRow], RangeBorderStyle.GraySolid);
            GridSheet.SetRangeDataFormat(StringTable.LookupString(735861) + LastRow, (CellDataFormatFlag)ConstantLookup.ConstantLookup2(1329980), null);
            // Called after the rows are written; CheckFlaggedRows later writes its marks into this
            // column.
            ConfigureCheckBoxColumn(StringTable.LookupString(485338));
        }

        /// <summary>
        /// Same as FillSummaryRows but sorted with the Tertiary key selectors.
        /// </summary>
        partial void FillSummaryRowsAlt()
        {
            int i = ConstantLookup.ConstantLookup2(1329984);
            LastRow = PartySummaries.Count + ConstantLookup.ConstantLookup2(1329988);
            GridSheet.RowCount = LastRow;
            GridSheet.Ranges[StringTable.LookupString(1151544) + LastRow].IsReadonly = ConstantLookup.ConstantLookup2(1329992) != 0;
            GridSheet.Ranges[StringTable.LookupString(1151302) + LastRow].Style.TextWrap = (TextWrapMode)ConstantLookup.ConstantLookup2(1329996);
            DuneBeaconHolder.hfdr(GridSheet.Ranges[StringTable.LookupString(1151302) + LastRow].Style, Sentinel2373.hiiz());
            GridSheet.SetRangeDataFormat(StringTable.LookupString(293339) + LastRow.ToString(), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(1330000), null);
            GridSheet.Ranges[StringTable.LookupString(484007)].Style.TextWrap = (TextWrapMode)ConstantLookup.ConstantLookup2(1330004);

            var sortedObj = PartySummaries
                .OrderBy<PartywisePurchageSummary, string>(ReportDelegates.Shared.TertiarySelectPartyName)
                .ThenBy<PartywisePurchageSummary, decimal>(ReportDelegates.Shared.TertiarySelectPartyAmount)
                .ThenBy<PartywisePurchageSummary, string>(ReportDelegates.Shared.TertiarySelectPartyGstin)
                .ThenBy<PartywisePurchageSummary, string>(ReportDelegates.Shared.TertiarySelectPartyState);

            foreach (var objSales in sortedObj)
            {
                WriteSummaryRow(objSales, i);
                i = i + ConstantLookup.ConstantLookup2(1330008);
            }

            GridSheet.Ranges[StringTable.LookupString(1071662) + ConstantLookup.ConstantLookup2(1330012)].Style.HAlign = (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1330016);
            GridSheet.Ranges[StringTable.LookupString(1151553) + ConstantLookup.ConstantLookup2(1330020)].Style.HAlign = (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1330024);
            Tag290.gzoi(GridSheet.Ranges[StringTable.LookupString(1151302) + LastRow], RangeBorderStyle.GraySolid);
            GridSheet.SetRangeDataFormat(StringTable.LookupString(735861) + LastRow, (CellDataFormatFlag)ConstantLookup.ConstantLookup2(1330028), null);
            ConfigureCheckBoxColumn(StringTable.LookupString(485338));
        }

        /// <summary>
        /// Writes one party summary into sheet row currow. currow is the row number appended to
        /// each address, so it must be a valid sheet row number within RowCount.
        /// </summary>
        private void WriteSummaryRow(PartywisePurchageSummary objSales, int currow)
        {
            GridSheet.Cells[StringTable.LookupString(166713) + currow].Data = InstanceHolder17111.gjxu(objSales);
            GridSheet.Cells[StringTable.LookupString(166716) + currow].Data = SingletonHolder1337.gini(objSales);
            GridSheet.Cells[StringTable.LookupString(96867) + currow].Data = TextNormalizer.ayxv(InstanceHolder0809.ghcq(objSales));
            GridSheet.Cells[StringTable.LookupString(163497) + currow].Data = InstanceHolder37913.gyog(objSales);
            GridSheet.Cells[StringTable.LookupString(166719) + currow].Data = Tag208.gzhy(objSales);

            decimal amount = Singleton3236.hdnh(objSales);
            // An amount is written only when the comparison against zero holds; otherwise the cell
            // gets an empty string. Written values are text in AmountFormat, not numbers.
            GridSheet.Cells[StringTable.LookupString(122602) + currow].Data = InstanceHolder10113.gwlq(amount, decimal.Zero) ? amount.ToString(AmountFormat) : "";

            amount = SingletonHolder27511.hcct(objSales);
            GridSheet.Cells[StringTable.LookupString(204855) + currow].Data = InstanceHolder10113.gwlq(amount, decimal.Zero) ? amount.ToString(AmountFormat) : "";

            amount = ItcIgstReader.harw(objSales);
            GridSheet.Cells[StringTable.LookupString(293787) + currow].Data = InstanceHolder10113.gwlq(amount, decimal.Zero) ? amount.ToString(AmountFormat) : "";

            amount = Tag198.gzhe(objSales);
            GridSheet.Cells[StringTable.LookupString(112839) + currow].Data = InstanceHolder10113.gwlq(amount, decimal.Zero) ? amount.ToString(AmountFormat) : "";

            amount = InstanceHolder15113.gxwk(objSales);
            GridSheet.Cells[StringTable.LookupString(293790) + currow].Data = InstanceHolder10113.gwlq(amount, decimal.Zero) ? amount.ToString(AmountFormat) : "";

            GridSheet.Cells[StringTable.LookupString(293793) + currow].Data = Token1073.gqcn(objSales);
            GridSheet.Cells[StringTable.LookupString(72920) + currow].Data = InstanceHolder035.icvv(objSales);

            amount = SingletonHolder0849.hbnt(objSales);
            GridSheet.Cells[StringTable.LookupString(83972) + currow].Data = InstanceHolder10113.gwlq(amount, decimal.Zero) ? amount.ToString(AmountFormat) : "";

            amount = SingletonHolder4052.icrn(objSales);
            GridSheet.Cells[StringTable.LookupString(74216) + currow].Data = InstanceHolder10113.gwlq(amount, decimal.Zero) ? amount.ToString(AmountFormat) : "";

            amount = SingletonHolder28511.hcdn(objSales);
            GridSheet.Cells[StringTable.LookupString(112836) + currow].Data = InstanceHolder10113.gwlq(amount, decimal.Zero) ? amount.ToString(AmountFormat) : "";

            amount = InstanceHolder08014.hasr(objSales);
            GridSheet.Cells[StringTable.LookupString(73142) + currow].Data = InstanceHolder10113.gwlq(amount, decimal.Zero) ? amount.ToString(AmountFormat) : "";

            amount = Tag007.gysa(objSales);
            GridSheet.Cells[StringTable.LookupString(482736) + currow].Data = InstanceHolder10113.gwlq(amount, decimal.Zero) ? amount.ToString(AmountFormat) : "";

            GridSheet.Cells[StringTable.LookupString(204875) + currow].Data = InstanceHolder2664.ivfx(objSales);
            GridSheet.Cells[StringTable.LookupString(482739) + currow].Data = Sentinel061.goro(objSales);
            // This cell also serves as the flag cell (flagCell below), so the supply-type value
            // written here stays only when no branch writes a flag; OnFilterClick filters on this
            // column.
            GridSheet.Cells[StringTable.LookupString(517939) + currow].Data = SelfHolder067.ievp(objSales);

            decimal supplyType = SelfHolder067.ievp(objSales);
            string typeCell = StringTable.LookupString(287570) + currow;
            // The range has the same row number at both ends, so colouring it affects this row
            // only, for example row 7 to row 7.
            string rowRange = StringTable.LookupString(166713) + currow.ToString() + StringTable.LookupString(1091862) + currow.ToString();
            string flagCell = StringTable.LookupString(517939) + currow;

            // supplyType is a decimal, so each int constant is widened to decimal before
            // comparing. The first matching branch alone sets the type text and base colour.
            if (supplyType == decimal.One || supplyType == ConstantLookup.ConstantLookup2(1330032) || supplyType == ConstantLookup.ConstantLookup2(1330036))
            {
                GridSheet.Cells[typeCell].Data = StringTable.LookupString(1123122);
                SingletonHolder2067.gcjs(GridSheet.Ranges[rowRange].Style, Singleton0196.hcpf(StringTable.LookupString(537746)));
            }
            else if (supplyType == ConstantLookup.ConstantLookup2(1330040))
            {
                GridSheet.Cells[typeCell].Data = StringTable.LookupString(535606);
                SingletonHolder2067.gcjs(GridSheet.Ranges[rowRange].Style, Singleton0196.hcpf(StringTable.LookupString(537746)));
            }
            else if (supplyType == ConstantLookup.ConstantLookup2(1330044))
            {
                GridSheet.Cells[typeCell].Data = StringTable.LookupString(1123167);
                SingletonHolder2067.gcjs(GridSheet.Ranges[rowRange].Style, Singleton0196.hcpf(StringTable.LookupString(537746)));
            }
            else if (supplyType == ConstantLookup.ConstantLookup2(1330048))
            {
                GridSheet.Cells[typeCell].Data = StringTable.LookupString(682011);
                SingletonHolder2067.gcjs(GridSheet.Ranges[rowRange].Style, SingletonHolder05217.gnws());
            }
            else if (supplyType == ConstantLookup.ConstantLookup2(1330052))
            {
                GridSheet.Cells[typeCell].Data = StringTable.LookupString(108505);
                SingletonHolder2067.gcjs(GridSheet.Ranges[rowRange].Style, Singleton0196.hcpf(StringTable.LookupString(537746)));
                // This colour is applied over the base colour just set, so for matching rows only
                // this one shows.
                if (SharedHolder3552.hhlh(objSales) == ConstantLookup.ConstantLookup2(1330056))
                {
                    SingletonHolder2067.gcjs(GridSheet.Ranges[rowRange].Style, SingletonHolder05217.gnws());
                }
            }
            else if (supplyType == ConstantLookup.ConstantLookup2(1330060))
            {
                GridSheet.Cells[typeCell].Data = StringTable.LookupString(682011);
                SingletonHolder2067.gcjs(GridSheet.Ranges[rowRange].Style, Color.FromArgb(ConstantLookup.ConstantLookup2(1330064), ConstantLookup.ConstantLookup2(1330068), ConstantLookup.ConstantLookup2(1330072)));
            }
            else if (supplyType == ConstantLookup.ConstantLookup2(1330076))
            {
                GridSheet.Cells[typeCell].Data = StringTable.LookupString(682011);
                SingletonHolder2067.gcjs(GridSheet.Ranges[rowRange].Style, Singleton3774.itqy());
                // Colour calls on the same range replace one another, so when both checks below
                // match, the second colour and flag value win.
                if (SharedHolder3552.hhlh(objSales) == ConstantLookup.ConstantLookup2(1330080) || SharedHolder3552.hhlh(objSales) == ConstantLookup.ConstantLookup2(1330084))
                {
                    SingletonHolder2067.gcjs(GridSheet.Ranges[rowRange].Style, SingletonHolder23123.gwcq());
                    GridSheet.Cells[flagCell].Data = ConstantLookup.ConstantLookup2(1330088);
                }
                if (SharedHolder3552.hhlh(objSales) == decimal.One || SharedHolder1042.IsSecondarySource(Sentinel3983.hiwf(objSales), StringTable.LookupString(74216)))
                {
                    SingletonHolder2067.gcjs(GridSheet.Ranges[rowRange].Style, Sentinel217.ixzb());
                    GridSheet.Cells[flagCell].Data = ConstantLookup.ConstantLookup2(1330092);
                }
            }
            else if (supplyType == ConstantLookup.ConstantLookup2(1330096))
            {
                GridSheet.Cells[typeCell].Data = StringTable.LookupString(681994);
                SingletonHolder2067.gcjs(GridSheet.Ranges[rowRange].Style, Color.FromArgb(ConstantLookup.ConstantLookup2(1330100), ConstantLookup.ConstantLookup2(1330104), ConstantLookup.ConstantLookup2(1330108)));
                // Same override order as the branch above: the secondary-source check comes last,
                // so its colour and flag value take precedence.
                if (SharedHolder3552.hhlh(objSales) == ConstantLookup.ConstantLookup2(1330112) || SharedHolder3552.hhlh(objSales) == ConstantLookup.ConstantLookup2(1330116))
                {
                    SingletonHolder2067.gcjs(GridSheet.Ranges[rowRange].Style, SingletonHolder23123.gwcq());
                    GridSheet.Cells[flagCell].Data = ConstantLookup.ConstantLookup2(1330120);
                }
                if (SharedHolder1042.IsSecondarySource(Sentinel3983.hiwf(objSales), StringTable.LookupString(74216)))
                {
                    SingletonHolder2067.gcjs(GridSheet.Ranges[rowRange].Style, Sentinel217.ixzb());
                    GridSheet.Cells[flagCell].Data = ConstantLookup.ConstantLookup2(1330124);
                }
            }
            else if (supplyType == ConstantLookup.ConstantLookup2(1330128))
            {
                GridSheet.Cells[typeCell].Data = StringTable.LookupString(1041782);
                SingletonHolder2067.gcjs(GridSheet.Ranges[rowRange].Style, Sentinel245.iycx());
            }
            else if (supplyType == ConstantLookup.ConstantLookup2(1330132))
            {
                GridSheet.Cells[typeCell].Data = StringTable.LookupString(108543);
                SingletonHolder2067.gcjs(GridSheet.Ranges[rowRange].Style, SharedHolder092.imll());
            }
            else if (supplyType == ConstantLookup.ConstantLookup2(1330136) || supplyType == ConstantLookup.ConstantLookup2(1330140))
            {
                // If neither source check matches, the type cell is left unwritten, but the row
                // colour below is applied either way.
                string partyType = Singleton3336.hdob(objSales);
                int code = TextNormalizer.jnow(StringTable.LookupString(108479));
                if (SharedHolder1042.IsSecondarySource(partyType, code.ToString()))
                {
                    GridSheet.Cells[typeCell].Data = StringTable.LookupString(682011);
                }
                else
                {
                    partyType = Singleton3336.hdob(objSales);
                    code = TextNormalizer.jnow(StringTable.LookupString(108543));
                    if (SharedHolder1042.IsSecondarySource(partyType, code.ToString()))
                    {
                        GridSheet.Cells[typeCell].Data = StringTable.LookupString(108543);
                    }
                }
                SingletonHolder2067.gcjs(GridSheet.Ranges[rowRange].Style, Sentinel217.ixzb());
            }
        }
    }
}
