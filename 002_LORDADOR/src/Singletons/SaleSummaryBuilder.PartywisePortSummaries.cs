/*
 * Turns DataTable rows into PartywiseSaleSummary and GSTClass objects, and supplies the small
 * selector and reducer methods used to key, group, filter and collapse those summaries. Row
 * readers return a long from one column of a DataRow. Builders take two rows, copying descriptive
 * fields and the rate mostly from the first and the tax amounts and quantity from the second. Key
 * selectors pull DocNo, DType, PartyName, CTin or a composite key from a summary. Reducers over an
 * IGrouping either keep the group's first summary or, for the eight-part key, rebuild one summary
 * whose CGST and TCS are sums over the group. The nested holder classes at the end keep a summary
 * and, in most cases, a predicate in public fields, and have no behaviour of their own.
 */
using System;
using System.Data;
using System.Linq;
using LORDADOR;

namespace Singletons
{
	internal sealed partial class SaleSummaryBuilder
	{
		internal sealed partial class PartywiseSaleSummaryBuilder
		{
			/// <summary>
			/// Returns DocNo, and GetPartyNameKey returns the same value, so the two give identical
			/// keys.
			/// </summary>
			internal string GetPartyName2(PartywiseSaleSummary e)
			{
				return e.DocNo;
			}

			/// <summary>
			/// Keeps the first summary of a group and drops the rest, including their amounts;
			/// First throws InvalidOperationException on an empty sequence.
			/// </summary>
			internal PartywiseSaleSummary SelectFirstByParty(IGrouping<string, PartywiseSaleSummary> f)
			{
				return f.First<PartywiseSaleSummary>();
			}

			internal string GetPartyNameKey(PartywiseSaleSummary e)
			{
				return e.DocNo;
			}

			/// <summary>
			/// Reads a non-nullable long column, so Field&lt;long&gt; throws InvalidCastException
			/// if the cell holds DBNull. ReadRecordNumber reads a differently named long column,
			/// and the B and C readers repeat this same pair of columns.
			/// </summary>
			internal long ReadRecordId2(DataRow k)
			{
				return k.Field<long>(StringTable.avly(52876));
			}

			internal long ReadRecordNumber(DataRow l)
			{
				return l.Field<long>(StringTable.avly(1688997));
			}

			/// <summary>
			/// Mixes two rows: identity fields, Rat and TxVal come from v, and TxBl, GST, CGST,
			/// SGST, IGST, Cess and Qty come from w. The int columns behind POS, Tax and DType are
			/// turned into text with Convert.ToString, so 27 becomes "27". DBNull in a string
			/// column comes back as null, while DBNull in a long, int or decimal column throws
			/// InvalidCastException.
			/// </summary>
			internal PartywiseSaleSummary CreateSummaryFromRows(DataRow v, DataRow w)
			{
				PartywiseSaleSummary partywiseSaleSummary = new PartywiseSaleSummary();
				partywiseSaleSummary.CTin = v.Field<string>(StringTable.avly(163454));
				partywiseSaleSummary.DocId = v.Field<long>(StringTable.avly(52876));
				partywiseSaleSummary.Date = v.Field<string>(StringTable.avly(163200));
				partywiseSaleSummary.PartyName = v.Field<string>(StringTable.avly(163828));
				partywiseSaleSummary.POS = Convert.ToString(v.Field<int>(StringTable.avly(163841)));
				partywiseSaleSummary.Ledger = v.Field<string>(StringTable.avly(1356049));
				partywiseSaleSummary.Tax = Convert.ToString(v.Field<int>(StringTable.avly(1356064)));
				partywiseSaleSummary.DocNo = v.Field<string>(StringTable.avly(163141));
				partywiseSaleSummary.DType = Convert.ToString(v.Field<int>(StringTable.avly(163150)));
				partywiseSaleSummary.DocMonth = v.Field<string>(StringTable.avly(163488));
				partywiseSaleSummary.HSNCode = v.Field<string>(StringTable.avly(657779));
				partywiseSaleSummary.State = v.Field<string>(StringTable.avly(177083));
				partywiseSaleSummary.ExpTyp = v.Field<string>(StringTable.avly(163171));
				partywiseSaleSummary.Rat = v.Field<decimal>(StringTable.avly(673560));
				partywiseSaleSummary.TxBl = w.Field<decimal>(StringTable.avly(163312));
				partywiseSaleSummary.GST = w.Field<decimal>(StringTable.avly(479952));
				partywiseSaleSummary.CGST = w.Field<decimal>(StringTable.avly(163330));
				partywiseSaleSummary.SGST = w.Field<decimal>(StringTable.avly(163346));
				partywiseSaleSummary.IGST = w.Field<decimal>(StringTable.avly(163362));
				partywiseSaleSummary.Cess = w.Field<decimal>(StringTable.avly(1355907));
				partywiseSaleSummary.Qty = w.Field<decimal>(StringTable.avly(485327));
				partywiseSaleSummary.TxVal = v.Field<decimal>(StringTable.avly(427726));
				return partywiseSaleSummary;
			}

