/*
 * Holds the selector delegates and row readers used to build the yearly ITC comparison between
 * GSTR-3B data and the book-side figures. The nested DelegateCache exposes public static Func
 * fields, grouped by the item type they act on: a predicate and a double-valued projection for
 * each numbered slot. A single shared instance, ItcSelectors, carries instance methods whose
 * signatures match those fields, so they can be bound as method groups. The two readers turn a
 * DataRow into a gst_ITCYearly3bReport. The Avl predicate and amount methods each pass the item
 * through a fixed chain of helper calls.
 */
using Singletons;
using System;
using System.Data;
using System.Windows.Forms;
using LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class Frm_3bComparison2BAcctDevEx : Form
    {
        [Serializable]
        internal sealed partial class DelegateCache
        {
            /// <summary>
            /// Holds a reader from a DataRow to a gst_ITCYearly3bReport; ReadYearlyReport has this
            /// exact signature. Like every static field here it starts null and is shared by every
            /// form instance, so assigning it changes it for all callers.
            /// </summary>
            public static Func<DataRow, gst_ITCYearly3bReport> ReadReportSelector;
            /// <summary>
            /// Holds the compact reader; ReadYearlyReportCompact has this exact signature. Invoking
            /// this field, or any other field here, while it is still null throws
            /// NullReferenceException.
            /// </summary>
            public static Func<DataRow, gst_ITCYearly3bReport> ReadReportCompactSelector;

            /// <summary>
            /// Avl slots 01–20 come in pairs that share a number: FilterNN is a predicate over a
            /// GSTR3B_GET_ItcAvl and AmountNN returns a double from the same item type. The Is…
            /// methods below fit the filter shape and the GetAvlAmount… methods fit the amount
            /// shape.
            /// </summary>
            public static Func<GSTR3B_GET_ItcAvl, bool> AvlFilter01;
            public static Func<GSTR3B_GET_ItcAvl, double> AvlAmount01;
            public static Func<GSTR3B_GET_ItcAvl, bool> AvlFilter02;
            public static Func<GSTR3B_GET_ItcAvl, double> AvlAmount02;
            public static Func<GSTR3B_GET_ItcAvl, bool> AvlFilter03;
            public static Func<GSTR3B_GET_ItcAvl, double> AvlAmount03;
            public static Func<GSTR3B_GET_ItcAvl, bool> AvlFilter04;
            public static Func<GSTR3B_GET_ItcAvl, double> AvlAmount04;
            public static Func<GSTR3B_GET_ItcAvl, bool> AvlFilter05;
            public static Func<GSTR3B_GET_ItcAvl, double> AvlAmount05;
            public static Func<GSTR3B_GET_ItcAvl, bool> AvlFilter06;
            public static Func<GSTR3B_GET_ItcAvl, double> AvlAmount06;
            public static Func<GSTR3B_GET_ItcAvl, bool> AvlFilter07;
            public static Func<GSTR3B_GET_ItcAvl, double> AvlAmount07;
            public static Func<GSTR3B_GET_ItcAvl, bool> AvlFilter08;
            public static Func<GSTR3B_GET_ItcAvl, double> AvlAmount08;
            public static Func<GSTR3B_GET_ItcAvl, bool> AvlFilter09;
            public static Func<GSTR3B_GET_ItcAvl, double> AvlAmount09;
            public static Func<GSTR3B_GET_ItcAvl, bool> AvlFilter10;
            public static Func<GSTR3B_GET_ItcAvl, double> AvlAmount10;
            public static Func<GSTR3B_GET_ItcAvl, bool> AvlFilter11;
            public static Func<GSTR3B_GET_ItcAvl, double> AvlAmount11;
            public static Func<GSTR3B_GET_ItcAvl, bool> AvlFilter12;
            public static Func<GSTR3B_GET_ItcAvl, double> AvlAmount12;
            public static Func<GSTR3B_GET_ItcAvl, bool> AvlFilter13;
            public static Func<GSTR3B_GET_ItcAvl, double> AvlAmount13;
            public static Func<GSTR3B_GET_ItcAvl, bool> AvlFilter14;
            public static Func<GSTR3B_GET_ItcAvl, double> AvlAmount14;
            public static Func<GSTR3B_GET_ItcAvl, bool> AvlFilter15;
            public static Func<GSTR3B_GET_ItcAvl, double> AvlAmount15;
            public static Func<GSTR3B_GET_ItcAvl, bool> AvlFilter16;
            public static Func<GSTR3B_GET_ItcAvl, double> AvlAmount16;
            public static Func<GSTR3B_GET_ItcAvl, bool> AvlFilter17;
            public static Func<GSTR3B_GET_ItcAvl, double> AvlAmount17;
            public static Func<GSTR3B_GET_ItcAvl, bool> AvlFilter18;
            public static Func<GSTR3B_GET_ItcAvl, double> AvlAmount18;
            public static Func<GSTR3B_GET_ItcAvl, bool> AvlFilter19;
            public static Func<GSTR3B_GET_ItcAvl, double> AvlAmount19;
            public static Func<GSTR3B_GET_ItcAvl, bool> AvlFilter20;
            public static Func<GSTR3B_GET_ItcAvl, double> AvlAmount20;

            /// <summary>
            /// Rev slots 01–08 use the same predicate-and-amount pairing, but over
            /// GSTR3B_GET_ItcRev. None of the instance methods in this class accept that type, so
            /// they cannot be bound here.
            /// </summary>
            public static Func<GSTR3B_GET_ItcRev, bool> RevFilter01;
            public static Func<GSTR3B_GET_ItcRev, double> RevAmount01;
            public static Func<GSTR3B_GET_ItcRev, bool> RevFilter02;
            public static Func<GSTR3B_GET_ItcRev, double> RevAmount02;
            public static Func<GSTR3B_GET_ItcRev, bool> RevFilter03;
            public static Func<GSTR3B_GET_ItcRev, double> RevAmount03;
            public static Func<GSTR3B_GET_ItcRev, bool> RevFilter04;
            public static Func<GSTR3B_GET_ItcRev, double> RevAmount04;
            public static Func<GSTR3B_GET_ItcRev, bool> RevFilter05;
            public static Func<GSTR3B_GET_ItcRev, double> RevAmount05;
            public static Func<GSTR3B_GET_ItcRev, bool> RevFilter06;
            public static Func<GSTR3B_GET_ItcRev, double> RevAmount06;
            public static Func<GSTR3B_GET_ItcRev, bool> RevFilter07;
            public static Func<GSTR3B_GET_ItcRev, double> RevAmount07;
            public static Func<GSTR3B_GET_ItcRev, bool> RevFilter08;
            public static Func<GSTR3B_GET_ItcRev, double> RevAmount08;

            /// <summary>
            /// Avl slots 21–40 continue the numbering of the first Avl block. Numbers run on across
            /// blocks rather than restarting, so each AvlFilterNN/AvlAmountNN name is unique over
            /// all three Avl blocks, which hold 60 pairs in total.
            /// </summary>
            public static Func<GSTR3B_GET_ItcAvl, bool> AvlFilter21;
            public static Func<GSTR3B_GET_ItcAvl, double> AvlAmount21;
            public static Func<GSTR3B_GET_ItcAvl, bool> AvlFilter22;
            public static Func<GSTR3B_GET_ItcAvl, double> AvlAmount22;
            public static Func<GSTR3B_GET_ItcAvl, bool> AvlFilter23;
            public static Func<GSTR3B_GET_ItcAvl, double> AvlAmount23;
            public static Func<GSTR3B_GET_ItcAvl, bool> AvlFilter24;
            public static Func<GSTR3B_GET_ItcAvl, double> AvlAmount24;
            public static Func<GSTR3B_GET_ItcAvl, bool> AvlFilter25;
            public static Func<GSTR3B_GET_ItcAvl, double> AvlAmount25;
            public static Func<GSTR3B_GET_ItcAvl, bool> AvlFilter26;
            public static Func<GSTR3B_GET_ItcAvl, double> AvlAmount26;
            public static Func<GSTR3B_GET_ItcAvl, bool> AvlFilter27;
            public static Func<GSTR3B_GET_ItcAvl, double> AvlAmount27;
            public static Func<GSTR3B_GET_ItcAvl, bool> AvlFilter28;
            public static Func<GSTR3B_GET_ItcAvl, double> AvlAmount28;
            public static Func<GSTR3B_GET_ItcAvl, bool> AvlFilter29;
            public static Func<GSTR3B_GET_ItcAvl, double> AvlAmount29;
            public static Func<GSTR3B_GET_ItcAvl, bool> AvlFilter30;
            public static Func<GSTR3B_GET_ItcAvl, double> AvlAmount30;
            public static Func<GSTR3B_GET_ItcAvl, bool> AvlFilter31;
            public static Func<GSTR3B_GET_ItcAvl, double> AvlAmount31;
            public static Func<GSTR3B_GET_ItcAvl, bool> AvlFilter32;
            public static Func<GSTR3B_GET_ItcAvl, double> AvlAmount32;
            public static Func<GSTR3B_GET_ItcAvl, bool> AvlFilter33;
            public static Func<GSTR3B_GET_ItcAvl, double> AvlAmount33;
            public static Func<GSTR3B_GET_ItcAvl, bool> AvlFilter34;
            public static Func<GSTR3B_GET_ItcAvl, double> AvlAmount34;
            public static Func<GSTR3B_GET_ItcAvl, bool> AvlFilter35;
            public static Func<GSTR3B_GET_ItcAvl, double> AvlAmount35;
            public static Func<GSTR3B_GET_ItcAvl, bool> AvlFilter36;
            public static Func<GSTR3B_GET_ItcAvl, double> AvlAmount36;
            public static Func<GSTR3B_GET_ItcAvl, bool> AvlFilter37;
            public static Func<GSTR3B_GET_ItcAvl, double> AvlAmount37;
            public static Func<GSTR3B_GET_ItcAvl, bool> AvlFilter38;
            public static Func<GSTR3B_GET_ItcAvl, double> AvlAmount38;
            public static Func<GSTR3B_GET_ItcAvl, bool> AvlFilter39;
            public static Func<GSTR3B_GET_ItcAvl, double> AvlAmount39;
            public static Func<GSTR3B_GET_ItcAvl, bool> AvlFilter40;
            public static Func<GSTR3B_GET_ItcAvl, double> AvlAmount40;

            /// <summary>
            /// Rev slots 09–16 continue the Rev numbering. Like the Avl blocks, the Rev blocks are
            /// interleaved with the other groups, so the declaration order is not grouped by type.
            /// </summary>
            public static Func<GSTR3B_GET_ItcRev, bool> RevFilter09;
            public static Func<GSTR3B_GET_ItcRev, double> RevAmount09;
            public static Func<GSTR3B_GET_ItcRev, bool> RevFilter10;
            public static Func<GSTR3B_GET_ItcRev, double> RevAmount10;
            public static Func<GSTR3B_GET_ItcRev, bool> RevFilter11;
            public static Func<GSTR3B_GET_ItcRev, double> RevAmount11;
            public static Func<GSTR3B_GET_ItcRev, bool> RevFilter12;
            public static Func<GSTR3B_GET_ItcRev, double> RevAmount12;
            public static Func<GSTR3B_GET_ItcRev, bool> RevFilter13;
            public static Func<GSTR3B_GET_ItcRev, double> RevAmount13;
            public static Func<GSTR3B_GET_ItcRev, bool> RevFilter14;
            public static Func<GSTR3B_GET_ItcRev, double> RevAmount14;
            public static Func<GSTR3B_GET_ItcRev, bool> RevFilter15;
            public static Func<GSTR3B_GET_ItcRev, double> RevAmount15;
            public static Func<GSTR3B_GET_ItcRev, bool> RevFilter16;
            public static Func<GSTR3B_GET_ItcRev, double> RevAmount16;

            /// <summary>
            /// Inelg slots 01–08 pair a predicate with a double projection over
            /// GSTR3B_GET_ItcInelg. No Inelg block appears between Avl 01–20 and Avl 21–40, so
            /// there are 16 Inelg pairs against 24 Rev pairs.
            /// </summary>
            public static Func<GSTR3B_GET_ItcInelg, bool> InelgFilter01;
            public static Func<GSTR3B_GET_ItcInelg, double> InelgAmount01;
            public static Func<GSTR3B_GET_ItcInelg, bool> InelgFilter02;
            public static Func<GSTR3B_GET_ItcInelg, double> InelgAmount02;
            public static Func<GSTR3B_GET_ItcInelg, bool> InelgFilter03;
            public static Func<GSTR3B_GET_ItcInelg, double> InelgAmount03;
            public static Func<GSTR3B_GET_ItcInelg, bool> InelgFilter04;
            public static Func<GSTR3B_GET_ItcInelg, double> InelgAmount04;
            public static Func<GSTR3B_GET_ItcInelg, bool> InelgFilter05;
            public static Func<GSTR3B_GET_ItcInelg, double> InelgAmount05;
            public static Func<GSTR3B_GET_ItcInelg, bool> InelgFilter06;
            public static Func<GSTR3B_GET_ItcInelg, double> InelgAmount06;
            public static Func<GSTR3B_GET_ItcInelg, bool> InelgFilter07;
            public static Func<GSTR3B_GET_ItcInelg, double> InelgAmount07;
            public static Func<GSTR3B_GET_ItcInelg, bool> InelgFilter08;
            public static Func<GSTR3B_GET_ItcInelg, double> InelgAmount08;

            /// <summary>
            /// Avl slots 41–60 form the last Avl block. Each of the three Avl blocks holds 20
            /// pairs, so index NN + 20 and NN + 40 sit at the same position within the next blocks.
            /// </summary>
            public static Func<GSTR3B_GET_ItcAvl, bool> AvlFilter41;
            public static Func<GSTR3B_GET_ItcAvl, double> AvlAmount41;
            public static Func<GSTR3B_GET_ItcAvl, bool> AvlFilter42;
            public static Func<GSTR3B_GET_ItcAvl, double> AvlAmount42;
            public static Func<GSTR3B_GET_ItcAvl, bool> AvlFilter43;
            public static Func<GSTR3B_GET_ItcAvl, double> AvlAmount43;
            public static Func<GSTR3B_GET_ItcAvl, bool> AvlFilter44;
            public static Func<GSTR3B_GET_ItcAvl, double> AvlAmount44;
            public static Func<GSTR3B_GET_ItcAvl, bool> AvlFilter45;
            public static Func<GSTR3B_GET_ItcAvl, double> AvlAmount45;
            public static Func<GSTR3B_GET_ItcAvl, bool> AvlFilter46;
            public static Func<GSTR3B_GET_ItcAvl, double> AvlAmount46;
            public static Func<GSTR3B_GET_ItcAvl, bool> AvlFilter47;
            public static Func<GSTR3B_GET_ItcAvl, double> AvlAmount47;
            public static Func<GSTR3B_GET_ItcAvl, bool> AvlFilter48;
            public static Func<GSTR3B_GET_ItcAvl, double> AvlAmount48;
            public static Func<GSTR3B_GET_ItcAvl, bool> AvlFilter49;
            public static Func<GSTR3B_GET_ItcAvl, double> AvlAmount49;
            public static Func<GSTR3B_GET_ItcAvl, bool> AvlFilter50;
            public static Func<GSTR3B_GET_ItcAvl, double> AvlAmount50;
            public static Func<GSTR3B_GET_ItcAvl, bool> AvlFilter51;
            public static Func<GSTR3B_GET_ItcAvl, double> AvlAmount51;
            public static Func<GSTR3B_GET_ItcAvl, bool> AvlFilter52;
            public static Func<GSTR3B_GET_ItcAvl, double> AvlAmount52;
            public static Func<GSTR3B_GET_ItcAvl, bool> AvlFilter53;
            public static Func<GSTR3B_GET_ItcAvl, double> AvlAmount53;
            public static Func<GSTR3B_GET_ItcAvl, bool> AvlFilter54;
            public static Func<GSTR3B_GET_ItcAvl, double> AvlAmount54;
            public static Func<GSTR3B_GET_ItcAvl, bool> AvlFilter55;
            public static Func<GSTR3B_GET_ItcAvl, double> AvlAmount55;
            public static Func<GSTR3B_GET_ItcAvl, bool> AvlFilter56;
            public static Func<GSTR3B_GET_ItcAvl, double> AvlAmount56;
            public static Func<GSTR3B_GET_ItcAvl, bool> AvlFilter57;
            public static Func<GSTR3B_GET_ItcAvl, double> AvlAmount57;
            public static Func<GSTR3B_GET_ItcAvl, bool> AvlFilter58;
            public static Func<GSTR3B_GET_ItcAvl, double> AvlAmount58;
            public static Func<GSTR3B_GET_ItcAvl, bool> AvlFilter59;
            public static Func<GSTR3B_GET_ItcAvl, double> AvlAmount59;
            public static Func<GSTR3B_GET_ItcAvl, bool> AvlFilter60;
            public static Func<GSTR3B_GET_ItcAvl, double> AvlAmount60;

            /// <summary>
            /// Rev slots 17–24 close the Rev numbering at 24 pairs, eight per block.
            /// </summary>
            public static Func<GSTR3B_GET_ItcRev, bool> RevFilter17;
            public static Func<GSTR3B_GET_ItcRev, double> RevAmount17;
            public static Func<GSTR3B_GET_ItcRev, bool> RevFilter18;
            public static Func<GSTR3B_GET_ItcRev, double> RevAmount18;
            public static Func<GSTR3B_GET_ItcRev, bool> RevFilter19;
            public static Func<GSTR3B_GET_ItcRev, double> RevAmount19;
            public static Func<GSTR3B_GET_ItcRev, bool> RevFilter20;
            public static Func<GSTR3B_GET_ItcRev, double> RevAmount20;
            public static Func<GSTR3B_GET_ItcRev, bool> RevFilter21;
            public static Func<GSTR3B_GET_ItcRev, double> RevAmount21;
            public static Func<GSTR3B_GET_ItcRev, bool> RevFilter22;
            public static Func<GSTR3B_GET_ItcRev, double> RevAmount22;
            public static Func<GSTR3B_GET_ItcRev, bool> RevFilter23;
            public static Func<GSTR3B_GET_ItcRev, double> RevAmount23;
            public static Func<GSTR3B_GET_ItcRev, bool> RevFilter24;
            public static Func<GSTR3B_GET_ItcRev, double> RevAmount24;

            /// <summary>
            /// Inelg slots 09–16 close the Inelg numbering at 16 pairs.
            /// </summary>
            public static Func<GSTR3B_GET_ItcInelg, bool> InelgFilter09;
            public static Func<GSTR3B_GET_ItcInelg, double> InelgAmount09;
            public static Func<GSTR3B_GET_ItcInelg, bool> InelgFilter10;
            public static Func<GSTR3B_GET_ItcInelg, double> InelgAmount10;
            public static Func<GSTR3B_GET_ItcInelg, bool> InelgFilter11;
            public static Func<GSTR3B_GET_ItcInelg, double> InelgAmount11;
            public static Func<GSTR3B_GET_ItcInelg, bool> InelgFilter12;
            public static Func<GSTR3B_GET_ItcInelg, double> InelgAmount12;
            public static Func<GSTR3B_GET_ItcInelg, bool> InelgFilter13;
            public static Func<GSTR3B_GET_ItcInelg, double> InelgAmount13;
            public static Func<GSTR3B_GET_ItcInelg, bool> InelgFilter14;
            public static Func<GSTR3B_GET_ItcInelg, double> InelgAmount14;
            public static Func<GSTR3B_GET_ItcInelg, bool> InelgFilter15;
            public static Func<GSTR3B_GET_ItcInelg, double> InelgAmount15;
            public static Func<GSTR3B_GET_ItcInelg, bool> InelgFilter16;
            public static Func<GSTR3B_GET_ItcInelg, double> InelgAmount16;

            /// <summary>
            /// Yearly slots 01–36 pair a predicate with a double projection over
            /// gst_ITCYearly3bReport, the type both row readers build. The selectors can therefore
            /// run over reports produced by ReadReportSelector or ReadReportCompactSelector.
            /// </summary>
            public static Func<gst_ITCYearly3bReport, bool> YearlyFilter01;
            public static Func<gst_ITCYearly3bReport, double> YearlyAmount01;
            public static Func<gst_ITCYearly3bReport, bool> YearlyFilter02;
            public static Func<gst_ITCYearly3bReport, double> YearlyAmount02;
            public static Func<gst_ITCYearly3bReport, bool> YearlyFilter03;
            public static Func<gst_ITCYearly3bReport, double> YearlyAmount03;
            public static Func<gst_ITCYearly3bReport, bool> YearlyFilter04;
            public static Func<gst_ITCYearly3bReport, double> YearlyAmount04;
            public static Func<gst_ITCYearly3bReport, bool> YearlyFilter05;
            public static Func<gst_ITCYearly3bReport, double> YearlyAmount05;
            public static Func<gst_ITCYearly3bReport, bool> YearlyFilter06;
            public static Func<gst_ITCYearly3bReport, double> YearlyAmount06;
            public static Func<gst_ITCYearly3bReport, bool> YearlyFilter07;
            public static Func<gst_ITCYearly3bReport, double> YearlyAmount07;
            public static Func<gst_ITCYearly3bReport, bool> YearlyFilter08;
            public static Func<gst_ITCYearly3bReport, double> YearlyAmount08;
            public static Func<gst_ITCYearly3bReport, bool> YearlyFilter09;
            public static Func<gst_ITCYearly3bReport, double> YearlyAmount09;
            public static Func<gst_ITCYearly3bReport, bool> YearlyFilter10;
            public static Func<gst_ITCYearly3bReport, double> YearlyAmount10;
            public static Func<gst_ITCYearly3bReport, bool> YearlyFilter11;
            public static Func<gst_ITCYearly3bReport, double> YearlyAmount11;
            public static Func<gst_ITCYearly3bReport, bool> YearlyFilter12;
            public static Func<gst_ITCYearly3bReport, double> YearlyAmount12;
            public static Func<gst_ITCYearly3bReport, bool> YearlyFilter13;
            public static Func<gst_ITCYearly3bReport, double> YearlyAmount13;
            public static Func<gst_ITCYearly3bReport, bool> YearlyFilter14;
            public static Func<gst_ITCYearly3bReport, double> YearlyAmount14;
            public static Func<gst_ITCYearly3bReport, bool> YearlyFilter15;
            public static Func<gst_ITCYearly3bReport, double> YearlyAmount15;
            public static Func<gst_ITCYearly3bReport, bool> YearlyFilter16;
            public static Func<gst_ITCYearly3bReport, double> YearlyAmount16;
            public static Func<gst_ITCYearly3bReport, bool> YearlyFilter17;
            public static Func<gst_ITCYearly3bReport, double> YearlyAmount17;
            public static Func<gst_ITCYearly3bReport, bool> YearlyFilter18;
            public static Func<gst_ITCYearly3bReport, double> YearlyAmount18;
            public static Func<gst_ITCYearly3bReport, bool> YearlyFilter19;
            public static Func<gst_ITCYearly3bReport, double> YearlyAmount19;
            public static Func<gst_ITCYearly3bReport, bool> YearlyFilter20;
            public static Func<gst_ITCYearly3bReport, double> YearlyAmount20;
            public static Func<gst_ITCYearly3bReport, bool> YearlyFilter21;
            public static Func<gst_ITCYearly3bReport, double> YearlyAmount21;
            public static Func<gst_ITCYearly3bReport, bool> YearlyFilter22;
            public static Func<gst_ITCYearly3bReport, double> YearlyAmount22;
            public static Func<gst_ITCYearly3bReport, bool> YearlyFilter23;
            public static Func<gst_ITCYearly3bReport, double> YearlyAmount23;
            public static Func<gst_ITCYearly3bReport, bool> YearlyFilter24;
            public static Func<gst_ITCYearly3bReport, double> YearlyAmount24;
            public static Func<gst_ITCYearly3bReport, bool> YearlyFilter25;
            public static Func<gst_ITCYearly3bReport, double> YearlyAmount25;
            public static Func<gst_ITCYearly3bReport, bool> YearlyFilter26;
            public static Func<gst_ITCYearly3bReport, double> YearlyAmount26;
            public static Func<gst_ITCYearly3bReport, bool> YearlyFilter27;
            public static Func<gst_ITCYearly3bReport, double> YearlyAmount27;
            public static Func<gst_ITCYearly3bReport, bool> YearlyFilter28;
            public static Func<gst_ITCYearly3bReport, double> YearlyAmount28;
            public static Func<gst_ITCYearly3bReport, bool> YearlyFilter29;
            public static Func<gst_ITCYearly3bReport, double> YearlyAmount29;
            public static Func<gst_ITCYearly3bReport, bool> YearlyFilter30;
            public static Func<gst_ITCYearly3bReport, double> YearlyAmount30;
            public static Func<gst_ITCYearly3bReport, bool> YearlyFilter31;
            public static Func<gst_ITCYearly3bReport, double> YearlyAmount31;
            public static Func<gst_ITCYearly3bReport, bool> YearlyFilter32;
            public static Func<gst_ITCYearly3bReport, double> YearlyAmount32;
            public static Func<gst_ITCYearly3bReport, bool> YearlyFilter33;
            public static Func<gst_ITCYearly3bReport, double> YearlyAmount33;
            public static Func<gst_ITCYearly3bReport, bool> YearlyFilter34;
            public static Func<gst_ITCYearly3bReport, double> YearlyAmount34;
            public static Func<gst_ITCYearly3bReport, bool> YearlyFilter35;
            public static Func<gst_ITCYearly3bReport, double> YearlyAmount35;
            public static Func<gst_ITCYearly3bReport, bool> YearlyFilter36;
            public static Func<gst_ITCYearly3bReport, double> YearlyAmount36;

            /// <summary>
            /// Single shared instance whose methods are the bind targets for the static Func
            /// fields. Because it is static readonly, the reference can never be replaced; the
            /// class has no instance fields, so one instance serves every caller.
            /// </summary>
            public static readonly DelegateCache ItcSelectors = new DelegateCache();

            /// <summary>
            /// Empty public constructor; creating further instances is possible but gives nothing
            /// that ItcSelectors lacks, since the methods read no per-instance state.
            /// </summary>
            public DelegateCache()
            {
            }

            /// <summary>
            /// Builds a report from one row by reading four numeric columns by literal name and two
            /// text columns by names obtained through StringTable.LookupString.
            /// </summary>
            internal gst_ITCYearly3bReport ReadYearlyReport(DataRow row)
            {
                // Field<decimal> throws InvalidCastException if one of these cells holds DBNull,
                // and indexing by name throws ArgumentException if the column is absent;
                // Field<string> returns null for DBNull instead. decimal.ToString keeps the stored
                // scale and uses the current culture, so TAXPERIODNO stored as 4m becomes "4" but
                // 4.00m becomes "4.00".
                return new gst_ITCYearly3bReport
                {
                    gstid = row.Field<decimal>("GSTID").ToString(),
                    taxperiodtype = row.Field<decimal>("TAXPERIODTYPE").ToString(),
                    taxperiodyear = row.Field<decimal>("TAXPERIODYEAR").ToString(),
                    taxperiodno = row.Field<decimal>("TAXPERIODNO").ToString(),
                    returntype = row.Field<string>(StringTable.LookupString(666293)),
                    gstn = row.Field<string>(StringTable.LookupString(666018)),
                };
            }

            /// <summary>
            /// Builds a report the same way as ReadYearlyReport for the four numeric columns, but
            /// maps the text columns differently.
            /// </summary>
            internal gst_ITCYearly3bReport ReadYearlyReportCompact(DataRow row)
            {
                // The looked-up name 666293, which fills returntype in ReadYearlyReport, fills
                // gstn here, and returntype comes from 427605. Rows passed to this reader must
                // carry those columns, or the name lookup throws just as it does in
                // ReadYearlyReport.
                return new gst_ITCYearly3bReport
                {
                    gstid = row.Field<decimal>("GSTID").ToString(),
                    taxperiodtype = row.Field<decimal>("TAXPERIODTYPE").ToString(),
                    taxperiodyear = row.Field<decimal>("TAXPERIODYEAR").ToString(),
                    taxperiodno = row.Field<decimal>("TAXPERIODNO").ToString(),
                    gstn = row.Field<string>(StringTable.LookupString(666293)),
                    returntype = row.Field<string>(StringTable.LookupString(427605))
                };
            }

            /// <summary>
            /// Predicate over an Avl item. It applies SelfHolder333.ifqx, then
            /// InstanceHolder1607.jilx, then InstanceHolder19710.ghlr, and passes the result to
            /// SharedHolder1042.IsSecondarySource together with the string looked up by key 208128.
            /// The result depends only on the item, because nothing here reads state.
            /// </summary>
            internal bool IsAvlCodeMatch(GSTR3B_GET_ItcAvl item)
            {
                // The calls nest innermost first, so ifqx runs on the raw item and each later call
                // gets the previous result. Changing the key changes which items pass for every
                // slot bound to this method.
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SelfHolder333.ifqx(item))), StringTable.LookupString(208128));
            }

            /// <summary>
            /// Amount projection paired with IsAvlCodeMatch; it returns whatever
            /// SingletonHolder41312.hkfl yields for the item, with no rounding or null handling of
            /// its own.
            /// </summary>
            internal double GetAvlAmountA(GSTR3B_GET_ItcAvl item)
            {
                return SingletonHolder41312.hkfl(item);
            }

            /// <summary>
            /// Same body and key (208128) as IsAvlCodeMatch, so it accepts exactly the same items.
            /// It exists as a separate method that a second filter slot can reference.
            /// </summary>
            internal bool IsAvlCodeMatchAlt(GSTR3B_GET_ItcAvl item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SelfHolder333.ifqx(item))), StringTable.LookupString(208128));
            }

            /// <summary>
            /// Amount projection that returns Sentinel3763.hiun for the item. Paired with
            /// IsAvlCodeMatchAlt, it gives a second amount over the same set of matching items.
            /// </summary>
            internal double GetAvlAmountB(GSTR3B_GET_ItcAvl item)
            {
                return Sentinel3763.hiun(item);
            }

            /// <summary>
            /// Third copy of the 208128 predicate. Its result is identical to IsAvlCodeMatch for
            /// any item, so editing one copy without the others makes the slots bound to them
            /// disagree.
            /// </summary>
            internal bool IsAvlCodeMatchThird(GSTR3B_GET_ItcAvl item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SelfHolder333.ifqx(item))), StringTable.LookupString(208128));
            }

            /// <summary>
            /// Amount projection that returns SharedHolder3332.hhjp for the item; GetAvlAmountG
            /// makes the same call.
            /// </summary>
            internal double GetAvlAmountC(GSTR3B_GET_ItcAvl item)
            {
                return SharedHolder3332.hhjp(item);
            }

            /// <summary>
            /// Fourth copy of the 208128 predicate, with the same call chain and key as the three
            /// above.
            /// </summary>
            internal bool IsAvlCodeMatchFourth(GSTR3B_GET_ItcAvl item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SelfHolder333.ifqx(item))), StringTable.LookupString(208128));
            }

            /// <summary>
            /// Amount projection that returns BirchPioneerHolder.hfyh for the item. It is the only
            /// getter here that calls that helper, so the 502121 group below has no counterpart to
            /// it.
            /// </summary>
            internal double GetAvlAmountD(GSTR3B_GET_ItcAvl item)
            {
                return BirchPioneerHolder.hfyh(item);
            }

            /// <summary>
            /// Predicate built like IsAvlCodeMatch but compared against the string for key 502121.
            /// An item can pass this check, the 208128 one, both or neither, depending on what
            /// IsSecondarySource returns for each string.
            /// </summary>
            internal bool IsAvlOtherCodeMatch(GSTR3B_GET_ItcAvl item)
            {
                // Uses the same ifqx, jilx, ghlr chain as the 208128 predicates, so only the
                // second argument to IsSecondarySource separates the two groups.
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SelfHolder333.ifqx(item))), StringTable.LookupString(502121));
            }

            /// <summary>
            /// Calls the same SingletonHolder41312.hkfl as GetAvlAmountA. Paired with the 502121
            /// predicate, it yields that amount for the second group of items.
            /// </summary>
            internal double GetAvlAmountE(GSTR3B_GET_ItcAvl item)
            {
                return SingletonHolder41312.hkfl(item);
            }

            /// <summary>
            /// Second copy of the 502121 predicate, identical in result to IsAvlOtherCodeMatch.
            /// </summary>
            internal bool IsAvlOtherCodeMatchAlt(GSTR3B_GET_ItcAvl item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SelfHolder333.ifqx(item))), StringTable.LookupString(502121));
            }

            /// <summary>
            /// Same call as GetAvlAmountB (Sentinel3763.hiun), paired here with the 502121 filters.
            /// </summary>
            internal double GetAvlAmountF(GSTR3B_GET_ItcAvl item)
            {
                return Sentinel3763.hiun(item);
            }

            /// <summary>
            /// Third copy of the 502121 predicate. This group has three predicates where the 208128
            /// group has four, matching the three getters E, F and G.
            /// </summary>
            internal bool IsAvlOtherCodeMatchThird(GSTR3B_GET_ItcAvl item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SelfHolder333.ifqx(item))), StringTable.LookupString(502121));
            }

            /// <summary>
            /// Same call as GetAvlAmountC (SharedHolder3332.hhjp), completing the 502121 group with
            /// the same three amount helpers used by A, B and C.
            /// </summary>
            internal double GetAvlAmountG(GSTR3B_GET_ItcAvl item)
            {
                return SharedHolder3332.hhjp(item);
            }
        }
    }
}
