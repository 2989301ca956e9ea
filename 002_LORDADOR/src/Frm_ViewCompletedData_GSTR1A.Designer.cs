using System.Drawing;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_ViewCompletedData_GSTR1A : System.Windows.Forms.Form
    {
        private void InitializeControls()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            this.filterGroup = new System.Windows.Forms.GroupBox();
            this.monthLabel = new System.Windows.Forms.Label();
            this.assesseeCaption = new System.Windows.Forms.Label();
            this.premiseLabel = new System.Windows.Forms.Label();
            this.companyLabel = new System.Windows.Forms.Label();
            this.titleLabel = new WebControl.WebLabel3D();
            this.assesseeLabel = new System.Windows.Forms.Label();
            this.fyearLabel = new System.Windows.Forms.Label();
            this.gstinLabel = new System.Windows.Forms.Label();
            this.summaryGroup = new System.Windows.Forms.GroupBox();
            this.summaryHeaderLabel = new System.Windows.Forms.Label();
            this.exportButton = new System.Windows.Forms.Button();
            this.printButton = new System.Windows.Forms.Button();
            this.closeButton = new System.Windows.Forms.Button();
            this.summaryLabelOne = new System.Windows.Forms.Label();
            this.summaryButtonOne = new System.Windows.Forms.Button();
            this.summaryLabelTwo = new System.Windows.Forms.Label();
            this.summaryButtonTwo = new System.Windows.Forms.Button();
            this.summaryButtonThree = new System.Windows.Forms.Button();
            this.summaryLabelThree = new System.Windows.Forms.Label();
            this.summaryButtonFour = new System.Windows.Forms.Button();
            this.summaryLabelFour = new System.Windows.Forms.Label();
            this.summaryButtonFive = new System.Windows.Forms.Button();
            this.summaryLabelFive = new System.Windows.Forms.Label();
            this.summaryLabelSix = new System.Windows.Forms.Label();
            this.summaryLabelSeven = new System.Windows.Forms.Label();
            this.actionGroup = new System.Windows.Forms.GroupBox();
            this.selectAllBox = new System.Windows.Forms.CheckBox();
            this.detailButtonOne = new System.Windows.Forms.Button();
            this.detailButtonTwo = new System.Windows.Forms.Button();
            this.gridGroup = new System.Windows.Forms.GroupBox();
            this.gridCaptionLabel = new System.Windows.Forms.Label();
            this.itemCountLabel = new System.Windows.Forms.Label();
            this.detailGrid = SingletonHolder1544.jcpx(this.components);
            this.salesColumn01 = ControlFactory.ColumnFactory.grqh();
            this.salesColumn02 = ControlFactory.ColumnFactory.grqh();
            this.salesColumn03 = ControlFactory.ColumnFactory.grqh();
            this.salesColumn04 = ControlFactory.ColumnFactory.grqh();
            this.salesColumn05 = ControlFactory.ColumnFactory.grqh();
            this.salesColumn06 = ControlFactory.ColumnFactory.grqh();
            this.salesColumn07 = ControlFactory.ColumnFactory.grqh();
            this.salesColumn08 = ControlFactory.ColumnFactory.grqh();
            this.salesColumn09 = ControlFactory.ColumnFactory.grqh();
            this.salesColumn10 = ControlFactory.ColumnFactory.grqh();
            this.salesColumn11 = ControlFactory.ColumnFactory.grqh();
            this.detailGrid2 = SingletonHolder1544.jcpx(this.components);
            this.itemColumn17 = ControlFactory.ColumnFactory.grqh();
            this.itemColumn18 = ControlFactory.ColumnFactory.grqh();
            this.itemColumn19 = ControlFactory.ColumnFactory.grqh();
            this.itemColumn20 = ControlFactory.ColumnFactory.grqh();
            this.itemColumn21 = ControlFactory.ColumnFactory.grqh();
            this.itemColumn22 = ControlFactory.ColumnFactory.grqh();
            this.itemColumn23 = ControlFactory.ColumnFactory.grqh();
            this.itemColumn24 = ControlFactory.ColumnFactory.grqh();
            this.itemColumn25 = ControlFactory.ColumnFactory.grqh();
            this.itemSelectColumn = SingletonHolder23210.gtbc();
            this.itemColumn26 = ControlFactory.ColumnFactory.grqh();
            this.itemColumn27 = ControlFactory.ColumnFactory.grqh();
            this.itemColumn28 = ControlFactory.ColumnFactory.grqh();
            this.itemColumn29 = ControlFactory.ColumnFactory.grqh();
            this.itemColumn01 = ControlFactory.ColumnFactory.grqh();
            this.itemColumn02 = ControlFactory.ColumnFactory.grqh();
            this.itemColumn03 = ControlFactory.ColumnFactory.grqh();
            this.itemColumn04 = ControlFactory.ColumnFactory.grqh();
            this.itemColumn05 = ControlFactory.ColumnFactory.grqh();
            this.itemColumn06 = ControlFactory.ColumnFactory.grqh();
            this.itemColumn07 = ControlFactory.ColumnFactory.grqh();
            this.itemColumn08 = ControlFactory.ColumnFactory.grqh();
            this.itemColumn09 = ControlFactory.ColumnFactory.grqh();
            this.itemColumn10 = ControlFactory.ColumnFactory.grqh();
            this.itemColumn11 = ControlFactory.ColumnFactory.grqh();
            this.itemColumn12 = ControlFactory.ColumnFactory.grqh();
            this.itemColumn13 = ControlFactory.ColumnFactory.grqh();
            this.itemColumn14 = ControlFactory.ColumnFactory.grqh();
            this.itemColumn15 = ControlFactory.ColumnFactory.grqh();
            this.itemColumn16 = ControlFactory.ColumnFactory.grqh();
            this.radioOptionOne = new System.Windows.Forms.RadioButton();
            this.radioOptionTwo = new System.Windows.Forms.RadioButton();
            this.radioOptionThree = new System.Windows.Forms.RadioButton();
            this.radioExemptView = new System.Windows.Forms.RadioButton();
            this.searchLabel = new System.Windows.Forms.Label();
            this.searchBox = new WebControl.WebTextBox();
            this.filterGroup.SuspendLayout();
            this.summaryGroup.SuspendLayout();
            this.actionGroup.SuspendLayout();
            this.gridGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.detailGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailGrid2)).BeginInit();
            this.SuspendLayout();
            // 
            // filterGroup
            // 
            this.filterGroup.Controls.Add(this.monthLabel);
            this.filterGroup.Controls.Add(this.assesseeCaption);
            this.filterGroup.Controls.Add(this.premiseLabel);
            this.filterGroup.Controls.Add(this.companyLabel);
            this.filterGroup.Controls.Add(this.titleLabel);
            this.filterGroup.Controls.Add(this.assesseeLabel);
            this.filterGroup.Controls.Add(this.fyearLabel);
            this.filterGroup.Controls.Add(this.gstinLabel);
            this.filterGroup.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1018612);
            this.filterGroup.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1018616), ConstantLookup.ConstantLookup2(1018620));
            this.filterGroup.Name = StringTable.LookupString(59264);
            this.filterGroup.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1018624), ConstantLookup.ConstantLookup2(1018628));
            this.filterGroup.TabIndex = ConstantLookup.ConstantLookup2(1018632);
            this.filterGroup.TabStop = ConstantLookup.ConstantLookup2(1018636) != 0;
            // 
            // monthLabel
            // 
            this.monthLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1018640);
            this.monthLabel.AutoSize = ConstantLookup.ConstantLookup2(1018644) != 0;
            this.monthLabel.BackColor = InstanceHolder36011.gkms();
            this.monthLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1018648), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1018652), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1018656), (byte)ConstantLookup.ConstantLookup2(1018660));
            this.monthLabel.ForeColor = InstanceHolder3284.ivyv();
            this.monthLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1018664), ConstantLookup.ConstantLookup2(1018668));
            this.monthLabel.Name = StringTable.LookupString(401241);
            this.monthLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1018672), ConstantLookup.ConstantLookup2(1018676));
            this.monthLabel.TabIndex = ConstantLookup.ConstantLookup2(1018680);
            this.monthLabel.Text = StringTable.LookupString(290930);
            // 
            // assesseeCaption
            // 
            this.assesseeCaption.AutoSize = ConstantLookup.ConstantLookup2(1018684) != 0;
            this.assesseeCaption.BackColor = InstanceHolder36011.gkms();
            this.assesseeCaption.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1018688), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1018692), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1018696), (byte)ConstantLookup.ConstantLookup2(1018700));
            this.assesseeCaption.ForeColor = InstanceHolder3284.ivyv();
            this.assesseeCaption.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1018704), ConstantLookup.ConstantLookup2(1018708));
            this.assesseeCaption.Name = StringTable.LookupString(227765);
            this.assesseeCaption.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1018712), ConstantLookup.ConstantLookup2(1018716));
            this.assesseeCaption.TabIndex = ConstantLookup.ConstantLookup2(1018720);
            this.assesseeCaption.Text = StringTable.LookupString(237170);
            // 
            // premiseLabel
            // 
            this.premiseLabel.AutoSize = ConstantLookup.ConstantLookup2(1018724) != 0;
            this.premiseLabel.BackColor = InstanceHolder36011.gkms();
            this.premiseLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1018728), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1018732), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1018736), (byte)ConstantLookup.ConstantLookup2(1018740));
            this.premiseLabel.ForeColor = InstanceHolder3284.ivyv();
            this.premiseLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1018744), ConstantLookup.ConstantLookup2(1018748));
            this.premiseLabel.Name = StringTable.LookupString(287714);
            this.premiseLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1018752), ConstantLookup.ConstantLookup2(1018756));
            this.premiseLabel.TabIndex = ConstantLookup.ConstantLookup2(1018760);
            this.premiseLabel.Text = StringTable.LookupString(287675);
            // 
            // companyLabel
            // 
            this.companyLabel.AutoSize = ConstantLookup.ConstantLookup2(1018764) != 0;
            this.companyLabel.BackColor = InstanceHolder36011.gkms();
            this.companyLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1018768), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1018772), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1018776), (byte)ConstantLookup.ConstantLookup2(1018780));
            this.companyLabel.ForeColor = InstanceHolder3284.ivyv();
            this.companyLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1018784), ConstantLookup.ConstantLookup2(1018788));
            this.companyLabel.Name = StringTable.LookupString(57972);
            this.companyLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1018792), ConstantLookup.ConstantLookup2(1018796));
            this.companyLabel.TabIndex = ConstantLookup.ConstantLookup2(1018800);
            this.companyLabel.Text = StringTable.LookupString(237197);
            // 
            // titleLabel
            // 
            this.titleLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1018804);
            SingletonHolder3377.gctw(this.titleLabel, ConstantLookup.ConstantLookup2(1018808));
            InstanceHost294.gbjk(this.titleLabel, ConstantLookup.ConstantLookup2(1018812) != 0);
            this.titleLabel.Font = new System.Drawing.Font(StringTable.LookupString(53298), ConstantLookup.jnmp(1018816), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1018820), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1018824), (byte)ConstantLookup.ConstantLookup2(1018828));
            this.titleLabel.ForeColor = InstanceHolder3284.ivyv();
            InstanceHolder2409.fzyy(this.titleLabel, (System.Drawing.Drawing2D.LinearGradientMode)ConstantLookup.ConstantLookup2(1018832));
            SelfHolder006.ieax(this.titleLabel, SharedInstanceHolder132.igxa());
            InstanceHolder418.idzn(this.titleLabel, Sentinel163.ixpv());
            InstanceHolder400.idyd(this.titleLabel, InstanceHolder3794.iwhb());
            InstanceHolder382.idwt(this.titleLabel, Sentinel2373.hiiz());
            this.titleLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1018836), ConstantLookup.ConstantLookup2(1018840));
            this.titleLabel.Name = StringTable.LookupString(287620);
            InstanceHolder364.idvj(this.titleLabel, (WebControl.WebLabel3D.ShadowAlign)ConstantLookup.ConstantLookup2(1018844));
            this.titleLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1018848), ConstantLookup.ConstantLookup2(1018852));
            this.titleLabel.TabIndex = ConstantLookup.ConstantLookup2(1018856);
            this.titleLabel.Text = StringTable.LookupString(286701);
            // 
            // assesseeLabel
            // 
            this.assesseeLabel.AutoSize = ConstantLookup.ConstantLookup2(1018860) != 0;
            this.assesseeLabel.BackColor = InstanceHolder36011.gkms();
            this.assesseeLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1018864), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1018868), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1018872), (byte)ConstantLookup.ConstantLookup2(1018876));
            this.assesseeLabel.ForeColor = InstanceHolder3284.ivyv();
            this.assesseeLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1018880), ConstantLookup.ConstantLookup2(1018884));
            this.assesseeLabel.Name = StringTable.LookupString(287680);
            this.assesseeLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1018888), ConstantLookup.ConstantLookup2(1018892));
            this.assesseeLabel.TabIndex = ConstantLookup.ConstantLookup2(1018896);
            this.assesseeLabel.Text = StringTable.LookupString(237170);
            // 
            // fyearLabel
            // 
            this.fyearLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1018900);
            this.fyearLabel.AutoSize = ConstantLookup.ConstantLookup2(1018904) != 0;
            this.fyearLabel.BackColor = InstanceHolder36011.gkms();
            this.fyearLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1018908), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1018912), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1018916), (byte)ConstantLookup.ConstantLookup2(1018920));
            this.fyearLabel.ForeColor = InstanceHolder3284.ivyv();
            this.fyearLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1018924), ConstantLookup.ConstantLookup2(1018928));
            this.fyearLabel.Name = StringTable.LookupString(287658);
            this.fyearLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1018932), ConstantLookup.ConstantLookup2(1018936));
            this.fyearLabel.TabIndex = ConstantLookup.ConstantLookup2(1018940);
            this.fyearLabel.Text = StringTable.LookupString(287675);
            // 
            // gstinLabel
            // 
            this.gstinLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1018944);
            this.gstinLabel.AutoSize = ConstantLookup.ConstantLookup2(1018948) != 0;
            this.gstinLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1018952), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1018956), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1018960), (byte)ConstantLookup.ConstantLookup2(1018964));
            this.gstinLabel.ForeColor = SingletonHolder4119.gtpe();
            this.gstinLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1018968), ConstantLookup.ConstantLookup2(1018972));
            this.gstinLabel.Name = StringTable.LookupString(287699);
            this.gstinLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1018976), ConstantLookup.ConstantLookup2(1018980));
            this.gstinLabel.TabIndex = ConstantLookup.ConstantLookup2(1018984);
            this.gstinLabel.Text = StringTable.LookupString(237208);
            // 
            // summaryGroup
            // 
            this.summaryGroup.Controls.Add(this.radioOptionOne);
            this.summaryGroup.Controls.Add(this.radioOptionTwo);
            this.summaryGroup.Controls.Add(this.radioOptionThree);
            this.summaryGroup.Controls.Add(this.radioExemptView);
            this.summaryGroup.Controls.Add(this.searchLabel);
            this.summaryGroup.Controls.Add(this.searchBox);
            this.summaryGroup.Controls.Add(this.summaryHeaderLabel);
            this.summaryGroup.Controls.Add(this.exportButton);
            this.summaryGroup.Controls.Add(this.printButton);
            this.summaryGroup.Controls.Add(this.closeButton);
            this.summaryGroup.Controls.Add(this.summaryLabelOne);
            this.summaryGroup.Controls.Add(this.summaryButtonOne);
            this.summaryGroup.Controls.Add(this.summaryLabelTwo);
            this.summaryGroup.Controls.Add(this.summaryButtonTwo);
            this.summaryGroup.Controls.Add(this.summaryButtonThree);
            this.summaryGroup.Controls.Add(this.summaryLabelThree);
            this.summaryGroup.Controls.Add(this.summaryButtonFour);
            this.summaryGroup.Controls.Add(this.summaryLabelFour);
            this.summaryGroup.Controls.Add(this.summaryButtonFive);
            this.summaryGroup.Controls.Add(this.summaryLabelFive);
            this.summaryGroup.Controls.Add(this.summaryLabelSix);
            this.summaryGroup.Controls.Add(this.summaryLabelSeven);
            this.summaryGroup.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1018988);
            this.summaryGroup.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1018992), ConstantLookup.ConstantLookup2(1018996));
            this.summaryGroup.Name = StringTable.LookupString(275413);
            this.summaryGroup.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1019000), ConstantLookup.ConstantLookup2(1019004));
            this.summaryGroup.TabIndex = ConstantLookup.ConstantLookup2(1019008);
            this.summaryGroup.TabStop = ConstantLookup.ConstantLookup2(1019012) != 0;
            // 
            // summaryHeaderLabel
            // 
            this.summaryHeaderLabel.AutoSize = ConstantLookup.ConstantLookup2(1019016) != 0;
            this.summaryHeaderLabel.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1019020), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1019024), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1019028), (byte)ConstantLookup.ConstantLookup2(1019032));
            this.summaryHeaderLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1019036), ConstantLookup.ConstantLookup2(1019040));
            this.summaryHeaderLabel.Name = StringTable.LookupString(287302);
            this.summaryHeaderLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1019044), ConstantLookup.ConstantLookup2(1019048));
            this.summaryHeaderLabel.TabIndex = ConstantLookup.ConstantLookup2(1019052);
            this.summaryHeaderLabel.Text = StringTable.LookupString(531990);
            this.summaryHeaderLabel.Visible = ConstantLookup.ConstantLookup2(1019056) != 0;
            // 
            // exportButton
            // 
            this.exportButton.BackColor = SingletonHolder2695.jghh();
            this.exportButton.FlatStyle = (System.Windows.Forms.FlatStyle)ConstantLookup.ConstantLookup2(1019060);
            this.exportButton.ForeColor = SingletonHolder2695.jghh();
            this.exportButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1019064), ConstantLookup.ConstantLookup2(1019068));
            this.exportButton.Name = StringTable.LookupString(532043);
            this.exportButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1019072), ConstantLookup.ConstantLookup2(1019076));
            this.exportButton.TabIndex = ConstantLookup.ConstantLookup2(1019080);
            this.exportButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1019084) != 0;
            this.exportButton.Visible = ConstantLookup.ConstantLookup2(1019088) != 0;
            // 
            // printButton
            // 
            this.printButton.BackColor = System.Drawing.Color.FromArgb(ConstantLookup.ConstantLookup2(1019092), ConstantLookup.ConstantLookup2(1019096), ConstantLookup.ConstantLookup2(1019100));
            this.printButton.BackgroundImageLayout = (System.Windows.Forms.ImageLayout)ConstantLookup.ConstantLookup2(1019104);
            this.printButton.FlatStyle = (System.Windows.Forms.FlatStyle)ConstantLookup.ConstantLookup2(1019108);
            this.printButton.ForeColor = Sentinel217.ixzb();
            this.printButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1019112), ConstantLookup.ConstantLookup2(1019116));
            this.printButton.Name = StringTable.LookupString(434226);
            this.printButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1019120), ConstantLookup.ConstantLookup2(1019124));
            this.printButton.TabIndex = ConstantLookup.ConstantLookup2(1019128);
            this.printButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1019132) != 0;
            this.printButton.Click += new System.EventHandler(this.OnRefreshClick);
            // 
            // closeButton
            // 
            this.closeButton.BackColor = SharedHolder092.imll();
            this.closeButton.FlatStyle = (System.Windows.Forms.FlatStyle)ConstantLookup.ConstantLookup2(1019136);
            this.closeButton.ForeColor = SharedHolder092.imll();
            this.closeButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1019140), ConstantLookup.ConstantLookup2(1019144));
            this.closeButton.Name = StringTable.LookupString(434467);
            this.closeButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1019148), ConstantLookup.ConstantLookup2(1019152));
            this.closeButton.TabIndex = ConstantLookup.ConstantLookup2(1019156);
            this.closeButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1019160) != 0;
            this.closeButton.Click += new System.EventHandler(this.OnInvertSelectionClick);
            // 
            // summaryLabelOne
            // 
            this.summaryLabelOne.AutoSize = ConstantLookup.ConstantLookup2(1019164) != 0;
            this.summaryLabelOne.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1019168), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1019172), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1019176), (byte)ConstantLookup.ConstantLookup2(1019180));
            this.summaryLabelOne.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1019184), ConstantLookup.ConstantLookup2(1019188));
            this.summaryLabelOne.Name = StringTable.LookupString(280982);
            this.summaryLabelOne.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1019192), ConstantLookup.ConstantLookup2(1019196));
            this.summaryLabelOne.TabIndex = ConstantLookup.ConstantLookup2(1019200);
            this.summaryLabelOne.Text = StringTable.LookupString(434266);
            // 
            // summaryButtonOne
            // 
            this.summaryButtonOne.BackColor = Singleton3774.itqy();
            this.summaryButtonOne.FlatStyle = (System.Windows.Forms.FlatStyle)ConstantLookup.ConstantLookup2(1019204);
            this.summaryButtonOne.ForeColor = Singleton3774.itqy();
            this.summaryButtonOne.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1019208), ConstantLookup.ConstantLookup2(1019212));
            this.summaryButtonOne.Name = StringTable.LookupString(434289);
            this.summaryButtonOne.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1019216), ConstantLookup.ConstantLookup2(1019220));
            this.summaryButtonOne.TabIndex = ConstantLookup.ConstantLookup2(1019224);
            this.summaryButtonOne.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1019228) != 0;
            this.summaryButtonOne.Click += new System.EventHandler(this.OnSelectAllClick);
            // 
            // summaryLabelTwo
            // 
            this.summaryLabelTwo.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1019232), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1019236), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1019240), (byte)ConstantLookup.ConstantLookup2(1019244));
            this.summaryLabelTwo.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1019248), ConstantLookup.ConstantLookup2(1019252));
            this.summaryLabelTwo.Name = StringTable.LookupString(292955);
            this.summaryLabelTwo.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1019256), ConstantLookup.ConstantLookup2(1019260));
            this.summaryLabelTwo.TabIndex = ConstantLookup.ConstantLookup2(1019264);
            this.summaryLabelTwo.Text = StringTable.LookupString(434609);
            // 
            // summaryButtonTwo
            // 
            this.summaryButtonTwo.BackColor = SingletonHolder05217.gnws();
            this.summaryButtonTwo.FlatStyle = (System.Windows.Forms.FlatStyle)ConstantLookup.ConstantLookup2(1019268);
            this.summaryButtonTwo.ForeColor = SingletonHolder05217.gnws();
            this.summaryButtonTwo.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1019272), ConstantLookup.ConstantLookup2(1019276));
            this.summaryButtonTwo.Name = StringTable.LookupString(434203);
            this.summaryButtonTwo.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1019280), ConstantLookup.ConstantLookup2(1019284));
            this.summaryButtonTwo.TabIndex = ConstantLookup.ConstantLookup2(1019288);
            this.summaryButtonTwo.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1019292) != 0;
            this.summaryButtonTwo.Click += new System.EventHandler(this.OnClearAllClick);
            // 
            // summaryButtonThree
            // 
            this.summaryButtonThree.BackColor = System.Drawing.Color.FromArgb(ConstantLookup.ConstantLookup2(1019296), ConstantLookup.ConstantLookup2(1019300), ConstantLookup.ConstantLookup2(1019304));
            this.summaryButtonThree.FlatStyle = (System.Windows.Forms.FlatStyle)ConstantLookup.ConstantLookup2(1019308);
            this.summaryButtonThree.ForeColor = System.Drawing.Color.FromArgb(ConstantLookup.ConstantLookup2(1019312), ConstantLookup.ConstantLookup2(1019316), ConstantLookup.ConstantLookup2(1019320));
            this.summaryButtonThree.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1019324), ConstantLookup.ConstantLookup2(1019328));
            this.summaryButtonThree.Name = StringTable.LookupString(434686);
            this.summaryButtonThree.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1019332), ConstantLookup.ConstantLookup2(1019336));
            this.summaryButtonThree.TabIndex = ConstantLookup.ConstantLookup2(1019340);
            this.summaryButtonThree.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1019344) != 0;
            this.summaryButtonThree.Click += new System.EventHandler(this.LoadSelections);
            // 
            // summaryLabelThree
            // 
            this.summaryLabelThree.AutoSize = ConstantLookup.ConstantLookup2(1019348) != 0;
            this.summaryLabelThree.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1019352), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1019356), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1019360), (byte)ConstantLookup.ConstantLookup2(1019364));
            this.summaryLabelThree.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1019368), ConstantLookup.ConstantLookup2(1019372));
            this.summaryLabelThree.Name = StringTable.LookupString(279861);
            this.summaryLabelThree.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1019376), ConstantLookup.ConstantLookup2(1019380));
            this.summaryLabelThree.TabIndex = ConstantLookup.ConstantLookup2(1019384);
            this.summaryLabelThree.Text = StringTable.LookupString(108518);
            this.summaryLabelThree.Visible = ConstantLookup.ConstantLookup2(1019388) != 0;
            // 
            // summaryButtonFour
            // 
            this.summaryButtonFour.BackColor = System.Drawing.Color.FromArgb(ConstantLookup.ConstantLookup2(1019392), ConstantLookup.ConstantLookup2(1019396), ConstantLookup.ConstantLookup2(1019400));
            this.summaryButtonFour.FlatStyle = (System.Windows.Forms.FlatStyle)ConstantLookup.ConstantLookup2(1019404);
            this.summaryButtonFour.ForeColor = System.Drawing.Color.FromArgb(ConstantLookup.ConstantLookup2(1019408), ConstantLookup.ConstantLookup2(1019412), ConstantLookup.ConstantLookup2(1019416));
            this.summaryButtonFour.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1019420), ConstantLookup.ConstantLookup2(1019424));
            this.summaryButtonFour.Name = StringTable.LookupString(434440);
            this.summaryButtonFour.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1019428), ConstantLookup.ConstantLookup2(1019432));
            this.summaryButtonFour.TabIndex = ConstantLookup.ConstantLookup2(1019436);
            this.summaryButtonFour.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1019440) != 0;
            this.summaryButtonFour.Click += new System.EventHandler(this.OnRefreshSelectionClick);
            // 
            // summaryLabelFour
            // 
            this.summaryLabelFour.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1019444), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1019448), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1019452), (byte)ConstantLookup.ConstantLookup2(1019456));
            this.summaryLabelFour.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1019460), ConstantLookup.ConstantLookup2(1019464));
            this.summaryLabelFour.Name = StringTable.LookupString(279690);
            this.summaryLabelFour.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1019468), ConstantLookup.ConstantLookup2(1019472));
            this.summaryLabelFour.TabIndex = ConstantLookup.ConstantLookup2(1019476);
            this.summaryLabelFour.Text = StringTable.LookupString(532056);
            // 
            // summaryButtonFive
            // 
            this.summaryButtonFive.BackColor = Sentinel245.iycx();
            this.summaryButtonFive.FlatStyle = (System.Windows.Forms.FlatStyle)ConstantLookup.ConstantLookup2(1019480);
            this.summaryButtonFive.ForeColor = Sentinel245.iycx();
            this.summaryButtonFive.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1019484), ConstantLookup.ConstantLookup2(1019488));
            this.summaryButtonFive.Name = StringTable.LookupString(1039907);
            this.summaryButtonFive.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1019492), ConstantLookup.ConstantLookup2(1019496));
            this.summaryButtonFive.TabIndex = ConstantLookup.ConstantLookup2(1019500);
            this.summaryButtonFive.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1019504) != 0;
            this.summaryButtonFive.Visible = ConstantLookup.ConstantLookup2(1019508) != 0;
            // 
            // summaryLabelFive
            // 
            this.summaryLabelFive.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1019512), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1019516), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1019520), (byte)ConstantLookup.ConstantLookup2(1019524));
            this.summaryLabelFive.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1019528), ConstantLookup.ConstantLookup2(1019532));
            this.summaryLabelFive.Name = StringTable.LookupString(279703);
            this.summaryLabelFive.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1019536), ConstantLookup.ConstantLookup2(1019540));
            this.summaryLabelFive.TabIndex = ConstantLookup.ConstantLookup2(1019544);
            this.summaryLabelFive.Text = StringTable.LookupString(532155);
            // 
            // summaryLabelSix
            // 
            this.summaryLabelSix.AutoSize = ConstantLookup.ConstantLookup2(1019548) != 0;
            this.summaryLabelSix.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1019552), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1019556), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1019560), (byte)ConstantLookup.ConstantLookup2(1019564));
            this.summaryLabelSix.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1019568), ConstantLookup.ConstantLookup2(1019572));
            this.summaryLabelSix.Name = StringTable.LookupString(280997);
            this.summaryLabelSix.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1019576), ConstantLookup.ConstantLookup2(1019580));
            this.summaryLabelSix.TabIndex = ConstantLookup.ConstantLookup2(1019584);
            this.summaryLabelSix.Text = StringTable.LookupString(434339);
            // 
            // summaryLabelSeven
            // 
            this.summaryLabelSeven.AutoSize = ConstantLookup.ConstantLookup2(1019588) != 0;
            this.summaryLabelSeven.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1019592), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1019596), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1019600), (byte)ConstantLookup.ConstantLookup2(1019604));
            this.summaryLabelSeven.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1019608), ConstantLookup.ConstantLookup2(1019612));
            this.summaryLabelSeven.Name = StringTable.LookupString(275600);
            this.summaryLabelSeven.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1019616), ConstantLookup.ConstantLookup2(1019620));
            this.summaryLabelSeven.TabIndex = ConstantLookup.ConstantLookup2(1019624);
            this.summaryLabelSeven.Text = StringTable.LookupString(434176);
            // 
            // actionGroup
            // 
            this.actionGroup.Controls.Add(this.selectAllBox);
            this.actionGroup.Controls.Add(this.detailButtonOne);
            this.actionGroup.Controls.Add(this.detailButtonTwo);
            this.actionGroup.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1019628);
            this.actionGroup.FlatStyle = (System.Windows.Forms.FlatStyle)ConstantLookup.ConstantLookup2(1019632);
            this.actionGroup.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1019636), ConstantLookup.ConstantLookup2(1019640));
            this.actionGroup.Name = StringTable.LookupString(275534);
            this.actionGroup.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1019644), ConstantLookup.ConstantLookup2(1019648));
            this.actionGroup.TabIndex = ConstantLookup.ConstantLookup2(1019652);
            this.actionGroup.TabStop = ConstantLookup.ConstantLookup2(1019656) != 0;
            // 
            // selectAllBox
            // 
            this.selectAllBox.AutoSize = ConstantLookup.ConstantLookup2(1019660) != 0;
            this.selectAllBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1019664), ConstantLookup.ConstantLookup2(1019668));
            this.selectAllBox.Name = StringTable.LookupString(290966);
            this.selectAllBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1019672), ConstantLookup.ConstantLookup2(1019676));
            this.selectAllBox.TabIndex = ConstantLookup.ConstantLookup2(1019680);
            this.selectAllBox.Text = StringTable.LookupString(290979);
            this.selectAllBox.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1019684) != 0;
            this.selectAllBox.CheckedChanged += new System.EventHandler(this.OnSelectAllChanged);
            // 
            // detailButtonOne
            // 
            this.detailButtonOne.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1019688), ConstantLookup.ConstantLookup2(1019692));
            this.detailButtonOne.Name = StringTable.LookupString(53408);
            this.detailButtonOne.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1019696), ConstantLookup.ConstantLookup2(1019700));
            this.detailButtonOne.TabIndex = ConstantLookup.ConstantLookup2(1019704);
            this.detailButtonOne.Text = StringTable.LookupString(53425);
            this.detailButtonOne.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1019708) != 0;
            this.detailButtonOne.Click += new System.EventHandler(this.OnFormLoad);
            // 
            // detailButtonTwo
            // 
            this.detailButtonTwo.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1019712), ConstantLookup.ConstantLookup2(1019716));
            this.detailButtonTwo.Name = StringTable.LookupString(53326);
            this.detailButtonTwo.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1019720), ConstantLookup.ConstantLookup2(1019724));
            this.detailButtonTwo.TabIndex = ConstantLookup.ConstantLookup2(1019728);
            this.detailButtonTwo.Text = StringTable.LookupString(584051);
            this.detailButtonTwo.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1019732) != 0;
            this.detailButtonTwo.Click += new System.EventHandler(this.OnRowFilterClick);
            // 
            // gridGroup
            // 
            this.gridGroup.Controls.Add(this.gridCaptionLabel);
            this.gridGroup.Controls.Add(this.itemCountLabel);
            this.gridGroup.Controls.Add(this.detailGrid);
            this.gridGroup.Controls.Add(this.detailGrid2);
            this.gridGroup.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1019736);
            this.gridGroup.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1019740), ConstantLookup.ConstantLookup2(1019744));
            this.gridGroup.Name = StringTable.LookupString(59358);
            this.gridGroup.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1019748), ConstantLookup.ConstantLookup2(1019752));
            this.gridGroup.TabIndex = ConstantLookup.ConstantLookup2(1019756);
            this.gridGroup.TabStop = ConstantLookup.ConstantLookup2(1019760) != 0;
            // 
            // gridCaptionLabel
            // 
            this.gridCaptionLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1019764);
            this.gridCaptionLabel.AutoSize = ConstantLookup.ConstantLookup2(1019768) != 0;
            this.gridCaptionLabel.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1019772), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1019776), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1019780), (byte)ConstantLookup.ConstantLookup2(1019784));
            this.gridCaptionLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1019788), ConstantLookup.ConstantLookup2(1019792));
            this.gridCaptionLabel.Name = StringTable.LookupString(275613);
            this.gridCaptionLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1019796), ConstantLookup.ConstantLookup2(1019800));
            this.gridCaptionLabel.TabIndex = ConstantLookup.ConstantLookup2(1019804);
            this.gridCaptionLabel.Text = StringTable.LookupString(531533);
            // 
            // itemCountLabel
            // 
            this.itemCountLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1019808);
            this.itemCountLabel.AutoSize = ConstantLookup.ConstantLookup2(1019812) != 0;
            this.itemCountLabel.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1019816), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1019820), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1019824), (byte)ConstantLookup.ConstantLookup2(1019828));
            this.itemCountLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1019832), ConstantLookup.ConstantLookup2(1019836));
            this.itemCountLabel.Name = StringTable.LookupString(57870);
            this.itemCountLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1019840), ConstantLookup.ConstantLookup2(1019844));
            this.itemCountLabel.TabIndex = ConstantLookup.ConstantLookup2(1019848);
            this.itemCountLabel.Text = StringTable.LookupString(531709);
            // 
            // detailGrid
            // 
            this.detailGrid.AllowUserToAddRows = ConstantLookup.ConstantLookup2(1019852) != 0;
            this.detailGrid.AllowUserToDeleteRows = ConstantLookup.ConstantLookup2(1019856) != 0;
            this.detailGrid.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1019860);
            Singleton3665.gedm(this.detailGrid, ConstantLookup.ConstantLookup2(1019864) != 0);
            this.detailGrid.ColumnHeadersHeightSizeMode = (System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode)ConstantLookup.ConstantLookup2(1019868);
            System.Windows.Forms.DataGridViewColumn[] salesColumns = new System.Windows.Forms.DataGridViewColumn[ConstantLookup.ConstantLookup2(1019872)];
            salesColumns[ConstantLookup.ConstantLookup2(1019876)] = this.salesColumn01;
            salesColumns[ConstantLookup.ConstantLookup2(1019880)] = this.salesColumn02;
            salesColumns[ConstantLookup.ConstantLookup2(1019884)] = this.salesColumn03;
            salesColumns[ConstantLookup.ConstantLookup2(1019888)] = this.salesColumn04;
            salesColumns[ConstantLookup.ConstantLookup2(1019892)] = this.salesColumn05;
            salesColumns[ConstantLookup.ConstantLookup2(1019896)] = this.salesColumn06;
            salesColumns[ConstantLookup.ConstantLookup2(1019900)] = this.salesColumn07;
            salesColumns[ConstantLookup.ConstantLookup2(1019904)] = this.salesColumn08;
            salesColumns[ConstantLookup.ConstantLookup2(1019908)] = this.salesColumn09;
            salesColumns[ConstantLookup.ConstantLookup2(1019912)] = this.salesColumn10;
            salesColumns[ConstantLookup.ConstantLookup2(1019916)] = this.salesColumn11;
            this.detailGrid.Columns.AddRange(salesColumns);
            SingletonHolder3207.gcso(this.detailGrid, null);
            InstanceHost277.gbic(this.detailGrid, null);
            SharedInstanceHolder045.igaf(this.detailGrid, null);
            this.detailGrid.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1019920), ConstantLookup.ConstantLookup2(1019924));
            this.detailGrid.Name = StringTable.LookupString(531945);
            Sentinel2983.hiod(this.detailGrid, ConstantLookup.ConstantLookup2(1019928) != 0);
            this.detailGrid.ScrollBars = (System.Windows.Forms.ScrollBars)ConstantLookup.ConstantLookup2(1019932);
            this.detailGrid.SelectionMode = (System.Windows.Forms.DataGridViewSelectionMode)ConstantLookup.ConstantLookup2(1019936);
            Sentinel0322.hhsz(this.detailGrid, ConstantLookup.ConstantLookup2(1019940) != 0);
            this.detailGrid.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1019944), ConstantLookup.ConstantLookup2(1019948));
            this.detailGrid.TabIndex = ConstantLookup.ConstantLookup2(1019952);
            // 
            // salesColumn01
            // 
            this.salesColumn01.HeaderText = StringTable.LookupString(533748);
            this.salesColumn01.Name = StringTable.LookupString(533755);
            this.salesColumn01.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1019956);
            this.salesColumn01.Width = ConstantLookup.ConstantLookup2(1019960);
            // 
            // salesColumn02
            // 
            this.salesColumn02.HeaderText = StringTable.LookupString(287825);
            this.salesColumn02.Name = StringTable.LookupString(393253);
            this.salesColumn02.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1019964);
            this.salesColumn02.Width = ConstantLookup.ConstantLookup2(1019968);
            // 
            // salesColumn03
            // 
            this.salesColumn03.HeaderText = StringTable.LookupString(200874);
            this.salesColumn03.Name = StringTable.LookupString(393306);
            this.salesColumn03.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1019972);
            this.salesColumn03.Width = ConstantLookup.ConstantLookup2(1019976);
            // 
            // salesColumn04
            // 
            dataGridViewCellStyle1.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1019980);
            this.salesColumn04.DefaultCellStyle = dataGridViewCellStyle1;
            this.salesColumn04.HeaderText = StringTable.LookupString(204802);
            this.salesColumn04.Name = StringTable.LookupString(393359);
            this.salesColumn04.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1019984);
            this.salesColumn04.Width = ConstantLookup.ConstantLookup2(1019988);
            // 
            // salesColumn05
            // 
            dataGridViewCellStyle2.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1019992);
            this.salesColumn05.DefaultCellStyle = dataGridViewCellStyle2;
            this.salesColumn05.HeaderText = StringTable.LookupString(141007);
            this.salesColumn05.Name = StringTable.LookupString(401372);
            this.salesColumn05.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1019996);
            this.salesColumn05.Width = ConstantLookup.ConstantLookup2(1020000);
            // 
            // salesColumn06
            // 
            dataGridViewCellStyle3.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1020004);
            this.salesColumn06.DefaultCellStyle = dataGridViewCellStyle3;
            this.salesColumn06.HeaderText = StringTable.LookupString(141016);
            this.salesColumn06.Name = StringTable.LookupString(401425);
            this.salesColumn06.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1020008);
            this.salesColumn06.Width = ConstantLookup.ConstantLookup2(1020012);
            // 
            // salesColumn07
            // 
            dataGridViewCellStyle4.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1020016);
            this.salesColumn07.DefaultCellStyle = dataGridViewCellStyle4;
            this.salesColumn07.HeaderText = StringTable.LookupString(141025);
            this.salesColumn07.Name = StringTable.LookupString(401478);
            this.salesColumn07.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1020020);
            this.salesColumn07.Width = ConstantLookup.ConstantLookup2(1020024);
            // 
            // salesColumn08
            // 
            dataGridViewCellStyle5.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1020028);
            this.salesColumn08.DefaultCellStyle = dataGridViewCellStyle5;
            this.salesColumn08.HeaderText = StringTable.LookupString(164850);
            this.salesColumn08.Name = StringTable.LookupString(454722);
            this.salesColumn08.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1020032);
            this.salesColumn08.Width = ConstantLookup.ConstantLookup2(1020036);
            // 
            // salesColumn09
            // 
            dataGridViewCellStyle6.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1020040);
            this.salesColumn09.DefaultCellStyle = dataGridViewCellStyle6;
            this.salesColumn09.HeaderText = StringTable.LookupString(69729);
            this.salesColumn09.Name = StringTable.LookupString(454775);
            this.salesColumn09.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1020044);
            this.salesColumn09.Visible = ConstantLookup.ConstantLookup2(1020048) != 0;
            this.salesColumn09.Width = ConstantLookup.ConstantLookup2(1020052);
            // 
            // salesColumn10
            // 
            this.salesColumn10.HeaderText = StringTable.LookupString(291457);
            this.salesColumn10.Name = StringTable.LookupString(533774);
            this.salesColumn10.Visible = ConstantLookup.ConstantLookup2(1020056) != 0;
            // 
            // salesColumn11
            // 
            this.salesColumn11.HeaderText = StringTable.LookupString(207737);
            this.salesColumn11.Name = StringTable.LookupString(1040135);
            this.salesColumn11.Visible = ConstantLookup.ConstantLookup2(1020060) != 0;
            // 
            // detailGrid2
            // 
            this.detailGrid2.AllowUserToAddRows = ConstantLookup.ConstantLookup2(1020064) != 0;
            this.detailGrid2.AllowUserToDeleteRows = ConstantLookup.ConstantLookup2(1020068) != 0;
            this.detailGrid2.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1020072);
            Singleton3665.gedm(this.detailGrid2, ConstantLookup.ConstantLookup2(1020076) != 0);
            this.detailGrid2.ColumnHeadersHeightSizeMode = (System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode)ConstantLookup.ConstantLookup2(1020080);
            System.Windows.Forms.DataGridViewColumn[] itemColumns = new System.Windows.Forms.DataGridViewColumn[ConstantLookup.ConstantLookup2(1020084)];
            itemColumns[ConstantLookup.ConstantLookup2(1020088)] = this.itemColumn17;
            itemColumns[ConstantLookup.ConstantLookup2(1020092)] = this.itemColumn18;
            itemColumns[ConstantLookup.ConstantLookup2(1020096)] = this.itemColumn19;
            itemColumns[ConstantLookup.ConstantLookup2(1020100)] = this.itemColumn20;
            itemColumns[ConstantLookup.ConstantLookup2(1020104)] = this.itemColumn21;
            itemColumns[ConstantLookup.ConstantLookup2(1020108)] = this.itemColumn22;
            itemColumns[ConstantLookup.ConstantLookup2(1020112)] = this.itemColumn23;
            itemColumns[ConstantLookup.ConstantLookup2(1020116)] = this.itemColumn24;
            itemColumns[ConstantLookup.ConstantLookup2(1020120)] = this.itemColumn25;
            itemColumns[ConstantLookup.ConstantLookup2(1020124)] = this.itemSelectColumn;
            itemColumns[ConstantLookup.ConstantLookup2(1020128)] = this.itemColumn26;
            itemColumns[ConstantLookup.ConstantLookup2(1020132)] = this.itemColumn27;
            itemColumns[ConstantLookup.ConstantLookup2(1020136)] = this.itemColumn28;
            itemColumns[ConstantLookup.ConstantLookup2(1020140)] = this.itemColumn29;
            this.detailGrid2.Columns.AddRange(itemColumns);
            SingletonHolder3207.gcso(this.detailGrid2, null);
            InstanceHost277.gbic(this.detailGrid2, null);
            SharedInstanceHolder045.igaf(this.detailGrid2, null);
            this.detailGrid2.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1020144), ConstantLookup.ConstantLookup2(1020148));
            this.detailGrid2.Name = StringTable.LookupString(531954);
            Sentinel2983.hiod(this.detailGrid2, ConstantLookup.ConstantLookup2(1020152) != 0);
            this.detailGrid2.RowHeadersWidthSizeMode = (System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode)ConstantLookup.ConstantLookup2(1020156);
            this.detailGrid2.SelectionMode = (System.Windows.Forms.DataGridViewSelectionMode)ConstantLookup.ConstantLookup2(1020160);
            Sentinel0322.hhsz(this.detailGrid2, ConstantLookup.ConstantLookup2(1020164) != 0);
            this.detailGrid2.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1020168), ConstantLookup.ConstantLookup2(1020172));
            this.detailGrid2.TabIndex = ConstantLookup.ConstantLookup2(1020176);
            this.detailGrid2.Scroll += new System.Windows.Forms.ScrollEventHandler(this.OnGridScroll);
            // 
            // itemColumn17
            // 
            this.itemColumn17.HeaderText = StringTable.LookupString(532950);
            this.itemColumn17.Name = StringTable.LookupString(533828);
            this.itemColumn17.Resizable = (System.Windows.Forms.DataGridViewTriState)ConstantLookup.ConstantLookup2(1020180);
            this.itemColumn17.Visible = ConstantLookup.ConstantLookup2(1020184) != 0;
            // 
            // itemColumn18
            // 
            this.itemColumn18.HeaderText = StringTable.LookupString(287825);
            this.itemColumn18.Name = StringTable.LookupString(533849);
            this.itemColumn18.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1020188);
            this.itemColumn18.Width = ConstantLookup.ConstantLookup2(1020192);
            // 
            // itemColumn19
            // 
            this.itemColumn19.HeaderText = StringTable.LookupString(200874);
            this.itemColumn19.Name = StringTable.LookupString(533872);
            this.itemColumn19.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1020196);
            this.itemColumn19.Width = ConstantLookup.ConstantLookup2(1020200);
            // 
            // itemColumn20
            // 
            dataGridViewCellStyle7.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1020204);
            this.itemColumn20.DefaultCellStyle = dataGridViewCellStyle7;
            this.itemColumn20.HeaderText = StringTable.LookupString(204802);
            this.itemColumn20.Name = StringTable.LookupString(533895);
            this.itemColumn20.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1020208);
            this.itemColumn20.Width = ConstantLookup.ConstantLookup2(1020212);
            // 
            // itemColumn21
            // 
            dataGridViewCellStyle8.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1020216);
            this.itemColumn21.DefaultCellStyle = dataGridViewCellStyle8;
            this.itemColumn21.HeaderText = StringTable.LookupString(141007);
            this.itemColumn21.Name = StringTable.LookupString(533941);
            this.itemColumn21.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1020220);
            this.itemColumn21.Width = ConstantLookup.ConstantLookup2(1020224);
            // 
            // itemColumn22
            // 
            dataGridViewCellStyle9.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1020228);
            this.itemColumn22.DefaultCellStyle = dataGridViewCellStyle9;
            this.itemColumn22.HeaderText = StringTable.LookupString(141016);
            this.itemColumn22.Name = StringTable.LookupString(533962);
            this.itemColumn22.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1020232);
            this.itemColumn22.Width = ConstantLookup.ConstantLookup2(1020236);
            // 
            // itemColumn23
            // 
            dataGridViewCellStyle10.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1020240);
            this.itemColumn23.DefaultCellStyle = dataGridViewCellStyle10;
            this.itemColumn23.HeaderText = StringTable.LookupString(141025);
            this.itemColumn23.Name = StringTable.LookupString(533983);
            this.itemColumn23.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1020244);
            this.itemColumn23.Width = ConstantLookup.ConstantLookup2(1020248);
            // 
            // itemColumn24
            // 
            dataGridViewCellStyle11.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1020252);
            this.itemColumn24.DefaultCellStyle = dataGridViewCellStyle11;
            this.itemColumn24.HeaderText = StringTable.LookupString(164850);
            this.itemColumn24.Name = StringTable.LookupString(534004);
            this.itemColumn24.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1020256);
            this.itemColumn24.Width = ConstantLookup.ConstantLookup2(1020260);
            // 
            // itemColumn25
            // 
            this.itemColumn25.HeaderText = StringTable.LookupString(533405);
            this.itemColumn25.Name = StringTable.LookupString(534025);
            this.itemColumn25.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1020264);
            this.itemColumn25.Width = ConstantLookup.ConstantLookup2(1020268);
            // 
            // itemSelectColumn
            // 
            this.itemSelectColumn.HeaderText = StringTable.LookupString(108680);
            this.itemSelectColumn.Name = StringTable.LookupString(1040179);
            this.itemSelectColumn.Resizable = (System.Windows.Forms.DataGridViewTriState)ConstantLookup.ConstantLookup2(1020272);
            this.itemSelectColumn.Width = ConstantLookup.ConstantLookup2(1020276);
            // 
            // itemColumn26
            // 
            this.itemColumn26.HeaderText = StringTable.LookupString(69729);
            this.itemColumn26.Name = StringTable.LookupString(534050);
            this.itemColumn26.Resizable = (System.Windows.Forms.DataGridViewTriState)ConstantLookup.ConstantLookup2(1020280);
            this.itemColumn26.Visible = ConstantLookup.ConstantLookup2(1020284) != 0;
            // 
            // itemColumn27
            // 
            this.itemColumn27.HeaderText = StringTable.LookupString(396154);
            this.itemColumn27.Name = StringTable.LookupString(534067);
            this.itemColumn27.Visible = ConstantLookup.ConstantLookup2(1020288) != 0;
            // 
            // itemColumn28
            // 
            this.itemColumn28.HeaderText = StringTable.LookupString(289153);
            this.itemColumn28.Name = StringTable.LookupString(534086);
            this.itemColumn28.Visible = ConstantLookup.ConstantLookup2(1020292) != 0;
            // 
            // itemColumn29
            // 
            this.itemColumn29.HeaderText = StringTable.LookupString(207737);
            this.itemColumn29.Name = StringTable.LookupString(1040198);
            this.itemColumn29.Visible = ConstantLookup.ConstantLookup2(1020296) != 0;
            // 
            // itemColumn01
            // 
            dataGridViewCellStyle12.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1020300);
            this.itemColumn01.DefaultCellStyle = dataGridViewCellStyle12;
            this.itemColumn01.HeaderText = StringTable.LookupString(69729);
            this.itemColumn01.Name = StringTable.LookupString(532787);
            this.itemColumn01.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1020304);
            this.itemColumn01.Visible = ConstantLookup.ConstantLookup2(1020308) != 0;
            this.itemColumn01.Width = ConstantLookup.ConstantLookup2(1020312);
            // 
            // itemColumn02
            // 
            this.itemColumn02.HeaderText = StringTable.LookupString(291457);
            this.itemColumn02.Name = StringTable.LookupString(532840);
            this.itemColumn02.Visible = ConstantLookup.ConstantLookup2(1020316) != 0;
            // 
            // itemColumn03
            // 
            this.itemColumn03.HeaderText = StringTable.LookupString(207737);
            this.itemColumn03.Name = StringTable.LookupString(532895);
            this.itemColumn03.Visible = ConstantLookup.ConstantLookup2(1020320) != 0;
            // 
            // itemColumn04
            // 
            this.itemColumn04.HeaderText = StringTable.LookupString(532950);
            this.itemColumn04.Name = StringTable.LookupString(532965);
            this.itemColumn04.Resizable = (System.Windows.Forms.DataGridViewTriState)ConstantLookup.ConstantLookup2(1020324);
            this.itemColumn04.Visible = ConstantLookup.ConstantLookup2(1020328) != 0;
            // 
            // itemColumn05
            // 
            this.itemColumn05.HeaderText = StringTable.LookupString(287825);
            this.itemColumn05.Name = StringTable.LookupString(533020);
            this.itemColumn05.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1020332);
            this.itemColumn05.Width = ConstantLookup.ConstantLookup2(1020336);
            // 
            // itemColumn06
            // 
            this.itemColumn06.HeaderText = StringTable.LookupString(200874);
            this.itemColumn06.Name = StringTable.LookupString(533075);
            this.itemColumn06.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1020340);
            this.itemColumn06.Width = ConstantLookup.ConstantLookup2(1020344);
            // 
            // itemColumn07
            // 
            dataGridViewCellStyle13.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1020348);
            this.itemColumn07.DefaultCellStyle = dataGridViewCellStyle13;
            this.itemColumn07.HeaderText = StringTable.LookupString(204802);
            this.itemColumn07.Name = StringTable.LookupString(533130);
            this.itemColumn07.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1020352);
            this.itemColumn07.Width = ConstantLookup.ConstantLookup2(1020356);
            // 
            // itemColumn08
            // 
            dataGridViewCellStyle14.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1020360);
            this.itemColumn08.DefaultCellStyle = dataGridViewCellStyle14;
            this.itemColumn08.HeaderText = StringTable.LookupString(141007);
            this.itemColumn08.Name = StringTable.LookupString(533185);
            this.itemColumn08.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1020364);
            this.itemColumn08.Width = ConstantLookup.ConstantLookup2(1020368);
            // 
            // itemColumn09
            // 
            dataGridViewCellStyle15.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1020372);
            this.itemColumn09.DefaultCellStyle = dataGridViewCellStyle15;
            this.itemColumn09.HeaderText = StringTable.LookupString(141016);
            this.itemColumn09.Name = StringTable.LookupString(533240);
            this.itemColumn09.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1020376);
            this.itemColumn09.Width = ConstantLookup.ConstantLookup2(1020380);
            // 
            // itemColumn10
            // 
            dataGridViewCellStyle16.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1020384);
            this.itemColumn10.DefaultCellStyle = dataGridViewCellStyle16;
            this.itemColumn10.HeaderText = StringTable.LookupString(141025);
            this.itemColumn10.Name = StringTable.LookupString(533295);
            this.itemColumn10.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1020388);
            this.itemColumn10.Width = ConstantLookup.ConstantLookup2(1020392);
            // 
            // itemColumn11
            // 
            dataGridViewCellStyle17.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1020396);
            this.itemColumn11.DefaultCellStyle = dataGridViewCellStyle17;
            this.itemColumn11.HeaderText = StringTable.LookupString(164850);
            this.itemColumn11.Name = StringTable.LookupString(533350);
            this.itemColumn11.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1020400);
            this.itemColumn11.Width = ConstantLookup.ConstantLookup2(1020404);
            // 
            // itemColumn12
            // 
            this.itemColumn12.HeaderText = StringTable.LookupString(533405);
            this.itemColumn12.Name = StringTable.LookupString(533418);
            this.itemColumn12.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1020408);
            this.itemColumn12.Width = ConstantLookup.ConstantLookup2(1020412);
            // 
            // itemColumn13
            // 
            this.itemColumn13.HeaderText = StringTable.LookupString(69729);
            this.itemColumn13.Name = StringTable.LookupString(533473);
            this.itemColumn13.Resizable = (System.Windows.Forms.DataGridViewTriState)ConstantLookup.ConstantLookup2(1020416);
            this.itemColumn13.Visible = ConstantLookup.ConstantLookup2(1020420) != 0;
            // 
            // itemColumn14
            // 
            this.itemColumn14.HeaderText = StringTable.LookupString(396154);
            this.itemColumn14.Name = StringTable.LookupString(533528);
            this.itemColumn14.Visible = ConstantLookup.ConstantLookup2(1020424) != 0;
            // 
            // itemColumn15
            // 
            this.itemColumn15.HeaderText = StringTable.LookupString(289153);
            this.itemColumn15.Name = StringTable.LookupString(533583);
            this.itemColumn15.Visible = ConstantLookup.ConstantLookup2(1020428) != 0;
            // 
            // itemColumn16
            // 
            this.itemColumn16.HeaderText = StringTable.LookupString(207737);
            this.itemColumn16.Name = StringTable.LookupString(533638);
            this.itemColumn16.Visible = ConstantLookup.ConstantLookup2(1020432) != 0;
            // 
            // radioOptionOne
            // 
            this.radioOptionOne.AutoSize = ConstantLookup.ConstantLookup2(1020436) != 0;
            this.radioOptionOne.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1020440), ConstantLookup.ConstantLookup2(1020444));
            this.radioOptionOne.Name = StringTable.LookupString(1039764);
            this.radioOptionOne.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1020448), ConstantLookup.ConstantLookup2(1020452));
            this.radioOptionOne.TabIndex = ConstantLookup.ConstantLookup2(1020456);
            this.radioOptionOne.TabStop = ConstantLookup.ConstantLookup2(1020460) != 0;
            this.radioOptionOne.Text = StringTable.LookupString(1039783);
            this.radioOptionOne.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1020464) != 0;
            // 
            // radioOptionTwo
            // 
            this.radioOptionTwo.AutoSize = ConstantLookup.ConstantLookup2(1020468) != 0;
            this.radioOptionTwo.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1020472), ConstantLookup.ConstantLookup2(1020476));
            this.radioOptionTwo.Name = StringTable.LookupString(429544);
            this.radioOptionTwo.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1020480), ConstantLookup.ConstantLookup2(1020484));
            this.radioOptionTwo.TabIndex = ConstantLookup.ConstantLookup2(1020488);
            this.radioOptionTwo.TabStop = ConstantLookup.ConstantLookup2(1020492) != 0;
            this.radioOptionTwo.Text = StringTable.LookupString(1039826);
            this.radioOptionTwo.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1020496) != 0;
            // 
            // radioOptionThree
            // 
            this.radioOptionThree.AutoSize = ConstantLookup.ConstantLookup2(1020500) != 0;
            this.radioOptionThree.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1020504), ConstantLookup.ConstantLookup2(1020508));
            this.radioOptionThree.Name = StringTable.LookupString(279098);
            this.radioOptionThree.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1020512), ConstantLookup.ConstantLookup2(1020516));
            this.radioOptionThree.TabIndex = ConstantLookup.ConstantLookup2(1020520);
            this.radioOptionThree.TabStop = ConstantLookup.ConstantLookup2(1020524) != 0;
            this.radioOptionThree.Text = StringTable.LookupString(1039875);
            this.radioOptionThree.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1020528) != 0;
            // 
            // radioExemptView
            // 
            this.radioExemptView.AutoSize = ConstantLookup.ConstantLookup2(1020532) != 0;
            this.radioExemptView.Checked = ConstantLookup.ConstantLookup2(1020536) != 0;
            this.radioExemptView.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1020540), ConstantLookup.ConstantLookup2(1020544));
            this.radioExemptView.Name = StringTable.LookupString(279134);
            this.radioExemptView.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1020548), ConstantLookup.ConstantLookup2(1020552));
            this.radioExemptView.TabIndex = ConstantLookup.ConstantLookup2(1020556);
            this.radioExemptView.TabStop = ConstantLookup.ConstantLookup2(1020560) != 0;
            this.radioExemptView.Text = StringTable.LookupString(1039890);
            this.radioExemptView.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1020564) != 0;
            // 
            // searchLabel
            // 
            this.searchLabel.AutoSize = ConstantLookup.ConstantLookup2(1020568) != 0;
            this.searchLabel.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1020572));
            this.searchLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1020576), ConstantLookup.ConstantLookup2(1020580));
            this.searchLabel.Name = StringTable.LookupString(302687);
            this.searchLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1020584), ConstantLookup.ConstantLookup2(1020588));
            this.searchLabel.TabIndex = ConstantLookup.ConstantLookup2(1020592);
            this.searchLabel.Text = StringTable.LookupString(279081);
            // 
            // searchBox
            // 
            Marker3753.glui(this.searchBox, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1020596));
            this.searchBox.BackColor = InstanceHolder3794.iwhb();
            SingletonHolder0834.jfsf(this.searchBox, InstanceHolder3794.iwhb());
            InstanceHolder2016.jand(this.searchBox, (short)ConstantLookup.ConstantLookup2(1020600));
            Singleton3694.itqg(this.searchBox, ConstantLookup.ConstantLookup2(1020604) != 0);
            SharedHolder084.imkt(this.searchBox, null);
            InstanceHolder32411.gkjs(this.searchBox, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(this.searchBox, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(this.searchBox, Sentinel2373.hiiz());
            this.searchBox.ForeColor = Sentinel2373.hiiz();
            Singleton1075.gdim(this.searchBox, "");
            SingletonHolder0616.gbxw(this.searchBox, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1020608));
            InstanceHost018.ganm(this.searchBox, ConstantLookup.ConstantLookup2(1020612) != 0);
            SelfHolder194.iffp(this.searchBox, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(this.searchBox, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(this.searchBox, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(this.searchBox, null);
            this.searchBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1020616), ConstantLookup.ConstantLookup2(1020620));
            Singleton0526.hcrt(this.searchBox, SingletonHolder10211.hecf());
            SingletonHolder0049.hbgz(this.searchBox, ConstantLookup.ConstantLookup2(1020624) != 0);
            Tag391.gzwc(this.searchBox, ConstantLookup.jnmq(1020628));
            InstanceHolder29412.gxaq(this.searchBox, ConstantLookup.jnmq(1020636));
            this.searchBox.Name = StringTable.LookupString(279062);
            SingletonHolder07719.gvqa(this.searchBox, ConstantLookup.ConstantLookup2(1020644) != 0);
            QueueFactory.gufg(this.searchBox, ConstantLookup.ConstantLookup2(1020648) != 0);
            SingletonHolder15310.gsum(this.searchBox, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1020652));
            InstanceHolder11212.grjr(this.searchBox, null);
            Token0632.gpyv(this.searchBox, null);
            Sentinel017.gony(this.searchBox, ConstantLookup.ConstantLookup2(1020656));
            SingletonHolder3979.gndm(this.searchBox, ConstantLookup.ConstantLookup2(1020660) != 0);
            Marker3573.glsy(this.searchBox, ConstantLookup.ConstantLookup2(1020664) != 0);
            this.searchBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1020668), ConstantLookup.ConstantLookup2(1020672));
            this.searchBox.TabIndex = ConstantLookup.ConstantLookup2(1020676);
            this.searchBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.OnSearchKeyDown);
            // 
            // Frm_ViewCompletedData_GSTR1A
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(ConstantLookup.jnmp(1020680), ConstantLookup.jnmp(1020684));
            this.AutoScaleMode = (System.Windows.Forms.AutoScaleMode)ConstantLookup.ConstantLookup2(1020688);
            this.ClientSize = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1020692), ConstantLookup.ConstantLookup2(1020696));
            this.Controls.Add(this.gridGroup);
            this.Controls.Add(this.summaryGroup);
            this.Controls.Add(this.actionGroup);
            this.Controls.Add(this.filterGroup);
            this.FormBorderStyle = (System.Windows.Forms.FormBorderStyle)ConstantLookup.ConstantLookup2(1020700);
            this.Name = StringTable.LookupString(1042355);
            this.StartPosition = (System.Windows.Forms.FormStartPosition)ConstantLookup.ConstantLookup2(1020704);
            this.Text = StringTable.LookupString(1042412);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.OnFormClosing);
            this.Load += new System.EventHandler(this.OnMaximizeClick);
            this.filterGroup.ResumeLayout(ConstantLookup.ConstantLookup2(1020708) != 0);
            this.filterGroup.PerformLayout();
            this.summaryGroup.ResumeLayout(ConstantLookup.ConstantLookup2(1020712) != 0);
            this.summaryGroup.PerformLayout();
            this.actionGroup.ResumeLayout(ConstantLookup.ConstantLookup2(1020716) != 0);
            this.actionGroup.PerformLayout();
            this.gridGroup.ResumeLayout(ConstantLookup.ConstantLookup2(1020720) != 0);
            this.gridGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.detailGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailGrid2)).EndInit();
            this.ResumeLayout(ConstantLookup.ConstantLookup2(1020724) != 0);
        }
    }
}