			internal long ReadRecordIdB(DataRow k)
			{
				return k.Field<long>(StringTable.avly(52876));
			}

			internal long ReadRecordNumberB(DataRow l)
			{
				return l.Field<long>(StringTable.avly(1688997));
			}

			/// <summary>
			/// Uses the same column mapping as CreateSummaryFromRows but is written out separately,
			/// so an edit to one leaves the other unchanged.
			/// </summary>
			internal PartywiseSaleSummary CreateSummaryWithPort(DataRow v, DataRow w)
			{
				PartywiseSaleSummary partywiseSaleSummary = new PartywiseSaleSummary();
				partywiseSaleSummary.CTin = v.Field<string>(StringTable.avly(163454));
				partywiseSaleSummary.DocId = v.Field<long>(StringTable.avly(52876));
				partywiseSaleSummary.Date = v.Field<string>(StringTable.avly(163200));
				partywiseSaleSummary.PartyName = v.Field<string>(StringTable.avly(163828));
				partywiseSaleSummary.POS = Convert.ToString(v.Field<int>(StringTable.avly(163841)));
				partywiseSaleSummary.Ledger = v.Field<string>(StringTable.avly(1356049));
				partywiseSaleSummary.Tax = Convert.ToString(v.Field<int>(StringTable.avly(1356064)));
				partywiseSaleSummary.DocNo = v.Field<string>(StringTable.avly(163141));
				partywiseSaleSummary.DType = Convert.ToString(v.Field<int>(StringTable.avly(163150)));
				partywiseSaleSummary.DocMonth = v.Field<string>(StringTable.avly(163488));
				partywiseSaleSummary.HSNCode = v.Field<string>(StringTable.avly(657779));
				partywiseSaleSummary.State = v.Field<string>(StringTable.avly(177083));
				partywiseSaleSummary.ExpTyp = v.Field<string>(StringTable.avly(163171));
				partywiseSaleSummary.Rat = v.Field<decimal>(StringTable.avly(673560));
				partywiseSaleSummary.TxBl = w.Field<decimal>(StringTable.avly(163312));
				partywiseSaleSummary.GST = w.Field<decimal>(StringTable.avly(479952));
				partywiseSaleSummary.CGST = w.Field<decimal>(StringTable.avly(163330));
				partywiseSaleSummary.SGST = w.Field<decimal>(StringTable.avly(163346));
				partywiseSaleSummary.IGST = w.Field<decimal>(StringTable.avly(163362));
				partywiseSaleSummary.Cess = w.Field<decimal>(StringTable.avly(1355907));
				partywiseSaleSummary.Qty = w.Field<decimal>(StringTable.avly(485327));
				partywiseSaleSummary.TxVal = v.Field<decimal>(StringTable.avly(427726));
				return partywiseSaleSummary;
			}

			/// <summary>
			/// Keys on DType, the text form of an int column set in the builders; GetPortKeyB
			/// returns the same value.
			/// </summary>
			internal string GetPortKey(PartywiseSaleSummary e)
			{
				return e.DType;
			}

			/// <summary>
			/// Uses the same keep-first reduction as SelectFirstByParty.
			/// </summary>
			internal PartywiseSaleSummary SelectFirstByPort(IGrouping<string, PartywiseSaleSummary> f)
			{
				return f.First<PartywiseSaleSummary>();
			}

			internal string GetPortKeyB(PartywiseSaleSummary e)
			{
				return e.DType;
			}

			/// <summary>
			/// Combines PartyName and CTin into one GroupKeyPair so that grouping can use both at
			/// once.
			/// </summary>
			internal GroupKeyPair<string, string> BuildCompositeKey(PartywiseSaleSummary k)
			{
				return new GroupKeyPair<string, string>(k.PartyName, k.CTin);
			}

