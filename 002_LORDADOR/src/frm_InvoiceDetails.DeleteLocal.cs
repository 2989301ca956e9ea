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
	// Part of frm_InvoiceDetails.InvoiceXml.cs (region Save Detailes): the deletion of filed invoices and notes from
	// the local registers, for the return period that the filing steps read (GlobalVariable.ReturnMonth, FinancialYear).
	public partial class frm_InvoiceDetails : Form
	{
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
				                                                                               GlobalVariable.FinancialYear, 
				                                                                               GlobalVariable.ReturnMonth, out lastError);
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
								WebControl.WebMessageBox.Show("Save Error : "+lastError.ErrorMessage, "Message");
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
				                                                                                       GlobalVariable.FinancialYear, 
				                                                                                       GlobalVariable.ReturnMonth, out lastError);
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
									WebControl.WebMessageBox.Show("Save Error : "+lastError.ErrorMessage, "Message");
								}
							}
						}
					}
				}
			}
			return lblnDebitNoteRegiterSaved;
		}
	}
}
