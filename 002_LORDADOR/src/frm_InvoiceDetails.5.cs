using System;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using unvell.ReoGrid;
using GSTAPIUtility;
using GSTEntity;
using GSTBLL;
using System.IO;
using GSTDALC;
using webtelgstnapi = LORDADOR.selvinex;

namespace LORDADOR
{
	public partial class frm_InvoiceDetails : Form
	{
		#region Get File
		private string BuildB2BInvoiceXml(webtelgstnapi.B2BInvoice a, string ctin, string invoiceType)
		{
			System.Text.StringBuilder sb = new System.Text.StringBuilder();
			System.Text.StringBuilder sb1=sb.Append("<invoice>"+Environment.NewLine);
			System.Text.StringBuilder sb2=sb.Append("<ctin>"+ctin+"</ctin>"+Environment.NewLine);
			System.Text.StringBuilder sb3=sb.Append("<district></district>"+Environment.NewLine);
			System.Text.StringBuilder sb4=sb.Append("<state></state>"+Environment.NewLine);
			System.Text.StringBuilder sb5=sb.Append("<inv_no>"+a.inum+"</inv_no>"+Environment.NewLine);
			System.Text.StringBuilder sb6=sb.Append("<inv_dt>"+a.InvoiceDate+"</inv_dt>"+Environment.NewLine);
			System.Text.StringBuilder sb7=sb.Append("<pincode></pincode>"+Environment.NewLine);
			System.Text.StringBuilder sb8=sb.Append("</invoice>"+Environment.NewLine);
			System.Text.StringBuilder sb9=sb.Append("<reason></reason>"+Environment.NewLine);
			System.Text.StringBuilder sb10=sb.Append("</invoice>"+Environment.NewLine);
			return sb.ToString();
		}
		
		private string BuildB2CLXml(webtelgstnapi.GSTR1B2CLInv a, string ctin)
		{
			System.Text.StringBuilder sb = new System.Text.StringBuilder();
			System.Text.StringBuilder sb1=sb.Append("<invoice>"+Environment.NewLine);
			System.Text.StringBuilder sb2=sb.Append("<ctin>"+ctin+"</ctin>"+Environment.NewLine);
			System.Text.StringBuilder sb3=sb.Append("<district></district>"+Environment.NewLine);
			System.Text.StringBuilder sb4=sb.Append("<state></state>"+Environment.NewLine);
			System.Text.StringBuilder sb5=sb.Append("<inv_no>"+a.inum+"</inv_no>"+Environment.NewLine);
			System.Text.StringBuilder sb6=sb.Append("<inv_dt>"+a.idt+"</inv_dt>"+Environment.NewLine);
			System.Text.StringBuilder sb7=sb.Append("<inv_val>"+a.val+"</inv_val>"+Environment.NewLine);
			System.Text.StringBuilder sb8=sb.Append("<port_code></port_code>"+Environment.NewLine);
			System.Text.StringBuilder sb9=sb.Append("<itms>"+Environment.NewLine);
			// The countdown starts at the item count, so the last item is the one that reaches
			// zero. With 3 items, the first two get an empty husdp and the third gets "N". With no
			// items the loop never runs and no husdp is written.
			int i=a.itms.ToList().Count;
			foreach(webtelgstnapi.GSTR1B2CLitem m in a.itms)
			{
				i=i-1;
				System.Text.StringBuilder sb10=sb.Append("<itm>"+Environment.NewLine);
				System.Text.StringBuilder sb11=sb.Append("<itm_num>"+m.num+"</itm_num>"+Environment.NewLine);
				System.Text.StringBuilder sb12=sb.Append("<hsn></hsn>"+Environment.NewLine);
				System.Text.StringBuilder sb13=sb.Append("<rt>"+m.itm_det.rt+"</rt>"+Environment.NewLine);
				System.Text.StringBuilder sb14=sb.Append("<txval>"+m.itm_det.txval+"</txval>"+Environment.NewLine);
				System.Text.StringBuilder sb15=sb.Append("<igtax>"+m.itm_det.iamt+"</igtax>"+Environment.NewLine);
				System.Text.StringBuilder sb16=sb.Append("<igtax_cess>"+m.itm_det.csamt+"</igtax_cess>"+Environment.NewLine);
				System.Text.StringBuilder sb17=sb.Append("</itm>"+Environment.NewLine);
				if(i != 0)
				{
					System.Text.StringBuilder sb18 = sb.Append("<husdp></husdp>"+Environment.NewLine);
				}
				else
				{
					System.Text.StringBuilder sb19 = sb.Append("<husdp>N</husdp>"+Environment.NewLine);
				}
			}
			System.Text.StringBuilder sb20=sb.Append("</itms>"+Environment.NewLine);
			System.Text.StringBuilder sb21=sb.Append("</invoice>"+Environment.NewLine);
			System.Text.StringBuilder sb22=sb.Append("<reason></reason>"+Environment.NewLine);
			System.Text.StringBuilder sb23=sb.Append("</invoice>"+Environment.NewLine);
			return sb.ToString();
		}
		
