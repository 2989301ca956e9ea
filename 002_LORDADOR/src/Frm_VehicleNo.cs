/*
 * A small fixed dialog asks for a vehicle number and, on confirm, writes it into the
 * vehicle-number column of every row in another form's item list. SendOption must be called before
 * Confirm is pressed, because it stores the target form that the copy step reads; until then that
 * field is null. The Escape key or button closes the dialog without changing anything.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace LORDADOR
{
    public class Frm_VehicleNo : Form
    {
        private Frm_EwayBill _Instance;
        private IContainer components;
        private Label label1;
        private Label label2;
        private WebControl.WebTextBox txt_vehicleno;
        internal Button BtnEscape;
        internal Button BtnVehicleNoConfirm;

        public Frm_VehicleNo()
        {
            InitializeComponent();
        }

        public void SendOption(Frm_EwayBill Obj)
        {
            _Instance = Obj;
            Icon = GlobalVariable.Applicaiotnicon;
            StartPosition = FormStartPosition.CenterScreen;
        }

        private void BtnVehicleNoConfirm_Click(object sender, EventArgs e)
        {
            // Only an exactly empty string is rejected, so a value made of spaces passes and is
            // copied as typed.
            if (txt_vehicleno.Text == "")
            {
                DialogResult res = MessageBox.Show("Please Enter Vehicle No.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            BtnVehicleConfirmAfterValidation();
            Close();
        }

        private void BtnVehicleConfirmAfterValidation()
        {
            // The cell is picked by the column's Index, so each row needs at least that many
            // subitems; an empty list simply changes nothing.
            if (_Instance.ItemsView.Items.Count > 0) foreach (ListViewItem li in _Instance.ItemsView.Items) li.SubItems[_Instance.colVehicleNo.Index].Text = txt_vehicleno.Text;
        }

        private void Frm_VehicleNo_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview, set in InitializeComponent, lets the form see Escape even while the text
            // box has focus.
            if (e.KeyCode == Keys.Escape) Close();
        }
        private void BtnEscape_Click(object sender, EventArgs e)
        {
            Close();
        }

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

        private void InitializeComponent()
        {
            label1 = new Label();
            label2 = new Label();
            txt_vehicleno = new WebControl.WebTextBox();
            BtnEscape = new Button();
            BtnVehicleNoConfirm = new Button();
            SuspendLayout();
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label1.ForeColor = Color.Black;
            label1.Location = new Point(12, 21);
            label1.Name = "label1";
            label1.Size = new Size(86, 15);
            label1.TabIndex = 0;
            label1.Text = "Vehicle No.";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new Point(100, 22);
            label2.Name = "label2";
            label2.Size = new Size(10, 13);
            label2.TabIndex = 1;
            label2.Text = ":";
            // 
            // txt_vehicleno
            // 
            txt_vehicleno.Text = "";
            txt_vehicleno.Location = new Point(115, 18);
            txt_vehicleno.Name = "txt_vehicleno";
            txt_vehicleno.Size = new Size(180, 20);
            txt_vehicleno.TabIndex = 2;
            // 
            // BtnEscape
            // 
            BtnEscape.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            BtnEscape.ImageAlign = ContentAlignment.MiddleLeft;
            BtnEscape.Location = new Point(205, 55);
            BtnEscape.Name = "BtnEscape";
            BtnEscape.Size = new Size(90, 28);
            BtnEscape.TabIndex = 4;
            BtnEscape.Text = "&Escape";
            BtnEscape.TextAlign = ContentAlignment.MiddleRight;
            BtnEscape.UseVisualStyleBackColor = true;
            BtnEscape.Click += new EventHandler(BtnEscape_Click);
            // 
            // BtnVehicleNoConfirm
            // 
            BtnVehicleNoConfirm.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            BtnVehicleNoConfirm.ImageAlign = ContentAlignment.MiddleLeft;
            BtnVehicleNoConfirm.Location = new Point(109, 55);
            BtnVehicleNoConfirm.Name = "BtnVehicleNoConfirm";
            BtnVehicleNoConfirm.Size = new Size(90, 28);
            BtnVehicleNoConfirm.TabIndex = 3;
            BtnVehicleNoConfirm.Text = "&Confirm";
            BtnVehicleNoConfirm.TextAlign = ContentAlignment.MiddleRight;
            BtnVehicleNoConfirm.UseVisualStyleBackColor = true;
            BtnVehicleNoConfirm.Click += new EventHandler(BtnVehicleNoConfirm_Click);
            // 
            // Frm_VehicleNo
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(310, 95);
            ControlBox = false;
            Controls.Add(BtnEscape);
            Controls.Add(BtnVehicleNoConfirm);
            Controls.Add(txt_vehicleno);
            Controls.Add(label2);
            Controls.Add(label1);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            KeyPreview = true;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "Frm_VehicleNo";
            KeyDown += new KeyEventHandler(Frm_VehicleNo_KeyDown);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
