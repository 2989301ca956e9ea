/*
 * Looks up party details for flagged grid rows and pages the two grids through mismatchRows.
 * FetchPartyDetails sends a search request for each flagged row, writes the returned value into
 * four briv cells and collects built strings in one list, which PartyMaster_BLL receives in a
 * single call. ShowNextPage either scans mismatchRows from sortIndex or restores a stored
 * PageSet4A, then fills briv and detailGridView with a header row per group followed by its
 * records. Each page's bounds are saved in filterLookup under the page counter brho, so
 * ShowPreviousPage can only step back to pages that ShowNextPage stored first. OnExportClick picks
 * the argument passed to LoadReconcileView.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Microsoft.CSharp.RuntimeBinder;
using WebControlCS.WebDataGridView;
using LORDADOR.selvinex;
using WebtelException;
using GSTBLL;
using GSTUtility;
using Excel = Microsoft.Office.Interop.Excel;
namespace LORDADOR
{
	public partial class Frm_GSTR4A_Annual : Form
	{
		/// <summary>
		/// Runs only when glgq of its constant exceeds the limit. Rows are walked by index i in
		/// detailGridView, and the same index reads briv, so briv needs a row for every
		/// detailGridView row.
		/// </summary>
		partial void FetchPartyDetails()
		{
			// bbnh is called before the try and bbnj in the finally, so the status bar is reset
			// even on an exception or on the early return after a successful ggti call.
			Singletons.StatusBar.bbnh();
			try
			{
			Singletons.StatusBar.bbik(Singletons.StringTable.LookupString(539541));
			Singletons.StatusBar.bbil(Singletons.StringTable.LookupString(53112));
			int num = Singletons.ConstantLookup.ConstantLookup2(483256);
			if (Singletons.Marker1983.glgq(Singletons.ConstantLookup.ConstantLookup2(483252)) > Singletons.ConstantLookup.ConstantLookup2(483260))
			{
				// One list is taken here and never replaced. partyList and list2 to list5 below
				// are aliases of it, so every built string ends up in this list in row order.
				List<string> list = Singletons.InstanceHolder00610.grbn();
				for (int i = Singletons.ConstantLookup.ConstantLookup2(483264); i < this.detailGridView.Rows.Count; i += Singletons.ConstantLookup.ConstantLookup2(483492))
				{
					// Only rows whose detailGridView cell holds string 293803 are looked up. The
					// paging methods write that same string into a detailGridView cell of each
					// group header row.
					if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder1607.jilx(Singletons.SingletonHolder27611.hccv(this.detailGridView.Rows[i].Cells[Singletons.ConstantLookup.ConstantLookup2(483268)])), Singletons.StringTable.LookupString(293803)))
					{
						// The session key is fetched again for the search call below. The lookup
						// key passed to jdcn comes from briv, not from detailGridView.
						string ipAddress = Singletons.InstanceHolder24.izzf(Singletons.Sentinel4173.CurrentSessionKey());
						GSTNResultOfSearchTaxpayer gSTN_ResultOfSearchTaxpayer = Singletons.SingletonHolder2244.jdcn(GlobalVariable.APIUserData, Singletons.Sentinel4173.CurrentSessionKey(), Singletons.InstanceHolder1607.jilx(Singletons.SingletonHolder27611.hccv(this.briv.Rows[i].Cells[Singletons.ConstantLookup.ConstantLookup2(483272)])), ipAddress, out num);
						// A null search result, or one that fails the ihnk check, leaves row i
						// unchanged and adds nothing to the list.
						if (gSTN_ResultOfSearchTaxpayer != null && Singletons.SharedHolder1042.IsSecondarySource(Singletons.SharedInstanceHolder185.ihnk(gSTN_ResultOfSearchTaxpayer), Singletons.StringTable.LookupString(65617)))
						{
							string empty = System.String.Empty;
							// The value from ikxr is used when it is non-null and passes
							// IsPrimarySource against the empty string. Otherwise the value from
							// izdn is used. Both pass through gudw with string 83399, so either
							// way the result goes through the same transform.
							if (Singletons.Holder239.ikxr(Singletons.Sentinel411.izgr(gSTN_ResultOfSearchTaxpayer)) != null && Singletons.InstanceHolder27612.IsPrimarySource(Singletons.Holder239.ikxr(Singletons.Sentinel411.izgr(gSTN_ResultOfSearchTaxpayer)), System.String.Empty))
							{
								empty = Singletons.YieldFilter.gudw(Singletons.Holder239.ikxr(Singletons.Sentinel411.izgr(gSTN_ResultOfSearchTaxpayer)), Singletons.StringTable.LookupString(83399), System.String.Empty);
							}
							else
							{
								empty = Singletons.YieldFilter.gudw(Singletons.Sentinel393.izdn(Singletons.Sentinel411.izgr(gSTN_ResultOfSearchTaxpayer)), Singletons.StringTable.LookupString(83399), System.String.Empty);
							}
							// The same derived value goes into four briv cells of row i.
							Singletons.SingletonHolder19610.gsya(this.briv.Rows[i].Cells[Singletons.ConstantLookup.ConstantLookup2(483276)], empty);
							Singletons.SingletonHolder19610.gsya(this.briv.Rows[i].Cells[Singletons.ConstantLookup.ConstantLookup2(483280)], empty);
							Singletons.SingletonHolder19610.gsya(this.briv.Rows[i].Cells[Singletons.ConstantLookup.ConstantLookup2(483284)], empty);
							Singletons.SingletonHolder19610.gsya(this.briv.Rows[i].Cells[Singletons.ConstantLookup.ConstantLookup2(483288)], empty);
							// An extra entry is queued only when Global_PartyMasterType is 0 and
							// the iini value of the detailGridView cell is above the constant.
							// That value is read again to go into the entry itself.
							if (GlobalVariable.Global_PartyMasterType == 0)
							{
								if (Singletons.SharedInstanceHolder330.iini(Singletons.SingletonHolder27611.hccv(this.detailGridView.Rows[i].Cells[Singletons.ConstantLookup.ConstantLookup2(483292)])) > Singletons.ConstantLookup.ConstantLookup2(483296))
								{
									List<string> partyList = list;
									// Each array alternates looked-up label strings with values,
									// and ghus joins it into one string that itgn appends to the
									// shared list.
									object[] array = new object[Singletons.ConstantLookup.ConstantLookup2(483300)];
									array[Singletons.ConstantLookup.ConstantLookup2(483304)] = Singletons.StringTable.LookupString(539586);
									array[Singletons.ConstantLookup.ConstantLookup2(483308)] = empty;
									array[Singletons.ConstantLookup.ConstantLookup2(483312)] = Singletons.StringTable.LookupString(539667);
									array[Singletons.ConstantLookup.ConstantLookup2(483316)] = empty;
									array[Singletons.ConstantLookup.ConstantLookup2(483320)] = Singletons.StringTable.LookupString(282342);
									array[Singletons.ConstantLookup.ConstantLookup2(483324)] = Singletons.SharedInstanceHolder330.iini(Singletons.SingletonHolder27611.hccv(this.detailGridView.Rows[i].Cells[Singletons.ConstantLookup.ConstantLookup2(483328)]));
									Singletons.Singleton2454.itgn(partyList, Singletons.InstanceHolder30510.ghus(array));
								}
							}
							// These four entries differ only in their first label string. Each
							// carries the derived value, a briv cell of row i, itemCountA and
							// itemCountB. A matched row therefore adds four entries, or five when
							// the extra entry above applies, so three matched rows add between 12
							// and 15.
							List<string> list2 = list;
							object[] array2 = new object[Singletons.ConstantLookup.ConstantLookup2(483332)];
							array2[Singletons.ConstantLookup.ConstantLookup2(483336)] = Singletons.StringTable.LookupString(539698);
							array2[Singletons.ConstantLookup.ConstantLookup2(483340)] = empty;
							array2[Singletons.ConstantLookup.ConstantLookup2(483344)] = Singletons.StringTable.LookupString(539797);
							array2[Singletons.ConstantLookup.ConstantLookup2(483348)] = Singletons.InstanceHolder1607.jilx(Singletons.SingletonHolder27611.hccv(this.briv.Rows[i].Cells[Singletons.ConstantLookup.ConstantLookup2(483352)]));
							array2[Singletons.ConstantLookup.ConstantLookup2(483356)] = Singletons.StringTable.LookupString(539838);
							array2[Singletons.ConstantLookup.ConstantLookup2(483360)] = this.itemCountA;
							array2[Singletons.ConstantLookup.ConstantLookup2(483364)] = Singletons.StringTable.LookupString(508345);
							array2[Singletons.ConstantLookup.ConstantLookup2(483368)] = this.itemCountB;
							Singletons.Singleton2454.itgn(list2, Singletons.InstanceHolder30510.ghus(array2));
							List<string> list3 = list;
							object[] array3 = new object[Singletons.ConstantLookup.ConstantLookup2(483372)];
							array3[Singletons.ConstantLookup.ConstantLookup2(483376)] = Singletons.StringTable.LookupString(604242);
							array3[Singletons.ConstantLookup.ConstantLookup2(483380)] = empty;
							array3[Singletons.ConstantLookup.ConstantLookup2(483384)] = Singletons.StringTable.LookupString(539797);
							array3[Singletons.ConstantLookup.ConstantLookup2(483388)] = Singletons.InstanceHolder1607.jilx(Singletons.SingletonHolder27611.hccv(this.briv.Rows[i].Cells[Singletons.ConstantLookup.ConstantLookup2(483392)]));
							array3[Singletons.ConstantLookup.ConstantLookup2(483396)] = Singletons.StringTable.LookupString(539838);
							array3[Singletons.ConstantLookup.ConstantLookup2(483400)] = this.itemCountA;
							array3[Singletons.ConstantLookup.ConstantLookup2(483404)] = Singletons.StringTable.LookupString(508345);
							array3[Singletons.ConstantLookup.ConstantLookup2(483408)] = this.itemCountB;
							Singletons.Singleton2454.itgn(list3, Singletons.InstanceHolder30510.ghus(array3));
							List<string> list4 = list;
							object[] array4 = new object[Singletons.ConstantLookup.ConstantLookup2(483412)];
							array4[Singletons.ConstantLookup.ConstantLookup2(483416)] = Singletons.StringTable.LookupString(540083);
							array4[Singletons.ConstantLookup.ConstantLookup2(483420)] = empty;
							array4[Singletons.ConstantLookup.ConstantLookup2(483424)] = Singletons.StringTable.LookupString(539797);
							array4[Singletons.ConstantLookup.ConstantLookup2(483428)] = Singletons.InstanceHolder1607.jilx(Singletons.SingletonHolder27611.hccv(this.briv.Rows[i].Cells[Singletons.ConstantLookup.ConstantLookup2(483432)]));
							array4[Singletons.ConstantLookup.ConstantLookup2(483436)] = Singletons.StringTable.LookupString(539838);
							array4[Singletons.ConstantLookup.ConstantLookup2(483440)] = this.itemCountA;
							array4[Singletons.ConstantLookup.ConstantLookup2(483444)] = Singletons.StringTable.LookupString(508345);
							array4[Singletons.ConstantLookup.ConstantLookup2(483448)] = this.itemCountB;
							Singletons.Singleton2454.itgn(list4, Singletons.InstanceHolder30510.ghus(array4));
							List<string> list5 = list;
							object[] array5 = new object[Singletons.ConstantLookup.ConstantLookup2(483452)];
							array5[Singletons.ConstantLookup.ConstantLookup2(483456)] = Singletons.StringTable.LookupString(604456);
							array5[Singletons.ConstantLookup.ConstantLookup2(483460)] = empty;
							array5[Singletons.ConstantLookup.ConstantLookup2(483464)] = Singletons.StringTable.LookupString(539797);
							array5[Singletons.ConstantLookup.ConstantLookup2(483468)] = Singletons.InstanceHolder1607.jilx(Singletons.SingletonHolder27611.hccv(this.briv.Rows[i].Cells[Singletons.ConstantLookup.ConstantLookup2(483472)]));
							array5[Singletons.ConstantLookup.ConstantLookup2(483476)] = Singletons.StringTable.LookupString(539838);
							array5[Singletons.ConstantLookup.ConstantLookup2(483480)] = this.itemCountA;
							array5[Singletons.ConstantLookup.ConstantLookup2(483484)] = Singletons.StringTable.LookupString(508345);
							array5[Singletons.ConstantLookup.ConstantLookup2(483488)] = this.itemCountB;
							Singletons.Singleton2454.itgn(list5, Singletons.InstanceHolder30510.ghus(array5));
						}
					}
				}
				// The BLL call is skipped when gbsm of the list does not exceed the constant, for
				// example when no row matched.
				if (list != null && Singletons.InstanceHost412.gbsm(list) > Singletons.ConstantLookup.ConstantLookup2(483496))
				{
					PartyMaster_BLL partyMaster_BLL = Singletons.Sentinel51.iwwz();
					// bbnj runs here before the possibly long BLL call and again in the finally.
					Singletons.StatusBar.bbnj();
					// brfo is passed by ref. On success only message 540267 is shown before
					// returning. On failure the message is built by haoy from brfo as ggti left
					// it, with the icon and buttons cast from constants.
					if (Singletons.SingletonHolder20721.ggti(partyMaster_BLL, list, ref this.brfo))
					{
						System.Windows.Forms.DialogResult args = Singletons.Sentinel4092.gptd(Singletons.StringTable.LookupString(540267));
						return;
					}
					System.Windows.Forms.DialogResult aato = Singletons.SingletonHolder0436.ShowMessage(Singletons.InstanceHolder03314.haoy(this.brfo), GlobalVariable.ApplicationName, (MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(483500), (MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(483504));
				}
			}
			}
			finally
			{
				Singletons.StatusBar.bbnj();
			}
		}

		/// <summary>
		/// Uses two sources for page bounds. If filterLookup already holds an entry at brho plus a
		/// constant, the stored PageSet4A supplies them. Otherwise mismatchRows is scanned forward
		/// from sortIndex.
		/// </summary>
		private void ShowNextPage(object a, EventArgs b)
		{
			Singletons.SingletonHolder2877.gcpy(Singletons.aqrq.jdxx());
			// num keeps the numbering start for this page. It is restored into gridColumnCount
			// after sorting and stored in the new snapshot.
			int num = this.gridColumnCount;
			// The row collections of both grids go to gzzs before any rows for the new page are
			// added.
			Singletons.InstanceHolder26516.gzzs(Singletons.SharedHolder408.ioay(this.briv));
			Singletons.InstanceHolder26516.gzzs(Singletons.SharedHolder408.ioay(this.detailGridView));
			Singletons.PathHandler.gube();
			// num2 counts the records on the page, num3 becomes the next page's start index, num4
			// counts the groups and num5 is the grid row being written.
			int num2 = Singletons.ConstantLookup.ConstantLookup2(483536);
			string text = System.String.Empty;
			int num3 = Singletons.ConstantLookup.ConstantLookup2(483540);
			int num4 = Singletons.ConstantLookup.ConstantLookup2(483544);
			int num5 = Singletons.ConstantLookup.ConstantLookup2(483548);
			// Restoring from a snapshot skips the scan entirely, so page bounds stay the same on a
			// revisit even if searchIndex differs.
			if (Singletons.SingletonHolder32913.hjyp(this.filterLookup, this.brho + Singletons.ConstantLookup.ConstantLookup2(483552)))
			{
				PageSet4A pageSet4A = (PageSet4A)Singletons.SingletonHolder1166.gcci(this.filterLookup, this.brho + Singletons.ConstantLookup.ConstantLookup2(483556));
				this.gridColumnCount = Singletons.Holder3293.gnlw(pageSet4A);
				this.sortIndex = Singletons.SingletonHolder34.gmbg(pageSet4A);
				num3 = Singletons.SelfInstanceHolder012.jleh(pageSet4A);
				num4 = Singletons.SingletonHolder1665.jfzf(pageSet4A);
				num2 = Singletons.InstanceHolder2846.jatz(pageSet4A);
				num = this.gridColumnCount;
			}
			else
			{
				// text holds the jlbh key of the last group seen. Each time IsPrimarySource passes
				// for text against the current key, a new group starts and num4 counts it.
				int num6 = this.sortIndex;
				while ((long)num6 < Singletons.InstanceHolder2126.jaob(this.mismatchRows))
				{
					if (Singletons.InstanceHolder27612.IsPrimarySource(text, Singletons.InstanceHolder3928.jlbh(Singletons.Token1283.gqeh(this.mismatchRows, num6))))
					{
						text = Singletons.InstanceHolder3928.jlbh(Singletons.Token1283.gqeh(this.mismatchRows, num6));
						// A page only breaks at a group start, so a group is never split. With
						// sortIndex 0 and searchIndex 10, a group starting at index 9 gives 9 >
						// 10, false, and stays on the page. One starting at 13 gives 13 > 10, so
						// num3 becomes 13 and the loop stops before counting that record or group.
						if (num6 - this.sortIndex > (long)this.searchIndex || Singletons.InstanceHolder2126.jaob(this.mismatchRows) - Singletons.ConstantLookup.ConstantLookup2(483560) == (long)num6)
						{
							num3 = num6;
							if (num6 - this.sortIndex > (long)this.searchIndex)
							{
								break;
							}
						}
						num4 += Singletons.ConstantLookup.ConstantLookup2(483564);
					}
					else if (Singletons.InstanceHolder2126.jaob(this.mismatchRows) - Singletons.ConstantLookup.ConstantLookup2(483568) == (long)num6)
					{
						num3 = num6;
					}
					num2 += Singletons.ConstantLookup.ConstantLookup2(483572);
					num6 += Singletons.ConstantLookup.ConstantLookup2(483576);
				}
			}
			// briv is sized by num2 + num4, room for one header row per group plus the record
			// rows. detailGridView is then sized to match briv's row count.
			int num7 = Singletons.SharedInstanceHolder063.igbr(Singletons.SharedHolder408.ioay(this.briv), num2 + num4);
			int num8 = Singletons.SharedInstanceHolder063.igbr(Singletons.SharedHolder408.ioay(this.detailGridView), this.briv.RowCount);
			string text2 = System.String.Empty;
			// Replays the same records counted above. A group start writes a header row at num5
			// and advances it. PopulateReconcileRow then writes the record and moves num5 itself
			// through ref.
			for (int i = this.sortIndex; i < this.sortIndex + num2; i += Singletons.ConstantLookup.ConstantLookup2(483636))
			{
				if (Singletons.InstanceHolder27612.IsPrimarySource(text, Singletons.InstanceHolder3928.jlbh(Singletons.Token1283.gqeh(this.mismatchRows, i))))
				{
					// The merges are applied to the header row before its cells are filled.
					this.MergeRows(this.briv, num5, Singletons.ConstantLookup.ConstantLookup2(483580), Singletons.ConstantLookup.ConstantLookup2(483584));
					this.MergeRows(this.briv, num5, Singletons.ConstantLookup.ConstantLookup2(483588), Singletons.ConstantLookup.ConstantLookup2(483592));
					this.MergeRows(this.detailGridView, num5, Singletons.ConstantLookup.ConstantLookup2(483596), Singletons.ConstantLookup.ConstantLookup2(483600));
					Singletons.SingletonHolder19610.gsya(this.briv.Rows[num5].Cells[Singletons.ConstantLookup.ConstantLookup2(483604)], Singletons.InstanceHolder3928.jlbh(Singletons.Token1283.gqeh(this.mismatchRows, i)));
					Singletons.SingletonHolder19610.gsya(this.briv.Rows[num5].Cells[Singletons.ConstantLookup.ConstantLookup2(483608)], Singletons.SelfHolder241.ifjl(Singletons.Token1283.gqeh(this.mismatchRows, i)));
					Singletons.SingletonHolder19610.gsya(this.detailGridView.Rows[num5].Cells[Singletons.ConstantLookup.ConstantLookup2(483612)], Singletons.TextNormalizer.ayxz(Singletons.InstanceHolder3928.jlbh(Singletons.Token1283.gqeh(this.mismatchRows, i))));
					Singletons.SingletonHolder19610.gsya(this.detailGridView.Rows[num5].Cells[Singletons.ConstantLookup.ConstantLookup2(483616)], Singletons.StringTable.LookupString(293803));
					Singletons.SingletonHolder19610.gsya(this.detailGridView.Rows[num5].Cells[Singletons.ConstantLookup.ConstantLookup2(483620)], Singletons.InstanceHolder28716.habm(Singletons.Token1283.gqeh(this.mismatchRows, i)));
					// text2 is derived from the record's ifjl value through jdci, then combined
					// with the key by hcjl. It is written to both header rows and kept for every
					// record of the group until the next header replaces it.
					text2 = Singletons.SingletonHolder36011.hcjl(Singletons.SingletonHolder2224.jdci(Singletons.SelfHolder241.ifjl(Singletons.Token1283.gqeh(this.mismatchRows, i))), Singletons.InstanceHolder3928.jlbh(Singletons.Token1283.gqeh(this.mismatchRows, i)));
					Singletons.SingletonHolder19610.gsya(this.briv.Rows[num5].Cells[Singletons.ConstantLookup.ConstantLookup2(483624)], text2);
					Singletons.SingletonHolder19610.gsya(this.detailGridView.Rows[num5].Cells[Singletons.ConstantLookup.ConstantLookup2(483628)], text2);
					num5 += Singletons.ConstantLookup.ConstantLookup2(483632);
					text = Singletons.InstanceHolder3928.jlbh(Singletons.Token1283.gqeh(this.mismatchRows, i));
				}
				this.PopulateReconcileRow(Singletons.Token1283.gqeh(this.mismatchRows, i), ref num5, text2);
			}
			// Both grids are sorted on a column picked by hhub, with the direction cast from a
			// constant.
			Singletons.SharedHolder220.imvy(this.briv, Singletons.Sentinel0452.hhub(Singletons.SingletonHolder30518.gvbc(this.briv), Singletons.ConstantLookup.ConstantLookup2(483640)), (ListSortDirection)Singletons.ConstantLookup.ConstantLookup2(483644));
			Singletons.SharedHolder220.imvy(this.detailGridView, Singletons.Sentinel0452.hhub(Singletons.SingletonHolder30518.gvbc(this.detailGridView), Singletons.ConstantLookup.ConstantLookup2(483648)), (ListSortDirection)Singletons.ConstantLookup.ConstantLookup2(483652));
			// Numbering restarts from the value saved at the page's start, so a restored page
			// shows the same header numbers as when it was first shown.
			this.gridColumnCount = num;
			for (int j = Singletons.ConstantLookup.ConstantLookup2(483656); (long)j < Singletons.InstanceHolder02114.haoa(Singletons.SharedHolder408.ioay(this.briv)); j += Singletons.ConstantLookup.ConstantLookup2(483672))
			{
				// Only header rows, marked by string 293803 in detailGridView, receive a number in
				// briv. Each later header gets the next value of the running counter.
				if (Singletons.InstanceHolder27612.IsPrimarySource(Singletons.InstanceHolder1607.jilx(Singletons.SingletonHolder27611.hccv(this.detailGridView.Rows[j].Cells[Singletons.ConstantLookup.ConstantLookup2(483660)])), Singletons.StringTable.LookupString(293803)))
				{
					Singletons.SingletonHolder19610.gsya(this.briv.Rows[j].Cells[Singletons.ConstantLookup.ConstantLookup2(483664)], this.gridColumnCount);
					this.gridColumnCount += Singletons.ConstantLookup.ConstantLookup2(483668);
				}
			}
			// The page just shown is stored under the advanced brho: its start, next start, group
			// count, record count and numbering start. ShowPreviousPage reads snapshots under brho
			// minus a constant.
			this.brho += Singletons.ConstantLookup.ConstantLookup2(483676);
			PageSet4A pageSet4A2 = Singletons.InstanceHolder40913.gyqu();
			Singletons.InstanceHolder35912.gxgf(pageSet4A2, this.sortIndex);
			Singletons.SingletonHolder14223.gvvl(pageSet4A2, num3);
			Singletons.DataPolicy.gukr(pageSet4A2, num4);
			Singletons.SingletonHolder21810.gszx(pageSet4A2, num2);
			Singletons.InstanceHolder00613.grpd(pageSet4A2, num);
			// Any entry already at brho is removed with iwxd before hinp adds the new one, so
			// revisiting a page replaces its snapshot.
			if (Singletons.SingletonHolder32913.hjyp(this.filterLookup, this.brho))
			{
				Singletons.Sentinel53.iwxd(this.filterLookup, this.brho);
				Singletons.Sentinel2923.hinp(this.filterLookup, this.brho, pageSet4A2);
			}
			else
			{
				Singletons.Sentinel2923.hinp(this.filterLookup, this.brho, pageSet4A2);
			}
			// The page's records end at sortIndex + num2. When that is num3, the page stopped
			// before the group at num3, which the next page still has to show, even on the last
			// row. This holds for a scanned page and for one restored from its snapshot.
			bool pageFilled = this.sortIndex + num2 <= num3;
			this.sortIndex = num3;
			// Once the next start reaches the last row and no group is left for a next page,
			// there is nothing further to show, so brmo is set from its constant.
			if (!pageFilled && Singletons.InstanceHolder2126.jaob(this.mismatchRows) - Singletons.ConstantLookup.ConstantLookup2(483680) <= (long)this.sortIndex)
			{
				Singletons.SingletonHolder3259.gmxx(this.brmo, (Singletons.ConstantLookup.ConstantLookup2(483684) != 0));
			}
			// lastButton is set from its constant after every forward step.
			Singletons.SingletonHolder3259.gmxx(this.lastButton, (Singletons.ConstantLookup.ConstantLookup2(483688) != 0));
			Singletons.SingletonHolder2877.gcpy(Singletons.aqqg.jdvd());
		}

		/// <summary>
		/// Has an empty body, so attaching it changes nothing about how rows paint.
		/// </summary>
		private void OnRowPrePaint(object a, DataGridViewRowPrePaintEventArgs b)
		{
		}

		/// <summary>
		/// Does its work only when filterLookup holds a snapshot at brho minus a constant. gzzs and
		/// gube run before that check, so they run even when no snapshot is found.
		/// </summary>
		private void ShowPreviousPage(object a, EventArgs b)
		{
			Singletons.SingletonHolder2877.gcpy(Singletons.aqrq.jdxx());
			Singletons.InstanceHolder26516.gzzs(Singletons.SharedHolder408.ioay(this.briv));
			Singletons.InstanceHolder26516.gzzs(Singletons.SharedHolder408.ioay(this.detailGridView));
			Singletons.PathHandler.gube();
			string text = System.String.Empty;
			int num = Singletons.ConstantLookup.ConstantLookup2(483692);
			if (Singletons.SingletonHolder32913.hjyp(this.filterLookup, this.brho - Singletons.ConstantLookup.ConstantLookup2(483696)))
			{
				PageSet4A pageSet4A = (PageSet4A)Singletons.SingletonHolder1166.gcci(this.filterLookup, this.brho - Singletons.ConstantLookup.ConstantLookup2(483700));
				this.gridColumnCount = Singletons.Holder3293.gnlw(pageSet4A);
				// Grid sizes come from the snapshot's record and group counts. Records are
				// replayed from its stored start without any scan, using the same header and
				// record logic as ShowNextPage.
				int num2 = Singletons.SharedInstanceHolder063.igbr(Singletons.SharedHolder408.ioay(this.briv), Singletons.InstanceHolder2846.jatz(pageSet4A) + Singletons.SingletonHolder1665.jfzf(pageSet4A));
				int num4 = Singletons.SharedInstanceHolder063.igbr(Singletons.SharedHolder408.ioay(this.detailGridView), this.briv.RowCount);
				// a2 carries the header's hcjl value to every record of its group, as text2 does
				// in ShowNextPage.
				string a2 = System.String.Empty;
				int num3 = Singletons.SingletonHolder34.gmbg(pageSet4A);
				while (num3 < Singletons.SingletonHolder34.gmbg(pageSet4A) + (long)Singletons.InstanceHolder2846.jatz(pageSet4A))
				{
					if (Singletons.InstanceHolder27612.IsPrimarySource(text, Singletons.InstanceHolder3928.jlbh(Singletons.Token1283.gqeh(this.mismatchRows, num3))))
					{
						this.MergeRows(this.briv, num, Singletons.ConstantLookup.ConstantLookup2(483704), Singletons.ConstantLookup.ConstantLookup2(483708));
						this.MergeRows(this.briv, num, Singletons.ConstantLookup.ConstantLookup2(483712), Singletons.ConstantLookup.ConstantLookup2(483716));
						this.MergeRows(this.detailGridView, num, Singletons.ConstantLookup.ConstantLookup2(483720), Singletons.ConstantLookup.ConstantLookup2(483724));
						Singletons.SingletonHolder19610.gsya(this.briv.Rows[num].Cells[Singletons.ConstantLookup.ConstantLookup2(483728)], Singletons.InstanceHolder3928.jlbh(Singletons.Token1283.gqeh(this.mismatchRows, num3)));
						Singletons.SingletonHolder19610.gsya(this.briv.Rows[num].Cells[Singletons.ConstantLookup.ConstantLookup2(483732)], Singletons.SelfHolder241.ifjl(Singletons.Token1283.gqeh(this.mismatchRows, num3)));
						Singletons.SingletonHolder19610.gsya(this.detailGridView.Rows[num].Cells[Singletons.ConstantLookup.ConstantLookup2(483736)], Singletons.TextNormalizer.ayxz(Singletons.InstanceHolder3928.jlbh(Singletons.Token1283.gqeh(this.mismatchRows, num3))));
						Singletons.SingletonHolder19610.gsya(this.detailGridView.Rows[num].Cells[Singletons.ConstantLookup.ConstantLookup2(483740)], Singletons.StringTable.LookupString(293803));
						Singletons.SingletonHolder19610.gsya(this.detailGridView.Rows[num].Cells[Singletons.ConstantLookup.ConstantLookup2(483744)], Singletons.InstanceHolder28716.habm(Singletons.Token1283.gqeh(this.mismatchRows, num3)));
						a2 = Singletons.SingletonHolder36011.hcjl(Singletons.SingletonHolder2224.jdci(Singletons.SelfHolder241.ifjl(Singletons.Token1283.gqeh(this.mismatchRows, num3))), Singletons.InstanceHolder3928.jlbh(Singletons.Token1283.gqeh(this.mismatchRows, num3)));
						Singletons.SingletonHolder19610.gsya(this.briv.Rows[num].Cells[Singletons.ConstantLookup.ConstantLookup2(483748)], a2);
						Singletons.SingletonHolder19610.gsya(this.detailGridView.Rows[num].Cells[Singletons.ConstantLookup.ConstantLookup2(483752)], a2);
						num += Singletons.ConstantLookup.ConstantLookup2(483756);
						text = Singletons.InstanceHolder3928.jlbh(Singletons.Token1283.gqeh(this.mismatchRows, num3));
					}
					this.PopulateReconcileRow(Singletons.Token1283.gqeh(this.mismatchRows, num3), ref num, a2);
					num3 += Singletons.ConstantLookup.ConstantLookup2(483760);
				}
				Singletons.SharedHolder220.imvy(this.briv, Singletons.Sentinel0452.hhub(Singletons.SingletonHolder30518.gvbc(this.briv), Singletons.ConstantLookup.ConstantLookup2(483764)), (ListSortDirection)Singletons.ConstantLookup.ConstantLookup2(483768));
				Singletons.SharedHolder220.imvy(this.detailGridView, Singletons.Sentinel0452.hhub(Singletons.SingletonHolder30518.gvbc(this.detailGridView), Singletons.ConstantLookup.ConstantLookup2(483772)), (ListSortDirection)Singletons.ConstantLookup.ConstantLookup2(483776));
				// gridColumnCount is reloaded from the snapshot after sorting, so header numbers
				// match those shown when the page was first built.
				this.gridColumnCount = Singletons.Holder3293.gnlw(pageSet4A);
				for (int j = Singletons.ConstantLookup.ConstantLookup2(483780); (long)j < Singletons.InstanceHolder02114.haoa(Singletons.SharedHolder408.ioay(this.briv)); j += Singletons.ConstantLookup.ConstantLookup2(483796))
				{
					if (Singletons.InstanceHolder27612.IsPrimarySource(Singletons.InstanceHolder1607.jilx(Singletons.SingletonHolder27611.hccv(this.detailGridView.Rows[j].Cells[Singletons.ConstantLookup.ConstantLookup2(483784)])), Singletons.StringTable.LookupString(293803)))
					{
						Singletons.SingletonHolder19610.gsya(this.briv.Rows[j].Cells[Singletons.ConstantLookup.ConstantLookup2(483788)], this.gridColumnCount);
						this.gridColumnCount += Singletons.ConstantLookup.ConstantLookup2(483792);
					}
				}
				// sortIndex moves back to the start of the shown page, and brho is stepped back by
				// a constant.
				this.sortIndex = Singletons.SingletonHolder34.gmbg(pageSet4A);
				this.brho -= Singletons.ConstantLookup.ConstantLookup2(483800);
				// lastButton is changed only when brho reaches 0. brmo is set from its constant on
				// every successful backward step.
				if (this.brho == 0)
				{
					Singletons.SingletonHolder3259.gmxx(this.lastButton, (Singletons.ConstantLookup.ConstantLookup2(483804) != 0));
				}
				Singletons.SingletonHolder3259.gmxx(this.brmo, (Singletons.ConstantLookup.ConstantLookup2(483808) != 0));
			}
			Singletons.SingletonHolder2877.gcpy(Singletons.aqqg.jdvd());
		}

		/// <summary>
		/// Does nothing unless glvu reports annualRadio. Each path makes exactly one
		/// LoadReconcileView call, each with its own constant.
		/// </summary>
		private void OnExportClick(object a, EventArgs b)
		{
			if (Singletons.Marker3933.glvu(this.annualRadio))
			{
				// The gerw value of brlo is passed on only when goqw exceeds the constant and that
				// value passes IsPrimarySource against the empty string. Otherwise control falls
				// through to the call with an empty string.
				if (Singletons.Sentinel053.goqw(this.brlo) > Singletons.ConstantLookup.ConstantLookup2(483820))
				{
					if (Singletons.InstanceHolder27612.IsPrimarySource(Singletons.SharedInstanceHolder1352.gerw(this.brlo), System.String.Empty))
					{
						this.LoadReconcileView(Singletons.SharedInstanceHolder1352.gerw(this.brlo), Singletons.ConstantLookup.ConstantLookup2(483824));
						return;
					}
				}
				this.LoadReconcileView(System.String.Empty, Singletons.ConstantLookup.ConstantLookup2(483828));
			}
		}
	}
}
