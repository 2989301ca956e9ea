/*
 * Builds the form's labels, web text boxes, buttons and check box, taking sizes, fonts and text
 * from constant and string lookups. It wires click and checked-changed handlers to the form's
 * methods and frees the component container on dispose. RootObject carries four string values
 * behind properties.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Singletons;
using WebControl;
namespace LORDADOR
{
	public partial class Frm_ImportGSTNData : Form
	{
		/// <summary>
		/// Frees the component container only on an explicit dispose, then passes the same flag on
		/// to the base disposal in both cases.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (this.components != null)
				{
					SingletonHolder16613.Dispose(this.components);
				}
			}
			Holder001.Dispose(this, disposing);
		}

		private void InitializeComponent()
		{
			this.GstinLabel = InstanceHolder15516.CreateLabel();
			this.FinancialYearLabel = InstanceHolder15516.CreateLabel();
			this.GstinTextBox = Sentinel035.CreateTextBox();
			this.UserIdLabel = InstanceHolder15516.CreateLabel();
			this.PasswordLabel = InstanceHolder15516.CreateLabel();
			this.PasswordTextBox = Sentinel035.CreateTextBox();
			this.ImportButton = Sentinel229.CreateButton();
			this.CancelButton = Sentinel229.CreateButton();
			this.bhea = InstanceHolder15516.CreateLabel();
			this.rememberCheckBox = SingletonHolder20710.CreateCheckBox();
			this.bhec = InstanceHolder15516.CreateLabel();
			this.bhed = Sentinel035.CreateTextBox();
			this.bhee = Sentinel229.CreateButton();
			Sentinel157.SuspendLayout(this);
			Tag283.SetAutoSize(this.GstinLabel, ConstantLookup.ConstantLookup2(181844) != 0);
			InstanceHolder00410.SetFont(this.GstinLabel, ControlFactory.FontFactory.Create(StringTable.LookupString(227289), ConstantLookup.GetFloat(181848), (FontStyle)ConstantLookup.ConstantLookup2(181852), (GraphicsUnit)ConstantLookup.ConstantLookup2(181856), (byte)ConstantLookup.ConstantLookup2(181860)));
			Singleton2673.SetLocation(this.GstinLabel, new Point(ConstantLookup.ConstantLookup2(181864), ConstantLookup.ConstantLookup2(181868)));
			Holder217.SetName(this.GstinLabel, StringTable.LookupString(354829));
			Singleton0293.SetSize(this.GstinLabel, new Size(ConstantLookup.ConstantLookup2(181872), ConstantLookup.ConstantLookup2(181876)));
			Singleton2493.SetTabIndex(this.GstinLabel, ConstantLookup.ConstantLookup2(181880));
			ComboLoader.SetText(this.GstinLabel, StringTable.LookupString(69680));
			Tag283.SetAutoSize(this.FinancialYearLabel, ConstantLookup.ConstantLookup2(181884) != 0);
			InstanceHolder00410.SetFont(this.FinancialYearLabel, ControlFactory.FontFactory.Create(StringTable.LookupString(227289), ConstantLookup.GetFloat(181888), (FontStyle)ConstantLookup.ConstantLookup2(181892), (GraphicsUnit)ConstantLookup.ConstantLookup2(181896), (byte)ConstantLookup.ConstantLookup2(181900)));
			Singleton2673.SetLocation(this.FinancialYearLabel, new Point(ConstantLookup.ConstantLookup2(181904), ConstantLookup.ConstantLookup2(181908)));
			Holder217.SetName(this.FinancialYearLabel, StringTable.LookupString(354976));
			Singleton0293.SetSize(this.FinancialYearLabel, new Size(ConstantLookup.ConstantLookup2(181912), ConstantLookup.ConstantLookup2(181916)));
			Singleton2493.SetTabIndex(this.FinancialYearLabel, ConstantLookup.ConstantLookup2(181920));
			ComboLoader.SetText(this.FinancialYearLabel, StringTable.LookupString(354413));
			Marker3753.SetAutoFormat(this.GstinTextBox, (WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(181924));
			InstanceHolder3458.SetBackColor(this.GstinTextBox, InstanceHolder3794.GetColor());
			SingletonHolder0834.Set(this.GstinTextBox, InstanceHolder3794.GetColor());
			InstanceHolder12013.SetBorderStyle(this.GstinTextBox, (BorderStyle)ConstantLookup.ConstantLookup2(181928));
			InstanceHolder2016.Set(this.GstinTextBox, (short)ConstantLookup.ConstantLookup2(181932));
			Singleton3694.Set(this.GstinTextBox, ConstantLookup.ConstantLookup2(181936) != 0);
			SharedHolder084.Set(this.GstinTextBox, null);
			InstanceHolder32411.Set(this.GstinTextBox, InstanceHolder3794.GetColor());
			InstanceHolder23310.Set(this.GstinTextBox, SingletonHolder2868.Get());
			SingletonHolder1720.Set(this.GstinTextBox, Sentinel2373.GetColor());
			InstanceHolder00410.SetFont(this.GstinTextBox, ControlFactory.FontFactory.Create(StringTable.LookupString(227289), ConstantLookup.GetFloat(181940), (FontStyle)ConstantLookup.ConstantLookup2(181944), (GraphicsUnit)ConstantLookup.ConstantLookup2(181948), (byte)ConstantLookup.ConstantLookup2(181952)));
			SharedInstanceHolder1532.SetForeColor(this.GstinTextBox, Sentinel2373.GetColor());
			Singleton1075.Set(this.GstinTextBox, "");
			SingletonHolder0616.SetInputType(this.GstinTextBox, (WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(181956));
			InstanceHost018.Set(this.GstinTextBox, ConstantLookup.ConstantLookup2(181960) != 0);
			SelfHolder194.Set(this.GstinTextBox, InstanceHolder3794.GetColor());
			SingletonHolder27413.Set(this.GstinTextBox, InstanceHolder3794.GetColor());
			SharedHolder1942.Set(this.GstinTextBox, Sentinel2373.GetColor());
			CedarHarvestHolder.Set(this.GstinTextBox, null);
			Singleton2673.SetLocation(this.GstinTextBox, new Point(ConstantLookup.ConstantLookup2(181964), ConstantLookup.ConstantLookup2(181968)));
			Singleton0526.Set(this.GstinTextBox, SingletonHolder10211.Get());
			SingletonHolder0049.Set(this.GstinTextBox, ConstantLookup.ConstantLookup2(181972) != 0);
			Tag391.Set(this.GstinTextBox, ConstantLookup.GetNumber(181976));
			InstanceHolder34413.Set(this.GstinTextBox, ConstantLookup.ConstantLookup2(181984));
			InstanceHolder29412.Set(this.GstinTextBox, ConstantLookup.GetNumber(181988));
			Holder217.SetName(this.GstinTextBox, StringTable.LookupString(365782));
			SingletonHolder07719.Set(this.GstinTextBox, ConstantLookup.ConstantLookup2(181996) != 0);
			QueueFactory.Set(this.GstinTextBox, ConstantLookup.ConstantLookup2(182000) != 0);
			Token3034.Set(this.GstinTextBox, (char)ConstantLookup.ConstantLookup2(182004));
			SingletonHolder15310.SetPrecision(this.GstinTextBox, (WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(182008));
			InstanceHolder11212.Set(this.GstinTextBox, null);
			Token0632.Set(this.GstinTextBox, null);
			Sentinel017.Set(this.GstinTextBox, ConstantLookup.ConstantLookup2(182012));
			SingletonHolder3979.Set(this.GstinTextBox, ConstantLookup.ConstantLookup2(182016) != 0);
			Marker3573.Set(this.GstinTextBox, ConstantLookup.ConstantLookup2(182020) != 0);
			Singleton0293.SetSize(this.GstinTextBox, new Size(ConstantLookup.ConstantLookup2(182024), ConstantLookup.ConstantLookup2(182028)));
			Singleton2493.SetTabIndex(this.GstinTextBox, ConstantLookup.ConstantLookup2(182032));
			Tag283.SetAutoSize(this.UserIdLabel, ConstantLookup.ConstantLookup2(182036) != 0);
			InstanceHolder00410.SetFont(this.UserIdLabel, ControlFactory.FontFactory.Create(StringTable.LookupString(227289), ConstantLookup.GetFloat(182040), (FontStyle)ConstantLookup.ConstantLookup2(182044), (GraphicsUnit)ConstantLookup.ConstantLookup2(182048), (byte)ConstantLookup.ConstantLookup2(182052)));
			Singleton2673.SetLocation(this.UserIdLabel, new Point(ConstantLookup.ConstantLookup2(182056), ConstantLookup.ConstantLookup2(182060)));
			Holder217.SetName(this.UserIdLabel, StringTable.LookupString(59216));
			Singleton0293.SetSize(this.UserIdLabel, new Size(ConstantLookup.ConstantLookup2(182064), ConstantLookup.ConstantLookup2(182068)));
			Singleton2493.SetTabIndex(this.UserIdLabel, ConstantLookup.ConstantLookup2(182072));
			ComboLoader.SetText(this.UserIdLabel, StringTable.LookupString(69680));
			Tag283.SetAutoSize(this.PasswordLabel, ConstantLookup.ConstantLookup2(182076) != 0);
			InstanceHolder00410.SetFont(this.PasswordLabel, ControlFactory.FontFactory.Create(StringTable.LookupString(227289), ConstantLookup.GetFloat(182080), (FontStyle)ConstantLookup.ConstantLookup2(182084), (GraphicsUnit)ConstantLookup.ConstantLookup2(182088), (byte)ConstantLookup.ConstantLookup2(182092)));
			Singleton2673.SetLocation(this.PasswordLabel, new Point(ConstantLookup.ConstantLookup2(182096), ConstantLookup.ConstantLookup2(182100)));
			Holder217.SetName(this.PasswordLabel, StringTable.LookupString(57870));
			Singleton0293.SetSize(this.PasswordLabel, new Size(ConstantLookup.ConstantLookup2(182104), ConstantLookup.ConstantLookup2(182108)));
			Singleton2493.SetTabIndex(this.PasswordLabel, ConstantLookup.ConstantLookup2(182112));
			ComboLoader.SetText(this.PasswordLabel, StringTable.LookupString(354413));
			Marker3753.SetAutoFormat(this.PasswordTextBox, (WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(182116));
			InstanceHolder3458.SetBackColor(this.PasswordTextBox, InstanceHolder3794.GetColor());
			SingletonHolder0834.Set(this.PasswordTextBox, InstanceHolder3794.GetColor());
			InstanceHolder12013.SetBorderStyle(this.PasswordTextBox, (BorderStyle)ConstantLookup.ConstantLookup2(182120));
			InstanceHolder2016.Set(this.PasswordTextBox, (short)ConstantLookup.ConstantLookup2(182124));
			Singleton3694.Set(this.PasswordTextBox, ConstantLookup.ConstantLookup2(182128) != 0);
			SharedHolder084.Set(this.PasswordTextBox, null);
			InstanceHolder32411.Set(this.PasswordTextBox, InstanceHolder3794.GetColor());
			InstanceHolder23310.Set(this.PasswordTextBox, SingletonHolder2868.Get());
			SingletonHolder1720.Set(this.PasswordTextBox, Sentinel2373.GetColor());
			InstanceHolder00410.SetFont(this.PasswordTextBox, ControlFactory.FontFactory.Create(StringTable.LookupString(227289), ConstantLookup.GetFloat(182132), (FontStyle)ConstantLookup.ConstantLookup2(182136), (GraphicsUnit)ConstantLookup.ConstantLookup2(182140), (byte)ConstantLookup.ConstantLookup2(182144)));
			SharedInstanceHolder1532.SetForeColor(this.PasswordTextBox, Sentinel2373.GetColor());
			Singleton1075.Set(this.PasswordTextBox, "");
			SingletonHolder0616.SetInputType(this.PasswordTextBox, (WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(182148));
			InstanceHost018.Set(this.PasswordTextBox, ConstantLookup.ConstantLookup2(182152) != 0);
			SelfHolder194.Set(this.PasswordTextBox, InstanceHolder3794.GetColor());
			SingletonHolder27413.Set(this.PasswordTextBox, InstanceHolder3794.GetColor());
			SharedHolder1942.Set(this.PasswordTextBox, Sentinel2373.GetColor());
			CedarHarvestHolder.Set(this.PasswordTextBox, null);
			Singleton2673.SetLocation(this.PasswordTextBox, new Point(ConstantLookup.ConstantLookup2(182156), ConstantLookup.ConstantLookup2(182160)));
			Singleton0526.Set(this.PasswordTextBox, SingletonHolder10211.Get());
			SingletonHolder0049.Set(this.PasswordTextBox, ConstantLookup.ConstantLookup2(182164) != 0);
			Tag391.Set(this.PasswordTextBox, ConstantLookup.GetNumber(182168));
			InstanceHolder34413.Set(this.PasswordTextBox, ConstantLookup.ConstantLookup2(182176));
			InstanceHolder29412.Set(this.PasswordTextBox, ConstantLookup.GetNumber(182180));
			Holder217.SetName(this.PasswordTextBox, StringTable.LookupString(354447));
			SingletonHolder07719.Set(this.PasswordTextBox, ConstantLookup.ConstantLookup2(182188) != 0);
			QueueFactory.Set(this.PasswordTextBox, ConstantLookup.ConstantLookup2(182192) != 0);
			SingletonHolder15310.SetPrecision(this.PasswordTextBox, (WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(182196));
			InstanceHolder11212.Set(this.PasswordTextBox, null);
			Token0632.Set(this.PasswordTextBox, null);
			Sentinel017.Set(this.PasswordTextBox, ConstantLookup.ConstantLookup2(182200));
			SingletonHolder3979.Set(this.PasswordTextBox, ConstantLookup.ConstantLookup2(182204) != 0);
			Marker3573.Set(this.PasswordTextBox, ConstantLookup.ConstantLookup2(182208) != 0);
			Singleton0293.SetSize(this.PasswordTextBox, new Size(ConstantLookup.ConstantLookup2(182212), ConstantLookup.ConstantLookup2(182216)));
			Singleton2493.SetTabIndex(this.PasswordTextBox, ConstantLookup.ConstantLookup2(182220));
			InstanceHolder3458.SetBackColor(this.ImportButton, InstanceHolder36011.GetColor());
			InstanceHolder00410.SetFont(this.ImportButton, ControlFactory.FontFactory.Create(StringTable.LookupString(227289), ConstantLookup.GetFloat(182224), (FontStyle)ConstantLookup.ConstantLookup2(182228), (GraphicsUnit)ConstantLookup.ConstantLookup2(182232), (byte)ConstantLookup.ConstantLookup2(182236)));
			SingletonHolder1714.SetTextAlign(this.ImportButton, (ContentAlignment)ConstantLookup.ConstantLookup2(182240));
			Singleton2673.SetLocation(this.ImportButton, new Point(ConstantLookup.ConstantLookup2(182244), ConstantLookup.ConstantLookup2(182248)));
			Holder217.SetName(this.ImportButton, StringTable.LookupString(354307));
			Singleton0293.SetSize(this.ImportButton, new Size(ConstantLookup.ConstantLookup2(182252), ConstantLookup.ConstantLookup2(182256)));
			Singleton2493.SetTabIndex(this.ImportButton, ConstantLookup.ConstantLookup2(182260));
			ComboLoader.SetText(this.ImportButton, StringTable.LookupString(365807));
			SelfInstanceHolder289.Set(this.ImportButton, ConstantLookup.ConstantLookup2(182264) != 0);
			InstanceHolder0306.AddClick(this.ImportButton, new EventHandler(this.OnFetchClick));
			Singleton3033.SetAnchor(this.CancelButton, (AnchorStyles)ConstantLookup.ConstantLookup2(182268));
			InstanceHolder3458.SetBackColor(this.CancelButton, InstanceHolder36011.GetColor());
			InstanceHolder00410.SetFont(this.CancelButton, ControlFactory.FontFactory.Create(StringTable.LookupString(227289), ConstantLookup.GetFloat(182272), (FontStyle)ConstantLookup.ConstantLookup2(182276), (GraphicsUnit)ConstantLookup.ConstantLookup2(182280), (byte)ConstantLookup.ConstantLookup2(182284)));
			InstanceHolder33612.Set(this.CancelButton, SharedHolder144.Get());
			SingletonHolder1714.SetTextAlign(this.CancelButton, (ContentAlignment)ConstantLookup.ConstantLookup2(182288));
			Singleton2673.SetLocation(this.CancelButton, new Point(ConstantLookup.ConstantLookup2(182292), ConstantLookup.ConstantLookup2(182296)));
			Holder217.SetName(this.CancelButton, StringTable.LookupString(59377));
			Singleton0293.SetSize(this.CancelButton, new Size(ConstantLookup.ConstantLookup2(182300), ConstantLookup.ConstantLookup2(182304)));
			Singleton2493.SetTabIndex(this.CancelButton, ConstantLookup.ConstantLookup2(182308));
			ComboLoader.SetText(this.CancelButton, StringTable.LookupString(354561));
			SelfInstanceHolder289.Set(this.CancelButton, ConstantLookup.ConstantLookup2(182312) != 0);
			InstanceHolder0306.AddClick(this.CancelButton, new EventHandler(this.OnCloseClick));
			Singleton3033.SetAnchor(this.bhea, (AnchorStyles)ConstantLookup.ConstantLookup2(182316));
			Tag283.SetAutoSize(this.bhea, ConstantLookup.ConstantLookup2(182320) != 0);
			InstanceHolder3458.SetBackColor(this.bhea, InstanceHolder36011.GetColor());
			InstanceHolder00410.SetFont(this.bhea, ControlFactory.FontFactory.Create(StringTable.LookupString(52406), ConstantLookup.GetFloat(182324), (FontStyle)ConstantLookup.ConstantLookup2(182328), (GraphicsUnit)ConstantLookup.ConstantLookup2(182332), (byte)ConstantLookup.ConstantLookup2(182336)));
			SharedInstanceHolder1532.SetForeColor(this.bhea, InstanceHolder3284.GetColor());
			Singleton2673.SetLocation(this.bhea, new Point(ConstantLookup.ConstantLookup2(182340), ConstantLookup.ConstantLookup2(182344)));
			Holder217.SetName(this.bhea, StringTable.LookupString(354671));
			Singleton0293.SetSize(this.bhea, new Size(ConstantLookup.ConstantLookup2(182348), ConstantLookup.ConstantLookup2(182352)));
			Singleton2493.SetTabIndex(this.bhea, ConstantLookup.ConstantLookup2(182356));
			ComboLoader.SetText(this.bhea, StringTable.LookupString(365852));
			Tag283.SetAutoSize(this.rememberCheckBox, ConstantLookup.ConstantLookup2(182360) != 0);
			Singleton2673.SetLocation(this.rememberCheckBox, new Point(ConstantLookup.ConstantLookup2(182364), ConstantLookup.ConstantLookup2(182368)));
			Holder217.SetName(this.rememberCheckBox, StringTable.LookupString(354605));
			Singleton0293.SetSize(this.rememberCheckBox, new Size(ConstantLookup.ConstantLookup2(182372), ConstantLookup.ConstantLookup2(182376)));
			Singleton2493.SetTabIndex(this.rememberCheckBox, ConstantLookup.ConstantLookup2(182380));
			ComboLoader.SetText(this.rememberCheckBox, StringTable.LookupString(281197));
			SelfInstanceHolder289.Set(this.rememberCheckBox, ConstantLookup.ConstantLookup2(182384) != 0);
			CedarValleyHolder.AddCheckedChanged(this.rememberCheckBox, new EventHandler(this.OnShowPasswordChanged));
			Tag283.SetAutoSize(this.bhec, ConstantLookup.ConstantLookup2(182388) != 0);
			InstanceHolder00410.SetFont(this.bhec, ControlFactory.FontFactory.Create(StringTable.LookupString(227289), ConstantLookup.GetFloat(182392), (FontStyle)ConstantLookup.ConstantLookup2(182396), (GraphicsUnit)ConstantLookup.ConstantLookup2(182400), (byte)ConstantLookup.ConstantLookup2(182404)));
			Singleton2673.SetLocation(this.bhec, new Point(ConstantLookup.ConstantLookup2(182408), ConstantLookup.ConstantLookup2(182412)));
			Holder217.SetName(this.bhec, StringTable.LookupString(279703));
			Singleton0293.SetSize(this.bhec, new Size(ConstantLookup.ConstantLookup2(182416), ConstantLookup.ConstantLookup2(182420)));
			Singleton2493.SetTabIndex(this.bhec, ConstantLookup.ConstantLookup2(182424));
			ComboLoader.SetText(this.bhec, StringTable.LookupString(237197));
			Marker3753.SetAutoFormat(this.bhed, (WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(182428));
			InstanceHolder3458.SetBackColor(this.bhed, InstanceHolder3794.GetColor());
			SingletonHolder0834.Set(this.bhed, InstanceHolder3794.GetColor());
			InstanceHolder12013.SetBorderStyle(this.bhed, (BorderStyle)ConstantLookup.ConstantLookup2(182432));
			Sentinel3622.SetCharacterCasing(this.bhed, (CharacterCasing)ConstantLookup.ConstantLookup2(182436));
			InstanceHolder2016.Set(this.bhed, (short)ConstantLookup.ConstantLookup2(182440));
			Singleton3694.Set(this.bhed, ConstantLookup.ConstantLookup2(182444) != 0);
			SharedHolder084.Set(this.bhed, null);
			InstanceHolder32411.Set(this.bhed, InstanceHolder3794.GetColor());
			InstanceHolder23310.Set(this.bhed, SingletonHolder2868.Get());
			SingletonHolder1720.Set(this.bhed, Sentinel2373.GetColor());
			InstanceHolder00410.SetFont(this.bhed, ControlFactory.FontFactory.Create(StringTable.LookupString(227289), ConstantLookup.GetFloat(182448), (FontStyle)ConstantLookup.ConstantLookup2(182452), (GraphicsUnit)ConstantLookup.ConstantLookup2(182456), (byte)ConstantLookup.ConstantLookup2(182460)));
			SharedInstanceHolder1532.SetForeColor(this.bhed, Sentinel2373.GetColor());
			Singleton1075.Set(this.bhed, "");
			SingletonHolder0616.SetInputType(this.bhed, (WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(182464));
			InstanceHost018.Set(this.bhed, ConstantLookup.ConstantLookup2(182468) != 0);
			SelfHolder194.Set(this.bhed, InstanceHolder3794.GetColor());
			SingletonHolder27413.Set(this.bhed, InstanceHolder3794.GetColor());
			SharedHolder1942.Set(this.bhed, Sentinel2373.GetColor());
			CedarHarvestHolder.Set(this.bhed, null);
			Singleton2673.SetLocation(this.bhed, new Point(ConstantLookup.ConstantLookup2(182472), ConstantLookup.ConstantLookup2(182476)));
			Singleton0526.Set(this.bhed, SingletonHolder10211.Get());
			SingletonHolder0049.Set(this.bhed, ConstantLookup.ConstantLookup2(182480) != 0);
			Tag391.Set(this.bhed, ConstantLookup.GetNumber(182484));
			InstanceHolder34413.Set(this.bhed, ConstantLookup.ConstantLookup2(182492));
			InstanceHolder29412.Set(this.bhed, ConstantLookup.GetNumber(182496));
			Holder217.SetName(this.bhed, StringTable.LookupString(302346));
			SingletonHolder07719.Set(this.bhed, ConstantLookup.ConstantLookup2(182504) != 0);
			QueueFactory.Set(this.bhed, ConstantLookup.ConstantLookup2(182508) != 0);
			SingletonHolder15310.SetPrecision(this.bhed, (WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(182512));
			InstanceHolder11212.Set(this.bhed, null);
			Token0632.Set(this.bhed, null);
			Sentinel017.Set(this.bhed, ConstantLookup.ConstantLookup2(182516));
			SingletonHolder3979.Set(this.bhed, ConstantLookup.ConstantLookup2(182520) != 0);
			Marker3573.Set(this.bhed, ConstantLookup.ConstantLookup2(182524) != 0);
			Singleton0293.SetSize(this.bhed, new Size(ConstantLookup.ConstantLookup2(182528), ConstantLookup.ConstantLookup2(182532)));
			Singleton2493.SetTabIndex(this.bhed, ConstantLookup.ConstantLookup2(182536));
			InstanceHolder3458.SetBackColor(this.bhee, InstanceHolder36011.GetColor());
			InstanceHolder00410.SetFont(this.bhee, ControlFactory.FontFactory.Create(StringTable.LookupString(227289), ConstantLookup.GetFloat(182540), (FontStyle)ConstantLookup.ConstantLookup2(182544), (GraphicsUnit)ConstantLookup.ConstantLookup2(182548), (byte)ConstantLookup.ConstantLookup2(182552)));
			SingletonHolder1714.SetTextAlign(this.bhee, (ContentAlignment)ConstantLookup.ConstantLookup2(182556));
			Singleton2673.SetLocation(this.bhee, new Point(ConstantLookup.ConstantLookup2(182560), ConstantLookup.ConstantLookup2(182564)));
			Holder217.SetName(this.bhee, StringTable.LookupString(365889));
			Singleton0293.SetSize(this.bhee, new Size(ConstantLookup.ConstantLookup2(182568), ConstantLookup.ConstantLookup2(182572)));
			Singleton2493.SetTabIndex(this.bhee, ConstantLookup.ConstantLookup2(182576));
			ComboLoader.SetText(this.bhee, StringTable.LookupString(365902));
			SelfInstanceHolder289.Set(this.bhee, ConstantLookup.ConstantLookup2(182580) != 0);
			InstanceHolder0306.AddClick(this.bhee, new EventHandler(this.OnImportButtonClick));
			Singleton1233.SetAutoScaleDimensions(this, new SizeF(ConstantLookup.GetFloat(182584), ConstantLookup.GetFloat(182588)));
			Singleton1053.SetAutoScaleMode(this, (AutoScaleMode)ConstantLookup.ConstantLookup2(182592));
			Holder271.SetClientSize(this, new Size(ConstantLookup.ConstantLookup2(182596), ConstantLookup.ConstantLookup2(182600)));
			Holder235.Add(Holder253.GetControls(this), this.bhee);
			Holder235.Add(Holder253.GetControls(this), this.bhed);
			Holder235.Add(Holder253.GetControls(this), this.bhec);
			Holder235.Add(Holder253.GetControls(this), this.rememberCheckBox);
			Holder235.Add(Holder253.GetControls(this), this.bhea);
			Holder235.Add(Holder253.GetControls(this), this.CancelButton);
			Holder235.Add(Holder253.GetControls(this), this.ImportButton);
			Holder235.Add(Holder253.GetControls(this), this.GstinTextBox);
			Holder235.Add(Holder253.GetControls(this), this.UserIdLabel);
			Holder235.Add(Holder253.GetControls(this), this.PasswordLabel);
			Holder235.Add(Holder253.GetControls(this), this.PasswordTextBox);
			Holder235.Add(Holder253.GetControls(this), this.GstinLabel);
			Holder235.Add(Holder253.GetControls(this), this.FinancialYearLabel);
			SingletonHolder0654.SetFormBorderStyle(this, (FormBorderStyle)ConstantLookup.ConstantLookup2(182604));
			Holder217.SetFormName(this, StringTable.LookupString(365943));
			Holder163.SetStartPosition(this, (FormStartPosition)ConstantLookup.ConstantLookup2(182608));
			ComboLoader.SetText(this, StringTable.LookupString(365943));
			Holder127.AddHandler(this, new EventHandler(this.OnClearAndClose));
			Holder019.Set(this, ConstantLookup.ConstantLookup2(182612) != 0);
			InstanceHolder21510.ResumeLayout(this);
		}

		public partial class RootObject
		{
			private string subCode;

			private string formNumber;

			private string formDescription;

			private string arnNumber;

			private string applicationCd;

			private int applicationId;

			private string gstReferenceId;

			private long timestampTicks;

			public RootObject()
			{
			}

			/// <summary>
			/// Each of these four public properties reads and writes its backing field directly,
			/// with no checks.
			/// </summary>
			public string subdt
			{
				get
				{
					return this.subCode;
				}
				set
				{
					this.subCode = value;
				}
			}

			public string frmno
			{
				get
				{
					return this.formNumber;
				}
				set
				{
					this.formNumber = value;
				}
			}

			public string frmdc
			{
				get
				{
					return this.formDescription;
				}
				set
				{
					this.formDescription = value;
				}
			}

			public string arn
			{
				get
				{
					return this.arnNumber;
				}
				set
				{
					this.arnNumber = value;
				}
			}
		}
	}
}
