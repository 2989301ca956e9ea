/*
 * Fills and drives the debit/credit note register grid on this form. GenerateGridCaption writes
 * one record into a row of the zqh worksheet and, when enabled, bands rows by colour through
 * SetSelectionColorTransact, which shares the zpx and zpy fields with it. GetData loads the
 * register data, and FillTables builds the small tables zqe and zqg that the left-click handler
 * offers as drop-down lists. The mouse handler keeps the address of the one cell that currently
 * has a drop-down in zpz, and the paste handler uses the zqd flag to choose between two passes.
 */
using GSTBLL;
using GSTEntity;
using GSTUtility;
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using unvell.ReoGrid;
using unvell.ReoGrid.DataFormat;
using unvell.ReoGrid.Events;
using unvell.ReoGrid.Interaction;
using WebtelException;

namespace LORDADOR
{
    public partial class frm_DebitCreditNoteRegister : Form
    {
        #region Functions

        /// <summary>
        /// Flips zpx between purple (112,48,160) and light red (255,128,128); any other current
        /// colour, including the field's initial value, becomes purple.
        /// </summary>
        private void SetSelectionColorTransact()
        {
            if (zpx == System.Drawing.Color.FromArgb(112, 48, 160))
            {
                zpx = System.Drawing.Color.FromArgb(255, 128, 128);
                return;
            }
            zpx = System.Drawing.Color.FromArgb(112, 48, 160);

        }
        /// <summary>
        /// Writes one record into columns A to Z of row p1, where p1 is the 1-based row number used
        /// in A1 addresses (p1 = 5 fills A5 to Z5). Party name, firm name and updation date are
        /// shortened on cvParams itself, not only in the cells.
        /// </summary>
        private void GenerateGridCaption(cls_CreditDebitNoteRegister cvParams, int p1)
        {
            zqh.Cells["A" + p1.ToString()].Data = Convert.ToString(cvParams.GetCgstIn());
            zqh.Cells["B" + p1.ToString()].Data = Convert.ToString(cvParams.GetProcessType());
            zqh.Cells["C" + p1.ToString()].Data = Convert.ToString(cvParams.GetVoucherType());
            // The voucher number shown in D goes through XmlDecode, while column X gets
            // GetVoucherNumber unchanged.
            zqh.Cells["D" + p1.ToString()].Data = StringManipulation.XmlDecode(cvParams.GetVoucherNumberAsString());
            zqh.Cells["E" + p1.ToString()].Data = cvParams.VoucherDate;
            zqh.Cells["F" + p1.ToString()].Data = cvParams.GetFirmGstNo();
            // Names longer than 10 characters keep their first 10 (a 14-character name loses 4);
            // PartyName must not be null, since its Length is read.
            if (cvParams.PartyName.Length > 10)
            {
                cvParams.PartyName = cvParams.PartyName.Substring(0, 10);
            }
            zqh.Cells["G" + p1.ToString()].Data = cvParams.PartyName;
            zqh.Cells["H" + p1.ToString()].Data = cvParams.GetPartyGstNo();
            if (cvParams.GetFirmName().Length > 10)
            {
                cvParams.SetFirmName(cvParams.GetFirmName().Substring(0, 10));
            }
            zqh.Cells["I" + p1.ToString()].Data = cvParams.GetFirmName();
            // Columns J to R use one pattern: a zero total gives an empty cell instead of "0", and
            // any other value is written with decimal.ToString under the current culture. For
            // example, a tax of 0 leaves K blank and 12.50 shows as "12.50".
            decimal setInDecimal;
            string total;
            if (cvParams.GetTotalQty() != decimal.Zero)
            {
                setInDecimal = cvParams.GetTotalQty();
                total = setInDecimal.ToString();
            }
            else
            {
                total = "";
            }
            zqh.Cells["J" + p1.ToString()].Data = total;
            string taxableVal;
            if (cvParams.GetTotalTax() != decimal.Zero)
            {
                setInDecimal = cvParams.GetTotalTax();
                taxableVal = setInDecimal.ToString();
            }
            else
            {
                taxableVal = "";
            }
            zqh.Cells["K" + p1.ToString()].Data = taxableVal;
            string totalValue;
            if (cvParams.GetTotalValue() != decimal.Zero)
            {
                setInDecimal = cvParams.GetTotalValue();
                totalValue = setInDecimal.ToString();
            }
            else
            {
                totalValue = "";
            }
            zqh.Cells["L" + p1.ToString()].Data = totalValue;
            string cgst;
            if (cvParams.GetCgstAmount() != decimal.Zero)
            {
                setInDecimal = cvParams.GetCgstAmount();
                cgst = setInDecimal.ToString();
            }
            else
            {
                cgst = "";
            }
            zqh.Cells["M" + p1.ToString()].Data = cgst;
            string sgst;
            if (cvParams.GetSgstAmount() != decimal.Zero)
            {
                setInDecimal = cvParams.GetSgstAmount();
                sgst = setInDecimal.ToString();
            }
            else
            {
                sgst = "";
            }
            zqh.Cells["N" + p1.ToString()].Data = sgst;
            string igst;
            if (cvParams.GetIgstAmount() != decimal.Zero)
            {
                setInDecimal = cvParams.GetIgstAmount();
                igst = setInDecimal.ToString();
            }
            else
            {
                igst = "";
            }
            zqh.Cells["O" + p1.ToString()].Data = igst;
            string othCharges;
            if (cvParams.OtherCharges != decimal.Zero)
            {
                setInDecimal = cvParams.OtherCharges;
                othCharges = setInDecimal.ToString();
            }
            else
            {
                othCharges = "";
            }
            zqh.Cells["P" + p1.ToString()].Data = othCharges;
            string setRoundOff;
            if (cvParams.GetRoundoff() != decimal.Zero)
            {
                setInDecimal = cvParams.GetRoundoff();
                setRoundOff = setInDecimal.ToString();
            }
            else
            {
                setRoundOff = "";
            }
            zqh.Cells["Q" + p1.ToString()].Data = setRoundOff;
            string setPurchaseFinalVal;
            if (cvParams.GetPurSalesFinalVal() != decimal.Zero)
            {
                setInDecimal = cvParams.GetPurSalesFinalVal();
                setPurchaseFinalVal = setInDecimal.ToString();
            }
            else
            {
                setPurchaseFinalVal = "";
            }
            zqh.Cells["R" + p1.ToString()].Data = setPurchaseFinalVal;
            // Columns S to Z get no zero blanking, so their values appear as returned.
            zqh.Cells["S" + p1.ToString()].Data = cvParams.GetIsTcsable();
            zqh.Cells["T" + p1.ToString()].Data = cvParams.GetSTcsRate();
            zqh.Cells["U" + p1.ToString()].Data = Convert.ToString(cvParams.GetTcsEffetcOn());
            zqh.Cells["V" + p1.ToString()].Data = Convert.ToString(cvParams.GetTcsAmount());
            zqh.Cells["W" + p1.ToString()].Data = Convert.ToString(cvParams.GetPostVoucherStatus());
            zqh.Cells["X" + p1.ToString()].Data = cvParams.GetVoucherNumber();
            zqh.Cells["Y" + p1.ToString()].Data = cvParams.GetUpdatedBy();
            if (cvParams.GetUpdationDate().Length > 10)
            {
                cvParams.SetUpdationDate(cvParams.GetUpdationDate().Substring(0, 10));
            }
            zqh.Cells["Z" + p1.ToString()].Data = cvParams.GetUpdationDate();
            // The whole record object is kept as the Tag of the column D cell in this row.
            zqh.Cells["D" + p1.ToString()].Tag = cvParams;
            // When zpv matches a configured value, column W gets an object array whose length,
            // index and flag are all configured. The conditions are tested in order: an empty
            // party GSTIN or firm name picks the first replacement array, and ValidateGSTIN is
            // only asked about the firm name, already cut to at most 10 characters, when both are
            // present.
            if (zpv == GSTGlobalMemberVariables.VBGetLong("6123"))
            {
                object[] objaddRange = new object[GSTGlobalMemberVariables.VBGetLong("6124")];
                objaddRange[GSTGlobalMemberVariables.VBGetLong("6125")] = GSTGlobalMemberVariables.VBGetBoolean("6126");
                object[] objaddRangeR = objaddRange;
                if (cvParams.GetPartyGstNo() == "" || cvParams.GetFirmName() == "")
                {
                    object[] objaddRangeA = new object[GSTGlobalMemberVariables.VBGetLong("6127")];
                    objaddRangeA[GSTGlobalMemberVariables.VBGetLong("6128")] = GSTGlobalMemberVariables.VBGetBoolean("6129");
                    objaddRangeR = objaddRangeA;
                }
                else if (!ValidateGSTIN(cvParams.GetFirmName()))
                {
                    object[] objaddRangeB = new object[GSTGlobalMemberVariables.VBGetLong("6130")];
                    objaddRangeB[GSTGlobalMemberVariables.VBGetLong("6131")] = GSTGlobalMemberVariables.VBGetBoolean("6132");
                    objaddRangeR = objaddRangeB;
                }
                zqh["W" + p1.ToString()] = objaddRangeR;
            }
            // Colour banding compares each row's key (firm GSTIN joined with the TCS flag) only
            // with the key of the previous call, held in zpy. A change flips zpx, so keys A, A, B,
            // A give colours X, X, Y, X. The bands therefore follow the order in which rows are
            // written, and only W to Z are painted.
            if (zpv == GSTGlobalMemberVariables.VBGetLong("6133") && !zpw)
            {
                if (zpy != cvParams.GetFirmGstNo() + cvParams.GetIsTcsable())
                {
                    zpy = cvParams.GetFirmGstNo() + cvParams.GetIsTcsable();
                    SetSelectionColorTransact();
                }
                zqh.Ranges["W" + p1.ToString() + ":Z" + p1.ToString()].Style.BackColor = zpx;
            }
        }
        /// <summary>
        /// Creates a PartyMaster_BLL just for the call, passes it with zps and zpt to
        /// GetDebitNoteData, and stores the result in zpj. zpi is passed by ref and may be changed;
        /// zph is cleared afterwards so the instance is not kept on the form.
        /// </summary>
        private void GetData()
        {
            zph = new PartyMaster_BLL();
            zpj = GSTBllMasterUtility.Instance.GetDebitNoteData(zph, zps, zpt, ref zpi);
            zph = null;
        }

