// The row menu's export of Frm_GSTR2AAnnual (ExportSelectedRow, wired in the layout) and the party-wise Excel
// export ExportToExcel.
using GSTAPIUtility;
using GSTDALC;
using GSTEntity;
using GSTUtility;
using Singletons;
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using WebControl;
using WebControlCS.WebDataGridView;
using unvell.ReoGrid;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using unvell.ReoGrid.DataFormat;
using DevExpress.XtraEditors;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text;
using Excel = Microsoft.Office.Interop.Excel;
using System.Drawing;
using GSTBLL;
using StatusBar = Singletons.StatusBar;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Net.Mime;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using GSTFormResizer;
using Ionic.Zip;
using MailKit;
using MailKit.Net.Imap;
using MimeKit;
using Newtonsoft.Json;
using OpenQA.Selenium;
using OpenQA.Selenium.Firefox;
using OpenQA.Selenium.Support.UI;
using unvell.ReoGrid.CellTypes;
using unvell.ReoGrid.Events;
using WebtelDownload;
using LORDADOR.selvinex;
using webtelgstnapi = LORDADOR.selvinex;
using System.Runtime.InteropServices;
using System.Diagnostics;
using DevExpress.XtraPrinting;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using TBUtility;
using WebtelException;
using unvell.ReoGrid.Data;

namespace LORDADOR
{
    public partial class Frm_GSTR2AAnnual : System.Windows.Forms.Form
    {
        /// <summary>
        /// Works on the row at retryCount, which must be a valid index in both grids. The summary
        /// column value decides which of the two StatusBar calls runs. RunReport follows only when
        /// that call returns true.
        /// </summary>
        partial void ExportSelectedRow(object sender, EventArgs e)
        {
            string period = Convert.ToString(invoiceGrid.Rows[retryCount].Cells[ConstantLookup.ConstantLookup2(419920)].Value);
            // The period is the text between the same two markers that UpdateMenuState places
            // around fromPeriod. If either marker is missing, IndexOf returns -1 and Substring can
            // throw ArgumentOutOfRangeException.
            period = period.Substring(period.IndexOf(StringTable.LookupString(83417)) + ConstantLookup.ConstantLookup2(419924), period.IndexOf(StringTable.LookupString(83420)) - period.IndexOf(StringTable.LookupString(83417)) - ConstantLookup.ConstantLookup2(419928));
            // Convert.ToInt32 throws FormatException if this fixed slice of the cell is not
            // numeric. Nothing in this handler catches it.
            int returnType = Convert.ToInt32(Convert.ToString(invoiceGrid.Rows[retryCount].Cells[ConstantLookup.ConstantLookup2(419932)].Value).Substring(ConstantLookup.ConstantLookup2(419936), ConstantLookup.ConstantLookup2(419940)));
            if (returnType > ConstantLookup.ConstantLookup2(419944))
            {
                if (SharedHolder1042.IsSecondarySource(Convert.ToString(summaryGrid.Rows[retryCount].Cells[ConstantLookup.ConstantLookup2(419948)].Value), StringTable.LookupString(112839)))
                {
                    if (Singletons.StatusBar.bbil(returnType, startTicks, endTicks, ConstantLookup.ConstantLookup2(419952), SharedInstanceHolder330.iini(invoiceGrid.Rows[retryCount].Cells[ConstantLookup.ConstantLookup2(419956)].Value), TextNormalizer.jnnx(period), ConstantLookup.ConstantLookup2(419960) != 0, ConstantLookup.ConstantLookup2(419964)))
                    {
                        RunReport(ConstantLookup.ConstantLookup2(419968));
                    }
                }
                else if (SharedHolder1042.IsSecondarySource(Convert.ToString(summaryGrid.Rows[retryCount].Cells[ConstantLookup.ConstantLookup2(419972)].Value), StringTable.LookupString(163505)) || SharedHolder1042.IsSecondarySource(Convert.ToString(summaryGrid.Rows[retryCount].Cells[ConstantLookup.ConstantLookup2(419976)].Value), StringTable.LookupString(163500)))
                {
                    if (Singletons.StatusBar.bbim(startTicks, endTicks, pageIndex, TextNormalizer.jnnx(period), SharedInstanceHolder330.iini(invoiceGrid.Rows[retryCount].Cells[ConstantLookup.ConstantLookup2(419980)].Value), ConstantLookup.ConstantLookup2(419984), ConstantLookup.ConstantLookup2(419988) != 0, ConstantLookup.ConstantLookup2(419992)))
                    {
                        RunReport(ConstantLookup.ConstantLookup2(419996));
                    }
                }
            }
        }

