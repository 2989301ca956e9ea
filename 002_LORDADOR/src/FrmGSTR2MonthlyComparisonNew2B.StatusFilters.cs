/*
 * Writes a status string into a grid column and toggles a few panels, always in response to button
 * clicks on the comparison form. Each filter handler maps the shared field mismatchCount to a
 * status string from StringTable. It then passes that string to SelectMatchingRows, which stops
 * after the first run of matched rows, or to ApplyStatusToRows, which walks the whole grid.
 * OnSelectAllRowsClick rebuilds pendingActions, refreshes the grids and then sets mismatchCount,
 * so the filter handlers depend on that order. RefreshSummaryLabel fetches a DataSet and uses its
 * first table rows, or the error held in lastException, to fill and switch claz.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using WebtelException;
using GSTBLL;
using System.Collections;
using System.Resources;
using GSTUtility;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using GSTEntity;
using Singletons;

namespace LORDADOR
{
    public partial class FrmGSTR2MonthlyComparisonNew2B : Form
    {

        /// <summary>
        /// Six values of mismatchCount produce one shared status string. One further value forces
        /// status back to empty, and any other value leaves it empty.
        /// </summary>
        private void OnApplyCategoryFilterClick(object sender, EventArgs e)
        {
            string status = "";
            if (mismatchCount == ConstantLookup.ConstantLookup2(1132996)
                || mismatchCount == ConstantLookup.ConstantLookup2(1133000)
                || mismatchCount == ConstantLookup.ConstantLookup2(1133004)
                || mismatchCount == ConstantLookup.ConstantLookup2(1133008)
                || mismatchCount == ConstantLookup.ConstantLookup2(1133012)
                || mismatchCount == ConstantLookup.ConstantLookup2(1133016))
            {
                status = StringTable.LookupString(108479);
            }
            else if (mismatchCount == ConstantLookup.ConstantLookup2(1133020))
            {
                status = "";
            }
            // Nothing is written unless status passes the IsPrimarySource test against an empty
            // string. Which ApplyStatusToRows flag is used then depends on a second comparison of
            // mismatchCount.
            if (InstanceHolder27612.IsPrimarySource(status, ""))
            {
                if (mismatchCount == ConstantLookup.ConstantLookup2(1133024))
                {
                    ApplyStatusToRows(status, ConstantLookup.ConstantLookup2(1133028) != 0);
                    // Without this return, the call on the next line would run too and overwrite
                    // the same rows with the other flag.
                    return;
                }
                ApplyStatusToRows(status, ConstantLookup.ConstantLookup2(1133032) != 0);
            }
        }

        /// <summary>
        /// Writes status into the target column of qualifying rows, scanning in grid order. Once a
        /// row has been written, the scan stops at the first later row whose key column passes the
        /// IsSecondarySource check.
        /// </summary>
        private void SelectMatchingRows(string status)
        {
            // matchFound starts from a looked-up constant and is only reassigned when a row is
            // actually written. The break below is therefore reachable either from the start or
            // only after a first write.
            bool matchFound = ConstantLookup.ConstantLookup2(1133036) != 0;
            var gridRows = SharedHolder408.ioay(mainGrid);
            // Start index, bound and step all come from lookups, and the bound is re-read from
            // gridRows on every pass.
            for (int rowIndex = ConstantLookup.ConstantLookup2(1133040); rowIndex < InstanceHolder02114.haoa(gridRows); rowIndex += ConstantLookup.ConstantLookup2(1133048))
            {
                var row = Sentinel2392.gpfz(gridRows, rowIndex);
                var cells = InstanceHolder054.icxj(row);
                // A row is written only if hjez accepts it, its key column passes IsPrimarySource,
                // its second column equals selectedGstin by IsSecondarySource, and jfrt rejects
                // it.
                if (SingletonHolder822.hjez(row))
                {
                    if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(InstanceHolder1304.iufg(cells, StringTable.LookupString(534067)))), StringTable.LookupString(293803)))
                    {
                        if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(InstanceHolder1304.iufg(cells, StringTable.LookupString(207737)))), selectedGstin))
                        {
                            if (!SingletonHolder0774.jfrt(row))
                            {
                                matchFound = ConstantLookup.ConstantLookup2(1133044) != 0;
                                SingletonHolder19610.gsya(InstanceHolder1304.iufg(cells, StringTable.LookupString(1040179)), status);
                                // Skipping to the next row here keeps a row that was just written
                                // from reaching the break test below.
                                continue;
                            }
                        }
                    }
                }
                // The same key column as the first check, but tested with IsSecondarySource
                // against the same string. For example, if rows two and three are written and row
                // four fails this test's opposite, the loop ends at row four.
                if (matchFound && SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(InstanceHolder1304.iufg(cells, StringTable.LookupString(534067)))), StringTable.LookupString(293803)))
                {
                    break;
                }
            }
            // errorCount is reset from a constant after every scan, whether or not any row was
            // written.
            errorCount = ConstantLookup.ConstantLookup2(1133052);
        }

        /// <summary>
        /// With applyToAll set, every row that passes hjez, the key-column test and the negated
        /// jfrt test receives status. When it is cleared, a further IsSecondarySource test on
        /// another column must also pass. Every caller shown passes the flag explicitly, so the
        /// default is never used.
        /// </summary>
        private void ApplyStatusToRows(string status, bool applyToAll = true)
        {
            var gridRows = SharedHolder408.ioay(mainGrid);
            for (int rowIndex = ConstantLookup.ConstantLookup2(1133056); rowIndex < InstanceHolder02114.haoa(gridRows); rowIndex += ConstantLookup.ConstantLookup2(1133060))
            {
                var row = Sentinel2392.gpfz(gridRows, rowIndex);
                var cells = InstanceHolder054.icxj(row);
                // Both branches share the first three tests. Only the false branch adds the column
                // check, so it writes a subset of the rows the true branch would write.
                if (applyToAll)
                {
                    if (SingletonHolder822.hjez(row))
                    {
                        if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(InstanceHolder1304.iufg(cells, StringTable.LookupString(534067)))), StringTable.LookupString(293803)))
                        {
                            if (!SingletonHolder0774.jfrt(row))
                            {
                                SingletonHolder19610.gsya(InstanceHolder1304.iufg(cells, StringTable.LookupString(1040179)), status);
                            }
                        }
                    }
                }
                else if (SingletonHolder822.hjez(row))
                {
                    if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(InstanceHolder1304.iufg(cells, StringTable.LookupString(534067)))), StringTable.LookupString(293803)))
                    {
                        if (!SingletonHolder0774.jfrt(row))
                        {
                            if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(InstanceHolder1304.iufg(cells, StringTable.LookupString(1071992)))), StringTable.LookupString(293796)))
                            {
                                SingletonHolder19610.gsya(InstanceHolder1304.iufg(cells, StringTable.LookupString(1040179)), status);
                            }
                        }
                    }
                }
            }
            // errorCount is reset the same way as after SelectMatchingRows.
            errorCount = ConstantLookup.ConstantLookup2(1133064);
        }

        /// <summary>
        /// Five values of mismatchCount choose the same status string as the category filter. A
        /// sixth value forces status back to empty. The rows are then marked through
        /// SelectMatchingRows.
        /// </summary>
        private void OnFilterMatchedClick(object sender, EventArgs e)
        {
            string status = "";
            if (mismatchCount == ConstantLookup.ConstantLookup2(1133068)
                || mismatchCount == ConstantLookup.ConstantLookup2(1133072)
                || mismatchCount == ConstantLookup.ConstantLookup2(1133076)
                || mismatchCount == ConstantLookup.ConstantLookup2(1133080)
                || mismatchCount == ConstantLookup.ConstantLookup2(1133084))
            {
                status = StringTable.LookupString(108479);
            }
            else if (mismatchCount == ConstantLookup.ConstantLookup2(1133088))
            {
                status = "";
            }
            if (InstanceHolder27612.IsPrimarySource(status, ""))
            {
                SelectMatchingRows(status);
            }
        }

        /// <summary>
        /// Two groups of mismatchCount values select two different status strings. Any other value
        /// leaves status empty, so the guard below skips marking.
        /// </summary>
        private void OnFilterMismatchClick(object sender, EventArgs e)
        {
            string status = "";
            if (mismatchCount == ConstantLookup.ConstantLookup2(1133092) || mismatchCount == ConstantLookup.ConstantLookup2(1133096))
            {
                status = StringTable.LookupString(108505);
            }
            else if (mismatchCount == ConstantLookup.ConstantLookup2(1133100) || mismatchCount == ConstantLookup.ConstantLookup2(1133104) || mismatchCount == ConstantLookup.ConstantLookup2(1133108))
            {
                status = StringTable.LookupString(108492);
            }
            if (InstanceHolder27612.IsPrimarySource(status, ""))
            {
                SelectMatchingRows(status);
            }
        }

        /// <summary>
        /// Only three mismatchCount values produce a status; every other value results in no
        /// change.
        /// </summary>
        private void OnFilterMissingClick(object sender, EventArgs e)
        {
            string status = "";
            if (mismatchCount == ConstantLookup.ConstantLookup2(1133112) || mismatchCount == ConstantLookup.ConstantLookup2(1133116) || mismatchCount == ConstantLookup.ConstantLookup2(1133120))
            {
                status = StringTable.LookupString(108518);
            }
            if (InstanceHolder27612.IsPrimarySource(status, ""))
            {
                SelectMatchingRows(status);
            }
        }

        /// <summary>
        /// Uses the same two status strings as OnFilterMismatchClick, but through
        /// ApplyStatusToRows, so rows across the whole grid are written rather than one run.
        /// </summary>
        private void OnFilterAcceptedClick(object sender, EventArgs e)
        {
            string status = "";
            if (mismatchCount == ConstantLookup.ConstantLookup2(1133124) || mismatchCount == ConstantLookup.ConstantLookup2(1133128))
            {
                status = StringTable.LookupString(108505);
            }
            else if (mismatchCount == ConstantLookup.ConstantLookup2(1133132) || mismatchCount == ConstantLookup.ConstantLookup2(1133136) || mismatchCount == ConstantLookup.ConstantLookup2(1133140))
            {
                status = StringTable.LookupString(108492);
            }
            if (InstanceHolder27612.IsPrimarySource(status, ""))
            {
                ApplyStatusToRows(status, ConstantLookup.ConstantLookup2(1133144) != 0);
            }
        }

        /// <summary>
        /// Uses the same status string as OnFilterMissingClick, applied across the whole grid.
        /// </summary>
        private void OnFilterRejectedClick(object sender, EventArgs e)
        {
            string status = "";
            if (mismatchCount == ConstantLookup.ConstantLookup2(1133148) || mismatchCount == ConstantLookup.ConstantLookup2(1133152) || mismatchCount == ConstantLookup.ConstantLookup2(1133156))
            {
                status = StringTable.LookupString(108518);
            }
            if (InstanceHolder27612.IsPrimarySource(status, ""))
            {
                ApplyStatusToRows(status, ConstantLookup.ConstantLookup2(1133160) != 0);
            }
        }

        /// <summary>
        /// The list is recreated on each click, so earlier entries in pendingActions are dropped
        /// before the single new entry is added.
        /// </summary>
        private void OnSelectAllRowsClick(object sender, EventArgs e)
        {
            pendingActions = new ArrayList();
            SingletonHolder1014.jftr(pendingActions, ConstantLookup.ConstantLookup2(1133164));
            RefreshGrids(pendingActions);
            // mismatchCount is assigned only after the refresh. The filter handlers read it later
            // to pick their status strings.
            mismatchCount = ConstantLookup.ConstantLookup2(1133168);
        }

        private void OnShowDemoClick(object sender, EventArgs e)
        {
            // The answer is compared to the two button captions below. Any other answer, such as
            // the third option or an empty string, opens no form.
            string answer = InstanceHolder31413.gyja(StringTable.LookupString(1062584), GlobalVariable.ApplicationName, ConstantLookup.ConstantLookup2(1133172), (GSTUtility.MsgBox.Icon)ConstantLookup.ConstantLookup2(1133176), (GSTUtility.MsgBox.AnimateStyle)ConstantLookup.ConstantLookup2(1133180), StringTable.LookupString(1062615), StringTable.LookupString(62400), StringTable.LookupString(62502), "");
            // Both accepted answers build the same form type and differ only in the constant
            // passed to gpbb before it is handed to ifbh.
            if (SharedHolder1042.IsSecondarySource(answer, StringTable.LookupString(62400)))
            {
                GstPlayvideo.Frm_softwaredemo demoForm = new GstPlayvideo.Frm_softwaredemo();
                Sentinel1752.gpbb(demoForm, ConstantLookup.ConstantLookup2(1133184));
                SelfHolder140.ifbh(demoForm);
                return;
            }
            if (SharedHolder1042.IsSecondarySource(answer, StringTable.LookupString(62502)))
            {
                GstPlayvideo.Frm_softwaredemo demoForm = new GstPlayvideo.Frm_softwaredemo();
                Sentinel1752.gpbb(demoForm, ConstantLookup.ConstantLookup2(1133188));
                SelfHolder140.ifbh(demoForm);
            }
        }

        /// <summary>
        /// The form is always created. The ascRadio check only chooses which constant is passed to
        /// gpbb.
        /// </summary>
        private void OnShowVideoClick(object sender, EventArgs e)
        {
            GstPlayvideo.Frm_softwaredemo videoForm = new GstPlayvideo.Frm_softwaredemo();
            if (Marker3933.glvu(ascRadio))
            {
                Sentinel1752.gpbb(videoForm, ConstantLookup.ConstantLookup2(1133192));
            }
            else
            {
                Sentinel1752.gpbb(videoForm, ConstantLookup.ConstantLookup2(1133196));
            }
            // sortGroupBox is switched before the form is handed to ifbh, using its own constant.
            // This is the same call OnHideOptionsClick makes with a different constant.
            SingletonHolder3259.gmxx(sortGroupBox, ConstantLookup.ConstantLookup2(1133200) != 0);
            SelfHolder140.ifbh(videoForm);
        }

        private void OnHideOptionsClick(object sender, EventArgs e)
        {
            SingletonHolder3259.gmxx(sortGroupBox, ConstantLookup.ConstantLookup2(1133204) != 0);
        }

        /// <summary>
        /// Assesssee, record count and paging fields are sent to hkoh, and any failure comes back
        /// through lastException by ref. The result then takes one of three exits, each calling
        /// gmxx on claz with a different constant.
        /// </summary>
        private void RefreshSummaryLabel()
        {
            DataSet summarySet = SingletonHolder11413.hkoh(SharedInstanceHolder039.ifzt(), assesseeId, matchedRecordCount, pageSize, pageIndex, (GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(1133208), (GSTUtility.ReturnModule)ConstantLookup.ConstantLookup2(1133212), ref lastException);
            // The success branch is taken when the text from lastException matches a looked-up
            // string. Otherwise execution falls to the error exit at the end.
            if (InstanceHolder27612.IsPrimarySource(Singleton2866.hdkl(lastException), StringTable.LookupString(72797)))
            {
                if (summarySet != null)
                {
                    var tables = Singleton2974.itkp(summarySet);
                    // The table is looked up by name twice, once to test for null and once to read
                    // its rows.
                    if (TableLookup.grxb(tables, StringTable.LookupString(114533)) != null)
                    {
                        var rows = RowAccessor.gvxo(TableLookup.grxb(tables, StringTable.LookupString(114533)));
                        // The row count must exceed a constant before any row is indexed. A
                        // missing table or too few rows both lead to the exit after the inner
                        // blocks.
                        if (InstanceHolder2738.jkrt(rows) > ConstantLookup.ConstantLookup2(1133216))
                        {
                            // Two returnMode values share one caption prefix and a third uses
                            // another. Any other value sets no text but still takes the same gmxx
                            // exit.
                            int returnMode = (int)SingletonHolder15712.hegt();
                            if (returnMode == ConstantLookup.ConstantLookup2(1133220) || returnMode == ConstantLookup.ConstantLookup2(1133224))
                            {
                                // The text joins a prefix, a converted value from one row's
                                // column, a separator string and a value from another column. The
                                // row indexes are set by constants.
                                ComboLoader.gvhq(claz, Singleton2515.gduk(StringTable.LookupString(587354), Sentinel2932.gpkf(IntConverter.ggbc(Sentinel1792.gpbj(Token2254.gqmh(rows, ConstantLookup.ConstantLookup2(1133228)), StringTable.LookupString(425305)))), StringTable.LookupString(425324), InstanceHolder1607.jilx(Sentinel1792.gpbj(Token2254.gqmh(rows, ConstantLookup.ConstantLookup2(1133232)), StringTable.LookupString(425337)))));
                            }
                            else if (returnMode == ConstantLookup.ConstantLookup2(1133236))
                            {
                                ComboLoader.gvhq(claz, Singleton2515.gduk(StringTable.LookupString(1062695), Sentinel2932.gpkf(IntConverter.ggbc(Sentinel1792.gpbj(Token2254.gqmh(rows, ConstantLookup.ConstantLookup2(1133240)), StringTable.LookupString(425305)))), StringTable.LookupString(425324), InstanceHolder1607.jilx(Sentinel1792.gpbj(Token2254.gqmh(rows, ConstantLookup.ConstantLookup2(1133244)), StringTable.LookupString(425337)))));
                            }
                            SingletonHolder3259.gmxx(claz, ConstantLookup.ConstantLookup2(1133248) != 0);
                            return;
                        }
                    }
                }
                // Reached when the call succeeded but gave no DataSet, no named table or too few
                // rows.
                SingletonHolder3259.gmxx(claz, ConstantLookup.ConstantLookup2(1133252) != 0);
                return;
            }
            // The error message is passed to hbzx and then shown in a message box with the
            // application name as caption.
            SingletonHolder3259.gmxx(claz, ConstantLookup.ConstantLookup2(1133256) != 0);
            SingletonHolder23811.hbzx(InstanceHolder03314.haoy(lastException));
            SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(lastException), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1133260), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1133264));
        }

    }
}
