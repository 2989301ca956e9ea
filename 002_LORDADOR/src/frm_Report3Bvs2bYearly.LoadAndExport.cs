/*
 * Fills a list of saved GSTR-2B details from the loaded data set, taking accepted rows that need
 * no action, one per return period. It also exports the form's ReoGrid sheet to an Excel 2007 file
 * and reopens that file through Excel automation to autofit it. Loading needs ItcSourceData and
 * gstinCodes to be set first. Export runs from a click handler and does its work between wait-form
 * calls.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTDALC;
using unvell.ReoGrid;
using Label = GSTDALC.Constants.Label;
namespace LORDADOR
{
    public partial class frm_Report3Bvs2bYearly : Form
    {
        private void LoadAllDetails()
        {
            // Each check guards the next lookup, so a missing data set, a missing table or an
            // empty table leaves Gstr2bDetails unchanged instead of throwing.
            if (ItcSourceData != null)
            {
                if (ItcSourceData.Tables[Label.gstr2_getall] != null)
                {
                    if (ItcSourceData.Tables[Label.gstr2_getall].Rows.Count > 0)
                    {
                        foreach (var item in gstinCodes)
                        {

                            // Each value in gstinCodes is matched against ret_period by pasting it
                            // into the filter text, so a value holding a single quote would break
                            // the expression.
                            DataRow[] rows = ItcSourceData.Tables[Label.gstr2_getall].Select("ret_period= '" + AppString.Conv(item) + "' and action_required='N' and action ='ACCEPT' ");
                            if (rows != null && rows.Length > 0)
                            {
                                // Only the first matching row is used for each value and later
                                // matches are ignored; Gstr2bDetails is appended to, never cleared
                                // here.
                                Gstr2bDetails.Add(Newtonsoft.Json.JsonConvert.DeserializeObject<GSTR2B_GetAllDetails>(AppString.NewToString(rows[0].GetxVal("gstr2b_saved_json"))));
                            }
                        }
                    }
                }
            }
        }

        #region Click Events
        // Export Grid to Excel
        private void ExportReportToExcel(object sender, EventArgs e)
        {
            WebCountry.bool_stateChange(false);

            WebCountry.ARGOV1_1000002(Label.excel + Label.constantSeparator + Label.xlsx);

            WebCountry.SetWaitFormDescription(Label.pleaseWait);

            SaveFileDialog save_file = FunctionLibrary.SaveFileDialog();

            WebCityState.String6(save_file, "saveFileDialog1");

            if (save_file.ShowDialog() == DialogResult.OK)
            {
                ReoGridControl grid = reoGridControl1;

                PageUtility.Void2(grid.CurrentWorksheet, Label.sheetName);

                ReportUtility.ReoGrid_Save(grid, ConvertDataUtility.StringReturn1(save_file), unvell.ReoGrid.IO.FileFormat.Excel2007);

                // Any failure in Excel automation is swallowed, so the file saved above stays on
                // disk even if autofit fails.
                try
                {
                    Microsoft.Office.Interop.Excel.Application oXL = (Microsoft.Office.Interop.Excel.Application)Activator.CreateInstance(Type.GetTypeFromCLSID(new Guid(Label.excelApplicationClsid)));

                    Microsoft.Office.Interop.Excel.Workbook oWB = oXL.Workbooks.Open(ConvertDataUtility.StringReturn1(save_file), Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);

                    SystemAppUtility.UtilityClass_T_AutofitWorkBook2(oWB);

                    oWB.Close(Type.Missing, Type.Missing, Type.Missing);

                    AppWaitFormHelper.UtilityClass_T_Save_LayoutInXLNoDialog(oXL);
                }
                catch
                {
                }
            }

            // Runs whether or not the dialog was confirmed, so the wait form closes in both cases.
            WebCountry.Task_RemoveWaitForm();
        }
        #endregion
    }
}
