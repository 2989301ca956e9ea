// The numbered Singletons helpers: the yearly GSTR-3B vs GSTR-1 reports and the
// yearly GSTR-2A/4A views. Each member is written from its call sites; see the summary of each class.
namespace Singletons
{
    /// <summary>
    /// Sets LORDADOR.GSTR4AReconcile.RCM2: Frm_GSTR4A_Annual (.ReconcileRows, .BuildReconciliationRows) fill it from column 459142 of the purchase register rows and .ReconcileHelpers from the purchase-side summary's ReverseCharge (Token1813); the same column of the GSTR-4A side goes to RCM2a (InstanceHolder3748); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder13111
    {
        public static void Set(LORDADOR.GSTR4AReconcile gSTR4AReconcile, string newValue)
        {
            gSTR4AReconcile.RCM2 = newValue;
        }

        public static void heeq(LORDADOR.GSTR4AReconcile gSTR4AReconcile, string newValue)
        {
            gSTR4AReconcile.RCM2 = newValue;
        }
    }

    /// <summary>
    /// Sets LORDADOR.GSTR4AReconcile.RCM2a: Frm_GSTR4A_Annual (.ReconcileRows, .BuildReconciliationRows) fill it from column 459142 of the GSTR-4A (summary) rows and .ReconcileHelpers from the summary's ReverseCharge (Token1813); the same column of the purchase side goes to RCM2 (SingletonHolder13111); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class InstanceHolder3748
    {
        public static void Set(LORDADOR.GSTR4AReconcile gSTR4AReconcile, string newValue)
        {
            gSTR4AReconcile.RCM2a = newValue;
        }

        public static void jkzu(LORDADOR.GSTR4AReconcile gSTR4AReconcile, string newValue)
        {
            gSTR4AReconcile.RCM2a = newValue;
        }
    }

    /// <summary>
    /// Sets LORDADOR.GSTR4AReconcile.ActionId: Frm_GSTR4A_Annual.ReconcileRows gives it the id (column 52876) of the saved action row, .ReconcileHelpers the id it looks up for the row, and .BuildReconciliationRows a fixed number for a row built without an action; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class InstanceHolder37313
    {
        public static void Set(LORDADOR.GSTR4AReconcile gSTR4AReconcile, long newValue)
        {
            gSTR4AReconcile.ActionId = newValue;
        }

        public static void gynt(LORDADOR.GSTR4AReconcile gSTR4AReconcile, long newValue)
        {
            gSTR4AReconcile.ActionId = newValue;
        }
    }

    /// <summary>
    /// Reads LORDADOR.PartywisePurchageSummary2A.ReverseCharge: Frm_GSTR4A_Annual.ReconcileHelpers puts it into the reconcile row's RCM2 / RCM2a, which .ReconcileRows and .BuildReconciliationRows fill from column 459142, the column that the GSTR-2A/4A summary mappers store as the reverse-charge text; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class Token1813
    {
        public static string Get(LORDADOR.PartywisePurchageSummary2A partywisePurchageSummary2A)
        {
            return partywisePurchageSummary2A.ReverseCharge;
        }
    }

    /// <summary>
    /// Reads LORDADOR.PartywisePurchageSummary2A.PartyName: Frm_GSTR4A_Annual.ReconcileHelpers puts it into the reconcile row's PartyName (InstanceHolder26210); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder22012
    {
        public static string Get(LORDADOR.PartywisePurchageSummary2A partywisePurchageSummary2A)
        {
            return partywisePurchageSummary2A.PartyName;
        }
    }

    /// <summary>
    /// Reads LORDADOR.PartywisePurchageSummary2A.UnitCode: Frm_GSTR4A_Annual.ReconcileHelpers puts it into the reconcile row's UnitCode (SingletonHolder1124); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class Sentinel1352
    {
        public static string Get(LORDADOR.PartywisePurchageSummary2A partywisePurchageSummary2A)
        {
            return partywisePurchageSummary2A.UnitCode;
        }
    }

    /// <summary>
    /// Reads LORDADOR.PartywisePurchageSummary2A.InvoiceNo: Frm_GSTR4A_Annual.ReconcileHelpers matches invoices on it and puts the match's into the reconcile row's InvoiceNo2 (Singleton1365); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SharedHolder184
    {
        public static string Get(LORDADOR.PartywisePurchageSummary2A partywisePurchageSummary2A)
        {
            return partywisePurchageSummary2A.InvoiceNo;
        }
    }

    /// <summary>
    /// Reads LORDADOR.PartywisePurchageSummary2A.TaxableValue: Frm_GSTR4A_Annual.ReconcileHelpers puts the match's into the reconcile row's Txval2 (SelfHolder223), which .BuildReconciliationRows fills from column 163312, the column that the summary mappers store in TaxableValue; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class InstanceHolder41210
    {
        public static decimal Get(LORDADOR.PartywisePurchageSummary2A partywisePurchageSummary2A)
        {
            return partywisePurchageSummary2A.TaxableValue;
        }
    }

    /// <summary>
    /// Reads LORDADOR.PartywisePurchageSummary2A.SGSTValue: Frm_GSTR4A_Annual.ReconcileHelpers puts the match's into the reconcile row's Samt2 (SharedHolder2232), which .BuildReconciliationRows fills from column 163362, the column that the summary mappers store in SGSTValue; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder27110
    {
        public static decimal Get(LORDADOR.PartywisePurchageSummary2A partywisePurchageSummary2A)
        {
            return partywisePurchageSummary2A.SGSTValue;
        }
    }

    /// <summary>
    /// Sets LORDADOR.PartywisePurchageSummary2A.InvoiceId: the summary mappers of the yearly GSTR-2A and GSTR-4A views fill it from column 52876 (a long), the invoice id that Frm_GSTR4A_Annual.BuildReconciliationRows puts into InvoiceId2 / InvoiceId2A; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class InstanceHolder05113
    {
        public static void grsz(LORDADOR.PartywisePurchageSummary2A partywisePurchageSummary2A, long newValue)
        {
            partywisePurchageSummary2A.InvoiceId = newValue;
        }
    }

