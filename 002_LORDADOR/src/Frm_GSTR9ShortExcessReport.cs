/*
 * Fills listView1 with a fixed sequence of rows: styled heading rows, separator rows, blank rows,
 * and data rows holding a label cell, four amounts and the sum of those four. Amounts come either
 * from getRoundNumber, called with a StringTable.avly key and a ConstantLookup.avls value, or from
 * the text of cells in rows added earlier, parsed back with Convert.ToDecimal. The ListView is
 * both the output and the only store of intermediate results. The order of the Add calls is
 * therefore part of the logic: a row can only read rows that already exist, at the absolute
 * indices that ConstantLookup.avls returns.
 */
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using WebtelDownload;
using Singletons;
namespace LORDADOR
{
    public partial class Frm_GSTR9ShortExcessReport : System.Windows.Forms.Form
    {
        private long firstNumber;
        private long secondNumber;
        private int counter;
        private GSTBLL.GST_Annexure_BLL annexureBll;
        private DataSet reportDataSet;
        private WebtelException.WebtelException webtelException;
        private IContainer components;
        private GroupBox groupBox1;
        internal WebControl.WebLabel3D titleLabel;
        internal Label label1;
        internal Label label2;
        internal Label label3;
        internal Label label4;
        internal Label label5;
        private GroupBox groupBox2;
        internal Button button1;
        internal Button button2;
        internal Label label6;
        /// <summary>
        /// Every row built by fillobjt has one main text and six subitems, seven cells in all,
        /// matching the seven ColumnHeader fields below. A read-back that asks for a subitem index
        /// the row does not have throws ArgumentOutOfRangeException.
        /// </summary>
        private ListView listView1;
        private ColumnHeader columnHeader1;
        private ColumnHeader columnHeader2;
        private ColumnHeader columnHeader3;
        private ColumnHeader columnHeader4;
        private ColumnHeader columnHeader5;
        private ColumnHeader columnHeader6;
        private ColumnHeader columnHeader7;
        internal Label label7;
        internal Button button3;
        internal Button button4;

