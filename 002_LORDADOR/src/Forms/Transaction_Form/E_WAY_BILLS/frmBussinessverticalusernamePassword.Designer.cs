using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR.Forms.Transaction_Form.E_WAY_BILLS
{
	public class frmBussinessverticalusernamePassword : Form
	{
		private WebtelException.WebtelException webtelException;

		private GSTBLL.GST_EwayBillNBulk_BLL ewayBillBll;

		private long assesseeId;

		private long premiseId;

		public bool issuccess;

		private IContainer components;

		internal Label TitleLabel;

		internal Label SubtitleLabel;

		internal WebControl.WebTextBox PasswordTextBox;

		internal Label PasswordLabel;

		internal Label UserNameLabel;

		internal WebControl.WebTextBox UserNameTextBox;

		internal Button SaveButton;

		internal Button CancelButton;

		private Label ShowPasswordLabel;

		private CheckBox ShowPasswordCheckBox;

		internal WebControl.WebTextBox ConfirmPasswordTextBox;

		internal Label ConfirmPasswordLabel;

		public frmBussinessverticalusernamePassword()
		{
			this.InitializeComponent();
		}

		public void SendOption(long AssesseeId, long PremiseId)
		{
			this.assesseeId = AssesseeId;
			this.premiseId = PremiseId;
		}

		private void frmBussinessverticalusernamePassword_Load(object sender, EventArgs e)
		{
		}

		private void SaveButton_Click(object sender, EventArgs e)
		{
			if (InstanceHolder27612.IsPrimarySource(SharedInstanceHolder1352.gerw(this.UserNameTextBox), ""))
			{
				if (InstanceHolder27612.IsPrimarySource(SharedInstanceHolder1352.gerw(this.PasswordTextBox), ""))
				{
					if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder1352.gerw(this.ConfirmPasswordTextBox), SharedInstanceHolder1352.gerw(this.PasswordTextBox)))
					{
						this.issuccess = ConstantLookup.ConstantLookup2(1693484) != 0;
						this.ewayBillBll = InstanceHost368.gbpc();
						if (InstanceHolder0678.jmsh(this.ewayBillBll, SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(this.UserNameTextBox)), SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(this.PasswordTextBox)), this.assesseeId, this.premiseId, ref this.webtelException))
						{
							DialogResult savedResult = SingletonHolder0436.ShowMessage(StringTable.LookupString(1377460), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1693488), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1693492));
							this.issuccess = ConstantLookup.ConstantLookup2(1693496) != 0;
							WindowParser.gtzr(this);
							return;
						}
						DialogResult errorResult = SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(this.webtelException), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1693500), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1693504));
						this.issuccess = ConstantLookup.ConstantLookup2(1693508) != 0;
						return;
					}
					DialogResult mismatchResult = Sentinel4092.gptd(StringTable.LookupString(1377513));
					ComboLoader.gvhq(this.ConfirmPasswordTextBox, "");
					ComboLoader.gvhq(this.PasswordTextBox, "");
					this.issuccess = ConstantLookup.ConstantLookup2(1693512) != 0;
					return;
				}
				DialogResult emptyPasswordResult = Sentinel4092.gptd("Please enter password.");
				bool passwordFocused = SharedHolder1222.hgse(this.PasswordTextBox);
			}
			else
			{
				DialogResult emptyResult = Sentinel4092.gptd(StringTable.LookupString(1377550));
				bool focused = SharedHolder1222.hgse(this.UserNameTextBox);
			}
		}

		private void CancelButton_Click(object sender, EventArgs e)
		{
			WindowParser.gtzr(this);
		}

		private void ShowPasswordCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (SingletonHolder534.gggy(this.ShowPasswordCheckBox))
			{
				Token3034.gqsh(this.PasswordTextBox, (char)ConstantLookup.ConstantLookup2(1693516));
				Token3034.gqsh(this.ConfirmPasswordTextBox, (char)ConstantLookup.ConstantLookup2(1693520));
				return;
			}
			Token3034.gqsh(this.PasswordTextBox, (char)ConstantLookup.ConstantLookup2(1693524));
			Token3034.gqsh(this.ConfirmPasswordTextBox, (char)ConstantLookup.ConstantLookup2(1693528));
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (this.components != null)
				{
					SingletonHolder16613.hjll(this.components);
				}
			}
			Holder001.ijen(this, disposing);
		}

		private void InitializeComponent()
		{
			this.TitleLabel = InstanceHolder15516.hayp();
			this.SubtitleLabel = InstanceHolder15516.hayp();
			this.PasswordTextBox = Sentinel035.gopi();
			this.PasswordLabel = InstanceHolder15516.hayp();
			this.UserNameLabel = InstanceHolder15516.hayp();
			this.UserNameTextBox = Sentinel035.gopi();
			this.SaveButton = Sentinel229.iybr();
			this.CancelButton = Sentinel229.iybr();
			this.ShowPasswordLabel = InstanceHolder15516.hayp();
			this.ShowPasswordCheckBox = SingletonHolder20710.gsyy();
			this.ConfirmPasswordTextBox = Sentinel035.gopi();
			this.ConfirmPasswordLabel = InstanceHolder15516.hayp();
			Sentinel157.ixpi(this);
			Tag283.gznu(this.TitleLabel, ConstantLookup.ConstantLookup2(1693532) != 0);
			InstanceHolder00410.grbj(this.TitleLabel, SingletonHolder0458.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1693536), (FontStyle)ConstantLookup.ConstantLookup2(1693540), (GraphicsUnit)ConstantLookup.ConstantLookup2(1693544), (byte)ConstantLookup.ConstantLookup2(1693548)));
			Singleton2673.iqgy(this.TitleLabel, new Point(ConstantLookup.ConstantLookup2(1693552), ConstantLookup.ConstantLookup2(1693556)));
			Holder217.iktz(this.TitleLabel, StringTable.LookupString(354829));
			Singleton0293.ionk(this.TitleLabel, new Size(ConstantLookup.ConstantLookup2(1693560), ConstantLookup.ConstantLookup2(1693564)));
			Singleton2493.iqdo(this.TitleLabel, ConstantLookup.ConstantLookup2(1693568));
			ComboLoader.gvhq(this.TitleLabel, StringTable.LookupString(69680));
			Tag283.gznu(this.SubtitleLabel, ConstantLookup.ConstantLookup2(1693572) != 0);
			InstanceHolder00410.grbj(this.SubtitleLabel, SingletonHolder0458.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1693576), (FontStyle)ConstantLookup.ConstantLookup2(1693580), (GraphicsUnit)ConstantLookup.ConstantLookup2(1693584), (byte)ConstantLookup.ConstantLookup2(1693588)));
			Singleton2673.iqgy(this.SubtitleLabel, new Point(ConstantLookup.ConstantLookup2(1693592), ConstantLookup.ConstantLookup2(1693596)));
			Holder217.iktz(this.SubtitleLabel, StringTable.LookupString(354976));
			Singleton0293.ionk(this.SubtitleLabel, new Size(ConstantLookup.ConstantLookup2(1693600), ConstantLookup.ConstantLookup2(1693604)));
			Singleton2493.iqdo(this.SubtitleLabel, ConstantLookup.ConstantLookup2(1693608));
			ComboLoader.gvhq(this.SubtitleLabel, StringTable.LookupString(354413));
			Marker3753.glui(this.PasswordTextBox, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1693612));
			InstanceHolder3458.jkxj(this.PasswordTextBox, InstanceHolder3794.iwhb());
			SingletonHolder0834.jfsf(this.PasswordTextBox, InstanceHolder3794.iwhb());
			InstanceHolder12013.gxua(this.PasswordTextBox, (BorderStyle)ConstantLookup.ConstantLookup2(1693616));
			InstanceHolder2016.jand(this.PasswordTextBox, (short)ConstantLookup.ConstantLookup2(1693620));
			Singleton3694.itqg(this.PasswordTextBox, ConstantLookup.ConstantLookup2(1693624) != 0);
			SharedHolder084.imkt(this.PasswordTextBox, null);
			InstanceHolder32411.gkjs(this.PasswordTextBox, InstanceHolder3794.iwhb());
			InstanceHolder23310.ghoq(this.PasswordTextBox, SingletonHolder2868.gize());
			SingletonHolder1720.ggdy(this.PasswordTextBox, Sentinel2373.hiiz());
			InstanceHolder00410.grbj(this.PasswordTextBox, SingletonHolder0458.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1693628), (FontStyle)ConstantLookup.ConstantLookup2(1693632), (GraphicsUnit)ConstantLookup.ConstantLookup2(1693636), (byte)ConstantLookup.ConstantLookup2(1693640)));
			SharedInstanceHolder1532.geti(this.PasswordTextBox, Sentinel2373.hiiz());
			Singleton1075.gdim(this.PasswordTextBox, "");
			SingletonHolder0616.gbxw(this.PasswordTextBox, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1693644));
			InstanceHost018.ganm(this.PasswordTextBox, ConstantLookup.ConstantLookup2(1693648) != 0);
			SelfHolder194.iffp(this.PasswordTextBox, InstanceHolder3794.iwhb());
			SingletonHolder27413.hjtz(this.PasswordTextBox, InstanceHolder3794.iwhb());
			SharedHolder1942.hgxx(this.PasswordTextBox, Sentinel2373.hiiz());
			CedarHarvestHolder.hfmv(this.PasswordTextBox, null);
			Singleton2673.iqgy(this.PasswordTextBox, new Point(ConstantLookup.ConstantLookup2(1693652), ConstantLookup.ConstantLookup2(1693656)));
			Singleton0526.hcrt(this.PasswordTextBox, SingletonHolder10211.hecf());
			SingletonHolder0049.hbgz(this.PasswordTextBox, ConstantLookup.ConstantLookup2(1693660) != 0);
			Tag391.gzwc(this.PasswordTextBox, ConstantLookup.jnmq(1693664));
			InstanceHolder34413.gyli(this.PasswordTextBox, ConstantLookup.ConstantLookup2(1693672));
			InstanceHolder29412.gxaq(this.PasswordTextBox, ConstantLookup.jnmq(1693676));
			Holder217.iktz(this.PasswordTextBox, StringTable.LookupString(354788));
			SingletonHolder07719.gvqa(this.PasswordTextBox, ConstantLookup.ConstantLookup2(1693684) != 0);
			QueueFactory.gufg(this.PasswordTextBox, ConstantLookup.ConstantLookup2(1693688) != 0);
			Token3034.gqsh(this.PasswordTextBox, (char)ConstantLookup.ConstantLookup2(1693692));
			SingletonHolder15310.gsum(this.PasswordTextBox, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1693696));
			InstanceHolder11212.grjr(this.PasswordTextBox, null);
			Token0632.gpyv(this.PasswordTextBox, null);
			Sentinel017.gony(this.PasswordTextBox, ConstantLookup.ConstantLookup2(1693700));
			SingletonHolder3979.gndm(this.PasswordTextBox, ConstantLookup.ConstantLookup2(1693704) != 0);
			Marker3573.glsy(this.PasswordTextBox, ConstantLookup.ConstantLookup2(1693708) != 0);
			Singleton0293.ionk(this.PasswordTextBox, new Size(ConstantLookup.ConstantLookup2(1693712), ConstantLookup.ConstantLookup2(1693716)));
			Singleton2493.iqdo(this.PasswordTextBox, ConstantLookup.ConstantLookup2(1693720));
			Tag283.gznu(this.PasswordLabel, ConstantLookup.ConstantLookup2(1693724) != 0);
			InstanceHolder00410.grbj(this.PasswordLabel, SingletonHolder0458.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1693728), (FontStyle)ConstantLookup.ConstantLookup2(1693732), (GraphicsUnit)ConstantLookup.ConstantLookup2(1693736), (byte)ConstantLookup.ConstantLookup2(1693740)));
			Singleton2673.iqgy(this.PasswordLabel, new Point(ConstantLookup.ConstantLookup2(1693744), ConstantLookup.ConstantLookup2(1693748)));
			Holder217.iktz(this.PasswordLabel, StringTable.LookupString(59216));
			Singleton0293.ionk(this.PasswordLabel, new Size(ConstantLookup.ConstantLookup2(1693752), ConstantLookup.ConstantLookup2(1693756)));
			Singleton2493.iqdo(this.PasswordLabel, ConstantLookup.ConstantLookup2(1693760));
			ComboLoader.gvhq(this.PasswordLabel, StringTable.LookupString(69680));
			Tag283.gznu(this.UserNameLabel, ConstantLookup.ConstantLookup2(1693764) != 0);
			InstanceHolder00410.grbj(this.UserNameLabel, SingletonHolder0458.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1693768), (FontStyle)ConstantLookup.ConstantLookup2(1693772), (GraphicsUnit)ConstantLookup.ConstantLookup2(1693776), (byte)ConstantLookup.ConstantLookup2(1693780)));
			Singleton2673.iqgy(this.UserNameLabel, new Point(ConstantLookup.ConstantLookup2(1693784), ConstantLookup.ConstantLookup2(1693788)));
			Holder217.iktz(this.UserNameLabel, StringTable.LookupString(57870));
			Singleton0293.ionk(this.UserNameLabel, new Size(ConstantLookup.ConstantLookup2(1693792), ConstantLookup.ConstantLookup2(1693796)));
			Singleton2493.iqdo(this.UserNameLabel, ConstantLookup.ConstantLookup2(1693800));
			ComboLoader.gvhq(this.UserNameLabel, StringTable.LookupString(354413));
			Marker3753.glui(this.UserNameTextBox, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1693804));
			InstanceHolder3458.jkxj(this.UserNameTextBox, InstanceHolder3794.iwhb());
			SingletonHolder0834.jfsf(this.UserNameTextBox, InstanceHolder3794.iwhb());
			InstanceHolder12013.gxua(this.UserNameTextBox, (BorderStyle)ConstantLookup.ConstantLookup2(1693808));
			InstanceHolder2016.jand(this.UserNameTextBox, (short)ConstantLookup.ConstantLookup2(1693812));
			Singleton3694.itqg(this.UserNameTextBox, ConstantLookup.ConstantLookup2(1693816) != 0);
			SharedHolder084.imkt(this.UserNameTextBox, null);
			InstanceHolder32411.gkjs(this.UserNameTextBox, InstanceHolder3794.iwhb());
			InstanceHolder23310.ghoq(this.UserNameTextBox, SingletonHolder2868.gize());
			SingletonHolder1720.ggdy(this.UserNameTextBox, Sentinel2373.hiiz());
			InstanceHolder00410.grbj(this.UserNameTextBox, SingletonHolder0458.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1693820), (FontStyle)ConstantLookup.ConstantLookup2(1693824), (GraphicsUnit)ConstantLookup.ConstantLookup2(1693828), (byte)ConstantLookup.ConstantLookup2(1693832)));
			SharedInstanceHolder1532.geti(this.UserNameTextBox, Sentinel2373.hiiz());
			Singleton1075.gdim(this.UserNameTextBox, "");
			SingletonHolder0616.gbxw(this.UserNameTextBox, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1693836));
			InstanceHost018.ganm(this.UserNameTextBox, ConstantLookup.ConstantLookup2(1693840) != 0);
			SelfHolder194.iffp(this.UserNameTextBox, InstanceHolder3794.iwhb());
			SingletonHolder27413.hjtz(this.UserNameTextBox, InstanceHolder3794.iwhb());
			SharedHolder1942.hgxx(this.UserNameTextBox, Sentinel2373.hiiz());
			CedarHarvestHolder.hfmv(this.UserNameTextBox, null);
			Singleton2673.iqgy(this.UserNameTextBox, new Point(ConstantLookup.ConstantLookup2(1693844), ConstantLookup.ConstantLookup2(1693848)));
			Singleton0526.hcrt(this.UserNameTextBox, SingletonHolder10211.hecf());
			SingletonHolder0049.hbgz(this.UserNameTextBox, ConstantLookup.ConstantLookup2(1693852) != 0);
			Tag391.gzwc(this.UserNameTextBox, ConstantLookup.jnmq(1693856));
			InstanceHolder34413.gyli(this.UserNameTextBox, ConstantLookup.ConstantLookup2(1693864));
			InstanceHolder29412.gxaq(this.UserNameTextBox, ConstantLookup.jnmq(1693868));
			Holder217.iktz(this.UserNameTextBox, StringTable.LookupString(354991));
			SingletonHolder07719.gvqa(this.UserNameTextBox, ConstantLookup.ConstantLookup2(1693876) != 0);
			QueueFactory.gufg(this.UserNameTextBox, ConstantLookup.ConstantLookup2(1693880) != 0);
			SingletonHolder15310.gsum(this.UserNameTextBox, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1693884));
			InstanceHolder11212.grjr(this.UserNameTextBox, null);
			Token0632.gpyv(this.UserNameTextBox, null);
			Sentinel017.gony(this.UserNameTextBox, ConstantLookup.ConstantLookup2(1693888));
			SingletonHolder3979.gndm(this.UserNameTextBox, ConstantLookup.ConstantLookup2(1693892) != 0);
			Marker3573.glsy(this.UserNameTextBox, ConstantLookup.ConstantLookup2(1693896) != 0);
			Singleton0293.ionk(this.UserNameTextBox, new Size(ConstantLookup.ConstantLookup2(1693900), ConstantLookup.ConstantLookup2(1693904)));
			Singleton2493.iqdo(this.UserNameTextBox, ConstantLookup.ConstantLookup2(1693908));
			InstanceHolder3458.jkxj(this.SaveButton, InstanceHolder36011.gkms());
			InstanceHolder00410.grbj(this.SaveButton, SingletonHolder0458.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1693912), (FontStyle)ConstantLookup.ConstantLookup2(1693916), (GraphicsUnit)ConstantLookup.ConstantLookup2(1693920), (byte)ConstantLookup.ConstantLookup2(1693924)));
			InstanceHolder33612.gxeg(this.SaveButton, SingletonHolder1739.gmmc());
			SingletonHolder1714.jcvt(this.SaveButton, (ContentAlignment)ConstantLookup.ConstantLookup2(1693928));
			Singleton2673.iqgy(this.SaveButton, new Point(ConstantLookup.ConstantLookup2(1693932), ConstantLookup.ConstantLookup2(1693936)));
			Holder217.iktz(this.SaveButton, StringTable.LookupString(354307));
			Singleton0293.ionk(this.SaveButton, new Size(ConstantLookup.ConstantLookup2(1693940), ConstantLookup.ConstantLookup2(1693944)));
			Singleton2493.iqdo(this.SaveButton, ConstantLookup.ConstantLookup2(1693948));
			ComboLoader.gvhq(this.SaveButton, StringTable.LookupString(354322));
			SelfInstanceHolder289.jmzn(this.SaveButton, ConstantLookup.ConstantLookup2(1693952) != 0);
			InstanceHolder0306.jhuq(this.SaveButton, new EventHandler(this.SaveButton_Click));
			InstanceHolder3458.jkxj(this.CancelButton, InstanceHolder36011.gkms());
			InstanceHolder00410.grbj(this.CancelButton, SingletonHolder0458.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1693956), (FontStyle)ConstantLookup.ConstantLookup2(1693960), (GraphicsUnit)ConstantLookup.ConstantLookup2(1693964), (byte)ConstantLookup.ConstantLookup2(1693968)));
			InstanceHolder33612.gxeg(this.CancelButton, SharedHolder144.impu());
			SingletonHolder1714.jcvt(this.CancelButton, (ContentAlignment)ConstantLookup.ConstantLookup2(1693972));
			Singleton2673.iqgy(this.CancelButton, new Point(ConstantLookup.ConstantLookup2(1693976), ConstantLookup.ConstantLookup2(1693980)));
			Holder217.iktz(this.CancelButton, StringTable.LookupString(59377));
			Singleton0293.ionk(this.CancelButton, new Size(ConstantLookup.ConstantLookup2(1693984), ConstantLookup.ConstantLookup2(1693988)));
			Singleton2493.iqdo(this.CancelButton, ConstantLookup.ConstantLookup2(1693992));
			ComboLoader.gvhq(this.CancelButton, StringTable.LookupString(354561));
			SelfInstanceHolder289.jmzn(this.CancelButton, ConstantLookup.ConstantLookup2(1693996) != 0);
			InstanceHolder0306.jhuq(this.CancelButton, new EventHandler(this.CancelButton_Click));
			Tag283.gznu(this.ShowPasswordLabel, ConstantLookup.ConstantLookup2(1694000) != 0);
			InstanceHolder3458.jkxj(this.ShowPasswordLabel, InstanceHolder36011.gkms());
			InstanceHolder00410.grbj(this.ShowPasswordLabel, SingletonHolder0458.gsmd(StringTable.LookupString(52406), ConstantLookup.jnmp(1694004), (FontStyle)ConstantLookup.ConstantLookup2(1694008), (GraphicsUnit)ConstantLookup.ConstantLookup2(1694012), (byte)ConstantLookup.ConstantLookup2(1694016)));
			SharedInstanceHolder1532.geti(this.ShowPasswordLabel, InstanceHolder3284.ivyv());
			Singleton2673.iqgy(this.ShowPasswordLabel, new Point(ConstantLookup.ConstantLookup2(1694020), ConstantLookup.ConstantLookup2(1694024)));
			Holder217.iktz(this.ShowPasswordLabel, StringTable.LookupString(354671));
			Singleton0293.ionk(this.ShowPasswordLabel, new Size(ConstantLookup.ConstantLookup2(1694028), ConstantLookup.ConstantLookup2(1694032)));
			Singleton2493.iqdo(this.ShowPasswordLabel, ConstantLookup.ConstantLookup2(1694036));
			ComboLoader.gvhq(this.ShowPasswordLabel, StringTable.LookupString(354686));
			Tag283.gznu(this.ShowPasswordCheckBox, ConstantLookup.ConstantLookup2(1694040) != 0);
			Singleton2673.iqgy(this.ShowPasswordCheckBox, new Point(ConstantLookup.ConstantLookup2(1694044), ConstantLookup.ConstantLookup2(1694048)));
			Holder217.iktz(this.ShowPasswordCheckBox, StringTable.LookupString(354605));
			Singleton0293.ionk(this.ShowPasswordCheckBox, new Size(ConstantLookup.ConstantLookup2(1694052), ConstantLookup.ConstantLookup2(1694056)));
			Singleton2493.iqdo(this.ShowPasswordCheckBox, ConstantLookup.ConstantLookup2(1694060));
			ComboLoader.gvhq(this.ShowPasswordCheckBox, StringTable.LookupString(281197));
			SelfInstanceHolder289.jmzn(this.ShowPasswordCheckBox, ConstantLookup.ConstantLookup2(1694064) != 0);
			CedarValleyHolder.hggf(this.ShowPasswordCheckBox, new EventHandler(this.ShowPasswordCheckBox_CheckedChanged));
			Marker3753.glui(this.ConfirmPasswordTextBox, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1694068));
			InstanceHolder3458.jkxj(this.ConfirmPasswordTextBox, InstanceHolder3794.iwhb());
			SingletonHolder0834.jfsf(this.ConfirmPasswordTextBox, InstanceHolder3794.iwhb());
			InstanceHolder12013.gxua(this.ConfirmPasswordTextBox, (BorderStyle)ConstantLookup.ConstantLookup2(1694072));
			InstanceHolder2016.jand(this.ConfirmPasswordTextBox, (short)ConstantLookup.ConstantLookup2(1694076));
			Singleton3694.itqg(this.ConfirmPasswordTextBox, ConstantLookup.ConstantLookup2(1694080) != 0);
			SharedHolder084.imkt(this.ConfirmPasswordTextBox, null);
			InstanceHolder32411.gkjs(this.ConfirmPasswordTextBox, InstanceHolder3794.iwhb());
			InstanceHolder23310.ghoq(this.ConfirmPasswordTextBox, SingletonHolder2868.gize());
			SingletonHolder1720.ggdy(this.ConfirmPasswordTextBox, Sentinel2373.hiiz());
			InstanceHolder00410.grbj(this.ConfirmPasswordTextBox, SingletonHolder0458.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1694084), (FontStyle)ConstantLookup.ConstantLookup2(1694088), (GraphicsUnit)ConstantLookup.ConstantLookup2(1694092), (byte)ConstantLookup.ConstantLookup2(1694096)));
			SharedInstanceHolder1532.geti(this.ConfirmPasswordTextBox, Sentinel2373.hiiz());
			Singleton1075.gdim(this.ConfirmPasswordTextBox, "");
			SingletonHolder0616.gbxw(this.ConfirmPasswordTextBox, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1694100));
			InstanceHost018.ganm(this.ConfirmPasswordTextBox, ConstantLookup.ConstantLookup2(1694104) != 0);
			SelfHolder194.iffp(this.ConfirmPasswordTextBox, InstanceHolder3794.iwhb());
			SingletonHolder27413.hjtz(this.ConfirmPasswordTextBox, InstanceHolder3794.iwhb());
			SharedHolder1942.hgxx(this.ConfirmPasswordTextBox, Sentinel2373.hiiz());
			CedarHarvestHolder.hfmv(this.ConfirmPasswordTextBox, null);
			Singleton2673.iqgy(this.ConfirmPasswordTextBox, new Point(ConstantLookup.ConstantLookup2(1694108), ConstantLookup.ConstantLookup2(1694112)));
			Singleton0526.hcrt(this.ConfirmPasswordTextBox, SingletonHolder10211.hecf());
			SingletonHolder0049.hbgz(this.ConfirmPasswordTextBox, ConstantLookup.ConstantLookup2(1694116) != 0);
			Tag391.gzwc(this.ConfirmPasswordTextBox, ConstantLookup.jnmq(1694120));
			InstanceHolder34413.gyli(this.ConfirmPasswordTextBox, ConstantLookup.ConstantLookup2(1694128));
			InstanceHolder29412.gxaq(this.ConfirmPasswordTextBox, ConstantLookup.jnmq(1694132));
			Holder217.iktz(this.ConfirmPasswordTextBox, StringTable.LookupString(354733));
			SingletonHolder07719.gvqa(this.ConfirmPasswordTextBox, ConstantLookup.ConstantLookup2(1694140) != 0);
			QueueFactory.gufg(this.ConfirmPasswordTextBox, ConstantLookup.ConstantLookup2(1694144) != 0);
			Token3034.gqsh(this.ConfirmPasswordTextBox, (char)ConstantLookup.ConstantLookup2(1694148));
			SingletonHolder15310.gsum(this.ConfirmPasswordTextBox, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1694152));
			InstanceHolder11212.grjr(this.ConfirmPasswordTextBox, null);
			Token0632.gpyv(this.ConfirmPasswordTextBox, null);
			Sentinel017.gony(this.ConfirmPasswordTextBox, ConstantLookup.ConstantLookup2(1694156));
			SingletonHolder3979.gndm(this.ConfirmPasswordTextBox, ConstantLookup.ConstantLookup2(1694160) != 0);
			Marker3573.glsy(this.ConfirmPasswordTextBox, ConstantLookup.ConstantLookup2(1694164) != 0);
			Singleton0293.ionk(this.ConfirmPasswordTextBox, new Size(ConstantLookup.ConstantLookup2(1694168), ConstantLookup.ConstantLookup2(1694172)));
			Singleton2493.iqdo(this.ConfirmPasswordTextBox, ConstantLookup.ConstantLookup2(1694176));
			Tag283.gznu(this.ConfirmPasswordLabel, ConstantLookup.ConstantLookup2(1694180) != 0);
			InstanceHolder00410.grbj(this.ConfirmPasswordLabel, SingletonHolder0458.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1694184), (FontStyle)ConstantLookup.ConstantLookup2(1694188), (GraphicsUnit)ConstantLookup.ConstantLookup2(1694192), (byte)ConstantLookup.ConstantLookup2(1694196)));
			Singleton2673.iqgy(this.ConfirmPasswordLabel, new Point(ConstantLookup.ConstantLookup2(1694200), ConstantLookup.ConstantLookup2(1694204)));
			Holder217.iktz(this.ConfirmPasswordLabel, StringTable.LookupString(354930));
			Singleton0293.ionk(this.ConfirmPasswordLabel, new Size(ConstantLookup.ConstantLookup2(1694208), ConstantLookup.ConstantLookup2(1694212)));
			Singleton2493.iqdo(this.ConfirmPasswordLabel, ConstantLookup.ConstantLookup2(1694216));
			ComboLoader.gvhq(this.ConfirmPasswordLabel, StringTable.LookupString(281031));
			Singleton1233.ipfs(this, new SizeF(ConstantLookup.jnmp(1694220), ConstantLookup.jnmp(1694224)));
			Singleton1053.ipci(this, (AutoScaleMode)ConstantLookup.ConstantLookup2(1694228));
			Holder271.ileh(this, new Size(ConstantLookup.ConstantLookup2(1694232), ConstantLookup.ConstantLookup2(1694236)));
			Holder235.ikxj(Holder253.ilau(this), this.ShowPasswordCheckBox);
			Holder235.ikxj(Holder253.ilau(this), this.ConfirmPasswordTextBox);
			Holder235.ikxj(Holder253.ilau(this), this.ConfirmPasswordLabel);
			Holder235.ikxj(Holder253.ilau(this), this.ShowPasswordLabel);
			Holder235.ikxj(Holder253.ilau(this), this.CancelButton);
			Holder235.ikxj(Holder253.ilau(this), this.SaveButton);
			Holder235.ikxj(Holder253.ilau(this), this.PasswordTextBox);
			Holder235.ikxj(Holder253.ilau(this), this.PasswordLabel);
			Holder235.ikxj(Holder253.ilau(this), this.UserNameLabel);
			Holder235.ikxj(Holder253.ilau(this), this.UserNameTextBox);
			Holder235.ikxj(Holder253.ilau(this), this.TitleLabel);
			Holder235.ikxj(Holder253.ilau(this), this.SubtitleLabel);
			SingletonHolder0654.jfqs(this, (FormBorderStyle)ConstantLookup.ConstantLookup2(1694240));
			Holder217.ikty(this, StringTable.LookupString(1377589));
			Holder163.ikjp(this, (FormStartPosition)ConstantLookup.ConstantLookup2(1694244));
			ComboLoader.gvhq(this, StringTable.LookupString(1377589));
			Holder127.ikct(this, new EventHandler(this.frmBussinessverticalusernamePassword_Load));
			Holder019.ijhy(this, ConstantLookup.ConstantLookup2(1694248) != 0);
			InstanceHolder21510.ghne(this);
		}
	}
}
