/*
 * Runs quality checks over the advance-tax records in uyn and loads those records into the uyy
 * grid, with vab collecting cell addresses, showing errors and being told when the grid is ready.
 * LoadData writes each record into a grid row and stores RowIndex on it. QC later reads that
 * RowIndex to turn each failed per-field flag into a spreadsheet-style address such as "N4". When
 * any check fails, QC switches the form into its error layout. SetGenHeaderColor toggles the uzh
 * colour between two fixed values.
 */
#region NameSpaces

using System.Drawing;
using System.Linq;
using System.Windows.Forms;

#endregion NameSpaces

namespace LORDADOR
{
    public partial class frm_AdvanceTaxR2 : Form
    {
        /// <summary>
        /// Each check filters uyn on one boolean Valid* flag and gives every failing record a fixed
        /// column letter. It then reports the failures through Message.Error, and the checks run in
        /// a fixed order.
        /// </summary>
        private void QC()
        {
            // Starts true and is set false by any check with at least one failing record. Only its
            // final value decides whether the error layout is applied.
            bool _isValid = true;

            #region Compulsory Check 

            // Records are picked by the flag already stored on each record. Nothing is
            // re-validated here, so the flags must be set before QC runs.
            var AdvanceTaxRegisters = uyn.Where(rcrd => !(rcrd.ValidStateCode)).Select(rcrd => rcrd).ToList();
            if (AdvanceTaxRegisters != null && AdvanceTaxRegisters.Count > 0)
            {
                _isValid = false;

                foreach (var item in AdvanceTaxRegisters)
                {
                    // The address row is RowIndex + 3. LoadData gives the first record RowIndex 1,
                    // so an invalid state code on that record adds "N4".
                    vab.CellList.Add("N" + (item.RowIndex + 3));
                }

                // CellList is not cleared between checks. Each Message.Error call therefore also
                // receives the addresses added by earlier failing checks in this run.
                Message.Error(vab, "Check the below Place Of Supply (State Code)", "Invalid Place Of Supply (State Code).");
            }

            // The remaining checks follow the same pattern, each with its own flag, column letter
            // and message.
            AdvanceTaxRegisters = uyn.Where(rcrd => !(rcrd.ValidRateOfTax)).Select(rcrd => rcrd).ToList();
            if (AdvanceTaxRegisters != null && AdvanceTaxRegisters.Count > 0)
            {
                _isValid = false;

                foreach (var item in AdvanceTaxRegisters)
                {
                    vab.CellList.Add("O" + (item.RowIndex + 3));
                }

                Message.Error(vab, "Check the below Mode of Payment", "Invalid Mode of paymant.");
            }

            AdvanceTaxRegisters = uyn.Where(rcrd => !(rcrd.ValidAdvanceAmount)).Select(rcrd => rcrd).ToList();
            if (AdvanceTaxRegisters != null && AdvanceTaxRegisters.Count > 0)
            {
                _isValid = false;

                foreach (var item in AdvanceTaxRegisters)
                {
                    vab.CellList.Add("P" + (item.RowIndex + 3));
                }

                Message.Error(vab, "Check the below Date Of Credit", "Invalid Date Of Credit.");
            }

            AdvanceTaxRegisters = uyn.Where(rcrd => !(rcrd.ValidDateofCredit)).Select(rcrd => rcrd).ToList();
            if (AdvanceTaxRegisters != null && AdvanceTaxRegisters.Count > 0)
            {
                _isValid = false;

                foreach (var item in AdvanceTaxRegisters)
                {
                    vab.CellList.Add("Q" + (item.RowIndex + 3));
                }

                Message.Error(vab, "Check the below Rate of Tax", "Invalid Rate of Tax.");
            }
            AdvanceTaxRegisters = uyn.Where(rcrd => !(rcrd.ValidCess)).Select(rcrd => rcrd).ToList();
            if (AdvanceTaxRegisters != null && AdvanceTaxRegisters.Count > 0)
            {
                _isValid = false;

                foreach (var item in AdvanceTaxRegisters)
                {
                    vab.CellList.Add("R" + (item.RowIndex + 3));
                }

                Message.Error(vab, "Check the below Cess", "Invalid CESS.");
            }

            AdvanceTaxRegisters = uyn.Where(rcrd => !(rcrd.ValidCessRate)).Select(rcrd => rcrd).ToList();
            if (AdvanceTaxRegisters != null && AdvanceTaxRegisters.Count > 0)
            {
                _isValid = false;

                foreach (var item in AdvanceTaxRegisters)
                {
                    vab.CellList.Add("U" + (item.RowIndex + 3));
                }

                Message.Error(vab, "Check the below Cess Amount", "Invalid CESS Amount.");
            }

            AdvanceTaxRegisters = uyn.Where(rcrd => !(rcrd.ValidTotalCessAmt)).Select(rcrd => rcrd).ToList();
            if (AdvanceTaxRegisters != null && AdvanceTaxRegisters.Count > 0)
            {
                _isValid = false;

                foreach (var item in AdvanceTaxRegisters)
                {
                    vab.CellList.Add("V" + (item.RowIndex + 3));
                }

                Message.Error(vab, "Check the below Total CESS Amount", "Invalid Total CESS Amount.");
            }

            AdvanceTaxRegisters = uyn.Where(rcrd => !(rcrd.ValidType)).Select(rcrd => rcrd).ToList();
            if (AdvanceTaxRegisters != null && AdvanceTaxRegisters.Count > 0)
            {
                _isValid = false;

                foreach (var item in AdvanceTaxRegisters)
                {
                    vab.CellList.Add("AF" + (item.RowIndex + 3));
                }

                Message.Error(vab, "Check the Advance Tax Type", "Invalid Advance Tax Type.");
            }

            AdvanceTaxRegisters = uyn.Where(rcrd => !(rcrd.ValidMonth)).Select(rcrd => rcrd).ToList();
            if (AdvanceTaxRegisters != null && AdvanceTaxRegisters.Count > 0)
            {
                _isValid = false;

                foreach (var item in AdvanceTaxRegisters)
                {
                    // Column Q is also used by other checks. A record failing more than one of
                    // them adds the same address to CellList more than once.
                    vab.CellList.Add("Q" + (item.RowIndex + 3));
                }

                Message.Error(vab, "Please Check Month in Above Rows", "Invalid Month.");
            }

            AdvanceTaxRegisters = uyn.Where(rcrd => !(rcrd.ValidYear)).Select(rcrd => rcrd).ToList();
            if (AdvanceTaxRegisters != null && AdvanceTaxRegisters.Count > 0)
            {
                _isValid = false;

                foreach (var item in AdvanceTaxRegisters)
                {
                    vab.CellList.Add("Q" + (item.RowIndex + 3));
                }

                Message.Error(vab, "Please Check Month in Above Rows", "Invalid Month.");
            }

            AdvanceTaxRegisters = uyn.Where(rcrd => !(rcrd.ValidIGST)).Select(rcrd => rcrd).ToList();
            if (AdvanceTaxRegisters != null && AdvanceTaxRegisters.Count > 0)
            {
                _isValid = false;

                foreach (var item in AdvanceTaxRegisters)
                {
                    vab.CellList.Add("Q" + (item.RowIndex + 3));
                }

                Message.Error(vab, "Please Check Table IGST In Above Rows", "Invalid Table IGST.");
            }

            AdvanceTaxRegisters = uyn.Where(rcrd => !(rcrd.ValidCGST)).Select(rcrd => rcrd).ToList();
            if (AdvanceTaxRegisters != null && AdvanceTaxRegisters.Count > 0)
            {
                _isValid = false;

                foreach (var item in AdvanceTaxRegisters)
                {
                    vab.CellList.Add("R" + (item.RowIndex + 3));
                }

                Message.Error(vab, "Please Check Table CGST In Above Rows", "Invalid Table CGST.");
            }

            AdvanceTaxRegisters = uyn.Where(rcrd => !(rcrd.ValidSGST)).Select(rcrd => rcrd).ToList();
            if (AdvanceTaxRegisters != null && AdvanceTaxRegisters.Count > 0)
            {
                _isValid = false;

                foreach (var item in AdvanceTaxRegisters)
                {
                    vab.CellList.Add("U" + (item.RowIndex + 3));
                }

                Message.Error(vab, "Please Check Table SGST In Above Rows", "Invalid Table SGST.");
            }
            AdvanceTaxRegisters = uyn.Where(rcrd => !(rcrd.ValidCESS)).Select(rcrd => rcrd).ToList();
            if (AdvanceTaxRegisters != null && AdvanceTaxRegisters.Count > 0)
            {
                _isValid = false;

                foreach (var item in AdvanceTaxRegisters)
                {
                    vab.CellList.Add("V" + (item.RowIndex + 3));
                }

                Message.Error(vab, "Please Check Table CESS In Above Rows", "Invalid Table CESS.");
            }

            #endregion Compulsory Check Grid

            // The layout change happens only after every check has run. All errors are reported
            // first, even when an early check already failed.
            if (!_isValid)
            {
                vaj.Visible = true;
                vae.Text = "Clear Filters";
                // The list is emptied after all errors are shown, so the next QC run starts with
                // no leftover addresses.
                vab.ClearCellList();
                vaa.Dock = DockStyle.Fill;
            }
        }

