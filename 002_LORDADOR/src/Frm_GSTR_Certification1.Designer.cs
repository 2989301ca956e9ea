using System.ComponentModel;
using System.Windows.Forms;

namespace LORDADOR
{
    public partial class Frm_GSTR_Certification1 : Form
    {
        #region Controls

        #region Container
        /// <summary>
        /// Created in the field initializer so that it exists before InitializeComponent hands it
        /// to the ContextMenuStrip constructor.
        /// </summary>
        private System.ComponentModel.IContainer components = new System.ComponentModel.Container();
        #endregion

        #region SplitContainer
        /// <summary>
        /// Panel1 holds headerSplitContainer. Panel2 holds footerLabel and the five action buttons.
        /// </summary>
        private SplitContainer mainSplitContainer = new SplitContainer();
        /// <summary>
        /// Panel1 holds the title and header labels. Panel2 holds the status labels and
        /// detailPanel.
        /// </summary>
        private SplitContainer headerSplitContainer = new SplitContainer();
        #endregion

        #region Panel
        /// <summary>
        /// Holds every entry field plus gridPanel.
        /// </summary>
        private Panel detailPanel = new Panel();
        /// <summary>
        /// Sits inside detailPanel and holds only certificationGrid.
        /// </summary>
        private Panel gridPanel = new Panel();
        #endregion

        #region Label
        private WebControl.WebLabel3D titleLabel3D = new WebControl.WebLabel3D();
        private Label headerLabel1 = new Label();
        private Label headerLabel2 = new Label();
        private Label headerLabel3 = new Label();
        private Label headerLabel4 = new Label();
        private Label headerLabel5 = new Label();
        private Label statusLabel1 = new Label();
        private Label statusLabel2 = new Label();
        private Label label1 = new Label();
        private Label label2 = new Label();
        private Label label3 = new Label();
        private Label label4 = new Label();
        private Label label5 = new Label();
        private Label label6 = new Label();
        private Label label7 = new Label();
        private Label label8 = new Label();
        private Label label9 = new Label();
        private Label label10 = new Label();
        private Label label11 = new Label();
        private Label label12 = new Label();
        private Label label13 = new Label();
        private Label label14 = new Label();
        private Label label15 = new Label();
        private Label label16 = new Label();
        private Label label17 = new Label();
        private Label label18 = new Label();
        private Label label19 = new Label();
        private Label thirdLabelV = new Label();
        private Label label20 = new Label();
        private Label label21 = new Label();
        private Label label22 = new Label();
        private Label label23 = new Label();
        private Label label24 = new Label();
        private Label label25 = new Label();
        private Label label26 = new Label();
        private Label label27 = new Label();
        private Label secondLabelZ = new Label();
        private Label thirdLabelF = new Label();
        private Label label28 = new Label();
        private Label label29 = new Label();
        private Label label30 = new Label();
        private Label thirdLabelJ = new Label();
        private Label label31 = new Label();
        private Label label32 = new Label();
        private Label label33 = new Label();
        private Label label34 = new Label();
        private Label label35 = new Label();
        private Label label36 = new Label();
        private Label label37 = new Label();
        private Label label38 = new Label();
        private Label label39 = new Label();
        private Label label40 = new Label();
        private Label label41 = new Label();
        private Label label42 = new Label();
        private Label label43 = new Label();
        private Label label44 = new Label();
        private Label label45 = new Label();
        private Label label46 = new Label();
        private Label label47 = new Label();
        private Label label48 = new Label();
        private Label label49 = new Label();
        private Label label50 = new Label();
        private Label label51 = new Label();
        private Label label52 = new Label();
        private Label label53 = new Label();
        private Label secondLabelH = new Label();
        private Label secondLabelI = new Label();
        private Label label54 = new Label();
        private Label label55 = new Label();
        private Label label56 = new Label();
        private Label label57 = new Label();
        private Label label58 = new Label();
        private Label label59 = new Label();
        private Label label60 = new Label();
        private Label label61 = new Label();
        private Label label62 = new Label();
        private Label label63 = new Label();
        private Label detailLabelW = new Label();
        private Label label64 = new Label();
        private Label label65 = new Label();
        private Label label66 = new Label();
        private Label label67 = new Label();
        private Label label68 = new Label();
        private Label label69 = new Label();
        private Label label70 = new Label();
        private Label label71 = new Label();
        private Label remarkLabelJ = new Label();
        private Label label72 = new Label();
        private Label label73 = new Label();
        private Label label74 = new Label();
        private Label label75 = new Label();
        private Label label76 = new Label();
        private Label label77 = new Label();
        private Label label78 = new Label();
        private Label label79 = new Label();
        private Label label80 = new Label();
        private Label label81 = new Label();
        private Label label82 = new Label();
        private Label label83 = new Label();
        private Label label84 = new Label();
        private Label footerLabel = new Label();
        #endregion

