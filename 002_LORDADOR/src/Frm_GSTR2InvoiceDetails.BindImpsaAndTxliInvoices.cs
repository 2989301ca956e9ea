/*
 * Fills the form's invoiceGrid from either a list of GSTR2_ImpSa invoices or a list of TaxLine
 * entries. Each binder first stores its list in a form field and clears the grid. It then adds one
 * row per invoice, followed by one row per item beneath it, and relabels, shows or hides the
 * shared columns to suit that list. The ImpSa binder also calls FindStatusByToken for each
 * document number and colours the rows it finds. Header text and column visibility are not reset
 * between calls, so the labels set by one binder remain until the other overwrites them.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using IOPath = System.IO.Path;
using LORDADOR.selvinex;
using Newtonsoft.Json.Linq;
using System.IO;
using System.Resources;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using HtmlAgilityPack;
using DevExpress.XtraEditors;
using unvell.ReoGrid.Events;
using System.Collections.Concurrent;
using WebtelDownload;

namespace LORDADOR
{
	public partial class Frm_GSTR2InvoiceDetails : Form
	{
		public void BindIMPSAInvoices(List<GSTR2_ImpSa> _impsalist)
		{
			// The list is kept in the field before any row work, so it stays stored even if
			// binding fails partway.
			this._impsalist = _impsalist;
			// Clearing first means a repeated call replaces the rows instead of appending to them.
			invoiceGrid.Rows.Clear();
			try
			{
				foreach (GSTR2_ImpSa objGSTR2ImpSa in _impsalist)
				{
					bool flagheader = false;
					int dgvimpsarowcount = invoiceGrid.Rows.Add();
					flagheader = false;
					// Every cell write targets the grid's last row (Rows.Count - 1), not the index
					// returned by Rows.Add.
					invoiceGrid.Rows[(invoiceGrid.Rows.Count) - 1].Cells[colDocNo.Index].Value = Convert.ToString(objGSTR2ImpSa.oprid);
					string strgstrefstatus;
					double dematinvamt;
					int intisdunumber;
					try
					{
						strgstrefstatus = "";
						dematinvamt = 0; intisdunumber = 0;
						// A status and amount are written only when the lookup returns true;
						// otherwise those two cells stay empty.
						if (FindStatusByToken(Convert.ToString(objGSTR2ImpSa.oprid), out strgstrefstatus, out dematinvamt, out intisdunumber))
						{
							// Branch order matters because any status containing "PARTIALY MATCH"
							// also contains "MATCH". For example, "PARTIALY MATCH" with number 0
							// takes this branch and turns BlueViolet, while the same text with
							// number 1 turns DarkOrange. "MATCH" with number 1 gets no values and
							// no colour.
							if (strgstrefstatus.Contains("MATCH") && intisdunumber == 0)
							{
								invoiceGrid.Rows[(invoiceGrid.Rows.Count) - 1].Cells[ColumnInvoiceNo.Index].Value = strgstrefstatus;
								invoiceGrid.Rows[(invoiceGrid.Rows.Count) - 1].Cells[colErrorValue.Index].Value = dematinvamt;
								invoiceGrid.Rows[(invoiceGrid.Rows.Count) - 1].DefaultCellStyle.ForeColor = Color.BlueViolet;
							}
							else if (strgstrefstatus.Contains("PARTIALY MATCH") == true && intisdunumber == 1)
							{
								invoiceGrid.Rows[(invoiceGrid.Rows.Count) - 1].Cells[ColumnInvoiceNo.Index].Value = strgstrefstatus;
								invoiceGrid.Rows[(invoiceGrid.Rows.Count) - 1].Cells[colErrorValue.Index].Value = dematinvamt;
								invoiceGrid.Rows[(invoiceGrid.Rows.Count) - 1].DefaultCellStyle.ForeColor = Color.DarkOrange;
							}
						}
					}
					catch (Exception ex)
					{
						// A failed lookup is only logged, and the row still receives its remaining
						// fields below.
						WebTelClearPool();LogError.LogData(@"get irn :" + Convert.ToString(ex.Message), MessageBox_Headertext);
					}

					invoiceGrid.Rows[(invoiceGrid.Rows.Count) - 1].Cells[colInvoiceDate2.Index].Value = Convert.ToString(objGSTR2ImpSa.ramt);
					invoiceGrid.Rows[(invoiceGrid.Rows.Count) - 1].Cells[colDocDate.Index].Value = Convert.ToString(objGSTR2ImpSa.tiamt);
					// These header labels are reassigned once per invoice, always with the same
					// text.
					invoiceGrid.Columns[colItemNo.Index].HeaderText = "Place Of Supply";
					invoiceGrid.Rows[(invoiceGrid.Rows.Count) - 1].Cells[colItemNo.Index].Value = objGSTR2ImpSa.spcode;
					invoiceGrid.Columns[colTaxableValue.Index].HeaderText = "Supplier GSTIN";
					invoiceGrid.Rows[(invoiceGrid.Rows.Count) - 1].Cells[colTaxableValue.Index].Value = objGSTR2ImpSa.spgstin;

					foreach (GSTR2_ImpSaItm savelist in objGSTR2ImpSa.itms)
					{
						// Each item adds its own row, so the invoice fields stay on their
						// own row and item values go on the rows below it. An invoice with no
						// items keeps just its own row.
						int rowbefore = invoiceGrid.Rows.Add();
						flagheader = true;

						// colIgst2 and colAction are shown only once an item row exists, so an
						// item-less list leaves them as the last binder set them.
						invoiceGrid.Columns[colIgst2.Index].Visible = true;
						invoiceGrid.Rows[(invoiceGrid.Rows.Count) - 1].Cells[colIgst2.Index].Value = savelist.num;
						invoiceGrid.Rows[(invoiceGrid.Rows.Count) - 1].Cells[colCgstAmount.Index].Value = savelist.ramt.ToString();
						invoiceGrid.Rows[(invoiceGrid.Rows.Count) - 1].Cells[colSgstAmount.Index].Value = savelist.tiamt.ToString();
						invoiceGrid.Columns[cessColumn.Index].HeaderText = "Taxable Value";
						invoiceGrid.Rows[(invoiceGrid.Rows.Count) - 1].Cells[cessColumn.Index].Value = savelist.txval.ToString();
						invoiceGrid.Columns[colCessAmount.Index].HeaderText = "IGST Amount";
						invoiceGrid.Rows[(invoiceGrid.Rows.Count) - 1].Cells[colCessAmount.Index].Value = savelist.iamt.ToString();
						invoiceGrid.Columns[colAction.Index].HeaderText = "CR Amount";
						invoiceGrid.Columns[colAction.Index].Visible = true;
						invoiceGrid.Rows[(invoiceGrid.Rows.Count) - 1].Cells[colAction.Index].Value = savelist.cramt;
					}
				}
			}
			catch (Exception ex)
			{
				// An exception ends the whole binding; rows added before it stay in the grid.
				WebTelClearPool();LogError.LogData(@"Track irn :" + Convert.ToString(ex.Message), MessageBox_Headertext);
			}
		}

		public void BindTXLIInvoices(List<TaxLine> _txlilist)
		{
			// As in the ImpSa binder, the list is stored before the grid is cleared.
			taxLiabilities = _txlilist;
			invoiceGrid.Rows.Clear();
			try
			{
				foreach (TaxLine txlilist in _txlilist)
				{
					bool flagheader = false;
					int dgvtxlirowcount = invoiceGrid.Rows.Add();
					flagheader = false;
					invoiceGrid.Columns[colDocNo.Index].HeaderText = "Invoice No";
					invoiceGrid.Rows[(invoiceGrid.Rows.Count) - 1].Cells[colDocNo.Index].Value = TryParseString(Convert.ToString(txlilist.inum));
					invoiceGrid.Columns[colInvoiceDate2.Index].HeaderText = "Invoice Date";
					invoiceGrid.Rows[(invoiceGrid.Rows.Count) - 1].Cells[colInvoiceDate2.Index].Value = Convert.ToString(txlilist.idt);
					// The invoice row holds only the number and date, and each item's amounts go
					// on its own row below.
					foreach (TaxLineItem txlilistitm in txlilist.itms)
					{
						int rowbefore = invoiceGrid.Rows.Add();
						flagheader = true;

						invoiceGrid.Rows[(invoiceGrid.Rows.Count) - 1].Cells[colItemNo.Index].Value = txlilistitm.ropm;
						invoiceGrid.Columns[colDocDate.Index].HeaderText = "IGST Amount";
						invoiceGrid.Rows[(invoiceGrid.Rows.Count) - 1].Cells[colDocDate.Index].Value = Convert.ToString(txlilistitm.iamt);
						invoiceGrid.Rows[(invoiceGrid.Rows.Count) - 1].Cells[colTaxableValue.Index].Value = txlilistitm.csamt;
						// colIgst2 and colAction are hidden and blanked here, which undoes what
						// the ImpSa binder showed in them.
						invoiceGrid.Columns[colIgst2.Index].Visible = false;
						invoiceGrid.Rows[(invoiceGrid.Rows.Count) - 1].Cells[colIgst2.Index].Value = "";
						invoiceGrid.Rows[(invoiceGrid.Rows.Count) - 1].Cells[colCgstAmount.Index].Value = txlilistitm.cramt.ToString();
						invoiceGrid.Rows[(invoiceGrid.Rows.Count) - 1].Cells[colSgstAmount.Index].Value = txlilistitm.iamt.ToString();
						invoiceGrid.Rows[(invoiceGrid.Rows.Count) - 1].Cells[cessColumn.Index].Value = txlilistitm.samt.ToString();
						invoiceGrid.Rows[(invoiceGrid.Rows.Count) - 1].Cells[colCessAmount.Index].Value = txlilistitm.cam.ToString();
						invoiceGrid.Columns[colAction.Index].Visible = false;
						invoiceGrid.Rows[(invoiceGrid.Rows.Count) - 1].Cells[colAction.Index].Value = "";
					}
				}
			}
			catch (Exception ex)
			{
				// As above, the pool is cleared and the message logged, and rows already added
				// stay visible.
				WebTelClearPool();LogError.LogData(@"Track irn :" + Convert.ToString(ex.Message), MessageBox_Headertext);
			}
		}

	}
}
