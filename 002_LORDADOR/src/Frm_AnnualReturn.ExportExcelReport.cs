/*
 * Exports the annual return page shown in the form's web browser to an Excel file the user picks.
 * Each td and input element of the loaded document is rewritten into markup built from looked-up
 * strings, the page HTML is written to a temp .htm file, and Excel, driven through COM interop,
 * opens that file and saves it as a workbook. ReleaseComObject then frees the COM references.
 * SaveFilingStatus records a user's filing status through the GST filing status business layer,
 * deleting before adding.
 */
using System;
using System.Collections;
using System.IO;
using System.Windows.Forms;
using Microsoft.Office.Interop.Excel;
using Newtonsoft.Json;
using Singletons;
using LORDADOR.selvinex;
using StatusBar = Singletons.StatusBar;
namespace LORDADOR
{
    public partial class Frm_AnnualReturn : Form
    {

        private void SaveFilingStatus(long userId, string status)
        {
            GSTBLL.GST_GSTRFilingStatus_BLL filingStatusBll = new GSTBLL.GST_GSTRFilingStatus_BLL();
            filingStatusBll.DataEntGST_GSTRFilingStatus.UserId = userId;
            filingStatusBll.DataEntGST_GSTRFilingStatus.Status = status;
            filingStatusBll.DataEntGST_GSTRFilingStatus.ReturnType = StringTable.LookupString(71584);
            filingStatusBll.DataEntGST_GSTRFilingStatus.DeleteRow = ConstantLookup.ConstantLookup2(904496);
            filingStatusBll.InitializeFilingStatus();
            filingStatusBll.DeleteGST_GSTRFilingStatus();
            // The add call fills lastException by reference, and the check below reads its error
            // code afterwards.
            filingStatusBll.AddGST_GSTRFilingStatus(ref lastException);
            // The message box appears only when the returned code differs from the looked-up code.
            if (lastException.Errorcode != StringTable.LookupString(83806))
            {
                MessageBox.Show(lastException.ErrorMessage, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        partial void ExportExcelReport()
        {

            SaveFileDialog saveFileDialog = new SaveFileDialog();
            // After OK, FileName holds the user's chosen path, which SaveAs uses below.
            saveFileDialog.FileName = "Export-Annual-Return.xls";

            
            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                StatusBar.ShowWaitForm();
                StatusBar.SetCaption(StringTable.LookupString(360444));
                StatusBar.SetDescription(StringTable.LookupString(53112));

                // The loops below replace OuterHtml on the live document, so the HTML written to
                // the temp file includes these edits.
                HtmlDocument document = webBrowser.Document;
                HtmlElementCollection TaxLiability = WebSiteServices.GetAllTagsByName(document, "td");

                annexureBll = new GSTBLL.GST_Annexure_BLL();

                // Each cell keeps its name attribute inside the replacement. The class comes from
                // the first text check that matches, tested in the order Input, Central Tax,
                // Integrated Tax, and is otherwise empty. A cell containing both "Input" and
                // "Central Tax" gets the Input value.
                foreach (HtmlElement x in TaxLiability)
                {
                    string outid = x.GetAttribute("name");

                    string cssrow = "";
                    if (x.InnerHtml.Contains("Input"))
                    {
                        cssrow = StringTable.LookupString(940699);
                    }
                    else if (x.InnerHtml.Contains("Central Tax"))
                    {
                        cssrow = StringTable.LookupString(940924);
                    }
                    else if (x.InnerHtml.Contains("Integrated Tax"))
                    {
                        cssrow = StringTable.LookupString(941079);
                    }

                    x.OuterHtml = StringTable.LookupString(941247) + cssrow + StringTable.LookupString(83414) + outid + StringTable.LookupString(894227);

                }

                HtmlElementCollection TaxLiability1 = WebSiteServices.GetAllTagsByName(document, "input");


                // Each input is replaced by its text, so the entered values reach the export as
                // plain text with one fixed class string.
                foreach (HtmlElement x in TaxLiability1)
                {
                    string cssrow = StringTable.LookupString(941262);

                    x.OuterHtml = StringTable.LookupString(941247) + cssrow + StringTable.LookupString(83414) + WebSiteServices.GetInputText(x) + StringTable.LookupString(894227);

                }

                // Body.Parent is the html element, so its InnerHtml is the whole page without the
                // outer html tag. GetTempPath ends with a separator, so plain concatenation forms
                // a valid path.
                File.WriteAllText(Path.GetTempPath() + @"Export-Annual-Return.htm", webBrowser.Document.Body.Parent.InnerHtml);
                LoadFlag = ConstantLookup.ConstantLookup2(904744) != 0;
                webBrowser.Navigate(Path.GetTempPath() + StringTable.LookupString(893601));

                Microsoft.Office.Interop.Excel.Application excel = new Microsoft.Office.Interop.Excel.Application();
                // Excel parses the HTML file as a sheet. Type.Missing leaves each optional
                // argument at its default.
                Workbook wbook = excel.Workbooks.Open(Path.GetTempPath() + @"Export-Annual-Return.htm", Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                wbook.SaveAs(saveFileDialog.FileName, XlFileFormat.xlWorkbookNormal, Type.Missing, Type.Missing, Type.Missing, Type.Missing, XlSaveAsAccessMode.xlShared, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                // The workbook is closed and Excel quit before its references are released, so the
                // Excel process is free to end.
                wbook.Close(Type.Missing, Type.Missing, Type.Missing);
                excel.Quit();
                ReleaseComObject(wbook);
                ReleaseComObject(excel);
                ReleaseComObject(wbook);
                ReleaseComObject(excel);

                StatusBar.CloseWaitForm();

                DialogResult dialogResult = MessageBox.Show("All Records have been Exported to the Excel sucessfully.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }



        /// <summary>
        /// Marshal.ReleaseComObject decrements the runtime callable wrapper's reference count.
        /// GC.Collect in finally runs whether or not the release throws.
        /// </summary>
        private void ReleaseComObject(object obj)
        {
            try
            {
                var i = System.Runtime.InteropServices.Marshal.ReleaseComObject(obj);
                // Setting obj to null clears only this parameter's copy and leaves the caller's
                // variable unchanged.
                obj = null;
            }
            catch (Exception ex)
            {
                obj = null;
                DialogResult dlmsg = MessageBox.Show("Exception Occured while releasing object " + ex.ToString());
            }
            finally
            {
                GC.Collect();
            }
        }

    }
}
