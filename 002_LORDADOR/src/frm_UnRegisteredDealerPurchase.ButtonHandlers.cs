/*
 * These are the button and link handlers of the unregistered-dealer purchase form. Two link
 * handlers drive SetSplitExpanded, which resizes splitContainer and rewrites ContactLink's text.
 * ValidateData and OnRefreshClick reprocess worksheets before error reporting, summary building
 * and export. The advance-row handler checks cells in the row at SelectedSheetIndex, then
 * FindMatchingRow scans summarySheet for rows that match that row. SelectedSheetIndex,
 * summarySheet and optionEnabled are form state shared with the rest of the partial class.
 */
using DevExpress.XtraEditors;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using HtmlAgilityPack;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;
using NPOI.HPSF;
using NPOI.SS.Formula.Functions;
using NPOI.Util;
using Singletons;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing.Printing;
using System.Linq;
using System.Management;
using System.Security.Cryptography;
using System.Windows.Forms;
using System.Windows;
using unvell.ReoGrid.DataFormat;
using unvell.ReoGrid.Events;
using unvell.ReoGrid.IO;
using unvell.ReoGrid.Rendering;
using unvell.ReoGrid;
using WebControl;
using Clipboard = System.Windows.Forms.Clipboard;
using Color = System.Drawing.Color;
using Control = System.Windows.Forms.Control;
using DataFormats = System.Windows.Forms.DataFormats;
using FontStyle = System.Drawing.FontStyle;
using Point = System.Drawing.Point;
using Size = System.Drawing.Size;

namespace LORDADOR
{
    public partial class frm_UnRegisteredDealerPurchase : Form
    {

        private void OnExpandLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The flag passed is the looked-up constant tested against zero, so the constant alone
            // decides whether the load branch or the text-driven branch runs.
            this.SetSplitExpanded(ConstantLookup.ConstantLookup2(1324744) != 0);
        }

