// The computation window's session step of FrmGSTR2MonthlyComparison (EnsureSessionOpen: CommanFormulaCS,
// UserGstScrnAcsMngmnt), the return checks
// (ValidateAndCompare, ResolveFirstReturn, ResolveSecondReturn: LogInUserGSTR1BLL, DetailsSaver.UpdateIsSaveGstr1BooleanData,
// Global_WebtelGSTNAPIUtility, StatusBar.FormInitializeWithOwner/FormCloseWithOwner), the taxpayer search
// (SearchTaxpayerDetails) and ProcessRecordSafely, which read another library set that no file holds.
// EnsureSessionOpen and SearchTaxpayerDetails are partial methods declared in the layout file; while this part waits,
// a call to them does nothing.
using FormContCS;
using GSTAPIUtility;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Singletons;
using System;
using System.Collections.Generic;
using System.Data;
using System.Threading.Tasks;
using System.Windows.Forms;
using WebControlCS.WebDataGridView;
using LORDADOR.selvinex;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
	public partial class FrmGSTR2MonthlyComparison : Form
	{
		partial void EnsureSessionOpen()
		{
			if (StatusBar.ComputationForm != null)
			{
				if (!StatusBar.ComputationForm.IsDisposed)
				{
					CommanFormulaCS.FormCollapseOrMinimized_MaximinzedAnimation(StatusBar.ComputationForm, ConstantLookup.ConstantLookup2(1096208), ConstantLookup.ConstantLookup2(1096212), ConstantLookup.ConstantLookup2(1096216) != 0);
					UserGstScrnAcsMngmnt.SaveInUserScreenManagement(StatusBar.ComputationForm);
				}
			}
		}

		private void ValidateAndCompare()
		{
			bool flag = false;
			DetailsSaver detailsSaver = new DetailsSaver();
			if ((int)LogInUserGSTR1BLL.GetLogtypeInREg() == ConstantLookup.ConstantLookup2(1096224) || (int)LogInUserGSTR1BLL.GetLogtypeInREg() == ConstantLookup.ConstantLookup2(1096228) || (int)LogInUserGSTR1BLL.GetLogtypeInREg() == ConstantLookup.ConstantLookup2(1096232))
			{
				flag = detailsSaver.UpdateIsSaveGstr1BooleanData(this.PeriodStart, this.ckbi, this.ReturnYear, this.ReturnMonth, ConstantLookup.ConstantLookup2(1096236), ConstantLookup.ConstantLookup2(1096240));
			}
			detailsSaver = null;
			if (flag)
			{
				StatusBar.FormInitializeWithOwner();
				StatusBar.FormHeaderText(string.Concat(StringTable.LookupString(159245), this.ReportTitle, StringTable.LookupString(159262)));
				StatusBar.FormInfoText(StringTable.LookupString(53112));
				this.RefreshStatusLabel();
				Parallel.Invoke(new Action[]
				{
					new Action(this.LoadComparisonData),
					new Action(this.LoadPurchaseComparison)
				});
				StatusBar.FormHeaderText(string.Concat(StringTable.LookupString(1071935), this.ReportTitle, StringTable.LookupString(159262)));
				if ((this.PartywiseSummaries != null && this.PartywiseSummaries.Count > 0) || (this.CreditDebitRegisters != null && this.CreditDebitRegisters.Count > 0))
				{
					this.LoadComparisonData2();
				}
				StatusBar.FormCloseWithOwner();
			}
		}

		private bool ResolveFirstReturn()
		{
			bool result = false;
			string empty = string.Empty;
			string empty2 = string.Empty;
			string empty3 = string.Empty;
			long num = 0;
			long partyType = 0;
			bool flag = false;
			TextNormalizer.PeriodLoader(this.PeriodStart, this.ckbi, this.ReturnYear, this.ReturnMonth, GSTUtility.ReturnType.GSTR2, GSTUtility.ReturnModule.LOWER, out empty, out num, out empty2, out empty3, out partyType);
			if (empty != string.Empty && num > 0 && long.Parse(Global_WebtelGSTNAPIUtility.CurrentTaxPeriod()) <= num)
			{
				if (MessageBox.Show(string.Concat(new string[]
				{
					StringTable.LookupString(114570),
					empty2,
					StringTable.LookupString(114631),
					empty3,
					StringTable.LookupString(159332)
				}), GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
				{
					return false;
				}
			}
			flag = this.SubmitGstr2bData(empty, partyType);
			if (flag)
			{
				result = true;
			}
			return result;
		}

		private bool ResolveSecondReturn()
		{
			bool result = false;
			string empty = string.Empty;
			string empty2 = string.Empty;
			string empty3 = string.Empty;
			long num = 0;
			long partyType = 0;
			bool flag = false;
			TextNormalizer.PeriodLoader(this.PeriodStart, this.ckbi, this.ReturnYear, this.ReturnMonth, GSTUtility.ReturnType.GSTR2, GSTUtility.ReturnModule.UPPER, out empty, out num, out empty2, out empty3, out partyType);
			if (empty != string.Empty && num > 0 && long.Parse(Global_WebtelGSTNAPIUtility.CurrentTaxPeriod()) <= num)
			{
				if (MessageBox.Show(string.Concat(new string[]
				{
					StringTable.LookupString(1064058),
					empty2,
					StringTable.LookupString(114631),
					empty3,
					StringTable.LookupString(159332)
				}), GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
				{
					return false;
				}
			}
			flag = this.SubmitPurchaseRegister(empty, partyType);
			if (flag)
			{
				result = true;
			}
			return result;
		}

		partial void SearchTaxpayerDetails()
		{
			StatusBar.FormInitializeWithOwner();
			try
			{
			StatusBar.FormHeaderText(StringTable.LookupString(539541));
			StatusBar.FormInfoText(StringTable.LookupString(53112));
			int num2;
			if (Marker1983.glgq(ConstantLookup.ConstantLookup2(1096408)) > ConstantLookup.ConstantLookup2(1096416))
			{
				List<string> list = CommanFormulaCS.GenarateINSERTINTO_T_PARTYMST_ArrayStringListForDirectGobal_InsrtPartyTbl();
				for (int num = 0; num < this.PrimaryGrid.Rows.Count; num++)
				{
					if (Convert.ToString(this.PrimaryGrid.Rows[num].Cells[ConstantLookup.ConstantLookup2(1096424)].Value) == StringTable.LookupString(293803))
					{
						bool flag = Convert.ToString(this.SecondaryGrid.Rows[num].Cells[ConstantLookup.ConstantLookup2(1096428)].Value) == StringTable.LookupString(122969);
						if (flag || Convert.ToString(this.SecondaryGrid.Rows[num].Cells[ConstantLookup.ConstantLookup2(1096432)].Value) == string.Empty)
						{
							string authtoken = Convert.ToString(Sentinel4173.CurrentSessionKey());
							StatusBar.FormInfoText(string.Concat(StringTable.LookupString(53112), Convert.ToString(this.SecondaryGrid.Rows[num].Cells[ConstantLookup.ConstantLookup2(1096436)].Value)));
							GSTNResultOfSearchTaxpayer gSTNResultOfSearchTaxpayer = Global_WebtelGSTNAPIUtility.GetAPITNsrchtxpGSTN(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), Convert.ToString(this.SecondaryGrid.Rows[num].Cells[ConstantLookup.ConstantLookup2(1096440)].Value), authtoken, out num2);
							if (gSTNResultOfSearchTaxpayer != null)
							{
								if (gSTNResultOfSearchTaxpayer.status_cd == StringTable.LookupString(65617))
								{
									string text = string.Empty;
									if (gSTNResultOfSearchTaxpayer.data.tradeNam != null && Convert.ToString(gSTNResultOfSearchTaxpayer.data.tradeNam) != string.Empty)
									{
										text = Convert.ToString(gSTNResultOfSearchTaxpayer.data.tradeNam.Replace(StringTable.LookupString(83399), string.Empty));
									}
									else
									{
										text = Convert.ToString(gSTNResultOfSearchTaxpayer.data.lgnm.Replace(StringTable.LookupString(83399), string.Empty));
									}
									this.SecondaryGrid.Rows[num].Cells[ConstantLookup.ConstantLookup2(1096444)].Value = text;
									this.SecondaryGrid.Rows[num].Cells[ConstantLookup.ConstantLookup2(1096448)].Value = text;
									this.SecondaryGrid.Rows[num].Cells[ConstantLookup.ConstantLookup2(1096452)].Value = text;
									if (GlobalVariable.Global_PartyMasterType == GSTUtility.PartyMasterType.GSTR)
									{
										list.Add(string.Concat(new object[]
										{
											StringTable.LookupString(539586),
											text.Replace("'", "''"),
											StringTable.LookupString(539667),
											(gSTNResultOfSearchTaxpayer.data.lgnm ?? string.Empty).Replace("'", "''"),
											StringTable.LookupString(282342),
											Convert.ToInt64(this.PrimaryGrid.Rows[num].Cells[ConstantLookup.ConstantLookup2(1096484)].Value)
										}));
										list.Add(string.Concat(new object[]
										{
											StringTable.LookupString(539698),
											text.Replace("'", "''"),
											StringTable.LookupString(539797),
											Convert.ToString(this.SecondaryGrid.Rows[num].Cells[ConstantLookup.ConstantLookup2(1096508)].Value).Replace("'", "''"),
											StringTable.LookupString(539838),
											this.PeriodStart,
											StringTable.LookupString(508345),
											this.ckbi,
											StringTable.LookupString(102882),
											this.ReturnYear,
											StringTable.LookupString(102380),
											this.ReturnMonth
										}));
									}
									else
									{
										list.Add(string.Concat(new object[]
										{
											StringTable.LookupString(539698),
											text.Replace("'", "''"),
											StringTable.LookupString(539797),
											Convert.ToString(this.SecondaryGrid.Rows[num].Cells[ConstantLookup.ConstantLookup2(1096564)].Value).Replace("'", "''"),
											StringTable.LookupString(539838),
											this.PeriodStart,
											StringTable.LookupString(508345),
											this.ckbi,
											StringTable.LookupString(102882),
											this.ReturnYear,
											StringTable.LookupString(102380),
											this.ReturnMonth
										}));
									}
								}
							}
						}
					}
				}
				if (list != null && list.Count > 0)
				{
					PartyMaster_BLL partyMaster_BLL = PartyMaster_BLL.CreateInstance();
					StatusBar.FormCloseWithOwner();
					DialogResult dialogResult;
					if (partyMaster_BLL.InsrtPartyTblDireact(list, ref this.lastException))
					{
						dialogResult = MessageBox.Show(StringTable.LookupString(540267));
						return;
					}
					dialogResult = MessageBox.Show(this.lastException.ToString(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				}
			}
			}
			finally
			{
				// Closes the wait form also when no row qualifies or a look-up throws.
				StatusBar.FormCloseWithOwner();
			}
		}

		private void ProcessRecordSafely(object state)
		{
			try
			{
				int value = Convert.ToInt32(state);
				state = null;
			}
			catch (Exception ex)
			{
				state = null;
				MessageBox.Show(string.Concat(StringTable.LookupString(360628), ex.Message));
			}
			finally
			{
				StatusBar.FormCloseWithOwner();
			}
		}
	}
}