    /// <summary>
    /// Sets LORDADOR.PartywisePurchageSummary2A.TinNo: the summary mappers of the yearly GSTR-2A and GSTR-4A views fill it from column 207737, which the plain twin Frm_GSTR2AAnnual.MapPartywisePurchase stores as the party summary's GSTIN; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class InstanceHost128
    {
        public static void gawq(LORDADOR.PartywisePurchageSummary2A partywisePurchageSummary2A, string newValue)
        {
            partywisePurchageSummary2A.TinNo = newValue;
        }
    }

    /// <summary>
    /// Reads LORDADOR.Dashboard3BVs1.Monthid: frm_3bVs1YearlyReport.GenerateReport writes it to slot 0 of the row, the Month column; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder3217
    {
        public static int Invoke(LORDADOR.Dashboard3BVs1 dashboard3BVs1)
        {
            return dashboard3BVs1.Monthid;
        }
    }

    /// <summary>
    /// Reads LORDADOR.Dashboard3BVs1.TaxableExpectZero: frm_3bVs1YearlyReport.GenerateReport writes it to slot 1 of the row; slots 1 to 7 and 15 to 21 come from the item in the order in which the class declares its two groups of seven amounts; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class InstanceHost278
    {
        public static decimal Invoke(LORDADOR.Dashboard3BVs1 dashboard3BVs1)
        {
            return dashboard3BVs1.TaxableExpectZero;
        }
    }

    /// <summary>
    /// Reads LORDADOR.Dashboard3BVs1.TaxableZero: frm_3bVs1YearlyReport.GenerateReport writes it to slot 2 of the row; slots 1 to 7 and 15 to 21 come from the item in the order in which the class declares its two groups of seven amounts; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SharedInstanceHolder046
    {
        public static decimal Invoke(LORDADOR.Dashboard3BVs1 dashboard3BVs1)
        {
            return dashboard3BVs1.TaxableZero;
        }
    }

    /// <summary>
    /// Reads LORDADOR.Dashboard3BVs1.IgstValue: frm_3bVs1YearlyReport.GenerateReport writes it to slot 3 of the row; slots 1 to 7 and 15 to 21 come from the item in the order in which the class declares its two groups of seven amounts; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class InstanceHolder09011
    {
        public static decimal Invoke(LORDADOR.Dashboard3BVs1 dashboard3BVs1)
        {
            return dashboard3BVs1.IgstValue;
        }
    }

    /// <summary>
    /// Reads LORDADOR.Dashboard3BVs1.CgstValue: frm_3bVs1YearlyReport.GenerateReport writes it to slot 4 of the row; slots 1 to 7 and 15 to 21 come from the item in the order in which the class declares its two groups of seven amounts; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder12113
    {
        public static decimal Invoke(LORDADOR.Dashboard3BVs1 dashboard3BVs1)
        {
            return dashboard3BVs1.CgstValue;
        }
    }

    /// <summary>
    /// Reads LORDADOR.Dashboard3BVs1.SgstValue: frm_3bVs1YearlyReport.GenerateReport writes it to slot 5 of the row; slots 1 to 7 and 15 to 21 come from the item in the order in which the class declares its two groups of seven amounts; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder702
    {
        public static decimal Invoke(LORDADOR.Dashboard3BVs1 dashboard3BVs1)
        {
            return dashboard3BVs1.SgstValue;
        }
    }

    /// <summary>
    /// Reads LORDADOR.Dashboard3BVs1.TotalTax: frm_3bVs1YearlyReport.GenerateReport writes it to slot 6 of the row; slots 1 to 7 and 15 to 21 come from the item in the order in which the class declares its two groups of seven amounts; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class Sentinel0332
    {
        public static decimal Invoke(LORDADOR.Dashboard3BVs1 dashboard3BVs1)
        {
            return dashboard3BVs1.TotalTax;
        }
    }

    /// <summary>
    /// Reads LORDADOR.Dashboard3BVs1.TotalTaxes: frm_3bVs1YearlyReport.GenerateReport writes it to slot 7 of the row; slots 1 to 7 and 15 to 21 come from the item in the order in which the class declares its two groups of seven amounts; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class Tag187
    {
        public static decimal Invoke(LORDADOR.Dashboard3BVs1 dashboard3BVs1)
        {
            return dashboard3BVs1.TotalTaxes;
        }
    }

    /// <summary>
    /// Reads LORDADOR.Dashboard3BVs1.Gstr3B_TaxableZero: frm_3bVs1YearlyReport.GenerateReport writes it to slot 16 of the row; slots 1 to 7 and 15 to 21 come from the item in the order in which the class declares its two groups of seven amounts; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder36212
    {
        public static decimal Invoke(LORDADOR.Dashboard3BVs1 dashboard3BVs1)
        {
            return dashboard3BVs1.Gstr3B_TaxableZero;
        }
    }

    /// <summary>
    /// Reads LORDADOR.Dashboard3BVs1.Gstr3B_IgstValue: frm_3bVs1YearlyReport.GenerateReport writes it to slot 17 of the row; slots 1 to 7 and 15 to 21 come from the item in the order in which the class declares its two groups of seven amounts; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder29318
    {
        public static decimal Invoke(LORDADOR.Dashboard3BVs1 dashboard3BVs1)
        {
            return dashboard3BVs1.Gstr3B_IgstValue;
        }
    }

    /// <summary>
    /// Reads LORDADOR.Dashboard3BVs1.Gstr3B_CgstValue: frm_3bVs1YearlyReport.GenerateReport writes it to slot 18 of the row; slots 1 to 7 and 15 to 21 come from the item in the order in which the class declares its two groups of seven amounts; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class Singleton3126
    {
        public static decimal Invoke(LORDADOR.Dashboard3BVs1 dashboard3BVs1)
        {
            return dashboard3BVs1.Gstr3B_CgstValue;
        }
    }

    /// <summary>
    /// Reads LORDADOR.Dashboard3BVs1.Gstr3B_SgstValue: frm_3bVs1YearlyReport.GenerateReport writes it to slot 19 of the row; slots 1 to 7 and 15 to 21 come from the item in the order in which the class declares its two groups of seven amounts; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder26411
    {
        public static decimal Invoke(LORDADOR.Dashboard3BVs1 dashboard3BVs1)
        {
            return dashboard3BVs1.Gstr3B_SgstValue;
        }
    }

