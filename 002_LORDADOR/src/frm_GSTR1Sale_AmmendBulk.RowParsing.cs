/*
 * Supplies helpers for the bulk amendment form: a help handler, a handler that commits the grid's
 * pending edit, and lookups that read cached row data and the original data table. ParseRowValues
 * unpacks a pipe-joined string stored under an invoice key, and HasMatchingRows checks whether a
 * header id has lines in the original data.
 */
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
        private void OnHelpClicked(object sender, EventArgs e)
        {
            Singletons.TextNormalizer.PeriodLoader(1);
        }

        private void GridEndEdit(object sender, EventArgs e)
        {
            // Finishes any in-progress cell edit as a normal finish, so the typed value is
            // committed.
            bool result = chaq.EndEdit(EndEditReason.NormalFinish);
        }

        private void ParseRowValues(string invoiceNo, int isInvalid, out long headerId, out int rowNo, out string placeOfSupply, out decimal taxableValue, out string partyGstin, out string basicStatus)
        {
            // Defaults are set first, so a missing key or empty value still leaves every out value
            // assigned.
            headerId = 0;
            rowNo = 0;
            placeOfSupply = "";
            taxableValue = default(decimal);
            partyGstin = "";
            basicStatus = "";
            // The key is the invoice number and flag joined by a pipe, for example "INV1|0".
            if (chag.ContainsKey(string.Concat(invoiceNo, "|", isInvalid)))
            {
                string value = Convert.ToString(chag[string.Concat(invoiceNo, "|", isInvalid)]);
                if (value != null)
                {
                    if (value != "")
                    {
                        // Fields come in a fixed order; "07|15|3|1000.50|X|Y" gives place 07,
                        // header 15, row 3 and taxable value 1000.50.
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
            // Builds a DataTable.Select filter; any matching line makes the result true.
            if (SourceData.Tables["OriginalDataTable"].Select(string.Concat("Line_Mst_Header_Id = ", headerId)).Length != 0)
            {
                result = true;
            }
            return result;
        }

        private int ParseCellNumber(string date_1)
        {
            int _invoice_Date = 0;
            int _value = int.Parse(date_1);
            // Only six-digit input is read; "122023" gives 12 because 2023 exceeds 2000, and
            // "121999" gives 11. A leading zero is lost when parsing, so "012023" has five digits
            // and yields 0.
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
