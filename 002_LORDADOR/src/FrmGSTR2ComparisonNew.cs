/*
 * Supplies small row readers, row-to-entity mappers, amount selectors, grouping keys and filters
 * over DataRow and PartywisePurchageSummary values, shaped for LINQ joins, groupings and sums in
 * the enclosing form. The long-column readers return join-style keys. Pair and row-builder methods
 * turn two or three matched rows into one summary. Key builders let duplicate summaries collapse
 * to the first member of each group. Mapper methods copy DataRow columns into purchase register
 * master and itemwise entities, and the amount selectors then read single decimal fields from
 * those entities. Column names come from StringTable.avly lookups, so a repeated lookup argument
 * means the same column, and the instance methods keep no state between calls.
 */
using GSTEntity;
using GSTUtility;
using Singletons;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace LORDADOR
{
	public partial class FrmGSTR2ComparisonNew : Form
	{
		[Serializable]
		internal sealed class ComparisonDelegates
		{
			/// <summary>
			/// Single shared instance whose instance methods have the same signatures as the static
			/// Func fields below. No other state lives on the object, so one instance can serve
			/// every query.
			/// </summary>
			public static readonly FrmGSTR2ComparisonNew.ComparisonDelegates Shared = new FrmGSTR2ComparisonNew.ComparisonDelegates();

			/// <summary>
			/// Each static Func field here matches the signature of one instance method further
			/// down, for example Func&lt;DataRow, long&gt; for the Read…LongColumn methods. Callers
			/// hold these delegates instead of building a new lambda each time.
			/// </summary>
			public static Func<DataRow, long> SelectLongField1;

			public static Func<DataRow, long> SelectLongField2;

			public static Func<DataRow, DataRow, DataRowPair3<DataRow, DataRow>> PairRowsFromRows;

			public static Func<DataRowPair3<DataRow, DataRow>, long> SelectPairLong;

			public static Func<DataRow, long> SelectLongField3;

			public static Func<DataRowPair3<DataRow, DataRow>, DataRow, PartywisePurchageSummary> PairToPartySummary;

			public static Func<DataRow, long> SelectLongField4;

			public static Func<DataRow, long> SelectLongField5;

			public static Func<DataRow, DataRow, PartywisePurchageSummary> RowsToPartySummary;

			public static Func<PartywisePurchageSummary, CountKeyTuple<string, long>> SummaryToCountKey;

			public static Func<IGrouping<CountKeyTuple<string, long>, PartywisePurchageSummary>, PartywisePurchageSummary> GroupToPartySummary;

			public static Func<DataRow, GST_PurchageRegisterMaster> RowToPurchaseRegisterMaster;

			public static Func<DataRow, GST_ItemwisePurchageRegister> RowToItemwisePurchaseRegister;

			public static Func<DataRow, long> SelectLongField6;

			public static Func<DataRow, long> SelectLongField7;

			public static Func<DataRow, DataRow, GST_2purchaseregistermaster> RowPairToPurchaseRegister2Master;

			public static Func<DataRow, GST_2itemwisepurchaseregister> RowToItemwisePurchaseRegister2;

			public static Func<GST_ItemwisePurchageRegister, decimal> ItemAmountSelectorOne;

			public static Func<GST_ItemwisePurchageRegister, decimal> ItemAmountSelectorTwo;

			public static Func<GST_ItemwisePurchageRegister, decimal> ItemAmountSelectorThree;

			public static Func<GST_ItemwisePurchageRegister, decimal> ItemAmountSelectorFour;

			public static Func<GST_ItemwisePurchageRegister, decimal> ItemAmountSelectorFive;

			public static Func<GST_2itemwisepurchaseregister, decimal> Item2AmountSelectorOne;

			public static Func<GST_2itemwisepurchaseregister, decimal> Item2AmountSelectorTwo;

			public static Func<GST_2itemwisepurchaseregister, decimal> Item2AmountSelectorThree;

			public static Func<GST_2itemwisepurchaseregister, decimal> Item2AmountSelectorFour;

			public static Func<GST_2itemwisepurchaseregister, decimal> Item2AmountSelectorFive;

			public static Func<PartywisePurchageSummary, bool> PartySummaryPredicateA;

			public static Func<PartywisePurchageSummary, bool> PartySummaryPredicateB;

			public static Func<string, string> StringTransformA;

			public static Func<string, string> StringTransformB;

			public static Func<PartywisePurchageSummary, CompositeKey3<string, string, string>> SummaryToCompositeKey;

			public static Func<IGrouping<CompositeKey3<string, string, string>, PartywisePurchageSummary>, PartywisePurchageSummary> CompositeGroupToPartySummary;

			public static Func<PartywisePurchageSummary, string> SummaryToNameKey;

			public static Func<IGrouping<string, PartywisePurchageSummary>, PartywisePurchageSummary> NameGroupToPartySummary;

			public static Func<PartywisePurchageSummary, string> SummaryToPartyName;

			public static Func<PartywisePurchageSummary, decimal> SummaryToTaxableAmount;

			public static Func<PartywisePurchageSummary, decimal> SummaryToTaxAmount;

			public static Func<PartywisePurchageSummary, long> SummaryToInvoiceCount;

			public static Func<PartywisePurchageSummary, string> SummaryToStateCode;

			public static Func<GST_2itemwisepurchaseregister, decimal> Item2ToAmount;

			public static Func<PartywisePurchageSummary, bool> PartySummaryPredicateC;

			public static Func<PartywisePurchageSummary, string> SummaryToTextKey;

			/// <summary>
			/// Field&lt;long&gt; throws if the column holds DBNull, because long is not nullable.
			/// Any row this reads must therefore have the column filled. The same column feeds
			/// GstrInvoiceCount in BuildPartySummaryFromRows.
			/// </summary>
			internal long ReadFirstLongColumn(DataRow a)
			{
				return a.Field<long>(StringTable.avly(1690853));
			}

			/// <summary>
			/// Reads the same column that the summary builders use for InvoiceCount and
			/// AnnualInvoiceCount.
			/// </summary>
			internal long ReadSecondLongColumn(DataRow a)
			{
				return a.Field<long>(StringTable.avly(52876));
			}

			/// <summary>
			/// Wraps two matched rows so that a later join step can take them as a single value.
			/// Item1 is the first argument and Item2 the second.
			/// </summary>
			internal DataRowPair3<DataRow, DataRow> MakeRowPair(DataRow a, DataRow b)
			{
				return new DataRowPair3<DataRow, DataRow>(a, b);
			}

			/// <summary>
			/// Reads its key from the first row of the pair only. The same column is read from a
			/// lone row by ReadFourthLongColumn, so a pair and a plain row can be joined on
			/// matching values.
			/// </summary>
			internal long ReadPairLongColumn(DataRowPair3<DataRow, DataRow> a)
			{
				return a.Item1.Field<long>(StringTable.avly(208856));
			}

			/// <summary>
			/// Uses the same column lookup as ReadFifthLongColumn.
			/// </summary>
			internal long ReadThirdLongColumn(DataRow a)
			{
				return a.Field<long>(StringTable.avly(1689694));
			}

			/// <summary>
			/// Combines a paired result with a third row. The party comes from Item1, and the same
			/// count column is read three times: from Item1 as InvoiceCount, from Item2 as
			/// GstrInvoiceCount and from b as AnnualInvoiceCount. For example, rows holding 4, 3
			/// and 5 give counts of 4, 3 and 5. A null party column yields a null PartyGSTNo, while
			/// a null count column throws.
			/// </summary>
			internal PartywisePurchageSummary BuildPartySummaryFromPair(DataRowPair3<DataRow, DataRow> a, DataRow b)
			{
				PartywisePurchageSummary partywisePurchageSummary = new PartywisePurchageSummary();
				partywisePurchageSummary.PartyGSTNo = a.Item1.Field<string>(StringTable.avly(400481));
				partywisePurchageSummary.InvoiceCount = a.Item1.Field<long>(StringTable.avly(52876));
				partywisePurchageSummary.GstrInvoiceCount = a.Item2.Field<long>(StringTable.avly(52876));
				partywisePurchageSummary.AnnualInvoiceCount = b.Field<long>(StringTable.avly(52876));
				return partywisePurchageSummary;
			}

			internal long ReadFourthLongColumn(DataRow a)
			{
				return a.Field<long>(StringTable.avly(208856));
			}

			internal long ReadFifthLongColumn(DataRow a)
			{
				return a.Field<long>(StringTable.avly(1689694));
			}

			/// <summary>
			/// Unlike BuildPartySummaryFromPair, GstrInvoiceCount here comes from a second column
			/// of row a, the one read by ReadFirstLongColumn. Only AnnualInvoiceCount comes from b.
			/// </summary>
			internal PartywisePurchageSummary BuildPartySummaryFromRows(DataRow a, DataRow b)
			{
				PartywisePurchageSummary partywisePurchageSummary = new PartywisePurchageSummary();
				partywisePurchageSummary.PartyGSTNo = a.Field<string>(StringTable.avly(400481));
				partywisePurchageSummary.InvoiceCount = a.Field<long>(StringTable.avly(52876));
				partywisePurchageSummary.GstrInvoiceCount = a.Field<long>(StringTable.avly(1690853));
				partywisePurchageSummary.AnnualInvoiceCount = b.Field<long>(StringTable.avly(52876));
				return partywisePurchageSummary;
			}

			/// <summary>
			/// Key of PartyGSTNo plus Diff. Two summaries land in the same group only when both
			/// values are equal.
			/// </summary>
			internal CountKeyTuple<string, long> GetPartyKey(PartywisePurchageSummary a)
			{
				return new CountKeyTuple<string, long>(a.PartyGSTNo, a.Diff);
			}

			/// <summary>
			/// A GroupBy grouping always holds at least one element, so First() cannot throw here.
			/// It keeps the earliest summary of each key and drops the rest. The two overloads
			/// below do the same for the other key types.
			/// </summary>
			internal PartywisePurchageSummary FirstSummaryOfCompositeGroup(IGrouping<CountKeyTuple<string, long>, PartywisePurchageSummary> a)
			{
				return a.First();
			}

			/// <summary>
			/// Copies one row into a new purchase register master. Each non-nullable Field&lt;T&gt;
			/// call (long, int, short, decimal) throws on DBNull or on a column of a different
			/// type. Field&lt;string&gt; instead returns null for DBNull.
			/// </summary>
			internal GST_PurchageRegisterMaster MapPurchaseRegisterMaster(DataRow a)
			{
				// BillType and BillType_Code read the same column: BillType is the value after
				// ToCint and back to string, and BillType_Code is the raw text. The two state
				// codes fall back to ConstantLookup values when the column is null.
				// BillFrom_Address compares the transformed column against two lookup strings,
				// yielding one of two lookup strings on a match and an empty string when neither
				// matches. T1, T2 and T4 pass nullable ints through ToDecimal.
				return new GST_PurchageRegisterMaster
				{
					PartId = InstanceHolder1607.jilx(a.Field<string>(StringTable.avly(1076035))),
					SerialNO = a.Field<long>(StringTable.avly(886981)),
					InvoiceType = a.Field<long>(StringTable.avly(1060171)),
					IsRcm = a.Field<int>(StringTable.avly(74352)),
					PurStage = a.Field<short>(StringTable.avly(603762)),
					PurchagerRegisterImportType = a.Field<long>(StringTable.avly(52876)),
					PurchageInvoiceNo = a.Field<string>(StringTable.avly(636602)),
					BillFrom_CityOrTown = a.Field<long>(StringTable.avly(213449)),
					BillFrom_Pincode = a.Field<string>(StringTable.avly(164585)),
					BillType = a.Field<string>(StringTable.avly(207737)).ToCint().ToString(),
					PartyID = a.Field<string>(StringTable.avly(400481)),
					PartyGSTNo = a.Field<int>(StringTable.avly(400500)),
					Total_TaxAmt = a.Field<decimal>(StringTable.avly(208035)),
					BillFrom_Name = a.Field<string>(StringTable.avly(177083)),
					BillFrom_GSTStin = a.Field<string>(StringTable.avly(213540)),
					PurchageInvoiceDt = a.Field<string>(StringTable.avly(1029054)),
					BillType_Code = a.Field<string>(StringTable.avly(207737)),
					BStatus = a.Field<short>(StringTable.avly(207241)),
					BillNo = a.Field<string>(StringTable.avly(207508)),
					ModifiedBy = a.Field<long>(StringTable.avly(213476)),
					CreatedBy = a.Field<long>(StringTable.avly(213505)),
					CreatedDateTime = a.Field<string>(StringTable.avly(100181)),
					Bill_Pincode = a.Field<string>(StringTable.avly(497751)),
					InputType = a.Field<short>(StringTable.avly(213042)),
					FinancialYear = a.Field<int>(StringTable.avly(1076676)),
					PURType = a.Field<string>(StringTable.avly(1076657)),
					BillFrom_StateCode = (a.Field<int?>(StringTable.avly(207531)) ?? ConstantLookup.avls(1748540)),
					TAG_StateCode = (a.Field<int?>(StringTable.avly(207554)) ?? ConstantLookup.avls(1748544)),
					BillFrom_Address = (SharedHolder1042.hgqr(InstanceHolder19710.ghlr(SingletonHolder2224.jdci(InstanceHolder1607.jilx(a.Field<string>(StringTable.avly(207284))))), StringTable.avly(163182)) ? StringTable.avly(293796) : ((!SharedHolder1042.hgqr(InstanceHolder19710.ghlr(SingletonHolder2224.jdci(InstanceHolder1607.jilx(a.Field<string>(StringTable.avly(207284))))), StringTable.avly(74216))) ? "" : StringTable.avly(293818))),
					T1 = a.Field<int?>(StringTable.avly(207256)).ToDecimal(),
					T2 = a.Field<int?>(StringTable.avly(207269)).ToDecimal(),
					T3 = InstanceHolder1607.jilx(a.Field<string>(StringTable.avly(207295))),
					T4 = a.Field<int?>(StringTable.avly(207304)).ToDecimal()
				};
			}

			/// <summary>
			/// Item-level counterpart of the master mapper. It reuses the same lookup arguments for
			/// SerialNO, InvoiceType, IsRcm, PurStage and the import type, so an item and its
			/// master read identically named columns for those values.
			/// </summary>
			internal GST_ItemwisePurchageRegister MapItemwisePurchaseRegister(DataRow a)
			{
				return new GST_ItemwisePurchageRegister
				{
					SerialNO = a.Field<long>(StringTable.avly(886981)),
					InvoiceType = a.Field<long>(StringTable.avly(1060171)),
					IsRcm = a.Field<int>(StringTable.avly(74352)),
					PurStage = a.Field<short>(StringTable.avly(603762)),
					PurchagerRegisterImportType = a.Field<long>(StringTable.avly(52876)),
					ChangeType = a.Field<long>(StringTable.avly(190672)),
					SubChange = a.Field<string>(StringTable.avly(196175)),
					PoSupply_Code = a.Field<string>(StringTable.avly(299092)),
					Taxableamt = a.Field<decimal>(StringTable.avly(164799)),
					Taxableamt_Total = a.Field<decimal>(StringTable.avly(213592)),
					IGST = a.Field<decimal>(StringTable.avly(164816)),
					IGST_Total = a.Field<decimal>(StringTable.avly(213332)),
					CGST = a.Field<decimal>(StringTable.avly(164833)),
					CGST_Total = a.Field<decimal>(StringTable.avly(213351)),
					SGST = a.Field<decimal>(StringTable.avly(636681)),
					SGST_Total = a.Field<decimal>(StringTable.avly(573434)),
					BStatus = a.Field<short>(StringTable.avly(636712)),
					T1_Total = a.Field<decimal>(StringTable.avly(213025)),
					Amount = a.Field<decimal>(StringTable.avly(431483))
				};
			}

			/// <summary>
			/// Reads the count column also used by ReadSecondLongColumn and the summary builders;
			/// its partner above reads a different column.
			/// </summary>
			internal long ReadSixthLongColumn(DataRow a)
			{
				return a.Field<long>(StringTable.avly(535693));
			}

			internal long ReadSeventhLongColumn(DataRow a)
			{
				return a.Field<long>(StringTable.avly(52876));
			}

			/// <summary>
			/// Builds one register entry from two rows. PartID, TAG_State and BillTo_GSTStin come
			/// from b, and every other field comes from a. InvoiceType is read as long and stored
			/// as its decimal string, so 12 becomes "12". FinancialYear and the state codes use
			/// different lookup arguments from MapPurchaseRegisterMaster.
			/// </summary>
			internal GST_2purchaseregistermaster MapPurchaseRegister2Master(DataRow a, DataRow b)
			{
				return new GST_2purchaseregistermaster
				{
					SerialNO = a.Field<long>(StringTable.avly(886981)),
					InvoiceType = a.Field<long>(StringTable.avly(1060171)).ToString(),
					IsRcm = a.Field<int>(StringTable.avly(74352)),
					PurStage = a.Field<short>(StringTable.avly(603762)),
					PurchagerRegisterImportType = a.Field<long>(StringTable.avly(52876)),
					PurchageInvoiceNo = a.Field<string>(StringTable.avly(636602)),
					BillFrom_CityOrTown = a.Field<long>(StringTable.avly(213449)),
					PartID = b.Field<string>(StringTable.avly(101712)),
					TAG_State = b.Field<string>(StringTable.avly(83377)),
					PartyID = a.Field<string>(StringTable.avly(400481)),
					PartyGSTNo = a.Field<int>(StringTable.avly(400500)),
					Total_TaxAmt = a.Field<decimal>(StringTable.avly(208035)),
					BillFrom_Name = a.Field<string>(StringTable.avly(177083)),
					BillFrom_GSTStin = a.Field<string>(StringTable.avly(213540)),
					PurchageInvoiceDt = a.Field<string>(StringTable.avly(1029054)),
					BillTo_GSTStin = b.Field<string>(StringTable.avly(100331)),
					BStatus = a.Field<short>(StringTable.avly(207241)),
					BillFrom_Pincode = a.Field<int>(StringTable.avly(207575)),
					ModifiedBy = a.Field<long>(StringTable.avly(213476)),
					CreatedBy = a.Field<long>(StringTable.avly(213505)),
					CreatedDateTime = a.Field<string>(StringTable.avly(100181)),
					FinancialYear = a.Field<int>(StringTable.avly(1143187)),
					ReferenceType = a.Field<string>(StringTable.avly(427778)),
					ReferenceSerialNo = a.Field<int>(StringTable.avly(427797)),
					Purchageregister_Amt = a.Field<string>(StringTable.avly(448407)),
					TransactionType = a.Field<string>(StringTable.avly(110712)),
					BillFrom_State = a.Field<string>(StringTable.avly(448422)),
					BillTo_State = a.Field<string>(StringTable.avly(110697)),
					EGSTIN = a.Field<string>(StringTable.avly(110635)),
					EBillNo = a.Field<string>(StringTable.avly(1690880)),
					OriginalTaxableValue = a.Field<decimal>(StringTable.avly(110663)),
					OriginalIGST = a.Field<decimal>(StringTable.avly(213302)),
					OriginalCGST = a.Field<decimal>(StringTable.avly(213317)),
					OriginalSGST = a.Field<decimal>(StringTable.avly(1690895)),
					OriginalCess = a.Field<decimal>(StringTable.avly(1690910)),
					TotalAmount = a.Field<decimal>(StringTable.avly(1077158)),
					AmendmentType = a.Field<int>(StringTable.avly(442409)),
					InputType = a.Field<short>(StringTable.avly(213042)),
					TAG_StateCode = a.Field<int>(StringTable.avly(1018299)),
					BillFrom_StateCode = a.Field<string>(StringTable.avly(1018272)),
					BillFrom_CityOrTown_code = a.Field<long>(StringTable.avly(339164)),
					PurchageInvoiceDt_Y_M = a.Field<string>(StringTable.avly(1690925)),
					GSTR3BMonthOrQrtr = a.Field<string>(StringTable.avly(438834)),
					BillFrom_GSTStin_TrdeName = a.Field<string>(StringTable.avly(1690509)),
					BillTo_GSTStin_TrdeName = a.Field<string>(StringTable.avly(1690540)),
					CessAmt = a.Field<string>(StringTable.avly(441271)),
					DocNumber = a.Field<int>(StringTable.avly(441300)),
					BillStatus = a.Field<string>(StringTable.avly(1690942)),
					BillToState = a.Field<string>(StringTable.avly(1143204)),
					IGST_Total = a.Field<decimal>(StringTable.avly(1690437)),
					Taxableamt_Total = a.Field<decimal>(StringTable.avly(1690468)),
					CGST_Total = a.Field<decimal>(StringTable.avly(431391)),
					CESS_Total = a.Field<decimal>(StringTable.avly(427726)),
					CGSTorUTGST = a.Field<string>(StringTable.avly(96321)),
					SGSTorUTGST = a.Field<string>(StringTable.avly(379415))
				};
			}

			/// <summary>
			/// Shares the first eight mappings and the tax amount columns with
			/// MapItemwisePurchaseRegister. It adds month, quarter, item date, cess and the three
			/// REGULARISED amounts. Any null decimal column throws.
			/// </summary>
			internal GST_2itemwisepurchaseregister MapItemwisePurchaseRegister2(DataRow a)
			{
				return new GST_2itemwisepurchaseregister
				{
					SerialNO = a.Field<long>(StringTable.avly(886981)),
					InvoiceType = a.Field<long>(StringTable.avly(1060171)),
					IsRcm = a.Field<int>(StringTable.avly(74352)),
					PurStage = a.Field<short>(StringTable.avly(603762)),
					PurchagerRegisterImportType = a.Field<long>(StringTable.avly(52876)),
					ChangeType = a.Field<long>(StringTable.avly(190672)),
					SubChange = a.Field<string>(StringTable.avly(196175)),
					PoSupply_Code = a.Field<string>(StringTable.avly(299092)),
					ActualMonth = a.Field<decimal>(StringTable.avly(665305)),
					ActualQuarter = a.Field<string>(StringTable.avly(535869)),
					ItemDt = a.Field<string>(StringTable.avly(164737)),
					Taxableamt = a.Field<decimal>(StringTable.avly(164799)),
					Taxableamt_Total = a.Field<decimal>(StringTable.avly(213592)),
					IGST = a.Field<decimal>(StringTable.avly(164816)),
					IGST_Total = a.Field<decimal>(StringTable.avly(213332)),
					CGST = a.Field<decimal>(StringTable.avly(164833)),
					CGST_Total = a.Field<decimal>(StringTable.avly(213351)),
					SGST = a.Field<decimal>(StringTable.avly(636681)),
					SGST_Total = a.Field<decimal>(StringTable.avly(573434)),
					T1_Total = a.Field<decimal>(StringTable.avly(213025)),
					Amount = a.Field<decimal>(StringTable.avly(431483)),
					CESS_Total = a.Field<decimal>(StringTable.avly(427939)),
					REGULARISEDCGST = a.Field<decimal>(StringTable.avly(427852)),
					REGULARISEDIGST = a.Field<decimal>(StringTable.avly(427881)),
					REGULARISEDSGST = a.Field<decimal>(StringTable.avly(427910))
				};
			}

			/// <summary>
			/// Five selectors over the first item type, suited to Sum over a list of items. Four of
			/// them return per-item amounts.
			/// </summary>
			internal decimal ReadItemAmountOne(GST_ItemwisePurchageRegister a)
			{
				return a.Taxableamt;
			}

			internal decimal ReadItemAmountTwo(GST_ItemwisePurchageRegister a)
			{
				return a.IGST;
			}

			internal decimal ReadItemAmountThree(GST_ItemwisePurchageRegister a)
			{
				return a.CGST;
			}

			/// <summary>
			/// Returns the CGST_Total field rather than a per-item amount, so summing it adds the
			/// stored totals.
			/// </summary>
			internal decimal ReadItemAmountFour(GST_ItemwisePurchageRegister a)
			{
				return a.CGST_Total;
			}

			internal decimal ReadItemAmountFive(GST_ItemwisePurchageRegister a)
			{
				return a.SGST;
			}

			internal decimal ReadItem2AmountOne(GST_2itemwisepurchaseregister a)
			{
				return a.Taxableamt;
			}

			internal decimal ReadItem2AmountTwo(GST_2itemwisepurchaseregister a)
			{
				return a.IGST;
			}

			internal decimal ReadItem2AmountThree(GST_2itemwisepurchaseregister a)
			{
				return a.CGST;
			}

			internal decimal ReadItem2AmountFour(GST_2itemwisepurchaseregister a)
			{
				return a.SGST;
			}

			/// <summary>
			/// The fifth selector for the second item type returns CESS_Total, where the first
			/// type's fifth selector returns SGST.
			/// </summary>
			internal decimal ReadItem2AmountFive(GST_2itemwisepurchaseregister a)
			{
				return a.CESS_Total;
			}

			/// <summary>
			/// Takes a string from the summary and a lookup-derived integer, passed by ref to gsqh,
			/// which may change the local num. It then compares the two with gwze. A new local is
			/// made on each call, so no change carries over.
			/// </summary>
			internal bool IsPartyCodeMatch(PartywisePurchageSummary a)
			{
				string partyCode = Singleton3336.hdob(a);
				int num = TextNormalizer.jnow(StringTable.avly(108518));
				return InstanceHolder27612.gwze(partyCode, SingletonHolder0998.gsqh(ref num));
			}

			/// <summary>
			/// Same inputs as IsPartyCodeMatch, but compared with hgqr, the helper also used for
			/// the address choice in MapPurchaseRegisterMaster. The two predicates can differ only
			/// through those helpers.
			/// </summary>
			internal bool HasMatchingPartyCode(PartywisePurchageSummary a)
			{
				string partyCode = Singleton3336.hdob(a);
				int num = TextNormalizer.jnow(StringTable.avly(108518));
				return SharedHolder1042.hgqr(partyCode, SingletonHolder0998.gsqh(ref num));
			}

			/// <summary>
			/// Builds a trim set whose size, slot and character all come from ConstantLookup, then
			/// passes the input string and that set to getq. TrimMarkerCharsB follows the same
			/// steps with its own lookup arguments.
			/// </summary>
			internal string TrimMarkerCharsA(string a)
			{
				char[] trimChars = new char[ConstantLookup.avls(1748548)];
				trimChars[ConstantLookup.avls(1748552)] = (char)ConstantLookup.avls(1748556);
				return SharedInstanceHolder1562.getq(a, trimChars);
			}

			internal string TrimMarkerCharsB(string a)
			{
				char[] trimChars = new char[ConstantLookup.avls(1748560)];
				trimChars[ConstantLookup.avls(1748564)] = (char)ConstantLookup.avls(1748568);
				return SharedInstanceHolder1562.getq(a, trimChars);
			}

			/// <summary>
			/// Each of the three key parts (the PurchageInvoiceDt field, the PurchageInvoiceNo
			/// field and a value taken from the summary by ghcq) goes through ghlr first. Key
			/// equality therefore depends on ghlr's output, not on the raw strings.
			/// </summary>
			internal CompositeKey3<string, string, string> BuildCompositeKey(PartywisePurchageSummary a)
			{
				return new CompositeKey3<string, string, string>(InstanceHolder19710.ghlr(a.PurchageInvoiceDt), InstanceHolder19710.ghlr(a.PurchageInvoiceNo), InstanceHolder19710.ghlr(InstanceHolder0809.ghcq(a)));
			}

			internal PartywisePurchageSummary FirstSummaryOfCompositeGroup(IGrouping<CompositeKey3<string, string, string>, PartywisePurchageSummary> a)
			{
				return a.First();
			}

			/// <summary>
			/// Returns the PurchageInvoiceDt field. GetPartyDisplayName at the end returns the same
			/// field.
			/// </summary>
			internal string GetPartyName(PartywisePurchageSummary a)
			{
				return a.PurchageInvoiceDt;
			}

			internal PartywisePurchageSummary FirstSummaryOfCompositeGroup(IGrouping<string, PartywisePurchageSummary> a)
			{
				return a.First();
			}

			/// <summary>
			/// Returns the PurchageInvoiceNo field.
			/// </summary>
			internal string GetStateCode(PartywisePurchageSummary a)
			{
				return a.PurchageInvoiceNo;
			}

			/// <summary>
			/// Returns GstrTaxableAmt, while GetTaxAmount below returns TaxableAmt. Each pair of
			/// selectors reads one decimal field without change.
			/// </summary>
			internal decimal GetTaxableAmount(PartywisePurchageSummary a)
			{
				return a.GstrTaxableAmt;
			}

			internal decimal GetTaxAmount(PartywisePurchageSummary a)
			{
				return a.TaxableAmt;
			}

			internal long GetInvoiceCount(PartywisePurchageSummary a)
			{
				return a.InvoiceCount;
			}

			internal string GetPartyCode(PartywisePurchageSummary a)
			{
				return a.PartyGSTNo;
			}

			/// <summary>
			/// Same field as ReadItem2AmountOne, held as a separate selector.
			/// </summary>
			internal decimal ReadItem2AmountSix(GST_2itemwisepurchaseregister a)
			{
				return a.Taxableamt;
			}

			/// <summary>
			/// Result depends only on Diff and three ConstantLookup values. When Diff differs from
			/// the first constant, the result is whether Diff equals the second. When Diff equals
			/// the first, the result is whether the third constant is nonzero.
			/// </summary>
			internal bool HasNoInvoices(PartywisePurchageSummary a)
			{
				if (a.Diff != ConstantLookup.avls(1748572))
				{
					return a.Diff == ConstantLookup.avls(1748576);
				}
				// Reached only when Diff equals the first constant. The result is then fixed by
				// the lookup value and no longer depends on the summary.
				return ConstantLookup.avls(1748580) != 0;
			}

			/// <summary>
			/// Returns the PurchageInvoiceDt field, the same value as GetPartyName.
			/// </summary>
			internal string GetPartyDisplayName(PartywisePurchageSummary a)
			{
				return a.PurchageInvoiceDt;
			}
		}
	}
}
