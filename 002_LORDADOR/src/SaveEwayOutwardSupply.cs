using GSTBLL;
using GSTEntity;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using WebtelException;

namespace LORDADOR
{
	/// <summary>
	/// Takes outward e-way bill records from the portal dialog and stores only those not already
	/// saved. It works in up to three batches (outward, pending, assign-trans), and each batch is
	/// saved on its own.
	/// </summary>
	public class SaveEwayOutwardSupply
	{
		private WebtelException.WebtelException wex;

		private GSTBLL.GST_EwayOutwardSupply_BLL eway_OutwardSupply_BLL;

		private DataSet ds;

		public SaveEwayOutwardSupply()
		{
		}

		/// <summary>
		/// Loads the rows already saved into ds. The lookup uses the GlobalVariable ids, not the
		/// arguments passed to SaveEwaybillOutwardSupply, so both must name the same taxpayer,
		/// premises and period.
		/// </summary>
		private void GetOutwardSupplyDetails()
		{
			this.eway_OutwardSupply_BLL = new GSTBLL.GST_EwayOutwardSupply_BLL();
			this.ds = (new GSTDALC.GST_EwayOutwardSupply_DALC()).Get_EwayOutwardSupply(this.eway_OutwardSupply_BLL, GlobalVariable.Global_AsseesseID, GlobalVariable.Global_PremiseID, GlobalVariable.Global_Fyear, GlobalVariable.Global_MonthId, ref this.wex);
			this.eway_OutwardSupply_BLL = null;
		}

		/// <summary>
		/// count stays 0 when ds holds no rows or nothing matches. A value above 0 means the record
		/// is already stored.
		/// </summary>
		private void IsAlreadySaved(string TcsGstin, string invoiceNo, out long count)
		{
			count = 0;
			if (this.ds != null && this.ds.Tables[0] != null && this.ds.Tables[0].Rows.Count > 0)
			{
				// Quotes are doubled so that a ' inside a value does not break the filter
				// expression. Only the first matching row's counter is read.
				DataRow[] dataRowArray = this.ds.Tables[0].Select(string.Concat(new string[] { "CGSTIN='", (TcsGstin ?? "").Replace("'", "''"), "' and InvNo='", (invoiceNo ?? "").Replace("'", "''"), "' and etinNo='' and ctinNo=''" }), "");
				if (dataRowArray.Length != 0)
				{
					count = Convert.ToInt64(dataRowArray[0]["counter"]);
				}
			}
		}

