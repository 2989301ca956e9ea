/*
 * Windows Forms dialog for picking or searching a party, editing its header fields and a grid of
 * GSTIN rows, and attaching unit details to each row. SendOption must run first: it copies GSTRID
 * and FYID from GlobalVariable and fetches the party list, which setOption either loads into
 * vendorListView or, depending on a value read from the returned table, replaces with server-side
 * search. Picking a party loads its GSTIN rows and units into dsVenderDetail and binds the rows to
 * gv_GSTINMASTER; unit edits made through the grid's detail button are kept in each row's Tag.
 * Saving runs validatedata, deleteRemovedGstins, checkStateChange and savedata in that order.
 * These steps share flag, deletedGstinIds, dsVender and dsVenderDetail, and savedata writes the
 * party, each row and each unit as separate inserts.
 */
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Singletons;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using WebControl;
using WebtelDataGrid;

namespace LORDADOR
{
	public partial class frm_PartyWithUnit : Form
	{
		private int ViewModeChanged;

		public static List<gst_VendorUnitMaster> objlstUnit;

		/// <summary>
		/// Scratch holder for the unit list of the grid row being validated or saved. validatedata,
		/// savedata and saveWithTransaction each overwrite it per row, so after a call it belongs
		/// to the last row processed.
		/// </summary>
		private List<gst_VendorUnitMaster> lstUnit;

		private int SaveEditMode;

		public bool issavedata;

		/// <summary>
		/// Read only by txtName_TextChanged: while it is zero, every edit of the party name is
		/// copied into the trade name box.
		/// </summary>
		private int datagridindex;

		/// <summary>
		/// Data access object for party calls. Methods create a fresh instance before each call,
		/// and several set it back to null after reading the result, so no method may rely on an
		/// earlier instance.
		/// </summary>
		private PartyMaster_BLL objGenericAccessDB;

		/// <summary>
		/// Status holder passed by ref into every PartyMaster_BLL call. Callers read its status
		/// number, message or ReturnValue right after the call, before the next call replaces it.
		/// </summary>
		private WebtelException.WebtelException objWebtelError;

		/// <summary>
		/// Party list from GetPartyMasterList_for_View or GetPartyMasterList_for_Search.
		/// checkStateChange and deleteRemovedGstins also look up the stored GSTIN of a grid row in
		/// one of its tables by row id, so a search that replaces this dataset changes what those
		/// comparisons see.
		/// </summary>
		private DataSet dsVender;

		/// <summary>
		/// Detail of the selected party from CustV1_PartyWithUnit_Get. One named table is bound to
		/// the grid and is also searched for deleted GSTINs in savedata; another holds the units
		/// read by fillvendorunit. It stays null until a party is picked.
		/// </summary>
		private DataSet dsVenderDetail;

		/// <summary>
		/// Set together with FYID by SetCurrentFinancialYear and passed to every list, detail,
		/// delete and insert call, so SetCurrentFinancialYear must run before any of them.
		/// </summary>
		private long GSTRID;

		private long FYID;

		/// <summary>
		/// Id of the party being edited. validatedata runs the duplicate-code check only while it
		/// is 0L, fillPartyDetailinToForm sets it from the picked list item, cancel resets it, and
		/// savedata sends it as the party id on insert.
		/// </summary>
		private long VendorID;

		/// <summary>
		/// Mode passed to SendOption. When a save succeeds and it equals the value tested in
		/// savedata, the dialog fills ResultKeys and closes instead of clearing for the next entry.
		/// </summary>
		private int OpenType;

		/// <summary>
		/// After a save in that mode, holds the non-empty GSTIN cell texts of the grid rows, in
		/// grid order, for the caller to read.
		/// </summary>
		public ArrayList ResultKeys;

		/// <summary>
		/// Boxed long ids of GSTIN records that deleteRemovedGstins removed during the current
		/// save. savedata skips and paints those rows and lists them in its closing message. The
		/// list is rebuilt on each save, so it must be filled before savedata runs.
		/// </summary>
		private ArrayList deletedGstinIds;

		/// <summary>
		/// Gate for savedata, which returns at once while it is false. The constructor sets it from
		/// a lookup, deleteRemovedGstins resets it and sets it again when a deleted row is found in
		/// the grid, and checkStateChange sets it after a successful update.
		/// </summary>
		private bool flag;

		private IContainer components;

		private GroupBox gb_ViewMode;

		private Label lblViewMode;

		private RadioButton rb_EditMode;

		private RadioButton rb_ViewMode;

		private GroupBox gb_GSTINGrid;

		private GroupBox gb_Bottom;

		internal Button saveButton;

		internal Button cancelButton;

		public WebtelDataGridView gv_GSTINMASTER;

		internal Label hintLabel;

		internal WebTextBox searchTextBox;

		internal Label unitLabel;

		internal Label vendorLabel;

		internal WebTextBox partyNameBox;

		internal WebTextBox panBox;

		internal Label tradeNameLabel;

		internal WebTextBox tradeNameBox;

		internal Label requiredLabel;

		internal Label cityLabel;

		internal Label stateLabel;

		internal WebTextBox gstinBox;

		internal Label codeLabel;

		private WebListView vendorListView;

		private ColumnHeader chVendorID;

		private ColumnHeader chPartyName;

		private ColumnHeader chTradeName;

		private GroupBox gb_PartyDetail;

		private GroupBox gb_Search;

		private RadioButton rb_Code;

		private RadioButton rb_Name;

		private RadioButton rb_GSTIN;

		private ColumnHeader chCode;

		private ColumnHeader chGSTIN;

		internal Button refreshButton;

		internal Button searchButton;

		private ToolStripMenuItem deleteParty;

		private DataGridViewTextBoxColumn gstinIndex;

		private DataGridViewTextBoxColumn dgvtxtGSTIN;

		private DataGridViewComboBoxColumn gvcmb_State;

		private DataGridViewCheckBoxColumn dgvchkVerify;

		private DataGridViewCheckBoxColumn dgvchkGSTReg;

		private DataGridViewTextBoxColumn dgvtxtReference;

		private DataGridViewButtonColumn dgvbtnDetail;

		private DataGridViewTextBoxColumn Column1;

		/// <summary>
		/// Sets flag before InitializeComponent builds the controls. No data is loaded here, so
		/// SendOption must be called before the form is of use.
		/// </summary>
		public frm_PartyWithUnit()
		{
			this.flag = ConstantLookup.ConstantLookup2(201800) != 0;
			this.InitializeComponent();
		}

		/// <summary>
		/// Called by the opener before the form is used. Order matters: form defaults and the state
		/// column are prepared first, GSTRID and FYID are loaded before the party list is fetched
		/// with them, and only then are the caller's GSTIN and name written into the fields.
		/// DialogResult is preset from a lookup here, and savedata assigns it again on the path
		/// that closes the form.
		/// </summary>
		public void SendOption(int _OpenType, string GSTIN, string PartyName)
		{
			TextNormalizer.ShowFormDefaults(this);
			TextNormalizer.PeriodLoader(this.gvcmb_State);
			this.SetCurrentFinancialYear();
			this.SP_GetPartyMasterList_for_View();
			this.OpenType = _OpenType;
			this.DialogResult = (DialogResult)ConstantLookup.ConstantLookup2(199072);
			// With a GSTIN given, the party-level value comes from GetTaxIdFromGstin. The grid row
			// at the looked-up index receives the full GSTIN and the code from GetStateCode, so
			// that row must already exist in the grid.
			if (GSTIN != "")
			{
				this.gstinBox.Text = TextNormalizer.GetTaxIdFromGstin(GSTIN);
				this.gv_GSTINMASTER.Rows[ConstantLookup.ConstantLookup2(199076)].Cells[ConstantLookup.ConstantLookup2(199080)].Value = GSTIN;
				this.gv_GSTINMASTER.Rows[ConstantLookup.ConstantLookup2(199084)].Cells[ConstantLookup.ConstantLookup2(199088)].Value = TextNormalizer.GetStateCode(GSTIN);
			}
			// The same name fills both the party name and trade name boxes. The party name
			// assignment also raises txtName_TextChanged.
			if (PartyName != "")
			{
				this.partyNameBox.Text = PartyName;
				this.tradeNameBox.Text = PartyName;
			}
		}

		/// <summary>
		/// Fetches the full party list for the current GSTRID and FYID and drops the BLL object.
		/// Only when the status number matches the expected string is the data handed to setOption;
		/// on any other status the list view is left as it was.
		/// </summary>
		private void SP_GetPartyMasterList_for_View()
		{
			this.objGenericAccessDB = new PartyMaster_BLL();
			this.dsVender = this.objGenericAccessDB.GetPartyMasterList_for_View(this.GSTRID, this.FYID, ConstantLookup.ConstantLookup2(199092), StringTable.LookupString(384558), ref this.objWebtelError);
			this.objGenericAccessDB = null;
			if (this.objWebtelError.GetStatusErrorNumber() == StringTable.LookupString(83806))
			{
				this.setOption();
			}
		}

		private void setOption()
		{
			// Needs a non-null dataset with enough tables and the named table present; otherwise
			// nothing changes and the list stays as it was.
			if (this.dsVender != null && this.dsVender.Tables.Count > ConstantLookup.ConstantLookup2(199096) && this.dsVender.Tables[StringTable.LookupString(384569)] != null)
			{
				if (this.dsVender.Tables[StringTable.LookupString(384569)].Rows.Count > ConstantLookup.ConstantLookup2(199100))
				{
					// A numeric value read from the table decides the mode. Above the threshold
					// the form switches to server search: the search button visibility and box
					// settings change, the list view is detached from the search box, and the list
					// is not filled. Otherwise fillPartyList loads every party into
					// vendorListView.
					if (Convert.ToInt64(this.dsVender.Tables[StringTable.LookupString(384569)].Rows[ConstantLookup.ConstantLookup2(199104)][StringTable.LookupString(384598)]) > ConstantLookup.ConstantLookup2(199108))
					{
						this.searchButton.Visible = ConstantLookup.ConstantLookup2(199112) != 0;
						this.searchTextBox.MaxLength = ConstantLookup.ConstantLookup2(199116);
						this.searchTextBox.ListView = null;
						this.searchTextBox.SearchColumn = ConstantLookup.ConstantLookup2(199120);
						return;
					}
					this.fillPartyList();
				}
			}
		}

		/// <summary>
		/// SendOption is the only caller, so GSTRID and FYID keep the global values from that
		/// moment; a later change of the globals is not seen by this form.
		/// </summary>
		private void SetCurrentFinancialYear()
		{
			this.FYID = GlobalVariable.FYID;
			this.GSTRID = GlobalVariable.GSTRID;
		}

