/*
 * Maps rows from System.Data tables into advance-tax register, advance-adjustment and party-wise
 * purchase summary objects, and supplies one-field selectors for summing and grouping them.
 * AdvanceTaxReport itself only declares state: business-layer objects, five DataSets, three lists
 * and the party, register and month fields. Each list's element type is exactly what one of the
 * mappers returns. The nested AdvanceTaxMappers keeps one shared Instance. Each method on Instance
 * has the same signature as one of the static delegate fields, and these signatures fit LINQ calls
 * such as Select, Sum, GroupBy and First.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using GSTBLL;
using LORDADOR;
using GSTEntity;
using System.Linq;
using GSTUtility;
using System.Windows.Forms;
using WebtelException;
using System.Runtime.CompilerServices;

namespace Singletons
{
    internal sealed class AdvanceTaxReport
    {
        private WebtelException.WebtelException errorHandler;
        private GSTBLL.GST_AdvanceAdjustment_BLL adjustmentBll;
        private GSTBLL.GST_AdvanceTaxImp_BLL advanceTaxImpBll;
        /// <summary>
        /// Result lists whose element types match what MapAdjustment, MapRegister and
        /// MapPurchaseSummary return.
        /// </summary>
        private System.Collections.Generic.List<GSTEntity.GST_AdvanceAdjustment> adjustments;
        private System.Collections.Generic.List<LORDADOR.cls_AdvanceTaxRegister> registers;
        private System.Collections.Generic.List<LORDADOR.PartywisePurchageSummary> purchaseSummaries;
        private GSTBLL.PartyMaster_BLL partyMasterBll;
        private System.Data.DataSet dataSet1;
        private System.Data.DataSet dataSet2;
        private System.Data.DataSet dataSet3;
        private System.Data.DataSet dataSet4;
        private System.Data.DataSet dataSet5;
        private long partyId;
        private long registerId;
        /// <summary>
        /// Month bounds are plain ints and are never range-checked here. GetRegisterMonthKey
        /// returns a long, so comparing the two relies on the implicit int-to-long widening.
        /// </summary>
        private int startMonth;
        private int endMonth;
        private int currentIndex;
        [System.Serializable]
        internal sealed class AdvanceTaxMappers
        {
            /// <summary>
            /// Each delegate field has the same signature as the Instance method with the matching
            /// role. ToRegister matches MapRegister, ToAdjustment matches MapAdjustment,
            /// ToPurchaseSummary matches MapPurchaseSummary, and each Select field matches its Get
            /// method.
            /// </summary>
            public static System.Func<System.Data.DataRow, LORDADOR.cls_AdvanceTaxRegister> ToRegister;
            public static System.Func<System.Data.DataRow, GSTEntity.GST_AdvanceAdjustment> ToAdjustment;
            public static System.Func<GSTEntity.GST_AdvanceAdjustment, decimal> SelectTaxableValue;
            public static System.Func<GSTEntity.GST_AdvanceAdjustment, decimal> SelectIntegratedTax;
            public static System.Func<GSTEntity.GST_AdvanceAdjustment, decimal> SelectCentralTax;
            public static System.Func<GSTEntity.GST_AdvanceAdjustment, decimal> SelectStateTax;
            public static System.Func<GSTEntity.GST_AdvanceAdjustment, decimal> SelectCess;
            public static System.Func<LORDADOR.cls_AdvanceTaxRegister, long> SelectRegisterKey;
            public static System.Func<System.Linq.IGrouping<long, LORDADOR.cls_AdvanceTaxRegister>, LORDADOR.cls_AdvanceTaxRegister> GroupToFirstRegister;
            public static System.Func<System.Data.DataRow, LORDADOR.PartywisePurchageSummary> ToPurchaseSummary;
            /// <summary>
            /// The purchase selectors have the same adjustment-to-decimal shape as the plain ones.
            /// Their Instance methods call the same getter holders, so both sets return identical
            /// numbers for the same adjustment.
            /// </summary>
            public static System.Func<GSTEntity.GST_AdvanceAdjustment, decimal> SelectPurchaseTaxableValue;
            public static System.Func<GSTEntity.GST_AdvanceAdjustment, decimal> SelectPurchaseIntegratedTax;
            public static System.Func<GSTEntity.GST_AdvanceAdjustment, decimal> SelectPurchaseCentralTax;
            public static System.Func<GSTEntity.GST_AdvanceAdjustment, decimal> SelectPurchaseStateTax;
            public static System.Func<GSTEntity.GST_AdvanceAdjustment, decimal> SelectPurchaseCess;
            public static System.Func<LORDADOR.cls_AdvanceTaxRegister, long> SelectRegisterPartyId;
            public static System.Func<LORDADOR.cls_AdvanceTaxRegister, long> SelectRegisterMonthKey;
            /// <summary>
            /// Created once when the type is initialised and shared by every caller.
            /// </summary>
            public static readonly AdvanceTaxReport.AdvanceTaxMappers Instance = new AdvanceTaxReport.AdvanceTaxMappers();
            /// <summary>
            /// Builds one register from a row. Each column name comes from
            /// StringTable.LookupString, and the typed value is handed to a setter holder.
            /// Field&lt;long&gt;, Field&lt;int&gt; and Field&lt;decimal&gt; throw
            /// InvalidCastException on a DBNull cell, so every numeric column must be filled. The
            /// single string column may be null. An unknown column name raises ArgumentException.
            /// </summary>
            internal LORDADOR.cls_AdvanceTaxRegister MapRegister(System.Data.DataRow i)
            {
                LORDADOR.cls_AdvanceTaxRegister cls_AdvanceTaxRegister = new LORDADOR.cls_AdvanceTaxRegister();
                InstanceHolder13211.Set(cls_AdvanceTaxRegister, System.Data.DataRowExtensions.Field<long>(i, StringTable.LookupString(52876)));
                SingletonHolder3327.Set(cls_AdvanceTaxRegister, System.Data.DataRowExtensions.Field<long>(i, StringTable.LookupString(1687248)));
                Singleton3785.Set(cls_AdvanceTaxRegister, System.Data.DataRowExtensions.Field<string>(i, StringTable.LookupString(1085035)));
                InstanceHolder0419.Set(cls_AdvanceTaxRegister, System.Data.DataRowExtensions.Field<int>(i, StringTable.LookupString(1085050)));
                InstanceHolder2359.Set(cls_AdvanceTaxRegister, System.Data.DataRowExtensions.Field<decimal>(i, StringTable.LookupString(1085022)));
                SharedInstanceHolder127.Set(cls_AdvanceTaxRegister, System.Data.DataRowExtensions.Field<decimal>(i, StringTable.LookupString(164751)));
                SelfHolder001.Set(cls_AdvanceTaxRegister, System.Data.DataRowExtensions.Field<decimal>(i, StringTable.LookupString(213592)));
                InstanceHolder413.Set(cls_AdvanceTaxRegister, System.Data.DataRowExtensions.Field<decimal>(i, StringTable.LookupString(213332)));
                InstanceHolder395.Set(cls_AdvanceTaxRegister, System.Data.DataRowExtensions.Field<decimal>(i, StringTable.LookupString(213351)));
                InstanceHolder359.Set(cls_AdvanceTaxRegister, System.Data.DataRowExtensions.Field<decimal>(i, StringTable.LookupString(431483)));
                return cls_AdvanceTaxRegister;
            }
            /// <summary>
            /// Uses the same pattern for an adjustment: two long columns, then eight decimal
            /// columns, none of which may be DBNull. The last four column keys are also read by
            /// MapRegister and MapPurchaseSummary, so all three row shapes must carry those
            /// columns.
            /// </summary>
            internal GSTEntity.GST_AdvanceAdjustment MapAdjustment(System.Data.DataRow i)
            {
                GSTEntity.GST_AdvanceAdjustment result = new GSTEntity.GST_AdvanceAdjustment();
                Singleton3416.Set(result, System.Data.DataRowExtensions.Field<long>(i, StringTable.LookupString(184430)));
                Token3524.Set(result, System.Data.DataRowExtensions.Field<long>(i, StringTable.LookupString(1089918)));
                InstanceHolder08814.Set(result, System.Data.DataRowExtensions.Field<decimal>(i, StringTable.LookupString(1203894)));
                Tag216.Set(result, System.Data.DataRowExtensions.Field<decimal>(i, StringTable.LookupString(164799)));
                InstanceHolder16913.Set(result, System.Data.DataRowExtensions.Field<decimal>(i, StringTable.LookupString(213592)));
                InstanceHolder1219.Set(result, System.Data.DataRowExtensions.Field<decimal>(i, StringTable.LookupString(164816)));
                InstanceHolder11912.Set(result, System.Data.DataRowExtensions.Field<decimal>(i, StringTable.LookupString(213332)));
                Token3443.Set(result, System.Data.DataRowExtensions.Field<decimal>(i, StringTable.LookupString(164833)));
                SingletonHolder32218.Set(result, System.Data.DataRowExtensions.Field<decimal>(i, StringTable.LookupString(213351)));
                XmlReader.Set(result, System.Data.DataRowExtensions.Field<decimal>(i, StringTable.LookupString(431483)));
                return result;
            }
            /// <summary>
            /// Each Get method reads one decimal from an adjustment through its getter holder, for
            /// use as a Sum or Select selector. For example, summing taxable values over
            /// adjustments of 100 and 250 gives 350.
            /// </summary>
            internal decimal GetTaxableValue(GSTEntity.GST_AdvanceAdjustment i)
            {
                return AdjustmentTaxableGetter.Get(i);
            }
            internal decimal GetIntegratedTax(GSTEntity.GST_AdvanceAdjustment i)
            {
                return AdjustmentIntegratedGetter.Get(i);
            }
            internal decimal GetCentralTax(GSTEntity.GST_AdvanceAdjustment i)
            {
                return AdjustmentCentralGetter.Get(i);
            }
            internal decimal GetStateTax(GSTEntity.GST_AdvanceAdjustment i)
            {
                return AdjustmentStateGetter.Get(i);
            }
            internal decimal GetCess(GSTEntity.GST_AdvanceAdjustment i)
            {
                return AdjustmentCessGetter.Get(i);
            }
            /// <summary>
            /// Reads InstanceHolder197, the same holder GetRegisterPartyId uses. Grouping registers
            /// by either selector therefore yields the same groups.
            /// </summary>
            internal long GetRegisterKey(LORDADOR.cls_AdvanceTaxRegister i)
            {
                return InstanceHolder197.Get(i);
            }
            /// <summary>
            /// Enumerable.First returns the group's earliest element, so a group holding registers
            /// A then B yields A. It throws InvalidOperationException on an empty grouping, which
            /// GroupBy never produces.
            /// </summary>
            internal LORDADOR.cls_AdvanceTaxRegister FirstRegisterOfGroup(System.Linq.IGrouping<long, LORDADOR.cls_AdvanceTaxRegister> i)
            {
                return System.Linq.Enumerable.First<LORDADOR.cls_AdvanceTaxRegister>(i);
            }
            /// <summary>
            /// Mirrors MapRegister for a purchase summary, and its first two column keys are the
            /// same as MapRegister's. The first value passes through Singleton0713.Convert and the
            /// third through Sentinel2932.Convert before being set. The string column may be null,
            /// but the decimal columns must not be DBNull.
            /// </summary>
            internal LORDADOR.PartywisePurchageSummary MapPurchaseSummary(System.Data.DataRow i)
            {
                LORDADOR.PartywisePurchageSummary partywisePurchageSummary = new LORDADOR.PartywisePurchageSummary();
                SharedHolder407.Set(partywisePurchageSummary, Singleton0713.Convert(System.Data.DataRowExtensions.Field<long>(i, StringTable.LookupString(52876))));
                InstanceHolder089.Set(partywisePurchageSummary, System.Data.DataRowExtensions.Field<long>(i, StringTable.LookupString(1687248)));
                InstanceHolder017.Set(partywisePurchageSummary, Sentinel2932.Convert(System.Data.DataRowExtensions.Field<int>(i, StringTable.LookupString(400500))));
                InstanceHolder053.Set(partywisePurchageSummary, System.Data.DataRowExtensions.Field<string>(i, StringTable.LookupString(400481)));
                SingletonHolder423.Set(partywisePurchageSummary, System.Data.DataRowExtensions.Field<decimal>(i, StringTable.LookupString(573434)));
                SharedInstanceHolder057.Set(partywisePurchageSummary, System.Data.DataRowExtensions.Field<decimal>(i, StringTable.LookupString(479952)));
                SingletonHolder13213.Set(partywisePurchageSummary, System.Data.DataRowExtensions.Field<decimal>(i, StringTable.LookupString(213592)));
                SingletonHolder812.Set(partywisePurchageSummary, System.Data.DataRowExtensions.Field<decimal>(i, StringTable.LookupString(213332)));
                Sentinel0442.Set(partywisePurchageSummary, System.Data.DataRowExtensions.Field<decimal>(i, StringTable.LookupString(213351)));
                SingletonHolder37312.Set(partywisePurchageSummary, System.Data.DataRowExtensions.Field<decimal>(i, StringTable.LookupString(431483)));
                return partywisePurchageSummary;
            }
            internal decimal GetPurchaseTaxableValue(GSTEntity.GST_AdvanceAdjustment i)
            {
                return AdjustmentTaxableGetter.Get(i);
            }
            internal decimal GetPurchaseIntegratedTax(GSTEntity.GST_AdvanceAdjustment i)
            {
                return AdjustmentIntegratedGetter.Get(i);
            }
            internal decimal GetPurchaseCentralTax(GSTEntity.GST_AdvanceAdjustment i)
            {
                return AdjustmentCentralGetter.Get(i);
            }
            internal decimal GetPurchaseStateTax(GSTEntity.GST_AdvanceAdjustment i)
            {
                return AdjustmentStateGetter.Get(i);
            }
            internal decimal GetPurchaseCess(GSTEntity.GST_AdvanceAdjustment i)
            {
                return AdjustmentCessGetter.Get(i);
            }
            internal long GetRegisterPartyId(LORDADOR.cls_AdvanceTaxRegister i)
            {
                return InstanceHolder197.Get(i);
            }
            /// <summary>
            /// Only this register selector reads Holder290. Every other register key selector reads
            /// InstanceHolder197.
            /// </summary>
            internal long GetRegisterMonthKey(LORDADOR.cls_AdvanceTaxRegister i)
            {
                return Holder290.Get(i);
            }
        }
    }
}
