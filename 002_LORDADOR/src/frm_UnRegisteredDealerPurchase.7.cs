using DevExpress.XtraEditors;
using DevExpress.XtraPrinting.Native;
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

        /// <summary>
        /// Rebuilds registerSummaries from PartySummaries with up to nine category summaries in a
        /// fixed order. The list is replaced only when the count test passes; otherwise the
        /// previous registerSummaries stays as it was.
        /// </summary>
        private void BuildRegisterSummaries()
        {
            if (ListCounter.gsfp(this.PartySummaries) > ConstantLookup.ConstantLookup2(1324740))
            {
                this.registerSummaries = Sentinel3253.hiqj();
                RegisterSummary summaryR201 = KelpLagoonHolder.hfuf();
                // Each Where and Sum delegate is created on first use and cached in a static field
                // of PurchaseSummaryProjections, so later rebuilds reuse it. If no rows match the
                // filter, Sum returns zero.
                SingletonHolder19012.hejn(summaryR201, this.PartySummaries.Where(PurchaseSummaryProjections.PartyFilter116 ?? (PurchaseSummaryProjections.PartyFilter116 = new Func<PartywisePurchageSummary, bool>(PurchaseSummaryProjections.Instance.jxaf))).Sum(PurchaseSummaryProjections.SumAmount117 ?? (PurchaseSummaryProjections.SumAmount117 = new Func<PartywisePurchageSummary, decimal>(PurchaseSummaryProjections.Instance.fczj))));

                // Only a summary whose amount passes the gwlq test against zero is labelled and
                // added. The list can therefore hold fewer than nine entries, and their order
                // follows the order of these blocks.
                if (InstanceHolder10113.gwlq(SingletonHolder3568.gjfa(summaryR201), decimal.Zero))
                {
                    SingletonHolder0929.hbol(summaryR201, StringTable.LookupString(1049112));

                    InstanceHolder31016.hadk(this.registerSummaries, summaryR201);
                }

                // A fresh RegisterSummary is needed for each category; reusing the previous object
                // would overwrite a summary that is already in the list.
                summaryR201 = KelpLagoonHolder.hfuf();

                SingletonHolder19012.hejn(summaryR201, this.PartySummaries.Where(PurchaseSummaryProjections.PartyFilter118 ?? (PurchaseSummaryProjections.PartyFilter118 = new Func<PartywisePurchageSummary, bool>(PurchaseSummaryProjections.Instance.jxai))).Sum(PurchaseSummaryProjections.SumAmount119 ?? (PurchaseSummaryProjections.SumAmount119 = new Func<PartywisePurchageSummary, decimal>(PurchaseSummaryProjections.Instance.fczk))));

                if (InstanceHolder10113.gwlq(SingletonHolder3568.gjfa(summaryR201), decimal.Zero))
                {
                    SingletonHolder0929.hbol(summaryR201, StringTable.LookupString(1049383));

                    InstanceHolder31016.hadk(this.registerSummaries, summaryR201);
                }

                summaryR201 = KelpLagoonHolder.hfuf();

                SingletonHolder19012.hejn(summaryR201, this.PartySummaries.Where(PurchaseSummaryProjections.cachedCategory3Match ?? (PurchaseSummaryProjections.cachedCategory3Match = new Func<PartywisePurchageSummary, bool>(PurchaseSummaryProjections.Instance.jxak))).Sum(PurchaseSummaryProjections.SumAmount121 ?? (PurchaseSummaryProjections.SumAmount121 = new Func<PartywisePurchageSummary, decimal>(PurchaseSummaryProjections.Instance.fczl))));

                if (InstanceHolder10113.gwlq(SingletonHolder3568.gjfa(summaryR201), decimal.Zero))
                {
                    SingletonHolder0929.hbol(summaryR201, StringTable.LookupString(1049440));

                    InstanceHolder31016.hadk(this.registerSummaries, summaryR201);
                }

                summaryR201 = KelpLagoonHolder.hfuf();

                SingletonHolder19012.hejn(summaryR201, this.PartySummaries.Where(PurchaseSummaryProjections.PartyFilter122 ?? (PurchaseSummaryProjections.PartyFilter122 = new Func<PartywisePurchageSummary, bool>(PurchaseSummaryProjections.Instance.jxam))).Sum(PurchaseSummaryProjections.SumAmount123 ?? (PurchaseSummaryProjections.SumAmount123 = new Func<PartywisePurchageSummary, decimal>(PurchaseSummaryProjections.Instance.fczm))));

                if (InstanceHolder10113.gwlq(SingletonHolder3568.gjfa(summaryR201), decimal.Zero))
                {
                    SingletonHolder0929.hbol(summaryR201, StringTable.LookupString(1049515));

                    InstanceHolder31016.hadk(this.registerSummaries, summaryR201);
                }

                summaryR201 = KelpLagoonHolder.hfuf();

                SingletonHolder19012.hejn(summaryR201, this.PartySummaries.Where(PurchaseSummaryProjections.PartyFilter124 ?? (PurchaseSummaryProjections.PartyFilter124 = new Func<PartywisePurchageSummary, bool>(PurchaseSummaryProjections.Instance.jxao))).Sum(PurchaseSummaryProjections.SumAmount125 ?? (PurchaseSummaryProjections.SumAmount125 = new Func<PartywisePurchageSummary, decimal>(PurchaseSummaryProjections.Instance.fczn))));

                if (InstanceHolder10113.gwlq(SingletonHolder3568.gjfa(summaryR201), decimal.Zero))
                {
                    SingletonHolder0929.hbol(summaryR201, StringTable.LookupString(1049568));

                    InstanceHolder31016.hadk(this.registerSummaries, summaryR201);
                }

                summaryR201 = KelpLagoonHolder.hfuf();

                SingletonHolder19012.hejn(summaryR201, this.PartySummaries.Where(PurchaseSummaryProjections.PartyFilter126 ?? (PurchaseSummaryProjections.PartyFilter126 = new Func<PartywisePurchageSummary, bool>(PurchaseSummaryProjections.Instance.jxaq))).Sum(PurchaseSummaryProjections.SumAmount127 ?? (PurchaseSummaryProjections.SumAmount127 = new Func<PartywisePurchageSummary, decimal>(PurchaseSummaryProjections.Instance.fczo))));

                if (InstanceHolder10113.gwlq(SingletonHolder3568.gjfa(summaryR201), decimal.Zero))
                {
                    SingletonHolder0929.hbol(summaryR201, StringTable.LookupString(1049237));

                    InstanceHolder31016.hadk(this.registerSummaries, summaryR201);
                }

                summaryR201 = KelpLagoonHolder.hfuf();

                SingletonHolder19012.hejn(summaryR201, this.PartySummaries.Where(PurchaseSummaryProjections.PartyFilter128 ?? (PurchaseSummaryProjections.PartyFilter128 = new Func<PartywisePurchageSummary, bool>(PurchaseSummaryProjections.Instance.jxas))).Sum(PurchaseSummaryProjections.SumAmount129 ?? (PurchaseSummaryProjections.SumAmount129 = new Func<PartywisePurchageSummary, decimal>(PurchaseSummaryProjections.Instance.fczp))));

                if (InstanceHolder10113.gwlq(SingletonHolder3568.gjfa(summaryR201), decimal.Zero))
                {
                    SingletonHolder0929.hbol(summaryR201, StringTable.LookupString(1049274));

                    InstanceHolder31016.hadk(this.registerSummaries, summaryR201);
                }

                summaryR201 = KelpLagoonHolder.hfuf();

                SingletonHolder19012.hejn(summaryR201, this.PartySummaries.Where(PurchaseSummaryProjections.cachedCategory8Match ?? (PurchaseSummaryProjections.cachedCategory8Match = new Func<PartywisePurchageSummary, bool>(PurchaseSummaryProjections.Instance.jxau))).Sum(PurchaseSummaryProjections.SumAmount131 ?? (PurchaseSummaryProjections.SumAmount131 = new Func<PartywisePurchageSummary, decimal>(PurchaseSummaryProjections.Instance.fczq))));

                if (InstanceHolder10113.gwlq(SingletonHolder3568.gjfa(summaryR201), decimal.Zero))
                {
                    SingletonHolder0929.hbol(summaryR201, StringTable.LookupString(1049305));

                    InstanceHolder31016.hadk(this.registerSummaries, summaryR201);
                }

                summaryR201 = KelpLagoonHolder.hfuf();

                SingletonHolder19012.hejn(summaryR201, this.PartySummaries.Where(PurchaseSummaryProjections.PartyFilter132 ?? (PurchaseSummaryProjections.PartyFilter132 = new Func<PartywisePurchageSummary, bool>(PurchaseSummaryProjections.Instance.jxaw))).Sum(PurchaseSummaryProjections.SumAmount133 ?? (PurchaseSummaryProjections.SumAmount133 = new Func<PartywisePurchageSummary, decimal>(PurchaseSummaryProjections.Instance.fczr))));

                if (InstanceHolder10113.gwlq(SingletonHolder3568.gjfa(summaryR201), decimal.Zero))
                {
                    SingletonHolder0929.hbol(summaryR201, StringTable.LookupString(1049607));

                    InstanceHolder31016.hadk(this.registerSummaries, summaryR201);
                }
            }
        }

        private void OnExpandLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.SetSplitExpanded(ConstantLookup.ConstantLookup2(1324744) != 0);
        }

        private void OnCollapseLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.SetSplitExpanded(ConstantLookup.ConstantLookup2(1324748) != 0);
        }

        /// <summary>
        /// When isLoad is true, crpy's isjy value is set from itself and its fixed panel is
        /// changed. Otherwise the branch taken depends on ContactLink's current text, and each
        /// branch lowers crpy's isjy value by a different amount and rewrites that text. Text
        /// matching neither string leaves everything unchanged.
        /// </summary>
        private void SetSplitExpanded(bool isLoad = true)
        {
            if (isLoad)
            {
                OnyxBeaconHolder.hfen(this.crpy, Singleton1634.isjy(this.crpy));

                Sentinel121.ixjd(this.crpy, (FixedPanel)ConstantLookup.ConstantLookup2(1324752));
                return;
            }

            if (SharedHolder1042.IsSecondarySource(Sentinel409.izgm(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(this.ContactLink))), Sentinel409.izgn(StringTable.LookupString(294391))))
            {
                // This branch subtracts LinkPanel's isjy value plus a fixed margin; the branch
                // below subtracts only a fixed amount.
                OnyxBeaconHolder.hfen(this.crpy, Singleton1634.isjy(this.crpy) - (Singleton1634.isjy(this.LinkPanel) + ConstantLookup.ConstantLookup2(1324756)));

                Sentinel121.ixjd(this.crpy, (FixedPanel)ConstantLookup.ConstantLookup2(1324760));

                ComboLoader.gvhq(this.ContactLink, StringTable.LookupString(294394));
                return;
            }

            if (SharedHolder1042.IsSecondarySource(Sentinel409.izgm(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(this.ContactLink))), Sentinel409.izgn(StringTable.LookupString(83405))))
            {
                OnyxBeaconHolder.hfen(this.crpy, Singleton1634.isjy(this.crpy) - ConstantLookup.ConstantLookup2(1324764));

                Sentinel121.ixjd(this.crpy, (FixedPanel)ConstantLookup.ConstantLookup2(1324768));

                ComboLoader.gvhq(this.ContactLink, StringTable.LookupString(294401));

                // The value returned by hgse is not used.
                bool result = SharedHolder1222.hgse(this.ErrorReport.LvError);
            }
        }

        /// <summary>
        /// RefreshSheetRange is applied through ibad to the grid, using the range that ifip
        /// returns.
        /// </summary>
        private void ScanGrid(object sender, EventArgs e)
        {
            SingletonHolder262.ibad(this.gridControl, new Func<Worksheet, RangePosition, bool>(this.RefreshSheetRange), SelfHolder230.ifip());
        }

        /// <summary>
        /// The title and the active sheet are stored in the context when the handler starts, so
        /// fdai works with those values for every range ibad passes to it.
        /// </summary>
        private void ExportFilteredRows(object sender, EventArgs e)
        {
            SheetExportContext context = new SheetExportContext();
            context.ExportTitle = SingletonHolder904.ggka();
            context.ActiveSheet = InstanceHolder14416.haxt(this.gridControl);
            SingletonHolder262.ibad(this.gridControl, new Func<Worksheet, RangePosition, bool>(context.fdai), SelfHolder230.ifip());
        }

        /// <summary>
        /// Returns cron. It is set here, set again before the checks run, and changed by any group
        /// that finds rows to report. If PartySummaries fails the count test, no group runs and the
        /// value set here is returned.
        /// </summary>
        private bool ValidateData()
        {
            this.cron = ConstantLookup.ConstantLookup2(1324772) != 0;

            Worksheet dataWorksheet = InstanceHolder14416.haxt(this.gridControl);

            // This runs on a range sized by the worksheet's gdxs value with Color.Empty, before
            // any group adds its cells.
            TextNormalizer.PeriodLoader(ref dataWorksheet, Holder323.ilyh(StringTable.LookupString(1149869), Singleton2945.gdxs(dataWorksheet)), Color.Empty);

            if (ListCounter.gsfp(this.PartySummaries) > ConstantLookup.ConstantLookup2(1324776))
            {
                this.cron = ConstantLookup.ConstantLookup2(1324780) != 0;
                // The groups add to ErrorReport.CellList in this order: one, two, four, three. The
                // cell entries and the gzps reports follow that sequence.
                this.ReportGroupOneErrors();
                this.ReportGroupTwoErrors();
                this.ReportGroupFourErrors();
                this.ReportGroupThreeErrors();
            }

            return this.cron;
        }

        /// <summary>
        /// Collects the PartySummaries rows that match the cached jxay filter. If their count
        /// passes the threshold, it adds one cell per row in the column that FindMatchingRow reads
        /// as InvoiceNo, then reports the group once through gzps.
        /// </summary>
        private void ReportGroupOneErrors()
        {
            List<PartywisePurchageSummary> source = this.PartySummaries;
            Func<PartywisePurchageSummary, bool> predicate = PurchaseSummaryProjections.PartyFilter134;

            if (predicate == null)
            {
                predicate = new Func<PartywisePurchageSummary, bool>(PurchaseSummaryProjections.Instance.jxay);
                PurchaseSummaryProjections.PartyFilter134 = predicate;
            }
            // ToList never returns null, so this pattern test always matches and only gives the
            // list a name.
            if (source.Where(predicate).ToList() is List<PartywisePurchageSummary> lists)
            {
                if ((ListCounter.gsfp(lists) > ConstantLookup.ConstantLookup2(1324784)))
                {
                    this.cron = ConstantLookup.ConstantLookup2(1324788) != 0;

                    List<PartywisePurchageSummary>.Enumerator enumerator = SelfInstanceHolder252.jmnb(lists);

                    try
                    {
                        while ((FieldReader.gtqe(ref enumerator)))
                        {
                            PartywisePurchageSummary current = SingletonHolder4064.jhid(ref enumerator);

                            // gvke of the row, shifted by a fixed offset, gives the sheet row
                            // number used in the cell text.
                            int rowNumber = SingletonHolder00119.gvke(current) + ConstantLookup.ConstantLookup2(1324792);
                            Singleton2454.itgn(this.ErrorReport.CellList, SingletonHolder36011.hcjl(StringTable.LookupString(96867), SingletonHolder0998.gsqh(ref rowNumber)));
                        }
                    }
                    finally
                    {
                         // Disposing in finally releases the enumerator even when adding a cell
                         // throws.
                         enumerator.Dispose();
                    }

                    // gzps is called once per group, after all of the group's cells are in
                    // CellList.
                    Tag308.gzps(this.ErrorReport, StringTable.LookupString(293862), StringTable.LookupString(95152), ConstantLookup.ConstantLookup2(1324796) != 0, ConstantLookup.ConstantLookup2(1324800) != 0);
                }
            }
        }

        /// <summary>
        /// Same steps as group one, with the jxba filter and its own column text for the cells.
        /// </summary>
        private void ReportGroupTwoErrors()
        {
            List<PartywisePurchageSummary> source = this.PartySummaries;
            Func<PartywisePurchageSummary, bool> predicate = PurchaseSummaryProjections.PartyFilter135;

            if (predicate == null)
            {
                predicate = new Func<PartywisePurchageSummary, bool>(PurchaseSummaryProjections.Instance.jxba);
                PurchaseSummaryProjections.PartyFilter135 = predicate;
            }

            if (source.Where(predicate).ToList() is List<PartywisePurchageSummary> lists)
            {
                if ((ListCounter.gsfp(lists) > ConstantLookup.ConstantLookup2(1324804)))
                {
                    this.cron = ConstantLookup.ConstantLookup2(1324808) != 0;

                    List<PartywisePurchageSummary>.Enumerator enumerator = SelfInstanceHolder252.jmnb(lists);

                    try
                    {
                        while ((FieldReader.gtqe(ref enumerator)))
                        {
                            PartywisePurchageSummary current = SingletonHolder4064.jhid(ref enumerator);

                            int rowNumber = SingletonHolder00119.gvke(current) + ConstantLookup.ConstantLookup2(1324812);
                            Singleton2454.itgn(this.ErrorReport.CellList, SingletonHolder36011.hcjl(StringTable.LookupString(287570), SingletonHolder0998.gsqh(ref rowNumber)));
                        }
                    }
                    finally
                    {
                        enumerator.Dispose();
                    }

                    Tag308.gzps(this.ErrorReport, StringTable.LookupString(1007174), StringTable.LookupString(177083), ConstantLookup.ConstantLookup2(1324816) != 0, ConstantLookup.ConstantLookup2(1324820) != 0);
                }
            }
        }

        /// <summary>
        /// Does nothing unless hjpy accepts crpu.
        /// </summary>
        private void OnRefreshClick(object sender, EventArgs e)
        {
            if ((SingletonHolder22313.hjpy(this.crpu)))
            {
                TextNormalizer.PeriodLoader(ref this.crpa, Holder323.ilyh(StringTable.LookupString(517728), this.crox), Color.Empty);

                TidyGlacier.gfxm(this.ErrorReport);

                // BuildSummaries runs before ExportPurchaseSummaries, and both run after the error
                // report has been through gfxm.
                this.BuildSummaries();

                this.ExportPurchaseSummaries();
            }
        }

        private void OnExportToFileClick(object sender, EventArgs e)
        {
            SaveFileDialog _xml = InstanceHolder21611.gkbg();

            try
            {
                SingletonHolder0589.hbln(_xml, StringTable.LookupString(52777));

                InstanceHolder3379.gagk(_xml, StringTable.LookupString(234778));

                // The copy is attempted only when the dialog result equals this fixed value.
                if ((int)InstanceHost373.gbpm(_xml) == ConstantLookup.ConstantLookup2(1324824))
                {

                    if (InstanceHolder27612.IsPrimarySource(InstanceHolder3199.gafa(_xml), ""))
                    {
                        // The source path is built from gvoq() and a fixed name, then built again
                        // for the copy; both builds must stay identical.
                        if ((Sentinel355.iyxf(SingletonHolder36011.hcjl(SingletonHolder05919.gvoq(), StringTable.LookupString(1149880)))))
                        {
                            Sentinel337.iyud(SingletonHolder36011.hcjl(SingletonHolder05919.gvoq(), StringTable.LookupString(1149880)), InstanceHolder3199.gafa(_xml), ConstantLookup.ConstantLookup2(1324828) != 0);

                            DialogResult _R1 = Sentinel4092.gptd(StringTable.LookupString(1149925));
                        }
                        else
                        {
                            // When iyxf rejects the source path, nothing is copied and only this
                            // message is shown.
                            DialogResult _R3 = SingletonHolder0436.ShowMessage(StringTable.LookupString(234983), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1324832), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1324836));
                        }
                    }
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        private void OnAdvanceRowClick(object sender, EventArgs e)
        {
            if ((int)YoungEmber.ggcm(StringTable.LookupString(770405), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1324840)) == ConstantLookup.ConstantLookup2(1324844))
            {
                if (this.SelectedSheetIndex != ConstantLookup.ConstantLookup2(1324848))
                {
                    // showMessage is set only when IsPrimarySource returns false for both cells
                    // read below, which come from the GSTIN column and then the Flag column of the
                    // selected row. In every other case the matching rows are searched.
                    bool showMessage = false;
                    int row = this.SelectedSheetIndex + ConstantLookup.ConstantLookup2(1324852);
                    if (!InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(Singleton2864.itjt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(this.crpa), SingletonHolder36011.hcjl(StringTable.LookupString(166719), SingletonHolder0998.gsqh(ref row))))), ""))
                    {
                        row = this.SelectedSheetIndex + ConstantLookup.ConstantLookup2(1324856);
                        if (!InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(Singleton2864.itjt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(this.crpa), SingletonHolder36011.hcjl(StringTable.LookupString(483123), SingletonHolder0998.gsqh(ref row))))), ""))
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

            // The selection is reset on every click, including when the prompt is declined or the
            // message is shown, so the next click never works on a stale row.
            this.SelectedSheetIndex = ConstantLookup.ConstantLookup2(1324868);
        }

        /// <summary>
        /// Takes the GSTIN, CustomerCode, InvoiceNo, InvoiceDate and Flag cells of the selected row
        /// and hands every row whose five cells all compare equal under IsSecondarySource to iysb.
        /// </summary>
        private void FindMatchingRow()
        {
            int row = this.SelectedSheetIndex + ConstantLookup.ConstantLookup2(1324872);
            // The five key values are read once, before any row is touched, so the comparisons
            // below keep using the selected entry even after rows have been removed.
            string GSTIN = InstanceHolder19710.ghlr(InstanceHolder1607.jilx(Singleton2864.itjt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(this.crpa), SingletonHolder36011.hcjl(StringTable.LookupString(166719), SingletonHolder0998.gsqh(ref row))))));
            row = this.SelectedSheetIndex + ConstantLookup.ConstantLookup2(1324876);
            string CustomerCode = InstanceHolder19710.ghlr(InstanceHolder1607.jilx(Singleton2864.itjt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(this.crpa), SingletonHolder36011.hcjl(StringTable.LookupString(166716), SingletonHolder0998.gsqh(ref row))))));
            row = this.SelectedSheetIndex + ConstantLookup.ConstantLookup2(1324880);
            string InvoiceNo = InstanceHolder19710.ghlr(InstanceHolder1607.jilx(Singleton2864.itjt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(this.crpa), SingletonHolder36011.hcjl(StringTable.LookupString(96867), SingletonHolder0998.gsqh(ref row))))));
            row = this.SelectedSheetIndex + ConstantLookup.ConstantLookup2(1324884);
            string InvoiceDate = InstanceHolder19710.ghlr(InstanceHolder1607.jilx(Singleton2864.itjt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(this.crpa), SingletonHolder36011.hcjl(StringTable.LookupString(163497), SingletonHolder0998.gsqh(ref row))))));
            row = this.SelectedSheetIndex + ConstantLookup.ConstantLookup2(1324888);
            string Flag = InstanceHolder19710.ghlr(InstanceHolder1607.jilx(Singleton2864.itjt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(this.crpa), SingletonHolder36011.hcjl(StringTable.LookupString(483123), SingletonHolder0998.gsqh(ref row))))));

            int r = ConstantLookup.ConstantLookup2(1324892);
            while (r <= Singleton2945.gdxs(this.crpa))
            {
                if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(Singleton2864.itjt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(this.crpa), SingletonHolder36011.hcjl(StringTable.LookupString(166719), SingletonHolder0998.gsqh(ref r)))))), GSTIN) &&
                    SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(Singleton2864.itjt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(this.crpa), SingletonHolder36011.hcjl(StringTable.LookupString(166716), SingletonHolder0998.gsqh(ref r)))))), CustomerCode) &&
                    SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(Singleton2864.itjt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(this.crpa), SingletonHolder36011.hcjl(StringTable.LookupString(96867), SingletonHolder0998.gsqh(ref r)))))), InvoiceNo) &&
                    SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(Singleton2864.itjt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(this.crpa), SingletonHolder36011.hcjl(StringTable.LookupString(163497), SingletonHolder0998.gsqh(ref r)))))), InvoiceDate) &&
                    SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(Singleton2864.itjt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(this.crpa), SingletonHolder36011.hcjl(StringTable.LookupString(483123), SingletonHolder0998.gsqh(ref r)))))), Flag))
                {
                    // The row given to iysb is r shifted by a fixed offset, not r itself; keep the
                    // two in step if the starting row of the scan changes.
                    Sentinel332.iysb(this.crpa, r - ConstantLookup.ConstantLookup2(1324896), ConstantLookup.ConstantLookup2(1324900));

                    // After a match the scan restarts from the first row, because removing a row
                    // shifts the rows below it up. The loop ends only after a full pass finds no
                    // match, so it relies on iysb taking the matched row out; a matching row left
                    // in place would keep the scan running forever.
                    r = ConstantLookup.ConstantLookup2(1324892);
                    continue;
                }

                r += ConstantLookup.ConstantLookup2(1324904);
            }

            // This message is shown once after the scan, whether or not any row matched.
            DialogResult _R301 = SingletonHolder0436.ShowMessage(StringTable.LookupString(1032390), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1324908), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1324912));
        }

        private void OnPlaceholderClick(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Same steps as group one, with the jxbc filter. Each match is also passed through jwxx
        /// before listing, and the cells use the column that FindMatchingRow reads as InvoiceDate.
        /// </summary>
        private void ReportGroupThreeErrors()
        {
            List<PartywisePurchageSummary> source = this.PartySummaries;
            Func<PartywisePurchageSummary, bool> predicate = PurchaseSummaryProjections.cachedGroupThreeFilter;

            if (predicate == null)
            {
                predicate = new Func<PartywisePurchageSummary, bool>(PurchaseSummaryProjections.Instance.jxbc);
                PurchaseSummaryProjections.cachedGroupThreeFilter = predicate;
            }
            if (source.Where(predicate).Select(PurchaseSummaryProjections.PartyProject137 ?? (PurchaseSummaryProjections.PartyProject137 = new Func<PartywisePurchageSummary, PartywisePurchageSummary>(PurchaseSummaryProjections.Instance.jwxx))).ToList() is List<PartywisePurchageSummary> lists)
            {
                if ((ListCounter.gsfp(lists) > ConstantLookup.ConstantLookup2(1324916)))
                {
                    this.cron = ConstantLookup.ConstantLookup2(1324920) != 0;

                    List<PartywisePurchageSummary>.Enumerator enumerator = SelfInstanceHolder252.jmnb(lists);

                    try
                    {
                        while ((FieldReader.gtqe(ref enumerator)))
                        {
                            PartywisePurchageSummary current = SingletonHolder4064.jhid(ref enumerator);
                            int rowNumber = SingletonHolder00119.gvke(current) + ConstantLookup.ConstantLookup2(1324924);
                            Singleton2454.itgn(this.ErrorReport.CellList, SingletonHolder36011.hcjl(StringTable.LookupString(163497), SingletonHolder0998.gsqh(ref rowNumber)));
                        }
                    }
                    finally
                    {
                        enumerator.Dispose();
                    }
                    Tag308.gzps(this.ErrorReport, StringTable.LookupString(518748), StringTable.LookupString(287825), ConstantLookup.ConstantLookup2(1324928) != 0, ConstantLookup.ConstantLookup2(1324932) != 0);
                }
            }
        }

        /// <summary>
        /// Same steps as group one, with the jxbe filter, and the cells use the column that
        /// FindMatchingRow reads as CustomerCode.
        /// </summary>
        private void ReportGroupFourErrors()
        {
            List<PartywisePurchageSummary> source = this.PartySummaries;
            Func<PartywisePurchageSummary, bool> predicate = PurchaseSummaryProjections.PartyFilter138;

            if (predicate == null)
            {
                predicate = new Func<PartywisePurchageSummary, bool>(PurchaseSummaryProjections.Instance.jxbe);
                PurchaseSummaryProjections.PartyFilter138 = predicate;
            }
            if (source.Where(predicate).ToList() is List<PartywisePurchageSummary> lists)
            {
                if ((ListCounter.gsfp(lists) > ConstantLookup.ConstantLookup2(1324936)))
                {
                    this.cron = ConstantLookup.ConstantLookup2(1324940) != 0;

                    List<PartywisePurchageSummary>.Enumerator enumerator = SelfInstanceHolder252.jmnb(lists);

                    try
                    {
                        while ((FieldReader.gtqe(ref enumerator)))
                        {
                            PartywisePurchageSummary current = SingletonHolder4064.jhid(ref enumerator);
                            int rowNumber = SingletonHolder00119.gvke(current) + ConstantLookup.ConstantLookup2(1324944);
                            Singleton2454.itgn(this.ErrorReport.CellList, SingletonHolder36011.hcjl(StringTable.LookupString(166716), SingletonHolder0998.gsqh(ref rowNumber)));
                        }
                    }
                    finally
                    {
                        enumerator.Dispose();
                    }
                    Tag308.gzps(this.ErrorReport, StringTable.LookupString(1043042), StringTable.LookupString(287779), ConstantLookup.ConstantLookup2(1324948) != 0, ConstantLookup.ConstantLookup2(1324952) != 0);
                }
            }
        }
    }
}