		private void Front_Load(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Save order matters. deleteRemovedGstins resets flag and rebuilds deletedGstinIds.
		/// checkStateChange may then set flag. savedata reads both. Calling savedata without the
		/// earlier steps would leave deletedGstinIds from an earlier save, or null.
		/// </summary>
		private void btnSave_Click(object sender, EventArgs e)
		{
			if (this.validatedata())
			{
				this.deleteRemovedGstins();
				this.checkStateChange();
				this.savedata();
			}
		}

		/// <summary>
		/// Runs in edit mode only. For each row with a GSTIN value it finds the stored row with the
		/// same id in dsVender and compares a fixed slice of the new and stored GSTIN. The first
		/// differing pair whose SP_UpdateDataGST_VendorMaster_wise call succeeds sets flag, shows
		/// the stored GSTIN in a message and ends the method, so later rows are not checked.
		/// </summary>
		private void checkStateChange()
		{
			if (this.rb_EditMode.Checked)
			{
				int rowIndex = ConstantLookup.ConstantLookup2(199124);
				while (rowIndex < this.gv_GSTINMASTER.Rows.Count)
				{
					DataGridViewCellCollection cells = this.gv_GSTINMASTER.Rows[rowIndex].Cells;
					if (cells[StringTable.LookupString(237197)].Value != null)
					{
						// The id cell is read by the column Name that InitializeComponent also
						// uses as its DataPropertyName, so bound data and code use the same key.
						long gstinId = Convert.ToInt32(cells[StringTable.LookupString(69729)].Value);
						// The filter is a looked-up prefix followed by the id. When no stored row
						// matches, text2 stays empty and the slice comparison is skipped.
						DataRow[] array = this.dsVender.Tables[ConstantLookup.ConstantLookup2(199128)].Select(StringTable.LookupString(237139) + gstinId);
						string text = cells[StringTable.LookupString(237197)].Value.ToString();
						string text2 = "";
						if (array.Length != 0)
						{
							text2 = Convert.ToString(array[ConstantLookup.ConstantLookup2(199132)][StringTable.LookupString(291509)]);
						}
						if (text.Trim().Length > ConstantLookup.ConstantLookup2(199136) && text2.Trim().Length > ConstantLookup.ConstantLookup2(199140))
						{
							if (text.Substring(ConstantLookup.ConstantLookup2(199144), ConstantLookup.ConstantLookup2(199148)) != text2.Substring(ConstantLookup.ConstantLookup2(199152), ConstantLookup.ConstantLookup2(199156)))
							{
								this.objGenericAccessDB = new PartyMaster_BLL();
								if (this.objGenericAccessDB.SP_UpdateDataGST_VendorMaster_wise(gstinId, ref this.objWebtelError))
								{
									this.flag = ConstantLookup.ConstantLookup2(199160) != 0;
									MessageBox.Show(string.Concat(StringTable.LookupString(384619), Convert.ToString(array[ConstantLookup.ConstantLookup2(199164)][StringTable.LookupString(291509)]), StringTable.LookupString(384771), Environment.NewLine), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(199168), (MessageBoxIcon)ConstantLookup.ConstantLookup2(199172));
									return;
								}
							}
						}
					}
					rowIndex += ConstantLookup.ConstantLookup2(199176);
				}
			}
		}

		/// <summary>
		/// Runs before savedata in edit mode. It calls DeleteDataGST_VendorGSTINMaster for the
		/// stored record of each row whose GSTIN went from empty to filled, or from filled to
		/// empty, compared with dsVender. It records each id that the call confirms and then paints
		/// those rows red. Example: a stored row with an empty GSTIN whose grid cell now holds a
		/// value is deleted, and its id is added to deletedGstinIds.
		/// </summary>
		private void deleteRemovedGstins()
		{
			// flag and deletedGstinIds are reset on every save so that only this run's deletions
			// count.
			this.flag = ConstantLookup.ConstantLookup2(199180) != 0;
			this.deletedGstinIds = new ArrayList();
			this.objGenericAccessDB = new PartyMaster_BLL();
			if (this.rb_EditMode.Checked)
			{
				int rowIndex = ConstantLookup.ConstantLookup2(199184);
				while (rowIndex < this.gv_GSTINMASTER.Rows.Count)
				{
					DataGridViewCellCollection cells = this.gv_GSTINMASTER.Rows[rowIndex].Cells;
					long gstinId = Convert.ToInt32(cells[StringTable.LookupString(69729)].Value);
					DataRow[] array = this.dsVender.Tables[ConstantLookup.ConstantLookup2(199188)].Select(StringTable.LookupString(237139) + gstinId);
					if (array.Length != 0 && cells[StringTable.LookupString(237197)].Value != null)
					{
						// Only a switch between empty and non-empty counts here. Changing one
						// non-empty GSTIN into another is not deleted; checkStateChange compares
						// those.
						if ((Convert.ToString(array[ConstantLookup.ConstantLookup2(199192)][StringTable.LookupString(291509)]) == "" && Convert.ToString(cells[StringTable.LookupString(237197)].Value) != "") || (Convert.ToString(array[ConstantLookup.ConstantLookup2(199196)][StringTable.LookupString(291509)]) != "" && Convert.ToString(cells[StringTable.LookupString(237197)].Value) == ""))
						{
							// Ids not above the threshold are never sent for deletion, and a
							// failed delete leaves the id out of the list, so that row is then
							// saved like any other.
							if (gstinId > ConstantLookup.ConstantLookup2(199200) && this.objGenericAccessDB.DeleteDataGST_VendorGSTINMaster(this.GSTRID, this.FYID, gstinId, ref this.objWebtelError))
							{
								this.deletedGstinIds.Add(gstinId);
							}
						}
					}
					rowIndex += ConstantLookup.ConstantLookup2(199204);
				}
			}
			// A second pass matches the recorded ids back to grid rows. The boxed long in the
			// ArrayList equals the Int64 read here, and DoEvents lets the red row colour paint
			// before further work.
			if (this.deletedGstinIds != null && this.deletedGstinIds.Count > ConstantLookup.ConstantLookup2(199208))
			{
				int rowNo = ConstantLookup.ConstantLookup2(199212);
				while (rowNo < this.gv_GSTINMASTER.Rows.Count)
				{
					// Rows whose id cell is null are skipped in this pass.
					if (this.gv_GSTINMASTER.Rows[rowNo].Cells[StringTable.LookupString(69729)].Value != null)
					{
						long gstinId = Convert.ToInt64(this.gv_GSTINMASTER.Rows[rowNo].Cells[StringTable.LookupString(69729)].Value);
						if (this.deletedGstinIds.Contains(gstinId))
						{
							this.flag = ConstantLookup.ConstantLookup2(199216) != 0;
							this.gv_GSTINMASTER.Rows[rowNo].DefaultCellStyle.BackColor = Color.Red;
							Application.DoEvents();
						}
					}
					rowNo += ConstantLookup.ConstantLookup2(199220);
				}
			}
			// This message appears when no deleted row turned flag on. checkStateChange runs
			// afterwards and can still turn it on before savedata tests it.
			if (!this.flag)
			{
				Application.DoEvents();
				MessageBox.Show(StringTable.LookupString(379694), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(199224), (MessageBoxIcon)ConstantLookup.ConstantLookup2(199228));
			}
		}

		/// <summary>
		/// Writes the party and then, row by row, its GSTIN records and their units as separate
		/// Global_Save_One_Entry calls, each on a fresh PartyMaster_BLL. The ReturnValue of each
		/// insert supplies the parent id for the next level. A failed insert does not stop the
		/// loop; it only clears allSaved, which blocks the deletion summary, the dialog close and
		/// the form reset.
		/// </summary>
		private void savedata()
		{
			if (!this.flag)
			{
				return;
			}
			// saved is overwritten by every Global_Save_One_Entry call below; allSaved keeps
			// whether every insert succeeded, and the final check reads it.
			bool saved = (byte)ConstantLookup.ConstantLookup2(199232) != 0;
			bool allSaved = true;
			long vendorId = ConstantLookup.ConstantLookup2(199236);
			long gstinId = ConstantLookup.ConstantLookup2(199240);
			this.objWebtelError = new WebtelException.WebtelException();
			this.objGenericAccessDB = new PartyMaster_BLL();
			this.objGenericAccessDB.DataGST_VendorMaster.VendorID = this.VendorID;
			this.objGenericAccessDB.DataGST_VendorMaster.GSTRID = this.GSTRID;
			this.objGenericAccessDB.DataGST_VendorMaster.FYID = this.FYID;
			this.objGenericAccessDB.DataGST_VendorMaster.VendorName = this.partyNameBox.Text.Trim();
			this.objGenericAccessDB.DataGST_VendorMaster.TradeName = this.tradeNameBox.Text.Trim();
			this.objGenericAccessDB.DataGST_VendorMaster.GSTIN = this.gstinBox.Text.Trim();
			this.objGenericAccessDB.DataGST_VendorMaster.PAN = this.panBox.Text.Trim();
			this.objGenericAccessDB.InsertDataGST_VendorMaster();
			this.objGenericAccessDB.PrepareCommand();
			// If this party insert fails, no GSTIN row or unit is written and this method shows
			// nothing.
			saved = this.objGenericAccessDB.Global_Save_One_Entry(ref this.objWebtelError);
			if (saved)
			{
				// ReturnValue of the party insert becomes the VendorID written on every GSTIN row
				// and unit below.
				vendorId = Convert.ToInt64((object)this.objWebtelError.ReturnValue);
				int rowNo = ConstantLookup.ConstantLookup2(199244);
				foreach (DataGridViewRow row in this.gv_GSTINMASTER.Rows)
				{
					// This row test is shared with validatedata and saveWithTransaction. It is
					// built from the running rowNo and the row count and decides which grid rows
					// are written; keeping the three tests equal keeps validated and saved rows
					// the same.
					if (this.gv_GSTINMASTER.Rows.Count - ConstantLookup.ConstantLookup2(199248) > rowNo || this.gv_GSTINMASTER.Rows.Count == ConstantLookup.ConstantLookup2(199252))
					{
						long rowGstinId = Convert.ToInt64(row.Cells[StringTable.LookupString(69729)].Value);
						string gstin = Convert.ToString(row.Cells[StringTable.LookupString(237197)].Value).Trim();
						string state = Convert.ToString(row.Cells[StringTable.LookupString(384786)].Value).Trim();
						int verify = Convert.ToInt32(row.Cells[StringTable.LookupString(291516)].Value);
						int gstReg = Convert.ToInt32(row.Cells[StringTable.LookupString(291525)].Value);
						string reference = Convert.ToString(row.Cells[StringTable.LookupString(109018)].Value).Trim();
						// Rows whose old record deleteRemovedGstins removed are not inserted; they
						// get the red background instead.
						if (!this.deletedGstinIds.Contains(rowGstinId))
						{
							this.objGenericAccessDB = new PartyMaster_BLL();
							this.objGenericAccessDB.DataGST_VendorGSTINMaster.VendorGSTINID = rowGstinId;
							this.objGenericAccessDB.DataGST_VendorGSTINMaster.GSTRID = this.GSTRID;
							this.objGenericAccessDB.DataGST_VendorGSTINMaster.FYID = this.FYID;
							this.objGenericAccessDB.DataGST_VendorGSTINMaster.VendorID = vendorId;
							this.objGenericAccessDB.DataGST_VendorGSTINMaster.GSTIN = gstin;
							this.objGenericAccessDB.DataGST_VendorGSTINMaster.State = state;
							this.objGenericAccessDB.DataGST_VendorGSTINMaster.IsVerify = verify;
							this.objGenericAccessDB.DataGST_VendorGSTINMaster.IsGSTReg = gstReg;
							this.objGenericAccessDB.DataGST_VendorGSTINMaster.Reference = reference;
							this.objGenericAccessDB.InsertDataGST_VendorGSTINMaster();
							this.objGenericAccessDB.PrepareCommand();
							saved = this.objGenericAccessDB.Global_Save_One_Entry(ref this.objWebtelError);
							allSaved &= saved;
							if (saved)
							{
								// This GSTIN insert's ReturnValue is the parent id for the units
								// written below.
								gstinId = Convert.ToInt64((object)this.objWebtelError.ReturnValue);
								this.lstUnit = new List<gst_VendorUnitMaster>();
								// Units edited through the detail button live in the row's Tag.
								// Only when the Tag is empty are they rebuilt from dsVenderDetail,
								// using the row's old id.
								this.lstUnit = (List<gst_VendorUnitMaster>)row.Tag;
								if (this.lstUnit == null)
								{
									this.lstUnit = this.fillvendorunit(gstinId);
								}
								// A row with no units still gets one unit, named with the default
								// name and with empty contact fields, linked to the new GSTIN id.
								if (this.lstUnit == null || this.lstUnit.Count == 0)
								{
									this.objGenericAccessDB = new PartyMaster_BLL();
									this.objGenericAccessDB.DataGST_VendorUNITMaster.VendorUnitID = ConstantLookup.ConstantLookup2(199256);
									this.objGenericAccessDB.DataGST_VendorUNITMaster.GSTRID = this.GSTRID;
									this.objGenericAccessDB.DataGST_VendorUNITMaster.FYID = this.FYID;
									this.objGenericAccessDB.DataGST_VendorUNITMaster.VendorID = vendorId;
									this.objGenericAccessDB.DataGST_VendorUNITMaster.VendorGSTINID = gstinId;
									this.objGenericAccessDB.DataGST_VendorUNITMaster.UnitName = StringTable.LookupString(112672);
									this.objGenericAccessDB.DataGST_VendorUNITMaster.Address = string.Empty;
									this.objGenericAccessDB.DataGST_VendorUNITMaster.PersonMobile = string.Empty;
									this.objGenericAccessDB.DataGST_VendorUNITMaster.EMAIL = string.Empty;
									this.objGenericAccessDB.DataGST_VendorUNITMaster.Pincode = string.Empty;
									this.objGenericAccessDB.DataGST_VendorUNITMaster.PersonName = string.Empty;
									this.objGenericAccessDB.DataGST_VendorUNITMaster.City = string.Empty;
									this.objGenericAccessDB.InsertDataGST_VendorUNITMaster();
									this.objGenericAccessDB.PrepareCommand();
									saved = this.objGenericAccessDB.Global_Save_One_Entry(ref this.objWebtelError);
									allSaved &= saved;
								}
								else
								{
									foreach (gst_VendorUnitMaster unit in this.lstUnit)
									{
										this.objGenericAccessDB = new PartyMaster_BLL();
										string unitName = Convert.ToString(unit.UnitName);
										this.objGenericAccessDB.DataGST_VendorUNITMaster.VendorUnitID = unit.VendorUnitID;
										this.objGenericAccessDB.DataGST_VendorUNITMaster.GSTRID = this.GSTRID;
										this.objGenericAccessDB.DataGST_VendorUNITMaster.FYID = this.FYID;
										this.objGenericAccessDB.DataGST_VendorUNITMaster.VendorID = vendorId;
										this.objGenericAccessDB.DataGST_VendorUNITMaster.VendorGSTINID = gstinId;
										// Blank unit names are replaced by the same default name
										// used for the single generated unit.
										this.objGenericAccessDB.DataGST_VendorUNITMaster.UnitName = (unitName == "") ? StringTable.LookupString(112672) : unitName;
										this.objGenericAccessDB.DataGST_VendorUNITMaster.Address = Convert.ToString(unit.Address);
										this.objGenericAccessDB.DataGST_VendorUNITMaster.PersonMobile = Convert.ToString(unit.PersonMobile);
										this.objGenericAccessDB.DataGST_VendorUNITMaster.EMAIL = Convert.ToString(unit.EMAIL);
										this.objGenericAccessDB.DataGST_VendorUNITMaster.Pincode = Convert.ToString(unit.Pincode);
										this.objGenericAccessDB.DataGST_VendorUNITMaster.PersonName = Convert.ToString(unit.PersonName);
										this.objGenericAccessDB.DataGST_VendorUNITMaster.City = Convert.ToString(unit.City);
										this.objGenericAccessDB.InsertDataGST_VendorUNITMaster();
										this.objGenericAccessDB.PrepareCommand();
										saved = this.objGenericAccessDB.Global_Save_One_Entry(ref this.objWebtelError);
										allSaved &= saved;
									}
								}
							}
						}
						else
						{
							// Rows[rowNo] is indexed by the running counter rather than by the
							// foreach row, so rowNo must advance once per pass.
							this.gv_GSTINMASTER.Rows[rowNo].DefaultCellStyle.BackColor = Color.Red;
						}
					}
					rowNo += ConstantLookup.ConstantLookup2(199260);
				}
				// Everything below runs only when every insert reported success.
				if (allSaved)
				{
					int serialNo = ConstantLookup.ConstantLookup2(199264);
					// Builds a numbered line for each deleted id found in the grid table of
					// dsVenderDetail. A line shows the stored GSTIN or, when that is empty, the
					// state name that GetStateName gives for the stored state code. serialNo
					// advances only for ids found there, so the numbering has no gaps for ids that
					// are missing.
					if (this.dsVenderDetail != null && this.dsVenderDetail.Tables[StringTable.LookupString(384811)] != null && this.deletedGstinIds.Count > ConstantLookup.ConstantLookup2(199268))
					{
						string message = "";
						int index = ConstantLookup.ConstantLookup2(199272);
						while (index < this.deletedGstinIds.Count)
						{
							DataRow[] array = this.dsVenderDetail.Tables[StringTable.LookupString(384811)].Select(StringTable.LookupString(237139) + this.deletedGstinIds[index]);
							if (array != null && array.Length != 0)
							{
								// The first line found starts the message and later ones are
								// appended. Both branches build the same line format.
								if (message.Trim().Length == 0)
								{
									if (Convert.ToString(array[ConstantLookup.ConstantLookup2(199276)][StringTable.LookupString(237197)]) != "")
									{
										message = string.Concat(new object[] { StringTable.LookupString(83417), serialNo, StringTable.LookupString(83420), Convert.ToString(array[ConstantLookup.ConstantLookup2(199300)][StringTable.LookupString(237197)]), Environment.NewLine });
									}
									else
									{
										message = string.Concat(new object[] { StringTable.LookupString(83417), serialNo, StringTable.LookupString(83420), TextNormalizer.GetStateName(Convert.ToString(array[ConstantLookup.ConstantLookup2(199328)][StringTable.LookupString(83377)])), Environment.NewLine });
									}
									serialNo += ConstantLookup.ConstantLookup2(199336);
								}
								else
								{
									if (Convert.ToString(array[ConstantLookup.ConstantLookup2(199340)][StringTable.LookupString(237197)]) != "")
									{
										message = string.Concat(new object[] { message, StringTable.LookupString(83417), serialNo, StringTable.LookupString(83420), Convert.ToString(array[ConstantLookup.ConstantLookup2(199368)][StringTable.LookupString(237197)]), Environment.NewLine });
									}
									else
									{
										message = string.Concat(new object[] { message, StringTable.LookupString(83417), serialNo, StringTable.LookupString(83420), TextNormalizer.GetStateName(Convert.ToString(array[ConstantLookup.ConstantLookup2(199400)][StringTable.LookupString(83377)])), Environment.NewLine });
									}
									serialNo += ConstantLookup.ConstantLookup2(199408);
								}
							}
							index += ConstantLookup.ConstantLookup2(199412);
						}
						// The deletion summary is shown only when at least one line was built,
						// after DoEvents flushes pending paints.
						if (message.Trim().Length > ConstantLookup.ConstantLookup2(199416))
						{
							Application.DoEvents();
							MessageBox.Show(string.Concat(StringTable.LookupString(379694) + Environment.NewLine, Environment.NewLine, message), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(199420), (MessageBoxIcon)ConstantLookup.ConstantLookup2(199424));
						}
					}
					// In the opener's mode the dialog returns the grid's GSTINs and closes.
					// Otherwise the form is cleared, the party list is reloaded and a success
					// message is shown, ready for the next party.
					if (this.OpenType == ConstantLookup.ConstantLookup2(199428))
					{
						this.ResultKeys = new ArrayList();
						foreach (DataGridViewRow row in this.gv_GSTINMASTER.Rows)
						{
							if (Convert.ToString(row.Cells[StringTable.LookupString(237197)].Value) != "")
							{
								this.ResultKeys.Add(Convert.ToString(row.Cells[StringTable.LookupString(237197)].Value));
							}
						}
						this.DialogResult = (DialogResult)ConstantLookup.ConstantLookup2(199432);
						this.Close();
						return;
					}
					// cancel runs before the reload, so the grid is unbound and VendorID reset
					// before the new list arrives.
					this.cancel();
					this.SP_GetPartyMasterList_for_View();
					MessageBox.Show(StringTable.LookupString(163522), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(199436), (MessageBoxIcon)ConstantLookup.ConstantLookup2(199440));
				}
			}
		}

		/// <summary>
		/// Builds the whole party as one object, with a gst_vendorGSTINMaster per accepted row and
		/// each row's units nested in it, and passes it to InsertPartyWithUnit and
		/// SaveWithTransaction in one call. Unlike savedata it does not consult deletedGstinIds or
		/// flag. It sets GSTRID, FYID and default names directly on the unit objects, which are the
		/// same objects held in the row Tag.
		/// </summary>
		private void saveWithTransaction()
		{
			int rowNo = ConstantLookup.ConstantLookup2(199444);
			this.objGenericAccessDB = new PartyMaster_BLL();
			this.objGenericAccessDB.DataGST_VendorMaster.VendorID = this.VendorID;
			this.objGenericAccessDB.DataGST_VendorMaster.GSTRID = this.GSTRID;
			this.objGenericAccessDB.DataGST_VendorMaster.FYID = this.FYID;
			this.objGenericAccessDB.DataGST_VendorMaster.VendorName = this.partyNameBox.Text.Trim();
			this.objGenericAccessDB.DataGST_VendorMaster.TradeName = this.tradeNameBox.Text.Trim();
			this.objGenericAccessDB.DataGST_VendorMaster.GSTIN = this.gstinBox.Text.Trim();
			this.objGenericAccessDB.DataGST_VendorMaster.PAN = this.panBox.Text.Trim();
			gst_vendorGSTINMaster gstinMaster = null;
			foreach (DataGridViewRow row in this.gv_GSTINMASTER.Rows)
			{
				long rowGstinId = Convert.ToInt64(row.Cells[StringTable.LookupString(69729)].Value);
				gstinMaster = new gst_vendorGSTINMaster();
				// Same row test as in savedata and validatedata.
				if (this.gv_GSTINMASTER.Rows.Count - ConstantLookup.ConstantLookup2(199448) > rowNo || this.gv_GSTINMASTER.Rows.Count == ConstantLookup.ConstantLookup2(199452))
				{
					this.lstUnit = new List<gst_VendorUnitMaster>();
					this.lstUnit = (List<gst_VendorUnitMaster>)row.Tag;
					if (this.lstUnit == null)
					{
						this.lstUnit = this.fillvendorunit(rowGstinId);
					}
					foreach (gst_VendorUnitMaster unit in this.lstUnit)
					{
						string unitName = Convert.ToString(unit.UnitName);
						unit.VendorUnitID = unit.VendorUnitID;
						unit.GSTRID = this.GSTRID;
						unit.FYID = this.FYID;
						unit.UnitName = (unitName == "") ? StringTable.LookupString(112672) : unitName;
						unit.Address = Convert.ToString(unit.Address);
						unit.PersonMobile = Convert.ToString(unit.PersonMobile);
						unit.EMAIL = Convert.ToString(unit.EMAIL);
						unit.Pincode = Convert.ToString(unit.Pincode);
						unit.PersonName = Convert.ToString(unit.PersonName);
						unit.City = Convert.ToString(unit.City);
						gstinMaster.listgst_VendorUnitMaster.Add(unit);
					}
					long id = Convert.ToInt64(row.Cells[StringTable.LookupString(69729)].Value);
					string gstin = Convert.ToString(row.Cells[StringTable.LookupString(237197)].Value).Trim();
					string state = Convert.ToString(row.Cells[StringTable.LookupString(384786)].Value).Trim();
					int verify = Convert.ToInt32(row.Cells[StringTable.LookupString(291516)].Value);
					int gstReg = Convert.ToInt32(row.Cells[StringTable.LookupString(291525)].Value);
					string reference = Convert.ToString(row.Cells[StringTable.LookupString(109018)].Value).Trim();
					gstinMaster.VendorGSTINID = id;
					gstinMaster.GSTRID = this.GSTRID;
					gstinMaster.FYID = this.FYID;
					gstinMaster.GSTIN = gstin;
					gstinMaster.State = state;
					gstinMaster.IsVerify = verify;
					gstinMaster.IsGSTReg = gstReg;
					gstinMaster.Reference = reference;
					// Row ids are taken from the grid as they are, since the whole tree is handed
					// over in a single call.
					this.objGenericAccessDB.DataGST_VendorMaster.Listgst_vendorGSTINMaster.Add(gstinMaster);
				}
				rowNo += ConstantLookup.ConstantLookup2(199456);
			}
			this.objGenericAccessDB.InsertPartyWithUnit();
			// On success it follows the same close-or-reset paths as savedata. On failure the BLL
			// error message is shown and the entered data stays in the form.
			if (this.objGenericAccessDB.SaveWithTransaction(ref this.objWebtelError))
			{
				if (this.OpenType == ConstantLookup.ConstantLookup2(199460))
				{
					this.ResultKeys = new ArrayList();
					foreach (DataGridViewRow row in this.gv_GSTINMASTER.Rows)
					{
						if (Convert.ToString(row.Cells[StringTable.LookupString(237197)].Value) != "")
						{
							this.ResultKeys.Add(Convert.ToString(row.Cells[StringTable.LookupString(237197)].Value));
						}
					}
					this.DialogResult = (DialogResult)ConstantLookup.ConstantLookup2(199464);
					this.Close();
				}
				else
				{
					this.cancel();
					this.SP_GetPartyMasterList_for_View();
					MessageBox.Show(StringTable.LookupString(163522), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(199468), (MessageBoxIcon)ConstantLookup.ConstantLookup2(199472));
				}
			}
			else
			{
				MessageBox.Show(this.objWebtelError.GetStatusErrorMessage(), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(199476), (MessageBoxIcon)ConstantLookup.ConstantLookup2(199480));
			}
			this.objGenericAccessDB = null;
			gstinMaster = null;
			GC.Collect();
		}

		/// <summary>
		/// Returns the form to its empty state: it resets VendorID and the fields, sets the search
		/// group and list visibility, and empties the grid. DataSource is set to null before
		/// Rows.Clear because a bound DataGridView does not allow its rows to be cleared directly.
		/// </summary>
		private void cancel()
		{
			this.VendorID = ConstantLookup.ConstantLookup2(199484);
			this.ClearControls();
			this.gb_Search.Visible = ConstantLookup.ConstantLookup2(199488) != 0;
			this.vendorListView.Visible = ConstantLookup.ConstantLookup2(199492) != 0;
			this.gv_GSTINMASTER.DataSource = null;
			this.gv_GSTINMASTER.Rows.Clear();
			// Setting Checked raises rb_ViewMode_CheckedChanged only when the radio was not
			// already checked; that handler calls cancel once more.
			this.rb_ViewMode.Checked = ConstantLookup.ConstantLookup2(199496) != 0;
		}

		/// <summary>
		/// Checks run in a fixed order and stop at the first failure with a message. Header
		/// failures also move focus to the offending box; grid failures do not. Header rules: party
		/// and trade names must not be blank, a party-level value over the length threshold must
		/// pass IsValidTaxId, panBox is required, and for a new party (VendorID 0L) the code must
		/// not already exist.
		/// </summary>
		private bool validatedata()
		{
			string text = this.panBox.Text.Trim();
			if (this.partyNameBox.Text.Trim().Length == 0)
			{
				MessageBox.Show(StringTable.LookupString(380012), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(199500), (MessageBoxIcon)ConstantLookup.ConstantLookup2(199504));
				this.partyNameBox.Focus();
				return ConstantLookup.ConstantLookup2(199508) != 0;
			}
			if (this.tradeNameBox.Text.Trim().Length == 0)
			{
				MessageBox.Show(StringTable.LookupString(380063), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(199512), (MessageBoxIcon)ConstantLookup.ConstantLookup2(199516));
				this.tradeNameBox.Focus();
				return ConstantLookup.ConstantLookup2(199520) != 0;
			}
			if (this.gstinBox.Text.Trim().Length > ConstantLookup.ConstantLookup2(199524))
			{
				if (!TextNormalizer.IsValidTaxId(this.gstinBox.Text.Trim()))
				{
					MessageBox.Show(StringTable.LookupString(380213), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(199528), (MessageBoxIcon)ConstantLookup.ConstantLookup2(199532));
					this.gstinBox.Focus();
					return ConstantLookup.ConstantLookup2(199536) != 0;
				}
			}
			if (text.Length == 0)
			{
				MessageBox.Show(StringTable.LookupString(384854), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(199540), (MessageBoxIcon)ConstantLookup.ConstantLookup2(199544));
				this.panBox.Focus();
				return ConstantLookup.ConstantLookup2(199548) != 0;
			}
			if (this.VendorID == 0L)
			{
				if (this.checkDuplicateCode(text))
				{
					MessageBox.Show(StringTable.LookupString(384903), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(199552), (MessageBoxIcon)ConstantLookup.ConstantLookup2(199556));
					this.panBox.Focus();
					return ConstantLookup.ConstantLookup2(199560) != 0;
				}
			}
			// Grid rules apply to the same rows savedata writes. Each row is checked for GSTIN
			// length and format, a reference given together with a GSTIN, a GSTIN slice that must
			// match the chosen state, a missing state, verify and registration, unit pincode and
			// mobile lengths, and a GSTIN repeated within one state.
			int rowNo = ConstantLookup.ConstantLookup2(199564);
			foreach (DataGridViewRow row in this.gv_GSTINMASTER.Rows)
			{
				if (this.gv_GSTINMASTER.Rows.Count - ConstantLookup.ConstantLookup2(199568) > rowNo || this.gv_GSTINMASTER.Rows.Count == ConstantLookup.ConstantLookup2(199572))
				{
					long gstinId = Convert.ToInt64(row.Cells[StringTable.LookupString(69729)].Value);
					string gstin = Convert.ToString(row.Cells[StringTable.LookupString(237197)].Value).Trim();
					string state = Convert.ToString(row.Cells[StringTable.LookupString(384786)].Value).Trim();
					string verify = Convert.ToString(row.Cells[StringTable.LookupString(291516)].Value).Trim();
					string gstReg = Convert.ToString(row.Cells[StringTable.LookupString(291525)].Value).Trim();
					string reference = Convert.ToString(row.Cells[StringTable.LookupString(109018)].Value).Trim();
					// Units come from the row Tag or, failing that, from dsVenderDetail, exactly
					// as savedata will read them.
					this.lstUnit = (List<gst_VendorUnitMaster>)row.Tag;
					if (this.lstUnit == null)
					{
						this.lstUnit = this.fillvendorunit(gstinId);
					}
					if (gstin.Length > ConstantLookup.ConstantLookup2(199576))
					{
						if (gstin.Length < ConstantLookup.ConstantLookup2(199580))
						{
							MessageBox.Show(StringTable.LookupString(227260), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(199584), (MessageBoxIcon)ConstantLookup.ConstantLookup2(199588));
							return ConstantLookup.ConstantLookup2(199592) != 0;
						}
					}
					if (gstin.Length == ConstantLookup.ConstantLookup2(199596))
					{
						if (!TextNormalizer.IsValidGstin(gstin, "", ""))
						{
							MessageBox.Show(StringTable.LookupString(227260), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(199600), (MessageBoxIcon)ConstantLookup.ConstantLookup2(199604));
							return ConstantLookup.ConstantLookup2(199608) != 0;
						}
						if (reference.Length > ConstantLookup.ConstantLookup2(199612))
						{
							MessageBox.Show(StringTable.LookupString(380116), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(199616), (MessageBoxIcon)ConstantLookup.ConstantLookup2(199620));
							return ConstantLookup.ConstantLookup2(199624) != 0;
						}
					}
					if (gstin.Length > ConstantLookup.ConstantLookup2(199628))
					{
						// The state cell value is compared with a fixed slice of the GSTIN, so a
						// GSTIN typed for one state cannot be saved under another.
						if (gstin.Trim().Substring(ConstantLookup.ConstantLookup2(199632), ConstantLookup.ConstantLookup2(199636)) != state)
						{
							MessageBox.Show(StringTable.LookupString(384938), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(199640), (MessageBoxIcon)ConstantLookup.ConstantLookup2(199644));
							return ConstantLookup.ConstantLookup2(199648) != 0;
						}
					}
					// An empty state and one specific looked-up entry both count as missing.
					if (state == "" || state == StringTable.LookupString(384993))
					{
						MessageBox.Show(StringTable.LookupString(380238), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(199652), (MessageBoxIcon)ConstantLookup.ConstantLookup2(199656));
						return ConstantLookup.ConstantLookup2(199660) != 0;
					}
					// Both values are empty only when both cells hold null or DBNull. A cell
					// holding false converts to a non-empty string and passes.
					if (verify == string.Empty && gstReg == string.Empty)
					{
						MessageBox.Show(StringTable.LookupString(380390), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(199664), (MessageBoxIcon)ConstantLookup.ConstantLookup2(199668));
						return ConstantLookup.ConstantLookup2(199672) != 0;
					}
					if (reference.Length > ConstantLookup.ConstantLookup2(199676) && gstin.Length > ConstantLookup.ConstantLookup2(199680))
					{
						MessageBox.Show(StringTable.LookupString(380174), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(199684), (MessageBoxIcon)ConstantLookup.ConstantLookup2(199688));
						return ConstantLookup.ConstantLookup2(199692) != 0;
					}
					if (this.lstUnit == null)
					{
						MessageBox.Show(StringTable.LookupString(384998), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(199696), (MessageBoxIcon)ConstantLookup.ConstantLookup2(199700));
						return ConstantLookup.ConstantLookup2(199704) != 0;
					}
					foreach (gst_VendorUnitMaster unit in this.lstUnit)
					{
						// Pincode and mobile are optional, but when filled each must reach its
						// minimum length.
						if (unit.Pincode.Trim().Length > ConstantLookup.ConstantLookup2(199708) && unit.Pincode.Trim().Length < ConstantLookup.ConstantLookup2(199712))
						{
							MessageBox.Show(StringTable.LookupString(380277), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(199716), (MessageBoxIcon)ConstantLookup.ConstantLookup2(199720));
							return ConstantLookup.ConstantLookup2(199724) != 0;
						}
						if (unit.PersonMobile.Trim().Length > ConstantLookup.ConstantLookup2(199728) && unit.PersonMobile.Trim().Length < ConstantLookup.ConstantLookup2(199732))
						{
							MessageBox.Show(StringTable.LookupString(380316), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(199736), (MessageBoxIcon)ConstantLookup.ConstantLookup2(199740));
							return ConstantLookup.ConstantLookup2(199744) != 0;
						}
					}
					// Repeated-GSTIN check for the current row's state. Every row in that state,
					// except the one at the excluded index, is compared case-insensitively with
					// those seen before. Example: rows in one state holding 'ab' and 'AB' match
					// under OrdinalIgnoreCase, and two such rows with empty GSTINs also match,
					// since empty strings are equal. The list is rebuilt for each outer row.
					List<string> list = new List<string>();
					foreach (DataGridViewRow otherRow in this.gv_GSTINMASTER.Rows)
					{
						if (otherRow.Index != this.gv_GSTINMASTER.Rows.Count - ConstantLookup.ConstantLookup2(199748))
						{
							if (state == Convert.ToString(otherRow.Cells[StringTable.LookupString(384786)].Value).Trim())
							{
								string otherGstin = Convert.ToString(otherRow.Cells[StringTable.LookupString(237197)].Value).Trim();
								if (list.Contains(otherGstin, StringComparer.OrdinalIgnoreCase))
								{
									if (list.Count >= ConstantLookup.ConstantLookup2(199752))
									{
										MessageBox.Show(StringTable.LookupString(385037), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(199756), (MessageBoxIcon)ConstantLookup.ConstantLookup2(199760));
										return ConstantLookup.ConstantLookup2(199764) != 0;
									}
								}
								list.Add(otherGstin);
							}
						}
					}
				}
				rowNo += ConstantLookup.ConstantLookup2(199768);
			}
			return ConstantLookup.ConstantLookup2(199772) != 0;
		}

		/// <summary>
		/// Asks search_VendorMobileNo_Get for records matching the code within the current GSTRID
		/// and FYID. A named table with more rows than the threshold replaces the default result; a
		/// null dataset keeps the default.
		/// </summary>
		private bool checkDuplicateCode(string code)
		{
			bool result = ConstantLookup.ConstantLookup2(199776) != 0;
			this.objGenericAccessDB = new PartyMaster_BLL();
			DataSet dataSet = new DataSet();
			dataSet = this.objGenericAccessDB.search_VendorMobileNo_Get(this.GSTRID, this.FYID, code, ref this.objWebtelError);
			if (dataSet != null)
			{
				if (dataSet.Tables[StringTable.LookupString(385122)].Rows.Count > ConstantLookup.ConstantLookup2(199780))
				{
					result = ConstantLookup.ConstantLookup2(199784) != 0;
				}
			}
			return result;
		}

		private void txtName_TextChanged(object sender, EventArgs e)
		{
			if (this.datagridindex == 0)
			{
				this.tradeNameBox.Text = this.partyNameBox.Text;
			}
		}

		/// <summary>
		/// Ignores one excluded row index and the row at the excluded index near the end, then acts
		/// by column. One column completes a short GSTIN cell by appending the party-level value
		/// from gstinBox; another opens the unit dialog for the row.
		/// </summary>
		private void gv_GSTINMASTER_CellContentClick(object sender, DataGridViewCellEventArgs e)
		{
			int num = e.RowIndex;
			if (num == ConstantLookup.ConstantLookup2(199788))
			{
				return;
			}
			if (this.gv_GSTINMASTER.Rows.Count - ConstantLookup.ConstantLookup2(199792) == num)
			{
				return;
			}
			if (e.ColumnIndex == ConstantLookup.ConstantLookup2(199796))
			{
				string text = Convert.ToString(this.gv_GSTINMASTER.Rows[num].Cells[StringTable.LookupString(237197)].Value);
				// Only a cell whose text has exactly the looked-up length is completed. Once a
				// non-empty gstinBox value has been appended, the length no longer matches and
				// later clicks leave the cell alone.
				if (text.Length == ConstantLookup.ConstantLookup2(199800))
				{
					text = text + this.gstinBox.Text.Trim();
					this.gv_GSTINMASTER.Rows[num].Cells[StringTable.LookupString(237197)].Value = text;
				}
			}
			if (e.ColumnIndex == ConstantLookup.ConstantLookup2(199804))
			{
				long num2 = Convert.ToInt64(this.gv_GSTINMASTER.Rows[num].Cells[StringTable.LookupString(69729)].Value);
				List<gst_VendorUnitMaster> list = new List<gst_VendorUnitMaster>();
				list = (List<gst_VendorUnitMaster>)this.gv_GSTINMASTER.Rows[num].Tag;
				// Units already edited stay in the Tag. Otherwise a row with an id above the
				// threshold loads its units from dsVenderDetail, and any other row opens the
				// dialog with a null list.
				if (list == null && num2 > ConstantLookup.ConstantLookup2(199808))
				{
					list = this.fillvendorunit(num2);
				}
				UnitMaster unitMaster = new UnitMaster();
				unitMaster.SetUnits(num, list);
				frm_VendorUnitMaster.ShowUnitDialog(unitMaster);
				// The dialog's result is stored back on the row given by GSTINIndex, which
				// SetUnits received as the clicked row index. savedata and validatedata read it
				// from there.
				this.gv_GSTINMASTER.Rows[unitMaster.GSTINIndex].Tag = unitMaster.objlstUnitMaster;
			}
		}

		/// <summary>
		/// Builds unit objects from the units table of dsVenderDetail filtered by GSTIN id.
		/// Field&lt;long&gt; throws on DBNull, so the three id columns must hold values in every
		/// matching row. When nothing matches, the result is an empty list.
		/// </summary>
		private List<gst_VendorUnitMaster> fillvendorunit(long _vendorgstinid)
		{
			List<gst_VendorUnitMaster> list = new List<gst_VendorUnitMaster>();
			if (this.dsVenderDetail != null)
			{
				list = this.dsVenderDetail.Tables[StringTable.LookupString(385155)].Select(StringTable.LookupString(385196) + _vendorgstinid).AsEnumerable().Select((DataRow a) => new gst_VendorUnitMaster
				{
					VendorUnitID = a.Field<long>(StringTable.LookupString(69729)),
					VendorID = a.Field<long>(StringTable.LookupString(213476)),
					VendorGSTINID = a.Field<long>(StringTable.LookupString(416858)),
					UnitName = a.Field<string>(StringTable.LookupString(379415)),
					Address = a.Field<string>(StringTable.LookupString(379432)),
					State = a.Field<string>(StringTable.LookupString(349955)),
					City = a.Field<string>(StringTable.LookupString(298761)),
					Pincode = a.Field<string>(StringTable.LookupString(293546)),
					PersonMobile = a.Field<string>(StringTable.LookupString(296085)),
					EMAIL = a.Field<string>(StringTable.LookupString(296074)),
					PersonName = a.Field<string>(StringTable.LookupString(380817)),
					Unit_M_StateCode = a.Field<string>(StringTable.LookupString(416813))
				}).ToList();
			}
			else
			{
				// With no detail dataset, a single unit whose only set field is VendorUnitID is
				// returned, so callers never receive null.
				gst_VendorUnitMaster unit = new gst_VendorUnitMaster();
				unit.VendorUnitID = ConstantLookup.ConstantLookup2(199812);
				list.Add(unit);
			}
			return list;
		}

		private void gv_GSTINMASTER_DataError(object sender, DataGridViewDataErrorEventArgs e)
		{
			// The lookup decides whether grid data errors, for example a cell value missing from
			// the combo items, are raised as exceptions.
			e.ThrowException = ConstantLookup.ConstantLookup2(199816) != 0;
		}

		private void gv_GSTINMASTER_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
		{
		}

		private void btnCancel_Click(object sender, EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// Keys within the looked-up range, or one further key, show the list and set its search
		/// columns. Another key loads the first selected item into the form, or hides the list when
		/// nothing is selected.
		/// </summary>
		private void txt_search_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyValue >= ConstantLookup.ConstantLookup2(199820) && e.KeyValue <= ConstantLookup.ConstantLookup2(199824) || e.KeyValue == ConstantLookup.ConstantLookup2(199828))
			{
				this.vendorListView.Visible = ConstantLookup.ConstantLookup2(199832) != 0;
				this.vendorListView.SetSearchColumns(ConstantLookup.ConstantLookup2(199836), ConstantLookup.ConstantLookup2(199840), ConstantLookup.ConstantLookup2(199844), ConstantLookup.ConstantLookup2(199848));
				return;
			}
			if ((int)e.KeyCode == ConstantLookup.ConstantLookup2(199852))
			{
				if (this.vendorListView.SelectedItems.Count > ConstantLookup.ConstantLookup2(199856))
				{
					this.fillPartyDetailinToForm(this.vendorListView.SelectedItems[ConstantLookup.ConstantLookup2(199860)]);
					return;
				}
				this.vendorListView.Visible = ConstantLookup.ConstantLookup2(199864) != 0;
			}
		}

