/*
 * Windows form that shows the ISD summary totals for one return period and a filing-status grid,
 * with buttons that submit or file the return and open related forms. SendOption must run first.
 * It stores the assessee, premise, year and month ids that every later query and handler reuses,
 * fills both summary lists from the DataSet it is given, and loads the status grid. The submit and
 * file handlers run the same chain of gates before handing off to StatusBar: document count, demo
 * mode, already-sent check, document readiness and distribution settings. GetTotalDocCnt must come
 * first in that chain because it sets flgFirstTimeFiling, which later steps read. The data-layer
 * calls share the _webtelex field by reference, and grid buttons refresh a row's status remotely,
 * write the result back and reload the grid.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using GSTUtility;
using Newtonsoft.Json;
using Singletons;
using LORDADOR.selvinex;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
	public class Frm_ReturnSummaryISD : Form
	{
		/// <summary>
		/// Assigned only in SendOption. Together with _PremiseId, _Fyear and _MonthId it picks the
		/// period that every query, status refresh and child form in this class works on, so a
		/// handler fired before SendOption would query with default ids.
		/// </summary>
		private long _AssesseeId;
		private long _PremiseId;
		private int _Fyear;
		private int _MonthId;
		/// <summary>
		/// Starts from a looked-up constant and is reassigned by GetTotalDocCnt on each submit or
		/// file click. Both handlers call GetTotalDocCnt before they read this flag, so the
		/// starting value only survives when none of that method's assigning branches is taken.
		/// </summary>
		private bool flgFirstTimeFiling = ConstantLookup.ConstantLookup2(596228) != 0;
		/// <summary>
		/// DataSet passed in through SendOption. Both summary fillers look up its tables by name
		/// and skip any block whose table is missing, because DataTableCollection's string indexer
		/// returns null for an unknown name.
		/// </summary>
		private DataSet _GSTR1_6Data;
		/// <summary>
		/// Lives only for the duration of one call in IsSentAlready, which creates it and then
		/// clears it; FillFilingStatusGrid clears it too.
		/// </summary>
		private Gst_Returns_BLL _returnsBll;
		/// <summary>
		/// Passed by ref to each data-layer call in this form, so every call overwrites what the
		/// previous one left. An error code is only meaningful when read right after the call that
		/// produced it, as IsSentAlready, IsDocumentReady and the settings queries do.
		/// </summary>
		private WebtelException.WebtelException _webtelex;
		/// <summary>
		/// Created and cleared within IsDocumentReady for a single document query.
		/// </summary>
		private GST_6IsdDocDetails_BLL _isdDocDetailsBll;
		private IContainer components;
		private GroupBox grpHeader;
		internal Label lbl_Caption;
		internal Label lbl_Month;
		internal Label lbl_MonthCaption;
		internal Label lbl_AsseseName;
		internal Label lbl_Tin;
		internal Label lbl_TinCaption;
		internal Label lbl_NameCaption;
		internal WebControl.WebLabel3D lbl_Title;
		internal Label lbl_Fyear;
		private GroupBox grpSummary;
		internal Label lbl_SummaryNote1;
		internal Label lbl_SummaryNote2;
		internal Label lbl_SummaryNote3;
		internal Label lbl_SummaryNote4;
		private GroupBox grpActions;
		private ListView mainlist;
		private ColumnHeader mainColumn1;
		private ColumnHeader mainColumn2;
		private ColumnHeader mainColumn3;
		private ColumnHeader mainColumn4;
		private ColumnHeader mainColumn5;
		private ColumnHeader mainColumn6;
		private ColumnHeader mainColumn7;
		private GroupBox grpStatus;
		private ListView isdList;
		private ColumnHeader isdColumn1;
		private ColumnHeader isdColumn2;
		private ColumnHeader isdColumn3;
		private ColumnHeader isdColumn4;
		private ColumnHeader isdColumn5;
		private WebtelDataGrid.WebtelDataGridView dgvStatus;
		private GroupBox grpGenerate;
		private Button btnGSTR6GenJSON;
		private Button btnClose;
		private Button btnPrint;
		private Button btnDistributionStatus;
		private GroupBox grpFiling;
		private Button btnFile;
		private Button btnFinalDistributed;
		private GroupBox grpSubmit;
		private Button btnSubmit;
		private Button btnReconciliation;
		private DataGridViewTextBoxColumn statusColumn1;
		private DataGridViewTextBoxColumn statusColumn2;
		private DataGridViewTextBoxColumn statusColumn3;
		private DataGridViewTextBoxColumn statusColumn4;
		private DataGridViewTextBoxColumn statusColumn5;
		private DataGridViewTextBoxColumn statusColumn6;
		private DataGridViewTextBoxColumn statusColumn7;
		private DataGridViewTextBoxColumn statusColumn8;
		private DataGridViewButtonColumn colErrorList;
		private DataGridViewButtonColumn colRefreshStatus;

		/// <summary>
		/// Builds the controls only; the lists and the grid stay empty until SendOption supplies
		/// the period and data.
		/// </summary>
		public Frm_ReturnSummaryISD()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Entry point for the caller after construction. It copies the period ids into fields,
		/// then fills the header labels from session helpers and the month and year formatters, and
		/// finally populates the lists and grid, which read those fields.
		/// </summary>
		public void SendOption(long _AssesseeId, long _PremiseId, int _Fyear, int _MonthId, DataSet _DS)
		{
			this._AssesseeId = _AssesseeId;
			this._PremiseId = _PremiseId;
			this._Fyear = _Fyear;
			this._MonthId = _MonthId;
			lbl_AsseseName.Text = Singleton2336.GetAssesseeName();
			lbl_Tin.Text = Sentinel4173.CurrentSessionKey();
			lbl_Month.Text = TextNormalizer.GetMonthName(this._MonthId);
			lbl_Fyear.Text = TextNormalizer.ShowFormDefaults(this._Fyear);
			_GSTR1_6Data = _DS;
			// A null DataSet leaves both summary lists empty, but the status grid below is still
			// loaded because it runs its own query from the stored ids.
			if (_GSTR1_6Data != null)
			{
				FillReturnTotalSummary();
				FillIsdSummary();
			}
			FillFilingStatusGrid();
		}

		private void btnClose_Click(object sender, EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// Outside demo mode this only shows a looked-up message, and only when
		/// InstanceHolder4206.CheckSoftware returns true; no JSON is built in this handler.
		/// </summary>
		private void btnGSTR6GenJSON_Click(object sender, EventArgs e)
		{
			if (GlobalVariable.IsDemo)
			{
				Singleton3214.GetDemoForm().ShowDialog();
				return;
			}
			if (InstanceHolder4206.CheckSoftware())
			{
				Sentinel4092.Show(StringTable.LookupString(71407));
			}
		}

		/// <summary>
		/// Gates run in a fixed order: the document-count prompt, then demo mode, then the
		/// already-sent check, then document readiness, then the distribution-settings check. Any
		/// gate can end the click without submitting.
		/// </summary>
		private void btnSubmit_Click(object sender, EventArgs e)
		{
			// Runs first because it also reassigns flgFirstTimeFiling, which the branch further
			// down reads. With zero documents the user must confirm, and the answer matching the
			// looked-up code cancels the submit.
			if (GetTotalDocCnt() == 0)
			{
				if ((int)InstanceHost187.Show("Document Not Found, Are you sure, you want to proceed to set First Time Filling ?", GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(593684), (MessageBoxIcon)ConstantLookup.ConstantLookup2(593688), (MessageBoxDefaultButton)ConstantLookup.ConstantLookup2(593692)) == ConstantLookup.ConstantLookup2(593696))
				{
					return;
				}
			}
			// The demo check comes after the count prompt, so a demo user still sees the
			// confirmation before being shown the demo form.
			if (GlobalVariable.IsDemo)
			{
				Singleton3214.GetDemoForm().ShowDialog();
				return;
			}
			if (!IsSentAlready())
			{
				if (IsDocumentReady())
				{
					// When CheckISDFinalDistribution returns false, the return is submitted
					// straight away without the first-time or pending-message prompts.
					if (!CheckISDFinalDistribution())
					{
						StatusBar.SubmitReturn(_Fyear, _MonthId, SingletonHolder0599.GetReturnType());
						return;
					}
					// In the first-time path the submit happens only when the dialog result equals
					// the looked-up code. Any other answer falls through to the end of the method
					// and nothing is submitted.
					if (flgFirstTimeFiling)
					{
						if ((int)SingletonHolder0436.ShowMessage(StringTable.LookupString(676274) + SingletonHolder22011.GetApiName() + StringTable.LookupString(676408), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(593700), (MessageBoxIcon)ConstantLookup.ConstantLookup2(593704)) == ConstantLookup.ConstantLookup2(593708))
						{
							StatusBar.SubmitReturn(_Fyear, _MonthId, SingletonHolder0599.GetReturnType());
							return;
						}
					}
					else
					{
						// The pending text is built from the settings totals in GetPendingMessage.
						// It is shown only when it is non-empty and longer than a looked-up
						// length, so a short or empty result goes straight to submission.
						string pendingMessage = GetPendingMessage();
						if (!string.IsNullOrEmpty(pendingMessage) && pendingMessage.Length > ConstantLookup.ConstantLookup2(593712))
						{
							// The message is wrapped between two looked-up strings. Any answer
							// other than the expected code stops the submit here.
							if ((int)SingletonHolder0436.ShowMessage(StringTable.LookupString(676459) + pendingMessage + StringTable.LookupString(676476), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(593716), (MessageBoxIcon)ConstantLookup.ConstantLookup2(593720)) != ConstantLookup.ConstantLookup2(593724))
							{
								return;
							}
						}
						StatusBar.SubmitReturn(_Fyear, _MonthId, SingletonHolder0599.GetReturnType());
						return;
					}
				}
				else
				{
					// Reached when IsDocumentReady returns false; nothing is submitted.
					SingletonHolder0436.ShowMessage(StringTable.LookupString(676624), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(593728), (MessageBoxIcon)ConstantLookup.ConstantLookup2(593732));
					return;
				}
			}
			else
			{
				// Progress is hidden before the message so the status bar is not left busy behind
				// the modal dialog.
				StatusBar.HideProgress();
				SingletonHolder0436.ShowMessage(StringTable.LookupString(445647), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(593736), (MessageBoxIcon)ConstantLookup.ConstantLookup2(593740));
			}
		}

		/// <summary>
		/// Fills up to three rows of the main list, one per block. Each block checks its own tables
		/// and adds its row independently, so a missing table drops only that row.
		/// </summary>
		private void FillReturnTotalSummary()
		{
			ListViewItem listItem;
			decimal amount;
			if (_GSTR1_6Data != null)
			{
				// Both tables must be present. The first amount is summed from one table and the
				// remaining five from the other.
				if (_GSTR1_6Data.Tables[StringTable.LookupString(116284)] != null)
				{
					if (_GSTR1_6Data.Tables[StringTable.LookupString(124860)] != null)
					{
						listItem = mainlist.Items.Add(StringTable.LookupString(676729));
						// DataTable.Compute with an empty filter aggregates over all rows of the
						// table and returns DBNull when there is nothing to aggregate, so the
						// conversion helper receives either a number or DBNull.
						amount = Singleton3425.ToDecimal(_GSTR1_6Data.Tables[StringTable.LookupString(116284)].Compute(StringTable.LookupString(676802), ""));
						listItem.SubItems.Add(amount.ToString());
						amount = Singleton3425.ToDecimal(_GSTR1_6Data.Tables[StringTable.LookupString(124860)].Compute(StringTable.LookupString(676821), ""));
						listItem.SubItems.Add(amount.ToString());
						amount = Singleton3425.ToDecimal(_GSTR1_6Data.Tables[StringTable.LookupString(124860)].Compute(StringTable.LookupString(603777), ""));
						listItem.SubItems.Add(amount.ToString());
						amount = Singleton3425.ToDecimal(_GSTR1_6Data.Tables[StringTable.LookupString(124860)].Compute(StringTable.LookupString(603806), ""));
						listItem.SubItems.Add(amount.ToString());
						amount = Singleton3425.ToDecimal(_GSTR1_6Data.Tables[StringTable.LookupString(124860)].Compute(StringTable.LookupString(603835), ""));
						listItem.SubItems.Add(amount.ToString());
						amount = Singleton3425.ToDecimal(_GSTR1_6Data.Tables[StringTable.LookupString(124860)].Compute(StringTable.LookupString(676866), ""));
						listItem.SubItems.Add(amount.ToString());
					}
				}
			}
			if (_GSTR1_6Data != null)
			{
				if (_GSTR1_6Data.Tables[StringTable.LookupString(125210)] != null)
				{
					if (_GSTR1_6Data.Tables[StringTable.LookupString(125257)] != null)
					{
						// Inner join of the two tables on their id columns. Left rows with no
						// match are dropped, and a left row matching two right rows yields two
						// summaries. For example, left ids {5, 7} against right ids {5, 5} give
						// two summaries, both for id 5.
						List<PartywiseSaleSummary> summaries = _GSTR1_6Data.Tables[StringTable.LookupString(125210)].AsEnumerable().Join(
							_GSTR1_6Data.Tables[StringTable.LookupString(125257)].AsEnumerable(),
							left => left.Field<long>(StringTable.LookupString(52876)),
							right => right.Field<long>(StringTable.LookupString(182716)),
							(left, right) =>
							{
								PartywiseSaleSummary summary = new PartywiseSaleSummary();
								// Each summary takes its id and name from the left row and five
								// amounts from the matched right row.
								SummaryIdSetter.Set(summary, left.Field<long>(StringTable.LookupString(52876)));
								SingletonHolder29511.SetName(summary, left.Field<string>(StringTable.LookupString(602595)));
								InstanceHolder17113.SetAmount(summary, right.Field<decimal>(StringTable.LookupString(1014966)));
								SummaryIgstSetter.Set(summary, right.Field<decimal>(StringTable.LookupString(213592)));
								SummaryTaxSetter.Set(summary, right.Field<decimal>(StringTable.LookupString(213332)));
								Sentinel3082.SetAmount(summary, right.Field<decimal>(StringTable.LookupString(213351)));
								InstanceHolder1548.SetAmount(summary, right.Field<decimal>(StringTable.LookupString(213611)));
								return summary;
							}).ToList();
						if (summaries != null)
						{
							listItem = mainlist.Items.Add(StringTable.LookupString(676895));
							// Counts distinct ids, since grouping by id and taking one element per
							// group leaves one entry per id. Summaries with ids 5, 5 and 7 give a
							// count of 2.
							int partyCount = summaries.GroupBy(s => SingletonHolder1076.GetId(s)).Select(g => g.First()).Count();
							listItem.SubItems.Add(partyCount.ToString());
							// Each amount column passes two sums to SharedHolder0012.ToDecimal,
							// one over summaries whose category matches the first looked-up value
							// and one over the second. Summaries in any other category are left
							// out of both sums. With first-category amounts 60 and 40 and
							// second-category amount 30, the helper receives 100 and 30.
							amount = SharedHolder0012.ToDecimal(
								summaries.Where(s => SharedHolder1042.IsSecondarySource(Sentinel0812.GetCategory(s), StringTable.LookupString(163500))).Sum(s => Singleton3606.GetAmount(s)),
								summaries.Where(s => SharedHolder1042.IsSecondarySource(Sentinel0812.GetCategory(s), StringTable.LookupString(163505))).Sum(s => Singleton3606.GetAmount(s)));
							listItem.SubItems.Add(amount.ToString());
							amount = SharedHolder0012.ToDecimal(
								summaries.Where(s => SharedHolder1042.IsSecondarySource(Sentinel0812.GetCategory(s), StringTable.LookupString(163500))).Sum(s => DiscountAmountReader.Read(s)),
								summaries.Where(s => SharedHolder1042.IsSecondarySource(Sentinel0812.GetCategory(s), StringTable.LookupString(163505))).Sum(s => DiscountAmountReader.Read(s)));
							listItem.SubItems.Add(amount.ToString());
							amount = SharedHolder0012.ToDecimal(
								summaries.Where(s => SharedHolder1042.IsSecondarySource(Sentinel0812.GetCategory(s), StringTable.LookupString(163500))).Sum(s => Token3714.GetAmount(s)),
								summaries.Where(s => SharedHolder1042.IsSecondarySource(Sentinel0812.GetCategory(s), StringTable.LookupString(163505))).Sum(s => Token3714.GetAmount(s)));
							listItem.SubItems.Add(amount.ToString());
							amount = SharedHolder0012.ToDecimal(
								summaries.Where(s => SharedHolder1042.IsSecondarySource(Sentinel0812.GetCategory(s), StringTable.LookupString(163500))).Sum(s => Sentinel3252.GetAmount(s)),
								summaries.Where(s => SharedHolder1042.IsSecondarySource(Sentinel0812.GetCategory(s), StringTable.LookupString(163505))).Sum(s => Sentinel3252.GetAmount(s)));
							listItem.SubItems.Add(amount.ToString());
							amount = SharedHolder0012.ToDecimal(
								summaries.Where(s => SharedHolder1042.IsSecondarySource(Sentinel0812.GetCategory(s), StringTable.LookupString(163500))).Sum(s => SingletonHolder1056.GetAmount(s)),
								summaries.Where(s => SharedHolder1042.IsSecondarySource(Sentinel0812.GetCategory(s), StringTable.LookupString(163505))).Sum(s => SingletonHolder1056.GetAmount(s)));
							listItem.SubItems.Add(amount.ToString());
						}
					}
				}
			}
			if (_GSTR1_6Data != null)
			{
				if (_GSTR1_6Data.Tables[StringTable.LookupString(628374)] != null)
				{
					// The row is added before its row-count check, so an empty table still leaves
					// a row holding only its label.
					listItem = mainlist.Items.Add(StringTable.LookupString(676974));
					if (_GSTR1_6Data.Tables[StringTable.LookupString(628374)].Rows.Count > ConstantLookup.ConstantLookup2(593744))
					{
						// All six amounts come from one row of this table, at a position given by
						// a looked-up index, each read by its own column name.
						amount = Singleton3425.ToDecimal(_GSTR1_6Data.Tables[StringTable.LookupString(628374)].Rows[ConstantLookup.ConstantLookup2(593748)][StringTable.LookupString(677023)]);
						listItem.SubItems.Add(amount.ToString());
						amount = Singleton3425.ToDecimal(_GSTR1_6Data.Tables[StringTable.LookupString(628374)].Rows[ConstantLookup.ConstantLookup2(593752)][StringTable.LookupString(163312)]);
						listItem.SubItems.Add(amount.ToString());
						amount = Singleton3425.ToDecimal(_GSTR1_6Data.Tables[StringTable.LookupString(628374)].Rows[ConstantLookup.ConstantLookup2(593756)][StringTable.LookupString(677030)]);
						listItem.SubItems.Add(amount.ToString());
						amount = Singleton3425.ToDecimal(_GSTR1_6Data.Tables[StringTable.LookupString(628374)].Rows[ConstantLookup.ConstantLookup2(593760)][StringTable.LookupString(677045)]);
						listItem.SubItems.Add(amount.ToString());
						amount = Singleton3425.ToDecimal(_GSTR1_6Data.Tables[StringTable.LookupString(628374)].Rows[ConstantLookup.ConstantLookup2(593764)][StringTable.LookupString(677060)]);
						listItem.SubItems.Add(amount.ToString());
						amount = Singleton3425.ToDecimal(_GSTR1_6Data.Tables[StringTable.LookupString(628374)].Rows[ConstantLookup.ConstantLookup2(593768)][StringTable.LookupString(677075)]);
						listItem.SubItems.Add(amount.ToString());
					}
				}
			}
			// Called once after all three blocks, so the list is refreshed even when no block
			// added a row.
			InstanceHolder2749.RefreshList(mainlist);
		}

		/// <summary>
		/// Same gate chain as btnSubmit_Click, without the pending-amount prompt. After each filing
		/// call the status grid is reloaded so the new filing state appears.
		/// </summary>
		private void btnFile_Click(object sender, EventArgs e)
		{
			if (GetTotalDocCnt() == 0)
			{
				if ((int)InstanceHost187.Show("Document Not Found, Are you sure, you want to proceed to set First Time Filling ?", GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(593772), (MessageBoxIcon)ConstantLookup.ConstantLookup2(593776), (MessageBoxDefaultButton)ConstantLookup.ConstantLookup2(593780)) == ConstantLookup.ConstantLookup2(593784))
				{
					return;
				}
			}
			if (GlobalVariable.IsDemo)
			{
				Singleton3214.GetDemoForm().ShowDialog();
				return;
			}
			if (!IsSentAlready())
			{
				if (IsDocumentReady())
				{
					if (!CheckISDFinalDistribution())
					{
						// FillFilingStatusGrid reruns its query right after filing, so the grid
						// reflects what the filing call recorded.
						StatusBar.FileReturn(_Fyear, _MonthId, SingletonHolder0599.GetReturnType());
						FillFilingStatusGrid();
						return;
					}
					// When the first-time confirmation does not match the expected code, the
					// method ends without filing and without reloading the grid.
					if (flgFirstTimeFiling)
					{
						if ((int)SingletonHolder0436.ShowMessage(StringTable.LookupString(676274) + SingletonHolder22011.GetApiName() + StringTable.LookupString(676408), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(593788), (MessageBoxIcon)ConstantLookup.ConstantLookup2(593792)) == ConstantLookup.ConstantLookup2(593796))
						{
							StatusBar.FileReturn(_Fyear, _MonthId, SingletonHolder0599.GetReturnType());
							FillFilingStatusGrid();
							return;
						}
					}
					else
					{
						StatusBar.FileReturn(_Fyear, _MonthId, SingletonHolder0599.GetReturnType());
						FillFilingStatusGrid();
						return;
					}
				}
				else
				{
					// Document readiness failed; the return is not filed.
					SingletonHolder0436.ShowMessage(StringTable.LookupString(676624), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(593800), (MessageBoxIcon)ConstantLookup.ConstantLookup2(593804));
					return;
				}
			}
			else
			{
				StatusBar.HideProgress();
				SingletonHolder0436.ShowMessage(StringTable.LookupString(445647), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(593808), (MessageBoxIcon)ConstantLookup.ConstantLookup2(593812));
			}
		}

		/// <summary>
		/// Fills up to three rows of the ISD list. Each row shows one amount in the second and
		/// fifth columns and leaves the two middle columns blank.
		/// </summary>
		private void FillIsdSummary()
		{
			ListViewItem listItem;
			decimal amount;
			if (_GSTR1_6Data != null)
			{
				if (_GSTR1_6Data.Tables[StringTable.LookupString(116284)] != null)
				{
					listItem = isdList.Items.Add(StringTable.LookupString(677090));
					// The same Compute expression runs twice over the same table, so the second
					// and fifth columns always show equal values.
					amount = Singleton3425.ToDecimal(_GSTR1_6Data.Tables[StringTable.LookupString(116284)].Compute(StringTable.LookupString(676802), ""));
					listItem.SubItems.Add(amount.ToString());
					listItem.SubItems.Add("");
					listItem.SubItems.Add("");
					amount = Singleton3425.ToDecimal(_GSTR1_6Data.Tables[StringTable.LookupString(116284)].Compute(StringTable.LookupString(676802), ""));
					listItem.SubItems.Add(amount.ToString());
				}
			}
			if (_GSTR1_6Data != null)
			{
				if (_GSTR1_6Data.Tables[StringTable.LookupString(125210)] != null)
				{
					listItem = isdList.Items.Add(StringTable.LookupString(677133));
					// Same pattern as the first row, but summed over the other table.
					amount = Singleton3425.ToDecimal(_GSTR1_6Data.Tables[StringTable.LookupString(125210)].Compute(StringTable.LookupString(676802), ""));
					listItem.SubItems.Add(amount.ToString());
					listItem.SubItems.Add("");
					listItem.SubItems.Add("");
					amount = Singleton3425.ToDecimal(_GSTR1_6Data.Tables[StringTable.LookupString(125210)].Compute(StringTable.LookupString(676802), ""));
					listItem.SubItems.Add(amount.ToString());
				}
			}
			if (_GSTR1_6Data != null)
			{
				if (_GSTR1_6Data.Tables[StringTable.LookupString(628374)] != null)
				{
					// As in the main list, this row is added before its row-count check, so an
					// empty table leaves a label-only row.
					listItem = isdList.Items.Add(StringTable.LookupString(677190));
					if (_GSTR1_6Data.Tables[StringTable.LookupString(628374)].Rows.Count > ConstantLookup.ConstantLookup2(593816))
					{
						amount = Singleton3425.ToDecimal(_GSTR1_6Data.Tables[StringTable.LookupString(628374)].Rows[ConstantLookup.ConstantLookup2(593820)][StringTable.LookupString(677023)]);
						listItem.SubItems.Add(amount.ToString());
						listItem.SubItems.Add("");
						listItem.SubItems.Add("");
						// Reads the same row and column as the earlier cell, so this row also
						// shows one value twice.
						amount = Singleton3425.ToDecimal(_GSTR1_6Data.Tables[StringTable.LookupString(628374)].Rows[ConstantLookup.ConstantLookup2(593824)][StringTable.LookupString(677023)]);
						listItem.SubItems.Add(amount.ToString());
					}
				}
			}
			InstanceHolder2749.RefreshList(isdList);
		}

		/// <summary>
		/// Creates a short-lived BLL, asks whether the period's return of a looked-up type has been
		/// sent, then shows any error from _webtelex. The error is only displayed: the sent flag is
		/// returned either way, so a failed lookup returns whatever the call produced.
		/// </summary>
		private bool IsSentAlready()
		{
			_returnsBll = new Gst_Returns_BLL();
			// The return type is cast from a looked-up constant rather than taken from
			// SingletonHolder0599, which the submit and file calls use.
			bool isSent = InstanceHolder1727.IsReturnSent(_returnsBll, _AssesseeId, _PremiseId, _Fyear, _MonthId, (ReturnType)ConstantLookup.ConstantLookup2(593828), ref _webtelex);
			_returnsBll = null;
			if (SharedHolder1042.IsSecondarySource(Singleton2866.GetErrorCode(_webtelex), StringTable.LookupString(72797)))
			{
				StatusBar.HideProgress();
				SingletonHolder0436.ShowMessage(InstanceHolder03314.GetErrorMessage(_webtelex), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(593832), (MessageBoxIcon)ConstantLookup.ConstantLookup2(593836));
			}
			return isSent;
		}

		/// <summary>
		/// Fetches the live status for one grid row and writes it back, choosing among three
		/// branches by the returned status. Nothing is written when the gate check or the status
		/// comparison fails.
		/// </summary>
		private void RefreshReturnStatus(long statusId, string firstReference, string secondReference, string requestReference, string currentStatus)
		{
			// Marker1983.Check must return more than a looked-up threshold. Otherwise the method
			// returns without contacting the service.
			int result = Marker1983.Check(ConstantLookup.ConstantLookup2(593844));
			if (result > ConstantLookup.ConstantLookup2(593848))
			{
				ReturnStatusUpdater updater = new ReturnStatusUpdater(_AssesseeId, _PremiseId, _Fyear, _MonthId);
				// The out parameter reuses result, so the gate value is overwritten by the status
				// call; it is not read again afterwards.
				GSTNResultOfStatusInfo statusResult = SingletonHolder4057.GetReturnStatus(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), _MonthId, _Fyear, requestReference, firstReference, "", secondReference, out result);
				// The raw data is deserialized once and is used only by the two-reference
				// UpdateStatus overload below.
				StatusInfoGSTR6 statusInfo = JsonConvert.DeserializeObject<StatusInfoGSTR6>(SharedHolder164.GetData(statusResult));
				// Both statuses are normalized before comparing, so differences in case or format
				// handled by Normalize do not change the outcome.
				if (InstanceHolder27612.IsPrimarySource(InstanceHolder19710.Normalize(currentStatus), InstanceHolder19710.Normalize(InstanceHolder14811.GetStatus(Holder306.GetStatusInfo(statusResult)))))
				{
					// First branch: when the normalized status matches one looked-up value, only
					// the filing-status record is updated, through UpdateFilingStatus. Any
					// exception there is rethrown after hiding progress.
					if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder14811.GetStatus(Holder306.GetStatusInfo(statusResult))), StringTable.LookupString(73142)))
					{
						UpdateFilingStatus(statusId, InstanceHolder19710.Normalize(InstanceHolder14811.GetStatus(Holder306.GetStatusInfo(statusResult))), ConstantLookup.ConstantLookup2(593852));
						FillFilingStatusGrid();
						StatusBar.HideProgress();
						return;
					}
					// Second branch: compares the raw status, not the normalized one, against
					// another looked-up value, then stores the error report text along with both
					// references.
					if (SharedHolder1042.IsSecondarySource(InstanceHolder14811.GetStatus(Holder306.GetStatusInfo(statusResult)), StringTable.LookupString(121275)))
					{
						string errorReport = SingletonHolder3668.ToText(InstanceHolder40411.GetErrorReport(Holder306.GetStatusInfo(statusResult)));
						string status = InstanceHolder14811.GetStatus(Holder306.GetStatusInfo(statusResult));
						updater.UpdateStatus(statusId, InstanceHolder19710.Normalize(InstanceHolder14811.GetStatus(Holder306.GetStatusInfo(statusResult))), ConstantLookup.ConstantLookup2(593856));
						// Both updater calls run before the grid is reloaded. Progress is not
						// hidden here, but the calling click handler hides it after this method
						// returns.
						updater.UpdateStatus(secondReference, firstReference, statusId, statusInfo, status, errorReport);
						FillFilingStatusGrid();
						return;
					}
					// Any other status records the new status code and both references with empty
					// status and error text.
					updater.UpdateStatus(statusId, InstanceHolder19710.Normalize(InstanceHolder14811.GetStatus(Holder306.GetStatusInfo(statusResult))), ConstantLookup.ConstantLookup2(593860));
					updater.UpdateStatus(secondReference, firstReference, statusId, statusInfo, "", "");
					FillFilingStatusGrid();
					StatusBar.HideProgress();
				}
			}
		}

		/// <summary>
		/// Handles the two button columns. Row index -1 is the header row, so header clicks are
		/// ignored.
		/// </summary>
		private void dgvStatus_CellContentClick(object sender, DataGridViewCellEventArgs e)
		{
			if (e.ColumnIndex == colErrorList.Index && e.RowIndex >= 0)
			{
				// Cells are read by column Name, so these looked-up names must stay equal to the
				// Names given to the status columns in InitializeComponent.
				long statusId = SharedInstanceHolder330.ToInt64(dgvStatus.Rows[e.RowIndex].Cells[StringTable.LookupString(385463)].Value);
				// The error list opens only when the row's normalized status matches a looked-up
				// value; for other statuses the click does nothing.
				if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(dgvStatus.Rows[e.RowIndex].Cells[StringTable.LookupString(451177)].Value)), StringTable.LookupString(677239)))
				{
					frm_GSTR11ErrorList errorListForm = new frm_GSTR11ErrorList();
					// SendOption on the error form loads DSGSTR1, which is inspected here before
					// deciding whether to show the form at all.
					SingletonHolder974.SendOption(errorListForm, _AssesseeId, _PremiseId, _Fyear, _MonthId, statusId);
					if (errorListForm.DSGSTR1 != null)
					{
						if (errorListForm.DSGSTR1.Tables.Count > ConstantLookup.ConstantLookup2(593864))
						{
							// The dialog opens only when the error table has rows. A missing
							// DataSet, a missing table and an empty table all lead to the same
							// looked-up message.
							if (errorListForm.DSGSTR1.Tables[ConstantLookup.ConstantLookup2(593868)].Rows.Count > ConstantLookup.ConstantLookup2(593872))
							{
								errorListForm.ShowDialog();
								return;
							}
							SingletonHolder0436.ShowMessage(StringTable.LookupString(451192), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(593876), (MessageBoxIcon)ConstantLookup.ConstantLookup2(593880));
							return;
						}
					}
					SingletonHolder0436.ShowMessage(StringTable.LookupString(451192), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(593884), (MessageBoxIcon)ConstantLookup.ConstantLookup2(593888));
					return;
				}
			}
			else if (e.ColumnIndex == colRefreshStatus.Index && e.RowIndex >= 0)
			{
				try
				{
					// Reads the row's id, current status, both references and the request
					// reference. Each column Name matches one set on a status column below.
					long statusId = SharedInstanceHolder330.ToInt64(dgvStatus.Rows[e.RowIndex].Cells[StringTable.LookupString(385463)].Value);
					string currentStatus = InstanceHolder1607.ToText(dgvStatus.Rows[e.RowIndex].Cells[StringTable.LookupString(451241)].Value);
					string firstReference = InstanceHolder1607.ToText(dgvStatus.Rows[e.RowIndex].Cells[StringTable.LookupString(451262)].Value);
					string secondReference = InstanceHolder1607.ToText(dgvStatus.Rows[e.RowIndex].Cells[StringTable.LookupString(451283)].Value);
					string requestReference = InstanceHolder1607.ToText(dgvStatus.Rows[e.RowIndex].Cells[StringTable.LookupString(451312)].Value);
					// A refresh runs only when the current status matches one of two looked-up
					// values; rows in any other state are left alone.
					if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(currentStatus), InstanceHolder19710.NormalizeValue(StringTable.LookupString(109940))) || SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(currentStatus), InstanceHolder19710.NormalizeValue(StringTable.LookupString(73218))))
					{
						StatusBar.ShowProgress();
						StatusBar.SetCaption(StringTable.LookupString(70968));
						StatusBar.SetMessage(StringTable.LookupString(52926));
						// RefreshReturnStatus may already hide progress on some branches. The call
						// below hides it again, covering the branch that does not.
						RefreshReturnStatus(statusId, firstReference, secondReference, requestReference, currentStatus);
						StatusBar.HideProgress();
					}
				}
				catch (Exception ex)
				{
					StatusBar.HideProgress();
					MessageBox.Show(ex.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
				}
			}
		}

		/// <summary>
		/// Builds the report title from the assessee name and session key, applies a text
		/// replacement, and prints only when the IsPrimarySource check on the title succeeds.
		/// </summary>
		private void btnPrint_Click(object sender, EventArgs e)
		{
			string reportTitle = TextNormalizer.Replace(StringTable.LookupString(155138) + Singleton2336.GetAssesseeName() + StringTable.LookupString(152444) + Sentinel4173.CurrentSessionKey(), StringTable.LookupString(152628), StringTable.LookupString(152635));
			if (InstanceHolder27612.IsPrimarySource(reportTitle, ""))
			{
				Gstr6ReportPrinter printer = new Gstr6ReportPrinter(_AssesseeId, _PremiseId, Sentinel4173.CurrentSessionKey(), SingletonHolder18511.GetUserName());
				printer.Print(_MonthId, _Fyear, reportTitle);
			}
		}

		/// <summary>
		/// Sets the key, marks the two columns to change with their values, and then updates.
		/// Exceptions are rethrown after progress is hidden, and the error left in _webtelex is
		/// not read here.
		/// </summary>
		private void UpdateFilingStatus(long statusId, string status, int statusCode = 0)
		{
			try
			{
				GST_GSTRFilingStatus_BLL filingStatusBll = new GST_GSTRFilingStatus_BLL();
				TulipOrchardHolder.SetKey(filingStatusBll.DataEntGST_GSTRFilingStatus, statusId);
				SingletonHolder442.AddColumn(filingStatusBll.DataEntGST_GSTRFilingStatus, StringTable.LookupString(71584));
				SingletonHolder3954.SetStatus(filingStatusBll.DataEntGST_GSTRFilingStatus, status);
				SingletonHolder442.AddColumn(filingStatusBll.DataEntGST_GSTRFilingStatus, StringTable.LookupString(357509));
				InstanceHolder2087.SetCode(filingStatusBll.DataEntGST_GSTRFilingStatus, statusCode);
				SingletonHolder3054.PrepareUpdate(filingStatusBll);
				SingletonHolder2874.PrepareFilter(filingStatusBll);
				InstanceHolder1907.Update(filingStatusBll, ref _webtelex);
			}
			catch (Exception)
			{
				StatusBar.HideProgress();
				throw;
			}
		}

		/// <summary>
		/// Opens the GSTN summary form for this period; the looked-up mode value passed here is
		/// what differs from the final-distributed button.
		/// </summary>
		private void btnDistributionStatus_Click(object sender, EventArgs e)
		{
			if (GlobalVariable.IsDemo)
			{
				Singleton3214.GetDemoForm().ShowDialog();
				return;
			}
			Frm_GSTR6Summary_GSTN summaryForm = new Frm_GSTR6Summary_GSTN();
			InstanceHolder2267.SendOption(summaryForm, _AssesseeId, _PremiseId, _Fyear, _MonthId, ConstantLookup.ConstantLookup2(593892));
			summaryForm.ShowDialog();
		}

		/// <summary>
		/// Same form as the distribution-status button, opened with a different looked-up mode
		/// value.
		/// </summary>
		private void btnFinalDistributed_Click(object sender, EventArgs e)
		{
			if (GlobalVariable.IsDemo)
			{
				Singleton3214.GetDemoForm().ShowDialog();
				return;
			}
			Frm_GSTR6Summary_GSTN summaryForm = new Frm_GSTR6Summary_GSTN();
			InstanceHolder2267.SendOption(summaryForm, _AssesseeId, _PremiseId, _Fyear, _MonthId, ConstantLookup.ConstantLookup2(593896));
			summaryForm.ShowDialog();
		}

		/// <summary>
		/// Reloads the status grid from the filing-status table for this period and return type. It
		/// is called after SendOption, after filing and after each status refresh.
		/// </summary>
		private void FillFilingStatusGrid()
		{
			// The return type is passed as the enum's ToString name, not as its number.
			DataSet statusData = Holder3083.GetFilingStatus(new GST_GSTRFilingStatus_BLL(), _AssesseeId, _PremiseId, _Fyear, _MonthId, ((ReturnType)ConstantLookup.ConstantLookup2(593900)).ToString(), ref _webtelex);
			_returnsBll = null;
			int rowIndex = ConstantLookup.ConstantLookup2(593904);
			if (statusData != null)
			{
				if (statusData.Tables[StringTable.LookupString(448318)] != null)
				{
					// The grid is cleared only when the query returned rows. An empty or failed
					// query leaves the earlier rows on screen.
					if (statusData.Tables[StringTable.LookupString(448318)].Rows.Count > ConstantLookup.ConstantLookup2(593908))
					{
						dgvStatus.Rows.Clear();
						foreach (DataRow row in statusData.Tables[StringTable.LookupString(448318)].Rows)
						{
							// The id is converted to Int64 and formatted before it is placed in
							// the row.
							string formattedValue = Sentinel2932.Format(SharedInstanceHolder330.ToInt64(row[StringTable.LookupString(110678)]));
							string status = TextNormalizer.NormalizeStatus(InstanceHolder1607.ToText(row[StringTable.LookupString(71584)]));
							// Array length and positions come from lookups. DataGridView.Rows.Add
							// fills cells in column order, so each position must line up with the
							// column order set in InitializeComponent.
							object[] values = new object[ConstantLookup.ConstantLookup2(593912)];
							values[ConstantLookup.ConstantLookup2(593916)] = InstanceHolder1607.ToText(row[StringTable.LookupString(69729)]);
							values[ConstantLookup.ConstantLookup2(593920)] = formattedValue;
							values[ConstantLookup.ConstantLookup2(593924)] = InstanceHolder1607.ToText(row[StringTable.LookupString(448359)]);
							values[ConstantLookup.ConstantLookup2(593928)] = InstanceHolder1607.ToText(row[StringTable.LookupString(448386)]);
							values[ConstantLookup.ConstantLookup2(593932)] = InstanceHolder1607.ToText(row[StringTable.LookupString(286081)]);
							// The status column is read twice: once normalized through
							// TextNormalizer for display and once raw into another cell. The click
							// handlers compare against the cells by name.
							values[ConstantLookup.ConstantLookup2(593936)] = status;
							values[ConstantLookup.ConstantLookup2(593940)] = InstanceHolder1607.ToText(row[StringTable.LookupString(448407)]);
							values[ConstantLookup.ConstantLookup2(593944)] = InstanceHolder1607.ToText(row[StringTable.LookupString(71584)]);
							dgvStatus.Rows.Add(values);
							// The row is coloured with one of two colours depending on whether a
							// third column matches a looked-up value.
							if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.ToText(row[StringTable.LookupString(448422)]), StringTable.LookupString(65568)))
							{
								dgvStatus.Rows[rowIndex].DefaultCellStyle.BackColor = Singleton3774.GetColor();
							}
							else
							{
								dgvStatus.Rows[rowIndex].DefaultCellStyle.BackColor = SharedHolder092.GetColor();
							}
							// rowIndex follows the row just added. That holds because Rows.Clear
							// runs before the loop; if rows were kept, the colours would land on
							// the wrong rows.
							rowIndex += ConstantLookup.ConstantLookup2(593948);
						}
					}
				}
			}
		}

		/// <summary>
		/// Returns whether any document row matches a looked-up filter. If the query fails, the
		/// error is shown and the initial looked-up value is returned. If the table is missing,
		/// that same initial value is kept.
		/// </summary>
		private bool IsDocumentReady()
		{
			bool isReady = ConstantLookup.ConstantLookup2(593952) != 0;
			_isdDocDetailsBll = new GST_6IsdDocDetails_BLL();
			DataSet documents = Singleton0983.GetDocuments(_isdDocDetailsBll, _AssesseeId, _PremiseId, _Fyear, _MonthId, ref _webtelex);
			_isdDocDetailsBll = null;
			if (SharedHolder1042.IsSecondarySource(Singleton2866.GetErrorCode(_webtelex), StringTable.LookupString(83806)))
			{
				if (documents != null)
				{
					if (documents.Tables[StringTable.LookupString(150751)] != null)
					{
						// DataTable.Select returns the matching rows, so any match at all, even a
						// single row, sets the ready value.
						if (documents.Tables[StringTable.LookupString(150751)].Select(StringTable.LookupString(677250)).Length != 0)
						{
							isReady = ConstantLookup.ConstantLookup2(593956) != 0;
						}
						else
						{
							isReady = ConstantLookup.ConstantLookup2(593960) != 0;
						}
					}
				}
			}
			else
			{
				SingletonHolder0436.ShowMessage(InstanceHolder03314.GetErrorMessage(_webtelex), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(593964), (MessageBoxIcon)ConstantLookup.ConstantLookup2(593968));
			}
			return isReady;
		}

		/// <summary>
		/// Counts documents for the period with a two-condition query and sets flgFirstTimeFiling
		/// as a side effect. The submit and file handlers depend on that side effect. Errors left
		/// in _webtelex are not checked here.
		/// </summary>
		private int GetTotalDocCnt()
		{
			int docCount = ConstantLookup.ConstantLookup2(593972);
			ArrayList conditions = new ArrayList();
			// Each condition is one string made by concatenating the array in index order. The
			// premise, assessee, year and month ids are turned into text by string.Concat and
			// placed between looked-up fragments.
			object[] firstCondition = new object[ConstantLookup.ConstantLookup2(593976)];
			firstCondition[ConstantLookup.ConstantLookup2(593980)] = StringTable.LookupString(677297);
			firstCondition[ConstantLookup.ConstantLookup2(593984)] = _PremiseId;
			firstCondition[ConstantLookup.ConstantLookup2(593988)] = StringTable.LookupString(225366);
			firstCondition[ConstantLookup.ConstantLookup2(593992)] = _AssesseeId;
			firstCondition[ConstantLookup.ConstantLookup2(593996)] = StringTable.LookupString(225399);
			firstCondition[ConstantLookup.ConstantLookup2(594000)] = _Fyear;
			firstCondition[ConstantLookup.ConstantLookup2(594004)] = StringTable.LookupString(430651);
			firstCondition[ConstantLookup.ConstantLookup2(594008)] = _MonthId;
			firstCondition[ConstantLookup.ConstantLookup2(594012)] = StringTable.LookupString(150508);
			conditions.Add(string.Concat(firstCondition));
			object[] secondCondition = new object[ConstantLookup.ConstantLookup2(594016)];
			secondCondition[ConstantLookup.ConstantLookup2(594020)] = StringTable.LookupString(677402);
			secondCondition[ConstantLookup.ConstantLookup2(594024)] = _PremiseId;
			secondCondition[ConstantLookup.ConstantLookup2(594028)] = StringTable.LookupString(432828);
			secondCondition[ConstantLookup.ConstantLookup2(594032)] = _AssesseeId;
			secondCondition[ConstantLookup.ConstantLookup2(594036)] = StringTable.LookupString(102882);
			secondCondition[ConstantLookup.ConstantLookup2(594040)] = _Fyear;
			secondCondition[ConstantLookup.ConstantLookup2(594044)] = StringTable.LookupString(103808);
			secondCondition[ConstantLookup.ConstantLookup2(594048)] = _MonthId;
			secondCondition[ConstantLookup.ConstantLookup2(594052)] = StringTable.LookupString(150508);
			conditions.Add(string.Concat(secondCondition));
			// A single query carries both conditions; the result tables are then read at positions
			// given by lookups.
			DataSet counts = HashCursor.GetDocumentCount(InstanceHolder02911.Create(), _AssesseeId, _PremiseId, _Fyear, _MonthId, conditions, ref _webtelex);
			if (counts != null && counts.Tables.Count > ConstantLookup.ConstantLookup2(594056) && counts.Tables[ConstantLookup.ConstantLookup2(594060)] != null && counts.Tables[ConstantLookup.ConstantLookup2(594064)].Rows.Count > ConstantLookup.ConstantLookup2(594068))
			{
				docCount = IntConverter.ToInt32(counts.Tables[ConstantLookup.ConstantLookup2(594072)].Rows[ConstantLookup.ConstantLookup2(594076)][ConstantLookup.ConstantLookup2(594080)]);
				// When the first count is zero, the count from the second guarded position
				// replaces it and the flag takes one looked-up value. A non-zero first count sets
				// the flag to another value instead.
				if (docCount == 0)
				{
					if (counts != null && counts.Tables.Count > ConstantLookup.ConstantLookup2(594084) && counts.Tables[ConstantLookup.ConstantLookup2(594088)] != null && counts.Tables[ConstantLookup.ConstantLookup2(594092)].Rows.Count > ConstantLookup.ConstantLookup2(594096))
					{
						docCount = IntConverter.ToInt32(counts.Tables[ConstantLookup.ConstantLookup2(594100)].Rows[ConstantLookup.ConstantLookup2(594104)][ConstantLookup.ConstantLookup2(594108)]);
						flgFirstTimeFiling = ConstantLookup.ConstantLookup2(594112) != 0;
					}
				}
				else
				{
					flgFirstTimeFiling = ConstantLookup.ConstantLookup2(594116) != 0;
				}
			}
			else if (counts != null && counts.Tables.Count > ConstantLookup.ConstantLookup2(594120) && counts.Tables[ConstantLookup.ConstantLookup2(594124)] != null && counts.Tables[ConstantLookup.ConstantLookup2(594128)].Rows.Count > ConstantLookup.ConstantLookup2(594132))
			{
				docCount = IntConverter.ToInt32(counts.Tables[ConstantLookup.ConstantLookup2(594136)].Rows[ConstantLookup.ConstantLookup2(594140)][ConstantLookup.ConstantLookup2(594144)]);
				flgFirstTimeFiling = ConstantLookup.ConstantLookup2(594148) != 0;
			}
			return docCount;
		}

		/// <summary>
		/// Opens the reconciliation form without the demo check the other action buttons apply.
		/// </summary>
		private void btnReconciliation_Click(object sender, EventArgs e)
		{
			Frm_DistributedCreditReconciliation reconciliationForm = new Frm_DistributedCreditReconciliation();
			InstanceHolder3724.SendOption(reconciliationForm, _AssesseeId, _PremiseId, _Fyear, _MonthId);
			reconciliationForm.ShowDialog();
		}

		/// <summary>
		/// Queries the settings master with two condition strings. It returns early from the first
		/// of the two result tables whose row count passes its check. With a query error the
		/// message is shown and the looked-up default is returned.
		/// </summary>
		private bool CheckISDFinalDistribution()
		{
			bool flag = ConstantLookup.ConstantLookup2(594152) != 0;
			GST_SettingMaster_BLL settingBll = new GST_SettingMaster_BLL();
			ArrayList conditions = new ArrayList();
			object[] firstCondition = new object[ConstantLookup.ConstantLookup2(594156)];
			firstCondition[ConstantLookup.ConstantLookup2(594160)] = StringTable.LookupString(677529);
			firstCondition[ConstantLookup.ConstantLookup2(594164)] = _PremiseId;
			firstCondition[ConstantLookup.ConstantLookup2(594168)] = StringTable.LookupString(225399);
			firstCondition[ConstantLookup.ConstantLookup2(594172)] = _Fyear;
			firstCondition[ConstantLookup.ConstantLookup2(594176)] = StringTable.LookupString(430651);
			firstCondition[ConstantLookup.ConstantLookup2(594180)] = _MonthId;
			firstCondition[ConstantLookup.ConstantLookup2(594184)] = StringTable.LookupString(677665);
			firstCondition[ConstantLookup.ConstantLookup2(594188)] = _PremiseId;
			firstCondition[ConstantLookup.ConstantLookup2(594192)] = StringTable.LookupString(206729);
			firstCondition[ConstantLookup.ConstantLookup2(594196)] = _Fyear;
			firstCondition[ConstantLookup.ConstantLookup2(594200)] = StringTable.LookupString(206756);
			firstCondition[ConstantLookup.ConstantLookup2(594204)] = _MonthId;
			firstCondition[ConstantLookup.ConstantLookup2(594208)] = StringTable.LookupString(677823);
			// Besides the period ids, each condition embeds a numeric constant, turned into text
			// by string.Concat like the ids.
			firstCondition[ConstantLookup.ConstantLookup2(594212)] = ConstantLookup.ConstantLookup2(594216);
			firstCondition[ConstantLookup.ConstantLookup2(594220)] = StringTable.LookupString(677856);
			conditions.Add(string.Concat(firstCondition));
			object[] secondCondition = new object[ConstantLookup.ConstantLookup2(594224)];
			secondCondition[ConstantLookup.ConstantLookup2(594228)] = StringTable.LookupString(677863);
			secondCondition[ConstantLookup.ConstantLookup2(594232)] = _PremiseId;
			secondCondition[ConstantLookup.ConstantLookup2(594236)] = StringTable.LookupString(225399);
			secondCondition[ConstantLookup.ConstantLookup2(594240)] = _Fyear;
			secondCondition[ConstantLookup.ConstantLookup2(594244)] = StringTable.LookupString(430651);
			secondCondition[ConstantLookup.ConstantLookup2(594248)] = _MonthId;
			secondCondition[ConstantLookup.ConstantLookup2(594252)] = StringTable.LookupString(677665);
			secondCondition[ConstantLookup.ConstantLookup2(594256)] = _PremiseId;
			secondCondition[ConstantLookup.ConstantLookup2(594260)] = StringTable.LookupString(206729);
			secondCondition[ConstantLookup.ConstantLookup2(594264)] = _Fyear;
			secondCondition[ConstantLookup.ConstantLookup2(594268)] = StringTable.LookupString(206756);
			secondCondition[ConstantLookup.ConstantLookup2(594272)] = _MonthId;
			secondCondition[ConstantLookup.ConstantLookup2(594276)] = StringTable.LookupString(677990);
			secondCondition[ConstantLookup.ConstantLookup2(594280)] = ConstantLookup.ConstantLookup2(594284);
			secondCondition[ConstantLookup.ConstantLookup2(594288)] = StringTable.LookupString(677856);
			conditions.Add(string.Concat(secondCondition));
			DataSet dataSet = Singleton1625.GetSettings(settingBll, conditions, ref _webtelex);
			settingBll = null;
			if (SharedHolder1042.IsSecondarySource(Singleton2866.GetErrorCode(_webtelex), StringTable.LookupString(83806)))
			{
				if (dataSet != null)
				{
					// The row checks apply only when the DataSet has exactly the looked-up number
					// of tables; any other shape falls through to the default.
					if (dataSet.Tables.Count == ConstantLookup.ConstantLookup2(594292))
					{
						if (dataSet.Tables[ConstantLookup.ConstantLookup2(594296)].Rows.Count > ConstantLookup.ConstantLookup2(594300))
						{
							return ConstantLookup.ConstantLookup2(594304) != 0;
						}
						if (dataSet.Tables[ConstantLookup.ConstantLookup2(594308)].Rows.Count > ConstantLookup.ConstantLookup2(594312))
						{
							return ConstantLookup.ConstantLookup2(594316) != 0;
						}
					}
				}
			}
			else
			{
				SingletonHolder0436.ShowMessage(InstanceHolder03314.GetErrorMessage(_webtelex), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(594320), (MessageBoxIcon)ConstantLookup.ConstantLookup2(594324));
			}
			return flag;
		}

		/// <summary>
		/// Builds a message from zero, one or two looked-up fragments, each added when a pair of
		/// totals from the settings query passes the amount comparison. The result feeds the
		/// pending prompt in btnSubmit_Click.
		/// </summary>
		private string GetPendingMessage()
		{
			string text = "";
			GST_SettingMaster_BLL settingBll = new GST_SettingMaster_BLL();
			ArrayList conditions = new ArrayList();
			object[] firstCondition = new object[ConstantLookup.ConstantLookup2(594328)];
			firstCondition[ConstantLookup.ConstantLookup2(594332)] = StringTable.LookupString(678025);
			firstCondition[ConstantLookup.ConstantLookup2(594336)] = _PremiseId;
			firstCondition[ConstantLookup.ConstantLookup2(594340)] = StringTable.LookupString(432828);
			firstCondition[ConstantLookup.ConstantLookup2(594344)] = _AssesseeId;
			firstCondition[ConstantLookup.ConstantLookup2(594348)] = StringTable.LookupString(225399);
			firstCondition[ConstantLookup.ConstantLookup2(594352)] = _Fyear;
			firstCondition[ConstantLookup.ConstantLookup2(594356)] = StringTable.LookupString(430651);
			firstCondition[ConstantLookup.ConstantLookup2(594360)] = _MonthId;
			firstCondition[ConstantLookup.ConstantLookup2(594364)] = StringTable.LookupString(150508);
			conditions.Add(string.Concat(firstCondition));
			object[] secondCondition = new object[ConstantLookup.ConstantLookup2(594368)];
			secondCondition[ConstantLookup.ConstantLookup2(594372)] = StringTable.LookupString(678291);
			secondCondition[ConstantLookup.ConstantLookup2(594376)] = _PremiseId;
			secondCondition[ConstantLookup.ConstantLookup2(594380)] = StringTable.LookupString(432828);
			secondCondition[ConstantLookup.ConstantLookup2(594384)] = _AssesseeId;
			secondCondition[ConstantLookup.ConstantLookup2(594388)] = StringTable.LookupString(102882);
			secondCondition[ConstantLookup.ConstantLookup2(594392)] = _Fyear;
			secondCondition[ConstantLookup.ConstantLookup2(594396)] = StringTable.LookupString(103808);
			secondCondition[ConstantLookup.ConstantLookup2(594400)] = _MonthId;
			secondCondition[ConstantLookup.ConstantLookup2(594404)] = StringTable.LookupString(678545);
			secondCondition[ConstantLookup.ConstantLookup2(594408)] = ConstantLookup.ConstantLookup2(594412);
			secondCondition[ConstantLookup.ConstantLookup2(594416)] = StringTable.LookupString(150508);
			conditions.Add(string.Concat(secondCondition));
			object[] thirdCondition = new object[ConstantLookup.ConstantLookup2(594420)];
			thirdCondition[ConstantLookup.ConstantLookup2(594424)] = StringTable.LookupString(678574);
			thirdCondition[ConstantLookup.ConstantLookup2(594428)] = _PremiseId;
			thirdCondition[ConstantLookup.ConstantLookup2(594432)] = StringTable.LookupString(432828);
			thirdCondition[ConstantLookup.ConstantLookup2(594436)] = _AssesseeId;
			thirdCondition[ConstantLookup.ConstantLookup2(594440)] = StringTable.LookupString(225399);
			thirdCondition[ConstantLookup.ConstantLookup2(594444)] = _Fyear;
			thirdCondition[ConstantLookup.ConstantLookup2(594448)] = StringTable.LookupString(430651);
			thirdCondition[ConstantLookup.ConstantLookup2(594452)] = _MonthId;
			thirdCondition[ConstantLookup.ConstantLookup2(594456)] = StringTable.LookupString(150508);
			conditions.Add(string.Concat(thirdCondition));
			object[] fourthCondition = new object[ConstantLookup.ConstantLookup2(594460)];
			fourthCondition[ConstantLookup.ConstantLookup2(594464)] = StringTable.LookupString(678291);
			fourthCondition[ConstantLookup.ConstantLookup2(594468)] = _PremiseId;
			fourthCondition[ConstantLookup.ConstantLookup2(594472)] = StringTable.LookupString(432828);
			fourthCondition[ConstantLookup.ConstantLookup2(594476)] = _AssesseeId;
			fourthCondition[ConstantLookup.ConstantLookup2(594480)] = StringTable.LookupString(102882);
			fourthCondition[ConstantLookup.ConstantLookup2(594484)] = _Fyear;
			fourthCondition[ConstantLookup.ConstantLookup2(594488)] = StringTable.LookupString(103808);
			fourthCondition[ConstantLookup.ConstantLookup2(594492)] = _MonthId;
			fourthCondition[ConstantLookup.ConstantLookup2(594496)] = StringTable.LookupString(678828);
			fourthCondition[ConstantLookup.ConstantLookup2(594500)] = ConstantLookup.ConstantLookup2(594504);
			fourthCondition[ConstantLookup.ConstantLookup2(594508)] = StringTable.LookupString(103359);
			fourthCondition[ConstantLookup.ConstantLookup2(594512)] = ConstantLookup.ConstantLookup2(594516);
			fourthCondition[ConstantLookup.ConstantLookup2(594520)] = StringTable.LookupString(159240);
			conditions.Add(string.Concat(fourthCondition));
			// All four conditions go into one query, and the result tables are read in pairs at
			// looked-up positions.
			DataSet dataSet = Singleton1625.GetSettings(settingBll, conditions, ref _webtelex);
			settingBll = null;
			if (SharedHolder1042.IsSecondarySource(Singleton2866.GetErrorCode(_webtelex), StringTable.LookupString(83806)))
			{
				if (dataSet != null)
				{
					// Both tables in a pair must exist and each must have exactly the looked-up
					// row count before their amounts are combined and compared.
					if (dataSet.Tables[ConstantLookup.ConstantLookup2(594524)] != null && dataSet.Tables[ConstantLookup.ConstantLookup2(594528)].Rows.Count == ConstantLookup.ConstantLookup2(594532) && dataSet.Tables[ConstantLookup.ConstantLookup2(594536)] != null && dataSet.Tables[ConstantLookup.ConstantLookup2(594540)].Rows.Count == ConstantLookup.ConstantLookup2(594544))
					{
						// The two converted amounts are combined by SharedHolder0012.ToDecimal,
						// and the combined value is compared with zero by
						// SharedHolder230.CompareAmount.
						if (SharedHolder230.CompareAmount(SharedHolder0012.ToDecimal(Singleton3425.ToDecimal(dataSet.Tables[ConstantLookup.ConstantLookup2(594548)].Rows[ConstantLookup.ConstantLookup2(594552)][ConstantLookup.ConstantLookup2(594556)]), Singleton3425.ToDecimal(dataSet.Tables[ConstantLookup.ConstantLookup2(594560)].Rows[ConstantLookup.ConstantLookup2(594564)][ConstantLookup.ConstantLookup2(594568)])), decimal.Zero))
						{
							text = text + StringTable.LookupString(678863);
						}
					}
					if (dataSet.Tables[ConstantLookup.ConstantLookup2(594572)] != null && dataSet.Tables[ConstantLookup.ConstantLookup2(594576)].Rows.Count == ConstantLookup.ConstantLookup2(594580) && dataSet.Tables[ConstantLookup.ConstantLookup2(594584)] != null && dataSet.Tables[ConstantLookup.ConstantLookup2(594588)].Rows.Count == ConstantLookup.ConstantLookup2(594592))
					{
						if (SharedHolder230.CompareAmount(SharedHolder0012.ToDecimal(Singleton3425.ToDecimal(dataSet.Tables[ConstantLookup.ConstantLookup2(594596)].Rows[ConstantLookup.ConstantLookup2(594600)][ConstantLookup.ConstantLookup2(594604)]), Singleton3425.ToDecimal(dataSet.Tables[ConstantLookup.ConstantLookup2(594608)].Rows[ConstantLookup.ConstantLookup2(594612)][ConstantLookup.ConstantLookup2(594616)])), decimal.Zero))
						{
							// Which fragment is appended depends on whether text already holds
							// content longer than a looked-up length, so the second fragment's
							// form changes when the first was added.
							text = text + (text.Length > ConstantLookup.ConstantLookup2(594620) ? StringTable.LookupString(678905) : StringTable.LookupString(678880));
						}
					}
					// Return from the success path. When the query fails, the error is shown and
					// the empty starting text is returned, so btnSubmit_Click skips the prompt.
					return text;
				}
			}
			else
			{
				SingletonHolder0436.ShowMessage(InstanceHolder03314.GetErrorMessage(_webtelex), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(594624), (MessageBoxIcon)ConstantLookup.ConstantLookup2(594628));
			}
			return text;
		}

		/// <summary>
		/// Disposes the designer container, which also owns dgvStatus since that grid was
		/// constructed with components, then lets the base form dispose the rest.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Creates and lays out every control, with texts, sizes and styles drawn from lookups, and
		/// wires the click handlers. The Name given to each status column is the key the grid
		/// handlers use to read cells, and the order of statusColumns sets the cell order
		/// FillFilingStatusGrid relies on.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new Container();
			DataGridViewCellStyle alternatingStyle = new DataGridViewCellStyle();
			DataGridViewCellStyle defaultStyle = new DataGridViewCellStyle();
			DataGridViewCellStyle rowHeaderStyle = new DataGridViewCellStyle();
			DataGridViewCellStyle rowsStyle = new DataGridViewCellStyle();
			ComponentResourceManager resources = new ComponentResourceManager(typeof(Frm_ReturnSummaryISD));
			this.grpHeader = new GroupBox();
			this.lbl_Caption = new Label();
			this.lbl_Month = new Label();
			this.lbl_MonthCaption = new Label();
			this.lbl_AsseseName = new Label();
			this.lbl_Tin = new Label();
			this.lbl_TinCaption = new Label();
			this.lbl_NameCaption = new Label();
			this.lbl_Title = new WebControl.WebLabel3D();
			this.lbl_Fyear = new Label();
			this.grpSummary = new GroupBox();
			this.mainlist = new ListView();
			this.mainColumn1 = new ColumnHeader();
			this.mainColumn2 = new ColumnHeader();
			this.mainColumn3 = new ColumnHeader();
			this.mainColumn4 = new ColumnHeader();
			this.mainColumn5 = new ColumnHeader();
			this.mainColumn6 = new ColumnHeader();
			this.mainColumn7 = new ColumnHeader();
			this.isdList = new ListView();
			this.isdColumn1 = new ColumnHeader();
			this.isdColumn2 = new ColumnHeader();
			this.isdColumn3 = new ColumnHeader();
			this.isdColumn4 = new ColumnHeader();
			this.isdColumn5 = new ColumnHeader();
			this.lbl_SummaryNote1 = new Label();
			this.lbl_SummaryNote2 = new Label();
			this.lbl_SummaryNote3 = new Label();
			this.lbl_SummaryNote4 = new Label();
			this.grpActions = new GroupBox();
			this.grpGenerate = new GroupBox();
			this.btnGSTR6GenJSON = new Button();
			this.btnClose = new Button();
			this.btnPrint = new Button();
			this.btnDistributionStatus = new Button();
			this.grpFiling = new GroupBox();
			this.btnReconciliation = new Button();
			this.btnFile = new Button();
			this.btnFinalDistributed = new Button();
			this.grpSubmit = new GroupBox();
			this.btnSubmit = new Button();
			this.grpStatus = new GroupBox();
			this.dgvStatus = new WebtelDataGrid.WebtelDataGridView(this.components);
			this.statusColumn1 = new DataGridViewTextBoxColumn();
			this.statusColumn2 = new DataGridViewTextBoxColumn();
			this.statusColumn3 = new DataGridViewTextBoxColumn();
			this.statusColumn4 = new DataGridViewTextBoxColumn();
			this.statusColumn5 = new DataGridViewTextBoxColumn();
			this.statusColumn6 = new DataGridViewTextBoxColumn();
			this.statusColumn7 = new DataGridViewTextBoxColumn();
			this.statusColumn8 = new DataGridViewTextBoxColumn();
			this.colErrorList = new DataGridViewButtonColumn();
			this.colRefreshStatus = new DataGridViewButtonColumn();
			this.grpHeader.SuspendLayout();
			this.grpSummary.SuspendLayout();
			this.grpActions.SuspendLayout();
			this.grpGenerate.SuspendLayout();
			this.grpFiling.SuspendLayout();
			this.grpSubmit.SuspendLayout();
			this.grpStatus.SuspendLayout();
			((ISupportInitialize)this.dgvStatus).BeginInit();
			this.SuspendLayout();
			// grpHeader
			this.grpHeader.Controls.Add(this.lbl_Caption);
			this.grpHeader.Controls.Add(this.lbl_Month);
			this.grpHeader.Controls.Add(this.lbl_MonthCaption);
			this.grpHeader.Controls.Add(this.lbl_AsseseName);
			this.grpHeader.Controls.Add(this.lbl_Tin);
			this.grpHeader.Controls.Add(this.lbl_TinCaption);
			this.grpHeader.Controls.Add(this.lbl_NameCaption);
			this.grpHeader.Controls.Add(this.lbl_Title);
			this.grpHeader.Controls.Add(this.lbl_Fyear);
			this.grpHeader.Dock = (DockStyle)ConstantLookup.ConstantLookup2(594632);
			this.grpHeader.ForeColor = InstanceHost345.GetColor();
			this.grpHeader.Location = new Point(ConstantLookup.ConstantLookup2(594636), ConstantLookup.ConstantLookup2(594640));
			this.grpHeader.Name = StringTable.LookupString(59264);
			this.grpHeader.Size = new Size(ConstantLookup.ConstantLookup2(594644), ConstantLookup.ConstantLookup2(594648));
			this.grpHeader.TabIndex = ConstantLookup.ConstantLookup2(594652);
			this.grpHeader.TabStop = ConstantLookup.ConstantLookup2(594656) != 0;
			// lbl_Caption
			this.lbl_Caption.AutoSize = ConstantLookup.ConstantLookup2(594660) != 0;
			this.lbl_Caption.BackColor = InstanceHolder36011.GetColor();
			this.lbl_Caption.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatLookup(594664), (FontStyle)ConstantLookup.ConstantLookup2(594668), (GraphicsUnit)ConstantLookup.ConstantLookup2(594672), (byte)ConstantLookup.ConstantLookup2(594676));
			this.lbl_Caption.ForeColor = Sentinel2373.GetColor();
			this.lbl_Caption.Location = new Point(ConstantLookup.ConstantLookup2(594680), ConstantLookup.ConstantLookup2(594684));
			this.lbl_Caption.Name = StringTable.LookupString(429681);
			this.lbl_Caption.Size = new Size(ConstantLookup.ConstantLookup2(594688), ConstantLookup.ConstantLookup2(594692));
			this.lbl_Caption.TabIndex = ConstantLookup.ConstantLookup2(594696);
			this.lbl_Caption.Tag = StringTable.LookupString(290925);
			this.lbl_Caption.Text = StringTable.LookupString(678932);
			// lbl_Month
			this.lbl_Month.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(594700);
			this.lbl_Month.AutoSize = ConstantLookup.ConstantLookup2(594704) != 0;
			this.lbl_Month.BackColor = InstanceHolder36011.GetColor();
			this.lbl_Month.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatLookup(594708), (FontStyle)ConstantLookup.ConstantLookup2(594712), (GraphicsUnit)ConstantLookup.ConstantLookup2(594716), (byte)ConstantLookup.ConstantLookup2(594720));
			this.lbl_Month.ForeColor = InstanceHost345.GetColor();
			this.lbl_Month.Location = new Point(ConstantLookup.ConstantLookup2(594724), ConstantLookup.ConstantLookup2(594728));
			this.lbl_Month.Name = StringTable.LookupString(290908);
			this.lbl_Month.Size = new Size(ConstantLookup.ConstantLookup2(594732), ConstantLookup.ConstantLookup2(594736));
			this.lbl_Month.TabIndex = ConstantLookup.ConstantLookup2(594740);
			this.lbl_Month.Tag = StringTable.LookupString(290925);
			this.lbl_Month.Text = StringTable.LookupString(290930);
			// lbl_MonthCaption
			this.lbl_MonthCaption.AutoSize = ConstantLookup.ConstantLookup2(594744) != 0;
			this.lbl_MonthCaption.BackColor = InstanceHolder36011.GetColor();
			this.lbl_MonthCaption.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatLookup(594748), (FontStyle)ConstantLookup.ConstantLookup2(594752), (GraphicsUnit)ConstantLookup.ConstantLookup2(594756), (byte)ConstantLookup.ConstantLookup2(594760));
			this.lbl_MonthCaption.ForeColor = InstanceHost345.GetColor();
			this.lbl_MonthCaption.Location = new Point(ConstantLookup.ConstantLookup2(594764), ConstantLookup.ConstantLookup2(594768));
			this.lbl_MonthCaption.Name = StringTable.LookupString(227765);
			this.lbl_MonthCaption.Size = new Size(ConstantLookup.ConstantLookup2(594772), ConstantLookup.ConstantLookup2(594776));
			this.lbl_MonthCaption.TabIndex = ConstantLookup.ConstantLookup2(594780);
			this.lbl_MonthCaption.Tag = StringTable.LookupString(290925);
			this.lbl_MonthCaption.Text = StringTable.LookupString(237170);
			// lbl_AsseseName
			this.lbl_AsseseName.AutoSize = ConstantLookup.ConstantLookup2(594784) != 0;
			this.lbl_AsseseName.BackColor = InstanceHolder36011.GetColor();
			this.lbl_AsseseName.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatLookup(594788), (FontStyle)ConstantLookup.ConstantLookup2(594792), (GraphicsUnit)ConstantLookup.ConstantLookup2(594796), (byte)ConstantLookup.ConstantLookup2(594800));
			this.lbl_AsseseName.ForeColor = SingletonHolder3887.GetColor();
			this.lbl_AsseseName.Location = new Point(ConstantLookup.ConstantLookup2(594804), ConstantLookup.ConstantLookup2(594808));
			this.lbl_AsseseName.Name = StringTable.LookupString(287680);
			this.lbl_AsseseName.Size = new Size(ConstantLookup.ConstantLookup2(594812), ConstantLookup.ConstantLookup2(594816));
			this.lbl_AsseseName.TabIndex = ConstantLookup.ConstantLookup2(594820);
			this.lbl_AsseseName.Tag = StringTable.LookupString(290925);
			this.lbl_AsseseName.Text = StringTable.LookupString(290941);
			// lbl_Tin
			this.lbl_Tin.AutoSize = ConstantLookup.ConstantLookup2(594824) != 0;
			this.lbl_Tin.BackColor = InstanceHolder36011.GetColor();
			this.lbl_Tin.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatLookup(594828), (FontStyle)ConstantLookup.ConstantLookup2(594832), (GraphicsUnit)ConstantLookup.ConstantLookup2(594836), (byte)ConstantLookup.ConstantLookup2(594840));
			this.lbl_Tin.ForeColor = InstanceHost345.GetColor();
			this.lbl_Tin.Location = new Point(ConstantLookup.ConstantLookup2(594844), ConstantLookup.ConstantLookup2(594848));
			this.lbl_Tin.Name = StringTable.LookupString(287714);
			this.lbl_Tin.Size = new Size(ConstantLookup.ConstantLookup2(594852), ConstantLookup.ConstantLookup2(594856));
			this.lbl_Tin.TabIndex = ConstantLookup.ConstantLookup2(594860);
			this.lbl_Tin.Tag = StringTable.LookupString(290925);
			this.lbl_Tin.Text = StringTable.LookupString(287675);
			// lbl_TinCaption
			this.lbl_TinCaption.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(594864);
			this.lbl_TinCaption.AutoSize = ConstantLookup.ConstantLookup2(594868) != 0;
			this.lbl_TinCaption.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatLookup(594872), (FontStyle)ConstantLookup.ConstantLookup2(594876), (GraphicsUnit)ConstantLookup.ConstantLookup2(594880), (byte)ConstantLookup.ConstantLookup2(594884));
			this.lbl_TinCaption.ForeColor = InstanceHost345.GetColor();
			this.lbl_TinCaption.Location = new Point(ConstantLookup.ConstantLookup2(594888), ConstantLookup.ConstantLookup2(594892));
			this.lbl_TinCaption.Name = StringTable.LookupString(287699);
			this.lbl_TinCaption.Size = new Size(ConstantLookup.ConstantLookup2(594896), ConstantLookup.ConstantLookup2(594900));
			this.lbl_TinCaption.TabIndex = ConstantLookup.ConstantLookup2(594904);
			this.lbl_TinCaption.Tag = StringTable.LookupString(290925);
			this.lbl_TinCaption.Text = StringTable.LookupString(237208);
			// lbl_NameCaption
			this.lbl_NameCaption.AutoSize = ConstantLookup.ConstantLookup2(594908) != 0;
			this.lbl_NameCaption.BackColor = InstanceHolder36011.GetColor();
			this.lbl_NameCaption.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatLookup(594912), (FontStyle)ConstantLookup.ConstantLookup2(594916), (GraphicsUnit)ConstantLookup.ConstantLookup2(594920), (byte)ConstantLookup.ConstantLookup2(594924));
			this.lbl_NameCaption.ForeColor = InstanceHost345.GetColor();
			this.lbl_NameCaption.Location = new Point(ConstantLookup.ConstantLookup2(594928), ConstantLookup.ConstantLookup2(594932));
			this.lbl_NameCaption.Name = StringTable.LookupString(57972);
			this.lbl_NameCaption.Size = new Size(ConstantLookup.ConstantLookup2(594936), ConstantLookup.ConstantLookup2(594940));
			this.lbl_NameCaption.TabIndex = ConstantLookup.ConstantLookup2(594944);
			this.lbl_NameCaption.Tag = StringTable.LookupString(290925);
			this.lbl_NameCaption.Text = StringTable.LookupString(237197);
			// lbl_Title
			this.lbl_Title.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(594948);
			SingletonHolder3377.SetDepth(this.lbl_Title, ConstantLookup.ConstantLookup2(594952));
			InstanceHost294.SetFlag(this.lbl_Title, ConstantLookup.ConstantLookup2(594956) != 0);
			this.lbl_Title.Font = new Font(StringTable.LookupString(53298), ConstantLookup.FloatLookup(594960), (FontStyle)ConstantLookup.ConstantLookup2(594964), (GraphicsUnit)ConstantLookup.ConstantLookup2(594968), (byte)ConstantLookup.ConstantLookup2(594972));
			this.lbl_Title.ForeColor = InstanceHost345.GetColor();
			InstanceHolder2409.SetGradientMode(this.lbl_Title, (System.Drawing.Drawing2D.LinearGradientMode)ConstantLookup.ConstantLookup2(594976));
			SelfHolder006.SetColor(this.lbl_Title, SharedInstanceHolder132.GetColor());
			InstanceHolder418.SetColor(this.lbl_Title, Sentinel163.GetColor());
			InstanceHolder400.SetColor(this.lbl_Title, InstanceHolder3794.GetColor());
			InstanceHolder382.SetColor(this.lbl_Title, Sentinel2373.GetColor());
			this.lbl_Title.Location = new Point(ConstantLookup.ConstantLookup2(594980), ConstantLookup.ConstantLookup2(594984));
			this.lbl_Title.Name = StringTable.LookupString(287620);
			InstanceHolder364.SetShadowAlign(this.lbl_Title, (WebControl.WebLabel3D.ShadowAlign)ConstantLookup.ConstantLookup2(594988));
			this.lbl_Title.Size = new Size(ConstantLookup.ConstantLookup2(594992), ConstantLookup.ConstantLookup2(594996));
			this.lbl_Title.TabIndex = ConstantLookup.ConstantLookup2(595000);
			this.lbl_Title.Tag = StringTable.LookupString(290925);
			this.lbl_Title.Text = StringTable.LookupString(286701);
			// lbl_Fyear
			this.lbl_Fyear.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(595004);
			this.lbl_Fyear.AutoSize = ConstantLookup.ConstantLookup2(595008) != 0;
			this.lbl_Fyear.BackColor = InstanceHolder36011.GetColor();
			this.lbl_Fyear.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatLookup(595012), (FontStyle)ConstantLookup.ConstantLookup2(595016), (GraphicsUnit)ConstantLookup.ConstantLookup2(595020), (byte)ConstantLookup.ConstantLookup2(595024));
			this.lbl_Fyear.ForeColor = InstanceHost345.GetColor();
			this.lbl_Fyear.Location = new Point(ConstantLookup.ConstantLookup2(595028), ConstantLookup.ConstantLookup2(595032));
			this.lbl_Fyear.Name = StringTable.LookupString(287658);
			this.lbl_Fyear.Size = new Size(ConstantLookup.ConstantLookup2(595036), ConstantLookup.ConstantLookup2(595040));
			this.lbl_Fyear.TabIndex = ConstantLookup.ConstantLookup2(595044);
			this.lbl_Fyear.Tag = StringTable.LookupString(290925);
			this.lbl_Fyear.Text = StringTable.LookupString(287675);
			// grpSummary
			this.grpSummary.Controls.Add(this.mainlist);
			this.grpSummary.Controls.Add(this.isdList);
			this.grpSummary.Controls.Add(this.lbl_SummaryNote1);
			this.grpSummary.Controls.Add(this.lbl_SummaryNote2);
			this.grpSummary.Controls.Add(this.lbl_SummaryNote3);
			this.grpSummary.Controls.Add(this.lbl_SummaryNote4);
			this.grpSummary.Dock = (DockStyle)ConstantLookup.ConstantLookup2(595048);
			this.grpSummary.Location = new Point(ConstantLookup.ConstantLookup2(595052), ConstantLookup.ConstantLookup2(595056));
			this.grpSummary.Name = StringTable.LookupString(445853);
			this.grpSummary.Size = new Size(ConstantLookup.ConstantLookup2(595060), ConstantLookup.ConstantLookup2(595064));
			this.grpSummary.TabIndex = ConstantLookup.ConstantLookup2(595068);
			this.grpSummary.TabStop = ConstantLookup.ConstantLookup2(595072) != 0;
			this.grpSummary.Text = StringTable.LookupString(445870);
			// mainlist
			ColumnHeader[] mainColumns = new ColumnHeader[ConstantLookup.ConstantLookup2(595076)];
			mainColumns[ConstantLookup.ConstantLookup2(595080)] = this.mainColumn1;
			mainColumns[ConstantLookup.ConstantLookup2(595084)] = this.mainColumn2;
			mainColumns[ConstantLookup.ConstantLookup2(595088)] = this.mainColumn3;
			mainColumns[ConstantLookup.ConstantLookup2(595092)] = this.mainColumn4;
			mainColumns[ConstantLookup.ConstantLookup2(595096)] = this.mainColumn5;
			mainColumns[ConstantLookup.ConstantLookup2(595100)] = this.mainColumn6;
			mainColumns[ConstantLookup.ConstantLookup2(595104)] = this.mainColumn7;
			this.mainlist.Columns.AddRange(mainColumns);
			this.mainlist.Dock = (DockStyle)ConstantLookup.ConstantLookup2(595108);
			this.mainlist.Font = new Font(StringTable.LookupString(166097), ConstantLookup.FloatLookup(595112));
			SingletonHolder13713.SetListOption(this.mainlist, ConstantLookup.ConstantLookup2(595116) != 0);
			this.mainlist.Location = new Point(ConstantLookup.ConstantLookup2(595120), ConstantLookup.ConstantLookup2(595124));
			this.mainlist.Name = StringTable.LookupString(445985);
			this.mainlist.Size = new Size(ConstantLookup.ConstantLookup2(595128), ConstantLookup.ConstantLookup2(595132));
			this.mainlist.TabIndex = ConstantLookup.ConstantLookup2(595136);
			this.mainlist.UseCompatibleStateImageBehavior = ConstantLookup.ConstantLookup2(595140) != 0;
			this.mainlist.View = (View)ConstantLookup.ConstantLookup2(595144);
			// mainColumn1
			this.mainColumn1.Text = StringTable.LookupString(446004);
			this.mainColumn1.Width = ConstantLookup.ConstantLookup2(595148);
			// mainColumn2
			this.mainColumn2.Text = StringTable.LookupString(446027);
			this.mainColumn2.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(595152);
			this.mainColumn2.Width = ConstantLookup.ConstantLookup2(595156);
			// mainColumn3
			this.mainColumn3.Text = StringTable.LookupString(289187);
			this.mainColumn3.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(595160);
			this.mainColumn3.Width = ConstantLookup.ConstantLookup2(595164);
			// mainColumn4
			this.mainColumn4.Text = StringTable.LookupString(141007);
			this.mainColumn4.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(595168);
			this.mainColumn4.Width = ConstantLookup.ConstantLookup2(595172);
			// mainColumn5
			this.mainColumn5.Text = StringTable.LookupString(141016);
			this.mainColumn5.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(595176);
			this.mainColumn5.Width = ConstantLookup.ConstantLookup2(595180);
			// mainColumn6
			this.mainColumn6.Text = StringTable.LookupString(141025);
			this.mainColumn6.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(595184);
			this.mainColumn6.Width = ConstantLookup.ConstantLookup2(595188);
			// mainColumn7
			this.mainColumn7.Text = StringTable.LookupString(164850);
			this.mainColumn7.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(595192);
			this.mainColumn7.Width = ConstantLookup.ConstantLookup2(595196);
			// isdList
			ColumnHeader[] isdColumns = new ColumnHeader[ConstantLookup.ConstantLookup2(595200)];
			isdColumns[ConstantLookup.ConstantLookup2(595204)] = this.isdColumn1;
			isdColumns[ConstantLookup.ConstantLookup2(595208)] = this.isdColumn2;
			isdColumns[ConstantLookup.ConstantLookup2(595212)] = this.isdColumn3;
			isdColumns[ConstantLookup.ConstantLookup2(595216)] = this.isdColumn4;
			isdColumns[ConstantLookup.ConstantLookup2(595220)] = this.isdColumn5;
			this.isdList.Columns.AddRange(isdColumns);
			this.isdList.Dock = (DockStyle)ConstantLookup.ConstantLookup2(595224);
			this.isdList.Font = new Font(StringTable.LookupString(166097), ConstantLookup.FloatLookup(595228));
			SingletonHolder13713.SetListOption(this.isdList, ConstantLookup.ConstantLookup2(595232) != 0);
			this.isdList.Location = new Point(ConstantLookup.ConstantLookup2(595236), ConstantLookup.ConstantLookup2(595240));
			this.isdList.Name = StringTable.LookupString(453928);
			this.isdList.Size = new Size(ConstantLookup.ConstantLookup2(595244), ConstantLookup.ConstantLookup2(595248));
			this.isdList.TabIndex = ConstantLookup.ConstantLookup2(595252);
			this.isdList.UseCompatibleStateImageBehavior = ConstantLookup.ConstantLookup2(595256) != 0;
			this.isdList.View = (View)ConstantLookup.ConstantLookup2(595260);
			// isdColumn1
			this.isdColumn1.Text = StringTable.LookupString(446004);
			this.isdColumn1.Width = ConstantLookup.ConstantLookup2(595264);
			// isdColumn2
			this.isdColumn2.Text = StringTable.LookupString(273667);
			this.isdColumn2.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(595268);
			this.isdColumn2.Width = ConstantLookup.ConstantLookup2(595272);
			// isdColumn3
			this.isdColumn3.Text = StringTable.LookupString(66397);
			this.isdColumn3.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(595276);
			this.isdColumn3.Width = ConstantLookup.ConstantLookup2(595280);
			// isdColumn4
			this.isdColumn4.Text = StringTable.LookupString(453947);
			this.isdColumn4.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(595284);
			this.isdColumn4.Width = ConstantLookup.ConstantLookup2(595288);
			// isdColumn5
			this.isdColumn5.Text = StringTable.LookupString(453960);
			this.isdColumn5.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(595292);
			this.isdColumn5.Width = ConstantLookup.ConstantLookup2(595296);
			// lbl_SummaryNote1
			this.lbl_SummaryNote1.AutoSize = ConstantLookup.ConstantLookup2(595300) != 0;
			this.lbl_SummaryNote1.BackColor = InstanceHolder36011.GetColor();
			this.lbl_SummaryNote1.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatLookup(595304), (FontStyle)ConstantLookup.ConstantLookup2(595308), (GraphicsUnit)ConstantLookup.ConstantLookup2(595312), (byte)ConstantLookup.ConstantLookup2(595316));
			this.lbl_SummaryNote1.ForeColor = Sentinel2373.GetColor();
			this.lbl_SummaryNote1.Location = new Point(ConstantLookup.ConstantLookup2(595320), ConstantLookup.ConstantLookup2(595324));
			this.lbl_SummaryNote1.Name = StringTable.LookupString(445921);
			this.lbl_SummaryNote1.Size = new Size(ConstantLookup.ConstantLookup2(595328), ConstantLookup.ConstantLookup2(595332));
			this.lbl_SummaryNote1.TabIndex = ConstantLookup.ConstantLookup2(595336);
			this.lbl_SummaryNote1.Tag = StringTable.LookupString(290925);
			this.lbl_SummaryNote1.Text = StringTable.LookupString(445962);
			// lbl_SummaryNote2
			this.lbl_SummaryNote2.AutoSize = ConstantLookup.ConstantLookup2(595340) != 0;
			this.lbl_SummaryNote2.BackColor = InstanceHolder36011.GetColor();
			this.lbl_SummaryNote2.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatLookup(595344), (FontStyle)ConstantLookup.ConstantLookup2(595348), (GraphicsUnit)ConstantLookup.ConstantLookup2(595352), (byte)ConstantLookup.ConstantLookup2(595356));
			this.lbl_SummaryNote2.ForeColor = Sentinel2373.GetColor();
			this.lbl_SummaryNote2.Location = new Point(ConstantLookup.ConstantLookup2(595360), ConstantLookup.ConstantLookup2(595364));
			this.lbl_SummaryNote2.Name = StringTable.LookupString(446038);
			this.lbl_SummaryNote2.Size = new Size(ConstantLookup.ConstantLookup2(595368), ConstantLookup.ConstantLookup2(595372));
			this.lbl_SummaryNote2.TabIndex = ConstantLookup.ConstantLookup2(595376);
			this.lbl_SummaryNote2.Tag = StringTable.LookupString(290925);
			this.lbl_SummaryNote2.Text = StringTable.LookupString(446075);
			// lbl_SummaryNote3
			this.lbl_SummaryNote3.AutoSize = ConstantLookup.ConstantLookup2(595380) != 0;
			this.lbl_SummaryNote3.BackColor = InstanceHolder36011.GetColor();
			this.lbl_SummaryNote3.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatLookup(595384), (FontStyle)ConstantLookup.ConstantLookup2(595388), (GraphicsUnit)ConstantLookup.ConstantLookup2(595392), (byte)ConstantLookup.ConstantLookup2(595396));
			this.lbl_SummaryNote3.ForeColor = Sentinel2373.GetColor();
			this.lbl_SummaryNote3.Location = new Point(ConstantLookup.ConstantLookup2(595400), ConstantLookup.ConstantLookup2(595404));
			this.lbl_SummaryNote3.Name = StringTable.LookupString(287302);
			this.lbl_SummaryNote3.Size = new Size(ConstantLookup.ConstantLookup2(595408), ConstantLookup.ConstantLookup2(595412));
			this.lbl_SummaryNote3.TabIndex = ConstantLookup.ConstantLookup2(595416);
			this.lbl_SummaryNote3.Tag = StringTable.LookupString(290925);
			this.lbl_SummaryNote3.Text = StringTable.LookupString(446088);
			// lbl_SummaryNote4
			this.lbl_SummaryNote4.AutoSize = ConstantLookup.ConstantLookup2(595420) != 0;
			this.lbl_SummaryNote4.BackColor = InstanceHolder36011.GetColor();
			this.lbl_SummaryNote4.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatLookup(595424), (FontStyle)ConstantLookup.ConstantLookup2(595428), (GraphicsUnit)ConstantLookup.ConstantLookup2(595432), (byte)ConstantLookup.ConstantLookup2(595436));
			this.lbl_SummaryNote4.ForeColor = Sentinel2373.GetColor();
			this.lbl_SummaryNote4.Location = new Point(ConstantLookup.ConstantLookup2(595440), ConstantLookup.ConstantLookup2(595444));
			this.lbl_SummaryNote4.Name = StringTable.LookupString(302687);
			this.lbl_SummaryNote4.Size = new Size(ConstantLookup.ConstantLookup2(595448), ConstantLookup.ConstantLookup2(595452));
			this.lbl_SummaryNote4.TabIndex = ConstantLookup.ConstantLookup2(595456);
			this.lbl_SummaryNote4.Tag = StringTable.LookupString(290925);
			this.lbl_SummaryNote4.Text = StringTable.LookupString(356865);
			// grpActions
			this.grpActions.Controls.Add(this.grpGenerate);
			this.grpActions.Controls.Add(this.btnPrint);
			this.grpActions.Controls.Add(this.btnDistributionStatus);
			this.grpActions.Controls.Add(this.grpFiling);
			this.grpActions.Controls.Add(this.grpSubmit);
			this.grpActions.Dock = (DockStyle)ConstantLookup.ConstantLookup2(595460);
			this.grpActions.Location = new Point(ConstantLookup.ConstantLookup2(595464), ConstantLookup.ConstantLookup2(595468));
			this.grpActions.Name = StringTable.LookupString(275534);
			this.grpActions.Size = new Size(ConstantLookup.ConstantLookup2(595472), ConstantLookup.ConstantLookup2(595476));
			this.grpActions.TabIndex = ConstantLookup.ConstantLookup2(595480);
			this.grpActions.TabStop = ConstantLookup.ConstantLookup2(595484) != 0;
			// grpGenerate
			this.grpGenerate.Controls.Add(this.btnGSTR6GenJSON);
			this.grpGenerate.Controls.Add(this.btnClose);
			this.grpGenerate.Location = new Point(ConstantLookup.ConstantLookup2(595488), ConstantLookup.ConstantLookup2(595492));
			this.grpGenerate.Name = StringTable.LookupString(279043);
			this.grpGenerate.Size = new Size(ConstantLookup.ConstantLookup2(595496), ConstantLookup.ConstantLookup2(595500));
			this.grpGenerate.TabIndex = ConstantLookup.ConstantLookup2(595504);
			this.grpGenerate.TabStop = ConstantLookup.ConstantLookup2(595508) != 0;
			// btnGSTR6GenJSON
			this.btnGSTR6GenJSON.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatLookup(595512), (FontStyle)ConstantLookup.ConstantLookup2(595516), (GraphicsUnit)ConstantLookup.ConstantLookup2(595520), (byte)ConstantLookup.ConstantLookup2(595524));
			this.btnGSTR6GenJSON.Location = new Point(ConstantLookup.ConstantLookup2(595528), ConstantLookup.ConstantLookup2(595532));
			this.btnGSTR6GenJSON.Name = StringTable.LookupString(454498);
			this.btnGSTR6GenJSON.Size = new Size(ConstantLookup.ConstantLookup2(595536), ConstantLookup.ConstantLookup2(595540));
			this.btnGSTR6GenJSON.TabIndex = ConstantLookup.ConstantLookup2(595544);
			this.btnGSTR6GenJSON.Text = StringTable.LookupString(448155);
			this.btnGSTR6GenJSON.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(595548) != 0;
			this.btnGSTR6GenJSON.Click += new EventHandler(this.btnGSTR6GenJSON_Click);
			// btnClose
			this.btnClose.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatLookup(595552), (FontStyle)ConstantLookup.ConstantLookup2(595556), (GraphicsUnit)ConstantLookup.ConstantLookup2(595560), (byte)ConstantLookup.ConstantLookup2(595564));
			this.btnClose.ForeColor = Sentinel2373.GetColor();
			this.btnClose.Location = new Point(ConstantLookup.ConstantLookup2(595568), ConstantLookup.ConstantLookup2(595572));
			this.btnClose.Name = StringTable.LookupString(277123);
			this.btnClose.Size = new Size(ConstantLookup.ConstantLookup2(595576), ConstantLookup.ConstantLookup2(595580));
			this.btnClose.TabIndex = ConstantLookup.ConstantLookup2(595584);
			this.btnClose.Text = StringTable.LookupString(273706);
			this.btnClose.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(595588) != 0;
			this.btnClose.Click += new EventHandler(this.btnClose_Click);
			// btnPrint
			this.btnPrint.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatLookup(595592), (FontStyle)ConstantLookup.ConstantLookup2(595596), (GraphicsUnit)ConstantLookup.ConstantLookup2(595600), (byte)ConstantLookup.ConstantLookup2(595604));
			this.btnPrint.Location = new Point(ConstantLookup.ConstantLookup2(595608), ConstantLookup.ConstantLookup2(595612));
			this.btnPrint.Name = StringTable.LookupString(446805);
			this.btnPrint.Size = new Size(ConstantLookup.ConstantLookup2(595616), ConstantLookup.ConstantLookup2(595620));
			this.btnPrint.TabIndex = ConstantLookup.ConstantLookup2(595624);
			this.btnPrint.Text = StringTable.LookupString(678997);
			this.btnPrint.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(595628) != 0;
			this.btnPrint.Visible = ConstantLookup.ConstantLookup2(595632) != 0;
			this.btnPrint.Click += new EventHandler(this.btnPrint_Click);
			// btnDistributionStatus
			this.btnDistributionStatus.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatLookup(595636), (FontStyle)ConstantLookup.ConstantLookup2(595640), (GraphicsUnit)ConstantLookup.ConstantLookup2(595644), (byte)ConstantLookup.ConstantLookup2(595648));
			this.btnDistributionStatus.Location = new Point(ConstantLookup.ConstantLookup2(595652), ConstantLookup.ConstantLookup2(595656));
			this.btnDistributionStatus.Name = StringTable.LookupString(454609);
			this.btnDistributionStatus.Size = new Size(ConstantLookup.ConstantLookup2(595660), ConstantLookup.ConstantLookup2(595664));
			this.btnDistributionStatus.TabIndex = ConstantLookup.ConstantLookup2(595668);
			this.btnDistributionStatus.Text = StringTable.LookupString(447575);
			this.btnDistributionStatus.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(595672) != 0;
			this.btnDistributionStatus.Click += new EventHandler(this.btnDistributionStatus_Click);
			// grpFiling
			this.grpFiling.Controls.Add(this.btnReconciliation);
			this.grpFiling.Controls.Add(this.btnFile);
			this.grpFiling.Controls.Add(this.btnFinalDistributed);
			this.grpFiling.Location = new Point(ConstantLookup.ConstantLookup2(595676), ConstantLookup.ConstantLookup2(595680));
			this.grpFiling.Name = StringTable.LookupString(275413);
			this.grpFiling.Size = new Size(ConstantLookup.ConstantLookup2(595684), ConstantLookup.ConstantLookup2(595688));
			this.grpFiling.TabIndex = ConstantLookup.ConstantLookup2(595692);
			this.grpFiling.TabStop = ConstantLookup.ConstantLookup2(595696) != 0;
			this.grpFiling.Text = StringTable.LookupString(454525);
			// btnReconciliation
			this.btnReconciliation.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatLookup(595700), (FontStyle)ConstantLookup.ConstantLookup2(595704), (GraphicsUnit)ConstantLookup.ConstantLookup2(595708), (byte)ConstantLookup.ConstantLookup2(595712));
			this.btnReconciliation.Location = new Point(ConstantLookup.ConstantLookup2(595716), ConstantLookup.ConstantLookup2(595720));
			this.btnReconciliation.Name = StringTable.LookupString(679020);
			this.btnReconciliation.Size = new Size(ConstantLookup.ConstantLookup2(595724), ConstantLookup.ConstantLookup2(595728));
			this.btnReconciliation.TabIndex = ConstantLookup.ConstantLookup2(595732);
			this.btnReconciliation.Text = StringTable.LookupString(679053);
			this.btnReconciliation.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(595736) != 0;
			this.btnReconciliation.Click += new EventHandler(this.btnReconciliation_Click);
			// btnFile
			this.btnFile.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatLookup(595740), (FontStyle)ConstantLookup.ConstantLookup2(595744), (GraphicsUnit)ConstantLookup.ConstantLookup2(595748), (byte)ConstantLookup.ConstantLookup2(595752));
			this.btnFile.Location = new Point(ConstantLookup.ConstantLookup2(595756), ConstantLookup.ConstantLookup2(595760));
			this.btnFile.Name = StringTable.LookupString(446667);
			this.btnFile.Size = new Size(ConstantLookup.ConstantLookup2(595764), ConstantLookup.ConstantLookup2(595768));
			this.btnFile.TabIndex = ConstantLookup.ConstantLookup2(595772);
			this.btnFile.Text = StringTable.LookupString(454552);
			this.btnFile.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(595776) != 0;
			this.btnFile.Click += new EventHandler(this.btnFile_Click);
			// btnFinalDistributed
			this.btnFinalDistributed.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatLookup(595780), (FontStyle)ConstantLookup.ConstantLookup2(595784), (GraphicsUnit)ConstantLookup.ConstantLookup2(595788), (byte)ConstantLookup.ConstantLookup2(595792));
			this.btnFinalDistributed.Location = new Point(ConstantLookup.ConstantLookup2(595796), ConstantLookup.ConstantLookup2(595800));
			this.btnFinalDistributed.Name = StringTable.LookupString(446607);
			this.btnFinalDistributed.Size = new Size(ConstantLookup.ConstantLookup2(595804), ConstantLookup.ConstantLookup2(595808));
			this.btnFinalDistributed.TabIndex = ConstantLookup.ConstantLookup2(595812);
			this.btnFinalDistributed.Text = StringTable.LookupString(675660);
			this.btnFinalDistributed.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(595816) != 0;
			this.btnFinalDistributed.Click += new EventHandler(this.btnFinalDistributed_Click);
			// grpSubmit
			this.grpSubmit.Controls.Add(this.btnSubmit);
			this.grpSubmit.Location = new Point(ConstantLookup.ConstantLookup2(595820), ConstantLookup.ConstantLookup2(595824));
			this.grpSubmit.Name = StringTable.LookupString(369391);
			this.grpSubmit.Size = new Size(ConstantLookup.ConstantLookup2(595828), ConstantLookup.ConstantLookup2(595832));
			this.grpSubmit.TabIndex = ConstantLookup.ConstantLookup2(595836);
			this.grpSubmit.TabStop = ConstantLookup.ConstantLookup2(595840) != 0;
			this.grpSubmit.Text = StringTable.LookupString(454695);
			// btnSubmit
			this.btnSubmit.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatLookup(595844), (FontStyle)ConstantLookup.ConstantLookup2(595848), (GraphicsUnit)ConstantLookup.ConstantLookup2(595852), (byte)ConstantLookup.ConstantLookup2(595856));
			this.btnSubmit.Location = new Point(ConstantLookup.ConstantLookup2(595860), ConstantLookup.ConstantLookup2(595864));
			this.btnSubmit.Name = StringTable.LookupString(446751);
			this.btnSubmit.Size = new Size(ConstantLookup.ConstantLookup2(595868), ConstantLookup.ConstantLookup2(595872));
			this.btnSubmit.TabIndex = ConstantLookup.ConstantLookup2(595876);
			this.btnSubmit.Text = StringTable.LookupString(447155);
			this.btnSubmit.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(595880) != 0;
			this.btnSubmit.Click += new EventHandler(this.btnSubmit_Click);
			// grpStatus
			this.grpStatus.Controls.Add(this.dgvStatus);
			this.grpStatus.Dock = (DockStyle)ConstantLookup.ConstantLookup2(595884);
			this.grpStatus.Location = new Point(ConstantLookup.ConstantLookup2(595888), ConstantLookup.ConstantLookup2(595892));
			this.grpStatus.Name = StringTable.LookupString(59358);
			this.grpStatus.Size = new Size(ConstantLookup.ConstantLookup2(595896), ConstantLookup.ConstantLookup2(595900));
			this.grpStatus.TabIndex = ConstantLookup.ConstantLookup2(595904);
			this.grpStatus.TabStop = ConstantLookup.ConstantLookup2(595908) != 0;
			// dgvStatus
			this.dgvStatus.AllowUserToAddRows = ConstantLookup.ConstantLookup2(595912) != 0;
			this.dgvStatus.AllowUserToDeleteRows = ConstantLookup.ConstantLookup2(595916) != 0;
			alternatingStyle.BackColor = SharedInstanceHolder2152.GetColor();
			this.dgvStatus.AlternatingRowsDefaultCellStyle = alternatingStyle;
			this.dgvStatus.BackgroundColor = InstanceHolder3794.GetColor();
			SingletonHolder12.SetGridOption(this.dgvStatus, ConstantLookup.ConstantLookup2(595920) != 0);
			this.dgvStatus.ColumnHeadersHeightSizeMode = (DataGridViewColumnHeadersHeightSizeMode)ConstantLookup.ConstantLookup2(595924);
			DataGridViewColumn[] statusColumns = new DataGridViewColumn[ConstantLookup.ConstantLookup2(595928)];
			statusColumns[ConstantLookup.ConstantLookup2(595932)] = this.statusColumn1;
			statusColumns[ConstantLookup.ConstantLookup2(595936)] = this.statusColumn2;
			statusColumns[ConstantLookup.ConstantLookup2(595940)] = this.statusColumn3;
			statusColumns[ConstantLookup.ConstantLookup2(595944)] = this.statusColumn4;
			statusColumns[ConstantLookup.ConstantLookup2(595948)] = this.statusColumn5;
			statusColumns[ConstantLookup.ConstantLookup2(595952)] = this.statusColumn6;
			statusColumns[ConstantLookup.ConstantLookup2(595956)] = this.statusColumn7;
			statusColumns[ConstantLookup.ConstantLookup2(595960)] = this.statusColumn8;
			statusColumns[ConstantLookup.ConstantLookup2(595964)] = this.colErrorList;
			statusColumns[ConstantLookup.ConstantLookup2(595968)] = this.colRefreshStatus;
			this.dgvStatus.Columns.AddRange(statusColumns);
			InstanceHost079.Assign(this.dgvStatus, null);
			SelfHolder255.Assign(this.dgvStatus, null);
			SingletonHolder33513.Assign(this.dgvStatus, null);
			defaultStyle.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(595972);
			defaultStyle.BackColor = InstanceHolder3794.GetColor();
			defaultStyle.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatLookup(595976), (FontStyle)ConstantLookup.ConstantLookup2(595980), (GraphicsUnit)ConstantLookup.ConstantLookup2(595984), (byte)ConstantLookup.ConstantLookup2(595988));
			defaultStyle.ForeColor = SingletonHolder22922.GetColor();
			defaultStyle.SelectionBackColor = SharedHolder145.GetColor();
			defaultStyle.SelectionForeColor = SingletonHolder3478.GetColor();
			defaultStyle.WrapMode = (DataGridViewTriState)ConstantLookup.ConstantLookup2(595992);
			this.dgvStatus.DefaultCellStyle = defaultStyle;
			this.dgvStatus.Dock = (DockStyle)ConstantLookup.ConstantLookup2(595996);
			this.dgvStatus.GridColor = InstanceHolder3794.GetColor();
			this.dgvStatus.Location = new Point(ConstantLookup.ConstantLookup2(596000), ConstantLookup.ConstantLookup2(596004));
			this.dgvStatus.Name = StringTable.LookupString(453625);
			this.dgvStatus.ReadOnly = ConstantLookup.ConstantLookup2(596008) != 0;
			rowHeaderStyle.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(596012);
			rowHeaderStyle.BackColor = InstanceHolder3794.GetColor();
			rowHeaderStyle.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatLookup(596016), (FontStyle)ConstantLookup.ConstantLookup2(596020), (GraphicsUnit)ConstantLookup.ConstantLookup2(596024), (byte)ConstantLookup.ConstantLookup2(596028));
			rowHeaderStyle.ForeColor = SelfInstanceHolder277.GetColor();
			rowHeaderStyle.SelectionBackColor = SharedHolder145.GetColor();
			rowHeaderStyle.SelectionForeColor = SingletonHolder3478.GetColor();
			rowHeaderStyle.WrapMode = (DataGridViewTriState)ConstantLookup.ConstantLookup2(596032);
			this.dgvStatus.RowHeadersDefaultCellStyle = rowHeaderStyle;
			this.dgvStatus.RowHeadersVisible = ConstantLookup.ConstantLookup2(596036) != 0;
			this.dgvStatus.RowHeadersWidthSizeMode = (DataGridViewRowHeadersWidthSizeMode)ConstantLookup.ConstantLookup2(596040);
			rowsStyle.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(596044), ConstantLookup.ConstantLookup2(596048), ConstantLookup.ConstantLookup2(596052));
			this.dgvStatus.RowsDefaultCellStyle = rowsStyle;
			this.dgvStatus.Size = new Size(ConstantLookup.ConstantLookup2(596056), ConstantLookup.ConstantLookup2(596060));
			this.dgvStatus.TabIndex = ConstantLookup.ConstantLookup2(596064);
			this.dgvStatus.CellContentClick += new DataGridViewCellEventHandler(this.dgvStatus_CellContentClick);
			// statusColumn1
			this.statusColumn1.HeaderText = StringTable.LookupString(69729);
			this.statusColumn1.Name = StringTable.LookupString(385463);
			this.statusColumn1.ReadOnly = ConstantLookup.ConstantLookup2(596068) != 0;
			this.statusColumn1.Visible = ConstantLookup.ConstantLookup2(596072) != 0;
			// statusColumn2
			this.statusColumn2.HeaderText = StringTable.LookupString(453660);
			this.statusColumn2.Name = StringTable.LookupString(453693);
			this.statusColumn2.ReadOnly = ConstantLookup.ConstantLookup2(596076) != 0;
			this.statusColumn2.Width = ConstantLookup.ConstantLookup2(596080);
			// statusColumn3
			this.statusColumn3.HeaderText = StringTable.LookupString(453724);
			this.statusColumn3.Name = StringTable.LookupString(451283);
			this.statusColumn3.ReadOnly = ConstantLookup.ConstantLookup2(596084) != 0;
			this.statusColumn3.Visible = ConstantLookup.ConstantLookup2(596088) != 0;
			this.statusColumn3.Width = ConstantLookup.ConstantLookup2(596092);
			// statusColumn4
			this.statusColumn4.HeaderText = StringTable.LookupString(453753);
			this.statusColumn4.Name = StringTable.LookupString(451262);
			this.statusColumn4.ReadOnly = ConstantLookup.ConstantLookup2(596096) != 0;
			this.statusColumn4.Width = ConstantLookup.ConstantLookup2(596100);
			// statusColumn5
			this.statusColumn5.HeaderText = StringTable.LookupString(286081);
			this.statusColumn5.Name = StringTable.LookupString(453776);
			this.statusColumn5.ReadOnly = ConstantLookup.ConstantLookup2(596104) != 0;
			this.statusColumn5.Visible = ConstantLookup.ConstantLookup2(596108) != 0;
			this.statusColumn5.Width = ConstantLookup.ConstantLookup2(596112);
			// statusColumn6
			this.statusColumn6.HeaderText = StringTable.LookupString(71584);
			this.statusColumn6.Name = StringTable.LookupString(451177);
			this.statusColumn6.ReadOnly = ConstantLookup.ConstantLookup2(596116) != 0;
			this.statusColumn6.Width = ConstantLookup.ConstantLookup2(596120);
			// statusColumn7
			this.statusColumn7.HeaderText = StringTable.LookupString(429310);
			this.statusColumn7.Name = StringTable.LookupString(451312);
			this.statusColumn7.ReadOnly = ConstantLookup.ConstantLookup2(596124) != 0;
			this.statusColumn7.Width = ConstantLookup.ConstantLookup2(596128);
			// statusColumn8
			this.statusColumn8.HeaderText = StringTable.LookupString(451241);
			this.statusColumn8.Name = StringTable.LookupString(451241);
			this.statusColumn8.ReadOnly = ConstantLookup.ConstantLookup2(596132) != 0;
			this.statusColumn8.Visible = ConstantLookup.ConstantLookup2(596136) != 0;
			// colErrorList
			this.colErrorList.HeaderText = StringTable.LookupString(453795);
			this.colErrorList.Name = StringTable.LookupString(453822);
			this.colErrorList.ReadOnly = ConstantLookup.ConstantLookup2(596140) != 0;
			this.colErrorList.Text = StringTable.LookupString(453795);
			this.colErrorList.UseColumnTextForButtonValue = ConstantLookup.ConstantLookup2(596144) != 0;
			this.colErrorList.Width = ConstantLookup.ConstantLookup2(596148);
			// colRefreshStatus
			this.colRefreshStatus.HeaderText = StringTable.LookupString(453839);
			this.colRefreshStatus.Name = StringTable.LookupString(453876);
			this.colRefreshStatus.ReadOnly = ConstantLookup.ConstantLookup2(596152) != 0;
			this.colRefreshStatus.Text = StringTable.LookupString(453895);
			this.colRefreshStatus.UseColumnTextForButtonValue = ConstantLookup.ConstantLookup2(596156) != 0;
			this.colRefreshStatus.Width = ConstantLookup.ConstantLookup2(596160);
			// Frm_ReturnSummaryISD
			this.AutoScaleDimensions = new SizeF(ConstantLookup.FloatLookup(596164), ConstantLookup.FloatLookup(596168));
			this.AutoScaleMode = (AutoScaleMode)ConstantLookup.ConstantLookup2(596172);
			this.BackColor = InstanceHolder2919.GetColor();
			this.ClientSize = new Size(ConstantLookup.ConstantLookup2(596176), ConstantLookup.ConstantLookup2(596180));
			this.Controls.Add(this.grpSummary);
			this.Controls.Add(this.grpStatus);
			this.Controls.Add(this.grpActions);
			this.Controls.Add(this.grpHeader);
			this.FormBorderStyle = (FormBorderStyle)ConstantLookup.ConstantLookup2(596184);
			this.Icon = (Icon)resources.GetObject(StringTable.LookupString(58018));
			SharedHolder066.SetFormOption(this, ConstantLookup.ConstantLookup2(596188) != 0);
			this.Name = StringTable.LookupString(679110);
			this.StartPosition = (FormStartPosition)ConstantLookup.ConstantLookup2(596192);
			this.Text = StringTable.LookupString(446890);
			this.grpHeader.ResumeLayout(ConstantLookup.ConstantLookup2(596196) != 0);
			this.grpHeader.PerformLayout();
			this.grpSummary.ResumeLayout(ConstantLookup.ConstantLookup2(596200) != 0);
			this.grpSummary.PerformLayout();
			this.grpActions.ResumeLayout(ConstantLookup.ConstantLookup2(596204) != 0);
			this.grpGenerate.ResumeLayout(ConstantLookup.ConstantLookup2(596208) != 0);
			this.grpFiling.ResumeLayout(ConstantLookup.ConstantLookup2(596212) != 0);
			this.grpSubmit.ResumeLayout(ConstantLookup.ConstantLookup2(596216) != 0);
			this.grpStatus.ResumeLayout(ConstantLookup.ConstantLookup2(596220) != 0);
			((ISupportInitialize)this.dgvStatus).EndInit();
			this.ResumeLayout(ConstantLookup.ConstantLookup2(596224) != 0);
		}
	}
}
