/*
 * Fills invoiceListView with a sectioned report built from the DataSet that Singleton1533.ipka
 * returns for bufr. Each of four sections adds a heading row, one row per DataRow that hkfx
 * selects from a table of that DataSet, and a subtotal row. The third and fourth sections each
 * read two tables into one subtotal, and from the second section on a row of empty strings comes
 * before the heading. Six running section totals are folded into six grand totals and then zeroed,
 * and a last row shows the grand totals. serialNo, cellAmount, arB2BRows and the loop index i are
 * reused by every section, so each section resets what it depends on before its loop.
 */
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    public partial class frm_InvoicewiseData : Form
    {
		/// <summary>
		/// Reads the form fields bufr, bufx and invoiceListView, returns nothing, and puts all of
		/// its output into rows built through hken on invoiceListView. Every amount is passed to
		/// AmountFormatter.haic together with bufx, so bufx affects every amount string in the
		/// report, including the subtotals and grand totals.
		/// </summary>
		private void PopulateInvoiceList4() {
			// serialNo is handed by ref to gsqh to make each data row's item text, and it also
			// picks the row styling. It is reset from a looked-up constant at the start of the
			// second, third and fourth sections, but not between the two tables read within the
			// third or the fourth section.
			int serialNo = ConstantLookup.ConstantLookup2(561056);
			// Running totals for the six amount positions of the current section. Each subtotal
			// row shows them, folds them into the grandAmt variables and then sets them back to
			// zero so that the next section starts fresh.
			decimal sectionAmt1 = 0m, sectionAmt2 = 0m, sectionAmt3 = 0m, sectionAmt4 = 0m, sectionAmt5 = 0m, sectionAmt6 = 0m;
			// Totals across all sections. They change only when a section's totals are folded in
			// after its subtotal row, and they are shown in the final row.
			decimal grandAmt1 = 0m, grandAmt2 = 0m, grandAmt3 = 0m, grandAmt4 = 0m, grandAmt5 = 0m, grandAmt6 = 0m;
			// Scratch holder for the one amount being shown. It is reassigned before every haic
			// call because haic receives it by ref and may leave a different value in it.
			decimal cellAmount;

			// Heading row for the first section. hken gets the value ifpz returns for
			// invoiceListView plus an empty item text, and gives back the ListViewItem that the
			// following calls fill. Only the second hhip call passes a label, the string at key
			// 653735; every other call passes an empty string.
			System.Windows.Forms.ListViewItem li1 = SingletonHolder40112.hken(SelfHolder321.ifpz(invoiceListView), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(li1), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(li1), StringTable.LookupString(653735));
			SharedHolder3212.hhip(Sentinel3643.hitp(li1), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(li1), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(li1), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(li1), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(li1), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(li1), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(li1), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(li1), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(li1), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(li1), "");
			// isco builds a value from three looked-up integers and giks applies it to the row.
			// The same pattern, with its own constants each time, styles every heading, subtotal,
			// data and grand total row below.
			SingletonHolder0997.giks(li1, Singleton1214.isco(ConstantLookup.ConstantLookup2(561060), ConstantLookup.ConstantLookup2(561064), ConstantLookup.ConstantLookup2(561068)));
			// gjka gets the string at key 52406, which every heading, subtotal and grand total row
			// also passes, then a jnmp value and an integer cast to FontStyle. FontStyle is a
			// flags enum, so the cast accepts any bit combination the lookup returns.
			SingletonHolder19812.hekf(li1, SingletonHolder4185.gjka(StringTable.LookupString(52406), ConstantLookup.jnmp(561072), (FontStyle)ConstantLookup.ConstantLookup2(561076)));
			DataSet inoutDS = SingletonHolder0407.gige();
			// Every table read below comes from the DataSet that ipka builds from bufr.
			inoutDS = Singleton1533.ipka(bufr);

			// inout_b2bDT and the table named by key 651142 are handed to iden. gtca then runs on
			// the table named by key 650065, the same name used here. The first two sections
			// select their rows from that table afterwards, so any change iden or gtca makes to it
			// shows up in both sections.
			DataTable inout_b2bDT = TableLookup.grxb(Singleton2974.itkp(inoutDS), StringTable.LookupString(650065));
			InstanceHolder145.iden(inout_b2bDT, TableLookup.grxb(Singleton2974.itkp(inoutDS), StringTable.LookupString(651142)));
			SingletonHolder24310.gtca(TableLookup.grxb(Singleton2974.itkp(inoutDS), StringTable.LookupString(650065)));

			DataTable inout_b2bDT2 = TableLookup.grxb(Singleton2974.itkp(inoutDS), StringTable.LookupString(650065));
			// hkfx returns the DataRow array that the loop walks. Its second argument is built by
			// ilyh from the string at key 430740 and a looked-up constant, and its third argument
			// is the string at key 653623. The second section calls hkfx on the same table with
			// the same two strings but a different constant, so the two sections draw on one table
			// and differ only in that value.
			DataRow[] arB2BRows = SingletonHolder00611.hkfx(inout_b2bDT2, Holder323.ilyh(StringTable.LookupString(430740), ConstantLookup.ConstantLookup2(561080)), StringTable.LookupString(653623));
			int i;
			// The start index and the step both come from ConstantLookup. With an empty array the
			// body never runs, yet the heading and subtotal rows are still added, and the subtotal
			// is then built from totals that are still zero.
			for (i = ConstantLookup.ConstantLookup2(561084); i < arB2BRows.Length; i += ConstantLookup.ConstantLookup2(561120)) {
				DataRow arrow = arB2BRows[i];
				// The item text comes from gsqh, which receives serialNo by ref. serialNo is moved
				// forward separately at the end of the body, after the styling test has read it.
				System.Windows.Forms.ListViewItem item = SingletonHolder40112.hken(SelfHolder321.ifpz(invoiceListView), SingletonHolder0998.gsqh(ref serialNo));
				// The first string is the field at key 237197 read as text through jilx. The
				// second is LookupFieldValue applied to that same text, so both strings come from
				// a single field of the row.
				SharedHolder3212.hhip(Sentinel3643.hitp(item), InstanceHolder1607.jilx(Sentinel1792.gpbj(arrow, StringTable.LookupString(237197))));
				SharedHolder3212.hhip(Sentinel3643.hitp(item), LookupFieldValue(InstanceHolder1607.jilx(Sentinel1792.gpbj(arrow, StringTable.LookupString(237197)))));
				SharedHolder3212.hhip(Sentinel3643.hitp(item), InstanceHolder1607.jilx(Sentinel1792.gpbj(arrow, StringTable.LookupString(617988))));
				// The field at key 653644 passes through IntConverter.ggbc and then gpkf before it
				// is shown. A value ggbc cannot handle fails at this point, for this row.
				SharedHolder3212.hhip(Sentinel3643.hitp(item), Sentinel2932.gpkf(IntConverter.ggbc(Sentinel1792.gpbj(arrow, StringTable.LookupString(653644)))));
				// Every row of this section passes the same fixed text here. In the second section
				// the row's own field at key 602595 takes this position instead.
				SharedHolder3212.hhip(Sentinel3643.hitp(item), StringTable.LookupString(100572));
				// Each of the six amount fields is read with gebo and formatted by haic against
				// bufx. The totals below read the same six fields again through gebo instead of
				// reusing cellAmount, so the sums never see any change that haic makes through its
				// ref parameter.
				cellAmount = Singleton3425.gebo(Sentinel1792.gpbj(arrow, StringTable.LookupString(208035)));
				SharedHolder3212.hhip(Sentinel3643.hitp(item), AmountFormatter.haic(ref cellAmount, bufx));
				cellAmount = Singleton3425.gebo(Sentinel1792.gpbj(arrow, StringTable.LookupString(164751)));
				SharedHolder3212.hhip(Sentinel3643.hitp(item), AmountFormatter.haic(ref cellAmount, bufx));
				cellAmount = Singleton3425.gebo(Sentinel1792.gpbj(arrow, StringTable.LookupString(141007)));
				SharedHolder3212.hhip(Sentinel3643.hitp(item), AmountFormatter.haic(ref cellAmount, bufx));
				cellAmount = Singleton3425.gebo(Sentinel1792.gpbj(arrow, StringTable.LookupString(141016)));
				SharedHolder3212.hhip(Sentinel3643.hitp(item), AmountFormatter.haic(ref cellAmount, bufx));
				cellAmount = Singleton3425.gebo(Sentinel1792.gpbj(arrow, StringTable.LookupString(141025)));
				SharedHolder3212.hhip(Sentinel3643.hitp(item), AmountFormatter.haic(ref cellAmount, bufx));
				cellAmount = Singleton3425.gebo(Sentinel1792.gpbj(arrow, StringTable.LookupString(164850)));
				SharedHolder3212.hhip(Sentinel3643.hitp(item), AmountFormatter.haic(ref cellAmount, bufx));

				// Folds this row's six amounts into the section totals. gsrv gets the running
				// total first and the field value second, and its result replaces the total. For
				// two rows with values a and b in one column, the total becomes gsrv(gsrv(0, a),
				// b).
				sectionAmt1 = SingletonHolder1199.gsrv(sectionAmt1, Singleton3425.gebo(Sentinel1792.gpbj(arrow, StringTable.LookupString(208035))));
				sectionAmt2 = SingletonHolder1199.gsrv(sectionAmt2, Singleton3425.gebo(Sentinel1792.gpbj(arrow, StringTable.LookupString(164751))));
				sectionAmt3 = SingletonHolder1199.gsrv(sectionAmt3, Singleton3425.gebo(Sentinel1792.gpbj(arrow, StringTable.LookupString(141007))));
				sectionAmt4 = SingletonHolder1199.gsrv(sectionAmt4, Singleton3425.gebo(Sentinel1792.gpbj(arrow, StringTable.LookupString(141016))));
				sectionAmt5 = SingletonHolder1199.gsrv(sectionAmt5, Singleton3425.gebo(Sentinel1792.gpbj(arrow, StringTable.LookupString(141025))));
				sectionAmt6 = SingletonHolder1199.gsrv(sectionAmt6, Singleton3425.gebo(Sentinel1792.gpbj(arrow, StringTable.LookupString(164850))));

				// Chooses one of two isco settings by whether serialNo is a multiple of a
				// looked-up divisor. The test reads serialNo as it stands after gsqh and before
				// the step below.
				if (serialNo % ConstantLookup.ConstantLookup2(561088) == 0) {
					SingletonHolder0997.giks(item, Singleton1214.isco(ConstantLookup.ConstantLookup2(561092), ConstantLookup.ConstantLookup2(561096), ConstantLookup.ConstantLookup2(561100)));
				} else {
					SingletonHolder0997.giks(item, Singleton1214.isco(ConstantLookup.ConstantLookup2(561104), ConstantLookup.ConstantLookup2(561108), ConstantLookup.ConstantLookup2(561112)));
				}
				// Moves the numbering forward by a looked-up step. The loop index i moves on its
				// own, so serialNo counts the rows added, not their positions in arB2BRows.
				serialNo += ConstantLookup.ConstantLookup2(561116);
			}
			// Subtotal row for the first section. An empty item text and four empty strings come
			// before the label at key 650604. As a result, the six totals follow as many leading
			// strings as the six amounts in each data row do.
			System.Windows.Forms.ListViewItem li2 = SingletonHolder40112.hken(SelfHolder321.ifpz(invoiceListView), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(li2), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(li2), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(li2), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(li2), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(li2), StringTable.LookupString(650604));
			// haic receives each total by ref, so the grand totals added just below use whatever
			// value these calls leave in sectionAmt1 to sectionAmt6.
			SharedHolder3212.hhip(Sentinel3643.hitp(li2), AmountFormatter.haic(ref sectionAmt1, bufx));
			SharedHolder3212.hhip(Sentinel3643.hitp(li2), AmountFormatter.haic(ref sectionAmt2, bufx));
			SharedHolder3212.hhip(Sentinel3643.hitp(li2), AmountFormatter.haic(ref sectionAmt3, bufx));
			SharedHolder3212.hhip(Sentinel3643.hitp(li2), AmountFormatter.haic(ref sectionAmt4, bufx));
			SharedHolder3212.hhip(Sentinel3643.hitp(li2), AmountFormatter.haic(ref sectionAmt5, bufx));
			SharedHolder3212.hhip(Sentinel3643.hitp(li2), AmountFormatter.haic(ref sectionAmt6, bufx));
			SingletonHolder19812.hekf(li2, SingletonHolder4185.gjka(StringTable.LookupString(52406), ConstantLookup.jnmp(561124), (FontStyle)ConstantLookup.ConstantLookup2(561128)));
			SingletonHolder0997.giks(li2, Singleton1214.isco(ConstantLookup.ConstantLookup2(561132), ConstantLookup.ConstantLookup2(561136), ConstantLookup.ConstantLookup2(561140)));
			// Each line combines one grand total with its matching section total through gsrv. All
			// six must run before the reset below, or this section's amounts would never reach the
			// grand totals.
			grandAmt2 = SingletonHolder1199.gsrv(grandAmt2, sectionAmt2);
			grandAmt1 = SingletonHolder1199.gsrv(grandAmt1, sectionAmt1);
			grandAmt3 = SingletonHolder1199.gsrv(grandAmt3, sectionAmt3);
			grandAmt4 = SingletonHolder1199.gsrv(grandAmt4, sectionAmt4);
			grandAmt5 = SingletonHolder1199.gsrv(grandAmt5, sectionAmt5);
			grandAmt6 = SingletonHolder1199.gsrv(grandAmt6, sectionAmt6);
			// Zeroing after the fold lets the next subtotal cover only its own section's rows.
			// Without it, the second subtotal would repeat the first section's amounts, and
			// folding it in would count them twice in the grand totals.
			sectionAmt6 = 0m;
			sectionAmt5 = 0m;
			sectionAmt4 = 0m;
			sectionAmt3 = 0m;
			sectionAmt2 = 0m;
			sectionAmt1 = 0m;

			// Row of empty strings that separates the first section's subtotal from the second
			// section's heading.
			System.Windows.Forms.ListViewItem li3 = SingletonHolder40112.hken(SelfHolder321.ifpz(invoiceListView), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(li3), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(li3), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(li3), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(li3), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(li3), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(li3), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(li3), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(li3), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(li3), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(li3), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(li3), "");
			// Heading row for the second section, labelled with the string at key 653868 in the
			// same position as the first heading's label.
			System.Windows.Forms.ListViewItem li4 = SingletonHolder40112.hken(SelfHolder321.ifpz(invoiceListView), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(li4), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(li4), StringTable.LookupString(653868));
			SharedHolder3212.hhip(Sentinel3643.hitp(li4), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(li4), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(li4), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(li4), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(li4), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(li4), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(li4), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(li4), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(li4), "");
			SingletonHolder0997.giks(li4, Singleton1214.isco(ConstantLookup.ConstantLookup2(561144), ConstantLookup.ConstantLookup2(561148), ConstantLookup.ConstantLookup2(561152)));
			SingletonHolder19812.hekf(li4, SingletonHolder4185.gjka(StringTable.LookupString(52406), ConstantLookup.jnmp(561156), (FontStyle)ConstantLookup.ConstantLookup2(561160)));
			// Numbering starts again for the second section, from its own looked-up constant.
			serialNo = ConstantLookup.ConstantLookup2(561164);
			// Same table name as inout_b2bDT, so this section reads the table after iden and gtca
			// have run on it. Only the constant passed to ilyh differs from the first section's
			// selection.
			DataTable inout_cdnrDT = TableLookup.grxb(Singleton2974.itkp(inoutDS), StringTable.LookupString(650065));
			arB2BRows = SingletonHolder00611.hkfx(inout_cdnrDT, Holder323.ilyh(StringTable.LookupString(430740), ConstantLookup.ConstantLookup2(561168)), StringTable.LookupString(653623));
			for (i = ConstantLookup.ConstantLookup2(561172); i < arB2BRows.Length; i += ConstantLookup.ConstantLookup2(561208)) {
				DataRow arrow = arB2BRows[i];
				System.Windows.Forms.ListViewItem item2 = SingletonHolder40112.hken(SelfHolder321.ifpz(invoiceListView), SingletonHolder0998.gsqh(ref serialNo));
				SharedHolder3212.hhip(Sentinel3643.hitp(item2), InstanceHolder1607.jilx(Sentinel1792.gpbj(arrow, StringTable.LookupString(237197))));
				SharedHolder3212.hhip(Sentinel3643.hitp(item2), LookupFieldValue(InstanceHolder1607.jilx(Sentinel1792.gpbj(arrow, StringTable.LookupString(237197)))));
				SharedHolder3212.hhip(Sentinel3643.hitp(item2), InstanceHolder1607.jilx(Sentinel1792.gpbj(arrow, StringTable.LookupString(617988))));
				SharedHolder3212.hhip(Sentinel3643.hitp(item2), Sentinel2932.gpkf(IntConverter.ggbc(Sentinel1792.gpbj(arrow, StringTable.LookupString(653644)))));
				// Here the row shows its field at key 602595, where the first section shows fixed
				// text. The same field decides below which helper totals this row's amounts.
				SharedHolder3212.hhip(Sentinel3643.hitp(item2), InstanceHolder1607.jilx(Sentinel1792.gpbj(arrow, StringTable.LookupString(602595))));
				cellAmount = Singleton3425.gebo(Sentinel1792.gpbj(arrow, StringTable.LookupString(208035)));
				SharedHolder3212.hhip(Sentinel3643.hitp(item2), AmountFormatter.haic(ref cellAmount, bufx));
				cellAmount = Singleton3425.gebo(Sentinel1792.gpbj(arrow, StringTable.LookupString(164751)));
				SharedHolder3212.hhip(Sentinel3643.hitp(item2), AmountFormatter.haic(ref cellAmount, bufx));
				cellAmount = Singleton3425.gebo(Sentinel1792.gpbj(arrow, StringTable.LookupString(141007)));
				SharedHolder3212.hhip(Sentinel3643.hitp(item2), AmountFormatter.haic(ref cellAmount, bufx));
				cellAmount = Singleton3425.gebo(Sentinel1792.gpbj(arrow, StringTable.LookupString(141016)));
				SharedHolder3212.hhip(Sentinel3643.hitp(item2), AmountFormatter.haic(ref cellAmount, bufx));
				cellAmount = Singleton3425.gebo(Sentinel1792.gpbj(arrow, StringTable.LookupString(141025)));
				SharedHolder3212.hhip(Sentinel3643.hitp(item2), AmountFormatter.haic(ref cellAmount, bufx));
				cellAmount = Singleton3425.gebo(Sentinel1792.gpbj(arrow, StringTable.LookupString(164850)));
				SharedHolder3212.hhip(Sentinel3643.hitp(item2), AmountFormatter.haic(ref cellAmount, bufx));

				// Picks the combining helper for each row. When IsSecondarySource holds for the
				// text at key 602595 and the string at key 96867, all six totals go through
				// SharedHolder0012.ToDecimal; otherwise they go through gsrv, as in the other
				// sections. Both helpers take the running total first and the field value second.
				// The cells shown above are the same either way; only the totals differ.
				string noteType = InstanceHolder1607.jilx(Sentinel1792.gpbj(arrow, StringTable.LookupString(602595)));
				if (SharedHolder1042.IsSecondarySource(noteType, StringTable.LookupString(96867))) {
					sectionAmt1 = SharedHolder0012.ToDecimal(sectionAmt1, Singleton3425.gebo(Sentinel1792.gpbj(arrow, StringTable.LookupString(208035))));
					sectionAmt2 = SharedHolder0012.ToDecimal(sectionAmt2, Singleton3425.gebo(Sentinel1792.gpbj(arrow, StringTable.LookupString(164751))));
					sectionAmt3 = SharedHolder0012.ToDecimal(sectionAmt3, Singleton3425.gebo(Sentinel1792.gpbj(arrow, StringTable.LookupString(141007))));
					sectionAmt4 = SharedHolder0012.ToDecimal(sectionAmt4, Singleton3425.gebo(Sentinel1792.gpbj(arrow, StringTable.LookupString(141016))));
					sectionAmt5 = SharedHolder0012.ToDecimal(sectionAmt5, Singleton3425.gebo(Sentinel1792.gpbj(arrow, StringTable.LookupString(141025))));
					sectionAmt6 = SharedHolder0012.ToDecimal(sectionAmt6, Singleton3425.gebo(Sentinel1792.gpbj(arrow, StringTable.LookupString(164850))));
				} else {
					sectionAmt1 = SingletonHolder1199.gsrv(sectionAmt1, Singleton3425.gebo(Sentinel1792.gpbj(arrow, StringTable.LookupString(208035))));
					sectionAmt2 = SingletonHolder1199.gsrv(sectionAmt2, Singleton3425.gebo(Sentinel1792.gpbj(arrow, StringTable.LookupString(164751))));
					sectionAmt3 = SingletonHolder1199.gsrv(sectionAmt3, Singleton3425.gebo(Sentinel1792.gpbj(arrow, StringTable.LookupString(141007))));
					sectionAmt4 = SingletonHolder1199.gsrv(sectionAmt4, Singleton3425.gebo(Sentinel1792.gpbj(arrow, StringTable.LookupString(141016))));
					sectionAmt5 = SingletonHolder1199.gsrv(sectionAmt5, Singleton3425.gebo(Sentinel1792.gpbj(arrow, StringTable.LookupString(141025))));
					sectionAmt6 = SingletonHolder1199.gsrv(sectionAmt6, Singleton3425.gebo(Sentinel1792.gpbj(arrow, StringTable.LookupString(164850))));
				}

				// Same styling choice by serialNo as in the first section, using this section's
				// own set of constants.
				if (serialNo % ConstantLookup.ConstantLookup2(561176) == 0) {
					SingletonHolder0997.giks(item2, Singleton1214.isco(ConstantLookup.ConstantLookup2(561180), ConstantLookup.ConstantLookup2(561184), ConstantLookup.ConstantLookup2(561188)));
				} else {
					SingletonHolder0997.giks(item2, Singleton1214.isco(ConstantLookup.ConstantLookup2(561192), ConstantLookup.ConstantLookup2(561196), ConstantLookup.ConstantLookup2(561200)));
				}
				serialNo += ConstantLookup.ConstantLookup2(561204);
			}
			// Second section's subtotal, laid out like the first. Its totals mix ToDecimal and
			// gsrv results, depending on each row's field at key 602595.
			System.Windows.Forms.ListViewItem li5 = SingletonHolder40112.hken(SelfHolder321.ifpz(invoiceListView), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(li5), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(li5), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(li5), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(li5), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(li5), StringTable.LookupString(650604));
			SharedHolder3212.hhip(Sentinel3643.hitp(li5), AmountFormatter.haic(ref sectionAmt1, bufx));
			SharedHolder3212.hhip(Sentinel3643.hitp(li5), AmountFormatter.haic(ref sectionAmt2, bufx));
			SharedHolder3212.hhip(Sentinel3643.hitp(li5), AmountFormatter.haic(ref sectionAmt3, bufx));
			SharedHolder3212.hhip(Sentinel3643.hitp(li5), AmountFormatter.haic(ref sectionAmt4, bufx));
			SharedHolder3212.hhip(Sentinel3643.hitp(li5), AmountFormatter.haic(ref sectionAmt5, bufx));
			SharedHolder3212.hhip(Sentinel3643.hitp(li5), AmountFormatter.haic(ref sectionAmt6, bufx));
			SingletonHolder19812.hekf(li5, SingletonHolder4185.gjka(StringTable.LookupString(52406), ConstantLookup.jnmp(561212), (FontStyle)ConstantLookup.ConstantLookup2(561216)));
			SingletonHolder0997.giks(li5, Singleton1214.isco(ConstantLookup.ConstantLookup2(561220), ConstantLookup.ConstantLookup2(561224), ConstantLookup.ConstantLookup2(561228)));
			// Folding into the grand totals and then zeroing follow the same order as after the
			// first subtotal, for the same reason.
			grandAmt2 = SingletonHolder1199.gsrv(grandAmt2, sectionAmt2);
			grandAmt1 = SingletonHolder1199.gsrv(grandAmt1, sectionAmt1);
			grandAmt3 = SingletonHolder1199.gsrv(grandAmt3, sectionAmt3);
			grandAmt4 = SingletonHolder1199.gsrv(grandAmt4, sectionAmt4);
			grandAmt5 = SingletonHolder1199.gsrv(grandAmt5, sectionAmt5);
			grandAmt6 = SingletonHolder1199.gsrv(grandAmt6, sectionAmt6);
			sectionAmt6 = 0m;
			sectionAmt5 = 0m;
			sectionAmt4 = 0m;
			sectionAmt3 = 0m;
			sectionAmt2 = 0m;
			sectionAmt1 = 0m;

			// Row of empty strings before the third section's heading.
			System.Windows.Forms.ListViewItem li6 = SingletonHolder40112.hken(SelfHolder321.ifpz(invoiceListView), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(li6), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(li6), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(li6), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(li6), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(li6), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(li6), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(li6), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(li6), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(li6), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(li6), "");
			// Heading for the third section, labelled with the string at key 653938. The fourth
			// section's heading passes the same key.
			System.Windows.Forms.ListViewItem li7 = SingletonHolder40112.hken(SelfHolder321.ifpz(invoiceListView), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(li7), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(li7), StringTable.LookupString(653938));
			SharedHolder3212.hhip(Sentinel3643.hitp(li7), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(li7), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(li7), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(li7), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(li7), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(li7), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(li7), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(li7), "");
			SingletonHolder0997.giks(li7, Singleton1214.isco(ConstantLookup.ConstantLookup2(561232), ConstantLookup.ConstantLookup2(561236), ConstantLookup.ConstantLookup2(561240)));
			SingletonHolder19812.hekf(li7, SingletonHolder4185.gjka(StringTable.LookupString(52406), ConstantLookup.jnmp(561244), (FontStyle)ConstantLookup.ConstantLookup2(561248)));
			// Numbering starts again here and is not reset before this section's second loop. Rows
			// from inout_atadjDT therefore continue the count, and the alternating styling, from
			// the rows of inout_atDT.
			serialNo = ConstantLookup.ConstantLookup2(561252);
			// The third and fourth sections each read the tables at keys 650931 and 651218. This
			// section selects from both with the strings at keys 655424 and 653981, and the fourth
			// section uses 655439 and 654099 on the same two tables.
			DataTable inout_atDT = TableLookup.grxb(Singleton2974.itkp(inoutDS), StringTable.LookupString(650931));
			arB2BRows = SingletonHolder00611.hkfx(inout_atDT, StringTable.LookupString(655424), StringTable.LookupString(653981));
			for (i = ConstantLookup.ConstantLookup2(561256); i < arB2BRows.Length; i += ConstantLookup.ConstantLookup2(561292)) {
				DataRow arrow = arB2BRows[i];
				System.Windows.Forms.ListViewItem item3 = SingletonHolder40112.hken(SelfHolder321.ifpz(invoiceListView), SingletonHolder0998.gsqh(ref serialNo));
				// Rows from these tables take their first two strings from the field at key 207737
				// and the converted value from key 653998, where the first two sections use keys
				// 237197 and 653644.
				SharedHolder3212.hhip(Sentinel3643.hitp(item3), InstanceHolder1607.jilx(Sentinel1792.gpbj(arrow, StringTable.LookupString(207737))));
				SharedHolder3212.hhip(Sentinel3643.hitp(item3), LookupFieldValue(InstanceHolder1607.jilx(Sentinel1792.gpbj(arrow, StringTable.LookupString(207737)))));
				SharedHolder3212.hhip(Sentinel3643.hitp(item3), InstanceHolder1607.jilx(Sentinel1792.gpbj(arrow, StringTable.LookupString(617988))));
				SharedHolder3212.hhip(Sentinel3643.hitp(item3), Sentinel2932.gpkf(IntConverter.ggbc(Sentinel1792.gpbj(arrow, StringTable.LookupString(653998)))));
				// Both loops of this section pass the fixed text at key 159418 in this position.
				SharedHolder3212.hhip(Sentinel3643.hitp(item3), StringTable.LookupString(159418));
				// The first two amounts come from the fields at keys 654005 and 654018, and the
				// other four use the same keys as the first two sections. Each total position
				// therefore collects whatever field sits at that position in each section, and the
				// grand totals add them position by position.
				cellAmount = Singleton3425.gebo(Sentinel1792.gpbj(arrow, StringTable.LookupString(654005)));
				SharedHolder3212.hhip(Sentinel3643.hitp(item3), AmountFormatter.haic(ref cellAmount, bufx));
				cellAmount = Singleton3425.gebo(Sentinel1792.gpbj(arrow, StringTable.LookupString(654018)));
				SharedHolder3212.hhip(Sentinel3643.hitp(item3), AmountFormatter.haic(ref cellAmount, bufx));
				cellAmount = Singleton3425.gebo(Sentinel1792.gpbj(arrow, StringTable.LookupString(141007)));
				SharedHolder3212.hhip(Sentinel3643.hitp(item3), AmountFormatter.haic(ref cellAmount, bufx));
				cellAmount = Singleton3425.gebo(Sentinel1792.gpbj(arrow, StringTable.LookupString(141016)));
				SharedHolder3212.hhip(Sentinel3643.hitp(item3), AmountFormatter.haic(ref cellAmount, bufx));
				cellAmount = Singleton3425.gebo(Sentinel1792.gpbj(arrow, StringTable.LookupString(141025)));
				SharedHolder3212.hhip(Sentinel3643.hitp(item3), AmountFormatter.haic(ref cellAmount, bufx));
				cellAmount = Singleton3425.gebo(Sentinel1792.gpbj(arrow, StringTable.LookupString(164850)));
				SharedHolder3212.hhip(Sentinel3643.hitp(item3), AmountFormatter.haic(ref cellAmount, bufx));

				// Both loops of this section add into the same six totals, with no subtotal
				// between them, so the subtotal after the second loop covers the rows of both
				// tables.
				sectionAmt1 = SingletonHolder1199.gsrv(sectionAmt1, Singleton3425.gebo(Sentinel1792.gpbj(arrow, StringTable.LookupString(654005))));
				sectionAmt2 = SingletonHolder1199.gsrv(sectionAmt2, Singleton3425.gebo(Sentinel1792.gpbj(arrow, StringTable.LookupString(654018))));
				sectionAmt3 = SingletonHolder1199.gsrv(sectionAmt3, Singleton3425.gebo(Sentinel1792.gpbj(arrow, StringTable.LookupString(141007))));
				sectionAmt4 = SingletonHolder1199.gsrv(sectionAmt4, Singleton3425.gebo(Sentinel1792.gpbj(arrow, StringTable.LookupString(141016))));
				sectionAmt5 = SingletonHolder1199.gsrv(sectionAmt5, Singleton3425.gebo(Sentinel1792.gpbj(arrow, StringTable.LookupString(141025))));
				sectionAmt6 = SingletonHolder1199.gsrv(sectionAmt6, Singleton3425.gebo(Sentinel1792.gpbj(arrow, StringTable.LookupString(164850))));

				if (serialNo % ConstantLookup.ConstantLookup2(561260) == 0) {
					SingletonHolder0997.giks(item3, Singleton1214.isco(ConstantLookup.ConstantLookup2(561264), ConstantLookup.ConstantLookup2(561268), ConstantLookup.ConstantLookup2(561272)));
				} else {
					SingletonHolder0997.giks(item3, Singleton1214.isco(ConstantLookup.ConstantLookup2(561276), ConstantLookup.ConstantLookup2(561280), ConstantLookup.ConstantLookup2(561284)));
				}
				serialNo += ConstantLookup.ConstantLookup2(561288);
			}
			// Second table of the third section, selected with the same two strings as inout_atDT.
			// Its rows come straight after those of the first table, and the numbering continues.
			DataTable inout_atadjDT = TableLookup.grxb(Singleton2974.itkp(inoutDS), StringTable.LookupString(651218));
			arB2BRows = SingletonHolder00611.hkfx(inout_atadjDT, StringTable.LookupString(655424), StringTable.LookupString(653981));
			for (i = ConstantLookup.ConstantLookup2(561296); i < arB2BRows.Length; i += ConstantLookup.ConstantLookup2(561332)) {
				DataRow arrow = arB2BRows[i];
				// The body matches the loop above line for line, except that its rows come from
				// inout_atadjDT and its styling constants are its own.
				System.Windows.Forms.ListViewItem item4 = SingletonHolder40112.hken(SelfHolder321.ifpz(invoiceListView), SingletonHolder0998.gsqh(ref serialNo));
				SharedHolder3212.hhip(Sentinel3643.hitp(item4), InstanceHolder1607.jilx(Sentinel1792.gpbj(arrow, StringTable.LookupString(207737))));
				SharedHolder3212.hhip(Sentinel3643.hitp(item4), LookupFieldValue(InstanceHolder1607.jilx(Sentinel1792.gpbj(arrow, StringTable.LookupString(207737)))));
				SharedHolder3212.hhip(Sentinel3643.hitp(item4), InstanceHolder1607.jilx(Sentinel1792.gpbj(arrow, StringTable.LookupString(617988))));
				SharedHolder3212.hhip(Sentinel3643.hitp(item4), Sentinel2932.gpkf(IntConverter.ggbc(Sentinel1792.gpbj(arrow, StringTable.LookupString(653998)))));
				SharedHolder3212.hhip(Sentinel3643.hitp(item4), StringTable.LookupString(159418));
				cellAmount = Singleton3425.gebo(Sentinel1792.gpbj(arrow, StringTable.LookupString(654005)));
				SharedHolder3212.hhip(Sentinel3643.hitp(item4), AmountFormatter.haic(ref cellAmount, bufx));
				cellAmount = Singleton3425.gebo(Sentinel1792.gpbj(arrow, StringTable.LookupString(654018)));
				SharedHolder3212.hhip(Sentinel3643.hitp(item4), AmountFormatter.haic(ref cellAmount, bufx));
				cellAmount = Singleton3425.gebo(Sentinel1792.gpbj(arrow, StringTable.LookupString(141007)));
				SharedHolder3212.hhip(Sentinel3643.hitp(item4), AmountFormatter.haic(ref cellAmount, bufx));
				cellAmount = Singleton3425.gebo(Sentinel1792.gpbj(arrow, StringTable.LookupString(141016)));
				SharedHolder3212.hhip(Sentinel3643.hitp(item4), AmountFormatter.haic(ref cellAmount, bufx));
				cellAmount = Singleton3425.gebo(Sentinel1792.gpbj(arrow, StringTable.LookupString(141025)));
				SharedHolder3212.hhip(Sentinel3643.hitp(item4), AmountFormatter.haic(ref cellAmount, bufx));
				cellAmount = Singleton3425.gebo(Sentinel1792.gpbj(arrow, StringTable.LookupString(164850)));
				SharedHolder3212.hhip(Sentinel3643.hitp(item4), AmountFormatter.haic(ref cellAmount, bufx));

				sectionAmt1 = SingletonHolder1199.gsrv(sectionAmt1, Singleton3425.gebo(Sentinel1792.gpbj(arrow, StringTable.LookupString(654005))));
				sectionAmt2 = SingletonHolder1199.gsrv(sectionAmt2, Singleton3425.gebo(Sentinel1792.gpbj(arrow, StringTable.LookupString(654018))));
				sectionAmt3 = SingletonHolder1199.gsrv(sectionAmt3, Singleton3425.gebo(Sentinel1792.gpbj(arrow, StringTable.LookupString(141007))));
				sectionAmt4 = SingletonHolder1199.gsrv(sectionAmt4, Singleton3425.gebo(Sentinel1792.gpbj(arrow, StringTable.LookupString(141016))));
				sectionAmt5 = SingletonHolder1199.gsrv(sectionAmt5, Singleton3425.gebo(Sentinel1792.gpbj(arrow, StringTable.LookupString(141025))));
				sectionAmt6 = SingletonHolder1199.gsrv(sectionAmt6, Singleton3425.gebo(Sentinel1792.gpbj(arrow, StringTable.LookupString(164850))));

				if (serialNo % ConstantLookup.ConstantLookup2(561300) == 0) {
					SingletonHolder0997.giks(item4, Singleton1214.isco(ConstantLookup.ConstantLookup2(561304), ConstantLookup.ConstantLookup2(561308), ConstantLookup.ConstantLookup2(561312)));
				} else {
					SingletonHolder0997.giks(item4, Singleton1214.isco(ConstantLookup.ConstantLookup2(561316), ConstantLookup.ConstantLookup2(561320), ConstantLookup.ConstantLookup2(561324)));
				}
				serialNo += ConstantLookup.ConstantLookup2(561328);
			}
			// Subtotal for the third section, covering the rows of both of its tables.
			System.Windows.Forms.ListViewItem li8 = SingletonHolder40112.hken(SelfHolder321.ifpz(invoiceListView), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(li8), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(li8), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(li8), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(li8), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(li8), StringTable.LookupString(650604));
			SharedHolder3212.hhip(Sentinel3643.hitp(li8), AmountFormatter.haic(ref sectionAmt1, bufx));
			SharedHolder3212.hhip(Sentinel3643.hitp(li8), AmountFormatter.haic(ref sectionAmt2, bufx));
			SharedHolder3212.hhip(Sentinel3643.hitp(li8), AmountFormatter.haic(ref sectionAmt3, bufx));
			SharedHolder3212.hhip(Sentinel3643.hitp(li8), AmountFormatter.haic(ref sectionAmt4, bufx));
			SharedHolder3212.hhip(Sentinel3643.hitp(li8), AmountFormatter.haic(ref sectionAmt5, bufx));
			SharedHolder3212.hhip(Sentinel3643.hitp(li8), AmountFormatter.haic(ref sectionAmt6, bufx));
			SingletonHolder19812.hekf(li8, SingletonHolder4185.gjka(StringTable.LookupString(52406), ConstantLookup.jnmp(561336), (FontStyle)ConstantLookup.ConstantLookup2(561340)));
			SingletonHolder0997.giks(li8, Singleton1214.isco(ConstantLookup.ConstantLookup2(561344), ConstantLookup.ConstantLookup2(561348), ConstantLookup.ConstantLookup2(561352)));
			// Folded into the grand totals and then zeroed, in the same order as after the earlier
			// subtotals.
			grandAmt2 = SingletonHolder1199.gsrv(grandAmt2, sectionAmt2);
			grandAmt1 = SingletonHolder1199.gsrv(grandAmt1, sectionAmt1);
			grandAmt3 = SingletonHolder1199.gsrv(grandAmt3, sectionAmt3);
			grandAmt4 = SingletonHolder1199.gsrv(grandAmt4, sectionAmt4);
			grandAmt5 = SingletonHolder1199.gsrv(grandAmt5, sectionAmt5);
			grandAmt6 = SingletonHolder1199.gsrv(grandAmt6, sectionAmt6);
			sectionAmt6 = 0m;
			sectionAmt5 = 0m;
			sectionAmt4 = 0m;
			sectionAmt3 = 0m;
			sectionAmt2 = 0m;
			sectionAmt1 = 0m;

			// Row of empty strings before the fourth section's heading.
			System.Windows.Forms.ListViewItem li9 = SingletonHolder40112.hken(SelfHolder321.ifpz(invoiceListView), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(li9), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(li9), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(li9), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(li9), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(li9), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(li9), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(li9), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(li9), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(li9), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(li9), "");
			// Heading for the fourth section, showing the same label key as the third section's
			// heading.
			System.Windows.Forms.ListViewItem li10 = SingletonHolder40112.hken(SelfHolder321.ifpz(invoiceListView), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(li10), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(li10), StringTable.LookupString(653938));
			SharedHolder3212.hhip(Sentinel3643.hitp(li10), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(li10), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(li10), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(li10), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(li10), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(li10), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(li10), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(li10), "");
			SingletonHolder0997.giks(li10, Singleton1214.isco(ConstantLookup.ConstantLookup2(561356), ConstantLookup.ConstantLookup2(561360), ConstantLookup.ConstantLookup2(561364)));
			SingletonHolder19812.hekf(li10, SingletonHolder4185.gjka(StringTable.LookupString(52406), ConstantLookup.jnmp(561368), (FontStyle)ConstantLookup.ConstantLookup2(561372)));
			// Numbering starts again for the fourth section. It again runs two loops, over
			// inout_at2DT and inout_atadj2DT, without a reset between them.
			serialNo = ConstantLookup.ConstantLookup2(561376);
			// Same table name as inout_atDT, selected here with the strings at keys 655439 and
			// 654099, so this section shows another selection from that table.
			DataTable inout_at2DT = TableLookup.grxb(Singleton2974.itkp(inoutDS), StringTable.LookupString(650931));
			arB2BRows = SingletonHolder00611.hkfx(inout_at2DT, StringTable.LookupString(655439), StringTable.LookupString(654099));
			for (i = ConstantLookup.ConstantLookup2(561380); i < arB2BRows.Length; i += ConstantLookup.ConstantLookup2(561416)) {
				DataRow arrow = arB2BRows[i];
				System.Windows.Forms.ListViewItem item5 = SingletonHolder40112.hken(SelfHolder321.ifpz(invoiceListView), SingletonHolder0998.gsqh(ref serialNo));
				SharedHolder3212.hhip(Sentinel3643.hitp(item5), InstanceHolder1607.jilx(Sentinel1792.gpbj(arrow, StringTable.LookupString(207737))));
				SharedHolder3212.hhip(Sentinel3643.hitp(item5), LookupFieldValue(InstanceHolder1607.jilx(Sentinel1792.gpbj(arrow, StringTable.LookupString(207737)))));
				SharedHolder3212.hhip(Sentinel3643.hitp(item5), InstanceHolder1607.jilx(Sentinel1792.gpbj(arrow, StringTable.LookupString(617988))));
				SharedHolder3212.hhip(Sentinel3643.hitp(item5), Sentinel2932.gpkf(IntConverter.ggbc(Sentinel1792.gpbj(arrow, StringTable.LookupString(653998)))));
				// The position after the converted value depends on the field at key 163488. When
				// IsPrimarySource holds for its text and an empty string, one of two looked-up
				// labels is passed, chosen by IsSecondarySource against the string at key 96867.
				// When it does not hold, nothing is passed here, and the row gets one string fewer
				// before its amounts than rows where it holds.
				object entryType = Sentinel1792.gpbj(arrow, StringTable.LookupString(163488));
				if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(entryType), "")) {
					string entryTypeText = InstanceHolder1607.jilx(Sentinel1792.gpbj(arrow, StringTable.LookupString(163488)));
					if (SharedHolder1042.IsSecondarySource(entryTypeText, StringTable.LookupString(96867))) {
						SharedHolder3212.hhip(Sentinel3643.hitp(item5), StringTable.LookupString(654126));
					} else {
						SharedHolder3212.hhip(Sentinel3643.hitp(item5), StringTable.LookupString(654141));
					}
				}
				// Amounts are shown and totalled as in the third section: the fields at keys
				// 654005 and 654018 first, then the four shared keys, all folded through gsrv.
				cellAmount = Singleton3425.gebo(Sentinel1792.gpbj(arrow, StringTable.LookupString(654005)));
				SharedHolder3212.hhip(Sentinel3643.hitp(item5), AmountFormatter.haic(ref cellAmount, bufx));
				cellAmount = Singleton3425.gebo(Sentinel1792.gpbj(arrow, StringTable.LookupString(654018)));
				SharedHolder3212.hhip(Sentinel3643.hitp(item5), AmountFormatter.haic(ref cellAmount, bufx));
				cellAmount = Singleton3425.gebo(Sentinel1792.gpbj(arrow, StringTable.LookupString(141007)));
				SharedHolder3212.hhip(Sentinel3643.hitp(item5), AmountFormatter.haic(ref cellAmount, bufx));
				cellAmount = Singleton3425.gebo(Sentinel1792.gpbj(arrow, StringTable.LookupString(141016)));
				SharedHolder3212.hhip(Sentinel3643.hitp(item5), AmountFormatter.haic(ref cellAmount, bufx));
				cellAmount = Singleton3425.gebo(Sentinel1792.gpbj(arrow, StringTable.LookupString(141025)));
				SharedHolder3212.hhip(Sentinel3643.hitp(item5), AmountFormatter.haic(ref cellAmount, bufx));
				cellAmount = Singleton3425.gebo(Sentinel1792.gpbj(arrow, StringTable.LookupString(164850)));
				SharedHolder3212.hhip(Sentinel3643.hitp(item5), AmountFormatter.haic(ref cellAmount, bufx));

				sectionAmt1 = SingletonHolder1199.gsrv(sectionAmt1, Singleton3425.gebo(Sentinel1792.gpbj(arrow, StringTable.LookupString(654005))));
				sectionAmt2 = SingletonHolder1199.gsrv(sectionAmt2, Singleton3425.gebo(Sentinel1792.gpbj(arrow, StringTable.LookupString(654018))));
				sectionAmt3 = SingletonHolder1199.gsrv(sectionAmt3, Singleton3425.gebo(Sentinel1792.gpbj(arrow, StringTable.LookupString(141007))));
				sectionAmt4 = SingletonHolder1199.gsrv(sectionAmt4, Singleton3425.gebo(Sentinel1792.gpbj(arrow, StringTable.LookupString(141016))));
				sectionAmt5 = SingletonHolder1199.gsrv(sectionAmt5, Singleton3425.gebo(Sentinel1792.gpbj(arrow, StringTable.LookupString(141025))));
				sectionAmt6 = SingletonHolder1199.gsrv(sectionAmt6, Singleton3425.gebo(Sentinel1792.gpbj(arrow, StringTable.LookupString(164850))));

				if (serialNo % ConstantLookup.ConstantLookup2(561384) == 0) {
					SingletonHolder0997.giks(item5, Singleton1214.isco(ConstantLookup.ConstantLookup2(561388), ConstantLookup.ConstantLookup2(561392), ConstantLookup.ConstantLookup2(561396)));
				} else {
					SingletonHolder0997.giks(item5, Singleton1214.isco(ConstantLookup.ConstantLookup2(561400), ConstantLookup.ConstantLookup2(561404), ConstantLookup.ConstantLookup2(561408)));
				}
				serialNo += ConstantLookup.ConstantLookup2(561412);
			}
			// Second table of the fourth section, read with the same strings as inout_at2DT. Its
			// amounts add into the same running sums, and its numbering continues from the loop
			// above.
			DataTable inout_atadj2DT = TableLookup.grxb(Singleton2974.itkp(inoutDS), StringTable.LookupString(651218));
			arB2BRows = SingletonHolder00611.hkfx(inout_atadj2DT, StringTable.LookupString(655439), StringTable.LookupString(654099));
			for (i = ConstantLookup.ConstantLookup2(561420); i < arB2BRows.Length; i += ConstantLookup.ConstantLookup2(561456)) {
				DataRow arrow = arB2BRows[i];
				System.Windows.Forms.ListViewItem item6 = SingletonHolder40112.hken(SelfHolder321.ifpz(invoiceListView), SingletonHolder0998.gsqh(ref serialNo));
				SharedHolder3212.hhip(Sentinel3643.hitp(item6), InstanceHolder1607.jilx(Sentinel1792.gpbj(arrow, StringTable.LookupString(207737))));
				SharedHolder3212.hhip(Sentinel3643.hitp(item6), LookupFieldValue(InstanceHolder1607.jilx(Sentinel1792.gpbj(arrow, StringTable.LookupString(207737)))));
				SharedHolder3212.hhip(Sentinel3643.hitp(item6), InstanceHolder1607.jilx(Sentinel1792.gpbj(arrow, StringTable.LookupString(617988))));
				SharedHolder3212.hhip(Sentinel3643.hitp(item6), Sentinel2932.gpkf(IntConverter.ggbc(Sentinel1792.gpbj(arrow, StringTable.LookupString(653998)))));
				// Same conditional label as in the loop above. A row that fails the outer test
				// again gets no string in this position.
				object entryType = Sentinel1792.gpbj(arrow, StringTable.LookupString(163488));
				if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(entryType), "")) {
					string entryTypeText = InstanceHolder1607.jilx(Sentinel1792.gpbj(arrow, StringTable.LookupString(163488)));
					if (SharedHolder1042.IsSecondarySource(entryTypeText, StringTable.LookupString(96867))) {
						SharedHolder3212.hhip(Sentinel3643.hitp(item6), StringTable.LookupString(654126));
					} else {
						SharedHolder3212.hhip(Sentinel3643.hitp(item6), StringTable.LookupString(654141));
					}
				}
				cellAmount = Singleton3425.gebo(Sentinel1792.gpbj(arrow, StringTable.LookupString(654005)));
				SharedHolder3212.hhip(Sentinel3643.hitp(item6), AmountFormatter.haic(ref cellAmount, bufx));
				cellAmount = Singleton3425.gebo(Sentinel1792.gpbj(arrow, StringTable.LookupString(654018)));
				SharedHolder3212.hhip(Sentinel3643.hitp(item6), AmountFormatter.haic(ref cellAmount, bufx));
				cellAmount = Singleton3425.gebo(Sentinel1792.gpbj(arrow, StringTable.LookupString(141007)));
				SharedHolder3212.hhip(Sentinel3643.hitp(item6), AmountFormatter.haic(ref cellAmount, bufx));
				cellAmount = Singleton3425.gebo(Sentinel1792.gpbj(arrow, StringTable.LookupString(141016)));
				SharedHolder3212.hhip(Sentinel3643.hitp(item6), AmountFormatter.haic(ref cellAmount, bufx));
				cellAmount = Singleton3425.gebo(Sentinel1792.gpbj(arrow, StringTable.LookupString(141025)));
				SharedHolder3212.hhip(Sentinel3643.hitp(item6), AmountFormatter.haic(ref cellAmount, bufx));
				cellAmount = Singleton3425.gebo(Sentinel1792.gpbj(arrow, StringTable.LookupString(164850)));
				SharedHolder3212.hhip(Sentinel3643.hitp(item6), AmountFormatter.haic(ref cellAmount, bufx));

				sectionAmt1 = SingletonHolder1199.gsrv(sectionAmt1, Singleton3425.gebo(Sentinel1792.gpbj(arrow, StringTable.LookupString(654005))));
				sectionAmt2 = SingletonHolder1199.gsrv(sectionAmt2, Singleton3425.gebo(Sentinel1792.gpbj(arrow, StringTable.LookupString(654018))));
				sectionAmt3 = SingletonHolder1199.gsrv(sectionAmt3, Singleton3425.gebo(Sentinel1792.gpbj(arrow, StringTable.LookupString(141007))));
				sectionAmt4 = SingletonHolder1199.gsrv(sectionAmt4, Singleton3425.gebo(Sentinel1792.gpbj(arrow, StringTable.LookupString(141016))));
				sectionAmt5 = SingletonHolder1199.gsrv(sectionAmt5, Singleton3425.gebo(Sentinel1792.gpbj(arrow, StringTable.LookupString(141025))));
				sectionAmt6 = SingletonHolder1199.gsrv(sectionAmt6, Singleton3425.gebo(Sentinel1792.gpbj(arrow, StringTable.LookupString(164850))));

				if (serialNo % ConstantLookup.ConstantLookup2(561424) == 0) {
					SingletonHolder0997.giks(item6, Singleton1214.isco(ConstantLookup.ConstantLookup2(561428), ConstantLookup.ConstantLookup2(561432), ConstantLookup.ConstantLookup2(561436)));
				} else {
					SingletonHolder0997.giks(item6, Singleton1214.isco(ConstantLookup.ConstantLookup2(561440), ConstantLookup.ConstantLookup2(561444), ConstantLookup.ConstantLookup2(561448)));
				}
				serialNo += ConstantLookup.ConstantLookup2(561452);
			}
			// Subtotal for the fourth section. After it, the section totals are folded into the
			// grand totals but not zeroed, because nothing below reads them again.
			System.Windows.Forms.ListViewItem li11 = SingletonHolder40112.hken(SelfHolder321.ifpz(invoiceListView), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(li11), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(li11), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(li11), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(li11), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(li11), StringTable.LookupString(650604));
			SharedHolder3212.hhip(Sentinel3643.hitp(li11), AmountFormatter.haic(ref sectionAmt1, bufx));
			SharedHolder3212.hhip(Sentinel3643.hitp(li11), AmountFormatter.haic(ref sectionAmt2, bufx));
			SharedHolder3212.hhip(Sentinel3643.hitp(li11), AmountFormatter.haic(ref sectionAmt3, bufx));
			SharedHolder3212.hhip(Sentinel3643.hitp(li11), AmountFormatter.haic(ref sectionAmt4, bufx));
			SharedHolder3212.hhip(Sentinel3643.hitp(li11), AmountFormatter.haic(ref sectionAmt5, bufx));
			SharedHolder3212.hhip(Sentinel3643.hitp(li11), AmountFormatter.haic(ref sectionAmt6, bufx));
			SingletonHolder19812.hekf(li11, SingletonHolder4185.gjka(StringTable.LookupString(52406), ConstantLookup.jnmp(561460), (FontStyle)ConstantLookup.ConstantLookup2(561464)));
			SingletonHolder0997.giks(li11, Singleton1214.isco(ConstantLookup.ConstantLookup2(561468), ConstantLookup.ConstantLookup2(561472), ConstantLookup.ConstantLookup2(561476)));
			grandAmt2 = SingletonHolder1199.gsrv(grandAmt2, sectionAmt2);
			grandAmt1 = SingletonHolder1199.gsrv(grandAmt1, sectionAmt1);
			grandAmt3 = SingletonHolder1199.gsrv(grandAmt3, sectionAmt3);
			grandAmt4 = SingletonHolder1199.gsrv(grandAmt4, sectionAmt4);
			grandAmt5 = SingletonHolder1199.gsrv(grandAmt5, sectionAmt5);
			grandAmt6 = SingletonHolder1199.gsrv(grandAmt6, sectionAmt6);

			// Final row. It carries the label at key 654027 in the position the subtotal labels
			// use, followed by the six grand totals. haic receives these by ref too, but nothing
			// reads them afterwards.
			System.Windows.Forms.ListViewItem li12 = SingletonHolder40112.hken(SelfHolder321.ifpz(invoiceListView), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(li12), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(li12), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(li12), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(li12), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(li12), StringTable.LookupString(654027));
			SharedHolder3212.hhip(Sentinel3643.hitp(li12), AmountFormatter.haic(ref grandAmt1, bufx));
			SharedHolder3212.hhip(Sentinel3643.hitp(li12), AmountFormatter.haic(ref grandAmt2, bufx));
			SharedHolder3212.hhip(Sentinel3643.hitp(li12), AmountFormatter.haic(ref grandAmt3, bufx));
			SharedHolder3212.hhip(Sentinel3643.hitp(li12), AmountFormatter.haic(ref grandAmt4, bufx));
			SharedHolder3212.hhip(Sentinel3643.hitp(li12), AmountFormatter.haic(ref grandAmt5, bufx));
			SharedHolder3212.hhip(Sentinel3643.hitp(li12), AmountFormatter.haic(ref grandAmt6, bufx));
			SingletonHolder19812.hekf(li12, SingletonHolder4185.gjka(StringTable.LookupString(52406), ConstantLookup.jnmp(561480), (FontStyle)ConstantLookup.ConstantLookup2(561484)));
			SingletonHolder0997.giks(li12, Singleton1214.isco(ConstantLookup.ConstantLookup2(561488), ConstantLookup.ConstantLookup2(561492), ConstantLookup.ConstantLookup2(561496)));

			// Runs only when gjve, given the same value ifpz returns for every hken call, exceeds
			// a looked-up bound. ghdy receives that value and a looked-up index. gmue gets a bool
			// that is true when another looked-up integer is nonzero, and hewl is then called on
			// invoiceListView itself.
			if (InstanceHolder13711.gjve(SelfHolder321.ifpz(invoiceListView)) > ConstantLookup.ConstantLookup2(561500)) {
				SingletonHolder2789.gmue(InstanceHolder0979.ghdy(SelfHolder321.ifpz(invoiceListView), ConstantLookup.ConstantLookup2(561504)), ConstantLookup.ConstantLookup2(561508) != 0);
				SingletonHolder35512.hewl(invoiceListView);
			}
		}

	}
}
