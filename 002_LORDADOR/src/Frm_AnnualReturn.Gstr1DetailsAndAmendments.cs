// GetGstr1Amendments and GetGstr1Details2 of Frm_AnnualReturn
// fetch the GSTR-1 year and its periods: the HSN summary through Singleton2633 / SelfInstanceHolder303 and the CDNRA
// notes through Singleton0623. GetGstr1Summaries, whose fetches are not shown, waits in
// Frm_AnnualReturn.Gstr1Summaries.cs. Only .RunReturnWorkflow (waiting) calls them.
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
		/// Same keep-and-retry shape as the totals fetch, but the request names a single fixed
		/// period lookup. Both retries repeat the same call, with different section constants.
		/// </summary>
		private List<GSTNResult<GSTR1Total>> GetGstr1Amendments(ref bool failed)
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
		/// This is a single-pass fetch with no retries: each result is kept, queued, excused, or
		/// marks the fetch failed. It passes sessionText where the other fetches pass the GSTIN. It
		/// builds the range end with jkjp rather than by slicing the next year's text.
		/// </summary>
		private List<GSTNResult<GSTR1Total>> GetGstr1Details2(ref bool pending, ref bool failed)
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