        /// <summary>
        /// Writes every record in uyn into the uyy grid and grows the grid when needed. Depending
        /// on uzb and uza, it then either unlocks one row or trims extra rows, and finally tells
        /// vab the row count.
        /// </summary>
        private void LoadData()
        {
            // Records are written from grid row 2 onward, and each record's RowIndex is one less
            // than the row it is written to.
            int rowIndex = 2;

            #region Check Count

            // The grid must hold count + 1 rows. With 10 records and 6 rows, 10 > 5 is true, so
            // addedRows = 10 - 6 + 1 = 5 and the grid reaches 11 rows.
            if (uyn.Count > uyy.Rows - 1)
            {
                int oldRows = uyy.Rows;
                int addedRows = uyn.Count() - oldRows + 1;
                uyy.AppendRows(addedRows);
                // The start index and count use the row count taken before AppendRows, so the
                // refresh covers the newly appended rows.
                RefreshRange(oldRows + 1, addedRows);

            }
            #endregion Check Count

            #region Fill Data in Grid

            foreach (var x in uyn)
            {
                // RowIndex must be set here, because QC builds cell addresses from it. The third
                // record goes to row 4 and gets RowIndex 3.
                x.RowIndex = rowIndex - 1;
                FillRow(x, rowIndex);

                rowIndex += 1;
            }

            #endregion Fill Data in Grid

            #region Delete Empty Row

            // The range row is count + 1, the same row number FillRow received for the last
            // record. With 10 records this is "A11:AH11".
            if (!uzb && uza == 0)
            {
                uyy.Ranges[string.Format("A{0}:AH{0}", uyn.Count() + 1)].IsReadonly = false;
            }

            // Drops every row past count + 1. With 10 records and 15 rows this calls
            // DeleteRows(11, 4) and leaves 11 rows.
            if (uzb)
            {
                if (uyy.Rows > uyn.Count() + 1)
                {
                    uyy.DeleteRows(uyn.Count() + 1, uyy.Rows - (uyn.Count() + 1));
                }
            }

            #endregion Delete Empty Row

            // Called after any append or delete, so vab receives the final row count.
            vab.ReadyToShow(uyy.Rows);
        }

        /// <summary>
        /// Flips uzh between light cyan (180, 255, 255) and white. Any value other than that cyan,
        /// including white and any named colour, becomes cyan on the next call.
        /// </summary>
        private void SetGenHeaderColor()
        {
            if (uzh == Color.FromArgb(180, 255, 255))
            {
                uzh = Color.FromArgb(255, 255, 255);
                return;
            }
            uzh = Color.FromArgb(180, 255, 255);
        }

    }
}
