/*
 * Handles the process, export and post buttons of the supplies-purchases form, sharing the sheet,
 * ResultData, cmac and lastError across handlers. Processing resets the sheet range and errorList,
 * loads and validates rows, then fills the report. Export copies a file from the startup folder to
 * a user-chosen path. Posting asks for confirmation, stops on blocking rows or a party-limit hit,
 * then saves each distinct party id from the sheet with a log record and restyles the sheet.
 */
using GSTAPIUtility;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Singletons;
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using unvell.ReoGrid;
using WebControlCSGST;
using WebtelException;

namespace LORDADOR
{
	public partial class frm_DetailsSuppliesPurchasesReceivedANX1 : Form
	{
		/// <summary>
		/// Runs only when the check on cmbu passes; the range reset and errorList clearing happen
		/// before loading and filling, and cmbu is passed false last.
		/// </summary>
		private void OnProcessClicked(object a, EventArgs b)
		{
			if (SingletonHolder22313.hjpy(this.cmbu))
			{
				TextNormalizer.PeriodLoader(ref this.sheet, "B" + Singleton2945.gdxs(this.sheet), Color.Empty);
				TidyGlacier.gfxm(this.errorList);
				this.LoadAndValidateRows();
				this.FillPurchaseReport();
				SingletonHolder3259.gmxx(this.cmbu, false);
			}
		}

