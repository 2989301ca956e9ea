using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;

namespace LORDADOR
{
#region Frm_GSTR1_Summary
public partial class Frm_GSTR1_Summary : System.Windows.Forms.Form
{
	#region localMethods

	private void ucx(int level)
	{
		// Rows from the previous grouping are removed first; otherwise they would mix with the new
		// ones and be counted again in the totals.
		A.fkk.bdwm(A.fjk.bdum(uca));
		// Keys already grouped. The checks are linear searches, so a list with many groups costs
		// quadratic time.
		System.Collections.ArrayList addedKeys = A.ers.bcko();
		System.Collections.Generic.IEnumerator<PartywiseSaleSummary> enumerator;
		// The level is offset by a constant, so each case picks one grouping: case 0 groups by one
		// field only, case 1 by two fields and cases 2 to 5 by three fields. A level outside the
		// cases adds no rows.
		switch (level - A.q.lrp(153736))
		{
			case 0:
				enumerator = A.llm.bqap(System.Linq.Enumerable.Where(ubh, new System.Func<PartywiseSaleSummary, bool>(js.ahnl.brhj)));
				try
				{
					while (A.eek.bbjq(enumerator))
					{
						ju closure = new ju();
						closure.ahxk = A.lll.bqan(enumerator);
						if (!A.gjo.bfvg(addedKeys, A.icw.bjiu(closure.ahxk)))
						{
							// The key is stored before the row is built, so later records of the
							// same group are skipped even if building this row throws.
							A.lgg.bpqb(addedKeys, A.icw.bjiu(closure.ahxk));
							PartywiseSaleSummary summary = A.hcc.bhgw();
							A.hbc.bhew(summary, A.icw.bjiu(closure.ahxk));
							A.hac.bhcw(summary, A.jts.bmqs(closure.ahxk));
							A.lkh.bpyf(summary, A.gmh.bgas(closure.ahxk));
							// The amount is the sum over every record in ubh that the closure
							// filter accepts, not just this record, so the row shows the group
							// total. For example, three records of 100, 250 and 50 in one group
							// give one row of 400.
							A.gwc.bguo(summary, System.Linq.Enumerable.Sum(System.Linq.Enumerable.Where(ubh, new System.Func<PartywiseSaleSummary, bool>(closure.ahxl)), new System.Func<PartywiseSaleSummary, decimal>(js.ahnl.ahvx)));
							ucx(summary);
						}
					}
				}
				finally
				{
					if (enumerator != null)
					{
						A.edw.bbio(enumerator);
					}
				}
				break;
			case 1:
				enumerator = A.llm.bqap(System.Linq.Enumerable.Where(ubh, new System.Func<PartywiseSaleSummary, bool>(js.ahnl.brhk)));
				try
				{
					while (A.eek.bbjq(enumerator))
					{
						jv closure = new jv();
						closure.ahxm = A.lll.bqan(enumerator);
						// The key joins two fields with a separator, so two parties with the same
						// pair of values fall into one row.
						if (!A.gjo.bfvg(addedKeys, A.dyt.bayg(A.jts.bmqs(closure.ahxm), A.t.lsa(40456), A.gmh.bgas(closure.ahxm))))
						{
							A.lgg.bpqb(addedKeys, A.dyt.bayg(A.jts.bmqs(closure.ahxm), A.t.lsa(40456), A.gmh.bgas(closure.ahxm)));
							PartywiseSaleSummary summary = A.hcc.bhgw();
							A.hbc.bhew(summary, A.icw.bjiu(closure.ahxm));
							A.hac.bhcw(summary, A.jts.bmqs(closure.ahxm));
							A.lkh.bpyf(summary, A.gmh.bgas(closure.ahxm));
							A.gwc.bguo(summary, System.Linq.Enumerable.Sum(System.Linq.Enumerable.Where(ubh, new System.Func<PartywiseSaleSummary, bool>(closure.ahxn)), new System.Func<PartywiseSaleSummary, decimal>(js.ahnl.ahvy)));
							ucx(summary);
						}
					}
				}
				finally
				{
					if (enumerator != null)
					{
						A.edw.bbio(enumerator);
					}
				}
				break;
			case 2:
				enumerator = A.llm.bqap(System.Linq.Enumerable.Where(ubh, new System.Func<PartywiseSaleSummary, bool>(js.ahnl.brhm)));
				try
				{
					while (A.eek.bbjq(enumerator))
					{
						jw closure = new jw();
						closure.ahxo = A.lll.bqan(enumerator);
						// The key joins three fields with separators between them, so the joined
						// string is distinct for each distinct triple as long as no field holds
						// the separator itself.
						string[] keyParts = new string[A.q.lrp(153744)];
						keyParts[A.q.lrp(153748)] = A.icw.bjiu(closure.ahxo);
						keyParts[A.q.lrp(153752)] = A.t.lsa(40456);
						keyParts[A.q.lrp(153756)] = A.jts.bmqs(closure.ahxo);
						keyParts[A.q.lrp(153760)] = A.t.lsa(40456);
						keyParts[A.q.lrp(153764)] = A.gmh.bgas(closure.ahxo);
						if (!A.gjo.bfvg(addedKeys, A.fyl.beyy(keyParts)))
						{
							// This array must hold exactly what keyParts holds. If the two differ,
							// the duplicate check would never match what was stored and the same
							// group would be added again.
							string[] newKeyParts = new string[A.q.lrp(153768)];
							newKeyParts[A.q.lrp(153772)] = A.icw.bjiu(closure.ahxo);
							newKeyParts[A.q.lrp(153776)] = A.t.lsa(40456);
							newKeyParts[A.q.lrp(153780)] = A.jts.bmqs(closure.ahxo);
							newKeyParts[A.q.lrp(153784)] = A.t.lsa(40456);
							newKeyParts[A.q.lrp(153788)] = A.gmh.bgas(closure.ahxo);
							A.lgg.bpqb(addedKeys, A.fyl.beyy(newKeyParts));
							PartywiseSaleSummary summary = A.hcc.bhgw();
							A.hbc.bhew(summary, A.icw.bjiu(closure.ahxo));
							A.hac.bhcw(summary, A.jts.bmqs(closure.ahxo));
							A.lkh.bpyf(summary, A.gmh.bgas(closure.ahxo));
							A.gwc.bguo(summary, System.Linq.Enumerable.Sum(System.Linq.Enumerable.Where(ubh, new System.Func<PartywiseSaleSummary, bool>(closure.ahxp)), new System.Func<PartywiseSaleSummary, decimal>(js.ahnl.ahvz)));
							ucx(summary);
						}
					}
				}
				finally
				{
					if (enumerator != null)
					{
						A.edw.bbio(enumerator);
					}
				}
				break;
			case 3:
				enumerator = A.llm.bqap(System.Linq.Enumerable.Where(ubh, new System.Func<PartywiseSaleSummary, bool>(js.ahnl.brho)));
				try
				{
					while (A.eek.bbjq(enumerator))
					{
						jx closure = new jx();
						closure.ahxq = A.lll.bqan(enumerator);
						string[] keyParts = new string[A.q.lrp(153792)];
						keyParts[A.q.lrp(153796)] = A.icw.bjiu(closure.ahxq);
						keyParts[A.q.lrp(153800)] = A.t.lsa(40456);
						keyParts[A.q.lrp(153804)] = A.jts.bmqs(closure.ahxq);
						keyParts[A.q.lrp(153808)] = A.t.lsa(40456);
						keyParts[A.q.lrp(153812)] = A.gmh.bgas(closure.ahxq);
						if (!A.gjo.bfvg(addedKeys, A.fyl.beyy(keyParts)))
						{
							string[] newKeyParts = new string[A.q.lrp(153816)];
							newKeyParts[A.q.lrp(153820)] = A.icw.bjiu(closure.ahxq);
							newKeyParts[A.q.lrp(153824)] = A.t.lsa(40456);
							newKeyParts[A.q.lrp(153828)] = A.jts.bmqs(closure.ahxq);
							newKeyParts[A.q.lrp(153832)] = A.t.lsa(40456);
							newKeyParts[A.q.lrp(153836)] = A.gmh.bgas(closure.ahxq);
							A.lgg.bpqb(addedKeys, A.fyl.beyy(newKeyParts));
							PartywiseSaleSummary summary = A.hcc.bhgw();
							A.hbc.bhew(summary, A.icw.bjiu(closure.ahxq));
							A.hac.bhcw(summary, A.jts.bmqs(closure.ahxq));
							A.lkh.bpyf(summary, A.gmh.bgas(closure.ahxq));
							A.gwc.bguo(summary, System.Linq.Enumerable.Sum(System.Linq.Enumerable.Where(ubh, new System.Func<PartywiseSaleSummary, bool>(closure.ahxr)), new System.Func<PartywiseSaleSummary, decimal>(js.ahnl.ahwa)));
							ucx(summary);
						}
					}
				}
				finally
				{
					if (enumerator != null)
					{
						A.edw.bbio(enumerator);
					}
				}
				break;
			case 4:
				enumerator = A.llm.bqap(System.Linq.Enumerable.Where(ubh, new System.Func<PartywiseSaleSummary, bool>(js.ahnl.brhq)));
				try
				{
					while (A.eek.bbjq(enumerator))
					{
						jy closure = new jy();
						closure.ahxs = A.lll.bqan(enumerator);
						string[] keyParts = new string[A.q.lrp(153840)];
						keyParts[A.q.lrp(153844)] = A.icw.bjiu(closure.ahxs);
						keyParts[A.q.lrp(153848)] = A.t.lsa(40456);
						keyParts[A.q.lrp(153852)] = A.jts.bmqs(closure.ahxs);
						keyParts[A.q.lrp(153856)] = A.t.lsa(40456);
						keyParts[A.q.lrp(153860)] = A.gmh.bgas(closure.ahxs);
						if (!A.gjo.bfvg(addedKeys, A.fyl.beyy(keyParts)))
						{
							string[] newKeyParts = new string[A.q.lrp(153864)];
							newKeyParts[A.q.lrp(153868)] = A.icw.bjiu(closure.ahxs);
							newKeyParts[A.q.lrp(153872)] = A.t.lsa(40456);
							newKeyParts[A.q.lrp(153876)] = A.jts.bmqs(closure.ahxs);
							newKeyParts[A.q.lrp(153880)] = A.t.lsa(40456);
							newKeyParts[A.q.lrp(153884)] = A.gmh.bgas(closure.ahxs);
							A.lgg.bpqb(addedKeys, A.fyl.beyy(newKeyParts));
							PartywiseSaleSummary summary = A.hcc.bhgw();
							A.hbc.bhew(summary, A.icw.bjiu(closure.ahxs));
							A.hac.bhcw(summary, A.jts.bmqs(closure.ahxs));
							A.lkh.bpyf(summary, A.gmh.bgas(closure.ahxs));
							A.gwc.bguo(summary, System.Linq.Enumerable.Sum(System.Linq.Enumerable.Where(ubh, new System.Func<PartywiseSaleSummary, bool>(closure.ahxt)), new System.Func<PartywiseSaleSummary, decimal>(js.ahnl.ahwb)));
							ucx(summary);
						}
					}
				}
				finally
				{
					if (enumerator != null)
					{
						A.edw.bbio(enumerator);
					}
				}
				break;
			case 5:
				enumerator = A.llm.bqap(System.Linq.Enumerable.Where(ubh, new System.Func<PartywiseSaleSummary, bool>(js.ahnl.brhs)));
				try
				{
					while (A.eek.bbjq(enumerator))
					{
						jz closure = new jz();
						closure.ahxu = A.lll.bqan(enumerator);
						string[] keyParts = new string[A.q.lrp(153888)];
						keyParts[A.q.lrp(153892)] = A.icw.bjiu(closure.ahxu);
						keyParts[A.q.lrp(153896)] = A.t.lsa(40456);
						keyParts[A.q.lrp(153900)] = A.jts.bmqs(closure.ahxu);
						keyParts[A.q.lrp(153904)] = A.t.lsa(40456);
						keyParts[A.q.lrp(153908)] = A.gmh.bgas(closure.ahxu);
						if (!A.gjo.bfvg(addedKeys, A.fyl.beyy(keyParts)))
						{
							string[] newKeyParts = new string[A.q.lrp(153912)];
							newKeyParts[A.q.lrp(153916)] = A.icw.bjiu(closure.ahxu);
							newKeyParts[A.q.lrp(153920)] = A.t.lsa(40456);
							newKeyParts[A.q.lrp(153924)] = A.jts.bmqs(closure.ahxu);
							newKeyParts[A.q.lrp(153928)] = A.t.lsa(40456);
							newKeyParts[A.q.lrp(153932)] = A.gmh.bgas(closure.ahxu);
							A.lgg.bpqb(addedKeys, A.fyl.beyy(newKeyParts));
							PartywiseSaleSummary summary = A.hcc.bhgw();
							A.hbc.bhew(summary, A.icw.bjiu(closure.ahxu));
							A.hac.bhcw(summary, A.jts.bmqs(closure.ahxu));
							A.lkh.bpyf(summary, A.gmh.bgas(closure.ahxu));
							A.gwc.bguo(summary, System.Linq.Enumerable.Sum(System.Linq.Enumerable.Where(ubh, new System.Func<PartywiseSaleSummary, bool>(closure.ahxv)), new System.Func<PartywiseSaleSummary, decimal>(js.ahnl.ahwc)));
							ucx(summary);
						}
					}
				}
				finally
				{
					if (enumerator != null)
					{
						A.edw.bbio(enumerator);
					}
				}
				break;
		}
		// The totals row and the selection run only when the grouping produced at least one row,
		// so an empty result leaves the list bare.
		if (A.gzh.bhbe(A.fjk.bdum(uca)) > A.q.lrp(153936))
		{
			// ucy reads the cells of every row already in the list and then appends the totals
			// row, so it has to run after all rows are added and before anything else goes into
			// the list, or the totals would be short or would count themselves.
			ucy(A.q.lrp(153940));
			A.lko.bpyt(uca);
			System.Collections.IEnumerator items = A.ljv.bpxh(A.fjk.bdum(uca));
			try
			{
				while (A.eek.bbjq(items))
				{
					A.jgk.blps((System.Windows.Forms.ListViewItem)A.ehw.bbqs(items), A.q.lrp(153944) != 0);
				}
			}
			finally
			{
				System.IDisposable disposable = items as System.IDisposable;
				if (disposable != null)
				{
					A.edw.bbio(disposable);
				}
			}
			A.jgk.blps(A.hoq.bigi(A.fjk.bdum(uca), A.q.lrp(153948)), A.q.lrp(153952) != 0);
			A.lni.bqeh(uca);
		}
	}

