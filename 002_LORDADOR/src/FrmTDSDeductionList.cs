/*
 * A form that lists the TDS deduction records for one month and filters them by party. SendOption
 * is the entry point, and everything else depends on it having run first. It reads the company,
 * year and period from shared holders. It then loads the party list into the hidden popup list
 * lsvPartyMaster and the TDS rows into ds. Finally it shows them through fillListView, which
 * rebuilds lsvTdsDetails from an in-memory Select over ds. Picking a party from the popup stores
 * its code in selectedCode. Activating a row hands the month and the row's id to
 * StatusBar.ShowDeduction.
 */
#region NameSpaces...
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Singletons;
using WebControl;
#endregion

namespace LORDADOR {
	public class FrmTDSDeductionList : Form {
		#region Declaration...
		GSTBLL.GST_TdsDetails_BLL objGST_TdsDetails;
		GSTBLL.PartyMaster_BLL objParty;
		GSTEntity.GST_TdsDetails objGSTEntity;
		WebtelException.WebtelException ex;
		/// <summary>
		/// Filled once by fillTDS. Each later filter change re-selects from this table without
		/// fetching again.
		/// </summary>
		DataSet ds;
		/// <summary>
		/// Filled once by fillParty. It feeds both the popup list and the name and PAN lookup in
		/// filllistview.
		/// </summary>
		DataSet dsParty;
		double currentCompanyCode;
		double currentYr;
		int currentPeriodID;
		int iMonthId;
		/// <summary>
		/// The numeric party code picked in the popup, or 0 when the invoice box is cleared. It
		/// narrows the rows only while it is positive and the invoice box is non-empty.
		/// </summary>
		double selectedCode;
		private IContainer components;
		private GroupBox gbTDSDeductionList;
		private ListView lsvTdsDetails;
		private WebTextBox txtInvoiceNo;
		private System.Windows.Forms.Label lblInvoiceNo;
		private System.Windows.Forms.Label lblPartyName;
		internal WebCombo cmbPartyName;
		internal WebCombo cmbTdsMonth;
		private ColumnHeader colTdsID;
		private ColumnHeader colpTDate;
		private ColumnHeader colMonth;
		private ColumnHeader colpPartycd;
		private ColumnHeader columnHeader5;
		private ColumnHeader columnHeader6;
		private ColumnHeader columnHeader7;
		private ColumnHeader columnHeader8;
		private ColumnHeader columnHeader9;
		private Button btnCancel;
		private WebListView lsvPartyMaster;
		private ColumnHeader columnHeader1;
		private ColumnHeader columnHeader2;
		private ColumnHeader columnHeader3;
		private ColumnHeader columnHeader4;
		internal System.Windows.Forms.Label monthHintLabel;
		internal WebLabel3D titleLabel;
		internal System.Windows.Forms.Label summaryLabel;
		internal System.Windows.Forms.Label totalLabel;
		internal System.Windows.Forms.Label rowCountLabel;
		internal System.Windows.Forms.Label noteLabel;
		internal System.Windows.Forms.Label statusLabel;
		#endregion

		#region Constructor...
		public FrmTDSDeductionList() {
			InitializeComponent();
		}
		#endregion

		#region Methods...
		private void FillCurrent() {
			currentCompanyCode = SharedInstanceHolder276.GetCompanyCode();
			currentYr = SharedInstanceHolder258.GetCurrentYear();
			currentPeriodID = SharedInstanceHolder294.GetPeriodId();
		}
		/// <summary>
		/// The call order matters here. FillCurrent must run before the two loads because they pass
		/// its company, year and period. fillParty must run before fillTDS because filllistview
		/// reads dsParty.
		/// </summary>
		public void SendOption(int monthId) {
			TextNormalizer.PeriodLoader(this);
			TextNormalizer.PeriodLoader(cmbTdsMonth, ConstantLookup.ConstantLookup2(1643668));
			TextNormalizer.SetupCombo(cmbPartyName);
			iMonthId = monthId;
			// The combo only displays the month. The query uses iMonthId.
			cmbTdsMonth.Text = TextNormalizer.MonthText(iMonthId);
			FillCurrent();
			fillParty();
			fillTDS();
		}

		void fillParty() {
			objParty = new GSTBLL.PartyMaster_BLL();
			dsParty = SingletonHolder2020.GetPartyList(objParty, currentCompanyCode, currentYr, ref ex);
			objParty = null;
			// The popup is filled only when the call returned a dataset with at least one table.
			// Otherwise the popup stays empty.
			if (dsParty != null) {
				if (dsParty.Tables.Count > 0) {
					fillPartyList();
				}
			}
		}

		void fillPartyList() {
			lsvPartyMaster.Items.Clear();
			foreach (DataRow dr in dsParty.Tables[StringTable.LookupString(123539)].Rows) {
				var oLstItem = lsvPartyMaster.Items.Add(Convert.ToString(dr["pt_name"]));
				oLstItem.SubItems.Add(Convert.ToString(dr["pt_pan_no"]));
				// This third column holds the formatted code. fillDtls reads SubItems[2] back from
				// it.
				oLstItem.SubItems.Add(TextNormalizer.FormatCode(Convert.ToString(dr["pt_cd"])));
				oLstItem.SubItems.Add(Convert.ToString(dr["pt_add1"]));
			}
		}

