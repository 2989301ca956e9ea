/*
 * Shows one record read through GST_CompanyList_BLL, checks and saves it back, and lists that
 * record's related rows from GST_PremiseMaster_BLL. SendOption is the entry point. It stores the
 * ids, fills the category combo, resets the controls, loads the record when the id is nonzero, and
 * then sets button visibility. FillAssesseeInf fills the fields and calls
 * FillBusinessVerticalInListView, which caches its DataSet in DsPreBV; the open methods later
 * search that cache. strOldGstINNO is empty for a new entry and holds the loaded GSTIN when
 * editing, and several handlers branch on it. When Singletons.StatusBar.ViewAssesseeDetailsForm is
 * set, many actions are forwarded to it; otherwise this form acts alone.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using GSTBLL;
using Newtonsoft.Json;
using Singletons;

namespace LORDADOR
{
	public partial class frm_AssesseeMaster : Form
	{
		/// <summary>
		/// Created on demand in LoadAssesseeDetails and gstinTextBox_Leave. SaveRecords replaces it
		/// with a new instance before filling DataEnt_CompanyMaster.
		/// </summary>
		private GST_CompanyList_BLL objCLBLL;
		/// <summary>
		/// Passed by ref to the BLL calls. After a failed save SaveRecords shows its ErrorMessage,
		/// and after a new record is saved it reads its ReturnValue. gstinTextBox_Leave uses a
		/// local variable instead.
		/// </summary>
		private WebtelException.WebtelException Web_WEx;
		/// <summary>
		/// Id of the record being edited. Zero means no record was requested, and
		/// LoadAssesseeDetails then skips the fetch.
		/// </summary>
		private long Int_Id;
		/// <summary>
		/// Taken from SendOption. If it is still zero when the list is filled, it takes the id of
		/// the first row in sorted order.
		/// </summary>
		private long Default_BusinessVerticalId;
		/// <summary>
		/// The GSTIN as loaded, or empty for a new entry. The Leave handler compares against it to
		/// detect a change, SaveRecords uses it to choose between update and insert, and
		/// emailTextBox_TextChanged copies text only while it is empty.
		/// </summary>
		private string strOldGstINNO;
		/// <summary>
		/// Only row zero of this table is read, by FillAssesseeInf.
		/// </summary>
		private DataTable dtCompany;
		/// <summary>
		/// Replaced on each FillBusinessVerticalInListView call. OpenBusinessVertical and
		/// OpenDefaultBusinessVertical filter its table by id, so they only see rows from the last
		/// refresh.
		/// </summary>
		private DataSet DsPreBV;
		/// <summary>
		/// Result of the last GSTIN check. ValidateAssenseeRecordToSave refuses to save while it is
		/// false.
		/// </summary>
		private bool BlnAssesseeStatus;
		/// <summary>
		/// Owns ListViewContextMenuStrip, which is created with this container, so Dispose releases
		/// the menu through it.
		/// </summary>
		private IContainer components;
		internal GroupBox headerGroup;
		internal Label titleLabel;
		internal Label codeLabel;
		internal Button lookupButton;
		internal WebControl.WebTextBox gstinTextBox;
		internal Label gstinLabel;
		internal Label nameLabel;
		internal Label addressLabel;
		internal Label verticalLabel;
		internal WebControl.WebTextBox panTextBox;
		internal WebControl.WebCombo categoryCombo;
		internal Button saveButton;
		internal Button cancelButton;
		internal Label hintLabel;
		internal Label typeLabel;
		internal WebControl.WebTextBox typeTextBox;
		internal Label stateLabel;
		internal Label pinLabel;
		internal Label cityLabel;
		internal Label contactLabel;
		internal WebControl.WebTextBox emailTextBox;
		internal WebControl.WebTextBox phoneTextBox;
		internal WebControl.WebTextBox mobileTextBox;
		private Panel pnlType;
		internal Label dateLabel;
		internal Label remarkLabel;
		private GroupBox grpBusinessVertical;
		private Label lblBusinessVerticalHeader;
		/// <summary>
		/// The lookups that use colType.Index, colGstin.Index and colState.Index rely on sub-items
		/// being added in the same order as the columns passed to Columns.AddRange.
		/// </summary>
		private ListView lstvwBussinessVertical;
		private ColumnHeader colSrNo;
		private ColumnHeader colState;
		private ColumnHeader colAddress;
		private ColumnHeader colGstin;
		private ColumnHeader colName;
		private GroupBox grpButtons;
		private ContextMenuStrip ListViewContextMenuStrip;
		private ToolStripMenuItem TSMI_OpenBV;
		private ToolStripMenuItem TSMI_SetAsDefaultBV;
		private Panel pnlFooter;
		private Label lblFooter;
		private ColumnHeader colType;
		internal Button addButton;
		internal Button viewButton;
		internal Button refreshButton;
		internal Label bannerLabel;
		private TextBox txtSearchGstin;
		internal Button editButton;
		internal Button deleteButton;

		public frm_AssesseeMaster()
		{
			strOldGstINNO = "";
			// The starting value of the check flag comes from a looked-up constant.
			// gstinTextBox_Leave overwrites it only when the GSTIN text differs from
			// strOldGstINNO, so a loaded record whose GSTIN is never changed keeps this value.
			BlnAssesseeStatus = ConstantLookup.ConstantLookup2(153568) != 0;
			InitializeComponent();
		}

		/// <summary>
		/// Public function to open Assessee form
		/// </summary>
		/// <param name="assesseeId">Database Id of Assessee record. Passing 0 creates a new entry</param>
		/// <param name="defaultBusinessVerticalId">Default Business Vertical Id</param>
		public void SendOption(long assesseeId = 0, long defaultBusinessVerticalId = 0)
		{
			TextNormalizer.ShowFormDefaults(this);
			Int_Id = assesseeId;
			Default_BusinessVerticalId = defaultBusinessVerticalId;
			// The combo is filled before ResetControls, because ResetControls selects a default
			// index only when the item count exceeds a threshold.
			TextNormalizer.PeriodLoader(ref categoryCombo);
			ResetControls();
			// addButton.Visible is assigned again below, both for an existing record and in both
			// user-type branches. The value that remains is the one from whichever user-type
			// branch runs.
			addButton.Visible = ConstantLookup.ConstantLookup2(150760) != 0;
			if (Int_Id != 0)
			{
				addButton.Visible = ConstantLookup.ConstantLookup2(150764) != 0;
				// Runs after ResetControls. The loaded values, and the edit-mode caption set by
				// FillAssesseeInf, therefore replace the cleared state rather than being cleared.
				FillAssesseeInf();
			}
			// This branch returns early, so the three assignments after it apply to every other
			// user type.
			if ((int)GlobalVariable.Global_UserType == ConstantLookup.ConstantLookup2(150768))
			{
				viewButton.Visible = ConstantLookup.ConstantLookup2(150772) != 0;
				addButton.Visible = ConstantLookup.ConstantLookup2(150776) != 0;
				editButton.Visible = ConstantLookup.ConstantLookup2(150780) != 0;
				return;
			}
			viewButton.Visible = ConstantLookup.ConstantLookup2(150784) != 0;
			addButton.Visible = ConstantLookup.ConstantLookup2(150788) != 0;
			editButton.Visible = ConstantLookup.ConstantLookup2(150792) != 0;
		}

		public void ApplyTheem(Color clr)
		{
			// Only the form's own BackColor changes. Child controls that were given an explicit
			// BackColor in InitializeComponent keep it.
			BackColor = clr;
		}

		private void frm_AssesseeMaster_Load(object sender, EventArgs e)
		{
		}

		private void ResetControls()
		{
			// Clearing the stored GSTIN puts the form back into new-entry mode. SaveRecords then
			// leaves ID unset, and email edits are copied into panTextBox again.
			strOldGstINNO = "";
			InstanceHolder01913.ResetScreenValues(this);
			if (categoryCombo.Items.Count > ConstantLookup.ConstantLookup2(150796))
			{
				categoryCombo.SelectedIndex = ConstantLookup.ConstantLookup2(150800);
			}
			gstinTextBox.Focus();
			// The new-entry caption. FillAssesseeInf switches it to a different string once a
			// record is loaded.
			saveButton.Text = StringTable.LookupString(300841);
		}

		private void LoadAssesseeDetails()
		{
			// With a zero id nothing is fetched and dtCompany keeps whatever it held before.
			if (Int_Id != 0)
			{
				objCLBLL = new GST_CompanyList_BLL();
				dtCompany = objCLBLL.GetAssesseeDetails(Int_Id, ref Web_WEx);
			}
		}

		private void FillAssesseeInf()
		{
			LoadAssesseeDetails();
			if (dtCompany != null)
			{
				if (dtCompany.Rows.Count > ConstantLookup.ConstantLookup2(150804))
				{
					DataRow dtAssesseeRow = dtCompany.Rows[ConstantLookup.ConstantLookup2(150808)];
					// strOldGstINNO is set before any text box changes. Setting gstinTextBox to
					// the same value means the Leave handler sees no change and skips the
					// existence check. Because strOldGstINNO is now non-empty, setting
					// emailTextBox fires TextChanged without copying the email into panTextBox,
					// which is filled from its own column next.
					strOldGstINNO = Convert.ToString(dtAssesseeRow[StringTable.LookupString(296063)]);
					gstinTextBox.Text = strOldGstINNO;
					emailTextBox.Text = Convert.ToString(dtAssesseeRow[StringTable.LookupString(300852)]);
					panTextBox.Text = Convert.ToString(dtAssesseeRow[StringTable.LookupString(101712)]);
					mobileTextBox.Text = Convert.ToString(dtAssesseeRow[StringTable.LookupString(296074)]);
					phoneTextBox.Text = Convert.ToString(dtAssesseeRow[StringTable.LookupString(296085)]);
					// The stored category code is turned into its display name. An unknown code
					// yields an empty string.
					categoryCombo.Text = GetCategoryName(Convert.ToString(dtAssesseeRow[StringTable.LookupString(300879)]));
					// typeTextBox is filled from one of two columns, depending on which of two
					// category names is shown. Any other category leaves typeTextBox unchanged.
					if (categoryCombo.Text == StringTable.LookupString(300908))
					{
						typeTextBox.Text = Convert.ToString(dtAssesseeRow[StringTable.LookupString(300955)]);
					}
					else if (categoryCombo.Text == StringTable.LookupString(300980))
					{
						typeTextBox.Text = Convert.ToString(dtAssesseeRow[StringTable.LookupString(301009)]);
					}
					if (Singletons.StatusBar.ViewAssesseeDetailsForm != null)
					{
						Singletons.StatusBar.ViewAssesseeDetailsForm.obj_cls_Assessee.SelectAssessee(emailTextBox.Text);
					}
				}
				// This runs whenever the table is non-null, even with zero rows, so the caption
				// changes and the list refreshes in both cases.
				saveButton.Text = StringTable.LookupString(301038);
				FillBusinessVerticalInListView();
			}
		}

		private string GetCategoryName(string code)
		{
			if (Sentinel1442.GetCategoryTable() != null)
			{
				if (code != "")
				{
					// The filter is a looked-up prefix with the code appended, run through
					// DataTable.Select.
					DataRow[] foundRows = Sentinel1442.GetCategoryTable().Select(string.Concat(StringTable.LookupString(96355), code));
					if (foundRows.Length != 0)
					{
						return Convert.ToString(foundRows[ConstantLookup.ConstantLookup2(150812)][StringTable.LookupString(96270)]);
					}
				}
			}
			// Returns empty when the category table is null, when the code is empty, or when no
			// row matches.
			return "";
		}

		private void ManagePreBV()
		{
			GST_PremiseMaster_BLL objPremiseBLL = new GST_PremiseMaster_BLL();
			DsPreBV = objPremiseBLL.GetBusinessVerticals(Int_Id, ref Web_WEx);
		}

		public void FillBusinessVerticalInListView()
		{
			// Clearing first keeps repeated calls from adding duplicate rows.
			lstvwBussinessVertical.Items.Clear();
			ManagePreBV();
			if (DsPreBV != null)
			{
				if (DsPreBV.Tables.Count > ConstantLookup.ConstantLookup2(150816))
				{
					if (DsPreBV.Tables[StringTable.LookupString(101803)] != null)
					{
						// An empty filter selects every row, sorted on a looked-up column, so
						// serial numbers and the default id follow that sort order.
						DataRow[] foundRowsBusVer = DsPreBV.Tables[StringTable.LookupString(101803)].Select("", StringTable.LookupString(301061));
						for (int i = ConstantLookup.ConstantLookup2(150820); i < foundRowsBusVer.Length; i += ConstantLookup.ConstantLookup2(150856))
						{
							DataRow DtrBV = foundRowsBusVer[i];
							// The serial number is the current item count plus a constant offset,
							// so numbering follows the order in which rows are added here.
							ListViewItem itm = new ListViewItem(Convert.ToString(lstvwBussinessVertical.Items.Count + ConstantLookup.ConstantLookup2(150824)));
							itm.SubItems.Add(Convert.ToString(DtrBV[StringTable.LookupString(298401)]));
							itm.SubItems.Add(TextNormalizer.FormatName(Convert.ToString(DtrBV[StringTable.LookupString(301106)])));
							itm.SubItems.Add(Convert.ToString(DtrBV[StringTable.LookupString(71571)]));
							itm.SubItems.Add(Convert.ToString(DtrBV[StringTable.LookupString(299907)]));
							// Each branch converts the type column again and maps one numeric code
							// to a display string. A code that matches none of them gets the
							// fallback string in the last branch.
							if (Convert.ToInt32(DtrBV[StringTable.LookupString(102019)]) == ConstantLookup.ConstantLookup2(150828))
							{
								itm.SubItems.Add(Convert.ToString(StringTable.LookupString(301125)));
							}
							else if (Convert.ToInt32(DtrBV[StringTable.LookupString(102019)]) == ConstantLookup.ConstantLookup2(150832))
							{
								itm.SubItems.Add(Convert.ToString(StringTable.LookupString(301176)));
							}
							else if (Convert.ToInt32(DtrBV[StringTable.LookupString(102019)]) == ConstantLookup.ConstantLookup2(150836))
							{
								itm.SubItems.Add(Convert.ToString(StringTable.LookupString(108950)));
							}
							else if (Convert.ToInt32(DtrBV[StringTable.LookupString(102019)]) == ConstantLookup.ConstantLookup2(150840))
							{
								itm.SubItems.Add(Convert.ToString(StringTable.LookupString(108975)));
							}
							else if (Convert.ToInt32(DtrBV[StringTable.LookupString(102019)]) == ConstantLookup.ConstantLookup2(150844))
							{
								itm.SubItems.Add(Convert.ToString(StringTable.LookupString(99937)));
							}
							else if (Convert.ToInt32(DtrBV[StringTable.LookupString(102019)]) == ConstantLookup.ConstantLookup2(150848))
							{
								itm.SubItems.Add(Convert.ToString(StringTable.LookupString(108982)));
							}
							else if (Convert.ToInt32(DtrBV[StringTable.LookupString(102019)]) == ConstantLookup.ConstantLookup2(150852))
							{
								itm.SubItems.Add(Convert.ToString(StringTable.LookupString(109025)));
							}
							else
							{
								itm.SubItems.Add(Convert.ToString(StringTable.LookupString(240609)));
							}
							// Once a row sets this to a nonzero id, later rows leave it alone. For
							// example, with sorted ids 7 then 3 and a zero starting value, the
							// default becomes 7.
							if (Default_BusinessVerticalId == 0)
							{
								Default_BusinessVerticalId = Convert.ToInt64(DtrBV[StringTable.LookupString(298401)]);
							}
							lstvwBussinessVertical.Items.Add(itm);
						}
						SingletonHolder08818.FormatListView(lstvwBussinessVertical);
						// A second pass, run after all items exist, colours the rows that fail a
						// check. Rows of the two special types are checked with IsValidGstin or
						// IsValidUin. Every other row must match the form's GSTIN through
						// MatchesRegistration, using its state text.
						foreach (ListViewItem lstaddnew in lstvwBussinessVertical.Items)
						{
							if (Convert.ToString(lstaddnew.SubItems[colType.Index].Text) != StringTable.LookupString(108982)
								&& Convert.ToString(lstaddnew.SubItems[colType.Index].Text) != StringTable.LookupString(109025))
							{
								if (TextNormalizer.MatchesRegistration(Convert.ToString(lstaddnew.SubItems[colGstin.Index].Text), TextNormalizer.ProcessText(Convert.ToString(lstaddnew.SubItems[colState.Index].Text)), gstinTextBox.Text))
								{
									continue;
								}
								lstaddnew.ForeColor = SingletonHolder05217.GetColor();
								lstaddnew.BackColor = InstanceHolder3794.GetColor();
								continue;
							}
							if (Convert.ToString(lstaddnew.SubItems[colType.Index].Text) == StringTable.LookupString(108982))
							{
								if (!TextNormalizer.IsValidGstin(Convert.ToString(lstaddnew.SubItems[colGstin.Index].Text)))
								{
									lstaddnew.ForeColor = SingletonHolder05217.GetColor();
									lstaddnew.BackColor = InstanceHolder3794.GetColor();
								}
							}
							else if (Convert.ToString(lstaddnew.SubItems[colType.Index].Text) == StringTable.LookupString(109025))
							{
								if (!TextNormalizer.IsValidUin(Convert.ToString(lstaddnew.SubItems[colGstin.Index].Text)))
								{
									lstaddnew.ForeColor = SingletonHolder05217.GetColor();
									lstaddnew.BackColor = InstanceHolder3794.GetColor();
								}
							}
						}
					}
				}
				// When enough rows were listed, the list immediately opens one of them through
				// OpenBusinessVertical.
				if (lstvwBussinessVertical.Items.Count > ConstantLookup.ConstantLookup2(150860))
				{
					OpenBusinessVertical(ConstantLookup.ConstantLookup2(150864));
				}
			}
		}

		private void gstinTextBox_Leave(object sender, EventArgs e)
		{
			WebtelException.WebtelException exception = null;
			// The comparison ignores case, so changing only letter case does not trigger a new
			// existence check.
			if (strOldGstINNO.ToUpper() != gstinTextBox.Text.ToUpper())
			{
				// The flag is set to one constant before the lookup, and changed only when the
				// GSTIN is not found. A duplicate therefore leaves the first value in place, and
				// the message asks the user to correct the field.
				BlnAssesseeStatus = ConstantLookup.ConstantLookup2(150868) != 0;
				Cursor = Cursors.WaitCursor;
				if (objCLBLL == null)
				{
					objCLBLL = new GST_CompanyList_BLL();
				}
				if (objCLBLL.IsGstinExists(gstinTextBox.Text, ref exception))
				{
					MessageBox.Show(StringTable.LookupString(301215), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(150872), (MessageBoxIcon)ConstantLookup.ConstantLookup2(150876));
					gstinTextBox.Focus();
				}
				else
				{
					BlnAssesseeStatus = ConstantLookup.ConstantLookup2(150880) != 0;
				}
				Cursor = Cursors.Default;
			}
		}

		private void lookupButton_Click(object sender, EventArgs e)
		{
		}

		private bool ValidateAssenseeRecordToSave()
		{
			// The checks run in a fixed order. The first failure shows its message, moves focus to
			// the offending control and returns, so the user sees one problem at a time.
			if (gstinTextBox.Text.Trim().Length == 0)
			{
				MessageBox.Show(StringTable.LookupString(301262), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(150884), (MessageBoxIcon)ConstantLookup.ConstantLookup2(150888));
				gstinTextBox.Focus();
				return ConstantLookup.ConstantLookup2(150892) != 0;
			}
			// A value passes if it matches either the GSTIN pattern or the UIN pattern.
			if (!TextNormalizer.IsGstinPattern(gstinTextBox.Text))
			{
				if (!TextNormalizer.IsUinPattern(gstinTextBox.Text))
				{
					MessageBox.Show(StringTable.LookupString(301295), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(150896), (MessageBoxIcon)ConstantLookup.ConstantLookup2(150900));
					gstinTextBox.Focus();
					return ConstantLookup.ConstantLookup2(150904) != 0;
				}
			}
			if (!BlnAssesseeStatus)
			{
				MessageBox.Show(StringTable.LookupString(301332), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(150908), (MessageBoxIcon)ConstantLookup.ConstantLookup2(150912));
				gstinTextBox.Focus();
				return ConstantLookup.ConstantLookup2(150916) != 0;
			}
			if (emailTextBox.Text.Trim().Length == 0)
			{
				MessageBox.Show(StringTable.LookupString(301385), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(150920), (MessageBoxIcon)ConstantLookup.ConstantLookup2(150924));
				emailTextBox.Focus();
				return ConstantLookup.ConstantLookup2(150928) != 0;
			}
			if (panTextBox.Text.Trim().Length == 0)
			{
				MessageBox.Show(StringTable.LookupString(301424), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(150932), (MessageBoxIcon)ConstantLookup.ConstantLookup2(150936));
				panTextBox.Focus();
				return ConstantLookup.ConstantLookup2(150940) != 0;
			}
			// Index 0, or no selection at all, is refused as a category.
			if (categoryCombo.SelectedIndex <= 0)
			{
				MessageBox.Show(StringTable.LookupString(301461), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(150944), (MessageBoxIcon)ConstantLookup.ConstantLookup2(150948));
				categoryCombo.Focus();
				return ConstantLookup.ConstantLookup2(150952) != 0;
			}
			// The type field is required only for the two categories that show pnlType. For the
			// second one, the message includes the current hintLabel text set by
			// categoryCombo_SelectedIndexChanged.
			if (typeTextBox.Text.Trim().Length == 0)
			{
				if (categoryCombo.Text.ToUpper() == StringTable.LookupString(300908).ToUpperInvariant())
				{
					MessageBox.Show(StringTable.LookupString(301500), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(150956), (MessageBoxIcon)ConstantLookup.ConstantLookup2(150960));
					typeTextBox.Focus();
					return ConstantLookup.ConstantLookup2(150964) != 0;
				}
				if (categoryCombo.Text.ToUpper() == StringTable.LookupString(300980).ToUpperInvariant())
				{
					MessageBox.Show(string.Concat(StringTable.LookupString(301543), hintLabel.Text), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(150968), (MessageBoxIcon)ConstantLookup.ConstantLookup2(150972));
					typeTextBox.Focus();
					return ConstantLookup.ConstantLookup2(150976) != 0;
				}
			}
			return ConstantLookup.ConstantLookup2(150980) != 0;
		}

		private void saveButton_Click(object sender, EventArgs e)
		{
			SaveRecords();
		}

		private bool SaveRecords()
		{
			bool blnSaved = ConstantLookup.ConstantLookup2(150984) != 0;
			if (ValidateAssenseeRecordToSave())
			{
				Singletons.StatusBar.ShowWaitMessage();
				// A fresh BLL instance is used for each save, so the entity fields are set only
				// from the current screen.
				objCLBLL = new GST_CompanyList_BLL();
				// ID is assigned only when editing a loaded record. A new entry leaves it as the
				// new BLL instance set it.
				if (strOldGstINNO != "")
				{
					objCLBLL.DataEnt_CompanyMaster.ID = Int_Id;
				}
				objCLBLL.DataEnt_CompanyMaster.GstinNo = gstinTextBox.Text;
				objCLBLL.DataEnt_CompanyMaster.EmailId = emailTextBox.Text;
				objCLBLL.DataEnt_CompanyMaster.PanNo = panTextBox.Text;
				// The type text goes to TypeNo or UinNo depending on the category. For any other
				// category it is not sent.
				if (categoryCombo.Text == StringTable.LookupString(300908))
				{
					objCLBLL.DataEnt_CompanyMaster.TypeNo = typeTextBox.Text;
				}
				else if (categoryCombo.Text == StringTable.LookupString(300980))
				{
					objCLBLL.DataEnt_CompanyMaster.UinNo = typeTextBox.Text;
				}
				// Validation has already refused an index of zero or less, so the index used with
				// ItemData2 points at a real item.
				objCLBLL.DataEnt_CompanyMaster.CategoryId = Convert.ToInt32(categoryCombo.ItemData2[categoryCombo.SelectedIndex]);
				objCLBLL.DataEnt_CompanyMaster.MobileNo = mobileTextBox.Text;
				objCLBLL.DataEnt_CompanyMaster.PhoneNo = phoneTextBox.Text;
				// PrepareSave is called before SaveAssessee, after every entity field has been
				// assigned.
				objCLBLL.PrepareSave();
				if (objCLBLL.SaveAssessee(ref Web_WEx))
				{
					blnSaved = ConstantLookup.ConstantLookup2(150988) != 0;
					Singletons.StatusBar.HideWaitMessage();
					DialogResult = (DialogResult)ConstantLookup.ConstantLookup2(150992);
					// After an update, the form closes unless a shared details form exists; in
					// that case it reselects the record by email instead.
					if (strOldGstINNO != "")
					{
						MessageBox.Show(StringTable.LookupString(301556), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(150996), (MessageBoxIcon)ConstantLookup.ConstantLookup2(151000));
						if (Singletons.StatusBar.ViewAssesseeDetailsForm == null)
						{
							Close();
						}
						else
						{
							Singletons.StatusBar.ViewAssesseeDetailsForm.obj_cls_Assessee.SelectAssessee(emailTextBox.Text);
						}
					}
					else
					{
						MessageBox.Show(StringTable.LookupString(301609), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(151004), (MessageBoxIcon)ConstantLookup.ConstantLookup2(151008));
						if (Singletons.StatusBar.ViewAssesseeDetailsForm != null)
						{
							Singletons.StatusBar.ViewAssesseeDetailsForm.obj_cls_Assessee.SelectAssessee(emailTextBox.Text);
							// For a new record, the shared details form is told to show the id
							// that SaveAssessee left in Web_WEx.ReturnValue. Without that form,
							// the screen is reset so another entry can be typed.
							Singletons.StatusBar.ViewAssesseeDetailsForm.ShowBusinessVertical(Convert.ToInt64((object)Web_WEx.ReturnValue), ConstantLookup.ConstantLookup2(151012));
						}
						else
						{
							ResetControls();
						}
					}
				}
				else
				{
					// On failure the wait message is hidden before the BLL's error text is shown,
					// so the error is not hidden behind it.
					DialogResult = (DialogResult)ConstantLookup.ConstantLookup2(151016);
					Singletons.StatusBar.HideWaitMessage();
					MessageBox.Show(Web_WEx.ErrorMessage, GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(151020), (MessageBoxIcon)ConstantLookup.ConstantLookup2(151024));
				}
			}
			return blnSaved;
		}

		private void cancelButton_Click(object sender, EventArgs e)
		{
			// Without a shared details form this form closes itself. Otherwise the shared form
			// closes it and its reference is cleared, so code that checks ViewAssesseeDetailsForm
			// treats it as absent afterwards.
			if (Singletons.StatusBar.ViewAssesseeDetailsForm == null)
			{
				Close();
				return;
			}
			Singletons.StatusBar.ViewAssesseeDetailsForm.CloseAssesseeMaster();
			Singletons.StatusBar.ViewAssesseeDetailsForm = null;
		}

		private void frm_AssesseeMaster_FormClosing(object sender, FormClosingEventArgs e)
		{
		}

		private void categoryCombo_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Two categories show pnlType, each with its own hint text. Any other category only
			// sets the panel's visibility and keeps the previous hint.
			if (categoryCombo.Text.ToUpper() == StringTable.LookupString(300908).ToUpperInvariant())
			{
				pnlType.Visible = ConstantLookup.ConstantLookup2(151028) != 0;
				hintLabel.Text = StringTable.LookupString(301658);
				return;
			}
			if (categoryCombo.Text.ToUpper() == StringTable.LookupString(300980).ToUpperInvariant())
			{
				pnlType.Visible = ConstantLookup.ConstantLookup2(151032) != 0;
				hintLabel.Text = StringTable.LookupString(301687);
				return;
			}
			pnlType.Visible = ConstantLookup.ConstantLookup2(151036) != 0;
		}

		private void emailTextBox_TextChanged(object sender, EventArgs e)
		{
			// While the form is in new-entry mode, each email edit replaces panTextBox with the
			// email text.
			if (strOldGstINNO == "")
			{
				panTextBox.Text = emailTextBox.Text;
			}
		}

		public void OpenBusinessVertical(int openType = 0)
		{
			// Type zero hands the whole record to the shared details form, using Int_Id. If that
			// form is absent, nothing happens.
			if (openType == 0)
			{
				if (Singletons.StatusBar.ViewAssesseeDetailsForm != null)
				{
					Singletons.StatusBar.ViewAssesseeDetailsForm.ShowBusinessVertical(Convert.ToInt64((object)Int_Id), ConstantLookup.ConstantLookup2(151040));
					return;
				}
			}
			else
			{
				long intBVId = ConstantLookup.ConstantLookup2(151044);
				// The chosen id comes either from the focused list row or from
				// Default_BusinessVerticalId. If it stays at its starting constant of zero,
				// nothing further runs.
				if (openType == ConstantLookup.ConstantLookup2(151048))
				{
					if (lstvwBussinessVertical.Items.Count > ConstantLookup.ConstantLookup2(151052))
					{
						if (lstvwBussinessVertical.FocusedItem != null)
						{
							intBVId = Convert.ToInt64(lstvwBussinessVertical.FocusedItem.SubItems[ConstantLookup.ConstantLookup2(151056)].Text);
						}
					}
				}
				else if (openType == ConstantLookup.ConstantLookup2(151060))
				{
					intBVId = Default_BusinessVerticalId;
				}
				if (intBVId != 0 && DsPreBV != null)
				{
					if (DsPreBV.Tables.Count > ConstantLookup.ConstantLookup2(151064))
					{
						if (DsPreBV.Tables[StringTable.LookupString(101803)] != null)
						{
							// The id is appended to a looked-up filter prefix and searched in the
							// cached DsPreBV table. The shared form gets this row's email and
							// phone, and is then told to show or to set the default, depending on
							// openType.
							DataRow[] foundRowsMoreInfo = DsPreBV.Tables[StringTable.LookupString(101803)].Select(string.Concat(StringTable.LookupString(301718), intBVId));
							if (foundRowsMoreInfo != null && foundRowsMoreInfo.Length != 0 && Singletons.StatusBar.ViewAssesseeDetailsForm != null)
							{
								Singletons.StatusBar.ViewAssesseeDetailsForm.obj_cls_Assessee.SetEmailId(Convert.ToString(foundRowsMoreInfo[ConstantLookup.ConstantLookup2(151068)][StringTable.LookupString(71571)]));
								Singletons.StatusBar.ViewAssesseeDetailsForm.obj_cls_Assessee.SetPhoneNo(Convert.ToString(foundRowsMoreInfo[ConstantLookup.ConstantLookup2(151072)][StringTable.LookupString(83377)]));
								if (openType == ConstantLookup.ConstantLookup2(151076))
								{
									Singletons.StatusBar.ViewAssesseeDetailsForm.ShowBusinessVertical(Int_Id, intBVId);
								}
								else if (openType == ConstantLookup.ConstantLookup2(151080))
								{
									Singletons.StatusBar.ViewAssesseeDetailsForm.SetDefaultBusinessVertical(intBVId);
								}
								bool blnActive = ConstantLookup.ConstantLookup2(151084) != 0;
								// The active flag starts from one constant and flips when a column
								// of the row exceeds another. The same flag drives both
								// SetBusinessVerticalActive and SetEditMode.
								if (Convert.ToInt32(foundRowsMoreInfo[ConstantLookup.ConstantLookup2(151088)][StringTable.LookupString(109321)]) > ConstantLookup.ConstantLookup2(151092))
								{
									blnActive = ConstantLookup.ConstantLookup2(151096) != 0;
								}
								Singletons.StatusBar.ViewAssesseeDetailsForm.SetBusinessVerticalActive(blnActive);
								Singletons.StatusBar.ViewAssesseeDetailsForm.SetEditMode(blnActive);
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Uses the same lookup as OpenBusinessVertical, but always with Default_BusinessVerticalId
		/// and always through ShowBusinessVertical. Unlike OpenBusinessVertical, it does not call
		/// SetEditMode.
		/// </summary>
		public void OpenDefaultBusinessVertical()
		{
			if (Default_BusinessVerticalId != 0)
			{
				if (DsPreBV != null)
				{
					if (DsPreBV.Tables.Count > ConstantLookup.ConstantLookup2(151100))
					{
						if (DsPreBV.Tables[StringTable.LookupString(101803)] != null)
						{
							DataRow[] foundRowsMoreInfo = DsPreBV.Tables[StringTable.LookupString(101803)].Select(string.Concat(StringTable.LookupString(301718), Default_BusinessVerticalId));
							if (foundRowsMoreInfo != null && foundRowsMoreInfo.Length != 0 && Singletons.StatusBar.ViewAssesseeDetailsForm != null)
							{
								Singletons.StatusBar.ViewAssesseeDetailsForm.obj_cls_Assessee.SetEmailId(Convert.ToString(foundRowsMoreInfo[ConstantLookup.ConstantLookup2(151104)][StringTable.LookupString(71571)]));
								Singletons.StatusBar.ViewAssesseeDetailsForm.obj_cls_Assessee.SetPhoneNo(Convert.ToString(foundRowsMoreInfo[ConstantLookup.ConstantLookup2(151108)][StringTable.LookupString(83377)]));
								Singletons.StatusBar.ViewAssesseeDetailsForm.ShowBusinessVertical(Int_Id, Default_BusinessVerticalId);
								bool blnActive = ConstantLookup.ConstantLookup2(151112) != 0;
								if (Convert.ToInt32(foundRowsMoreInfo[ConstantLookup.ConstantLookup2(151116)][StringTable.LookupString(109321)]) > ConstantLookup.ConstantLookup2(151120))
								{
									blnActive = ConstantLookup.ConstantLookup2(151124) != 0;
								}
								Singletons.StatusBar.ViewAssesseeDetailsForm.SetBusinessVerticalActive(blnActive);
							}
						}
					}
				}
			}
		}

		private void TSMI_OpenBV_Click(object sender, EventArgs e)
		{
			OpenBusinessVertical(ConstantLookup.ConstantLookup2(151128));
		}

		private void lstvwBussinessVertical_MouseDown(object sender, MouseEventArgs e)
		{
			// The pressed button is compared as an int with a looked-up constant. The menu appears
			// at the cursor only when a row has focus.
			if ((int)e.Button == ConstantLookup.ConstantLookup2(151132))
			{
				if (lstvwBussinessVertical.FocusedItem != null)
				{
					if (lstvwBussinessVertical.FocusedItem.SubItems[ConstantLookup.ConstantLookup2(151136)].Text != null)
					{
						ListViewContextMenuStrip.Show(Cursor.Position);
					}
				}
			}
		}

		private void lstvwBussinessVertical_DoubleClick(object sender, EventArgs e)
		{
			OpenBusinessVertical(ConstantLookup.ConstantLookup2(151140));
		}

		private void lstvwBussinessVertical_KeyDown(object sender, KeyEventArgs e)
		{
			// Only one key code, taken from a constant, opens the focused row.
			if ((int)e.KeyCode == ConstantLookup.ConstantLookup2(151144))
			{
				OpenBusinessVertical(ConstantLookup.ConstantLookup2(151148));
			}
		}

		private void TSMI_SetAsDefaultBV_Click(object sender, EventArgs e)
		{
			OpenBusinessVertical(ConstantLookup.ConstantLookup2(151152));
		}

		private void addButton_Click(object sender, EventArgs e)
		{
			OpenBusinessVertical(ConstantLookup.ConstantLookup2(151156));
		}

		private void viewButton_Click(object sender, EventArgs e)
		{
			Singletons.StatusBar.OpenAssesseeList();
		}

		private void refreshButton_Click(object sender, EventArgs e)
		{
			// Refuses an empty search box before any request is made.
			if (txtSearchGstin.Text.Trim().Length == 0)
			{
				MessageBox.Show(StringTable.LookupString(301757), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(151160), (MessageBoxIcon)ConstantLookup.ConstantLookup2(151164));
				txtSearchGstin.Focus();
			}
			else
			{
				// The flag starts at one constant and changes only when the text fails
				// MatchesRegistration but passes IsValidGstin. Later it decides whether the GSTIN
				// is read from the reply.
				bool blnUinRegistration = (byte)ConstantLookup.ConstantLookup2(151168) != 0;
				if (!TextNormalizer.MatchesRegistration(txtSearchGstin.Text.Trim(), "", ""))
				{
					if (!TextNormalizer.IsValidGstin(txtSearchGstin.Text.Trim()))
					{
						MessageBox.Show(StringTable.LookupString(301794), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(151172), (MessageBoxIcon)ConstantLookup.ConstantLookup2(151176));
						txtSearchGstin.Focus();
						return;
					}
					blnUinRegistration = (byte)ConstantLookup.ConstantLookup2(151180) != 0;
				}
				Generatechalan CObj = new Generatechalan();
				// The captcha form receives the same Generatechalan object whose cookies are
				// passed to PostRequest. The captcha dialog must close, and its text be read,
				// before the request is built.
				frmGstLoginCaptcha captchaForm = new frmGstLoginCaptcha(CObj);
				captchaForm.ShowDialog();
				string CaptchaValue = captchaForm.CaptchaText;
				captchaForm.Dispose();
				string PostDataString = string.Concat(new string[]
				{
					StringTable.LookupString(119743),
					InstanceHolder19710.Normalize(txtSearchGstin.Text).Trim(),
					StringTable.LookupString(117408),
					CaptchaValue,
					StringTable.LookupString(117435)
				});
				string strUrl = StringTable.LookupString(301835);
				string RetResCap = CObj.PostRequest(strUrl, StringTable.LookupString(67633), ConstantLookup.ConstantLookup2(151208) != 0, StringTable.LookupString(301938), CObj.cookies, StringTable.LookupString(120202), StringTable.LookupString(302009), StringTable.LookupString(117671), PostDataString, new string[ConstantLookup.ConstantLookup2(151212)]);
				TextNormalizer.ProcessText(RetResCap, StringTable.LookupString(54827));
				// A reply containing a looked-up marker only shows a message. Any other reply is
				// parsed as JSON and fills the GSTIN and email fields.
				if (RetResCap.Contains(StringTable.LookupString(72700)))
				{
					MessageBox.Show(StringTable.LookupString(302215));
				}
				else
				{
					dynamic ResponseContent = JsonConvert.DeserializeObject(RetResCap);
					string strGstin = blnUinRegistration ? "" : ResponseContent[StringTable.LookupString(302246)].ToString();
					// A fixed-range substring of the returned GSTIN is kept, or empty in the UIN
					// case. Another fixed substring of it, compared with three looked-up codes,
					// picks the category index. For the third code, the choice depends on text
					// found in the email.
					strGstin = strGstin.Trim() != "" ? strGstin.Substring(ConstantLookup.ConstantLookup2(151260), ConstantLookup.ConstantLookup2(151264)) : "";
					gstinTextBox.Text = strGstin;
					emailTextBox.Text = ResponseContent[StringTable.LookupString(84802)].ToString();
					string strCode = strGstin.Trim() != "" ? strGstin.Substring(ConstantLookup.ConstantLookup2(151312), ConstantLookup.ConstantLookup2(151316)) : "";
					if (strCode.ToUpper() == StringTable.LookupString(302263))
					{
						categoryCombo.SelectedIndex = ConstantLookup.ConstantLookup2(151320);
					}
					else if (strCode.ToUpper() == StringTable.LookupString(273358))
					{
						categoryCombo.SelectedIndex = ConstantLookup.ConstantLookup2(151324);
					}
					else if (strCode.ToUpper() == StringTable.LookupString(302266))
					{
						if (emailTextBox.Text.ToUpper().Contains(StringTable.LookupString(302269)) || emailTextBox.Text.ToUpper().Contains(StringTable.LookupString(302276)))
						{
							categoryCombo.SelectedIndex = ConstantLookup.ConstantLookup2(151328);
						}
						else if (emailTextBox.Text.ToUpper().Contains(StringTable.LookupString(302291)) || emailTextBox.Text.ToUpper().Contains(StringTable.LookupString(302298)))
						{
							categoryCombo.SelectedIndex = ConstantLookup.ConstantLookup2(151332);
						}
					}
				}
			}
		}

		private void editButton_Click(object sender, EventArgs e)
		{
			// Only forwards the request to Singletons.StatusBar.
			Singletons.StatusBar.OpenAssesseeEditor();
		}

		private void deleteButton_Click(object sender, EventArgs e)
		{
			TextNormalizer.PeriodLoader(ConstantLookup.ConstantLookup2(151336));
		}

		protected override void Dispose(bool disposing)
		{
			// Disposing components also disposes the context menu strip created with it.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds every control. Sizes, flags and texts come from ConstantLookup and StringTable
		/// rather than literals. It also wires the Leave, TextChanged, SelectedIndexChanged and
		/// list-view handlers that the methods above depend on.
		/// </summary>
		private void InitializeComponent()
		{
			components = new Container();
			WebControl.NewCBToolTip newCBToolTip1 = new WebControl.NewCBToolTip();
			headerGroup = new GroupBox();
			txtSearchGstin = new TextBox();
			bannerLabel = new Label();
			refreshButton = new Button();
			stateLabel = new Label();
			cityLabel = new Label();
			pnlType = new Panel();
			hintLabel = new Label();
			typeTextBox = new WebControl.WebTextBox();
			typeLabel = new Label();
			titleLabel = new Label();
			codeLabel = new Label();
			gstinLabel = new Label();
			lookupButton = new Button();
			gstinTextBox = new WebControl.WebTextBox();
			pinLabel = new Label();
			nameLabel = new Label();
			addressLabel = new Label();
			panTextBox = new WebControl.WebTextBox();
			emailTextBox = new WebControl.WebTextBox();
			verticalLabel = new Label();
			categoryCombo = new WebControl.WebCombo();
			dateLabel = new Label();
			remarkLabel = new Label();
			contactLabel = new Label();
			phoneTextBox = new WebControl.WebTextBox();
			mobileTextBox = new WebControl.WebTextBox();
			grpButtons = new GroupBox();
			deleteButton = new Button();
			editButton = new Button();
			viewButton = new Button();
			addButton = new Button();
			cancelButton = new Button();
			saveButton = new Button();
			grpBusinessVertical = new GroupBox();
			lstvwBussinessVertical = new ListView();
			colSrNo = new ColumnHeader();
			colName = new ColumnHeader();
			colState = new ColumnHeader();
			colGstin = new ColumnHeader();
			colAddress = new ColumnHeader();
			colType = new ColumnHeader();
			lblBusinessVerticalHeader = new Label();
			ListViewContextMenuStrip = new ContextMenuStrip(components);
			TSMI_OpenBV = new ToolStripMenuItem();
			TSMI_SetAsDefaultBV = new ToolStripMenuItem();
			pnlFooter = new Panel();
			lblFooter = new Label();
			headerGroup.SuspendLayout();
			pnlType.SuspendLayout();
			grpButtons.SuspendLayout();
			grpBusinessVertical.SuspendLayout();
			ListViewContextMenuStrip.SuspendLayout();
			pnlFooter.SuspendLayout();
			SuspendLayout();
			// 
			// headerGroup
			// 
			headerGroup.BackColor = InstanceHolder36011.GetColor();
			headerGroup.Controls.Add(txtSearchGstin);
			headerGroup.Controls.Add(bannerLabel);
			headerGroup.Controls.Add(refreshButton);
			headerGroup.Controls.Add(stateLabel);
			headerGroup.Controls.Add(cityLabel);
			headerGroup.Controls.Add(pnlType);
			headerGroup.Controls.Add(titleLabel);
			headerGroup.Controls.Add(codeLabel);
			headerGroup.Controls.Add(gstinLabel);
			headerGroup.Controls.Add(lookupButton);
			headerGroup.Controls.Add(gstinTextBox);
			headerGroup.Controls.Add(pinLabel);
			headerGroup.Controls.Add(nameLabel);
			headerGroup.Controls.Add(addressLabel);
			headerGroup.Controls.Add(panTextBox);
			headerGroup.Controls.Add(emailTextBox);
			headerGroup.Controls.Add(verticalLabel);
			headerGroup.Controls.Add(categoryCombo);
			headerGroup.Controls.Add(dateLabel);
			headerGroup.Controls.Add(remarkLabel);
			headerGroup.Controls.Add(contactLabel);
			headerGroup.Controls.Add(phoneTextBox);
			headerGroup.Controls.Add(mobileTextBox);
			headerGroup.Dock = (DockStyle)ConstantLookup.ConstantLookup2(151340);
			headerGroup.ForeColor = SingletonHolder22922.GetColor();
			headerGroup.Location = new Point(ConstantLookup.ConstantLookup2(151344), ConstantLookup.ConstantLookup2(151348));
			headerGroup.Name = StringTable.LookupString(302311);
			headerGroup.Size = new Size(ConstantLookup.ConstantLookup2(151352), ConstantLookup.ConstantLookup2(151356));
			headerGroup.TabIndex = ConstantLookup.ConstantLookup2(151360);
			headerGroup.TabStop = ConstantLookup.ConstantLookup2(151364) != 0;
			// 
			// txtSearchGstin
			// 
			txtSearchGstin.BorderStyle = (BorderStyle)ConstantLookup.ConstantLookup2(151368);
			txtSearchGstin.Location = new Point(ConstantLookup.ConstantLookup2(151372), ConstantLookup.ConstantLookup2(151376));
			txtSearchGstin.Name = StringTable.LookupString(302346);
			txtSearchGstin.Size = new Size(ConstantLookup.ConstantLookup2(151380), ConstantLookup.ConstantLookup2(151384));
			txtSearchGstin.TabIndex = ConstantLookup.ConstantLookup2(151388);
			// 
			// bannerLabel
			// 
			bannerLabel.AutoSize = ConstantLookup.ConstantLookup2(151392) != 0;
			bannerLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.SingleConstant(151396), (FontStyle)ConstantLookup.ConstantLookup2(151400), (GraphicsUnit)ConstantLookup.ConstantLookup2(151404), (byte)ConstantLookup.ConstantLookup2(151408));
			bannerLabel.Location = new Point(ConstantLookup.ConstantLookup2(151412), ConstantLookup.ConstantLookup2(151416));
			bannerLabel.Name = StringTable.LookupString(279703);
			bannerLabel.Size = new Size(ConstantLookup.ConstantLookup2(151420), ConstantLookup.ConstantLookup2(151424));
			bannerLabel.TabIndex = ConstantLookup.ConstantLookup2(151428);
			bannerLabel.Text = StringTable.LookupString(237197);
			// 
			// refreshButton
			// 
			refreshButton.BackColor = InstanceHolder36011.GetColor();
			refreshButton.Font = new Font(StringTable.LookupString(227289), ConstantLookup.SingleConstant(151432), (FontStyle)ConstantLookup.ConstantLookup2(151436), (GraphicsUnit)ConstantLookup.ConstantLookup2(151440), (byte)ConstantLookup.ConstantLookup2(151444));
			refreshButton.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(151448);
			refreshButton.Location = new Point(ConstantLookup.ConstantLookup2(151452), ConstantLookup.ConstantLookup2(151456));
			refreshButton.Name = StringTable.LookupString(59377);
			refreshButton.Size = new Size(ConstantLookup.ConstantLookup2(151460), ConstantLookup.ConstantLookup2(151464));
			refreshButton.TabIndex = ConstantLookup.ConstantLookup2(151468);
			refreshButton.Text = StringTable.LookupString(302371);
			refreshButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(151472) != 0;
			refreshButton.Click += new EventHandler(refreshButton_Click);
			// 
			// stateLabel
			// 
			stateLabel.AutoSize = ConstantLookup.ConstantLookup2(151476) != 0;
			stateLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.SingleConstant(151480), (FontStyle)ConstantLookup.ConstantLookup2(151484), (GraphicsUnit)ConstantLookup.ConstantLookup2(151488), (byte)ConstantLookup.ConstantLookup2(151492));
			stateLabel.Location = new Point(ConstantLookup.ConstantLookup2(151496), ConstantLookup.ConstantLookup2(151500));
			stateLabel.Name = StringTable.LookupString(69411);
			stateLabel.Size = new Size(ConstantLookup.ConstantLookup2(151504), ConstantLookup.ConstantLookup2(151508));
			stateLabel.TabIndex = ConstantLookup.ConstantLookup2(151512);
			stateLabel.Text = StringTable.LookupString(296074);
			// 
			// cityLabel
			// 
			cityLabel.AutoSize = ConstantLookup.ConstantLookup2(151516) != 0;
			cityLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.SingleConstant(151520), (FontStyle)ConstantLookup.ConstantLookup2(151524), (GraphicsUnit)ConstantLookup.ConstantLookup2(151528), (byte)ConstantLookup.ConstantLookup2(151532));
			cityLabel.Location = new Point(ConstantLookup.ConstantLookup2(151536), ConstantLookup.ConstantLookup2(151540));
			cityLabel.Name = StringTable.LookupString(302412);
			cityLabel.Size = new Size(ConstantLookup.ConstantLookup2(151544), ConstantLookup.ConstantLookup2(151548));
			cityLabel.TabIndex = ConstantLookup.ConstantLookup2(151552);
			cityLabel.Text = StringTable.LookupString(237170);
			// 
			// pnlType
			// 
			pnlType.Controls.Add(hintLabel);
			pnlType.Controls.Add(typeTextBox);
			pnlType.Controls.Add(typeLabel);
			pnlType.Location = new Point(ConstantLookup.ConstantLookup2(151556), ConstantLookup.ConstantLookup2(151560));
			pnlType.Name = StringTable.LookupString(302427);
			pnlType.Size = new Size(ConstantLookup.ConstantLookup2(151564), ConstantLookup.ConstantLookup2(151568));
			pnlType.TabIndex = ConstantLookup.ConstantLookup2(151572);
			// 
			// hintLabel
			// 
			hintLabel.AutoSize = ConstantLookup.ConstantLookup2(151576) != 0;
			hintLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.SingleConstant(151580), (FontStyle)ConstantLookup.ConstantLookup2(151584), (GraphicsUnit)ConstantLookup.ConstantLookup2(151588), (byte)ConstantLookup.ConstantLookup2(151592));
			hintLabel.Location = new Point(ConstantLookup.ConstantLookup2(151596), ConstantLookup.ConstantLookup2(151600));
			hintLabel.Name = StringTable.LookupString(302466);
			hintLabel.Size = new Size(ConstantLookup.ConstantLookup2(151604), ConstantLookup.ConstantLookup2(151608));
			hintLabel.TabIndex = ConstantLookup.ConstantLookup2(151612);
			hintLabel.Text = StringTable.LookupString(301658);
			// 
			// typeTextBox
			// 
			typeTextBox.AutoFormat = (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(151616);
			typeTextBox.BackColor = InstanceHolder3794.GetColor();
			typeTextBox.BorderColor = InstanceHolder3794.GetColor();
			typeTextBox.BorderStyle = (BorderStyle)ConstantLookup.ConstantLookup2(151620);
			typeTextBox.DecimalPlaces = (short)ConstantLookup.ConstantLookup2(151624);
			typeTextBox.EnterToTab = ConstantLookup.ConstantLookup2(151628) != 0;
			typeTextBox.ErrorProvider = null;
			typeTextBox.FocusBackColor = InstanceHolder3794.GetColor();
			typeTextBox.FocusBorderColor = SingletonHolder2868.GetColor();
			typeTextBox.FocusForeColor = Sentinel2373.GetColor();
			typeTextBox.Font = new Font(StringTable.LookupString(227289), ConstantLookup.SingleConstant(151632), (FontStyle)ConstantLookup.ConstantLookup2(151636), (GraphicsUnit)ConstantLookup.ConstantLookup2(151640), (byte)ConstantLookup.ConstantLookup2(151644));
			typeTextBox.ForeColor = Sentinel2373.GetColor();
			typeTextBox.FormatString = "";
			typeTextBox.InputType = (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(151648);
			typeTextBox.IsMandatory = ConstantLookup.ConstantLookup2(151652) != 0;
			typeTextBox.LeaveBackColor = InstanceHolder3794.GetColor();
			typeTextBox.LeaveBorderColor = InstanceHolder3794.GetColor();
			typeTextBox.LeaveForeColor = Sentinel2373.GetColor();
			typeTextBox.LinkedControl = null;
			typeTextBox.Location = new Point(ConstantLookup.ConstantLookup2(151656), ConstantLookup.ConstantLookup2(151660));
			typeTextBox.MandatoryColor = SharedHolder1972.GetColor();
			typeTextBox.MaskEnabled = ConstantLookup.ConstantLookup2(151664) != 0;
			typeTextBox.MaxValue = ConstantLookup.DoubleConstant(151668);
			typeTextBox.MaxLength = ConstantLookup.ConstantLookup2(151676);
			typeTextBox.MinValue = ConstantLookup.DoubleConstant(151680);
			typeTextBox.Name = StringTable.LookupString(302485);
			typeTextBox.NegativeAllowed = ConstantLookup.ConstantLookup2(151688) != 0;
			typeTextBox.PasteAllowed = ConstantLookup.ConstantLookup2(151692) != 0;
			typeTextBox.Precision = (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(151696);
			typeTextBox.PreviousControl = null;
			typeTextBox.RelatedControl = null;
			typeTextBox.RoundDigits = ConstantLookup.ConstantLookup2(151700);
			typeTextBox.SelectOnFocus = ConstantLookup.ConstantLookup2(151704) != 0;
			typeTextBox.ShowErrorIcon = ConstantLookup.ConstantLookup2(151708) != 0;
			typeTextBox.Size = new Size(ConstantLookup.ConstantLookup2(151712), ConstantLookup.ConstantLookup2(151716));
			typeTextBox.TabIndex = ConstantLookup.ConstantLookup2(151720);
			// 
			// typeLabel
			// 
			typeLabel.AutoSize = ConstantLookup.ConstantLookup2(151724) != 0;
			typeLabel.BackColor = InstanceHolder36011.GetColor();
			typeLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.SingleConstant(151728), (FontStyle)ConstantLookup.ConstantLookup2(151732), (GraphicsUnit)ConstantLookup.ConstantLookup2(151736), (byte)ConstantLookup.ConstantLookup2(151740));
			typeLabel.ForeColor = SingletonHolder05217.GetColor();
			typeLabel.Location = new Point(ConstantLookup.ConstantLookup2(151744), ConstantLookup.ConstantLookup2(151748));
			typeLabel.Name = StringTable.LookupString(302520);
			typeLabel.Size = new Size(ConstantLookup.ConstantLookup2(151752), ConstantLookup.ConstantLookup2(151756));
			typeLabel.TabIndex = ConstantLookup.ConstantLookup2(151760);
			typeLabel.Tag = StringTable.LookupString(302535);
			typeLabel.Text = StringTable.LookupString(83408);
			// 
			// titleLabel
			// 
			titleLabel.AutoSize = ConstantLookup.ConstantLookup2(151764) != 0;
			titleLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.SingleConstant(151768), (FontStyle)ConstantLookup.ConstantLookup2(151772), (GraphicsUnit)ConstantLookup.ConstantLookup2(151776), (byte)ConstantLookup.ConstantLookup2(151780));
			titleLabel.Location = new Point(ConstantLookup.ConstantLookup2(151784), ConstantLookup.ConstantLookup2(151788));
			titleLabel.Name = StringTable.LookupString(302550);
			titleLabel.Size = new Size(ConstantLookup.ConstantLookup2(151792), ConstantLookup.ConstantLookup2(151796));
			titleLabel.TabIndex = ConstantLookup.ConstantLookup2(151800);
			titleLabel.Text = StringTable.LookupString(293460);
			// 
			// codeLabel
			// 
			codeLabel.AutoSize = ConstantLookup.ConstantLookup2(151804) != 0;
			codeLabel.BackColor = InstanceHolder36011.GetColor();
			codeLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.SingleConstant(151808), (FontStyle)ConstantLookup.ConstantLookup2(151812), (GraphicsUnit)ConstantLookup.ConstantLookup2(151816), (byte)ConstantLookup.ConstantLookup2(151820));
			codeLabel.ForeColor = SingletonHolder05217.GetColor();
			codeLabel.Location = new Point(ConstantLookup.ConstantLookup2(151824), ConstantLookup.ConstantLookup2(151828));
			codeLabel.Name = StringTable.LookupString(302565);
			codeLabel.Size = new Size(ConstantLookup.ConstantLookup2(151832), ConstantLookup.ConstantLookup2(151836));
			codeLabel.TabIndex = ConstantLookup.ConstantLookup2(151840);
			codeLabel.Tag = StringTable.LookupString(302535);
			codeLabel.Text = StringTable.LookupString(83408);
			// 
			// gstinLabel
			// 
			gstinLabel.AutoSize = ConstantLookup.ConstantLookup2(151844) != 0;
			gstinLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.SingleConstant(151848), (FontStyle)ConstantLookup.ConstantLookup2(151852), (GraphicsUnit)ConstantLookup.ConstantLookup2(151856), (byte)ConstantLookup.ConstantLookup2(151860));
			gstinLabel.Location = new Point(ConstantLookup.ConstantLookup2(151864), ConstantLookup.ConstantLookup2(151868));
			gstinLabel.Name = StringTable.LookupString(227867);
			gstinLabel.Size = new Size(ConstantLookup.ConstantLookup2(151872), ConstantLookup.ConstantLookup2(151876));
			gstinLabel.TabIndex = ConstantLookup.ConstantLookup2(151880);
			gstinLabel.Text = StringTable.LookupString(95863);
			// 
			// lookupButton
			// 
			lookupButton.BackColor = InstanceHolder36011.GetColor();
			lookupButton.Font = new Font(StringTable.LookupString(227289), ConstantLookup.SingleConstant(151884), (FontStyle)ConstantLookup.ConstantLookup2(151888), (GraphicsUnit)ConstantLookup.ConstantLookup2(151892), (byte)ConstantLookup.ConstantLookup2(151896));
			lookupButton.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(151900);
			lookupButton.Location = new Point(ConstantLookup.ConstantLookup2(151904), ConstantLookup.ConstantLookup2(151908));
			lookupButton.Name = StringTable.LookupString(302580);
			lookupButton.Size = new Size(ConstantLookup.ConstantLookup2(151912), ConstantLookup.ConstantLookup2(151916));
			lookupButton.TabIndex = ConstantLookup.ConstantLookup2(151920);
			lookupButton.Text = StringTable.LookupString(302609);
			lookupButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(151924) != 0;
			lookupButton.Visible = ConstantLookup.ConstantLookup2(151928) != 0;
			lookupButton.Click += new EventHandler(lookupButton_Click);
			// 
			// gstinTextBox
			// 
			gstinTextBox.AutoFormat = (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(151932);
			gstinTextBox.BackColor = InstanceHolder3794.GetColor();
			gstinTextBox.BorderColor = InstanceHolder3794.GetColor();
			gstinTextBox.BorderStyle = (BorderStyle)ConstantLookup.ConstantLookup2(151936);
			gstinTextBox.CharacterCasing = (CharacterCasing)ConstantLookup.ConstantLookup2(151940);
			gstinTextBox.DecimalPlaces = (short)ConstantLookup.ConstantLookup2(151944);
			gstinTextBox.EnterToTab = ConstantLookup.ConstantLookup2(151948) != 0;
			gstinTextBox.ErrorProvider = null;
			gstinTextBox.FocusBackColor = InstanceHolder3794.GetColor();
			gstinTextBox.FocusBorderColor = SingletonHolder2868.GetColor();
			gstinTextBox.FocusForeColor = Sentinel2373.GetColor();
			gstinTextBox.Font = new Font(StringTable.LookupString(227289), ConstantLookup.SingleConstant(151952), (FontStyle)ConstantLookup.ConstantLookup2(151956), (GraphicsUnit)ConstantLookup.ConstantLookup2(151960), (byte)ConstantLookup.ConstantLookup2(151964));
			gstinTextBox.ForeColor = Sentinel2373.GetColor();
			gstinTextBox.FormatString = "";
			gstinTextBox.InputType = (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(151968);
			gstinTextBox.IsMandatory = ConstantLookup.ConstantLookup2(151972) != 0;
			gstinTextBox.LeaveBackColor = InstanceHolder3794.GetColor();
			gstinTextBox.LeaveBorderColor = InstanceHolder3794.GetColor();
			gstinTextBox.LeaveForeColor = Sentinel2373.GetColor();
			gstinTextBox.LinkedControl = null;
			gstinTextBox.Location = new Point(ConstantLookup.ConstantLookup2(151976), ConstantLookup.ConstantLookup2(151980));
			gstinTextBox.MandatoryColor = SingletonHolder10211.GetColor();
			gstinTextBox.MaskEnabled = ConstantLookup.ConstantLookup2(151984) != 0;
			gstinTextBox.MaxValue = ConstantLookup.DoubleConstant(151988);
			gstinTextBox.MaxLength = ConstantLookup.ConstantLookup2(151996);
			gstinTextBox.MinValue = ConstantLookup.DoubleConstant(152000);
			gstinTextBox.Name = StringTable.LookupString(302644);
			gstinTextBox.NegativeAllowed = ConstantLookup.ConstantLookup2(152008) != 0;
			gstinTextBox.PasteAllowed = ConstantLookup.ConstantLookup2(152012) != 0;
			gstinTextBox.Precision = (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(152016);
			gstinTextBox.PreviousControl = null;
			gstinTextBox.RelatedControl = null;
			gstinTextBox.RoundDigits = ConstantLookup.ConstantLookup2(152020);
			gstinTextBox.SelectOnFocus = ConstantLookup.ConstantLookup2(152024) != 0;
			gstinTextBox.ShowErrorIcon = ConstantLookup.ConstantLookup2(152028) != 0;
			gstinTextBox.Size = new Size(ConstantLookup.ConstantLookup2(152032), ConstantLookup.ConstantLookup2(152036));
			gstinTextBox.TabIndex = ConstantLookup.ConstantLookup2(152040);
			gstinTextBox.Leave += new EventHandler(gstinTextBox_Leave);
			// 
			// pinLabel
			// 
			pinLabel.AutoSize = ConstantLookup.ConstantLookup2(152044) != 0;
			pinLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.SingleConstant(152048), (FontStyle)ConstantLookup.ConstantLookup2(152052), (GraphicsUnit)ConstantLookup.ConstantLookup2(152056), (byte)ConstantLookup.ConstantLookup2(152060));
			pinLabel.Location = new Point(ConstantLookup.ConstantLookup2(152064), ConstantLookup.ConstantLookup2(152068));
			pinLabel.Name = StringTable.LookupString(302659);
			pinLabel.Size = new Size(ConstantLookup.ConstantLookup2(152072), ConstantLookup.ConstantLookup2(152076));
			pinLabel.TabIndex = ConstantLookup.ConstantLookup2(152080);
			pinLabel.Text = StringTable.LookupString(280363);
			// 
			// nameLabel
			// 
			nameLabel.AutoSize = ConstantLookup.ConstantLookup2(152084) != 0;
			nameLabel.BackColor = InstanceHolder36011.GetColor();
			nameLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.SingleConstant(152088), (FontStyle)ConstantLookup.ConstantLookup2(152092), (GraphicsUnit)ConstantLookup.ConstantLookup2(152096), (byte)ConstantLookup.ConstantLookup2(152100));
			nameLabel.ForeColor = SingletonHolder05217.GetColor();
			nameLabel.Location = new Point(ConstantLookup.ConstantLookup2(152104), ConstantLookup.ConstantLookup2(152108));
			nameLabel.Name = StringTable.LookupString(302674);
			nameLabel.Size = new Size(ConstantLookup.ConstantLookup2(152112), ConstantLookup.ConstantLookup2(152116));
			nameLabel.TabIndex = ConstantLookup.ConstantLookup2(152120);
			nameLabel.Tag = StringTable.LookupString(302535);
			nameLabel.Text = StringTable.LookupString(83408);
			// 
			// addressLabel
			// 
			addressLabel.AutoSize = ConstantLookup.ConstantLookup2(152124) != 0;
			addressLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.SingleConstant(152128), (FontStyle)ConstantLookup.ConstantLookup2(152132), (GraphicsUnit)ConstantLookup.ConstantLookup2(152136), (byte)ConstantLookup.ConstantLookup2(152140));
			addressLabel.Location = new Point(ConstantLookup.ConstantLookup2(152144), ConstantLookup.ConstantLookup2(152148));
			addressLabel.Name = StringTable.LookupString(302687);
			addressLabel.Size = new Size(ConstantLookup.ConstantLookup2(152152), ConstantLookup.ConstantLookup2(152156));
			addressLabel.TabIndex = ConstantLookup.ConstantLookup2(152160);
			addressLabel.Text = StringTable.LookupString(302702);
			// 
			// panTextBox
			// 
			panTextBox.AutoFormat = (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(152164);
			panTextBox.BackColor = InstanceHolder3794.GetColor();
			panTextBox.BorderColor = InstanceHolder3794.GetColor();
			panTextBox.BorderStyle = (BorderStyle)ConstantLookup.ConstantLookup2(152168);
			panTextBox.DecimalPlaces = (short)ConstantLookup.ConstantLookup2(152172);
			panTextBox.EnterToTab = ConstantLookup.ConstantLookup2(152176) != 0;
			panTextBox.ErrorProvider = null;
			panTextBox.FocusBackColor = InstanceHolder3794.GetColor();
			panTextBox.FocusBorderColor = SingletonHolder2868.GetColor();
			panTextBox.FocusForeColor = Sentinel2373.GetColor();
			panTextBox.Font = new Font(StringTable.LookupString(227289), ConstantLookup.SingleConstant(152180), (FontStyle)ConstantLookup.ConstantLookup2(152184), (GraphicsUnit)ConstantLookup.ConstantLookup2(152188), (byte)ConstantLookup.ConstantLookup2(152192));
			panTextBox.ForeColor = Sentinel2373.GetColor();
			panTextBox.FormatString = "";
			panTextBox.InputType = (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(152196);
			panTextBox.IsMandatory = ConstantLookup.ConstantLookup2(152200) != 0;
			panTextBox.LeaveBackColor = InstanceHolder3794.GetColor();
			panTextBox.LeaveBorderColor = InstanceHolder3794.GetColor();
			panTextBox.LeaveForeColor = Sentinel2373.GetColor();
			panTextBox.LinkedControl = null;
			panTextBox.Location = new Point(ConstantLookup.ConstantLookup2(152204), ConstantLookup.ConstantLookup2(152208));
			panTextBox.MandatoryColor = SingletonHolder10211.GetColor();
			panTextBox.MaskEnabled = ConstantLookup.ConstantLookup2(152212) != 0;
			panTextBox.MaxValue = ConstantLookup.DoubleConstant(152216);
			panTextBox.MaxLength = ConstantLookup.ConstantLookup2(152224);
			panTextBox.MinValue = ConstantLookup.DoubleConstant(152228);
			panTextBox.Name = StringTable.LookupString(302727);
			panTextBox.NegativeAllowed = ConstantLookup.ConstantLookup2(152236) != 0;
			panTextBox.PasteAllowed = ConstantLookup.ConstantLookup2(152240) != 0;
			panTextBox.Precision = (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(152244);
			panTextBox.PreviousControl = null;
			panTextBox.RelatedControl = null;
			panTextBox.RoundDigits = ConstantLookup.ConstantLookup2(152248);
			panTextBox.SelectOnFocus = ConstantLookup.ConstantLookup2(152252) != 0;
			panTextBox.ShowErrorIcon = ConstantLookup.ConstantLookup2(152256) != 0;
			panTextBox.Size = new Size(ConstantLookup.ConstantLookup2(152260), ConstantLookup.ConstantLookup2(152264));
			panTextBox.TabIndex = ConstantLookup.ConstantLookup2(152268);
			// 
			// emailTextBox
			// 
			emailTextBox.AutoFormat = (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(152272);
			emailTextBox.BackColor = InstanceHolder3794.GetColor();
			emailTextBox.BorderColor = InstanceHolder3794.GetColor();
			emailTextBox.BorderStyle = (BorderStyle)ConstantLookup.ConstantLookup2(152276);
			emailTextBox.DecimalPlaces = (short)ConstantLookup.ConstantLookup2(152280);
			emailTextBox.EnterToTab = ConstantLookup.ConstantLookup2(152284) != 0;
			emailTextBox.ErrorProvider = null;
			emailTextBox.FocusBackColor = InstanceHolder3794.GetColor();
			emailTextBox.FocusBorderColor = SingletonHolder2868.GetColor();
			emailTextBox.FocusForeColor = Sentinel2373.GetColor();
			emailTextBox.Font = new Font(StringTable.LookupString(227289), ConstantLookup.SingleConstant(152288), (FontStyle)ConstantLookup.ConstantLookup2(152292), (GraphicsUnit)ConstantLookup.ConstantLookup2(152296), (byte)ConstantLookup.ConstantLookup2(152300));
			emailTextBox.ForeColor = Sentinel2373.GetColor();
			emailTextBox.FormatString = "";
			emailTextBox.InputType = (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(152304);
			emailTextBox.IsMandatory = ConstantLookup.ConstantLookup2(152308) != 0;
			emailTextBox.LeaveBackColor = InstanceHolder3794.GetColor();
			emailTextBox.LeaveBorderColor = InstanceHolder3794.GetColor();
			emailTextBox.LeaveForeColor = Sentinel2373.GetColor();
			emailTextBox.LinkedControl = null;
			emailTextBox.Location = new Point(ConstantLookup.ConstantLookup2(152312), ConstantLookup.ConstantLookup2(152316));
			emailTextBox.MandatoryColor = SingletonHolder10211.GetColor();
			emailTextBox.MaskEnabled = ConstantLookup.ConstantLookup2(152320) != 0;
			emailTextBox.MaxValue = ConstantLookup.DoubleConstant(152324);
			emailTextBox.MaxLength = ConstantLookup.ConstantLookup2(152332);
			emailTextBox.MinValue = ConstantLookup.DoubleConstant(152336);
			emailTextBox.Name = StringTable.LookupString(302758);
			emailTextBox.NegativeAllowed = ConstantLookup.ConstantLookup2(152344) != 0;
			emailTextBox.PasteAllowed = ConstantLookup.ConstantLookup2(152348) != 0;
			emailTextBox.Precision = (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(152352);
			emailTextBox.PreviousControl = null;
			emailTextBox.RelatedControl = null;
			emailTextBox.RoundDigits = ConstantLookup.ConstantLookup2(152356);
			emailTextBox.SelectOnFocus = ConstantLookup.ConstantLookup2(152360) != 0;
			emailTextBox.ShowErrorIcon = ConstantLookup.ConstantLookup2(152364) != 0;
			emailTextBox.Size = new Size(ConstantLookup.ConstantLookup2(152368), ConstantLookup.ConstantLookup2(152372));
			emailTextBox.TabIndex = ConstantLookup.ConstantLookup2(152376);
			emailTextBox.TextChanged += new EventHandler(emailTextBox_TextChanged);
			// 
			// verticalLabel
			// 
			verticalLabel.AutoSize = ConstantLookup.ConstantLookup2(152380) != 0;
			verticalLabel.BackColor = InstanceHolder36011.GetColor();
			verticalLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.SingleConstant(152384), (FontStyle)ConstantLookup.ConstantLookup2(152388), (GraphicsUnit)ConstantLookup.ConstantLookup2(152392), (byte)ConstantLookup.ConstantLookup2(152396));
			verticalLabel.ForeColor = SingletonHolder05217.GetColor();
			verticalLabel.Location = new Point(ConstantLookup.ConstantLookup2(152400), ConstantLookup.ConstantLookup2(152404));
			verticalLabel.Name = StringTable.LookupString(287699);
			verticalLabel.Size = new Size(ConstantLookup.ConstantLookup2(152408), ConstantLookup.ConstantLookup2(152412));
			verticalLabel.TabIndex = ConstantLookup.ConstantLookup2(152416);
			verticalLabel.Tag = StringTable.LookupString(302535);
			verticalLabel.Text = StringTable.LookupString(83408);
			// 
			// categoryCombo
			// 
			categoryCombo.AutoFormat = (WebControl.WebCombo.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(152420);
			categoryCombo.BackColor = InstanceHolder3794.GetColor();
			newCBToolTip1.Delay = ConstantLookup.ConstantLookup2(152424);
			newCBToolTip1.Active = ConstantLookup.ConstantLookup2(152428) != 0;
			newCBToolTip1.InitialDelay = ConstantLookup.ConstantLookup2(152432);
			newCBToolTip1.ReshowDelay = ConstantLookup.ConstantLookup2(152436);
			newCBToolTip1.IconType = (WebControl.NewCBToolTip.ttIconType)ConstantLookup.ConstantLookup2(152440);
			newCBToolTip1.IsBalloon = ConstantLookup.ConstantLookup2(152444) != 0;
			newCBToolTip1.Style = (WebControl.NewCBToolTip.ttStyleEnum)ConstantLookup.ConstantLookup2(152448);
			newCBToolTip1.Title = null;
			newCBToolTip1.Message = null;
			newCBToolTip1.TargetControl = null;
			newCBToolTip1.Duration = ConstantLookup.ConstantLookup2(152452);
			categoryCombo.CBToolTip = newCBToolTip1;
			categoryCombo.DropDownStyle = (ComboBoxStyle)ConstantLookup.ConstantLookup2(152456);
			categoryCombo.DropDownWidth = ConstantLookup.ConstantLookup2(152460);
			categoryCombo.FocusBorderColor = SingletonHolder2868.GetColor();
			categoryCombo.FocusForeColor = Sentinel2373.GetColor();
			categoryCombo.FlatStyle = (FlatStyle)ConstantLookup.ConstantLookup2(152464);
			categoryCombo.Font = new Font(StringTable.LookupString(227289), ConstantLookup.SingleConstant(152468), (FontStyle)ConstantLookup.ConstantLookup2(152472), (GraphicsUnit)ConstantLookup.ConstantLookup2(152476), (byte)ConstantLookup.ConstantLookup2(152480));
			categoryCombo.ForeColor = Sentinel2373.GetColor();
			categoryCombo.FormattingEnabled = ConstantLookup.ConstantLookup2(152484) != 0;
			categoryCombo.LeaveBackColor = InstanceHolder3794.GetColor();
			categoryCombo.LeaveForeColor = Sentinel2373.GetColor();
			categoryCombo.Location = new Point(ConstantLookup.ConstantLookup2(152488), ConstantLookup.ConstantLookup2(152492));
			categoryCombo.Name = StringTable.LookupString(302791);
			categoryCombo.Required = ConstantLookup.ConstantLookup2(152496) != 0;
			categoryCombo.Size = new Size(ConstantLookup.ConstantLookup2(152500), ConstantLookup.ConstantLookup2(152504));
			categoryCombo.TabIndex = ConstantLookup.ConstantLookup2(152508);
			categoryCombo.SelectedIndexChanged += new EventHandler(categoryCombo_SelectedIndexChanged);
			// 
			// dateLabel
			// 
			dateLabel.AutoSize = ConstantLookup.ConstantLookup2(152512) != 0;
			dateLabel.BackColor = InstanceHolder36011.GetColor();
			dateLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.SingleConstant(152516), (FontStyle)ConstantLookup.ConstantLookup2(152520), (GraphicsUnit)ConstantLookup.ConstantLookup2(152524), (byte)ConstantLookup.ConstantLookup2(152528));
			dateLabel.ForeColor = SingletonHolder05217.GetColor();
			dateLabel.Location = new Point(ConstantLookup.ConstantLookup2(152532), ConstantLookup.ConstantLookup2(152536));
			dateLabel.Name = StringTable.LookupString(275613);
			dateLabel.Size = new Size(ConstantLookup.ConstantLookup2(152540), ConstantLookup.ConstantLookup2(152544));
			dateLabel.TabIndex = ConstantLookup.ConstantLookup2(152548);
			dateLabel.Tag = StringTable.LookupString(302535);
			dateLabel.Text = StringTable.LookupString(83408);
			// 
			// remarkLabel
			// 
			remarkLabel.AutoSize = ConstantLookup.ConstantLookup2(152552) != 0;
			remarkLabel.BackColor = InstanceHolder36011.GetColor();
			remarkLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.SingleConstant(152556), (FontStyle)ConstantLookup.ConstantLookup2(152560), (GraphicsUnit)ConstantLookup.ConstantLookup2(152564), (byte)ConstantLookup.ConstantLookup2(152568));
			remarkLabel.ForeColor = SingletonHolder05217.GetColor();
			remarkLabel.Location = new Point(ConstantLookup.ConstantLookup2(152572), ConstantLookup.ConstantLookup2(152576));
			remarkLabel.Name = StringTable.LookupString(279735);
			remarkLabel.Size = new Size(ConstantLookup.ConstantLookup2(152580), ConstantLookup.ConstantLookup2(152584));
			remarkLabel.TabIndex = ConstantLookup.ConstantLookup2(152588);
			remarkLabel.Tag = StringTable.LookupString(302535);
			remarkLabel.Text = StringTable.LookupString(83408);
			// 
			// contactLabel
			// 
			contactLabel.AutoSize = ConstantLookup.ConstantLookup2(152592) != 0;
			contactLabel.BackColor = InstanceHolder36011.GetColor();
			contactLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.SingleConstant(152596), (FontStyle)ConstantLookup.ConstantLookup2(152600), (GraphicsUnit)ConstantLookup.ConstantLookup2(152604), (byte)ConstantLookup.ConstantLookup2(152608));
			contactLabel.ForeColor = SingletonHolder05217.GetColor();
			contactLabel.Location = new Point(ConstantLookup.ConstantLookup2(152612), ConstantLookup.ConstantLookup2(152616));
			contactLabel.Name = StringTable.LookupString(302824);
			contactLabel.Size = new Size(ConstantLookup.ConstantLookup2(152620), ConstantLookup.ConstantLookup2(152624));
			contactLabel.TabIndex = ConstantLookup.ConstantLookup2(152628);
			contactLabel.Tag = StringTable.LookupString(302535);
			contactLabel.Text = StringTable.LookupString(83408);
			// 
			// phoneTextBox
			// 
			phoneTextBox.AutoFormat = (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(152632);
			phoneTextBox.BackColor = InstanceHolder3794.GetColor();
			phoneTextBox.BorderColor = InstanceHolder3794.GetColor();
			phoneTextBox.BorderStyle = (BorderStyle)ConstantLookup.ConstantLookup2(152636);
			phoneTextBox.DecimalPlaces = (short)ConstantLookup.ConstantLookup2(152640);
			phoneTextBox.EnterToTab = ConstantLookup.ConstantLookup2(152644) != 0;
			phoneTextBox.ErrorProvider = null;
			phoneTextBox.FocusBackColor = InstanceHolder3794.GetColor();
			phoneTextBox.FocusBorderColor = SingletonHolder2868.GetColor();
			phoneTextBox.FocusForeColor = Sentinel2373.GetColor();
			phoneTextBox.Font = new Font(StringTable.LookupString(227289), ConstantLookup.SingleConstant(152648), (FontStyle)ConstantLookup.ConstantLookup2(152652), (GraphicsUnit)ConstantLookup.ConstantLookup2(152656), (byte)ConstantLookup.ConstantLookup2(152660));
			phoneTextBox.ForeColor = Sentinel2373.GetColor();
			phoneTextBox.FormatString = "";
			phoneTextBox.InputType = (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(152664);
			phoneTextBox.IsMandatory = ConstantLookup.ConstantLookup2(152668) != 0;
			phoneTextBox.LeaveBackColor = InstanceHolder3794.GetColor();
			phoneTextBox.LeaveBorderColor = InstanceHolder3794.GetColor();
			phoneTextBox.LeaveForeColor = Sentinel2373.GetColor();
			phoneTextBox.LinkedControl = null;
			phoneTextBox.Location = new Point(ConstantLookup.ConstantLookup2(152672), ConstantLookup.ConstantLookup2(152676));
			phoneTextBox.MandatoryColor = SharedHolder1972.GetColor();
			phoneTextBox.MaskEnabled = ConstantLookup.ConstantLookup2(152680) != 0;
			phoneTextBox.MaxValue = ConstantLookup.DoubleConstant(152684);
			phoneTextBox.MaxLength = ConstantLookup.ConstantLookup2(152692);
			phoneTextBox.MinValue = ConstantLookup.DoubleConstant(152696);
			phoneTextBox.Name = StringTable.LookupString(302839);
			phoneTextBox.NegativeAllowed = ConstantLookup.ConstantLookup2(152704) != 0;
			phoneTextBox.PasteAllowed = ConstantLookup.ConstantLookup2(152708) != 0;
			phoneTextBox.Precision = (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(152712);
			phoneTextBox.PreviousControl = null;
			phoneTextBox.RelatedControl = null;
			phoneTextBox.RoundDigits = ConstantLookup.ConstantLookup2(152716);
			phoneTextBox.SelectOnFocus = ConstantLookup.ConstantLookup2(152720) != 0;
			phoneTextBox.ShowErrorIcon = ConstantLookup.ConstantLookup2(152724) != 0;
			phoneTextBox.Size = new Size(ConstantLookup.ConstantLookup2(152728), ConstantLookup.ConstantLookup2(152732));
			phoneTextBox.TabIndex = ConstantLookup.ConstantLookup2(152736);
			// 
			// mobileTextBox
			// 
			mobileTextBox.AutoFormat = (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(152740);
			mobileTextBox.BackColor = InstanceHolder3794.GetColor();
			mobileTextBox.BorderColor = InstanceHolder3794.GetColor();
			mobileTextBox.BorderStyle = (BorderStyle)ConstantLookup.ConstantLookup2(152744);
			mobileTextBox.DecimalPlaces = (short)ConstantLookup.ConstantLookup2(152748);
			mobileTextBox.EnterToTab = ConstantLookup.ConstantLookup2(152752) != 0;
			mobileTextBox.ErrorProvider = null;
			mobileTextBox.FocusBackColor = InstanceHolder3794.GetColor();
			mobileTextBox.FocusBorderColor = SingletonHolder2868.GetColor();
			mobileTextBox.FocusForeColor = Sentinel2373.GetColor();
			mobileTextBox.Font = new Font(StringTable.LookupString(227289), ConstantLookup.SingleConstant(152756), (FontStyle)ConstantLookup.ConstantLookup2(152760), (GraphicsUnit)ConstantLookup.ConstantLookup2(152764), (byte)ConstantLookup.ConstantLookup2(152768));
			mobileTextBox.ForeColor = Sentinel2373.GetColor();
			mobileTextBox.FormatString = "";
			mobileTextBox.InputType = (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(152772);
			mobileTextBox.IsMandatory = ConstantLookup.ConstantLookup2(152776) != 0;
			mobileTextBox.LeaveBackColor = InstanceHolder3794.GetColor();
			mobileTextBox.LeaveBorderColor = InstanceHolder3794.GetColor();
			mobileTextBox.LeaveForeColor = Sentinel2373.GetColor();
			mobileTextBox.LinkedControl = null;
			mobileTextBox.Location = new Point(ConstantLookup.ConstantLookup2(152780), ConstantLookup.ConstantLookup2(152784));
			mobileTextBox.MandatoryColor = SharedHolder1972.GetColor();
			mobileTextBox.MaskEnabled = ConstantLookup.ConstantLookup2(152788) != 0;
			mobileTextBox.MaxValue = ConstantLookup.DoubleConstant(152792);
			mobileTextBox.MaxLength = ConstantLookup.ConstantLookup2(152800);
			mobileTextBox.MinValue = ConstantLookup.DoubleConstant(152804);
			mobileTextBox.Name = StringTable.LookupString(302864);
			mobileTextBox.NegativeAllowed = ConstantLookup.ConstantLookup2(152812) != 0;
			mobileTextBox.PasteAllowed = ConstantLookup.ConstantLookup2(152816) != 0;
			mobileTextBox.Precision = (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(152820);
			mobileTextBox.PreviousControl = null;
			mobileTextBox.RelatedControl = null;
			mobileTextBox.RoundDigits = ConstantLookup.ConstantLookup2(152824);
			mobileTextBox.SelectOnFocus = ConstantLookup.ConstantLookup2(152828) != 0;
			mobileTextBox.ShowErrorIcon = ConstantLookup.ConstantLookup2(152832) != 0;
			mobileTextBox.Size = new Size(ConstantLookup.ConstantLookup2(152836), ConstantLookup.ConstantLookup2(152840));
			mobileTextBox.TabIndex = ConstantLookup.ConstantLookup2(152844);
			// 
			// grpButtons
			// 
			grpButtons.Controls.Add(deleteButton);
			grpButtons.Controls.Add(editButton);
			grpButtons.Controls.Add(viewButton);
			grpButtons.Controls.Add(addButton);
			grpButtons.Controls.Add(cancelButton);
			grpButtons.Controls.Add(saveButton);
			grpButtons.Dock = (DockStyle)ConstantLookup.ConstantLookup2(152848);
			grpButtons.Location = new Point(ConstantLookup.ConstantLookup2(152852), ConstantLookup.ConstantLookup2(152856));
			grpButtons.Name = StringTable.LookupString(302883);
			grpButtons.Size = new Size(ConstantLookup.ConstantLookup2(152860), ConstantLookup.ConstantLookup2(152864));
			grpButtons.TabIndex = ConstantLookup.ConstantLookup2(152868);
			grpButtons.TabStop = ConstantLookup.ConstantLookup2(152872) != 0;
			// 
			// deleteButton
			// 
			deleteButton.BackColor = InstanceHolder36011.GetColor();
			deleteButton.Font = new Font(StringTable.LookupString(227289), ConstantLookup.SingleConstant(152876), (FontStyle)ConstantLookup.ConstantLookup2(152880), (GraphicsUnit)ConstantLookup.ConstantLookup2(152884), (byte)ConstantLookup.ConstantLookup2(152888));
			deleteButton.Image = SingletonHolder06917.GetImage();
			deleteButton.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(152892);
			deleteButton.Location = new Point(ConstantLookup.ConstantLookup2(152896), ConstantLookup.ConstantLookup2(152900));
			deleteButton.Name = StringTable.LookupString(302898);
			deleteButton.Size = new Size(ConstantLookup.ConstantLookup2(152904), ConstantLookup.ConstantLookup2(152908));
			deleteButton.TabIndex = ConstantLookup.ConstantLookup2(152912);
			deleteButton.Text = StringTable.LookupString(276943);
			deleteButton.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(152916);
			deleteButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(152920) != 0;
			deleteButton.Click += new EventHandler(deleteButton_Click);
			// 
			// editButton
			// 
			editButton.BackColor = InstanceHolder36011.GetColor();
			editButton.Font = new Font(StringTable.LookupString(227289), ConstantLookup.SingleConstant(152924), (FontStyle)ConstantLookup.ConstantLookup2(152928), (GraphicsUnit)ConstantLookup.ConstantLookup2(152932), (byte)ConstantLookup.ConstantLookup2(152936));
			editButton.Image = SingletonHolder05116.GetImage();
			editButton.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(152940);
			editButton.Location = new Point(ConstantLookup.ConstantLookup2(152944), ConstantLookup.ConstantLookup2(152948));
			editButton.Name = StringTable.LookupString(57918);
			editButton.Size = new Size(ConstantLookup.ConstantLookup2(152952), ConstantLookup.ConstantLookup2(152956));
			editButton.TabIndex = ConstantLookup.ConstantLookup2(152960);
			editButton.Text = StringTable.LookupString(302945);
			editButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(152964) != 0;
			editButton.Click += new EventHandler(editButton_Click);
			// 
			// viewButton
			// 
			viewButton.BackColor = InstanceHolder36011.GetColor();
			viewButton.Font = new Font(StringTable.LookupString(227289), ConstantLookup.SingleConstant(152968), (FontStyle)ConstantLookup.ConstantLookup2(152972), (GraphicsUnit)ConstantLookup.ConstantLookup2(152976), (byte)ConstantLookup.ConstantLookup2(152980));
			viewButton.Image = SingletonHolder05116.GetImage();
			viewButton.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(152984);
			viewButton.Location = new Point(ConstantLookup.ConstantLookup2(152988), ConstantLookup.ConstantLookup2(152992));
			viewButton.Name = StringTable.LookupString(302992);
			viewButton.Size = new Size(ConstantLookup.ConstantLookup2(152996), ConstantLookup.ConstantLookup2(153000));
			viewButton.TabIndex = ConstantLookup.ConstantLookup2(153004);
			viewButton.Text = StringTable.LookupString(237757);
			viewButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(153008) != 0;
			viewButton.Click += new EventHandler(viewButton_Click);
			// 
			// addButton
			// 
			addButton.BackColor = InstanceHolder36011.GetColor();
			addButton.Font = new Font(StringTable.LookupString(227289), ConstantLookup.SingleConstant(153012), (FontStyle)ConstantLookup.ConstantLookup2(153016), (GraphicsUnit)ConstantLookup.ConstantLookup2(153020), (byte)ConstantLookup.ConstantLookup2(153024));
			addButton.Image = InstanceHolder2616.GetImage();
			addButton.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(153028);
			addButton.Location = new Point(ConstantLookup.ConstantLookup2(153032), ConstantLookup.ConstantLookup2(153036));
			addButton.Name = StringTable.LookupString(303025);
			addButton.Size = new Size(ConstantLookup.ConstantLookup2(153040), ConstantLookup.ConstantLookup2(153044));
			addButton.TabIndex = ConstantLookup.ConstantLookup2(153048);
			addButton.Text = StringTable.LookupString(303070);
			addButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(153052) != 0;
			addButton.Visible = ConstantLookup.ConstantLookup2(153056) != 0;
			addButton.Click += new EventHandler(addButton_Click);
			// 
			// cancelButton
			// 
			cancelButton.BackColor = InstanceHolder36011.GetColor();
			cancelButton.Font = new Font(StringTable.LookupString(227289), ConstantLookup.SingleConstant(153060), (FontStyle)ConstantLookup.ConstantLookup2(153064), (GraphicsUnit)ConstantLookup.ConstantLookup2(153068), (byte)ConstantLookup.ConstantLookup2(153072));
			cancelButton.Image = SharedHolder144.GetImage();
			cancelButton.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(153076);
			cancelButton.Location = new Point(ConstantLookup.ConstantLookup2(153080), ConstantLookup.ConstantLookup2(153084));
			cancelButton.Name = StringTable.LookupString(279924);
			cancelButton.Size = new Size(ConstantLookup.ConstantLookup2(153088), ConstantLookup.ConstantLookup2(153092));
			cancelButton.TabIndex = ConstantLookup.ConstantLookup2(153096);
			cancelButton.Text = StringTable.LookupString(279943);
			cancelButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(153100) != 0;
			cancelButton.Click += new EventHandler(cancelButton_Click);
			// 
			// saveButton
			// 
			saveButton.BackColor = InstanceHolder36011.GetColor();
			saveButton.Font = new Font(StringTable.LookupString(227289), ConstantLookup.SingleConstant(153104), (FontStyle)ConstantLookup.ConstantLookup2(153108), (GraphicsUnit)ConstantLookup.ConstantLookup2(153112), (byte)ConstantLookup.ConstantLookup2(153116));
			saveButton.Image = SingletonHolder1739.GetImage();
			saveButton.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(153120);
			saveButton.Location = new Point(ConstantLookup.ConstantLookup2(153124), ConstantLookup.ConstantLookup2(153128));
			saveButton.Name = StringTable.LookupString(281641);
			saveButton.Size = new Size(ConstantLookup.ConstantLookup2(153132), ConstantLookup.ConstantLookup2(153136));
			saveButton.TabIndex = ConstantLookup.ConstantLookup2(153140);
			saveButton.Text = StringTable.LookupString(281658);
			saveButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(153144) != 0;
			saveButton.Click += new EventHandler(saveButton_Click);
			// 
			// grpBusinessVertical
			// 
			grpBusinessVertical.Controls.Add(lstvwBussinessVertical);
			grpBusinessVertical.Dock = (DockStyle)ConstantLookup.ConstantLookup2(153148);
			grpBusinessVertical.Location = new Point(ConstantLookup.ConstantLookup2(153152), ConstantLookup.ConstantLookup2(153156));
			grpBusinessVertical.Margin = new Padding(ConstantLookup.ConstantLookup2(153160), ConstantLookup.ConstantLookup2(153164), ConstantLookup.ConstantLookup2(153168), ConstantLookup.ConstantLookup2(153172));
			grpBusinessVertical.Name = StringTable.LookupString(59358);
			grpBusinessVertical.Padding = new Padding(ConstantLookup.ConstantLookup2(153176), ConstantLookup.ConstantLookup2(153180), ConstantLookup.ConstantLookup2(153184), ConstantLookup.ConstantLookup2(153188));
			grpBusinessVertical.Size = new Size(ConstantLookup.ConstantLookup2(153192), ConstantLookup.ConstantLookup2(153196));
			grpBusinessVertical.TabIndex = ConstantLookup.ConstantLookup2(153200);
			grpBusinessVertical.TabStop = ConstantLookup.ConstantLookup2(153204) != 0;
			// 
			// lstvwBussinessVertical
			// 
			lstvwBussinessVertical.Columns.AddRange(new ColumnHeader[] { colSrNo, colName, colState, colGstin, colAddress, colType });
			lstvwBussinessVertical.Dock = (DockStyle)ConstantLookup.ConstantLookup2(153236);
			lstvwBussinessVertical.Font = new Font(StringTable.LookupString(52406), ConstantLookup.SingleConstant(153240), (FontStyle)ConstantLookup.ConstantLookup2(153244), (GraphicsUnit)ConstantLookup.ConstantLookup2(153248), (byte)ConstantLookup.ConstantLookup2(153252));
			lstvwBussinessVertical.FullRowSelect = ConstantLookup.ConstantLookup2(153256) != 0;
			lstvwBussinessVertical.Location = new Point(ConstantLookup.ConstantLookup2(153260), ConstantLookup.ConstantLookup2(153264));
			lstvwBussinessVertical.Name = StringTable.LookupString(303133);
			lstvwBussinessVertical.Size = new Size(ConstantLookup.ConstantLookup2(153268), ConstantLookup.ConstantLookup2(153272));
			lstvwBussinessVertical.TabIndex = ConstantLookup.ConstantLookup2(153276);
			lstvwBussinessVertical.UseCompatibleStateImageBehavior = ConstantLookup.ConstantLookup2(153280) != 0;
			lstvwBussinessVertical.View = (View)ConstantLookup.ConstantLookup2(153284);
			lstvwBussinessVertical.DoubleClick += new EventHandler(lstvwBussinessVertical_DoubleClick);
			lstvwBussinessVertical.KeyDown += new KeyEventHandler(lstvwBussinessVertical_KeyDown);
			lstvwBussinessVertical.MouseDown += new MouseEventHandler(lstvwBussinessVertical_MouseDown);
			// 
			// colSrNo
			// 
			colSrNo.Text = StringTable.LookupString(289140);
			colSrNo.Width = ConstantLookup.ConstantLookup2(153288);
			// 
			// colName
			// 
			colName.Text = StringTable.LookupString(212969);
			colName.Width = ConstantLookup.ConstantLookup2(153292);
			// 
			// colState
			// 
			colState.Text = StringTable.LookupString(95152);
			colState.Width = ConstantLookup.ConstantLookup2(153296);
			// 
			// colGstin
			// 
			colGstin.Text = StringTable.LookupString(237197);
			colGstin.Width = ConstantLookup.ConstantLookup2(153300);
			// 
			// colAddress
			// 
			colAddress.Text = StringTable.LookupString(300419);
			colAddress.Width = ConstantLookup.ConstantLookup2(153304);
			// 
			// colType
			// 
			colType.Text = StringTable.LookupString(303172);
			colType.Width = ConstantLookup.ConstantLookup2(153308);
			// 
			// lblBusinessVerticalHeader
			// 
			lblBusinessVerticalHeader.AutoSize = ConstantLookup.ConstantLookup2(153312) != 0;
			lblBusinessVerticalHeader.BackColor = InstanceHolder36011.GetColor();
			lblBusinessVerticalHeader.Font = new Font(StringTable.LookupString(52406), ConstantLookup.SingleConstant(153316), (FontStyle)ConstantLookup.ConstantLookup2(153320), (GraphicsUnit)ConstantLookup.ConstantLookup2(153324), (byte)ConstantLookup.ConstantLookup2(153328));
			lblBusinessVerticalHeader.ForeColor = InstanceHolder3284.GetColor();
			lblBusinessVerticalHeader.Location = new Point(ConstantLookup.ConstantLookup2(153332), ConstantLookup.ConstantLookup2(153336));
			lblBusinessVerticalHeader.Name = StringTable.LookupString(59216);
			lblBusinessVerticalHeader.Size = new Size(ConstantLookup.ConstantLookup2(153340), ConstantLookup.ConstantLookup2(153344));
			lblBusinessVerticalHeader.TabIndex = ConstantLookup.ConstantLookup2(153348);
			lblBusinessVerticalHeader.Text = StringTable.LookupString(303195);
			lblBusinessVerticalHeader.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(153352);
			// 
			// ListViewContextMenuStrip
			// 
			ListViewContextMenuStrip.ImageScalingSize = new Size(ConstantLookup.ConstantLookup2(153356), ConstantLookup.ConstantLookup2(153360));
			ListViewContextMenuStrip.Items.AddRange(new ToolStripItem[] { TSMI_OpenBV, TSMI_SetAsDefaultBV });
			ListViewContextMenuStrip.Name = StringTable.LookupString(293136);
			ListViewContextMenuStrip.Size = new Size(ConstantLookup.ConstantLookup2(153376), ConstantLookup.ConstantLookup2(153380));
			// 
			// TSMI_OpenBV
			// 
			TSMI_OpenBV.Font = new Font(StringTable.LookupString(297135), ConstantLookup.SingleConstant(153384), (FontStyle)ConstantLookup.ConstantLookup2(153388), (GraphicsUnit)ConstantLookup.ConstantLookup2(153392), (byte)ConstantLookup.ConstantLookup2(153396));
			TSMI_OpenBV.Name = StringTable.LookupString(297152);
			TSMI_OpenBV.Size = new Size(ConstantLookup.ConstantLookup2(153400), ConstantLookup.ConstantLookup2(153404));
			TSMI_OpenBV.Text = StringTable.LookupString(303246);
			TSMI_OpenBV.Click += new EventHandler(TSMI_OpenBV_Click);
			// 
			// TSMI_SetAsDefaultBV
			// 
			TSMI_SetAsDefaultBV.Name = StringTable.LookupString(297244);
			TSMI_SetAsDefaultBV.Size = new Size(ConstantLookup.ConstantLookup2(153408), ConstantLookup.ConstantLookup2(153412));
			TSMI_SetAsDefaultBV.Text = StringTable.LookupString(303295);
			TSMI_SetAsDefaultBV.Click += new EventHandler(TSMI_SetAsDefaultBV_Click);
			// 
			// pnlFooter
			// 
			pnlFooter.Controls.Add(lblFooter);
			pnlFooter.Dock = (DockStyle)ConstantLookup.ConstantLookup2(153416);
			pnlFooter.Location = new Point(ConstantLookup.ConstantLookup2(153420), ConstantLookup.ConstantLookup2(153424));
			pnlFooter.Name = StringTable.LookupString(303338);
			pnlFooter.Size = new Size(ConstantLookup.ConstantLookup2(153428), ConstantLookup.ConstantLookup2(153432));
			pnlFooter.TabIndex = ConstantLookup.ConstantLookup2(153436);
			// 
			// lblFooter
			// 
			lblFooter.BackColor = InstanceHolder36011.GetColor();
			lblFooter.Dock = (DockStyle)ConstantLookup.ConstantLookup2(153440);
			lblFooter.Font = new Font(StringTable.LookupString(52406), ConstantLookup.SingleConstant(153444), (FontStyle)ConstantLookup.ConstantLookup2(153448), (GraphicsUnit)ConstantLookup.ConstantLookup2(153452), (byte)ConstantLookup.ConstantLookup2(153456));
			lblFooter.ForeColor = InstanceHolder3284.GetColor();
			lblFooter.Location = new Point(ConstantLookup.ConstantLookup2(153460), ConstantLookup.ConstantLookup2(153464));
			lblFooter.Margin = new Padding(ConstantLookup.ConstantLookup2(153468), ConstantLookup.ConstantLookup2(153472), ConstantLookup.ConstantLookup2(153476), ConstantLookup.ConstantLookup2(153480));
			lblFooter.Name = StringTable.LookupString(275600);
			lblFooter.Size = new Size(ConstantLookup.ConstantLookup2(153484), ConstantLookup.ConstantLookup2(153488));
			lblFooter.TabIndex = ConstantLookup.ConstantLookup2(153492);
			lblFooter.Text = StringTable.LookupString(303355);
			lblFooter.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(153496);
			// 
			// frm_AssesseeMaster
			// 
			AutoScaleDimensions = new SizeF(ConstantLookup.SingleConstant(153500), ConstantLookup.SingleConstant(153504));
			AutoScaleMode = (AutoScaleMode)ConstantLookup.ConstantLookup2(153508);
			ClientSize = new Size(ConstantLookup.ConstantLookup2(153512), ConstantLookup.ConstantLookup2(153516));
			Controls.Add(lblBusinessVerticalHeader);
			Controls.Add(grpBusinessVertical);
			Controls.Add(grpButtons);
			Controls.Add(headerGroup);
			Controls.Add(pnlFooter);
			FormBorderStyle = (FormBorderStyle)ConstantLookup.ConstantLookup2(153520);
			KeyPreview = ConstantLookup.ConstantLookup2(153524) != 0;
			MaximizeBox = ConstantLookup.ConstantLookup2(153528) != 0;
			MinimizeBox = ConstantLookup.ConstantLookup2(153532) != 0;
			Name = StringTable.LookupString(149088);
			StartPosition = (FormStartPosition)ConstantLookup.ConstantLookup2(153536);
			Text = StringTable.LookupString(237457);
			FormClosing += new FormClosingEventHandler(frm_AssesseeMaster_FormClosing);
			Load += new EventHandler(frm_AssesseeMaster_Load);
			headerGroup.ResumeLayout(ConstantLookup.ConstantLookup2(153540) != 0);
			headerGroup.PerformLayout();
			pnlType.ResumeLayout(ConstantLookup.ConstantLookup2(153544) != 0);
			pnlType.PerformLayout();
			grpButtons.ResumeLayout(ConstantLookup.ConstantLookup2(153548) != 0);
			grpBusinessVertical.ResumeLayout(ConstantLookup.ConstantLookup2(153552) != 0);
			ListViewContextMenuStrip.ResumeLayout(ConstantLookup.ConstantLookup2(153556) != 0);
			pnlFooter.ResumeLayout(ConstantLookup.ConstantLookup2(153560) != 0);
			ResumeLayout(ConstantLookup.ConstantLookup2(153564) != 0);
			PerformLayout();
		}
	}
}