		private string BuildExportXml(webtelgstnapi.GSTR1ExpInv a, string ctin)
		{
			System.Text.StringBuilder sb = new System.Text.StringBuilder();
			System.Text.StringBuilder sb1=sb.Append("<invoice>"+Environment.NewLine);
			System.Text.StringBuilder sb2=sb.Append("<ctin>"+ctin+"</ctin>"+Environment.NewLine);
			System.Text.StringBuilder sb3=sb.Append("<district></district>"+Environment.NewLine);
			System.Text.StringBuilder sb4=sb.Append("<state></state>"+Environment.NewLine);
			System.Text.StringBuilder sb5=sb.Append("<inv_no>"+a.inum+"</inv_no>"+Environment.NewLine);
			System.Text.StringBuilder sb6=sb.Append("<inv_dt>"+a.idt+"</inv_dt>"+Environment.NewLine);
			System.Text.StringBuilder sb7=sb.Append("<pincode></pincode>"+Environment.NewLine);
			System.Text.StringBuilder sb8=sb.Append("</invoice>"+Environment.NewLine);
			System.Text.StringBuilder sb9=sb.Append("<reason></reason>"+Environment.NewLine);
			System.Text.StringBuilder sb10=sb.Append("</invoice>"+Environment.NewLine);
			return sb.ToString();
		}
		
		private string BuildB2CSXml(webtelgstnapi.GSTR1B2CSInvoiceData a)
		{
			System.Text.StringBuilder sb = new System.Text.StringBuilder();
			System.Text.StringBuilder sb1=sb.Append("<invoice>"+Environment.NewLine);
			// Every small-consumer entry carries type 4, regardless of the data.
			System.Text.StringBuilder sb2=sb.Append("<type>4</type>"+Environment.NewLine);
			System.Text.StringBuilder sb3=sb.Append("<pincode>"+a.sply_ty+"</pincode>"+Environment.NewLine);
			System.Text.StringBuilder sb4=sb.Append("<rt>"+a.Rate+"</rt>"+Environment.NewLine);
			System.Text.StringBuilder sb5=sb.Append("<state>"+a.pos+"</state>"+Environment.NewLine);
			System.Text.StringBuilder sb6=sb.Append("<inv_txval>"+a.txval+"</inv_txval>"+Environment.NewLine);
			System.Text.StringBuilder sb7=sb.Append("</invoice>"+Environment.NewLine);
			return sb.ToString();
		}
		
