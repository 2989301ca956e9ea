using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using GSTUtility;
using Newtonsoft.Json.Linq;
using Singletons;
using LORDADOR.selvinex;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    // The waiting steps of part .FormLoadAndIff: the fetch of the previous period's return
    // (TextNormalizer.PeriodLoader with six values, StatusBar.bbij in a sixth shape) and the GSTR-1 download
    // (Sentinel3353); only the waiting parts .GenerateAndSaveReturn and .BuildSelectedRowsSummary call them.
    public partial class FrmReturnSummaryNew : Form
    {
		private void FetchReturnData()
		{
			// num2 and num are the year and period passed to PeriodLoader. When FromYear equals
			// the table value, the year is fiscalYear less a fixed step; otherwise fiscalYear is
			// used unchanged.
			int num = ConstantLookup.ConstantLookup2(268884);
			int num2 = ConstantLookup.ConstantLookup2(268888);
			if (FromYear == ConstantLookup.ConstantLookup2(268892))
			{
				num2 = fiscalYear - ConstantLookup.ConstantLookup2(268896);
			}
			else
			{
				num2 = fiscalYear;
			}
			// At one boundary value of FromYear the period comes straight from the table. Any
			// other value gives FromYear less a fixed step.
			if (FromYear == ConstantLookup.ConstantLookup2(268900))
			{
				num = ConstantLookup.ConstantLookup2(268904);
			}
			else
			{
				num = FromYear - ConstantLookup.ConstantLookup2(268908);
			}
			int num3 = ConstantLookup.ConstantLookup2(268912);
			// Both branches build num3 from fiscalYear and FromYear. Only the branch for FromYear
			// below the threshold passes the extra fixed string.
			if (FromYear < ConstantLookup.ConstantLookup2(268916))
			{
				num3 = IntConverter.ggbc(SingletonHolder2597.gcnu(SingletonHolder0998.gsqh(ref fiscalYear), StringTable.LookupString(65568), FromYear));
			}
			else
			{
				num3 = IntConverter.ggbc(Holder323.ilyh(SingletonHolder0998.gsqh(ref fiscalYear), FromYear));
			}
			// PeriodLoader is consulted only when num3 is above the bound. Otherwise the loop
			// starts straight away.
			if (num3 > ConstantLookup.ConstantLookup2(268920))
			{
				if (!TextNormalizer.PeriodLoader(SharedInstanceHolder276.iida(), SharedInstanceHolder258.ihzq(), num2, num, (ReturnType)ConstantLookup.ConstantLookup2(268924), (ReturnAction)ConstantLookup.ConstantLookup2(268928)))
				{
					StatusBar.bbnj();
					// The user's answer decides what happens next. One button value abandons the
					// fetch; any other carries on into the loop even though PeriodLoader returned
					// false.
					if ((int)SingletonHolder0436.ShowMessage(StringTable.LookupString(445752), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(268932), (MessageBoxIcon)ConstantLookup.ConstantLookup2(268936)) == ConstantLookup.ConstantLookup2(268940))
					{
						return;
					}
				}
			}
			// num4 starts at zero and is set only when the row check below passes. It is never
			// cleared between passes, so a pass that finds no row keeps the value from the pass
			// before.
			decimal num4 = default(decimal);
			bool flag;
			// This loops until StatusBar.bbij returns false. Each pass reloads the data set, and
			// the return below leaves the loop once num4 fails the Marker1823.glfk test against
			// zero.
			do
			{
				businessVerticalBll = SharedHolder3932.hhof();
				DataSet dataSet = BirchSummitHolder.hgcx(businessVerticalBll, CompanyId, blbo, fiscalYear, ref blca);
				// Row values are read only when blca passes IsSecondarySource and the data set has
				// a table with at least one row.
				if (SharedHolder1042.IsSecondarySource(Singleton2866.hdkl(blca), StringTable.LookupString(83806)) && dataSet != null && InstanceHolder2738.jkrt(Singleton2974.itkp(dataSet)) > ConstantLookup.ConstantLookup2(268944) && InstanceHolder2738.jkrt(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(dataSet), StringTable.LookupString(104078)))) > ConstantLookup.ConstantLookup2(268948))
				{
					string text = InstanceHolder1607.jilx(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(dataSet), StringTable.LookupString(104078))), ConstantLookup.ConstantLookup2(268952)), StringTable.LookupString(104133)));
					num4 = Singleton3425.gebo(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(dataSet), StringTable.LookupString(104078))), ConstantLookup.ConstantLookup2(268956)), StringTable.LookupString(104160)));
				}
				// The business object is fetched again at the top of every pass and dropped here,
				// so no pass reuses the one from the pass before.
				businessVerticalBll = null;
				if (!Marker1823.glfk(num4, decimal.Zero))
				{
					return;
				}
				flag = StatusBar.bbij(CompanyId, blbo, fiscalYear, Sentinel4173.CurrentSessionKey(), InstanceHolder4078.jlcn(), SingletonHolder15712.hegt());
			}
			while (flag);
		}

		private bool GenerateGstr1Files()
		{
			bool got = ConstantLookup.ConstantLookup2(269436) != 0;
			// The download runs only for this pairing of FromYear with ayym(FromYear) and this
			// hfrl() value. Otherwise the method returns got with its starting value.
			if (FromYear == TextNormalizer.ayym(FromYear) && ReedJettyHolder.hfrl() == ConstantLookup.ConstantLookup2(269440))
			{
				Sentinel3353.hirf(this);
				GSTR1Download download = Holder189.iknp();
				string text = "";
				int num = ConstantLookup.ConstantLookup2(269444);
				string s = "";
				string s2 = "";
				int month = TextNormalizer.ayym(FromYear);
				int num2 = ConstantLookup.ConstantLookup2(269448);
				string s3 = "";
				string s4 = "";
				string text5 = "";
				string text6 = "";
				string text3 = "";
				string text4 = "";
				string s5 = "";
				string text7 = "";
				// These objects are replaced through the out parameters of gwzm and hjur before
				// they are read.
				GSTNResultOfGSTR1Total val = SingletonHolder4059.gtos();
				GSTNResultOfGSTR1Total val2 = SingletonHolder4059.gtos();
				GSTNResultOfGSTR1Total val3 = SingletonHolder4059.gtos();
				GSTNResultOfGSTR1Total val4 = SingletonHolder4059.gtos();
				GSTR1Total val5 = SingletonHolder28518.guzo();
				GSTR1SummaryOutward val6 = InstanceHolder32913.gyke();
				Generatechalan data = InstanceHost180.gbaq();
				// Nil returns go through the captcha and SharedHolder3562.hhlj. Other returns call
				// SingletonHolder28213.hjur once per section and show no captcha.
				if (IsNilReturn)
				{
					string text8 = SelfHolder356.ifsr();
					string text9 = SingletonHolder02311.hkhf();
					int statusCode = ConstantLookup.ConstantLookup2(269452);
					string text2 = "";
					s2 = "";
					// text8 and text9 must both be longer than the table bound. If either is not,
					// nothing is downloaded and the method falls through to return got.
					if (Token0272.gpwa(SingletonHolder2224.jdci(text8)) > ConstantLookup.ConstantLookup2(269456) && Token0272.gpwa(SingletonHolder2224.jdci(text9)) > ConstantLookup.ConstantLookup2(269460))
					{
						StatusBar.bbnj();
						frmcaptcha frmcaptcha2 = Sentinel3993.hiwh(data, null);
						DialogResult cs = SelfHolder140.ifbh(frmcaptcha2);
						// An empty captcha stops here with a message, before any period is read.
						if (Token0272.gpwa(SingletonHolder2224.jdci(frmcaptcha2.strcaptcha)) == 0)
						{
							StatusBar.bbnj();
							DialogResult cs2 = SingletonHolder0436.ShowMessage(StringTable.LookupString(69836), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(269464), (MessageBoxIcon)ConstantLookup.ConstantLookup2(269468));
							return ConstantLookup.ConstantLookup2(269472) != 0;
						}
						StatusBar.bbnh();
						StatusBar.bbik(StringTable.LookupString(70968));
						StatusBar.bbil(StringTable.LookupString(52926));
						// When hhlj fails, s carries the text shown to the user.
						if (SharedHolder3562.hhlj(data, text8, text9, frmcaptcha2.strcaptcha, out s))
						{
							// This walks backwards from month, with num2 = month - i. For example,
							// with month 6, i = 1 gives period 5 and i = 2 gives period 4.
							for (int i = ConstantLookup.ConstantLookup2(269476); i < ConstantLookup.ConstantLookup2(269596); i += ConstantLookup.ConstantLookup2(269592))
							{
								num2 = month - i;
								RefreshSectionFlags(CompanyId, blbo, fiscalYear, num2);
								// For this value of the month, the period text is built from
								// fiscalYear plus a fixed offset instead of fiscalYear.
								if (TextNormalizer.ayym(FromYear) == ConstantLookup.ConstantLookup2(269480))
								{
									string text11 = InstanceHolder1688.jkjp(ref num2, StringTable.LookupString(73135));
									int num3 = fiscalYear + ConstantLookup.ConstantLookup2(269484);
									text = SingletonHolder36011.hcjl(text11, SingletonHolder0998.gsqh(ref num3));
								}
								else
								{
									text = SingletonHolder36011.hcjl(InstanceHolder1688.jkjp(ref num2, StringTable.LookupString(73135)), SingletonHolder0998.gsqh(ref fiscalYear));
								}
								// The first pass gives gwzm a different pair of flags from the
								// later passes.
								if (i == ConstantLookup.ConstantLookup2(269488))
								{
									InstanceHolder27912.gwzm(download, data, text, out val5, out val6, out statusCode, out text2, out s2, ConstantLookup.ConstantLookup2(269492) != 0, ConstantLookup.ConstantLookup2(269496) != 0);
								}
								else
								{
									InstanceHolder27912.gwzm(download, data, text, out val5, out val6, out statusCode, out text2, out s2, ConstantLookup.ConstantLookup2(269500) != 0, ConstantLookup.ConstantLookup2(269504) != 0);
								}
								// A status matching this fixed string ends the method at once. It
								// skips FlushPendingLogs for this period and the message after the
								// loop.
								if (Sentinel373.izah(text2, StringTable.LookupString(159438)))
								{
									StatusBar.bbnj();
									return ConstantLookup.ConstantLookup2(269508) != 0;
								}
								// Each section is read in its own try block with an empty catch,
								// so a missing or malformed section is skipped and the next one is
								// still tried. The outer block covers a failed parse of s2.
								try
								{
									if (s2 != null)
									{
										JObject jObject = SharedHolder2922.hhgf(s2);
										if (jObject != null)
										{
											try
											{
												s3 = SingletonHolder20012.hekj((JArray)AmberMeadowHolder.hfvb(jObject, StringTable.LookupString(163099), ConstantLookup.ConstantLookup2(269512) != 0), (Newtonsoft.Json.Formatting)ConstantLookup.ConstantLookup2(269516));
												// A section is wrapped and written only when its
												// trimmed text passes the first test and its raw
												// text passes the second.
												if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(s3), "") && InstanceHolder27612.IsPrimarySource(s3, StringTable.LookupString(452177)))
												{
													text3 = SingletonHolder1359.gstb(StringTable.LookupString(452186), InstanceHolder1607.jilx(s3), StringTable.LookupString(452205));
													WriteAuditEntry(text3, num2, fiscalYear, ConstantLookup.ConstantLookup2(269520), ConstantLookup.ConstantLookup2(269524), ConstantLookup.ConstantLookup2(269528));
												}
											}
											catch
											{
											}
											try
											{
												s4 = SingletonHolder20012.hekj((JArray)AmberMeadowHolder.hfvb(jObject, StringTable.LookupString(288616), ConstantLookup.ConstantLookup2(269532) != 0), (Newtonsoft.Json.Formatting)ConstantLookup.ConstantLookup2(269536));
												if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(s4), "") && InstanceHolder27612.IsPrimarySource(s4, StringTable.LookupString(452177)))
												{
													text4 = SingletonHolder1359.gstb(StringTable.LookupString(452212), InstanceHolder1607.jilx(s4), StringTable.LookupString(452205));
													WriteAuditEntry(text4, num2, fiscalYear, ConstantLookup.ConstantLookup2(269540), ConstantLookup.ConstantLookup2(269544), ConstantLookup.ConstantLookup2(269548));
												}
											}
											catch
											{
											}
											try
											{
												text5 = SingletonHolder20012.hekj((JArray)AmberMeadowHolder.hfvb(jObject, StringTable.LookupString(452233), ConstantLookup.ConstantLookup2(269552) != 0), (Newtonsoft.Json.Formatting)ConstantLookup.ConstantLookup2(269556));
												if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(text5), "") && InstanceHolder27612.IsPrimarySource(text5, StringTable.LookupString(452177)))
												{
													s5 = SingletonHolder1359.gstb(StringTable.LookupString(452242), InstanceHolder1607.jilx(text5), StringTable.LookupString(452205));
													WriteAuditEntry(s5, num2, fiscalYear, ConstantLookup.ConstantLookup2(269560), ConstantLookup.ConstantLookup2(269564), ConstantLookup.ConstantLookup2(269568));
												}
											}
											catch
											{
											}
											try
											{
												text6 = SingletonHolder20012.hekj((JArray)AmberMeadowHolder.hfvb(jObject, StringTable.LookupString(452263), ConstantLookup.ConstantLookup2(269572) != 0), (Newtonsoft.Json.Formatting)ConstantLookup.ConstantLookup2(269576));
												if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(text6), "") && InstanceHolder27612.IsPrimarySource(text6, StringTable.LookupString(452177)))
												{
													text7 = SingletonHolder1359.gstb(StringTable.LookupString(452274), InstanceHolder1607.jilx(text6), StringTable.LookupString(452205));
													WriteAuditEntry(text7, num2, fiscalYear, ConstantLookup.ConstantLookup2(269580), ConstantLookup.ConstantLookup2(269584), ConstantLookup.ConstantLookup2(269588));
												}
											}
											catch
											{
											}
										}
									}
								}
								catch
								{
								}
								// This runs once per period, after all four sections, whether or
								// not any of them was written.
								FlushPendingLogs();
							}
							StatusBar.bbnj();
							// text2 is overwritten on each pass, so only the status from the last
							// period read reaches this message.
							if (Token0272.gpwa(text2) > ConstantLookup.ConstantLookup2(269600))
							{
								// The fixed string is shown on its own. Any other status has
								// hbyn() and a fixed suffix joined to it.
								if (Sentinel373.izah(text2, StringTable.LookupString(159438)))
								{
									SingletonHolder0436.ShowMessage(text2, GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(269604), (MessageBoxIcon)ConstantLookup.ConstantLookup2(269608));
								}
								else
								{
									SingletonHolder0436.ShowMessage(SingletonHolder1359.gstb(text2, SingletonHolder22011.hbyn(), StringTable.LookupString(159576)), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(269612), (MessageBoxIcon)ConstantLookup.ConstantLookup2(269616));
								}
							}
						}
						else
						{
							StatusBar.bbnj();
							SingletonHolder0436.ShowMessage(s, GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(269620), (MessageBoxIcon)ConstantLookup.ConstantLookup2(269624));
							return ConstantLookup.ConstantLookup2(269628) != 0;
						}
					}
				}
				else
				{
					// This is the same backward walk over periods as the nil path, with the same
					// choice of year for the period text.
					for (int j = ConstantLookup.ConstantLookup2(269632); j < ConstantLookup.ConstantLookup2(269748); j += ConstantLookup.ConstantLookup2(269744))
					{
						num2 = month - j;
						RefreshSectionFlags(CompanyId, blbo, fiscalYear, num2);
						if (TextNormalizer.ayym(FromYear) == ConstantLookup.ConstantLookup2(269636))
						{
							string text12 = InstanceHolder1688.jkjp(ref num2, StringTable.LookupString(73135));
							int num4 = fiscalYear + ConstantLookup.ConstantLookup2(269640);
							text = SingletonHolder36011.hcjl(text12, SingletonHolder0998.gsqh(ref num4));
						}
						else
						{
							text = SingletonHolder36011.hcjl(InstanceHolder1688.jkjp(ref num2, StringTable.LookupString(73135)), SingletonHolder0998.gsqh(ref fiscalYear));
						}
						// All four calls write to the same num, so afterwards it holds only the
						// value from the last call.
						bool flag = SingletonHolder28213.hjur(download, StringTable.LookupString(100572), text, out num, out val, ConstantLookup.ConstantLookup2(269644) != 0);
						bool flag2 = SingletonHolder28213.hjur(download, StringTable.LookupString(159418), text, out num, out val2, ConstantLookup.ConstantLookup2(269648) != 0);
						bool flag3 = SingletonHolder28213.hjur(download, StringTable.LookupString(159391), text, out num, out val3, ConstantLookup.ConstantLookup2(269652) != 0);
						bool flag4 = SingletonHolder28213.hjur(download, StringTable.LookupString(159427), text, out num, out val4, ConstantLookup.ConstantLookup2(269656) != 0);
						// A section is logged when its status equals the table value, or when the
						// status is zero and its text matches one of seven fixed strings. Any
						// other status writes nothing for that section.
						if (val != null && InstanceHolder358.idux(val) != null && B2BLookup.gnxq(InstanceHolder358.idux(val)) != null)
						{
							if (IntConverter.ggbc(Sentinel87.ixdd(val)) == ConstantLookup.ConstantLookup2(269660))
							{
								WriteAuditEntry(Singleton3884.itru(val), num2, fiscalYear, ConstantLookup.ConstantLookup2(269664), ConstantLookup.ConstantLookup2(269668), IntConverter.ggbc(Sentinel87.ixdd(val)));
							}
							else if (IntConverter.ggbc(Sentinel87.ixdd(val)) == 0 && Singleton3884.itru(val) != null)
							{
								var status = InstanceHolder19710.ghlr(Singleton3884.itru(val));
								if (Sentinel373.izah(status, StringTable.LookupString(71780)) || Sentinel373.izah(status, StringTable.LookupString(71688)) || Sentinel373.izah(status, StringTable.LookupString(452297)) || Sentinel373.izah(status, StringTable.LookupString(452346)) || Sentinel373.izah(status, StringTable.LookupString(452411)) || Sentinel373.izah(status, StringTable.LookupString(208309)) || Sentinel373.izah(status, StringTable.LookupString(71723)))
								{
									WriteAuditEntry(Singleton3884.itru(val), num2, fiscalYear, ConstantLookup.ConstantLookup2(269672), ConstantLookup.ConstantLookup2(269676), IntConverter.ggbc(Sentinel87.ixdd(val)));
								}
							}
						}
						// This applies the same rule as the block above, with its own section
						// accessor and constants. All four blocks must stay in step.
						if (val2 != null && InstanceHolder358.idux(val2) != null && Holder289.ilvr(InstanceHolder358.idux(val2)) != null)
						{
							if (IntConverter.ggbc(Sentinel87.ixdd(val2)) == ConstantLookup.ConstantLookup2(269684))
							{
								WriteAuditEntry(Singleton3884.itru(val2), num2, fiscalYear, ConstantLookup.ConstantLookup2(269688), ConstantLookup.ConstantLookup2(269692), IntConverter.ggbc(Sentinel87.ixdd(val2)));
							}
							else if (IntConverter.ggbc(Sentinel87.ixdd(val2)) == 0 && Singleton3884.itru(val2) != null)
							{
								var status = InstanceHolder19710.ghlr(Singleton3884.itru(val2));
								if (Sentinel373.izah(status, StringTable.LookupString(71780)) || Sentinel373.izah(status, StringTable.LookupString(71688)) || Sentinel373.izah(status, StringTable.LookupString(452297)) || Sentinel373.izah(status, StringTable.LookupString(452346)) || Sentinel373.izah(status, StringTable.LookupString(452411)) || Sentinel373.izah(status, StringTable.LookupString(208309)) || Sentinel373.izah(status, StringTable.LookupString(71723)))
								{
									WriteAuditEntry(Singleton3884.itru(val2), num2, fiscalYear, ConstantLookup.ConstantLookup2(269696), ConstantLookup.ConstantLookup2(269700), IntConverter.ggbc(Sentinel87.ixdd(val2)));
								}
							}
						}
						if (val3 != null && InstanceHolder358.idux(val3) != null && Singleton3775.geei(InstanceHolder358.idux(val3)) != null)
						{
							if (IntConverter.ggbc(Sentinel87.ixdd(val3)) == ConstantLookup.ConstantLookup2(269704))
							{
								WriteAuditEntry(Singleton3884.itru(val3), num2, fiscalYear, ConstantLookup.ConstantLookup2(269708), ConstantLookup.ConstantLookup2(269712), IntConverter.ggbc(Sentinel87.ixdd(val3)));
							}
							else if (IntConverter.ggbc(Sentinel87.ixdd(val3)) == 0 && Singleton3884.itru(val3) != null)
							{
								var status = InstanceHolder19710.ghlr(Singleton3884.itru(val3));
								if (Sentinel373.izah(status, StringTable.LookupString(71780)) || Sentinel373.izah(status, StringTable.LookupString(71688)) || Sentinel373.izah(status, StringTable.LookupString(452297)) || Sentinel373.izah(status, StringTable.LookupString(452346)) || Sentinel373.izah(status, StringTable.LookupString(452411)) || Sentinel373.izah(status, StringTable.LookupString(208309)) || Sentinel373.izah(status, StringTable.LookupString(71723)))
								{
									WriteAuditEntry(Singleton3884.itru(val3), num2, fiscalYear, ConstantLookup.ConstantLookup2(269716), ConstantLookup.ConstantLookup2(269720), IntConverter.ggbc(Sentinel87.ixdd(val3)));
								}
							}
						}
						if (val4 != null && InstanceHolder358.idux(val4) != null && InstanceHolder430.ieal(InstanceHolder358.idux(val4)) != null)
						{
							if (IntConverter.ggbc(Sentinel87.ixdd(val4)) == ConstantLookup.ConstantLookup2(269724))
							{
								WriteAuditEntry(Singleton3884.itru(val4), num2, fiscalYear, ConstantLookup.ConstantLookup2(269728), ConstantLookup.ConstantLookup2(269732), IntConverter.ggbc(Sentinel87.ixdd(val4)));
							}
							else if (IntConverter.ggbc(Sentinel87.ixdd(val4)) == 0 && Singleton3884.itru(val4) != null)
							{
								var status = InstanceHolder19710.ghlr(Singleton3884.itru(val4));
								if (Sentinel373.izah(status, StringTable.LookupString(71780)) || Sentinel373.izah(status, StringTable.LookupString(71688)) || Sentinel373.izah(status, StringTable.LookupString(452297)) || Sentinel373.izah(status, StringTable.LookupString(452346)) || Sentinel373.izah(status, StringTable.LookupString(452411)) || Sentinel373.izah(status, StringTable.LookupString(208309)) || Sentinel373.izah(status, StringTable.LookupString(71723)))
								{
									WriteAuditEntry(Singleton3884.itru(val4), num2, fiscalYear, ConstantLookup.ConstantLookup2(269736), ConstantLookup.ConstantLookup2(269740), IntConverter.ggbc(Sentinel87.ixdd(val4)));
								}
							}
						}
						FlushPendingLogs();
					}
				}
			}
			return got;
		}
    }
}
