/*
 * Builds the control tree of the HSN/SAC entry form. A full-size main panel holds three blocks:
 * tax details (item, quantity, IGST, CGST and SGST rows), a message block with a hidden tax-paid
 * row, and supply details (cess, eligibility and ITC-availed rows, the supply-type box and the OK
 * button). Layout is suspended on every container until all of its children are added, then
 * resumed. The Enter, Leave, Validated and KeyPress handlers wired here recompute amounts and
 * check entries in the form's other partial file.
 */
using System.Drawing;
using System.Windows.Forms;
using WebControl;

namespace LORDADOR
{
    partial class Frm_Add_HSN_SAC
    {

        private Panel pnl_TaxDetails;
        private Panel pnl_CGST;
        private WebTextBox txt_CGSTRate;
        private WebTextBox txt_CGSTAmount;
        private Panel pnl_IGST;
        private WebTextBox txt_IGSTRate;
        private WebTextBox txt_IGSTAmount;
        private Panel pnl_Item;
        internal Label lbl_HsnSac;
        private WebTextBox txt_TaxableValue;
        private WebTextBox txt_Value;
        private WebTextBox txt_ItemType;
        private Panel pnl_Message;
        private Button btn_Ok;
        private Panel pnl_SGST;
        internal Label lbl_SGSTRate;
        internal Label lbl_SGSTAmount;
        private WebTextBox txt_SGSTRate;
        private WebTextBox txt_SGSTAmount;
        internal Label lbl_CGSTRate;
        internal Label lbl_CGSTAmount;
        internal Label lbl_IGSTRate;
        internal Label lbl_IGSTAmount;
        internal Label lbl_ItemType;
        internal Label lbl_Value;
        internal Label lbl_TaxableValue;
        private Panel pnl_MessageInner;
        internal Label lbl_Note;
        internal Label lbl_Message;
        private Panel pnl_SupplyDetails;
        private Panel pnl_TaxPaid;
        internal Label lbl_PaidSGST;
        private WebTextBox txt_PaidSGST;
        internal Label lbl_PaidCGST;
        internal Label lbl_PaidIGST;
        private WebTextBox txt_PaidIGST;
        private WebTextBox txt_PaidCGST;
        private Panel pnl_ITCAvailed;
        internal Label lbl_PaidCaption;
        internal Label lbl_ITCCaption;
        private WebTextBox txt_ITCIGST;
        internal Label lbl_ITCSGST;
        private WebTextBox txt_ITCCGST;
        private WebTextBox txt_ITCSGST;
        internal Label lbl_ITCIGST;
        internal Label lbl_ITCCGST;
        private Panel pnl_Eligibility;
        private WebTextBox txt_Eligibility;
        internal Label lbl_Eligibility;
        /// <summary>
        /// The ten red asterisks mark the credit, eligibility and tax-paid boxes as mandatory,
        /// matching the note label's text.
        /// </summary>
        internal Label lbl_Star3;
        internal Label lbl_Star6;
        internal Label lbl_Star2;
        internal Label lbl_Star10;
        internal Label lbl_Star9;
        internal Label lbl_Star5;
        internal Label lbl_Star1;
        internal Label lbl_Star8;
        internal Label lbl_Star7;
        internal Label lbl_Star4;
        private Panel pnl_Cess;
        internal Label lbl_CessRate;
        internal Label lbl_CessAmount;
        private WebTextBox txt_CessRate;
        private WebTextBox txt_CessAmount;
        internal Label lbl_ITCCess;
        private WebTextBox txt_ITCCess;
        internal Label lbl_PaidCess;
        private WebTextBox txt_PaidCess;
        private Panel pnl_Quantity;
        internal Label lbl_Quantity;
        internal Label lbl_UQC;
        private WebTextBox txt_Quantity;
        private WebTextBox txt_UQC;