        /// <summary>
        /// A right click does something only when zqc is set, and then never reaches the left-click
        /// code. zqa keeps the 0-based row index, so the checks add 1 to form the A1 row (index 4
        /// reads BK5 and AJ5). zsz gets one configured visibility when both BK and AJ are empty and
        /// the other configured visibility otherwise.
        /// </summary>
        private void grdDisplay_CellMouseDown(Object sender, CellMouseEventArgs e)
        {

            if (e.Buttons == unvell.ReoGrid.Interaction.MouseButtons.Right)
            {
                if (zqc)
                {
                    zqb = zql.CurrentWorksheet;
                    if (e.CellPosition.Row > GSTGlobalMemberVariables.VBGetLong("6136"))
                    {
                        zqa = e.CellPosition.Row;
                        zqo.Show(Control.MousePosition);
                        if (Convert.ToString(zqh.Cells["BK" + (zqa + 1).ToString()].Data) == "" && Convert.ToString(zqh.Cells["AJ" + (zqa + 1).ToString()].Data) == "")
                        {
                            zsz.Visible = (GSTGlobalMemberVariables.VBGetBoolean("6137"));
                            return;
                        }
                        zsz.Visible = (GSTGlobalMemberVariables.VBGetBoolean("6138"));
                    }
                    return;
                }

            }
            // Before handling a new click, the cell named in zpz, if any, is reset with an empty
            // array and zpz is cleared, so at most one cell carries a drop-down at a time.
            if (e.Buttons == unvell.ReoGrid.Interaction.MouseButtons.Left)
            {
                Worksheet wkshtClicked = zql.CurrentWorksheet;
                Cell cdClicked = wkshtClicked.Cells[e.CellPosition];
                if (zpz != "")
                {
                    Cell cdFocused = wkshtClicked.Cells[zpz];
                    wkshtClicked[cdFocused.Address] = new object[] { };
                    zpz = "";
                }
                // Below the configured header row, the clicked column index decides the list:
                // party names, GST classification, zqe's bpa_desc values or zqg's ptc_sgst values.
                // Each branch stores the position's text in zpz, and the next click reads it back
                // as an address. Other columns get no list.
                if (cdClicked.Row > GSTGlobalMemberVariables.VBGetLong("6140"))
                {
                    if (cdClicked.Column == GSTGlobalMemberVariables.VBGetLong("6141") || cdClicked.Column == GSTGlobalMemberVariables.VBGetLong("6142"))
                    {
                        wkshtClicked[cdClicked.Address] = GSTMasterImpl_BLL.Instance.ConvertHashtable(GSTMasterImpl_BLL.Instance.GetPartyTable(), "Party Name"
                            , GSTGlobalMemberVariables.VBGetLong("6143")
                            , GSTGlobalMemberVariables.VBGetLong("6144")
                            , GSTGlobalMemberVariables.VBGetBoolean("6146"));
                        zpz = e.CellPosition.ToString();
                        return;
                    }
                    if (cdClicked.Column == GSTGlobalMemberVariables.VBGetLong("6147") || cdClicked.Column == GSTGlobalMemberVariables.VBGetLong("6148") || cdClicked.Column == GSTGlobalMemberVariables.VBGetLong("6149"))
                    {
                        wkshtClicked[cdClicked.Address] = GSTMasterImpl_BLL.Instance.GSTClassfication();
                        zpz = e.CellPosition.ToString();
                        return;
                    }
                    if (cdClicked.Column == GSTGlobalMemberVariables.VBGetLong("6150"))
                    {
                        wkshtClicked[cdClicked.Address] = GSTMasterImpl_BLL.Instance.ConvertHashtable(zqe, "bpa_desc",
                            GSTGlobalMemberVariables.VBGetLong("6153"), GSTGlobalMemberVariables.VBGetLong("6154"),
                            GSTGlobalMemberVariables.VBGetBoolean("6155"));
                        zpz = e.CellPosition.ToString();
                        return;
                    }
                    if (cdClicked.Column == GSTGlobalMemberVariables.VBGetLong("6156") || cdClicked.Column == GSTGlobalMemberVariables.VBGetLong("6157") || cdClicked.Column == GSTGlobalMemberVariables.VBGetLong("6158"))
                    {
                        wkshtClicked[cdClicked.Address] = GSTMasterImpl_BLL.Instance.ConvertHashtable(zqg, "ptc_sgst", GSTGlobalMemberVariables.VBGetLong("6159"), GSTGlobalMemberVariables.VBGetLong("6160"), GSTGlobalMemberVariables.VBGetBoolean("6161"));
                        zpz = e.CellPosition.ToString();
                    }
                }

            }
        }

