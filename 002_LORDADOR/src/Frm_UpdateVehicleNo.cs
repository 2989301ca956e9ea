/*
 * Collects new transport details for a batch of e-way bill records supplied by the caller, checks
 * them, and submits them by one of two routes. The caller must call newsendoption after
 * construction and before showing the form. It stores the bill list, the period identifiers and a
 * run status, and preselects the transport mode from the first bill. The update button first runs
 * Validation and then branches on the run status. Status 1 builds a text request per bill, saves
 * it to disk, sends it through an API call and, on a matching response code, writes a log row and
 * a status row. Status 3 writes the log and status rows first and then produces JSON request files
 * and a listing file. All four mode radio buttons share one handler, which keeps TransportMode and
 * the enabled fields in step; Validation reads TransportMode rather than the radio buttons.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using GSTUtility;
using System.Data;
using GSTAPIUtility;
using GSTBLL;
using GSTEntity;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_UpdateVehicleNo : Form
    {
        /// <summary>
        /// Mode code used across the form: 1 road, 2 rail, 3 air, 4 ship, the same numbering
        /// written to transmode_id. It stays 0 until rbn_groupcheck or the mode handler sets it,
        /// and while it is 0 Validation skips every mode-specific check.
        /// </summary>
        int TransportMode = 0;
        /// <summary>
        /// Result of the most recent Validation call. Validation sets it to true first and clears
        /// it on the first rule that fails.
        /// </summary>
        bool ISVALIDATE = false;

        bool isCombined;

        /// <summary>
        /// Assessee, premise, financial year and month identifiers from newsendoption. They key the
        /// log rows, name the request-file folders and the bulk listing file, and set the initial
        /// document date.
        /// </summary>
        Int64 pAssesseeId;
        Int64 pPremiseId;
        int pFYearId;
        int pMonthId;
        Int64 userId;

        DataSet ds;
        /// <summary>
        /// Passed by ref to both save calls. After a failed save its message is shown through
        /// HelpClass.ReturnErrMsg.
        /// </summary>
        WebtelException.WebtelException ewaylo;
        /// <summary>
        /// Recreated on every call to FunUpdateVehicle_InvoiceStatusUpdate, so it carries nothing
        /// over from one call to the next.
        /// </summary>
        GST_EwayBillNBulk_BLL geb;
        /// <summary>
        /// Bills being updated. It is assigned only when the caller passes a non-null list with at
        /// least one item, and every loop in the form iterates it.
        /// </summary>
        List<gst_ewaybillbulkmaster> InvoiceHeader;
        /// <summary>
        /// Recreated on every call to FunUpdateVehicle_InsertLog. Its single record object is
        /// refilled for each bill.
        /// </summary>
        GST_updatevehicle_BLL geb_update;

        /// <summary>
        /// Selects the submit route in btnupdate_Click: 1 for per-bill API calls, 3 for bulk JSON
        /// files. Any other value makes the update button do nothing once validation passes. The
        /// value is also stored on each log row.
        /// </summary>
        int updaterunstatus;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox grb_transmode;
        private System.Windows.Forms.RadioButton rdb_road;
        private System.Windows.Forms.GroupBox grb_vehicle;
        private System.Windows.Forms.DateTimePicker dtp_ewaydate;
        private System.Windows.Forms.Label lbl_docdate;
        private WebControl.WebTextBox txt_transporterdocno;
        private System.Windows.Forms.Label lbl_docno;
        private System.Windows.Forms.Label lbl_title;
        private System.Windows.Forms.RadioButton rdb_ship;
        private System.Windows.Forms.RadioButton rdb_air;
        private System.Windows.Forms.RadioButton rdb_rail;
        private System.Windows.Forms.Label lbl_transmode;
        internal System.Windows.Forms.Button btnOk;
        internal System.Windows.Forms.Button btn_update;
        internal System.Windows.Forms.Label lbl_valid;
        internal System.Windows.Forms.Label lbl_star;
        internal System.Windows.Forms.Label lbl_vehiclestar;
        private System.Windows.Forms.Label lbl_fromstate;
        private WebControl.WebTextBox txt_frompalce;
        private System.Windows.Forms.Label lbl_fromplace;
        private WebControl.WebCombo cmb_fromstate;
        private System.Windows.Forms.Label lbl_note;
        internal System.Windows.Forms.Label lbl_remarkstar;
        private WebControl.WebCombo cmb_reason;
        private System.Windows.Forms.TextBox txt_reasonremark;
        private System.Windows.Forms.Label lbl_remark;
        private System.Windows.Forms.Label lbl_reason;
        internal System.Windows.Forms.Label lbl_reasonstar;
        private System.Windows.Forms.Label lbl_vehicleno;
        private System.Windows.Forms.GroupBox grb_vehtype;
        private System.Windows.Forms.RadioButton rdb_odc;
        private System.Windows.Forms.RadioButton rdb_regular;
        private System.Windows.Forms.TextBox txt_vehicleno;

        /// <summary>
        /// Only builds the controls. Until newsendoption runs, InvoiceHeader is unset and the
        /// period fields are zero.
        /// </summary>
        public Frm_UpdateVehicleNo()
        {
            ISVALIDATE = false;
            InitializeComponent();
        }

        /// <summary>
        /// Must be called once before the form is shown. The transport mode is preselected first,
        /// then the reason list is filled and the defaults are applied, and the period values are
        /// stored only after that.
        /// </summary>
        public void newsendoption(List<gst_ewaybillbulkmaster> Preewaydetails, Int64 _AssesseeId, Int64 _PremiseId,
            int _Fyear, int _MonthId, int st)
        {
            if (Preewaydetails != null)
            {
                if (Preewaydetails.Count > 0)
                {
                    InvoiceHeader = Preewaydetails;
                }
            }
            // Reads InvoiceHeader, so it only works when the list passed in was non-null and
            // non-empty.
            rbn_groupcheck();
            funloadcombo.Load_SingleCombo(this, cmb_reason, 114, 1);
            TextNormalizer.ShowFormDefaults(this);
            TextNormalizer.ShowFormDefaults(cmb_fromstate);
            CommonFunction.centerform(this);

            pAssesseeId = _AssesseeId;
            pPremiseId = _PremiseId;
            pFYearId = _Fyear;
            pMonthId = _MonthId;

            lbl_valid.Visible = true;
            lbl_star.Visible = true;
            // Starts the document date picker on day 1 of the given year and month. A month
            // outside 1 to 12 makes the DateTime constructor throw.
            dtp_ewaydate.Value = new DateTime(pFYearId, pMonthId, 1);

            // Stored last. btnupdate_Click reads it to choose between the API route (1) and the
            // bulk-file route (3).
            updaterunstatus = st;
        }

        /// <summary>
        /// Builds an in-memory table of four rows whose IDs 1 to 4 match the TransportMode
        /// numbering. It binds the table to the given combo with TRANSPORTATION_MODE_ID as the
        /// value and CAPTION as the tooltip, and defaults the combo text to ROAD.
        /// </summary>
        public void Load_EwayVehicleUpdationReason(WebControl.WebCombo cmb_transmode)
        {
            DataTable dttransmode = new DataTable();
            DataColumn dcTransId = dttransmode.Columns.Add("TRANSPORTATION_MODE_ID", typeof(int));
            DataColumn dccaption = dttransmode.Columns.Add("CAPTION", typeof(string));

            System.Data.DataRowCollection drrr = dttransmode.Rows;
            object[] rw1 = { 1, "ROAD" };
            DataRow dr = drrr.Add(rw1);
            DataRowCollection drr = dttransmode.Rows;
            object[] rw2 = { 2, "RAIL" };
            DataRow dr1 = drr.Add(rw2);
            DataRowCollection drr1 = dttransmode.Rows;
            object[] rw3 = { 3, "AIR" };
            DataRow dr2 = drr1.Add(rw3);
            DataRowCollection drr2 = dttransmode.Rows;
            object[] rw4 = { 4, "SHIP" };
            DataRow dr4 = drr2.Add(rw4);

            CommonFunction.PopulateCombo(cmb_transmode, dttransmode);
            GlobalFunctions.FillComboValue(cmb_transmode, "TRANSPORTATION_MODE_ID");
            GlobalFunctions.BindComboItemToolTip(cmb_transmode, "CAPTION");
            cmb_transmode.Text = "ROAD";
        }

        /// <summary>
        /// Looks only at the first bill. The loop either returns on transmode_id 1 to 4 or breaks
        /// on any other value, so later bills never affect the preselected mode. For example, a
        /// first bill with transmode_id 3 checks Air and sets TransportMode to 3. A first bill with
        /// 0 leaves Road checked as set in InitializeComponent and leaves TransportMode unchanged.
        /// TransportMode is assigned here directly because setting Checked on a button that is
        /// already checked raises no CheckedChanged.
        /// </summary>
        void rbn_groupcheck()
        {
            foreach (var item in InvoiceHeader)
            {
                if ((item.transmode_id == 1))
                {
                    rdb_road.Checked = true;
                    TransportMode = 1;
                    return;
                }
                else if ((item.transmode_id == 2))
                {
                    rdb_rail.Checked = true;
                    TransportMode = 2;
                    return;
                }
                else if ((item.transmode_id == 3))
                {
                    rdb_air.Checked = true;
                    TransportMode = 3;
                    return;
                }
                else if ((item.transmode_id == 4))
                {
                    rdb_ship.Checked = true;
                    TransportMode = 4;
                    return;
                }
                else
                {
                    break;
                }
            }
        }

        /// <summary>
        /// Bound to btnOk. It closes the form with a Cancel result, so the caller cannot mistake
        /// this close for a finished update.
        /// </summary>
        private void btn_close_Click(object sender, EventArgs e)
        {
            if (base.DialogResult != System.Windows.Forms.DialogResult.Cancel)
            {
                base.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            }
            base.Close();
        }

        /// <summary>
        /// Shared by all four mode radios. It fires both when a button is unchecked and when one is
        /// checked, so it reads which button is checked instead of using sender. Road enables the
        /// vehicle number and the vehicle-type group. Rail, air and ship clear and disable the
        /// vehicle number, disable the vehicle type and rename the document labels. Validation
        /// builds its messages from those label texts.
        /// </summary>
        void rdb_ship_CheckedChanged(object sender, EventArgs e)
        {
            if (rdb_road.Checked)
            {
                TransportMode = 1;
                txt_vehicleno.Enabled = true;
                txt_vehicleno.BackColor = InstanceHolder3794.iwhb();
                lbl_docno.Text = "DOC No : ";
                lbl_docdate.Text = "DOC Date : ";
                lbl_vehiclestar.Visible = true;
                lbl_valid.Visible = false;
                lbl_star.Visible = false;
                grb_vehtype.Enabled = true;
            }
            else if (rdb_rail.Checked)
            {
                TransportMode = 2;
                txt_vehicleno.Enabled = false;
                txt_vehicleno.BackColor = SingletonHolder2695.jghh();
                txt_vehicleno.Text = "";
                lbl_docno.Text = "RR No : ";
                lbl_docdate.Text = "RR date : ";
                lbl_vehiclestar.Visible = false;
                lbl_valid.Visible = true;
                lbl_star.Visible = true;
                grb_vehtype.Enabled = false;
            }
            else if (rdb_air.Checked)
            {
                TransportMode = 3;
                txt_vehicleno.Enabled = false;
                txt_vehicleno.BackColor = SingletonHolder2695.jghh();
                txt_vehicleno.Text = "";
                lbl_docno.Text = "AWB No : ";
                lbl_docdate.Text = "AWB date : ";
                lbl_vehiclestar.Visible = false;
                lbl_valid.Visible = true;
                lbl_star.Visible = true;
                grb_vehtype.Enabled = false;
            }
            else if (rdb_ship.Checked)
            {
                TransportMode = 4;
                txt_vehicleno.Enabled = false;
                txt_vehicleno.BackColor = SingletonHolder2695.jghh();
                txt_vehicleno.Text = "";
                lbl_docno.Text = "BL No : ";
                lbl_docdate.Text = "BL date : ";
                lbl_vehiclestar.Visible = false;
                lbl_valid.Visible = true;
                lbl_star.Visible = true;
                grb_vehtype.Enabled = false;
            }
        }

        /// <summary>
        /// Runs only after Validation passes. Status 1 sends one request per bill and status 3
        /// hands the whole batch to GenerateBulkVehicleUpdate.
        /// </summary>
        private void btnupdate_Click(object sender, EventArgs e)
        {
            if ((Validation()))
            {
                if ((updaterunstatus == 1))
                {
                    foreach (var item in InvoiceHeader)
                    {
                        // The request is plain text made of labelled lines. Every line comes from
                        // form values except the bill number, which changes for each bill.
                        string statusmsg = "";

                        statusmsg = StringTable.LookupString(115845) + Environment.NewLine;
                        statusmsg = statusmsg + StringTable.LookupString(789742) + item.eway_bill_no + StringTable.LookupString(103359) + Environment.NewLine;
                        statusmsg = statusmsg + StringTable.LookupString(789763) + Convert.ToString(txt_vehicleno.Text).ToUpper() + StringTable.LookupString(144774) + Environment.NewLine;
                        statusmsg = statusmsg + StringTable.LookupString(789794) + Convert.ToString(txt_frompalce.Text) + StringTable.LookupString(144774) + Environment.NewLine;
                        statusmsg = statusmsg + StringTable.LookupString(789825) + Convert.ToInt32(cmb_fromstate.SelectedValue) + StringTable.LookupString(103359) + Environment.NewLine;
                        statusmsg = statusmsg + StringTable.LookupString(789854) + GetReasonCode(cmb_reason.Text) + StringTable.LookupString(144774) + Environment.NewLine;
                        // When the reason maps to the code that requires a remark, the typed
                        // remark is sent. For any other reason the combo text itself goes in the
                        // remark line.
                        if (GetReasonCode(cmb_reason.Text) == StringTable.LookupString(65471))
                        {
                            statusmsg = statusmsg + StringTable.LookupString(789887) + txt_reasonremark.Text.Trim() + StringTable.LookupString(144774) + Environment.NewLine;
                        }
                        else
                        {
                            statusmsg = statusmsg + StringTable.LookupString(789887) + cmb_reason.Text + StringTable.LookupString(144774) + Environment.NewLine;
                        }
                        statusmsg = statusmsg + StringTable.LookupString(789918) + txt_transporterdocno.Text.Trim() + StringTable.LookupString(144774) + Environment.NewLine;
                        statusmsg = statusmsg + StringTable.LookupString(789951)
                            + (dtp_ewaydate.Checked ? dtp_ewaydate.Value.ToString("dd/MM/yyyy") : "")
                            + StringTable.LookupString(144774) + Environment.NewLine;
                        if (rdb_road.Checked)
                        {
                            statusmsg = statusmsg + StringTable.LookupString(789988) + Environment.NewLine;
                        }
                        else if (rdb_rail.Checked)
                        {
                            statusmsg = statusmsg + StringTable.LookupString(790025) + Environment.NewLine;
                        }
                        else if (rdb_air.Checked)
                        {
                            statusmsg = statusmsg + StringTable.LookupString(790062) + Environment.NewLine;
                        }
                        else if (rdb_ship.Checked)
                        {
                            statusmsg = statusmsg + StringTable.LookupString(790099) + Environment.NewLine;
                        }
                        // Vehicle type is sent only for road: "O" when ODC is checked, otherwise
                        // "R". Other modes get a fixed line instead.
                        if (rdb_road.Checked)
                        {
                            statusmsg = statusmsg + StringTable.LookupString(790136) + (rdb_odc.Checked ? "O" : "R") + StringTable.LookupString(83426) + Environment.NewLine;
                        }
                        else
                        {
                            statusmsg = statusmsg + StringTable.LookupString(790171) + Environment.NewLine;
                        }
                        statusmsg = statusmsg + StringTable.LookupString(218167);

                        // Saves a copy of the request in a file named from the upper-cased from
                        // place and the document number. A failed save has already been logged
                        // inside SaveRequestFile.
                        bool fileSaved = SaveRequestFile(statusmsg, StringTable.LookupString(790208) + txt_frompalce.Text.Trim().ToUpper()
                            + StringTable.LookupString(152444) + txt_transporterdocno.Text.Trim());

                        // The API call is made only when this check returns a value above zero.
                        // Otherwise the bill is skipped with no message.
                        int varRunStatus = InstanceHolder4077.jjfh(pAssesseeId, pPremiseId, ConstantLookup.ConstantLookup2(715664));
                        if (varRunStatus > 0)
                        {
                            string token = InstanceHolder24.izzf(Sentinel4173.CurrentSessionKey());
                            LORDADOR.webtelewayapi.ApiResultOfEWAY_VehicleResponseData varResult = new LORDADOR.webtelewayapi.ApiResultOfEWAY_VehicleResponseData();
                            // Sends the text request with the session token. varRunStatus is
                            // overwritten through the out parameter.
                            varResult = SingletonHolder664.ggia(GlobalVariable.EWAYAPIUserData, statusmsg, token, out varRunStatus);
                            if (varResult != null)
                            {
                                // On a matching response code, the log write runs first. Because
                                // of the short-circuit ||, the status update runs only if the log
                                // write succeeded. Both helpers iterate the whole InvoiceHeader
                                // list, not just the current bill.
                                if (SharedInstanceHolder2022.gexm(varResult) == StringTable.LookupString(65617))
                                {
                                    if (!FunUpdateVehicle_InsertLog(varResult, updaterunstatus) || !FunUpdateVehicle_InvoiceStatusUpdate(varResult, updaterunstatus))
                                    {
                                        continue;
                                    }
                                    DialogResult statusdialogres = MessageBox.Show(StringTable.LookupString(790257), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                                    base.DialogResult = System.Windows.Forms.DialogResult.OK;
                                    // Close does not end the foreach, so any remaining bills are
                                    // still processed after the success message.
                                    this.Close();
                                    continue;
                                }
                            }
                            // Reached only when the response code did not match. The error text
                            // comes from varResult.Data. A null response shows nothing.
                            if (varResult != null)
                            {
                                DialogResult errorResult = MessageBox.Show(StringTable.LookupString(98002) + Singleton1565.gdmq(varResult.Data), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                        }
                    }
                }
                else if ((updaterunstatus == 3))
                {
                    // Passes a null result, so both helpers fill the date fields from the current
                    // time rather than from an API response. The bulk files are generated only
                    // after both the log write and the status update report success.
                    if ((FunUpdateVehicle_InsertLog(null, updaterunstatus) == true))
                    {
                        if ((FunUpdateVehicle_InvoiceStatusUpdate(null, updaterunstatus) == true))
                        {
                            GenerateBulkVehicleUpdate();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Builds an output path from the session key and the month and year formatted by lookup
        /// strings. An empty path skips all work. Otherwise one UpdateEwayBillVehicleNo is built
        /// per bill, and every bill gets the same form values except its bill number.
        /// </summary>
        private void GenerateBulkVehicleUpdate()
        {
            string errorFilePath = TextNormalizer.ayyc(StringTable.LookupString(790387) + Sentinel4173.CurrentSessionKey() + StringTable.LookupString(152444)
                + pMonthId.ToString(StringTable.LookupString(73135)) + pFYearId.ToString(StringTable.LookupString(83281)),
                StringTable.LookupString(116687), StringTable.LookupString(152447));
            if (errorFilePath != "")
            {
                List<EWayBill.UpdateEwayBillVehicleNo> lstUpdateEwayBillVehicleNo = new List<EWayBill.UpdateEwayBillVehicleNo>();
                foreach (var item in InvoiceHeader)
                {
                    EWayBill.UpdateEwayBillVehicleNo objupdatevehiclestruct = new EWayBill.UpdateEwayBillVehicleNo();
                    objupdatevehiclestruct.ewaybillNo = item.eway_bill_no;
                    // vehicleType is set only for road. For rail, air and ship it keeps whatever
                    // value the new object starts with.
                    if (rdb_road.Checked == true)
                    {
                        objupdatevehiclestruct.transportMode = StringTable.LookupString(65617);
                        if (rdb_regular.Checked == true)
                        {
                            objupdatevehiclestruct.vehicleType = "R";
                        }
                        if (rdb_odc.Checked == true)
                        {
                            objupdatevehiclestruct.vehicleType = "O";
                        }
                    }
                    else if (rdb_rail.Checked == true)
                    {
                        objupdatevehiclestruct.transportMode = StringTable.LookupString(72111);
                    }
                    else if (rdb_air.Checked == true)
                    {
                        objupdatevehiclestruct.transportMode = StringTable.LookupString(65471);
                    }
                    else if (rdb_ship.Checked == true)
                    {
                        objupdatevehiclestruct.transportMode = StringTable.LookupString(65571);
                    }
                    objupdatevehiclestruct.vehicleNo = Convert.ToString(txt_vehicleno.Text);
                    objupdatevehiclestruct.transDocNo = Convert.ToString(txt_transporterdocno.Text);
                    // An unchecked picker sends an empty date string rather than a default date.
                    if (dtp_ewaydate.Checked)
                    {
                        objupdatevehiclestruct.transDocDt = dtp_ewaydate.Value.ToString("dd/MM/yyyy");
                    }
                    else
                    {
                        objupdatevehiclestruct.transDocDt = "";
                    }
                    objupdatevehiclestruct.fromPlace = Convert.ToString(txt_frompalce.Text);
                    string stateCode = Convert.ToString(cmb_fromstate.SelectedValue);
                    // When the selected state value's first character equals a fixed lookup
                    // string, only its second character is sent; otherwise the full value is sent.
                    // Substring(1, 1) needs at least two characters.
                    if (stateCode != StringTable.LookupString(384993))
                    {
                        if (stateCode.Substring(0, 1) == StringTable.LookupString(65568))
                        {
                            objupdatevehiclestruct.fromState = stateCode.Substring(1, 1);
                        }
                        else
                        {
                            objupdatevehiclestruct.fromState = stateCode;
                        }
                    }
                    objupdatevehiclestruct.reasonCode = GetReasonCode(cmb_reason.Text);
                    objupdatevehiclestruct.reasonRem = txt_reasonremark.Text.Trim();
                    lstUpdateEwayBillVehicleNo.Add(objupdatevehiclestruct);
                }
                if ((lstUpdateEwayBillVehicleNo != null))
                {
                    if (lstUpdateEwayBillVehicleNo.Count > 0)
                    {
                        EWayBill.cls_EwayBillJson updatevehicle = new EWayBill.cls_EwayBillJson();
                        string[] sjsonPatharr = new string[lstUpdateEwayBillVehicleNo.Count];
                        // Returns one entry per JSON file written. An empty array leaves the form
                        // open with no message.
                        sjsonPatharr = updatevehicle.UpdateEWayBillVehicleClient(lstUpdateEwayBillVehicleNo);
                        if (sjsonPatharr.Length != 0)
                        {
                            StringBuilder sbsqlError = new StringBuilder();
                            sbsqlError.Append(StringTable.LookupString(598067) + Environment.NewLine);
                            sbsqlError.Append(StringTable.LookupString(771381) + Environment.NewLine);
                            sbsqlError.Append(StringTable.LookupString(771424) + Sentinel4173.CurrentSessionKey() + StringTable.LookupString(144774) + Environment.NewLine);
                            sbsqlError.Append(StringTable.LookupString(771453) + Environment.NewLine);
                            foreach (var jsonPath in sjsonPatharr)
                            {
                                sbsqlError.Append(jsonPath);
                            }
                            sbsqlError.Append(StringTable.LookupString(771488) + Environment.NewLine);
                            sbsqlError.Append(StringTable.LookupString(616713) + Environment.NewLine);
                            // Any earlier listing at the same path is deleted, then the header
                            // lines, each returned path and the footer lines are written as a
                            // fresh file. The form then closes with OK.
                            if (System.IO.File.Exists(errorFilePath))
                            {
                                System.IO.File.Delete(errorFilePath);
                            }
                            System.IO.File.WriteAllText(errorFilePath, sbsqlError.ToString());
                            DialogResult SQLError = MessageBox.Show(StringTable.LookupString(771525), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            base.DialogResult = System.Windows.Forms.DialogResult.OK;
                            Close();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Fills the bulk master record from the form for every bill and saves it once per bill.
        /// varReturnStatus starts false and is set true on each successful save but never reset, so
        /// the method returns true if any bill saved. An error message is shown for each bill that
        /// fails.
        /// </summary>
        private bool FunUpdateVehicle_InvoiceStatusUpdate(LORDADOR.webtelewayapi.ApiResultOfEWAY_VehicleResponseData ewayResult, int updaterunstatus)
        {
            bool varReturnStatus = false;
            geb = new GST_EwayBillNBulk_BLL();
            foreach (var item in InvoiceHeader)
            {
                Sentinel188.ixtl(geb.Data_gst_ewaybillbulkmaster, item.user_gstin);
                // The mode number written here follows the TransportMode numbering, taken from the
                // radio buttons at the time of the call.
                if (rdb_road.Checked)
                {
                    Singleton0264.irje(geb.Data_gst_ewaybillbulkmaster, 1);
                }
                else if (rdb_rail.Checked)
                {
                    Singleton0264.irje(geb.Data_gst_ewaybillbulkmaster, 2);
                }
                else if (rdb_air.Checked)
                {
                    Singleton0264.irje(geb.Data_gst_ewaybillbulkmaster, 3);
                }
                else if (rdb_ship.Checked)
                {
                    Singleton0264.irje(geb.Data_gst_ewaybillbulkmaster, 4);
                }
                SingletonHolder442.hjbx(geb.Data_gst_ewaybillbulkmaster, StringTable.LookupString(755549));
                Singleton2803.iqhy(geb.Data_gst_ewaybillbulkmaster, Convert.ToString(txt_vehicleno.Text));
                SingletonHolder442.hjbx(geb.Data_gst_ewaybillbulkmaster, StringTable.LookupString(740731));
                Singleton3163.iqos(geb.Data_gst_ewaybillbulkmaster, Convert.ToString(txt_transporterdocno.Text));
                SingletonHolder442.hjbx(geb.Data_gst_ewaybillbulkmaster, StringTable.LookupString(755792));
                // An unchecked picker passes an empty string to CommonFunction.reverseDate;
                // otherwise the picked date goes in dd/MM/yyyy form.
                string docdate;
                if (dtp_ewaydate.Checked)
                {
                    docdate = dtp_ewaydate.Value.ToString("dd/MM/yyyy");
                }
                else
                {
                    docdate = "";
                }
                Singleton2983.iqli(geb.Data_gst_ewaybillbulkmaster, CommonFunction.reverseDate(docdate));
                SingletonHolder442.hjbx(geb.Data_gst_ewaybillbulkmaster, StringTable.LookupString(425305));
                InstanceHolder28916.habq(geb.Data_gst_ewaybillbulkmaster, ConstantLookup.ConstantLookup2(715780));
                SingletonHolder442.hjbx(geb.Data_gst_ewaybillbulkmaster, StringTable.LookupString(780616));
                WryThistle.ggas(geb.Data_gst_ewaybillbulkmaster, GetReasonCode(cmb_reason.Text));
                SingletonHolder442.hjbx(geb.Data_gst_ewaybillbulkmaster, StringTable.LookupString(352666));
                SharedInstanceHolder1122.geqc(geb.Data_gst_ewaybillbulkmaster, Convert.ToString(txt_reasonremark.Text));
                SingletonHolder442.hjbx(geb.Data_gst_ewaybillbulkmaster, StringTable.LookupString(771634));
                // With an API result, the update date is parsed from the response. If
                // DateTime.TryParse fails, rdatetime becomes DateTime.MinValue, not the
                // DateTime.Now it started with. The validity field comes from Validupto.
                if (updaterunstatus == 1 && ewayResult != null)
                {
                    if (ewayResult.Data.Updatedate != null)
                    {
                        DateTime rdatetime = DateTime.Now;
                        bool parsed = DateTime.TryParse(ewayResult.Data.Updatedate, out rdatetime);
                        SingletonHolder14423.gvvq(geb.Data_gst_ewaybillbulkmaster, SharedInstanceHolder3512.gfjm(rdatetime));
                    }
                    SingletonHolder442.hjbx(geb.Data_gst_ewaybillbulkmaster, StringTable.LookupString(780635));
                    Sentinel048.goqm(geb.Data_gst_ewaybillbulkmaster, Convert.ToString(ewayResult.Data.Validupto));
                    SingletonHolder442.hjbx(geb.Data_gst_ewaybillbulkmaster, StringTable.LookupString(492889));
                }
                // The bulk route has no response, so it records now as the update time and now
                // plus one day as the validity.
                if (updaterunstatus == 3)
                {
                    SingletonHolder14423.gvvq(geb.Data_gst_ewaybillbulkmaster, SharedInstanceHolder3512.gfjm(DateTime.Now));
                    SingletonHolder442.hjbx(geb.Data_gst_ewaybillbulkmaster, StringTable.LookupString(780635));
                    Sentinel048.goqm(geb.Data_gst_ewaybillbulkmaster, Convert.ToString(DateTime.Now.AddDays(1)));
                    SingletonHolder442.hjbx(geb.Data_gst_ewaybillbulkmaster, StringTable.LookupString(492889));
                }
                SharedInstanceHolder325.iiky(geb);
                SharedInstanceHolder307.iihm(geb);
                if (Singleton0665.gdfg(geb, ref ewaylo))
                {
                    varReturnStatus = true;
                }
                else
                {
                    DialogResult InsertResult = MessageBox.Show(HelpClass.ReturnErrMsg(ewaylo), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            return varReturnStatus;
        }

        /// <summary>
        /// Refills the single update-vehicle record for each bill and passes it to two helper calls
        /// on every pass. One save after the loop then reports a single status for the whole batch,
        /// and a failure shows one error message.
        /// </summary>
        private bool FunUpdateVehicle_InsertLog(LORDADOR.webtelewayapi.ApiResultOfEWAY_VehicleResponseData ewayResult, int updaterunstatus)
        {
            bool varReturnStatus = false;
            geb_update = new GST_updatevehicle_BLL();
            foreach (var item in InvoiceHeader)
            {
                geb_update.Datagst_ewaybillupdatevehicle.Assessee_ID = pAssesseeId;
                geb_update.Datagst_ewaybillupdatevehicle.Premise_ID = pPremiseId;
                geb_update.Datagst_ewaybillupdatevehicle.FYear_ID = pFYearId;
                geb_update.Datagst_ewaybillupdatevehicle.Month_ID = pMonthId;
                geb_update.Datagst_ewaybillupdatevehicle.user_gstin = item.user_gstin;
                geb_update.Datagst_ewaybillupdatevehicle.eway_bill_no = item.eway_bill_no;

                // Vehicle_type is assigned only for road, leaving it untouched for the other
                // modes. The transport mode is taken from the form, while the bill's own
                // transmode_id is passed separately further down.
                if (rdb_road.Checked)
                {
                    geb_update.Datagst_ewaybillupdatevehicle.transmode_id = 1;
                    if (rdb_regular.Checked == true)
                    {
                        geb_update.Datagst_ewaybillupdatevehicle.Vehicle_type = "R";
                    }
                    if (rdb_odc.Checked == true)
                    {
                        geb_update.Datagst_ewaybillupdatevehicle.Vehicle_type = "O";
                    }
                }
                else if (rdb_rail.Checked)
                {
                    geb_update.Datagst_ewaybillupdatevehicle.transmode_id = 2;
                }
                else if (rdb_air.Checked)
                {
                    geb_update.Datagst_ewaybillupdatevehicle.transmode_id = 3;
                }
                else if (rdb_ship.Checked)
                {
                    geb_update.Datagst_ewaybillupdatevehicle.transmode_id = 4;
                }

                geb_update.Datagst_ewaybillupdatevehicle.Vehicle_no = Convert.ToString(txt_vehicleno.Text);
                geb_update.Datagst_ewaybillupdatevehicle.transdoc_no = Convert.ToString(txt_transporterdocno.Text);
                string docdate;
                if (dtp_ewaydate.Checked)
                {
                    docdate = dtp_ewaydate.Value.ToString("dd/MM/yyyy");
                }
                else
                {
                    docdate = "";
                }
                geb_update.Datagst_ewaybillupdatevehicle.transdoc_date = CommonFunction.reverseDate(docdate);
                geb_update.Datagst_ewaybillupdatevehicle.from_place = Convert.ToString(txt_frompalce.Text);
                // The state is written only when the selected value differs from a fixed lookup
                // string. Otherwise the field keeps its earlier value.
                if (Convert.ToString(cmb_fromstate.SelectedValue) != StringTable.LookupString(384993))
                {
                    InstanceHolder4128.jlcz(geb_update.Datagst_ewaybillupdatevehicle, Convert.ToString(cmb_fromstate.SelectedValue));
                }
                geb_update.Datagst_ewaybillupdatevehicle.reason_remark_code = GetReasonCode(cmb_reason.Text);
                geb_update.Datagst_ewaybillupdatevehicle.reason_remark = Convert.ToString(txt_reasonremark.Text);
                InstanceHolder0104.itvu(geb_update.Datagst_ewaybillupdatevehicle, item.transmode_id);
                InstanceHolder39111.gkpi(geb_update.Datagst_ewaybillupdatevehicle, SharedHolder151.imqk(item));
                InstanceHolder30010.ghui(geb_update.Datagst_ewaybillupdatevehicle, SingletonHolder3538.gjeu(item));
                SharedInstanceHolder2202.geza(geb_update.Datagst_ewaybillupdatevehicle, SingletonHolder844.ggjo(item));
                SingletonHolder1286.gcdk(geb_update.Datagst_ewaybillupdatevehicle, Singleton1745.gdoe(item));
                SelfHolder261.ifld(geb_update.Datagst_ewaybillupdatevehicle, InstanceHost085.gata(item));
                // Same date rules as the status update. A failed parse of Updatedate stores the
                // value derived from DateTime.MinValue, and the raw Updatedate and Validupto
                // strings are stored as given.
                if ((updaterunstatus == 1) && (ewayResult != null))
                {
                    if ((ewayResult.Data.Updatedate != null))
                    {
                        DateTime rdatetime = DateTime.Now;
                        bool parsed = DateTime.TryParse(ewayResult.Data.Updatedate, out rdatetime);
                        geb_update.Datagst_ewaybillupdatevehicle.evalid_upto = SharedInstanceHolder3512.gfjm(rdatetime);
                    }
                    Sentinel3043.hiop(geb_update.Datagst_ewaybillupdatevehicle, Convert.ToString(ewayResult.Data.Updatedate));
                    geb_update.Datagst_ewaybillupdatevehicle.Validity = Convert.ToString((ewayResult.Data.Validupto));
                }
                if (updaterunstatus == 3)
                {
                    geb_update.Datagst_ewaybillupdatevehicle.evalid_upto = SharedInstanceHolder3512.gfjm(DateTime.Now);
                    Sentinel3043.hiop(geb_update.Datagst_ewaybillupdatevehicle, Convert.ToString(DateTime.Now));
                    geb_update.Datagst_ewaybillupdatevehicle.Validity = Convert.ToString(DateTime.Now.AddDays(1));
                }
                // Records which route produced the row, 1 or 3.
                geb_update.Datagst_ewaybillupdatevehicle.Runstatus = SharedInstanceHolder3702.gfky(updaterunstatus);
                SingletonHolder16912.heht(geb_update);
                Singleton1196.hcxh(geb_update);
            }

            if (SingletonHolder0719.hbmr(geb_update, ref ewaylo) == true)
            {
                varReturnStatus = true;
            }
            else
            {
                DialogResult InsertResult = MessageBox.Show(HelpClass.ReturnErrMsg(ewaylo), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return varReturnStatus;
        }

        /// <summary>
        /// Checks run in a fixed order. Mode checks come first, and the first failure there shows a
        /// message, focuses the field and returns false. The future-date, from-place and reason
        /// checks apply to every mode. The final from-place and reason group sets false without
        /// returning early, so only one of its three messages can appear.
        /// </summary>
        private bool Validation()
        {
            ISVALIDATE = true;
            if (TransportMode == 1)
            {
                // Road requires a non-blank vehicle number that also passes TextNormalizer.jnpi.
                // Leading and trailing spaces are trimmed before both tests.
                if (txt_vehicleno.Text.Trim().Length == 0)
                {
                    ISVALIDATE = false;
                    DialogResult msgresult = MessageBox.Show("Please enter Vehicle No", GlobalVariable.ApplicationName, MessageBoxButtons.RetryCancel, MessageBoxIcon.Error);
                    txt_vehicleno.Focus();
                    return ISVALIDATE;
                }
                if (txt_vehicleno.Text.Trim().Length > 0 && !TextNormalizer.jnpi(txt_vehicleno.Text.Trim()))
                {
                    ISVALIDATE = false;
                    DialogResult msgresult = MessageBox.Show(StringTable.LookupString(779392), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txt_vehicleno.Focus();
                    return ISVALIDATE;
                }
            }
            else if (TransportMode == 2 || TransportMode == 3 || TransportMode == 4)
            {
                // For rail, air and ship the document number length is tested untrimmed, so text
                // of only spaces passes. The date checkbox must also be ticked.
                if (txt_transporterdocno.Text.Length == 0)
                {
                    ISVALIDATE = false;
                    DialogResult msgresult = MessageBox.Show(StringTable.LookupString(779459) + lbl_docno.Text + StringTable.LookupString(72146), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txt_transporterdocno.Focus();
                    return ISVALIDATE;
                }
                if (!dtp_ewaydate.Checked)
                {
                    ISVALIDATE = false;
                    DialogResult msgresult = MessageBox.Show(StringTable.LookupString(779486) + lbl_docdate.Text + StringTable.LookupString(72146), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    dtp_ewaydate.Focus();
                    return ISVALIDATE;
                }
            }
            // Compares the CommonFunction.reverseDate values for the picked date and for today. A
            // larger value for the picked date fails, so a date in the future is rejected.
            if (dtp_ewaydate.Checked)
            {
                int selectedDate = CommonFunction.reverseDate(dtp_ewaydate.Value.ToString("dd/MM/yyyy"));
                if (selectedDate > CommonFunction.reverseDate(DateTime.Now.ToString("dd/MM/yyyy")))
                {
                    ISVALIDATE = false;
                    DialogResult msgresult = MessageBox.Show(lbl_docdate.Text + StringTable.LookupString(790485), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    dtp_ewaydate.Focus();
                    return ISVALIDATE;
                }
            }
            if (txt_frompalce.Text.Trim() == "")
            {
                ISVALIDATE = false;
                DialogResult msgresult = MessageBox.Show("Please enter From place", GlobalVariable.ApplicationName, MessageBoxButtons.RetryCancel, MessageBoxIcon.Error);
                txt_frompalce.Focus();
            }
            else if (GetReasonCode(cmb_reason.Text) == StringTable.LookupString(65568))
            {
                ISVALIDATE = false;
                DialogResult msgresult = MessageBox.Show("Please Enter Reason", GlobalVariable.ApplicationName, MessageBoxButtons.RetryCancel, MessageBoxIcon.Error);
                cmb_reason.Focus();
            }
            else if (GetReasonCode(cmb_reason.Text) == StringTable.LookupString(65471))
            {
                if (txt_reasonremark.Text.Trim() == "")
                {
                    ISVALIDATE = false;
                    DialogResult msgresult = MessageBox.Show(StringTable.LookupString(771714), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txt_reasonremark.Focus();
                }
            }
            return ISVALIDATE;
        }

        /// <summary>
        /// Centers again on load. newsendoption has already centered the form once before it is
        /// shown.
        /// </summary>
        private void Frm_UpdateVehicleNo_Load(object sender, EventArgs e)
        {
            CommonFunction.centerform(this);
        }

        /// <summary>
        /// Escape closes the form with a Cancel result, just like btnOk.
        /// </summary>
        private void Frm_UpdateVehicleNo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                if (base.DialogResult != System.Windows.Forms.DialogResult.Cancel)
                {
                    base.DialogResult = System.Windows.Forms.DialogResult.Cancel;
                }
                base.Close();
            }
        }

        /// <summary>
        /// Keeps the remark marker in step with the rule in Validation that makes a remark
        /// required.
        /// </summary>
        private void cmb_reason_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (GetReasonCode(cmb_reason.Text) == StringTable.LookupString(65471))
            {
                lbl_remarkstar.Visible = true;
            }
            else
            {
                lbl_remarkstar.Visible = false;
            }
        }

        /// <summary>
        /// Upper-cases the text, then compares it with four fixed lookup strings and returns the
        /// matching code. Any other text, including an empty string, returns the default code set
        /// in the first line.
        /// </summary>
        private string GetReasonCode(string reason)
        {
            string code = StringTable.LookupString(65568);
            string reasonText = reason.ToUpper();
            if (reasonText == StringTable.LookupString(789670))
            {
                code = StringTable.LookupString(65617);
            }
            else if (reasonText == StringTable.LookupString(789703))
            {
                code = StringTable.LookupString(72111);
            }
            else if (reasonText == StringTable.LookupString(112953))
            {
                code = StringTable.LookupString(65471);
            }
            else if (reasonText == StringTable.LookupString(790662))
            {
                code = StringTable.LookupString(65571);
            }
            return code;
        }

        /// <summary>
        /// Builds nested folders under a base path: a fixed subfolder, then the session key, then
        /// year and month joined by a separator. Each level is created if it does not exist. Any
        /// existing file with the same name is deleted before writing. Any exception is logged
        /// through TextNormalizer.ayxq and the method returns false; otherwise it returns true.
        /// </summary>
        private bool SaveRequestFile(string content, string fileName)
        {
            StringBuilder sbPath = new StringBuilder();
            try
            {
                sbPath.Append(SingletonHolder05919.gvoq() + StringTable.LookupString(771757));
                if (!Directory.Exists(sbPath.ToString()))
                {
                    Directory.CreateDirectory(sbPath.ToString());
                }
                sbPath.Append(StringTable.LookupString(63789) + Sentinel4173.CurrentSessionKey());
                if (!Directory.Exists(sbPath.ToString()))
                {
                    Directory.CreateDirectory(sbPath.ToString());
                }
                sbPath.Append(StringTable.LookupString(63789) + pFYearId.ToString() + StringTable.LookupString(152444) + pMonthId.ToString());
                if (!Directory.Exists(sbPath.ToString()))
                {
                    Directory.CreateDirectory(sbPath.ToString());
                }
                string filePath = sbPath.ToString() + StringTable.LookupString(63789) + fileName + StringTable.LookupString(601012);
                if (File.Exists(filePath))
                {
                    File.Delete(filePath);
                }
                StreamWriter writer = File.CreateText(filePath);
                writer.Write(content);
                writer.Flush();
                writer.Close();
            }
            catch (Exception ex)
            {
                TextNormalizer.ayxq(StringTable.LookupString(790683) + ex.Message, StringTable.LookupString(54827));
                return false;
            }
            return true;
        }

        /// <summary>
        /// Disposes the designer container only when called from Dispose, then defers to the base
        /// form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the controls, with Road and Regular checked by default. Each CheckedChanged
        /// handler is attached after Checked is set, so no mode event fires during construction and
        /// TransportMode stays 0 here. All four mode radios share rdb_ship_CheckedChanged, and
        /// btnOk is bound to btn_close_Click.
        /// </summary>
        private void InitializeComponent()
        {
            WebControl.NewCBToolTip newCBToolTip1 = new WebControl.NewCBToolTip();
            WebControl.NewCBToolTip newCBToolTip2 = new WebControl.NewCBToolTip();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnOk = new System.Windows.Forms.Button();
            this.btn_update = new System.Windows.Forms.Button();
            this.lbl_title = new System.Windows.Forms.Label();
            this.grb_transmode = new System.Windows.Forms.GroupBox();
            this.rdb_ship = new System.Windows.Forms.RadioButton();
            this.rdb_air = new System.Windows.Forms.RadioButton();
            this.rdb_rail = new System.Windows.Forms.RadioButton();
            this.lbl_transmode = new System.Windows.Forms.Label();
            this.rdb_road = new System.Windows.Forms.RadioButton();
            this.grb_vehicle = new System.Windows.Forms.GroupBox();
            this.txt_vehicleno = new System.Windows.Forms.TextBox();
            this.lbl_vehicleno = new System.Windows.Forms.Label();
            this.grb_vehtype = new System.Windows.Forms.GroupBox();
            this.rdb_odc = new System.Windows.Forms.RadioButton();
            this.rdb_regular = new System.Windows.Forms.RadioButton();
            this.lbl_remarkstar = new System.Windows.Forms.Label();
            this.cmb_reason = new WebControl.WebCombo();
            this.txt_reasonremark = new System.Windows.Forms.TextBox();
            this.lbl_remark = new System.Windows.Forms.Label();
            this.lbl_reason = new System.Windows.Forms.Label();
            this.lbl_reasonstar = new System.Windows.Forms.Label();
            this.lbl_fromstate = new System.Windows.Forms.Label();
            this.cmb_fromstate = new WebControl.WebCombo();
            this.lbl_vehiclestar = new System.Windows.Forms.Label();
            this.lbl_note = new System.Windows.Forms.Label();
            this.txt_frompalce = new WebControl.WebTextBox();
            this.lbl_fromplace = new System.Windows.Forms.Label();
            this.lbl_star = new System.Windows.Forms.Label();
            this.lbl_valid = new System.Windows.Forms.Label();
            this.dtp_ewaydate = new System.Windows.Forms.DateTimePicker();
            this.lbl_docdate = new System.Windows.Forms.Label();
            this.txt_transporterdocno = new WebControl.WebTextBox();
            this.lbl_docno = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.grb_transmode.SuspendLayout();
            this.grb_vehicle.SuspendLayout();
            this.grb_vehtype.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btnOk);
            this.groupBox1.Controls.Add(this.btn_update);
            this.groupBox1.Controls.Add(this.lbl_title);
            this.groupBox1.Controls.Add(this.grb_transmode);
            this.groupBox1.Controls.Add(this.grb_vehicle);
            this.groupBox1.Location = new System.Drawing.Point(4, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(552, 330);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // btnOk
            // 
            this.btnOk.BackColor = InstanceHolder36011.gkms();
            this.btnOk.Font = new System.Drawing.Font(StringTable.LookupString(227289), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.btnOk.Image = SharedHolder144.impu();
            this.btnOk.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.Location = new System.Drawing.Point(460, 292);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(80, 30);
            this.btnOk.TabIndex = 4;
            this.btnOk.Text = StringTable.LookupString(351741);
            this.btnOk.UseVisualStyleBackColor = false;
            this.btnOk.Click += new System.EventHandler(this.btn_close_Click);
            // 
            // btn_update
            // 
            this.btn_update.BackColor = InstanceHolder36011.gkms();
            this.btn_update.Font = new System.Drawing.Font(StringTable.LookupString(227289), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.btn_update.Image = SingletonHolder1739.gmmc();
            this.btn_update.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_update.Location = new System.Drawing.Point(370, 292);
            this.btn_update.Name = "btn_update";
            this.btn_update.Size = new System.Drawing.Size(85, 30);
            this.btn_update.TabIndex = 3;
            this.btn_update.Text = StringTable.LookupString(771837);
            this.btn_update.UseVisualStyleBackColor = false;
            this.btn_update.Click += new System.EventHandler(this.btnupdate_Click);
            // 
            // lbl_title
            // 
            this.lbl_title.AutoSize = true;
            this.lbl_title.Font = new System.Drawing.Font(StringTable.LookupString(52406), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lbl_title.ForeColor = InstanceHolder3284.ivyv();
            this.lbl_title.Location = new System.Drawing.Point(190, 14);
            this.lbl_title.Name = "lbl_title";
            this.lbl_title.Size = new System.Drawing.Size(160, 16);
            this.lbl_title.TabIndex = 0;
            this.lbl_title.Text = StringTable.LookupString(790732);
            // 
            // grb_transmode
            // 
            this.grb_transmode.Controls.Add(this.rdb_ship);
            this.grb_transmode.Controls.Add(this.rdb_air);
            this.grb_transmode.Controls.Add(this.rdb_rail);
            this.grb_transmode.Controls.Add(this.lbl_transmode);
            this.grb_transmode.Controls.Add(this.rdb_road);
            this.grb_transmode.Location = new System.Drawing.Point(8, 36);
            this.grb_transmode.Name = "grb_transmode";
            this.grb_transmode.Size = new System.Drawing.Size(536, 44);
            this.grb_transmode.TabIndex = 1;
            this.grb_transmode.TabStop = false;
            // 
            // rdb_ship
            // 
            this.rdb_ship.AutoSize = true;
            this.rdb_ship.Location = new System.Drawing.Point(410, 17);
            this.rdb_ship.Name = "rdb_ship";
            this.rdb_ship.Size = new System.Drawing.Size(50, 17);
            this.rdb_ship.TabIndex = 4;
            this.rdb_ship.Text = StringTable.LookupString(779123);
            this.rdb_ship.UseVisualStyleBackColor = true;
            this.rdb_ship.CheckedChanged += new System.EventHandler(this.rdb_ship_CheckedChanged);
            // 
            // rdb_air
            // 
            this.rdb_air.AutoSize = true;
            this.rdb_air.Location = new System.Drawing.Point(330, 17);
            this.rdb_air.Name = "rdb_air";
            this.rdb_air.Size = new System.Drawing.Size(40, 17);
            this.rdb_air.TabIndex = 3;
            this.rdb_air.Text = StringTable.LookupString(779083);
            this.rdb_air.UseVisualStyleBackColor = true;
            this.rdb_air.CheckedChanged += new System.EventHandler(this.rdb_ship_CheckedChanged);
            // 
            // rdb_rail
            // 
            this.rdb_rail.AutoSize = true;
            this.rdb_rail.Location = new System.Drawing.Point(250, 17);
            this.rdb_rail.Name = "rdb_rail";
            this.rdb_rail.Size = new System.Drawing.Size(45, 17);
            this.rdb_rail.TabIndex = 2;
            this.rdb_rail.Text = StringTable.LookupString(779059);
            this.rdb_rail.UseVisualStyleBackColor = true;
            this.rdb_rail.CheckedChanged += new System.EventHandler(this.rdb_ship_CheckedChanged);
            // 
            // lbl_transmode
            // 
            this.lbl_transmode.AutoSize = true;
            this.lbl_transmode.Location = new System.Drawing.Point(10, 19);
            this.lbl_transmode.Name = "lbl_transmode";
            this.lbl_transmode.Size = new System.Drawing.Size(100, 13);
            this.lbl_transmode.TabIndex = 0;
            this.lbl_transmode.Text = StringTable.LookupString(790833);
            // 
            // rdb_road
            // 
            this.rdb_road.AutoSize = true;
            this.rdb_road.Checked = true;
            this.rdb_road.Location = new System.Drawing.Point(160, 17);
            this.rdb_road.Name = "rdb_road";
            this.rdb_road.Size = new System.Drawing.Size(51, 17);
            this.rdb_road.TabIndex = 1;
            this.rdb_road.TabStop = true;
            this.rdb_road.Text = StringTable.LookupString(779690);
            this.rdb_road.UseVisualStyleBackColor = true;
            this.rdb_road.CheckedChanged += new System.EventHandler(this.rdb_ship_CheckedChanged);
            // 
            // grb_vehicle
            // 
            this.grb_vehicle.Controls.Add(this.txt_vehicleno);
            this.grb_vehicle.Controls.Add(this.lbl_vehicleno);
            this.grb_vehicle.Controls.Add(this.grb_vehtype);
            this.grb_vehicle.Controls.Add(this.lbl_remarkstar);
            this.grb_vehicle.Controls.Add(this.cmb_reason);
            this.grb_vehicle.Controls.Add(this.txt_reasonremark);
            this.grb_vehicle.Controls.Add(this.lbl_remark);
            this.grb_vehicle.Controls.Add(this.lbl_reason);
            this.grb_vehicle.Controls.Add(this.lbl_reasonstar);
            this.grb_vehicle.Controls.Add(this.lbl_fromstate);
            this.grb_vehicle.Controls.Add(this.cmb_fromstate);
            this.grb_vehicle.Controls.Add(this.lbl_vehiclestar);
            this.grb_vehicle.Controls.Add(this.lbl_note);
            this.grb_vehicle.Controls.Add(this.txt_frompalce);
            this.grb_vehicle.Controls.Add(this.lbl_fromplace);
            this.grb_vehicle.Controls.Add(this.lbl_star);
            this.grb_vehicle.Controls.Add(this.lbl_valid);
            this.grb_vehicle.Controls.Add(this.dtp_ewaydate);
            this.grb_vehicle.Controls.Add(this.lbl_docdate);
            this.grb_vehicle.Controls.Add(this.txt_transporterdocno);
            this.grb_vehicle.Controls.Add(this.lbl_docno);
            this.grb_vehicle.Location = new System.Drawing.Point(8, 84);
            this.grb_vehicle.Name = "grb_vehicle";
            this.grb_vehicle.Size = new System.Drawing.Size(536, 200);
            this.grb_vehicle.TabIndex = 2;
            this.grb_vehicle.TabStop = false;
            // 
            // txt_vehicleno
            // 
            this.txt_vehicleno.Location = new System.Drawing.Point(120, 20);
            this.txt_vehicleno.Name = "txt_vehicleno";
            this.txt_vehicleno.Size = new System.Drawing.Size(150, 20);
            this.txt_vehicleno.TabIndex = 0;
            // 
            // lbl_vehicleno
            // 
            this.lbl_vehicleno.AutoSize = true;
            this.lbl_vehicleno.Location = new System.Drawing.Point(10, 23);
            this.lbl_vehicleno.Name = "lbl_vehicleno";
            this.lbl_vehicleno.Size = new System.Drawing.Size(70, 13);
            this.lbl_vehicleno.TabIndex = 20;
            this.lbl_vehicleno.Text = StringTable.LookupString(767237);
            // 
            // grb_vehtype
            // 
            this.grb_vehtype.Controls.Add(this.rdb_odc);
            this.grb_vehtype.Controls.Add(this.rdb_regular);
            this.grb_vehtype.Location = new System.Drawing.Point(300, 8);
            this.grb_vehtype.Name = "grb_vehtype";
            this.grb_vehtype.Size = new System.Drawing.Size(220, 36);
            this.grb_vehtype.TabIndex = 1;
            this.grb_vehtype.TabStop = false;
            // 
            // rdb_odc
            // 
            this.rdb_odc.AutoSize = true;
            this.rdb_odc.Location = new System.Drawing.Point(110, 13);
            this.rdb_odc.Name = "rdb_odc";
            this.rdb_odc.Size = new System.Drawing.Size(48, 17);
            this.rdb_odc.TabIndex = 1;
            this.rdb_odc.Text = StringTable.LookupString(767135);
            this.rdb_odc.UseVisualStyleBackColor = true;
            // 
            // rdb_regular
            // 
            this.rdb_regular.AutoSize = true;
            this.rdb_regular.Checked = true;
            this.rdb_regular.Location = new System.Drawing.Point(10, 13);
            this.rdb_regular.Name = "rdb_regular";
            this.rdb_regular.Size = new System.Drawing.Size(62, 17);
            this.rdb_regular.TabIndex = 0;
            this.rdb_regular.TabStop = true;
            this.rdb_regular.Text = StringTable.LookupString(108905);
            this.rdb_regular.UseVisualStyleBackColor = true;
            // 
            // lbl_remarkstar
            // 
            this.lbl_remarkstar.AutoSize = true;
            this.lbl_remarkstar.BackColor = InstanceHolder36011.gkms();
            this.lbl_remarkstar.Font = new System.Drawing.Font(StringTable.LookupString(227289), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lbl_remarkstar.ForeColor = SingletonHolder05217.gnws();
            this.lbl_remarkstar.Location = new System.Drawing.Point(512, 140);
            this.lbl_remarkstar.Name = "lbl_remarkstar";
            this.lbl_remarkstar.Size = new System.Drawing.Size(12, 13);
            this.lbl_remarkstar.TabIndex = 21;
            InstanceHolder0109.ggxf(this.lbl_remarkstar, StringTable.LookupString(71218));
            this.lbl_remarkstar.Text = StringTable.LookupString(83408);
            this.lbl_remarkstar.Visible = false;
            // 
            // cmb_reason
            // 
            SingletonHolder15411.hbtl(this.cmb_reason, default(WebControl.WebCombo.AUTOFORMAT_SETTINGS));
            this.cmb_reason.BackColor = InstanceHolder3794.iwhb();
            InstanceHolder37216.haik(newCBToolTip1, 5000);
            Tag077.gyxs(newCBToolTip1, true);
            InstanceHolder3011.gxnc(newCBToolTip1, 500);
            SingletonHolder22723.gwci(newCBToolTip1, 100);
            KeyMonitor.gurq(newCBToolTip1, default(WebControl.NewCBToolTip.ttIconType));
            SingletonHolder30310.gtgu(newCBToolTip1, false);
            InstanceHolder09113.grwb(newCBToolTip1, default(WebControl.NewCBToolTip.ttStyleEnum));
            Token2133.gqlh(newCBToolTip1, null);
            Sentinel1672.gpaj(newCBToolTip1, null);
            Holder3783.gnps(newCBToolTip1, null);
            SingletonHolder83.gmfc(newCBToolTip1, 0);
            SelfInstanceHolder061.jlid(this.cmb_reason, newCBToolTip1);
            this.cmb_reason.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            SingletonHolder2155.jgdd(this.cmb_reason, SingletonHolder2868.gize());
            InstanceHolder3336.jaxv(this.cmb_reason, Sentinel2373.hiiz());
            this.cmb_reason.ForeColor = Sentinel2373.hiiz();
            SingletonHolder40117.grmr(this.cmb_reason, false);
            InstanceHolder0754.iuba(this.cmb_reason, InstanceHolder3794.iwhb());
            SharedHolder216.imvq(this.cmb_reason, Sentinel2373.hiiz());
            this.cmb_reason.Location = new System.Drawing.Point(120, 110);
            this.cmb_reason.Name = "cmb_reason";
            this.cmb_reason.Size = new System.Drawing.Size(150, 21);
            this.cmb_reason.TabIndex = 6;
            this.cmb_reason.SelectedIndexChanged += new System.EventHandler(this.cmb_reason_SelectedIndexChanged);
            // 
            // txt_reasonremark
            // 
            this.txt_reasonremark.Location = new System.Drawing.Point(120, 140);
            this.txt_reasonremark.MaxLength = 100;
            this.txt_reasonremark.Multiline = true;
            this.txt_reasonremark.Name = "txt_reasonremark";
            this.txt_reasonremark.Size = new System.Drawing.Size(390, 45);
            this.txt_reasonremark.TabIndex = 7;
            // 
            // lbl_remark
            // 
            this.lbl_remark.AutoSize = true;
            this.lbl_remark.Location = new System.Drawing.Point(10, 143);
            this.lbl_remark.Name = "lbl_remark";
            this.lbl_remark.Size = new System.Drawing.Size(80, 13);
            this.lbl_remark.TabIndex = 22;
            this.lbl_remark.Text = StringTable.LookupString(771634);
            // 
            // lbl_reason
            // 
            this.lbl_reason.AutoSize = true;
            this.lbl_reason.Location = new System.Drawing.Point(10, 113);
            this.lbl_reason.Name = "lbl_reason";
            this.lbl_reason.Size = new System.Drawing.Size(50, 13);
            this.lbl_reason.TabIndex = 23;
            this.lbl_reason.Text = StringTable.LookupString(352666);
            // 
            // lbl_reasonstar
            // 
            this.lbl_reasonstar.AutoSize = true;
            this.lbl_reasonstar.BackColor = InstanceHolder36011.gkms();
            this.lbl_reasonstar.Font = new System.Drawing.Font(StringTable.LookupString(227289), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lbl_reasonstar.ForeColor = SingletonHolder05217.gnws();
            this.lbl_reasonstar.Location = new System.Drawing.Point(272, 113);
            this.lbl_reasonstar.Name = "lbl_reasonstar";
            this.lbl_reasonstar.Size = new System.Drawing.Size(12, 13);
            this.lbl_reasonstar.TabIndex = 24;
            InstanceHolder0109.ggxf(this.lbl_reasonstar, StringTable.LookupString(71218));
            this.lbl_reasonstar.Text = StringTable.LookupString(83408);
            // 
            // lbl_fromstate
            // 
            this.lbl_fromstate.AutoSize = true;
            this.lbl_fromstate.Location = new System.Drawing.Point(300, 83);
            this.lbl_fromstate.Name = "lbl_fromstate";
            this.lbl_fromstate.Size = new System.Drawing.Size(60, 13);
            this.lbl_fromstate.TabIndex = 25;
            this.lbl_fromstate.Text = StringTable.LookupString(749078);
            // 
            // cmb_fromstate
            // 
            SingletonHolder15411.hbtl(this.cmb_fromstate, default(WebControl.WebCombo.AUTOFORMAT_SETTINGS));
            this.cmb_fromstate.BackColor = InstanceHolder3794.iwhb();
            InstanceHolder37216.haik(newCBToolTip2, 5000);
            Tag077.gyxs(newCBToolTip2, true);
            InstanceHolder3011.gxnc(newCBToolTip2, 500);
            SingletonHolder22723.gwci(newCBToolTip2, 100);
            KeyMonitor.gurq(newCBToolTip2, default(WebControl.NewCBToolTip.ttIconType));
            SingletonHolder30310.gtgu(newCBToolTip2, false);
            InstanceHolder09113.grwb(newCBToolTip2, default(WebControl.NewCBToolTip.ttStyleEnum));
            Token2133.gqlh(newCBToolTip2, null);
            Sentinel1672.gpaj(newCBToolTip2, null);
            Holder3783.gnps(newCBToolTip2, null);
            SingletonHolder83.gmfc(newCBToolTip2, 0);
            SelfInstanceHolder061.jlid(this.cmb_fromstate, newCBToolTip2);
            this.cmb_fromstate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            SingletonHolder2155.jgdd(this.cmb_fromstate, SingletonHolder2868.gize());
            InstanceHolder3336.jaxv(this.cmb_fromstate, Sentinel2373.hiiz());
            this.cmb_fromstate.ForeColor = Sentinel2373.hiiz();
            SingletonHolder40117.grmr(this.cmb_fromstate, false);
            InstanceHolder0754.iuba(this.cmb_fromstate, InstanceHolder3794.iwhb());
            SharedHolder216.imvq(this.cmb_fromstate, Sentinel2373.hiiz());
            this.cmb_fromstate.Location = new System.Drawing.Point(390, 80);
            this.cmb_fromstate.Name = "cmb_fromstate";
            this.cmb_fromstate.Size = new System.Drawing.Size(120, 21);
            this.cmb_fromstate.TabIndex = 5;
            // 
            // lbl_vehiclestar
            // 
            this.lbl_vehiclestar.AutoSize = true;
            this.lbl_vehiclestar.BackColor = InstanceHolder36011.gkms();
            this.lbl_vehiclestar.Font = new System.Drawing.Font(StringTable.LookupString(227289), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lbl_vehiclestar.ForeColor = SingletonHolder05217.gnws();
            this.lbl_vehiclestar.Location = new System.Drawing.Point(272, 23);
            this.lbl_vehiclestar.Name = "lbl_vehiclestar";
            this.lbl_vehiclestar.Size = new System.Drawing.Size(12, 13);
            this.lbl_vehiclestar.TabIndex = 26;
            InstanceHolder0109.ggxf(this.lbl_vehiclestar, StringTable.LookupString(71218));
            this.lbl_vehiclestar.Text = StringTable.LookupString(83408);
            // 
            // lbl_note
            // 
            this.lbl_note.AutoSize = true;
            this.lbl_note.Location = new System.Drawing.Point(300, 113);
            this.lbl_note.Name = "lbl_note";
            this.lbl_note.Size = new System.Drawing.Size(100, 13);
            this.lbl_note.TabIndex = 27;
            this.lbl_note.Text = StringTable.LookupString(790902);
            // 
            // txt_frompalce
            // 
            Marker3753.glui(this.txt_frompalce, default(WebControl.WebTextBox.AUTOFORMAT_SETTINGS));
            this.txt_frompalce.BackColor = InstanceHolder3794.iwhb();
            SingletonHolder0834.jfsf(this.txt_frompalce, InstanceHolder3794.iwhb());
            this.txt_frompalce.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            InstanceHolder2016.jand(this.txt_frompalce, 0);
            Singleton3694.itqg(this.txt_frompalce, false);
            SharedHolder084.imkt(this.txt_frompalce, null);
            InstanceHolder32411.gkjs(this.txt_frompalce, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(this.txt_frompalce, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(this.txt_frompalce, Sentinel2373.hiiz());
            this.txt_frompalce.ForeColor = Sentinel2373.hiiz();
            Singleton1075.gdim(this.txt_frompalce, "");
            SingletonHolder0616.gbxw(this.txt_frompalce, default(WebControl.WebTextBox.INPUTTYPES_SETTINGS));
            InstanceHost018.ganm(this.txt_frompalce, false);
            SelfHolder194.iffp(this.txt_frompalce, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(this.txt_frompalce, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(this.txt_frompalce, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(this.txt_frompalce, null);
            this.txt_frompalce.Location = new System.Drawing.Point(120, 80);
            Singleton0526.hcrt(this.txt_frompalce, SingletonHolder10211.hecf());
            SingletonHolder0049.hbgz(this.txt_frompalce, false);
            Tag391.gzwc(this.txt_frompalce, 0);
            this.txt_frompalce.MaxLength = 50;
            InstanceHolder29412.gxaq(this.txt_frompalce, 0);
            this.txt_frompalce.Name = "txt_frompalce";
            SingletonHolder07719.gvqa(this.txt_frompalce, false);
            QueueFactory.gufg(this.txt_frompalce, false);
            SingletonHolder15310.gsum(this.txt_frompalce, default(WebControl.WebTextBox.PRECISION_SETTINGS));
            InstanceHolder11212.grjr(this.txt_frompalce, null);
            Token0632.gpyv(this.txt_frompalce, null);
            Sentinel017.gony(this.txt_frompalce, 0);
            SingletonHolder3979.gndm(this.txt_frompalce, false);
            Marker3573.glsy(this.txt_frompalce, false);
            this.txt_frompalce.Size = new System.Drawing.Size(150, 20);
            this.txt_frompalce.TabIndex = 4;
            // 
            // lbl_fromplace
            // 
            this.lbl_fromplace.AutoSize = true;
            this.lbl_fromplace.Location = new System.Drawing.Point(10, 83);
            this.lbl_fromplace.Name = "lbl_fromplace";
            this.lbl_fromplace.Size = new System.Drawing.Size(65, 13);
            this.lbl_fromplace.TabIndex = 28;
            this.lbl_fromplace.Text = StringTable.LookupString(790960);
            // 
            // lbl_star
            // 
            this.lbl_star.AutoSize = true;
            this.lbl_star.BackColor = InstanceHolder36011.gkms();
            this.lbl_star.Font = new System.Drawing.Font(StringTable.LookupString(227289), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lbl_star.ForeColor = SingletonHolder05217.gnws();
            this.lbl_star.Location = new System.Drawing.Point(512, 53);
            this.lbl_star.Name = "lbl_star";
            this.lbl_star.Size = new System.Drawing.Size(12, 13);
            this.lbl_star.TabIndex = 29;
            InstanceHolder0109.ggxf(this.lbl_star, StringTable.LookupString(71218));
            this.lbl_star.Text = StringTable.LookupString(83408);
            // 
            // lbl_valid
            // 
            this.lbl_valid.AutoSize = true;
            this.lbl_valid.BackColor = InstanceHolder36011.gkms();
            this.lbl_valid.Font = new System.Drawing.Font(StringTable.LookupString(227289), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lbl_valid.ForeColor = SingletonHolder05217.gnws();
            this.lbl_valid.Location = new System.Drawing.Point(272, 53);
            this.lbl_valid.Name = "lbl_valid";
            this.lbl_valid.Size = new System.Drawing.Size(12, 13);
            this.lbl_valid.TabIndex = 30;
            InstanceHolder0109.ggxf(this.lbl_valid, StringTable.LookupString(71218));
            this.lbl_valid.Text = StringTable.LookupString(83408);
            // 
            // dtp_ewaydate
            // 
            this.dtp_ewaydate.ShowCheckBox = true;
            this.dtp_ewaydate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtp_ewaydate.Location = new System.Drawing.Point(390, 50);
            this.dtp_ewaydate.Name = "dtp_ewaydate";
            InstanceHolder004.ictj(this.dtp_ewaydate, false);
            this.dtp_ewaydate.Size = new System.Drawing.Size(120, 20);
            this.dtp_ewaydate.TabIndex = 3;
            // 
            // lbl_docdate
            // 
            this.lbl_docdate.AutoSize = true;
            this.lbl_docdate.Location = new System.Drawing.Point(300, 53);
            this.lbl_docdate.Name = "lbl_docdate";
            this.lbl_docdate.Size = new System.Drawing.Size(65, 13);
            this.lbl_docdate.TabIndex = 31;
            this.lbl_docdate.Text = "DOC Date : ";
            // 
            // txt_transporterdocno
            // 
            Marker3753.glui(this.txt_transporterdocno, default(WebControl.WebTextBox.AUTOFORMAT_SETTINGS));
            this.txt_transporterdocno.BackColor = InstanceHolder3794.iwhb();
            SingletonHolder0834.jfsf(this.txt_transporterdocno, InstanceHolder3794.iwhb());
            InstanceHolder2016.jand(this.txt_transporterdocno, 0);
            Singleton3694.itqg(this.txt_transporterdocno, false);
            SharedHolder084.imkt(this.txt_transporterdocno, null);
            InstanceHolder32411.gkjs(this.txt_transporterdocno, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(this.txt_transporterdocno, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(this.txt_transporterdocno, Sentinel2373.hiiz());
            this.txt_transporterdocno.ForeColor = Sentinel2373.hiiz();
            Singleton1075.gdim(this.txt_transporterdocno, "");
            SingletonHolder0616.gbxw(this.txt_transporterdocno, default(WebControl.WebTextBox.INPUTTYPES_SETTINGS));
            InstanceHost018.ganm(this.txt_transporterdocno, false);
            SelfHolder194.iffp(this.txt_transporterdocno, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(this.txt_transporterdocno, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(this.txt_transporterdocno, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(this.txt_transporterdocno, null);
            this.txt_transporterdocno.Location = new System.Drawing.Point(120, 50);
            Singleton0526.hcrt(this.txt_transporterdocno, SingletonHolder10211.hecf());
            SingletonHolder0049.hbgz(this.txt_transporterdocno, false);
            Tag391.gzwc(this.txt_transporterdocno, 0);
            InstanceHolder29412.gxaq(this.txt_transporterdocno, 0);
            this.txt_transporterdocno.Name = "txt_transporterdocno";
            SingletonHolder07719.gvqa(this.txt_transporterdocno, false);
            QueueFactory.gufg(this.txt_transporterdocno, false);
            SingletonHolder15310.gsum(this.txt_transporterdocno, default(WebControl.WebTextBox.PRECISION_SETTINGS));
            InstanceHolder11212.grjr(this.txt_transporterdocno, null);
            Token0632.gpyv(this.txt_transporterdocno, null);
            Sentinel017.gony(this.txt_transporterdocno, 0);
            SingletonHolder3979.gndm(this.txt_transporterdocno, false);
            Marker3573.glsy(this.txt_transporterdocno, false);
            this.txt_transporterdocno.Size = new System.Drawing.Size(150, 20);
            this.txt_transporterdocno.TabIndex = 2;
            // 
            // lbl_docno
            // 
            this.lbl_docno.AutoSize = true;
            this.lbl_docno.Location = new System.Drawing.Point(10, 53);
            this.lbl_docno.Name = "lbl_docno";
            this.lbl_docno.Size = new System.Drawing.Size(55, 13);
            this.lbl_docno.TabIndex = 32;
            this.lbl_docno.Text = "DOC No : ";
            // 
            // Frm_UpdateVehicleNo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(560, 334);
            InstanceHolder19915.gsep(this, false);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            InstanceHost391.gbqw(this, true);
            SharedHolder066.imjh(this, false);
            InstanceHolder30611.gkig(this, false);
            this.Name = "Frm_UpdateVehicleNo";
            SingletonHolder2688.gixs(this, false);
            this.Load += new System.EventHandler(this.Frm_UpdateVehicleNo_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Frm_UpdateVehicleNo_KeyDown);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.grb_transmode.ResumeLayout(false);
            this.grb_transmode.PerformLayout();
            this.grb_vehicle.ResumeLayout(false);
            this.grb_vehicle.PerformLayout();
            this.grb_vehtype.ResumeLayout(false);
            this.grb_vehtype.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