			/// <summary>
			/// This overload is chosen for groups keyed by GroupKeyPair. It keeps only the first
			/// summary, unlike the overload for the eight-part key further down, which sums CGST
			/// and TCS.
			/// </summary>
			internal PartywiseSaleSummary BuildSummaryFromGroup(IGrouping<GroupKeyPair<string, string>, PartywiseSaleSummary> m)
			{
				return m.First<PartywiseSaleSummary>();
			}

			/// <summary>
			/// GetPlaceKey returns CTin and GetIdentityKey returns PartyName, the two halves of the
			/// composite key above, each usable as a key on its own.
			/// </summary>
			internal string GetPlaceKey(PartywiseSaleSummary b)
			{
				return b.CTin;
			}

			internal string GetIdentityKey(PartywiseSaleSummary b)
			{
				return b.PartyName;
			}

			internal long ReadRecordIdC(DataRow k)
			{
				return k.Field<long>(StringTable.avly(52876));
			}

			internal long ReadRecordNumberC(DataRow l)
			{
				return l.Field<long>(StringTable.avly(1688997));
			}

			/// <summary>
			/// Reads the same columns as CreateSummaryFromRows except that TxVal is not assigned,
			/// so it keeps whatever value PartywiseSaleSummary gives it at construction.
			/// </summary>
			internal PartywiseSaleSummary CreateSummaryWithoutPort(DataRow v, DataRow w)
			{
				return new PartywiseSaleSummary
				{
					DocId = v.Field<long>(StringTable.avly(52876)),
					Date = v.Field<string>(StringTable.avly(163200)),
					PartyName = v.Field<string>(StringTable.avly(163828)),
					POS = Convert.ToString(v.Field<int>(StringTable.avly(163841))),
					Ledger = v.Field<string>(StringTable.avly(1356049)),
					Tax = Convert.ToString(v.Field<int>(StringTable.avly(1356064))),
					DocNo = v.Field<string>(StringTable.avly(163141)),
					DType = Convert.ToString(v.Field<int>(StringTable.avly(163150))),
					CTin = v.Field<string>(StringTable.avly(163454)),
					DocMonth = v.Field<string>(StringTable.avly(163488)),
					HSNCode = v.Field<string>(StringTable.avly(657779)),
					State = v.Field<string>(StringTable.avly(177083)),
					ExpTyp = v.Field<string>(StringTable.avly(163171)),
					Rat = v.Field<decimal>(StringTable.avly(673560)),
					TxBl = w.Field<decimal>(StringTable.avly(163312)),
					GST = w.Field<decimal>(StringTable.avly(479952)),
					CGST = w.Field<decimal>(StringTable.avly(163330)),
					SGST = w.Field<decimal>(StringTable.avly(163346)),
					IGST = w.Field<decimal>(StringTable.avly(163362)),
					Cess = w.Field<decimal>(StringTable.avly(1355907)),
					Qty = w.Field<decimal>(StringTable.avly(485327))
				};
			}

			/// <summary>
			/// GetDocumentKey and GetDocumentKeyB both return PartyName, and SelectFirstWithoutPort
			/// keeps a group's first summary like the other keep-first reducers.
			/// </summary>
			internal string GetDocumentKey(PartywiseSaleSummary e)
			{
				return e.PartyName;
			}

			internal PartywiseSaleSummary SelectFirstWithoutPort(IGrouping<string, PartywiseSaleSummary> f)
			{
				return f.First<PartywiseSaleSummary>();
			}

			internal string GetDocumentKeyB(PartywiseSaleSummary e)
			{
				return e.PartyName;
			}

			/// <summary>
			/// Reads the same id column as the other readers, but ReadRecordNumberD reads a
			/// different StringTable index from the one used by the A to C number readers.
			/// </summary>
			internal long ReadRecordIdD(DataRow k)
			{
				return k.Field<long>(StringTable.avly(52876));
			}

			internal long ReadRecordNumberD(DataRow l)
			{
				return l.Field<long>(StringTable.avly(1688431));
			}

