/*
 * Removes worksheet rows that carry no tax from the partywise purchase summary grid and resets the
 * supply type of export rows. RemoveEmptyRows deletes type-3 rows whose Name cell has no summary
 * in its Tag or whose tax is zero or less, and records each deleted row's GSTNo plus Name. It then
 * deletes other zero-tax rows whose GSTNo plus Name matches a recorded key. It finally syncs
 * CurrentRow and errorList with the shrunken sheet.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using unvell.ReoGrid;
using WebtelDownload;
using System.Web;
using MimeKit;
using System.Runtime.Remoting.Messaging;
using GSTEntity;
using System.Net.Http;
using System.Xml.Serialization;

namespace LORDADOR
{
    public partial class frm_DetailsSuppliesPurchasesReceivedANX1 : Form
    {
        void RemoveEmptyRows()
        {
            System.Collections.ArrayList list_GSTNo = new System.Collections.ArrayList();
            // Scanning starts at row index 1, so row 0 is never examined or deleted.
            int i = 1;

            while (i < sheet.RowCount)
            {
                Worksheet.CellCollection _pkType = sheet.Cells;
                // Cell keys use i + 1: at row index 1 the key is "SuppliesTypeID2".
                string _RowIndex_type = "SuppliesTypeID" + (i + 1);
                if (Convert.ToInt32(_pkType[String.Join(",", _RowIndex_type)].Data) == 3)
                {
                    Worksheet.CellCollection _pk = sheet.Cells;
                    string _RowIndex_name = "Name" + (i + 1);
                    PartywisePurchageSummary _PartywisePurchageSummary = (PartywisePurchageSummary)_pk[String.Join(",", _RowIndex_name)].Tag;
                    if (_PartywisePurchageSummary == null || Convert.ToDecimal(_PartywisePurchageSummary.Tax) <= 0)
                    {
                        Worksheet.CellCollection _pk1 = sheet.Cells;
                        string _RowIndex_name1 = "GSTNo" + (i + 1);
                        // A blank GSTNo is not recorded, so no other row can later be deleted on
                        // that key.
                        if (String.Compare(Convert.ToString(_pk1[String.Join(",", _RowIndex_name1)].Data), "") != 0)
                        {
                            list_GSTNo.Add(Convert.ToString(_pk1[String.Join(",", _RowIndex_name1)].Data) + Convert.ToString(_pk[String.Join(",", _RowIndex_name)].Data));
                        }

                        // Deleting shifts every later row up one, and a newly recorded key may
                        // match a row already passed. Scanning restarts from index 1, so each
                        // deletion costs a full rescan.
                        sheet.DeleteRows(i, 1);
                        i = 1;
                        continue;
                    }
                }
                else
                {
                    Worksheet.CellCollection _pk1 = sheet.Cells;
                    string _RowIndex_name1 = "GSTNo" + (i + 1);
                    if (String.Compare(Convert.ToString(_pk1[String.Join(",", _RowIndex_name1)].Data), "") != 0)
                    {
                        Worksheet.CellCollection _pk = sheet.Cells;
                        string _RowIndex_name = "Name" + (i + 1);
                        PartywisePurchageSummary _PartywisePurchageSummary = (PartywisePurchageSummary)_pk[String.Join(",", _RowIndex_name)].Tag;
                        if (_PartywisePurchageSummary == null || Convert.ToDecimal(_PartywisePurchageSummary.Tax) <= 0)
                        {
                            // A non-type-3 row is removed only when its tax is missing or not
                            // positive and a type-3 row with the same GSTNo and Name was already
                            // deleted.
                            if (list_GSTNo.Contains(Convert.ToString(_pk1[String.Join(",", _RowIndex_name1)].Data) + Convert.ToString(_pk[String.Join(",", _RowIndex_name)].Data)))
                            {
                                sheet.DeleteRows(i, 1);
                                i = 1;
                                continue;
                            }
                        }
                    }
                }

                i += 1;
            }
            // The error list is resized to the new row count so it stays aligned with the sheet.
            CurrentRow = reoGridControl1.CurrentWorksheet.RowCount;
            errorList.SetRowCount(CurrentRow);
        }

        void WriteExportItems()
        {
            foreach (var _items in exportItems)
            {
                Worksheet.CellCollection _pk = sheet.Cells;
                // RowIndex is appended as it stands, with no + 1 offset unlike RemoveEmptyRows.
                string _RowIndex_name = "SuppliesTypeID" + _items.RowIndex;
                _pk[String.Join(",", _RowIndex_name)].Data = 0;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
    }

}