        #region TextBox
        private TextBox textBox1 = new TextBox();
        private TextBox textBox2 = new TextBox();
        private TextBox textBox3 = new TextBox();
        private TextBox textBox4 = new TextBox();
        private TextBox textBox5 = new TextBox();
        private TextBox InvoiceNoBox = new TextBox();
        private TextBox textBox6 = new TextBox();
        private TextBox textBox7 = new TextBox();
        private TextBox textBox8 = new TextBox();
        private TextBox TaxRateBox = new TextBox();
        private TextBox ItemCodeBox = new TextBox();
        private TextBox RegistrationNoBox = new TextBox();
        private TextBox CessBox = new TextBox();
        private TextBox textBox9 = new TextBox();
        private TextBox textBox10 = new TextBox();
        private TextBox fourthCombinedText = new TextBox();
        private TextBox textBox11 = new TextBox();
        private TextBox textBox12 = new TextBox();
        private TextBox textBox13 = new TextBox();
        private TextBox textBox14 = new TextBox();
        private TextBox textBox15 = new TextBox();
        private TextBox textBox16 = new TextBox();
        private TextBox textBox17 = new TextBox();
        private TextBox textBox18 = new TextBox();
        private TextBox textBox19 = new TextBox();
        private TextBox textBox20 = new TextBox();
        private TextBox textBox21 = new TextBox();
        private TextBox textBox22 = new TextBox();
        private TextBox textBox23 = new TextBox();
        private TextBox textBox24 = new TextBox();
        private TextBox textBox25 = new TextBox();
        private TextBox textBox26 = new TextBox();
        private TextBox CgstBox = new TextBox();
        private TextBox textBox27 = new TextBox();
        private TextBox textBox28 = new TextBox();
        private TextBox textBox29 = new TextBox();
        private TextBox textBox30 = new TextBox();
        private TextBox textBox31 = new TextBox();
        private TextBox textBox32 = new TextBox();
        private TextBox FreightBox = new TextBox();
        private TextBox textBox33 = new TextBox();
        private TextBox amountTextBox10 = new TextBox();
        private TextBox textBox34 = new TextBox();
        private TextBox textBox35 = new TextBox();
        private TextBox textBox36 = new TextBox();
        private TextBox textBox37 = new TextBox();
        private TextBox textBox38 = new TextBox();
        private TextBox textBox39 = new TextBox();
        private TextBox TotalBox = new TextBox();
        private TextBox textBox40 = new TextBox();
        private TextBox textBox41 = new TextBox();
        private TextBox textBox42 = new TextBox();
        private TextBox textBox43 = new TextBox();
        #endregion

        #region ComboBox
        private ComboBox comboBox1 = new ComboBox();
        private ComboBox CountryCombo = new ComboBox();
        private ComboBox comboBox2 = new ComboBox();
        /// <summary>
        /// SelectedIndexChanged runs OnSupplierChanged. It also fires when SelectedIndex is set
        /// from code, not only when the user picks an entry.
        /// </summary>
        private ComboBox supplierCombo = new ComboBox();
        private ComboBox comboBox3 = new ComboBox();
        /// <summary>
        /// SelectedIndexChanged runs OnStateChanged, including when the index is set from code.
        /// </summary>
        private ComboBox stateCombo = new ComboBox();
        #endregion