	/// <summary>
	/// Builds the bold totals row. The six sums come from the six amount cells of every existing
	/// row.
	/// </summary>
	private void ucy(int level)
	{
		decimal total1 = default(decimal);
		decimal total2 = default(decimal);
		decimal total4 = default(decimal);
		decimal total3 = default(decimal);
		decimal total5 = default(decimal);
		decimal total6 = default(decimal);
		System.Collections.IEnumerator items = A.ljv.bpxh(A.fjk.bdum(uca));
		try
		{
			while (A.eek.bbjq(items))
			{
				System.Windows.Forms.ListViewItem item = (System.Windows.Forms.ListViewItem)A.ehw.bbqs(items);
				// The cell text is parsed back to a decimal, so a cell that does not parse as a
				// number breaks the whole total.
				total1 = A.lhv.bpth(total1, A.dwf.basw(A.lhe.bprz(A.lhf.bpsb(A.jrj.bmma(item), A.q.lrp(153956)))));
				total2 = A.lhv.bpth(total2, A.dwf.basw(A.lhe.bprz(A.lhf.bpsb(A.jrj.bmma(item), A.q.lrp(153960)))));
				total3 = A.lhv.bpth(total3, A.dwf.basw(A.lhe.bprz(A.lhf.bpsb(A.jrj.bmma(item), A.q.lrp(153964)))));
				total4 = A.lhv.bpth(total4, A.dwf.basw(A.lhe.bprz(A.lhf.bpsb(A.jrj.bmma(item), A.q.lrp(153968)))));
				total5 = A.lhv.bpth(total5, A.dwf.basw(A.lhe.bprz(A.lhf.bpsb(A.jrj.bmma(item), A.q.lrp(153972)))));
				total6 = A.lhv.bpth(total6, A.dwf.basw(A.lhe.bprz(A.lhf.bpsb(A.jrj.bmma(item), A.q.lrp(153976)))));
			}
		}
		finally
		{
			System.IDisposable disposable = items as System.IDisposable;
			if (disposable != null)
			{
				A.edw.bbio(disposable);
			}
		}
		// The cells must line up with the rows built from a summary: the text and four cells are
		// blank, the fifth cell holds the label, the next six hold the totals, and a last blank
		// cell sits under the count column. That gives 13 columns, the same as a summary row.
		System.Windows.Forms.ListViewItem totalItem = A.lhy.bptn(A.fjk.bdum(uca), "");
		A.ian.bjec(A.jrj.bmma(totalItem), "");
		A.ian.bjec(A.jrj.bmma(totalItem), "");
		A.ian.bjec(A.jrj.bmma(totalItem), "");
		A.ian.bjec(A.jrj.bmma(totalItem), "");
		A.ian.bjec(A.jrj.bmma(totalItem), A.t.lsa(188393));
		A.ian.bjec(A.jrj.bmma(totalItem), A.hcz.bhiq(ref total1));
		A.ian.bjec(A.jrj.bmma(totalItem), A.hcz.bhiq(ref total2));
		A.ian.bjec(A.jrj.bmma(totalItem), A.hcz.bhiq(ref total3));
		A.ian.bjec(A.jrj.bmma(totalItem), A.hcz.bhiq(ref total4));
		A.ian.bjec(A.jrj.bmma(totalItem), A.hcz.bhiq(ref total5));
		A.ian.bjec(A.jrj.bmma(totalItem), A.hcz.bhiq(ref total6));
		A.ian.bjec(A.jrj.bmma(totalItem), "");
		A.lln.bqar(totalItem, A.hgk.bhps(A.t.lsa(28132), A.q.bqjp(153980), (System.Drawing.FontStyle)A.q.lrp(153984)));
		A.dxl.bavm(uca);
		ucx((System.Windows.Forms.ListView)uca);
	}