		/// <summary>
		/// Returns 0 when nothing was saved, 1 when the last batch saved, and 2 on a failed save or
		/// an exception. num and resMsg are overwritten by each later batch that saves, so they
		/// report the last batch only.
		/// </summary>
		public int SaveEwaybillOutwardSupply(long _AssesseeId, long _PremiseId, int _Fyear, int _Monthid, string ewayUser, string ewayPassword, DateTime dtFrom, DateTime dtTo, out string resMsg)
		{
			int num = 0;
			int num1 = 0;
			resMsg = "";
			GstNewRegister.frmgenerateEwaybill generateEwayBillForm = null;
			try
			{
				GlobalVariable.FormRefresh(true);
				GlobalVariable.FormName = "Eway Outward Details From Portal";
				GlobalVariable.HeaderMain = "";
				generateEwayBillForm = new GstNewRegister.frmgenerateEwaybill();
				// The download mode, its login and its dates (SendOption2 also makes the portal session).
				generateEwayBillForm.SendOption2(ewayUser, ewayPassword, dtFrom, dtTo);
				generateEwayBillForm.ShowDialog();
				// Set again after ShowDialog returns, so the save phase shows this form name even
				// if the dialog changed the shared GlobalVariable values.
				GlobalVariable.FormRefresh(true);
				GlobalVariable.FormName = "Eway Outward Details From Portal";
				GlobalVariable.HeaderMain = "";
				// A batch is processed only when the dialog flags success and returns at least one
				// row.
				if (generateEwayBillForm.IsOutwardSuccess == 1 && generateEwayBillForm.OutwardSupplyTbl != null && generateEwayBillForm.OutwardSupplyTbl.Rows.Count > 0)
				{
					this.GetOutwardSupplyDetails();
					this.eway_OutwardSupply_BLL = new GSTBLL.GST_EwayOutwardSupply_BLL();
					// The filter "true" selects every row, in table order.
					DataRow[] dataRowArray = generateEwayBillForm.OutwardSupplyTbl.Select("true", "");
					int num2 = 0;
					// Both branches advance num2. A branch that skipped the increment would loop
					// forever on that row.
					while (num2 < dataRowArray.Length)
					{
						DataRow dataRows = dataRowArray[num2];
						string str = Utility.ObjectToString(dataRows["tcsGstin"]);
						int num3 = Utility.Int32Value(Utility.ObjectToString(dataRows["etin"]));
						// The duplicate check matches tcsGstin against CGSTIN, and the etin value,
						// after Utility.Int32Value, against the InvNo column.
						this.IsAlreadySaved(str, num3.ToString(), out long num4);
						if (num4 > 0)
						{
							num2++;
						}
						else
						{
							this.eway_OutwardSupply_BLL.DataGST_EwayOutwardSupply.Assessee_ID = _AssesseeId;
							this.eway_OutwardSupply_BLL.DataGST_EwayOutwardSupply.Premises_ID = _PremiseId;
							this.eway_OutwardSupply_BLL.DataGST_EwayOutwardSupply.FYear = _Fyear;
							this.eway_OutwardSupply_BLL.DataGST_EwayOutwardSupply.Month_ID = _Monthid;
							this.eway_OutwardSupply_BLL.DataGST_EwayOutwardSupply.userGSTIN = Utility.ObjectToString(dataRows["userGstin"]);
							this.eway_OutwardSupply_BLL.DataGST_EwayOutwardSupply.supplyDateE = Utility.Int32Value(Utility.ObjectToString(dataRows["supplyDate"]));
							this.eway_OutwardSupply_BLL.DataGST_EwayOutwardSupply.supplyGSTIN = Utility.ObjectToString(dataRows["supplyGstin"]);
							this.eway_OutwardSupply_BLL.DataGST_EwayOutwardSupply.CGSTIN = Utility.ObjectToString(dataRows["tcsGstin"]);
							this.eway_OutwardSupply_BLL.DataGST_EwayOutwardSupply.Etin = Utility.Int32Value(Utility.ObjectToString(dataRows["etin"]));
							this.eway_OutwardSupply_BLL.DataGST_EwayOutwardSupply.InvNo = Utility.ObjectToString(dataRows["docNo"]);
							this.eway_OutwardSupply_BLL.DataGST_EwayOutwardSupply.InvDate = Utility.ObjectToString(dataRows["docDt"]);
							this.eway_OutwardSupply_BLL.DataGST_EwayOutwardSupply.OtherValueTobeAdded = Utility.ObjectToString(dataRows["othValue"]);
							this.eway_OutwardSupply_BLL.DataGST_EwayOutwardSupply.Totalvalue = Utility.ObjectToString(dataRows["totalValue"]);
							// Only the first comma-separated part is stored, e.g. "T1,T2" gives
							// "T1". When transDocNo is empty, the field is not assigned for this
							// row.
							if (!Helper.Ise(dataRows["transDocNo"], ""))
							{
								string str1 = Utility.ObjectToString(dataRows["transDocNo"]);
								char[] chrArray = new char[] { ',' };
								string[] strArrays = str1.Split(chrArray);
								if (strArrays != null && strArrays.Length != 0)
								{
									this.eway_OutwardSupply_BLL.DataGST_EwayOutwardSupply.transDocNo = strArrays[0];
								}
							}
							// Unlike Utility.Int32Value, Convert.ToInt32 and Convert.ToDecimal
							// throw on DBNull or non-numeric text. That jumps to the catch and
							// skips every batch still to come.
							this.eway_OutwardSupply_BLL.DataGST_EwayOutwardSupply.FlagforApplicable = Convert.ToInt32(dataRows["docTyp"]);
							this.eway_OutwardSupply_BLL.DataGST_EwayOutwardSupply.VendorCense = Utility.ObjectToString(dataRows["venderFrmGstin"]);
							this.eway_OutwardSupply_BLL.DataGST_EwayOutwardSupply.TaxableAmount = Convert.ToDecimal(dataRows["taxableAmount"]);
							this.eway_OutwardSupply_BLL.DataGST_EwayOutwardSupply.IGSTValue = Convert.ToDecimal(dataRows["igstValue"]);
							this.eway_OutwardSupply_BLL.DataGST_EwayOutwardSupply.CGSTValue = Convert.ToDecimal(dataRows["cgstValue"]);
							this.eway_OutwardSupply_BLL.DataGST_EwayOutwardSupply.SGSTValue = Convert.ToDecimal(dataRows["sgstValue"]);
							this.eway_OutwardSupply_BLL.DataGST_EwayOutwardSupply.CessValue = Convert.ToDecimal(dataRows["cessValue"]);
							this.eway_OutwardSupply_BLL.DataGST_EwayOutwardSupply.TotInvValue = Convert.ToDecimal(dataRows["totInvValue"]);
							this.eway_OutwardSupply_BLL.DataGST_EwayOutwardSupply.TransMode = Utility.Int32Value(Utility.ObjectToString(dataRows["transMode"]));
							this.eway_OutwardSupply_BLL.DataGST_EwayOutwardSupply.VehicleNo = Utility.ObjectToString(dataRows["vehicleNo"]);
							this.eway_OutwardSupply_BLL.DataGST_EwayOutwardSupply.Ctin = 0;
							// Add is called before New for each row, and the filled record goes
							// into the batch saved below.
							this.eway_OutwardSupply_BLL.Add();
							this.eway_OutwardSupply_BLL.New();
							num1++;
							num2++;
						}
					}
					// Nothing is saved for an empty batch, so num and resMsg keep the result of
					// any earlier batch.
					if (num1 > 0)
					{
						if ((new GSTDLL()).Save_GST_EwayOutwardSupply(this.eway_OutwardSupply_BLL, ref wex))
						{
							resMsg = this.wex.GetBaseMessage();
							num = 1;
						}
						else
						{
							resMsg = (new GSTCallMethods()).getExceptionMsg(this.wex);
							num = 2;
						}
					}
				}
				if (generateEwayBillForm.IsOutwardSuccessPending == 1 && generateEwayBillForm.OutwardSupplyTblPending != null && generateEwayBillForm.OutwardSupplyTblPending.Rows.Count > 0)
				{
					// Reset so the save check counts only this batch's rows.
					num1 = 0;
					// Reloaded after the previous batch was saved, so rows it just stored are also
					// treated as existing.
					this.GetOutwardSupplyDetails();
					this.eway_OutwardSupply_BLL = new GSTBLL.GST_EwayOutwardSupply_BLL();
					// Declared outside the loop and cleared for each row, so a row whose packed
					// column has fewer than two parts gets "".
					string str2 = "";
					string str3 = "";
					string str4 = "";
					string str5 = "";
					DataRow[] dataRowArray1 = generateEwayBillForm.OutwardSupplyTblPending.Select("true", "");
					for (int i = 0; i < dataRowArray1.Length; i++)
					{
						DataRow dataRows1 = dataRowArray1[i];
						str2 = "";
						str3 = "";
						str4 = "";
						str5 = "";
						string str6 = Utility.ObjectToString(dataRows1["vendorGstin"]).Trim();
						string[] strArrays2 = new string[] { "," };
						// Each packed column is split on commas and trimmed, e.g. "X , 7,9" gives
						// "X" and "7"; parts after the second are ignored.
						string[] strArrays3 = str6.Split(strArrays2, StringSplitOptions.RemoveEmptyEntries);
						if (strArrays3 != null && strArrays3.Count() > 1)
						{
							str4 = Utility.ObjectToString(strArrays3[0]).Trim();
							str5 = Utility.ObjectToString(strArrays3[1]).Trim();
						}
						string str7 = Utility.ObjectToString(dataRows1["oRTransinMobileGstin"]).Trim();
						string[] strArrays4 = new string[] { "," };
						strArrays3 = str7.Split(strArrays4, StringSplitOptions.RemoveEmptyEntries);
						if (strArrays3 != null && strArrays3.Count() > 1)
						{
							// The first part of oRTransinMobileGstin becomes CGSTIN, and the
							// second becomes Etin and is used as the duplicate-check number.
							str2 = Utility.ObjectToString(strArrays3[0]).Trim();
							str3 = Utility.ObjectToString(strArrays3[1]).Trim();
						}
						int num5 = Utility.Int32Value(str3);
						this.IsAlreadySaved(Utility.ObjectToString(str2), num5.ToString(), out long num6);
						if (num6 <= 0)
						{
							this.eway_OutwardSupply_BLL.DataGST_EwayOutwardSupply.Assessee_ID = _AssesseeId;
							this.eway_OutwardSupply_BLL.DataGST_EwayOutwardSupply.Premises_ID = _PremiseId;
							this.eway_OutwardSupply_BLL.DataGST_EwayOutwardSupply.FYear = _Fyear;
							this.eway_OutwardSupply_BLL.DataGST_EwayOutwardSupply.Month_ID = _Monthid;
							this.eway_OutwardSupply_BLL.DataGST_EwayOutwardSupply.userGSTIN = str4;
							this.eway_OutwardSupply_BLL.DataGST_EwayOutwardSupply.supplyDateE = Utility.Int32Value(str5);
							this.eway_OutwardSupply_BLL.DataGST_EwayOutwardSupply.supplyGSTIN = Utility.ObjectToString(dataRows1["supplyGstin"]);
							this.eway_OutwardSupply_BLL.DataGST_EwayOutwardSupply.CGSTIN = Utility.ObjectToString(str2);
							this.eway_OutwardSupply_BLL.DataGST_EwayOutwardSupply.Etin = Utility.Int32Value(str3);
							this.eway_OutwardSupply_BLL.DataGST_EwayOutwardSupply.InvNo = Utility.ObjectToString(dataRows1["docNo"]);
							this.eway_OutwardSupply_BLL.DataGST_EwayOutwardSupply.InvDate = Utility.ObjectToString(dataRows1["docDt"]);
							// Pending records carry the e-way bill number and date. They do not
							// set the taxable, tax, other or total values that the other two
							// batches set.
							this.eway_OutwardSupply_BLL.DataGST_EwayOutwardSupply.EwayNo = Utility.ObjectToString(dataRows1["ewayBillNo"]);
							this.eway_OutwardSupply_BLL.DataGST_EwayOutwardSupply.EwayBillDate = Utility.ObjectToString(dataRows1["ewayBillDate"]);
							if (!Helper.Ise(dataRows1["transDocNo"], ""))
							{
								string str8 = Utility.ObjectToString(dataRows1["transDocNo"]);
								char[] chrArray1 = new char[] { ',' };
								strArrays3 = str8.Split(chrArray1);
								if (strArrays3 != null && strArrays3.Length != 0)
								{
									this.eway_OutwardSupply_BLL.DataGST_EwayOutwardSupply.transDocNo = strArrays3[0];
								}
							}
							this.eway_OutwardSupply_BLL.DataGST_EwayOutwardSupply.FlagforApplicable = Convert.ToInt32(dataRows1["docTyp"]);
							this.eway_OutwardSupply_BLL.DataGST_EwayOutwardSupply.VendorCense = Utility.ObjectToString(dataRows1["venderFrmGstin"]);
							this.eway_OutwardSupply_BLL.DataGST_EwayOutwardSupply.TotInvValue = Convert.ToDecimal(dataRows1["totInvValue"]);
							this.eway_OutwardSupply_BLL.DataGST_EwayOutwardSupply.TransMode = Utility.Int32Value(Utility.ObjectToString(dataRows1["transMode"]));
							this.eway_OutwardSupply_BLL.DataGST_EwayOutwardSupply.VehicleNo = Utility.ObjectToString(dataRows1["vehicleNo"]);
							this.eway_OutwardSupply_BLL.DataGST_EwayOutwardSupply.Ctin = 0;
							this.eway_OutwardSupply_BLL.Add();
							this.eway_OutwardSupply_BLL.New();
							num1++;
						}
					}
					if (num1 > 0)
					{
						if ((new GSTDLL()).Save_GST_EwayOutwardSupply(this.eway_OutwardSupply_BLL, ref wex))
						{
							resMsg = this.wex.GetBaseMessage();
							num = 1;
						}
						else
						{
							resMsg = (new GSTCallMethods()).getExceptionMsg(this.wex);
							num = 2;
						}
					}
				}
				// This batch reads the same column layout as the first one.
				if (generateEwayBillForm.IsOutwardSuccessAssignTrans == 1 && generateEwayBillForm.OutwardSupplyTblAssignTrans != null && generateEwayBillForm.OutwardSupplyTblAssignTrans.Rows.Count > 0)
				{
					num1 = 0;
					this.GetOutwardSupplyDetails();
					this.eway_OutwardSupply_BLL = new GSTBLL.GST_EwayOutwardSupply_BLL();
					DataRow[] dataRowArray2 = generateEwayBillForm.OutwardSupplyTblAssignTrans.Select("true", "");
					for (int j = 0; j < dataRowArray2.Length; j++)
					{
						DataRow dataRows2 = dataRowArray2[j];
						string str9 = Utility.ObjectToString(dataRows2["tcsGstin"]);
						int num7 = Utility.Int32Value(Utility.ObjectToString(dataRows2["etin"]));
						this.IsAlreadySaved(str9, num7.ToString(), out long num8);
						if (num8 <= 0)
						{
							this.eway_OutwardSupply_BLL.DataGST_EwayOutwardSupply.Assessee_ID = _AssesseeId;
							this.eway_OutwardSupply_BLL.DataGST_EwayOutwardSupply.Premises_ID = _PremiseId;
							this.eway_OutwardSupply_BLL.DataGST_EwayOutwardSupply.FYear = _Fyear;
							this.eway_OutwardSupply_BLL.DataGST_EwayOutwardSupply.Month_ID = _Monthid;
							this.eway_OutwardSupply_BLL.DataGST_EwayOutwardSupply.userGSTIN = Utility.ObjectToString(dataRows2["userGstin"]);
							this.eway_OutwardSupply_BLL.DataGST_EwayOutwardSupply.supplyDateE = Utility.Int32Value(Utility.ObjectToString(dataRows2["supplyDate"]));
							this.eway_OutwardSupply_BLL.DataGST_EwayOutwardSupply.supplyGSTIN = Utility.ObjectToString(dataRows2["supplyGstin"]);
							this.eway_OutwardSupply_BLL.DataGST_EwayOutwardSupply.CGSTIN = Utility.ObjectToString(dataRows2["tcsGstin"]);
							this.eway_OutwardSupply_BLL.DataGST_EwayOutwardSupply.Etin = Utility.Int32Value(Utility.ObjectToString(dataRows2["etin"]));
							this.eway_OutwardSupply_BLL.DataGST_EwayOutwardSupply.InvNo = Utility.ObjectToString(dataRows2["docNo"]);
							this.eway_OutwardSupply_BLL.DataGST_EwayOutwardSupply.InvDate = Utility.ObjectToString(dataRows2["docDt"]);
							this.eway_OutwardSupply_BLL.DataGST_EwayOutwardSupply.OtherValueTobeAdded = Utility.ObjectToString(dataRows2["othValue"]);
							this.eway_OutwardSupply_BLL.DataGST_EwayOutwardSupply.Totalvalue = Utility.ObjectToString(dataRows2["totalValue"]);
							if (!Helper.Ise(dataRows2["transDocNo"], ""))
							{
								string str10 = Utility.ObjectToString(dataRows2["transDocNo"]);
								char[] chrArray2 = new char[] { ',' };
								string[] strArrays6 = str10.Split(chrArray2);
								if (strArrays6 != null && strArrays6.Length != 0)
								{
									this.eway_OutwardSupply_BLL.DataGST_EwayOutwardSupply.transDocNo = strArrays6[0];
								}
							}
							this.eway_OutwardSupply_BLL.DataGST_EwayOutwardSupply.FlagforApplicable = Convert.ToInt32(dataRows2["docTyp"]);
							this.eway_OutwardSupply_BLL.DataGST_EwayOutwardSupply.VendorCense = Utility.ObjectToString(dataRows2["venderFrmGstin"]);
							this.eway_OutwardSupply_BLL.DataGST_EwayOutwardSupply.TaxableAmount = Convert.ToDecimal(dataRows2["taxableAmount"]);
							this.eway_OutwardSupply_BLL.DataGST_EwayOutwardSupply.IGSTValue = Convert.ToDecimal(dataRows2["igstValue"]);
							this.eway_OutwardSupply_BLL.DataGST_EwayOutwardSupply.CGSTValue = Convert.ToDecimal(dataRows2["cgstValue"]);
							this.eway_OutwardSupply_BLL.DataGST_EwayOutwardSupply.SGSTValue = Convert.ToDecimal(dataRows2["sgstValue"]);
							this.eway_OutwardSupply_BLL.DataGST_EwayOutwardSupply.CessValue = Convert.ToDecimal(dataRows2["cessValue"]);
							this.eway_OutwardSupply_BLL.DataGST_EwayOutwardSupply.TotInvValue = Convert.ToDecimal(dataRows2["totInvValue"]);
							this.eway_OutwardSupply_BLL.DataGST_EwayOutwardSupply.TransMode = Utility.Int32Value(Utility.ObjectToString(dataRows2["transMode"]));
							this.eway_OutwardSupply_BLL.DataGST_EwayOutwardSupply.VehicleNo = Utility.ObjectToString(dataRows2["vehicleNo"]);
							this.eway_OutwardSupply_BLL.DataGST_EwayOutwardSupply.Ctin = 0;
							this.eway_OutwardSupply_BLL.Add();
							this.eway_OutwardSupply_BLL.New();
							num1++;
						}
					}
					if (num1 > 0)
					{
						if ((new GSTDLL()).Save_GST_EwayOutwardSupply(this.eway_OutwardSupply_BLL, ref wex))
						{
							resMsg = this.wex.GetBaseMessage();
							num = 1;
						}
						else
						{
							resMsg = (new GSTCallMethods()).getExceptionMsg(this.wex);
							num = 2;
						}
					}
				}
				generateEwayBillForm.Dispose();
				generateEwayBillForm = null;
				GlobalVariable.FormRefresh(false);
			}
			catch (Exception exception)
			{
				// Batches saved before the exception stay saved. The caller gets only the generic
				// message and 2.
				Exception exception1 = exception;
				if (generateEwayBillForm != null)
				{
					generateEwayBillForm.Dispose();
				}
				GlobalVariable.FormRefresh(false);
				resMsg = "Failed to get E-way bill data";
				num = 2;
				Logger.LogError(string.Concat("Form_Name : frmCustomerRecords | Method_Name:", GlobalVariable.GetExceptionText(exception1)), "ERROR");
			}
			// Runs after both the try and the catch.
			GlobalVariable.FormRefresh(false);
			return num;
		}
	}
}
