using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using FormContCS;
using LORDADOR.selvinex;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
	// The note save of Frm_GSTR1Report_save.SaveAdvanceAdjustments, the second party import, the lookup reload and
	// the HSN summary save with its row step. They wait for the helpers and BLL members that
	// NotBuilt.props names for them; nothing built calls them.
	public partial class Frm_GSTR1Report_save : Form
	{
		/// <summary>
		/// Saves the credit and debit notes in borr. Each distinct two-part key gives one master
		/// row, and every borr row matching that master is saved as one of its detail lines. The
		/// whole batch is committed once, after the loop.
		/// </summary>
		private void SaveCreditDebitNoteReport()
		{
			Singletons.StatusBar.bbnh();
			Singletons.StatusBar.bbni(Singletons.StringTable.LookupString(509434), Singletons.StringTable.LookupString(53112));
			int num = Singletons.ConstantLookup.ConstantLookup2(370736);
			List<cls_CreditDebitNoteRegister> source = this.borr;
			Func<cls_CreditDebitNoteRegister, Singletons.StringPair<string, string>> keySelector;
			// The delegate is built on first use and kept in DelegateCache, so later calls reuse
			// it instead of allocating a new one.
			if ((keySelector = Frm_GSTR1Report_save.DelegateCache.CreditNoteKeySelector) == null)
			{
				keySelector = (Frm_GSTR1Report_save.DelegateCache.CreditNoteKeySelector = new Func<cls_CreditDebitNoteRegister, Singletons.StringPair<string, string>>(Frm_GSTR1Report_save.DelegateCache.Instance.GetCreditNoteKey));
			}
			// GroupBy keeps groups in the order their keys first appear, and only the first row of
			// each group is kept. Duplicate rows in borr therefore give a single master, and its
			// header values come from the earliest duplicate.
			List<cls_CreditDebitNoteRegister> list = source.GroupBy(keySelector).Select(Frm_GSTR1Report_save.DelegateCache.CreditNoteFirst ?? (Frm_GSTR1Report_save.DelegateCache.CreditNoteFirst = new Func<IGrouping<Singletons.StringPair<string, string>, cls_CreditDebitNoteRegister>, cls_CreditDebitNoteRegister>(Frm_GSTR1Report_save.DelegateCache.Instance.FirstAdvanceTax))).ToList<cls_CreditDebitNoteRegister>();
			if (list != null)
			{
				// Nothing is saved or committed unless the number of distinct notes exceeds the
				// looked-up threshold. borp is still cleared at the end either way.
				if (Singletons.SingletonHolder1099.gsrb(list) > Singletons.ConstantLookup.ConstantLookup2(370740))
				{
					// A fresh bori is created on each call, so entities left from an earlier save
					// do not carry into this batch.
					this.bori = Singletons.InstanceHolder36311.gkna();
					// Only notes passing IsCreditNoteTypeOne are saved as masters here.
					IEnumerator<cls_CreditDebitNoteRegister> enumerator = Singletons.SingletonHolder03319.gvmq(list.Where(Frm_GSTR1Report_save.DelegateCache.CreditNoteFilterOne ?? (Frm_GSTR1Report_save.DelegateCache.CreditNoteFilterOne = new Func<cls_CreditDebitNoteRegister, bool>(Frm_GSTR1Report_save.DelegateCache.Instance.IsCreditNoteTypeOne))));
					try
					{
						while (Singletons.SingletonHolder0076.gbtq(enumerator))
						{
							// Each note gets its own closure object, so the dzon filter used for
							// the detail lines sees this note's row and not one shared, changing
							// variable.
							Frm_GSTR1Report_save.CreditNoteClosure noteClosure = new Frm_GSTR1Report_save.CreditNoteClosure();
							noteClosure.CreditNoteRow = Singletons.YieldHandler.gubw(enumerator);
							num += Singletons.ConstantLookup.ConstantLookup2(370744);
							string statusFormat = Singletons.StringTable.LookupString(153495);
							object[] statusArgs = new object[Singletons.ConstantLookup.ConstantLookup2(370748)];
							statusArgs[Singletons.ConstantLookup.ConstantLookup2(370752)] = Singletons.StringTable.LookupString(509469);
							statusArgs[Singletons.ConstantLookup.ConstantLookup2(370756)] = num;
							statusArgs[Singletons.ConstantLookup.ConstantLookup2(370760)] = Singletons.StringTable.LookupString(294349);
							// The total shown in the status text is recounted on every pass over
							// the whole list, using the IsCreditNoteTypeTwo filter.
							statusArgs[Singletons.ConstantLookup.ConstantLookup2(370764)] = Singletons.SingletonHolder1099.gsrb(list.Where(Frm_GSTR1Report_save.DelegateCache.CreditNoteFilterTwo ?? (Frm_GSTR1Report_save.DelegateCache.CreditNoteFilterTwo = new Func<cls_CreditDebitNoteRegister, bool>(Frm_GSTR1Report_save.DelegateCache.Instance.IsCreditNoteTypeTwo))).ToList<cls_CreditDebitNoteRegister>());
							Singletons.StatusBar.bbni(statusFormat, Singletons.InstanceHolder30510.ghus(statusArgs));
							// The master key comes from itjz of the note row. The same value is
							// written into every detail line as its parent key (see the detail
							// loop) and is compared against thresholds further down.
							Singletons.SelfHolder256.ifkr(this.bori.DataGST_DebitCreditNoteRegisterMaster, Singletons.Singleton2894.itjz(noteClosure.CreditNoteRow));
							Singletons.SingletonHolder3258.gjcm(this.bori.DataGST_DebitCreditNoteRegisterMaster, this.FirstLongValue);
							Singletons.InstanceHolder27210.ghsa(this.bori.DataGST_DebitCreditNoteRegisterMaster, this.SecondLongValue);
							Singletons.SingletonHolder564.gghg(this.bori.DataGST_DebitCreditNoteRegisterMaster, this.RowIndex);
							Singletons.SharedInstanceHolder1922.gewq(this.bori.DataGST_DebitCreditNoteRegisterMaster, Singletons.Token3424.gqvj(this.PageIndex));
							Singletons.Singleton1465.gdlu(this.bori.DataGST_DebitCreditNoteRegisterMaster, Singletons.InstanceHolder19710.ghlr(Singletons.SingletonHolder2479.gmru(noteClosure.CreditNoteRow)));
							Singletons.SingletonHolder14013.hkql(this.bori.DataGST_DebitCreditNoteRegisterMaster, Singletons.InstanceHolder19710.ghlr(Singletons.SingletonHolder2248.giui(noteClosure.CreditNoteRow)));
							Singletons.InstanceHost057.gaqs(this.bori.DataGST_DebitCreditNoteRegisterMaster, Singletons.PaleVoyage.gfsi(noteClosure.CreditNoteRow));
							Singletons.SelfHolder233.ifiv(this.bori.DataGST_DebitCreditNoteRegisterMaster, Singletons.SingletonHolder04010.hdxl(noteClosure.CreditNoteRow));
							Singletons.SingletonHolder31313.hjxh(this.bori.DataGST_DebitCreditNoteRegisterMaster, Singletons.TextNormalizer.ayxq(Singletons.SingletonHolder40610.hcmz(noteClosure.CreditNoteRow)));
							// When this value is empty, the field is filled from a value read back
							// from the master entity itself. Otherwise the note's normalized text
							// is used.
							if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder1607.jilx(Singletons.Token0192.gpvj(noteClosure.CreditNoteRow)), ""))
							{
								Singletons.EmberKettleHolder.hfsb(this.bori.DataGST_DebitCreditNoteRegisterMaster, Singletons.InstanceHolder06810.grgh(this.bori.DataGST_DebitCreditNoteRegisterMaster));
							}
							else
							{
								Singletons.EmberKettleHolder.hfsb(this.bori.DataGST_DebitCreditNoteRegisterMaster, Singletons.TextNormalizer.ayxq(Singletons.Token0192.gpvj(noteClosure.CreditNoteRow)));
							}
							Singletons.Sentinel0522.hhup(this.bori.DataGST_DebitCreditNoteRegisterMaster, Singletons.InstanceHolder20115.hbcf(noteClosure.CreditNoteRow));
							// Either of two looked-up strings maps to the single stored string
							// 163182. Every other value, including empty, is stored as 74216.
							if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.SingletonHolder2224.jdci(Singletons.SingletonHolder23222.goko(noteClosure.CreditNoteRow))), Singletons.StringTable.LookupString(293796)) || Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.SingletonHolder2224.jdci(Singletons.SingletonHolder23222.goko(noteClosure.CreditNoteRow))), Singletons.StringTable.LookupString(163182)))
							{
								Singletons.SingletonHolder892.hjfn(this.bori.DataGST_DebitCreditNoteRegisterMaster, Singletons.StringTable.LookupString(163182));
							}
							else
							{
								Singletons.SingletonHolder892.hjfn(this.bori.DataGST_DebitCreditNoteRegisterMaster, Singletons.StringTable.LookupString(74216));
							}
							Singletons.Marker3133.glpo(this.bori.DataGST_DebitCreditNoteRegisterMaster, Singletons.SingletonHolder3539.gnac(noteClosure.CreditNoteRow));
							Singletons.Sentinel2763.himh(this.bori.DataGST_DebitCreditNoteRegisterMaster, (short)Singletons.ConstantLookup.ConstantLookup2(370768));
							Singletons.SingletonHolder0214.jfnh(this.bori.DataGST_DebitCreditNoteRegisterMaster, Singletons.InstanceHolder2838.jksn(noteClosure.CreditNoteRow));
							Singletons.Singleton3074.itlj(this.bori.DataGST_DebitCreditNoteRegisterMaster, (int)Singletons.Token1023.gqcd(Singletons.InstanceHolder1396.jaif(noteClosure.CreditNoteRow)));
							Singletons.SharedHolder0092.hgjh(this.bori.DataGST_DebitCreditNoteRegisterMaster, (int)Singletons.Token1023.gqcd(Singletons.Tag329.gzri(noteClosure.CreditNoteRow)));
							Singletons.Singleton3316.hdnx(this.bori.DataGST_DebitCreditNoteRegisterMaster, (int)Singletons.Token1023.gqcd(Singletons.SingletonHolder01519.gvlg(noteClosure.CreditNoteRow)));
							Singletons.SingletonHolder38112.heyn(this.bori.DataGST_DebitCreditNoteRegisterMaster, Singletons.InstanceHolder23212.gwvs(noteClosure.CreditNoteRow));
							Singletons.SharedHolder022.imfx(this.bori.DataGST_DebitCreditNoteRegisterMaster, Singletons.InstanceHolder28213.gygo(noteClosure.CreditNoteRow));
							// A non-empty gkew is classified the same two-way as above. When it is
							// empty, the choice falls back to comparing the numeric value of gvlg
							// with a looked-up limit.
							if (Singletons.InstanceHolder27612.IsPrimarySource(Singletons.InstanceHolder26211.gkew(noteClosure.CreditNoteRow), ""))
							{
								if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.InstanceHolder26211.gkew(noteClosure.CreditNoteRow)), Singletons.StringTable.LookupString(163182)) || Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.InstanceHolder26211.gkew(noteClosure.CreditNoteRow)), Singletons.StringTable.LookupString(293796)))
								{
									Singletons.InstanceHolder15913.gxxa(this.bori.DataGST_DebitCreditNoteRegisterMaster, Singletons.StringTable.LookupString(163182));
								}
								else
								{
									Singletons.InstanceHolder15913.gxxa(this.bori.DataGST_DebitCreditNoteRegisterMaster, Singletons.StringTable.LookupString(74216));
								}
							}
							else if (Singletons.Singleton2146.hdev(Singletons.SingletonHolder01519.gvlg(noteClosure.CreditNoteRow)) < Singletons.ConstantLookup.ConstantLookup2(370772))
							{
								Singletons.InstanceHolder15913.gxxa(this.bori.DataGST_DebitCreditNoteRegisterMaster, Singletons.StringTable.LookupString(163182));
							}
							else
							{
								Singletons.InstanceHolder15913.gxxa(this.bori.DataGST_DebitCreditNoteRegisterMaster, Singletons.StringTable.LookupString(74216));
							}
							// A zero ghjq means the row carries no id of its own. The id is then
							// resolved against borx using gmru, or giui if gmru is empty, or
							// PeriodLoader as the last resort. A non-zero id is stored as given.
							// borx is only as current as the last RefreshLookupDataSet call.
							if (Singletons.InstanceHolder17110.ghjq(noteClosure.CreditNoteRow) == 0L)
							{
								if (Singletons.InstanceHolder27612.IsPrimarySource(Singletons.SingletonHolder2479.gmru(noteClosure.CreditNoteRow), ""))
								{
									Singletons.SingletonHolder1006.gcbc(this.bori.DataGST_DebitCreditNoteRegisterMaster, Singletons.TextNormalizer.ayxm(Singletons.SingletonHolder2479.gmru(noteClosure.CreditNoteRow), Singletons.SingletonHolder04010.hdxl(noteClosure.CreditNoteRow), this.borx));
								}
								else if (Singletons.InstanceHolder27612.IsPrimarySource(Singletons.SingletonHolder2248.giui(noteClosure.CreditNoteRow), ""))
								{
									Singletons.SingletonHolder1006.gcbc(this.bori.DataGST_DebitCreditNoteRegisterMaster, Singletons.TextNormalizer.ayxm(Singletons.SingletonHolder2248.giui(noteClosure.CreditNoteRow), Singletons.SingletonHolder04010.hdxl(noteClosure.CreditNoteRow), this.borx));
								}
								else
								{
									Singletons.SingletonHolder1006.gcbc(this.bori.DataGST_DebitCreditNoteRegisterMaster, Singletons.TextNormalizer.PeriodLoader(Singletons.SingletonHolder04010.hdxl(noteClosure.CreditNoteRow), Singletons.TextNormalizer.ayxq(Singletons.SingletonHolder40610.hcmz(noteClosure.CreditNoteRow)), this.borx));
								}
							}
							else
							{
								Singletons.SingletonHolder1006.gcbc(this.bori.DataGST_DebitCreditNoteRegisterMaster, Singletons.InstanceHolder17110.ghjq(noteClosure.CreditNoteRow));
							}
							// Two pairs of accepted strings map onto 163505 and 163500. There is
							// no else branch, so when neither pair matches, this field is not
							// assigned in this pass.
							if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.InstanceHolder2658.jkrd(noteClosure.CreditNoteRow)), Singletons.StringTable.LookupString(427522)) || Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.InstanceHolder2658.jkrd(noteClosure.CreditNoteRow)), Singletons.StringTable.LookupString(163505)))
							{
								Singletons.InstanceHolder10913.gwmg(this.bori.DataGST_DebitCreditNoteRegisterMaster, Singletons.StringTable.LookupString(163505));
							}
							else if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.InstanceHolder2658.jkrd(noteClosure.CreditNoteRow)), Singletons.StringTable.LookupString(427511)) || Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.InstanceHolder2658.jkrd(noteClosure.CreditNoteRow)), Singletons.StringTable.LookupString(163500)))
							{
								Singletons.InstanceHolder10913.gwmg(this.bori.DataGST_DebitCreditNoteRegisterMaster, Singletons.StringTable.LookupString(163500));
							}
							// The short flag depends only on whether jdci of gmru is non-empty.
							if (Singletons.InstanceHolder27612.IsPrimarySource(Singletons.SingletonHolder2224.jdci(Singletons.SingletonHolder2479.gmru(noteClosure.CreditNoteRow)), ""))
							{
								Singletons.SharedHolder2332.hhbf(this.bori.DataGST_DebitCreditNoteRegisterMaster, (short)Singletons.ConstantLookup.ConstantLookup2(370776));
							}
							else
							{
								Singletons.SharedHolder2332.hhbf(this.bori.DataGST_DebitCreditNoteRegisterMaster, (short)Singletons.ConstantLookup.ConstantLookup2(370780));
							}
							Singletons.Sentinel2993.hiof(this.bori.DataGST_DebitCreditNoteRegisterMaster, Singletons.VividLantern.gfzc(noteClosure.CreditNoteRow));
							Singletons.SharedHolder2562.hhdd(this.bori.DataGST_DebitCreditNoteRegisterMaster, Singletons.SharedInstanceHolder0912.geom(noteClosure.CreditNoteRow));
							Singletons.SingletonHolder33613.hjzf(this.bori.DataGST_DebitCreditNoteRegisterMaster, Singletons.Singleton0455.gddq(noteClosure.CreditNoteRow));
							Singletons.SingletonHolder28311.hcdj(this.bori.DataGST_DebitCreditNoteRegisterMaster, Singletons.InstanceHost419.gbta(noteClosure.CreditNoteRow));
							Singletons.SelfHolder132.ifar(this.bori.DataGST_DebitCreditNoteRegisterMaster, Singletons.InstanceHolder3659.gaio(noteClosure.CreditNoteRow));
							// This field is assigned only when the master key exceeds the
							// looked-up threshold. Otherwise it is not assigned here.
							if (Singletons.Singleton2894.itjz(noteClosure.CreditNoteRow) > Singletons.ConstantLookup.ConstantLookup2(370784))
							{
								Singletons.NodeReader.gtqu(this.bori.DataGST_DebitCreditNoteRegisterMaster, Singletons.ConstantLookup.ConstantLookup2(370788));
							}
							// Detail lines are taken from the full borr, not the de-duplicated
							// list. Every source row matching this note, including the one used as
							// its header, becomes a detail line.
							List<cls_CreditDebitNoteRegister>.Enumerator detailEnumerator = Singletons.SingletonHolder21213.hjoz(this.borr.Where(new Func<cls_CreditDebitNoteRegister, bool>(noteClosure.dzon)).ToList<cls_CreditDebitNoteRegister>());
							try
							{
								// List<T>.Enumerator is a mutable struct. It is passed by ref so
								// the helpers advance this local and not a copy; a by-value copy
								// would never move past the first position.
								while (Singletons.InstanceHolder24411.gkdm(ref detailEnumerator))
								{
									cls_CreditDebitNoteRegister current = Singletons.Sentinel1753.hieb(ref detailEnumerator);
									Singletons.AmberEchoHolder.hfib(this.bori.DataGST_DebitCreditNoteRegisterDetails, Singletons.SharedHolder1322.hgsz(current));
									// This is the parent key of the detail line. It must equal the
									// key written to the master above.
									Singletons.InstanceHolder22015.gsgf(this.bori.DataGST_DebitCreditNoteRegisterDetails, Singletons.Singleton2894.itjz(noteClosure.CreditNoteRow));
									Singletons.SingletonHolder14111.hefn(this.bori.DataGST_DebitCreditNoteRegisterDetails, this.FirstLongValue);
									Singletons.Singleton0916.hcvb(this.bori.DataGST_DebitCreditNoteRegisterDetails, this.SecondLongValue);
									Singletons.SingletonHolder0439.hbkj(this.bori.DataGST_DebitCreditNoteRegisterDetails, this.RowIndex);
									Singletons.InstanceHolder26115.gzzk(this.bori.DataGST_DebitCreditNoteRegisterDetails, Singletons.Token3424.gqvj(this.PageIndex));
									Singletons.InstanceHolder38313.gyoq(this.bori.DataGST_DebitCreditNoteRegisterDetails, Singletons.TextNormalizer.PeriodLoader(Singletons.SingletonHolder04010.hdxl(current), Singletons.SingletonHolder2479.gmru(current), Singletons.TextNormalizer.ayxq(Singletons.SingletonHolder40610.hcmz(current)), this.borx));
									Singletons.InstanceHolder33312.gxea(this.bori.DataGST_DebitCreditNoteRegisterDetails, Singletons.InstanceHolder20115.hbcf(current));
									Singletons.SingletonHolder11622.gvtg(this.bori.DataGST_DebitCreditNoteRegisterDetails, (int)Singletons.Token1023.gqcd(Singletons.Tag329.gzri(current)));
									Singletons.DataContext.guim(this.bori.DataGST_DebitCreditNoteRegisterDetails, Singletons.InstanceHolder28213.gygo(current));
									Singletons.SingletonHolder40417.grmz(this.bori.DataGST_DebitCreditNoteRegisterDetails, Singletons.InstanceHolder23212.gwvs(current));
									Singletons.Sentinel056.gore(this.bori.DataGST_DebitCreditNoteRegisterDetails, (int)Singletons.Token1023.gqcd(Singletons.SingletonHolder01519.gvlg(current)));
									Singletons.Holder2673.gngs(this.bori.DataGST_DebitCreditNoteRegisterDetails, Singletons.GraphHandler.guam(current));
									Singletons.Marker3963.glwc(this.bori.DataGST_DebitCreditNoteRegisterDetails, Singletons.Token0012.gptx(current));
									Singletons.InstanceHolder3668.jkzd(this.bori.DataGST_DebitCreditNoteRegisterDetails, Singletons.OpalVoyage.gfra(current));
									Singletons.SingletonHolder1044.jftz(this.bori.DataGST_DebitCreditNoteRegisterDetails, Singletons.SingletonHolder21422.goje(current));
									Singletons.InstanceHolder2226.jaov(this.bori.DataGST_DebitCreditNoteRegisterDetails, Singletons.SelfHolder027.iesn(current));
									Singletons.Singleton3904.itry(this.bori.DataGST_DebitCreditNoteRegisterDetails, Singletons.SingletonHolder3359.gmys(current));
									Singletons.SharedHolder105.immn(this.bori.DataGST_DebitCreditNoteRegisterDetails, Singletons.SingletonHolder0918.gspr(current));
									Singletons.Sentinel2962.gpkl(this.bori.DataGST_DebitCreditNoteRegisterDetails, Singletons.InstanceHolder05010.grex(current));
									Singletons.SingletonHolder09118.gnzs(this.bori.DataGST_DebitCreditNoteRegisterDetails, Singletons.SharedHolder0272.hgkr(current));
									// The stored value combines three fields of the row pairwise
									// through gsrv: first gptx with goje, then that result with
									// gmys.
									Singletons.Marker2953.gloc(this.bori.DataGST_DebitCreditNoteRegisterDetails, Singletons.SingletonHolder1199.gsrv(Singletons.SingletonHolder1199.gsrv(Singletons.Token0012.gptx(current), Singletons.SingletonHolder21422.goje(current)), Singletons.SingletonHolder3359.gmys(current)));
									if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.InstanceHolder2658.jkrd(current)), Singletons.StringTable.LookupString(427522)) || Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.InstanceHolder2658.jkrd(noteClosure.CreditNoteRow)), Singletons.StringTable.LookupString(163505)))
									{
										Singletons.SingletonHolder19210.gsxs(this.bori.DataGST_DebitCreditNoteRegisterDetails, Singletons.StringTable.LookupString(163505));
									}
									else if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.InstanceHolder2658.jkrd(current)), Singletons.StringTable.LookupString(427511)) || Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.InstanceHolder2658.jkrd(noteClosure.CreditNoteRow)), Singletons.StringTable.LookupString(163500)))
									{
										Singletons.SingletonHolder19210.gsxs(this.bori.DataGST_DebitCreditNoteRegisterDetails, Singletons.StringTable.LookupString(163500));
									}
									// This writes to the master entity, not the detail. A single
									// matching line is enough to set the field for the whole note.
									if (Singletons.SingletonHolder0034.jflx(current) == Singletons.ConstantLookup.ConstantLookup2(370792))
									{
										Singletons.InstanceHolder1216.jagv(this.bori.DataGST_DebitCreditNoteRegisterMaster, Singletons.ConstantLookup.ConstantLookup2(370796));
									}
									if (Singletons.Singleton2894.itjz(noteClosure.CreditNoteRow) > Singletons.ConstantLookup.ConstantLookup2(370800))
									{
										Singletons.SharedHolder004.imen(this.bori.DataGST_DebitCreditNoteRegisterDetails, (short)Singletons.ConstantLookup.ConstantLookup2(370804));
									}
									// Runs once per detail line, after all of that line's fields
									// are set, so it must stay last in the loop body.
									Singletons.SingletonHolder3078.gjay(this.bori);
								}
							}
							finally
							{
								// Disposes the same local enumerator that was advanced by ref.
								detailEnumerator.Dispose();
							}
							// These two calls run once per note, after all of its detail lines
							// have been processed.
							Singletons.BirchJettyHolder.hfqd(this.bori);
							Singletons.InstanceHolder25410.ghqk(this.bori);
						}
					}
					finally
					{
						// gvmq may return null, and the null check prevents a
						// NullReferenceException during cleanup.
						if (enumerator != null)
						{
							Singletons.SingletonHolder16613.hjll(enumerator);
						}
					}
					Singletons.StatusBar.bbnj();
					// This is the single commit for the batch. On success borg is set; on failure
					// the text of LastException is shown in a message box.
					if (Singletons.Singleton4083.ittm(this.bori, ref this.LastException))
					{
						this.borg = (Singletons.ConstantLookup.ConstantLookup2(370808) != 0);
						Singletons.StatusBar.bbni(Singletons.StringTable.LookupString(154001), Singletons.StringTable.LookupString(509506));
					}
					else
					{
						DialogResult result = Singletons.SingletonHolder0436.ShowMessage(Singletons.InstanceHolder03314.haoy(this.LastException), GlobalVariable.ApplicationName, (MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(370812), (MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(370816));
					}
				}
			}
			// borp is cleared on every path, including when nothing was saved.
			this.borp = null;
		}

		/// <summary>
		/// Builds one party record per distinct four-part key among the flagged notes. It fills
		/// names from the local GSTIN status, or failing that from the online taxpayer search. It
		/// then lets the user confirm the parties in FrmTallyParty. The return value changes from
		/// its initial value only through that dialog.
		/// </summary>
		private bool ImportPartyMasters2()
		{
			bool result = Singletons.ConstantLookup.ConstantLookup2(370820) != 0;
			List<cls_CreditDebitNoteRegister> source = this.borr;
			Func<cls_CreditDebitNoteRegister, bool> noteFilter;
			if ((noteFilter = Frm_GSTR1Report_save.DelegateCache.CreditNoteFilterThree) == null)
			{
				noteFilter = (Frm_GSTR1Report_save.DelegateCache.CreditNoteFilterThree = new Func<cls_CreditDebitNoteRegister, bool>(Frm_GSTR1Report_save.DelegateCache.Instance.IsCreditNoteFlagged));
			}
			// Filtering happens before grouping, so unflagged notes never produce a party. The
			// first row of each key group supplies the party's values.
			List<cls_CreditDebitNoteRegister> list = source.Where(noteFilter).GroupBy(Frm_GSTR1Report_save.DelegateCache.CreditNoteCompositeKey ?? (Frm_GSTR1Report_save.DelegateCache.CreditNoteCompositeKey = new Func<cls_CreditDebitNoteRegister, Singletons.CreditNoteKeyQuad<string, string, string, string>>(Frm_GSTR1Report_save.DelegateCache.Instance.GetCreditNoteCompositeKey))).Select(Frm_GSTR1Report_save.DelegateCache.CreditNoteCompositeFirst ?? (Frm_GSTR1Report_save.DelegateCache.CreditNoteCompositeFirst = new Func<IGrouping<Singletons.CreditNoteKeyQuad<string, string, string, string>, cls_CreditDebitNoteRegister>, cls_CreditDebitNoteRegister>(Frm_GSTR1Report_save.DelegateCache.Instance.FirstAdvanceTax))).ToList<cls_CreditDebitNoteRegister>();
			// borz is recreated even when no rows qualify, so callers always get a fresh, possibly
			// empty, list.
			this.borz = Singletons.InstanceHolder03413.grrn();
			if (list != null)
			{
				if (Singletons.SingletonHolder1099.gsrb(list) > Singletons.ConstantLookup.ConstantLookup2(370824))
				{
					this.bory = Singletons.Sentinel51.iwwz();
					List<cls_CreditDebitNoteRegister>.Enumerator enumerator = Singletons.SingletonHolder21213.hjoz(list);
					try
					{
						while (Singletons.InstanceHolder24411.gkdm(ref enumerator))
						{
							cls_CreditDebitNoteRegister current = Singletons.Sentinel1753.hieb(ref enumerator);
							GSTEntity.GST_PartyMaster partyMaster = Singletons.Token1563.gqgt();
							Singletons.SingletonHolder2784.jdgt(partyMaster, this.FirstLongValue);
							Singletons.SingletonHolder2604.jdfj(partyMaster, this.SecondLongValue);
							// The identity fields below are filled only when this check on gmru
							// passes. Otherwise the party gets only the two fields set after this
							// block.
							if (Singletons.Token0272.gpwa(Singletons.SingletonHolder2479.gmru(current)) == Singletons.ConstantLookup.ConstantLookup2(370828))
							{
								Singletons.SingletonHolder2424.jddz(partyMaster, Singletons.InstanceHolder19710.ghlr(Singletons.SingletonHolder2479.gmru(current)));
								Singletons.SingletonHolder01910.hdvv(partyMaster, decimal.One);
								Singletons.SharedInstanceHolder0702.gemu(partyMaster, Singletons.InstanceHolder19710.ghlr(Singletons.SingletonHolder2248.giui(current)));
								Singletons.SingletonHolder2964.jdid(partyMaster, Singletons.TextNormalizer.ayya(Singletons.InstanceHolder19710.ghlr(Singletons.SingletonHolder2479.gmru(current))));
								Singletons.InstanceHost398.gbrk(partyMaster, Singletons.TextNormalizer.ayxz(Singletons.InstanceHolder19710.ghlr(Singletons.SingletonHolder2479.gmru(current))));
								if (Singletons.TextNormalizer.ayxq(Singletons.InstanceHolder19710.ghlr(Singletons.SingletonHolder2479.gmru(current)), "", ""))
								{
									int num = Singletons.ConstantLookup.ConstantLookup2(370832);
									string newPartyCode = string.Empty;
									// The local status is tried first. The online search runs only
									// when it fails, and the same returned code goes into both
									// fields.
									if (this.ReadGstinStatus(Singletons.InstanceHolder19710.ghlr(Singletons.SingletonHolder2479.gmru(current)), out num, out newPartyCode))
									{
										Singletons.Sentinel375.izal(partyMaster, newPartyCode);
										Singletons.Sentinel357.iyxj(partyMaster, newPartyCode);
									}
									else
									{
										// Any exception from the online search is swallowed. The
										// party is still added, just without these two fields, so
										// a failed lookup never stops the import.
										try
										{
											GSTNResultOfSearchTaxpayer taxpayerResult;
											int num2 = Singletons.ConstantLookup.ConstantLookup2(370836);
											num2 = Singletons.Marker1983.glgq(Singletons.ConstantLookup.ConstantLookup2(370840));
											// The online call is made only when glgq reports a
											// value above the looked-up limit.
											if (num2 > Singletons.ConstantLookup.ConstantLookup2(370844))
											{
												num2 = Singletons.ConstantLookup.ConstantLookup2(370848);
												string taxpayerNo = Singletons.InstanceHolder24.izzf(Singletons.Sentinel4173.CurrentSessionKey());
												taxpayerResult = Singletons.SingletonHolder2244.jdcn(GlobalVariable.APIUserData, Singletons.Sentinel4173.CurrentSessionKey(), Singletons.InstanceHolder19710.ghlr(Singletons.SingletonHolder2479.gmru(current)), taxpayerNo, out num2);
												// The taxpayer fields are taken only when the result
												// status equals the looked-up string 65617. Any
												// other status leaves them unset.
												if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.SharedInstanceHolder185.ihnk(taxpayerResult), Singletons.StringTable.LookupString(65617)))
												{
													Singletons.Sentinel375.izal(partyMaster, Singletons.InstanceHolder1607.jilx(Singletons.Sentinel393.izdn(Singletons.Sentinel411.izgr(taxpayerResult))));
													Singletons.Sentinel357.iyxj(partyMaster, Singletons.InstanceHolder1607.jilx(Singletons.Sentinel393.izdn(Singletons.Sentinel411.izgr(taxpayerResult))));
												}
											}
										}
										catch
										{
										}
									}
								}
								Singletons.Sentinel285.iylb(partyMaster, Singletons.TextNormalizer.ayyg(Singletons.InstanceHolder19710.ghlr(Singletons.SingletonHolder2479.gmru(current))));
							}
							Singletons.Sentinel321.iyrf(partyMaster, Singletons.ConstantLookup.ConstantLookup2(370852));
							Singletons.TulipCompassHolder.hfgl(partyMaster, Singletons.Singleton0455.gddq(current));
							Singletons.Holder3213.gnlg(this.borz, partyMaster);
						}
					}
					finally
					{
						enumerator.Dispose();
					}
					if (this.borz != null)
					{
						// The confirmation dialog opens only when enough parties were collected.
						if (Singletons.InstanceHolder22513.gyce(this.borz) > Singletons.ConstantLookup.ConstantLookup2(370856))
						{
							FrmTallyParty frmTallyParty = Singletons.Singleton0595.gdes();
							Singletons.SingletonHolder0136.gbuc(frmTallyParty, this.borz, Singletons.ConstantLookup.ConstantLookup2(370860));
							DialogResult dialogResult = Singletons.SelfHolder140.ifbh(frmTallyParty);
							// The decision reads iskd on the form after it closes, compared with a
							// looked-up value.
							if ((int)Singletons.Singleton1654.iskd(frmTallyParty) == Singletons.ConstantLookup.ConstantLookup2(370864))
							{
								result = (Singletons.ConstantLookup.ConstantLookup2(370868) != 0);
							}
						}
					}
					// Reloads borx so that parties added in this import can be resolved by later
					// lookups that use borx. This runs only when at least one qualifying row
					// existed.
					this.RefreshLookupDataSet();
				}
			}
			list = null;
			// gube runs on every path before returning.
			Singletons.PathHandler.gube();
			return result;
		}

		/// <summary>
		/// bory is needed only for this load and is released right after it. Load errors end up in
		/// LastException.
		/// </summary>
		private void RefreshLookupDataSet()
		{
			this.bory = Singletons.Sentinel51.iwwz();
			this.borx = Singletons.InstanceHolder25012.gwxe(this.bory, this.FirstLongValue, this.SecondLongValue, ref this.LastException);
			this.bory = null;
		}

		/// <summary>
		/// Saves the commodity-code summary rows in borm one by one, then commits once after the
		/// loop.
		/// </summary>
		private bool SaveHsnSummaries()
		{
			Singletons.StatusBar.bbnh();
			Singletons.StatusBar.bbni(Singletons.StringTable.LookupString(509561), Singletons.StringTable.LookupString(53112));
			int num = Singletons.ConstantLookup.ConstantLookup2(370872);
			this.HsnSummaryBll = Singletons.Tag188.gzgk();
			bool result = Singletons.ConstantLookup.ConstantLookup2(370876) != 0;
			if (this.borm != null)
			{
				// With no rows above the looked-up count, nothing is saved and no status result is
				// shown.
				if (this.borm.Count<cls_HSN_summary_outwardsupplies>() > Singletons.ConstantLookup.ConstantLookup2(370880))
				{
					int num2 = Singletons.ConstantLookup.ConstantLookup2(370884);
					List<cls_HSN_summary_outwardsupplies>.Enumerator enumerator = Singletons.Holder227.ikut(this.borm);
					try
					{
						while (Singletons.Tag347.gzss(ref enumerator))
						{
							cls_HSN_summary_outwardsupplies current = Singletons.Holder209.ikrf(ref enumerator);
							num += Singletons.ConstantLookup.ConstantLookup2(370888);
							string statusFormat = Singletons.StringTable.LookupString(153495);
							object[] statusArgs = new object[Singletons.ConstantLookup.ConstantLookup2(370892)];
							statusArgs[Singletons.ConstantLookup.ConstantLookup2(370896)] = Singletons.StringTable.LookupString(509596);
							statusArgs[Singletons.ConstantLookup.ConstantLookup2(370900)] = num;
							statusArgs[Singletons.ConstantLookup.ConstantLookup2(370904)] = Singletons.StringTable.LookupString(294349);
							// The total shown is re-read from borm on every row.
							statusArgs[Singletons.ConstantLookup.ConstantLookup2(370908)] = Singletons.InstanceHolder12211.gjua(this.borm);
							Singletons.StatusBar.bbni(statusFormat, Singletons.InstanceHolder30510.ghus(statusArgs));
							Singletons.Holder191.iknt(this.HsnSummaryBll.DataEntGST_1RHSNSummary_OutSup, Singletons.SableEchoHolder.hfjl(current));
							Singletons.Holder173.ikkj(this.HsnSummaryBll.DataEntGST_1RHSNSummary_OutSup, this.FirstLongValue);
							Singletons.Holder155.ikgz(this.HsnSummaryBll.DataEntGST_1RHSNSummary_OutSup, this.SecondLongValue);
							Singletons.Holder137.ikdn(this.HsnSummaryBll.DataEntGST_1RHSNSummary_OutSup, this.PageIndex);
							Singletons.Holder119.ikad(this.HsnSummaryBll.DataEntGST_1RHSNSummary_OutSup, this.RowIndex);
							Singletons.Holder083.ijtf(this.HsnSummaryBll.DataEntGST_1RHSNSummary_OutSup, Singletons.Holder101.ijwt(current));
							Singletons.Holder047.ijmh(this.HsnSummaryBll.DataEntGST_1RHSNSummary_OutSup, Singletons.Holder065.ijpv(current));
							Singletons.Holder011.ijfh(this.HsnSummaryBll.DataEntGST_1RHSNSummary_OutSup, Singletons.Holder029.ijit(current));
							Singletons.SharedInstanceHolder394.iiyj(this.HsnSummaryBll.DataEntGST_1RHSNSummary_OutSup, Singletons.SharedInstanceHolder412.ijbv(current));
							Singletons.InstanceHolder0216.jhpb(this.HsnSummaryBll.DataEntGST_1RHSNSummary_OutSup, Singletons.SelfInstanceHolder280.jmtz(current));
							Singletons.InstanceHolder2944.ivmv(this.HsnSummaryBll.DataEntGST_1RHSNSummary_OutSup, Singletons.SingletonHolder1373.jcjt(current));
							Singletons.SharedInstanceHolder376.iiuz(this.HsnSummaryBll.DataEntGST_1RHSNSummary_OutSup, Singletons.Singleton0203.iohw(current));
							Singletons.SharedInstanceHolder340.iiod(this.HsnSummaryBll.DataEntGST_1RHSNSummary_OutSup, Singletons.SharedInstanceHolder358.iirp(current));
							Singletons.SharedInstanceHolder304.iihg(this.HsnSummaryBll.DataEntGST_1RHSNSummary_OutSup, Singletons.SharedInstanceHolder322.iiks(current));
							Singletons.SharedInstanceHolder268.iiak(this.HsnSummaryBll.DataEntGST_1RHSNSummary_OutSup, Singletons.SharedInstanceHolder286.iidu(current));
							Singletons.SelfHolder150.ifcb(this.HsnSummaryBll.DataEntGST_1RHSNSummary_OutSup, Singletons.SharedInstanceHolder250.ihwy(current));
							// These two fields get fixed values on every row.
							Singletons.SingletonHolder23013.hjqn(this.HsnSummaryBll.DataEntGST_1RHSNSummary_OutSup, Singletons.ConstantLookup.ConstantLookup2(370912));
							Singletons.Sentinel1933.hifn(this.HsnSummaryBll.DataEntGST_1RHSNSummary_OutSup, decimal.Zero);
							GSTEntity.GST_1RHSNSummary_OutSup summaryEntity = this.HsnSummaryBll.DataEntGST_1RHSNSummary_OutSup;
							// now is copied into a local because hepl takes it by ref. hdev of
							// that value is stored on the row.
							DateTime now = Singletons.Singleton1606.hdar();
							Singletons.SharedHolder1502.hgun(summaryEntity, Singletons.Singleton2146.hdev(Singletons.SingletonHolder26412.hepl(ref now)));
							// This field is set only when the row's key is above the looked-up
							// threshold.
							if (Singletons.SableEchoHolder.hfjl(current) > Singletons.ConstantLookup.ConstantLookup2(370916))
							{
								Singletons.SingletonHolder05810.hdyv(this.HsnSummaryBll.DataEntGST_1RHSNSummary_OutSup, Singletons.ConstantLookup.ConstantLookup2(370920));
							}
							// Both calls run per row. The commit below runs once for the whole
							// set.
							Singletons.Singleton0086.hcoj(this.HsnSummaryBll);
							Singletons.InstanceHolder21916.hbdp(this.HsnSummaryBll);
							num2 += Singletons.ConstantLookup.ConstantLookup2(370924);
						}
					}
					finally
					{
						enumerator.Dispose();
					}
					Singletons.StatusBar.bbnj();
					// On success borg is set. On failure the text of LastException is shown in a
					// message box.
					if (Singletons.InstanceHolder30013.gyhy(this.HsnSummaryBll, ref this.LastException))
					{
						this.borg = (Singletons.ConstantLookup.ConstantLookup2(370928) != 0);
						Singletons.StatusBar.bbni(Singletons.StringTable.LookupString(154001), Singletons.StringTable.LookupString(509633));
					}
					else
					{
						DialogResult result2 = Singletons.SingletonHolder0436.ShowMessage(Singletons.InstanceHolder03314.haoy(this.LastException), GlobalVariable.ApplicationName, (MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(370932), (MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(370936));
					}
				}
			}
			return result;
		}

		/// <summary>
		/// Builds one summary row from a single item of the online response. The first field goes
		/// through IntConverter, and the seven amounts each go through gebo.
		/// </summary>
		private void AddHsnSummaryRow(LORDADOR.selvinex.GSTR1GSTR1HsnSumDet a)
		{
			Singletons.ConstantLookup.ConstantLookup2(370940);
			// A new borl is created on each call, so only the row built in this call is handed to
			// borm.
			this.borl = Singletons.InstanceHolder259.idnh();
			cls_HSN_summary_outwardsupplies summaryRow = Singletons.InstanceHolder22813.gyck();
			Singletons.SingletonHolder38119.gvha(summaryRow, Singletons.IntConverter.ggbc(Singletons.InstanceHolder17812.gwro(a)));
			Singletons.SingletonHolder0378.gsln(summaryRow, Singletons.InstanceHolder1607.jilx(Singletons.EventBuilder.gtwg(a)));
			Singletons.Sentinel3652.gppt(summaryRow, Singletons.InstanceHolder1607.jilx(Singletons.Token4114.grat(a)));
			Singletons.SingletonHolder2819.gmuk(summaryRow, Singletons.InstanceHolder1607.jilx(Singletons.SingletonHolder16022.gofa(a)));
			Singletons.InstanceHolder2118.jkmx(summaryRow, Singletons.Singleton3425.gebo(Singletons.Marker2413.gljy(a)));
			Singletons.InstanceHolder67.jacn(summaryRow, Singletons.Singleton3425.gebo(Singletons.SingletonHolder19420.jfht(a)));
			Singletons.Holder349.imah(summaryRow, Singletons.Singleton3425.gebo(Singletons.Singleton2354.itft(a)));
			Singletons.SingletonHolder1538.giow(summaryRow, Singletons.Singleton3425.gebo(Singletons.InstanceHolder19111.gjzi(a)));
			Singletons.QuietVoyage.gftq(summaryRow, Singletons.Singleton3425.gebo(Singletons.InstanceHolder10010.ghee(a)));
			Singletons.SingletonHolder3917.gcyc(summaryRow, Singletons.Singleton3425.gebo(Singletons.SharedInstanceHolder0202.geiy(a)));
			Singletons.InstanceHolder2949.gadc(summaryRow, Singletons.Singleton3425.gebo(Singletons.InstanceHost348.gbno(a)));
			Singletons.Holder263.ilbp(this.borl, summaryRow);
			Singletons.Holder245.ikyd(this.borm, this.borl);
		}
	}
}