    /// <summary>
    /// Reads LORDADOR.Dashboard3BVs1.Gstr3B_TotalTax: frm_3bVs1YearlyReport.GenerateReport writes it to slot 20 of the row; slots 1 to 7 and 15 to 21 come from the item in the order in which the class declares its two groups of seven amounts; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class InstanceHolder05914
    {
        public static decimal Invoke(LORDADOR.Dashboard3BVs1 dashboard3BVs1)
        {
            return dashboard3BVs1.Gstr3B_TotalTax;
        }
    }

    /// <summary>
    /// Reads LORDADOR.Dashboard3BVs1.Gstr3B_TotalTaxes: frm_3bVs1YearlyReport.GenerateReport writes it to slot 21 of the row; slots 1 to 7 and 15 to 21 come from the item in the order in which the class declares its two groups of seven amounts; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class InstanceHolder14013
    {
        public static decimal Invoke(LORDADOR.Dashboard3BVs1 dashboard3BVs1)
        {
            return dashboard3BVs1.Gstr3B_TotalTaxes;
        }
    }

    /// <summary>
    /// Sets LORDADOR.Dashboard3BVs1.Monthid: frm_3bVs1YearlyReport.RefreshReportGrid gives it the period label as a number, and .GenerateReport writes it to the Month column; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder31213
    {
        public static void SetMonth(LORDADOR.Dashboard3BVs1 dashboard3BVs1, int newValue)
        {
            dashboard3BVs1.Monthid = newValue;
        }
    }

    /// <summary>
    /// Sets LORDADOR.Dashboard3BVs1.count, the class's other int: frm_3bVs1YearlyReport.RefreshReportGrid stores a number that grows by a fixed step per period, and .GenerateReport orders the rows by it; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class Sentinel055
    {
        public static void SetRowNumber(LORDADOR.Dashboard3BVs1 dashboard3BVs1, int newValue)
        {
            dashboard3BVs1.count = newValue;
        }
    }

    /// <summary>
    /// Calls the System.Collections.Generic.List&lt;LORDADOR.Dashboard3BVs1&gt;() constructor: the yearly reports rebuild their dashboard list on each refresh and add the period entries to it; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class Sentinel3893
    {
        public static System.Collections.Generic.List<LORDADOR.Dashboard3BVs1> Create()
        {
            return new System.Collections.Generic.List<LORDADOR.Dashboard3BVs1>();
        }

        public static System.Collections.Generic.List<LORDADOR.Dashboard3BVs1> CreateDashboardList()
        {
            return new System.Collections.Generic.List<LORDADOR.Dashboard3BVs1>();
        }
    }

    /// <summary>
    /// Calls System.Collections.Generic.List&lt;LORDADOR.gst_Yearly3bReport&gt;.Add(LORDADOR.gst_Yearly3bReport); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SelfHolder346
    {
        public static void AddReport(System.Collections.Generic.List<LORDADOR.gst_Yearly3bReport> list, LORDADOR.gst_Yearly3bReport item)
        {
            list.Add(item);
        }
    }

    /// <summary>
    /// Calls the System.Collections.Generic.List&lt;LORDADOR.gst_Yearly3bReportInvoice&gt;() constructor: frm_3bVs1InvoicewiseReport uses an empty list where a return type has no rows; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SelfHolder328
    {
        public static System.Collections.Generic.List<LORDADOR.gst_Yearly3bReportInvoice> ifqn()
        {
            return new System.Collections.Generic.List<LORDADOR.gst_Yearly3bReportInvoice>();
        }
    }

    /// <summary>
    /// Reads LORDADOR.gst_Yearly3bReportInvoice.InvoiceValue: frm_3bVs1InvoicewiseReport writes the six amounts of an invoice row in the order in which the class declares them, and this is amount 1 (the one the total boxes leave out); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class Singleton1866
    {
        public static double hdcr(LORDADOR.gst_Yearly3bReportInvoice gst_Yearly3bReportInvoice)
        {
            return gst_Yearly3bReportInvoice.InvoiceValue;
        }
    }

    /// <summary>
    /// Reads LORDADOR.gst_Yearly3bReportInvoice.TaxableValue: frm_3bVs1InvoicewiseReport writes the six amounts of an invoice row in the order in which the class declares them, and this is amount 2; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class InstanceHolder3176
    {
        public static double jawp(LORDADOR.gst_Yearly3bReportInvoice gst_Yearly3bReportInvoice)
        {
            return gst_Yearly3bReportInvoice.TaxableValue;
        }
    }

    /// <summary>
    /// Reads LORDADOR.gst_Yearly3bReportInvoice.IGSTValue: frm_3bVs1InvoicewiseReport writes the six amounts of an invoice row in the order in which the class declares them, and this is amount 3; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class InstanceHolder0594
    {
        public static double itzu(LORDADOR.gst_Yearly3bReportInvoice gst_Yearly3bReportInvoice)
        {
            return gst_Yearly3bReportInvoice.IGSTValue;
        }
    }

    /// <summary>
    /// Reads LORDADOR.gst_Yearly3bReportInvoice.CGSTValue: frm_3bVs1InvoicewiseReport writes the six amounts of an invoice row in the order in which the class declares them, and this is amount 4; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SharedHolder200
    {
        public static double imuk(LORDADOR.gst_Yearly3bReportInvoice gst_Yearly3bReportInvoice)
        {
            return gst_Yearly3bReportInvoice.CGSTValue;
        }
    }

    /// <summary>
    /// Reads LORDADOR.gst_Yearly3bReportInvoice.SGSTValue: frm_3bVs1InvoicewiseReport writes the six amounts of an invoice row in the order in which the class declares them, and this is amount 5; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class Marker0273
    {
        public static double gkti(LORDADOR.gst_Yearly3bReportInvoice gst_Yearly3bReportInvoice)
        {
            return gst_Yearly3bReportInvoice.SGSTValue;
        }
    }

    /// <summary>
    /// Reads LORDADOR.gst_Yearly3bReportInvoice.CESSValue: frm_3bVs1InvoicewiseReport writes the six amounts of an invoice row in the order in which the class declares them, and this is amount 6; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder4027
    {
        public static double gjiu(LORDADOR.gst_Yearly3bReportInvoice gst_Yearly3bReportInvoice)
        {
            return gst_Yearly3bReportInvoice.CESSValue;
        }
    }