			/// <summary>
			/// Differs from the other builders in several ways. Ledger, Tax, PartyName and POS come
			/// from different column indices. EPortCode, ENo, TCS and NTotal are added from v.
			/// ExDoc is read from w as a short and turned into text, so 3 becomes "3". CTin,
			/// DocMonth and HSNCode are left unset.
			/// </summary>
			internal PartywiseSaleSummary CreateSummaryWithAdjustments(DataRow v, DataRow w)
			{
				return new PartywiseSaleSummary
				{
					DocId = v.Field<long>(StringTable.avly(52876)),
					Date = v.Field<string>(StringTable.avly(163200)),
					DocNo = v.Field<string>(StringTable.avly(163141)),
					DType = Convert.ToString(v.Field<int>(StringTable.avly(163150))),
					Ledger = v.Field<string>(StringTable.avly(1355956)),
					Tax = Convert.ToString(v.Field<int>(StringTable.avly(179362))),
					State = v.Field<string>(StringTable.avly(177083)),
					ExpTyp = v.Field<string>(StringTable.avly(163171)),
					EPortCode = v.Field<string>(StringTable.avly(1271287)),
					Rat = v.Field<decimal>(StringTable.avly(673560)),
					ENo = v.Field<string>(StringTable.avly(96321)),
					PartyName = v.Field<string>(StringTable.avly(1692585)),
					POS = Convert.ToString(v.Field<int>(StringTable.avly(1692594))),
					TxBl = w.Field<decimal>(StringTable.avly(163312)),
					GST = w.Field<decimal>(StringTable.avly(479952)),
					CGST = w.Field<decimal>(StringTable.avly(163330)),
					SGST = w.Field<decimal>(StringTable.avly(163346)),
					IGST = w.Field<decimal>(StringTable.avly(163362)),
					Cess = w.Field<decimal>(StringTable.avly(1355907)),
					Qty = w.Field<decimal>(StringTable.avly(485327)),
					ExDoc = Convert.ToString(w.Field<short>(StringTable.avly(636712))),
					TCS = v.Field<decimal>(StringTable.avly(163157)),
					TxVal = v.Field<decimal>(StringTable.avly(427726)),
					NTotal = v.Field<decimal>(StringTable.avly(441202))
				};
			}

			/// <summary>
			/// Builds one key from eight parts of a summary: DocId, DocNo, DType, PartyName, POS,
			/// Rat, ENo and TCS.
			/// </summary>
			internal GstKeyRecord<long, string, string, string, string, decimal, string, decimal> BuildFullKey(PartywiseSaleSummary e)
			{
				return new GstKeyRecord<long, string, string, string, string, decimal, string, decimal>(e.DocId, e.DocNo, e.DType, e.PartyName, e.POS, e.Rat, e.ENo, e.TCS);
			}

			/// <summary>
			/// Rebuilds one summary per group. The descriptive fields, Rat, NTotal and TxVal are
			/// copied from the first member, while CGST and TCS become sums over all members. For
			/// members with CGST 9.00 and 4.50 and TCS 0.10 and 0.05, the result has CGST 13.50 and
			/// TCS 0.15. Fields not listed, such as Date, SGST, IGST, Qty and ExDoc, are not set.
			/// </summary>
			internal PartywiseSaleSummary BuildSummaryFromGroup(IGrouping<GstKeyRecord<long, string, string, string, string, decimal, string, decimal>, PartywiseSaleSummary> list)
			{
				// Both Sum selectors are created on the first call and stored in AmountSelector
				// and TaxableSelector; later calls reuse them through the ?? test. FirstOrDefault
				// is called once per copied field, and the code expects the grouping to hold at
				// least one member.
				return new PartywiseSaleSummary
				{
					DocId = list.FirstOrDefault<PartywiseSaleSummary>().DocId,
					DocNo = list.FirstOrDefault<PartywiseSaleSummary>().DocNo,
					DType = list.FirstOrDefault<PartywiseSaleSummary>().DType,
					Ledger = list.FirstOrDefault<PartywiseSaleSummary>().Ledger,
					Tax = list.FirstOrDefault<PartywiseSaleSummary>().Tax,
					PartyName = list.FirstOrDefault<PartywiseSaleSummary>().PartyName,
					POS = list.FirstOrDefault<PartywiseSaleSummary>().POS,
					ENo = list.FirstOrDefault<PartywiseSaleSummary>().ENo,
					Rat = list.FirstOrDefault<PartywiseSaleSummary>().Rat,
					CGST = list.Sum(AmountSelector ?? (AmountSelector = ffue.ReadAmount2)),
					TCS = list.Sum(TaxableSelector ?? (TaxableSelector = ffue.ReadTaxableValue)),
					NTotal = list.FirstOrDefault<PartywiseSaleSummary>().NTotal,
					TxVal = list.FirstOrDefault<PartywiseSaleSummary>().TxVal
				};
			}