        /// <summary>
        /// Docked rows are added in reverse of their on-screen order. A Dock = Top panel added
        /// later sits above those added earlier, which is why pnl_Item, added last, is at Location
        /// (0, 0) and pnl_SGST is at the bottom.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelMain = new Panel();
            this.pnl_SupplyDetails = new Panel();
            this.btn_Ok = new Button();
            this.pnl_ITCAvailed = new Panel();
            this.lbl_ITCCess = new Label();
            this.txt_ITCCess = new WebTextBox();
            this.lbl_Star1 = new Label();
            this.lbl_Star2 = new Label();
            this.lbl_Star3 = new Label();
            this.lbl_ITCCaption = new Label();
            this.txt_ITCIGST = new WebTextBox();
            this.lbl_ITCSGST = new Label();
            this.txt_ITCCGST = new WebTextBox();
            this.txt_ITCSGST = new WebTextBox();
            this.lbl_ITCIGST = new Label();
            this.lbl_ITCCGST = new Label();
            this.pnl_Eligibility = new Panel();
            this.lbl_Star4 = new Label();
            this.lbl_Star5 = new Label();
            this.lbl_Star6 = new Label();
            this.txt_Eligibility = new WebTextBox();
            this.lbl_Eligibility = new Label();
            this.lblSupplyType = new Label();
            this.pnl_Cess = new Panel();
            this.lbl_CessRate = new Label();
            this.lbl_CessAmount = new Label();
            this.txt_CessRate = new WebTextBox();
            this.txt_CessAmount = new WebTextBox();
            this.txt_SupplyType = new WebTextBox();
            this.pnl_Message = new Panel();
            this.pnl_MessageInner = new Panel();
            this.lbl_Message = new Label();
            this.lbl_Note = new Label();
            this.pnl_TaxPaid = new Panel();
            this.lbl_PaidCess = new Label();
            this.txt_PaidCess = new WebTextBox();
            this.lbl_Star7 = new Label();
            this.lbl_Star8 = new Label();
            this.lbl_Star9 = new Label();
            this.lbl_Star10 = new Label();
            this.lbl_PaidCaption = new Label();
            this.lbl_PaidSGST = new Label();
            this.txt_PaidSGST = new WebTextBox();
            this.lbl_PaidCGST = new Label();
            this.lbl_PaidIGST = new Label();
            this.txt_PaidIGST = new WebTextBox();
            this.txt_PaidCGST = new WebTextBox();
            this.pnl_TaxDetails = new Panel();
            this.pnl_SGST = new Panel();
            this.lbl_SGSTRate = new Label();
            this.lbl_SGSTAmount = new Label();
            this.txt_SGSTRate = new WebTextBox();
            this.txt_SGSTAmount = new WebTextBox();
            this.pnl_CGST = new Panel();
            this.lbl_CGSTRate = new Label();
            this.lbl_CGSTAmount = new Label();
            this.txt_CGSTRate = new WebTextBox();
            this.txt_CGSTAmount = new WebTextBox();
            this.pnl_IGST = new Panel();
            this.lbl_IGSTRate = new Label();
            this.lbl_IGSTAmount = new Label();
            this.txt_IGSTRate = new WebTextBox();
            this.txt_IGSTAmount = new WebTextBox();
            this.pnl_Quantity = new Panel();
            this.lbl_Quantity = new Label();
            this.lbl_UQC = new Label();
            this.txt_Quantity = new WebTextBox();
            this.txt_UQC = new WebTextBox();
            this.pnl_Item = new Panel();
            this.lbl_HsnSac = new Label();
            this.lbl_ItemType = new Label();
            this.lbl_Value = new Label();
            this.lbl_TaxableValue = new Label();
            this.txt_TaxableValue = new WebTextBox();
            this.txt_Value = new WebTextBox();
            this.txt_ItemType = new WebTextBox();
            this.txt_Hsn_Sac = new WebTextBox();
            this.panelMain.SuspendLayout();
            this.pnl_SupplyDetails.SuspendLayout();
            this.pnl_ITCAvailed.SuspendLayout();
            this.pnl_Eligibility.SuspendLayout();
            this.pnl_Cess.SuspendLayout();
            this.pnl_Message.SuspendLayout();
            this.pnl_MessageInner.SuspendLayout();
            this.pnl_TaxPaid.SuspendLayout();
            this.pnl_TaxDetails.SuspendLayout();
            this.pnl_SGST.SuspendLayout();
            this.pnl_CGST.SuspendLayout();
            this.pnl_IGST.SuspendLayout();
            this.pnl_Quantity.SuspendLayout();
            this.pnl_Item.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelMain
            // 
            this.panelMain.Controls.Add(this.pnl_SupplyDetails);
            this.panelMain.Controls.Add(this.pnl_Message);
            this.panelMain.Controls.Add(this.pnl_TaxDetails);
            this.panelMain.Dock = DockStyle.Fill;
            this.panelMain.Location = new Point(0, 0);
            this.panelMain.Name = "panelMain";
            this.panelMain.Size = new Size(620, 420);
            this.panelMain.TabIndex = 0;
            // 
            // pnl_SupplyDetails
            // 
            this.pnl_SupplyDetails.Controls.Add(this.btn_Ok);
            this.pnl_SupplyDetails.Controls.Add(this.pnl_ITCAvailed);
            this.pnl_SupplyDetails.Controls.Add(this.pnl_Eligibility);
            this.pnl_SupplyDetails.Controls.Add(this.lblSupplyType);
            this.pnl_SupplyDetails.Controls.Add(this.pnl_Cess);
            this.pnl_SupplyDetails.Controls.Add(this.txt_SupplyType);
            this.pnl_SupplyDetails.Dock = DockStyle.Fill;
            this.pnl_SupplyDetails.Location = new Point(0, 212);
            this.pnl_SupplyDetails.Name = "pnl_SupplyDetails";
            this.pnl_SupplyDetails.Size = new Size(620, 208);
            this.pnl_SupplyDetails.TabIndex = 2;
            // 
            // btn_Ok
            // 
            this.btn_Ok.BackgroundImageLayout = ImageLayout.Stretch;
            this.btn_Ok.Location = new Point(530, 170);
            this.btn_Ok.Name = "btn_Ok";
            this.btn_Ok.Size = new Size(75, 27);
            this.btn_Ok.TabIndex = 5;
            this.btn_Ok.Text = "OK";
            this.btn_Ok.UseVisualStyleBackColor = true;
            this.btn_Ok.Click += new System.EventHandler(this.btn_Ok_Click);
            // 
            // pnl_ITCAvailed
            // 
            this.pnl_ITCAvailed.Controls.Add(this.lbl_ITCCess);
            this.pnl_ITCAvailed.Controls.Add(this.txt_ITCCess);
            this.pnl_ITCAvailed.Controls.Add(this.lbl_Star1);
            this.pnl_ITCAvailed.Controls.Add(this.lbl_Star2);
            this.pnl_ITCAvailed.Controls.Add(this.lbl_Star3);
            this.pnl_ITCAvailed.Controls.Add(this.lbl_ITCCaption);
            this.pnl_ITCAvailed.Controls.Add(this.txt_ITCIGST);
            this.pnl_ITCAvailed.Controls.Add(this.lbl_ITCSGST);
            this.pnl_ITCAvailed.Controls.Add(this.txt_ITCCGST);
            this.pnl_ITCAvailed.Controls.Add(this.txt_ITCSGST);
            this.pnl_ITCAvailed.Controls.Add(this.lbl_ITCIGST);
            this.pnl_ITCAvailed.Controls.Add(this.lbl_ITCCGST);
            this.pnl_ITCAvailed.Dock = DockStyle.Top;
            this.pnl_ITCAvailed.Location = new Point(0, 60);
            this.pnl_ITCAvailed.Name = "pnl_ITCAvailed";
            this.pnl_ITCAvailed.Size = new Size(620, 30);
            this.pnl_ITCAvailed.TabIndex = 2;
            // 
            // lbl_ITCCess
            // 
            this.lbl_ITCCess.AutoSize = true;
            this.lbl_ITCCess.BackColor = Color.Transparent;
            this.lbl_ITCCess.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lbl_ITCCess.ForeColor = Color.Black;
            this.lbl_ITCCess.Location = new Point(500, 8);
            this.lbl_ITCCess.Name = "lbl_ITCCess";
            this.lbl_ITCCess.Size = new Size(36, 13);
            this.lbl_ITCCess.TabIndex = 10;
            this.lbl_ITCCess.Text = "Cess";
            // 
            // txt_ITCCess
            // 
            this.txt_ITCCess.BackColor = Color.White;
            this.txt_ITCCess.ForeColor = Color.Black;
            this.txt_ITCCess.Location = new Point(540, 5);
            this.txt_ITCCess.Name = "txt_ITCCess";
            this.txt_ITCCess.Size = new Size(70, 20);
            this.txt_ITCCess.TabIndex = 11;
            this.txt_ITCCess.TextAlign = HorizontalAlignment.Right;
            // 
            // lbl_Star1
            // 
            this.lbl_Star1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Star1.ForeColor = Color.Red;
            this.lbl_Star1.Location = new Point(150, 8);
            this.lbl_Star1.Name = "lbl_Star1";
            this.lbl_Star1.Size = new Size(10, 13);
            this.lbl_Star1.TabIndex = 0;
            this.lbl_Star1.Text = "*";
            // 
            // lbl_Star2
            // 
            this.lbl_Star2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Star2.ForeColor = Color.Red;
            this.lbl_Star2.Location = new Point(270, 8);
            this.lbl_Star2.Name = "lbl_Star2";
            this.lbl_Star2.Size = new Size(10, 13);
            this.lbl_Star2.TabIndex = 0;
            this.lbl_Star2.Text = "*";
            // 
            // lbl_Star3
            // 
            this.lbl_Star3.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Star3.ForeColor = Color.Red;
            this.lbl_Star3.Location = new Point(390, 8);
            this.lbl_Star3.Name = "lbl_Star3";
            this.lbl_Star3.Size = new Size(10, 13);
            this.lbl_Star3.TabIndex = 0;
            this.lbl_Star3.Text = "*";
            // 
            // lbl_ITCCaption
            // 
            this.lbl_ITCCaption.AutoSize = true;
            this.lbl_ITCCaption.BackColor = Color.Transparent;
            this.lbl_ITCCaption.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lbl_ITCCaption.ForeColor = Color.Black;
            this.lbl_ITCCaption.Location = new Point(5, 8);
            this.lbl_ITCCaption.Name = "lbl_ITCCaption";
            this.lbl_ITCCaption.Size = new Size(80, 13);
            this.lbl_ITCCaption.TabIndex = 0;
            this.lbl_ITCCaption.Text = "ITC Availed";
            // 
            // txt_ITCIGST
            // 
            this.txt_ITCIGST.BackColor = Color.White;
            this.txt_ITCIGST.ForeColor = Color.Black;
            this.txt_ITCIGST.Location = new Point(170, 5);
            this.txt_ITCIGST.Name = "txt_ITCIGST";
            this.txt_ITCIGST.Size = new Size(70, 20);
            this.txt_ITCIGST.TabIndex = 2;
            this.txt_ITCIGST.TextAlign = HorizontalAlignment.Right;
            // 
            // lbl_ITCSGST
            // 
            this.lbl_ITCSGST.AutoSize = true;
            this.lbl_ITCSGST.BackColor = Color.Transparent;
            this.lbl_ITCSGST.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lbl_ITCSGST.ForeColor = Color.Black;
            this.lbl_ITCSGST.Location = new Point(360, 8);
            this.lbl_ITCSGST.Name = "lbl_ITCSGST";
            this.lbl_ITCSGST.Size = new Size(38, 13);
            this.lbl_ITCSGST.TabIndex = 7;
            this.lbl_ITCSGST.Text = "SGST";
            // 
            // txt_ITCCGST
            // 
            this.txt_ITCCGST.BackColor = Color.White;
            this.txt_ITCCGST.ForeColor = Color.Black;
            this.txt_ITCCGST.Location = new Point(290, 5);
            this.txt_ITCCGST.Name = "txt_ITCCGST";
            this.txt_ITCCGST.Size = new Size(70, 20);
            this.txt_ITCCGST.TabIndex = 5;
            this.txt_ITCCGST.TextAlign = HorizontalAlignment.Right;
            // 
            // txt_ITCSGST
            // 
            this.txt_ITCSGST.BackColor = Color.White;
            this.txt_ITCSGST.ForeColor = Color.Black;
            this.txt_ITCSGST.Location = new Point(410, 5);
            this.txt_ITCSGST.Name = "txt_ITCSGST";
            this.txt_ITCSGST.Size = new Size(70, 20);
            this.txt_ITCSGST.TabIndex = 8;
            this.txt_ITCSGST.TextAlign = HorizontalAlignment.Right;
            // 
            // lbl_ITCIGST
            // 
            this.lbl_ITCIGST.AutoSize = true;
            this.lbl_ITCIGST.BackColor = Color.Transparent;
            this.lbl_ITCIGST.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lbl_ITCIGST.ForeColor = Color.Black;
            this.lbl_ITCIGST.Location = new Point(120, 8);
            this.lbl_ITCIGST.Name = "lbl_ITCIGST";
            this.lbl_ITCIGST.Size = new Size(36, 13);
            this.lbl_ITCIGST.TabIndex = 1;
            this.lbl_ITCIGST.Text = "IGST";
            // 
            // lbl_ITCCGST
            // 
            this.lbl_ITCCGST.AutoSize = true;
            this.lbl_ITCCGST.BackColor = Color.Transparent;
            this.lbl_ITCCGST.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lbl_ITCCGST.ForeColor = Color.Black;
            this.lbl_ITCCGST.Location = new Point(245, 8);
            this.lbl_ITCCGST.Name = "lbl_ITCCGST";
            this.lbl_ITCCGST.Size = new Size(38, 13);
            this.lbl_ITCCGST.TabIndex = 4;
            this.lbl_ITCCGST.Text = "CGST";
            // 
            // pnl_Eligibility
            // 
            this.pnl_Eligibility.Controls.Add(this.lbl_Star4);
            this.pnl_Eligibility.Controls.Add(this.lbl_Star5);
            this.pnl_Eligibility.Controls.Add(this.lbl_Star6);
            this.pnl_Eligibility.Controls.Add(this.txt_Eligibility);
            this.pnl_Eligibility.Controls.Add(this.lbl_Eligibility);
            this.pnl_Eligibility.Dock = DockStyle.Top;
            this.pnl_Eligibility.Location = new Point(0, 30);
            this.pnl_Eligibility.Name = "pnl_Eligibility";
            this.pnl_Eligibility.Size = new Size(620, 30);
            this.pnl_Eligibility.TabIndex = 1;
            // 
            // lbl_Star4
            // 
            this.lbl_Star4.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Star4.ForeColor = Color.Red;
            this.lbl_Star4.Location = new Point(100, 8);
            this.lbl_Star4.Name = "lbl_Star4";
            this.lbl_Star4.Size = new Size(10, 13);
            this.lbl_Star4.TabIndex = 0;
            this.lbl_Star4.Text = "*";
            // 
            // lbl_Star5
            // 
            this.lbl_Star5.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Star5.ForeColor = Color.Red;
            this.lbl_Star5.Location = new Point(250, 8);
            this.lbl_Star5.Name = "lbl_Star5";
            this.lbl_Star5.Size = new Size(10, 13);
            this.lbl_Star5.TabIndex = 0;
            this.lbl_Star5.Text = "*";
            // 
            // lbl_Star6
            // 
            this.lbl_Star6.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Star6.ForeColor = Color.Red;
            this.lbl_Star6.Location = new Point(265, 8);
            this.lbl_Star6.Name = "lbl_Star6";
            this.lbl_Star6.Size = new Size(10, 13);
            this.lbl_Star6.TabIndex = 0;
            this.lbl_Star6.Text = "*";
            // 
            // txt_Eligibility
            // 
            this.txt_Eligibility.BackColor = Color.White;
            this.txt_Eligibility.ForeColor = Color.Black;
            this.txt_Eligibility.Location = new Point(120, 5);
            this.txt_Eligibility.MaxLength = 20;
            this.txt_Eligibility.Name = "txt_Eligibility";
            this.txt_Eligibility.Size = new Size(120, 20);
            this.txt_Eligibility.TabIndex = 1;
            this.txt_Eligibility.Leave += new System.EventHandler(this.txt_Eligibility_Leave);
            this.txt_Eligibility.Validated += new System.EventHandler(this.txt_Eligibility_Validated);
            // 
            // lbl_Eligibility
            // 
            this.lbl_Eligibility.AutoSize = true;
            this.lbl_Eligibility.BackColor = Color.Transparent;
            this.lbl_Eligibility.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Eligibility.ForeColor = Color.Black;
            this.lbl_Eligibility.Location = new Point(5, 8);
            this.lbl_Eligibility.Name = "lbl_Eligibility";
            this.lbl_Eligibility.Size = new Size(90, 13);
            this.lbl_Eligibility.TabIndex = 0;
            this.lbl_Eligibility.Text = "Eligibility of ITC";
            // 
            // lblSupplyType
            // 
            this.lblSupplyType.BackColor = Color.Transparent;
            this.lblSupplyType.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblSupplyType.ForeColor = Color.Black;
            this.lblSupplyType.Location = new Point(5, 100);
            this.lblSupplyType.Margin = new Padding(3, 0, 3, 0);
            this.lblSupplyType.Name = "lblSupplyType";
            this.lblSupplyType.Size = new Size(100, 13);
            this.lblSupplyType.TabIndex = 3;
            this.lblSupplyType.Text = "Supply Type";
            // 
            // pnl_Cess
            // 
            this.pnl_Cess.Controls.Add(this.lbl_CessRate);
            this.pnl_Cess.Controls.Add(this.lbl_CessAmount);
            this.pnl_Cess.Controls.Add(this.txt_CessRate);
            this.pnl_Cess.Controls.Add(this.txt_CessAmount);
            this.pnl_Cess.Dock = DockStyle.Top;
            this.pnl_Cess.Location = new Point(0, 0);
            this.pnl_Cess.Name = "pnl_Cess";
            this.pnl_Cess.Size = new Size(620, 30);
            this.pnl_Cess.TabIndex = 0;
            // 
            // lbl_CessRate
            // 
            this.lbl_CessRate.AutoSize = true;
            this.lbl_CessRate.BackColor = Color.Transparent;
            this.lbl_CessRate.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lbl_CessRate.ForeColor = Color.Black;
            this.lbl_CessRate.Location = new Point(5, 8);
            this.lbl_CessRate.Name = "lbl_CessRate";
            this.lbl_CessRate.Size = new Size(70, 13);
            this.lbl_CessRate.TabIndex = 0;
            this.lbl_CessRate.Text = "Cess Rate";
            // 
            // lbl_CessAmount
            // 
            this.lbl_CessAmount.BackColor = Color.Transparent;
            this.lbl_CessAmount.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lbl_CessAmount.ForeColor = Color.Black;
            this.lbl_CessAmount.Location = new Point(200, 8);
            this.lbl_CessAmount.Name = "lbl_CessAmount";
            this.lbl_CessAmount.Size = new Size(90, 13);
            this.lbl_CessAmount.TabIndex = 2;
            this.lbl_CessAmount.Text = "Cess Amount";
            // 
            // txt_CessRate
            // 
            this.txt_CessRate.BackColor = Color.White;
            this.txt_CessRate.ForeColor = Color.Black;
            this.txt_CessRate.Location = new Point(120, 5);
            this.txt_CessRate.Name = "txt_CessRate";
            this.txt_CessRate.Size = new Size(70, 20);
            this.txt_CessRate.TabIndex = 1;
            this.txt_CessRate.TextAlign = HorizontalAlignment.Right;
            this.txt_CessRate.Leave += new System.EventHandler(this.txt_CessRate_Leave);
            this.txt_CessRate.Enter += new System.EventHandler(this.Txt_Enter);
            // 
            // txt_CessAmount
            // 
            this.txt_CessAmount.BackColor = Color.White;
            this.txt_CessAmount.ForeColor = Color.Black;
            this.txt_CessAmount.Location = new Point(300, 5);
            this.txt_CessAmount.Name = "txt_CessAmount";
            this.txt_CessAmount.Size = new Size(90, 20);
            this.txt_CessAmount.TabIndex = 3;
            this.txt_CessAmount.TextAlign = HorizontalAlignment.Right;
            this.txt_CessAmount.Enter += new System.EventHandler(this.Txt_Enter);
            this.txt_CessAmount.Validated += new System.EventHandler(this.txt_CessAmount_Validated);
            // 
            // txt_SupplyType
            // 
            this.txt_SupplyType.BackColor = Color.White;
            this.txt_SupplyType.CharacterCasing = CharacterCasing.Upper;
            this.txt_SupplyType.ForeColor = Color.Black;
            this.txt_SupplyType.Location = new Point(120, 97);
            this.txt_SupplyType.MaxLength = 30;
            this.txt_SupplyType.Name = "txt_SupplyType";
            this.txt_SupplyType.Size = new Size(200, 20);
            this.txt_SupplyType.TabIndex = 4;
            this.txt_SupplyType.Enter += new System.EventHandler(this.Txt_Enter);
            // 
            // pnl_Message
            // 
            this.pnl_Message.Controls.Add(this.pnl_MessageInner);
            this.pnl_Message.Dock = DockStyle.Top;
            this.pnl_Message.Location = new Point(0, 150);
            this.pnl_Message.Margin = new Padding(3, 3, 3, 3);
            this.pnl_Message.Name = "pnl_Message";
            this.pnl_Message.Size = new Size(620, 62);
            this.pnl_Message.TabIndex = 1;
            // 
            // pnl_MessageInner
            // 
            this.pnl_MessageInner.Controls.Add(this.lbl_Message);
            this.pnl_MessageInner.Controls.Add(this.lbl_Note);
            this.pnl_MessageInner.Controls.Add(this.pnl_TaxPaid);
            this.pnl_MessageInner.Location = new Point(0, 0);
            this.pnl_MessageInner.Margin = new Padding(0, 0, 0, 0);
            this.pnl_MessageInner.Name = "pnl_MessageInner";
            this.pnl_MessageInner.Size = new Size(620, 62);
            this.pnl_MessageInner.TabIndex = 0;
            // 
            // lbl_Message
            // 
            this.lbl_Message.AutoSize = true;
            this.lbl_Message.BackColor = Color.Transparent;
            this.lbl_Message.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Message.ForeColor = Color.Red;
            this.lbl_Message.Location = new Point(5, 40);
            this.lbl_Message.Margin = new Padding(3, 0, 3, 0);
            this.lbl_Message.Name = "lbl_Message";
            this.lbl_Message.Size = new Size(60, 13);
            this.lbl_Message.TabIndex = 2;
            this.lbl_Message.Text = "Message";
            this.lbl_Message.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lbl_Note
            // 
            this.lbl_Note.AutoSize = true;
            this.lbl_Note.BackColor = Color.Transparent;
            this.lbl_Note.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Note.ForeColor = Color.Red;
            this.lbl_Note.Location = new Point(400, 40);
            this.lbl_Note.Margin = new Padding(3, 0, 3, 0);
            this.lbl_Note.Name = "lbl_Note";
            this.lbl_Note.Size = new Size(150, 13);
            this.lbl_Note.TabIndex = 1;
            this.lbl_Note.Text = "* Mandatory fields";
            this.lbl_Note.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // pnl_TaxPaid
            // 
            this.pnl_TaxPaid.Controls.Add(this.lbl_PaidCess);
            this.pnl_TaxPaid.Controls.Add(this.txt_PaidCess);
            this.pnl_TaxPaid.Controls.Add(this.lbl_Star7);
            this.pnl_TaxPaid.Controls.Add(this.lbl_Star8);
            this.pnl_TaxPaid.Controls.Add(this.lbl_Star9);
            this.pnl_TaxPaid.Controls.Add(this.lbl_Star10);
            this.pnl_TaxPaid.Controls.Add(this.lbl_PaidCaption);
            this.pnl_TaxPaid.Controls.Add(this.lbl_PaidSGST);
            this.pnl_TaxPaid.Controls.Add(this.txt_PaidSGST);
            this.pnl_TaxPaid.Controls.Add(this.lbl_PaidCGST);
            this.pnl_TaxPaid.Controls.Add(this.lbl_PaidIGST);
            this.pnl_TaxPaid.Controls.Add(this.txt_PaidIGST);
            this.pnl_TaxPaid.Controls.Add(this.txt_PaidCGST);
            this.pnl_TaxPaid.Location = new Point(0, 5);
            this.pnl_TaxPaid.Name = "pnl_TaxPaid";
            this.pnl_TaxPaid.Size = new Size(620, 30);
            this.pnl_TaxPaid.TabIndex = 0;
            this.pnl_TaxPaid.Visible = false;
            // 
            // lbl_PaidCess
            // 
            this.lbl_PaidCess.AutoSize = true;
            this.lbl_PaidCess.BackColor = Color.Transparent;
            this.lbl_PaidCess.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lbl_PaidCess.ForeColor = Color.Black;
            this.lbl_PaidCess.Location = new Point(500, 8);
            this.lbl_PaidCess.Name = "lbl_PaidCess";
            this.lbl_PaidCess.Size = new Size(36, 13);
            this.lbl_PaidCess.TabIndex = 10;
            this.lbl_PaidCess.Text = "Cess";
            // 
            // txt_PaidCess
            // 
            this.txt_PaidCess.BackColor = Color.White;
            this.txt_PaidCess.ForeColor = Color.Black;
            this.txt_PaidCess.Location = new Point(540, 5);
            this.txt_PaidCess.Name = "txt_PaidCess";
            this.txt_PaidCess.Size = new Size(70, 20);
            this.txt_PaidCess.TabIndex = 11;
            this.txt_PaidCess.TextAlign = HorizontalAlignment.Right;
            // 
            // lbl_Star7
            // 
            this.lbl_Star7.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Star7.ForeColor = Color.Red;
            this.lbl_Star7.Location = new Point(150, 8);
            this.lbl_Star7.Name = "lbl_Star7";
            this.lbl_Star7.Size = new Size(10, 13);
            this.lbl_Star7.TabIndex = 0;
            this.lbl_Star7.Text = "*";
            // 
            // lbl_Star8
            // 
            this.lbl_Star8.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Star8.ForeColor = Color.Red;
            this.lbl_Star8.Location = new Point(270, 8);
            this.lbl_Star8.Name = "lbl_Star8";
            this.lbl_Star8.Size = new Size(10, 13);
            this.lbl_Star8.TabIndex = 0;
            this.lbl_Star8.Text = "*";
            // 
            // lbl_Star9
            // 
            this.lbl_Star9.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Star9.ForeColor = Color.Red;
            this.lbl_Star9.Location = new Point(390, 8);
            this.lbl_Star9.Name = "lbl_Star9";
            this.lbl_Star9.Size = new Size(10, 13);
            this.lbl_Star9.TabIndex = 0;
            this.lbl_Star9.Text = "*";
            // 
            // lbl_Star10
            // 
            this.lbl_Star10.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Star10.ForeColor = Color.Red;
            this.lbl_Star10.Location = new Point(490, 8);
            this.lbl_Star10.Name = "lbl_Star10";
            this.lbl_Star10.Size = new Size(10, 13);
            this.lbl_Star10.TabIndex = 0;
            this.lbl_Star10.Text = "*";
            // 
            // lbl_PaidCaption
            // 
            this.lbl_PaidCaption.AutoSize = true;
            this.lbl_PaidCaption.BackColor = Color.Transparent;
            this.lbl_PaidCaption.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lbl_PaidCaption.ForeColor = Color.Black;
            this.lbl_PaidCaption.Location = new Point(5, 8);
            this.lbl_PaidCaption.Name = "lbl_PaidCaption";
            this.lbl_PaidCaption.Size = new Size(60, 13);
            this.lbl_PaidCaption.TabIndex = 0;
            this.lbl_PaidCaption.Text = "Tax Paid";
            // 
            // lbl_PaidSGST
            // 
            this.lbl_PaidSGST.AutoSize = true;
            this.lbl_PaidSGST.BackColor = Color.Transparent;
            this.lbl_PaidSGST.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lbl_PaidSGST.ForeColor = Color.Black;
            this.lbl_PaidSGST.Location = new Point(360, 8);
            this.lbl_PaidSGST.Name = "lbl_PaidSGST";
            this.lbl_PaidSGST.Size = new Size(38, 13);
            this.lbl_PaidSGST.TabIndex = 7;
            this.lbl_PaidSGST.Text = "SGST";
            // 
            // txt_PaidSGST
            // 
            this.txt_PaidSGST.BackColor = Color.White;
            this.txt_PaidSGST.ForeColor = Color.Black;
            this.txt_PaidSGST.Location = new Point(410, 5);
            this.txt_PaidSGST.Name = "txt_PaidSGST";
            this.txt_PaidSGST.Size = new Size(70, 20);
            this.txt_PaidSGST.TabIndex = 8;
            this.txt_PaidSGST.TextAlign = HorizontalAlignment.Right;
            // 
            // lbl_PaidCGST
            // 
            this.lbl_PaidCGST.AutoSize = true;
            this.lbl_PaidCGST.BackColor = Color.Transparent;
            this.lbl_PaidCGST.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lbl_PaidCGST.ForeColor = Color.Black;
            this.lbl_PaidCGST.Location = new Point(245, 8);
            this.lbl_PaidCGST.Name = "lbl_PaidCGST";
            this.lbl_PaidCGST.Size = new Size(38, 13);
            this.lbl_PaidCGST.TabIndex = 4;
            this.lbl_PaidCGST.Text = "CGST";
            // 
            // lbl_PaidIGST
            // 
            this.lbl_PaidIGST.AutoSize = true;
            this.lbl_PaidIGST.BackColor = Color.Transparent;
            this.lbl_PaidIGST.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lbl_PaidIGST.ForeColor = Color.Black;
            this.lbl_PaidIGST.Location = new Point(120, 8);
            this.lbl_PaidIGST.Name = "lbl_PaidIGST";
            this.lbl_PaidIGST.Size = new Size(36, 13);
            this.lbl_PaidIGST.TabIndex = 1;
            this.lbl_PaidIGST.Text = "IGST";
            // 
            // txt_PaidIGST
            // 
            this.txt_PaidIGST.BackColor = Color.White;
            this.txt_PaidIGST.ForeColor = Color.Black;
            this.txt_PaidIGST.Location = new Point(170, 5);
            this.txt_PaidIGST.Name = "txt_PaidIGST";
            this.txt_PaidIGST.Size = new Size(70, 20);
            this.txt_PaidIGST.TabIndex = 2;
            this.txt_PaidIGST.TextAlign = HorizontalAlignment.Right;
            // 
            // txt_PaidCGST
            // 
            this.txt_PaidCGST.BackColor = Color.White;
            this.txt_PaidCGST.ForeColor = Color.Black;
            this.txt_PaidCGST.Location = new Point(290, 5);
            this.txt_PaidCGST.Name = "txt_PaidCGST";
            this.txt_PaidCGST.Size = new Size(70, 20);
            this.txt_PaidCGST.TabIndex = 5;
            this.txt_PaidCGST.TextAlign = HorizontalAlignment.Right;
            // 
            // pnl_TaxDetails
            // 
            this.pnl_TaxDetails.Controls.Add(this.pnl_SGST);
            this.pnl_TaxDetails.Controls.Add(this.pnl_CGST);
            this.pnl_TaxDetails.Controls.Add(this.pnl_IGST);
            this.pnl_TaxDetails.Controls.Add(this.pnl_Quantity);
            this.pnl_TaxDetails.Controls.Add(this.pnl_Item);
            this.pnl_TaxDetails.Dock = DockStyle.Top;
            this.pnl_TaxDetails.Location = new Point(0, 0);
            this.pnl_TaxDetails.Name = "pnl_TaxDetails";
            this.pnl_TaxDetails.Size = new Size(620, 150);
            this.pnl_TaxDetails.TabIndex = 0;
            // 
            // pnl_SGST
            // 
            this.pnl_SGST.Controls.Add(this.lbl_SGSTRate);
            this.pnl_SGST.Controls.Add(this.lbl_SGSTAmount);
            this.pnl_SGST.Controls.Add(this.txt_SGSTRate);
            this.pnl_SGST.Controls.Add(this.txt_SGSTAmount);
            this.pnl_SGST.Dock = DockStyle.Top;
            this.pnl_SGST.Location = new Point(0, 120);
            this.pnl_SGST.Name = "pnl_SGST";
            this.pnl_SGST.Size = new Size(620, 30);
            this.pnl_SGST.TabIndex = 4;
            // 
            // lbl_SGSTRate
            // 
            this.lbl_SGSTRate.BackColor = Color.Transparent;
            this.lbl_SGSTRate.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lbl_SGSTRate.ForeColor = Color.Black;
            this.lbl_SGSTRate.Location = new Point(5, 8);
            this.lbl_SGSTRate.Name = "lbl_SGSTRate";
            this.lbl_SGSTRate.Size = new Size(100, 13);
            this.lbl_SGSTRate.TabIndex = 0;
            this.lbl_SGSTRate.Text = "SGST Rate";
            // 
            // lbl_SGSTAmount
            // 
            this.lbl_SGSTAmount.BackColor = Color.Transparent;
            this.lbl_SGSTAmount.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lbl_SGSTAmount.ForeColor = Color.Black;
            this.lbl_SGSTAmount.Location = new Point(200, 8);
            this.lbl_SGSTAmount.Name = "lbl_SGSTAmount";
            this.lbl_SGSTAmount.Size = new Size(90, 13);
            this.lbl_SGSTAmount.TabIndex = 2;
            this.lbl_SGSTAmount.Text = "SGST Amount";
            // 
            // txt_SGSTRate
            // 
            this.txt_SGSTRate.BackColor = Color.White;
            this.txt_SGSTRate.ForeColor = Color.Black;
            this.txt_SGSTRate.Location = new Point(120, 5);
            this.txt_SGSTRate.Name = "txt_SGSTRate";
            this.txt_SGSTRate.Size = new Size(70, 20);
            this.txt_SGSTRate.TabIndex = 1;
            this.txt_SGSTRate.TextAlign = HorizontalAlignment.Right;
            this.txt_SGSTRate.Leave += new System.EventHandler(this.txt_SGSTRate_Leave);
            this.txt_SGSTRate.Enter += new System.EventHandler(this.Txt_Enter);
            this.txt_SGSTRate.Validated += new System.EventHandler(this.txt_SGSTRate_Validated);
            // 
            // txt_SGSTAmount
            // 
            this.txt_SGSTAmount.BackColor = Color.White;
            this.txt_SGSTAmount.ForeColor = Color.Black;
            this.txt_SGSTAmount.Location = new Point(300, 5);
            this.txt_SGSTAmount.Name = "txt_SGSTAmount";
            this.txt_SGSTAmount.Size = new Size(90, 20);
            this.txt_SGSTAmount.TabIndex = 3;
            this.txt_SGSTAmount.TextAlign = HorizontalAlignment.Right;
            this.txt_SGSTAmount.Enter += new System.EventHandler(this.Txt_Enter);
            this.txt_SGSTAmount.Validated += new System.EventHandler(this.txt_SGSTAmount_Validated);
            // 
            // pnl_CGST
            // 
            this.pnl_CGST.Controls.Add(this.lbl_CGSTRate);
            this.pnl_CGST.Controls.Add(this.lbl_CGSTAmount);
            this.pnl_CGST.Controls.Add(this.txt_CGSTRate);
            this.pnl_CGST.Controls.Add(this.txt_CGSTAmount);
            this.pnl_CGST.Dock = DockStyle.Top;
            this.pnl_CGST.Location = new Point(0, 90);
            this.pnl_CGST.Name = "pnl_CGST";
            this.pnl_CGST.Size = new Size(620, 30);
            this.pnl_CGST.TabIndex = 3;
            // 
            // lbl_CGSTRate
            // 
            this.lbl_CGSTRate.AutoSize = true;
            this.lbl_CGSTRate.BackColor = Color.Transparent;
            this.lbl_CGSTRate.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lbl_CGSTRate.ForeColor = Color.Black;
            this.lbl_CGSTRate.Location = new Point(5, 8);
            this.lbl_CGSTRate.Name = "lbl_CGSTRate";
            this.lbl_CGSTRate.Size = new Size(72, 13);
            this.lbl_CGSTRate.TabIndex = 0;
            this.lbl_CGSTRate.Text = "CGST Rate";
            // 
            // lbl_CGSTAmount
            // 
            this.lbl_CGSTAmount.BackColor = Color.Transparent;
            this.lbl_CGSTAmount.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lbl_CGSTAmount.ForeColor = Color.Black;
            this.lbl_CGSTAmount.Location = new Point(200, 8);
            this.lbl_CGSTAmount.Name = "lbl_CGSTAmount";
            this.lbl_CGSTAmount.Size = new Size(90, 13);
            this.lbl_CGSTAmount.TabIndex = 2;
            this.lbl_CGSTAmount.Text = "CGST Amount";
            // 
            // txt_CGSTRate
            // 
            this.txt_CGSTRate.BackColor = Color.White;
            this.txt_CGSTRate.ForeColor = Color.Black;
            this.txt_CGSTRate.Location = new Point(120, 5);
            this.txt_CGSTRate.Name = "txt_CGSTRate";
            this.txt_CGSTRate.Size = new Size(70, 20);
            this.txt_CGSTRate.TabIndex = 1;
            this.txt_CGSTRate.TextAlign = HorizontalAlignment.Right;
            this.txt_CGSTRate.Leave += new System.EventHandler(this.txt_CGSTRate_Leave);
            this.txt_CGSTRate.Enter += new System.EventHandler(this.Txt_Enter);
            this.txt_CGSTRate.Validated += new System.EventHandler(this.txt_CGSTRate_Validated);
            // 
            // txt_CGSTAmount
            // 
            this.txt_CGSTAmount.BackColor = Color.White;
            this.txt_CGSTAmount.ForeColor = Color.Black;
            this.txt_CGSTAmount.Location = new Point(300, 5);
            this.txt_CGSTAmount.Name = "txt_CGSTAmount";
            this.txt_CGSTAmount.Size = new Size(90, 20);
            this.txt_CGSTAmount.TabIndex = 3;
            this.txt_CGSTAmount.TextAlign = HorizontalAlignment.Right;
            this.txt_CGSTAmount.Enter += new System.EventHandler(this.Txt_Enter);
            this.txt_CGSTAmount.Validated += new System.EventHandler(this.txt_CGSTAmount_Validated);
            // 
            // pnl_IGST
            // 
            this.pnl_IGST.Controls.Add(this.lbl_IGSTRate);
            this.pnl_IGST.Controls.Add(this.lbl_IGSTAmount);
            this.pnl_IGST.Controls.Add(this.txt_IGSTRate);
            this.pnl_IGST.Controls.Add(this.txt_IGSTAmount);
            this.pnl_IGST.Dock = DockStyle.Top;
            this.pnl_IGST.Location = new Point(0, 60);
            this.pnl_IGST.Name = "pnl_IGST";
            this.pnl_IGST.Size = new Size(620, 30);
            this.pnl_IGST.TabIndex = 2;
            // 
            // lbl_IGSTRate
            // 
            this.lbl_IGSTRate.AutoSize = true;
            this.lbl_IGSTRate.BackColor = Color.Transparent;
            this.lbl_IGSTRate.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lbl_IGSTRate.ForeColor = Color.Black;
            this.lbl_IGSTRate.Location = new Point(5, 8);
            this.lbl_IGSTRate.Name = "lbl_IGSTRate";
            this.lbl_IGSTRate.Size = new Size(70, 13);
            this.lbl_IGSTRate.TabIndex = 0;
            this.lbl_IGSTRate.Text = "IGST Rate";
            // 
            // lbl_IGSTAmount
            // 
            this.lbl_IGSTAmount.BackColor = Color.Transparent;
            this.lbl_IGSTAmount.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lbl_IGSTAmount.ForeColor = Color.Black;
            this.lbl_IGSTAmount.Location = new Point(200, 8);
            this.lbl_IGSTAmount.Name = "lbl_IGSTAmount";
            this.lbl_IGSTAmount.Size = new Size(90, 13);
            this.lbl_IGSTAmount.TabIndex = 2;
            this.lbl_IGSTAmount.Text = "IGST Amount";
            // 
            // txt_IGSTRate
            // 
            this.txt_IGSTRate.BackColor = Color.White;
            this.txt_IGSTRate.ForeColor = Color.Black;
            this.txt_IGSTRate.Location = new Point(120, 5);
            this.txt_IGSTRate.Name = "txt_IGSTRate";
            this.txt_IGSTRate.Size = new Size(70, 20);
            this.txt_IGSTRate.TabIndex = 1;
            this.txt_IGSTRate.TextAlign = HorizontalAlignment.Right;
            this.txt_IGSTRate.Leave += new System.EventHandler(this.txt_IGSTRate_Leave);
            this.txt_IGSTRate.Enter += new System.EventHandler(this.Txt_Enter);
            this.txt_IGSTRate.Validated += new System.EventHandler(this.txt_IGSTRate_Validated);
            // 
            // txt_IGSTAmount
            // 
            this.txt_IGSTAmount.BackColor = Color.White;
            this.txt_IGSTAmount.ForeColor = Color.Black;
            this.txt_IGSTAmount.Location = new Point(300, 5);
            this.txt_IGSTAmount.Name = "txt_IGSTAmount";
            this.txt_IGSTAmount.Size = new Size(90, 20);
            this.txt_IGSTAmount.TabIndex = 3;
            this.txt_IGSTAmount.TextAlign = HorizontalAlignment.Right;
            this.txt_IGSTAmount.Enter += new System.EventHandler(this.Txt_Enter);
            this.txt_IGSTAmount.Validated += new System.EventHandler(this.txt_IGSTAmount_Validated);
            // 
            // pnl_Quantity
            // 
            this.pnl_Quantity.Controls.Add(this.lbl_Quantity);
            this.pnl_Quantity.Controls.Add(this.lbl_UQC);
            this.pnl_Quantity.Controls.Add(this.txt_Quantity);
            this.pnl_Quantity.Controls.Add(this.txt_UQC);
            this.pnl_Quantity.Dock = DockStyle.Top;
            this.pnl_Quantity.Location = new Point(0, 30);
            this.pnl_Quantity.Name = "pnl_Quantity";
            this.pnl_Quantity.Size = new Size(620, 30);
            this.pnl_Quantity.TabIndex = 1;
            // 
            // lbl_Quantity
            // 
            this.lbl_Quantity.AutoSize = true;
            this.lbl_Quantity.BackColor = Color.Transparent;
            this.lbl_Quantity.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Quantity.ForeColor = Color.Black;
            this.lbl_Quantity.Location = new Point(5, 8);
            this.lbl_Quantity.Name = "lbl_Quantity";
            this.lbl_Quantity.Size = new Size(56, 13);
            this.lbl_Quantity.TabIndex = 0;
            this.lbl_Quantity.Text = "Quantity";
            // 
            // lbl_UQC
            // 
            this.lbl_UQC.BackColor = Color.Transparent;
            this.lbl_UQC.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lbl_UQC.ForeColor = Color.Black;
            this.lbl_UQC.Location = new Point(200, 8);
            this.lbl_UQC.Name = "lbl_UQC";
            this.lbl_UQC.Size = new Size(90, 13);
            this.lbl_UQC.TabIndex = 2;
            this.lbl_UQC.Text = "UQC";
            // 
            // txt_Quantity
            // 
            this.txt_Quantity.BackColor = Color.White;
            this.txt_Quantity.ForeColor = Color.Black;
            this.txt_Quantity.Location = new Point(120, 5);
            this.txt_Quantity.Name = "txt_Quantity";
            this.txt_Quantity.Size = new Size(70, 20);
            this.txt_Quantity.TabIndex = 1;
            this.txt_Quantity.TextAlign = HorizontalAlignment.Right;
            // 
            // txt_UQC
            // 
            this.txt_UQC.BackColor = Color.White;
            this.txt_UQC.ForeColor = Color.Black;
            this.txt_UQC.Location = new Point(300, 5);
            this.txt_UQC.MaxLength = 10;
            this.txt_UQC.Name = "txt_UQC";
            this.txt_UQC.Size = new Size(90, 20);
            this.txt_UQC.TabIndex = 3;
            // 
            // pnl_Item
            // 
            this.pnl_Item.Controls.Add(this.lbl_HsnSac);
            this.pnl_Item.Controls.Add(this.lbl_ItemType);
            this.pnl_Item.Controls.Add(this.lbl_Value);
            this.pnl_Item.Controls.Add(this.lbl_TaxableValue);
            this.pnl_Item.Controls.Add(this.txt_TaxableValue);
            this.pnl_Item.Controls.Add(this.txt_Value);
            this.pnl_Item.Controls.Add(this.txt_ItemType);
            this.pnl_Item.Controls.Add(this.txt_Hsn_Sac);
            this.pnl_Item.Dock = DockStyle.Top;
            this.pnl_Item.Location = new Point(0, 0);
            this.pnl_Item.Name = "pnl_Item";
            this.pnl_Item.Size = new Size(620, 30);
            this.pnl_Item.TabIndex = 0;
            // 
            // lbl_HsnSac
            // 
            this.lbl_HsnSac.AutoSize = true;
            this.lbl_HsnSac.BackColor = Color.Transparent;
            this.lbl_HsnSac.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lbl_HsnSac.ForeColor = Color.Black;
            this.lbl_HsnSac.Location = new Point(5, 8);
            this.lbl_HsnSac.Name = "lbl_HsnSac";
            this.lbl_HsnSac.Size = new Size(60, 13);
            this.lbl_HsnSac.TabIndex = 0;
            this.lbl_HsnSac.Text = "HSN/SAC";
            // 
            // lbl_ItemType
            // 
            this.lbl_ItemType.AutoSize = true;
            this.lbl_ItemType.BackColor = Color.Transparent;
            this.lbl_ItemType.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lbl_ItemType.ForeColor = Color.Black;
            this.lbl_ItemType.Location = new Point(165, 8);
            this.lbl_ItemType.Name = "lbl_ItemType";
            this.lbl_ItemType.Size = new Size(60, 13);
            this.lbl_ItemType.TabIndex = 2;
            this.lbl_ItemType.Text = "G/S";
            // 
            // lbl_Value
            // 
            this.lbl_Value.BackColor = Color.Transparent;
            this.lbl_Value.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Value.ForeColor = Color.Black;
            this.lbl_Value.Location = new Point(315, 8);
            this.lbl_Value.Name = "lbl_Value";
            this.lbl_Value.Size = new Size(45, 13);
            this.lbl_Value.TabIndex = 4;
            this.lbl_Value.Text = "Value";
            // 
            // lbl_TaxableValue
            // 
            this.lbl_TaxableValue.AutoSize = true;
            this.lbl_TaxableValue.BackColor = Color.Transparent;
            this.lbl_TaxableValue.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lbl_TaxableValue.ForeColor = Color.Black;
            this.lbl_TaxableValue.Location = new Point(440, 8);
            this.lbl_TaxableValue.Name = "lbl_TaxableValue";
            this.lbl_TaxableValue.Size = new Size(75, 13);
            this.lbl_TaxableValue.TabIndex = 6;
            this.lbl_TaxableValue.Text = "Taxable Value";
            // 
            // txt_TaxableValue
            // 
            this.txt_TaxableValue.BackColor = Color.White;
            this.txt_TaxableValue.ForeColor = Color.Black;
            this.txt_TaxableValue.Location = new Point(530, 5);
            this.txt_TaxableValue.Name = "txt_TaxableValue";
            this.txt_TaxableValue.Size = new Size(80, 20);
            this.txt_TaxableValue.TabIndex = 7;
            this.txt_TaxableValue.TextAlign = HorizontalAlignment.Right;
            this.txt_TaxableValue.Leave += new System.EventHandler(this.txt_TaxableValue_Leave);
            this.txt_TaxableValue.Enter += new System.EventHandler(this.Txt_Enter);
            this.txt_TaxableValue.Validated += new System.EventHandler(this.txt_TaxableValue_Validated);
            // 
            // txt_Value
            // 
            this.txt_Value.BackColor = Color.White;
            this.txt_Value.ForeColor = Color.Black;
            this.txt_Value.Location = new Point(360, 5);
            this.txt_Value.Name = "txt_Value";
            this.txt_Value.Size = new Size(75, 20);
            this.txt_Value.TabIndex = 5;
            this.txt_Value.TextAlign = HorizontalAlignment.Right;
            this.txt_Value.Leave += new System.EventHandler(this.txt_Value_Leave);
            this.txt_Value.Enter += new System.EventHandler(this.Txt_Enter);
            this.txt_Value.Validated += new System.EventHandler(this.txt_Value_Validated);
            // 
            // txt_ItemType
            // 
            this.txt_ItemType.BackColor = Color.White;
            this.txt_ItemType.ForeColor = Color.Black;
            this.txt_ItemType.Location = new Point(230, 5);
            this.txt_ItemType.MaxLength = 10;
            this.txt_ItemType.Name = "txt_ItemType";
            this.txt_ItemType.Size = new Size(80, 20);
            this.txt_ItemType.TabIndex = 3;
            this.txt_ItemType.Leave += new System.EventHandler(this.txt_ItemType_Leave);
            this.txt_ItemType.Enter += new System.EventHandler(this.Txt_Enter);
            this.txt_ItemType.KeyPress += new KeyPressEventHandler(this.txt_ItemType_KeyPress);
            this.txt_ItemType.Validated += new System.EventHandler(this.txt_ItemType_Validated);
            // 
            // txt_Hsn_Sac
            // 
            this.txt_Hsn_Sac.BackColor = Color.White;
            this.txt_Hsn_Sac.ForeColor = Color.Black;
            this.txt_Hsn_Sac.Location = new Point(70, 5);
            this.txt_Hsn_Sac.MaxLength = 8;
            this.txt_Hsn_Sac.Name = "txt_Hsn_Sac";
            this.txt_Hsn_Sac.Size = new Size(90, 20);
            this.txt_Hsn_Sac.TabIndex = 1;
            this.txt_Hsn_Sac.Enter += new System.EventHandler(this.txt_Hsn_Sac_Enter);
            this.txt_Hsn_Sac.Validated += new System.EventHandler(this.txt_Hsn_Sac_Validated);
            // 
            // Frm_Add_HSN_SAC
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(620, 420);
            this.Controls.Add(this.panelMain);
            this.Name = "Frm_Add_HSN_SAC";
            this.Text = "HSN/SAC Details";
            this.panelMain.ResumeLayout(false);
            this.pnl_SupplyDetails.ResumeLayout(false);
            this.pnl_SupplyDetails.PerformLayout();
            this.pnl_ITCAvailed.ResumeLayout(false);
            this.pnl_ITCAvailed.PerformLayout();
            this.pnl_Eligibility.ResumeLayout(false);
            this.pnl_Eligibility.PerformLayout();
            this.pnl_Cess.ResumeLayout(false);
            this.pnl_Cess.PerformLayout();
            this.pnl_Message.ResumeLayout(false);
            this.pnl_MessageInner.ResumeLayout(false);
            this.pnl_MessageInner.PerformLayout();
            this.pnl_TaxPaid.ResumeLayout(false);
            this.pnl_TaxPaid.PerformLayout();
            this.pnl_TaxDetails.ResumeLayout(false);
            this.pnl_SGST.ResumeLayout(false);
            this.pnl_SGST.PerformLayout();
            this.pnl_CGST.ResumeLayout(false);
            this.pnl_CGST.PerformLayout();
            this.pnl_IGST.ResumeLayout(false);
            this.pnl_IGST.PerformLayout();
            this.pnl_Quantity.ResumeLayout(false);
            this.pnl_Quantity.PerformLayout();
            this.pnl_Item.ResumeLayout(false);
            this.pnl_Item.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