	/// <summary>
	/// Adds one row for a summary. Cell order is: the text, the key field, a status text, three
	/// text fields, six amounts, then the count. ucy depends on this order.
	/// </summary>
	private void ucx(PartywiseSaleSummary summary)
	{
		System.Windows.Forms.ListViewItem item = A.lhy.bptn(A.fjk.bdum(uca), A.jts.bmqs(summary));
		A.grv.bglu(item, (object)A.q.lrp(153988));
		A.ian.bjec(A.jrj.bmma(item), A.icw.bjiu(summary));
		// The status text depends on whether the trimmed field is empty and on the value of bafi.
		// The tag is only changed when the count also matches, so other rows keep the tag set
		// above.
		if (A.dxe.bauw(A.dxk.bavj(A.icw.bjiu(summary)), "") && A.dpn.bafi(summary) == A.q.lrp(153992))
		{
			A.ian.bjec(A.jrj.bmma(item), A.t.lsa(188408));
			if (A.igk.bjpu(summary) == A.q.lrp(153996))
			{
				A.grv.bglu(item, (object)A.q.lrp(154000));
			}
		}
		else if (A.dwk.batg(A.dxk.bavj(A.icw.bjiu(summary)), "") && A.dpn.bafi(summary) == A.q.lrp(154004))
		{
			A.ian.bjec(A.jrj.bmma(item), A.t.lsa(104714));
			if (A.igk.bjpu(summary) == A.q.lrp(154008))
			{
				A.grv.bglu(item, (object)A.q.lrp(154012));
			}
		}
		else
		{
			A.ian.bjec(A.jrj.bmma(item), A.t.lsa(188429));
		}
		A.ian.bjec(A.jrj.bmma(item), A.igm.bjpy(summary));
		A.ian.bjec(A.jrj.bmma(item), A.igi.bjpq(summary));
		A.ian.bjec(A.jrj.bmma(item), A.hgd.bhpe(summary));
		decimal value = A.gxd.bgws(summary);
		A.ian.bjec(A.jrj.bmma(item), A.hcz.bhiq(ref value));
		value = A.hpc.bihi(summary);
		A.ian.bjec(A.jrj.bmma(item), A.hcz.bhiq(ref value));
		value = A.hoc.bifg(summary);
		A.ian.bjec(A.jrj.bmma(item), A.hcz.bhiq(ref value));
		value = A.hqc.biji(summary);
		A.ian.bjec(A.jrj.bmma(item), A.hcz.bhiq(ref value));
		value = A.llk.bqal(summary);
		A.ian.bjec(A.jrj.bmma(item), A.hcz.bhiq(ref value));
		value = A.hrc.bili(summary);
		A.ian.bjec(A.jrj.bmma(item), A.hcz.bhiq(ref value));
		short count = A.igk.bjpu(summary);
		A.ian.bjec(A.jrj.bmma(item), A.igs.bjqk(ref count));
	}

