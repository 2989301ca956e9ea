/*
 * Folds per-period summary sums and credit/debit note sums into running decimal totals in
 * gstr2aCache, and queues five formatted text rows per summary into sheetRows. Each summary's
 * hsn_sum entries are filtered and summed through predicate and amount selectors on the shared
 * SumSelectors.Instance. SubmitExportRows is then called once, after every summary's rows are in
 * sheetRows. Only after that are the cdnur notes from totals added to or subtracted from three of
 * the same gstr2aCache entries. The state read and written here (gstr2aCache, sheetRows,
 * timerStartTicks, timerEndTicks, retryCount) is held by the form, so this method adds to whatever
 * those already hold.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using Singletons;

using LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class Frm_AnnualReturn : Form
    {
		/// <summary>
		/// Works in two passes: summaries first, then totals. Neither list is cleared or reset
		/// here, so a repeat call adds the same amounts again. An empty summaries list adds no rows
		/// and leaves the cache unchanged, but SubmitExportRows is still called. Both lists and
		/// every hsn_sum, cdnur and itms collection are enumerated directly, so a null one throws
		/// rather than counting as empty.
		/// </summary>
		private void AccumulateCdnRows(List<GSTNResultOfGSTR1SummaryOutward> summaries, List<GSTNResultOfGSTR1Total> totals)
		{
			// Each pass through this loop touches thirteen cache entries and adds exactly five
			// rows to sheetRows, whatever hsn_sum contains.
			for (int index = 0; index < summaries.Count; index++)
			{
				GSTNResultOfGSTR1SummaryOutward summary = summaries[index];

				// Read-add-write update: the stored entry goes through Convert.ToDecimal, so an
				// entry holding null starts from zero. Worked example: stored 20, and two hsn_sum
				// entries pass SecSumCheck with amounts 100 and 50, so the entry becomes 170. An
				// empty or fully filtered-out hsn_sum sums to 0 and leaves the entry unchanged.
				gstr2aCache[StringTable.LookupString(901600)]
					= Convert.ToDecimal(gstr2aCache[StringTable.LookupString(901600)]) + Convert.ToDecimal(summary.hsn_sum.Where(s => SumSelectors.Instance.SecSumCheck(s)).Sum(s => SumSelectors.Instance.SecSumAmountW(s)));

				// Each of the following updates pairs the filter and amount selector with the same
				// numeric suffix. Changing one half of a pair without the other mixes one group's
				// rows with another group's amounts.
				gstr2aCache[StringTable.LookupString(901621)]
					= Convert.ToDecimal(gstr2aCache[StringTable.LookupString(901621)]) + Convert.ToDecimal(summary.hsn_sum.Where(s => SumSelectors.Instance.SecSumFilter02(s)).Sum(s => SumSelectors.Instance.SecSumAmount02(s)));

				gstr2aCache[StringTable.LookupString(901636)]
					= Convert.ToDecimal(gstr2aCache[StringTable.LookupString(901636)]) + Convert.ToDecimal(summary.hsn_sum.Where(s => SumSelectors.Instance.SecSumFilter03(s)).Sum(s => SumSelectors.Instance.SecSumAmount03(s)));

				gstr2aCache[StringTable.LookupString(901651)]
					= Convert.ToDecimal(gstr2aCache[StringTable.LookupString(901651)]) + Convert.ToDecimal(summary.hsn_sum.Where(s => SumSelectors.Instance.SecSumFilter04(s)).Sum(s => SumSelectors.Instance.SecSumAmount04(s)));

				gstr2aCache[StringTable.LookupString(901666)]
					= Convert.ToDecimal(gstr2aCache[StringTable.LookupString(901666)]) + Convert.ToDecimal(summary.hsn_sum.Where(s => SumSelectors.Instance.SecSumFilter05(s)).Sum(s => SumSelectors.Instance.SecSumAmount05(s)));

				gstr2aCache[StringTable.LookupString(903011)]
					= Convert.ToDecimal(gstr2aCache[StringTable.LookupString(903011)]) + Convert.ToDecimal(summary.hsn_sum.Where(s => SumSelectors.Instance.SecSumFilter06(s)).Sum(s => SumSelectors.Instance.SecSumAmount06(s)));

				gstr2aCache[StringTable.LookupString(903032)]
					= Convert.ToDecimal(gstr2aCache[StringTable.LookupString(903032)]) + Convert.ToDecimal(summary.hsn_sum.Where(s => SumSelectors.Instance.SecSumFilter07(s)).Sum(s => SumSelectors.Instance.SecSumAmount07(s)));

				gstr2aCache[StringTable.LookupString(903047)]
					= Convert.ToDecimal(gstr2aCache[StringTable.LookupString(903047)]) + Convert.ToDecimal(summary.hsn_sum.Where(s => SumSelectors.Instance.SecSumFilter08(s)).Sum(s => SumSelectors.Instance.SecSumAmount08(s)));

				gstr2aCache[StringTable.LookupString(903062)]
					= Convert.ToDecimal(gstr2aCache[StringTable.LookupString(903062)]) + Convert.ToDecimal(summary.hsn_sum.Where(s => SumSelectors.Instance.SecSumFilter09(s)).Sum(s => SumSelectors.Instance.SecSumAmount09(s)));

				gstr2aCache[StringTable.LookupString(903077)]
					= Convert.ToDecimal(gstr2aCache[StringTable.LookupString(903077)]) + Convert.ToDecimal(summary.hsn_sum.Where(s => SumSelectors.Instance.SecSumFilter10(s)).Sum(s => SumSelectors.Instance.SecSumAmount10(s)));

				// The 9057xx/9058xx keys are separate entries from the 901xxx and 903xxx ones
				// above. The later cdnur adjustments touch only 901600, 901621 and 901666.
				gstr2aCache[StringTable.LookupString(905789)]
					= Convert.ToDecimal(gstr2aCache[StringTable.LookupString(905789)]) + Convert.ToDecimal(summary.hsn_sum.Where(s => SumSelectors.Instance.SecSumFilter11(s)).Sum(s => SumSelectors.Instance.SecSumAmount11(s)));

				gstr2aCache[StringTable.LookupString(905810)]
					= Convert.ToDecimal(gstr2aCache[StringTable.LookupString(905810)]) + Convert.ToDecimal(summary.hsn_sum.Where(s => SumSelectors.Instance.SecSumFilter12(s)).Sum(s => SumSelectors.Instance.SecSumAmount12(s)));

				gstr2aCache[StringTable.LookupString(905831)]
					= Convert.ToDecimal(gstr2aCache[StringTable.LookupString(905831)]) + Convert.ToDecimal(summary.hsn_sum.Where(s => SumSelectors.Instance.SecSumFilter13(s)).Sum(s => SumSelectors.Instance.SecSumAmount13(s)));

				// The chained assignment starts all five row values at zero; csvPathArg5 fills the
				// first amount slot of the row and csvPathArg1 the last.
				decimal csvPathArg1 = default(decimal);
				decimal csvPathArg2 = csvPathArg1;
				decimal csvPathArg3 = csvPathArg2;
				decimal csvPathArg4 = csvPathArg3;
				decimal csvPathArg5 = csvPathArg4;

				// Selectors 14 to 18 feed only this first row and are not added to gstr2aCache.
				// Their sums exist solely in the text row.
				csvPathArg5 += Convert.ToDecimal(summary.hsn_sum.Where(s => SumSelectors.Instance.SecSumFilter14(s)).Sum(s => SumSelectors.Instance.SecSumAmount14(s)));
				csvPathArg4 += Convert.ToDecimal(summary.hsn_sum.Where(s => SumSelectors.Instance.SecSumFilter15(s)).Sum(s => SumSelectors.Instance.SecSumAmount15(s)));
				csvPathArg3 += Convert.ToDecimal(summary.hsn_sum.Where(s => SumSelectors.Instance.SecSumFilter16(s)).Sum(s => SumSelectors.Instance.SecSumAmount16(s)));
				csvPathArg2 += Convert.ToDecimal(summary.hsn_sum.Where(s => SumSelectors.Instance.SecSumFilter17(s)).Sum(s => SumSelectors.Instance.SecSumAmount17(s)));
				csvPathArg1 += Convert.ToDecimal(summary.hsn_sum.Where(s => SumSelectors.Instance.SecSumFilter18(s)).Sum(s => SumSelectors.Instance.SecSumAmount18(s)));

				// string.Concat on an object array calls ToString on each piece, so the decimals
				// use the current culture's number format. The row layout is three form fields,
				// five amounts, two looked-up constants, a number cut from ret_period, and
				// retryCount again. ret_period must be long enough for the Substring start and
				// length, and that slice must be numeric, or Substring or Convert.ToInt32 throws.
				// When that happens, the cache updates above are already applied for this summary.
				sheetRows.Add(string.Concat(new object[]
				{
					StringTable.LookupString(901151), timerStartTicks, StringTable.LookupString(103359), timerEndTicks, StringTable.LookupString(103359), retryCount,
					StringTable.LookupString(905852), csvPathArg5, StringTable.LookupString(202199), csvPathArg4, StringTable.LookupString(103359), csvPathArg3,
					StringTable.LookupString(103359), csvPathArg2, StringTable.LookupString(103359), csvPathArg1, StringTable.LookupString(905859),
					ConstantLookup.ConstantLookup2(856812), StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(856824), StringTable.LookupString(905874),
					Convert.ToInt32(summary.ret_period.Substring(ConstantLookup.ConstantLookup2(856836), ConstantLookup.ConstantLookup2(856840))),
					StringTable.LookupString(103359), retryCount, StringTable.LookupString(83420)
				}));

				// Resets all five values to zero before the next row. Without this, the += below
				// would carry the previous row's sums into it.
				csvPathArg1 = default(decimal);
				csvPathArg2 = csvPathArg1;
				csvPathArg3 = csvPathArg1;
				csvPathArg4 = csvPathArg1;
				csvPathArg5 = csvPathArg1;

				// Selectors 19 to 23 give the second row a full set of five amounts, in the same
				// slot order as the first row.
				csvPathArg5 += Convert.ToDecimal(summary.hsn_sum.Where(s => SumSelectors.Instance.SecSumFilter19(s)).Sum(s => SumSelectors.Instance.SecSumAmount19(s)));
				csvPathArg4 += Convert.ToDecimal(summary.hsn_sum.Where(s => SumSelectors.Instance.SecSumFilter20(s)).Sum(s => SumSelectors.Instance.SecSumAmount20(s)));
				csvPathArg3 += Convert.ToDecimal(summary.hsn_sum.Where(s => SumSelectors.Instance.SecSumFilter21(s)).Sum(s => SumSelectors.Instance.SecSumAmount21(s)));
				csvPathArg2 += Convert.ToDecimal(summary.hsn_sum.Where(s => SumSelectors.Instance.SecSumFilter22(s)).Sum(s => SumSelectors.Instance.SecSumAmount22(s)));
				csvPathArg1 += Convert.ToDecimal(summary.hsn_sum.Where(s => SumSelectors.Instance.SecSumFilter23(s)).Sum(s => SumSelectors.Instance.SecSumAmount23(s)));

				sheetRows.Add(string.Concat(new object[]
				{
					StringTable.LookupString(901151), timerStartTicks, StringTable.LookupString(103359), timerEndTicks, StringTable.LookupString(103359), retryCount,
					StringTable.LookupString(905852), csvPathArg5, StringTable.LookupString(202199), csvPathArg4, StringTable.LookupString(103359), csvPathArg3,
					StringTable.LookupString(103359), csvPathArg2, StringTable.LookupString(103359), csvPathArg1, StringTable.LookupString(905859),
					ConstantLookup.ConstantLookup2(856932), StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(856944), StringTable.LookupString(905874),
					Convert.ToInt32(summary.ret_period.Substring(ConstantLookup.ConstantLookup2(856956), ConstantLookup.ConstantLookup2(856960))),
					StringTable.LookupString(103359), retryCount, StringTable.LookupString(83420)
				}));

				csvPathArg1 = default(decimal);
				csvPathArg2 = csvPathArg1;
				csvPathArg3 = csvPathArg1;
				csvPathArg4 = csvPathArg1;
				csvPathArg5 = csvPathArg1;

				// The third, fourth and fifth rows each fill only the first amount slot. Their
				// other four slots stay at the zero from the reset.
				csvPathArg5 += Convert.ToDecimal(summary.hsn_sum.Where(s => SumSelectors.Instance.SecSumFilter24(s)).Sum(s => SumSelectors.Instance.SecSumAmount24(s)));

				// Rows differ only in their amounts, their constant pair and the Substring
				// arguments. The separators and the form fields are the same for all five rows.
				sheetRows.Add(string.Concat(new object[]
				{
					StringTable.LookupString(901151), timerStartTicks, StringTable.LookupString(103359), timerEndTicks, StringTable.LookupString(103359), retryCount,
					StringTable.LookupString(905852), csvPathArg5, StringTable.LookupString(202199), csvPathArg4, StringTable.LookupString(103359), csvPathArg3,
					StringTable.LookupString(103359), csvPathArg2, StringTable.LookupString(103359), csvPathArg1, StringTable.LookupString(905859),
					ConstantLookup.ConstantLookup2(857052), StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(857064), StringTable.LookupString(905874),
					Convert.ToInt32(summary.ret_period.Substring(ConstantLookup.ConstantLookup2(857076), ConstantLookup.ConstantLookup2(857080))),
					StringTable.LookupString(103359), retryCount, StringTable.LookupString(83420)
				}));

				csvPathArg1 = default(decimal);
				csvPathArg2 = csvPathArg1;
				csvPathArg3 = csvPathArg1;
				csvPathArg4 = csvPathArg1;
				csvPathArg5 = csvPathArg1;

				csvPathArg5 += Convert.ToDecimal(summary.hsn_sum.Where(s => SumSelectors.Instance.SecSumFilter25(s)).Sum(s => SumSelectors.Instance.SecSumAmount25(s)));

				sheetRows.Add(string.Concat(new object[]
				{
					StringTable.LookupString(901151), timerStartTicks, StringTable.LookupString(103359), timerEndTicks, StringTable.LookupString(103359), retryCount,
					StringTable.LookupString(905852), csvPathArg5, StringTable.LookupString(202199), csvPathArg4, StringTable.LookupString(103359), csvPathArg3,
					StringTable.LookupString(103359), csvPathArg2, StringTable.LookupString(103359), csvPathArg1, StringTable.LookupString(905859),
					ConstantLookup.ConstantLookup2(857172), StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(857184), StringTable.LookupString(905874),
					Convert.ToInt32(summary.ret_period.Substring(ConstantLookup.ConstantLookup2(857196), ConstantLookup.ConstantLookup2(857200))),
					StringTable.LookupString(103359), retryCount, StringTable.LookupString(83420)
				}));

				// Each row's amounts are summed independently of the cache. A selector that also
				// matched a cached group would count that amount in both places.
				csvPathArg1 = default(decimal);
				csvPathArg2 = csvPathArg1;
				csvPathArg3 = csvPathArg1;
				csvPathArg4 = csvPathArg1;
				csvPathArg5 = csvPathArg1;

				csvPathArg5 += Convert.ToDecimal(summary.hsn_sum.Where(s => SumSelectors.Instance.SecSumFilter26(s)).Sum(s => SumSelectors.Instance.SecSumAmount26(s)));

				sheetRows.Add(string.Concat(new object[]
				{
					StringTable.LookupString(901151), timerStartTicks, StringTable.LookupString(103359), timerEndTicks, StringTable.LookupString(103359), retryCount,
					StringTable.LookupString(905852), csvPathArg5, StringTable.LookupString(202199), csvPathArg4, StringTable.LookupString(103359), csvPathArg3,
					StringTable.LookupString(103359), csvPathArg2, StringTable.LookupString(103359), csvPathArg1, StringTable.LookupString(905859),
					ConstantLookup.ConstantLookup2(857292), StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(857304), StringTable.LookupString(905874),
					Convert.ToInt32(summary.ret_period.Substring(ConstantLookup.ConstantLookup2(857316), ConstantLookup.ConstantLookup2(857320))),
					StringTable.LookupString(103359), retryCount, StringTable.LookupString(83420)
				}));
			}

			// Called after the loop, so it receives the rows of every summary at once. It also
			// runs before the cdnur adjustments below change gstr2aCache.
			SubmitExportRows();

			// Note totals run after the summary pass. Because the cache updates only add or
			// subtract, their order does not change the final cache values.
			foreach (GSTNResultOfGSTR1Total total in totals)
			{
				// Notes passing CdnurFlag add their item sums to the first, second and fifth of
				// the summary keys (901600, 901621, 901666). The 901636 and 901651 entries get no
				// note adjustment.
				foreach (Gstr1CdnurRecord note in total.cdnur.Where(n => SumSelectors.Instance.CdnurFlag(n)))
				{
					// Each note's itms sum is taken as a whole, so a note with no items changes
					// nothing.
					gstr2aCache[StringTable.LookupString(901600)]
						= Convert.ToDecimal(gstr2aCache[StringTable.LookupString(901600)]) + Convert.ToDecimal(note.itms.Sum(i => SumSelectors.Instance.CdnurItemAmount(i)));

					gstr2aCache[StringTable.LookupString(901621)]
						= Convert.ToDecimal(gstr2aCache[StringTable.LookupString(901621)]) + Convert.ToDecimal(note.itms.Sum(i => SumSelectors.Instance.CdnurItemAmount02(i)));

					gstr2aCache[StringTable.LookupString(901666)]
						= Convert.ToDecimal(gstr2aCache[StringTable.LookupString(901666)]) + Convert.ToDecimal(note.itms.Sum(i => SumSelectors.Instance.CdnurItemAmount03(i)));
				}

				// This is a separate filter over the same cdnur list. A note passing both
				// CdnurFlag and CdnurFilter02 is added above and then subtracted here, with
				// different item amount selectors.
				foreach (Gstr1CdnurRecord note in total.cdnur.Where(n => SumSelectors.Instance.CdnurFilter02(n)))
				{
					// Subtracts from the same three keys the first loop added to. Worked example:
					// with 170 stored, a note whose CdnurItemAmount04 values are 30 and 10 leaves
					// 130. A result below zero is kept as is.
					gstr2aCache[StringTable.LookupString(901600)]
						= Convert.ToDecimal(gstr2aCache[StringTable.LookupString(901600)]) - Convert.ToDecimal(note.itms.Sum(i => SumSelectors.Instance.CdnurItemAmount04(i)));

					gstr2aCache[StringTable.LookupString(901621)]
						= Convert.ToDecimal(gstr2aCache[StringTable.LookupString(901621)]) - Convert.ToDecimal(note.itms.Sum(i => SumSelectors.Instance.CdnurItemAmount05(i)));

					gstr2aCache[StringTable.LookupString(901666)]
						= Convert.ToDecimal(gstr2aCache[StringTable.LookupString(901666)]) - Convert.ToDecimal(note.itms.Sum(i => SumSelectors.Instance.CdnurItemAmount06(i)));
				}
			}
		}
	}
}