        private void ExportToExcel(List<GSTR2AReconcile> records, string fileName, string title)
        {
            StringBuilder html = InstanceHolder2411.gxmq();
            Token2073.gqku(html, BuildCdnSummaryText(title));
            Excel.Application excelApp;
            Excel.Workbook workbook;
            Excel.Worksheet sheet;
            if (records != null)
            {
                if (ReconcileCounter.grpb(records) > ConstantLookup.ConstantLookup2(418572))
                {
                    IEnumerator<GSTR2AReconcile> enumerator = SingletonHolder41012.hkff(records.OrderBy<GSTR2AReconcile, string>(RowGroupingCache.Instance.GetPartyNameForRecord));
                    try
                    {
                        while (SingletonHolder0076.gbtq(enumerator))
                        {
                            GSTR2AReconcile record = Sentinel3733.hiuh(enumerator);
                            SingletonHolder0146.gbue(html, StringTable.LookupString(126793));
                            string[] stateCell = new string[ConstantLookup.ConstantLookup2(418576)];
                            stateCell[ConstantLookup.ConstantLookup2(418580)] = StringTable.LookupString(570220);
                            stateCell[ConstantLookup.ConstantLookup2(418584)] = DataRowGetter.gvlw(SingletonHolder1166.gcci(gstinIndex, SharedHolder3302.GetInvoiceKey(record)));
                            stateCell[ConstantLookup.ConstantLookup2(418588)] = StringTable.LookupString(546267);
                            stateCell[ConstantLookup.ConstantLookup2(418592)] = SharedHolder3302.GetInvoiceKey(record);
                            stateCell[ConstantLookup.ConstantLookup2(418596)] = StringTable.LookupString(570400);
                            SingletonHolder0146.gbue(html, SelfHolder284.ifmz(stateCell));
                            SingletonHolder0146.gbue(html, SingletonHolder1359.gstb(StringTable.LookupString(570419), InstanceHost118.GetPartyName(record), StringTable.LookupString(127944)));
                            if (SingletonHolder32913.hjyp(taxRateIndex, SharedHolder3302.GetInvoiceKey(record)))
                            {
                                DataRow taxRow = (DataRow)SingletonHolder1166.gcci(taxRateIndex, SharedHolder3302.GetInvoiceKey(record));
                                if (taxRow != null)
                                {
                                    SingletonHolder0146.gbue(html, SingletonHolder1359.gstb(StringTable.LookupString(571096), InstanceHolder1607.jilx(Sentinel1792.gpbj(taxRow, StringTable.LookupString(486288))), StringTable.LookupString(127944)));
                                    SingletonHolder0146.gbue(html, SingletonHolder1359.gstb(StringTable.LookupString(571096), InstanceHolder1607.jilx(Sentinel1792.gpbj(taxRow, StringTable.LookupString(486255))), StringTable.LookupString(127944)));
                                    SingletonHolder0146.gbue(html, SingletonHolder1359.gstb(StringTable.LookupString(570419), IntConverter.ggbc(Sentinel1792.gpbj(taxRow, StringTable.LookupString(537906))) == 0 ? StringTable.LookupString(240965) : StringTable.LookupString(486112), StringTable.LookupString(127944)));
                                }
                            }
                            SingletonHolder0146.gbue(html, StringTable.LookupString(127768));
                        }
                    }
                    finally
                    {
                        if (enumerator != null)
                        {
                            SingletonHolder16613.hjll(enumerator);
                        }
                    }
                }
            }
            Token2073.gqku(html, BuildInvoiceHeaderText());
            InstanceHolder01413.grpt(Singleton2515.gduk(SingletonHolder05919.gvoq(), StringTable.LookupString(63789), fileName, StringTable.LookupString(52856)), DataRowGetter.gvlw(html));
            excelApp = (Excel.Application)InstanceHolder270.idod(InstanceHolder288.idpn(new Guid(StringTable.LookupString(148191))));
            workbook = null;
            try
            {
                workbook = SingletonHolder14511.hefv(InstanceHolder252.idmt(excelApp), Singleton2515.gduk(SingletonHolder05919.gvoq(), StringTable.LookupString(63789), fileName, StringTable.LookupString(52856)), Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                Singleton0956.hcvj(workbook, Singleton2515.gduk(SingletonHolder05919.gvoq(), StringTable.LookupString(63789), fileName, StringTable.LookupString(52827)), (Excel.XlFileFormat)ConstantLookup.ConstantLookup2(418600), Type.Missing, Type.Missing, Type.Missing, Type.Missing, (Excel.XlSaveAsAccessMode)ConstantLookup.ConstantLookup2(418604), Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
            }
            finally
            {
                // Excel is quit and released whether or not the conversion succeeded, so no hidden
                // Excel process stays behind.
                if (workbook != null)
                {
                    SingletonHolder0479.hbkr(workbook, Type.Missing, Type.Missing, Type.Missing);
                }
                SingletonHolder1103.jccx(excelApp);
                if (workbook != null)
                {
                    RunGuarded(workbook);
                    RunGuarded(workbook);
                }
                RunGuarded(excelApp);
                RunGuarded(excelApp);
            }
            excelApp = (Excel.Application)InstanceHolder270.idod(InstanceHolder288.idpn(new Guid(StringTable.LookupString(148191))));
            sheet = null;
            try
            {
                Excel.Workbook templateBook = InstanceHolder234.idlj(InstanceHolder252.idmt(excelApp), SingletonHolder36011.hcjl(SingletonHolder05919.gvoq(), StringTable.LookupString(541746)));
                Excel.Workbook dataBook = InstanceHolder234.idlj(InstanceHolder252.idmt(excelApp), Singleton2515.gduk(SingletonHolder05919.gvoq(), StringTable.LookupString(63789), fileName, StringTable.LookupString(52827)));
                sheet = (Excel.Worksheet)SharedHolder3842.hhnn(Token2894.gqrf(SingletonHolder23011.hbzh(InstanceHolder252.idmt(excelApp), ConstantLookup.ConstantLookup2(418612))), ConstantLookup.ConstantLookup2(418616));
                object targetSheet = SharedHolder3842.hhnn(Token2894.gqrf(SingletonHolder23011.hbzh(InstanceHolder252.idmt(excelApp), ConstantLookup.ConstantLookup2(418652))), InstanceHolder16715.gsbz(Token2894.gqrf(SingletonHolder23011.hbzh(InstanceHolder252.idmt(excelApp), ConstantLookup.ConstantLookup2(418656)))));
                sheet.GetType().InvokeMember(StringTable.LookupString(567292), BindingFlags.InvokeMethod, null, sheet, new object[] { Type.Missing, targetSheet });
                Singleton0956.hcvj(SingletonHolder23011.hbzh(InstanceHolder252.idmt(excelApp), ConstantLookup.ConstantLookup2(418660)), Singleton2515.gduk(SingletonHolder05919.gvoq(), StringTable.LookupString(571064), fileName, StringTable.LookupString(52827)), (Excel.XlFileFormat)ConstantLookup.ConstantLookup2(418664), Type.Missing, Type.Missing, Type.Missing, Type.Missing, (Excel.XlSaveAsAccessMode)ConstantLookup.ConstantLookup2(418668), Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                Singleton0956.hcvj(SingletonHolder23011.hbzh(InstanceHolder252.idmt(excelApp), ConstantLookup.ConstantLookup2(418672)), Singleton2515.gduk(SingletonHolder05919.gvoq(), StringTable.LookupString(571081), fileName, StringTable.LookupString(52827)), (Excel.XlFileFormat)ConstantLookup.ConstantLookup2(418676), Type.Missing, Type.Missing, Type.Missing, Type.Missing, (Excel.XlSaveAsAccessMode)ConstantLookup.ConstantLookup2(418680), Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                int firstFileCount = SingletonHolder1014.jftr(pendingRows, Singleton2515.gduk(SingletonHolder05919.gvoq(), StringTable.LookupString(571064), fileName, StringTable.LookupString(52827)));
                int secondFileCount = SingletonHolder1014.jftr(pendingRows, Singleton2515.gduk(SingletonHolder05919.gvoq(), StringTable.LookupString(571081), fileName, StringTable.LookupString(52827)));
            }
            finally
            {
                excelApp.DisplayAlerts = false;
                SingletonHolder1103.jccx(excelApp);
                if (sheet != null)
                {
                    RunGuarded(sheet);
                    RunGuarded(sheet);
                }
                RunGuarded(excelApp);
                RunGuarded(excelApp);
            }
            Sentinel337.iyud(Singleton2515.gduk(SingletonHolder05919.gvoq(), StringTable.LookupString(571081), fileName, StringTable.LookupString(52827)), SingletonHolder36011.hcjl(SingletonHolder05919.gvoq(), StringTable.LookupString(541746)), ConstantLookup.ConstantLookup2(418684) != 0);
            InstanceHolder3739.gaje(Singleton2515.gduk(SingletonHolder05919.gvoq(), StringTable.LookupString(63789), fileName, StringTable.LookupString(52827)));
            InstanceHolder3739.gaje(Singleton2515.gduk(SingletonHolder05919.gvoq(), StringTable.LookupString(63789), fileName, StringTable.LookupString(52856)));
            rowOffset += ConstantLookup.ConstantLookup2(418688);
            TextNormalizer.ayxq(fileName, StringTable.LookupString(54827));
        }
    }
}
