/*
 * Shows a spreadsheet file in a grid control and lets the user save it as an Excel 2007 workbook.
 * After construction, a caller passes a file path, a financial year and a month id to Sendoption.
 * That call fills the header labels and loads the file into the grid's current worksheet. The Save
 * As button writes the grid's contents to a chosen file and then tries to open that file in Excel
 * through COM interop. Both operations show a shared wait form while they run and close it in a
 * finally block.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using unvell.ReoGrid.IO;
using unvell.ReoGrid;
using WGSTBLL;
using Singletons;
using Excel = Microsoft.Office.Interop.Excel;
namespace LORDADOR
{
    public class frm_showExcel : Form
    {
        Worksheet worksheet;
        private IContainer components;
        private GroupBox MainGroupBox;
        private GroupBox HeaderGroupBox;
        internal Label TitleLabel;
        internal Label SubtitleLabel;
        internal Label CaptionLabel1;
        internal Label CompanyLabel;
        internal Label DateLabel;
        internal Label CaptionLabel2;
        internal Label YearLabel;
        internal Label MonthLabel;
        internal Label CaptionLabel3;
        private GroupBox ButtonGroupBox;
        private Label NoteLabel;
        internal Button CloseButton;
        internal new Button CancelButton;
        internal Button OkButton;
        private ReoGridControl reogridCtrl_HSN;
        internal Button SaveAsButton;

        public frm_showExcel()
        {
            InitializeComponent();
        }
        #region All Events
        /// <summary>
        /// The wait form is closed in finally, so an exception from a label lookup or from the load
        /// still leaves the UI usable. The exception then reaches the caller.
        /// </summary>
        public void Sendoption(string Path, int Fyear, int MonthId)
        {
            Singletons.StatusBar.ShowWaitForm();
            try
            {
            Singletons.StatusBar.SetCaption(StringTable.LookupString(1140708));
            Singletons.StatusBar.SetDescription(GlobalVariable.Msg_LoadingPath);
            ApplicationFunction.SetWindowsFormSizeWithPermanentFile(this);
            DateLabel.Text = Company_Branch.DATA();
            CompanyLabel.Text = Sentinel4173.CurrentSessionKey();
            YearLabel.Text = TextNormalizer.ShowFormDefaults(Fyear);
            MonthLabel.Text = WGSTBLL.Month.GetMonths(MonthId);
            Worksheet ws = reogridCtrl_HSN.CurrentWorksheet;
            // Two worksheet settings from the lookup table are applied before any file is loaded
            // into the sheet.
            ws.SetSettings((WorksheetSettings)ConstantLookup.ConstantLookup2(1294148), ConstantLookup.ConstantLookup2(1294152) != 0);
            ws.SetSettings((WorksheetSettings)ConstantLookup.ConstantLookup2(1294156), ConstantLookup.ConstantLookup2(1294160) != 0);
            // A path that does not exist raises no error here. The labels are still filled and the
            // grid keeps whatever it already held.
            if (Sentinel355.FileExists(Path))
            {
                SharedHolder377.LoadFromExcelFile(ws, Path);
            }
            }
            finally
            {
            Singletons.StatusBar.CloseWaitForm();
            }
        }
        #endregion
        #region Controll All Forms Events
        /// <summary>
        /// The window state comes from a lookup constant when the form first loads.
        /// </summary>
        private void Form_showExcel_Load(object sender, EventArgs e)
        {
            this.WindowState = (FormWindowState)ConstantLookup.ConstantLookup2(1294164);
        }
        
        private void Form_showExcel_Activated(object sender, EventArgs e)
        {            
        }

        private void Button_Exit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        #region All Click Events
        private void Button_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// The wait form is shown before the save dialog appears and stays up while the user picks
        /// a file. Choosing Cancel skips all work but still closes the wait form.
        /// </summary>
        private void Button_OpenExcel_Click(object sender, EventArgs e)
        {
            Singletons.StatusBar.ShowWaitForm();
            Singletons.StatusBar.SetCaption(StringTable.LookupString(384157));
            Singletons.StatusBar.SetDescription(GlobalVariable.Msg_LoadingPath);
            SaveFileDialog savefiledial = new SaveFileDialog();
            CommanMethod.SetSaveFileDialogValue(savefiledial,FixedConstants.New_File_Name);
            bool saved = false;
            try
            {
            if (savefiledial.ShowDialog() == DialogResult.OK)
            {
                ReoGridControl root;
                root = this.reogridCtrl_HSN;
                // The current worksheet is checked before saving. Whatever that check does runs
                // before any file is written.
                ApplicationFunction.DataRowsCountCheck(root.CurrentWorksheet, FixedConstants.StringVariable.Row_8);
                root.Save(savefiledial.FileName, FileFormat.Excel2007);
                // The flag is set only after Save returns. If the write throws, no success message
                // is shown and the exception propagates once the wait form closes.
                saved = true;

                Excel.Application app = null;
                try
                {
                    app = new Excel.Application();

                    Excel.Workbook workbook = app.Workbooks.Open(savefiledial.FileName, System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing);
                    SingletonHolder20421.ActivateWorkbook(workbook);
                }
                catch
                {
                    if (app != null)
                    {
                        try { app.Quit(); System.Runtime.InteropServices.Marshal.ReleaseComObject(app); } catch { }
                    }
                }
            }
            }
            finally
            {
            Singletons.StatusBar.CloseWaitForm();
            }
            // The success message appears after the wait form has closed. It depends only on the
            // file write, not on whether Excel opened.
            if (saved)
            {
                DialogResult dr = SingletonHolder0436.ShowMessage(FixedConstants.Msg.Save_File_Success_Msg, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        #endregion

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
        /// Builds the control tree with layout suspended until all properties are set. Sizes,
        /// positions and flags come from the lookup tables. Only CloseButton and SaveAsButton get
        /// click handlers here.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frm_showExcel));
            this.MainGroupBox = new GroupBox();
            this.HeaderGroupBox = new GroupBox();
            this.TitleLabel = new Label();
            this.SubtitleLabel = new Label();
            this.CaptionLabel1 = new Label();
            this.CompanyLabel = new Label();
            this.DateLabel = new Label();
            this.CaptionLabel2 = new Label();
            this.YearLabel = new Label();
            this.MonthLabel = new Label();
            this.CaptionLabel3 = new Label();
            this.ButtonGroupBox = new GroupBox();
            this.NoteLabel = new Label();
            this.CloseButton = new Button();
            this.CancelButton = new Button();
            this.OkButton = new Button();
            this.reogridCtrl_HSN = new ReoGridControl();
            this.SaveAsButton = new Button();
            this.MainGroupBox.SuspendLayout();
            this.HeaderGroupBox.SuspendLayout();
            this.ButtonGroupBox.SuspendLayout();
            this.SuspendLayout();

            this.MainGroupBox.Controls.Add(this.reogridCtrl_HSN);
            this.MainGroupBox.Controls.Add(this.ButtonGroupBox);
            this.MainGroupBox.Controls.Add(this.HeaderGroupBox);
            this.MainGroupBox.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1294184);
            this.MainGroupBox.Location = new Point(ConstantLookup.ConstantLookup2(1294188), ConstantLookup.ConstantLookup2(1294192));
            this.MainGroupBox.Name = StringTable.LookupString(1102942);
            this.MainGroupBox.Size = new Size(ConstantLookup.ConstantLookup2(1294196), ConstantLookup.ConstantLookup2(1294200));
            this.MainGroupBox.TabIndex = ConstantLookup.ConstantLookup2(1294204);
            this.MainGroupBox.TabStop = ConstantLookup.ConstantLookup2(1294208) != 0;

            this.HeaderGroupBox.Controls.Add(this.TitleLabel);
            this.HeaderGroupBox.Controls.Add(this.SubtitleLabel);
            this.HeaderGroupBox.Controls.Add(this.CaptionLabel1);
            this.HeaderGroupBox.Controls.Add(this.CompanyLabel);
            this.HeaderGroupBox.Controls.Add(this.DateLabel);
            this.HeaderGroupBox.Controls.Add(this.CaptionLabel2);
            this.HeaderGroupBox.Controls.Add(this.YearLabel);
            this.HeaderGroupBox.Controls.Add(this.MonthLabel);
            this.HeaderGroupBox.Controls.Add(this.CaptionLabel3);
            this.HeaderGroupBox.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1294212);
            this.HeaderGroupBox.Location = new Point(ConstantLookup.ConstantLookup2(1294216), ConstantLookup.ConstantLookup2(1294220));
            this.HeaderGroupBox.Name = StringTable.LookupString(59264);
            this.HeaderGroupBox.Size = new Size(ConstantLookup.ConstantLookup2(1294224), ConstantLookup.ConstantLookup2(1294228));
            this.HeaderGroupBox.TabIndex = ConstantLookup.ConstantLookup2(1294232);
            this.HeaderGroupBox.TabStop = ConstantLookup.ConstantLookup2(1294236) != 0;

            this.TitleLabel.AutoSize = ConstantLookup.ConstantLookup2(1294240) != 0;
            this.TitleLabel.BackColor = InstanceHolder36011.ControlBackColor();
            this.TitleLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(1294244), (FontStyle)ConstantLookup.ConstantLookup2(1294248), (GraphicsUnit)ConstantLookup.ConstantLookup2(1294252), (byte)ConstantLookup.ConstantLookup2(1294256));
            this.TitleLabel.ForeColor = InstanceHolder3284.LabelForeColor();
            this.TitleLabel.Location = new Point(ConstantLookup.ConstantLookup2(1294260), ConstantLookup.ConstantLookup2(1294264));
            this.TitleLabel.Name = StringTable.LookupString(57870);
            this.TitleLabel.Size = new Size(ConstantLookup.ConstantLookup2(1294268), ConstantLookup.ConstantLookup2(1294272));
            this.TitleLabel.TabIndex = ConstantLookup.ConstantLookup2(1294276);
            this.TitleLabel.Text = StringTable.LookupString(286701);

            this.SubtitleLabel.AutoSize = ConstantLookup.ConstantLookup2(1294280) != 0;
            this.SubtitleLabel.BackColor = InstanceHolder36011.ControlBackColor();
            this.SubtitleLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(1294284), (FontStyle)ConstantLookup.ConstantLookup2(1294288), (GraphicsUnit)ConstantLookup.ConstantLookup2(1294292), (byte)ConstantLookup.ConstantLookup2(1294296));
            this.SubtitleLabel.ForeColor = InstanceHolder3284.LabelForeColor();
            this.SubtitleLabel.Location = new Point(ConstantLookup.ConstantLookup2(1294300), ConstantLookup.ConstantLookup2(1294304));
            this.SubtitleLabel.Name = StringTable.LookupString(275613);
            this.SubtitleLabel.Size = new Size(ConstantLookup.ConstantLookup2(1294308), ConstantLookup.ConstantLookup2(1294312));
            this.SubtitleLabel.TabIndex = ConstantLookup.ConstantLookup2(1294316);
            this.SubtitleLabel.Text = StringTable.LookupString(166625);

            this.CaptionLabel1.AutoSize = ConstantLookup.ConstantLookup2(1294320) != 0;
            this.CaptionLabel1.BackColor = InstanceHolder36011.ControlBackColor();
            this.CaptionLabel1.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(1294324), (FontStyle)ConstantLookup.ConstantLookup2(1294328), (GraphicsUnit)ConstantLookup.ConstantLookup2(1294332), (byte)ConstantLookup.ConstantLookup2(1294336));
            this.CaptionLabel1.ForeColor = InstanceHolder3284.LabelForeColor();
            this.CaptionLabel1.Location = new Point(ConstantLookup.ConstantLookup2(1294340), ConstantLookup.ConstantLookup2(1294344));
            this.CaptionLabel1.Name = StringTable.LookupString(227765);
            this.CaptionLabel1.Size = new Size(ConstantLookup.ConstantLookup2(1294348), ConstantLookup.ConstantLookup2(1294352));
            this.CaptionLabel1.TabIndex = ConstantLookup.ConstantLookup2(1294356);
            this.CaptionLabel1.Text = StringTable.LookupString(237170);

            this.CompanyLabel.AutoSize = ConstantLookup.ConstantLookup2(1294360) != 0;
            this.CompanyLabel.BackColor = InstanceHolder36011.ControlBackColor();
            this.CompanyLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(1294364), (FontStyle)ConstantLookup.ConstantLookup2(1294368), (GraphicsUnit)ConstantLookup.ConstantLookup2(1294372), (byte)ConstantLookup.ConstantLookup2(1294376));
            this.CompanyLabel.ForeColor = InstanceHolder3284.LabelForeColor();
            this.CompanyLabel.Location = new Point(ConstantLookup.ConstantLookup2(1294380), ConstantLookup.ConstantLookup2(1294384));
            this.CompanyLabel.Name = StringTable.LookupString(294543);
            this.CompanyLabel.Size = new Size(ConstantLookup.ConstantLookup2(1294388), ConstantLookup.ConstantLookup2(1294392));
            this.CompanyLabel.TabIndex = ConstantLookup.ConstantLookup2(1294396);
            this.CompanyLabel.Text = StringTable.LookupString(237197);

            this.DateLabel.AutoSize = ConstantLookup.ConstantLookup2(1294400) != 0;
            this.DateLabel.BackColor = InstanceHolder36011.ControlBackColor();
            this.DateLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(1294404), (FontStyle)ConstantLookup.ConstantLookup2(1294408), (GraphicsUnit)ConstantLookup.ConstantLookup2(1294412), (byte)ConstantLookup.ConstantLookup2(1294416));
            this.DateLabel.ForeColor = InstanceHolder3284.LabelForeColor();
            this.DateLabel.Location = new Point(ConstantLookup.ConstantLookup2(1294420), ConstantLookup.ConstantLookup2(1294424));
            this.DateLabel.Name = StringTable.LookupString(294560);
            this.DateLabel.Size = new Size(ConstantLookup.ConstantLookup2(1294428), ConstantLookup.ConstantLookup2(1294432));
            this.DateLabel.TabIndex = ConstantLookup.ConstantLookup2(1294436);
            this.DateLabel.Text = StringTable.LookupString(237170);

            this.CaptionLabel2.AutoSize = ConstantLookup.ConstantLookup2(1294440) != 0;
            this.CaptionLabel2.BackColor = InstanceHolder36011.ControlBackColor();
            this.CaptionLabel2.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(1294444), (FontStyle)ConstantLookup.ConstantLookup2(1294448), (GraphicsUnit)ConstantLookup.ConstantLookup2(1294452), (byte)ConstantLookup.ConstantLookup2(1294456));
            this.CaptionLabel2.ForeColor = InstanceHolder3284.LabelForeColor();
            this.CaptionLabel2.Location = new Point(ConstantLookup.ConstantLookup2(1294460), ConstantLookup.ConstantLookup2(1294464));
            this.CaptionLabel2.Name = StringTable.LookupString(57972);
            this.CaptionLabel2.Size = new Size(ConstantLookup.ConstantLookup2(1294468), ConstantLookup.ConstantLookup2(1294472));
            this.CaptionLabel2.TabIndex = ConstantLookup.ConstantLookup2(1294476);
            this.CaptionLabel2.Text = StringTable.LookupString(237197);

            this.YearLabel.AutoSize = ConstantLookup.ConstantLookup2(1294480) != 0;
            this.YearLabel.BackColor = InstanceHolder36011.ControlBackColor();
            this.YearLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(1294484), (FontStyle)ConstantLookup.ConstantLookup2(1294488), (GraphicsUnit)ConstantLookup.ConstantLookup2(1294492), (byte)ConstantLookup.ConstantLookup2(1294496));
            this.YearLabel.ForeColor = InstanceHolder3284.LabelForeColor();
            this.YearLabel.Location = new Point(ConstantLookup.ConstantLookup2(1294500), ConstantLookup.ConstantLookup2(1294504));
            this.YearLabel.Name = StringTable.LookupString(287658);
            this.YearLabel.Size = new Size(ConstantLookup.ConstantLookup2(1294508), ConstantLookup.ConstantLookup2(1294512));
            this.YearLabel.TabIndex = ConstantLookup.ConstantLookup2(1294516);
            this.YearLabel.Text = StringTable.LookupString(287675);

            this.MonthLabel.AutoSize = ConstantLookup.ConstantLookup2(1294520) != 0;
            this.MonthLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(1294524), (FontStyle)ConstantLookup.ConstantLookup2(1294528), (GraphicsUnit)ConstantLookup.ConstantLookup2(1294532), (byte)ConstantLookup.ConstantLookup2(1294536));
            this.MonthLabel.ForeColor = SingletonHolder4119.AccentForeColor();
            this.MonthLabel.Location = new Point(ConstantLookup.ConstantLookup2(1294540), ConstantLookup.ConstantLookup2(1294544));
            this.MonthLabel.Name = StringTable.LookupString(290908);
            this.MonthLabel.Size = new Size(ConstantLookup.ConstantLookup2(1294548), ConstantLookup.ConstantLookup2(1294552));
            this.MonthLabel.TabIndex = ConstantLookup.ConstantLookup2(1294556);
            this.MonthLabel.Text = StringTable.LookupString(237208);

            this.CaptionLabel3.AutoSize = ConstantLookup.ConstantLookup2(1294560) != 0;
            this.CaptionLabel3.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(1294564), (FontStyle)ConstantLookup.ConstantLookup2(1294568), (GraphicsUnit)ConstantLookup.ConstantLookup2(1294572), (byte)ConstantLookup.ConstantLookup2(1294576));
            this.CaptionLabel3.ForeColor = SingletonHolder4119.AccentForeColor();
            this.CaptionLabel3.Location = new Point(ConstantLookup.ConstantLookup2(1294580), ConstantLookup.ConstantLookup2(1294584));
            this.CaptionLabel3.Name = StringTable.LookupString(287699);
            this.CaptionLabel3.Size = new Size(ConstantLookup.ConstantLookup2(1294588), ConstantLookup.ConstantLookup2(1294592));
            this.CaptionLabel3.TabIndex = ConstantLookup.ConstantLookup2(1294596);
            this.CaptionLabel3.Text = StringTable.LookupString(237208);

            this.ButtonGroupBox.Controls.Add(this.SaveAsButton);
            this.ButtonGroupBox.Controls.Add(this.NoteLabel);
            this.ButtonGroupBox.Controls.Add(this.CloseButton);
            this.ButtonGroupBox.Controls.Add(this.CancelButton);
            this.ButtonGroupBox.Controls.Add(this.OkButton);
            this.ButtonGroupBox.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1294600);
            this.ButtonGroupBox.Location = new Point(ConstantLookup.ConstantLookup2(1294604), ConstantLookup.ConstantLookup2(1294608));
            this.ButtonGroupBox.Name = StringTable.LookupString(59358);
            this.ButtonGroupBox.Size = new Size(ConstantLookup.ConstantLookup2(1294612), ConstantLookup.ConstantLookup2(1294616));
            this.ButtonGroupBox.TabIndex = ConstantLookup.ConstantLookup2(1294620);
            this.ButtonGroupBox.TabStop = ConstantLookup.ConstantLookup2(1294624) != 0;

            this.NoteLabel.AutoSize = ConstantLookup.ConstantLookup2(1294628) != 0;
            this.NoteLabel.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(1294632), (FontStyle)ConstantLookup.ConstantLookup2(1294636), (GraphicsUnit)ConstantLookup.ConstantLookup2(1294640), (byte)ConstantLookup.ConstantLookup2(1294644));
            this.NoteLabel.ForeColor = SingletonHolder05217.NoteForeColor();
            this.NoteLabel.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(1294648);
            this.NoteLabel.Location = new Point(ConstantLookup.ConstantLookup2(1294652), ConstantLookup.ConstantLookup2(1294656));
            this.NoteLabel.Name = StringTable.LookupString(398897);
            this.NoteLabel.Size = new Size(ConstantLookup.ConstantLookup2(1294660), ConstantLookup.ConstantLookup2(1294664));
            this.NoteLabel.TabIndex = ConstantLookup.ConstantLookup2(1294668);
            this.NoteLabel.Tag = StringTable.LookupString(71218);
            this.NoteLabel.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(1294672);

            this.CloseButton.BackColor = InstanceHolder36011.ControlBackColor();
            this.CloseButton.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1294676);
            this.CloseButton.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(1294680), (FontStyle)ConstantLookup.ConstantLookup2(1294684), (GraphicsUnit)ConstantLookup.ConstantLookup2(1294688), (byte)ConstantLookup.ConstantLookup2(1294692));
            this.CloseButton.Image = (Image)resources.GetObject(StringTable.LookupString(398912));
            this.CloseButton.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(1294696);
            this.CloseButton.Location = new Point(ConstantLookup.ConstantLookup2(1294700), ConstantLookup.ConstantLookup2(1294704));
            this.CloseButton.Name = StringTable.LookupString(277123);
            this.CloseButton.Size = new Size(ConstantLookup.ConstantLookup2(1294708), ConstantLookup.ConstantLookup2(1294712));
            this.CloseButton.TabIndex = ConstantLookup.ConstantLookup2(1294716);
            this.CloseButton.Text = StringTable.LookupString(351741);
            this.CloseButton.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(1294720);
            this.CloseButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1294724) != 0;
            this.CloseButton.Click += new EventHandler(this.Button_Close_Click);

            this.CancelButton.BackColor = InstanceHolder36011.ControlBackColor();
            this.CancelButton.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(1294728), (FontStyle)ConstantLookup.ConstantLookup2(1294732), (GraphicsUnit)ConstantLookup.ConstantLookup2(1294736), (byte)ConstantLookup.ConstantLookup2(1294740));
            this.CancelButton.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(1294744);
            this.CancelButton.Location = new Point(ConstantLookup.ConstantLookup2(1294748), ConstantLookup.ConstantLookup2(1294752));
            this.CancelButton.Name = StringTable.LookupString(398943);
            this.CancelButton.Size = new Size(ConstantLookup.ConstantLookup2(1294756), ConstantLookup.ConstantLookup2(1294760));
            this.CancelButton.TabIndex = ConstantLookup.ConstantLookup2(1294764);
            this.CancelButton.Text = StringTable.LookupString(398974);
            this.CancelButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1294768) != 0;
            this.CancelButton.Visible = ConstantLookup.ConstantLookup2(1294772) != 0;

            this.OkButton.BackColor = InstanceHolder36011.ControlBackColor();
            this.OkButton.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(1294776), (FontStyle)ConstantLookup.ConstantLookup2(1294780), (GraphicsUnit)ConstantLookup.ConstantLookup2(1294784), (byte)ConstantLookup.ConstantLookup2(1294788));
            this.OkButton.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(1294792);
            this.OkButton.Location = new Point(ConstantLookup.ConstantLookup2(1294796), ConstantLookup.ConstantLookup2(1294800));
            this.OkButton.Name = StringTable.LookupString(399019);
            this.OkButton.Size = new Size(ConstantLookup.ConstantLookup2(1294804), ConstantLookup.ConstantLookup2(1294808));
            this.OkButton.TabIndex = ConstantLookup.ConstantLookup2(1294812);
            this.OkButton.Text = StringTable.LookupString(399064);
            this.OkButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1294816) != 0;
            this.OkButton.Visible = ConstantLookup.ConstantLookup2(1294820) != 0;

            this.reogridCtrl_HSN.BackColor = InstanceHolder3794.GridBackColor();
            this.reogridCtrl_HSN.ColumnHeaderContextMenuStrip = null;
            this.reogridCtrl_HSN.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1294824);
            this.reogridCtrl_HSN.LeadHeaderContextMenuStrip = null;
            this.reogridCtrl_HSN.Location = new Point(ConstantLookup.ConstantLookup2(1294828), ConstantLookup.ConstantLookup2(1294832));
            this.reogridCtrl_HSN.Name = StringTable.LookupString(1102887);
            this.reogridCtrl_HSN.Readonly = ConstantLookup.ConstantLookup2(1294836) != 0;
            this.reogridCtrl_HSN.RowHeaderContextMenuStrip = null;
            this.reogridCtrl_HSN.Script = null;
            this.reogridCtrl_HSN.SheetTabContextMenuStrip = null;
            this.reogridCtrl_HSN.SheetTabNewButtonVisible = ConstantLookup.ConstantLookup2(1294840) != 0;
            this.reogridCtrl_HSN.SheetTabVisible = ConstantLookup.ConstantLookup2(1294844) != 0;
            this.reogridCtrl_HSN.SheetTabWidth = ConstantLookup.ConstantLookup2(1294848);
            this.reogridCtrl_HSN.ShowScrollEndSpacing = ConstantLookup.ConstantLookup2(1294852) != 0;
            this.reogridCtrl_HSN.Size = new Size(ConstantLookup.ConstantLookup2(1294856), ConstantLookup.ConstantLookup2(1294860));
            this.reogridCtrl_HSN.TabIndex = ConstantLookup.ConstantLookup2(1294864);
            this.reogridCtrl_HSN.Text = StringTable.LookupString(294479);

            this.SaveAsButton.BackColor = InstanceHolder36011.ControlBackColor();
            this.SaveAsButton.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1294868);
            this.SaveAsButton.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(1294872), (FontStyle)ConstantLookup.ConstantLookup2(1294876), (GraphicsUnit)ConstantLookup.ConstantLookup2(1294880), (byte)ConstantLookup.ConstantLookup2(1294884));
            this.SaveAsButton.Image = SingletonHolder3468.SaveAsImage();
            this.SaveAsButton.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(1294888);
            this.SaveAsButton.Location = new Point(ConstantLookup.ConstantLookup2(1294892), ConstantLookup.ConstantLookup2(1294896));
            this.SaveAsButton.Name = StringTable.LookupString(398646);
            this.SaveAsButton.Size = new Size(ConstantLookup.ConstantLookup2(1294900), ConstantLookup.ConstantLookup2(1294904));
            this.SaveAsButton.TabIndex = ConstantLookup.ConstantLookup2(1294908);
            this.SaveAsButton.Text = StringTable.LookupString(462007);
            this.SaveAsButton.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(1294912);
            this.SaveAsButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1294916) != 0;
            this.SaveAsButton.Click += new EventHandler(this.Button_OpenExcel_Click);

            this.AutoScaleDimensions = new SizeF(ConstantLookup.LookupSingle(1294920), ConstantLookup.LookupSingle(1294924));
            this.AutoScaleMode = (AutoScaleMode)ConstantLookup.ConstantLookup2(1294928);
            this.ClientSize = new Size(ConstantLookup.ConstantLookup2(1294932), ConstantLookup.ConstantLookup2(1294936));
            this.Controls.Add(this.MainGroupBox);
            this.Icon = (Icon)resources.GetObject(StringTable.LookupString(58018));
            this.Name = StringTable.LookupString(1140749);
            this.Text = StringTable.LookupString(166625);
            this.Load += new EventHandler(this.Form_showExcel_Load);
            this.MainGroupBox.ResumeLayout(ConstantLookup.ConstantLookup2(1294940) != 0);
            this.HeaderGroupBox.ResumeLayout(ConstantLookup.ConstantLookup2(1294944) != 0);
            this.HeaderGroupBox.PerformLayout();
            this.ButtonGroupBox.ResumeLayout(ConstantLookup.ConstantLookup2(1294948) != 0);
            this.ButtonGroupBox.PerformLayout();
            this.ResumeLayout(ConstantLookup.ConstantLookup2(1294952) != 0);
        }
    }
}