		private string BuildHsnSummaryXml(webtelgstnapi.GSTR1GSTR1HsnSumDet a)
		{
			System.Text.StringBuilder sb = new System.Text.StringBuilder();
			System.Text.StringBuilder sb1=sb.Append("<itm>"+Environment.NewLine);
			System.Text.StringBuilder sb2=sb.Append("<inv_val>"+a.num+"</inv_val>"+Environment.NewLine);
			System.Text.StringBuilder sb3=sb.Append("<hsn>"+a.hsn_sc+"</hsn>"+Environment.NewLine);
			System.Text.StringBuilder sb4=sb.Append("<reason>"+a.desc+"</reason>"+Environment.NewLine);
			System.Text.StringBuilder sb5=sb.Append("<uom>"+a.UnitQuantityCode+"</uom>"+Environment.NewLine);
			System.Text.StringBuilder sb6=sb.Append("<qty>"+a.qty+"</qty>"+Environment.NewLine);
			System.Text.StringBuilder sb7=sb.Append("<csamt_ddesc>"+a.Rate+"</csamt_ddesc>"+Environment.NewLine);
			System.Text.StringBuilder sb8=sb.Append("<hsn_ddesc>"+a.txval+"</hsn_ddesc>"+Environment.NewLine);
			System.Text.StringBuilder sb9=sb.Append("<csamt>"+a.iamt+"</csamt>"+Environment.NewLine);
			System.Text.StringBuilder sb10=sb.Append("<est_gst>"+a.camt+"</est_gst>"+Environment.NewLine);
			System.Text.StringBuilder sb11=sb.Append("<est_gst_desc>"+a.samt+"</est_gst_desc>"+Environment.NewLine);
			System.Text.StringBuilder sb12=sb.Append("<csamt_desc>"+a.csamt+"</csamt_desc>"+Environment.NewLine);
			System.Text.StringBuilder sb13=sb.Append("</invoice>"+Environment.NewLine);
			return sb.ToString();
		}
		#endregion
		#region Export SQL String
		private void LoadReport()
		{
			GSTBLL.Print_GSTReport_BLL Obj_Pheader = new GSTBLL.Print_GSTReport_BLL(Global.CloudMode);
			// GetHeaderDetails reports failure through lastError. btyc holds whatever it returns.
			btyc = Obj_Pheader.GetHeaderDetails(FormRegistrationDate.Year,FormRegistrationDate.Month,Tokenno.EntryYear,Tokenno.EntryMonth,"GSTR1",out lastError);
			Obj_Pheader=null;
		}
		
		private void ShowReportWarnings()
		{
			// Reads btyc, so LoadReport must run first. A missing or empty InvoiceDetails table
			// leaves both turnover fields at their previous values.
			if(btyc.Tables["InvoiceDetails"] != null)
			{
				if(btyc.Tables["InvoiceDetails"].Rows.Count > 0)
				{
					// Only the first row is read. TotalInv feeds GrossTurnover and ErrorCount
					// feeds CurrentGrossTurnover.
					GrossTurnover = Convert.ToDouble(btyc.Tables["InvoiceDetails"].Rows[0]["TotalInv"].ToString());
					CurrentGrossTurnover = Convert.ToDouble(btyc.Tables["InvoiceDetails"].Rows[0]["ErrorCount"].ToString());
				}
			}
		}
		
