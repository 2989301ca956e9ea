/*
 * Fetches GSTR2A B2B invoice results and CDN note results for the GSTIN shown in gstinLabel, then
 * sorts each returned entry by its status text. Both methods follow the same path. One bulk
 * request covers a period range built from retryCount. A loop then compares each entry's status
 * with strings 65617, 65568 and 72111. Entries matching 65568 can be requested again, up to twice,
 * for their own period, and most branches call AppendExportRow. Apart from the returned list, the
 * only outcome is the two ref flags, which are assigned in some branches and otherwise left as the
 * caller passed them.
 */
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
		/// The results list is handed to Singleton3893.irck only in the branches where an entry, or
		/// its refetch, matches status string 65617. The flags are never reset here, so the caller
		/// must set their starting values.
		/// </summary>
		private List<GSTNResult<List<GSTR2AB2b>>> GetGstr2aB2bInvoices(ref bool pending, ref bool failed)
		{
			// The method never reads errorCode after the out arguments below overwrite it.
			int errorCode = ConstantLookup.ConstantLookup2(847872);
			// The GSTIN is read from the label once and reused for the bulk request and every
			// refetch, so all calls target the same taxpayer.
			string gstin = InstanceHolder24.izzf(SharedInstanceHolder1352.gerw(gstinLabel));
			List<GSTNResult<List<GSTR2AB2b>>> results = Singleton0994.irww();
			Users user = GlobalVariable.APIUserData;
			string sessionKey = Sentinel4173.CurrentSessionKey();
			int section = ConstantLookup.ConstantLookup2(847876);
			// year keeps the value retryCount had before gsqh receives retryCount by ref on the
			// next line.
			int year = retryCount;
			string startPeriod = SingletonHolder0998.gsqh(ref retryCount);
			string separator = StringTable.LookupString(72934);
			// nextYear is a local copy, so passing it by ref to gsqh below cannot change
			// retryCount itself.
			int nextYear = retryCount + ConstantLookup.ConstantLookup2(847880);
			// The range argument joins startPeriod, the separator and a gucm slice of the nextYear
			// period. errorCode comes back through the out parameter and is overwritten again by
			// each refetch.
			List<GSTNResult<List<GSTR2AB2b>>> invoices = Singleton0814.irtm(user, sessionKey, section, year, SingletonHolder1359.gstb(startPeriod, separator, GraphFilter.gucm(SingletonHolder0998.gsqh(ref nextYear), ConstantLookup.ConstantLookup2(847884), ConstantLookup.ConstantLookup2(847888))), gstin, "", out errorCode);
			// A null reply skips the loop entirely and takes the else branch, which assigns
			// failed.
			if (invoices != null)
			{
				// List<T>.Enumerator is a struct, so it is passed by ref to the advance and
				// current helpers; passing it by value would lose the position.
				List<GSTNResult<List<GSTR2AB2b>>>.Enumerator enumerator = Singleton0634.irqa(invoices);
				try
				{
					while (Singleton2813.iqia(ref enumerator))
					{
						GSTNResult<List<GSTR2AB2b>> result = Singleton0454.irmq(ref enumerator);
						// The first class is status 65617: the entry goes to irck with results and
						// gets an export row, with no refetch.
						if (SharedHolder1042.IsSecondarySource(Singleton3533.iqvo(result), StringTable.LookupString(65617)))
						{
							Singleton3893.irck(results, result);
							// The int argument is taken from the entry's iqou value, cut by gucm
							// with two constants and converted by ggbc. retryCount and three
							// branch-specific constants follow.
							AppendExportRow(Singleton3353.iqse(result), IntConverter.ggbc(GraphFilter.gucm(Singleton3173.iqou(result), ConstantLookup.ConstantLookup2(847896), ConstantLookup.ConstantLookup2(847900))), retryCount, ConstantLookup.ConstantLookup2(847904), ConstantLookup.ConstantLookup2(847908), ConstantLookup.ConstantLookup2(847912));
						}
						else if (SharedHolder1042.IsSecondarySource(Singleton3533.iqvo(result), StringTable.LookupString(65568)))
						{
							// This null check keeps iila from receiving a null object in the text
							// test below.
							if (Singleton3713.iqza(result) != null)
							{
								// If the text matches either 71688 or 71780, the entry only gets
								// an export row. continue skips the refetches and the 72111 check
								// below.
								if (Sentinel373.izah(InstanceHolder19710.ghlr(SharedInstanceHolder326.iila(Singleton3713.iqza(result))), StringTable.LookupString(71688)) || Sentinel373.izah(InstanceHolder19710.ghlr(SharedInstanceHolder326.iila(Singleton3713.iqza(result))), StringTable.LookupString(71780)))
								{
									AppendExportRow(Singleton3353.iqse(result), IntConverter.ggbc(GraphFilter.gucm(Singleton3173.iqou(result), ConstantLookup.ConstantLookup2(847916), ConstantLookup.ConstantLookup2(847920))), retryCount, ConstantLookup.ConstantLookup2(847924), ConstantLookup.ConstantLookup2(847928), ConstantLookup.ConstantLookup2(847932));
									continue;
								}
							}
							// First refetch, for the single period of the original entry, with
							// section constant 847936. It reads APIUserData and a fresh session
							// key instead of the locals captured earlier.
							GSTNResult<List<GSTR2AB2b>> retry = Singleton0274.irjg(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), ConstantLookup.ConstantLookup2(847936), retryCount, Singleton3173.iqou(result), gstin, out errorCode);
							// irfw is given the refetched entry and the original entry's period
							// value before the refetch's status is tested.
							Singleton0094.irfw(retry, Singleton3173.iqou(result));
							if (SharedHolder1042.IsSecondarySource(Singleton3533.iqvo(retry), StringTable.LookupString(65617)))
							{
								Singleton3893.irck(results, retry);
								AppendExportRow(Singleton3353.iqse(retry), IntConverter.ggbc(GraphFilter.gucm(Singleton3173.iqou(retry), ConstantLookup.ConstantLookup2(847940), ConstantLookup.ConstantLookup2(847944))), retryCount, ConstantLookup.ConstantLookup2(847948), ConstantLookup.ConstantLookup2(847952), ConstantLookup.ConstantLookup2(847956));
							}
							else if (SharedHolder1042.IsSecondarySource(Singleton3533.iqvo(retry), StringTable.LookupString(65568)))
							{
								// Second refetch. It differs from the first only in section
								// constant 847960 and still uses the original entry's period, not
								// the previous refetch's.
								retry = Singleton0274.irjg(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), ConstantLookup.ConstantLookup2(847960), retryCount, Singleton3173.iqou(result), gstin, out errorCode);
								Singleton0094.irfw(retry, Singleton3173.iqou(result));
								if (SharedHolder1042.IsSecondarySource(Singleton3533.iqvo(retry), StringTable.LookupString(65617)))
								{
									Singleton3893.irck(results, retry);
									AppendExportRow(Singleton3353.iqse(retry), IntConverter.ggbc(GraphFilter.gucm(Singleton3173.iqou(retry), ConstantLookup.ConstantLookup2(847964), ConstantLookup.ConstantLookup2(847968))), retryCount, ConstantLookup.ConstantLookup2(847972), ConstantLookup.ConstantLookup2(847976), ConstantLookup.ConstantLookup2(847980));
								}
								else if (SharedHolder1042.IsSecondarySource(Singleton3533.iqvo(retry), StringTable.LookupString(65568)))
								{
									// The null check comes first, so the text tests run only when
									// an object exists. A match with 71688 or 71780 gives an
									// export row without changing failed.
									if (Singleton3713.iqza(retry) != null && (Sentinel373.izah(InstanceHolder19710.ghlr(SharedInstanceHolder326.iila(Singleton3713.iqza(retry))), StringTable.LookupString(71688)) || Sentinel373.izah(InstanceHolder19710.ghlr(SharedInstanceHolder326.iila(Singleton3713.iqza(retry))), StringTable.LookupString(71780))))
									{
										AppendExportRow(Singleton3353.iqse(retry), IntConverter.ggbc(GraphFilter.gucm(Singleton3173.iqou(retry), ConstantLookup.ConstantLookup2(847984), ConstantLookup.ConstantLookup2(847988))), retryCount, ConstantLookup.ConstantLookup2(847992), ConstantLookup.ConstantLookup2(847996), ConstantLookup.ConstantLookup2(848000));
									}
									else
									{
										// failed is assigned only here inside the loop: after two
										// refetches, the status is still 65568 and neither text
										// matches.
										failed = ConstantLookup.ConstantLookup2(848004) != 0;
									}
								}
							}
							// This check runs on retry after every refetch path. retry then holds
							// the first refetch when it did not answer with 65568, and otherwise
							// the second.
							if (SharedHolder1042.IsSecondarySource(Singleton3533.iqvo(retry), StringTable.LookupString(72111)))
							{
								AppendExportRow(Singleton3353.iqse(retry), IntConverter.ggbc(GraphFilter.gucm(Singleton3173.iqou(retry), ConstantLookup.ConstantLookup2(848008), ConstantLookup.ConstantLookup2(848012))), retryCount, ConstantLookup.ConstantLookup2(848016), ConstantLookup.ConstantLookup2(848020), ConstantLookup.ConstantLookup2(848024));
								// PeriodLoader gets the timer ticks, retryCount, the period as an
								// int, a cast return type and module, and two values read through
								// iqlk from the refetched entry.
								TextNormalizer.PeriodLoader(timerStartTicks, timerEndTicks, retryCount, IntConverter.ggbc(GraphFilter.gucm(Singleton3173.iqou(retry), ConstantLookup.ConstantLookup2(848028), ConstantLookup.ConstantLookup2(848032))), (ReturnType)ConstantLookup.ConstantLookup2(848036), (ReturnModule)ConstantLookup.ConstantLookup2(848040), InstanceHolder1607.jilx(SharedInstanceHolder272.iias(Singleton2993.iqlk(retry))), IntConverter.ggbc(SelfHolder154.ifcj(Singleton2993.iqlk(retry))), ConstantLookup.ConstantLookup2(848044) != 0);
								// pending is assigned after the row and loader call, the reverse
								// of the order in the top-level 72111 branch below.
								pending = ConstantLookup.ConstantLookup2(848048) != 0;
							}
						}
						else if (SharedHolder1042.IsSecondarySource(Singleton3533.iqvo(result), StringTable.LookupString(72111)))
						{
							// A top-level 72111 entry is never refetched. It sets pending, then
							// gets a row and a PeriodLoader call.
							pending = ConstantLookup.ConstantLookup2(848052) != 0;
							AppendExportRow(Singleton3353.iqse(result), IntConverter.ggbc(GraphFilter.gucm(Singleton3173.iqou(result), ConstantLookup.ConstantLookup2(848056), ConstantLookup.ConstantLookup2(848060))), retryCount, ConstantLookup.ConstantLookup2(848064), ConstantLookup.ConstantLookup2(848068), ConstantLookup.ConstantLookup2(848072));
							TextNormalizer.PeriodLoader(timerStartTicks, timerEndTicks, retryCount, IntConverter.ggbc(GraphFilter.gucm(Singleton3173.iqou(result), ConstantLookup.ConstantLookup2(848076), ConstantLookup.ConstantLookup2(848080))), (ReturnType)ConstantLookup.ConstantLookup2(848084), (ReturnModule)ConstantLookup.ConstantLookup2(848088), InstanceHolder1607.jilx(SharedInstanceHolder272.iias(Singleton2993.iqlk(result))), IntConverter.ggbc(SelfHolder154.ifcj(Singleton2993.iqlk(result))), ConstantLookup.ConstantLookup2(848092) != 0);
						}
					}
				}
				finally
				{
					// The finally block disposes the enumerator even when a helper call inside the
					// loop throws.
					enumerator.Dispose();
				}
			}
			else
			{
				// With no bulk reply, no entry is processed and results is returned as created at
				// the start.
				failed = ConstantLookup.ConstantLookup2(848100) != 0;
			}
			// Entries whose status matches none of the three strings add nothing to results and
			// change no flag.
			return results;
		}

		/// <summary>
		/// Mirrors GetGstr2aB2bInvoices for GSTR2ACdn notes, with its own helpers for listing,
		/// reading fields and adding to results. The flag and branch rules are the same.
		/// </summary>
		private List<GSTNResult<List<GSTR2ACdn>>> GetGstr2aCdnNotes(ref bool pending, ref bool failed)
		{
			int errorCode = ConstantLookup.ConstantLookup2(848104);
			string gstin = InstanceHolder24.izzf(SharedInstanceHolder1352.gerw(gstinLabel));
			// The results list comes from Sentinel99.ixeb rather than the helper the invoice
			// method uses.
			List<GSTNResult<List<GSTR2ACdn>>> results = Sentinel99.ixeb();
			Users user = GlobalVariable.APIUserData;
			string sessionKey = Sentinel4173.CurrentSessionKey();
			int section = ConstantLookup.ConstantLookup2(848108);
			int year = retryCount;
			string startPeriod = SingletonHolder0998.gsqh(ref retryCount);
			string separator = StringTable.LookupString(72934);
			int nextYear = retryCount + ConstantLookup.ConstantLookup2(848112);
			// Same range construction as the invoice request. Only the fetch helper and the
			// section constant 848108 differ.
			List<GSTNResult<List<GSTR2ACdn>>> notes = Sentinel81.ixaz(user, sessionKey, section, year, SingletonHolder1359.gstb(startPeriod, separator, GraphFilter.gucm(SingletonHolder0998.gsqh(ref nextYear), ConstantLookup.ConstantLookup2(848116), ConstantLookup.ConstantLookup2(848120))), gstin, "", out errorCode);
			if (notes != null)
			{
				List<GSTNResult<List<GSTR2ACdn>>>.Enumerator enumerator = Sentinel63.iwxx(notes);
				try
				{
					while (Singleton1174.isag(ref enumerator))
					{
						GSTNResult<List<GSTR2ACdn>> result = Sentinel45.iwuv(ref enumerator);
						// Status 65617 entries go to iwlh with results and get an export row built
						// from the iskq and ishc values.
						if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder178.ihki(result), StringTable.LookupString(65617)))
						{
							InstanceHolder4114.iwlh(results, result);
							AppendExportRow(Singleton1714.iskq(result), IntConverter.ggbc(GraphFilter.gucm(Singleton1534.ishc(result), ConstantLookup.ConstantLookup2(848128), ConstantLookup.ConstantLookup2(848132))), retryCount, ConstantLookup.ConstantLookup2(848136), ConstantLookup.ConstantLookup2(848140), ConstantLookup.ConstantLookup2(848144));
						}
						else if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder178.ihki(result), StringTable.LookupString(65568)))
						{
							if (InstanceHolder3934.iwid(result) != null)
							{
								// Notes whose error text matches 71688 or 71780 get a row and skip
								// every refetch through continue.
								if (Sentinel373.izah(InstanceHolder19710.ghlr(SharedInstanceHolder326.iila(InstanceHolder3934.iwid(result))), StringTable.LookupString(71688)) || Sentinel373.izah(InstanceHolder19710.ghlr(SharedInstanceHolder326.iila(InstanceHolder3934.iwid(result))), StringTable.LookupString(71780)))
								{
									AppendExportRow(Singleton1714.iskq(result), IntConverter.ggbc(GraphFilter.gucm(Singleton1534.ishc(result), ConstantLookup.ConstantLookup2(848148), ConstantLookup.ConstantLookup2(848152))), retryCount, ConstantLookup.ConstantLookup2(848156), ConstantLookup.ConstantLookup2(848160), ConstantLookup.ConstantLookup2(848164));
									continue;
								}
							}
							// The first refetch uses section constant 848168 and the original
							// note's ishc period. iwol then receives the refetched note and that
							// period.
							GSTNResult<List<GSTR2ACdn>> retry = Sentinel27.iwrr(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), ConstantLookup.ConstantLookup2(848168), retryCount, Singleton1534.ishc(result), gstin, out errorCode);
							Sentinel9.iwol(retry, Singleton1534.ishc(result));
							if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder178.ihki(retry), StringTable.LookupString(65617)))
							{
								InstanceHolder4114.iwlh(results, retry);
								AppendExportRow(Singleton1714.iskq(retry), IntConverter.ggbc(GraphFilter.gucm(Singleton1534.ishc(retry), ConstantLookup.ConstantLookup2(848172), ConstantLookup.ConstantLookup2(848176))), retryCount, ConstantLookup.ConstantLookup2(848180), ConstantLookup.ConstantLookup2(848184), ConstantLookup.ConstantLookup2(848188));
							}
							else if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder178.ihki(retry), StringTable.LookupString(65568)))
							{
								// The second refetch uses section constant 848192 and runs only if
								// the first refetch's status again matched 65568.
								retry = Sentinel27.iwrr(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), ConstantLookup.ConstantLookup2(848192), retryCount, Singleton1534.ishc(result), gstin, out errorCode);
								Sentinel9.iwol(retry, Singleton1534.ishc(result));
								if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder178.ihki(retry), StringTable.LookupString(65617)))
								{
									InstanceHolder4114.iwlh(results, retry);
									AppendExportRow(Singleton1714.iskq(retry), IntConverter.ggbc(GraphFilter.gucm(Singleton1534.ishc(retry), ConstantLookup.ConstantLookup2(848196), ConstantLookup.ConstantLookup2(848200))), retryCount, ConstantLookup.ConstantLookup2(848204), ConstantLookup.ConstantLookup2(848208), ConstantLookup.ConstantLookup2(848212));
								}
								else if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder178.ihki(retry), StringTable.LookupString(65568)))
								{
									if (InstanceHolder3934.iwid(retry) != null && (Sentinel373.izah(InstanceHolder19710.ghlr(SharedInstanceHolder326.iila(InstanceHolder3934.iwid(retry))), StringTable.LookupString(71688)) || Sentinel373.izah(InstanceHolder19710.ghlr(SharedInstanceHolder326.iila(InstanceHolder3934.iwid(retry))), StringTable.LookupString(71780))))
									{
										AppendExportRow(Singleton1714.iskq(retry), IntConverter.ggbc(GraphFilter.gucm(Singleton1534.ishc(retry), ConstantLookup.ConstantLookup2(848216), ConstantLookup.ConstantLookup2(848220))), retryCount, ConstantLookup.ConstantLookup2(848224), ConstantLookup.ConstantLookup2(848228), ConstantLookup.ConstantLookup2(848232));
									}
									else
									{
										// As in the invoice method, failed is assigned only when
										// the second refetch still matches 65568 without a
										// matching error text.
										failed = ConstantLookup.ConstantLookup2(848236) != 0;
									}
								}
							}
							// This check also applies to a refetch that ended in 65617, but that
							// status and 72111 are compared as different strings.
							if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder178.ihki(retry), StringTable.LookupString(72111)))
							{
								AppendExportRow(Singleton1714.iskq(retry), IntConverter.ggbc(GraphFilter.gucm(Singleton1534.ishc(retry), ConstantLookup.ConstantLookup2(848240), ConstantLookup.ConstantLookup2(848244))), retryCount, ConstantLookup.ConstantLookup2(848248), ConstantLookup.ConstantLookup2(848252), ConstantLookup.ConstantLookup2(848256));
								TextNormalizer.PeriodLoader(timerStartTicks, timerEndTicks, retryCount, IntConverter.ggbc(GraphFilter.gucm(Singleton1534.ishc(retry), ConstantLookup.ConstantLookup2(848260), ConstantLookup.ConstantLookup2(848264))), (ReturnType)ConstantLookup.ConstantLookup2(848268), (ReturnModule)ConstantLookup.ConstantLookup2(848272), InstanceHolder1607.jilx(SharedInstanceHolder272.iias(Singleton1354.isds(retry))), IntConverter.ggbc(SelfHolder154.ifcj(Singleton1354.isds(retry))), ConstantLookup.ConstantLookup2(848276) != 0);
								pending = ConstantLookup.ConstantLookup2(848280) != 0;
							}
						}
						else if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder178.ihki(result), StringTable.LookupString(72111)))
						{
							// A top-level 72111 note is not refetched. pending is set before its
							// row and loader call.
							pending = ConstantLookup.ConstantLookup2(848284) != 0;
							AppendExportRow(Singleton1714.iskq(result), IntConverter.ggbc(GraphFilter.gucm(Singleton1534.ishc(result), ConstantLookup.ConstantLookup2(848288), ConstantLookup.ConstantLookup2(848292))), retryCount, ConstantLookup.ConstantLookup2(848296), ConstantLookup.ConstantLookup2(848300), ConstantLookup.ConstantLookup2(848304));
							TextNormalizer.PeriodLoader(timerStartTicks, timerEndTicks, retryCount, IntConverter.ggbc(GraphFilter.gucm(Singleton1534.ishc(result), ConstantLookup.ConstantLookup2(848308), ConstantLookup.ConstantLookup2(848312))), (ReturnType)ConstantLookup.ConstantLookup2(848316), (ReturnModule)ConstantLookup.ConstantLookup2(848320), InstanceHolder1607.jilx(SharedInstanceHolder272.iias(Singleton1354.isds(result))), IntConverter.ggbc(SelfHolder154.ifcj(Singleton1354.isds(result))), ConstantLookup.ConstantLookup2(848324) != 0);
						}
					}
				}
				finally
				{
					// The struct enumerator is disposed in finally so a throwing helper still
					// releases it.
					enumerator.Dispose();
				}
			}
			else
			{
				// A null bulk reply assigns failed and leaves results as it was created.
				failed = ConstantLookup.ConstantLookup2(848332) != 0;
			}
			return results;
		}
	}
}
