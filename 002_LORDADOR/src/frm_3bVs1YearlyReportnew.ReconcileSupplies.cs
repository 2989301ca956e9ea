/*
 * Three reconciliation passes step through the years from bmau to bmav and the month rows of
 * primaryRows or secondaryRows. For each period they build a month-and-year key and use a filter
 * object's cached predicate to pick the matching entries out of the given totals list. An entry
 * from that list, or one fetched from the API when the list gives no usable entry, is checked
 * first by a source test and then against seven looked-up status strings. An entry that passes
 * leads to WriteAuditEntry, and a fetched entry that passes is also handed with the totals list to
 * Marker3223.glqg. WriteAuditEntry queues a record text on bmaw only when no matching row already
 * exists in a table of dataSet; AppendAuditEntry queues the same text with no check. Each pass
 * returns a flag that starts from a constant and changes only when a second fetch for a period
 * still gives no accepted entry.
 */
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Singletons;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using LORDADOR.selvinex;

namespace LORDADOR
{
	public partial class frm_3bVs1YearlyReportnew : Form
	{
		/// <summary>
		/// Uses the invoice filter (IsMatchingInvoice) and the SharedInstanceHolder064.igbt fetch.
		/// The other two passes repeat this flow with their own filter and fetch call. The totals
		/// list is read, and is also passed to gmnq and glqg, so it may change while the years are
		/// walked.
		/// </summary>
		private bool ReconcileSalesTotals(List<GSTNResultOfGSTR1Total> totals)
		{
			// One filter instance serves every period. Its SectionKey24 is overwritten for each
			// month before the predicate is used, so the key always belongs to the period being
			// processed.
			frm_3bVs1YearlyReportnew.Gstr1TotalFilter24 filter = new frm_3bVs1YearlyReportnew.Gstr1TotalFilter24();
			// The return value starts from this constant. It is reassigned only in the final
			// failure branch and never set back, so one failed period decides the result even
			// though later periods are still processed.
			bool result = ConstantLookup.ConstantLookup2(312028) != 0;
			// Shared across all periods, but it is reset at the top of each period that passes the
			// IsLaterThanPeriod check, so a value left by one month does not reach the next.
			bool found = (byte)ConstantLookup.ConstantLookup2(312032) != 0;
			filter.SectionKey24 = "";
			// This starting list is always replaced by primaryRows or secondaryRows before it is
			// read, because the year loop chooses one of them on every pass.
			ArrayList months = SingletonHolder22510.gtam();
			// The bounds are inclusive on both ends. If bmau is greater than bmav the body never
			// runs and the initial result is returned unchanged.
			for (int year = this.bmau; year <= this.bmav; year += ConstantLookup.ConstantLookup2(312252))
			{
				// A single year value, compared with a looked-up constant, selects primaryRows;
				// every other year in the range uses secondaryRows. The two lists can therefore
				// hold different month sets.
				if (year == ConstantLookup.ConstantLookup2(312036))
				{
					months = this.primaryRows;
				}
				else
				{
					months = this.secondaryRows;
				}
				// The index starts and advances by looked-up constants and is checked against the
				// list count through ghew before each element is read.
				int index = ConstantLookup.ConstantLookup2(312040);
				while (index < InstanceHolder10910.ghew(months))
				{
					// Periods for which IsLaterThanPeriod returns true are skipped entirely. No
					// key is built, no filtering happens and found is not reset for them.
					if (!this.IsLaterThanPeriod(year, ArrayAccessor.gngk(months, index)))
					{
						// Clears the flag for this period so that only the checks below decide
						// whether a fetch is needed.
						found = (byte)ConstantLookup.ConstantLookup2(312044) != 0;
						int month;
						// Builds the section key as month text followed by year text. Months below
						// this threshold are paired with year plus a constant offset, and the rest
						// with the loop year. The month is formatted through jkjp with the
						// looked-up format, and the two parts are joined by hcjl.
						if (IntConverter.ggbc(ArrayAccessor.gngk(months, index)) < ConstantLookup.ConstantLookup2(312048))
						{
							month = IntConverter.ggbc(ArrayAccessor.gngk(months, index));
							string monthText = InstanceHolder1688.jkjp(ref month, StringTable.LookupString(73135));
							int nextYear = year + ConstantLookup.ConstantLookup2(312052);
							filter.SectionKey24 = SingletonHolder36011.hcjl(monthText, SingletonHolder0998.gsqh(ref nextYear));
						}
						else
						{
							month = IntConverter.ggbc(ArrayAccessor.gngk(months, index));
							filter.SectionKey24 = SingletonHolder36011.hcjl(InstanceHolder1688.jkjp(ref month, StringTable.LookupString(73135)), SingletonHolder0998.gsqh(ref year));
						}
						// The comparison key puts the year text first and the month text second,
						// the reverse of the section key. Its threshold test uses >=, the mirror
						// of the < test above, so the choice between the loop year and the offset
						// year is made the same way.
						string yearText;
						if (IntConverter.ggbc(ArrayAccessor.gngk(months, index)) >= ConstantLookup.ConstantLookup2(312056))
						{
							yearText = SingletonHolder0998.gsqh(ref year);
						}
						else
						{
							int nextYear = year + ConstantLookup.ConstantLookup2(312060);
							yearText = SingletonHolder0998.gsqh(ref nextYear);
						}
						month = IntConverter.ggbc(ArrayAccessor.gngk(months, index));
						// The joined year-and-month text is converted to an integer and compared
						// with bmaz converted the same way. Only periods whose value is at or
						// below bmaz are reconciled; later ones fall through to the index step.
						if (IntConverter.ggbc(SingletonHolder36011.hcjl(yearText, InstanceHolder1688.jkjp(ref month, StringTable.LookupString(73135)))) <= IntConverter.ggbc(this.bmaz))
						{
							// The delegate is created on first use, stored in Predicate24 and
							// reused afterwards. It is bound to the same filter instance whose
							// SectionKey24 was just set, and ToList takes a fresh snapshot of the
							// matches for this period.
							List<GSTNResultOfGSTR1Total> list = totals.Where(filter.Predicate24 ?? (filter.Predicate24 = new Func<GSTNResultOfGSTR1Total, bool>(filter.IsMatchingInvoice))).ToList<GSTNResultOfGSTR1Total>();
							// Only a list with more than the looked-up minimum count is inspected.
							// Otherwise the else branch below assigns found from a constant.
							if (list != null && InstanceHolder683.gxqa(list) > ConstantLookup.ConstantLookup2(312064))
							{
								// Looks at one element of the filtered list, selected by a
								// constant index through gnyg. If its ixdd value passes
								// IsSecondarySource against the looked-up string, the audit entry
								// is written from the cached entry and no fetch is needed from
								// this branch.
								if (SharedHolder1042.IsSecondarySource(Sentinel87.ixdd(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(312068))), StringTable.LookupString(65617)))
								{
									// The arguments are taken from the entry: itru gives the gstin
									// argument, and gsth trimmed by gucm with two constants and
									// converted to an integer gives the return period. The loop
									// year is passed third, and the last three codes are
									// constants.
									this.WriteAuditEntry(Singleton3884.itru(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(312072))), IntConverter.ggbc(GraphFilter.gucm(SingletonHolder1389.gsth(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(312076))), ConstantLookup.ConstantLookup2(312080), ConstantLookup.ConstantLookup2(312084))), year, ConstantLookup.ConstantLookup2(312088), ConstantLookup.ConstantLookup2(312092), ConstantLookup.ConstantLookup2(312096));
								}
								else if (Sentinel4073.hiwx(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(312100))) != null
									&& (Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(312104))))), StringTable.LookupString(71780))
									|| Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(312108))))), StringTable.LookupString(71688))
									|| Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(312112))))), StringTable.LookupString(452297))
									|| Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(312116))))), StringTable.LookupString(452346))
									|| Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(312120))))), StringTable.LookupString(452411))
									|| Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(312124))))), StringTable.LookupString(208309))
									|| Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(312128))))), StringTable.LookupString(71723))))
								{
									// Reached when the source test fails, hiwx of the entry is not
									// null, and the text built from it through gxqu and ghlr
									// matches any of seven looked-up strings through izah. The
									// entry is then accepted just as in the branch above.
									this.WriteAuditEntry(Singleton3884.itru(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(312132))), IntConverter.ggbc(GraphFilter.gucm(SingletonHolder1389.gsth(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(312136))), ConstantLookup.ConstantLookup2(312140), ConstantLookup.ConstantLookup2(312144))), year, ConstantLookup.ConstantLookup2(312148), ConstantLookup.ConstantLookup2(312152), ConstantLookup.ConstantLookup2(312156));
								}
								else
								{
									// The cached entry passed neither check. The flag is set from
									// a constant, and the entry is handed with the totals list to
									// gmnq before any fetch below.
									found = (byte)ConstantLookup.ConstantLookup2(312160) != 0;
									SingletonHolder1939.gmnq(totals, TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(312164)));
								}
							}
							else
							{
								// An empty or too-short filtered list also sets the flag from a
								// constant, so whether the fetch runs for such a period depends on
								// that constant.
								found = (byte)ConstantLookup.ConstantLookup2(312168) != 0;
							}
							// The API fetch runs only when found is false at this point. Each
							// branch above either writes an audit entry and leaves the reset
							// value, or assigns found from a constant.
							if (!found)
							{
								int num;
								// The fetch takes the API user data, the current session key, the
								// month from the row, the loop year, the section key, an empty
								// string and a value derived from the session key, plus a flag
								// from a constant. The out value num is not read afterwards.
								GSTNResultOfGSTR1Total gstnresultOfGSTR1Total = SharedInstanceHolder064.igbt(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), IntConverter.ggbc(ArrayAccessor.gngk(months, index)), year, filter.SectionKey24, "", InstanceHolder24.izzf(Sentinel4173.CurrentSessionKey()), out num, ConstantLookup.ConstantLookup2(312176) != 0);
								// Records whether the first fetch was accepted, so the retry below
								// runs only when neither check accepted that result.
								bool stored = false;
								// A null result fails both conditions, so it goes straight to the
								// retry. A non-null result faces the same two checks as the cached
								// entry, in the same order.
								if (gstnresultOfGSTR1Total != null && SharedHolder1042.IsSecondarySource(Sentinel87.ixdd(gstnresultOfGSTR1Total), StringTable.LookupString(65617)))
								{
									this.WriteAuditEntry(Singleton3884.itru(gstnresultOfGSTR1Total), IntConverter.ggbc(GraphFilter.gucm(SingletonHolder1389.gsth(gstnresultOfGSTR1Total), ConstantLookup.ConstantLookup2(312180), ConstantLookup.ConstantLookup2(312184))), year, ConstantLookup.ConstantLookup2(312188), ConstantLookup.ConstantLookup2(312192), ConstantLookup.ConstantLookup2(312196));
									// Unlike the cached path, an accepted fetched entry is also
									// handed to glqg together with the totals list after its audit
									// entry is written.
									Marker3223.glqg(totals, gstnresultOfGSTR1Total);
									stored = true;
								}
								else if (gstnresultOfGSTR1Total != null && Sentinel4073.hiwx(gstnresultOfGSTR1Total) != null
									&& (Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(gstnresultOfGSTR1Total))), StringTable.LookupString(71780))
									|| Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(gstnresultOfGSTR1Total))), StringTable.LookupString(71688))
									|| Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(gstnresultOfGSTR1Total))), StringTable.LookupString(452297))
									|| Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(gstnresultOfGSTR1Total))), StringTable.LookupString(452346))
									|| Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(gstnresultOfGSTR1Total))), StringTable.LookupString(452411))
									|| Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(gstnresultOfGSTR1Total))), StringTable.LookupString(208309))
									|| Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(gstnresultOfGSTR1Total))), StringTable.LookupString(71723))))
								{
									// Same handling as the source-test branch, reached instead
									// through the seven-string status match.
									this.WriteAuditEntry(Singleton3884.itru(gstnresultOfGSTR1Total), IntConverter.ggbc(GraphFilter.gucm(SingletonHolder1389.gsth(gstnresultOfGSTR1Total), ConstantLookup.ConstantLookup2(312200), ConstantLookup.ConstantLookup2(312204))), year, ConstantLookup.ConstantLookup2(312208), ConstantLookup.ConstantLookup2(312212), ConstantLookup.ConstantLookup2(312216));
									Marker3223.glqg(totals, gstnresultOfGSTR1Total);
									stored = true;
								}
								// The retry repeats the first fetch's arguments except for the
								// final flag, which comes from a different constant.
								if (!stored)
								{
									// The earlier result is overwritten, and num is filled again.
									gstnresultOfGSTR1Total = SharedInstanceHolder064.igbt(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), IntConverter.ggbc(ArrayAccessor.gngk(months, index)), year, filter.SectionKey24, "", InstanceHolder24.izzf(Sentinel4173.CurrentSessionKey()), out num, ConstantLookup.ConstantLookup2(312220) != 0);
									// The retry is accepted only through the source test. The
									// seven-string status match is not tried here, so a retried
									// entry accepted only by status still leads to the failure
									// branch.
									if (gstnresultOfGSTR1Total != null && SharedHolder1042.IsSecondarySource(Sentinel87.ixdd(gstnresultOfGSTR1Total), StringTable.LookupString(65617)))
									{
										this.WriteAuditEntry(Singleton3884.itru(gstnresultOfGSTR1Total), IntConverter.ggbc(GraphFilter.gucm(SingletonHolder1389.gsth(gstnresultOfGSTR1Total), ConstantLookup.ConstantLookup2(312224), ConstantLookup.ConstantLookup2(312228))), year, ConstantLookup.ConstantLookup2(312232), ConstantLookup.ConstantLookup2(312236), ConstantLookup.ConstantLookup2(312240));
										Marker3223.glqg(totals, gstnresultOfGSTR1Total);
									}
									else
									{
										// The period could not be reconciled. The result flag is
										// set from a constant and the loop continues with the next
										// month and year.
										result = ConstantLookup.ConstantLookup2(312244) != 0;
									}
								}
							}
						}
					}
					// The step comes from a lookup, so the months visited depend on that constant
					// as well as on the list length.
					index += ConstantLookup.ConstantLookup2(312248);
				}
			}
			// Reflects only whether any retry failed, not how many audit entries were written.
			return result;
		}

		/// <summary>
		/// Same period walk as the invoice pass, but it uses the note filter (IsMatchingNote), the
		/// SectionKey25 key and the SingletonHolder4122.icsb fetch. That fetch takes no extra
		/// empty-string argument.
		/// </summary>
		private bool ReconcileOutwardSupplies(List<GSTNResultOfGSTR1Total> totals)
		{
			// One filter for the whole pass. SectionKey25 is rewritten for each period before
			// CachedNotePredicate is evaluated.
			frm_3bVs1YearlyReportnew.Gstr1TotalFilter25 filter = new frm_3bVs1YearlyReportnew.Gstr1TotalFilter25();
			bool result = ConstantLookup.ConstantLookup2(312256) != 0;
			bool found = (byte)ConstantLookup.ConstantLookup2(312260) != 0;
			filter.SectionKey25 = "";
			ArrayList months = SingletonHolder22510.gtam();
			for (int year = this.bmau; year <= this.bmav; year += ConstantLookup.ConstantLookup2(312480))
			{
				if (year == ConstantLookup.ConstantLookup2(312264))
				{
					months = this.primaryRows;
				}
				else
				{
					months = this.secondaryRows;
				}
				int index = ConstantLookup.ConstantLookup2(312268);
				while (index < InstanceHolder10910.ghew(months))
				{
					if (!this.IsLaterThanPeriod(year, ArrayAccessor.gngk(months, index)))
					{
						found = (byte)ConstantLookup.ConstantLookup2(312272) != 0;
						int month;
						if (IntConverter.ggbc(ArrayAccessor.gngk(months, index)) < ConstantLookup.ConstantLookup2(312276))
						{
							month = IntConverter.ggbc(ArrayAccessor.gngk(months, index));
							string monthText = InstanceHolder1688.jkjp(ref month, StringTable.LookupString(73135));
							int nextYear = year + ConstantLookup.ConstantLookup2(312280);
							filter.SectionKey25 = SingletonHolder36011.hcjl(monthText, SingletonHolder0998.gsqh(ref nextYear));
						}
						else
						{
							month = IntConverter.ggbc(ArrayAccessor.gngk(months, index));
							filter.SectionKey25 = SingletonHolder36011.hcjl(InstanceHolder1688.jkjp(ref month, StringTable.LookupString(73135)), SingletonHolder0998.gsqh(ref year));
						}
						string yearText;
						if (IntConverter.ggbc(ArrayAccessor.gngk(months, index)) >= ConstantLookup.ConstantLookup2(312284))
						{
							yearText = SingletonHolder0998.gsqh(ref year);
						}
						else
						{
							int nextYear = year + ConstantLookup.ConstantLookup2(312288);
							yearText = SingletonHolder0998.gsqh(ref nextYear);
						}
						month = IntConverter.ggbc(ArrayAccessor.gngk(months, index));
						if (IntConverter.ggbc(SingletonHolder36011.hcjl(yearText, InstanceHolder1688.jkjp(ref month, StringTable.LookupString(73135)))) <= IntConverter.ggbc(this.bmaz))
						{
							// The delegate is built once and kept in CachedNotePredicate. It is
							// bound to this filter instance, whose key holds the current period.
							List<GSTNResultOfGSTR1Total> list = totals.Where(filter.CachedNotePredicate ?? (filter.CachedNotePredicate = new Func<GSTNResultOfGSTR1Total, bool>(filter.IsMatchingNote))).ToList<GSTNResultOfGSTR1Total>();
							if (list != null && InstanceHolder683.gxqa(list) > ConstantLookup.ConstantLookup2(312292))
							{
								if (SharedHolder1042.IsSecondarySource(Sentinel87.ixdd(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(312296))), StringTable.LookupString(65617)))
								{
									this.WriteAuditEntry(Singleton3884.itru(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(312300))), IntConverter.ggbc(GraphFilter.gucm(SingletonHolder1389.gsth(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(312304))), ConstantLookup.ConstantLookup2(312308), ConstantLookup.ConstantLookup2(312312))), year, ConstantLookup.ConstantLookup2(312316), ConstantLookup.ConstantLookup2(312320), ConstantLookup.ConstantLookup2(312324));
								}
								else if (Sentinel4073.hiwx(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(312328))) != null
									&& (Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(312332))))), StringTable.LookupString(71780))
									|| Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(312336))))), StringTable.LookupString(71688))
									|| Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(312340))))), StringTable.LookupString(452297))
									|| Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(312344))))), StringTable.LookupString(452346))
									|| Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(312348))))), StringTable.LookupString(452411))
									|| Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(312352))))), StringTable.LookupString(208309))
									|| Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(312356))))), StringTable.LookupString(71723))))
								{
									this.WriteAuditEntry(Singleton3884.itru(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(312360))), IntConverter.ggbc(GraphFilter.gucm(SingletonHolder1389.gsth(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(312364))), ConstantLookup.ConstantLookup2(312368), ConstantLookup.ConstantLookup2(312372))), year, ConstantLookup.ConstantLookup2(312376), ConstantLookup.ConstantLookup2(312380), ConstantLookup.ConstantLookup2(312384));
								}
								else
								{
									// Here gmnq is called before found is assigned, the reverse of
									// the invoice pass. Both steps finish before the flag is
									// tested below, so the order does not change the flow.
									SingletonHolder1939.gmnq(totals, TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(312388)));
									found = (byte)ConstantLookup.ConstantLookup2(312392) != 0;
								}
							}
							else
							{
								// A filtered list at or below the looked-up minimum count takes
								// its flag value from this constant.
								found = (byte)ConstantLookup.ConstantLookup2(312396) != 0;
							}
							if (!found)
							{
								int num;
								// The arguments are the API user data, the session key, the month,
								// the year, SectionKey25, the session-derived value and a constant
								// flag. num is written but not used.
								GSTNResultOfGSTR1Total gstnresultOfGSTR1Total = SingletonHolder4122.icsb(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), IntConverter.ggbc(ArrayAccessor.gngk(months, index)), year, filter.SectionKey25, InstanceHolder24.izzf(Sentinel4173.CurrentSessionKey()), out num, ConstantLookup.ConstantLookup2(312404) != 0);
								bool stored = false;
								if (gstnresultOfGSTR1Total != null && SharedHolder1042.IsSecondarySource(Sentinel87.ixdd(gstnresultOfGSTR1Total), StringTable.LookupString(65617)))
								{
									this.WriteAuditEntry(Singleton3884.itru(gstnresultOfGSTR1Total), IntConverter.ggbc(GraphFilter.gucm(SingletonHolder1389.gsth(gstnresultOfGSTR1Total), ConstantLookup.ConstantLookup2(312408), ConstantLookup.ConstantLookup2(312412))), year, ConstantLookup.ConstantLookup2(312416), ConstantLookup.ConstantLookup2(312420), ConstantLookup.ConstantLookup2(312424));
									Marker3223.glqg(totals, gstnresultOfGSTR1Total);
									stored = true;
								}
								else if (gstnresultOfGSTR1Total != null && Sentinel4073.hiwx(gstnresultOfGSTR1Total) != null
									&& (Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(gstnresultOfGSTR1Total))), StringTable.LookupString(71780))
									|| Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(gstnresultOfGSTR1Total))), StringTable.LookupString(71688))
									|| Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(gstnresultOfGSTR1Total))), StringTable.LookupString(452297))
									|| Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(gstnresultOfGSTR1Total))), StringTable.LookupString(452346))
									|| Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(gstnresultOfGSTR1Total))), StringTable.LookupString(452411))
									|| Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(gstnresultOfGSTR1Total))), StringTable.LookupString(208309))
									|| Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(gstnresultOfGSTR1Total))), StringTable.LookupString(71723))))
								{
									this.WriteAuditEntry(Singleton3884.itru(gstnresultOfGSTR1Total), IntConverter.ggbc(GraphFilter.gucm(SingletonHolder1389.gsth(gstnresultOfGSTR1Total), ConstantLookup.ConstantLookup2(312428), ConstantLookup.ConstantLookup2(312432))), year, ConstantLookup.ConstantLookup2(312436), ConstantLookup.ConstantLookup2(312440), ConstantLookup.ConstantLookup2(312444));
									Marker3223.glqg(totals, gstnresultOfGSTR1Total);
									stored = true;
								}
								if (!stored)
								{
									// The retry differs from the first fetch only in its final
									// flag constant. It is attempted only when the first result
									// was null or failed both checks.
									gstnresultOfGSTR1Total = SingletonHolder4122.icsb(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), IntConverter.ggbc(ArrayAccessor.gngk(months, index)), year, filter.SectionKey25, InstanceHolder24.izzf(Sentinel4173.CurrentSessionKey()), out num, ConstantLookup.ConstantLookup2(312448) != 0);
									if (gstnresultOfGSTR1Total != null && SharedHolder1042.IsSecondarySource(Sentinel87.ixdd(gstnresultOfGSTR1Total), StringTable.LookupString(65617)))
									{
										this.WriteAuditEntry(Singleton3884.itru(gstnresultOfGSTR1Total), IntConverter.ggbc(GraphFilter.gucm(SingletonHolder1389.gsth(gstnresultOfGSTR1Total), ConstantLookup.ConstantLookup2(312452), ConstantLookup.ConstantLookup2(312456))), year, ConstantLookup.ConstantLookup2(312460), ConstantLookup.ConstantLookup2(312464), ConstantLookup.ConstantLookup2(312468));
										Marker3223.glqg(totals, gstnresultOfGSTR1Total);
									}
									else
									{
										// The result flag is reassigned only here, after the retry
										// has also failed the source test.
										result = ConstantLookup.ConstantLookup2(312472) != 0;
									}
								}
							}
						}
					}
					index += ConstantLookup.ConstantLookup2(312476);
				}
			}
			return result;
		}

		/// <summary>
		/// Same period walk using the amendment filter (IsMatchingAmendment), SectionKey26 and the
		/// InstanceHolder006.ictn fetch. For cached entries the seven-string status match is nested
		/// under a second source test instead of standing alone.
		/// </summary>
		private bool ReconcileAmendedSupplies(List<GSTNResultOfGSTR1Total> totals)
		{
			// A single filter instance whose SectionKey26 is updated for each period before
			// Predicate26 is applied.
			frm_3bVs1YearlyReportnew.Gstr1TotalFilter26 filter = new frm_3bVs1YearlyReportnew.Gstr1TotalFilter26();
			bool result = ConstantLookup.ConstantLookup2(312484) != 0;
			bool found = (byte)ConstantLookup.ConstantLookup2(312488) != 0;
			filter.SectionKey26 = "";
			ArrayList months = SingletonHolder22510.gtam();
			for (int year = this.bmau; year <= this.bmav; year += ConstantLookup.ConstantLookup2(312712))
			{
				if (year == ConstantLookup.ConstantLookup2(312492))
				{
					months = this.primaryRows;
				}
				else
				{
					months = this.secondaryRows;
				}
				int index = ConstantLookup.ConstantLookup2(312496);
				while (index < InstanceHolder10910.ghew(months))
				{
					if (!this.IsLaterThanPeriod(year, ArrayAccessor.gngk(months, index)))
					{
						found = (byte)ConstantLookup.ConstantLookup2(312500) != 0;
						int month;
						if (IntConverter.ggbc(ArrayAccessor.gngk(months, index)) < ConstantLookup.ConstantLookup2(312504))
						{
							month = IntConverter.ggbc(ArrayAccessor.gngk(months, index));
							string monthText = InstanceHolder1688.jkjp(ref month, StringTable.LookupString(73135));
							int nextYear = year + ConstantLookup.ConstantLookup2(312508);
							filter.SectionKey26 = SingletonHolder36011.hcjl(monthText, SingletonHolder0998.gsqh(ref nextYear));
						}
						else
						{
							month = IntConverter.ggbc(ArrayAccessor.gngk(months, index));
							filter.SectionKey26 = SingletonHolder36011.hcjl(InstanceHolder1688.jkjp(ref month, StringTable.LookupString(73135)), SingletonHolder0998.gsqh(ref year));
						}
						string yearText;
						if (IntConverter.ggbc(ArrayAccessor.gngk(months, index)) >= ConstantLookup.ConstantLookup2(312512))
						{
							yearText = SingletonHolder0998.gsqh(ref year);
						}
						else
						{
							int nextYear = year + ConstantLookup.ConstantLookup2(312516);
							yearText = SingletonHolder0998.gsqh(ref nextYear);
						}
						month = IntConverter.ggbc(ArrayAccessor.gngk(months, index));
						if (IntConverter.ggbc(SingletonHolder36011.hcjl(yearText, InstanceHolder1688.jkjp(ref month, StringTable.LookupString(73135)))) <= IntConverter.ggbc(this.bmaz))
						{
							// The delegate is created on first use and cached in Predicate26. It
							// is bound to this filter, which holds the current key.
							List<GSTNResultOfGSTR1Total> list = totals.Where(filter.Predicate26 ?? (filter.Predicate26 = new Func<GSTNResultOfGSTR1Total, bool>(filter.IsMatchingAmendment))).ToList<GSTNResultOfGSTR1Total>();
							if (list != null && InstanceHolder683.gxqa(list) > ConstantLookup.ConstantLookup2(312520))
							{
								// The first source test uses the same looked-up string as the
								// other passes and writes the audit entry straight from the cached
								// entry.
								if (SharedHolder1042.IsSecondarySource(Sentinel87.ixdd(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(312524))), StringTable.LookupString(65617)))
								{
									this.WriteAuditEntry(Singleton3884.itru(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(312528))), IntConverter.ggbc(GraphFilter.gucm(SingletonHolder1389.gsth(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(312532))), ConstantLookup.ConstantLookup2(312536), ConstantLookup.ConstantLookup2(312540))), year, ConstantLookup.ConstantLookup2(312544), ConstantLookup.ConstantLookup2(312548), ConstantLookup.ConstantLookup2(312552));
								}
								else if (SharedHolder1042.IsSecondarySource(Sentinel87.ixdd(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(312556))), StringTable.LookupString(65568)))
								{
									// Reached only when the entry passes IsSecondarySource against
									// a second looked-up string. The seven-string status match
									// applies only inside that case.
									if (Sentinel4073.hiwx(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(312560))) != null
										&& (Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(312564))))), StringTable.LookupString(71780))
										|| Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(312568))))), StringTable.LookupString(71688))
										|| Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(312572))))), StringTable.LookupString(452297))
										|| Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(312576))))), StringTable.LookupString(452346))
										|| Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(312580))))), StringTable.LookupString(452411))
										|| Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(312584))))), StringTable.LookupString(208309))
										|| Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(312588))))), StringTable.LookupString(71723))))
									{
										// The arguments are built in the same way as in the other
										// accept branches: the gstin from itru, the trimmed return
										// period and the loop year as the third argument.
										this.WriteAuditEntry(Singleton3884.itru(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(312592))), IntConverter.ggbc(GraphFilter.gucm(SingletonHolder1389.gsth(TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(312596))), ConstantLookup.ConstantLookup2(312600), ConstantLookup.ConstantLookup2(312604))), year, ConstantLookup.ConstantLookup2(312608), ConstantLookup.ConstantLookup2(312612), ConstantLookup.ConstantLookup2(312616));
									}
									else
									{
										// Only entries that pass the second source test but fail
										// the status match reach gmnq. An entry failing both
										// source tests leaves found at the value set at the top of
										// the period.
										SingletonHolder1939.gmnq(totals, TotalItemGetter.gnyg(list, ConstantLookup.ConstantLookup2(312620)));
										found = (byte)ConstantLookup.ConstantLookup2(312624) != 0;
									}
								}
							}
							else
							{
								// A short or empty filtered list sets the flag from a constant,
								// the same as in the other passes.
								found = (byte)ConstantLookup.ConstantLookup2(312628) != 0;
							}
							if (!found)
							{
								int num;
								// Unlike the cached check, the fetched result goes through the
								// plain source-then-status order used by the other passes, with no
								// second source test.
								GSTNResultOfGSTR1Total gstnresultOfGSTR1Total = InstanceHolder006.ictn(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), IntConverter.ggbc(ArrayAccessor.gngk(months, index)), year, filter.SectionKey26, "", InstanceHolder24.izzf(Sentinel4173.CurrentSessionKey()), out num, ConstantLookup.ConstantLookup2(312636) != 0);
								bool stored = false;
								if (gstnresultOfGSTR1Total != null && SharedHolder1042.IsSecondarySource(Sentinel87.ixdd(gstnresultOfGSTR1Total), StringTable.LookupString(65617)))
								{
									this.WriteAuditEntry(Singleton3884.itru(gstnresultOfGSTR1Total), IntConverter.ggbc(GraphFilter.gucm(SingletonHolder1389.gsth(gstnresultOfGSTR1Total), ConstantLookup.ConstantLookup2(312640), ConstantLookup.ConstantLookup2(312644))), year, ConstantLookup.ConstantLookup2(312648), ConstantLookup.ConstantLookup2(312652), ConstantLookup.ConstantLookup2(312656));
									Marker3223.glqg(totals, gstnresultOfGSTR1Total);
									stored = true;
								}
								else if (gstnresultOfGSTR1Total != null && Sentinel4073.hiwx(gstnresultOfGSTR1Total) != null
									&& (Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(gstnresultOfGSTR1Total))), StringTable.LookupString(71780))
									|| Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(gstnresultOfGSTR1Total))), StringTable.LookupString(71688))
									|| Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(gstnresultOfGSTR1Total))), StringTable.LookupString(452297))
									|| Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(gstnresultOfGSTR1Total))), StringTable.LookupString(452346))
									|| Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(gstnresultOfGSTR1Total))), StringTable.LookupString(452411))
									|| Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(gstnresultOfGSTR1Total))), StringTable.LookupString(208309))
									|| Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(gstnresultOfGSTR1Total))), StringTable.LookupString(71723))))
								{
									this.WriteAuditEntry(Singleton3884.itru(gstnresultOfGSTR1Total), IntConverter.ggbc(GraphFilter.gucm(SingletonHolder1389.gsth(gstnresultOfGSTR1Total), ConstantLookup.ConstantLookup2(312660), ConstantLookup.ConstantLookup2(312664))), year, ConstantLookup.ConstantLookup2(312668), ConstantLookup.ConstantLookup2(312672), ConstantLookup.ConstantLookup2(312676));
									Marker3223.glqg(totals, gstnresultOfGSTR1Total);
									stored = true;
								}
								if (!stored)
								{
									// The retry keeps the first call's arguments and changes only
									// the final flag constant.
									gstnresultOfGSTR1Total = InstanceHolder006.ictn(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), IntConverter.ggbc(ArrayAccessor.gngk(months, index)), year, filter.SectionKey26, "", InstanceHolder24.izzf(Sentinel4173.CurrentSessionKey()), out num, ConstantLookup.ConstantLookup2(312680) != 0);
									if (gstnresultOfGSTR1Total != null && SharedHolder1042.IsSecondarySource(Sentinel87.ixdd(gstnresultOfGSTR1Total), StringTable.LookupString(65617)))
									{
										this.WriteAuditEntry(Singleton3884.itru(gstnresultOfGSTR1Total), IntConverter.ggbc(GraphFilter.gucm(SingletonHolder1389.gsth(gstnresultOfGSTR1Total), ConstantLookup.ConstantLookup2(312684), ConstantLookup.ConstantLookup2(312688))), year, ConstantLookup.ConstantLookup2(312692), ConstantLookup.ConstantLookup2(312696), ConstantLookup.ConstantLookup2(312700));
										Marker3223.glqg(totals, gstnresultOfGSTR1Total);
									}
									else
									{
										// A failed retry overwrites the pass result, and the
										// result is never restored for later periods.
										result = ConstantLookup.ConstantLookup2(312704) != 0;
									}
								}
							}
						}
					}
					index += ConstantLookup.ConstantLookup2(312708);
				}
			}
			return result;
		}

		/// <summary>
		/// Writes nothing directly. It checks the loaded table for a row with the same codes, and
		/// when none exists it builds one record text and hands it to jftr with bmaw. Several calls
		/// for the same codes before that table is refreshed each pass the check, because the table
		/// is not updated here.
		/// </summary>
		private void WriteAuditEntry(string gstin, int returnPeriod, int quarterCode, int yearCode, int monthCode, int returnType)
		{
			// The table is taken by a looked-up name from dataSet through itkp and grxb. The
			// filter below is applied to this table.
			DataTable dataTable = TableLookup.grxb(Singleton2974.itkp(this.dataSet), StringTable.LookupString(116339));
			// The parts array alternates looked-up text with yearCode, quarterCode, monthCode and
			// returnPeriod, so the filter matches on all four codes together. The gstin and
			// returnType take no part in the match.
			object[] filterParts = new object[ConstantLookup.ConstantLookup2(312716)];
			filterParts[ConstantLookup.ConstantLookup2(312720)] = StringTable.LookupString(452538);
			filterParts[ConstantLookup.ConstantLookup2(312724)] = yearCode;
			filterParts[ConstantLookup.ConstantLookup2(312728)] = StringTable.LookupString(452559);
			filterParts[ConstantLookup.ConstantLookup2(312732)] = quarterCode;
			filterParts[ConstantLookup.ConstantLookup2(312736)] = StringTable.LookupString(452584);
			filterParts[ConstantLookup.ConstantLookup2(312740)] = monthCode;
			filterParts[ConstantLookup.ConstantLookup2(312744)] = StringTable.LookupString(452613);
			filterParts[ConstantLookup.ConstantLookup2(312748)] = returnPeriod;
			// ghus joins the parts, and a null result becomes an empty string so that hhfp always
			// receives a string.
			string filter = InstanceHolder30510.ghus(filterParts) ?? "";
			// Only an empty row set leads to a new record. An existing row with the same four
			// codes suppresses it, whatever its gstin.
			if (SharedHolder2852.hhfp(dataTable, filter).Length == 0)
			{
				// bmaw gathers the record texts; this method hands its text on and does not run
				// it.
				ArrayList queries = this.bmaw;
				object[] queryParts = new object[ConstantLookup.ConstantLookup2(312752)];
				queryParts[ConstantLookup.ConstantLookup2(312756)] = StringTable.LookupString(452644);
				queryParts[ConstantLookup.ConstantLookup2(312760)] = this.FilingYear;
				queryParts[ConstantLookup.ConstantLookup2(312764)] = StringTable.LookupString(103359);
				queryParts[ConstantLookup.ConstantLookup2(312768)] = this.bmai;
				queryParts[ConstantLookup.ConstantLookup2(312772)] = StringTable.LookupString(103359);
				queryParts[ConstantLookup.ConstantLookup2(312776)] = quarterCode;
				queryParts[ConstantLookup.ConstantLookup2(312780)] = StringTable.LookupString(115043);
				queryParts[ConstantLookup.ConstantLookup2(312784)] = returnPeriod;
				queryParts[ConstantLookup.ConstantLookup2(312788)] = StringTable.LookupString(116622);
				queryParts[ConstantLookup.ConstantLookup2(312792)] = gstin;
				queryParts[ConstantLookup.ConstantLookup2(312796)] = StringTable.LookupString(115038);
				// The date goes in at a position read from a lookup. It is formatted with one
				// looked-up pattern and then converted to an integer.
				int datePosition = ConstantLookup.ConstantLookup2(312800);
				// The clock is read once for the date and again for the time a few lines below, so
				// the two values come from separate reads.
				DateTime now = Singleton1606.hdar();
				queryParts[datePosition] = IntConverter.ggbc(Tag053.gyvu(ref now, StringTable.LookupString(115048)));
				queryParts[ConstantLookup.ConstantLookup2(312804)] = StringTable.LookupString(115043);
				int timePosition = ConstantLookup.ConstantLookup2(312808);
				// The second clock read is formatted with a different looked-up pattern and stored
				// as text, not converted to an integer like the date.
				now = Singleton1606.hdar();
				queryParts[timePosition] = Tag053.gyvu(ref now, StringTable.LookupString(116631));
				queryParts[ConstantLookup.ConstantLookup2(312812)] = StringTable.LookupString(115038);
				queryParts[ConstantLookup.ConstantLookup2(312816)] = yearCode;
				queryParts[ConstantLookup.ConstantLookup2(312820)] = StringTable.LookupString(103359);
				queryParts[ConstantLookup.ConstantLookup2(312824)] = monthCode;
				queryParts[ConstantLookup.ConstantLookup2(312828)] = StringTable.LookupString(103359);
				queryParts[ConstantLookup.ConstantLookup2(312832)] = returnType;
				queryParts[ConstantLookup.ConstantLookup2(312836)] = StringTable.LookupString(83420);
				// The joined record text goes to jftr along with bmaw; no result is checked.
				SingletonHolder1014.jftr(queries, InstanceHolder30510.ghus(queryParts));
			}
		}

		/// <summary>
		/// Builds the same record text as WriteAuditEntry from the same fields and clock reads, but
		/// without the table lookup. Every call therefore hands a new text to jftr, even when an
		/// identical row already exists.
		/// </summary>
		private void AppendAuditEntry(string gstin, int returnPeriod, int quarterCode, int yearCode, int monthCode, int returnType)
		{
			// The texts are collected in the same bmaw list that WriteAuditEntry uses, so entries
			// from both methods end up together.
			ArrayList queries = this.bmaw;
			object[] queryParts = new object[ConstantLookup.ConstantLookup2(312840)];
			queryParts[ConstantLookup.ConstantLookup2(312844)] = StringTable.LookupString(452644);
			queryParts[ConstantLookup.ConstantLookup2(312848)] = this.FilingYear;
			queryParts[ConstantLookup.ConstantLookup2(312852)] = StringTable.LookupString(103359);
			queryParts[ConstantLookup.ConstantLookup2(312856)] = this.bmai;
			queryParts[ConstantLookup.ConstantLookup2(312860)] = StringTable.LookupString(103359);
			queryParts[ConstantLookup.ConstantLookup2(312864)] = quarterCode;
			queryParts[ConstantLookup.ConstantLookup2(312868)] = StringTable.LookupString(115043);
			queryParts[ConstantLookup.ConstantLookup2(312872)] = returnPeriod;
			queryParts[ConstantLookup.ConstantLookup2(312876)] = StringTable.LookupString(116622);
			queryParts[ConstantLookup.ConstantLookup2(312880)] = gstin;
			queryParts[ConstantLookup.ConstantLookup2(312884)] = StringTable.LookupString(115038);
			int datePosition = ConstantLookup.ConstantLookup2(312888);
			DateTime now = Singleton1606.hdar();
			queryParts[datePosition] = IntConverter.ggbc(Tag053.gyvu(ref now, StringTable.LookupString(115048)));
			queryParts[ConstantLookup.ConstantLookup2(312892)] = StringTable.LookupString(115043);
			int timePosition = ConstantLookup.ConstantLookup2(312896);
			now = Singleton1606.hdar();
			queryParts[timePosition] = Tag053.gyvu(ref now, StringTable.LookupString(116631));
			queryParts[ConstantLookup.ConstantLookup2(312900)] = StringTable.LookupString(115038);
			queryParts[ConstantLookup.ConstantLookup2(312904)] = yearCode;
			queryParts[ConstantLookup.ConstantLookup2(312908)] = StringTable.LookupString(103359);
			queryParts[ConstantLookup.ConstantLookup2(312912)] = monthCode;
			queryParts[ConstantLookup.ConstantLookup2(312916)] = StringTable.LookupString(103359);
			queryParts[ConstantLookup.ConstantLookup2(312920)] = returnType;
			queryParts[ConstantLookup.ConstantLookup2(312924)] = StringTable.LookupString(83420);
			// The parts are joined by ghus with no null fallback here, unlike the filter built in
			// WriteAuditEntry.
			SingletonHolder1014.jftr(queries, InstanceHolder30510.ghus(queryParts));
		}
	}
}
