/*
 * Shows a small option dialog with two group boxes of radio buttons and reports the user's pick
 * through helper calls and the form's DialogResult. A caller sets ShowGroup, isGSTR9_Captcha_Msg
 * and, if needed, Section before calling SendOption. SendOption uses those values to enable or
 * disable the groups and labels, then shows the form through TextNormalizer.ShowFormDefaults.
 * BtnOK_Click handles the first group and BtnSendOption_Click the second, and InitializeComponent
 * builds every control and wires the click handlers.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Singletons;
using WebControl;

namespace LORDADOR
{
    public partial class FrmSelect2AOption : Form
    {
        /// <summary>
        /// Builds the controls only; the enable and check state for each call is applied later by
        /// SendOption, so fields set after construction still take effect.
        /// </summary>
        public FrmSelect2AOption()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Read by SendOption to choose between setting the captcha label's text and changing its
        /// enabled state; set it before calling SendOption.
        /// </summary>
        public int isGSTR9_Captcha_Msg = 0;
        private int sectionField;
        private int CallTypeField;

        /// <summary>
        /// Selects one of three enable layouts in SendOption; any value that matches neither
        /// looked-up constant falls to the last branch.
        /// </summary>
        public int ShowGroup;

        private IContainer components;

        /// <summary>
        /// Plain backing-field properties with no validation; any int is accepted.
        /// </summary>
        public int Section
        {
            get
            {
                return sectionField;
            }
            set
            {
                sectionField = value;
            }
        }

        public int CallType
        {
            get
            {
                return CallTypeField;
            }
            set
            {
                CallTypeField = value;
            }
        }

        /// <summary>
        /// Order matters: the window attribute and all control states are set before
        /// ShowFormDefaults runs at the end, so the form opens already configured. The rb_Gstr pair
        /// is touched only when GetPKey matches one of two looked-up values; otherwise those
        /// buttons keep the state set in InitializeComponent.
        /// </summary>
        public void SendOption()
        {
            Token1443.SetWindowThemeAttribute(this, ConstantLookup.ConstantLookup2(1155492));
            if ((int)SingletonHolder15712.GetPKey() == ConstantLookup.ConstantLookup2(1155496) || (int)SingletonHolder15712.GetPKey() == ConstantLookup.ConstantLookup2(1155500))
            {
                Sentinel2572.SetCheck(rb_Gstr_1, ConstantLookup.ConstantLookup2(1155504) != 0);
                Sentinel2572.SetCheck(rb_Gstr_2, ConstantLookup.ConstantLookup2(1155508) != 0);
                SingletonHolder3259.SetEnable(rb_Gstr_1, ConstantLookup.ConstantLookup2(1155512) != 0);
                SingletonHolder3259.SetEnable(rb_Gstr_2, ConstantLookup.ConstantLookup2(1155516) != 0);
            }
            // Only the middle branch gives rb_B2B a new option value and replacement text and
            // changes rb_All_Section's enabled state; the other branches leave those two buttons
            // alone.
            if (ShowGroup == ConstantLookup.ConstantLookup2(1155520))
            {
                SingletonHolder3259.SetEnable(WebLabel3D_1, ConstantLookup.ConstantLookup2(1155524) != 0);
                SingletonHolder3259.SetEnable(GroupBox2, ConstantLookup.ConstantLookup2(1155528) != 0);
                SingletonHolder3259.SetEnable(GroupBox1, ConstantLookup.ConstantLookup2(1155532) != 0);
            }
            else if (ShowGroup == ConstantLookup.ConstantLookup2(1155536))
            {
                SingletonHolder3259.SetEnable(WebLabel3D_1, ConstantLookup.ConstantLookup2(1155540) != 0);
                SingletonHolder3259.SetEnable(GroupBox2, ConstantLookup.ConstantLookup2(1155544) != 0);
                SingletonHolder3259.SetEnable(GroupBox1, ConstantLookup.ConstantLookup2(1155548) != 0);
                SingletonHolder3259.SetEnable(rb_All_Section, ConstantLookup.ConstantLookup2(1155552) != 0);
                SingletonHolder0424.SetOption(rb_B2B, ConstantLookup.ConstantLookup2(1155556));
                ComboLoader.SetText(rb_B2B, StringTable.LookupString(1081552));
            }
            else
            {
                SingletonHolder3259.SetEnable(GroupBox2, ConstantLookup.ConstantLookup2(1155560) != 0);
                SingletonHolder3259.SetEnable(GroupBox1, ConstantLookup.ConstantLookup2(1155564) != 0);
            }

            if (isGSTR9_Captcha_Msg == ConstantLookup.ConstantLookup2(1155568))
            {
                ComboLoader.SetText(LlblCaptchaMsg, StringTable.LookupString(1081607));
            }
            else
            {
                SingletonHolder3259.SetEnable(LlblCaptchaMsg, ConstantLookup.ConstantLookup2(1155572) != 0);
            }
            TextNormalizer.ShowFormDefaults(this);
        }

        private void Form_GST_2A_2B_View_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Also subscribed to llbl_AndroidApk's Click in InitializeComponent, so that button sets
        /// the same DialogResult and closes the form.
        /// </summary>
        private void BtnCancel_Click(object sender, EventArgs e)
        {
            SingletonHolder00519.SetDialogResult(this, (DialogResult)ConstantLookup.ConstantLookup2(1155576));
            WindowParser.Close(this);
        }

        /// <summary>
        /// Tests rb_B2B, rb_All_Section, then rb_Gstr_2 in that order, so the first checked one
        /// wins and the else branch covers rb_Gstr_1. Only the last two branches set a DialogResult
        /// and close; the first two write an upload parameter and leave the dialog open.
        /// </summary>
        private void BtnOK_Click(object sender, EventArgs e)
        {
            if (Marker3933.GetChecked(rb_B2B))
            {
                InstanceHolder0247.WriteLineToUploadParam(this, ConstantLookup.ConstantLookup2(1155580));
            }
            else if (Marker3933.GetChecked(rb_All_Section))
            {
                InstanceHolder0247.WriteLineToUploadParam(this, ConstantLookup.ConstantLookup2(1155584));
            }
            else if (Marker3933.GetChecked(rb_Gstr_2))
            {
                InstanceHolder0247.WriteLineToUploadParam(this, ConstantLookup.ConstantLookup2(1155588));
                Token1443.SetWindowThemeAttribute(this, ConstantLookup.ConstantLookup2(1155592));
                SingletonHolder00519.SetDialogResult(this, (DialogResult)ConstantLookup.ConstantLookup2(1155596));
                WindowParser.Close(this);
            }
            else
            {
                InstanceHolder0247.WriteLineToUploadParam(this, ConstantLookup.ConstantLookup2(1155600));
                Token1443.SetWindowThemeAttribute(this, ConstantLookup.ConstantLookup2(1155604));
                SingletonHolder00519.SetDialogResult(this, (DialogResult)ConstantLookup.ConstantLookup2(1155608));
                WindowParser.Close(this);
            }

            // Runs after every branch, including those that already closed the form; when the
            // value from GetSection differs from the looked-up constant, both groups get new
            // enabled states and GroupBox2 is redrawn.
            if (InstanceHolder0067.GetSection(this) != ConstantLookup.ConstantLookup2(1155612))
            {
                SingletonHolder3259.SetEnable(GroupBox2, ConstantLookup.ConstantLookup2(1155616) != 0);
                SingletonHolder3259.SetEnable(GroupBox1, ConstantLookup.ConstantLookup2(1155620) != 0);
                Token3704.Refresh(GroupBox2);
            }
        }

        /// <summary>
        /// Only the argument to SetWindowThemeAttribute depends on the IMS choice; both cases then
        /// set the same DialogResult and close.
        /// </summary>
        private void BtnSendOption_Click(object sender, EventArgs e)
        {
            if (Marker3933.GetChecked(rb_IMS_Rejected))
            {
                Token1443.SetWindowThemeAttribute(this, ConstantLookup.ConstantLookup2(1155624));
            }
            else
            {
                Token1443.SetWindowThemeAttribute(this, ConstantLookup.ConstantLookup2(1155628));
            }

            SingletonHolder00519.SetDialogResult(this, (DialogResult)ConstantLookup.ConstantLookup2(1155632));
            WindowParser.Close(this);
        }

        /// <summary>
        /// The container is disposed only on an explicit dispose with a non-null container; the
        /// base dispose runs in every case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    SingletonHolder16613.DisposeContainer(components);
                }
            }

            Holder001.BaseDispose(this, disposing);
        }
        /// <summary>
        /// Layout of both group boxes and of the form is suspended before any property is set and
        /// resumed at the end, which avoids repeated relayout. Radio buttons in one container are
        /// mutually exclusive, so the four in GroupBox1 form one choice and the two IMS buttons in
        /// GroupBox2 form another.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = SingletonHolder38318.GetResourceManager(SingletonHolder17110.GetTypeFromHandle(typeof(FrmSelect2AOption).TypeHandle));
            rb_B2B = InstanceHolder33012.GetRadioButton();
            rb_All_Section = InstanceHolder33012.GetRadioButton();
            BtnCancel = Sentinel229.GetButton();
            BtnOK = Sentinel229.GetButton();
            GroupBox1 = Token0812.GetGroupBox();
            rb_Gstr_2 = InstanceHolder33012.GetRadioButton();
            rb_Gstr_1 = InstanceHolder33012.GetRadioButton();
            GroupBox2 = Token0812.GetGroupBox();
            rb_IMS_Pending = InstanceHolder33012.GetRadioButton();
            rb_IMS_Rejected = InstanceHolder33012.GetRadioButton();
            llbl_AndroidApk = Sentinel229.GetButton();
            BtnSendOption = Sentinel229.GetButton();
            WebLabel3D_1 = Singleton3835.GetWebLabel3D();
            LlblCaptchaMsg = InstanceHolder15516.GetLabel();
            Sentinel157.SuspendControlLayout(GroupBox1);
            Sentinel157.SuspendControlLayout(GroupBox2);
            Sentinel157.SuspendFormLayout(this);
            Tag283.SetAutoSize(rb_B2B, ConstantLookup.ConstantLookup2(1155636) != 0);
            InstanceHolder3638.SetChecked(rb_B2B, ConstantLookup.ConstantLookup2(1155640) != 0);
            InstanceHolder00410.SetFont(rb_B2B, SingletonHolder0458.CreateFont(StringTable.LookupString(52406), ConstantLookup.SingleConstant(1155644), (FontStyle)ConstantLookup.ConstantLookup2(1155648), (GraphicsUnit)ConstantLookup.ConstantLookup2(1155652), (byte)ConstantLookup.ConstantLookup2(1155656)));
            Singleton2673.SetLocation(rb_B2B, new Point(ConstantLookup.ConstantLookup2(1155660), ConstantLookup.ConstantLookup2(1155664)));
            InstanceHolder27510.SetMargin(rb_B2B, new Padding(ConstantLookup.ConstantLookup2(1155668)));
            Holder217.SetName(rb_B2B, StringTable.LookupString(532355));
            Singleton0293.SetSize(rb_B2B, new Size(ConstantLookup.ConstantLookup2(1155672), ConstantLookup.ConstantLookup2(1155676)));
            Singleton2493.SetTabIndex(rb_B2B, ConstantLookup.ConstantLookup2(1155680));
            ArgContext.SetTabStop(rb_B2B, ConstantLookup.ConstantLookup2(1155684) != 0);
            ComboLoader.SetText(rb_B2B, StringTable.LookupString(1081849));
            SelfInstanceHolder289.SetUseVisualStyleBackColor(rb_B2B, ConstantLookup.ConstantLookup2(1155688) != 0);
            Tag283.SetAutoSize(rb_All_Section, ConstantLookup.ConstantLookup2(1155692) != 0);
            InstanceHolder00410.SetFont(rb_All_Section, SingletonHolder0458.CreateFont(StringTable.LookupString(52406), ConstantLookup.SingleConstant(1155696), (FontStyle)ConstantLookup.ConstantLookup2(1155700), (GraphicsUnit)ConstantLookup.ConstantLookup2(1155704), (byte)ConstantLookup.ConstantLookup2(1155708)));
            Singleton2673.SetLocation(rb_All_Section, new Point(ConstantLookup.ConstantLookup2(1155712), ConstantLookup.ConstantLookup2(1155716)));
            InstanceHolder27510.SetMargin(rb_All_Section, new Padding(ConstantLookup.ConstantLookup2(1155720)));
            Holder217.SetName(rb_All_Section, StringTable.LookupString(1081874));
            Singleton0293.SetSize(rb_All_Section, new Size(ConstantLookup.ConstantLookup2(1155724), ConstantLookup.ConstantLookup2(1155728)));
            Singleton2493.SetTabIndex(rb_All_Section, ConstantLookup.ConstantLookup2(1155732));
            ComboLoader.SetText(rb_All_Section, StringTable.LookupString(1081887));
            SelfInstanceHolder289.SetUseVisualStyleBackColor(rb_All_Section, ConstantLookup.ConstantLookup2(1155736) != 0);
            InstanceHolder00410.SetFont(BtnCancel, SingletonHolder0458.CreateFont(StringTable.LookupString(52406), ConstantLookup.SingleConstant(1155740), (FontStyle)ConstantLookup.ConstantLookup2(1155744), (GraphicsUnit)ConstantLookup.ConstantLookup2(1155748), (byte)ConstantLookup.ConstantLookup2(1155752)));
            InstanceHolder33612.SetImage(BtnCancel, SharedHolder144.GetImage());
            SingletonHolder1714.SetImageAlign(BtnCancel, (ContentAlignment)ConstantLookup.ConstantLookup2(1155756));
            Singleton2673.SetLocation(BtnCancel, new Point(ConstantLookup.ConstantLookup2(1155760), ConstantLookup.ConstantLookup2(1155764)));
            InstanceHolder27510.SetMargin(BtnCancel, new Padding(ConstantLookup.ConstantLookup2(1155768)));
            Holder217.SetName(BtnCancel, StringTable.LookupString(285066));
            Singleton0293.SetSize(BtnCancel, new Size(ConstantLookup.ConstantLookup2(1155772), ConstantLookup.ConstantLookup2(1155776)));
            Singleton2493.SetTabIndex(BtnCancel, ConstantLookup.ConstantLookup2(1155780));
            ComboLoader.SetText(BtnCancel, StringTable.LookupString(1049677));
            SingletonHolder3828.SetTextImageAlign(BtnCancel, (ContentAlignment)ConstantLookup.ConstantLookup2(1155784));
            SelfInstanceHolder289.SetUseVisualStyleBackColor(BtnCancel, ConstantLookup.ConstantLookup2(1155788) != 0);
            InstanceHolder0306.AddClick(BtnCancel, new EventHandler(BtnCancel_Click));
            InstanceHolder00410.SetFont(BtnOK, SingletonHolder0458.CreateFont(StringTable.LookupString(52406), ConstantLookup.SingleConstant(1155792), (FontStyle)ConstantLookup.ConstantLookup2(1155796), (GraphicsUnit)ConstantLookup.ConstantLookup2(1155800), (byte)ConstantLookup.ConstantLookup2(1155804)));
            InstanceHolder33612.SetImage(BtnOK, Token1233.GetImage());
            SingletonHolder1714.SetImageAlign(BtnOK, (ContentAlignment)ConstantLookup.ConstantLookup2(1155808));
            Singleton2673.SetLocation(BtnOK, new Point(ConstantLookup.ConstantLookup2(1155812), ConstantLookup.ConstantLookup2(1155816)));
            InstanceHolder27510.SetMargin(BtnOK, new Padding(ConstantLookup.ConstantLookup2(1155820)));
            Holder217.SetName(BtnOK, StringTable.LookupString(1081918));
            Singleton0293.SetSize(BtnOK, new Size(ConstantLookup.ConstantLookup2(1155824), ConstantLookup.ConstantLookup2(1155828)));
            Singleton2493.SetTabIndex(BtnOK, ConstantLookup.ConstantLookup2(1155832));
            ComboLoader.SetText(BtnOK, StringTable.LookupString(688464));
            SingletonHolder3828.SetTextImageAlign(BtnOK, (ContentAlignment)ConstantLookup.ConstantLookup2(1155836));
            SelfInstanceHolder289.SetUseVisualStyleBackColor(BtnOK, ConstantLookup.ConstantLookup2(1155840) != 0);
            InstanceHolder0306.AddClick(BtnOK, new EventHandler(BtnOK_Click));
            Holder235.Add(Holder253.GetGroupBoxControls(GroupBox1), rb_Gstr_2);
            Holder235.Add(Holder253.GetGroupBoxControls(GroupBox1), rb_Gstr_1);
            Holder235.Add(Holder253.GetGroupBoxControls(GroupBox1), rb_All_Section);
            Holder235.Add(Holder253.GetGroupBoxControls(GroupBox1), rb_B2B);
            Holder235.Add(Holder253.GetGroupBoxControls(GroupBox1), BtnCancel);
            Holder235.Add(Holder253.GetGroupBoxControls(GroupBox1), BtnOK);
            Singleton2673.SetLocation(GroupBox1, new Point(ConstantLookup.ConstantLookup2(1155844), ConstantLookup.ConstantLookup2(1155848)));
            InstanceHolder27510.SetMargin(GroupBox1, new Padding(ConstantLookup.ConstantLookup2(1155852)));
            Holder217.SetName(GroupBox1, StringTable.LookupString(1081929));
            Holder199.SetPadding(GroupBox1, new Padding(ConstantLookup.ConstantLookup2(1155856)));
            Singleton0293.SetSize(GroupBox1, new Size(ConstantLookup.ConstantLookup2(1155860), ConstantLookup.ConstantLookup2(1155864)));
            Singleton2493.SetTabIndex(GroupBox1, ConstantLookup.ConstantLookup2(1155868));
            SingletonHolder4157.SetTabStop(GroupBox1, ConstantLookup.ConstantLookup2(1155872) != 0);
            Tag283.SetAutoSize(rb_Gstr_2, ConstantLookup.ConstantLookup2(1155876) != 0);
            InstanceHolder00410.SetFont(rb_Gstr_2, SingletonHolder0458.CreateFont(StringTable.LookupString(52406), ConstantLookup.SingleConstant(1155880), (FontStyle)ConstantLookup.ConstantLookup2(1155884), (GraphicsUnit)ConstantLookup.ConstantLookup2(1155888), (byte)ConstantLookup.ConstantLookup2(1155892)));
            Singleton2673.SetLocation(rb_Gstr_2, new Point(ConstantLookup.ConstantLookup2(1155896), ConstantLookup.ConstantLookup2(1155900)));
            InstanceHolder27510.SetMargin(rb_Gstr_2, new Padding(ConstantLookup.ConstantLookup2(1155904)));
            Holder217.SetName(rb_Gstr_2, StringTable.LookupString(1081948));
            Singleton0293.SetSize(rb_Gstr_2, new Size(ConstantLookup.ConstantLookup2(1155908), ConstantLookup.ConstantLookup2(1155912)));
            Singleton2493.SetTabIndex(rb_Gstr_2, ConstantLookup.ConstantLookup2(1155916));
            ComboLoader.SetText(rb_Gstr_2, StringTable.LookupString(1081965));
            SelfInstanceHolder289.SetUseVisualStyleBackColor(rb_Gstr_2, ConstantLookup.ConstantLookup2(1155920) != 0);
            Tag283.SetAutoSize(rb_Gstr_1, ConstantLookup.ConstantLookup2(1155924) != 0);
            InstanceHolder00410.SetFont(rb_Gstr_1, SingletonHolder0458.CreateFont(StringTable.LookupString(52406), ConstantLookup.SingleConstant(1155928), (FontStyle)ConstantLookup.ConstantLookup2(1155932), (GraphicsUnit)ConstantLookup.ConstantLookup2(1155936), (byte)ConstantLookup.ConstantLookup2(1155940)));
            Singleton2673.SetLocation(rb_Gstr_1, new Point(ConstantLookup.ConstantLookup2(1155944), ConstantLookup.ConstantLookup2(1155948)));
            InstanceHolder27510.SetMargin(rb_Gstr_1, new Padding(ConstantLookup.ConstantLookup2(1155952)));
            Holder217.SetName(rb_Gstr_1, StringTable.LookupString(1082004));
            Singleton0293.SetSize(rb_Gstr_1, new Size(ConstantLookup.ConstantLookup2(1155956), ConstantLookup.ConstantLookup2(1155960)));
            Singleton2493.SetTabIndex(rb_Gstr_1, ConstantLookup.ConstantLookup2(1155964));
            ComboLoader.SetText(rb_Gstr_1, StringTable.LookupString(1082017));
            SelfInstanceHolder289.SetUseVisualStyleBackColor(rb_Gstr_1, ConstantLookup.ConstantLookup2(1155968) != 0);
            Holder235.Add(Holder253.GetGroupBoxControls(GroupBox2), LlblCaptchaMsg);
            Holder235.Add(Holder253.GetGroupBoxControls(GroupBox2), rb_IMS_Pending);
            Holder235.Add(Holder253.GetGroupBoxControls(GroupBox2), rb_IMS_Rejected);
            Holder235.Add(Holder253.GetGroupBoxControls(GroupBox2), llbl_AndroidApk);
            Holder235.Add(Holder253.GetGroupBoxControls(GroupBox2), BtnSendOption);
            Singleton2673.SetLocation(GroupBox2, new Point(ConstantLookup.ConstantLookup2(1155972), ConstantLookup.ConstantLookup2(1155976)));
            InstanceHolder27510.SetMargin(GroupBox2, new Padding(ConstantLookup.ConstantLookup2(1155980)));
            Holder217.SetName(GroupBox2, StringTable.LookupString(1082046));
            Holder199.SetPadding(GroupBox2, new Padding(ConstantLookup.ConstantLookup2(1155984)));
            Singleton0293.SetSize(GroupBox2, new Size(ConstantLookup.ConstantLookup2(1155988), ConstantLookup.ConstantLookup2(1155992)));
            Singleton2493.SetTabIndex(GroupBox2, ConstantLookup.ConstantLookup2(1155996));
            SingletonHolder4157.SetTabStop(GroupBox2, ConstantLookup.ConstantLookup2(1156000) != 0);
            Tag283.SetAutoSize(rb_IMS_Pending, ConstantLookup.ConstantLookup2(1156004) != 0);
            InstanceHolder00410.SetFont(rb_IMS_Pending, SingletonHolder0458.CreateFont(StringTable.LookupString(52406), ConstantLookup.SingleConstant(1156008), (FontStyle)ConstantLookup.ConstantLookup2(1156012), (GraphicsUnit)ConstantLookup.ConstantLookup2(1156016), (byte)ConstantLookup.ConstantLookup2(1156020)));
            Singleton2673.SetLocation(rb_IMS_Pending, new Point(ConstantLookup.ConstantLookup2(1156024), ConstantLookup.ConstantLookup2(1156028)));
            InstanceHolder27510.SetMargin(rb_IMS_Pending, new Padding(ConstantLookup.ConstantLookup2(1156032)));
            Holder217.SetName(rb_IMS_Pending, StringTable.LookupString(1082059));
            Singleton0293.SetSize(rb_IMS_Pending, new Size(ConstantLookup.ConstantLookup2(1156036), ConstantLookup.ConstantLookup2(1156040)));
            Singleton2493.SetTabIndex(rb_IMS_Pending, ConstantLookup.ConstantLookup2(1156044));
            ArgContext.SetTabStop(rb_IMS_Pending, ConstantLookup.ConstantLookup2(1156048) != 0);
            ComboLoader.SetText(rb_IMS_Pending, StringTable.LookupString(1082074));
            SelfInstanceHolder289.SetUseVisualStyleBackColor(rb_IMS_Pending, ConstantLookup.ConstantLookup2(1156052) != 0);
            Tag283.SetAutoSize(rb_IMS_Rejected, ConstantLookup.ConstantLookup2(1156056) != 0);
            InstanceHolder3638.SetChecked(rb_IMS_Rejected, ConstantLookup.ConstantLookup2(1156060) != 0);
            InstanceHolder00410.SetFont(rb_IMS_Rejected, SingletonHolder0458.CreateFont(StringTable.LookupString(52406), ConstantLookup.SingleConstant(1156064), (FontStyle)ConstantLookup.ConstantLookup2(1156068), (GraphicsUnit)ConstantLookup.ConstantLookup2(1156072), (byte)ConstantLookup.ConstantLookup2(1156076)));
            Singleton2673.SetLocation(rb_IMS_Rejected, new Point(ConstantLookup.ConstantLookup2(1156080), ConstantLookup.ConstantLookup2(1156084)));
            InstanceHolder27510.SetMargin(rb_IMS_Rejected, new Padding(ConstantLookup.ConstantLookup2(1156088)));
            Holder217.SetName(rb_IMS_Rejected, StringTable.LookupString(1082087));
            Singleton0293.SetSize(rb_IMS_Rejected, new Size(ConstantLookup.ConstantLookup2(1156092), ConstantLookup.ConstantLookup2(1156096)));
            Singleton2493.SetTabIndex(rb_IMS_Rejected, ConstantLookup.ConstantLookup2(1156100));
            ArgContext.SetTabStop(rb_IMS_Rejected, ConstantLookup.ConstantLookup2(1156104) != 0);
            ComboLoader.SetText(rb_IMS_Rejected, StringTable.LookupString(1082106));
            SelfInstanceHolder289.SetUseVisualStyleBackColor(rb_IMS_Rejected, ConstantLookup.ConstantLookup2(1156108) != 0);
            InstanceHolder00410.SetFont(llbl_AndroidApk, SingletonHolder0458.CreateFont(StringTable.LookupString(52406), ConstantLookup.SingleConstant(1156112), (FontStyle)ConstantLookup.ConstantLookup2(1156116), (GraphicsUnit)ConstantLookup.ConstantLookup2(1156120), (byte)ConstantLookup.ConstantLookup2(1156124)));
            InstanceHolder33612.SetImage(llbl_AndroidApk, SharedHolder144.GetImage());
            SingletonHolder1714.SetImageAlign(llbl_AndroidApk, (ContentAlignment)ConstantLookup.ConstantLookup2(1156128));
            Singleton2673.SetLocation(llbl_AndroidApk, new Point(ConstantLookup.ConstantLookup2(1156132), ConstantLookup.ConstantLookup2(1156136)));
            InstanceHolder27510.SetMargin(llbl_AndroidApk, new Padding(ConstantLookup.ConstantLookup2(1156140)));
            Holder217.SetName(llbl_AndroidApk, StringTable.LookupString(1082139));
            Singleton0293.SetSize(llbl_AndroidApk, new Size(ConstantLookup.ConstantLookup2(1156144), ConstantLookup.ConstantLookup2(1156148)));
            Singleton2493.SetTabIndex(llbl_AndroidApk, ConstantLookup.ConstantLookup2(1156152));
            ComboLoader.SetText(llbl_AndroidApk, StringTable.LookupString(1049677));
            SingletonHolder3828.SetTextImageAlign(llbl_AndroidApk, (ContentAlignment)ConstantLookup.ConstantLookup2(1156156));
            SelfInstanceHolder289.SetUseVisualStyleBackColor(llbl_AndroidApk, ConstantLookup.ConstantLookup2(1156160) != 0);
            InstanceHolder0306.AddClick(llbl_AndroidApk, new EventHandler(BtnCancel_Click));
            InstanceHolder00410.SetFont(BtnSendOption, SingletonHolder0458.CreateFont(StringTable.LookupString(52406), ConstantLookup.SingleConstant(1156164), (FontStyle)ConstantLookup.ConstantLookup2(1156168), (GraphicsUnit)ConstantLookup.ConstantLookup2(1156172), (byte)ConstantLookup.ConstantLookup2(1156176)));
            InstanceHolder33612.SetImage(BtnSendOption, Token1233.GetImage());
            SingletonHolder1714.SetImageAlign(BtnSendOption, (ContentAlignment)ConstantLookup.ConstantLookup2(1156180));
            Singleton2673.SetLocation(BtnSendOption, new Point(ConstantLookup.ConstantLookup2(1156184), ConstantLookup.ConstantLookup2(1156188)));
            InstanceHolder27510.SetMargin(BtnSendOption, new Padding(ConstantLookup.ConstantLookup2(1156192)));
            Holder217.SetName(BtnSendOption, StringTable.LookupString(1082166));
            Singleton0293.SetSize(BtnSendOption, new Size(ConstantLookup.ConstantLookup2(1156196), ConstantLookup.ConstantLookup2(1156200)));
            Singleton2493.SetTabIndex(BtnSendOption, ConstantLookup.ConstantLookup2(1156204));
            ComboLoader.SetText(BtnSendOption, StringTable.LookupString(688464));
            SingletonHolder3828.SetTextImageAlign(BtnSendOption, (ContentAlignment)ConstantLookup.ConstantLookup2(1156208));
            SelfInstanceHolder289.SetUseVisualStyleBackColor(BtnSendOption, ConstantLookup.ConstantLookup2(1156212) != 0);
            InstanceHolder0306.AddClick(BtnSendOption, new EventHandler(BtnSendOption_Click));
            SingletonHolder3377.SetStyle(WebLabel3D_1, ConstantLookup.ConstantLookup2(1156216));
            InstanceHost294.SetShowShadow(WebLabel3D_1, ConstantLookup.ConstantLookup2(1156220) != 0);
            InstanceHolder00410.SetFont(WebLabel3D_1, SingletonHolder0458.CreateFont(StringTable.LookupString(53298), ConstantLookup.SingleConstant(1156224), (FontStyle)ConstantLookup.ConstantLookup2(1156228), (GraphicsUnit)ConstantLookup.ConstantLookup2(1156232), (byte)ConstantLookup.ConstantLookup2(1156236)));
            SharedInstanceHolder1532.SetForeColor(WebLabel3D_1, InstanceHolder3284.GetColor());
            InstanceHolder2409.SetLinearGradientBrushMode(WebLabel3D_1, (LinearGradientMode)ConstantLookup.ConstantLookup2(1156240));
            SelfHolder006.SetBackGradientEndColor(WebLabel3D_1, SharedInstanceHolder132.GetColor());
            InstanceHolder418.SetBackGradientStartColor(WebLabel3D_1, Sentinel163.GetColor());
            InstanceHolder400.SetIndicatingGradientStartColor(WebLabel3D_1, InstanceHolder3794.GetColor());
            InstanceHolder382.SetIndicatingGradientEndColor(WebLabel3D_1, Sentinel2373.GetColor());
            Singleton2673.SetLocation(WebLabel3D_1, new Point(ConstantLookup.ConstantLookup2(1156244), ConstantLookup.ConstantLookup2(1156248)));
            InstanceHolder27510.SetMargin(WebLabel3D_1, new Padding(ConstantLookup.ConstantLookup2(1156252), ConstantLookup.ConstantLookup2(1156256), ConstantLookup.ConstantLookup2(1156260), ConstantLookup.ConstantLookup2(1156264)));
            Holder217.SetName(WebLabel3D_1, StringTable.LookupString(686267));
            InstanceHolder364.SetShadowAlign(WebLabel3D_1, (WebLabel3D.ShadowAlign)ConstantLookup.ConstantLookup2(1156268));
            Singleton0293.SetSize(WebLabel3D_1, new Size(ConstantLookup.ConstantLookup2(1156272), ConstantLookup.ConstantLookup2(1156276)));
            Singleton2493.SetTabIndex(WebLabel3D_1, ConstantLookup.ConstantLookup2(1156280));
            ComboLoader.SetText(WebLabel3D_1, StringTable.LookupString(1082187));
            InstanceHolder23613.SetDock(LlblCaptchaMsg, (DockStyle)ConstantLookup.ConstantLookup2(1156284));
            SharedInstanceHolder1532.SetForeColor(LlblCaptchaMsg, InstanceHolder0186.GetColor());
            Singleton2673.SetLocation(LlblCaptchaMsg, new Point(ConstantLookup.ConstantLookup2(1156288), ConstantLookup.ConstantLookup2(1156292)));
            Holder217.SetName(LlblCaptchaMsg, StringTable.LookupString(1082216));
            Singleton0293.SetSize(LlblCaptchaMsg, new Size(ConstantLookup.ConstantLookup2(1156296), ConstantLookup.ConstantLookup2(1156300)));
            Singleton2493.SetTabIndex(LlblCaptchaMsg, ConstantLookup.ConstantLookup2(1156304));
            Singleton1233.SetAutoScaleDimensions(this, new SizeF(ConstantLookup.SingleConstant(1156308), ConstantLookup.SingleConstant(1156312)));
            Singleton1053.SetAutoScaleMode(this, (AutoScaleMode)ConstantLookup.ConstantLookup2(1156316));
            Holder271.SetClientSize(this, new Size(ConstantLookup.ConstantLookup2(1156320), ConstantLookup.ConstantLookup2(1156324)));
            Holder235.Add(Holder253.GetControlCollection(this), GroupBox1);
            Holder235.Add(Holder253.GetControlCollection(this), GroupBox2);
            Holder235.Add(Holder253.GetControlCollection(this), WebLabel3D_1);
            SingletonHolder0654.SetFormBorderStyle(this, (FormBorderStyle)ConstantLookup.ConstantLookup2(1156328));
            Singleton3514.SetIcon(this, (Icon)InstanceHolder1836.GetObject(resources, StringTable.LookupString(58018)));
            InstanceHost391.SetMaximizeBox(this, ConstantLookup.ConstantLookup2(1156332) != 0);
            Token3214.SetPadding(this, new Padding(ConstantLookup.ConstantLookup2(1156336)));
            SharedHolder066.SetShowIcon(this, ConstantLookup.ConstantLookup2(1156340) != 0);
            InstanceHolder30611.SetShowInTaskbar(this, ConstantLookup.ConstantLookup2(1156344) != 0);
            Holder217.SetFormName(this, StringTable.LookupString(1082255));
            SingletonHolder2688.SetMinimizeBox(this, ConstantLookup.ConstantLookup2(1156348) != 0);
            Holder163.SetStartPosition(this, (FormStartPosition)ConstantLookup.ConstantLookup2(1156352));
            ComboLoader.SetText(this, StringTable.LookupString(1082187));
            Holder127.AddLoad(this, new EventHandler(Form_GST_2A_2B_View_Load));
            Holder019.ConvertToRightToLeft(GroupBox1, ConstantLookup.ConstantLookup2(1156356) != 0);
            InstanceHolder21510.AddMouseScrolEvents(GroupBox1);
            Holder019.ConvertToRightToLeft(GroupBox2, ConstantLookup.ConstantLookup2(1156360) != 0);
            InstanceHolder21510.AddMouseScrolEvents(GroupBox2);
            Holder019.ConvertFormToRightToLeft(this, ConstantLookup.ConstantLookup2(1156364) != 0);
            GroupBox1.ResumeLayout(false);
            GroupBox1.PerformLayout();
            GroupBox2.ResumeLayout(false);
            GroupBox2.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
        /// <summary>
        /// Each of these controls is created and configured in InitializeComponent, which the
        /// constructor runs before any handler can fire.
        /// </summary>
        internal WebLabel3D WebLabel3D_1;
        private GroupBox GroupBox1;
        private GroupBox GroupBox2;
        private RadioButton rb_Gstr_1;
        private RadioButton rb_Gstr_2;
        private Button BtnCancel;
        private Button BtnOK;
        private RadioButton rb_B2B;
        private RadioButton rb_All_Section;
        private RadioButton rb_IMS_Pending;
        private RadioButton rb_IMS_Rejected;
        private Button llbl_AndroidApk;
        private Button BtnSendOption;
        private Label LlblCaptchaMsg;
    }
}
