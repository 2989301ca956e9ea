// The waiting step of Frm_AnnualReturn.AccumulateInvoiceTotals: SubmitReturnRecords reads the uploaded
// periods through GlobalVariable.B2BTable and the current period through Domain.GetReturnPeriod, which no file holds.
// No file calls it.
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using MimeKit;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using LORDADOR.selvinex;

namespace LORDADOR
{
	public partial class Frm_AnnualReturn : Form
	{
		private bool SubmitReturnRecords()
		{
			bool result = false;
			// Nothing is sent, and false is returned, unless the summary holds outward-supply
			// invoice rows.
			if (this.b2bAmendDataSet != null && this.b2bAmendDataSet.Tables["DocSummary"] != null && this.b2bAmendDataSet.Tables["DocSummary"].Select("NatureOfDocument ='Invoices for outward supply'").Length != 0)
			{
				result = true;
				string select = "";
				string returnPeriod = Domain.GetReturnPeriod(DateTime.Now);
				int type = 0;
				List<GSTNResultOfGSTR1Total> list = new List<GSTNResultOfGSTR1Total>();
				List<GSTNResultOfGSTR1Total> list2 = new List<GSTNResultOfGSTR1Total>();
				if (this.retryCount == 1)
				{
					select = "UploadPeriod between '201707' AND '201803'";
				}
				else
				{
					select = "UploadPeriod NOT between '201707' AND '201803'";
				}
				int num;
				int documentFrom2;
				DataRow[] array = GlobalVariable.B2BTable.Select(select, "UploadPeriod");
				for (int i = 0; i < array.Length; i++)
				{
					DataRow dataRow = array[i];
					// Rows with Month 1 to 3 are asked for under retryCount + 1; all other months
					// use retryCount.
					if (Convert.ToInt32(dataRow["Month"]) < 4)
					{
						num = this.retryCount + 1;
					}
					else
					{
						num = this.retryCount;
					}
					// Only the first matching DocSummary row is used for each upload period.
					DataRow[] array2 = this.b2bAmendDataSet.Tables["DocSummary"].Select(string.Concat(new object[]
					{
						"AR_Section = ",
						1,
						" AND AR_Status = ",
						1,
						" AND AR_B2B_CTIN = ",
						Convert.ToInt32(dataRow["Month"]),
						" AND AR_B2B_ReturnType = ",
						this.retryCount
					}));
					if (array2.Length != 0)
					{
						Users aPIUserData = GlobalVariable.APIUserData;
						string text = this.gstinLabel.Text;
						string p = "";
						string p2 = "";
						string p3 = "";
						int documentFrom = Convert.ToInt32(array2[0]["AR_DocSummeryDocFrom"]);
						int to = Convert.ToInt32(array2[0]["DocSummeryDocTo_cdnur"]);
						documentFrom2 = Convert.ToInt32(array2[0]["AR_DocSummeryDocFrom"]);
						// The period passed is the two-digit document-from value followed by num.
						// For example, 3 and 2018 give "032018".
						GSTNResultOfGSTR1Total gSTNResultOfGSTR1Total = Domain.GSTR1AnnualReturn(aPIUserData, text, p, p2, p3, documentFrom, to, documentFrom2.ToString("00") + num.ToString(), returnPeriod, Convert.ToString(array2[0]["GSTIN"]), array2[0]["Month"].ToString(), GSTUtility.ReturnModule.AR, out type);
						if (gSTNResultOfGSTR1Total.Status == "1")
						{
							GSTNResultOfGSTR1Total gSTNResultOfGSTR1Total3 = gSTNResultOfGSTR1Total;
							documentFrom2 = Convert.ToInt32(array2[0]["AR_DocSummeryDocFrom"]);
							gSTNResultOfGSTR1Total3.ReturnPeriod = documentFrom2.ToString("00") + num.ToString();
							// ReturnPeriod was just overwritten above with the built period, so
							// Substring(2, 4) reads num back out. This only works while the
							// document-from value is below 100 and num has four digits; otherwise
							// the offset or length is wrong.
							AppendExportRow(gSTNResultOfGSTR1Total.Gstin, Convert.ToInt32(gSTNResultOfGSTR1Total.ReturnPeriod.Substring(2, 4)), this.retryCount, 0, 0, 0);
							list.Add(gSTNResultOfGSTR1Total);
						}
						else
						{
							// Any rejected period stops the whole run at once. Export rows already
							// appended for earlier periods stay in place.
							if (gSTNResultOfGSTR1Total.ErrorMessage != null && gSTNResultOfGSTR1Total.ErrorMessage != "")
							{
								// Pending window messages are pumped before the modal box, so the
								// screen repaints behind it.
								Application.DoEvents();
								MessageBox.Show(gSTNResultOfGSTR1Total.ErrorMessage);
								return false;
							}
							return false;
						}
					}
				}
				// This pass always covers the 201707–201803 upload periods under retryCount + 1,
				// whatever range the first pass chose.
				select = "UploadPeriod between '201707' AND '201803'";
				num = this.retryCount + 1;
				array = GlobalVariable.B2BTable.Select(select, "UploadPeriod");
				for (int j = 0; j < array.Length; j++)
				{
					DataRow dataRow2 = array[j];
					DataRow[] array4 = this.b2bAmendDataSet.Tables["DocSummary"].Select(string.Concat(new object[]
					{
						"AR_Section = ",
						1,
						" AND AR_Status = ",
						1,
						" AND AR_B2B_CTIN = ",
						Convert.ToInt32(dataRow2["Month"]),
						" AND AR_B2B_ReturnType = ",
						num
					}));
					if (array4.Length != 0)
					{
						Users aPIUserData2 = GlobalVariable.APIUserData;
						string text2 = this.gstinLabel.Text;
						string p4 = "";
						string p5 = "";
						string p6 = "";
						int documentFrom3 = Convert.ToInt32(array4[0]["AR_DocSummeryDocFrom"]);
						int to3 = Convert.ToInt32(array4[0]["DocSummeryDocTo_cdnur"]);
						documentFrom2 = Convert.ToInt32(array4[0]["AR_DocSummeryDocFrom"]);
						GSTNResultOfGSTR1Total gSTNResultOfGSTR1Total4 = Domain.GSTR1AnnualReturn(aPIUserData2, text2, p4, p5, p6, documentFrom3, to3, documentFrom2.ToString("00") + num.ToString(), returnPeriod, Convert.ToString(array4[0]["GSTIN"]), array4[0]["Month"].ToString(), GSTUtility.ReturnModule.AR, out type);
						if (gSTNResultOfGSTR1Total4.Status == "1")
						{
							list2.Add(gSTNResultOfGSTR1Total4);
							// Unlike the first pass, ReturnPeriod here is whatever the service
							// returned.
							AppendExportRow(gSTNResultOfGSTR1Total4.Gstin, Convert.ToInt32(gSTNResultOfGSTR1Total4.ReturnPeriod.Substring(2, 4)), this.retryCount + 1, 0, 0, 0);
						}
						else
						{
							if (gSTNResultOfGSTR1Total4.ErrorMessage != null && gSTNResultOfGSTR1Total4.ErrorMessage != "")
							{
								Application.DoEvents();
								MessageBox.Show(gSTNResultOfGSTR1Total4.ErrorMessage);
								return false;
							}
							return false;
						}
					}
				}
				if (result)
				{
					ApplyElementVisibility();
					bool flag = SaveSecondarySettings();
					ProcessAnnexureRows();
					// The fetch button is re-enabled only after both passes succeed.
					fetchButton.Enabled = true;
				}
			}
			return result;
		}
	}
}
