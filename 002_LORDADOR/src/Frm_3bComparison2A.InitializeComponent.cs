/*
 * Builds and lays out this form's grids, boxes and buttons from lookup-table values.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using WebControl;
using Singletons;

namespace LORDADOR
{
	public partial class Frm_3bComparison2A : Form
	{
		private void InitializeComponent()
		{
			components = new Container();
			DataGridViewCellStyle summaryGridStyle = new DataGridViewCellStyle();
			DataGridViewCellStyle summaryColumnStyle1 = new DataGridViewCellStyle();
			DataGridViewCellStyle summaryColumnStyle2 = new DataGridViewCellStyle();
			DataGridViewCellStyle summaryColumnStyle3 = new DataGridViewCellStyle();
			DataGridViewCellStyle summaryColumnStyle4 = new DataGridViewCellStyle();
			DataGridViewCellStyle summaryColumnStyle5 = new DataGridViewCellStyle();
			DataGridViewCellStyle summaryColumnStyle6 = new DataGridViewCellStyle();
			DataGridViewCellStyle detailGridStyle = new DataGridViewCellStyle();
			DataGridViewCellStyle detailColumnStyle1 = new DataGridViewCellStyle();
			DataGridViewCellStyle detailColumnStyle2 = new DataGridViewCellStyle();
			DataGridViewCellStyle detailColumnStyle3 = new DataGridViewCellStyle();
			DataGridViewCellStyle detailColumnStyle4 = new DataGridViewCellStyle();
			DataGridViewCellStyle detailColumnStyle5 = new DataGridViewCellStyle();
			NewCBToolTip filterComboToolTip1 = new NewCBToolTip();
			NewCBToolTip filterComboToolTip2 = new NewCBToolTip();
			ComponentResourceManager resources = new ComponentResourceManager(typeof(Frm_3bComparison2A));
			titleLabel1 = new Label();
			titleLabel2 = new Label();
			titleLabel3 = new Label();
			titleLabel4 = new Label();
			noteLabel1 = new Label();
			noteLabel2 = new Label();
			noteLabel3 = new Label();
			noteLabel4 = new Label();
			dgv3BPurchageRegister = RoutePolicy.Create(components);
			summaryColumn1 = new DataGridViewTextBoxColumn();
			summaryColumn2 = new DataGridViewTextBoxColumn();
			summaryColumn3 = new DataGridViewTextBoxColumn();
			summaryColumn4 = new DataGridViewTextBoxColumn();
			summaryColumn5 = new DataGridViewTextBoxColumn();
			summaryColumn6 = new DataGridViewTextBoxColumn();
			captionLabel1 = new Label();
			captionLabel2 = new Label();
			captionLabel3 = new Label();
			dgv2APurchageRegister = RoutePolicy.Create(components);
			detailColumn1 = new DataGridViewTextBoxColumn();
			detailColumn2 = new DataGridViewTextBoxColumn();
			detailColumn3 = new DataGridViewTextBoxColumn();
			detailColumn4 = new DataGridViewTextBoxColumn();
			detailColumn5 = new DataGridViewTextBoxColumn();
			separatorPanel = new Panel();
			statusLabel = new Label();
			footerLabel = new Label();
			differenceBox1 = new WebTextBox();
			differenceBox2 = new WebTextBox();
			differenceBox3 = new WebTextBox();
			differenceBox4 = new WebTextBox();
			differenceLabel1 = new Label();
			differenceLabel2 = new Label();
			differenceLabel3 = new Label();
			differenceLabel4 = new Label();
			differencePanel = new Panel();
			differenceLabel5 = new Label();
			differenceBox5 = new WebTextBox();
			legendLabel1 = new Label();
			legendSwatch1 = new Button();
			legendLabel2 = new Label();
			legendLabel3 = new Label();
			InfoLabel21 = new Label();
			legendLabel4 = new Label();
			legendLabel5 = new Label();
			legendLabel6 = new Label();
			legendLabel7 = new Label();
			legendSwatch2 = new Button();
			legendSwatch3 = new Button();
			filterCombo1 = new WebCombo();
			filterCombo2 = new WebCombo();
			loadButton = new Button();
			filterLabel1 = new Label();
			filterLabel2 = new Label();
			filterGroup = new GroupBox();
			legendLabel8 = new Label();
			footnoteLabel = new Label();
			reportButton = new Button();
			comparisonButton = new Button();
			SecondaryButton2 = new Button();
			selectButton = new Button();
			closeButton = new Button();
			saveButton = new Button();
			((ISupportInitialize)dgv3BPurchageRegister).BeginInit();
			((ISupportInitialize)dgv2APurchageRegister).BeginInit();
			differencePanel.SuspendLayout();
			filterGroup.SuspendLayout();
			SuspendLayout();
			//
			//titleLabel1
			//
			titleLabel1.AutoSize = ConstantLookup.ConstantLookup2(740188) != 0;
			titleLabel1.BackColor = InstanceHolder36011.Get();
			titleLabel1.Font = new Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(740192), (FontStyle)ConstantLookup.ConstantLookup2(740196), (GraphicsUnit)ConstantLookup.ConstantLookup2(740200), (byte)ConstantLookup.ConstantLookup2(740204));
			titleLabel1.ForeColor = InstanceHolder3284.Get();
			titleLabel1.Location = new Point(ConstantLookup.ConstantLookup2(740208), ConstantLookup.ConstantLookup2(740212));
			titleLabel1.Name = StringTable.LookupString(294543);
			titleLabel1.Size = new Size(ConstantLookup.ConstantLookup2(740216), ConstantLookup.ConstantLookup2(740220));
			titleLabel1.TabIndex = ConstantLookup.ConstantLookup2(740224);
			titleLabel1.Text = StringTable.LookupString(237197);
			//
			//titleLabel2
			//
			titleLabel2.AutoSize = ConstantLookup.ConstantLookup2(740228) != 0;
			titleLabel2.BackColor = InstanceHolder36011.Get();
			titleLabel2.Font = new Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(740232), (FontStyle)ConstantLookup.ConstantLookup2(740236), (GraphicsUnit)ConstantLookup.ConstantLookup2(740240), (byte)ConstantLookup.ConstantLookup2(740244));
			titleLabel2.ForeColor = InstanceHolder3284.Get();
			titleLabel2.Location = new Point(ConstantLookup.ConstantLookup2(740248), ConstantLookup.ConstantLookup2(740252));
			titleLabel2.Name = StringTable.LookupString(57972);
			titleLabel2.Size = new Size(ConstantLookup.ConstantLookup2(740256), ConstantLookup.ConstantLookup2(740260));
			titleLabel2.TabIndex = ConstantLookup.ConstantLookup2(740264);
			titleLabel2.Text = StringTable.LookupString(237197);
			//
			//titleLabel3
			//
			titleLabel3.AutoSize = ConstantLookup.ConstantLookup2(740268) != 0;
			titleLabel3.BackColor = InstanceHolder36011.Get();
			titleLabel3.Font = new Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(740272), (FontStyle)ConstantLookup.ConstantLookup2(740276), (GraphicsUnit)ConstantLookup.ConstantLookup2(740280), (byte)ConstantLookup.ConstantLookup2(740284));
			titleLabel3.ForeColor = InstanceHolder3284.Get();
			titleLabel3.Location = new Point(ConstantLookup.ConstantLookup2(740288), ConstantLookup.ConstantLookup2(740292));
			titleLabel3.Name = StringTable.LookupString(227765);
			titleLabel3.Size = new Size(ConstantLookup.ConstantLookup2(740296), ConstantLookup.ConstantLookup2(740300));
			titleLabel3.TabIndex = ConstantLookup.ConstantLookup2(740304);
			titleLabel3.Text = StringTable.LookupString(237170);
			//
			//titleLabel4
			//
			titleLabel4.AutoSize = ConstantLookup.ConstantLookup2(740308) != 0;
			titleLabel4.BackColor = InstanceHolder36011.Get();
			titleLabel4.Font = new Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(740312), (FontStyle)ConstantLookup.ConstantLookup2(740316), (GraphicsUnit)ConstantLookup.ConstantLookup2(740320), (byte)ConstantLookup.ConstantLookup2(740324));
			titleLabel4.ForeColor = InstanceHolder3284.Get();
			titleLabel4.Location = new Point(ConstantLookup.ConstantLookup2(740328), ConstantLookup.ConstantLookup2(740332));
			titleLabel4.Name = StringTable.LookupString(294560);
			titleLabel4.Size = new Size(ConstantLookup.ConstantLookup2(740336), ConstantLookup.ConstantLookup2(740340));
			titleLabel4.TabIndex = ConstantLookup.ConstantLookup2(740344);
			titleLabel4.Text = StringTable.LookupString(237170);
			//
			//noteLabel1
			//
			noteLabel1.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(740348);
			noteLabel1.AutoSize = ConstantLookup.ConstantLookup2(740352) != 0;
			noteLabel1.Font = new Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(740356), (FontStyle)ConstantLookup.ConstantLookup2(740360), (GraphicsUnit)ConstantLookup.ConstantLookup2(740364), (byte)ConstantLookup.ConstantLookup2(740368));
			noteLabel1.ForeColor = SingletonHolder4119.Get();
			noteLabel1.Location = new Point(ConstantLookup.ConstantLookup2(740372), ConstantLookup.ConstantLookup2(740376));
			noteLabel1.Name = StringTable.LookupString(290908);
			noteLabel1.Size = new Size(ConstantLookup.ConstantLookup2(740380), ConstantLookup.ConstantLookup2(740384));
			noteLabel1.TabIndex = ConstantLookup.ConstantLookup2(740388);
			noteLabel1.Text = StringTable.LookupString(237208);
			noteLabel1.Visible = ConstantLookup.ConstantLookup2(740392) != 0;
			//
			//noteLabel2
			//
			noteLabel2.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(740396);
			noteLabel2.AutoSize = ConstantLookup.ConstantLookup2(740400) != 0;
			noteLabel2.Font = new Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(740404), (FontStyle)ConstantLookup.ConstantLookup2(740408), (GraphicsUnit)ConstantLookup.ConstantLookup2(740412), (byte)ConstantLookup.ConstantLookup2(740416));
			noteLabel2.ForeColor = SingletonHolder4119.Get();
			noteLabel2.Location = new Point(ConstantLookup.ConstantLookup2(740420), ConstantLookup.ConstantLookup2(740424));
			noteLabel2.Name = StringTable.LookupString(287699);
			noteLabel2.Size = new Size(ConstantLookup.ConstantLookup2(740428), ConstantLookup.ConstantLookup2(740432));
			noteLabel2.TabIndex = ConstantLookup.ConstantLookup2(740436);
			noteLabel2.Text = StringTable.LookupString(237208);
			noteLabel2.Visible = ConstantLookup.ConstantLookup2(740440) != 0;
			//
			//noteLabel3
			//
			noteLabel3.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(740444);
			noteLabel3.AutoSize = ConstantLookup.ConstantLookup2(740448) != 0;
			noteLabel3.BackColor = InstanceHolder36011.Get();
			noteLabel3.Font = new Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(740452), (FontStyle)ConstantLookup.ConstantLookup2(740456), (GraphicsUnit)ConstantLookup.ConstantLookup2(740460), (byte)ConstantLookup.ConstantLookup2(740464));
			noteLabel3.ForeColor = InstanceHolder3284.Get();
			noteLabel3.Location = new Point(ConstantLookup.ConstantLookup2(740468), ConstantLookup.ConstantLookup2(740472));
			noteLabel3.Name = StringTable.LookupString(287658);
			noteLabel3.Size = new Size(ConstantLookup.ConstantLookup2(740476), ConstantLookup.ConstantLookup2(740480));
			noteLabel3.TabIndex = ConstantLookup.ConstantLookup2(740484);
			noteLabel3.Text = StringTable.LookupString(287675);
			//
			//noteLabel4
			//
			noteLabel4.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(740488);
			noteLabel4.AutoSize = ConstantLookup.ConstantLookup2(740492) != 0;
			noteLabel4.Font = new Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(740496), (FontStyle)ConstantLookup.ConstantLookup2(740500), (GraphicsUnit)ConstantLookup.ConstantLookup2(740504), (byte)ConstantLookup.ConstantLookup2(740508));
			noteLabel4.ForeColor = SingletonHolder4119.Get();
			noteLabel4.Location = new Point(ConstantLookup.ConstantLookup2(740512), ConstantLookup.ConstantLookup2(740516));
			noteLabel4.Name = StringTable.LookupString(305651);
			noteLabel4.Size = new Size(ConstantLookup.ConstantLookup2(740520), ConstantLookup.ConstantLookup2(740524));
			noteLabel4.TabIndex = ConstantLookup.ConstantLookup2(740528);
			noteLabel4.Text = StringTable.LookupString(204490);
			//
			//dgv3BPurchageRegister
			//
			dgv3BPurchageRegister.AllowUserToAddRows = ConstantLookup.ConstantLookup2(740532) != 0;
			dgv3BPurchageRegister.AllowUserToDeleteRows = ConstantLookup.ConstantLookup2(740536) != 0;
			dgv3BPurchageRegister.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(740540);
			dgv3BPurchageRegister.BackgroundColor = InstanceHolder3794.Get();
			SingletonHolder12.Apply(dgv3BPurchageRegister, ConstantLookup.ConstantLookup2(740544) != 0);
			dgv3BPurchageRegister.ColumnHeadersHeightSizeMode = (DataGridViewColumnHeadersHeightSizeMode)ConstantLookup.ConstantLookup2(740548);
			dgv3BPurchageRegister.Columns.AddRange(new DataGridViewColumn[] { summaryColumn1, summaryColumn2, summaryColumn3, summaryColumn4, summaryColumn5, summaryColumn6 });
			InstanceHost079.Apply(dgv3BPurchageRegister, null);
			SelfHolder255.Apply(dgv3BPurchageRegister, null);
			SingletonHolder33513.Apply(dgv3BPurchageRegister, null);
			summaryGridStyle.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(740580);
			summaryGridStyle.BackColor = SingletonHolder31018.Get();
			summaryGridStyle.Font = new Font(StringTable.LookupString(52406), ConstantLookup.GetSingle(740584), (FontStyle)ConstantLookup.ConstantLookup2(740588), (GraphicsUnit)ConstantLookup.ConstantLookup2(740592), (byte)ConstantLookup.ConstantLookup2(740596));
			summaryGridStyle.ForeColor = SingletonHolder22922.Get();
			summaryGridStyle.SelectionBackColor = InstanceHolder36011.Get();
			summaryGridStyle.SelectionForeColor = Sentinel2373.Get();
			summaryGridStyle.WrapMode = (DataGridViewTriState)ConstantLookup.ConstantLookup2(740600);
			dgv3BPurchageRegister.DefaultCellStyle = summaryGridStyle;
			dgv3BPurchageRegister.Location = new Point(ConstantLookup.ConstantLookup2(740604), ConstantLookup.ConstantLookup2(740608));
			dgv3BPurchageRegister.MultiSelect = ConstantLookup.ConstantLookup2(740612) != 0;
			dgv3BPurchageRegister.Name = StringTable.LookupString(821850);
			dgv3BPurchageRegister.ReadOnly = ConstantLookup.ConstantLookup2(740616) != 0;
			dgv3BPurchageRegister.RowHeadersVisible = ConstantLookup.ConstantLookup2(740620) != 0;
			dgv3BPurchageRegister.ScrollBars = (ScrollBars)ConstantLookup.ConstantLookup2(740624);
			dgv3BPurchageRegister.Size = new Size(ConstantLookup.ConstantLookup2(740628), ConstantLookup.ConstantLookup2(740632));
			dgv3BPurchageRegister.TabIndex = ConstantLookup.ConstantLookup2(740636);
			//
			//summaryColumn1
			//
			summaryColumnStyle1.Font = new Font(StringTable.LookupString(52406), ConstantLookup.GetSingle(740640), (FontStyle)ConstantLookup.ConstantLookup2(740644), (GraphicsUnit)ConstantLookup.ConstantLookup2(740648), (byte)ConstantLookup.ConstantLookup2(740652));
			summaryColumn1.DefaultCellStyle = summaryColumnStyle1;
			summaryColumn1.HeaderText = StringTable.LookupString(140967);
			summaryColumn1.Name = StringTable.LookupString(140967);
			summaryColumn1.ReadOnly = ConstantLookup.ConstantLookup2(740656) != 0;
			summaryColumn1.Width = ConstantLookup.ConstantLookup2(740660);
			//
			//summaryColumn2
			//
			summaryColumnStyle2.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(740664);
			summaryColumnStyle2.Font = new Font(StringTable.LookupString(52406), ConstantLookup.GetSingle(740668), (FontStyle)ConstantLookup.ConstantLookup2(740672), (GraphicsUnit)ConstantLookup.ConstantLookup2(740676), (byte)ConstantLookup.ConstantLookup2(740680));
			summaryColumn2.DefaultCellStyle = summaryColumnStyle2;
			summaryColumn2.HeaderText = StringTable.LookupString(141007);
			summaryColumn2.Name = StringTable.LookupString(141007);
			summaryColumn2.ReadOnly = ConstantLookup.ConstantLookup2(740684) != 0;
			summaryColumn2.Width = ConstantLookup.ConstantLookup2(740688);
			//
			//summaryColumn3
			//
			summaryColumnStyle3.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(740692);
			summaryColumnStyle3.Font = new Font(StringTable.LookupString(52406), ConstantLookup.GetSingle(740696), (FontStyle)ConstantLookup.ConstantLookup2(740700), (GraphicsUnit)ConstantLookup.ConstantLookup2(740704), (byte)ConstantLookup.ConstantLookup2(740708));
			summaryColumn3.DefaultCellStyle = summaryColumnStyle3;
			summaryColumn3.HeaderText = StringTable.LookupString(141016);
			summaryColumn3.Name = StringTable.LookupString(141016);
			summaryColumn3.ReadOnly = ConstantLookup.ConstantLookup2(740712) != 0;
			summaryColumn3.Width = ConstantLookup.ConstantLookup2(740716);
			//
			//summaryColumn4
			//
			summaryColumnStyle4.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(740720);
			summaryColumnStyle4.Font = new Font(StringTable.LookupString(52406), ConstantLookup.GetSingle(740724), (FontStyle)ConstantLookup.ConstantLookup2(740728), (GraphicsUnit)ConstantLookup.ConstantLookup2(740732), (byte)ConstantLookup.ConstantLookup2(740736));
			summaryColumn4.DefaultCellStyle = summaryColumnStyle4;
			summaryColumn4.HeaderText = StringTable.LookupString(141025);
			summaryColumn4.Name = StringTable.LookupString(141025);
			summaryColumn4.ReadOnly = ConstantLookup.ConstantLookup2(740740) != 0;
			summaryColumn4.Width = ConstantLookup.ConstantLookup2(740744);
			//
			//summaryColumn5
			//
			summaryColumnStyle5.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(740748);
			summaryColumnStyle5.Font = new Font(StringTable.LookupString(52406), ConstantLookup.GetSingle(740752), (FontStyle)ConstantLookup.ConstantLookup2(740756), (GraphicsUnit)ConstantLookup.ConstantLookup2(740760), (byte)ConstantLookup.ConstantLookup2(740764));
			summaryColumn5.DefaultCellStyle = summaryColumnStyle5;
			summaryColumn5.HeaderText = StringTable.LookupString(164850);
			summaryColumn5.Name = StringTable.LookupString(164850);
			summaryColumn5.ReadOnly = ConstantLookup.ConstantLookup2(740768) != 0;
			summaryColumn5.Width = ConstantLookup.ConstantLookup2(740772);
			//
			//summaryColumn6
			//
			summaryColumnStyle6.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(740776);
			summaryColumn6.DefaultCellStyle = summaryColumnStyle6;
			summaryColumn6.HeaderText = StringTable.LookupString(429219);
			summaryColumn6.Name = StringTable.LookupString(441237);
			summaryColumn6.ReadOnly = ConstantLookup.ConstantLookup2(740780) != 0;
			summaryColumn6.Width = ConstantLookup.ConstantLookup2(740784);
			//
			//captionLabel1
			//
			captionLabel1.AutoSize = ConstantLookup.ConstantLookup2(740788) != 0;
			captionLabel1.Font = new Font(StringTable.LookupString(52406), ConstantLookup.GetSingle(740792), (FontStyle)ConstantLookup.ConstantLookup2(740796), (GraphicsUnit)ConstantLookup.ConstantLookup2(740800), (byte)ConstantLookup.ConstantLookup2(740804));
			captionLabel1.ForeColor = InstanceHolder3284.Get();
			captionLabel1.Location = new Point(ConstantLookup.ConstantLookup2(740808), ConstantLookup.ConstantLookup2(740812));
			captionLabel1.Name = StringTable.LookupString(453046);
			captionLabel1.Size = new Size(ConstantLookup.ConstantLookup2(740816), ConstantLookup.ConstantLookup2(740820));
			captionLabel1.TabIndex = ConstantLookup.ConstantLookup2(740824);
			captionLabel1.Text = StringTable.LookupString(666940);
			//
			//captionLabel2
			//
			captionLabel2.AutoSize = ConstantLookup.ConstantLookup2(740828) != 0;
			captionLabel2.Font = new Font(StringTable.LookupString(52406), ConstantLookup.GetSingle(740832), (FontStyle)ConstantLookup.ConstantLookup2(740836), (GraphicsUnit)ConstantLookup.ConstantLookup2(740840), (byte)ConstantLookup.ConstantLookup2(740844));
			captionLabel2.ForeColor = InstanceHolder3284.Get();
			captionLabel2.Location = new Point(ConstantLookup.ConstantLookup2(740848), ConstantLookup.ConstantLookup2(740852));
			captionLabel2.Name = StringTable.LookupString(57870);
			captionLabel2.Size = new Size(ConstantLookup.ConstantLookup2(740856), ConstantLookup.ConstantLookup2(740860));
			captionLabel2.TabIndex = ConstantLookup.ConstantLookup2(740864);
			captionLabel2.Text = StringTable.LookupString(821881);
			//
			//captionLabel3
			//
			captionLabel3.AutoSize = ConstantLookup.ConstantLookup2(740868) != 0;
			captionLabel3.Font = new Font(StringTable.LookupString(52406), ConstantLookup.GetSingle(740872), (FontStyle)ConstantLookup.ConstantLookup2(740876), (GraphicsUnit)ConstantLookup.ConstantLookup2(740880), (byte)ConstantLookup.ConstantLookup2(740884));
			captionLabel3.ForeColor = InstanceHolder3284.Get();
			captionLabel3.Location = new Point(ConstantLookup.ConstantLookup2(740888), ConstantLookup.ConstantLookup2(740892));
			captionLabel3.Name = StringTable.LookupString(275613);
			captionLabel3.Size = new Size(ConstantLookup.ConstantLookup2(740896), ConstantLookup.ConstantLookup2(740900));
			captionLabel3.TabIndex = ConstantLookup.ConstantLookup2(740904);
			captionLabel3.Text = StringTable.LookupString(821934);
			//
			//dgv2APurchageRegister
			//
			dgv2APurchageRegister.AllowUserToAddRows = ConstantLookup.ConstantLookup2(740908) != 0;
			dgv2APurchageRegister.AllowUserToDeleteRows = ConstantLookup.ConstantLookup2(740912) != 0;
			dgv2APurchageRegister.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(740916);
			dgv2APurchageRegister.BackgroundColor = InstanceHolder3794.Get();
			SingletonHolder12.Apply(dgv2APurchageRegister, ConstantLookup.ConstantLookup2(740920) != 0);
			dgv2APurchageRegister.ColumnHeadersHeightSizeMode = (DataGridViewColumnHeadersHeightSizeMode)ConstantLookup.ConstantLookup2(740924);
			dgv2APurchageRegister.Columns.AddRange(new DataGridViewColumn[] { detailColumn1, detailColumn2, detailColumn3, detailColumn4, detailColumn5 });
			InstanceHost079.Apply(dgv2APurchageRegister, null);
			SelfHolder255.Apply(dgv2APurchageRegister, null);
			SingletonHolder33513.Apply(dgv2APurchageRegister, null);
			detailGridStyle.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(740952);
			detailGridStyle.BackColor = SingletonHolder31018.Get();
			detailGridStyle.Font = new Font(StringTable.LookupString(52406), ConstantLookup.GetSingle(740956), (FontStyle)ConstantLookup.ConstantLookup2(740960), (GraphicsUnit)ConstantLookup.ConstantLookup2(740964), (byte)ConstantLookup.ConstantLookup2(740968));
			detailGridStyle.ForeColor = SingletonHolder22922.Get();
			detailGridStyle.SelectionBackColor = InstanceHolder36011.Get();
			detailGridStyle.SelectionForeColor = Sentinel2373.Get();
			detailGridStyle.WrapMode = (DataGridViewTriState)ConstantLookup.ConstantLookup2(740972);
			dgv2APurchageRegister.DefaultCellStyle = detailGridStyle;
			dgv2APurchageRegister.Location = new Point(ConstantLookup.ConstantLookup2(740976), ConstantLookup.ConstantLookup2(740980));
			dgv2APurchageRegister.MultiSelect = ConstantLookup.ConstantLookup2(740984) != 0;
			dgv2APurchageRegister.Name = StringTable.LookupString(822003);
			dgv2APurchageRegister.ReadOnly = ConstantLookup.ConstantLookup2(740988) != 0;
			dgv2APurchageRegister.RowHeadersVisible = ConstantLookup.ConstantLookup2(740992) != 0;
			dgv2APurchageRegister.Size = new Size(ConstantLookup.ConstantLookup2(740996), ConstantLookup.ConstantLookup2(741000));
			dgv2APurchageRegister.TabIndex = ConstantLookup.ConstantLookup2(741004);
			//
			//detailColumn1
			//
			detailColumnStyle1.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(741008);
			detailColumnStyle1.Font = new Font(StringTable.LookupString(52406), ConstantLookup.GetSingle(741012), (FontStyle)ConstantLookup.ConstantLookup2(741016), (GraphicsUnit)ConstantLookup.ConstantLookup2(741020), (byte)ConstantLookup.ConstantLookup2(741024));
			detailColumn1.DefaultCellStyle = detailColumnStyle1;
			detailColumn1.HeaderText = StringTable.LookupString(141007);
			detailColumn1.Name = StringTable.LookupString(822036);
			detailColumn1.ReadOnly = ConstantLookup.ConstantLookup2(741028) != 0;
			detailColumn1.Width = ConstantLookup.ConstantLookup2(741032);
			//
			//detailColumn2
			//
			detailColumnStyle2.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(741036);
			detailColumnStyle2.Font = new Font(StringTable.LookupString(52406), ConstantLookup.GetSingle(741040), (FontStyle)ConstantLookup.ConstantLookup2(741044), (GraphicsUnit)ConstantLookup.ConstantLookup2(741048), (byte)ConstantLookup.ConstantLookup2(741052));
			detailColumn2.DefaultCellStyle = detailColumnStyle2;
			detailColumn2.HeaderText = StringTable.LookupString(141016);
			detailColumn2.Name = StringTable.LookupString(822051);
			detailColumn2.ReadOnly = ConstantLookup.ConstantLookup2(741056) != 0;
			detailColumn2.Width = ConstantLookup.ConstantLookup2(741060);
			//
			//detailColumn3
			//
			detailColumnStyle3.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(741064);
			detailColumnStyle3.Font = new Font(StringTable.LookupString(52406), ConstantLookup.GetSingle(741068), (FontStyle)ConstantLookup.ConstantLookup2(741072), (GraphicsUnit)ConstantLookup.ConstantLookup2(741076), (byte)ConstantLookup.ConstantLookup2(741080));
			detailColumn3.DefaultCellStyle = detailColumnStyle3;
			detailColumn3.HeaderText = StringTable.LookupString(141025);
			detailColumn3.Name = StringTable.LookupString(822066);
			detailColumn3.ReadOnly = ConstantLookup.ConstantLookup2(741084) != 0;
			detailColumn3.Width = ConstantLookup.ConstantLookup2(741088);
			//
			//detailColumn4
			//
			detailColumnStyle4.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(741092);
			detailColumnStyle4.Font = new Font(StringTable.LookupString(52406), ConstantLookup.GetSingle(741096), (FontStyle)ConstantLookup.ConstantLookup2(741100), (GraphicsUnit)ConstantLookup.ConstantLookup2(741104), (byte)ConstantLookup.ConstantLookup2(741108));
			detailColumn4.DefaultCellStyle = detailColumnStyle4;
			detailColumn4.HeaderText = StringTable.LookupString(164850);
			detailColumn4.Name = StringTable.LookupString(822081);
			detailColumn4.ReadOnly = ConstantLookup.ConstantLookup2(741112) != 0;
			detailColumn4.Width = ConstantLookup.ConstantLookup2(741116);
			//
			//detailColumn5
			//
			detailColumnStyle5.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(741120);
			detailColumn5.DefaultCellStyle = detailColumnStyle5;
			detailColumn5.HeaderText = StringTable.LookupString(429219);
			detailColumn5.Name = StringTable.LookupString(822096);
			detailColumn5.ReadOnly = ConstantLookup.ConstantLookup2(741124) != 0;
			//
			//separatorPanel
			//
			separatorPanel.BackColor = Tag011.Get();
			separatorPanel.BorderStyle = (BorderStyle)ConstantLookup.ConstantLookup2(741128);
			separatorPanel.Location = new Point(ConstantLookup.ConstantLookup2(741132), ConstantLookup.ConstantLookup2(741136));
			separatorPanel.Name = StringTable.LookupString(289055);
			separatorPanel.Size = new Size(ConstantLookup.ConstantLookup2(741140), ConstantLookup.ConstantLookup2(741144));
			separatorPanel.TabIndex = ConstantLookup.ConstantLookup2(741148);
			//
			//statusLabel
			//
			statusLabel.AutoSize = ConstantLookup.ConstantLookup2(741152) != 0;
			statusLabel.Font = new Font(StringTable.LookupString(52406), ConstantLookup.GetSingle(741156));
			statusLabel.ForeColor = SingletonHolder05217.Get();
			statusLabel.Location = new Point(ConstantLookup.ConstantLookup2(741160), ConstantLookup.ConstantLookup2(741164));
			statusLabel.Name = StringTable.LookupString(822129);
			statusLabel.Size = new Size(ConstantLookup.ConstantLookup2(741168), ConstantLookup.ConstantLookup2(741172));
			statusLabel.TabIndex = ConstantLookup.ConstantLookup2(741176);
			statusLabel.Tag = StringTable.LookupString(71218);
			statusLabel.Text = StringTable.LookupString(822148);
			statusLabel.Visible = ConstantLookup.ConstantLookup2(741180) != 0;
			//
			//footerLabel
			//
			footerLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(741184);
			footerLabel.AutoSize = ConstantLookup.ConstantLookup2(741188) != 0;
			footerLabel.Font = new Font(StringTable.LookupString(52406), ConstantLookup.GetSingle(741192), (FontStyle)ConstantLookup.ConstantLookup2(741196), (GraphicsUnit)ConstantLookup.ConstantLookup2(741200), (byte)ConstantLookup.ConstantLookup2(741204));
			footerLabel.ForeColor = SingletonHolder05217.Get();
			footerLabel.Location = new Point(ConstantLookup.ConstantLookup2(741208), ConstantLookup.ConstantLookup2(741212));
			footerLabel.Name = StringTable.LookupString(275600);
			footerLabel.Size = new Size(ConstantLookup.ConstantLookup2(741216), ConstantLookup.ConstantLookup2(741220));
			footerLabel.TabIndex = ConstantLookup.ConstantLookup2(741224);
			footerLabel.Text = StringTable.LookupString(822227);
			//
			//differenceBox1
			//
			Marker3753.Apply(differenceBox1, (WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(741228));
			differenceBox1.BackColor = InstanceHolder3794.Get();
			SingletonHolder0834.Apply(differenceBox1, InstanceHolder3794.Get());
			differenceBox1.BorderStyle = (BorderStyle)ConstantLookup.ConstantLookup2(741232);
			InstanceHolder2016.Apply(differenceBox1, (short)ConstantLookup.ConstantLookup2(741236));
			Singleton3694.Apply(differenceBox1, ConstantLookup.ConstantLookup2(741240) != 0);
			SharedHolder084.Apply(differenceBox1, null);
			InstanceHolder32411.Apply(differenceBox1, InstanceHolder3794.Get());
			InstanceHolder23310.Apply(differenceBox1, SingletonHolder2868.Get());
			SingletonHolder1720.Apply(differenceBox1, Sentinel2373.Get());
			differenceBox1.Font = new Font(StringTable.LookupString(52406), ConstantLookup.GetSingle(741244), (FontStyle)ConstantLookup.ConstantLookup2(741248), (GraphicsUnit)ConstantLookup.ConstantLookup2(741252), (byte)ConstantLookup.ConstantLookup2(741256));
			differenceBox1.ForeColor = Sentinel2373.Get();
			Singleton1075.Apply(differenceBox1, "");
			SingletonHolder0616.Apply(differenceBox1, (WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(741260));
			InstanceHost018.Apply(differenceBox1, ConstantLookup.ConstantLookup2(741264) != 0);
			SelfHolder194.Apply(differenceBox1, InstanceHolder3794.Get());
			SingletonHolder27413.Apply(differenceBox1, InstanceHolder3794.Get());
			SharedHolder1942.Apply(differenceBox1, Sentinel2373.Get());
			CedarHarvestHolder.Apply(differenceBox1, null);
			differenceBox1.Location = new Point(ConstantLookup.ConstantLookup2(741268), ConstantLookup.ConstantLookup2(741272));
			Singleton0526.Apply(differenceBox1, SingletonHolder10211.Get());
			SingletonHolder0049.Apply(differenceBox1, ConstantLookup.ConstantLookup2(741276) != 0);
			Tag391.Apply(differenceBox1, ConstantLookup.GetDouble(741280));
			InstanceHolder29412.Apply(differenceBox1, ConstantLookup.GetDouble(741288));
			differenceBox1.Name = StringTable.LookupString(822264);
			SingletonHolder07719.Apply(differenceBox1, ConstantLookup.ConstantLookup2(741296) != 0);
			QueueFactory.Apply(differenceBox1, ConstantLookup.ConstantLookup2(741300) != 0);
			SingletonHolder15310.Apply(differenceBox1, (WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(741304));
			Singleton3475.Apply(differenceBox1, ConstantLookup.ConstantLookup2(741308) != 0);
			InstanceHolder11212.Apply(differenceBox1, null);
			Token0632.Apply(differenceBox1, null);
			Sentinel017.Apply(differenceBox1, ConstantLookup.ConstantLookup2(741312));
			SingletonHolder3979.Apply(differenceBox1, ConstantLookup.ConstantLookup2(741316) != 0);
			Marker3573.Apply(differenceBox1, ConstantLookup.ConstantLookup2(741320) != 0);
			differenceBox1.Size = new Size(ConstantLookup.ConstantLookup2(741324), ConstantLookup.ConstantLookup2(741328));
			differenceBox1.TabIndex = ConstantLookup.ConstantLookup2(741332);
			differenceBox1.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(741336);
			//
			//differenceBox2
			//
			Marker3753.Apply(differenceBox2, (WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(741340));
			differenceBox2.BackColor = InstanceHolder3794.Get();
			SingletonHolder0834.Apply(differenceBox2, InstanceHolder3794.Get());
			differenceBox2.BorderStyle = (BorderStyle)ConstantLookup.ConstantLookup2(741344);
			InstanceHolder2016.Apply(differenceBox2, (short)ConstantLookup.ConstantLookup2(741348));
			Singleton3694.Apply(differenceBox2, ConstantLookup.ConstantLookup2(741352) != 0);
			SharedHolder084.Apply(differenceBox2, null);
			InstanceHolder32411.Apply(differenceBox2, InstanceHolder3794.Get());
			InstanceHolder23310.Apply(differenceBox2, SingletonHolder2868.Get());
			SingletonHolder1720.Apply(differenceBox2, Sentinel2373.Get());
			differenceBox2.Font = new Font(StringTable.LookupString(52406), ConstantLookup.GetSingle(741356), (FontStyle)ConstantLookup.ConstantLookup2(741360), (GraphicsUnit)ConstantLookup.ConstantLookup2(741364), (byte)ConstantLookup.ConstantLookup2(741368));
			differenceBox2.ForeColor = Sentinel2373.Get();
			Singleton1075.Apply(differenceBox2, "");
			SingletonHolder0616.Apply(differenceBox2, (WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(741372));
			InstanceHost018.Apply(differenceBox2, ConstantLookup.ConstantLookup2(741376) != 0);
			SelfHolder194.Apply(differenceBox2, InstanceHolder3794.Get());
			SingletonHolder27413.Apply(differenceBox2, InstanceHolder3794.Get());
			SharedHolder1942.Apply(differenceBox2, Sentinel2373.Get());
			CedarHarvestHolder.Apply(differenceBox2, null);
			differenceBox2.Location = new Point(ConstantLookup.ConstantLookup2(741380), ConstantLookup.ConstantLookup2(741384));
			Singleton0526.Apply(differenceBox2, SingletonHolder10211.Get());
			SingletonHolder0049.Apply(differenceBox2, ConstantLookup.ConstantLookup2(741388) != 0);
			Tag391.Apply(differenceBox2, ConstantLookup.GetDouble(741392));
			InstanceHolder29412.Apply(differenceBox2, ConstantLookup.GetDouble(741400));
			differenceBox2.Name = StringTable.LookupString(822281);
			SingletonHolder07719.Apply(differenceBox2, ConstantLookup.ConstantLookup2(741408) != 0);
			QueueFactory.Apply(differenceBox2, ConstantLookup.ConstantLookup2(741412) != 0);
			SingletonHolder15310.Apply(differenceBox2, (WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(741416));
			Singleton3475.Apply(differenceBox2, ConstantLookup.ConstantLookup2(741420) != 0);
			InstanceHolder11212.Apply(differenceBox2, null);
			Token0632.Apply(differenceBox2, null);
			Sentinel017.Apply(differenceBox2, ConstantLookup.ConstantLookup2(741424));
			SingletonHolder3979.Apply(differenceBox2, ConstantLookup.ConstantLookup2(741428) != 0);
			Marker3573.Apply(differenceBox2, ConstantLookup.ConstantLookup2(741432) != 0);
			differenceBox2.Size = new Size(ConstantLookup.ConstantLookup2(741436), ConstantLookup.ConstantLookup2(741440));
			differenceBox2.TabIndex = ConstantLookup.ConstantLookup2(741444);
			differenceBox2.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(741448);
			//
			//differenceBox3
			//
			Marker3753.Apply(differenceBox3, (WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(741452));
			differenceBox3.BackColor = InstanceHolder3794.Get();
			SingletonHolder0834.Apply(differenceBox3, InstanceHolder3794.Get());
			differenceBox3.BorderStyle = (BorderStyle)ConstantLookup.ConstantLookup2(741456);
			InstanceHolder2016.Apply(differenceBox3, (short)ConstantLookup.ConstantLookup2(741460));
			Singleton3694.Apply(differenceBox3, ConstantLookup.ConstantLookup2(741464) != 0);
			SharedHolder084.Apply(differenceBox3, null);
			InstanceHolder32411.Apply(differenceBox3, InstanceHolder3794.Get());
			InstanceHolder23310.Apply(differenceBox3, SingletonHolder2868.Get());
			SingletonHolder1720.Apply(differenceBox3, Sentinel2373.Get());
			differenceBox3.Font = new Font(StringTable.LookupString(52406), ConstantLookup.GetSingle(741468), (FontStyle)ConstantLookup.ConstantLookup2(741472), (GraphicsUnit)ConstantLookup.ConstantLookup2(741476), (byte)ConstantLookup.ConstantLookup2(741480));
			differenceBox3.ForeColor = Sentinel2373.Get();
			Singleton1075.Apply(differenceBox3, "");
			SingletonHolder0616.Apply(differenceBox3, (WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(741484));
			InstanceHost018.Apply(differenceBox3, ConstantLookup.ConstantLookup2(741488) != 0);
			SelfHolder194.Apply(differenceBox3, InstanceHolder3794.Get());
			SingletonHolder27413.Apply(differenceBox3, InstanceHolder3794.Get());
			SharedHolder1942.Apply(differenceBox3, Sentinel2373.Get());
			CedarHarvestHolder.Apply(differenceBox3, null);
			differenceBox3.Location = new Point(ConstantLookup.ConstantLookup2(741492), ConstantLookup.ConstantLookup2(741496));
			Singleton0526.Apply(differenceBox3, SingletonHolder10211.Get());
			SingletonHolder0049.Apply(differenceBox3, ConstantLookup.ConstantLookup2(741500) != 0);
			Tag391.Apply(differenceBox3, ConstantLookup.GetDouble(741504));
			InstanceHolder29412.Apply(differenceBox3, ConstantLookup.GetDouble(741512));
			differenceBox3.Name = StringTable.LookupString(822298);
			SingletonHolder07719.Apply(differenceBox3, ConstantLookup.ConstantLookup2(741520) != 0);
			QueueFactory.Apply(differenceBox3, ConstantLookup.ConstantLookup2(741524) != 0);
			SingletonHolder15310.Apply(differenceBox3, (WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(741528));
			Singleton3475.Apply(differenceBox3, ConstantLookup.ConstantLookup2(741532) != 0);
			InstanceHolder11212.Apply(differenceBox3, null);
			Token0632.Apply(differenceBox3, null);
			Sentinel017.Apply(differenceBox3, ConstantLookup.ConstantLookup2(741536));
			SingletonHolder3979.Apply(differenceBox3, ConstantLookup.ConstantLookup2(741540) != 0);
			Marker3573.Apply(differenceBox3, ConstantLookup.ConstantLookup2(741544) != 0);
			differenceBox3.Size = new Size(ConstantLookup.ConstantLookup2(741548), ConstantLookup.ConstantLookup2(741552));
			differenceBox3.TabIndex = ConstantLookup.ConstantLookup2(741556);
			differenceBox3.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(741560);
			//
			//differenceBox4
			//
			Marker3753.Apply(differenceBox4, (WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(741564));
			differenceBox4.BackColor = InstanceHolder3794.Get();
			SingletonHolder0834.Apply(differenceBox4, InstanceHolder3794.Get());
			differenceBox4.BorderStyle = (BorderStyle)ConstantLookup.ConstantLookup2(741568);
			InstanceHolder2016.Apply(differenceBox4, (short)ConstantLookup.ConstantLookup2(741572));
			Singleton3694.Apply(differenceBox4, ConstantLookup.ConstantLookup2(741576) != 0);
			SharedHolder084.Apply(differenceBox4, null);
			InstanceHolder32411.Apply(differenceBox4, InstanceHolder3794.Get());
			InstanceHolder23310.Apply(differenceBox4, SingletonHolder2868.Get());
			SingletonHolder1720.Apply(differenceBox4, Sentinel2373.Get());
			differenceBox4.Font = new Font(StringTable.LookupString(52406), ConstantLookup.GetSingle(741580), (FontStyle)ConstantLookup.ConstantLookup2(741584), (GraphicsUnit)ConstantLookup.ConstantLookup2(741588), (byte)ConstantLookup.ConstantLookup2(741592));
			differenceBox4.ForeColor = Sentinel2373.Get();
			Singleton1075.Apply(differenceBox4, "");
			SingletonHolder0616.Apply(differenceBox4, (WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(741596));
			InstanceHost018.Apply(differenceBox4, ConstantLookup.ConstantLookup2(741600) != 0);
			SelfHolder194.Apply(differenceBox4, InstanceHolder3794.Get());
			SingletonHolder27413.Apply(differenceBox4, InstanceHolder3794.Get());
			SharedHolder1942.Apply(differenceBox4, Sentinel2373.Get());
			CedarHarvestHolder.Apply(differenceBox4, null);
			differenceBox4.Location = new Point(ConstantLookup.ConstantLookup2(741604), ConstantLookup.ConstantLookup2(741608));
			Singleton0526.Apply(differenceBox4, SingletonHolder10211.Get());
			SingletonHolder0049.Apply(differenceBox4, ConstantLookup.ConstantLookup2(741612) != 0);
			Tag391.Apply(differenceBox4, ConstantLookup.GetDouble(741616));
			InstanceHolder29412.Apply(differenceBox4, ConstantLookup.GetDouble(741624));
			differenceBox4.Name = StringTable.LookupString(822315);
			SingletonHolder07719.Apply(differenceBox4, ConstantLookup.ConstantLookup2(741632) != 0);
			QueueFactory.Apply(differenceBox4, ConstantLookup.ConstantLookup2(741636) != 0);
			SingletonHolder15310.Apply(differenceBox4, (WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(741640));
			Singleton3475.Apply(differenceBox4, ConstantLookup.ConstantLookup2(741644) != 0);
			InstanceHolder11212.Apply(differenceBox4, null);
			Token0632.Apply(differenceBox4, null);
			Sentinel017.Apply(differenceBox4, ConstantLookup.ConstantLookup2(741648));
			SingletonHolder3979.Apply(differenceBox4, ConstantLookup.ConstantLookup2(741652) != 0);
			Marker3573.Apply(differenceBox4, ConstantLookup.ConstantLookup2(741656) != 0);
			differenceBox4.Size = new Size(ConstantLookup.ConstantLookup2(741660), ConstantLookup.ConstantLookup2(741664));
			differenceBox4.TabIndex = ConstantLookup.ConstantLookup2(741668);
			differenceBox4.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(741672);
			//
			//differenceLabel1
			//
			differenceLabel1.AutoSize = ConstantLookup.ConstantLookup2(741676) != 0;
			differenceLabel1.Font = new Font(StringTable.LookupString(52406), ConstantLookup.GetSingle(741680), (FontStyle)ConstantLookup.ConstantLookup2(741684), (GraphicsUnit)ConstantLookup.ConstantLookup2(741688), (byte)ConstantLookup.ConstantLookup2(741692));
			differenceLabel1.ForeColor = Sentinel2373.Get();
			differenceLabel1.Location = new Point(ConstantLookup.ConstantLookup2(741696), ConstantLookup.ConstantLookup2(741700));
			differenceLabel1.Name = StringTable.LookupString(279690);
			differenceLabel1.Size = new Size(ConstantLookup.ConstantLookup2(741704), ConstantLookup.ConstantLookup2(741708));
			differenceLabel1.TabIndex = ConstantLookup.ConstantLookup2(741712);
			differenceLabel1.Text = StringTable.LookupString(141007);
			//
			//differenceLabel2
			//
			differenceLabel2.AutoSize = ConstantLookup.ConstantLookup2(741716) != 0;
			differenceLabel2.Font = new Font(StringTable.LookupString(52406), ConstantLookup.GetSingle(741720), (FontStyle)ConstantLookup.ConstantLookup2(741724), (GraphicsUnit)ConstantLookup.ConstantLookup2(741728), (byte)ConstantLookup.ConstantLookup2(741732));
			differenceLabel2.ForeColor = Sentinel2373.Get();
			differenceLabel2.Location = new Point(ConstantLookup.ConstantLookup2(741736), ConstantLookup.ConstantLookup2(741740));
			differenceLabel2.Name = StringTable.LookupString(279861);
			differenceLabel2.Size = new Size(ConstantLookup.ConstantLookup2(741744), ConstantLookup.ConstantLookup2(741748));
			differenceLabel2.TabIndex = ConstantLookup.ConstantLookup2(741752);
			differenceLabel2.Text = StringTable.LookupString(141016);
			//
			//differenceLabel3
			//
			differenceLabel3.AutoSize = ConstantLookup.ConstantLookup2(741756) != 0;
			differenceLabel3.Font = new Font(StringTable.LookupString(52406), ConstantLookup.GetSingle(741760), (FontStyle)ConstantLookup.ConstantLookup2(741764), (GraphicsUnit)ConstantLookup.ConstantLookup2(741768), (byte)ConstantLookup.ConstantLookup2(741772));
			differenceLabel3.ForeColor = Sentinel2373.Get();
			differenceLabel3.Location = new Point(ConstantLookup.ConstantLookup2(741776), ConstantLookup.ConstantLookup2(741780));
			differenceLabel3.Name = StringTable.LookupString(280997);
			differenceLabel3.Size = new Size(ConstantLookup.ConstantLookup2(741784), ConstantLookup.ConstantLookup2(741788));
			differenceLabel3.TabIndex = ConstantLookup.ConstantLookup2(741792);
			differenceLabel3.Text = StringTable.LookupString(141025);
			//
			//differenceLabel4
			//
			differenceLabel4.AutoSize = ConstantLookup.ConstantLookup2(741796) != 0;
			differenceLabel4.Font = new Font(StringTable.LookupString(52406), ConstantLookup.GetSingle(741800), (FontStyle)ConstantLookup.ConstantLookup2(741804), (GraphicsUnit)ConstantLookup.ConstantLookup2(741808), (byte)ConstantLookup.ConstantLookup2(741812));
			differenceLabel4.ForeColor = Sentinel2373.Get();
			differenceLabel4.Location = new Point(ConstantLookup.ConstantLookup2(741816), ConstantLookup.ConstantLookup2(741820));
			differenceLabel4.Name = StringTable.LookupString(822332);
			differenceLabel4.Size = new Size(ConstantLookup.ConstantLookup2(741824), ConstantLookup.ConstantLookup2(741828));
			differenceLabel4.TabIndex = ConstantLookup.ConstantLookup2(741832);
			differenceLabel4.Text = StringTable.LookupString(164850);
			//
			//differencePanel
			//
			differencePanel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(741836);
			differencePanel.BackColor = InstanceHolder3794.Get();
			differencePanel.BorderStyle = (BorderStyle)ConstantLookup.ConstantLookup2(741840);
			differencePanel.Controls.Add(differenceLabel5);
			differencePanel.Controls.Add(differenceBox5);
			differencePanel.Controls.Add(differenceLabel1);
			differencePanel.Controls.Add(differenceLabel2);
			differencePanel.Controls.Add(differenceBox1);
			differencePanel.Controls.Add(differenceLabel3);
			differencePanel.Controls.Add(differenceLabel4);
			differencePanel.Controls.Add(differenceBox2);
			differencePanel.Controls.Add(differenceBox4);
			differencePanel.Controls.Add(differenceBox3);
			differencePanel.Location = new Point(ConstantLookup.ConstantLookup2(741844), ConstantLookup.ConstantLookup2(741848));
			differencePanel.Name = StringTable.LookupString(279214);
			differencePanel.Size = new Size(ConstantLookup.ConstantLookup2(741852), ConstantLookup.ConstantLookup2(741856));
			differencePanel.TabIndex = ConstantLookup.ConstantLookup2(741860);
			//
			//differenceLabel5
			//
			differenceLabel5.AutoSize = ConstantLookup.ConstantLookup2(741864) != 0;
			differenceLabel5.Font = new Font(StringTable.LookupString(52406), ConstantLookup.GetSingle(741868), (FontStyle)ConstantLookup.ConstantLookup2(741872), (GraphicsUnit)ConstantLookup.ConstantLookup2(741876), (byte)ConstantLookup.ConstantLookup2(741880));
			differenceLabel5.ForeColor = Sentinel2373.Get();
			differenceLabel5.Location = new Point(ConstantLookup.ConstantLookup2(741884), ConstantLookup.ConstantLookup2(741888));
			differenceLabel5.Name = StringTable.LookupString(305681);
			differenceLabel5.Size = new Size(ConstantLookup.ConstantLookup2(741892), ConstantLookup.ConstantLookup2(741896));
			differenceLabel5.TabIndex = ConstantLookup.ConstantLookup2(741900);
			differenceLabel5.Text = StringTable.LookupString(429219);
			//
			//differenceBox5
			//
			Marker3753.Apply(differenceBox5, (WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(741904));
			differenceBox5.BackColor = InstanceHolder3794.Get();
			SingletonHolder0834.Apply(differenceBox5, InstanceHolder3794.Get());
			differenceBox5.BorderStyle = (BorderStyle)ConstantLookup.ConstantLookup2(741908);
			InstanceHolder2016.Apply(differenceBox5, (short)ConstantLookup.ConstantLookup2(741912));
			Singleton3694.Apply(differenceBox5, ConstantLookup.ConstantLookup2(741916) != 0);
			SharedHolder084.Apply(differenceBox5, null);
			InstanceHolder32411.Apply(differenceBox5, InstanceHolder3794.Get());
			InstanceHolder23310.Apply(differenceBox5, SingletonHolder2868.Get());
			SingletonHolder1720.Apply(differenceBox5, Sentinel2373.Get());
			differenceBox5.Font = new Font(StringTable.LookupString(52406), ConstantLookup.GetSingle(741920), (FontStyle)ConstantLookup.ConstantLookup2(741924), (GraphicsUnit)ConstantLookup.ConstantLookup2(741928), (byte)ConstantLookup.ConstantLookup2(741932));
			differenceBox5.ForeColor = Sentinel2373.Get();
			Singleton1075.Apply(differenceBox5, "");
			SingletonHolder0616.Apply(differenceBox5, (WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(741936));
			InstanceHost018.Apply(differenceBox5, ConstantLookup.ConstantLookup2(741940) != 0);
			SelfHolder194.Apply(differenceBox5, InstanceHolder3794.Get());
			SingletonHolder27413.Apply(differenceBox5, InstanceHolder3794.Get());
			SharedHolder1942.Apply(differenceBox5, Sentinel2373.Get());
			CedarHarvestHolder.Apply(differenceBox5, null);
			differenceBox5.Location = new Point(ConstantLookup.ConstantLookup2(741944), ConstantLookup.ConstantLookup2(741948));
			Singleton0526.Apply(differenceBox5, SingletonHolder10211.Get());
			SingletonHolder0049.Apply(differenceBox5, ConstantLookup.ConstantLookup2(741952) != 0);
			Tag391.Apply(differenceBox5, ConstantLookup.GetDouble(741956));
			InstanceHolder29412.Apply(differenceBox5, ConstantLookup.GetDouble(741964));
			differenceBox5.Name = StringTable.LookupString(822345);
			SingletonHolder07719.Apply(differenceBox5, ConstantLookup.ConstantLookup2(741972) != 0);
			QueueFactory.Apply(differenceBox5, ConstantLookup.ConstantLookup2(741976) != 0);
			SingletonHolder15310.Apply(differenceBox5, (WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(741980));
			Singleton3475.Apply(differenceBox5, ConstantLookup.ConstantLookup2(741984) != 0);
			InstanceHolder11212.Apply(differenceBox5, null);
			Token0632.Apply(differenceBox5, null);
			Sentinel017.Apply(differenceBox5, ConstantLookup.ConstantLookup2(741988));
			SingletonHolder3979.Apply(differenceBox5, ConstantLookup.ConstantLookup2(741992) != 0);
			Marker3573.Apply(differenceBox5, ConstantLookup.ConstantLookup2(741996) != 0);
			differenceBox5.Size = new Size(ConstantLookup.ConstantLookup2(742000), ConstantLookup.ConstantLookup2(742004));
			differenceBox5.TabIndex = ConstantLookup.ConstantLookup2(742008);
			differenceBox5.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(742012);
			//
			//legendLabel1
			//
			legendLabel1.AutoSize = ConstantLookup.ConstantLookup2(742016) != 0;
			legendLabel1.BackColor = InstanceHolder36011.Get();
			legendLabel1.Font = new Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(742020), (FontStyle)ConstantLookup.ConstantLookup2(742024), (GraphicsUnit)ConstantLookup.ConstantLookup2(742028), (byte)ConstantLookup.ConstantLookup2(742032));
			legendLabel1.ForeColor = Sentinel2373.Get();
			legendLabel1.Location = new Point(ConstantLookup.ConstantLookup2(742036), ConstantLookup.ConstantLookup2(742040));
			legendLabel1.Name = StringTable.LookupString(279703);
			legendLabel1.Size = new Size(ConstantLookup.ConstantLookup2(742044), ConstantLookup.ConstantLookup2(742048));
			legendLabel1.TabIndex = ConstantLookup.ConstantLookup2(742052);
			legendLabel1.Tag = StringTable.LookupString(290925);
			legendLabel1.Text = StringTable.LookupString(667386);
			//
			//legendSwatch1
			//
			legendSwatch1.BackColor = SingletonHolder05217.Get();
			legendSwatch1.FlatStyle = (FlatStyle)ConstantLookup.ConstantLookup2(742056);
			legendSwatch1.Location = new Point(ConstantLookup.ConstantLookup2(742060), ConstantLookup.ConstantLookup2(742064));
			legendSwatch1.Name = StringTable.LookupString(59377);
			legendSwatch1.Size = new Size(ConstantLookup.ConstantLookup2(742068), ConstantLookup.ConstantLookup2(742072));
			legendSwatch1.TabIndex = ConstantLookup.ConstantLookup2(742076);
			legendSwatch1.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(742080);
			legendSwatch1.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(742084) != 0;
			//
			//legendLabel2
			//
			legendLabel2.AutoSize = ConstantLookup.ConstantLookup2(742088) != 0;
			legendLabel2.BackColor = InstanceHolder36011.Get();
			legendLabel2.Font = new Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(742092), (FontStyle)ConstantLookup.ConstantLookup2(742096), (GraphicsUnit)ConstantLookup.ConstantLookup2(742100), (byte)ConstantLookup.ConstantLookup2(742104));
			legendLabel2.ForeColor = Sentinel2373.Get();
			legendLabel2.Location = new Point(ConstantLookup.ConstantLookup2(742108), ConstantLookup.ConstantLookup2(742112));
			legendLabel2.Name = StringTable.LookupString(280982);
			legendLabel2.Size = new Size(ConstantLookup.ConstantLookup2(742116), ConstantLookup.ConstantLookup2(742120));
			legendLabel2.TabIndex = ConstantLookup.ConstantLookup2(742124);
			legendLabel2.Tag = StringTable.LookupString(290925);
			legendLabel2.Text = StringTable.LookupString(667303);
			//
			//legendLabel3
			//
			legendLabel3.AutoSize = ConstantLookup.ConstantLookup2(742128) != 0;
			legendLabel3.BackColor = InstanceHolder36011.Get();
			legendLabel3.Font = new Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(742132), (FontStyle)ConstantLookup.ConstantLookup2(742136), (GraphicsUnit)ConstantLookup.ConstantLookup2(742140), (byte)ConstantLookup.ConstantLookup2(742144));
			legendLabel3.ForeColor = Sentinel2373.Get();
			legendLabel3.Location = new Point(ConstantLookup.ConstantLookup2(742148), ConstantLookup.ConstantLookup2(742152));
			legendLabel3.Name = StringTable.LookupString(292955);
			legendLabel3.Size = new Size(ConstantLookup.ConstantLookup2(742156), ConstantLookup.ConstantLookup2(742160));
			legendLabel3.TabIndex = ConstantLookup.ConstantLookup2(742164);
			legendLabel3.Tag = StringTable.LookupString(290925);
			legendLabel3.Text = StringTable.LookupString(667200);
			//
			//InfoLabel21
			//
			InfoLabel21.AutoSize = ConstantLookup.ConstantLookup2(742168) != 0;
			InfoLabel21.BackColor = InstanceHolder36011.Get();
			InfoLabel21.Font = new Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(742172), (FontStyle)ConstantLookup.ConstantLookup2(742176), (GraphicsUnit)ConstantLookup.ConstantLookup2(742180), (byte)ConstantLookup.ConstantLookup2(742184));
			InfoLabel21.ForeColor = Sentinel2373.Get();
			InfoLabel21.Location = new Point(ConstantLookup.ConstantLookup2(742188), ConstantLookup.ConstantLookup2(742192));
			InfoLabel21.Name = StringTable.LookupString(287302);
			InfoLabel21.Size = new Size(ConstantLookup.ConstantLookup2(742196), ConstantLookup.ConstantLookup2(742200));
			InfoLabel21.TabIndex = ConstantLookup.ConstantLookup2(742204);
			InfoLabel21.Tag = StringTable.LookupString(290925);
			InfoLabel21.Text = StringTable.LookupString(667060);
			//
			//legendLabel4
			//
			legendLabel4.AutoSize = ConstantLookup.ConstantLookup2(742208) != 0;
			legendLabel4.Font = new Font(StringTable.LookupString(52406), ConstantLookup.GetSingle(742212), (FontStyle)ConstantLookup.ConstantLookup2(742216), (GraphicsUnit)ConstantLookup.ConstantLookup2(742220), (byte)ConstantLookup.ConstantLookup2(742224));
			legendLabel4.ForeColor = Sentinel2373.Get();
			legendLabel4.Location = new Point(ConstantLookup.ConstantLookup2(742228), ConstantLookup.ConstantLookup2(742232));
			legendLabel4.Name = StringTable.LookupString(302687);
			legendLabel4.Size = new Size(ConstantLookup.ConstantLookup2(742236), ConstantLookup.ConstantLookup2(742240));
			legendLabel4.TabIndex = ConstantLookup.ConstantLookup2(742244);
			legendLabel4.Text = StringTable.LookupString(667051);
			//
			//legendLabel5
			//
			legendLabel5.AutoSize = ConstantLookup.ConstantLookup2(742248) != 0;
			legendLabel5.BackColor = InstanceHolder36011.Get();
			legendLabel5.Font = new Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(742252), (FontStyle)ConstantLookup.ConstantLookup2(742256), (GraphicsUnit)ConstantLookup.ConstantLookup2(742260), (byte)ConstantLookup.ConstantLookup2(742264));
			legendLabel5.ForeColor = Sentinel2373.Get();
			legendLabel5.Location = new Point(ConstantLookup.ConstantLookup2(742268), ConstantLookup.ConstantLookup2(742272));
			legendLabel5.Name = StringTable.LookupString(305726);
			legendLabel5.Size = new Size(ConstantLookup.ConstantLookup2(742276), ConstantLookup.ConstantLookup2(742280));
			legendLabel5.TabIndex = ConstantLookup.ConstantLookup2(742284);
			legendLabel5.Tag = StringTable.LookupString(290925);
			legendLabel5.Text = StringTable.LookupString(822374);
			//
			//legendLabel6
			//
			legendLabel6.AutoSize = ConstantLookup.ConstantLookup2(742288) != 0;
			legendLabel6.BackColor = InstanceHolder36011.Get();
			legendLabel6.Font = new Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(742292), (FontStyle)ConstantLookup.ConstantLookup2(742296), (GraphicsUnit)ConstantLookup.ConstantLookup2(742300), (byte)ConstantLookup.ConstantLookup2(742304));
			legendLabel6.ForeColor = Sentinel2373.Get();
			legendLabel6.Location = new Point(ConstantLookup.ConstantLookup2(742308), ConstantLookup.ConstantLookup2(742312));
			legendLabel6.Name = StringTable.LookupString(287643);
			legendLabel6.Size = new Size(ConstantLookup.ConstantLookup2(742316), ConstantLookup.ConstantLookup2(742320));
			legendLabel6.TabIndex = ConstantLookup.ConstantLookup2(742324);
			legendLabel6.Tag = StringTable.LookupString(290925);
			legendLabel6.Text = StringTable.LookupString(822550);
			//
			//legendLabel7
			//
			legendLabel7.AutoSize = ConstantLookup.ConstantLookup2(742328) != 0;
			legendLabel7.BackColor = InstanceHolder36011.Get();
			legendLabel7.Font = new Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(742332), (FontStyle)ConstantLookup.ConstantLookup2(742336), (GraphicsUnit)ConstantLookup.ConstantLookup2(742340), (byte)ConstantLookup.ConstantLookup2(742344));
			legendLabel7.ForeColor = Sentinel2373.Get();
			legendLabel7.Location = new Point(ConstantLookup.ConstantLookup2(742348), ConstantLookup.ConstantLookup2(742352));
			legendLabel7.Name = StringTable.LookupString(69476);
			legendLabel7.Size = new Size(ConstantLookup.ConstantLookup2(742356), ConstantLookup.ConstantLookup2(742360));
			legendLabel7.TabIndex = ConstantLookup.ConstantLookup2(742364);
			legendLabel7.Tag = StringTable.LookupString(290925);
			legendLabel7.Text = StringTable.LookupString(822684);
			//
			//legendSwatch2
			//
			legendSwatch2.BackColor = SingletonHolder4119.Get();
			legendSwatch2.FlatStyle = (FlatStyle)ConstantLookup.ConstantLookup2(742368);
			legendSwatch2.Location = new Point(ConstantLookup.ConstantLookup2(742372), ConstantLookup.ConstantLookup2(742376));
			legendSwatch2.Name = StringTable.LookupString(57918);
			legendSwatch2.Size = new Size(ConstantLookup.ConstantLookup2(742380), ConstantLookup.ConstantLookup2(742384));
			legendSwatch2.TabIndex = ConstantLookup.ConstantLookup2(742388);
			legendSwatch2.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(742392);
			legendSwatch2.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(742396) != 0;
			//
			//legendSwatch3
			//
			legendSwatch3.BackColor = Holder026.Get();
			legendSwatch3.FlatStyle = (FlatStyle)ConstantLookup.ConstantLookup2(742400);
			legendSwatch3.Location = new Point(ConstantLookup.ConstantLookup2(742404), ConstantLookup.ConstantLookup2(742408));
			legendSwatch3.Name = StringTable.LookupString(293080);
			legendSwatch3.Size = new Size(ConstantLookup.ConstantLookup2(742412), ConstantLookup.ConstantLookup2(742416));
			legendSwatch3.TabIndex = ConstantLookup.ConstantLookup2(742420);
			legendSwatch3.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(742424);
			legendSwatch3.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(742428) != 0;
			//
			//filterCombo1
			//
			SingletonHolder15411.Apply(filterCombo1, (WebCombo.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(742432));
			filterCombo1.BackColor = InstanceHolder3794.Get();
			InstanceHolder37216.Apply(filterComboToolTip1, ConstantLookup.ConstantLookup2(742436));
			Tag077.Apply(filterComboToolTip1, ConstantLookup.ConstantLookup2(742440) != 0);
			InstanceHolder3011.Apply(filterComboToolTip1, ConstantLookup.ConstantLookup2(742444));
			SingletonHolder22723.Apply(filterComboToolTip1, ConstantLookup.ConstantLookup2(742448));
			KeyMonitor.Apply(filterComboToolTip1, (NewCBToolTip.ttIconType)ConstantLookup.ConstantLookup2(742452));
			SingletonHolder30310.Apply(filterComboToolTip1, ConstantLookup.ConstantLookup2(742456) != 0);
			InstanceHolder09113.Apply(filterComboToolTip1, (NewCBToolTip.ttStyleEnum)ConstantLookup.ConstantLookup2(742460));
			Token2133.Apply(filterComboToolTip1, null);
			Sentinel1672.Apply(filterComboToolTip1, null);
			Holder3783.Apply(filterComboToolTip1, null);
			SingletonHolder83.Apply(filterComboToolTip1, ConstantLookup.ConstantLookup2(742464));
			SelfInstanceHolder061.Apply(filterCombo1, filterComboToolTip1);
			filterCombo1.DropDownStyle = (ComboBoxStyle)ConstantLookup.ConstantLookup2(742468);
			SingletonHolder2155.Apply(filterCombo1, SingletonHolder2868.Get());
			InstanceHolder3336.Apply(filterCombo1, Sentinel2373.Get());
			filterCombo1.ForeColor = Sentinel2373.Get();
			filterCombo1.FormattingEnabled = ConstantLookup.ConstantLookup2(742472) != 0;
			InstanceHolder0754.Apply(filterCombo1, InstanceHolder3794.Get());
			SharedHolder216.Apply(filterCombo1, Sentinel2373.Get());
			filterCombo1.Location = new Point(ConstantLookup.ConstantLookup2(742476), ConstantLookup.ConstantLookup2(742480));
			filterCombo1.Name = StringTable.LookupString(574517);
			filterCombo1.Size = new Size(ConstantLookup.ConstantLookup2(742484), ConstantLookup.ConstantLookup2(742488));
			filterCombo1.TabIndex = ConstantLookup.ConstantLookup2(742492);
			//
			//filterCombo2
			//
			SingletonHolder15411.Apply(filterCombo2, (WebCombo.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(742496));
			filterCombo2.BackColor = InstanceHolder3794.Get();
			InstanceHolder37216.Apply(filterComboToolTip2, ConstantLookup.ConstantLookup2(742500));
			Tag077.Apply(filterComboToolTip2, ConstantLookup.ConstantLookup2(742504) != 0);
			InstanceHolder3011.Apply(filterComboToolTip2, ConstantLookup.ConstantLookup2(742508));
			SingletonHolder22723.Apply(filterComboToolTip2, ConstantLookup.ConstantLookup2(742512));
			KeyMonitor.Apply(filterComboToolTip2, (NewCBToolTip.ttIconType)ConstantLookup.ConstantLookup2(742516));
			SingletonHolder30310.Apply(filterComboToolTip2, ConstantLookup.ConstantLookup2(742520) != 0);
			InstanceHolder09113.Apply(filterComboToolTip2, (NewCBToolTip.ttStyleEnum)ConstantLookup.ConstantLookup2(742524));
			Token2133.Apply(filterComboToolTip2, null);
			Sentinel1672.Apply(filterComboToolTip2, null);
			Holder3783.Apply(filterComboToolTip2, null);
			SingletonHolder83.Apply(filterComboToolTip2, ConstantLookup.ConstantLookup2(742528));
			SelfInstanceHolder061.Apply(filterCombo2, filterComboToolTip2);
			filterCombo2.DropDownStyle = (ComboBoxStyle)ConstantLookup.ConstantLookup2(742532);
			SingletonHolder2155.Apply(filterCombo2, SingletonHolder2868.Get());
			InstanceHolder3336.Apply(filterCombo2, Sentinel2373.Get());
			filterCombo2.ForeColor = Sentinel2373.Get();
			filterCombo2.FormattingEnabled = ConstantLookup.ConstantLookup2(742536) != 0;
			InstanceHolder0754.Apply(filterCombo2, InstanceHolder3794.Get());
			SharedHolder216.Apply(filterCombo2, Sentinel2373.Get());
			filterCombo2.Location = new Point(ConstantLookup.ConstantLookup2(742540), ConstantLookup.ConstantLookup2(742544));
			filterCombo2.Name = StringTable.LookupString(574528);
			filterCombo2.Size = new Size(ConstantLookup.ConstantLookup2(742548), ConstantLookup.ConstantLookup2(742552));
			filterCombo2.TabIndex = ConstantLookup.ConstantLookup2(742556);
			//
			//loadButton
			//
			loadButton.Location = new Point(ConstantLookup.ConstantLookup2(742560), ConstantLookup.ConstantLookup2(742564));
			loadButton.Name = StringTable.LookupString(574572);
			loadButton.Size = new Size(ConstantLookup.ConstantLookup2(742568), ConstantLookup.ConstantLookup2(742572));
			loadButton.TabIndex = ConstantLookup.ConstantLookup2(742576);
			loadButton.Text = StringTable.LookupString(822846);
			loadButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(742580) != 0;
			//
			//filterLabel1
			//
			filterLabel1.AutoSize = ConstantLookup.ConstantLookup2(742584) != 0;
			filterLabel1.BackColor = InstanceHolder36011.Get();
			filterLabel1.Font = new Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(742588), (FontStyle)ConstantLookup.ConstantLookup2(742592), (GraphicsUnit)ConstantLookup.ConstantLookup2(742596), (byte)ConstantLookup.ConstantLookup2(742600));
			filterLabel1.ForeColor = Sentinel2373.Get();
			filterLabel1.Location = new Point(ConstantLookup.ConstantLookup2(742604), ConstantLookup.ConstantLookup2(742608));
			filterLabel1.Name = StringTable.LookupString(69411);
			filterLabel1.Size = new Size(ConstantLookup.ConstantLookup2(742612), ConstantLookup.ConstantLookup2(742616));
			filterLabel1.TabIndex = ConstantLookup.ConstantLookup2(742620);
			filterLabel1.Text = StringTable.LookupString(822861);
			//
			//filterLabel2
			//
			filterLabel2.AutoSize = ConstantLookup.ConstantLookup2(742624) != 0;
			filterLabel2.BackColor = InstanceHolder36011.Get();
			filterLabel2.Font = new Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(742628), (FontStyle)ConstantLookup.ConstantLookup2(742632), (GraphicsUnit)ConstantLookup.ConstantLookup2(742636), (byte)ConstantLookup.ConstantLookup2(742640));
			filterLabel2.ForeColor = Sentinel2373.Get();
			filterLabel2.Location = new Point(ConstantLookup.ConstantLookup2(742644), ConstantLookup.ConstantLookup2(742648));
			filterLabel2.Name = StringTable.LookupString(305696);
			filterLabel2.Size = new Size(ConstantLookup.ConstantLookup2(742652), ConstantLookup.ConstantLookup2(742656));
			filterLabel2.TabIndex = ConstantLookup.ConstantLookup2(742660);
			filterLabel2.Text = StringTable.LookupString(822868);
			//
			//filterGroup
			//
			filterGroup.Controls.Add(loadButton);
			filterGroup.Controls.Add(filterCombo2);
			filterGroup.Controls.Add(filterCombo1);
			filterGroup.Controls.Add(filterLabel2);
			filterGroup.Controls.Add(filterLabel1);
			filterGroup.Location = new Point(ConstantLookup.ConstantLookup2(742664), ConstantLookup.ConstantLookup2(742668));
			filterGroup.Name = StringTable.LookupString(59264);
			filterGroup.Size = new Size(ConstantLookup.ConstantLookup2(742672), ConstantLookup.ConstantLookup2(742676));
			filterGroup.TabIndex = ConstantLookup.ConstantLookup2(742680);
			filterGroup.TabStop = ConstantLookup.ConstantLookup2(742684) != 0;
			//
			//legendLabel8
			//
			legendLabel8.AutoSize = ConstantLookup.ConstantLookup2(742688) != 0;
			legendLabel8.BackColor = InstanceHolder36011.Get();
			legendLabel8.Font = new Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(742692), (FontStyle)ConstantLookup.ConstantLookup2(742696), (GraphicsUnit)ConstantLookup.ConstantLookup2(742700), (byte)ConstantLookup.ConstantLookup2(742704));
			legendLabel8.ForeColor = Sentinel2373.Get();
			legendLabel8.Location = new Point(ConstantLookup.ConstantLookup2(742708), ConstantLookup.ConstantLookup2(742712));
			legendLabel8.Name = StringTable.LookupString(302520);
			legendLabel8.Size = new Size(ConstantLookup.ConstantLookup2(742716), ConstantLookup.ConstantLookup2(742720));
			legendLabel8.TabIndex = ConstantLookup.ConstantLookup2(742724);
			legendLabel8.Tag = StringTable.LookupString(290925);
			legendLabel8.Text = StringTable.LookupString(822881);
			//
			//footnoteLabel
			//
			footnoteLabel.AutoSize = ConstantLookup.ConstantLookup2(742728) != 0;
			footnoteLabel.Font = new Font(StringTable.LookupString(52406), ConstantLookup.GetSingle(742732), (FontStyle)ConstantLookup.ConstantLookup2(742736), (GraphicsUnit)ConstantLookup.ConstantLookup2(742740), (byte)ConstantLookup.ConstantLookup2(742744));
			footnoteLabel.ForeColor = SingletonHolder05217.Get();
			footnoteLabel.Location = new Point(ConstantLookup.ConstantLookup2(742748), ConstantLookup.ConstantLookup2(742752));
			footnoteLabel.Name = StringTable.LookupString(471659);
			footnoteLabel.Size = new Size(ConstantLookup.ConstantLookup2(742756), ConstantLookup.ConstantLookup2(742760));
			footnoteLabel.TabIndex = ConstantLookup.ConstantLookup2(742764);
			footnoteLabel.Text = StringTable.LookupString(823105);
			footnoteLabel.Visible = ConstantLookup.ConstantLookup2(742768) != 0;
			//
			//reportButton
			//
			reportButton.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(742772);
			reportButton.FlatStyle = (FlatStyle)ConstantLookup.ConstantLookup2(742776);
			reportButton.Image = SharedInstanceHolder2132.Get();
			reportButton.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(742780);
			reportButton.Location = new Point(ConstantLookup.ConstantLookup2(742784), ConstantLookup.ConstantLookup2(742788));
			reportButton.Name = StringTable.LookupString(823150);
			reportButton.Size = new Size(ConstantLookup.ConstantLookup2(742792), ConstantLookup.ConstantLookup2(742796));
			reportButton.TabIndex = ConstantLookup.ConstantLookup2(742800);
			reportButton.Text = StringTable.LookupString(823179);
			reportButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(742804) != 0;
			//
			//comparisonButton
			//
			comparisonButton.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(742808);
			comparisonButton.FlatStyle = (FlatStyle)ConstantLookup.ConstantLookup2(742812);
			comparisonButton.Image = SingletonHolder13722.Get();
			comparisonButton.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(742816);
			comparisonButton.Location = new Point(ConstantLookup.ConstantLookup2(742820), ConstantLookup.ConstantLookup2(742824));
			comparisonButton.Name = StringTable.LookupString(629867);
			comparisonButton.Size = new Size(ConstantLookup.ConstantLookup2(742828), ConstantLookup.ConstantLookup2(742832));
			comparisonButton.TabIndex = ConstantLookup.ConstantLookup2(742836);
			comparisonButton.Text = StringTable.LookupString(823206);
			comparisonButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(742840) != 0;
			//
			//SecondaryButton2
			//
			SecondaryButton2.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(742844);
			SecondaryButton2.FlatStyle = (FlatStyle)ConstantLookup.ConstantLookup2(742848);
			SecondaryButton2.Font = new Font(StringTable.LookupString(166097), ConstantLookup.GetSingle(742852), (FontStyle)ConstantLookup.ConstantLookup2(742856), (GraphicsUnit)ConstantLookup.ConstantLookup2(742860), (byte)ConstantLookup.ConstantLookup2(742864));
			SecondaryButton2.Image = SingletonHolder1216.Get();
			SecondaryButton2.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(742868);
			SecondaryButton2.Location = new Point(ConstantLookup.ConstantLookup2(742872), ConstantLookup.ConstantLookup2(742876));
			SecondaryButton2.Name = StringTable.LookupString(823223);
			SecondaryButton2.Size = new Size(ConstantLookup.ConstantLookup2(742880), ConstantLookup.ConstantLookup2(742884));
			SecondaryButton2.TabIndex = ConstantLookup.ConstantLookup2(742888);
			SecondaryButton2.Text = StringTable.LookupString(823240);
			SecondaryButton2.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(742892) != 0;
			//
			//selectButton
			//
			selectButton.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(742896);
			selectButton.FlatStyle = (FlatStyle)ConstantLookup.ConstantLookup2(742900);
			selectButton.Image = SelfInstanceHolder073.Get();
			selectButton.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(742904);
			selectButton.Location = new Point(ConstantLookup.ConstantLookup2(742908), ConstantLookup.ConstantLookup2(742912));
			selectButton.Name = StringTable.LookupString(617933);
			selectButton.Size = new Size(ConstantLookup.ConstantLookup2(742916), ConstantLookup.ConstantLookup2(742920));
			selectButton.TabIndex = ConstantLookup.ConstantLookup2(742924);
			selectButton.Text = StringTable.LookupString(823253);
			selectButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(742928) != 0;
			selectButton.Visible = ConstantLookup.ConstantLookup2(742932) != 0;
			//
			//closeButton
			//
			closeButton.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(742936);
			closeButton.FlatStyle = (FlatStyle)ConstantLookup.ConstantLookup2(742940);
			closeButton.Font = new Font(StringTable.LookupString(166097), ConstantLookup.GetSingle(742944), (FontStyle)ConstantLookup.ConstantLookup2(742948), (GraphicsUnit)ConstantLookup.ConstantLookup2(742952), (byte)ConstantLookup.ConstantLookup2(742956));
			closeButton.Image = SharedHolder144.Get();
			closeButton.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(742960);
			closeButton.Location = new Point(ConstantLookup.ConstantLookup2(742964), ConstantLookup.ConstantLookup2(742968));
			closeButton.Name = StringTable.LookupString(53408);
			closeButton.Size = new Size(ConstantLookup.ConstantLookup2(742972), ConstantLookup.ConstantLookup2(742976));
			closeButton.TabIndex = ConstantLookup.ConstantLookup2(742980);
			closeButton.Text = StringTable.LookupString(53425);
			closeButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(742984) != 0;
			JoinButtonHandlers();
			//
			//saveButton
			//
			saveButton.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(742988);
			saveButton.FlatStyle = (FlatStyle)ConstantLookup.ConstantLookup2(742992);
			saveButton.Image = SingletonHolder3468.Get();
			saveButton.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(742996);
			saveButton.Location = new Point(ConstantLookup.ConstantLookup2(743000), ConstantLookup.ConstantLookup2(743004));
			saveButton.Name = StringTable.LookupString(823290);
			saveButton.Size = new Size(ConstantLookup.ConstantLookup2(743008), ConstantLookup.ConstantLookup2(743012));
			saveButton.TabIndex = ConstantLookup.ConstantLookup2(743016);
			saveButton.Text = StringTable.LookupString(279181);
			saveButton.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(743020);
			saveButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(743024) != 0;
			JoinReportHandlers();
			//
			//Frm_3bComparison2A
			//
			AutoScaleDimensions = new SizeF(ConstantLookup.GetSingle(743028), ConstantLookup.GetSingle(743032));
			AutoScaleMode = (System.Windows.Forms.AutoScaleMode)ConstantLookup.ConstantLookup2(743036);
			ClientSize = new Size(ConstantLookup.ConstantLookup2(743040), ConstantLookup.ConstantLookup2(743044));
			Controls.Add(saveButton);
			Controls.Add(footnoteLabel);
			Controls.Add(legendLabel8);
			Controls.Add(captionLabel1);
			Controls.Add(reportButton);
			Controls.Add(comparisonButton);
			Controls.Add(legendSwatch3);
			Controls.Add(legendSwatch2);
			Controls.Add(legendLabel7);
			Controls.Add(legendLabel6);
			Controls.Add(legendLabel5);
			Controls.Add(legendLabel4);
			Controls.Add(InfoLabel21);
			Controls.Add(legendLabel3);
			Controls.Add(legendLabel2);
			Controls.Add(footerLabel);
			Controls.Add(legendLabel1);
			Controls.Add(legendSwatch1);
			Controls.Add(SecondaryButton2);
			Controls.Add(selectButton);
			Controls.Add(statusLabel);
			Controls.Add(separatorPanel);
			Controls.Add(dgv2APurchageRegister);
			Controls.Add(dgv3BPurchageRegister);
			Controls.Add(captionLabel3);
			Controls.Add(captionLabel2);
			Controls.Add(closeButton);
			Controls.Add(noteLabel1);
			Controls.Add(noteLabel2);
			Controls.Add(noteLabel3);
			Controls.Add(noteLabel4);
			Controls.Add(titleLabel1);
			Controls.Add(titleLabel2);
			Controls.Add(titleLabel3);
			Controls.Add(titleLabel4);
			Controls.Add(differencePanel);
			Controls.Add(filterGroup);
			Icon = (System.Drawing.Icon)resources.GetObject(StringTable.LookupString(58018));
			SharedHolder066.Apply(this, ConstantLookup.ConstantLookup2(743048) != 0);
			InstanceHolder30611.Apply(this, ConstantLookup.ConstantLookup2(743052) != 0);
			Name = StringTable.LookupString(823323);
			StartPosition = (FormStartPosition)ConstantLookup.ConstantLookup2(743056);
			Text = StringTable.LookupString(823360);
			JoinWindowStateHandler();
			((ISupportInitialize)dgv3BPurchageRegister).EndInit();
			((ISupportInitialize)dgv2APurchageRegister).EndInit();
			differencePanel.ResumeLayout(ConstantLookup.ConstantLookup2(743060) != 0);
			differencePanel.PerformLayout();
			filterGroup.ResumeLayout(ConstantLookup.ConstantLookup2(743064) != 0);
			filterGroup.PerformLayout();
			ResumeLayout(ConstantLookup.ConstantLookup2(743068) != 0);
			PerformLayout();
		}
	}
}
