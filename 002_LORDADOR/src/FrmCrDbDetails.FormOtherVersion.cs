/*
 * Shows one debit/credit note for viewing only. The caller must call SendOption after
 * construction, because the constructor only builds the controls and the Load handler does
 * nothing. SendOption fills the place-of-supply combo, then BindData fetches a DataSet for the
 * note id through Computation_BLL. BindData copies the first rows of the CNTBL and ADJDOCNO tables
 * into the header fields, then turns each PART2 row into a grid row while summing the tax amounts
 * into the total boxes. F3 and the Cancel button both close the form through FunCancel_Click.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using WebControlCSGST;
using GSTBLL;
using GSTUtility;
using WebControl;
using WebtelException;
using System.Data;
using GSTEntity;
using GSTAPIUtility;

namespace LORDADOR
{
    public partial class FrmCrDbDetails : Form
    {
        #region Variable Declaration
        /// <summary>
        /// The commas in this pattern only switch on digit grouping, and the group sizes come from
        /// the current culture; 1234567.5 formats as 1,234,567.50 under the invariant culture.
        /// </summary>
        private string DOUBLE_FORMAT = "#,##,##,##,##,##,##,##0.00";
        private Computation_BLL oBLL;
        private WebtelException.WebtelException oWebtelException;
        /// <summary>
        /// Holds the fetched DataSet only while BindData runs; BindData sets it back to null at the
        /// end.
        /// </summary>
        private DataSet omydt;
        Dictionary<string, string> mtmpDict = new Dictionary<string, string>();
        #endregion

        public FrmCrDbDetails()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The combo is filled first because ClearField, called at the start of BindData, selects
        /// item 0 and so needs the combo to already hold items.
        /// </summary>
        public void SendOption(double Noteid)
        {
            Common_Function.FillCombo(cmbSGstin);
            BindData(Noteid);
        }

        private void FunctionKeyUp(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.F3:
                    FunCancel_Click(sender, e);
                    break;
            }
        }

        private void BindData(Double Noteid)
        {
            ClearField();
            int i;
            double orgigianl = 0;
            double cgst = 0;
            double igst = 0;
            double sgst = 0;
            mtmpDict = Common_Function.StateList();
            oBLL = new Computation_BLL();

            // An error reported through oWebtelException is shown to the user before binding.
            omydt = oBLL.fnDebit_Credit_Details_Detail(Noteid, ref oWebtelException);
            oBLL = null;
            // An ErrorCode of "0" means success; on any other code the message is shown, but
            // binding still goes ahead if a DataSet came back.
            if (oWebtelException != null && oWebtelException.ErrorCode != "0")
            {
                MessageBox.Show(oWebtelException.ErrorMessage, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            if (omydt != null)
            {
                DataRow row;
                if (omydt.Tables["CNTBL"].Rows.Count > 0)
                {
                    row = omydt.Tables["CNTBL"].Rows[0];
                    txt_noteno.Text = Convert.ToString(row["NOTENO"]);
                    txt_adj_doc_no.Text = Convert.ToString(row["ADJNOTENO"]);
                    // The stored POS code is turned into a state name before it is shown.
                    cmbSGstin.Text = Common_Function.GetStateName(Convert.ToString(row["POS"]));
                }

                if (omydt.Tables["ADJDOCNO"].Rows.Count > 0)
                {
                    row = omydt.Tables["ADJDOCNO"].Rows[0];
                    ComboState.Text = Convert.ToString(row["ADJDOCSTATE"]);
                }

                if (omydt.Tables["PART2"].Rows.Count > 0)
                {
                    // The header fields are overwritten on each pass, so they end up with the
                    // values from the last PART2 row.
                    for (i = 0; i < omydt.Tables["PART2"].Rows.Count; i++)
                    {
                        DataRow row2 = omydt.Tables["PART2"].Rows[i];
                        txt_DocCat.Text = Convert.ToString(row2["DOC_CAT"]);
                        dt_notedate.Value = Convert.ToDateTime(Convert.ToDateTime(Convert.ToString(row2["NOTEDATE"])));
                        value_date_ACK.Value = Convert.ToDateTime(Convert.ToDateTime(Convert.ToString(row2["ADJDOCDATE"])));
                        txt_adj_doc_type.Text = Convert.ToString(row2["ADJDOCTYPE"]);
                        Combosourcetype.Text = Convert.ToString(row2["NOTE_TYPE"]);
                        // Indexing by i works only because ClearField emptied the grid, so the row
                        // just added is row i.
                        this.tblProductDetails.Rows.Add(new object[] { "" });
                        // Cell 0 gets the raw double, while cells 1 to 6 get formatted strings.
                        this.tblProductDetails.Rows[i].Cells[0].Value = Convert.ToDouble(row2["INOVOICE_AMT_ORGINAL"]);
                        this.tblProductDetails.Rows[i].Cells[1].Value = Convert.ToDouble(row2["CGST_RATE"]).ToString(DOUBLE_FORMAT);
                        this.tblProductDetails.Rows[i].Cells[2].Value = Convert.ToDouble(row2["TOT_CGST"]).ToString(DOUBLE_FORMAT);
                        this.tblProductDetails.Rows[i].Cells[3].Value = Convert.ToDouble(row2["SGST_RATE"]).ToString(DOUBLE_FORMAT);
                        this.tblProductDetails.Rows[i].Cells[4].Value = Convert.ToDouble(row2["TOT_SGST"]).ToString(DOUBLE_FORMAT);
                        this.tblProductDetails.Rows[i].Cells[5].Value = Convert.ToDouble(row2["IGST_RATE"]).ToString(DOUBLE_FORMAT);
                        this.tblProductDetails.Rows[i].Cells[6].Value = Convert.ToDouble(row2["TOT_IGST"]).ToString(DOUBLE_FORMAT);
                        // These are running sums over every PART2 row; for example, TOT_CGST
                        // values of 90 and 45 make cgst 135, shown as 135.00.
                        igst += Convert.ToDouble(row2["TOT_IGST"]);
                        sgst += Convert.ToDouble(row2["TOT_SGST"]);
                        cgst += Convert.ToDouble(row2["TOT_CGST"]);
                        orgigianl += Convert.ToDouble(row2["INOVOICE_AMT_ORGINAL"]);
                    }

                    // The CGST sum goes into txt_totalCredit and the original-amount sum goes into
                    // value_dtadjdocdate.
                    txt_totalCredit.Text = cgst.ToString(DOUBLE_FORMAT);
                    txt_sgst.Text = sgst.ToString(DOUBLE_FORMAT);
                    txt_igst.Text = igst.ToString(DOUBLE_FORMAT);
                    value_dtadjdocdate.Text = orgigianl.ToString(DOUBLE_FORMAT);
                }
            }
            omydt = null;
        }

        /// <summary>
        /// Empties the grid so rows added by a later BindData call start at index 0.
        /// </summary>
        private void ClearField()
        {
            tblProductDetails.Rows.Clear();
            cmbSGstin.SelectedIndex = 0;
        }
        #region Form Close Event
        private void FunCancel_Click(System.Object sender, EventArgs e)
        {
            this.Close();
        }

        private void FrmCrDbDetails_Load(object sender, EventArgs e)
        {
        }
    }
        #endregion
}
