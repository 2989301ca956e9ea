using System;
using System.Collections.Generic;
using GSTN.API;
using GSTN.API.GSTR1;
using GSTN.API.GSTR2A;
using GSTUtility;
using LORDADOR.selvinex;
using Singletons;
using GSTR1Total = GSTN.API.GSTR1.GSTR1Total;

namespace LORDADOR
{
	public partial class Frm_AnnualReturn : System.Windows.Forms.Form
	{
		/// <summary>
		/// Fetches the outward-supply totals for the year held in retryCount. Results matching the
		/// first status are kept, and results with the retry status get up to two more requests.
		/// The returned list is never null; it stays empty when the network call returns null.
		/// </summary>
		private List<GSTNResult<GSTR1Total>> ZalleLiar1Summaries(ref bool failed)
		{
			int errorCode = ConstantLookup.ConstantLookup2(847596);
			string gstin = InstanceHolder24.izzf(SharedInstanceHolder1352.gerw(gstinLabel));
			List<GSTNResult<GSTR1Total>> results = SelfInstanceHolder284.jmuh();
			Users user = GlobalVariable.APIUserData;
			string sessionKey = Sentinel4173.CurrentSessionKey();
			int section = ConstantLookup.ConstantLookup2(847600);
			int year = retryCount;
			// gsqh takes retryCount by ref, so nextYear is computed after this call and sees any
			// change it made. retryCount holds the return year in this method, not a count of
			// attempts.
			string startPeriod = SingletonHolder0998.gsqh(ref retryCount);
			string separator = StringTable.LookupString(72934);
			int nextYear = retryCount + ConstantLookup.ConstantLookup2(847604);
			// The period range is startPeriod, then separator, then a slice of the next year's
			// text taken between two lookup constants.
			List<GSTNResult<GSTR1Total>> totals = Holder069.ijqd(user, sessionKey, section, year, SingletonHolder1359.gstb(startPeriod, separator, GraphFilter.gucm(SingletonHolder0998.gsqh(ref nextYear), ConstantLookup.ConstantLookup2(847608), ConstantLookup.ConstantLookup2(847612))), gstin, "", out errorCode);
			// A null list means the call itself produced nothing usable. An empty list skips the
			// loop, leaving results empty and failed untouched.
			if (totals != null)
			{
				// List<T>.Enumerator is a struct, so it is advanced and read by ref. A copy would
				// not move the original forward.
				List<GSTNResult<GSTR1Total>>.Enumerator enumerator = SingletonHolder1413.jckb(totals);
				try
				{
					while (Sentinel1973.hifv(ref enumerator))
					{
						GSTNResult<GSTR1Total> result = InstanceHolder2984.ivnd(ref enumerator);
						if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder308.iiho(result), StringTable.LookupString(65617)))
						{
							SharedInstanceHolder362.iirx(results, result);
							AppendExportRow(SharedInstanceHolder290.iiec(result), IntConverter.ggbc(GraphFilter.gucm(SingletonHolder23413.hjqv(result), ConstantLookup.ConstantLookup2(847620), ConstantLookup.ConstantLookup2(847624))), retryCount, ConstantLookup.ConstantLookup2(847628), ConstantLookup.ConstantLookup2(847632), ConstantLookup.ConstantLookup2(847636));
						}
						// This is a separate if, not an else-if, so each result is tested against
						// both statuses. The two lookup strings must never match the same status,
						// or a result would be kept and also retried.
						if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder308.iiho(result), StringTable.LookupString(65568)))
						{
							if (SharedInstanceHolder344.iiol(result) != null)
							{
								// A detail matching either lookup string is logged and the period
								// skipped. It is not retried, not added to results, and does not
								// set failed.
								if (Sentinel373.izah(InstanceHolder19710.ghlr(SharedInstanceHolder326.iila(SharedInstanceHolder344.iiol(result))), StringTable.LookupString(71688)) || Sentinel373.izah(InstanceHolder19710.ghlr(SharedInstanceHolder326.iila(SharedInstanceHolder344.iiol(result))), StringTable.LookupString(71780)))
								{
									AppendExportRow(SharedInstanceHolder290.iiec(result), IntConverter.ggbc(GraphFilter.gucm(SingletonHolder23413.hjqv(result), ConstantLookup.ConstantLookup2(847640), ConstantLookup.ConstantLookup2(847644))), retryCount, ConstantLookup.ConstantLookup2(847648), ConstantLookup.ConstantLookup2(847652), ConstantLookup.ConstantLookup2(847656));
									continue;
								}
							}
							// First retry for this period. From here on only the retry object is
							// kept or logged; the original result is dropped.
							GSTNResult<GSTR1Total> retry = Holder051.ijmp(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), ConstantLookup.ConstantLookup2(847660), retryCount, SingletonHolder23413.hjqv(result), gstin, out errorCode);
							// This call receives the original result's hjqv value before anything
							// reads hjqv(retry). The export row and results below take the period
							// from the retry object, not from the original.
							SharedInstanceHolder380.iivh(retry, SingletonHolder23413.hjqv(result));
							if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder308.iiho(retry), StringTable.LookupString(65617)))
							{
								SharedInstanceHolder362.iirx(results, retry);
								AppendExportRow(SharedInstanceHolder290.iiec(retry), IntConverter.ggbc(GraphFilter.gucm(SingletonHolder23413.hjqv(retry), ConstantLookup.ConstantLookup2(847664), ConstantLookup.ConstantLookup2(847668))), retryCount, ConstantLookup.ConstantLookup2(847672), ConstantLookup.ConstantLookup2(847676), ConstantLookup.ConstantLookup2(847680));
							}
							else if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder308.iiho(retry), StringTable.LookupString(65568)))
							{
								// The second and last retry uses Holder015, whereas the first used
								// Holder051.
								retry = Holder015.ijfp(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), ConstantLookup.ConstantLookup2(847684), retryCount, SingletonHolder23413.hjqv(result), gstin, out errorCode);
								SharedInstanceHolder380.iivh(retry, SingletonHolder23413.hjqv(result));
								if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder308.iiho(retry), StringTable.LookupString(65617)))
								{
									SharedInstanceHolder362.iirx(results, retry);
									AppendExportRow(SharedInstanceHolder290.iiec(retry), IntConverter.ggbc(GraphFilter.gucm(SingletonHolder23413.hjqv(retry), ConstantLookup.ConstantLookup2(847688), ConstantLookup.ConstantLookup2(847692))), retryCount, ConstantLookup.ConstantLookup2(847696), ConstantLookup.ConstantLookup2(847700), ConstantLookup.ConstantLookup2(847704));
								}
								else if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder308.iiho(retry), StringTable.LookupString(65568)))
								{
									if (SharedInstanceHolder344.iiol(retry) != null)
									{
										if (Sentinel373.izah(InstanceHolder19710.ghlr(SharedInstanceHolder326.iila(SharedInstanceHolder344.iiol(retry))), StringTable.LookupString(71688)) || Sentinel373.izah(InstanceHolder19710.ghlr(SharedInstanceHolder326.iila(SharedInstanceHolder344.iiol(retry))), StringTable.LookupString(71780)))
										{
											AppendExportRow(SharedInstanceHolder290.iiec(retry), IntConverter.ggbc(GraphFilter.gucm(SingletonHolder23413.hjqv(retry), ConstantLookup.ConstantLookup2(847708), ConstantLookup.ConstantLookup2(847712))), retryCount, ConstantLookup.ConstantLookup2(847716), ConstantLookup.ConstantLookup2(847720), ConstantLookup.ConstantLookup2(847724));
											continue;
										}
									}
									// Reached only when both retries returned the retry status
									// with no matching detail. The flag is never cleared here, so
									// a single such period marks the whole fetch.
									failed = ConstantLookup.ConstantLookup2(847728) != 0;
								}
							}
						}
					}
				}
				finally
				{
					// Runs even if a network call inside the loop throws, matching what foreach
					// would do.
					enumerator.Dispose();
				}
			}
			else
			{
				// The totals call returned nothing usable, so the empty list is returned with
				// failed set.
				failed = ConstantLookup.ConstantLookup2(847736) != 0;
			}
			// Holds only results whose status matched the first lookup string. They appear in
			// network order, with a successful retry standing in place of its original.
			return results;
		}

		/// <summary>
		/// Same keep-and-retry shape as the totals fetch, but the request names a single fixed
		/// period lookup. Both retries repeat the same call, with different section constants.
		/// </summary>
		private List<GSTNResult<GSTR1Total>> ZalleLiar1Amendments(ref bool failed)
		{
			int errorCode = ConstantLookup.ConstantLookup2(847740);
			string gstin = InstanceHolder24.izzf(SharedInstanceHolder1352.gerw(gstinLabel));
			List<GSTNResult<GSTR1Total>> results = SelfInstanceHolder284.jmuh();
			// The period argument is one lookup string, not the start-to-end range built by the
			// other fetches.
			List<GSTNResult<GSTR1Total>> totals = Singleton2633.iqeq(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), ConstantLookup.ConstantLookup2(847744), retryCount, StringTable.LookupString(898207), gstin, out errorCode);
			if (totals != null)
			{
				List<GSTNResult<GSTR1Total>>.Enumerator enumerator = SingletonHolder1413.jckb(totals);
				try
				{
					while (Sentinel1973.hifv(ref enumerator))
					{
						GSTNResult<GSTR1Total> result = InstanceHolder2984.ivnd(ref enumerator);
						if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder308.iiho(result), StringTable.LookupString(65617)))
						{
							SharedInstanceHolder362.iirx(results, result);
							AppendExportRow(SharedInstanceHolder290.iiec(result), IntConverter.ggbc(GraphFilter.gucm(SingletonHolder23413.hjqv(result), ConstantLookup.ConstantLookup2(847752), ConstantLookup.ConstantLookup2(847756))), retryCount, ConstantLookup.ConstantLookup2(847760), ConstantLookup.ConstantLookup2(847764), ConstantLookup.ConstantLookup2(847768));
						}
						if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder308.iiho(result), StringTable.LookupString(65568)))
						{
							if (SharedInstanceHolder344.iiol(result) != null)
							{
								if (Sentinel373.izah(InstanceHolder19710.ghlr(SharedInstanceHolder326.iila(SharedInstanceHolder344.iiol(result))), StringTable.LookupString(71688)) || Sentinel373.izah(InstanceHolder19710.ghlr(SharedInstanceHolder326.iila(SharedInstanceHolder344.iiol(result))), StringTable.LookupString(71780)))
								{
									AppendExportRow(SharedInstanceHolder290.iiec(result), IntConverter.ggbc(GraphFilter.gucm(SingletonHolder23413.hjqv(result), ConstantLookup.ConstantLookup2(847772), ConstantLookup.ConstantLookup2(847776))), retryCount, ConstantLookup.ConstantLookup2(847780), ConstantLookup.ConstantLookup2(847784), ConstantLookup.ConstantLookup2(847788));
									continue;
								}
							}
							GSTNResult<GSTR1Total> retry = SelfInstanceHolder303.jnap(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), ConstantLookup.ConstantLookup2(847792), retryCount, SingletonHolder23413.hjqv(result), gstin, out errorCode);
							SharedInstanceHolder380.iivh(retry, SingletonHolder23413.hjqv(result));
							if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder308.iiho(retry), StringTable.LookupString(65617)))
							{
								SharedInstanceHolder362.iirx(results, retry);
								AppendExportRow(SharedInstanceHolder290.iiec(retry), IntConverter.ggbc(GraphFilter.gucm(SingletonHolder23413.hjqv(retry), ConstantLookup.ConstantLookup2(847796), ConstantLookup.ConstantLookup2(847800))), retryCount, ConstantLookup.ConstantLookup2(847804), ConstantLookup.ConstantLookup2(847808), ConstantLookup.ConstantLookup2(847812));
							}
							else if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder308.iiho(retry), StringTable.LookupString(65568)))
							{
								// The second retry repeats the first call, differing only in its
								// section constant.
								retry = SelfInstanceHolder303.jnap(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), ConstantLookup.ConstantLookup2(847816), retryCount, SingletonHolder23413.hjqv(result), gstin, out errorCode);
								SharedInstanceHolder380.iivh(retry, SingletonHolder23413.hjqv(result));
								if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder308.iiho(retry), StringTable.LookupString(65617)))
								{
									SharedInstanceHolder362.iirx(results, retry);
									AppendExportRow(SharedInstanceHolder290.iiec(retry), IntConverter.ggbc(GraphFilter.gucm(SingletonHolder23413.hjqv(retry), ConstantLookup.ConstantLookup2(847820), ConstantLookup.ConstantLookup2(847824))), retryCount, ConstantLookup.ConstantLookup2(847828), ConstantLookup.ConstantLookup2(847832), ConstantLookup.ConstantLookup2(847836));
								}
								else if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder308.iiho(retry), StringTable.LookupString(65568)))
								{
									if (SharedInstanceHolder344.iiol(retry) != null)
									{
										if (Sentinel373.izah(InstanceHolder19710.ghlr(SharedInstanceHolder326.iila(SharedInstanceHolder344.iiol(retry))), StringTable.LookupString(71688)) || Sentinel373.izah(InstanceHolder19710.ghlr(SharedInstanceHolder326.iila(SharedInstanceHolder344.iiol(retry))), StringTable.LookupString(71780)))
										{
											AppendExportRow(SharedInstanceHolder290.iiec(retry), IntConverter.ggbc(GraphFilter.gucm(SingletonHolder23413.hjqv(retry), ConstantLookup.ConstantLookup2(847840), ConstantLookup.ConstantLookup2(847844))), retryCount, ConstantLookup.ConstantLookup2(847848), ConstantLookup.ConstantLookup2(847852), ConstantLookup.ConstantLookup2(847856));
											continue;
										}
									}
									// Same rule as in the totals fetch: both retries exhausted
									// without an excused detail.
									failed = ConstantLookup.ConstantLookup2(847860) != 0;
								}
							}
						}
					}
				}
				finally
				{
					enumerator.Dispose();
				}
			}
			else
			{
				// The amendment call returned nothing usable, so the empty list is returned with
				// failed set.
				failed = ConstantLookup.ConstantLookup2(847868) != 0;
			}
			return results;
		}

		/// <summary>
		/// Fetches supplier invoices for the year, with the same keep-and-retry shape as the totals
		/// fetch. Results with the queue status are logged, handed to PeriodLoader and set pending.
		/// They are never added to results.
		/// </summary>
		private List<GSTNResult<List<GSTR2AB2b>>> ZalleLiar2aB2bInvoices(ref bool pending, ref bool failed)
		{
			int errorCode = ConstantLookup.ConstantLookup2(847872);
			string gstin = InstanceHolder24.izzf(SharedInstanceHolder1352.gerw(gstinLabel));
			List<GSTNResult<List<GSTR2AB2b>>> results = Singleton0994.irww();
			Users user = GlobalVariable.APIUserData;
			string sessionKey = Sentinel4173.CurrentSessionKey();
			int section = ConstantLookup.ConstantLookup2(847876);
			int year = retryCount;
			string startPeriod = SingletonHolder0998.gsqh(ref retryCount);
			string separator = StringTable.LookupString(72934);
			int nextYear = retryCount + ConstantLookup.ConstantLookup2(847880);
			List<GSTNResult<List<GSTR2AB2b>>> invoices = Singleton0814.irtm(user, sessionKey, section, year, SingletonHolder1359.gstb(startPeriod, separator, GraphFilter.gucm(SingletonHolder0998.gsqh(ref nextYear), ConstantLookup.ConstantLookup2(847884), ConstantLookup.ConstantLookup2(847888))), gstin, "", out errorCode);
			if (invoices != null)
			{
				List<GSTNResult<List<GSTR2AB2b>>>.Enumerator enumerator = Singleton0634.irqa(invoices);
				try
				{
					while (Singleton2813.iqia(ref enumerator))
					{
						GSTNResult<List<GSTR2AB2b>> result = Singleton0454.irmq(ref enumerator);
						// This fetch uses else-if chains, so each first-level result takes exactly
						// one branch.
						if (SharedHolder1042.IsSecondarySource(Singleton3533.iqvo(result), StringTable.LookupString(65617)))
						{
							Singleton3893.irck(results, result);
							AppendExportRow(Singleton3353.iqse(result), IntConverter.ggbc(GraphFilter.gucm(Singleton3173.iqou(result), ConstantLookup.ConstantLookup2(847896), ConstantLookup.ConstantLookup2(847900))), retryCount, ConstantLookup.ConstantLookup2(847904), ConstantLookup.ConstantLookup2(847908), ConstantLookup.ConstantLookup2(847912));
						}
						else if (SharedHolder1042.IsSecondarySource(Singleton3533.iqvo(result), StringTable.LookupString(65568)))
						{
							if (Singleton3713.iqza(result) != null)
							{
								if (Sentinel373.izah(InstanceHolder19710.ghlr(SharedInstanceHolder326.iila(Singleton3713.iqza(result))), StringTable.LookupString(71688)) || Sentinel373.izah(InstanceHolder19710.ghlr(SharedInstanceHolder326.iila(Singleton3713.iqza(result))), StringTable.LookupString(71780)))
								{
									AppendExportRow(Singleton3353.iqse(result), IntConverter.ggbc(GraphFilter.gucm(Singleton3173.iqou(result), ConstantLookup.ConstantLookup2(847916), ConstantLookup.ConstantLookup2(847920))), retryCount, ConstantLookup.ConstantLookup2(847924), ConstantLookup.ConstantLookup2(847928), ConstantLookup.ConstantLookup2(847932));
									continue;
								}
							}
							GSTNResult<List<GSTR2AB2b>> retry = Singleton0274.irjg(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), ConstantLookup.ConstantLookup2(847936), retryCount, Singleton3173.iqou(result), gstin, out errorCode);
							Singleton0094.irfw(retry, Singleton3173.iqou(result));
							if (SharedHolder1042.IsSecondarySource(Singleton3533.iqvo(retry), StringTable.LookupString(65617)))
							{
								Singleton3893.irck(results, retry);
								AppendExportRow(Singleton3353.iqse(retry), IntConverter.ggbc(GraphFilter.gucm(Singleton3173.iqou(retry), ConstantLookup.ConstantLookup2(847940), ConstantLookup.ConstantLookup2(847944))), retryCount, ConstantLookup.ConstantLookup2(847948), ConstantLookup.ConstantLookup2(847952), ConstantLookup.ConstantLookup2(847956));
							}
							else if (SharedHolder1042.IsSecondarySource(Singleton3533.iqvo(retry), StringTable.LookupString(65568)))
							{
								retry = Singleton0274.irjg(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), ConstantLookup.ConstantLookup2(847960), retryCount, Singleton3173.iqou(result), gstin, out errorCode);
								Singleton0094.irfw(retry, Singleton3173.iqou(result));
								if (SharedHolder1042.IsSecondarySource(Singleton3533.iqvo(retry), StringTable.LookupString(65617)))
								{
									Singleton3893.irck(results, retry);
									AppendExportRow(Singleton3353.iqse(retry), IntConverter.ggbc(GraphFilter.gucm(Singleton3173.iqou(retry), ConstantLookup.ConstantLookup2(847964), ConstantLookup.ConstantLookup2(847968))), retryCount, ConstantLookup.ConstantLookup2(847972), ConstantLookup.ConstantLookup2(847976), ConstantLookup.ConstantLookup2(847980));
								}
								else if (SharedHolder1042.IsSecondarySource(Singleton3533.iqvo(retry), StringTable.LookupString(65568)))
								{
									// Unlike the first-level check, the null test and the detail
									// match are combined here. A null detail on the final retry
									// goes straight to failed.
									if (Singleton3713.iqza(retry) != null && (Sentinel373.izah(InstanceHolder19710.ghlr(SharedInstanceHolder326.iila(Singleton3713.iqza(retry))), StringTable.LookupString(71688)) || Sentinel373.izah(InstanceHolder19710.ghlr(SharedInstanceHolder326.iila(Singleton3713.iqza(retry))), StringTable.LookupString(71780))))
									{
										// An excused detail on the final retry is only logged.
										// With no continue here, control still reaches the
										// queue-status test below for the same retry.
										AppendExportRow(Singleton3353.iqse(retry), IntConverter.ggbc(GraphFilter.gucm(Singleton3173.iqou(retry), ConstantLookup.ConstantLookup2(847984), ConstantLookup.ConstantLookup2(847988))), retryCount, ConstantLookup.ConstantLookup2(847992), ConstantLookup.ConstantLookup2(847996), ConstantLookup.ConstantLookup2(848000));
									}
									else
									{
										failed = ConstantLookup.ConstantLookup2(848004) != 0;
									}
								}
							}
							// Runs after the whole retry chain and tests whichever retry object
							// ended it. So a retry that comes back with the queue status is logged
							// and queued even after a retry.
							if (SharedHolder1042.IsSecondarySource(Singleton3533.iqvo(retry), StringTable.LookupString(72111)))
							{
								AppendExportRow(Singleton3353.iqse(retry), IntConverter.ggbc(GraphFilter.gucm(Singleton3173.iqou(retry), ConstantLookup.ConstantLookup2(848008), ConstantLookup.ConstantLookup2(848012))), retryCount, ConstantLookup.ConstantLookup2(848016), ConstantLookup.ConstantLookup2(848020), ConstantLookup.ConstantLookup2(848024));
								// Queues the period. Its period argument is read from the retry
								// object, after the call above has received the original's value.
								TextNormalizer.PeriodLoader(timerStartTicks, timerEndTicks, retryCount, IntConverter.ggbc(GraphFilter.gucm(Singleton3173.iqou(retry), ConstantLookup.ConstantLookup2(848028), ConstantLookup.ConstantLookup2(848032))), (ReturnType)ConstantLookup.ConstantLookup2(848036), (ReturnModule)ConstantLookup.ConstantLookup2(848040), InstanceHolder1607.jilx(SharedInstanceHolder272.iias(Singleton2993.iqlk(retry))), IntConverter.ggbc(SelfHolder154.ifcj(Singleton2993.iqlk(retry))), ConstantLookup.ConstantLookup2(848044) != 0);
								// pending is assigned only from this constant and never cleared,
								// so the caller's initial value stands when no result is queued.
								pending = ConstantLookup.ConstantLookup2(848048) != 0;
							}
						}
						else if (SharedHolder1042.IsSecondarySource(Singleton3533.iqvo(result), StringTable.LookupString(72111)))
						{
							// A result that first arrives with the queue status is flagged, logged
							// and queued without any retry.
							pending = ConstantLookup.ConstantLookup2(848052) != 0;
							AppendExportRow(Singleton3353.iqse(result), IntConverter.ggbc(GraphFilter.gucm(Singleton3173.iqou(result), ConstantLookup.ConstantLookup2(848056), ConstantLookup.ConstantLookup2(848060))), retryCount, ConstantLookup.ConstantLookup2(848064), ConstantLookup.ConstantLookup2(848068), ConstantLookup.ConstantLookup2(848072));
							TextNormalizer.PeriodLoader(timerStartTicks, timerEndTicks, retryCount, IntConverter.ggbc(GraphFilter.gucm(Singleton3173.iqou(result), ConstantLookup.ConstantLookup2(848076), ConstantLookup.ConstantLookup2(848080))), (ReturnType)ConstantLookup.ConstantLookup2(848084), (ReturnModule)ConstantLookup.ConstantLookup2(848088), InstanceHolder1607.jilx(SharedInstanceHolder272.iias(Singleton2993.iqlk(result))), IntConverter.ggbc(SelfHolder154.ifcj(Singleton2993.iqlk(result))), ConstantLookup.ConstantLookup2(848092) != 0);
						}
					}
				}
				finally
				{
					enumerator.Dispose();
				}
			}
			else
			{
				// The whole invoice call returned nothing usable, so the empty list is returned
				// with failed set.
				failed = ConstantLookup.ConstantLookup2(848100) != 0;
			}
			return results;
		}

		/// <summary>
		/// Fetches credit and debit notes with the same branching as the invoice fetch: keep, retry
		/// twice, excuse, queue or fail. The queue test also runs on the final retry object.
		/// </summary>
		private List<GSTNResult<List<GSTR2ACdn>>> ZalleLiar2aCdnNotes(ref bool pending, ref bool failed)
		{
			int errorCode = ConstantLookup.ConstantLookup2(848104);
			string gstin = InstanceHolder24.izzf(SharedInstanceHolder1352.gerw(gstinLabel));
			List<GSTNResult<List<GSTR2ACdn>>> results = Sentinel99.ixeb();
			Users user = GlobalVariable.APIUserData;
			string sessionKey = Sentinel4173.CurrentSessionKey();
			int section = ConstantLookup.ConstantLookup2(848108);
			int year = retryCount;
			string startPeriod = SingletonHolder0998.gsqh(ref retryCount);
			string separator = StringTable.LookupString(72934);
			int nextYear = retryCount + ConstantLookup.ConstantLookup2(848112);
			List<GSTNResult<List<GSTR2ACdn>>> notes = Sentinel81.ixaz(user, sessionKey, section, year, SingletonHolder1359.gstb(startPeriod, separator, GraphFilter.gucm(SingletonHolder0998.gsqh(ref nextYear), ConstantLookup.ConstantLookup2(848116), ConstantLookup.ConstantLookup2(848120))), gstin, "", out errorCode);
			if (notes != null)
			{
				List<GSTNResult<List<GSTR2ACdn>>>.Enumerator enumerator = Sentinel63.iwxx(notes);
				try
				{
					while (Singleton1174.isag(ref enumerator))
					{
						GSTNResult<List<GSTR2ACdn>> result = Sentinel45.iwuv(ref enumerator);
						if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder178.ihki(result), StringTable.LookupString(65617)))
						{
							InstanceHolder4114.iwlh(results, result);
							AppendExportRow(Singleton1714.iskq(result), IntConverter.ggbc(GraphFilter.gucm(Singleton1534.ishc(result), ConstantLookup.ConstantLookup2(848128), ConstantLookup.ConstantLookup2(848132))), retryCount, ConstantLookup.ConstantLookup2(848136), ConstantLookup.ConstantLookup2(848140), ConstantLookup.ConstantLookup2(848144));
						}
						else if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder178.ihki(result), StringTable.LookupString(65568)))
						{
							if (InstanceHolder3934.iwid(result) != null)
							{
								if (Sentinel373.izah(InstanceHolder19710.ghlr(SharedInstanceHolder326.iila(InstanceHolder3934.iwid(result))), StringTable.LookupString(71688)) || Sentinel373.izah(InstanceHolder19710.ghlr(SharedInstanceHolder326.iila(InstanceHolder3934.iwid(result))), StringTable.LookupString(71780)))
								{
									AppendExportRow(Singleton1714.iskq(result), IntConverter.ggbc(GraphFilter.gucm(Singleton1534.ishc(result), ConstantLookup.ConstantLookup2(848148), ConstantLookup.ConstantLookup2(848152))), retryCount, ConstantLookup.ConstantLookup2(848156), ConstantLookup.ConstantLookup2(848160), ConstantLookup.ConstantLookup2(848164));
									continue;
								}
							}
							GSTNResult<List<GSTR2ACdn>> retry = Sentinel27.iwrr(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), ConstantLookup.ConstantLookup2(848168), retryCount, Singleton1534.ishc(result), gstin, out errorCode);
							Sentinel9.iwol(retry, Singleton1534.ishc(result));
							if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder178.ihki(retry), StringTable.LookupString(65617)))
							{
								InstanceHolder4114.iwlh(results, retry);
								AppendExportRow(Singleton1714.iskq(retry), IntConverter.ggbc(GraphFilter.gucm(Singleton1534.ishc(retry), ConstantLookup.ConstantLookup2(848172), ConstantLookup.ConstantLookup2(848176))), retryCount, ConstantLookup.ConstantLookup2(848180), ConstantLookup.ConstantLookup2(848184), ConstantLookup.ConstantLookup2(848188));
							}
							else if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder178.ihki(retry), StringTable.LookupString(65568)))
							{
								retry = Sentinel27.iwrr(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), ConstantLookup.ConstantLookup2(848192), retryCount, Singleton1534.ishc(result), gstin, out errorCode);
								Sentinel9.iwol(retry, Singleton1534.ishc(result));
								if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder178.ihki(retry), StringTable.LookupString(65617)))
								{
									InstanceHolder4114.iwlh(results, retry);
									AppendExportRow(Singleton1714.iskq(retry), IntConverter.ggbc(GraphFilter.gucm(Singleton1534.ishc(retry), ConstantLookup.ConstantLookup2(848196), ConstantLookup.ConstantLookup2(848200))), retryCount, ConstantLookup.ConstantLookup2(848204), ConstantLookup.ConstantLookup2(848208), ConstantLookup.ConstantLookup2(848212));
								}
								else if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder178.ihki(retry), StringTable.LookupString(65568)))
								{
									// The null test and detail match are combined, so a null
									// detail on the final retry sets failed.
									if (InstanceHolder3934.iwid(retry) != null && (Sentinel373.izah(InstanceHolder19710.ghlr(SharedInstanceHolder326.iila(InstanceHolder3934.iwid(retry))), StringTable.LookupString(71688)) || Sentinel373.izah(InstanceHolder19710.ghlr(SharedInstanceHolder326.iila(InstanceHolder3934.iwid(retry))), StringTable.LookupString(71780))))
									{
										AppendExportRow(Singleton1714.iskq(retry), IntConverter.ggbc(GraphFilter.gucm(Singleton1534.ishc(retry), ConstantLookup.ConstantLookup2(848216), ConstantLookup.ConstantLookup2(848220))), retryCount, ConstantLookup.ConstantLookup2(848224), ConstantLookup.ConstantLookup2(848228), ConstantLookup.ConstantLookup2(848232));
									}
									else
									{
										failed = ConstantLookup.ConstantLookup2(848236) != 0;
									}
								}
							}
							// As in the invoice fetch, this test runs on whichever retry object
							// ended the chain.
							if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder178.ihki(retry), StringTable.LookupString(72111)))
							{
								AppendExportRow(Singleton1714.iskq(retry), IntConverter.ggbc(GraphFilter.gucm(Singleton1534.ishc(retry), ConstantLookup.ConstantLookup2(848240), ConstantLookup.ConstantLookup2(848244))), retryCount, ConstantLookup.ConstantLookup2(848248), ConstantLookup.ConstantLookup2(848252), ConstantLookup.ConstantLookup2(848256));
								TextNormalizer.PeriodLoader(timerStartTicks, timerEndTicks, retryCount, IntConverter.ggbc(GraphFilter.gucm(Singleton1534.ishc(retry), ConstantLookup.ConstantLookup2(848260), ConstantLookup.ConstantLookup2(848264))), (ReturnType)ConstantLookup.ConstantLookup2(848268), (ReturnModule)ConstantLookup.ConstantLookup2(848272), InstanceHolder1607.jilx(SharedInstanceHolder272.iias(Singleton1354.isds(retry))), IntConverter.ggbc(SelfHolder154.ifcj(Singleton1354.isds(retry))), ConstantLookup.ConstantLookup2(848276) != 0);
								pending = ConstantLookup.ConstantLookup2(848280) != 0;
							}
						}
						else if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder178.ihki(result), StringTable.LookupString(72111)))
						{
							pending = ConstantLookup.ConstantLookup2(848284) != 0;
							AppendExportRow(Singleton1714.iskq(result), IntConverter.ggbc(GraphFilter.gucm(Singleton1534.ishc(result), ConstantLookup.ConstantLookup2(848288), ConstantLookup.ConstantLookup2(848292))), retryCount, ConstantLookup.ConstantLookup2(848296), ConstantLookup.ConstantLookup2(848300), ConstantLookup.ConstantLookup2(848304));
							TextNormalizer.PeriodLoader(timerStartTicks, timerEndTicks, retryCount, IntConverter.ggbc(GraphFilter.gucm(Singleton1534.ishc(result), ConstantLookup.ConstantLookup2(848308), ConstantLookup.ConstantLookup2(848312))), (ReturnType)ConstantLookup.ConstantLookup2(848316), (ReturnModule)ConstantLookup.ConstantLookup2(848320), InstanceHolder1607.jilx(SharedInstanceHolder272.iias(Singleton1354.isds(result))), IntConverter.ggbc(SelfHolder154.ifcj(Singleton1354.isds(result))), ConstantLookup.ConstantLookup2(848324) != 0);
						}
					}
				}
				finally
				{
					enumerator.Dispose();
				}
			}
			else
			{
				// The whole notes call returned nothing usable, so the empty list is returned with
				// failed set.
				failed = ConstantLookup.ConstantLookup2(848332) != 0;
			}
			return results;
		}

		/// <summary>
		/// This is a single-pass fetch with no retries: each result is kept, queued, excused, or
		/// marks the fetch failed. It passes sessionText where the other fetches pass the GSTIN. It
		/// builds the range end with jkjp rather than by slicing the next year's text.
		/// </summary>
		private List<GSTNResult<GSTR1Total>> ZalleLiar1Details2(ref bool pending, ref bool failed)
		{
			string sessionText = InstanceHolder24.izzf(Sentinel4173.CurrentSessionKey());
			int errorCode = ConstantLookup.ConstantLookup2(848336);
			List<GSTNResult<GSTR1Total>> results = SelfInstanceHolder284.jmuh();
			Users user = GlobalVariable.APIUserData;
			string sessionKey = Sentinel4173.CurrentSessionKey();
			int section = ConstantLookup.ConstantLookup2(848340);
			int year = retryCount;
			string startPeriod = SingletonHolder0998.gsqh(ref retryCount);
			string separator = StringTable.LookupString(72934);
			int nextYear = retryCount + ConstantLookup.ConstantLookup2(848344);
			// The range end comes from jkjp applied to nextYear and a lookup string.
			List<GSTNResult<GSTR1Total>> totals = Singleton0623.ioum(user, sessionKey, section, year, SingletonHolder1359.gstb(startPeriod, separator, InstanceHolder1688.jkjp(ref nextYear, StringTable.LookupString(73135))), sessionText, "", out errorCode);
			if (totals != null)
			{
				List<GSTNResult<GSTR1Total>>.Enumerator enumerator = SingletonHolder1413.jckb(totals);
				try
				{
					while (Sentinel1973.hifv(ref enumerator))
					{
						GSTNResult<GSTR1Total> result = InstanceHolder2984.ivnd(ref enumerator);
						if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder308.iiho(result), StringTable.LookupString(65617)))
						{
							SharedInstanceHolder362.iirx(results, result);
							AppendExportRow(SharedInstanceHolder290.iiec(result), IntConverter.ggbc(GraphFilter.gucm(SingletonHolder23413.hjqv(result), ConstantLookup.ConstantLookup2(848352), ConstantLookup.ConstantLookup2(848356))), retryCount, ConstantLookup.ConstantLookup2(848360), ConstantLookup.ConstantLookup2(848364), ConstantLookup.ConstantLookup2(848368));
						}
						else if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder308.iiho(result), StringTable.LookupString(72111)))
						{
							// Besides queueing, a queued result here also records an entry through
							// ApplyEntryValues.
							pending = ConstantLookup.ConstantLookup2(848372) != 0;
							AppendExportRow(SharedInstanceHolder290.iiec(result), IntConverter.ggbc(GraphFilter.gucm(SingletonHolder23413.hjqv(result), ConstantLookup.ConstantLookup2(848376), ConstantLookup.ConstantLookup2(848380))), retryCount, ConstantLookup.ConstantLookup2(848384), ConstantLookup.ConstantLookup2(848388), ConstantLookup.ConstantLookup2(848392));
							TextNormalizer.PeriodLoader(timerStartTicks, timerEndTicks, retryCount, IntConverter.ggbc(GraphFilter.gucm(SingletonHolder23413.hjqv(result), ConstantLookup.ConstantLookup2(848396), ConstantLookup.ConstantLookup2(848400))), (ReturnType)ConstantLookup.ConstantLookup2(848404), (ReturnModule)ConstantLookup.ConstantLookup2(848408), InstanceHolder1607.jilx(SharedInstanceHolder272.iias(SharedInstanceHolder254.ihxg(result))), IntConverter.ggbc(SelfHolder154.ifcj(SharedInstanceHolder254.ihxg(result))), ConstantLookup.ConstantLookup2(848412) != 0);
							int returnTypeValue = ConstantLookup.ConstantLookup2(848416);
							int entryYear = retryCount;
							int entryPeriod = IntConverter.ggbc(GraphFilter.gucm(SingletonHolder23413.hjqv(result), ConstantLookup.ConstantLookup2(848420), ConstantLookup.ConstantLookup2(848424)));
							int firstFlag = ConstantLookup.ConstantLookup2(848428);
							int secondFlag = ConstantLookup.ConstantLookup2(848432);
							int thirdFlag = ConstantLookup.ConstantLookup2(848436);
							string prefix = StringTable.LookupString(898168);
							// now is read again before the second format. The two date parts
							// therefore come from separate reads and can differ if the clock rolls
							// over between them.
							DateTime now = Singleton1606.hdar();
							string datePart = Tag053.gyvu(ref now, StringTable.LookupString(69130));
							string middle = StringTable.LookupString(63417);
							now = Singleton1606.hdar();
							// The entry text joins prefix, the first date part, middle, then the
							// second date part, in that order.
							ApplyEntryValues((ReturnType)returnTypeValue, entryYear, entryPeriod, firstFlag != 0, secondFlag != 0, thirdFlag != 0, Singleton2515.gduk(prefix, datePart, middle, Tag053.gyvu(ref now, StringTable.LookupString(116631))), ConstantLookup.ConstantLookup2(848440) != 0, ConstantLookup.ConstantLookup2(848444) != 0, "");
						}
						else
						{
							// Any status other than the two above lands here. Because this method
							// has no retry, a missing or unexcused detail marks the fetch failed.
							if (SharedInstanceHolder344.iiol(result) != null)
							{
								if (Sentinel373.izah(InstanceHolder19710.ghlr(SharedInstanceHolder326.iila(SharedInstanceHolder344.iiol(result))), StringTable.LookupString(71688)) || Sentinel373.izah(InstanceHolder19710.ghlr(SharedInstanceHolder326.iila(SharedInstanceHolder344.iiol(result))), StringTable.LookupString(71780)))
								{
									AppendExportRow(SharedInstanceHolder290.iiec(result), IntConverter.ggbc(GraphFilter.gucm(SingletonHolder23413.hjqv(result), ConstantLookup.ConstantLookup2(848448), ConstantLookup.ConstantLookup2(848452))), retryCount, ConstantLookup.ConstantLookup2(848456), ConstantLookup.ConstantLookup2(848460), ConstantLookup.ConstantLookup2(848464));
									// Excused periods are logged and skipped, so failed is not
									// touched.
									continue;
								}
							}
							failed = ConstantLookup.ConstantLookup2(848468) != 0;
						}
					}
				}
				finally
				{
					enumerator.Dispose();
				}
			}
			else
			{
				// The whole call returned nothing usable, so the empty results list is returned
				// with failed set.
				failed = ConstantLookup.ConstantLookup2(848476) != 0;
			}
			return results;
		}
	}
}
