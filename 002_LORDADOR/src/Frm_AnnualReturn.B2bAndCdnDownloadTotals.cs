/*
 * Totals GSTR-2A B2B invoices and credit/debit notes per downloaded return and queues one INSERT
 * statement text per total set into the shared sheetRows list. B2B results come first, then CDN
 * results, so their statements are queued in that order. The queued statements are handed off by
 * SubmitExportRows only after both loops finish. An exception anywhere in the loops, such as a
 * failed conversion, skips that hand-off and leaves whatever rows were already queued in
 * sheetRows.
 */
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using LORDADOR.selvinex;

namespace LORDADOR
{
	public partial class Frm_AnnualReturn : Form
	{
		/// <summary>
		/// Walks every B2B result and then every CDN result, keeping running decimal totals for one
		/// result at a time. Each statement embeds the fields timerStartTicks, timerEndTicks and
		/// retryCount, so those must be set before the call.
		/// </summary>
		private void AccumulateCdnRows(List<GstnResultGstr2aB2bList> b2bResults, List<GSTNResultOfListOfGSTR2ACdn> cdnResults)
		{
			// The five unprefixed totals serve both loops. In the B2B loop they collect invoices
			// flagged "N", and in the CDN loop they hold the net note amounts.
			decimal taxableValue = 0m;
			decimal integratedTax = 0m;
			decimal centralTax = 0m;
			decimal stateTax = 0m;
			decimal cess = 0m;
			// The other* totals are used only by the B2B loop, for invoices whose cflag is
			// anything but "N". The CDN loop neither resets nor reads them.
			decimal otherTaxableValue = 0m;
			decimal otherIntegratedTax = 0m;
			decimal otherCentralTax = 0m;
			decimal otherStateTax = 0m;
			decimal otherCess = 0m;
			checked
			{
				List<GstnResultGstr2aB2bList>.Enumerator enumerator = b2bResults.GetEnumerator();
				try
				{
					while (enumerator.MoveNext())
					{
						GstnResultGstr2aB2bList current = enumerator.Current;
						// All ten totals are reset for each result, so every pair of statements
						// carries the sums of that single return and not a running grand total.
						taxableValue = 0m;
						integratedTax = 0m;
						centralTax = 0m;
						stateTax = 0m;
						cess = 0m;
						otherTaxableValue = 0m;
						otherIntegratedTax = 0m;
						otherCentralTax = 0m;
						otherStateTax = 0m;
						otherCess = 0m;
						// Only suppliers accepted by Ab2bMatch01 are considered. A result with no
						// matching supplier still yields two statements with all amounts at zero.
						using (IEnumerator<Gstr2aB2bSupplier> enumerator2 = Enumerable.Where(current.data.b2b, SumSelectors.Instance.Ab2bMatch01).GetEnumerator())
						{
							while (enumerator2.MoveNext())
							{
								// Invoices are further narrowed by IsGstr2aB2bAboveUpper before
								// any amount is summed.
								IEnumerator<GSTR2AB2bInv> enumerator3 = Enumerable.Where(enumerator2.Current.inv, IsGstr2aB2bAboveUpper).GetEnumerator();
								try
								{
									while (enumerator3.MoveNext())
									{
										GSTR2AB2bInv current2 = enumerator3.Current;
										// Invoices whose typ is exactly "ISD" are skipped and
										// count toward neither set of totals. The comparison is
										// case-sensitive because the text-compare argument is
										// false.
										if (Operators.CompareString(current2.typ, "ISD", false) != 0)
										{
											// The cflag value picks the bucket. For example, an
											// invoice with cflag "N" whose items sum to 1000
											// taxable and 180 integrated tax adds to taxableValue
											// and integratedTax, while the same invoice with cflag
											// "Y" adds to the other* totals instead.
											if (Operators.CompareString(current2.cflag, "N", false) == 0)
											{
												taxableValue = decimal.Add(taxableValue, Conversions.ToDecimal(Enumerable.Sum<GSTR2AB2bItm>((IEnumerable<GSTR2AB2bItm>)current2.itms, SumSelectors.Instance.Ab2bItemAmount01)));
												integratedTax = decimal.Add(integratedTax, Conversions.ToDecimal(Enumerable.Sum<GSTR2AB2bItm>((IEnumerable<GSTR2AB2bItm>)current2.itms, SumSelectors.Instance.Ab2bItemAmount02)));
												centralTax = decimal.Add(centralTax, Conversions.ToDecimal(Enumerable.Sum<GSTR2AB2bItm>((IEnumerable<GSTR2AB2bItm>)current2.itms, SumSelectors.Instance.Ab2bItemAmount03)));
												stateTax = decimal.Add(stateTax, Conversions.ToDecimal(Enumerable.Sum<GSTR2AB2bItm>((IEnumerable<GSTR2AB2bItm>)current2.itms, SumSelectors.Instance.Ab2bItemAmount04)));
												cess = decimal.Add(cess, Conversions.ToDecimal(Enumerable.Sum<GSTR2AB2bItm>((IEnumerable<GSTR2AB2bItm>)current2.itms, SumSelectors.Instance.Ab2bItemAmount05)));
											}
											else
											{
												// Separate selectors, Ab2bItemAmount06 to 10, supply
												// the item amounts for this bucket, so each bucket
												// may read different item fields.
												otherTaxableValue = decimal.Add(otherTaxableValue, Conversions.ToDecimal(Enumerable.Sum<GSTR2AB2bItm>((IEnumerable<GSTR2AB2bItm>)current2.itms, SumSelectors.Instance.Ab2bItemAmount06)));
												otherIntegratedTax = decimal.Add(otherIntegratedTax, Conversions.ToDecimal(Enumerable.Sum<GSTR2AB2bItm>((IEnumerable<GSTR2AB2bItm>)current2.itms, SumSelectors.Instance.Ab2bItemAmount07)));
												otherCentralTax = decimal.Add(otherCentralTax, Conversions.ToDecimal(Enumerable.Sum<GSTR2AB2bItm>((IEnumerable<GSTR2AB2bItm>)current2.itms, SumSelectors.Instance.Ab2bItemAmount08)));
												otherStateTax = decimal.Add(otherStateTax, Conversions.ToDecimal(Enumerable.Sum<GSTR2AB2bItm>((IEnumerable<GSTR2AB2bItm>)current2.itms, SumSelectors.Instance.Ab2bItemAmount09)));
												otherCess = decimal.Add(otherCess, Conversions.ToDecimal(Enumerable.Sum<GSTR2AB2bItm>((IEnumerable<GSTR2AB2bItm>)current2.itms, SumSelectors.Instance.Ab2bItemAmount10)));
											}
										}
									}
								}
								finally
								{
									if (enumerator3 != null)
									{
										enumerator3.Dispose();
									}
								}
							}
						}
						// The statement text is built by plain string concatenation. Values appear
						// in array order: the two tick fields, retryCount, the five totals, two
						// fixed zeros wrapped in quotes, the state code and retryCount again.
						ArrayList arrayList = sheetRows;
						object[] array = new object[25];
						array[0] = "INSERT INTO tbl_report_glv3(uid, section3_3_2aii_ctxval, section3_3_2aii_iamt, section3_3_2aii_samt, section3_3_2aii_camt, section3_3_2aii_csmt, ";
						array[1] = timerStartTicks;
						array[2] = ", ";
						array[3] = timerEndTicks;
						array[4] = ", ";
						array[5] = retryCount;
						array[6] = ",";
						array[7] = taxableValue;
						array[8] = ", ";
						array[9] = integratedTax;
						array[10] = ", ";
						array[11] = centralTax;
						array[12] = ", ";
						array[13] = stateTax;
						array[14] = ", ";
						array[15] = cess;
						array[16] = ",'";
						array[17] = 0;
						array[18] = ", ";
						array[19] = 0;
						array[20] = "', ";
						// The state code is the first two characters of the GSTIN converted to an
						// integer. For example, a GSTIN beginning "27" gives 27. A non-numeric
						// prefix makes the conversion throw.
						array[21] = Conversions.ToInteger(Strings.Mid(current.data.gstin, 1, 2));
						array[22] = ", ";
						array[23] = retryCount;
						array[24] = ")";
						arrayList.Add(string.Concat(array));
						// The second statement for the same result carries the other* totals.
						// Unlike the CDN rows, both B2B statements are always queued, even when
						// every amount is zero.
						ArrayList arrayList3 = sheetRows;
						object[] array3 = new object[25];
						array3[0] = "INSERT INTO tbl_report_glv3(uid, section3_3_2aii_ctxval, section3_3_2aii_iamt, section3_3_2aii_samt, section3_3_2aii_camt, section3_3_2aii_csmt, ";
						array3[1] = timerStartTicks;
						array3[2] = ", ";
						array3[3] = timerEndTicks;
						array3[4] = ", ";
						array3[5] = retryCount;
						array3[6] = ",";
						array3[7] = otherTaxableValue;
						array3[8] = ", ";
						array3[9] = otherIntegratedTax;
						array3[10] = ", ";
						array3[11] = otherCentralTax;
						array3[12] = ", ";
						array3[13] = otherStateTax;
						array3[14] = ", ";
						array3[15] = otherCess;
						array3[16] = ",'";
						array3[17] = 0;
						array3[18] = ", ";
						array3[19] = 0;
						array3[20] = "', ";
						array3[21] = Conversions.ToInteger(Strings.Mid(current.data.gstin, 1, 2));
						array3[22] = ", ";
						array3[23] = retryCount;
						array3[24] = ")";
						arrayList3.Add(string.Concat(array3));
					}
				}
				finally
				{
					enumerator.Dispose();
				}
				List<GSTNResultOfListOfGSTR2ACdn>.Enumerator enumerator4 = cdnResults.GetEnumerator();
				try
				{
					while (enumerator4.MoveNext())
					{
						GSTNResultOfListOfGSTR2ACdn current3 = enumerator4.Current;
						// Only the five shared totals are reset per CDN result.
						taxableValue = 0m;
						integratedTax = 0m;
						centralTax = 0m;
						stateTax = 0m;
						cess = 0m;
						// CDN records are filtered by IsAcdnRecordMatch, and then each record's
						// notes are visited twice with two different predicates.
						using (IEnumerator<Gstr2aCdnRecord> enumerator5 = Enumerable.Where<Gstr2aCdnRecord>((IEnumerable<Gstr2aCdnRecord>)current3.data.cdnr, SumSelectors.Instance.IsAcdnRecordMatch).GetEnumerator())
						{
							while (enumerator5.MoveNext())
							{
								Gstr2aCdnRecord current4 = enumerator5.Current;
								// Notes accepted by IsGstr2aCdnAboveUpperA increase the totals.
								using (IEnumerator<Gstr2aCdnNote> enumerator6 = Enumerable.Where<Gstr2aCdnNote>(current4.nt, IsGstr2aCdnAboveUpperA).GetEnumerator())
								{
									while (enumerator6.MoveNext())
									{
										Gstr2aCdnNote current5 = enumerator6.Current;
										taxableValue = decimal.Add(taxableValue, Conversions.ToDecimal(Enumerable.Sum<Gstr2aCdnItem>((IEnumerable<Gstr2aCdnItem>)current5.itms, SumSelectors.Instance.AcdnItemAmount01)));
										integratedTax = decimal.Add(integratedTax, Conversions.ToDecimal(Enumerable.Sum<Gstr2aCdnItem>((IEnumerable<Gstr2aCdnItem>)current5.itms, SumSelectors.Instance.AcdnItemAmount02)));
										centralTax = decimal.Add(centralTax, Conversions.ToDecimal(Enumerable.Sum<Gstr2aCdnItem>((IEnumerable<Gstr2aCdnItem>)current5.itms, SumSelectors.Instance.AcdnItemAmount03)));
										stateTax = decimal.Add(stateTax, Conversions.ToDecimal(Enumerable.Sum<Gstr2aCdnItem>((IEnumerable<Gstr2aCdnItem>)current5.itms, SumSelectors.Instance.AcdnItemAmount04)));
										cess = decimal.Add(cess, Conversions.ToDecimal(Enumerable.Sum<Gstr2aCdnItem>((IEnumerable<Gstr2aCdnItem>)current5.itms, SumSelectors.Instance.AcdnItemAmount05)));
									}
								}
								// Notes accepted by IsGstr2aCdnAboveUpperB are subtracted, so the
								// totals are net values and can go negative. For example, 500
								// added and 200 subtracted gives 300. A note accepted by both
								// predicates is counted both ways.
								using (IEnumerator<Gstr2aCdnNote> enumerator7 = Enumerable.Where<Gstr2aCdnNote>(current4.nt, IsGstr2aCdnAboveUpperB).GetEnumerator())
								{
									while (enumerator7.MoveNext())
									{
										Gstr2aCdnNote current9 = enumerator7.Current;
										taxableValue = decimal.Subtract(taxableValue, Conversions.ToDecimal(Enumerable.Sum<Gstr2aCdnItem>((IEnumerable<Gstr2aCdnItem>)current9.itms, SumSelectors.Instance.AcdnItemAmount06)));
										integratedTax = decimal.Subtract(integratedTax, Conversions.ToDecimal(Enumerable.Sum<Gstr2aCdnItem>((IEnumerable<Gstr2aCdnItem>)current9.itms, SumSelectors.Instance.AcdnItemAmount07)));
										centralTax = decimal.Subtract(centralTax, Conversions.ToDecimal(Enumerable.Sum<Gstr2aCdnItem>((IEnumerable<Gstr2aCdnItem>)current9.itms, SumSelectors.Instance.AcdnItemAmount08)));
										stateTax = decimal.Subtract(stateTax, Conversions.ToDecimal(Enumerable.Sum<Gstr2aCdnItem>((IEnumerable<Gstr2aCdnItem>)current9.itms, SumSelectors.Instance.AcdnItemAmount09)));
										cess = decimal.Subtract(cess, Conversions.ToDecimal(Enumerable.Sum<Gstr2aCdnItem>((IEnumerable<Gstr2aCdnItem>)current9.itms, SumSelectors.Instance.AcdnItemAmount10)));
									}
								}
							}
						}
						// A CDN statement is queued only when at least one of the five net totals
						// is non-zero. For example, 500 added and 500 subtracted on every amount
						// produces no row.
						if (decimal.Compare(taxableValue, 0m) != 0 || decimal.Compare(integratedTax, 0m) != 0 || decimal.Compare(centralTax, 0m) != 0 || decimal.Compare(stateTax, 0m) != 0 || decimal.Compare(cess, 0m) != 0)
						{
							ArrayList arrayList2 = sheetRows;
							object[] array2 = new object[25];
							array2[0] = "INSERT INTO tbl_report_glv3(uid, section3_3_2aii_ctxval, section3_3_2aii_iamt, section3_3_2aii_samt, section3_3_2aii_camt, section3_3_2aii_csmt, ";
							array2[1] = timerStartTicks;
							array2[2] = ", ";
							array2[3] = timerEndTicks;
							array2[4] = ", ";
							array2[5] = retryCount;
							array2[6] = ",";
							array2[7] = taxableValue;
							array2[8] = ", ";
							array2[9] = integratedTax;
							array2[10] = ", ";
							array2[11] = centralTax;
							array2[12] = ", ";
							array2[13] = stateTax;
							array2[14] = ", ";
							array2[15] = cess;
							array2[16] = ",'";
							array2[17] = 0;
							array2[18] = ", ";
							array2[19] = 0;
							array2[20] = "', ";
							// The state code comes from the CDN result's own GSTIN, with the same
							// two-character rule as the B2B rows.
							array2[21] = Conversions.ToInteger(Strings.Mid(current3.data.gstin, 1, 2));
							array2[22] = ", ";
							array2[23] = retryCount;
							array2[24] = ")";
							arrayList2.Add(string.Concat(array2));
						}
					}
				}
				finally
				{
					enumerator4.Dispose();
				}
				// This runs once, after both loops have queued their statements, so it receives
				// the B2B and CDN rows together.
				SubmitExportRows();
			}
		}
	}
}
