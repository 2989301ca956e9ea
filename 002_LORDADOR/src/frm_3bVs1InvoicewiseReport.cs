/*
 * Shows invoice amounts per period in a tree grid, lets the user open one return section as a flat
 * invoice list with totals, and exports that list through Excel. SendOption stores the caller's
 * two invoice lists, the year and the header values, and must run before FillNodes,
 * ShowSelectedNode or ShowReturnDetails read them. FillNodes builds one parent node per entry from
 * FillListTypes and child rows from BuildReturnRows. A click or key on the tree runs
 * ShowSelectedNode, which either adds child nodes or switches to the list through
 * ShowReturnDetails. btnBack_Click switches back, and btnPrint_Click exports whichever view
 * applies.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Singletons;
using WebControlCS.WebTreeGridView;
using Excel = Microsoft.Office.Interop.Excel;

namespace LORDADOR
{
    public partial class frm_3bVs1InvoicewiseReport : Form
    {
        #region Variable...

        int AsseeJEID;
        /// <summary>
        /// AsseesseID and PremiseID are set only in SendOption, where the caller's double is cast
        /// to int and any fraction is dropped, so 12.9 becomes 12.
        /// </summary>
        int AsseesseID;
        int PremiseID;
        /// <summary>
        /// Year passed to SendOption. It becomes PrintID and the year label, and it is the base for
        /// the year values computed in ShowReturnDetails, FillNodes and ShowSelectedNode. Month
        /// numbers below a threshold get Fyear plus an offset; all others get Fyear itself.
        /// </summary>
        int Fyear;
        int intRowIndex;
        GSTBLL.InwsupfromISD_BLL inwsupfromisd_bll;
        DataSet DS_GST;
        public List<GSTN.API.GSTNResult<GSTN.API.GSTR3B.GSTR3B_GETTOTAL>> objGSTNResultOfGSTR3B_GETTOTAL;
        public List<GSTN.API.GSTNResult<GSTN.API.GSTR1.GSTR1SummaryOutward>> objGSTNResultOfGSTR1_GETTOTAL;
        gst_Yearly3bReport gstr3b;
        List<gst_Yearly3bReport> gstr3blist;
        List<CreditDebitNote> cdnrcdnurtb;
        CreditDebitNote cdnrCdnur;
        DordaviaException.DordaviaException _webException;
        ArrayList lineNum;
        DataSet Ds;
        ArrayList ArrFyearDetail;
        List<Dashboard3BVs1> arrReturnFileDetail;
        int SelectMonthID;
        bool BtnOnClick;
        gst_Yearly3bReportInvoice gstr1_ZEROInvwise_n;
        gst_Yearly3bReportInvoice gstr1_OUTInvwise_n;
        /// <summary>
        /// Zero-list invoices assigned by SendOption and read by ShowReturnDetails, FillNodes and
        /// ShowSelectedNode. The field holds the caller's list object itself, so any later change
        /// the caller makes shows up in the next rebuild. If it is still null, each Where call on
        /// it throws.
        /// </summary>
        List<gst_Yearly3bReportInvoice> _gstr1_ZEROInvListn;
        /// <summary>
        /// Outward-list invoices, held the same way as _gstr1_ZEROInvListn. Most tree amounts, and
        /// the primary and secondary rows for most section types, are filtered from this list.
        /// </summary>
        List<gst_Yearly3bReportInvoice> _gstr1_OUTInvListn;
        /// <summary>
        /// Working list in FillNodes. It is filled for one zero-rated or nil-rated child row,
        /// summed five times, and set back to null before the next row.
        /// </summary>
        List<gst_Yearly3bReportInvoice> gstr1_ZEROInvwiseListns;

        /// <summary>
        /// Starts from a lookup value. SendOption replaces it with one of two lookups, chosen by
        /// whether Singleton1076.hcwh() differs from a third.
        /// </summary>
        int lngRowID = ConstantLookup.ConstantLookup2(284492);
        int intSrNoCtr = ConstantLookup.ConstantLookup2(284496);
        /// <summary>
        /// Starts from a lookup value and is overwritten with Fyear in SendOption.
        /// </summary>
        int PrintID = ConstantLookup.ConstantLookup2(284500);
        int lngYearID = SharedInstanceHolder294.iigm() + ConstantLookup.ConstantLookup2(284504);
        /// <summary>
        /// Format handed to every amount formatter on this form: the five total boxes, each invoice
        /// amount cell, each tree amount cell and each summary column. Changing it changes all
        /// displayed precision at once.
        /// </summary>
        string decimalFormat = StringTable.LookupString(140918);

        #region View List Summary...

        /// <summary>
        /// The initial size lasts only until the first FillListTypes call, which replaces the whole
        /// array with the split list string. FillNodes then walks the new array and creates one
        /// tree parent per entry.
        /// </summary>
        string[] arrListType = new string[ConstantLookup.ConstantLookup2(284508)];

        #endregion View List Summary...

        #endregion Variable...

        #region Controls...

        private IContainer components;
        private GroupBox grpHeader;
        /// <summary>
        /// SendOption writes hdgh() into lblHeaderFive, the session key into lblHeaderFour and the
        /// year text into lblHeaderSeven. btnPrint_Click reads those three back as the export's
        /// title, subtitle and period.
        /// </summary>
        internal Label lblHeaderOne;
        internal Label lblHeaderTwo;
        internal Label lblHeaderThree;
        internal Label lblHeaderFour;
        internal Label lblHeaderFive;
        internal Label lblHeaderSix;
        internal Label lblHeaderSeven;
        private GroupBox grpButtons;
        internal Button btnPrint;
        private Label lblTitle;
        internal Button btnClose;
        internal Button btnFilter;
        internal Button btnFilterAll;
        private GroupBox grbx_List;
        /// <summary>
        /// Flat invoice list filled by ShowReturnDetails. It and tgl_Details take turns on screen:
        /// ShowSelectedNode shows this list, and btnBack_Click brings the tree back.
        /// </summary>
        private ListView lvListSummary;
        /// <summary>
        /// Tree grid built by FillNodes. Each node is given the ReportRow it was made from, and
        /// ShowSelectedNode reads that row back to decide what to do.
        /// </summary>
        private WebTreeGridView tgl_Details;
        private Button btnBack;
        /// <summary>
        /// Holds the five total boxes and their captions. It is shown together with the invoice
        /// list and hidden again by btnBack_Click.
        /// </summary>
        private Panel pnlFilter;
        /// <summary>
        /// ShowReturnDetails writes the section totals into the txtTotal boxes: txtTotalOne through
        /// txtTotalFive take the first through fifth combined sums.
        /// </summary>
        private WebControl.WebTextBox txtTotalFive;
        private WebControl.WebTextBox txtTotalFour;
        internal Label lblTotalCaptionOne;
        private WebControl.WebTextBox txtTotalOne;
        internal Label lblTotalCaptionTwo;
        internal Label lblTotalCaptionThree;
        private WebControl.WebTextBox txtTotalTwo;
        private WebControl.WebTextBox txtTotalThree;
        internal Label lblTotalIgst;
        internal Label lblTotalCaptionFour;
        /// <summary>
        /// Tree columns in display order. FillNodes and ShowSelectedNode write cells by numeric
        /// index, not through these fields, so reordering the columns in InitializeComponent
        /// changes which cell receives which amount.
        /// </summary>
        private WebTreeGridColumn colDetail1;
        private WebTreeGridColumn colDetail2;
        private WebTreeGridColumn colDetail3;
        private WebTreeGridColumn colDetail4;
        private WebTreeGridColumn colDetail5;
        private WebTreeGridColumn colDetail6;
        private WebTreeGridColumn colDetail7;
        private WebTreeGridColumn colDetail8;
        private WebTreeGridColumn colDetail9;
        /// <summary>
        /// While the invoice list is shown, lblStatusOne holds the section's module name and
        /// lblStatusTwo its month text. SendOption and btnBack_Click blank both.
        /// </summary>
        internal Label lblStatusOne;
        internal Label lblStatusTwo;
        internal Label lblStatusThree;
        internal Label lblStatusFour;

        #endregion Controls...

        #region Constructor...

        /// <summary>
        /// Only builds the controls. The lists and year arrive later through SendOption, and the
        /// invoice list's columns are created in the Load handler.
        /// </summary>
        public frm_3bVs1InvoicewiseReport()
        {
            InitializeComponent();
        }

        #endregion Constructor...

        #region Event Method...

        /// <summary>
        /// Closing is handed to WindowParser.gtzr with this form. Nothing on the form is reset
        /// first.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            WindowParser.gtzr(this);
        }

        /// <summary>
        /// Chooses what to export. When hjpy holds for the tree, the tree goes to bazg with three
        /// lookup values and the method returns before the try, so a failure there is not caught by
        /// this method. Otherwise the invoice list is exported either through PrintToExcel or
        /// directly through bazg.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            if (SingletonHolder22313.hjpy(tgl_Details))
            {
                new SharedHelpers().bazg(tgl_Details, ConstantLookup.ConstantLookup2(280552) != 0, ConstantLookup.ConstantLookup2(280556) != 0, ConstantLookup.ConstantLookup2(280560));
                return;
            }

            // Any exception from the list export is reported here, and the busy status is ended.
            try
            {
                // PrintToExcel runs only when iyxf is false for the path joined by hcjl from
                // gvoq() and a fixed string. When iyxf is true, the list goes to bazg with two
                // flags instead.
                if (!Sentinel355.iyxf(SingletonHolder36011.hcjl(SingletonHolder05919.gvoq(), StringTable.LookupString(460120))))
                {
                    // The three header labels become the export's title, subtitle and period. The
                    // caption argument is empty, so its heading line carries no text, and the
                    // lookup passed as amountColumn picks the column that gets special text
                    // handling.
                    PrintToExcel(lvListSummary, SharedInstanceHolder1352.gerw(lblHeaderFive), SharedInstanceHolder1352.gerw(lblHeaderFour),
                                 SharedInstanceHolder1352.gerw(lblHeaderSeven), "", ConstantLookup.ConstantLookup2(280564), StringTable.LookupString(460143));
                }
                else
                {
                    new SharedHelpers().bazg(lvListSummary, ConstantLookup.ConstantLookup2(280568) != 0, ConstantLookup.ConstantLookup2(280572) != 0);
                }
            }
            catch (Exception ex)
            {
                Singletons.StatusBar.bbnj();
                Sentinel4092.gptd(DataRowGetter.gvlw(ex));
            }
        }

        /// <summary>
        /// Method Defination : This method is use to Print the List to Excel Format.
        /// </summary>
        private void PrintToExcel(ListView listView, string title, string subTitle, string period, string caption, int amountColumn, string fileName)
        {
            // Everything after the dialog runs only when gito is false for the file name read back
            // from saveDialog. Otherwise the method returns without writing anything or touching
            // the status bar.
            SaveFileDialog saveDialog = InstanceHolder21611.gkbg();
            InstanceHolder3379.gagk(saveDialog, StringTable.LookupString(455971));
            DialogResult dialogResult = InstanceHost373.gbpm(saveDialog);

            if (!SingletonHolder2148.gito(InstanceHolder3199.gafa(saveDialog)))
            {
                // The status bar started here is ended only by the bbnj call near the end. If an
                // exception is thrown in between, btnPrint_Click's catch calls bbnj instead.
                Singletons.StatusBar.bbnh();
                Singletons.StatusBar.bbik(StringTable.LookupString(273361));
                Singletons.StatusBar.bbil(StringTable.LookupString(52926));

                // columnCount starts from a lookup value and grows by a fixed step for each column
                // whose ifzv value is nonzero. The four heading rows use it as their span, so it
                // must count the same columns that the header and cell loops write. If three of
                // five columns pass, the span is the start value plus three steps.
                int columnCount = ConstantLookup.ConstantLookup2(280576);
                StringBuilder html;
                string cellText;
                Excel.Application excelApp = null;
                Excel.Workbook workbook = null;

                // All three column loops in this method have the same shape: from a start lookup
                // up to the column count minus a lookup, by a lookup step. Changing the bounds of
                // one loop without the others misaligns spans, headers and cells.
                for (int col = ConstantLookup.ConstantLookup2(280580); col <= QuartzValleyHolder.hghj(Sentinel0272.hhsn(listView)) - ConstantLookup.ConstantLookup2(280592); col += ConstantLookup.ConstantLookup2(280588))
                {
                    if (SharedInstanceHolder040.ifzv(InstanceHost272.gbhs(Sentinel0272.hhsn(listView), col)) != 0)
                    {
                        columnCount += ConstantLookup.ConstantLookup2(280584);
                    }
                }

                // The whole export is built in memory and written to disk in one call after the
                // rows are done.
                html = InstanceHolder2411.gxmq();
                // Three opening strings go in through gqku. The matching three closing strings are
                // added through the same call after the data rows.
                Token2073.gqku(html, StringTable.LookupString(358633));
                Token2073.gqku(html, StringTable.LookupString(358646));
                Token2073.gqku(html, StringTable.LookupString(358659));

                // Four heading rows follow, each wrapped in the same row-opening and row-closing
                // strings: title, subTitle, period and caption. ghus assembles each cell from
                // pieces that include columnCount, so every heading spans all exported columns.
                SingletonHolder0146.gbue(html, StringTable.LookupString(126793));
                SingletonHolder0146.gbue(html, InstanceHolder30510.ghus(new object[] { StringTable.LookupString(460176), columnCount, StringTable.LookupString(460201), title, StringTable.LookupString(127944) }));
                SingletonHolder0146.gbue(html, StringTable.LookupString(127768));

                SingletonHolder0146.gbue(html, StringTable.LookupString(126793));
                SingletonHolder0146.gbue(html, InstanceHolder30510.ghus(new object[] { StringTable.LookupString(460176), columnCount, StringTable.LookupString(460375), subTitle, StringTable.LookupString(127944) }));
                SingletonHolder0146.gbue(html, StringTable.LookupString(127768));

                SingletonHolder0146.gbue(html, StringTable.LookupString(126793));
                SingletonHolder0146.gbue(html, InstanceHolder30510.ghus(new object[] { StringTable.LookupString(460176), columnCount, StringTable.LookupString(460565), period, StringTable.LookupString(127944) }));
                SingletonHolder0146.gbue(html, StringTable.LookupString(127768));

                SingletonHolder0146.gbue(html, StringTable.LookupString(126793));
                SingletonHolder0146.gbue(html, InstanceHolder30510.ghus(new object[] { StringTable.LookupString(460176), columnCount, StringTable.LookupString(460201), caption, StringTable.LookupString(127944) }));
                SingletonHolder0146.gbue(html, StringTable.LookupString(127768));

                // Header row: one cell for each column that passes the same ifzv test, built by
                // gstb from gmoo's value for that column header.
                SingletonHolder0146.gbue(html, StringTable.LookupString(126793));
                for (int col = ConstantLookup.ConstantLookup2(280692); col <= QuartzValleyHolder.hghj(Sentinel0272.hhsn(listView)) - ConstantLookup.ConstantLookup2(280700); col += ConstantLookup.ConstantLookup2(280696))
                {
                    if (SharedInstanceHolder040.ifzv(InstanceHost272.gbhs(Sentinel0272.hhsn(listView), col)) != 0)
                    {
                        SingletonHolder0146.gbue(html, SingletonHolder1359.gstb(StringTable.LookupString(460773),
                                                 SingletonHolder2059.gmoo(InstanceHost272.gbhs(Sentinel0272.hhsn(listView), col)), StringTable.LookupString(127944)));
                    }
                }
                SingletonHolder0146.gbue(html, StringTable.LookupString(127768));

                // Data rows come from enumerating the list view's items. The finally disposes the
                // enumerator when it is IDisposable, which is the same cleanup a foreach would do.
                IEnumerator rows = SelfInstanceHolder183.jlrt(SelfHolder321.ifpz(listView));
                try
                {
                    while (SingletonHolder0076.gbtq(rows))
                    {
                        // Each element is cast to ListViewItem. An element of another type throws
                        // here, outside the per-cell try, so the export stops and btnPrint_Click
                        // reports the error.
                        ListViewItem row = (ListViewItem)SharedInstanceHolder0992.gepc(rows);
                        SingletonHolder0146.gbue(html, StringTable.LookupString(126793));

                        // A cell is written only if its column passes ifzv and the item has a
                        // non-null entry at that index. Any exception for a single cell is
                        // swallowed, so a short item yields a row with fewer cells instead of
                        // stopping the export.
                        for (int cellIndex = ConstantLookup.ConstantLookup2(280704); cellIndex <= QuartzValleyHolder.hghj(Sentinel0272.hhsn(listView)) - ConstantLookup.ConstantLookup2(280740); cellIndex += ConstantLookup.ConstantLookup2(280736))
                        {
                            try
                            {
                                if (SharedInstanceHolder040.ifzv(InstanceHost272.gbhs(Sentinel0272.hhsn(listView), cellIndex)) != 0)
                                {
                                    if (Singleton1414.isge(Sentinel3643.hitp(row), cellIndex) != null)
                                    {
                                        // When amountColumn is above the lookup threshold, this is
                                        // that column, and gnmm holds for the cell text and a
                                        // fixed string, the cell text is written with another
                                        // fixed string joined in front by hcjl. Every other cell
                                        // is written as it stands.
                                        if (amountColumn > ConstantLookup.ConstantLookup2(280708) && cellIndex == amountColumn
                                            && Holder3373.gnmm(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(row), cellIndex)), StringTable.LookupString(65568)))
                                        {
                                            cellText = SingletonHolder36011.hcjl(StringTable.LookupString(66862), Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(row), cellIndex)));
                                        }
                                        else
                                        {
                                            cellText = Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(row), cellIndex));
                                        }

                                        // Each cell's markup also takes jgmr of its column header,
                                        // so a per-column value from the header is repeated on
                                        // every cell of that column.
                                        SingletonHolder0146.gbue(html, InstanceHolder30510.ghus(new object[] { StringTable.LookupString(460925),
                                                                 SingletonHolder3375.jgmr(InstanceHost272.gbhs(Sentinel0272.hhsn(listView), cellIndex)),
                                                                 StringTable.LookupString(460948), cellText, StringTable.LookupString(127944) }));
                                    }
                                }
                            }
                            catch (Exception)
                            {
                            }
                        }

                        SingletonHolder0146.gbue(html, StringTable.LookupString(127768));
                    }
                }
                finally
                {
                    IDisposable disposable = rows as IDisposable;
                    if (disposable != null)
                    {
                        SingletonHolder16613.hjll(disposable);
                    }
                }

                Token2073.gqku(html, StringTable.LookupString(360397));
                Token2073.gqku(html, StringTable.LookupString(360414));
                Token2073.gqku(html, StringTable.LookupString(360429));

                // The first working path is built by gduk from gvoq(), a fixed folder piece,
                // fileName and an extension piece. The same expression is repeated at each use,
                // and the second working path differs only in its last piece. If iyxf finds the
                // file, gaje runs on it before grpt writes the new text.
                if (Sentinel355.iyxf(Singleton2515.gduk(SingletonHolder05919.gvoq(), StringTable.LookupString(63789), fileName, StringTable.LookupString(52856))))
                {
                    InstanceHolder3739.gaje(Singleton2515.gduk(SingletonHolder05919.gvoq(), StringTable.LookupString(63789), fileName, StringTable.LookupString(52856)));
                }

                InstanceHolder01413.grpt(Singleton2515.gduk(SingletonHolder05919.gvoq(), StringTable.LookupString(63789), fileName, StringTable.LookupString(52856)), DataRowGetter.gvlw(html));

                // The object created from this Guid is cast to Excel.Application. If creation or
                // the cast fails, the exception reaches btnPrint_Click and is reported there.
                try
                {
                    excelApp = (Excel.Application)InstanceHolder270.idod(InstanceHolder288.idpn(new Guid(StringTable.LookupString(148191))));
                    // Opens the written text file as a workbook, with every optional open argument
                    // left as Type.Missing.
                    workbook = SingletonHolder14511.hefv(InstanceHolder252.idmt(excelApp),
                                                         Singleton2515.gduk(SingletonHolder05919.gvoq(), StringTable.LookupString(63789), fileName, StringTable.LookupString(52856)),
                                                         Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing,
                                                         Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                    // Saves the workbook to the second working path, using the file format and
                    // access mode given by the two cast lookups.
                    Singleton0956.hcvj(workbook, Singleton2515.gduk(SingletonHolder05919.gvoq(), StringTable.LookupString(63789), fileName, StringTable.LookupString(52827)),
                                       (Excel.XlFileFormat)ConstantLookup.ConstantLookup2(280744), Type.Missing, Type.Missing, Type.Missing, Type.Missing,
                                       (Excel.XlSaveAsAccessMode)ConstantLookup.ConstantLookup2(280748), Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                }
                finally
                {
                    // Cleanup order: close the workbook, end the application through jccx, then
                    // release the workbook before the application. Each step checks for null, so
                    // if creating excelApp or opening the workbook fails, only the objects that
                    // were actually made are cleaned up.
                    if (workbook != null)
                    {
                        SingletonHolder0479.hbkr(workbook, Type.Missing, Type.Missing, Type.Missing);
                    }
                    if (excelApp != null)
                    {
                        SingletonHolder1103.jccx(excelApp);
                    }

                    if (workbook != null)
                    {
                        ReleaseObject(workbook);
                    }
                    if (excelApp != null)
                    {
                        ReleaseObject(excelApp);
                    }
                }

                // The second working file and the name chosen in the dialog go to iyud with a
                // lookup flag. Afterwards gaje runs on both working paths.
                Sentinel337.iyud(Singleton2515.gduk(SingletonHolder05919.gvoq(), StringTable.LookupString(63789), fileName, StringTable.LookupString(52827)),
                                 InstanceHolder3199.gafa(saveDialog), ConstantLookup.ConstantLookup2(280752) != 0);
                InstanceHolder3739.gaje(Singleton2515.gduk(SingletonHolder05919.gvoq(), StringTable.LookupString(63789), fileName, StringTable.LookupString(52856)));
                InstanceHolder3739.gaje(Singleton2515.gduk(SingletonHolder05919.gvoq(), StringTable.LookupString(63789), fileName, StringTable.LookupString(52827)));

                // Ends the status started at the top before the closing message is shown.
                Singletons.StatusBar.bbnj();

                DialogResult result = SingletonHolder0436.ShowMessage(StringTable.LookupString(461029), GlobalVariable.ApplicationName,
                    (MessageBoxButtons)ConstantLookup.ConstantLookup2(280756), (MessageBoxIcon)ConstantLookup.ConstantLookup2(280760));
            }
        }

        /// <summary>
        /// Method Defination : This method is use to release an excel object.
        /// </summary>
        private void ReleaseObject(object obj)
        {
            // Runs igwu on the COM object and keeps the returned count only in a local. A failure
            // is shown through gptd with a fixed prefix, and PathHandler.gube runs in the finally
            // whether or not igwu succeeded.
            try
            {
                int iRelCount = SharedInstanceHolder129.igwu(obj);
                // Setting obj to null clears only this method's parameter. The caller's excelApp
                // and workbook variables keep their own references.
                obj = null;
            }
            catch (Exception ex)
            {
                obj = null;
                DialogResult result = Sentinel4092.gptd(SingletonHolder36011.hcjl(StringTable.LookupString(360628), DataRowGetter.gvlw(ex)));
            }
            finally
            {
                PathHandler.gube();
            }
        }

        /// <summary>
        /// Public entry that loads the form's state. It must run before FillNodes, ShowSelectedNode
        /// or a list export read the lists or the year. The bbnh call at the top is paired with the
        /// bbnj call at the bottom.
        /// </summary>
        public void SendOption(double AsseesseID, double PremiseID, int Fyear, string MonthId,
                               List<gst_Yearly3bReportInvoice> _gstr1_ZEROInvListn,
                               List<gst_Yearly3bReportInvoice> _gstr1_OUTInvListn)
        {
            Singletons.StatusBar.bbnh();
            Singletons.StatusBar.bbik(StringTable.LookupString(52926));

            TextNormalizer.ayxm(this);

            // Header values: lblHeaderFive gets hdgh(), lblHeaderFour gets the current session
            // key, and lblHeaderSeven gets the year formatted by ShowFormDefaults. btnPrint_Click
            // later reads all three back as export headings.
            ComboLoader.gvhq(lblHeaderFive, Singleton2336.hdgh());
            ComboLoader.gvhq(lblHeaderFour, Sentinel4173.CurrentSessionKey());
            ComboLoader.gvhq(lblHeaderSeven, TextNormalizer.ShowFormDefaults(Fyear));

            // The double arguments are truncated toward zero by the int cast.
            this.AsseesseID = (int)AsseesseID;
            this.PremiseID = (int)PremiseID;
            this.Fyear = Fyear;

            // PrintID is simply overwritten with the year.
            PrintID = this.Fyear;

            // lngRowID takes the first lookup when hcwh() differs from the compared lookup, and
            // the second lookup otherwise.
            lngRowID = (Singleton1076.hcwh() != ConstantLookup.ConstantLookup2(280764) ? ConstantLookup.ConstantLookup2(280768) : ConstantLookup.ConstantLookup2(280772));
            // The two lists are stored by reference, not copied. Every later filter runs against
            // whatever they contain at that moment.
            this._gstr1_ZEROInvListn = _gstr1_ZEROInvListn;
            this._gstr1_OUTInvListn = _gstr1_OUTInvListn;

            // Status labels start blank. ShowReturnDetails fills them, and btnBack_Click blanks
            // them again.
            ComboLoader.gvhq(lblStatusTwo, "");
            ComboLoader.gvhq(lblStatusOne, "");

            // Visibility of the other two status labels comes from lookup flags. The same pair is
            // set again by ShowReturnDetails and btnBack_Click, each with its own lookups.
            SingletonHolder3259.gmxx(lblStatusFour, ConstantLookup.ConstantLookup2(280776) != 0);
            SingletonHolder3259.gmxx(lblStatusThree, ConstantLookup.ConstantLookup2(280780) != 0);

            InstanceHolder05713.grtl(this);
            Token1793.gqip(this);

            // Initial layout: the tree is docked and its visibility set, then the list view gets
            // hhsx and its visibility. btnBack_Click makes the same four calls, each with its own
            // lookup values.
            InstanceHolder23613.gyda(tgl_Details, (DockStyle)ConstantLookup.ConstantLookup2(280784));
            SingletonHolder3259.gmxx(tgl_Details, ConstantLookup.ConstantLookup2(280788) != 0);

            Sentinel0312.hhsx(lvListSummary, ConstantLookup.ConstantLookup2(280792));
            SingletonHolder3259.gmxx(lvListSummary, ConstantLookup.ConstantLookup2(280796) != 0);

            Singletons.StatusBar.bbnj();
        }

        /// <summary>
        /// Sets the window state and builds the list columns. SetListViewColumns has to run before
        /// ShowReturnDetails adds rows, because each of those rows carries one value per column.
        /// </summary>
        private void frm_3bVs1InvoicewiseReport_Load(object sender, EventArgs e)
        {
            Singletons.StatusBar.bbnh();

            Holder145.ikge(this, (FormWindowState)ConstantLookup.ConstantLookup2(280800));

            Singletons.StatusBar.bbik(StringTable.LookupString(52926));

            SetListViewColumns();

            Singletons.StatusBar.bbnj();
        }

        /// <summary>
        /// Method Defination : This method is for ListView Columns.
        /// </summary>
        private void SetListViewColumns()
        {
            // Items are reset through gaxy and columns through gchm before the headers are added.
            ListViewState.gaxy(SelfHolder321.ifpz(lvListSummary));
            SingletonHolder1777.gchm(Sentinel0272.hhsn(lvListSummary));

            // Sixteen headers, Hd_0 to Hd_15, each take a caption, a width and an alignment from
            // lookups. ShowReturnDetails writes sixteen values per invoice row: the serial number,
            // nine text values and six amounts. The two must stay in step, and SetColumnWidths
            // later renames and resizes some of these columns by index.
            ColumnHeader Hd_0 = InstanceHost134.gaxc(Sentinel0272.hhsn(lvListSummary), StringTable.LookupString(379493), ConstantLookup.ConstantLookup2(280892), (HorizontalAlignment)ConstantLookup.ConstantLookup2(280896));
            ColumnHeader Hd_1 = InstanceHost134.gaxc(Sentinel0272.hhsn(lvListSummary), StringTable.LookupString(461156), ConstantLookup.ConstantLookup2(280900), (HorizontalAlignment)ConstantLookup.ConstantLookup2(280904));
            ColumnHeader Hd_2 = InstanceHost134.gaxc(Sentinel0272.hhsn(lvListSummary), StringTable.LookupString(237197), ConstantLookup.ConstantLookup2(280908), (HorizontalAlignment)ConstantLookup.ConstantLookup2(280912));
            ColumnHeader Hd_3 = InstanceHost134.gaxc(Sentinel0272.hhsn(lvListSummary), StringTable.LookupString(95152), ConstantLookup.ConstantLookup2(280916), (HorizontalAlignment)ConstantLookup.ConstantLookup2(280920));
            ColumnHeader Hd_4 = InstanceHost134.gaxc(Sentinel0272.hhsn(lvListSummary), StringTable.LookupString(177083), ConstantLookup.ConstantLookup2(280924), (HorizontalAlignment)ConstantLookup.ConstantLookup2(280928));
            ColumnHeader Hd_5 = InstanceHost134.gaxc(Sentinel0272.hhsn(lvListSummary), StringTable.LookupString(399170), ConstantLookup.ConstantLookup2(280932), (HorizontalAlignment)ConstantLookup.ConstantLookup2(280936));
            ColumnHeader Hd_6 = InstanceHost134.gaxc(Sentinel0272.hhsn(lvListSummary), StringTable.LookupString(287800), ConstantLookup.ConstantLookup2(280940), (HorizontalAlignment)ConstantLookup.ConstantLookup2(280944));
            ColumnHeader Hd_7 = InstanceHost134.gaxc(Sentinel0272.hhsn(lvListSummary), StringTable.LookupString(461171), ConstantLookup.ConstantLookup2(280948), (HorizontalAlignment)ConstantLookup.ConstantLookup2(280952));
            ColumnHeader Hd_8 = InstanceHost134.gaxc(Sentinel0272.hhsn(lvListSummary), StringTable.LookupString(461198), ConstantLookup.ConstantLookup2(280956), (HorizontalAlignment)ConstantLookup.ConstantLookup2(280960));
            ColumnHeader Hd_9 = InstanceHost134.gaxc(Sentinel0272.hhsn(lvListSummary), StringTable.LookupString(299083), ConstantLookup.ConstantLookup2(280964), (HorizontalAlignment)ConstantLookup.ConstantLookup2(280968));
            ColumnHeader Hd_10 = InstanceHost134.gaxc(Sentinel0272.hhsn(lvListSummary), StringTable.LookupString(287848), ConstantLookup.ConstantLookup2(280972), (HorizontalAlignment)ConstantLookup.ConstantLookup2(280976));
            ColumnHeader Hd_11 = InstanceHost134.gaxc(Sentinel0272.hhsn(lvListSummary), StringTable.LookupString(289187), ConstantLookup.ConstantLookup2(280980), (HorizontalAlignment)ConstantLookup.ConstantLookup2(280984));
            ColumnHeader Hd_12 = InstanceHost134.gaxc(Sentinel0272.hhsn(lvListSummary), StringTable.LookupString(141007), ConstantLookup.ConstantLookup2(280988), (HorizontalAlignment)ConstantLookup.ConstantLookup2(280992));
            ColumnHeader Hd_13 = InstanceHost134.gaxc(Sentinel0272.hhsn(lvListSummary), StringTable.LookupString(141016), ConstantLookup.ConstantLookup2(280996), (HorizontalAlignment)ConstantLookup.ConstantLookup2(281000));
            ColumnHeader Hd_14 = InstanceHost134.gaxc(Sentinel0272.hhsn(lvListSummary), StringTable.LookupString(141025), ConstantLookup.ConstantLookup2(281004), (HorizontalAlignment)ConstantLookup.ConstantLookup2(281008));
            ColumnHeader Hd_15 = InstanceHost134.gaxc(Sentinel0272.hhsn(lvListSummary), StringTable.LookupString(164850), ConstantLookup.ConstantLookup2(281012), (HorizontalAlignment)ConstantLookup.ConstantLookup2(281016));
        }

        /// <summary>
        /// Method Defination : This method fills the list types for the selected year.
        /// </summary>
        private void FillListTypes(int mode = 0)
        {
            // Rebuilt on every call. The lookup-sized array here is immediately replaced by the
            // split at the end.
            arrListType = new string[ConstantLookup.ConstantLookup2(281020)];
            string listTypes = "";

            // Picks one of four list strings. The outer test compares iigm() with a lookup and
            // chooses a pair of strings. Inside each pair, a mode equal to the lookup skips the
            // hcwh test and takes the same string that hcwh's else branch would give.
            if (SharedInstanceHolder294.iigm() == ConstantLookup.ConstantLookup2(281024))
            {
                if (mode != ConstantLookup.ConstantLookup2(281028))
                {
                    if (Singleton1076.hcwh() == ConstantLookup.ConstantLookup2(281032))
                    {
                        listTypes = StringTable.LookupString(461229);
                    }
                    else
                    {
                        listTypes = StringTable.LookupString(461252);
                    }
                }
                else
                {
                    listTypes = StringTable.LookupString(461252);
                }
            }
            else if (mode != ConstantLookup.ConstantLookup2(281036))
            {
                if (Singleton1076.hcwh() == ConstantLookup.ConstantLookup2(281040))
                {
                    listTypes = StringTable.LookupString(461305);
                }
                else
                {
                    listTypes = StringTable.LookupString(461328);
                }
            }
            else
            {
                listTypes = StringTable.LookupString(461328);
            }

            // The chosen string is split on a single lookup character. FillNodes creates one tree
            // parent per piece and feeds each piece to IntConverter.ggbc as that parent's month
            // number.
            arrListType = InstanceHolder27011.gkfm(listTypes, new char[] { (char)ConstantLookup.ConstantLookup2(281052) });
        }

        /// <summary>
        /// Method Defination : This method is for ListView Sum.
        /// </summary>
        public static void ListViewSum(ListView LVW, List<GSTUtility.ListViewSummary> obj_ListViewSummary, int row)
        {
            // Appends a blank row and then a totals row to the list. CountSum holds one string per
            // column, seeded with the same fixed string for every column. Each summary replaces
            // its column's entry with the formatted sum of that column over the data rows.
            ArrayList CountSum = SingletonHolder22510.gtam();
            // item1 is the blank separator row. It is added before counting, so the Items.Count
            // used in the inner loop already includes it.
            ListViewItem item1 = SingletonHolder40112.hken(SelfHolder321.ifpz(LVW), "");
            double dbcount;
            ListViewItem item2;

            for (int i = ConstantLookup.ConstantLookup2(281140); i < QuartzValleyHolder.hghj(Sentinel0272.hhsn(LVW)); i += ConstantLookup.ConstantLookup2(281144))
            {
                SingletonHolder1014.jftr(CountSum, StringTable.LookupString(65568));
            }

            List<GSTUtility.ListViewSummary>.Enumerator summaries = InstanceHolder35616.hahe(obj_ListViewSummary);
            try
            {
                while (UnitAdapter.guqk(ref summaries))
                {
                    GSTUtility.ListViewSummary arLVS = Tag061.gywm(ref summaries);
                    // Each summary restarts its running sum from the lookup start value.
                    dbcount = ConstantLookup.jnmq(281148);

                    // Scans items from the caller's row up to Items.Count minus a lookup. Items
                    // whose sub-item count is not above the threshold are skipped, and non-null
                    // cell text is converted by imsk and added. For cells holding 100.5 and 20 in
                    // the summed column, the sum is 120.5, later formatted with that summary's
                    // decimal_format.
                    for (int item = row; item < InstanceHolder13711.gjve(SelfHolder321.ifpz(LVW)) - ConstantLookup.ConstantLookup2(281164); item += ConstantLookup.ConstantLookup2(281160))
                    {
                        ListViewItem litems = InstanceHolder0979.ghdy(SelfHolder321.ifpz(LVW), item);

                        if (InstanceHolder1411.gxlw(Sentinel3643.hitp(litems)) > ConstantLookup.ConstantLookup2(281156))
                        {
                            if (Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(litems), arLVS.column_index)) != null)
                            {
                                dbcount += SharedHolder175.imsk(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(litems), arLVS.column_index)));
                            }
                        }
                    }

                    // Stores the formatted total at column_index, replacing the seeded string. If
                    // two summaries name the same column, only the later one is kept.
                    SingletonHolder21123.gwbc(CountSum, arLVS.column_index, InstanceHolder019.icup(ref dbcount, arLVS.decimal_format));
                }
            }
            finally
            {
                summaries.Dispose();
            }

            // item2 is the totals row. Its first cell gets a fixed caption, and the row gets its
            // own font.
            item2 = SingletonHolder40112.hken(SelfHolder321.ifpz(LVW), "");

            SharedHolder3212.hhip(Sentinel3643.hitp(item2), StringTable.LookupString(461479));

            SingletonHolder19812.hekf(item2, SingletonHolder4185.gjka(StringTable.LookupString(52406), ConstantLookup.jnmp(281168), (FontStyle)ConstantLookup.ConstantLookup2(281172)));

            // Adds one more cell per CountSum entry: the stored text when its imsk value differs
            // from the lookup value, and blank otherwise. The colour call sits inside the loop, so
            // it is applied again for every cell with the same lookup components.
            for (int i = ConstantLookup.ConstantLookup2(281176); i < InstanceHolder10910.ghew(CountSum); i += ConstantLookup.ConstantLookup2(281200))
            {
                SharedHolder3212.hhip(Sentinel3643.hitp(item2),
                    SharedHolder175.imsk(ArrayAccessor.gngk(CountSum, i)) != ConstantLookup.jnmq(281180) ? DataRowGetter.gvlw(ArrayAccessor.gngk(CountSum, i)) : "");

                SingletonHolder0997.giks(item2, Singleton1214.isco(ConstantLookup.ConstantLookup2(281188), ConstantLookup.ConstantLookup2(281192), ConstantLookup.ConstantLookup2(281196)));
            }
        }

        /// <summary>
        /// Method Defination : This method lists the invoices of a return section with totals.
        /// </summary>
        private void ShowReturnDetails(string monthId, string returnModule, int returnType)
        {
            // Builds the flat invoice list for one section. monthId is the period text,
            // returnModule is the section name shown in lblStatusOne and used by SetColumnWidths,
            // and returnType chooses which list and filter supply the rows. SummaryState carries
            // these values to its predicate methods dwxr to dwxv.
            SummaryState state = new SummaryState();
            state.label = monthId;
            state.returnModule = returnModule;

            // serialNo numbers the invoice rows and is not reset between the two loops, so
            // secondary rows continue the primary count. summaryRow is handed to gdse together
            // with the summaries.
            int serialNo = ConstantLookup.ConstantLookup2(281204);
            int summaryRow = ConstantLookup.ConstantLookup2(281208);
            double firstTotal = ConstantLookup.jnmq(281212);
            double secondTotal = ConstantLookup.jnmq(281220);
            double thirdTotal = ConstantLookup.jnmq(281228);
            double fourthTotal = ConstantLookup.jnmq(281236);
            double fifthTotal = ConstantLookup.jnmq(281244);

            // Called for its effect on arrListType. This method does not read the array
            // afterwards.
            FillListTypes(ConstantLookup.ConstantLookup2(281252));

            SingletonHolder3259.gmxx(lblStatusFour, ConstantLookup.ConstantLookup2(281256) != 0);
            SingletonHolder3259.gmxx(lblStatusThree, ConstantLookup.ConstantLookup2(281260) != 0);

            // lblStatusTwo shows monthId converted by ggbc and formatted by jnnp. lblStatusOne
            // shows the module text unchanged.
            ComboLoader.gvhq(lblStatusTwo, TextNormalizer.jnnp(IntConverter.ggbc(state.label)));
            ComboLoader.gvhq(lblStatusOne, state.returnModule);

            // Existing rows are reset only when the list holds more than the lookup count of
            // items.
            if (InstanceHolder13711.gjve(SelfHolder321.ifpz(lvListSummary)) > ConstantLookup.ConstantLookup2(281264))
            {
                ListViewState.gaxy(SelfHolder321.ifpz(lvListSummary));
            }

            // Columns are renamed and resized for this module before any row is added.
            SetColumnWidths(state.returnModule);

            // rowIndex becomes Fyear plus a lookup offset when the month number is below the
            // threshold, and Fyear otherwise. It is set before the filters below run, and the
            // SummaryState predicates can read it.
            state.rowIndex = ConstantLookup.ConstantLookup2(281268);
            if (IntConverter.ggbc(state.label) < ConstantLookup.ConstantLookup2(281272))
            {
                state.rowIndex = Fyear + ConstantLookup.ConstantLookup2(281276);
            }
            else
            {
                state.rowIndex = Fyear;
            }

            List<gst_Yearly3bReportInvoice> primaryRows = null;

            // Primary rows depend on returnType. One value takes outward invoices accepted by
            // dwxr, ordered by hhjd. Two other values take zero-list invoices through dwxs or
            // dwxt, kept in list order. Any other value uses the list returned by ifqn.
            if (returnType == ConstantLookup.ConstantLookup2(281280))
            {
                primaryRows = _gstr1_OUTInvListn.Where(new Func<gst_Yearly3bReportInvoice, bool>(state.dwxr))
                                                 .OrderBy(invoice => SharedHolder3282.hhjd(invoice)).ToList();
            }
            else if (returnType == ConstantLookup.ConstantLookup2(281284))
            {
                primaryRows = _gstr1_ZEROInvListn.Where(new Func<gst_Yearly3bReportInvoice, bool>(state.dwxs)).ToList();
            }
            else if (returnType == ConstantLookup.ConstantLookup2(281288))
            {
                primaryRows = _gstr1_ZEROInvListn.Where(new Func<gst_Yearly3bReportInvoice, bool>(state.dwxt)).ToList();
            }
            else
            {
                primaryRows = SelfHolder328.ifqn();
            }

            List<gst_Yearly3bReportInvoice> secondaryRows = null;

            // Secondary rows exist only for one returnType and come from the outward list, ordered
            // by hhjd. Whether dwxu or dwxv filters them depends on returnModule matching either
            // of two ReturnModule names.
            if (returnType == ConstantLookup.ConstantLookup2(281292))
            {
                if (SharedHolder1042.IsSecondarySource(state.returnModule, ((GSTUtility.ReturnModule)ConstantLookup.ConstantLookup2(281296)).ToString())
                    || SharedHolder1042.IsSecondarySource(state.returnModule, ((GSTUtility.ReturnModule)ConstantLookup.ConstantLookup2(281300)).ToString()))
                {
                    secondaryRows = _gstr1_OUTInvListn.Where(new Func<gst_Yearly3bReportInvoice, bool>(state.dwxu))
                                                       .OrderBy(invoice => SharedHolder3282.hhjd(invoice)).ToList();
                }
                else
                {
                    secondaryRows = _gstr1_OUTInvListn.Where(new Func<gst_Yearly3bReportInvoice, bool>(state.dwxv))
                                                       .OrderBy(invoice => SharedHolder3282.hhjd(invoice)).ToList();
                }
            }
            else
            {
                secondaryRows = SelfHolder328.ifqn();
            }

            double sum;

            // All five partial sums are kept unrounded, so any rounding that decimalFormat applies
            // happens once on the grand total when it is shown.
            firstTotal = SharedHolder175.imsk(primaryRows.Sum(invoice => InstanceHolder3176.jawp(invoice)));
            secondTotal = SharedHolder175.imsk(primaryRows.Sum(invoice => InstanceHolder0594.itzu(invoice)));
            thirdTotal = SharedHolder175.imsk(primaryRows.Sum(invoice => SharedHolder200.imuk(invoice)));
            // The fourth and fifth sums are used as summed, without the imsk conversion that the
            // first three sums go through.
            sum = primaryRows.Sum(invoice => Marker0273.gkti(invoice));
            fourthTotal = sum;
            sum = primaryRows.Sum(invoice => SingletonHolder4027.gjiu(invoice));
            fifthTotal = sum;

            // Secondary sums are added onto the primary ones, so each box shows one combined
            // figure. A primary first sum of 100 and a secondary first sum of 50 give 150 in
            // txtTotalOne before formatting.
            firstTotal += SharedHolder175.imsk(secondaryRows.Sum(invoice => InstanceHolder3176.jawp(invoice)));
            secondTotal += SharedHolder175.imsk(secondaryRows.Sum(invoice => InstanceHolder0594.itzu(invoice)));
            thirdTotal += SharedHolder175.imsk(secondaryRows.Sum(invoice => SharedHolder200.imuk(invoice)));
            sum = secondaryRows.Sum(invoice => Marker0273.gkti(invoice));
            fourthTotal += sum;
            sum = secondaryRows.Sum(invoice => SingletonHolder4027.gjiu(invoice));
            fifthTotal += sum;

            ComboLoader.gvhq(txtTotalOne, InstanceHolder019.icup(ref firstTotal, decimalFormat));
            ComboLoader.gvhq(txtTotalTwo, InstanceHolder019.icup(ref secondTotal, decimalFormat));
            ComboLoader.gvhq(txtTotalThree, InstanceHolder019.icup(ref thirdTotal, decimalFormat));
            ComboLoader.gvhq(txtTotalFour, InstanceHolder019.icup(ref fourthTotal, decimalFormat));
            ComboLoader.gvhq(txtTotalFive, InstanceHolder019.icup(ref fifthTotal, decimalFormat));

            // A heading row, with its own font and the month text from giuy and jnnp, goes in
            // before any invoice, so the invoice rows start one row below it.
            ListViewItem monthItem = SingletonHolder40112.hken(SelfHolder321.ifpz(lvListSummary), "");
            SingletonHolder19812.hekf(monthItem, SingletonHolder4185.gjka(StringTable.LookupString(52406), ConstantLookup.jnmp(281304), (FontStyle)ConstantLookup.ConstantLookup2(281308)));
            SharedHolder3212.hhip(Sentinel3643.hitp(monthItem), TextNormalizer.jnnp(SingletonHolder2328.giuy(state.label)));

            decimal amount;

            // Each invoice becomes one row: the serial number as item text, nine text values, then
            // six amounts converted to decimal by gebo and formatted. The first amount, hdcr, has
            // no matching total box. The next five are the same values that were summed into
            // txtTotalOne to txtTotalFive.
            List<gst_Yearly3bReportInvoice>.Enumerator invoices = SingletonHolder40812.hkfb(primaryRows);
            try
            {
                while (SingletonHolder13810.hbsf(ref invoices))
                {
                    gst_Yearly3bReportInvoice invoice = Sentinel3713.hiud(ref invoices);
                    ListViewItem item = SingletonHolder40112.hken(SelfHolder321.ifpz(lvListSummary), SingletonHolder0998.gsqh(ref serialNo));

                    SharedHolder3212.hhip(Sentinel3643.hitp(item), InstanceHolder1607.jilx(Holder3623.gnom(invoice)));
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), InstanceHolder1607.jilx(SharedHolder3282.hhjd(invoice)));
                    // The third column repeats hhjd, the value the rows are ordered by, passed
                    // through ayxz. The fourth passes gozb through ayxv.
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), TextNormalizer.ayxz(InstanceHolder1607.jilx(SharedHolder3282.hhjd(invoice))));
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), TextNormalizer.ayxv(InstanceHolder1607.jilx(Sentinel1512.gozb(invoice))));
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), InstanceHolder1607.jilx(SingletonHolder67.gmdw(invoice)));
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), InstanceHolder1607.jilx(SelfInstanceHolder045.jlgx(invoice)));
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), InstanceHolder1607.jilx(QuartzOrchardHolder.hfxx(invoice)));
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), InstanceHolder1607.jilx(SingletonHolder23612.henh(invoice)));
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), InstanceHolder1607.jilx(SingletonHolder1995.jgbx(invoice)));

                    amount = Singleton3425.gebo(Singleton1866.hdcr(invoice));
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), AmountFormatter.haic(ref amount, decimalFormat));
                    amount = Singleton3425.gebo(InstanceHolder3176.jawp(invoice));
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), AmountFormatter.haic(ref amount, decimalFormat));
                    amount = Singleton3425.gebo(InstanceHolder0594.itzu(invoice));
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), AmountFormatter.haic(ref amount, decimalFormat));
                    amount = Singleton3425.gebo(SharedHolder200.imuk(invoice));
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), AmountFormatter.haic(ref amount, decimalFormat));
                    amount = Singleton3425.gebo(Marker0273.gkti(invoice));
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), AmountFormatter.haic(ref amount, decimalFormat));
                    amount = Singleton3425.gebo(SingletonHolder4027.gjiu(invoice));
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), AmountFormatter.haic(ref amount, decimalFormat));

                    // Moves the serial number on by a lookup step after each row.
                    serialNo += ConstantLookup.ConstantLookup2(281312);
                }
            }
            finally
            {
                invoices.Dispose();
            }

            // The secondary loop must write the columns in exactly the same order as the primary
            // loop, or its values land under the wrong headers.
            invoices = SingletonHolder40812.hkfb(secondaryRows);
            try
            {
                while (SingletonHolder13810.hbsf(ref invoices))
                {
                    gst_Yearly3bReportInvoice invoice = Sentinel3713.hiud(ref invoices);
                    ListViewItem item = SingletonHolder40112.hken(SelfHolder321.ifpz(lvListSummary), SingletonHolder0998.gsqh(ref serialNo));

                    SharedHolder3212.hhip(Sentinel3643.hitp(item), InstanceHolder1607.jilx(Holder3623.gnom(invoice)));
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), InstanceHolder1607.jilx(SharedHolder3282.hhjd(invoice)));
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), TextNormalizer.ayxz(InstanceHolder1607.jilx(SharedHolder3282.hhjd(invoice))));
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), TextNormalizer.ayxv(InstanceHolder1607.jilx(Sentinel1512.gozb(invoice))));
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), InstanceHolder1607.jilx(SingletonHolder67.gmdw(invoice)));
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), InstanceHolder1607.jilx(SelfInstanceHolder045.jlgx(invoice)));
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), InstanceHolder1607.jilx(QuartzOrchardHolder.hfxx(invoice)));
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), InstanceHolder1607.jilx(SingletonHolder23612.henh(invoice)));
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), InstanceHolder1607.jilx(SingletonHolder1995.jgbx(invoice)));

                    amount = Singleton3425.gebo(Singleton1866.hdcr(invoice));
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), AmountFormatter.haic(ref amount, decimalFormat));
                    amount = Singleton3425.gebo(InstanceHolder3176.jawp(invoice));
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), AmountFormatter.haic(ref amount, decimalFormat));
                    amount = Singleton3425.gebo(InstanceHolder0594.itzu(invoice));
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), AmountFormatter.haic(ref amount, decimalFormat));
                    amount = Singleton3425.gebo(SharedHolder200.imuk(invoice));
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), AmountFormatter.haic(ref amount, decimalFormat));
                    amount = Singleton3425.gebo(Marker0273.gkti(invoice));
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), AmountFormatter.haic(ref amount, decimalFormat));
                    amount = Singleton3425.gebo(SingletonHolder4027.gjiu(invoice));
                    SharedHolder3212.hhip(Sentinel3643.hitp(item), AmountFormatter.haic(ref amount, decimalFormat));

                    serialNo += ConstantLookup.ConstantLookup2(281316);
                }
            }
            finally
            {
                invoices.Dispose();
            }

            InstanceHolder2749.gabo(lvListSummary);

            // Six summaries for amount columns. column starts at a lookup and each step adds a
            // lookup. They go to gdse with summaryRow, so their indices must match the six amount
            // positions written above.
            int column = ConstantLookup.ConstantLookup2(281320);
            List<GSTUtility.ListViewSummary> summaries = InstanceHolder34910.ghyi();
            SharedInstanceHolder2692.gfda(summaries, SingletonHolder13321.ggno(column, decimalFormat));
            column += ConstantLookup.ConstantLookup2(281324);
            SharedInstanceHolder2692.gfda(summaries, SingletonHolder13321.ggno(column, decimalFormat));
            column += ConstantLookup.ConstantLookup2(281328);
            SharedInstanceHolder2692.gfda(summaries, SingletonHolder13321.ggno(column, decimalFormat));
            column += ConstantLookup.ConstantLookup2(281332);
            SharedInstanceHolder2692.gfda(summaries, SingletonHolder13321.ggno(column, decimalFormat));
            column += ConstantLookup.ConstantLookup2(281336);
            SharedInstanceHolder2692.gfda(summaries, SingletonHolder13321.ggno(column, decimalFormat));
            column += ConstantLookup.ConstantLookup2(281340);
            SharedInstanceHolder2692.gfda(summaries, SingletonHolder13321.ggno(column, decimalFormat));
            Singleton2235.gdse(lvListSummary, summaries, summaryRow);

            // When the list holds more than the lookup count of items, gmue runs with a flag on
            // the item at a lookup index, and hewl then runs on the list.
            if (InstanceHolder13711.gjve(SelfHolder321.ifpz(lvListSummary)) > ConstantLookup.ConstantLookup2(281344))
            {
                SingletonHolder2789.gmue(InstanceHolder0979.ghdy(SelfHolder321.ifpz(lvListSummary), ConstantLookup.ConstantLookup2(281348)), ConstantLookup.ConstantLookup2(281352) != 0);
                SingletonHolder35512.hewl(lvListSummary);
            }
        }

        /// <summary>
        /// Method Defination : This method sets the ListView column captions and widths for a return section.
        /// </summary>
        private void SetColumnWidths(string returnModule)
        {
            // Every call first restores four captions and nine widths to fixed values, then
            // applies the module-specific overrides. Because the defaults come first, switching
            // sections never carries over the previous section's overrides.
            InstanceHolder0394.ityg(InstanceHost272.gbhs(Sentinel0272.hhsn(lvListSummary), ConstantLookup.ConstantLookup2(281356)), StringTable.LookupString(399170));
            InstanceHolder0394.ityg(InstanceHost272.gbhs(Sentinel0272.hhsn(lvListSummary), ConstantLookup.ConstantLookup2(281360)), StringTable.LookupString(287800));
            InstanceHolder0394.ityg(InstanceHost272.gbhs(Sentinel0272.hhsn(lvListSummary), ConstantLookup.ConstantLookup2(281364)), StringTable.LookupString(461171));
            InstanceHolder0394.ityg(InstanceHost272.gbhs(Sentinel0272.hhsn(lvListSummary), ConstantLookup.ConstantLookup2(281368)), StringTable.LookupString(461198));
            Marker0073.gkru(InstanceHost272.gbhs(Sentinel0272.hhsn(lvListSummary), ConstantLookup.ConstantLookup2(281372)), ConstantLookup.ConstantLookup2(281376));
            Marker0073.gkru(InstanceHost272.gbhs(Sentinel0272.hhsn(lvListSummary), ConstantLookup.ConstantLookup2(281380)), ConstantLookup.ConstantLookup2(281384));
            Marker0073.gkru(InstanceHost272.gbhs(Sentinel0272.hhsn(lvListSummary), ConstantLookup.ConstantLookup2(281388)), ConstantLookup.ConstantLookup2(281392));
            Marker0073.gkru(InstanceHost272.gbhs(Sentinel0272.hhsn(lvListSummary), ConstantLookup.ConstantLookup2(281396)), ConstantLookup.ConstantLookup2(281400));
            Marker0073.gkru(InstanceHost272.gbhs(Sentinel0272.hhsn(lvListSummary), ConstantLookup.ConstantLookup2(281404)), ConstantLookup.ConstantLookup2(281408));
            Marker0073.gkru(InstanceHost272.gbhs(Sentinel0272.hhsn(lvListSummary), ConstantLookup.ConstantLookup2(281412)), ConstantLookup.ConstantLookup2(281416));
            Marker0073.gkru(InstanceHost272.gbhs(Sentinel0272.hhsn(lvListSummary), ConstantLookup.ConstantLookup2(281420)), ConstantLookup.ConstantLookup2(281424));
            Marker0073.gkru(InstanceHost272.gbhs(Sentinel0272.hhsn(lvListSummary), ConstantLookup.ConstantLookup2(281428)), ConstantLookup.ConstantLookup2(281432));
            Marker0073.gkru(InstanceHost272.gbhs(Sentinel0272.hhsn(lvListSummary), ConstantLookup.ConstantLookup2(281436)), ConstantLookup.ConstantLookup2(281440));

            // Each override group is guarded by IsSecondarySource on returnModule against a set of
            // ReturnModule names. A module matching several groups gets all of them in order, so a
            // later group wins for any column that both set.
            if (SharedHolder1042.IsSecondarySource(returnModule, ((GSTUtility.ReturnModule)ConstantLookup.ConstantLookup2(281444)).ToString())
                || SharedHolder1042.IsSecondarySource(returnModule, ((GSTUtility.ReturnModule)ConstantLookup.ConstantLookup2(281448)).ToString()))
            {
                Marker0073.gkru(InstanceHost272.gbhs(Sentinel0272.hhsn(lvListSummary), ConstantLookup.ConstantLookup2(281452)), ConstantLookup.ConstantLookup2(281456));
            }

            // Besides widths, this group swaps four column captions.
            if (SharedHolder1042.IsSecondarySource(returnModule, ((GSTUtility.ReturnModule)ConstantLookup.ConstantLookup2(281460)).ToString())
                || SharedHolder1042.IsSecondarySource(returnModule, ((GSTUtility.ReturnModule)ConstantLookup.ConstantLookup2(281464)).ToString()))
            {
                Marker0073.gkru(InstanceHost272.gbhs(Sentinel0272.hhsn(lvListSummary), ConstantLookup.ConstantLookup2(281468)), ConstantLookup.ConstantLookup2(281472));
                Marker0073.gkru(InstanceHost272.gbhs(Sentinel0272.hhsn(lvListSummary), ConstantLookup.ConstantLookup2(281476)), ConstantLookup.ConstantLookup2(281480));
                Marker0073.gkru(InstanceHost272.gbhs(Sentinel0272.hhsn(lvListSummary), ConstantLookup.ConstantLookup2(281484)), ConstantLookup.ConstantLookup2(281488));
                InstanceHolder0394.ityg(InstanceHost272.gbhs(Sentinel0272.hhsn(lvListSummary), ConstantLookup.ConstantLookup2(281492)), StringTable.LookupString(399236));
                InstanceHolder0394.ityg(InstanceHost272.gbhs(Sentinel0272.hhsn(lvListSummary), ConstantLookup.ConstantLookup2(281496)), StringTable.LookupString(429185));
                InstanceHolder0394.ityg(InstanceHost272.gbhs(Sentinel0272.hhsn(lvListSummary), ConstantLookup.ConstantLookup2(281500)), StringTable.LookupString(399170));
                InstanceHolder0394.ityg(InstanceHost272.gbhs(Sentinel0272.hhsn(lvListSummary), ConstantLookup.ConstantLookup2(281504)), StringTable.LookupString(287800));
            }

            if (SharedHolder1042.IsSecondarySource(returnModule, ((GSTUtility.ReturnModule)ConstantLookup.ConstantLookup2(281508)).ToString())
                || SharedHolder1042.IsSecondarySource(returnModule, ((GSTUtility.ReturnModule)ConstantLookup.ConstantLookup2(281512)).ToString())
                || SharedHolder1042.IsSecondarySource(returnModule, ((GSTUtility.ReturnModule)ConstantLookup.ConstantLookup2(281516)).ToString())
                || SharedHolder1042.IsSecondarySource(returnModule, ((GSTUtility.ReturnModule)ConstantLookup.ConstantLookup2(281520)).ToString())
                || SharedHolder1042.IsSecondarySource(returnModule, ((GSTUtility.ReturnModule)ConstantLookup.ConstantLookup2(281524)).ToString())
                || SharedHolder1042.IsSecondarySource(returnModule, ((GSTUtility.ReturnModule)ConstantLookup.ConstantLookup2(281528)).ToString()))
            {
                Marker0073.gkru(InstanceHost272.gbhs(Sentinel0272.hhsn(lvListSummary), ConstantLookup.ConstantLookup2(281532)), ConstantLookup.ConstantLookup2(281536));
                Marker0073.gkru(InstanceHost272.gbhs(Sentinel0272.hhsn(lvListSummary), ConstantLookup.ConstantLookup2(281540)), ConstantLookup.ConstantLookup2(281544));
                Marker0073.gkru(InstanceHost272.gbhs(Sentinel0272.hhsn(lvListSummary), ConstantLookup.ConstantLookup2(281548)), ConstantLookup.ConstantLookup2(281552));
                Marker0073.gkru(InstanceHost272.gbhs(Sentinel0272.hhsn(lvListSummary), ConstantLookup.ConstantLookup2(281556)), ConstantLookup.ConstantLookup2(281560));
                Marker0073.gkru(InstanceHost272.gbhs(Sentinel0272.hhsn(lvListSummary), ConstantLookup.ConstantLookup2(281564)), ConstantLookup.ConstantLookup2(281568));
                Marker0073.gkru(InstanceHost272.gbhs(Sentinel0272.hhsn(lvListSummary), ConstantLookup.ConstantLookup2(281572)), ConstantLookup.ConstantLookup2(281576));
            }

            if (SharedHolder1042.IsSecondarySource(returnModule, ((GSTUtility.ReturnModule)ConstantLookup.ConstantLookup2(281580)).ToString())
                || SharedHolder1042.IsSecondarySource(returnModule, ((GSTUtility.ReturnModule)ConstantLookup.ConstantLookup2(281584)).ToString())
                || SharedHolder1042.IsSecondarySource(returnModule, ((GSTUtility.ReturnModule)ConstantLookup.ConstantLookup2(281588)).ToString()))
            {
                Marker0073.gkru(InstanceHost272.gbhs(Sentinel0272.hhsn(lvListSummary), ConstantLookup.ConstantLookup2(281592)), ConstantLookup.ConstantLookup2(281596));
                Marker0073.gkru(InstanceHost272.gbhs(Sentinel0272.hhsn(lvListSummary), ConstantLookup.ConstantLookup2(281600)), ConstantLookup.ConstantLookup2(281604));
                Marker0073.gkru(InstanceHost272.gbhs(Sentinel0272.hhsn(lvListSummary), ConstantLookup.ConstantLookup2(281608)), ConstantLookup.ConstantLookup2(281612));
                Marker0073.gkru(InstanceHost272.gbhs(Sentinel0272.hhsn(lvListSummary), ConstantLookup.ConstantLookup2(281616)), ConstantLookup.ConstantLookup2(281620));
                Marker0073.gkru(InstanceHost272.gbhs(Sentinel0272.hhsn(lvListSummary), ConstantLookup.ConstantLookup2(281624)), ConstantLookup.ConstantLookup2(281628));
                Marker0073.gkru(InstanceHost272.gbhs(Sentinel0272.hhsn(lvListSummary), ConstantLookup.ConstantLookup2(281632)), ConstantLookup.ConstantLookup2(281636));
            }
        }

        public void SetTreeViewColHeight()
        {
            // Applies gota with a lookup value, and a content alignment on the cell style, to each
            // of colDetail1 to colDetail7, found through the tree's column collection. colDetail8
            // and colDetail9 keep what InitializeComponent set.
            Sentinel078.gota(Sentinel0452.hhub(SingletonHolder30518.gvbc(tgl_Details), InstanceHolder16315.gsbr(colDetail1)), ConstantLookup.ConstantLookup2(281640));
            InstanceHolder4068.jlcl(SharedHolder0022.hgit(Sentinel0452.hhub(SingletonHolder30518.gvbc(tgl_Details), InstanceHolder16315.gsbr(colDetail1))), (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(281644));

            Sentinel078.gota(Sentinel0452.hhub(SingletonHolder30518.gvbc(tgl_Details), InstanceHolder16315.gsbr(colDetail2)), ConstantLookup.ConstantLookup2(281648));
            InstanceHolder4068.jlcl(SharedHolder0022.hgit(Sentinel0452.hhub(SingletonHolder30518.gvbc(tgl_Details), InstanceHolder16315.gsbr(colDetail2))), (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(281652));

            Sentinel078.gota(Sentinel0452.hhub(SingletonHolder30518.gvbc(tgl_Details), InstanceHolder16315.gsbr(colDetail3)), ConstantLookup.ConstantLookup2(281656));
            InstanceHolder4068.jlcl(SharedHolder0022.hgit(Sentinel0452.hhub(SingletonHolder30518.gvbc(tgl_Details), InstanceHolder16315.gsbr(colDetail3))), (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(281660));

            Sentinel078.gota(Sentinel0452.hhub(SingletonHolder30518.gvbc(tgl_Details), InstanceHolder16315.gsbr(colDetail4)), ConstantLookup.ConstantLookup2(281664));
            InstanceHolder4068.jlcl(SharedHolder0022.hgit(Sentinel0452.hhub(SingletonHolder30518.gvbc(tgl_Details), InstanceHolder16315.gsbr(colDetail4))), (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(281668));

            Sentinel078.gota(Sentinel0452.hhub(SingletonHolder30518.gvbc(tgl_Details), InstanceHolder16315.gsbr(colDetail5)), ConstantLookup.ConstantLookup2(281672));
            InstanceHolder4068.jlcl(SharedHolder0022.hgit(Sentinel0452.hhub(SingletonHolder30518.gvbc(tgl_Details), InstanceHolder16315.gsbr(colDetail5))), (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(281676));

            Sentinel078.gota(Sentinel0452.hhub(SingletonHolder30518.gvbc(tgl_Details), InstanceHolder16315.gsbr(colDetail6)), ConstantLookup.ConstantLookup2(281680));
            InstanceHolder4068.jlcl(SharedHolder0022.hgit(Sentinel0452.hhub(SingletonHolder30518.gvbc(tgl_Details), InstanceHolder16315.gsbr(colDetail6))), (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(281684));

            Sentinel078.gota(Sentinel0452.hhub(SingletonHolder30518.gvbc(tgl_Details), InstanceHolder16315.gsbr(colDetail7)), ConstantLookup.ConstantLookup2(281688));
            InstanceHolder4068.jlcl(SharedHolder0022.hgit(Sentinel0452.hhub(SingletonHolder30518.gvbc(tgl_Details), InstanceHolder16315.gsbr(colDetail7))), (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(281692));
        }

        /// <summary>
        /// Method Defination : This method is for Tree Key Down.
        /// </summary>
        private void tgl_Details_KeyDown(object sender, KeyEventArgs e)
        {
            // Only the key code equal to the lookup opens the selection. Every other key is left
            // to the grid.
            if ((int)InstanceHolder27213.gyfu(e) == ConstantLookup.ConstantLookup2(281696))
            {
                ShowSelectedNode();
            }
        }

        /// <summary>
        /// Method Defination : This method is for Mouse Click on the Tree.
        /// </summary>
        private void tgl_Details_MouseClick(object sender, MouseEventArgs e)
        {
            // Every mouse click on the tree runs the same logic as the key. ShowSelectedNode
            // itself checks whether anything is selected.
            ShowSelectedNode();
        }

        /// <summary>
        /// Method Defination : This method fills the tree with the return sections of every month.
        /// </summary>
        public void FillNodes()
        {
            try
            {
                // Rebuilds the tree with one parent per period label and one child per section
                // row, with amounts taken from the invoice lists. Exceptions are reported through
                // gptd, and a failure partway leaves the nodes built so far. One NodeCounter
                // is shared by every NodeState in this call, and each month overwrites nodeDepth.
                // This works only because every Sum below runs its filter at once, within the same
                // month's pass.
                NodeCounter counter = new NodeCounter();

                // Existing rows are cleared through gzzs only when their count is above the
                // lookup.
                if (InstanceHolder02114.haoa(SingletonHolder29218.gvac(tgl_Details)) > ConstantLookup.ConstantLookup2(281700))
                {
                    InstanceHolder26516.gzzs(SingletonHolder29218.gvac(tgl_Details));
                }

                WebTreeGridNode rootNode = SingletonHolder4129.gtpg(tgl_Details);
                WebTreeGridNode parentNode = null;
                WebTreeGridNode childNode = null;

                // Refreshes arrListType for this call's mode before the loop reads it.
                FillListTypes(ConstantLookup.ConstantLookup2(281704));
                counter.nodeDepth = ConstantLookup.ConstantLookup2(281708);

                string[] listTypes = arrListType;
                // One pass per entry in the list. Its month number, from ggbc, drives both
                // BuildReturnRows and the year value stored in the shared counter.
                for (int index = ConstantLookup.ConstantLookup2(281712); index < listTypes.Length; index += ConstantLookup.ConstantLookup2(281888))
                {
                    NodeState nodeState = new NodeState();
                    nodeState.nodeCounter = counter;
                    nodeState.periodLabel = listTypes[index];

                    List<ReportRow> rows = BuildReturnRows(IntConverter.ggbc(nodeState.periodLabel));
                    // parentNode is reset for each period, so child rows can attach only to a
                    // parent created in the same period's pass.
                    parentNode = null;

                    if (IntConverter.ggbc(nodeState.periodLabel) < ConstantLookup.ConstantLookup2(281716))
                    {
                        nodeState.nodeCounter.nodeDepth = Fyear + ConstantLookup.ConstantLookup2(281720);
                    }
                    else
                    {
                        nodeState.nodeCounter.nodeDepth = Fyear;
                    }

                    List<ReportRow>.Enumerator rowEnumerator = SingletonHolder4205.gjke(rows);
                    try
                    {
                        while (InstanceHost152.gaym(ref rowEnumerator))
                        {
                            ReportRow row = InstanceHolder36710.ghzs(ref rowEnumerator);

                            // Rows whose gfek value is 0 become top-level nodes captioned by ggoy,
                            // with gciw in a lookup column. The ReportRow is stored on the node
                            // through ifxj, so ShowSelectedNode can read it back.
                            if (SharedInstanceHolder2872.gfek(row) == 0)
                            {
                                parentNode = InstanceHolder20015.gser(InstanceHolder018.icun(tgl_Details), SingletonHolder15121.ggoy(row));
                                SingletonHolder19610.gsya(Singleton3246.hdnj(Tag199.gzhg(parentNode), ConstantLookup.ConstantLookup2(281724)), SingletonHolder1957.gciw(row));
                                SharedInstanceHolder009.ifxj(parentNode, row);
                            }

                            childNode = null;

                            // Rows at the child level get amounts according to gdtq. One type sums
                            // five amounts from the outward list, two types sum from the zero
                            // list, and any other type gets only its caption and a fixed string in
                            // each amount cell.
                            if (SharedInstanceHolder2872.gfek(row) == ConstantLookup.ConstantLookup2(281732))
                            {
                                double amount;

                                if (Singleton2415.gdtq(row) == ConstantLookup.ConstantLookup2(281736))
                                {
                                    childNode = InstanceHolder20015.gser(SharedInstanceHolder058.igbh(parentNode), "");
                                    SingletonHolder19610.gsya(Singleton3246.hdnj(Tag199.gzhg(childNode), ConstantLookup.ConstantLookup2(281740)), SingletonHolder1957.gciw(row));

                                    DataGridViewCell cell = Singleton3246.hdnj(Tag199.gzhg(childNode), ConstantLookup.ConstantLookup2(281744));
                                    // Each predicate is created once per NodeState and cached in
                                    // its field, so later rows of the same type in this period
                                    // reuse it. The predicates are NodeState methods and can read
                                    // periodLabel and the shared counter.
                                    Func<gst_Yearly3bReportInvoice, bool> filter = nodeState.b2bPredicate;
                                    if (filter == null)
                                    {
                                        filter = nodeState.b2bPredicate = new Func<gst_Yearly3bReportInvoice, bool>(nodeState.dxby);
                                    }
                                    // Each cell sums a different amount over the outward invoices
                                    // its predicate accepts, then formats the result with
                                    // decimalFormat.
                                    amount = _gstr1_OUTInvListn.Where(filter).Sum(invoice => InstanceHolder3176.jawp(invoice));
                                    SingletonHolder19610.gsya(cell, InstanceHolder019.icup(ref amount, decimalFormat));

                                    cell = Singleton3246.hdnj(Tag199.gzhg(childNode), ConstantLookup.ConstantLookup2(281748));
                                    filter = nodeState.b2cPredicate;
                                    if (filter == null)
                                    {
                                        filter = nodeState.b2cPredicate = new Func<gst_Yearly3bReportInvoice, bool>(nodeState.dxbz);
                                    }
                                    amount = _gstr1_OUTInvListn.Where(filter).Sum(invoice => InstanceHolder0594.itzu(invoice));
                                    SingletonHolder19610.gsya(cell, InstanceHolder019.icup(ref amount, decimalFormat));

                                    cell = Singleton3246.hdnj(Tag199.gzhg(childNode), ConstantLookup.ConstantLookup2(281752));
                                    filter = nodeState.exportPredicate;
                                    if (filter == null)
                                    {
                                        filter = nodeState.exportPredicate = new Func<gst_Yearly3bReportInvoice, bool>(nodeState.dxca);
                                    }
                                    amount = _gstr1_OUTInvListn.Where(filter).Sum(invoice => SharedHolder200.imuk(invoice));
                                    SingletonHolder19610.gsya(cell, InstanceHolder019.icup(ref amount, decimalFormat));

                                    cell = Singleton3246.hdnj(Tag199.gzhg(childNode), ConstantLookup.ConstantLookup2(281756));
                                    filter = nodeState.importPredicate;
                                    if (filter == null)
                                    {
                                        filter = nodeState.importPredicate = new Func<gst_Yearly3bReportInvoice, bool>(nodeState.dxcb);
                                    }
                                    amount = _gstr1_OUTInvListn.Where(filter).Sum(invoice => Marker0273.gkti(invoice));
                                    SingletonHolder19610.gsya(cell, InstanceHolder019.icup(ref amount, decimalFormat));

                                    cell = Singleton3246.hdnj(Tag199.gzhg(childNode), ConstantLookup.ConstantLookup2(281760));
                                    filter = nodeState.amendmentPredicate;
                                    if (filter == null)
                                    {
                                        filter = nodeState.amendmentPredicate = new Func<gst_Yearly3bReportInvoice, bool>(nodeState.dxcc);
                                    }
                                    amount = _gstr1_OUTInvListn.Where(filter).Sum(invoice => SingletonHolder4027.gjiu(invoice));
                                    SingletonHolder19610.gsya(cell, InstanceHolder019.icup(ref amount, decimalFormat));

                                    // The row is stored on the child node, just as on the parent,
                                    // for ShowSelectedNode to read.
                                    SharedInstanceHolder009.ifxj(childNode, row);
                                }
                                else if (Singleton2415.gdtq(row) == ConstantLookup.ConstantLookup2(281764))
                                {
                                    Func<gst_Yearly3bReportInvoice, bool> filter = nodeState.zeroRatedPredicate;
                                    if (filter == null)
                                    {
                                        filter = nodeState.zeroRatedPredicate = new Func<gst_Yearly3bReportInvoice, bool>(nodeState.dxcd);
                                    }
                                    // The filtered zero list is built once and summed five times,
                                    // instead of filtering the source list for each cell.
                                    gstr1_ZEROInvwiseListns = _gstr1_ZEROInvListn.Where(filter).ToList();

                                    childNode = InstanceHolder20015.gser(SharedInstanceHolder058.igbh(parentNode), "");
                                    SingletonHolder19610.gsya(Singleton3246.hdnj(Tag199.gzhg(childNode), ConstantLookup.ConstantLookup2(281768)), SingletonHolder1957.gciw(row));

                                    if (gstr1_ZEROInvwiseListns != null)
                                    {
                                        DataGridViewCell cell = Singleton3246.hdnj(Tag199.gzhg(childNode), ConstantLookup.ConstantLookup2(281772));
                                        amount = gstr1_ZEROInvwiseListns.Sum(invoice => InstanceHolder3176.jawp(invoice));
                                        SingletonHolder19610.gsya(cell, InstanceHolder019.icup(ref amount, decimalFormat));

                                        cell = Singleton3246.hdnj(Tag199.gzhg(childNode), ConstantLookup.ConstantLookup2(281776));
                                        amount = gstr1_ZEROInvwiseListns.Sum(invoice => InstanceHolder0594.itzu(invoice));
                                        SingletonHolder19610.gsya(cell, InstanceHolder019.icup(ref amount, decimalFormat));

                                        cell = Singleton3246.hdnj(Tag199.gzhg(childNode), ConstantLookup.ConstantLookup2(281780));
                                        amount = gstr1_ZEROInvwiseListns.Sum(invoice => SharedHolder200.imuk(invoice));
                                        SingletonHolder19610.gsya(cell, InstanceHolder019.icup(ref amount, decimalFormat));

                                        cell = Singleton3246.hdnj(Tag199.gzhg(childNode), ConstantLookup.ConstantLookup2(281784));
                                        amount = gstr1_ZEROInvwiseListns.Sum(invoice => Marker0273.gkti(invoice));
                                        SingletonHolder19610.gsya(cell, InstanceHolder019.icup(ref amount, decimalFormat));

                                        cell = Singleton3246.hdnj(Tag199.gzhg(childNode), ConstantLookup.ConstantLookup2(281788));
                                        amount = gstr1_ZEROInvwiseListns.Sum(invoice => SingletonHolder4027.gjiu(invoice));
                                        SingletonHolder19610.gsya(cell, InstanceHolder019.icup(ref amount, decimalFormat));
                                    }
                                    else
                                    {
                                        SingletonHolder19610.gsya(Singleton3246.hdnj(Tag199.gzhg(childNode), ConstantLookup.ConstantLookup2(281792)), StringTable.LookupString(65568));
                                        SingletonHolder19610.gsya(Singleton3246.hdnj(Tag199.gzhg(childNode), ConstantLookup.ConstantLookup2(281796)), StringTable.LookupString(65568));
                                        SingletonHolder19610.gsya(Singleton3246.hdnj(Tag199.gzhg(childNode), ConstantLookup.ConstantLookup2(281800)), StringTable.LookupString(65568));
                                        SingletonHolder19610.gsya(Singleton3246.hdnj(Tag199.gzhg(childNode), ConstantLookup.ConstantLookup2(281804)), StringTable.LookupString(65568));
                                        SingletonHolder19610.gsya(Singleton3246.hdnj(Tag199.gzhg(childNode), ConstantLookup.ConstantLookup2(281808)), StringTable.LookupString(65568));
                                    }

                                    SharedInstanceHolder009.ifxj(childNode, row);
                                    // Reset so the next row never sees this row's filtered list.
                                    gstr1_ZEROInvwiseListns = null;
                                }
                                else if (Singleton2415.gdtq(row) == ConstantLookup.ConstantLookup2(281812))
                                {
                                    Func<gst_Yearly3bReportInvoice, bool> filter = nodeState.nilRatedPredicate;
                                    if (filter == null)
                                    {
                                        filter = nodeState.nilRatedPredicate = new Func<gst_Yearly3bReportInvoice, bool>(nodeState.dxce);
                                    }
                                    gstr1_ZEROInvwiseListns = _gstr1_ZEROInvListn.Where(filter).ToList();

                                    childNode = InstanceHolder20015.gser(SharedInstanceHolder058.igbh(parentNode), "");
                                    SingletonHolder19610.gsya(Singleton3246.hdnj(Tag199.gzhg(childNode), ConstantLookup.ConstantLookup2(281816)), SingletonHolder1957.gciw(row));

                                    if (gstr1_ZEROInvwiseListns != null)
                                    {
                                        DataGridViewCell cell = Singleton3246.hdnj(Tag199.gzhg(childNode), ConstantLookup.ConstantLookup2(281820));
                                        amount = gstr1_ZEROInvwiseListns.Sum(invoice => InstanceHolder3176.jawp(invoice));
                                        SingletonHolder19610.gsya(cell, InstanceHolder019.icup(ref amount, decimalFormat));

                                        cell = Singleton3246.hdnj(Tag199.gzhg(childNode), ConstantLookup.ConstantLookup2(281824));
                                        amount = gstr1_ZEROInvwiseListns.Sum(invoice => InstanceHolder0594.itzu(invoice));
                                        SingletonHolder19610.gsya(cell, InstanceHolder019.icup(ref amount, decimalFormat));

                                        cell = Singleton3246.hdnj(Tag199.gzhg(childNode), ConstantLookup.ConstantLookup2(281828));
                                        amount = gstr1_ZEROInvwiseListns.Sum(invoice => SharedHolder200.imuk(invoice));
                                        SingletonHolder19610.gsya(cell, InstanceHolder019.icup(ref amount, decimalFormat));

                                        cell = Singleton3246.hdnj(Tag199.gzhg(childNode), ConstantLookup.ConstantLookup2(281832));
                                        amount = gstr1_ZEROInvwiseListns.Sum(invoice => Marker0273.gkti(invoice));
                                        SingletonHolder19610.gsya(cell, InstanceHolder019.icup(ref amount, decimalFormat));

                                        cell = Singleton3246.hdnj(Tag199.gzhg(childNode), ConstantLookup.ConstantLookup2(281836));
                                        amount = gstr1_ZEROInvwiseListns.Sum(invoice => SingletonHolder4027.gjiu(invoice));
                                        SingletonHolder19610.gsya(cell, InstanceHolder019.icup(ref amount, decimalFormat));
                                    }
                                    else
                                    {
                                        SingletonHolder19610.gsya(Singleton3246.hdnj(Tag199.gzhg(childNode), ConstantLookup.ConstantLookup2(281840)), StringTable.LookupString(65568));
                                        SingletonHolder19610.gsya(Singleton3246.hdnj(Tag199.gzhg(childNode), ConstantLookup.ConstantLookup2(281844)), StringTable.LookupString(65568));
                                        SingletonHolder19610.gsya(Singleton3246.hdnj(Tag199.gzhg(childNode), ConstantLookup.ConstantLookup2(281848)), StringTable.LookupString(65568));
                                        SingletonHolder19610.gsya(Singleton3246.hdnj(Tag199.gzhg(childNode), ConstantLookup.ConstantLookup2(281852)), StringTable.LookupString(65568));
                                        SingletonHolder19610.gsya(Singleton3246.hdnj(Tag199.gzhg(childNode), ConstantLookup.ConstantLookup2(281856)), StringTable.LookupString(65568));
                                    }

                                    SharedInstanceHolder009.ifxj(childNode, row);
                                    gstr1_ZEROInvwiseListns = null;
                                }
                                else
                                {
                                    // Rows of any other type still get a child node, with the
                                    // caption and the same fixed string in each of five amount
                                    // cells.
                                    childNode = InstanceHolder20015.gser(SharedInstanceHolder058.igbh(parentNode), "");
                                    SingletonHolder19610.gsya(Singleton3246.hdnj(Tag199.gzhg(childNode), ConstantLookup.ConstantLookup2(281860)), SingletonHolder1957.gciw(row));
                                    SingletonHolder19610.gsya(Singleton3246.hdnj(Tag199.gzhg(childNode), ConstantLookup.ConstantLookup2(281864)), StringTable.LookupString(65568));
                                    SingletonHolder19610.gsya(Singleton3246.hdnj(Tag199.gzhg(childNode), ConstantLookup.ConstantLookup2(281868)), StringTable.LookupString(65568));
                                    SingletonHolder19610.gsya(Singleton3246.hdnj(Tag199.gzhg(childNode), ConstantLookup.ConstantLookup2(281872)), StringTable.LookupString(65568));
                                    SingletonHolder19610.gsya(Singleton3246.hdnj(Tag199.gzhg(childNode), ConstantLookup.ConstantLookup2(281876)), StringTable.LookupString(65568));
                                    SingletonHolder19610.gsya(Singleton3246.hdnj(Tag199.gzhg(childNode), ConstantLookup.ConstantLookup2(281880)), StringTable.LookupString(65568));
                                    SharedInstanceHolder009.ifxj(childNode, row);
                                }
                            }

                            // Once the parent has more children than the lookup count, gxvm is
                            // called on it. The check runs after every row, so the call repeats as
                            // children are added.
                            if (parentNode != null)
                            {
                                if (InstanceHolder15213.gxwm(SharedInstanceHolder058.igbh(parentNode)) > ConstantLookup.ConstantLookup2(281884))
                                {
                                    InstanceHolder13913.gxvm(parentNode);
                                }
                            }
                        }
                    }
                    finally
                    {
                        rowEnumerator.Dispose();
                    }
                }
            }
            catch (Exception ex)
            {
                Sentinel4092.gptd(DataRowGetter.gvlw(ex));
            }
        }

        /// <summary>
        /// Returns from the invoice list to the tree. It blanks the status labels, sets the
        /// visibility of the status labels, totals panel, tree and list, re-docks the tree, and
        /// sets btnBack and btnPrint from lookups. The form's KeyDown calls it with null arguments,
        /// which works because neither parameter is read.
        /// </summary>
        private void btnBack_Click(object sender, EventArgs e)
        {
            ComboLoader.gvhq(lblStatusTwo, "");
            ComboLoader.gvhq(lblStatusOne, "");

            SingletonHolder3259.gmxx(lblStatusFour, ConstantLookup.ConstantLookup2(281892) != 0);
            SingletonHolder3259.gmxx(lblStatusThree, ConstantLookup.ConstantLookup2(281896) != 0);
            SingletonHolder3259.gmxx(pnlFilter, ConstantLookup.ConstantLookup2(281900) != 0);

            InstanceHolder23613.gyda(tgl_Details, (DockStyle)ConstantLookup.ConstantLookup2(281904));
            SingletonHolder3259.gmxx(tgl_Details, ConstantLookup.ConstantLookup2(281908) != 0);
            SingletonHolder3259.gmxx(lvListSummary, ConstantLookup.ConstantLookup2(281912) != 0);
            Sentinel0312.hhsx(lvListSummary, ConstantLookup.ConstantLookup2(281916));

            SingletonHolder3259.gmxx(btnBack, ConstantLookup.ConstantLookup2(281920) != 0);
            SingletonHolder3259.gmxx(btnPrint, ConstantLookup.ConstantLookup2(281924) != 0);
        }

        /// <summary>
        /// Colours the added row by its index: an index not divisible by the lookup modulus gets
        /// the first colour, otherwise the second, so rows band by index. An exception is passed to
        /// gvlw and goes no further.
        /// </summary>
        private void tgl_Details_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
            try
            {
                DataGridViewCellStyle myCellStyle = SharedHolder0022.hgit(Sentinel2392.gpfz(SingletonHolder29218.gvac(tgl_Details), Marker0453.gkus(e)));
                Color myColor;

                if (Marker0453.gkus(e) % ConstantLookup.ConstantLookup2(281928) != 0)
                {
                    myColor = Singleton1214.isco(ConstantLookup.ConstantLookup2(281932), ConstantLookup.ConstantLookup2(281936), ConstantLookup.ConstantLookup2(281940));
                }
                else
                {
                    myColor = Singleton1214.isco(ConstantLookup.ConstantLookup2(281944), ConstantLookup.ConstantLookup2(281948), ConstantLookup.ConstantLookup2(281952));
                }

                SingletonHolder1444.jfxh(myCellStyle, myColor);
            }
            catch (Exception ex)
            {
                DataRowGetter.gvlw(ex);
            }
        }

        private void frm_3bVs1InvoicewiseReport_KeyDown(object sender, KeyEventArgs e)
        {
            // The form-level key equal to the lookup acts like the Back button.
            if ((int)InstanceHolder27213.gyfu(e) == ConstantLookup.ConstantLookup2(281956))
            {
                btnBack_Click(null, null);
            }
        }

        /// <summary>
        /// Method Defination : This method expands the selected tree node or lists its invoices.
        /// </summary>
        private void ShowSelectedNode()
        {
            // Does nothing unless the tree's selection collection from idah holds more entries
            // than the lookup count. The ReportRow that FillNodes stored on the selected node
            // decides what follows. A node without one gets a new ReportRow, whose default values
            // then drive the rest.
            if (GraphReader.gtqg(InstanceHolder090.idah(tgl_Details)) > ConstantLookup.ConstantLookup2(281960))
            {
                ReturnContext context = new ReturnContext();

                // selectedText is the chosen cell's value passed through gvlw and jdci, or empty
                // when the value is null. Only the already-expanded branch further down uses it.
                string selectedText = SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(SingletonHolder25520.guxe(InstanceHolder090.idah(tgl_Details), ConstantLookup.ConstantLookup2(281964))), ConstantLookup.ConstantLookup2(281968))) == null
                    ? ""
                    : SingletonHolder2224.jdci(DataRowGetter.gvlw(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(SingletonHolder25520.guxe(InstanceHolder090.idah(tgl_Details), ConstantLookup.ConstantLookup2(281972))), ConstantLookup.ConstantLookup2(281976)))));

                context.selectedRow = InstanceHolder662.gjps(SingletonHolder25520.guxe(InstanceHolder090.idah(tgl_Details), ConstantLookup.ConstantLookup2(282044))) is ReportRow
                    ? InstanceHolder662.gjps(SingletonHolder25520.guxe(InstanceHolder090.idah(tgl_Details), ConstantLookup.ConstantLookup2(282048))) as ReportRow
                    : new ReportRow();

                // monthNumber comes from the stored row. nodeLevel is Fyear plus an offset below
                // the threshold month and Fyear otherwise, and the context predicates can read it.
                int monthNumber = InstanceHolder0774.iube(context.selectedRow);

                context.nodeLevel = ConstantLookup.ConstantLookup2(282052);
                if (monthNumber < ConstantLookup.ConstantLookup2(282056))
                {
                    context.nodeLevel = Fyear + ConstantLookup.ConstantLookup2(282060);
                }
                else
                {
                    context.nodeLevel = Fyear;
                }

                // Children are added only to a node that has none yet. Which list feeds them
                // depends on which of three return types has a row, in BuildReturnRows for this
                // month, whose caption matches the selected row's caption. FirstOrDefault yields
                // null when no row has that type.
                if (InstanceHolder15213.gxwm(SharedInstanceHolder058.igbh(SingletonHolder4129.gtpg(tgl_Details))) == 0)
                {
                    WebTreeGridNode selectedNode = SingletonHolder4129.gtpg(tgl_Details);
                    List<ReportRow> rows = BuildReturnRows(monthNumber);
                    List<ReportRow>.Enumerator rowEnumerator;
                    double amount;

                    // Outward branch. A child row is skipped when the per-invoice sum of four
                    // amounts, all but gjiu, totals zero. One matching invoice with 0, 0, 0, 0 and
                    // a gjiu of 50 totals 0, so its row is skipped.
                    if (SharedHolder1042.IsSecondarySource(SingletonHolder1957.gciw(context.selectedRow),
                            SingletonHolder1957.gciw(rows.Where(r => Singleton2415.gdtq(r) == ConstantLookup.ConstantLookup2(1732528)).FirstOrDefault())))
                    {
                        rowEnumerator = SingletonHolder4205.gjke(rows);
                        try
                        {
                            while (InstanceHost152.gaym(ref rowEnumerator))
                            {
                                // A fresh NodeContext for each row, so that row's predicate
                                // methods see the row and the shared ReturnContext.
                                NodeContext nodeContext = new NodeContext();
                                nodeContext.parentState = context;
                                nodeContext.currentNode = InstanceHolder36710.ghzs(ref rowEnumerator);

                                if (SharedInstanceHolder2872.gfek(nodeContext.currentNode) == ConstantLookup.ConstantLookup2(282064))
                                {
                                    if (Marker1823.glfk(Singleton3425.gebo(_gstr1_OUTInvListn.Where(new Func<gst_Yearly3bReportInvoice, bool>(nodeContext.dxci))
                                            .Sum(invoice => InstanceHolder3176.jawp(invoice) + InstanceHolder0594.itzu(invoice) + SharedHolder200.imuk(invoice) + Marker0273.gkti(invoice))), decimal.Zero))
                                    {
                                        continue;
                                    }

                                    WebTreeGridNode childNode = InstanceHolder20015.gser(SharedInstanceHolder058.igbh(selectedNode), "");
                                    SingletonHolder19610.gsya(Singleton3246.hdnj(Tag199.gzhg(childNode), ConstantLookup.ConstantLookup2(282068)), SingletonHolder1957.gciw(nodeContext.currentNode));

                                    DataGridViewCell cell = Singleton3246.hdnj(Tag199.gzhg(childNode), ConstantLookup.ConstantLookup2(282072));
                                    amount = _gstr1_OUTInvListn.Where(new Func<gst_Yearly3bReportInvoice, bool>(nodeContext.dxcj)).Sum(invoice => InstanceHolder3176.jawp(invoice));
                                    SingletonHolder19610.gsya(cell, InstanceHolder019.icup(ref amount, decimalFormat));

                                    cell = Singleton3246.hdnj(Tag199.gzhg(childNode), ConstantLookup.ConstantLookup2(282076));
                                    amount = _gstr1_OUTInvListn.Where(new Func<gst_Yearly3bReportInvoice, bool>(nodeContext.dxck)).Sum(invoice => InstanceHolder0594.itzu(invoice));
                                    SingletonHolder19610.gsya(cell, InstanceHolder019.icup(ref amount, decimalFormat));

                                    cell = Singleton3246.hdnj(Tag199.gzhg(childNode), ConstantLookup.ConstantLookup2(282080));
                                    amount = _gstr1_OUTInvListn.Where(new Func<gst_Yearly3bReportInvoice, bool>(nodeContext.dxcl)).Sum(invoice => SharedHolder200.imuk(invoice));
                                    SingletonHolder19610.gsya(cell, InstanceHolder019.icup(ref amount, decimalFormat));

                                    cell = Singleton3246.hdnj(Tag199.gzhg(childNode), ConstantLookup.ConstantLookup2(282084));
                                    amount = _gstr1_OUTInvListn.Where(new Func<gst_Yearly3bReportInvoice, bool>(nodeContext.dxcm)).Sum(invoice => Marker0273.gkti(invoice));
                                    SingletonHolder19610.gsya(cell, InstanceHolder019.icup(ref amount, decimalFormat));

                                    cell = Singleton3246.hdnj(Tag199.gzhg(childNode), ConstantLookup.ConstantLookup2(282088));
                                    amount = _gstr1_OUTInvListn.Where(new Func<gst_Yearly3bReportInvoice, bool>(nodeContext.dxcn)).Sum(invoice => SingletonHolder4027.gjiu(invoice));
                                    SingletonHolder19610.gsya(cell, InstanceHolder019.icup(ref amount, decimalFormat));

                                    SharedInstanceHolder009.ifxj(childNode, nodeContext.currentNode);
                                }

                                // Once the node has children, gxvm is called after each row,
                                // including rows at other levels. A row skipped by continue does
                                // not reach this check.
                                if (selectedNode != null)
                                {
                                    if (InstanceHolder15213.gxwm(SharedInstanceHolder058.igbh(selectedNode)) > ConstantLookup.ConstantLookup2(282092))
                                    {
                                        InstanceHolder13913.gxvm(selectedNode);
                                    }
                                }
                            }
                        }
                        finally
                        {
                            rowEnumerator.Dispose();
                        }
                    }
                    else if (SharedHolder1042.IsSecondarySource(SingletonHolder1957.gciw(context.selectedRow),
                                 SingletonHolder1957.gciw(rows.Where(r => Singleton2415.gdtq(r) == ConstantLookup.ConstantLookup2(1732532)).FirstOrDefault())))
                    {
                        rowEnumerator = SingletonHolder4205.gjke(rows);
                        try
                        {
                            while (InstanceHost152.gaym(ref rowEnumerator))
                            {
                                ReturnNodeContext nodeContext = new ReturnNodeContext();
                                nodeContext.childParentState = context;
                                nodeContext.childNode = InstanceHolder36710.ghzs(ref rowEnumerator);

                                if (SharedInstanceHolder2872.gfek(nodeContext.childNode) == ConstantLookup.ConstantLookup2(282096))
                                {
                                    if (Marker1823.glfk(Singleton3425.gebo(_gstr1_ZEROInvListn.Where(new Func<gst_Yearly3bReportInvoice, bool>(nodeContext.dxcs))
                                            .Sum(invoice => InstanceHolder3176.jawp(invoice))), decimal.Zero))
                                    {
                                        continue;
                                    }

                                    WebTreeGridNode childNode = InstanceHolder20015.gser(SharedInstanceHolder058.igbh(selectedNode), "");
                                    SingletonHolder19610.gsya(Singleton3246.hdnj(Tag199.gzhg(childNode), ConstantLookup.ConstantLookup2(282100)), SingletonHolder1957.gciw(nodeContext.childNode));

                                    DataGridViewCell cell = Singleton3246.hdnj(Tag199.gzhg(childNode), ConstantLookup.ConstantLookup2(282104));
                                    amount = _gstr1_ZEROInvListn.Where(new Func<gst_Yearly3bReportInvoice, bool>(nodeContext.dxct)).Sum(invoice => InstanceHolder3176.jawp(invoice));
                                    SingletonHolder19610.gsya(cell, InstanceHolder019.icup(ref amount, decimalFormat));

                                    cell = Singleton3246.hdnj(Tag199.gzhg(childNode), ConstantLookup.ConstantLookup2(282108));
                                    amount = _gstr1_ZEROInvListn.Where(new Func<gst_Yearly3bReportInvoice, bool>(nodeContext.dxcu)).Sum(invoice => InstanceHolder0594.itzu(invoice));
                                    SingletonHolder19610.gsya(cell, InstanceHolder019.icup(ref amount, decimalFormat));

                                    cell = Singleton3246.hdnj(Tag199.gzhg(childNode), ConstantLookup.ConstantLookup2(282112));
                                    amount = _gstr1_ZEROInvListn.Where(new Func<gst_Yearly3bReportInvoice, bool>(nodeContext.dxcv)).Sum(invoice => SharedHolder200.imuk(invoice));
                                    SingletonHolder19610.gsya(cell, InstanceHolder019.icup(ref amount, decimalFormat));

                                    cell = Singleton3246.hdnj(Tag199.gzhg(childNode), ConstantLookup.ConstantLookup2(282116));
                                    amount = _gstr1_ZEROInvListn.Where(new Func<gst_Yearly3bReportInvoice, bool>(nodeContext.dxcw)).Sum(invoice => Marker0273.gkti(invoice));
                                    SingletonHolder19610.gsya(cell, InstanceHolder019.icup(ref amount, decimalFormat));

                                    cell = Singleton3246.hdnj(Tag199.gzhg(childNode), ConstantLookup.ConstantLookup2(282120));
                                    amount = _gstr1_ZEROInvListn.Where(new Func<gst_Yearly3bReportInvoice, bool>(nodeContext.dxcx)).Sum(invoice => SingletonHolder4027.gjiu(invoice));
                                    SingletonHolder19610.gsya(cell, InstanceHolder019.icup(ref amount, decimalFormat));

                                    SharedInstanceHolder009.ifxj(childNode, nodeContext.childNode);
                                }

                                if (selectedNode != null)
                                {
                                    if (InstanceHolder15213.gxwm(SharedInstanceHolder058.igbh(selectedNode)) > ConstantLookup.ConstantLookup2(282124))
                                    {
                                        InstanceHolder13913.gxvm(selectedNode);
                                    }
                                }
                            }
                        }
                        finally
                        {
                            rowEnumerator.Dispose();
                        }
                    }
                    else if (SharedHolder1042.IsSecondarySource(SingletonHolder1957.gciw(context.selectedRow),
                                 SingletonHolder1957.gciw(rows.Where(r => Singleton2415.gdtq(r) == ConstantLookup.ConstantLookup2(1732536)).FirstOrDefault())))
                    {
                        rowEnumerator = SingletonHolder4205.gjke(rows);
                        try
                        {
                            while (InstanceHost152.gaym(ref rowEnumerator))
                            {
                                ReturnDocContext docContext = new ReturnDocContext();
                                docContext.docParentState = context;
                                docContext.docNode = InstanceHolder36710.ghzs(ref rowEnumerator);

                                if (SharedInstanceHolder2872.gfek(docContext.docNode) == ConstantLookup.ConstantLookup2(282128))
                                {
                                    if (Marker1823.glfk(Singleton3425.gebo(_gstr1_ZEROInvListn.Where(new Func<gst_Yearly3bReportInvoice, bool>(docContext.dxda))
                                            .Sum(invoice => InstanceHolder3176.jawp(invoice))), decimal.Zero))
                                    {
                                        continue;
                                    }

                                    WebTreeGridNode childNode = InstanceHolder20015.gser(SharedInstanceHolder058.igbh(selectedNode), "");
                                    SingletonHolder19610.gsya(Singleton3246.hdnj(Tag199.gzhg(childNode), ConstantLookup.ConstantLookup2(282132)), SingletonHolder1957.gciw(docContext.docNode));

                                    DataGridViewCell cell = Singleton3246.hdnj(Tag199.gzhg(childNode), ConstantLookup.ConstantLookup2(282136));
                                    amount = _gstr1_ZEROInvListn.Where(new Func<gst_Yearly3bReportInvoice, bool>(docContext.dxdb)).Sum(invoice => InstanceHolder3176.jawp(invoice));
                                    SingletonHolder19610.gsya(cell, InstanceHolder019.icup(ref amount, decimalFormat));

                                    cell = Singleton3246.hdnj(Tag199.gzhg(childNode), ConstantLookup.ConstantLookup2(282140));
                                    amount = _gstr1_ZEROInvListn.Where(new Func<gst_Yearly3bReportInvoice, bool>(docContext.dxdc)).Sum(invoice => InstanceHolder0594.itzu(invoice));
                                    SingletonHolder19610.gsya(cell, InstanceHolder019.icup(ref amount, decimalFormat));

                                    cell = Singleton3246.hdnj(Tag199.gzhg(childNode), ConstantLookup.ConstantLookup2(282144));
                                    amount = _gstr1_ZEROInvListn.Where(new Func<gst_Yearly3bReportInvoice, bool>(docContext.dxdd)).Sum(invoice => SharedHolder200.imuk(invoice));
                                    SingletonHolder19610.gsya(cell, InstanceHolder019.icup(ref amount, decimalFormat));

                                    cell = Singleton3246.hdnj(Tag199.gzhg(childNode), ConstantLookup.ConstantLookup2(282148));
                                    amount = _gstr1_ZEROInvListn.Where(new Func<gst_Yearly3bReportInvoice, bool>(docContext.dxde)).Sum(invoice => Marker0273.gkti(invoice));
                                    SingletonHolder19610.gsya(cell, InstanceHolder019.icup(ref amount, decimalFormat));

                                    cell = Singleton3246.hdnj(Tag199.gzhg(childNode), ConstantLookup.ConstantLookup2(282152));
                                    amount = _gstr1_ZEROInvListn.Where(new Func<gst_Yearly3bReportInvoice, bool>(docContext.dxdf)).Sum(invoice => SingletonHolder4027.gjiu(invoice));
                                    SingletonHolder19610.gsya(cell, InstanceHolder019.icup(ref amount, decimalFormat));

                                    SharedInstanceHolder009.ifxj(childNode, docContext.docNode);
                                }

                                if (selectedNode != null)
                                {
                                    if (InstanceHolder15213.gxwm(SharedInstanceHolder058.igbh(selectedNode)) > ConstantLookup.ConstantLookup2(282156))
                                    {
                                        InstanceHolder13913.gxvm(selectedNode);
                                    }
                                }
                            }
                        }
                        finally
                        {
                            rowEnumerator.Dispose();
                        }
                    }
                }
                else if (InstanceHolder15213.gxwm(SharedInstanceHolder058.igbh(SingletonHolder4129.gtpg(tgl_Details))) > ConstantLookup.ConstantLookup2(282160))
                {
                    List<ReportRow> rows = BuildReturnRows(ConstantLookup.ConstantLookup2(282164));

                    if (!SharedHolder1042.IsSecondarySource(selectedText, SingletonHolder1957.gciw(InstanceHolder3356.jaxz(rows, ConstantLookup.ConstantLookup2(282168))))
                        && !SharedHolder1042.IsSecondarySource(selectedText, SingletonHolder1957.gciw(InstanceHolder3356.jaxz(rows, ConstantLookup.ConstantLookup2(282172)))))
                    {
                        InstanceHolder08911.gwks(SharedInstanceHolder058.igbh(SingletonHolder4129.gtpg(tgl_Details)));
                    }
                }

                // A selected row at either of two levels opens the invoice list. The tree is
                // hidden, the list is docked and shown, and btnPrint, btnBack and pnlFilter are
                // set from lookups.
                if (SharedInstanceHolder2872.gfek(context.selectedRow) == ConstantLookup.ConstantLookup2(282176)
                    || SharedInstanceHolder2872.gfek(context.selectedRow) == ConstantLookup.ConstantLookup2(282180))
                {
                    Singletons.StatusBar.bbnh();
                    Singletons.StatusBar.bbik(StringTable.LookupString(70968));
                    Singletons.StatusBar.bbil(StringTable.LookupString(52926));

                    SingletonHolder3259.gmxx(btnPrint, ConstantLookup.ConstantLookup2(282184) != 0);
                    SingletonHolder3259.gmxx(btnBack, ConstantLookup.ConstantLookup2(282188) != 0);
                    SingletonHolder3259.gmxx(pnlFilter, ConstantLookup.ConstantLookup2(282192) != 0);
                    InstanceHolder23613.gyda(lvListSummary, (DockStyle)ConstantLookup.ConstantLookup2(282196));
                    SingletonHolder3259.gmxx(tgl_Details, ConstantLookup.ConstantLookup2(282200) != 0);
                    SingletonHolder3259.gmxx(lvListSummary, ConstantLookup.ConstantLookup2(282204) != 0);

                    List<ReportRow> monthRows = BuildReturnRows(InstanceHolder0774.iube(context.selectedRow));
                    // The value compared below is read from a lookup cell of the node that gmoy
                    // returns for the selection entry cast as WebTreeGridNode.
                    object selectedValue = SingletonHolder27611.hccv(Singleton3246.hdnj(Tag199.gzhg(SingletonHolder2109.gmoy(
                        SingletonHolder25520.guxe(InstanceHolder090.idah(tgl_Details), ConstantLookup.ConstantLookup2(282208)) as WebTreeGridNode)), ConstantLookup.ConstantLookup2(282212)));

                    // returnType starts at a lookup default. It takes the type of the first of
                    // three rows at fixed positions whose caption matches that value; the checks
                    // run in order.
                    int returnType = ConstantLookup.ConstantLookup2(282216);
                    if (SharedHolder1042.IsSecondarySource(SingletonHolder1957.gciw(InstanceHolder3356.jaxz(monthRows, ConstantLookup.ConstantLookup2(282220))), DataRowGetter.gvlw(selectedValue)))
                    {
                        returnType = Singleton2415.gdtq(InstanceHolder3356.jaxz(monthRows, ConstantLookup.ConstantLookup2(282224)));
                    }
                    else if (SharedHolder1042.IsSecondarySource(SingletonHolder1957.gciw(InstanceHolder3356.jaxz(monthRows, ConstantLookup.ConstantLookup2(282228))), DataRowGetter.gvlw(selectedValue)))
                    {
                        returnType = Singleton2415.gdtq(InstanceHolder3356.jaxz(monthRows, ConstantLookup.ConstantLookup2(282232)));
                    }
                    else if (SharedHolder1042.IsSecondarySource(SingletonHolder1957.gciw(InstanceHolder3356.jaxz(monthRows, ConstantLookup.ConstantLookup2(282236))), DataRowGetter.gvlw(selectedValue)))
                    {
                        returnType = Singleton2415.gdtq(InstanceHolder3356.jaxz(monthRows, ConstantLookup.ConstantLookup2(282240)));
                    }

                    int month = InstanceHolder0774.iube(context.selectedRow);
                    // The month goes through gsqh and the module through imvu(...).ToString(),
                    // because ShowReturnDetails takes both as strings.
                    ShowReturnDetails(SingletonHolder0998.gsqh(ref month), SharedHolder218.imvu(context.selectedRow).ToString(), returnType);

                    Singletons.StatusBar.bbnj();
                }
            }
        }

        /// <summary>
        /// Method Defination : This method builds the return section rows of a month.
        /// </summary>
        private List<ReportRow> BuildReturnRows(int month)
        {
            // Returns a new list of 23 section rows for one month, in a fixed order. Other methods
            // find rows by position through jaxz and by type through gdtq, so inserting or
            // reordering rows changes what those lookups find.
            List<ReportRow> rows = CedarHarvestHolder.gtgy();

            // Each row gets a lookup value through grwg, the month through gqlm, the month's jnnp
            // text through gpao, a caption through gnpx and a lookup through gmfh. Every row
            // carries the same month.
            ReportRow row1 = new ReportRow();
            InstanceHolder09313.grwg(row1, ConstantLookup.ConstantLookup2(282244));
            Token2154.gqlm(row1, month);
            Sentinel1692.gpao(row1, TextNormalizer.jnnp(month));
            Holder3803.gnpx(row1, StringTable.LookupString(461494));
            SingletonHolder85.gmfh(row1, ConstantLookup.ConstantLookup2(282248));
            SingletonHolder2175.jgdh(rows, row1);

            ReportRow row2 = new ReportRow();
            InstanceHolder09313.grwg(row2, ConstantLookup.ConstantLookup2(282252));
            Token2154.gqlm(row2, month);
            Sentinel1692.gpao(row2, TextNormalizer.jnnp(month));
            Holder3803.gnpx(row2, StringTable.LookupString(461527));
            SingletonHolder85.gmfh(row2, ConstantLookup.ConstantLookup2(282256));
            SingletonHolder2175.jgdh(rows, row2);

            ReportRow row3 = new ReportRow();
            InstanceHolder09313.grwg(row3, ConstantLookup.ConstantLookup2(282260));
            Token2154.gqlm(row3, month);
            Sentinel1692.gpao(row3, TextNormalizer.jnnp(month));
            Holder3803.gnpx(row3, StringTable.LookupString(461576));
            SingletonHolder85.gmfh(row3, ConstantLookup.ConstantLookup2(282264));
            SingletonHolder2175.jgdh(rows, row3);

            ReportRow row4 = new ReportRow();
            InstanceHolder09313.grwg(row4, ConstantLookup.ConstantLookup2(282268));
            Token2154.gqlm(row4, month);
            Sentinel1692.gpao(row4, TextNormalizer.jnnp(month));
            Holder3803.gnpx(row4, StringTable.LookupString(461651));
            SingletonHolder85.gmfh(row4, ConstantLookup.ConstantLookup2(282272));
            SingletonHolder2175.jgdh(rows, row4);

            ReportRow row5 = new ReportRow();
            InstanceHolder09313.grwg(row5, ConstantLookup.ConstantLookup2(282276));
            Token2154.gqlm(row5, month);
            Sentinel1692.gpao(row5, TextNormalizer.jnnp(month));
            Holder3803.gnpx(row5, StringTable.LookupString(100572));
            SingletonHolder85.gmfh(row5, ConstantLookup.ConstantLookup2(282280));
            // From row5 on, each row also gets a ReturnModule value through jlii. Rows 1 to 4 get
            // none.
            SelfInstanceHolder063.jlii(row5, (GSTUtility.ReturnModule)ConstantLookup.ConstantLookup2(282284));
            SingletonHolder2175.jgdh(rows, row5);

            ReportRow row6 = new ReportRow();
            InstanceHolder09313.grwg(row6, ConstantLookup.ConstantLookup2(282288));
            Token2154.gqlm(row6, month);
            Sentinel1692.gpao(row6, TextNormalizer.jnnp(month));
            Holder3803.gnpx(row6, StringTable.LookupString(159418));
            SingletonHolder85.gmfh(row6, ConstantLookup.ConstantLookup2(282292));
            SelfInstanceHolder063.jlii(row6, (GSTUtility.ReturnModule)ConstantLookup.ConstantLookup2(282296));
            SingletonHolder2175.jgdh(rows, row6);

            ReportRow row7 = new ReportRow();
            InstanceHolder09313.grwg(row7, ConstantLookup.ConstantLookup2(282300));
            Token2154.gqlm(row7, month);
            Sentinel1692.gpao(row7, TextNormalizer.jnnp(month));
            Holder3803.gnpx(row7, StringTable.LookupString(159391));
            SingletonHolder85.gmfh(row7, ConstantLookup.ConstantLookup2(282304));
            SelfInstanceHolder063.jlii(row7, (GSTUtility.ReturnModule)ConstantLookup.ConstantLookup2(282308));
            SingletonHolder2175.jgdh(rows, row7);

            ReportRow row8 = new ReportRow();
            InstanceHolder09313.grwg(row8, ConstantLookup.ConstantLookup2(282312));
            Token2154.gqlm(row8, month);
            Sentinel1692.gpao(row8, TextNormalizer.jnnp(month));
            Holder3803.gnpx(row8, StringTable.LookupString(159427));
            SingletonHolder85.gmfh(row8, ConstantLookup.ConstantLookup2(282316));
            SelfInstanceHolder063.jlii(row8, (GSTUtility.ReturnModule)ConstantLookup.ConstantLookup2(282320));
            SingletonHolder2175.jgdh(rows, row8);

            ReportRow row9 = new ReportRow();
            InstanceHolder09313.grwg(row9, ConstantLookup.ConstantLookup2(282324));
            Token2154.gqlm(row9, month);
            Sentinel1692.gpao(row9, TextNormalizer.jnnp(month));
            Holder3803.gnpx(row9, StringTable.LookupString(159400));
            SingletonHolder85.gmfh(row9, ConstantLookup.ConstantLookup2(282328));
            SelfInstanceHolder063.jlii(row9, (GSTUtility.ReturnModule)ConstantLookup.ConstantLookup2(282332));
            SingletonHolder2175.jgdh(rows, row9);

            ReportRow row10 = new ReportRow();
            InstanceHolder09313.grwg(row10, ConstantLookup.ConstantLookup2(282336));
            Token2154.gqlm(row10, month);
            Sentinel1692.gpao(row10, TextNormalizer.jnnp(month));
            Holder3803.gnpx(row10, StringTable.LookupString(222370));
            SingletonHolder85.gmfh(row10, ConstantLookup.ConstantLookup2(282340));
            SelfInstanceHolder063.jlii(row10, (GSTUtility.ReturnModule)ConstantLookup.ConstantLookup2(282344));
            SingletonHolder2175.jgdh(rows, row10);

            ReportRow row11 = new ReportRow();
            InstanceHolder09313.grwg(row11, ConstantLookup.ConstantLookup2(282348));
            Token2154.gqlm(row11, month);
            Sentinel1692.gpao(row11, TextNormalizer.jnnp(month));
            Holder3803.gnpx(row11, StringTable.LookupString(159411));
            SingletonHolder85.gmfh(row11, ConstantLookup.ConstantLookup2(282352));
            SelfInstanceHolder063.jlii(row11, (GSTUtility.ReturnModule)ConstantLookup.ConstantLookup2(282356));
            SingletonHolder2175.jgdh(rows, row11);

            ReportRow row12 = new ReportRow();
            InstanceHolder09313.grwg(row12, ConstantLookup.ConstantLookup2(282360));
            Token2154.gqlm(row12, month);
            Sentinel1692.gpao(row12, TextNormalizer.jnnp(month));
            Holder3803.gnpx(row12, StringTable.LookupString(222699));
            SingletonHolder85.gmfh(row12, ConstantLookup.ConstantLookup2(282364));
            SelfInstanceHolder063.jlii(row12, (GSTUtility.ReturnModule)ConstantLookup.ConstantLookup2(282368));
            SingletonHolder2175.jgdh(rows, row12);

            ReportRow row13 = new ReportRow();
            InstanceHolder09313.grwg(row13, ConstantLookup.ConstantLookup2(282372));
            Token2154.gqlm(row13, month);
            Sentinel1692.gpao(row13, TextNormalizer.jnnp(month));
            Holder3803.gnpx(row13, StringTable.LookupString(100586));
            SingletonHolder85.gmfh(row13, ConstantLookup.ConstantLookup2(282376));
            SelfInstanceHolder063.jlii(row13, (GSTUtility.ReturnModule)ConstantLookup.ConstantLookup2(282380));
            SingletonHolder2175.jgdh(rows, row13);

            ReportRow row14 = new ReportRow();
            InstanceHolder09313.grwg(row14, ConstantLookup.ConstantLookup2(282384));
            Token2154.gqlm(row14, month);
            Sentinel1692.gpao(row14, TextNormalizer.jnnp(month));
            Holder3803.gnpx(row14, StringTable.LookupString(222998));
            SingletonHolder85.gmfh(row14, ConstantLookup.ConstantLookup2(282388));
            SelfInstanceHolder063.jlii(row14, (GSTUtility.ReturnModule)ConstantLookup.ConstantLookup2(282392));
            SingletonHolder2175.jgdh(rows, row14);

            ReportRow row15 = new ReportRow();
            InstanceHolder09313.grwg(row15, ConstantLookup.ConstantLookup2(282396));
            Token2154.gqlm(row15, month);
            Sentinel1692.gpao(row15, TextNormalizer.jnnp(month));
            Holder3803.gnpx(row15, StringTable.LookupString(223009));
            SingletonHolder85.gmfh(row15, ConstantLookup.ConstantLookup2(282400));
            SelfInstanceHolder063.jlii(row15, (GSTUtility.ReturnModule)ConstantLookup.ConstantLookup2(282404));
            SingletonHolder2175.jgdh(rows, row15);

            ReportRow row16 = new ReportRow();
            InstanceHolder09313.grwg(row16, ConstantLookup.ConstantLookup2(282408));
            Token2154.gqlm(row16, month);
            Sentinel1692.gpao(row16, TextNormalizer.jnnp(month));
            Holder3803.gnpx(row16, StringTable.LookupString(223164));
            SingletonHolder85.gmfh(row16, ConstantLookup.ConstantLookup2(282412));
            SelfInstanceHolder063.jlii(row16, (GSTUtility.ReturnModule)ConstantLookup.ConstantLookup2(282416));
            SingletonHolder2175.jgdh(rows, row16);

            ReportRow row17 = new ReportRow();
            InstanceHolder09313.grwg(row17, ConstantLookup.ConstantLookup2(282420));
            Token2154.gqlm(row17, month);
            Sentinel1692.gpao(row17, TextNormalizer.jnnp(month));
            Holder3803.gnpx(row17, StringTable.LookupString(223311));
            SingletonHolder85.gmfh(row17, ConstantLookup.ConstantLookup2(282424));
            SelfInstanceHolder063.jlii(row17, (GSTUtility.ReturnModule)ConstantLookup.ConstantLookup2(282428));
            SingletonHolder2175.jgdh(rows, row17);

            ReportRow row18 = new ReportRow();
            InstanceHolder09313.grwg(row18, ConstantLookup.ConstantLookup2(282432));
            Token2154.gqlm(row18, month);
            Sentinel1692.gpao(row18, TextNormalizer.jnnp(month));
            Holder3803.gnpx(row18, StringTable.LookupString(223813));
            SingletonHolder85.gmfh(row18, ConstantLookup.ConstantLookup2(282436));
            SelfInstanceHolder063.jlii(row18, (GSTUtility.ReturnModule)ConstantLookup.ConstantLookup2(282440));
            SingletonHolder2175.jgdh(rows, row18);

            ReportRow row19 = new ReportRow();
            InstanceHolder09313.grwg(row19, ConstantLookup.ConstantLookup2(282444));
            Token2154.gqlm(row19, month);
            Sentinel1692.gpao(row19, TextNormalizer.jnnp(month));
            Holder3803.gnpx(row19, StringTable.LookupString(223435));
            SingletonHolder85.gmfh(row19, ConstantLookup.ConstantLookup2(282448));
            SelfInstanceHolder063.jlii(row19, (GSTUtility.ReturnModule)ConstantLookup.ConstantLookup2(282452));
            SingletonHolder2175.jgdh(rows, row19);

            ReportRow row20 = new ReportRow();
            InstanceHolder09313.grwg(row20, ConstantLookup.ConstantLookup2(282456));
            Token2154.gqlm(row20, month);
            Sentinel1692.gpao(row20, TextNormalizer.jnnp(month));
            Holder3803.gnpx(row20, StringTable.LookupString(223820));
            SingletonHolder85.gmfh(row20, ConstantLookup.ConstantLookup2(282460));
            SelfInstanceHolder063.jlii(row20, (GSTUtility.ReturnModule)ConstantLookup.ConstantLookup2(282464));
            SingletonHolder2175.jgdh(rows, row20);

            ReportRow row21 = new ReportRow();
            InstanceHolder09313.grwg(row21, ConstantLookup.ConstantLookup2(282468));
            Token2154.gqlm(row21, month);
            Sentinel1692.gpao(row21, TextNormalizer.jnnp(month));
            Holder3803.gnpx(row21, StringTable.LookupString(223559));
            SingletonHolder85.gmfh(row21, ConstantLookup.ConstantLookup2(282472));
            SelfInstanceHolder063.jlii(row21, (GSTUtility.ReturnModule)ConstantLookup.ConstantLookup2(282476));
            SingletonHolder2175.jgdh(rows, row21);

            ReportRow row22 = new ReportRow();
            InstanceHolder09313.grwg(row22, ConstantLookup.ConstantLookup2(282480));
            Token2154.gqlm(row22, month);
            Sentinel1692.gpao(row22, TextNormalizer.jnnp(month));
            Holder3803.gnpx(row22, StringTable.LookupString(461754));
            SingletonHolder85.gmfh(row22, ConstantLookup.ConstantLookup2(282484));
            SelfInstanceHolder063.jlii(row22, (GSTUtility.ReturnModule)ConstantLookup.ConstantLookup2(282488));
            SingletonHolder2175.jgdh(rows, row22);

            ReportRow row23 = new ReportRow();
            InstanceHolder09313.grwg(row23, ConstantLookup.ConstantLookup2(282492));
            Token2154.gqlm(row23, month);
            Sentinel1692.gpao(row23, TextNormalizer.jnnp(month));
            Holder3803.gnpx(row23, StringTable.LookupString(461767));
            SingletonHolder85.gmfh(row23, ConstantLookup.ConstantLookup2(282496));
            SelfInstanceHolder063.jlii(row23, (GSTUtility.ReturnModule)ConstantLookup.ConstantLookup2(282500));
            SingletonHolder2175.jgdh(rows, row23);

            return rows;
        }

        #endregion Event Method...

        #region Designer...

        /// <summary>
        /// Disposes the component container when disposing is true, then always passes on to ijen
        /// with the same flag.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    SingletonHolder16613.hjll(components);
                }
            }
            Holder001.ijen(this, disposing);
        }

        /// <summary>
        /// Creates and lays out every control. It attaches the event handlers: Click on btnBack,
        /// btnPrint and btnClose; RowsAdded, KeyDown and MouseClick on tgl_Details; Load and
        /// KeyDown on the form. The nine tree columns are added in order colDetail1 to colDetail9,
        /// which is the order the numeric cell indices in FillNodes and ShowSelectedNode address.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = SingletonHolder38318.grld(SingletonHolder17110.gsvw(typeof(frm_3bVs1InvoicewiseReport).TypeHandle));
            DataGridViewCellStyle headerStyle = InstanceHolder37312.gxhk();
            DataGridViewCellStyle columnStyle = InstanceHolder37312.gxhk();
            grpHeader = Token0812.gqaj();
            lblStatusThree = InstanceHolder15516.hayp();
            lblStatusFour = InstanceHolder15516.hayp();
            lblStatusOne = InstanceHolder15516.hayp();
            lblStatusTwo = InstanceHolder15516.hayp();
            lblHeaderOne = InstanceHolder15516.hayp();
            lblHeaderTwo = InstanceHolder15516.hayp();
            lblHeaderThree = InstanceHolder15516.hayp();
            lblHeaderFour = InstanceHolder15516.hayp();
            lblHeaderFive = InstanceHolder15516.hayp();
            lblHeaderSix = InstanceHolder15516.hayp();
            lblHeaderSeven = InstanceHolder15516.hayp();
            grpButtons = Token0812.gqaj();
            btnBack = Sentinel229.iybr();
            btnPrint = Sentinel229.iybr();
            lblTitle = InstanceHolder15516.hayp();
            btnClose = Sentinel229.iybr();
            btnFilter = Sentinel229.iybr();
            btnFilterAll = Sentinel229.iybr();
            grbx_List = Token0812.gqaj();
            tgl_Details = SingletonHolder0827.gijk();
            colDetail1 = InstanceHolder0299.ggys();
            colDetail2 = InstanceHolder0299.ggys();
            colDetail3 = InstanceHolder0299.ggys();
            colDetail4 = InstanceHolder0299.ggys();
            colDetail5 = InstanceHolder0299.ggys();
            colDetail6 = InstanceHolder0299.ggys();
            colDetail7 = InstanceHolder0299.ggys();
            colDetail8 = InstanceHolder0299.ggys();
            colDetail9 = InstanceHolder0299.ggys();
            lvListSummary = Holder3423.gnmy();
            pnlFilter = Holder3063.gnjy();
            txtTotalFive = Sentinel035.gopi();
            txtTotalFour = Sentinel035.gopi();
            lblTotalCaptionOne = InstanceHolder15516.hayp();
            txtTotalOne = Sentinel035.gopi();
            lblTotalCaptionTwo = InstanceHolder15516.hayp();
            lblTotalCaptionThree = InstanceHolder15516.hayp();
            txtTotalTwo = Sentinel035.gopi();
            txtTotalThree = Sentinel035.gopi();
            lblTotalIgst = InstanceHolder15516.hayp();
            lblTotalCaptionFour = InstanceHolder15516.hayp();
            Sentinel157.ixpj(grpHeader);
            Sentinel157.ixpj(grpButtons);
            Sentinel157.ixpj(grbx_List);
            Sentinel175.ixsl(tgl_Details);
            Sentinel157.ixpj(pnlFilter);
            Sentinel157.ixpi(this);
            //
            // grpHeader
            //
            Holder235.ikxj(Holder253.ilav(grpHeader), lblStatusThree);
            Holder235.ikxj(Holder253.ilav(grpHeader), lblStatusFour);
            Holder235.ikxj(Holder253.ilav(grpHeader), lblStatusOne);
            Holder235.ikxj(Holder253.ilav(grpHeader), lblStatusTwo);
            Holder235.ikxj(Holder253.ilav(grpHeader), lblHeaderOne);
            Holder235.ikxj(Holder253.ilav(grpHeader), lblHeaderTwo);
            Holder235.ikxj(Holder253.ilav(grpHeader), lblHeaderThree);
            Holder235.ikxj(Holder253.ilav(grpHeader), lblHeaderFour);
            Holder235.ikxj(Holder253.ilav(grpHeader), lblHeaderFive);
            Holder235.ikxj(Holder253.ilav(grpHeader), lblHeaderSix);
            Holder235.ikxj(Holder253.ilav(grpHeader), lblHeaderSeven);
            InstanceHolder23613.gyda(grpHeader, (DockStyle)ConstantLookup.ConstantLookup2(282504));
            Singleton2673.iqgy(grpHeader, new Point(ConstantLookup.ConstantLookup2(282508), ConstantLookup.ConstantLookup2(282512)));
            Holder217.iktz(grpHeader, StringTable.LookupString(59264));
            Singleton0293.ionk(grpHeader, new Size(ConstantLookup.ConstantLookup2(282516), ConstantLookup.ConstantLookup2(282520)));
            Singleton2493.iqdo(grpHeader, ConstantLookup.ConstantLookup2(282524));
            SingletonHolder4157.gney(grpHeader, ConstantLookup.ConstantLookup2(282528) != 0);
            //
            // lblStatusThree
            //
            Singleton3033.iqns(lblStatusThree, (AnchorStyles)ConstantLookup.ConstantLookup2(282532));
            Tag283.gznu(lblStatusThree, ConstantLookup.ConstantLookup2(282536) != 0);
            InstanceHolder3458.jkxj(lblStatusThree, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(lblStatusThree, SingletonHolder0458.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(282540), (FontStyle)ConstantLookup.ConstantLookup2(282544), (GraphicsUnit)ConstantLookup.ConstantLookup2(282548), (byte)ConstantLookup.ConstantLookup2(282552)));
            SharedInstanceHolder1532.geti(lblStatusThree, InstanceHolder3284.ivyv());
            Singleton2673.iqgy(lblStatusThree, new Point(ConstantLookup.ConstantLookup2(282556), ConstantLookup.ConstantLookup2(282560)));
            Holder217.iktz(lblStatusThree, StringTable.LookupString(461780));
            Singleton0293.ionk(lblStatusThree, new Size(ConstantLookup.ConstantLookup2(282564), ConstantLookup.ConstantLookup2(282568)));
            Singleton2493.iqdo(lblStatusThree, ConstantLookup.ConstantLookup2(282572));
            ComboLoader.gvhq(lblStatusThree, StringTable.LookupString(461156));
            //
            // lblStatusFour
            //
            Singleton3033.iqns(lblStatusFour, (AnchorStyles)ConstantLookup.ConstantLookup2(282576));
            Tag283.gznu(lblStatusFour, ConstantLookup.ConstantLookup2(282580) != 0);
            InstanceHolder3458.jkxj(lblStatusFour, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(lblStatusFour, SingletonHolder0458.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(282584), (FontStyle)ConstantLookup.ConstantLookup2(282588), (GraphicsUnit)ConstantLookup.ConstantLookup2(282592), (byte)ConstantLookup.ConstantLookup2(282596)));
            SharedInstanceHolder1532.geti(lblStatusFour, InstanceHolder3284.ivyv());
            Singleton2673.iqgy(lblStatusFour, new Point(ConstantLookup.ConstantLookup2(282600), ConstantLookup.ConstantLookup2(282604)));
            Holder217.iktz(lblStatusFour, StringTable.LookupString(461813));
            Singleton0293.ionk(lblStatusFour, new Size(ConstantLookup.ConstantLookup2(282608), ConstantLookup.ConstantLookup2(282612)));
            Singleton2493.iqdo(lblStatusFour, ConstantLookup.ConstantLookup2(282616));
            ComboLoader.gvhq(lblStatusFour, StringTable.LookupString(237208));
            //
            // lblStatusOne
            //
            Singleton3033.iqns(lblStatusOne, (AnchorStyles)ConstantLookup.ConstantLookup2(282620));
            Tag283.gznu(lblStatusOne, ConstantLookup.ConstantLookup2(282624) != 0);
            InstanceHolder3458.jkxj(lblStatusOne, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(lblStatusOne, SingletonHolder0458.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(282628), (FontStyle)ConstantLookup.ConstantLookup2(282632), (GraphicsUnit)ConstantLookup.ConstantLookup2(282636), (byte)ConstantLookup.ConstantLookup2(282640)));
            SharedInstanceHolder1532.geti(lblStatusOne, Tag079.gyxw());
            Singleton2673.iqgy(lblStatusOne, new Point(ConstantLookup.ConstantLookup2(282644), ConstantLookup.ConstantLookup2(282648)));
            Holder217.iktz(lblStatusOne, StringTable.LookupString(461842));
            Singleton0293.ionk(lblStatusOne, new Size(ConstantLookup.ConstantLookup2(282652), ConstantLookup.ConstantLookup2(282656)));
            Singleton2493.iqdo(lblStatusOne, ConstantLookup.ConstantLookup2(282660));
            ComboLoader.gvhq(lblStatusOne, StringTable.LookupString(461156));
            //
            // lblStatusTwo
            //
            Singleton3033.iqns(lblStatusTwo, (AnchorStyles)ConstantLookup.ConstantLookup2(282664));
            Tag283.gznu(lblStatusTwo, ConstantLookup.ConstantLookup2(282668) != 0);
            InstanceHolder3458.jkxj(lblStatusTwo, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(lblStatusTwo, SingletonHolder0458.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(282672), (FontStyle)ConstantLookup.ConstantLookup2(282676), (GraphicsUnit)ConstantLookup.ConstantLookup2(282680), (byte)ConstantLookup.ConstantLookup2(282684)));
            SharedInstanceHolder1532.geti(lblStatusTwo, Tag079.gyxw());
            Singleton2673.iqgy(lblStatusTwo, new Point(ConstantLookup.ConstantLookup2(282688), ConstantLookup.ConstantLookup2(282692)));
            Holder217.iktz(lblStatusTwo, StringTable.LookupString(461869));
            Singleton0293.ionk(lblStatusTwo, new Size(ConstantLookup.ConstantLookup2(282696), ConstantLookup.ConstantLookup2(282700)));
            Singleton2493.iqdo(lblStatusTwo, ConstantLookup.ConstantLookup2(282704));
            ComboLoader.gvhq(lblStatusTwo, StringTable.LookupString(237208));
            //
            // lblHeaderOne
            //
            Singleton3033.iqns(lblHeaderOne, (AnchorStyles)ConstantLookup.ConstantLookup2(282708));
            Tag283.gznu(lblHeaderOne, ConstantLookup.ConstantLookup2(282712) != 0);
            InstanceHolder3458.jkxj(lblHeaderOne, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(lblHeaderOne, SingletonHolder0458.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(282716), (FontStyle)ConstantLookup.ConstantLookup2(282720), (GraphicsUnit)ConstantLookup.ConstantLookup2(282724), (byte)ConstantLookup.ConstantLookup2(282728)));
            SharedInstanceHolder1532.geti(lblHeaderOne, InstanceHolder3284.ivyv());
            Singleton2673.iqgy(lblHeaderOne, new Point(ConstantLookup.ConstantLookup2(282732), ConstantLookup.ConstantLookup2(282736)));
            Holder217.iktz(lblHeaderOne, StringTable.LookupString(57870));
            Singleton0293.ionk(lblHeaderOne, new Size(ConstantLookup.ConstantLookup2(282740), ConstantLookup.ConstantLookup2(282744)));
            Singleton2493.iqdo(lblHeaderOne, ConstantLookup.ConstantLookup2(282748));
            ComboLoader.gvhq(lblHeaderOne, StringTable.LookupString(286701));
            //
            // lblHeaderTwo
            //
            Singleton3033.iqns(lblHeaderTwo, (AnchorStyles)ConstantLookup.ConstantLookup2(282752));
            Tag283.gznu(lblHeaderTwo, ConstantLookup.ConstantLookup2(282756) != 0);
            InstanceHolder3458.jkxj(lblHeaderTwo, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(lblHeaderTwo, SingletonHolder0458.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(282760), (FontStyle)ConstantLookup.ConstantLookup2(282764), (GraphicsUnit)ConstantLookup.ConstantLookup2(282768), (byte)ConstantLookup.ConstantLookup2(282772)));
            SharedInstanceHolder1532.geti(lblHeaderTwo, InstanceHolder3284.ivyv());
            Singleton2673.iqgy(lblHeaderTwo, new Point(ConstantLookup.ConstantLookup2(282776), ConstantLookup.ConstantLookup2(282780)));
            Holder217.iktz(lblHeaderTwo, StringTable.LookupString(275613));
            Singleton0293.ionk(lblHeaderTwo, new Size(ConstantLookup.ConstantLookup2(282784), ConstantLookup.ConstantLookup2(282788)));
            Singleton2493.iqdo(lblHeaderTwo, ConstantLookup.ConstantLookup2(282792));
            ComboLoader.gvhq(lblHeaderTwo, StringTable.LookupString(461892));
            //
            // lblHeaderThree
            //
            Tag283.gznu(lblHeaderThree, ConstantLookup.ConstantLookup2(282796) != 0);
            InstanceHolder3458.jkxj(lblHeaderThree, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(lblHeaderThree, SingletonHolder0458.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(282800), (FontStyle)ConstantLookup.ConstantLookup2(282804), (GraphicsUnit)ConstantLookup.ConstantLookup2(282808), (byte)ConstantLookup.ConstantLookup2(282812)));
            SharedInstanceHolder1532.geti(lblHeaderThree, InstanceHolder3284.ivyv());
            Singleton2673.iqgy(lblHeaderThree, new Point(ConstantLookup.ConstantLookup2(282816), ConstantLookup.ConstantLookup2(282820)));
            Holder217.iktz(lblHeaderThree, StringTable.LookupString(227765));
            Singleton0293.ionk(lblHeaderThree, new Size(ConstantLookup.ConstantLookup2(282824), ConstantLookup.ConstantLookup2(282828)));
            Singleton2493.iqdo(lblHeaderThree, ConstantLookup.ConstantLookup2(282832));
            ComboLoader.gvhq(lblHeaderThree, StringTable.LookupString(237170));
            //
            // lblHeaderFour
            //
            Tag283.gznu(lblHeaderFour, ConstantLookup.ConstantLookup2(282836) != 0);
            InstanceHolder3458.jkxj(lblHeaderFour, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(lblHeaderFour, SingletonHolder0458.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(282840), (FontStyle)ConstantLookup.ConstantLookup2(282844), (GraphicsUnit)ConstantLookup.ConstantLookup2(282848), (byte)ConstantLookup.ConstantLookup2(282852)));
            SharedInstanceHolder1532.geti(lblHeaderFour, InstanceHolder3284.ivyv());
            Singleton2673.iqgy(lblHeaderFour, new Point(ConstantLookup.ConstantLookup2(282856), ConstantLookup.ConstantLookup2(282860)));
            Holder217.iktz(lblHeaderFour, StringTable.LookupString(294543));
            Singleton0293.ionk(lblHeaderFour, new Size(ConstantLookup.ConstantLookup2(282864), ConstantLookup.ConstantLookup2(282868)));
            Singleton2493.iqdo(lblHeaderFour, ConstantLookup.ConstantLookup2(282872));
            ComboLoader.gvhq(lblHeaderFour, StringTable.LookupString(237197));
            //
            // lblHeaderFive
            //
            Tag283.gznu(lblHeaderFive, ConstantLookup.ConstantLookup2(282876) != 0);
            InstanceHolder3458.jkxj(lblHeaderFive, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(lblHeaderFive, SingletonHolder0458.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(282880), (FontStyle)ConstantLookup.ConstantLookup2(282884), (GraphicsUnit)ConstantLookup.ConstantLookup2(282888), (byte)ConstantLookup.ConstantLookup2(282892)));
            SharedInstanceHolder1532.geti(lblHeaderFive, InstanceHolder3284.ivyv());
            Singleton2673.iqgy(lblHeaderFive, new Point(ConstantLookup.ConstantLookup2(282896), ConstantLookup.ConstantLookup2(282900)));
            Holder217.iktz(lblHeaderFive, StringTable.LookupString(294560));
            Singleton0293.ionk(lblHeaderFive, new Size(ConstantLookup.ConstantLookup2(282904), ConstantLookup.ConstantLookup2(282908)));
            Singleton2493.iqdo(lblHeaderFive, ConstantLookup.ConstantLookup2(282912));
            ComboLoader.gvhq(lblHeaderFive, StringTable.LookupString(237170));
            //
            // lblHeaderSix
            //
            Tag283.gznu(lblHeaderSix, ConstantLookup.ConstantLookup2(282916) != 0);
            InstanceHolder3458.jkxj(lblHeaderSix, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(lblHeaderSix, SingletonHolder0458.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(282920), (FontStyle)ConstantLookup.ConstantLookup2(282924), (GraphicsUnit)ConstantLookup.ConstantLookup2(282928), (byte)ConstantLookup.ConstantLookup2(282932)));
            SharedInstanceHolder1532.geti(lblHeaderSix, InstanceHolder3284.ivyv());
            Singleton2673.iqgy(lblHeaderSix, new Point(ConstantLookup.ConstantLookup2(282936), ConstantLookup.ConstantLookup2(282940)));
            Holder217.iktz(lblHeaderSix, StringTable.LookupString(57972));
            Singleton0293.ionk(lblHeaderSix, new Size(ConstantLookup.ConstantLookup2(282944), ConstantLookup.ConstantLookup2(282948)));
            Singleton2493.iqdo(lblHeaderSix, ConstantLookup.ConstantLookup2(282952));
            ComboLoader.gvhq(lblHeaderSix, StringTable.LookupString(237197));
            //
            // lblHeaderSeven
            //
            Singleton3033.iqns(lblHeaderSeven, (AnchorStyles)ConstantLookup.ConstantLookup2(282956));
            Tag283.gznu(lblHeaderSeven, ConstantLookup.ConstantLookup2(282960) != 0);
            InstanceHolder3458.jkxj(lblHeaderSeven, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(lblHeaderSeven, SingletonHolder0458.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(282964), (FontStyle)ConstantLookup.ConstantLookup2(282968), (GraphicsUnit)ConstantLookup.ConstantLookup2(282972), (byte)ConstantLookup.ConstantLookup2(282976)));
            SharedInstanceHolder1532.geti(lblHeaderSeven, InstanceHolder3284.ivyv());
            Singleton2673.iqgy(lblHeaderSeven, new Point(ConstantLookup.ConstantLookup2(282980), ConstantLookup.ConstantLookup2(282984)));
            Holder217.iktz(lblHeaderSeven, StringTable.LookupString(287658));
            Singleton0293.ionk(lblHeaderSeven, new Size(ConstantLookup.ConstantLookup2(282988), ConstantLookup.ConstantLookup2(282992)));
            Singleton2493.iqdo(lblHeaderSeven, ConstantLookup.ConstantLookup2(282996));
            ComboLoader.gvhq(lblHeaderSeven, StringTable.LookupString(287675));
            //
            // grpButtons
            //
            Holder235.ikxj(Holder253.ilav(grpButtons), btnBack);
            Holder235.ikxj(Holder253.ilav(grpButtons), btnPrint);
            Holder235.ikxj(Holder253.ilav(grpButtons), lblTitle);
            Holder235.ikxj(Holder253.ilav(grpButtons), btnClose);
            Holder235.ikxj(Holder253.ilav(grpButtons), btnFilter);
            Holder235.ikxj(Holder253.ilav(grpButtons), btnFilterAll);
            InstanceHolder23613.gyda(grpButtons, (DockStyle)ConstantLookup.ConstantLookup2(283000));
            Singleton2673.iqgy(grpButtons, new Point(ConstantLookup.ConstantLookup2(283004), ConstantLookup.ConstantLookup2(283008)));
            Holder217.iktz(grpButtons, StringTable.LookupString(59358));
            Singleton0293.ionk(grpButtons, new Size(ConstantLookup.ConstantLookup2(283012), ConstantLookup.ConstantLookup2(283016)));
            Singleton2493.iqdo(grpButtons, ConstantLookup.ConstantLookup2(283020));
            SingletonHolder4157.gney(grpButtons, ConstantLookup.ConstantLookup2(283024) != 0);
            //
            // btnBack
            //
            InstanceHolder33612.gxeg(btnBack, InstanceHolder3211.gxng());
            SingletonHolder1714.jcvt(btnBack, (ContentAlignment)ConstantLookup.ConstantLookup2(283028));
            Singleton2673.iqgy(btnBack, new Point(ConstantLookup.ConstantLookup2(283032), ConstantLookup.ConstantLookup2(283036)));
            Holder217.iktz(btnBack, StringTable.LookupString(461981));
            Singleton0293.ionk(btnBack, new Size(ConstantLookup.ConstantLookup2(283040), ConstantLookup.ConstantLookup2(283044)));
            Singleton2493.iqdo(btnBack, ConstantLookup.ConstantLookup2(283048));
            ComboLoader.gvhq(btnBack, StringTable.LookupString(461998));
            SingletonHolder3828.gjhg(btnBack, (ContentAlignment)ConstantLookup.ConstantLookup2(283052));
            SelfInstanceHolder289.jmzn(btnBack, ConstantLookup.ConstantLookup2(283056) != 0);
            SingletonHolder3259.gmxx(btnBack, ConstantLookup.ConstantLookup2(283060) != 0);
            InstanceHolder0306.jhuq(btnBack, new EventHandler(btnBack_Click));
            //
            // btnPrint
            //
            InstanceHolder3458.jkxj(btnPrint, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(btnPrint, SingletonHolder0458.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(283064), (FontStyle)ConstantLookup.ConstantLookup2(283068), (GraphicsUnit)ConstantLookup.ConstantLookup2(283072), (byte)ConstantLookup.ConstantLookup2(283076)));
            InstanceHolder33612.gxeg(btnPrint, SingletonHolder3468.gjee());
            SingletonHolder1714.jcvt(btnPrint, (ContentAlignment)ConstantLookup.ConstantLookup2(283080));
            Singleton2673.iqgy(btnPrint, new Point(ConstantLookup.ConstantLookup2(283084), ConstantLookup.ConstantLookup2(283088)));
            Holder217.iktz(btnPrint, StringTable.LookupString(398646));
            Singleton0293.ionk(btnPrint, new Size(ConstantLookup.ConstantLookup2(283092), ConstantLookup.ConstantLookup2(283096)));
            Singleton2493.iqdo(btnPrint, ConstantLookup.ConstantLookup2(283100));
            ComboLoader.gvhq(btnPrint, StringTable.LookupString(462007));
            SingletonHolder3828.gjhg(btnPrint, (ContentAlignment)ConstantLookup.ConstantLookup2(283104));
            SelfInstanceHolder289.jmzn(btnPrint, ConstantLookup.ConstantLookup2(283108) != 0);
            InstanceHolder0306.jhuq(btnPrint, new EventHandler(btnPrint_Click));
            //
            // lblTitle
            //
            Tag283.gznu(lblTitle, ConstantLookup.ConstantLookup2(283112) != 0);
            InstanceHolder00410.grbj(lblTitle, SingletonHolder0458.gsmd(StringTable.LookupString(52406), ConstantLookup.jnmp(283116), (FontStyle)ConstantLookup.ConstantLookup2(283120), (GraphicsUnit)ConstantLookup.ConstantLookup2(283124), (byte)ConstantLookup.ConstantLookup2(283128)));
            SharedInstanceHolder1532.geti(lblTitle, SingletonHolder05217.gnws());
            Holder313.ilxn(lblTitle, (ContentAlignment)ConstantLookup.ConstantLookup2(283132));
            Singleton2673.iqgy(lblTitle, new Point(ConstantLookup.ConstantLookup2(283136), ConstantLookup.ConstantLookup2(283140)));
            Holder217.iktz(lblTitle, StringTable.LookupString(398897));
            Singleton0293.ionk(lblTitle, new Size(ConstantLookup.ConstantLookup2(283144), ConstantLookup.ConstantLookup2(283148)));
            Singleton2493.iqdo(lblTitle, ConstantLookup.ConstantLookup2(283152));
            InstanceHolder0109.ggxf(lblTitle, StringTable.LookupString(71218));
            MapBuilder.gtww(lblTitle, (ContentAlignment)ConstantLookup.ConstantLookup2(283156));
            //
            // btnClose
            //
            InstanceHolder3458.jkxj(btnClose, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(btnClose, SingletonHolder0458.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(283160), (FontStyle)ConstantLookup.ConstantLookup2(283164), (GraphicsUnit)ConstantLookup.ConstantLookup2(283168), (byte)ConstantLookup.ConstantLookup2(283172)));
            InstanceHolder33612.gxeg(btnClose, (Image)InstanceHolder1836.jalr(resources, StringTable.LookupString(398912)));
            SingletonHolder1714.jcvt(btnClose, (ContentAlignment)ConstantLookup.ConstantLookup2(283176));
            Singleton2673.iqgy(btnClose, new Point(ConstantLookup.ConstantLookup2(283180), ConstantLookup.ConstantLookup2(283184)));
            Holder217.iktz(btnClose, StringTable.LookupString(277123));
            Singleton0293.ionk(btnClose, new Size(ConstantLookup.ConstantLookup2(283188), ConstantLookup.ConstantLookup2(283192)));
            Singleton2493.iqdo(btnClose, ConstantLookup.ConstantLookup2(283196));
            ComboLoader.gvhq(btnClose, StringTable.LookupString(351741));
            SingletonHolder3828.gjhg(btnClose, (ContentAlignment)ConstantLookup.ConstantLookup2(283200));
            SelfInstanceHolder289.jmzn(btnClose, ConstantLookup.ConstantLookup2(283204) != 0);
            InstanceHolder0306.jhuq(btnClose, new EventHandler(btnClose_Click));
            //
            // btnFilter
            //
            InstanceHolder3458.jkxj(btnFilter, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(btnFilter, SingletonHolder0458.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(283208), (FontStyle)ConstantLookup.ConstantLookup2(283212), (GraphicsUnit)ConstantLookup.ConstantLookup2(283216), (byte)ConstantLookup.ConstantLookup2(283220)));
            SingletonHolder1714.jcvt(btnFilter, (ContentAlignment)ConstantLookup.ConstantLookup2(283224));
            Singleton2673.iqgy(btnFilter, new Point(ConstantLookup.ConstantLookup2(283228), ConstantLookup.ConstantLookup2(283232)));
            Holder217.iktz(btnFilter, StringTable.LookupString(398943));
            Singleton0293.ionk(btnFilter, new Size(ConstantLookup.ConstantLookup2(283236), ConstantLookup.ConstantLookup2(283240)));
            Singleton2493.iqdo(btnFilter, ConstantLookup.ConstantLookup2(283244));
            ComboLoader.gvhq(btnFilter, StringTable.LookupString(398974));
            SelfInstanceHolder289.jmzn(btnFilter, ConstantLookup.ConstantLookup2(283248) != 0);
            SingletonHolder3259.gmxx(btnFilter, ConstantLookup.ConstantLookup2(283252) != 0);
            //
            // btnFilterAll
            //
            InstanceHolder3458.jkxj(btnFilterAll, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(btnFilterAll, SingletonHolder0458.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(283256), (FontStyle)ConstantLookup.ConstantLookup2(283260), (GraphicsUnit)ConstantLookup.ConstantLookup2(283264), (byte)ConstantLookup.ConstantLookup2(283268)));
            SingletonHolder1714.jcvt(btnFilterAll, (ContentAlignment)ConstantLookup.ConstantLookup2(283272));
            Singleton2673.iqgy(btnFilterAll, new Point(ConstantLookup.ConstantLookup2(283276), ConstantLookup.ConstantLookup2(283280)));
            Holder217.iktz(btnFilterAll, StringTable.LookupString(399019));
            Singleton0293.ionk(btnFilterAll, new Size(ConstantLookup.ConstantLookup2(283284), ConstantLookup.ConstantLookup2(283288)));
            Singleton2493.iqdo(btnFilterAll, ConstantLookup.ConstantLookup2(283292));
            ComboLoader.gvhq(btnFilterAll, StringTable.LookupString(399064));
            SelfInstanceHolder289.jmzn(btnFilterAll, ConstantLookup.ConstantLookup2(283296) != 0);
            SingletonHolder3259.gmxx(btnFilterAll, ConstantLookup.ConstantLookup2(283300) != 0);
            //
            // grbx_List
            //
            Holder235.ikxj(Holder253.ilav(grbx_List), tgl_Details);
            Holder235.ikxj(Holder253.ilav(grbx_List), lvListSummary);
            Holder235.ikxj(Holder253.ilav(grbx_List), pnlFilter);
            InstanceHolder23613.gyda(grbx_List, (DockStyle)ConstantLookup.ConstantLookup2(283304));
            Singleton2673.iqgy(grbx_List, new Point(ConstantLookup.ConstantLookup2(283308), ConstantLookup.ConstantLookup2(283312)));
            InstanceHolder27510.ghsg(grbx_List, new Padding(ConstantLookup.ConstantLookup2(283316)));
            Holder217.iktz(grbx_List, StringTable.LookupString(275534));
            Singleton0293.ionk(grbx_List, new Size(ConstantLookup.ConstantLookup2(283320), ConstantLookup.ConstantLookup2(283324)));
            Singleton2493.iqdo(grbx_List, ConstantLookup.ConstantLookup2(283328));
            SingletonHolder4157.gney(grbx_List, ConstantLookup.ConstantLookup2(283332) != 0);
            //
            // tgl_Details
            //
            Singleton2386.hdgr(tgl_Details, ConstantLookup.ConstantLookup2(283336) != 0);
            SingletonHolder22713.hjqh(tgl_Details, ConstantLookup.ConstantLookup2(283340) != 0);
            Sentinel1903.hifh(tgl_Details, ConstantLookup.ConstantLookup2(283344) != 0);
            SingletonHolder2837.gcpq(tgl_Details, ConstantLookup.ConstantLookup2(283348) != 0);
            Sentinel3.iwnz(tgl_Details, InstanceHolder3794.iwhb());
            SharedInstanceHolder4122.gfoe(tgl_Details, (DataGridViewCellBorderStyle)ConstantLookup.ConstantLookup2(283352));
            Singleton3665.gedm(tgl_Details, ConstantLookup.ConstantLookup2(283356) != 0);
            InstanceHolder4068.jlcl(headerStyle, (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(283360));
            SingletonHolder1444.jfxh(headerStyle, Sentinel163.ixpv());
            InstanceHolder2626.jasb(headerStyle, SingletonHolder0458.gsmd(StringTable.LookupString(52406), ConstantLookup.jnmp(283364), (FontStyle)ConstantLookup.ConstantLookup2(283368), (GraphicsUnit)ConstantLookup.ConstantLookup2(283372), (byte)ConstantLookup.ConstantLookup2(283376)));
            InstanceHolder0044.itvg(headerStyle, SelfInstanceHolder277.jmtt());
            InstanceHolder38511.gkou(headerStyle, SharedHolder145.impw());
            InstanceHolder29410.ghtu(headerStyle, SingletonHolder3478.gjeg());
            SharedInstanceHolder2142.geym(tgl_Details, headerStyle);
            Singleton1685.gdnq(tgl_Details, ConstantLookup.ConstantLookup2(283380));
            SingletonHolder1226.gccw(SingletonHolder30518.gvbc(tgl_Details), new DataGridViewColumn[]
            {
                colDetail1,
                colDetail2,
                colDetail3,
                colDetail4,
                colDetail5,
                colDetail6,
                colDetail7,
                colDetail8,
                colDetail9
            });
            SingletonHolder3207.gcso(tgl_Details, null);
            InstanceHost277.gbic(tgl_Details, null);
            SharedInstanceHolder045.igaf(tgl_Details, null);
            InstanceHolder23613.gyda(tgl_Details, (DockStyle)ConstantLookup.ConstantLookup2(283424));
            SingletonHolder12013.hkov(tgl_Details, (DataGridViewEditMode)ConstantLookup.ConstantLookup2(283428));
            SingletonHolder692.hjdx(tgl_Details, null);
            Singleton2673.iqgy(tgl_Details, new Point(ConstantLookup.ConstantLookup2(283432), ConstantLookup.ConstantLookup2(283436)));
            SharedInstanceHolder008.ifxh(tgl_Details, ConstantLookup.ConstantLookup2(283440) != 0);
            Holder217.iktz(tgl_Details, StringTable.LookupString(462026));
            SingletonHolder08311.hklv(tgl_Details, ConstantLookup.ConstantLookup2(283444) != 0);
            Sentinel2983.hiod(tgl_Details, ConstantLookup.ConstantLookup2(283448) != 0);
            SingletonHolder3210.hjax(tgl_Details, (DataGridViewSelectionMode)ConstantLookup.ConstantLookup2(283452));
            Sentinel0322.hhsz(tgl_Details, ConstantLookup.ConstantLookup2(283456) != 0);
            BirchWillowHolder.hght(tgl_Details, ConstantLookup.ConstantLookup2(283460) != 0);
            Singleton0293.ionk(tgl_Details, new Size(ConstantLookup.ConstantLookup2(283464), ConstantLookup.ConstantLookup2(283468)));
            Singleton2493.iqdo(tgl_Details, ConstantLookup.ConstantLookup2(283472));
            Token3044.gqsj(tgl_Details, new DataGridViewRowsAddedEventHandler(tgl_Details_RowsAdded));
            Holder091.ijvx(tgl_Details, new KeyEventHandler(tgl_Details_KeyDown));
            Token4084.gran(tgl_Details, new MouseEventHandler(tgl_Details_MouseClick));
            //
            // colDetail1
            //
            InstanceHolder2626.jasb(columnStyle, SingletonHolder0458.gsmd(StringTable.LookupString(52406), ConstantLookup.jnmp(283476), (FontStyle)ConstantLookup.ConstantLookup2(283480), (GraphicsUnit)ConstantLookup.ConstantLookup2(283484), (byte)ConstantLookup.ConstantLookup2(283488)));
            Singleton3116.hdmj(colDetail1, columnStyle);
            SingletonHolder36112.hewx(colDetail1, null);
            InstanceHolder35512.gxfw(colDetail1, StringTable.LookupString(237208));
            SingletonHolder21410.gszo(colDetail1, StringTable.LookupString(462055));
            SingletonHolder1264.jfvv(colDetail1, ConstantLookup.ConstantLookup2(283492) != 0);
            InstanceHolder00213.grov(colDetail1, (DataGridViewTriState)ConstantLookup.ConstantLookup2(283496));
            SingletonHolder0093.jbex(colDetail1, (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(283500));
            Sentinel078.gota(colDetail1, ConstantLookup.ConstantLookup2(283504));
            //
            // colDetail2
            //
            SingletonHolder36112.hewx(colDetail2, null);
            InstanceHolder35512.gxfw(colDetail2, StringTable.LookupString(462072));
            SingletonHolder21410.gszo(colDetail2, StringTable.LookupString(462089));
            SingletonHolder1264.jfvv(colDetail2, ConstantLookup.ConstantLookup2(283508) != 0);
            InstanceHolder00213.grov(colDetail2, (DataGridViewTriState)ConstantLookup.ConstantLookup2(283512));
            SingletonHolder0093.jbex(colDetail2, (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(283516));
            Sentinel078.gota(colDetail2, ConstantLookup.ConstantLookup2(283520));
            //
            // colDetail3
            //
            SingletonHolder36112.hewx(colDetail3, null);
            InstanceHolder35512.gxfw(colDetail3, StringTable.LookupString(289187));
            SingletonHolder21410.gszo(colDetail3, StringTable.LookupString(462112));
            SingletonHolder1264.jfvv(colDetail3, ConstantLookup.ConstantLookup2(283524) != 0);
            SingletonHolder0093.jbex(colDetail3, (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(283528));
            //
            // colDetail4
            //
            SingletonHolder36112.hewx(colDetail4, null);
            InstanceHolder35512.gxfw(colDetail4, StringTable.LookupString(141007));
            SingletonHolder21410.gszo(colDetail4, StringTable.LookupString(462139));
            SingletonHolder1264.jfvv(colDetail4, ConstantLookup.ConstantLookup2(283532) != 0);
            InstanceHolder00213.grov(colDetail4, (DataGridViewTriState)ConstantLookup.ConstantLookup2(283536));
            SingletonHolder0093.jbex(colDetail4, (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(283540));
            Sentinel078.gota(colDetail4, ConstantLookup.ConstantLookup2(283544));
            //
            // colDetail5
            //
            SingletonHolder36112.hewx(colDetail5, null);
            InstanceHolder35512.gxfw(colDetail5, StringTable.LookupString(141016));
            SingletonHolder21410.gszo(colDetail5, StringTable.LookupString(462154));
            SingletonHolder1264.jfvv(colDetail5, ConstantLookup.ConstantLookup2(283548) != 0);
            InstanceHolder00213.grov(colDetail5, (DataGridViewTriState)ConstantLookup.ConstantLookup2(283552));
            SingletonHolder0093.jbex(colDetail5, (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(283556));
            Sentinel078.gota(colDetail5, ConstantLookup.ConstantLookup2(283560));
            //
            // colDetail6
            //
            SingletonHolder36112.hewx(colDetail6, null);
            InstanceHolder35512.gxfw(colDetail6, StringTable.LookupString(141025));
            SingletonHolder21410.gszo(colDetail6, StringTable.LookupString(462169));
            SingletonHolder1264.jfvv(colDetail6, ConstantLookup.ConstantLookup2(283564) != 0);
            InstanceHolder00213.grov(colDetail6, (DataGridViewTriState)ConstantLookup.ConstantLookup2(283568));
            SingletonHolder0093.jbex(colDetail6, (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(283572));
            Sentinel078.gota(colDetail6, ConstantLookup.ConstantLookup2(283576));
            //
            // colDetail7
            //
            SingletonHolder36112.hewx(colDetail7, null);
            InstanceHolder35512.gxfw(colDetail7, StringTable.LookupString(164850));
            SingletonHolder21410.gszo(colDetail7, StringTable.LookupString(462184));
            SingletonHolder1264.jfvv(colDetail7, ConstantLookup.ConstantLookup2(283580) != 0);
            InstanceHolder00213.grov(colDetail7, (DataGridViewTriState)ConstantLookup.ConstantLookup2(283584));
            SingletonHolder0093.jbex(colDetail7, (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(283588));
            Sentinel078.gota(colDetail7, ConstantLookup.ConstantLookup2(283592));
            //
            // colDetail8
            //
            SelfInstanceHolder133.jlnv(colDetail8, (DataGridViewAutoSizeColumnMode)ConstantLookup.ConstantLookup2(283596));
            SingletonHolder36112.hewx(colDetail8, null);
            InstanceHolder35512.gxfw(colDetail8, "");
            SingletonHolder21410.gszo(colDetail8, StringTable.LookupString(462199));
            SingletonHolder1264.jfvv(colDetail8, ConstantLookup.ConstantLookup2(283600) != 0);
            SingletonHolder0093.jbex(colDetail8, (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(283604));
            //
            // colDetail9
            //
            SingletonHolder36112.hewx(colDetail9, null);
            InstanceHolder35512.gxfw(colDetail9, StringTable.LookupString(69729));
            SingletonHolder21410.gszo(colDetail9, StringTable.LookupString(462214));
            SingletonHolder1264.jfvv(colDetail9, ConstantLookup.ConstantLookup2(283608) != 0);
            SingletonHolder0093.jbex(colDetail9, (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(283612));
            InstanceHolder1664.iuia(colDetail9, ConstantLookup.ConstantLookup2(283616) != 0);
            //
            // lvListSummary
            //
            InstanceHolder23613.gyda(lvListSummary, (DockStyle)ConstantLookup.ConstantLookup2(283620));
            SingletonHolder13713.hkqf(lvListSummary, ConstantLookup.ConstantLookup2(283624) != 0);
            SharedHolder0062.hgjb(lvListSummary, ConstantLookup.ConstantLookup2(283628) != 0);
            Singleton2673.iqgy(lvListSummary, new Point(ConstantLookup.ConstantLookup2(283632), ConstantLookup.ConstantLookup2(283636)));
            Holder217.iktz(lvListSummary, StringTable.LookupString(291335));
            Singleton0293.ionk(lvListSummary, new Size(ConstantLookup.ConstantLookup2(283640), ConstantLookup.ConstantLookup2(283644)));
            Singleton2493.iqdo(lvListSummary, ConstantLookup.ConstantLookup2(283648));
            SingletonHolder1795.jgah(lvListSummary, ConstantLookup.ConstantLookup2(283652) != 0);
            InstanceHolder2976.javb(lvListSummary, (View)ConstantLookup.ConstantLookup2(283656));
            //
            // pnlFilter
            //
            Holder235.ikxj(Holder253.ilav(pnlFilter), txtTotalFive);
            Holder235.ikxj(Holder253.ilav(pnlFilter), txtTotalFour);
            Holder235.ikxj(Holder253.ilav(pnlFilter), lblTotalCaptionOne);
            Holder235.ikxj(Holder253.ilav(pnlFilter), txtTotalOne);
            Holder235.ikxj(Holder253.ilav(pnlFilter), lblTotalCaptionTwo);
            Holder235.ikxj(Holder253.ilav(pnlFilter), lblTotalCaptionThree);
            Holder235.ikxj(Holder253.ilav(pnlFilter), txtTotalTwo);
            Holder235.ikxj(Holder253.ilav(pnlFilter), txtTotalThree);
            Holder235.ikxj(Holder253.ilav(pnlFilter), lblTotalIgst);
            Holder235.ikxj(Holder253.ilav(pnlFilter), lblTotalCaptionFour);
            InstanceHolder23613.gyda(pnlFilter, (DockStyle)ConstantLookup.ConstantLookup2(283660));
            Singleton2673.iqgy(pnlFilter, new Point(ConstantLookup.ConstantLookup2(283664), ConstantLookup.ConstantLookup2(283668)));
            Holder217.iktz(pnlFilter, StringTable.LookupString(462241));
            Singleton0293.ionk(pnlFilter, new Size(ConstantLookup.ConstantLookup2(283672), ConstantLookup.ConstantLookup2(283676)));
            Singleton2493.iqdo(pnlFilter, ConstantLookup.ConstantLookup2(283680));
            SingletonHolder3259.gmxx(pnlFilter, ConstantLookup.ConstantLookup2(283684) != 0);
            //
            // txtTotalFive
            //
            Marker3753.glui(txtTotalFive, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(283688));
            InstanceHolder3458.jkxj(txtTotalFive, SingletonHolder22923.gwcm());
            SingletonHolder0834.jfsf(txtTotalFive, SingletonHolder22923.gwcm());
            InstanceHolder2016.jand(txtTotalFive, (short)ConstantLookup.ConstantLookup2(283692));
            Singleton3694.itqg(txtTotalFive, ConstantLookup.ConstantLookup2(283696) != 0);
            SingletonHolder31013.hjwz(txtTotalFive, MapMonitor.guru());
            SharedHolder084.imkt(txtTotalFive, null);
            Sentinel2572.gphl(txtTotalFive, ConstantLookup.ConstantLookup2(283700) != 0);
            InstanceHolder32411.gkjs(txtTotalFive, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(txtTotalFive, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(txtTotalFive, Sentinel2373.hiiz());
            InstanceHolder00410.grbj(txtTotalFive, SingletonHolder0458.gsmd(StringTable.LookupString(52406), ConstantLookup.jnmp(283704), (FontStyle)ConstantLookup.ConstantLookup2(283708), (GraphicsUnit)ConstantLookup.ConstantLookup2(283712), (byte)ConstantLookup.ConstantLookup2(283716)));
            SharedInstanceHolder1532.geti(txtTotalFive, Sentinel2373.hiiz());
            Singleton1075.gdim(txtTotalFive, "");
            SingletonHolder0616.gbxw(txtTotalFive, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(283720));
            InstanceHost018.ganm(txtTotalFive, ConstantLookup.ConstantLookup2(283724) != 0);
            SelfHolder194.iffp(txtTotalFive, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(txtTotalFive, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(txtTotalFive, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(txtTotalFive, null);
            Singleton2673.iqgy(txtTotalFive, new Point(ConstantLookup.ConstantLookup2(283728), ConstantLookup.ConstantLookup2(283732)));
            Singleton0526.hcrt(txtTotalFive, SingletonHolder10211.hecf());
            SingletonHolder0049.hbgz(txtTotalFive, ConstantLookup.ConstantLookup2(283736) != 0);
            Tag391.gzwc(txtTotalFive, ConstantLookup.jnmq(283740));
            InstanceHolder29412.gxaq(txtTotalFive, ConstantLookup.jnmq(283748));
            Holder217.iktz(txtTotalFive, StringTable.LookupString(462258));
            SingletonHolder07719.gvqa(txtTotalFive, ConstantLookup.ConstantLookup2(283756) != 0);
            QueueFactory.gufg(txtTotalFive, ConstantLookup.ConstantLookup2(283760) != 0);
            SingletonHolder15310.gsum(txtTotalFive, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(283764));
            Singleton3475.geby(txtTotalFive, ConstantLookup.ConstantLookup2(283768) != 0);
            InstanceHolder11212.grjr(txtTotalFive, null);
            Token0632.gpyv(txtTotalFive, null);
            Sentinel017.gony(txtTotalFive, ConstantLookup.ConstantLookup2(283772));
            SingletonHolder3979.gndm(txtTotalFive, ConstantLookup.ConstantLookup2(283776) != 0);
            Marker3573.glsy(txtTotalFive, ConstantLookup.ConstantLookup2(283780) != 0);
            Singleton0293.ionk(txtTotalFive, new Size(ConstantLookup.ConstantLookup2(283784), ConstantLookup.ConstantLookup2(283788)));
            Singleton2493.iqdo(txtTotalFive, ConstantLookup.ConstantLookup2(283792));
            SharedInstanceHolder026.ifyt(txtTotalFive, (HorizontalAlignment)ConstantLookup.ConstantLookup2(283796));
            //
            // txtTotalFour
            //
            Marker3753.glui(txtTotalFour, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(283800));
            InstanceHolder3458.jkxj(txtTotalFour, SingletonHolder22923.gwcm());
            SingletonHolder0834.jfsf(txtTotalFour, SingletonHolder22923.gwcm());
            InstanceHolder2016.jand(txtTotalFour, (short)ConstantLookup.ConstantLookup2(283804));
            Singleton3694.itqg(txtTotalFour, ConstantLookup.ConstantLookup2(283808) != 0);
            SingletonHolder31013.hjwz(txtTotalFour, MapMonitor.guru());
            SharedHolder084.imkt(txtTotalFour, null);
            Sentinel2572.gphl(txtTotalFour, ConstantLookup.ConstantLookup2(283812) != 0);
            InstanceHolder32411.gkjs(txtTotalFour, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(txtTotalFour, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(txtTotalFour, Sentinel2373.hiiz());
            InstanceHolder00410.grbj(txtTotalFour, SingletonHolder0458.gsmd(StringTable.LookupString(52406), ConstantLookup.jnmp(283816), (FontStyle)ConstantLookup.ConstantLookup2(283820), (GraphicsUnit)ConstantLookup.ConstantLookup2(283824), (byte)ConstantLookup.ConstantLookup2(283828)));
            SharedInstanceHolder1532.geti(txtTotalFour, Sentinel2373.hiiz());
            Singleton1075.gdim(txtTotalFour, "");
            SingletonHolder0616.gbxw(txtTotalFour, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(283832));
            InstanceHost018.ganm(txtTotalFour, ConstantLookup.ConstantLookup2(283836) != 0);
            SelfHolder194.iffp(txtTotalFour, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(txtTotalFour, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(txtTotalFour, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(txtTotalFour, null);
            Singleton2673.iqgy(txtTotalFour, new Point(ConstantLookup.ConstantLookup2(283840), ConstantLookup.ConstantLookup2(283844)));
            Singleton0526.hcrt(txtTotalFour, SingletonHolder10211.hecf());
            SingletonHolder0049.hbgz(txtTotalFour, ConstantLookup.ConstantLookup2(283848) != 0);
            Tag391.gzwc(txtTotalFour, ConstantLookup.jnmq(283852));
            InstanceHolder29412.gxaq(txtTotalFour, ConstantLookup.jnmq(283860));
            Holder217.iktz(txtTotalFour, StringTable.LookupString(462279));
            SingletonHolder07719.gvqa(txtTotalFour, ConstantLookup.ConstantLookup2(283868) != 0);
            QueueFactory.gufg(txtTotalFour, ConstantLookup.ConstantLookup2(283872) != 0);
            SingletonHolder15310.gsum(txtTotalFour, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(283876));
            Singleton3475.geby(txtTotalFour, ConstantLookup.ConstantLookup2(283880) != 0);
            InstanceHolder11212.grjr(txtTotalFour, null);
            Token0632.gpyv(txtTotalFour, null);
            Sentinel017.gony(txtTotalFour, ConstantLookup.ConstantLookup2(283884));
            SingletonHolder3979.gndm(txtTotalFour, ConstantLookup.ConstantLookup2(283888) != 0);
            Marker3573.glsy(txtTotalFour, ConstantLookup.ConstantLookup2(283892) != 0);
            Singleton0293.ionk(txtTotalFour, new Size(ConstantLookup.ConstantLookup2(283896), ConstantLookup.ConstantLookup2(283900)));
            Singleton2493.iqdo(txtTotalFour, ConstantLookup.ConstantLookup2(283904));
            SharedInstanceHolder026.ifyt(txtTotalFour, (HorizontalAlignment)ConstantLookup.ConstantLookup2(283908));
            //
            // lblTotalCaptionOne
            //
            Tag283.gznu(lblTotalCaptionOne, ConstantLookup.ConstantLookup2(283912) != 0);
            InstanceHolder3458.jkxj(lblTotalCaptionOne, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(lblTotalCaptionOne, SingletonHolder0458.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(283916), (FontStyle)ConstantLookup.ConstantLookup2(283920), (GraphicsUnit)ConstantLookup.ConstantLookup2(283924), (byte)ConstantLookup.ConstantLookup2(283928)));
            SharedInstanceHolder1532.geti(lblTotalCaptionOne, Sentinel2373.hiiz());
            Singleton2673.iqgy(lblTotalCaptionOne, new Point(ConstantLookup.ConstantLookup2(283932), ConstantLookup.ConstantLookup2(283936)));
            Holder217.iktz(lblTotalCaptionOne, StringTable.LookupString(279861));
            Singleton0293.ionk(lblTotalCaptionOne, new Size(ConstantLookup.ConstantLookup2(283940), ConstantLookup.ConstantLookup2(283944)));
            Singleton2493.iqdo(lblTotalCaptionOne, ConstantLookup.ConstantLookup2(283948));
            ComboLoader.gvhq(lblTotalCaptionOne, StringTable.LookupString(398439));
            //
            // txtTotalOne
            //
            Marker3753.glui(txtTotalOne, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(283952));
            InstanceHolder3458.jkxj(txtTotalOne, SingletonHolder22923.gwcm());
            SingletonHolder0834.jfsf(txtTotalOne, SingletonHolder22923.gwcm());
            InstanceHolder2016.jand(txtTotalOne, (short)ConstantLookup.ConstantLookup2(283956));
            Singleton3694.itqg(txtTotalOne, ConstantLookup.ConstantLookup2(283960) != 0);
            SingletonHolder31013.hjwz(txtTotalOne, MapMonitor.guru());
            SharedHolder084.imkt(txtTotalOne, null);
            Sentinel2572.gphl(txtTotalOne, ConstantLookup.ConstantLookup2(283964) != 0);
            InstanceHolder32411.gkjs(txtTotalOne, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(txtTotalOne, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(txtTotalOne, Sentinel2373.hiiz());
            InstanceHolder00410.grbj(txtTotalOne, SingletonHolder0458.gsmd(StringTable.LookupString(52406), ConstantLookup.jnmp(283968), (FontStyle)ConstantLookup.ConstantLookup2(283972), (GraphicsUnit)ConstantLookup.ConstantLookup2(283976), (byte)ConstantLookup.ConstantLookup2(283980)));
            SharedInstanceHolder1532.geti(txtTotalOne, Sentinel2373.hiiz());
            Singleton1075.gdim(txtTotalOne, "");
            SingletonHolder0616.gbxw(txtTotalOne, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(283984));
            InstanceHost018.ganm(txtTotalOne, ConstantLookup.ConstantLookup2(283988) != 0);
            SelfHolder194.iffp(txtTotalOne, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(txtTotalOne, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(txtTotalOne, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(txtTotalOne, null);
            Singleton2673.iqgy(txtTotalOne, new Point(ConstantLookup.ConstantLookup2(283992), ConstantLookup.ConstantLookup2(283996)));
            Singleton0526.hcrt(txtTotalOne, SingletonHolder10211.hecf());
            SingletonHolder0049.hbgz(txtTotalOne, ConstantLookup.ConstantLookup2(284000) != 0);
            Tag391.gzwc(txtTotalOne, ConstantLookup.jnmq(284004));
            InstanceHolder29412.gxaq(txtTotalOne, ConstantLookup.jnmq(284012));
            Holder217.iktz(txtTotalOne, StringTable.LookupString(462300));
            SingletonHolder07719.gvqa(txtTotalOne, ConstantLookup.ConstantLookup2(284020) != 0);
            QueueFactory.gufg(txtTotalOne, ConstantLookup.ConstantLookup2(284024) != 0);
            SingletonHolder15310.gsum(txtTotalOne, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(284028));
            Singleton3475.geby(txtTotalOne, ConstantLookup.ConstantLookup2(284032) != 0);
            InstanceHolder11212.grjr(txtTotalOne, null);
            Token0632.gpyv(txtTotalOne, null);
            Sentinel017.gony(txtTotalOne, ConstantLookup.ConstantLookup2(284036));
            SingletonHolder3979.gndm(txtTotalOne, ConstantLookup.ConstantLookup2(284040) != 0);
            Marker3573.glsy(txtTotalOne, ConstantLookup.ConstantLookup2(284044) != 0);
            Singleton0293.ionk(txtTotalOne, new Size(ConstantLookup.ConstantLookup2(284048), ConstantLookup.ConstantLookup2(284052)));
            Singleton2493.iqdo(txtTotalOne, ConstantLookup.ConstantLookup2(284056));
            SharedInstanceHolder026.ifyt(txtTotalOne, (HorizontalAlignment)ConstantLookup.ConstantLookup2(284060));
            //
            // lblTotalCaptionTwo
            //
            Tag283.gznu(lblTotalCaptionTwo, ConstantLookup.ConstantLookup2(284064) != 0);
            InstanceHolder3458.jkxj(lblTotalCaptionTwo, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(lblTotalCaptionTwo, SingletonHolder0458.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(284068), (FontStyle)ConstantLookup.ConstantLookup2(284072), (GraphicsUnit)ConstantLookup.ConstantLookup2(284076), (byte)ConstantLookup.ConstantLookup2(284080)));
            SharedInstanceHolder1532.geti(lblTotalCaptionTwo, Sentinel2373.hiiz());
            Singleton2673.iqgy(lblTotalCaptionTwo, new Point(ConstantLookup.ConstantLookup2(284084), ConstantLookup.ConstantLookup2(284088)));
            Holder217.iktz(lblTotalCaptionTwo, StringTable.LookupString(279703));
            Singleton0293.ionk(lblTotalCaptionTwo, new Size(ConstantLookup.ConstantLookup2(284092), ConstantLookup.ConstantLookup2(284096)));
            Singleton2493.iqdo(lblTotalCaptionTwo, ConstantLookup.ConstantLookup2(284100));
            ComboLoader.gvhq(lblTotalCaptionTwo, StringTable.LookupString(462333));
            //
            // lblTotalCaptionThree
            //
            Tag283.gznu(lblTotalCaptionThree, ConstantLookup.ConstantLookup2(284104) != 0);
            InstanceHolder3458.jkxj(lblTotalCaptionThree, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(lblTotalCaptionThree, SingletonHolder0458.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(284108), (FontStyle)ConstantLookup.ConstantLookup2(284112), (GraphicsUnit)ConstantLookup.ConstantLookup2(284116), (byte)ConstantLookup.ConstantLookup2(284120)));
            SharedInstanceHolder1532.geti(lblTotalCaptionThree, Sentinel2373.hiiz());
            Singleton2673.iqgy(lblTotalCaptionThree, new Point(ConstantLookup.ConstantLookup2(284124), ConstantLookup.ConstantLookup2(284128)));
            Holder217.iktz(lblTotalCaptionThree, StringTable.LookupString(275600));
            Singleton0293.ionk(lblTotalCaptionThree, new Size(ConstantLookup.ConstantLookup2(284132), ConstantLookup.ConstantLookup2(284136)));
            Singleton2493.iqdo(lblTotalCaptionThree, ConstantLookup.ConstantLookup2(284140));
            ComboLoader.gvhq(lblTotalCaptionThree, StringTable.LookupString(462364));
            //
            // txtTotalTwo
            //
            Marker3753.glui(txtTotalTwo, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(284144));
            InstanceHolder3458.jkxj(txtTotalTwo, SingletonHolder22923.gwcm());
            SingletonHolder0834.jfsf(txtTotalTwo, SingletonHolder22923.gwcm());
            InstanceHolder2016.jand(txtTotalTwo, (short)ConstantLookup.ConstantLookup2(284148));
            Singleton3694.itqg(txtTotalTwo, ConstantLookup.ConstantLookup2(284152) != 0);
            SingletonHolder31013.hjwz(txtTotalTwo, MapMonitor.guru());
            SharedHolder084.imkt(txtTotalTwo, null);
            Sentinel2572.gphl(txtTotalTwo, ConstantLookup.ConstantLookup2(284156) != 0);
            InstanceHolder32411.gkjs(txtTotalTwo, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(txtTotalTwo, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(txtTotalTwo, Sentinel2373.hiiz());
            InstanceHolder00410.grbj(txtTotalTwo, SingletonHolder0458.gsmd(StringTable.LookupString(52406), ConstantLookup.jnmp(284160), (FontStyle)ConstantLookup.ConstantLookup2(284164), (GraphicsUnit)ConstantLookup.ConstantLookup2(284168), (byte)ConstantLookup.ConstantLookup2(284172)));
            SharedInstanceHolder1532.geti(txtTotalTwo, Sentinel2373.hiiz());
            Singleton1075.gdim(txtTotalTwo, "");
            SingletonHolder0616.gbxw(txtTotalTwo, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(284176));
            InstanceHost018.ganm(txtTotalTwo, ConstantLookup.ConstantLookup2(284180) != 0);
            SelfHolder194.iffp(txtTotalTwo, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(txtTotalTwo, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(txtTotalTwo, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(txtTotalTwo, null);
            Singleton2673.iqgy(txtTotalTwo, new Point(ConstantLookup.ConstantLookup2(284184), ConstantLookup.ConstantLookup2(284188)));
            Singleton0526.hcrt(txtTotalTwo, SingletonHolder10211.hecf());
            SingletonHolder0049.hbgz(txtTotalTwo, ConstantLookup.ConstantLookup2(284192) != 0);
            Tag391.gzwc(txtTotalTwo, ConstantLookup.jnmq(284196));
            InstanceHolder29412.gxaq(txtTotalTwo, ConstantLookup.jnmq(284204));
            Holder217.iktz(txtTotalTwo, StringTable.LookupString(462389));
            SingletonHolder07719.gvqa(txtTotalTwo, ConstantLookup.ConstantLookup2(284212) != 0);
            QueueFactory.gufg(txtTotalTwo, ConstantLookup.ConstantLookup2(284216) != 0);
            SingletonHolder15310.gsum(txtTotalTwo, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(284220));
            Singleton3475.geby(txtTotalTwo, ConstantLookup.ConstantLookup2(284224) != 0);
            InstanceHolder11212.grjr(txtTotalTwo, null);
            Token0632.gpyv(txtTotalTwo, null);
            Sentinel017.gony(txtTotalTwo, ConstantLookup.ConstantLookup2(284228));
            SingletonHolder3979.gndm(txtTotalTwo, ConstantLookup.ConstantLookup2(284232) != 0);
            Marker3573.glsy(txtTotalTwo, ConstantLookup.ConstantLookup2(284236) != 0);
            Singleton0293.ionk(txtTotalTwo, new Size(ConstantLookup.ConstantLookup2(284240), ConstantLookup.ConstantLookup2(284244)));
            Singleton2493.iqdo(txtTotalTwo, ConstantLookup.ConstantLookup2(284248));
            SharedInstanceHolder026.ifyt(txtTotalTwo, (HorizontalAlignment)ConstantLookup.ConstantLookup2(284252));
            //
            // txtTotalThree
            //
            Marker3753.glui(txtTotalThree, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(284256));
            InstanceHolder3458.jkxj(txtTotalThree, SingletonHolder22923.gwcm());
            SingletonHolder0834.jfsf(txtTotalThree, SingletonHolder22923.gwcm());
            InstanceHolder2016.jand(txtTotalThree, (short)ConstantLookup.ConstantLookup2(284260));
            Singleton3694.itqg(txtTotalThree, ConstantLookup.ConstantLookup2(284264) != 0);
            SingletonHolder31013.hjwz(txtTotalThree, MapMonitor.guru());
            SharedHolder084.imkt(txtTotalThree, null);
            Sentinel2572.gphl(txtTotalThree, ConstantLookup.ConstantLookup2(284268) != 0);
            InstanceHolder32411.gkjs(txtTotalThree, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(txtTotalThree, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(txtTotalThree, Sentinel2373.hiiz());
            InstanceHolder00410.grbj(txtTotalThree, SingletonHolder0458.gsmd(StringTable.LookupString(52406), ConstantLookup.jnmp(284272), (FontStyle)ConstantLookup.ConstantLookup2(284276), (GraphicsUnit)ConstantLookup.ConstantLookup2(284280), (byte)ConstantLookup.ConstantLookup2(284284)));
            SharedInstanceHolder1532.geti(txtTotalThree, Sentinel2373.hiiz());
            Singleton1075.gdim(txtTotalThree, "");
            SingletonHolder0616.gbxw(txtTotalThree, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(284288));
            InstanceHost018.ganm(txtTotalThree, ConstantLookup.ConstantLookup2(284292) != 0);
            SelfHolder194.iffp(txtTotalThree, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(txtTotalThree, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(txtTotalThree, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(txtTotalThree, null);
            Singleton2673.iqgy(txtTotalThree, new Point(ConstantLookup.ConstantLookup2(284296), ConstantLookup.ConstantLookup2(284300)));
            Singleton0526.hcrt(txtTotalThree, SingletonHolder10211.hecf());
            SingletonHolder0049.hbgz(txtTotalThree, ConstantLookup.ConstantLookup2(284304) != 0);
            Tag391.gzwc(txtTotalThree, ConstantLookup.jnmq(284308));
            InstanceHolder29412.gxaq(txtTotalThree, ConstantLookup.jnmq(284316));
            Holder217.iktz(txtTotalThree, StringTable.LookupString(462410));
            SingletonHolder07719.gvqa(txtTotalThree, ConstantLookup.ConstantLookup2(284324) != 0);
            QueueFactory.gufg(txtTotalThree, ConstantLookup.ConstantLookup2(284328) != 0);
            SingletonHolder15310.gsum(txtTotalThree, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(284332));
            Singleton3475.geby(txtTotalThree, ConstantLookup.ConstantLookup2(284336) != 0);
            InstanceHolder11212.grjr(txtTotalThree, null);
            Token0632.gpyv(txtTotalThree, null);
            Sentinel017.gony(txtTotalThree, ConstantLookup.ConstantLookup2(284340));
            SingletonHolder3979.gndm(txtTotalThree, ConstantLookup.ConstantLookup2(284344) != 0);
            Marker3573.glsy(txtTotalThree, ConstantLookup.ConstantLookup2(284348) != 0);
            Singleton0293.ionk(txtTotalThree, new Size(ConstantLookup.ConstantLookup2(284352), ConstantLookup.ConstantLookup2(284356)));
            Singleton2493.iqdo(txtTotalThree, ConstantLookup.ConstantLookup2(284360));
            SharedInstanceHolder026.ifyt(txtTotalThree, (HorizontalAlignment)ConstantLookup.ConstantLookup2(284364));
            //
            // lblTotalIgst
            //
            Tag283.gznu(lblTotalIgst, ConstantLookup.ConstantLookup2(284368) != 0);
            InstanceHolder3458.jkxj(lblTotalIgst, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(lblTotalIgst, SingletonHolder0458.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(284372), (FontStyle)ConstantLookup.ConstantLookup2(284376), (GraphicsUnit)ConstantLookup.ConstantLookup2(284380), (byte)ConstantLookup.ConstantLookup2(284384)));
            SharedInstanceHolder1532.geti(lblTotalIgst, Sentinel2373.hiiz());
            Singleton2673.iqgy(lblTotalIgst, new Point(ConstantLookup.ConstantLookup2(284388), ConstantLookup.ConstantLookup2(284392)));
            Holder217.iktz(lblTotalIgst, StringTable.LookupString(280982));
            Singleton0293.ionk(lblTotalIgst, new Size(ConstantLookup.ConstantLookup2(284396), ConstantLookup.ConstantLookup2(284400)));
            Singleton2493.iqdo(lblTotalIgst, ConstantLookup.ConstantLookup2(284404));
            ComboLoader.gvhq(lblTotalIgst, StringTable.LookupString(398372));
            //
            // lblTotalCaptionFour
            //
            Tag283.gznu(lblTotalCaptionFour, ConstantLookup.ConstantLookup2(284408) != 0);
            InstanceHolder3458.jkxj(lblTotalCaptionFour, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(lblTotalCaptionFour, SingletonHolder0458.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(284412), (FontStyle)ConstantLookup.ConstantLookup2(284416), (GraphicsUnit)ConstantLookup.ConstantLookup2(284420), (byte)ConstantLookup.ConstantLookup2(284424)));
            SharedInstanceHolder1532.geti(lblTotalCaptionFour, Sentinel2373.hiiz());
            Singleton2673.iqgy(lblTotalCaptionFour, new Point(ConstantLookup.ConstantLookup2(284428), ConstantLookup.ConstantLookup2(284432)));
            Holder217.iktz(lblTotalCaptionFour, StringTable.LookupString(279690));
            Singleton0293.ionk(lblTotalCaptionFour, new Size(ConstantLookup.ConstantLookup2(284436), ConstantLookup.ConstantLookup2(284440)));
            Singleton2493.iqdo(lblTotalCaptionFour, ConstantLookup.ConstantLookup2(284444));
            ComboLoader.gvhq(lblTotalCaptionFour, StringTable.LookupString(398347));
            //
            // frm_3bVs1InvoicewiseReport
            //
            Singleton1233.ipfs(this, new SizeF(ConstantLookup.jnmp(284448), ConstantLookup.jnmp(284452)));
            Singleton1053.ipci(this, (AutoScaleMode)ConstantLookup.ConstantLookup2(284456));
            Holder271.ileh(this, new Size(ConstantLookup.ConstantLookup2(284460), ConstantLookup.ConstantLookup2(284464)));
            Holder235.ikxj(Holder253.ilau(this), grbx_List);
            Holder235.ikxj(Holder253.ilau(this), grpButtons);
            Holder235.ikxj(Holder253.ilau(this), grpHeader);
            InstanceHost391.gbqw(this, ConstantLookup.ConstantLookup2(284468) != 0);
            Holder217.ikty(this, StringTable.LookupString(462431));
            ComboLoader.gvhq(this, StringTable.LookupString(462484));
            Holder127.ikct(this, new EventHandler(frm_3bVs1InvoicewiseReport_Load));
            Holder091.ijvw(this, new KeyEventHandler(frm_3bVs1InvoicewiseReport_KeyDown));
            Holder019.ijhz(grpHeader, ConstantLookup.ConstantLookup2(284472) != 0);
            InstanceHolder21510.ghnd(grpHeader);
            Holder019.ijhz(grpButtons, ConstantLookup.ConstantLookup2(284476) != 0);
            InstanceHolder21510.ghnd(grpButtons);
            Holder019.ijhz(grbx_List, ConstantLookup.ConstantLookup2(284480) != 0);
            Holder037.ijll(tgl_Details);
            Holder019.ijhz(pnlFilter, ConstantLookup.ConstantLookup2(284484) != 0);
            InstanceHolder21510.ghnd(pnlFilter);
            Holder019.ijhy(this, ConstantLookup.ConstantLookup2(284488) != 0);
        }

        #endregion Designer...

        #region Nested types...

        private sealed partial class SummaryState
        {
            /// <summary>
            /// monthId as passed. ShowReturnDetails converts it with ggbc for the status label and
            /// the year test.
            /// </summary>
            public string label;
            /// <summary>
            /// Section name from the caller. It is also compared with ReturnModule names to choose
            /// the filter and columns.
            /// </summary>
            public string returnModule;
            /// <summary>
            /// Year value set in ShowReturnDetails before any of its filters run.
            /// </summary>
            public int rowIndex;
        }

        private sealed partial class NodeState
        {
            /// <summary>
            /// Text of one arrListType entry. FillNodes converts it to the period's month number.
            /// </summary>
            public string periodLabel;
            /// <summary>
            /// The one NodeCounter shared by every NodeState of a FillNodes call.
            /// </summary>
            public NodeCounter nodeCounter;
            /// <summary>
            /// Predicate cache with one field per section kind. Each field is filled on first use
            /// in FillNodes and reused for the rest of that period's rows.
            /// </summary>
            public Func<gst_Yearly3bReportInvoice, bool> b2bPredicate;
            public Func<gst_Yearly3bReportInvoice, bool> b2cPredicate;
            public Func<gst_Yearly3bReportInvoice, bool> exportPredicate;
            public Func<gst_Yearly3bReportInvoice, bool> importPredicate;
            public Func<gst_Yearly3bReportInvoice, bool> amendmentPredicate;
            public Func<gst_Yearly3bReportInvoice, bool> zeroRatedPredicate;
            public Func<gst_Yearly3bReportInvoice, bool> nilRatedPredicate;
        }

        private sealed class NodeCounter
        {
            /// <summary>
            /// Holds the year value computed for the period currently being built.
            /// </summary>
            public int nodeDepth;
        }

        private sealed partial class NodeContext
        {
            /// <summary>
            /// The row being handled in ShowSelectedNode's outward branch. Its predicate methods
            /// can read it and parentState.
            /// </summary>
            public ReportRow currentNode;
            public ReturnContext parentState;
        }

        /// <summary>
        /// Shared by every per-row context of one ShowSelectedNode call.
        /// </summary>
        private sealed class ReturnContext
        {
            /// <summary>
            /// The ReportRow stored on the selected node, or a new one when the node holds none.
            /// </summary>
            public ReportRow selectedRow;
            /// <summary>
            /// Fyear, or Fyear plus an offset for month numbers below the threshold.
            /// </summary>
            public int nodeLevel;
        }

        private sealed partial class ReturnNodeContext
        {
            /// <summary>
            /// Row for the first zero-list branch of ShowSelectedNode, read by its predicate
            /// methods together with childParentState.
            /// </summary>
            public ReportRow childNode;
            public ReturnContext childParentState;
        }

        private sealed partial class ReturnDocContext
        {
            /// <summary>
            /// Row for the second zero-list branch of ShowSelectedNode, read by its predicate
            /// methods together with docParentState.
            /// </summary>
            public ReportRow docNode;
            public ReturnContext docParentState;
        }

        #endregion Nested types...
    }
}