	private void ucx(object sender, System.EventArgs e)
	{
		A.gms.bgbo(this, (System.Windows.Forms.DialogResult)A.q.lrp(154016));
		A.dxz.bawp(this);
	}

	private void ucy(object sender, System.EventArgs e)
	{
		A.gms.bgbo(this, (System.Windows.Forms.DialogResult)A.q.lrp(154020));
		A.dxz.bawp(this);
	}

	/// <summary>
	/// Pressing the first key while the detail panel is hidden closes the form and sets Result.
	/// While the panel is shown, the same key returns to the summary list instead. The second key
	/// only ever goes back.
	/// </summary>
	private void ucx(object sender, System.Windows.Forms.KeyEventArgs e)
	{
		if ((int)A.hyw.bjau(e) == A.q.lrp(154024))
		{
			if (!A.fnz.bedv(ubx))
			{
				this.Result = A.q.lrp(154028) != 0;
				A.dxz.bawp(this);
				return;
			}
			ucy();
			return;
		}
		if ((int)A.hyw.bjau(e) == A.q.lrp(154032) && A.fnz.bedv(ubx))
		{
			ucy();
		}
	}

	/// <summary>
	/// Swaps the panels back and reselects a row in ubq so keyboard navigation continues where it
	/// was.
	/// </summary>
	private void ucy()
	{
		A.fiv.bdti(ubp, A.q.lrp(154036) != 0);
		A.fiv.bdti(ubx, A.q.lrp(154040) != 0);
		if (A.gzh.bhbe(A.fjk.bdum(ubq)) > A.q.lrp(154044))
		{
			System.Collections.IEnumerator items = A.ljv.bpxh(A.fjk.bdum(ubq));
			try
			{
				while (A.eek.bbjq(items))
				{
					A.jgk.blps((System.Windows.Forms.ListViewItem)A.ehw.bbqs(items), A.q.lrp(154048) != 0);
				}
			}
			finally
			{
				System.IDisposable disposable = items as System.IDisposable;
				if (disposable != null)
				{
					A.edw.bbio(disposable);
				}
			}
			A.jgk.blps(A.hoq.bigi(A.fjk.bdum(ubq), A.q.lrp(154052)), A.q.lrp(154056) != 0);
			A.lni.bqeh(ubq);
		}
	}