    /// <summary>
    /// Sets Singletons.ReportRow.SerialNo: BuildReturnRows gives each of a month's 23 section rows its own number first, before the month id, as the class declares them; the row lookups pick a section by it; every member below is that one call under the name a caller uses.
    /// </summary>
    internal static partial class InstanceHolder09313
    {
        public static void grwg(Singletons.ReportRow reportRow, int newValue)
        {
            reportRow.SerialNo = newValue;
        }
    }

    /// <summary>
    /// Sets Singletons.ReportRow.monthName: BuildReturnRows gives every row the month's label (TextNormalizer.jnnp of the month id); every member below is that one call under the name a caller uses.
    /// </summary>
    internal static partial class Sentinel1692
    {
        public static void gpao(Singletons.ReportRow reportRow, string newValue)
        {
            reportRow.monthName = newValue;
        }
    }

    /// <summary>
    /// Sets Singletons.ReportRow.HeadingDesc: BuildReturnRows gives each section row its caption; every member below is that one call under the name a caller uses.
    /// </summary>
    internal static partial class Holder3803
    {
        public static void gnpx(Singletons.ReportRow reportRow, string newValue)
        {
            reportRow.HeadingDesc = newValue;
        }
    }

    /// <summary>
    /// Sets Singletons.ReportRow.Section, the row's GSTUtility.ReturnModule; every member below is that one call under the name a caller uses.
    /// </summary>
    internal static partial class SelfInstanceHolder063
    {
        public static void jlii(Singletons.ReportRow reportRow, GSTUtility.ReturnModule newValue)
        {
            reportRow.Section = newValue;
        }
    }

    /// <summary>
    /// Reads Singletons.ReportRow.ItemLavel: FillNodes starts a parent node for a row at level 0 and puts the child level under it; every member below is that one call under the name a caller uses.
    /// </summary>
    internal static partial class SharedInstanceHolder2872
    {
        public static int gfek(Singletons.ReportRow reportRow)
        {
            return reportRow.ItemLavel;
        }
    }

    /// <summary>
    /// Reads Singletons.ReportRow.HeadingDesc: FillNodes writes it to the caption cell of each node, and ShowSelectedNode compares the selected row's with a section's; every member below is that one call under the name a caller uses.
    /// </summary>
    internal static partial class SingletonHolder1957
    {
        public static string gciw(Singletons.ReportRow reportRow)
        {
            return reportRow.HeadingDesc;
        }
    }

    /// <summary>
    /// Reads Singletons.ReportRow.monthName: FillNodes gives it to a month's parent node as its first cell, where child nodes get ""; every member below is that one call under the name a caller uses.
    /// </summary>
    internal static partial class SingletonHolder15121
    {
        public static string ggoy(Singletons.ReportRow reportRow)
        {
            return reportRow.monthName;
        }
    }

    /// <summary>
    /// Reads WebControlCS.WebTreeGridView.WebTreeGridView.Nodes, the grid's top-level nodes; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class InstanceHolder018
    {
        public static WebControlCS.WebTreeGridView.WebTreeGridNodeCollection icun(WebControlCS.WebTreeGridView.WebTreeGridView webTreeGridView)
        {
            return webTreeGridView.Nodes;
        }
    }

    public static partial class InstanceHolder20015
    {
        public static WebControlCS.WebTreeGridView.WebTreeGridNode gser(WebControlCS.WebTreeGridView.WebTreeGridNodeCollection nodes, string text)
        {
            return nodes.Add(text);
        }
    }

    public static partial class SharedInstanceHolder058
    {
        public static WebControlCS.WebTreeGridView.WebTreeGridNodeCollection igbh(WebControlCS.WebTreeGridView.WebTreeGridNode webTreeGridNode)
        {
            return webTreeGridNode.Nodes;
        }
    }

    public static partial class InstanceHolder15213
    {
        public static int gxwm(WebControlCS.WebTreeGridView.WebTreeGridNodeCollection webTreeGridNodeCollection)
        {
            return webTreeGridNodeCollection.Count;
        }
    }

    public static partial class InstanceHolder13913
    {
        public static bool gxvm(WebControlCS.WebTreeGridView.WebTreeGridNode webTreeGridNode)
        {
            return webTreeGridNode.Expand();
        }
    }

    public static partial class SingletonHolder4129
    {
        public static WebControlCS.WebTreeGridView.WebTreeGridNode gtpg(WebControlCS.WebTreeGridView.WebTreeGridView webTreeGridView)
        {
            return webTreeGridView.CurrentNode;
        }
    }

    public static partial class InstanceHolder08911
    {
        public static void gwks(WebControlCS.WebTreeGridView.WebTreeGridNodeCollection webTreeGridNodeCollection)
        {
            webTreeGridNodeCollection.Clear();
        }
    }

    public static partial class SingletonHolder36112
    {
        public static void hewx(WebControlCS.WebTreeGridView.WebTreeGridColumn webTreeGridColumn, System.Drawing.Image newValue)
        {
            webTreeGridColumn.DefaultNodeImage = newValue;
        }
    }

    public static partial class SingletonHolder692
    {
        public static void hjdx(WebControlCS.WebTreeGridView.WebTreeGridView webTreeGridView, System.Windows.Forms.ImageList newValue)
        {
            webTreeGridView.ImageList = newValue;
        }
    }

    /// <summary>
    /// Reads System.Windows.Forms.DataGridView.Rows of a tree grid; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder29218
    {
        public static System.Windows.Forms.DataGridViewRowCollection gvac(WebControlCS.WebTreeGridView.WebTreeGridView webTreeGridView)
        {
            return webTreeGridView.Rows;
        }
    }

    /// <summary>
    /// Reads System.Windows.Forms.DataGridViewRow.Cells of a tree node; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class Tag199
    {
        public static System.Windows.Forms.DataGridViewCellCollection gzhg(WebControlCS.WebTreeGridView.WebTreeGridNode webTreeGridNode)
        {
            return webTreeGridNode.Cells;
        }
    }

    /// <summary>
    /// Sets System.Windows.Forms.DataGridViewRow.Tag: FillNodes keeps the ReportRow of each node on it; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SharedInstanceHolder009
    {
        public static void ifxj(WebControlCS.WebTreeGridView.WebTreeGridNode webTreeGridNode, object newValue)
        {
            webTreeGridNode.Tag = newValue;
        }
    }

