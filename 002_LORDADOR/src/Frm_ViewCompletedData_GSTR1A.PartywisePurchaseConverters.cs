/*
 * Converts DataRow records into PartywisePurchageSummary objects and reads values back from them
 * for the Frm_ViewCompletedData_GSTR1A form. Each Map method gets a summary from
 * SingletonHolder1093.jccv. It then copies one column at a time: the column name comes from
 * StringTable.LookupString, the value is read with DataRowExtensions.Field<T>, and the summary and
 * value are passed to a Singletons member. The four Map variants differ only in which columns they
 * copy. Each Get method hands the summary to a single Singletons member and returns the result.
 * The remaining nested classes only hold public fields and have no behaviour of their own.
 */
using DevExpress.XtraGrid.Views.Grid;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using HtmlAgilityPack;
using Microsoft.VisualBasic;
using NPOI.HSSF.UserModel;
using NPOI.HSSF.Util;
using NPOI.SS.Util;
using NPOI.XSSF.UserModel;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Data;
using System.Resources;
using System.Windows.Forms;

namespace LORDADOR
{
    public partial class Frm_ViewCompletedData_GSTR1A : Form
    {

        #region Nested Types

        internal sealed partial class ConverterCache
        {
            /// <summary>
            /// Makes thirteen copy calls. Field&lt;long&gt;, Field&lt;int&gt; and
            /// Field&lt;decimal&gt; throw InvalidCastException when the cell holds DBNull, while
            /// Field&lt;string&gt; yields null. An unknown column name throws ArgumentException, so
            /// one bad row or one renamed column stops the whole mapping. Lookup 1039682 feeds gcea
            /// and is the only column that sets this method apart from MapPartywisePurchaseByDate.
            /// </summary>
            internal PartywisePurchageSummary MapPartywisePurchase(System.Data.DataRow row)
            {
                // Every later call takes this summary as its first argument, so it must be
                // obtained before any column is copied.
                PartywisePurchageSummary summary = Singletons.SingletonHolder1093.jccv();
                Singletons.Singleton1815.gdou(summary, System.Data.DataRowExtensions.Field<long>(row, Singletons.StringTable.LookupString(208856)));
                Singletons.SingletonHolder1356.gcea(summary, System.Data.DataRowExtensions.Field<long>(row, Singletons.StringTable.LookupString(1039682)));
                Singletons.InstanceHolder053.icxg(summary, System.Data.DataRowExtensions.Field<string>(row, Singletons.StringTable.LookupString(207718)));
                // The int column is not stored as it is read. It first goes through
                // Sentinel2932.gpkf, and icuk receives that result. The same two-step pattern
                // appears in every Map method.
                Singletons.InstanceHolder017.icuk(summary, Singletons.Sentinel2932.gpkf(System.Data.DataRowExtensions.Field<int>(row, Singletons.StringTable.LookupString(400500))));
                Singletons.Sentinel3293.hiqt(summary, System.Data.DataRowExtensions.Field<string>(row, Singletons.StringTable.LookupString(288043)));
                Singletons.SharedHolder2862.hhft(summary, System.Data.DataRowExtensions.Field<string>(row, Singletons.StringTable.LookupString(164585)));
                Singletons.InstanceHolder38612.gxio(summary, System.Data.DataRowExtensions.Field<string>(row, Singletons.StringTable.LookupString(177083)));
                Singletons.SingletonHolder423.icsy(summary, System.Data.DataRowExtensions.Field<decimal>(row, Singletons.StringTable.LookupString(672573)));
                Singletons.OnyxLagoonHolder.hfup(summary, System.Data.DataRowExtensions.Field<decimal>(row, Singletons.StringTable.LookupString(400523)));
                Singletons.SingletonHolder13213.hkpu(summary, System.Data.DataRowExtensions.Field<decimal>(row, Singletons.StringTable.LookupString(141007)));
                Singletons.SingletonHolder812.hjew(summary, System.Data.DataRowExtensions.Field<decimal>(row, Singletons.StringTable.LookupString(141016)));
                Singletons.Sentinel0442.hhty(summary, System.Data.DataRowExtensions.Field<decimal>(row, Singletons.StringTable.LookupString(141025)));
                Singletons.SingletonHolder37312.hexw(summary, System.Data.DataRowExtensions.Field<decimal>(row, Singletons.StringTable.LookupString(164850)));
                return summary;
            }

