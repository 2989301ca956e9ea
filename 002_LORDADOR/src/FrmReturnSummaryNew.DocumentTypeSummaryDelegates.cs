/*
 * Turns DataRow objects into PartywisePurchageSummary or PartywiseSaleSummary objects, reads long
 * keys from rows, and tests, keys, groups and reads amounts from purchase summaries. Each method
 * is a one-line instance method in the nested DelegateCache class, and its signature matches a
 * LINQ callback shape: a row-to-long key reader, a one- or two-row result builder, a
 * summary-to-bool filter, a summary-to-decimal amount, or a group-to-item picker. The methods come
 * in recurring runs, such as two key readers followed by a two-row builder, or a filter followed
 * by the amount getter it pairs with. Every column name and comparison string is fetched through
 * StringTable.LookupString or ConstantLookup.ConstantLookup2 on each call, so one changed table
 * entry changes every method that uses that key.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using GSTAPIUtility;
using GSTUtility;
using Newtonsoft.Json.Linq;
using System.Net.Http;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using NPOI.SS.UserModel;
using NPOI.HSSF.UserModel;
using WebControlCSGST;
using FormContCS;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Net.Http.Formatting;
using System.ServiceModel;
using DevExpress.XtraEditors.Controls;
using Singletons;

namespace LORDADOR
{
    public partial class FrmReturnSummaryNew : Form
    {
		internal sealed partial class DelegateCache
		{
			/// <summary>
			/// Passes the document type from InvoiceValueReader.GetDocumentType and the table
			/// string 163505 to SharedHolder1042.IsSecondarySource. MatchesRowKind02, 04, 06, 08,
			/// 10 and 12, and the even-numbered filters from 32 to 46, run exactly this test, so a
			/// change to the key here has to be copied into each of them to keep the filters in
			/// step.
			/// </summary>
			internal bool MatchesRowKind01(PartywisePurchageSummary summary)
			{
				return SharedHolder1042.IsSecondarySource(InvoiceValueReader.GetDocumentType(summary), StringTable.LookupString(163505));
			}
			/// <summary>
			/// Returns InstanceHolder15113.GetAmount unchanged; placed after the filter above, the
			/// two together decide which summaries count and which amount of each is read.
			/// </summary>
			internal decimal ComputeAmount01(PartywisePurchageSummary summary)
			{
				return InstanceHolder15113.GetAmount(summary);
			}
			/// <summary>
			/// Same test and key as MatchesRowKind01; the two methods are separate copies, not
			/// calls to one another.
			/// </summary>
			internal bool MatchesRowKind02(PartywisePurchageSummary summary)
			{
				return SharedHolder1042.IsSecondarySource(InvoiceValueReader.GetDocumentType(summary), StringTable.LookupString(163505));
			}
			internal decimal ComputeAmount02(PartywisePurchageSummary summary)
			{
				return InstanceHolder15113.GetAmount(summary);
			}
			/// <summary>
			/// ReadKeyField01 and ReadKeyField02 read a long from different columns (52876 and
			/// 182716), the shape of the outer and inner key selectors of a join, with
			/// BuildPurchaseSummary01 shaped as its result selector. Field&lt;long&gt; throws
			/// InvalidCastException when the cell is DBNull and ArgumentException when the column
			/// is absent, so a null key stops the whole enumeration rather than skipping that row.
			/// </summary>
			internal long ReadKeyField01(DataRow row)
			{
				return row.Field<long>(StringTable.LookupString(52876));
			}
			internal long ReadKeyField02(DataRow row)
			{
				return row.Field<long>(StringTable.LookupString(182716));
			}
			/// <summary>
			/// Only the text column 602595 is read from first; all five decimals come from second.
			/// If any decimal cell is DBNull, Field&lt;decimal&gt; throws before the summary is
			/// returned, so no partly filled summary reaches the caller. Properties not assigned
			/// here keep whatever SingletonHolder1093.Create gives them.
			/// </summary>
			internal PartywisePurchageSummary BuildPurchaseSummary01(DataRow first, DataRow second)
			{
				PartywisePurchageSummary summary = SingletonHolder1093.Create();
				// Field<string> returns null for a DBNull cell, so this text may be null while the
				// decimals below may not.
				SingletonHolder19412.Set(summary, first.Field<string>(StringTable.LookupString(602595)));
				SingletonHolder423.Set(summary, second.Field<decimal>(StringTable.LookupString(610836)));
				// Columns 213592, 213332, 213351 and 213611 feed these same four setters in
				// BuildPurchaseSummary02, 03 and 05 as well, so renaming one of those columns
				// means editing all four builders.
				SingletonHolder13213.Set(summary, second.Field<decimal>(StringTable.LookupString(213592)));
				SingletonHolder812.Set(summary, second.Field<decimal>(StringTable.LookupString(213332)));
				Sentinel0442.Set(summary, second.Field<decimal>(StringTable.LookupString(213351)));
				SingletonHolder37312.Set(summary, second.Field<decimal>(StringTable.LookupString(213611)));
				return summary;
			}
			/// <summary>
			/// Switches the comparison string to 163500. From here to MatchesRowKind12 the filters
			/// alternate between 163500 and 163505, each followed by an amount getter, so
			/// Singleton3236, SingletonHolder27511, ItcIgstReader, Tag198 and InstanceHolder15113
			/// each appear once under each key.
			/// </summary>
			internal bool MatchesRowKind03(PartywisePurchageSummary summary)
			{
				return SharedHolder1042.IsSecondarySource(InvoiceValueReader.GetDocumentType(summary), StringTable.LookupString(163500));
			}
			internal decimal ComputeAmount03(PartywisePurchageSummary summary)
			{
				// First use of Singleton3236; it leads each five-getter run in this class: 3236,
				// 27511, ItcIgstReader, Tag198, then 15113.
				return Singleton3236.GetAmount(summary);
			}
			internal bool MatchesRowKind04(PartywisePurchageSummary summary)
			{
				return SharedHolder1042.IsSecondarySource(InvoiceValueReader.GetDocumentType(summary), StringTable.LookupString(163505));
			}
			internal decimal ComputeAmount04(PartywisePurchageSummary summary)
			{
				return Singleton3236.GetAmount(summary);
			}
			internal bool MatchesRowKind05(PartywisePurchageSummary summary)
			{
				return SharedHolder1042.IsSecondarySource(InvoiceValueReader.GetDocumentType(summary), StringTable.LookupString(163500));
			}
			internal decimal ComputeAmount05(PartywisePurchageSummary summary)
			{
				return SingletonHolder27511.GetAmount(summary);
			}
			internal bool MatchesRowKind06(PartywisePurchageSummary summary)
			{
				return SharedHolder1042.IsSecondarySource(InvoiceValueReader.GetDocumentType(summary), StringTable.LookupString(163505));
			}
			internal decimal ComputeAmount06(PartywisePurchageSummary summary)
			{
				return SingletonHolder27511.GetAmount(summary);
			}
			internal bool MatchesRowKind07(PartywisePurchageSummary summary)
			{
				return SharedHolder1042.IsSecondarySource(InvoiceValueReader.GetDocumentType(summary), StringTable.LookupString(163500));
			}
			/// <summary>
			/// ItcIgstReader is read under both keys here (07 and 08) and again in the
			/// register-type and 163852 runs further down.
			/// </summary>
			internal decimal ComputeAmount07(PartywisePurchageSummary summary)
			{
				return ItcIgstReader.GetAmount(summary);
			}
			internal bool MatchesRowKind08(PartywisePurchageSummary summary)
			{
				return SharedHolder1042.IsSecondarySource(InvoiceValueReader.GetDocumentType(summary), StringTable.LookupString(163505));
			}
			internal decimal ComputeAmount08(PartywisePurchageSummary summary)
			{
				return ItcIgstReader.GetAmount(summary);
			}
			internal bool MatchesRowKind09(PartywisePurchageSummary summary)
			{
				return SharedHolder1042.IsSecondarySource(InvoiceValueReader.GetDocumentType(summary), StringTable.LookupString(163500));
			}
			internal decimal ComputeAmount09(PartywisePurchageSummary summary)
			{
				return Tag198.GetAmount(summary);
			}
			internal bool MatchesRowKind10(PartywisePurchageSummary summary)
			{
				return SharedHolder1042.IsSecondarySource(InvoiceValueReader.GetDocumentType(summary), StringTable.LookupString(163505));
			}
			internal decimal ComputeAmount10(PartywisePurchageSummary summary)
			{
				return Tag198.GetAmount(summary);
			}
			internal bool MatchesRowKind11(PartywisePurchageSummary summary)
			{
				return SharedHolder1042.IsSecondarySource(InvoiceValueReader.GetDocumentType(summary), StringTable.LookupString(163500));
			}
			/// <summary>
			/// Closes the 163500/163505 run with InstanceHolder15113, the same getter that
			/// MatchesRowKind01 and 02 were paired with.
			/// </summary>
			internal decimal ComputeAmount11(PartywisePurchageSummary summary)
			{
				return InstanceHolder15113.GetAmount(summary);
			}
			internal bool MatchesRowKind12(PartywisePurchageSummary summary)
			{
				return SharedHolder1042.IsSecondarySource(InvoiceValueReader.GetDocumentType(summary), StringTable.LookupString(163505));
			}
			internal decimal ComputeAmount12(PartywisePurchageSummary summary)
			{
				return InstanceHolder15113.GetAmount(summary);
			}
			/// <summary>
			/// Same outer column as ReadKeyField01, but the inner key is 184430 instead of 182716,
			/// so rows are keyed by a different column of the second table.
			/// </summary>
			internal long ReadKeyField03(DataRow row)
			{
				return row.Field<long>(StringTable.LookupString(52876));
			}
			internal long ReadKeyField04(DataRow row)
			{
				return row.Field<long>(StringTable.LookupString(184430));
			}
			/// <summary>
			/// Never reads first; everything comes from second. The amount for SingletonHolder423
			/// is taken from 1214237 instead of 610836, and no text property is set, so the one
			/// from BuildPurchaseSummary01 stays at its Create default.
			/// </summary>
			internal PartywisePurchageSummary BuildPurchaseSummary02(DataRow first, DataRow second)
			{
				PartywisePurchageSummary summary = SingletonHolder1093.Create();
				SingletonHolder423.Set(summary, second.Field<decimal>(StringTable.LookupString(1214237)));
				SingletonHolder13213.Set(summary, second.Field<decimal>(StringTable.LookupString(213592)));
				SingletonHolder812.Set(summary, second.Field<decimal>(StringTable.LookupString(213332)));
				Sentinel0442.Set(summary, second.Field<decimal>(StringTable.LookupString(213351)));
				SingletonHolder37312.Set(summary, second.Field<decimal>(StringTable.LookupString(213611)));
				return summary;
			}
			/// <summary>
			/// ComputeAmount13 to 17 read the five getters in the usual order (3236, 27511,
			/// ItcIgstReader, Tag198, 15113) with no filter method in front of them.
			/// </summary>
			internal decimal ComputeAmount13(PartywisePurchageSummary summary)
			{
				return Singleton3236.GetAmount(summary);
			}
			internal decimal ComputeAmount14(PartywisePurchageSummary summary)
			{
				return SingletonHolder27511.GetAmount(summary);
			}
			internal decimal ComputeAmount15(PartywisePurchageSummary summary)
			{
				return ItcIgstReader.GetAmount(summary);
			}
			internal decimal ComputeAmount16(PartywisePurchageSummary summary)
			{
				return Tag198.GetAmount(summary);
			}
			internal decimal ComputeAmount17(PartywisePurchageSummary summary)
			{
				return InstanceHolder15113.GetAmount(summary);
			}
			/// <summary>
			/// Compares Token3313.GetStatus with ConstantLookup.ConstantLookup2(1731952) using ==.
			/// The six status filters use lookup keys 1731952 to 1731972 in steps of four, and each
			/// of the later five is followed by one amount getter in the usual five-getter order.
			/// </summary>
			internal bool MatchesRowStatus01(PartywisePurchageSummary summary)
			{
				return Token3313.GetStatus(summary) == ConstantLookup.ConstantLookup2(1731952);
			}
			/// <summary>
			/// Returns a string from InstanceHolder071.GetDocumentKey, the key type taken by the
			/// string overload of FirstOfGroupByKey01 just below.
			/// </summary>
			internal string GetRowLabel(PartywisePurchageSummary summary)
			{
				return InstanceHolder071.GetDocumentKey(summary);
			}
			/// <summary>
			/// Two methods are named FirstOfGroupByKey01: this one takes a group keyed by string,
			/// the other a group keyed by long. The compiler chooses between them from the key type
			/// of the target delegate, so the method group needs a typed target. Enumerable.First
			/// throws InvalidOperationException on an empty sequence, which a group produced by
			/// GroupBy never is.
			/// </summary>
			internal PartywisePurchageSummary FirstOfGroupByKey01(IGrouping<string, PartywisePurchageSummary> group)
			{
				return group.First();
			}
			/// <summary>
			/// The second status key, 1731956, goes with Singleton3236 in ComputeAmount18; the
			/// pairing continues through 1731972 and InstanceHolder15113.
			/// </summary>
			internal bool MatchesRowStatus02(PartywisePurchageSummary summary)
			{
				return Token3313.GetStatus(summary) == ConstantLookup.ConstantLookup2(1731956);
			}
			internal decimal ComputeAmount18(PartywisePurchageSummary summary)
			{
				return Singleton3236.GetAmount(summary);
			}
			internal bool MatchesRowStatus03(PartywisePurchageSummary summary)
			{
				return Token3313.GetStatus(summary) == ConstantLookup.ConstantLookup2(1731960);
			}
			internal decimal ComputeAmount19(PartywisePurchageSummary summary)
			{
				return SingletonHolder27511.GetAmount(summary);
			}
			internal bool MatchesRowStatus04(PartywisePurchageSummary summary)
			{
				return Token3313.GetStatus(summary) == ConstantLookup.ConstantLookup2(1731964);
			}
			internal decimal ComputeAmount20(PartywisePurchageSummary summary)
			{
				return ItcIgstReader.GetAmount(summary);
			}
			internal bool MatchesRowStatus05(PartywisePurchageSummary summary)
			{
				return Token3313.GetStatus(summary) == ConstantLookup.ConstantLookup2(1731968);
			}
			internal decimal ComputeAmount21(PartywisePurchageSummary summary)
			{
				return Tag198.GetAmount(summary);
			}
			internal bool MatchesRowStatus06(PartywisePurchageSummary summary)
			{
				return Token3313.GetStatus(summary) == ConstantLookup.ConstantLookup2(1731972);
			}
			internal decimal ComputeAmount22(PartywisePurchageSummary summary)
			{
				return InstanceHolder15113.GetAmount(summary);
			}
			/// <summary>
			/// ReadKeyField05 and 06 pair outer column 52876 with 1688499; ReadKeyField09 and 10
			/// repeat the same pair ahead of BuildPurchaseSummary05.
			/// </summary>
			internal long ReadKeyField05(DataRow row)
			{
				return row.Field<long>(StringTable.LookupString(52876));
			}
			internal long ReadKeyField06(DataRow row)
			{
				return row.Field<long>(StringTable.LookupString(1688499));
			}
			/// <summary>
			/// Copies a long id (52876) and two texts (400481 and 207508) from first, then a text
			/// and five decimals from second. The id goes through Field&lt;long&gt;, so a DBNull id
			/// throws like the decimals. SingletonHolder423 takes column 438389 here and in
			/// BuildPurchaseSummary05, while 01 uses 610836 and 02 uses 1214237.
			/// </summary>
			internal PartywisePurchageSummary BuildPurchaseSummary03(DataRow first, DataRow second)
			{
				PartywisePurchageSummary summary = SingletonHolder1093.Create();
				InstanceHolder089.Set(summary, first.Field<long>(StringTable.LookupString(52876)));
				InstanceHolder053.Set(summary, first.Field<string>(StringTable.LookupString(400481)));
				SingletonHolder16922.Set(summary, first.Field<string>(StringTable.LookupString(207508)));
				SingletonHolder19412.Set(summary, second.Field<string>(StringTable.LookupString(299092)));
				SingletonHolder423.Set(summary, second.Field<decimal>(StringTable.LookupString(438389)));
				SingletonHolder13213.Set(summary, second.Field<decimal>(StringTable.LookupString(213592)));
				SingletonHolder812.Set(summary, second.Field<decimal>(StringTable.LookupString(213332)));
				Sentinel0442.Set(summary, second.Field<decimal>(StringTable.LookupString(213351)));
				SingletonHolder37312.Set(summary, second.Field<decimal>(StringTable.LookupString(213611)));
				return summary;
			}
			/// <summary>
			/// Uses a different reader, SingletonHolder1094.GetRegisterType, with table string
			/// 65617. Filters 13 to 18 share 65617, 19 to 24 use 72111, and 25 to 30 use 65571.
			/// Each block opens with a filter, a GetRowKey and a long-keyed group picker, then five
			/// filter-amount pairs in the usual getter order.
			/// </summary>
			internal bool MatchesRowKind13(PartywisePurchageSummary summary)
			{
				return SharedHolder1042.IsSecondarySource(SingletonHolder1094.GetRegisterType(summary), StringTable.LookupString(65617));
			}
			/// <summary>
			/// Returns the long from InstanceHolder107.GetDocumentId; GetRowKey02 and 03 return the
			/// same value and feed the long-keyed pickers of their own blocks.
			/// </summary>
			internal long GetRowKey01(PartywisePurchageSummary summary)
			{
				return InstanceHolder107.GetDocumentId(summary);
			}
			/// <summary>
			/// For a group made by Enumerable.GroupBy, First is the earliest source element with
			/// that document id, because GroupBy keeps source order within each group; which
			/// duplicate survives therefore depends on the order of the input.
			/// </summary>
			internal PartywisePurchageSummary FirstOfGroupByKey01(IGrouping<long, PartywisePurchageSummary> group)
			{
				return group.First();
			}
			internal bool MatchesRowKind14(PartywisePurchageSummary summary)
			{
				return SharedHolder1042.IsSecondarySource(SingletonHolder1094.GetRegisterType(summary), StringTable.LookupString(65617));
			}
			internal decimal ComputeAmount23(PartywisePurchageSummary summary)
			{
				return Singleton3236.GetAmount(summary);
			}
			internal bool MatchesRowKind15(PartywisePurchageSummary summary)
			{
				return SharedHolder1042.IsSecondarySource(SingletonHolder1094.GetRegisterType(summary), StringTable.LookupString(65617));
			}
			internal decimal ComputeAmount24(PartywisePurchageSummary summary)
			{
				return SingletonHolder27511.GetAmount(summary);
			}
			internal bool MatchesRowKind16(PartywisePurchageSummary summary)
			{
				return SharedHolder1042.IsSecondarySource(SingletonHolder1094.GetRegisterType(summary), StringTable.LookupString(65617));
			}
			internal decimal ComputeAmount25(PartywisePurchageSummary summary)
			{
				return ItcIgstReader.GetAmount(summary);
			}
			internal bool MatchesRowKind17(PartywisePurchageSummary summary)
			{
				return SharedHolder1042.IsSecondarySource(SingletonHolder1094.GetRegisterType(summary), StringTable.LookupString(65617));
			}
			internal decimal ComputeAmount26(PartywisePurchageSummary summary)
			{
				return Tag198.GetAmount(summary);
			}
			internal bool MatchesRowKind18(PartywisePurchageSummary summary)
			{
				return SharedHolder1042.IsSecondarySource(SingletonHolder1094.GetRegisterType(summary), StringTable.LookupString(65617));
			}
			internal decimal ComputeAmount27(PartywisePurchageSummary summary)
			{
				return InstanceHolder15113.GetAmount(summary);
			}
			/// <summary>
			/// Starts the 72111 block, which repeats the 65617 block's layout method for method,
			/// only with a different comparison string.
			/// </summary>
			internal bool MatchesRowKind19(PartywisePurchageSummary summary)
			{
				return SharedHolder1042.IsSecondarySource(SingletonHolder1094.GetRegisterType(summary), StringTable.LookupString(72111));
			}
			internal long GetRowKey02(PartywisePurchageSummary summary)
			{
				return InstanceHolder107.GetDocumentId(summary);
			}
			internal PartywisePurchageSummary FirstOfGroupByKey02(IGrouping<long, PartywisePurchageSummary> group)
			{
				return group.First();
			}
			internal bool MatchesRowKind20(PartywisePurchageSummary summary)
			{
				return SharedHolder1042.IsSecondarySource(SingletonHolder1094.GetRegisterType(summary), StringTable.LookupString(72111));
			}
			internal decimal ComputeAmount28(PartywisePurchageSummary summary)
			{
				return Singleton3236.GetAmount(summary);
			}
			internal bool MatchesRowKind21(PartywisePurchageSummary summary)
			{
				return SharedHolder1042.IsSecondarySource(SingletonHolder1094.GetRegisterType(summary), StringTable.LookupString(72111));
			}
			internal decimal ComputeAmount29(PartywisePurchageSummary summary)
			{
				return SingletonHolder27511.GetAmount(summary);
			}
			internal bool MatchesRowKind22(PartywisePurchageSummary summary)
			{
				return SharedHolder1042.IsSecondarySource(SingletonHolder1094.GetRegisterType(summary), StringTable.LookupString(72111));
			}
			internal decimal ComputeAmount30(PartywisePurchageSummary summary)
			{
				return ItcIgstReader.GetAmount(summary);
			}
			internal bool MatchesRowKind23(PartywisePurchageSummary summary)
			{
				return SharedHolder1042.IsSecondarySource(SingletonHolder1094.GetRegisterType(summary), StringTable.LookupString(72111));
			}
			internal decimal ComputeAmount31(PartywisePurchageSummary summary)
			{
				return Tag198.GetAmount(summary);
			}
			internal bool MatchesRowKind24(PartywisePurchageSummary summary)
			{
				return SharedHolder1042.IsSecondarySource(SingletonHolder1094.GetRegisterType(summary), StringTable.LookupString(72111));
			}
			internal decimal ComputeAmount32(PartywisePurchageSummary summary)
			{
				return InstanceHolder15113.GetAmount(summary);
			}
			/// <summary>
			/// Starts the 65571 block, the third copy of the same layout.
			/// </summary>
			internal bool MatchesRowKind25(PartywisePurchageSummary summary)
			{
				return SharedHolder1042.IsSecondarySource(SingletonHolder1094.GetRegisterType(summary), StringTable.LookupString(65571));
			}
			internal long GetRowKey03(PartywisePurchageSummary summary)
			{
				return InstanceHolder107.GetDocumentId(summary);
			}
			internal PartywisePurchageSummary FirstOfGroupByKey03(IGrouping<long, PartywisePurchageSummary> group)
			{
				return group.First();
			}
			internal bool MatchesRowKind26(PartywisePurchageSummary summary)
			{
				return SharedHolder1042.IsSecondarySource(SingletonHolder1094.GetRegisterType(summary), StringTable.LookupString(65571));
			}
			internal decimal ComputeAmount33(PartywisePurchageSummary summary)
			{
				return Singleton3236.GetAmount(summary);
			}
			internal bool MatchesRowKind27(PartywisePurchageSummary summary)
			{
				return SharedHolder1042.IsSecondarySource(SingletonHolder1094.GetRegisterType(summary), StringTable.LookupString(65571));
			}
			internal decimal ComputeAmount34(PartywisePurchageSummary summary)
			{
				return SingletonHolder27511.GetAmount(summary);
			}
			internal bool MatchesRowKind28(PartywisePurchageSummary summary)
			{
				return SharedHolder1042.IsSecondarySource(SingletonHolder1094.GetRegisterType(summary), StringTable.LookupString(65571));
			}
			internal decimal ComputeAmount35(PartywisePurchageSummary summary)
			{
				return ItcIgstReader.GetAmount(summary);
			}
			internal bool MatchesRowKind29(PartywisePurchageSummary summary)
			{
				return SharedHolder1042.IsSecondarySource(SingletonHolder1094.GetRegisterType(summary), StringTable.LookupString(65571));
			}
			internal decimal ComputeAmount36(PartywisePurchageSummary summary)
			{
				return Tag198.GetAmount(summary);
			}
			internal bool MatchesRowKind30(PartywisePurchageSummary summary)
			{
				return SharedHolder1042.IsSecondarySource(SingletonHolder1094.GetRegisterType(summary), StringTable.LookupString(65571));
			}
			internal decimal ComputeAmount37(PartywisePurchageSummary summary)
			{
				return InstanceHolder15113.GetAmount(summary);
			}
			/// <summary>
			/// Same columns as ReadKeyField01 and 02 (52876 and 182716), here ahead of
			/// BuildPurchaseSummary04.
			/// </summary>
			internal long ReadKeyField07(DataRow row)
			{
				return row.Field<long>(StringTable.LookupString(52876));
			}
			internal long ReadKeyField08(DataRow row)
			{
				return row.Field<long>(StringTable.LookupString(182716));
			}
			/// <summary>
			/// Ignores first and reads the 602595 text from second, unlike BuildPurchaseSummary01,
			/// which reads that column from first. It fills four other setters (SharedHolder407,
			/// SelfInstanceHolder003, SingletonHolder1575, InstanceHolder2756) from 427852, 427881,
			/// 427910 and 427939, and none of the five decimal setters that BuildPurchaseSummary01
			/// fills.
			/// </summary>
			internal PartywisePurchageSummary BuildPurchaseSummary04(DataRow first, DataRow second)
			{
				PartywisePurchageSummary summary = SingletonHolder1093.Create();
				SingletonHolder19412.Set(summary, second.Field<string>(StringTable.LookupString(602595)));
				SharedHolder407.Set(summary, second.Field<decimal>(StringTable.LookupString(427852)));
				SelfInstanceHolder003.Set(summary, second.Field<decimal>(StringTable.LookupString(427881)));
				SingletonHolder1575.Set(summary, second.Field<decimal>(StringTable.LookupString(427910)));
				InstanceHolder2756.Set(summary, second.Field<decimal>(StringTable.LookupString(427939)));
				return summary;
			}
			internal long ReadKeyField09(DataRow row)
			{
				return row.Field<long>(StringTable.LookupString(52876));
			}
			internal long ReadKeyField10(DataRow row)
			{
				return row.Field<long>(StringTable.LookupString(1688499));
			}
			/// <summary>
			/// Merges the fields of BuildPurchaseSummary03 and 04 into one summary, except that
			/// SingletonHolder16922 reads 213540 here instead of 207508. All nine decimal cells and
			/// the long id must be non-null or Field throws.
			/// </summary>
			internal PartywisePurchageSummary BuildPurchaseSummary05(DataRow first, DataRow second)
			{
				PartywisePurchageSummary summary = SingletonHolder1093.Create();
				InstanceHolder089.Set(summary, first.Field<long>(StringTable.LookupString(52876)));
				InstanceHolder053.Set(summary, first.Field<string>(StringTable.LookupString(400481)));
				SingletonHolder16922.Set(summary, first.Field<string>(StringTable.LookupString(213540)));
				SingletonHolder19412.Set(summary, second.Field<string>(StringTable.LookupString(299092)));
				SingletonHolder423.Set(summary, second.Field<decimal>(StringTable.LookupString(438389)));
				SingletonHolder13213.Set(summary, second.Field<decimal>(StringTable.LookupString(213592)));
				SingletonHolder812.Set(summary, second.Field<decimal>(StringTable.LookupString(213332)));
				Sentinel0442.Set(summary, second.Field<decimal>(StringTable.LookupString(213351)));
				SingletonHolder37312.Set(summary, second.Field<decimal>(StringTable.LookupString(213611)));
				SharedHolder407.Set(summary, second.Field<decimal>(StringTable.LookupString(427852)));
				SelfInstanceHolder003.Set(summary, second.Field<decimal>(StringTable.LookupString(427881)));
				SingletonHolder1575.Set(summary, second.Field<decimal>(StringTable.LookupString(427910)));
				InstanceHolder2756.Set(summary, second.Field<decimal>(StringTable.LookupString(427939)));
				return summary;
			}
			/// <summary>
			/// Filters 31 to 46 alternate between table strings 163852 and 163505 across eight
			/// getters: SingletonHolder27511, ItcIgstReader, Tag198, InstanceHolder15113, then
			/// InstanceHolder2664, Sentinel061, CgstReader and Marker4013. The first four are the
			/// inputs of ComputeTotalAmount01 and the last four of ComputeTotalAmount02.
			/// </summary>
			internal bool MatchesRowKind31(PartywisePurchageSummary summary)
			{
				return SharedHolder1042.IsSecondarySource(InvoiceValueReader.GetDocumentType(summary), StringTable.LookupString(163852));
			}
			internal decimal ComputeAmount38(PartywisePurchageSummary summary)
			{
				return SingletonHolder27511.GetAmount(summary);
			}
			internal bool MatchesRowKind32(PartywisePurchageSummary summary)
			{
				return SharedHolder1042.IsSecondarySource(InvoiceValueReader.GetDocumentType(summary), StringTable.LookupString(163505));
			}
			internal decimal ComputeAmount39(PartywisePurchageSummary summary)
			{
				return SingletonHolder27511.GetAmount(summary);
			}
			internal bool MatchesRowKind33(PartywisePurchageSummary summary)
			{
				return SharedHolder1042.IsSecondarySource(InvoiceValueReader.GetDocumentType(summary), StringTable.LookupString(163852));
			}
			internal decimal ComputeAmount40(PartywisePurchageSummary summary)
			{
				return ItcIgstReader.GetAmount(summary);
			}
			internal bool MatchesRowKind34(PartywisePurchageSummary summary)
			{
				return SharedHolder1042.IsSecondarySource(InvoiceValueReader.GetDocumentType(summary), StringTable.LookupString(163505));
			}
			internal decimal ComputeAmount41(PartywisePurchageSummary summary)
			{
				return ItcIgstReader.GetAmount(summary);
			}
			internal bool MatchesRowKind35(PartywisePurchageSummary summary)
			{
				return SharedHolder1042.IsSecondarySource(InvoiceValueReader.GetDocumentType(summary), StringTable.LookupString(163852));
			}
			internal decimal ComputeAmount42(PartywisePurchageSummary summary)
			{
				return Tag198.GetAmount(summary);
			}
			internal bool MatchesRowKind36(PartywisePurchageSummary summary)
			{
				return SharedHolder1042.IsSecondarySource(InvoiceValueReader.GetDocumentType(summary), StringTable.LookupString(163505));
			}
			internal decimal ComputeAmount43(PartywisePurchageSummary summary)
			{
				return Tag198.GetAmount(summary);
			}
			internal bool MatchesRowKind37(PartywisePurchageSummary summary)
			{
				return SharedHolder1042.IsSecondarySource(InvoiceValueReader.GetDocumentType(summary), StringTable.LookupString(163852));
			}
			internal decimal ComputeAmount44(PartywisePurchageSummary summary)
			{
				return InstanceHolder15113.GetAmount(summary);
			}
			internal bool MatchesRowKind38(PartywisePurchageSummary summary)
			{
				return SharedHolder1042.IsSecondarySource(InvoiceValueReader.GetDocumentType(summary), StringTable.LookupString(163505));
			}
			internal decimal ComputeAmount45(PartywisePurchageSummary summary)
			{
				return InstanceHolder15113.GetAmount(summary);
			}
			internal bool MatchesRowKind39(PartywisePurchageSummary summary)
			{
				return SharedHolder1042.IsSecondarySource(InvoiceValueReader.GetDocumentType(summary), StringTable.LookupString(163852));
			}
			/// <summary>
			/// InstanceHolder2664 appears only in this 163852/163505 run and in
			/// ComputeTotalAmount02.
			/// </summary>
			internal decimal ComputeAmount46(PartywisePurchageSummary summary)
			{
				return InstanceHolder2664.GetAmount(summary);
			}
			internal bool MatchesRowKind40(PartywisePurchageSummary summary)
			{
				return SharedHolder1042.IsSecondarySource(InvoiceValueReader.GetDocumentType(summary), StringTable.LookupString(163505));
			}
			internal decimal ComputeAmount47(PartywisePurchageSummary summary)
			{
				return InstanceHolder2664.GetAmount(summary);
			}
			internal bool MatchesRowKind41(PartywisePurchageSummary summary)
			{
				return SharedHolder1042.IsSecondarySource(InvoiceValueReader.GetDocumentType(summary), StringTable.LookupString(163852));
			}
			internal decimal ComputeAmount48(PartywisePurchageSummary summary)
			{
				return Sentinel061.GetAmount(summary);
			}
			internal bool MatchesRowKind42(PartywisePurchageSummary summary)
			{
				return SharedHolder1042.IsSecondarySource(InvoiceValueReader.GetDocumentType(summary), StringTable.LookupString(163505));
			}
			internal decimal ComputeAmount49(PartywisePurchageSummary summary)
			{
				return Sentinel061.GetAmount(summary);
			}
			internal bool MatchesRowKind43(PartywisePurchageSummary summary)
			{
				return SharedHolder1042.IsSecondarySource(InvoiceValueReader.GetDocumentType(summary), StringTable.LookupString(163852));
			}
			/// <summary>
			/// CgstReader, like the other getters of this second group of four, is read by no
			/// filter run above this point.
			/// </summary>
			internal decimal ComputeAmount50(PartywisePurchageSummary summary)
			{
				return CgstReader.GetAmount(summary);
			}
			internal bool MatchesRowKind44(PartywisePurchageSummary summary)
			{
				return SharedHolder1042.IsSecondarySource(InvoiceValueReader.GetDocumentType(summary), StringTable.LookupString(163505));
			}
			internal decimal ComputeAmount51(PartywisePurchageSummary summary)
			{
				return CgstReader.GetAmount(summary);
			}
			internal bool MatchesRowKind45(PartywisePurchageSummary summary)
			{
				return SharedHolder1042.IsSecondarySource(InvoiceValueReader.GetDocumentType(summary), StringTable.LookupString(163852));
			}
			internal decimal ComputeAmount52(PartywisePurchageSummary summary)
			{
				return Marker4013.GetAmount(summary);
			}
			internal bool MatchesRowKind46(PartywisePurchageSummary summary)
			{
				return SharedHolder1042.IsSecondarySource(InvoiceValueReader.GetDocumentType(summary), StringTable.LookupString(163505));
			}
			internal decimal ComputeAmount53(PartywisePurchageSummary summary)
			{
				return Marker4013.GetAmount(summary);
			}
			/// <summary>
			/// Nests three SingletonHolder1199.Add calls as Add(Add(Add(27511, ItcIgstReader),
			/// Tag198), 15113): the SingletonHolder27511 and ItcIgstReader amounts are combined
			/// first and InstanceHolder15113 last. Each getter is called once per summary.
			/// </summary>
			internal decimal ComputeTotalAmount01(PartywisePurchageSummary summary)
			{
				return SingletonHolder1199.Add(SingletonHolder1199.Add(SingletonHolder1199.Add(SingletonHolder27511.GetAmount(summary), ItcIgstReader.GetAmount(summary)), Tag198.GetAmount(summary)), InstanceHolder15113.GetAmount(summary));
			}
			/// <summary>
			/// Same nesting with InstanceHolder2664, Sentinel061, CgstReader and Marker4013, the
			/// four amounts that filters 39 to 46 read one at a time.
			/// </summary>
			internal decimal ComputeTotalAmount02(PartywisePurchageSummary summary)
			{
				return SingletonHolder1199.Add(SingletonHolder1199.Add(SingletonHolder1199.Add(InstanceHolder2664.GetAmount(summary), Sentinel061.GetAmount(summary)), CgstReader.GetAmount(summary)), Marker4013.GetAmount(summary));
			}
			/// <summary>
			/// Returns an int from SingletonHolder00119.GetCount, not a decimal. Enumerable.Sum
			/// over ints uses checked arithmetic and throws OverflowException beyond int.MaxValue.
			/// </summary>
			internal int GetRowCount(PartywisePurchageSummary summary)
			{
				return SingletonHolder00119.GetCount(summary);
			}
			/// <summary>
			/// Builds a two-long key from 213449 then 123091. MakeKeyPair02 builds one from 52876
			/// then 100151, so a pair from one method lines up with a pair from the other position
			/// by position, first value against first.
			/// </summary>
			internal LongKeyPair<long, long> MakeKeyPair01(DataRow row)
			{
				return new LongKeyPair<long, long>(row.Field<long>(StringTable.LookupString(213449)), row.Field<long>(StringTable.LookupString(123091)));
			}
			internal LongKeyPair<long, long> MakeKeyPair02(DataRow row)
			{
				return new LongKeyPair<long, long>(row.Field<long>(StringTable.LookupString(52876)), row.Field<long>(StringTable.LookupString(100151)));
			}
			/// <summary>
			/// Wraps both rows unchanged so a later step can read either one: ReadLeftKey reads
			/// from the first, and BuildSaleSummary01 reads from both.
			/// </summary>
			internal DataRowPair3<DataRow, DataRow> MakeRowPair(DataRow first, DataRow second)
			{
				return new DataRowPair3<DataRow, DataRow>(first, second);
			}
			internal long ReadLeftKey(DataRowPair3<DataRow, DataRow> pair)
			{
				// Reads 52876 from the pair's first row via Token3323.GetFirst, the same column
				// ReadKeyField01 reads from a single row, so a joined pair can be keyed again on
				// its left row's id.
				return Token3323.GetFirst(pair).Field<long>(StringTable.LookupString(52876));
			}
			internal long ReadKeyField11(DataRow row)
			{
				// Reads 1688431; ReadKeyField17 and 19 read the same column.
				return row.Field<long>(StringTable.LookupString(1688431));
			}
			/// <summary>
			/// Combines three rows: 83377 from the pair's second row via Token3333.GetSecond;
			/// 177083, 400481 and 213540 from its first row; the 299092 text and five decimals from
			/// row. Texts may come back null; any DBNull decimal throws.
			/// </summary>
			internal PartywiseSaleSummary BuildSaleSummary01(DataRowPair3<DataRow, DataRow> pair, DataRow row)
			{
				PartywiseSaleSummary summary = InstanceHolder0609.Create();
				SingletonHolder3517.Set(summary, Token3333.GetSecond(pair).Field<string>(StringTable.LookupString(83377)));
				SummaryTextSetter.Set(summary, Token3323.GetFirst(pair).Field<string>(StringTable.LookupString(177083)));
				Sentinel0642.Set(summary, Token3323.GetFirst(pair).Field<string>(StringTable.LookupString(400481)));
				Singleton1784.Set(summary, Token3323.GetFirst(pair).Field<string>(StringTable.LookupString(213540)));
				SingletonHolder29511.Set(summary, row.Field<string>(StringTable.LookupString(299092)));
				InstanceHolder17113.Set(summary, row.Field<decimal>(StringTable.LookupString(438389)));
				SummaryIgstSetter.Set(summary, row.Field<decimal>(StringTable.LookupString(213592)));
				SummaryTaxSetter.Set(summary, row.Field<decimal>(StringTable.LookupString(213332)));
				Sentinel3082.Set(summary, row.Field<decimal>(StringTable.LookupString(213351)));
				InstanceHolder1548.Set(summary, row.Field<decimal>(StringTable.LookupString(213611)));
				return summary;
			}
			/// <summary>
			/// Builds from a single row with no key; the amount comes from 164751, and
			/// InstanceHolder1548 reads 431483 instead of the 213611 used by the other sale
			/// builders.
			/// </summary>
			internal PartywiseSaleSummary BuildSaleSummary02(DataRow row)
			{
				PartywiseSaleSummary summary = InstanceHolder0609.Create();
				SummaryTextSetter.Set(summary, row.Field<string>(StringTable.LookupString(177083)));
				InstanceHolder17113.Set(summary, row.Field<decimal>(StringTable.LookupString(164751)));
				SummaryIgstSetter.Set(summary, row.Field<decimal>(StringTable.LookupString(213592)));
				SummaryTaxSetter.Set(summary, row.Field<decimal>(StringTable.LookupString(213332)));
				Sentinel3082.Set(summary, row.Field<decimal>(StringTable.LookupString(213351)));
				InstanceHolder1548.Set(summary, row.Field<decimal>(StringTable.LookupString(431483)));
				return summary;
			}
			/// <summary>
			/// Sets no text property; the amount comes from 1085220.
			/// </summary>
			internal PartywiseSaleSummary BuildSaleSummary03(DataRow row)
			{
				PartywiseSaleSummary summary = InstanceHolder0609.Create();
				InstanceHolder17113.Set(summary, row.Field<decimal>(StringTable.LookupString(1085220)));
				SummaryIgstSetter.Set(summary, row.Field<decimal>(StringTable.LookupString(213592)));
				SummaryTaxSetter.Set(summary, row.Field<decimal>(StringTable.LookupString(213332)));
				Sentinel3082.Set(summary, row.Field<decimal>(StringTable.LookupString(213351)));
				InstanceHolder1548.Set(summary, row.Field<decimal>(StringTable.LookupString(213611)));
				return summary;
			}
			/// <summary>
			/// ReadKeyField12 and 13 repeat the 52876/182716 pair. BuildSaleSummary04 mirrors
			/// BuildPurchaseSummary01 column for column, with the sale setters in place of the
			/// purchase ones.
			/// </summary>
			internal long ReadKeyField12(DataRow row)
			{
				return row.Field<long>(StringTable.LookupString(52876));
			}
			internal long ReadKeyField13(DataRow row)
			{
				return row.Field<long>(StringTable.LookupString(182716));
			}
			internal PartywiseSaleSummary BuildSaleSummary04(DataRow first, DataRow second)
			{
				PartywiseSaleSummary summary = InstanceHolder0609.Create();
				SingletonHolder29511.Set(summary, first.Field<string>(StringTable.LookupString(602595)));
				InstanceHolder17113.Set(summary, second.Field<decimal>(StringTable.LookupString(610836)));
				SummaryIgstSetter.Set(summary, second.Field<decimal>(StringTable.LookupString(213592)));
				SummaryTaxSetter.Set(summary, second.Field<decimal>(StringTable.LookupString(213332)));
				Sentinel3082.Set(summary, second.Field<decimal>(StringTable.LookupString(213351)));
				InstanceHolder1548.Set(summary, second.Field<decimal>(StringTable.LookupString(213611)));
				return summary;
			}
			/// <summary>
			/// Single-row counterpart of BuildSaleSummary04: the 602595 text and all decimals come
			/// from one row, and the amount column is 164751.
			/// </summary>
			internal PartywiseSaleSummary BuildSaleSummary05(DataRow row)
			{
				PartywiseSaleSummary summary = InstanceHolder0609.Create();
				SingletonHolder29511.Set(summary, row.Field<string>(StringTable.LookupString(602595)));
				InstanceHolder17113.Set(summary, row.Field<decimal>(StringTable.LookupString(164751)));
				SummaryIgstSetter.Set(summary, row.Field<decimal>(StringTable.LookupString(213592)));
				SummaryTaxSetter.Set(summary, row.Field<decimal>(StringTable.LookupString(213332)));
				Sentinel3082.Set(summary, row.Field<decimal>(StringTable.LookupString(213351)));
				InstanceHolder1548.Set(summary, row.Field<decimal>(StringTable.LookupString(213611)));
				return summary;
			}
			/// <summary>
			/// Repeats the 52876/184430 key pair of ReadKeyField03 and 04 ahead of
			/// BuildSaleSummary06.
			/// </summary>
			internal long ReadKeyField14(DataRow row)
			{
				return row.Field<long>(StringTable.LookupString(52876));
			}
			internal long ReadKeyField15(DataRow row)
			{
				return row.Field<long>(StringTable.LookupString(184430));
			}
			/// <summary>
			/// Mirrors BuildPurchaseSummary02 and likewise never reads first, but its amount column
			/// is 164751 rather than 1214237.
			/// </summary>
			internal PartywiseSaleSummary BuildSaleSummary06(DataRow first, DataRow second)
			{
				PartywiseSaleSummary summary = InstanceHolder0609.Create();
				InstanceHolder17113.Set(summary, second.Field<decimal>(StringTable.LookupString(164751)));
				SummaryIgstSetter.Set(summary, second.Field<decimal>(StringTable.LookupString(213592)));
				SummaryTaxSetter.Set(summary, second.Field<decimal>(StringTable.LookupString(213332)));
				Sentinel3082.Set(summary, second.Field<decimal>(StringTable.LookupString(213351)));
				InstanceHolder1548.Set(summary, second.Field<decimal>(StringTable.LookupString(213611)));
				return summary;
			}
			internal long ReadKeyField16(DataRow row)
			{
				return row.Field<long>(StringTable.LookupString(52876));
			}
			internal long ReadKeyField17(DataRow row)
			{
				return row.Field<long>(StringTable.LookupString(1688431));
			}
			/// <summary>
			/// Only the 400481 text comes from first; the 299092 text and five decimals come from
			/// second, matching BuildSaleSummary01 without the pair's other fields.
			/// </summary>
			internal PartywiseSaleSummary BuildSaleSummary07(DataRow first, DataRow second)
			{
				PartywiseSaleSummary summary = InstanceHolder0609.Create();
				Sentinel0642.Set(summary, first.Field<string>(StringTable.LookupString(400481)));
				SingletonHolder29511.Set(summary, second.Field<string>(StringTable.LookupString(299092)));
				InstanceHolder17113.Set(summary, second.Field<decimal>(StringTable.LookupString(438389)));
				SummaryIgstSetter.Set(summary, second.Field<decimal>(StringTable.LookupString(213592)));
				SummaryTaxSetter.Set(summary, second.Field<decimal>(StringTable.LookupString(213332)));
				Sentinel3082.Set(summary, second.Field<decimal>(StringTable.LookupString(213351)));
				InstanceHolder1548.Set(summary, second.Field<decimal>(StringTable.LookupString(213611)));
				return summary;
			}
			/// <summary>
			/// Reads 1688472, a column no other method here reads; ReadKeyField19 reads 1688431,
			/// the same column as ReadKeyField11 and 17.
			/// </summary>
			internal long ReadKeyField18(DataRow row)
			{
				return row.Field<long>(StringTable.LookupString(1688472));
			}
			internal long ReadKeyField19(DataRow row)
			{
				return row.Field<long>(StringTable.LookupString(1688431));
			}
		}
	}
}
