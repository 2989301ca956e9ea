/*
 * Builds a list of per-account purchase summaries and moves list-view items by drag and drop. wjn
 * filters one table of the wdf data by wdm and joins it to a table of wdd, creating one
 * PartywisePurchageSummary per matched pair. It then overwrites eight of each summary's amounts
 * with totals from register rows of another wdf table, collects the results in wdg and shows them
 * in wge through the row builder wjj. The period handler reassigns wdf from a call that takes the
 * chosen period, rebuilds the list views with wjo and then calls wjn. The item-drag handlers store
 * the source list in wdp and the dragged item in wdq, and the drop handlers read both fields.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using WebControl;
using WebtelException;

namespace LORDADOR
{
	public partial class Frm_GSTR2_Ammendment : Form
	{
		/// <summary>
		/// Adds one row to c for summary b: the row text and thirteen sub-items, written in this
		/// fixed order, so any change to the order shifts every column that follows. Amount columns
		/// go through FormatNonZeroAmount, so they can show as blank. The party id goes in by ref
		/// because A.ejn.bbua takes a ref argument. The final call receives both the new item and
		/// b.
		/// </summary>
		private void wjj(PartywisePurchageSummary b, ref ListView c)
		{
			ListViewItem listViewItem = A.lhy.bptn(A.fjk.bdum(c), A.fyp.bezg(b));
			A.ian.bjec(A.jrj.bmma(listViewItem), A.gap.bfdg(b));
			A.ian.bjec(A.jrj.bmma(listViewItem), this.FormatNonZeroAmount(A.hoe.bifk(b)));
			A.ian.bjec(A.jrj.bmma(listViewItem), this.FormatNonZeroAmount(A.fpp.beha(b)));
			A.ian.bjec(A.jrj.bmma(listViewItem), this.FormatNonZeroAmount(A.foo.befa(b)));
			A.ian.bjec(A.jrj.bmma(listViewItem), this.FormatNonZeroAmount(A.fno.becy(b)));
			long partyId = A.fbo.bdeq(b);
			A.ian.bjec(A.jrj.bmma(listViewItem), A.ejn.bbua(ref partyId));
			A.ian.bjec(A.jrj.bmma(listViewItem), A.hqe.bijm(b));
			A.ian.bjec(A.jrj.bmma(listViewItem), this.FormatNonZeroAmount(A.fal.bdci(b)));
			A.ian.bjec(A.jrj.bmma(listViewItem), this.FormatNonZeroAmount(A.agq.atni(b)));
			A.ian.bjec(A.jrj.bmma(listViewItem), this.FormatNonZeroAmount(A.adi.atgq(b)));
			A.ian.bjec(A.jrj.bmma(listViewItem), this.FormatNonZeroAmount(A.fmo.beaw(b)));
			A.ian.bjec(A.jrj.bmma(listViewItem), this.FormatNonZeroAmount(A.zz.aszy(b)));
			A.grv.bglu(listViewItem, b);
		}

		/// <summary>
		/// Returns the amount formatted with the setting held in wdn when the helper comparison of
		/// amount against decimal.Zero returns true. Otherwise it returns an empty string, which
		/// leaves that cell blank.
		/// </summary>
		private string FormatNonZeroAmount(decimal amount)
		{
			if (A.flo.bdyu(amount, decimal.Zero))
			{
				return A.jzg.bnbw(ref amount, this.wdn);
			}
			return "";
		}

		private void wjk(object b, EventArgs c)
		{
			// Calls wjl() only if wdm is above the looked-up limit and the text read from wep
			// passes the comparison with "".
			if (this.wdm > Singletons.ConstantLookup.GetDouble(202424) && A.dxe.bauw(A.dxx.bawk(A.dyn.baxs(this.wep)), ""))
			{
				this.wjl();
			}
		}

		private void wjl(object b, EventArgs c)
		{
			// Shows a looked-up message with the application name as its title. The form is passed
			// to A.dxz.bawp only if the button returned equals the looked-up constant.
			if ((int)A.dwy.bauk(Singletons.StringTable.LookupString(44733), GlobalVariable.ApplicationName, (MessageBoxButtons)Singletons.ConstantLookup.Get(202432), (MessageBoxIcon)Singletons.ConstantLookup.Get(202436)) == Singletons.ConstantLookup.Get(202440))
			{
				A.dxz.bawp(this);
			}
		}

		/// <summary>
		/// Acts only for one key code. If the check on wfb returns true, it resets the state of
		/// wfb, wee, wfo and whi and finishes with a call on wef. Otherwise it asks the same
		/// confirmation question that wjl asks.
		/// </summary>
		private void wjj(object b, KeyEventArgs c)
		{
			if ((int)A.hyw.bjau(c) == Singletons.ConstantLookup.Get(202444))
			{
				if (A.fnz.bedv(this.wfb))
				{
					A.fiv.bdti(this.wfb, Singletons.ConstantLookup.Get(202448) != 0);
					A.fiv.bdti(this.wee, Singletons.ConstantLookup.Get(202452) != 0);
					A.kuj.bosf(this.wfo, Singletons.ConstantLookup.Get(202456));
					A.iqv.bkkr(this.wfo, Singletons.ConstantLookup.Get(202460));
					A.fiv.bdti(this.whi, Singletons.ConstantLookup.Get(202464) != 0);
					A.lni.bqeh(this.wef);
				}
				else if ((int)A.dwy.bauk(Singletons.StringTable.LookupString(44733), GlobalVariable.ApplicationName, (MessageBoxButtons)Singletons.ConstantLookup.Get(202468), (MessageBoxIcon)Singletons.ConstantLookup.Get(202472)) == Singletons.ConstantLookup.Get(202476))
				{
					A.dxz.bawp(this);
				}
			}
		}

		private void wjn()
		{
			// Clears wge's items first, so an early exit leaves the list empty rather than stale.
			A.fkk.bdwm(A.fjk.bdum(this.wge));
			// Selects rows of one wdf table through a filter expression built from two looked-up
			// strings with wdm between them.
			IEnumerable<DataRow> enumerable = (from x in A.flk.bdym(A.fki.bdwi(A.fli.bdyi(this.wdf), Singletons.StringTable.LookupString(45697)), A.eil.bbrw(Singletons.StringTable.LookupString(177773), this.wdm, Singletons.StringTable.LookupString(177908)))
				select x).AsEnumerable<DataRow>();
			// Inner join on the account key. Rows on either side without a partner are dropped,
			// and a key that repeats on both sides yields one summary per pairing. Of the six
			// fields set here, the two from the key column are overwritten later by register
			// totals.
			List<PartywisePurchageSummary> list = (from x in enumerable.Join(A.fip.bdsw(A.fki.bdwi(A.fli.bdyi(this.wdd), Singletons.StringTable.LookupString(48273))), (DataRow x) => A.dop.aziz(x, Singletons.StringTable.LookupString(181683)), (DataRow y) => A.dop.aziz(y, Singletons.StringTable.LookupString(181721)), delegate(DataRow x, DataRow y)
				{
					PartywisePurchageSummary partywisePurchageSummary = new PartywisePurchageSummary();
					A.fvp.bete(partywisePurchageSummary, A.dop.azit(x, Singletons.StringTable.LookupString(181683)));
					A.fup.bere(partywisePurchageSummary, A.dvp.azld(x, Singletons.StringTable.LookupString(181683)));
					A.gap.bfeg(partywisePurchageSummary, A.dvp.azld(x, Singletons.StringTable.LookupString(181769)));
					A.hoe.bihk(partywisePurchageSummary, A.dvp.azld(y, Singletons.StringTable.LookupString(180050)));
					A.fiq.bdtr(partywisePurchageSummary, 0m);
					A.jrn.bmna(partywisePurchageSummary, 0m);
					return partywisePurchageSummary;
				})
				select x).ToList<PartywisePurchageSummary>();
			// Each row of a second wdf table becomes one register entry. The entries are grouped
			// by p_account_id further on.
			List<GSTEntity.GST_2itemwisepurchaseregister> list2 = (from x in A.fip.bdsw(A.fki.bdwi(A.fli.bdyi(this.wdf), Singletons.StringTable.LookupString(49594)))
				select new GSTEntity.GST_2itemwisepurchaseregister
				{
					p_account_id = A.dop.aziz(x, Singletons.StringTable.LookupString(181683)),
					p_TotalInvoiceAmount = A.dvp.azld(x, Singletons.StringTable.LookupString(51655)),
					p_DebitNoteAmount = A.dvp.azld(x, Singletons.StringTable.LookupString(51675)),
					p_CreditNoteAmount = A.dvp.azld(x, Singletons.StringTable.LookupString(51699)),
					p_AdvanceAmount_14A = A.dvp.azld(x, Singletons.StringTable.LookupString(51725)),
					p_AdvanceAmount_15A = A.dvp.azld(x, Singletons.StringTable.LookupString(51755)),
					p_CashFlag = A.dvf.azcz(x, Singletons.StringTable.LookupString(51786)),
					p_I_Tax = A.dvp.azld(x, Singletons.StringTable.LookupString(51790)),
					p_Cess = A.dvp.azld(x, Singletons.StringTable.LookupString(51814)),
					p_BillNo = A.dvr.azfy(x, Singletons.StringTable.LookupString(51831)),
					p_BillAmount = A.dvr.azfy(x, Singletons.StringTable.LookupString(51869)),
					p_DebitNoteNumber = A.dvr.azfy(x, Singletons.StringTable.LookupString(51892)),
					p_CreditNoteNumber = A.dvr.azfy(x, Singletons.StringTable.LookupString(51916)),
					p_AdvanceAmount14A = A.dvr.azfy(x, Singletons.StringTable.LookupString(51943)),
					p_AdvanceAmount15A = A.dvr.azfy(x, Singletons.StringTable.LookupString(51972)),
					p_Party_State_ID = A.dvr.azfy(x, Singletons.StringTable.LookupString(52002)),
					p_Reason = A.dvr.azfy(x, Singletons.StringTable.LookupString(52030)),
					p_AssesseeType = A.dvr.azfy(x, Singletons.StringTable.LookupString(52054))
				}).ToList<GSTEntity.GST_2itemwisepurchaseregister>();
			// Totals are worked out only when both the joined list and the register list hold more
			// than their looked-up minimum counts. Otherwise wge stays as cleared above.
			if (list != null && A.lic.bptv(list) > Singletons.ConstantLookup.Get(202480) && list2 != null && A.llu.bqbf(list2) > Singletons.ConstantLookup.Get(202484))
			{
				// wdg is replaced here, not appended to, so each call starts from an empty result
				// list.
				this.wdg = A.fhp.bdqu();
				List<PartywisePurchageSummary>.Enumerator enumerator = A.fgp.bdou(list);
				using (enumerator)
				{
					while (A.fjo.bduu(ref enumerator))
					{
						PartywisePurchageSummary item = A.ffp.bdmu(ref enumerator);
						// The value returned by A.gyz.bhao is the object that is updated and
						// stored in wdg.
						PartywisePurchageSummary summary = (PartywisePurchageSummary)A.gyz.bhao(item);
						// Each statement sums over the register entries with the same p_account_id
						// as the summary, so the register list is scanned eight times per summary.
						// Example for this first total: two entries with bill 1000, debit note 50,
						// credit note 0 and bill 200, debit note 0, credit note 30 give 1050 + 170
						// = 1220. An account with no entries gets 0.
						A.fvp.bete(summary, list2.Where((GSTEntity.GST_2itemwisepurchaseregister x) => x.p_account_id == summary.p_account_id).Sum((GSTEntity.GST_2itemwisepurchaseregister x) => x.p_BillAmount + x.p_DebitNoteAmount - x.p_CreditNoteAmount));
						A.fup.bere(summary, list2.Where((GSTEntity.GST_2itemwisepurchaseregister x) => x.p_account_id == summary.p_account_id).Sum((GSTEntity.GST_2itemwisepurchaseregister x) => x.p_I_Tax));
						A.ftp.bepc(summary, list2.Where((GSTEntity.GST_2itemwisepurchaseregister x) => x.p_account_id == summary.p_account_id).Sum((GSTEntity.GST_2itemwisepurchaseregister x) => x.p_Cess));
						A.frp.belc(summary, list2.Where((GSTEntity.GST_2itemwisepurchaseregister x) => x.p_account_id == summary.p_account_id).Sum((GSTEntity.GST_2itemwisepurchaseregister x) => x.p_AdvanceAmount_14A));
						A.jyn.bnak(summary, list2.Where((GSTEntity.GST_2itemwisepurchaseregister x) => x.p_account_id == summary.p_account_id).Sum((GSTEntity.GST_2itemwisepurchaseregister x) => x.p_AdvanceAmount_15A));
						A.wr.asti(summary, list2.Where((GSTEntity.GST_2itemwisepurchaseregister x) => x.p_account_id == summary.p_account_id).Sum((GSTEntity.GST_2itemwisepurchaseregister x) => x.p_CreditNoteAmount));
						A.dhw.azqa(summary, list2.Where((GSTEntity.GST_2itemwisepurchaseregister x) => x.p_account_id == summary.p_account_id).Sum((GSTEntity.GST_2itemwisepurchaseregister x) => x.p_DebitNoteAmount));
						A.dbm.azdk(summary, list2.Where((GSTEntity.GST_2itemwisepurchaseregister x) => x.p_account_id == summary.p_account_id).Sum((GSTEntity.GST_2itemwisepurchaseregister x) => x.p_TotalInvoiceAmount));
						A.fko.bdwu(this.wdg, summary);
					}
				}
				if (A.lic.bptv(this.wdg) > Singletons.ConstantLookup.Get(202488))
				{
					enumerator = A.fgp.bdou(this.wdg);
					using (enumerator)
					{
						while (A.fjo.bduu(ref enumerator))
						{
							PartywisePurchageSummary summary = A.ffp.bdmu(ref enumerator);
							long partyId = A.fbo.bdeq(summary);
							// A summary is not shown when the check of wdo against its formatted
							// party id returns true. wjm resets wdo.
							if (!A.gjo.bfvg(this.wdo, A.kik.bnug(ref partyId, Singletons.StringTable.LookupString(85582))))
							{
								this.wjj(summary, ref this.wge);
							}
						}
					}
					// If the list has more entries than the looked-up count, one item, chosen by a
					// looked-up index, is passed to A.jgk.blps and then wge is passed to
					// A.lni.bqeh.
					A.lko.bpyt(this.wge);
					if (A.gzh.bhbe(A.fjk.bdum(this.wge)) > Singletons.ConstantLookup.Get(202492))
					{
						A.jgk.blps(A.hoq.bigi(A.fjk.bdum(this.wge), Singletons.ConstantLookup.Get(202496)), Singletons.ConstantLookup.Get(202500) != 0);
						A.lni.bqeh(this.wge);
					}
				}
			}
		}

		private void wjm(object b, EventArgs c)
		{
			// Uses the same calls as the key handler's first branch, but with its own looked-up
			// values, and then resets wdo so that wjn's filter starts empty again.
			A.fiv.bdti(this.wfb, Singletons.ConstantLookup.Get(202504) != 0);
			A.fiv.bdti(this.wee, Singletons.ConstantLookup.Get(202508) != 0);
			A.kuj.bosf(this.wfo, Singletons.ConstantLookup.Get(202512));
			A.iqv.bkkr(this.wfo, Singletons.ConstantLookup.Get(202516));
			A.fiv.bdti(this.whi, Singletons.ConstantLookup.Get(202520) != 0);
			A.gjy.bfwa(this.wdo);
		}

		private void wjk(object b, KeyEventArgs c)
		{
			if ((int)A.hyw.bjau(c) == Singletons.ConstantLookup.Get(202524))
			{
				// Only the call is made; its result is thrown away.
				A.gyi.bgze(A.hqh.bijs(this.wef));
			}
		}

		private void wjn(object b, EventArgs c)
		{
			// Works only when wef's collection holds more than the looked-up count. Otherwise it
			// shows a looked-up message and stops.
			if (A.ido.bjke(A.guk.bgqy(this.wef)) > Singletons.ConstantLookup.Get(202532))
			{
				int period;
				int otherValue;
				// Fills otherValue and period from wdk and wdl. Only period is used afterwards.
				A.ey.nyj(this.wdk, this.wdl, out otherValue, out period);
				// If period is not above the limit, the handler returns without doing anything or
				// showing a message.
				if (period > Singletons.ConstantLookup.Get(202544))
				{
					A.idi.bjjs(this.wfd, period);
					// The order matters. wjo rebuilds the list views before wdf is reassigned for
					// the new period, wdb is set back to null after use, and only then does wjn
					// rebuild the summaries from the new wdf.
					this.wjo();
					this.wdb = A.fog.beek();
					this.wdf = A.hej.bhlk(this.wdb, this.wdi, this.wdj, this.wdk, A.fum.beqw(A.hdo.bhju(this.wfd)), ref this.wdh);
					this.wdb = null;
					this.wjn();
					return;
				}
			}
			else
			{
				A.dwy.bauk(Singletons.StringTable.LookupString(180051), GlobalVariable.ApplicationName, (MessageBoxButtons)Singletons.ConstantLookup.Get(202548), (MessageBoxIcon)Singletons.ConstantLookup.Get(202552));
			}
		}

		/// <summary>
		/// Empties wfe, wfo and wge, passes values read from wep and wez on to wgm and wgl, and
		/// copies every item of wef's collection into wfe. For each source item, one sub-item
		/// becomes the row text and eleven more are appended, each chosen by a looked-up index. It
		/// then sets the state of wee and wfb, moves wfb to a looked-up point and sets the flag
		/// wdu.
		/// </summary>
		private void wjo()
		{
			A.fkk.bdwm(A.fjk.bdum(this.wfe));
			A.fkk.bdwm(A.fjk.bdum(this.wfo));
			A.fkk.bdwm(A.fjk.bdum(this.wge));
			A.jpo.bmic(this.wgm, A.dyn.baxs(this.wep));
			A.jpo.bmic(this.wgl, A.dyn.baxs(this.wez));
			IEnumerator enumerator = A.gtk.bgoy(A.guk.bgqy(this.wef));
			try
			{
				while (A.eek.bbjq(enumerator))
				{
					ListViewItem sourceItem = (ListViewItem)A.ehw.bbqs(enumerator);
					ListViewItem targetItem = A.lhy.bptn(A.fjk.bdum(this.wfe), A.lhe.bprz(A.lhf.bpsb(A.jrj.bmma(sourceItem), Singletons.ConstantLookup.Get(202556))));
					A.ian.bjec(A.jrj.bmma(targetItem), A.lhe.bprz(A.lhf.bpsb(A.jrj.bmma(sourceItem), Singletons.ConstantLookup.Get(202560))));
					A.ian.bjec(A.jrj.bmma(targetItem), A.lhe.bprz(A.lhf.bpsb(A.jrj.bmma(sourceItem), Singletons.ConstantLookup.Get(202564))));
					A.ian.bjec(A.jrj.bmma(targetItem), A.lhe.bprz(A.lhf.bpsb(A.jrj.bmma(sourceItem), Singletons.ConstantLookup.Get(202568))));
					A.ian.bjec(A.jrj.bmma(targetItem), A.lhe.bprz(A.lhf.bpsb(A.jrj.bmma(sourceItem), Singletons.ConstantLookup.Get(202572))));
					A.ian.bjec(A.jrj.bmma(targetItem), A.lhe.bprz(A.lhf.bpsb(A.jrj.bmma(sourceItem), Singletons.ConstantLookup.Get(202576))));
					A.ian.bjec(A.jrj.bmma(targetItem), A.lhe.bprz(A.lhf.bpsb(A.jrj.bmma(sourceItem), Singletons.ConstantLookup.Get(202580))));
					A.ian.bjec(A.jrj.bmma(targetItem), A.lhe.bprz(A.lhf.bpsb(A.jrj.bmma(sourceItem), Singletons.ConstantLookup.Get(202584))));
					A.ian.bjec(A.jrj.bmma(targetItem), A.lhe.bprz(A.lhf.bpsb(A.jrj.bmma(sourceItem), Singletons.ConstantLookup.Get(202588))));
					A.ian.bjec(A.jrj.bmma(targetItem), A.lhe.bprz(A.lhf.bpsb(A.jrj.bmma(sourceItem), Singletons.ConstantLookup.Get(202592))));
					A.ian.bjec(A.jrj.bmma(targetItem), A.lhe.bprz(A.lhf.bpsb(A.jrj.bmma(sourceItem), Singletons.ConstantLookup.Get(202596))));
					A.ian.bjec(A.jrj.bmma(targetItem), A.lhe.bprz(A.lhf.bpsb(A.jrj.bmma(sourceItem), Singletons.ConstantLookup.Get(202600))));
				}
			}
			finally
			{
				// Disposes the enumerator even if copying throws, as a foreach loop would.
				IDisposable disposable = enumerator as IDisposable;
				if (disposable != null)
				{
					A.edw.bbio(disposable);
				}
			}
			A.fiv.bdti(this.wee, Singletons.ConstantLookup.Get(202604) != 0);
			A.ejh.bbto(this.wfb, new System.Drawing.Point(Singletons.ConstantLookup.Get(202608), Singletons.ConstantLookup.Get(202612)));
			A.fiv.bdti(this.wfb, Singletons.ConstantLookup.Get(202616) != 0);
			this.wdu = (Singletons.ConstantLookup.Get(202620) != 0);
		}

		private void wji(object b, ItemDragEventArgs c)
		{
			// Stores the source list in wdp and the dragged item in wdq, both read later by the
			// drop handlers. Both casts throw if the sender or the dragged object is not of the
			// expected type.
			this.wdp = (ListView)b;
			this.wdq = (ListViewItem)A.kkk.bnyg(c);
			A.jgk.blps(this.wdq, Singletons.ConstantLookup.Get(202624) != 0);
			this.wdq = (ListViewItem)A.kkk.bnyg(c);
			A.gwh.bguy(this.wdq, A.klk.boag());
			A.kjk.bnwg(this, A.kkk.bnyg(c), (DragDropEffects)Singletons.ConstantLookup.Get(202628));
		}

		private void wji(object b, DragEventArgs c)
		{
			// Sets c's allowed effect from the constant table. Without this call, the drop target
			// would not accept the drag.
			A.kmk.bocg(c, (DragDropEffects)Singletons.ConstantLookup.Get(202632));
		}

		private void wjj(object b, DragEventArgs c)
		{
			// Turns the event's two coordinates into a point through wfe and looks up the wfe item
			// there. When no item is under that point, nothing changes.
			System.Drawing.Point location = A.kok.bogg(this.wfe, new System.Drawing.Point(A.kqk.bokg(c), A.kpk.boig(c)));
			ListViewItem listViewItem = A.knk.boeg(this.wfe, A.jhc.blrc(ref location), A.glf.bfyo(ref location));
			if (listViewItem != null)
			{
				A.jgk.blps(listViewItem, Singletons.ConstantLookup.Get(202636) != 0);
				A.lni.bqeh(this.wfe);
			}
		}

		private void wjk(object b, DragEventArgs c)
		{
			// Marks one sub-item of the dragged item, then moves data only if the sender and the
			// source give a true result from the comparison of their names, the target has more
			// items than the limit, and the count read from wfe is above its limit. The target
			// list is passed first and the source second, the reverse of the wge drop handler.
			this.wdr = (ListView)b;
			A.krk.bomg(A.lhf.bpsb(A.jrj.bmma(this.wdq), Singletons.ConstantLookup.Get(202640)), A.edy.bbis());
			if (this.wdr != null && A.dxe.bauw(A.jwc.bmvm(this.wdp), A.jwc.bmvm(this.wdr)) && A.gzh.bhbe(A.fjk.bdum(this.wdr)) > Singletons.ConstantLookup.Get(202644) && A.gyi.bgze(A.hqh.bijs(this.wfe)) > Singletons.ConstantLookup.Get(202648))
			{
				this.wjj(this.wdr, this.wdp, A.hph.bihs(A.hqh.bijs(this.wfe), Singletons.ConstantLookup.Get(202652)));
			}
		}

		private void wjl(object b, DragEventArgs c)
		{
			// Does the same under-cursor lookup as the wfe handler, this time on wge.
			System.Drawing.Point location = A.kok.bogg(this.wge, new System.Drawing.Point(A.kqk.bokg(c), A.kpk.boig(c)));
			ListViewItem listViewItem = A.knk.boeg(this.wge, A.jhc.blrc(ref location), A.glf.bfyo(ref location));
			if (listViewItem != null)
			{
				A.jgk.blps(listViewItem, Singletons.ConstantLookup.Get(202656) != 0);
				A.lni.bqeh(this.wge);
			}
		}

		private void wjm(object b, DragEventArgs c)
		{
			// The wge drop passes source, target and the dragged item wdq, in that order. Unlike
			// the wfe drop, it does not check how much of wfe is selected.
			this.wdr = (ListView)b;
			A.krk.bomg(A.lhf.bpsb(A.jrj.bmma(this.wdq), Singletons.ConstantLookup.Get(202660)), A.edy.bbis());
			if (this.wdr != null && A.dxe.bauw(A.jwc.bmvm(this.wdp), A.jwc.bmvm(this.wdr)) && A.gzh.bhbe(A.fjk.bdum(this.wdr)) > Singletons.ConstantLookup.Get(202664))
			{
				this.wjj(this.wdp, this.wdr, this.wdq);
			}
		}

		private void wjn(object b, DragEventArgs c)
		{
			// Sets the allowed effect for drags over the second target from its own looked-up
			// value.
			A.kmk.bocg(c, (DragDropEffects)Singletons.ConstantLookup.Get(202668));
		}

		private void wjj(object b, ItemDragEventArgs c)
		{
			// Does the same as the other item-drag handler, with its own looked-up values, so
			// either list can act as a drag source.
			this.wdp = (ListView)b;
			this.wdq = (ListViewItem)A.kkk.bnyg(c);
			A.jgk.blps(this.wdq, Singletons.ConstantLookup.Get(202672) != 0);
			this.wdq = (ListViewItem)A.kkk.bnyg(c);
			A.gwh.bguy(this.wdq, A.klk.boag());
			A.kjk.bnwg(this, A.kkk.bnyg(c), (DragDropEffects)Singletons.ConstantLookup.Get(202676));
		}
	}
}
