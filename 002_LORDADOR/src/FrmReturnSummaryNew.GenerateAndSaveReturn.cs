// The waiting steps of part .DirectUpload: the return save (Singleton1326.SaveReturn, held by no file),
// the generate button's body (it asks ShowEInvoiceDialog of the waiting FrmReturnSummaryNew.BuildSelectedRowsSummary), the manual GSTR-1 upload
// (GraphProvider.LoadHsnSummary and the StatusBar openers GenerateNilReturn, GenerateSectionFiles, GenerateGstr2Files,
// GenerateGstr3bFiles), the existing B2B and credit note checks (InstanceHost098, SingletonHolder1416, StatusBar.ShowExistingB2B
// and ShowExistingCdn), the return type change (FetchReturnData of the waiting .GenerateGstr1Files) and the export button's body
// (StatusBar.ExportGstr1, ExportGstr2, ExportGstr3b). The handlers in FrmReturnSummaryNew.Members.OnGenerateClick.cs call the two bodies.
using GSTBLL;
using GSTUtility;
using Singletons;
using System;
using System.Data;
using System.Windows.Forms;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
	public partial class FrmReturnSummaryNew : Form
	{
		/// <summary>
		/// Saves the chosen month's return through the business layer. The result is returned even
		/// when an error message is shown, so callers must decide what a failed save means.
		/// </summary>
		private bool SaveReturn(ref DataSet returnData)
		{
			string period = "";
			// The period string depends on this check. When it passes, the formatted
			// fiscal-year/month text is used with two looked-up substrings removed. Otherwise it
			// is just FromYear as text.
			if (this.CheckSubmitAllowed() || TextNormalizer.Normalize(Marker3943.GetValue()) == Marker3943.GetValue() && ReedJettyHolder.GetState() == ConstantLookup.ConstantLookup2(267740))
			{
				period = TextNormalizer.FormatPeriod(this.fiscalYear, this.FromYear).Replace(StringTable.LookupString(83417), "").Replace(StringTable.LookupString(83420), "");
			}
			else
			{
				period = this.FromYear.ToString();
			}
			// A new business object is created for each save and released right after, so nothing
			// carries over between saves.
			this.blbu = new Gst_Returns_BLL();
			bool saved = Singleton1326.SaveReturn(this.blbu, this.CompanyId, this.blbo, this.fiscalYear, period, this.returnType, ref this.blca, ref returnData);
			this.blbu = null;
			// The message box is shown only for the looked-up error code.
			if (SharedHolder1042.IsSecondarySource(Singleton2866.GetErrorCode(this.blca), StringTable.LookupString(72797)))
			{
				StatusBar.Clear();
				DialogResult dialogResult = SingletonHolder0436.ShowMessage(InstanceHolder03314.GetMessage(this.blca), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(267744), (MessageBoxIcon)ConstantLookup.ConstantLookup2(267748));
			}
			return saved;
		}

		/// <summary>
		/// In demo mode only the demo form is shown; nothing is generated.
		/// </summary>
		partial void OnGenerateClickBody(object sender, EventArgs e)
		{
			if (GlobalVariable.IsDemo)
			{
				DialogResult dialogResult = Singleton3214.CreateDemoForm().ShowDialog();
			}
			else
			{
				this.IsNilReturn = ConstantLookup.ConstantLookup2(267752) != 0;
				if (Singleton1076.GetStatus() == 0 && (ReedJettyHolder.GetState() == 0 || ReedJettyHolder.GetState() == ConstantLookup.ConstantLookup2(267756)))
				{
					int num = this.ShowEInvoiceDialog();
					if (num > ConstantLookup.ConstantLookup2(267760))
					{
						if (num == 0)
						{
							SingletonHolder18212.Restore(this);
						}
						else if (num == ConstantLookup.ConstantLookup2(267764))
						{
							this.ProcessDirectUpload(ConstantLookup.ConstantLookup2(267768) != 0);
						}
					}
				}
				else
				{
					SingletonHolder18212.Restore(this);
				}
			}
		}

		/// <summary>
		/// The file-building branches run only when SaveReturn returns false. A true result goes to
		/// the computation-pending message in the else branch.
		/// </summary>
		public void GenerateGSTR1ManualUpload()
		{
			DataSet dataSet = null;
			if (!this.SaveReturn(ref dataSet))
			{
				if ((int)this.returnType == ConstantLookup.ConstantLookup2(267776))
				{
					if (this.HasBusinessVerticalData())
					{
						if (this.fiscalYear < ConstantLookup.ConstantLookup2(267780) || (this.fiscalYear == ConstantLookup.ConstantLookup2(267784) && this.FromYear > ConstantLookup.ConstantLookup2(267788) || (ReedJettyHolder.GetState() != ConstantLookup.ConstantLookup2(267792) || ReedJettyHolder.GetState() == ConstantLookup.ConstantLookup2(267796) && TextNormalizer.Normalize(this.FromYear) == this.FromYear)))
						{
							frm_HSN_summary_outwardsupplies frm_HSN_summary_outwardsupplies = new frm_HSN_summary_outwardsupplies();
							GraphProvider.LoadHsnSummary(frm_HSN_summary_outwardsupplies, this.fiscalYear, this.CompanyId, this.blbo, ConstantLookup.ConstantLookup2(267800), this.FromYear, ConstantLookup.ConstantLookup2(267804), "", "");
							DialogResult dialogResult = frm_HSN_summary_outwardsupplies.ShowDialog();
							// An invalid UQC entered in the HSN form stops everything, before any
							// file is built.
							if (frm_HSN_summary_outwardsupplies.IsInvalidUQC)
							{
								return;
							}
							// The unregistered-purchase prompt is offered only when no return data
							// exists yet.
							if (!this.CheckReturnDataExists())
							{
								StatusBar.Clear();
								if ((int)SingletonHolder0436.ShowMessage("Do you wish to enter the Unregistered inward supplies as per HSN wise? (refer Richtext help)", GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(267808), (MessageBoxIcon)ConstantLookup.ConstantLookup2(267812)) == ConstantLookup.ConstantLookup2(267816))
								{
									frm_InwardSuppliesReceived_Unregistered frm_InwardSuppliesReceived_Unregistered = new frm_InwardSuppliesReceived_Unregistered();
									SingletonHolder39219.LoadUnregisteredSupplies(frm_InwardSuppliesReceived_Unregistered, this.FromYear, this.fiscalYear, this.CompanyId, this.blbo, ConstantLookup.ConstantLookup2(267820), "");
									DialogResult dialogResult2 = frm_InwardSuppliesReceived_Unregistered.ShowDialog();
								}
							}
						}
						// For this one fiscal year and month, a nil return is generated instead of
						// the section files.
						if (this.fiscalYear == ConstantLookup.ConstantLookup2(267824) && this.FromYear == ConstantLookup.ConstantLookup2(267828))
						{
							StatusBar.GenerateNilReturn(this.fiscalYear, this.FromYear, SingletonHolder0599.GetValue());
						}
						else
						{
							// If file generation fails, the options are never collected and the
							// grid is not refreshed.
							if (!this.GenerateGstr1Files())
							{
								return;
							}
							this.CollectGstr1Options();
							StatusBar.GenerateSectionFiles(this.fiscalYear, this.FromYear, SingletonHolder0599.GetValue(), this.gstr1Section);
						}
						// Both the nil and the section-file paths reload and redraw the grid.
						this.LoadReturnData();
						this.FillReturnGrid();
						return;
					}
					// Reached only when no business vertical data exists. The user is told, and
					// the form closes.
					StatusBar.Clear();
					DialogResult dialogResult3 = SingletonHolder0436.ShowMessage("You must upload GSTR-2 Before uploading GSTR1 to simulate the functions of GST Common Portal", GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(267832), (MessageBoxIcon)ConstantLookup.ConstantLookup2(267836));
					WindowParser.CloseForm(this);
				}
				else if ((int)this.returnType == ConstantLookup.ConstantLookup2(267840))
				{
					// Both confirmations must pass before the HSN summary is asked for. A false
					// result from either ends the flow.
					if (!this.ConfirmExistingB2B())
					{
						return;
					}
					if (!this.ConfirmExistingCdn())
					{
						return;
					}
					frm_HSN_summary_outwardsupplies frm_HSN_summary_outwardsupplies = new frm_HSN_summary_outwardsupplies();
					GraphProvider.LoadHsnSummary(frm_HSN_summary_outwardsupplies, this.fiscalYear, this.CompanyId, this.blbo, ConstantLookup.ConstantLookup2(267844), this.FromYear, ConstantLookup.ConstantLookup2(267848), "", "");
					DialogResult dialogResult4 = frm_HSN_summary_outwardsupplies.ShowDialog();
					if (frm_HSN_summary_outwardsupplies.IsInvalidUQC)
					{
						return;
					}
					StatusBar.GenerateGstr2Files(this.fiscalYear, this.FromYear);
					this.LoadReturnData2();
					this.FillReturnGrid();
					return;
				}
				else if ((int)this.returnType == ConstantLookup.ConstantLookup2(267852))
				{
					StatusBar.GenerateGstr3bFiles(this.fiscalYear, this.FromYear);
					this.LoadReturnSummary();
					this.FillReturnGrid();
					return;
				}
			}
			else
			{
				StatusBar.Clear();
				string text = "Please proceed with the computation of Return";
				string text2 = "";
				// A null data set, or too few tables, leaves the list empty, and the bare message
				// is shown.
				if (dataSet != null)
				{
					if (dataSet.Tables.Count > ConstantLookup.ConstantLookup2(267856))
					{
						// Only the first matching table is used: b2csecUni only if it has rows,
						// else exp_wp, else exp_wop. exp_wp and exp_wop are used even when empty.
						if (dataSet.Tables["b2csecUni"] != null && dataSet.Tables["b2csecUni"].Rows.Count > ConstantLookup.ConstantLookup2(267860))
						{
							foreach (DataRow dataRow in dataSet.Tables["b2csecUni"].Rows)
							{
								// Each counterparty GSTIN is followed by a comma. TrimEnd below
								// strips trailing characters from a looked-up set.
								text2 = text2 + TextNormalizer.Clean(IntConverter.ToText(dataRow["CGSTIN"])) + ",";
							}
							string text3 = text2;
							char[] array = new char[ConstantLookup.ConstantLookup2(267864)];
							array[ConstantLookup.ConstantLookup2(267868)] = (char)ConstantLookup.ConstantLookup2(267872);
							text2 = text3.TrimEnd(array);
						}
						else if (dataSet.Tables["exp_wp"] != null)
						{
							foreach (DataRow dataRow2 in dataSet.Tables["exp_wp"].Rows)
							{
								text2 = text2 + TextNormalizer.Clean(IntConverter.ToText(dataRow2["CGSTIN"])) + ",";
							}
							string text4 = text2;
							char[] array2 = new char[ConstantLookup.ConstantLookup2(267876)];
							array2[ConstantLookup.ConstantLookup2(267880)] = (char)ConstantLookup.ConstantLookup2(267884);
							text2 = text4.TrimEnd(array2);
						}
						else if (dataSet.Tables["exp_wop"] != null)
						{
							foreach (DataRow dataRow3 in dataSet.Tables["exp_wop"].Rows)
							{
								text2 = text2 + TextNormalizer.Clean(IntConverter.ToText(dataRow3["CGSTIN"])) + ",";
							}
							string text5 = text2;
							char[] array3 = new char[ConstantLookup.ConstantLookup2(267888)];
							array3[ConstantLookup.ConstantLookup2(267892)] = (char)ConstantLookup.ConstantLookup2(267896);
							text2 = text5.TrimEnd(array3);
						}
					}
				}
				// The list is appended directly after the message, with no separator.
				text = text + text2;
				DialogResult dialogResult5 = SingletonHolder0436.ShowMessage(text, GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(267900), (MessageBoxIcon)ConstantLookup.ConstantLookup2(267904));
			}
		}

		/// <summary>
		/// Returns the initial looked-up value when the data set or table is missing or has too few
		/// rows. When existing B2B records are found, the user is told and shown them, and the
		/// result is reset.
		/// </summary>
		private bool ConfirmExistingB2B()
		{
			bool proceed = ConstantLookup.ConstantLookup2(267984) != 0;
			DataSet dataSet = InstanceHost098.GetB2BData(InstanceHolder33316.GetInstance(), this.CompanyId, this.blbo, this.fiscalYear, this.FromYear, ref this.blca);
			if (dataSet != null)
			{
				if (dataSet.Tables[StringTable.LookupString(450595)] != null)
				{
					if (dataSet.Tables[StringTable.LookupString(450595)].Rows.Count > ConstantLookup.ConstantLookup2(267988))
					{
						StatusBar.Clear();
						DialogResult dialogResult = SingletonHolder0436.ShowMessage(StringTable.LookupString(450614), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(267992), (MessageBoxIcon)ConstantLookup.ConstantLookup2(267996));
						proceed = ConstantLookup.ConstantLookup2(268000) != 0;
						StatusBar.ShowExistingB2B(this.CompanyId, this.blbo, this.fiscalYear, this.FromYear);
					}
				}
			}
			return proceed;
		}

		/// <summary>
		/// Same rule as ConfirmExistingB2B, applied to credit/debit note records.
		/// </summary>
		private bool ConfirmExistingCdn()
		{
			bool proceed = ConstantLookup.ConstantLookup2(268004) != 0;
			DataSet dataSet = SingletonHolder1416.GetCdnData(SingletonHolder1907.GetInstance(), this.CompanyId, this.blbo, this.fiscalYear, this.FromYear, ref this.blca);
			if (dataSet != null)
			{
				if (dataSet.Tables[StringTable.LookupString(450595)] != null)
				{
					if (dataSet.Tables[StringTable.LookupString(450595)].Rows.Count > ConstantLookup.ConstantLookup2(268008))
					{
						StatusBar.Clear();
						DialogResult dialogResult = SingletonHolder0436.ShowMessage(StringTable.LookupString(450776), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(268012), (MessageBoxIcon)ConstantLookup.ConstantLookup2(268016));
						proceed = ConstantLookup.ConstantLookup2(268020) != 0;
						StatusBar.ShowExistingCdn(this.CompanyId, this.blbo, this.fiscalYear, this.FromYear);
					}
				}
			}
			return proceed;
		}

		/// <summary>
		/// Return types other than these two do nothing here.
		/// </summary>
		private void OnReturnTypeChanged(object sender, EventArgs e)
		{
			if ((int)this.returnType == ConstantLookup.ConstantLookup2(268024))
			{
				this.FetchReturnData();
				return;
			}
			if ((int)this.returnType == ConstantLookup.ConstantLookup2(268028))
			{
				this.UpdateReturnLabels();
			}
		}

		/// <summary>
		/// After the demo check, export goes by return type. An unmatched type exports nothing.
		/// </summary>
		partial void OnExportClickBody(object sender, EventArgs e)
		{
			if (GlobalVariable.IsDemo)
			{
				DialogResult dialogResult = Singleton3214.CreateDemoForm().ShowDialog();
				return;
			}
			if ((int)this.returnType == ConstantLookup.ConstantLookup2(268032))
			{
				StatusBar.ExportGstr1(this.fiscalYear, this.FromYear);
				return;
			}
			if ((int)this.returnType == ConstantLookup.ConstantLookup2(268036))
			{
				StatusBar.ExportGstr2(this.fiscalYear, this.FromYear);
				return;
			}
			if ((int)this.returnType == ConstantLookup.ConstantLookup2(268040))
			{
				StatusBar.ExportGstr3b(this.fiscalYear, this.FromYear);
			}
		}

	}
}
