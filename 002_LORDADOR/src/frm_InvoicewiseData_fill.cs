/*
 * Fills invoiceListView with a four-section report built from the DataSet that Singleton1533.ipka
 * derives from the bufr field, using the bufx field for formatting every amount. Each section adds
 * a header item, one numbered item per selected DataRow carrying six amount cells, and a subtotal
 * item. Sections 2 to 4 are preceded by a row of empty cells. Six sectionAmount accumulators
 * gather one section's column sums, are folded into six totalAmount accumulators after that
 * section's subtotal row is built, and are then reset. serialNo restarts at each section header
 * but keeps running across the two source tables read by sections 3 and 4. A grand-total item and
 * a final conditional call on the list close the method.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using LORDADOR;
using Singletons;

namespace LORDADOR 
{
    public partial class frm_InvoicewiseData : Form 
    {
        
        /// <summary>
        /// Takes no arguments and returns nothing; it reads the fields bufr, bufx and
        /// invoiceListView and writes only through calls on invoiceListView, so its whole effect is
        /// the items it adds there. The four sections run strictly in sequence because they share
        /// serialNo, rowIndex, rows, sourceTable and the twelve decimal accumulators declared
        /// below.
        /// </summary>
        private void PopulateInvoiceReport()
        {
			// serialNo becomes the text of each data row's first column through gsqh and decides
			// the row style by a modulo test. It is advanced after every data row and reloaded
			// from a lookup at the section 2, 3 and 4 headers, so numbering restarts per section.
			int serialNo = ConstantLookup.ConstantLookup2(561512);
            
            // One accumulator per amount column, in the same order as the six amount cells of each
            // data row. They start at default(decimal), which is zero, so a section whose filter
            // selects no rows still gets a subtotal row, showing whatever haic produces for zero.
            decimal sectionAmount1 = default(decimal), sectionAmount2 = default(decimal), sectionAmount3 = default(decimal);
            decimal sectionAmount4 = default(decimal), sectionAmount5 = default(decimal), sectionAmount6 = default(decimal);
            // Running totals across sections. They receive each section's six sums only after that
            // section's subtotal row has been formatted, and they are shown once, on the
            // grand-total row.
            decimal totalAmount1 = default(decimal), totalAmount2 = default(decimal), totalAmount3 = default(decimal);
            decimal totalAmount4 = default(decimal), totalAmount5 = default(decimal), totalAmount6 = default(decimal);
            // Scratch value for a single amount cell. It is passed by ref to haic, which may
            // change it, so it is reassigned from the row before every call and its leftover value
            // never reaches the next column or the sums.
            decimal amount;

            // Section 1 header. hken gets an empty string where data rows get their serial text,
            // then only the second hhip value is non-empty, so the section title lands in the same
            // column as the LookupFieldValue cells below it.
            var section1HeaderItem = SingletonHolder40112.hken(SelfHolder321.ifpz(invoiceListView), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(section1HeaderItem), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(section1HeaderItem), StringTable.LookupString(653735));
            SharedHolder3212.hhip(Sentinel3643.hitp(section1HeaderItem), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(section1HeaderItem), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(section1HeaderItem), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(section1HeaderItem), "");
            SharedHolder3212.hhip(Sentinel3643.hitp(section1HeaderItem), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(section1HeaderItem), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(section1HeaderItem), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(section1HeaderItem), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(section1HeaderItem), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(section1HeaderItem), "");
			
            // Header styling: giks applies a value built by isco from three looked-up integers,
            // and the next line applies a font built by gjka from a looked-up string, a looked-up
            // jnmp value and a FontStyle cast from a looked-up integer. Every header, subtotal and
            // grand-total row repeats this pair with its own constant keys, so restyling one row
            // means changing only the keys at that row.
            SingletonHolder0997.giks(section1HeaderItem, Singleton1214.isco(ConstantLookup.ConstantLookup2(561516), ConstantLookup.ConstantLookup2(561520), ConstantLookup.ConstantLookup2(561524)));
			SingletonHolder19812.hekf(section1HeaderItem, SingletonHolder4185.gjka(StringTable.LookupString(52406), ConstantLookup.jnmp(561528), (FontStyle)ConstantLookup.ConstantLookup2(561532)));
			
			DataSet reportData = SingletonHolder0407.gige();
			// All tables below are taken from this DataSet by name. Sections 1 and 2 read the
			// table named by 650065, while sections 3 and 4 each read the tables named by 650931
			// and 651218 in turn.
			reportData = Singleton1533.ipka(bufr);

            DataTable invoiceTable = TableLookup.grxb(Singleton2974.itkp(reportData), StringTable.LookupString(650065));
            // iden and gtca act on the 650065 table, iden together with the table named by 651142,
            // before any rows are selected. Because sourceTable is fetched and filtered only after
            // these calls, whatever they do to that table is already in place for the section 1
            // and section 2 selections.
            InstanceHolder145.iden(invoiceTable, TableLookup.grxb(Singleton2974.itkp(reportData), StringTable.LookupString(651142)));
			SingletonHolder24310.gtca(TableLookup.grxb(Singleton2974.itkp(reportData), StringTable.LookupString(650065)));
            // sourceTable is fetched again by name rather than reusing invoiceTable, and the same
            // variable is later reassigned for each section's source table.
            DataTable sourceTable = TableLookup.grxb(Singleton2974.itkp(reportData), StringTable.LookupString(650065));
            
            // The filter is composed by gcnu from a looked-up string, a looked-up integer and a
            // second string. Section 2 builds its filter from the same first string but a
            // different integer and third string, which is how the two sections pick different
            // rows out of the same table.
            string section1Filter = SingletonHolder2597.gcnu(StringTable.LookupString(652826), ConstantLookup.ConstantLookup2(561536), StringTable.LookupString(652448));
			// hkfx takes the table, the filter and a further looked-up string and returns the
			// DataRow array for this section. The loop below touches only Length and indexing, so
			// an empty array gives a header and a zero subtotal with no data rows between them.
			DataRow[] rows = SingletonHolder00611.hkfx(sourceTable, section1Filter, StringTable.LookupString(653623));

			// The start index and the step at the loop's end are both looked up. The bound is
			// rows.Length, so the loop runs only while the index is a valid array position,
			// provided the step is positive.
			int rowIndex = ConstantLookup.ConstantLookup2(561540);
			while (rowIndex < rows.Length)
			{
				DataRow row = rows[rowIndex];
				// Each data row's first text comes from gsqh(ref serialNo). Since serialNo is
				// passed by ref, gsqh can change it before the modulo style test and the increment
				// below, and both of those see whatever value it leaves.
				var rowItem = SingletonHolder40112.hken(SelfHolder321.ifpz(invoiceListView), SingletonHolder0998.gsqh(ref serialNo));
				
                // The first cell is the text of field 237197. The next line passes that same text
                // through LookupFieldValue, a member of this form, so both cells are keyed by the
                // same field; a change to the key must be made in both places.
                SharedHolder3212.hhip(Sentinel3643.hitp(rowItem), InstanceHolder1607.jilx(Sentinel1792.gpbj(row, StringTable.LookupString(237197))));
                SharedHolder3212.hhip(Sentinel3643.hitp(rowItem), LookupFieldValue(InstanceHolder1607.jilx(Sentinel1792.gpbj(row, StringTable.LookupString(237197)))));
                // The third cell is the text of field 617988. The fourth cell converts field
                // 653644 to an integer with ggbc and back to text with gpkf, so the value shown
                // goes through integer conversion first.
                SharedHolder3212.hhip(Sentinel3643.hitp(rowItem), InstanceHolder1607.jilx(Sentinel1792.gpbj(row, StringTable.LookupString(617988))));
                SharedHolder3212.hhip(Sentinel3643.hitp(rowItem), Sentinel2932.gpkf(IntConverter.ggbc(Sentinel1792.gpbj(row, StringTable.LookupString(653644)))));
                // In section 1 the fifth cell is the same fixed looked-up label on every row.
                // Section 3 uses a different fixed label, and section 4 picks one of two labels
                // per row.
                SharedHolder3212.hhip(Sentinel3643.hitp(rowItem), StringTable.LookupString(100572));
				
				// The six amount cells follow the column order 208035, 164751, 141007, 141016,
				// 141025, 164850. The sums below and the subtotal row use the same order, so the
				// three lists must be kept in step or totals will sit under the wrong column.
				amount = Singleton3425.gebo(Sentinel1792.gpbj(row, StringTable.LookupString(208035)));
				SharedHolder3212.hhip(Sentinel3643.hitp(rowItem), AmountFormatter.haic(ref amount, bufx));
				
				amount = Singleton3425.gebo(Sentinel1792.gpbj(row, StringTable.LookupString(164751)));
				SharedHolder3212.hhip(Sentinel3643.hitp(rowItem), AmountFormatter.haic(ref amount, bufx));
				
				amount = Singleton3425.gebo(Sentinel1792.gpbj(row, StringTable.LookupString(141007)));
				SharedHolder3212.hhip(Sentinel3643.hitp(rowItem), AmountFormatter.haic(ref amount, bufx));
				
				amount = Singleton3425.gebo(Sentinel1792.gpbj(row, StringTable.LookupString(141016)));
				SharedHolder3212.hhip(Sentinel3643.hitp(rowItem), AmountFormatter.haic(ref amount, bufx));
				
				amount = Singleton3425.gebo(Sentinel1792.gpbj(row, StringTable.LookupString(141025)));
				SharedHolder3212.hhip(Sentinel3643.hitp(rowItem), AmountFormatter.haic(ref amount, bufx));
				
				amount = Singleton3425.gebo(Sentinel1792.gpbj(row, StringTable.LookupString(164850)));
				SharedHolder3212.hhip(Sentinel3643.hitp(rowItem), AmountFormatter.haic(ref amount, bufx));
				            
				// The sums read each field from the row again through gebo instead of reusing
				// amount, so they get the converted row value and not anything haic left in
				// amount. sectionAmount1 pairs with 208035, sectionAmount2 with 164751, and so on
				// down to sectionAmount6 with 164850.
				sectionAmount1 = SingletonHolder1199.gsrv(sectionAmount1, Singleton3425.gebo(Sentinel1792.gpbj(row, StringTable.LookupString(208035))));
                sectionAmount2 = SingletonHolder1199.gsrv(sectionAmount2, Singleton3425.gebo(Sentinel1792.gpbj(row, StringTable.LookupString(164751))));
                sectionAmount3 = SingletonHolder1199.gsrv(sectionAmount3, Singleton3425.gebo(Sentinel1792.gpbj(row, StringTable.LookupString(141007))));
                sectionAmount4 = SingletonHolder1199.gsrv(sectionAmount4, Singleton3425.gebo(Sentinel1792.gpbj(row, StringTable.LookupString(141016))));
                sectionAmount5 = SingletonHolder1199.gsrv(sectionAmount5, Singleton3425.gebo(Sentinel1792.gpbj(row, StringTable.LookupString(141025))));
                sectionAmount6 = SingletonHolder1199.gsrv(sectionAmount6, Singleton3425.gebo(Sentinel1792.gpbj(row, StringTable.LookupString(164850))));
				
				// The row style depends on whether serialNo is a multiple of a looked-up divisor.
				// For example, with a divisor d, rows whose serial value is 0, d, 2d and so on get
				// the first style and all others get the second. The pattern restarts with
				// serialNo in each section. A zero divisor would make % throw
				// DivideByZeroException.
				if ((serialNo % ConstantLookup.ConstantLookup2(561544)) == 0)
				{
                    SingletonHolder0997.giks(rowItem, Singleton1214.isco(ConstantLookup.ConstantLookup2(561548), ConstantLookup.ConstantLookup2(561552), ConstantLookup.ConstantLookup2(561556)));
				}
				else
				{
                    SingletonHolder0997.giks(rowItem, Singleton1214.isco(ConstantLookup.ConstantLookup2(561560), ConstantLookup.ConstantLookup2(561564), ConstantLookup.ConstantLookup2(561568)));
				}
				
                // The advance happens after the style test, so the test uses the serial value this
                // row was given and not the next one.
                serialNo = serialNo + ConstantLookup.ConstantLookup2(561572);
				
				rowIndex += ConstantLookup.ConstantLookup2(561576);
			}
			
			// Section 1 subtotal. It has an empty first text, four empty cells and then the
			// looked-up label, which therefore sits in the same column as the fifth cell of the
			// data rows. The six sums then line up under the six amount columns. Every section
			// subtotal uses this same label lookup.
			var section1TotalItem = SingletonHolder40112.hken(SelfHolder321.ifpz(invoiceListView), "");
            SharedHolder3212.hhip(Sentinel3643.hitp(section1TotalItem), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(section1TotalItem), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(section1TotalItem), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(section1TotalItem), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(section1TotalItem), StringTable.LookupString(650604));
            // The sums are passed by ref to haic, so any value haic leaves in a sectionAmount
            // variable is what the totalAmount lines below add into the grand total.
            SharedHolder3212.hhip(Sentinel3643.hitp(section1TotalItem), AmountFormatter.haic(ref sectionAmount1, bufx));
            SharedHolder3212.hhip(Sentinel3643.hitp(section1TotalItem), AmountFormatter.haic(ref sectionAmount2, bufx));
			SharedHolder3212.hhip(Sentinel3643.hitp(section1TotalItem), AmountFormatter.haic(ref sectionAmount3, bufx));
            SharedHolder3212.hhip(Sentinel3643.hitp(section1TotalItem), AmountFormatter.haic(ref sectionAmount4, bufx));
			SharedHolder3212.hhip(Sentinel3643.hitp(section1TotalItem), AmountFormatter.haic(ref sectionAmount5, bufx));
			SharedHolder3212.hhip(Sentinel3643.hitp(section1TotalItem), AmountFormatter.haic(ref sectionAmount6, bufx));
			
            // The subtotal row's font and style come from their own constant keys, separate from
            // those of the header and data rows.
            SingletonHolder19812.hekf(section1TotalItem, SingletonHolder4185.gjka(StringTable.LookupString(52406), ConstantLookup.jnmp(561580), (FontStyle)ConstantLookup.ConstantLookup2(561584)));
			SingletonHolder0997.giks(section1TotalItem, Singleton1214.isco(ConstantLookup.ConstantLookup2(561588), ConstantLookup.ConstantLookup2(561592), ConstantLookup.ConstantLookup2(561596)));

			// The section's sums are added into the running totals before the reset below.
			// Resetting first would feed zeros into the grand total. Skipping the reset would
			// carry section 1's sums into section 2's subtotal.
			totalAmount2 = SingletonHolder1199.gsrv(totalAmount2, sectionAmount2);
			totalAmount1 = SingletonHolder1199.gsrv(totalAmount1, sectionAmount1);
			totalAmount3 = SingletonHolder1199.gsrv(totalAmount3, sectionAmount3);
			totalAmount4 = SingletonHolder1199.gsrv(totalAmount4, sectionAmount4);
			totalAmount5 = SingletonHolder1199.gsrv(totalAmount5, sectionAmount5);
			totalAmount6 = SingletonHolder1199.gsrv(totalAmount6, sectionAmount6);
			sectionAmount6 = default(decimal);
			sectionAmount5 = default(decimal);
			sectionAmount4 = default(decimal);
			sectionAmount3 = default(decimal);
			sectionAmount2 = default(decimal);
			sectionAmount1 = default(decimal);

			// A row of empty cells with an empty first text separates section 1 from section 2.
			// Sections 3 and 4 get the same kind of separator, while section 1 has none before its
			// header.
			var section2BlankItem = SingletonHolder40112.hken(SelfHolder321.ifpz(invoiceListView), "");
            SharedHolder3212.hhip(Sentinel3643.hitp(section2BlankItem), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(section2BlankItem), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(section2BlankItem), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(section2BlankItem), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(section2BlankItem), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(section2BlankItem), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(section2BlankItem), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(section2BlankItem), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(section2BlankItem), "");
            SharedHolder3212.hhip(Sentinel3643.hitp(section2BlankItem), "");
            SharedHolder3212.hhip(Sentinel3643.hitp(section2BlankItem), "");

            // Section 2 header, laid out like section 1's with its own title lookup in the second
            // cell and its own style keys below.
            var section2HeaderItem = SingletonHolder40112.hken(SelfHolder321.ifpz(invoiceListView), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(section2HeaderItem), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(section2HeaderItem), StringTable.LookupString(653868));
			SharedHolder3212.hhip(Sentinel3643.hitp(section2HeaderItem), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(section2HeaderItem), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(section2HeaderItem), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(section2HeaderItem), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(section2HeaderItem), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(section2HeaderItem), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(section2HeaderItem), "");
            SharedHolder3212.hhip(Sentinel3643.hitp(section2HeaderItem), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(section2HeaderItem), "");
			
            SingletonHolder0997.giks(section2HeaderItem, Singleton1214.isco(ConstantLookup.ConstantLookup2(561600), ConstantLookup.ConstantLookup2(561604), ConstantLookup.ConstantLookup2(561608)));
			SingletonHolder19812.hekf(section2HeaderItem, SingletonHolder4185.gjka(StringTable.LookupString(52406), ConstantLookup.jnmp(561612), (FontStyle)ConstantLookup.ConstantLookup2(561616)));

			// The numbering restarts here, so section 2's first row gets the looked-up start value
			// regardless of how many rows section 1 produced.
			serialNo = ConstantLookup.ConstantLookup2(561620);
			// Section 2 reads the same table as section 1, but through the different filter built
			// below and a different third string for hkfx.
			sourceTable = TableLookup.grxb(Singleton2974.itkp(reportData), StringTable.LookupString(650065));
            string section2Filter = SingletonHolder2597.gcnu(StringTable.LookupString(652826), ConstantLookup.ConstantLookup2(561624), StringTable.LookupString(655456));
			rows = SingletonHolder00611.hkfx(sourceTable, section2Filter, StringTable.LookupString(654156));

			// The start index is reloaded so the loop walks the new rows array from its own
			// looked-up start.
			rowIndex = ConstantLookup.ConstantLookup2(561628);
			while (rowIndex < rows.Length)
			{
				DataRow row = rows[rowIndex];
				var rowItem = SingletonHolder40112.hken(SelfHolder321.ifpz(invoiceListView), SingletonHolder0998.gsqh(ref serialNo));
				
                SharedHolder3212.hhip(Sentinel3643.hitp(rowItem), InstanceHolder1607.jilx(Sentinel1792.gpbj(row, StringTable.LookupString(237197))));
                SharedHolder3212.hhip(Sentinel3643.hitp(rowItem), LookupFieldValue(InstanceHolder1607.jilx(Sentinel1792.gpbj(row, StringTable.LookupString(237197)))));
                // Section 2's cell layout differs from section 1's. The third cell is field
                // 602612, and the fourth is field 427835 converted to a DateTime by ipgq and
                // formatted by gyvu with a looked-up format string. noteDate is passed by ref and
                // is not read again.
                SharedHolder3212.hhip(Sentinel3643.hitp(rowItem), InstanceHolder1607.jilx(Sentinel1792.gpbj(row, StringTable.LookupString(602612))));
                DateTime noteDate = Singleton1353.ipgq(Sentinel1792.gpbj(row, StringTable.LookupString(427835)));
                SharedHolder3212.hhip(Sentinel3643.hitp(rowItem), Tag053.gyvu(ref noteDate, StringTable.LookupString(69130)));
                // The fifth cell shows field 602595 as text. This is the same field read as
                // noteType further down, so the value shown is the one that decides how the row is
                // summed.
                SharedHolder3212.hhip(Sentinel3643.hitp(rowItem), InstanceHolder1607.jilx(Sentinel1792.gpbj(row, StringTable.LookupString(602595))));

				// The amount columns use the same six keys in the same order as section 1, so
				// section 2's amounts sit under the same column positions.
				amount = Singleton3425.gebo(Sentinel1792.gpbj(row, StringTable.LookupString(208035)));
				SharedHolder3212.hhip(Sentinel3643.hitp(rowItem), AmountFormatter.haic(ref amount, bufx));
				
				amount = Singleton3425.gebo(Sentinel1792.gpbj(row, StringTable.LookupString(164751)));
				SharedHolder3212.hhip(Sentinel3643.hitp(rowItem), AmountFormatter.haic(ref amount, bufx));
				
				amount = Singleton3425.gebo(Sentinel1792.gpbj(row, StringTable.LookupString(141007)));
				SharedHolder3212.hhip(Sentinel3643.hitp(rowItem), AmountFormatter.haic(ref amount, bufx));
				
				amount = Singleton3425.gebo(Sentinel1792.gpbj(row, StringTable.LookupString(141016)));
				SharedHolder3212.hhip(Sentinel3643.hitp(rowItem), AmountFormatter.haic(ref amount, bufx));
				
				amount = Singleton3425.gebo(Sentinel1792.gpbj(row, StringTable.LookupString(141025)));
				SharedHolder3212.hhip(Sentinel3643.hitp(rowItem), AmountFormatter.haic(ref amount, bufx));
				
				amount = Singleton3425.gebo(Sentinel1792.gpbj(row, StringTable.LookupString(164850)));
				SharedHolder3212.hhip(Sentinel3643.hitp(rowItem), AmountFormatter.haic(ref amount, bufx));

				// Rows whose noteType satisfies IsSecondarySource against the looked-up value are
				// folded into all six sums through SharedHolder0012.ToDecimal; every other row
				// goes through gsrv as in the other sections. The displayed amount cells above are
				// the same in both cases, so only the subtotal reflects the branch.
				string noteType = InstanceHolder1607.jilx(Sentinel1792.gpbj(row, StringTable.LookupString(602595)));
				if (SharedHolder1042.IsSecondarySource(noteType, StringTable.LookupString(96867)))
				{
					sectionAmount1 = SharedHolder0012.ToDecimal(sectionAmount1, Singleton3425.gebo(Sentinel1792.gpbj(row, StringTable.LookupString(208035))));
					sectionAmount2 = SharedHolder0012.ToDecimal(sectionAmount2, Singleton3425.gebo(Sentinel1792.gpbj(row, StringTable.LookupString(164751))));
					sectionAmount3 = SharedHolder0012.ToDecimal(sectionAmount3, Singleton3425.gebo(Sentinel1792.gpbj(row, StringTable.LookupString(141007))));
					sectionAmount4 = SharedHolder0012.ToDecimal(sectionAmount4, Singleton3425.gebo(Sentinel1792.gpbj(row, StringTable.LookupString(141016))));
					sectionAmount5 = SharedHolder0012.ToDecimal(sectionAmount5, Singleton3425.gebo(Sentinel1792.gpbj(row, StringTable.LookupString(141025))));
					sectionAmount6 = SharedHolder0012.ToDecimal(sectionAmount6, Singleton3425.gebo(Sentinel1792.gpbj(row, StringTable.LookupString(164850))));
				}
				else
				{
					// Both branches update all six accumulators in the same column order, so each
					// row contributes to every column whichever path it takes.
					sectionAmount1 = SingletonHolder1199.gsrv(sectionAmount1, Singleton3425.gebo(Sentinel1792.gpbj(row, StringTable.LookupString(208035))));
					sectionAmount2 = SingletonHolder1199.gsrv(sectionAmount2, Singleton3425.gebo(Sentinel1792.gpbj(row, StringTable.LookupString(164751))));
					sectionAmount3 = SingletonHolder1199.gsrv(sectionAmount3, Singleton3425.gebo(Sentinel1792.gpbj(row, StringTable.LookupString(141007))));
					sectionAmount4 = SingletonHolder1199.gsrv(sectionAmount4, Singleton3425.gebo(Sentinel1792.gpbj(row, StringTable.LookupString(141016))));
					sectionAmount5 = SingletonHolder1199.gsrv(sectionAmount5, Singleton3425.gebo(Sentinel1792.gpbj(row, StringTable.LookupString(141025))));
					sectionAmount6 = SingletonHolder1199.gsrv(sectionAmount6, Singleton3425.gebo(Sentinel1792.gpbj(row, StringTable.LookupString(164850))));
				}
				
				// Same style rule as section 1, with its own constant keys for the divisor and the
				// two styles.
				if ((serialNo % ConstantLookup.ConstantLookup2(561632)) == 0)
				{
                    SingletonHolder0997.giks(rowItem, Singleton1214.isco(ConstantLookup.ConstantLookup2(561636), ConstantLookup.ConstantLookup2(561640), ConstantLookup.ConstantLookup2(561644)));
				}
				else
				{
                    SingletonHolder0997.giks(rowItem, Singleton1214.isco(ConstantLookup.ConstantLookup2(561648), ConstantLookup.ConstantLookup2(561652), ConstantLookup.ConstantLookup2(561656)));
				}
				
                // The serial value is advanced after styling, as in section 1.
                serialNo = serialNo + ConstantLookup.ConstantLookup2(561660);
				
				rowIndex += ConstantLookup.ConstantLookup2(561664);
			}
			
			// Section 2 subtotal, with the same layout and label as section 1's, holding the sums
			// produced by the two-branch accumulation above.
			var section2TotalItem = SingletonHolder40112.hken(SelfHolder321.ifpz(invoiceListView), "");
            SharedHolder3212.hhip(Sentinel3643.hitp(section2TotalItem), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(section2TotalItem), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(section2TotalItem), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(section2TotalItem), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(section2TotalItem), StringTable.LookupString(650604));
            SharedHolder3212.hhip(Sentinel3643.hitp(section2TotalItem), AmountFormatter.haic(ref sectionAmount1, bufx));
            SharedHolder3212.hhip(Sentinel3643.hitp(section2TotalItem), AmountFormatter.haic(ref sectionAmount2, bufx));
			SharedHolder3212.hhip(Sentinel3643.hitp(section2TotalItem), AmountFormatter.haic(ref sectionAmount3, bufx));
            SharedHolder3212.hhip(Sentinel3643.hitp(section2TotalItem), AmountFormatter.haic(ref sectionAmount4, bufx));
			SharedHolder3212.hhip(Sentinel3643.hitp(section2TotalItem), AmountFormatter.haic(ref sectionAmount5, bufx));
			SharedHolder3212.hhip(Sentinel3643.hitp(section2TotalItem), AmountFormatter.haic(ref sectionAmount6, bufx));
			
            SingletonHolder19812.hekf(section2TotalItem, SingletonHolder4185.gjka(StringTable.LookupString(52406), ConstantLookup.jnmp(561668), (FontStyle)ConstantLookup.ConstantLookup2(561672)));
			SingletonHolder0997.giks(section2TotalItem, Singleton1214.isco(ConstantLookup.ConstantLookup2(561676), ConstantLookup.ConstantLookup2(561680), ConstantLookup.ConstantLookup2(561684)));

			// Section 2's sums join the running totals and are then cleared before section 3
			// starts accumulating.
			totalAmount2 = SingletonHolder1199.gsrv(totalAmount2, sectionAmount2);
			totalAmount1 = SingletonHolder1199.gsrv(totalAmount1, sectionAmount1);
			totalAmount3 = SingletonHolder1199.gsrv(totalAmount3, sectionAmount3);
			totalAmount4 = SingletonHolder1199.gsrv(totalAmount4, sectionAmount4);
			totalAmount5 = SingletonHolder1199.gsrv(totalAmount5, sectionAmount5);
			totalAmount6 = SingletonHolder1199.gsrv(totalAmount6, sectionAmount6);
			sectionAmount6 = default(decimal);
			sectionAmount5 = default(decimal);
			sectionAmount4 = default(decimal);
			sectionAmount3 = default(decimal);
			sectionAmount2 = default(decimal);
			sectionAmount1 = default(decimal);

			// Separator row before section 3.
			var section3BlankItem = SingletonHolder40112.hken(SelfHolder321.ifpz(invoiceListView), "");
            SharedHolder3212.hhip(Sentinel3643.hitp(section3BlankItem), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(section3BlankItem), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(section3BlankItem), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(section3BlankItem), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(section3BlankItem), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(section3BlankItem), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(section3BlankItem), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(section3BlankItem), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(section3BlankItem), "");
            SharedHolder3212.hhip(Sentinel3643.hitp(section3BlankItem), "");

            // Section 3 header with its own title lookup. Section 4's header uses the same title
            // lookup.
            var section3HeaderItem = SingletonHolder40112.hken(SelfHolder321.ifpz(invoiceListView), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(section3HeaderItem), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(section3HeaderItem), StringTable.LookupString(653938));
            SharedHolder3212.hhip(Sentinel3643.hitp(section3HeaderItem), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(section3HeaderItem), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(section3HeaderItem), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(section3HeaderItem), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(section3HeaderItem), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(section3HeaderItem), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(section3HeaderItem), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(section3HeaderItem), "");
			
            SingletonHolder0997.giks(section3HeaderItem, Singleton1214.isco(ConstantLookup.ConstantLookup2(561688), ConstantLookup.ConstantLookup2(561692), ConstantLookup.ConstantLookup2(561696)));
			SingletonHolder19812.hekf(section3HeaderItem, SingletonHolder4185.gjka(StringTable.LookupString(52406), ConstantLookup.jnmp(561700), (FontStyle)ConstantLookup.ConstantLookup2(561704)));

			// The numbering restarts for section 3. It is not restarted again when section 3 moves
			// on to its second table.
			serialNo = ConstantLookup.ConstantLookup2(561708);
			// The first table of section 3 is the one named by 650931. The filter here is a
			// looked-up string used directly rather than one built by gcnu, and the same filter
			// and third string are reused for the second table below.
			sourceTable = TableLookup.grxb(Singleton2974.itkp(reportData), StringTable.LookupString(650931));
			rows = SingletonHolder00611.hkfx(sourceTable, StringTable.LookupString(652843), StringTable.LookupString(653981));

			rowIndex = ConstantLookup.ConstantLookup2(561712);
			while (rowIndex < rows.Length)
			{
				DataRow row = rows[rowIndex];
				var rowItem = SingletonHolder40112.hken(SelfHolder321.ifpz(invoiceListView), SingletonHolder0998.gsqh(ref serialNo));
				
                // Sections 3 and 4 key their first two cells on field 207737 instead of 237197,
                // and take the fourth cell from 653998. The fifth cell here is a fixed label
                // different from section 1's.
                SharedHolder3212.hhip(Sentinel3643.hitp(rowItem), InstanceHolder1607.jilx(Sentinel1792.gpbj(row, StringTable.LookupString(207737))));
                SharedHolder3212.hhip(Sentinel3643.hitp(rowItem), LookupFieldValue(InstanceHolder1607.jilx(Sentinel1792.gpbj(row, StringTable.LookupString(207737)))));
                SharedHolder3212.hhip(Sentinel3643.hitp(rowItem), InstanceHolder1607.jilx(Sentinel1792.gpbj(row, StringTable.LookupString(617988))));
                SharedHolder3212.hhip(Sentinel3643.hitp(rowItem), Sentinel2932.gpkf(IntConverter.ggbc(Sentinel1792.gpbj(row, StringTable.LookupString(653998)))));
                SharedHolder3212.hhip(Sentinel3643.hitp(rowItem), StringTable.LookupString(159418));

				// The first two amount columns are read from 654005 and 654018, while the last
				// four keep the keys used by sections 1 and 2. Both section 3 tables must
				// therefore carry all six of these columns.
				amount = Singleton3425.gebo(Sentinel1792.gpbj(row, StringTable.LookupString(654005)));
				SharedHolder3212.hhip(Sentinel3643.hitp(rowItem), AmountFormatter.haic(ref amount, bufx));
				
				amount = Singleton3425.gebo(Sentinel1792.gpbj(row, StringTable.LookupString(654018)));
				SharedHolder3212.hhip(Sentinel3643.hitp(rowItem), AmountFormatter.haic(ref amount, bufx));
				
				amount = Singleton3425.gebo(Sentinel1792.gpbj(row, StringTable.LookupString(141007)));
				SharedHolder3212.hhip(Sentinel3643.hitp(rowItem), AmountFormatter.haic(ref amount, bufx));
				
				amount = Singleton3425.gebo(Sentinel1792.gpbj(row, StringTable.LookupString(141016)));
				SharedHolder3212.hhip(Sentinel3643.hitp(rowItem), AmountFormatter.haic(ref amount, bufx));
				
				amount = Singleton3425.gebo(Sentinel1792.gpbj(row, StringTable.LookupString(141025)));
				SharedHolder3212.hhip(Sentinel3643.hitp(rowItem), AmountFormatter.haic(ref amount, bufx));
				
				amount = Singleton3425.gebo(Sentinel1792.gpbj(row, StringTable.LookupString(164850)));
				SharedHolder3212.hhip(Sentinel3643.hitp(rowItem), AmountFormatter.haic(ref amount, bufx));

                // The sums mirror the six display keys just above, in the same order.
                sectionAmount1 = SingletonHolder1199.gsrv(sectionAmount1, Singleton3425.gebo(Sentinel1792.gpbj(row, StringTable.LookupString(654005))));
                sectionAmount2 = SingletonHolder1199.gsrv(sectionAmount2, Singleton3425.gebo(Sentinel1792.gpbj(row, StringTable.LookupString(654018))));
                sectionAmount3 = SingletonHolder1199.gsrv(sectionAmount3, Singleton3425.gebo(Sentinel1792.gpbj(row, StringTable.LookupString(141007))));
                sectionAmount4 = SingletonHolder1199.gsrv(sectionAmount4, Singleton3425.gebo(Sentinel1792.gpbj(row, StringTable.LookupString(141016))));
                sectionAmount5 = SingletonHolder1199.gsrv(sectionAmount5, Singleton3425.gebo(Sentinel1792.gpbj(row, StringTable.LookupString(141025))));
                sectionAmount6 = SingletonHolder1199.gsrv(sectionAmount6, Singleton3425.gebo(Sentinel1792.gpbj(row, StringTable.LookupString(164850))));
				
				// Same style rule, with section-specific constant keys.
				if ((serialNo % ConstantLookup.ConstantLookup2(561716)) == 0)
				{
                    SingletonHolder0997.giks(rowItem, Singleton1214.isco(ConstantLookup.ConstantLookup2(561720), ConstantLookup.ConstantLookup2(561724), ConstantLookup.ConstantLookup2(561728)));
				}
				else
				{
                    SingletonHolder0997.giks(rowItem, Singleton1214.isco(ConstantLookup.ConstantLookup2(561732), ConstantLookup.ConstantLookup2(561736), ConstantLookup.ConstantLookup2(561740)));
				}

                serialNo = serialNo + ConstantLookup.ConstantLookup2(561744);
				
				rowIndex += ConstantLookup.ConstantLookup2(561748);
			}
			
			// The second table, named by 651218, is read with the same filter and third string as
			// the first. serialNo is not reset, so numbering continues. For example, if the first
			// table produced three rows, the first row here gets the value reached after three
			// advances.
			sourceTable = TableLookup.grxb(Singleton2974.itkp(reportData), StringTable.LookupString(651218));
            rows = SingletonHolder00611.hkfx(sourceTable, StringTable.LookupString(652843), StringTable.LookupString(653981));

			// Only rowIndex is reloaded for the new array. The sectionAmount sums also continue,
			// so section 3's subtotal covers the rows of both tables.
			rowIndex = ConstantLookup.ConstantLookup2(561752);
			while (rowIndex < rows.Length)
			{
				DataRow row = rows[rowIndex];
				var rowItem = SingletonHolder40112.hken(SelfHolder321.ifpz(invoiceListView), SingletonHolder0998.gsqh(ref serialNo));
				
                // The cell layout repeats the first section 3 loop exactly, so rows from both
                // tables look the same.
                SharedHolder3212.hhip(Sentinel3643.hitp(rowItem), InstanceHolder1607.jilx(Sentinel1792.gpbj(row, StringTable.LookupString(207737))));
                SharedHolder3212.hhip(Sentinel3643.hitp(rowItem), LookupFieldValue(InstanceHolder1607.jilx(Sentinel1792.gpbj(row, StringTable.LookupString(207737)))));
                SharedHolder3212.hhip(Sentinel3643.hitp(rowItem), InstanceHolder1607.jilx(Sentinel1792.gpbj(row, StringTable.LookupString(617988))));
                SharedHolder3212.hhip(Sentinel3643.hitp(rowItem), Sentinel2932.gpkf(IntConverter.ggbc(Sentinel1792.gpbj(row, StringTable.LookupString(653998)))));
                SharedHolder3212.hhip(Sentinel3643.hitp(rowItem), StringTable.LookupString(159418));

				amount = Singleton3425.gebo(Sentinel1792.gpbj(row, StringTable.LookupString(654005)));
				SharedHolder3212.hhip(Sentinel3643.hitp(rowItem), AmountFormatter.haic(ref amount, bufx));
				
				amount = Singleton3425.gebo(Sentinel1792.gpbj(row, StringTable.LookupString(654018)));
				SharedHolder3212.hhip(Sentinel3643.hitp(rowItem), AmountFormatter.haic(ref amount, bufx));
				
				amount = Singleton3425.gebo(Sentinel1792.gpbj(row, StringTable.LookupString(141007)));
				SharedHolder3212.hhip(Sentinel3643.hitp(rowItem), AmountFormatter.haic(ref amount, bufx));
				
				amount = Singleton3425.gebo(Sentinel1792.gpbj(row, StringTable.LookupString(141016)));
				SharedHolder3212.hhip(Sentinel3643.hitp(rowItem), AmountFormatter.haic(ref amount, bufx));
				
				amount = Singleton3425.gebo(Sentinel1792.gpbj(row, StringTable.LookupString(141025)));
				SharedHolder3212.hhip(Sentinel3643.hitp(rowItem), AmountFormatter.haic(ref amount, bufx));
				
				amount = Singleton3425.gebo(Sentinel1792.gpbj(row, StringTable.LookupString(164850)));
				SharedHolder3212.hhip(Sentinel3643.hitp(rowItem), AmountFormatter.haic(ref amount, bufx));

                // The sums keep adding onto the values left by the first table's loop.
                sectionAmount1 = SingletonHolder1199.gsrv(sectionAmount1, Singleton3425.gebo(Sentinel1792.gpbj(row, StringTable.LookupString(654005))));
                sectionAmount2 = SingletonHolder1199.gsrv(sectionAmount2, Singleton3425.gebo(Sentinel1792.gpbj(row, StringTable.LookupString(654018))));
                sectionAmount3 = SingletonHolder1199.gsrv(sectionAmount3, Singleton3425.gebo(Sentinel1792.gpbj(row, StringTable.LookupString(141007))));
                sectionAmount4 = SingletonHolder1199.gsrv(sectionAmount4, Singleton3425.gebo(Sentinel1792.gpbj(row, StringTable.LookupString(141016))));
                sectionAmount5 = SingletonHolder1199.gsrv(sectionAmount5, Singleton3425.gebo(Sentinel1792.gpbj(row, StringTable.LookupString(141025))));
                sectionAmount6 = SingletonHolder1199.gsrv(sectionAmount6, Singleton3425.gebo(Sentinel1792.gpbj(row, StringTable.LookupString(164850))));
				
				// Same style rule; because serialNo continues across both tables, the style
				// pattern continues too.
				if ((serialNo % ConstantLookup.ConstantLookup2(561756)) == 0)
				{
                    SingletonHolder0997.giks(rowItem, Singleton1214.isco(ConstantLookup.ConstantLookup2(561760), ConstantLookup.ConstantLookup2(561764), ConstantLookup.ConstantLookup2(561768)));
				}
				else
				{
                    SingletonHolder0997.giks(rowItem, Singleton1214.isco(ConstantLookup.ConstantLookup2(561772), ConstantLookup.ConstantLookup2(561776), ConstantLookup.ConstantLookup2(561780)));
				}
				
                serialNo = serialNo + ConstantLookup.ConstantLookup2(561784);
				
				rowIndex += ConstantLookup.ConstantLookup2(561788);
			}
			
			// Section 3 subtotal, covering the rows of both tables.
			var section3TotalItem = SingletonHolder40112.hken(SelfHolder321.ifpz(invoiceListView), "");
            SharedHolder3212.hhip(Sentinel3643.hitp(section3TotalItem), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(section3TotalItem), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(section3TotalItem), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(section3TotalItem), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(section3TotalItem), StringTable.LookupString(650604));
            SharedHolder3212.hhip(Sentinel3643.hitp(section3TotalItem), AmountFormatter.haic(ref sectionAmount1, bufx));
            SharedHolder3212.hhip(Sentinel3643.hitp(section3TotalItem), AmountFormatter.haic(ref sectionAmount2, bufx));
			SharedHolder3212.hhip(Sentinel3643.hitp(section3TotalItem), AmountFormatter.haic(ref sectionAmount3, bufx));
            SharedHolder3212.hhip(Sentinel3643.hitp(section3TotalItem), AmountFormatter.haic(ref sectionAmount4, bufx));
			SharedHolder3212.hhip(Sentinel3643.hitp(section3TotalItem), AmountFormatter.haic(ref sectionAmount5, bufx));
			SharedHolder3212.hhip(Sentinel3643.hitp(section3TotalItem), AmountFormatter.haic(ref sectionAmount6, bufx));
			
            SingletonHolder19812.hekf(section3TotalItem, SingletonHolder4185.gjka(StringTable.LookupString(52406), ConstantLookup.jnmp(561792), (FontStyle)ConstantLookup.ConstantLookup2(561796)));
			SingletonHolder0997.giks(section3TotalItem, Singleton1214.isco(ConstantLookup.ConstantLookup2(561800), ConstantLookup.ConstantLookup2(561804), ConstantLookup.ConstantLookup2(561808)));

			// Section 3's sums join the running totals and are cleared for section 4.
			totalAmount2 = SingletonHolder1199.gsrv(totalAmount2, sectionAmount2);
			totalAmount1 = SingletonHolder1199.gsrv(totalAmount1, sectionAmount1);
			totalAmount3 = SingletonHolder1199.gsrv(totalAmount3, sectionAmount3);
			totalAmount4 = SingletonHolder1199.gsrv(totalAmount4, sectionAmount4);
			totalAmount5 = SingletonHolder1199.gsrv(totalAmount5, sectionAmount5);
			totalAmount6 = SingletonHolder1199.gsrv(totalAmount6, sectionAmount6);
			sectionAmount6 = default(decimal);
			sectionAmount5 = default(decimal);
			sectionAmount4 = default(decimal);
			sectionAmount3 = default(decimal);
			sectionAmount2 = default(decimal);
			sectionAmount1 = default(decimal);

			// Separator row before section 4.
			var section4BlankItem = SingletonHolder40112.hken(SelfHolder321.ifpz(invoiceListView), "");
            SharedHolder3212.hhip(Sentinel3643.hitp(section4BlankItem), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(section4BlankItem), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(section4BlankItem), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(section4BlankItem), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(section4BlankItem), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(section4BlankItem), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(section4BlankItem), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(section4BlankItem), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(section4BlankItem), "");
            SharedHolder3212.hhip(Sentinel3643.hitp(section4BlankItem), "");

            // Section 4 header, showing the same title lookup as section 3 with its own style
            // keys.
            var section4HeaderItem = SingletonHolder40112.hken(SelfHolder321.ifpz(invoiceListView), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(section4HeaderItem), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(section4HeaderItem), StringTable.LookupString(653938));
			SharedHolder3212.hhip(Sentinel3643.hitp(section4HeaderItem), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(section4HeaderItem), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(section4HeaderItem), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(section4HeaderItem), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(section4HeaderItem), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(section4HeaderItem), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(section4HeaderItem), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(section4HeaderItem), "");
			
            SingletonHolder0997.giks(section4HeaderItem, Singleton1214.isco(ConstantLookup.ConstantLookup2(561812), ConstantLookup.ConstantLookup2(561816), ConstantLookup.ConstantLookup2(561820)));
			SingletonHolder19812.hekf(section4HeaderItem, SingletonHolder4185.gjka(StringTable.LookupString(52406), ConstantLookup.jnmp(561824), (FontStyle)ConstantLookup.ConstantLookup2(561828)));

			// The numbering restarts for section 4 and, as in section 3, carries on across both of
			// its tables.
			serialNo = ConstantLookup.ConstantLookup2(561832);
			// Section 4 reads the same two tables as section 3 but with a different filter and
			// third string, and that pair is reused for the second table.
			sourceTable = TableLookup.grxb(Singleton2974.itkp(reportData), StringTable.LookupString(650931));
            rows = SingletonHolder00611.hkfx(sourceTable, StringTable.LookupString(655497), StringTable.LookupString(654099));

			rowIndex = ConstantLookup.ConstantLookup2(561836);
			while (rowIndex < rows.Length)
			{
				DataRow row = rows[rowIndex];
				var rowItem = SingletonHolder40112.hken(SelfHolder321.ifpz(invoiceListView), SingletonHolder0998.gsqh(ref serialNo));
				
                // The first four cells follow the section 3 layout. Only the fifth cell, chosen
                // from the supply-type field just below, differs.
                SharedHolder3212.hhip(Sentinel3643.hitp(rowItem), InstanceHolder1607.jilx(Sentinel1792.gpbj(row, StringTable.LookupString(207737))));
                SharedHolder3212.hhip(Sentinel3643.hitp(rowItem), LookupFieldValue(InstanceHolder1607.jilx(Sentinel1792.gpbj(row, StringTable.LookupString(207737)))));
                SharedHolder3212.hhip(Sentinel3643.hitp(rowItem), InstanceHolder1607.jilx(Sentinel1792.gpbj(row, StringTable.LookupString(617988))));
                SharedHolder3212.hhip(Sentinel3643.hitp(rowItem), Sentinel2932.gpkf(IntConverter.ggbc(Sentinel1792.gpbj(row, StringTable.LookupString(653998)))));
				            
				// The fifth cell comes from the supply-type column. It is empty when that column is
				// empty, else one of two labels decided by the same IsSecondarySource comparison
				// section 2 uses on note types.
				if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(row, StringTable.LookupString(163488))), ""))
				{
					string supplyType = InstanceHolder1607.jilx(Sentinel1792.gpbj(row, StringTable.LookupString(163488)));
					if (SharedHolder1042.IsSecondarySource(supplyType, StringTable.LookupString(96867)))
					{
                        SharedHolder3212.hhip(Sentinel3643.hitp(rowItem), StringTable.LookupString(654126));
					}
					else
					{
                        SharedHolder3212.hhip(Sentinel3643.hitp(rowItem), StringTable.LookupString(654141));
                    }
				}
				else
				{
                    SharedHolder3212.hhip(Sentinel3643.hitp(rowItem), "");
				}

				// The amount columns use the same six keys as section 3.
				amount = Singleton3425.gebo(Sentinel1792.gpbj(row, StringTable.LookupString(654005)));
                SharedHolder3212.hhip(Sentinel3643.hitp(rowItem), AmountFormatter.haic(ref amount, bufx));
				
				amount = Singleton3425.gebo(Sentinel1792.gpbj(row, StringTable.LookupString(654018)));
                SharedHolder3212.hhip(Sentinel3643.hitp(rowItem), AmountFormatter.haic(ref amount, bufx));
				
				amount = Singleton3425.gebo(Sentinel1792.gpbj(row, StringTable.LookupString(141007)));
                SharedHolder3212.hhip(Sentinel3643.hitp(rowItem), AmountFormatter.haic(ref amount, bufx));
				
				amount = Singleton3425.gebo(Sentinel1792.gpbj(row, StringTable.LookupString(141016)));
                SharedHolder3212.hhip(Sentinel3643.hitp(rowItem), AmountFormatter.haic(ref amount, bufx));
				
				amount = Singleton3425.gebo(Sentinel1792.gpbj(row, StringTable.LookupString(141025)));
                SharedHolder3212.hhip(Sentinel3643.hitp(rowItem), AmountFormatter.haic(ref amount, bufx));
				
				amount = Singleton3425.gebo(Sentinel1792.gpbj(row, StringTable.LookupString(164850)));
                SharedHolder3212.hhip(Sentinel3643.hitp(rowItem), AmountFormatter.haic(ref amount, bufx));

                // Unlike section 2, section 4 does not branch its sums on the compared value.
                // Every row is summed through gsrv, and the supply-type test only picks the label
                // shown in the fifth cell.
                sectionAmount1 = SingletonHolder1199.gsrv(sectionAmount1, Singleton3425.gebo(Sentinel1792.gpbj(row, StringTable.LookupString(654005))));
                sectionAmount2 = SingletonHolder1199.gsrv(sectionAmount2, Singleton3425.gebo(Sentinel1792.gpbj(row, StringTable.LookupString(654018))));
                sectionAmount3 = SingletonHolder1199.gsrv(sectionAmount3, Singleton3425.gebo(Sentinel1792.gpbj(row, StringTable.LookupString(141007))));
                sectionAmount4 = SingletonHolder1199.gsrv(sectionAmount4, Singleton3425.gebo(Sentinel1792.gpbj(row, StringTable.LookupString(141016))));
                sectionAmount5 = SingletonHolder1199.gsrv(sectionAmount5, Singleton3425.gebo(Sentinel1792.gpbj(row, StringTable.LookupString(141025))));
                sectionAmount6 = SingletonHolder1199.gsrv(sectionAmount6, Singleton3425.gebo(Sentinel1792.gpbj(row, StringTable.LookupString(164850))));
				
				// Same style rule, with section-specific keys.
				if ((serialNo % ConstantLookup.ConstantLookup2(561840)) == 0)
				{
                    SingletonHolder0997.giks(rowItem, Singleton1214.isco(ConstantLookup.ConstantLookup2(561844), ConstantLookup.ConstantLookup2(561848), ConstantLookup.ConstantLookup2(561852)));
				}
				else
				{
                    SingletonHolder0997.giks(rowItem, Singleton1214.isco(ConstantLookup.ConstantLookup2(561856), ConstantLookup.ConstantLookup2(561860), ConstantLookup.ConstantLookup2(561864)));
				}
				
                serialNo = serialNo + ConstantLookup.ConstantLookup2(561868);
				
				rowIndex += ConstantLookup.ConstantLookup2(561872);
			}
			
			// The second table for section 4. serialNo and the sums continue from the loop above,
			// and only rowIndex is reloaded.
			sourceTable = TableLookup.grxb(Singleton2974.itkp(reportData), StringTable.LookupString(651218));
            rows = SingletonHolder00611.hkfx(sourceTable, StringTable.LookupString(655497), StringTable.LookupString(654099));

			rowIndex = ConstantLookup.ConstantLookup2(561876);
			while (rowIndex < rows.Length)
			{
				DataRow row = rows[rowIndex];
				var rowItem = SingletonHolder40112.hken(SelfHolder321.ifpz(invoiceListView), SingletonHolder0998.gsqh(ref serialNo));
				
                SharedHolder3212.hhip(Sentinel3643.hitp(rowItem), InstanceHolder1607.jilx(Sentinel1792.gpbj(row, StringTable.LookupString(207737))));
                SharedHolder3212.hhip(Sentinel3643.hitp(rowItem), LookupFieldValue(InstanceHolder1607.jilx(Sentinel1792.gpbj(row, StringTable.LookupString(207737)))));
                SharedHolder3212.hhip(Sentinel3643.hitp(rowItem), InstanceHolder1607.jilx(Sentinel1792.gpbj(row, StringTable.LookupString(617988))));
                SharedHolder3212.hhip(Sentinel3643.hitp(rowItem), Sentinel2932.gpkf(IntConverter.ggbc(Sentinel1792.gpbj(row, StringTable.LookupString(653998)))));
				            
				// Applies the same fifth-cell rule as the loop above to rows from the second
				// table.
				if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(row, StringTable.LookupString(163488))), ""))
				{
					string supplyType = InstanceHolder1607.jilx(Sentinel1792.gpbj(row, StringTable.LookupString(163488)));
					if (SharedHolder1042.IsSecondarySource(supplyType, StringTable.LookupString(96867)))
					{
                        SharedHolder3212.hhip(Sentinel3643.hitp(rowItem), StringTable.LookupString(654126));
					}
					else
					{
                        SharedHolder3212.hhip(Sentinel3643.hitp(rowItem), StringTable.LookupString(654141));
                    }
				}
				else
				{
                    SharedHolder3212.hhip(Sentinel3643.hitp(rowItem), "");
				}

				amount = Singleton3425.gebo(Sentinel1792.gpbj(row, StringTable.LookupString(654005)));
                SharedHolder3212.hhip(Sentinel3643.hitp(rowItem), AmountFormatter.haic(ref amount, bufx));
				
				amount = Singleton3425.gebo(Sentinel1792.gpbj(row, StringTable.LookupString(654018)));
                SharedHolder3212.hhip(Sentinel3643.hitp(rowItem), AmountFormatter.haic(ref amount, bufx));
				
				amount = Singleton3425.gebo(Sentinel1792.gpbj(row, StringTable.LookupString(141007)));
                SharedHolder3212.hhip(Sentinel3643.hitp(rowItem), AmountFormatter.haic(ref amount, bufx));
				
				amount = Singleton3425.gebo(Sentinel1792.gpbj(row, StringTable.LookupString(141016)));
                SharedHolder3212.hhip(Sentinel3643.hitp(rowItem), AmountFormatter.haic(ref amount, bufx));
				
				amount = Singleton3425.gebo(Sentinel1792.gpbj(row, StringTable.LookupString(141025)));
                SharedHolder3212.hhip(Sentinel3643.hitp(rowItem), AmountFormatter.haic(ref amount, bufx));
				
				amount = Singleton3425.gebo(Sentinel1792.gpbj(row, StringTable.LookupString(164850)));
                SharedHolder3212.hhip(Sentinel3643.hitp(rowItem), AmountFormatter.haic(ref amount, bufx));

                // The sums keep adding onto the first table's results, so the subtotal below
                // covers both tables.
                sectionAmount1 = SingletonHolder1199.gsrv(sectionAmount1, Singleton3425.gebo(Sentinel1792.gpbj(row, StringTable.LookupString(654005))));
                sectionAmount2 = SingletonHolder1199.gsrv(sectionAmount2, Singleton3425.gebo(Sentinel1792.gpbj(row, StringTable.LookupString(654018))));
                sectionAmount3 = SingletonHolder1199.gsrv(sectionAmount3, Singleton3425.gebo(Sentinel1792.gpbj(row, StringTable.LookupString(141007))));
                sectionAmount4 = SingletonHolder1199.gsrv(sectionAmount4, Singleton3425.gebo(Sentinel1792.gpbj(row, StringTable.LookupString(141016))));
                sectionAmount5 = SingletonHolder1199.gsrv(sectionAmount5, Singleton3425.gebo(Sentinel1792.gpbj(row, StringTable.LookupString(141025))));
                sectionAmount6 = SingletonHolder1199.gsrv(sectionAmount6, Singleton3425.gebo(Sentinel1792.gpbj(row, StringTable.LookupString(164850))));
				
				// Same style rule; the pattern continues from the first table because serialNo was
				// not reset.
				if ((serialNo % ConstantLookup.ConstantLookup2(561880)) == 0)
				{
                    SingletonHolder0997.giks(rowItem, Singleton1214.isco(ConstantLookup.ConstantLookup2(561884), ConstantLookup.ConstantLookup2(561888), ConstantLookup.ConstantLookup2(561892)));
				}
				else
				{
                    SingletonHolder0997.giks(rowItem, Singleton1214.isco(ConstantLookup.ConstantLookup2(561896), ConstantLookup.ConstantLookup2(561900), ConstantLookup.ConstantLookup2(561904)));
				}
				
                serialNo = serialNo + ConstantLookup.ConstantLookup2(561908);
				
				rowIndex += ConstantLookup.ConstantLookup2(561912);
			}
			
			// Section 4 subtotal, with the same layout and label as the other subtotals.
			var section4TotalItem = SingletonHolder40112.hken(SelfHolder321.ifpz(invoiceListView), "");
            SharedHolder3212.hhip(Sentinel3643.hitp(section4TotalItem), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(section4TotalItem), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(section4TotalItem), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(section4TotalItem), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(section4TotalItem), StringTable.LookupString(650604));
            SharedHolder3212.hhip(Sentinel3643.hitp(section4TotalItem), AmountFormatter.haic(ref sectionAmount1, bufx));
            SharedHolder3212.hhip(Sentinel3643.hitp(section4TotalItem), AmountFormatter.haic(ref sectionAmount2, bufx));
			SharedHolder3212.hhip(Sentinel3643.hitp(section4TotalItem), AmountFormatter.haic(ref sectionAmount3, bufx));
            SharedHolder3212.hhip(Sentinel3643.hitp(section4TotalItem), AmountFormatter.haic(ref sectionAmount4, bufx));
			SharedHolder3212.hhip(Sentinel3643.hitp(section4TotalItem), AmountFormatter.haic(ref sectionAmount5, bufx));
			SharedHolder3212.hhip(Sentinel3643.hitp(section4TotalItem), AmountFormatter.haic(ref sectionAmount6, bufx));
			
            SingletonHolder19812.hekf(section4TotalItem, SingletonHolder4185.gjka(StringTable.LookupString(52406), ConstantLookup.jnmp(561916), (FontStyle)ConstantLookup.ConstantLookup2(561920)));
			SingletonHolder0997.giks(section4TotalItem, Singleton1214.isco(ConstantLookup.ConstantLookup2(561924), ConstantLookup.ConstantLookup2(561928), ConstantLookup.ConstantLookup2(561932)));

			// The last section's sums join the running totals. No reset follows because nothing
			// after this reads the sectionAmount variables, and the totals now combine all four
			// subtotals.
			totalAmount2 = SingletonHolder1199.gsrv(totalAmount2, sectionAmount2);
			totalAmount1 = SingletonHolder1199.gsrv(totalAmount1, sectionAmount1);
			totalAmount3 = SingletonHolder1199.gsrv(totalAmount3, sectionAmount3);
			totalAmount4 = SingletonHolder1199.gsrv(totalAmount4, sectionAmount4);
			totalAmount5 = SingletonHolder1199.gsrv(totalAmount5, sectionAmount5);
			totalAmount6 = SingletonHolder1199.gsrv(totalAmount6, sectionAmount6);

			// Grand-total row. It uses the subtotal layout, with four empty cells and then a
			// label, but with its own label lookup and the six totalAmount values.
			var grandTotalItem = SingletonHolder40112.hken(SelfHolder321.ifpz(invoiceListView), "");
            SharedHolder3212.hhip(Sentinel3643.hitp(grandTotalItem), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(grandTotalItem), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(grandTotalItem), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(grandTotalItem), "");
			SharedHolder3212.hhip(Sentinel3643.hitp(grandTotalItem), StringTable.LookupString(654027));
            // The totals are also passed by ref to haic; nothing reads them after this row is
            // built.
            SharedHolder3212.hhip(Sentinel3643.hitp(grandTotalItem), AmountFormatter.haic(ref totalAmount1, bufx));
            SharedHolder3212.hhip(Sentinel3643.hitp(grandTotalItem), AmountFormatter.haic(ref totalAmount2, bufx));
			SharedHolder3212.hhip(Sentinel3643.hitp(grandTotalItem), AmountFormatter.haic(ref totalAmount3, bufx));
            SharedHolder3212.hhip(Sentinel3643.hitp(grandTotalItem), AmountFormatter.haic(ref totalAmount4, bufx));
			SharedHolder3212.hhip(Sentinel3643.hitp(grandTotalItem), AmountFormatter.haic(ref totalAmount5, bufx));
			SharedHolder3212.hhip(Sentinel3643.hitp(grandTotalItem), AmountFormatter.haic(ref totalAmount6, bufx));
			
            // Font and style keys for the grand-total row, separate from those of every subtotal.
            SingletonHolder19812.hekf(grandTotalItem, SingletonHolder4185.gjka(StringTable.LookupString(52406), ConstantLookup.jnmp(561936), (FontStyle)ConstantLookup.ConstantLookup2(561940)));
			SingletonHolder0997.giks(grandTotalItem, Singleton1214.isco(ConstantLookup.ConstantLookup2(561944), ConstantLookup.ConstantLookup2(561948), ConstantLookup.ConstantLookup2(561952)));

			// This runs only after every item has been added, so the count compared here includes
			// header, separator, subtotal and grand-total rows as well as data rows. When that
			// count exceeds the looked-up threshold, the list is passed to the calls below.
			if (InstanceHolder13711.gjve(SelfHolder321.ifpz(invoiceListView)) > ConstantLookup.ConstantLookup2(561956))
			{
                // ghdy picks one entry by a looked-up index, and gmue receives it together with a
                // flag made by comparing a looked-up integer with zero; any non-zero value gives
                // true. hewl is then called on invoiceListView itself.
                SingletonHolder2789.gmue(InstanceHolder0979.ghdy(SelfHolder321.ifpz(invoiceListView), ConstantLookup.ConstantLookup2(561960)), ConstantLookup.ConstantLookup2(561964) != 0);
				SingletonHolder35512.hewl(invoiceListView);
			}
		}
	}
}