		void fillTDS() {
			objGST_TdsDetails = new GSTBLL.GST_TdsDetails_BLL();
			ds = SingletonSlot204.GetTdsDetailsList(objGST_TdsDetails, currentCompanyCode, currentYr, currentPeriodID, iMonthId, ref ex);
			objGST_TdsDetails = null;
			// With zero rows fillListView is not called, so lsvTdsDetails keeps whatever it showed
			// before.
			if (ds.Tables[StringTable.LookupString(1336877)].Rows.Count > 0) {
				fillListView();
			}
		}

		void fillListView() {
			lsvTdsDetails.Items.Clear();
			// "1 = 1" matches every row, so each optional clause can simply be appended. If
			// neither filter applies, Select returns every row.
			string filter = "1 = 1";
			if (txtInvoiceNo.Text != "") {
				if (selectedCode > 0.0) {
					filter = filter + StringTable.LookupString(1336919) + selectedCode;
				}
			}
			// Index 0 counts as no party chosen. Only later entries add a clause.
			if (cmbPartyName.SelectedIndex > 0) {
				filter = filter + StringTable.LookupString(1336958) + TextNormalizer.GetComboValue(Convert.ToString(cmbPartyName.Text)) + StringTable.LookupString(83399);
			}
			// Field<T> unboxes the stored value, so each column's type must match T exactly. A
			// null in any of the value-type columns throws InvalidCastException.
			foreach (GSTEntity.GST_TdsDetails dr in ds.Tables[StringTable.LookupString(1336877)].Select(filter).AsEnumerable().Select(bx => new GSTEntity.GST_TdsDetails {
				td_tds_id = System.Data.DataRowExtensions.Field<long>(bx, "td_tds_id"),
				td_pt_cd = System.Data.DataRowExtensions.Field<long>(bx, "td_pt_cd"),
				td_aca_cd = System.Data.DataRowExtensions.Field<long>(bx, "td_aca_cd"),
				td_tds_period = System.Data.DataRowExtensions.Field<int>(bx, "td_tds_period"),
				td_tds_type = System.Data.DataRowExtensions.Field<short>(bx, "td_tds_type"),
				td_dt_narration = System.Data.DataRowExtensions.Field<long>(bx, "td_dt_narration"),
				td_pt_name = System.Data.DataRowExtensions.Field<string>(bx, "td_pt_name"),
				td_pt_pan_no = System.Data.DataRowExtensions.Field<string>(bx, "td_pt_pan_no"),
				td_acc_name = System.Data.DataRowExtensions.Field<string>(bx, "td_acc_name"),
				td_ig_cd = System.Data.DataRowExtensions.Field<int>(bx, "td_ig_cd"),
				td_ig_name = System.Data.DataRowExtensions.Field<string>(bx, "td_ig_name"),
				td_invoice_no = System.Data.DataRowExtensions.Field<string>(bx, "td_invoice_no"),
				td_invoice_amt = System.Data.DataRowExtensions.Field<decimal>(bx, "td_invoice_amt"),
				td_tds_pct = System.Data.DataRowExtensions.Field<decimal>(bx, "td_tds_pct"),
				td_tds_tax_amt = System.Data.DataRowExtensions.Field<decimal>(bx, "td_tds_tax_amt"),
				td_tds_amt = System.Data.DataRowExtensions.Field<decimal>(bx, "td_tds_amt"),
			}).ToList()) {
				if (!(dr is null)) {
					filllistview(dr);
				}
			}
			// Columns are sized after every row is added, so the widths fit the final content.
			InstanceHolder2749.AdjustColumns(lsvTdsDetails);
		}

		/// <summary>
		/// When the party table has rows whose td_ig_cd matches this entity, the first match's name
		/// and PAN replace the values that came from the TDS row.
		/// </summary>
		void filllistview(GSTEntity.GST_TdsDetails objGSTEntity) {
			if (!(objGSTEntity is null)) {
				DataRow[] drs = dsParty.Tables[StringTable.LookupString(290554)].Select("td_ig_cd = " + objGSTEntity.td_ig_cd);
				if (drs.Length != 0) {
					objGSTEntity.td_pt_name = Convert.ToString(drs[0]["pt_name"]);
					objGSTEntity.td_pt_pan_no = Convert.ToString(drs[0]["pt_pan_no"]);
				}
				// The first column is the TDS id. lsvTdsDetails_ItemActivate reads it back with
				// Conversion.Val.
				var actListItem = lsvTdsDetails.Items.Add(Convert.ToString(objGSTEntity.td_tds_id));
				var itemSubId = actListItem.SubItems.Add(objGSTEntity.td_invoice_no);
				var itemSubCode = actListItem.SubItems.Add(TextNormalizer.FormatCode(objGSTEntity.td_pt_cd));
				var itemSubName = actListItem.SubItems.Add(objGSTEntity.td_pt_name);
				var itemSubTDSPer = actListItem.SubItems.Add(Sentinel2932.DecimalRound(objGSTEntity.td_tds_pct));
				var itemSubAcName = actListItem.SubItems.Add(Convert.ToString(objGSTEntity.td_acc_name));
				var itemSubIgName = actListItem.SubItems.Add(Convert.ToString(objGSTEntity.td_ig_name));
				var itemSubInvAmt = actListItem.SubItems.Add(Convert.ToString(objGSTEntity.td_invoice_amt));
				// The last column shows the sum of three amount fields. For example, 100 + 0 + 18
				// is shown as "118".
				var itemSubTDSAmt = actListItem.SubItems.Add(Convert.ToString(objGSTEntity.td_tds_amt + objGSTEntity.td_tds_sc_amt + objGSTEntity.td_tds_tax_amt));
			}
		}

