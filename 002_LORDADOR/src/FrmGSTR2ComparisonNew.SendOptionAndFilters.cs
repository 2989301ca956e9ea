/*
 * Sets up and drives the purchase comparison form: loading, grid layout, row status filters, a
 * per-row taxpayer name lookup that writes back to the database, and an Excel colour mapping.
 * SendOption is the public entry point. It stores the assessee, period, year and month identifiers
 * in fields, builds the report, fills the grids, then sets column widths and control visibility
 * from the return and filing modes. Those four fields are also read later by the undefined-party
 * handler and by the queries built in OnSubmitRowClick. The filter handlers pick a status string
 * from activeTab and stamp it into leftGrid rows through ApplyFilterRows or MarkFilteredRows.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using GSTBLL;
using GSTUtility;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
	public partial class FrmGSTR2ComparisonNew : Form
	{

		private void ClearPanels()
		{
		}

		#region  Control Events...
		private void OnCloseClick(object sender, EventArgs e)
		{
			WindowParser.CloseForm(this);
		}

		/// <summary>
		/// Sets the window state and the mode-dependent captions, then sizes one detailGrid column
		/// and one leftGrid column. Columns are found by the name returned from StringTable, not by
		/// position.
		/// </summary>
		private void OnFormLoad(object sender, EventArgs e)
		{
			Holder145.SetWindowState(this, (FormWindowState)ConstantLookup.ConstantLookup2(1066308));
			ApplyLanguageText();
			Holder2923.SetColumnWidth(Marker4212.GetColumn(SingletonHolder30518.GetColumns(detailGrid), StringTable.LookupString(1062155)), ConstantLookup.ConstantLookup2(1066312));
			Holder2923.SetColumnWidth(Marker4212.GetColumn(SingletonHolder30518.GetColumns(leftGrid), StringTable.LookupString(435625)), ConstantLookup.ConstantLookup2(1066316));
		}
		#endregion

		/// <summary>
		/// Compares the return mode against three constants in turn. The first match sets the form
		/// caption and the action button text, then returns, so at most one pair of texts is
		/// applied. If no constant matches, both texts keep whatever they already held.
		/// </summary>
		private void ApplyLanguageText()
		{
			if ((int)SingletonHolder15712.GetReturnMode() == ConstantLookup.ConstantLookup2(1066320))
			{
				ComboLoader.SetText(this, StringTable.LookupString(1062186));
				ComboLoader.SetText(actionButton, StringTable.LookupString(1062253));
				return;
			}
			if ((int)SingletonHolder15712.GetReturnMode() == ConstantLookup.ConstantLookup2(1066324))
			{
				ComboLoader.SetText(this, StringTable.LookupString(1061479));
				ComboLoader.SetText(actionButton, StringTable.LookupString(1062276));
				return;
			}
			if ((int)SingletonHolder15712.GetReturnMode() == ConstantLookup.ConstantLookup2(1066328))
			{
				ComboLoader.SetText(this, StringTable.LookupString(1062299));
				ComboLoader.SetText(actionButton, StringTable.LookupString(1062366));
			}
		}





		/// <summary>
		/// Opens the undefined-party dialog modally, passing the same identifiers that SendOption
		/// stored. The report is rebuilt only when the dialog reports IsSuccess, so cancelling the
		/// dialog changes nothing on this form.
		/// </summary>
		private void OnUndefinedPartyClick(object sender, EventArgs e)
		{
			Frm_UndefinedParty partyForm = InstanceHolder1394.CreateUndefinedPartyForm();
			// The transaction type passed to the dialog comes from a constant cast to
			// TransactionType, not from any state of this form.
			SharedHolder280.SetOption(partyForm, assesseeId, periodTo, fiscalYear, firstRowIndex, (TransactionType)ConstantLookup.ConstantLookup2(1066440));
			SelfHolder140.ShowModal(partyForm);
			if (partyForm.IsSuccess)
			{
				StatusBar.ShowWait();
				StatusBar.SetStatus(StringTable.LookupString(70968));
				StatusBar.SetCaption(StringTable.LookupString(53112));
				BuildComparisonReport(InstanceHolder3647.GetReportOption());
				StatusBar.SetStatus(StringTable.LookupString(438629));
				// PopulateComparison runs only when partySummaries holds more items than the
				// constant threshold. It is wrapped in two log writes that share the same second
				// argument. When the count is at or below the threshold, the grids are not
				// repopulated.
				if (ListCounter.Count(partySummaries) > ConstantLookup.ConstantLookup2(1066444))
				{
					TextNormalizer.WriteLog(StringTable.LookupString(1062416), StringTable.LookupString(54827));
					PopulateComparison();
					TextNormalizer.WriteLog(StringTable.LookupString(1062449), StringTable.LookupString(54827));
				}
				StatusBar.HideWait();
			}
		}


		#region Public Procedures...
		/// <summary>
		/// Entry point called with the identifiers for the comparison. _PremiseId is stored in
		/// periodTo and _Monthid in firstRowIndex. Later methods in this form read those fields by
		/// those names, so the assignments must come before anything that reads them.
		/// </summary>
		public void SendOption(long _AssesseeId, long _PremiseId, int _Fyear, int _Monthid)
		{
			TextNormalizer.ShowForm(this);
			assesseeId = _AssesseeId;
			periodTo = _PremiseId;
			fiscalYear = _Fyear;
			firstRowIndex = _Monthid;

			// The header labels show the GSTIN, the session key, a value derived from fiscalYear,
			// and firstRowIndex as text. The last two read fields assigned just above.
			ComboLoader.SetText(gstinLabel, Singleton2336.GetGstin());
			ComboLoader.SetText(dateLabel, Sentinel4173.CurrentSessionKey());
			ComboLoader.SetText(differenceLabel, TextNormalizer.ShowFormDefaults(fiscalYear));
			ComboLoader.SetText(labelFileNo, TextNormalizer.ToText(firstRowIndex));

			StatusBar.ShowWait();
			StatusBar.SetStatus(StringTable.LookupString(70968));
			StatusBar.SetCaption(StringTable.LookupString(53112));
			// InitializeDataTable runs before BuildComparisonReport, and RefreshStatusLabel runs
			// after it. The status label therefore reflects the freshly built report.
			InitializeDataTable();
			BuildComparisonReport(InstanceHolder3647.GetReportOption());
			RefreshStatusLabel();
			// The purchase register is loaded only when both conditions hold: the cjke flag is set
			// and the party master type equals the constant.
			if (cjke)
			{
				if ((int)GlobalVariable.Global_PartyMasterType == ConstantLookup.ConstantLookup2(1066460))
				{
					LoadPurchaseRegister();
				}
			}
			StatusBar.SetStatus(StringTable.LookupString(438629));
			// This uses the same threshold pattern as the undefined-party handler: comparison rows
			// are populated only when partySummaries has more items than the constant.
			if (ListCounter.Count(partySummaries) > ConstantLookup.ConstantLookup2(1066464))
			{
				TextNormalizer.WriteLog(StringTable.LookupString(1062416), StringTable.LookupString(54827));
				PopulateComparison();
				TextNormalizer.WriteLog(StringTable.LookupString(1062449), StringTable.LookupString(54827));
			}
			// UpdateButtonState runs after population. It can only disable or enable controls
			// based on the global submit and file flags.
			UpdateButtonState();

			// Each width is applied to a column looked up by name. When the same name appears more
			// than once in this list, the later call sets the width that remains. For example, the
			// names on the later two repeated lines override the earlier widths for those columns.
			Holder2923.SetColumnWidth(Marker4212.GetColumn(SingletonHolder30518.GetColumns(detailGrid), StringTable.LookupString(1061546)), ConstantLookup.ConstantLookup2(1066468));
			Holder2923.SetColumnWidth(Marker4212.GetColumn(SingletonHolder30518.GetColumns(detailGrid), StringTable.LookupString(1061559)), ConstantLookup.ConstantLookup2(1066472));
			Holder2923.SetColumnWidth(Marker4212.GetColumn(SingletonHolder30518.GetColumns(detailGrid), StringTable.LookupString(1061574)), ConstantLookup.ConstantLookup2(1066476));
			Holder2923.SetColumnWidth(Marker4212.GetColumn(SingletonHolder30518.GetColumns(leftGrid), StringTable.LookupString(1061587)), ConstantLookup.ConstantLookup2(1066480));
			Holder2923.SetColumnWidth(Marker4212.GetColumn(SingletonHolder30518.GetColumns(leftGrid), StringTable.LookupString(1062478)), ConstantLookup.ConstantLookup2(1066484));
			Holder2923.SetColumnWidth(Marker4212.GetColumn(SingletonHolder30518.GetColumns(leftGrid), StringTable.LookupString(1061625)), ConstantLookup.ConstantLookup2(1066488));
			Holder2923.SetColumnWidth(Marker4212.GetColumn(SingletonHolder30518.GetColumns(leftGrid), StringTable.LookupString(1061625)), ConstantLookup.ConstantLookup2(1066492));
			Holder2923.SetColumnWidth(Marker4212.GetColumn(SingletonHolder30518.GetColumns(leftGrid), StringTable.LookupString(1061604)), ConstantLookup.ConstantLookup2(1066496));
			Holder2923.SetColumnWidth(Marker4212.GetColumn(SingletonHolder30518.GetColumns(leftGrid), StringTable.LookupString(1061644)), ConstantLookup.ConstantLookup2(1066500));
			Holder2923.SetColumnWidth(Marker4212.GetColumn(SingletonHolder30518.GetColumns(leftGrid), StringTable.LookupString(1062478)), ConstantLookup.ConstantLookup2(1066504));
			Holder2923.SetColumnWidth(Marker4212.GetColumn(SingletonHolder30518.GetColumns(leftGrid), StringTable.LookupString(534025)), ConstantLookup.ConstantLookup2(1066508));
			Holder2923.SetColumnWidth(Marker4212.GetColumn(SingletonHolder30518.GetColumns(leftGrid), StringTable.LookupString(1062519)), ConstantLookup.ConstantLookup2(1066512));
			Holder2923.SetColumnWidth(Marker4212.GetColumn(SingletonHolder30518.GetColumns(leftGrid), StringTable.LookupString(1062538)), ConstantLookup.ConstantLookup2(1066516));
			Holder2923.SetColumnWidth(Marker4212.GetColumn(SingletonHolder30518.GetColumns(leftGrid), StringTable.LookupString(1062559)), ConstantLookup.ConstantLookup2(1066520));
			Holder2923.SetColumnWidth(Marker4212.GetColumn(SingletonHolder30518.GetColumns(leftGrid), StringTable.LookupString(1040179)), ConstantLookup.ConstantLookup2(1066524));

			// The three leftGrid columns have their visibility set only when the return mode
			// equals either of two constants. For any other mode, their visibility is left as it
			// was.
			if ((int)SingletonHolder15712.GetReturnMode() == ConstantLookup.ConstantLookup2(1066528) ||
				(int)SingletonHolder15712.GetReturnMode() == ConstantLookup.ConstantLookup2(1066532))
			{
				InstanceHolder1664.SetColumnVisible(Marker4212.GetColumn(SingletonHolder30518.GetColumns(leftGrid), StringTable.LookupString(1062519)), ConstantLookup.ConstantLookup2(1066536) != 0);
				InstanceHolder1664.SetColumnVisible(Marker4212.GetColumn(SingletonHolder30518.GetColumns(leftGrid), StringTable.LookupString(1062538)), ConstantLookup.ConstantLookup2(1066540) != 0);
				InstanceHolder1664.SetColumnVisible(Marker4212.GetColumn(SingletonHolder30518.GetColumns(leftGrid), StringTable.LookupString(1062559)), ConstantLookup.ConstantLookup2(1066544) != 0);
			}

			// The return mode is checked first. The filing mode is checked only when the return
			// mode does not match. In the filing-mode branch, the print and action buttons are
			// toggled only if Gstr3BFile also equals its constant.
			if ((int)SingletonHolder15712.GetReturnMode() == ConstantLookup.ConstantLookup2(1066548))
			{
				SingletonHolder3259.SetVisible(proceedButton, ConstantLookup.ConstantLookup2(1066552) != 0);
				SingletonHolder3259.SetVisible(gst2TotalLabel, ConstantLookup.ConstantLookup2(1066556) != 0);
			}
			else if (SingletonHolder2459.GetFilingMode() == ConstantLookup.ConstantLookup2(1066560))
			{
				SingletonHolder3259.SetVisible(proceedButton, ConstantLookup.ConstantLookup2(1066564) != 0);
				SingletonHolder3259.SetVisible(gst2TotalLabel, ConstantLookup.ConstantLookup2(1066568) != 0);
				if (GlobalVariable.Gstr3BFile == ConstantLookup.ConstantLookup2(1066572))
				{
					Sentinel2572.SetEnabled(printButton, ConstantLookup.ConstantLookup2(1066576) != 0);
					Sentinel2572.SetEnabled(actionButton, ConstantLookup.ConstantLookup2(1066580) != 0);
				}
				StatusBar.HideWait();
			}
			StatusBar.HideWait();
		}
		#endregion

		#region Private Procedures,Functions...
		/// <summary>
		/// Formats a numeric code into display text. An empty string is returned when the code
		/// converts to zero or its text passes IsSecondarySource against "". Otherwise two integers
		/// are cut out of the code text with Mid: iNo and iIndex. iIndex selects the branch. The
		/// result joins two number parts, a separator, iIndex and a closing string from
		/// StringTable.
		/// </summary>
		private string BuildStatusText(object code)
		{
			string ret = "";

			if (IntConverter.ToInt(code) == 0)
			{
				return "";
			}

			if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.ToText(code), ""))
			{
				return "";
			}

			int iNo = IntConverter.ToInt(GraphFilter.Mid(InstanceHolder1607.ToText(code), ConstantLookup.ConstantLookup2(1066584), ConstantLookup.ConstantLookup2(1066588)));
			int iIndex = IntConverter.ToInt(GraphFilter.Mid(InstanceHolder1607.ToText(code), ConstantLookup.ConstantLookup2(1066592), ConstantLookup.ConstantLookup2(1066596)));
			int iShifted;
			// When iIndex equals one of three constants, the first part is iNo minus an offset and
			// the second part is a slice of iNo itself. In the other branch, the first part is iNo
			// and the second part is a slice of iNo plus another offset. The pair is built from
			// iNo and a shifted copy in both cases; the order depends on the branch.
			if (iIndex == ConstantLookup.ConstantLookup2(1066600) || iIndex == ConstantLookup.ConstantLookup2(1066604) || iIndex == ConstantLookup.ConstantLookup2(1066608))
			{
				iShifted = iNo - ConstantLookup.ConstantLookup2(1066620);
				ret = SelfHolder284.Concat(new string[]
				{
					SingletonHolder0998.IntToText(ref iShifted),
					StringTable.LookupString(72934),
					GraphFilter.Mid(SingletonHolder0998.IntToText(ref iNo), ConstantLookup.ConstantLookup2(1066632), ConstantLookup.ConstantLookup2(1066636)),
					StringTable.LookupString(83417),
					TextNormalizer.ToText(iIndex),
					StringTable.LookupString(83420)
				});
			}
			else
			{
				// The text of iNo is taken before iShifted is computed, because IntToText receives
				// iNo by ref.
				string first = SingletonHolder0998.IntToText(ref iNo);
				iShifted = iNo + ConstantLookup.ConstantLookup2(1066668);
				ret = SelfHolder284.Concat(new string[]
				{
					first,
					StringTable.LookupString(72934),
					GraphFilter.Mid(SingletonHolder0998.IntToText(ref iShifted), ConstantLookup.ConstantLookup2(1066672), ConstantLookup.ConstantLookup2(1066676)),
					StringTable.LookupString(83417),
					TextNormalizer.ToText(iIndex),
					StringTable.LookupString(83420)
				});
			}
			return ret;
		}

		/// <summary>
		/// Sets the enabled state of the print button and the grid context menu only when
		/// GSTR2Submit or GSTR2File equals its constant. Otherwise both keep their current state.
		/// </summary>
		private void UpdateButtonState()
		{
			if (GlobalVariable.GSTR2Submit == ConstantLookup.ConstantLookup2(1066692) || GlobalVariable.GSTR2File == ConstantLookup.ConstantLookup2(1066696))
			{
				Sentinel2572.SetEnabled(printButton, ConstantLookup.ConstantLookup2(1066700) != 0);
				Sentinel2572.SetEnabled(gridContextMenu, ConstantLookup.ConstantLookup2(1066704) != 0);
			}
		}
		#endregion

		/// <summary>
		/// Looks up the taxpayer for the row at currentRowIndex and copies the returned name into
		/// the grids and the database. The lookup happens only when the row index is above the
		/// threshold, the row's marker cell passes IsSecondarySource, and the search setting
		/// exceeds its constant. currentRowIndex is reset at the end on every path, including when
		/// any of these checks fails.
		/// </summary>
		private void OnSubmitRowClick(object sender, EventArgs e)
		{
			if (currentRowIndex > ConstantLookup.ConstantLookup2(1066708))
			{
				// The same currentRowIndex is used to read both leftGrid and detailGrid, so the
				// rows of the two grids are expected to line up index for index.
				var leftCells = InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(leftGrid), currentRowIndex));
				if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.ToText(SingletonHolder27611.GetValue(Singleton3246.GetCell(leftCells, ConstantLookup.ConstantLookup2(1066712)))), StringTable.LookupString(293803)))
				{
					StatusBar.ShowWait();
					StatusBar.SetStatus(StringTable.LookupString(539541));
					StatusBar.SetCaption(StringTable.LookupString(53112));
					int searchSetting = Marker1983.GetSetting(ConstantLookup.ConstantLookup2(1066716));
					LORDADOR.selvinex.GSTNResultOfSearchTaxpayer result;
					int errorCode = ConstantLookup.ConstantLookup2(1066720);
					if (searchSetting > ConstantLookup.ConstantLookup2(1066724))
					{
						// The auth token is obtained for the current session key and passed with
						// the API user data and a detailGrid cell value to SearchTaxpayer.
						string token = InstanceHolder24.GetAuthToken(Sentinel4173.CurrentSessionKey());
						var detailCells = InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(detailGrid), currentRowIndex));
						StatusBar.SetCaption(SingletonHolder36011.Concat(StringTable.LookupString(53112), InstanceHolder1607.ToText(SingletonHolder27611.GetValue(Singleton3246.GetCell(detailCells, ConstantLookup.ConstantLookup2(1066728))))));
						result = SingletonHolder2244.SearchTaxpayer(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), InstanceHolder1607.ToText(SingletonHolder27611.GetValue(Singleton3246.GetCell(detailCells, ConstantLookup.ConstantLookup2(1066732)))), token, out errorCode);
						// A null result skips everything else. Execution then reaches the HideWait
						// after the outer block, so the wait screen still closes.
						if (result != null)
						{
							if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder185.GetStatus(result), StringTable.LookupString(65617)))
							{
								string partyName = "";
								// The trade name is preferred when it is non-null and passes
								// IsPrimarySource against "". Otherwise the legal name is used. In
								// both cases, the substring from StringTable is removed before the
								// name is written.
								if (Holder239.GetTradeName(Sentinel411.GetTaxpayerData(result)) != null &&
									InstanceHolder27612.IsPrimarySource(Holder239.GetTradeName(Sentinel411.GetTaxpayerData(result)), ""))
								{
									partyName = YieldFilter.Replace(Holder239.GetTradeName(Sentinel411.GetTaxpayerData(result)), StringTable.LookupString(83399), "");
								}
								else
								{
									partyName = YieldFilter.Replace(Sentinel393.GetLegalName(Sentinel411.GetTaxpayerData(result)), StringTable.LookupString(83399), "");
								}

								// The same name is written into three detailGrid cells before any
								// database statement runs. The grid therefore shows the name even
								// if the later execution fails.
								SingletonHolder19610.SetValue(Singleton3246.GetCell(detailCells, ConstantLookup.ConstantLookup2(1066736)), partyName);
								SingletonHolder19610.SetValue(Singleton3246.GetCell(detailCells, ConstantLookup.ConstantLookup2(1066740)), partyName);
								SingletonHolder19610.SetValue(Singleton3246.GetCell(detailCells, ConstantLookup.ConstantLookup2(1066744)), partyName);

								// Single quotes are doubled so the name can sit inside a quoted
								// SQL literal in the concatenated statements. This is the same
								// transformation as EscapeSqlText.
								string sqlPartyName = partyName == null ? null : partyName.Replace("'", "''");
								List<string> queries = InstanceHolder00610.CreateList();
								// The party-master statement is added only when
								// Global_PartyMasterType is the default enum value. The three
								// statements below are always added, so the list holds three or
								// four entries.
								if (GlobalVariable.Global_PartyMasterType == default(PartyMasterType))
								{
									Singleton2454.Add(queries, InstanceHolder30510.ConcatValues(new object[]
									{
										StringTable.LookupString(539586),
										sqlPartyName,
										StringTable.LookupString(539667),
										sqlPartyName,
										StringTable.LookupString(282342),
										SharedInstanceHolder330.ToLong(SingletonHolder27611.GetValue(Singleton3246.GetCell(leftCells, ConstantLookup.ConstantLookup2(1066776))))
									}));
								}
								// Each of these statements combines the escaped name, an escaped
								// detailGrid cell value, and the four identifiers stored by
								// SendOption. Each one reads its detail value from a different
								// column constant.
								Singleton2454.Add(queries, InstanceHolder30510.ConcatValues(new object[]
								{
									StringTable.LookupString(539698),
									sqlPartyName,
									StringTable.LookupString(539797),
									EscapeSqlText(InstanceHolder1607.ToText(SingletonHolder27611.GetValue(Singleton3246.GetCell(detailCells, ConstantLookup.ConstantLookup2(1066800))))),
									StringTable.LookupString(539838),
									assesseeId,
									StringTable.LookupString(508345),
									periodTo,
									StringTable.LookupString(102882),
									fiscalYear,
									StringTable.LookupString(102380),
									firstRowIndex
								}));
								Singleton2454.Add(queries, InstanceHolder30510.ConcatValues(new object[]
								{
									StringTable.LookupString(539873),
									sqlPartyName,
									StringTable.LookupString(539797),
									EscapeSqlText(InstanceHolder1607.ToText(SingletonHolder27611.GetValue(Singleton3246.GetCell(detailCells, ConstantLookup.ConstantLookup2(1066856))))),
									StringTable.LookupString(539838),
									assesseeId,
									StringTable.LookupString(508345),
									periodTo,
									StringTable.LookupString(102882),
									fiscalYear,
									StringTable.LookupString(102380),
									firstRowIndex
								}));
								Singleton2454.Add(queries, InstanceHolder30510.ConcatValues(new object[]
								{
									StringTable.LookupString(539974),
									sqlPartyName,
									StringTable.LookupString(539797),
									EscapeSqlText(InstanceHolder1607.ToText(SingletonHolder27611.GetValue(Singleton3246.GetCell(detailCells, ConstantLookup.ConstantLookup2(1066912))))),
									StringTable.LookupString(539838),
									assesseeId,
									StringTable.LookupString(508345),
									periodTo,
									StringTable.LookupString(102882),
									fiscalYear,
									StringTable.LookupString(102380),
									firstRowIndex
								}));

								if (queries != null)
								{
									// The PartyMaster_BLL is created only when the list count
									// exceeds the constant. The wait screen is hidden before
									// ExecuteQueries runs, so the resulting message box is shown
									// without it.
									if (InstanceHost412.CountItems(queries) > ConstantLookup.ConstantLookup2(1066948))
									{
										PartyMaster_BLL partyMaster = Sentinel51.CreatePartyMaster();
										StatusBar.HideWait();
										// On failure, lastError is filled through the ref
										// parameter, and its message is shown with the buttons and
										// icon taken from constants.
										if (SingletonHolder20721.ExecuteQueries(partyMaster, queries, ref lastError))
										{
											Sentinel4092.ShowInfo(StringTable.LookupString(540267));
										}
										else
										{
											SingletonHolder0436.ShowMessage(InstanceHolder03314.GetMessage(lastError), GlobalVariable.ApplicationName,
												(MessageBoxButtons)ConstantLookup.ConstantLookup2(1066952), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1066956));
										}
									}
								}
							}
						}
					}
					StatusBar.HideWait();
				}
			}
			currentRowIndex = ConstantLookup.ConstantLookup2(1066960);
		}




		/// <summary>
		/// Runs ExportComparisonToExcel and nothing else.
		/// </summary>
		private void OnRefreshClick(object sender, EventArgs e)
		{
			ExportComparisonToExcel();
		}

		/// <summary>
		/// Maps a status code to an NPOI IndexedColors value by testing codes in a fixed order; the
		/// first match wins. Four different codes map to Green, and any code that matches none of
		/// the tests gets White.
		/// </summary>
		public NPOI.SS.UserModel.IndexedColors GetExcelColorByFilterCode(string code)
		{
			if (SharedHolder1042.IsSecondarySource(code, StringTable.LookupString(65617)))
			{
				return NPOI.SS.UserModel.IndexedColors.BrightGreen;
			}
			if (SharedHolder1042.IsSecondarySource(code, StringTable.LookupString(72111)))
			{
				return NPOI.SS.UserModel.IndexedColors.Red;
			}
			if (SharedHolder1042.IsSecondarySource(code, StringTable.LookupString(65471)))
			{
				return NPOI.SS.UserModel.IndexedColors.Orange;
			}
			if (SharedHolder1042.IsSecondarySource(code, StringTable.LookupString(65571)))
			{
				return NPOI.SS.UserModel.IndexedColors.LightYellow;
			}
			if (SharedHolder1042.IsSecondarySource(code, StringTable.LookupString(198687)))
			{
				return NPOI.SS.UserModel.IndexedColors.Aqua;
			}
			if (SharedHolder1042.IsSecondarySource(code, StringTable.LookupString(65611)) ||
				SharedHolder1042.IsSecondarySource(code, StringTable.LookupString(199952)) ||
				SharedHolder1042.IsSecondarySource(code, StringTable.LookupString(118144)))
			{
				return NPOI.SS.UserModel.IndexedColors.Green;
			}
			if (SharedHolder1042.IsSecondarySource(code, StringTable.LookupString(65614)))
			{
				return NPOI.SS.UserModel.IndexedColors.Green;
			}
			if (SharedHolder1042.IsSecondarySource(code, StringTable.LookupString(118149)))
			{
				return NPOI.SS.UserModel.IndexedColors.Grey25Percent;
			}
			return NPOI.SS.UserModel.IndexedColors.White;
		}

		/// <summary>
		/// Chooses a status from activeTab: five tab values share one status string and a sixth
		/// uses another. For any other tab the status stays empty and no rows are touched. The
		/// chosen status goes to ApplyFilterRows, so every qualifying row in leftGrid is stamped.
		/// </summary>
		private void OnFilterPendingClick(object sender, EventArgs e)
		{
			string status = "";
			if (activeTab == ConstantLookup.ConstantLookup2(1067048) || activeTab == ConstantLookup.ConstantLookup2(1067052) ||
				activeTab == ConstantLookup.ConstantLookup2(1067056) || activeTab == ConstantLookup.ConstantLookup2(1067060) ||
				activeTab == ConstantLookup.ConstantLookup2(1067064))
			{
				status = StringTable.LookupString(108479);
			}
			else if (activeTab == ConstantLookup.ConstantLookup2(1067068))
			{
				status = StringTable.LookupString(108543);
			}
			if (InstanceHolder27612.IsPrimarySource(status, ""))
			{
				ApplyFilterRows(status);
			}
		}

		/// <summary>
		/// Scans leftGrid from the start index. A row is stamped with status when it is visible, is
		/// not read-only, its marker cell passes IsPrimarySource against the marker string, and its
		/// key cell matches searchText. Once found is set by a stamped row, the first later row
		/// that fails those tests and whose marker cell passes IsSecondarySource ends the scan. As
		/// a result, only the run of rows up to that marker row is changed.
		/// </summary>
		private void MarkFilteredRows(string status)
		{
			bool found = ConstantLookup.ConstantLookup2(1067072) != 0;
			int rowIndex = ConstantLookup.ConstantLookup2(1067076);
			while (rowIndex < InstanceHolder02114.GetCount(SharedHolder408.GetRows(leftGrid)))
			{
				var row = Sentinel2392.GetRow(SharedHolder408.GetRows(leftGrid), rowIndex);
				var cells = InstanceHolder054.GetCells(row);
				if (SingletonHolder822.IsRowVisible(row) &&
					InstanceHolder27612.IsPrimarySource(InstanceHolder1607.ToText(SingletonHolder27611.GetValue(Singleton3246.GetCell(cells, ConstantLookup.ConstantLookup2(1067080)))), StringTable.LookupString(293803)) &&
					SharedHolder1042.IsSecondarySource(InstanceHolder1607.ToText(SingletonHolder27611.GetValue(Singleton3246.GetCell(cells, ConstantLookup.ConstantLookup2(1067084)))), searchText) &&
					!SingletonHolder0774.IsRowReadOnly(row))
				{
					found = ConstantLookup.ConstantLookup2(1067088) != 0;
					SingletonHolder19610.SetValue(Singleton3246.GetCell(cells, ConstantLookup.ConstantLookup2(1067092)), status);
				}
				else if (found && SharedHolder1042.IsSecondarySource(InstanceHolder1607.ToText(SingletonHolder27611.GetValue(Singleton3246.GetCell(cells, ConstantLookup.ConstantLookup2(1067096)))), StringTable.LookupString(293803)))
				{
					break;
				}
				rowIndex += ConstantLookup.ConstantLookup2(1067100);
			}
			currentRowIndex = ConstantLookup.ConstantLookup2(1067104);
		}

		/// <summary>
		/// Stamps status into every row of leftGrid that is visible, not read-only, and whose
		/// marker cell passes IsPrimarySource against the marker string. Unlike MarkFilteredRows,
		/// it ignores searchText and never stops early.
		/// </summary>
		private void ApplyFilterRows(string status)
		{
			int rowIndex = ConstantLookup.ConstantLookup2(1067108);
			while (rowIndex < InstanceHolder02114.GetCount(SharedHolder408.GetRows(leftGrid)))
			{
				var row = Sentinel2392.GetRow(SharedHolder408.GetRows(leftGrid), rowIndex);
				var cells = InstanceHolder054.GetCells(row);
				if (SingletonHolder822.IsRowVisible(row))
				{
					if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.ToText(SingletonHolder27611.GetValue(Singleton3246.GetCell(cells, ConstantLookup.ConstantLookup2(1067112)))), StringTable.LookupString(293803)))
					{
						if (!SingletonHolder0774.IsRowReadOnly(row))
						{
							SingletonHolder19610.SetValue(Singleton3246.GetCell(cells, ConstantLookup.ConstantLookup2(1067116)), status);
						}
					}
				}
				rowIndex += ConstantLookup.ConstantLookup2(1067120);
			}
			// currentRowIndex is reset here too, so a later OnSubmitRowClick does not act on the
			// row selected before filtering.
			currentRowIndex = ConstantLookup.ConstantLookup2(1067124);
		}

		/// <summary>
		/// Uses the same tab-to-status choice as OnFilterPendingClick but calls MarkFilteredRows.
		/// Only the run of rows matching searchText is changed, not the whole grid.
		/// </summary>
		private void OnFilterPartialClick2(object sender, EventArgs e)
		{
			string status = "";
			if (activeTab == ConstantLookup.ConstantLookup2(1067128) || activeTab == ConstantLookup.ConstantLookup2(1067132) ||
				activeTab == ConstantLookup.ConstantLookup2(1067136) || activeTab == ConstantLookup.ConstantLookup2(1067140) ||
				activeTab == ConstantLookup.ConstantLookup2(1067144))
			{
				status = StringTable.LookupString(108479);
			}
			else if (activeTab == ConstantLookup.ConstantLookup2(1067148))
			{
				status = StringTable.LookupString(108543);
			}
			if (InstanceHolder27612.IsPrimarySource(status, ""))
			{
				MarkFilteredRows(status);
			}
		}

		/// <summary>
		/// Two tab values map to one status and three others to a second status. The status is then
		/// applied to the searchText run through MarkFilteredRows.
		/// </summary>
		private void OnFilterMatchedClick2(object sender, EventArgs e)
		{
			string status = "";
			if (activeTab == ConstantLookup.ConstantLookup2(1067152) || activeTab == ConstantLookup.ConstantLookup2(1067156))
			{
				status = StringTable.LookupString(108505);
			}
			else if (activeTab == ConstantLookup.ConstantLookup2(1067160) || activeTab == ConstantLookup.ConstantLookup2(1067164) || activeTab == ConstantLookup.ConstantLookup2(1067168))
			{
				status = StringTable.LookupString(108492);
			}
			if (InstanceHolder27612.IsPrimarySource(status, ""))
			{
				MarkFilteredRows(status);
			}
		}

		/// <summary>
		/// Only three tab values produce a status. On any other tab this handler does nothing.
		/// </summary>
		private void OnFilterNewClick(object sender, EventArgs e)
		{
			string status = "";
			if (activeTab == ConstantLookup.ConstantLookup2(1067172) || activeTab == ConstantLookup.ConstantLookup2(1067176) || activeTab == ConstantLookup.ConstantLookup2(1067180))
			{
				status = StringTable.LookupString(108518);
			}
			if (InstanceHolder27612.IsPrimarySource(status, ""))
			{
				MarkFilteredRows(status);
			}
		}

		/// <summary>
		/// Uses the same tab-to-status mapping as OnFilterMatchedClick2 but applies the status to
		/// every qualifying row through ApplyFilterRows.
		/// </summary>
		private void OnFilterClearClick(object sender, EventArgs e)
		{
			string status = "";
			if (activeTab == ConstantLookup.ConstantLookup2(1067184) || activeTab == ConstantLookup.ConstantLookup2(1067188))
			{
				status = StringTable.LookupString(108505);
			}
			else if (activeTab == ConstantLookup.ConstantLookup2(1067192) || activeTab == ConstantLookup.ConstantLookup2(1067196) || activeTab == ConstantLookup.ConstantLookup2(1067200))
			{
				status = StringTable.LookupString(108492);
			}
			if (InstanceHolder27612.IsPrimarySource(status, ""))
			{
				ApplyFilterRows(status);
			}
		}

		/// <summary>
		/// Uses the same mapping as OnFilterNewClick but applies the status to every qualifying row
		/// through ApplyFilterRows.
		/// </summary>
		private void OnFilterOtherClick(object sender, EventArgs e)
		{
			string status = "";
			if (activeTab == ConstantLookup.ConstantLookup2(1067204) || activeTab == ConstantLookup.ConstantLookup2(1067208) || activeTab == ConstantLookup.ConstantLookup2(1067212))
			{
				status = StringTable.LookupString(108518);
			}
			if (InstanceHolder27612.IsPrimarySource(status, ""))
			{
				ApplyFilterRows(status);
			}
		}

		/// <summary>
		/// Replaces loadedRecords with a new list holding one constant value and passes it to
		/// ApplyRowSelection. activeTab is assigned only afterwards, so ApplyRowSelection still
		/// sees the previous tab value.
		/// </summary>
		private void OnGridLoadClick(object sender, EventArgs e)
		{
			loadedRecords = SingletonHolder22510.CreateArrayList();
			SingletonHolder1014.AddValue(loadedRecords, ConstantLookup.ConstantLookup2(1067216));
			ApplyRowSelection(loadedRecords);
			activeTab = ConstantLookup.ConstantLookup2(1067220);
		}

		/// <summary>
		/// Doubles each single quote so the text can be placed inside a quoted SQL literal; for
		/// example, ab'c becomes ab''c. A null input is returned as null rather than throwing.
		/// </summary>
		private static string EscapeSqlText(string value)
		{
			return value == null ? null : value.Replace("'", "''");
		}
	}
}