            /// <summary>
            /// Makes fourteen copy calls and never calls gcea, so that member keeps whatever jccv
            /// gave it. It adds a string column (lookup 207508) through glza and an int column
            /// (lookup 207575) through itwk. A row passed here must contain both of these extra
            /// columns.
            /// </summary>
            internal PartywisePurchageSummary MapPartywisePurchaseWithTax(System.Data.DataRow row)
            {
                PartywisePurchageSummary summary = Singletons.SingletonHolder1093.jccv();
                // This is the only Map step that reads lookup 207508, so rows built for the other
                // mappers may lack this column and would fail here.
                Singletons.SingletonHolder7.glza(summary, System.Data.DataRowExtensions.Field<string>(row, Singletons.StringTable.LookupString(207508)));
                Singletons.Singleton1815.gdou(summary, System.Data.DataRowExtensions.Field<long>(row, Singletons.StringTable.LookupString(208856)));
                Singletons.InstanceHolder053.icxg(summary, System.Data.DataRowExtensions.Field<string>(row, Singletons.StringTable.LookupString(207718)));
                Singletons.InstanceHolder017.icuk(summary, Singletons.Sentinel2932.gpkf(System.Data.DataRowExtensions.Field<int>(row, Singletons.StringTable.LookupString(400500))));
                Singletons.Sentinel3293.hiqt(summary, System.Data.DataRowExtensions.Field<string>(row, Singletons.StringTable.LookupString(288043)));
                Singletons.SharedHolder2862.hhft(summary, System.Data.DataRowExtensions.Field<string>(row, Singletons.StringTable.LookupString(164585)));
                Singletons.InstanceHolder38612.gxio(summary, System.Data.DataRowExtensions.Field<string>(row, Singletons.StringTable.LookupString(177083)));
                Singletons.SingletonHolder423.icsy(summary, System.Data.DataRowExtensions.Field<decimal>(row, Singletons.StringTable.LookupString(672573)));
                Singletons.OnyxLagoonHolder.hfup(summary, System.Data.DataRowExtensions.Field<decimal>(row, Singletons.StringTable.LookupString(400523)));
                Singletons.SingletonHolder13213.hkpu(summary, System.Data.DataRowExtensions.Field<decimal>(row, Singletons.StringTable.LookupString(141007)));
                Singletons.SingletonHolder812.hjew(summary, System.Data.DataRowExtensions.Field<decimal>(row, Singletons.StringTable.LookupString(141016)));
                Singletons.Sentinel0442.hhty(summary, System.Data.DataRowExtensions.Field<decimal>(row, Singletons.StringTable.LookupString(141025)));
                Singletons.SingletonHolder37312.hexw(summary, System.Data.DataRowExtensions.Field<decimal>(row, Singletons.StringTable.LookupString(164850)));
                // Like the int at 400500, this int is converted first, here by
                // SharedInstanceHolder3702.gfky, before itwk receives it.
                Singletons.InstanceHolder0174.itwk(summary, Singletons.SharedInstanceHolder3702.gfky(System.Data.DataRowExtensions.Field<int>(row, Singletons.StringTable.LookupString(207575))));
                return summary;
            }