    /// <summary>
    /// Reads System.Windows.Forms.DataGridViewRow.Tag: ShowSelectedNode reads back the ReportRow that FillNodes keeps there (SharedInstanceHolder009); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class InstanceHolder662
    {
        public static object gjps(System.Windows.Forms.DataGridViewRow dataGridViewRow)
        {
            return dataGridViewRow.Tag;
        }
    }

    /// <summary>
    /// Reads System.Windows.Forms.ColumnHeader.Width: the list's HTML export counts the columns whose width is not 0; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SharedInstanceHolder040
    {
        public static int ifzv(System.Windows.Forms.ColumnHeader columnHeader)
        {
            return columnHeader.Width;
        }
    }

    /// <summary>
    /// Reads System.Windows.Forms.ColumnHeader.Text: the list's HTML export writes it into a header cell; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder2059
    {
        public static string gmoo(System.Windows.Forms.ColumnHeader columnHeader)
        {
            return columnHeader.Text;
        }
    }

    public static partial class InstanceHolder168
    {
        public static void SetDataFormat(unvell.ReoGrid.Cell cell, unvell.ReoGrid.DataFormat.CellDataFormatFlag newValue)
        {
            cell.DataFormat = newValue;
        }
    }

    /// <summary>
    /// Calls Microsoft.Office.Interop.Excel.Workbooks.Open(string): the yearly 2A/4A exports open the template and the data file; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class InstanceHolder234
    {
        public static Microsoft.Office.Interop.Excel.Workbook idlj(Microsoft.Office.Interop.Excel.Workbooks workbooks, string fileName)
        {
            return workbooks.Open(fileName);
        }
    }

    /// <summary>
    /// Reads Microsoft.Office.Interop.Excel.Workbooks[index], an open workbook by its 1-based index; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder23011
    {
        public static Microsoft.Office.Interop.Excel.Workbook hbzh(Microsoft.Office.Interop.Excel.Workbooks workbooks, object index)
        {
            return workbooks[index];
        }
    }

    /// <summary>
    /// Reads Microsoft.Office.Interop.Excel.Workbook.Worksheets; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class Token2894
    {
        public static Microsoft.Office.Interop.Excel.Sheets gqrf(Microsoft.Office.Interop.Excel.Workbook workbook)
        {
            return workbook.Worksheets;
        }
    }

    /// <summary>
    /// Calls Microsoft.Office.Interop.Excel.Sheets.get_Item(object), a sheet by its 1-based index; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SharedHolder3842
    {
        public static object hhnn(Microsoft.Office.Interop.Excel.Sheets sheets, object index)
        {
            return sheets.get_Item(index);
        }
    }

    /// <summary>
    /// Reads Microsoft.Office.Interop.Excel.Sheets.Count: the yearly 2A/4A exports copy a sheet after the last one (SharedHolder3842 of the count); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class InstanceHolder16715
    {
        public static int gsbz(Microsoft.Office.Interop.Excel.Sheets sheets)
        {
            return sheets.Count;
        }
    }

    /// <summary>
    /// Reads LORDADOR.GSTR2AReconcile.MonthId2, the month of the invoice grid's period. The row writers of the yearly 2A view (Frm_GSTR2AAnnual.FillReconcileRow) and of the vendor mail (frm_GSTR2AVendorMail.PopulateRow) build a period cell from it when the month is above 0: the year, the next year cut by LinkPolicy, and the month through DescribeCount, which is the shape of a financial-year period; the invoice grid reads the books side (InvoiceId2, InvoiceNo2, POS2) and the summary grid the 2A side (InvoiceId2A, InvoiceNo2A, POS2A); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class Sentinel1892
    {
        public static int Invoke(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.MonthId2;
        }

        public static int gpcd(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.MonthId2;
        }
    }

    /// <summary>
    /// Reads LORDADOR.GSTR2AReconcile.Fyear2, the year of the invoice grid's period. The row writers of the yearly 2A view (Frm_GSTR2AAnnual.FillReconcileRow) and of the vendor mail (frm_GSTR2AVendorMail.PopulateRow) build a period cell from it when the month is above 0: the year, the next year cut by LinkPolicy, and the month through DescribeCount, which is the shape of a financial-year period; the invoice grid reads the books side (InvoiceId2, InvoiceNo2, POS2) and the summary grid the 2A side (InvoiceId2A, InvoiceNo2A, POS2A); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class Token2354
    {
        public static int Invoke(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.Fyear2;
        }

        public static int gqnb(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.Fyear2;
        }
    }

    /// <summary>
    /// Reads LORDADOR.GSTR2AReconcile.MonthId2A, the month of the summary grid's period. The row writers of the yearly 2A view (Frm_GSTR2AAnnual.FillReconcileRow) and of the vendor mail (frm_GSTR2AVendorMail.PopulateRow) build a period cell from it when the month is above 0: the year, the next year cut by LinkPolicy, and the month through DescribeCount, which is the shape of a financial-year period; the invoice grid reads the books side (InvoiceId2, InvoiceNo2, POS2) and the summary grid the 2A side (InvoiceId2A, InvoiceNo2A, POS2A); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SharedInstanceHolder3072
    {
        public static int Invoke(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.MonthId2A;
        }

        public static int gfga(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.MonthId2A;
        }
    }

    /// <summary>
    /// Reads LORDADOR.GSTR2AReconcile.Fyear2a, the year of the summary grid's period. The row writers of the yearly 2A view (Frm_GSTR2AAnnual.FillReconcileRow) and of the vendor mail (frm_GSTR2AVendorMail.PopulateRow) build a period cell from it when the month is above 0: the year, the next year cut by LinkPolicy, and the month through DescribeCount, which is the shape of a financial-year period; the invoice grid reads the books side (InvoiceId2, InvoiceNo2, POS2) and the summary grid the 2A side (InvoiceId2A, InvoiceNo2A, POS2A); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder17121
    {
        public static int ggqo(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.Fyear2a;
        }
    }