		private void gv_GSTIN_KeyDown(object sender, KeyEventArgs e)
		{
		}

		/// <summary>
		/// Edit mode only changes the search group's visibility; leaving edit mode is handled by
		/// rb_ViewMode_CheckedChanged through cancel.
		/// </summary>
		private void rb_EditMode_CheckedChanged(object sender, EventArgs e)
		{
			if (this.rb_EditMode.Checked)
			{
				this.gb_Search.Visible = ConstantLookup.ConstantLookup2(199868) != 0;
			}
		}

		/// <summary>
		/// Five columns are added per row in the same order as the list headers.
		/// fillPartyDetailinToForm reads them back by position, and searchParty adds the same
		/// columns, so all three must stay in step.
		/// </summary>
		private void fillPartyList()
		{
			this.vendorListView.Items.Clear();
			if (this.dsVender != null && this.dsVender.Tables.Count > ConstantLookup.ConstantLookup2(199872))
			{
				foreach (DataRow row in this.dsVender.Tables[StringTable.LookupString(385225)].Rows)
				{
					ListViewItem item = this.vendorListView.Items.Add(Convert.ToString(row[StringTable.LookupString(123166)]));
					item.SubItems.Add(Convert.ToString(row[StringTable.LookupString(100181)]));
					item.SubItems.Add(Convert.ToString(row[StringTable.LookupString(101712)]));
					item.SubItems.Add(Convert.ToString(row[StringTable.LookupString(293460)]));
					item.SubItems.Add(Convert.ToString(row[StringTable.LookupString(100310)]));
				}
			}
			this.vendorListView.Visible = ConstantLookup.ConstantLookup2(199876) != 0;
		}