		/// <summary>
		/// Clearing the box resets selectedCode to 0, refills the list without the code clause, and
		/// hides the popup. A box holding only whitespace counts as cleared. Non-empty text does
		/// nothing here.
		/// </summary>
		private void txtInvoiceNo_TextChanged(object sender, EventArgs e) {
			if (txtInvoiceNo.Text.Trim() == "") {
				selectedCode = 0.0;
				fillListView();
				lsvPartyMaster.Visible = false;
			}
		}

		private void txtInvoiceNo_KeyDown(object sender, KeyEventArgs e) {
			// && binds tighter than ||, so either a top-row digit key D0 to D9 or the numpad
			// Decimal key opens the popup. Numpad digit keys do not match.
			if (e.KeyValue >= (int)Keys.D0 && e.KeyValue <= (int)Keys.D9 || e.KeyValue == (int)Keys.Decimal) {
				lsvPartyMaster.Visible = true;
				InstanceHolder2088.ShowAt(lsvPartyMaster, ConstantLookup.ConstantLookup2(1643732), ConstantLookup.ConstantLookup2(1643736), ConstantLookup.ConstantLookup2(1643740), ConstantLookup.ConstantLookup2(1643744));
				Token3704.BringForward(lsvPartyMaster);
				return;
			}
			// Enter applies the selected popup row. With nothing selected it only hides the popup.
			if (e.KeyCode == Keys.Enter) {
				if (lsvPartyMaster.SelectedItems.Count > 0) {
					fillDtls();
					return;
				}
				lsvPartyMaster.Visible = false;
			}
		}

		private void lsvTdsDetails_MouseClick(object sender, MouseEventArgs e) {
			if (lsvPartyMaster.SelectedItems.Count > 0) {
				fillDtls();
			}
		}

		private void lsvTdsDetails_KeyDown(object sender, KeyEventArgs e) {
			if (e.KeyCode == Keys.Enter) {
				fillDtls();
			}
		}

		private void btnCancel_Click(object sender, EventArgs e) {
			this.Close();
		}

		/// <summary>
		/// TextUpdate fires for user edits, so every keystroke in the party combo refilters the
		/// list.
		/// </summary>
		private void cmbPartyName_TextUpdate(object sender, EventArgs e) {
			fillListView();
		}

		/// <summary>
		/// Conversion.Val reads the leading number of the code text; for example, "0012" gives 12
		/// and text with no number gives 0. Setting the text box to non-empty text makes its
		/// TextChanged handler do nothing. Setting cmbPartyName.Text in code does not raise
		/// TextUpdate. That is why fillListView is called explicitly at the end.
		/// </summary>
		void fillDtls() {
			if (lsvPartyMaster.SelectedItems.Count > 0) {
				selectedCode = Conversion.Val(lsvPartyMaster.SelectedItems[0].SubItems[2].Text);
				txtInvoiceNo.Text = Convert.ToString(lsvPartyMaster.SelectedItems[0].SubItems[2].Text);
				cmbPartyName.Text = Convert.ToString(lsvPartyMaster.SelectedItems[0].SubItems[2].Text);
				lsvPartyMaster.Visible = false;
				fillListView();
			}
		}

		/// <summary>
		/// The activated row's first-column id and the stored month are passed on together.
		/// </summary>
		private void lsvTdsDetails_ItemActivate(object sender, EventArgs e) {
			if (lsvTdsDetails.SelectedItems.Count > 0) {
				Singletons.StatusBar.ShowDeduction(iMonthId, Conversion.Val(lsvTdsDetails.SelectedItems[0].Text));
			}
		}

		private void FrmTDSDeductionList_SizeChanged(object sender, EventArgs e) {
			// Every size change writes WindowState back to the same looked-up state.
			this.WindowState = (FormWindowState)ConstantLookup.ConstantLookup2(1643808);
		}
		#endregion

		#region Events...
		/// <summary>
		/// components is disposed only on the explicit-dispose path. When disposing is false, only
		/// the base cleanup runs.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (disposing) {
				if (!(components is null))
					components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion

