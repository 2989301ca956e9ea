/*
 * Fills sixty cells of the form's summary sheet with values computed from the form's rows, but
 * only once the row count passes a looked-up threshold. It builds two parallel arrays of 120
 * entries from the shared DelegateCache instance: record predicates and decimal selectors. The
 * entry at each index of one array is used with the entry at the same index of the other. Each
 * loop step sums two consecutive index pairs over the matching records, passes both sums through a
 * converter, and stores the result in one cell. That cell's column cycles over five keys and its
 * row value advances with the step.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Linq;
using Microsoft.Win32;
using System.Timers;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System.Web;
using System.Net.Http;
using Singletons;

namespace LORDADOR
{
	public partial class frm_ratewiseReport : System.Windows.Forms.Form
	{
		partial void WriteSummaryRows()
		{
			// When rows is null the method returns at once and writes no cells.
			if (rows != null)
			{
				// The comparison is strictly greater, so a row count equal to the threshold also
				// leaves the sheet untouched.
				if (Holder031.Count(rows) > ConstantLookup.ConstantLookup2(946696))
				{
					// All 240 delegates come from this one instance, so both arrays read records
					// through the same cache object.
					DelegateCache cache = DelegateCache.Instance;
					// Steps use these keys in turn through i % 5. Steps 0, 5, 10 and so on use
					// 96867, and steps 4, 9, 14 use 204855. Across 60 steps each key is used
					// twelve times.
					int[] columnKeys = { 96867, 163497, 166719, 122602, 204855 };
					// Holds 120 predicates: 2 + 51 + 50 + 17. Each index must line up with the
					// same index in amounts, so inserting or removing one entry shifts every later
					// pairing and cell. Steps pair entries by position, not by group. For example,
					// step 26 combines ValidateRateCase51 (index 52) with RateCheck01 (index 53),
					// and step 59 combines MatchesOctonaryOther with MatchesNonaryEqual.
					Func<ExportRecord, bool>[] filters =
					{
						cache.IsIncludedRecord, cache.IsPendingRecord,
						cache.ValidateRateCase01, cache.ValidateRateCase02, cache.ValidateRateCase03, cache.ValidateRateCase04, cache.ValidateRateCase05,
						cache.ValidateRateCase06, cache.ValidateRateCase07, cache.ValidateRateCase08, cache.ValidateRateCase09, cache.ValidateRateCase10,
						cache.ValidateRateCase11, cache.ValidateRateCase12, cache.ValidateRateCase13, cache.ValidateRateCase14, cache.ValidateRateCase15,
						cache.ValidateRateCase16, cache.ValidateRateCase17, cache.ValidateRateCase18, cache.ValidateRateCase19, cache.ValidateRateCase20,
						cache.ValidateRateCase21, cache.ValidateRateCase22, cache.ValidateRateCase23, cache.ValidateRateCase24, cache.ValidateRateCase25,
						cache.ValidateRateCase26, cache.ValidateRateCase27, cache.ValidateRateCase28, cache.ValidateRateCase29, cache.ValidateRateCase30,
						cache.ValidateRateCase31, cache.ValidateRateCase32, cache.ValidateRateCase33, cache.ValidateRateCase34, cache.ValidateRateCase35,
						cache.ValidateRateCase36, cache.ValidateRateCase37, cache.ValidateRateCase38, cache.ValidateRateCase39, cache.ValidateRateCase40,
						cache.ValidateRateCase41, cache.ValidateRateCase42, cache.ValidateRateCase43, cache.ValidateRateCase44, cache.ValidateRateCase45,
						cache.ValidateRateCase46, cache.ValidateRateCase47, cache.ValidateRateCase48, cache.ValidateRateCase49, cache.ValidateRateCase50,
						cache.ValidateRateCase51,
						cache.RateCheck01, cache.RateCheck02, cache.RateCheck03, cache.RateCheck04, cache.RateCheck05,
						cache.RateCheck06, cache.RateCheck07, cache.RateCheck08, cache.RateCheck09, cache.RateCheck10,
						cache.RateCheck11, cache.RateCheck12, cache.RateCheck13, cache.RateCheck14, cache.RateCheck15,
						cache.RateCheck16, cache.RateCheck17, cache.RateCheck18, cache.RateCheck19, cache.RateCheck20,
						cache.RateCheck21, cache.RateCheck22, cache.RateCheck23, cache.RateCheck24, cache.RateCheck25,
						cache.RateCheck26, cache.RateCheck27, cache.RateCheck28, cache.RateCheck29, cache.RateCheck30,
						cache.RateCheck31, cache.RateCheck32, cache.RateCheck33, cache.RateCheck34, cache.RateCheck35,
						cache.RateCheck36, cache.RateCheck37, cache.RateCheck38, cache.RateCheck39, cache.RateCheck40,
						cache.RateCheck41, cache.RateCheck42, cache.RateCheck43, cache.RateCheck44, cache.RateCheck45,
						cache.RateCheck46, cache.RateCheck47, cache.RateCheck48, cache.RateCheck49, cache.RateCheck50,
						cache.MatchesPrimaryEqual, cache.MatchesPrimaryOther,
						cache.MatchesSecondaryEqual, cache.MatchesSecondaryOther,
						cache.MatchesTertiaryEqual, cache.MatchesTertiaryOther,
						cache.MatchesQuaternaryEqual, cache.MatchesQuaternaryOther,
						cache.MatchesQuinaryEqual, cache.MatchesQuinaryOther,
						cache.MatchesSenaryEqual, cache.MatchesSenaryOther,
						cache.MatchesSeptenaryEqual, cache.MatchesSeptenaryOther,
						cache.MatchesOctonaryEqual, cache.MatchesOctonaryOther,
						cache.MatchesNonaryEqual
					};
					// Mirrors the predicate list entry for entry, also 120 long. GetAmount goes
					// with IsIncludedRecord, ReadRateAmountNN with ValidateRateCaseNN,
					// RateAmountNN with RateCheckNN, and each GetXAmount or GetXAltAmount with
					// MatchesXEqual or MatchesXOther. A length mismatch would either leave
					// selectors unused or throw IndexOutOfRangeException.
					Func<ExportRecord, decimal>[] amounts =
					{
						cache.GetAmount, cache.GetBalance,
						cache.ReadRateAmount01, cache.ReadRateAmount02, cache.ReadRateAmount03, cache.ReadRateAmount04, cache.ReadRateAmount05,
						cache.ReadRateAmount06, cache.ReadRateAmount07, cache.ReadRateAmount08, cache.ReadRateAmount09, cache.ReadRateAmount10,
						cache.ReadRateAmount11, cache.ReadRateAmount12, cache.ReadRateAmount13, cache.ReadRateAmount14, cache.ReadRateAmount15,
						cache.ReadRateAmount16, cache.ReadRateAmount17, cache.ReadRateAmount18, cache.ReadRateAmount19, cache.ReadRateAmount20,
						cache.ReadRateAmount21, cache.ReadRateAmount22, cache.ReadRateAmount23, cache.ReadRateAmount24, cache.ReadRateAmount25,
						cache.ReadRateAmount26, cache.ReadRateAmount27, cache.ReadRateAmount28, cache.ReadRateAmount29, cache.ReadRateAmount30,
						cache.ReadRateAmount31, cache.ReadRateAmount32, cache.ReadRateAmount33, cache.ReadRateAmount34, cache.ReadRateAmount35,
						cache.ReadRateAmount36, cache.ReadRateAmount37, cache.ReadRateAmount38, cache.ReadRateAmount39, cache.ReadRateAmount40,
						cache.ReadRateAmount41, cache.ReadRateAmount42, cache.ReadRateAmount43, cache.ReadRateAmount44, cache.ReadRateAmount45,
						cache.ReadRateAmount46, cache.ReadRateAmount47, cache.ReadRateAmount48, cache.ReadRateAmount49, cache.ReadRateAmount50,
						cache.ReadRateAmount51,
						cache.RateAmount01, cache.RateAmount02, cache.RateAmount03, cache.RateAmount04, cache.RateAmount05,
						cache.RateAmount06, cache.RateAmount07, cache.RateAmount08, cache.RateAmount09, cache.RateAmount10,
						cache.RateAmount11, cache.RateAmount12, cache.RateAmount13, cache.RateAmount14, cache.RateAmount15,
						cache.RateAmount16, cache.RateAmount17, cache.RateAmount18, cache.RateAmount19, cache.RateAmount20,
						cache.RateAmount21, cache.RateAmount22, cache.RateAmount23, cache.RateAmount24, cache.RateAmount25,
						cache.RateAmount26, cache.RateAmount27, cache.RateAmount28, cache.RateAmount29, cache.RateAmount30,
						cache.RateAmount31, cache.RateAmount32, cache.RateAmount33, cache.RateAmount34, cache.RateAmount35,
						cache.RateAmount36, cache.RateAmount37, cache.RateAmount38, cache.RateAmount39, cache.RateAmount40,
						cache.RateAmount41, cache.RateAmount42, cache.RateAmount43, cache.RateAmount44, cache.RateAmount45,
						cache.RateAmount46, cache.RateAmount47, cache.RateAmount48, cache.RateAmount49, cache.RateAmount50,
						cache.GetPrimaryAmount, cache.GetPrimaryAltAmount,
						cache.GetSecondaryAmount, cache.GetSecondaryAltAmount,
						cache.GetTertiaryAmount, cache.GetTertiaryAltAmount,
						cache.GetQuaternaryAmount, cache.GetQuaternaryAltAmount,
						cache.GetQuinaryAmount, cache.GetQuinaryAltAmount,
						cache.GetSenaryAmount, cache.GetSenaryAltAmount,
						cache.GetSeptenaryAmount, cache.GetSeptenaryAltAmount,
						cache.GetOctonaryAmount, cache.GetOctonaryAltAmount,
						cache.GetNonaryAmount
					};

					// Each summary row pairs two filtered sums: entries 2*i and 2*i+1.
					for (int i = 0; i < filters.Length / 2; i++)
					{
						// Each step sums amounts[2i] over rows passing filters[2i], and
						// amounts[2i+1] over rows passing filters[2i+1]. A predicate that matches
						// nothing contributes 0 under LINQ Sum, and a decimal total that overflows
						// throws OverflowException. The row argument is 946700 + 4 * i, so step 0
						// passes 946700, step 1 passes 946704 and step 59 passes 946936.
						Singleton1256.SetValue(
							PebbleKettleHolder.GetRange(
								SharedHolder2672.GetCells(summarySheet),
								Holder323.Concat(StringTable.LookupString(columnKeys[i % columnKeys.Length]), ConstantLookup.ConstantLookup2(946700 + 4 * i))),
							SharedHolder0012.ToDecimal(
								Singleton3425.ToNumber(rows.Where(filters[2 * i]).Sum(amounts[2 * i])),
								Singleton3425.ToNumber(rows.Where(filters[2 * i + 1]).Sum(amounts[2 * i + 1]))));
					}
				}
			}
		}
	}
}
