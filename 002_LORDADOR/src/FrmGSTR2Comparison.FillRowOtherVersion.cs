/*
 * Writes one purchase-summary row into a ReoGrid worksheet and reacts to mouse clicks on that
 * sheet. Cells are found by names made of a prefix plus a one-based row number. The first overload
 * copies a PartywisePurchageSummary into the row and colours it by its DocTypeDisc code. The
 * second overload builds a totals row by summing ulw entries whose RowSource matches, then shades
 * it gray. The click handler opens uog on a right-click, and on a left-click in column 0 draws a
 * border, keeping the highlighted row in ump so the next click can clear it.
 */
using System;
using GSTEntity;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using unvell.ReoGrid;
using unvell.ReoGrid.Events;
using GSTUtility;
using GSTBLL;

namespace LORDADOR
{
    public partial class FrmGSTR2Comparison : Form
    {
        /// <summary>
        /// Fills row rwcSource from obj. A zero amount becomes an empty string so the cell shows
        /// blank; other amounts are formatted with ToString(this.uml). DocTypeDisc codes 1 to 7
        /// each return early after setting a colour label and a background. Any other code falls
        /// through to the block at the end, which overwrites the count and amount cells with ITC
        /// figures.
        /// </summary>
        private void generateBlockCWithRowWithType(PartywisePurchageSummary obj, int rwcSource)
        {
            this.umm.Cells["GSTIN_RE" + rwcSource].Data = obj.GSTIN;
            this.umm.Cells["TRADENAME_RE" + rwcSource].Data = obj.TradeName;
            this.umm.Cells["GSTR2RowNo" + rwcSource].Data = Convert.ToString(obj.CForm);
            this.umm.Cells["RowNo" + rwcSource].Data = obj.RowNo;
            this.umm.Cells["Count" + rwcSource].Data = obj.Count;
            // Example: TaxableValue 0 writes "", so the cell is blank, while 1250.5 writes 1250.5
            // formatted by uml.
            this.umm.Cells["TaxVal" + rwcSource].Data = obj.TaxableValue == 0 ? "" : obj.TaxableValue.ToString(this.uml);
            this.umm.Cells["IGSTAmt" + rwcSource].Data = obj.Iamt == 0 ? "" : obj.Iamt.ToString(this.uml);
            this.umm.Cells["CGSTAmt" + rwcSource].Data = obj.Camt == 0 ? "" : obj.Camt.ToString(this.uml);
            this.umm.Cells["SGSTAmt" + rwcSource].Data = obj.Samt == 0 ? "" : obj.Samt.ToString(this.uml);
            this.umm.Cells["CessAmt" + rwcSource].Data = obj.Cessamt == 0 ? "" : obj.Cessamt.ToString(this.uml);
            this.umm.Cells["InvCount" + rwcSource].Data = obj.InvCount;
            this.umm.Cells["ITCElgAmt" + rwcSource].Data = obj.ItcElg == 0 ? "" : obj.ItcElg.ToString(this.uml);
            this.umm.Cells["ITCIGSTAmt" + rwcSource].Data = obj.ItcIgst == 0 ? "" : obj.ItcIgst.ToString(this.uml);
            this.umm.Cells["ITCCGSTAmt" + rwcSource].Data = obj.ItcCgst == 0 ? "" : obj.ItcCgst.ToString(this.uml);
            this.umm.Cells["ITCSGSTAmt" + rwcSource].Data = obj.ItcSgst == 0 ? "" : obj.ItcSgst.ToString(this.uml);
            this.umm.Cells["ITCCessAmt" + rwcSource].Data = obj.ItcCess == 0 ? "" : obj.ItcCess.ToString(this.uml);
            this.umm.Cells["StateCode" + rwcSource].Data = (object)obj.dispPos;
            this.umm.Cells["DocType" + rwcSource].Data = (object)obj.DocType;
            this.umm.Cells["DocTypeDisc" + rwcSource].Data = (object)obj.DocTypeDisc;
            // Codes 1, 6 and 7 also write "Yes" into the ITC cell. Codes 2 to 5 leave the ITC cell
            // as it was.
            if (obj.DocTypeDisc == 1)
            {
                this.umm.Cells["DocTypeColor" + rwcSource].Data = "Blue";
                this.umm.Cells["ITC" + rwcSource].Data = "Yes";
                // For rwcSource 7 the address is "GSTIN_RE7:ITC7", so the background covers every
                // cell from the GSTIN_RE cell to the ITC cell of that row.
                this.umm.Ranges["GSTIN_RE" + rwcSource.ToString() + ":ITC" + rwcSource.ToString()].Style.BackColor = GStringUtil.brushInvoiceBlue();
                return;
            }
            if (obj.DocTypeDisc == 2)
            {
                this.umm.Cells["DocTypeColor" + rwcSource].Data = "Red";
                this.umm.Ranges["GSTIN_RE" + rwcSource.ToString() + ":ITC" + rwcSource.ToString()].Style.BackColor = GStringUtil.brushCNote();
                return;
            }
            if (obj.DocTypeDisc == 3)
            {
                this.umm.Cells["DocTypeColor" + rwcSource].Data = "Red";
                this.umm.Ranges["GSTIN_RE" + rwcSource.ToString() + ":ITC" + rwcSource.ToString()].Style.BackColor = GStringUtil.brushDNote();
                return;
            }
            if (obj.DocTypeDisc == 4)
            {
                this.umm.Cells["DocTypeColor" + rwcSource].Data = "Red";
                this.umm.Ranges["GSTIN_RE" + rwcSource.ToString() + ":ITC" + rwcSource.ToString()].Style.BackColor = GStringUtil.brushRVouch();
                return;
            }
            // Code 5 uses the same label and brush as code 4, so the two look identical in the
            // grid.
            if (obj.DocTypeDisc == 5)
            {
                this.umm.Cells["DocTypeColor" + rwcSource].Data = "Red";
                this.umm.Ranges["GSTIN_RE" + rwcSource.ToString() + ":ITC" + rwcSource.ToString()].Style.BackColor = GStringUtil.brushRVouch();
                return;
            }
            if (obj.DocTypeDisc == 6)
            {
                this.umm.Cells["DocTypeColor" + rwcSource].Data = "Orange";
                this.umm.Cells["ITC" + rwcSource].Data = "Yes";
                this.umm.Ranges["GSTIN_RE" + rwcSource.ToString() + ":ITC" + rwcSource.ToString()].Style.BackColor = System.Drawing.ColorTranslator.FromHtml("#FFF2CC");
                return;
            }
            // Code 7 has the same background as code 6 and differs only in its "Purple" label.
            if (obj.DocTypeDisc == 7)
            {
                this.umm.Cells["DocTypeColor" + rwcSource].Data = "Purple";
                this.umm.Cells["ITC" + rwcSource].Data = "Yes";
                this.umm.Ranges["GSTIN_RE" + rwcSource.ToString() + ":ITC" + rwcSource.ToString()].Style.BackColor = System.Drawing.ColorTranslator.FromHtml("#FFF2CC");
                return;
            }

            // Only reached when DocTypeDisc is not 1 to 7. It replaces the values written above.
            // Example: with TaxableValue 800 and ItcElg 500, TaxVal first gets 800 and then ends
            // up showing 500, and Count shows InvCount.
            this.umm.Cells["Count" + rwcSource].Data = obj.InvCount;
            this.umm.Cells["TaxVal" + rwcSource].Data = obj.ItcElg == 0 ? "" : obj.ItcElg.ToString(this.uml);
            this.umm.Cells["IGSTAmt" + rwcSource].Data = obj.ItcIgst == 0 ? "" : obj.ItcIgst.ToString(this.uml);
            this.umm.Cells["CGSTAmt" + rwcSource].Data = obj.ItcCgst == 0 ? "" : obj.ItcCgst.ToString(this.uml);
            this.umm.Cells["SGSTAmt" + rwcSource].Data = obj.ItcSgst == 0 ? "" : obj.ItcSgst.ToString(this.uml);
            this.umm.Cells["CessAmt" + rwcSource].Data = obj.ItcCess == 0 ? "" : obj.ItcCess.ToString(this.uml);
            // Of the paths in this method, only this one sets IsReadonly on the ITC cell.
            this.umm.Ranges["ITC" + rwcSource].IsReadonly = true;
            this.umm.Cells["DocTypeColor" + rwcSource].Data = "Black";
            this.umm.Ranges["GSTIN_RE" + rwcSource.ToString() + ":ITC" + rwcSource.ToString()].Style.BackColor = System.Drawing.Color.White;
        }
        /// <summary>
        /// Builds a summary row with RowNo "999999" whose amounts are totals over ulw. GSTIN,
        /// TradeName, counts and codes keep whatever values a new PartywisePurchageSummary has. No
        /// DocTypeDisc colouring is applied here.
        /// </summary>
        private void generateBlockCWithRowWithType(long rowno, int rwcSource)
        {
            PartywisePurchageSummary rw = new PartywisePurchageSummary();
            rw.RowNo = "999999";
            PartywisePurchageSummary obj = rw;
            // Each Where scans ulw again, so the list is read ten times. If no entry matches, Sum
            // returns 0 and the cell is blank. Example: two entries with RowSource equal to rowno
            // and TaxableValue 100 and 250 give 350.
            obj.TaxableValue = this.ulw.Where(d => d.RowSource == rowno).Sum(d => d.TaxableValue);
            obj.Iamt = this.ulw.Where(d => d.RowSource == rowno).Sum(d => d.Iamt);
            obj.Camt = this.ulw.Where(d => d.RowSource == rowno).Sum(d => d.Camt);
            obj.Samt = this.ulw.Where(d => d.RowSource == rowno).Sum(d => d.Samt);
            obj.Cessamt = this.ulw.Where(d => d.RowSource == rowno).Sum(d => d.Cessamt);
            obj.ItcElg = this.ulw.Where(d => d.RowSource == rowno).Sum(d => d.ItcElg);
            obj.ItcIgst = this.ulw.Where(d => d.RowSource == rowno).Sum(d => d.ItcIgst);
            obj.ItcCgst = this.ulw.Where(d => d.RowSource == rowno).Sum(d => d.ItcCgst);
            obj.ItcSgst = this.ulw.Where(d => d.RowSource == rowno).Sum(d => d.ItcSgst);
            obj.ItcCess = this.ulw.Where(d => d.RowSource == rowno).Sum(d => d.ItcCess);
            this.umm.Cells["GSTIN_RE" + rwcSource].Data = obj.GSTIN;
            this.umm.Cells["TRADENAME_RE" + rwcSource].Data = obj.TradeName;
            this.umm.Cells["GSTR2RowNo" + rwcSource].Data = Convert.ToString(obj.CForm);
            this.umm.Cells["RowNo" + rwcSource].Data = obj.RowNo;
            this.umm.Cells["Count" + rwcSource].Data = obj.Count;
            this.umm.Cells["TaxVal" + rwcSource].Data = obj.TaxableValue == 0 ? "" : obj.TaxableValue.ToString(this.uml);
            this.umm.Cells["IGSTAmt" + rwcSource].Data = obj.Iamt == 0 ? "" : obj.Iamt.ToString(this.uml);
            this.umm.Cells["CGSTAmt" + rwcSource].Data = obj.Camt == 0 ? "" : obj.Camt.ToString(this.uml);
            this.umm.Cells["SGSTAmt" + rwcSource].Data = obj.Samt == 0 ? "" : obj.Samt.ToString(this.uml);
            this.umm.Cells["CessAmt" + rwcSource].Data = obj.Cessamt == 0 ? "" : obj.Cessamt.ToString(this.uml);
            this.umm.Cells["InvCount" + rwcSource].Data = obj.InvCount;
            this.umm.Cells["ITCElgAmt" + rwcSource].Data = obj.ItcElg == 0 ? "" : obj.ItcElg.ToString(this.uml);
            this.umm.Cells["ITCIGSTAmt" + rwcSource].Data = obj.ItcIgst == 0 ? "" : obj.ItcIgst.ToString(this.uml);
            this.umm.Cells["ITCCGSTAmt" + rwcSource].Data = obj.ItcCgst == 0 ? "" : obj.ItcCgst.ToString(this.uml);
            this.umm.Cells["ITCSGSTAmt" + rwcSource].Data = obj.ItcSgst == 0 ? "" : obj.ItcSgst.ToString(this.uml);
            this.umm.Cells["ITCCessAmt" + rwcSource].Data = obj.ItcCess == 0 ? "" : obj.ItcCess.ToString(this.uml);
            this.umm.Cells["StateCode" + rwcSource].Data = (object)obj.dispPos;
            this.umm.Cells["DocType" + rwcSource].Data = (object)obj.DocType;
            this.umm.Cells["DocTypeDisc" + rwcSource].Data = (object)obj.DocTypeDisc;
            // The whole GSTIN_RE to ITC range is shaded LightGray. DocTypeColor and the ITC cell's
            // read-only flag are not set by this overload.
            this.umm.Ranges["GSTIN_RE" + rwcSource.ToString() + ":ITC" + rwcSource.ToString()].Style.BackColor = System.Drawing.Color.LightGray;
        }
        /// <summary>
        /// e.CellPosition.Row is zero-based, so every named lookup adds 1. A right-click only acts
        /// when the row passes the check below; otherwise it returns without changing any
        /// highlight. Every other button runs the highlight logic.
        /// </summary>
        private void reoGridControl2_CellMouseDown(object sender, CellMouseEventArgs e)
        {
            Worksheet worksheet = this.unh.CurrentWorksheet;
            Cell cell = worksheet.GetCell(e.CellPosition);
            if (e.Buttons == MouseButtons.Right)
            {
                // Row > 2 skips zero-based rows 0 to 2. The menu opens only when the row's
                // DocTypeDisc cell shows no text.
                if (e.CellPosition.Row > 2 && worksheet.Cells["DocTypeDisc" + (e.CellPosition.Row + 1).ToString()].DisplayText.Length == 0)
                {
                    // These lookups use Row + 1, which is the one-based clicked row.
                    this.uoh.Text = "GSTIN " + worksheet.Cells["GSTIN_RE" + (e.CellPosition.Row + 1).ToString()].DisplayText.Trim() + " GSTR-2 Accept data of Count : " + worksheet.Cells["TRADENAME_RE" + (e.CellPosition.Row + 1).ToString()].DisplayText.Trim();
                    // Keeps the trimmed GSTIN in umv after the menu has been shown.
                    this.umv = worksheet.Cells["GSTIN_RE" + (e.CellPosition.Row + 1).ToString()].DisplayText.Trim();
                    // Opens uog at the screen position of the mouse cursor.
                    this.uog.Show(Cursor.Position);
                    return;
                }
            }
            else
            {
                // This clears the border from the previous highlight before drawing a new one. The
                // value 0 means nothing is highlighted, which is why the check is ">= 3": lower
                // rows are never highlighted. The clear targets the column 0 cell of that row.
                if (this.ump >= 3)
                {
                    // ump holds a zero-based row index, which GetCell takes directly, together
                    // with column 0.
                    Cell previousCell = worksheet.GetCell(this.ump, 0);
                    // Setting an empty WorksheetRangeStyle on the cell's range is how the earlier
                    // border gets removed.
                    worksheet.SetRangeStyles(previousCell.PositionAsRange, new WorksheetRangeStyle());
                    // Resetting to 0 means nothing is tracked if this click does not set a new
                    // highlight.
                    this.ump = 0;
                }
                // Only column 0 can be highlighted. The null check skips positions where GetCell
                // returns no cell.
                if (cell != null && cell.Column == 0)
                {
                    // The checks run in order: StateCode and DocType both above 0 use the border
                    // base ums, only StateCode uses umq, and only DocType uses umr. If neither is
                    // above 0, nothing is drawn and ump stays 0. Convert.ToDecimal turns a null
                    // cell value into 0 but throws on text that is not a number.
                    if (Convert.ToDecimal(worksheet.Cells["StateCode" + (e.CellPosition.Row + 1).ToString()].Data) > 0m)
                    {
                        if (Convert.ToDecimal(worksheet.Cells["DocType" + (e.CellPosition.Row + 1).ToString()].Data) > 0m)
                        {
                            worksheet.SetRangeStyles(cell.PositionAsRange, GStringUtil.borderCombination(this.ums, "CMN_BORDERS_THIN_BLUE", 2, 2, true));
                            // Keeps the row so that the next click can clear this border.
                            this.ump = e.CellPosition.Row;
                            return;
                        }
                    }
                    // Reached when StateCode is above 0 and DocType is not. Example: StateCode 27
                    // and DocType 0 picks umq.
                    if (Convert.ToDecimal(worksheet.Cells["StateCode" + (e.CellPosition.Row + 1).ToString()].Data) > 0m)
                    {
                        worksheet.SetRangeStyles(cell.PositionAsRange, GStringUtil.borderCombination(this.umq, "CMN_BORDERS_THIN_BLUE", 2, 2, true));
                        this.ump = e.CellPosition.Row;
                        return;
                    }
                    // Reached only when StateCode is not above 0, so here DocType alone decides.
                    if (Convert.ToDecimal(worksheet.Cells["DocType" + (e.CellPosition.Row + 1).ToString()].Data) > 0m)
                    {
                        worksheet.SetRangeStyles(cell.PositionAsRange, GStringUtil.borderCombination(this.umr, "CMN_BORDERS_THIN_BLUE", 2, 2, true));
                        this.ump = e.CellPosition.Row;
                    }
                }
            }
        }
    }
}
