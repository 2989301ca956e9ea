/*
 * A small dialog collects one text value for the items listed on a Frm_EwayBill and writes it back
 * per item. SendOption must run first: it keeps the caller, applies form defaults and may pre-fill
 * the text box from one list item. OK checks the trimmed entry's length, then stores that entry
 * once for every list item, keyed by the item's text joined with the ColVehicleNo column text, and
 * closes the dialog. Cancel and a key handled at form level close the dialog without storing
 * anything.
 */
using System;
using System.Windows.Forms;
using WebControl;
using Singletons;

namespace LORDADOR
{
	/// <summary>
	/// Summary description for Frm_Distance.
	/// </summary>
	public class Frm_Distance : System.Windows.Forms.Form
	{
        /// <summary>
        /// Set only by SendOption; btnOk_Click reads its ItemsView and ColVehicleNo, so SendOption
        /// must be called before OK can be clicked.
        /// </summary>
        private Frm_EwayBill obJOption;
        //-------------Control Declaration Here Start------------------------------------
        private System.ComponentModel.IContainer components;
        private WebTextBox txt_EditBox;
        //-------------Control Declaration Here End------------------------------------
        internal System.Windows.Forms.Label FromLabel;
        internal System.Windows.Forms.Label ToLabel;

        private System.Windows.Forms.Button btnOk;
        /// <summary>
        /// Declared with new, so this field hides the inherited Form.CancelButton property inside
        /// this class.
        /// </summary>
        internal new System.Windows.Forms.Button CancelButton;
		public Frm_Distance()
		{
			InitializeComponent();
		}
        public void SendOption(Frm_EwayBill obj)
        {
            obJOption = obj;
            TextNormalizer.ShowFormDefaults(this);
            // The pre-fill runs only when the list holds more items than the looked-up count;
            // otherwise the text box keeps its designer value.
            if (SingletonHolder19119.GetCount(InstanceHolder12716.GetItems(obJOption.ItemsView)) > ConstantLookup.ConstantLookup2(696588))
            {
                ComboLoader.SetText(this.txt_EditBox, Singleton1234.Trim(Singleton1414.Concat(Sentinel3643.GetItemText(Singleton3284.GetItemAt(InstanceHolder12716.GetItems(obJOption.ItemsView), ConstantLookup.ConstantLookup2(696592))), ValueHandler.GetColumnText(obJOption.ColVehicleNo))));
            }
        }
        private void btnOk_Click(object sender, System.EventArgs e)
        {
            // If the trimmed entry's length is at or below the looked-up limit, a message is shown
            // and focus returns to the text box.
            if (SingletonHolder1529.GetLength(SingletonHolder2224.Trim(SharedInstanceHolder1352.GetText(this.txt_EditBox))) <= ConstantLookup.GetNumber(696596))
            {
                DialogResult resu = SingletonHolder0436.ShowMessage(StringTable.LookupString(771976), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(696604), (MessageBoxIcon)ConstantLookup.ConstantLookup2(696608));
                SharedHolder1222.FocusControl(this.txt_EditBox);
                return;
            }
            if (SingletonHolder19119.GetCount(InstanceHolder12716.GetItems(obJOption.ItemsView)) > ConstantLookup.ConstantLookup2(696612))
            {
                // Every item gets the same trimmed text, and the form closes only after all items
                // are written.
                foreach (System.Windows.Forms.ListViewItem ListItem in InstanceHolder12716.GetItems(obJOption.ItemsView))
                {
                    Singleton3466.PutItem(Singleton1414.Concat(Sentinel3643.GetItemText(ListItem), ValueHandler.GetColumnText(obJOption.ColVehicleNo)), SingletonHolder2224.Trim(SharedInstanceHolder1352.GetText(this.txt_EditBox)));
                }
                WindowParser.CloseForm(this);
            }
        }
        private void btnCancel_Click(object sender, System.EventArgs e)
		{
            WindowParser.CloseForm(this);
		}
        private void btnOk_KeyDown(object sender, KeyEventArgs e)
        {
            // Attached to the form itself in InitializeComponent, not to btnOk, so it handles key
            // presses the form receives.
            if ((int)InstanceHolder27213.GetKeyCode(e) == ConstantLookup.ConstantLookup2(696616))
            {
                WindowParser.CloseForm(this);
            }
        }
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.txt_EditBox = new WebControl.WebTextBox();
            this.FromLabel = new System.Windows.Forms.Label();
            this.ToLabel = new System.Windows.Forms.Label();
            this.btnOk = new System.Windows.Forms.Button();
            this.CancelButton = new System.Windows.Forms.Button();
            Sentinel157.SuspendFormLayout(this);
            // 
            // txt_EditBox
            // 
            Marker3753.SetAutoFormat(this.txt_EditBox, (WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(696620));
            InstanceHolder3458.SetBackColor(this.txt_EditBox, InstanceHolder3794.GetDefaultColor());
            SingletonHolder0834.SetBorderColor(this.txt_EditBox, InstanceHolder3794.GetDefaultColor());
            InstanceHolder2016.SetShortSetting(this.txt_EditBox, (short)ConstantLookup.ConstantLookup2(696624));
            Singleton3694.SetCheckFlag(this.txt_EditBox, ConstantLookup.ConstantLookup2(696628) != 0);
            SharedHolder084.SetCompareValue(this.txt_EditBox, null);
            InstanceHolder32411.SetDisabledColor(this.txt_EditBox, InstanceHolder3794.GetDefaultColor());
            InstanceHolder23310.SetDisplaySetting(this.txt_EditBox, SingletonHolder2868.GetSetting());
            SingletonHolder1720.SetFocusColor(this.txt_EditBox, Sentinel2373.GetTextColor());
            SharedInstanceHolder1532.SetForeColor(this.txt_EditBox, Sentinel2373.GetTextColor());
            Singleton1075.SetEmptyValue(this.txt_EditBox, "");
            SingletonHolder0616.SetInputMode(this.txt_EditBox, (WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(696632));
            InstanceHost018.SetInputFlag(this.txt_EditBox, ConstantLookup.ConstantLookup2(696636) != 0);
            SelfHolder194.SetHighlightColor(this.txt_EditBox, InstanceHolder3794.GetDefaultColor());
            SingletonHolder27413.SetHoverColor(this.txt_EditBox, InstanceHolder3794.GetDefaultColor());
            SharedHolder1942.SetHoverForeColor(this.txt_EditBox, Sentinel2373.GetTextColor());
            CedarHarvestHolder.SetListValues(this.txt_EditBox, null);
            Singleton2673.SetLocation(this.txt_EditBox, new System.Drawing.Point(ConstantLookup.ConstantLookup2(696640), ConstantLookup.ConstantLookup2(696644)));
            Singleton0526.SetFormatSetting(this.txt_EditBox, SingletonHolder10211.GetFormatSetting());
            SingletonHolder0049.SetLockFlag(this.txt_EditBox, ConstantLookup.ConstantLookup2(696648) != 0);
            Tag391.SetMaxValue(this.txt_EditBox, ConstantLookup.GetNumber(696652));
            InstanceHolder34413.SetMaxLength(this.txt_EditBox, ConstantLookup.ConstantLookup2(696660));
            InstanceHolder29412.SetMinValue(this.txt_EditBox, ConstantLookup.GetNumber(696664));
            Holder217.SetName(this.txt_EditBox, StringTable.LookupString(772087));
            SingletonHolder07719.SetMultilineFlag(this.txt_EditBox, ConstantLookup.ConstantLookup2(696672) != 0);
            QueueFactory.SetReadOnlyFlag(this.txt_EditBox, ConstantLookup.ConstantLookup2(696676) != 0);
            SingletonHolder15310.SetPrecision(this.txt_EditBox, (WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(696680));
            InstanceHolder11212.SetValidationString(this.txt_EditBox, null);
            Token0632.SetValidateItemData(this.txt_EditBox, null);
            Sentinel017.SetDecimalDigits(this.txt_EditBox, ConstantLookup.ConstantLookup2(696684));
            SingletonHolder3979.SetRequiredFlag(this.txt_EditBox, ConstantLookup.ConstantLookup2(696688) != 0);
            Marker3573.SetShortcutsFlag(this.txt_EditBox, ConstantLookup.ConstantLookup2(696692) != 0);
            Singleton0293.SetSize(this.txt_EditBox, new System.Drawing.Size(ConstantLookup.ConstantLookup2(696696), ConstantLookup.ConstantLookup2(696700)));
            Singleton2493.SetTabIndex(this.txt_EditBox, ConstantLookup.ConstantLookup2(696704));
            SharedInstanceHolder026.SetTextAlign(this.txt_EditBox, (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(696708));
            // 
            // FromLabel
            // 
            Tag283.SetAutoSize(this.FromLabel, ConstantLookup.ConstantLookup2(696712) != 0);
            InstanceHolder00410.SetFont(this.FromLabel, ControlFactory.FontFactory.CreateFont(StringTable.LookupString(227289), ConstantLookup.GetSingle(696716), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(696720),
                       (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(696724), (byte)ConstantLookup.ConstantLookup2(696728)));
            Singleton2673.SetLocation(this.FromLabel, new System.Drawing.Point(ConstantLookup.ConstantLookup2(696732), ConstantLookup.ConstantLookup2(696736)));
            Holder217.SetName(this.FromLabel, StringTable.LookupString(69476));
            Singleton0293.SetSize(this.FromLabel, new System.Drawing.Size(ConstantLookup.ConstantLookup2(696740), ConstantLookup.ConstantLookup2(696744)));
            Singleton2493.SetTabIndex(this.FromLabel, ConstantLookup.ConstantLookup2(696748));
            ComboLoader.SetText(this.FromLabel, StringTable.LookupString(772104));
            // 
            // ToLabel
            // 
            Tag283.SetAutoSize(this.ToLabel, ConstantLookup.ConstantLookup2(696752) != 0);
            InstanceHolder00410.SetFont(this.ToLabel, ControlFactory.FontFactory.CreateFont(StringTable.LookupString(227289), ConstantLookup.GetSingle(696756), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(696760),
                       (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(696764), (byte)ConstantLookup.ConstantLookup2(696768)));
            SharedInstanceHolder1532.SetForeColor(this.ToLabel, InstanceHolder3284.GetLabelColor());
            Singleton2673.SetLocation(this.ToLabel, new System.Drawing.Point(ConstantLookup.ConstantLookup2(696772), ConstantLookup.ConstantLookup2(696776)));
            Holder217.SetName(this.ToLabel, StringTable.LookupString(57870));
            Singleton0293.SetSize(this.ToLabel, new System.Drawing.Size(ConstantLookup.ConstantLookup2(696780), ConstantLookup.ConstantLookup2(696784)));
            Singleton2493.SetTabIndex(this.ToLabel, ConstantLookup.ConstantLookup2(696788));
            ComboLoader.SetText(this.ToLabel, StringTable.LookupString(748506));
            // 
            // btnOk
            // 
            InstanceHolder00410.SetFont(this.btnOk, ControlFactory.FontFactory.CreateFont(StringTable.LookupString(52406), ConstantLookup.GetSingle(696792), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(696796),
                                                (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(696800), (byte)ConstantLookup.ConstantLookup2(696804)));
            InstanceHolder33612.SetImage(this.btnOk, Singleton2313.GetOkImage());
            SingletonHolder1714.SetImageAlign(this.btnOk, (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(696808));
            Singleton2673.SetLocation(this.btnOk, new System.Drawing.Point(ConstantLookup.ConstantLookup2(696812), ConstantLookup.ConstantLookup2(696816)));
            Holder217.SetName(this.btnOk, StringTable.LookupString(279962));
            Singleton0293.SetSize(this.btnOk, new System.Drawing.Size(ConstantLookup.ConstantLookup2(696820), ConstantLookup.ConstantLookup2(696824)));
            Singleton2493.SetTabIndex(this.btnOk, ConstantLookup.ConstantLookup2(696828));
            ComboLoader.SetText(this.btnOk, StringTable.LookupString(388828));
            SingletonHolder3828.SetTextAlign(this.btnOk, (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(696832));
            SelfInstanceHolder289.SetUseVisualStyleBackColor(this.btnOk, ConstantLookup.ConstantLookup2(696836) != 0);
            InstanceHolder0306.AddClickHandler(this.btnOk, new System.EventHandler(this.btnOk_Click));
            // 
            // CancelButton
            // 
            InstanceHolder3458.SetBackColor(this.CancelButton, InstanceHolder36011.GetButtonColor());
            InstanceHolder00410.SetFont(this.CancelButton, ControlFactory.FontFactory.CreateFont(StringTable.LookupString(52406), ConstantLookup.GetSingle(696840), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(696844),
                                                (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(696848), (byte)ConstantLookup.ConstantLookup2(696852)));
            InstanceHolder33612.SetImage(this.CancelButton, SharedHolder144.GetCancelImage());
            SingletonHolder1714.SetImageAlign(this.CancelButton, (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(696856));
            Singleton2673.SetLocation(this.CancelButton, new System.Drawing.Point(ConstantLookup.ConstantLookup2(696860), ConstantLookup.ConstantLookup2(696864)));
            Holder217.SetName(this.CancelButton, StringTable.LookupString(279924));
            Singleton0293.SetSize(this.CancelButton, new System.Drawing.Size(ConstantLookup.ConstantLookup2(696868), ConstantLookup.ConstantLookup2(696872)));
            Singleton2493.SetTabIndex(this.CancelButton, ConstantLookup.ConstantLookup2(696876));
            ComboLoader.SetText(this.CancelButton, StringTable.LookupString(351741));
            SingletonHolder3828.SetTextAlign(this.CancelButton, (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(696880));
            SelfInstanceHolder289.SetUseVisualStyleBackColor(this.CancelButton, ConstantLookup.ConstantLookup2(696884) != 0);
            InstanceHolder0306.AddClickHandler(this.CancelButton, new System.EventHandler(this.btnCancel_Click));
            // 
            // Frm_Distance
            // 
            Singleton1233.SetAutoScaleDimensions(this, new System.Drawing.SizeF(ConstantLookup.GetSingle(696888), ConstantLookup.GetSingle(696892)));
            Singleton1053.SetAutoScaleMode(this, (System.Windows.Forms.AutoScaleMode)ConstantLookup.ConstantLookup2(696896));
            Holder271.SetClientSize(this, new System.Drawing.Size(ConstantLookup.ConstantLookup2(696900), ConstantLookup.ConstantLookup2(696904)));
            InstanceHolder19915.SetControlBox(this, ConstantLookup.ConstantLookup2(696908) != 0);
            Holder235.AddControl(Holder253.GetControls(this), this.CancelButton);
            Holder235.AddControl(Holder253.GetControls(this), this.btnOk);
            Holder235.AddControl(Holder253.GetControls(this), this.ToLabel);
            Holder235.AddControl(Holder253.GetControls(this), this.txt_EditBox);
            Holder235.AddControl(Holder253.GetControls(this), this.FromLabel);
            SingletonHolder0654.SetFormBorderStyle(this, (System.Windows.Forms.FormBorderStyle)ConstantLookup.ConstantLookup2(696912));
            InstanceHost391.SetMaximizeBox(this, ConstantLookup.ConstantLookup2(696916) != 0);
            Holder217.SetFormName(this, StringTable.LookupString(772131));
            Holder163.SetStartPosition(this, (System.Windows.Forms.FormStartPosition)ConstantLookup.ConstantLookup2(696920));
            Holder091.AddKeyDownHandler(this, new System.Windows.Forms.KeyEventHandler(this.btnOk_KeyDown));
            Holder019.SetKeyPreview(this, ConstantLookup.ConstantLookup2(696924) != 0);
            InstanceHolder21510.ResumeFormLayout(this);
        }
		#endregion
    }
}
