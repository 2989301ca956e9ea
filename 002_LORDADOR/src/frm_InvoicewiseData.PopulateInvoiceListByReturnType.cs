/*
 * Fills invoiceListView with per-invoice amounts for the current return, using one of five layouts
 * chosen by returnType and returnModule. Each layout gets invoice rows from tFlow.FindList over
 * csCommon.ds() and builds one ListViewItem per invoice. It totals matching rows of tables in the
 * bufr DataSet, either with DataTable.Compute or by summing Select results, and rounds each amount
 * with utMisc.RoundTo and bufx. Most layouts then call mListView.AddListViewSummary and read the
 * totals back from the last row to build labelled rows, in some cases combined with a row from
 * buft. The form fields bufo, bugg, bufx, bufr and buft must be populated before the call, and the
 * last layout calls ComputeTotals just before it reads bugt, bugu, grandTotal, exemptTotal and
 * nilRatedTotal.
 */
using GSTBLL;
using GSTDALC;
using GSTUtility;
using Singletons;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace LORDADOR
{
public partial class frm_InvoicewiseData : Form
{
/// <summary>
/// At most one layout runs per call. The first branch ends with a return, and the remaining three
/// tests are chained with else if. If returnType and returnModule match none of the tested
/// combinations, the method changes nothing in the view.
/// </summary>
private void PopulateInvoiceList2()
	{
		// Only the last layout assigns this variable. It holds a difference or a combined total
		// just long enough to turn it into text with ToString or RoundTo.
		decimal amount;
		// The first layout needs one returnType together with any of the listed returnModule
		// values. The enum fields are cast to int so they can be compared with values returned by
		// ConstantLookup.ConstantLookup2.
		if ((int)returnType == ConstantLookup.ConstantLookup2(549020) && ((int)returnModule == ConstantLookup.ConstantLookup2(549024) || (int)returnModule == ConstantLookup.ConstantLookup2(549028) || (int)returnModule == ConstantLookup.ConstantLookup2(549032) || (int)returnModule == ConstantLookup.ConstantLookup2(549036) || (int)returnModule == ConstantLookup.ConstantLookup2(549040) || (int)returnModule == ConstantLookup.ConstantLookup2(549044) || (int)returnModule == ConstantLookup.ConstantLookup2(549048) || (int)returnModule == ConstantLookup.ConstantLookup2(549052) || (int)returnModule == ConstantLookup.ConstantLookup2(549056) || (int)returnModule == ConstantLookup.ConstantLookup2(549060) || (int)returnModule == ConstantLookup.ConstantLookup2(549064) || (int)returnModule == ConstantLookup.ConstantLookup2(549068)))
		{
			// serialNo fills the first column of each invoice row and is advanced once per
			// invoice, so the numbering follows the order in which FindList returns the invoices.
			int serialNo = ConstantLookup.ConstantLookup2(549072);
			string rowFilter;
			// bufo picks one of two stored filter strings. Both go to FindList with the same third
			// argument, so this choice changes only which invoice rows are returned.
			if (bufo == ConstantLookup.ConstantLookup2(549076))
			{
				rowFilter = StringTable.LookupString(464381);
			}
			else
			{
				rowFilter = StringTable.LookupString(464429);
			}
			// The view is cleared before any row is added. This matters because the code after
			// AddListViewSummary locates the totals by counting back from the end of Items, so
			// rows left from an earlier call must not be there.
			invoiceListView.Items.Clear();
			// This font applies to the whole control. The labelled rows added further down set
			// their own Font, which overrides it for those rows only.
			invoiceListView.Font = new Font(StringTable.LookupString(62862), ConstantLookup.SingleConstant(549080), (FontStyle)ConstantLookup.ConstantLookup2(549084));
			// If FindList returns no rows, the loop adds nothing. The summary, spacer and labelled
			// rows after the loop are still appended.
			DataRow[] invoiceRows = tFlow.FindList(csCommon.ds(), rowFilter, StringTable.LookupString(464414));
			// These six variables hold one invoice's aggregates inside the loop. After
			// AddListViewSummary, amount2 to amount6 are overwritten with the column totals read
			// back from the view, and after that with the filter totals over the whole item table.
			decimal amount1, amount2, amount3, amount4, amount5, amount6;
			ListViewItem listViewItem;
			foreach (DataRow invoiceRow in invoiceRows)
			{
				// This invoice id appears in the second column and in the last column. It is also
				// spliced into the filter expression that restricts the item table to this
				// invoice's rows.
				int invoiceId = ConvertTo.ToInt(invoiceRow[StringTable.LookupString(52876)]);
				listViewItem = invoiceListView.Items.Add(serialNo.ToString());
				listViewItem.SubItems.Add(utMisc.IntToStr(invoiceId));
				// The item table is looked up by name on every iteration. Each Compute call below
				// aggregates over its rows.
				DataTable itemTable = bufr.Tables[StringTable.LookupString(650065)];
				string filterExpression;
				// For one returnModule value the filter ends with an extra stored suffix after
				// bugg. For every other value it ends with bugg itself. In both cases the text is
				// built as prefix, invoice id, connector, then bugg, so bugg's string form must be
				// a valid operand in a DataTable filter expression.
				if ((int)returnModule == ConstantLookup.ConstantLookup2(549092))
				{
					filterExpression = StringTable.LookupString(537355) + invoiceId + StringTable.LookupString(652283) + bugg + StringTable.LookupString(652306);
				}
				else
				{
					filterExpression = StringTable.LookupString(537355) + invoiceId + StringTable.LookupString(652283) + bugg;
				}
				// Each of the six Compute calls evaluates a different stored aggregate expression
				// over the same filtered rows, giving amount1 to amount6 for this invoice. For an
				// aggregate such as Sum, Compute returns DBNull when no row matches, so how an
				// invoice with no matching rows displays depends on ConvertTo.ToDecimal.
				amount1 = ConvertTo.ToDecimal(itemTable.Compute(StringTable.LookupString(650314), filterExpression));
				amount2 = ConvertTo.ToDecimal(itemTable.Compute(StringTable.LookupString(650349), filterExpression));
				amount3 = ConvertTo.ToDecimal(itemTable.Compute(StringTable.LookupString(628691), filterExpression));
				amount4 = ConvertTo.ToDecimal(itemTable.Compute(StringTable.LookupString(628710), filterExpression));
				amount5 = ConvertTo.ToDecimal(itemTable.Compute(StringTable.LookupString(628758), filterExpression));
				amount6 = ConvertTo.ToDecimal(itemTable.Compute(StringTable.LookupString(628806), filterExpression));
				// amount1 gets a column only for the returnModule values listed here. For other
				// modules each invoice row has one fewer cell, and the amounts after it shift one
				// column to the left.
				if ((int)returnModule == ConstantLookup.ConstantLookup2(549360) || (int)returnModule == ConstantLookup.ConstantLookup2(549364) || (int)returnModule == ConstantLookup.ConstantLookup2(549368) || (int)returnModule == ConstantLookup.ConstantLookup2(549372) || (int)returnModule == ConstantLookup.ConstantLookup2(549376) || (int)returnModule == ConstantLookup.ConstantLookup2(549380) || (int)returnModule == ConstantLookup.ConstantLookup2(549384) || (int)returnModule == ConstantLookup.ConstantLookup2(549388) || (int)returnModule == ConstantLookup.ConstantLookup2(549392) || (int)returnModule == ConstantLookup.ConstantLookup2(549396) || (int)returnModule == ConstantLookup.ConstantLookup2(549400))
				{
					// RoundTo turns the decimal into the cell text, rounded according to bufx. The
					// summary code later parses these texts back into numbers.
					listViewItem.SubItems.Add(utMisc.RoundTo(amount1, bufx));
				}
				// Whether or not amount1 was shown, amount2 to amount6 are always added in this
				// order. That is why the blank and labelled rows below add exactly five cells
				// after their optional cell.
				listViewItem.SubItems.Add(utMisc.RoundTo(amount2, bufx));
				listViewItem.SubItems.Add(utMisc.RoundTo(amount3, bufx));
				listViewItem.SubItems.Add(utMisc.RoundTo(amount4, bufx));
				listViewItem.SubItems.Add(utMisc.RoundTo(amount5, bufx));
				listViewItem.SubItems.Add(utMisc.RoundTo(amount6, bufx));
				// The invoice id is repeated as plain text in the last cell, after the amount
				// columns.
				listViewItem.SubItems.Add(invoiceId.ToString());
				// The step is a stored constant, so the gap between row numbers follows that
				// value.
				serialNo += ConstantLookup.ConstantLookup2(549404);
			}
			// The colouring runs before the summary, spacer and labelled rows are added, so at
			// that point the view holds only the invoice rows.
			cComman.MyListviewColor(invoiceListView);
			// This builds the list of columns that AddListViewSummary totals. It starts at a
			// stored column index, each following entry is offset by a stored step, and every
			// entry uses bufx for formatting.
			int columnIndex = ConstantLookup.ConstantLookup2(549412);
			List<ListViewSummary> list = GetListViewSummary.GetList();
			list.Add(GetListViewSummary.GetNewItem(columnIndex, bufx));
			columnIndex += ConstantLookup.ConstantLookup2(549416);
			list.Add(GetListViewSummary.GetNewItem(columnIndex, bufx));
			columnIndex += ConstantLookup.ConstantLookup2(549420);
			list.Add(GetListViewSummary.GetNewItem(columnIndex, bufx));
			columnIndex += ConstantLookup.ConstantLookup2(549424);
			list.Add(GetListViewSummary.GetNewItem(columnIndex, bufx));
			columnIndex += ConstantLookup.ConstantLookup2(549428);
			list.Add(GetListViewSummary.GetNewItem(columnIndex, bufx));
			// A sixth summary column is added only for the returnModule values listed here, in
			// parallel with the optional amount1 column in the invoice rows.
			if ((int)returnModule == ConstantLookup.ConstantLookup2(549432) || (int)returnModule == ConstantLookup.ConstantLookup2(549436) || (int)returnModule == ConstantLookup.ConstantLookup2(549440) || (int)returnModule == ConstantLookup.ConstantLookup2(549444) || (int)returnModule == ConstantLookup.ConstantLookup2(549448) || (int)returnModule == ConstantLookup.ConstantLookup2(549452) || (int)returnModule == ConstantLookup.ConstantLookup2(549456) || (int)returnModule == ConstantLookup.ConstantLookup2(549460) || (int)returnModule == ConstantLookup.ConstantLookup2(549464))
			{
				columnIndex += ConstantLookup.ConstantLookup2(549468);
				list.Add(GetListViewSummary.GetNewItem(columnIndex, bufx));
			}
			// The code that follows reads the final item of Items. It therefore relies on this
			// call appending the totals as the last row of the view.
			mListView.AddListViewSummary(invoiceListView, list);
			// From here on, items is the same collection as invoiceListView.Items. Rows added
			// through either name land in the same list, in order.
			ListView.ListViewItemCollection items = invoiceListView.Items;
			// Each of these five lines parses one cell of an item counted back from the end of the
			// list, normally the totals row just appended. This replaces the per-invoice amount2
			// to amount6 with column totals. amount1 is not read back, so only the five common
			// columns take part in the combined rows below.
			amount2 = ConvertTo.ToDecimal(items[items.Count - ConstantLookup.ConstantLookup2(549472)].SubItems[ConstantLookup.ConstantLookup2(549476)].Text);
			amount3 = ConvertTo.ToDecimal(items[items.Count - ConstantLookup.ConstantLookup2(549480)].SubItems[ConstantLookup.ConstantLookup2(549484)].Text);
			amount4 = ConvertTo.ToDecimal(items[items.Count - ConstantLookup.ConstantLookup2(549488)].SubItems[ConstantLookup.ConstantLookup2(549492)].Text);
			amount5 = ConvertTo.ToDecimal(items[items.Count - ConstantLookup.ConstantLookup2(549496)].SubItems[ConstantLookup.ConstantLookup2(549500)].Text);
			amount6 = ConvertTo.ToDecimal(items[items.Count - ConstantLookup.ConstantLookup2(549504)].SubItems[ConstantLookup.ConstantLookup2(549508)].Text);
			// This spacer row has only empty cells. It separates the totals from the labelled
			// rows, and its cell count follows the optional-column test so it lines up with the
			// other rows.
			listViewItem = items.Add("");
			listViewItem.SubItems.Add("");
			if ((int)returnModule == ConstantLookup.ConstantLookup2(549512) || (int)returnModule == ConstantLookup.ConstantLookup2(549516) || (int)returnModule == ConstantLookup.ConstantLookup2(549520) || (int)returnModule == ConstantLookup.ConstantLookup2(549524) || (int)returnModule == ConstantLookup.ConstantLookup2(549528) || (int)returnModule == ConstantLookup.ConstantLookup2(549532) || (int)returnModule == ConstantLookup.ConstantLookup2(549536) || (int)returnModule == ConstantLookup.ConstantLookup2(549540) || (int)returnModule == ConstantLookup.ConstantLookup2(549544) || (int)returnModule == ConstantLookup.ConstantLookup2(549548) || (int)returnModule == ConstantLookup.ConstantLookup2(549552))
			{
				listViewItem.SubItems.Add("");
			}
			listViewItem.SubItems.Add("");
			listViewItem.SubItems.Add("");
			listViewItem.SubItems.Add("");
			listViewItem.SubItems.Add("");
			listViewItem.SubItems.Add("");
			listViewItem.SubItems.Add("");
			listViewItem.SubItems.Add("");
			// The checkbox state comes from a stored constant compared with zero. It is set on
			// every call of this layout, whatever data was listed.
			buic.Checked = ConstantLookup.ConstantLookup2(549556) != 0;
			// advanceRow stays null unless three checks pass: buft exists, it has more tables than
			// a stored threshold, and its named table returns more rows than another threshold
			// from Select(). Only then is one row taken, at a stored index. The checks run left to
			// right, so no table is touched when buft is null.
			DataRow advanceRow = null;
			if (buft != null && buft.Tables.Count > ConstantLookup.ConstantLookup2(549560) && buft.Tables[StringTable.LookupString(650384)].Select().Length > ConstantLookup.ConstantLookup2(549564))
			{
				advanceRow = buft.Tables[StringTable.LookupString(650384)].Select()[ConstantLookup.ConstantLookup2(549568)];
			}
			// Both branches add the same three rows: a labelled row, a blank spacer and a second
			// labelled row. When advanceRow exists, the first row shows its five values and the
			// last shows those values added to the column totals. Otherwise the first row's amount
			// cells are blank and the last row shows the totals alone.
			if (advanceRow != null)
			{
				// The first and second cells of this row hold stored label texts rather than a
				// serial number and an invoice id.
				listViewItem = items.Add(StringTable.LookupString(650415));
				listViewItem.SubItems.Add(StringTable.LookupString(650426));
				// This optional blank cell is added only for the listed returnModule values, so
				// the five amounts below stay under the same columns as the invoice rows.
				if ((int)returnModule == ConstantLookup.ConstantLookup2(549572) || (int)returnModule == ConstantLookup.ConstantLookup2(549576) || (int)returnModule == ConstantLookup.ConstantLookup2(549580) || (int)returnModule == ConstantLookup.ConstantLookup2(549584) || (int)returnModule == ConstantLookup.ConstantLookup2(549588) || (int)returnModule == ConstantLookup.ConstantLookup2(549592) || (int)returnModule == ConstantLookup.ConstantLookup2(549596) || (int)returnModule == ConstantLookup.ConstantLookup2(549600) || (int)returnModule == ConstantLookup.ConstantLookup2(549604) || (int)returnModule == ConstantLookup.ConstantLookup2(549608) || (int)returnModule == ConstantLookup.ConstantLookup2(549612))
				{
					listViewItem.SubItems.Add("");
				}
				// These five advanceRow columns are read again for the combined row below.
				// Changing a column name here without changing it there would make the two rows
				// disagree.
				listViewItem.SubItems.Add(utMisc.RoundTo(ConvertTo.ToDecimal(advanceRow[StringTable.LookupString(164751)]), bufx));
				listViewItem.SubItems.Add(utMisc.RoundTo(ConvertTo.ToDecimal(advanceRow[StringTable.LookupString(141007)]), bufx));
				listViewItem.SubItems.Add(utMisc.RoundTo(ConvertTo.ToDecimal(advanceRow[StringTable.LookupString(141016)]), bufx));
				listViewItem.SubItems.Add(utMisc.RoundTo(ConvertTo.ToDecimal(advanceRow[StringTable.LookupString(141025)]), bufx));
				listViewItem.SubItems.Add(utMisc.RoundTo(ConvertTo.ToDecimal(advanceRow[StringTable.LookupString(164850)]), bufx));
				// The last cell holds a stored text in place of an invoice id.
				listViewItem.SubItems.Add(StringTable.LookupString(650443));
				// The colour and font of labelled rows come from stored constants. Each labelled
				// row sets both, so they stand out from the rows coloured by MyListviewColor.
				listViewItem.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(549616), ConstantLookup.ConstantLookup2(549620), ConstantLookup.ConstantLookup2(549624));
				listViewItem.Font = new Font(StringTable.LookupString(52406), ConstantLookup.SingleConstant(549628), (FontStyle)ConstantLookup.ConstantLookup2(549632));
				// This spacer row is left unstyled between the advance row and the combined row.
				listViewItem = items.Add("");
				listViewItem.SubItems.Add("");
				if ((int)returnModule == ConstantLookup.ConstantLookup2(549636) || (int)returnModule == ConstantLookup.ConstantLookup2(549640) || (int)returnModule == ConstantLookup.ConstantLookup2(549644) || (int)returnModule == ConstantLookup.ConstantLookup2(549648) || (int)returnModule == ConstantLookup.ConstantLookup2(549652) || (int)returnModule == ConstantLookup.ConstantLookup2(549656) || (int)returnModule == ConstantLookup.ConstantLookup2(549660) || (int)returnModule == ConstantLookup.ConstantLookup2(549664) || (int)returnModule == ConstantLookup.ConstantLookup2(549668) || (int)returnModule == ConstantLookup.ConstantLookup2(549672) || (int)returnModule == ConstantLookup.ConstantLookup2(549676))
				{
					listViewItem.SubItems.Add("");
				}
				listViewItem.SubItems.Add("");
				listViewItem.SubItems.Add("");
				listViewItem.SubItems.Add("");
				listViewItem.SubItems.Add("");
				listViewItem.SubItems.Add("");
				listViewItem.SubItems.Add("");
				// This combined row pairs each advanceRow column with the matching total read back
				// from the summary row.
				listViewItem = items.Add(StringTable.LookupString(650450));
				listViewItem.SubItems.Add("");
				if ((int)returnModule == ConstantLookup.ConstantLookup2(549680) || (int)returnModule == ConstantLookup.ConstantLookup2(549684) || (int)returnModule == ConstantLookup.ConstantLookup2(549688) || (int)returnModule == ConstantLookup.ConstantLookup2(549692) || (int)returnModule == ConstantLookup.ConstantLookup2(549696) || (int)returnModule == ConstantLookup.ConstantLookup2(549700) || (int)returnModule == ConstantLookup.ConstantLookup2(549704) || (int)returnModule == ConstantLookup.ConstantLookup2(549708) || (int)returnModule == ConstantLookup.ConstantLookup2(549712) || (int)returnModule == ConstantLookup.ConstantLookup2(549716) || (int)returnModule == ConstantLookup.ConstantLookup2(549720))
				{
					listViewItem.SubItems.Add("");
				}
				// Worked example: if advanceRow's first column holds 100 and the summary totals
				// gave amount2 = 2500, this cell shows 2600, rounded according to bufx.
				listViewItem.SubItems.Add(utMisc.RoundTo(ConvertTo.ToDecimal(advanceRow[StringTable.LookupString(164751)]) + amount2, bufx));
				listViewItem.SubItems.Add(utMisc.RoundTo(ConvertTo.ToDecimal(advanceRow[StringTable.LookupString(141007)]) + amount3, bufx));
				listViewItem.SubItems.Add(utMisc.RoundTo(ConvertTo.ToDecimal(advanceRow[StringTable.LookupString(141016)]) + amount4, bufx));
				listViewItem.SubItems.Add(utMisc.RoundTo(ConvertTo.ToDecimal(advanceRow[StringTable.LookupString(141025)]) + amount5, bufx));
				listViewItem.SubItems.Add(utMisc.RoundTo(ConvertTo.ToDecimal(advanceRow[StringTable.LookupString(164850)]) + amount6, bufx));
				// The last cell is left empty because this row is not tied to one invoice.
				listViewItem.SubItems.Add("");
				listViewItem.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(549724), ConstantLookup.ConstantLookup2(549728), ConstantLookup.ConstantLookup2(549732));
				listViewItem.Font = new Font(StringTable.LookupString(52406), ConstantLookup.SingleConstant(549736), (FontStyle)ConstantLookup.ConstantLookup2(549740));
			}
			else
			{
				// With no advance row, the same label is shown with empty amount cells, so the row
				// layout stays the same whether or not buft supplied data.
				listViewItem = items.Add(StringTable.LookupString(650415));
				listViewItem.SubItems.Add(StringTable.LookupString(650426));
				if ((int)returnModule == ConstantLookup.ConstantLookup2(549744) || (int)returnModule == ConstantLookup.ConstantLookup2(549748) || (int)returnModule == ConstantLookup.ConstantLookup2(549752) || (int)returnModule == ConstantLookup.ConstantLookup2(549756) || (int)returnModule == ConstantLookup.ConstantLookup2(549760) || (int)returnModule == ConstantLookup.ConstantLookup2(549764) || (int)returnModule == ConstantLookup.ConstantLookup2(549768) || (int)returnModule == ConstantLookup.ConstantLookup2(549772) || (int)returnModule == ConstantLookup.ConstantLookup2(549776) || (int)returnModule == ConstantLookup.ConstantLookup2(549780) || (int)returnModule == ConstantLookup.ConstantLookup2(549784))
				{
					listViewItem.SubItems.Add("");
				}
				listViewItem.SubItems.Add("");
				listViewItem.SubItems.Add("");
				listViewItem.SubItems.Add("");
				listViewItem.SubItems.Add("");
				listViewItem.SubItems.Add("");
				listViewItem.SubItems.Add(StringTable.LookupString(650443));
				listViewItem.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(549788), ConstantLookup.ConstantLookup2(549792), ConstantLookup.ConstantLookup2(549796));
				listViewItem.Font = new Font(StringTable.LookupString(52406), ConstantLookup.SingleConstant(549800), (FontStyle)ConstantLookup.ConstantLookup2(549804));
				listViewItem = items.Add("");
				listViewItem.SubItems.Add("");
				if ((int)returnModule == ConstantLookup.ConstantLookup2(549808) || (int)returnModule == ConstantLookup.ConstantLookup2(549812) || (int)returnModule == ConstantLookup.ConstantLookup2(549816) || (int)returnModule == ConstantLookup.ConstantLookup2(549820) || (int)returnModule == ConstantLookup.ConstantLookup2(549824) || (int)returnModule == ConstantLookup.ConstantLookup2(549828) || (int)returnModule == ConstantLookup.ConstantLookup2(549832) || (int)returnModule == ConstantLookup.ConstantLookup2(549836) || (int)returnModule == ConstantLookup.ConstantLookup2(549840) || (int)returnModule == ConstantLookup.ConstantLookup2(549844) || (int)returnModule == ConstantLookup.ConstantLookup2(549848))
				{
					listViewItem.SubItems.Add("");
				}
				listViewItem.SubItems.Add("");
				listViewItem.SubItems.Add("");
				listViewItem.SubItems.Add("");
				listViewItem.SubItems.Add("");
				listViewItem.SubItems.Add("");
				listViewItem.SubItems.Add("");
				// Without advance data, the combined row shows only the column totals read back
				// from the summary row.
				listViewItem = items.Add(StringTable.LookupString(650450));
				listViewItem.SubItems.Add("");
				if ((int)returnModule == ConstantLookup.ConstantLookup2(549852) || (int)returnModule == ConstantLookup.ConstantLookup2(549856) || (int)returnModule == ConstantLookup.ConstantLookup2(549860) || (int)returnModule == ConstantLookup.ConstantLookup2(549864) || (int)returnModule == ConstantLookup.ConstantLookup2(549868) || (int)returnModule == ConstantLookup.ConstantLookup2(549872) || (int)returnModule == ConstantLookup.ConstantLookup2(549876) || (int)returnModule == ConstantLookup.ConstantLookup2(549880) || (int)returnModule == ConstantLookup.ConstantLookup2(549884) || (int)returnModule == ConstantLookup.ConstantLookup2(549888) || (int)returnModule == ConstantLookup.ConstantLookup2(549892))
				{
					listViewItem.SubItems.Add("");
				}
				listViewItem.SubItems.Add(utMisc.RoundTo(amount2, bufx));
				listViewItem.SubItems.Add(utMisc.RoundTo(amount3, bufx));
				listViewItem.SubItems.Add(utMisc.RoundTo(amount4, bufx));
				listViewItem.SubItems.Add(utMisc.RoundTo(amount5, bufx));
				listViewItem.SubItems.Add(utMisc.RoundTo(amount6, bufx));
				listViewItem.SubItems.Add("");
				listViewItem.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(549896), ConstantLookup.ConstantLookup2(549900), ConstantLookup.ConstantLookup2(549904));
				listViewItem.Font = new Font(StringTable.LookupString(52406), ConstantLookup.SingleConstant(549908), (FontStyle)ConstantLookup.ConstantLookup2(549912));
			}
			// These filters use a stored prefix plus bugg with no invoice id, so each aggregate
			// covers every matching row of the item table, not just one invoice. amount2 uses a
			// different stored prefix from the other five.
			DataTable invoiceItemTable = bufr.Tables[StringTable.LookupString(650065)];
			amount1 = ConvertTo.ToDecimal(invoiceItemTable.Compute(StringTable.LookupString(650314), StringTable.LookupString(652353) + bugg));
			amount2 = ConvertTo.ToDecimal(invoiceItemTable.Compute(StringTable.LookupString(650349), StringTable.LookupString(652394) + bugg));
			amount3 = ConvertTo.ToDecimal(invoiceItemTable.Compute(StringTable.LookupString(628691), StringTable.LookupString(652353) + bugg));
			amount4 = ConvertTo.ToDecimal(invoiceItemTable.Compute(StringTable.LookupString(628710), StringTable.LookupString(652353) + bugg));
			amount5 = ConvertTo.ToDecimal(invoiceItemTable.Compute(StringTable.LookupString(628758), StringTable.LookupString(652353) + bugg));
			amount6 = ConvertTo.ToDecimal(invoiceItemTable.Compute(StringTable.LookupString(628806), StringTable.LookupString(652353) + bugg));
			// The extra rows are added only when the six amounts add up to a nonzero value.
			// Amounts that cancel out, such as 50 and -50 with the rest zero, also skip these
			// rows.
			if (amount1 + amount2 + amount3 + amount4 + amount5 + amount6 != decimal.Zero)
			{
				// A blank spacer row goes before the labelled row, with the optional cell
				// following the module test just below.
				listViewItem = items.Add("");
				listViewItem.SubItems.Add("");
				if ((int)returnModule == ConstantLookup.ConstantLookup2(549916) || (int)returnModule == ConstantLookup.ConstantLookup2(549920) || (int)returnModule == ConstantLookup.ConstantLookup2(549924) || (int)returnModule == ConstantLookup.ConstantLookup2(549928) || (int)returnModule == ConstantLookup.ConstantLookup2(549932) || (int)returnModule == ConstantLookup.ConstantLookup2(549936) || (int)returnModule == ConstantLookup.ConstantLookup2(549940) || (int)returnModule == ConstantLookup.ConstantLookup2(549944) || (int)returnModule == ConstantLookup.ConstantLookup2(549948) || (int)returnModule == ConstantLookup.ConstantLookup2(549952) || (int)returnModule == ConstantLookup.ConstantLookup2(549956))
				{
					listViewItem.SubItems.Add("");
				}
				listViewItem.SubItems.Add("");
				listViewItem.SubItems.Add("");
				listViewItem.SubItems.Add("");
				listViewItem.SubItems.Add("");
				listViewItem.SubItems.Add("");
				listViewItem.SubItems.Add("");
				// This labelled row shows all six aggregates. amount1 appears only for the listed
				// modules, matching the optional first amount column.
				listViewItem = items.Add(StringTable.LookupString(260746));
				listViewItem.SubItems.Add(StringTable.LookupString(595786));
				if ((int)returnModule == ConstantLookup.ConstantLookup2(549960) || (int)returnModule == ConstantLookup.ConstantLookup2(549964) || (int)returnModule == ConstantLookup.ConstantLookup2(549968) || (int)returnModule == ConstantLookup.ConstantLookup2(549972) || (int)returnModule == ConstantLookup.ConstantLookup2(549976) || (int)returnModule == ConstantLookup.ConstantLookup2(549980) || (int)returnModule == ConstantLookup.ConstantLookup2(549984) || (int)returnModule == ConstantLookup.ConstantLookup2(549988) || (int)returnModule == ConstantLookup.ConstantLookup2(549992) || (int)returnModule == ConstantLookup.ConstantLookup2(549996) || (int)returnModule == ConstantLookup.ConstantLookup2(550000))
				{
					listViewItem.SubItems.Add(utMisc.RoundTo(amount1, bufx));
				}
				listViewItem.SubItems.Add(utMisc.RoundTo(amount2, bufx));
				listViewItem.SubItems.Add(utMisc.RoundTo(amount3, bufx));
				listViewItem.SubItems.Add(utMisc.RoundTo(amount4, bufx));
				listViewItem.SubItems.Add(utMisc.RoundTo(amount5, bufx));
				listViewItem.SubItems.Add(utMisc.RoundTo(amount6, bufx));
				listViewItem.SubItems.Add("");
				listViewItem.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(550004), ConstantLookup.ConstantLookup2(550008), ConstantLookup.ConstantLookup2(550012));
				listViewItem.Font = new Font(StringTable.LookupString(52406), ConstantLookup.SingleConstant(550016), (FontStyle)ConstantLookup.ConstantLookup2(550020));
			}
			// Selection and focus happen only when the view holds more items than a stored
			// threshold. The item at a stored index is selected, using a constant compared with
			// zero as the Selected value.
			if (items.Count > ConstantLookup.ConstantLookup2(550024))
			{
				items[ConstantLookup.ConstantLookup2(550028)].Selected = ConstantLookup.ConstantLookup2(550032) != 0;
				invoiceListView.Focus();
			}
			// The return is needed because the next test is a separate if statement, not an else,
			// and would otherwise also be evaluated for this call.
			return;
		}
		// The second layout covers one returnType with one returnModule. No column is optional
		// here, so every row has the same fixed number of cells.
		if ((int)returnType == ConstantLookup.ConstantLookup2(550036) && (int)returnModule == ConstantLookup.ConstantLookup2(550040))
		{
			// Numbering starts from a stored constant and grows by a stored step per invoice, as
			// in the first layout.
			int serialNo = ConstantLookup.ConstantLookup2(550044);
			string rowFilter;
			if (bufo == ConstantLookup.ConstantLookup2(550048))
			{
				rowFilter = StringTable.LookupString(464381);
			}
			else
			{
				rowFilter = StringTable.LookupString(464429);
			}
			// Clearing first keeps the count-back reads after AddListViewSummary pointing at this
			// call's totals row.
			invoiceListView.Items.Clear();
			invoiceListView.Font = new Font(StringTable.LookupString(62862), ConstantLookup.SingleConstant(550052), (FontStyle)ConstantLookup.ConstantLookup2(550056));
			DataRow[] invoiceRows = tFlow.FindList(csCommon.ds(), rowFilter, StringTable.LookupString(464414));
			// No amount1 exists here. The first amount column of each row is amount2.
			decimal amount2, amount3, amount4, amount5, amount6;
			ListViewItem listViewItem;
			foreach (DataRow invoiceRow in invoiceRows)
			{
				int invoiceId = ConvertTo.ToInt(invoiceRow[StringTable.LookupString(52876)]);
				listViewItem = invoiceListView.Items.Add(serialNo.ToString());
				listViewItem.SubItems.Add(utMisc.IntToStr(invoiceId));
				// The item table is aggregated three times per column. Every filter starts with
				// the invoice-id prefix, and the three differ only in the connector, constant and
				// suffix after the id.
				DataTable itemTable = bufr.Tables[StringTable.LookupString(650065)];
				// Each amount starts from an aggregate whose filter ends with a connector and one
				// stored constant. An aggregate with a different connector and suffix is added to
				// it, and a third with yet another suffix is subtracted.
				amount2 = ConvertTo.ToDecimal(itemTable.Compute(StringTable.LookupString(650349), StringTable.LookupString(537355) + invoiceId + StringTable.LookupString(650482) + ConstantLookup.ConstantLookup2(550084)));
				amount3 = ConvertTo.ToDecimal(itemTable.Compute(StringTable.LookupString(628691), StringTable.LookupString(537355) + invoiceId + StringTable.LookupString(650482) + ConstantLookup.ConstantLookup2(550108)));
				amount4 = ConvertTo.ToDecimal(itemTable.Compute(StringTable.LookupString(628710), StringTable.LookupString(537355) + invoiceId + StringTable.LookupString(650482) + ConstantLookup.ConstantLookup2(550132)));
				amount5 = ConvertTo.ToDecimal(itemTable.Compute(StringTable.LookupString(628758), StringTable.LookupString(537355) + invoiceId + StringTable.LookupString(650482) + ConstantLookup.ConstantLookup2(550156)));
				amount6 = ConvertTo.ToDecimal(itemTable.Compute(StringTable.LookupString(628806), StringTable.LookupString(537355) + invoiceId + StringTable.LookupString(650482) + ConstantLookup.ConstantLookup2(550180)));
				// This is the second of the three aggregates: it is added to the value computed
				// above.
				amount2 += ConvertTo.ToDecimal(itemTable.Compute(StringTable.LookupString(650349), StringTable.LookupString(537355) + invoiceId + StringTable.LookupString(431161) + ConstantLookup.ConstantLookup2(550204) + StringTable.LookupString(650511)));
				amount3 += ConvertTo.ToDecimal(itemTable.Compute(StringTable.LookupString(628691), StringTable.LookupString(537355) + invoiceId + StringTable.LookupString(431161) + ConstantLookup.ConstantLookup2(550232) + StringTable.LookupString(650511)));
				amount4 += ConvertTo.ToDecimal(itemTable.Compute(StringTable.LookupString(628710), StringTable.LookupString(537355) + invoiceId + StringTable.LookupString(431161) + ConstantLookup.ConstantLookup2(550260) + StringTable.LookupString(650511)));
				amount5 += ConvertTo.ToDecimal(itemTable.Compute(StringTable.LookupString(628758), StringTable.LookupString(537355) + invoiceId + StringTable.LookupString(431161) + ConstantLookup.ConstantLookup2(550288) + StringTable.LookupString(650511)));
				amount6 += ConvertTo.ToDecimal(itemTable.Compute(StringTable.LookupString(628806), StringTable.LookupString(537355) + invoiceId + StringTable.LookupString(431161) + ConstantLookup.ConstantLookup2(550316) + StringTable.LookupString(650511)));
				// This is the third aggregate, subtracted last. Worked example: if the three
				// Compute results for one column are 1000, 200 and 50, the cell shows 1000 + 200 -
				// 50 = 1150, rounded according to bufx.
				amount2 -= ConvertTo.ToDecimal(itemTable.Compute(StringTable.LookupString(650349), StringTable.LookupString(537355) + invoiceId + StringTable.LookupString(431161) + ConstantLookup.ConstantLookup2(550344) + StringTable.LookupString(650546)));
				amount3 -= ConvertTo.ToDecimal(itemTable.Compute(StringTable.LookupString(628691), StringTable.LookupString(537355) + invoiceId + StringTable.LookupString(431161) + ConstantLookup.ConstantLookup2(550372) + StringTable.LookupString(650546)));
				amount4 -= ConvertTo.ToDecimal(itemTable.Compute(StringTable.LookupString(628710), StringTable.LookupString(537355) + invoiceId + StringTable.LookupString(431161) + ConstantLookup.ConstantLookup2(550400) + StringTable.LookupString(650546)));
				amount5 -= ConvertTo.ToDecimal(itemTable.Compute(StringTable.LookupString(628758), StringTable.LookupString(537355) + invoiceId + StringTable.LookupString(431161) + ConstantLookup.ConstantLookup2(550428) + StringTable.LookupString(650546)));
				amount6 -= ConvertTo.ToDecimal(itemTable.Compute(StringTable.LookupString(628806), StringTable.LookupString(537355) + invoiceId + StringTable.LookupString(431161) + ConstantLookup.ConstantLookup2(550456) + StringTable.LookupString(650546)));
				// After the three steps, the five net amounts are written in fixed order, followed
				// by the invoice id.
				listViewItem.SubItems.Add(utMisc.RoundTo(amount2, bufx));
				listViewItem.SubItems.Add(utMisc.RoundTo(amount3, bufx));
				listViewItem.SubItems.Add(utMisc.RoundTo(amount4, bufx));
				listViewItem.SubItems.Add(utMisc.RoundTo(amount5, bufx));
				listViewItem.SubItems.Add(utMisc.RoundTo(amount6, bufx));
				listViewItem.SubItems.Add(invoiceId.ToString());
				serialNo += ConstantLookup.ConstantLookup2(550464);
			}
			// The invoice rows are coloured before any summary or labelled rows exist.
			cComman.MyListviewColor(invoiceListView);
			// Exactly five summary columns are registered, one per net amount, starting at a
			// stored index and advanced by stored steps.
			int columnIndex = ConstantLookup.ConstantLookup2(550472);
			List<ListViewSummary> list = GetListViewSummary.GetList();
			list.Add(GetListViewSummary.GetNewItem(columnIndex, bufx));
			columnIndex += ConstantLookup.ConstantLookup2(550476);
			list.Add(GetListViewSummary.GetNewItem(columnIndex, bufx));
			columnIndex += ConstantLookup.ConstantLookup2(550480);
			list.Add(GetListViewSummary.GetNewItem(columnIndex, bufx));
			columnIndex += ConstantLookup.ConstantLookup2(550484);
			list.Add(GetListViewSummary.GetNewItem(columnIndex, bufx));
			columnIndex += ConstantLookup.ConstantLookup2(550488);
			list.Add(GetListViewSummary.GetNewItem(columnIndex, bufx));
			// This call is expected to append the totals row that the next reads take from the end
			// of Items.
			mListView.AddListViewSummary(invoiceListView, list);
			ListView.ListViewItemCollection items = invoiceListView.Items;
			// The net per-invoice amounts are replaced with column totals parsed back from the row
			// just appended. So the text written by RoundTo must be something ConvertTo.ToDecimal
			// can read back.
			amount2 = ConvertTo.ToDecimal(items[items.Count - ConstantLookup.ConstantLookup2(550492)].SubItems[ConstantLookup.ConstantLookup2(550496)].Text);
			amount3 = ConvertTo.ToDecimal(items[items.Count - ConstantLookup.ConstantLookup2(550500)].SubItems[ConstantLookup.ConstantLookup2(550504)].Text);
			amount4 = ConvertTo.ToDecimal(items[items.Count - ConstantLookup.ConstantLookup2(550508)].SubItems[ConstantLookup.ConstantLookup2(550512)].Text);
			amount5 = ConvertTo.ToDecimal(items[items.Count - ConstantLookup.ConstantLookup2(550516)].SubItems[ConstantLookup.ConstantLookup2(550520)].Text);
			amount6 = ConvertTo.ToDecimal(items[items.Count - ConstantLookup.ConstantLookup2(550524)].SubItems[ConstantLookup.ConstantLookup2(550528)].Text);
			// This spacer has a fixed number of empty cells because this layout has no optional
			// column.
			listViewItem = items.Add("");
			listViewItem.SubItems.Add("");
			listViewItem.SubItems.Add("");
			listViewItem.SubItems.Add("");
			listViewItem.SubItems.Add("");
			listViewItem.SubItems.Add("");
			listViewItem.SubItems.Add("");
			listViewItem.SubItems.Add("");
			// The checkbox is set from a stored constant compared with zero, as in the first
			// layout.
			buic.Checked = ConstantLookup.ConstantLookup2(550532) != 0;
			// advanceRow is chosen with the same null, table-count and row-count checks as in the
			// first layout.
			DataRow advanceRow = null;
			if (buft != null && buft.Tables.Count > ConstantLookup.ConstantLookup2(550536) && buft.Tables[StringTable.LookupString(650384)].Select().Length > ConstantLookup.ConstantLookup2(550540))
			{
				advanceRow = buft.Tables[StringTable.LookupString(650384)].Select()[ConstantLookup.ConstantLookup2(550544)];
			}
			// With advance data, three rows follow: the advance values, a spacer, and the advance
			// values added to the read-back totals.
			if (advanceRow != null)
			{
				listViewItem = items.Add(StringTable.LookupString(650415));
				listViewItem.SubItems.Add(StringTable.LookupString(650426));
				listViewItem.SubItems.Add(utMisc.RoundTo(ConvertTo.ToDecimal(advanceRow[StringTable.LookupString(164751)]), bufx));
				listViewItem.SubItems.Add(utMisc.RoundTo(ConvertTo.ToDecimal(advanceRow[StringTable.LookupString(141007)]), bufx));
				listViewItem.SubItems.Add(utMisc.RoundTo(ConvertTo.ToDecimal(advanceRow[StringTable.LookupString(141016)]), bufx));
				listViewItem.SubItems.Add(utMisc.RoundTo(ConvertTo.ToDecimal(advanceRow[StringTable.LookupString(141025)]), bufx));
				listViewItem.SubItems.Add(utMisc.RoundTo(ConvertTo.ToDecimal(advanceRow[StringTable.LookupString(164850)]), bufx));
				listViewItem.SubItems.Add(StringTable.LookupString(650443));
				listViewItem.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(550548), ConstantLookup.ConstantLookup2(550552), ConstantLookup.ConstantLookup2(550556));
				listViewItem.Font = new Font(StringTable.LookupString(52406), ConstantLookup.SingleConstant(550560), (FontStyle)ConstantLookup.ConstantLookup2(550564));
				listViewItem = items.Add("");
				listViewItem.SubItems.Add("");
				listViewItem.SubItems.Add("");
				listViewItem.SubItems.Add("");
				listViewItem.SubItems.Add("");
				listViewItem.SubItems.Add("");
				listViewItem.SubItems.Add("");
				listViewItem.SubItems.Add("");
				listViewItem = items.Add(StringTable.LookupString(650450));
				listViewItem.SubItems.Add("");
				// Worked example: advanceRow value 40 plus a read-back total of 960 shows as 1000,
				// rounded according to bufx.
				listViewItem.SubItems.Add(utMisc.RoundTo(ConvertTo.ToDecimal(advanceRow[StringTable.LookupString(164751)]) + amount2, bufx));
				listViewItem.SubItems.Add(utMisc.RoundTo(ConvertTo.ToDecimal(advanceRow[StringTable.LookupString(141007)]) + amount3, bufx));
				listViewItem.SubItems.Add(utMisc.RoundTo(ConvertTo.ToDecimal(advanceRow[StringTable.LookupString(141016)]) + amount4, bufx));
				listViewItem.SubItems.Add(utMisc.RoundTo(ConvertTo.ToDecimal(advanceRow[StringTable.LookupString(141025)]) + amount5, bufx));
				listViewItem.SubItems.Add(utMisc.RoundTo(ConvertTo.ToDecimal(advanceRow[StringTable.LookupString(164850)]) + amount6, bufx));
				listViewItem.SubItems.Add("");
				listViewItem.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(550568), ConstantLookup.ConstantLookup2(550572), ConstantLookup.ConstantLookup2(550576));
				listViewItem.Font = new Font(StringTable.LookupString(52406), ConstantLookup.SingleConstant(550580), (FontStyle)ConstantLookup.ConstantLookup2(550584));
			}
			else
			{
				// Without advance data, the labelled row keeps its labels but shows empty amount
				// cells, so the layout is the same either way.
				listViewItem = items.Add(StringTable.LookupString(650415));
				listViewItem.SubItems.Add(StringTable.LookupString(650426));
				listViewItem.SubItems.Add("");
				listViewItem.SubItems.Add("");
				listViewItem.SubItems.Add("");
				listViewItem.SubItems.Add("");
				listViewItem.SubItems.Add("");
				listViewItem.SubItems.Add(StringTable.LookupString(650443));
				listViewItem.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(550588), ConstantLookup.ConstantLookup2(550592), ConstantLookup.ConstantLookup2(550596));
				listViewItem.Font = new Font(StringTable.LookupString(52406), ConstantLookup.SingleConstant(550600), (FontStyle)ConstantLookup.ConstantLookup2(550604));
				listViewItem = items.Add("");
				listViewItem.SubItems.Add("");
				listViewItem.SubItems.Add("");
				listViewItem.SubItems.Add("");
				listViewItem.SubItems.Add("");
				listViewItem.SubItems.Add("");
				listViewItem.SubItems.Add("");
				listViewItem.SubItems.Add("");
				// The final row here shows the read-back column totals alone.
				listViewItem = items.Add(StringTable.LookupString(650450));
				listViewItem.SubItems.Add("");
				listViewItem.SubItems.Add(utMisc.RoundTo(amount2, bufx));
				listViewItem.SubItems.Add(utMisc.RoundTo(amount3, bufx));
				listViewItem.SubItems.Add(utMisc.RoundTo(amount4, bufx));
				listViewItem.SubItems.Add(utMisc.RoundTo(amount5, bufx));
				listViewItem.SubItems.Add(utMisc.RoundTo(amount6, bufx));
				listViewItem.SubItems.Add("");
				listViewItem.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(550608), ConstantLookup.ConstantLookup2(550612), ConstantLookup.ConstantLookup2(550616));
				listViewItem.Font = new Font(StringTable.LookupString(52406), ConstantLookup.SingleConstant(550620), (FontStyle)ConstantLookup.ConstantLookup2(550624));
			}
			// Selection and focus use stored thresholds and indexes, as in the first layout.
			if (items.Count > ConstantLookup.ConstantLookup2(550628))
			{
				items[ConstantLookup.ConstantLookup2(550632)].Selected = ConstantLookup.ConstantLookup2(550636) != 0;
				invoiceListView.Focus();
			}
		}
		else if ((int)returnType == ConstantLookup.ConstantLookup2(550640) && (int)returnModule == ConstantLookup.ConstantLookup2(550644))
		{
			string rowFilter;
			if (bufo == ConstantLookup.ConstantLookup2(550648))
			{
				rowFilter = StringTable.LookupString(464381);
			}
			else
			{
				rowFilter = StringTable.LookupString(464429);
			}
			// The grand totals start at zero and collect each invoice's subtotal, so the final row
			// equals the sum of all subtotal rows.
			decimal grand2 = default(decimal);
			decimal grand3 = default(decimal);
			decimal grand4 = default(decimal);
			decimal grand5 = default(decimal);
			decimal grand6 = default(decimal);
			invoiceListView.Font = new Font(StringTable.LookupString(62862), ConstantLookup.SingleConstant(550652), (FontStyle)ConstantLookup.ConstantLookup2(550656));
			DataRow[] invoiceRows = tFlow.FindList(csCommon.ds(), rowFilter, StringTable.LookupString(464414));
			ListViewItem listViewItem;
			foreach (DataRow invoiceRow in invoiceRows)
			{
				// Each invoice's id is shown in its header row and used to select that invoice's
				// item lines.
				int invoiceId = ConvertTo.ToInt(invoiceRow[StringTable.LookupString(52876)]);
				// lineNo restarts for every invoice, so the line numbers in the first column
				// restart under each header.
				int lineNo = ConstantLookup.ConstantLookup2(550664);
				// The subtotals are reset for each invoice before its lines are summed.
				decimal group2 = default(decimal);
				decimal group3 = default(decimal);
				decimal group4 = default(decimal);
				decimal group5 = default(decimal);
				decimal group6 = default(decimal);
				// The header row has an empty first cell, the invoice id, and empty cells for the
				// rest. Its colour and font come from stored constants.
				listViewItem = invoiceListView.Items.Add("");
				listViewItem.SubItems.Add(utMisc.IntToStr(invoiceId));
				listViewItem.SubItems.Add("");
				listViewItem.SubItems.Add("");
				listViewItem.SubItems.Add("");
				listViewItem.SubItems.Add("");
				listViewItem.SubItems.Add("");
				listViewItem.SubItems.Add("");
				listViewItem.SubItems.Add("");
				listViewItem.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(550668), ConstantLookup.ConstantLookup2(550672), ConstantLookup.ConstantLookup2(550676));
				listViewItem.Font = new Font(StringTable.LookupString(52406), ConstantLookup.SingleConstant(550680), (FontStyle)ConstantLookup.ConstantLookup2(550684));
				// Select with the invoice-id filter returns this invoice's item rows. An invoice
				// with no lines still gets a header, a spacer and a zero subtotal row.
				DataRow[] itemRows = bufr.Tables[StringTable.LookupString(650065)].Select(StringTable.LookupString(537355) + invoiceId);
				foreach (DataRow itemRow in itemRows)
				{
					// Each item line shows its line number, then three text columns and five
					// rounded amounts.
					listViewItem = invoiceListView.Items.Add(lineNo.ToString());
					// Convert.ToString turns a DBNull cell into an empty string, so missing text
					// shows as blank.
					listViewItem.SubItems.Add(Convert.ToString(itemRow[StringTable.LookupString(617988)]));
					listViewItem.SubItems.Add(Convert.ToString(itemRow[StringTable.LookupString(177083)]));
					listViewItem.SubItems.Add(Convert.ToString(itemRow[StringTable.LookupString(650581)]));
					listViewItem.SubItems.Add(utMisc.RoundTo(ConvertTo.ToDecimal(itemRow[StringTable.LookupString(164751)]), bufx));
					listViewItem.SubItems.Add(utMisc.RoundTo(ConvertTo.ToDecimal(itemRow[StringTable.LookupString(141007)]), bufx));
					listViewItem.SubItems.Add(utMisc.RoundTo(ConvertTo.ToDecimal(itemRow[StringTable.LookupString(141016)]), bufx));
					listViewItem.SubItems.Add(utMisc.RoundTo(ConvertTo.ToDecimal(itemRow[StringTable.LookupString(141025)]), bufx));
					listViewItem.SubItems.Add(utMisc.RoundTo(ConvertTo.ToDecimal(itemRow[StringTable.LookupString(164850)]), bufx));
					// The subtotals add the unrounded values, so a subtotal can differ from the
					// sum of the rounded cells shown. For example, three lines of 0.333 shown at
					// two places read 0.33 each, but their subtotal 0.999 shows as 1.00.
					group2 += ConvertTo.ToDecimal(itemRow[StringTable.LookupString(164751)]);
					group3 += ConvertTo.ToDecimal(itemRow[StringTable.LookupString(141007)]);
					group4 += ConvertTo.ToDecimal(itemRow[StringTable.LookupString(141016)]);
					group5 += ConvertTo.ToDecimal(itemRow[StringTable.LookupString(141025)]);
					group6 += ConvertTo.ToDecimal(itemRow[StringTable.LookupString(164850)]);
					// Line rows alternate between two stored colours depending on whether lineNo
					// divides evenly by a stored constant. Because lineNo restarts per invoice,
					// the pattern also restarts under each header.
					if (lineNo % ConstantLookup.ConstantLookup2(550692) == 0)
					{
						listViewItem.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(550696), ConstantLookup.ConstantLookup2(550700), ConstantLookup.ConstantLookup2(550704));
					}
					else
					{
						listViewItem.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(550708), ConstantLookup.ConstantLookup2(550712), ConstantLookup.ConstantLookup2(550716));
					}
					// lineNo grows by a stored step, which affects both the displayed number and
					// the colour test above.
					lineNo += ConstantLookup.ConstantLookup2(550720);
				}
				// The invoice's subtotals are added to the grand totals only after all its lines
				// have been summed.
				grand2 += group2;
				grand3 += group3;
				grand4 += group4;
				grand5 += group5;
				grand6 += group6;
				// An empty spacer row separates the item lines from the subtotal row.
				listViewItem = invoiceListView.Items.Add("");
				listViewItem.SubItems.Add("");
				listViewItem.SubItems.Add("");
				listViewItem.SubItems.Add("");
				listViewItem.SubItems.Add("");
				listViewItem.SubItems.Add("");
				listViewItem.SubItems.Add("");
				listViewItem.SubItems.Add("");
				listViewItem.SubItems.Add("");
				// The subtotal row puts a stored label in the third cell and the five rounded sums
				// under the item amount columns.
				listViewItem = invoiceListView.Items.Add("");
				listViewItem.SubItems.Add("");
				listViewItem.SubItems.Add(StringTable.LookupString(650604));
				listViewItem.SubItems.Add("");
				listViewItem.SubItems.Add(utMisc.RoundTo(group2, bufx));
				listViewItem.SubItems.Add(utMisc.RoundTo(group3, bufx));
				listViewItem.SubItems.Add(utMisc.RoundTo(group4, bufx));
				listViewItem.SubItems.Add(utMisc.RoundTo(group5, bufx));
				listViewItem.SubItems.Add(utMisc.RoundTo(group6, bufx));
				listViewItem.Font = new Font(StringTable.LookupString(52406), ConstantLookup.SingleConstant(550728), (FontStyle)ConstantLookup.ConstantLookup2(550732));
				listViewItem.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(550736), ConstantLookup.ConstantLookup2(550740), ConstantLookup.ConstantLookup2(550744));
			}
			// After the last invoice, a spacer and a grand total row are added with the same
			// stored label. With no invoices, these two rows still appear and the totals are zero.
			listViewItem = invoiceListView.Items.Add("");
			listViewItem.SubItems.Add("");
			listViewItem.SubItems.Add("");
			listViewItem.SubItems.Add("");
			listViewItem.SubItems.Add("");
			listViewItem.SubItems.Add("");
			listViewItem.SubItems.Add("");
			listViewItem.SubItems.Add("");
			listViewItem.SubItems.Add("");
			listViewItem = invoiceListView.Items.Add("");
			listViewItem.SubItems.Add("");
			listViewItem.SubItems.Add(StringTable.LookupString(650604));
			listViewItem.SubItems.Add("");
			listViewItem.SubItems.Add(utMisc.RoundTo(grand2, bufx));
			listViewItem.SubItems.Add(utMisc.RoundTo(grand3, bufx));
			listViewItem.SubItems.Add(utMisc.RoundTo(grand4, bufx));
			listViewItem.SubItems.Add(utMisc.RoundTo(grand5, bufx));
			listViewItem.SubItems.Add(utMisc.RoundTo(grand6, bufx));
			listViewItem.Font = new Font(StringTable.LookupString(52406), ConstantLookup.SingleConstant(550752), (FontStyle)ConstantLookup.ConstantLookup2(550756));
			listViewItem.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(550760), ConstantLookup.ConstantLookup2(550764), ConstantLookup.ConstantLookup2(550768));
		}
		else if ((int)returnType == ConstantLookup.ConstantLookup2(550772))
		{
			// The serial number also numbers the extra row built from the summary tables after the
			// loop.
			int serialNo = ConstantLookup.ConstantLookup2(550776);
			string rowFilter;
			if (bufo == ConstantLookup.ConstantLookup2(550780))
			{
				rowFilter = StringTable.LookupString(464381);
			}
			else
			{
				rowFilter = StringTable.LookupString(464429);
			}
			invoiceListView.Font = new Font(StringTable.LookupString(62862), ConstantLookup.SingleConstant(550784), (FontStyle)ConstantLookup.ConstantLookup2(550788));
			DataRow[] invoiceRows = tFlow.FindList(csCommon.ds(), rowFilter, StringTable.LookupString(464414));
			decimal amount2, amount3, amount4, amount5, amount6;
			ListViewItem listViewItem;
			foreach (DataRow invoiceRow in invoiceRows)
			{
				int invoiceId = ConvertTo.ToInt(invoiceRow[StringTable.LookupString(52876)]);
				listViewItem = invoiceListView.Items.Add(serialNo.ToString());
				listViewItem.SubItems.Add(utMisc.IntToStr(invoiceId));
				DataTable itemTable = bufr.Tables[StringTable.LookupString(650065)];
				// The adjustment table is aggregated with its own stored expressions. Its filter
				// is just the invoice-id prefix plus the id.
				DataTable adjustmentTable = bufr.Tables[StringTable.LookupString(650931)];
				// Each column follows the same formula: the item aggregate for one constant, minus
				// the same aggregate with a stored suffix, plus one with another suffix, plus the
				// adjustment aggregate for this invoice. Worked example: 1000 - 100 + 30 + 20
				// gives 950.
				amount2 = ConvertTo.ToDecimal(itemTable.Compute(StringTable.LookupString(650349), StringTable.LookupString(537355) + invoiceId + StringTable.LookupString(225422) + ConstantLookup.ConstantLookup2(550896)))
					- ConvertTo.ToDecimal(itemTable.Compute(StringTable.LookupString(650349), StringTable.LookupString(537355) + invoiceId + StringTable.LookupString(225422) + ConstantLookup.ConstantLookup2(550920) + StringTable.LookupString(650546)))
					+ ConvertTo.ToDecimal(itemTable.Compute(StringTable.LookupString(650349), StringTable.LookupString(537355) + invoiceId + StringTable.LookupString(225422) + ConstantLookup.ConstantLookup2(550948) + StringTable.LookupString(650511)))
					+ ConvertTo.ToDecimal(adjustmentTable.Compute(StringTable.LookupString(651066), StringTable.LookupString(537355) + invoiceId));
				// Same formula as above, using the second item aggregate expression and its
				// matching adjustment expression.
				amount3 = ConvertTo.ToDecimal(itemTable.Compute(StringTable.LookupString(628691), StringTable.LookupString(537355) + invoiceId + StringTable.LookupString(225422) + ConstantLookup.ConstantLookup2(550976)))
					- ConvertTo.ToDecimal(itemTable.Compute(StringTable.LookupString(628691), StringTable.LookupString(537355) + invoiceId + StringTable.LookupString(225422) + ConstantLookup.ConstantLookup2(551000) + StringTable.LookupString(650546)))
					+ ConvertTo.ToDecimal(itemTable.Compute(StringTable.LookupString(628691), StringTable.LookupString(537355) + invoiceId + StringTable.LookupString(225422) + ConstantLookup.ConstantLookup2(551028) + StringTable.LookupString(650511)))
					+ ConvertTo.ToDecimal(adjustmentTable.Compute(StringTable.LookupString(651085), StringTable.LookupString(537355) + invoiceId));
				amount4 = ConvertTo.ToDecimal(itemTable.Compute(StringTable.LookupString(628710), StringTable.LookupString(537355) + invoiceId + StringTable.LookupString(225422) + ConstantLookup.ConstantLookup2(551056)))
					- ConvertTo.ToDecimal(itemTable.Compute(StringTable.LookupString(628710), StringTable.LookupString(537355) + invoiceId + StringTable.LookupString(225422) + ConstantLookup.ConstantLookup2(551080) + StringTable.LookupString(650546)))
					+ ConvertTo.ToDecimal(itemTable.Compute(StringTable.LookupString(628710), StringTable.LookupString(537355) + invoiceId + StringTable.LookupString(225422) + ConstantLookup.ConstantLookup2(551108) + StringTable.LookupString(650511)))
					+ ConvertTo.ToDecimal(adjustmentTable.Compute(StringTable.LookupString(651104), StringTable.LookupString(537355) + invoiceId));
				amount5 = ConvertTo.ToDecimal(itemTable.Compute(StringTable.LookupString(628758), StringTable.LookupString(537355) + invoiceId + StringTable.LookupString(225422) + ConstantLookup.ConstantLookup2(551136)))
					- ConvertTo.ToDecimal(itemTable.Compute(StringTable.LookupString(628758), StringTable.LookupString(537355) + invoiceId + StringTable.LookupString(225422) + ConstantLookup.ConstantLookup2(551160) + StringTable.LookupString(650546)))
					+ ConvertTo.ToDecimal(itemTable.Compute(StringTable.LookupString(628758), StringTable.LookupString(537355) + invoiceId + StringTable.LookupString(225422) + ConstantLookup.ConstantLookup2(551188) + StringTable.LookupString(650511)))
					+ ConvertTo.ToDecimal(adjustmentTable.Compute(StringTable.LookupString(651123), StringTable.LookupString(537355) + invoiceId));
				// The fifth adjustment aggregate uses a stored expression that differs from the
				// earlier four.
				amount6 = ConvertTo.ToDecimal(itemTable.Compute(StringTable.LookupString(628806), StringTable.LookupString(537355) + invoiceId + StringTable.LookupString(225422) + ConstantLookup.ConstantLookup2(551216)))
					- ConvertTo.ToDecimal(itemTable.Compute(StringTable.LookupString(628806), StringTable.LookupString(537355) + invoiceId + StringTable.LookupString(225422) + ConstantLookup.ConstantLookup2(551240) + StringTable.LookupString(650546)))
					+ ConvertTo.ToDecimal(itemTable.Compute(StringTable.LookupString(628806), StringTable.LookupString(537355) + invoiceId + StringTable.LookupString(225422) + ConstantLookup.ConstantLookup2(551268) + StringTable.LookupString(650511)))
					+ ConvertTo.ToDecimal(adjustmentTable.Compute(StringTable.LookupString(176619), StringTable.LookupString(537355) + invoiceId));
				listViewItem.SubItems.Add(utMisc.RoundTo(amount2, bufx));
				listViewItem.SubItems.Add(utMisc.RoundTo(amount3, bufx));
				listViewItem.SubItems.Add(utMisc.RoundTo(amount4, bufx));
				listViewItem.SubItems.Add(utMisc.RoundTo(amount5, bufx));
				listViewItem.SubItems.Add(utMisc.RoundTo(amount6, bufx));
				// The invoice id goes in the last cell, after the five computed amounts.
				listViewItem.SubItems.Add(invoiceId.ToString());
				serialNo += ConstantLookup.ConstantLookup2(551276);
			}
			// After the loop, one more row takes the next serial number. Its amounts come from
			// summaryTable and summaryAdjustmentTable rather than from a single invoice.
			listViewItem = invoiceListView.Items.Add(serialNo.ToString());
			DataTable summaryTable = bufr.Tables[StringTable.LookupString(651142)];
			DataTable summaryAdjustmentTable = bufr.Tables[StringTable.LookupString(651218)];
			// These filters contain no invoice id, and the adjustment Compute calls pass an empty
			// filter, so each aggregate covers every row of its table. The same subtract-then-add
			// pattern as the invoice rows is applied.
			amount2 = ConvertTo.ToDecimal(summaryTable.Compute(StringTable.LookupString(650349), StringTable.LookupString(430740) + ConstantLookup.ConstantLookup2(551296)))
				- ConvertTo.ToDecimal(summaryTable.Compute(StringTable.LookupString(650349), StringTable.LookupString(430740) + ConstantLookup.ConstantLookup2(551300) + StringTable.LookupString(650546)))
				+ ConvertTo.ToDecimal(summaryTable.Compute(StringTable.LookupString(650349), StringTable.LookupString(430740) + ConstantLookup.ConstantLookup2(551304) + StringTable.LookupString(650511)))
				+ ConvertTo.ToDecimal(summaryAdjustmentTable.Compute(StringTable.LookupString(651066), ""));
			amount3 = ConvertTo.ToDecimal(summaryTable.Compute(StringTable.LookupString(628691), StringTable.LookupString(430740) + ConstantLookup.ConstantLookup2(551308)))
				- ConvertTo.ToDecimal(summaryTable.Compute(StringTable.LookupString(628691), StringTable.LookupString(430740) + ConstantLookup.ConstantLookup2(551312) + StringTable.LookupString(650546)))
				+ ConvertTo.ToDecimal(summaryTable.Compute(StringTable.LookupString(628691), StringTable.LookupString(430740) + ConstantLookup.ConstantLookup2(551316) + StringTable.LookupString(650511)))
				+ ConvertTo.ToDecimal(summaryAdjustmentTable.Compute(StringTable.LookupString(651085), ""));
			amount4 = ConvertTo.ToDecimal(summaryTable.Compute(StringTable.LookupString(628710), StringTable.LookupString(430740) + ConstantLookup.ConstantLookup2(551320)))
				- ConvertTo.ToDecimal(summaryTable.Compute(StringTable.LookupString(628710), StringTable.LookupString(430740) + ConstantLookup.ConstantLookup2(551324) + StringTable.LookupString(650546)))
				+ ConvertTo.ToDecimal(summaryTable.Compute(StringTable.LookupString(628710), StringTable.LookupString(430740) + ConstantLookup.ConstantLookup2(551328) + StringTable.LookupString(650511)))
				+ ConvertTo.ToDecimal(summaryAdjustmentTable.Compute(StringTable.LookupString(651104), ""));
			amount5 = ConvertTo.ToDecimal(summaryTable.Compute(StringTable.LookupString(628758), StringTable.LookupString(430740) + ConstantLookup.ConstantLookup2(551332)))
				- ConvertTo.ToDecimal(summaryTable.Compute(StringTable.LookupString(628758), StringTable.LookupString(430740) + ConstantLookup.ConstantLookup2(551336) + StringTable.LookupString(650546)))
				+ ConvertTo.ToDecimal(summaryTable.Compute(StringTable.LookupString(628758), StringTable.LookupString(430740) + ConstantLookup.ConstantLookup2(551340) + StringTable.LookupString(650511)))
				+ ConvertTo.ToDecimal(summaryAdjustmentTable.Compute(StringTable.LookupString(651123), ""));
			amount6 = ConvertTo.ToDecimal(summaryTable.Compute(StringTable.LookupString(628806), StringTable.LookupString(430740) + ConstantLookup.ConstantLookup2(551344)))
				- ConvertTo.ToDecimal(summaryTable.Compute(StringTable.LookupString(628806), StringTable.LookupString(430740) + ConstantLookup.ConstantLookup2(551348) + StringTable.LookupString(650546)))
				+ ConvertTo.ToDecimal(summaryTable.Compute(StringTable.LookupString(628806), StringTable.LookupString(430740) + ConstantLookup.ConstantLookup2(551352) + StringTable.LookupString(650511)))
				+ ConvertTo.ToDecimal(summaryAdjustmentTable.Compute(StringTable.LookupString(176619), ""));
			// A stored label replaces the invoice id in the second cell of this row.
			listViewItem.SubItems.Add(StringTable.LookupString(651326));
			listViewItem.SubItems.Add(utMisc.RoundTo(amount2, bufx));
			listViewItem.SubItems.Add(utMisc.RoundTo(amount3, bufx));
			listViewItem.SubItems.Add(utMisc.RoundTo(amount4, bufx));
			listViewItem.SubItems.Add(utMisc.RoundTo(amount5, bufx));
			listViewItem.SubItems.Add(utMisc.RoundTo(amount6, bufx));
			// The last cell holds a stored text rather than an invoice id.
			listViewItem.SubItems.Add(StringTable.LookupString(293803));
			// Colouring happens after the summary-table row is added, so that row is coloured
			// along with the invoice rows.
			cComman.MyListviewColor(invoiceListView);
			// Six summary columns are registered, starting at a stored index and advanced by
			// stored steps. The totals therefore include the summary-table row, because it was
			// added before this call.
			int columnIndex = ConstantLookup.ConstantLookup2(551356);
			List<ListViewSummary> list = GetListViewSummary.GetList();
			list.Add(GetListViewSummary.GetNewItem(columnIndex, bufx));
			columnIndex += ConstantLookup.ConstantLookup2(551360);
			list.Add(GetListViewSummary.GetNewItem(columnIndex, bufx));
			columnIndex += ConstantLookup.ConstantLookup2(551364);
			list.Add(GetListViewSummary.GetNewItem(columnIndex, bufx));
			columnIndex += ConstantLookup.ConstantLookup2(551368);
			list.Add(GetListViewSummary.GetNewItem(columnIndex, bufx));
			columnIndex += ConstantLookup.ConstantLookup2(551372);
			list.Add(GetListViewSummary.GetNewItem(columnIndex, bufx));
			columnIndex += ConstantLookup.ConstantLookup2(551376);
			list.Add(GetListViewSummary.GetNewItem(columnIndex, bufx));
			mListView.AddListViewSummary(invoiceListView, list);
			ListView.ListViewItemCollection items = invoiceListView.Items;
			// After the totals row is appended, two cells in rows counted back from the end get
			// stored label texts, overwriting what AddListViewSummary wrote there.
			items[items.Count - ConstantLookup.ConstantLookup2(551380)].SubItems[ConstantLookup.ConstantLookup2(551384)].Text = StringTable.LookupString(652433);
			items[items.Count - ConstantLookup.ConstantLookup2(551388)].SubItems[ConstantLookup.ConstantLookup2(551392)].Text = StringTable.LookupString(651380);
		}
		else if ((int)returnType == ConstantLookup.ConstantLookup2(551436))
		{
			int serialNo = ConstantLookup.ConstantLookup2(551440);
			string rowFilter;
			if (bufo == ConstantLookup.ConstantLookup2(551444))
			{
				rowFilter = StringTable.LookupString(464381);
			}
			else
			{
				rowFilter = StringTable.LookupString(464429);
			}
			invoiceListView.Font = new Font(StringTable.LookupString(62862), ConstantLookup.SingleConstant(551448), (FontStyle)ConstantLookup.ConstantLookup2(551452));
			DataRow[] invoiceRows = tFlow.FindList(csCommon.ds(), rowFilter, StringTable.LookupString(464414));
			decimal amount1, amount2, amount3, amount4, amount5, amount6;
			ListViewItem listViewItem;
			foreach (DataRow invoiceRow in invoiceRows)
			{
				int invoiceId = ConvertTo.ToInt(invoiceRow[StringTable.LookupString(52876)]);
				listViewItem = invoiceListView.Items.Add(serialNo.ToString());
				listViewItem.SubItems.Add(utMisc.IntToStr(invoiceId));
				DataTable itemTable = bufr.Tables[StringTable.LookupString(650065)];
				DataTable adjustmentTable = bufr.Tables[StringTable.LookupString(650931)];
				// Each column starts with three item aggregates (added, subtracted, added) that
				// differ only in a stored suffix. Three adjustment aggregates with their own
				// suffixes follow in the same plus, minus, plus order. Worked example: 1000 - 100
				// + 50 + 20 - 5 + 10 gives 975.
				amount2 = ConvertTo.ToDecimal(itemTable.Compute(StringTable.LookupString(650349), StringTable.LookupString(537355) + invoiceId + StringTable.LookupString(225422) + ConstantLookup.ConstantLookup2(551564) + StringTable.LookupString(652448)))
					- ConvertTo.ToDecimal(itemTable.Compute(StringTable.LookupString(650349), StringTable.LookupString(537355) + invoiceId + StringTable.LookupString(225422) + ConstantLookup.ConstantLookup2(551592) + StringTable.LookupString(652487)))
					+ ConvertTo.ToDecimal(itemTable.Compute(StringTable.LookupString(650349), StringTable.LookupString(537355) + invoiceId + StringTable.LookupString(225422) + ConstantLookup.ConstantLookup2(551620) + StringTable.LookupString(652560)))
					+ ConvertTo.ToDecimal(adjustmentTable.Compute(StringTable.LookupString(651066), StringTable.LookupString(537355) + invoiceId + StringTable.LookupString(652633)))
					- ConvertTo.ToDecimal(adjustmentTable.Compute(StringTable.LookupString(651066), StringTable.LookupString(537355) + invoiceId + StringTable.LookupString(652696)))
					+ ConvertTo.ToDecimal(adjustmentTable.Compute(StringTable.LookupString(651066), StringTable.LookupString(537355) + invoiceId + StringTable.LookupString(652761)));
				// Same six-term formula, with the second expression pair.
				amount3 = ConvertTo.ToDecimal(itemTable.Compute(StringTable.LookupString(628691), StringTable.LookupString(537355) + invoiceId + StringTable.LookupString(225422) + ConstantLookup.ConstantLookup2(551648) + StringTable.LookupString(652448)))
					- ConvertTo.ToDecimal(itemTable.Compute(StringTable.LookupString(628691), StringTable.LookupString(537355) + invoiceId + StringTable.LookupString(225422) + ConstantLookup.ConstantLookup2(551676) + StringTable.LookupString(652487)))
					+ ConvertTo.ToDecimal(itemTable.Compute(StringTable.LookupString(628691), StringTable.LookupString(537355) + invoiceId + StringTable.LookupString(225422) + ConstantLookup.ConstantLookup2(551704) + StringTable.LookupString(652560)))
					+ ConvertTo.ToDecimal(adjustmentTable.Compute(StringTable.LookupString(651085), StringTable.LookupString(537355) + invoiceId + StringTable.LookupString(652633)))
					- ConvertTo.ToDecimal(adjustmentTable.Compute(StringTable.LookupString(651085), StringTable.LookupString(537355) + invoiceId + StringTable.LookupString(652696)))
					+ ConvertTo.ToDecimal(adjustmentTable.Compute(StringTable.LookupString(651085), StringTable.LookupString(537355) + invoiceId + StringTable.LookupString(652761)));
				amount4 = ConvertTo.ToDecimal(itemTable.Compute(StringTable.LookupString(628710), StringTable.LookupString(537355) + invoiceId + StringTable.LookupString(225422) + ConstantLookup.ConstantLookup2(551732) + StringTable.LookupString(652448)))
					- ConvertTo.ToDecimal(itemTable.Compute(StringTable.LookupString(628710), StringTable.LookupString(537355) + invoiceId + StringTable.LookupString(225422) + ConstantLookup.ConstantLookup2(551760) + StringTable.LookupString(652487)))
					+ ConvertTo.ToDecimal(itemTable.Compute(StringTable.LookupString(628710), StringTable.LookupString(537355) + invoiceId + StringTable.LookupString(225422) + ConstantLookup.ConstantLookup2(551788) + StringTable.LookupString(652560)))
					+ ConvertTo.ToDecimal(adjustmentTable.Compute(StringTable.LookupString(651104), StringTable.LookupString(537355) + invoiceId + StringTable.LookupString(652633)))
					- ConvertTo.ToDecimal(adjustmentTable.Compute(StringTable.LookupString(651104), StringTable.LookupString(537355) + invoiceId + StringTable.LookupString(652696)))
					+ ConvertTo.ToDecimal(adjustmentTable.Compute(StringTable.LookupString(651104), StringTable.LookupString(537355) + invoiceId + StringTable.LookupString(652761)));
				amount5 = ConvertTo.ToDecimal(itemTable.Compute(StringTable.LookupString(628758), StringTable.LookupString(537355) + invoiceId + StringTable.LookupString(225422) + ConstantLookup.ConstantLookup2(551816) + StringTable.LookupString(652448)))
					- ConvertTo.ToDecimal(itemTable.Compute(StringTable.LookupString(628758), StringTable.LookupString(537355) + invoiceId + StringTable.LookupString(225422) + ConstantLookup.ConstantLookup2(551844) + StringTable.LookupString(652487)))
					+ ConvertTo.ToDecimal(itemTable.Compute(StringTable.LookupString(628758), StringTable.LookupString(537355) + invoiceId + StringTable.LookupString(225422) + ConstantLookup.ConstantLookup2(551872) + StringTable.LookupString(652560)))
					+ ConvertTo.ToDecimal(adjustmentTable.Compute(StringTable.LookupString(651123), StringTable.LookupString(537355) + invoiceId + StringTable.LookupString(652633)))
					- ConvertTo.ToDecimal(adjustmentTable.Compute(StringTable.LookupString(651123), StringTable.LookupString(537355) + invoiceId + StringTable.LookupString(652696)))
					+ ConvertTo.ToDecimal(adjustmentTable.Compute(StringTable.LookupString(651123), StringTable.LookupString(537355) + invoiceId + StringTable.LookupString(652761)));
				// Same six-term formula. Its adjustment expression is the one also used for the
				// fifth column in the fourth layout.
				amount6 = ConvertTo.ToDecimal(itemTable.Compute(StringTable.LookupString(628806), StringTable.LookupString(537355) + invoiceId + StringTable.LookupString(225422) + ConstantLookup.ConstantLookup2(551900) + StringTable.LookupString(652448)))
					- ConvertTo.ToDecimal(itemTable.Compute(StringTable.LookupString(628806), StringTable.LookupString(537355) + invoiceId + StringTable.LookupString(225422) + ConstantLookup.ConstantLookup2(551928) + StringTable.LookupString(652487)))
					+ ConvertTo.ToDecimal(itemTable.Compute(StringTable.LookupString(628806), StringTable.LookupString(537355) + invoiceId + StringTable.LookupString(225422) + ConstantLookup.ConstantLookup2(551956) + StringTable.LookupString(652560)))
					+ ConvertTo.ToDecimal(adjustmentTable.Compute(StringTable.LookupString(176619), StringTable.LookupString(537355) + invoiceId + StringTable.LookupString(652633)))
					- ConvertTo.ToDecimal(adjustmentTable.Compute(StringTable.LookupString(176619), StringTable.LookupString(537355) + invoiceId + StringTable.LookupString(652696)))
					+ ConvertTo.ToDecimal(adjustmentTable.Compute(StringTable.LookupString(176619), StringTable.LookupString(537355) + invoiceId + StringTable.LookupString(652761)));
				listViewItem.SubItems.Add(utMisc.RoundTo(amount2, bufx));
				listViewItem.SubItems.Add(utMisc.RoundTo(amount3, bufx));
				listViewItem.SubItems.Add(utMisc.RoundTo(amount4, bufx));
				listViewItem.SubItems.Add(utMisc.RoundTo(amount5, bufx));
				listViewItem.SubItems.Add(utMisc.RoundTo(amount6, bufx));
				// The invoice id goes after the five amounts so the column positions match the
				// summary row built below.
				listViewItem.SubItems.Add(invoiceId.ToString());
				serialNo += ConstantLookup.ConstantLookup2(551964);
			}
			// As in the fourth layout, one extra numbered row sums the summary tables across all
			// rows that match each stored filter.
			listViewItem = invoiceListView.Items.Add(serialNo.ToString());
			DataTable summaryTable = bufr.Tables[StringTable.LookupString(651142)];
			DataTable summaryAdjustmentTable = bufr.Tables[StringTable.LookupString(651218)];
			// The first summaryTable term uses a different stored prefix from the second and third
			// terms. The adjustment terms use fixed stored filters with no invoice id.
			amount2 = ConvertTo.ToDecimal(summaryTable.Compute(StringTable.LookupString(650349), StringTable.LookupString(652826) + ConstantLookup.ConstantLookup2(551984) + StringTable.LookupString(652448)))
				- ConvertTo.ToDecimal(summaryTable.Compute(StringTable.LookupString(650349), StringTable.LookupString(430740) + ConstantLookup.ConstantLookup2(551988) + StringTable.LookupString(652487)))
				+ ConvertTo.ToDecimal(summaryTable.Compute(StringTable.LookupString(650349), StringTable.LookupString(430740) + ConstantLookup.ConstantLookup2(551992) + StringTable.LookupString(652560)))
				+ ConvertTo.ToDecimal(summaryAdjustmentTable.Compute(StringTable.LookupString(651066), StringTable.LookupString(652843)))
				- ConvertTo.ToDecimal(summaryAdjustmentTable.Compute(StringTable.LookupString(651066), StringTable.LookupString(652896)))
				+ ConvertTo.ToDecimal(summaryAdjustmentTable.Compute(StringTable.LookupString(651066), StringTable.LookupString(652951)));
			amount3 = ConvertTo.ToDecimal(summaryTable.Compute(StringTable.LookupString(628691), StringTable.LookupString(652826) + ConstantLookup.ConstantLookup2(551996) + StringTable.LookupString(652448)))
				- ConvertTo.ToDecimal(summaryTable.Compute(StringTable.LookupString(628691), StringTable.LookupString(430740) + ConstantLookup.ConstantLookup2(552000) + StringTable.LookupString(652487)))
				+ ConvertTo.ToDecimal(summaryTable.Compute(StringTable.LookupString(628691), StringTable.LookupString(430740) + ConstantLookup.ConstantLookup2(552004) + StringTable.LookupString(652560)))
				+ ConvertTo.ToDecimal(summaryAdjustmentTable.Compute(StringTable.LookupString(651085), StringTable.LookupString(652843)))
				- ConvertTo.ToDecimal(summaryAdjustmentTable.Compute(StringTable.LookupString(651085), StringTable.LookupString(652896)))
				+ ConvertTo.ToDecimal(summaryAdjustmentTable.Compute(StringTable.LookupString(651085), StringTable.LookupString(652951)));
			amount4 = ConvertTo.ToDecimal(summaryTable.Compute(StringTable.LookupString(628710), StringTable.LookupString(652826) + ConstantLookup.ConstantLookup2(552008) + StringTable.LookupString(652448)))
				- ConvertTo.ToDecimal(summaryTable.Compute(StringTable.LookupString(628710), StringTable.LookupString(430740) + ConstantLookup.ConstantLookup2(552012) + StringTable.LookupString(652487)))
				+ ConvertTo.ToDecimal(summaryTable.Compute(StringTable.LookupString(628710), StringTable.LookupString(430740) + ConstantLookup.ConstantLookup2(552016) + StringTable.LookupString(652560)))
				+ ConvertTo.ToDecimal(summaryAdjustmentTable.Compute(StringTable.LookupString(651104), StringTable.LookupString(652843)))
				- ConvertTo.ToDecimal(summaryAdjustmentTable.Compute(StringTable.LookupString(651104), StringTable.LookupString(652896)))
				+ ConvertTo.ToDecimal(summaryAdjustmentTable.Compute(StringTable.LookupString(651104), StringTable.LookupString(652951)));
			amount5 = ConvertTo.ToDecimal(summaryTable.Compute(StringTable.LookupString(628758), StringTable.LookupString(652826) + ConstantLookup.ConstantLookup2(552020) + StringTable.LookupString(652448)))
				- ConvertTo.ToDecimal(summaryTable.Compute(StringTable.LookupString(628758), StringTable.LookupString(430740) + ConstantLookup.ConstantLookup2(552024) + StringTable.LookupString(652487)))
				+ ConvertTo.ToDecimal(summaryTable.Compute(StringTable.LookupString(628758), StringTable.LookupString(430740) + ConstantLookup.ConstantLookup2(552028) + StringTable.LookupString(652560)))
				+ ConvertTo.ToDecimal(summaryAdjustmentTable.Compute(StringTable.LookupString(651123), StringTable.LookupString(652843)))
				- ConvertTo.ToDecimal(summaryAdjustmentTable.Compute(StringTable.LookupString(651123), StringTable.LookupString(652896)))
				+ ConvertTo.ToDecimal(summaryAdjustmentTable.Compute(StringTable.LookupString(651123), StringTable.LookupString(652951)));
			amount6 = ConvertTo.ToDecimal(summaryTable.Compute(StringTable.LookupString(628806), StringTable.LookupString(652826) + ConstantLookup.ConstantLookup2(552032) + StringTable.LookupString(652448)))
				- ConvertTo.ToDecimal(summaryTable.Compute(StringTable.LookupString(628806), StringTable.LookupString(430740) + ConstantLookup.ConstantLookup2(552036) + StringTable.LookupString(652487)))
				+ ConvertTo.ToDecimal(summaryTable.Compute(StringTable.LookupString(628806), StringTable.LookupString(430740) + ConstantLookup.ConstantLookup2(552040) + StringTable.LookupString(652560)))
				+ ConvertTo.ToDecimal(summaryAdjustmentTable.Compute(StringTable.LookupString(176619), StringTable.LookupString(652843)))
				- ConvertTo.ToDecimal(summaryAdjustmentTable.Compute(StringTable.LookupString(176619), StringTable.LookupString(652896)))
				+ ConvertTo.ToDecimal(summaryAdjustmentTable.Compute(StringTable.LookupString(176619), StringTable.LookupString(652951)));
			// The second cell and the last cell hold stored labels, marking this row as the
			// summary-table row.
			listViewItem.SubItems.Add(StringTable.LookupString(651326));
			listViewItem.SubItems.Add(utMisc.RoundTo(amount2, bufx));
			listViewItem.SubItems.Add(utMisc.RoundTo(amount3, bufx));
			listViewItem.SubItems.Add(utMisc.RoundTo(amount4, bufx));
			listViewItem.SubItems.Add(utMisc.RoundTo(amount5, bufx));
			listViewItem.SubItems.Add(utMisc.RoundTo(amount6, bufx));
			listViewItem.SubItems.Add(StringTable.LookupString(293803));
			cComman.MyListviewColor(invoiceListView);
			// Six summary columns are registered in the same way as the fourth layout, so the
			// totals row includes the summary-table row added above.
			int columnIndex = ConstantLookup.ConstantLookup2(552044);
			List<ListViewSummary> list = GetListViewSummary.GetList();
			list.Add(GetListViewSummary.GetNewItem(columnIndex, bufx));
			columnIndex += ConstantLookup.ConstantLookup2(552048);
			list.Add(GetListViewSummary.GetNewItem(columnIndex, bufx));
			columnIndex += ConstantLookup.ConstantLookup2(552052);
			list.Add(GetListViewSummary.GetNewItem(columnIndex, bufx));
			columnIndex += ConstantLookup.ConstantLookup2(552056);
			list.Add(GetListViewSummary.GetNewItem(columnIndex, bufx));
			columnIndex += ConstantLookup.ConstantLookup2(552060);
			list.Add(GetListViewSummary.GetNewItem(columnIndex, bufx));
			columnIndex += ConstantLookup.ConstantLookup2(552064);
			list.Add(GetListViewSummary.GetNewItem(columnIndex, bufx));
			mListView.AddListViewSummary(invoiceListView, list);
			ListView.ListViewItemCollection items = invoiceListView.Items;
			// Two cells in rows counted back from the end are relabelled with stored texts after
			// the totals row is appended.
			items[items.Count - ConstantLookup.ConstantLookup2(552068)].SubItems[ConstantLookup.ConstantLookup2(552072)].Text = StringTable.LookupString(653006);
			items[items.Count - ConstantLookup.ConstantLookup2(552076)].SubItems[ConstantLookup.ConstantLookup2(552080)].Text = StringTable.LookupString(653027);
			// The listed totals are read from cells of a row counted back from the end, starting
			// at a stored column and moving by stored steps. They are kept in listed2 to listed6
			// for the difference row below.
			columnIndex = ConstantLookup.ConstantLookup2(552084);
			decimal listed2 = ConvertTo.ToDecimal(items[items.Count - ConstantLookup.ConstantLookup2(552088)].SubItems[columnIndex].Text);
			columnIndex += ConstantLookup.ConstantLookup2(552092);
			decimal listed3 = ConvertTo.ToDecimal(items[items.Count - ConstantLookup.ConstantLookup2(552096)].SubItems[columnIndex].Text);
			columnIndex += ConstantLookup.ConstantLookup2(552100);
			decimal listed4 = ConvertTo.ToDecimal(items[items.Count - ConstantLookup.ConstantLookup2(552104)].SubItems[columnIndex].Text);
			columnIndex += ConstantLookup.ConstantLookup2(552108);
			decimal listed5 = ConvertTo.ToDecimal(items[items.Count - ConstantLookup.ConstantLookup2(552112)].SubItems[columnIndex].Text);
			columnIndex += ConstantLookup.ConstantLookup2(552116);
			decimal listed6 = ConvertTo.ToDecimal(items[items.Count - ConstantLookup.ConstantLookup2(552120)].SubItems[columnIndex].Text);
			// A spacer row of empty cells comes before the reconciliation rows.
			listViewItem = items.Add("");
			listViewItem.SubItems.Add("");
			listViewItem.SubItems.Add("");
			listViewItem.SubItems.Add("");
			listViewItem.SubItems.Add("");
			listViewItem.SubItems.Add("");
			listViewItem.SubItems.Add("");
			listViewItem.SubItems.Add("");
			// The six accumulators start at zero because C# requires a variable passed by ref to
			// be definitely assigned. ComputeSummaryAmounts then writes into all six through its
			// ref parameters.
			decimal return1 = default(decimal);
			decimal return2 = default(decimal);
			decimal return3 = default(decimal);
			decimal return4 = default(decimal);
			decimal return5 = default(decimal);
			decimal return6 = default(decimal);
			ComputeSummaryAmounts(ConstantLookup.ConstantLookup2(552124), ref return1, ref return2, ref return3, ref return4, ref return5, ref return6);
			// amount1 to amount6 are reset to zero before the second ref call, since they still
			// hold the summary-table results.
			amount1 = default(decimal);
			amount2 = default(decimal);
			amount3 = default(decimal);
			amount4 = default(decimal);
			amount5 = default(decimal);
			amount6 = default(decimal);
			// ComputeSummaryAmountsByReturnType is passed a return type cast from a stored
			// constant. Its second to sixth results are added to the values from
			// ComputeSummaryAmounts. amount1 and return1 do not appear in the row below.
			ComputeSummaryAmountsByReturnType((ReturnType)ConstantLookup.ConstantLookup2(552128), ref amount1, ref amount2, ref amount3, ref amount4, ref amount5, ref amount6);
			return2 += amount2;
			return3 += amount3;
			return4 += amount4;
			return5 += amount5;
			return6 += amount6;
			// This row shows the combined amounts from the two calls. return2 is written with
			// ToString, not RoundTo, so its decimal places follow the stored decimal value.
			// return6 is shown as blank when it is exactly zero.
			listViewItem = items.Add(StringTable.LookupString(653050));
			listViewItem.SubItems.Add(StringTable.LookupString(653071));
			listViewItem.SubItems.Add(return2.ToString());
			listViewItem.SubItems.Add(utMisc.RoundTo(return3, bufx));
			listViewItem.SubItems.Add(utMisc.RoundTo(return4, bufx));
			listViewItem.SubItems.Add(utMisc.RoundTo(return5, bufx));
			listViewItem.SubItems.Add(return6 == decimal.Zero ? "" : utMisc.RoundTo(return6, bufx));
			listViewItem.SubItems.Add(StringTable.LookupString(653094));
			listViewItem.Font = new Font(StringTable.LookupString(52406), ConstantLookup.SingleConstant(552132), (FontStyle)ConstantLookup.ConstantLookup2(552136));
			listViewItem.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(552140), ConstantLookup.ConstantLookup2(552144), ConstantLookup.ConstantLookup2(552148));
			listViewItem = items.Add("");
			listViewItem.SubItems.Add("");
			listViewItem.SubItems.Add("");
			listViewItem.SubItems.Add("");
			listViewItem.SubItems.Add("");
			listViewItem.SubItems.Add("");
			listViewItem.SubItems.Add("");
			listViewItem.SubItems.Add("");
			// The difference row subtracts each listed total from the matching combined amount.
			// Worked example: return3 = 5000 and listed3 = 4800 show 200. A zero difference in the
			// last amount column shows as blank.
			listViewItem = items.Add(StringTable.LookupString(651658));
			listViewItem.SubItems.Add(StringTable.LookupString(653101));
			// The difference for the first amount column is formatted with ToString, like return2
			// above, so it is not rounded according to bufx.
			amount = return2 - listed2;
			listViewItem.SubItems.Add(amount.ToString());
			listViewItem.SubItems.Add(utMisc.RoundTo(return3 - listed3, bufx));
			listViewItem.SubItems.Add(utMisc.RoundTo(return4 - listed4, bufx));
			listViewItem.SubItems.Add(utMisc.RoundTo(return5 - listed5, bufx));
			listViewItem.SubItems.Add(return6 - listed6 == decimal.Zero ? "" : utMisc.RoundTo(return6 - listed6, bufx));
			listViewItem.SubItems.Add(StringTable.LookupString(653116));
			listViewItem.Font = new Font(StringTable.LookupString(52406), ConstantLookup.SingleConstant(552152), (FontStyle)ConstantLookup.ConstantLookup2(552156));
			listViewItem.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(552160), ConstantLookup.ConstantLookup2(552164), ConstantLookup.ConstantLookup2(552168));
			// Another empty spacer comes before the final total row.
			listViewItem = items.Add("");
			listViewItem.SubItems.Add("");
			listViewItem.SubItems.Add("");
			listViewItem.SubItems.Add("");
			listViewItem.SubItems.Add("");
			listViewItem.SubItems.Add("");
			listViewItem.SubItems.Add("");
			listViewItem.SubItems.Add("");
			// The amounts are reset to zero and then built up row by row from Select results
			// instead of Compute, reading the same five item columns used by the detail layout.
			amount2 = default(decimal);
			amount3 = default(decimal);
			amount4 = default(decimal);
			amount5 = default(decimal);
			amount6 = default(decimal);
			DataTable invoiceItemTable = bufr.Tables[StringTable.LookupString(650065)];
			// Item rows matching the first stored filter are added column by column. No invoice id
			// is in the filter, so every matching row counts.
			foreach (DataRow dataRow in invoiceItemTable.Select(StringTable.LookupString(652826) + ConstantLookup.ConstantLookup2(552172) + StringTable.LookupString(653123)))
			{
				amount2 += ConvertTo.ToDecimal(dataRow[StringTable.LookupString(164751)]);
				amount3 += ConvertTo.ToDecimal(dataRow[StringTable.LookupString(141007)]);
				amount4 += ConvertTo.ToDecimal(dataRow[StringTable.LookupString(141016)]);
				amount5 += ConvertTo.ToDecimal(dataRow[StringTable.LookupString(141025)]);
				amount6 += ConvertTo.ToDecimal(dataRow[StringTable.LookupString(164850)]);
			}
			// Rows matching the second filter are subtracted, following the same plus, minus, plus
			// order as the per-invoice formula.
			foreach (DataRow dataRow in invoiceItemTable.Select(StringTable.LookupString(430740) + ConstantLookup.ConstantLookup2(552184) + StringTable.LookupString(653164)))
			{
				amount2 -= ConvertTo.ToDecimal(dataRow[StringTable.LookupString(164751)]);
				amount3 -= ConvertTo.ToDecimal(dataRow[StringTable.LookupString(141007)]);
				amount4 -= ConvertTo.ToDecimal(dataRow[StringTable.LookupString(141016)]);
				amount5 -= ConvertTo.ToDecimal(dataRow[StringTable.LookupString(141025)]);
				amount6 -= ConvertTo.ToDecimal(dataRow[StringTable.LookupString(164850)]);
			}
			// Rows matching the third filter are added back.
			foreach (DataRow dataRow in invoiceItemTable.Select(StringTable.LookupString(430740) + ConstantLookup.ConstantLookup2(552196) + StringTable.LookupString(653239)))
			{
				amount2 += ConvertTo.ToDecimal(dataRow[StringTable.LookupString(164751)]);
				amount3 += ConvertTo.ToDecimal(dataRow[StringTable.LookupString(141007)]);
				amount4 += ConvertTo.ToDecimal(dataRow[StringTable.LookupString(141016)]);
				amount5 += ConvertTo.ToDecimal(dataRow[StringTable.LookupString(141025)]);
				amount6 += ConvertTo.ToDecimal(dataRow[StringTable.LookupString(164850)]);
			}
			// One Compute per column adds the invoice adjustment aggregates under a single stored
			// filter.
			DataTable invoiceAdjustmentTable = bufr.Tables[StringTable.LookupString(650931)];
			amount2 += ConvertTo.ToDecimal(invoiceAdjustmentTable.Compute(StringTable.LookupString(651066), StringTable.LookupString(653314)));
			amount3 += ConvertTo.ToDecimal(invoiceAdjustmentTable.Compute(StringTable.LookupString(651085), StringTable.LookupString(653314)));
			amount4 += ConvertTo.ToDecimal(invoiceAdjustmentTable.Compute(StringTable.LookupString(651104), StringTable.LookupString(653314)));
			amount5 += ConvertTo.ToDecimal(invoiceAdjustmentTable.Compute(StringTable.LookupString(651123), StringTable.LookupString(653314)));
			amount6 += ConvertTo.ToDecimal(invoiceAdjustmentTable.Compute(StringTable.LookupString(176619), StringTable.LookupString(653314)));
			// The summaryTable rows go through the same add, subtract, add sequence, so the total
			// covers both the invoice items and the summary-table rows.
			foreach (DataRow dataRow in summaryTable.Select(StringTable.LookupString(652826) + ConstantLookup.ConstantLookup2(552208) + StringTable.LookupString(653123)))
			{
				amount2 += ConvertTo.ToDecimal(dataRow[StringTable.LookupString(164751)]);
				amount3 += ConvertTo.ToDecimal(dataRow[StringTable.LookupString(141007)]);
				amount4 += ConvertTo.ToDecimal(dataRow[StringTable.LookupString(141016)]);
				amount5 += ConvertTo.ToDecimal(dataRow[StringTable.LookupString(141025)]);
				amount6 += ConvertTo.ToDecimal(dataRow[StringTable.LookupString(164850)]);
			}
			foreach (DataRow dataRow in summaryTable.Select(StringTable.LookupString(430740) + ConstantLookup.ConstantLookup2(552220) + StringTable.LookupString(653164)))
			{
				amount2 -= ConvertTo.ToDecimal(dataRow[StringTable.LookupString(164751)]);
				amount3 -= ConvertTo.ToDecimal(dataRow[StringTable.LookupString(141007)]);
				amount4 -= ConvertTo.ToDecimal(dataRow[StringTable.LookupString(141016)]);
				amount5 -= ConvertTo.ToDecimal(dataRow[StringTable.LookupString(141025)]);
				amount6 -= ConvertTo.ToDecimal(dataRow[StringTable.LookupString(164850)]);
			}
			foreach (DataRow dataRow in summaryTable.Select(StringTable.LookupString(430740) + ConstantLookup.ConstantLookup2(552232) + StringTable.LookupString(653239)))
			{
				amount2 += ConvertTo.ToDecimal(dataRow[StringTable.LookupString(164751)]);
				amount3 += ConvertTo.ToDecimal(dataRow[StringTable.LookupString(141007)]);
				amount4 += ConvertTo.ToDecimal(dataRow[StringTable.LookupString(141016)]);
				amount5 += ConvertTo.ToDecimal(dataRow[StringTable.LookupString(141025)]);
				amount6 += ConvertTo.ToDecimal(dataRow[StringTable.LookupString(164850)]);
			}
			// The summary adjustment aggregates for one stored filter are added last.
			amount2 += ConvertTo.ToDecimal(summaryAdjustmentTable.Compute(StringTable.LookupString(651066), StringTable.LookupString(653343)));
			amount3 += ConvertTo.ToDecimal(summaryAdjustmentTable.Compute(StringTable.LookupString(651085), StringTable.LookupString(653343)));
			amount4 += ConvertTo.ToDecimal(summaryAdjustmentTable.Compute(StringTable.LookupString(651104), StringTable.LookupString(653343)));
			amount5 += ConvertTo.ToDecimal(summaryAdjustmentTable.Compute(StringTable.LookupString(651123), StringTable.LookupString(653343)));
			amount6 += ConvertTo.ToDecimal(summaryAdjustmentTable.Compute(StringTable.LookupString(176619), StringTable.LookupString(653343)));
			// ComputeTotals is called just before bugt, bugu, grandTotal, exemptTotal and
			// nilRatedTotal are read below, so that reading happens only after this call.
			ComputeTotals();
			// The final total row adds one form field to each accumulated amount. Worked example:
			// amount3 = 700 and bugu = 300 show 1000, rounded according to bufx. The first amount
			// cell uses ToString, and a zero last amount shows as blank.
			listViewItem = items.Add(StringTable.LookupString(260746));
			listViewItem.SubItems.Add(StringTable.LookupString(652258));
			amount = amount2 + bugt;
			listViewItem.SubItems.Add(amount.ToString());
			listViewItem.SubItems.Add(utMisc.RoundTo(amount3 + bugu, bufx));
			listViewItem.SubItems.Add(utMisc.RoundTo(amount4 + grandTotal, bufx));
			listViewItem.SubItems.Add(utMisc.RoundTo(amount5 + exemptTotal, bufx));
			amount = amount6 + nilRatedTotal;
			listViewItem.SubItems.Add(amount == decimal.Zero ? "" : utMisc.RoundTo(amount, bufx));
			listViewItem.SubItems.Add(StringTable.LookupString(290464));
			listViewItem.Font = new Font(StringTable.LookupString(52406), ConstantLookup.SingleConstant(552244), (FontStyle)ConstantLookup.ConstantLookup2(552248));
			listViewItem.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(552252), ConstantLookup.ConstantLookup2(552256), ConstantLookup.ConstantLookup2(552260));
			// As in the other layouts, an item at a stored index is selected and the view focused,
			// but only when Items holds more than a stored threshold.
			if (items.Count > ConstantLookup.ConstantLookup2(552264))
			{
				items[ConstantLookup.ConstantLookup2(552268)].Selected = ConstantLookup.ConstantLookup2(552272) != 0;
				invoiceListView.Focus();
			}
		}
	}
}
}