        #region DateTimePicker
        private DateTimePicker ItemDatePicker = new DateTimePicker();
        private DateTimePicker dateTimePicker1 = new DateTimePicker();
        private DateTimePicker dateTimePicker2 = new DateTimePicker();
        private DateTimePicker dateTimePicker3 = new DateTimePicker();
        private DateTimePicker dateTimePicker4 = new DateTimePicker();
        private DateTimePicker dateTimePicker5 = new DateTimePicker();
        #endregion

        #region DataGridView
        /// <summary>
        /// Has three mouse and key handlers. CellMouseDown runs OnGridCellMouseDown, KeyDown runs
        /// OnGridKeyDown, and plain MouseDown runs OnPanelMouseDown.
        /// </summary>
        private DataGridView certificationGrid = new DataGridView();
        /// <summary>
        /// Added to the grid before textColumn, so this column is index 0 and textColumn is index
        /// 1. Reordering the AddRange array shifts any index-based cell access.
        /// </summary>
        private DataGridViewComboBoxColumn comboColumn = new DataGridViewComboBoxColumn();
        private DataGridViewTextBoxColumn textColumn = new DataGridViewTextBoxColumn();
        #endregion

        #region Button
        /// <summary>
        /// Click runs OnCloseClicked.
        /// </summary>
        private Button closeButton = new Button();
        /// <summary>
        /// Click runs OnGenerateClicked.
        /// </summary>
        private Button generateButton = new Button();
        private Button submitButton = new Button();
        /// <summary>
        /// Click runs OnCloseClick, a different handler from closeButton's OnCloseClicked.
        /// </summary>
        private Button exitButton = new Button();
        /// <summary>
        /// Click runs OnSaveClick.
        /// </summary>
        private Button saveButton = new Button();
        #endregion

        #region Menu
        /// <summary>
        /// Left null until InitializeComponent, which creates it with the components container so
        /// it is disposed with the form. Any use before that call throws.
        /// </summary>
        private ContextMenuStrip gridContextMenu;
        /// <summary>
        /// The only item placed in gridContextMenu. Its Click runs OnSaveEntryClicked.
        /// </summary>
        private ToolStripMenuItem saveEntryMenuItem = new ToolStripMenuItem();
        /// <summary>
        /// Never added to any menu, so it is not shown.
        /// </summary>
        private ToolStripMenuItem secondMenuItem = new ToolStripMenuItem();
        #endregion

        #endregion

