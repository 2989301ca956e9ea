/*
 * Folds a group of GSTR2AReconcile rows into one new summary record. Each group is keyed by
 * invoice key through CreateGroupKey. BuildGroupSummary and BuildGroupSummaryTotals copy the
 * invoice key and party name from the group's first row. They then fill twelve totals. For each
 * total, one amount is summed over rows that pass a primary-source test and again over rows that
 * pass a secondary-source test, and the two sums are combined by SharedHolder0012.ToDecimal. The
 * small predicate and accessor methods are wrapped once in Func delegates held in cached fields.
 * Later calls reuse those delegates instead of allocating new ones.
 */
using DevExpress.Export;
using DevExpress.Printing;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraSplashScreen;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using MimeKit;
using Newtonsoft.Json;
using NPOI.HPSF;
using NPOI.HSSF.Util;
using NPOI.HSSF.UserModel;
using NPOI.POIFS.FileSystem;
using NPOI.SS.UserModel;
using System;
using System.Data;
using System.Data.SqlClient;
using System.IO.Compression;
using System.Linq;
using System.Management;
using System.Net.Mail;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Security.Principal;
using System.Web;
using System.Windows.Forms;
using WebControlCS;
using WebControlCSGST;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using GSTDALC;
using System.Net.Http;
using GSTAPIUtility;
using WebGSTUtil;
using System.Net.NetworkInformation;
using System.Xml.Serialization;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_GSTR2AAnnual : Form
    {
        internal sealed partial class RowGroupingCache
        {
            /// <summary>
            /// Builds the summary record for one invoice group. It makes 24 Where/Sum passes over
            /// the group, two for each of the twelve totals. Each total gets a pair of sums:
            /// amounts from rows matching the primary source test, then amounts from rows matching
            /// the secondary source test. Nothing stops one row from counting in both sums, or in
            /// neither, except what IsPrimarySource and IsSecondarySource return for it.
            /// </summary>
            internal GSTR2AReconcile BuildGroupSummary(IGrouping<GroupKey4<string>, GSTR2AReconcile> a)
            {
                // The record is new for every group, so each summary row the caller receives is a
                // separate object.
                GSTR2AReconcile b = SingletonHolder33.CreateReconcile();
                // The key is read from the group's first row. When the group was built with
                // CreateGroupKey, every row shares this invoice key, so any row would give the
                // same value. A grouping from Enumerable.GroupBy always holds at least one row, so
                // First() has a row to read.
                SingletonHolder18412.SetPrimaryField(b, SharedHolder3302.GetInvoiceKey(a.First()));
                // The party name is taken only from the first row. If rows in one group carry
                // different party names, the later names are dropped from the summary.
                Singleton1346.SetSecondaryField(b, InstanceHost118.GetPartyName(a.First()));
                // An empty Where result makes Sum return 0 rather than throw. Example: a group of
                // three rows in which two pass the primary test with taxable values 100 and 50,
                // and one passes the secondary test with 30. ToDecimal then receives 150 and 30.
                // The `cached ?? (cached = new Func…)` pattern builds each delegate only on first
                // use and stores it for every later group.
                InstanceHolder40611.SetTotalsFirst(b, SharedHolder0012.ToDecimal(a.Where(cachedIsPrimaryCodeMatch01 ?? (cachedIsPrimaryCodeMatch01 = new Func<GSTR2AReconcile, bool>(Instance.IsPrimaryCodeMatch01))).Sum(cachedGetTaxableValue01 ?? (cachedGetTaxableValue01 = new Func<GSTR2AReconcile, decimal>(Instance.GetTaxableValue01))), a.Where(cachedIsSecondaryCodeMatch01 ?? (cachedIsSecondaryCodeMatch01 = new Func<GSTR2AReconcile, bool>(Instance.IsSecondaryCodeMatch01))).Sum(cachedGetTaxableValue02 ?? (cachedGetTaxableValue02 = new Func<GSTR2AReconcile, decimal>(Instance.GetTaxableValue02)))));
                // The second total pairs the same two source tests with the amount returned by
                // SableOrchardHolder.GetIgstValue.
                InstanceHolder31510.SetTotalsSecond(b, SharedHolder0012.ToDecimal(a.Where(cachedIsPrimaryCodeMatch02 ?? (cachedIsPrimaryCodeMatch02 = new Func<GSTR2AReconcile, bool>(Instance.IsPrimaryCodeMatch02))).Sum(cachedGetIntegratedTax01 ?? (cachedGetIntegratedTax01 = new Func<GSTR2AReconcile, decimal>(Instance.GetIntegratedTax01))), a.Where(cachedIsSecondaryCodeMatch02 ?? (cachedIsSecondaryCodeMatch02 = new Func<GSTR2AReconcile, bool>(Instance.IsSecondaryCodeMatch02))).Sum(cachedGetIntegratedTax02 ?? (cachedGetIntegratedTax02 = new Func<GSTR2AReconcile, decimal>(Instance.GetIntegratedTax02)))));
                // Despite the CessAmount names, both delegates here read
                // SingletonHolder23812.GetCgstValue. What lands in the third total is set by the
                // accessor, not by the delegate name.
                ReconcileSgstSetter.SetTotalsThird(b, SharedHolder0012.ToDecimal(a.Where(cachedIsPrimaryCodeMatch03 ?? (cachedIsPrimaryCodeMatch03 = new Func<GSTR2AReconcile, bool>(Instance.IsPrimaryCodeMatch03))).Sum(cachedGetCessAmount01 ?? (cachedGetCessAmount01 = new Func<GSTR2AReconcile, decimal>(Instance.GetCessAmount01))), a.Where(cachedIsSecondaryCodeMatch03 ?? (cachedIsSecondaryCodeMatch03 = new Func<GSTR2AReconcile, bool>(Instance.IsSecondaryCodeMatch03))).Sum(cachedGetCessAmount02 ?? (cachedGetCessAmount02 = new Func<GSTR2AReconcile, decimal>(Instance.GetCessAmount02)))));
                // The CentralTax delegates read Singleton1886.GetSgstValue, and that value feeds
                // the fourth total.
                SharedInstanceHolder2352.SetTotalsFourth(b, SharedHolder0012.ToDecimal(a.Where(cachedIsPrimaryCodeMatch04 ?? (cachedIsPrimaryCodeMatch04 = new Func<GSTR2AReconcile, bool>(Instance.IsPrimaryCodeMatch04))).Sum(cachedGetCentralTax01 ?? (cachedGetCentralTax01 = new Func<GSTR2AReconcile, decimal>(Instance.GetCentralTax01))), a.Where(cachedIsSecondaryCodeMatch04 ?? (cachedIsSecondaryCodeMatch04 = new Func<GSTR2AReconcile, bool>(Instance.IsSecondaryCodeMatch04))).Sum(cachedGetCentralTax02 ?? (cachedGetCentralTax02 = new Func<GSTR2AReconcile, decimal>(Instance.GetCentralTax02)))));
                // The StateTax delegates read SingletonHolder2157.GetCessValue for the fifth
                // total.
                Singleton1895.SetTotalsFifth(b, SharedHolder0012.ToDecimal(a.Where(cachedIsPrimaryCodeMatch05 ?? (cachedIsPrimaryCodeMatch05 = new Func<GSTR2AReconcile, bool>(Instance.IsPrimaryCodeMatch05))).Sum(cachedGetStateTax01 ?? (cachedGetStateTax01 = new Func<GSTR2AReconcile, decimal>(Instance.GetStateTax01))), a.Where(cachedIsSecondaryCodeMatch05 ?? (cachedIsSecondaryCodeMatch05 = new Func<GSTR2AReconcile, bool>(Instance.IsSecondaryCodeMatch05))).Sum(cachedGetStateTax02 ?? (cachedGetStateTax02 = new Func<GSTR2AReconcile, decimal>(Instance.GetStateTax02)))));
                // The UnionTax delegates read SingletonHolder01511.GetExemptValue for the sixth
                // total.
                SingletonHolder3688.SetTotalsSixth(b, SharedHolder0012.ToDecimal(a.Where(cachedIsPrimaryCodeMatch06 ?? (cachedIsPrimaryCodeMatch06 = new Func<GSTR2AReconcile, bool>(Instance.IsPrimaryCodeMatch06))).Sum(cachedGetUnionTax01 ?? (cachedGetUnionTax01 = new Func<GSTR2AReconcile, decimal>(Instance.GetUnionTax01))), a.Where(cachedIsSecondaryCodeMatch06 ?? (cachedIsSecondaryCodeMatch06 = new Func<GSTR2AReconcile, bool>(Instance.IsSecondaryCodeMatch06))).Sum(cachedGetUnionTax02 ?? (cachedGetUnionTax02 = new Func<GSTR2AReconcile, decimal>(Instance.GetUnionTax02)))));
                // The ImportTax delegates read InstanceHost172.GetNilRatedValue for the seventh
                // total.
                ReconcileValueSetter.SetTotalsSeventh(b, SharedHolder0012.ToDecimal(a.Where(cachedIsPrimaryCodeMatch07 ?? (cachedIsPrimaryCodeMatch07 = new Func<GSTR2AReconcile, bool>(Instance.IsPrimaryCodeMatch07))).Sum(cachedGetImportTax01 ?? (cachedGetImportTax01 = new Func<GSTR2AReconcile, decimal>(Instance.GetImportTax01))), a.Where(cachedIsSecondaryCodeMatch07 ?? (cachedIsSecondaryCodeMatch07 = new Func<GSTR2AReconcile, bool>(Instance.IsSecondaryCodeMatch07))).Sum(cachedGetImportTax02 ?? (cachedGetImportTax02 = new Func<GSTR2AReconcile, decimal>(Instance.GetImportTax02)))));
                // The ExportTax delegates read SingletonHolder14010.GetNonGstValue for the eighth
                // total.
                SingletonHolder23510.SetTotalsEighth(b, SharedHolder0012.ToDecimal(a.Where(cachedIsPrimaryCodeMatch08 ?? (cachedIsPrimaryCodeMatch08 = new Func<GSTR2AReconcile, bool>(Instance.IsPrimaryCodeMatch08))).Sum(cachedGetExportTax01 ?? (cachedGetExportTax01 = new Func<GSTR2AReconcile, decimal>(Instance.GetExportTax01))), a.Where(cachedIsSecondaryCodeMatch08 ?? (cachedIsSecondaryCodeMatch08 = new Func<GSTR2AReconcile, bool>(Instance.IsSecondaryCodeMatch08))).Sum(cachedGetExportTax02 ?? (cachedGetExportTax02 = new Func<GSTR2AReconcile, decimal>(Instance.GetExportTax02)))));
                // The PenaltyAmount delegates read InstanceHolder35816.GetAdvanceValue for the
                // ninth total.
                ReconcileSgstAmountSetter.SetTotalsNinth(b, SharedHolder0012.ToDecimal(a.Where(cachedIsPrimaryCodeMatch09 ?? (cachedIsPrimaryCodeMatch09 = new Func<GSTR2AReconcile, bool>(Instance.IsPrimaryCodeMatch09))).Sum(cachedGetPenaltyAmount01 ?? (cachedGetPenaltyAmount01 = new Func<GSTR2AReconcile, decimal>(Instance.GetPenaltyAmount01))), a.Where(cachedIsSecondaryCodeMatch09 ?? (cachedIsSecondaryCodeMatch09 = new Func<GSTR2AReconcile, bool>(Instance.IsSecondaryCodeMatch09))).Sum(cachedGetPenaltyAmount02 ?? (cachedGetPenaltyAmount02 = new Func<GSTR2AReconcile, decimal>(Instance.GetPenaltyAmount02)))));
                // The InterestAmount delegates read Tag063.GetReverseChargeValue for the tenth
                // total.
                Token1453.SetTotalsTenth(b, SharedHolder0012.ToDecimal(a.Where(cachedIsPrimaryCodeMatch10 ?? (cachedIsPrimaryCodeMatch10 = new Func<GSTR2AReconcile, bool>(Instance.IsPrimaryCodeMatch10))).Sum(cachedGetInterestAmount01 ?? (cachedGetInterestAmount01 = new Func<GSTR2AReconcile, decimal>(Instance.GetInterestAmount01))), a.Where(cachedIsSecondaryCodeMatch10 ?? (cachedIsSecondaryCodeMatch10 = new Func<GSTR2AReconcile, bool>(Instance.IsSecondaryCodeMatch10))).Sum(cachedGetInterestAmount02 ?? (cachedGetInterestAmount02 = new Func<GSTR2AReconcile, decimal>(Instance.GetInterestAmount02)))));
                // The FeeAmount delegates read SelfHolder348.GetAmendmentValue for the eleventh
                // total.
                Sentinel099.SetTotalsEleventh(b, SharedHolder0012.ToDecimal(a.Where(cachedIsPrimaryCodeMatch11 ?? (cachedIsPrimaryCodeMatch11 = new Func<GSTR2AReconcile, bool>(Instance.IsPrimaryCodeMatch11))).Sum(cachedGetFeeAmount01 ?? (cachedGetFeeAmount01 = new Func<GSTR2AReconcile, decimal>(Instance.GetFeeAmount01))), a.Where(cachedIsSecondaryCodeMatch11 ?? (cachedIsSecondaryCodeMatch11 = new Func<GSTR2AReconcile, bool>(Instance.IsSecondaryCodeMatch11))).Sum(cachedGetFeeAmount02 ?? (cachedGetFeeAmount02 = new Func<GSTR2AReconcile, decimal>(Instance.GetFeeAmount02)))));
                // The OtherAmount delegates read Sentinel3913.GetItcValue for the twelfth and last
                // total.
                UnitPolicy.SetTotalsTwelfth(b, SharedHolder0012.ToDecimal(a.Where(cachedIsPrimaryCodeMatch12 ?? (cachedIsPrimaryCodeMatch12 = new Func<GSTR2AReconcile, bool>(Instance.IsPrimaryCodeMatch12))).Sum(cachedGetOtherAmount01 ?? (cachedGetOtherAmount01 = new Func<GSTR2AReconcile, decimal>(Instance.GetOtherAmount01))), a.Where(cachedIsSecondaryCodeMatch12 ?? (cachedIsSecondaryCodeMatch12 = new Func<GSTR2AReconcile, bool>(Instance.IsSecondaryCodeMatch12))).Sum(cachedGetOtherAmount02 ?? (cachedGetOtherAmount02 = new Func<GSTR2AReconcile, decimal>(Instance.GetOtherAmount02)))));
                // All twelve setters have run on the new record by this point. Any total the
                // setters leave out keeps whatever CreateReconcile gave it.
                return b;
            }

            /// <summary>
            /// This primary-source test reads the row's source type and hands it, with a string
            /// from StringTable, to IsPrimarySource. Every IsPrimaryCodeMatch method in this class
            /// has the same body. Their only difference is which cached delegate field holds them.
            /// </summary>
            internal bool IsPrimaryCodeMatch01(GSTR2AReconcile a)
            {
                // The lookup string is fetched again on every call, once per row per pass. It is
                // not stored in a field.
                return InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(a), StringTable.LookupString(163505));
            }

            /// <summary>
            /// This accessor and GetTaxableValue02 return the same Singleton2615.GetTaxableValue,
            /// so the primary and secondary sums for the first total read one column.
            /// </summary>
            internal decimal GetTaxableValue01(GSTR2AReconcile a)
            {
                return Singleton2615.GetTaxableValue(a);
            }

            /// <summary>
            /// The secondary-source test passes the same source type and the same lookup string to
            /// IsSecondarySource. Any difference from the primary test lies entirely in that
            /// method.
            /// </summary>
            internal bool IsSecondaryCodeMatch01(GSTR2AReconcile a)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(a), StringTable.LookupString(163505));
            }

            /// <summary>
            /// This is the secondary-side twin of GetTaxableValue01, with an identical body.
            /// </summary>
            internal decimal GetTaxableValue02(GSTR2AReconcile a)
            {
                return Singleton2615.GetTaxableValue(a);
            }

            /// <summary>
            /// This has the same test as IsPrimaryCodeMatch01 and is kept as its own method for the
            /// second total's delegate.
            /// </summary>
            internal bool IsPrimaryCodeMatch02(GSTR2AReconcile a)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(a), StringTable.LookupString(163505));
            }

            /// <summary>
            /// Used for the primary sum of the second total.
            /// </summary>
            internal decimal GetIntegratedTax01(GSTR2AReconcile a)
            {
                return SableOrchardHolder.GetIgstValue(a);
            }

            /// <summary>
            /// This has the same body as IsSecondaryCodeMatch01 and serves the second total's
            /// secondary sum.
            /// </summary>
            internal bool IsSecondaryCodeMatch02(GSTR2AReconcile a)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(a), StringTable.LookupString(163505));
            }

            /// <summary>
            /// Used for the secondary sum of the second total. It matches GetIntegratedTax01.
            /// </summary>
            internal decimal GetIntegratedTax02(GSTR2AReconcile a)
            {
                return SableOrchardHolder.GetIgstValue(a);
            }

            /// <summary>
            /// This is the primary test for the third total. Its body is the same as every other
            /// IsPrimaryCodeMatch method.
            /// </summary>
            internal bool IsPrimaryCodeMatch03(GSTR2AReconcile a)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(a), StringTable.LookupString(163505));
            }

            /// <summary>
            /// It returns the CGST accessor's value even though the method is named for cess. The
            /// third total is filled from this value.
            /// </summary>
            internal decimal GetCessAmount01(GSTR2AReconcile a)
            {
                return SingletonHolder23812.GetCgstValue(a);
            }

            /// <summary>
            /// This is the secondary test for the third total.
            /// </summary>
            internal bool IsSecondaryCodeMatch03(GSTR2AReconcile a)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(a), StringTable.LookupString(163505));
            }

            /// <summary>
            /// This is the secondary-side copy of GetCessAmount01 and reads the same GetCgstValue.
            /// </summary>
            internal decimal GetCessAmount02(GSTR2AReconcile a)
            {
                return SingletonHolder23812.GetCgstValue(a);
            }

            /// <summary>
            /// This is the primary test for the fourth total.
            /// </summary>
            internal bool IsPrimaryCodeMatch04(GSTR2AReconcile a)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(a), StringTable.LookupString(163505));
            }

            /// <summary>
            /// It reads Singleton1886.GetSgstValue, which feeds the fourth total.
            /// </summary>
            internal decimal GetCentralTax01(GSTR2AReconcile a)
            {
                return Singleton1886.GetSgstValue(a);
            }

            /// <summary>
            /// This is the secondary test for the fourth total.
            /// </summary>
            internal bool IsSecondaryCodeMatch04(GSTR2AReconcile a)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(a), StringTable.LookupString(163505));
            }

            /// <summary>
            /// This is the secondary-side copy of GetCentralTax01.
            /// </summary>
            internal decimal GetCentralTax02(GSTR2AReconcile a)
            {
                return Singleton1886.GetSgstValue(a);
            }

            /// <summary>
            /// This is the primary test for the fifth total.
            /// </summary>
            internal bool IsPrimaryCodeMatch05(GSTR2AReconcile a)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(a), StringTable.LookupString(163505));
            }

            /// <summary>
            /// It reads SingletonHolder2157.GetCessValue, which feeds the fifth total.
            /// </summary>
            internal decimal GetStateTax01(GSTR2AReconcile a)
            {
                return SingletonHolder2157.GetCessValue(a);
            }

            /// <summary>
            /// This is the secondary test for the fifth total.
            /// </summary>
            internal bool IsSecondaryCodeMatch05(GSTR2AReconcile a)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(a), StringTable.LookupString(163505));
            }

            /// <summary>
            /// This is the secondary-side copy of GetStateTax01.
            /// </summary>
            internal decimal GetStateTax02(GSTR2AReconcile a)
            {
                return SingletonHolder2157.GetCessValue(a);
            }

            /// <summary>
            /// This is the primary test for the sixth total in BuildGroupSummary.
            /// </summary>
            internal bool IsPrimaryCodeMatch06(GSTR2AReconcile a)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(a), StringTable.LookupString(163505));
            }

            /// <summary>
            /// It reads SingletonHolder01511.GetExemptValue for the sixth total.
            /// </summary>
            internal decimal GetUnionTax01(GSTR2AReconcile a)
            {
                return SingletonHolder01511.GetExemptValue(a);
            }

            /// <summary>
            /// This is the secondary test for the sixth total.
            /// </summary>
            internal bool IsSecondaryCodeMatch06(GSTR2AReconcile a)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(a), StringTable.LookupString(163505));
            }

            /// <summary>
            /// This is the secondary-side copy of GetUnionTax01.
            /// </summary>
            internal decimal GetUnionTax02(GSTR2AReconcile a)
            {
                return SingletonHolder01511.GetExemptValue(a);
            }

            /// <summary>
            /// This is the primary test for the seventh total.
            /// </summary>
            internal bool IsPrimaryCodeMatch07(GSTR2AReconcile a)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(a), StringTable.LookupString(163505));
            }

            /// <summary>
            /// It reads InstanceHost172.GetNilRatedValue for the seventh total.
            /// </summary>
            internal decimal GetImportTax01(GSTR2AReconcile a)
            {
                return InstanceHost172.GetNilRatedValue(a);
            }

            /// <summary>
            /// This is the secondary test for the seventh total.
            /// </summary>
            internal bool IsSecondaryCodeMatch07(GSTR2AReconcile a)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(a), StringTable.LookupString(163505));
            }

            /// <summary>
            /// This is the secondary-side copy of GetImportTax01.
            /// </summary>
            internal decimal GetImportTax02(GSTR2AReconcile a)
            {
                return InstanceHost172.GetNilRatedValue(a);
            }

            /// <summary>
            /// This is the primary test for the eighth total.
            /// </summary>
            internal bool IsPrimaryCodeMatch08(GSTR2AReconcile a)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(a), StringTable.LookupString(163505));
            }

            /// <summary>
            /// It reads SingletonHolder14010.GetNonGstValue for the eighth total.
            /// </summary>
            internal decimal GetExportTax01(GSTR2AReconcile a)
            {
                return SingletonHolder14010.GetNonGstValue(a);
            }

            /// <summary>
            /// This is the secondary test for the eighth total.
            /// </summary>
            internal bool IsSecondaryCodeMatch08(GSTR2AReconcile a)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(a), StringTable.LookupString(163505));
            }

            /// <summary>
            /// This is the secondary-side copy of GetExportTax01.
            /// </summary>
            internal decimal GetExportTax02(GSTR2AReconcile a)
            {
                return SingletonHolder14010.GetNonGstValue(a);
            }

            /// <summary>
            /// This is the primary test for the ninth total.
            /// </summary>
            internal bool IsPrimaryCodeMatch09(GSTR2AReconcile a)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(a), StringTable.LookupString(163505));
            }

            /// <summary>
            /// It reads InstanceHolder35816.GetAdvanceValue for the ninth total.
            /// </summary>
            internal decimal GetPenaltyAmount01(GSTR2AReconcile a)
            {
                return InstanceHolder35816.GetAdvanceValue(a);
            }

            /// <summary>
            /// This is the secondary test for the ninth total.
            /// </summary>
            internal bool IsSecondaryCodeMatch09(GSTR2AReconcile a)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(a), StringTable.LookupString(163505));
            }

            /// <summary>
            /// This is the secondary-side copy of GetPenaltyAmount01.
            /// </summary>
            internal decimal GetPenaltyAmount02(GSTR2AReconcile a)
            {
                return InstanceHolder35816.GetAdvanceValue(a);
            }

            /// <summary>
            /// This is the primary test for the tenth total.
            /// </summary>
            internal bool IsPrimaryCodeMatch10(GSTR2AReconcile a)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(a), StringTable.LookupString(163505));
            }

            /// <summary>
            /// It reads Tag063.GetReverseChargeValue for the tenth total.
            /// </summary>
            internal decimal GetInterestAmount01(GSTR2AReconcile a)
            {
                return Tag063.GetReverseChargeValue(a);
            }

            /// <summary>
            /// This is the secondary test for the tenth total.
            /// </summary>
            internal bool IsSecondaryCodeMatch10(GSTR2AReconcile a)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(a), StringTable.LookupString(163505));
            }

            /// <summary>
            /// This is the secondary-side copy of GetInterestAmount01.
            /// </summary>
            internal decimal GetInterestAmount02(GSTR2AReconcile a)
            {
                return Tag063.GetReverseChargeValue(a);
            }

            /// <summary>
            /// This is the primary test for the eleventh total.
            /// </summary>
            internal bool IsPrimaryCodeMatch11(GSTR2AReconcile a)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(a), StringTable.LookupString(163505));
            }

            /// <summary>
            /// It reads SelfHolder348.GetAmendmentValue for the eleventh total.
            /// </summary>
            internal decimal GetFeeAmount01(GSTR2AReconcile a)
            {
                return SelfHolder348.GetAmendmentValue(a);
            }

            /// <summary>
            /// This is the secondary test for the eleventh total.
            /// </summary>
            internal bool IsSecondaryCodeMatch11(GSTR2AReconcile a)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(a), StringTable.LookupString(163505));
            }

            /// <summary>
            /// This is the secondary-side copy of GetFeeAmount01.
            /// </summary>
            internal decimal GetFeeAmount02(GSTR2AReconcile a)
            {
                return SelfHolder348.GetAmendmentValue(a);
            }

            /// <summary>
            /// This is the primary test for the twelfth total, the last one in BuildGroupSummary.
            /// </summary>
            internal bool IsPrimaryCodeMatch12(GSTR2AReconcile a)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(a), StringTable.LookupString(163505));
            }

            /// <summary>
            /// It reads Sentinel3913.GetItcValue for the twelfth total.
            /// </summary>
            internal decimal GetOtherAmount01(GSTR2AReconcile a)
            {
                return Sentinel3913.GetItcValue(a);
            }

            /// <summary>
            /// This is the secondary test for the twelfth total.
            /// </summary>
            internal bool IsSecondaryCodeMatch12(GSTR2AReconcile a)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(a), StringTable.LookupString(163505));
            }

            /// <summary>
            /// This is the secondary-side copy of GetOtherAmount01.
            /// </summary>
            internal decimal GetOtherAmount02(GSTR2AReconcile a)
            {
                return Sentinel3913.GetItcValue(a);
            }

            /// <summary>
            /// A row passes only when its status equals the value ConstantLookup2 returns for its
            /// fixed argument. Whether the equality compares by value or by reference depends on
            /// the type GetStatus returns.
            /// </summary>
            internal bool IsStatusMatch2(GSTR2AReconcile a)
            {
                return SingletonHolder1977.GetStatus(a) == ConstantLookup.ConstantLookup2(1736852);
            }

            /// <summary>
            /// Rows with equal invoice keys get equal GroupKey4 keys, provided GroupKey4 compares
            /// by its wrapped value. In that case a GroupBy on this selector yields one group per
            /// invoice key, and those groups are what the two builders consume.
            /// </summary>
            internal GroupKey4<string> CreateGroupKey(GSTR2AReconcile a)
            {
                return new GroupKey4<string>(SharedHolder3302.GetInvoiceKey(a));
            }

            /// <summary>
            /// It builds a summary record the same way BuildGroupSummary does. The first five
            /// totals use the same source tests and the same accessors, through their own delegates
            /// numbered 13 to 17. The sixth through twelfth totals switch to the IsPrimaryRow and
            /// PrimaryAmount delegate pairs, so those totals can differ from BuildGroupSummary's.
            /// </summary>
            internal GSTR2AReconcile BuildGroupSummaryTotals(IGrouping<GroupKey4<string>, GSTR2AReconcile> a)
            {
                // It starts from a fresh record for each group, just as BuildGroupSummary does.
                GSTR2AReconcile b = SingletonHolder33.CreateReconcile();
                // The invoice key comes from the first row, which every row shares when the group
                // comes from CreateGroupKey.
                SingletonHolder18412.SetPrimaryField(b, SharedHolder3302.GetInvoiceKey(a.First()));
                // Only the first row's party name is kept.
                Singleton1346.SetSecondaryField(b, InstanceHost118.GetPartyName(a.First()));
                // Example: primary rows with taxable values 40 and 60 and no secondary rows give
                // ToDecimal 100 and 0, because Sum of an empty sequence is 0.
                InstanceHolder40611.SetTotalsFirst(b, SharedHolder0012.ToDecimal(a.Where(cachedIsPrimaryCodeMatch13 ?? (cachedIsPrimaryCodeMatch13 = new Func<GSTR2AReconcile, bool>(Instance.IsPrimaryCodeMatch13))).Sum(cachedGetTaxableValue03 ?? (cachedGetTaxableValue03 = new Func<GSTR2AReconcile, decimal>(Instance.GetTaxableValue03))), a.Where(cachedIsSecondaryCodeMatch13 ?? (cachedIsSecondaryCodeMatch13 = new Func<GSTR2AReconcile, bool>(Instance.IsSecondaryCodeMatch13))).Sum(cachedGetTaxableValue04 ?? (cachedGetTaxableValue04 = new Func<GSTR2AReconcile, decimal>(Instance.GetTaxableValue04)))));
                InstanceHolder31510.SetTotalsSecond(b, SharedHolder0012.ToDecimal(a.Where(cachedIsPrimaryCodeMatch14 ?? (cachedIsPrimaryCodeMatch14 = new Func<GSTR2AReconcile, bool>(Instance.IsPrimaryCodeMatch14))).Sum(cachedGetIntegratedTax03 ?? (cachedGetIntegratedTax03 = new Func<GSTR2AReconcile, decimal>(Instance.GetIntegratedTax03))), a.Where(cachedIsSecondaryCodeMatch14 ?? (cachedIsSecondaryCodeMatch14 = new Func<GSTR2AReconcile, bool>(Instance.IsSecondaryCodeMatch14))).Sum(cachedGetIntegratedTax04 ?? (cachedGetIntegratedTax04 = new Func<GSTR2AReconcile, decimal>(Instance.GetIntegratedTax04)))));
                ReconcileSgstSetter.SetTotalsThird(b, SharedHolder0012.ToDecimal(a.Where(cachedIsPrimaryCodeMatch15 ?? (cachedIsPrimaryCodeMatch15 = new Func<GSTR2AReconcile, bool>(Instance.IsPrimaryCodeMatch15))).Sum(cachedGetCessAmount03 ?? (cachedGetCessAmount03 = new Func<GSTR2AReconcile, decimal>(Instance.GetCessAmount03))), a.Where(cachedIsSecondaryCodeMatch15 ?? (cachedIsSecondaryCodeMatch15 = new Func<GSTR2AReconcile, bool>(Instance.IsSecondaryCodeMatch15))).Sum(cachedGetCessAmount04 ?? (cachedGetCessAmount04 = new Func<GSTR2AReconcile, decimal>(Instance.GetCessAmount04)))));
                SharedInstanceHolder2352.SetTotalsFourth(b, SharedHolder0012.ToDecimal(a.Where(cachedIsPrimaryCodeMatch16 ?? (cachedIsPrimaryCodeMatch16 = new Func<GSTR2AReconcile, bool>(Instance.IsPrimaryCodeMatch16))).Sum(cachedGetCentralTax03 ?? (cachedGetCentralTax03 = new Func<GSTR2AReconcile, decimal>(Instance.GetCentralTax03))), a.Where(cachedIsSecondaryCodeMatch16 ?? (cachedIsSecondaryCodeMatch16 = new Func<GSTR2AReconcile, bool>(Instance.IsSecondaryCodeMatch16))).Sum(cachedGetCentralTax04 ?? (cachedGetCentralTax04 = new Func<GSTR2AReconcile, decimal>(Instance.GetCentralTax04)))));
                // This is the last total filled from the source-tested pairs. The totals after it
                // use the IsPrimaryRow and PrimaryAmount delegates.
                Singleton1895.SetTotalsFifth(b, SharedHolder0012.ToDecimal(a.Where(cachedIsPrimaryCodeMatch17 ?? (cachedIsPrimaryCodeMatch17 = new Func<GSTR2AReconcile, bool>(Instance.IsPrimaryCodeMatch17))).Sum(cachedGetStateTax03 ?? (cachedGetStateTax03 = new Func<GSTR2AReconcile, decimal>(Instance.GetStateTax03))), a.Where(cachedIsSecondaryCodeMatch17 ?? (cachedIsSecondaryCodeMatch17 = new Func<GSTR2AReconcile, bool>(Instance.IsSecondaryCodeMatch17))).Sum(cachedGetStateTax04 ?? (cachedGetStateTax04 = new Func<GSTR2AReconcile, decimal>(Instance.GetStateTax04)))));
                // Here each argument pair is a filter and an amount taken from IsPrimaryRowNN and
                // PrimaryAmountNN. These sums feed the sixth total.
                SingletonHolder3688.SetTotalsSixth(b, SharedHolder0012.ToDecimal(a.Where(cachedIsPrimaryRow01 ?? (cachedIsPrimaryRow01 = new Func<GSTR2AReconcile, bool>(Instance.IsPrimaryRow01))).Sum(cachedPrimaryAmount01 ?? (cachedPrimaryAmount01 = new Func<GSTR2AReconcile, decimal>(Instance.PrimaryAmount01))), a.Where(cachedIsPrimaryRow02 ?? (cachedIsPrimaryRow02 = new Func<GSTR2AReconcile, bool>(Instance.IsPrimaryRow02))).Sum(cachedPrimaryAmount02 ?? (cachedPrimaryAmount02 = new Func<GSTR2AReconcile, decimal>(Instance.PrimaryAmount02)))));
                ReconcileValueSetter.SetTotalsSeventh(b, SharedHolder0012.ToDecimal(a.Where(cachedIsPrimaryRow03 ?? (cachedIsPrimaryRow03 = new Func<GSTR2AReconcile, bool>(Instance.IsPrimaryRow03))).Sum(cachedPrimaryAmount03 ?? (cachedPrimaryAmount03 = new Func<GSTR2AReconcile, decimal>(Instance.PrimaryAmount03))), a.Where(cachedIsPrimaryRow04 ?? (cachedIsPrimaryRow04 = new Func<GSTR2AReconcile, bool>(Instance.IsPrimaryRow04))).Sum(cachedPrimaryAmount04 ?? (cachedPrimaryAmount04 = new Func<GSTR2AReconcile, decimal>(Instance.PrimaryAmount04)))));
                SingletonHolder23510.SetTotalsEighth(b, SharedHolder0012.ToDecimal(a.Where(cachedIsPrimaryRow05 ?? (cachedIsPrimaryRow05 = new Func<GSTR2AReconcile, bool>(Instance.IsPrimaryRow05))).Sum(cachedPrimaryAmount05 ?? (cachedPrimaryAmount05 = new Func<GSTR2AReconcile, decimal>(Instance.PrimaryAmount05))), a.Where(cachedIsPrimaryRow06 ?? (cachedIsPrimaryRow06 = new Func<GSTR2AReconcile, bool>(Instance.IsPrimaryRow06))).Sum(cachedPrimaryAmount06 ?? (cachedPrimaryAmount06 = new Func<GSTR2AReconcile, decimal>(Instance.PrimaryAmount06)))));
                ReconcileSgstAmountSetter.SetTotalsNinth(b, SharedHolder0012.ToDecimal(a.Where(cachedIsPrimaryRow07 ?? (cachedIsPrimaryRow07 = new Func<GSTR2AReconcile, bool>(Instance.IsPrimaryRow07))).Sum(cachedPrimaryAmount07 ?? (cachedPrimaryAmount07 = new Func<GSTR2AReconcile, decimal>(Instance.PrimaryAmount07))), a.Where(cachedIsPrimaryRow08 ?? (cachedIsPrimaryRow08 = new Func<GSTR2AReconcile, bool>(Instance.IsPrimaryRow08))).Sum(cachedPrimaryAmount08 ?? (cachedPrimaryAmount08 = new Func<GSTR2AReconcile, decimal>(Instance.PrimaryAmount08)))));
                Token1453.SetTotalsTenth(b, SharedHolder0012.ToDecimal(a.Where(cachedIsPrimaryRow09 ?? (cachedIsPrimaryRow09 = new Func<GSTR2AReconcile, bool>(Instance.IsPrimaryRow09))).Sum(cachedPrimaryAmount09 ?? (cachedPrimaryAmount09 = new Func<GSTR2AReconcile, decimal>(Instance.PrimaryAmount09))), a.Where(cachedIsPrimaryRow10 ?? (cachedIsPrimaryRow10 = new Func<GSTR2AReconcile, bool>(Instance.IsPrimaryRow10))).Sum(cachedPrimaryAmount10 ?? (cachedPrimaryAmount10 = new Func<GSTR2AReconcile, decimal>(Instance.PrimaryAmount10)))));
                Sentinel099.SetTotalsEleventh(b, SharedHolder0012.ToDecimal(a.Where(cachedIsPrimaryRow11 ?? (cachedIsPrimaryRow11 = new Func<GSTR2AReconcile, bool>(Instance.IsPrimaryRow11))).Sum(cachedPrimaryAmount11 ?? (cachedPrimaryAmount11 = new Func<GSTR2AReconcile, decimal>(Instance.PrimaryAmount11))), a.Where(cachedIsPrimaryRow12 ?? (cachedIsPrimaryRow12 = new Func<GSTR2AReconcile, bool>(Instance.IsPrimaryRow12))).Sum(cachedPrimaryAmount12 ?? (cachedPrimaryAmount12 = new Func<GSTR2AReconcile, decimal>(Instance.PrimaryAmount12)))));
                // The twelfth total uses the last pair of row filters and amounts, 13 and 14.
                UnitPolicy.SetTotalsTwelfth(b, SharedHolder0012.ToDecimal(a.Where(cachedIsPrimaryRow13 ?? (cachedIsPrimaryRow13 = new Func<GSTR2AReconcile, bool>(Instance.IsPrimaryRow13))).Sum(cachedPrimaryAmount13 ?? (cachedPrimaryAmount13 = new Func<GSTR2AReconcile, decimal>(Instance.PrimaryAmount13))), a.Where(cachedIsPrimaryRow14 ?? (cachedIsPrimaryRow14 = new Func<GSTR2AReconcile, bool>(Instance.IsPrimaryRow14))).Sum(cachedPrimaryAmount14 ?? (cachedPrimaryAmount14 = new Func<GSTR2AReconcile, decimal>(Instance.PrimaryAmount14)))));
                // The record is returned with all twelve totals set by the setters above.
                return b;
            }

            /// <summary>
            /// This is the primary test for BuildGroupSummaryTotals' first total. It is identical
            /// to IsPrimaryCodeMatch01.
            /// </summary>
            internal bool IsPrimaryCodeMatch13(GSTR2AReconcile a)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(a), StringTable.LookupString(163505));
            }

            /// <summary>
            /// This is the primary-side accessor for BuildGroupSummaryTotals' first total. It reads
            /// the same taxable value as GetTaxableValue01.
            /// </summary>
            internal decimal GetTaxableValue03(GSTR2AReconcile a)
            {
                return Singleton2615.GetTaxableValue(a);
            }

            /// <summary>
            /// This is the secondary test for BuildGroupSummaryTotals' first total.
            /// </summary>
            internal bool IsSecondaryCodeMatch13(GSTR2AReconcile a)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(a), StringTable.LookupString(163505));
            }

            /// <summary>
            /// This is the secondary-side accessor for the first total. Its body is the same as
            /// GetTaxableValue03.
            /// </summary>
            internal decimal GetTaxableValue04(GSTR2AReconcile a)
            {
                return Singleton2615.GetTaxableValue(a);
            }

            /// <summary>
            /// This is the primary test for BuildGroupSummaryTotals' second total.
            /// </summary>
            internal bool IsPrimaryCodeMatch14(GSTR2AReconcile a)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(a), StringTable.LookupString(163505));
            }

            /// <summary>
            /// It reads GetIgstValue for BuildGroupSummaryTotals' second total.
            /// </summary>
            internal decimal GetIntegratedTax03(GSTR2AReconcile a)
            {
                return SableOrchardHolder.GetIgstValue(a);
            }

            /// <summary>
            /// This is the secondary test for BuildGroupSummaryTotals' second total.
            /// </summary>
            internal bool IsSecondaryCodeMatch14(GSTR2AReconcile a)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(a), StringTable.LookupString(163505));
            }

            /// <summary>
            /// This is the secondary-side copy of GetIntegratedTax03.
            /// </summary>
            internal decimal GetIntegratedTax04(GSTR2AReconcile a)
            {
                return SableOrchardHolder.GetIgstValue(a);
            }

            /// <summary>
            /// This is the primary test for BuildGroupSummaryTotals' third total.
            /// </summary>
            internal bool IsPrimaryCodeMatch15(GSTR2AReconcile a)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(a), StringTable.LookupString(163505));
            }

            /// <summary>
            /// It reads GetCgstValue despite the cess name, as GetCessAmount01 does.
            /// </summary>
            internal decimal GetCessAmount03(GSTR2AReconcile a)
            {
                return SingletonHolder23812.GetCgstValue(a);
            }

            /// <summary>
            /// This is the secondary test for BuildGroupSummaryTotals' third total.
            /// </summary>
            internal bool IsSecondaryCodeMatch15(GSTR2AReconcile a)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(a), StringTable.LookupString(163505));
            }

            /// <summary>
            /// This is the secondary-side copy of GetCessAmount03.
            /// </summary>
            internal decimal GetCessAmount04(GSTR2AReconcile a)
            {
                return SingletonHolder23812.GetCgstValue(a);
            }

            /// <summary>
            /// This is the primary test for BuildGroupSummaryTotals' fourth total.
            /// </summary>
            internal bool IsPrimaryCodeMatch16(GSTR2AReconcile a)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(a), StringTable.LookupString(163505));
            }

            /// <summary>
            /// It reads GetSgstValue for BuildGroupSummaryTotals' fourth total.
            /// </summary>
            internal decimal GetCentralTax03(GSTR2AReconcile a)
            {
                return Singleton1886.GetSgstValue(a);
            }

            /// <summary>
            /// This is the secondary test for BuildGroupSummaryTotals' fourth total.
            /// </summary>
            internal bool IsSecondaryCodeMatch16(GSTR2AReconcile a)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(a), StringTable.LookupString(163505));
            }

            /// <summary>
            /// This is the secondary-side copy of GetCentralTax03.
            /// </summary>
            internal decimal GetCentralTax04(GSTR2AReconcile a)
            {
                return Singleton1886.GetSgstValue(a);
            }

            /// <summary>
            /// This is the primary test for BuildGroupSummaryTotals' fifth total, the last one that
            /// uses source tests.
            /// </summary>
            internal bool IsPrimaryCodeMatch17(GSTR2AReconcile a)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(a), StringTable.LookupString(163505));
            }

            /// <summary>
            /// It reads GetCessValue for BuildGroupSummaryTotals' fifth total.
            /// </summary>
            internal decimal GetStateTax03(GSTR2AReconcile a)
            {
                return SingletonHolder2157.GetCessValue(a);
            }

            /// <summary>
            /// This is the secondary test for BuildGroupSummaryTotals' fifth total.
            /// </summary>
            internal bool IsSecondaryCodeMatch17(GSTR2AReconcile a)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(a), StringTable.LookupString(163505));
            }

            /// <summary>
            /// This is the secondary-side copy of GetStateTax03 and the last accessor paired with a
            /// source test.
            /// </summary>
            internal decimal GetStateTax04(GSTR2AReconcile a)
            {
                return SingletonHolder2157.GetCessValue(a);
            }
        }
    }
}
