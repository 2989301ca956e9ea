/*
 * Writes sale summary objects into grid rows, switches the split-panel error list between states,
 * and loads sale details to flag parties whose GSTIN also occurs among rows already held in aafz.
 * AddRowValue fills one row from one object, leaves zero amounts blank and keeps the object in the
 * row's SupplyType cell tag. BindData fetches a DataSet through the sale register business layer,
 * maps its Partywise_Sales table to objects and matches them to aafz by GSTIN. Each match adds a
 * PartyName cell address to aahy.CellList, and one BindError call follows. The two link handlers
 * share ErrorListView, whose state is carried by aahk's text.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DordaviaException;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using System.Linq;
using unvell.ReoGrid;

namespace LORDADOR
{
	public partial class frm_SaleRegister : Form
	{
		/// <summary>
		/// Builds each cell address by joining a column prefix from FormConstants.Columns with the
		/// row number as text, so iRowCnt 7 addresses the seventh-row cell of every column written
		/// here.
		/// </summary>
		private void AddRowValue(PartywiseSaleSummary psObj, int iRowCnt)
		{
			aagr.Cells[FormConstants.Columns.SupplyType + iRowCnt.ToString()].Data = psObj.Supply_Type.ToUpper();
			aagr.Cells[FormConstants.Columns.ReverseCharge + iRowCnt.ToString()].Data = psObj.Reverse_charge.ToUpper();
			aagr.Cells[FormConstants.Columns.PartyLedger + iRowCnt.ToString()].Data = psObj.Party_Ledger;
			aagr.Cells[FormConstants.Columns.GstinNo + iRowCnt.ToString()].Data = psObj.GSTIN_UIN;
			// Shortens an over-long voucher number on psObj itself rather than on a copy, so the
			// tag set further down and any later reader see the shortened value.
			if (psObj.Voucher_No.Length > MajorConstants.LargeNumber)
			{
				psObj.Voucher_No = psObj.Voucher_No.Substring(MajorConstants.ZeroPosition,
					MajorConstants.ShortNumberTen);
			}
			aagr.Cells[FormConstants.Columns.VoucherDate + iRowCnt.ToString()].Data = psObj.Voucher_Date;
			aagr.Cells[FormConstants.Columns.PartyName + iRowCnt.ToString()].Data = psObj.PartyName;
			aagr.Cells[FormConstants.Columns.VoucherNo + iRowCnt.ToString()].Data = psObj.Voucher_No;

			// Zero amounts become an empty string so the cell shows blank; any other value is
			// written as the decimal's default string form.
			aagr.Cells[FormConstants.Columns.InvoiceValue + iRowCnt.ToString()].Data = psObj.Total == decimal.Zero
				? ""
				: psObj.Total.ToString();

			// Each document type matches either its short constant exactly or its invoice constant
			// case-insensitively, and both forms are written as the invoice constant; any other
			// type leaves the cell untouched, so it keeps whatever it held before.
			if (psObj.Document_Type == FormConstants.Export || psObj.Document_Type.ToUpper() == FormConstants.Export_Invoices)
			{
				aagr.Cells[FormConstants.Columns.Document_Type + iRowCnt].Data = FormConstants.Export_Invoices;
			}
			else if (psObj.Document_Type == FormConstants.Deemed_Export || psObj.Document_Type.ToUpper() == FormConstants.Deemed_Export_Invoices)
			{
				aagr.Cells[FormConstants.Columns.Document_Type + iRowCnt].Data = FormConstants.Deemed_Export_Invoices;
			}

			// Percentage fields are written as the strings read from the data, so unlike the
			// amounts a zero rate is shown rather than blanked.
			aagr.Cells[FormConstants.Columns.GSTTaxRate + iRowCnt.ToString()].Data = psObj.Tax_Percentage;
			aagr.Cells[FormConstants.Columns.TaxableValue + iRowCnt.ToString()].Data =
				psObj.Taxable_Value == decimal.Zero
				? "" : psObj.Taxable_Value.ToString();
			aagr.Cells[FormConstants.Columns.IGSTAmount + iRowCnt.ToString()].Data = psObj.IGST_Amount == decimal.Zero
				? ""
				: psObj.IGST_Amount.ToString();
			aagr.Cells[FormConstants.Columns.IGSTRate + iRowCnt.ToString()].Data = psObj.IGST_Percentage;
			aagr.Cells[FormConstants.Columns.CGSTAmount + iRowCnt.ToString()].Data = psObj.CGST_Amount == decimal.Zero
				? "" : psObj.CGST_Amount.ToString();
			aagr.Cells[FormConstants.Columns.SGSTAmount + iRowCnt.ToString()].Data = psObj.SGST_Amount == decimal.Zero
				? "" : psObj.SGST_Amount.ToString();
			aagr.Cells[FormConstants.Columns.UTGSTAmount + iRowCnt.ToString()].Data = psObj.UTGST_Amount == decimal.Zero
				? "" : psObj.UTGST_Amount.ToString();
			aagr.Cells[FormConstants.Columns.CESSAmount + iRowCnt.ToString()].Data = psObj.CESS_Amount == decimal.Zero
				? ""
				: psObj.CESS_Amount.ToString();
			aagr.Cells[FormConstants.Columns.ECCAmountRate + iRowCnt.ToString()].Data = psObj.ECC_Amount == decimal.Zero
				? "" : psObj.ECC_Amount.ToString();
			aagr.Cells[FormConstants.Columns.OTAXAmountRate + iRowCnt.ToString()].Data = psObj.OTax_Amount == decimal.Zero
				? "" : psObj.OTax_Amount.ToString();
			aagr.Cells[FormConstants.Columns.Non_taxableAmount + iRowCnt.ToString()].Data = psObj.Nil_rated == decimal.Zero
				? "" : psObj.Nil_rated.ToString();
			aagr.Cells[FormConstants.Columns.ExemptedAmount + iRowCnt.ToString()].Data = psObj.Exempted == decimal.Zero
				? "" : psObj.Exempted.ToString();
			aagr.Cells[FormConstants.Columns.CGSTRate + iRowCnt.ToString()].Data = psObj.CGST_Percentage;
			aagr.Cells[FormConstants.Columns.SGSTUTGSTRate + iRowCnt.ToString()].Data = psObj.SGST_Percentage;
			aagr.Cells[FormConstants.Columns.CESSRate + iRowCnt.ToString()].Data = psObj.CESS_Percentage;
			aagr.Cells[FormConstants.Columns.ECCPercRate + iRowCnt.ToString()].Data = psObj.ECC_Perc;

			// Shortens the credit/debit note voucher number with the same length test and cut as
			// the voucher number above, again changing psObj in place.
			if (psObj.CDN_Voucher_No.Length > MajorConstants.LargeNumber)
			{
				psObj.CDN_Voucher_No = psObj.CDN_Voucher_No.Substring(MajorConstants.ZeroPosition, MajorConstants.ShortNumberTen);
			}
			aagr.Cells[FormConstants.Columns.CDNVoucherNo + iRowCnt.ToString()].Data = psObj.CDN_Voucher_No;
			aagr.Cells[FormConstants.Columns.ThroughECOM + iRowCnt.ToString()].Data = psObj.ECOMGSTINTrans.ToUpper();
			aagr.Cells[FormConstants.Columns.CDNDate + iRowCnt.ToString()].Data = psObj.CDN_Date;
			// The claim cell stays blank when either supply type or reverse charge has text; only
			// when both are empty does ClaimType decide, giving blank for claimable and the
			// imported marker for anything else.
			if (psObj.Supply_Type != string.Empty || psObj.Reverse_charge != string.Empty)
			{
				aagr.Cells[FormConstants.Columns.Claim + iRowCnt.ToString()].Data = FormConstants.Excel_Blank;
			}
			else
			{
				if (psObj.ClaimType == FormConstants.IsClaimable)
				{
					aagr.Cells[FormConstants.Columns.Claim + iRowCnt.ToString()].Data = FormConstants.Excel_Blank;
				}
				else
				{
					aagr.Cells[FormConstants.Columns.Claim + iRowCnt.ToString()].Data = FormConstants.IsImported;
				}
			}
			aagr.Cells[FormConstants.Columns.OldStrigin + iRowCnt.ToString()].Data = psObj.OldStrigin;
			aagr.Cells[FormConstants.Columns.HSNCode + iRowCnt.ToString()].Data = psObj.HSNNumber;
			aagr.Cells[FormConstants.Columns.Supplier_invoice_Id + iRowCnt.ToString()].Data = psObj.Supplier_invoice_Id;

			// Keeps the whole source object on the row's first written cell so the row's data can
			// be recovered from the grid later.
			aagr.Cells[FormConstants.Columns.SupplyType + iRowCnt.ToString()].Tag = psObj;
			// For sales, unless aagj is set, a change of party name from the previous row updates
			// aagu and calls aakv before the row range is painted with aagt; rows of one party in
			// a row run are therefore painted without calling aakv again.
			if (aagh == VoucherType.Sales && !aagj)
			{
				if (aagu != psObj.PartyName)
				{
					aagu = psObj.PartyName;
					aakv();
				}
				aagr.Ranges[FormConstants.Excel_AddressA + iRowCnt.ToString() +
					FormConstants.Excel_AddressAE + iRowCnt.ToString()].Style.BackColor = aagt;
			}
		}

		/// <summary>
		/// Passes false so ErrorListView toggles on the link's current text instead of taking the
		/// fixed layout.
		/// </summary>
		private void LinkLblErrorList_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			ErrorListView(false);
		}


		/// <summary>
		/// Uses the default true, which applies the fixed layout regardless of aahk's text.
		/// </summary>
		private void HideErrorList_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			ErrorListView();
		}

		/// <summary>
		/// With true, Panel2's minimum size is set to the whole container height and Panel2 is
		/// fixed. With false, the layout flips according to aahk's text, compared trimmed and
		/// upper-cased on both sides; text matching neither constant changes nothing.
		/// </summary>
		private void ErrorListView(bool showErrorList = true)
		{
			if (showErrorList)
			{
				aahh.Panel2MinSize = aahh.Height;
				aahh.FixedPanel = FixedPanel.Panel2;
			}
			else
			{
				if (aahk.Text.Trim().ToUpper() == FormConstants.ErrorList.ToUpper())
				{
					// Leaves room above Panel2 for aahi plus a small margin, then relabels the
					// link so the next click takes the other branch.
					aahh.Panel2MinSize = aahh.Height - (aahi.Height + MajorConstants.ShortNumberFive);
					aahh.FixedPanel = FixedPanel.Panel2;
					aahk.Text = FormConstants.HideErrorList;
				}
				else if (aahk.Text.Trim().ToUpper() == FormConstants.HideErrorList.ToUpper())
				{
					// Gives Panel2 nearly the whole height, relabels the link back, and moves
					// focus to the error list view.
					aahh.Panel2MinSize = aahh.Height - MajorConstants.ShortNumberTen;
					aahh.FixedPanel = FixedPanel.Panel2;
					aahk.Text = FormConstants.ErrorList;
					aahy.LvError.Focus();
				}
			}
		}

		/// <summary>
		/// Returns false when any fetched document shares a GSTIN with a stored sale row. It
		/// returns true when there are no matches and also when the fetch reports failure, after
		/// its message box, so callers can't tell those two cases apart from the result alone.
		/// </summary>
		private bool BindData()
		{
			bool isValidData = true;
			aafu = new GST_SaleRegisterMaster_BLL();
			DataSet ds;
			// aafw is passed by reference and comes back with the status whose MessageText decides
			// which branch runs below.
			ds = aafu.GetSaleDetail(aagc, aagd, aaga, ref aafw);
			aafu = null;
			if (aafw.MessageText == FormConstants.Success)
			{
				// Every column is read with Convert; Convert.ToString turns DBNull into an empty
				// string, while the numeric conversions throw on DBNull, so the query must return
				// a value for each numeric column.
				List<PartywiseSaleSummary> ListpsObj =
					ds.Tables[FormConstants.Partywise_Sales].AsEnumerable().Select(row => new PartywiseSaleSummary
					{
						Company_Id = Convert.ToInt32(row[FormConstants.Company_Id]),
						Supplier_invoice_Id = Convert.ToInt64(row[FormConstants.Supplier_invoice_Id]),
						Audit_Trno = Convert.ToInt64(row[FormConstants.Audit_Trno]),
						Voucher_No = Convert.ToString(row[FormConstants.Voucher_No]),
						EffectDate = Convert.ToInt64(row[FormConstants.EffectDate]),
						Customer_Id = Convert.ToInt64(row[FormConstants.Customer_Id]),
						Customer_Center_Id = Convert.ToInt64(row[FormConstants.Customer_Center_Id]),
						PartyName = Convert.ToString(row[FormConstants.PartyName]),
						Party_Ledger = Convert.ToString(row[FormConstants.Party_Ledger]),
						Address1 = Convert.ToString(row[FormConstants.Address1]),
						Address2 = Convert.ToString(row[FormConstants.Address2]),
						Country = Convert.ToString(row[FormConstants.Country]),
						State_Id = Convert.ToInt64(row[FormConstants.State_Id]),
						CSTNo = Convert.ToString(row[FormConstants.CSTNo]),
						GSTIN_UIN = Convert.ToString(row[FormConstants.GSTIN_UIN]),
						Web_User_ID = Convert.ToInt64(row[FormConstants.Web_User_ID]),
						Supply_Type = Convert.ToString(row[FormConstants.Supply_Type]),
						Base_Tax_Amount = Convert.ToString(row[FormConstants.Base_Tax_Amount]),
						IGST_Amount = Convert.ToDecimal(row[FormConstants.IGST_Amount]),
						CGST_Amount = Convert.ToDecimal(row[FormConstants.CGST_Amount]),
						SGST_Amount = Convert.ToDecimal(row[FormConstants.SGST_Amount]),
						UTGST_Amount = Convert.ToDecimal(row[FormConstants.UTGST_Amount]),
						CESS_Amount = Convert.ToDecimal(row[FormConstants.CESS_Amount]),
						Taxable_Value = Convert.ToDecimal(row[FormConstants.Taxable_Value]),
						Total = Convert.ToDecimal(row[FormConstants.Total]),
						Non_Tax_Amount = Convert.ToString(row[FormConstants.Non_Tax_Amount]),
						Voucher_Date = Convert.ToString(row[FormConstants.Voucher_Date]),
						Month = Convert.ToString(row[FormConstants.Month]),
						Document_Type = Convert.ToString(row[FormConstants.Document_Type]),

						IGST_Percentage = Convert.ToString(row[FormConstants.IGST_Percentage]),
						SGST_Percentage = Convert.ToString(row[FormConstants.SGST_Percentage]),
						CGST_Percentage = Convert.ToString(row[FormConstants.CGST_Percentage]),
						UTGST_Percentage = Convert.ToString(row[FormConstants.UTGST_Percentage]),
						CESS_Percentage = Convert.ToString(row[FormConstants.CESS_Percentage]),
						Tax_Percentage = Convert.ToString(row[FormConstants.Tax_Percentage]),
						ECC_Amount = Convert.ToDecimal(row[FormConstants.ECC_Amount]),
						OTax_Amount = Convert.ToDecimal(row[FormConstants.OTax_Amount]),
						ECC_Perc = Convert.ToString(row[FormConstants.ECC_Perc]),
						OTax_Perc = Convert.ToString(row[FormConstants.OTax_Perc]),
						CDN_Voucher_No = Convert.ToString(row[FormConstants.CDN_Voucher_No]),
						CDN_Date = Convert.ToString(row[FormConstants.CDN_Date]),
						CDN_Amount = Convert.ToString(row[FormConstants.CDN_Amount]),
						Nil_rated = Convert.ToDecimal(row[FormConstants.Nil_rated]),
						Exempted = Convert.ToDecimal(row[FormConstants.Exempted]),
						Reverse_charge = Convert.ToString(row[FormConstants.Reverse_charge]),
						Non_GST = Convert.ToString(row[FormConstants.Non_GST]),
						Import_of_Goods = Convert.ToString(row[FormConstants.Import_of_Goods]),
						Import_of_Services = Convert.ToString(row[FormConstants.Import_of_Services]),
						ITCEligible = Convert.ToString(row[FormConstants.ITCEligible]),
						ECOMGSTINTrans = Convert.ToString(row[FormConstants.ECOMGSTINTrans]),
						IGDT_ItemNature = Convert.ToInt32(row[FormConstants.IGDT_ItemNature]),
						IGDT_Qty = Convert.ToInt32(row[FormConstants.IGDT_Qty]),
						IGDT_Rate = Convert.ToInt32(row[FormConstants.IGDT_Rate]),
						IGDT_Amount = Convert.ToInt32(row[FormConstants.IGDT_Amount]),
						ECCPercBase = Convert.ToInt32(row[FormConstants.ECCPercBase]),
						OTaxPercBase = Convert.ToInt32(row[FormConstants.OTaxPercBase]),
						IG_Tax_Rate = Convert.ToInt32(row[FormConstants.IG_Tax_Rate]),
						CG_Tax_Rate = Convert.ToInt32(row[FormConstants.CG_Tax_Rate]),
						SG_Tax_Rate = Convert.ToInt32(row[FormConstants.SG_Tax_Rate]),
						UT_Tax_Rate = Convert.ToInt32(row[FormConstants.UT_Tax_Rate]),
						Cess_Tax_Rate = Convert.ToInt32(row[FormConstants.Cess_Tax_Rate]),
						ECC_Amount_Rate = Convert.ToInt32(row[FormConstants.ECC_Amount_Rate]),
						OTax_Amount_Rate = Convert.ToInt32(row[FormConstants.OTax_Amount_Rate]),
						Bill_Total_Amount = Convert.ToInt32(row[FormConstants.Bill_Total_Amount]),
						GSTAmount = Convert.ToInt32(row[FormConstants.GSTAmount]),
						Total_Taxable = Convert.ToInt32(row[FormConstants.Total_Taxable]),
						Bill_SGST_Rate = Convert.ToInt32(row[FormConstants.Bill_SGST_Rate]),
						Bill_UTGST_Rate = Convert.ToInt32(row[FormConstants.Bill_UTGST_Rate]),
						Bill_GST_Rate = Convert.ToInt32(row[FormConstants.Bill_GST_Rate]),
						Bill_CGST_Rate = Convert.ToInt32(row[FormConstants.Bill_CGST_Rate]),
						Bill_GST_Amount = Convert.ToInt32(row[FormConstants.Bill_GST_Amount]),
						Bill_CGST_Amount = Convert.ToInt32(row[FormConstants.Bill_CGST_Amount]),
						Bill_SGST_Amount = Convert.ToInt32(row[FormConstants.Bill_SGST_Amount]),
						Bill_UTGST_Amount = Convert.ToInt32(row[FormConstants.Bill_UTGST_Amount]),
						Bill_GrandTotal = Convert.ToInt32(row[FormConstants.Bill_GrandTotal]),
						Bill_ECC_Amount = Convert.ToInt32(row[FormConstants.Bill_ECC_Amount]),
						Bill_OTax_Amount = Convert.ToInt32(row[FormConstants.Bill_OTax_Amount]),
						HSNNumber = Convert.ToString(row[FormConstants.HSNNumber]),
						OldStrigin = Convert.ToString(row[FormConstants.OldStrigin]),
						ClaimType = Convert.ToInt32(row[FormConstants.ClaimType]),
						VoucherType = Convert.ToString(row[FormConstants.VoucherType]),
					}).
						ToList<PartywiseSaleSummary>();
				// Keeps only stored rows with a positive supplier invoice id, then one row per
				// GSTIN, the first in list order, so a party with several invoices is checked and
				// flagged at most once.
				List<PartywiseSaleSummary> allSaleList =
					aafz.Where(x => x.Supplier_invoice_Id > MajorConstants.ZeroPosition).GroupBy(x => new { x.GSTIN_UIN }).Select(grp => grp.First()).
						ToList();

				// Matching is skipped entirely if either list is empty, which leaves isValidData
				// true.
				if (ListpsObj != null && ListpsObj.Count > MajorConstants.ZeroPosition && allSaleList != null &&
				    allSaleList.Count > MajorConstants.ZeroPosition)
				{
					foreach (PartywiseSaleSummary psObj in allSaleList)
					{
						List<PartywiseSaleSummary> NonSaleDocsbasedonPartyGSTIN =
							ListpsObj.Where(x => x.GSTIN_UIN == psObj.GSTIN_UIN).ToList();

						if (NonSaleDocsbasedonPartyGSTIN != null)
						{
							if (NonSaleDocsbasedonPartyGSTIN.Count > MajorConstants.ZeroPosition)
							{
								isValidData = false;
								// Turns the stored object's list index into a grid row number by
								// adding the same offset constant, then records that row's
								// PartyName cell address for highlighting.
								int iRowCnt = psObj.RowIndex + MajorConstants.LargeNumber;
								aahy.CellList.Add(FormConstants.Columns.PartyName + iRowCnt.ToString());
							}
						}
					}

					if (!isValidData)
					{
						// One message is bound for all flagged cells together, after the loop has
						// added every address to aahy.CellList.
						aahy.BindError(FormConstants.Documents +
						                    FormConstants.HasReceivedInDifferentRegistration,
							FormConstants.ErrorList,true,true);
						
					}
				}
			}
			else
			{
				// On a failed fetch the status is shown as an error dialog, no cells are flagged
				// and isValidData stays true.
				MessageBox.Show(ErrorMessageHelper.GetErrorMessage(aafw),
					GlobalVariable.ApplicationName, MessageBoxButtons.OK,
					MessageBoxIcon.Error);
			}
			return isValidData;
		}
	}
}