        /// <summary>
        /// zqd chooses the pass. With zqd unset, the handler checks and rewrites the clipboard text
        /// and calls PasteFromClipboard itself. With zqd set on entry, it only makes sure the sheet
        /// has enough rows. Both passes finish by setting zqd and e.IsCancelled from configured
        /// values.
        /// </summary>
        private void grdDisplay_BeforeRangeOperation(Object sender, BeforeRangeOperationEventArgs e)
        {
            if (zqd)
            {
                string strPaste = Clipboard.GetText();
                // intCol holds the worksheet's row count and cols the clipboard lines. Because the
                // split uses StringSplitOptions.None, text ending in a newline yields one extra
                // empty entry: "a\r\nb\r\n" gives 3.
                int intCol = zql.CurrentWorksheet.RowCount;
                string[] cols = strPaste.Split(new string[] { Environment.NewLine }, StringSplitOptions.None);
                if (cols.Length + e.Range.StartPos.Row > intCol)
                {
                    Worksheet ws = zql.CurrentWorksheet;
                    // Rows missing = clipboard lines minus current row count, plus the start row
                    // of the target range. With 50 lines, 40 rows and a paste at row 3, 10 + 3
                    // plus the configured extra are appended.
                    int I = cols.Length - intCol;
                    RangePosition rgpos = e.Range;
                    CellPosition cp = rgpos.StartPos;
                    ws.AppendRows(I + cp.Row + GSTGlobalMemberVariables.VBGetInteger("6162"));
                }
                // This branch pastes nothing itself; it only grows the sheet before the flags are
                // set.
                zqd = GSTGlobalMemberVariables.VBGetBoolean("6163");
                e.IsCancelled = GSTGlobalMemberVariables.VBGetBoolean("6164");
                return;
            }
            else
            {
                // zqd is set before the clipboard is read, so it already holds this value when
                // PasteFromClipboard runs below.
                zqd = GSTGlobalMemberVariables.VBGetBoolean("6165");
                try
                {
                    string strPaste = Clipboard.GetText();
                    // Text with no newline, or without "GSTIN", is not pasted here: e.IsCancelled
                    // is set and zqd keeps the value assigned above rather than the one set at the
                    // end.
                    if (!strPaste.Contains(Environment.NewLine))
                    {
                        e.IsCancelled = GSTGlobalMemberVariables.VBGetBoolean("6167");
                        return;
                    }
                    if (!strPaste.Contains("GSTIN"))
                    {
                        e.IsCancelled = GSTGlobalMemberVariables.VBGetBoolean("6168");
                        return;
                    }
                    // The newline is swapped for a marker without "GSTIN" so the GSTIN
                    // replacement leaves it untouched, then restored on the next line; dropping
                    // either step loses or corrupts row breaks.
                    strPaste = strPaste.Replace(Environment.NewLine, "\u0001").Replace("GSTIN", Convert.ToString(GSTGlobalMemberVariables.VBGetLong("6170")));
                    strPaste = strPaste.Replace("\u0001", Environment.NewLine);
                    string strTM = strPaste;
                    // Trailing occurrences of one configured character code are trimmed. The array
                    // length, the index and the code are all configured.
                    char[] delimiterTabMark = new char[GSTGlobalMemberVariables.VBGetLong("6171")];
                    delimiterTabMark[GSTGlobalMemberVariables.VBGetLong("6172")] = (char)GSTGlobalMemberVariables.VBGetLong("6173");
                    strPaste = strTM.TrimEnd(delimiterTabMark);
                    // Because the earlier check required a newline, this branch runs only when the
                    // trim removed every newline. The one remaining line is repeated with
                    // AppendLine, the loop running from a configured start up to
                    // SelectionRange.Rows by a configured step. With start 0, step 1 and a 3-row
                    // selection, the result is three lines.
                    if (!strPaste.Contains(Environment.NewLine))
                    {
                        StringBuilder strBxMk = new StringBuilder();
                        for (long intCounter = GSTGlobalMemberVariables.VBGetLong("6176"); intCounter < zql.CurrentWorksheet.SelectionRange.Rows; intCounter += GSTGlobalMemberVariables.VBGetLong("6177"))
                        {
                            strBxMk.AppendLine(strPaste);
                        }
                        strPaste = strBxMk.ToString();
                    }
                    // The clipboard is overwritten with the rewritten text. Any failure here or in
                    // the paste is shown, and the flag and cancel state are still set below.
                    Clipboard.SetText(strPaste);
                    zql.CurrentWorksheet.PasteFromClipboard();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
                zqd = GSTGlobalMemberVariables.VBGetBoolean("6178");
                e.IsCancelled = GSTGlobalMemberVariables.VBGetBoolean("6179");
                return;
            }
        }

        /// <summary>
        /// Rebuilds three one-column string tables on each call. zqe (bpa_desc) and zqg (ptc_sgst)
        /// each hold two configured values and feed the left-click drop-downs. zqf (ledger_name)
        /// starts with an empty-string row ahead of its two configured values.
        /// </summary>
        private void FillTables()
        {
            zqe = new DataTable();
            zqe.Columns.Add("bpa_desc", typeof(string));
            zqe.Rows.Add(new object[] { GSTGlobalMemberVariables.VBGetInteger("6180") });
            zqe.Rows.Add(new object[] { GSTGlobalMemberVariables.VBGetInteger("6181") });
            zqf = new DataTable();
            zqf.Columns.Add("ledger_name", typeof(string));
            zqf.Rows.Add(new object[] { "" });
            zqf.Rows.Add(new object[] { GSTGlobalMemberVariables.VBGetInteger("6183") });
            zqf.Rows.Add(new object[] { GSTGlobalMemberVariables.VBGetInteger("6184") });
            zqg = new DataTable();
            zqg.Columns.Add("ptc_sgst", typeof(string));
            zqg.Rows.Add(new object[] { GSTGlobalMemberVariables.VBGetInteger("6185") });
            zqg.Rows.Add(new object[] { GSTGlobalMemberVariables.VBGetInteger("6186") });
        }

        #endregion
    }
}