		private void AppendReportHeader()
		{
			// Opens the return element that AppendSeparator closes. Entries must be appended
			// between the two calls.
			System.Text.StringBuilder sb1=jsonBuilder.Append("<return>"+Environment.NewLine);
			System.Text.StringBuilder sb2=jsonBuilder.Append("<gstin>"+gstin+"</gstin>"+Environment.NewLine);
			bool periodAppended = false;
			if(Global.ReturnFrequency == ReturnFrequency.Quarterly)
			{
				if(Global.CompositionStatus == 0)
				{
					if(Global.QuarterlyOption == 1)
					{
						// && binds tighter than ||, so this holds for every case except EntryYear
						// 2017 with EntryMonth 12. That one month falls through to the monthly
						// period below.
						if(Tokenno.EntryMonth != 12 && Tokenno.EntryYear == 2017 || Tokenno.EntryYear != 2017)
						{
							System.Text.StringBuilder sb3=jsonBuilder.Append("<fp>"+P_Global.GetQuarterEndMonth(Tokenno.EntryMonth).ToString("d2")+Tokenno.CalendarYear.ToString("d4")+"</fp>"+Environment.NewLine);
							periodAppended = true;
						}
					}
				}
			}
			// The flag guarantees exactly one fp element. The quarterly branch and this monthly
			// fallback never both write.
			if(!periodAppended)
			{
				// The period is a two-digit month then a four-digit year. For example, EntryMonth
				// 7 with CalendarYear 2018 gives "072018".
				System.Text.StringBuilder sb4=jsonBuilder.Append("<fp>"+Tokenno.EntryMonth.ToString("d2")+Tokenno.CalendarYear.ToString("d4")+"</fp>"+Environment.NewLine);
			}
			// The turnover elements are written only for EntryYear 2017. Headers for other years
			// omit gt and cur_gt entirely.
			if(Tokenno.EntryYear == 2017)
			{
				System.Text.StringBuilder sb5=jsonBuilder.Append("<gt>"+GrossTurnover.ToString()+"</gt>"+Environment.NewLine);
				System.Text.StringBuilder sb6=jsonBuilder.Append("<cur_gt>"+CurrentGrossTurnover.ToString()+"</cur_gt>"+Environment.NewLine);
			}
		}
		
		private void AppendSeparator()
		{
			System.Text.StringBuilder sb1=jsonBuilder.Append("</return>"+Environment.NewLine);
		}
		#endregion
		#region Save Detailes
		private bool DeleteSaleRegisterRows(string apstrSalesInvoice)
		{
			bool lblnSalesRegiterSaved=true;
			GSTBLL.GST_SaleRegisterMaster_BLL lobjGST_Sales_BLL=new GSTBLL.GST_SaleRegisterMaster_BLL();
			
			// An empty list returns true without fetching anything.
			if(apstrSalesInvoice != "")
			{
				DataSet lobjSalesds = GSTDALC.Get_InvoiceofGSTR1_DALC.FetchByPeriodwithCompany(lobjGST_Sales_BLL , 
				                                                                               FormRegistrationDate.Year, 
				                                                                               FormRegistrationDate.Month,
				                                                                               Tokenno.EntryYear, 
				                                                                               Tokenno.EntryMonth, out lastError);
				if(lobjSalesds != null)
				{
					if(lobjSalesds.Tables["Sales"] != null)
					{
						if(lobjSalesds.Tables["Sales"].Rows.Count>0)
						{
							// The argument is a comma-separated list. Empty entries from ",," or a
							// trailing comma are skipped by the check below.
							string[] Invoicelist = apstrSalesInvoice.Split(',');
							
							if(Invoicelist.Length>0)
							{
								for(int i=0;i<Invoicelist.Length;i++)
								{
									string gstrInvoice  = Invoicelist[i];
									if(gstrInvoice != "")
									{
										// Single quotes are doubled so the DataTable filter stays
										// valid. For example, O'Neil becomes 'O''Neil'. Only the
										// first matching row is used.
										DataRow[] orows = (lobjSalesds.Tables["Sales"]).Select("InvoiceNo = '" + gstrInvoice.Replace("'", "''") + "'");
										if(orows.Length >0)
										{
											// The master row and its line rows are located by the
											// same AUNQ_No. All of them are flagged for deletion
											// before the tables are saved.
											lobjGST_Sales_BLL.DataGST_SaleRegisterMaster.MoveTo(Convert.ToInt32(orows[0]["AUNQ_No"]));
											lobjGST_Sales_BLL.DataGST_SaleRegisterMaster.DeleteRow = 1;
										
											if(lobjSalesds.Tables["SalesLine"] != null)
											{
												DataRow[] construows = (lobjSalesds.Tables["SalesLine"]).Select("AUNQ_No = " + Convert.ToInt32(orows[0]["AUNQ_No"]));
												if(construows.Length > 0)
												{
													foreach(DataRow orow in construows)
													{
														lobjGST_Sales_BLL.DataGST_ItemwiseSaleRegister.MoveTo(Convert.ToInt32(orow["Line_No"]));
														lobjGST_Sales_BLL.DataGST_ItemwiseSaleRegister.DeleteRow = 1;
														
														// SaveSales runs once per line row, inside the loop,
														// after that row is flagged.
														lobjGST_Sales_BLL.SaveSales();
													}
												}
											}
											
											// These two saves run once per matched invoice.
											// UPDATE_ALL_TABLES below runs once, after every
											// listed invoice is processed.
											lobjGST_Sales_BLL.SAVING_ALL_TABLES(); 
											lobjGST_Sales_BLL.SavePOSTASSESSED();
										}
									}
								}
							}
							
							// Every path returns true. A failed update is reported only through
							// the message box.
							if(lobjGST_Sales_BLL.UPDATE_ALL_TABLES(out lastError))
							{
								lobjGST_Sales_BLL=null;
								lblnSalesRegiterSaved=true;
								return lblnSalesRegiterSaved;
							}
							else
							{
								lobjGST_Sales_BLL=null;
								frm_MessageBox.Show("Save Error : "+lastError.ErrorMessage, "Message");
							}
						}
					}
				}
			}
			return lblnSalesRegiterSaved;
		}
		
