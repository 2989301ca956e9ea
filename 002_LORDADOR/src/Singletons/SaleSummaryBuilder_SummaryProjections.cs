/*
 * Holds small per-record functions that filter, project and reshape GST sale data for a party-wise
 * sales summary. The first part works on single LORDADOR.GSTClass records: predicates test
 * NoteType, IsDiffCess or Supply_Type against looked-up values, and selectors return txval or ID,
 * in the shape LINQ Where, Sum and key selectors take. The second part turns pairs of DataRows
 * into PartywiseSaleSummary objects. It reads identity, text and rate columns from the first row
 * and amount totals from the second, then supplies grouping keys and first-of-group pickers that
 * collapse duplicate summaries. Every column name and comparison value comes from StringTable.avly
 * or ConstantLookup.avls, and this part declares no fields, so each member depends only on its
 * argument and those lookups.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Drawing.Imaging;
using DevExpress.XtraPrinting;
using GSTBLL;
using GSTEntity;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Ionic.Zip;
using GSTAPIUtility;
using System.Security.Permissions;
using GSTUtility;
namespace Singletons
{
	internal sealed partial class SaleSummaryBuilder
	{
		internal sealed partial class SummaryProjections
		{
			/// <summary>
			/// Passes NoteType and one looked-up string to SharedHolder1042.hgqr and returns its
			/// verdict unchanged. NoteTypeMatchesRule02 to 12 repeat this with the same lookup
			/// index but share no code, so a change here does not reach them.
			/// </summary>
			internal bool NoteTypeMatchesRule01(LORDADOR.GSTClass item)
			{
				return SharedHolder1042.hgqr(item.NoteType, StringTable.avly(163505));
			}
			/// <summary>
			/// Returns the record's taxable value as stored, with no rounding or sign change. All
			/// TaxableValueNN members are identical, so sums built on any of them agree for the
			/// same records.
			/// </summary>
			internal decimal TaxableValue01(LORDADOR.GSTClass item)
			{
				return item.txval;
			}
			/// <summary>
			/// Compares IsDiffCess with a value from ConstantLookup.avls using the language's ==.
			/// Each DiffCessEqualsNN passes its own index, and the indices step by four from
			/// 1761428 through 1761592, so each method may compare against a different value.
			/// </summary>
			internal bool DiffCessEquals01(LORDADOR.GSTClass item)
			{
				return item.IsDiffCess == ConstantLookup.avls(1761428);
			}
			/// <summary>
			/// Two-step test. When hgqr rejects the first looked-up string, the answer comes from a
			/// second hgqr check against another string. When it accepts, the answer is whether
			/// avls(1761432) is nonzero, so for that case the result is set by the lookup table and
			/// not by the record. For example, a NoteType accepted by the first check yields true
			/// exactly when that lookup returns a nonzero number.
			/// </summary>
			internal bool NoteTypeOrDefaultRule01(LORDADOR.GSTClass item)
			{
				if (!SharedHolder1042.hgqr(item.NoteType, StringTable.avly(163500)))
				{
					return SharedHolder1042.hgqr(item.NoteType, StringTable.avly(163852));
				}
				else
				{
					// The != 0 turns the looked-up number into a bool the same way in every
					// NoteTypeOrDefaultRule variant; only the index differs.
					return ConstantLookup.avls(1761432) != 0;
				}
			}
			internal decimal TaxableValue02(LORDADOR.GSTClass item)
			{
				return item.txval;
			}
			/// <summary>
			/// Same comparison as DiffCessEquals01 but with the next index, 1761436. Callers that
			/// expect two of these tests to agree depend on the lookup returning equal values for
			/// both indices.
			/// </summary>
			internal bool DiffCessEquals02(LORDADOR.GSTClass item)
			{
				return item.IsDiffCess == ConstantLookup.avls(1761436);
			}
			internal bool NoteTypeMatchesRule02(LORDADOR.GSTClass item)
			{
				return SharedHolder1042.hgqr(item.NoteType, StringTable.avly(163505));
			}
			internal decimal TaxableValue03(LORDADOR.GSTClass item)
			{
				return item.txval;
			}
			internal bool DiffCessEquals03(LORDADOR.GSTClass item)
			{
				return item.IsDiffCess == ConstantLookup.avls(1761440);
			}
			/// <summary>
			/// Copy of NoteTypeOrDefaultRule01 with index 1761444. The two hgqr string indices,
			/// 163500 and 163852, are the same in every variant, so only the accepted-case constant
			/// distinguishes them.
			/// </summary>
			internal bool NoteTypeOrDefaultRule02(LORDADOR.GSTClass item)
			{
				if (!SharedHolder1042.hgqr(item.NoteType, StringTable.avly(163500)))
				{
					return SharedHolder1042.hgqr(item.NoteType, StringTable.avly(163852));
				}
				else
				{
					return ConstantLookup.avls(1761444) != 0;
				}
			}
			internal decimal TaxableValue04(LORDADOR.GSTClass item)
			{
				return item.txval;
			}
			internal bool DiffCessEquals04(LORDADOR.GSTClass item)
			{
				return item.IsDiffCess == ConstantLookup.avls(1761448);
			}
			internal bool NoteTypeMatchesRule03(LORDADOR.GSTClass item)
			{
				return SharedHolder1042.hgqr(item.NoteType, StringTable.avly(163505));
			}
			internal decimal TaxableValue05(LORDADOR.GSTClass item)
			{
				return item.txval;
			}
			/// <summary>
			/// Returns the record ID as a long key. RecordId01 and 02 are an identical back-to-back
			/// pair, and later pairs (03/04, 05/06, 07/08) repeat them.
			/// </summary>
			internal long RecordId01(LORDADOR.GSTClass item)
			{
				return item.ID;
			}
			internal long RecordId02(LORDADOR.GSTClass item)
			{
				return item.ID;
			}
			/// <summary>
			/// Plain == comparison of Supply_Type with the value at index 1761452. There is no
			/// helper call, so matching follows the language's == for those operand types rather
			/// than hgqr's rule.
			/// </summary>
			internal bool SupplyTypeEquals01(LORDADOR.GSTClass item)
			{
				return item.Supply_Type == ConstantLookup.avls(1761452);
			}
			internal decimal TaxableValue06(LORDADOR.GSTClass item)
			{
				return item.txval;
			}
			internal bool SupplyTypeEquals02(LORDADOR.GSTClass item)
			{
				return item.Supply_Type == ConstantLookup.avls(1761456);
			}
			internal decimal TaxableValue07(LORDADOR.GSTClass item)
			{
				return item.txval;
			}
			/// <summary>
			/// Third of three Supply_Type tests in this run, each followed by a TaxableValue
			/// selector. Their indices 1761452, 1761456 and 1761460 keep the step of four used by
			/// every avls index here.
			/// </summary>
			internal bool SupplyTypeEquals03(LORDADOR.GSTClass item)
			{
				return item.Supply_Type == ConstantLookup.avls(1761460);
			}
			internal decimal TaxableValue08(LORDADOR.GSTClass item)
			{
				return item.txval;
			}
			internal bool DiffCessEquals05(LORDADOR.GSTClass item)
			{
				return item.IsDiffCess == ConstantLookup.avls(1761464);
			}
			/// <summary>
			/// Same logic as NoteTypeOrDefaultRule01 with index 1761468. Keep all variants aligned
			/// if the NoteType test changes, because nothing shares code between them.
			/// </summary>
			internal bool NoteTypeOrDefaultRule03(LORDADOR.GSTClass item)
			{
				if (!SharedHolder1042.hgqr(item.NoteType, StringTable.avly(163500)))
				{
					return SharedHolder1042.hgqr(item.NoteType, StringTable.avly(163852));
				}
				else
				{
					return ConstantLookup.avls(1761468) != 0;
				}
			}
			internal decimal TaxableValue09(LORDADOR.GSTClass item)
			{
				return item.txval;
			}
			internal bool DiffCessEquals06(LORDADOR.GSTClass item)
			{
				return item.IsDiffCess == ConstantLookup.avls(1761472);
			}
			internal bool NoteTypeMatchesRule04(LORDADOR.GSTClass item)
			{
				return SharedHolder1042.hgqr(item.NoteType, StringTable.avly(163505));
			}
			internal decimal TaxableValue10(LORDADOR.GSTClass item)
			{
				return item.txval;
			}
			internal bool DiffCessEquals07(LORDADOR.GSTClass item)
			{
				return item.IsDiffCess == ConstantLookup.avls(1761476);
			}
			internal bool NoteTypeOrDefaultRule04(LORDADOR.GSTClass item)
			{
				if (!SharedHolder1042.hgqr(item.NoteType, StringTable.avly(163500)))
				{
					return SharedHolder1042.hgqr(item.NoteType, StringTable.avly(163852));
				}
				else
				{
					return ConstantLookup.avls(1761480) != 0;
				}
			}
			internal decimal TaxableValue11(LORDADOR.GSTClass item)
			{
				return item.txval;
			}
			internal bool DiffCessEquals08(LORDADOR.GSTClass item)
			{
				return item.IsDiffCess == ConstantLookup.avls(1761484);
			}
			internal bool NoteTypeMatchesRule05(LORDADOR.GSTClass item)
			{
				return SharedHolder1042.hgqr(item.NoteType, StringTable.avly(163505));
			}
			internal decimal TaxableValue12(LORDADOR.GSTClass item)
			{
				return item.txval;
			}
			internal bool DiffCessEquals09(LORDADOR.GSTClass item)
			{
				return item.IsDiffCess == ConstantLookup.avls(1761488);
			}
			internal bool NoteTypeOrDefaultRule05(LORDADOR.GSTClass item)
			{
				if (!SharedHolder1042.hgqr(item.NoteType, StringTable.avly(163500)))
				{
					return SharedHolder1042.hgqr(item.NoteType, StringTable.avly(163852));
				}
				else
				{
					return ConstantLookup.avls(1761492) != 0;
				}
			}
			internal decimal TaxableValue13(LORDADOR.GSTClass item)
			{
				return item.txval;
			}
			internal bool DiffCessEquals10(LORDADOR.GSTClass item)
			{
				return item.IsDiffCess == ConstantLookup.avls(1761496);
			}
			internal bool NoteTypeMatchesRule06(LORDADOR.GSTClass item)
			{
				return SharedHolder1042.hgqr(item.NoteType, StringTable.avly(163505));
			}
			internal decimal TaxableValue14(LORDADOR.GSTClass item)
			{
				return item.txval;
			}
			/// <summary>
			/// Repeats RecordId01; together with RecordId04 it gives the second identical ID pair.
			/// </summary>
			internal long RecordId03(LORDADOR.GSTClass item)
			{
				return item.ID;
			}
			internal long RecordId04(LORDADOR.GSTClass item)
			{
				return item.ID;
			}
			/// <summary>
			/// Starts the second run of Supply_Type tests, indices 1761500 to 1761508, each again
			/// followed by a txval selector.
			/// </summary>
			internal bool SupplyTypeEquals04(LORDADOR.GSTClass item)
			{
				return item.Supply_Type == ConstantLookup.avls(1761500);
			}
			internal decimal TaxableValue15(LORDADOR.GSTClass item)
			{
				return item.txval;
			}
			internal bool SupplyTypeEquals05(LORDADOR.GSTClass item)
			{
				return item.Supply_Type == ConstantLookup.avls(1761504);
			}
			internal decimal TaxableValue16(LORDADOR.GSTClass item)
			{
				return item.txval;
			}
			internal bool SupplyTypeEquals06(LORDADOR.GSTClass item)
			{
				return item.Supply_Type == ConstantLookup.avls(1761508);
			}
			internal decimal TaxableValue17(LORDADOR.GSTClass item)
			{
				return item.txval;
			}
			internal bool DiffCessEquals11(LORDADOR.GSTClass item)
			{
				return item.IsDiffCess == ConstantLookup.avls(1761512);
			}
			/// <summary>
			/// Another copy of the two-step NoteType rule, with the accepted-case constant taken
			/// from index 1761516.
			/// </summary>
			internal bool NoteTypeOrDefaultRule06(LORDADOR.GSTClass item)
			{
				if (!SharedHolder1042.hgqr(item.NoteType, StringTable.avly(163500)))
				{
					return SharedHolder1042.hgqr(item.NoteType, StringTable.avly(163852));
				}
				else
				{
					return ConstantLookup.avls(1761516) != 0;
				}
			}
			internal decimal TaxableValue18(LORDADOR.GSTClass item)
			{
				return item.txval;
			}
			internal bool DiffCessEquals12(LORDADOR.GSTClass item)
			{
				return item.IsDiffCess == ConstantLookup.avls(1761520);
			}
			internal bool NoteTypeMatchesRule07(LORDADOR.GSTClass item)
			{
				return SharedHolder1042.hgqr(item.NoteType, StringTable.avly(163505));
			}
			internal decimal TaxableValue19(LORDADOR.GSTClass item)
			{
				return item.txval;
			}
			internal bool DiffCessEquals13(LORDADOR.GSTClass item)
			{
				return item.IsDiffCess == ConstantLookup.avls(1761524);
			}
			/// <summary>
			/// Another copy of the two-step NoteType rule, with the accepted-case constant taken
			/// from index 1761528.
			/// </summary>
			internal bool NoteTypeOrDefaultRule07(LORDADOR.GSTClass item)
			{
				if (!SharedHolder1042.hgqr(item.NoteType, StringTable.avly(163500)))
				{
					return SharedHolder1042.hgqr(item.NoteType, StringTable.avly(163852));
				}
				else
				{
					return ConstantLookup.avls(1761528) != 0;
				}
			}
			internal decimal TaxableValue20(LORDADOR.GSTClass item)
			{
				return item.txval;
			}
			internal bool DiffCessEquals14(LORDADOR.GSTClass item)
			{
				return item.IsDiffCess == ConstantLookup.avls(1761532);
			}
			internal bool NoteTypeMatchesRule08(LORDADOR.GSTClass item)
			{
				return SharedHolder1042.hgqr(item.NoteType, StringTable.avly(163505));
			}
			internal decimal TaxableValue21(LORDADOR.GSTClass item)
			{
				return item.txval;
			}
			internal bool DiffCessEquals15(LORDADOR.GSTClass item)
			{
				return item.IsDiffCess == ConstantLookup.avls(1761536);
			}
			internal bool NoteTypeOrDefaultRule08(LORDADOR.GSTClass item)
			{
				if (!SharedHolder1042.hgqr(item.NoteType, StringTable.avly(163500)))
				{
					return SharedHolder1042.hgqr(item.NoteType, StringTable.avly(163852));
				}
				else
				{
					return ConstantLookup.avls(1761540) != 0;
				}
			}
			internal decimal TaxableValue22(LORDADOR.GSTClass item)
			{
				return item.txval;
			}
			internal bool DiffCessEquals16(LORDADOR.GSTClass item)
			{
				return item.IsDiffCess == ConstantLookup.avls(1761544);
			}
			internal bool NoteTypeMatchesRule09(LORDADOR.GSTClass item)
			{
				return SharedHolder1042.hgqr(item.NoteType, StringTable.avly(163505));
			}
			internal decimal TaxableValue23(LORDADOR.GSTClass item)
			{
				return item.txval;
			}
			/// <summary>
			/// Third identical ID pair (RecordId05 and 06).
			/// </summary>
			internal long RecordId05(LORDADOR.GSTClass item)
			{
				return item.ID;
			}
			internal long RecordId06(LORDADOR.GSTClass item)
			{
				return item.ID;
			}
			/// <summary>
			/// Third run of Supply_Type tests, indices 1761548 to 1761556, matching the earlier
			/// runs member for member.
			/// </summary>
			internal bool SupplyTypeEquals07(LORDADOR.GSTClass item)
			{
				return item.Supply_Type == ConstantLookup.avls(1761548);
			}
			internal decimal TaxableValue24(LORDADOR.GSTClass item)
			{
				return item.txval;
			}
			internal bool SupplyTypeEquals08(LORDADOR.GSTClass item)
			{
				return item.Supply_Type == ConstantLookup.avls(1761552);
			}
			internal decimal TaxableValue25(LORDADOR.GSTClass item)
			{
				return item.txval;
			}
			internal bool SupplyTypeEquals09(LORDADOR.GSTClass item)
			{
				return item.Supply_Type == ConstantLookup.avls(1761556);
			}
			internal decimal TaxableValue26(LORDADOR.GSTClass item)
			{
				return item.txval;
			}
			internal bool DiffCessEquals17(LORDADOR.GSTClass item)
			{
				return item.IsDiffCess == ConstantLookup.avls(1761560);
			}
			/// <summary>
			/// Another copy of the two-step NoteType rule, with the accepted-case constant taken
			/// from index 1761564.
			/// </summary>
			internal bool NoteTypeOrDefaultRule09(LORDADOR.GSTClass item)
			{
				if (!SharedHolder1042.hgqr(item.NoteType, StringTable.avly(163500)))
				{
					return SharedHolder1042.hgqr(item.NoteType, StringTable.avly(163852));
				}
				else
				{
					return ConstantLookup.avls(1761564) != 0;
				}
			}
			internal decimal TaxableValue27(LORDADOR.GSTClass item)
			{
				return item.txval;
			}
			internal bool DiffCessEquals18(LORDADOR.GSTClass item)
			{
				return item.IsDiffCess == ConstantLookup.avls(1761568);
			}
			internal bool NoteTypeMatchesRule10(LORDADOR.GSTClass item)
			{
				return SharedHolder1042.hgqr(item.NoteType, StringTable.avly(163505));
			}
			internal decimal TaxableValue28(LORDADOR.GSTClass item)
			{
				return item.txval;
			}
			internal bool DiffCessEquals19(LORDADOR.GSTClass item)
			{
				return item.IsDiffCess == ConstantLookup.avls(1761572);
			}
			internal bool NoteTypeOrDefaultRule10(LORDADOR.GSTClass item)
			{
				if (!SharedHolder1042.hgqr(item.NoteType, StringTable.avly(163500)))
				{
					return SharedHolder1042.hgqr(item.NoteType, StringTable.avly(163852));
				}
				else
				{
					return ConstantLookup.avls(1761576) != 0;
				}
			}
			internal decimal TaxableValue29(LORDADOR.GSTClass item)
			{
				return item.txval;
			}
			internal bool DiffCessEquals20(LORDADOR.GSTClass item)
			{
				return item.IsDiffCess == ConstantLookup.avls(1761580);
			}
			internal bool NoteTypeMatchesRule11(LORDADOR.GSTClass item)
			{
				return SharedHolder1042.hgqr(item.NoteType, StringTable.avly(163505));
			}
			internal decimal TaxableValue30(LORDADOR.GSTClass item)
			{
				return item.txval;
			}
			internal bool DiffCessEquals21(LORDADOR.GSTClass item)
			{
				return item.IsDiffCess == ConstantLookup.avls(1761584);
			}
			/// <summary>
			/// Another copy of the two-step NoteType rule, with the accepted-case constant taken
			/// from index 1761588.
			/// </summary>
			internal bool NoteTypeOrDefaultRule11(LORDADOR.GSTClass item)
			{
				if (!SharedHolder1042.hgqr(item.NoteType, StringTable.avly(163500)))
				{
					return SharedHolder1042.hgqr(item.NoteType, StringTable.avly(163852));
				}
				else
				{
					return ConstantLookup.avls(1761588) != 0;
				}
			}
			internal decimal TaxableValue31(LORDADOR.GSTClass item)
			{
				return item.txval;
			}
			internal bool DiffCessEquals22(LORDADOR.GSTClass item)
			{
				return item.IsDiffCess == ConstantLookup.avls(1761592);
			}
			/// <summary>
			/// Last NoteTypeMatchesRule copy, still using the same string index 163505 as rule 01.
			/// </summary>
			internal bool NoteTypeMatchesRule12(LORDADOR.GSTClass item)
			{
				return SharedHolder1042.hgqr(item.NoteType, StringTable.avly(163505));
			}
			internal decimal TaxableValue32(LORDADOR.GSTClass item)
			{
				return item.txval;
			}
			internal long RecordId07(LORDADOR.GSTClass item)
			{
				return item.ID;
			}
			internal long RecordId08(LORDADOR.GSTClass item)
			{
				return item.ID;
			}
			/// <summary>
			/// Reads the long column named by avly(52876). DataRow.Field&lt;long&gt; throws
			/// InvalidCastException when the cell is DBNull, so rows reaching here need that column
			/// filled. ReadRowId01 and 02 read different columns from their row, a pair shaped like
			/// the outer and inner key selectors of a join.
			/// </summary>
			internal long ReadRowId01(DataRow row)
			{
				return row.Field<long>(StringTable.avly(52876));
			}
			/// <summary>
			/// Reads the second key from column index 1688431. ReadRowId06 and 08 read index
			/// 1688997 instead, so the pairs do not all key on the same column.
			/// </summary>
			internal long ReadRowId02(DataRow row)
			{
				return row.Field<long>(StringTable.avly(1688431));
			}
			/// <summary>
			/// Creates a summary via InstanceHolder0609.ghbc() and fills it from two rows, passing
			/// each value to a setter helper. Field&lt;T&gt; returns null for a DBNull string cell,
			/// but a DBNull decimal, int, long or short cell throws, so any empty amount in
			/// totalsRow stops the build with an exception.
			/// </summary>
			internal LORDADOR.PartywiseSaleSummary BuildSummary01(DataRow row, DataRow totalsRow)
			{
				LORDADOR.PartywiseSaleSummary summary;
				summary = InstanceHolder0609.ghbc();
				SummaryIdSetter.garg(summary, row.Field<long>(StringTable.avly(52876)));
				SingletonHolder4086.gczk(summary, row.Field<string>(StringTable.avly(163200)));
				Sentinel0642.hhvn(summary, row.Field<string>(StringTable.avly(163141)));
				// This int column passes through InstanceHolder1607.jilx before reaching its
				// setter, as the other int column and the short total do later. String, long and
				// decimal values go to their setters unconverted.
				SingletonHolder39312.hezl(summary, InstanceHolder1607.jilx(row.Field<int>(StringTable.avly(163150))));
				Singleton289.iigc(summary, row.Field<string>(StringTable.avly(1355956)));
				Singleton263.iicq(summary, InstanceHolder1607.jilx(row.Field<int>(StringTable.avly(179362))));
				SummaryTextSetter.jfdj(summary, row.Field<string>(StringTable.avly(177083)));
				Singleton1784.itbi(summary, row.Field<string>(StringTable.avly(163171)));
				InstanceHolder277.idor(summary, row.Field<string>(StringTable.avly(1271287)));
				InstanceHolder0304.itxm(summary, row.Field<decimal>(StringTable.avly(673560)));
				// From here the amounts come from totalsRow. If the caller passes the same row for
				// both arguments these read from it too, so that row must carry these column
				// names.
				InstanceHolder17113.gxxy(summary, totalsRow.Field<decimal>(StringTable.avly(163312)));
				InstanceHolder12112.gwne(summary, totalsRow.Field<decimal>(StringTable.avly(479952)));
				SummaryIgstSetter.gvco(summary, totalsRow.Field<decimal>(StringTable.avly(163330)));
				SummaryTaxSetter.gshd(summary, totalsRow.Field<decimal>(StringTable.avly(163346)));
				Sentinel3082.gplj(summary, totalsRow.Field<decimal>(StringTable.avly(163362)));
				QuantitySetter.goaq(summary, totalsRow.Field<decimal>(StringTable.avly(1355907)));
				InstanceHolder1548.jkin(summary, totalsRow.Field<decimal>(StringTable.avly(485327)));
				// Read as short, not int. Field<short> throws InvalidCastException if the column
				// holds another integer type, so the DataTable schema must match exactly.
				InstanceHolder10.izyd(summary, InstanceHolder1607.jilx(totalsRow.Field<short>(StringTable.avly(636712))));
				// The last three decimals come from row again, after the totals. The setter order
				// mixes both sources, which only matters if a setter reads fields set earlier.
				Singleton3436.hdov(summary, row.Field<decimal>(StringTable.avly(163157)));
				InstanceHolder3433.irnk(summary, row.Field<decimal>(StringTable.avly(427726)));
				InstanceHolder16.izyp(summary, row.Field<decimal>(StringTable.avly(441202)));
				return summary;
			}
			/// <summary>
			/// Key is whatever SelfInstanceHolder337.jnip returns for the summary. KeyOf02 repeats
			/// it, so two uses keyed on these always agree.
			/// </summary>
			internal string KeyOf01(LORDADOR.PartywiseSaleSummary summary)
			{
				return SelfInstanceHolder337.jnip(summary);
			}
			/// <summary>
			/// Keeps only the first summary of each group. A GroupBy group is never empty, so First
			/// cannot throw there. It returns the earliest element in source order, so which
			/// duplicate survives depends on the input order.
			/// </summary>
			internal LORDADOR.PartywiseSaleSummary FirstOfGroup01(IGrouping<string, LORDADOR.PartywiseSaleSummary> group)
			{
				return group.First<LORDADOR.PartywiseSaleSummary>();
			}
			internal string KeyOf02(LORDADOR.PartywiseSaleSummary summary)
			{
				return SelfInstanceHolder337.jnip(summary);
			}
			/// <summary>
			/// Switches the key to Holder326.ilyn; FirstOfGroup02 then collapses duplicates on that
			/// value instead.
			/// </summary>
			internal string KeyOf03(LORDADOR.PartywiseSaleSummary summary)
			{
				return Holder326.ilyn(summary);
			}
			internal LORDADOR.PartywiseSaleSummary FirstOfGroup02(IGrouping<string, LORDADOR.PartywiseSaleSummary> group)
			{
				return group.First<LORDADOR.PartywiseSaleSummary>();
			}
			internal string KeyOf04(LORDADOR.PartywiseSaleSummary summary)
			{
				return Holder326.ilyn(summary);
			}
			/// <summary>
			/// Same columns as ReadRowId01 and 02, so joins keyed with this pair match the same
			/// way.
			/// </summary>
			internal long ReadRowId03(DataRow row)
			{
				return row.Field<long>(StringTable.avly(52876));
			}
			internal long ReadRowId04(DataRow row)
			{
				return row.Field<long>(StringTable.avly(1688431));
			}
			/// <summary>
			/// Same columns and setters as BuildSummary01, line for line. A change to one must be
			/// copied to the other to keep their results matching.
			/// </summary>
			internal LORDADOR.PartywiseSaleSummary BuildSummary02(DataRow row, DataRow totalsRow)
			{
				LORDADOR.PartywiseSaleSummary summary;
				summary = InstanceHolder0609.ghbc();
				SummaryIdSetter.garg(summary, row.Field<long>(StringTable.avly(52876)));
				SingletonHolder4086.gczk(summary, row.Field<string>(StringTable.avly(163200)));
				Sentinel0642.hhvn(summary, row.Field<string>(StringTable.avly(163141)));
				SingletonHolder39312.hezl(summary, InstanceHolder1607.jilx(row.Field<int>(StringTable.avly(163150))));
				Singleton289.iigc(summary, row.Field<string>(StringTable.avly(1355956)));
				Singleton263.iicq(summary, InstanceHolder1607.jilx(row.Field<int>(StringTable.avly(179362))));
				SummaryTextSetter.jfdj(summary, row.Field<string>(StringTable.avly(177083)));
				Singleton1784.itbi(summary, row.Field<string>(StringTable.avly(163171)));
				InstanceHolder277.idor(summary, row.Field<string>(StringTable.avly(1271287)));
				InstanceHolder0304.itxm(summary, row.Field<decimal>(StringTable.avly(673560)));
				InstanceHolder17113.gxxy(summary, totalsRow.Field<decimal>(StringTable.avly(163312)));
				InstanceHolder12112.gwne(summary, totalsRow.Field<decimal>(StringTable.avly(479952)));
				SummaryIgstSetter.gvco(summary, totalsRow.Field<decimal>(StringTable.avly(163330)));
				SummaryTaxSetter.gshd(summary, totalsRow.Field<decimal>(StringTable.avly(163346)));
				Sentinel3082.gplj(summary, totalsRow.Field<decimal>(StringTable.avly(163362)));
				QuantitySetter.goaq(summary, totalsRow.Field<decimal>(StringTable.avly(1355907)));
				InstanceHolder1548.jkin(summary, totalsRow.Field<decimal>(StringTable.avly(485327)));
				InstanceHolder10.izyd(summary, InstanceHolder1607.jilx(totalsRow.Field<short>(StringTable.avly(636712))));
				Singleton3436.hdov(summary, row.Field<decimal>(StringTable.avly(163157)));
				InstanceHolder3433.irnk(summary, row.Field<decimal>(StringTable.avly(427726)));
				InstanceHolder16.izyp(summary, row.Field<decimal>(StringTable.avly(441202)));
				return summary;
			}
			/// <summary>
			/// Keys on SingletonHolder1307.ginc, a third grouping value beside jnip and ilyn.
			/// </summary>
			internal string KeyOf05(LORDADOR.PartywiseSaleSummary summary)
			{
				return SingletonHolder1307.ginc(summary);
			}
			internal LORDADOR.PartywiseSaleSummary FirstOfGroup03(IGrouping<string, LORDADOR.PartywiseSaleSummary> group)
			{
				return group.First<LORDADOR.PartywiseSaleSummary>();
			}
			internal string KeyOf06(LORDADOR.PartywiseSaleSummary summary)
			{
				return SingletonHolder1307.ginc(summary);
			}
			/// <summary>
			/// Back to the ilyn key, paired with FirstOfGroup04 to keep one summary per value.
			/// </summary>
			internal string KeyOf07(LORDADOR.PartywiseSaleSummary summary)
			{
				return Holder326.ilyn(summary);
			}
			internal LORDADOR.PartywiseSaleSummary FirstOfGroup04(IGrouping<string, LORDADOR.PartywiseSaleSummary> group)
			{
				return group.First<LORDADOR.PartywiseSaleSummary>();
			}
			internal string KeyOf08(LORDADOR.PartywiseSaleSummary summary)
			{
				return Holder326.ilyn(summary);
			}
			/// <summary>
			/// First key of the pair whose second key comes from column index 1688997.
			/// </summary>
			internal long ReadRowId05(DataRow row)
			{
				return row.Field<long>(StringTable.avly(52876));
			}
			internal long ReadRowId06(DataRow row)
			{
				return row.Field<long>(StringTable.avly(1688997));
			}
			/// <summary>
			/// Variant fill. It begins by passing the string column at 163454 through jilx into
			/// SummaryTextSetterF.hatx, and reads another set of identity columns (163828, 163841,
			/// 1356049, 1356064). It omits the short total and two of the trailing row decimals
			/// that BuildSummary01 sets, so those fields keep whatever ghbc gave them.
			/// </summary>
			internal LORDADOR.PartywiseSaleSummary BuildSummary03(DataRow row, DataRow totalsRow)
			{
				LORDADOR.PartywiseSaleSummary summary;
				summary = InstanceHolder0609.ghbc();
				SummaryTextSetterF.hatx(summary, InstanceHolder1607.jilx(row.Field<string>(StringTable.avly(163454))));
				SummaryIdSetter.garg(summary, row.Field<long>(StringTable.avly(52876)));
				SingletonHolder4086.gczk(summary, row.Field<string>(StringTable.avly(163200)));
				InstanceHolder13411.gjuy(summary, row.Field<string>(StringTable.avly(163828)));
				SharedInstanceHolder426.gfpg(summary, InstanceHolder1607.jilx(row.Field<int>(StringTable.avly(163841))));
				Singleton289.iigc(summary, row.Field<string>(StringTable.avly(1356049)));
				Singleton263.iicq(summary, InstanceHolder1607.jilx(row.Field<int>(StringTable.avly(1356064))));
				// The party name and int columns read here (163141, 163150) are the same ones
				// BuildSummary01 reads, only set later in the sequence.
				Sentinel0642.hhvn(summary, row.Field<string>(StringTable.avly(163141)));
				SingletonHolder39312.hezl(summary, InstanceHolder1607.jilx(row.Field<int>(StringTable.avly(163150))));
				SingletonHolder29511.hceh(summary, row.Field<string>(StringTable.avly(163488)));
				Holder292.ilvx(summary, row.Field<string>(StringTable.avly(657779)));
				SummaryTextSetter.jfdj(summary, row.Field<string>(StringTable.avly(177083)));
				Singleton1784.itbi(summary, row.Field<string>(StringTable.avly(163171)));
				InstanceHolder0304.itxm(summary, row.Field<decimal>(StringTable.avly(673560)));
				InstanceHolder17113.gxxy(summary, totalsRow.Field<decimal>(StringTable.avly(163312)));
				InstanceHolder12112.gwne(summary, totalsRow.Field<decimal>(StringTable.avly(479952)));
				SummaryIgstSetter.gvco(summary, totalsRow.Field<decimal>(StringTable.avly(163330)));
				SummaryTaxSetter.gshd(summary, totalsRow.Field<decimal>(StringTable.avly(163346)));
				Sentinel3082.gplj(summary, totalsRow.Field<decimal>(StringTable.avly(163362)));
				QuantitySetter.goaq(summary, totalsRow.Field<decimal>(StringTable.avly(1355907)));
				InstanceHolder1548.jkin(summary, totalsRow.Field<decimal>(StringTable.avly(485327)));
				// Only one row-level decimal follows the totals here, against three in
				// BuildSummary01.
				InstanceHolder3433.irnk(summary, row.Field<decimal>(StringTable.avly(427726)));
				return summary;
			}
			/// <summary>
			/// Groups on jnip again, as KeyOf01 does, for the summaries built by BuildSummary03.
			/// </summary>
			internal string KeyOf09(LORDADOR.PartywiseSaleSummary summary)
			{
				return SelfInstanceHolder337.jnip(summary);
			}
			internal LORDADOR.PartywiseSaleSummary FirstOfGroup05(IGrouping<string, LORDADOR.PartywiseSaleSummary> group)
			{
				return group.First<LORDADOR.PartywiseSaleSummary>();
			}
			internal string KeyOf10(LORDADOR.PartywiseSaleSummary summary)
			{
				return SelfInstanceHolder337.jnip(summary);
			}
			/// <summary>
			/// Builds a two-part key from Singleton4143.gehe and Sentinel0812.hhwv, so summaries
			/// share a group only when both parts are equal under GroupKeyPair's equality.
			/// </summary>
			internal GroupKeyPair<string, string> ComposeGroupKey(LORDADOR.PartywiseSaleSummary summary)
			{
				return new GroupKeyPair<string, string>(Singleton4143.gehe(summary), Sentinel0812.hhwv(summary));
			}
			/// <summary>
			/// Despite the name it builds nothing new. It returns the group's first summary, so the
			/// other members of the group are dropped rather than merged.
			/// </summary>
			internal LORDADOR.PartywiseSaleSummary BuildGroupedSummary(IGrouping<GroupKeyPair<string, string>, LORDADOR.PartywiseSaleSummary> group)
			{
				return group.First<LORDADOR.PartywiseSaleSummary>();
			}
			/// <summary>
			/// KeyOf11 and KeyOf12 return the composite key's second and first parts separately.
			/// </summary>
			internal string KeyOf11(LORDADOR.PartywiseSaleSummary summary)
			{
				return Sentinel0812.hhwv(summary);
			}
			internal string KeyOf12(LORDADOR.PartywiseSaleSummary summary)
			{
				return Singleton4143.gehe(summary);
			}
			/// <summary>
			/// Key pair for BuildSummary04, using the same column indices as ReadRowId05 and 06.
			/// </summary>
			internal long ReadRowId07(DataRow row)
			{
				return row.Field<long>(StringTable.avly(52876));
			}
			internal long ReadRowId08(DataRow row)
			{
				return row.Field<long>(StringTable.avly(1688997));
			}
			/// <summary>
			/// Close to BuildSummary03, but without the SummaryTextSetterF call and without the
			/// trailing row decimal, so only totals follow the text fields.
			/// </summary>
			internal LORDADOR.PartywiseSaleSummary BuildSummary04(DataRow row, DataRow totalsRow)
			{
				LORDADOR.PartywiseSaleSummary summary;
				summary = InstanceHolder0609.ghbc();
				SummaryIdSetter.garg(summary, row.Field<long>(StringTable.avly(52876)));
				SingletonHolder4086.gczk(summary, row.Field<string>(StringTable.avly(163200)));
				InstanceHolder13411.gjuy(summary, row.Field<string>(StringTable.avly(163828)));
				SharedInstanceHolder426.gfpg(summary, InstanceHolder1607.jilx(row.Field<int>(StringTable.avly(163841))));
				Singleton289.iigc(summary, row.Field<string>(StringTable.avly(1356049)));
				Singleton263.iicq(summary, InstanceHolder1607.jilx(row.Field<int>(StringTable.avly(1356064))));
				Sentinel0642.hhvn(summary, row.Field<string>(StringTable.avly(163141)));
				SingletonHolder39312.hezl(summary, InstanceHolder1607.jilx(row.Field<int>(StringTable.avly(163150))));
				// Here izyd takes the raw string from row, whereas BuildSummary01 and 05 give it
				// jilx of a short read from totalsRow.
				InstanceHolder10.izyd(summary, row.Field<string>(StringTable.avly(163454)));
				SingletonHolder29511.hceh(summary, row.Field<string>(StringTable.avly(163488)));
				Holder292.ilvx(summary, row.Field<string>(StringTable.avly(657779)));
				SummaryTextSetter.jfdj(summary, row.Field<string>(StringTable.avly(177083)));
				Singleton1784.itbi(summary, row.Field<string>(StringTable.avly(163171)));
				InstanceHolder0304.itxm(summary, row.Field<decimal>(StringTable.avly(673560)));
				InstanceHolder17113.gxxy(summary, totalsRow.Field<decimal>(StringTable.avly(163312)));
				InstanceHolder12112.gwne(summary, totalsRow.Field<decimal>(StringTable.avly(479952)));
				SummaryIgstSetter.gvco(summary, totalsRow.Field<decimal>(StringTable.avly(163330)));
				SummaryTaxSetter.gshd(summary, totalsRow.Field<decimal>(StringTable.avly(163346)));
				Sentinel3082.gplj(summary, totalsRow.Field<decimal>(StringTable.avly(163362)));
				QuantitySetter.goaq(summary, totalsRow.Field<decimal>(StringTable.avly(1355907)));
				InstanceHolder1548.jkin(summary, totalsRow.Field<decimal>(StringTable.avly(485327)));
				return summary;
			}
			/// <summary>
			/// Groups on gehe alone, the first part of ComposeGroupKey, so it collapses summaries
			/// that the composite key would keep apart.
			/// </summary>
			internal string KeyOf13(LORDADOR.PartywiseSaleSummary summary)
			{
				return Singleton4143.gehe(summary);
			}
			internal LORDADOR.PartywiseSaleSummary FirstOfGroup07(IGrouping<string, LORDADOR.PartywiseSaleSummary> group)
			{
				return group.First<LORDADOR.PartywiseSaleSummary>();
			}
			internal string KeyOf14(LORDADOR.PartywiseSaleSummary summary)
			{
				return Singleton4143.gehe(summary);
			}
			/// <summary>
			/// Back to the 1688431 column for the second key, as in the first two pairs.
			/// </summary>
			internal long ReadRowId09(DataRow row)
			{
				return row.Field<long>(StringTable.avly(52876));
			}
			internal long ReadRowId10(DataRow row)
			{
				return row.Field<long>(StringTable.avly(1688431));
			}
			/// <summary>
			/// Does everything BuildSummary01 does plus three more columns (96321, 1692585,
			/// 1692594) feeding gskf, gjuy and gfpg. BuildSummary03 and 04 fill gjuy and gfpg from
			/// other columns (163828, 163841), so the same summary fields draw on different columns
			/// depending on the builder.
			/// </summary>
			internal LORDADOR.PartywiseSaleSummary BuildSummary05(DataRow row, DataRow totalsRow)
			{
				LORDADOR.PartywiseSaleSummary summary;
				summary = InstanceHolder0609.ghbc();
				SummaryIdSetter.garg(summary, row.Field<long>(StringTable.avly(52876)));
				SingletonHolder4086.gczk(summary, row.Field<string>(StringTable.avly(163200)));
				Sentinel0642.hhvn(summary, row.Field<string>(StringTable.avly(163141)));
				SingletonHolder39312.hezl(summary, InstanceHolder1607.jilx(row.Field<int>(StringTable.avly(163150))));
				Singleton289.iigc(summary, row.Field<string>(StringTable.avly(1355956)));
				Singleton263.iicq(summary, InstanceHolder1607.jilx(row.Field<int>(StringTable.avly(179362))));
				SummaryTextSetter.jfdj(summary, row.Field<string>(StringTable.avly(177083)));
				Singleton1784.itbi(summary, row.Field<string>(StringTable.avly(163171)));
				InstanceHolder277.idor(summary, row.Field<string>(StringTable.avly(1271287)));
				InstanceHolder0304.itxm(summary, row.Field<decimal>(StringTable.avly(673560)));
				SingletonHolder0208.gskf(summary, row.Field<string>(StringTable.avly(96321)));
				InstanceHolder13411.gjuy(summary, row.Field<string>(StringTable.avly(1692585)));
				SharedInstanceHolder426.gfpg(summary, InstanceHolder1607.jilx(row.Field<int>(StringTable.avly(1692594))));
				InstanceHolder17113.gxxy(summary, totalsRow.Field<decimal>(StringTable.avly(163312)));
				InstanceHolder12112.gwne(summary, totalsRow.Field<decimal>(StringTable.avly(479952)));
				SummaryIgstSetter.gvco(summary, totalsRow.Field<decimal>(StringTable.avly(163330)));
				SummaryTaxSetter.gshd(summary, totalsRow.Field<decimal>(StringTable.avly(163346)));
				Sentinel3082.gplj(summary, totalsRow.Field<decimal>(StringTable.avly(163362)));
				QuantitySetter.goaq(summary, totalsRow.Field<decimal>(StringTable.avly(1355907)));
				InstanceHolder1548.jkin(summary, totalsRow.Field<decimal>(StringTable.avly(485327)));
				InstanceHolder10.izyd(summary, InstanceHolder1607.jilx(totalsRow.Field<short>(StringTable.avly(636712))));
				Singleton3436.hdov(summary, row.Field<decimal>(StringTable.avly(163157)));
				InstanceHolder3433.irnk(summary, row.Field<decimal>(StringTable.avly(427726)));
				InstanceHolder16.izyp(summary, row.Field<decimal>(StringTable.avly(441202)));
				return summary;
			}
			/// <summary>
			/// Flattens a summary into an eight-value GstKeyRecord in fixed order: a long, four
			/// strings, a decimal, a string and a decimal. Values are placed by position, so
			/// swapping two arguments of the same type still compiles but changes what each slot
			/// holds.
			/// </summary>
			internal GstKeyRecord<long, string, string, string, string, decimal, string, decimal> ProjectToTuple(LORDADOR.PartywiseSaleSummary summary)
			{
				return new GstKeyRecord<long, string, string, string, string, decimal, string, decimal>(SingletonHolder1076.gcbq(summary), Holder326.ilyn(summary), SharedHolder0212.hgkf(summary), Singleton4143.gehe(summary), KeyBuilderG.gblu(summary), InstanceHolder2886.jauh(summary), KeyBuilderH.garc(summary), QueueWriter.gtta(summary));
			}
		}
	}
}