		private void rb_ViewMode_CheckedChanged(object sender, EventArgs e)
		{
			if (this.rb_ViewMode.Checked)
			{
				this.cancel();
			}
		}

		/// <summary>
		/// A blank search box sets the list visibility and stops. In server search mode, typing
		/// only sets visibility; results are fetched by searchButton_Click.
		/// </summary>
		private void txtSearch_TextChanged(object sender, EventArgs e)
		{
			if (this.searchTextBox.Text.Trim() == "")
			{
				this.vendorListView.Visible = ConstantLookup.ConstantLookup2(199880) != 0;
				return;
			}
			if (this.searchButton.Visible)
			{
				this.vendorListView.Visible = ConstantLookup.ConstantLookup2(199884) != 0;
			}
		}

		/// <summary>
		/// A click on the list loads the first selected party. An empty selection or a non-numeric
		/// id throws inside the call and is caught here, leaving the form unchanged.
		/// </summary>
		private void showDhows_DetailsClick(object sender, EventArgs e)
		{
			try
			{
				this.fillPartyDetailinToForm(this.vendorListView.SelectedItems[ConstantLookup.ConstantLookup2(199888)]);
			}
			catch
			{
			}
		}

		/// <summary>
		/// Copies the picked item's id, names, panBox value and party-level value into the header,
		/// then loads that party's rows and units before hiding the list. VendorID is set first
		/// because it is the id passed to fillPartyDetailInGrid.
		/// </summary>
		private void fillPartyDetailinToForm(ListViewItem item)
		{
			this.VendorID = Convert.ToInt64(item.SubItems[ConstantLookup.ConstantLookup2(199892)].Text);
			this.partyNameBox.Text = item.SubItems[ConstantLookup.ConstantLookup2(199896)].Text;
			this.tradeNameBox.Text = item.SubItems[ConstantLookup.ConstantLookup2(199900)].Text;
			this.panBox.Text = item.SubItems[ConstantLookup.ConstantLookup2(199904)].Text;
			this.gstinBox.Text = item.SubItems[ConstantLookup.ConstantLookup2(199908)].Text;
			this.fillPartyDetailInGrid(this.VendorID);
			this.vendorListView.Visible = ConstantLookup.ConstantLookup2(199912) != 0;
		}

