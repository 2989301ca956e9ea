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
        private void BrowseFileClick(object sender, EventArgs e)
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

        private void OnHelpClicked(object sender, EventArgs e)
        {
            Singletons.TextNormalizer.PeriodLoader(1);
        }

        private void GridEndEdit(object sender, EventArgs e)
        {
            bool result = chaq.EndEdit(EndEditReason.NormalFinish);
        }

        /// <summary>
        /// All outputs start at zero or empty, so a key missing from chag leaves the caller with
        /// defaults rather than an exception.
        /// </summary>
        private void ParseRowValues(string invoiceNo, int isInvalid, out long headerId, out int rowNo, out string placeOfSupply, out decimal taxableValue, out string partyGstin, out string basicStatus)
        {
            headerId = 0;
            rowNo = 0;
            placeOfSupply = "";
            taxableValue = default(decimal);
            partyGstin = "";
            basicStatus = "";
            if (chag.ContainsKey(string.Concat(invoiceNo, "|", isInvalid)))
            {
                string value = Convert.ToString(chag[string.Concat(invoiceNo, "|", isInvalid)]);
                if (value != null)
                {
                    if (value != "")
                    {
                        // The stored value must hold at least six pipe-separated fields in this
                        // order. Fewer fields throw IndexOutOfRangeException, and non-numeric id,
                        // row or amount fields throw FormatException.
                        string[] parts = value.Split('|');
                        placeOfSupply = Convert.ToString(parts[0]);
                        headerId = Convert.ToInt64(parts[1]);
                        rowNo = Convert.ToInt32(parts[2]);
                        taxableValue = Convert.ToDecimal(parts[3]);
                        partyGstin = Convert.ToString(parts[4]);
                        basicStatus = Convert.ToString(parts[5]);
                    }
                }
            }
        }

        private bool HasMatchingRows(long headerId)
        {
            bool result = false;
            // The filter is built as a DataTable expression from the numeric id, so no quoting is
            // needed.
            if (SourceData.Tables["OriginalDataTable"].Select(string.Concat("Line_Mst_Header_Id = ", headerId)).Length != 0)
            {
                result = true;
            }
            return result;
        }

        /// <summary>
        /// Reads the first two digits of a six-digit value and returns them only when the following
        /// four digits exceed 2000, otherwise one less. For example, 122024 gives 12 and 121999
        /// gives 11. A value with a leading zero such as "032024" parses to 32024, which has five
        /// digits and gives 0. Non-numeric input throws from int.Parse.
        /// </summary>
        private int ParseCellNumber(string date_1)
        {
            int _invoice_Date = 0;
            int _value = int.Parse(date_1);
            if (Strings.Len(_value.ToString()) == 6)
            {
                _invoice_Date = Convert.ToInt32(Strings.Mid(_value.ToString(), 1, 2));
                if (Convert.ToInt32(Strings.Mid(_value.ToString(), 3, 4)) > 2000)
                {
                    return _invoice_Date;
                }
                return _invoice_Date - 1;
            }
            return _invoice_Date;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null) components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
