/*
 * Lets a user enter, edit and save a business place (address, contact numbers, business natures
 * and a business activity) for one assessee and business vertical, in either principal or
 * additional mode. A caller constructs the form and must then call SendOption, which stores the
 * ids, fills the combos and nature list, resets the editor and loads the places already stored for
 * the vertical. In principal mode the first stored row is loaded straight into the editor. In
 * additional mode every stored row appears in lstViewAdress, and double-click or the context menu
 * edits or deletes a row. Save runs ValidateData and then CompareData, which fills a
 * GST_BusinessPlace_BLL and hands it to GSTNProxyFunction.SaveGSTBusinessPlace. BusinessPlaceId,
 * DsBusinessPlace, LstUnitMap and GSTINCategory are shared state between these steps, and 0 in
 * BusinessPlaceId means a new record.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using WebControl;
using GSTUtility;
using GSTEntity;
using WebControlCSGST;
using WebtelException;
using GSTAPIUtility;
using GSTDALC;
using GSTBLL;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    /// <summary>
    /// Edits one business place at a time; the same form serves principal and additional places,
    /// switched by IsprinciplePlace.
    /// </summary>
    public class frm_PricipalPlaceofBussiness : Form
    {
        /// <summary>
        /// Zero means no vertical: the Load handler then closes the form, LoadData skips its query
        /// and BindInformation leaves the grid empty.
        /// </summary>
        long BusinessVerticalId = 0;
        long AsseesseeId = 0;
        /// <summary>
        /// Id of the place being edited, with 0 meaning a new place. LoadForm resets it and
        /// GetAssigneedata sets it from a row. It decides the Save or Update caption, the value
        /// sent to the BLL and which message branch runs after saving.
        /// </summary>
        long BusinessPlaceId = 0;
        /// <summary>
        /// Set by LoadHeader from the first premise row, or to UnregcateogoryEnum.NA. A value of 0
        /// makes LoadBusinessNatureList list every nature; any other value filters two of them out.
        /// </summary>
        private int GSTINCategory;
        /// <summary>
        /// Cleared at the start of CompareData and set true only when SaveGSTBusinessPlace
        /// succeeds, so a caller can read it after the dialog returns.
        /// </summary>
        public bool issavedata = false;
        /// <summary>
        /// 0 selects additional mode and Cons.PlacetypeEnum.Principle selects principal mode.
        /// SendOption overwrites the default, and the value is also the filter used on the place
        /// table.
        /// </summary>
        private int IsprinciplePlace =(int) Cons.PlacetypeEnum.Principle;
        /// <summary>
        /// Passed by ref to the BLL and proxy calls. After a failed save or delete its error
        /// description is shown, and after a new principal save GetBussinessPlace supplies the new
        /// id.
        /// </summary>
        WebtelException.WebtelException Objwte;
        public GSTBLL.GST_BusinessPlace_BLL objBusinessPlace_BLL;
        /// <summary>
        /// Filled by LoadBusinessPlaces. Its place, nature and unit-map tables are filtered by
        /// BusinessPlaceId when a place is loaded into the editor.
        /// </summary>
        System.Data.DataSet DsBusinessPlace;
        System.Data.DataSet DsDisplayrecord;
        string stateCode = "";
        /// <summary>
        /// Unit maps of the place being edited. LoadAddictionUnitAddress rebuilds it and LoadForm
        /// replaces it with an empty list. When it is empty, CompareData sends a single map with
        /// BusinessId 0.
        /// </summary>
        private System.Collections.Generic.List<GSTEntity.GST_UnitAdditionalMap> LstUnitMap = new System.Collections.Generic.List<GSTEntity.GST_UnitAdditionalMap>();

        private IContainer components;
        internal Button btnNew;
        internal Button btnClose;
        internal Button btnAddorUpdate;
        private Label label1;
        private WebTextBox txtBuildingNumber;
        private Label label2;
        private Label label3;
        private Label label4;
        private WebTextBox txtDistrictName;
        private Label label5;
        private Label label6;
        private Label label7;
        private WebTextBox txtBuildingName;
        private Label label8;
        private Label label9;
        private WebTextBox txtPincode;
        private Label label10;
        private WebTextBox txtLocationDetail;
        private Label label11;
        private Label label12;
        private WebTextBox txtCityName;
        private Label label13;
        private Label label14;
        private Label label15;
        private GroupBox grpAddress;
        /// <summary>
        /// Address combo. Changing it reloads cobPerStateCode through
        /// cobAddress_SelectedIndexChanged.
        /// </summary>
        private WebCombo cobAddress;
        private Label label16;
        private GroupBox grpContact;
        private Label label17;
        private Label label18;
        private WebTextBox txtBussinessLandlineNo;
        private Label label19;
        private Label label20;
        private Label label21;
        private WebTextBox txtFaxNo;
        private WebTextBox txtBussinessMobileNo;
        private Label label22;
        private WebTextBox txtBussinessEmailId;
        private GroupBox grpBusinessNature;
        private Label label23;
        /// <summary>
        /// Checkbox list with three columns: code, name, and the stored business id of that nature
        /// for this place.
        /// </summary>
        private ListView lstviwBussinessNature;
        private ColumnHeader colNatureName;
        private ColumnHeader colNatureBusinessId;
        private Label label24;
        private Label label25;
        private Label label26;
        private GroupBox grpNatureOfPlace;
        /// <summary>
        /// Business activity combo. Index 0 is a placeholder, and ItemData holds each activity's
        /// business id.
        /// </summary>
        private WebCombo cobPrinciplePlaceOfNature;
        private Panel pnlMain;
        private GroupBox groupBox10;
        private Label label27;
        /// <summary>
        /// Grid of stored additional places. Each item's Tag holds its source DataRow, and the
        /// colBusinessId column holds the place id.
        /// </summary>
        private ListView lstViewAdress;
        private ColumnHeader colSerialNo;
        private ColumnHeader colBuildingNo;
        private ColumnHeader colDistrict;
        private ColumnHeader colCity;
        private ColumnHeader colLocationDetail;
        private ColumnHeader colState;
        private ColumnHeader colPincode;
        private ColumnHeader colBusinessId;
        private Panel pnlHeader;
        private Label label28;
        private Label label29;
        private Label lbltitle;
        internal Label label30;
        internal Label lblAssesseNamevalue;
        internal Label lblAssesseCodevalue;
        internal Label label31;
        internal Label lblMandatory4;
        internal Label lblMandatory2;
        internal Label lblMandatory3;
        internal Label lblMandatory5;
        internal Label lblMandatory6;
        private Label label32;
        internal Label lblMandatory7;
        internal Label lblBussinessEmailMandatory;
        internal Label lblMandatory9;
        private ColumnHeader colNatureCode;
        private Label label33;
        /// <summary>
        /// Shown unit address. CompareData writes this text into every unit map it sends.
        /// </summary>
        private WebTextBox txtUnitAddress;
        private Label label34;
        private ContextMenuStrip mnuPlace;
        private ToolStripMenuItem mnuEdit;
        private ToolStripMenuItem mnuNew;
        private ToolStripMenuItem mnuDelete;
        private Label label35;
        internal Label lblMandatory1;
        internal Label label36;
        /// <summary>
        /// State combo. It is refilled from the selected address, and CompareData reads ItemData1,
        /// not the display text.
        /// </summary>
        internal WebCombo cobPerStateCode;
        private Label label37;
        private Label label38;
        private WebTextBox txtFlatNo;
        private WebTextBox txtFloorNo;
        private Label label39;
        private Label label40;
        private WebTextBox txtLandlineStdCode;
        private WebTextBox txtFaxStdCode;
        /// <summary>
        /// Shown, validated and saved only while the nature item matched by IsJurisdictionExits is
        /// checked.
        /// </summary>
        private WebTextBox txtDwarfNumber;
        private Label lblDwarfNumber;
        internal Label lblDwarfMandatory;
        internal Label lblMandatory8;
        private Label label41;

        /// <summary>
        /// Only builds the controls. SendOption must be called before the form is shown, otherwise
        /// both ids stay 0 and the Load handler closes the form.
        /// </summary>
        public frm_PricipalPlaceofBussiness()
        {
            InitializeComponent();

        }
        /// <summary>
        /// Sets up the form for one assessee and vertical. The combos and nature list are filled
        /// before LoadForm because LoadForm selects items in them. The double arguments are cast to
        /// long, so any fraction is dropped.
        /// </summary>
        public void SendOption(double prm_AsseesseID,double prm_BusinessVerticalId, string stateCode,int prm_IsPrinciplePlace, Int64 prm_BusinessPlaceId = 0)
        {
            TextNormalizer.ShowFormDefaults(this);
            // Header labels are filled only while a details form is registered in StatusBar;
            // otherwise they keep their designer text.
            if (StatusBar.ViewAssesseeDetailsForm != null) {
                lblAssesseNamevalue.Text = Function.GetAssesseeName(StatusBar.ViewAssesseeDetailsForm.obj_cls_Assessee);
                lblAssesseCodevalue.Text = Function.GetAssesseeCode(StatusBar.ViewAssesseeDetailsForm.obj_cls_Assessee);
            }
            this.stateCode = stateCode;
            this.BusinessVerticalId = (long)prm_BusinessVerticalId;
            this.AsseesseeId = (long)prm_AsseesseID;
            this.IsprinciplePlace = prm_IsPrinciplePlace;
            // Fills cobAddress before LoadForm, because LoadForm skips selecting the state code
            // when the combo has no items.
            TextNormalizer.LoadAddress(cobAddress);
            LoadBusinessActivity();
            LoadBusinessNatureList();
            LoadForm();


            // Must come after LoadForm, which sets BusinessPlaceId back to 0.
            this.BusinessPlaceId = prm_BusinessPlaceId;
            // In principal mode this ends in GetAssigneedata, which runs LoadForm again and takes
            // BusinessPlaceId from the stored row. That can replace the value assigned just above.
            BindInformation();

            // A nonzero id, whether passed in or loaded, turns the screen into update mode with
            // New available.
            if (this.BusinessPlaceId != 0)
            {
                btnNew.Visible = true;
                btnAddorUpdate.Text = "U&pdate";
            }
            // Additional mode returns here so the stored-places grid stays visible and email is
            // optional.
            if (IsprinciplePlace == 0)
            {
                lbltitle.Text = "ADDITIONAL";
                lblBussinessEmailMandatory.Visible = false;
                return;
            }
            // Principal mode hides the grid and shrinks the form by the grid's height. A value
            // that is neither 0 nor Principle matches neither branch.
            if (IsprinciplePlace == (int)Cons.PlacetypeEnum.Principle)
            {
                btnNew.Visible = false;
                groupBox10.Visible = false;
                this.Size = new Size(this.Width, this.Height - groupBox10.Height);
                lbltitle.Text = "PRINCIPAL";
                lblBussinessEmailMandatory.Visible = true;
            }
        }

        /// <summary>
        /// Changes only the form's own BackColor.
        /// </summary>
        public void ApplyTheem(Color clr)
        {
            this.BackColor = clr;
        }


        /// <summary>
        /// Closes the form when SendOption was never called or was given a zero assessee or
        /// vertical id.
        /// </summary>
        private void frm_PricipalPlaceBussiness_Load(object sender, EventArgs e)
        {
            
            if (AsseesseeId == 0 || BusinessVerticalId == 0)
            {
                this.Close();
            }
        }

        /// <summary>
        /// Returns the editor to a blank new-place state. The id goes to 0, unit maps are dropped,
        /// checks are cleared, the state code from SendOption is reselected and the activity
        /// placeholder is selected.
        /// </summary>
        private void LoadForm()
        {
            btnAddorUpdate.Text = "&Save";
            btnNew.Visible = false;
            BusinessPlaceId = 0;
            // A new list, so unit maps of a previously edited place are not sent on the next save.
            LstUnitMap = new System.Collections.Generic.List<GSTEntity.GST_UnitAdditionalMap>();
            General.ClearText(this);
            // Clears only the check marks; the id column text loaded earlier stays in place.
            UncheckBusinessNature();
            if(cobAddress.Items.Count > 0)
            {
                General.SetCombo(cobAddress, stateCode);
            }
            // Index 0 is the placeholder added by LoadBusinessActivity, which ValidateData
            // rejects.
            if(cobPrinciplePlaceOfNature.Items.Count > 0)
            {
                cobPrinciplePlaceOfNature.SelectedIndex = 0;
            }
            txtBuildingNumber.Focus();
        }
        /// <summary>
        /// Leaves DsDisplayrecord null when the vertical id is 0; otherwise it holds the premise
        /// master result for the vertical.
        /// </summary>
        private void LoadData()
        {
            DsDisplayrecord = null;
            if (BusinessVerticalId != 0)
            {
                GSTBLL.GST_PremiseMaster_BLL objPremiseMaster_BLL = new GSTBLL.GST_PremiseMaster_BLL();
                DsDisplayrecord = objPremiseMaster_BLL.GST_PremiseMaster_SearchOn(BusinessVerticalId, ref Objwte);
            }
        }
        /// <summary>
        /// Derives GSTINCategory. It starts at NA and takes the category column of the first row of
        /// the premise table when that table exists and has rows. DataSet.Tables[name] gives null
        /// for a missing table, which the check below relies on.
        /// </summary>
        private void LoadHeader()
        {
            LoadData();
            GSTINCategory = (int)Cons.UnregcateogoryEnum.NA;
            if(DsDisplayrecord != null)
            {
                if (DsDisplayrecord.Tables[StringTable.LookupString(69788)] != null)
                {
                    if (DsDisplayrecord.Tables[StringTable.LookupString(69788)].Rows.Count > 0)
                    {
                        GSTINCategory = Convert.ToInt32(DsDisplayrecord.Tables[StringTable.LookupString(69788)].Rows[0][StringTable.LookupString(109321)]);
                    }
                }
            }
            
        }
        /// <summary>
        /// Reloads DsBusinessPlace for the current vertical. The exception object is local, so a
        /// failure only shows up as the dataset contents.
        /// </summary>
        private void LoadBusinessPlaces()
        {
            GSTBLL.GST_BusinessPlace_BLL objPlace_BLL = new GSTBLL.GST_BusinessPlace_BLL();
            WebtelException.WebtelException objException = null;
            DsBusinessPlace = objPlace_BLL.GST_BusinessPlace_SearchOn(Convert.ToInt64(BusinessVerticalId), ref objException);
        }

        /// <summary>
        /// Loads one stored place row into the editor. It first resets through LoadForm, so a null
        /// row leaves a blank new-place screen.
        /// </summary>
        private void GetAssigneedata(DataRow XDtr)
        {
            LoadForm();
            if (XDtr != null)
            {
                BusinessPlaceId = Convert.ToInt64(XDtr[FieldConstants.Cons_BusinessId]);
                btnAddorUpdate.Text = "U&pdate";
                btnNew.Visible = true;
                txtBuildingNumber.Text = Convert.ToString(XDtr[FieldConstants.BuildingNo]);
                txtBuildingName.Text = Convert.ToString(XDtr[FieldConstants.BuildingName]);
                txtLocationDetail.Text = Convert.ToString(XDtr[FieldConstants.LocationDetail]);
                txtDistrictName.Text = Convert.ToString(XDtr[FieldConstants.DistrictName]);
                txtCityName.Text = Convert.ToString(XDtr[FieldConstants.CityName]);
                // States are reloaded only while an address is selected. The stored state code is
                // turned into its display name by GetStateInCBO, which gives "" when no match is
                // found.
                if (cobAddress.SelectedIndex > -1)
                {
                    TextNormalizer.LoadStates(ref cobPerStateCode, TextNormalizer.GetAddressCode(Convert.ToString(cobAddress.Text)));
                    if (cobPerStateCode.Items.Count > 0)
                    {
                        cobPerStateCode.Text = GetStateInCBO(Convert.ToString(XDtr[FieldConstants.StateCode]));
                    }
                    else
                    {
                        cobPerStateCode.SelectedIndex = -1;
                    }
                }
                txtPincode.Text = Convert.ToString(XDtr[FieldConstants.Pincode]);
                txtBussinessEmailId.Text = Convert.ToString(XDtr[FieldConstants.BusinessEmail]);
                // The std-code boxes are filled from the fax and TelNo columns, while the number
                // boxes use the BusinessFaxNo and BusinessTelNo columns.
                txtFaxStdCode.Text = Convert.ToString(XDtr[FieldConstants.fax]);
                txtLandlineStdCode.Text = Convert.ToString(XDtr[FieldConstants.TelNo]);
                txtFaxNo.Text = Convert.ToString(XDtr[FieldConstants.BusinessFaxNo]);
                txtBussinessMobileNo.Text = Convert.ToString(XDtr[FieldConstants.BusinessMob]);
                txtBussinessLandlineNo.Text = Convert.ToString(XDtr[FieldConstants.BusinessTelNo]);
                txtFloorNo.Text = Convert.ToString(XDtr[FieldConstants.FloorNo]);
                txtFlatNo.Text = Convert.ToString(XDtr[FieldConstants.FlatNo]);
                // The row stores the activity id, and GetBusinessActivityText maps it back to the
                // display name the combo needs.
                cobPrinciplePlaceOfNature.Text = GetBusinessActivityText(Convert.ToString(XDtr[FieldConstants.BusinessDesc]));
                // Both loaders filter DsBusinessPlace by BusinessPlaceId, so they must run after
                // it is set above.
                LoadCheckedBusinessNature();
                LoadAddictionUnitAddress();

                // Runs after the natures are checked because IsJurisdictionExits reads those
                // checks. Otherwise the box is cleared.
                if (IsJurisdictionExits())
                {
                    txtDwarfNumber.Text = Convert.ToString(XDtr[FieldConstants.PremiseDRNumber]);
                    return;
                }
                txtDwarfNumber.Text = "";
            }
        }

        /// <summary>
        /// Marks the natures stored for the current place. The list is rebuilt, and each nature row
        /// of this place finds the first item with the same name, copies the row's business id into
        /// the id column and checks the item.
        /// </summary>
        private void LoadCheckedBusinessNature()
        {
            if (DsBusinessPlace != null)
            {
                if (DsBusinessPlace.Tables.Count > 0)
                {
                    if (DsBusinessPlace.Tables[StringTable.LookupString(387766)] != null)
                    {
                        // Rebuilding drops ids and checks left over from a previously edited
                        // place.
                        LoadBusinessNatureList();
                        // The filter is a fixed prefix joined with BusinessPlaceId; for example,
                        // an id of 42 selects only that place's nature rows, sorted by the second
                        // expression.
                        DataRow[] rows = DsBusinessPlace.Tables[StringTable.LookupString(387766)].Select(StringTable.LookupString(387805) + BusinessPlaceId, StringTable.LookupString(387753));
                        for (int Fincr = 0; Fincr < rows.Length; Fincr++)
                        {
                            DataRow XDtr = rows[Fincr];
                            int index = 0;
                            while (index < lstviwBussinessNature.Items.Count)
                            {
                                if (Convert.ToString(lstviwBussinessNature.Items[index].SubItems[colNatureName.Index].Text) == Convert.ToString(XDtr[StringTable.LookupString(387844)]))
                                {
                                    lstviwBussinessNature.Items[index].SubItems[colNatureBusinessId.Index].Text = Convert.ToString(XDtr[FieldConstants.Cons_BusinessId]);
                                    lstviwBussinessNature.Items[index].Checked = true;
                                    // Setting index to Count, followed by index++, ends the while
                                    // loop, so only the first matching item is updated for each
                                    // row.
                                    index = lstviwBussinessNature.Items.Count;
                                }
                                index++;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Rebuilds LstUnitMap from this place's unit-map rows, converting each row into a
        /// GST_UnitAdditionalMap entity.
        /// </summary>
        private void LoadAddictionUnitAddress()
        {
            if (DsBusinessPlace != null)
            {
                if (DsBusinessPlace.Tables.Count > 0)
                {
                    if (DsBusinessPlace.Tables[StringTable.LookupString(387865)] != null)
                    {
                        LstUnitMap = new System.Collections.Generic.List<GSTEntity.GST_UnitAdditionalMap>();
                        DataRow[] rows = DsBusinessPlace.Tables[StringTable.LookupString(387865)].Select(StringTable.LookupString(387908) + BusinessPlaceId, StringTable.LookupString(387753));
                        for (int Fincr = 0; Fincr < rows.Length; Fincr++)
                        {
                            DataRow XDtr = rows[Fincr];
                            GSTEntity.GST_UnitAdditionalMap obj_GST_UnitAdditionalMap = new GSTEntity.GST_UnitAdditionalMap();
                            obj_GST_UnitAdditionalMap.BusinessId = Convert.ToInt64(XDtr[FieldConstants.Cons_BusinessId]);
                            obj_GST_UnitAdditionalMap.UnitAddress = Convert.ToString(XDtr[StringTable.LookupString(379415)]);
                            obj_GST_UnitAdditionalMap.DistId = Convert.ToInt64(XDtr[FieldConstants.Cons_DistId]);
                            obj_GST_UnitAdditionalMap.CircleId = Convert.ToInt64(XDtr[FieldConstants.Cons_CircleId]);
                            obj_GST_UnitAdditionalMap.VsecId = Convert.ToInt64(XDtr[FieldConstants.Cons_VSCId]);
                            obj_GST_UnitAdditionalMap.DivId = Convert.ToString(XDtr[FieldConstants.Cons_DIVId]);
                            obj_GST_UnitAdditionalMap.CommId = Convert.ToString(XDtr[FieldConstants.Cons_CommId]);
                            obj_GST_UnitAdditionalMap.Tinno = Convert.ToInt32(XDtr[FieldConstants.Cons_TINNO]);
                            LstUnitMap.Add(obj_GST_UnitAdditionalMap);
                            // Overwritten on every row, so the box ends up showing the address
                            // built from the last matching row.
                            txtUnitAddress.Text = GeneralFunctionCS.AddressfromUnitAdditionalMap(obj_GST_UnitAdditionalMap);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Maps a state code to its display name through Globalsettings.DTState. It returns "" for
        /// a missing table, an empty code, no match or any exception while filtering.
        /// </summary>
        private string GetStateInCBO(string a)
        {
            try
            {
                if(Globalsettings.DTState != null)
                {
                    if (a != "")
                    {
                        // The code is placed between two fixed strings to form the Select filter,
                        // and only the first matching row's name is used.
                        DataRow[] rows = Globalsettings.DTState.Select(StringTable.LookupString(352822) + a + StringTable.LookupString(83399));
                        if (rows.Length != 0)
                        {
                            return Convert.ToString(rows[0][FieldConstants.Name]);
                        }
                    }
                }
               
            }
            catch (Exception)
            {
            }
            return "";
        }

        /// <summary>
        /// Refreshes the stored places for the current mode. The grid is cleared first and nothing
        /// is loaded while the vertical id is 0.
        /// </summary>
        private void BindInformation()
        {
            lstViewAdress.Items.Clear();
            if (BusinessVerticalId == 0)
            {
                return;
            }
            LoadBusinessPlaces();
            if (DsBusinessPlace != null)
            {
                // Rows are filtered by the current place type and sorted, so in principal mode
                // rows[0] is the first row in that order.
                DataRow[] rows = DsBusinessPlace.Tables[StringTable.LookupString(362330)].Select(StringTable.LookupString(387992) + IsprinciplePlace, StringTable.LookupString(387753));
                if (IsprinciplePlace == 0)
                {
                    foreach (DataRow XDtr in rows)
                    {
                        // The serial column counts items already added: three rows show 1, 2 and
                        // 3.
                        ListViewItem li = new ListViewItem(Convert.ToString(lstViewAdress.Items.Count + 1));
                        li.SubItems.Add(Convert.ToString(XDtr[FieldConstants.BuildingNo]));
                        li.SubItems.Add(Convert.ToString(XDtr[FieldConstants.DistrictName]));
                        li.SubItems.Add(Convert.ToString(XDtr[FieldConstants.CityName]));
                        li.SubItems.Add(Convert.ToString(XDtr[FieldConstants.LocationDetail]));
                        li.SubItems.Add(TextNormalizer.GetStateName(Convert.ToString(XDtr[FieldConstants.StateCode])));
                        li.SubItems.Add(Convert.ToString(XDtr[FieldConstants.Pincode]));
                        // The last column keeps the place id that DeletePlace reads through
                        // colBusinessId.Index.
                        li.SubItems.Add(Convert.ToString(XDtr[FieldConstants.Cons_BusinessId]));
                        // Keeping the DataRow in Tag lets EditSelectedPlace reload the editor
                        // without another query.
                        li.Tag = XDtr;
                        lstViewAdress.Items.Add(li);
                    }
                    return;
                }
                // Principal mode edits only the first stored row; with no row the editor stays in
                // new-place state.
                if (rows != null && rows.Length != 0)
                {
                    GetAssigneedata(rows[0]);
                }
            }
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            LoadForm();
        }

        /// <summary>
        /// CompareData runs only after every check in ValidateData has passed.
        /// </summary>
        private void btnAddorUpdate_Click(object sender, EventArgs e)
        {
            if (ValidateData())
            {
                CompareData();
            }
        }

        /// <summary>
        /// When a details form is registered, Close shuts that form and clears the static reference
        /// instead of closing this form directly.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            if (StatusBar.ViewAssesseeDetailsForm == null)
            {
                this.Close();
                return;
            }
            StatusBar.ViewAssesseeDetailsForm.Close();
            StatusBar.ViewAssesseeDetailsForm = null;
        }

        /// <summary>
        /// Rebuilds the nature list from Globalsettings.DTBusinessNature. It calls LoadHeader
        /// first, so every rebuild queries the premise master again to refresh GSTINCategory.
        /// </summary>
        private void LoadBusinessNatureList()
        {
            LoadHeader();
            lstviwBussinessNature.Items.Clear();
            foreach (DataRow XDtr in Globalsettings.DTBusinessNature.Rows)
            {
                // Category 0 lists every row. Any other category skips two codes, compared after
                // trimming the row value and upper-casing the lookup value.
                if (GSTINCategory == 0)
                {
                    // The third column starts with the default text that CompareData treats as "no
                    // stored id", so unchecking such an item sends no delete.
                    lstviwBussinessNature.Items.Add(new ListViewItem(new string[] { XDtr[StringTable.LookupString(388031)].ToString(), XDtr[StringTable.LookupString(387844)].ToString(), StringTable.LookupString(65568) }));
                }
                else if (XDtr[StringTable.LookupString(388031)].ToString().Trim() != StringTable.LookupString(365263).ToUpper())
                {
                    if (XDtr[StringTable.LookupString(388031)].ToString().Trim() != StringTable.LookupString(388060).ToUpper())
                    {
                        lstviwBussinessNature.Items.Add(new ListViewItem(new string[] { XDtr[StringTable.LookupString(388031)].ToString(), XDtr[StringTable.LookupString(387844)].ToString(), StringTable.LookupString(65568) }));
                    }
                }
            }
            lstviwBussinessNature.Refresh();
        }

        private void UncheckBusinessNature()
        {
            foreach (ListViewItem li in lstviwBussinessNature.Items)
            {
                li.Checked = false;
            }
        }

        /// <summary>
        /// Checks run in a fixed order, and the first failure shows its message, focuses the field
        /// and returns false. Only index 0 of the activity combo is rejected here; an index of -1
        /// reaches CompareData, which then sends an empty BusinessDesc.
        /// </summary>
        private bool ValidateData()
        {
            if (txtBuildingNumber.Text.Trim().ToString().Length == 0)
            {
                MessageBox.Show(StringTable.LookupString(388095), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtBuildingNumber.Focus();
                return false;
            }
            if (txtCityName.Text.Trim().ToString().Length == 0)
            {
                MessageBox.Show(StringTable.LookupString(388140), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtCityName.Focus();
                return false;
            }
            if (txtLocationDetail.Text.Trim().ToString().Length == 0)
            {
                MessageBox.Show(StringTable.LookupString(388181), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtLocationDetail.Focus();
                return false;
            }
            if (cobPerStateCode.SelectedIndex < 0)
            {
                MessageBox.Show(StringTable.LookupString(101394), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                cobPerStateCode.Focus();
                return false;
            }
            // Only the trimmed length is checked, with no digit test: "560001" passes while
            // "56001" and "5600011" fail.
            if (txtPincode.Text.Trim().ToString().Length != 6)
            {
                MessageBox.Show(StringTable.LookupString(388232), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtPincode.Focus();
                return false;
            }
            // Principal places require an email that passes TextNormalizer.IsValidEmail.
            // Additional places check the format only when something was typed.
            if (IsprinciplePlace == (int)Cons.PlacetypeEnum.Principle)
            {
                if (txtBussinessEmailId.Text.Trim().ToString().Length == 0)
                {
                    MessageBox.Show(StringTable.LookupString(388267), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    txtBussinessEmailId.Focus();
                    return false;
                }
                if (!TextNormalizer.IsValidEmail(txtBussinessEmailId.Text))
                {
                    MessageBox.Show(StringTable.LookupString(388312), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    txtBussinessEmailId.Focus();
                    return false;
                }
            }
            if (IsprinciplePlace == 0)
            {
                if (txtBussinessEmailId.Text.Trim().ToString().Length > 0)
                {
                    if (!TextNormalizer.IsValidEmail(txtBussinessEmailId.Text))
                    {
                        MessageBox.Show(StringTable.LookupString(388312), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        txtBussinessEmailId.Focus();
                        return false;
                    }
                }
            }
            if (cobPrinciplePlaceOfNature.SelectedIndex == 0)
            {
                MessageBox.Show(StringTable.LookupString(388353), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                cobPrinciplePlaceOfNature.Focus();
                return false;
            }
            // A length test on trimmed text: "98765" fails and any ten or more characters pass.
            if (txtBussinessMobileNo.Text.Trim().Length < 10)
            {
                MessageBox.Show(StringTable.LookupString(388434), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtBussinessMobileNo.Focus();
                return false;
            }
            // A landline, when given, needs at least six characters. The pair checks below then
            // require fax and fax std code together, and landline and landline std code together.
            if (txtBussinessLandlineNo.Text.Trim().Length > 0)
            {
                if (txtBussinessLandlineNo.Text.Trim().Length < 6)
                {
                    MessageBox.Show(StringTable.LookupString(388479), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    txtBussinessLandlineNo.Focus();
                    return false;
                }
            }
            if (txtFaxNo.Text.Trim().Length > 0)
            {
                if (txtFaxStdCode.Text.Trim().Length == 0)
                {
                    MessageBox.Show(StringTable.LookupString(367951), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    txtFaxStdCode.Focus();
                    return false;
                }
            }
            if (txtFaxStdCode.Text.Trim().Length > 0)
            {
                if (txtFaxNo.Text.Trim().Length == 0)
                {
                    MessageBox.Show(StringTable.LookupString(368008), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    txtFaxNo.Focus();
                    return false;
                }
            }
            if (txtBussinessLandlineNo.Text.Trim().Length > 0)
            {
                if (txtLandlineStdCode.Text.Trim().Length == 0)
                {
                    MessageBox.Show(StringTable.LookupString(388518), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    txtLandlineStdCode.Focus();
                    return false;
                }
            }
            if (txtLandlineStdCode.Text.Trim().Length > 0)
            {
                if (txtBussinessLandlineNo.Text.Trim().Length == 0)
                {
                    MessageBox.Show(StringTable.LookupString(388583), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    txtBussinessLandlineNo.Focus();
                    return false;
                }
            }
            // The Dwarf number is required only while the nature item matched by
            // IsJurisdictionExits is checked.
            if (lstviwBussinessNature.Items.Count > 0)
            {
                if (IsJurisdictionExits())
                {
                    if (txtDwarfNumber.Text.Trim().Length == 0)
                    {
                        MessageBox.Show(StringTable.LookupString(388636), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        txtDwarfNumber.Focus();
                        return false;
                    }
                }
            }
            if (!IsAnyNatureChecked())
            {
                MessageBox.Show(StringTable.LookupString(388731), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                lstviwBussinessNature.Focus();
                return false;
            }
            return true;
        }

        private bool IsAnyNatureChecked()
        {
            foreach (ListViewItem li in lstviwBussinessNature.Items)
            {
                if (li.Checked)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Builds the save request. Place fields come from the two group boxes and the explicit
        /// values below. Unit maps and natures are pushed through the GeneralFunctionCS helpers,
        /// and then the proxy saves everything. Any exception is shown in a message box and leaves
        /// issavedata false.
        /// </summary>
        private void CompareData()
        {
            try
            {
                // A new BLL is used for each save, so nothing from an earlier attempt is carried
                // over.
                this.issavedata = false;
                this.objBusinessPlace_BLL = new GSTBLL.GST_BusinessPlace_BLL();
                General.SetCustomerValues(objBusinessPlace_BLL.DataEntGST_BusinessPlace, grpAddress);
                General.SetCustomerValues(objBusinessPlace_BLL.DataEntGST_BusinessPlace, grpContact);
                objBusinessPlace_BLL.DataEntGST_BusinessPlace.BusinessId = BusinessPlaceId;
                objBusinessPlace_BLL.DataEntGST_BusinessPlace.AsseesseID = AsseesseeId;
                objBusinessPlace_BLL.DataEntGST_BusinessPlace.BusinessVerticalId = BusinessVerticalId;
                objBusinessPlace_BLL.DataEntGST_BusinessPlace.IsprinciplePlace = IsprinciplePlace;
                // ItemData holds the activity id; the placeholder at index 0, or no selection,
                // sends "".
                objBusinessPlace_BLL.DataEntGST_BusinessPlace.BusinessDesc = cobPrinciplePlaceOfNature.SelectedIndex <= 0 ? "" : Convert.ToString(cobPrinciplePlaceOfNature.ItemData[cobPrinciplePlaceOfNature.SelectedIndex]);
                if (cobPerStateCode.SelectedIndex != -1)
                {
                    // Reads the state combo's ItemData1 value, not its display text; with no
                    // selection an empty string is sent.
                    objBusinessPlace_BLL.DataEntGST_BusinessPlace.BusinessLegalStatename = Convert.ToString(cobPerStateCode.ItemData1[cobPerStateCode.SelectedIndex]);
                }
                else
                {
                    objBusinessPlace_BLL.DataEntGST_BusinessPlace.BusinessLegalStatename = "";
                }
                // Mirrors the visibility rule, so a Dwarf number typed before the jurisdiction
                // item was unchecked is not sent.
                if (IsJurisdictionExits())
                {
                    objBusinessPlace_BLL.DataEntGST_BusinessPlace.PremiseDRNumber = txtDwarfNumber.Text;
                }
                else
                {
                    objBusinessPlace_BLL.DataEntGST_BusinessPlace.PremiseDRNumber = "";
                }

                BusinessPrinciplaAdditionalData.SetBusinessPlaceDetails(objBusinessPlace_BLL);

                // Each loaded map is assigned into the BLL in turn and given the current unit
                // address text, place type and vertical before SetUnitAdditionalMap, so all of
                // them carry the same edited address.
                if (LstUnitMap != null && LstUnitMap.Count > 0)
                {
                    foreach (GSTEntity.GST_UnitAdditionalMap obj_GST_UnitAdditionalMap in LstUnitMap)
                    {
                        objBusinessPlace_BLL.DataEntGST_UnitAdditionalMap = obj_GST_UnitAdditionalMap;
                        objBusinessPlace_BLL.DataEntGST_UnitAdditionalMap.UnitAddress = txtUnitAddress.Text;
                        objBusinessPlace_BLL.DataEntGST_UnitAdditionalMap.PlaceType = IsprinciplePlace == (int)Cons.PlacetypeEnum.Principle ? StringTable.LookupString(388823) : StringTable.LookupString(388816);
                        objBusinessPlace_BLL.DataEntGST_UnitAdditionalMap.BusinessVerticalId = BusinessVerticalId;
                        GeneralFunctionCS.SetUnitAdditionalMap(this.objBusinessPlace_BLL);
                    }
                }
                else
                {
                    // With no loaded maps, the BLL's own unit-map entity is sent with BusinessId
                    // 0.
                    objBusinessPlace_BLL.DataEntGST_UnitAdditionalMap.BusinessId = 0;
                    objBusinessPlace_BLL.DataEntGST_UnitAdditionalMap.UnitAddress = txtUnitAddress.Text;
                    objBusinessPlace_BLL.DataEntGST_UnitAdditionalMap.PlaceType = IsprinciplePlace == (int)Cons.PlacetypeEnum.Principle ? StringTable.LookupString(388823) : StringTable.LookupString(388816);
                    objBusinessPlace_BLL.DataEntGST_UnitAdditionalMap.BusinessVerticalId = BusinessVerticalId;
                    GeneralFunctionCS.SetUnitAdditionalMap(this.objBusinessPlace_BLL);
                }

                string MainBusinessDesc = "";

                // Checked items are sent with the id from their third column. An unchecked item
                // whose id differs from the default text was stored before, so it is sent with
                // DeleteRow set to 1.
                foreach (ListViewItem ListItem in lstviwBussinessNature.Items)
                {
                    if (ListItem != null)
                    {
                        if (ListItem.Checked)
                        {
                            // SubItems[1] is the name column, the second column added to the list.
                            MainBusinessDesc = ListItem.SubItems[1].Text;
                            objBusinessPlace_BLL.DataEntGST_BussinessNature.BusinessId = Convert.ToInt64(ListItem.SubItems[colNatureBusinessId.Index].Text);
                            objBusinessPlace_BLL.DataEntGST_BussinessNature.AsseeseID = AsseesseeId;
                            objBusinessPlace_BLL.DataEntGST_BussinessNature.BusinessVerticalId = BusinessVerticalId;
                            objBusinessPlace_BLL.DataEntGST_BussinessNature.BusinessPlaceNature = MainBusinessDesc;
                            GeneralFunctionCS.SetBusinessNature(this.objBusinessPlace_BLL);
                        }
                        else if (ListItem.SubItems[colNatureBusinessId.Index].Text != StringTable.LookupString(65568))
                        {
                            objBusinessPlace_BLL.DataEntGST_BussinessNature.BusinessId = Convert.ToInt64(ListItem.SubItems[colNatureBusinessId.Index].Text);
                            objBusinessPlace_BLL.DataEntGST_BussinessNature.DeleteRow = 1;
                            GeneralFunctionCS.SetBusinessNature(this.objBusinessPlace_BLL);
                        }
                    }
                }
                General.GetBusinessAdditionalData(objBusinessPlace_BLL);

                // On success DialogResult becomes OK; for a form shown with ShowDialog, setting it
                // closes the form once the handler returns.
                if (GSTNProxyFunction.SaveGSTBusinessPlace(this.objBusinessPlace_BLL, ref Objwte))
                {
                    this.issavedata = true;
                    this.DialogResult = DialogResult.OK;
                    // A zero id means this save created the place, which gets different follow-up
                    // handling than an update.
                    if (BusinessPlaceId == 0)
                    {
                        if (IsprinciplePlace == (int)Cons.PlacetypeEnum.Principle)
                        {
                            MessageBox.Show("New PRINCIPLE Place of Business based on Additional Place of Business has been added. If you wish to add another BUSINESS PLACE, click on 'ADDITIONAL PLACE/PLACE OF BUSINESS' button and then press 'Yes' to an alert that appears.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            // Takes the new place id from Objwte and switches the button to
                            // Update, so a second click updates instead of inserting again.
                            BusinessPlaceId = Convert.ToInt64(Objwte.GetBussinessPlace());
                            btnAddorUpdate.Text = "U&pdate";
                            if (StatusBar.ViewAssesseeDetailsForm != null)
                            {
                                Function.FormHandeling(StatusBar.ViewAssesseeDetailsForm);
                            }
                        }
                        else
                        {
                            // Refreshes the grid, then asks about adding another place. Yes resets
                            // the editor. No, while a details form exists, resets the editor and
                            // passes the vertical id, copied beforehand, to GetFormDetails.
                            BindInformation();
                            if (MessageBox.Show("New ADDITIONAL PLACE of Business has been added. If you wish to add another BUSINESS PLACE, press 'Yes' to an alert that follows.", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                            {
                                LoadForm();
                            }
                            else if (StatusBar.ViewAssesseeDetailsForm != null)
                            {
                                long BussinessVertical = BusinessVerticalId;
                                LoadForm();
                                StatusBar.ViewAssesseeDetailsForm.GetFormDetails(BussinessVertical, null, 0);
                            }
                        }
                    }
                    else
                    {
                        // After an update the editor is reset and the grid reloaded. The form
                        // closes itself only when no details form is registered.
                        MessageBox.Show("Changes  to PLACE OF BUSINESS(S) are saved and are effective in application. ", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        LoadForm();
                        BindInformation();
                        if (StatusBar.ViewAssesseeDetailsForm == null)
                        {
                            this.Close();
                        }
                    }
                }
                else
                {
                    // A failed save shows Objwte's description and sets DialogResult to No.
                    MessageBox.Show(WebtelException.WebtelException.GetErrorDescription(Objwte), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    this.DialogResult = DialogResult.No;
                }
               
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Fills the activity combo with a placeholder at index 0 (ItemData 0) followed by one
        /// entry per activity row, storing its business id in ItemData. When the table is null or
        /// empty the combo stays empty.
        /// </summary>
        private void LoadBusinessActivity()
        {
            cobPrinciplePlaceOfNature.Items.Clear();
            cobPrinciplePlaceOfNature.ItemData.Clear();
            if (Globalsettings.DTBusinessActivity != null)
            {
                if (Globalsettings.DTBusinessActivity.Rows.Count > 0)
                {
                    cobPrinciplePlaceOfNature.Items.Add(StringTable.LookupString(59148));
                    cobPrinciplePlaceOfNature.ItemData.Add(0);
                    foreach (DataRow XDtr in Globalsettings.DTBusinessActivity.Rows)
                    {
                        cobPrinciplePlaceOfNature.Items.Add(Convert.ToString(XDtr[StringTable.LookupString(388995)]));
                        cobPrinciplePlaceOfNature.ItemData.Add(Convert.ToString(XDtr[FieldConstants.Cons_BusinessId]));
                    }
                    cobPrinciplePlaceOfNature.SelectedIndex = 0;
                }
            }
        }

        /// <summary>
        /// Reverse of the ItemData mapping: turns a stored activity id into its name. It returns ""
        /// for a null table, an empty value, no match or an exception.
        /// </summary>
        private string GetBusinessActivityText(string value)
        {
            if (Globalsettings.DTBusinessActivity != null)
            {
                if (value != "")
                {
                    try
                    {
                        // The id is appended to a fixed prefix to form the filter, and the first
                        // match supplies the name.
                        DataRow[] rows = Globalsettings.DTBusinessActivity.Select(StringTable.LookupString(96355) + value);
                        if (rows.Length != 0)
                        {
                            return Convert.ToString(rows[0][StringTable.LookupString(388995)]);
                        }
                    }
                    catch
                    {
                    }
                }
            }
            return "";
        }

        private void lstViewAdress_DoubleClick(object sender, EventArgs e)
        {
            EditSelectedPlace();
        }

        /// <summary>
        /// Uses the focused grid item, whose Tag is the DataRow set in BindInformation. It does
        /// nothing when no item has focus.
        /// </summary>
        private void EditSelectedPlace()
        {
            if (lstViewAdress.FocusedItem != null)
            {
                DataRow XDtr = (DataRow)lstViewAdress.FocusedItem.Tag;
                GetAssigneedata(XDtr);
            }
        }

        private void mnuEdit_Click(object sender, EventArgs e)
        {
            EditSelectedPlace();
        }

        private void mnuNew_Click(object sender, EventArgs e)
        {
            LoadForm();
        }

        private void mnuDelete_Click(object sender, EventArgs e)
        {
            DeletePlace();
        }

        /// <summary>
        /// Asks for confirmation, then deletes the place whose id is in the first selected item's
        /// id column, passing a fixed argument of 1. On success the data and grid are reloaded and
        /// DialogResult becomes OK; on failure the error is shown and DialogResult becomes No.
        /// </summary>
        private void DeletePlace()
        {
            if (MessageBox.Show(StringTable.LookupString(389008), GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                objBusinessPlace_BLL = new GSTBLL.GST_BusinessPlace_BLL();
                if (GSTNProxyFunction.DeleteGSTBusinessPlace(objBusinessPlace_BLL, Convert.ToInt64(lstViewAdress.SelectedItems[0].SubItems[colBusinessId.Index].Text), 1, ref Objwte))
                {
                    // BindInformation also calls LoadBusinessPlaces itself before refilling the
                    // grid.
                    LoadBusinessPlaces();
                    BindInformation();
                    this.DialogResult = DialogResult.OK;
                    return;
                }
                this.DialogResult = DialogResult.No;
                MessageBox.Show(WebtelException.WebtelException.GetErrorDescription(Objwte), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// The context menu appears at the cursor only on a right-click while a grid item has
        /// focus.
        /// </summary>
        private void lstViewAdress_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                if (lstViewAdress.FocusedItem != null && lstViewAdress.FocusedItem.SubItems[0].Text != null)
                {
                    mnuPlace.Show(Cursor.Position);
                }
            }
        }

        /// <summary>
        /// Reloads states for the chosen address and selects the first one. A cleared selection
        /// leaves the state combo unchanged.
        /// </summary>
        private void cobAddress_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cobAddress.SelectedIndex == -1)
            {
                return;
            }
            TextNormalizer.LoadStates(ref cobPerStateCode, TextNormalizer.GetAddressCode(Convert.ToString(cobAddress.Text)));
            if (cobPerStateCode.Items.Count > 0)
            {
                cobPerStateCode.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Shows the Dwarf number box and its labels while the jurisdiction item is checked and
        /// hides them otherwise. An empty list leaves their visibility unchanged.
        /// </summary>
        private void lstviwBussinessNature_ItemChecked(object sender, ItemCheckedEventArgs e)
        {
            if (lstviwBussinessNature.Items.Count > 0)
            {
                if (IsJurisdictionExits())
                {
                    lblDwarfMandatory.Visible = true;
                    lblDwarfNumber.Visible = true;
                    txtDwarfNumber.Visible = true;
                    return;
                }
                lblDwarfMandatory.Visible = false;
                lblDwarfNumber.Visible = false;
                txtDwarfNumber.Visible = false;
            }
        }

        /// <summary>
        /// Returns true only when an item whose first-column text matches the fixed lookup value is
        /// checked. Save, load and the visibility handler all depend on this.
        /// </summary>
        private bool IsJurisdictionExits()
        {
            foreach (ListViewItem li in lstviwBussinessNature.Items)
            {
                if (li != null)
                {
                    if (li.Text == StringTable.LookupString(389093))
                    {
                        if (li.Checked)
                        {
                            return true;
                        }
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Disposes the designer container, which owns the context menu, before the base form
        /// disposes.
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
        /// Creates the controls, nests them in group boxes and panels, and attaches the handlers
        /// that drive the form: address change, nature check, the Save, New and Close buttons, grid
        /// double-click and right-click, the three menu items, and Load.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.label1 = new Label();
            this.label2 = new Label();
            this.label3 = new Label();
            this.label4 = new Label();
            this.label5 = new Label();
            this.label6 = new Label();
            this.label7 = new Label();
            this.label8 = new Label();
            this.label9 = new Label();
            this.label10 = new Label();
            this.label11 = new Label();
            this.label12 = new Label();
            this.label13 = new Label();
            this.label14 = new Label();
            this.label15 = new Label();
            this.grpAddress = new GroupBox();
            this.label37 = new Label();
            this.label38 = new Label();
            this.txtFlatNo = new WebTextBox();
            this.txtFloorNo = new WebTextBox();
            this.label39 = new Label();
            this.label40 = new Label();
            this.label35 = new Label();
            this.lblMandatory1 = new Label();
            this.label36 = new Label();
            this.cobPerStateCode = new WebCombo();
            this.lblMandatory2 = new Label();
            this.lblMandatory3 = new Label();
            this.cobAddress = new WebCombo();
            this.txtCityName = new WebTextBox();
            this.txtLocationDetail = new WebTextBox();
            this.txtPincode = new WebTextBox();
            this.txtBuildingName = new WebTextBox();
            this.txtDistrictName = new WebTextBox();
            this.txtBuildingNumber = new WebTextBox();
            this.lblMandatory4 = new Label();
            this.lblMandatory5 = new Label();
            this.lblMandatory6 = new Label();
            this.label33 = new Label();
            this.txtUnitAddress = new WebTextBox();
            this.label34 = new Label();
            this.label16 = new Label();
            this.grpContact = new GroupBox();
            this.txtLandlineStdCode = new WebTextBox();
            this.txtFaxStdCode = new WebTextBox();
            this.label32 = new Label();
            this.label24 = new Label();
            this.label25 = new Label();
            this.label17 = new Label();
            this.label18 = new Label();
            this.txtBussinessLandlineNo = new WebTextBox();
            this.label19 = new Label();
            this.label20 = new Label();
            this.label21 = new Label();
            this.txtFaxNo = new WebTextBox();
            this.txtBussinessMobileNo = new WebTextBox();
            this.label22 = new Label();
            this.txtBussinessEmailId = new WebTextBox();
            this.lblMandatory7 = new Label();
            this.lblBussinessEmailMandatory = new Label();
            this.grpBusinessNature = new GroupBox();
            this.lblMandatory8 = new Label();
            this.lstviwBussinessNature = new ListView();
            this.colNatureCode = new ColumnHeader();
            this.colNatureName = new ColumnHeader();
            this.colNatureBusinessId = new ColumnHeader();
            this.label23 = new Label();
            this.label26 = new Label();
            this.grpNatureOfPlace = new GroupBox();
            this.lblMandatory9 = new Label();
            this.cobPrinciplePlaceOfNature = new WebCombo();
            this.pnlMain = new Panel();
            this.lblDwarfMandatory = new Label();
            this.lblDwarfNumber = new Label();
            this.txtDwarfNumber = new WebTextBox();
            this.btnClose = new Button();
            this.btnAddorUpdate = new Button();
            this.btnNew = new Button();
            this.groupBox10 = new GroupBox();
            this.lstViewAdress = new ListView();
            this.colSerialNo = new ColumnHeader();
            this.colBuildingNo = new ColumnHeader();
            this.colDistrict = new ColumnHeader();
            this.colCity = new ColumnHeader();
            this.colLocationDetail = new ColumnHeader();
            this.colState = new ColumnHeader();
            this.colPincode = new ColumnHeader();
            this.colBusinessId = new ColumnHeader();
            this.label27 = new Label();
            this.pnlHeader = new Panel();
            this.label28 = new Label();
            this.label29 = new Label();
            this.lbltitle = new Label();
            this.label30 = new Label();
            this.lblAssesseNamevalue = new Label();
            this.lblAssesseCodevalue = new Label();
            this.label31 = new Label();
            this.mnuPlace = new ContextMenuStrip(this.components);
            this.mnuEdit = new ToolStripMenuItem();
            this.mnuNew = new ToolStripMenuItem();
            this.mnuDelete = new ToolStripMenuItem();
            this.label41 = new Label();
            this.grpAddress.SuspendLayout();
            this.grpContact.SuspendLayout();
            this.grpBusinessNature.SuspendLayout();
            this.grpNatureOfPlace.SuspendLayout();
            this.pnlMain.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.pnlHeader.SuspendLayout();
            this.mnuPlace.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpAddress
            // 
            this.grpAddress.Controls.Add(this.label37);
            this.grpAddress.Controls.Add(this.label38);
            this.grpAddress.Controls.Add(this.txtFlatNo);
            this.grpAddress.Controls.Add(this.txtFloorNo);
            this.grpAddress.Controls.Add(this.label39);
            this.grpAddress.Controls.Add(this.label40);
            this.grpAddress.Controls.Add(this.label35);
            this.grpAddress.Controls.Add(this.lblMandatory1);
            this.grpAddress.Controls.Add(this.label36);
            this.grpAddress.Controls.Add(this.cobPerStateCode);
            this.grpAddress.Controls.Add(this.label7);
            this.grpAddress.Controls.Add(this.label5);
            this.grpAddress.Controls.Add(this.lblMandatory2);
            this.grpAddress.Controls.Add(this.lblMandatory3);
            this.grpAddress.Controls.Add(this.cobAddress);
            this.grpAddress.Controls.Add(this.label14);
            this.grpAddress.Controls.Add(this.label13);
            this.grpAddress.Controls.Add(this.txtCityName);
            this.grpAddress.Controls.Add(this.label12);
            this.grpAddress.Controls.Add(this.label11);
            this.grpAddress.Controls.Add(this.txtLocationDetail);
            this.grpAddress.Controls.Add(this.label10);
            this.grpAddress.Controls.Add(this.txtPincode);
            this.grpAddress.Controls.Add(this.label9);
            this.grpAddress.Controls.Add(this.label8);
            this.grpAddress.Controls.Add(this.txtBuildingName);
            this.grpAddress.Controls.Add(this.label6);
            this.grpAddress.Controls.Add(this.txtDistrictName);
            this.grpAddress.Controls.Add(this.label4);
            this.grpAddress.Controls.Add(this.label3);
            this.grpAddress.Controls.Add(this.label2);
            this.grpAddress.Controls.Add(this.txtBuildingNumber);
            this.grpAddress.Controls.Add(this.label1);
            this.grpAddress.Controls.Add(this.lblMandatory4);
            this.grpAddress.Controls.Add(this.lblMandatory5);
            this.grpAddress.Controls.Add(this.lblMandatory6);
            // 
            // cobAddress
            // 
            this.cobAddress.SelectedIndexChanged += new EventHandler(this.cobAddress_SelectedIndexChanged);
            // 
            // grpContact
            // 
            this.grpContact.Controls.Add(this.txtLandlineStdCode);
            this.grpContact.Controls.Add(this.txtFaxStdCode);
            this.grpContact.Controls.Add(this.label32);
            this.grpContact.Controls.Add(this.label24);
            this.grpContact.Controls.Add(this.label25);
            this.grpContact.Controls.Add(this.label17);
            this.grpContact.Controls.Add(this.label18);
            this.grpContact.Controls.Add(this.txtBussinessLandlineNo);
            this.grpContact.Controls.Add(this.label19);
            this.grpContact.Controls.Add(this.label20);
            this.grpContact.Controls.Add(this.label21);
            this.grpContact.Controls.Add(this.txtFaxNo);
            this.grpContact.Controls.Add(this.txtBussinessMobileNo);
            this.grpContact.Controls.Add(this.label22);
            this.grpContact.Controls.Add(this.txtBussinessEmailId);
            this.grpContact.Controls.Add(this.lblMandatory7);
            this.grpContact.Controls.Add(this.lblBussinessEmailMandatory);
            // 
            // grpBusinessNature
            // 
            this.grpBusinessNature.Controls.Add(this.lblMandatory8);
            this.grpBusinessNature.Controls.Add(this.lstviwBussinessNature);
            // 
            // lstviwBussinessNature
            // 
            this.lstviwBussinessNature.CheckBoxes = true;
            this.lstviwBussinessNature.Columns.AddRange(new ColumnHeader[] {
            this.colNatureCode,
            this.colNatureName,
            this.colNatureBusinessId});
            this.lstviwBussinessNature.View = View.Details;
            this.lstviwBussinessNature.ItemChecked += new ItemCheckedEventHandler(this.lstviwBussinessNature_ItemChecked);
            // 
            // grpNatureOfPlace
            // 
            this.grpNatureOfPlace.Controls.Add(this.lblMandatory9);
            this.grpNatureOfPlace.Controls.Add(this.cobPrinciplePlaceOfNature);
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.label41);
            this.pnlMain.Controls.Add(this.lblDwarfMandatory);
            this.pnlMain.Controls.Add(this.lblDwarfNumber);
            this.pnlMain.Controls.Add(this.txtDwarfNumber);
            this.pnlMain.Controls.Add(this.label33);
            this.pnlMain.Controls.Add(this.label23);
            this.pnlMain.Controls.Add(this.label15);
            this.pnlMain.Controls.Add(this.btnClose);
            this.pnlMain.Controls.Add(this.grpAddress);
            this.pnlMain.Controls.Add(this.btnAddorUpdate);
            this.pnlMain.Controls.Add(this.btnNew);
            this.pnlMain.Controls.Add(this.label26);
            this.pnlMain.Controls.Add(this.grpNatureOfPlace);
            this.pnlMain.Controls.Add(this.label34);
            this.pnlMain.Controls.Add(this.grpContact);
            this.pnlMain.Controls.Add(this.txtUnitAddress);
            this.pnlMain.Controls.Add(this.label16);
            this.pnlMain.Controls.Add(this.grpBusinessNature);
            // 
            // btnClose
            // 
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            // 
            // btnAddorUpdate
            // 
            this.btnAddorUpdate.Text = "&Save";
            this.btnAddorUpdate.Click += new EventHandler(this.btnAddorUpdate_Click);
            // 
            // btnNew
            // 
            this.btnNew.Click += new EventHandler(this.btnNew_Click);
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.lstViewAdress);
            this.groupBox10.Controls.Add(this.label27);
            // 
            // lstViewAdress
            // 
            this.lstViewAdress.Columns.AddRange(new ColumnHeader[] {
            this.colSerialNo,
            this.colBuildingNo,
            this.colDistrict,
            this.colCity,
            this.colLocationDetail,
            this.colState,
            this.colPincode,
            this.colBusinessId});
            this.lstViewAdress.View = View.Details;
            this.lstViewAdress.DoubleClick += new EventHandler(this.lstViewAdress_DoubleClick);
            this.lstViewAdress.MouseUp += new MouseEventHandler(this.lstViewAdress_MouseUp);
            // 
            // colBusinessId
            // 
            this.colBusinessId.Text = "";
            // 
            // pnlHeader
            // 
            this.pnlHeader.Controls.Add(this.label28);
            this.pnlHeader.Controls.Add(this.label29);
            this.pnlHeader.Controls.Add(this.lbltitle);
            this.pnlHeader.Controls.Add(this.label30);
            this.pnlHeader.Controls.Add(this.lblAssesseNamevalue);
            this.pnlHeader.Controls.Add(this.lblAssesseCodevalue);
            this.pnlHeader.Controls.Add(this.label31);
            // 
            // mnuPlace
            // 
            this.mnuPlace.Items.AddRange(new ToolStripItem[] {
            this.mnuEdit,
            this.mnuNew,
            this.mnuDelete});
            // 
            // mnuEdit
            // 
            this.mnuEdit.Click += new EventHandler(this.mnuEdit_Click);
            // 
            // mnuNew
            // 
            this.mnuNew.Click += new EventHandler(this.mnuNew_Click);
            // 
            // mnuDelete
            // 
            this.mnuDelete.Click += new EventHandler(this.mnuDelete_Click);
            // 
            // frm_PricipalPlaceofBussiness
            // 
            this.Controls.Add(this.groupBox10);
            this.Controls.Add(this.pnlMain);
            this.Controls.Add(this.pnlHeader);
            this.Load += new EventHandler(this.frm_PricipalPlaceBussiness_Load);
            this.grpAddress.ResumeLayout(false);
            this.grpAddress.PerformLayout();
            this.grpContact.ResumeLayout(false);
            this.grpContact.PerformLayout();
            this.grpBusinessNature.ResumeLayout(false);
            this.grpBusinessNature.PerformLayout();
            this.grpNatureOfPlace.ResumeLayout(false);
            this.grpNatureOfPlace.PerformLayout();
            this.pnlMain.ResumeLayout(false);
            this.pnlMain.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.pnlHeader.ResumeLayout(false);
            this.pnlHeader.PerformLayout();
            this.mnuPlace.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
