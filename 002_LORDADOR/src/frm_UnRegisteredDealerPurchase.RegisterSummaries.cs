// Steps of frm_UnRegisteredDealerPurchase of .ButtonHandlers.cs: BuildRegisterSummaries (nothing calls it), the four error
// groups of ValidateData (partial methods, declared in .PurchaseSummaryProjections.cs: while this part is not
// built, ValidateData reports no group), and the unjoined handlers ScanGrid and ExportFilteredRows. They wait for the cached
// filters of PurchaseSummaryProjections (PartyFilter116-138, fczj-fczr, jxay-jxbe: no member of that
// class has these names), SingletonHolder19012, SingletonHolder262, SheetExportContext, and .PurchaseConditions.cs.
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

        /// <summary>
        /// Collects the PartySummaries rows that match the cached jxay filter. If their count
        /// passes the threshold, it adds one cell per row in the column that FindMatchingRow reads
        /// as InvoiceNo, then reports the group once through gzps.
        /// </summary>
        partial void ReportGroupOneErrors()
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
                    this.optionEnabled = ConstantLookup.ConstantLookup2(1324788) != 0;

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
        partial void ReportGroupTwoErrors()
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
                    this.optionEnabled = ConstantLookup.ConstantLookup2(1324808) != 0;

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
        /// Same steps as group one, with the jxbc filter. Each match is also passed through jwxx
        /// before listing, and the cells use the column that FindMatchingRow reads as InvoiceDate.
        /// </summary>
        partial void ReportGroupThreeErrors()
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
                    this.optionEnabled = ConstantLookup.ConstantLookup2(1324920) != 0;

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
        partial void ReportGroupFourErrors()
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
                    this.optionEnabled = ConstantLookup.ConstantLookup2(1324940) != 0;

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
    }
}