		/// <summary>
		/// Replaces dsVenderDetail with the selected party's data and binds its grid table through
		/// a BindingSource. Bound columns match by DataPropertyName, while code elsewhere addresses
		/// cells by column Name. The state column's Name differs from its DataPropertyName, so grid
		/// code reads the state by Name and dataset code by the data column.
		/// </summary>
		private void fillPartyDetailInGrid(long _vendorid)
		{
			this.objGenericAccessDB = new PartyMaster_BLL();
			this.dsVenderDetail = new DataSet();
			this.dsVenderDetail = this.objGenericAccessDB.CustV1_PartyWithUnit_Get(this.GSTRID, this.FYID, _vendorid, ref this.objWebtelError);
			this.objGenericAccessDB = null;
			if (this.dsVenderDetail != null && this.dsVenderDetail.Tables.Count > ConstantLookup.ConstantLookup2(199916))
			{
				this.gv_GSTINMASTER.AutoGenerateColumns = ConstantLookup.ConstantLookup2(199920) != 0;
				BindingSource bindingSource = new BindingSource();
				bindingSource.DataSource = this.dsVenderDetail.Tables[StringTable.LookupString(384811)];
				this.gv_GSTINMASTER.DataSource = bindingSource;
			}
		}

		/// <summary>
		/// Each search radio sets the hint text and the list column the search box filters on.
		/// getSearchColumn maps the same choice to a column name for server search.
		/// </summary>
		private void rb_Name_CheckedChanged(object sender, EventArgs e)
		{
			this.hintLabel.Text = StringTable.LookupString(385256);
			this.searchTextBox.SearchColumn = ConstantLookup.ConstantLookup2(199924);
		}

		private void rb_GSTIN_CheckedChanged(object sender, EventArgs e)
		{
			this.hintLabel.Text = StringTable.LookupString(385289);
			this.searchTextBox.SearchColumn = ConstantLookup.ConstantLookup2(199928);
		}

		private void rb_Code_CheckedChanged(object sender, EventArgs e)
		{
			this.hintLabel.Text = StringTable.LookupString(385322);
			this.searchTextBox.SearchColumn = ConstantLookup.ConstantLookup2(199932);
		}

		private void refreshButton_Click(object sender, EventArgs e)
		{
			this.cancel();
		}

		/// <summary>
		/// A blank search box gives a message instead of a server query.
		/// </summary>
		private void searchButton_Click(object sender, EventArgs e)
		{
			if (this.searchTextBox.Text.Trim() != string.Empty)
			{
				this.searchParty();
				return;
			}
			MessageBox.Show(StringTable.LookupString(385341), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(199936), (MessageBoxIcon)ConstantLookup.ConstantLookup2(199940));
		}

		/// <summary>
		/// Server search on the chosen column. With the expected status the list is refilled and
		/// shown, or hidden with a no-result message when nothing came back; any other status hides
		/// the list and shows the BLL error message.
		/// </summary>
		private void searchParty()
		{
			string searchColumn = this.getSearchColumn();
			string searchText = this.searchTextBox.Text.Trim();
			this.objGenericAccessDB = new PartyMaster_BLL();
			this.dsVender = this.objGenericAccessDB.GetPartyMasterList_for_Search(this.GSTRID, this.FYID, searchText, searchColumn, ref this.objWebtelError);
			this.objGenericAccessDB = null;
			if (this.objWebtelError.GetStatusErrorNumber() == StringTable.LookupString(83806))
			{
				this.vendorListView.Items.Clear();
				if (this.dsVender != null)
				{
					if (this.dsVender.Tables.Count > ConstantLookup.ConstantLookup2(199944) && this.dsVender.Tables[ConstantLookup.ConstantLookup2(199948)].Rows.Count > ConstantLookup.ConstantLookup2(199952))
					{
						foreach (DataRow row in this.dsVender.Tables[StringTable.LookupString(123539)].Rows)
						{
							ListViewItem item = this.vendorListView.Items.Add(Convert.ToString(row[StringTable.LookupString(123166)]));
							item.SubItems.Add(Convert.ToString(row[StringTable.LookupString(100181)]));
							item.SubItems.Add(Convert.ToString(row[StringTable.LookupString(101712)]));
							item.SubItems.Add(Convert.ToString(row[StringTable.LookupString(293460)]));
							item.SubItems.Add(Convert.ToString(row[StringTable.LookupString(100310)]));
						}
						this.vendorListView.Visible = ConstantLookup.ConstantLookup2(199956) != 0;
						return;
					}
					this.vendorListView.Visible = ConstantLookup.ConstantLookup2(199960) != 0;
					MessageBox.Show(StringTable.LookupString(385374), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(199964), (MessageBoxIcon)ConstantLookup.ConstantLookup2(199968));
					return;
				}
				this.vendorListView.Visible = ConstantLookup.ConstantLookup2(199972) != 0;
				MessageBox.Show(StringTable.LookupString(385374), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(199976), (MessageBoxIcon)ConstantLookup.ConstantLookup2(199980));
				return;
			}
			this.vendorListView.Visible = ConstantLookup.ConstantLookup2(199984) != 0;
			MessageBox.Show(this.objWebtelError.GetStatusErrorMessage(), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(199988), (MessageBoxIcon)ConstantLookup.ConstantLookup2(199992));
		}

		/// <summary>
		/// Returns the column name for the checked search radio, or an empty string when none is
		/// checked. The names are the same keys fillPartyList reads from each row.
		/// </summary>
		private string getSearchColumn()
		{
			string result = "";
			if (this.rb_GSTIN.Checked)
			{
				result = StringTable.LookupString(100310);
			}
			else if (this.rb_Name.Checked)
			{
				result = StringTable.LookupString(100181);
			}
			else if (this.rb_Code.Checked)
			{
				result = StringTable.LookupString(293460);
			}
			return result;
		}

		/// <summary>
		/// The key tested here, pressed on the list itself, hides the list again.
		/// </summary>
		private void lstVender_KeyDown(object sender, KeyEventArgs e)
		{
			if ((int)e.KeyCode == ConstantLookup.ConstantLookup2(199996))
			{
				this.vendorListView.Visible = ConstantLookup.ConstantLookup2(200000) != 0;
			}
		}

		/// <summary>
		/// The form-level key first closes an open party list. Otherwise it closes the form, asking
		/// first when the search box holds text.
		/// </summary>
		private void frm_PartyWithUnit_KeyDown(object sender, KeyEventArgs e)
		{
			if ((int)e.KeyCode == ConstantLookup.ConstantLookup2(200004))
			{
				if (this.vendorListView.Visible)
				{
					this.vendorListView.Visible = ConstantLookup.ConstantLookup2(200008) != 0;
					return;
				}
				if (Convert.ToString(this.searchTextBox.Text) != "")
				{
					// The form closes only when the answer equals the looked-up result; any other
					// answer keeps it open.
					if ((int)MessageBox.Show(StringTable.LookupString(107781), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(200012), (MessageBoxIcon)ConstantLookup.ConstantLookup2(200016)) == ConstantLookup.ConstantLookup2(200020))
					{
						this.Close();
						return;
					}
				}
				else
				{
					this.Close();
				}
			}
		}