    /// <summary>
    /// Calls GSTBLL.GST_PurchageRegisterMaster_BLL.Datatable_GST_2AnnualAction(), which queues the action on screen: the yearly 2A and 4A views call it after filling DataGST_2AnnualAction, once per row, and save afterwards, as the plain twin Frm_GSTR2A_ViewCompleted.ReconcileRowsAndSubmit (SubmitAnnualActions / SubmitPanAnnualActions) does: it sets the action's fields, queues it, and saves the queue with SaveReconciliation; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class Singleton2975
    {
        public static void AddAction(GSTBLL.GST_PurchageRegisterMaster_BLL gST_PurchageRegisterMaster_BLL)
        {
            gST_PurchageRegisterMaster_BLL.Datatable_GST_2AnnualAction();
        }

        public static void gdxy(GSTBLL.GST_PurchageRegisterMaster_BLL gST_PurchageRegisterMaster_BLL)
        {
            gST_PurchageRegisterMaster_BLL.Datatable_GST_2AnnualAction();
        }
    }

    /// <summary>
    /// Calls GSTBLL.GST_PurchageRegisterMaster_BLL.Datatable_GST_2AnnualactionsPAN(), which queues the PAN-level action on screen: the yearly 2A and 4A views call it after filling DataGST_2AnnualactionsPAN, as the plain twin Frm_GSTR2A_ViewCompleted.ReconcileRowsAndSubmit (SubmitAnnualActions / SubmitPanAnnualActions) does: it sets the action's fields, queues it, and saves the queue with SaveReconciliation; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class InstanceHost208
    {
        public static void AddPanAction(GSTBLL.GST_PurchageRegisterMaster_BLL gST_PurchageRegisterMaster_BLL)
        {
            gST_PurchageRegisterMaster_BLL.Datatable_GST_2AnnualactionsPAN();
        }

        public static void gbcu(GSTBLL.GST_PurchageRegisterMaster_BLL gST_PurchageRegisterMaster_BLL)
        {
            gST_PurchageRegisterMaster_BLL.Datatable_GST_2AnnualactionsPAN();
        }
    }

    /// <summary>
    /// Calls GSTBLL.GST_PurchageRegisterMaster_BLL.Datatable_GST_4AnnualAction(), which queues the GSTR-4A action on screen: the yearly 4A view calls it after filling DataGST_4AnnualAction, the 4A form of the 2A views' queue step; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class Tag010
    {
        public static void gysi(GSTBLL.GST_PurchageRegisterMaster_BLL gST_PurchageRegisterMaster_BLL)
        {
            gST_PurchageRegisterMaster_BLL.Datatable_GST_4AnnualAction();
        }
    }

    /// <summary>
    /// Sets GSTEntity.GST_2AnnualAction.GSTR2ATaxidPK, the key of the action row: the yearly 2A view's delete step sets it from the row's key and then DeleteRow before queueing the action, where Frm_GSTR2A_ViewCompleted.ReconcileRowsAndSubmit sets GSTR2ATaxidPK from the grid's key cell; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SharedInstanceHolder3432
    {
        public static void SetActionKey(GSTEntity.GST_2AnnualAction gST_2AnnualAction, long newValue)
        {
            gST_2AnnualAction.GSTR2ATaxidPK = newValue;
        }

        public static void gfiu(GSTEntity.GST_2AnnualAction gST_2AnnualAction, long newValue)
        {
            gST_2AnnualAction.GSTR2ATaxidPK = newValue;
        }
    }

    /// <summary>
    /// Sets GSTEntity.GST_2AnnualactionsPAN.GSTR2ATaxidPK, the key of the PAN-level action row: the yearly 2A view's delete step sets it from the row's key and then DeleteRow before queueing the action, where Frm_GSTR2A_ViewCompleted.ReconcileRowsAndSubmit sets GSTR2ATaxidPK from the grid's key cell; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder2517
    {
        public static void SetPanActionKey(GSTEntity.GST_2AnnualactionsPAN gST_2AnnualactionsPAN, long newValue)
        {
            gST_2AnnualactionsPAN.GSTR2ATaxidPK = newValue;
        }

        public static void gcne(GSTEntity.GST_2AnnualactionsPAN gST_2AnnualactionsPAN, long newValue)
        {
            gST_2AnnualactionsPAN.GSTR2ATaxidPK = newValue;
        }
    }

    /// <summary>
    /// Reads LORDADOR.GenericretStatusData.Monthid: the 2B downloads of the yearly 2A view and of the yearly SEZ import view hand it on as the month of the period they load, and the SEZ view tests it against a range of months to pick the calendar year; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class InstanceHolder3253
    {
        public static int GetMonthValue(LORDADOR.GenericretStatusData genericretStatusData)
        {
            return genericretStatusData.Monthid;
        }

        public static int irkq(LORDADOR.GenericretStatusData genericretStatusData)
        {
            return genericretStatusData.Monthid;
        }
    }

