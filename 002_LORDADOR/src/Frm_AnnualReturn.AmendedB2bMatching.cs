/*
 * Compares amended B2B invoices with the B2B invoices they are matched to, and records where their
 * item amounts differ. Each amended invoice that passes a value filter is wrapped in a
 * B2bInvoiceMatcher and searched for in the first set of B2B totals. Only when nothing matches
 * there is the second set searched. Each match whose five item sums differ adds the absolute
 * per-part differences to running totals in gstr2aCache and appends one row string to sheetRows.
 * sheetRows is replaced at the start but gstr2aCache is not reset, so its totals build on whatever
 * it already held, and SubmitExportRows runs once after all invoices are processed.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using LORDADOR.selvinex;

namespace LORDADOR
{
	public partial class Frm_AnnualReturn : Form
	{
		/// <summary>
		/// b2bTotals is searched first with the matcher's first-pass rule. otherB2bTotals is
		/// searched only for amended invoices that found no first-pass match, using the second-pass
		/// rule. b2baTotals supplies the amended invoices themselves. No exception is caught here:
		/// a failing conversion anywhere stops the whole run before SubmitExportRows, leaving
		/// sheetRows partly filled and gstr2aCache partly updated.
		/// </summary>
		private void ReconcileInvoices(List<GSTNResultOfGSTR1Total> b2bTotals, List<GSTNResultOfGSTR1Total> otherB2bTotals, List<GSTNResultOfGSTR1Total> b2baTotals)
		{
			// Records whether the current amended invoice found any match. It is reset for each
			// invoice and decides whether the second search runs.
			bool flag = false;
			// A fresh list is created on every call, so rows from a previous reconciliation never
			// reach the next SubmitExportRows.
			sheetRows = new ArrayList();
			List<GSTNResultOfGSTR1Total>.Enumerator enumerator = b2baTotals.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					GSTNResultOfGSTR1Total amendedTotal = enumerator.Current;
					GSTR1B2BAInvoiceData[] arrInvoices = amendedTotal.Result.b2ba;
					for (int i = 0; i < arrInvoices.Length; i++)
					{
						GSTR1B2BAInvoiceData gstr1B2BAInvoiceData = arrInvoices[i];
						// Only amended invoices accepted by IsB2baValueWithinLower are reconciled.
						// The others produce no row and add nothing to the difference totals.
						IEnumerator<GSTR1B2BAInv> enumerator2 = gstr1B2BAInvoiceData.inv.Where(new Func<GSTR1B2BAInv, bool>(IsB2baValueWithinLower)).GetEnumerator();
						try
						{
							while (enumerator2.MoveNext())
							{
								// One matcher per amended invoice carries that invoice into the
								// MatchesFirstPass and MatchesSecondPass predicates, so the
								// filters compare candidates against it.
								B2bInvoiceMatcher matcher = new B2bInvoiceMatcher();
								matcher.Invoice = enumerator2.Current;
								// The flag must be cleared here: otherwise a match found for an
								// earlier invoice would wrongly suppress the second search for
								// this one.
								flag = false;
								List<GSTNResultOfGSTR1Total>.Enumerator enumerator3 = b2bTotals.GetEnumerator();
								try
								{
									while (enumerator3.MoveNext())
									{
										GSTNResultOfGSTR1Total b2bTotal = enumerator3.Current;
										GSTR1B2BInvoiceData[] arrInvoices2 = b2bTotal.Result.b2b;
										for (int j = 0; j < arrInvoices2.Length; j++)
										{
											GSTR1B2BInvoiceData gstr1B2BInvoiceData = arrInvoices2[j];
											B2BInvoice[] array = gstr1B2BInvoiceData.inv;
											// The predicate delegate is created on first use and
											// stored in the matcher's firstPassFilter field. Every
											// later invoice group for the same amended invoice
											// then reuses that one delegate instead of allocating
											// a new one.
											Func<B2BInvoice, bool> wh = matcher.firstPassFilter;
											if (wh == null)
											{
												wh = (matcher.firstPassFilter = new Func<B2BInvoice, bool>(matcher.MatchesFirstPass));
											}
											// Filters one group's invoices. A match in more than
											// one group means several rows and several additions
											// to the totals for the same amended invoice.
											List<B2BInvoice> list = array.Where(wh).ToList<B2BInvoice>();
											if (list != null)
											{
												if (list.Count > 0)
												{
													// The flag is set as soon as any candidate matches,
													// even when all amounts turn out equal. An exact
													// match therefore still prevents the second-pass
													// search.
													flag = true;
													// When a group holds several matching invoices, only
													// the first in array order is compared. The rest are
													// ignored.
													B2BInvoice gstr1GSTR1B2BInv = list.ElementAt(0);
													// These five sums are taken over the matched
													// original invoice's items, one per amount part, and
													// pair position by position with the five sums taken
													// next from the amended invoice.
													double num = gstr1GSTR1B2BInv.itms.Sum(new Func<GSTR1B2Bitem, double>(SumSelectors.Instance.B2bItemAmountPart1_61));
													double num2 = gstr1GSTR1B2BInv.itms.Sum(new Func<GSTR1B2Bitem, double>(SumSelectors.Instance.B2bItemAmountPart2_62));
													double num3 = gstr1GSTR1B2BInv.itms.Sum(new Func<GSTR1B2Bitem, double>(SumSelectors.Instance.B2bItemAmountPart3_63));
													double num4 = gstr1GSTR1B2BInv.itms.Sum(new Func<GSTR1B2Bitem, double>(SumSelectors.Instance.B2bItemAmountPart4_64));
													double num5 = gstr1GSTR1B2BInv.itms.Sum(new Func<GSTR1B2Bitem, double>(SumSelectors.Instance.B2bItemAmountPart5_65));
													// The same five parts are summed over the amended
													// invoice's items. Each difference below is amended
													// minus original.
													double num6 = matcher.Invoice.itms.Sum(new Func<B2baAmendedItem, double>(SumSelectors.Instance.BaItemAmountPart1_66));
													double num7 = matcher.Invoice.itms.Sum(new Func<B2baAmendedItem, double>(SumSelectors.Instance.BaItemAmountPart2_67));
													double num8 = matcher.Invoice.itms.Sum(new Func<B2baAmendedItem, double>(SumSelectors.Instance.BaItemAmountPart3_68));
													double num9 = matcher.Invoice.itms.Sum(new Func<B2baAmendedItem, double>(SumSelectors.Instance.BaItemAmountPart4_69));
													double num10 = matcher.Invoice.itms.Sum(new Func<B2baAmendedItem, double>(SumSelectors.Instance.BaItemAmountPart5_70));
													// Example: if the amended part-1 sum is 1000 and the
													// original is 1200, num11 is -200.
													double num11 = num6 - num;
													double num12 = num7 - num2;
													double num13 = num8 - num3;
													double num14 = num9 - num4;
													double num15 = num10 - num5;
													// The doubles are compared exactly, so any nonzero
													// difference, however small, counts as a mismatch
													// and produces a row. When all five parts are equal,
													// neither the totals nor sheetRows change.
													if (num6 != num || num7 != num2 || num8 != num3 || num9 != num4 || num10 != num5)
													{
														// Together, each if/else pair adds the absolute
														// value of a difference. With num11 = -200 the else
														// branch adds 200 to the "Taxable Val Differtental"
														// total. A part whose difference is 0 adds 0.
														// Convert.ToDecimal throws OverflowException for NaN
														// or out-of-range doubles.
														if (num11 > 0)
														{
															gstr2aCache["Taxable Val Differtental"] = Convert.ToDecimal(gstr2aCache["Taxable Val Differtental"]) + Convert.ToDecimal(num11);
														}
														else
														{
															// A negative or zero difference is negated, so these
															// totals only ever grow by non-negative amounts.
															gstr2aCache["Taxable Val Differtental"] = Convert.ToDecimal(gstr2aCache["Taxable Val Differtental"]) + Convert.ToDecimal(-num11);
														}
														if (num12 > 0)
														{
															gstr2aCache["IGST Val Differtental"] = Convert.ToDecimal(gstr2aCache["IGST Val Differtental"]) + Convert.ToDecimal(num12);
														}
														else
														{
															gstr2aCache["IGST Val Differtental"] = Convert.ToDecimal(gstr2aCache["IGST Val Differtental"]) + Convert.ToDecimal(-num12);
														}
														if (num13 > 0)
														{
															gstr2aCache["CGST Val Differtental"] = Convert.ToDecimal(gstr2aCache["CGST Val Differtental"]) + Convert.ToDecimal(num13);
														}
														else
														{
															gstr2aCache["CGST Val Differtental"] = Convert.ToDecimal(gstr2aCache["CGST Val Differtental"]) + Convert.ToDecimal(-num13);
														}
														if (num14 > 0)
														{
															gstr2aCache["SGST Val Differtental"] = Convert.ToDecimal(gstr2aCache["SGST Val Differtental"]) + Convert.ToDecimal(num14);
														}
														else
														{
															gstr2aCache["SGST Val Differtental"] = Convert.ToDecimal(gstr2aCache["SGST Val Differtental"]) + Convert.ToDecimal(-num14);
														}
														if (num15 > 0)
														{
															gstr2aCache["Cess Val Differtental"] = Convert.ToDecimal(gstr2aCache["Cess Val Differtental"]) + Convert.ToDecimal(num15);
														}
														else
														{
															gstr2aCache["Cess Val Differtental"] = Convert.ToDecimal(gstr2aCache["Cess Val Differtental"]) + Convert.ToDecimal(-num15);
														}
														// Builds one row from the timer and retry fields,
														// the amended side's period, ctin, number, date,
														// value and five item sums, and then the same
														// details for the matched original invoice.
														// Convert.ToDateTime throws on an idt it cannot
														// convert.
														sheetRows.Add(string.Concat(new object[]
														{
														"<tr>",
														timerStartTicks,
														"",
														timerEndTicks,
														"",
														retryCount,
														"</td><td>",
														amendedTotal.fp,
														"</td><td>",
														gstr1B2BAInvoiceData.ctin,
														"</td><td>",
														matcher.Invoice.inum,
														"</td><td>",
														Convert.ToDateTime(matcher.Invoice.idt),
														"",
														matcher.Invoice.val,
														"",
														matcher.Invoice.itms.Sum(new Func<B2baAmendedItem, double>(SumSelectors.Instance.BaItemAmountPart1_71)),
														"",
														matcher.Invoice.itms.Sum(new Func<B2baAmendedItem, double>(SumSelectors.Instance.BaItemAmountPart2_72)),
														"",
														matcher.Invoice.itms.Sum(new Func<B2baAmendedItem, double>(SumSelectors.Instance.BaItemAmountPart3_73)),
														"",
														matcher.Invoice.itms.Sum(new Func<B2baAmendedItem, double>(SumSelectors.Instance.BaItemAmountPart4_74)),
														"",
														matcher.Invoice.itms.Sum(new Func<B2baAmendedItem, double>(SumSelectors.Instance.BaItemAmountPart5_75)),
														"</td>",
														b2bTotal.fp,
														"</td><td>",
														gstr1B2BInvoiceData.ctin,
														"</td><td>",
														gstr1GSTR1B2BInv.inum,
														"</td><td>",
														Convert.ToDateTime(gstr1GSTR1B2BInv.idt),
														"",
														gstr1GSTR1B2BInv.InvoiceValue,
														"",
														gstr1GSTR1B2BInv.itms.Sum(new Func<GSTR1B2Bitem, double>(SumSelectors.Instance.B2bItemAmountPart1_76)),
														"",
														gstr1GSTR1B2BInv.itms.Sum(new Func<GSTR1B2Bitem, double>(SumSelectors.Instance.B2bItemAmountPart2_77)),
														"",
														gstr1GSTR1B2BInv.itms.Sum(new Func<GSTR1B2Bitem, double>(SumSelectors.Instance.B2bItemAmountPart3_78)),
														"",
														gstr1GSTR1B2BInv.itms.Sum(new Func<GSTR1B2Bitem, double>(SumSelectors.Instance.B2bItemAmountPart4_79)),
														"",
														gstr1GSTR1B2BInv.itms.Sum(new Func<GSTR1B2Bitem, double>(SumSelectors.Instance.B2bItemAmountPart5_80)),
														"",
														0,
														"",
														0,
														"",
														retryCount,
														"</td></tr>"
														}));
													}
												}
											}
										}
									}
								}
								finally
								{
									// The first-pass enumerator is disposed before the variable is
									// reused for otherB2bTotals below.
									enumerator3.Dispose();
								}
								// This is the fallback path: it is reached only when no group in
								// b2bTotals produced a first-pass match for this amended invoice.
								if (!flag)
								{
									enumerator3 = otherB2bTotals.GetEnumerator();
									try
									{
										while (enumerator3.MoveNext())
										{
											GSTNResultOfGSTR1Total gstnresultOfGSTR1Total = enumerator3.Current;
											GSTR1B2BInvoiceData[] arrInvoices2 = gstnresultOfGSTR1Total.Result.b2b;
											for (int j = 0; j < arrInvoices2.Length; j++)
											{
												GSTR1B2BInvoiceData gstr1B2BInvoiceData2 = arrInvoices2[j];
												B2BInvoice[] array2 = gstr1B2BInvoiceData2.inv;
												// The second-pass predicate is cached in its own
												// matcher field, separate from the first-pass one,
												// so the two rules never overwrite each other.
												Func<B2BInvoice, bool> wh2 = matcher.secondPassFilter;
												if (wh2 == null)
												{
													wh2 = (matcher.secondPassFilter = new Func<B2BInvoice, bool>(matcher.MatchesSecondPass));
												}
												// Works like the first search, but with the
												// second-pass rule over otherB2bTotals. Every
												// matching group contributes its first matching
												// invoice.
												List<B2BInvoice> list2 = array2.Where(wh2).ToList<B2BInvoice>();
												if (list2 != null)
												{
													if (list2.Count > 0)
													{
														flag = true;
														// Only the first matching invoice of this group is
														// compared, exactly as in the first pass.
														B2BInvoice gstr1GSTR1B2BInv2 = list2.ElementAt(0);
														double num16 = gstr1GSTR1B2BInv2.itms.Sum(new Func<GSTR1B2Bitem, double>(SumSelectors.Instance.B2bItemAmountPart1_81));
														double num17 = gstr1GSTR1B2BInv2.itms.Sum(new Func<GSTR1B2Bitem, double>(SumSelectors.Instance.B2bItemAmountPart2_82));
														double num18 = gstr1GSTR1B2BInv2.itms.Sum(new Func<GSTR1B2Bitem, double>(SumSelectors.Instance.B2bItemAmountPart3_83));
														double num19 = gstr1GSTR1B2BInv2.itms.Sum(new Func<GSTR1B2Bitem, double>(SumSelectors.Instance.B2bItemAmountPart4_84));
														double num20 = gstr1GSTR1B2BInv2.itms.Sum(new Func<GSTR1B2Bitem, double>(SumSelectors.Instance.B2bItemAmountPart5_85));
														// The amended side's five sums are recomputed here,
														// using their own selector instances, for comparison
														// with the second-pass match.
														double num21 = matcher.Invoice.itms.Sum(new Func<B2baAmendedItem, double>(SumSelectors.Instance.BaItemAmountPart1_86));
														double num22 = matcher.Invoice.itms.Sum(new Func<B2baAmendedItem, double>(SumSelectors.Instance.BaItemAmountPart2_87));
														double num23 = matcher.Invoice.itms.Sum(new Func<B2baAmendedItem, double>(SumSelectors.Instance.BaItemAmountPart3_88));
														double num24 = matcher.Invoice.itms.Sum(new Func<B2baAmendedItem, double>(SumSelectors.Instance.BaItemAmountPart4_89));
														double num25 = matcher.Invoice.itms.Sum(new Func<B2baAmendedItem, double>(SumSelectors.Instance.BaItemAmountPart5_90));
														// Differences again are amended minus original, so
														// the signs match those of the first pass.
														double num26 = num21 - num16;
														double num27 = num22 - num17;
														double num28 = num23 - num18;
														double num29 = num24 - num19;
														double num30 = num25 - num20;
														// The same exact-equality test as the first pass
														// applies: a second-pass match with identical sums
														// leaves the totals and rows unchanged.
														if (num21 != num16 || num22 != num17 || num23 != num18 || num24 != num19 || num25 != num20)
														{
															// These second-pass differences accumulate into the
															// same five gstr2aCache keys as the first pass, so
															// the totals do not distinguish which search found
															// the match.
															if (num26 > 0)
															{
																gstr2aCache["Taxable Val Differtental"] = Convert.ToDecimal(gstr2aCache["Taxable Val Differtental"]) + Convert.ToDecimal(num26);
															}
															else
															{
																gstr2aCache["Taxable Val Differtental"] = Convert.ToDecimal(gstr2aCache["Taxable Val Differtental"]) + Convert.ToDecimal(-num26);
															}
															if (num27 > 0)
															{
																gstr2aCache["IGST Val Differtental"] = Convert.ToDecimal(gstr2aCache["IGST Val Differtental"]) + Convert.ToDecimal(num27);
															}
															else
															{
																gstr2aCache["IGST Val Differtental"] = Convert.ToDecimal(gstr2aCache["IGST Val Differtental"]) + Convert.ToDecimal(-num27);
															}
															if (num28 > 0)
															{
																gstr2aCache["CGST Val Differtental"] = Convert.ToDecimal(gstr2aCache["CGST Val Differtental"]) + Convert.ToDecimal(num28);
															}
															else
															{
																gstr2aCache["CGST Val Differtental"] = Convert.ToDecimal(gstr2aCache["CGST Val Differtental"]) + Convert.ToDecimal(-num28);
															}
															if (num29 > 0)
															{
																gstr2aCache["SGST Val Differtental"] = Convert.ToDecimal(gstr2aCache["SGST Val Differtental"]) + Convert.ToDecimal(num29);
															}
															else
															{
																gstr2aCache["SGST Val Differtental"] = Convert.ToDecimal(gstr2aCache["SGST Val Differtental"]) + Convert.ToDecimal(-num29);
															}
															if (num30 > 0)
															{
																gstr2aCache["Cess Val Differtental"] = Convert.ToDecimal(gstr2aCache["Cess Val Differtental"]) + Convert.ToDecimal(num30);
															}
															else
															{
																gstr2aCache["Cess Val Differtental"] = Convert.ToDecimal(gstr2aCache["Cess Val Differtental"]) + Convert.ToDecimal(-num30);
															}
															// The row layout matches the first pass. The
															// right-hand period, ctin and invoice details come
															// from otherB2bTotals, so the table itself does not
															// show which search produced the row.
															sheetRows.Add(string.Concat(new object[]
															{
															"<tr>",
															timerStartTicks,
															"",
															timerEndTicks,
															"",
															retryCount,
															"</td><td>",
															amendedTotal.fp,
															"</td><td>",
															gstr1B2BAInvoiceData.ctin,
															"</td><td>",
															matcher.Invoice.inum,
															"</td><td>",
															Convert.ToDateTime(matcher.Invoice.idt),
															"",
															matcher.Invoice.val,
															"",
															matcher.Invoice.itms.Sum(new Func<B2baAmendedItem, double>(SumSelectors.Instance.BaItemAmountPart1_91)),
															"",
															matcher.Invoice.itms.Sum(new Func<B2baAmendedItem, double>(SumSelectors.Instance.BaItemAmountPart2_92)),
															"",
															matcher.Invoice.itms.Sum(new Func<B2baAmendedItem, double>(SumSelectors.Instance.BaItemAmountPart3_93)),
															"",
															matcher.Invoice.itms.Sum(new Func<B2baAmendedItem, double>(SumSelectors.Instance.BaItemAmountPart4_94)),
															"",
															matcher.Invoice.itms.Sum(new Func<B2baAmendedItem, double>(SumSelectors.Instance.BaItemAmountPart5_95)),
															"</td>",
															gstnresultOfGSTR1Total.fp,
															"</td><td>",
															gstr1B2BInvoiceData2.ctin,
															"</td><td>",
															gstr1GSTR1B2BInv2.inum,
															"</td><td>",
															Convert.ToDateTime(gstr1GSTR1B2BInv2.idt),
															"",
															gstr1GSTR1B2BInv2.InvoiceValue,
															"",
															gstr1GSTR1B2BInv2.itms.Sum(new Func<GSTR1B2Bitem, double>(SumSelectors.Instance.B2bItemAmountPart1_96)),
															"",
															gstr1GSTR1B2BInv2.itms.Sum(new Func<GSTR1B2Bitem, double>(SumSelectors.Instance.B2bItemAmountPart2_97)),
															"",
															gstr1GSTR1B2BInv2.itms.Sum(new Func<GSTR1B2Bitem, double>(SumSelectors.Instance.B2bItemAmountPart3_98)),
															"",
															gstr1GSTR1B2BInv2.itms.Sum(new Func<GSTR1B2Bitem, double>(SumSelectors.Instance.B2bItemAmountPart4_99)),
															"",
															gstr1GSTR1B2BInv2.itms.Sum(new Func<GSTR1B2Bitem, double>(SumSelectors.Instance.B2bItemAmountPart5_100)),
															"",
															0,
															"",
															0,
															"",
															retryCount,
															"</td></tr>"
															}));
														}
													}
												}
											}
										}
									}
									finally
									{
										enumerator3.Dispose();
									}
								}
							}
						}
						finally
						{
							// The LINQ enumerator is disposed even if matching or conversion
							// throws partway through an invoice group.
							if (enumerator2 != null)
							{
								enumerator2.Dispose();
							}
						}
					}
				}
			}
			finally
			{
				enumerator.Dispose();
			}
			// Runs only after every amended invoice has been processed without an exception. It
			// receives the rows collected in the freshly created sheetRows list.
			SubmitExportRows();
		}
	}
}