            /// <summary>
            /// Matches MapPartywisePurchase line for line except at gcea, which reads lookup
            /// 1690620 instead of 1039682. A change to the shared columns has to be made in all
            /// four mappers.
            /// </summary>
            internal PartywisePurchageSummary MapPartywisePurchaseByDate(System.Data.DataRow row)
            {
                PartywisePurchageSummary summary = Singletons.SingletonHolder1093.jccv();
                Singletons.Singleton1815.gdou(summary, System.Data.DataRowExtensions.Field<long>(row, Singletons.StringTable.LookupString(208856)));
                // Lookup 1690620 is the same column that MapPartywisePurchaseBasic reads at this
                // step.
                Singletons.SingletonHolder1356.gcea(summary, System.Data.DataRowExtensions.Field<long>(row, Singletons.StringTable.LookupString(1690620)));
                Singletons.InstanceHolder053.icxg(summary, System.Data.DataRowExtensions.Field<string>(row, Singletons.StringTable.LookupString(207718)));
                Singletons.InstanceHolder017.icuk(summary, Singletons.Sentinel2932.gpkf(System.Data.DataRowExtensions.Field<int>(row, Singletons.StringTable.LookupString(400500))));
                Singletons.Sentinel3293.hiqt(summary, System.Data.DataRowExtensions.Field<string>(row, Singletons.StringTable.LookupString(288043)));
                Singletons.SharedHolder2862.hhft(summary, System.Data.DataRowExtensions.Field<string>(row, Singletons.StringTable.LookupString(164585)));
                Singletons.InstanceHolder38612.gxio(summary, System.Data.DataRowExtensions.Field<string>(row, Singletons.StringTable.LookupString(177083)));
                Singletons.SingletonHolder423.icsy(summary, System.Data.DataRowExtensions.Field<decimal>(row, Singletons.StringTable.LookupString(672573)));
                Singletons.OnyxLagoonHolder.hfup(summary, System.Data.DataRowExtensions.Field<decimal>(row, Singletons.StringTable.LookupString(400523)));
                Singletons.SingletonHolder13213.hkpu(summary, System.Data.DataRowExtensions.Field<decimal>(row, Singletons.StringTable.LookupString(141007)));
                Singletons.SingletonHolder812.hjew(summary, System.Data.DataRowExtensions.Field<decimal>(row, Singletons.StringTable.LookupString(141016)));
                Singletons.Sentinel0442.hhty(summary, System.Data.DataRowExtensions.Field<decimal>(row, Singletons.StringTable.LookupString(141025)));
                Singletons.SingletonHolder37312.hexw(summary, System.Data.DataRowExtensions.Field<decimal>(row, Singletons.StringTable.LookupString(164850)));
                return summary;
            }

            /// <summary>
            /// Makes only the first four copy calls of MapPartywisePurchaseByDate (gdou, gcea from
            /// 1690620, icxg, icuk). The decimal columns and the strings at 288043, 164585 and
            /// 177083 are never read, so a row without them maps here but throws in the other three
            /// mappers.
            /// </summary>
            internal PartywisePurchageSummary MapPartywisePurchaseBasic(System.Data.DataRow row)
            {
                PartywisePurchageSummary summary = Singletons.SingletonHolder1093.jccv();
                Singletons.Singleton1815.gdou(summary, System.Data.DataRowExtensions.Field<long>(row, Singletons.StringTable.LookupString(208856)));
                Singletons.SingletonHolder1356.gcea(summary, System.Data.DataRowExtensions.Field<long>(row, Singletons.StringTable.LookupString(1690620)));
                Singletons.InstanceHolder053.icxg(summary, System.Data.DataRowExtensions.Field<string>(row, Singletons.StringTable.LookupString(207718)));
                Singletons.InstanceHolder017.icuk(summary, Singletons.Sentinel2932.gpkf(System.Data.DataRowExtensions.Field<int>(row, Singletons.StringTable.LookupString(400500))));
                return summary;
            }

            /// <summary>
            /// Passes the summary straight to SingletonHolder1337.gini and returns that string
            /// unchanged.
            /// </summary>
            internal string GetKeyText(PartywisePurchageSummary summary)
            {
                return Singletons.SingletonHolder1337.gini(summary);
            }

            /// <summary>
            /// Reads a value with InstanceHolder035.icvv and converts it to an int through
            /// Singleton2146.hdev, so this method depends on two members rather than one.
            /// </summary>
            internal int GetQuantity(PartywisePurchageSummary summary)
            {
                return Singletons.Singleton2146.hdev(Singletons.InstanceHolder035.icvv(summary));
            }

