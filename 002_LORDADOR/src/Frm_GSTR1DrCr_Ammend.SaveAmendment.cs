/*
 * Copies the values on this amendment form into the master and detail records held by
 * DebitCreditNoteBll, then reports the outcome. SaveAmendment fills the master record from text
 * boxes, combos, date pickers, check boxes, radio buttons and cached fields. It then calls hfqd,
 * fills one detail record per ListView row with a gjay call after each row, and calls ghqk. When
 * OrgNoteId is set, it reloads the master under that id with DeleteRow set before
 * Singleton4083.ittm decides which message is shown. SubmitRegister puts its two ids into lists,
 * builds a LogTransaction and passes everything to hefx on a sale-register object. Both methods
 * write failures into the shared lastError field, and Dispose releases Components.
 */
using System;
using System.Windows.Forms;
using System.Collections;
using Singletons;
namespace LORDADOR
{
	public partial class Frm_GSTR1DrCr_Ammend : Form
	{
		/// <summary>
		/// Has two branches that write the same master and detail fields. Only the first branch
		/// puts NoteId on the master and a per-row id on each detail, so which branch runs decides
		/// whether those keys are supplied. Neither branch checks its input first, so a conversion
		/// helper that throws on bad text stops the save partway, after earlier hfqd or gjay calls
		/// have already run. DebitCreditNoteBll is cleared at the end, so every call starts from a
		/// new object.
		/// </summary>
		private void SaveAmendment()
		{
			// A fresh object is stored before the branch test, so the else branch never sees
			// values left over from an earlier save.
			this.DebitCreditNoteBll = InstanceHolder36311.gkna();
			// A single local is reused for both date pickers because Tag053.gyvu takes its date by
			// ref; each use reassigns it from the picker first.
			DateTime date;
			// The first branch runs only when NoteId is above the looked-up threshold and
			// CachedYearIndex is non-zero. For example, with CachedYearIndex 0 the else branch
			// runs whatever NoteId holds.
			if (ConstantLookup.ConstantLookup2(972208) < this.NoteId && this.CachedYearIndex != 0)
			{
				this.DebitCreditNoteBll = InstanceHolder36311.gkna();
				// Only this branch puts NoteId on the master record; the else branch leaves that
				// field as the fresh object created it.
				SelfHolder256.ifkr(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterMaster, this.NoteId);
				SingletonHolder26613.hjtj(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterMaster, ConstantLookup.ConstantLookup2(972212));
				// These three ternaries prefer the original note over the current one when
				// OrgNoteId is non-zero. With OrgNoteId 0 and NoteId 57, giyo gets 57 along with
				// CachedNoteNumber and CachedMonthIndex. With OrgNoteId 12, it gets 12,
				// CachedOrgNoteNumber and CachedRowIndex.
				SingletonHolder2788.giyo(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterMaster, (this.OrgNoteId == 0L) ? this.NoteId : this.OrgNoteId);
				SingletonHolder914.ggdi(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterMaster, (this.OrgNoteId == 0L) ? this.CachedNoteNumber : this.CachedOrgNoteNumber);
				Singleton0995.gdhw(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterMaster, (this.OrgNoteId == 0L) ? this.CachedMonthIndex : this.CachedRowIndex);
				SingletonHolder3258.gjcm(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterMaster, this.AssesseeId);
				InstanceHolder27210.ghsa(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterMaster, this.PremiseId);
				SingletonHolder564.gghg(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterMaster, this.FinancialYear);
				SharedInstanceHolder1922.gewq(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterMaster, (short)this.MonthId);
				SingletonHolder1006.gcbc(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterMaster, this.CachedPremiseIdOld);
				// The month value goes through three steps: the combo's text is read with gerw,
				// passed through jilx, and then converted by ghlr before it is stored.
				InstanceHost057.gaqs(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterMaster, InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(this.MonthCombo))));
				SelfHolder233.ifiv(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterMaster, InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(this.NumberTextBox)));
				Singleton1465.gdlu(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterMaster, InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(this.RateTextBox)));
				SingletonHolder14013.hkql(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterMaster, InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(this.cgat)));
				Sentinel2763.himh(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterMaster, (short)ConstantLookup.ConstantLookup2(972216));
				// The reverse-charge state is stored as one of two looked-up strings, not as a
				// bool. The same pair of strings is used again for the supply-type flag below.
				SingletonHolder892.hjfn(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterMaster, SingletonHolder534.gggy(this.ReverseChargeCheckBox) ? StringTable.LookupString(163182) : StringTable.LookupString(74216));
				EmberKettleHolder.hfsb(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterMaster, TextNormalizer.ayxu(SharedInstanceHolder1352.gerw(this.ItemCombo)));
				SharedHolder022.imfx(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterMaster, InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(this.ReasonCombo)));
				Sentinel0522.hhup(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterMaster, InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(this.GstinTextBox)));
				// The original-date picker is formatted with the same looked-up format string as
				// the note date. For the master, the text is converted with Singleton2146.hdev;
				// the detail loop uses Token1023.gqcd on the same text.
				date = InstanceHost096.gaty(this.OriginalDatePicker);
				SharedHolder0092.hgjh(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterMaster, Singleton2146.hdev(InstanceHolder1607.jilx(Tag053.gyvu(ref date, StringTable.LookupString(69130)))));
				SingletonHolder38112.heyn(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterMaster, InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(this.ReferenceNoTextBox)));
				date = InstanceHost096.gaty(this.NoteDatePicker);
				Singleton3316.hdnx(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterMaster, Singleton2146.hdev(InstanceHolder1607.jilx(Tag053.gyvu(ref date, StringTable.LookupString(69130)))));
				// These cached fields are copied as they stand, with no read from any control, so
				// they must be loaded before this method runs.
				SharedHolder2562.hhdd(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterMaster, this.CachedAssesseeKey);
				Sentinel2993.hiof(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterMaster, this.CachedPremiseKey);
				InstanceHolder013.icub(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterMaster, this.CachedGstin);
				SingletonHolder33613.hjzf(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterMaster, this.CachedPeriodText);
				SelfHolder132.ifar(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterMaster, this.CachedStateCode);
				SingletonHolder28311.hcdj(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterMaster, this.CachedFormText);
				// The chkDiffPer check box picks one of two looked-up constants for hasn and,
				// separately, one of two for gzhu after passing through gfky.
				InstanceHolder07814.hasn(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterMaster, SingletonHolder534.gggy(this.chkDiffPer) ? ConstantLookup.ConstantLookup2(972224) : ConstantLookup.ConstantLookup2(972220));
				Tag206.gzhu(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterMaster, SharedInstanceHolder3702.gfky(SingletonHolder534.gggy(this.chkDiffPer) ? ConstantLookup.ConstantLookup2(972232) : ConstantLookup.ConstantLookup2(972228)));
				// The supply-type flag is worked out only when goqw on the combo is above the
				// threshold. In that case, IsSecondarySource compares the combo text with a
				// looked-up string and picks one of the two flag strings. Otherwise the second
				// string is always stored.
				if (ConstantLookup.ConstantLookup2(972236) < Sentinel053.goqw(this.SupplyTypeCombo))
				{
					InstanceHolder15913.gxxa(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterMaster, SharedHolder1042.IsSecondarySource(SharedInstanceHolder1352.gerw(this.SupplyTypeCombo), StringTable.LookupString(293796)) ? StringTable.LookupString(163182) : StringTable.LookupString(74216));
				}
				else
				{
					InstanceHolder15913.gxxa(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterMaster, StringTable.LookupString(74216));
				}
				// When neither radio button is checked, gwmg is not called, and the master keeps
				// whatever value the object already held for that field.
				if (Marker3933.glvu(this.AmendedRadio))
				{
					InstanceHolder10913.gwmg(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterMaster, StringTable.LookupString(163500));
				}
				else if (Marker3933.glvu(this.RegisteredRadio))
				{
					InstanceHolder10913.gwmg(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterMaster, StringTable.LookupString(163505));
				}
				// The rate text is passed through jdci and jilx and then tested by
				// IsPrimarySource. The result picks which of two looked-up short values is stored,
				// which is separate from the raw rate text stored earlier.
				if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(this.RateTextBox))), ""))
				{
					SharedHolder2332.hhbf(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterMaster, (short)ConstantLookup.ConstantLookup2(972240));
				}
				else
				{
					SharedHolder2332.hhbf(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterMaster, (short)ConstantLookup.ConstantLookup2(972244));
				}
				Marker3133.glpo(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterMaster, InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(this.cgay)));
				// hfqd is called once all master fields are set and before any detail rows are
				// written, so the detail loop starts after the master step.
				BirchJettyHolder.hfqd(this.DebitCreditNoteBll);
				// Goes through the ListView items by hand with an enumerator. The try/finally
				// below disposes it whether or not a row throws.
				IEnumerator enumerator = SelfInstanceHolder183.jlrt(SelfHolder321.ifpz(this.ItemsListView));
				try
				{
					while (SingletonHolder0076.gbtq(enumerator))
					{
						ListViewItem listViewItem = (ListViewItem)SharedInstanceHolder0992.gepc(enumerator);
						// The detail id comes from the item itself: iesh reads it from the
						// ListViewItem and iini turns it into a long. The else branch has no such
						// step.
						long detailId = SharedInstanceHolder330.iini(SelfHolder024.iesh(listViewItem));
						AmberEchoHolder.hfib(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterDetails, detailId);
						SingletonHolder14111.hefn(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterDetails, this.AssesseeId);
						Singleton0916.hcvb(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterDetails, this.PremiseId);
						SingletonHolder0439.hbkj(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterDetails, this.FinancialYear);
						InstanceHolder26115.gzzk(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterDetails, (short)this.MonthId);
						InstanceHolder38313.gyoq(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterDetails, this.CachedPremiseIdOld);
						// The header-level values are written again for every row, so each detail
						// record carries the same GSTIN, dates, reason and radio-based value as
						// the master.
						InstanceHolder33312.gxea(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterDetails, InstanceHolder1607.jilx(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(this.GstinTextBox))));
						date = InstanceHost096.gaty(this.OriginalDatePicker);
						SingletonHolder11622.gvtg(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterDetails, Token1023.gqcd(InstanceHolder1607.jilx(Tag053.gyvu(ref date, StringTable.LookupString(69130)))));
						DataContext.guim(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterDetails, InstanceHolder1607.jilx(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(this.ReasonCombo))));
						if (Marker3933.glvu(this.AmendedRadio))
						{
							SingletonHolder19210.gsxs(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterDetails, StringTable.LookupString(163500));
						}
						else if (Marker3933.glvu(this.RegisteredRadio))
						{
							SingletonHolder19210.gsxs(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterDetails, StringTable.LookupString(163505));
						}
						SingletonHolder40417.grmz(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterDetails, InstanceHolder1607.jilx(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(this.ReferenceNoTextBox))));
						date = InstanceHost096.gaty(this.NoteDatePicker);
						Sentinel056.gore(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterDetails, Token1023.gqcd(InstanceHolder1607.jilx(Tag053.gyvu(ref date, StringTable.LookupString(69130)))));
						// Each amount is read from the item's cells by a column index from
						// ConstantLookup2. The chain is hitp on the item, isge for that column,
						// iscs, then gebo. Changing a column order in the ListView means changing
						// these lookup indexes too.
						Holder2673.gngs(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterDetails, Singleton3425.gebo(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(listViewItem), ConstantLookup.ConstantLookup2(972248)))));
						Marker3963.glwc(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterDetails, Singleton3425.gebo(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(listViewItem), ConstantLookup.ConstantLookup2(972252)))));
						InstanceHolder3668.jkzd(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterDetails, Singleton3425.gebo(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(listViewItem), ConstantLookup.ConstantLookup2(972256)))));
						SingletonHolder1044.jftz(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterDetails, Singleton3425.gebo(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(listViewItem), ConstantLookup.ConstantLookup2(972260)))));
						InstanceHolder2226.jaov(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterDetails, Singleton3425.gebo(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(listViewItem), ConstantLookup.ConstantLookup2(972264)))));
						Singleton3904.itry(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterDetails, Singleton3425.gebo(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(listViewItem), ConstantLookup.ConstantLookup2(972268)))));
						SharedHolder105.immn(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterDetails, Singleton3425.gebo(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(listViewItem), ConstantLookup.ConstantLookup2(972272)))));
						Sentinel2962.gpkl(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterDetails, Singleton3425.gebo(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(listViewItem), ConstantLookup.ConstantLookup2(972276)))));
						SingletonHolder09118.gnzs(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterDetails, Singleton3425.gebo(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(listViewItem), ConstantLookup.ConstantLookup2(972280)))));
						// This value is not read from its own column. Three cells are combined
						// with gsrv: the first two together, then that result with the third.
						Marker2953.gloc(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterDetails, SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(Singleton3425.gebo(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(listViewItem), ConstantLookup.ConstantLookup2(972284)))), Singleton3425.gebo(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(listViewItem), ConstantLookup.ConstantLookup2(972288))))), Singleton3425.gebo(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(listViewItem), ConstantLookup.ConstantLookup2(972292))))));
						// gjay is called once per row after that row's fields are set. For a
						// ListView with no rows, no detail call is made, but ghqk still runs.
						SingletonHolder3078.gjay(this.DebitCreditNoteBll);
					}
				}
				finally
				{
					// Does what a foreach would do: the enumerator is disposed only when it
					// implements IDisposable.
					IDisposable disposable = enumerator as IDisposable;
					if (disposable != null)
					{
						SingletonHolder16613.hjll(disposable);
					}
				}
				// ghqk runs once, after every row has gone through gjay.
				InstanceHolder25410.ghqk(this.DebitCreditNoteBll);
				// The original note is touched only when OrgNoteId is above the threshold. The
				// same master object is reloaded with that id, a looked-up string is set and
				// DeleteRow is set, then hfqd and ghqk run again for that record.
				if (ConstantLookup.ConstantLookup2(972296) < this.OrgNoteId)
				{
					SelfHolder256.ifkr(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterMaster, this.OrgNoteId);
					SingletonHolder26613.hjtj(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterMaster, ConstantLookup.ConstantLookup2(972300));
					SingletonHolder442.hjbx(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterMaster, StringTable.LookupString(213042));
					// DeleteRow is set straight on the master object rather than through a helper,
					// after the key and flag for the original note are in place.
					this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterMaster.DeleteRow = ConstantLookup.ConstantLookup2(972304);
					BirchJettyHolder.hfqd(this.DebitCreditNoteBll);
					InstanceHolder25410.ghqk(this.DebitCreditNoteBll);
				}
			}
			else
			{
				// This branch skips ifkr, so no NoteId is placed on the master. The rest of the
				// master fields use the same sources as the first branch, with their own looked-up
				// constants.
				SingletonHolder26613.hjtj(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterMaster, ConstantLookup.ConstantLookup2(972308));
				SingletonHolder2788.giyo(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterMaster, (this.OrgNoteId == 0L) ? this.NoteId : this.OrgNoteId);
				SingletonHolder914.ggdi(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterMaster, (this.OrgNoteId == 0L) ? this.CachedNoteNumber : this.CachedOrgNoteNumber);
				Singleton0995.gdhw(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterMaster, (this.OrgNoteId == 0L) ? this.CachedMonthIndex : this.CachedRowIndex);
				SingletonHolder3258.gjcm(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterMaster, this.AssesseeId);
				InstanceHolder27210.ghsa(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterMaster, this.PremiseId);
				SingletonHolder564.gghg(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterMaster, this.FinancialYear);
				SharedInstanceHolder1922.gewq(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterMaster, (short)this.MonthId);
				SingletonHolder1006.gcbc(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterMaster, this.CachedPremiseIdOld);
				InstanceHost057.gaqs(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterMaster, InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(this.MonthCombo))));
				SelfHolder233.ifiv(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterMaster, InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(this.NumberTextBox)));
				Singleton1465.gdlu(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterMaster, InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(this.RateTextBox)));
				SingletonHolder14013.hkql(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterMaster, InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(this.cgat)));
				Sentinel2763.himh(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterMaster, (short)ConstantLookup.ConstantLookup2(972312));
				SingletonHolder892.hjfn(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterMaster, SingletonHolder534.gggy(this.ReverseChargeCheckBox) ? StringTable.LookupString(163182) : StringTable.LookupString(74216));
				EmberKettleHolder.hfsb(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterMaster, TextNormalizer.ayxu(SharedInstanceHolder1352.gerw(this.ItemCombo)));
				SharedHolder022.imfx(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterMaster, InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(this.ReasonCombo)));
				Sentinel0522.hhup(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterMaster, InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(this.GstinTextBox)));
				date = InstanceHost096.gaty(this.OriginalDatePicker);
				SharedHolder0092.hgjh(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterMaster, Singleton2146.hdev(InstanceHolder1607.jilx(Tag053.gyvu(ref date, StringTable.LookupString(69130)))));
				SingletonHolder38112.heyn(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterMaster, InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(this.ReferenceNoTextBox)));
				date = InstanceHost096.gaty(this.NoteDatePicker);
				Singleton3316.hdnx(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterMaster, Singleton2146.hdev(InstanceHolder1607.jilx(Tag053.gyvu(ref date, StringTable.LookupString(69130)))));
				SharedHolder2562.hhdd(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterMaster, this.CachedAssesseeKey);
				Sentinel2993.hiof(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterMaster, this.CachedPremiseKey);
				InstanceHolder013.icub(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterMaster, this.CachedGstin);
				SingletonHolder33613.hjzf(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterMaster, this.CachedPeriodText);
				SelfHolder132.ifar(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterMaster, this.CachedStateCode);
				SingletonHolder28311.hcdj(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterMaster, this.CachedFormText);
				InstanceHolder07814.hasn(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterMaster, SingletonHolder534.gggy(this.chkDiffPer) ? ConstantLookup.ConstantLookup2(972320) : ConstantLookup.ConstantLookup2(972316));
				Tag206.gzhu(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterMaster, SharedInstanceHolder3702.gfky(SingletonHolder534.gggy(this.chkDiffPer) ? ConstantLookup.ConstantLookup2(972328) : ConstantLookup.ConstantLookup2(972324)));
				if (ConstantLookup.ConstantLookup2(972332) < Sentinel053.goqw(this.SupplyTypeCombo))
				{
					InstanceHolder15913.gxxa(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterMaster, SharedHolder1042.IsSecondarySource(SharedInstanceHolder1352.gerw(this.SupplyTypeCombo), StringTable.LookupString(293796)) ? StringTable.LookupString(163182) : StringTable.LookupString(74216));
				}
				else
				{
					InstanceHolder15913.gxxa(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterMaster, StringTable.LookupString(74216));
				}
				if (Marker3933.glvu(this.AmendedRadio))
				{
					InstanceHolder10913.gwmg(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterMaster, StringTable.LookupString(163500));
				}
				else if (Marker3933.glvu(this.RegisteredRadio))
				{
					InstanceHolder10913.gwmg(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterMaster, StringTable.LookupString(163505));
				}
				if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(this.RateTextBox))), ""))
				{
					SharedHolder2332.hhbf(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterMaster, (short)ConstantLookup.ConstantLookup2(972336));
				}
				else
				{
					SharedHolder2332.hhbf(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterMaster, (short)ConstantLookup.ConstantLookup2(972340));
				}
				Marker3133.glpo(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterMaster, InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(this.cgay)));
				BirchJettyHolder.hfqd(this.DebitCreditNoteBll);
				// This loop writes the same detail fields as the first branch except the per-row
				// id, because hfib is never called here.
				IEnumerator enumerator2 = SelfInstanceHolder183.jlrt(SelfHolder321.ifpz(this.ItemsListView));
				try
				{
					while (SingletonHolder0076.gbtq(enumerator2))
					{
						ListViewItem listViewItem2 = (ListViewItem)SharedInstanceHolder0992.gepc(enumerator2);
						// Each row again gets the assessee, premise, year, month and old premise
						// id copied from the form fields.
						SingletonHolder14111.hefn(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterDetails, this.AssesseeId);
						Singleton0916.hcvb(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterDetails, this.PremiseId);
						SingletonHolder0439.hbkj(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterDetails, this.FinancialYear);
						InstanceHolder26115.gzzk(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterDetails, (short)this.MonthId);
						InstanceHolder38313.gyoq(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterDetails, this.CachedPremiseIdOld);
						InstanceHolder33312.gxea(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterDetails, InstanceHolder1607.jilx(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(this.GstinTextBox))));
						date = InstanceHost096.gaty(this.OriginalDatePicker);
						SingletonHolder11622.gvtg(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterDetails, Token1023.gqcd(InstanceHolder1607.jilx(Tag053.gyvu(ref date, StringTable.LookupString(69130)))));
						DataContext.guim(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterDetails, InstanceHolder1607.jilx(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(this.ReasonCombo))));
						if (Marker3933.glvu(this.AmendedRadio))
						{
							SingletonHolder19210.gsxs(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterDetails, StringTable.LookupString(163500));
						}
						else if (Marker3933.glvu(this.RegisteredRadio))
						{
							SingletonHolder19210.gsxs(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterDetails, StringTable.LookupString(163505));
						}
						SingletonHolder40417.grmz(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterDetails, InstanceHolder1607.jilx(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(this.ReferenceNoTextBox))));
						date = InstanceHost096.gaty(this.NoteDatePicker);
						Sentinel056.gore(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterDetails, Token1023.gqcd(InstanceHolder1607.jilx(Tag053.gyvu(ref date, StringTable.LookupString(69130)))));
						Holder2673.gngs(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterDetails, Singleton3425.gebo(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(listViewItem2), ConstantLookup.ConstantLookup2(972344)))));
						Marker3963.glwc(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterDetails, Singleton3425.gebo(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(listViewItem2), ConstantLookup.ConstantLookup2(972348)))));
						InstanceHolder3668.jkzd(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterDetails, Singleton3425.gebo(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(listViewItem2), ConstantLookup.ConstantLookup2(972352)))));
						SingletonHolder1044.jftz(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterDetails, Singleton3425.gebo(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(listViewItem2), ConstantLookup.ConstantLookup2(972356)))));
						InstanceHolder2226.jaov(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterDetails, Singleton3425.gebo(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(listViewItem2), ConstantLookup.ConstantLookup2(972360)))));
						Singleton3904.itry(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterDetails, Singleton3425.gebo(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(listViewItem2), ConstantLookup.ConstantLookup2(972364)))));
						SharedHolder105.immn(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterDetails, Singleton3425.gebo(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(listViewItem2), ConstantLookup.ConstantLookup2(972368)))));
						Sentinel2962.gpkl(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterDetails, Singleton3425.gebo(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(listViewItem2), ConstantLookup.ConstantLookup2(972372)))));
						SingletonHolder09118.gnzs(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterDetails, Singleton3425.gebo(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(listViewItem2), ConstantLookup.ConstantLookup2(972376)))));
						// As in the first branch, three cells are combined with two gsrv calls and
						// not read from a single column.
						Marker2953.gloc(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterDetails, SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(Singleton3425.gebo(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(listViewItem2), ConstantLookup.ConstantLookup2(972380)))), Singleton3425.gebo(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(listViewItem2), ConstantLookup.ConstantLookup2(972384))))), Singleton3425.gebo(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(listViewItem2), ConstantLookup.ConstantLookup2(972388))))));
						SingletonHolder3078.gjay(this.DebitCreditNoteBll);
					}
				}
				finally
				{
					IDisposable disposable2 = enumerator2 as IDisposable;
					if (disposable2 != null)
					{
						SingletonHolder16613.hjll(disposable2);
					}
				}
				InstanceHolder25410.ghqk(this.DebitCreditNoteBll);
				// The original note is handled here exactly as in the first branch, including the
				// repeat hfqd and ghqk calls after DeleteRow is set.
				if (ConstantLookup.ConstantLookup2(972392) < this.OrgNoteId)
				{
					SelfHolder256.ifkr(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterMaster, this.OrgNoteId);
					SingletonHolder26613.hjtj(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterMaster, ConstantLookup.ConstantLookup2(972396));
					SingletonHolder442.hjbx(this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterMaster, StringTable.LookupString(213042));
					this.DebitCreditNoteBll.DataGST_DebitCreditNoteRegisterMaster.DeleteRow = ConstantLookup.ConstantLookup2(972400);
					BirchJettyHolder.hfqd(this.DebitCreditNoteBll);
					InstanceHolder25410.ghqk(this.DebitCreditNoteBll);
				}
			}
			// ittm is given the whole object and lastError by ref. Its bool result picks between
			// the success path and the error message.
			if (Singleton4083.ittm(this.DebitCreditNoteBll, ref this.lastError))
			{
				// The message text, buttons and icon all come from lookups, and the returned
				// DialogResult is not used in what follows.
				DialogResult dialogResult = SingletonHolder0436.ShowMessage(StringTable.LookupString(163522), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(972404), (MessageBoxIcon)ConstantLookup.ConstantLookup2(972408));
				// The form's dialog result is set before the fields are reset, so a caller waiting
				// on this form sees that result.
				SingletonHolder00519.gvkm(this, (DialogResult)ConstantLookup.ConstantLookup2(972412));
				// Clears the inputs after a successful save, so the same values cannot be saved
				// twice by accident.
				this.ResetFields();
				InstanceHolder01913.grqf(this);
			}
			else
			{
				// On failure the form stays as it is, with the inputs kept. The message text is
				// whatever haoy makes of the lastError that ittm filled.
				DialogResult dialogResult2 = SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(this.lastError), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(972416), (MessageBoxIcon)ConstantLookup.ConstantLookup2(972420));
			}
			// Dropped so that the next save starts with a new object from gkna.
			this.DebitCreditNoteBll = null;
		}
		/// <summary>
		/// Works only when b is above the looked-up threshold. b and c each go into their own
		/// ArrayList, and both lists go to hefx along with a and a log entry. The return value is
		/// one of two bools taken from looked-up constants, so callers should not read it as a
		/// plain success flag. Failures from hefx land in lastError.
		/// </summary>
		private bool SubmitRegister(string a, long b, long c)
		{
			// When b is at or below the threshold, no lists, log entry or sale-register call are
			// made and the second constant-derived bool is returned.
			if (ConstantLookup.ConstantLookup2(972424) < b)
			{
				ArrayList arrayList = SingletonHolder22510.gtam();
				// Each list gets one element, the value passed through jilx. The count returned by
				// jftr is not used afterwards.
				int num = SingletonHolder1014.jftr(arrayList, InstanceHolder1607.jilx(b));
				ArrayList arrayList2 = SingletonHolder22510.gtam();
				int num2 = SingletonHolder1014.jftr(arrayList2, InstanceHolder1607.jilx(c));
				// The sale-register object is created for this call only and is not kept on the
				// form.
				GSTBLL.GST_SaleRegisterMaster_BLL saleRegisterBll = InstanceHolder02911.gwgc();
				// The count from ghew must be above a looked-up threshold before anything is
				// logged or sent. Otherwise control falls through to the final return.
				if (arrayList != null && InstanceHolder10910.ghew(arrayList) > ConstantLookup.ConstantLookup2(972428))
				{
					// The log entry records the global user id and name, a timestamp and a value
					// from TextNormalizer.jnor. Its description is built from a looked-up string
					// and the name of a ReturnType value.
					GSTEntity.LogTransaction logTransaction = Sentinel201.ixwd();
					Sentinel183.ixtb(logTransaction, GlobalVariable.Global_UserId);
					Sentinel165.ixpz(logTransaction, GlobalVariable.Global_UserName);
					DateTime dateTime = Singleton1606.hdar();
					// The current time from hdar is passed by ref to hhoh, which turns it into the
					// form stored on the log entry.
					Sentinel147.ixmv(logTransaction, SharedHolder3942.hhoh(ref dateTime));
					Sentinel129.ixjt(logTransaction, TextNormalizer.jnor());
					Sentinel111.ixgr(logTransaction, SingletonHolder36011.hcjl(StringTable.LookupString(1016129), ((GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(972432)).ToString()));
					SelfInstanceHolder316.jngd(logTransaction, ConstantLookup.ConstantLookup2(972436));
					// The month and year come from the form, and the return type is given by name
					// through ToString. Both lists go in the order b then c, along with a,
					// lastError by ref and the log entry.
					if (SingletonHolder14611.hefx(saleRegisterBll, this.MonthId, this.FinancialYear, StringTable.LookupString(439927), ((GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(972440)).ToString(), this.AssesseeId, this.PremiseId, arrayList, arrayList2, a, ref this.lastError, logTransaction))
					{
						DialogResult dialogResult = SingletonHolder0436.ShowMessage(StringTable.LookupString(380867), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(972444), (MessageBoxIcon)ConstantLookup.ConstantLookup2(972448));
						// The message is shown only when hefx reports true, and then this return
						// exits before saleRegisterBll is cleared.
						return ConstantLookup.ConstantLookup2(972452) != 0;
					}
				}
				saleRegisterBll = null;
			}
			// Reached when b is not above the threshold, when the list count check fails, or when
			// hefx returns false. In each case the same constant-derived bool is returned.
			return ConstantLookup.ConstantLookup2(972456) != 0;
		}
		/// <summary>
		/// Components is disposed only when disposing is true, while base.Dispose is always called,
		/// so the Form's own cleanup also runs on the finalizer path.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				// Components can be null when the form holds no designer components, so it is
				// checked first.
				if (this.Components != null)
				{
					this.Components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
	}
}