        /// <summary>
        /// Appends rows without clearing listView1 first, so the absolute Items indices used for
        /// read-backs are only right when the list already holds the expected number of rows. With
        /// N rows present before the call, every new row sits N places further down than it would
        /// in an empty list.
        /// </summary>
        private void fillobjt()
        {
            // Four working values reused by every data row. Each one is assigned before it is
            // first read, so the zero start never reaches the display. They are decimal, so a sum
            // such as 0.1m + 0.2m stays exactly 0.3 until it is formatted.
            decimal itcb = 0.0m, itci = 0.0m, itcs = 0.0m, itct = 0.0m;
            // Heading row: main text from StringTable.avly and six empty subitems, so it spans all
            // seven columns without numbers. The empty cells hold "", which Convert.ToDecimal
            // cannot parse, so no read-back index below may point at a heading, separator or blank
            // row.
            var item1 = listView1.Items.Add(StringTable.avly(975440));
            var sa_header_sa1213_d = item1.SubItems.Add("");
            var sa_header_sa1213_i = item1.SubItems.Add("");
            var sa_header_sa1213_c = item1.SubItems.Add("");
            var sa_header_sa1213_s = item1.SubItems.Add("");
            var sa_header_sa1213_cess = item1.SubItems.Add("");
            var sa_header_sa1213_taxable = item1.SubItems.Add("");
            // The three-argument Color.FromArgb builds an opaque colour from red, green and blue.
            // Each ConstantLookup.avls value here must lie between 0 and 255, or the call throws
            // ArgumentException.
            item1.ForeColor = Color.FromArgb(ConstantLookup.avls(923432), ConstantLookup.avls(923436), ConstantLookup.avls(923440));
            // The font takes its family from StringTable.avly, its size from ConstantLookup.jnmp
            // and its style from an avls integer cast to FontStyle. FontStyle is a flags enum, so
            // one integer can combine several styles. Every styled row uses the same family key.
            item1.Font = new Font(StringTable.avly(52406), ConstantLookup.jnmp(923444), (FontStyle)ConstantLookup.avls(923448));
            // First data row. Its label cell comes from avly(83850), while most later data rows
            // share avly(204394) for that cell.
            var item2 = listView1.Items.Add(StringTable.avly(975491));
            var sa_sa4to6_sa1213_tax = item2.SubItems.Add(StringTable.avly(83850));
            // Each amount is a single getRoundNumber call, and each call pairs its own avly key
            // with its own avls value, giving one value per amount column.
            itcb = getRoundNumber(StringTable.avly(975598), ConstantLookup.avls(923452));
            itci = getRoundNumber(StringTable.avly(975609), ConstantLookup.avls(923456));
            itcs = getRoundNumber(StringTable.avly(975620), ConstantLookup.avls(923460));
            itct = getRoundNumber(StringTable.avly(975631), ConstantLookup.avls(923464));
            // Values are written as text in the AmountFormat format. Later rows parse that text
            // back with Convert.ToDecimal, so the format must stay parseable under the current
            // culture. A format that adds grouping or symbols Convert.ToDecimal cannot read would
            // throw when a later row is built.
            var sa_sa4to6_sa1213_taxable = item2.SubItems.Add(itcb.ToString(AmountFormat));
            var sa_sa4to6_sa1213_igst = item2.SubItems.Add(itci.ToString(AmountFormat));
            var sa_sa4to6_sa1213_cgst = item2.SubItems.Add(itcs.ToString(AmountFormat));
            var sa_sa4to6_sa1213_sgst = item2.SubItems.Add(itct.ToString(AmountFormat));
            // The sixth subitem is the plain sum of the four unformatted decimals. With 100, 18, 9
            // and 9 it shows 136, formatted by AmountFormat. If AmountFormat drops digits, this
            // sum can differ in the last shown digit from the sum of the four displayed texts.
            var sa_sa4to6_sa1213_cess = item2.SubItems.Add((itcb + itci + itcs + itct).ToString(AmountFormat));
            item2.ForeColor = Color.FromArgb(ConstantLookup.avls(923468), ConstantLookup.avls(923472), ConstantLookup.avls(923476));
            item2.Font = new Font(StringTable.avly(52406), ConstantLookup.jnmp(923480), (FontStyle)ConstantLookup.avls(923484));
            // Data rows follow one pattern: add the row with its main text, add the label cell,
            // compute the four amounts, add them and their sum, then set colour and font. Each row
            // reads its own ConstantLookup values for colour and font, so rows can be styled
            // differently.
            var item3 = listView1.Items.Add(StringTable.avly(975642));
            var sa_sa7_sa1213_taxable = item3.SubItems.Add(StringTable.avly(204394));
            itcb = getRoundNumber(StringTable.avly(975675), ConstantLookup.avls(923488));
            itci = getRoundNumber(StringTable.avly(975686), ConstantLookup.avls(923492));
            itcs = getRoundNumber(StringTable.avly(975697), ConstantLookup.avls(923496));
            itct = getRoundNumber(StringTable.avly(975708), ConstantLookup.avls(923500));
            var sa_sa7_sa1213_igst = item3.SubItems.Add(itcb.ToString(AmountFormat));
            var sa_sa7_sa1213_cgst = item3.SubItems.Add(itci.ToString(AmountFormat));
            var sa_sa7_sa1213_sgst = item3.SubItems.Add(itcs.ToString(AmountFormat));
            var sa_sa7_sa1213_cess = item3.SubItems.Add(itct.ToString(AmountFormat));
            var sa_sa7_sa1213_tax = item3.SubItems.Add((itcb + itci + itcs + itct).ToString(AmountFormat));
            item3.ForeColor = Color.FromArgb(ConstantLookup.avls(923504), ConstantLookup.avls(923508), ConstantLookup.avls(923512));
            item3.Font = new Font(StringTable.avly(52406), ConstantLookup.jnmp(923516), (FontStyle)ConstantLookup.avls(923520));
            var item4 = listView1.Items.Add(StringTable.avly(975719));
            var sa_sa9_sa1213_tax = item4.SubItems.Add(StringTable.avly(204394));
            // These four avly keys appear again in the next row, each paired there with a
            // different avls value, so the same keys feed two rows.
            itcb = getRoundNumber(StringTable.avly(975740), ConstantLookup.avls(923524));
            itci = getRoundNumber(StringTable.avly(975751), ConstantLookup.avls(923528));
            itcs = getRoundNumber(StringTable.avly(975762), ConstantLookup.avls(923532));
            itct = getRoundNumber(StringTable.avly(975773), ConstantLookup.avls(923536));
            var sa_sa9_sa1213_igst = item4.SubItems.Add(itcb.ToString(AmountFormat));
            var sa_sa9_sa1213_cgst = item4.SubItems.Add(itci.ToString(AmountFormat));
            var sa_sa9_sa1213_sgst = item4.SubItems.Add(itcs.ToString(AmountFormat));
            var sa_sa9_sa1213_cess = item4.SubItems.Add(itct.ToString(AmountFormat));
            var sa_sa9_sa1213_taxable = item4.SubItems.Add((itcb + itci + itcs + itct).ToString(AmountFormat));
            item4.ForeColor = Color.FromArgb(ConstantLookup.avls(923540), ConstantLookup.avls(923544), ConstantLookup.avls(923548));
            item4.Font = new Font(StringTable.avly(52406), ConstantLookup.jnmp(923552), (FontStyle)ConstantLookup.avls(923556));
            var item5 = listView1.Items.Add(StringTable.avly(975784));
            var sa_sa10_sa1213_tax = item5.SubItems.Add(StringTable.avly(204394));
            // Each amount adds a fresh getRoundNumber result to the displayed text of a cell in an
            // earlier row, found at the item and subitem indices that ConstantLookup.avls returns.
            // For example, 40 from getRoundNumber plus an earlier cell showing 60 gives 100.
            itcb = getRoundNumber(StringTable.avly(975740), ConstantLookup.avls(923560)) +
                Convert.ToDecimal(listView1.Items[ConstantLookup.avls(923564)].SubItems[ConstantLookup.avls(923568)].Text);
            itci = getRoundNumber(StringTable.avly(975751), ConstantLookup.avls(923572)) +
                Convert.ToDecimal(listView1.Items[ConstantLookup.avls(923576)].SubItems[ConstantLookup.avls(923580)].Text);
            itcs = getRoundNumber(StringTable.avly(975762), ConstantLookup.avls(923584)) +
                Convert.ToDecimal(listView1.Items[ConstantLookup.avls(923588)].SubItems[ConstantLookup.avls(923592)].Text);
            itct = getRoundNumber(StringTable.avly(975773), ConstantLookup.avls(923596)) +
                Convert.ToDecimal(listView1.Items[ConstantLookup.avls(923600)].SubItems[ConstantLookup.avls(923604)].Text);

            // The values shown here are the sums worked out above. Because they are stored as
            // formatted text, any precision that AmountFormat drops is also lost to every row that
            // reads this one later.
            var sa_sa10_sa1213_igst = item5.SubItems.Add(itcb.ToString(AmountFormat));
            var sa_sa10_sa1213_cgst = item5.SubItems.Add(itci.ToString(AmountFormat));
            var sa_sa10_sa1213_sgst = item5.SubItems.Add(itcs.ToString(AmountFormat));
            var sa_sa10_sa1213_cess = item5.SubItems.Add(itct.ToString(AmountFormat));
            var sa_sa10_sa1213_taxable = item5.SubItems.Add((itcb + itci + itcs + itct).ToString(AmountFormat));
            item5.ForeColor = Color.FromArgb(ConstantLookup.avls(923608), ConstantLookup.avls(923612), ConstantLookup.avls(923616));
            item5.Font = new Font(StringTable.avly(52406), ConstantLookup.jnmp(923620), (FontStyle)ConstantLookup.avls(923624));
            var item6 = listView1.Items.Add(StringTable.avly(975827));
            var sa_sa11a_sa1213_tax = item6.SubItems.Add(StringTable.avly(204394));
            // Each amount combines three getRoundNumber results as the first minus the second plus
            // the third, evaluated left to right. For example, 500 - 120 + 30 gives 410. Only the
            // middle term is subtracted. Grouping the last two terms would change the result: 500
            // - (120 + 30) gives 350.
            itcb = getRoundNumber(StringTable.avly(975860), ConstantLookup.avls(923628)) - getRoundNumber(StringTable.avly(975873), ConstantLookup.avls(923632)) +
                getRoundNumber(StringTable.avly(975886), ConstantLookup.avls(923636));
            itci = getRoundNumber(StringTable.avly(975901), ConstantLookup.avls(923640)) - getRoundNumber(StringTable.avly(975914), ConstantLookup.avls(923644)) +
                getRoundNumber(StringTable.avly(975927), ConstantLookup.avls(923648));
            itcs = getRoundNumber(StringTable.avly(975942), ConstantLookup.avls(923652)) - getRoundNumber(StringTable.avly(975955), ConstantLookup.avls(923656)) +
                getRoundNumber(StringTable.avly(975968), ConstantLookup.avls(923660));
            itct = getRoundNumber(StringTable.avly(975983), ConstantLookup.avls(923664)) - getRoundNumber(StringTable.avly(975996), ConstantLookup.avls(923668)) +
                getRoundNumber(StringTable.avly(976009), ConstantLookup.avls(923672));
            var sa_sa11a_sa1213_igst = item6.SubItems.Add(itcb.ToString(AmountFormat));
            var sa_sa11a_sa1213_cgst = item6.SubItems.Add(itci.ToString(AmountFormat));
            var sa_sa11a_sa1213_sgst = item6.SubItems.Add(itcs.ToString(AmountFormat));
            var sa_sa11a_sa1213_cess = item6.SubItems.Add(itct.ToString(AmountFormat));
            var sa_sa11a_sa1213_taxable = item6.SubItems.Add((itcb + itci + itcs + itct).ToString(AmountFormat));
            item6.ForeColor = Color.FromArgb(ConstantLookup.avls(923676), ConstantLookup.avls(923680), ConstantLookup.avls(923684));
            item6.Font = new Font(StringTable.avly(52406), ConstantLookup.jnmp(923688), (FontStyle)ConstantLookup.avls(923692));
            var item7 = listView1.Items.Add(StringTable.avly(976024));
            var sa_sa11b_sa1213_tax = item7.SubItems.Add(StringTable.avly(204394));
            // Each amount is the difference of two earlier cells, both parsed from their displayed
            // text. The result can be negative: a first cell showing 250 and a second showing 300
            // give -50, which is formatted and stored like any other amount. If an index points
            // past the rows or subitems present, Items throws, and this row is left with only its
            // first two cells.
            itcb = Convert.ToDecimal(listView1.Items[ConstantLookup.avls(923696)].SubItems[ConstantLookup.avls(923700)].Text) -
                Convert.ToDecimal(listView1.Items[ConstantLookup.avls(923704)].SubItems[ConstantLookup.avls(923708)].Text);
            itci = Convert.ToDecimal(listView1.Items[ConstantLookup.avls(923712)].SubItems[ConstantLookup.avls(923716)].Text) -
                Convert.ToDecimal(listView1.Items[ConstantLookup.avls(923720)].SubItems[ConstantLookup.avls(923724)].Text);
            itcs = Convert.ToDecimal(listView1.Items[ConstantLookup.avls(923728)].SubItems[ConstantLookup.avls(923732)].Text) -
                Convert.ToDecimal(listView1.Items[ConstantLookup.avls(923736)].SubItems[ConstantLookup.avls(923740)].Text);
            itct = Convert.ToDecimal(listView1.Items[ConstantLookup.avls(923744)].SubItems[ConstantLookup.avls(923748)].Text) -
                Convert.ToDecimal(listView1.Items[ConstantLookup.avls(923752)].SubItems[ConstantLookup.avls(923756)].Text);
            var sa_sa11b_sa1213_igst = item7.SubItems.Add(itcb.ToString(AmountFormat));
            var sa_sa11b_sa1213_cgst = item7.SubItems.Add(itci.ToString(AmountFormat));
            var sa_sa11b_sa1213_sgst = item7.SubItems.Add(itcs.ToString(AmountFormat));
            var sa_sa11b_sa1213_cess = item7.SubItems.Add(itct.ToString(AmountFormat));
            var sa_sa11b_sa1213_taxable = item7.SubItems.Add((itcb + itci + itcs + itct).ToString(AmountFormat));
            item7.ForeColor = Color.FromArgb(ConstantLookup.avls(923760), ConstantLookup.avls(923764), ConstantLookup.avls(923768));
            item7.Font = new Font(StringTable.avly(52406), ConstantLookup.jnmp(923772), (FontStyle)ConstantLookup.avls(923776));
            // Section separator: main text from ReadMessage.GetMessList and six empty subitems. No
            // colour or font is set, so the row keeps the ListView's own ForeColor and Font.
            var item8 = listView1.Items.Add(ReadMessage.GetMessList(2712));
            var sa_sa13_seccol1 = item8.SubItems.Add("");
            var sa_sa13_seccol2 = item8.SubItems.Add("");
            var sa_sa13_seccol3 = item8.SubItems.Add("");
            var sa_sa13_seccol4 = item8.SubItems.Add("");
            var sa_sa13_seccol5 = item8.SubItems.Add("");
            var sa_sa13_seccol6 = item8.SubItems.Add("");
            // Like the first data row, each amount here comes from one getRoundNumber call, and
            // these four avly keys are used nowhere else in this method.
            var item9 = listView1.Items.Add(StringTable.avly(976079));
            var sa_sa14a_sa1213_tax = item9.SubItems.Add(StringTable.avly(204394));
            itcb = getRoundNumber(StringTable.avly(976104), ConstantLookup.avls(923780));
            itci = getRoundNumber(StringTable.avly(976119), ConstantLookup.avls(923784));
            itcs = getRoundNumber(StringTable.avly(976134), ConstantLookup.avls(923788));
            itct = getRoundNumber(StringTable.avly(976149), ConstantLookup.avls(923792));
            var sa_sa14a_sa1213_igst = item9.SubItems.Add(itcb.ToString(AmountFormat));
            var sa_sa14a_sa1213_cgst = item9.SubItems.Add(itci.ToString(AmountFormat));
            var sa_sa14a_sa1213_sgst = item9.SubItems.Add(itcs.ToString(AmountFormat));
            var sa_sa14a_sa1213_cess = item9.SubItems.Add(itct.ToString(AmountFormat));
            var sa_sa14a_sa1213_taxable = item9.SubItems.Add((itcb + itci + itcs + itct).ToString(AmountFormat));
            item9.ForeColor = Color.FromArgb(ConstantLookup.avls(923796), ConstantLookup.avls(923800), ConstantLookup.avls(923804));
            item9.Font = new Font(StringTable.avly(52406), ConstantLookup.jnmp(923808), (FontStyle)ConstantLookup.avls(923812));
            var item10 = listView1.Items.Add(StringTable.avly(976164));
            var sa_sa14b_sa1213_tax = item10.SubItems.Add(StringTable.avly(204394));
            // Each amount is the sum of two earlier cells read back as text. For example, 70 and
            // 30 give 100. Both indices must point at cells that hold formatted amounts, or
            // Convert.ToDecimal throws FormatException.
            itcb = Convert.ToDecimal(listView1.Items[ConstantLookup.avls(923816)].SubItems[ConstantLookup.avls(923820)].Text) +
                Convert.ToDecimal(listView1.Items[ConstantLookup.avls(923824)].SubItems[ConstantLookup.avls(923828)].Text);
            itci = Convert.ToDecimal(listView1.Items[ConstantLookup.avls(923832)].SubItems[ConstantLookup.avls(923836)].Text) +
                Convert.ToDecimal(listView1.Items[ConstantLookup.avls(923840)].SubItems[ConstantLookup.avls(923844)].Text);
            itcs = Convert.ToDecimal(listView1.Items[ConstantLookup.avls(923848)].SubItems[ConstantLookup.avls(923852)].Text) +
                Convert.ToDecimal(listView1.Items[ConstantLookup.avls(923856)].SubItems[ConstantLookup.avls(923860)].Text);
            itct = Convert.ToDecimal(listView1.Items[ConstantLookup.avls(923864)].SubItems[ConstantLookup.avls(923868)].Text) +
                Convert.ToDecimal(listView1.Items[ConstantLookup.avls(923872)].SubItems[ConstantLookup.avls(923876)].Text);
            var sa_sa14b_sa1213_igst = item10.SubItems.Add(itcb.ToString(AmountFormat));
            var sa_sa14b_sa1213_cgst = item10.SubItems.Add(itci.ToString(AmountFormat));
            var sa_sa14b_sa1213_sgst = item10.SubItems.Add(itcs.ToString(AmountFormat));
            var sa_sa14b_sa1213_cess = item10.SubItems.Add(itct.ToString(AmountFormat));
            var sa_sa14b_sa1213_taxable = item10.SubItems.Add((itcb + itci + itcs + itct).ToString(AmountFormat));
            item10.ForeColor = Color.FromArgb(ConstantLookup.avls(923880), ConstantLookup.avls(923884), ConstantLookup.avls(923888));
            item10.Font = new Font(StringTable.avly(52406), ConstantLookup.jnmp(923892), (FontStyle)ConstantLookup.avls(923896));
            // Second separator, built like the first: message text, six empty cells and default
            // styling.
            var item11 = listView1.Items.Add(ReadMessage.GetMessList(2719));
            var sa_sa15_seccol1 = item11.SubItems.Add("");
            var sa_sa15_seccol2 = item11.SubItems.Add("");
            var sa_sa15_seccol3 = item11.SubItems.Add("");
            var sa_sa15_seccol4 = item11.SubItems.Add("");
            var sa_sa15_seccol5 = item11.SubItems.Add("");
            var sa_sa15_seccol6 = item11.SubItems.Add("");
            var item12 = listView1.Items.Add(StringTable.avly(976207));
            var sa_sa15b_sa1213_tax = item12.SubItems.Add(StringTable.avly(204394));
            // Uses the same subtract-two-cells pattern as the row above that reads back
            // differences. Equal cells give zero, which is still written out through AmountFormat
            // rather than left blank.
            itcb = Convert.ToDecimal(listView1.Items[ConstantLookup.avls(923900)].SubItems[ConstantLookup.avls(923904)].Text) -
                Convert.ToDecimal(listView1.Items[ConstantLookup.avls(923908)].SubItems[ConstantLookup.avls(923912)].Text);
            itci = Convert.ToDecimal(listView1.Items[ConstantLookup.avls(923916)].SubItems[ConstantLookup.avls(923920)].Text) -
                Convert.ToDecimal(listView1.Items[ConstantLookup.avls(923924)].SubItems[ConstantLookup.avls(923928)].Text);
            itcs = Convert.ToDecimal(listView1.Items[ConstantLookup.avls(923932)].SubItems[ConstantLookup.avls(923936)].Text) -
                Convert.ToDecimal(listView1.Items[ConstantLookup.avls(923940)].SubItems[ConstantLookup.avls(923944)].Text);
            itct = Convert.ToDecimal(listView1.Items[ConstantLookup.avls(923948)].SubItems[ConstantLookup.avls(923952)].Text) -
                Convert.ToDecimal(listView1.Items[ConstantLookup.avls(923956)].SubItems[ConstantLookup.avls(923960)].Text);
            var sa_sa15b_sa1213_igst = item12.SubItems.Add(itcb.ToString(AmountFormat));
            var sa_sa15b_sa1213_cgst = item12.SubItems.Add(itci.ToString(AmountFormat));
            var sa_sa15b_sa1213_sgst = item12.SubItems.Add(itcs.ToString(AmountFormat));
            var sa_sa15b_sa1213_cess = item12.SubItems.Add(itct.ToString(AmountFormat));
            // The sixth cell again sums the four amounts just computed. If this row is read back
            // later, that read sees the formatted text and not the decimal.
            var sa_sa15b_sa1213_ximted = item12.SubItems.Add((itcb + itci + itcs + itct).ToString(AmountFormat));
            item12.ForeColor = Color.FromArgb(ConstantLookup.avls(923964), ConstantLookup.avls(923968), ConstantLookup.avls(923972));
            item12.Font = new Font(StringTable.avly(52406), ConstantLookup.jnmp(923976), (FontStyle)ConstantLookup.avls(923980));
            // Two fully blank rows follow, with the main text and all six subitems empty. They
            // keep the seven-cell shape but still take up Items indices. Removing them would move
            // every later row up by two, and read-backs of those rows would then land on the wrong
            // row.
            var item13 = listView1.Items.Add("");
            var sa_sa15c_seccol1 = item13.SubItems.Add("");
            var sa_sa15c_seccol2 = item13.SubItems.Add("");
            var sa_sa15c_seccol3 = item13.SubItems.Add("");
            var sa_sa15c_seccol4 = item13.SubItems.Add("");
            var sa_sa15c_seccol5 = item13.SubItems.Add("");
            var sa_sa15c_seccol6 = item13.SubItems.Add("");
            var item14 = listView1.Items.Add("");
            var sa_sa15d_seccol1 = item14.SubItems.Add("");
            var sa_sa15d_seccol2 = item14.SubItems.Add("");
            var sa_sa15d_seccol3 = item14.SubItems.Add("");
            var sa_sa15d_seccol4 = item14.SubItems.Add("");
            var sa_sa15d_seccol5 = item14.SubItems.Add("");
            var sa_sa15d_seccol6 = item14.SubItems.Add("");
            // Heading row like the first: six empty cells, with its own colour and font values.
            var item15 = listView1.Items.Add(StringTable.avly(976272));
            var sa_sa16_sa1213_cidt = item15.SubItems.Add("");
            var sa_sa16_sa1213_cgst = item15.SubItems.Add("");
            var sa_sa16_sa1213_sgst = item15.SubItems.Add("");
            var sa_sa16_sa1213_cess = item15.SubItems.Add("");
            var sa_sa16_sa1213_sctx = item15.SubItems.Add("");
            var sa_sa16_sa1213_iamt = item15.SubItems.Add("");
            item15.ForeColor = Color.FromArgb(ConstantLookup.avls(923984), ConstantLookup.avls(923988), ConstantLookup.avls(923992));
            item15.Font = new Font(StringTable.avly(52406), ConstantLookup.jnmp(923996), (FontStyle)ConstantLookup.avls(924000));
            var item16 = listView1.Items.Add(StringTable.avly(976321));
            var sa_sa_17_sa1213_hn = item16.SubItems.Add(StringTable.avly(204394));
            // Each amount adds three getRoundNumber results. For example, 10 + 20 + 5 gives 35.
            // For amounts with a few decimal places, decimal addition is exact, so the order of
            // the three terms does not change the total.
            itcb = getRoundNumber(StringTable.avly(976386), ConstantLookup.avls(924004)) + getRoundNumber(StringTable.avly(976397), ConstantLookup.avls(924008)) +
                getRoundNumber(StringTable.avly(976408), ConstantLookup.avls(924012));
            itci = getRoundNumber(StringTable.avly(976419), ConstantLookup.avls(924016)) + getRoundNumber(StringTable.avly(976430), ConstantLookup.avls(924020)) +
                getRoundNumber(StringTable.avly(976441), ConstantLookup.avls(924024));
            itcs = getRoundNumber(StringTable.avly(976452), ConstantLookup.avls(924028)) + getRoundNumber(StringTable.avly(976463), ConstantLookup.avls(924032)) +
                getRoundNumber(StringTable.avly(976474), ConstantLookup.avls(924036));
            itct = getRoundNumber(StringTable.avly(976485), ConstantLookup.avls(924040)) + getRoundNumber(StringTable.avly(976496), ConstantLookup.avls(924044)) +
                getRoundNumber(StringTable.avly(976507), ConstantLookup.avls(924048));
            var sa_sa_17_sa1213_igst = item16.SubItems.Add(itcb.ToString(AmountFormat));
            var sa_sa_17_sa1213_cgst = item16.SubItems.Add(itci.ToString(AmountFormat));
            var sa_sa_17_sa1213_sgst = item16.SubItems.Add(itcs.ToString(AmountFormat));
            var sa_sa_17_sa1213_cess = item16.SubItems.Add(itct.ToString(AmountFormat));
            var sa_sa_17_sa1213_dax = item16.SubItems.Add((itcb + itci + itcs + itct).ToString(AmountFormat));
            item16.ForeColor = Color.FromArgb(ConstantLookup.avls(924052), ConstantLookup.avls(924056), ConstantLookup.avls(924060));
            item16.Font = new Font(StringTable.avly(52406), ConstantLookup.jnmp(924064), (FontStyle)ConstantLookup.avls(924068));
            var item17 = listView1.Items.Add(StringTable.avly(976518));
            // Unlike most data rows, the label cell here comes from its own avly key. Its four
            // amounts use the single-call pattern of the first data row.
            var sa_sa18_sa1213_tax = item17.SubItems.Add(StringTable.avly(976567));
            itcb = getRoundNumber(StringTable.avly(976582), ConstantLookup.avls(924072));
            itci = getRoundNumber(StringTable.avly(976597), ConstantLookup.avls(924076));
            itcs = getRoundNumber(StringTable.avly(976612), ConstantLookup.avls(924080));
            itct = getRoundNumber(StringTable.avly(976627), ConstantLookup.avls(924084));
            var sa_sa18_sa1213_igst = item17.SubItems.Add(itcb.ToString(AmountFormat));
            var sa_sa18_sa1213_cgst = item17.SubItems.Add(itci.ToString(AmountFormat));
            var sa_sa18_sa1213_sgst = item17.SubItems.Add(itcs.ToString(AmountFormat));
            var sa_sa18_sa1213_cess = item17.SubItems.Add(itct.ToString(AmountFormat));
            var sa_sa18_sa1213_taxable = item17.SubItems.Add((itcb + itci + itcs + itct).ToString(AmountFormat));
            item17.ForeColor = Color.FromArgb(ConstantLookup.avls(924088), ConstantLookup.avls(924092), ConstantLookup.avls(924096));
            item17.Font = new Font(StringTable.avly(52406), ConstantLookup.jnmp(924100), (FontStyle)ConstantLookup.avls(924104));
            var item18 = listView1.Items.Add(StringTable.avly(976642));
            var sa_sa19_sa1213_tax = item18.SubItems.Add(StringTable.avly(204394));
            // Each amount is one earlier cell minus another. The row can only be built after the
            // rows it reads. Placed above them, Items would either throw or read whichever row
            // currently sits at that index.
            itcb = Convert.ToDecimal(listView1.Items[ConstantLookup.avls(924108)].SubItems[ConstantLookup.avls(924112)].Text) -
                Convert.ToDecimal(listView1.Items[ConstantLookup.avls(924116)].SubItems[ConstantLookup.avls(924120)].Text);
            itci = Convert.ToDecimal(listView1.Items[ConstantLookup.avls(924124)].SubItems[ConstantLookup.avls(924128)].Text) -
                Convert.ToDecimal(listView1.Items[ConstantLookup.avls(924132)].SubItems[ConstantLookup.avls(924136)].Text);
            itcs = Convert.ToDecimal(listView1.Items[ConstantLookup.avls(924140)].SubItems[ConstantLookup.avls(924144)].Text) -
                Convert.ToDecimal(listView1.Items[ConstantLookup.avls(924148)].SubItems[ConstantLookup.avls(924152)].Text);
            itct = Convert.ToDecimal(listView1.Items[ConstantLookup.avls(924156)].SubItems[ConstantLookup.avls(924160)].Text) -
                Convert.ToDecimal(listView1.Items[ConstantLookup.avls(924164)].SubItems[ConstantLookup.avls(924168)].Text);
            var sa_sa19_sa1213_igst = item18.SubItems.Add(itcb.ToString(AmountFormat));
            var sa_sa19_sa1213_cgst = item18.SubItems.Add(itci.ToString(AmountFormat));
            var sa_sa19_sa1213_sgst = item18.SubItems.Add(itcs.ToString(AmountFormat));
            var sa_sa19_sa1213_cess = item18.SubItems.Add(itct.ToString(AmountFormat));
            // As in the other rows, the sixth cell sums the four differences. If they are
            // negative, so is the total: -10, -5, 0 and 0 give -15.
            var sa_sa19_sa1213_taxable = item18.SubItems.Add((itcb + itci + itcs + itct).ToString(AmountFormat));
            item18.ForeColor = Color.FromArgb(ConstantLookup.avls(924172), ConstantLookup.avls(924176), ConstantLookup.avls(924180));
            item18.Font = new Font(StringTable.avly(52406), ConstantLookup.jnmp(924184), (FontStyle)ConstantLookup.avls(924188));
        }
    }//class
}//name space
