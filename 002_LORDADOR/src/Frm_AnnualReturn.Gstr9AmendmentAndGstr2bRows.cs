/*
 * Builds text rows for export from two kinds of downloaded results: note entries (cdn) with their
 * amendments (cdna), and supplier invoice lists. Each method replaces the shared sheetRows list,
 * walks results, then entries, then filtered notes or invoices, resets its per-record values, and
 * appends one concatenated row per record. Every row also carries whatever timerStartTicks,
 * timerEndTicks and retryCount hold at call time. The note path consults b2clAmendRows, the same
 * result's cdna array and gstr9Table, while the invoice path consults b2clRows. Rows reach
 * SubmitExportRows only when their count passes a looked-up threshold.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Singletons;
using LORDADOR.selvinex;
namespace LORDADOR
{
	public partial class Frm_AnnualReturn : Form
	{
		/// <summary>
		/// Yields one row per note that passes IsGstr9Doc5AboveUpper, under each entry of each
		/// result's cdn array. Notes whose key appears in b2clAmendRows are kept only if an
		/// amendment document in the same result passes the source check, and those notes then
		/// carry a different amendFlag.
		/// </summary>
		private void FillGstr9AmendmentRows(List<GSTNResultOfGSTR9_GET_8A_DETAILS> results)
		{
			// sheetRows is replaced before any check, so a null or short input still discards rows
			// left from an earlier call.
			sheetRows = SingletonHolder22510.CreateList();
			if (results != null)
			{
				if (EmberEchoHolder.Count(results) > ConstantLookup.ConstantLookup2(903272))
				{
					// One documentRow is shared by every note in the call. Its DocumentNumber is
					// overwritten per note, and the Document7Filter delegate it caches is created
					// on first use and then reused.
					DocumentRow documentRow = new DocumentRow();
					// These per-note values are declared once outside the loops and reset at the
					// start of each note.
					string noteType = "";
					int amendFlag = ConstantLookup.ConstantLookup2(903276);
					string blankText = "";
					documentRow.DocumentNumber = "";
					int noteDate = ConstantLookup.ConstantLookup2(903280);
					string blankCode = "";
					string lookupValue = "";
					decimal noteValue = 0m;
					decimal taxableValue = 0m;
					decimal igstAmount = 0m;
					decimal cgstAmount = 0m;
					decimal sgstAmount = 0m;
					decimal cessAmount = 0m;
					List<GSTNResultOfGSTR9_GET_8A_DETAILS>.Enumerator enumerator = InstanceHolder4059.GetEnumerator(results);
					try
					{
						while (InstanceHolder2647.MoveNext(ref enumerator))
						{
							GSTNResultOfGSTR9_GET_8A_DETAILS result = SelfHolder172.Current(ref enumerator);
							// A result whose cdn array is null or empty adds no rows. GetCdn is
							// re-read on each check rather than held in a local.
							if (Singleton1035.GetCdn(SingletonHolder08010.GetData(result)) != null)
							{
								if (Singleton1035.GetCdn(SingletonHolder08010.GetData(result)).Length != 0)
								{
									GSTR9_8ADETAILS_Cdn[] cdnEntries = Singleton1035.GetCdn(SingletonHolder08010.GetData(result));
									// Both the start index and the step come from lookups rather
									// than literals.
									for (int i = ConstantLookup.ConstantLookup2(903284); i < cdnEntries.Length; i += ConstantLookup.ConstantLookup2(903612))
									{
										GSTR9_8ADETAILS_Cdn cdn = cdnEntries[i];
										DetailRow detailRow = new DetailRow();
										// Month is parsed from a slice of the entry's return
										// period and year from its tail, using looked-up offsets.
										int month = IntConverter.ToInt32(GraphFilter.Substring(SingletonHolder09810.GetReturnPeriod(cdn), ConstantLookup.ConstantLookup2(903288), ConstantLookup.ConstantLookup2(903292)));
										int year = IntConverter.ToInt32(LinkPolicy.Substring(SingletonHolder09810.GetReturnPeriod(cdn), ConstantLookup.ConstantLookup2(903296)));
										// For three looked-up month values the year is lowered by
										// a looked-up amount. Month and year are computed per cdn
										// entry, so all notes of that entry share them.
										if ((month == ConstantLookup.ConstantLookup2(903300)) || (month == ConstantLookup.ConstantLookup2(903304)) || (month == ConstantLookup.ConstantLookup2(903308)))
										{
											year -= ConstantLookup.ConstantLookup2(903312);
										}
										// detailRow is created per cdn entry and holds its
										// counterparty id. The recordFilter it caches therefore
										// lives only for that entry's notes.
										detailRow.Gstin = InstanceHolder1607.AsString(SableGlacierHolder.GetCtin(cdn));
										// Only notes accepted by IsGstr9Doc5AboveUpper are
										// visited. The using block disposes the LINQ enumerator
										// even if the loop exits by exception.
										using (IEnumerator<GSTR9_8ADETAILS_Document5> notes = SingletonHolder431.GetEnumerator(SingletonHolder27013.GetDocuments(cdn).Where(new Func<GSTR9_8ADETAILS_Document5, bool>(IsGstr9Doc5AboveUpper))))
										{
											while (SingletonHolder0076.MoveNext(notes))
											{
												GSTR9_8ADETAILS_Document5 note = SharedHolder3882.Current(notes);
												// Every value is reset before the note is read. A
												// note that skips the amendment path must get the
												// default amendFlag, and a note skipped by the
												// continue below must leave nothing behind.
												noteType = "";
												amendFlag = ConstantLookup.ConstantLookup2(903316);
												blankText = "";
												documentRow.DocumentNumber = "";
												noteDate = ConstantLookup.ConstantLookup2(903320);
												blankCode = "";
												lookupValue = "";
												noteValue = 0m;
												taxableValue = 0m;
												igstAmount = 0m;
												cgstAmount = 0m;
												sgstAmount = 0m;
												cessAmount = 0m;
												noteType = InstanceHolder19710.Normalize(InstanceHolder1607.AsString(QuartzRidgeHolder.GetNoteType(note)));
												documentRow.DocumentNumber = InstanceHolder1607.AsString(InstanceHolder3238.GetNoteNumber(note));
												noteDate = Singleton2146.ToDateKey(SingletonHolder0614.GetNoteDate(note));
												noteValue = Singleton3425.ToDecimal(InstanceHolder1796.GetNoteValue(note));
												// The key is counterparty id, separator, note
												// number, separator and normalized note type, in
												// that order. It is compared as one whole string, so
												// both the order and the separator matter.
												if (SingletonHolder11612.Contains(b2clAmendRows, SelfHolder284.Concat(new string[]
												{
													detailRow.Gstin,
													StringTable.LookupString(103359),
													documentRow.DocumentNumber,
													StringTable.LookupString(103359),
													noteType
												})))
												{
													// When the result has no cdna array, the note is
													// written without the amendment check and keeps its
													// reset amendFlag.
													if (SingletonHolder2828.GetCdna(SingletonHolder08010.GetData(result)) != null)
													{
														// matched starts from one looked-up value and is set
														// to another only when a qualifying amendment record
														// is found. Its final truth decides whether the note
														// is written.
														bool matched = ConstantLookup.ConstantLookup2(903348) != 0;
														GSTR9_8ADETAILS_Cdna[] amendments = SingletonHolder2828.GetCdna(SingletonHolder08010.GetData(result));
														Func<GSTR9_8ADETAILS_Cdna, bool> amendmentFilter;
														// The recordFilter delegate is created once per
														// detailRow and cached on it, so all notes of one
														// cdn entry share it.
														if ((amendmentFilter = detailRow.recordFilter) == null)
														{
															amendmentFilter = (detailRow.recordFilter = new Func<GSTR9_8ADETAILS_Cdna, bool>(detailRow.MatchesRecord));
														}
														// The filtered amendments are materialized with
														// ToList before they are enumerated.
														List<GSTR9_8ADETAILS_Cdna>.Enumerator amendmentEnumerator = SingletonHolder29612.GetEnumerator(amendments.Where(amendmentFilter).ToList());
														try
														{
															while (Tag121.MoveNext(ref amendmentEnumerator))
															{
																// Within each amendment record, documents are
																// filtered through the Document7Filter cached on
																// documentRow.
																List<GSTR9_8ADETAILS_Document7> amendedDocuments = InstanceHolder22910.GetDocuments(Singleton2466.Current(ref amendmentEnumerator)).Where(documentRow.Document7Filter ?? (documentRow.Document7Filter = new Func<GSTR9_8ADETAILS_Document7, bool>(documentRow.MatchesDocument))).ToList<GSTR9_8ADETAILS_Document7>();
																// A record qualifies only if its filtered list holds
																// more than a looked-up count of documents and
																// IsPrimarySource accepts two inputs: the source
																// value of the document at a looked-up index, and
																// the note's source. The first qualifying record
																// ends the search.
																if (amendedDocuments != null && SingletonHolder19811.Count(amendedDocuments) > ConstantLookup.ConstantLookup2(903352) && InstanceHolder27612.IsPrimarySource(Singleton0855.GetSourceValue(InstanceHolder4169.ElementAt(amendedDocuments, ConstantLookup.ConstantLookup2(903356))), InstanceHolder02411.GetSource(note)))
																{
																	matched = ConstantLookup.ConstantLookup2(903360) != 0;
																	break;
																}
															}
														}
														finally
														{
															amendmentEnumerator.Dispose();
														}
														// If no record qualified, continue moves on to the
														// next note, so this note adds no row.
														if (!matched)
														{
															continue;
														}
														// Notes that passed the amendment check get a
														// distinct amendFlag in their row.
														amendFlag = ConstantLookup.ConstantLookup2(903364);
													}
												}
												// Amounts come straight from the note's own fields
												// and are converted to decimal, whereas the invoice
												// path sums item values.
												taxableValue = Singleton3425.ToDecimal(Singleton3474.GetTaxableValue(note));
												igstAmount = Singleton3425.ToDecimal(SharedHolder062.GetIgst(note));
												cgstAmount = Singleton3425.ToDecimal(InstanceHolder30211.GetCgst(note));
												sgstAmount = Singleton3425.ToDecimal(SingletonHolder2648.GetSgst(note));
												cessAmount = Singleton3425.ToDecimal(InstanceHolder21110.GetCess(note));
												// gstr9Table is filtered with an expression
												// concatenated from looked-up fragments, the note's
												// counterparty id and its reference number.
												DataRow[] matchingRows = SharedHolder2852.Select(gstr9Table, SelfHolder284.Concat(new string[]
												{
													StringTable.LookupString(528512),
													SableGlacierHolder.GetCtin(cdn),
													StringTable.LookupString(939049),
													InstanceHolder743.GetReferenceNumber(note),
													StringTable.LookupString(83399)
												}));
												// The match at a looked-up index supplies
												// lookupValue. With no match, lookupValue stays the
												// empty string set at the top of the note loop.
												if (matchingRows.Length != 0)
												{
													lookupValue = InstanceHolder1607.AsString(Sentinel1792.GetItem(matchingRows[ConstantLookup.ConstantLookup2(903392)], StringTable.LookupString(163164)));
												}
												// The row joins looked-up fragments with the timer
												// fields, period, note number and date, lookupValue,
												// amounts, amendFlag, counterparty id, note type,
												// retryCount and the note's raw source, type, number
												// and date. The order of this array sets the order
												// of the values within the row.
												SingletonHolder1014.Add(sheetRows, InstanceHolder30510.Concat(new object[]
												{
													StringTable.LookupString(939622),
													timerStartTicks,
													StringTable.LookupString(103359),
													timerEndTicks,
													StringTable.LookupString(103359),
													year,
													StringTable.LookupString(103359),
													month,
													StringTable.LookupString(936063),
													blankCode,
													StringTable.LookupString(936070),
													blankText,
													StringTable.LookupString(115031),
													documentRow.DocumentNumber,
													StringTable.LookupString(115038),
													noteDate,
													StringTable.LookupString(115043),
													lookupValue,
													StringTable.LookupString(936079),
													noteValue,
													StringTable.LookupString(103359),
													taxableValue,
													StringTable.LookupString(103359),
													igstAmount,
													StringTable.LookupString(103359),
													cgstAmount,
													StringTable.LookupString(103359),
													sgstAmount,
													StringTable.LookupString(103359),
													cessAmount,
													StringTable.LookupString(103359),
													ConstantLookup.ConstantLookup2(903528),
													StringTable.LookupString(103359),
													ConstantLookup.ConstantLookup2(903540),
													StringTable.LookupString(103359),
													amendFlag,
													StringTable.LookupString(115043),
													detailRow.Gstin,
													StringTable.LookupString(115031),
													noteType,
													StringTable.LookupString(115038),
													retryCount,
													StringTable.LookupString(115043),
													InstanceHolder02411.GetSource(note),
													StringTable.LookupString(115031),
													CacheCursor.GetDocumentType(note),
													StringTable.LookupString(115031),
													InstanceHolder3238.GetNoteNumber(note),
													StringTable.LookupString(115031),
													SingletonHolder0614.GetNoteDate(note),
													StringTable.LookupString(115065)
												}));
											}
										}
									}
								}
							}
						}
					}
					finally
					{
						// Disposing in finally releases the list enumerator even if building a row
						// throws.
						enumerator.Dispose();
					}
					// Rows are submitted only when their count exceeds a looked-up threshold.
					// Otherwise they stay unsent in sheetRows until the next call replaces the
					// list.
					if (InstanceHolder10910.Count(sheetRows) > ConstantLookup.ConstantLookup2(903616))
					{
						SubmitExportRows();
					}
				}
			}
		}

		/// <summary>
		/// Yields one row per invoice that passes IsGstr2aB2bFlagMismatch, for each supplier in
		/// each result's b2b array, and submits under the same threshold rule as the note path.
		/// There is no amendment lookup here: amendFlag changes only when b2clRows contains the
		/// supplier id and invoice number.
		/// </summary>
		private void FillGstr2bRows(List<GstnResultGstr2aB2bList> results)
		{
			// As in the note path, sheetRows is replaced even when no results arrive.
			sheetRows = SingletonHolder22510.CreateList();
			if (results != null)
			{
				if (InstanceHolder2336.Count(results) > ConstantLookup.ConstantLookup2(903620))
				{
					// These values are overwritten per invoice. amendFlag is reset explicitly at
					// the top of each invoice because only some invoices set it.
					int amendFlag = ConstantLookup.ConstantLookup2(903624);
					string secondCode = "";
					string invoiceNumber = "";
					int invoiceDate = ConstantLookup.ConstantLookup2(903628);
					string firstCode = "";
					string firstText = "";
					string secondText = "";
					decimal invoiceValue = 0m;
					decimal taxableValue = 0m;
					decimal igstAmount = 0m;
					decimal cgstAmount = 0m;
					decimal sgstAmount = 0m;
					decimal cessAmount = 0m;
					List<GstnResultGstr2aB2bList>.Enumerator enumerator = SingletonHolder07617.GetEnumerator(results);
					try
					{
						while (ListCursor.MoveNext(ref enumerator))
						{
							GstnResultGstr2aB2bList result = SingletonHolder05817.Current(ref enumerator);
							// Only a null b2b array is skipped; an empty one simply yields no
							// iterations.
							if (Singleton0026.GetB2b(result) != null)
							{
								// Month and year come from the result's return period, so every
								// supplier and invoice within one result shares them. The same
								// three-month rule lowers the year.
								int month = IntConverter.ToInt32(GraphFilter.Substring(SingletonHolder00417.GetReturnPeriod(result), ConstantLookup.ConstantLookup2(903632), ConstantLookup.ConstantLookup2(903636)));
								int year = IntConverter.ToInt32(LinkPolicy.Substring(SingletonHolder00417.GetReturnPeriod(result), ConstantLookup.ConstantLookup2(903640)));
								if ((month == ConstantLookup.ConstantLookup2(903644)) || (month == ConstantLookup.ConstantLookup2(903648)) || (month == ConstantLookup.ConstantLookup2(903652)))
								{
									year -= ConstantLookup.ConstantLookup2(903656);
								}
								Gstr2aB2bSupplier[] suppliers = Singleton0026.GetB2b(result);
								for (int i = ConstantLookup.ConstantLookup2(903660); i < suppliers.Length; i += ConstantLookup.ConstantLookup2(903884))
								{
									Gstr2aB2bSupplier supplier = suppliers[i];
									// supplierCtin is the string form written into the row, while
									// the b2clRows key below uses the raw GetCtin value.
									string supplierCtin = InstanceHolder1607.AsString(Holder221.GetCtin(supplier));
									using (IEnumerator<GSTR2AB2bInv> invoices = InstanceHolder24710.GetEnumerator(Singleton1254.GetInvoices(supplier).Where(new Func<GSTR2AB2bInv, bool>(IsGstr2aB2bFlagMismatch))))
									{
										while (SingletonHolder0076.MoveNext(invoices))
										{
											GSTR2AB2bInv invoice = SingletonHolder3121.Current(invoices);
											amendFlag = ConstantLookup.ConstantLookup2(903624);
											// firstCode and secondCode hold the normalized invoice
											// type and supply type. firstText and secondText hold
											// place of supply and reverse charge as strings.
											firstCode = InstanceHolder19710.Normalize(InstanceHolder1607.AsString(SingletonHolder2624.GetInvoiceType(invoice)));
											secondCode = InstanceHolder19710.Normalize(InstanceHolder1607.AsString(InstanceHolder40910.GetSupplyType(invoice)));
											invoiceNumber = InstanceHolder1607.AsString(InstanceHolder3264.GetInvoiceNumber(invoice));
											invoiceDate = Singleton2146.ToDateKey(Singleton0523.GetInvoiceDate(invoice));
											firstText = InstanceHolder1607.AsString(Singleton0333.GetPlaceOfSupply(invoice));
											secondText = InstanceHolder1607.AsString(SingletonHolder3344.GetReverseCharge(invoice));
											invoiceValue = Singleton3425.ToDecimal(SingletonHolder1694.GetInvoiceValue(invoice));
											// The key is supplier id, separator and invoice
											// number. A hit switches amendFlag to its alternate
											// looked-up value for this invoice only.
											if (SingletonHolder11612.Contains(b2clRows, SingletonHolder1359.Concat(Holder221.GetCtin(supplier), StringTable.LookupString(103359), InstanceHolder3264.GetInvoiceNumber(invoice))))
											{
												amendFlag = ConstantLookup.ConstantLookup2(903664);
											}
											// Each amount is the sum of one selector over the
											// invoice's items, computed in double and only then
											// converted to decimal. GetItems is called and summed
											// once for each of the five amounts.
											taxableValue = Singleton3425.ToDecimal(Singleton1074.GetItems(invoice).Sum(new Func<GSTR2AB2bItm, double>(SumSelectors.Instance.ReadAb2bTaxableValueThird)));
											igstAmount = Singleton3425.ToDecimal(Singleton1074.GetItems(invoice).Sum(new Func<GSTR2AB2bItm, double>(SumSelectors.Instance.GetB2bValueAkdb)));
											cgstAmount = Singleton3425.ToDecimal(Singleton1074.GetItems(invoice).Sum(new Func<GSTR2AB2bItm, double>(SumSelectors.Instance.GetB2bValueAkbj)));
											sgstAmount = Singleton3425.ToDecimal(Singleton1074.GetItems(invoice).Sum(new Func<GSTR2AB2bItm, double>(SumSelectors.Instance.GetB2bValueAjzr)));
											cessAmount = Singleton3425.ToDecimal(Singleton1074.GetItems(invoice).Sum(new Func<GSTR2AB2bItm, double>(SumSelectors.Instance.GetB2bValueAjwh)));
											// Unlike the note row, this row ends with the
											// supplier's filing status, retryCount, filing period
											// as a date key, name and formatted filing date.
											SingletonHolder1014.Add(sheetRows, InstanceHolder30510.Concat(new object[]
											{
												StringTable.LookupString(938045),
												timerStartTicks,
												StringTable.LookupString(103359),
												timerEndTicks,
												StringTable.LookupString(103359),
												year,
												StringTable.LookupString(103359),
												month,
												StringTable.LookupString(936063),
												firstCode,
												StringTable.LookupString(936070),
												secondCode,
												StringTable.LookupString(115031),
												invoiceNumber,
												StringTable.LookupString(115038),
												invoiceDate,
												StringTable.LookupString(115043),
												firstText,
												StringTable.LookupString(115031),
												secondText,
												StringTable.LookupString(936079),
												invoiceValue,
												StringTable.LookupString(103359),
												taxableValue,
												StringTable.LookupString(103359),
												igstAmount,
												StringTable.LookupString(103359),
												cgstAmount,
												StringTable.LookupString(103359),
												sgstAmount,
												StringTable.LookupString(103359),
												cessAmount,
												StringTable.LookupString(103359),
												ConstantLookup.ConstantLookup2(903808),
												StringTable.LookupString(103359),
												ConstantLookup.ConstantLookup2(903820),
												StringTable.LookupString(103359),
												amendFlag,
												StringTable.LookupString(115043),
												supplierCtin,
												StringTable.LookupString(115031),
												SingletonHolder2264.GetFilingStatus(supplier),
												StringTable.LookupString(115038),
												retryCount,
												StringTable.LookupString(103359),
												Singleton2146.ToDateKey(Sentinel305.GetFilingPeriod(supplier)),
												StringTable.LookupString(115043),
												InstanceHolder1607.AsString(Sentinel413.GetSupplierName(supplier)),
												StringTable.LookupString(115038),
												Sentinel251.Format(Sentinel269.GetFilingDate(supplier)),
												StringTable.LookupString(83420)
											}));
										}
									}
								}
							}
						}
					}
					finally
					{
						// Releases the result enumerator even when an exception escapes the loop.
						enumerator.Dispose();
					}
					// The same looked-up threshold decides whether SubmitExportRows runs for
					// invoice rows.
					if (InstanceHolder10910.Count(sheetRows) > ConstantLookup.ConstantLookup2(903888))
					{
						SubmitExportRows();
					}
				}
			}
		}
	}
}