	/// <summary>
	/// The image list exists to force the row height: a ListView grows its rows to fit the image
	/// height.
	/// </summary>
	private void ucx(System.Windows.Forms.ListView listView, int rowHeight)
	{
		System.Windows.Forms.ImageList imageList = A.igv.bjqq();
		A.igu.bjqo(imageList, new System.Drawing.Size(A.q.lrp(154060), rowHeight));
		A.igt.bjqm(listView, imageList);
	}

	/// <summary>
	/// Does nothing without a selected row. Otherwise it clears the detail list and loads the
	/// selected register's details, using the loader that ubj selects.
	/// </summary>
	private void ucz(object sender, System.EventArgs e)
	{
		if (A.gom.bgfc(A.hph.bihs(A.hqh.bijs(ubq), A.q.lrp(154064))) >= A.q.lrp(154068))
		{
			A.fkk.bdwm(A.fjk.bdum(uca));
			A.eau.bbci(uck, A.q.lrp(154072) != 0);
			RegisterSummary summary = (RegisterSummary)A.gvi.bgsy(A.hph.bihs(A.hqh.bijs(ubq), A.q.lrp(154076)));
			if (ubj == A.q.lrp(154080))
			{
				ucx(A.igw.bjqs(summary), A.gqg.bgiq(summary), A.q.lrp(154084) != 0);
			}
			else if (ubj == A.q.lrp(154088))
			{
				ucy(A.igw.bjqs(summary), A.gqg.bgiq(summary), A.q.lrp(154092) != 0);
			}
			A.fiv.bdti(ubp, A.q.lrp(154096) != 0);
			A.ejh.bbto(ubx, new System.Drawing.Point(A.q.lrp(154100), A.q.lrp(154104)));
			A.fiv.bdti(ubx, A.q.lrp(154108) != 0);
			A.jpo.bmic(uce, A.gqh.bgis(summary));
		}
	}