			/// <summary>
			/// Serves as the selector for the CGST sum above, and ReadTaxableValue supplies the one
			/// for the TCS sum.
			/// </summary>
			internal decimal ReadAmount2(PartywiseSaleSummary e)
			{
				return e.CGST;
			}

			internal decimal ReadTaxableValue(PartywiseSaleSummary e)
			{
				return e.TCS;
			}

			/// <summary>
			/// Passes CGST and zero to InstanceHolder10113.gwlq and returns its answer unchanged;
			/// IsNonZeroAmountB makes the identical call.
			/// </summary>
			internal bool IsNonZeroAmount(PartywiseSaleSummary e)
			{
				return InstanceHolder10113.gwlq(e.CGST, decimal.Zero);
			}

			internal bool IsNonZeroAmountB(PartywiseSaleSummary e)
			{
				return InstanceHolder10113.gwlq(e.CGST, decimal.Zero);
			}

			/// <summary>
			/// Returns DocId, and GetRecordIdB returns the same value.
			/// </summary>
			internal long GetRecordId(PartywiseSaleSummary e)
			{
				return e.DocId;
			}

			/// <summary>
			/// Has the same shape as IsNonZeroAmount, but the result comes from Marker1823.glfk
			/// rather than gwlq. The B and C variants repeat this exact call.
			/// </summary>
			internal bool IsAmountNonZero(PartywiseSaleSummary e)
			{
				return Marker1823.glfk(e.CGST, decimal.Zero);
			}

			internal bool IsAmountNonZeroB(PartywiseSaleSummary e)
			{
				return Marker1823.glfk(e.CGST, decimal.Zero);
			}

			internal bool IsAmountNonZeroC(PartywiseSaleSummary e)
			{
				return Marker1823.glfk(e.CGST, decimal.Zero);
			}

			internal long GetRecordIdB(PartywiseSaleSummary e)
			{
				return e.DocId;
			}

			/// <summary>
			/// Reads the id from a different column from the one the summary readers use, and
			/// ReadGstRecordNumber reads yet another long column.
			/// </summary>
			internal long ReadGstRecordId(DataRow a)
			{
				return a.Field<long>(StringTable.avly(69729));
			}

			internal long ReadGstRecordNumber(DataRow a)
			{
				return a.Field<long>(StringTable.avly(181181));
			}

			/// <summary>
			/// Takes ID and POS from i only. POS here is read from the same column that the summary
			/// builders store as State.
			/// </summary>
			internal GSTClass CreateGstClassFromRows(DataRow i, DataRow j)
			{
				return new GSTClass
				{
					ID = i.Field<long>(StringTable.avly(69729)),
					POS = i.Field<string>(StringTable.avly(177083))
				};
			}

			/// <summary>
			/// Runs an ordinal, case-sensitive substring test of POS against a StringTable text; a
			/// null POS throws NullReferenceException.
			/// </summary>
			internal bool IsPlaceOfSupplyMatch(GSTClass a)
			{
				return a.POS.Contains(StringTable.avly(293803));
			}

			internal long GetGstRecordId(GSTClass a)
			{
				return a.ID;
			}

			/// <summary>
			/// Builds a GSTClass from a single row, filling ctin, flag and PortCode as well as ID
			/// and POS. The id column is the same one the summary builders read as DocId.
			/// </summary>
			internal GSTClass CreateGstClassFromRow(DataRow e)
			{
				return new GSTClass
				{
					ID = e.Field<long>(StringTable.avly(52876)),
					ctin = e.Field<string>(StringTable.avly(100331)),
					flag = e.Field<string>(StringTable.avly(100310)),
					POS = e.Field<string>(StringTable.avly(83377)),
					PortCode = e.Field<string>(StringTable.avly(441947))
				};
			}

			/// <summary>
			/// Converts the bool from TextNormalizer.ayxq to 1 or 0 and returns true when that
			/// equals the integer from ConstantLookup.avls, so the result depends on both lookups.
			/// </summary>
			internal bool IsCtinBlank(GSTClass a)
			{
				return (TextNormalizer.ayxq(a.ctin, "", "") ? 1 : 0) == ConstantLookup.avls(1756660);
			}
		}

