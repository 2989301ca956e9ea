/*
 * Exports the b2b invoice list held in btyl to an Excel workbook at a path the user picks. It
 * writes the rows as an HTML table into one StringBuilder and saves that text to html.html in the
 * directory returned by gvoq(). Excel then opens the HTML and saves it as GSTR1(B2b).xlsx beside
 * it, and that workbook is copied to the chosen path before both temporary files are deleted. The
 * Excel application and workbook are COM objects shared between the try and catch blocks, so each
 * is nulled once released and the catch only cleans up what is still held. Status bar calls mark
 * the start of the work, and bbnj ends it on both the success and the failure path.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace LORDADOR
{
    public partial class frm_InvoiceDetails : Form
    {
        /// <summary>
        /// Does nothing unless btyl and its b2b collection exist, the dialog returns OK and a file
        /// name was entered; each guard only nests the next, so no message is shown when one of
        /// them fails.
        /// </summary>
        private void ExportInvoiceDetailsToExcel()
        {
            if (btyl != null)
            {
                if (btyl.b2b != null)
                {
                    SaveFileDialog sfd = new SaveFileDialog();
                    // The dialog filter comes from the string table; the saved file holds Open XML
                    // workbook content whatever extension the chosen name has, since it is a byte
                    // copy of the xlsx that Excel writes.
                    sfd.Filter = Singletons.StringTable.LookupString(358537);
                    if (sfd.ShowDialog() == DialogResult.OK)
                    {
                        if (!string.IsNullOrEmpty(sfd.FileName))
                        {
                            // Declared outside the try so the catch block can close and release
                            // whichever COM object was created before a failure.
                            Microsoft.Office.Interop.Excel.Application xla = null;
                            Microsoft.Office.Interop.Excel.Workbook _b2b = null;
                            try
                            {
                                Singletons.StatusBar.bbnh();
                                Singletons.StatusBar.bbik(Singletons.StringTable.LookupString(360444));
                                Singletons.StatusBar.bbil(Singletons.StringTable.LookupString(53112));
                                // StringBuilder.Append returns the builder it was called on, so
                                // every local assigned from an Append below refers to this same
                                // sb; only the order of the appends shapes the output.
                                StringBuilder sb = new StringBuilder();

                                xla = new Microsoft.Office.Interop.Excel.Application();

                                StringBuilder html_string_b2b = sb.Append("<html>");
                                StringBuilder body_head_b2b = sb.Append("<body>");

                                StringBuilder table_head_b2b = sb.Append("<table>");
                                StringBuilder table_tr_b2b = sb.Append("<tr>");
                                // Three caption rows come before the column headers: the form's
                                // status label text, the value of CurrentSessionKey(), and a row
                                // joined from two normalized values and string-table pieces.
                                StringBuilder table_td_bDefined = sb.Append(Singletons.StringTable.LookupString(643663) + StatusLabel.Text + "</td>");
                                StringBuilder table_tr_b2b_end = sb.Append("</tr>");

                                StringBuilder table_tr_b2b2 = sb.Append("<tr>");
                                StringBuilder table_td_bOemGSTIN = sb.Append(Singletons.StringTable.LookupString(643839) + Singletons.Sentinel4173.CurrentSessionKey() + "</td>");
                                StringBuilder table_tr_b2b2_end = sb.Append("</tr>");
                                StringBuilder table_tr_b2b3 = sb.Append("<tr>");
                                StringBuilder table_td_month = sb.Append(Singletons.StringTable.LookupString(643663) + Singletons.TextNormalizer.jnnp(Singletons.Marker3943.glvw()) + Singletons.StringTable.LookupString(83417) + Singletons.TextNormalizer.ShowFormDefaults(Singletons.SharedInstanceHolder294.iigm()) + Singletons.StringTable.LookupString(542735));
                                StringBuilder table_tr_b2b3_end = sb.Append("</tr>");

                                // Ten header cells, one for each column a data row writes: row
                                // number, ctin, inum, idt and six amounts.
                                StringBuilder table_tr_b2b4 = sb.Append("<tr>");
                                StringBuilder table_th_01 = sb.Append(Singletons.StringTable.LookupString(644031));
                                StringBuilder table_th_02 = sb.Append(Singletons.StringTable.LookupString(644203));
                                StringBuilder table_th_03 = sb.Append(Singletons.StringTable.LookupString(644375));
                                StringBuilder table_th_04 = sb.Append(Singletons.StringTable.LookupString(644557));
                                StringBuilder table_th_05 = sb.Append(Singletons.StringTable.LookupString(644743));
                                StringBuilder table_th_06 = sb.Append(Singletons.StringTable.LookupString(644931));
                                StringBuilder table_th_07 = sb.Append(Singletons.StringTable.LookupString(645119));
                                StringBuilder table_th_08 = sb.Append(Singletons.StringTable.LookupString(645289));
                                StringBuilder table_th_09 = sb.Append(Singletons.StringTable.LookupString(645459));
                                StringBuilder table_th_10 = sb.Append(Singletons.StringTable.LookupString(645629));
                                StringBuilder table_tr_b2b4_end = sb.Append("</tr>");

                                // rownum numbers rows from 1 across every group and is not reset
                                // when the outer loop moves to the next entry of b2b; the six
                                // totals below collect the same values written into the amount
                                // cells.
                                int rownum = 1;
                                var arrIterate = "";
                                decimal for_ictv = 0;
                                decimal for_tudoe = 0;
                                decimal for_ticie = 0;
                                decimal for_ticoe = 0;
                                decimal for_ticvo = 0;
                                decimal for_tOthernTax = 0;
                                // Each entry of b2b holds a ctin and a list of invoices; one table
                                // row is written per invoice, repeating the entry's ctin on each.
                                foreach (var invoice in btyl.b2b)
                                {
                                    foreach (var itm in invoice.Invoices)
                                    {
                                        // Rows alternate colour: odd numbers get white and even
                                        // ones #F0FFFF, so rows 1, 2 and 3 are white, #F0FFFF and
                                        // white.
                                        if (rownum % 2 == 0)
                                        {
                                            arrIterate = "#F0FFFF";
                                        }
                                        else
                                        {
                                            arrIterate = "white";
                                        }

                                        StringBuilder tr = sb.Append("<tr style =\"background-color:" + arrIterate + "\">");
                                        StringBuilder td = sb.Append("<td>" + rownum.ToString() + "</td>");
                                        StringBuilder td_FISNO = sb.Append("<td>" + Singletons.InstanceHolder1607.jilx(invoice.ctin) + "</td>");
                                        StringBuilder td_Sup = sb.Append("<td>" + Singletons.InstanceHolder1607.jilx(itm.inum) + "</td>");
                                        StringBuilder td_Tin = sb.Append("<td>" + Singletons.InstanceHolder1607.jilx(itm.idt) + "</td>");
                                        // val is written as it is, while the next five cells each
                                        // sum one field over the invoice's items. An invoice with
                                        // no items gets 0 in those cells because Sum of an empty
                                        // sequence is 0, and a null items list throws and lands in
                                        // the catch block. Each value passes through gebo before
                                        // it is formatted with amountFormat.
                                        StringBuilder td_vlu = sb.Append(Singletons.StringTable.LookupString(459071) + Singletons.Singleton3425.gebo(itm.val).ToString(amountFormat) + "</td>");
                                        StringBuilder td_pos = sb.Append(Singletons.StringTable.LookupString(459071) + Singletons.Singleton3425.gebo(itm.items.Sum(x => x.txval)).ToString(amountFormat) + "</td>");
                                        StringBuilder td_brthdt = sb.Append(Singletons.StringTable.LookupString(459071) + Singletons.Singleton3425.gebo(itm.items.Sum(x => x.iamt)).ToString(amountFormat) + "</td>");
                                        StringBuilder td_bnk = sb.Append(Singletons.StringTable.LookupString(459071) + Singletons.Singleton3425.gebo(itm.items.Sum(x => x.camt)).ToString(amountFormat) + "</td>");
                                        StringBuilder td_grsadv = sb.Append(Singletons.StringTable.LookupString(459071) + Singletons.Singleton3425.gebo(itm.items.Sum(x => x.samt)).ToString(amountFormat) + "</td>");
                                        StringBuilder td_portcd = sb.Append(Singletons.StringTable.LookupString(459071) + Singletons.Singleton3425.gebo(itm.items.Sum(x => x.csamt)).ToString(amountFormat) + "</td>");
                                        StringBuilder td_end = sb.Append("</tr>");

                                        // Totals add the same gebo results shown in the row,
                                        // before formatting, in column order val, txval, iamt,
                                        // camt, samt, csamt; for example, rows with val 100.5 and
                                        // 200 give a total val of 300.5.
                                        for_ictv = for_ictv + Singletons.Singleton3425.gebo(itm.val);
                                        for_tudoe = for_tudoe + Singletons.Singleton3425.gebo(itm.items.Sum(x => x.txval));
                                        for_tOthernTax = for_tOthernTax + Singletons.Singleton3425.gebo(itm.items.Sum(x => x.iamt));
                                        for_ticie = for_ticie + Singletons.Singleton3425.gebo(itm.items.Sum(x => x.camt));
                                        for_ticoe = for_ticoe + Singletons.Singleton3425.gebo(itm.items.Sum(x => x.samt));
                                        for_ticvo = for_ticvo + Singletons.Singleton3425.gebo(itm.items.Sum(x => x.csamt));
                                        rownum = rownum + 1;
                                    }
                                }

                                // The totals row reuses the colour of the last data row, so after
                                // three rows it is white. With no rows, arrIterate is still empty,
                                // the style holds no colour and every total is 0.
                                StringBuilder total_tr = sb.Append("<tr style =\"background-color:" + arrIterate + "\">");
                                StringBuilder total_td = sb.Append("<td>" + "" + "</td>");
                                StringBuilder total_td_FISNO = sb.Append("<td>" + "" + "</td>");
                                StringBuilder total_td_Sup = sb.Append("<td>" + "Total" + "</td>");
                                StringBuilder total_td_Tin = sb.Append("<td>" + "" + "</td>");
                                StringBuilder total_td_vlu = sb.Append(Singletons.StringTable.LookupString(645987) + for_ictv.ToString(amountFormat) + "</td>");
                                StringBuilder total_td_pos = sb.Append(Singletons.StringTable.LookupString(645987) + for_tudoe.ToString(amountFormat) + "</td>");
                                StringBuilder total_td_brthdt = sb.Append(Singletons.StringTable.LookupString(645987) + for_tOthernTax.ToString(amountFormat) + "</td>");
                                StringBuilder total_td_bnk = sb.Append(Singletons.StringTable.LookupString(645987) + for_ticie.ToString(amountFormat) + "</td>");
                                StringBuilder total_td_grsadv = sb.Append(Singletons.StringTable.LookupString(645987) + for_ticoe.ToString(amountFormat) + "</td>");
                                StringBuilder total_td_portcd = sb.Append(Singletons.StringTable.LookupString(645987) + for_ticvo.ToString(amountFormat) + "</td>");
                                StringBuilder total_tr_end = sb.Append("</tr>");

                                StringBuilder table_end_b2b = sb.Append("</table>");
                                StringBuilder body_end_b2b = sb.Append("</body>");
                                StringBuilder html_string_b2b_end = sb.Append("</html>");
                                // A leftover html.html, such as one left by an earlier failed
                                // export, is deleted and recreated empty; WriteAllText then
                                // creates or overwrites the file either way.
                                if (File.Exists(Singletons.SingletonHolder05919.gvoq() + @"\html.html"))
                                {
                                    File.Delete(Singletons.SingletonHolder05919.gvoq() + @"\html.html");
                                    FileStream line_string = File.Create(Singletons.SingletonHolder05919.gvoq() + @"\html.html");
                                    line_string.Close();
                                }
                                // The text returned by hbyn() is appended after the closing html
                                // tag.
                                File.WriteAllText(Singletons.SingletonHolder05919.gvoq() + @"\html.html", sb.ToString() + Singletons.SingletonHolder22011.hbyn());

                                // Excel reads the HTML table as a sheet, and SaveAs converts it to
                                // an Open XML workbook with a fixed name in the same directory.
                                _b2b = xla.Workbooks.Open(Singletons.SingletonHolder05919.gvoq() + @"\html.html");
                                _b2b.SaveAs(Singletons.SingletonHolder05919.gvoq() + @"\GSTR1(B2b).xlsx", Microsoft.Office.Interop.Excel.XlFileFormat.xlOpenXMLWorkbook, AccessMode: Microsoft.Office.Interop.Excel.XlSaveAsAccessMode.xlNoChange);
                                // Closing, quitting and releasing happen before the file copy so
                                // that Excel no longer holds the workbook. Each reference is set
                                // to null right after release, so a later failure in the file
                                // steps does not make the catch block close or release it a second
                                // time.
                                _b2b.Close();
                                xla.Quit();
                                ReleaseComObject(_b2b);
                                _b2b = null;
                                ReleaseComObject(xla);
                                xla = null;
                                // Once Excel has closed it, the HTML source is no longer needed.
                                File.Delete(Singletons.SingletonHolder05919.gvoq() + @"\html.html");
                                // The workbook is copied to the chosen path and the temporary copy
                                // deleted, so the fixed name is free for the next export. The
                                // chosen file is removed just before the copy because File.Copy
                                // throws if the target already exists.
                                if (File.Exists(sfd.FileName))
                                {
                                    File.Delete(sfd.FileName);
                                }
                                File.Copy(Singletons.SingletonHolder05919.gvoq() + @"\GSTR1(B2b).xlsx", sfd.FileName);
                                File.Delete(Singletons.SingletonHolder05919.gvoq() + @"\GSTR1(B2b).xlsx");
                                Singletons.StatusBar.bbnj();
                                DialogResult dlgUpdateALGSTGroup = MessageBox.Show(@"Exported Data In Excel Successfully. ", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                            catch (Exception ex)
                            {
                                // The catch closes the workbook without saving and quits Excel.
                                // Each call is wrapped in an empty catch so that a failing COM
                                // call does not stop the release or hide the original error from
                                // the message below. Temporary files written before the failure
                                // are not removed here.
                                if (_b2b != null)
                                {
                                    try { _b2b.Close(false); } catch { }
                                    ReleaseComObject(_b2b);
                                }
                                if (xla != null)
                                {
                                    try { xla.Quit(); } catch { }
                                    ReleaseComObject(xla);
                                }
                                // The status bar is finished here as on the success path, then the
                                // error is shown using the text gred builds from the exception.
                                Singletons.StatusBar.bbnj();
                                MessageBox.Show(Singletons.StringTable.LookupString(646148) + Singletons.InstanceHolder04010.gred(ex), Singletons.StringTable.LookupString(54827));
                            }
                        }
                    }
                }
            }
        }
    }
}
