/*
 * Turns GSTR-1 return results into delimited export rows for four sections: B2B invoices, B2CL
 * invoices, B2CS summaries and amended B2CS summaries. Each method starts a fresh sheetRows list
 * and walks the matching section of every result. It derives the filing year and month from
 * FilterReturnPeriod and appends one concatenated string per invoice, summary or item. Separators
 * come from StringTable, and timerStartTicks, timerEndTicks and retryCount are stamped from form
 * state. Rows go to SubmitExportRows at the end when any exist, and the B2B method also calls it
 * whenever the list grows past 1000 rows.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Collections;
using System.Data.SqlClient;
using LORDADOR.selvinex;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using GSTAPIUtility;
using GSTUtility;
using GSTDALC;
using GSTEntity;
using GSTBLL;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_AnnualReturn : Form
    {
		/// <summary>
		/// Builds one row per B2B invoice that passes IsB2bValueAboveUpperG, across every result in
		/// gstr1_details. arrlistb2c holds place-of-supply codes that set the row's inv_type flag
		/// to 1. A null or empty list submits nothing.
		/// </summary>
		private void AddB2BRows(List<GSTNResultOfGSTR1Total> gstr1_details, ArrayList arrlistb2c)
		{
			sheetRows = new ArrayList();
			if(gstr1_details != null)
			{
				if(gstr1_details.Count > 0)
				{
					foreach(GSTNResultOfGSTR1Total gstn1 in gstr1_details)
					{
						if (gstn1.ResultDataGSTR1Detail != null)
						{
							if (gstn1.ResultDataGSTR1Detail.B2B != null)
							{
								// FilterReturnPeriod is read as two month digits followed by the
								// year. For example, "032019" gives month 3 and year 2019, and the
								// step below turns the year into 2018, while "052018" keeps 2018.
								// A period shorter than two characters or containing non-digits
								// throws here.
								int intfillingmonth = Convert.ToInt32(gstn1.FilterFields.FilterReturnPeriod.Substring(0, 2));
								int intfillingyear = Convert.ToInt32(gstn1.FilterFields.FilterReturnPeriod.Substring(2));
								if (intfillingmonth == 1 || intfillingmonth == 2 || intfillingmonth == 3)
								{
									intfillingyear = intfillingyear - 1;
								}
								foreach (GSTR1B2BInvoiceData b2b_data in gstn1.ResultDataGSTR1Detail.B2B)
								{
									// Invoices that fail IsB2bValueAboveUpperG are skipped
									// entirely, so they add no row and do not count toward the
									// 1000-row batch.
									foreach (B2BInvoice B2bInv in b2b_data.inv.Where(IsB2bValueAboveUpperG))
									{
										string b2bgstin_number = Convert.ToString(b2b_data.ctin);

										int inv_type = 0;
										string inv_number = "";
										string invdate = "";
										int invoice_type = 0;
										string place_of_supply = "";
										string rch = "";
										string etin = "";

										decimal invval = 0;
										decimal txVal = 0;
										decimal igst = 0;
										decimal cgst = 0;
										decimal sgst = 0;
										decimal cess = 0;

										inv_number = Convert.ToString(B2bInv.inum).Trim();
										invdate = Convert.ToString(B2bInv.idt).Trim();
										invoice_type = Convert.ToInt32(B2bInv.inv_typ);
										place_of_supply = Convert.ToString(B2bInv.pos);
										rch = Convert.ToString(B2bInv.rchrg);
										etin = Convert.ToString(B2bInv.etin);
										invval = Convert.ToDecimal(B2bInv.val);

										// ArrayList.Contains compares with Equals, so the match is
										// by string value. An invoice whose pos appears in
										// arrlistb2c gets inv_type 1, and any other invoice gets
										// 0.
										if (arrlistb2c.Contains(Convert.ToString(place_of_supply)))
										{
											inv_type = 1;
										}

										// Taxable value and each tax amount are totals over all of
										// the invoice's items. An invoice with no items sums to 0
										// here but throws at itms[0] when the row is built.
										txVal = Convert.ToDecimal(B2bInv.itms.Sum(x => x.itm_det.txval));
										igst = Convert.ToDecimal(B2bInv.itms.Sum(x => x.itm_det.iamt));
										cgst = Convert.ToDecimal(B2bInv.itms.Sum(x => x.itm_det.camt));
										sgst = Convert.ToDecimal(B2bInv.itms.Sum(x => x.itm_det.samt));
										cess = Convert.ToDecimal(B2bInv.itms.Sum(x => x.itm_det.csamt));

										// Values alternate with separator strings from
										// StringTable, and string.Concat joins their string forms
										// in order, so each value's position fixes its column. The
										// two literal zeros fill columns this section does not
										// supply. The last value before retryCount is the first
										// item's num.
										var InvoiceDetails = new object[]
										{
											StringTable.LookupString(935587), timerStartTicks, StringTable.LookupString(103359), timerEndTicks,
											StringTable.LookupString(103359), intfillingyear, StringTable.LookupString(103359), intfillingmonth,
											StringTable.LookupString(936063), inv_number,
											StringTable.LookupString(936070), invdate,
											StringTable.LookupString(115031), place_of_supply,
											StringTable.LookupString(115038), invoice_type,
											StringTable.LookupString(115043), rch,
											StringTable.LookupString(115031), etin,
											StringTable.LookupString(936079), invval,
											StringTable.LookupString(103359), txVal,
											StringTable.LookupString(103359), igst,
											StringTable.LookupString(103359), cgst,
											StringTable.LookupString(103359), sgst,
											StringTable.LookupString(103359), cess,
											StringTable.LookupString(103359), 0,
											StringTable.LookupString(103359), 0,
											StringTable.LookupString(103359), inv_type,
											StringTable.LookupString(115043), b2bgstin_number,
											StringTable.LookupString(115031), Convert.ToString(B2bInv.itms[0].num),
											StringTable.LookupString(115038), retryCount,
											StringTable.LookupString(83420)
										};

										sheetRows.Add(string.Concat(InvoiceDetails));
										// Rows are submitted in batches once more than 1000 have
										// accumulated, in addition to the final submit after the
										// loops.
										if (sheetRows.Count > 1000)
										{
											SubmitExportRows();
										}
									}
								}
							}
						}
					}

					// Submits whatever the loops left, and is skipped when no invoice qualified.
					if (sheetRows.Count > 0)
					{
						SubmitExportRows();
					}
				}
			}
		}
		/// <summary>
		/// Builds one row per invoice in each B2CL group. Unlike the B2B rows, place of supply
		/// comes from the group's pos, and there is no value filter and no batch submit. Only IGST
		/// and cess are summed, so the CGST and SGST columns stay 0, and the gstin and
		/// place_of_supply columns stay empty.
		/// </summary>
		private void AddB2CLRows(List<GSTNResultOfGSTR1Total> gstr1_details, ArrayList arrlistb2c)
		{
			sheetRows = new ArrayList();
			if (gstr1_details != null)
			{
				if (gstr1_details.Count > 0)
				{
					foreach (GSTNResultOfGSTR1Total gstn1 in gstr1_details)
					{
						if (gstn1.ResultDataGSTR1Detail != null)
						{
							if (gstn1.ResultDataGSTR1Detail.B2CL != null)
							{
								// Uses the same period split as the B2B rows, so months 1 to 3
								// move the year back by one.
								int intfillingmonth = Convert.ToInt32(gstn1.FilterFields.FilterReturnPeriod.Substring(0, 2));
								int intfillingyear = Convert.ToInt32(gstn1.FilterFields.FilterReturnPeriod.Substring(2));
								if (intfillingmonth == 1 || intfillingmonth == 2 || intfillingmonth == 3)
								{
									intfillingyear = intfillingyear - 1;
								}
								foreach (GSTR1B2CLInvoicedata B2CLinv in gstn1.ResultDataGSTR1Detail.B2CL)
								{
									// Read once per group, because every invoice in the group
									// shares the group's pos.
									string stateCode = Convert.ToString(B2CLinv.pos);
									foreach (GSTR1B2CLInv B2CLb2cl in B2CLinv.inv)
									{
										int inv_type = 0;
										string inv_number = "";
										string invdate = "";
										int invoice_type = 0;

										string B2CLgstin_number = "";
										string place_of_supply = "";

										decimal invval = 0;
										decimal txVal = 0;
										decimal igst = 0;
										decimal cgst = 0;
										decimal sgst = 0;
										decimal cess = 0;


										inv_number = Convert.ToString(B2CLb2cl.inum);
										invoice_type = Convert.ToInt32(B2CLb2cl.inv_typ);
										invdate = Convert.ToString(B2CLb2cl.idt);
										invval = Convert.ToDecimal(B2CLb2cl.val);

										// Here arrlistb2c is matched against the group's state code.
										if (arrlistb2c.Contains(Convert.ToString(stateCode)))
										{
											inv_type = 1;
										}

										txVal = Convert.ToDecimal(B2CLb2cl.itms.Sum(x => x.itm_det.txval));
										igst = Convert.ToDecimal(B2CLb2cl.itms.Sum(x => x.itm_det.iamt));
										cess = Convert.ToDecimal(B2CLb2cl.itms.Sum(x => x.itm_det.csamt));


										// Column order differs from the B2B row: gstin and
										// place_of_supply come before the invoice number, and
										// stateCode takes the slot that holds rch in the B2B row.
										var InvoiceDetails = new object[]
										{
											StringTable.LookupString(936086), timerStartTicks, StringTable.LookupString(103359), timerEndTicks,
											StringTable.LookupString(103359), intfillingyear, StringTable.LookupString(103359), intfillingmonth,
											StringTable.LookupString(936063), B2CLgstin_number,
											StringTable.LookupString(936070), place_of_supply,
											StringTable.LookupString(115031), inv_number,
											StringTable.LookupString(115038), invoice_type,
											StringTable.LookupString(115043), stateCode,
											StringTable.LookupString(115031), invdate,

											StringTable.LookupString(936079), invval,
											StringTable.LookupString(103359), txVal,
											StringTable.LookupString(103359), igst,
											StringTable.LookupString(103359), cgst,
											StringTable.LookupString(103359), sgst,
											StringTable.LookupString(103359), cess,

											StringTable.LookupString(103359), 0,
											StringTable.LookupString(103359), 0,
											StringTable.LookupString(103359), inv_type,
											StringTable.LookupString(103359), retryCount,
											StringTable.LookupString(83420)
										};

										sheetRows.Add(string.Concat(InvoiceDetails));
									}
								}

							}
						}

					}
					if (sheetRows.Count > 0)
					{
						SubmitExportRows();
					}
				}
			}
		}
		/// <summary>
		/// Builds one row per B2CS summary entry. Amounts are copied directly from the entry rather
		/// than summed over items. The gstin, state, place-of-supply, rate and inv_type columns
		/// carry empty strings or zero.
		/// </summary>
		private void AddB2CSRows(List<GSTNResultOfGSTR1Total> gstr1_details)
		{
			sheetRows = new ArrayList();


			if (gstr1_details != null)
			{
				if (gstr1_details.Count > 0)
				{
					foreach (GSTNResultOfGSTR1Total gstn1 in gstr1_details)
					{
						if (gstn1.ResultDataGSTR1Detail != null)
						{
							if (gstn1.ResultDataGSTR1Detail.B2CS != null)
							{
								int intfillingmonth = Convert.ToInt32(gstn1.FilterFields.FilterReturnPeriod.Substring(0, 2));
								int intfillingyear = Convert.ToInt32(gstn1.FilterFields.FilterReturnPeriod.Substring(2));
								if (intfillingmonth == 1 || intfillingmonth == 2 || intfillingmonth == 3)
								{
									intfillingyear = intfillingyear - 1;
								}
								foreach (GSTR1B2CSInvoiceData B2CS in gstn1.ResultDataGSTR1Detail.B2CS)
								{
									// Skips an entry when GstR1CdnrList already holds the key
									// period + "-" + sply_ty. For example, period "042018" with
									// supply type X gives "042018-X". Entries in the same period
									// with the same supply type are therefore either all skipped
									// or all kept.
									if (!GstR1CdnrList.Contains(Convert.ToString(gstn1.FilterFields.FilterReturnPeriod) + "-" + Convert.ToString(B2CS.sply_ty)))
									{
										int inv_type = 0;
										string stateCode = "";
										string place_of_supply = "";
										int rate = 0;
										string gstin_number = "";
										string sply_ty = "";
										string typ = "";

										decimal rateval = 0;
										decimal txVal = 0;
										decimal igst = 0;
										decimal cgst = 0;
										decimal sgst = 0;
										decimal cess = 0;

										sply_ty = Convert.ToString(B2CS.sply_ty);
										typ = Convert.ToString(B2CS.typ);
										// The entry's rate goes into the rateval column, while the
										// int rate column stays 0.
										rateval = Convert.ToDecimal(B2CS.rt);
										txVal = Convert.ToDecimal(B2CS.txval);
										igst = Convert.ToDecimal(B2CS.iamt);
										cgst = Convert.ToDecimal(B2CS.camt);
										sgst = Convert.ToDecimal(B2CS.samt);
										cess = Convert.ToDecimal(B2CS.csamt);


										var InvoiceDetails = new object[]
										{
											StringTable.LookupString(936086), timerStartTicks, StringTable.LookupString(103359), timerEndTicks,
											StringTable.LookupString(103359), intfillingyear, StringTable.LookupString(103359), intfillingmonth,
											StringTable.LookupString(936063), gstin_number,
											StringTable.LookupString(936070), stateCode,
											StringTable.LookupString(115031), place_of_supply,
											StringTable.LookupString(115038), rate,
											StringTable.LookupString(115043), sply_ty,
											StringTable.LookupString(115031), typ,
											StringTable.LookupString(936079), rateval,
											StringTable.LookupString(103359), txVal, StringTable.LookupString(103359), igst,
											StringTable.LookupString(103359), cgst, StringTable.LookupString(103359), sgst,
											StringTable.LookupString(103359), cess,
											StringTable.LookupString(103359), 0, StringTable.LookupString(103359), 0,
											StringTable.LookupString(103359), inv_type,
											StringTable.LookupString(103359), retryCount,
											StringTable.LookupString(83420)
										};
										sheetRows.Add(string.Concat(InvoiceDetails));
									}
								}
							}
						}

					}

					if (sheetRows.Count > 0)
					{
						SubmitExportRows();
					}
				}
			}
		}
		/// <summary>
		/// Builds one row per item of each amended B2CS entry, after dropping entries whose
		/// original period in onum matches the year filter driven by retryCount. The entry-level
		/// sply_ty and typ values are repeated on every item row.
		/// </summary>
		private void AddAmendedB2CSRows(List<GSTNResultOfGSTR1Total> gstr1_details)
		{
			sheetRows = new ArrayList();
			if (gstr1_details != null)
			{
				if (gstr1_details.Count > 0)
				{
					foreach (GSTNResultOfGSTR1Total gstn1 in gstr1_details)
					{
						if (gstn1.ResultDataGSTR1Detail != null)
						{
							if (gstn1.ResultDataGSTR1Detail.B2CSA != null)
							{
								int intfillingmonth = Convert.ToInt32(gstn1.FilterFields.FilterReturnPeriod.Substring(0, 2));
								int intfillingyear = Convert.ToInt32(gstn1.FilterFields.FilterReturnPeriod.Substring(2));
								if (intfillingmonth == 1 || intfillingmonth == 2 || intfillingmonth == 3)
								{
									intfillingyear = intfillingyear - 1;
								}

								foreach (B2csSummary B2CSA in gstn1.ResultDataGSTR1Detail.B2CSA)
								{
									// onum must be at least six characters: two month digits, then
									// four year digits. Shorter or non-numeric values throw here
									// or in the Convert.ToInt32 checks below.
									string strOrgInvoiceMonth = Convert.ToString(B2CSA.onum.Substring(0, 2));
									string strOrgInvoiceYear = Convert.ToString(B2CSA.onum.Substring(2, 4));
									// When retryCount is 1, an entry is dropped if its onum month
									// is 4 or later with year 2017, or 3 or earlier with year
									// 2018.
									if (retryCount == 1)
									{
										if (Convert.ToInt32(strOrgInvoiceMonth) >= 4)
										{
											if (Convert.ToInt32(strOrgInvoiceYear) == 2017)
											{
												continue;
											}
										}
										if (Convert.ToInt32(strOrgInvoiceMonth) <= 3)
										{
											if (Convert.ToInt32(strOrgInvoiceYear) == 2018)
											{
												continue;
											}
										}
									}
									
									// Above 1, retryCount is compared with the onum year. With
									// retryCount 2019, "052018" (month 5, year 2018 = 2019 - 1)
									// and "022019" (month 2, year 2019) are dropped, while
									// "052019" is kept. A retryCount of 0 or below applies no
									// filter.
									if (retryCount > 1)
									{
										if (Convert.ToInt32(strOrgInvoiceMonth) >= 4)
										{
											if (Convert.ToInt32(strOrgInvoiceYear) == retryCount - 1)
											{
												continue;
											}
										}
										if (Convert.ToInt32(strOrgInvoiceMonth) <= 3)
										{
											if (Convert.ToInt32(strOrgInvoiceYear) == retryCount)
											{
												continue;
											}
										}
									}

									// Each item yields its own row, and an entry with no items
									// adds none.
									foreach (B2csItem B2CSAitms in B2CSA.itms)
									{
										int inv_type = 0;
										string stateCode = "";
										string place_of_supply = "";
										int rate = 0;
										string org_Invoice_Month = "";
										string sply_ty = "";
										string typ = "";

										decimal rateval = 0;
										decimal txVal = 0;
										decimal igst = 0;
										decimal cgst = 0;
										decimal sgst = 0;
										decimal cess = 0;

										sply_ty = Convert.ToString(B2CSA.sply_ty);
										typ = Convert.ToString(B2CSA.typ);
										rateval = Convert.ToDecimal(B2CSAitms.rt);
										txVal = Convert.ToDecimal(B2CSAitms.txval);
										igst = Convert.ToDecimal(B2CSAitms.iamt);
										cgst = Convert.ToDecimal(B2CSAitms.camt);
										sgst = Convert.ToDecimal(B2CSAitms.samt);
										cess = Convert.ToDecimal(B2CSAitms.csamt);

										// org_Invoice_Month stays empty, so the original period
										// from onum is used only for filtering and never reaches
										// the row.
										var InvoiceDetails = new object[]
										{
											StringTable.LookupString(936086), timerStartTicks, StringTable.LookupString(103359), timerEndTicks,
											StringTable.LookupString(103359), intfillingyear, StringTable.LookupString(103359), intfillingmonth,
											StringTable.LookupString(936063), org_Invoice_Month,
											StringTable.LookupString(936070), stateCode,
											StringTable.LookupString(115031), place_of_supply,
											StringTable.LookupString(115038), rate,
											StringTable.LookupString(115043), sply_ty,
											StringTable.LookupString(115031), typ,
											StringTable.LookupString(936079), rateval,
											StringTable.LookupString(103359), txVal, StringTable.LookupString(103359), igst,
											StringTable.LookupString(103359), cgst, StringTable.LookupString(103359), sgst,
											StringTable.LookupString(103359), cess,
											StringTable.LookupString(103359), 0, StringTable.LookupString(103359), 0,
											StringTable.LookupString(103359), inv_type,
											StringTable.LookupString(103359), retryCount,
											StringTable.LookupString(83420)
										};

										sheetRows.Add(string.Concat(InvoiceDetails));
									}
								}
							}
						}

					}

					// A single submit at the end, since this method has no batch submit.
					if (sheetRows.Count > 0)
					{
						SubmitExportRows();
					}
				}
			}
		}
	}
}