        private void OnCollapseLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // This is built the same way as the expand handler with a different constant, so the
            // two links can pick different branches of SetSplitExpanded.
            this.SetSplitExpanded(ConstantLookup.ConstantLookup2(1324748) != 0);
        }

        /// <summary>
        /// When isLoad is true, splitContainer's isjy value is set from itself and its fixed panel is
        /// changed. Otherwise the branch taken depends on ContactLink's current text, and each
        /// branch lowers splitContainer's isjy value by a different amount and rewrites that text. Text
        /// matching neither string leaves everything unchanged.
        /// </summary>
        private void SetSplitExpanded(bool isLoad = true)
        {
            if (isLoad)
            {
                // The isjy value is read from splitContainer and written back to it before the
                // fixed panel changes.
                OnyxBeaconHolder.hfen(this.splitContainer, Singleton1634.isjy(this.splitContainer));

                Sentinel121.ixjd(this.splitContainer, (FixedPanel)ConstantLookup.ConstantLookup2(1324752));
                return;
            }

            // ContactLink's text is read through gerw, jdci and izgm and compared with a table
            // string passed through izgn, so both sides go through the same kind of conversion
            // before IsSecondarySource compares them.
            if (SharedHolder1042.IsSecondarySource(Sentinel409.izgm(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(this.ContactLink))), Sentinel409.izgn(StringTable.LookupString(294391))))
            {
                // The reduction is LinkPanel's isjy plus a constant. For example, with
                // splitContainer at 500 and LinkPanel at 30, the new value is 470 minus that
                // constant.
                OnyxBeaconHolder.hfen(this.splitContainer, Singleton1634.isjy(this.splitContainer) - (Singleton1634.isjy(this.LinkPanel) + ConstantLookup.ConstantLookup2(1324756)));

                Sentinel121.ixjd(this.splitContainer, (FixedPanel)ConstantLookup.ConstantLookup2(1324760));

                // Rewriting the text changes which branch, if any, the next call with isLoad false
                // will take.
                ComboLoader.gvhq(this.ContactLink, StringTable.LookupString(294394));
                return;
            }

            if (SharedHolder1042.IsSecondarySource(Sentinel409.izgm(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(this.ContactLink))), Sentinel409.izgn(StringTable.LookupString(83405))))
            {
                // Only a constant is subtracted here; LinkPanel's size plays no part in this
                // branch.
                OnyxBeaconHolder.hfen(this.splitContainer, Singleton1634.isjy(this.splitContainer) - ConstantLookup.ConstantLookup2(1324764));

                Sentinel121.ixjd(this.splitContainer, (FixedPanel)ConstantLookup.ConstantLookup2(1324768));

                ComboLoader.gvhq(this.ContactLink, StringTable.LookupString(294401));

                bool result = SharedHolder1222.hgse(this.ErrorReport.LvError);
            }
        }

        /// <summary>
        /// Returns optionEnabled. It is set here, set again before the checks run, and changed by any group
        /// that finds rows to report. If PartySummaries fails the count test, no group runs and the
        /// value set here is returned.
        /// </summary>
        private bool ValidateData()
        {
            // This sets the first value of optionEnabled. It is what the method returns when the
            // count test fails.
            this.optionEnabled = ConstantLookup.ConstantLookup2(1324772) != 0;

            // The worksheet is taken from gridControl, not from summarySheet.
            Worksheet dataWorksheet = InstanceHolder14416.haxt(this.gridControl);

            // The worksheet is passed by ref, so PeriodLoader may replace the local reference. The
            // second argument combines a table string with gdxs of the same worksheet.
            TextNormalizer.PeriodLoader(ref dataWorksheet, Holder323.ilyh(StringTable.LookupString(1149869), Singleton2945.gdxs(dataWorksheet)), Color.Empty);

            // The error groups run only when PartySummaries' count from gsfp exceeds the looked-up
            // constant.
            if (ListCounter.gsfp(this.PartySummaries) > ConstantLookup.ConstantLookup2(1324776))
            {
                // optionEnabled is reset before the groups run, so values from earlier calls do
                // not carry into this check.
                this.optionEnabled = ConstantLookup.ConstantLookup2(1324780) != 0;
                // The groups run in the order one, two, four, three. If more than one group
                // changes optionEnabled, the last one to do so decides the result.
                this.ReportGroupOneErrors();
                this.ReportGroupTwoErrors();
                this.ReportGroupFourErrors();
                this.ReportGroupThreeErrors();
            }

            return this.optionEnabled;
        }

        /// <summary>
        /// Does nothing unless hjpy accepts OkButton.
        /// </summary>
        private void OnRefreshClick(object sender, EventArgs e)
        {
            if ((SingletonHolder22313.hjpy(this.OkButton)))
            {
                // summarySheet is passed by ref, so this field itself may be replaced. The value
                // passed combines a table string with errorListOption.
                TextNormalizer.PeriodLoader(ref this.summarySheet, Holder323.ilyh(StringTable.LookupString(517728), this.errorListOption), Color.Empty);

                // ErrorReport goes through gfxm before the summaries are rebuilt.
                TidyGlacier.gfxm(this.ErrorReport);

                // The summaries are built before they are exported, so the export works from data
                // that was just rebuilt.
                this.BuildSummaries();

                this.ExportPurchaseSummaries();
            }
        }

        private void OnExportToFileClick(object sender, EventArgs e)
        {
            // The dialog comes from gkbg, and its two properties are set from table strings before
            // it is shown.
            SaveFileDialog _xml = InstanceHolder21611.gkbg();

            try
            {
                SingletonHolder0589.hbln(_xml, StringTable.LookupString(52777));

                InstanceHolder3379.gagk(_xml, StringTable.LookupString(234778));

                // Nothing further happens unless the dialog's result equals the looked-up
                // constant.
                if ((int)InstanceHost373.gbpm(_xml) == ConstantLookup.ConstantLookup2(1324824))
                {

                    // The chosen path from gafa is checked with IsPrimarySource against an empty
                    // string before any copying is attempted.
                    if (InstanceHolder27612.IsPrimarySource(InstanceHolder3199.gafa(_xml), ""))
                    {
                        // The source path is built from gvoq plus a table string, and the same
                        // expression is built again as the first argument to iyud.
                        if ((Sentinel355.iyxf(SingletonHolder36011.hcjl(SingletonHolder05919.gvoq(), StringTable.LookupString(1149880)))))
                        {
                            // The source file goes to the path chosen in the dialog. The third
                            // argument is a constant tested against zero.
                            Sentinel337.iyud(SingletonHolder36011.hcjl(SingletonHolder05919.gvoq(), StringTable.LookupString(1149880)), InstanceHolder3199.gafa(_xml), ConstantLookup.ConstantLookup2(1324828) != 0);

                            DialogResult _R1 = Sentinel4092.gptd(StringTable.LookupString(1149925));
                        }
                        else
                        {
                            // When the source path fails the iyxf check, a message is shown and
                            // nothing is written.
                            DialogResult _R3 = SingletonHolder0436.ShowMessage(StringTable.LookupString(234983), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1324832), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1324836));
                        }
                    }
                }
            }
            catch (Exception)
            {
                // The bare throw rethrows the exception with its original stack trace, so callers
                // see exactly what would have escaped without the try.
                throw;
            }
        }

        private void OnAdvanceRowClick(object sender, EventArgs e)
        {
            // The rest runs only when the answer from ggcm equals the looked-up constant.
            if ((int)YoungEmber.ggcm(StringTable.LookupString(770405), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1324840)) == ConstantLookup.ConstantLookup2(1324844))
            {
                // The selected index is compared with a constant before any cell is read for that
                // row.
                if (this.SelectedSheetIndex != ConstantLookup.ConstantLookup2(1324848))
                {
                    bool showMessage = false;
                    // The row is the selected index plus an offset. It is passed to gsqh by ref,
                    // so it is reassigned before the second read.
                    int row = this.SelectedSheetIndex + ConstantLookup.ConstantLookup2(1324852);
                    // The message is shown only when both cell checks fail. If the first column
                    // passes, the second column is never read.
                    if (!InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(Singleton2864.itjt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(this.summarySheet), SingletonHolder36011.hcjl(StringTable.LookupString(166719), SingletonHolder0998.gsqh(ref row))))), ""))
                    {
                        row = this.SelectedSheetIndex + ConstantLookup.ConstantLookup2(1324856);
                        if (!InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(Singleton2864.itjt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(this.summarySheet), SingletonHolder36011.hcjl(StringTable.LookupString(483123), SingletonHolder0998.gsqh(ref row))))), ""))
                        {
                            showMessage = true;
                        }
                    }

                    if (showMessage)
                    {
                        DialogResult _R300 = SingletonHolder0436.ShowMessage(StringTable.LookupString(1150295), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1324860),
                            (MessageBoxIcon)ConstantLookup.ConstantLookup2(1324864));
                    }
                    else
                    {
                        this.FindMatchingRow();
                    }
                }
            }

            // This runs whether or not the user confirmed, so each click leaves the selection
            // reset to the constant.
            this.SelectedSheetIndex = ConstantLookup.ConstantLookup2(1324868);
        }

        private void FindMatchingRow()
        {
            // Each of the five values is read from the selected row with its own offset and a
            // column named by a table string. The row is reassigned before every read, so any
            // change gsqh makes through ref does not carry to the next read.
            int row = this.SelectedSheetIndex + ConstantLookup.ConstantLookup2(1324872);
            string GSTIN = InstanceHolder19710.ghlr(InstanceHolder1607.jilx(Singleton2864.itjt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(this.summarySheet), SingletonHolder36011.hcjl(StringTable.LookupString(166719), SingletonHolder0998.gsqh(ref row))))));
            row = this.SelectedSheetIndex + ConstantLookup.ConstantLookup2(1324876);
            string CustomerCode = InstanceHolder19710.ghlr(InstanceHolder1607.jilx(Singleton2864.itjt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(this.summarySheet), SingletonHolder36011.hcjl(StringTable.LookupString(166716), SingletonHolder0998.gsqh(ref row))))));
            row = this.SelectedSheetIndex + ConstantLookup.ConstantLookup2(1324880);
            string InvoiceNo = InstanceHolder19710.ghlr(InstanceHolder1607.jilx(Singleton2864.itjt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(this.summarySheet), SingletonHolder36011.hcjl(StringTable.LookupString(96867), SingletonHolder0998.gsqh(ref row))))));
            row = this.SelectedSheetIndex + ConstantLookup.ConstantLookup2(1324884);
            string InvoiceDate = InstanceHolder19710.ghlr(InstanceHolder1607.jilx(Singleton2864.itjt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(this.summarySheet), SingletonHolder36011.hcjl(StringTable.LookupString(163497), SingletonHolder0998.gsqh(ref row))))));
            row = this.SelectedSheetIndex + ConstantLookup.ConstantLookup2(1324888);
            string Flag = InstanceHolder19710.ghlr(InstanceHolder1607.jilx(Singleton2864.itjt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(this.summarySheet), SingletonHolder36011.hcjl(StringTable.LookupString(483123), SingletonHolder0998.gsqh(ref row))))));

            // The scan starts at a looked-up first row.
            int r = ConstantLookup.ConstantLookup2(1324892);
            // The bound gdxs is evaluated again on every pass, so changes iysb makes to
            // summarySheet's extent are seen by later passes.
            while (r <= Singleton2945.gdxs(this.summarySheet))
            {
                // A row matches only when all five columns equal the selected row's values under
                // IsSecondarySource. The checks stop at the first mismatch.
                if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(Singleton2864.itjt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(this.summarySheet), SingletonHolder36011.hcjl(StringTable.LookupString(166719), SingletonHolder0998.gsqh(ref r)))))), GSTIN) &&
                    SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(Singleton2864.itjt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(this.summarySheet), SingletonHolder36011.hcjl(StringTable.LookupString(166716), SingletonHolder0998.gsqh(ref r)))))), CustomerCode) &&
                    SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(Singleton2864.itjt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(this.summarySheet), SingletonHolder36011.hcjl(StringTable.LookupString(96867), SingletonHolder0998.gsqh(ref r)))))), InvoiceNo) &&
                    SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(Singleton2864.itjt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(this.summarySheet), SingletonHolder36011.hcjl(StringTable.LookupString(163497), SingletonHolder0998.gsqh(ref r)))))), InvoiceDate) &&
                    SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(Singleton2864.itjt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(this.summarySheet), SingletonHolder36011.hcjl(StringTable.LookupString(483123), SingletonHolder0998.gsqh(ref r)))))), Flag))
                {
                    // iysb receives the matching row shifted by a constant, together with another
                    // constant.
                    Sentinel332.iysb(this.summarySheet, r - ConstantLookup.ConstantLookup2(1324896), ConstantLookup.ConstantLookup2(1324900));

                    // After each match the scan starts again from the first row, so the loop ends
                    // only after a full pass finds no match.
                    r = ConstantLookup.ConstantLookup2(1324892);
                    continue;
                }

                r += ConstantLookup.ConstantLookup2(1324904);
            }

            // This message is shown after the scan whether or not any row matched.
            DialogResult _R301 = SingletonHolder0436.ShowMessage(StringTable.LookupString(1032390), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1324908), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1324912));
        }

        /// <summary>
        /// The handler has no body, so any event wired to it does nothing.
        /// </summary>
        private void OnPlaceholderClick(object sender, EventArgs e)
        {
        }

    }
}
