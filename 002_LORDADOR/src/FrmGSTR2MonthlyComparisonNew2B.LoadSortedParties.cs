/*
 * Builds the party-wise summary sheet in the form's ReoGrid control from the
 * partyPurchaseSummaries rows, sorted by the chosen option and optionally narrowed to one party.
 * The rows are deduplicated, then grouped by GSTIN. Each GSTIN gets one summary row whose amounts
 * are totals over its rows and whose status comes from matching flags, a tolerance band or an
 * exact equality test, written through FillSummaryRow. A totals row follows the last summary row.
 * Cells in a range sized by summaryRowCount are then counted against four texts to set four
 * percentage labels, and the grid is scrolled to scrollRow. Form state read or written here
 * includes summaryRowCount, lastRowNo, scrollRow, toleranceLimit and selectedPeriod, which is the
 * format string for every number written.
 */
using GSTBLL;
using GSTEntity;
using GSTUtility;
using RegistrationCommn;
using Singletons;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using TBUtility;
using unvell.ReoGrid;

namespace LORDADOR
{
	public partial class FrmGSTR2MonthlyComparisonNew2B : Form
	{
		/// <summary>
		/// Reads partyPurchaseSummaries and writes the sheet, four labels, summaryRowCount,
		/// lastRowNo and possibly scrollRow. vSetUpDeleteOption picks the sort. vPartyName narrows
		/// the rows to one party when InstanceHolder27612.IsPrimarySource accepts it with an empty
		/// second argument.
		/// </summary>
		partial void LoadSortedParties(int vSetUpDeleteOption, string vPartyName)
		{
			// First sheet row for summaries. It advances by a fixed step after each GSTIN is
			// written, so after the loop it names the totals row.
			int rowNo = ConstantLookup.ConstantLookup2(1144828);
			// Starts empty, so an option that matches none of the three branches gives no rows
			// rather than a null list.
			List<PartywisePurchageSummary> lstGSTRAndTally_ = new List<PartywisePurchageSummary>();
			if (vSetUpDeleteOption == 0)
			{
				// Option 0 takes every row without a filter. LINQ orderby is stable, so rows with
				// equal keys keep their source order, which decides which row First() keeps in the
				// deduplication below.
				lstGSTRAndTally_ = (from x in partyPurchaseSummaries orderby x.VoucherNumber select x).ToList<PartywisePurchageSummary>();
			}
			else if (vSetUpDeleteOption == ConstantLookup.ConstantLookup2(1144832))
			{
				// This option filters with FilterForBillDateSort before ordering by BillDate. Rows
				// the filter rejects never reach the sheet or the totals.
				lstGSTRAndTally_ = (from x in partyPurchaseSummaries.Where(FilterForBillDateSort) orderby x.BillDate select x).ToList<PartywisePurchageSummary>();
			}
			else if (vSetUpDeleteOption == ConstantLookup.ConstantLookup2(1144836))
			{
				// Likewise, FilterForPartySort screens rows before they are ordered by PartyName.
				lstGSTRAndTally_ = (from x in partyPurchaseSummaries.Where(FilterForPartySort) orderby x.PartyName select x).ToList<PartywisePurchageSummary>();
			}
			if (InstanceHolder27612.IsPrimarySource(vPartyName, ""))
			{
				// This is an exact, case-sensitive string match. It runs after sorting, so the
				// chosen order is kept.
				lstGSTRAndTally_ = (from x in lstGSTRAndTally_ where x.PartyName == vPartyName select x).ToList<PartywisePurchageSummary>();
			}
			// Two passes of group-and-take-first. The first pass keeps one row per PartyName,
			// GSTIN and Month; the second keeps one per GSTIN, PartyName and IsUnique. Example:
			// rows for one party and GSTIN in April, April and May with the same IsUnique leave
			// April and May after the first pass and only April after the second. All later sums,
			// per GSTIN and in the totals row, use this reduced list, so amounts on dropped rows
			// are not counted.
			List<PartywisePurchageSummary> lstGSTRAndTally = (from cell in (from cell in lstGSTRAndTally_ group cell by new { x_ = cell.PartyName, y_ = cell.GSTIN, z_ = cell.Month } into cellGroup select cellGroup.First()).ToList<PartywisePurchageSummary>() group cell by new { x_ = cell.GSTIN, y_ = cell.PartyName, z_ = cell.IsUnique } into cellGroup select cellGroup.First()).ToList<PartywisePurchageSummary>();
			// Sorting and deduplication above sit outside this try, so their exceptions go to the
			// caller instead of the message box.
			try
			{
				if (lstGSTRAndTally != null && lstGSTRAndTally.Count > ConstantLookup.ConstantLookup2(1144840))
				{
					// One per distinct GSTIN plus a fixed offset. It is set before InitializeSheet
					// runs and later sizes the range whose cells are counted for the percentage
					// labels.
					summaryRowCount = (from x in lstGSTRAndTally group x by x.GSTIN into partyGroup select partyGroup.First()).ToList<PartywisePurchageSummary>().Count + ConstantLookup.ConstantLookup2(1144844);

					InitializeSheet();

					// Holds GSTINs already written, so a GSTIN that appears under several party
					// names or IsUnique values still gets only one summary row.
					ArrayList lstRecordNo = new ArrayList();
					// This order sets the row order on the sheet. Each GSTIN appears where its
					// first row falls when sorted by PartyName, IsUnique, then SerialNo, whatever
					// sort option was chosen above.
					IOrderedEnumerable<PartywisePurchageSummary> lstGSTRAndTally_2 = from x in lstGSTRAndTally orderby x.PartyName, x.IsUnique, x.SerialNo select x;

					foreach (PartywisePurchageSummary vGSTRImpnField in lstGSTRAndTally_2)
					{
						if (lstRecordNo.Contains(vGSTRImpnField.GSTIN) == false)
						{
							lstRecordNo.Add(vGSTRImpnField.GSTIN);

							// Collects every deduplicated row with this GSTIN, across party names.
							// Its First() supplies the name shown, and its sums fill the summary
							// row in every branch below.
							List<PartywisePurchageSummary> lststrimpn_ = lstGSTRAndTally.Where(p => p.GSTIN == vGSTRImpnField.GSTIN).ToList<PartywisePurchageSummary>();

							if (lststrimpn_ != null)
							{
								if (lststrimpn_.Count > ConstantLookup.ConstantLookup2(1144848))
								{
									// When the count of rows with Is2B false passes the threshold,
									// the exact-equality status applies. The test adds the CG, CSG
									// and CIG fields of the IN and CR sets; the CH fields are
									// summed for display but take no part in the comparison.
									if (lststrimpn_.Where(p => p.Is2B == false).ToList().Count > ConstantLookup.ConstantLookup2(1144852))
									{
										PartywisePurchageSummary _ecitem = new PartywisePurchageSummary();

										_ecitem.GSTIN = lststrimpn_.First().GSTIN;
										_ecitem.PartyName = lststrimpn_.First().PartyName;
										_ecitem.CGSTIN = lststrimpn_.Sum(p => p.CGSTIN);
										_ecitem.CSGTIN = lststrimpn_.Sum(p => p.CSGTIN);
										_ecitem.CIGTIN = lststrimpn_.Sum(p => p.CIGTIN);
										_ecitem.CHGTIN = lststrimpn_.Sum(p => p.CHGTIN);
										_ecitem.CGSTCR = lststrimpn_.Sum(p => p.CGSTCR);
										_ecitem.CSGTCR = lststrimpn_.Sum(p => p.CSGTCR);
										_ecitem.CIGTCR = lststrimpn_.Sum(p => p.CIGTCR);
										_ecitem.CHGTCR = lststrimpn_.Sum(p => p.CHGTCR);
										_ecitem.CGSTVAT = lststrimpn_.Sum(p => p.CGSTVAT);
										_ecitem.CSGTVAT = lststrimpn_.Sum(p => p.CSGTVAT);
										_ecitem.CIGTVAT = lststrimpn_.Sum(p => p.CIGTVAT);
										_ecitem.CHGTVAT = lststrimpn_.Sum(p => p.CHGTVAT);
										_ecitem.CGSTTDS = lststrimpn_.Sum(p => p.CGSTTDS);
										_ecitem.CSGTTDS = lststrimpn_.Sum(p => p.CSGTTDS);
										_ecitem.CIGTTDS = lststrimpn_.Sum(p => p.CIGTTDS);
										// Exact decimal equality with no tolerance: an IN total of
										// 150.00 against a CR total of 150.01 takes the else
										// status.
										if (_ecitem.CGSTIN + _ecitem.CSGTIN + _ecitem.CIGTIN == _ecitem.CGSTCR + _ecitem.CSGTCR + _ecitem.CIGTCR)
										{
											_ecitem.StatusInfo = ConstantLookup.ConstantLookup2(1144856);
										}
										else
										{
											_ecitem.StatusInfo = ConstantLookup.ConstantLookup2(1144860);
										}

										FillSummaryRow(_ecitem, rowNo);

									}
									else
									{
										// Only rows flagged IsMatched feed the decision below, but
										// the amounts written still sum every row of the GSTIN.
										List<PartywisePurchageSummary> lststrimpn__ = lststrimpn_.Where(p => p.IsMatched).ToList();
										if (lststrimpn__ != null && lststrimpn__.Count > ConstantLookup.ConstantLookup2(1144864))
										{
											// Each pair of matched sums is combined by
											// SharedHolder0012.ToDecimal. The four results tested
											// below, for IN and CR, come from the CG/CSG and
											// CIG/CH pairs.
											decimal _CGSTVAT = SharedHolder0012.ToDecimal(lststrimpn__.Sum(p => p.CGSTVAT), lststrimpn__.Sum(p => p.CSGTVAT));
											decimal _CGSTTDS = SharedHolder0012.ToDecimal(lststrimpn__.Sum(p => p.CGSTTDS), lststrimpn__.Sum(p => p.CSGTTDS));
											decimal _CGSTIN = SharedHolder0012.ToDecimal(lststrimpn__.Sum(p => p.CGSTIN), lststrimpn__.Sum(p => p.CSGTIN));
											decimal _CGSTCR = SharedHolder0012.ToDecimal(lststrimpn__.Sum(p => p.CGSTCR), lststrimpn__.Sum(p => p.CSGTCR));
											decimal _CIGTIN = SharedHolder0012.ToDecimal(lststrimpn__.Sum(p => p.CIGTIN), lststrimpn__.Sum(p => p.CHGTIN));
											decimal _CIGTCR = SharedHolder0012.ToDecimal(lststrimpn__.Sum(p => p.CIGTCR), lststrimpn__.Sum(p => p.CHGTCR));

											// All four exactly zero is checked before the
											// tolerance band, because zero also lies inside the
											// band and would otherwise get the tolerance status.
											if (_CGSTIN == decimal.Zero && _CGSTCR == decimal.Zero && _CIGTIN == decimal.Zero && _CIGTCR == decimal.Zero)
											{
												PartywisePurchageSummary _ecitem = new PartywisePurchageSummary();

												_ecitem.GSTIN = lststrimpn_.First().GSTIN;
												_ecitem.PartyName = lststrimpn_.First().PartyName;
												_ecitem.CGSTIN = lststrimpn_.Sum(p => p.CGSTIN);
												_ecitem.CSGTIN = lststrimpn_.Sum(p => p.CSGTIN);
												_ecitem.CIGTIN = lststrimpn_.Sum(p => p.CIGTIN);
												_ecitem.CHGTIN = lststrimpn_.Sum(p => p.CHGTIN);
												_ecitem.CGSTCR = lststrimpn_.Sum(p => p.CGSTCR);
												_ecitem.CSGTCR = lststrimpn_.Sum(p => p.CSGTCR);
												_ecitem.CIGTCR = lststrimpn_.Sum(p => p.CIGTCR);
												_ecitem.CHGTCR = lststrimpn_.Sum(p => p.CHGTCR);
												_ecitem.CGSTVAT = lststrimpn_.Sum(p => p.CGSTVAT);
												_ecitem.CSGTVAT = lststrimpn_.Sum(p => p.CSGTVAT);
												_ecitem.CIGTVAT = lststrimpn_.Sum(p => p.CIGTVAT);
												_ecitem.CHGTVAT = lststrimpn_.Sum(p => p.CHGTVAT);
												_ecitem.CGSTTDS = lststrimpn_.Sum(p => p.CGSTTDS);
												_ecitem.CSGTTDS = lststrimpn_.Sum(p => p.CSGTTDS);
												_ecitem.CIGTTDS = lststrimpn_.Sum(p => p.CIGTTDS);
												// Equal counts mean every row for this GSTIN is
												// IsMatched, which picks between the two statuses of
												// this branch.
												if (lststrimpn__.Count == lststrimpn_.Count)
												{
													_ecitem.StatusInfo = ConstantLookup.ConstantLookup2(1144868);
												}
												else
												{
													_ecitem.StatusInfo = ConstantLookup.ConstantLookup2(1144872);
												}

												FillSummaryRow(_ecitem, rowNo);
											}
											else if (_CGSTIN > -toleranceLimit && _CGSTIN < toleranceLimit
												&& _CGSTCR > -toleranceLimit && _CGSTCR < toleranceLimit
												&& _CIGTIN > -toleranceLimit && _CIGTIN < toleranceLimit
												&& _CIGTCR > -toleranceLimit && _CIGTCR < toleranceLimit)
											{
												// Reached when every value lies strictly inside plus
												// or minus toleranceLimit but not all are zero. With
												// a limit of 1, a value of 0.40 stays here. A value
												// of exactly 1 or -1 fails the strict test and goes
												// to the exact-equality branch below.
												PartywisePurchageSummary _ecitem = new PartywisePurchageSummary();

												_ecitem.GSTIN = lststrimpn_.First().GSTIN;
												_ecitem.PartyName = lststrimpn_.First().PartyName;
												_ecitem.CGSTIN = lststrimpn_.Sum(p => p.CGSTIN);
												_ecitem.CSGTIN = lststrimpn_.Sum(p => p.CSGTIN);
												_ecitem.CIGTIN = lststrimpn_.Sum(p => p.CIGTIN);
												_ecitem.CHGTIN = lststrimpn_.Sum(p => p.CHGTIN);
												_ecitem.CGSTCR = lststrimpn_.Sum(p => p.CGSTCR);
												_ecitem.CSGTCR = lststrimpn_.Sum(p => p.CSGTCR);
												_ecitem.CIGTCR = lststrimpn_.Sum(p => p.CIGTCR);
												_ecitem.CHGTCR = lststrimpn_.Sum(p => p.CHGTCR);
												_ecitem.CGSTVAT = lststrimpn_.Sum(p => p.CGSTVAT);
												_ecitem.CSGTVAT = lststrimpn_.Sum(p => p.CSGTVAT);
												_ecitem.CIGTVAT = lststrimpn_.Sum(p => p.CIGTVAT);
												_ecitem.CHGTVAT = lststrimpn_.Sum(p => p.CHGTVAT);
												_ecitem.CGSTTDS = lststrimpn_.Sum(p => p.CGSTTDS);
												_ecitem.CSGTTDS = lststrimpn_.Sum(p => p.CSGTTDS);
												_ecitem.CIGTTDS = lststrimpn_.Sum(p => p.CIGTTDS);
												if (lststrimpn__.Count == lststrimpn_.Count)
												{
													_ecitem.StatusInfo = ConstantLookup.ConstantLookup2(1144876);
												}
												else
												{
													_ecitem.StatusInfo = ConstantLookup.ConstantLookup2(1144880);
												}

												FillSummaryRow(_ecitem, rowNo);
											}
											else
											{
												// Outside the band, the status falls back to the
												// same exact-equality test as the non-2B case,
												// though with its own pair of status values.
												PartywisePurchageSummary _ecitem1 = new PartywisePurchageSummary();

												_ecitem1.GSTIN = lststrimpn_.First().GSTIN;
												_ecitem1.PartyName = lststrimpn_.First().PartyName;
												_ecitem1.CGSTIN = lststrimpn_.Sum(p => p.CGSTIN);
												_ecitem1.CSGTIN = lststrimpn_.Sum(p => p.CSGTIN);
												_ecitem1.CIGTIN = lststrimpn_.Sum(p => p.CIGTIN);
												_ecitem1.CHGTIN = lststrimpn_.Sum(p => p.CHGTIN);
												_ecitem1.CGSTCR = lststrimpn_.Sum(p => p.CGSTCR);
												_ecitem1.CSGTCR = lststrimpn_.Sum(p => p.CSGTCR);
												_ecitem1.CIGTCR = lststrimpn_.Sum(p => p.CIGTCR);
												_ecitem1.CHGTCR = lststrimpn_.Sum(p => p.CHGTCR);
												_ecitem1.CGSTVAT = lststrimpn_.Sum(p => p.CGSTVAT);
												_ecitem1.CSGTVAT = lststrimpn_.Sum(p => p.CSGTVAT);
												_ecitem1.CIGTVAT = lststrimpn_.Sum(p => p.CIGTVAT);
												_ecitem1.CHGTVAT = lststrimpn_.Sum(p => p.CHGTVAT);
												_ecitem1.CGSTTDS = lststrimpn_.Sum(p => p.CGSTTDS);
												_ecitem1.CSGTTDS = lststrimpn_.Sum(p => p.CSGTTDS);
												_ecitem1.CIGTTDS = lststrimpn_.Sum(p => p.CIGTTDS);
												if (_ecitem1.CGSTIN + _ecitem1.CSGTIN + _ecitem1.CIGTIN == _ecitem1.CGSTCR + _ecitem1.CSGTCR + _ecitem1.CIGTCR)
												{
													_ecitem1.StatusInfo = ConstantLookup.ConstantLookup2(1144884);
												}
												else
												{
													_ecitem1.StatusInfo = ConstantLookup.ConstantLookup2(1144888);
												}

												FillSummaryRow(_ecitem1, rowNo);
											}
										}
										else
										{
											// No matched rows passed the threshold, so the
											// exact-equality test decides, with a third pair of
											// status values.
											PartywisePurchageSummary _ecitem = new PartywisePurchageSummary();

											_ecitem.GSTIN = lststrimpn_.First().GSTIN;
											_ecitem.PartyName = lststrimpn_.First().PartyName;
											_ecitem.CGSTIN = lststrimpn_.Sum(p => p.CGSTIN);
											_ecitem.CSGTIN = lststrimpn_.Sum(p => p.CSGTIN);
											_ecitem.CIGTIN = lststrimpn_.Sum(p => p.CIGTIN);
											_ecitem.CHGTIN = lststrimpn_.Sum(p => p.CHGTIN);
											_ecitem.CGSTCR = lststrimpn_.Sum(p => p.CGSTCR);
											_ecitem.CSGTCR = lststrimpn_.Sum(p => p.CSGTCR);
											_ecitem.CIGTCR = lststrimpn_.Sum(p => p.CIGTCR);
											_ecitem.CHGTCR = lststrimpn_.Sum(p => p.CHGTCR);
											_ecitem.CGSTVAT = lststrimpn_.Sum(p => p.CGSTVAT);
											_ecitem.CSGTVAT = lststrimpn_.Sum(p => p.CSGTVAT);
											_ecitem.CIGTVAT = lststrimpn_.Sum(p => p.CIGTVAT);
											_ecitem.CHGTVAT = lststrimpn_.Sum(p => p.CHGTVAT);
											_ecitem.CGSTTDS = lststrimpn_.Sum(p => p.CGSTTDS);
											_ecitem.CSGTTDS = lststrimpn_.Sum(p => p.CSGTTDS);
											_ecitem.CIGTTDS = lststrimpn_.Sum(p => p.CIGTTDS);
											if (_ecitem.CGSTIN + _ecitem.CSGTIN + _ecitem.CIGTIN == _ecitem.CGSTCR + _ecitem.CSGTCR + _ecitem.CIGTCR)
											{
												_ecitem.StatusInfo = ConstantLookup.ConstantLookup2(1144892);
											}
											else
											{
												_ecitem.StatusInfo = ConstantLookup.ConstantLookup2(1144896);
											}

											FillSummaryRow(_ecitem, rowNo);
										}
									}

									// Advanced only when a row was written, so skipped GSTINs
									// leave no gap rows.
									rowNo += ConstantLookup.ConstantLookup2(1144900);
								}
							}
						}
					}

					// rowNo now points just past the last summary row. The totals row is written
					// there and labelled with a fixed text.
					reoGridControl.CurrentWorksheet.Cells[StringTable.LookupString(166716) + rowNo.ToString()].Data = StringTable.LookupString(461479);

					Cell totalCell1 = reoGridControl.CurrentWorksheet.Cells[StringTable.LookupString(163497) + rowNo.ToString()];
					// Totals are summed from the deduplicated list, not read back from the summary
					// rows, and each is formatted with selectedPeriod.
					decimal vTotal = lstGSTRAndTally.Sum(p => p.CGSTVAT);
					totalCell1.Data = vTotal.ToString(selectedPeriod);

					Cell totalCell2 = reoGridControl.CurrentWorksheet.Cells[StringTable.LookupString(166719) + rowNo.ToString()];
					// Sum of all four IN fields, including the CH field left out of the status
					// tests.
					vTotal = lstGSTRAndTally.Sum(p => p.CGSTIN) + lstGSTRAndTally.Sum(p => p.CSGTIN) + lstGSTRAndTally.Sum(p => p.CIGTIN) + lstGSTRAndTally.Sum(p => p.CHGTIN);
					totalCell2.Data = vTotal.ToString(selectedPeriod);

					Cell totalCell3 = reoGridControl.CurrentWorksheet.Cells[StringTable.LookupString(122602) + rowNo.ToString()];
					vTotal = lstGSTRAndTally.Sum(p => p.CSGTVAT);
					totalCell3.Data = vTotal.ToString(selectedPeriod);

					Cell totalCell4 = reoGridControl.CurrentWorksheet.Cells[StringTable.LookupString(204855) + rowNo.ToString()];
					vTotal = lstGSTRAndTally.Sum(p => p.CGSTCR) + lstGSTRAndTally.Sum(p => p.CSGTCR) + lstGSTRAndTally.Sum(p => p.CIGTCR) + lstGSTRAndTally.Sum(p => p.CHGTCR);
					totalCell4.Data = vTotal.ToString(selectedPeriod);

					Cell differenceCell1 = reoGridControl.CurrentWorksheet.Cells[StringTable.LookupString(293787) + rowNo.ToString()];
					// Reads back the two totals just written as text, so those cells must be
					// filled first. Convert.ToDecimal parses the strings as formatted by
					// selectedPeriod, so the result works from the displayed values. Text that
					// does not parse throws and ends in the outer message box.
					vTotal = SharedHolder0012.ToDecimal(Convert.ToDecimal(reoGridControl.CurrentWorksheet.Cells[StringTable.LookupString(166719) + rowNo.ToString()].Data), Convert.ToDecimal(reoGridControl.CurrentWorksheet.Cells[StringTable.LookupString(204855) + rowNo.ToString()].Data));
					differenceCell1.Data = vTotal.ToString(selectedPeriod);

					Cell totalCell5 = reoGridControl.CurrentWorksheet.Cells[StringTable.LookupString(112839) + rowNo.ToString()];
					vTotal = lstGSTRAndTally.Sum(p => p.CIGTVAT);
					totalCell5.Data = vTotal.ToString(selectedPeriod);

					Cell totalCell6 = reoGridControl.CurrentWorksheet.Cells[StringTable.LookupString(293790) + rowNo.ToString()];
					// Adds the CH VAT field to the three TDS fields.
					vTotal = lstGSTRAndTally.Sum(p => p.CHGTVAT) + lstGSTRAndTally.Sum(p => p.CGSTTDS) + lstGSTRAndTally.Sum(p => p.CSGTTDS) + lstGSTRAndTally.Sum(p => p.CIGTTDS);
					totalCell6.Data = vTotal.ToString(selectedPeriod);

					Cell differenceCell2 = reoGridControl.CurrentWorksheet.Cells[StringTable.LookupString(293793) + rowNo.ToString()];
					// Reuses the IN total cell as its first operand, paired this time with the
					// cell written just above.
					vTotal = SharedHolder0012.ToDecimal(Convert.ToDecimal(reoGridControl.CurrentWorksheet.Cells[StringTable.LookupString(166719) + rowNo.ToString()].Data), Convert.ToDecimal(reoGridControl.CurrentWorksheet.Cells[StringTable.LookupString(293790) + rowNo.ToString()].Data));
					differenceCell2.Data = vTotal.ToString(selectedPeriod);

					reoGridControl.CurrentWorksheet.Cells[StringTable.LookupString(72920) + rowNo.ToString()].Data = ConstantLookup.ConstantLookup2(1144904);

					// Styles the whole totals row, from one column text to another joined by a
					// separator text. The colour and the bold flag both come from lookup values.
					reoGridControl.CurrentWorksheet.Ranges[StringTable.LookupString(166713) + rowNo.ToString() + StringTable.LookupString(537851) + rowNo.ToString()].Style.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(1144908), ConstantLookup.ConstantLookup2(1144912), ConstantLookup.ConstantLookup2(1144916));
					reoGridControl.CurrentWorksheet.Ranges[StringTable.LookupString(166713) + rowNo.ToString() + StringTable.LookupString(537851) + rowNo.ToString()].Style.Bold = ConstantLookup.ConstantLookup2(1144920) != 0;

					lastRowNo = rowNo;
					bool isChecked = SharedHolder1222.hgse(optionCheckBox);
					SingletonHolder28912.herj(reoGridControl.CurrentWorksheet.Ranges[StringTable.LookupString(536474)]);

					// Each of the four counts rebuilds and walks the same range, formed from a
					// text and summaryRowCount. Each counts the cells that match one of the four
					// ReconciliationMappers checks.
					decimal countFirst = SingletonHolder33411.hchj(reoGridControl.CurrentWorksheet.Ranges[Holder323.ilyh(StringTable.LookupString(1046856), (object)summaryRowCount)]).Where(cell => ReconciliationMappers.SharedInstance.CellMatchesFirstText(cell)).Count();
					decimal countSecond = SingletonHolder33411.hchj(reoGridControl.CurrentWorksheet.Ranges[Holder323.ilyh(StringTable.LookupString(1046856), (object)summaryRowCount)]).Where(cell => ReconciliationMappers.SharedInstance.CellMatchesSecondText(cell)).Count();
					decimal countThird = SingletonHolder33411.hchj(reoGridControl.CurrentWorksheet.Ranges[Holder323.ilyh(StringTable.LookupString(1046856), (object)summaryRowCount)]).Where(cell => ReconciliationMappers.SharedInstance.CellMatchesThirdText(cell)).Count();
					decimal countFourth = SingletonHolder33411.hchj(reoGridControl.CurrentWorksheet.Ranges[Holder323.ilyh(StringTable.LookupString(1046856), (object)summaryRowCount)]).Where(cell => ReconciliationMappers.SharedInstance.CellMatchesFourthText(cell)).Count();

					// Each share is the count for that status over the sum of all four counts,
					// times the lookup factor. For example, counts of 6, 1, 2 and 1 give 6 / 10 =
					// 0.6 for the first before scaling. If all four are zero, this division throws
					// DivideByZeroException. The outer catch shows its message, so the labels keep
					// their old text and the scroll step is skipped.
					decimal vPercent = countFirst / (countFirst + countThird + countFourth + countSecond) * new decimal(ConstantLookup.ConstantLookup2(1144924));
					// Label pairing: summaryLabel gets the first count, ledgerLabel the fourth,
					// detailTaxLabel the third and detailLabel the second. Each text is a prefix,
					// then the percent formatted with selectedPeriod, then a shared suffix.
					summaryLabel.Text = StringTable.LookupString(536488) + vPercent.ToString(selectedPeriod) + StringTable.LookupString(310888);
					vPercent = countFourth / (countFirst + countThird + countFourth + countSecond) * new decimal(ConstantLookup.ConstantLookup2(1144928));
					ledgerLabel.Text = StringTable.LookupString(1080256) + vPercent.ToString(selectedPeriod) + StringTable.LookupString(310888);
					vPercent = countThird / (countFirst + countThird + countFourth + countSecond) * new decimal(ConstantLookup.ConstantLookup2(1144932));
					detailTaxLabel.Text = StringTable.LookupString(1080371) + vPercent.ToString(selectedPeriod) + StringTable.LookupString(310888);
					vPercent = countSecond / (countFirst + countThird + countFourth + countSecond) * new decimal(ConstantLookup.ConstantLookup2(1144936));
					detailLabel.Text = StringTable.LookupString(536741) + vPercent.ToString(selectedPeriod) + StringTable.LookupString(310888);

					// Scrolling failures are swallowed here, so they never reach the outer message
					// box once the sheet and labels are filled.
					try
					{
						// A scrollRow below the lower bound is raised to a fixed row before both
						// scroll calls, and the raised value stays in the field.
						if (scrollRow < ConstantLookup.ConstantLookup2(1144940))
						{
							scrollRow = ConstantLookup.ConstantLookup2(1144944);
						}
						// Both calls get the same scrollRow with different fixed second values.
						SingletonHolder21323.gwbg(reoGridControl, scrollRow, ConstantLookup.ConstantLookup2(1144948));
						WindowAdapter.guqo(reoGridControl, scrollRow, ConstantLookup.ConstantLookup2(1144952));
					}
					catch
					{
					}
				}
				else
				{
					// Too few rows: the sheet is reset with a fixed summaryRowCount and gets no
					// summary or totals rows. The labels, lastRowNo and scrollRow are left as they
					// were.
					summaryRowCount = ConstantLookup.ConstantLookup2(1144956);
					InitializeSheet();
				}
			}
			catch (Exception ex)
			{
				// Any failure inside the try, such as the zero division or a parse error, is shown
				// as a message. The method then returns normally, keeping whatever was already
				// written to the sheet.
				MessageBox.Show(ex.Message);
			}
		}
	}
}
