/*
 * Builds a supplier-wise summary of purchases received for the sheet row held in zce and shows it
 * in a list-view panel; two small handlers sit alongside it. The checkbox handler and the summary
 * method read the supplier GSTIN, supplier state and trade name from row zce+1 of zbn. They then
 * group the zbt records into one summary per key, sum the tax amounts, and fill zen and the total
 * labels. The text-change handler passes that row's state and trade name to zfa and then sets zce
 * to -1, so later checkbox changes do nothing until zce is set again. The load handler asks for an
 * .xlsx file and hands it to frmSplash.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using unvell.ReoGrid;
using GSTUtility;
namespace LORDADOR
{
	public partial class frm_DetailsSuppliesPurchasesReceived : Form
	{

		private void cbxIsCmpSuppplies_CheckedChanged(object sender, EventArgs e)
		{
			// A zce of -1 means no row is selected, so the summary is rebuilt only while a row is
			// held.
			if (zce != -1)
			{
				grpPurchasesReceivedSplyrWise();
			}
		}

		private void grpPurchasesReceivedSplyrWise()
		{
			// Each cell address joins a column key with zce+1, so zce is used as a zero-based row
			// index.
			string strSupplierGSTN = Conversions.ToString(zbn.Cells[c_gstOneSheetKey.iExcl_GSTIN_Supplier + (zce + 1).ToString()].Data);
			string strcmbSupplierState = Strings.Trim(Conversions.ToString(zbn.Cells[c_gstOneSheetKey.iC_GSTIN_Supplier + (zce + 1).ToString()].Data));
			string strTradeName = Strings.Trim(Conversions.ToString(zbn.Cells[c_gstOneSheetKey.iTrade_Legal_Name + (zce + 1).ToString()].Data));
			List<PartywisePurchageSummary> x = new List<PartywisePurchageSummary>();
			PartywisePurchageSummary objPartywisePurchageSummary = null;
			ArrayList arlObj = new ArrayList();
			// zbt is tested only after zfi has run, so the summary works on whatever zbt holds at
			// that point.
			zfi();
			if (zbt == null)
			{
				return;
			}
			if (zbt.Count > 0)
			{
				// A non-empty supplier GSTIN groups records by supplier GSTIN plus 3B table; an
				// empty one groups by supplier GSTIN, recipient GSTIN and supplier state instead.
				if (strSupplierGSTN != "")
				{
					IEnumerator<PartywisePurchageSummary> enumerator = zbt.Where((PartywisePurchageSummary objParcel) => CompareInvoiceKey(objParcel, strSupplierGSTN, strcmbSupplierState)).GetEnumerator();
					try
					{
						while (enumerator.MoveNext())
						{
							PartywisePurchageSummary current2 = enumerator.Current;
							// arlObj is created fresh on each call and holds the trimmed keys
							// already summarised, so each key yields at most one summary row.
							if (!arlObj.Contains(Strings.Trim(current2.cs_GSTR1_Supplier_GSTN) + Strings.Trim(current2.cs_GSTR_3B_Table)))
							{
								arlObj.Add(Strings.Trim(current2.cs_GSTR1_Supplier_GSTN) + Strings.Trim(current2.cs_GSTR_3B_Table));
								// Every record matching this supplier, the state and this 3B table
								// is collected, not just the enumerated one.
								List<PartywisePurchageSummary> partyWiseInvList = zbt.Where((PartywisePurchageSummary objParcel) => CompareInvoiceKey(objParcel, current2.cs_GSTR1_Supplier_GSTN, strcmbSupplierState, current2.cs_GSTR_3B_Table)).ToList();
								if (partyWiseInvList != null && partyWiseInvList.Count > 0)
								{
									objPartywisePurchageSummary = new PartywisePurchageSummary();
									objPartywisePurchageSummary.cs_GSTR1_Supplier_GSTN = partyWiseInvList.First().cs_GSTR1_Supplier_GSTN;
									objPartywisePurchageSummary.cs_TRADE_NAME = partyWiseInvList.First().cs_TRADE_NAME;
									// The IGST total adds five separate IGST fields over all
									// grouped records; for example, rows with (100, 50, 0, 0, 0)
									// and (20, 0, 0, 0, 0) give 170.
									objPartywisePurchageSummary.LIST_cs_igst_amount = partyWiseInvList.Sum((PartywisePurchageSummary s) => s.f_igst_amount) + partyWiseInvList.Sum((PartywisePurchageSummary s) => s.f_igst_amount2) + partyWiseInvList.Sum((PartywisePurchageSummary s) => s.f_igst_amount3) + partyWiseInvList.Sum((PartywisePurchageSummary s) => s.f_igst_amount4) + partyWiseInvList.Sum((PartywisePurchageSummary s) => s.f_igst_amount5);
									objPartywisePurchageSummary.LIST_cs_cgst_amount = partyWiseInvList.Sum((PartywisePurchageSummary s) => s.f_cgst_amount);
									objPartywisePurchageSummary.LIST_cs_sgst_amount = partyWiseInvList.Sum((PartywisePurchageSummary s) => s.f_sgst_amount);
									objPartywisePurchageSummary.LIST_cs_utgst_amount = partyWiseInvList.Sum((PartywisePurchageSummary s) => s.f_utgst_amount);
									objPartywisePurchageSummary.LIST_cs_csgt_Cess_amount = partyWiseInvList.Sum((PartywisePurchageSummary s) => s.f_csgt_Cess_amount);
									// Text fields are taken from the first record of the group, so
									// any differing values in later records are not shown.
									objPartywisePurchageSummary.cs_table_4B = partyWiseInvList.First().cs_table_4B;
									objPartywisePurchageSummary.cs_cmbSupplierState = partyWiseInvList.First().cs_cmbSupplierState;
									objPartywisePurchageSummary.cs_Rcpnt_GSTIN = partyWiseInvList.First().cs_Rcpnt_GSTIN;
									x.Add(objPartywisePurchageSummary);
								}
							}
						}
					}
					finally
					{
						if (enumerator != null)
						{
							enumerator.Dispose();
						}
					}
				}
				else
				{
					IEnumerator<PartywisePurchageSummary> enumerator2 = zbt.Where((PartywisePurchageSummary objParcel) => CompareInvoiceKey(objParcel, strSupplierGSTN, strcmbSupplierState)).GetEnumerator();
					try
					{
						while (enumerator2.MoveNext())
						{
							PartywisePurchageSummary current = enumerator2.Current;
							// In this branch the key also includes recipient GSTIN and supplier
							// state.
							if (!arlObj.Contains(Strings.Trim(current.cs_GSTR1_Supplier_GSTN) + Strings.Trim(current.cs_Rcpnt_GSTIN) + Strings.Trim(current.cs_cmbSupplierState)))
							{
								arlObj.Add(Strings.Trim(current.cs_GSTR1_Supplier_GSTN) + Strings.Trim(current.cs_Rcpnt_GSTIN) + Strings.Trim(current.cs_cmbSupplierState));
								// Here the fourth match argument is the trade name rather than the
								// 3B table.
								List<PartywisePurchageSummary> partyWiseInvList2 = zbt.Where((PartywisePurchageSummary objParcel) => CompareInvoiceKey(objParcel, current.cs_GSTR1_Supplier_GSTN, strcmbSupplierState, current.cs_TRADE_NAME)).ToList();
								if (partyWiseInvList2 != null && partyWiseInvList2.Count > 0)
								{
									objPartywisePurchageSummary = new PartywisePurchageSummary();
									objPartywisePurchageSummary.cs_GSTR1_Supplier_GSTN = partyWiseInvList2.First().cs_GSTR1_Supplier_GSTN;
									objPartywisePurchageSummary.cs_TRADE_NAME = partyWiseInvList2.First().cs_TRADE_NAME;
									objPartywisePurchageSummary.LIST_cs_igst_amount = partyWiseInvList2.Sum((PartywisePurchageSummary s) => s.f_igst_amount) + partyWiseInvList2.Sum((PartywisePurchageSummary s) => s.f_igst_amount2) + partyWiseInvList2.Sum((PartywisePurchageSummary s) => s.f_igst_amount3) + partyWiseInvList2.Sum((PartywisePurchageSummary s) => s.f_igst_amount4) + partyWiseInvList2.Sum((PartywisePurchageSummary s) => s.f_igst_amount5);
									objPartywisePurchageSummary.LIST_cs_cgst_amount = partyWiseInvList2.Sum((PartywisePurchageSummary s) => s.f_cgst_amount);
									objPartywisePurchageSummary.LIST_cs_sgst_amount = partyWiseInvList2.Sum((PartywisePurchageSummary s) => s.f_sgst_amount);
									objPartywisePurchageSummary.LIST_cs_utgst_amount = partyWiseInvList2.Sum((PartywisePurchageSummary s) => s.f_utgst_amount);
									objPartywisePurchageSummary.LIST_cs_csgt_Cess_amount = partyWiseInvList2.Sum((PartywisePurchageSummary s) => s.f_csgt_Cess_amount);
									objPartywisePurchageSummary.cs_table_4B = partyWiseInvList2.First().cs_table_4B;
									objPartywisePurchageSummary.cs_cmbSupplierState = partyWiseInvList2.First().cs_cmbSupplierState;
									objPartywisePurchageSummary.cs_Rcpnt_GSTIN = partyWiseInvList2.First().cs_Rcpnt_GSTIN;
									x.Add(objPartywisePurchageSummary);
								}
							}
						}
					}
					finally
					{
						if (enumerator2 != null)
						{
							enumerator2.Dispose();
						}
					}
				}
			}
			// When no summary is built, the list view, labels and panel are left as they were.
			if (x != null && x.Count > 0)
			{
				zcj = false;
				zen.Items.Clear();
				// Rows are shown sorted by supplier GSTIN, while x itself keeps the order in which
				// the summaries were built.
				IEnumerator<PartywisePurchageSummary> enumerator = x.OrderBy((PartywisePurchageSummary objParcel) => objParcel.cs_GSTR1_Supplier_GSTN).GetEnumerator();
				try
				{
					while (enumerator.MoveNext())
					{
						PartywisePurchageSummary current = enumerator.Current;
						ListViewItem newLVitems = zen.Items.Add(current.cs_GSTR1_Supplier_GSTN);
						newLVitems.SubItems.Add(current.cs_TRADE_NAME);
						// Zero amounts are shown as blank cells; 0.00 compares equal to
						// decimal.Zero, so it is blank too.
						newLVitems.SubItems.Add(current.LIST_cs_igst_amount != decimal.Zero ? current.LIST_cs_igst_amount.ToString() : "");
						newLVitems.SubItems.Add(current.LIST_cs_cgst_amount != decimal.Zero ? current.LIST_cs_cgst_amount.ToString() : "");
						newLVitems.SubItems.Add(current.LIST_cs_sgst_amount != decimal.Zero ? current.LIST_cs_sgst_amount.ToString() : "");
						newLVitems.SubItems.Add(current.LIST_cs_utgst_amount != decimal.Zero ? current.LIST_cs_utgst_amount.ToString() : "");
						newLVitems.SubItems.Add(current.LIST_cs_csgt_Cess_amount != decimal.Zero ? current.LIST_cs_csgt_Cess_amount.ToString() : "");
						// The last column shows table 4B, falling back to the supplier state when
						// table 4B is an empty string.
						newLVitems.SubItems.Add(current.cs_table_4B != "" ? current.cs_table_4B : current.cs_cmbSupplierState);
					}
				}
				finally
				{
					if (enumerator != null)
					{
						enumerator.Dispose();
					}
				}
				// The recipient GSTIN and state come from the first summary in build order, not
				// from the first displayed row.
				zdq.Text = x.First().cs_Rcpnt_GSTIN;
				zdr.Text = x.First().cs_cmbSupplierState;
				zds.Text = strSupplierGSTN;
				zdt.Text = strTradeName;
				// Counts distinct summaries by supplier GSTIN, trade name, 3B table and recipient
				// GSTIN; the 3B table is not copied into the summaries, so its default value takes
				// part in every key.
				int recordCount = x.GroupBy((PartywisePurchageSummary s) => new
				{
					cs_Supplier_GSTN = s.cs_GSTR1_Supplier_GSTN,
					cs_TRADE_NAME = s.cs_TRADE_NAME,
					cs_GSTR_3B_Table = s.cs_GSTR_3B_Table,
					cs_Rcpnt_GSTIN = s.cs_Rcpnt_GSTIN
				}).Select(g => g.First()).Count();
				zea.Text = recordCount.ToString();
				zea.Text += " Total Records.";
				// Grand totals are sums over the summary rows, which already hold each group's
				// totals.
				zeb.Text = x.Sum((PartywisePurchageSummary s) => s.LIST_cs_igst_amount).ToString();
				zed.Text = x.Sum((PartywisePurchageSummary s) => s.LIST_cs_cgst_amount).ToString();
				zef.Text = x.Sum((PartywisePurchageSummary s) => s.LIST_cs_sgst_amount).ToString();
				zeh.Text = x.Sum((PartywisePurchageSummary s) => s.LIST_cs_utgst_amount).ToString();
				zej.Text = x.Sum((PartywisePurchageSummary s) => s.LIST_cs_csgt_Cess_amount).ToString();
				modMain.ResizeGrid(zen);
				// The panel is placed 1 pixel right of and 40 pixels below zco, then raised above
				// the other controls.
				zdo.Location = new Point(zco.Location.X + 1, zco.Location.Y + 40);
				zdo.Visible = true;
				zdo.BringToFront();
				zdy.Checked = true;
			}
		}

		private void _Form_Load(object sender, EventArgs e)
		{
			// Cancelling the dialog leaves the form unchanged; only an accepted, non-empty .xlsx
			// path is passed to frmSplash.
			var fi = new OpenFileDialog();
			fi.Title = "Base On Excel File";
			fi.Filter = "XLSX Files (*.xlsx)|*.xlsx";
			if (fi.ShowDialog() == DialogResult.OK)
			{
				if (fi.FileName.ToString() != "")
				{
					string fiName = Conversions.ToString(fi.FileName);
					frmSplash.ReApply_GST_Formula_OnExcel(this, fiName);
				}
			}
		}

		private void txtInvSheetNo_TextChanged(object sender, EventArgs e)
		{
			if (zce != -1)
			{
				// The same row zce+1 is read as in the summary method, before zce is cleared.
				string strcmbSupplierState = Strings.Trim(Conversions.ToString(zbn.Cells[c_gstOneSheetKey.iC_GSTIN_Supplier + (zce + 1).ToString()].Data));
				string strTradeName = Strings.Trim(Conversions.ToString(zbn.Cells[c_gstOneSheetKey.iTrade_Legal_Name + (zce + 1).ToString()].Data));
				zfa(strcmbSupplierState, strTradeName);
				// Resetting zce here ends the row selection, so later checkbox changes skip the
				// summary.
				zce = -1;
			}
		}
	}
}