		private bool DeleteDebitCreditNotes(string apstrDNCNNote)
		{
			bool lblnDebitNoteRegiterSaved=true;
			GSTBLL.GST_DebitCreditNoteRegister_BLL lobjDebitNote_BLL=new GSTBLL.GST_DebitCreditNoteRegister_BLL();
			
			if(apstrDNCNNote != "")
			{
				DataSet lobjSalesds = GSTDALC.Get_DebitCreditNoteofGSTR1_DALC.FetchByPeriodwithCompany(lobjDebitNote_BLL , 
				                                                                                       FormRegistrationDate.Year, 
				                                                                                       FormRegistrationDate.Month,
				                                                                                       Tokenno.EntryYear, 
				                                                                                       Tokenno.EntryMonth, out lastError);
				if(lobjSalesds != null)
				{
					if(lobjSalesds.Tables["DebitCreditNote"] != null)
					{
						if(lobjSalesds.Tables["DebitCreditNote"].Rows.Count>0)
						{
							string[] Invoicelist = apstrDNCNNote.Split(',');
							
							if(Invoicelist.Length>0)
							{
								for(int i=0;i<Invoicelist.Length;i++)
								{
									string gstrInvoice  = Convert.ToString(Invoicelist[i]);
									if(gstrInvoice != "")
									{
										DataRow[] orows = (lobjSalesds.Tables["DebitCreditNote"]).Select("InvoiceNo = '" + gstrInvoice.Replace("'", "''") + "'");
										if(orows.Length >0)
										{
											// Same sequence as the sales deletion. The master row
											// is flagged, its line rows are flagged, then the
											// tables are saved per note.
											lobjDebitNote_BLL.DataGST_DebitCreditNoteRegisterMaster.MoveTo(Convert.ToInt32(orows[0]["AUNQ_No"]));
											lobjDebitNote_BLL.DataGST_DebitCreditNoteRegisterMaster.DeleteRow = 1;
										
											if(lobjSalesds.Tables["DebitCreditNote_Line"] != null)
											{
												DataRow[] construows = (lobjSalesds.Tables["DebitCreditNote_Line"]).Select("AUNQ_No = " + Convert.ToInt32(orows[0]["AUNQ_No"]));
												if(construows.Length > 0)
												{
													foreach(DataRow orow in construows)
													{
														lobjDebitNote_BLL.DataGST_DebitCreditNoteRegisterDetails.MoveTo(Convert.ToInt32(orow["AUNQ_No"]));
														lobjDebitNote_BLL.DataGST_DebitCreditNoteRegisterDetails.DeleteRow = 1;
														
														lobjDebitNote_BLL.SaveProcess();
													}
												}
											}
											
											lobjDebitNote_BLL.SAVING_ALL_TABLES(); 
											lobjDebitNote_BLL.SavePOSTASSESSED();
										}
									}
								}
							}
							
							if(lobjDebitNote_BLL != null)
							{
								// The per-note changes are committed once, here, after the loop.
								// On failure the message is shown but the method still returns
								// true.
								if(lobjDebitNote_BLL.UpdateProcess(out lastError))
								{
									lobjDebitNote_BLL=null;
									lblnDebitNoteRegiterSaved=true;
									return lblnDebitNoteRegiterSaved;
								}
								else
								{
									lobjDebitNote_BLL=null;
									frm_MessageBox.Show("Save Error : "+lastError.ErrorMessage, "Message");
								}
							}
						}
					}
				}
			}
			return lblnDebitNoteRegiterSaved;
		}
		
