/*
 * Builds a new two-table DataSet from the bills selected in ListViewBills. For each selected item,
 * it reads IDs from the item's subitems and runs three Select queries against tables in
 * billDataSet. It then flattens the results into one header row in dtPartBill and one row per
 * matching item row in dtPartBillItem, working out two summary values along the way. Selected
 * items whose first lookup finds nothing are skipped. The form's dataSet field is replaced only
 * after every selected item has been processed, so an exception during the loop leaves the
 * previous dataSet in place.
 */
using System;
using System.Collections;
using System.Data;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Singletons;


namespace LORDADOR
{
    public partial class Frm_GenerateEwayBill : Form
    {
		/// <summary>
		/// Takes no arguments and returns nothing; it works entirely on form state, reading
		/// ListViewBills.SelectedItems and billDataSet and writing the dataSet field.
		/// </summary>
		private void GenerateEwayBills()
		{
			// Header table with one row per processed bill. Its TableName comes from the same
			// string id as the billDataSet table queried for drws_Invid, so the output table
			// carries that table's name.
			DataTable dtPartBill = new DataTable();
			dtPartBill.TableName = StringTable.LookupString(150751);
			// Key column typed long. dtPartBillItem adds a column under the same name, and that
			// shared column is what ties each item row to its header row.
			dtPartBill.Columns.Add(StringTable.LookupString(52876), typeof(long));
			dtPartBill.Columns.Add(StringTable.LookupString(781046), typeof(string));
			dtPartBill.Columns.Add(StringTable.LookupString(781057), typeof(string));
			dtPartBill.Columns.Add(StringTable.LookupString(781072), typeof(string));
			dtPartBill.Columns.Add(StringTable.LookupString(638191), typeof(string));
			dtPartBill.Columns.Add(StringTable.LookupString(781091), typeof(int));
			dtPartBill.Columns.Add(StringTable.LookupString(780341), typeof(string));
			dtPartBill.Columns.Add(StringTable.LookupString(781118), typeof(string));
			dtPartBill.Columns.Add(StringTable.LookupString(781129), typeof(string));
			dtPartBill.Columns.Add(StringTable.LookupString(781144), typeof(string));
			dtPartBill.Columns.Add(StringTable.LookupString(781163), typeof(string));
			dtPartBill.Columns.Add(StringTable.LookupString(781186), typeof(string));
			dtPartBill.Columns.Add(StringTable.LookupString(781205), typeof(string));
			dtPartBill.Columns.Add(StringTable.LookupString(781224), typeof(string));
			dtPartBill.Columns.Add(StringTable.LookupString(781243), typeof(int));
			dtPartBill.Columns.Add(StringTable.LookupString(781266), typeof(string));
			dtPartBill.Columns.Add(StringTable.LookupString(781293), typeof(string));
			dtPartBill.Columns.Add(StringTable.LookupString(781332), typeof(string));
			dtPartBill.Columns.Add(StringTable.LookupString(781347), typeof(string));
			dtPartBill.Columns.Add(StringTable.LookupString(781366), typeof(string));
			dtPartBill.Columns.Add(StringTable.LookupString(781381), typeof(string));
			dtPartBill.Columns.Add(StringTable.LookupString(781396), typeof(string));
			dtPartBill.Columns.Add(StringTable.LookupString(781411), typeof(int));
			dtPartBill.Columns.Add(StringTable.LookupString(781430), typeof(string));
			dtPartBill.Columns.Add(StringTable.LookupString(781453), typeof(string));
			// This column and the six other decimal columns (593475, 593494, 593456, 593513,
			// 781509, 781538) are the seven values later summed into amt_att.
			dtPartBill.Columns.Add(StringTable.LookupString(781488), typeof(decimal));
			dtPartBill.Columns.Add(StringTable.LookupString(593475), typeof(decimal));
			dtPartBill.Columns.Add(StringTable.LookupString(593494), typeof(decimal));
			dtPartBill.Columns.Add(StringTable.LookupString(593456), typeof(decimal));
			dtPartBill.Columns.Add(StringTable.LookupString(593513), typeof(decimal));
			dtPartBill.Columns.Add(StringTable.LookupString(781509), typeof(decimal));
			dtPartBill.Columns.Add(StringTable.LookupString(781538), typeof(decimal));
			dtPartBill.Columns.Add(StringTable.LookupString(760215), typeof(string));
			dtPartBill.Columns.Add(StringTable.LookupString(760250), typeof(string));
			dtPartBill.Columns.Add(StringTable.LookupString(760293), typeof(string));
			dtPartBill.Columns.Add(StringTable.LookupString(760316), typeof(string));
			dtPartBill.Columns.Add(StringTable.LookupString(760347), typeof(int));
			dtPartBill.Columns.Add(StringTable.LookupString(781555), typeof(decimal));
			dtPartBill.Columns.Add(StringTable.LookupString(781574), typeof(decimal));
			dtPartBill.Columns.Add(StringTable.LookupString(781601), typeof(string));
			dtPartBill.Columns.Add(StringTable.LookupString(781632), typeof(string));
			dtPartBill.Columns.Add(StringTable.LookupString(781659), typeof(string));
			dtPartBill.Columns.Add(StringTable.LookupString(781680), typeof(string));
			dtPartBill.Columns.Add(StringTable.LookupString(763407), typeof(string));
			dtPartBill.Columns.Add(StringTable.LookupString(781705), typeof(string));
			dtPartBill.Columns.Add(StringTable.LookupString(781728), typeof(string));
			dtPartBill.Columns.Add(StringTable.LookupString(781751), typeof(string));
			dtPartBill.Columns.Add(StringTable.LookupString(781774), typeof(string));
			dtPartBill.Columns.Add(StringTable.LookupString(443517), typeof(string));
			// The table has no rows yet, so this only commits the newly defined schema.
			dtPartBill.AcceptChanges();
			// Item table shared by all processed bills. Its name comes from the same string id as
			// the billDataSet table queried for drws_EInv.
			DataTable dtPartBillItem = new DataTable();
			dtPartBillItem.TableName = StringTable.LookupString(756431);
			dtPartBillItem.Columns.Add(StringTable.LookupString(52876), typeof(long));
			dtPartBillItem.Columns.Add(StringTable.LookupString(781789), typeof(long));
			dtPartBillItem.Columns.Add(StringTable.LookupString(781806), typeof(string));
			dtPartBillItem.Columns.Add(StringTable.LookupString(781829), typeof(string));
			dtPartBillItem.Columns.Add(StringTable.LookupString(781852), typeof(int));
			dtPartBillItem.Columns.Add(StringTable.LookupString(781867), typeof(decimal));
			dtPartBillItem.Columns.Add(StringTable.LookupString(781884), typeof(string));
			dtPartBillItem.Columns.Add(StringTable.LookupString(781899), typeof(decimal));
			dtPartBillItem.Columns.Add(StringTable.LookupString(781926), typeof(decimal));
			dtPartBillItem.Columns.Add(StringTable.LookupString(781943), typeof(decimal));
			dtPartBillItem.Columns.Add(StringTable.LookupString(781960), typeof(decimal));
			dtPartBillItem.Columns.Add(StringTable.LookupString(781977), typeof(decimal));
			dtPartBillItem.Columns.Add(StringTable.LookupString(781994), typeof(decimal));
			dtPartBillItem.AcceptChanges();
			// Fallback texts for three header columns, used when the source text is too short.
			// They are never reassigned in this method, so the fallback is always "".
			string rate = "";
			string del_rat = "";
			string gen_rat = "";
			// Fallback for two integer header columns, used when the source integer is zero.
			int i = ConstantLookup.ConstantLookup2(707808);
			// Walks the selection by hand. The finally block disposes the enumerator when it
			// supports IDisposable, and that cleanup runs even when a conversion inside the loop
			// throws.
			IEnumerator enumerator = ListViewBills.SelectedItems.GetEnumerator();
			try
			{
				// One iteration per selected ListView item, in the order SelectedItems yields
				// them.
				while (enumerator.MoveNext())
				{
					ListViewItem lstvw = (ListViewItem)enumerator.Current;
					// This lookup decides whether the item is processed at all. Convert.ToInt64
					// throws FormatException if the subitem text is not numeric, which ends the
					// method before dataSet is assigned.
					DataRow[] drws_EInvList = billDataSet.Tables[StringTable.LookupString(121241)].Select(string.Format(StringTable.LookupString(96355), Convert.ToInt64(lstvw.SubItems[ConstantLookup.ConstantLookup2(707812)].Text)));
					// Only this result is checked for being empty. drws_Invid and drws_EInvList
					// are indexed directly below, so the code expects them to have a row at each
					// looked-up index.
					if (drws_EInvList.Length != 0)
					{
						// Same filter format as the first lookup, but filled from a different
						// subitem and run against another table. Most header values come from this
						// row.
						DataRow[] drws_Invid = billDataSet.Tables[StringTable.LookupString(150751)].Select(string.Format(StringTable.LookupString(96355), Convert.ToInt64(lstvw.SubItems[ConstantLookup.ConstantLookup2(707816)].Text)));
						// Different filter format. Every row it returns becomes one item row
						// below, and an empty result simply produces no item rows.
						DataRow[] drws_EInv = billDataSet.Tables[StringTable.LookupString(756431)].Select(string.Format(StringTable.LookupString(492953), Convert.ToInt64(lstvw.SubItems[ConstantLookup.ConstantLookup2(707820)].Text)));
						// Columns that are never assigned for this row stay DBNull. The row is
						// attached to dtPartBill only at the end of the iteration.
						DataRow drw_AutoSale = dtPartBill.NewRow();
						drw_AutoSale[StringTable.LookupString(52876)] = Convert.ToInt64(drws_Invid[ConstantLookup.ConstantLookup2(707824)][StringTable.LookupString(52876)]);
						drw_AutoSale[StringTable.LookupString(781057)] = "";
						drw_AutoSale[StringTable.LookupString(781072)] = Sentinel4173.CurrentSessionKey();
						// type is chosen by comparing column 431355 with two constants. If neither
						// matches, it stays empty, and that empty value is what gets stored and
						// concatenated.
						string type = string.Empty;
						if (Convert.ToInt32(drws_Invid[ConstantLookup.ConstantLookup2(707828)][StringTable.LookupString(431355)]) == ConstantLookup.ConstantLookup2(707832))
						{
							type = StringTable.LookupString(112836);
						}
						else if (Convert.ToInt32(drws_Invid[ConstantLookup.ConstantLookup2(707836)][StringTable.LookupString(431355)]) == ConstantLookup.ConstantLookup2(707840))
						{
							type = StringTable.LookupString(112839);
						}
						drw_AutoSale[StringTable.LookupString(638191)] = type;
						// The item's ListView position is stored in a string-typed column, so the
						// row keeps its text form.
						drw_AutoSale[StringTable.LookupString(781046)] = lstvw.Index;
						// string.Concat treats null elements as empty, so any slot of billParts
						// left unassigned adds nothing. For example, type T, separator S, integers
						// 7 and 42 and text Q give TS7S42SQ if the looked-up indices run in that
						// order.
						string[] billParts = new string[ConstantLookup.ConstantLookup2(707844)];
						billParts[ConstantLookup.ConstantLookup2(707848)] = type;
						billParts[ConstantLookup.ConstantLookup2(707852)] = StringTable.LookupString(152444);
						// Going through Convert.ToInt32 before ToString means a fractional source
						// value is rounded before it appears in the text. The same two integers
						// are also stored in their own columns just below.
						billParts[ConstantLookup.ConstantLookup2(707856)] = Convert.ToString(Convert.ToInt32(drws_Invid[ConstantLookup.ConstantLookup2(707860)][StringTable.LookupString(755213)]));
						billParts[ConstantLookup.ConstantLookup2(707864)] = StringTable.LookupString(152444);
						billParts[ConstantLookup.ConstantLookup2(707868)] = Convert.ToString(Convert.ToInt32(drws_Invid[ConstantLookup.ConstantLookup2(707872)][StringTable.LookupString(113628)]));
						billParts[ConstantLookup.ConstantLookup2(707876)] = StringTable.LookupString(152444);
						billParts[ConstantLookup.ConstantLookup2(707880)] = Convert.ToString(drws_Invid[ConstantLookup.ConstantLookup2(707884)][StringTable.LookupString(431288)]);
						drw_AutoSale[StringTable.LookupString(448359)] = string.Concat(billParts);
						drw_AutoSale[StringTable.LookupString(781091)] = Convert.ToInt32(drws_Invid[ConstantLookup.ConstantLookup2(707888)][StringTable.LookupString(755213)]);
						drw_AutoSale[StringTable.LookupString(780341)] = Convert.ToString(Convert.ToInt32(drws_Invid[ConstantLookup.ConstantLookup2(707892)][StringTable.LookupString(113628)]));
						drw_AutoSale[StringTable.LookupString(781118)] = Convert.ToString(drws_Invid[ConstantLookup.ConstantLookup2(707896)][StringTable.LookupString(431288)]);
						// The value is copied upper-cased only when its length equals a fixed
						// constant. A value of any other length leaves the column DBNull.
						if (Convert.ToString(drws_Invid[ConstantLookup.ConstantLookup2(707900)][StringTable.LookupString(431299)]).Length == ConstantLookup.ConstantLookup2(707904))
						{
							drw_AutoSale[StringTable.LookupString(781129)] = Convert.ToString(drws_Invid[ConstantLookup.ConstantLookup2(707908)][StringTable.LookupString(431299)]).ToUpper();
						}
						// Two of the seven summed decimals. One comes from the header row and one
						// from drws_EInvList.
						drw_AutoSale[StringTable.LookupString(781538)] = Convert.ToDecimal(drws_Invid[ConstantLookup.ConstantLookup2(707912)][StringTable.LookupString(755906)]);
						drw_AutoSale[StringTable.LookupString(781509)] = Convert.ToDecimal(drws_EInvList[ConstantLookup.ConstantLookup2(707916)][StringTable.LookupString(780356)]);
						drw_AutoSale[StringTable.LookupString(782019)] = Convert.ToString(drws_EInvList[ConstantLookup.ConstantLookup2(707920)][StringTable.LookupString(760215)]);
						drw_AutoSale[StringTable.LookupString(782054)] = Convert.ToString(drws_EInvList[ConstantLookup.ConstantLookup2(707924)][StringTable.LookupString(760250)]);
						drw_AutoSale[StringTable.LookupString(782097)] = Convert.ToString(drws_EInvList[ConstantLookup.ConstantLookup2(707928)][StringTable.LookupString(760293)]);
						drw_AutoSale[StringTable.LookupString(782120)] = Convert.ToString(drws_EInvList[ConstantLookup.ConstantLookup2(707932)][StringTable.LookupString(760316)]);
						drw_AutoSale[StringTable.LookupString(782151)] = Convert.ToString(drws_EInvList[ConstantLookup.ConstantLookup2(707936)][StringTable.LookupString(760347)]);
						// Both branches test the same type column. The first branch applies
						// fallbacks to columns 781144 to 781243 and copies 781332 to 781453 as
						// they stand; the second branch does the reverse. When neither constant
						// matches, all of these columns stay DBNull.
						if (Convert.ToInt32(drws_Invid[ConstantLookup.ConstantLookup2(707940)][StringTable.LookupString(431355)]) == ConstantLookup.ConstantLookup2(707944))
						{
							// Each text column here follows the same rule: keep the source text if
							// its length is greater than a constant, otherwise use a fallback. The
							// fallbacks are the session value, InstanceHolder1084.DefaultText(),
							// or one of the three empty strings.
							drw_AutoSale[StringTable.LookupString(781144)] = Convert.ToString(drws_Invid[ConstantLookup.ConstantLookup2(707948)][StringTable.LookupString(755269)]).Length > ConstantLookup.ConstantLookup2(707952) ? Convert.ToString(drws_Invid[ConstantLookup.ConstantLookup2(707956)][StringTable.LookupString(755269)]) : Sentinel4173.CurrentSessionKey();
							drw_AutoSale[StringTable.LookupString(781163)] = Convert.ToString(drws_Invid[ConstantLookup.ConstantLookup2(707960)][StringTable.LookupString(755254)]).Length > ConstantLookup.ConstantLookup2(707964) ? Convert.ToString(drws_Invid[ConstantLookup.ConstantLookup2(707968)][StringTable.LookupString(755254)]) : InstanceHolder1084.DefaultText();
							drw_AutoSale[StringTable.LookupString(781186)] = Convert.ToString(drws_Invid[ConstantLookup.ConstantLookup2(707972)][StringTable.LookupString(755286)]).Length > ConstantLookup.ConstantLookup2(707976) ? Convert.ToString(drws_Invid[ConstantLookup.ConstantLookup2(707980)][StringTable.LookupString(755286)]) : rate;
							drw_AutoSale[StringTable.LookupString(781205)] = Convert.ToString(drws_Invid[ConstantLookup.ConstantLookup2(707984)][StringTable.LookupString(755301)]).Length > ConstantLookup.ConstantLookup2(707988) ? Convert.ToString(drws_Invid[ConstantLookup.ConstantLookup2(707992)][StringTable.LookupString(755301)]) : del_rat;
							drw_AutoSale[StringTable.LookupString(781224)] = Convert.ToString(drws_Invid[ConstantLookup.ConstantLookup2(707996)][StringTable.LookupString(755316)]).Length > ConstantLookup.ConstantLookup2(708000) ? Convert.ToString(drws_Invid[ConstantLookup.ConstantLookup2(708004)][StringTable.LookupString(755316)]) : gen_rat;
							// A zero source integer is replaced by i. For example, a source of 0
							// stores i, while a source of 17 stores 17.
							drw_AutoSale[StringTable.LookupString(781243)] = Convert.ToInt32(drws_Invid[ConstantLookup.ConstantLookup2(708008)][StringTable.LookupString(760022)]) != 0 ? Convert.ToInt32(drws_Invid[ConstantLookup.ConstantLookup2(708012)][StringTable.LookupString(760022)]) : i;
							drw_AutoSale[StringTable.LookupString(781266)] = Convert.ToString(drws_Invid[ConstantLookup.ConstantLookup2(708016)][StringTable.LookupString(760043)]);
							// When this text is too short, the code falls back to column 760043
							// from the same row, which is also stored on its own in 781266.
							drw_AutoSale[StringTable.LookupString(781293)] = Convert.ToString(drws_Invid[ConstantLookup.ConstantLookup2(708020)][StringTable.LookupString(760060)]).Length > ConstantLookup.ConstantLookup2(708024) ? Convert.ToString(drws_Invid[ConstantLookup.ConstantLookup2(708032)][StringTable.LookupString(760060)]) : Convert.ToString(drws_Invid[ConstantLookup.ConstantLookup2(708028)][StringTable.LookupString(760043)]);
							drw_AutoSale[StringTable.LookupString(781332)] = Convert.ToString(drws_Invid[ConstantLookup.ConstantLookup2(708036)][StringTable.LookupString(755421)]);
							drw_AutoSale[StringTable.LookupString(781347)] = Convert.ToString(drws_Invid[ConstantLookup.ConstantLookup2(708040)][StringTable.LookupString(755406)]);
							drw_AutoSale[StringTable.LookupString(781366)] = Convert.ToString(drws_Invid[ConstantLookup.ConstantLookup2(708044)][StringTable.LookupString(755438)]);
							drw_AutoSale[StringTable.LookupString(781381)] = Convert.ToString(drws_Invid[ConstantLookup.ConstantLookup2(708048)][StringTable.LookupString(755453)]);
							drw_AutoSale[StringTable.LookupString(781396)] = Convert.ToString(drws_Invid[ConstantLookup.ConstantLookup2(708052)][StringTable.LookupString(755468)]);
							drw_AutoSale[StringTable.LookupString(781411)] = Convert.ToInt32(drws_Invid[ConstantLookup.ConstantLookup2(708056)][StringTable.LookupString(760097)]);
							drw_AutoSale[StringTable.LookupString(781430)] = Convert.ToString(drws_Invid[ConstantLookup.ConstantLookup2(708060)][StringTable.LookupString(760118)]);
							// Same fallback pattern: 760135 is used when long enough, otherwise
							// 760118, which is also stored on its own in 781430.
							drw_AutoSale[StringTable.LookupString(781453)] = Convert.ToString(drws_Invid[ConstantLookup.ConstantLookup2(708064)][StringTable.LookupString(760135)]).Length > ConstantLookup.ConstantLookup2(708068) ? Convert.ToString(drws_Invid[ConstantLookup.ConstantLookup2(708076)][StringTable.LookupString(760135)]) : Convert.ToString(drws_Invid[ConstantLookup.ConstantLookup2(708072)][StringTable.LookupString(760118)]);
						}
						else if (Convert.ToInt32(drws_Invid[ConstantLookup.ConstantLookup2(708080)][StringTable.LookupString(431355)]) == ConstantLookup.ConstantLookup2(708084))
						{
							drw_AutoSale[StringTable.LookupString(781144)] = Convert.ToString(drws_Invid[ConstantLookup.ConstantLookup2(708088)][StringTable.LookupString(755269)]);
							drw_AutoSale[StringTable.LookupString(781163)] = Convert.ToString(drws_Invid[ConstantLookup.ConstantLookup2(708092)][StringTable.LookupString(755254)]);
							drw_AutoSale[StringTable.LookupString(781186)] = Convert.ToString(drws_Invid[ConstantLookup.ConstantLookup2(708096)][StringTable.LookupString(755286)]);
							drw_AutoSale[StringTable.LookupString(781205)] = Convert.ToString(drws_Invid[ConstantLookup.ConstantLookup2(708100)][StringTable.LookupString(755301)]);
							drw_AutoSale[StringTable.LookupString(781224)] = Convert.ToString(drws_Invid[ConstantLookup.ConstantLookup2(708104)][StringTable.LookupString(755316)]);
							drw_AutoSale[StringTable.LookupString(781243)] = Convert.ToInt32(drws_Invid[ConstantLookup.ConstantLookup2(708108)][StringTable.LookupString(760022)]);
							drw_AutoSale[StringTable.LookupString(781266)] = Convert.ToString(drws_Invid[ConstantLookup.ConstantLookup2(708112)][StringTable.LookupString(760043)]);
							drw_AutoSale[StringTable.LookupString(781293)] = Convert.ToString(drws_Invid[ConstantLookup.ConstantLookup2(708116)][StringTable.LookupString(760060)]).Length > ConstantLookup.ConstantLookup2(708120) ? Convert.ToString(drws_Invid[ConstantLookup.ConstantLookup2(708128)][StringTable.LookupString(760060)]) : Convert.ToString(drws_Invid[ConstantLookup.ConstantLookup2(708124)][StringTable.LookupString(760043)]);
							// In this branch, columns 781332 to 781411 get the same fallback
							// values that the first branch uses for columns 781144 to 781243.
							drw_AutoSale[StringTable.LookupString(781332)] = Convert.ToString(drws_Invid[ConstantLookup.ConstantLookup2(708132)][StringTable.LookupString(755421)]).Length > ConstantLookup.ConstantLookup2(708136) ? Convert.ToString(drws_Invid[ConstantLookup.ConstantLookup2(708140)][StringTable.LookupString(755421)]) : Sentinel4173.CurrentSessionKey();
							drw_AutoSale[StringTable.LookupString(781347)] = Convert.ToString(drws_Invid[ConstantLookup.ConstantLookup2(708144)][StringTable.LookupString(755406)]).Length > ConstantLookup.ConstantLookup2(708148) ? Convert.ToString(drws_Invid[ConstantLookup.ConstantLookup2(708152)][StringTable.LookupString(755406)]) : InstanceHolder1084.DefaultText();
							drw_AutoSale[StringTable.LookupString(781366)] = Convert.ToString(drws_Invid[ConstantLookup.ConstantLookup2(708156)][StringTable.LookupString(755438)]).Length > ConstantLookup.ConstantLookup2(708160) ? Convert.ToString(drws_Invid[ConstantLookup.ConstantLookup2(708164)][StringTable.LookupString(755438)]) : rate;
							drw_AutoSale[StringTable.LookupString(781381)] = Convert.ToString(drws_Invid[ConstantLookup.ConstantLookup2(708168)][StringTable.LookupString(755453)]).Length > ConstantLookup.ConstantLookup2(708172) ? Convert.ToString(drws_Invid[ConstantLookup.ConstantLookup2(708176)][StringTable.LookupString(755453)]) : del_rat;
							drw_AutoSale[StringTable.LookupString(781396)] = Convert.ToString(drws_Invid[ConstantLookup.ConstantLookup2(708180)][StringTable.LookupString(755468)]).Length > ConstantLookup.ConstantLookup2(708184) ? Convert.ToString(drws_Invid[ConstantLookup.ConstantLookup2(708188)][StringTable.LookupString(755468)]) : gen_rat;
							drw_AutoSale[StringTable.LookupString(781411)] = Convert.ToInt32(drws_Invid[ConstantLookup.ConstantLookup2(708192)][StringTable.LookupString(760097)]) != 0 ? Convert.ToInt32(drws_Invid[ConstantLookup.ConstantLookup2(708196)][StringTable.LookupString(760097)]) : i;
							drw_AutoSale[StringTable.LookupString(781430)] = Convert.ToString(drws_Invid[ConstantLookup.ConstantLookup2(708200)][StringTable.LookupString(760118)]);
							drw_AutoSale[StringTable.LookupString(781453)] = Convert.ToString(drws_Invid[ConstantLookup.ConstantLookup2(708204)][StringTable.LookupString(760135)]).Length > ConstantLookup.ConstantLookup2(708208) ? Convert.ToString(drws_Invid[ConstantLookup.ConstantLookup2(708216)][StringTable.LookupString(760135)]) : Convert.ToString(drws_Invid[ConstantLookup.ConstantLookup2(708212)][StringTable.LookupString(760118)]);
						}
						// These five decimals come from drws_EInvList rather than the header row.
						// Together with the two above, they complete the seven summed values.
						drw_AutoSale[StringTable.LookupString(781488)] = Convert.ToDecimal(drws_EInvList[ConstantLookup.ConstantLookup2(708220)][StringTable.LookupString(672573)]);
						drw_AutoSale[StringTable.LookupString(593475)] = Convert.ToDecimal(drws_EInvList[ConstantLookup.ConstantLookup2(708224)][StringTable.LookupString(141016)]);
						drw_AutoSale[StringTable.LookupString(593494)] = Convert.ToDecimal(drws_EInvList[ConstantLookup.ConstantLookup2(708228)][StringTable.LookupString(141025)]);
						drw_AutoSale[StringTable.LookupString(593456)] = Convert.ToDecimal(drws_EInvList[ConstantLookup.ConstantLookup2(708232)][StringTable.LookupString(141007)]);
						drw_AutoSale[StringTable.LookupString(593513)] = Convert.ToDecimal(drws_EInvList[ConstantLookup.ConstantLookup2(708236)][StringTable.LookupString(164850)]);
						// An integer source is stored in a decimal column. The same source value
						// also drives the check further below.
						drw_AutoSale[StringTable.LookupString(781555)] = Convert.ToInt32(drws_Invid[ConstantLookup.ConstantLookup2(708240)][StringTable.LookupString(755549)]);
						drw_AutoSale[StringTable.LookupString(781574)] = Convert.ToDecimal(drws_Invid[ConstantLookup.ConstantLookup2(708244)][StringTable.LookupString(748506)]);
						drw_AutoSale[StringTable.LookupString(781601)] = Convert.ToString(drws_Invid[ConstantLookup.ConstantLookup2(708248)][StringTable.LookupString(760160)]);
						// Same fixed-length rule as before. Any other length leaves 781632 DBNull.
						if (Convert.ToString(drws_Invid[ConstantLookup.ConstantLookup2(708252)][StringTable.LookupString(760194)]).Length == ConstantLookup.ConstantLookup2(708256))
						{
							drw_AutoSale[StringTable.LookupString(781632)] = Convert.ToString(drws_Invid[ConstantLookup.ConstantLookup2(708260)][StringTable.LookupString(760194)]);
						}
						drw_AutoSale[StringTable.LookupString(781659)] = Convert.ToString(drws_Invid[ConstantLookup.ConstantLookup2(708264)][StringTable.LookupString(755792)]);
						// Copied upper-cased only at the fixed length, matching the rule used for
						// 431299.
						if (Convert.ToString(drws_Invid[ConstantLookup.ConstantLookup2(708268)][StringTable.LookupString(425305)]).Length == ConstantLookup.ConstantLookup2(708272))
						{
							drw_AutoSale[StringTable.LookupString(781680)] = Convert.ToString(drws_Invid[ConstantLookup.ConstantLookup2(708276)][StringTable.LookupString(425305)]).ToUpper();
						}
						drw_AutoSale[StringTable.LookupString(763407)] = Convert.ToString(drws_Invid[ConstantLookup.ConstantLookup2(708280)][StringTable.LookupString(740731)]);
						// Only when 755549 equals the constant is the trimmed 740527 text tested
						// against a pattern from the string table. A match and a non-match store
						// different string-table values, and any other 755549 value stores "".
						if (Convert.ToInt32(drws_Invid[ConstantLookup.ConstantLookup2(708284)][StringTable.LookupString(755549)]) == ConstantLookup.ConstantLookup2(708288))
						{
							string Mob = Convert.ToString(drws_Invid[ConstantLookup.ConstantLookup2(708292)][StringTable.LookupString(740527)].ToString().Trim());
							drw_AutoSale[StringTable.LookupString(781705)] = Regex.IsMatch(Mob, StringTable.LookupString(744075)) ? StringTable.LookupString(112836) : StringTable.LookupString(287570);
						}
						else
						{
							drw_AutoSale[StringTable.LookupString(781705)] = "";
						}
						drw_AutoSale[StringTable.LookupString(781774)] = Convert.ToString(drws_Invid[ConstantLookup.ConstantLookup2(708296)][StringTable.LookupString(759993)]);
						// amt_att starts at zero and is assigned once, so it is simply the sum of
						// the seven decimals. For example, 100 + 9 + 9 + 0 + 0 + 2 + 1 gives 121.
						// All seven were assigned above, so none of them is DBNull here.
						decimal amt_att = 0, amt_btt = 0, amt_ctt = 0;
						amt_att = amt_att + (Convert.ToDecimal(drw_AutoSale[StringTable.LookupString(781488)]) + Convert.ToDecimal(drw_AutoSale[StringTable.LookupString(593475)]) + Convert.ToDecimal(drw_AutoSale[StringTable.LookupString(593494)]) + Convert.ToDecimal(drw_AutoSale[StringTable.LookupString(593456)]) + Convert.ToDecimal(drw_AutoSale[StringTable.LookupString(593513)]) + Convert.ToDecimal(drw_AutoSale[StringTable.LookupString(781538)]) + Convert.ToDecimal(drw_AutoSale[StringTable.LookupString(781509)]));
						// Each item row is copied column by column. At the same time, the loop
						// tracks which item has the largest 164751 value.
						foreach (DataRow dr_tcs in drws_EInv)
						{
							DataRow partBItem_drw = dtPartBillItem.NewRow();
							// The key is converted through Int32 before being stored in a long
							// column, so a source value outside the int range throws
							// OverflowException.
							partBItem_drw[StringTable.LookupString(52876)] = Convert.ToInt32(dr_tcs[StringTable.LookupString(52876)]);
							partBItem_drw[StringTable.LookupString(781789)] = Convert.ToInt32(dr_tcs[StringTable.LookupString(387931)]);
							partBItem_drw[StringTable.LookupString(781806)] = Convert.ToString(dr_tcs[StringTable.LookupString(747543)]);
							partBItem_drw[StringTable.LookupString(781829)] = Convert.ToString(dr_tcs[StringTable.LookupString(99431)]);
							partBItem_drw[StringTable.LookupString(781852)] = Convert.ToInt32(dr_tcs[StringTable.LookupString(223831)]);
							partBItem_drw[StringTable.LookupString(781867)] = Convert.ToDecimal(dr_tcs[StringTable.LookupString(455321)]);
							partBItem_drw[StringTable.LookupString(781884)] = Convert.ToString(dr_tcs[StringTable.LookupString(164737)]);
							partBItem_drw[StringTable.LookupString(781899)] = Convert.ToDecimal(dr_tcs[StringTable.LookupString(164751)]);
							// amt_ctt keeps the largest 164751 value seen, and amt_btt keeps the
							// 223831 value of the item holding it. For example, items (5, 10),
							// (12, 20) and (12, 30) end with amt_ctt 12 and amt_btt 30.
							if (Convert.ToDecimal(dr_tcs[StringTable.LookupString(164751)]) > amt_ctt)
							{
								amt_ctt = Convert.ToDecimal(dr_tcs[StringTable.LookupString(164751)]);
								// A new maximum replaces amt_btt outright, even when the new value
								// is smaller than the old one. This path goes through
								// Convert.ToInt32, which rounds a fractional value, while the tie
								// path below keeps the decimal as it is.
								amt_btt = Convert.ToDecimal(Convert.ToInt32(dr_tcs[StringTable.LookupString(223831)]));
							}
							else if (Convert.ToDecimal(dr_tcs[StringTable.LookupString(164751)]) == amt_ctt)
							{
								// On a tie, the larger 223831 value wins. Because both trackers
								// start at zero, an item whose 164751 value is zero counts as a
								// tie, and if every value is negative, amt_btt stays zero.
								if (Convert.ToDecimal(dr_tcs[StringTable.LookupString(223831)]) > amt_btt)
								{
									amt_btt = Convert.ToDecimal(dr_tcs[StringTable.LookupString(223831)]);
								}
							}
							partBItem_drw[StringTable.LookupString(781926)] = Convert.ToDecimal(dr_tcs[StringTable.LookupString(164833)]);
							partBItem_drw[StringTable.LookupString(781943)] = Convert.ToDecimal(dr_tcs[StringTable.LookupString(164816)]);
							partBItem_drw[StringTable.LookupString(781960)] = Convert.ToDecimal(dr_tcs[StringTable.LookupString(164799)]);
							partBItem_drw[StringTable.LookupString(781977)] = Convert.ToDecimal(dr_tcs[StringTable.LookupString(213025)]);
							partBItem_drw[StringTable.LookupString(781994)] = Convert.ToDecimal(dr_tcs[StringTable.LookupString(760415)]);
							// Every bill's item rows go into this one table, linked to their
							// header only by the shared key column.
							dtPartBillItem.Rows.Add(partBItem_drw);
						}
						// Only the sum and the tiebreak value are stored, as text formatted with
						// the current culture. amt_ctt itself is not written to the row.
						drw_AutoSale[StringTable.LookupString(781728)] = Convert.ToString((object)amt_att);
						drw_AutoSale[StringTable.LookupString(781751)] = Convert.ToString((object)amt_btt);
						// The header row is added after its item rows, within the same iteration.
						// A throw earlier in the iteration means neither the header row nor any
						// later item rows are added.
						dtPartBill.Rows.Add(drw_AutoSale);
					}
				}
			}
			finally
			{
				// Disposing here means the enumerator is released whether the loop completes or
				// throws.
				IDisposable disposable = enumerator as IDisposable;
				if (disposable != null)
				{
					disposable.Dispose();
				}
			}
			// Replaces any earlier dataSet with a new one. The two tables were created in this
			// call, so they do not already belong to another DataSet and can be added.
			dataSet = new DataSet();
			dataSet.Tables.Add(dtPartBill);
			dataSet.Tables.Add(dtPartBillItem);
			// Marks every row Unchanged, so GetChanges on the result returns nothing until rows
			// are edited.
			dataSet.AcceptChanges();
		}
	}
}
