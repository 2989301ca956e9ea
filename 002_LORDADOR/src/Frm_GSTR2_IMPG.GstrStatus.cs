// The party marking of Frm_GSTR2_IMPG and the return status load (partial voids, declared in
// Frm_GSTR2_IMPG.Declarations.ShowOptionsDialog.cs). They wait for
// PartywisePurchageSummary.CustomerId, Impl and HelperForm, which no file holds.
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace LORDADOR
{
    public partial class Frm_GSTR2_IMPG
    {
        /// <summary>
        /// Shows or hides rows by document type
        /// </summary>
        /// <param name="ChkData"></param>
        partial void MarkSelectedParties(ArrayList ChkData)
        {
            // The loop counts the purchases grid but also indexes the items grid, so both grids
            // must have the same number of rows.
            for (int i = 0; i < gridPurchases.Rows.Count; i++)
            {
                // ArrayList.Contains compares with Equals, so ChkData must hold boxed int values.
                // A long or string with the same number does not match.
                if (ChkData.Contains(gridItems.Rows[i].Cells[2].Value.ToInt()))
                {
                    gridItems.Rows[i].Visible = false;
                    gridPurchases.Rows[i].Visible = false;
                }
                else if (gridItems.Rows[i].Cells[2].Value.ToInt() == (int)GSTEntity.Gstr2.InvoiceType.URD)
                {
                    // An URD row is shown only if some party summary matches its customer and one
                    // of the pending document types. If pendingRows is empty, the row keeps its
                    // current visibility.
                    for (int j = 0; j < pendingRows.Count; j++)
                    {
                        if (partyWiseSummaries.Where(w => w.CustomerId == gridItems.Rows[i].Cells["ddl_cust"].Value.ToLong() && w.DocumentType == pendingRows[j].ToInt()).Count() > 0)
                        {
                            gridItems.Rows[i].Visible = true;
                            gridPurchases.Rows[i].Visible = true;
                            break;
                        }
                        gridItems.Rows[i].Visible = false;
                        gridPurchases.Rows[i].Visible = false;
                    }
                }
                else
                {
                    gridItems.Rows[i].Visible = true;
                    gridPurchases.Rows[i].Visible = true;
                }
            }
        }

        /// <summary>
        /// Loads the record summary into the status label
        /// </summary>
        partial void LoadGstrStatus()
        {
            // Success is reported through lastException by comparing its message, not by whether
            // the data set is null.
            System.Data.DataSet dataSet = Impl.GSTAppDataManager.GetDataByIdLinqSP(totalRecordCount, fileSize, selectedRowIndex, currentRowIndex, GSTUtility.ReturnType.GSTR2, GSTUtility.ReturnModule.IMPG, ref lastException);
            if (lastException.ErrorMessage == GlobalVariable.strSuccess)
            {
                if (dataSet != null)
                {
                    if (dataSet.Tables["OutwardHsnSummary"] != null)
                    {
                        if (dataSet.Tables["OutwardHsnSummary"].Rows.Count > 0)
                        {
                            if ((int)GlobalVariable.currentApplicationType == (int)GSTEntity.ApplicationType.ESales)
                            {
                                // Builds text such as "HSN12(inc 5" from TotalRecord 12 and
                                // Invoice "5".
                                HelperForm.SetText(labelFromHint, string.Concat("HSN", dataSet.Tables["OutwardHsnSummary"].Rows[0]["TotalRecord"].ToInt().ToString(), "(inc ", Convert.ToString(dataSet.Tables["OutwardHsnSummary"].Rows[0]["Invoice"])));
                            }
                            else if ((int)GlobalVariable.currentApplicationType == (int)GSTEntity.ApplicationType.Corporate)
                            {
                                HelperForm.SetText(labelFromHint, string.Concat("HSN", dataSet.Tables["OutwardHsnSummary"].Rows[0]["TotalRecord"].ToInt().ToString(), "(inc ", Convert.ToString(dataSet.Tables["OutwardHsnSummary"].Rows[0]["Invoice"])));
                            }
                            else if ((int)GlobalVariable.currentApplicationType == (int)GSTEntity.ApplicationType.Professional)
                            {
                                HelperForm.SetText(labelFromHint, string.Concat("HSN", dataSet.Tables["OutwardHsnSummary"].Rows[0]["TotalRecord"].ToInt().ToString(), "(inc ", Convert.ToString(dataSet.Tables["OutwardHsnSummary"].Rows[0]["Invoice"])));
                            }
                            // For any other application type, the label is shown with whatever
                            // text it already had.
                            labelFromHint.Visible = true;
                            return;
                        }
                    }
                }
                // A missing or empty summary table hides the label without logging or showing an
                // error.
                labelFromHint.Visible = false;
                return;
            }
            // On failure the label is hidden, the description is logged, and it is shown to the
            // user.
            labelFromHint.Visible = false;
            HelperForm.WriteErrorLog(lastException.ErrorDescription);
            MessageBox.Show(lastException.ErrorDescription, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
}
