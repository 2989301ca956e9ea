/*
 * Appends a three-section tax summary to summaryListView from tables held in the DataSet field
 * bufr. FillReportItems first picks two table names based on cols. For each section it adds a
 * caption row, then one row per selected DataRow showing six decimal amounts formatted with the
 * bufx format string, then a bold "Sub Total" row. Six running totals (tax1 to tax6) build each
 * section's sub total and are then added into six report-wide totals (stax1 to stax6), which feed
 * the closing "Grand Total" row. Rows appear in the order they are added, and nothing is cleared
 * first.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
  public partial class frm_InvoicewiseData : Form
  {
    /// <summary>
    /// cols does two jobs: it chooses between two pairs of table names, and it is spliced into
    /// every row filter. Any non-zero value reads the same tables but can select different rows;
    /// zero picks the second pair of names.
    /// </summary>
    private void FillReportItems(int cols)
    {
      // itmx numbers the rows inside a section and drives the alternating shading. It restarts at
      // 0 for the second and third sections, so each section's first detail row shows "0".
      int itmx = 0;
      // Per-section running totals of the six amount columns, in column order. They are zeroed
      // after the first and second sub total rows, so each sub total covers only its own section.
      decimal tax1 = 0;
      decimal tax2 = 0;
      decimal tax3 = 0;
      decimal tax4 = 0;
      decimal tax5 = 0;
      decimal tax6 = 0;
      // Totals across all sections. Each one receives the matching section total just after that
      // section's sub total row is added, so the grand total equals the sum of the three sub
      // totals. For example, section totals of 100, 50 and 25 in the first amount column give
      // stax1 = 175.
      decimal stax1 = 0;
      decimal stax2 = 0;
      decimal stax3 = 0;
      decimal stax4 = 0;
      decimal stax5 = 0;
      decimal stax6 = 0;
      // tbln feeds the first two sections and tbln2 feeds the third; the initial "" is always
      // overwritten by one branch below.
      string tbln = "";
      string tbln2;

      if (cols != 0)
      {
        tbln = StringTable.LookupString(650065);
        tbln2 = StringTable.LookupString(650931);
      }
      else
      {
        tbln = StringTable.LookupString(651142);
        tbln2 = StringTable.LookupString(651218);
      }

      // Caption row for the first section, with its label in the first sub-item column, a white
      // background and a regular 12-point font.
      ListViewItem lsv1 = summaryListView.Items.Add("");
      ListViewItem.ListViewSubItem lsv1anc = lsv1.SubItems.Add("HSN WISE");
      ListViewItem.ListViewSubItem lsv1ChrgAmt1 = lsv1.SubItems.Add("");
      ListViewItem.ListViewSubItem lsv1OUT_CHECKER = lsv1.SubItems.Add("");
      ListViewItem.ListViewSubItem lsv1IN_CHECK1 = lsv1.SubItems.Add("");
      ListViewItem.ListViewSubItem lsv1IN_CHECK2 = lsv1.SubItems.Add("");
      ListViewItem.ListViewSubItem lsv1NAar_No = lsv1.SubItems.Add("");
      ListViewItem.ListViewSubItem lsv1NAar_Dt = lsv1.SubItems.Add("");
      ListViewItem.ListViewSubItem lsv1BANK_OPR = lsv1.SubItems.Add("");
      ListViewItem.ListViewSubItem lsv1E_CHECK1 = lsv1.SubItems.Add("");
      lsv1.BackColor = Color.White;
      lsv1.Font = new Font("Verdana", 12F, FontStyle.Regular);

      // bufr.Tables[tbln] returns null when no table has that name, in which case the Select call
      // below throws NullReferenceException.
      DataTable dt001 = bufr.Tables[tbln];
      // The filter expression is built by concatenating lookup fragments around cols, the literal
      // 0 and the current filter value from SingletonHolder18511. The filter value becomes part of
      // the expression text exactly as returned.
      object[] param002 = new object[7];
      param002[0] = StringTable.LookupString(537355);
      param002[1] = cols;
      param002[2] = StringTable.LookupString(225422);
      param002[3] = 0;
      param002[4] = StringTable.LookupString(653774);
      param002[5] = SingletonHolder18511.GetFilterValue();
      param002[6] = StringTable.LookupString(653795);
      // DataTable.Select returns the matching rows ordered by the sort expression in the second
      // argument. An empty array leaves the section with only its caption and a sub total of
      // zeros.
      DataRow[] dt002 = dt001.Select(string.Concat(param002), StringTable.LookupString(653623));
      int lin = 0;
      for (; lin < dt002.Length; lin++)
      {
        DataRow a0001 = dt002[lin];

        // The row's first column is the section-local index, not a value from the table.
        lsv1 = summaryListView.Items.Add(itmx.ToString());
        ListViewItem.ListViewSubItem sno = lsv1.SubItems.Add(Convert.ToString(a0001[StringTable.LookupString(237197)]));
        ListViewItem.ListViewSubItem hsn = lsv1.SubItems.Add(Convert.ToString(a0001[StringTable.LookupString(617988)]));
        // This value goes through Convert.ToInt32 and back to text, so a fractional numeric value
        // is rounded to the nearest whole number with ties going to even, and DBNull throws
        // InvalidCastException. The plain text columns above turn DBNull into an empty string
        // instead.
        ListViewItem.ListViewSubItem itm = lsv1.SubItems.Add(Convert.ToString(Convert.ToInt32(a0001[StringTable.LookupString(653644)])));
        // In this section the fourth column holds the same fixed lookup text for every row. That
        // keeps the six amounts under the same columns as in the second section, where this column
        // comes from the row.
        ListViewItem.ListViewSubItem qty = lsv1.SubItems.Add(StringTable.LookupString(100572));
        ListViewItem.ListViewSubItemCollection f1 = lsv1.SubItems;
        // Each amount is converted to decimal, shown with the bufx format, and read again from the
        // row below to add into the running total. DBNull in any amount column throws after the
        // item was added, leaving a partly built row in the list.
        decimal conv1WHICH = Convert.ToDecimal(a0001[StringTable.LookupString(208035)]);
        ListViewItem.ListViewSubItem amt = f1.Add(conv1WHICH.ToString(bufx));
        ListViewItem.ListViewSubItemCollection f2 = lsv1.SubItems;
        decimal conv2WHICH = Convert.ToDecimal(a0001[StringTable.LookupString(164751)]);
        ListViewItem.ListViewSubItem tex = f2.Add(conv2WHICH.ToString(bufx));
        ListViewItem.ListViewSubItemCollection f3 = lsv1.SubItems;
        decimal conv3WHICH = Convert.ToDecimal(a0001[StringTable.LookupString(141007)]);
        ListViewItem.ListViewSubItem gst = f3.Add(conv3WHICH.ToString(bufx));
        ListViewItem.ListViewSubItemCollection f4 = lsv1.SubItems;
        decimal conv4WHICH = Convert.ToDecimal(a0001[StringTable.LookupString(141016)]);
        ListViewItem.ListViewSubItem igr = f4.Add(conv4WHICH.ToString(bufx));
        ListViewItem.ListViewSubItemCollection f5 = lsv1.SubItems;
        decimal conv5WHICH = Convert.ToDecimal(a0001[StringTable.LookupString(141025)]);
        ListViewItem.ListViewSubItem csp = f5.Add(conv5WHICH.ToString(bufx));
        ListViewItem.ListViewSubItemCollection f6 = lsv1.SubItems;
        decimal conv6WHICH = Convert.ToDecimal(a0001[StringTable.LookupString(164850)]);
        ListViewItem.ListViewSubItem cip = f6.Add(conv6WHICH.ToString(bufx));

        // The same six columns are read again and summed in display order, so tax1 pairs with the
        // first amount column and tax6 with the last.
        tax1 = tax1 + Convert.ToDecimal(a0001[StringTable.LookupString(208035)]);
        tax2 = tax2 + Convert.ToDecimal(a0001[StringTable.LookupString(164751)]);
        tax3 = tax3 + Convert.ToDecimal(a0001[StringTable.LookupString(141007)]);
        tax4 = tax4 + Convert.ToDecimal(a0001[StringTable.LookupString(141016)]);
        tax5 = tax5 + Convert.ToDecimal(a0001[StringTable.LookupString(141025)]);
        tax6 = tax6 + Convert.ToDecimal(a0001[StringTable.LookupString(164850)]);

        // Shading alternates by index parity: indices 0, 1 and 2 give white, tan and white.
        if ((itmx % 2) == 0)
          lsv1.BackColor = Color.White;
        else
          lsv1.BackColor = Color.FromArgb(221, 217, 196);
        itmx += 1;
      }

      // Sub total row layout: four blank columns, then the label in the fifth column, which holds
      // the fourth value column in detail rows. This places the six totals directly under the six
      // amount columns.
      ListViewItem lsv2 = summaryListView.Items.Add("");
      ListViewItem.ListViewSubItem lsv2anc = lsv2.SubItems.Add("");
      ListViewItem.ListViewSubItem lsv2ChrgAmt1 = lsv2.SubItems.Add("");
      ListViewItem.ListViewSubItem lsv2OUT_CHECKER = lsv2.SubItems.Add("");
      ListViewItem.ListViewSubItem lsv2IN_CHECK1 = lsv2.SubItems.Add("Sub Total");
      ListViewItem.ListViewSubItem lsv2IN_CHECK2 = lsv2.SubItems.Add(tax1.ToString(bufx));
      ListViewItem.ListViewSubItem lsv2NAar_No = lsv2.SubItems.Add(tax2.ToString(bufx));
      ListViewItem.ListViewSubItem lsv2NAar_Dt = lsv2.SubItems.Add(tax3.ToString(bufx));
      ListViewItem.ListViewSubItem lsv2BANK_OPR = lsv2.SubItems.Add(tax4.ToString(bufx));
      ListViewItem.ListViewSubItem lsv2E_CHECK1 = lsv2.SubItems.Add(tax5.ToString(bufx));
      ListViewItem.ListViewSubItem lsv2E_CHECK2 = lsv2.SubItems.Add(tax6.ToString(bufx));
      lsv2.Font = new Font("Verdana", 13F, FontStyle.Bold);
      lsv2.BackColor = Color.FromArgb(238, 238, 238);

      // Add this section into the grand totals before zeroing, since the zeroing below would
      // otherwise discard it.
      stax2 = stax2 + tax2;
      stax1 = stax1 + tax1;
      stax3 = stax3 + tax3;
      stax4 = stax4 + tax4;
      stax5 = stax5 + tax5;
      stax6 = stax6 + tax6;
      tax6 = 0;
      tax5 = 0;
      tax4 = 0;
      tax3 = 0;
      tax2 = 0;
      tax1 = 0;

      // Blank spacer row between sections. Its variables are reused for the second spacer, but
      // this item stays in the list.
      ListViewItem lsvz1 = summaryListView.Items.Add("");
      ListViewItem.ListViewSubItem lsvz1anc = lsvz1.SubItems.Add("");
      ListViewItem.ListViewSubItem lsvz1ChrgAmt1 = lsvz1.SubItems.Add("");
      ListViewItem.ListViewSubItem lsvz1OUT_CHECKER = lsvz1.SubItems.Add("");
      ListViewItem.ListViewSubItem lsvz1IN_CHECK1 = lsvz1.SubItems.Add("");
      ListViewItem.ListViewSubItem lsvz1IN_CHECK2 = lsvz1.SubItems.Add("");
      ListViewItem.ListViewSubItem lsvz1NAar_No = lsvz1.SubItems.Add("");
      ListViewItem.ListViewSubItem lsvz1NAar_Dt = lsvz1.SubItems.Add("");
      ListViewItem.ListViewSubItem lsvz1BANK_OPR = lsvz1.SubItems.Add("");
      ListViewItem.ListViewSubItem lsvz1E_CHECK1 = lsvz1.SubItems.Add("");

      // Caption row for the second section, styled like the first caption.
      ListViewItem lsv21 = summaryListView.Items.Add("");
      ListViewItem.ListViewSubItem lsv21anc = lsv21.SubItems.Add("Document Wise Segregation of Invoices");
      ListViewItem.ListViewSubItem lsv21ChrgAmt1 = lsv21.SubItems.Add("");
      ListViewItem.ListViewSubItem lsv21OUT_CHECKER = lsv21.SubItems.Add("");
      ListViewItem.ListViewSubItem lsv21IN_CHECK1 = lsv21.SubItems.Add("");
      ListViewItem.ListViewSubItem lsv21IN_CHECK2 = lsv21.SubItems.Add("");
      ListViewItem.ListViewSubItem lsv21NAar_No = lsv21.SubItems.Add("");
      ListViewItem.ListViewSubItem lsv21NAar_Dt = lsv21.SubItems.Add("");
      ListViewItem.ListViewSubItem lsv21BANK_OPR = lsv21.SubItems.Add("");
      ListViewItem.ListViewSubItem lsv21E_CHECK1 = lsv21.SubItems.Add("");
      lsv21.BackColor = Color.FromArgb(238, 238, 238);
      lsv21.Font = new Font("Verdana", 12F, FontStyle.Regular);

      // Restart numbering and shading for the new section.
      itmx = 0;
      DataTable dt003 = bufr.Tables[tbln];
      object[] param003 = new object[5];
      param003[0] = StringTable.LookupString(537355);
      param003[1] = cols;
      param003[2] = StringTable.LookupString(225422);
      param003[3] = 0;
      param003[4] = StringTable.LookupString(653913);
      // This query uses the same table and the same leading fragments as the first, with cols and
      // 0 spliced in, but a different closing fragment, no filter value, and the same sort. dt002
      // is reused, so the first section's rows are no longer reachable through it.
      dt002 = dt003.Select(string.Concat(param003), StringTable.LookupString(653623));
      int bte = 0;
      for (; bte < dt002.Length; bte += 1)
      {
        DataRow a22 = dt002[bte];

        ListViewItem lsv22 = summaryListView.Items.Add(itmx.ToString());
        ListViewItem.ListViewSubItem lsv22anc = lsv22.SubItems.Add(Convert.ToString(a22[StringTable.LookupString(237197)]));
        ListViewItem.ListViewSubItem lsv22ChrgAmt1 = lsv22.SubItems.Add(Convert.ToString(a22[StringTable.LookupString(617988)]));
        ListViewItem.ListViewSubItem lsv22OUT_CHECKER = lsv22.SubItems.Add(Convert.ToString(Convert.ToInt32(a22[StringTable.LookupString(653644)])));
        // Unlike the first section, the fourth value column here comes from the row, and the same
        // field decides below how the row is totalled.
        ListViewItem.ListViewSubItem lsv22IN_CHECK1 = lsv22.SubItems.Add(Convert.ToString(a22[StringTable.LookupString(602595)]));
        ListViewItem.ListViewSubItemCollection f26 = lsv22.SubItems;
        decimal conv12WHICH = Convert.ToDecimal(a22[StringTable.LookupString(208035)]);
        ListViewItem.ListViewSubItem lsv22NAar_No = f26.Add(conv12WHICH.ToString(bufx));
        ListViewItem.ListViewSubItemCollection f27 = lsv22.SubItems;
        decimal conv13WHICH = Convert.ToDecimal(a22[StringTable.LookupString(164751)]);
        ListViewItem.ListViewSubItem lsv22NAar_Dt = f27.Add(conv13WHICH.ToString(bufx));
        ListViewItem.ListViewSubItemCollection f28 = lsv22.SubItems;
        decimal conv14WHICH = Convert.ToDecimal(a22[StringTable.LookupString(141007)]);
        ListViewItem.ListViewSubItem lsv22BANK_OPR = f28.Add(conv14WHICH.ToString(bufx));
        ListViewItem.ListViewSubItemCollection f29 = lsv22.SubItems;
        decimal conv15WHICH = Convert.ToDecimal(a22[StringTable.LookupString(141016)]);
        ListViewItem.ListViewSubItem lsv22E_CHECK1 = f29.Add(conv15WHICH.ToString(bufx));
        ListViewItem.ListViewSubItemCollection f30 = lsv22.SubItems;
        decimal conv16WHICH = Convert.ToDecimal(a22[StringTable.LookupString(141025)]);
        ListViewItem.ListViewSubItem lsv22E_CHECK2 = f30.Add(conv16WHICH.ToString(bufx));
        ListViewItem.ListViewSubItemCollection f31 = lsv22.SubItems;
        decimal conv17WHICH = Convert.ToDecimal(a22[StringTable.LookupString(164850)]);
        ListViewItem.ListViewSubItem lsv22E_CHECK3 = f31.Add(conv17WHICH.ToString(bufx));

        // Rows for which IsSecondarySource returns true, given that field and a fixed lookup text,
        // are totalled through SharedHolder0012.ToDecimal instead of plain addition. The row is
        // still displayed with its own amounts either way.
        if (SharedHolder1042.IsSecondarySource(Convert.ToString(a22[StringTable.LookupString(602595)]), StringTable.LookupString(96867)))
        {
          // Each running total is replaced by whatever ToDecimal returns for the current total and
          // the row's amount, so for these rows the sub total is whatever that method computes.
          tax1 = SharedHolder0012.ToDecimal(tax1, Convert.ToDecimal(a22[StringTable.LookupString(208035)]));
          tax2 = SharedHolder0012.ToDecimal(tax2, Convert.ToDecimal(a22[StringTable.LookupString(164751)]));
          tax3 = SharedHolder0012.ToDecimal(tax3, Convert.ToDecimal(a22[StringTable.LookupString(141007)]));
          tax4 = SharedHolder0012.ToDecimal(tax4, Convert.ToDecimal(a22[StringTable.LookupString(141016)]));
          tax5 = SharedHolder0012.ToDecimal(tax5, Convert.ToDecimal(a22[StringTable.LookupString(141025)]));
          tax6 = SharedHolder0012.ToDecimal(tax6, Convert.ToDecimal(a22[StringTable.LookupString(164850)]));
        }
        else
        {
          // All other rows add their six amounts directly, as in the first section.
          tax1 = tax1 + Convert.ToDecimal(a22[StringTable.LookupString(208035)]);
          tax2 = tax2 + Convert.ToDecimal(a22[StringTable.LookupString(164751)]);
          tax3 = tax3 + Convert.ToDecimal(a22[StringTable.LookupString(141007)]);
          tax4 = tax4 + Convert.ToDecimal(a22[StringTable.LookupString(141016)]);
          tax5 = tax5 + Convert.ToDecimal(a22[StringTable.LookupString(141025)]);
          tax6 = tax6 + Convert.ToDecimal(a22[StringTable.LookupString(164850)]);
        }

        if ((itmx % 2) == 0)
          lsv22.BackColor = Color.White;
        else
          lsv22.BackColor = Color.FromArgb(221, 217, 196);
        itmx += 1;
      }

      // Second sub total; its values reflect whichever totalling path each row took above.
      ListViewItem lsv23 = summaryListView.Items.Add("");
      ListViewItem.ListViewSubItem lsv23anc = lsv23.SubItems.Add("");
      ListViewItem.ListViewSubItem lsv23ChrgAmt1 = lsv23.SubItems.Add("");
      ListViewItem.ListViewSubItem lsv23OUT_CHECKER = lsv23.SubItems.Add("");
      ListViewItem.ListViewSubItem lsv23IN_CHECK1 = lsv23.SubItems.Add("Sub Total");
      ListViewItem.ListViewSubItem lsv23IN_CHECK2 = lsv23.SubItems.Add(tax1.ToString(bufx));
      ListViewItem.ListViewSubItem lsv23NAar_No = lsv23.SubItems.Add(tax2.ToString(bufx));
      ListViewItem.ListViewSubItem lsv23NAar_Dt = lsv23.SubItems.Add(tax3.ToString(bufx));
      ListViewItem.ListViewSubItem lsv23BANK_OPR = lsv23.SubItems.Add(tax4.ToString(bufx));
      ListViewItem.ListViewSubItem lsv23E_CHECK1 = lsv23.SubItems.Add(tax5.ToString(bufx));
      ListViewItem.ListViewSubItem lsv23E_CHECK2 = lsv23.SubItems.Add(tax6.ToString(bufx));
      lsv23.Font = new Font("Verdana", 13F, FontStyle.Bold);
      lsv23.BackColor = Color.FromArgb(238, 238, 238);

      // Add the second section into the grand totals, then reset the running totals for the third
      // section.
      stax2 = stax2 + tax2;
      stax1 = stax1 + tax1;
      stax3 = stax3 + tax3;
      stax4 = stax4 + tax4;
      stax5 = stax5 + tax5;
      stax6 = stax6 + tax6;
      tax6 = 0;
      tax5 = 0;
      tax4 = 0;
      tax3 = 0;
      tax2 = 0;
      tax1 = 0;

      // Second spacer row, reusing the lsvz1 variables; the earlier spacer item stays in the list.
      lsvz1 = summaryListView.Items.Add("");
      lsvz1anc = lsvz1.SubItems.Add("");
      lsvz1ChrgAmt1 = lsvz1.SubItems.Add("");
      lsvz1OUT_CHECKER = lsvz1.SubItems.Add("");
      lsvz1IN_CHECK1 = lsvz1.SubItems.Add("");
      lsvz1IN_CHECK2 = lsvz1.SubItems.Add("");
      lsvz1NAar_No = lsvz1.SubItems.Add("");
      lsvz1NAar_Dt = lsvz1.SubItems.Add("");
      lsvz1BANK_OPR = lsvz1.SubItems.Add("");
      lsvz1E_CHECK1 = lsvz1.SubItems.Add("");

      // The third caption takes its text from a lookup rather than a literal.
      ListViewItem lsv24 = summaryListView.Items.Add("");
      ListViewItem.ListViewSubItem lsv24anc = lsv24.SubItems.Add(StringTable.LookupString(653938));
      ListViewItem.ListViewSubItem lsv24ChrgAmt1 = lsv24.SubItems.Add("");
      ListViewItem.ListViewSubItem lsv24OUT_CHECKER = lsv24.SubItems.Add("");
      ListViewItem.ListViewSubItem lsv24IN_CHECK1 = lsv24.SubItems.Add("");
      ListViewItem.ListViewSubItem lsv24IN_CHECK2 = lsv24.SubItems.Add("");
      ListViewItem.ListViewSubItem lsv24NAar_No = lsv24.SubItems.Add("");
      ListViewItem.ListViewSubItem lsv24NAar_Dt = lsv24.SubItems.Add("");
      ListViewItem.ListViewSubItem lsv24BANK_OPR = lsv24.SubItems.Add("");
      ListViewItem.ListViewSubItem lsv24E_CHECK1 = lsv24.SubItems.Add("");
      lsv24.BackColor = Color.FromArgb(238, 238, 238);
      lsv24.Font = new Font("Verdana", 12F, FontStyle.Regular);

      itmx = 0;
      // The third section reads tbln2. Its filter is one lookup fragment followed by cols, with no
      // filter value and no literal 0, and it has its own sort expression.
      dt002 = bufr.Tables[tbln2].Select(string.Concat(StringTable.LookupString(537355), cols), StringTable.LookupString(653981));
      int l0 = 0;
      for (; l0 < dt002.Length; l0 += 1)
      {
        DataRow e1 = dt002[l0];

        ListViewItem lsv26 = summaryListView.Items.Add(itmx.ToString());
        ListViewItem.ListViewSubItem lsv26anc = lsv26.SubItems.Add(Convert.ToString(e1[StringTable.LookupString(207737)]));
        ListViewItem.ListViewSubItem lsv26ChrgAmt1 = lsv26.SubItems.Add(Convert.ToString(e1[StringTable.LookupString(617988)]));
        // This section uses different field keys for its first and third text columns and its
        // first two amounts; its second text column and its last four amount columns share keys
        // with the other sections.
        ListViewItem.ListViewSubItem lsv26OUT_CHECKER = lsv26.SubItems.Add(Convert.ToString(Convert.ToInt32(e1[StringTable.LookupString(653998)])));
        // Fixed lookup text fills the fourth value column here, as in the first section.
        ListViewItem.ListViewSubItem lsv26IN_CHECK1 = lsv26.SubItems.Add(StringTable.LookupString(159418));
        ListViewItem.ListViewSubItemCollection f61 = lsv26.SubItems;
        decimal conv30WHICH = Convert.ToDecimal(e1[StringTable.LookupString(654005)]);
        ListViewItem.ListViewSubItem lsv26NAar_No = f61.Add(conv30WHICH.ToString(bufx));
        ListViewItem.ListViewSubItemCollection f62 = lsv26.SubItems;
        decimal conv31WHICH = Convert.ToDecimal(e1[StringTable.LookupString(654018)]);
        ListViewItem.ListViewSubItem lsv26NAar_Dt = f62.Add(conv31WHICH.ToString(bufx));
        ListViewItem.ListViewSubItemCollection f63 = lsv26.SubItems;
        decimal conv32WHICH = Convert.ToDecimal(e1[StringTable.LookupString(141007)]);
        ListViewItem.ListViewSubItem lsv26BANK_OPR = f63.Add(conv32WHICH.ToString(bufx));
        ListViewItem.ListViewSubItemCollection f64 = lsv26.SubItems;
        decimal conv33WHICH = Convert.ToDecimal(e1[StringTable.LookupString(141016)]);
        ListViewItem.ListViewSubItem lsv26E_CHECK1 = f64.Add(conv33WHICH.ToString(bufx));
        ListViewItem.ListViewSubItemCollection f65 = lsv26.SubItems;
        decimal conv34WHICH = Convert.ToDecimal(e1[StringTable.LookupString(141025)]);
        ListViewItem.ListViewSubItem lsv26E_CHECK2 = f65.Add(conv34WHICH.ToString(bufx));
        ListViewItem.ListViewSubItemCollection f66 = lsv26.SubItems;
        decimal conv35WHICH = Convert.ToDecimal(e1[StringTable.LookupString(164850)]);
        ListViewItem.ListViewSubItem lsv26E_CHECK3 = f66.Add(conv35WHICH.ToString(bufx));

        // Every row here adds its amounts directly; this section has no secondary-source test.
        tax1 = tax1 + Convert.ToDecimal(e1[StringTable.LookupString(654005)]);
        tax2 = tax2 + Convert.ToDecimal(e1[StringTable.LookupString(654018)]);
        tax3 = tax3 + Convert.ToDecimal(e1[StringTable.LookupString(141007)]);
        tax4 = tax4 + Convert.ToDecimal(e1[StringTable.LookupString(141016)]);
        tax5 = tax5 + Convert.ToDecimal(e1[StringTable.LookupString(141025)]);
        tax6 = tax6 + Convert.ToDecimal(e1[StringTable.LookupString(164850)]);

        if ((itmx % 2) == 0)
          lsv26.BackColor = Color.White;
        else
          lsv26.BackColor = Color.FromArgb(221, 217, 196);
        itmx += 1;
      }

      // Third sub total. tax1 to tax6 are not zeroed afterwards because nothing below reads them
      // again.
      ListViewItem lsv28 = summaryListView.Items.Add("");
      ListViewItem.ListViewSubItem lsv28anc = lsv28.SubItems.Add("");
      ListViewItem.ListViewSubItem lsv28ChrgAmt1 = lsv28.SubItems.Add("");
      ListViewItem.ListViewSubItem lsv28OUT_CHECKER = lsv28.SubItems.Add("");
      ListViewItem.ListViewSubItem lsv28IN_CHECK1 = lsv28.SubItems.Add("Sub Total");
      ListViewItem.ListViewSubItem lsv28IN_CHECK2 = lsv28.SubItems.Add(tax1.ToString(bufx));
      ListViewItem.ListViewSubItem lsv28NAar_No = lsv28.SubItems.Add(tax2.ToString(bufx));
      ListViewItem.ListViewSubItem lsv28NAar_Dt = lsv28.SubItems.Add(tax3.ToString(bufx));
      ListViewItem.ListViewSubItem lsv28BANK_OPR = lsv28.SubItems.Add(tax4.ToString(bufx));
      ListViewItem.ListViewSubItem lsv28E_CHECK1 = lsv28.SubItems.Add(tax5.ToString(bufx));
      ListViewItem.ListViewSubItem lsv28E_CHECK2 = lsv28.SubItems.Add(tax6.ToString(bufx));
      lsv28.Font = new Font("Verdana", 13F, FontStyle.Bold);
      lsv28.BackColor = Color.FromArgb(238, 238, 238);

      // Final addition; stax1 to stax6 now hold the sum of all three sub totals.
      stax2 = stax2 + tax2;
      stax1 = stax1 + tax1;
      stax3 = stax3 + tax3;
      stax4 = stax4 + tax4;
      stax5 = stax5 + tax5;
      stax6 = stax6 + tax6;

      // The grand total row mirrors the sub total layout, with the same bold 13-point font and
      // grey background.
      ListViewItem lsv31 = summaryListView.Items.Add("");
      ListViewItem.ListViewSubItem lsv31anc = lsv31.SubItems.Add("");
      ListViewItem.ListViewSubItem lsv31ChrgAmt1 = lsv31.SubItems.Add("");
      ListViewItem.ListViewSubItem lsv31OUT_CHECKER = lsv31.SubItems.Add("");
      ListViewItem.ListViewSubItem lsv31IN_CHECK1 = lsv31.SubItems.Add("Grand Total");
      ListViewItem.ListViewSubItem lsv31IN_CHECK2 = lsv31.SubItems.Add(stax1.ToString(bufx));
      ListViewItem.ListViewSubItem lsv31NAar_No = lsv31.SubItems.Add(stax2.ToString(bufx));
      ListViewItem.ListViewSubItem lsv31NAar_Dt = lsv31.SubItems.Add(stax3.ToString(bufx));
      ListViewItem.ListViewSubItem lsv31BANK_OPR = lsv31.SubItems.Add(stax4.ToString(bufx));
      ListViewItem.ListViewSubItem lsv31E_CHECK1 = lsv31.SubItems.Add(stax5.ToString(bufx));
      ListViewItem.ListViewSubItem lsv31E_CHECK2 = lsv31.SubItems.Add(stax6.ToString(bufx));
      lsv31.Font = new Font("Verdana", 13F, FontStyle.Bold);
      lsv31.BackColor = Color.FromArgb(238, 238, 238);

      // The list holds at least the nine caption, spacer and total rows added by this call, so
      // this test passes whenever the method gets this far. Items[0] is the first section's
      // caption only if the list was empty on entry, because rows are appended without clearing.
      if (summaryListView.Items.Count > 1)
      {
        summaryListView.Items[0].Selected = true;
        // Focus gives keyboard input to the list, starting from the selected row.
        summaryListView.Focus();
      }
    }
  }
}
