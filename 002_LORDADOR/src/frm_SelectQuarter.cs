/*
 * Shows a dialog for picking a month or quarter from a combo box and passing the chosen id on
 * through SetSelectedMonthQuarterId. The constructor builds the controls. SendOption should be
 * called next: it resets the id, fills in the captions and can prefill the combo. Confirming, by
 * button or key, checks the combo's selected id against rules that depend on the current selection
 * mode. A valid id is recorded and the form closes; an invalid one shows a message and leaves the
 * form open. Closing without a choice records a fixed looked-up id instead.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using Singletons;
namespace LORDADOR
{
    public class frm_SelectQuarter : Form
    {
        int selectedMonthQuarterId;
        #region FormHeader
        private System.ComponentModel.IContainer components;
        #endregion

        #region InitialiseComponent
        internal WebControl.WebCombo monthCombo;
        internal Label headerLabel;
        internal Button closeButton;
        internal Button cancelButton;
        internal Label messageLabel;
        internal Label footerLabel;
        internal Label backLabel;
        #endregion
        public frm_SelectQuarter()
        {
            InitializeComponent();
        }

        #region Properties
        /// <summary>
        /// get/set property to get/set/send monthid/quarterid from this form
        /// </summary>
        public int SelectedMonthQuarterID { get { return selectedMonthQuarterId; } set { selectedMonthQuarterId = value; } }
        /// <summary>
        /// Every caption is read from StringTable and ComboLoader writes it, so calling this again
        /// resets the form. The id is reset before anything else, so a value from an earlier use
        /// does not remain. Month goes into the combo's text only when its safe-string length is
        /// above a looked-up threshold; otherwise the combo stays cleared.
        /// </summary>
        public void SendOption(string Month = "")
        {
            TextNormalizer.ShowFormDefaults(this);
            ComboLoader.SetText(backLabel, TextNormalizer.ShowFormDefaults(SharedInstanceHolder294.GetCaption()));
            SingletonHolder25515.SetSelectedMonthQuarterId(this, ConstantLookup.ConstantLookup2(1510564));
            ComboLoader.SetText(messageLabel, StringTable.LookupString(99523));
            ComboLoader.SetText(headerLabel, StringTable.LookupString(286066));
            TextNormalizer.ClearSelection(monthCombo);
            if (Token0272.GetLength(SingletonHolder2224.ToSafeString(Month)) > ConstantLookup.ConstantLookup2(1510568))
            { ComboLoader.SetText(monthCombo, Month); }
        }
        #endregion

        #region EventsMethods
        private void CloseButton_Click(Object a, EventArgs b) { CloseWithoutSelection(); }
        private void ConfirmButton_Click(Object a, EventArgs b) { ConfirmSelection(); }

        /// <summary>
        /// Take the selected month/quarter and return it back to the parent form
        /// </summary>
        private void ConfirmSelection()
        {
            // If the mode matches neither branch, nothing is recorded and the form stays open.
            if (SelfHolder339.GetSelectionMode() == ConstantLookup.ConstantLookup2(1510572))
            {
                // In this mode the id must be above a lower bound and must also not equal one
                // excluded value.
                if (IntConverter.ToInt(SharedHolder198.GetSelectedId(monthCombo)) > ConstantLookup.ConstantLookup2(1510576) && IntConverter.ToInt(SharedHolder198.GetSelectedId(monthCombo)) != ConstantLookup.ConstantLookup2(1510580))
                {
                    SingletonHolder25515.SetSelectedMonthQuarterId(this, IntConverter.ToInt(SharedHolder198.GetSelectedId(monthCombo)));

                    WindowParser.CloseForm(this);
                }
                else
                {
                    // The warning is a looked-up string followed by messageLabel's current text.
                    // No id is recorded and the form stays open.
                    DialogResult result0 = SingletonHolder0436.ShowMessage(SingletonHolder36011.Concat(StringTable.LookupString(1244508), SharedInstanceHolder1352.GetText(messageLabel)), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1510584), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1510588));
                }
            }
            else if (SelfHolder339.GetSelectionMode() == ConstantLookup.ConstantLookup2(1510592))
            {

                // In this mode only the lower bound is checked.
                if (IntConverter.ToInt(SharedHolder198.GetSelectedId(monthCombo)) > ConstantLookup.ConstantLookup2(1510596))
                {
                    SingletonHolder25515.SetSelectedMonthQuarterId(this, IntConverter.ToInt(SharedHolder198.GetSelectedId(monthCombo)));

                    WindowParser.CloseForm(this);
                }
                else
                {
                    DialogResult result1 = SingletonHolder0436.ShowMessage(SingletonHolder36011.Concat(StringTable.LookupString(1244508), SharedInstanceHolder1352.GetText(messageLabel)), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1510600), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1510604));
                }
            }
        }

        /// <summary>
        /// when user presses a key on the current form
        /// </summary>
        private void Form_KeyDown(Object a, KeyEventArgs b)
        {
            // Each key is compared with a looked-up code: one closes without a choice, one
            // confirms and one steps the combo selection.
            if ((int)InstanceHolder27213.GetKeyCode(b) == ConstantLookup.ConstantLookup2(1510608))
            { CloseWithoutSelection(); }
            else if ((int)InstanceHolder27213.GetKeyCode(b) == ConstantLookup.ConstantLookup2(1510612))
            { ConfirmSelection(); }
            else if ((int)InstanceHolder27213.GetKeyCode(b) == ConstantLookup.ConstantLookup2(1510616))
            {
                // The selection moves back by a looked-up step only when the current index is at
                // least the looked-up bound. Handled is set from a looked-up flag.
                if (Sentinel053.GetSelectedIndex(monthCombo) >= ConstantLookup.ConstantLookup2(1510620))
                {
                    SelfInstanceHolder359.SetHandled(b, ConstantLookup.ConstantLookup2(1510624) != 0);
                    SingletonHolder3048.SetSelectedIndex(monthCombo, Sentinel053.GetSelectedIndex(monthCombo) - ConstantLookup.ConstantLookup2(1510628));
                }
            }
        }

        /// <summary>
        /// close this form
        /// </summary>
        private void CloseWithoutSelection()
        {
            // The combo's value is ignored here; a fixed looked-up id is recorded before closing.
            SingletonHolder25515.SetSelectedMonthQuarterId(this, ConstantLookup.ConstantLookup2(1510632));

            WindowParser.CloseForm(this);
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // The components container is released only when disposing is true; base disposal runs
            // in both cases.
            if (disposing)
            {
                if (components != null)
                {
                    SingletonHolder16613.DisposeContainer(components);
                }
            }
            Holder001.DisposeBase(this, disposing);
        }

        /// <summary>
        /// Creates every control and suspends layout while each one is configured. The tooltip is
        /// set up and attached to monthCombo. All controls are then added to Controls, the click
        /// and KeyDown handlers are wired, and layout is resumed and performed.
        /// </summary>
        private void InitializeComponent()
        {
            WebControl.NewCBToolTip toolTip = Singleton2026.CreateToolTip();
            this.headerLabel = InstanceHolder15516.CreateLabel();
            this.closeButton = Sentinel229.CreateButton();
            this.cancelButton = Sentinel229.CreateButton();
            this.messageLabel = InstanceHolder15516.CreateLabel();
            this.footerLabel = InstanceHolder15516.CreateLabel();
            this.backLabel = InstanceHolder15516.CreateLabel();
            this.monthCombo = Singleton3773.CreateCombo();

            Sentinel157.SuspendLayout(this);

            // 
            // headerLabel
            // 
            Tag283.SetAutoSize(headerLabel, ConstantLookup.ConstantLookup2(1510636) != 0);
            InstanceHolder00410.SetFont(headerLabel, ControlFactory.FontFactory.CreateFont(StringTable.LookupString(227289), ConstantLookup.GetSingle(1510640), (FontStyle)ConstantLookup.ConstantLookup2(1510644), (GraphicsUnit)ConstantLookup.ConstantLookup2(1510648), (byte)ConstantLookup.ConstantLookup2(1510652)));
            SharedInstanceHolder1532.SetForeColor(headerLabel, InstanceHolder3284.GetLabelColor());
            Singleton2673.SetLocation(headerLabel, new Point(ConstantLookup.ConstantLookup2(1510656), ConstantLookup.ConstantLookup2(1510660)));
            Holder217.SetName(headerLabel, StringTable.LookupString(227867));
            Singleton0293.SetSize(headerLabel, new Size(ConstantLookup.ConstantLookup2(1510664), ConstantLookup.ConstantLookup2(1510668)));
            Singleton2493.SetTabIndex(headerLabel, ConstantLookup.ConstantLookup2(1510672));
            InstanceHolder0109.SetTag(headerLabel, StringTable.LookupString(1004126));
            ComboLoader.SetText(headerLabel, StringTable.LookupString(237208));

            // 
            // closeButton
            // 
            InstanceHolder3458.SetBackColor(closeButton, InstanceHolder36011.GetBackColor());
            InstanceHolder00410.SetFont(closeButton, ControlFactory.FontFactory.CreateFont(StringTable.LookupString(52406), ConstantLookup.GetSingle(1510676), (FontStyle)ConstantLookup.ConstantLookup2(1510680), (GraphicsUnit)ConstantLookup.ConstantLookup2(1510684), (byte)ConstantLookup.ConstantLookup2(1510688)));
            InstanceHolder33612.SetImage(closeButton, SharedHolder144.GetCloseImage());
            SingletonHolder1714.SetImageAlign(closeButton, (ContentAlignment)ConstantLookup.ConstantLookup2(1510692));
            Singleton2673.SetLocation(closeButton, new Point(ConstantLookup.ConstantLookup2(1510696), ConstantLookup.ConstantLookup2(1510700)));
            Holder217.SetName(closeButton, StringTable.LookupString(279924));
            Singleton0293.SetSize(closeButton, new Size(ConstantLookup.ConstantLookup2(1510704), ConstantLookup.ConstantLookup2(1510708)));
            Singleton2493.SetTabIndex(closeButton, ConstantLookup.ConstantLookup2(1510712));
            ComboLoader.SetText(closeButton, StringTable.LookupString(279943));
            SelfInstanceHolder289.SetUseVisualStyleBackColor(closeButton, ConstantLookup.ConstantLookup2(1510716) != 0);
            InstanceHolder0306.AddClick(closeButton, new EventHandler(CloseButton_Click));

            // 
            // cancelButton
            // 
            InstanceHolder00410.SetFont(cancelButton, ControlFactory.FontFactory.CreateFont(StringTable.LookupString(52406), ConstantLookup.GetSingle(1510720), (FontStyle)ConstantLookup.ConstantLookup2(1510724), (GraphicsUnit)ConstantLookup.ConstantLookup2(1510728), (byte)ConstantLookup.ConstantLookup2(1510732)));
            SharedInstanceHolder1532.SetForeColor(cancelButton, InstanceHolder0556.GetButtonForeColor());
            InstanceHolder33612.SetImage(cancelButton, Token1233.GetConfirmImage());
            SingletonHolder1714.SetImageAlign(cancelButton, (ContentAlignment)ConstantLookup.ConstantLookup2(1510736));
            Singleton2673.SetLocation(cancelButton, new Point(ConstantLookup.ConstantLookup2(1510740), ConstantLookup.ConstantLookup2(1510744)));
            Holder217.SetName(cancelButton, StringTable.LookupString(227880));
            Singleton0293.SetSize(cancelButton, new Size(ConstantLookup.ConstantLookup2(1510748), ConstantLookup.ConstantLookup2(1510752)));
            Singleton2493.SetTabIndex(cancelButton, ConstantLookup.ConstantLookup2(1510756));
            ComboLoader.SetText(cancelButton, StringTable.LookupString(1244523));
            SelfInstanceHolder289.SetUseVisualStyleBackColor(cancelButton, ConstantLookup.ConstantLookup2(1510760) != 0);
            InstanceHolder0306.AddClick(cancelButton, new EventHandler(ConfirmButton_Click));

            // 
            // messageLabel
            // 
            Tag283.SetAutoSize(messageLabel, ConstantLookup.ConstantLookup2(1510764) != 0);
            InstanceHolder3458.SetBackColor(messageLabel, InstanceHolder36011.GetBackColor());
            InstanceHolder00410.SetFont(messageLabel, ControlFactory.FontFactory.CreateFont(StringTable.LookupString(227289), ConstantLookup.GetSingle(1510768), (FontStyle)ConstantLookup.ConstantLookup2(1510772), (GraphicsUnit)ConstantLookup.ConstantLookup2(1510776), (byte)ConstantLookup.ConstantLookup2(1510780)));
            SharedInstanceHolder1532.SetForeColor(messageLabel, InstanceHolder3284.GetLabelColor());
            Singleton2673.SetLocation(messageLabel, new Point(ConstantLookup.ConstantLookup2(1510784), ConstantLookup.ConstantLookup2(1510788)));
            Holder217.SetName(messageLabel, StringTable.LookupString(57972));
            Singleton0293.SetSize(messageLabel, new Size(ConstantLookup.ConstantLookup2(1510792), ConstantLookup.ConstantLookup2(1510796)));
            Singleton2493.SetTabIndex(messageLabel, ConstantLookup.ConstantLookup2(1510800));
            InstanceHolder0109.SetTag(messageLabel, StringTable.LookupString(290925));
            ComboLoader.SetText(messageLabel, StringTable.LookupString(99454));

            // 
            // footerLabel
            // 
            Tag283.SetAutoSize(footerLabel, ConstantLookup.ConstantLookup2(1510804) != 0);
            InstanceHolder00410.SetFont(footerLabel, ControlFactory.FontFactory.CreateFont(StringTable.LookupString(227289), ConstantLookup.GetSingle(1510808), (FontStyle)ConstantLookup.ConstantLookup2(1510812), (GraphicsUnit)ConstantLookup.ConstantLookup2(1510816), (byte)ConstantLookup.ConstantLookup2(1510820)));
            SharedInstanceHolder1532.SetForeColor(footerLabel, InstanceHolder3284.GetLabelColor());
            Singleton2673.SetLocation(footerLabel, new Point(ConstantLookup.ConstantLookup2(1510824), ConstantLookup.ConstantLookup2(1510828)));
            Holder217.SetName(footerLabel, StringTable.LookupString(279735));
            Singleton0293.SetSize(footerLabel, new Size(ConstantLookup.ConstantLookup2(1510832), ConstantLookup.ConstantLookup2(1510836)));
            Singleton2493.SetTabIndex(footerLabel, ConstantLookup.ConstantLookup2(1510840));
            InstanceHolder0109.SetTag(footerLabel, StringTable.LookupString(1004126));
            ComboLoader.SetText(footerLabel, StringTable.LookupString(286701));

            // 
            // backLabel
            // 
            Singleton3033.SetAnchor(backLabel, (AnchorStyles)ConstantLookup.ConstantLookup2(1510844));
            Tag283.SetAutoSize(backLabel, ConstantLookup.ConstantLookup2(1510848) != 0);
            InstanceHolder3458.SetBackColor(backLabel, InstanceHolder36011.GetBackColor());
            InstanceHolder00410.SetFont(backLabel, ControlFactory.FontFactory.CreateFont(StringTable.LookupString(227289), ConstantLookup.GetSingle(1510852), (FontStyle)ConstantLookup.ConstantLookup2(1510856), (GraphicsUnit)ConstantLookup.ConstantLookup2(1510860), (byte)ConstantLookup.ConstantLookup2(1510864)));
            SharedInstanceHolder1532.SetForeColor(backLabel, InstanceHolder3284.GetLabelColor());
            Singleton2673.SetLocation(backLabel, new Point(ConstantLookup.ConstantLookup2(1510868), ConstantLookup.ConstantLookup2(1510872)));
            Holder217.SetName(backLabel, StringTable.LookupString(287658));
            Singleton0293.SetSize(backLabel, new Size(ConstantLookup.ConstantLookup2(1510876), ConstantLookup.ConstantLookup2(1510880)));
            Singleton2493.SetTabIndex(backLabel, ConstantLookup.ConstantLookup2(1510884));
            InstanceHolder0109.SetTag(backLabel, StringTable.LookupString(1004126));
            ComboLoader.SetText(backLabel, StringTable.LookupString(287675));

            // 
            // monthCombo
            // 
            SingletonHolder15411.SetAutoFormat(monthCombo, (WebControl.WebCombo.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1510888));
            InstanceHolder3458.SetBackColor(monthCombo, InstanceHolder3794.GetComboBackColor());
            InstanceHolder37216.SetAutoPopDelay(toolTip, ConstantLookup.ConstantLookup2(1510892));
            Tag077.SetIsBalloon(toolTip, ConstantLookup.ConstantLookup2(1510896) != 0);
            InstanceHolder3011.SetInitialDelay(toolTip, ConstantLookup.ConstantLookup2(1510900));
            SingletonHolder22723.SetReshowDelay(toolTip, ConstantLookup.ConstantLookup2(1510904));
            KeyMonitor.SetIconType(toolTip, (WebControl.NewCBToolTip.ttIconType)ConstantLookup.ConstantLookup2(1510908));
            SingletonHolder30310.SetShowAlways(toolTip, ConstantLookup.ConstantLookup2(1510912) != 0);
            InstanceHolder09113.SetStyle(toolTip, (WebControl.NewCBToolTip.ttStyleEnum)ConstantLookup.ConstantLookup2(1510916));
            Token2133.SetTitle(toolTip, null);
            Sentinel1672.SetTitleFont(toolTip, null);
            Holder3783.SetTipTag(toolTip, null);
            SingletonHolder83.SetMaxWidth(toolTip, ConstantLookup.ConstantLookup2(1510920));
            SelfInstanceHolder061.SetToolTip(monthCombo, toolTip);
            SingletonHolder18910.SetDropDownStyle(monthCombo, (ComboBoxStyle)ConstantLookup.ConstantLookup2(1510924));
            SingletonHolder2155.SetFlatStyle(monthCombo, SingletonHolder2868.GetFlatStyle());
            InstanceHolder3336.SetBorderColor(monthCombo, Sentinel2373.GetComboColor());
            InstanceHolder00410.SetFont(monthCombo, ControlFactory.FontFactory.CreateFont(StringTable.LookupString(227289), ConstantLookup.GetSingle(1510928), (FontStyle)ConstantLookup.ConstantLookup2(1510932), (GraphicsUnit)ConstantLookup.ConstantLookup2(1510936), (byte)ConstantLookup.ConstantLookup2(1510940)));
            SharedInstanceHolder1532.SetForeColor(monthCombo, Sentinel2373.GetComboColor());
            SingletonHolder40117.SetFormattingEnabled(monthCombo, ConstantLookup.ConstantLookup2(1510944) != 0);
            InstanceHolder0754.SetHighlightColor(monthCombo, InstanceHolder3794.GetComboBackColor());
            SharedHolder216.SetButtonColor(monthCombo, Sentinel2373.GetComboColor());
            Singleton2673.SetLocation(monthCombo, new Point(ConstantLookup.ConstantLookup2(1510948), ConstantLookup.ConstantLookup2(1510952)));
            Holder217.SetName(monthCombo, StringTable.LookupString(287733));
            Singleton0293.SetSize(monthCombo, new Size(ConstantLookup.ConstantLookup2(1510956), ConstantLookup.ConstantLookup2(1510960)));
            Singleton2493.SetTabIndex(monthCombo, ConstantLookup.ConstantLookup2(1510964));

            // 
            // frm_SelectQuarter
            // 
            Singleton1233.SetAutoScaleDimensions(this, new SizeF(ConstantLookup.GetSingle(1510968), ConstantLookup.GetSingle(1510972)));
            Singleton1053.SetAutoScaleMode(this, (AutoScaleMode)ConstantLookup.ConstantLookup2(1510976));
            Holder271.SetClientSize(this, new Size(ConstantLookup.ConstantLookup2(1510980), ConstantLookup.ConstantLookup2(1510984)));

            Holder235.AddControl(Holder253.GetControls(this), backLabel);
            Holder235.AddControl(Holder253.GetControls(this), footerLabel);
            Holder235.AddControl(Holder253.GetControls(this), monthCombo);
            Holder235.AddControl(Holder253.GetControls(this), headerLabel);
            Holder235.AddControl(Holder253.GetControls(this), closeButton);
            Holder235.AddControl(Holder253.GetControls(this), cancelButton);
            Holder235.AddControl(Holder253.GetControls(this), messageLabel);

            SingletonHolder0654.SetFormBorderStyle(this, (FormBorderStyle)ConstantLookup.ConstantLookup2(1510988));
            InstanceHost391.SetKeyPreview(this, ConstantLookup.ConstantLookup2(1510992) != 0);
            SharedHolder066.SetMaximizeBox(this, ConstantLookup.ConstantLookup2(1510996) != 0);
            InstanceHolder30611.SetMinimizeBox(this, ConstantLookup.ConstantLookup2(1511000) != 0);
            Holder217.SetFormName(this, StringTable.LookupString(1244534));
            Holder181.SetShowIcon(this, ConstantLookup.ConstantLookup2(1511004) != 0);
            SingletonHolder2688.SetShowInTaskbar(this, ConstantLookup.ConstantLookup2(1511008) != 0);
            Holder163.SetStartPosition(this, (FormStartPosition)ConstantLookup.ConstantLookup2(1511012));
            Holder091.AddKeyDown(this, new KeyEventHandler(Form_KeyDown));
            Holder019.ResumeLayout(this, ConstantLookup.ConstantLookup2(1511016) != 0);
            InstanceHolder21510.PerformLayout(this);
        }
    }
}