        /// <summary>
        /// Builds the layout in a fixed order. Layout is suspended and BeginInit called on the
        /// split containers and grid first, then children are added, events wired, and layout
        /// resumed with EndInit before ResumeLayout. Because every control is created by its field
        /// initializer, this method only arranges and wires them, so calling it again would add the
        /// same controls and subscribe every handler twice.
        /// </summary>
        private void InitializeComponent()
        {
            this.gridContextMenu = new ContextMenuStrip(this.components);
            ((ISupportInitialize)this.mainSplitContainer).BeginInit();
            this.mainSplitContainer.Panel1.SuspendLayout();
            this.mainSplitContainer.Panel2.SuspendLayout();
            this.mainSplitContainer.SuspendLayout();
            ((ISupportInitialize)this.headerSplitContainer).BeginInit();
            this.headerSplitContainer.Panel1.SuspendLayout();
            this.headerSplitContainer.Panel2.SuspendLayout();
            this.headerSplitContainer.SuspendLayout();
            this.detailPanel.SuspendLayout();
            this.gridPanel.SuspendLayout();
            ((ISupportInitialize)this.certificationGrid).BeginInit();
            this.gridContextMenu.SuspendLayout();
            this.SuspendLayout();

            this.mainSplitContainer.Panel1.Controls.Add(this.headerSplitContainer);
            this.mainSplitContainer.Panel2.Controls.Add(this.footerLabel);
            this.mainSplitContainer.Panel2.Controls.Add(this.closeButton);
            this.mainSplitContainer.Panel2.Controls.Add(this.generateButton);
            this.mainSplitContainer.Panel2.Controls.Add(this.submitButton);
            this.mainSplitContainer.Panel2.Controls.Add(this.exitButton);
            this.mainSplitContainer.Panel2.Controls.Add(this.saveButton);

            this.headerSplitContainer.Panel1.Controls.Add(this.titleLabel3D);
            this.headerSplitContainer.Panel1.Controls.Add(this.headerLabel1);
            this.headerSplitContainer.Panel1.Controls.Add(this.headerLabel2);
            this.headerSplitContainer.Panel1.Controls.Add(this.headerLabel3);
            this.headerSplitContainer.Panel1.Controls.Add(this.headerLabel4);
            this.headerSplitContainer.Panel1.Controls.Add(this.headerLabel5);
            this.headerSplitContainer.Panel2.Controls.Add(this.statusLabel1);
            this.headerSplitContainer.Panel2.Controls.Add(this.statusLabel2);
            this.headerSplitContainer.Panel2.Controls.Add(this.detailPanel);

            this.detailPanel.Controls.Add(this.comboBox1);
            this.detailPanel.Controls.Add(this.label1);
            this.detailPanel.Controls.Add(this.textBox1);
            this.detailPanel.Controls.Add(this.label2);
            this.detailPanel.Controls.Add(this.label3);
            this.detailPanel.Controls.Add(this.label4);
            this.detailPanel.Controls.Add(this.label5);
            this.detailPanel.Controls.Add(this.label6);
            this.detailPanel.Controls.Add(this.label7);
            this.detailPanel.Controls.Add(this.label8);
            this.detailPanel.Controls.Add(this.label9);
            this.detailPanel.Controls.Add(this.label10);
            this.detailPanel.Controls.Add(this.label11);
            this.detailPanel.Controls.Add(this.label12);
            this.detailPanel.Controls.Add(this.label13);
            this.detailPanel.Controls.Add(this.label14);
            this.detailPanel.Controls.Add(this.label15);
            this.detailPanel.Controls.Add(this.label16);
            this.detailPanel.Controls.Add(this.label17);
            this.detailPanel.Controls.Add(this.label18);
            this.detailPanel.Controls.Add(this.label19);
            this.detailPanel.Controls.Add(this.thirdLabelV);
            this.detailPanel.Controls.Add(this.label20);
            this.detailPanel.Controls.Add(this.label21);
            this.detailPanel.Controls.Add(this.ItemDatePicker);
            this.detailPanel.Controls.Add(this.textBox2);
            this.detailPanel.Controls.Add(this.textBox3);
            this.detailPanel.Controls.Add(this.textBox4);
            this.detailPanel.Controls.Add(this.textBox5);
            this.detailPanel.Controls.Add(this.InvoiceNoBox);
            this.detailPanel.Controls.Add(this.textBox6);
            this.detailPanel.Controls.Add(this.textBox7);
            this.detailPanel.Controls.Add(this.textBox8);
            this.detailPanel.Controls.Add(this.label22);
            this.detailPanel.Controls.Add(this.label23);
            this.detailPanel.Controls.Add(this.label24);
            this.detailPanel.Controls.Add(this.label25);
            this.detailPanel.Controls.Add(this.label26);
            this.detailPanel.Controls.Add(this.label27);
            this.detailPanel.Controls.Add(this.secondLabelZ);
            this.detailPanel.Controls.Add(this.thirdLabelF);
            this.detailPanel.Controls.Add(this.label28);
            this.detailPanel.Controls.Add(this.label29);
            this.detailPanel.Controls.Add(this.label30);
            this.detailPanel.Controls.Add(this.thirdLabelJ);
            this.detailPanel.Controls.Add(this.label31);
            this.detailPanel.Controls.Add(this.label32);
            this.detailPanel.Controls.Add(this.label33);
            this.detailPanel.Controls.Add(this.label34);
            this.detailPanel.Controls.Add(this.label35);
            this.detailPanel.Controls.Add(this.label36);
            this.detailPanel.Controls.Add(this.CountryCombo);
            this.detailPanel.Controls.Add(this.comboBox2);
            this.detailPanel.Controls.Add(this.label37);
            this.detailPanel.Controls.Add(this.label38);
            this.detailPanel.Controls.Add(this.gridPanel);
            this.detailPanel.Controls.Add(this.label39);
            this.detailPanel.Controls.Add(this.supplierCombo);
            this.detailPanel.Controls.Add(this.label40);
            this.detailPanel.Controls.Add(this.comboBox3);
            this.detailPanel.Controls.Add(this.stateCombo);
            this.detailPanel.Controls.Add(this.dateTimePicker1);
            this.detailPanel.Controls.Add(this.dateTimePicker2);
            this.detailPanel.Controls.Add(this.TaxRateBox);
            this.detailPanel.Controls.Add(this.ItemCodeBox);
            this.detailPanel.Controls.Add(this.RegistrationNoBox);
            this.detailPanel.Controls.Add(this.CessBox);
            this.detailPanel.Controls.Add(this.textBox9);
            this.detailPanel.Controls.Add(this.textBox10);
            this.detailPanel.Controls.Add(this.fourthCombinedText);
            this.detailPanel.Controls.Add(this.textBox11);
            this.detailPanel.Controls.Add(this.textBox12);
            this.detailPanel.Controls.Add(this.textBox13);
            this.detailPanel.Controls.Add(this.textBox14);
            this.detailPanel.Controls.Add(this.textBox15);
            this.detailPanel.Controls.Add(this.textBox16);
            this.detailPanel.Controls.Add(this.textBox17);
            this.detailPanel.Controls.Add(this.textBox18);
            this.detailPanel.Controls.Add(this.textBox19);
            this.detailPanel.Controls.Add(this.textBox20);
            this.detailPanel.Controls.Add(this.textBox21);
            this.detailPanel.Controls.Add(this.textBox22);
            this.detailPanel.Controls.Add(this.textBox23);
            this.detailPanel.Controls.Add(this.textBox24);
            this.detailPanel.Controls.Add(this.textBox25);
            this.detailPanel.Controls.Add(this.textBox26);
            this.detailPanel.Controls.Add(this.CgstBox);
            this.detailPanel.Controls.Add(this.textBox27);
            this.detailPanel.Controls.Add(this.textBox28);
            this.detailPanel.Controls.Add(this.textBox29);
            this.detailPanel.Controls.Add(this.textBox30);
            this.detailPanel.Controls.Add(this.textBox31);
            this.detailPanel.Controls.Add(this.textBox32);
            this.detailPanel.Controls.Add(this.FreightBox);
            this.detailPanel.Controls.Add(this.textBox33);
            this.detailPanel.Controls.Add(this.amountTextBox10);
            this.detailPanel.Controls.Add(this.textBox34);
            this.detailPanel.Controls.Add(this.textBox35);
            this.detailPanel.Controls.Add(this.textBox36);
            this.detailPanel.Controls.Add(this.textBox37);
            this.detailPanel.Controls.Add(this.textBox38);
            this.detailPanel.Controls.Add(this.textBox39);
            this.detailPanel.Controls.Add(this.TotalBox);
            this.detailPanel.Controls.Add(this.textBox40);
            this.detailPanel.Controls.Add(this.textBox41);
            this.detailPanel.Controls.Add(this.label41);
            this.detailPanel.Controls.Add(this.dateTimePicker3);
            this.detailPanel.Controls.Add(this.label42);
            this.detailPanel.Controls.Add(this.label43);
            this.detailPanel.Controls.Add(this.label44);
            this.detailPanel.Controls.Add(this.label45);
            this.detailPanel.Controls.Add(this.label46);
            this.detailPanel.Controls.Add(this.label47);
            this.detailPanel.Controls.Add(this.label48);
            this.detailPanel.Controls.Add(this.label49);
            this.detailPanel.Controls.Add(this.label50);
            this.detailPanel.Controls.Add(this.label51);
            this.detailPanel.Controls.Add(this.label52);
            this.detailPanel.Controls.Add(this.label53);
            this.detailPanel.Controls.Add(this.secondLabelH);
            this.detailPanel.Controls.Add(this.secondLabelI);
            this.detailPanel.Controls.Add(this.label54);
            this.detailPanel.Controls.Add(this.label55);
            this.detailPanel.Controls.Add(this.label56);
            this.detailPanel.Controls.Add(this.label57);
            this.detailPanel.Controls.Add(this.label58);
            this.detailPanel.Controls.Add(this.label59);
            this.detailPanel.Controls.Add(this.label60);
            this.detailPanel.Controls.Add(this.label61);
            this.detailPanel.Controls.Add(this.label62);
            this.detailPanel.Controls.Add(this.label63);
            this.detailPanel.Controls.Add(this.detailLabelW);
            this.detailPanel.Controls.Add(this.label64);
            this.detailPanel.Controls.Add(this.label65);
            this.detailPanel.Controls.Add(this.label66);
            this.detailPanel.Controls.Add(this.dateTimePicker4);
            this.detailPanel.Controls.Add(this.label67);
            this.detailPanel.Controls.Add(this.label68);
            this.detailPanel.Controls.Add(this.label69);
            this.detailPanel.Controls.Add(this.label70);
            this.detailPanel.Controls.Add(this.label71);
            this.detailPanel.Controls.Add(this.textBox42);
            this.detailPanel.Controls.Add(this.textBox43);
            this.detailPanel.Controls.Add(this.remarkLabelJ);
            this.detailPanel.Controls.Add(this.label72);
            this.detailPanel.Controls.Add(this.label73);
            this.detailPanel.Controls.Add(this.label74);
            this.detailPanel.Controls.Add(this.label75);
            this.detailPanel.Controls.Add(this.label76);
            this.detailPanel.Controls.Add(this.label77);
            this.detailPanel.Controls.Add(this.label78);
            this.detailPanel.Controls.Add(this.label79);
            this.detailPanel.Controls.Add(this.label80);
            this.detailPanel.Controls.Add(this.label81);
            this.detailPanel.Controls.Add(this.label82);
            this.detailPanel.Controls.Add(this.label83);
            this.detailPanel.Controls.Add(this.label84);
            this.detailPanel.Controls.Add(this.dateTimePicker5);

            this.gridPanel.Controls.Add(this.certificationGrid);

            this.certificationGrid.Columns.AddRange(new DataGridViewColumn[] { this.comboColumn, this.textColumn });
            this.certificationGrid.CellMouseDown += new DataGridViewCellMouseEventHandler(this.OnGridCellMouseDown);
            this.certificationGrid.KeyDown += new KeyEventHandler(this.OnGridKeyDown);
            this.certificationGrid.MouseDown += new MouseEventHandler(this.OnPanelMouseDown);

            this.supplierCombo.SelectedIndexChanged += new System.EventHandler(this.OnSupplierChanged);
            this.stateCombo.SelectedIndexChanged += new System.EventHandler(this.OnStateChanged);

            this.closeButton.Click += new System.EventHandler(this.OnCloseClicked);
            this.generateButton.Click += new System.EventHandler(this.OnGenerateClicked);
            this.submitButton.Click += new System.EventHandler(this.SubmitButton_Click);
            this.exitButton.Click += new System.EventHandler(this.OnCloseClick);
            this.saveButton.Click += new System.EventHandler(this.OnSaveClick);

            this.gridContextMenu.Items.AddRange(new ToolStripItem[] { this.saveEntryMenuItem });
            this.saveEntryMenuItem.Click += new System.EventHandler(this.OnSaveEntryClicked);

            this.Controls.Add(this.mainSplitContainer);
            this.Load += new System.EventHandler(this.OnResetClicked);
            this.KeyDown += new KeyEventHandler(this.OnFormKeyDown);

            this.mainSplitContainer.Panel1.ResumeLayout(false);
            this.mainSplitContainer.Panel2.ResumeLayout(false);
            this.mainSplitContainer.Panel2.PerformLayout();
            ((ISupportInitialize)this.mainSplitContainer).EndInit();
            this.mainSplitContainer.ResumeLayout(false);
            this.headerSplitContainer.Panel1.ResumeLayout(false);
            this.headerSplitContainer.Panel1.PerformLayout();
            this.headerSplitContainer.Panel2.ResumeLayout(false);
            ((ISupportInitialize)this.headerSplitContainer).EndInit();
            this.headerSplitContainer.ResumeLayout(false);
            this.detailPanel.ResumeLayout(false);
            this.detailPanel.PerformLayout();
            this.gridPanel.ResumeLayout(false);
            ((ISupportInitialize)this.certificationGrid).EndInit();
            this.gridContextMenu.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
