/*
 * Builds the header columns of the invoice ListView, choosing a layout from the return type and
 * return module held in two fields. SetupColumns appends headers to whatever columns already
 * exist. For a Sales return with a recognised module, it adds a fixed sequence ending in three
 * customizable fields and a narrow "R" header, then sets widths by index from looked-up constants.
 * Any other combination leaves the list as it was. RebuildColumns instead clears rows and headers
 * first, then builds a shared head and tail with at most one type- or module-specific header
 * between them. The values of the two fields at call time alone decide which layout either method
 * builds.
 */
using System;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    public partial class frm_InvoicewiseData : Form
    {
        /// <summary>
        /// Read by both methods to pick a layout; SetupColumns adds columns only when this equals
        /// Sales, and RebuildColumns compares its integer value with looked-up numbers.
        /// </summary>
        private GSTUtility.ReturnType returnType;
        /// <summary>
        /// Second selector. Within Sales, SetupColumns matches it against GSTR1, GSTR1A, GSTR2,
        /// GSTR2A, GSTR4, GSTR5, GSTR6 or one looked-up integer value, and RebuildColumns sorts it
        /// into one of two groups of looked-up values.
        /// </summary>
        private GSTUtility.ReturnModule returnModule;
        /// <summary>
        /// Both methods change this control and nothing else that is shown: both edit its Columns
        /// collection, and RebuildColumns also empties Items.
        /// </summary>
        private ListView invoiceListView;

        /// <summary>
        /// Appends without clearing, so the width indices below count any headers already present
        /// before the call; if the list starts empty, the first header added here sits at index 0.
        /// The branches test disjoint module values, so at most one layout is added per call.
        /// </summary>
        private void SetupColumns()
        {
            // Sales with GSTR1 is tested in nested form. For Sales with GSTR2, this outer test
            // passes but the inner GSTR1 test fails, so control drops to the GSTR1A check, fails
            // it, then matches the GSTR2 check, adds ten headers and returns.
            if (returnType == GSTUtility.ReturnType.Sales)
            {
                if (returnModule == GSTUtility.ReturnModule.GSTR1)
                {
                    // The literal widths passed to Add are only starting values; the indexed Width
                    // assignments after the Adds run later and replace the width of every index
                    // they hit.
                    System.Windows.Forms.ColumnHeader b2b_ctin = invoiceListView.Columns.Add("GSTIN", 200, HorizontalAlignment.Left);
                    System.Windows.Forms.ColumnHeader b2b_invnumber = invoiceListView.Columns.Add("INV No.", 140, HorizontalAlignment.Center);
                    System.Windows.Forms.ColumnHeader b2b_invdate = invoiceListView.Columns.Add("INV Date", 100, HorizontalAlignment.Center);
                    System.Windows.Forms.ColumnHeader b2b_invvalue = invoiceListView.Columns.Add("INV Value", 110, HorizontalAlignment.Right);
                    System.Windows.Forms.ColumnHeader b2b_otherrox = invoiceListView.Columns.Add("Tax Amt.", 100, HorizontalAlignment.Right);
                    System.Windows.Forms.ColumnHeader b2b_pos = invoiceListView.Columns.Add("POS", 40, HorizontalAlignment.Center);
                    System.Windows.Forms.ColumnHeader b2b_rchrg = invoiceListView.Columns.Add("RCharge", 70, HorizontalAlignment.Center);
                    System.Windows.Forms.ColumnHeader custom1 = invoiceListView.Columns.Add("Customize Field-1", 110, HorizontalAlignment.Left);
                    System.Windows.Forms.ColumnHeader custom2 = invoiceListView.Columns.Add("Customize Field-2", 110, HorizontalAlignment.Left);
                    System.Windows.Forms.ColumnHeader custom3 = invoiceListView.Columns.Add("Customize Field-3", 110, HorizontalAlignment.Left);
                    // If the list was empty on entry, this branch puts GSTIN at index 0 and this
                    // header at index 10, eleven headers in all.
                    System.Windows.Forms.ColumnHeader rowNumber = invoiceListView.Columns.Add("R", 10, HorizontalAlignment.Right);
                    // Eleven width assignments follow the eleven headers. Columns[index] throws
                    // ArgumentOutOfRangeException for an index at or past Count, so every
                    // looked-up index must name a header that already exists.
                    invoiceListView.Columns[ConstantLookup.ConstantLookup2(552532)].Width = ConstantLookup.ConstantLookup2(552536);
                    invoiceListView.Columns[ConstantLookup.ConstantLookup2(552540)].Width = ConstantLookup.ConstantLookup2(552544);
                    invoiceListView.Columns[ConstantLookup.ConstantLookup2(552548)].Width = ConstantLookup.ConstantLookup2(552552);
                    invoiceListView.Columns[ConstantLookup.ConstantLookup2(552556)].Width = ConstantLookup.ConstantLookup2(552560);
                    invoiceListView.Columns[ConstantLookup.ConstantLookup2(552564)].Width = ConstantLookup.ConstantLookup2(552568);
                    invoiceListView.Columns[ConstantLookup.ConstantLookup2(552572)].Width = ConstantLookup.ConstantLookup2(552576);
                    invoiceListView.Columns[ConstantLookup.ConstantLookup2(552580)].Width = ConstantLookup.ConstantLookup2(552584);
                    invoiceListView.Columns[ConstantLookup.ConstantLookup2(552588)].Width = ConstantLookup.ConstantLookup2(552592);
                    invoiceListView.Columns[ConstantLookup.ConstantLookup2(552596)].Width = ConstantLookup.ConstantLookup2(552600);
                    invoiceListView.Columns[ConstantLookup.ConstantLookup2(552604)].Width = ConstantLookup.ConstantLookup2(552608);
                    invoiceListView.Columns[ConstantLookup.ConstantLookup2(552612)].Width = ConstantLookup.ConstantLookup2(552616);
                    // Returning here stops the GSTR1A to GSTR6 checks below from running in this
                    // call.
                    return;
                }
            }
            // Unlike GSTR1, this layout has no date, value, tax or POS headers and inserts an
            // Action header after INV No., giving eight headers.
            if (returnType == GSTUtility.ReturnType.Sales && returnModule == GSTUtility.ReturnModule.GSTR1A)
            {
                System.Windows.Forms.ColumnHeader b2b_ctin = invoiceListView.Columns.Add("GSTIN", 200, HorizontalAlignment.Left);
                System.Windows.Forms.ColumnHeader b2b_invnumber = invoiceListView.Columns.Add("INV No.", 140, HorizontalAlignment.Center);
                System.Windows.Forms.ColumnHeader b2b_actiontype = invoiceListView.Columns.Add("Action", 100, HorizontalAlignment.Center);
                System.Windows.Forms.ColumnHeader b2b_rchrg = invoiceListView.Columns.Add("RCharge", 70, HorizontalAlignment.Center);
                System.Windows.Forms.ColumnHeader custom1 = invoiceListView.Columns.Add("Customize Field-1", 110, HorizontalAlignment.Left);
                System.Windows.Forms.ColumnHeader custom2 = invoiceListView.Columns.Add("Customize Field-2", 110, HorizontalAlignment.Left);
                System.Windows.Forms.ColumnHeader custom3 = invoiceListView.Columns.Add("Customize Field-3", 110, HorizontalAlignment.Left);
                System.Windows.Forms.ColumnHeader rowNumber = invoiceListView.Columns.Add("R", 10, HorizontalAlignment.Right);
                // Eight widths for eight headers; with an empty starting list the valid indices
                // here are 0 through 7.
                invoiceListView.Columns[ConstantLookup.ConstantLookup2(552692)].Width = ConstantLookup.ConstantLookup2(552696);
                invoiceListView.Columns[ConstantLookup.ConstantLookup2(552700)].Width = ConstantLookup.ConstantLookup2(552704);
                invoiceListView.Columns[ConstantLookup.ConstantLookup2(552708)].Width = ConstantLookup.ConstantLookup2(552712);
                invoiceListView.Columns[ConstantLookup.ConstantLookup2(552716)].Width = ConstantLookup.ConstantLookup2(552720);
                invoiceListView.Columns[ConstantLookup.ConstantLookup2(552724)].Width = ConstantLookup.ConstantLookup2(552728);
                invoiceListView.Columns[ConstantLookup.ConstantLookup2(552732)].Width = ConstantLookup.ConstantLookup2(552736);
                invoiceListView.Columns[ConstantLookup.ConstantLookup2(552740)].Width = ConstantLookup.ConstantLookup2(552744);
                invoiceListView.Columns[ConstantLookup.ConstantLookup2(552748)].Width = ConstantLookup.ConstantLookup2(552752);
                return;
            }
            // Same order as GSTR1 minus the INV Date header. With an empty starting list, INV
            // Value moves from index 3 to 2 and every later header shifts down by one, so the
            // width indices below must follow that shift.
            if (returnType == GSTUtility.ReturnType.Sales && returnModule == GSTUtility.ReturnModule.GSTR2)
            {
                System.Windows.Forms.ColumnHeader b2b_ctin = invoiceListView.Columns.Add("GSTIN", 200, HorizontalAlignment.Left);
                System.Windows.Forms.ColumnHeader b2b_invnumber = invoiceListView.Columns.Add("INV No.", 140, HorizontalAlignment.Center);
                System.Windows.Forms.ColumnHeader b2b_invvalue = invoiceListView.Columns.Add("INV Value", 110, HorizontalAlignment.Right);
                System.Windows.Forms.ColumnHeader b2b_otherrox = invoiceListView.Columns.Add("Tax Amt.", 100, HorizontalAlignment.Right);
                System.Windows.Forms.ColumnHeader b2b_pos = invoiceListView.Columns.Add("POS", 40, HorizontalAlignment.Center);
                System.Windows.Forms.ColumnHeader b2b_rchrg = invoiceListView.Columns.Add("RCharge", 70, HorizontalAlignment.Center);
                System.Windows.Forms.ColumnHeader custom1 = invoiceListView.Columns.Add("Customize Field-1", 110, HorizontalAlignment.Left);
                System.Windows.Forms.ColumnHeader custom2 = invoiceListView.Columns.Add("Customize Field-2", 110, HorizontalAlignment.Left);
                System.Windows.Forms.ColumnHeader custom3 = invoiceListView.Columns.Add("Customize Field-3", 110, HorizontalAlignment.Left);
                System.Windows.Forms.ColumnHeader rowNumber = invoiceListView.Columns.Add("R", 10, HorizontalAlignment.Right);
                // Ten assignments, one for each header added in this branch.
                invoiceListView.Columns[ConstantLookup.ConstantLookup2(552844)].Width = ConstantLookup.ConstantLookup2(552848);
                invoiceListView.Columns[ConstantLookup.ConstantLookup2(552852)].Width = ConstantLookup.ConstantLookup2(552856);
                invoiceListView.Columns[ConstantLookup.ConstantLookup2(552860)].Width = ConstantLookup.ConstantLookup2(552864);
                invoiceListView.Columns[ConstantLookup.ConstantLookup2(552868)].Width = ConstantLookup.ConstantLookup2(552872);
                invoiceListView.Columns[ConstantLookup.ConstantLookup2(552876)].Width = ConstantLookup.ConstantLookup2(552880);
                invoiceListView.Columns[ConstantLookup.ConstantLookup2(552884)].Width = ConstantLookup.ConstantLookup2(552888);
                invoiceListView.Columns[ConstantLookup.ConstantLookup2(552892)].Width = ConstantLookup.ConstantLookup2(552896);
                invoiceListView.Columns[ConstantLookup.ConstantLookup2(552900)].Width = ConstantLookup.ConstantLookup2(552904);
                invoiceListView.Columns[ConstantLookup.ConstantLookup2(552908)].Width = ConstantLookup.ConstantLookup2(552912);
                invoiceListView.Columns[ConstantLookup.ConstantLookup2(552916)].Width = ConstantLookup.ConstantLookup2(552920);
                return;
            }
            // Mixes literal headers with headers whose text, width and alignment all come from
            // lookups. It adds twelve headers, with POS at index 6 when the list starts empty.
            if (returnType == GSTUtility.ReturnType.Sales && returnModule == GSTUtility.ReturnModule.GSTR2A)
            {
                System.Windows.Forms.ColumnHeader b2b_ctin = invoiceListView.Columns.Add("GSTIN", 200, HorizontalAlignment.Left);
                System.Windows.Forms.ColumnHeader b2b_invnumber = invoiceListView.Columns.Add("INV No.", 140, HorizontalAlignment.Center);
                System.Windows.Forms.ColumnHeader b2b_invdate = invoiceListView.Columns.Add("INV Date", 100, HorizontalAlignment.Center);
                // The looked-up integer is cast to HorizontalAlignment with no range check here,
                // so it must be one of that enum's values: Left 0, Right 1 or Center 2.
                System.Windows.Forms.ColumnHeader extraColumn1 = invoiceListView.Columns.Add(StringTable.LookupString(602595), ConstantLookup.ConstantLookup2(552956), (HorizontalAlignment)ConstantLookup.ConstantLookup2(552960));
                System.Windows.Forms.ColumnHeader extraColumn2 = invoiceListView.Columns.Add(StringTable.LookupString(653374), ConstantLookup.ConstantLookup2(552964), (HorizontalAlignment)ConstantLookup.ConstantLookup2(552968));
                System.Windows.Forms.ColumnHeader extraColumn3 = invoiceListView.Columns.Add(StringTable.LookupString(427835), ConstantLookup.ConstantLookup2(552972), (HorizontalAlignment)ConstantLookup.ConstantLookup2(552976));
                // POS keeps its literal text, width and alignment even though the headers around
                // it come from lookups.
                System.Windows.Forms.ColumnHeader b2b_pos = invoiceListView.Columns.Add("POS", 40, HorizontalAlignment.Center);
                System.Windows.Forms.ColumnHeader extraColumn4 = invoiceListView.Columns.Add(StringTable.LookupString(653387), ConstantLookup.ConstantLookup2(552988), (HorizontalAlignment)ConstantLookup.ConstantLookup2(552992));
                System.Windows.Forms.ColumnHeader custom1 = invoiceListView.Columns.Add("Customize Field-1", 110, HorizontalAlignment.Left);
                System.Windows.Forms.ColumnHeader custom2 = invoiceListView.Columns.Add("Customize Field-2", 110, HorizontalAlignment.Left);
                System.Windows.Forms.ColumnHeader custom3 = invoiceListView.Columns.Add("Customize Field-3", 110, HorizontalAlignment.Left);
                System.Windows.Forms.ColumnHeader rowNumber = invoiceListView.Columns.Add("R", 10, HorizontalAlignment.Right);
                // Twelve width assignments, matching the twelve headers added above.
                invoiceListView.Columns[ConstantLookup.ConstantLookup2(553028)].Width = ConstantLookup.ConstantLookup2(553032);
                invoiceListView.Columns[ConstantLookup.ConstantLookup2(553036)].Width = ConstantLookup.ConstantLookup2(553040);
                invoiceListView.Columns[ConstantLookup.ConstantLookup2(553044)].Width = ConstantLookup.ConstantLookup2(553048);
                invoiceListView.Columns[ConstantLookup.ConstantLookup2(553052)].Width = ConstantLookup.ConstantLookup2(553056);
                invoiceListView.Columns[ConstantLookup.ConstantLookup2(553060)].Width = ConstantLookup.ConstantLookup2(553064);
                invoiceListView.Columns[ConstantLookup.ConstantLookup2(553068)].Width = ConstantLookup.ConstantLookup2(553072);
                invoiceListView.Columns[ConstantLookup.ConstantLookup2(553076)].Width = ConstantLookup.ConstantLookup2(553080);
                invoiceListView.Columns[ConstantLookup.ConstantLookup2(553084)].Width = ConstantLookup.ConstantLookup2(553088);
                invoiceListView.Columns[ConstantLookup.ConstantLookup2(553092)].Width = ConstantLookup.ConstantLookup2(553096);
                invoiceListView.Columns[ConstantLookup.ConstantLookup2(553100)].Width = ConstantLookup.ConstantLookup2(553104);
                invoiceListView.Columns[ConstantLookup.ConstantLookup2(553108)].Width = ConstantLookup.ConstantLookup2(553112);
                invoiceListView.Columns[ConstantLookup.ConstantLookup2(553116)].Width = ConstantLookup.ConstantLookup2(553120);
                return;
            }
            // Uses the same string keys 602595, 427835 and 653387 as the GSTR2A layout, but takes
            // the date header from a lookup and uses key 653402 in the second extra slot; twelve
            // headers in all.
            if (returnType == GSTUtility.ReturnType.Sales && returnModule == GSTUtility.ReturnModule.GSTR4)
            {
                System.Windows.Forms.ColumnHeader b2b_ctin = invoiceListView.Columns.Add("GSTIN", 200, HorizontalAlignment.Left);
                System.Windows.Forms.ColumnHeader b2b_invnumber = invoiceListView.Columns.Add("INV No.", 140, HorizontalAlignment.Center);
                System.Windows.Forms.ColumnHeader dateColumn = invoiceListView.Columns.Add(StringTable.LookupString(299083), ConstantLookup.ConstantLookup2(553148), (HorizontalAlignment)ConstantLookup.ConstantLookup2(553152));
                System.Windows.Forms.ColumnHeader extraColumn1 = invoiceListView.Columns.Add(StringTable.LookupString(602595), ConstantLookup.ConstantLookup2(553156), (HorizontalAlignment)ConstantLookup.ConstantLookup2(553160));
                System.Windows.Forms.ColumnHeader extraColumn2 = invoiceListView.Columns.Add(StringTable.LookupString(653402), ConstantLookup.ConstantLookup2(553164), (HorizontalAlignment)ConstantLookup.ConstantLookup2(553168));
                System.Windows.Forms.ColumnHeader extraColumn3 = invoiceListView.Columns.Add(StringTable.LookupString(427835), ConstantLookup.ConstantLookup2(553172), (HorizontalAlignment)ConstantLookup.ConstantLookup2(553176));
                System.Windows.Forms.ColumnHeader b2b_pos = invoiceListView.Columns.Add("POS", 40, HorizontalAlignment.Center);
                System.Windows.Forms.ColumnHeader extraColumn4 = invoiceListView.Columns.Add(StringTable.LookupString(653387), ConstantLookup.ConstantLookup2(553188), (HorizontalAlignment)ConstantLookup.ConstantLookup2(553192));
                System.Windows.Forms.ColumnHeader custom1 = invoiceListView.Columns.Add("Customize Field-1", 110, HorizontalAlignment.Left);
                System.Windows.Forms.ColumnHeader custom2 = invoiceListView.Columns.Add("Customize Field-2", 110, HorizontalAlignment.Left);
                System.Windows.Forms.ColumnHeader custom3 = invoiceListView.Columns.Add("Customize Field-3", 110, HorizontalAlignment.Left);
                System.Windows.Forms.ColumnHeader rowNumber = invoiceListView.Columns.Add("R", 10, HorizontalAlignment.Right);
                // Twelve assignments; with an empty starting list, indices 0 through 11 exist at
                // this point.
                invoiceListView.Columns[ConstantLookup.ConstantLookup2(553228)].Width = ConstantLookup.ConstantLookup2(553232);
                invoiceListView.Columns[ConstantLookup.ConstantLookup2(553236)].Width = ConstantLookup.ConstantLookup2(553240);
                invoiceListView.Columns[ConstantLookup.ConstantLookup2(553244)].Width = ConstantLookup.ConstantLookup2(553248);
                invoiceListView.Columns[ConstantLookup.ConstantLookup2(553252)].Width = ConstantLookup.ConstantLookup2(553256);
                invoiceListView.Columns[ConstantLookup.ConstantLookup2(553260)].Width = ConstantLookup.ConstantLookup2(553264);
                invoiceListView.Columns[ConstantLookup.ConstantLookup2(553268)].Width = ConstantLookup.ConstantLookup2(553272);
                invoiceListView.Columns[ConstantLookup.ConstantLookup2(553276)].Width = ConstantLookup.ConstantLookup2(553280);
                invoiceListView.Columns[ConstantLookup.ConstantLookup2(553284)].Width = ConstantLookup.ConstantLookup2(553288);
                invoiceListView.Columns[ConstantLookup.ConstantLookup2(553292)].Width = ConstantLookup.ConstantLookup2(553296);
                invoiceListView.Columns[ConstantLookup.ConstantLookup2(553300)].Width = ConstantLookup.ConstantLookup2(553304);
                invoiceListView.Columns[ConstantLookup.ConstantLookup2(553308)].Width = ConstantLookup.ConstantLookup2(553312);
                invoiceListView.Columns[ConstantLookup.ConstantLookup2(553316)].Width = ConstantLookup.ConstantLookup2(553320);
                return;
            }
            // Follows the GSTR1 order, except that the third header's text, width and alignment
            // come from lookups instead of the literal INV Date header; eleven headers.
            if (returnType == GSTUtility.ReturnType.Sales && returnModule == GSTUtility.ReturnModule.GSTR5)
            {
                System.Windows.Forms.ColumnHeader b2b_ctin = invoiceListView.Columns.Add("GSTIN", 200, HorizontalAlignment.Left);
                System.Windows.Forms.ColumnHeader b2b_invnumber = invoiceListView.Columns.Add("INV No.", 140, HorizontalAlignment.Center);
                // With an empty starting list this header is at index 2, the same slot INV Date
                // holds in the GSTR1 layout.
                System.Windows.Forms.ColumnHeader dateColumn = invoiceListView.Columns.Add(StringTable.LookupString(299083), ConstantLookup.ConstantLookup2(553348), (HorizontalAlignment)ConstantLookup.ConstantLookup2(553352));
                System.Windows.Forms.ColumnHeader b2b_invvalue = invoiceListView.Columns.Add("INV Value", 110, HorizontalAlignment.Right);
                System.Windows.Forms.ColumnHeader b2b_otherrox = invoiceListView.Columns.Add("Tax Amt.", 100, HorizontalAlignment.Right);
                System.Windows.Forms.ColumnHeader b2b_pos = invoiceListView.Columns.Add("POS", 40, HorizontalAlignment.Center);
                System.Windows.Forms.ColumnHeader b2b_rchrg = invoiceListView.Columns.Add("RCharge", 70, HorizontalAlignment.Center);
                System.Windows.Forms.ColumnHeader custom1 = invoiceListView.Columns.Add("Customize Field-1", 110, HorizontalAlignment.Left);
                System.Windows.Forms.ColumnHeader custom2 = invoiceListView.Columns.Add("Customize Field-2", 110, HorizontalAlignment.Left);
                System.Windows.Forms.ColumnHeader custom3 = invoiceListView.Columns.Add("Customize Field-3", 110, HorizontalAlignment.Left);
                System.Windows.Forms.ColumnHeader rowNumber = invoiceListView.Columns.Add("R", 10, HorizontalAlignment.Right);
                // Eleven widths for the eleven headers of this branch.
                invoiceListView.Columns[ConstantLookup.ConstantLookup2(553420)].Width = ConstantLookup.ConstantLookup2(553424);
                invoiceListView.Columns[ConstantLookup.ConstantLookup2(553428)].Width = ConstantLookup.ConstantLookup2(553432);
                invoiceListView.Columns[ConstantLookup.ConstantLookup2(553436)].Width = ConstantLookup.ConstantLookup2(553440);
                invoiceListView.Columns[ConstantLookup.ConstantLookup2(553444)].Width = ConstantLookup.ConstantLookup2(553448);
                invoiceListView.Columns[ConstantLookup.ConstantLookup2(553452)].Width = ConstantLookup.ConstantLookup2(553456);
                invoiceListView.Columns[ConstantLookup.ConstantLookup2(553460)].Width = ConstantLookup.ConstantLookup2(553464);
                invoiceListView.Columns[ConstantLookup.ConstantLookup2(553468)].Width = ConstantLookup.ConstantLookup2(553472);
                invoiceListView.Columns[ConstantLookup.ConstantLookup2(553476)].Width = ConstantLookup.ConstantLookup2(553480);
                invoiceListView.Columns[ConstantLookup.ConstantLookup2(553484)].Width = ConstantLookup.ConstantLookup2(553488);
                invoiceListView.Columns[ConstantLookup.ConstantLookup2(553492)].Width = ConstantLookup.ConstantLookup2(553496);
                invoiceListView.Columns[ConstantLookup.ConstantLookup2(553500)].Width = ConstantLookup.ConstantLookup2(553504);
                return;
            }
            // Last layout branch. It runs only when every earlier Sales check has failed, and it
            // needs no return because nothing follows it in the method.
            if (returnType == GSTUtility.ReturnType.Sales)
            {
                // Accepts GSTR6 or any module whose integer value equals the looked-up number. Any
                // other Sales module, and every non-Sales type, reaches the end of the method with
                // no headers added.
                if (returnModule == GSTUtility.ReturnModule.GSTR6 || (int)returnModule == ConstantLookup.ConstantLookup2(553516))
                {
                    System.Windows.Forms.ColumnHeader b2b_ctin = invoiceListView.Columns.Add("GSTIN", 200, HorizontalAlignment.Left);
                    System.Windows.Forms.ColumnHeader b2b_invnumber = invoiceListView.Columns.Add("INV No.", 140, HorizontalAlignment.Center);
                    System.Windows.Forms.ColumnHeader b2b_actiontype = invoiceListView.Columns.Add("Action", 100, HorizontalAlignment.Center);
                    System.Windows.Forms.ColumnHeader b2b_rchrg = invoiceListView.Columns.Add("RCharge", 70, HorizontalAlignment.Center);
                    System.Windows.Forms.ColumnHeader custom1 = invoiceListView.Columns.Add("Customize Field-1", 110, HorizontalAlignment.Left);
                    System.Windows.Forms.ColumnHeader custom2 = invoiceListView.Columns.Add("Customize Field-2", 110, HorizontalAlignment.Left);
                    System.Windows.Forms.ColumnHeader custom3 = invoiceListView.Columns.Add("Customize Field-3", 110, HorizontalAlignment.Left);
                    System.Windows.Forms.ColumnHeader rowNumber = invoiceListView.Columns.Add("R", 10, HorizontalAlignment.Right);
                    // Eight widths for eight headers; this layout matches the GSTR1A one header
                    // for header.
                    invoiceListView.Columns[ConstantLookup.ConstantLookup2(553584)].Width = ConstantLookup.ConstantLookup2(553588);
                    invoiceListView.Columns[ConstantLookup.ConstantLookup2(553592)].Width = ConstantLookup.ConstantLookup2(553596);
                    invoiceListView.Columns[ConstantLookup.ConstantLookup2(553600)].Width = ConstantLookup.ConstantLookup2(553604);
                    invoiceListView.Columns[ConstantLookup.ConstantLookup2(553608)].Width = ConstantLookup.ConstantLookup2(553612);
                    invoiceListView.Columns[ConstantLookup.ConstantLookup2(553616)].Width = ConstantLookup.ConstantLookup2(553620);
                    invoiceListView.Columns[ConstantLookup.ConstantLookup2(553624)].Width = ConstantLookup.ConstantLookup2(553628);
                    invoiceListView.Columns[ConstantLookup.ConstantLookup2(553632)].Width = ConstantLookup.ConstantLookup2(553636);
                    invoiceListView.Columns[ConstantLookup.ConstantLookup2(553640)].Width = ConstantLookup.ConstantLookup2(553644);
                }
            }
        }

        /// <summary>
        /// Unlike SetupColumns, this starts from an empty list, so header indices count from zero.
        /// A type that adds a module header, alternate header or type header ends with nine headers
        /// (two shared, one specific, six tail); every other path ends with eight.
        /// </summary>
        private void RebuildColumns()
        {
            // Rows are removed along with headers, so no items from the previous layout stay under
            // the new set of headers.
            invoiceListView.Items.Clear();
            // With the collection empty, the next Add lands at index 0.
            invoiceListView.Columns.Clear();
            // Shared head: these two headers are added on every path.
            System.Windows.Forms.ColumnHeader firstColumn = invoiceListView.Columns.Add(StringTable.LookupString(379493), ConstantLookup.ConstantLookup2(553648), (HorizontalAlignment)ConstantLookup.ConstantLookup2(553652));
            // Its string key 237208 is also used by the final header at the end of this method.
            System.Windows.Forms.ColumnHeader secondColumn = invoiceListView.Columns.Add(StringTable.LookupString(237208), ConstantLookup.ConstantLookup2(553656), (HorizontalAlignment)ConstantLookup.ConstantLookup2(553660));
            // Each test compares the enum's integer value with a looked-up number. At most one of
            // the three branches runs, and a type that matches none of them adds nothing between
            // head and tail.
            if ((int)returnType == ConstantLookup.ConstantLookup2(553664))
            {
                // Nine module values select moduleColumn and four others select altModuleColumn. A
                // module in neither group adds no header here, which leaves eight headers in
                // total.
                if ((int)returnModule == ConstantLookup.ConstantLookup2(553668) || (int)returnModule == ConstantLookup.ConstantLookup2(553672) || (int)returnModule == ConstantLookup.ConstantLookup2(553676) || (int)returnModule == ConstantLookup.ConstantLookup2(553680) || (int)returnModule == ConstantLookup.ConstantLookup2(553684) || (int)returnModule == ConstantLookup.ConstantLookup2(553688) || (int)returnModule == ConstantLookup.ConstantLookup2(553692) || (int)returnModule == ConstantLookup.ConstantLookup2(553696) || (int)returnModule == ConstantLookup.ConstantLookup2(553700))
                {
                    // Lands at index 2, directly after the shared head.
                    System.Windows.Forms.ColumnHeader moduleColumn = invoiceListView.Columns.Add(StringTable.LookupString(287848), ConstantLookup.ConstantLookup2(553704), (HorizontalAlignment)ConstantLookup.ConstantLookup2(553708));
                }
                else if ((int)returnModule == ConstantLookup.ConstantLookup2(553712) || (int)returnModule == ConstantLookup.ConstantLookup2(553716) || (int)returnModule == ConstantLookup.ConstantLookup2(553720) || (int)returnModule == ConstantLookup.ConstantLookup2(553724))
                {
                    // Also lands at index 2; in one call only one of moduleColumn and
                    // altModuleColumn can be added.
                    System.Windows.Forms.ColumnHeader altModuleColumn = invoiceListView.Columns.Add(StringTable.LookupString(399251), ConstantLookup.ConstantLookup2(553728), (HorizontalAlignment)ConstantLookup.ConstantLookup2(553732));
                }
            }
            else if ((int)returnType == ConstantLookup.ConstantLookup2(553736))
            {
                // The only extra header for this type, again at index 2.
                System.Windows.Forms.ColumnHeader typeColumn = invoiceListView.Columns.Add(StringTable.LookupString(653415), ConstantLookup.ConstantLookup2(553740), (HorizontalAlignment)ConstantLookup.ConstantLookup2(553744));
            }
            else if ((int)returnType == ConstantLookup.ConstantLookup2(553748) || (int)returnType == ConstantLookup.ConstantLookup2(553752))
            {
                // Changes the width of an existing header instead of adding one. Only indices 0
                // and 1 exist at this point, so the looked-up index must be one of them.
                invoiceListView.Columns[ConstantLookup.ConstantLookup2(553756)].Width = ConstantLookup.ConstantLookup2(553760);
            }
            // The shared tail starts here: six headers are appended on every path, bringing the
            // count to eight or nine.
            System.Windows.Forms.ColumnHeader extraColumn = invoiceListView.Columns.Add(StringTable.LookupString(289187), ConstantLookup.ConstantLookup2(553764), (HorizontalAlignment)ConstantLookup.ConstantLookup2(553768));
            // The three customizable headers and the "R" header repeat the literal text, width and
            // alignment that end every SetupColumns layout.
            System.Windows.Forms.ColumnHeader b2b_invtype = invoiceListView.Columns.Add("Customize Field-1", 110, HorizontalAlignment.Left);
            System.Windows.Forms.ColumnHeader b2b_cessadval = invoiceListView.Columns.Add("Customize Field-2", 110, HorizontalAlignment.Left);
            System.Windows.Forms.ColumnHeader b2b_invid = invoiceListView.Columns.Add("Customize Field-3", 110, HorizontalAlignment.Left);
            System.Windows.Forms.ColumnHeader b2b_rno = invoiceListView.Columns.Add("R", 10, HorizontalAlignment.Right);
            // The last header reuses the second header's string key 237208, with its own looked-up
            // width and alignment.
            System.Windows.Forms.ColumnHeader lastColumn = invoiceListView.Columns.Add(StringTable.LookupString(237208), ConstantLookup.ConstantLookup2(553804), (HorizontalAlignment)ConstantLookup.ConstantLookup2(553808));
        }

    }
}
