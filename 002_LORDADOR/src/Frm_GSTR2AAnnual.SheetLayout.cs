/*
 * Builds and styles the form's ReoGrid worksheet and handles the process-button and resize events.
 * BuildSheet stores the grid's current worksheet in reoSheet, applies a base style to the whole
 * sheet, and sets column widths. It then calls StyleHeaderRange for each header cell and formats
 * the data columns, partly through SetCellNumberFormat. Both helpers work on reoSheet, so
 * BuildSheet has to assign it before calling them. OnProcessClicked either refilters rows already
 * loaded or reruns the report, then records the reconcile time and resets the radio buttons;
 * OnFormResize keeps the window maximized.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Singletons;
using unvell.ReoGrid;
using unvell.ReoGrid.DataFormat;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class Frm_GSTR2AAnnual : Form
    {

        partial void ApplyPanelStyles()
        {
            // Four containers each go through the same helper with their own looked-up value, so a
            // new panel needs its own matching call here.
            Sentinel0312.hhsx(searchPanel, ConstantLookup.ConstantLookup2(394704));
            Sentinel0312.hhsx(rightPanel, ConstantLookup.ConstantLookup2(394708));
            Sentinel0312.hhsx(bplo, ConstantLookup.ConstantLookup2(394712));
            Sentinel0312.hhsx(gridGroup, ConstantLookup.ConstantLookup2(394716));
        }

        private void BuildSheet()
        {
            Marker2563.gllc(reoGrid, SingletonHolder2969.gmvq());
            SingletonHolder31013.hjwz(reoGrid, InstanceHolder2268.jkob());

            // The worksheet is read only after the two grid-level calls above, and every later
            // step in this file works on this cached reoSheet field.
            reoSheet = reoGrid.CurrentWorksheet;
            SharedHolder076.imkd(reoSheet);
            // This style is applied to the entire range first as a base; the header and format
            // steps below override it on their own cells.
            WorksheetRangeStyle entireStyle = new WorksheetRangeStyle();
            InstanceHolder82.jadt(entireStyle, StringTable.LookupString(227289));
            reoSheet.SetRangeStyles(RangePosition.EntireRange, entireStyle);
            // Each setting flag and its on/off value come from lookups; the value is true whenever
            // the looked-up number is non-zero.
            reoSheet.SetSettings((WorksheetSettings)ConstantLookup.ConstantLookup2(394720), ConstantLookup.ConstantLookup2(394724) != 0);
            reoSheet.SetSettings((WorksheetSettings)ConstantLookup.ConstantLookup2(394728), ConstantLookup.ConstantLookup2(394732) != 0);
            InstanceHolder11410.ghfg(reoSheet, selectedRowIndex);
            // rowCount is also used below to build the end address of the formatted data ranges,
            // so both places follow the same row total.
            RusticWillow.gfus(reoSheet, rowCount);

            // A uniform width is set from a looked-up start column across reoSheet.ColumnCount
            // columns. The per-column widths that follow must come after this call, or this call
            // would overwrite them.
            reoSheet.SetColumnsWidth(ConstantLookup.ConstantLookup2(394736), reoSheet.ColumnCount, (ushort)ConstantLookup.ConstantLookup2(394740));
            reoSheet.ColumnHeaders[ConstantLookup.ConstantLookup2(394744)].Width = (ushort)ConstantLookup.ConstantLookup2(394748);
            reoSheet.ColumnHeaders[ConstantLookup.ConstantLookup2(394752)].Width = (ushort)ConstantLookup.ConstantLookup2(394756);
            reoSheet.ColumnHeaders[ConstantLookup.ConstantLookup2(394760)].Width = (ushort)ConstantLookup.ConstantLookup2(394764);
            reoSheet.ColumnHeaders[ConstantLookup.ConstantLookup2(394768)].Width = (ushort)ConstantLookup.ConstantLookup2(394772);
            reoSheet.ColumnHeaders[ConstantLookup.ConstantLookup2(394776)].Width = (ushort)ConstantLookup.ConstantLookup2(394780);
            reoSheet.ColumnHeaders[ConstantLookup.ConstantLookup2(394784)].Width = (ushort)ConstantLookup.ConstantLookup2(394788);
            reoSheet.ColumnHeaders[ConstantLookup.ConstantLookup2(394792)].Width = (ushort)ConstantLookup.ConstantLookup2(394796);
            reoSheet.ColumnHeaders[ConstantLookup.ConstantLookup2(394800)].Width = (ushort)ConstantLookup.ConstantLookup2(394804);
            reoSheet.ColumnHeaders[ConstantLookup.ConstantLookup2(394808)].Width = (ushort)ConstantLookup.ConstantLookup2(394812);
            reoSheet.ColumnHeaders[ConstantLookup.ConstantLookup2(394816)].Width = (ushort)ConstantLookup.ConstantLookup2(394820);
            reoSheet.ColumnHeaders[ConstantLookup.ConstantLookup2(394824)].Width = (ushort)ConstantLookup.ConstantLookup2(394828);

            #region"Create Header Label:"
            StyleHeaderRange(StringTable.LookupString(534638), StringTable.LookupString(534649), (ushort)ConstantLookup.ConstantLookup2(394832), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(394836), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(394840));
            StyleHeaderRange(StringTable.LookupString(293357), StringTable.LookupString(534690), (ushort)ConstantLookup.ConstantLookup2(394844), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(394848), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(394852));
            StyleHeaderRange(StringTable.LookupString(293391), StringTable.LookupString(279113), (ushort)ConstantLookup.ConstantLookup2(394856), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(394860), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(394864));
            StyleHeaderRange(StringTable.LookupString(534713), StringTable.LookupString(534718), (ushort)ConstantLookup.ConstantLookup2(394868), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(394872), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(394876));
            StyleHeaderRange(StringTable.LookupString(534729), StringTable.LookupString(534734), (ushort)ConstantLookup.ConstantLookup2(394880), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(394884), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(394888));
            StyleHeaderRange(StringTable.LookupString(534741), StringTable.LookupString(534752), (ushort)ConstantLookup.ConstantLookup2(394892), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(394896), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(394900));
            StyleHeaderRange(StringTable.LookupString(534785), StringTable.LookupString(534718), (ushort)ConstantLookup.ConstantLookup2(394904), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(394908), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(394912));
            StyleHeaderRange(StringTable.LookupString(237452), StringTable.LookupString(534734), (ushort)ConstantLookup.ConstantLookup2(394916), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(394920), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(394924));
            StyleHeaderRange(StringTable.LookupString(293493), StringTable.LookupString(534790), (ushort)ConstantLookup.ConstantLookup2(394928), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(394932), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(394936));
            StyleHeaderRange(StringTable.LookupString(293515), StringTable.LookupString(533405), (ushort)ConstantLookup.ConstantLookup2(394940), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(394944), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(394948));
            StyleHeaderRange(StringTable.LookupString(534811), StringTable.LookupString(534822), (ushort)ConstantLookup.ConstantLookup2(394952), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(394956), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(394960));
            StyleHeaderRange(StringTable.LookupString(534863), StringTable.LookupString(72923), (ushort)ConstantLookup.ConstantLookup2(394964), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(394968), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(394972));
            StyleHeaderRange(StringTable.LookupString(534868), StringTable.LookupString(117222), (ushort)ConstantLookup.ConstantLookup2(394976), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(394980), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(394984));
            StyleHeaderRange(StringTable.LookupString(534873), StringTable.LookupString(486863), (ushort)ConstantLookup.ConstantLookup2(394988), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(394992), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(394996));
            #endregion

            #region"Column Format:"
            // The address is a looked-up start address with rowCount appended, so the formatted
            // range grows with the rows. For example, with rowCount 40 the address ends in 40.
            reoSheet.SetRangeDataFormat(StringTable.LookupString(534878) + rowCount.ToString(), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(395000), null);
            // string.Format places rowCount into the looked-up template, so this number format
            // also ends at the last data row.
            SetCellNumberFormat(string.Format(StringTable.LookupString(534887), rowCount));
            JuniperRidgeHolder.hgbz(reoSheet, ConstantLookup.ConstantLookup2(395004), ConstantLookup.ConstantLookup2(395008));
            JuniperRidgeHolder.hgbz(reoSheet, ConstantLookup.ConstantLookup2(395012), ConstantLookup.ConstantLookup2(395016));
            #endregion
        }

        /// <summary>
        /// The default alignments apply only when a caller leaves them out; every call in
        /// BuildSheet passes both explicitly.
        /// </summary>
        private void StyleHeaderRange(string address, string caption, ushort width, ReoGridHorAlign horAlign = ReoGridHorAlign.Left, ReoGridVerAlign verAlign = ReoGridVerAlign.Middle)
        {
            // Caption, alignment, wrap, bold-style flag, colors and border below are all applied
            // to this one resolved range.
            ReferenceRange range = reoSheet.Ranges[address];
            InstanceHolder24313.gydo(range);
            range.Data = caption;
            range.Style.HorizontalAlign = horAlign;
            range.Style.VerticalAlign = verAlign;
            range.Style.TextWrap = (TextWrapMode)ConstantLookup.ConstantLookup2(395020);
            InstanceHolder01110.grbx(range.Style, ConstantLookup.ConstantLookup2(395024) != 0);
            SharedHolder0752.hgol(range, ConstantLookup.ConstantLookup2(395028) != 0);
            // The foreground and background colors come from GlobalVariable, so headers follow
            // whatever header colors are configured there at build time.
            DuneBeaconHolder.hfdr(range.Style, Singleton2525.gdum(GlobalVariable.ReoGridHeaderForColor));
            SingletonHolder2067.gcjs(range.Style, Singleton2525.gdum(GlobalVariable.ReoGridHeaderBackColor));
            SingletonHolder17522.goge(Sentinel3802.gpqx(range), RangeBorderStyle.GraySolid);
        }

        private void SetCellNumberFormat(string address)
        {
            // A fresh NumberFormatArgs is built on each call, so every range gets its own copy of
            // the decimal places and negative style.
            NumberDataFormatter.NumberFormatArgs numberArgs = new NumberDataFormatter.NumberFormatArgs();
            numberArgs.DecimalPlaces = (short)ConstantLookup.ConstantLookup2(395036);
            numberArgs.NegativeStyle = (NumberDataFormatter.NumberNegativeStyle)ConstantLookup.ConstantLookup2(395040);
            // The format flag and the arguments are applied together to the given address; the
            // same address string is used unchanged.
            reoSheet.SetRangeDataFormat(address, (CellDataFormatFlag)ConstantLookup.ConstantLookup2(395032), numberArgs);
        }

        partial void OnProcessClicked(object sender, EventArgs e)
        {
            // The refresh flag, group index and button caption are reset before branching, so both
            // the reuse path and the report path start from group 0.
            isRefreshing = false;
            groupIndex = 0;
            resetButton.Text = "&GST Report";
            // RunReport(0) is chosen in three cases: bphe is null, it is empty, or the period or
            // party selection has changed. For example, with five items, bpha 3, the period combo
            // giving 3, unmatchedCount 2 and the party combo giving 2, the loaded rows are reused;
            // if the party combo gives 4, the report reruns.
            if (bphe != null)
            {
                if (bphe.Count > 0)
                {
                    // Both combo values are converted with Convert.ToInt32 before the comparison,
                    // so a value that cannot convert would throw here instead of falling through
                    // to RunReport.
                    if (bpha == Convert.ToInt32(SharedHolder198.imug(periodCombo)) && unmatchedCount == Convert.ToInt32(SharedHolder198.imug(partyCombo)))
                    {
                        // An empty filter string with 0 is passed, then PopulateGroupedList runs,
                        // in that order, on the rows already held in bphe.
                        ApplyFilter("", 0);
                        PopulateGroupedList();
                    }
                    else
                    {
                        RunReport(0);
                    }
                }
                else
                {
                    RunReport(0);
                }
            }
            else
            {
                RunReport(0);
            }

            // This runs after every branch, so the reconcile time is recorded whether data was
            // reused or reloaded; DateTime.Now.ToString uses the current culture's format.
            TextNormalizer.ayxq("Last Reconcile On " + DateTime.Now.ToString(), StringTable.LookupString(54827));
            // The radio states come from lookups after processing, so each click leaves these four
            // options in the same fixed state.
            showPendingRadio.Checked = ConstantLookup.ConstantLookup2(395064) != 0;
            showAllRadio.Checked = ConstantLookup.ConstantLookup2(395068) != 0;
            sortByDateRadio.Checked = ConstantLookup.ConstantLookup2(395072) != 0;
            sortByAmountRadio.Checked = ConstantLookup.ConstantLookup2(395076) != 0;
        }

        partial void OnFormResize(object sender, EventArgs e)
        {
            // Every resize forces the window back to maximized, so the user cannot restore or
            // shrink it; when it is already maximized, setting the state again changes nothing.
            this.WindowState = FormWindowState.Maximized;
        }

    }
}