	private void uda(object sender, System.EventArgs e)
	{
		ucy();
	}

	private void ucy(object sender, System.Windows.Forms.KeyEventArgs e)
	{
		if ((int)A.hyw.bjau(e) == A.q.lrp(154112))
		{
			if (A.gom.bgfc(A.hph.bihs(A.hqh.bijs(ubq), A.q.lrp(154116))) >= A.q.lrp(154120))
			{
				RegisterSummary summary = (RegisterSummary)A.gvi.bgsy(A.hph.bihs(A.hqh.bijs(ubq), A.q.lrp(154124)));
				// A missing summary, or one whose count is not above the limit, leaves the view
				// unchanged, so empty registers cannot be opened.
				if ((object)summary != null && A.igx.bjqu(summary) > A.q.lrp(154128))
				{
					A.fiv.bdti(ubp, A.q.lrp(154132) != 0);
					A.ejh.bbto(ubx, new System.Drawing.Point(A.q.lrp(154136), A.q.lrp(154140)));
					A.fiv.bdti(ubx, A.q.lrp(154144) != 0);
					A.jpo.bmic(uce, A.gqh.bgis(summary));
					// Only these two values of ubj load details. Any other value still switches
					// panels, but the detail list stays empty.
					if (ubj == A.q.lrp(154148))
					{
						ucx(A.igx.bjqu(summary));
						return;
					}
					if (ubj == A.q.lrp(154152))
					{
						ucz(A.igx.bjqu(summary));
					}
				}
			}
		}
	}

	private void udb(object sender, System.EventArgs e)
	{
		A.gms.bgbo(this, (System.Windows.Forms.DialogResult)A.q.lrp(154156));
		A.dxz.bawp(this);
	}
	#endregion localMethods
}
#endregion Frm_GSTR1_Summary
}