		/// <summary>
		/// Copies a fixed file under Application.StartupPath over the chosen path (overwrite is
		/// true); if that source file is missing, an error box is shown instead.
		/// </summary>
		private void OnExportClicked(object a, EventArgs b)
		{
			SaveFileDialog saveFileDialog = new SaveFileDialog();
			try
			{
				saveFileDialog.Filter = StringTable.LookupString(236188);
				saveFileDialog.FileName = StringTable.LookupString(234778);
				if (saveFileDialog.ShowDialog() == DialogResult.OK)
				{
					// A blank file name after OK skips the copy silently.
					if (!(saveFileDialog.FileName == string.Empty))
					{
						if (File.Exists(Application.StartupPath + StringTable.LookupString(87762)))
						{
							File.Copy(Application.StartupPath + StringTable.LookupString(87762), saveFileDialog.FileName, true);
							MessageBox.Show(StringTable.LookupString(236242));
						}
						else
						{
							MessageBox.Show(StringTable.LookupString(234983), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
						}
					}
				}
			}
			catch (Exception)
			{
				throw;
			}
			finally
			{
				// The dialog is disposed in finally, so it is released even when the copy throws.
				saveFileDialog.Dispose();
			}
		}

		/// <summary>
		/// Nothing happens unless the user answers Yes; a null ResultData or missing table skips
		/// both blocking checks below.
		/// </summary>
		private void OnPostClicked(object a, EventArgs b)
		{
			if (MessageBox.Show(StringTable.LookupString(1095004), GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
			{
				if (this.ResultData != null)
				{
					if (this.ResultData.Tables[StringTable.LookupString(116284)] != null)
					{
						// Any entry returned by hhfp for this table and filter string stops the
						// post after a message.
						if (SharedHolder2852.hhfp(this.ResultData.Tables[StringTable.LookupString(116284)], StringTable.LookupString(1095083)).Length != 0)
						{
							MessageBox.Show(StringTable.LookupString(1095110), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
							return;
						}
						// The party-limit query runs only when the value from hegt equals this
						// constant; CheckPartyLimit shows its own message when it returns true.
						if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1177136))
						{
							if (this.CheckPartyLimit(0L))
							{
								return;
							}
						}
					}
				}
				// The row count is read again from the sheet before each range step instead of
				// being reused.
				int rowCount;
				// With pending cmac entries, summaries are saved and the sheet restyled; setting
				// cmac to null afterwards means a second click falls through to the message branch
				// below.
				if (this.cmac != null)
				{
					if (this.cmac.Count > 0)
					{
						this.SavePartySummaries();
						rowCount = Singleton2945.gdxs(this.sheet);
						SharedHolder0752.hgol(this.sheet.Ranges["B" + rowCount.ToString()], ConstantLookup.ConstantLookup2(1177148) != 0);
						rowCount = Singleton2945.gdxs(this.sheet);
						InstanceHolder39216.hajy(this.sheet, "B" + rowCount.ToString());
						this.FormatColumns();
						this.cmac = null;
						rowCount = Singleton2945.gdxs(this.sheet);
						SingletonHolder2067.gcjs(SharedInstanceHolder2982.gffi(this.sheet.Ranges["B" + rowCount.ToString()]), Singleton2525.gdum(InstanceHolder3794.iwhb()));
						rowCount = Singleton2945.gdxs(this.sheet);
						SingletonHolder17522.goge(Sentinel3802.gpqx(this.sheet.Ranges["B" + rowCount.ToString()]), RangeBorderStyle.SilverSolid);
						return;
					}
				}
				// Without cmac entries the sheet is still passed to hajy and FormatColumns before
				// the message is shown.
				rowCount = Singleton2945.gdxs(this.sheet);
				InstanceHolder39216.hajy(this.sheet, "B" + rowCount.ToString());
				this.FormatColumns();
				MessageBox.Show(StringTable.LookupString(1032390));
			}
		}

		/// <summary>
		/// Builds one query string from label and value pairs: ten parts when a is 0, twelve when a
		/// non-zero a is inserted before the final pair. Returns true only when the lastError check
		/// passes and the first table has rows; on a failed check it shows the error text and
		/// returns false.
		/// </summary>
		private bool CheckPartyLimit(long a)
		{
			bool result = false;
			GST_SettingMaster_BLL gST_SettingMaster_BLL = new GST_SettingMaster_BLL();
			ArrayList parameters = new ArrayList();
			if (a == 0L)
			{
				object[] parts = new object[10];
				parts[0] = StringTable.LookupString(1095246);
				parts[1] = this.Assesseeid;
				parts[2] = StringTable.LookupString(102322);
				parts[3] = this.PremiseId;
				parts[4] = StringTable.LookupString(102882);
				parts[5] = this.FiscalYear;
				parts[6] = StringTable.LookupString(103808);
				parts[7] = this.MonthNumber;
				parts[8] = StringTable.LookupString(437214);
				parts[9] = ConstantLookup.ConstantLookup2(1177200);
				parameters.Add(string.Concat(parts));
			}
			else
			{
				object[] parts = new object[12];
				parts[0] = StringTable.LookupString(1095246);
				parts[1] = this.Assesseeid;
				parts[2] = StringTable.LookupString(102322);
				parts[3] = this.PremiseId;
				parts[4] = StringTable.LookupString(102882);
				parts[5] = this.FiscalYear;
				parts[6] = StringTable.LookupString(103808);
				parts[7] = this.MonthNumber;
				parts[8] = StringTable.LookupString(1095343);
				parts[9] = a;
				parts[10] = StringTable.LookupString(437214);
				parts[11] = ConstantLookup.ConstantLookup2(1177256);
				parameters.Add(string.Concat(parts));
			}
			// lastError is filled by reference and read right after the call.
			DataSet dataSet = Singleton1625.gdnc(gST_SettingMaster_BLL, parameters, ref this.lastError);
			if (SharedHolder1042.IsSecondarySource(Singleton2866.hdkl(this.lastError), StringTable.LookupString(83806)))
			{
				if (dataSet != null)
				{
					if (dataSet.Tables[0].Rows.Count > 0)
					{
						result = true;
						MessageBox.Show(StringTable.LookupString(1095368), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
					}
				}
			}
			else
			{
				MessageBox.Show(InstanceHolder03314.haoy(this.lastError), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
			gST_SettingMaster_BLL = null;
			return result;
		}

		/// <summary>
		/// Collects party ids from column A on every second row, starting at 0 and including the
		/// final count; for a count of 4 this reads A0, A2 and A4.
		/// </summary>
		private void SavePartySummaries()
		{
			GST_SaleRegisterMaster_BLL gST_SaleRegisterMaster_BLL = new GST_SaleRegisterMaster_BLL();
			ArrayList partyList = new ArrayList();
			ArrayList value = new ArrayList();
			for (int i = 0; i <= Singleton2945.gdxs(this.sheet); i += 2)
			{
				PartywisePurchageSummary partywisePurchageSummary = (PartywisePurchageSummary)InstanceHolder1186.jagp(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(this.sheet), "A" + i.ToString()));
				if (partywisePurchageSummary != null)
				{
					// value holds boxed longs, so Contains compares ids by value and a repeated id
					// is added only once; partyList holds the same ids as strings.
					if (!value.Contains(Singleton0894.irwc(partywisePurchageSummary)))
					{
						value.Add(Singleton0894.irwc(partywisePurchageSummary));
						long value2 = Singleton0894.irwc(partywisePurchageSummary);
						partyList.Add(value2.ToString());
					}
				}
			}
			// When no party ids are found, nothing is saved and no message appears.
			if (partyList != null)
			{
				if (partyList.Count > 0)
				{
					string karnatakaSelfTimePeriod = StringTable.LookupString(116284);
					string returnFilePath = StringTable.LookupString(428708);
					// The log record carries user id, name, a timestamp and a text ending in the
					// ITC02 return type, and is passed with the period, assessee, premise and
					// party list to jibh.
					LogTransaction logTransaction = new LogTransaction();
					Sentinel183.ixtb(logTransaction, GlobalVariable.Global_UserId);
					Sentinel165.ixpz(logTransaction, GlobalVariable.Global_UserName);
					DateTime now = Singleton1606.hdar();
					Sentinel147.ixmv(logTransaction, SharedHolder3942.hhoh(ref now));
					Sentinel129.ixjt(logTransaction, TextNormalizer.jnor());
					Sentinel111.ixgr(logTransaction, StringTable.LookupString(1095520) + ReturnType.ITC02.ToString());
					SelfInstanceHolder316.jngd(logTransaction, ConstantLookup.ConstantLookup2(1177304));
					// Success shows a confirmation; failure shows text built from the lastError
					// that jibh filled.
					if (InstanceHolder0576.jibh(gST_SaleRegisterMaster_BLL, this.MonthNumber, this.FiscalYear, returnFilePath, ReturnType.ITC02.ToString(), this.Assesseeid, this.PremiseId, partyList, karnatakaSelfTimePeriod, ref this.lastError, logTransaction))
					{
						MessageBox.Show(StringTable.LookupString(438242), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
					}
					else
					{
						MessageBox.Show(InstanceHolder03314.haoy(this.lastError), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
					}
					logTransaction = null;
				}
			}
			gST_SaleRegisterMaster_BLL = null;
			partyList = null;
		}
	}
}
