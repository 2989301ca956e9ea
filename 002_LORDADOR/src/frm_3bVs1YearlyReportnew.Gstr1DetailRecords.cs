/*
 * Walks the return periods of a range of financial years and reconciles records already held in a
 * caller's list against fresh GSTNAuthAPI queries. Each of the three methods has the same shape:
 * for each year from bmau to bmav it picks a month list (primaryRows for 2017, secondaryRows
 * otherwise), turns each month into an MMYYYY period string and a YYYYMM key checked against bmaz,
 * and looks up that period's record in the list. Records with status ER, or with one of a fixed
 * set of error codes, are logged through WriteAuditEntry and trigger a new query whose result is
 * appended to the same list, so the list is both input and output and changes in place. The
 * returned flag becomes true when a period's final fetch gives none of the handled outcomes, and
 * it stays true for the rest of the run. ProcessGstr1DetailRecords also reports pending (PE)
 * records through two ref parameters and Module1.gPendingCount.
 */
using GSTBLL;
using GSTUtility;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using LORDADOR.selvinex;
namespace LORDADOR
{
	public partial class frm_3bVs1YearlyReportnew : Form
	{
		/// <summary>
		/// Reconciles GSTNResultOfGSTR1Total records per period, and a new fetch happens only when
		/// the period's cached record is ER or carries a listed error code. If the period has no
		/// record, or has a record in any other state, nothing is fetched.
		/// </summary>
		private bool ProcessGstr1Totals2(List<GSTNResultOfGSTR1Total> totals)
		{
			// One filter object serves every period; its dypl field is overwritten before each
			// lookup, and the predicate built from it is reused.
			frm_3bVs1YearlyReportnew.Gstr1TotalFilter22 filter = new frm_3bVs1YearlyReportnew.Gstr1TotalFilter22();
			bool result = false;
			// Reset at the start of each period that passes the IsLaterThanPeriod check, so one
			// period's outcome never carries into the next.
			bool handled = false;
			filter.dypl = "";
			ArrayList months = new ArrayList();
			// Years run from bmau through bmav inclusive; if bmau is greater than bmav the loop
			// body never runs and the method returns false.
			for (int i = this.bmau; i <= this.bmav; i++)
			{
				// Year 2017 uses its own month list, and every other year uses secondaryRows.
				if (i == 2017)
				{
					months = this.primaryRows;
				}
				else
				{
					months = this.secondaryRows;
				}
				int index = 0;
				while (index < months.Count)
				{
					// Months for which IsLaterThanPeriod returns true are skipped entirely, with
					// no lookup and no audit entry.
					if (!this.IsLaterThanPeriod(i, months[index]))
					{
						handled = false;
						// January to March belong to the calendar year after the starting year i.
						// For example, month 2 with i = 2023 gives the period "022024", and month
						// 7 gives "072023".
						if (Convert.ToInt32(months[index]) < 4)
						{
							filter.dypl = Convert.ToInt32(months[index]).ToString("00") + Conversions.ToString(i + 1);
						}
						else
						{
							filter.dypl = Convert.ToInt32(months[index]).ToString("00") + Conversions.ToString(i);
						}
						string yearText;
						// The same year split is used to build a sortable YYYYMM key: month 2 with
						// i = 2023 gives 202402. The key only makes sense if bmaz converts to an
						// integer in the same YYYYMM form.
						if (Convert.ToInt32(months[index]) >= 4)
						{
							yearText = Conversions.ToString(i);
						}
						else
						{
							yearText = Conversions.ToString(i + 1);
						}
						// Periods after the bmaz cut-off are skipped, and handled is not consulted
						// for them.
						if (Convert.ToInt32(yearText + Convert.ToInt32(months[index]).ToString("00")) <= Convert.ToInt32(this.bmaz))
						{
							// The delegate wraps filter.dypn on the same filter object. It is
							// created on the first lookup and stored in Predicate22 for later
							// periods.
							List<GSTNResultOfGSTR1Total> list = Enumerable.ToList(Enumerable.Where(totals, filter.Predicate22 ?? (filter.Predicate22 = new Func<GSTNResultOfGSTR1Total, bool>(filter.dypn))));
							// Only the first matching record is examined; any further matches for
							// the same period are left in the list untouched.
							if (list != null && list.Count > 0)
							{
								// A cached ER record is logged and kept, and handled stays false,
								// so the period is queried again below.
								if (Operators.CompareString(Conversions.ToString(list[0].status), "ER", false) == 0)
								{
									this.WriteAuditEntry(Conversions.ToString(list[0].inum), Convert.ToInt32(list[0].iamt), i, 98, 0, 0);
								}
								else if (list[0].error_report != null && (Operators.CompareString(Conversions.ToString(list[0].error_report.error_cd), "no_doc_found", false) == 0 || Operators.CompareString(Conversions.ToString(list[0].error_report.error_cd), "Input_EINV_NO001", false) == 0 || Operators.CompareString(Conversions.ToString(list[0].error_report.error_cd), "Input_EINV_NO002", false) == 0 || Operators.CompareString(Conversions.ToString(list[0].error_report.error_cd), "Input_EINV_NO003", false) == 0 || Operators.CompareString(Conversions.ToString(list[0].error_report.error_cd), "Input_EINV_NO017", false) == 0 || Operators.CompareString(Conversions.ToString(list[0].error_report.error_cd), "1006", false) == 0 || Operators.CompareString(Conversions.ToString(list[0].error_report.error_cd), "1005", false) == 0))
								{
									// Cached records with one of these seven error codes are also
									// logged and kept, then queried again.
									this.WriteAuditEntry(Conversions.ToString(list[0].inum), Convert.ToInt32(list[0].iamt), i, 25, 0, 0);
								}
								else
								{
									// Any other cached record is removed from the caller's list
									// and the period is not queried again.
									totals.Remove(list[0]);
									handled = true;
								}
							}
							else
							{
								// With no cached record for the period, no query is made either.
								handled = true;
							}
							if (!handled)
							{
								int recordCount = 0;
								// The first query passes true as the last argument; the period
								// string, month and year all come from the current loop step.
								GSTNResultOfGSTR1Total fetched = GSTNAuthAPI.GetGSTR1_TOTAL(GlobalVariable.APIUserData, GlobalVariable.Global_GSTN, Convert.ToInt32(months[index]), i, filter.dypl, Module1.gGetFinStartDate(GlobalVariable.Global_GSTN), out recordCount, true);
								// A null result falls past both checks into the second query in
								// the else branch.
								if (fetched != null && Operators.CompareString(Conversions.ToString(fetched.status), "ER", false) == 0)
								{
									this.WriteAuditEntry(Conversions.ToString(fetched.inum), Convert.ToInt32(fetched.iamt), i, 1, 2, 20);
									// The newly fetched error record is appended to totals, next
									// to any cached record for the period kept above.
									totals.Add(fetched);
								}
								else if (fetched != null && fetched.error_report != null && (Operators.CompareString(Conversions.ToString(fetched.error_report.error_cd), "no_doc_found", false) == 0 || Operators.CompareString(Conversions.ToString(fetched.error_report.error_cd), "Input_EINV_NO001", false) == 0 || Operators.CompareString(Conversions.ToString(fetched.error_report.error_cd), "Input_EINV_NO002", false) == 0 || Operators.CompareString(Conversions.ToString(fetched.error_report.error_cd), "Input_EINV_NO003", false) == 0 || Operators.CompareString(Conversions.ToString(fetched.error_report.error_cd), "Input_EINV_NO017", false) == 0 || Operators.CompareString(Conversions.ToString(fetched.error_report.error_cd), "1006", false) == 0 || Operators.CompareString(Conversions.ToString(fetched.error_report.error_cd), "1005", false) == 0))
								{
									this.WriteAuditEntry(Conversions.ToString(fetched.inum), Convert.ToInt32(fetched.iamt), i, 3, 2, 23);
									totals.Add(fetched);
								}
								else
								{
									// Second attempt, the same query with false as the last
									// argument, made when the first result is null or has no
									// listed error.
									fetched = GSTNAuthAPI.GetGSTR1_TOTAL(GlobalVariable.APIUserData, GlobalVariable.Global_GSTN, Convert.ToInt32(months[index]), i, filter.dypl, Module1.gGetFinStartDate(GlobalVariable.Global_GSTN), out recordCount, false);
									if (fetched != null && Operators.CompareString(Conversions.ToString(fetched.status), "ER", false) == 0)
									{
										this.WriteAuditEntry(Conversions.ToString(fetched.inum), Convert.ToInt32(fetched.iamt), i, 3, 0, 14);
										totals.Add(fetched);
									}
									else
									{
										// Any non-ER result of the second attempt, including null,
										// sets the flag that the method returns.
										result = true;
									}
								}
							}
						}
					}
					index++;
				}
			}
			// True if any processed period reached the branch above, otherwise false.
			return result;
		}
		/// <summary>
		/// Same period walk as ProcessGstr1Totals2, but over GSTNResultOfGSTR1SummaryOutward
		/// records. Audit entries carry chksum and docnum, and the error-code list also includes
		/// "default".
		/// </summary>
		private bool AccumulateAdvanceAdjustments(List<GSTNResultOfGSTR1SummaryOutward> summaries)
		{
			// dypo holds the MMYYYY period, and dypp caches the predicate built from dypq after
			// its first use.
			frm_3bVs1YearlyReportnew.Gstr1SummaryFilter02 filter = new frm_3bVs1YearlyReportnew.Gstr1SummaryFilter02();
			bool result = false;
			bool handled = false;
			filter.dypo = "";
			ArrayList months = new ArrayList();
			for (int i = this.bmau; i <= this.bmav; i++)
			{
				if (i == 2017)
				{
					months = this.primaryRows;
				}
				else
				{
					months = this.secondaryRows;
				}
				int index = 0;
				while (index < months.Count)
				{
					if (!this.IsLaterThanPeriod(i, months[index]))
					{
						handled = false;
						if (Convert.ToInt32(months[index]) < 4)
						{
							filter.dypo = Convert.ToInt32(months[index]).ToString("00") + Conversions.ToString(i + 1);
						}
						else
						{
							filter.dypo = Convert.ToInt32(months[index]).ToString("00") + Conversions.ToString(i);
						}
						string yearText;
						if (Convert.ToInt32(months[index]) >= 4)
						{
							yearText = Conversions.ToString(i);
						}
						else
						{
							yearText = Conversions.ToString(i + 1);
						}
						if (Convert.ToInt32(yearText + Convert.ToInt32(months[index]).ToString("00")) <= Convert.ToInt32(this.bmaz))
						{
							// Uses LINQ extension syntax, but the lookup works the same way as in
							// the totals method.
							List<GSTNResultOfGSTR1SummaryOutward> list = summaries.Where(filter.dypp ?? (filter.dypp = new Func<GSTNResultOfGSTR1SummaryOutward, bool>(filter.dypq))).ToList();
							if (list != null && list.Count > 0)
							{
								if (Operators.CompareString(Conversions.ToString(list[0].status), "ER", false) == 0)
								{
									this.WriteAuditEntry(Conversions.ToString(list[0].chksum), Convert.ToInt32(list[0].docnum), i, 51, 0, 0);
								}
								else if (list[0].error_report != null && (Operators.CompareString(Conversions.ToString(list[0].error_report.error_cd), "no_doc_found", false) == 0 || Operators.CompareString(Conversions.ToString(list[0].error_report.error_cd), "Input_EINV_NO001", false) == 0 || Operators.CompareString(Conversions.ToString(list[0].error_report.error_cd), "Input_EINV_NO002", false) == 0 || Operators.CompareString(Conversions.ToString(list[0].error_report.error_cd), "Input_EINV_NO003", false) == 0 || Operators.CompareString(Conversions.ToString(list[0].error_report.error_cd), "Input_EINV_NO017", false) == 0 || Operators.CompareString(Conversions.ToString(list[0].error_report.error_cd), "1006", false) == 0 || Operators.CompareString(Conversions.ToString(list[0].error_report.error_cd), "1005", false) == 0 || Operators.CompareString(Conversions.ToString(list[0].error_report.error_cd), "default", false) == 0))
								{
									// An eighth code, "default", joins the seven codes checked by
									// the other methods, and the record is kept for a new query.
									this.WriteAuditEntry(Conversions.ToString(list[0].chksum), Convert.ToInt32(list[0].docnum), i, 55, 0, 0);
								}
								else
								{
									// Any other cached summary is dropped from the list and its
									// period is not queried again.
									handled = true;
									summaries.Remove(list[0]);
								}
							}
							else
							{
								// A period with no cached summary is not queried.
								handled = true;
							}
							if (!handled)
							{
								int recordCount = 0;
								// As in the totals method, the query with true comes first and the
								// one with false is the fallback.
								GSTNResultOfGSTR1SummaryOutward fetched = GSTNAuthAPI.GetGSTR1_SUMMARY_OUTWARD(GlobalVariable.APIUserData, GlobalVariable.Global_GSTN, Convert.ToInt32(months[index]), i, filter.dypo, Module1.gGetFinStartDate(GlobalVariable.Global_GSTN), out recordCount, true);
								if (fetched != null && Operators.CompareString(Conversions.ToString(fetched.status), "ER", false) == 0)
								{
									this.WriteAuditEntry(Conversions.ToString(fetched.chksum), Convert.ToInt32(fetched.docnum), i, 52, 2, 30);
									summaries.Add(fetched);
								}
								else if (fetched != null && fetched.error_report != null && (Operators.CompareString(Conversions.ToString(fetched.error_report.error_cd), "no_doc_found", false) == 0 || Operators.CompareString(Conversions.ToString(fetched.error_report.error_cd), "Input_EINV_NO001", false) == 0 || Operators.CompareString(Conversions.ToString(fetched.error_report.error_cd), "Input_EINV_NO002", false) == 0 || Operators.CompareString(Conversions.ToString(fetched.error_report.error_cd), "Input_EINV_NO003", false) == 0 || Operators.CompareString(Conversions.ToString(fetched.error_report.error_cd), "Input_EINV_NO017", false) == 0 || Operators.CompareString(Conversions.ToString(fetched.error_report.error_cd), "1006", false) == 0 || Operators.CompareString(Conversions.ToString(fetched.error_report.error_cd), "default", false) == 0 || Operators.CompareString(Conversions.ToString(fetched.error_report.error_cd), "1005", false) == 0))
								{
									// The fetched check also includes "default", so a fresh result
									// with that code is logged and appended, not queried a third
									// time.
									this.WriteAuditEntry(Conversions.ToString(fetched.chksum), Convert.ToInt32(fetched.docnum), i, 54, 2, 33);
									summaries.Add(fetched);
								}
								else
								{
									// Reached when the first result is null or has no listed code.
									fetched = GSTNAuthAPI.GetGSTR1_SUMMARY_OUTWARD(GlobalVariable.APIUserData, GlobalVariable.Global_GSTN, Convert.ToInt32(months[index]), i, filter.dypo, Module1.gGetFinStartDate(GlobalVariable.Global_GSTN), out recordCount, false);
									if (fetched != null && Operators.CompareString(Conversions.ToString(fetched.status), "ER", false) == 0)
									{
										this.WriteAuditEntry(Conversions.ToString(fetched.chksum), Convert.ToInt32(fetched.docnum), i, 54, 0, 37);
										summaries.Add(fetched);
									}
									else
									{
										// A non-ER or null second result sets the returned flag.
										result = true;
									}
								}
							}
						}
					}
					index++;
				}
			}
			return result;
		}
		/// <summary>
		/// Extends the totals walk with status-specific handling: IP records are sorted by error
		/// code, and PE records are reported as pending. hasPending is only ever set to true, never
		/// cleared. latestPendingDate only ever rises, so the caller's starting value acts as a
		/// floor and the result is the largest date key seen.
		/// </summary>
		private bool ProcessGstr1DetailRecords(List<GSTNResultOfGSTR1Total> totals, ref bool hasPending, ref int latestPendingDate)
		{
			// dypr holds the MMYYYY period, and dyps caches the predicate from dypt after its
			// first use.
			frm_3bVs1YearlyReportnew.DetailFilterState filter = new frm_3bVs1YearlyReportnew.DetailFilterState();
			bool result = false;
			bool handled = false;
			filter.dypr = "";
			ArrayList months = new ArrayList();
			for (int i = this.bmau; i <= this.bmav; i++)
			{
				if (i == 2017)
				{
					months = this.primaryRows;
				}
				else
				{
					months = this.secondaryRows;
				}
				int index = 0;
				while (index < months.Count)
				{
					if (!this.IsLaterThanPeriod(i, months[index]))
					{
						handled = false;
						if (Convert.ToInt32(months[index]) < 4)
						{
							filter.dypr = Convert.ToInt32(months[index]).ToString("00") + Conversions.ToString(i + 1);
						}
						else
						{
							filter.dypr = Convert.ToInt32(months[index]).ToString("00") + Conversions.ToString(i);
						}
						string yearText;
						if (Convert.ToInt32(months[index]) >= 4)
						{
							yearText = Conversions.ToString(i);
						}
						else
						{
							yearText = Conversions.ToString(i + 1);
						}
						if (Convert.ToInt32(yearText + Convert.ToInt32(months[index]).ToString("00")) <= Convert.ToInt32(this.bmaz))
						{
							// The record lookup works as in the other methods, but here status
							// decides what follows.
							List<GSTNResultOfGSTR1Total> list = Enumerable.ToList(Enumerable.Where(totals, filter.dyps ?? (filter.dyps = new Func<GSTNResultOfGSTR1Total, bool>(filter.dypt))));
							if (list != null && list.Count > 0)
							{
								if (Operators.CompareString(Conversions.ToString(list[0].status), "ER", false) == 0)
								{
									// A cached ER record is logged and a new query is made.
									this.WriteAuditEntry(Conversions.ToString(list[0].inum), Convert.ToInt32(list[0].iamt), i, 98, 0, 0);
								}
								else if (Operators.CompareString(Conversions.ToString(list[0].status), "IP", false) == 0)
								{
									// IP records are queried again only when they carry a listed
									// error code; otherwise they are dropped with no query.
									if (list[0].error_report != null && (Operators.CompareString(Conversions.ToString(list[0].error_report.error_cd), "no_doc_found", false) == 0 || Operators.CompareString(Conversions.ToString(list[0].error_report.error_cd), "Input_EINV_NO001", false) == 0 || Operators.CompareString(Conversions.ToString(list[0].error_report.error_cd), "Input_EINV_NO002", false) == 0 || Operators.CompareString(Conversions.ToString(list[0].error_report.error_cd), "Input_EINV_NO003", false) == 0 || Operators.CompareString(Conversions.ToString(list[0].error_report.error_cd), "Input_EINV_NO017", false) == 0 || Operators.CompareString(Conversions.ToString(list[0].error_report.error_cd), "1006", false) == 0 || Operators.CompareString(Conversions.ToString(list[0].error_report.error_cd), "1005", false) == 0))
									{
										this.WriteAuditEntry(Conversions.ToString(list[0].inum), Convert.ToInt32(list[0].iamt), i, 25, 0, 0);
									}
									else
									{
										totals.Remove(list[0]);
										handled = true;
									}
								}
								else if (Operators.CompareString(Conversions.ToString(list[0].status), "PE", false) == 0)
								{
									// A cached PE record is reported as pending but is not
									// removed, and handled stays false, so the period is also
									// queried below.
									hasPending = true;
									// Dates are compared as integers from gStrDateCheck, so the
									// larger value counts as the later date.
									if (latestPendingDate < Convert.ToInt32(Module1.gStrDateCheck(Conversions.ToString(list[0].refdt))))
									{
										latestPendingDate = Convert.ToInt32(Module1.gStrDateCheck(Conversions.ToString(list[0].refdt)));
									}
									// For pending records the month number is logged where the
									// other branches log the amount.
									this.WriteAuditEntry(Conversions.ToString(list[0].inum), Convert.ToInt32(months[index]), i, 87, 5, 43);
									// Pending records are also registered through
									// Module1.gPendingCount, using the financial-year month
									// derived from refdt.
									Module1.gPendingCount(this.bmai, this.FilingYear, i, Convert.ToInt32(months[index]), ReturnType.gSaleReturn, ReturnModule.gEInvoice, Module1.gGetFinYearMonth(Module1.gCheckLDate(Conversions.ToString(list[0].refdt))), Convert.ToInt32(Module1.gStrDateCheck(Conversions.ToString(list[0].refdt))), false);
								}
							}
							else
							{
								// A cached record with any status other than ER, IP or PE leaves
								// handled false and is queried again, but a period with no record
								// is not.
								handled = true;
							}
							if (!handled)
							{
								int recordCount = 0;
								// This overload takes an extra empty string argument and passes
								// false as the last argument on both attempts.
								GSTNResultOfGSTR1Total fetched = GSTNAuthAPI.GetGSTR1_TOTAL(GlobalVariable.APIUserData, GlobalVariable.Global_GSTN, Convert.ToInt32(months[index]), i, filter.dypr, "", Module1.gGetFinStartDate(GlobalVariable.Global_GSTN), out recordCount, false);
								if (fetched != null && Operators.CompareString(Conversions.ToString(fetched.status), "ER", false) == 0)
								{
									// Logged and appended in the same way as a fresh ER result in
									// the totals method.
									this.WriteAuditEntry(Conversions.ToString(fetched.inum), Convert.ToInt32(fetched.iamt), i, 98, 2, 20);
									totals.Add(fetched);
								}
								else if (fetched != null && Operators.CompareString(Conversions.ToString(fetched.status), "IP", false) == 0)
								{
									// An IP result with a listed error code is appended; without
									// one, the same query is repeated.
									if (fetched.error_report != null && (Operators.CompareString(Conversions.ToString(fetched.error_report.error_cd), "no_doc_found", false) == 0 || Operators.CompareString(Conversions.ToString(fetched.error_report.error_cd), "Input_EINV_NO001", false) == 0 || Operators.CompareString(Conversions.ToString(fetched.error_report.error_cd), "Input_EINV_NO002", false) == 0 || Operators.CompareString(Conversions.ToString(fetched.error_report.error_cd), "Input_EINV_NO003", false) == 0 || Operators.CompareString(Conversions.ToString(fetched.error_report.error_cd), "Input_EINV_NO017", false) == 0 || Operators.CompareString(Conversions.ToString(fetched.error_report.error_cd), "1006", false) == 0 || Operators.CompareString(Conversions.ToString(fetched.error_report.error_cd), "1005", false) == 0))
									{
										this.WriteAuditEntry(Conversions.ToString(fetched.inum), Convert.ToInt32(fetched.iamt), i, 25, 2, 23);
										totals.Add(fetched);
									}
									else
									{
										// The repeat call uses arguments identical to the first
										// call.
										fetched = GSTNAuthAPI.GetGSTR1_TOTAL(GlobalVariable.APIUserData, GlobalVariable.Global_GSTN, Convert.ToInt32(months[index]), i, filter.dypr, "", Module1.gGetFinStartDate(GlobalVariable.Global_GSTN), out recordCount, false);
										if (fetched != null && Operators.CompareString(Conversions.ToString(fetched.status), "ER", false) == 0)
										{
											this.WriteAuditEntry(Conversions.ToString(fetched.inum), Convert.ToInt32(fetched.iamt), i, 3, 2, 20);
											totals.Add(fetched);
										}
										else if (fetched != null && Operators.CompareString(Conversions.ToString(fetched.status), "PE", false) == 0)
										{
											// A pending result on the repeat call is reported as
											// pending but is not appended to totals.
											hasPending = true;
											if (latestPendingDate < Convert.ToInt32(Module1.gStrDateCheck(Conversions.ToString(fetched.refdt))))
											{
												latestPendingDate = Convert.ToInt32(Module1.gStrDateCheck(Conversions.ToString(fetched.refdt)));
											}
											this.WriteAuditEntry(Conversions.ToString(fetched.inum), Convert.ToInt32(months[index]), i, 87, 5, 43);
											Module1.gPendingCount(this.bmai, this.FilingYear, i, Convert.ToInt32(months[index]), ReturnType.gSaleReturn, ReturnModule.gEInvoice, Module1.gGetFinYearMonth(Module1.gCheckLDate(Conversions.ToString(fetched.refdt))), Convert.ToInt32(Module1.gStrDateCheck(Conversions.ToString(fetched.refdt))), false);
										}
										else
										{
											// Any other outcome of the repeat call, including
											// null, sets the returned flag.
											result = true;
										}
									}
								}
								else if (fetched != null && Operators.CompareString(Conversions.ToString(fetched.status), "PE", false) == 0)
								{
									// A pending result on the first call is handled the same way
									// and also is not added to the list.
									hasPending = true;
									if (latestPendingDate < Convert.ToInt32(Module1.gStrDateCheck(Conversions.ToString(fetched.refdt))))
									{
										latestPendingDate = Convert.ToInt32(Module1.gStrDateCheck(Conversions.ToString(fetched.refdt)));
									}
									this.WriteAuditEntry(Conversions.ToString(fetched.inum), Convert.ToInt32(months[index]), i, 87, 5, 43);
									Module1.gPendingCount(this.bmai, this.FilingYear, i, Convert.ToInt32(months[index]), ReturnType.gSaleReturn, ReturnModule.gEInvoice, Module1.gGetFinYearMonth(Module1.gCheckLDate(Conversions.ToString(fetched.refdt))), Convert.ToInt32(Module1.gStrDateCheck(Conversions.ToString(fetched.refdt))), false);
								}
								else
								{
									// Null or any unlisted status on the first call sets the
									// returned flag without a second query.
									result = true;
								}
							}
						}
					}
					index++;
				}
			}
			// True if any processed period's last fetch fell into one of the unhandled branches.
			return result;
		}
	}
}
