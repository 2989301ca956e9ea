// The plain-text steps of frm_GSTR1Sale_AmmendBulk.RowParsing.cs.
// BrowseFileClick runs the import AmendBulkSales, which waits; SaveGroupedParties reads
// xls_PartywiseSaleSummary.export and calls LoadPartyData, and LoadSaleData2 calls Common, which no file holds.
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using GSTBLL;
using GSTEntity;
using WebtelException;
using unvell.ReoGrid.Data;
using WebtelDownload;
using Microsoft.VisualBasic;
using unvell.ReoGrid;

namespace LORDADOR
{
    public partial class frm_GSTR1Sale_AmmendBulk : Form
    {
        partial void BrowseFileClick(object sender, EventArgs e)
        {
            OpenFileDialog _Openfiledialog = new OpenFileDialog();
            _Openfiledialog.Filter = "Excel Files|*.xlsx;*.xls";
            _Openfiledialog.Title = "Please Select single GSTR1 Excel file ";
            if (_Openfiledialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                if ((_Openfiledialog.FileName) != "")
                {
                    string ExtngstrFile = Path.GetExtension(_Openfiledialog.FileName); if (ExtngstrFile == ".xlsx" || ExtngstrFile == ".xls")
                    {
                        AmendBulkSales(_Openfiledialog.FileName);
                    }
                }
            }
        }

        private bool SaveGroupedParties()
        {
            bool result = false;
            // Only rows flagged for export are used, and each distinct GSTIN, name, state and
            // address combination becomes a single party record.
            List<GST_PartyMaster> partyList = partywiseSummaries.Where(t => Convert.ToBoolean(t.export)).GroupBy(g => new { g.ctin, g.PartyName, g.State_Name, g.Address1 }).Select(s => new GST_PartyMaster { PartyGSTRegNo = s.Key.ctin, PartyName = s.Key.PartyName, State_Name = s.Key.State_Name, Address1 = s.Key.Address1 }).ToList();
            if (partyList.Count > 0)
            {
                partyMasterBll = new PartyMaster_BLL();
                // On success the party list is reloaded so that newly registered buyers are shown.
                if (partyMasterBll.UploadPartywisesalesummary(partyList, ref webtelException))
                {
                    LoadPartyData();
                }
                else
                {
                    result = false;
                    System.Windows.Forms.DialogResult Dialog = MessageBox.Show(Common.GetExceptionMessage(webtelException), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            partyList = null;
            Common.FlushMemory();
            return result;
        }

        private void LoadSaleData2()
        {
            saleRegisterBll = new GST_SaleRegisterMaster_BLL();
            SourceData = saleRegisterBll.GetGSTR1SaleAmmendInvoiceData(periodFrom2, periodTo2, periodFrom, periodTo, ref webtelException);
            saleRegisterBll = null;
            // chag is reset before the error check, so an early return leaves it empty and no
            // matches from an earlier load survive.
            chag = new Hashtable();
            // W0056 is reported to the user and stops the load before any matching is done.
            if (Convert.ToString(webtelException.ExceptionCode) == "W0056")
            {
                System.Windows.Forms.DialogResult Dialog = MessageBox.Show(Common.GetExceptionMessage(webtelException), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            if (SourceData != null)
            {
                if (SourceData.Tables["OriginalDataTable_B2B"] != null)
                {
                    if (Convert.ToInt32(SourceData.Tables["OriginalDataTable_B2B"].Rows.Count) > 0)
                    {
                        Hashtable ht = new Hashtable();
                        Worksheet sheet = gridControl.CurrentWorksheet;
                        if (Common.GetMaxColumn(sheet) > 0)
                        {
                            for (int i = 0; i < Common.GetMaxColumn(sheet); i++)
                            {
                                // The key joins column B with column C converted to an integer, so
                                // a repeated B|C pair is added only once.
                                if (!ht.ContainsKey(Convert.ToString(sheet.Cells[string.Concat("B", i + 1)].Data) + "|" + Convert.ToString(Convert.ToInt32(sheet.Cells[string.Concat("C", i + 1)].Data))))
                                {
                                    ht.Add(Convert.ToString(sheet.Cells[string.Concat("B", i + 1)].Data) + "|" + Convert.ToString(Convert.ToInt32(sheet.Cells[string.Concat("C", i + 1)].Data)), 1);
                                }
                            }
                        }
                        // Each original invoice that matches a sheet key is recorded once with its
                        // ISINVALID value, and later duplicates of the same invoice_no are
                        // ignored.
                        for (int i = 0; i < Convert.ToInt32(SourceData.Tables["OriginalDataTable_B2B"].Rows.Count); i++)
                        {
                            if (ht.ContainsKey(Convert.ToString(SourceData.Tables["OriginalDataTable_B2B"].Rows[i]["invoice_no"])))
                            {
                                if (!chag.ContainsKey(Convert.ToString(SourceData.Tables["OriginalDataTable_B2B"].Rows[i]["invoice_no"])))
                                {
                                    chag.Add(Convert.ToString(SourceData.Tables["OriginalDataTable_B2B"].Rows[i]["invoice_no"]), Convert.ToString(SourceData.Tables["OriginalDataTable_B2B"].Rows[i]["ISINVALID"]));
                                }
                            }
                        }
                        ht = null;
                        Common.FlushMemory();
                    }
                }
            }
        }

    }
}