		/// <summary>
		/// Returns false when a match is found and true when it is not. Callers must read the
		/// result inverted.
		/// </summary>
		private bool FindInvoiceDetails(string glstrInvoiceNo, out string apstrCustomerName , out double apstrTotal, out int strInvoiceType )
		{
			DataRow[] rows1;
			if(FormType != "")
			{
				// The wait cursor is set here and never reset within this method.
				Cursor.Current = Cursors.WaitCursor;
				
				if(filingData != null)
				{
					if(filingData.Tables["SalesRegister"] != null)
					{
						if(filingData.Tables["SalesRegister"].Rows.Count > 0)
						{
							rows1 = filingData.Tables["SalesRegister"].Select("InvoiceNo = '" + FormType.Replace("'", "''") + "'");
							if(rows1.Length > 0)
							{
								foreach(DataRow orow in rows1)
								{
									string[] Invoicelist = Convert.ToString(orow["InvoiceDetails"]).Split(',');
									for(int i=0;i<Invoicelist.Length;i++)
									{
										// string.Equals is ordinal and case-sensitive. An entry
										// with stray spaces around a comma will not match.
										if(string.Equals(Convert.ToString(Invoicelist[i]), glstrInvoiceNo))
										{
											apstrCustomerName =Convert.ToString(orow["CustomerName"]);
											// apstrTotal is filled from the AUNQ_No column, not
											// from an amount column.
											apstrTotal=Convert.ToDouble(orow["AUNQ_No"]);
											strInvoiceType=1;
											return false;
										}
									}
								}
							}
							else
							{
								// The OrgInvoiceNo lookup runs only when no row matches InvoiceNo
								// at all. Rows that match InvoiceNo but list no matching entry
								// leave it untried.
								rows1 = filingData.Tables["SalesRegister"].Select("OrgInvoiceNo = '" + FormType.Replace("'", "''") + "'");
								if(rows1.Length > 0)
								{
									foreach(DataRow orow in rows1)
									{
										string[] Invoicelist = Convert.ToString(orow["InvoiceDetails"]).Split(',');
										for(int i=0;i<Invoicelist.Length;i++)
										{
											if(string.Equals(Convert.ToString(Invoicelist[i]), glstrInvoiceNo))
											{
												apstrCustomerName =Convert.ToString(orow["CustomerName"]);
												apstrTotal=Convert.ToDouble(orow["AUNQ_No"]);
												strInvoiceType=2;
												return false;
											}
										}
									}
								}
							}
						}
					}
				}
			}
			// Not-found defaults are an empty name, 0 and type 0. Type 1 means an InvoiceNo match
			// and type 2 means an OrgInvoiceNo match.
			apstrCustomerName="";
			apstrTotal=0;
			strInvoiceType=0;
			return true;
		}
		
		private void OnGridCellClick(object sender, DataGridViewCellEventArgs e)
		{
		}
		
		private void OnCloseClicked(object sender, EventArgs e)
		{
			this.Close();
		}
		
		private void OnKeyDownClose(object sender, KeyEventArgs e)
		{
			// Escape closes the window the same way the Close button does.
			if(e.KeyCode == Keys.Escape)
			{
				this.Close();
			}
		}
		#endregion
	}
}
