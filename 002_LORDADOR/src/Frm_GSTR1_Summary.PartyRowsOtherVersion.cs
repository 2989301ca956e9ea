/*
 * Builds a party-wise summary in the ListView uca from the rows in ubh and handles the form's
 * buttons, keys and selection from ubq. ucx(int) picks one of six grouping variants by subtracting
 * a looked-up constant from level. It collapses matching rows to one row per distinct string key
 * and sums a decimal column over each group's rows. It adds each row through
 * ucx(PartywiseSaleSummary), then has ucy(int) append a totals row. The selection handlers read a
 * RegisterSummary from ubq, branch on ubj and show ubx, while ucy() hides ubx and resets ubq's
 * items.
 */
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

	/// <summary>
	/// Rebuilds uca for one grouping variant. The offset level must be 0 to 5; any other value adds
	/// no rows, but the totals step still runs on whatever uca holds.
	/// </summary>
	private void ucx(int level)
	{
		A.fkk.bdwm(A.fjk.bdum(uca));
		// Holds the keys already emitted during this call only, so the same key seen in a later
		// call is emitted again.
		System.Collections.ArrayList addedKeys = A.ers.bcko();
		System.Collections.Generic.IEnumerator<PartywiseSaleSummary> enumerator;
		switch (level - Singletons.ConstantLookup.Get(153736))
		{
			case 0:
				// Variant 0 walks only the rows of ubh that js.ahnl.brhj accepts, and groups them
				// by the single value from A.icw.bjiu.
				enumerator = A.llm.bqap(System.Linq.Enumerable.Where(ubh, new System.Func<PartywiseSaleSummary, bool>(js.ahnl.brhj)));
				try
				{
					while (A.eek.bbjq(enumerator))
					{
						// Each row gets a new closure object because the predicate used in the Sum
						// below captures the current row; sharing one across iterations would tie
						// every predicate to the last row.
						ju closure = new ju();
						closure.ahxk = A.lll.bqan(enumerator);
						// Only the first row with a given key creates a summary; later rows with
						// that key are skipped, since the sum below already covers them.
						if (!A.gjo.bfvg(addedKeys, A.icw.bjiu(closure.ahxk)))
						{
							A.lgg.bpqb(addedKeys, A.icw.bjiu(closure.ahxk));
							PartywiseSaleSummary summary = A.hcc.bhgw();
							A.hbc.bhew(summary, A.icw.bjiu(closure.ahxk));
							A.hac.bhcw(summary, A.jts.bmqs(closure.ahxk));
							A.lkh.bpyf(summary, A.gmh.bgas(closure.ahxk));
							// The total is taken over all of ubh, filtered by closure.ahxl, and
							// not over the loop's sequence. For example, three accepted rows with
							// 100, 250 and 0 give 350. Enumerable.Sum returns 0 when nothing
							// matches and throws OverflowException if the decimal total overflows.
							A.gwc.bguo(summary, System.Linq.Enumerable.Sum(System.Linq.Enumerable.Where(ubh, new System.Func<PartywiseSaleSummary, bool>(closure.ahxl)), new System.Func<PartywiseSaleSummary, decimal>(js.ahnl.ahvx)));
							// Appends one ListView row for the finished summary; rows appear in
							// the order their keys are first met.
							ucx(summary);
						}
					}
				}
				finally
				{
					// The finally block runs the helper on the enumerator even when an exception
					// leaves the loop; the null test covers a failure before the enumerator was
					// assigned.
					if (enumerator != null)
					{
						A.edw.bbio(enumerator);
					}
				}
				break;
			case 1:
				// Variant 1 keys on two fields joined around the separator string 40456. The first
				// key value, from A.icw.bjiu, is still copied into the summary but is not part of
				// the key.
				enumerator = A.llm.bqap(System.Linq.Enumerable.Where(ubh, new System.Func<PartywiseSaleSummary, bool>(js.ahnl.brhk)));
				try
				{
					while (A.eek.bbjq(enumerator))
					{
						jv closure = new jv();
						closure.ahxm = A.lll.bqan(enumerator);
						// The same three-part key is built for the membership test and for the
						// insert, so both must stay identical or duplicate rows would appear.
						if (!A.gjo.bfvg(addedKeys, A.dyt.bayg(A.jts.bmqs(closure.ahxm), Singletons.StringTable.LookupString(40456), A.gmh.bgas(closure.ahxm))))
						{
							A.lgg.bpqb(addedKeys, A.dyt.bayg(A.jts.bmqs(closure.ahxm), Singletons.StringTable.LookupString(40456), A.gmh.bgas(closure.ahxm)));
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
				// Variants 2 to 5 share one body. They differ only in the row filter, the closure
				// type and the selector that is summed, and all of them key on three fields.
				enumerator = A.llm.bqap(System.Linq.Enumerable.Where(ubh, new System.Func<PartywiseSaleSummary, bool>(js.ahnl.brhm)));
				try
				{
					while (A.eek.bbjq(enumerator))
					{
						jw closure = new jw();
						closure.ahxo = A.lll.bqan(enumerator);
						// The five-part key places the separator between the three fields; the
						// array size and the slot indexes come from the constant table and must
						// describe five slots in this order.
						string[] keyParts = new string[Singletons.ConstantLookup.Get(153744)];
						keyParts[Singletons.ConstantLookup.Get(153748)] = A.icw.bjiu(closure.ahxo);
						keyParts[Singletons.ConstantLookup.Get(153752)] = Singletons.StringTable.LookupString(40456);
						keyParts[Singletons.ConstantLookup.Get(153756)] = A.jts.bmqs(closure.ahxo);
						keyParts[Singletons.ConstantLookup.Get(153760)] = Singletons.StringTable.LookupString(40456);
						keyParts[Singletons.ConstantLookup.Get(153764)] = A.gmh.bgas(closure.ahxo);
						if (!A.gjo.bfvg(addedKeys, A.fyl.beyy(keyParts)))
						{
							// A second array with the same contents is built for the insert, so
							// the stored key equals the key that was just tested.
							string[] newKeyParts = new string[Singletons.ConstantLookup.Get(153768)];
							newKeyParts[Singletons.ConstantLookup.Get(153772)] = A.icw.bjiu(closure.ahxo);
							newKeyParts[Singletons.ConstantLookup.Get(153776)] = Singletons.StringTable.LookupString(40456);
							newKeyParts[Singletons.ConstantLookup.Get(153780)] = A.jts.bmqs(closure.ahxo);
							newKeyParts[Singletons.ConstantLookup.Get(153784)] = Singletons.StringTable.LookupString(40456);
							newKeyParts[Singletons.ConstantLookup.Get(153788)] = A.gmh.bgas(closure.ahxo);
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
				// Same body as variant 2, with filter brho and summed selector ahwa.
				enumerator = A.llm.bqap(System.Linq.Enumerable.Where(ubh, new System.Func<PartywiseSaleSummary, bool>(js.ahnl.brho)));
				try
				{
					while (A.eek.bbjq(enumerator))
					{
						jx closure = new jx();
						closure.ahxq = A.lll.bqan(enumerator);
						string[] keyParts = new string[Singletons.ConstantLookup.Get(153792)];
						keyParts[Singletons.ConstantLookup.Get(153796)] = A.icw.bjiu(closure.ahxq);
						keyParts[Singletons.ConstantLookup.Get(153800)] = Singletons.StringTable.LookupString(40456);
						keyParts[Singletons.ConstantLookup.Get(153804)] = A.jts.bmqs(closure.ahxq);
						keyParts[Singletons.ConstantLookup.Get(153808)] = Singletons.StringTable.LookupString(40456);
						keyParts[Singletons.ConstantLookup.Get(153812)] = A.gmh.bgas(closure.ahxq);
						if (!A.gjo.bfvg(addedKeys, A.fyl.beyy(keyParts)))
						{
							string[] newKeyParts = new string[Singletons.ConstantLookup.Get(153816)];
							newKeyParts[Singletons.ConstantLookup.Get(153820)] = A.icw.bjiu(closure.ahxq);
							newKeyParts[Singletons.ConstantLookup.Get(153824)] = Singletons.StringTable.LookupString(40456);
							newKeyParts[Singletons.ConstantLookup.Get(153828)] = A.jts.bmqs(closure.ahxq);
							newKeyParts[Singletons.ConstantLookup.Get(153832)] = Singletons.StringTable.LookupString(40456);
							newKeyParts[Singletons.ConstantLookup.Get(153836)] = A.gmh.bgas(closure.ahxq);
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
				// Same body as variant 2, with filter brhq and summed selector ahwb.
				enumerator = A.llm.bqap(System.Linq.Enumerable.Where(ubh, new System.Func<PartywiseSaleSummary, bool>(js.ahnl.brhq)));
				try
				{
					while (A.eek.bbjq(enumerator))
					{
						jy closure = new jy();
						closure.ahxs = A.lll.bqan(enumerator);
						string[] keyParts = new string[Singletons.ConstantLookup.Get(153840)];
						keyParts[Singletons.ConstantLookup.Get(153844)] = A.icw.bjiu(closure.ahxs);
						keyParts[Singletons.ConstantLookup.Get(153848)] = Singletons.StringTable.LookupString(40456);
						keyParts[Singletons.ConstantLookup.Get(153852)] = A.jts.bmqs(closure.ahxs);
						keyParts[Singletons.ConstantLookup.Get(153856)] = Singletons.StringTable.LookupString(40456);
						keyParts[Singletons.ConstantLookup.Get(153860)] = A.gmh.bgas(closure.ahxs);
						if (!A.gjo.bfvg(addedKeys, A.fyl.beyy(keyParts)))
						{
							string[] newKeyParts = new string[Singletons.ConstantLookup.Get(153864)];
							newKeyParts[Singletons.ConstantLookup.Get(153868)] = A.icw.bjiu(closure.ahxs);
							newKeyParts[Singletons.ConstantLookup.Get(153872)] = Singletons.StringTable.LookupString(40456);
							newKeyParts[Singletons.ConstantLookup.Get(153876)] = A.jts.bmqs(closure.ahxs);
							newKeyParts[Singletons.ConstantLookup.Get(153880)] = Singletons.StringTable.LookupString(40456);
							newKeyParts[Singletons.ConstantLookup.Get(153884)] = A.gmh.bgas(closure.ahxs);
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
				// Same body as variant 2, with filter brhs and summed selector ahwc.
				enumerator = A.llm.bqap(System.Linq.Enumerable.Where(ubh, new System.Func<PartywiseSaleSummary, bool>(js.ahnl.brhs)));
				try
				{
					while (A.eek.bbjq(enumerator))
					{
						jz closure = new jz();
						closure.ahxu = A.lll.bqan(enumerator);
						string[] keyParts = new string[Singletons.ConstantLookup.Get(153888)];
						keyParts[Singletons.ConstantLookup.Get(153892)] = A.icw.bjiu(closure.ahxu);
						keyParts[Singletons.ConstantLookup.Get(153896)] = Singletons.StringTable.LookupString(40456);
						keyParts[Singletons.ConstantLookup.Get(153900)] = A.jts.bmqs(closure.ahxu);
						keyParts[Singletons.ConstantLookup.Get(153904)] = Singletons.StringTable.LookupString(40456);
						keyParts[Singletons.ConstantLookup.Get(153908)] = A.gmh.bgas(closure.ahxu);
						if (!A.gjo.bfvg(addedKeys, A.fyl.beyy(keyParts)))
						{
							string[] newKeyParts = new string[Singletons.ConstantLookup.Get(153912)];
							newKeyParts[Singletons.ConstantLookup.Get(153916)] = A.icw.bjiu(closure.ahxu);
							newKeyParts[Singletons.ConstantLookup.Get(153920)] = Singletons.StringTable.LookupString(40456);
							newKeyParts[Singletons.ConstantLookup.Get(153924)] = A.jts.bmqs(closure.ahxu);
							newKeyParts[Singletons.ConstantLookup.Get(153928)] = Singletons.StringTable.LookupString(40456);
							newKeyParts[Singletons.ConstantLookup.Get(153932)] = A.gmh.bgas(closure.ahxu);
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
		// The totals row and the item reset run only when uca's item count is above the threshold,
		// so an empty list gets no totals row.
		if (A.gzh.bhbe(A.fjk.bdum(uca)) > Singletons.ConstantLookup.Get(153936))
		{
			// Totals are read back from the rows already in uca, so this call has to come after
			// every group row has been added.
			ucy(Singletons.ConstantLookup.Get(153940));
			A.lko.bpyt(uca);
			System.Collections.IEnumerator items = A.ljv.bpxh(A.fjk.bdum(uca));
			try
			{
				while (A.eek.bbjq(items))
				{
					// Gives every item, including the new totals row, the same flag value from the
					// constant table, before one item at a fixed index gets its own value.
					A.jgk.blps((System.Windows.Forms.ListViewItem)A.ehw.bbqs(items), Singletons.ConstantLookup.Get(153944) != 0);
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
			A.jgk.blps(A.hoq.bigi(A.fjk.bdum(uca), Singletons.ConstantLookup.Get(153948)), Singletons.ConstantLookup.Get(153952) != 0);
			A.lni.bqeh(uca);
		}
	}

	/// <summary>
	/// Adds up six columns over every item now in uca and appends one bold totals row. A totals row
	/// that is already present is counted too, so this runs once per rebuild.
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
				// Each total reads the subitem at a looked-up column index, converts its text to a
				// decimal through a chain of helpers and adds it. The six indexes have to match
				// the six decimal columns written by ucx(PartywiseSaleSummary).
				total1 = A.lhv.bpth(total1, A.dwf.basw(A.lhe.bprz(A.lhf.bpsb(A.jrj.bmma(item), Singletons.ConstantLookup.Get(153956)))));
				total2 = A.lhv.bpth(total2, A.dwf.basw(A.lhe.bprz(A.lhf.bpsb(A.jrj.bmma(item), Singletons.ConstantLookup.Get(153960)))));
				total3 = A.lhv.bpth(total3, A.dwf.basw(A.lhe.bprz(A.lhf.bpsb(A.jrj.bmma(item), Singletons.ConstantLookup.Get(153964)))));
				total4 = A.lhv.bpth(total4, A.dwf.basw(A.lhe.bprz(A.lhf.bpsb(A.jrj.bmma(item), Singletons.ConstantLookup.Get(153968)))));
				total5 = A.lhv.bpth(total5, A.dwf.basw(A.lhe.bprz(A.lhf.bpsb(A.jrj.bmma(item), Singletons.ConstantLookup.Get(153972)))));
				total6 = A.lhv.bpth(total6, A.dwf.basw(A.lhe.bprz(A.lhf.bpsb(A.jrj.bmma(item), Singletons.ConstantLookup.Get(153976)))));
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
		// The totals row has empty main text and four blank subitems plus the label, five in all.
		// That matches the five text subitems in front of the decimals in a data row, so the six
		// totals line up with their columns.
		System.Windows.Forms.ListViewItem totalItem = A.lhy.bptn(A.fjk.bdum(uca), "");
		A.ian.bjec(A.jrj.bmma(totalItem), "");
		A.ian.bjec(A.jrj.bmma(totalItem), "");
		A.ian.bjec(A.jrj.bmma(totalItem), "");
		A.ian.bjec(A.jrj.bmma(totalItem), "");
		A.ian.bjec(A.jrj.bmma(totalItem), Singletons.StringTable.LookupString(188393));
		// The formatting helper takes its decimal by ref, which is why each total is held in a
		// local variable.
		A.ian.bjec(A.jrj.bmma(totalItem), A.hcz.bhiq(ref total1));
		A.ian.bjec(A.jrj.bmma(totalItem), A.hcz.bhiq(ref total2));
		A.ian.bjec(A.jrj.bmma(totalItem), A.hcz.bhiq(ref total3));
		A.ian.bjec(A.jrj.bmma(totalItem), A.hcz.bhiq(ref total4));
		A.ian.bjec(A.jrj.bmma(totalItem), A.hcz.bhiq(ref total5));
		A.ian.bjec(A.jrj.bmma(totalItem), A.hcz.bhiq(ref total6));
		// The trailing blank sits under the count column that data rows fill last.
		A.ian.bjec(A.jrj.bmma(totalItem), "");
		// The font family, size and style all come from the string and constant tables; the style
		// integer is cast straight to FontStyle.
		A.lln.bqar(totalItem, A.hgk.bhps(Singletons.StringTable.LookupString(28132), Singletons.ConstantLookup.GetSingle(153980), (System.Drawing.FontStyle)Singletons.ConstantLookup.Get(153984)));
		A.dxl.bavm(uca);
		ucx((System.Windows.Forms.ListView)uca);
	}

	/// <summary>
	/// Appends one ListView row for a group. The column order built here is the order that ucy(int)
	/// indexes into and pads for.
	/// </summary>
	private void ucx(PartywiseSaleSummary summary)
	{
		System.Windows.Forms.ListViewItem item = A.lhy.bptn(A.fjk.bdum(uca), A.jts.bmqs(summary));
		// The Tag starts as a constant and is replaced below only when one of the two special
		// cases matches and the count equals its constant.
		A.grv.bglu(item, (object)Singletons.ConstantLookup.Get(153988));
		A.ian.bjec(A.jrj.bmma(item), A.icw.bjiu(summary));
		// The label is chosen by two tests that run the key value through the same helper and
		// compare it with an empty string, each paired with a different value from A.dpn.bafi.
		// Rows that match neither get label 188429.
		if (A.dxe.bauw(A.dxk.bavj(A.icw.bjiu(summary)), "") && A.dpn.bafi(summary) == Singletons.ConstantLookup.Get(153992))
		{
			A.ian.bjec(A.jrj.bmma(item), Singletons.StringTable.LookupString(188408));
			if (A.igk.bjpu(summary) == Singletons.ConstantLookup.Get(153996))
			{
				A.grv.bglu(item, (object)Singletons.ConstantLookup.Get(154000));
			}
		}
		else if (A.dwk.batg(A.dxk.bavj(A.icw.bjiu(summary)), "") && A.dpn.bafi(summary) == Singletons.ConstantLookup.Get(154004))
		{
			A.ian.bjec(A.jrj.bmma(item), Singletons.StringTable.LookupString(104714));
			if (A.igk.bjpu(summary) == Singletons.ConstantLookup.Get(154008))
			{
				A.grv.bglu(item, (object)Singletons.ConstantLookup.Get(154012));
			}
		}
		else
		{
			A.ian.bjec(A.jrj.bmma(item), Singletons.StringTable.LookupString(188429));
		}
		A.ian.bjec(A.jrj.bmma(item), A.igm.bjpy(summary));
		A.ian.bjec(A.jrj.bmma(item), A.igi.bjpq(summary));
		A.ian.bjec(A.jrj.bmma(item), A.hgd.bhpe(summary));
		// One local decimal is reused for all six amounts because the formatting helper needs a
		// variable passed by ref.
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
		// The count is a short, and the same A.igk.bjpu value drives the Tag checks above.
		short count = A.igk.bjpu(summary);
		A.ian.bjec(A.jrj.bmma(item), A.igs.bjqk(ref count));
	}

	/// <summary>
	/// The handlers ucx, ucy and udb for EventArgs differ only in the DialogResult constant they
	/// pass before the same call on the form.
	/// </summary>
	private void ucx(object sender, System.EventArgs e)
	{
		A.gms.bgbo(this, (System.Windows.Forms.DialogResult)Singletons.ConstantLookup.Get(154016));
		A.dxz.bawp(this);
	}

	private void ucy(object sender, System.EventArgs e)
	{
		A.gms.bgbo(this, (System.Windows.Forms.DialogResult)Singletons.ConstantLookup.Get(154020));
		A.dxz.bawp(this);
	}

	/// <summary>
	/// The first key code always acts: it sets Result and ends through the form call while ubx is
	/// not in the state A.fnz.bedv tests for, and otherwise calls ucy(). The second key code acts
	/// only in that state.
	/// </summary>
	private void ucx(object sender, System.Windows.Forms.KeyEventArgs e)
	{
		if ((int)A.hyw.bjau(e) == Singletons.ConstantLookup.Get(154024))
		{
			if (!A.fnz.bedv(ubx))
			{
				this.Result = Singletons.ConstantLookup.Get(154028) != 0;
				A.dxz.bawp(this);
				return;
			}
			ucy();
			return;
		}
		if ((int)A.hyw.bjau(e) == Singletons.ConstantLookup.Get(154032) && A.fnz.bedv(ubx))
		{
			ucy();
		}
	}

	/// <summary>
	/// Sets flags on ubp and ubx, then resets ubq's items in the same way ucx(int) resets uca. If
	/// ubq's count is at or below the threshold, only the two flags change.
	/// </summary>
	private void ucy()
	{
		A.fiv.bdti(ubp, Singletons.ConstantLookup.Get(154036) != 0);
		A.fiv.bdti(ubx, Singletons.ConstantLookup.Get(154040) != 0);
		if (A.gzh.bhbe(A.fjk.bdum(ubq)) > Singletons.ConstantLookup.Get(154044))
		{
			System.Collections.IEnumerator items = A.ljv.bpxh(A.fjk.bdum(ubq));
			try
			{
				while (A.eek.bbjq(items))
				{
					A.jgk.blps((System.Windows.Forms.ListViewItem)A.ehw.bbqs(items), Singletons.ConstantLookup.Get(154048) != 0);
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
			A.jgk.blps(A.hoq.bigi(A.fjk.bdum(ubq), Singletons.ConstantLookup.Get(154052)), Singletons.ConstantLookup.Get(154056) != 0);
			A.lni.bqeh(ubq);
		}
	}

	/// <summary>
	/// Assigns listView a new ImageList whose image size has a constant width and a height of
	/// rowHeight. In WinForms a ListView's rows are at least as tall as its small images, so this
	/// sets the minimum row height.
	/// </summary>
	private void ucx(System.Windows.Forms.ListView listView, int rowHeight)
	{
		System.Windows.Forms.ImageList imageList = A.igv.bjqq();
		A.igu.bjqo(imageList, new System.Drawing.Size(Singletons.ConstantLookup.Get(154060), rowHeight));
		A.igt.bjqm(listView, imageList);
	}

	/// <summary>
	/// Runs only when the count from ubq meets the looked-up minimum. It then takes the element at
	/// a fixed index as a RegisterSummary with a direct cast, so an element of any other type
	/// throws InvalidCastException.
	/// </summary>
	private void ucz(object sender, System.EventArgs e)
	{
		if (A.gom.bgfc(A.hph.bihs(A.hqh.bijs(ubq), Singletons.ConstantLookup.Get(154064))) >= Singletons.ConstantLookup.Get(154068))
		{
			A.fkk.bdwm(A.fjk.bdum(uca));
			A.eau.bbci(uck, Singletons.ConstantLookup.Get(154072) != 0);
			RegisterSummary summary = (RegisterSummary)A.gvi.bgsy(A.hph.bihs(A.hqh.bijs(ubq), Singletons.ConstantLookup.Get(154076)));
			// ubj picks which loader fills uca from two fields of the summary. Any ubj value other
			// than the two constants loads nothing, but the panel is still shown below.
			if (ubj == Singletons.ConstantLookup.Get(154080))
			{
				ucx(A.igw.bjqs(summary), A.gqg.bgiq(summary), Singletons.ConstantLookup.Get(154084) != 0);
			}
			else if (ubj == Singletons.ConstantLookup.Get(154088))
			{
				ucy(A.igw.bjqs(summary), A.gqg.bgiq(summary), Singletons.ConstantLookup.Get(154092) != 0);
			}
			A.fiv.bdti(ubp, Singletons.ConstantLookup.Get(154096) != 0);
			// ubx is moved to a fixed point before its flag is set, and uce is given a field of
			// the selected summary.
			A.ejh.bbto(ubx, new System.Drawing.Point(Singletons.ConstantLookup.Get(154100), Singletons.ConstantLookup.Get(154104)));
			A.fiv.bdti(ubx, Singletons.ConstantLookup.Get(154108) != 0);
			A.jpo.bmic(uce, A.gqh.bgis(summary));
		}
	}

	private void uda(object sender, System.EventArgs e)
	{
		ucy();
	}

	/// <summary>
	/// The keyboard form of the selection handler. It also requires a non-null summary whose
	/// A.igx.bjqu value is above a threshold, and it shows the panel before loading.
	/// </summary>
	private void ucy(object sender, System.Windows.Forms.KeyEventArgs e)
	{
		if ((int)A.hyw.bjau(e) == Singletons.ConstantLookup.Get(154112))
		{
			if (A.gom.bgfc(A.hph.bihs(A.hqh.bijs(ubq), Singletons.ConstantLookup.Get(154116))) >= Singletons.ConstantLookup.Get(154120))
			{
				RegisterSummary summary = (RegisterSummary)A.gvi.bgsy(A.hph.bihs(A.hqh.bijs(ubq), Singletons.ConstantLookup.Get(154124)));
				if ((object)summary != null && A.igx.bjqu(summary) > Singletons.ConstantLookup.Get(154128))
				{
					A.fiv.bdti(ubp, Singletons.ConstantLookup.Get(154132) != 0);
					A.ejh.bbto(ubx, new System.Drawing.Point(Singletons.ConstantLookup.Get(154136), Singletons.ConstantLookup.Get(154140)));
					A.fiv.bdti(ubx, Singletons.ConstantLookup.Get(154144) != 0);
					A.jpo.bmic(uce, A.gqh.bgis(summary));
					if (ubj == Singletons.ConstantLookup.Get(154148))
					{
						// The value that passed the check above is passed as level, so ucx(int)
						// subtracts its constant from it to choose the grouping variant.
						ucx(A.igx.bjqu(summary));
						return;
					}
					if (ubj == Singletons.ConstantLookup.Get(154152))
					{
						ucz(A.igx.bjqu(summary));
					}
				}
			}
		}
	}

	/// <summary>
	/// Same pattern as the two EventArgs handlers above, with its own DialogResult constant.
	/// </summary>
	private void udb(object sender, System.EventArgs e)
	{
		A.gms.bgbo(this, (System.Windows.Forms.DialogResult)Singletons.ConstantLookup.Get(154156));
		A.dxz.bawp(this);
	}
	#endregion localMethods
}
#endregion Frm_GSTR1_Summary
}
