using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using GSTBLL;

using GSTEntity;

using GSTN.API;
using GSTN.API.GSTR3B;

using Singletons;

using WebControl;

using WebtelDataGrid;

using WebtelException;
using webtelgstnapi = LORDADOR.selvinex;

// The steps that only sendoptionYearly and OnFormLoad (.WriteExcelFile) run; the constructor and the fields are in .ConstructorAndFields.
// sendoptionYearly and LoadMonthlyDifferences, which call steps that no part holds, are in
// Frm_3bComparison2A.MonthlyAndYearlyLoad.cs.

namespace LORDADOR
{
	public partial class Frm_3bComparison2A : Form
	{
		/// <summary>
		/// Walks the periods in Fp and downloads supplier data only for a period that has no rows
		/// in dataSet, so a period already present is never fetched again. A transaction record
		/// with the date and time of the update is written only when bcxw reports a successful
		/// save.
		/// </summary>
		private void ImportGstr2aInvoices()
		{
			// The starting value is replaced through the out argument of gbek.
			int returnmonth = ConstantLookup.ConstantLookup2(734728);
			if (Marker1983.glgq(ConstantLookup.ConstantLookup2(734732)) == ConstantLookup.ConstantLookup2(734736))
			{
				// The start index, step and Fp length all come from lookups, so not every element
				// of Fp need be visited.
				for (int i = ConstantLookup.ConstantLookup2(734740); i < Fp.Length; i += ConstantLookup.ConstantLookup2(734804))
				{
					DataRow[] lstGSTR2APurchageRegister = dataSet.Tables[StringTable.LookupString(815031)].Select(StringTable.LookupString(665994) + IntConverter.ggbc(Fp[i]) + StringTable.LookupString(815068) + ConstantLookup.ConstantLookup2(734764) + StringTable.LookupString(452584) + ConstantLookup.ConstantLookup2(734776));
					// An empty match means the period is missing and must be fetched.
					if (lstGSTR2APurchageRegister.Length == 0)
					{
						webtelgstnapi.GSTNResultOfListOfGSTR2AIMPG objGSTNResultOfListOfGSTR2AIMPG = new webtelgstnapi.GSTNResultOfListOfGSTR2AIMPG();
						DetailsSaver objAPI = new DetailsSaver();
						string fp = SingletonHolder00719.gvkq(Convert.ToString(Fp[i]), ConstantLookup.ConstantLookup2(734780), (char)ConstantLookup.ConstantLookup2(734784));
						int apiIndex = SingletonHolder0599.hblp();
						string requestData = SingletonHolder36011.hcjl(fp, SingletonHolder0998.gsqh(ref apiIndex));
						objGSTNResultOfListOfGSTR2AIMPG = InstanceHost229.gbek(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), IntConverter.ggbc(Fp[i]), SingletonHolder0599.hblp(), requestData, InstanceHolder24.izzf(Sentinel4173.CurrentSessionKey()), "", ConstantLookup.ConstantLookup2(734788), out returnmonth, ConstantLookup.ConstantLookup2(734792) != 0);
						if (objGSTNResultOfListOfGSTR2AIMPG != null && SingletonHolder1313.jcjh(objGSTNResultOfListOfGSTR2AIMPG) != null)
						{
							if (objAPI.bcxw(objGSTNResultOfListOfGSTR2AIMPG, Branch_Assessee_Id, Branch_Premises_Id, YearID, IntConverter.ggbc(Fp[i])))
							{
								GST_2ATransactions_BLL objGST_2ATransactions_BLL = new GST_2ATransactions_BLL();
								objGST_2ATransactions_BLL.DataGST_GST_2ATransactions.Branch_Assessee_Id = Branch_Assessee_Id;
								objGST_2ATransactions_BLL.DataGST_GST_2ATransactions.Branch_Premises_Id = Branch_Premises_Id;
								objGST_2ATransactions_BLL.DataGST_GST_2ATransactions.YearId = YearID;
								objGST_2ATransactions_BLL.DataGST_GST_2ATransactions.Month4Chars = IntConverter.ggbc(Fp[i]);
								// The date and the time are stored in separate fields, with the
								// time kept as formatted text.
								objGST_2ATransactions_BLL.DataGST_GST_2ATransactions.LastUpdatedDate = DateTime.Now.Date;
								objGST_2ATransactions_BLL.DataGST_GST_2ATransactions.LastUpdatedTime = DateTime.Now.ToString(StringTable.LookupString(109992));
								objGST_2ATransactions_BLL.DataGST_GST_2ATransactions.API_Type = ConstantLookup.ConstantLookup2(734796);
								InstanceHolder0516.jiav(objGST_2ATransactions_BLL.DataGST_GST_2ATransactions, ConstantLookup.ConstantLookup2(734800));
								SingletonHolder1674.jcvl(objGST_2ATransactions_BLL);
								bool add = objGST_2ATransactions_BLL.Add(ref objWsException);
								// A message box appears only when the last error equals one
								// looked-up text. Any other failure from Add passes silently.
								if (WebtelException.WebtelException.getLastErrorMsg(objWsException) == StringTable.LookupString(72797))
								{
									MessageBox.Show(WebtelException.WebtelException.getExceptionMessage(objWsException));
								}
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Logs the pending alerts only when the list exists and holds more than the looked-up
		/// count. The list is set to null whether or not the save succeeded, so a second call does
		/// nothing and failed alerts are not retried.
		/// </summary>
		private void SaveItcRecords()
		{
			if (ListOfprocessingAlert != null)
			{
				if (ListOfprocessingAlert.Count > ConstantLookup.ConstantLookup2(735136))
				{
					if (!Singleton2516.hdhs(InstanceHolder02911.gwgc(), ListOfprocessingAlert, ref objWsException))
					{
						MessageBox.Show(WebtelException.WebtelException.getExceptionMessage(objWsException), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(735140), (MessageBoxIcon)ConstantLookup.ConstantLookup2(735144));
					}
					ListOfprocessingAlert = null;
				}
			}
		}

		/// <summary>
		/// Each box shows the 3B grid value minus the 2A grid value for one tax. For example,
		/// 1000.00 in 3B and 850.00 in 2A gives 150.00. The cell indices are fixed, so the grids
		/// must already hold those rows.
		/// </summary>
		private void UpdateDifferenceBoxes()
		{
			double num = Util_F.Convert_Double(dgv3BPurchageRegister.Rows[ConstantLookup.ConstantLookup2(735148)].Cells[ConstantLookup.ConstantLookup2(735152)].Value) - Util_F.Convert_Double(dgv2APurchageRegister.Rows[ConstantLookup.ConstantLookup2(735156)].Cells[ConstantLookup.ConstantLookup2(735160)].Value);
			double num2 = Util_F.Convert_Double(dgv3BPurchageRegister.Rows[ConstantLookup.ConstantLookup2(735164)].Cells[ConstantLookup.ConstantLookup2(735168)].Value) - Util_F.Convert_Double(dgv2APurchageRegister.Rows[ConstantLookup.ConstantLookup2(735172)].Cells[ConstantLookup.ConstantLookup2(735176)].Value);
			double num3 = Util_F.Convert_Double(dgv3BPurchageRegister.Rows[ConstantLookup.ConstantLookup2(735180)].Cells[ConstantLookup.ConstantLookup2(735184)].Value) - Util_F.Convert_Double(dgv2APurchageRegister.Rows[ConstantLookup.ConstantLookup2(735188)].Cells[ConstantLookup.ConstantLookup2(735192)].Value);
			double num4 = Util_F.Convert_Double(dgv3BPurchageRegister.Rows[ConstantLookup.ConstantLookup2(735196)].Cells[ConstantLookup.ConstantLookup2(735200)].Value) - Util_F.Convert_Double(dgv2APurchageRegister.Rows[ConstantLookup.ConstantLookup2(735204)].Cells[ConstantLookup.ConstantLookup2(735208)].Value);
			txtIGSTitcTotal.Text = Convert.ToString(num.ToString(StringTable.LookupString(140918)));
			txtCGSTitcTotal.Text = Convert.ToString(num2.ToString(StringTable.LookupString(140918)));
			txtSGSTitcTotal.Text = Convert.ToString(num3.ToString(StringTable.LookupString(140918)));
			txtCessitcTotal.Text = Convert.ToString(num4.ToString(StringTable.LookupString(140918)));
			// The total adds the unformatted differences. It can therefore differ slightly from
			// the sum of the four displayed values when the format rounds.
			double total = Util_F.Convert_Double(num + num2 + num3 + num4);
			txtTotalItc.Text = Convert.ToString(total.ToString(StringTable.LookupString(140918)));
			// Colouring compares the formatted value parsed back, not the raw double. Without
			// this, floating residue would colour a difference that displays as zero as unequal.
			// For example, 100.10 - 100.00 in double is 0.09999999999999432, and the round trip
			// compares the shown figure instead.
			if (Util_F.Convert_Double(num.ToString(StringTable.LookupString(140918))) > ConstantLookup.jnmq(735212))
			{
				Util_F.SetControlValidation(txtIGSTitcTotal, GlobalVariable.StatusTypeGT);
			}
			else if (Util_F.Convert_Double(num.ToString(StringTable.LookupString(140918))) == ConstantLookup.jnmq(735220))
			{
				Util_F.SetControlValidation(txtIGSTitcTotal, GlobalVariable.StatusTypeEQ);
			}
			else if (Util_F.Convert_Double(num.ToString(StringTable.LookupString(140918))) < ConstantLookup.jnmq(735228))
			{
				Util_F.SetControlValidation(txtIGSTitcTotal, GlobalVariable.StatusTypeLT);
			}
			if (Util_F.Convert_Double(num2.ToString(StringTable.LookupString(140918))) > ConstantLookup.jnmq(735236))
			{
				Util_F.SetControlValidation(txtCGSTitcTotal, GlobalVariable.StatusTypeGT);
			}
			else if (Util_F.Convert_Double(num2.ToString(StringTable.LookupString(140918))) == ConstantLookup.jnmq(735244))
			{
				Util_F.SetControlValidation(txtCGSTitcTotal, GlobalVariable.StatusTypeEQ);
			}
			else if (Util_F.Convert_Double(num2.ToString(StringTable.LookupString(140918))) < ConstantLookup.jnmq(735252))
			{
				Util_F.SetControlValidation(txtCGSTitcTotal, GlobalVariable.StatusTypeLT);
			}
			if (Util_F.Convert_Double(num3.ToString(StringTable.LookupString(140918))) > ConstantLookup.jnmq(735260))
			{
				Util_F.SetControlValidation(txtSGSTitcTotal, GlobalVariable.StatusTypeGT);
			}
			else if (Util_F.Convert_Double(num3.ToString(StringTable.LookupString(140918))) == ConstantLookup.jnmq(735268))
			{
				Util_F.SetControlValidation(txtSGSTitcTotal, GlobalVariable.StatusTypeEQ);
			}
			else if (Util_F.Convert_Double(num3.ToString(StringTable.LookupString(140918))) < ConstantLookup.jnmq(735276))
			{
				Util_F.SetControlValidation(txtSGSTitcTotal, GlobalVariable.StatusTypeLT);
			}
			if (Util_F.Convert_Double(num4.ToString(StringTable.LookupString(140918))) > ConstantLookup.jnmq(735284))
			{
				Util_F.SetControlValidation(txtCessitcTotal, GlobalVariable.StatusTypeGT);
			}
			else if (Util_F.Convert_Double(num4.ToString(StringTable.LookupString(140918))) == ConstantLookup.jnmq(735292))
			{
				Util_F.SetControlValidation(txtCessitcTotal, GlobalVariable.StatusTypeEQ);
			}
			else if (Util_F.Convert_Double(num4.ToString(StringTable.LookupString(140918))) < ConstantLookup.jnmq(735300))
			{
				Util_F.SetControlValidation(txtCessitcTotal, GlobalVariable.StatusTypeLT);
			}
			// This is the same sum as total above. It is coloured by the same round-trip rule.
			double num5 = num + num2 + num3 + num4;
			if (Util_F.Convert_Double(num5.ToString(StringTable.LookupString(140918))) > ConstantLookup.jnmq(735308))
			{
				Util_F.SetControlValidation(txtTotalItc, GlobalVariable.StatusTypeGT);
			}
			else if (Util_F.Convert_Double(num5.ToString(StringTable.LookupString(140918))) == ConstantLookup.jnmq(735316))
			{
				Util_F.SetControlValidation(txtTotalItc, GlobalVariable.StatusTypeEQ);
			}
			else if (Util_F.Convert_Double(num5.ToString(StringTable.LookupString(140918))) < ConstantLookup.jnmq(735324))
			{
				Util_F.SetControlValidation(txtTotalItc, GlobalVariable.StatusTypeLT);
			}
		}
	}
}