    /// <summary>
    /// Reads LORDADOR.GenericretStatusData.returnPrd, the period text (month and year) that the 2B downloads hand to the portal fetch; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class InstanceHolder3773
    {
        public static string GetReferenceValue(LORDADOR.GenericretStatusData genericretStatusData)
        {
            return genericretStatusData.returnPrd;
        }

        public static string irrk(LORDADOR.GenericretStatusData genericretStatusData)
        {
            return genericretStatusData.returnPrd;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.GSTNResultOfGSTR2B_GetAllDetails.Status (status_cd), the portal result's status that the 2B downloads compare before saving the details; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class Sentinel1703
    {
        public static string GetStatusCode(LORDADOR.selvinex.GSTNResultOfGSTR2B_GetAllDetails result)
        {
            return result.Status;
        }

        public static string hidr(LORDADOR.selvinex.GSTNResultOfGSTR2B_GetAllDetails result)
        {
            return result.Status;
        }
    }

    /// <summary>
    /// Calls LORDADOR.APIUtility.GSTR2B_GetJSON(Users, string, int, int, string, string, string, out int, bool), the portal's GSTR-2B download: the 2B downloads of the yearly 2A and SEZ import views pass the user, the GSTIN (Sentinel4173), the month and year of the status data, an empty party GSTIN, the period text, the transaction id, the result count and the message flag in the same places, as CommanMethodGSTCalculation.GetGSTR2BDATAKeyRefreshApi does; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder20713
    {
        public static LORDADOR.selvinex.GSTNResultOfGSTR2B_GetAllDetails GetGstr2BDetails(LORDADOR.selvinex.Users userData, string gstin, int month, int financialYear, string partyTin, string returnPeriod, string transactionId, out int res, bool showMessage)
        {
            return LORDADOR.APIUtility.GSTR2B_GetJSON(userData, gstin, month, financialYear, partyTin, returnPeriod, transactionId, out res, showMessage);
        }

        public static LORDADOR.selvinex.GSTNResultOfGSTR2B_GetAllDetails hjop(LORDADOR.selvinex.Users userData, string gstin, int month, int financialYear, string partyTin, string returnPeriod, string transactionId, out int res, bool showMessage)
        {
            return LORDADOR.APIUtility.GSTR2B_GetJSON(userData, gstin, month, financialYear, partyTin, returnPeriod, transactionId, out res, showMessage);
        }
    }

    /// <summary>
    /// Calls LORDADOR.SaveGSTR2BFromGSTN.GetGSTR2BDATA(Generatechalan, string, out int, out string), the GSTR-2B download through the filing session: the yearly 2A and SEZ import views pass the saver, the session, the period text and the two outs in the same places; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class Holder095
    {
        public static LORDADOR.GSTR2B_GetAllDetails FetchDetails(LORDADOR.SaveGSTR2BFromGSTN saver, LORDADOR.Generatechalan challan, string returnPeriod, out int success, out string errmsg)
        {
            return saver.GetGSTR2BDATA(challan, returnPeriod, out success, out errmsg);
        }

        public static LORDADOR.GSTR2B_GetAllDetails ijwg(LORDADOR.SaveGSTR2BFromGSTN saver, LORDADOR.Generatechalan challan, string returnPeriod, out int success, out string errmsg)
        {
            return saver.GetGSTR2BDATA(challan, returnPeriod, out success, out errmsg);
        }
    }
    public static partial class Holder4132
    {
        public static LORDADOR.selvinex.GSTR1GSTR1ItmDet GetDetail(LORDADOR.selvinex.CreditNoteItem creditNoteItem)
        {
            return creditNoteItem.itm_det;
        }
    }

    public static partial class InstanceHolder00614
    {
        public static double GetValue(LORDADOR.selvinex.B2clItemDetail b2clItemDetail)
        {
            return b2clItemDetail.txval;
        }
    }

    public static partial class InstanceHolder0784
    {
        public static double GetValue(LORDADOR.selvinex.GSTR1SecSum summary)
        {
            return summary.ttl_ngsup_amt;
        }
    }

    public static partial class InstanceHolder0974
    {
        public static string Invoke(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.POS2A;
        }
    }

    public static partial class InstanceHolder10212
    {
        public static double GetValue(LORDADOR.selvinex.GSTR1GSTR1ItmDet gSTR1GSTR1ItmDet)
        {
            return gSTR1GSTR1ItmDet.txval;
        }
    }

    public static partial class InstanceHolder11317
    {
        public static double GetValue(LORDADOR.selvinex.GSTR1GSTR1ItmDet gSTR1GSTR1ItmDet)
        {
            return gSTR1GSTR1ItmDet.CentralTaxAmount;
        }
    }

    public static partial class InstanceHolder14412
    {
        public static double GetValue(LORDADOR.selvinex.GSTR1GSTR1ItmDet value)
        {
            return value.csamt;
        }
    }

    public static partial class InstanceHolder14815
    {
        public static double GetValue(LORDADOR.selvinex.GSTR1ATitemdtl gSTR1ATitemdtl)
        {
            return gSTR1ATitemdtl.csamt;
        }
    }

    public static partial class InstanceHolder1611
    {
        public static long Invoke(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.InvoiceId2;
        }
    }

    public static partial class InstanceHolder2887
    {
        public static string GetValue(LORDADOR.selvinex.B2BInvoice record)
        {
            return record.Flag;
        }
    }

    public static partial class InstanceHolder3366
    {
        public static double GetValue(LORDADOR.selvinex.GSTR1SecSum summary)
        {
            return summary.ttl_expt_amt;
        }
    }

    public static partial class InstanceHolder3967
    {
        public static string GetValue(LORDADOR.selvinex.B2BInvoice value)
        {
            return value.inv_typ;
        }
    }

    public static partial class InstanceHolder873
    {
        public static double GetValue(LORDADOR.selvinex.GSTR1ATitemdtl gSTR1ATitemdtl)
        {
            return gSTR1ATitemdtl.iamt;
        }
    }

    public static partial class InstanceHost008
    {
        public static string GetValue(LORDADOR.selvinex.CreditNoteNote creditNoteNote)
        {
            return creditNoteNote.ntty;
        }
    }

    public static partial class InstanceHost242
    {
        public static double GetValue(LORDADOR.selvinex.GSTR1B2CSInvoiceData gSTR1B2CSInvoiceData)
        {
            return gSTR1B2CSInvoiceData.StateTaxAmount;
        }
    }

    public static partial class InstanceHost297
    {
        public static double GetValue(LORDADOR.selvinex.GSTR1B2BAItemDetail gSTR1B2BAItemDetail)
        {
            return gSTR1B2BAItemDetail.samt;
        }
    }

    public static partial class Marker1903
    {
        public static double GetValue(LORDADOR.selvinex.B2csItem value)
        {
            return value.iamt;
        }
    }

    public static partial class SelfInstanceHolder118
    {
        public static double GetValue(LORDADOR.selvinex.GSTR1itmsTxp gSTR1itmsTxp)
        {
            return gSTR1itmsTxp.csamt;
        }
    }

    public static partial class Sentinel007
    {
        public static double GetValue(LORDADOR.selvinex.GSTR1GSTR1ItmDet gSTR1GSTR1ItmDet)
        {
            return gSTR1GSTR1ItmDet.IntegratedTaxAmount;
        }
    }

    public static partial class Sentinel2152
    {
        public static long Invoke(string value)
        {
            return System.Convert.ToInt64(value);
        }

        public static long gped(string value)
        {
            return System.Convert.ToInt64(value);
        }
    }

    public static partial class Sentinel3142
    {
        public static double GetValue(LORDADOR.selvinex.B2csItem value)
        {
            return value.txval;
        }
    }

    public static partial class SharedInstanceHolder135
    {
        public static double GetValue(LORDADOR.selvinex.GSTR1B2BAItemDetail value)
        {
            return value.csamt;
        }
    }

    public static partial class SharedInstanceHolder3772
    {
        public static double GetValue(LORDADOR.selvinex.GSTR1B2CSInvoiceData gSTR1B2CSInvoiceData)
        {
            return gSTR1B2CSInvoiceData.txval;
        }
    }

    public static partial class Singleton1886
    {
        public static decimal Invoke(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.SgstValue;
        }
    }

    public static partial class Singleton3315
    {
        public static double GetValue(LORDADOR.selvinex.GSTR1B2CSInvoiceData gSTR1B2CSInvoiceData)
        {
            return gSTR1B2CSInvoiceData.IntegratedTaxAmount;
        }
    }

    public static partial class Singleton3865
    {
        public static double GetValue(LORDADOR.selvinex.GSTR1B2BAItemDetail gSTR1B2BAItemDetail)
        {
            return gSTR1B2BAItemDetail.iamt;
        }
    }

    public static partial class SingletonHolder06719
    {
        public static double GetValue(LORDADOR.selvinex.GSTR1GSTR1ItmDet value)
        {
            return value.csamt;
        }
    }

    public static partial class SingletonHolder10922
    {
        public static double GetValue(LORDADOR.selvinex.B2csItem value)
        {
            return value.camt;
        }
    }

    public static partial class SingletonHolder1967
    {
        public static string GetValue(LORDADOR.selvinex.GSTR1SecSum value)
        {
            return value.sec_nm;
        }
    }

    public static partial class SingletonHolder21111
    {
        public static double GetValue(LORDADOR.selvinex.B2clItemDetail b2clItemDetail)
        {
            return b2clItemDetail.iamt;
        }
    }

    public static partial class SingletonHolder2157
    {
        public static decimal Invoke(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.CessValue;
        }
    }

    public static partial class SingletonHolder2185
    {
        public static double GetValue(LORDADOR.selvinex.GSTR1SecSum summary)
        {
            return summary.ttl_nilsup_amt;
        }
    }

    public static partial class SingletonHolder22622
    {
        public static LORDADOR.selvinex.GSTR1GSTR1ItmDet GetDetail(LORDADOR.selvinex.CreditNoteItem creditNoteItem)
        {
            return creditNoteItem.itm_det;
        }
    }

    public static partial class SingletonHolder2309
    {
        public static double GetValue(LORDADOR.selvinex.B2csItem value)
        {
            return value.samt;
        }
    }

    public static partial class SingletonHolder23812
    {
        public static decimal Invoke(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.CgstValue;
        }
    }

    public static partial class SingletonHolder2588
    {
        public static double GetValue(LORDADOR.selvinex.GSTR1items value)
        {
            return value.iamt;
        }
    }

    public static partial class SingletonHolder2857
    {
        public static double GetValue(LORDADOR.selvinex.GSTR1B2CSInvoiceData gSTR1B2CSInvoiceData)
        {
            return gSTR1B2CSInvoiceData.CentralTaxAmount;
        }
    }

    public static partial class SingletonHolder31811
    {
        public static double GetValue(LORDADOR.selvinex.GSTR1GSTR1ItmDet gSTR1GSTR1ItmDet)
        {
            return gSTR1GSTR1ItmDet.IntegratedTaxAmount;
        }
    }

    public static partial class SingletonHolder32510
    {
        public static string Invoke(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.POS2;
        }
    }

    public static partial class SingletonHolder33411
    {
        public static System.Collections.Generic.IEnumerable<unvell.ReoGrid.Cell> GetCells(unvell.ReoGrid.ReferenceRange range)
        {
            return range.Cells;
        }
    }

    public static partial class SingletonHolder3407
    {
        public static double GetValue(LORDADOR.selvinex.GSTR1B2BAItemDetail gSTR1B2BAItemDetail)
        {
            return gSTR1B2BAItemDetail.camt;
        }
    }

    public static partial class SingletonHolder34718
    {
        public static double GetValue(LORDADOR.selvinex.GSTR1GSTR1ItmDet gSTR1GSTR1ItmDet)
        {
            return gSTR1GSTR1ItmDet.txval;
        }
    }

    public static partial class SingletonHolder36010
    {
        public static double GetValue(LORDADOR.selvinex.GSTR1ATitemdtl gSTR1ATitemdtl)
        {
            return gSTR1ATitemdtl.samt;
        }
    }

    public static partial class SingletonHolder3864
    {
        public static double GetValue(LORDADOR.selvinex.GSTR1GSTR1ItmDet gSTR1GSTR1ItmDet)
        {
            return gSTR1GSTR1ItmDet.txval;
        }
    }

    public static partial class SingletonHolder3868
    {
        public static long Invoke(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.InvoiceId2A;
        }
    }

    public static partial class Tag134
    {
        public static double GetValue(LORDADOR.selvinex.B2clItemDetail b2clItemDetail)
        {
            return b2clItemDetail.csamt;
        }
    }

    public static partial class Tag241
    {
        public static double GetValue(LORDADOR.selvinex.GSTR1GSTR1ItmDet gSTR1GSTR1ItmDet)
        {
            return gSTR1GSTR1ItmDet.StateTaxAmount;
        }
    }

    public static partial class Token0532
    {
        public static double GetValue(LORDADOR.selvinex.GSTR1GSTR1ItmDet gSTR1GSTR1ItmDet)
        {
            return gSTR1GSTR1ItmDet.CentralTaxAmount;
        }
    }

    // Three named one-call classes that frm_3bVs1YearlyReport.ValidityChecks calls under GetValue: the same call as their
    // other members.
    public static partial class GraphFactory
    {
        public static double GetValue(LORDADOR.selvinex.GSTR1GSTR1ItmDet gSTR1GSTR1ItmDet)
        {
            return gSTR1GSTR1ItmDet.StateTaxAmount;
        }
    }

    public static partial class PathCursor
    {
        public static double GetValue(LORDADOR.selvinex.GSTR1ATitemdtl gSTR1ATitemdtl)
        {
            return gSTR1ATitemdtl.camt;
        }
    }

    public static partial class NimbleVoyage
    {
        public static double GetValue(LORDADOR.selvinex.GSTR1B2BAItemDetail gSTR1B2BAItemDetail)
        {
            return gSTR1B2BAItemDetail.txval;
        }
    }
}
