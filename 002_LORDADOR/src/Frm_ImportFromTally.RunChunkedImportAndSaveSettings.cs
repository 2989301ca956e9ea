// The steps of Frm_ImportFromTally.XmlPreviewAndTextFiles.cs below call what no file holds; this part waits.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using GSTBLL;
using GSTEntity;
using GSTFormResizer;
using GSTUtility;
using TBUtility.Tally;
using WebControl;
using WebtelException;
using StatusBar = Singletons.StatusBar;
namespace LORDADOR
{
	public partial class Frm_ImportFromTally : Form
	{
		private bool RunImport(bool fromTally)
		{
			try
			{
				// Every list is replaced at the start of each run, so a repeated import never
				// keeps entries collected by an earlier one.
				this.LedgerNames = Singletons.InstanceHolder00610.grbn();
				this.VoucherNames = Singletons.InstanceHolder00610.grbn();
				this.ClientColumns = Singletons.InstanceHolder00610.grbn();
				this.AccountColumns = Singletons.InstanceHolder00610.grbn();
				this.costCentreNames = Singletons.InstanceHolder00610.grbn();
				this.unitNames = Singletons.InstanceHolder00610.grbn();
				this.LedgerTags = Singletons.InstanceHolder00610.grbn();
				this.ContraKeys = Singletons.InstanceHolder00610.grbn();
				this.CodeKeys = Singletons.InstanceHolder00610.grbn();
				this.ItemNames = Singletons.InstanceHolder00610.grbn();
				if (this.importMode == Singletons.ConstantLookup.ConstantLookup2(622072))
				{
					if (fromTally)
					{
						this.ItemXml = Singletons.InstanceHolder2327.jirr();
						this.DetailXml = Singletons.InstanceHolder2327.jirr();
						this.TemplateXml = Singletons.InstanceHolder2327.jirr();
						Singletons.SingletonHolder23811.hbzx(Singletons.StringTable.LookupString(707105));
						TallyMaster tallyMaster = Singletons.InstanceHost227.gbeg(GlobalVariable.TallyPort, GlobalVariable.TallyServer, GlobalVariable.TallyPath);
						TallyResult tallyResult = null;
						// Chunked fetching and the three follow-up passes run only when at least
						// one of the group, stock or voucher boxes is ticked. With none ticked,
						// only the four fixed lists at the end are filled.
						if (Singletons.SingletonHolder534.gggy(this.GroupCheck) || (Singletons.SingletonHolder534.gggy(this.ImportStockCheckBox) || Singletons.SingletonHolder534.gggy(this.importVouchersCheck)))
						{
							long val = Singletons.SingletonHolder2328.giuy(Singletons.Tag053.gyvu(ref this.FromDate, Singletons.StringTable.LookupString(115048)));
							long num = Singletons.SingletonHolder2328.giuy(Singletons.Tag053.gyvu(ref this.ToDate, Singletons.StringTable.LookupString(115048)));
							long num2 = Singletons.ConstantLookup.ConstantLookup2(622076);
							// Both operands are integral, so the division is done in whole numbers
							// before the result is stored as a double. Any fraction of the chunk
							// width is dropped, and the gnuy calls below only ever see a whole
							// value.
							double num3 = (num - val) / Singletons.ConstantLookup.ConstantLookup2(622080);
							int num4 = Singletons.ConstantLookup.ConstantLookup2(622084);
							StringBuilder stringBuilder = Singletons.InstanceHolder2411.gxmq();
							try
							{
								// This uses the same call ReadTextFile makes to delete a file
								// after reading. The chunk output file is appended to below, so it
								// has to start out cleared. The catch only rethrows, so a failure
								// here reaches the outer handler and ends the import.
								Singletons.InstanceHolder3739.gaje(Singletons.SingletonHolder36011.hcjl(Singletons.SingletonHolder05919.gvoq(), Singletons.StringTable.LookupString(707146)));
							}
							catch (Exception)
							{
								throw;
							}
							Singletons.StatusBar.bbnj();
							// The caption returned from this prompt picks the path below. One
							// caption gives a date-chunked fetch, another gives a single request
							// for the whole range, and anything else returns at once.
							string text = Singletons.InstanceHolder31413.gyja(Singletons.StringTable.LookupString(707173), Singletons.StringTable.LookupString(707224), Singletons.ConstantLookup.ConstantLookup2(622088), (GSTUtility.MsgBox.Icon)Singletons.ConstantLookup.ConstantLookup2(622092), (GSTUtility.MsgBox.AnimateStyle)Singletons.ConstantLookup.ConstantLookup2(622096), Singletons.StringTable.LookupString(283192), Singletons.StringTable.LookupString(707249), Singletons.StringTable.LookupString(707264), Singletons.StringTable.LookupString(707273));
							Singletons.StatusBar.bbnh();
							// The first request lists the companies. Each pair's LeftText is
							// compared with the session key, and only matching pairs are imported,
							// using RightText.
							tallyResult = Singletons.InstanceHolder882.gjrk(tallyMaster, this.GetEmptyRequest());
							List<Singletons.TextPair> list = this.ParseLedgers(Singletons.SingletonHolder24421.ggwe(tallyResult));
							int num5 = Singletons.ConstantLookup.ConstantLookup2(622100);
							while (num5 < Singletons.SingletonHolder14210.hbsn(list))
							{
								if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.Singleton1906.hdcz(list, num5).LeftText, Singletons.Sentinel4173.CurrentSessionKey()))
								{
									Singletons.Singleton2454.itgn(this.ItemNames, Singletons.Singleton1906.hdcz(list, num5).RightText);
									if (Singletons.SharedHolder1042.IsSecondarySource(text, Singletons.StringTable.LookupString(707249)))
									{
										// There are two chunking strategies. The first steps
										// through numbers made from the formatted dates, and the
										// second steps a DateTime with gazg. Which one runs
										// depends on hegt().
										if ((int)Singletons.SingletonHolder15712.hegt() != Singletons.ConstantLookup.ConstantLookup2(622104))
										{
											long num6 = val;
											while (num6 <= num)
											{
												num4 += Singletons.ConstantLookup.ConstantLookup2(622156);
												this.AppendLog(Singletons.Holder323.ilyh(Singletons.StringTable.LookupString(707394), num4));
												Singletons.StatusBar.bbil(Singletons.Holder323.ilyh(Singletons.StringTable.LookupString(707394), num4));
												DateTime d = Singletons.InstanceHolder1811.gxme(Singletons.Sentinel2932.gpkf(num6));
												DateTime d2;
												// This clamps the last chunk to num, the ToDate
												// number, so the final request never asks for dates
												// past the chosen range. A short last chunk is
												// expected.
												if (num6 + (long)Singletons.SingletonHolder02918.gnuy(num3) > num)
												{
													d2 = Singletons.InstanceHolder1811.gxme(Singletons.Sentinel2932.gpkf(num));
												}
												else
												{
													d2 = Singletons.InstanceHolder1811.gxme(Singletons.Sentinel2932.gpkf(num6 + (long)Singletons.SingletonHolder02918.gnuy(num3)));
												}
												// The two branches differ only in the third argument
												// to BuildDateRangeRequest. The dates and the last
												// argument are the same.
												if (Singletons.InstanceHolder27612.IsPrimarySource(Singletons.SingletonHolder29110.gtfw(), Singletons.StringTable.LookupString(705047)))
												{
													tallyResult = Singletons.InstanceHolder882.gjrk(tallyMaster, this.BuildDateRangeRequest(Singletons.Tag053.gyvu(ref d, Singletons.StringTable.LookupString(148113)), Singletons.Tag053.gyvu(ref d2, Singletons.StringTable.LookupString(148113)), Singletons.StringTable.LookupString(707427), Singletons.StringTable.LookupString(707436)));
												}
												else
												{
													tallyResult = Singletons.InstanceHolder882.gjrk(tallyMaster, this.BuildDateRangeRequest(Singletons.Tag053.gyvu(ref d, Singletons.StringTable.LookupString(148113)), Singletons.Tag053.gyvu(ref d2, Singletons.StringTable.LookupString(148113)), Singletons.StringTable.LookupString(541684), Singletons.StringTable.LookupString(707436)));
												}
												// Only a result with the looked-up status is read,
												// has its empty elements pruned by FormatXml, and is
												// appended to the work file. Any other status skips
												// this chunk silently and the loop goes on.
												if (Singletons.SingletonHolder0507.gigy(tallyResult) == Singletons.ConstantLookup.ConstantLookup2(622160))
												{
													Singletons.SingletonHolder23811.hbzx(Singletons.SingletonHolder2597.gcnu(Singletons.StringTable.LookupString(707473), num4, Singletons.StringTable.LookupString(707504)));
													Singletons.YieldAdapter.guqs(tallyResult, this.ReadLargeFile(Singletons.SingletonHolder24421.ggwe(tallyResult)));
													Singletons.YieldAdapter.guqs(tallyResult, this.FormatXml(Singletons.SingletonHolder24421.ggwe(tallyResult)));
													Singletons.SingletonHolder23811.hbzx(Singletons.SingletonHolder2597.gcnu(Singletons.StringTable.LookupString(707511), num4, Singletons.StringTable.LookupString(707504)));
													Singletons.InstanceHolder41.jaan(Singletons.SingletonHolder36011.hcjl(Singletons.SingletonHolder05919.gvoq(), Singletons.StringTable.LookupString(707146)), Singletons.SingletonHolder24421.ggwe(tallyResult));
													// tallyResult is reassigned before the next request,
													// so the next chunk never starts from this chunk's
													// text.
													tallyResult = Singletons.SingletonHolder21523.gwbk();
													Singletons.PathHandler.gube();
												}
												// The step is the chunk width plus a further
												// looked-up amount, and the end date above uses the
												// width alone. Change either value and adjacent
												// chunks can overlap, so vouchers are fetched twice,
												// or leave gaps, so vouchers are missed.
												num6 += (long)Singletons.SingletonHolder02918.gnuy(num3 + Singletons.ConstantLookup.jnmq(622164));
											}
											// After the last chunk, all appended responses are
											// read back from the work file into tallyResult.
											// Whether the file is deleted depends on the looked-up
											// flag.
											Singletons.YieldAdapter.guqs(tallyResult, this.ReadTextFile(Singletons.SingletonHolder36011.hcjl(Singletons.SingletonHolder05919.gvoq(), Singletons.StringTable.LookupString(707146)), Singletons.ConstantLookup.ConstantLookup2(622172) != 0));
										}
										else
										{
											// dateTime stays at its default until the first pass
											// sets it from FromDate. The loop relies on num2 being
											// 0 on that first pass.
											DateTime dateTime = default(DateTime);
											TimeSpan span = Singletons.SingletonHolder1919.gmnm(ref this.ToDate, this.FromDate);
											long num6 = (long)Singletons.SingletonHolder02918.gnuy(Singletons.SelfHolder272.ifmb(ref span));
											long val2 = Singletons.SingletonHolder2328.giuy(Singletons.Tag053.gyvu(ref this.FromDate, Singletons.StringTable.LookupString(115048)));
											long num7 = Singletons.SingletonHolder2328.giuy(Singletons.Tag053.gyvu(ref this.ToDate, Singletons.StringTable.LookupString(115048)));
											// The same rule applies here: num6 divided by a
											// looked-up int is integer division, so num8, the
											// upper bound of the loop, is already truncated.
											double num8 = num6 / Singletons.ConstantLookup.ConstantLookup2(622108);
											num2 = Singletons.ConstantLookup.ConstantLookup2(622112);
											while ((double)num2 <= num8)
											{
												num4 += Singletons.ConstantLookup.ConstantLookup2(622116);
												this.AppendLog(Singletons.Holder323.ilyh(Singletons.StringTable.LookupString(707394), num4));
												Singletons.StatusBar.bbil(Singletons.Holder323.ilyh(Singletons.StringTable.LookupString(707394), num4));
												// The first pass starts at FromDate. Later passes
												// move dateTime forward only once num2 exceeds the
												// looked-up threshold. Passes in between keep the
												// previous start date.
												if (num2 == 0L)
												{
													dateTime = Singletons.InstanceHolder1811.gxme(Singletons.Sentinel2932.gpkf(val2));
												}
												else if (num2 > Singletons.ConstantLookup.ConstantLookup2(622120))
												{
													dateTime = Singletons.InstanceHost162.gazg(ref dateTime, Singletons.ConstantLookup.jnmq(622124));
												}
												DateTime d3;
												// As in the first strategy, the chunk end is capped
												// at ToDate (num7) once the start date number plus
												// the looked-up width would pass it.
												if (Singletons.SingletonHolder2328.giuy(Singletons.Tag053.gyvu(ref dateTime, Singletons.StringTable.LookupString(115048))) + (long)Singletons.ConstantLookup.ConstantLookup2(622132) > num7)
												{
													d3 = Singletons.InstanceHolder1811.gxme(Singletons.Sentinel2932.gpkf(num7));
												}
												else
												{
													d3 = Singletons.InstanceHost162.gazg(ref dateTime, Singletons.ConstantLookup.jnmq(622136));
												}
												if (Singletons.InstanceHolder27612.IsPrimarySource(Singletons.SingletonHolder29110.gtfw(), Singletons.StringTable.LookupString(705047)))
												{
													tallyResult = Singletons.InstanceHolder882.gjrk(tallyMaster, this.BuildDateRangeRequest(Singletons.Tag053.gyvu(ref dateTime, Singletons.StringTable.LookupString(148113)), Singletons.Tag053.gyvu(ref d3, Singletons.StringTable.LookupString(148113)), Singletons.StringTable.LookupString(707427), Singletons.StringTable.LookupString(707436)));
												}
												else
												{
													tallyResult = Singletons.InstanceHolder882.gjrk(tallyMaster, this.BuildDateRangeRequest(Singletons.Tag053.gyvu(ref dateTime, Singletons.StringTable.LookupString(148113)), Singletons.Tag053.gyvu(ref d3, Singletons.StringTable.LookupString(148113)), Singletons.StringTable.LookupString(541684), Singletons.StringTable.LookupString(707436)));
												}
												if (Singletons.SingletonHolder0507.gigy(tallyResult) == Singletons.ConstantLookup.ConstantLookup2(622144))
												{
													Singletons.SingletonHolder23811.hbzx(Singletons.SingletonHolder2597.gcnu(Singletons.StringTable.LookupString(707473), num4, Singletons.StringTable.LookupString(707504)));
													Singletons.YieldAdapter.guqs(tallyResult, this.ReadLargeFile(Singletons.SingletonHolder24421.ggwe(tallyResult)));
													Singletons.YieldAdapter.guqs(tallyResult, this.FormatXml(Singletons.SingletonHolder24421.ggwe(tallyResult)));
													Singletons.SingletonHolder23811.hbzx(Singletons.SingletonHolder2597.gcnu(Singletons.StringTable.LookupString(707511), num4, Singletons.StringTable.LookupString(707504)));
													Singletons.InstanceHolder41.jaan(Singletons.SingletonHolder36011.hcjl(Singletons.SingletonHolder05919.gvoq(), Singletons.StringTable.LookupString(707146)), Singletons.SingletonHolder24421.ggwe(tallyResult));
													tallyResult = Singletons.SingletonHolder21523.gwbk();
													Singletons.PathHandler.gube();
												}
												num2 += Singletons.ConstantLookup.ConstantLookup2(622148);
											}
											Singletons.YieldAdapter.guqs(tallyResult, this.ReadTextFile(Singletons.SingletonHolder36011.hcjl(Singletons.SingletonHolder05919.gvoq(), Singletons.StringTable.LookupString(707146)), Singletons.ConstantLookup.ConstantLookup2(622152) != 0));
										}
									}
									else if (Singletons.SharedHolder1042.IsSecondarySource(text, Singletons.StringTable.LookupString(707264)))
									{
										this.AppendLog(Singletons.StringTable.LookupString(707540));
										Singletons.StatusBar.bbil(Singletons.StringTable.LookupString(707579));
										Singletons.SingletonHolder23811.hbzx(Singletons.StringTable.LookupString(707105));
										if (Singletons.InstanceHolder27612.IsPrimarySource(Singletons.SingletonHolder29110.gtfw(), Singletons.StringTable.LookupString(705047)))
										{
											tallyResult = Singletons.InstanceHolder882.gjrk(tallyMaster, this.BuildDateRangeRequest(Singletons.Tag053.gyvu(ref this.FromDate, Singletons.StringTable.LookupString(148113)), Singletons.Tag053.gyvu(ref this.ToDate, Singletons.StringTable.LookupString(148113)), Singletons.StringTable.LookupString(707427), Singletons.Singleton1906.hdcz(list, num5).RightText));
										}
										else
										{
											tallyResult = Singletons.InstanceHolder882.gjrk(tallyMaster, this.BuildDateRangeRequest(Singletons.Tag053.gyvu(ref this.FromDate, Singletons.StringTable.LookupString(148113)), Singletons.Tag053.gyvu(ref this.ToDate, Singletons.StringTable.LookupString(148113)), Singletons.StringTable.LookupString(541684), Singletons.Singleton1906.hdcz(list, num5).RightText));
										}
										if (Singletons.SingletonHolder0507.gigy(tallyResult) == Singletons.ConstantLookup.ConstantLookup2(622176))
										{
											Singletons.SingletonHolder23811.hbzx(Singletons.StringTable.LookupString(707616));
											Singletons.YieldAdapter.guqs(tallyResult, this.ReadLargeFile(Singletons.SingletonHolder24421.ggwe(tallyResult)));
											Singletons.YieldAdapter.guqs(tallyResult, this.FormatXml(Singletons.SingletonHolder24421.ggwe(tallyResult)));
											Singletons.SingletonHolder23811.hbzx(Singletons.StringTable.LookupString(707655));
											// Before it is appended, the response text goes
											// through gudw with a looked-up pattern and a value
											// built around the company name.
											Singletons.InstanceHolder41.jaan(Singletons.SingletonHolder36011.hcjl(Singletons.SingletonHolder05919.gvoq(), Singletons.StringTable.LookupString(707146)), Singletons.YieldFilter.gudw(Singletons.SingletonHolder24421.ggwe(tallyResult), Singletons.StringTable.LookupString(709233), Singletons.SingletonHolder1359.gstb(Singletons.StringTable.LookupString(709254), Singletons.Singleton1906.hdcz(list, num5).RightText, Singletons.StringTable.LookupString(709263))));
											tallyResult = Singletons.SingletonHolder21523.gwbk();
											Singletons.PathHandler.gube();
										}
									}
									else
									{
										// Any other caption returns here. The later passes and the
										// list filling are skipped, and so is the outer catch.
										return Singletons.ConstantLookup.ConstantLookup2(622180) != 0;
									}
								}
								num5 += Singletons.ConstantLookup.ConstantLookup2(622184);
							}
							// The file holds several responses appended one after another.
							// Wrapping the text in a start and end string below lets it load as
							// one XmlDocument.
							Singletons.YieldAdapter.guqs(tallyResult, this.ReadTextFile(Singletons.SingletonHolder36011.hcjl(Singletons.SingletonHolder05919.gvoq(), Singletons.StringTable.LookupString(707146)), Singletons.ConstantLookup.ConstantLookup2(622188) != 0));
							Singletons.InstanceHolder24312.gwwq(this.ItemXml, Singletons.SingletonHolder1359.gstb(Singletons.StringTable.LookupString(620018), Singletons.SingletonHolder24421.ggwe(tallyResult), Singletons.StringTable.LookupString(707692)));
							try
							{
								Singletons.InstanceHolder3739.gaje(Singletons.SingletonHolder36011.hcjl(Singletons.SingletonHolder05919.gvoq(), Singletons.StringTable.LookupString(707146)));
							}
							catch (Exception)
							{
								throw;
							}
							try
							{
								// The second pass writes to a different work file, so that file is
								// cleared before the pass.
								Singletons.InstanceHolder3739.gaje(Singletons.SingletonHolder36011.hcjl(Singletons.SingletonHolder05919.gvoq(), Singletons.StringTable.LookupString(707715)));
							}
							catch (Exception)
							{
								throw;
							}
							Singletons.SingletonHolder23811.hbzx(Singletons.StringTable.LookupString(707732));
							int num9 = Singletons.ConstantLookup.ConstantLookup2(622192);
							while (num9 < Singletons.SingletonHolder14210.hbsn(list))
							{
								if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.Singleton1906.hdcz(list, num9).LeftText, Singletons.Sentinel4173.CurrentSessionKey()))
								{
									// This pass sends one request per matching company over the
									// full range, with an empty third argument. It is never
									// chunked.
									tallyResult = Singletons.InstanceHolder882.gjrk(tallyMaster, this.BuildCompanyFilterRequest(Singletons.Tag053.gyvu(ref this.FromDate, Singletons.StringTable.LookupString(148113)), Singletons.Tag053.gyvu(ref this.ToDate, Singletons.StringTable.LookupString(148113)), "", Singletons.Singleton1906.hdcz(list, num9).RightText));
									if (Singletons.SingletonHolder0507.gigy(tallyResult) == Singletons.ConstantLookup.ConstantLookup2(622196))
									{
										Singletons.SingletonHolder23811.hbzx(Singletons.StringTable.LookupString(707773));
										Singletons.YieldAdapter.guqs(tallyResult, this.ReadLargeFile(Singletons.SingletonHolder24421.ggwe(tallyResult)));
										Singletons.YieldAdapter.guqs(tallyResult, this.FormatXml(Singletons.SingletonHolder24421.ggwe(tallyResult)));
										Singletons.SingletonHolder23811.hbzx(Singletons.StringTable.LookupString(707812));
										Singletons.InstanceHolder41.jaan(Singletons.SingletonHolder36011.hcjl(Singletons.SingletonHolder05919.gvoq(), Singletons.StringTable.LookupString(707715)), Singletons.SingletonHolder24421.ggwe(tallyResult));
										tallyResult = Singletons.SingletonHolder21523.gwbk();
										Singletons.PathHandler.gube();
									}
								}
								num9 += Singletons.ConstantLookup.ConstantLookup2(622200);
							}
							Singletons.YieldAdapter.guqs(tallyResult, this.ReadTextFile(Singletons.SingletonHolder36011.hcjl(Singletons.SingletonHolder05919.gvoq(), Singletons.StringTable.LookupString(707715)), Singletons.ConstantLookup.ConstantLookup2(622204) != 0));
							Singletons.InstanceHolder24312.gwwq(this.TemplateXml, Singletons.SingletonHolder1359.gstb(Singletons.StringTable.LookupString(620018), Singletons.SingletonHolder24421.ggwe(tallyResult), Singletons.StringTable.LookupString(707692)));
							try
							{
								Singletons.InstanceHolder3739.gaje(Singletons.SingletonHolder36011.hcjl(Singletons.SingletonHolder05919.gvoq(), Singletons.StringTable.LookupString(707715)));
							}
							catch (Exception)
							{
								throw;
							}
							try
							{
								Singletons.InstanceHolder3739.gaje(Singletons.SingletonHolder36011.hcjl(Singletons.SingletonHolder05919.gvoq(), Singletons.StringTable.LookupString(707849)));
							}
							catch (Exception)
							{
								throw;
							}
							Singletons.SingletonHolder23811.hbzx(Singletons.StringTable.LookupString(707876));
							int num10 = Singletons.ConstantLookup.ConstantLookup2(622208);
							while (num10 < Singletons.SingletonHolder14210.hbsn(list))
							{
								if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.Singleton1906.hdcz(list, num10).LeftText, Singletons.Sentinel4173.CurrentSessionKey()))
								{
									// This pass sends only FromDate. ToDate plays no part in the
									// detail request.
									tallyResult = Singletons.InstanceHolder882.gjrk(tallyMaster, this.BuildSingleDateRequest(Singletons.Tag053.gyvu(ref this.FromDate, Singletons.StringTable.LookupString(148113)), Singletons.Singleton1906.hdcz(list, num10).RightText));
									if (Singletons.SingletonHolder0507.gigy(tallyResult) == Singletons.ConstantLookup.ConstantLookup2(622212))
									{
										Singletons.SingletonHolder23811.hbzx(Singletons.StringTable.LookupString(707917));
										Singletons.YieldAdapter.guqs(tallyResult, this.ReadLargeFile(Singletons.SingletonHolder24421.ggwe(tallyResult)));
										Singletons.YieldAdapter.guqs(tallyResult, this.FormatXml(Singletons.SingletonHolder24421.ggwe(tallyResult)));
										Singletons.SingletonHolder23811.hbzx(Singletons.StringTable.LookupString(707956));
										Singletons.InstanceHolder41.jaan(Singletons.SingletonHolder36011.hcjl(Singletons.SingletonHolder05919.gvoq(), Singletons.StringTable.LookupString(707849)), Singletons.SingletonHolder24421.ggwe(tallyResult));
										tallyResult = Singletons.SingletonHolder21523.gwbk();
										Singletons.PathHandler.gube();
									}
								}
								num10 += Singletons.ConstantLookup.ConstantLookup2(622216);
							}
							Singletons.YieldAdapter.guqs(tallyResult, this.ReadTextFile(Singletons.SingletonHolder36011.hcjl(Singletons.SingletonHolder05919.gvoq(), Singletons.StringTable.LookupString(707849)), Singletons.ConstantLookup.ConstantLookup2(622220) != 0));
							Singletons.InstanceHolder24312.gwwq(this.DetailXml, Singletons.SingletonHolder1359.gstb(Singletons.StringTable.LookupString(620018), Singletons.SingletonHolder24421.ggwe(tallyResult), Singletons.StringTable.LookupString(707692)));
							try
							{
								Singletons.InstanceHolder3739.gaje(Singletons.SingletonHolder36011.hcjl(Singletons.SingletonHolder05919.gvoq(), Singletons.StringTable.LookupString(707849)));
							}
							catch (Exception)
							{
								throw;
							}
							// Node values are gathered from DetailXml for three looked-up paths,
							// in order, into ContraKeys, LedgerTags and CodeKeys. The database
							// path below fills the same three lists.
							IEnumerator enumerator3 = Singletons.VividSummit.gfzs(Singletons.InstanceHolder17910.ghkg(this.DetailXml, Singletons.StringTable.LookupString(707993)));
							try
							{
								while (Singletons.SingletonHolder0076.gbtq(enumerator3))
								{
									XmlNode xmlNode = (XmlNode)Singletons.SharedInstanceHolder0992.gepc(enumerator3);
									Singletons.Singleton2454.itgn(this.ContraKeys, Singletons.InstanceHolder1787.jinh(xmlNode));
								}
							}
							finally
							{
								// Disposing the enumerator when it implements IDisposable matches
								// what foreach would do.
								IDisposable disposable = enumerator3 as IDisposable;
								if (disposable != null)
								{
									Singletons.SingletonHolder16613.hjll(disposable);
								}
							}
							enumerator3 = Singletons.VividSummit.gfzs(Singletons.InstanceHolder17910.ghkg(this.DetailXml, Singletons.StringTable.LookupString(708401)));
							try
							{
								while (Singletons.SingletonHolder0076.gbtq(enumerator3))
								{
									XmlNode xmlNode2 = (XmlNode)Singletons.SharedInstanceHolder0992.gepc(enumerator3);
									Singletons.Singleton2454.itgn(this.LedgerTags, Singletons.InstanceHolder1787.jinh(xmlNode2));
								}
							}
							finally
							{
								IDisposable disposable = enumerator3 as IDisposable;
								if (disposable != null)
								{
									Singletons.SingletonHolder16613.hjll(disposable);
								}
							}
							enumerator3 = Singletons.VividSummit.gfzs(Singletons.InstanceHolder17910.ghkg(this.DetailXml, Singletons.StringTable.LookupString(708731)));
							try
							{
								while (Singletons.SingletonHolder0076.gbtq(enumerator3))
								{
									XmlNode xmlNode3 = (XmlNode)Singletons.SharedInstanceHolder0992.gepc(enumerator3);
									Singletons.Singleton2454.itgn(this.CodeKeys, Singletons.InstanceHolder1787.jinh(xmlNode3));
								}
							}
							finally
							{
								IDisposable disposable = enumerator3 as IDisposable;
								if (disposable != null)
								{
									Singletons.SingletonHolder16613.hjll(disposable);
								}
							}
						}
						// These four lists are filled from fixed table strings whenever fromTally
						// is true, whether or not the chunked passes ran.
						Singletons.Singleton2454.itgn(this.LedgerNames, Singletons.InstanceHolder1607.jilx(Singletons.StringTable.LookupString(708848)));
						Singletons.Singleton2454.itgn(this.VoucherNames, Singletons.InstanceHolder1607.jilx(Singletons.StringTable.LookupString(708877)));
						Singletons.Singleton2454.itgn(this.ClientColumns, Singletons.InstanceHolder1607.jilx(Singletons.StringTable.LookupString(627045)));
						Singletons.Singleton2454.itgn(this.AccountColumns, Singletons.InstanceHolder1607.jilx(Singletons.StringTable.LookupString(708912)));
					}
				}
				else if (this.importMode == Singletons.ConstantLookup.ConstantLookup2(622224))
				{
					string text2 = Singletons.DataRowGetter.gvlw(Singletons.ArrayAccessor.gngk(this.CompanyCombo.ItemData, Singletons.Sentinel053.goqw(this.CompanyCombo)));
					string text3 = "";
					// When DefaultBusyDB is 0, the source string is built from DefaultBusyPath,
					// the combo's item data and the combo text. Otherwise the item data is used as
					// it stands.
					if (GlobalVariable.DefaultBusyDB == 0)
					{
						string[] parameters = new string[Singletons.ConstantLookup.ConstantLookup2(622228)];
						parameters[Singletons.ConstantLookup.ConstantLookup2(622232)] = GlobalVariable.DefaultBusyPath;
						parameters[Singletons.ConstantLookup.ConstantLookup2(622236)] = Singletons.StringTable.LookupString(63789);
						parameters[Singletons.ConstantLookup.ConstantLookup2(622240)] = text2;
						parameters[Singletons.ConstantLookup.ConstantLookup2(622244)] = Singletons.StringTable.LookupString(624022);
						parameters[Singletons.ConstantLookup.ConstantLookup2(622248)] = Singletons.SharedInstanceHolder1352.gerw(this.companyCombo);
						parameters[Singletons.ConstantLookup.ConstantLookup2(622252)] = Singletons.StringTable.LookupString(624031);
						text3 = Singletons.SelfHolder284.ifmz(parameters);
					}
					else
					{
						text3 = text2;
					}
					// The date format passed to djwa depends on the same DefaultBusyDB setting.
					// Both branches use the same source string and combo text.
					if (GlobalVariable.DefaultBusyDB == 0)
					{
						this.ImportData = Singletons.ReportOptions.djwa(text3, Singletons.Tag053.gyvu(ref this.FromDate, Singletons.StringTable.LookupString(708939)), Singletons.Tag053.gyvu(ref this.ToDate, Singletons.StringTable.LookupString(708939)), Singletons.SharedInstanceHolder1352.gerw(this.companyCombo));
					}
					else
					{
						this.ImportData = Singletons.ReportOptions.djwa(text3, Singletons.Tag053.gyvu(ref this.FromDate, Singletons.StringTable.LookupString(356467)), Singletons.Tag053.gyvu(ref this.ToDate, Singletons.StringTable.LookupString(356467)), Singletons.SharedInstanceHolder1352.gerw(this.companyCombo));
					}
					// One looked-up column is read from each of three named tables into the same
					// lists the XML path fills. A missing table or column throws and is handled by
					// the outer catch.
					IEnumerator enumerator4 = Singletons.Singleton1423.ipje(Singletons.RowAccessor.gvxo(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(this.ImportData), Singletons.StringTable.LookupString(708964))));
					try
					{
						while (Singletons.SingletonHolder0076.gbtq(enumerator4))
						{
							DataRow dataRow = (DataRow)Singletons.SharedInstanceHolder0992.gepc(enumerator4);
							Singletons.Singleton2454.itgn(this.LedgerTags, Singletons.DataRowGetter.gvlw(Singletons.Sentinel1792.gpbj(dataRow, Singletons.StringTable.LookupString(114139))));
						}
					}
					finally
					{
						IDisposable disposable5 = enumerator4 as IDisposable;
						if (disposable5 != null)
						{
							Singletons.SingletonHolder16613.hjll(disposable5);
						}
					}
					enumerator4 = Singletons.Singleton1423.ipje(Singletons.RowAccessor.gvxo(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(this.ImportData), Singletons.StringTable.LookupString(708977))));
					try
					{
						while (Singletons.SingletonHolder0076.gbtq(enumerator4))
						{
							DataRow dataRow2 = (DataRow)Singletons.SharedInstanceHolder0992.gepc(enumerator4);
							Singletons.Singleton2454.itgn(this.ContraKeys, Singletons.DataRowGetter.gvlw(Singletons.Sentinel1792.gpbj(dataRow2, Singletons.StringTable.LookupString(114139))));
						}
					}
					finally
					{
						IDisposable disposable5 = enumerator4 as IDisposable;
						if (disposable5 != null)
						{
							Singletons.SingletonHolder16613.hjll(disposable5);
						}
					}
					enumerator4 = Singletons.Singleton1423.ipje(Singletons.RowAccessor.gvxo(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(this.ImportData), Singletons.StringTable.LookupString(708992))));
					try
					{
						while (Singletons.SingletonHolder0076.gbtq(enumerator4))
						{
							DataRow dataRow3 = (DataRow)Singletons.SharedInstanceHolder0992.gepc(enumerator4);
							Singletons.Singleton2454.itgn(this.CodeKeys, Singletons.DataRowGetter.gvlw(Singletons.Sentinel1792.gpbj(dataRow3, Singletons.StringTable.LookupString(114139))));
						}
					}
					finally
					{
						IDisposable disposable5 = enumerator4 as IDisposable;
						if (disposable5 != null)
						{
							Singletons.SingletonHolder16613.hjll(disposable5);
						}
					}
				}
			}
			catch (Exception ex)
			{
				// Any failure in either mode lands here. The message is shown and the looked-up
				// value is returned, and any lists already filled keep their entries.
				DialogResult dialogResult = Singletons.SingletonHolder0436.ShowMessage(Singletons.InstanceHolder04010.gred(ex), GlobalVariable.ApplicationName, (MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(622256), (MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(622260));
				return Singletons.ConstantLookup.ConstantLookup2(622264) != 0;
			}
			return Singletons.ConstantLookup.ConstantLookup2(622268) != 0;
		}

		private void SaveSettings()
		{
			Singletons.StatusBar.bbnh();
			Singletons.StatusBar.bbil(Singletons.StringTable.LookupString(709371));
			this.importBll = Singletons.SingletonHolder3847.gcxo();
			// Settings are saved only when both date pickers pass gzho. Otherwise the method does
			// nothing after the status text is shown.
			if (Singletons.Tag203.gzho(this.bwod))
			{
				if (Singletons.Tag203.gzho(this.ToDatePicker))
				{
					Singletons.Sentinel1732.gpax(this.importBll.DataGST_ImportFromTally, this.importLedgerId);
					Singletons.Holder3843.gnqg(this.importBll.DataGST_ImportFromTally, this.bwme);
					Singletons.SingletonHolder89.gmfq(this.importBll.DataGST_ImportFromTally, this.BranchId);
					GST_TallyImportSettingMas fromSettings = this.importBll.DataGST_ImportFromTally;
					string fromText;
					if (!Singletons.Tag203.gzho(this.bwod))
					{
						fromText = "";
					}
					else
					{
						DateTime fromDate = Singletons.InstanceHost096.gaty(this.bwod);
						fromText = Singletons.InstanceHolder1607.jilx(Singletons.Tag053.gyvu(ref fromDate, Singletons.StringTable.LookupString(69130)));
					}
					Singletons.SelfInstanceHolder067.jlir(fromSettings, Singletons.Singleton2146.hdev(fromText));
					GST_TallyImportSettingMas toSettings = this.importBll.DataGST_ImportFromTally;
					string toText;
					if (!Singletons.Tag203.gzho(this.ToDatePicker))
					{
						toText = "";
					}
					else
					{
						DateTime toDate = Singletons.InstanceHost096.gaty(this.ToDatePicker);
						toText = Singletons.InstanceHolder1607.jilx(Singletons.Tag053.gyvu(ref toDate, Singletons.StringTable.LookupString(69130)));
					}
					Singletons.SingletonHolder2215.jgdp(toSettings, Singletons.Singleton2146.hdev(toText));
					GST_TallyImportSettingMas stampSettings = this.importBll.DataGST_ImportFromTally;
					DateTime now = Singletons.Singleton1606.hdar();
					Singletons.InstanceHolder3396.jayj(stampSettings, Singletons.Singleton2146.hdev(Singletons.InstanceHolder1607.jilx(Singletons.SingletonHolder26412.hepl(ref now))));
					Singletons.InstanceHolder0814.iubm(this.importBll.DataGST_ImportFromTally, Singletons.InstanceHolder1607.jilx(Singletons.SingletonHolder2224.jdci(Singletons.SharedInstanceHolder1352.gerw(this.CompanyCombo))));
					// Each check box is stored as one of two looked-up strings. LoadPreview
					// restores it by comparing with the same 163182 entry, so the two places must
					// change together.
					Singletons.SharedHolder222.imwc(this.importBll.DataGST_ImportFromTally, Singletons.SingletonHolder534.gggy(this.aliasCheck) ? Singletons.StringTable.LookupString(163182) : Singletons.StringTable.LookupString(74216));
					Singletons.Marker0493.gkva(this.importBll.DataGST_ImportFromTally, Singletons.SingletonHolder534.gggy(this.createMastersCheck) ? Singletons.StringTable.LookupString(163182) : Singletons.StringTable.LookupString(74216));
					Singletons.SingletonHolder4244.gjko(this.importBll.DataGST_ImportFromTally, Singletons.SingletonHolder534.gggy(this.bwot) ? Singletons.StringTable.LookupString(163182) : Singletons.StringTable.LookupString(74216));
					Singletons.InstanceHolder37110.giac(this.importBll.DataGST_ImportFromTally, Singletons.SingletonHolder534.gggy(this.PartiesCheckBox) ? Singletons.StringTable.LookupString(163182) : Singletons.StringTable.LookupString(74216));
					Singletons.SingletonHolder15521.ggpi(this.importBll.DataGST_ImportFromTally, this.importMode);
					// Only this import mode stores an extra value joined from five parts.
					if (this.importMode == Singletons.ConstantLookup.ConstantLookup2(622300))
					{
						GST_TallyImportSettingMas modeSettings = this.importBll.DataGST_ImportFromTally;
						string[] parameters = new string[Singletons.ConstantLookup.ConstantLookup2(622304)];
						int num5 = Singletons.InstanceHolder12415.gryr(Singletons.Tag268.gzmq());
						parameters[Singletons.ConstantLookup.ConstantLookup2(622308)] = Singletons.SingletonHolder0998.gsqh(ref num5);
						parameters[Singletons.ConstantLookup.ConstantLookup2(622312)] = Singletons.StringTable.LookupString(83405);
						int num6 = Singletons.InstanceHolder17112.gwra();
						parameters[Singletons.ConstantLookup.ConstantLookup2(622316)] = Singletons.SingletonHolder0998.gsqh(ref num6);
						parameters[Singletons.ConstantLookup.ConstantLookup2(622320)] = Singletons.StringTable.LookupString(83405);
						parameters[Singletons.ConstantLookup.ConstantLookup2(622324)] = Singletons.Token4044.graf();
						Singletons.SharedInstanceHolder2912.gfeu(modeSettings, Singletons.SelfHolder284.ifmz(parameters));
					}
					Singletons.Singleton2455.gdty(this.importBll.DataGST_ImportFromTally, this.BranchId2);
					Singletons.SingletonHolder1997.gcje(this.importBll.DataGST_ImportFromTally, this.CompanyId);
					Singletons.InstanceHost156.gayu(this.importBll);
					Singletons.SelfHolder332.ifqv(this.importBll);
					// On success the stored settings are confirmed and the computation form is
					// opened or brought back. On failure, LastError, filled by the same call, is
					// shown.
					if (Singletons.SingletonHolder41212.hkfj(this.importBll, ref this.LastError))
					{
						Singletons.StatusBar.bbnj();
						DialogResult dialogResult = Singletons.SingletonHolder0436.ShowMessage(Singletons.StringTable.LookupString(206225), GlobalVariable.ApplicationName, (MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(622328), (MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(622332));
						// A new form is started when none exists or when hakv holds for the
						// existing one. Otherwise the existing form is reused.
						if (Singletons.StatusBar.ComputationForm == null)
						{
							Singletons.StatusBar.bbkn();
						}
						else if (Singletons.InstanceHolder40316.hakv(Singletons.StatusBar.ComputationForm))
						{
							Singletons.StatusBar.bbkn();
						}
						else
						{
							Singletons.Sentinel3753.hiul(Singletons.StatusBar.ComputationForm);
							Singletons.SingletonHolder10210.hbpi(Singletons.StatusBar.ComputationForm, Singletons.ConstantLookup.ConstantLookup2(622336), Singletons.ConstantLookup.ConstantLookup2(622340), Singletons.ConstantLookup.ConstantLookup2(622344) != 0);
							Singletons.SharedHolder3322.hhjm(Singletons.StatusBar.ComputationForm);
						}
						Singletons.WindowParser.gtzr(this);
						return;
					}
					Singletons.StatusBar.bbnj();
					DialogResult dialogResult2 = Singletons.SingletonHolder0436.ShowMessage(Singletons.InstanceHolder03314.haoy(this.LastError), GlobalVariable.ApplicationName, (MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(622348), (MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(622352));
				}
			}
		}

		partial void OnRequestClickBody(object sender, EventArgs e)
		{
			// The company list is reloaded after the dialog whatever result it returns.
			DialogResult dialogResult = Singletons.SelfHolder140.ifbh(Singletons.InstanceHolder3799.gajq());
			this.LoadTallyCompanies();
		}
	}
}
