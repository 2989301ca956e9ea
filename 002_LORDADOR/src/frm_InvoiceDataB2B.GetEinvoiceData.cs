/*
 * Pulls GSTR-1 data for a return period from the GST portal and writes selected downloaded B2B
 * invoices into the sale register. GetEinvoiceDATA reuses the session cookies in objgen for a
 * chain of GET requests. When the status reply says the return is filed, it downloads a zip into a
 * temp folder, extracts it and parses the first JSON file into summary and totals fields on the
 * form. SaveSaleRegisterRows reads the downloaded tables in btuy, saves each chosen invoice and
 * its item rows through one BLL instance, then posts them together.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using Ionic.Zip;
using Microsoft.VisualBasic.CompilerServices;
using Newtonsoft.Json;
using WebtelDownload;
using LORDADOR.selvinex;
using FileInfo = System.IO.FileInfo;

namespace LORDADOR
{
	public partial class frm_InvoiceDataB2B : System.Windows.Forms.Form
	{
		/// <summary>
		/// Reports through success: 1 after parsing a file or when a reply contains "ERR" (errmsg
		/// "ERR"), 0 when not filed or the user declines, 2 on any exception; errmsg carries the
		/// portal's message only in the not-filed case.
		/// </summary>
		public void GetEinvoiceDATA(Generatechalan objgen, string retperiod, out int success, out string errmsg)
		{
			// Trimmed because retperiod is appended directly to several request URLs.
			retperiod = retperiod.Trim();
			success = 0;
			string jsonResponseData = "";
			errmsg = "";
			try
			{
				// Three requests run in order and only the third reply is checked; the first two
				// replies are overwritten.
				jsonResponseData = barcodescanner.GetRequestResponse(objgen, ClientConfig.Url_GSTR1_Detailclear + retperiod, MiscClasses.const_RequestType_Get, GSTDownLoadSettings.Default.GSK_GSTNIGNOREREDIRECTION, "", objgen.cookies, "Content-Type", "application/json", MiscClasses.const_Empty, "", new string[0]);
				// Passes the first URL in the argument slot that later calls fill with
				// Url_GSTR1_Referer.
				jsonResponseData = barcodescanner.GetRequestResponse(objgen, ClientConfig.Url_GSTR1_ApplyFilter, MiscClasses.const_RequestType_Get, GSTDownLoadSettings.Default.GSK_GSTNIGNOREREDIRECTION, ClientConfig.Url_GSTR1_Detailclear + retperiod, objgen.cookies, "Content-Type", "application/json", MiscClasses.const_Empty, "", new string[0]);
				jsonResponseData = barcodescanner.GetRequestResponse(objgen, "https://return.gst.gov.in/returns/auth/api/gstr1/gstnstatus?ret_period=" + retperiod + ClientConfig.Url_GSTR1_StatusSuffix, MiscClasses.const_RequestType_Get, GSTDownLoadSettings.Default.GSK_GSTNIGNOREREDIRECTION, ClientConfig.Url_GSTR1_Referer, objgen.cookies, "Content-Type", "application/json", MiscClasses.const_Empty, "", new string[0]);
				// A plain substring test, so any reply containing "ERR" anywhere counts as an
				// error.
				if (jsonResponseData.Contains("ERR"))
				{
					success = 1;
					errmsg = "ERR";
				}
				else
				{
					dynamic dynObj = JsonConvert.DeserializeObject(jsonResponseData);
					// If the "filed" key is missing, ToString throws and the outer catch sets
					// success to 2; any value other than "Yes" falls through to the error-message
					// branch below.
					if (dynObj["filed"].ToString() == "Yes")
					{
						string exportedCheck = "";
						try
						{
							// If the filing-date lookup or stripping throws, only a message box is
							// shown, exportedCheck stays empty and the download below runs without
							// asking the user.
							string filedOn = (string)dynObj[MiscClasses.const_StatusDataKey]["dof"];
							exportedCheck = filedOn.Replace(MiscClasses.const_DofStrip1, "").Replace(MiscClasses.const_DofStrip2, "").Replace(MiscClasses.const_DofStrip3, "").Replace(MiscClasses.const_DofStrip4, "");
							exportedCheck = exportedCheck.Trim() + " #\r\nRetrun have already filed.\nDo you want to proceed  print & download existing data on GST Portal  ?";
						}
						catch (Exception ex)
						{
							MessageBox.Show(MiscClasses.ThrowWebtelException1 + ex.ToString(), View_Images_WindowOperations.WindowOperation.ConstTitle);
						}
						if (exportedCheck != "")
						{
							// The progress bar is hidden so the Yes/No dialog is visible; it is
							// shown again before the download.
							WaitProgressbar.Hide_Progress();
							if (MessageBox.Show(exportedCheck, GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
							{
								// Extra status request sent with an Accept header; its reply is
								// only checked for "ERR".
								jsonResponseData = barcodescanner.GetRequestResponse(objgen, ClientConfig.Url_GSTR1_gstnstatus + retperiod + ClientConfig.Url_GSTR1_gstnstatusSuffix, MiscClasses.const_RequestType_Get, GSTDownLoadSettings.Default.GSK_GSTNIGNOREREDIRECTION, ClientConfig.Url_GSTR1_Referer, objgen.cookies, "Accept", "application/json", MiscClasses.const_Empty, "", new string[0]);
								if (jsonResponseData.Contains("ERR"))
								{
									success = 1;
									errmsg = "ERR";
									return;
								}
							}
							else
							{
								// Declining returns with success 0 and an empty errmsg, before
								// anything is downloaded.
								return;
							}
						}
						WaitProgressbar.Show_ProgressBar();
						Stream stream3 = barcodescanner.DownloadFromGSTR(objgen, ClientConfig.Url_GSTR1_DownloadFile + retperiod + ClientConfig.Url_GSTR1_DownloadFileSuffix, MiscClasses.const_RequestType_Get, GSTDownLoadSettings.Default.GSK_GSTNIGNOREREDIRECTION, ClientConfig.Url_GSTR1_Referer, objgen.cookies, "Content-Type", "application/json", MiscClasses.const_Empty, "", new string[0]);
						// GetTempPath normally ends with a separator, so plain concatenation gives
						// a folder named eInvoice directly under the temp folder.
						string path5 = Path.GetFullPath(Path.GetTempPath()) + "eInvoice";
						string tempFileName = "GSTR1.zip";
						// Deleting and recreating the folder leaves only this download's files,
						// which matters because the loop below reads whichever extracted file is
						// listed first.
						if (Directory.Exists(path5))
						{
							Directory.Delete(path5, true);
							DirectoryInfo directoryInfo_ = Directory.CreateDirectory(path5);
						}
						else
						{
							DirectoryInfo directoryInfo_2 = Directory.CreateDirectory(path5);
						}
						FileStream outStream = File.Create(Path.Combine(path5, tempFileName));
						// The finally closes both streams even if the copy throws, so the zip file
						// is not left open.
						try
						{
							webclient_.DownloadandwriteinFile(objgen, stream3, outStream);
						}
						finally
						{
							outStream.Close();
							stream3.Close();
						}
						outStream.Close();
						outStream.Dispose();
						stream3.Close();
						stream3.Dispose();
						stream3 = null;
						outStream = null;
						// The zip is read only after outStream is closed, so the whole downloaded
						// file is on disk.
						using (ZipFile zipFile = ZipFile.Read(Path.Combine(path5, tempFileName)))
						{
							zipFile.ExtractAll(Path.Combine(path5, "jsonfiledgstr1"), ExtractExistingFileAction.OverwriteSilently);
							// If the archive holds no files, the loop never runs and the method
							// returns with success still 0 and errmsg empty.
							FileInfo[] files = new DirectoryInfo(Path.Combine(path5, "jsonfiledgstr1")).GetFiles();
							for (int jsonFileCount = 0; jsonFileCount < files.Length; jsonFileCount++)
							{
								string text = File.ReadAllText(files[jsonFileCount].FullName);
								LastJsonPayload = text;
								if (text != null)
								{
									// PrepareExportFolder receives the raw text before it is
									// deserialized.
									PrepareExportFolder(GlobalVariable.pjsontextname, text);
									// The same JSON text is deserialized twice, into two different
									// shapes.
									OutwardSummary = JsonConvert.DeserializeObject<GSTR1SummaryOutward>(text);
									Gstr1Totals = JsonConvert.DeserializeObject<GSTR1Total>(text);
									// Each of the four lists gets one item with just one section
									// set (b2b, exp, cdnr or cdnur), and all four carry the same
									// overall tax and taxable-value totals.
									Gstr1B2bResults = new List<GSTNResultOfGSTR1Total>();
									GSTNResultOfGSTR1Total item = new GSTNResultOfGSTR1Total();
									item.totals = new GSTR1SectionTotals();
									item.totals.b2b = Gstr1Totals.fpUTIN;
									item.tot_tx = Conversions.ToString(Gstr1Totals.ftotaltax);
									item.tot_val = Conversions.ToString(Gstr1Totals.ftotaltaxableval);
									Gstr1B2bResults.Add(item);
									Gstr1ExpResults = new List<GSTNResultOfGSTR1Total>();
									GSTNResultOfGSTR1Total item2 = new GSTNResultOfGSTR1Total();
									item2.totals = new GSTR1SectionTotals();
									item2.totals.exp = Gstr1Totals.fExpAbstract;
									item2.tot_tx = Conversions.ToString(Gstr1Totals.ftotaltax);
									item2.tot_val = Conversions.ToString(Gstr1Totals.ftotaltaxableval);
									Gstr1ExpResults.Add(item2);
									Gstr1CdnrResults = new List<GSTNResultOfGSTR1Total>();
									GSTNResultOfGSTR1Total item3 = new GSTNResultOfGSTR1Total();
									item3.totals = new GSTR1SectionTotals();
									item3.totals.cdnr = Gstr1Totals.fctin;
									item3.tot_tx = Conversions.ToString(Gstr1Totals.ftotaltax);
									item3.tot_val = Conversions.ToString(Gstr1Totals.ftotaltaxableval);
									Gstr1CdnrResults.Add(item3);
									Gstr1CdnurResults = new List<GSTNResultOfGSTR1Total>();
									GSTNResultOfGSTR1Total item4 = new GSTNResultOfGSTR1Total();
									item4.totals = new GSTR1SectionTotals();
									item4.totals.cdnur = Gstr1Totals.fcdnur;
									item4.tot_tx = Conversions.ToString(Gstr1Totals.ftotaltax);
									item4.tot_val = Conversions.ToString(Gstr1Totals.ftotaltaxableval);
									Gstr1CdnurResults.Add(item4);
								}
								// success becomes 1 after the first listed file and the break ends
								// the loop, so other files in the archive are never read.
								success = 1;
								break;
							}
							zipFile.Dispose();
						}
						return;
					}
					success = 0;
					// Not-filed path: the portal's error message is read from nested keys, and if
					// they are missing the throw is caught below as success 2.
					errmsg = (string)dynObj[MiscClasses.const_ErrorKey][MiscClasses.const_MessageKey].ToString();
				}
			}
			catch (Exception ex)
			{
				// The exception goes to AlertClass.LastError and errmsg is left empty, so callers
				// see only success 2.
				string strLastError = AlertClass.LastError(ex);
				success = 2;
				errmsg = "";
			}
		}
		/// <summary>
		/// Returns false without posting when no row matches; otherwise returns the result of
		/// Postdata2.
		/// </summary>
		private bool SaveSaleRegisterRows(System.Collections.ArrayList saArrayList)
		{
			bool flag = false;
			int num = 0;
			// FilteredSales starts each call as an empty list.
			this.FilteredSales = new List<PartywiseSaleSummary>();
			// The BLL holds one master record and one item record that every matching row
			// overwrites, so each field must be set before every Save or SaveItemwise call.
			GST_SaleRegisterMaster_BLL gST_SaleRegisterMaster_BLL = GST_SaleRegisterMaster_BLL.getInstance();
			if (this.btuy != null)
			{
				if (this.btuy.Tables.Count > 0)
				{
					// If btuy has any tables, both named downloaded tables must exist, since the
					// name indexer gives null for a missing table and reading Rows then throws.
					if (this.btuy.Tables[MiscClasses.const_TABLE_DOWNLOADED_B2B].Rows.Count > 0)
					{
						if (this.btuy.Tables[MiscClasses.const_TABLE_DOWNLOADED_B2B_DETAIL].Rows.Count > 0)
						{
							for (int num2 = 0; num2 < this.btuy.Tables[MiscClasses.const_TABLE_DOWNLOADED_B2B].Rows.Count; num2++)
							{
								DataRow dataRow = this.btuy.Tables[MiscClasses.const_TABLE_DOWNLOADED_B2B].Rows[num2];
								// ArrayList.Contains compares with Equals, so the list elements
								// must have the same type as the invoice-number cell values or no
								// row matches.
								if (saArrayList.Contains(dataRow[MiscClasses.const_Table_InvoiceNumber]))
								{
									gST_SaleRegisterMaster_BLL.DataGST_SaleRegisterMaster.Nid = this.btul;
									gST_SaleRegisterMaster_BLL.DataGST_SaleRegisterMaster.Bookingid = this.btum;
									gST_SaleRegisterMaster_BLL.DataGST_SaleRegisterMaster.Fklednger = this.btun;
									gST_SaleRegisterMaster_BLL.DataGST_SaleRegisterMaster.Fkroute = this.DefaultPeriodMonth;
									gST_SaleRegisterMaster_BLL.DataGST_SaleRegisterMaster.StrPartycode = Conversions.ToString(dataRow["Ctin"]);
									gST_SaleRegisterMaster_BLL.DataGST_SaleRegisterMaster.Dttransdate = Conversions.ToDate(dataRow[MiscClasses.const_colname_invdt]);
									gST_SaleRegisterMaster_BLL.DataGST_SaleRegisterMaster.PartyName = Conversions.ToString(dataRow["Trdnm"]);
									gST_SaleRegisterMaster_BLL.DataGST_SaleRegisterMaster.StrBilltomanualaddress = Conversions.ToString(dataRow["Pos"]);
									gST_SaleRegisterMaster_BLL.DataGST_SaleRegisterMaster.InvoiceNo = Conversions.ToLong(dataRow["Docno"]);
									gST_SaleRegisterMaster_BLL.DataGST_SaleRegisterMaster.Invtype = Conversions.ToString(dataRow["InvTyp"]);
									// An empty invoice type is replaced with the same global value
									// used for Rchrg below.
									if (gST_SaleRegisterMaster_BLL.DataGST_SaleRegisterMaster.Invtype == "")
									{
										gST_SaleRegisterMaster_BLL.DataGST_SaleRegisterMaster.Invtype = GlobalVariable.blnRevChrgOnWardAppYes;
									}
									gST_SaleRegisterMaster_BLL.DataGST_SaleRegisterMaster.FInvoiceValue = Conversions.ToDecimal(dataRow["Val"]);
									gST_SaleRegisterMaster_BLL.DataGST_SaleRegisterMaster.FTaxableValue = Conversions.ToDecimal(dataRow["Txval"]);
									gST_SaleRegisterMaster_BLL.DataGST_SaleRegisterMaster.StrTomanualaddress = Conversions.ToString(dataRow["RefID"]);
									gST_SaleRegisterMaster_BLL.DataGST_SaleRegisterMaster.EntryID = Conversions.ToString(dataRow["Etin"]);
									gST_SaleRegisterMaster_BLL.DataGST_SaleRegisterMaster.StrIrn = Conversions.ToString(dataRow["Irn"]);
									gST_SaleRegisterMaster_BLL.DataGST_SaleRegisterMaster.StrAckNo = Conversions.ToString(dataRow["AckNo"]);
									gST_SaleRegisterMaster_BLL.DataGST_SaleRegisterMaster.StrAckDate = Conversions.ToString(dataRow["AckDt"]);
									gST_SaleRegisterMaster_BLL.DataGST_SaleRegisterMaster.FkSource = 1;
									gST_SaleRegisterMaster_BLL.DataGST_SaleRegisterMaster.Rchrg = GlobalVariable.blnRevChrgOnWardAppYes;
									gST_SaleRegisterMaster_BLL.DataGST_SaleRegisterMaster.FkStatus = checked((short)1);
									GST_SaleRegisterMaster dataGST_SaleRegisterMaster = gST_SaleRegisterMaster_BLL.DataGST_SaleRegisterMaster;
									DateTime now = DateTime.Now;
									// The current time is formatted with GlobalVariable.dateGSTN
									// and parsed as a long, so that format must produce only
									// digits or ToLong throws.
									dataGST_SaleRegisterMaster.FinlAptDt = Conversions.ToLong(now.ToString(GlobalVariable.dateGSTN));
									gST_SaleRegisterMaster_BLL.Save();
									// Item rows are matched on INVNO against the master row's Inum
									// column, not the invoice-number column used for selection
									// above.
									DataRow[] itemRows = this.btuy.Tables[MiscClasses.const_TABLE_DOWNLOADED_B2B_DETAIL].Select(string.Concat("INVNO=", Conversions.ToLong(dataRow["Inum"]), MiscClasses.const_FilterSuffix));
									for (int p = 0; p < itemRows.Count(); p++)
									{
										DataRow dataRow2 = itemRows[p];
										// Item rows reuse btul, btum, btun and DefaultPeriodMonth
										// exactly as the master record set them.
										gST_SaleRegisterMaster_BLL.DataGST_ItemwiseSaleRegister.Saleregisterid = this.btul;
										gST_SaleRegisterMaster_BLL.DataGST_ItemwiseSaleRegister.Bookingid = this.btum;
										gST_SaleRegisterMaster_BLL.DataGST_ItemwiseSaleRegister.Fklednger = this.btun;
										gST_SaleRegisterMaster_BLL.DataGST_ItemwiseSaleRegister.Fkroute = this.DefaultPeriodMonth;
										gST_SaleRegisterMaster_BLL.DataGST_ItemwiseSaleRegister.InvoiceNo = Conversions.ToLong(dataRow2["INVNO"]);
										gST_SaleRegisterMaster_BLL.DataGST_ItemwiseSaleRegister.Rapprxqty = Conversions.ToDecimal(dataRow2["QTY"]);
										gST_SaleRegisterMaster_BLL.DataGST_ItemwiseSaleRegister.Rate = Conversions.ToDecimal(dataRow2["TAXRT"]);
										gST_SaleRegisterMaster_BLL.DataGST_ItemwiseSaleRegister.Taxablevalue = Conversions.ToDecimal(dataRow2["TXABLEVALUE"]);
										gST_SaleRegisterMaster_BLL.DataGST_ItemwiseSaleRegister.OtherCharges = Conversions.ToDecimal(dataRow2["OTHERCHARGE"]);
										gST_SaleRegisterMaster_BLL.DataGST_ItemwiseSaleRegister.CGstamt = Conversions.ToDecimal(dataRow2["CAMT"]);
										gST_SaleRegisterMaster_BLL.DataGST_ItemwiseSaleRegister.SGstamt = Conversions.ToDecimal(dataRow2["SAMT"]);
										gST_SaleRegisterMaster_BLL.DataGST_ItemwiseSaleRegister.IGstamt = Conversions.ToDecimal(dataRow2["IAMT"]);
										gST_SaleRegisterMaster_BLL.DataGST_ItemwiseSaleRegister.CGSTRate = Conversions.ToDecimal(dataRow2["CGST"]);
										gST_SaleRegisterMaster_BLL.DataGST_ItemwiseSaleRegister.FTotalValue = Conversions.ToDecimal(dataRow2["TVALUE"]);
										gST_SaleRegisterMaster_BLL.DataGST_ItemwiseSaleRegister.IGSTRate = Conversions.ToDecimal(dataRow2["IGST"]);
										gST_SaleRegisterMaster_BLL.DataGST_ItemwiseSaleRegister.Fkstockunit = checked((short)1);
										gST_SaleRegisterMaster_BLL.DataGST_ItemwiseSaleRegister.VelvStockCode = Conversions.ToInteger(dataRow2["PRDT"]);
										// Any non-zero IGST, CGST or SGST amount selects "289";
										// for example IAMT 0, CAMT 9, SAMT 9 gives "289", and only
										// all three at zero gives "6015".
										if (gST_SaleRegisterMaster_BLL.DataGST_ItemwiseSaleRegister.IGstamt != decimal.Zero || (gST_SaleRegisterMaster_BLL.DataGST_ItemwiseSaleRegister.CGstamt != decimal.Zero || gST_SaleRegisterMaster_BLL.DataGST_ItemwiseSaleRegister.SGstamt != decimal.Zero))
										{
											gST_SaleRegisterMaster_BLL.DataGST_ItemwiseSaleRegister.Artid = "289";
										}
										else
										{
											gST_SaleRegisterMaster_BLL.DataGST_ItemwiseSaleRegister.Artid = "6015";
										}
										gST_SaleRegisterMaster_BLL.SaveItemwise();
									}
									// The invoice is queued after all its items are saved, and num
									// counts queued invoices.
									gST_SaleRegisterMaster_BLL.AddToPostList();
									num++;
								}
							}
						}
					}
				}
			}
			if (num > 0)
			{
				// All queued invoices are posted in one call; btup is passed by ref, so the call
				// may replace it.
				flag = gST_SaleRegisterMaster_BLL.Postdata2(ref this.btup);
			}
			return flag;
		}
	}
}
