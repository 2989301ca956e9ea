/*
 * Reads debit and credit note purchase data: row keys from DataRows, decimal values from two
 * detail entity types, and text, counts, amounts, match tests and a validity test from
 * cls_CrDbPurchaseRegister records. Each method either fetches a column name from
 * Singletons.StringTable by a numeric key or goes through a Singletons getter or function object,
 * and none keeps state between calls. Several static Func fields share the signatures of these
 * readers, and Default holds one shared instance from a Singletons factory.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using GSTFormResizer;
using GSTUtility;
using GSTAPIUtility;

namespace LORDADOR
{
    public partial class FrmGSTR2DrCrComparisonNew : Form
    {
        internal sealed partial class DrCrSelectors
        {
            /// <summary>
            /// Public, mutable static delegate slots with no initializer, so each is null until
            /// assigned; several match a reader method below by signature.
            /// </summary>
            public static Func<DataRow, GSTEntity.GST_DbCrPurchaseMaster> MasterFromRowSelector;
            public static Func<DataRow, GSTEntity.GST_DbCrPurchaseDetails> DetailFromRowSelector;
            public static Func<DataRow, long> MasterIdFromRowSelector;
            public static Func<DataRow, long> DetailIdFromRowSelector;
            public static Func<DataRow, DataRow, GSTEntity.GST2_DbCrPurchaseRegister> RegisterFromRowsSelector;
            public static Func<DataRow, GSTEntity.GST2_DbCrPurchaseDetails> Detail2FromRowSelector;
            public static Func<GSTEntity.GST_DbCrPurchaseDetails, decimal> DetailAmountSelectorA;
            public static Func<GSTEntity.GST_DbCrPurchaseDetails, decimal> DetailAmountSelectorB;
            public static Func<GSTEntity.GST_DbCrPurchaseDetails, decimal> DetailAmountSelectorC;
            public static Func<GSTEntity.GST_DbCrPurchaseDetails, decimal> DetailAmountSelectorD;
            public static Func<GSTEntity.GST_DbCrPurchaseDetails, decimal> DetailAmountSelectorE;
            public static Func<GSTEntity.GST2_DbCrPurchaseDetails, decimal> Detail2AmountSelectorA;
            public static Func<GSTEntity.GST2_DbCrPurchaseDetails, decimal> Detail2AmountSelectorB;
            public static Func<GSTEntity.GST2_DbCrPurchaseDetails, decimal> Detail2AmountSelectorC;
            public static Func<GSTEntity.GST2_DbCrPurchaseDetails, decimal> Detail2AmountSelectorD;
            public static Func<GSTEntity.GST2_DbCrPurchaseDetails, decimal> Detail2AmountSelectorE;
            public static Func<GSTEntity.GST2_DbCrPurchaseDetails, decimal> Detail2AmountSelectorF;
            public static Func<cls_CrDbPurchaseRegister, bool> IsMatchedByKeySelector;
            public static Func<cls_CrDbPurchaseRegister, bool> IsMatchedByCodeSelector;
            public static Func<cls_CrDbPurchaseRegister, string> InvoiceNumberSelector;
            public static Func<cls_CrDbPurchaseRegister, int> RegisterCountSelectorA;
            public static Func<cls_CrDbPurchaseRegister, string> RegisterPartySelector;
            public static Func<cls_CrDbPurchaseRegister, string> GstinSelector;
            public static Func<cls_CrDbPurchaseRegister, decimal> TaxAmountSelector;
            public static Func<cls_CrDbPurchaseRegister, decimal> TotalSelector;
            public static Func<cls_CrDbPurchaseRegister, int> RegisterCountSelectorB;
            public static Func<cls_CrDbPurchaseRegister, string> RegisterNoteSelector;
            public static Func<cls_CrDbPurchaseRegister, string> RegisterRemarksSelector;
            public static Func<GSTEntity.GST2_DbCrPurchaseDetails, decimal> Detail2TotalSelector;
            public static Func<cls_CrDbPurchaseRegister, bool> RegisterValidSelector;
            public static Func<cls_CrDbPurchaseRegister, string> RegisterReferenceSelector;
            /// <summary>
            /// Created once by a Singletons factory during static initialization, after the
            /// delegate fields above, since static fields initialize in textual order.
            /// </summary>
            public static readonly DrCrSelectors Default = Singletons.InstanceHolder1995.Create();

            /// <summary>
            /// Uses the same lookup key as the invoice status ReadRowKey but reads it as long, so
            /// the column here must hold Int64 values; a double column throws InvalidCastException.
            /// </summary>
            internal long ReadRowKey(DataRow row)
            {
                return row.Field<long>(Singletons.StringTable.Get(535693));
            }

            /// <summary>
            /// Field&lt;long&gt; throws on DBNull, so every row passed in must carry this id.
            /// </summary>
            internal long ReadMasterId(DataRow row)
            {
                return row.Field<long>(Singletons.StringTable.Get(52876));
            }

            /// <summary>
            /// ReadDetailValueA through ReadDetailValueE each read one decimal from a
            /// GST_DbCrPurchaseDetails, each through a different getter.
            /// </summary>
            internal decimal ReadDetailValueA(GSTEntity.GST_DbCrPurchaseDetails detail)
            {
                return Singletons.UnitMonitor.Get(detail);
            }

            internal decimal ReadDetailValueB(GSTEntity.GST_DbCrPurchaseDetails detail)
            {
                return Singletons.InstanceHolder31213.Get(detail);
            }

            internal decimal ReadDetailValueC(GSTEntity.GST_DbCrPurchaseDetails detail)
            {
                return Singletons.Token2234.Get(detail);
            }

            internal decimal ReadDetailValueD(GSTEntity.GST_DbCrPurchaseDetails detail)
            {
                return Singletons.InstanceHolder26212.Get(detail);
            }

            internal decimal ReadDetailValueE(GSTEntity.GST_DbCrPurchaseDetails detail)
            {
                return Singletons.DbCrDetailGetter.Get(detail);
            }

            /// <summary>
            /// ReadDetail2ValueA, ReadDetail2ValueB and ReadDetail2Total all use the same getter,
            /// so for one detail they return the same value and change together if that getter
            /// changes.
            /// </summary>
            internal decimal ReadDetail2ValueA(GSTEntity.GST2_DbCrPurchaseDetails detail)
            {
                return Singletons.InstanceHolder374.Get(detail);
            }

            internal decimal ReadDetail2ValueB(GSTEntity.GST2_DbCrPurchaseDetails detail)
            {
                return Singletons.InstanceHolder374.Get(detail);
            }

            /// <summary>
            /// ReadDetail2ValueC through ReadDetail2ValueF each use a distinct getter.
            /// </summary>
            internal decimal ReadDetail2ValueC(GSTEntity.GST2_DbCrPurchaseDetails detail)
            {
                return Singletons.DbCrDetail2Getter.Get(detail);
            }

            internal decimal ReadDetail2ValueD(GSTEntity.GST2_DbCrPurchaseDetails detail)
            {
                return Singletons.Sentinel1463.Get(detail);
            }

            internal decimal ReadDetail2ValueE(GSTEntity.GST2_DbCrPurchaseDetails detail)
            {
                return Singletons.SingletonHolder37711.Get(detail);
            }

            internal decimal ReadDetail2ValueF(GSTEntity.GST2_DbCrPurchaseDetails detail)
            {
                return Singletons.InstanceHolder20312.Get(detail);
            }

            /// <summary>
            /// Reads the register's code, turns a looked-up string into an int key, passes that key
            /// by ref to a transform, then tests the code against the transformed result. The key
            /// is a fresh local on each call, so any change made through ref does not carry over to
            /// the next call.
            /// </summary>
            internal bool IsMatchedByKey(cls_CrDbPurchaseRegister register)
            {
                string code = Singletons.SharedHolder0512.Get(register);
                int key = Singletons.TextNormalizer.Apply(Singletons.StringTable.Get(108518));
                return Singletons.InstanceHolder27612.Apply(code, Singletons.SingletonHolder0998.Apply(ref key));
            }

            /// <summary>
            /// Matches IsMatchedByKey step for step except for the final comparison function, so
            /// the two tests can give different answers for the same register.
            /// </summary>
            internal bool IsMatchedByCode(cls_CrDbPurchaseRegister register)
            {
                string code = Singletons.SharedHolder0512.Get(register);
                int key = Singletons.TextNormalizer.Apply(Singletons.StringTable.Get(108518));
                return Singletons.SharedHolder1042.Apply(code, Singletons.SingletonHolder0998.Apply(ref key));
            }

            internal string ReadInvoiceNumber(cls_CrDbPurchaseRegister register)
            {
                return Singletons.ItemCodeGetter.Get(register);
            }

            /// <summary>
            /// ReadCountA and ReadCountB convert the same getter's value to int with the same
            /// function, so they always return equal results.
            /// </summary>
            internal int ReadCountA(cls_CrDbPurchaseRegister register)
            {
                return Singletons.Singleton2146.Apply(Singletons.SingletonHolder1449.Get(register));
            }

            /// <summary>
            /// ReadParty and ReadNote share one getter, and ReadGstin and ReadRemarks share
            /// another, so each pair returns the same string for a given register.
            /// </summary>
            internal string ReadParty(cls_CrDbPurchaseRegister register)
            {
                return Singletons.InstanceHolder3188.Get(register);
            }

            internal string ReadGstin(cls_CrDbPurchaseRegister register)
            {
                return Singletons.InstanceHolder10312.Get(register);
            }

            /// <summary>
            /// Tax amount and total come from separate getters and are returned as stored, with no
            /// arithmetic here.
            /// </summary>
            internal decimal ReadTaxAmount(cls_CrDbPurchaseRegister register)
            {
                return Singletons.SingletonHolder0564.Get(register);
            }

            internal decimal ReadTotal(cls_CrDbPurchaseRegister register)
            {
                return Singletons.InstanceHolder230.Get(register);
            }

            internal int ReadCountB(cls_CrDbPurchaseRegister register)
            {
                return Singletons.Singleton2146.Apply(Singletons.SingletonHolder1449.Get(register));
            }

            internal string ReadNote(cls_CrDbPurchaseRegister register)
            {
                return Singletons.InstanceHolder3188.Get(register);
            }

            internal string ReadRemarks(cls_CrDbPurchaseRegister register)
            {
                return Singletons.InstanceHolder10312.Get(register);
            }

            internal decimal ReadDetail2Total(GSTEntity.GST2_DbCrPurchaseDetails detail)
            {
                return Singletons.InstanceHolder374.Get(detail);
            }

            /// <summary>
            /// If the register's value equals the first constant, the result depends only on
            /// whether the third constant is nonzero. Otherwise it is true only when the value
            /// equals the second constant. Tracing with constants of 1, 2 and 0 in that order: a
            /// value of 1 gives false, 2 gives true and 3 gives false.
            /// </summary>
            internal bool IsRegisterValid(cls_CrDbPurchaseRegister register)
            {
                if (Singletons.InstanceHolder086.Get(register) != Singletons.ConstantLookup.Get(1748700))
                {
                    return Singletons.InstanceHolder086.Get(register) == Singletons.ConstantLookup.Get(1748704);
                }
                return Singletons.ConstantLookup.Get(1748708) != 0;
            }

            /// <summary>
            /// Returns the getter's string as stored, with no trimming or conversion here.
            /// </summary>
            internal string ReadReference(cls_CrDbPurchaseRegister register)
            {
                return Singletons.Tag382.Get(register);
            }
        }
    }
}
