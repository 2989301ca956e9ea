/*
 * A Windows Forms dialog that shows the values in GlobalVariable.Global_GSTN and
 * GlobalVariable.Global_AsseesseName, plus a month name and financial year text for a period
 * chosen by the caller. The constructor only builds the controls. The caller then calls
 * SendOption, which stores the period and runs Initialize to fill the text boxes.
 */
using GSTBLL;
using GSTEntity;
using GSTFormResizer;
using GSTUtility;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace LORDADOR
{
    public class Frm_GenerateGSTR7 : Form
    {
        double GenYrPeriod = 0;
        double GenMnPeriod = 0;
        int _trans_periodid = 0;
        int _fyear = 0;

        private IContainer components;
        private Button btn_reset;
        private Button btn_generate;
        private Button btn_back;
        private Button btn_addnew;
        private GroupBox groupBox1;
        public WebControl.WebTextBox txt_PeriodY;
        public WebControl.WebTextBox txt_PeriodM;
        internal Label label1;
        public WebControl.WebTextBox txt_gstin;
        public WebControl.WebTextBox txtName;
        internal Label label2;
        public WebControl.WebTextBox txtAgg;
        internal Label label3;
        internal Label label4;
        internal Label label5;
        internal Label label6;
        internal Label label7;
        internal Label label8;

        public Frm_GenerateGSTR7()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Call after construction. Until then the text boxes stay empty. The month id and year go
        /// into fields that Initialize reads.
        /// </summary>
        public void SendOption(int pmb_monthid, int pmb_FYear)
        {
            _trans_periodid = pmb_monthid;
            _fyear = pmb_FYear;

            Initialize();
        }

        private void Initialize()
        {
            txt_gstin.Text = GlobalVariable.Global_GSTN;
            txtName.Text = GlobalVariable.Global_AsseesseName;
            txt_PeriodM.Text = Global.GetMonthName(_trans_periodid);
            // _fyear is passed by ref, so GetFinancialYear can overwrite the stored year.
            txt_PeriodY.Text = Global.GetFinancialYear(ref _fyear);
            // txtAgg is cleared on every SendOption call.
            txtAgg.Text = "";
        }

        private void btn_back_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btn_addnew_Click(object sender, EventArgs e)
        {
        }

        private void txt_PeriodM_TextChanged(object sender, EventArgs e)
        {
        }

        private void btn_reset_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The components container is released only on an explicit dispose, not during
        /// finalization.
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
        /// Eleven controls are placed in groupBox1. The buttons, label7 and label8 sit directly on
        /// the form. The Suspend/Resume pairs hold off layout until all controls are added.
        /// </summary>
        private void InitializeComponent()
        {
            this.btn_reset = new Button();
            this.btn_generate = new Button();
            this.btn_back = new Button();
            this.btn_addnew = new Button();
            this.groupBox1 = new GroupBox();
            this.txt_PeriodY = new WebControl.WebTextBox();
            this.txt_PeriodM = new WebControl.WebTextBox();
            this.label1 = new Label();
            this.txt_gstin = new WebControl.WebTextBox();
            this.txtName = new WebControl.WebTextBox();
            this.label2 = new Label();
            this.txtAgg = new WebControl.WebTextBox();
            this.label3 = new Label();
            this.label4 = new Label();
            this.label5 = new Label();
            this.label6 = new Label();
            this.label7 = new Label();
            this.label8 = new Label();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btn_reset
            // 
            this.btn_reset.Click += new EventHandler(this.btn_reset_Click);
            // 
            // btn_generate
            // 
            this.btn_generate.Click += new EventHandler(this.txt_PeriodM_TextChanged);
            // 
            // btn_back
            // 
            this.btn_back.Click += new EventHandler(this.btn_back_Click);
            // 
            // btn_addnew
            // 
            this.btn_addnew.Click += new EventHandler(this.btn_addnew_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txt_PeriodY);
            this.groupBox1.Controls.Add(this.txt_PeriodM);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.txt_gstin);
            this.groupBox1.Controls.Add(this.txtName);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.txtAgg);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.label6);
            // 
            // Frm_GenerateGSTR7
            // 
            this.Controls.Add(this.btn_reset);
            this.Controls.Add(this.btn_generate);
            this.Controls.Add(this.btn_back);
            this.Controls.Add(this.btn_addnew);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label8);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
