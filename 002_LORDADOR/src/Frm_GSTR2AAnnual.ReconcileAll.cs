/*
 * Builds GSTR2AReconcile records from two data sets and appends them to GSTR2AReconsileInsertList,
 * in two passes over tables of missingDataSet. For each row, ReconcileAll and ReconcileUnmatched
 * filter v_RetrieveSupplierInfo and v_payload by ids taken from that row. They map the matching
 * rows to PartywisePurchageSummary objects and copy fields of the first match on each side into
 * one record. Both passes share rateLookup and accountLookup: each built record registers keys
 * there, and ReconcileUnmatched checks them to skip rows, so calling ReconcileAll first lets its
 * entries be seen. ReconcileAll also fills branchLookup and stateLookup and, while exporting,
 * keeps only records inside a page window.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Singletons;

namespace LORDADOR
{
	public partial class Frm_GSTR2AAnnual : Form
	{
		/// <summary>
		/// Walks every row of one missingDataSet table and builds at most one record per row. The
		/// endTicks, isExporting, currentPage, pageCount and pageIndex fields choose the mapping
		/// variant, whether a built record is kept, and the key format registered afterwards.
		/// </summary>
		private void ReconcileAll()
		{
			List<PartywisePurchageSummary> listgstr1, listgstr2aSum;
			foreach (DataRow row in missingDataSet.Tables[StringTable.LookupString(535064)].Rows)
			{
				// Keyed by the row's Int64 id, the value is the three Int32 columns joined as
				// decimal text with no separator, so 12, 3 and 7 give "1237". A later row with the
				// same id overwrites the earlier entry, here and in stateLookup.
				branchLookup[Convert.ToInt64(row[StringTable.LookupString(69729)])] = string.Concat(Convert.ToInt32(row[StringTable.LookupString(535589)]).ToString(), Convert.ToInt32(row[StringTable.LookupString(535570)]).ToString(), Convert.ToInt32(row[StringTable.LookupString(459229)]).ToString());
				stateLookup[Convert.ToInt64(row[StringTable.LookupString(69729)])] = Convert.ToInt32(row[StringTable.LookupString(535745)]);
				// An endTicks of zero picks the MapPartywisePurchase mappers, and any other value
				// picks the Lite and WithHeader variants. Both branches filter the same tables
				// with the same expressions, so only the mapped summaries differ.
				if (endTicks == 0L)
				{
					// The filter is composed from a lookup string and the row's id. If Compose
					// yields null, the ?? turns it into an empty filter, and DataTable.Select with
					// an empty filter returns every row of the table. ToList materialises the
					// result so that Count and First below do not re-run the selection.
					listgstr1 = v_RetrieveSupplierInfo.Tables[StringTable.LookupString(535551)].Select(Holder323.Compose(StringTable.LookupString(237139), Convert.ToInt64(row[StringTable.LookupString(535589)])) ?? "").Select(r => RowGroupingCache.Instance.MapPartywisePurchase(r)).ToList();
					listgstr2aSum = v_payload.Tables[StringTable.LookupString(535463)].Select(Holder323.Compose(StringTable.LookupString(237139), Convert.ToInt64(row[StringTable.LookupString(535570)])) ?? "").Select(r => MapPartywisePurchase(r)).ToList();
				}
				else
				{
					listgstr1 = v_RetrieveSupplierInfo.Tables[StringTable.LookupString(535551)].Select(Holder323.Compose(StringTable.LookupString(237139), Convert.ToInt64(row[StringTable.LookupString(535589)])) ?? "").Select(r => RowGroupingCache.Instance.MapPartywisePurchaseLite(r)).ToList();
					listgstr2aSum = v_payload.Tables[StringTable.LookupString(535463)].Select(Holder323.Compose(StringTable.LookupString(237139), Convert.ToInt64(row[StringTable.LookupString(535570)])) ?? "").Select(r => MapPartywisePurchaseWithHeader(r)).ToList();
				}
				// ToList does not return null, so this guard passes whenever both selections
				// complete; the count test below decides whether a record is built.
				if (listgstr1 != null && listgstr2aSum != null)
				{
					// A record is built when either side has enough matches, so one side may be
					// empty. That side then keeps the summary produced by
					// SingletonHolder1093.Create, and its default values go into the record.
					if ((listgstr1.Count > ConstantLookup.ConstantLookup2(397404)) || (listgstr2aSum.Count > ConstantLookup.ConstantLookup2(397408)))
					{
						PartywisePurchageSummary Gstr1Sum = SingletonHolder1093.Create();
						PartywisePurchageSummary Gst2ASum = SingletonHolder1093.Create();

						// Only the first mapped row of each side is used; further matches for the
						// same id are ignored.
						if (listgstr1.Count > ConstantLookup.ConstantLookup2(397412))
						{
							Gstr1Sum = listgstr1.First();
						}

						if (listgstr2aSum.Count > ConstantLookup.ConstantLookup2(397416))
						{
							Gst2ASum = listgstr2aSum.First();
						}

						GSTR2AReconcile GSTR2aRecon = SingletonHolder33.CreateReconcile();
						// This block copies values from Gstr1Sum. The block after it copies the
						// same readers' values from Gst2ASum into separate record fields, so the
						// two sides line up field by field.
						SingletonHolder1655.Write(GSTR2aRecon, Singleton0894.Read(Gstr1Sum));
						InstanceHolder2836.Write(GSTR2aRecon, InstanceHolder33310.Read(Gstr1Sum));
						SingletonHolder18412.SetPrimaryField(GSTR2aRecon, InstanceHolder17111.Read(Gstr1Sum));
						Singleton1346.SetSecondaryField(GSTR2aRecon, SingletonHolder1337.Read(Gstr1Sum));
						InstanceHolder0254.Write(GSTR2aRecon, InstanceHolder071.Read(Gstr1Sum));
						SharedHolder166.Write(GSTR2aRecon, InstanceHolder035.Read(Gstr1Sum));
						InstanceHolder40611.SetTotalsFirst(GSTR2aRecon, TaxableValueProvider.Read(Gstr1Sum));
						SingletonHolder3688.SetTotalsSixth(GSTR2aRecon, Singleton3236.Read(Gstr1Sum));
						InstanceHolder31510.SetTotalsSecond(GSTR2aRecon, SingletonHolder27511.Read(Gstr1Sum));
						ReconcileSgstSetter.SetTotalsThird(GSTR2aRecon, ItcIgstReader.Read(Gstr1Sum));
						SharedInstanceHolder2352.SetTotalsFourth(GSTR2aRecon, Tag198.Read(Gstr1Sum));
						Singleton1895.SetTotalsFifth(GSTR2aRecon, InstanceHolder15113.Read(Gstr1Sum));

						SingletonHolder0869.Write(GSTR2aRecon, Singleton0894.Read(Gst2ASum));
						ReconcileRateSetter.Write(GSTR2aRecon, InstanceHolder33310.Read(Gst2ASum));
						Tag009.Write(GSTR2aRecon, InstanceHolder071.Read(Gst2ASum));
						InstanceHolder37612.Write(GSTR2aRecon, InstanceHolder035.Read(Gst2ASum));
						ReconcileValueSetter.SetTotalsSeventh(GSTR2aRecon, TaxableValueProvider.Read(Gst2ASum));
						UnitPolicy.SetTotalsTwelfth(GSTR2aRecon, Singleton3236.Read(Gst2ASum));
						SingletonHolder23510.SetTotalsEighth(GSTR2aRecon, SingletonHolder27511.Read(Gst2ASum));
						ReconcileSgstAmountSetter.SetTotalsNinth(GSTR2aRecon, ItcIgstReader.Read(Gst2ASum));
						Token1453.SetTotalsTenth(GSTR2aRecon, Tag198.Read(Gst2ASum));
						Sentinel099.SetTotalsEleventh(GSTR2aRecon, InstanceHolder15113.Read(Gst2ASum));
						ReconcileRemarkSetter.Write(GSTR2aRecon, InvoiceValueReader.Read(Gst2ASum));

						// These writes mix both summaries with columns of the current row. They
						// must come before the IsSecondarySource test, because GetPartyName reads
						// from the record being filled.
						ReconcileSupplierSetter.Write(GSTR2aRecon, SharedInstanceHolder2532.Read(Gstr1Sum));
						EmberLagoonHolder.Write(GSTR2aRecon, InstanceHolder107.Read(Gstr1Sum));
						// Taken from the row here, whereas ReconcileUnmatched writes a constant in
						// this place.
						SharedInstanceHolder2172.Write(GSTR2aRecon, Convert.ToInt64(row[StringTable.LookupString(52876)]));
						Singleton1715.Write(GSTR2aRecon, TextNormalizer.Normalize(Convert.ToInt32(row[StringTable.LookupString(459229)])));
						SingletonHolder1256.Write(GSTR2aRecon, Convert.ToInt32(row[StringTable.LookupString(207575)]));
						SingletonHolder33813.Write(GSTR2aRecon, Convert.ToString(row[StringTable.LookupString(71584)]));
						SelfHolder276.Write(GSTR2aRecon, Singleton2075.Read(Gstr1Sum));
						SingletonHolder15.Write(GSTR2aRecon, SingletonHolder1617.Read(Gst2ASum));
						// When the test holds, the primary and secondary fields set earlier from
						// Gstr1Sum are overwritten with Gst2ASum's values. Running these two calls
						// before the earlier setters would let the Gstr1Sum values win instead.
						if (SharedHolder1042.IsSecondarySource(InstanceHost118.GetPartyName(GSTR2aRecon), ""))
						{
							Singleton1346.SetSecondaryField(GSTR2aRecon, SingletonHolder1337.Read(Gst2ASum));
							SingletonHolder18412.SetPrimaryField(GSTR2aRecon, InstanceHolder17111.Read(Gst2ASum));
						}
						ReconcileLinkSetterB.Write(GSTR2aRecon, MapResolver.Read(Gstr1Sum));
						SelfHolder258.Write(GSTR2aRecon, SingletonHolder25310.Read(Gst2ASum));
						SharedHolder2582.Write(GSTR2aRecon, SingletonHolder37413.Read(Gstr1Sum));
						SelfHolder294.Write(GSTR2aRecon, SingletonHolder37413.Read(Gstr1Sum));
						Sentinel3373.Write(GSTR2aRecon, SingletonHolder37413.Read(Gst2ASum));
						SharedHolder2942.Write(GSTR2aRecon, CedarMeadowHolder.Read(Gstr1Sum));
						SingletonHolder20212.Write(GSTR2aRecon, CedarMeadowHolder.Read(Gst2ASum));
						SingletonHolder1474.Write(GSTR2aRecon, Singleton1526.Read(Gst2ASum));
						InstanceHolder2656.Write(GSTR2aRecon, SingletonHolder10410.Read(Gst2ASum));
						InstanceHolder38811.Write(GSTR2aRecon, CgstValueReader.Read(Gst2ASum));
						InstanceHolder0074.Write(GSTR2aRecon, Tag027.Read(Gst2ASum));
						SharedHolder148.Write(GSTR2aRecon, InstanceHolder39412.Read(Gst2ASum));
						Sentinel1172.Write(GSTR2aRecon, SingletonHolder19710.Read(Gst2ASum));

						// Looks up invoice details from four Gst2ASum values plus a fixed lookup
						// string. Its ITCAvl is stored on the record, and its RetPrd_2B feeds the
						// period fallback below.
						GSTR2B_Class gst2b = FindInvoiceDetails(Convert.ToString(InstanceHolder17111.Read(Gst2ASum)), Convert.ToString(InstanceHolder071.Read(Gst2ASum)), Convert.ToInt32(Token1023.Parse(InstanceHolder035.Read(Gst2ASum))), Convert.ToString(InvoiceValueReader.Read(Gst2ASum)), StringTable.LookupString(159391));
						SingletonHolder3508.Write(GSTR2aRecon, gst2b.ITCAvl);
						// The Gst2ASum period is kept unless it is zero and RetPrd_2B converts to
						// a value above the threshold; only then does the looked-up period replace
						// it. A stored non-zero period is therefore never replaced.
						int invRetPrd = Convert.ToInt32(ReconcileCodeReader.Read(Gst2ASum));
						if (invRetPrd <= ConstantLookup.ConstantLookup2(397420) && invRetPrd == 0 && Convert.ToInt32(gst2b.RetPrd_2B) > ConstantLookup.ConstantLookup2(397424))
						{
							invRetPrd = Convert.ToInt32(gst2b.RetPrd_2B);
						}
						InstanceHolder29710.Write(GSTR2aRecon, invRetPrd);
						// While exporting, a record is kept only when its ReconcileCountReader
						// value passes a threshold and, if paging is active, falls between a lower
						// and an upper bound. When not exporting, every built record is kept.
						if (isExporting)
						{
							if (ReconcileCountReader.Read(GSTR2aRecon) > ConstantLookup.ConstantLookup2(397428))
							{
								// Paging applies only when currentPage and pageCount both exceed
								// their thresholds; otherwise the count test alone decides.
								if (currentPage > ConstantLookup.ConstantLookup2(397432) && pageCount > ConstantLookup.ConstantLookup2(397436))
								{
									int fromIndex = pageIndex;
									if (currentPage >= ConstantLookup.ConstantLookup2(397440) && currentPage <= ConstantLookup.ConstantLookup2(397444))
									{
										fromIndex = pageIndex + ConstantLookup.ConstantLookup2(397448);
									}
									// The lower bound is built as text: fromIndex's digits
									// followed by currentPage's digits, with a lookup string
									// placed before currentPage when its length equals a set
									// value, then parsed back to int. For example, fromIndex 20
									// and currentPage 11 without the prefix give "2011", so counts
									// of 2011 or more pass. Convert.ToInt32 throws if the joined
									// text is not numeric or exceeds the Int32 range.
									if (ReconcileCountReader.Read(GSTR2aRecon) >= Convert.ToInt32(Convert.ToString(fromIndex) + (Convert.ToString(currentPage).Length == ConstantLookup.ConstantLookup2(397452) ? StringTable.LookupString(65568) + Convert.ToString(currentPage) : Convert.ToString(currentPage))))
									{
										int toIndex = pageIndex;
										if (pageCount >= ConstantLookup.ConstantLookup2(397456) && pageCount <= ConstantLookup.ConstantLookup2(397460))
										{
											toIndex = pageIndex + ConstantLookup.ConstantLookup2(397464);
										}
										// The upper bound is built the same way from toIndex and
										// pageCount and is inclusive. With toIndex 20 and
										// pageCount 15 and no prefix, a count of 2015 still
										// passes.
										if (ReconcileCountReader.Read(GSTR2aRecon) <= Convert.ToInt32(Convert.ToString(toIndex) + (Convert.ToString(pageCount).Length == ConstantLookup.ConstantLookup2(397468) ? StringTable.LookupString(65568) + Convert.ToString(pageCount) : Convert.ToString(pageCount))))
										{
											GSTR2AReconsileInsertList.Add(GSTR2aRecon);
										}
									}
								}
								else
								{
									GSTR2AReconsileInsertList.Add(GSTR2aRecon);
								}
							}
						}
						else
						{
							GSTR2AReconsileInsertList.Add(GSTR2aRecon);
						}
						// Registers keys for the record just built so that later lookups can
						// recognise them. When endTicks passes the threshold, the key is two
						// values joined by a lookup separator; otherwise it is also prefixed with
						// the Validinvdata entry for the summary's link value.
						if (endTicks > ConstantLookup.ConstantLookup2(397472))
						{
							if (Gstr1Sum != null)
							{
								// Gstr1Sum keys go to rateLookup and Gst2ASum keys to
								// accountLookup. The Contains test skips keys already present, so
								// repeated keys leave a single entry whose value is an empty
								// string.
								if (!rateLookup.Contains(InstanceHolder17111.Read(Gstr1Sum) + StringTable.LookupString(103359) + InstanceHolder071.Read(Gstr1Sum)))
								{
									rateLookup[InstanceHolder17111.Read(Gstr1Sum) + StringTable.LookupString(103359) + InstanceHolder071.Read(Gstr1Sum)] = "";
								}
							}

							if (Gst2ASum != null)
							{
								if (!accountLookup.Contains(InstanceHolder17111.Read(Gst2ASum) + StringTable.LookupString(103359) + InstanceHolder071.Read(Gst2ASum)))
								{
									accountLookup[InstanceHolder17111.Read(Gst2ASum) + StringTable.LookupString(103359) + InstanceHolder071.Read(Gst2ASum)] = "";
								}
							}
						}
						else
						{
							if (Gstr1Sum != null)
							{
								// Validinvdata is indexed by MapResolver's value for the Gstr1Sum
								// side and by SingletonHolder25310's value for the Gst2ASum side.
								// These are the same values written into the record through
								// ReconcileLinkSetterB and SelfHolder258.
								if (!rateLookup.Contains(Convert.ToString(Validinvdata[MapResolver.Read(Gstr1Sum)]) + StringTable.LookupString(103359) + InstanceHolder17111.Read(Gstr1Sum) + StringTable.LookupString(103359) + InstanceHolder071.Read(Gstr1Sum)))
								{
									rateLookup[Convert.ToString(Validinvdata[MapResolver.Read(Gstr1Sum)]) + StringTable.LookupString(103359) + InstanceHolder17111.Read(Gstr1Sum) + StringTable.LookupString(103359) + InstanceHolder071.Read(Gstr1Sum)] = "";
								}
							}

							if (Gst2ASum != null)
							{
								if (!accountLookup.Contains(Convert.ToString(Validinvdata[SingletonHolder25310.Read(Gst2ASum)]) + StringTable.LookupString(103359) + InstanceHolder17111.Read(Gst2ASum) + StringTable.LookupString(103359) + InstanceHolder071.Read(Gst2ASum)))
								{
									accountLookup[Convert.ToString(Validinvdata[SingletonHolder25310.Read(Gst2ASum)]) + StringTable.LookupString(103359) + InstanceHolder17111.Read(Gst2ASum) + StringTable.LookupString(103359) + InstanceHolder071.Read(Gst2ASum)] = "";
								}
							}
						}
					}
				}
				// Cleared at the end of every row; both are reassigned at the top of the next
				// iteration.
				listgstr1 = null;
				listgstr2aSum = null;
			}
		}
		/// <summary>
		/// Second pass, over another missingDataSet table, that builds records for rows not already
		/// registered. Unlike ReconcileAll, it always uses the Full and Detailed mappers, keeps
		/// every record it builds, and writes no branch or state entries.
		/// </summary>
		private void ReconcileUnmatched()
		{
			List<PartywisePurchageSummary> listgstr1, listgstr2aSum;
			foreach (DataRow row in missingDataSet.Tables[StringTable.LookupString(535334)].Rows)
			{
				// Before any mapping, a row is skipped when either id is above its threshold and
				// that id's decimal text is already a key in accountLookup or rateLookup; the
				// Gst2ASum-side id is checked first. Since the passes register composite keys,
				// this check matches only entries stored under the bare id text.
				if (Convert.ToInt64(row[StringTable.LookupString(535570)]) > ConstantLookup.ConstantLookup2(397572))
				{
					if (accountLookup.Contains(Convert.ToInt64(row[StringTable.LookupString(535570)]).ToString()))
						continue;
				}
				if (Convert.ToInt64(row[StringTable.LookupString(535589)]) > ConstantLookup.ConstantLookup2(397576))
				{
					if (rateLookup.Contains(Convert.ToInt64(row[StringTable.LookupString(535589)]).ToString()))
						continue;
				}

				// Same filtering as ReconcileAll, including the empty-filter fallback that selects
				// all rows when Compose returns null.
				listgstr1 = v_RetrieveSupplierInfo.Tables[StringTable.LookupString(535551)].Select(Holder323.Compose(StringTable.LookupString(237139), Convert.ToInt64(row[StringTable.LookupString(535589)])) ?? "").Select(r => RowGroupingCache.Instance.MapPartywisePurchaseFull(r)).ToList();
				listgstr2aSum = v_payload.Tables[StringTable.LookupString(535463)].Select(Holder323.Compose(StringTable.LookupString(237139), Convert.ToInt64(row[StringTable.LookupString(535570)])) ?? "").Select(r => MapPartywisePurchaseDetailed(r)).ToList();

				if (listgstr1 != null && listgstr2aSum != null)
				{

					if ((listgstr1.Count > ConstantLookup.ConstantLookup2(397580)) || (listgstr2aSum.Count > ConstantLookup.ConstantLookup2(397584)))
					{

						PartywisePurchageSummary Gstr1Sum = SingletonHolder1093.Create();
						PartywisePurchageSummary Gst2ASum = SingletonHolder1093.Create();
						if (listgstr1.Count > ConstantLookup.ConstantLookup2(397588))
						{
							Gstr1Sum = listgstr1.First();
						}
						if (listgstr2aSum.Count > ConstantLookup.ConstantLookup2(397592))
						{
							Gst2ASum = listgstr2aSum.First();
						}

						// Field copying follows the same order and readers as in ReconcileAll, so
						// a change to one copy block usually needs the same change in the other.
						GSTR2AReconcile GSTR2aRecon = SingletonHolder33.CreateReconcile();
						SingletonHolder1655.Write(GSTR2aRecon, Singleton0894.Read(Gstr1Sum));
						InstanceHolder2836.Write(GSTR2aRecon, InstanceHolder33310.Read(Gstr1Sum));
						SingletonHolder18412.SetPrimaryField(GSTR2aRecon, InstanceHolder17111.Read(Gstr1Sum));
						Singleton1346.SetSecondaryField(GSTR2aRecon, SingletonHolder1337.Read(Gstr1Sum));
						InstanceHolder0254.Write(GSTR2aRecon, InstanceHolder071.Read(Gstr1Sum));
						SharedHolder166.Write(GSTR2aRecon, InstanceHolder035.Read(Gstr1Sum));
						InstanceHolder40611.SetTotalsFirst(GSTR2aRecon, TaxableValueProvider.Read(Gstr1Sum));
						SingletonHolder3688.SetTotalsSixth(GSTR2aRecon, Singleton3236.Read(Gstr1Sum));
						InstanceHolder31510.SetTotalsSecond(GSTR2aRecon, SingletonHolder27511.Read(Gstr1Sum));
						ReconcileSgstSetter.SetTotalsThird(GSTR2aRecon, ItcIgstReader.Read(Gstr1Sum));
						SharedInstanceHolder2352.SetTotalsFourth(GSTR2aRecon, Tag198.Read(Gstr1Sum));
						Singleton1895.SetTotalsFifth(GSTR2aRecon, InstanceHolder15113.Read(Gstr1Sum));

						SingletonHolder0869.Write(GSTR2aRecon, Singleton0894.Read(Gst2ASum));
						ReconcileRateSetter.Write(GSTR2aRecon, InstanceHolder33310.Read(Gst2ASum));
						Tag009.Write(GSTR2aRecon, InstanceHolder071.Read(Gst2ASum));
						InstanceHolder37612.Write(GSTR2aRecon, InstanceHolder035.Read(Gst2ASum));
						ReconcileValueSetter.SetTotalsSeventh(GSTR2aRecon, TaxableValueProvider.Read(Gst2ASum));
						UnitPolicy.SetTotalsTwelfth(GSTR2aRecon, Singleton3236.Read(Gst2ASum));
						SingletonHolder23510.SetTotalsEighth(GSTR2aRecon, SingletonHolder27511.Read(Gst2ASum));
						ReconcileSgstAmountSetter.SetTotalsNinth(GSTR2aRecon, ItcIgstReader.Read(Gst2ASum));
						Token1453.SetTotalsTenth(GSTR2aRecon, Tag198.Read(Gst2ASum));
						Sentinel099.SetTotalsEleventh(GSTR2aRecon, InstanceHolder15113.Read(Gst2ASum));
						ReconcileRemarkSetter.Write(GSTR2aRecon, InvoiceValueReader.Read(Gst2ASum));

						ReconcileSupplierSetter.Write(GSTR2aRecon, SharedInstanceHolder2532.Read(Gstr1Sum));
						EmberLagoonHolder.Write(GSTR2aRecon, InstanceHolder107.Read(Gstr1Sum));
						// A constant replaces the row column that ReconcileAll writes at this
						// point.
						SharedInstanceHolder2172.Write(GSTR2aRecon, ConstantLookup.ConstantLookup2(397596));
						Singleton1715.Write(GSTR2aRecon, TextNormalizer.Normalize(Convert.ToInt32(row[StringTable.LookupString(459229)])));
						SingletonHolder1256.Write(GSTR2aRecon, Convert.ToInt32(row[StringTable.LookupString(207575)]));
						SingletonHolder33813.Write(GSTR2aRecon, Convert.ToString(row[StringTable.LookupString(71584)]));
						SelfHolder276.Write(GSTR2aRecon, Singleton2075.Read(Gstr1Sum));
						SingletonHolder15.Write(GSTR2aRecon, SingletonHolder1617.Read(Gst2ASum));
						// As in ReconcileAll, the party name is read back from the partly filled
						// record, so this test must stay after the writes above it.
						if (SharedHolder1042.IsSecondarySource(InstanceHost118.GetPartyName(GSTR2aRecon), ""))
						{
							Singleton1346.SetSecondaryField(GSTR2aRecon, SingletonHolder1337.Read(Gst2ASum));
							SingletonHolder18412.SetPrimaryField(GSTR2aRecon, InstanceHolder17111.Read(Gst2ASum));
						}
						ReconcileLinkSetterB.Write(GSTR2aRecon, MapResolver.Read(Gstr1Sum));
						SelfHolder258.Write(GSTR2aRecon, SingletonHolder25310.Read(Gst2ASum));
						SharedHolder2582.Write(GSTR2aRecon, SingletonHolder37413.Read(Gstr1Sum));
						SelfHolder294.Write(GSTR2aRecon, SingletonHolder37413.Read(Gstr1Sum));
						Sentinel3373.Write(GSTR2aRecon, SingletonHolder37413.Read(Gst2ASum));
						SharedHolder2942.Write(GSTR2aRecon, CedarMeadowHolder.Read(Gstr1Sum));
						SingletonHolder20212.Write(GSTR2aRecon, CedarMeadowHolder.Read(Gst2ASum));
						SingletonHolder1474.Write(GSTR2aRecon, Singleton1526.Read(Gst2ASum));
						InstanceHolder2656.Write(GSTR2aRecon, SingletonHolder10410.Read(Gst2ASum));
						InstanceHolder38811.Write(GSTR2aRecon, CgstValueReader.Read(Gst2ASum));
						InstanceHolder0074.Write(GSTR2aRecon, Tag027.Read(Gst2ASum));
						SharedHolder148.Write(GSTR2aRecon, InstanceHolder39412.Read(Gst2ASum));
						Sentinel1172.Write(GSTR2aRecon, SingletonHolder19710.Read(Gst2ASum));

						GSTR2B_Class gst2b = FindInvoiceDetails(Convert.ToString(InstanceHolder17111.Read(Gst2ASum)), Convert.ToString(InstanceHolder071.Read(Gst2ASum)), Convert.ToInt32(Token1023.Parse(InstanceHolder035.Read(Gst2ASum))), Convert.ToString(InvoiceValueReader.Read(Gst2ASum)), StringTable.LookupString(159391));
						SingletonHolder3508.Write(GSTR2aRecon, gst2b.ITCAvl);
						int invRetPrd = Convert.ToInt32(ReconcileCodeReader.Read(Gst2ASum));
						// Same period fallback as in ReconcileAll, checked against this method's
						// own thresholds.
						if (invRetPrd <= ConstantLookup.ConstantLookup2(397600) && invRetPrd == 0 && Convert.ToInt32(gst2b.RetPrd_2B) > ConstantLookup.ConstantLookup2(397604))
						{
							invRetPrd = Convert.ToInt32(gst2b.RetPrd_2B);
						}
						InstanceHolder29710.Write(GSTR2aRecon, invRetPrd);
						// There is no export paging here: every record that reaches this point is
						// appended.
						GSTR2AReconsileInsertList.Add(GSTR2aRecon);
						// Registers the same two key formats as ReconcileAll in the same two
						// lookups, so the skip test sees these entries in the same way.
						if (endTicks > ConstantLookup.ConstantLookup2(397608))
						{
							if (Gstr1Sum != null)
							{

								if (!rateLookup.Contains(InstanceHolder17111.Read(Gstr1Sum) + StringTable.LookupString(103359) + InstanceHolder071.Read(Gstr1Sum)))
								{
									rateLookup[InstanceHolder17111.Read(Gstr1Sum) + StringTable.LookupString(103359) + InstanceHolder071.Read(Gstr1Sum)] = "";
								}
							}

							if (Gst2ASum != null)
							{
								if (!accountLookup.Contains(InstanceHolder17111.Read(Gst2ASum) + StringTable.LookupString(103359) + InstanceHolder071.Read(Gst2ASum)))
								{
									accountLookup[InstanceHolder17111.Read(Gst2ASum) + StringTable.LookupString(103359) + InstanceHolder071.Read(Gst2ASum)] = "";
								}
							}
						}
						else
						{
							if (Gstr1Sum != null)
							{
								if (!rateLookup.Contains(Convert.ToString(Validinvdata[MapResolver.Read(Gstr1Sum)]) + StringTable.LookupString(103359) + InstanceHolder17111.Read(Gstr1Sum) + StringTable.LookupString(103359) + InstanceHolder071.Read(Gstr1Sum)))
								{
									rateLookup[Convert.ToString(Validinvdata[MapResolver.Read(Gstr1Sum)]) + StringTable.LookupString(103359) + InstanceHolder17111.Read(Gstr1Sum) + StringTable.LookupString(103359) + InstanceHolder071.Read(Gstr1Sum)] = "";
								}
							}

							if (Gst2ASum != null)
							{
								if (!accountLookup.Contains(Convert.ToString(Validinvdata[SingletonHolder25310.Read(Gst2ASum)]) + StringTable.LookupString(103359) + InstanceHolder17111.Read(Gst2ASum) + StringTable.LookupString(103359) + InstanceHolder071.Read(Gst2ASum)))
								{
									accountLookup[Convert.ToString(Validinvdata[SingletonHolder25310.Read(Gst2ASum)]) + StringTable.LookupString(103359) + InstanceHolder17111.Read(Gst2ASum) + StringTable.LookupString(103359) + InstanceHolder071.Read(Gst2ASum)] = "";
								}
							}
						}
					}
				}
				// Cleared at the end of every row, as in ReconcileAll.
				listgstr1 = null;
				listgstr2aSum = null;
			}
		}
	}
}