		#region Designer...
		/// <summary>
		/// Both list views share the same location and size, so the popup covers the details grid
		/// whenever it is visible. The popup starts hidden, and SetListView ties it to
		/// txtInvoiceNo.
		/// </summary>
		private void InitializeComponent() {
			NewCBToolTip ttBack = new NewCBToolTip();
			NewCBToolTip ttExit = new NewCBToolTip();
			NewCBToolTip ttAdd = new NewCBToolTip();
			this.gbTDSDeductionList = new GroupBox();
			this.lsvPartyMaster = new WebListView();
			this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
			this.btnCancel = new Button();
			this.cmbPartyName = new WebCombo();
			this.lblInvoiceNo = new System.Windows.Forms.Label();
			this.lblPartyName = new System.Windows.Forms.Label();
			this.txtInvoiceNo = new WebTextBox();
			this.lsvTdsDetails = new ListView();
			this.colTdsID = new System.Windows.Forms.ColumnHeader();
			this.colMonth = new System.Windows.Forms.ColumnHeader();
			this.colpPartycd = new System.Windows.Forms.ColumnHeader();
			this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
			this.colpTDate = new System.Windows.Forms.ColumnHeader();
			this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader8 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader9 = new System.Windows.Forms.ColumnHeader();
			this.cmbTdsMonth = new WebCombo();
			this.monthHintLabel = new System.Windows.Forms.Label();
			this.titleLabel = new WebLabel3D();
			this.summaryLabel = new System.Windows.Forms.Label();
			this.totalLabel = new System.Windows.Forms.Label();
			this.rowCountLabel = new System.Windows.Forms.Label();
			this.noteLabel = new System.Windows.Forms.Label();
			this.statusLabel = new System.Windows.Forms.Label();
			this.gbTDSDeductionList.SuspendLayout();
			this.SuspendLayout();
			// 
			// gbTDSDeductionList
			// 
			this.gbTDSDeductionList.Controls.Add(this.lsvPartyMaster);
			this.gbTDSDeductionList.Controls.Add(this.btnCancel);
			this.gbTDSDeductionList.Controls.Add(this.cmbPartyName);
			this.gbTDSDeductionList.Controls.Add(this.lblInvoiceNo);
			this.gbTDSDeductionList.Controls.Add(this.lblPartyName);
			this.gbTDSDeductionList.Controls.Add(this.txtInvoiceNo);
			this.gbTDSDeductionList.Controls.Add(this.lsvTdsDetails);
			this.gbTDSDeductionList.Location = new Point(9, -5);
			this.gbTDSDeductionList.Name = "gbTDSDeductionList";
			this.gbTDSDeductionList.Size = new Size(836, 325);
			this.gbTDSDeductionList.TabIndex = 9;
			this.gbTDSDeductionList.TabStop = false;
			// 
			// lsvPartyMaster
			// 
			InstanceHolder37216.SetAutomaticDelay(ttBack, ConstantLookup.ConstantLookup2(1643836));
			Tag077.SetActive(ttBack, ConstantLookup.ConstantLookup2(1643840) != 0);
			InstanceHolder3011.SetAutoPopDelay(ttBack, ConstantLookup.ConstantLookup2(1643844));
			SingletonHolder22723.SetInitialDelay(ttBack, ConstantLookup.ConstantLookup2(1643848));
			KeyMonitor.SetToolTipIcon(ttBack, NewCBToolTip.ttIconType.ttIcoNone);
			SingletonHolder30310.SetIsBalloon(ttBack, false);
			InstanceHolder09113.SetToolTipStyle(ttBack, NewCBToolTip.ttStyleEnum.ttRegular);
			Token2133.SetTitle(ttBack, null);
			Sentinel1672.SetSuperToolTip(ttBack, null);
			Holder3783.SetImage(ttBack, null);
			SingletonHolder83.SetReshowDelay(ttBack, ConstantLookup.ConstantLookup2(1643864));
			SingletonHolder4102.SetToolTip(this.lsvPartyMaster, ttBack);
			this.lsvPartyMaster.Columns.AddRange(new ColumnHeader[] {
				this.columnHeader1,
				this.columnHeader2,
				this.columnHeader3,
				this.columnHeader4
			});
			SharedInstanceHolder062.SetValue(this.lsvPartyMaster, ConstantLookup.ConstantLookup2(1643888));
			this.lsvPartyMaster.FullRowSelect = true;
			this.lsvPartyMaster.GridLines = true;
			this.lsvPartyMaster.Location = new Point(8, 55);
			this.lsvPartyMaster.Name = "lsvPartyMaster";
			this.lsvPartyMaster.Size = new Size(813, 261);
			this.lsvPartyMaster.TabIndex = ConstantLookup.ConstantLookup2(1643916);
			SingletonHolder37812.SetReference(this.lsvPartyMaster, null);
			this.lsvPartyMaster.UseCompatibleStateImageBehavior = false;
			this.lsvPartyMaster.View = View.Details;
			this.lsvPartyMaster.Visible = false;
			// 
			// columnHeader1
			// 
			this.columnHeader1.DisplayIndex = ConstantLookup.ConstantLookup2(1643932);
			this.columnHeader1.Text = "Name";
			this.columnHeader1.Width = 170;
			// 
			// columnHeader2
			// 
			this.columnHeader2.DisplayIndex = ConstantLookup.ConstantLookup2(1643940);
			this.columnHeader2.Text = "Pan";
			this.columnHeader2.Width = 100;
			// 
			// columnHeader3
			// 
			this.columnHeader3.DisplayIndex = ConstantLookup.ConstantLookup2(1643948);
			this.columnHeader3.Text = "CD";
			this.columnHeader3.Width = 40;
			// 
			// columnHeader4
			// 
			this.columnHeader4.DisplayIndex = ConstantLookup.ConstantLookup2(1643956);
			this.columnHeader4.Text = "Address";
			this.columnHeader4.Width = 250;
			// 
			// btnCancel
			// 
			this.btnCancel.Location = new Point(740, 16);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new Size(77, 24);
			this.btnCancel.TabIndex = 1;
			this.btnCancel.Text = "Cancel";
			this.btnCancel.UseVisualStyleBackColor = true;
			this.btnCancel.Click += new EventHandler(btnCancel_Click);
			// 
			// cmbPartyName
			// 
			this.cmbPartyName.Anchor = AnchorStyles.Left | AnchorStyles.Top;
			SingletonHolder15411.SetAutoFormat(this.cmbPartyName, WebCombo.AUTOFORMAT_SETTINGS.AUTO_NONE);
			this.cmbPartyName.BackColor = Color.MintCream;
			InstanceHolder37216.SetAutomaticDelay(ttExit, ConstantLookup.ConstantLookup2(1643996));
			Tag077.SetActive(ttExit, ConstantLookup.ConstantLookup2(1644000) != 0);
			InstanceHolder3011.SetAutoPopDelay(ttExit, ConstantLookup.ConstantLookup2(1644004));
			SingletonHolder22723.SetInitialDelay(ttExit, ConstantLookup.ConstantLookup2(1644008));
			KeyMonitor.SetToolTipIcon(ttExit, NewCBToolTip.ttIconType.ttIcoNone);
			SingletonHolder30310.SetIsBalloon(ttExit, false);
			InstanceHolder09113.SetToolTipStyle(ttExit, NewCBToolTip.ttStyleEnum.ttRegular);
			Token2133.SetTitle(ttExit, null);
			Sentinel1672.SetSuperToolTip(ttExit, null);
			Holder3783.SetImage(ttExit, null);
			SingletonHolder83.SetReshowDelay(ttExit, ConstantLookup.ConstantLookup2(1644024));
			SelfInstanceHolder061.SetToolTip(this.cmbPartyName, ttExit);
			this.cmbPartyName.DropDownStyle = ComboBoxStyle.DropDown;
			SingletonHolder2155.SetFocusBackColor(this.cmbPartyName, SingletonHolder2868.GetColor());
			InstanceHolder3336.SetFocusForeColor(this.cmbPartyName, Color.Black);
			this.cmbPartyName.ForeColor = Color.Black;
			this.cmbPartyName.FormattingEnabled = true;
			InstanceHolder0754.SetLeaveBackColor(this.cmbPartyName, Color.MintCream);
			SharedHolder216.SetLeaveForeColor(this.cmbPartyName, Color.Black);
			this.cmbPartyName.Location = new Point(505, 16);
			this.cmbPartyName.Name = "cmbPartyName";
			this.cmbPartyName.Size = new Size(154, 21);
			this.cmbPartyName.TabIndex = ConstantLookup.ConstantLookup2(1644052);
			this.cmbPartyName.TextUpdate += new EventHandler(cmbPartyName_TextUpdate);
			// 
			// lblInvoiceNo
			// 
			this.lblInvoiceNo.AutoSize = true;
			this.lblInvoiceNo.Location = new Point(289, 16);
			this.lblInvoiceNo.Name = "lblInvoiceNo";
			this.lblInvoiceNo.Size = new Size(49, 20);
			this.lblInvoiceNo.TabIndex = 5;
			this.lblInvoiceNo.Text = "&Invoice No :";
			// 
			// lblPartyName
			// 
			this.lblPartyName.AutoSize = true;
			this.lblPartyName.Location = new Point(447, 16);
			this.lblPartyName.Name = "lblPartyName";
			this.lblPartyName.Size = new Size(57, 20);
			this.lblPartyName.TabIndex = 3;
			this.lblPartyName.Text = "Party Nam&e :";
			// 
			// txtInvoiceNo
			// 
			Marker3753.SetAutoFormat(this.txtInvoiceNo, WebTextBox.AUTOFORMAT_SETTINGS.AUTO_NONE);
			this.txtInvoiceNo.BackColor = Color.MintCream;
			SingletonHolder0834.SetBorderColor(this.txtInvoiceNo, Color.MintCream);
			Singleton3694.SetOption(this.txtInvoiceNo, ConstantLookup.ConstantLookup2(1644108) != 0);
			SharedHolder084.SetReference(this.txtInvoiceNo, null);
			InstanceHolder32411.SetFocusBackColor(this.txtInvoiceNo, Color.MintCream);
			InstanceHolder23310.SetFocusBorderColor(this.txtInvoiceNo, SingletonHolder2868.GetColor());
			SingletonHolder1720.SetFocusForeColor(this.txtInvoiceNo, Color.Black);
			this.txtInvoiceNo.ForeColor = Color.Black;
			Singleton1075.SetFormat(this.txtInvoiceNo, "");
			SingletonHolder0616.SetInputType(this.txtInvoiceNo, WebTextBox.INPUTTYPES_SETTINGS.AMOUNTONLY);
			InstanceHost018.SetOption(this.txtInvoiceNo, ConstantLookup.ConstantLookup2(1644116) != 0);
			SelfHolder194.SetLeaveBackColor(this.txtInvoiceNo, Color.MintCream);
			SingletonHolder27413.SetLeaveBorderColor(this.txtInvoiceNo, Color.MintCream);
			SharedHolder1942.SetLeaveForeColor(this.txtInvoiceNo, Color.Black);
			CedarHarvestHolder.SetListView(this.txtInvoiceNo, this.lsvPartyMaster);
			this.txtInvoiceNo.Location = new Point(340, 16);
			Singleton0526.SetLostFocusColor(this.txtInvoiceNo, SingletonHolder10211.GetColor());
			SingletonHolder0049.SetMandatory(this.txtInvoiceNo, ConstantLookup.ConstantLookup2(1644128) != 0);
			Tag391.SetMaxValue(this.txtInvoiceNo, ConstantLookup.LookupDouble(1644132));
			InstanceHolder29412.SetMinValue(this.txtInvoiceNo, ConstantLookup.LookupDouble(1644140));
			this.txtInvoiceNo.Name = "txtInvoiceNo";
			SingletonHolder07719.SetOption(this.txtInvoiceNo, ConstantLookup.ConstantLookup2(1644148) != 0);
			QueueFactory.SetOption(this.txtInvoiceNo, ConstantLookup.ConstantLookup2(1644152) != 0);
			SingletonHolder15310.SetPrecision(this.txtInvoiceNo, (WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1644156));
			InstanceHolder11212.SetReference(this.txtInvoiceNo, null);
			Token0632.SetReference(this.txtInvoiceNo, null);
			Sentinel017.SetValue(this.txtInvoiceNo, ConstantLookup.ConstantLookup2(1644160));
			SingletonHolder3979.SetOption(this.txtInvoiceNo, ConstantLookup.ConstantLookup2(1644164) != 0);
			Marker3573.SetOption(this.txtInvoiceNo, ConstantLookup.ConstantLookup2(1644168) != 0);
			this.txtInvoiceNo.Size = new Size(100, 21);
			this.txtInvoiceNo.TabIndex = ConstantLookup.ConstantLookup2(1644180);
			this.txtInvoiceNo.TextChanged += new EventHandler(txtInvoiceNo_TextChanged);
			this.txtInvoiceNo.KeyDown += new KeyEventHandler(txtInvoiceNo_KeyDown);
			// 
			// lsvTdsDetails
			// 
			InstanceHolder346.SetOption(this.lsvTdsDetails, ConstantLookup.ConstantLookup2(1644184) != 0);
			this.lsvTdsDetails.Columns.AddRange(new ColumnHeader[] {
				this.colTdsID,
				this.colMonth,
				this.colpPartycd,
				this.columnHeader5,
				this.colpTDate,
				this.columnHeader6,
				this.columnHeader7,
				this.columnHeader8,
				this.columnHeader9
			});
			this.lsvTdsDetails.FullRowSelect = true;
			this.lsvTdsDetails.Location = new Point(8, 55);
			this.lsvTdsDetails.Name = "lsvTdsDetails";
			this.lsvTdsDetails.Size = new Size(813, 261);
			this.lsvTdsDetails.TabIndex = ConstantLookup.ConstantLookup2(1644248);
			this.lsvTdsDetails.UseCompatibleStateImageBehavior = false;
			this.lsvTdsDetails.View = View.Details;
			this.lsvTdsDetails.ItemActivate += new EventHandler(lsvTdsDetails_ItemActivate);
			this.lsvTdsDetails.KeyDown += new KeyEventHandler(lsvTdsDetails_KeyDown);
			this.lsvTdsDetails.MouseClick += new MouseEventHandler(lsvTdsDetails_MouseClick);
			// 
			// colTdsID
			// 
			this.colTdsID.Text = "ID";
			this.colTdsID.Width = 57;
			// 
			// colMonth
			// 
			this.colMonth.Text = "Cd";
			this.colMonth.Width = 50;
			// 
			// colpPartycd
			// 
			this.colpPartycd.Text = "Party Name";
			this.colpPartycd.Width = 210;
			// 
			// columnHeader5
			// 
			this.columnHeader5.Text = "ID";
			this.columnHeader5.Width = 60;
			// 
			// colpTDate
			// 
			this.colpTDate.Text = "Invoice No";
			this.colpTDate.Width = 117;
			// 
			// columnHeader6
			// 
			this.columnHeader6.Text = "Invoice Amt";
			this.columnHeader6.Width = 100;
			// 
			// columnHeader7
			// 
			this.columnHeader7.Text = "TDS Amt";
			this.columnHeader7.Width = 120;
			// 
			// columnHeader8
			// 
			this.columnHeader8.Text = "Ret. Amt";
			this.columnHeader8.TextAlign = HorizontalAlignment.Right;
			this.columnHeader8.Width = 120;
			// 
			// columnHeader9
			// 
			this.columnHeader9.Text = "Ded. AMt";
			this.columnHeader9.TextAlign = HorizontalAlignment.Right;
			this.columnHeader9.Width = 120;
			// 
			// cmbTdsMonth
			// 
			this.cmbTdsMonth.Anchor = AnchorStyles.Left | AnchorStyles.Top;
			SingletonHolder15411.SetAutoFormat(this.cmbTdsMonth, WebCombo.AUTOFORMAT_SETTINGS.AUTO_NONE);
			this.cmbTdsMonth.BackColor = Color.MintCream;
			InstanceHolder37216.SetAutomaticDelay(ttAdd, ConstantLookup.ConstantLookup2(1644312));
			Tag077.SetActive(ttAdd, ConstantLookup.ConstantLookup2(1644316) != 0);
			InstanceHolder3011.SetAutoPopDelay(ttAdd, ConstantLookup.ConstantLookup2(1644320));
			SingletonHolder22723.SetInitialDelay(ttAdd, ConstantLookup.ConstantLookup2(1644324));
			KeyMonitor.SetToolTipIcon(ttAdd, NewCBToolTip.ttIconType.ttIcoNone);
			SingletonHolder30310.SetIsBalloon(ttAdd, false);
			InstanceHolder09113.SetToolTipStyle(ttAdd, NewCBToolTip.ttStyleEnum.ttRegular);
			Token2133.SetTitle(ttAdd, null);
			Sentinel1672.SetSuperToolTip(ttAdd, null);
			Holder3783.SetImage(ttAdd, null);
			SingletonHolder83.SetReshowDelay(ttAdd, ConstantLookup.ConstantLookup2(1644340));
			SelfInstanceHolder061.SetToolTip(this.cmbTdsMonth, ttAdd);
			this.cmbTdsMonth.DropDownStyle = ComboBoxStyle.DropDown;
			Sentinel2572.SetOption(this.cmbTdsMonth, ConstantLookup.ConstantLookup2(1644348) != 0);
			SingletonHolder2155.SetFocusBackColor(this.cmbTdsMonth, SingletonHolder2868.GetColor());
			InstanceHolder3336.SetFocusForeColor(this.cmbTdsMonth, Color.Black);
			this.cmbTdsMonth.ForeColor = Color.Black;
			this.cmbTdsMonth.FormattingEnabled = true;
			InstanceHolder0754.SetLeaveBackColor(this.cmbTdsMonth, Color.MintCream);
			SharedHolder216.SetLeaveForeColor(this.cmbTdsMonth, Color.Black);
			this.cmbTdsMonth.Location = new Point(95, 16);
			this.cmbTdsMonth.Name = "cmbTdsMonth";
			this.cmbTdsMonth.Size = new Size(210, 21);
			this.cmbTdsMonth.TabIndex = ConstantLookup.ConstantLookup2(1644372);
			// 
			// monthHintLabel
			// 
			this.monthHintLabel.AutoSize = true;
			this.monthHintLabel.BackColor = Color.WhiteSmoke;
			this.monthHintLabel.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.monthHintLabel.ForeColor = InstanceHolder3284.GetColor();
			this.monthHintLabel.Location = new Point(ConstantLookup.ConstantLookup2(1644396), ConstantLookup.ConstantLookup2(1644400));
			this.monthHintLabel.Name = StringTable.LookupString(287643);
			this.monthHintLabel.Size = new Size(ConstantLookup.ConstantLookup2(1644404), ConstantLookup.ConstantLookup2(1644408));
			this.monthHintLabel.TabIndex = ConstantLookup.ConstantLookup2(1644412);
			this.monthHintLabel.Text = StringTable.LookupString(237170);
			// 
			// titleLabel
			// 
			this.titleLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1644416);
			this.titleLabel.BorderSize = 6;
			InstanceHost294.SetOption(this.titleLabel, ConstantLookup.ConstantLookup2(1644424) != 0);
			this.titleLabel.Font = new Font("Times New Roman", 18f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.titleLabel.ForeColor = InstanceHolder3284.GetColor();
			InstanceHolder2409.SetGradientMode(this.titleLabel, LinearGradientMode.Vertical);
			SelfHolder006.SetColor(this.titleLabel, SharedInstanceHolder132.GetColor());
			InstanceHolder418.SetColor(this.titleLabel, Sentinel163.GetColor());
			InstanceHolder400.SetColor(this.titleLabel, Color.MintCream);
			InstanceHolder382.SetColor(this.titleLabel, Color.Black);
			this.titleLabel.Location = new Point(248, -15);
			this.titleLabel.Name = "label1";
			this.titleLabel.ShadowAlignment = WebLabel3D.ShadowAlign.BOTTOM_LEFT;
			this.titleLabel.Size = new Size(240, 32);
			this.titleLabel.TabIndex = ConstantLookup.ConstantLookup2(1644468);
			this.titleLabel.Text = "TDS Deduction List";
			// 
			// summaryLabel
			// 
			this.summaryLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1644472);
			this.summaryLabel.AutoSize = true;
			this.summaryLabel.BackColor = Color.WhiteSmoke;
			this.summaryLabel.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.summaryLabel.ForeColor = InstanceHolder3284.GetColor();
			this.summaryLabel.Location = new Point(ConstantLookup.ConstantLookup2(1644496), ConstantLookup.ConstantLookup2(1644500));
			this.summaryLabel.Name = StringTable.LookupString(287658);
			this.summaryLabel.Size = new Size(ConstantLookup.ConstantLookup2(1644504), ConstantLookup.ConstantLookup2(1644508));
			this.summaryLabel.TabIndex = ConstantLookup.ConstantLookup2(1644512);
			this.summaryLabel.Text = StringTable.LookupString(287675);
			// 
			// totalLabel
			// 
			this.totalLabel.AutoSize = true;
			this.totalLabel.BackColor = Color.WhiteSmoke;
			this.totalLabel.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.totalLabel.ForeColor = InstanceHolder3284.GetColor();
			this.totalLabel.Location = new Point(ConstantLookup.ConstantLookup2(1644536), ConstantLookup.ConstantLookup2(1644540));
			this.totalLabel.Name = StringTable.LookupString(69476);
			this.totalLabel.Size = new Size(ConstantLookup.ConstantLookup2(1644544), ConstantLookup.ConstantLookup2(1644548));
			this.totalLabel.TabIndex = ConstantLookup.ConstantLookup2(1644552);
			this.totalLabel.Text = StringTable.LookupString(287754);
			// 
			// rowCountLabel
			// 
			this.rowCountLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1644556);
			this.rowCountLabel.AutoSize = true;
			this.rowCountLabel.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.rowCountLabel.ForeColor = SingletonHolder4119.GetColor();
			this.rowCountLabel.Location = new Point(ConstantLookup.ConstantLookup2(1644580), ConstantLookup.ConstantLookup2(1644584));
			this.rowCountLabel.Name = StringTable.LookupString(275613);
			this.rowCountLabel.Size = new Size(ConstantLookup.ConstantLookup2(1644588), ConstantLookup.ConstantLookup2(1644592));
			this.rowCountLabel.TabIndex = ConstantLookup.ConstantLookup2(1644596);
			this.rowCountLabel.Text = StringTable.LookupString(237208);
			// 
			// noteLabel
			// 
			this.noteLabel.AutoSize = true;
			this.noteLabel.BackColor = Color.WhiteSmoke;
			this.noteLabel.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.noteLabel.ForeColor = InstanceHolder3284.GetColor();
			this.noteLabel.Location = new Point(ConstantLookup.ConstantLookup2(1644620), ConstantLookup.ConstantLookup2(1644624));
			this.noteLabel.Name = StringTable.LookupString(287714);
			this.noteLabel.Size = new Size(ConstantLookup.ConstantLookup2(1644628), ConstantLookup.ConstantLookup2(1644632));
			this.noteLabel.TabIndex = ConstantLookup.ConstantLookup2(1644636);
			this.noteLabel.Text = StringTable.LookupString(287675);
			// 
			// statusLabel
			// 
			this.statusLabel.AutoSize = true;
			this.statusLabel.BackColor = Color.WhiteSmoke;
			this.statusLabel.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.statusLabel.ForeColor = InstanceHolder3284.GetColor();
			this.statusLabel.Location = new Point(ConstantLookup.ConstantLookup2(1644660), ConstantLookup.ConstantLookup2(1644664));
			this.statusLabel.Name = StringTable.LookupString(287680);
			this.statusLabel.Size = new Size(ConstantLookup.ConstantLookup2(1644668), ConstantLookup.ConstantLookup2(1644672));
			this.statusLabel.TabIndex = ConstantLookup.ConstantLookup2(1644676);
			this.statusLabel.Text = StringTable.LookupString(237170);
			// 
			// FrmTDSDeductionList
			// 
			this.AutoScaleDimensions = new SizeF(ConstantLookup.LookupSingle(1644680), ConstantLookup.LookupSingle(1644684));
			this.AutoScaleMode = AutoScaleMode.Font;
			this.ClientSize = new Size(852, 325);
			this.Controls.Add(this.monthHintLabel);
			this.Controls.Add(this.titleLabel);
			this.Controls.Add(this.summaryLabel);
			this.Controls.Add(this.totalLabel);
			this.Controls.Add(this.cmbTdsMonth);
			this.Controls.Add(this.rowCountLabel);
			this.Controls.Add(this.noteLabel);
			this.Controls.Add(this.statusLabel);
			this.Controls.Add(this.gbTDSDeductionList);
			this.FormBorderStyle = (FormBorderStyle)ConstantLookup.ConstantLookup2(1644700);
			this.MaximizeBox = ConstantLookup.ConstantLookup2(1644704) != 0;
			this.MinimizeBox = ConstantLookup.ConstantLookup2(1644708) != 0;
			this.Name = "FrmTDSDeductionList";
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = StringTable.LookupString(1337063);
			this.SizeChanged += new EventHandler(FrmTDSDeductionList_SizeChanged);
			this.gbTDSDeductionList.ResumeLayout(false);
			this.gbTDSDeductionList.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
