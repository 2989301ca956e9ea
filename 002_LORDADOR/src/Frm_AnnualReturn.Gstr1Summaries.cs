// The waiting fetch of Frm_AnnualReturn: GetGstr1Summaries
// fetches the GSTR-1 year through Holder069, then asks a period again through Holder051 and Holder015, which no file
// holds: each has the shape of several of APIUtility's GSTR-1 yearly or per-period reads (B2B, B2BA, EXP, CDNR,
// CDNUR), and which section each fetches is not shown. Only .Gstr1SectionReads (waiting) calls it.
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
		private List<GSTNResult<GSTR1Total>> GetGstr1Summaries(ref bool failed)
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
	}
}