            /// <summary>
            /// Returns the same result as GetPartyDisplay, because both call
            /// InstanceHolder071.icyt. Changing one method does not change the other.
            /// </summary>
            internal string GetPartyName(PartywisePurchageSummary summary)
            {
                return Singletons.InstanceHolder071.icyt(summary);
            }

            /// <summary>
            /// Passes the summary to SingletonHolder0849.hbnt and returns the decimal it gives.
            /// </summary>
            internal decimal GetAmountTotal(PartywisePurchageSummary summary)
            {
                return Singletons.SingletonHolder0849.hbnt(summary);
            }

            /// <summary>
            /// Passes the summary to Singleton3236.hdnh and returns the decimal it gives.
            /// </summary>
            internal decimal GetTaxTotal(PartywisePurchageSummary summary)
            {
                return Singletons.Singleton3236.hdnh(summary);
            }

            /// <summary>
            /// Returns a long from Singleton3693.iqyw and does no conversion of its own.
            /// </summary>
            internal long GetInvoiceCount(PartywisePurchageSummary summary)
            {
                return Singletons.Singleton3693.iqyw(summary);
            }

            internal string GetPartyDisplay(PartywisePurchageSummary summary)
            {
                return Singletons.InstanceHolder071.icyt(summary);
            }
        }

        /// <summary>
        /// Wraps one summary reference in a public field. The field stays null until a caller
        /// assigns it.
        /// </summary>
        private sealed class PartyRow
        {
            public PartywisePurchageSummary PartySummary;

            public PartyRow()
            {
            }
        }

        /// <summary>
        /// Pairs an integer index with the form instance, so code holding this object can reach
        /// both.
        /// </summary>
        private sealed class RowIndexClosure
        {
            public int RowIndex;

            public Frm_ViewCompletedData_GSTR1A Owner;

            public RowIndexClosure()
            {
            }
        }

        /// <summary>
        /// Holds one sale register master dump, one sale register master, and three predicates. Two
        /// predicates test GST_ItemwiseSaleRegisterDump items and one tests
        /// GST_ItemwiseSaleRegister items. None of the fields is set by the constructor.
        /// </summary>
        private sealed class SaleFilterClosure
        {
            public GST_SaleRegisterMasterDump MasterDump;

            public GST_SaleRegisterMaster Master;

            public Func<GST_ItemwiseSaleRegisterDump, bool> DumpPredicate;

            public Func<GST_ItemwiseSaleRegister, bool> ItemPredicate;

            public Func<GST_ItemwiseSaleRegisterDump, bool> DumpMatchPredicate;

            public SaleFilterClosure()
            {
            }
        }

        /// <summary>
        /// Holds a list of GST_SaleRegisterMaster records alongside one predicate over
        /// GST_ItemwiseSaleRegister items.
        /// </summary>
        private sealed class MasterFilterClosure
        {
            public List<GST_SaleRegisterMaster> MasterList;

            public Func<GST_ItemwiseSaleRegister, bool> ItemMatchPredicate;

            public MasterFilterClosure()
            {
            }
        }

        /// <summary>
        /// Carries a mutable Counter together with the owning form. Any holder of the same instance
        /// sees changes made to Counter.
        /// </summary>
        private sealed class LoopClosure
        {
            public int Counter;

            public Frm_ViewCompletedData_GSTR1A Owner;

            public LoopClosure()
            {
            }
        }

        /// <summary>
        /// Links an inner index to a LoopClosure through Parent, so the outer Counter and Owner are
        /// reached through that reference rather than copied. Parent must be assigned before it is
        /// dereferenced.
        /// </summary>
        private sealed class NestedLoopClosure
        {
            public int InnerIndex;

            public Frm_ViewCompletedData_GSTR1A.LoopClosure Parent;

            public NestedLoopClosure()
            {
            }
        }

        #endregion

    }

}
