/*
 * Builds two GSTR-1 spreadsheets from the form's btyl data, one of B2CL invoice rows and one of
 * B2CS summary rows, and saves each to a path the user picks. Each method first asks for a target
 * file. It then writes an HTML table that Excel can read into a scratch .htm file in the
 * application's startup folder. Excel opens that file and saves it as an Excel 97-2003 .xls beside
 * it. The .xls is copied to the chosen path, both scratch files are deleted, and frmProgress is
 * shown during the work, with success or failure reported in a message box.
 */
using System;
using System.IO;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using LORDADOR.selvinex;
using Excel=Microsoft.Office.Interop.Excel;
namespace LORDADOR
{
	public partial class frm_InvoiceDetails : System.Windows.Forms.Form
	{
		/// <summary>
		/// Does nothing unless btyl and its b2cl list are both set and the user confirms a
		/// non-blank file name; in every other case it returns silently without any message.
		/// </summary>
		private void ExportB2clReport()
		{
			if(this.btyl!=null)
			{
				if(this.btyl.b2cl!=null)
				{					
					SaveFileDialog sfd=new SaveFileDialog();
					sfd.Filter=("Xls文件(*.xls)|*.xls");
					if(sfd.ShowDialog() == DialogResult.OK)
					{
						if (!string.IsNullOrWhiteSpace(sfd.FileName))
						{
							Excel.Application excel=null;
							Excel.Workbook workbook=null;
							try
							{
								frmProgress.PBShow();
								frmProgress.Text="Export to Excel";
								frmProgress.HeaderTitle="Export ....";
								var strBuilder = new StringBuilder();
								// Once excel is assigned, any exception from here on reaches the
								// catch block with a live instance, which is quit and released
								// there.
								excel=new Excel.Application();
								// The Office XML in the head names the single worksheet GSTR1-B2CL
								// and marks it selected when Excel opens the HTML; the table then
								// has three title rows spanning all nine columns (status text,
								// session key, date range) followed by one header row.
								strBuilder.Append("<html xmlns:x=\"urn:schemas-microsoft-com:office:excel\">");
								strBuilder.Append("<head> <xml> <x:ExcelWorkbook> <x:ExcelWorksheets> <x:ExcelWorksheet> <x:Name>GSTR1-B2CL</x:Name>");
								strBuilder.Append(" <x:WorksheetOptions> <x:Selected/> </x:WorksheetOptions> </x:ExcelWorksheet> </x:ExcelWorksheets> </x:ExcelWorkbook> </xml></head>" + "<body><table border=\"1\">");
								strBuilder.Append("<tr>");
								strBuilder.Append("<td colspan=\"9\">" + this.StatusLabel.Text + "</td>");
								strBuilder.Append("</tr>");
								strBuilder.Append("<tr>");
								strBuilder.Append("<td colspan=\"9\">" + GlobalVariable.CurrentSessionKey + "</td>");
								strBuilder.Append("</tr>");
								strBuilder.Append("<tr>");
								strBuilder.Append("<td colspan=\"9\">" + GlobalVariable.FromDate.ToShortDateString() + " To " + GlobalVariable.ToDate.ToShortDateString() + "</td>");
								strBuilder.Append("</tr>");
								strBuilder.Append("<tr>");
								strBuilder.Append("<th>" + "S.No." + "</th>");
								strBuilder.Append("<th>" + "Invoice Number" + "</th>");
								strBuilder.Append("<th>" + "Invoice date" + "</th>");
								strBuilder.Append("<th>" + "Invoice Value" + "</th>");
								strBuilder.Append("<th>" + "Taxable Value" + "</th>");
								strBuilder.Append("<th>" + "Integrated Tax" + "</th>");
								strBuilder.Append("<th>" + "Central Tax" + "</th>");
								strBuilder.Append("<th>" + "State/UT Tax" + "</th>");
								strBuilder.Append("<th>" + "Cess Amount" + "</th>");
								strBuilder.Append("</tr>");
								// rowCount starts at 6 and serves as both the S.No. shown and the
								// parity for row styling: rows 6, 7 and 8 get MyRowStyle,
								// MyAlternatingRowStyle and MyRowStyle. classStyle keeps the last
								// data row's value for the total row, and stays "" when there are
								// no rows.
								int rowCount = 6;
								string classStyle = "";
								decimal _sumCess, _sumIgst, _sumInvAmt, _sumTaxableValue;
								_sumCess = _sumIgst = _sumInvAmt = _sumTaxableValue = decimal.Zero;
								// Each b2cl entry holds an inv list, and one row is written per
								// inner invoice, so S.No. counts invoices across all entries.
								foreach (GSTR1B2CLInvoicedata inv in this.btyl.b2cl)
								{
									foreach (GSTR1B2CLInv _b2cl in inv.inv)
									{
										if (rowCount % 2 == 0)
										{
											classStyle = "MyRowStyle";
										}
										else
										{
											classStyle = "MyAlternatingRowStyle";
										}
										strBuilder.Append("<tr class='" + classStyle + "'>");
										strBuilder.Append("<td>" + rowCount.ToString() + "</td>");
										strBuilder.Append("<td>" + Convert.ToString(_b2cl.inum) + "</td>");
										strBuilder.Append("<td>" + Convert.ToString(_b2cl.idt) + "</td>");
										// Invoice value comes from val, while taxable value,
										// integrated tax and cess are sums over the invoice's
										// itms; the Central Tax and State/UT Tax cells are left
										// empty in both the rows and the total.
										strBuilder.Append("<td> " + Convert.ToDecimal(_b2cl.val).ToString(this.amountFormat) + "</td>");
										strBuilder.Append("<td> " + Convert.ToDecimal(_b2cl.itms.Sum(a => a.txval)).ToString(this.amountFormat) + "</td>");
										strBuilder.Append("<td> " + Convert.ToDecimal(_b2cl.itms.Sum(a => a.iamt)).ToString(this.amountFormat) + "</td>");
										strBuilder.Append("<td></td>");
										strBuilder.Append("<td></td>");
										strBuilder.Append("<td> " + Convert.ToDecimal(_b2cl.itms.Sum(a => a.csamt)).ToString(this.amountFormat) + "</td>");
										strBuilder.Append("</tr>");
										// The running totals recompute the same sums shown in the
										// row, so the total row equals the column sums; for
										// example, invoices with val 1000 and 2500 give an Invoice
										// Value total of 3500.
										_sumInvAmt += Convert.ToDecimal(_b2cl.val);
										_sumTaxableValue += Convert.ToDecimal(_b2cl.itms.Sum(a => a.txval));
										_sumIgst += Convert.ToDecimal(_b2cl.itms.Sum(a => a.iamt));
										_sumCess += Convert.ToDecimal(_b2cl.itms.Sum(a => a.csamt));
										rowCount += 1;
									}
								}
								// The total row puts "Total" in the Invoice date column and leaves
								// S.No. and Invoice Number blank.
								strBuilder.Append("<tr class='" + classStyle + "'>");
								strBuilder.Append("<td>" + "</td>" + "<td>" + "</td>" + "<td>" + "Total" + "</td>");
								strBuilder.Append("<td>" + _sumInvAmt.ToString(this.amountFormat) + "</td>");
								strBuilder.Append("<td>" + _sumTaxableValue.ToString(this.amountFormat) + "</td>");
								strBuilder.Append("<td>" + _sumIgst.ToString(this.amountFormat) + "</td>");
								strBuilder.Append("<td>" + "</td>");
								strBuilder.Append("<td>" + "</td>");
								strBuilder.Append("<td>" + _sumCess.ToString(this.amountFormat) + "</td>");
								strBuilder.Append("</tr>");
								strBuilder.Append("</table>");
								strBuilder.Append("</body>");
								strBuilder.Append("</html>");
								// An existing scratch .htm is deleted and recreated empty before
								// WriteAllText writes the whole document into it.
								if (File.Exists(Application.StartupPath + "\\GSTR1-B2CL.htm"))
								{
									File.Delete(Application.StartupPath + "\\GSTR1-B2CL.htm");
									FileStream creat = File.Create(Application.StartupPath + "\\GSTR1-B2CL.htm");
									creat.Close();
								}
								File.WriteAllText(Application.StartupPath + "\\GSTR1-B2CL.htm", strBuilder.ToString() + Environment.NewLine);
								// Excel parses the HTML table into a sheet, and SaveAs with
								// xlExcel8 writes it as an Excel 97-2003 workbook to the scratch
								// .xls path in the startup folder; the long Type.Missing lists
								// fill the interop methods' optional parameters.
								workbook = excel.Workbooks.Open(Application.StartupPath + "\\GSTR1-B2CL.htm"
										, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
								workbook.SaveAs(Application.StartupPath + "\\GSTR1-B2CL.xls"
										, Excel.XlFileFormat.xlExcel8, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Excel.XlSaveAsAccessMode.xlExclusive, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
								// The workbook is closed and Excel quit before the scratch .xls is
								// copied, and then both COM objects are passed to
								// ReleaseComObject.
								workbook.Close(Type.Missing, Type.Missing, Type.Missing);
								excel.Quit();
								ReleaseComObject(workbook);
								ReleaseComObject(excel);
								// Setting the locals to null means a later failure in the file
								// steps reaches the catch block without closing or releasing these
								// objects a second time.
								workbook=null;
								excel=null;
								File.Delete(Application.StartupPath + "\\GSTR1-B2CL.htm");
								if(File.Exists(sfd.FileName))
								{
									// File.Copy below is called without overwrite and throws if
									// the target exists, so any existing file is removed just
									// before it.
									File.Delete(sfd.FileName);
								}
								// Copying to the user's path and then deleting the scratch .xls
								// leaves only the chosen file; if the copy throws, the delete is
								// skipped and the scratch .xls stays in the startup folder.
								File.Copy(Application.StartupPath + "\\GSTR1-B2CL.xls", sfd.FileName);
								File.Delete(Application.StartupPath + "\\GSTR1-B2CL.xls");
								frmProgress.PBClose();
								// On Yes, Process.Start opens the saved file with whatever program
								// the shell associates with it.
								DialogResult result = MessageBox.Show("Export Successfully Open Exported File?", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
								if (result == DialogResult.Yes)
								{
									System.Diagnostics.Process.Start(sfd.FileName);
								}
							}
							catch (Exception ex)
							{
								// Cleanup closes the workbook without saving and quits Excel. Each
								// call sits inside its own empty catch, so a failing call does not
								// stop the release or replace the original error that is shown to
								// the user.
								if (workbook != null)
								{
									try { workbook.Close(false, Type.Missing, Type.Missing); } catch { }
									ReleaseComObject(workbook);
								}
								if (excel != null)
								{
									try { excel.Quit(); } catch { }
									ReleaseComObject(excel);
								}
								frmProgress.PBClose();
								MessageBox.Show("Error Occurred While Exporting Data" + "\n" + ex.Message, "Error");
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Follows the same flow and guards as ExportB2clReport, but reads btyl.b2cs. It writes one
		/// row per b2cs entry, with all five amount columns filled, and names the worksheet
		/// GSTR1-B2CS.
		/// </summary>
		private void ExportB2csReport()
		{
			if(this.btyl!=null)
			{
				if(this.btyl.b2cs!=null)
				{					
					SaveFileDialog sfd=new SaveFileDialog();
					sfd.Filter=("Xls文件(*.xls)|*.xls");
					if(sfd.ShowDialog() == DialogResult.OK)
					{
						if (!string.IsNullOrWhiteSpace(sfd.FileName))
						{
							Excel.Application excel=null;
							Excel.Workbook workbook=null;
							try
							{
								frmProgress.PBShow();
								frmProgress.Text="Export to Excel";
								frmProgress.HeaderTitle="Export ....";
								var strBuilder = new StringBuilder();
								excel=new Excel.Application();
								strBuilder.Append("<html xmlns:x=\"urn:schemas-microsoft-com:office:excel\">");
								strBuilder.Append("<head> <xml> <x:ExcelWorkbook> <x:ExcelWorksheets> <x:ExcelWorksheet> <x:Name>GSTR1-B2CS</x:Name>");
								strBuilder.Append(" <x:WorksheetOptions> <x:Selected/> </x:WorksheetOptions> </x:ExcelWorksheet> </x:ExcelWorksheets> </x:ExcelWorkbook> </xml></head>" + "<body><table border=\"1\">");
								strBuilder.Append("<tr>");
								strBuilder.Append("<td colspan=\"9\">" + this.StatusLabel.Text + "</td>");
								strBuilder.Append("</tr>");
								strBuilder.Append("<tr>");
								strBuilder.Append("<td colspan=\"9\">" + GlobalVariable.CurrentSessionKey + "</td>");
								strBuilder.Append("</tr>");
								strBuilder.Append("<tr>");
								strBuilder.Append("<td colspan=\"9\">" + GlobalVariable.FromDate.ToShortDateString() + " To " + GlobalVariable.ToDate.ToShortDateString() + "</td>");
								strBuilder.Append("</tr>");
								strBuilder.Append("<tr>");
								strBuilder.Append("<th>" + "S.No." + "</th>");
								strBuilder.Append("<th>" + "Type" + "</th>");
								strBuilder.Append("<th>" + "Place of Supply" + "</th>");
								strBuilder.Append("<th>" + "Rate" + "</th>");
								strBuilder.Append("<th>" + "Taxable Value" + "</th>");
								strBuilder.Append("<th>" + "Integrated Tax" + "</th>");
								strBuilder.Append("<th>" + "Central Tax" + "</th>");
								strBuilder.Append("<th>" + "State/UT Tax" + "</th>");
								strBuilder.Append("<th>" + "Cess Amount" + "</th>");
								strBuilder.Append("</tr>");
								// As in the B2CL export, the serial number starts at 6 and its
								// parity picks the row style; the total row reuses the last row's
								// style, or "" when b2cs is empty.
								int rowCount = 6;
								string classStyle = "";
								decimal _sumCess, _sumSgst, _sumCgst, _sumIgst, _sumTaxableValue;
								_sumCess = _sumSgst = _sumCgst = _sumIgst = _sumTaxableValue = decimal.Zero;
								foreach (GSTR1B2CSInvoiceData inv in this.btyl.b2cs)
								{
									if (rowCount % 2 == 0)
									{
										classStyle = "MyRowStyle";
									}
									else
									{
										classStyle = "MyAlternatingRowStyle";
									}
									strBuilder.Append("<tr class='" + classStyle + "'>");
									strBuilder.Append("<td>" + rowCount.ToString() + "</td>");
									// Type is upper-cased, Place of Supply is written as given,
									// and the rate is formatted with amountFormat just like the
									// money columns.
									strBuilder.Append("<td>" + Convert.ToString(inv.InvoiceType).ToUpper() + "</td>");
									strBuilder.Append("<td>" + Convert.ToString(inv.pos) + "</td>");
									strBuilder.Append("<td> " + Convert.ToDecimal(inv.rt).ToString(this.amountFormat) + "</td>");
									strBuilder.Append("<td> " + Convert.ToDecimal(inv.txval).ToString(this.amountFormat) + "</td>");
									strBuilder.Append("<td> " + Convert.ToDecimal(inv.iamt).ToString(this.amountFormat) + "</td>");
									strBuilder.Append("<td> " + Convert.ToDecimal(inv.CentralTaxAmount).ToString(this.amountFormat) + "</td>");
									strBuilder.Append("<td> " + Convert.ToDecimal(inv.samt).ToString(this.amountFormat) + "</td>");
									strBuilder.Append("<td> " + Convert.ToDecimal(inv.csamt).ToString(this.amountFormat) + "</td>");
									strBuilder.Append("</tr>");
									// Five running totals are kept, one per amount column; the
									// rate is not summed.
									_sumTaxableValue += Convert.ToDecimal(inv.txval);
									_sumIgst += Convert.ToDecimal(inv.iamt);
									_sumCgst += Convert.ToDecimal(inv.CentralTaxAmount);
									_sumSgst += Convert.ToDecimal(inv.samt);
									_sumCess += Convert.ToDecimal(inv.csamt);
									rowCount += 1;
								}
								// The total row puts "Total" under Type and leaves S.No., Place of
								// Supply and Rate blank.
								strBuilder.Append("<tr class='" + classStyle + "'>");
								strBuilder.Append("<td>" + "</td>" + "<td>" + "Total" + "</td>" + "<td>" + "</td>" + "<td>" + "</td>");
								strBuilder.Append("<td>" + _sumTaxableValue.ToString(this.amountFormat) + "</td>");
								strBuilder.Append("<td>" + _sumIgst.ToString(this.amountFormat) + "</td>");
								strBuilder.Append("<td>" + _sumCgst.ToString(this.amountFormat) + "</td>");
								strBuilder.Append("<td>" + _sumSgst.ToString(this.amountFormat) + "</td>");
								strBuilder.Append("<td>" + _sumCess.ToString(this.amountFormat) + "</td>");
								strBuilder.Append("</tr>");
								strBuilder.Append("</table>");
								strBuilder.Append("</body>");
								strBuilder.Append("</html>");
								// The scratch paths here carry the GSTR1-B2CL names used by
								// ExportB2clReport, so both exports write to and delete the same
								// .htm and .xls files in the startup folder.
								if (File.Exists(Application.StartupPath + "\\GSTR1-B2CL.htm"))
								{
									File.Delete(Application.StartupPath + "\\GSTR1-B2CL.htm");
									FileStream creat = File.Create(Application.StartupPath + "\\GSTR1-B2CL.htm");
									creat.Close();
								}
								File.WriteAllText(Application.StartupPath + "\\GSTR1-B2CL.htm", strBuilder.ToString() + Environment.NewLine);
								workbook = excel.Workbooks.Open(Application.StartupPath + "\\GSTR1-B2CL.htm"
										, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
								workbook.SaveAs(Application.StartupPath + "\\GSTR1-B2CL.xls"
										, Excel.XlFileFormat.xlExcel8, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Excel.XlSaveAsAccessMode.xlExclusive, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
								workbook.Close(Type.Missing, Type.Missing, Type.Missing);
								excel.Quit();
								ReleaseComObject(workbook);
								ReleaseComObject(excel);
								workbook=null;
								excel=null;
								File.Delete(Application.StartupPath + "\\GSTR1-B2CL.htm");
								if(File.Exists(sfd.FileName))
								{
									File.Delete(sfd.FileName);
								}
								File.Copy(Application.StartupPath + "\\GSTR1-B2CL.xls", sfd.FileName);
								File.Delete(Application.StartupPath + "\\GSTR1-B2CL.xls");
								frmProgress.PBClose();
								DialogResult result = MessageBox.Show("Export Successfully Open Exported File?", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
								if (result == DialogResult.Yes)
								{
									System.Diagnostics.Process.Start(sfd.FileName);
								}
							}
							catch (Exception ex)
							{
								// Same cleanup as in ExportB2clReport: close the workbook without
								// saving, quit Excel, release both objects, then close the
								// progress form and show the error text.
								if (workbook != null)
								{
									try { workbook.Close(false, Type.Missing, Type.Missing); } catch { }
									ReleaseComObject(workbook);
								}
								if (excel != null)
								{
									try { excel.Quit(); } catch { }
									ReleaseComObject(excel);
								}
								frmProgress.PBClose();
								MessageBox.Show("Error Occurred While Exporting Data" + "\n" + ex.Message, "Error");
							}
						}
					}
				}
			}
		}
	}
}
