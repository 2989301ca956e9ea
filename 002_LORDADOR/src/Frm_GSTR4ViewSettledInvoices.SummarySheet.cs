// PopulateSheet and WriteSummaryRow of Frm_GSTR4ViewSettledInvoices, which .MergeSettledInvoices's
// LoadSettledInvoices2 calls). The four sort keys (SettledInvoiceDelegates, Frm_GSTR4ViewSettledInvoices.SettledInvoiceDelegates.cs)
// are the GSTR-2 twin's; Sentinel3983 reads the port code.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using unvell.ReoGrid.Events;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using unvell.ReoGrid.IO;
using System.Data;
using unvell.ReoGrid;
using unvell.ReoGrid.CellTypes;
using FormContCS;
using WebControl;
using unvell.ReoGrid.Data;
using GSTAPIUtility;
using Ionic.Zip;
using Newtonsoft.Json.Linq;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_GSTR4ViewSettledInvoices : Form
    {
        #region Year Data

        /// <summary>
        /// Fills the grid with one row per entry in ExportSummaries. Range addresses here are built
        /// by appending the last row number (ctwe) to a column prefix from the string table, so
        /// every column-wide style and format stops at the last data row.
        /// </summary>
        private void PopulateSheet()
        {
            int SetFirstRowIndex = ConstantLookup.ConstantLookup2(1395436);
            // The row count is the number of summaries plus a fixed offset. Rows beyond the data
            // would carry none of the styles set below, so this must be set before any range is
            // addressed.
            ctwe = ExportSummaries.Count + ConstantLookup.ConstantLookup2(1395440);
            GridSheet.RowCount = ctwe;
            GridSheet.Ranges[StringTable.LookupString(1151544) + ctwe].IsReadonly = ConstantLookup.ConstantLookup2(1395444) != 0;
            GridSheet.Ranges[StringTable.LookupString(1151302) + ctwe].Style.TextWrap = (TextWrapMode)ConstantLookup.ConstantLookup2(1395448);
            GridSheet.Ranges[StringTable.LookupString(1151302) + ctwe].Style.TextColor = Sentinel2373.hiiz();
            GridSheet.SetRangeDataFormat(StringTable.LookupString(293339) + ctwe.ToString(), (unvell.ReoGrid.DataFormat.CellDataFormatFlag)ConstantLookup.ConstantLookup2(1395452), null);
            GridSheet.SetRangeDataFormat(StringTable.LookupString(581257) + ctwe.ToString(), (unvell.ReoGrid.DataFormat.CellDataFormatFlag)ConstantLookup.ConstantLookup2(1395456), null);
            GridSheet.SetRangeDataFormat(StringTable.LookupString(735694) + ctwe.ToString(), (unvell.ReoGrid.DataFormat.CellDataFormatFlag)ConstantLookup.ConstantLookup2(1395460), null);
            GridSheet.Ranges[StringTable.LookupString(484007)].Style.TextWrap = (TextWrapMode)ConstantLookup.ConstantLookup2(1395464);
            // The sort keys decide which supplier lands on which row. Each later key only orders
            // rows that tie on every earlier one, so reordering the keys moves rows and the
            // statuses and colours painted onto them.
            var TempoBj = ExportSummaries
                .OrderBy(SettledInvoiceDelegates.GetPartyLookupKey)
                .ThenBy(SettledInvoiceDelegates.GetInvoiceTaxableValue)
                .ThenBy(SettledInvoiceDelegates.GetPartyDisplayName)
                .ThenBy(SettledInvoiceDelegates.GetGstinNumber);

            foreach (PartywisePurchageSummary data in TempoBj) {
                WriteSummaryRow(data, SetFirstRowIndex);
                // Rows are written in sorted order, and the row index advances by a fixed step
                // after each write, starting from SetFirstRowIndex.
                SetFirstRowIndex = SetFirstRowIndex + ConstantLookup.ConstantLookup2(1395468);
            }
            // Alignment, borders, the data format and the checkbox column are applied after the
            // rows are written, so they cover the values just placed.
            GridSheet.Ranges[StringTable.LookupString(581266) + ctwe].Style.HorizontalAlign = (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1395472);
            GridSheet.Ranges[StringTable.LookupString(581275) + ctwe].Style.HorizontalAlign = (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1395476);
            GridSheet.Ranges[StringTable.LookupString(1151302) + ctwe].BorderAll = RangeBorderStyle.GraySolid;
            GridSheet.SetRangeDataFormat(StringTable.LookupString(735861) + ctwe, (unvell.ReoGrid.DataFormat.CellDataFormatFlag)ConstantLookup.ConstantLookup2(1395480), null);
            SetCheckBoxColumn(StringTable.LookupString(485338));
        }

        /// <summary>
        /// Writes one supplier row: identity cells, amount cells, the filter code, then a status
        /// text and a row colour chosen from that code.
        /// </summary>
        private void WriteSummaryRow(PartywisePurchageSummary data, int SetFirstRowIndex)
        {
            GridSheet.Cells[StringTable.LookupString(166713) + SetFirstRowIndex].Data = InstanceHolder17111.gjxu(data);
            GridSheet.Cells[StringTable.LookupString(166716) + SetFirstRowIndex].Data = SingletonHolder1337.gini(data);
            GridSheet.Cells[StringTable.LookupString(96867) + SetFirstRowIndex].Data = TextNormalizer.ayxv(InstanceHolder0809.ghcq(data));
            GridSheet.Cells[StringTable.LookupString(163497) + SetFirstRowIndex].Data = InstanceHolder37913.gyog(data);
            GridSheet.Cells[StringTable.LookupString(166719) + SetFirstRowIndex].Data = Tag208.gzhy(data);

            // A zero amount is written as an empty string, so zero cells show blank rather than 0.
            // Non-zero amounts are formatted with ReportName as the format string.
            decimal amount = Singleton3236.hdnh(data);
            GridSheet.Cells[StringTable.LookupString(122602) + SetFirstRowIndex].Data = amount != decimal.Zero ? amount.ToString(ReportName) : "";
            amount = SingletonHolder27511.hcct(data);
            GridSheet.Cells[StringTable.LookupString(204855) + SetFirstRowIndex].Data = amount != decimal.Zero ? amount.ToString(ReportName) : "";
            amount = ItcIgstReader.harw(data);
            GridSheet.Cells[StringTable.LookupString(293787) + SetFirstRowIndex].Data = amount != decimal.Zero ? amount.ToString(ReportName) : "";
            amount = Tag198.gzhe(data);
            GridSheet.Cells[StringTable.LookupString(112839) + SetFirstRowIndex].Data = amount != decimal.Zero ? amount.ToString(ReportName) : "";
            amount = InstanceHolder15113.gxwk(data);
            GridSheet.Cells[StringTable.LookupString(293790) + SetFirstRowIndex].Data = amount != decimal.Zero ? amount.ToString(ReportName) : "";

            GridSheet.Cells[StringTable.LookupString(293793) + SetFirstRowIndex].Data = Token1073.gqcn(data);
            GridSheet.Cells[StringTable.LookupString(72920) + SetFirstRowIndex].Data = InstanceHolder035.icvv(data);

            amount = SingletonHolder0849.hbnt(data);
            GridSheet.Cells[StringTable.LookupString(83972) + SetFirstRowIndex].Data = amount != decimal.Zero ? amount.ToString(ReportName) : "";
            amount = SingletonHolder4052.icrn(data);
            GridSheet.Cells[StringTable.LookupString(74216) + SetFirstRowIndex].Data = amount != decimal.Zero ? amount.ToString(ReportName) : "";
            amount = SingletonHolder28511.hcdn(data);
            GridSheet.Cells[StringTable.LookupString(112836) + SetFirstRowIndex].Data = amount != decimal.Zero ? amount.ToString(ReportName) : "";
            amount = InstanceHolder08014.hasr(data);
            GridSheet.Cells[StringTable.LookupString(73142) + SetFirstRowIndex].Data = amount != decimal.Zero ? amount.ToString(ReportName) : "";
            amount = Tag007.gysa(data);
            GridSheet.Cells[StringTable.LookupString(482736) + SetFirstRowIndex].Data = amount != decimal.Zero ? amount.ToString(ReportName) : "";

            GridSheet.Cells[StringTable.LookupString(204875) + SetFirstRowIndex].Data = InstanceHolder2664.ivfx(data);
            GridSheet.Cells[StringTable.LookupString(482739) + SetFirstRowIndex].Data = Sentinel061.goro(data);
            // The filter column first gets the raw code. Some branches below overwrite it with a
            // different value, and the row filter and row selection read that final value.
            GridSheet.Cells[StringTable.LookupString(517939) + SetFirstRowIndex].Data = SelfHolder067.ievp(data);

            decimal reason = SelfHolder067.ievp(data);
            string statusCell = StringTable.LookupString(287570) + SetFirstRowIndex;
            string filterCell = StringTable.LookupString(517939) + SetFirstRowIndex;
            // rowRange spans from the first column to the last on this row, so each background
            // colour paints the whole row.
            string rowRange = StringTable.LookupString(166713) + SetFirstRowIndex.ToString() + StringTable.LookupString(1091862) + SetFirstRowIndex.ToString();

            // Codes are compared as exact decimals. A code that matches no branch leaves the
            // status cell empty and the row colour unchanged.
            if (reason == decimal.One || reason == new decimal(ConstantLookup.ConstantLookup2(1395584)) || reason == new decimal(ConstantLookup.ConstantLookup2(1395588)))
            {
                GridSheet.Cells[statusCell].Data = StringTable.LookupString(1123122);
                GridSheet.Ranges[rowRange].Style.BackColor = ColorTranslator.FromHtml(StringTable.LookupString(537746));
            }
            else if (reason == new decimal(ConstantLookup.ConstantLookup2(1395592)))
            {
                GridSheet.Cells[statusCell].Data = StringTable.LookupString(1123167);
                GridSheet.Ranges[rowRange].Style.BackColor = ColorTranslator.FromHtml(StringTable.LookupString(537746));
            }
            else if (reason == new decimal(ConstantLookup.ConstantLookup2(1395596)))
            {
                GridSheet.Cells[statusCell].Data = StringTable.LookupString(682011);
                GridSheet.Ranges[rowRange].Style.BackColor = SingletonHolder05217.gnws();
            }
            else if (reason == new decimal(ConstantLookup.ConstantLookup2(1395600)))
            {
                GridSheet.Cells[statusCell].Data = StringTable.LookupString(108505);
                GridSheet.Ranges[rowRange].Style.BackColor = ColorTranslator.FromHtml(StringTable.LookupString(537746));
                // The default colour is set first and only replaced when the extra condition
                // holds.
                if (SharedHolder3552.hhlh(data) == new decimal(ConstantLookup.ConstantLookup2(1395604)))
                {
                    GridSheet.Ranges[rowRange].Style.BackColor = SingletonHolder05217.gnws();
                }
            }
            else if (reason == new decimal(ConstantLookup.ConstantLookup2(1395608)))
            {
                GridSheet.Cells[statusCell].Data = StringTable.LookupString(682011);
                GridSheet.Ranges[rowRange].Style.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(1395612), ConstantLookup.ConstantLookup2(1395616), ConstantLookup.ConstantLookup2(1395620));
            }
            else if (reason == new decimal(ConstantLookup.ConstantLookup2(1395624)))
            {
                GridSheet.Cells[statusCell].Data = StringTable.LookupString(682011);
                GridSheet.Ranges[rowRange].Style.BackColor = Singleton3774.itqy();
                // These two checks run one after the other, not as else-if. When both hold, the
                // second one sets the colour and the filter value, because it runs last.
                if (SharedHolder3552.hhlh(data) == new decimal(ConstantLookup.ConstantLookup2(1395628)) || SharedHolder3552.hhlh(data) == new decimal(ConstantLookup.ConstantLookup2(1395632)))
                {
                    GridSheet.Ranges[rowRange].Style.BackColor = SingletonHolder23123.gwcq();
                    GridSheet.Cells[filterCell].Data = ConstantLookup.ConstantLookup2(1395636);
                }
                // This test also matches on the text from hiwf, so it can apply even when hhlh
                // matches neither value in the check above.
                if (SharedHolder3552.hhlh(data) == decimal.One || Sentinel3983.hiwf(data) == StringTable.LookupString(74216))
                {
                    GridSheet.Ranges[rowRange].Style.BackColor = Sentinel217.ixzb();
                    GridSheet.Cells[filterCell].Data = ConstantLookup.ConstantLookup2(1395640);
                }
            }
            else if (reason == new decimal(ConstantLookup.ConstantLookup2(1395644)))
            {
                GridSheet.Cells[statusCell].Data = StringTable.LookupString(681994);
                GridSheet.Ranges[rowRange].Style.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(1395648), ConstantLookup.ConstantLookup2(1395652), ConstantLookup.ConstantLookup2(1395656));
                if (SharedHolder3552.hhlh(data) == new decimal(ConstantLookup.ConstantLookup2(1395660)) || SharedHolder3552.hhlh(data) == new decimal(ConstantLookup.ConstantLookup2(1395664)))
                {
                    GridSheet.Ranges[rowRange].Style.BackColor = SingletonHolder23123.gwcq();
                    GridSheet.Cells[filterCell].Data = ConstantLookup.ConstantLookup2(1395668);
                }
                // Runs after the check above and overrides its colour and filter value when both
                // apply.
                if (Sentinel3983.hiwf(data) == StringTable.LookupString(74216))
                {
                    GridSheet.Ranges[rowRange].Style.BackColor = Sentinel217.ixzb();
                    GridSheet.Cells[filterCell].Data = ConstantLookup.ConstantLookup2(1395672);
                }
            }
            else if (reason == new decimal(ConstantLookup.ConstantLookup2(1395676)))
            {
                GridSheet.Cells[statusCell].Data = StringTable.LookupString(1041782);
                GridSheet.Ranges[rowRange].Style.BackColor = Sentinel245.iycx();
            }
            else if (reason == new decimal(ConstantLookup.ConstantLookup2(1395680)))
            {
                GridSheet.Cells[statusCell].Data = StringTable.LookupString(108543);
                GridSheet.Ranges[rowRange].Style.BackColor = SharedHolder092.imll();
            }
            else if (reason == new decimal(ConstantLookup.ConstantLookup2(1395684)) || reason == new decimal(ConstantLookup.ConstantLookup2(1395688)))
            {
                // The remarks text is compared with an integer parsed from a string-table entry
                // and turned back into text. Remarks that match neither value leave the status
                // cell unset, but the row colour below is still applied.
                string remarks = Singleton3336.hdob(data);
                int statusCode = TextNormalizer.jnow(StringTable.LookupString(108479));
                if (remarks == statusCode.ToString())
                {
                    GridSheet.Cells[statusCell].Data = StringTable.LookupString(682011);
                }
                else
                {
                    remarks = Singleton3336.hdob(data);
                    statusCode = TextNormalizer.jnow(StringTable.LookupString(108543));
                    if (remarks == statusCode.ToString())
                    {
                        GridSheet.Cells[statusCell].Data = StringTable.LookupString(108543);
                    }
                }
                GridSheet.Ranges[rowRange].Style.BackColor = Sentinel217.ixzb();
            }
        }
        #endregion

    }
}
