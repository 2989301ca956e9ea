/*
 * Implements search, cell-value propagation, scroll pairing and row colouring for two grids,
 * masterGrid and itemGrid, whose rows are addressed by the same index throughout. The search
 * handlers share the fields coda and codb. coda picks which grid's column is matched against
 * searchTextBox. codb records the last row index scanned, so SearchDownClick resumes after the
 * previous hit. The cell click and cell enter handlers reset both fields, and SearchOnKeyDown
 * rescans from a fixed start each time. ApplyRowStyle and the propagation helpers change a cell or
 * row style on one row index and, for styling, mirror the colour onto the same index in the other
 * grid so the pair stays visually linked.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Net.Mail;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using FormCont;
using Word = Microsoft.Office.Interop.Word;
using System.Linq;

using System.Data.SqlClient;
using MailKit.Net.Smtp;
using MailKit;
using MimeKit;
using MimeKit.Text;
using MailKit.Security;
using System.Data.OleDb;
using System.Net.Http.Formatting;
using System.Net.Http;

using Newtonsoft.Json;


using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;




using System.ServiceModel;
using HtmlAgilityPack;

using System.Runtime.Remoting.Messaging;

using GSTAPIUtility;

using System.Net.Http.Headers;

using LORDADOR;

using GSTEntity;
using GSTBLL;

namespace LORDADOR
{
    public partial class Frm_GSTR2CompletedMonthlyNew2B : System.Windows.Forms.Form
    {
        #region Button Click
        /// <summary>
        /// Steps to the next match after the previous one. The loop starts at codb plus a constant
        /// offset, so repeated clicks walk down the grid instead of finding the same row again.
        /// codb is written on every iteration, so after a scan with no hit it holds the last index
        /// examined. The end-of-grid check below relies on that value.
        /// </summary>
        private void SearchDownClick(object sender, EventArgs e)
        {
            // Scanning happens only when glvu passes for cofy or cogc. In any other mode the
            // method skips to the end-of-grid check, which still reads whatever codb already
            // holds.
            if (Singletons.Marker3933.glvu(cofy) || Singletons.Marker3933.glvu(cogc))
            {
                // gqqx is applied to both grids before the scan, whichever grid the hit is later
                // marked in. Both grids are therefore handled the same way before a new row is
                // picked.
                Singletons.Token2854.gqqx(masterGrid);
                Singletons.Token2854.gqqx(itemGrid);

                // coda chooses the searched column. One value matches the masterGrid column keyed
                // by 581494. Any other value matches the itemGrid column keyed by 533849. The grid
                // handlers set coda back to a constant, so a click or cell entry decides which
                // branch the next search takes.
                if (coda == Singletons.ConstantLookup.ConstantLookup2(1231932))
                {
                    // Both the start offset and the step come from ConstantLookup. The bound is
                    // masterGrid's row count, so indexes read from itemGrid inside the loop assume
                    // itemGrid has at least as many rows.
                    for (int i = codb + Singletons.ConstantLookup.ConstantLookup2(1231936); i < Singletons.GridSize.gvto(masterGrid); i += Singletons.ConstantLookup.ConstantLookup2(1231944))
                    {
                        // codb is updated before the row is filtered or compared. Skipped and
                        // non-matching rows still advance the resume point.
                        codb = i;
                        // A row is a candidate only when its itemGrid cell under key 534067,
                        // converted through hccv and jilx, does not satisfy IsSecondarySource
                        // against a fixed string. The filter always reads itemGrid, even in this
                        // masterGrid branch, so the two grids must stay row-aligned.
                        if (!Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder1607.jilx(Singletons.SingletonHolder27611.hccv(Singletons.InstanceHolder1304.iufg(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(itemGrid), i)), Singletons.StringTable.LookupString(534067)))), Singletons.StringTable.LookupString(293803)))
                        {
                            // The cell value and the search box text go through the same ghlr/jilx
                            // chain before gnmm compares them. Both sides are therefore normalised
                            // identically, and a change to one chain must be mirrored on the
                            // other.
                            if (Singletons.Holder3373.gnmm(Singletons.InstanceHolder19710.ghlr(Singletons.InstanceHolder1607.jilx(Singletons.SingletonHolder27611.hccv(Singletons.InstanceHolder1304.iufg(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(masterGrid), i)), Singletons.StringTable.LookupString(581494))))), Singletons.InstanceHolder19710.ghlr(Singletons.InstanceHolder1607.jilx(Singletons.SharedInstanceHolder1352.gerw(searchTextBox)))))
                            {
                                // On a hit, gpmz gets the matched masterGrid cell and gmks gets
                                // the row with a flag made by comparing a constant against zero.
                                // The break leaves codb at the hit row, so the next click starts
                                // just after it.
                                Singletons.Sentinel3292.gpmz(masterGrid, Singletons.InstanceHolder1304.iufg(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(masterGrid), i)), Singletons.StringTable.LookupString(581494)));
                                Singletons.SingletonHolder1559.gmks(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(masterGrid), i), Singletons.ConstantLookup.ConstantLookup2(1231940) != 0);
                                break;
                            }
                        }
                    }
                }
                else
                {
                    // This mirrors the masterGrid branch but compares the itemGrid column keyed by
                    // 533849. The loop is still bounded by masterGrid's row count and uses its own
                    // constant offset and step.
                    for (int i = codb + Singletons.ConstantLookup.ConstantLookup2(1231948); i < Singletons.GridSize.gvto(masterGrid); i += Singletons.ConstantLookup.ConstantLookup2(1231956))
                    {
                        codb = i;
                        if (!Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder1607.jilx(Singletons.SingletonHolder27611.hccv(Singletons.InstanceHolder1304.iufg(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(itemGrid), i)), Singletons.StringTable.LookupString(534067)))), Singletons.StringTable.LookupString(293803)))
                        {
                            // Matching uses the same gnmm comparison and ghlr/jilx normalisation
                            // as the masterGrid branch, applied here to the itemGrid cell.
                            // Searches in either grid therefore treat text alike.
                            if (Singletons.Holder3373.gnmm(Singletons.InstanceHolder19710.ghlr(Singletons.InstanceHolder1607.jilx(Singletons.SingletonHolder27611.hccv(Singletons.InstanceHolder1304.iufg(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(itemGrid), i)), Singletons.StringTable.LookupString(533849))))), Singletons.InstanceHolder19710.ghlr(Singletons.InstanceHolder1607.jilx(Singletons.SharedInstanceHolder1352.gerw(searchTextBox)))))
                            {
                                // The hit is marked in itemGrid rather than masterGrid. On the
                                // next click the search resumes from codb in the same itemGrid
                                // column, as long as coda is unchanged.
                                Singletons.Sentinel3292.gpmz(itemGrid, Singletons.InstanceHolder1304.iufg(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(itemGrid), i)), Singletons.StringTable.LookupString(533849)));
                                Singletons.SingletonHolder1559.gmks(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(itemGrid), i), Singletons.ConstantLookup.ConstantLookup2(1231952) != 0);
                                break;
                            }
                        }
                    }
                }
            }
            // The check runs whether or not a scan took place. If the row count is N and the
            // subtracted constant is k, the message from gptd appears once codb is at N−k or
            // later. That happens after a scan runs off the end or when the previous hit was near
            // the bottom.
            if (codb >= Singletons.GridSize.gvto(masterGrid) - Singletons.ConstantLookup.ConstantLookup2(1231960))
            {
                System.Windows.Forms.DialogResult result = Singletons.Sentinel4092.gptd(Singletons.StringTable.LookupString(571392));
            }
        }


        #endregion

        #region Main Grid Events
        /// <summary>
        /// Clicking a cell puts coda and codb back to constant values. The next down-click
        /// therefore starts from codb's reset value plus the loop offset, and its target grid is
        /// again decided by the reset coda.
        /// </summary>
        private void ResetSearchOnCellClick(object sender, DataGridViewCellEventArgs e)
        {
            coda = Singletons.ConstantLookup.ConstantLookup2(1231964);
            codb = Singletons.ConstantLookup.ConstantLookup2(1231968);
        }

        /// <summary>
        /// Performs the same reset as the cell-click handler with its own constants. Moving into a
        /// cell by keyboard also discards the search position.
        /// </summary>
        private void ResetSearchOnCellEnter(object sender, DataGridViewCellEventArgs e)
        {
            coda = Singletons.ConstantLookup.ConstantLookup2(1231972);
            codb = Singletons.ConstantLookup.ConstantLookup2(1231976);
        }
        #endregion

        #region Search Events
        /// <summary>
        /// The key in e is not inspected, so every key press reruns the search. Unlike
        /// SearchDownClick, each branch starts from a constant index rather than codb and returns
        /// at the first hit. Typing therefore always jumps to the earliest matching row, while codb
        /// ends at that row for a following down-click.
        /// </summary>
        private void SearchOnKeyDown(object sender, KeyEventArgs e)
        {
            if (Singletons.Marker3933.glvu(cofy) || Singletons.Marker3933.glvu(cogc))
            {
                Singletons.Token2854.gqqx(masterGrid);
                Singletons.Token2854.gqqx(itemGrid);

                // coda picks the grid exactly as in SearchDownClick. The masterGrid branch below
                // is bounded by masterGrid's row count.
                if (coda == Singletons.ConstantLookup.ConstantLookup2(1231980))
                {
                    for (int i = Singletons.ConstantLookup.ConstantLookup2(1231984); i < Singletons.GridSize.gvto(masterGrid); i += Singletons.ConstantLookup.ConstantLookup2(1231992))
                    {
                        // Setting codb here lets a later down-click continue from the row this key
                        // search stopped on.
                        codb = i;
                        // Uses the same itemGrid filter as the click search. Rows whose 534067
                        // value satisfies IsSecondarySource against the fixed string are passed
                        // over.
                        if (!Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder1607.jilx(Singletons.SingletonHolder27611.hccv(Singletons.InstanceHolder1304.iufg(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(itemGrid), i)), Singletons.StringTable.LookupString(534067)))), Singletons.StringTable.LookupString(293803)))
                        {
                            // This branch normalises with gnio, gvlw and jilx instead of the ghlr
                            // chain used by the click search. Typing and clicking may therefore
                            // treat the same text differently. Both sides of the comparison still
                            // go through the same steps.
                            if (Singletons.Holder3373.gnmm(Singletons.InstanceHolder1607.jilx(Singletons.DataRowGetter.gvlw(Singletons.Holder2893.gnio(Singletons.SingletonHolder27611.hccv(Singletons.InstanceHolder1304.iufg(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(masterGrid), i)), Singletons.StringTable.LookupString(581494)))))), Singletons.InstanceHolder1607.jilx(Singletons.DataRowGetter.gvlw(Singletons.SharedInstanceHolder1352.gerw(searchTextBox)))))
                            {
                                // The first match is handed to gpmz and gmks, and the return stops
                                // the handler. No later mode branch is evaluated on a hit.
                                Singletons.Sentinel3292.gpmz(masterGrid, Singletons.InstanceHolder1304.iufg(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(masterGrid), i)), Singletons.StringTable.LookupString(581494)));
                                Singletons.SingletonHolder1559.gmks(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(masterGrid), i), Singletons.ConstantLookup.ConstantLookup2(1231988) != 0);
                                return;
                            }
                        }

                    }
                }
                else
                {
                    // Here the loop is bounded by itemGrid's own row count. The masterGrid branch
                    // and the click search use masterGrid's count.
                    for (int i = Singletons.ConstantLookup.ConstantLookup2(1231996); i < Singletons.GridSize.gvto(itemGrid); i += Singletons.ConstantLookup.ConstantLookup2(1232004))
                    {
                        codb = i;
                        if (!Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder1607.jilx(Singletons.SingletonHolder27611.hccv(Singletons.InstanceHolder1304.iufg(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(itemGrid), i)), Singletons.StringTable.LookupString(534067)))), Singletons.StringTable.LookupString(293803)))
                        {
                            // The itemGrid cell keyed by 533849 and the search text are both
                            // normalised through gnio, ghlr and jilx before gnmm compares them.
                            if (Singletons.Holder3373.gnmm(Singletons.InstanceHolder1607.jilx(Singletons.InstanceHolder19710.ghlr(Singletons.Holder2893.gnio(Singletons.SingletonHolder27611.hccv(Singletons.InstanceHolder1304.iufg(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(itemGrid), i)), Singletons.StringTable.LookupString(533849)))))), Singletons.InstanceHolder1607.jilx(Singletons.InstanceHolder19710.ghlr(Singletons.SharedInstanceHolder1352.gerw(searchTextBox)))))
                            {
                                Singletons.Sentinel3292.gpmz(itemGrid, Singletons.InstanceHolder1304.iufg(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(itemGrid), i)), Singletons.StringTable.LookupString(533849)));
                                Singletons.SingletonHolder1559.gmks(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(itemGrid), i), Singletons.ConstantLookup.ConstantLookup2(1232000) != 0);
                                return;
                            }
                        }
                    }
                }

            }
            else if (Singletons.Marker3933.glvu(cofw))
            {
                // Reached only when neither cofy nor cogc passes glvu and cofw does. This mode
                // does not touch codb, so it leaves the down-click resume point as it was.
                Singletons.Token2854.gqqx(masterGrid);
                Singletons.Token2854.gqqx(itemGrid);
                // Start and step are constants and the bound is masterGrid's row count. Every
                // candidate row index is also used on itemGrid.
                for (int i = Singletons.ConstantLookup.ConstantLookup2(1232008); i < Singletons.GridSize.gvto(masterGrid); i += Singletons.ConstantLookup.ConstantLookup2(1232016))
                {
                    // The filter is the opposite of the earlier branches. Only rows whose itemGrid
                    // 534067 value does satisfy IsSecondarySource against the fixed string are
                    // compared.
                    if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder1607.jilx(Singletons.SingletonHolder27611.hccv(Singletons.InstanceHolder1304.iufg(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(itemGrid), i)), Singletons.StringTable.LookupString(534067)))), Singletons.StringTable.LookupString(293803)))
                    {
                        // izah replaces gnmm as the comparison in this mode. The masterGrid cell
                        // keyed by 581494 and the search text get the same ghlr/jilx
                        // normalisation.
                        if (Singletons.Sentinel373.izah(Singletons.InstanceHolder19710.ghlr(Singletons.InstanceHolder1607.jilx(Singletons.SingletonHolder27611.hccv(Singletons.InstanceHolder1304.iufg(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(masterGrid), i)), Singletons.StringTable.LookupString(581494))))), Singletons.InstanceHolder19710.ghlr(Singletons.InstanceHolder1607.jilx(Singletons.SharedInstanceHolder1352.gerw(searchTextBox)))))
                        {
                            // gpmz is called only when hglx returns something for masterGrid. The
                            // itemGrid positioning and gmks below run either way.
                            if (Singletons.SharedHolder0422.hglx(masterGrid) != null)
                            {
                                Singletons.Sentinel3292.gpmz(masterGrid, Singletons.InstanceHolder1304.iufg(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(masterGrid), i)), Singletons.StringTable.LookupString(581494)));
                            }
                            // gnvi is the same call the scroll handlers use to move a grid to a
                            // row index. It brings itemGrid to the matched row so the pair lines
                            // up.
                            Singletons.SingletonHolder03418.gnvi(itemGrid, i);
                            Singletons.SingletonHolder1559.gmks(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(masterGrid), i), Singletons.ConstantLookup.ConstantLookup2(1232012) != 0);
                            return;
                        }
                    }

                }
            }
            else if (Singletons.Marker3933.glvu(cofx))
            {
                // Reached only when cofy, cogc and cofw all fail glvu and cofx passes. It uses the
                // same filter and positioning as the cofw branch.
                Singletons.Token2854.gqqx(masterGrid);
                Singletons.Token2854.gqqx(itemGrid);
                for (int i = Singletons.ConstantLookup.ConstantLookup2(1232020); i < Singletons.GridSize.gvto(masterGrid); i += Singletons.ConstantLookup.ConstantLookup2(1232028))
                {
                    if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder1607.jilx(Singletons.SingletonHolder27611.hccv(Singletons.InstanceHolder1304.iufg(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(itemGrid), i)), Singletons.StringTable.LookupString(534067)))), Singletons.StringTable.LookupString(293803)))
                    {
                        // The comparison reads the masterGrid column keyed by 581515. The cell
                        // handed to gpmz below still comes from the 581494 column, so matching and
                        // marking use different columns.
                        if (Singletons.Sentinel373.izah(Singletons.InstanceHolder19710.ghlr(Singletons.InstanceHolder1607.jilx(Singletons.SingletonHolder27611.hccv(Singletons.InstanceHolder1304.iufg(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(masterGrid), i)), Singletons.StringTable.LookupString(581515))))), Singletons.InstanceHolder19710.ghlr(Singletons.InstanceHolder1607.jilx(Singletons.SharedInstanceHolder1352.gerw(searchTextBox)))))
                        {
                            if (Singletons.SharedHolder0422.hglx(masterGrid) != null)
                            {
                                Singletons.Sentinel3292.gpmz(masterGrid, Singletons.InstanceHolder1304.iufg(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(masterGrid), i)), Singletons.StringTable.LookupString(581494)));
                            }
                            Singletons.SingletonHolder03418.gnvi(itemGrid, i);
                            Singletons.SingletonHolder1559.gmks(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(masterGrid), i), Singletons.ConstantLookup.ConstantLookup2(1232024) != 0);
                            return;
                        }
                    }
                }
            }
        }
        #endregion

        #region Main Grid Events
        /// <summary>
        /// Acts only when the column index from ittu and the row index from jaqp each pass a bound
        /// test. Each test is turned into 1 or 0 and compared with a constant, so those constants
        /// decide whether the handler acts inside or outside the bounds. The non-short-circuit
        /// &amp; evaluates both tests every time.
        /// </summary>
        private void PropagateCellValue(object sender, DataGridViewCellEventArgs e)
        {
            if ((Singletons.Singleton4123.ittu(e) < Singletons.ConstantLookup.ConstantLookup2(1232044) ? 1 : 0) == Singletons.ConstantLookup.ConstantLookup2(1232048) & (Singletons.InstanceHolder2446.jaqp(e) < Singletons.ConstantLookup.ConstantLookup2(1232052) ? 1 : 0) == Singletons.ConstantLookup.ConstantLookup2(1232056))
            {
                // Writes into itemGrid at the event's row and column, regardless of which grid
                // raised the event. The value comes from the same row's column keyed by 1061644,
                // passed through himp and jilx.
                Singletons.SingletonHolder2727.gcou(Singletons.Singleton3246.hdnj(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(itemGrid), Singletons.InstanceHolder2446.jaqp(e))), Singletons.Singleton4123.ittu(e)), Singletons.InstanceHolder1607.jilx(Singletons.Sentinel2803.himp(Singletons.InstanceHolder1304.iufg(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(itemGrid), Singletons.InstanceHolder2446.jaqp(e))), Singletons.StringTable.LookupString(1061644)))));
            }
        }

        /// <summary>
        /// Works only when rowIndex is above a constant threshold and columnIndex equals one
        /// specific constant. Any other cell leaves both grids unchanged.
        /// </summary>
        private void ApplyValueToRows(int rowIndex, int columnIndex)
        {
            int currentRow = rowIndex;
            if (currentRow > Singletons.ConstantLookup.ConstantLookup2(1232060))
            {
                if (columnIndex == Singletons.ConstantLookup.ConstantLookup2(1232064))
                {
                    // When the current row passes the 534067 filter it acts as the head of a
                    // group. Its cell is updated, and the rows after it follow its value until the
                    // next row that passes the same filter.
                    if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder1607.jilx(Singletons.SingletonHolder27611.hccv(Singletons.InstanceHolder1304.iufg(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(itemGrid), currentRow)), Singletons.StringTable.LookupString(534067)))), Singletons.StringTable.LookupString(293803)))
                    {
                        // The new value is picked by geaa on the cell's current content, which
                        // chooses one of two constants. That constant is then turned into a bool
                        // by comparing with zero.
                        Singletons.SingletonHolder19610.gsya(Singletons.Singleton3246.hdnj(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(itemGrid), currentRow)), columnIndex), (Singletons.Singleton3245.geaa(Singletons.SingletonHolder27611.hccv(Singletons.Singleton3246.hdnj(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(itemGrid), currentRow)), columnIndex))) ? Singletons.ConstantLookup.ConstantLookup2(1232072) : Singletons.ConstantLookup.ConstantLookup2(1232068)) != 0);
                        // Walks itemGrid from the row after currentRow, using a constant offset
                        // and step, up to the row count from haoa. A group ends at the next row
                        // that passes the same filter, or at the end of the grid.
                        for (int i = currentRow + Singletons.ConstantLookup.ConstantLookup2(1232076); i < Singletons.InstanceHolder02114.haoa(Singletons.SharedHolder408.ioay(itemGrid)); i = i + Singletons.ConstantLookup.ConstantLookup2(1232080))
                        {
                            if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder1607.jilx(Singletons.SingletonHolder27611.hccv(Singletons.InstanceHolder1304.iufg(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(itemGrid), i)), Singletons.StringTable.LookupString(534067)))), Singletons.StringTable.LookupString(293803)))
                            {
                                // Stopping at the next filter-passing row keeps each group's
                                // change from spilling into the group that follows.
                                break;
                            }
                            // Each following row gets geaa of the head cell as it stands now. The
                            // head was updated first, so followers copy the new value, not the old
                            // one; reversing the two steps would copy the stale value.
                            Singletons.SingletonHolder19610.gsya(Singletons.Singleton3246.hdnj(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(itemGrid), i)), columnIndex), Singletons.Singleton3245.geaa(Singletons.SingletonHolder27611.hccv(Singletons.Singleton3246.hdnj(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(itemGrid), currentRow)), columnIndex))));
                        }
                    }
                    else
                    {
                        // For a row that is not a group head, the action depends on irts of its
                        // 1072046 value exceeding a constant from jnmq. When it does, every
                        // itemGrid row whose 1071980 value satisfies IsSecondarySource against a
                        // fixed string is updated.
                        if (Singletons.Singleton0844.irts(Singletons.SingletonHolder27611.hccv(Singletons.InstanceHolder1304.iufg(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(itemGrid), currentRow)), Singletons.StringTable.LookupString(1072046)))) > Singletons.ConstantLookup.jnmq(1232084))
                        {
                            // ToList takes a snapshot of the matching rows before any cell is
                            // written. Later edits cannot change which rows are visited.
                            foreach (DataGridViewRow i in Singletons.SharedHolder408.ioay(itemGrid).Cast<DataGridViewRow>().Where(m => Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder1607.jilx(Singletons.SingletonHolder27611.hccv(Singletons.InstanceHolder1304.iufg(Singletons.InstanceHolder054.icxj(m), Singletons.StringTable.LookupString(1071980)))), Singletons.StringTable.LookupString(191137))).ToList())
                            {
                                // Each selected row is flipped from its own current value rather
                                // than copying one value. Rows that started out different stay
                                // different.
                                Singletons.SingletonHolder19610.gsya(Singletons.Singleton3246.hdnj(Singletons.InstanceHolder054.icxj(i), columnIndex), (Singletons.Singleton3245.geaa(Singletons.SingletonHolder27611.hccv(Singletons.Singleton3246.hdnj(Singletons.InstanceHolder054.icxj(i), columnIndex))) ? Singletons.ConstantLookup.ConstantLookup2(1232096) : Singletons.ConstantLookup.ConstantLookup2(1232092)) != 0);
                            }
                        }
                        else if (Singletons.Singleton0844.irts(Singletons.SingletonHolder27611.hccv(Singletons.InstanceHolder1304.iufg(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(masterGrid), currentRow)), Singletons.StringTable.LookupString(1072021)))) > Singletons.ConstantLookup.jnmq(1232100))
                        {
                            // This fallback reads the 1072021 column from masterGrid at
                            // currentRow. It selects masterGrid rows by the same 1071980 filter
                            // and uses gsbr on each row to pick the itemGrid row to update.
                            foreach (DataGridViewRow i in Singletons.SharedHolder408.ioay(masterGrid).Cast<DataGridViewRow>().Where(m => Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder1607.jilx(Singletons.SingletonHolder27611.hccv(Singletons.InstanceHolder1304.iufg(Singletons.InstanceHolder054.icxj(m), Singletons.StringTable.LookupString(1071980)))), Singletons.StringTable.LookupString(191137))).ToList())
                            {
                                // Only itemGrid cells change here. masterGrid supplies the
                                // selection and the row index, and each target cell is flipped
                                // from its own value through geaa and the two constants.
                                Singletons.SingletonHolder19610.gsya(Singletons.Singleton3246.hdnj(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(itemGrid), Singletons.InstanceHolder16315.gsbr(i))), columnIndex), (Singletons.Singleton3245.geaa(Singletons.SingletonHolder27611.hccv(Singletons.Singleton3246.hdnj(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(itemGrid), Singletons.InstanceHolder16315.gsbr(i))), columnIndex))) ? Singletons.ConstantLookup.ConstantLookup2(1232112) : Singletons.ConstantLookup.ConstantLookup2(1232108)) != 0);
                            }
                        }
                    }
                }
            }
        }
        #endregion

        #region Scrolling Events
        /// <summary>
        /// Copies itemGrid's position from jfxl into masterGrid through gnvi. The guard skips
        /// values below a constant so that none is passed on as a row index.
        /// </summary>
        private void SyncLeftScroll(object sender, ScrollEventArgs e)
        {
            if (Singletons.SingletonHolder1464.jfxl(itemGrid) >= Singletons.ConstantLookup.ConstantLookup2(1232116))
            {
                Singletons.SingletonHolder03418.gnvi(masterGrid, Singletons.SingletonHolder1464.jfxl(itemGrid));
            }
        }

        /// <summary>
        /// This is the reverse of SyncLeftScroll: masterGrid's position is copied into itemGrid,
        /// with the same kind of lower-bound guard.
        /// </summary>
        private void SyncRightScroll(object sender, ScrollEventArgs e)
        {
            if (Singletons.SingletonHolder1464.jfxl(masterGrid) >= Singletons.ConstantLookup.ConstantLookup2(1232120))
            {
                Singletons.SingletonHolder03418.gnvi(itemGrid, Singletons.SingletonHolder1464.jfxl(masterGrid));
            }
        }

        private void OnSearchTextChanged(object sender, EventArgs e)
        {
            // Every change to the search box text calls ExportReconcileFile with a fixed argument.
            // Its work therefore repeats on each keystroke.
            ExportReconcileFile(Singletons.StringTable.LookupString(581883));
        }
        #endregion

        #region Custom Method
        /// <summary>
        /// Rebuilds the cells from startColumn through the bound endColumn plus a constant in one
        /// row. Each cell is replaced by a new cell from gjda and cast to HMergedCell. Every cell
        /// in the range is given the same startColumn and endColumn through gghu and gexe, so each
        /// one carries the full span.
        /// </summary>
        private void MergeCellRange(System.Windows.Forms.DataGridView grid, int rowIndex, int startColumn, int endColumn)
        {
            for (int i = startColumn; i < endColumn + Singletons.ConstantLookup.ConstantLookup2(1232128); i += Singletons.ConstantLookup.ConstantLookup2(1232124))
            {
                Singletons.InstanceHolder27910.ghso(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(grid), rowIndex)), i, Singletons.SingletonHolder3328.gjda());
                // The cast goes through object. If the cell stored by ghso is not an HMergedCell,
                // this throws InvalidCastException at runtime.
                var mergedCell = (HMergedCell)(object)Singletons.Singleton3246.hdnj(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(grid), rowIndex)), i);
                Singletons.SingletonHolder634.gghu(mergedCell, startColumn);
                Singletons.SharedInstanceHolder1992.gexe(mergedCell, endColumn);
            }
        }


        /// <summary>
        /// Styles one row pair by status code and match type. The branches are tested in order and
        /// the first one that matches wins. Most branches write a label into itemGrid's 534025 cell
        /// and set the same colour on both grids' rows at rowIndex. A status and match type that
        /// fit no branch leave the row untouched.
        /// </summary>
        private void ApplyRowStyle(int rowIndex, int statusCode, string matchType, decimal differenceValue, string remark)
        {
            if (statusCode == Singletons.ConstantLookup.ConstantLookup2(1232132) || statusCode == Singletons.ConstantLookup.ConstantLookup2(1232136))
            {
                // This pair of statuses always gets the same label, before the colour is chosen.
                Singletons.SingletonHolder19610.gsya(Singletons.InstanceHolder1304.iufg(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(itemGrid), rowIndex)), Singletons.StringTable.LookupString(534025)), Singletons.StringTable.LookupString(682011));
                // Within the pair, one status gets a colour built by isco from three constants for
                // each grid. The other gets the colour from itqy on both rows.
                if (statusCode == Singletons.ConstantLookup.ConstantLookup2(1232140))
                {
                    Singletons.SingletonHolder1444.jfxh(Singletons.SharedHolder0022.hgit(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(masterGrid), rowIndex)), Singletons.Singleton1214.isco(Singletons.ConstantLookup.ConstantLookup2(1232144), Singletons.ConstantLookup.ConstantLookup2(1232148), Singletons.ConstantLookup.ConstantLookup2(1232152)));
                    Singletons.SingletonHolder1444.jfxh(Singletons.SharedHolder0022.hgit(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(itemGrid), rowIndex)), Singletons.Singleton1214.isco(Singletons.ConstantLookup.ConstantLookup2(1232156), Singletons.ConstantLookup.ConstantLookup2(1232160), Singletons.ConstantLookup.ConstantLookup2(1232164)));
                }
                else
                {
                    Singletons.SingletonHolder1444.jfxh(Singletons.SharedHolder0022.hgit(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(masterGrid), rowIndex)), Singletons.Singleton3774.itqy());
                    Singletons.SingletonHolder1444.jfxh(Singletons.SharedHolder0022.hgit(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(itemGrid), rowIndex)), Singletons.Singleton3774.itqy());
                }
                // The override runs after the colour choice above, so it takes precedence. When
                // glfk holds for differenceValue against decimal.One, or remark satisfies
                // IsSecondarySource against a fixed string, both rows get ixzb's colour instead.
                if (Singletons.Marker1823.glfk(differenceValue, decimal.One) || Singletons.SharedHolder1042.IsSecondarySource(remark, Singletons.StringTable.LookupString(74216)))
                {
                    Singletons.SingletonHolder1444.jfxh(Singletons.SharedHolder0022.hgit(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(masterGrid), rowIndex)), Singletons.Sentinel217.ixzb());
                    Singletons.SingletonHolder1444.jfxh(Singletons.SharedHolder0022.hgit(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(itemGrid), rowIndex)), Singletons.Sentinel217.ixzb());
                }
            }
            else if ((statusCode == Singletons.ConstantLookup.ConstantLookup2(1232168) || statusCode == Singletons.ConstantLookup.ConstantLookup2(1232172)))
            {
                // The label depends on matchType. If it fits neither string, the label cell keeps
                // its old content, but both rows still get gnws's colour below.
                if (Singletons.SharedHolder1042.IsSecondarySource(matchType, Singletons.StringTable.LookupString(65617)))
                {
                    Singletons.SingletonHolder19610.gsya(Singletons.InstanceHolder1304.iufg(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(itemGrid), rowIndex)), Singletons.StringTable.LookupString(534025)), Singletons.StringTable.LookupString(1123206));
                }
                else if (Singletons.SharedHolder1042.IsSecondarySource(matchType, Singletons.StringTable.LookupString(65471)))
                {
                    Singletons.SingletonHolder19610.gsya(Singletons.InstanceHolder1304.iufg(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(itemGrid), rowIndex)), Singletons.StringTable.LookupString(534025)), Singletons.StringTable.LookupString(583695));
                }
                Singletons.SingletonHolder1444.jfxh(Singletons.SharedHolder0022.hgit(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(masterGrid), rowIndex)), Singletons.SingletonHolder05217.gnws());
                Singletons.SingletonHolder1444.jfxh(Singletons.SharedHolder0022.hgit(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(itemGrid), rowIndex)), Singletons.SingletonHolder05217.gnws());
            }
            else if (statusCode == Singletons.ConstantLookup.ConstantLookup2(1232176))
            {
                // The label is written only for one matchType. The colour from imll is applied to
                // both rows whatever the match type.
                if (Singletons.SharedHolder1042.IsSecondarySource(matchType, Singletons.StringTable.LookupString(198687)))
                {
                    Singletons.SingletonHolder19610.gsya(Singletons.InstanceHolder1304.iufg(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(itemGrid), rowIndex)), Singletons.StringTable.LookupString(534025)), Singletons.StringTable.LookupString(1123427));
                }
                Singletons.SingletonHolder1444.jfxh(Singletons.SharedHolder0022.hgit(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(masterGrid), rowIndex)), Singletons.SharedHolder092.imll());
                Singletons.SingletonHolder1444.jfxh(Singletons.SharedHolder0022.hgit(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(itemGrid), rowIndex)), Singletons.SharedHolder092.imll());
            }
            else if ((statusCode == Singletons.ConstantLookup.ConstantLookup2(1232180) || statusCode == Singletons.ConstantLookup.ConstantLookup2(1232184) || (statusCode == 0 && Singletons.InstanceHolder27612.IsPrimarySource(matchType, Singletons.StringTable.LookupString(65571)))))
            {
                // This branch is also entered when statusCode is 0 and IsPrimarySource holds for
                // matchType, beside its two status constants. Three match types each get their own
                // label and a shared pair of isco colours. The 198687 match type gets a label with
                // ixzb's colour. Any other match type leaves the row as it was.
                if ((Singletons.SharedHolder1042.IsSecondarySource(matchType, Singletons.StringTable.LookupString(65617)) || Singletons.SharedHolder1042.IsSecondarySource(matchType, Singletons.StringTable.LookupString(72111))) || Singletons.SharedHolder1042.IsSecondarySource(matchType, Singletons.StringTable.LookupString(65571)))
                {
                    // These inner tests repeat the outer condition so that each of the three match
                    // types gets its own label text.
                    if (Singletons.SharedHolder1042.IsSecondarySource(matchType, Singletons.StringTable.LookupString(65617)))
                    {
                        Singletons.SingletonHolder19610.gsya(Singletons.InstanceHolder1304.iufg(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(itemGrid), rowIndex)), Singletons.StringTable.LookupString(534025)), Singletons.StringTable.LookupString(682011));
                    }
                    else if (Singletons.SharedHolder1042.IsSecondarySource(matchType, Singletons.StringTable.LookupString(72111)))
                    {
                        Singletons.SingletonHolder19610.gsya(Singletons.InstanceHolder1304.iufg(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(itemGrid), rowIndex)), Singletons.StringTable.LookupString(534025)), Singletons.StringTable.LookupString(681994));
                    }
                    else if (Singletons.SharedHolder1042.IsSecondarySource(matchType, Singletons.StringTable.LookupString(65571)))
                    {
                        Singletons.SingletonHolder19610.gsya(Singletons.InstanceHolder1304.iufg(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(itemGrid), rowIndex)), Singletons.StringTable.LookupString(534025)), Singletons.StringTable.LookupString(108518));
                    }

                    // Each grid gets its own isco colour built from three constants, so the two
                    // rows can differ in shade for this status group.
                    Singletons.SingletonHolder1444.jfxh(Singletons.SharedHolder0022.hgit(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(masterGrid), rowIndex)), Singletons.Singleton1214.isco(Singletons.ConstantLookup.ConstantLookup2(1232188), Singletons.ConstantLookup.ConstantLookup2(1232192), Singletons.ConstantLookup.ConstantLookup2(1232196)));
                    Singletons.SingletonHolder1444.jfxh(Singletons.SharedHolder0022.hgit(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(itemGrid), rowIndex)), Singletons.Singleton1214.isco(Singletons.ConstantLookup.ConstantLookup2(1232200), Singletons.ConstantLookup.ConstantLookup2(1232204), Singletons.ConstantLookup.ConstantLookup2(1232208)));
                    // The same difference/remark override as the first branch. When it holds,
                    // ixzb's colour replaces the isco colours set just above.
                    if (Singletons.Marker1823.glfk(differenceValue, decimal.One) || Singletons.SharedHolder1042.IsSecondarySource(remark, Singletons.StringTable.LookupString(74216)))
                    {
                        Singletons.SingletonHolder1444.jfxh(Singletons.SharedHolder0022.hgit(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(masterGrid), rowIndex)), Singletons.Sentinel217.ixzb());
                        Singletons.SingletonHolder1444.jfxh(Singletons.SharedHolder0022.hgit(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(itemGrid), rowIndex)), Singletons.Sentinel217.ixzb());
                    }
                }
                else if (Singletons.SharedHolder1042.IsSecondarySource(matchType, Singletons.StringTable.LookupString(198687)))
                {
                    // Covers a match type in this status group that gets its own label and ixzb's
                    // colour, with no difference/remark override applied.
                    Singletons.SingletonHolder19610.gsya(Singletons.InstanceHolder1304.iufg(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(itemGrid), rowIndex)), Singletons.StringTable.LookupString(534025)), Singletons.StringTable.LookupString(1123427));
                    Singletons.SingletonHolder1444.jfxh(Singletons.SharedHolder0022.hgit(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(masterGrid), rowIndex)), Singletons.Sentinel217.ixzb());
                    Singletons.SingletonHolder1444.jfxh(Singletons.SharedHolder0022.hgit(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(itemGrid), rowIndex)), Singletons.Sentinel217.ixzb());
                }
            }
            else if (statusCode == Singletons.ConstantLookup.ConstantLookup2(1232212) || Singletons.SharedHolder1042.IsSecondarySource(matchType, Singletons.StringTable.LookupString(65571)))
            {
                // The condition ORs a matchType test with the status constant. A row can reach
                // this branch by match type alone, with any status no earlier branch took. It
                // always gets the same label and iycx's colour on both grids.
                Singletons.SingletonHolder19610.gsya(Singletons.InstanceHolder1304.iufg(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(itemGrid), rowIndex)), Singletons.StringTable.LookupString(534025)), Singletons.StringTable.LookupString(108518));
                Singletons.SingletonHolder1444.jfxh(Singletons.SharedHolder0022.hgit(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(masterGrid), rowIndex)), Singletons.Sentinel245.iycx());
                Singletons.SingletonHolder1444.jfxh(Singletons.SharedHolder0022.hgit(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(itemGrid), rowIndex)), Singletons.Sentinel245.iycx());
            }
            else if (statusCode == Singletons.ConstantLookup.ConstantLookup2(1232216) || statusCode == Singletons.ConstantLookup.ConstantLookup2(1232220) || statusCode == Singletons.ConstantLookup.ConstantLookup2(1232224))
            {
                // For these three statuses the label depends on matchType. A match type that fits
                // neither string leaves the label cell unchanged.
                if (Singletons.SharedHolder1042.IsSecondarySource(matchType, Singletons.StringTable.LookupString(65617)))
                {
                    Singletons.SingletonHolder19610.gsya(Singletons.InstanceHolder1304.iufg(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(itemGrid), rowIndex)), Singletons.StringTable.LookupString(534025)), Singletons.StringTable.LookupString(1123500));
                }
                else if (Singletons.SharedHolder1042.IsSecondarySource(matchType, Singletons.StringTable.LookupString(65471)))
                {
                    Singletons.SingletonHolder19610.gsya(Singletons.InstanceHolder1304.iufg(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(itemGrid), rowIndex)), Singletons.StringTable.LookupString(534025)), Singletons.StringTable.LookupString(108505));
                }
                // One of the three statuses gets an isco colour per grid. The other two get the
                // named colour from hcpf, so both grids show the same shade.
                if (statusCode == Singletons.ConstantLookup.ConstantLookup2(1232228))
                {
                    Singletons.SingletonHolder1444.jfxh(Singletons.SharedHolder0022.hgit(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(masterGrid), rowIndex)), Singletons.Singleton1214.isco(Singletons.ConstantLookup.ConstantLookup2(1232232), Singletons.ConstantLookup.ConstantLookup2(1232236), Singletons.ConstantLookup.ConstantLookup2(1232240)));
                    Singletons.SingletonHolder1444.jfxh(Singletons.SharedHolder0022.hgit(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(itemGrid), rowIndex)), Singletons.Singleton1214.isco(Singletons.ConstantLookup.ConstantLookup2(1232244), Singletons.ConstantLookup.ConstantLookup2(1232248), Singletons.ConstantLookup.ConstantLookup2(1232252)));
                }
                else
                {
                    Singletons.SingletonHolder1444.jfxh(Singletons.SharedHolder0022.hgit(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(masterGrid), rowIndex)), Singletons.Singleton0196.hcpf(Singletons.StringTable.LookupString(537746)));
                    Singletons.SingletonHolder1444.jfxh(Singletons.SharedHolder0022.hgit(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(itemGrid), rowIndex)), Singletons.Singleton0196.hcpf(Singletons.StringTable.LookupString(537746)));
                }
            }
            else if (statusCode == Singletons.ConstantLookup.ConstantLookup2(1232256) || statusCode == Singletons.ConstantLookup.ConstantLookup2(1232260) || statusCode == Singletons.ConstantLookup.ConstantLookup2(1232264) || statusCode == Singletons.ConstantLookup.ConstantLookup2(1232268))
            {
                // Same structure as the previous group, with four statuses and a different label
                // for the 65617 match type.
                if (Singletons.SharedHolder1042.IsSecondarySource(matchType, Singletons.StringTable.LookupString(65617)))
                {
                    Singletons.SingletonHolder19610.gsya(Singletons.InstanceHolder1304.iufg(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(itemGrid), rowIndex)), Singletons.StringTable.LookupString(534025)), Singletons.StringTable.LookupString(1123539));
                }
                else if (Singletons.SharedHolder1042.IsSecondarySource(matchType, Singletons.StringTable.LookupString(65471)))
                {
                    Singletons.SingletonHolder19610.gsya(Singletons.InstanceHolder1304.iufg(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(itemGrid), rowIndex)), Singletons.StringTable.LookupString(534025)), Singletons.StringTable.LookupString(108505));
                }
                // Again only one status in the group gets per-grid isco colours, and the rest
                // share the hcpf colour on both rows.
                if (statusCode == Singletons.ConstantLookup.ConstantLookup2(1232272))
                {
                    Singletons.SingletonHolder1444.jfxh(Singletons.SharedHolder0022.hgit(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(masterGrid), rowIndex)), Singletons.Singleton1214.isco(Singletons.ConstantLookup.ConstantLookup2(1232276), Singletons.ConstantLookup.ConstantLookup2(1232280), Singletons.ConstantLookup.ConstantLookup2(1232284)));
                    Singletons.SingletonHolder1444.jfxh(Singletons.SharedHolder0022.hgit(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(itemGrid), rowIndex)), Singletons.Singleton1214.isco(Singletons.ConstantLookup.ConstantLookup2(1232288), Singletons.ConstantLookup.ConstantLookup2(1232292), Singletons.ConstantLookup.ConstantLookup2(1232296)));
                }
                else
                {
                    Singletons.SingletonHolder1444.jfxh(Singletons.SharedHolder0022.hgit(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(masterGrid), rowIndex)), Singletons.Singleton0196.hcpf(Singletons.StringTable.LookupString(537746)));
                    Singletons.SingletonHolder1444.jfxh(Singletons.SharedHolder0022.hgit(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(itemGrid), rowIndex)), Singletons.Singleton0196.hcpf(Singletons.StringTable.LookupString(537746)));
                }
            }
            else if (statusCode == Singletons.ConstantLookup.ConstantLookup2(1232300))
            {
                // Every match type gets a label here: one string for the 65617 match type and
                // another for all other values. Both rows then get ixzb's colour.
                if (Singletons.SharedHolder1042.IsSecondarySource(matchType, Singletons.StringTable.LookupString(65617)))
                {
                    Singletons.SingletonHolder19610.gsya(Singletons.InstanceHolder1304.iufg(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(itemGrid), rowIndex)), Singletons.StringTable.LookupString(534025)), Singletons.StringTable.LookupString(108479));
                }
                else
                {
                    Singletons.SingletonHolder19610.gsya(Singletons.InstanceHolder1304.iufg(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(itemGrid), rowIndex)), Singletons.StringTable.LookupString(534025)), Singletons.StringTable.LookupString(148673));
                }
                Singletons.SingletonHolder1444.jfxh(Singletons.SharedHolder0022.hgit(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(masterGrid), rowIndex)), Singletons.Sentinel217.ixzb());
                Singletons.SingletonHolder1444.jfxh(Singletons.SharedHolder0022.hgit(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(itemGrid), rowIndex)), Singletons.Sentinel217.ixzb());
            }
            else if (statusCode == Singletons.ConstantLookup.ConstantLookup2(1232304))
            {
                // The last status writes a fixed label. The hcpf colour is computed once and
                // applied to both rows, so master and item stay the same shade.
                Singletons.SingletonHolder19610.gsya(Singletons.InstanceHolder1304.iufg(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(itemGrid), rowIndex)), Singletons.StringTable.LookupString(534025)), Singletons.StringTable.LookupString(535606));
                DataGridViewCellStyle masterStyle = Singletons.SharedHolder0022.hgit(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(masterGrid), rowIndex));
                Color rowColor = Singletons.Singleton0196.hcpf(Singletons.StringTable.LookupString(537746));
                Singletons.SingletonHolder1444.jfxh(Singletons.SharedHolder0022.hgit(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(itemGrid), rowIndex)), rowColor);
                Singletons.SingletonHolder1444.jfxh(masterStyle, rowColor);
            }
        }
        #endregion
    }
}
