using System.Drawing;
using System.Windows.Forms;

namespace LORDADOR;

public partial class frm_PurchaseDashBoardReport
{
    private System.ComponentModel.IContainer components = null;
    internal Label TitleLabel;
    internal Label SubtitleLabel;
    internal Label lblassesseename;
    internal Label PeriodLabel;
    internal Label DateLabel;
    internal Label StatusLabel;
    internal Label lblfyear;
    private ListView LVDetail;
    private Button btnClose;
    private Button btnexporttoexcel;
    private ColumnHeader colSNo;
    private ColumnHeader colParticulars;
    private ColumnHeader colTaxableValue;
    private ColumnHeader colIMPG;
    private ColumnHeader colIMPS;
    private ColumnHeader colCGST;
    private ColumnHeader colSGST;
    private ColumnHeader colRCM;
    private ColumnHeader colCESS;
    internal Label MonthLabel;
    internal Label MonthTitleLabel;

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
        TitleLabel = new Label();
        SubtitleLabel = new Label();
        lblassesseename = new Label();
        PeriodLabel = new Label();
        DateLabel = new Label();
        StatusLabel = new Label();
        lblfyear = new Label();
        LVDetail = new ListView();
        colSNo = new ColumnHeader();
        colParticulars = new ColumnHeader();
        colTaxableValue = new ColumnHeader();
        colIMPG = new ColumnHeader();
        colIMPS = new ColumnHeader();
        colCGST = new ColumnHeader();
        colSGST = new ColumnHeader();
        colRCM = new ColumnHeader();
        colCESS = new ColumnHeader();
        btnClose = new Button();
        btnexporttoexcel = new Button();
        MonthLabel = new Label();
        MonthTitleLabel = new Label();
        SuspendLayout();
        // 
        // TitleLabel
        // 
        TitleLabel.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
        TitleLabel.AutoSize = true;
        TitleLabel.Font = new Font("Verdana", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
        TitleLabel.ForeColor = Color.Maroon;
        TitleLabel.Location = new Point(12, 9);
        TitleLabel.Name = "TitleLabel";
        TitleLabel.Size = new Size(200, 18);
        TitleLabel.TabIndex = 0;
        TitleLabel.Text = "Purchase Dashboard";
        // 
        // SubtitleLabel
        // 
        SubtitleLabel.AutoSize = true;
        SubtitleLabel.BackColor = Color.Transparent;
        SubtitleLabel.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
        SubtitleLabel.ForeColor = Color.Black;
        SubtitleLabel.Location = new Point(12, 42);
        SubtitleLabel.Name = "SubtitleLabel";
        SubtitleLabel.Size = new Size(100, 13);
        SubtitleLabel.TabIndex = 1;
        SubtitleLabel.Text = "Assessee Name";
        // 
        // lblassesseename
        // 
        lblassesseename.AutoSize = true;
        lblassesseename.BackColor = Color.Transparent;
        lblassesseename.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
        lblassesseename.ForeColor = Color.Black;
        lblassesseename.Location = new Point(130, 42);
        lblassesseename.Name = "lblassesseename";
        lblassesseename.Size = new Size(100, 13);
        lblassesseename.TabIndex = 2;
        lblassesseename.Text = "Assessee Name";
        // 
        // PeriodLabel
        // 
        PeriodLabel.AutoSize = true;
        PeriodLabel.BackColor = Color.Transparent;
        PeriodLabel.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
        PeriodLabel.ForeColor = Color.Black;
        PeriodLabel.Location = new Point(130, 64);
        PeriodLabel.Name = "PeriodLabel";
        PeriodLabel.Size = new Size(95, 13);
        PeriodLabel.TabIndex = 3;
        PeriodLabel.Text = "Premise Name";
        // 
        // DateLabel
        // 
        DateLabel.AutoSize = true;
        DateLabel.BackColor = Color.Transparent;
        DateLabel.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
        DateLabel.ForeColor = Color.Black;
        DateLabel.Location = new Point(12, 64);
        DateLabel.Name = "DateLabel";
        DateLabel.Size = new Size(95, 13);
        DateLabel.TabIndex = 4;
        DateLabel.Text = "Premise Name";
        // 
        // StatusLabel
        // 
        StatusLabel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        StatusLabel.AutoSize = true;
        StatusLabel.BackColor = Color.Transparent;
        StatusLabel.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
        StatusLabel.ForeColor = Color.Black;
        StatusLabel.Location = new Point(820, 42);
        StatusLabel.Name = "StatusLabel";
        StatusLabel.Size = new Size(105, 13);
        StatusLabel.TabIndex = 5;
        StatusLabel.Text = "Financial Year :";
        // 
        // lblfyear
        // 
        lblfyear.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        lblfyear.AutoSize = true;
        lblfyear.BackColor = Color.Transparent;
        lblfyear.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
        lblfyear.ForeColor = Color.Black;
        lblfyear.Location = new Point(935, 42);
        lblfyear.Name = "lblfyear";
        lblfyear.Size = new Size(22, 13);
        lblfyear.TabIndex = 6;
        lblfyear.Text = "FY";
        // 
        // LVDetail
        // 
        LVDetail.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
        LVDetail.Columns.AddRange(new ColumnHeader[] {
            colSNo,
            colParticulars,
            colTaxableValue,
            colIMPG,
            colIMPS,
            colCGST,
            colSGST,
            colRCM,
            colCESS});
        LVDetail.FullRowSelect = true;
        LVDetail.GridLines = true;
        LVDetail.Location = new Point(12, 95);
        LVDetail.Name = "LVDetail";
        LVDetail.Size = new Size(1026, 370);
        LVDetail.TabIndex = 7;
        LVDetail.UseCompatibleStateImageBehavior = false;
        LVDetail.View = View.Details;
        LVDetail.SelectedIndexChanged += new System.EventHandler(LVDetail_SelectedIndexChanged);
        // 
        // colSNo
        // 
        colSNo.Text = "S.No.";
        colSNo.Width = 50;
        // 
        // colParticulars
        // 
        colParticulars.Text = "Particulars";
        colParticulars.Width = 200;
        // 
        // colTaxableValue
        // 
        colTaxableValue.Text = "Taxable Value";
        colTaxableValue.TextAlign = HorizontalAlignment.Right;
        colTaxableValue.Width = 110;
        // 
        // colIMPG
        // 
        colIMPG.Text = "TotalTobeProIMPGAmt";
        colIMPG.TextAlign = HorizontalAlignment.Right;
        colIMPG.Width = 110;
        // 
        // colIMPS
        // 
        colIMPS.Text = "TotalTobeProIMPSAmt";
        colIMPS.TextAlign = HorizontalAlignment.Right;
        colIMPS.Width = 110;
        // 
        // colCGST
        // 
        colCGST.Text = "TotalTobeProCGSTAmt";
        colCGST.TextAlign = HorizontalAlignment.Right;
        colCGST.Width = 110;
        // 
        // colSGST
        // 
        colSGST.Text = "SGST";
        colSGST.TextAlign = HorizontalAlignment.Right;
        colSGST.Width = 110;
        // 
        // colRCM
        // 
        colRCM.Text = "RCM GST";
        colRCM.TextAlign = HorizontalAlignment.Right;
        colRCM.Width = 110;
        // 
        // colCESS
        // 
        colCESS.Text = "CESS";
        colCESS.TextAlign = HorizontalAlignment.Right;
        colCESS.Width = 110;
        // 
        // btnClose
        // 
        btnClose.Font = new Font("Times New Roman", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
        btnClose.Image = Properties.Resources.Close;
        btnClose.ImageAlign = ContentAlignment.MiddleLeft;
        btnClose.Location = new Point(956, 475);
        btnClose.Name = "btnClose";
        btnClose.Size = new Size(82, 30);
        btnClose.TabIndex = 8;
        btnClose.Text = "Close";
        btnClose.UseVisualStyleBackColor = true;
        btnClose.Click += new System.EventHandler(btnClose_Click);
        // 
        // btnexporttoexcel
        // 
        btnexporttoexcel.Font = new Font("Times New Roman", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
        btnexporttoexcel.Image = Properties.Resources.Excel;
        btnexporttoexcel.ImageAlign = ContentAlignment.MiddleLeft;
        btnexporttoexcel.Location = new Point(840, 475);
        btnexporttoexcel.Name = "btnexporttoexcel";
        btnexporttoexcel.Size = new Size(110, 30);
        btnexporttoexcel.TabIndex = 9;
        btnexporttoexcel.Text = "Export";
        btnexporttoexcel.UseVisualStyleBackColor = true;
        btnexporttoexcel.Click += new System.EventHandler(btnexporttoexcel_Click);
        // 
        // MonthLabel
        // 
        MonthLabel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        MonthLabel.AutoSize = true;
        MonthLabel.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
        MonthLabel.ForeColor = Color.Maroon;
        MonthLabel.Location = new Point(935, 64);
        MonthLabel.Name = "MonthLabel";
        MonthLabel.Size = new Size(44, 13);
        MonthLabel.TabIndex = 10;
        MonthLabel.Text = "Month";
        // 
        // MonthTitleLabel
        // 
        MonthTitleLabel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        MonthTitleLabel.AutoSize = true;
        MonthTitleLabel.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
        MonthTitleLabel.ForeColor = Color.Maroon;
        MonthTitleLabel.Location = new Point(820, 64);
        MonthTitleLabel.Name = "MonthTitleLabel";
        MonthTitleLabel.Size = new Size(44, 13);
        MonthTitleLabel.TabIndex = 11;
        MonthTitleLabel.Text = "Month";
        // 
        // frm_PurchaseDashBoardReport
        // 
        AutoScaleDimensions = new SizeF(6F, 13F);
        AutoScaleMode = AutoScaleMode.Font;
        ClientSize = new Size(1050, 520);
        Controls.Add(MonthLabel);
        Controls.Add(MonthTitleLabel);
        Controls.Add(btnexporttoexcel);
        Controls.Add(btnClose);
        Controls.Add(LVDetail);
        Controls.Add(StatusLabel);
        Controls.Add(lblfyear);
        Controls.Add(PeriodLabel);
        Controls.Add(DateLabel);
        Controls.Add(SubtitleLabel);
        Controls.Add(lblassesseename);
        Controls.Add(TitleLabel);
        MaximizeBox = false;
        MinimizeBox = false;
        Name = "frm_PurchaseDashBoardReport";
        StartPosition = FormStartPosition.CenterScreen;
        Text = "Purchase Dashboard Report";
        Load += new System.EventHandler(frm_PurchaseDashBoardReport_Load);
        ResumeLayout(false);
        PerformLayout();
    }
}