		/// <summary>
		/// Holds one summary in a public field and has no logic; the empty constructor leaves
		/// Summary null until it is assigned.
		/// </summary>
		private sealed class SummaryCapture
		{
			public SummaryCapture()
			{
			}

			public PartywiseSaleSummary Summary;
		}

		/// <summary>
		/// Pairs a summary with a predicate over summaries. Both fields start null, and invoking
		/// Predicate before it is set throws NullReferenceException. Each holder that follows
		/// repeats either this shape or the summary-only shape above.
		/// </summary>
		private sealed class SummaryPredicateCapture
		{
			public SummaryPredicateCapture()
			{
			}

			public PartywiseSaleSummary Summary;

			public Func<PartywiseSaleSummary, bool> Predicate;
		}

		private sealed class SummaryValueCapture
		{
			public SummaryValueCapture()
			{
			}

			public PartywiseSaleSummary Summary;
		}

		private sealed class SummaryValuePredicateCapture
		{
			public SummaryValuePredicateCapture()
			{
			}

			public PartywiseSaleSummary Summary;

			public Func<PartywiseSaleSummary, bool> Predicate;
		}

		private sealed class SummaryBalanceCapture
		{
			public SummaryBalanceCapture()
			{
			}

			public PartywiseSaleSummary Summary;

			public Func<PartywiseSaleSummary, bool> Predicate;
		}

		private sealed class SummaryBalancePredicateCapture
		{
			public SummaryBalancePredicateCapture()
			{
			}

			public PartywiseSaleSummary Summary;

			public Func<PartywiseSaleSummary, bool> Predicate;
		}

		private sealed class SummaryTaxCapture
		{
			public SummaryTaxCapture()
			{
			}

			public PartywiseSaleSummary Summary;

			public Func<PartywiseSaleSummary, bool> Predicate;
		}

		private sealed class SummaryTaxPredicateCapture
		{
			public SummaryTaxPredicateCapture()
			{
			}

			public PartywiseSaleSummary Summary;

			public Func<PartywiseSaleSummary, bool> Predicate;
		}

		private sealed class SummaryFeeCapture
		{
			public SummaryFeeCapture()
			{
			}

			public PartywiseSaleSummary Summary;

			public Func<PartywiseSaleSummary, bool> Predicate;
		}

		/// <summary>
		/// Uses the summary-only shape, like SummaryCapture and SummaryValueCapture.
		/// </summary>
		private sealed class SummaryFeeValueCapture
		{
			public SummaryFeeValueCapture()
			{
			}

			public PartywiseSaleSummary Summary;
		}

		private sealed class SummaryFeePredicateCapture
		{
			public SummaryFeePredicateCapture()
			{
			}

			public PartywiseSaleSummary Summary;

			public Func<PartywiseSaleSummary, bool> Predicate;
		}

		private sealed class SummaryTotalCapture
		{
			public SummaryTotalCapture()
			{
			}

			public PartywiseSaleSummary Summary;
		}

		private sealed class SummaryTotalPredicateCapture
		{
			public SummaryTotalPredicateCapture()
			{
			}

			public PartywiseSaleSummary Summary;

			public Func<PartywiseSaleSummary, bool> Predicate;
		}

		private sealed class SummaryDiscountCapture
		{
			public SummaryDiscountCapture()
			{
			}

			public PartywiseSaleSummary Summary;
		}

		private sealed class SummaryDiscountPredicateCapture
		{
			public SummaryDiscountPredicateCapture()
			{
			}

			public PartywiseSaleSummary Summary;

			public Func<PartywiseSaleSummary, bool> Predicate;
		}

		private sealed class SummaryRefundCapture
		{
			public SummaryRefundCapture()
			{
			}

			public PartywiseSaleSummary Summary;

			public Func<PartywiseSaleSummary, bool> Predicate;
		}

		private sealed class SummaryRefundPredicateCapture
		{
			public SummaryRefundPredicateCapture()
			{
			}

			public PartywiseSaleSummary Summary;

			public Func<PartywiseSaleSummary, bool> Predicate;
		}

		/// <summary>
		/// Last of the predicate-carrying holders; Predicate takes a PartywiseSaleSummary and
		/// returns bool, the same signature as the CGST tests above.
		/// </summary>
		private sealed class SummaryCreditCapture
		{
			public SummaryCreditCapture()
			{
			}

			public PartywiseSaleSummary Summary;

			public Func<PartywiseSaleSummary, bool> Predicate;
		}
	}
}