		/// <summary>
		/// Disposes the designer container, then the base form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Creates every control, reads all layout values, fonts and texts from ConstantLookup and
		/// StringTable, and wires the event handlers. Grid columns are added in a fixed order, and
		/// CellContentClick compares e.ColumnIndex against those positions. Most grid columns use
		/// the same string as Name and DataPropertyName, so bound values and code lookups meet.
		/// searchTextBox starts linked to vendorListView, which setOption may unlink, and layout
		/// stays suspended until every control has been added.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new Container();
			NewCBToolTip toolTip = new NewCBToolTip();
			ComponentResourceManager resources = new ComponentResourceManager(typeof(frm_PartyWithUnit));
			this.gb_ViewMode = new GroupBox();
			this.rb_EditMode = new RadioButton();
			this.rb_ViewMode = new RadioButton();
			this.searchTextBox = new WebTextBox();
			this.vendorListView = new WebListView();
			this.chVendorID = new ColumnHeader();
			this.chPartyName = new ColumnHeader();
			this.chTradeName = new ColumnHeader();
			this.chCode = new ColumnHeader();
			this.chGSTIN = new ColumnHeader();
			this.hintLabel = new Label();
			this.lblViewMode = new Label();
			this.gb_GSTINGrid = new GroupBox();
			this.gv_GSTINMASTER = new WebtelDataGridView(this.components);
			this.gb_Bottom = new GroupBox();
			this.refreshButton = new Button();
			this.saveButton = new Button();
			this.cancelButton = new Button();
			this.unitLabel = new Label();
			this.vendorLabel = new Label();
			this.partyNameBox = new WebTextBox();
			this.panBox = new WebTextBox();
			this.tradeNameLabel = new Label();
			this.tradeNameBox = new WebTextBox();
			this.requiredLabel = new Label();
			this.cityLabel = new Label();
			this.stateLabel = new Label();
			this.gstinBox = new WebTextBox();
			this.codeLabel = new Label();
			this.gb_PartyDetail = new GroupBox();
			this.gb_Search = new GroupBox();
			this.searchButton = new Button();
			this.rb_Code = new RadioButton();
			this.rb_Name = new RadioButton();
			this.rb_GSTIN = new RadioButton();
			this.deleteParty = new ToolStripMenuItem();
			this.gstinIndex = new DataGridViewTextBoxColumn();
			this.dgvtxtGSTIN = new DataGridViewTextBoxColumn();
			this.gvcmb_State = new DataGridViewComboBoxColumn();
			this.dgvchkVerify = new DataGridViewCheckBoxColumn();
			this.dgvchkGSTReg = new DataGridViewCheckBoxColumn();
			this.dgvtxtReference = new DataGridViewTextBoxColumn();
			this.dgvbtnDetail = new DataGridViewButtonColumn();
			this.Column1 = new DataGridViewTextBoxColumn();
			this.gb_ViewMode.SuspendLayout();
			this.gb_GSTINGrid.SuspendLayout();
			((ISupportInitialize)this.gv_GSTINMASTER).BeginInit();
			this.gb_Bottom.SuspendLayout();
			this.gb_PartyDetail.SuspendLayout();
			this.gb_Search.SuspendLayout();
			this.SuspendLayout();
			this.gb_ViewMode.Controls.Add(this.rb_EditMode);
			this.gb_ViewMode.Controls.Add(this.rb_ViewMode);
			this.gb_ViewMode.Location = new Point(ConstantLookup.ConstantLookup2(200024), ConstantLookup.ConstantLookup2(200028));
			this.gb_ViewMode.Name = StringTable.LookupString(59264);
			this.gb_ViewMode.Size = new Size(ConstantLookup.ConstantLookup2(200032), ConstantLookup.ConstantLookup2(200036));
			this.gb_ViewMode.TabIndex = ConstantLookup.ConstantLookup2(200040);
			this.gb_ViewMode.TabStop = ConstantLookup.ConstantLookup2(200044) != 0;
			this.rb_EditMode.AutoSize = ConstantLookup.ConstantLookup2(200048) != 0;
			this.rb_EditMode.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(200052), (FontStyle)ConstantLookup.ConstantLookup2(200056), (GraphicsUnit)ConstantLookup.ConstantLookup2(200060), (byte)ConstantLookup.ConstantLookup2(200064));
			this.rb_EditMode.Location = new Point(ConstantLookup.ConstantLookup2(200068), ConstantLookup.ConstantLookup2(200072));
			this.rb_EditMode.Name = StringTable.LookupString(385407);
			this.rb_EditMode.Size = new Size(ConstantLookup.ConstantLookup2(200076), ConstantLookup.ConstantLookup2(200080));
			this.rb_EditMode.TabIndex = ConstantLookup.ConstantLookup2(200084);
			this.rb_EditMode.TabStop = ConstantLookup.ConstantLookup2(200088) != 0;
			this.rb_EditMode.Text = StringTable.LookupString(238996);
			this.rb_EditMode.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(200092) != 0;
			this.rb_EditMode.CheckedChanged += new EventHandler(this.rb_EditMode_CheckedChanged);
			this.rb_ViewMode.AutoSize = ConstantLookup.ConstantLookup2(200096) != 0;
			this.rb_ViewMode.Checked = ConstantLookup.ConstantLookup2(200100) != 0;
			this.rb_ViewMode.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(200104), (FontStyle)ConstantLookup.ConstantLookup2(200108), (GraphicsUnit)ConstantLookup.ConstantLookup2(200112), (byte)ConstantLookup.ConstantLookup2(200116));
			this.rb_ViewMode.Location = new Point(ConstantLookup.ConstantLookup2(200120), ConstantLookup.ConstantLookup2(200124));
			this.rb_ViewMode.Name = StringTable.LookupString(293011);
			this.rb_ViewMode.Size = new Size(ConstantLookup.ConstantLookup2(200128), ConstantLookup.ConstantLookup2(200132));
			this.rb_ViewMode.TabIndex = ConstantLookup.ConstantLookup2(200136);
			this.rb_ViewMode.TabStop = ConstantLookup.ConstantLookup2(200140) != 0;
			this.rb_ViewMode.Text = StringTable.LookupString(238950);
			this.rb_ViewMode.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(200144) != 0;
			this.rb_ViewMode.CheckedChanged += new EventHandler(this.rb_ViewMode_CheckedChanged);
			this.searchTextBox.AutoFormat = (WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(200148);
			this.searchTextBox.BackColor = Color.White;
			this.searchTextBox.BackColorOnFocus = Color.White;
			this.searchTextBox.BorderStyle = (BorderStyle)ConstantLookup.ConstantLookup2(200152);
			this.searchTextBox.DecimalPlaces = (short)ConstantLookup.ConstantLookup2(200156);
			this.searchTextBox.EnterToTab = ConstantLookup.ConstantLookup2(200160) != 0;
			this.searchTextBox.ErrorProvider = null;
			this.searchTextBox.FocusBackColor = Color.White;
			this.searchTextBox.FocusBorderColor = Color.LightYellow;
			this.searchTextBox.FocusForeColor = Color.Black;
			this.searchTextBox.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(200164), (FontStyle)ConstantLookup.ConstantLookup2(200168), (GraphicsUnit)ConstantLookup.ConstantLookup2(200172), (byte)ConstantLookup.ConstantLookup2(200176));
			this.searchTextBox.ForeColor = Color.Black;
			this.searchTextBox.Format = "";
			this.searchTextBox.InputType = (WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(200180);
			this.searchTextBox.IsMandatory = ConstantLookup.ConstantLookup2(200184) != 0;
			this.searchTextBox.LeaveBackColor = Color.White;
			this.searchTextBox.LeaveBorderColor = Color.White;
			this.searchTextBox.LeaveForeColor = Color.Black;
			this.searchTextBox.ListView = this.vendorListView;
			this.searchTextBox.Location = new Point(ConstantLookup.ConstantLookup2(200188), ConstantLookup.ConstantLookup2(200192));
			this.searchTextBox.MandatoryColor = Color.Red;
			this.searchTextBox.MaskEnabled = ConstantLookup.ConstantLookup2(200196) != 0;
			this.searchTextBox.MaxAmount = ConstantLookup.LookupDouble(200200);
			this.searchTextBox.MaxDigits = ConstantLookup.ConstantLookup2(200208);
			this.searchTextBox.MinAmount = ConstantLookup.LookupDouble(200212);
			this.searchTextBox.Name = StringTable.LookupString(385432);
			this.searchTextBox.NegativeAllowed = ConstantLookup.ConstantLookup2(200220) != 0;
			this.searchTextBox.NumericOnly = ConstantLookup.ConstantLookup2(200224) != 0;
			this.searchTextBox.Precision = (WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(200228);
			this.searchTextBox.RelatedControl = null;
			this.searchTextBox.RelatedLabel = null;
			this.searchTextBox.SearchColumn = ConstantLookup.ConstantLookup2(200232);
			this.searchTextBox.SelectOnFocus = ConstantLookup.ConstantLookup2(200236) != 0;
			this.searchTextBox.ShowToolTip = ConstantLookup.ConstantLookup2(200240) != 0;
			this.searchTextBox.Size = new Size(ConstantLookup.ConstantLookup2(200244), ConstantLookup.ConstantLookup2(200248));
			this.searchTextBox.TabIndex = ConstantLookup.ConstantLookup2(200252);
			this.searchTextBox.TextChanged += new EventHandler(this.txtSearch_TextChanged);
			this.searchTextBox.KeyDown += new KeyEventHandler(this.txt_search_KeyDown);
			toolTip.AutoPopDelay = ConstantLookup.ConstantLookup2(200256);
			toolTip.Active = ConstantLookup.ConstantLookup2(200260) != 0;
			toolTip.InitialDelay = ConstantLookup.ConstantLookup2(200264);
			toolTip.ReshowDelay = ConstantLookup.ConstantLookup2(200268);
			toolTip.IconType = (NewCBToolTip.ttIconType)ConstantLookup.ConstantLookup2(200272);
			toolTip.ShowAlways = ConstantLookup.ConstantLookup2(200276) != 0;
			toolTip.Style = (NewCBToolTip.ttStyleEnum)ConstantLookup.ConstantLookup2(200280);
			toolTip.Title = null;
			toolTip.BackgroundImage = null;
			toolTip.Tag = null;
			toolTip.MaxWidth = ConstantLookup.ConstantLookup2(200284);
			this.vendorListView.CBToolTip = toolTip;
			this.vendorListView.Columns.AddRange(new ColumnHeader[]
			{
				this.chVendorID,
				this.chPartyName,
				this.chTradeName,
				this.chCode,
				this.chGSTIN
			});
			this.vendorListView.DisplayColumn = ConstantLookup.ConstantLookup2(200312);
			this.vendorListView.FullRowSelect = ConstantLookup.ConstantLookup2(200316) != 0;
			this.vendorListView.GridLines = ConstantLookup.ConstantLookup2(200320) != 0;
			this.vendorListView.Location = new Point(ConstantLookup.ConstantLookup2(200324), ConstantLookup.ConstantLookup2(200328));
			this.vendorListView.Name = StringTable.LookupString(293259);
			this.vendorListView.Size = new Size(ConstantLookup.ConstantLookup2(200332), ConstantLookup.ConstantLookup2(200336));
			this.vendorListView.TabIndex = ConstantLookup.ConstantLookup2(200340);
			this.vendorListView.TargetTextBox = null;
			this.vendorListView.UseCompatibleStateImageBehavior = ConstantLookup.ConstantLookup2(200344) != 0;
			this.vendorListView.View = (View)ConstantLookup.ConstantLookup2(200348);
			this.vendorListView.Visible = ConstantLookup.ConstantLookup2(200352) != 0;
			this.vendorListView.Click += new EventHandler(this.showDhows_DetailsClick);
			this.vendorListView.KeyDown += new KeyEventHandler(this.lstVender_KeyDown);
			this.chVendorID.Text = StringTable.LookupString(385463);
			this.chVendorID.Width = ConstantLookup.ConstantLookup2(200356);
			this.chPartyName.Text = StringTable.LookupString(379500);
			this.chPartyName.Width = ConstantLookup.ConstantLookup2(200360);
			this.chTradeName.Text = StringTable.LookupString(164585);
			this.chTradeName.Width = ConstantLookup.ConstantLookup2(200364);
			this.chCode.Text = StringTable.LookupString(293460);
			this.chCode.Width = ConstantLookup.ConstantLookup2(200368);
			this.chGSTIN.Text = StringTable.LookupString(100310);
			this.chGSTIN.Width = ConstantLookup.ConstantLookup2(200372);
			this.hintLabel.AutoSize = ConstantLookup.ConstantLookup2(200376) != 0;
			this.hintLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(200380), (FontStyle)ConstantLookup.ConstantLookup2(200384), (GraphicsUnit)ConstantLookup.ConstantLookup2(200388), (byte)ConstantLookup.ConstantLookup2(200392));
			this.hintLabel.Location = new Point(ConstantLookup.ConstantLookup2(200396), ConstantLookup.ConstantLookup2(200400));
			this.hintLabel.Name = StringTable.LookupString(385470);
			this.hintLabel.Size = new Size(ConstantLookup.ConstantLookup2(200404), ConstantLookup.ConstantLookup2(200408));
			this.hintLabel.TabIndex = ConstantLookup.ConstantLookup2(200412);
			this.hintLabel.Text = StringTable.LookupString(385289);
			this.lblViewMode.AutoSize = ConstantLookup.ConstantLookup2(200416) != 0;
			this.lblViewMode.BackColor = Color.Transparent;
			this.lblViewMode.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(200420), (FontStyle)ConstantLookup.ConstantLookup2(200424), (GraphicsUnit)ConstantLookup.ConstantLookup2(200428), (byte)ConstantLookup.ConstantLookup2(200432));
			this.lblViewMode.ForeColor = Color.Navy;
			this.lblViewMode.Location = new Point(ConstantLookup.ConstantLookup2(200436), ConstantLookup.ConstantLookup2(200440));
			this.lblViewMode.Name = StringTable.LookupString(287302);
			this.lblViewMode.Size = new Size(ConstantLookup.ConstantLookup2(200444), ConstantLookup.ConstantLookup2(200448));
			this.lblViewMode.TabIndex = ConstantLookup.ConstantLookup2(200452);
			this.lblViewMode.Text = StringTable.LookupString(238443);
			this.gb_GSTINGrid.Controls.Add(this.gv_GSTINMASTER);
			this.gb_GSTINGrid.Location = new Point(ConstantLookup.ConstantLookup2(200456), ConstantLookup.ConstantLookup2(200460));
			this.gb_GSTINGrid.Name = StringTable.LookupString(275534);
			this.gb_GSTINGrid.Size = new Size(ConstantLookup.ConstantLookup2(200464), ConstantLookup.ConstantLookup2(200468));
			this.gb_GSTINGrid.TabIndex = ConstantLookup.ConstantLookup2(200472);
			this.gb_GSTINGrid.TabStop = ConstantLookup.ConstantLookup2(200476) != 0;
			this.gv_GSTINMASTER.AllowUserToAddRows = ConstantLookup.ConstantLookup2(200480) != 0;
			this.gv_GSTINMASTER.ColumnHeadersHeightSizeMode = (DataGridViewColumnHeadersHeightSizeMode)ConstantLookup.ConstantLookup2(200484);
			this.gv_GSTINMASTER.Columns.AddRange(new DataGridViewColumn[]
			{
				this.gstinIndex,
				this.dgvtxtGSTIN,
				this.gvcmb_State,
				this.dgvchkVerify,
				this.dgvchkGSTReg,
				this.dgvtxtReference,
				this.dgvbtnDetail,
				this.Column1
			});
			this.gv_GSTINMASTER.ContextMenuStrip = null;
			this.gv_GSTINMASTER.FilterTextBox = null;
			this.gv_GSTINMASTER.LinkedLabel = null;
			this.gv_GSTINMASTER.Location = new Point(ConstantLookup.ConstantLookup2(200524), ConstantLookup.ConstantLookup2(200528));
			this.gv_GSTINMASTER.Name = StringTable.LookupString(385501);
			this.gv_GSTINMASTER.RowHeadersVisible = ConstantLookup.ConstantLookup2(200532) != 0;
			this.gv_GSTINMASTER.Size = new Size(ConstantLookup.ConstantLookup2(200536), ConstantLookup.ConstantLookup2(200540));
			this.gv_GSTINMASTER.TabIndex = ConstantLookup.ConstantLookup2(200544);
			this.gv_GSTINMASTER.CellContentClick += new DataGridViewCellEventHandler(this.gv_GSTINMASTER_CellContentClick);
			this.gv_GSTINMASTER.DataError += new DataGridViewDataErrorEventHandler(this.gv_GSTINMASTER_DataError);
			this.gv_GSTINMASTER.RowsAdded += new DataGridViewRowsAddedEventHandler(this.gv_GSTINMASTER_RowsAdded);
			this.gb_Bottom.Controls.Add(this.refreshButton);
			this.gb_Bottom.Controls.Add(this.saveButton);
			this.gb_Bottom.Controls.Add(this.cancelButton);
			this.gb_Bottom.Location = new Point(ConstantLookup.ConstantLookup2(200548), ConstantLookup.ConstantLookup2(200552));
			this.gb_Bottom.Name = StringTable.LookupString(275413);
			this.gb_Bottom.Size = new Size(ConstantLookup.ConstantLookup2(200556), ConstantLookup.ConstantLookup2(200560));
			this.gb_Bottom.TabIndex = ConstantLookup.ConstantLookup2(200564);
			this.gb_Bottom.TabStop = ConstantLookup.ConstantLookup2(200568) != 0;
			this.refreshButton.BackColor = Color.Transparent;
			this.refreshButton.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(200572), (FontStyle)ConstantLookup.ConstantLookup2(200576), (GraphicsUnit)ConstantLookup.ConstantLookup2(200580), (byte)ConstantLookup.ConstantLookup2(200584));
			this.refreshButton.Image = global::LORDADOR.Properties.Resources.Refresh;
			this.refreshButton.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(200588);
			this.refreshButton.Location = new Point(ConstantLookup.ConstantLookup2(200592), ConstantLookup.ConstantLookup2(200596));
			this.refreshButton.Name = StringTable.LookupString(59377);
			this.refreshButton.Size = new Size(ConstantLookup.ConstantLookup2(200600), ConstantLookup.ConstantLookup2(200604));
			this.refreshButton.TabIndex = ConstantLookup.ConstantLookup2(200608);
			this.refreshButton.Text = StringTable.LookupString(292930);
			this.refreshButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(200612) != 0;
			this.refreshButton.Click += new EventHandler(this.refreshButton_Click);
			this.saveButton.BackColor = Color.Transparent;
			this.saveButton.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(200616), (FontStyle)ConstantLookup.ConstantLookup2(200620), (GraphicsUnit)ConstantLookup.ConstantLookup2(200624), (byte)ConstantLookup.ConstantLookup2(200628));
			this.saveButton.Image = global::LORDADOR.Properties.Resources.Save;
			this.saveButton.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(200632);
			this.saveButton.Location = new Point(ConstantLookup.ConstantLookup2(200636), ConstantLookup.ConstantLookup2(200640));
			this.saveButton.Name = StringTable.LookupString(279924);
			this.saveButton.Size = new Size(ConstantLookup.ConstantLookup2(200644), ConstantLookup.ConstantLookup2(200648));
			this.saveButton.TabIndex = ConstantLookup.ConstantLookup2(200652);
			this.saveButton.Text = StringTable.LookupString(287069);
			this.saveButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(200656) != 0;
			this.saveButton.Click += new EventHandler(this.btnSave_Click);
			this.cancelButton.BackColor = Color.Transparent;
			this.cancelButton.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(200660), (FontStyle)ConstantLookup.ConstantLookup2(200664), (GraphicsUnit)ConstantLookup.ConstantLookup2(200668), (byte)ConstantLookup.ConstantLookup2(200672));
			this.cancelButton.Image = global::LORDADOR.Properties.Resources.Cancel;
			this.cancelButton.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(200676);
			this.cancelButton.Location = new Point(ConstantLookup.ConstantLookup2(200680), ConstantLookup.ConstantLookup2(200684));
			this.cancelButton.Name = StringTable.LookupString(281641);
			this.cancelButton.Size = new Size(ConstantLookup.ConstantLookup2(200688), ConstantLookup.ConstantLookup2(200692));
			this.cancelButton.TabIndex = ConstantLookup.ConstantLookup2(200696);
			this.cancelButton.Text = StringTable.LookupString(286463);
			this.cancelButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(200700) != 0;
			this.cancelButton.Click += new EventHandler(this.btnCancel_Click);
			this.unitLabel.AutoSize = ConstantLookup.ConstantLookup2(200704) != 0;
			this.unitLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(200708), (FontStyle)ConstantLookup.ConstantLookup2(200712), (GraphicsUnit)ConstantLookup.ConstantLookup2(200716), (byte)ConstantLookup.ConstantLookup2(200720));
			this.unitLabel.Location = new Point(ConstantLookup.ConstantLookup2(200724), ConstantLookup.ConstantLookup2(200728));
			this.unitLabel.Name = StringTable.LookupString(306289);
			this.unitLabel.Size = new Size(ConstantLookup.ConstantLookup2(200732), ConstantLookup.ConstantLookup2(200736));
			this.unitLabel.TabIndex = ConstantLookup.ConstantLookup2(200740);
			this.unitLabel.Text = StringTable.LookupString(292871);
			this.vendorLabel.AutoSize = ConstantLookup.ConstantLookup2(200744) != 0;
			this.vendorLabel.BackColor = Color.Transparent;
			this.vendorLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(200748), (FontStyle)ConstantLookup.ConstantLookup2(200752), (GraphicsUnit)ConstantLookup.ConstantLookup2(200756), (byte)ConstantLookup.ConstantLookup2(200760));
			this.vendorLabel.ForeColor = Color.Red;
			this.vendorLabel.Location = new Point(ConstantLookup.ConstantLookup2(200764), ConstantLookup.ConstantLookup2(200768));
			this.vendorLabel.Name = StringTable.LookupString(305651);
			this.vendorLabel.Size = new Size(ConstantLookup.ConstantLookup2(200772), ConstantLookup.ConstantLookup2(200776));
			this.vendorLabel.TabIndex = ConstantLookup.ConstantLookup2(200780);
			this.vendorLabel.Tag = StringTable.LookupString(302535);
			this.vendorLabel.Text = StringTable.LookupString(83408);
			this.partyNameBox.AutoFormat = (WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(200784);
			this.partyNameBox.BackColor = Color.White;
			this.partyNameBox.BackColorOnFocus = Color.White;
			this.partyNameBox.BorderStyle = (BorderStyle)ConstantLookup.ConstantLookup2(200788);
			this.partyNameBox.DecimalPlaces = (short)ConstantLookup.ConstantLookup2(200792);
			this.partyNameBox.EnterToTab = ConstantLookup.ConstantLookup2(200796) != 0;
			this.partyNameBox.ErrorProvider = null;
			this.partyNameBox.FocusBackColor = Color.White;
			this.partyNameBox.FocusBorderColor = Color.LightYellow;
			this.partyNameBox.FocusForeColor = Color.Black;
			this.partyNameBox.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(200800), (FontStyle)ConstantLookup.ConstantLookup2(200804), (GraphicsUnit)ConstantLookup.ConstantLookup2(200808), (byte)ConstantLookup.ConstantLookup2(200812));
			this.partyNameBox.ForeColor = Color.Black;
			this.partyNameBox.Format = "";
			this.partyNameBox.InputType = (WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(200816);
			this.partyNameBox.IsMandatory = ConstantLookup.ConstantLookup2(200820) != 0;
			this.partyNameBox.LeaveBackColor = Color.White;
			this.partyNameBox.LeaveBorderColor = Color.White;
			this.partyNameBox.LeaveForeColor = Color.Black;
			this.partyNameBox.ListView = null;
			this.partyNameBox.Location = new Point(ConstantLookup.ConstantLookup2(200824), ConstantLookup.ConstantLookup2(200828));
			this.partyNameBox.MandatoryColor = Color.Red;
			this.partyNameBox.MaskEnabled = ConstantLookup.ConstantLookup2(200832) != 0;
			this.partyNameBox.MaxAmount = ConstantLookup.LookupDouble(200836);
			this.partyNameBox.MaxDigits = ConstantLookup.ConstantLookup2(200844);
			this.partyNameBox.MinAmount = ConstantLookup.LookupDouble(200848);
			this.partyNameBox.Name = StringTable.LookupString(382166);
			this.partyNameBox.NegativeAllowed = ConstantLookup.ConstantLookup2(200856) != 0;
			this.partyNameBox.NumericOnly = ConstantLookup.ConstantLookup2(200860) != 0;
			this.partyNameBox.Precision = (WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(200864);
			this.partyNameBox.RelatedControl = null;
			this.partyNameBox.RelatedLabel = null;
			this.partyNameBox.SearchColumn = ConstantLookup.ConstantLookup2(200868);
			this.partyNameBox.SelectOnFocus = ConstantLookup.ConstantLookup2(200872) != 0;
			this.partyNameBox.ShowToolTip = ConstantLookup.ConstantLookup2(200876) != 0;
			this.partyNameBox.Size = new Size(ConstantLookup.ConstantLookup2(200880), ConstantLookup.ConstantLookup2(200884));
			this.partyNameBox.TabIndex = ConstantLookup.ConstantLookup2(200888);
			this.partyNameBox.TextChanged += new EventHandler(this.txtName_TextChanged);
			this.panBox.AutoFormat = (WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(200892);
			this.panBox.BackColor = Color.White;
			this.panBox.BackColorOnFocus = Color.White;
			this.panBox.BorderStyle = (BorderStyle)ConstantLookup.ConstantLookup2(200896);
			this.panBox.DecimalPlaces = (short)ConstantLookup.ConstantLookup2(200900);
			this.panBox.EnterToTab = ConstantLookup.ConstantLookup2(200904) != 0;
			this.panBox.ErrorProvider = null;
			this.panBox.FocusBackColor = Color.White;
			this.panBox.FocusBorderColor = Color.LightYellow;
			this.panBox.FocusForeColor = Color.Black;
			this.panBox.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(200908), (FontStyle)ConstantLookup.ConstantLookup2(200912), (GraphicsUnit)ConstantLookup.ConstantLookup2(200916), (byte)ConstantLookup.ConstantLookup2(200920));
			this.panBox.ForeColor = Color.Black;
			this.panBox.Format = "";
			this.panBox.InputType = (WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(200924);
			this.panBox.IsMandatory = ConstantLookup.ConstantLookup2(200928) != 0;
			this.panBox.LeaveBackColor = Color.White;
			this.panBox.LeaveBorderColor = Color.White;
			this.panBox.LeaveForeColor = Color.Black;
			this.panBox.ListView = null;
			this.panBox.Location = new Point(ConstantLookup.ConstantLookup2(200932), ConstantLookup.ConstantLookup2(200936));
			this.panBox.MandatoryColor = Color.Red;
			this.panBox.MaskEnabled = ConstantLookup.ConstantLookup2(200940) != 0;
			this.panBox.MaxAmount = ConstantLookup.LookupDouble(200944);
			this.panBox.MaxDigits = ConstantLookup.ConstantLookup2(200952);
			this.panBox.MinAmount = ConstantLookup.LookupDouble(200956);
			this.panBox.Name = StringTable.LookupString(381998);
			this.panBox.NegativeAllowed = ConstantLookup.ConstantLookup2(200964) != 0;
			this.panBox.NumericOnly = ConstantLookup.ConstantLookup2(200968) != 0;
			this.panBox.Precision = (WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(200972);
			this.panBox.RelatedControl = null;
			this.panBox.RelatedLabel = null;
			this.panBox.SearchColumn = ConstantLookup.ConstantLookup2(200976);
			this.panBox.SelectOnFocus = ConstantLookup.ConstantLookup2(200980) != 0;
			this.panBox.ShowToolTip = ConstantLookup.ConstantLookup2(200984) != 0;
			this.panBox.Size = new Size(ConstantLookup.ConstantLookup2(200988), ConstantLookup.ConstantLookup2(200992));
			this.panBox.TabIndex = ConstantLookup.ConstantLookup2(200996);
			this.tradeNameLabel.AutoSize = ConstantLookup.ConstantLookup2(201000) != 0;
			this.tradeNameLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(201004), (FontStyle)ConstantLookup.ConstantLookup2(201008), (GraphicsUnit)ConstantLookup.ConstantLookup2(201012), (byte)ConstantLookup.ConstantLookup2(201016));
			this.tradeNameLabel.Location = new Point(ConstantLookup.ConstantLookup2(201020), ConstantLookup.ConstantLookup2(201024));
			this.tradeNameLabel.Name = StringTable.LookupString(287643);
			this.tradeNameLabel.Size = new Size(ConstantLookup.ConstantLookup2(201028), ConstantLookup.ConstantLookup2(201032));
			this.tradeNameLabel.TabIndex = ConstantLookup.ConstantLookup2(201036);
			this.tradeNameLabel.Text = StringTable.LookupString(379500);
			this.tradeNameBox.AutoFormat = (WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(201040);
			this.tradeNameBox.BackColor = Color.White;
			this.tradeNameBox.BackColorOnFocus = Color.White;
			this.tradeNameBox.BorderStyle = (BorderStyle)ConstantLookup.ConstantLookup2(201044);
			this.tradeNameBox.DecimalPlaces = (short)ConstantLookup.ConstantLookup2(201048);
			this.tradeNameBox.EnterToTab = ConstantLookup.ConstantLookup2(201052) != 0;
			this.tradeNameBox.ErrorProvider = null;
			this.tradeNameBox.FocusBackColor = Color.White;
			this.tradeNameBox.FocusBorderColor = Color.LightYellow;
			this.tradeNameBox.FocusForeColor = Color.Black;
			this.tradeNameBox.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(201056), (FontStyle)ConstantLookup.ConstantLookup2(201060), (GraphicsUnit)ConstantLookup.ConstantLookup2(201064), (byte)ConstantLookup.ConstantLookup2(201068));
			this.tradeNameBox.ForeColor = Color.Black;
			this.tradeNameBox.Format = "";
			this.tradeNameBox.InputType = (WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(201072);
			this.tradeNameBox.IsMandatory = ConstantLookup.ConstantLookup2(201076) != 0;
			this.tradeNameBox.LeaveBackColor = Color.White;
			this.tradeNameBox.LeaveBorderColor = Color.White;
			this.tradeNameBox.LeaveForeColor = Color.Black;
			this.tradeNameBox.ListView = null;
			this.tradeNameBox.Location = new Point(ConstantLookup.ConstantLookup2(201080), ConstantLookup.ConstantLookup2(201084));
			this.tradeNameBox.MandatoryColor = Color.Red;
			this.tradeNameBox.MaskEnabled = ConstantLookup.ConstantLookup2(201088) != 0;
			this.tradeNameBox.MaxAmount = ConstantLookup.LookupDouble(201092);
			this.tradeNameBox.MaxDigits = ConstantLookup.ConstantLookup2(201100);
			this.tradeNameBox.MinAmount = ConstantLookup.LookupDouble(201104);
			this.tradeNameBox.Name = StringTable.LookupString(382195);
			this.tradeNameBox.NegativeAllowed = ConstantLookup.ConstantLookup2(201112) != 0;
			this.tradeNameBox.NumericOnly = ConstantLookup.ConstantLookup2(201116) != 0;
			this.tradeNameBox.Precision = (WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(201120);
			this.tradeNameBox.RelatedControl = null;
			this.tradeNameBox.RelatedLabel = null;
			this.tradeNameBox.SearchColumn = ConstantLookup.ConstantLookup2(201124);
			this.tradeNameBox.SelectOnFocus = ConstantLookup.ConstantLookup2(201128) != 0;
			this.tradeNameBox.ShowToolTip = ConstantLookup.ConstantLookup2(201132) != 0;
			this.tradeNameBox.Size = new Size(ConstantLookup.ConstantLookup2(201136), ConstantLookup.ConstantLookup2(201140));
			this.tradeNameBox.TabIndex = ConstantLookup.ConstantLookup2(201144);
			this.requiredLabel.AutoSize = ConstantLookup.ConstantLookup2(201148) != 0;
			this.requiredLabel.BackColor = Color.Transparent;
			this.requiredLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(201152), (FontStyle)ConstantLookup.ConstantLookup2(201156), (GraphicsUnit)ConstantLookup.ConstantLookup2(201160), (byte)ConstantLookup.ConstantLookup2(201164));
			this.requiredLabel.ForeColor = Color.Red;
			this.requiredLabel.Location = new Point(ConstantLookup.ConstantLookup2(201168), ConstantLookup.ConstantLookup2(201172));
			this.requiredLabel.Name = StringTable.LookupString(57870);
			this.requiredLabel.Size = new Size(ConstantLookup.ConstantLookup2(201176), ConstantLookup.ConstantLookup2(201180));
			this.requiredLabel.TabIndex = ConstantLookup.ConstantLookup2(201184);
			this.requiredLabel.Tag = StringTable.LookupString(302535);
			this.requiredLabel.Text = StringTable.LookupString(83408);
			this.cityLabel.AutoSize = ConstantLookup.ConstantLookup2(201188) != 0;
			this.cityLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(201192), (FontStyle)ConstantLookup.ConstantLookup2(201196), (GraphicsUnit)ConstantLookup.ConstantLookup2(201200), (byte)ConstantLookup.ConstantLookup2(201204));
			this.cityLabel.Location = new Point(ConstantLookup.ConstantLookup2(201208), ConstantLookup.ConstantLookup2(201212));
			this.cityLabel.Name = StringTable.LookupString(59216);
			this.cityLabel.Size = new Size(ConstantLookup.ConstantLookup2(201216), ConstantLookup.ConstantLookup2(201220));
			this.cityLabel.TabIndex = ConstantLookup.ConstantLookup2(201224);
			this.cityLabel.Text = StringTable.LookupString(302702);
			this.stateLabel.AutoSize = ConstantLookup.ConstantLookup2(201228) != 0;
			this.stateLabel.BackColor = Color.Transparent;
			this.stateLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(201232), (FontStyle)ConstantLookup.ConstantLookup2(201236), (GraphicsUnit)ConstantLookup.ConstantLookup2(201240), (byte)ConstantLookup.ConstantLookup2(201244));
			this.stateLabel.ForeColor = Color.Red;
			this.stateLabel.Location = new Point(ConstantLookup.ConstantLookup2(201248), ConstantLookup.ConstantLookup2(201252));
			this.stateLabel.Name = StringTable.LookupString(279735);
			this.stateLabel.Size = new Size(ConstantLookup.ConstantLookup2(201256), ConstantLookup.ConstantLookup2(201260));
			this.stateLabel.TabIndex = ConstantLookup.ConstantLookup2(201264);
			this.stateLabel.Tag = StringTable.LookupString(302535);
			this.stateLabel.Text = StringTable.LookupString(83408);
			this.gstinBox.AutoFormat = (WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(201268);
			this.gstinBox.BackColor = Color.White;
			this.gstinBox.BackColorOnFocus = Color.White;
			this.gstinBox.BorderStyle = (BorderStyle)ConstantLookup.ConstantLookup2(201272);
			this.gstinBox.CharacterCasing = (CharacterCasing)ConstantLookup.ConstantLookup2(201276);
			this.gstinBox.DecimalPlaces = (short)ConstantLookup.ConstantLookup2(201280);
			this.gstinBox.EnterToTab = ConstantLookup.ConstantLookup2(201284) != 0;
			this.gstinBox.ErrorProvider = null;
			this.gstinBox.FocusBackColor = Color.White;
			this.gstinBox.FocusBorderColor = Color.LightYellow;
			this.gstinBox.FocusForeColor = Color.Black;
			this.gstinBox.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(201288), (FontStyle)ConstantLookup.ConstantLookup2(201292), (GraphicsUnit)ConstantLookup.ConstantLookup2(201296), (byte)ConstantLookup.ConstantLookup2(201300));
			this.gstinBox.ForeColor = Color.Black;
			this.gstinBox.Format = "";
			this.gstinBox.InputType = (WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(201304);
			this.gstinBox.IsMandatory = ConstantLookup.ConstantLookup2(201308) != 0;
			this.gstinBox.LeaveBackColor = Color.White;
			this.gstinBox.LeaveBorderColor = Color.White;
			this.gstinBox.LeaveForeColor = Color.Black;
			this.gstinBox.ListView = null;
			this.gstinBox.Location = new Point(ConstantLookup.ConstantLookup2(201312), ConstantLookup.ConstantLookup2(201316));
			this.gstinBox.MandatoryColor = Color.Red;
			this.gstinBox.MaskEnabled = ConstantLookup.ConstantLookup2(201320) != 0;
			this.gstinBox.MaxAmount = ConstantLookup.LookupDouble(201324);
			this.gstinBox.MaxDigits = ConstantLookup.ConstantLookup2(201332);
			this.gstinBox.MinAmount = ConstantLookup.LookupDouble(201336);
			this.gstinBox.Name = StringTable.LookupString(302644);
			this.gstinBox.NegativeAllowed = ConstantLookup.ConstantLookup2(201344) != 0;
			this.gstinBox.NumericOnly = ConstantLookup.ConstantLookup2(201348) != 0;
			this.gstinBox.Precision = (WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(201352);
			this.gstinBox.RelatedControl = null;
			this.gstinBox.RelatedLabel = null;
			this.gstinBox.SearchColumn = ConstantLookup.ConstantLookup2(201356);
			this.gstinBox.SelectOnFocus = ConstantLookup.ConstantLookup2(201360) != 0;
			this.gstinBox.ShowToolTip = ConstantLookup.ConstantLookup2(201364) != 0;
			this.gstinBox.Size = new Size(ConstantLookup.ConstantLookup2(201368), ConstantLookup.ConstantLookup2(201372));
			this.gstinBox.TabIndex = ConstantLookup.ConstantLookup2(201376);
			this.codeLabel.AutoSize = ConstantLookup.ConstantLookup2(201380) != 0;
			this.codeLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(201384), (FontStyle)ConstantLookup.ConstantLookup2(201388), (GraphicsUnit)ConstantLookup.ConstantLookup2(201392), (byte)ConstantLookup.ConstantLookup2(201396));
			this.codeLabel.Location = new Point(ConstantLookup.ConstantLookup2(201400), ConstantLookup.ConstantLookup2(201404));
			this.codeLabel.Name = StringTable.LookupString(275613);
			this.codeLabel.Size = new Size(ConstantLookup.ConstantLookup2(201408), ConstantLookup.ConstantLookup2(201412));
			this.codeLabel.TabIndex = ConstantLookup.ConstantLookup2(201416);
			this.codeLabel.Text = StringTable.LookupString(293460);
			this.gb_PartyDetail.Controls.Add(this.vendorListView);
			this.gb_PartyDetail.Controls.Add(this.codeLabel);
			this.gb_PartyDetail.Controls.Add(this.gstinBox);
			this.gb_PartyDetail.Controls.Add(this.stateLabel);
			this.gb_PartyDetail.Controls.Add(this.cityLabel);
			this.gb_PartyDetail.Controls.Add(this.requiredLabel);
			this.gb_PartyDetail.Controls.Add(this.tradeNameBox);
			this.gb_PartyDetail.Controls.Add(this.tradeNameLabel);
			this.gb_PartyDetail.Controls.Add(this.panBox);
			this.gb_PartyDetail.Controls.Add(this.partyNameBox);
			this.gb_PartyDetail.Controls.Add(this.vendorLabel);
			this.gb_PartyDetail.Controls.Add(this.unitLabel);
			this.gb_PartyDetail.Location = new Point(ConstantLookup.ConstantLookup2(201420), ConstantLookup.ConstantLookup2(201424));
			this.gb_PartyDetail.Name = StringTable.LookupString(59358);
			this.gb_PartyDetail.Size = new Size(ConstantLookup.ConstantLookup2(201428), ConstantLookup.ConstantLookup2(201432));
			this.gb_PartyDetail.TabIndex = ConstantLookup.ConstantLookup2(201436);
			this.gb_PartyDetail.TabStop = ConstantLookup.ConstantLookup2(201440) != 0;
			this.gb_Search.Controls.Add(this.searchButton);
			this.gb_Search.Controls.Add(this.rb_Code);
			this.gb_Search.Controls.Add(this.rb_Name);
			this.gb_Search.Controls.Add(this.rb_GSTIN);
			this.gb_Search.Controls.Add(this.searchTextBox);
			this.gb_Search.Controls.Add(this.hintLabel);
			this.gb_Search.Location = new Point(ConstantLookup.ConstantLookup2(201444), ConstantLookup.ConstantLookup2(201448));
			this.gb_Search.Name = StringTable.LookupString(385530);
			this.gb_Search.Size = new Size(ConstantLookup.ConstantLookup2(201452), ConstantLookup.ConstantLookup2(201456));
			this.gb_Search.TabIndex = ConstantLookup.ConstantLookup2(201460);
			this.gb_Search.TabStop = ConstantLookup.ConstantLookup2(201464) != 0;
			this.gb_Search.Visible = ConstantLookup.ConstantLookup2(201468) != 0;
			this.searchButton.BackColor = Color.Transparent;
			this.searchButton.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(201472), (FontStyle)ConstantLookup.ConstantLookup2(201476), (GraphicsUnit)ConstantLookup.ConstantLookup2(201480), (byte)ConstantLookup.ConstantLookup2(201484));
			this.searchButton.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(201488);
			this.searchButton.Location = new Point(ConstantLookup.ConstantLookup2(201492), ConstantLookup.ConstantLookup2(201496));
			this.searchButton.Name = StringTable.LookupString(385551);
			this.searchButton.Size = new Size(ConstantLookup.ConstantLookup2(201500), ConstantLookup.ConstantLookup2(201504));
			this.searchButton.TabIndex = ConstantLookup.ConstantLookup2(201508);
			this.searchButton.Text = StringTable.LookupString(279246);
			this.searchButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(201512) != 0;
			this.searchButton.Visible = ConstantLookup.ConstantLookup2(201516) != 0;
			this.searchButton.Click += new EventHandler(this.searchButton_Click);
			this.rb_Code.AutoSize = ConstantLookup.ConstantLookup2(201520) != 0;
			this.rb_Code.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(201524), (FontStyle)ConstantLookup.ConstantLookup2(201528), (GraphicsUnit)ConstantLookup.ConstantLookup2(201532), (byte)ConstantLookup.ConstantLookup2(201536));
			this.rb_Code.Location = new Point(ConstantLookup.ConstantLookup2(201540), ConstantLookup.ConstantLookup2(201544));
			this.rb_Code.Name = StringTable.LookupString(385572);
			this.rb_Code.Size = new Size(ConstantLookup.ConstantLookup2(201548), ConstantLookup.ConstantLookup2(201552));
			this.rb_Code.TabIndex = ConstantLookup.ConstantLookup2(201556);
			this.rb_Code.TabStop = ConstantLookup.ConstantLookup2(201560) != 0;
			this.rb_Code.Text = StringTable.LookupString(293460);
			this.rb_Code.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(201564) != 0;
			this.rb_Code.CheckedChanged += new EventHandler(this.rb_Code_CheckedChanged);
			this.rb_Name.AutoSize = ConstantLookup.ConstantLookup2(201568) != 0;
			this.rb_Name.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(201572), (FontStyle)ConstantLookup.ConstantLookup2(201576), (GraphicsUnit)ConstantLookup.ConstantLookup2(201580), (byte)ConstantLookup.ConstantLookup2(201584));
			this.rb_Name.Location = new Point(ConstantLookup.ConstantLookup2(201588), ConstantLookup.ConstantLookup2(201592));
			this.rb_Name.Name = StringTable.LookupString(385597);
			this.rb_Name.Size = new Size(ConstantLookup.ConstantLookup2(201596), ConstantLookup.ConstantLookup2(201600));
			this.rb_Name.TabIndex = ConstantLookup.ConstantLookup2(201604);
			this.rb_Name.TabStop = ConstantLookup.ConstantLookup2(201608) != 0;
			this.rb_Name.Text = StringTable.LookupString(379500);
			this.rb_Name.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(201612) != 0;
			this.rb_Name.CheckedChanged += new EventHandler(this.rb_Name_CheckedChanged);
			this.rb_GSTIN.AutoSize = ConstantLookup.ConstantLookup2(201616) != 0;
			this.rb_GSTIN.Checked = ConstantLookup.ConstantLookup2(201620) != 0;
			this.rb_GSTIN.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(201624), (FontStyle)ConstantLookup.ConstantLookup2(201628), (GraphicsUnit)ConstantLookup.ConstantLookup2(201632), (byte)ConstantLookup.ConstantLookup2(201636));
			this.rb_GSTIN.Location = new Point(ConstantLookup.ConstantLookup2(201640), ConstantLookup.ConstantLookup2(201644));
			this.rb_GSTIN.Name = StringTable.LookupString(385622);
			this.rb_GSTIN.Size = new Size(ConstantLookup.ConstantLookup2(201648), ConstantLookup.ConstantLookup2(201652));
			this.rb_GSTIN.TabIndex = ConstantLookup.ConstantLookup2(201656);
			this.rb_GSTIN.TabStop = ConstantLookup.ConstantLookup2(201660) != 0;
			this.rb_GSTIN.Text = StringTable.LookupString(287779);
			this.rb_GSTIN.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(201664) != 0;
			this.rb_GSTIN.CheckedChanged += new EventHandler(this.rb_GSTIN_CheckedChanged);
			this.deleteParty.Name = StringTable.LookupString(297324);
			this.deleteParty.Size = new Size(ConstantLookup.ConstantLookup2(201668), ConstantLookup.ConstantLookup2(201672));
			this.gstinIndex.DataPropertyName = StringTable.LookupString(69729);
			this.gstinIndex.HeaderText = StringTable.LookupString(69729);
			this.gstinIndex.Name = StringTable.LookupString(69729);
			this.gstinIndex.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(201676);
			this.gstinIndex.Visible = ConstantLookup.ConstantLookup2(201680) != 0;
			this.gstinIndex.Width = ConstantLookup.ConstantLookup2(201684);
			this.dgvtxtGSTIN.DataPropertyName = StringTable.LookupString(237197);
			this.dgvtxtGSTIN.HeaderText = StringTable.LookupString(237197);
			this.dgvtxtGSTIN.MaxInputLength = ConstantLookup.ConstantLookup2(201688);
			this.dgvtxtGSTIN.Name = StringTable.LookupString(237197);
			this.dgvtxtGSTIN.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(201692);
			this.dgvtxtGSTIN.Width = ConstantLookup.ConstantLookup2(201696);
			this.gvcmb_State.DataPropertyName = StringTable.LookupString(83377);
			this.gvcmb_State.HeaderText = StringTable.LookupString(385647);
			this.gvcmb_State.Name = StringTable.LookupString(384786);
			this.gvcmb_State.Width = ConstantLookup.ConstantLookup2(201700);
			this.dgvchkVerify.DataPropertyName = StringTable.LookupString(291516);
			this.dgvchkVerify.HeaderText = StringTable.LookupString(382098);
			this.dgvchkVerify.Name = StringTable.LookupString(291516);
			this.dgvchkVerify.Width = ConstantLookup.ConstantLookup2(201704);
			this.dgvchkGSTReg.DataPropertyName = StringTable.LookupString(291525);
			this.dgvchkGSTReg.HeaderText = StringTable.LookupString(382053);
			this.dgvchkGSTReg.Name = StringTable.LookupString(291525);
			this.dgvchkGSTReg.Width = ConstantLookup.ConstantLookup2(201708);
			this.dgvtxtReference.DataPropertyName = StringTable.LookupString(109018);
			this.dgvtxtReference.HeaderText = StringTable.LookupString(109018);
			this.dgvtxtReference.MaxInputLength = ConstantLookup.ConstantLookup2(201712);
			this.dgvtxtReference.Name = StringTable.LookupString(109018);
			this.dgvtxtReference.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(201716);
			this.dgvtxtReference.Width = ConstantLookup.ConstantLookup2(201720);
			this.dgvbtnDetail.HeaderText = StringTable.LookupString(385668);
			this.dgvbtnDetail.Name = StringTable.LookupString(385685);
			this.dgvbtnDetail.Text = StringTable.LookupString(385668);
			this.dgvbtnDetail.ToolTipText = StringTable.LookupString(385668);
			this.dgvbtnDetail.UseColumnTextForButtonValue = ConstantLookup.ConstantLookup2(201724) != 0;
			this.Column1.DataPropertyName = StringTable.LookupString(213476);
			this.Column1.HeaderText = StringTable.LookupString(213476);
			this.Column1.Name = StringTable.LookupString(213476);
			this.Column1.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(201728);
			this.Column1.Visible = ConstantLookup.ConstantLookup2(201732) != 0;
			this.AutoScaleDimensions = new SizeF(ConstantLookup.LookupSingle(201736), ConstantLookup.LookupSingle(201740));
			this.AutoScaleMode = (AutoScaleMode)ConstantLookup.ConstantLookup2(201744);
			this.ClientSize = new Size(ConstantLookup.ConstantLookup2(201748), ConstantLookup.ConstantLookup2(201752));
			this.Controls.Add(this.gb_Search);
			this.Controls.Add(this.gb_Bottom);
			this.Controls.Add(this.gb_GSTINGrid);
			this.Controls.Add(this.gb_PartyDetail);
			this.Controls.Add(this.lblViewMode);
			this.Controls.Add(this.gb_ViewMode);
			this.FormBorderStyle = (FormBorderStyle)ConstantLookup.ConstantLookup2(201756);
			this.Icon = (Icon)resources.GetObject(StringTable.LookupString(58018));
			this.KeyPreview = ConstantLookup.ConstantLookup2(201760) != 0;
			this.MaximizeBox = ConstantLookup.ConstantLookup2(201764) != 0;
			this.MinimizeBox = ConstantLookup.ConstantLookup2(201768) != 0;
			this.Name = StringTable.LookupString(385706);
			this.StartPosition = (FormStartPosition)ConstantLookup.ConstantLookup2(201772);
			this.Text = StringTable.LookupString(238443);
			this.Load += new EventHandler(this.Front_Load);
			this.KeyDown += new KeyEventHandler(this.frm_PartyWithUnit_KeyDown);
			this.gb_ViewMode.ResumeLayout(ConstantLookup.ConstantLookup2(201776) != 0);
			this.gb_ViewMode.PerformLayout();
			this.gb_GSTINGrid.ResumeLayout(ConstantLookup.ConstantLookup2(201780) != 0);
			((ISupportInitialize)this.gv_GSTINMASTER).EndInit();
			this.gb_Bottom.ResumeLayout(ConstantLookup.ConstantLookup2(201784) != 0);
			this.gb_PartyDetail.ResumeLayout(ConstantLookup.ConstantLookup2(201788) != 0);
			this.gb_PartyDetail.PerformLayout();
			this.gb_Search.ResumeLayout(ConstantLookup.ConstantLookup2(201792) != 0);
			this.gb_Search.PerformLayout();
			this.ResumeLayout(ConstantLookup.ConstantLookup2(201796) != 0);
			this.PerformLayout();
		}
	}
}
