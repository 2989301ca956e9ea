using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using WebControl;
using WebControlCSGST;
using GSTAPIUtility;
using GSTUtility;
using Singletons;
			
namespace LORDADOR
{
    public partial class Frm_GenerateEwayBill:Form
    {
		private void BuildLayout()
        {
			this.components				= new  System.ComponentModel.Container();
			WebControl.NewCBToolTip toolTip	= new  WebControl.NewCBToolTip();
			this.GroupBoxDetails				= new  System.Windows.Forms.GroupBox();
			this.ButtonToday				= new  System.Windows.Forms.Button();
			this.LabelToDate				= new  System.Windows.Forms.Label();
			this.toDatePicker				= new  System.Windows.Forms.DateTimePicker();
			this.LabelFromDate				= new  System.Windows.Forms.Label();
			this.fromDatePicker				= new  System.Windows.Forms.DateTimePicker();
			this.ComboUnit				= new  WebControl.WebCombo();
			this.LabelUnitCaption				= new  System.Windows.Forms.Label();
			this.LabelAssesseeCaption				= new  System.Windows.Forms.Label();
			this.LabelPremiseCaption				= new  System.Windows.Forms.Label();
			this.LabelUserName				= new  System.Windows.Forms.Label();
			this.LabelGstin				= new  System.Windows.Forms.Label();
			this.LabelFiscalYearCaption				= new  System.Windows.Forms.Label();
			this.LabelTitle3D				= new  WebControl.WebLabel3D();
			this.LabelFiscalYear				= new  System.Windows.Forms.Label();
			this.LabelMonth				= new  System.Windows.Forms.Label();
			this.LabelMonthCaption				= new  System.Windows.Forms.Label();
			this.GroupBoxFilter				= new  System.Windows.Forms.GroupBox();
			this.LinkHelp				= new  System.Windows.Forms.LinkLabel();
			this.ButtonHelp				= new  System.Windows.Forms.Button();
			this.ButtonApply				= new  System.Windows.Forms.Button();
			this.LabelApply				= new  System.Windows.Forms.Label();
			this.ButtonReset				= new  System.Windows.Forms.Button();
			this.LabelReset				= new  System.Windows.Forms.Label();
			this.LabelAssignee				= new  System.Windows.Forms.Label();
			this.ButtonAssign				= new  System.Windows.Forms.Button();
			this.ButtonPrint				= new  System.Windows.Forms.Button();
			this.ButtonCancel				= new  System.Windows.Forms.Button();
			this.LabelContextHint				= new  System.Windows.Forms.Label();
			this.LabelStatus				= new  System.Windows.Forms.Label();
			this.ButtonRefresh				= new  System.Windows.Forms.Button();
			this.LabelCount				= new  System.Windows.Forms.Label();
			this.ButtonExport				= new  System.Windows.Forms.Button();
			this.ButtonSearch				= new  System.Windows.Forms.Button();
			this.LabelSearchCaption				= new  System.Windows.Forms.Label();
			this.CheckSelectAll				= new  System.Windows.Forms.CheckBox();
			this.LabelFilterInfo				= new  System.Windows.Forms.Label();
			this.ButtonClearDates				= new  System.Windows.Forms.Button();
			this.ButtonGenerate				= new  System.Windows.Forms.Button();
			this.ButtonClose				= new  System.Windows.Forms.Button();
			this.GroupBoxBills				= new  System.Windows.Forms.GroupBox();
			this.ListViewBills				= new  System.Windows.Forms.ListView();
			this.ColumnBillNo				= new  System.Windows.Forms.ColumnHeader();
			this.ColumnBillDate				= new  System.Windows.Forms.ColumnHeader();
			this.ColumnBillType				= new  System.Windows.Forms.ColumnHeader();
			this.ColumnBillStatus				= new  System.Windows.Forms.ColumnHeader();
			this.ColumnBillValidity				= new  System.Windows.Forms.ColumnHeader();
			this.ColumnBillAmount				= new  System.Windows.Forms.ColumnHeader();
			this.ColumnBillTax				= new  System.Windows.Forms.ColumnHeader();
			this.ColumnBillParty				= new  System.Windows.Forms.ColumnHeader();
			this.ColumnBillAddress				= new  System.Windows.Forms.ColumnHeader();
			this.ColumnBillState				= new  System.Windows.Forms.ColumnHeader();
			this.ColumnBillPin				= new  System.Windows.Forms.ColumnHeader();
			this.ColumnBillDistance				= new  System.Windows.Forms.ColumnHeader();
			this.ColumnBillVehicle				= new  System.Windows.Forms.ColumnHeader();
			this.ColumnBillMode				= new  System.Windows.Forms.ColumnHeader();
			this.ColumnBillError				= new  System.Windows.Forms.ColumnHeader();
			this.ColumnExtra1				= new  System.Windows.Forms.ColumnHeader();
			this.ColumnExtra2				= new  System.Windows.Forms.ColumnHeader();
			this.ColumnExtra3				= new  System.Windows.Forms.ColumnHeader();
			this.ColumnExtra4				= new  System.Windows.Forms.ColumnHeader();
			this.ColumnExtra5				= new  System.Windows.Forms.ColumnHeader();
			this.ColumnExtra6				= new  System.Windows.Forms.ColumnHeader();
			this.ContextMenuBills				= new  System.Windows.Forms.ContextMenuStrip(this.components);
			this.MenuItemView				= new  System.Windows.Forms.ToolStripMenuItem();
			this.MenuItemCopy				= new  System.Windows.Forms.ToolStripMenuItem();
			this.MenuItemPrint				= new  System.Windows.Forms.ToolStripMenuItem();
			this.ContextMenuActions				= new  System.Windows.Forms.ContextMenuStrip(this.components);
			this.MenuItemMark				= new  System.Windows.Forms.ToolStripMenuItem();
			this.MenuItemActionEdit				= new  System.Windows.Forms.ToolStripMenuItem();
			this.MenuItemDelete				= new  System.Windows.Forms.ToolStripMenuItem();
			this.MenuItemExport				= new  System.Windows.Forms.ToolStripMenuItem();
			this.MenuItemRefresh				= new  System.Windows.Forms.ToolStripMenuItem();
			this.MenuItemUnmark				= new  System.Windows.Forms.ToolStripMenuItem();
			this.MenuItemHelp				= new  System.Windows.Forms.ToolStripMenuItem();
			this.ColumnExtra7				= new  System.Windows.Forms.ColumnHeader();
			this.ColumnExtra8				= new  System.Windows.Forms.ColumnHeader();
			this.ColumnExtra9				= new  System.Windows.Forms.ColumnHeader();
			this.ColumnExtra10				= new  System.Windows.Forms.ColumnHeader();
			this.GroupBoxDetails.SuspendLayout();
			this.GroupBoxFilter.SuspendLayout();
			this.GroupBoxBills.SuspendLayout();
			this.ContextMenuBills.SuspendLayout();
			this.ContextMenuActions.SuspendLayout();
            this.SuspendLayout();
    //
    // GroupBoxDetails
    //
			this.GroupBoxDetails.Controls.Add(this.ButtonToday);
			this.GroupBoxDetails.Controls.Add(this.LabelToDate);
			this.GroupBoxDetails.Controls.Add(this.toDatePicker);
			this.GroupBoxDetails.Controls.Add(this.LabelFromDate);
			this.GroupBoxDetails.Controls.Add(this.fromDatePicker);
			this.GroupBoxDetails.Controls.Add(this.ComboUnit);
			this.GroupBoxDetails.Controls.Add(this.LabelUnitCaption);
			this.GroupBoxDetails.Controls.Add(this.LabelAssesseeCaption);
			this.GroupBoxDetails.Controls.Add(this.LabelPremiseCaption);
			this.GroupBoxDetails.Controls.Add(this.LabelUserName);
			this.GroupBoxDetails.Controls.Add(this.LabelGstin);
			this.GroupBoxDetails.Controls.Add(this.LabelFiscalYearCaption);
			this.GroupBoxDetails.Controls.Add(this.LabelTitle3D);
			this.GroupBoxDetails.Controls.Add(this.LabelFiscalYear);
			this.GroupBoxDetails.Controls.Add(this.LabelMonth);
			this.GroupBoxDetails.Controls.Add(this.LabelMonthCaption);
			this.GroupBoxDetails.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(709832);
			this.GroupBoxDetails.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(709836), ConstantLookup.ConstantLookup2(709840));
			this.GroupBoxDetails.Name = StringTable.LookupString(59358);
			this.GroupBoxDetails.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(709844), ConstantLookup.ConstantLookup2(709848));
			this.GroupBoxDetails.TabIndex = ConstantLookup.ConstantLookup2(709852);
			this.GroupBoxDetails.TabStop = ConstantLookup.ConstantLookup2(709856) != 0;
			this.GroupBoxDetails.Click += new System.EventHandler(this.OnSelectionChanged);
    //
    // ButtonToday
    //
			this.ButtonToday.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(709860);
			this.ButtonToday.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(709864), ConstantLookup.ConstantLookup2(709868));
			this.ButtonToday.Name = StringTable.LookupString(786296);
			this.ButtonToday.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(709872), ConstantLookup.ConstantLookup2(709876));
			this.ButtonToday.TabIndex = ConstantLookup.ConstantLookup2(709880);
			this.ButtonToday.Text = StringTable.LookupString(774216);
			this.ButtonToday.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(709884) != 0;
			this.ButtonToday.Visible = ConstantLookup.ConstantLookup2(709888) != 0;
			this.ButtonToday.Click += new System.EventHandler(this.OnCheckedChanged);
    //
    // LabelToDate
    //
			this.LabelToDate.AutoSize = ConstantLookup.ConstantLookup2(709892) != 0;
			this.LabelToDate.BackColor = InstanceHolder36011.gkms();
			this.LabelToDate.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(709896), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(709900), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(709904), (byte)ConstantLookup.ConstantLookup2(709908));
			this.LabelToDate.ForeColor = InstanceHolder3284.ivyv();
			this.LabelToDate.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(709912), ConstantLookup.ConstantLookup2(709916));
			this.LabelToDate.Name = StringTable.LookupString(786311);
			this.LabelToDate.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(709920), ConstantLookup.ConstantLookup2(709924));
			this.LabelToDate.TabIndex = ConstantLookup.ConstantLookup2(709928);
			this.LabelToDate.Text = StringTable.LookupString(356526);
			this.LabelToDate.Visible = ConstantLookup.ConstantLookup2(709932) != 0;
    //
    // toDatePicker
    //
			this.toDatePicker.Format = (System.Windows.Forms.DateTimePickerFormat)ConstantLookup.ConstantLookup2(709936);
			this.toDatePicker.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(709940), ConstantLookup.ConstantLookup2(709944));
			this.toDatePicker.Name = StringTable.LookupString(786322);
			this.toDatePicker.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(709948), ConstantLookup.ConstantLookup2(709952));
			this.toDatePicker.TabIndex = ConstantLookup.ConstantLookup2(709956);
			this.toDatePicker.Visible = ConstantLookup.ConstantLookup2(709960) != 0;
    //
    // LabelFromDate
    //
			this.LabelFromDate.AutoSize = ConstantLookup.ConstantLookup2(709964) != 0;
			this.LabelFromDate.BackColor = InstanceHolder36011.gkms();
			this.LabelFromDate.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(709968), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(709972), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(709976), (byte)ConstantLookup.ConstantLookup2(709980));
			this.LabelFromDate.ForeColor = InstanceHolder3284.ivyv();
			this.LabelFromDate.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(709984), ConstantLookup.ConstantLookup2(709988));
			this.LabelFromDate.Name = StringTable.LookupString(786333);
			this.LabelFromDate.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(709992), ConstantLookup.ConstantLookup2(709996));
			this.LabelFromDate.TabIndex = ConstantLookup.ConstantLookup2(710000);
			this.LabelFromDate.Text = StringTable.LookupString(683785);
			this.LabelFromDate.Visible = ConstantLookup.ConstantLookup2(710004) != 0;
    //
    // fromDatePicker
    //
			this.fromDatePicker.Format = (System.Windows.Forms.DateTimePickerFormat)ConstantLookup.ConstantLookup2(710008);
			this.fromDatePicker.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(710012), ConstantLookup.ConstantLookup2(710016));
			this.fromDatePicker.Name = StringTable.LookupString(786356);
			this.fromDatePicker.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(710020), ConstantLookup.ConstantLookup2(710024));
			this.fromDatePicker.TabIndex = ConstantLookup.ConstantLookup2(710028);
			this.fromDatePicker.Visible = ConstantLookup.ConstantLookup2(710032) != 0;
    //
    // ComboUnit
    //
			SingletonHolder15411.hbtl(this.ComboUnit, (WebControl.WebCombo.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(710036));
			this.ComboUnit.BackColor = InstanceHolder3794.iwhb();
			InstanceHolder37216.haik(toolTip, ConstantLookup.ConstantLookup2(710040));
			Tag077.gyxs(toolTip, ConstantLookup.ConstantLookup2(710044) != 0);
			InstanceHolder3011.gxnc(toolTip, ConstantLookup.ConstantLookup2(710048));
			SingletonHolder22723.gwci(toolTip, ConstantLookup.ConstantLookup2(710052));
			KeyMonitor.gurq(toolTip, (WebControl.NewCBToolTip.ttIconType)ConstantLookup.ConstantLookup2(710056));
			SingletonHolder30310.gtgu(toolTip, ConstantLookup.ConstantLookup2(710060) != 0);
			InstanceHolder09113.grwb(toolTip, (WebControl.NewCBToolTip.ttStyleEnum)ConstantLookup.ConstantLookup2(710064));
			Token2133.gqlh(toolTip, null);
			Sentinel1672.gpaj(toolTip, null);
			Holder3783.gnps(toolTip, null);
			SingletonHolder83.gmfc(toolTip, ConstantLookup.ConstantLookup2(710068));
			SelfInstanceHolder061.jlid(this.ComboUnit, toolTip);
			this.ComboUnit.DropDownStyle = (System.Windows.Forms.ComboBoxStyle)ConstantLookup.ConstantLookup2(710072);
			SingletonHolder2155.jgdd(this.ComboUnit, SingletonHolder2868.gize());
			InstanceHolder3336.jaxv(this.ComboUnit, Sentinel2373.hiiz());
			this.ComboUnit.ForeColor = Sentinel2373.hiiz();
			SingletonHolder40117.grmr(this.ComboUnit, ConstantLookup.ConstantLookup2(710076) != 0);
			InstanceHolder0754.iuba(this.ComboUnit, InstanceHolder3794.iwhb());
			SharedHolder216.imvq(this.ComboUnit, Sentinel2373.hiiz());
			this.ComboUnit.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(710080), ConstantLookup.ConstantLookup2(710084));
			this.ComboUnit.Name = StringTable.LookupString(400684);
			this.ComboUnit.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(710088), ConstantLookup.ConstantLookup2(710092));
			this.ComboUnit.TabIndex = ConstantLookup.ConstantLookup2(710096);
			this.ComboUnit.Visible = ConstantLookup.ConstantLookup2(710100) != 0;
			this.ComboUnit.SelectedIndexChanged += new System.EventHandler(this.OnStatusRefresh);
    //
    // LabelUnitCaption
    //
			this.LabelUnitCaption.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(710104);
			this.LabelUnitCaption.AutoSize = ConstantLookup.ConstantLookup2(710108) != 0;
			this.LabelUnitCaption.BackColor = InstanceHolder36011.gkms();
			this.LabelUnitCaption.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(710112), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(710116), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(710120), (byte)ConstantLookup.ConstantLookup2(710124));
			this.LabelUnitCaption.ForeColor = InstanceHolder3284.ivyv();
			this.LabelUnitCaption.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(710128), ConstantLookup.ConstantLookup2(710132));
			this.LabelUnitCaption.Name = StringTable.LookupString(574481);
			this.LabelUnitCaption.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(710136), ConstantLookup.ConstantLookup2(710140));
			this.LabelUnitCaption.TabIndex = ConstantLookup.ConstantLookup2(710144);
			this.LabelUnitCaption.Text = StringTable.LookupString(379521);
			this.LabelUnitCaption.Visible = ConstantLookup.ConstantLookup2(710148) != 0;
    //
    // LabelAssesseeCaption
    //
			this.LabelAssesseeCaption.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(710152);
			this.LabelAssesseeCaption.AutoSize = ConstantLookup.ConstantLookup2(710156) != 0;
			this.LabelAssesseeCaption.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(710160), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(710164));
			this.LabelAssesseeCaption.ForeColor = SingletonHolder4119.gtpe();
			this.LabelAssesseeCaption.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(710168), ConstantLookup.ConstantLookup2(710172));
			this.LabelAssesseeCaption.Name = StringTable.LookupString(59216);
			this.LabelAssesseeCaption.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(710176), ConstantLookup.ConstantLookup2(710180));
			this.LabelAssesseeCaption.TabIndex = ConstantLookup.ConstantLookup2(710184);
			this.LabelAssesseeCaption.Text = StringTable.LookupString(786371);
    //
    // LabelPremiseCaption
    //
			this.LabelPremiseCaption.AutoSize = ConstantLookup.ConstantLookup2(710188) != 0;
			this.LabelPremiseCaption.BackColor = InstanceHolder36011.gkms();
			this.LabelPremiseCaption.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(710192), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(710196), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(710200), (byte)ConstantLookup.ConstantLookup2(710204));
			this.LabelPremiseCaption.ForeColor = InstanceHolder3284.ivyv();
			this.LabelPremiseCaption.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(710208), ConstantLookup.ConstantLookup2(710212));
			this.LabelPremiseCaption.Name = StringTable.LookupString(287302);
			this.LabelPremiseCaption.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(710216), ConstantLookup.ConstantLookup2(710220));
			this.LabelPremiseCaption.TabIndex = ConstantLookup.ConstantLookup2(710224);
			this.LabelPremiseCaption.Text = StringTable.LookupString(237170);
    //
    // LabelUserName
    //
			this.LabelUserName.AutoSize = ConstantLookup.ConstantLookup2(710228) != 0;
			this.LabelUserName.BackColor = InstanceHolder36011.gkms();
			this.LabelUserName.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(710232), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(710236), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(710240), (byte)ConstantLookup.ConstantLookup2(710244));
			this.LabelUserName.ForeColor = InstanceHolder3284.ivyv();
			this.LabelUserName.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(710248), ConstantLookup.ConstantLookup2(710252));
			this.LabelUserName.Name = StringTable.LookupString(294543);
			this.LabelUserName.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(710256), ConstantLookup.ConstantLookup2(710260));
			this.LabelUserName.TabIndex = ConstantLookup.ConstantLookup2(710264);
			this.LabelUserName.Text = StringTable.LookupString(237197);
    //
    // LabelGstin
    //
			this.LabelGstin.AutoSize = ConstantLookup.ConstantLookup2(710268) != 0;
			this.LabelGstin.BackColor = InstanceHolder36011.gkms();
			this.LabelGstin.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(710272), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(710276), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(710280), (byte)ConstantLookup.ConstantLookup2(710284));
			this.LabelGstin.ForeColor = InstanceHolder3284.ivyv();
			this.LabelGstin.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(710288), ConstantLookup.ConstantLookup2(710292));
			this.LabelGstin.Name = StringTable.LookupString(294560);
			this.LabelGstin.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(710296), ConstantLookup.ConstantLookup2(710300));
			this.LabelGstin.TabIndex = ConstantLookup.ConstantLookup2(710304);
			this.LabelGstin.Text = StringTable.LookupString(237170);
    //
    // LabelFiscalYearCaption
    //
			this.LabelFiscalYearCaption.AutoSize = ConstantLookup.ConstantLookup2(710308) != 0;
			this.LabelFiscalYearCaption.BackColor = InstanceHolder36011.gkms();
			this.LabelFiscalYearCaption.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(710312), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(710316), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(710320), (byte)ConstantLookup.ConstantLookup2(710324));
			this.LabelFiscalYearCaption.ForeColor = InstanceHolder3284.ivyv();
			this.LabelFiscalYearCaption.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(710328), ConstantLookup.ConstantLookup2(710332));
			this.LabelFiscalYearCaption.Name = StringTable.LookupString(302687);
			this.LabelFiscalYearCaption.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(710336), ConstantLookup.ConstantLookup2(710340));
			this.LabelFiscalYearCaption.TabIndex = ConstantLookup.ConstantLookup2(710344);
			this.LabelFiscalYearCaption.Text = StringTable.LookupString(237197);
    //
    // LabelTitle3D
    //
			this.LabelTitle3D.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(710348);
			this.LabelTitle3D.AutoSize = ConstantLookup.ConstantLookup2(710352) != 0;
			SingletonHolder3377.gctw(this.LabelTitle3D, ConstantLookup.ConstantLookup2(710356));
			InstanceHost294.gbjk(this.LabelTitle3D, ConstantLookup.ConstantLookup2(710360) != 0);
			this.LabelTitle3D.Font = new System.Drawing.Font(StringTable.LookupString(53298), ConstantLookup.jnmp(710364), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(710368), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(710372), (byte)ConstantLookup.ConstantLookup2(710376));
			this.LabelTitle3D.ForeColor = InstanceHolder3284.ivyv();
			InstanceHolder2409.fzyy(this.LabelTitle3D, (System.Drawing.Drawing2D.LinearGradientMode)ConstantLookup.ConstantLookup2(710380));
			SelfHolder006.ieax(this.LabelTitle3D, SharedInstanceHolder132.igxa());
			InstanceHolder418.idzn(this.LabelTitle3D, Sentinel163.ixpv());
			InstanceHolder400.idyd(this.LabelTitle3D, InstanceHolder3794.iwhb());
			InstanceHolder382.idwt(this.LabelTitle3D, Sentinel2373.hiiz());
			this.LabelTitle3D.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(710384), ConstantLookup.ConstantLookup2(710388));
			this.LabelTitle3D.Name = StringTable.LookupString(287620);
			this.LabelTitle3D.Shadow = (WebControl.WebLabel3D.ShadowAlign)ConstantLookup.ConstantLookup2(710392);
			this.LabelTitle3D.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(710396), ConstantLookup.ConstantLookup2(710400));
			this.LabelTitle3D.TabIndex = ConstantLookup.ConstantLookup2(710404);
			this.LabelTitle3D.Text = StringTable.LookupString(286701);
    //
    // LabelFiscalYear
    //
			this.LabelFiscalYear.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(710408);
			this.LabelFiscalYear.AutoSize = ConstantLookup.ConstantLookup2(710412) != 0;
			this.LabelFiscalYear.BackColor = InstanceHolder36011.gkms();
			this.LabelFiscalYear.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(710416), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(710420), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(710424), (byte)ConstantLookup.ConstantLookup2(710428));
			this.LabelFiscalYear.ForeColor = InstanceHolder3284.ivyv();
			this.LabelFiscalYear.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(710432), ConstantLookup.ConstantLookup2(710436));
			this.LabelFiscalYear.Name = StringTable.LookupString(287658);
			this.LabelFiscalYear.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(710440), ConstantLookup.ConstantLookup2(710444));
			this.LabelFiscalYear.TabIndex = ConstantLookup.ConstantLookup2(710448);
			this.LabelFiscalYear.Text = StringTable.LookupString(287675);
    //
    // LabelMonth
    //
			this.LabelMonth.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(710452);
			this.LabelMonth.AutoSize = ConstantLookup.ConstantLookup2(710456) != 0;
			this.LabelMonth.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(710460), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(710464), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(710468), (byte)ConstantLookup.ConstantLookup2(710472));
			this.LabelMonth.ForeColor = SingletonHolder4119.gtpe();
			this.LabelMonth.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(710476), ConstantLookup.ConstantLookup2(710480));
			this.LabelMonth.Name = StringTable.LookupString(290908);
			this.LabelMonth.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(710484), ConstantLookup.ConstantLookup2(710488));
			this.LabelMonth.TabIndex = ConstantLookup.ConstantLookup2(710492);
			this.LabelMonth.Text = StringTable.LookupString(237208);
    //
    // LabelMonthCaption
    //
			this.LabelMonthCaption.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(710496);
			this.LabelMonthCaption.AutoSize = ConstantLookup.ConstantLookup2(710500) != 0;
			this.LabelMonthCaption.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(710504), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(710508), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(710512), (byte)ConstantLookup.ConstantLookup2(710516));
			this.LabelMonthCaption.ForeColor = SingletonHolder4119.gtpe();
			this.LabelMonthCaption.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(710520), ConstantLookup.ConstantLookup2(710524));
			this.LabelMonthCaption.Name = StringTable.LookupString(287699);
			this.LabelMonthCaption.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(710528), ConstantLookup.ConstantLookup2(710532));
			this.LabelMonthCaption.TabIndex = ConstantLookup.ConstantLookup2(710536);
			this.LabelMonthCaption.Text = StringTable.LookupString(237208);
    //
    // GroupBoxFilter
    //
			this.GroupBoxFilter.Controls.Add(this.LinkHelp);
			this.GroupBoxFilter.Controls.Add(this.ButtonHelp);
			this.GroupBoxFilter.Controls.Add(this.ButtonApply);
			this.GroupBoxFilter.Controls.Add(this.LabelApply);
			this.GroupBoxFilter.Controls.Add(this.ButtonReset);
			this.GroupBoxFilter.Controls.Add(this.LabelReset);
			this.GroupBoxFilter.Controls.Add(this.LabelAssignee);
			this.GroupBoxFilter.Controls.Add(this.ButtonAssign);
			this.GroupBoxFilter.Controls.Add(this.ButtonPrint);
			this.GroupBoxFilter.Controls.Add(this.ButtonCancel);
			this.GroupBoxFilter.Controls.Add(this.LabelContextHint);
			this.GroupBoxFilter.Controls.Add(this.LabelStatus);
			this.GroupBoxFilter.Controls.Add(this.ButtonRefresh);
			this.GroupBoxFilter.Controls.Add(this.LabelCount);
			this.GroupBoxFilter.Controls.Add(this.ButtonExport);
			this.GroupBoxFilter.Controls.Add(this.ButtonSearch);
			this.GroupBoxFilter.Controls.Add(this.LabelSearchCaption);
			this.GroupBoxFilter.Controls.Add(this.CheckSelectAll);
			this.GroupBoxFilter.Controls.Add(this.LabelFilterInfo);
			this.GroupBoxFilter.Controls.Add(this.ButtonClearDates);
			this.GroupBoxFilter.Controls.Add(this.ButtonGenerate);
			this.GroupBoxFilter.Controls.Add(this.ButtonClose);
			this.GroupBoxFilter.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(710540);
			this.GroupBoxFilter.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(710544), ConstantLookup.ConstantLookup2(710548));
			this.GroupBoxFilter.Name = StringTable.LookupString(59264);
			this.GroupBoxFilter.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(710552), ConstantLookup.ConstantLookup2(710556));
			this.GroupBoxFilter.TabIndex = ConstantLookup.ConstantLookup2(710560);
			this.GroupBoxFilter.TabStop = ConstantLookup.ConstantLookup2(710564) != 0;
    //
    // LinkHelp
    //
			this.LinkHelp.AutoSize = ConstantLookup.ConstantLookup2(710568) != 0;
			this.LinkHelp.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(710572), ConstantLookup.ConstantLookup2(710576));
			this.LinkHelp.Name = StringTable.LookupString(355103);
			this.LinkHelp.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(710580), ConstantLookup.ConstantLookup2(710584));
			this.LinkHelp.TabIndex = ConstantLookup.ConstantLookup2(710588);
			this.LinkHelp.TabStop = ConstantLookup.ConstantLookup2(710592) != 0;
			this.LinkHelp.Text = StringTable.LookupString(786410);
			this.LinkHelp.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.OnHelpLinkClicked);
    //
    // ButtonHelp
    //
			this.ButtonHelp.BackColor = InstanceHolder36011.gkms();
			this.ButtonHelp.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(710596), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(710600), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(710604), (byte)ConstantLookup.ConstantLookup2(710608));
			this.ButtonHelp.Image = SingletonHolder1254.jfvt();
			this.ButtonHelp.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(710612);
			this.ButtonHelp.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(710616), ConstantLookup.ConstantLookup2(710620));
			this.ButtonHelp.Name = StringTable.LookupString(786427);
			this.ButtonHelp.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(710624), ConstantLookup.ConstantLookup2(710628));
			this.ButtonHelp.TabIndex = ConstantLookup.ConstantLookup2(710632);
			this.ButtonHelp.Text = StringTable.LookupString(786452);
			this.ButtonHelp.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(710636);
			this.ButtonHelp.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(710640) != 0;
			this.ButtonHelp.Click += new System.EventHandler(this.OnLoginDetailClick);
    //
    // ButtonApply
    //
			this.ButtonApply.BackColor = SharedInstanceHolder337.iinx();
			this.ButtonApply.FlatStyle = (System.Windows.Forms.FlatStyle)ConstantLookup.ConstantLookup2(710644);
			this.ButtonApply.ForeColor = SharedInstanceHolder337.iinx();
			this.ButtonApply.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(710648), ConstantLookup.ConstantLookup2(710652));
			this.ButtonApply.Name = StringTable.LookupString(485614);
			this.ButtonApply.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(710656), ConstantLookup.ConstantLookup2(710660));
			this.ButtonApply.TabIndex = ConstantLookup.ConstantLookup2(710664);
			this.ButtonApply.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(710668) != 0;
			this.ButtonApply.Click += new System.EventHandler(this.OnFilterButtonClick);
    //
    // LabelApply
    //
			this.LabelApply.AutoSize = ConstantLookup.ConstantLookup2(710672) != 0;
			this.LabelApply.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(710676), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(710680), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(710684), (byte)ConstantLookup.ConstantLookup2(710688));
			this.LabelApply.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(710692), ConstantLookup.ConstantLookup2(710696));
			this.LabelApply.Name = StringTable.LookupString(279690);
			this.LabelApply.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(710700), ConstantLookup.ConstantLookup2(710704));
			this.LabelApply.TabIndex = ConstantLookup.ConstantLookup2(710708);
			this.LabelApply.Text = StringTable.LookupString(786493);
    //
    // ButtonReset
    //
			this.ButtonReset.BackColor = Tag404.gzxe();
			this.ButtonReset.FlatStyle = (System.Windows.Forms.FlatStyle)ConstantLookup.ConstantLookup2(710712);
			this.ButtonReset.ForeColor = Singleton3774.itqy();
			this.ButtonReset.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(710716), ConstantLookup.ConstantLookup2(710720));
			this.ButtonReset.Name = StringTable.LookupString(293080);
			this.ButtonReset.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(710724), ConstantLookup.ConstantLookup2(710728));
			this.ButtonReset.TabIndex = ConstantLookup.ConstantLookup2(710732);
			this.ButtonReset.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(710736) != 0;
			this.ButtonReset.Click += new System.EventHandler(this.OnFilterButtonClick);
    //
    // LabelReset
    //
			this.LabelReset.AutoSize = ConstantLookup.ConstantLookup2(710740) != 0;
			this.LabelReset.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(710744), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(710748), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(710752), (byte)ConstantLookup.ConstantLookup2(710756));
			this.LabelReset.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(710760), ConstantLookup.ConstantLookup2(710764));
			this.LabelReset.Name = StringTable.LookupString(279703);
			this.LabelReset.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(710768), ConstantLookup.ConstantLookup2(710772));
			this.LabelReset.TabIndex = ConstantLookup.ConstantLookup2(710776);
			this.LabelReset.Text = StringTable.LookupString(786532);
    //
    // LabelAssignee
    //
			this.LabelAssignee.AutoSize = ConstantLookup.ConstantLookup2(710780) != 0;
			this.LabelAssignee.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(710784), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(710788), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(710792), (byte)ConstantLookup.ConstantLookup2(710796));
			this.LabelAssignee.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(710800), ConstantLookup.ConstantLookup2(710804));
			this.LabelAssignee.Name = StringTable.LookupString(275600);
			this.LabelAssignee.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(710808), ConstantLookup.ConstantLookup2(710812));
			this.LabelAssignee.TabIndex = ConstantLookup.ConstantLookup2(710816);
			this.LabelAssignee.Text = StringTable.LookupString(786583);
    //
    // ButtonAssign
    //
			this.ButtonAssign.BackColor = System.Drawing.Color.FromArgb(ConstantLookup.ConstantLookup2(710820), ConstantLookup.ConstantLookup2(710824), ConstantLookup.ConstantLookup2(710828));
			this.ButtonAssign.FlatStyle = (System.Windows.Forms.FlatStyle)ConstantLookup.ConstantLookup2(710832);
			this.ButtonAssign.ForeColor = System.Drawing.Color.FromArgb(ConstantLookup.ConstantLookup2(710836), ConstantLookup.ConstantLookup2(710840), ConstantLookup.ConstantLookup2(710844));
			this.ButtonAssign.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(710848), ConstantLookup.ConstantLookup2(710852));
			this.ButtonAssign.Name = StringTable.LookupString(57918);
			this.ButtonAssign.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(710856), ConstantLookup.ConstantLookup2(710860));
			this.ButtonAssign.TabIndex = ConstantLookup.ConstantLookup2(710864);
			this.ButtonAssign.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(710868) != 0;
			this.ButtonAssign.Click += new System.EventHandler(this.OnFilterButtonClick);
    //
    // ButtonPrint
    //
			this.ButtonPrint.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(710872), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(710876), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(710880), (byte)ConstantLookup.ConstantLookup2(710884));
			this.ButtonPrint.Image = SingletonHolder3468.gjee();
			this.ButtonPrint.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(710888);
			this.ButtonPrint.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(710892), ConstantLookup.ConstantLookup2(710896));
			this.ButtonPrint.Name = StringTable.LookupString(53374);
			this.ButtonPrint.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(710900), ConstantLookup.ConstantLookup2(710904));
			this.ButtonPrint.TabIndex = ConstantLookup.ConstantLookup2(710908);
			this.ButtonPrint.Text = StringTable.LookupString(297384);
			this.ButtonPrint.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(710912) != 0;
			this.ButtonPrint.Click += new System.EventHandler(this.OnReloadClick);
    //
    // ButtonCancel
    //
			this.ButtonCancel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(710916);
			this.ButtonCancel.BackColor = InstanceHolder36011.gkms();
			this.ButtonCancel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(710920), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(710924), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(710928), (byte)ConstantLookup.ConstantLookup2(710932));
			this.ButtonCancel.Image = SingletonHolder1739.gmmc();
			this.ButtonCancel.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(710936);
			this.ButtonCancel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(710940), ConstantLookup.ConstantLookup2(710944));
			this.ButtonCancel.Name = StringTable.LookupString(786648);
			this.ButtonCancel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(710948), ConstantLookup.ConstantLookup2(710952));
			this.ButtonCancel.TabIndex = ConstantLookup.ConstantLookup2(710956);
			this.ButtonCancel.Text = StringTable.LookupString(783245);
			this.ButtonCancel.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(710960) != 0;
			this.ButtonCancel.Click += new System.EventHandler(this.OnSelectionToggleClick);
    //
    // LabelContextHint
    //
			this.LabelContextHint.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(710964);
			this.LabelContextHint.AutoSize = ConstantLookup.ConstantLookup2(710968) != 0;
			this.LabelContextHint.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(710972), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(710976));
			this.LabelContextHint.ForeColor = SingletonHolder05217.gnws();
			this.LabelContextHint.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(710980), ConstantLookup.ConstantLookup2(710984));
			this.LabelContextHint.Name = StringTable.LookupString(275613);
			this.LabelContextHint.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(710988), ConstantLookup.ConstantLookup2(710992));
			this.LabelContextHint.TabIndex = ConstantLookup.ConstantLookup2(710996);
			this.LabelContextHint.Tag = StringTable.LookupString(71218);
			this.LabelContextHint.Text = StringTable.LookupString(786675);
    //
    // LabelStatus
    //
			this.LabelStatus.AutoSize = ConstantLookup.ConstantLookup2(711000) != 0;
			this.LabelStatus.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(711004), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(711008), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(711012), (byte)ConstantLookup.ConstantLookup2(711016));
			this.LabelStatus.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(711020), ConstantLookup.ConstantLookup2(711024));
			this.LabelStatus.Name = StringTable.LookupString(279735);
			this.LabelStatus.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(711028), ConstantLookup.ConstantLookup2(711032));
			this.LabelStatus.TabIndex = ConstantLookup.ConstantLookup2(711036);
			this.LabelStatus.Text = StringTable.LookupString(786768);
    //
    // ButtonRefresh
    //
			this.ButtonRefresh.BackColor = SharedHolder092.imll();
			this.ButtonRefresh.FlatStyle = (System.Windows.Forms.FlatStyle)ConstantLookup.ConstantLookup2(711040);
			this.ButtonRefresh.ForeColor = SharedHolder092.imll();
			this.ButtonRefresh.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(711044), ConstantLookup.ConstantLookup2(711048));
			this.ButtonRefresh.Name = StringTable.LookupString(59377);
			this.ButtonRefresh.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(711052), ConstantLookup.ConstantLookup2(711056));
			this.ButtonRefresh.TabIndex = ConstantLookup.ConstantLookup2(711060);
			this.ButtonRefresh.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(711064) != 0;
			this.ButtonRefresh.Click += new System.EventHandler(this.OnFilterButtonClick);
    //
    // LabelCount
    //
			this.LabelCount.AutoSize = ConstantLookup.ConstantLookup2(711068) != 0;
			this.LabelCount.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(711072), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(711076), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(711080), (byte)ConstantLookup.ConstantLookup2(711084));
			this.LabelCount.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(711088), ConstantLookup.ConstantLookup2(711092));
			this.LabelCount.Name = StringTable.LookupString(57870);
			this.LabelCount.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(711096), ConstantLookup.ConstantLookup2(711100));
			this.LabelCount.TabIndex = ConstantLookup.ConstantLookup2(711104);
			this.LabelCount.Text = StringTable.LookupString(108747);
    //
    // ButtonExport
    //
			this.ButtonExport.BackColor = System.Drawing.Color.FromArgb(ConstantLookup.ConstantLookup2(711108), ConstantLookup.ConstantLookup2(711112), ConstantLookup.ConstantLookup2(711116));
			this.ButtonExport.FlatStyle = (System.Windows.Forms.FlatStyle)ConstantLookup.ConstantLookup2(711120);
			this.ButtonExport.ForeColor = System.Drawing.Color.FromArgb(ConstantLookup.ConstantLookup2(711124), ConstantLookup.ConstantLookup2(711128), ConstantLookup.ConstantLookup2(711132));
			this.ButtonExport.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(711136), ConstantLookup.ConstantLookup2(711140));
			this.ButtonExport.Name = StringTable.LookupString(434440);
			this.ButtonExport.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(711144), ConstantLookup.ConstantLookup2(711148));
			this.ButtonExport.TabIndex = ConstantLookup.ConstantLookup2(711152);
			this.ButtonExport.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(711156) != 0;
			this.ButtonExport.Click += new System.EventHandler(this.OnFilterButtonClick);
    //
    // ButtonSearch
    //
			this.ButtonSearch.BackColor = Singleton3774.itqy();
			this.ButtonSearch.FlatStyle = (System.Windows.Forms.FlatStyle)ConstantLookup.ConstantLookup2(711160);
			this.ButtonSearch.ForeColor = Singleton3774.itqy();
			this.ButtonSearch.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(711164), ConstantLookup.ConstantLookup2(711168));
			this.ButtonSearch.Name = StringTable.LookupString(434289);
			this.ButtonSearch.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(711172), ConstantLookup.ConstantLookup2(711176));
			this.ButtonSearch.TabIndex = ConstantLookup.ConstantLookup2(711180);
			this.ButtonSearch.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(711184) != 0;
			this.ButtonSearch.Click += new System.EventHandler(this.OnFilterButtonClick);
    //
    // LabelSearchCaption
    //
			this.LabelSearchCaption.AutoSize = ConstantLookup.ConstantLookup2(711188) != 0;
			this.LabelSearchCaption.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(711192), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(711196), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(711200), (byte)ConstantLookup.ConstantLookup2(711204));
			this.LabelSearchCaption.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(711208), ConstantLookup.ConstantLookup2(711212));
			this.LabelSearchCaption.Name = StringTable.LookupString(280997);
			this.LabelSearchCaption.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(711216), ConstantLookup.ConstantLookup2(711220));
			this.LabelSearchCaption.TabIndex = ConstantLookup.ConstantLookup2(711224);
			this.LabelSearchCaption.Text = StringTable.LookupString(786803);
    //
    // CheckSelectAll
    //
			this.CheckSelectAll.AutoSize = ConstantLookup.ConstantLookup2(711228) != 0;
			this.CheckSelectAll.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(711232), ConstantLookup.ConstantLookup2(711236));
			this.CheckSelectAll.Name = StringTable.LookupString(290966);
			this.CheckSelectAll.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(711240), ConstantLookup.ConstantLookup2(711244));
			this.CheckSelectAll.TabIndex = ConstantLookup.ConstantLookup2(711248);
			this.CheckSelectAll.Text = StringTable.LookupString(290979);
			this.CheckSelectAll.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(711252) != 0;
			this.CheckSelectAll.CheckedChanged += new System.EventHandler(this.chkkAll_SelctUnselct_Click);
    //
    // LabelFilterInfo
    //
			this.LabelFilterInfo.AutoSize = ConstantLookup.ConstantLookup2(711256) != 0;
			this.LabelFilterInfo.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(711260), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(711264), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(711268), (byte)ConstantLookup.ConstantLookup2(711272));
			this.LabelFilterInfo.ForeColor = SingletonHolder05217.gnws();
			this.LabelFilterInfo.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(711276);
			this.LabelFilterInfo.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(711280), ConstantLookup.ConstantLookup2(711284));
			this.LabelFilterInfo.Name = StringTable.LookupString(398897);
			this.LabelFilterInfo.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(711288), ConstantLookup.ConstantLookup2(711292));
			this.LabelFilterInfo.TabIndex = ConstantLookup.ConstantLookup2(711296);
			this.LabelFilterInfo.Tag = StringTable.LookupString(71218);
			this.LabelFilterInfo.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(711300);
    //
    // ButtonClearDates
    //
			this.ButtonClearDates.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(711304);
			this.ButtonClearDates.BackColor = InstanceHolder36011.gkms();
			this.ButtonClearDates.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(711308), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(711312), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(711316), (byte)ConstantLookup.ConstantLookup2(711320));
			this.ButtonClearDates.Image = SingletonHolder1739.gmmc();
			this.ButtonClearDates.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(711324);
			this.ButtonClearDates.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(711328), ConstantLookup.ConstantLookup2(711332));
			this.ButtonClearDates.Name = StringTable.LookupString(786842);
			this.ButtonClearDates.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(711336), ConstantLookup.ConstantLookup2(711340));
			this.ButtonClearDates.TabIndex = ConstantLookup.ConstantLookup2(711344);
			this.ButtonClearDates.Text = StringTable.LookupString(786865);
			this.ButtonClearDates.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(711348);
			this.ButtonClearDates.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(711352) != 0;
			this.ButtonClearDates.Click += new System.EventHandler(this.ExportEwayBillJson);
    //
    // ButtonGenerate
    //
			this.ButtonGenerate.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(711356);
			this.ButtonGenerate.BackColor = InstanceHolder36011.gkms();
			this.ButtonGenerate.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(711360), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(711364), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(711368), (byte)ConstantLookup.ConstantLookup2(711372));
			this.ButtonGenerate.Image = SingletonHolder1739.gmmc();
			this.ButtonGenerate.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(711376);
			this.ButtonGenerate.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(711380), ConstantLookup.ConstantLookup2(711384));
			this.ButtonGenerate.Name = StringTable.LookupString(629797);
			this.ButtonGenerate.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(711388), ConstantLookup.ConstantLookup2(711392));
			this.ButtonGenerate.TabIndex = ConstantLookup.ConstantLookup2(711396);
			this.ButtonGenerate.Text = StringTable.LookupString(778258);
			this.ButtonGenerate.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(711400) != 0;
			this.ButtonGenerate.Click += new System.EventHandler(this.bt_generateEwayBill_Click);
    //
    // ButtonClose
    //
			this.ButtonClose.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(711404);
			this.ButtonClose.BackColor = InstanceHolder36011.gkms();
			this.ButtonClose.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(711408), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(711412), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(711416), (byte)ConstantLookup.ConstantLookup2(711420));
			this.ButtonClose.Image = SharedHolder144.impu();
			this.ButtonClose.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(711424);
			this.ButtonClose.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(711428), ConstantLookup.ConstantLookup2(711432));
			this.ButtonClose.Name = StringTable.LookupString(277123);
			this.ButtonClose.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(711436), ConstantLookup.ConstantLookup2(711440));
			this.ButtonClose.TabIndex = ConstantLookup.ConstantLookup2(711444);
			this.ButtonClose.Text = StringTable.LookupString(351741);
			this.ButtonClose.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(711448);
			this.ButtonClose.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(711452) != 0;
			this.ButtonClose.Click += new System.EventHandler(this.OnCloseButtonClick);
    //
    // GroupBoxBills
    //
			this.GroupBoxBills.Controls.Add(this.ListViewBills);
			this.GroupBoxBills.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(711456);
			this.GroupBoxBills.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(711460), ConstantLookup.ConstantLookup2(711464));
			this.GroupBoxBills.Name = StringTable.LookupString(275534);
			this.GroupBoxBills.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(711468), ConstantLookup.ConstantLookup2(711472));
			this.GroupBoxBills.TabIndex = ConstantLookup.ConstantLookup2(711476);
			this.GroupBoxBills.TabStop = ConstantLookup.ConstantLookup2(711480) != 0;
			this.GroupBoxBills.Click += new System.EventHandler(this.OnBlankClick);
    //
    // ListViewBills
    //
			this.ListViewBills.CheckBoxes = ConstantLookup.ConstantLookup2(711484) != 0;
			this.ListViewBills.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { this.ColumnBillNo,
			this.ColumnBillDate,
			this.ColumnBillType,
			this.ColumnBillStatus,
			this.ColumnBillValidity,
			this.ColumnBillAmount,
			this.ColumnBillTax,
			this.ColumnBillParty,
			this.ColumnBillAddress,
			this.ColumnBillState,
			this.ColumnBillPin,
			this.ColumnBillDistance,
			this.ColumnBillVehicle,
			this.ColumnBillMode,
			this.ColumnBillError,
			this.ColumnExtra1,
			this.ColumnExtra2,
			this.ColumnExtra3,
			this.ColumnExtra4,
			this.ColumnExtra5,
			this.ColumnExtra6,
			this.ColumnExtra7,
			this.ColumnExtra8,
			this.ColumnExtra9,
			this.ColumnExtra10});
			this.ListViewBills.ContextMenuStrip = this.ContextMenuBills;
			this.ListViewBills.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(711592);
			this.ListViewBills.FullRowSelect = ConstantLookup.ConstantLookup2(711596) != 0;
			this.ListViewBills.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(711600), ConstantLookup.ConstantLookup2(711604));
			this.ListViewBills.Name = StringTable.LookupString(291335);
			this.ListViewBills.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(711608), ConstantLookup.ConstantLookup2(711612));
			this.ListViewBills.TabIndex = ConstantLookup.ConstantLookup2(711616);
			this.ListViewBills.UseCompatibleStateImageBehavior = ConstantLookup.ConstantLookup2(711620) != 0;
			this.ListViewBills.View = (System.Windows.Forms.View)ConstantLookup.ConstantLookup2(711624);
			this.ListViewBills.SelectedIndexChanged += new System.EventHandler(this.RowSelectionChanged);
			this.ListViewBills.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ListViewKeyDown);
			this.ListViewBills.MouseUp += new System.Windows.Forms.MouseEventHandler(this.OnListMouseUp);
    //
    // ColumnBillNo
    //
			this.ColumnBillNo.Text = StringTable.LookupString(147416);
			this.ColumnBillNo.Width = ConstantLookup.ConstantLookup2(711628);
    //
    // ColumnBillDate
    //
			this.ColumnBillDate.Text = StringTable.LookupString(765568);
			this.ColumnBillDate.Width = ConstantLookup.ConstantLookup2(711632);
    //
    // ColumnBillType
    //
			this.ColumnBillType.Text = StringTable.LookupString(410447);
			this.ColumnBillType.Width = ConstantLookup.ConstantLookup2(711636);
    //
    // ColumnBillStatus
    //
			this.ColumnBillStatus.Text = StringTable.LookupString(200874);
			this.ColumnBillStatus.Width = ConstantLookup.ConstantLookup2(711640);
    //
    // ColumnBillValidity
    //
			this.ColumnBillValidity.Text = StringTable.LookupString(437023);
    //
    // ColumnBillAmount
    //
			this.ColumnBillAmount.Text = StringTable.LookupString(287779);
			this.ColumnBillAmount.Width = ConstantLookup.ConstantLookup2(711644);
    //
    // ColumnBillTax
    //
			this.ColumnBillTax.Text = StringTable.LookupString(575696);
			this.ColumnBillTax.Width = ConstantLookup.ConstantLookup2(711648);
    //
    // ColumnBillParty
    //
			this.ColumnBillParty.Text = StringTable.LookupString(786884);
			this.ColumnBillParty.Width = ConstantLookup.ConstantLookup2(711652);
    //
    // ColumnBillAddress
    //
			this.ColumnBillAddress.Text = StringTable.LookupString(289187);
			this.ColumnBillAddress.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(711656);
			this.ColumnBillAddress.Width = ConstantLookup.ConstantLookup2(711660);
    //
    // ColumnBillState
    //
			this.ColumnBillState.Text = StringTable.LookupString(141007);
			this.ColumnBillState.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(711664);
			this.ColumnBillState.Width = ConstantLookup.ConstantLookup2(711668);
    //
    // ColumnBillPin
    //
			this.ColumnBillPin.Text = StringTable.LookupString(141016);
			this.ColumnBillPin.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(711672);
			this.ColumnBillPin.Width = ConstantLookup.ConstantLookup2(711676);
    //
    // ColumnBillDistance
    //
			this.ColumnBillDistance.Text = StringTable.LookupString(141025);
			this.ColumnBillDistance.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(711680);
			this.ColumnBillDistance.Width = ConstantLookup.ConstantLookup2(711684);
    //
    // ColumnBillVehicle
    //
			this.ColumnBillVehicle.Text = StringTable.LookupString(164850);
			this.ColumnBillVehicle.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(711688);
			this.ColumnBillVehicle.Width = ConstantLookup.ConstantLookup2(711692);
    //
    // ColumnBillMode
    //
			this.ColumnBillMode.DisplayIndex = ConstantLookup.ConstantLookup2(711696);
			this.ColumnBillMode.Width = ConstantLookup.ConstantLookup2(711700);
    //
    // ColumnBillError
    //
			this.ColumnBillError.DisplayIndex = ConstantLookup.ConstantLookup2(711704);
			this.ColumnBillError.Width = ConstantLookup.ConstantLookup2(711708);
    //
    // ColumnExtra1
    //
			this.ColumnExtra1.DisplayIndex = ConstantLookup.ConstantLookup2(711712);
			this.ColumnExtra1.Text = StringTable.LookupString(492972);
			this.ColumnExtra1.Width = ConstantLookup.ConstantLookup2(711716);
    //
    // ColumnExtra2
    //
			this.ColumnExtra2.DisplayIndex = ConstantLookup.ConstantLookup2(711720);
			this.ColumnExtra2.Text = StringTable.LookupString(492993);
			this.ColumnExtra2.Width = ConstantLookup.ConstantLookup2(711724);
    //
    // ColumnExtra3
    //
			this.ColumnExtra3.DisplayIndex = ConstantLookup.ConstantLookup2(711728);
			this.ColumnExtra3.Text = StringTable.LookupString(786907);
    //
    // ColumnExtra4
    //
			this.ColumnExtra4.DisplayIndex = ConstantLookup.ConstantLookup2(711732);
			this.ColumnExtra4.Width = ConstantLookup.ConstantLookup2(711736);
    //
    // ColumnExtra5
    //
			this.ColumnExtra5.DisplayIndex = ConstantLookup.ConstantLookup2(711740);
			this.ColumnExtra5.Text = StringTable.LookupString(786924);
			this.ColumnExtra5.Width = ConstantLookup.ConstantLookup2(711744);
    //
    // ColumnExtra6
    //
			this.ColumnExtra6.DisplayIndex = ConstantLookup.ConstantLookup2(711748);
			this.ColumnExtra6.Text = StringTable.LookupString(755906);
    //
    // ContextMenuBills
    //
			this.ContextMenuBills.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.MenuItemView,
			this.MenuItemCopy,
			this.MenuItemPrint});
			this.ContextMenuBills.Name = StringTable.LookupString(401266);
			this.ContextMenuBills.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(711768), ConstantLookup.ConstantLookup2(711772));
    //
    // MenuItemView
    //
			this.MenuItemView.Image = Sentinel077.gosy();
			this.MenuItemView.Name = StringTable.LookupString(272093);
			this.MenuItemView.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(711776), ConstantLookup.ConstantLookup2(711780));
			this.MenuItemView.Text = StringTable.LookupString(782182);
			this.MenuItemView.Click += new System.EventHandler(this.GenerateEwayBillClick);
    //
    // MenuItemCopy
    //
			this.MenuItemCopy.Image = InstanceHolder35412.gxfu();
			this.MenuItemCopy.Name = StringTable.LookupString(297324);
			this.MenuItemCopy.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(711784), ConstantLookup.ConstantLookup2(711788));
			this.MenuItemCopy.Text = StringTable.LookupString(297371);
			this.MenuItemCopy.Click += new System.EventHandler(this.CancelButtonClick);
    //
    // MenuItemPrint
    //
			this.MenuItemPrint.Image = Singleton2313.iqae();
			this.MenuItemPrint.Name = StringTable.LookupString(786945);
			this.MenuItemPrint.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(711792), ConstantLookup.ConstantLookup2(711796));
			this.MenuItemPrint.Text = StringTable.LookupString(787012);
			this.MenuItemPrint.Click += new System.EventHandler(this.OnUpdateDateClick);
    //
    // ContextMenuActions
    //
			this.ContextMenuActions.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.MenuItemMark,
			this.MenuItemActionEdit,
			this.MenuItemDelete,
			this.MenuItemExport,
			this.MenuItemRefresh,
			this.MenuItemUnmark,
			this.MenuItemHelp});
			this.ContextMenuActions.Name = StringTable.LookupString(478130);
			this.ContextMenuActions.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(711832), ConstantLookup.ConstantLookup2(711836));
			this.ContextMenuActions.Opening += new System.ComponentModel.CancelEventHandler(this.OnFormClosing);
    //
    // MenuItemMark
    //
			this.MenuItemMark.Image = Sentinel077.gosy();
			this.MenuItemMark.Name = StringTable.LookupString(787085);
			this.MenuItemMark.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(711840), ConstantLookup.ConstantLookup2(711844));
			this.MenuItemMark.Text = StringTable.LookupString(782182);
			this.MenuItemMark.Click += new System.EventHandler(this.OnPrintClick);
    //
    // MenuItemActionEdit
    //
			this.MenuItemActionEdit.Image = InstanceHolder3878.jlax();
			this.MenuItemActionEdit.Name = StringTable.LookupString(787144);
			this.MenuItemActionEdit.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(711848), ConstantLookup.ConstantLookup2(711852));
			this.MenuItemActionEdit.Text = StringTable.LookupString(787233);
			this.MenuItemActionEdit.Click += new System.EventHandler(this.OnGenerateClick);
    //
    // MenuItemDelete
    //
			this.MenuItemDelete.Image = Singleton2313.iqae();
			this.MenuItemDelete.Name = StringTable.LookupString(787294);
			this.MenuItemDelete.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(711856), ConstantLookup.ConstantLookup2(711860));
			this.MenuItemDelete.Text = StringTable.LookupString(787383);
			this.MenuItemDelete.Click += new System.EventHandler(this.OnVehicleUpdateClick);
    //
    // MenuItemExport
    //
			this.MenuItemExport.Image = Singleton2313.iqae();
			this.MenuItemExport.Name = StringTable.LookupString(787484);
			this.MenuItemExport.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(711864), ConstantLookup.ConstantLookup2(711868));
			this.MenuItemExport.Text = StringTable.LookupString(787575);
			this.MenuItemExport.Click += new System.EventHandler(this.OnUpdateVehicleClick);
    //
    // MenuItemRefresh
    //
			this.MenuItemRefresh.Name = StringTable.LookupString(787676);
			this.MenuItemRefresh.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(711872), ConstantLookup.ConstantLookup2(711876));
			this.MenuItemRefresh.Text = StringTable.LookupString(787739);
			this.MenuItemRefresh.Click += new System.EventHandler(this.OnCancelClick);
    //
    // MenuItemUnmark
    //
			this.MenuItemUnmark.Image = SingletonHolder1216.gccu();
			this.MenuItemUnmark.Name = StringTable.LookupString(787818);
			this.MenuItemUnmark.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(711880), ConstantLookup.ConstantLookup2(711884));
			this.MenuItemUnmark.Text = StringTable.LookupString(769222);
			this.MenuItemUnmark.Click += new System.EventHandler(this.OnGenerateApiClick);
    //
    // MenuItemHelp
    //
			this.MenuItemHelp.Name = StringTable.LookupString(787879);
			this.MenuItemHelp.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(711888), ConstantLookup.ConstantLookup2(711892));
			this.MenuItemHelp.Text = StringTable.LookupString(787946);
			this.MenuItemHelp.Visible = ConstantLookup.ConstantLookup2(711896) != 0;
			this.MenuItemHelp.Click += new System.EventHandler(this.ValidateSelectedItems);
    //
    // ColumnExtra7
    //
			this.ColumnExtra7.Width = ConstantLookup.ConstantLookup2(711900);
    //
    // ColumnExtra8
    //
			this.ColumnExtra8.Width = ConstantLookup.ConstantLookup2(711904);
    //
    // ColumnExtra9
    //
			this.ColumnExtra9.Width = ConstantLookup.ConstantLookup2(711908);
    //
    // ColumnExtra10
    //
			this.ColumnExtra10.Width = ConstantLookup.ConstantLookup2(711912);
    //
    // Frm_GenerateEwayBill
    //
			this.AutoScaleDimensions = new System.Drawing.SizeF(ConstantLookup.jnmp(711916), ConstantLookup.jnmp(711920));
			this.AutoScaleMode = (System.Windows.Forms.AutoScaleMode)ConstantLookup.ConstantLookup2(711924);
            this.ClientSize = new System.Drawing.Size(ConstantLookup.ConstantLookup2(711928), ConstantLookup.ConstantLookup2(711932));
            this.Controls.Add(this.GroupBoxBills);
            this.Controls.Add(this.GroupBoxFilter);
            this.Controls.Add(this.GroupBoxDetails);
            this.FormBorderStyle = (System.Windows.Forms.FormBorderStyle)ConstantLookup.ConstantLookup2(711936);
            this.Name = StringTable.LookupString(787983);
            this.StartPosition = (System.Windows.Forms.FormStartPosition)ConstantLookup.ConstantLookup2(711940);
            this.Text = StringTable.LookupString(788024);
            this.Load += new System.EventHandler(this.OnWindowStateRequested);
            this.GroupBoxDetails.ResumeLayout(ConstantLookup.ConstantLookup2(711944) != 0);
            this.GroupBoxDetails.PerformLayout();
            this.GroupBoxFilter.ResumeLayout(ConstantLookup.ConstantLookup2(711948) != 0);
            this.GroupBoxFilter.PerformLayout();
            this.GroupBoxBills.ResumeLayout(ConstantLookup.ConstantLookup2(711952) != 0);
            this.ContextMenuBills.ResumeLayout(ConstantLookup.ConstantLookup2(711956) != 0);
            this.ContextMenuActions.ResumeLayout(ConstantLookup.ConstantLookup2(711960) != 0);
            this.ResumeLayout(ConstantLookup.ConstantLookup2(711964) != 0);
        }
    }
}
