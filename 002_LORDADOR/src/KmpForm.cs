/*
 * A Windows Forms dialog that builds list items in kmpListView from DataRows loaded for one
 * assessee and passes a chosen row's fields to its input controls. SendOption is the entry call:
 * LoadContext reads the financial year, business vertical and assessee ids, SendOption then
 * overwrites them with its arguments, sets up controls according to FormType, and calls
 * RefreshListView, which reloads kmpDataSet through LoadDataSet and rebuilds the list.
 * FillKMPDataToField and ClearForm move between editing a record, where selectedRecordId comes
 * from the row, and a blank entry. RefreshListView and HasRecordForAmount share kmpDataSet. The
 * Enter and Leave handlers pair RestoreTextBox with ToggleTextBoxValue on the same text box.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using WebControl;
using GSTBLL;

namespace LORDADOR
{
	public partial class KmpForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Passed by ref to gjhi in LoadDataSet, so each reload can replace it.
		/// </summary>
		private WebtelException.WebtelException lastError;
		/// <summary>
		/// Replaced with a new value from ghww on every LoadDataSet call, so it is not kept across
		/// refreshes.
		/// </summary>
		private GST_KMP_BLL kmpBll;
		private GST_AuthorisedSignatory_BLL authorisedSignatoryBll;
		private GST_PremiseMaster_BLL premiseMasterBll;
		private GST_Partner_BLL partnerBll;
		/// <summary>
		/// These three ids are written twice during SendOption: first by LoadContext, then by its
		/// arguments, so the argument values are the ones that remain.
		/// </summary>
		private int financialYear;
		private long assesseeId;
		private long businessVerticalId;
		/// <summary>
		/// Identifies the record being edited. FillKMPDataToField sets it from the row's 52876
		/// field and ClearForm sets it to a looked-up constant; SendOption treats any non-zero
		/// value as edit mode.
		/// </summary>
		private long selectedRecordId;
		private long relatedRecordId;
		private long parentRecordId;
		/// <summary>
		/// Written by SendOption (only when FormType is 0), by ClearForm and by FillKMPDataToField.
		/// </summary>
		private int isAuthorized;
		/// <summary>
		/// Can be null after LoadDataSet. RefreshListView checks for null, but HasRecordForAmount
		/// reads it directly, so a load must come first.
		/// </summary>
		private DataSet kmpDataSet;
		/// <summary>
		/// Chooses where RefreshListView takes its rows from. Only 0 and the value matched against
		/// a looked-up constant produce rows; any other value leaves the list without items.
		/// </summary>
		private int formType;
		private int pendingOperation;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label titleLabel;
        internal System.Windows.Forms.Label nameLabel;
        internal System.Windows.Forms.Label assesseeNameLabel;
        internal System.Windows.Forms.Label assesseeLabel;
        private System.Windows.Forms.Panel detailsPanel;
        private System.Windows.Forms.Label panLabel;
        private System.Windows.Forms.Label gstinLabel;
        private WebTextBox panTextBox;
        private System.Windows.Forms.CheckBox activeCheckBox;
        internal System.Windows.Forms.Label dateLabel;
        internal System.Windows.Forms.Label fatherNameLabel;
        private WebTextBox firstNameTextBox;
        private WebTextBox middleNameTextBox;
        private System.Windows.Forms.GroupBox personalGroupBox;
        internal System.Windows.Forms.Label addressLabel;
        private WebTextBox addressTextBox;
        internal System.Windows.Forms.Label cityLabel;
        private WebTextBox cityTextBox;
        private WebTextBox stateTextBox;
        internal System.Windows.Forms.Label pinLabel;
        internal System.Windows.Forms.Label phoneLabel;
        private WebTextBox amountTextBox;
        private WebTextBox emailTextBox;
        internal System.Windows.Forms.Label emailLabel;
        private WebTextBox mobileTextBox;
        internal System.Windows.Forms.Label mobileLabel;
        internal System.Windows.Forms.Label dobLabel;
        internal System.Windows.Forms.Label appointmentLabel;
        private System.Windows.Forms.DateTimePicker joinDatePicker;
        private System.Windows.Forms.RadioButton inactiveRadio;
        private System.Windows.Forms.RadioButton activeRadio;
        private System.Windows.Forms.RadioButton pendingRadio;
        private System.Windows.Forms.GroupBox statusGroupBox;
        internal System.Windows.Forms.Label statusLabel;
        internal System.Windows.Forms.Label remarksLabel;
        internal System.Windows.Forms.Label codeLabel;
        private System.Windows.Forms.GroupBox identityGroupBox;
        private System.Windows.Forms.Panel identityPanel;
        private System.Windows.Forms.GroupBox contactGroupBox;
        private WebTextBox designationTextBox;
        internal System.Windows.Forms.Label designationLabel;
        internal System.Windows.Forms.Label dinLabel;
        private WebTextBox dinTextBox;
        internal System.Windows.Forms.Label occupationLabel;
        internal System.Windows.Forms.Label aadhaarLabel;
        internal System.Windows.Forms.Label bankLabel;
        private WebTextBox nationalityTextBox;
        private WebTextBox nameTextBox;
        private WebTextBox surnameTextBox;
        internal System.Windows.Forms.Label accountLabel;
        internal System.Windows.Forms.Label ifscLabel;
        private System.Windows.Forms.GroupBox ownershipGroupBox;
        private System.Windows.Forms.RadioButton modeRadioButton;
        private System.Windows.Forms.RadioButton nonOwnerRadio;
        internal System.Windows.Forms.Label ownerLabel;
        internal System.Windows.Forms.Label sharesLabel;
        internal System.Windows.Forms.Label shareLabel;
        private WebTextBox fatherTextBox;
        private WebTextBox panNoTextBox;
        private WebTextBox birthDateTextBox;
        internal System.Windows.Forms.Label spouseLabel;
        internal System.Windows.Forms.Label voterIdLabel;
        internal System.Windows.Forms.Label passportLabel;
        internal System.Windows.Forms.Label drivingLicenceLabel;
        internal System.Windows.Forms.Label emailAddressLabel;
        private WebTextBox voterIdTextBox;
        internal System.Windows.Forms.Label passportNoLabel;
        internal System.Windows.Forms.Label licenceLabel;
        internal System.Windows.Forms.Label rationLabel;
        private WebTextBox rationTextBox;
        internal System.Windows.Forms.Label bankNameLabel;
        internal System.Windows.Forms.Label accountNoLabel;
        private WebTextBox accountTextBox;
        internal System.Windows.Forms.Label branchLabel;
        internal System.Windows.Forms.Label micrLabel;
        private WebCombo typeCombo;
        private WebCombo partnerCombo;
        internal System.Windows.Forms.Label typeLabel;
        internal System.Windows.Forms.Label otherDetailLabel;
        internal System.Windows.Forms.Label countryLabel;
        private System.Windows.Forms.GroupBox listGroupBox;
        private WebListView kmpListView;
        private System.Windows.Forms.ColumnHeader srNoColumn;
        private System.Windows.Forms.ColumnHeader nameColumn;
        private System.Windows.Forms.ColumnHeader panColumn;
        private System.Windows.Forms.ColumnHeader amountColumn;
        private System.Windows.Forms.ColumnHeader designationColumn;
        private System.Windows.Forms.ColumnHeader sharesColumn;
        private System.Windows.Forms.Label questionLabel;
        private System.Windows.Forms.Panel optionPanel;
        private System.Windows.Forms.GroupBox optionGroupBox;
        internal System.Windows.Forms.Button saveButton;
        internal System.Windows.Forms.Button addButton;
        internal System.Windows.Forms.Button closeButton;
        private System.Windows.Forms.ColumnHeader statusColumn;
        internal System.Windows.Forms.Label messageLabel;
        private System.Windows.Forms.ContextMenuStrip listContextMenu;
        private System.Windows.Forms.ToolStripMenuItem copyMenuItem;
        private System.Windows.Forms.ToolStripMenuItem deleteMenuItem;
        private System.Windows.Forms.ToolStripMenuItem clearMenuItem;
        internal System.Windows.Forms.Button deleteButton;
        internal System.Windows.Forms.Button editStatusLabel;
        internal System.Windows.Forms.Button cancelButton;
        private System.Windows.Forms.GroupBox searchGroupBox;
        private WebTextBox searchTextBox;
        private System.Windows.Forms.ColumnHeader searchColumn1;
        private System.Windows.Forms.ColumnHeader searchColumn2;
        private System.Windows.Forms.GroupBox footerGroupBox;
        private System.Windows.Forms.Label footerLabel;
        internal System.Windows.Forms.Label assesseeCodeLabel;
        internal System.Windows.Forms.Label secondaryLabel;
        internal System.Windows.Forms.Label sharesCountLabel;
        /// <summary>
        /// Runs only InitializeComponent, so every id keeps its default of 0 until LoadContext or
        /// SendOption runs.
        /// </summary>
        public KmpForm()
		{
			InitializeComponent();
		}
		/// <summary>
		/// Prepares the dialog for one assessee. Window setup comes first, then the context ids,
		/// the assessee labels, the per-FormType control setup, and finally the list load. The list
		/// load must stay after the field assignments because RefreshListView reads assesseeId,
		/// businessVerticalId and formType.
		/// </summary>
		public void SendOption(double asseesseID, double businessVerticalId, int FinancialYear, int FormType = 0)
        {
            Singletons.TextNormalizer.ShowFormDefaults(this);
        	// The window state is cast from a looked-up constant, not chosen by the caller.
        	Singletons.Holder145.ikge(this, (System.Windows.Forms.FormWindowState)Singletons.ConstantLookup.ConstantLookup2(182616));
			// LoadContext writes all three ids; the assignments further down overwrite them, so
			// the holders only matter if that order changes.
			LoadContext();
			// The three assessee labels are fed only when a ViewAssesseeDetailsForm instance
			// exists; otherwise they keep their earlier values.
			if (Singletons.StatusBar.ViewAssesseeDetailsForm != null)
			{
				Singletons.ComboLoader.gvhq(assesseeLabel, Singletons.InstanceHolder23416.hbet(Singletons.StatusBar.ViewAssesseeDetailsForm.obj_cls_Assessee));
				Singletons.ComboLoader.gvhq(assesseeNameLabel, Singletons.SingletonHolder66.gmdu(Singletons.StatusBar.ViewAssesseeDetailsForm.obj_cls_Assessee));
				// This label's value is built by hcjl from a looked-up prefix string and ayxv
				// applied to the Tag362 value of the same assessee object.
				Singletons.ComboLoader.gvhq(assesseeCodeLabel, Singletons.SingletonHolder36011.hcjl(Singletons.StringTable.LookupString(349883), Singletons.TextNormalizer.ayxv(Singletons.Tag362.gztw(Singletons.StatusBar.ViewAssesseeDetailsForm.obj_cls_Assessee))));
			}
			Singletons.TextNormalizer.ayxm(typeCombo);
			Singletons.SelfInstanceHolder044.jlgv(joinDatePicker, Singletons.Singleton1606.hdar());
			Singletons.SingletonHolder1985.jgbu(this);
			// The casts truncate toward zero, so 42.9 becomes 42 and 0.7 becomes 0. An assesseeId
			// of 0 is the case OnShownCheck acts on.
			assesseeId = (long)asseesseID;
			this.businessVerticalId = (long)businessVerticalId;
			financialYear = FinancialYear;
			formType = FormType;
			// Only the FormType 0 branch passes a flag for sharesLabel and sets isAuthorized. The
			// second branch uses its own strings and constants. Any other FormType skips both
			// branches, leaving the title and flags untouched.
			if (FormType == 0)
			{
				Singletons.ComboLoader.gvhq(titleLabel, Singletons.StringTable.LookupString(365980));
				Singletons.ComboLoader.gvhq(questionLabel, Singletons.StringTable.LookupString(366043));
				Singletons.SingletonHolder3259.gmxx(sharesLabel, Singletons.ConstantLookup.ConstantLookup2(182620) != 0);
				Singletons.InstanceHolder346.idtz(kmpListView, Singletons.ConstantLookup.ConstantLookup2(182624) != 0);
				Singletons.SingletonHolder3259.gmxx(optionPanel, Singletons.ConstantLookup.ConstantLookup2(182628) != 0);
				Singletons.SingletonHolder3259.gmxx(optionGroupBox, Singletons.ConstantLookup.ConstantLookup2(182632) != 0);
				Singletons.SingletonHolder3259.gmxx(messageLabel, Singletons.ConstantLookup.ConstantLookup2(182636) != 0);
				Singletons.SingletonHolder3259.gmxx(assesseeNameLabel, Singletons.ConstantLookup.ConstantLookup2(182640) != 0);
				Singletons.SingletonHolder3259.gmxx(assesseeCodeLabel, Singletons.ConstantLookup.ConstantLookup2(182644) != 0);
				isAuthorized = Singletons.ConstantLookup.ConstantLookup2(182648);
			}
			else if (FormType == Singletons.ConstantLookup.ConstantLookup2(182652))
			{
				Singletons.ComboLoader.gvhq(titleLabel, Singletons.StringTable.LookupString(366108));
				Singletons.ComboLoader.gvhq(questionLabel, Singletons.StringTable.LookupString(366414));
				Singletons.InstanceHolder346.idtz(kmpListView, Singletons.ConstantLookup.ConstantLookup2(182656) != 0);
				Singletons.SingletonHolder3259.gmxx(optionPanel, Singletons.ConstantLookup.ConstantLookup2(182660) != 0);
				Singletons.SingletonHolder3259.gmxx(optionGroupBox, Singletons.ConstantLookup.ConstantLookup2(182664) != 0);
				Singletons.SingletonHolder3259.gmxx(messageLabel, Singletons.ConstantLookup.ConstantLookup2(182668) != 0);
				Singletons.SingletonHolder3259.gmxx(assesseeNameLabel, Singletons.ConstantLookup.ConstantLookup2(182672) != 0);
				Singletons.SingletonHolder3259.gmxx(assesseeCodeLabel, Singletons.ConstantLookup.ConstantLookup2(182676) != 0);
			}
			// This must run after formType is stored, because RefreshListView chooses its rows by
			// formType.
			RefreshListView();
			// RefreshListView does not touch selectedRecordId. Among the methods here, only
			// FillKMPDataToField and ClearForm set it, so this block runs only if one of them was
			// called on this instance before SendOption.
			if (selectedRecordId != 0)
			{
				Singletons.ComboLoader.gvhq(editStatusLabel, Singletons.StringTable.LookupString(352620));
				Singletons.SingletonHolder3259.gmxx(deleteButton, Singletons.ConstantLookup.ConstantLookup2(182680) != 0);
			}
		}
		/// <summary>
		/// Hands the form and the colour to jkxj; nothing is stored on the form.
		/// </summary>
		public void ApplyTheem(Color clr)
        {
            Singletons.InstanceHolder3458.jkxj(this, clr);
		}
		/// <summary>
		/// Reads each of the three ids from a separate holder. Its results are overwritten when
		/// SendOption assigns its arguments afterwards.
		/// </summary>
		private void LoadContext()
		{
			financialYear = Singletons.SharedInstanceHolder294.iigm();
			businessVerticalId = Singletons.SharedInstanceHolder258.ihzq();
			assesseeId = Singletons.SharedInstanceHolder276.iida();
		}
		/// <summary>
		/// Acts only when assesseeId is 0. That happens when SendOption received a value that
		/// truncates to 0, or when no call has set the id yet.
		/// </summary>
		private void OnShownCheck(object a, EventArgs b)
		{
			if (assesseeId == 0)
			{
				Singletons.WindowParser.gtzr(this);
			}
        }
        /// <summary>
        /// Returns the controls to the new-entry state. It resets selectedRecordId and the edit and
        /// delete controls first, then runs ResetTextBoxes, resets the radio buttons and the type
        /// combo, and sets the label flags. Calling it after FillKMPDataToField undoes that
        /// method's edit mode.
        /// </summary>
        public void ClearForm()
        {
            selectedRecordId = Singletons.ConstantLookup.ConstantLookup2(182684);
            Singletons.ComboLoader.gvhq(editStatusLabel, Singletons.StringTable.LookupString(300841));
            Singletons.SingletonHolder3259.gmxx(deleteButton, Singletons.ConstantLookup.ConstantLookup2(182688) != 0);
            Singletons.InstanceHolder01913.grqf(this);
            ResetTextBoxes();
            Singletons.InstanceHolder3638.jkyv(activeRadio, Singletons.ConstantLookup.ConstantLookup2(182692) != 0);
            Singletons.InstanceHolder3638.jkyv(modeRadioButton, Singletons.ConstantLookup.ConstantLookup2(182696) != 0);
            // An index is passed to gjaq only when the combo's item count exceeds the constant, so
            // an empty or short combo is left alone.
            if (Singletons.Singleton3953.irew(Singletons.SharedHolder102.immf(typeCombo)) > Singletons.ConstantLookup.ConstantLookup2(182700))
            {
                Singletons.SingletonHolder3048.gjaq(typeCombo, Singletons.ConstantLookup.ConstantLookup2(182704));
            }
            Singletons.SharedHolder1222.hgse(panTextBox);
            // This reads modeRadioButton immediately after jkyv was called on it above, so the
            // branch taken follows from that call rather than from an earlier user choice.
            if (Singletons.Marker3933.glvu(modeRadioButton))
            {
                Singletons.SingletonHolder3259.gmxx(aadhaarLabel, Singletons.ConstantLookup.ConstantLookup2(182708) != 0);
                Singletons.SingletonHolder3259.gmxx(secondaryLabel, Singletons.ConstantLookup.ConstantLookup2(182712) != 0);
            }
            else
            {
                Singletons.SingletonHolder3259.gmxx(aadhaarLabel, Singletons.ConstantLookup.ConstantLookup2(182716) != 0);
                Singletons.SingletonHolder3259.gmxx(secondaryLabel, Singletons.ConstantLookup.ConstantLookup2(182720) != 0);
            }
            // Reset last, after all control work, to the looked-up value.
            isAuthorized = Singletons.ConstantLookup.ConstantLookup2(182724);
        }
		/// <summary>
		/// Runs RestoreTextBox over six boxes in a fixed order. Other boxes, such as amountTextBox,
		/// mobileTextBox and emailTextBox, are not included. ClearForm calls it, and
		/// FillKMPDataToField calls it at its end.
		/// </summary>
		private void ResetTextBoxes()
		{
			RestoreTextBox(panTextBox);
			RestoreTextBox(firstNameTextBox);
			RestoreTextBox(middleNameTextBox);
			RestoreTextBox(stateTextBox);
			RestoreTextBox(cityTextBox);
			RestoreTextBox(addressTextBox);
		}
		/// <summary>
		/// Compares jdci of the box's gerw value with an empty string. When IsSecondarySource
		/// returns true, the box is also fed, through gvhq, a value derived from gnok of the same
		/// box, and geti gets jghh. Otherwise only geti runs, with hiiz. OnTextBoxEnter calls this
		/// method.
		/// </summary>
		private void RestoreTextBox(TextBox a)
		{
			if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.SingletonHolder2224.jdci(Singletons.SharedInstanceHolder1352.gerw(a)), ""))
			{
				Singletons.ComboLoader.gvhq(a, Singletons.SingletonHolder2224.jdci(Singletons.InstanceHolder1607.jilx(Singletons.Holder3613.gnok(a))));
				Singletons.SharedInstanceHolder1532.geti(a, Singletons.SingletonHolder2695.jghh());
			}
			else
			{
				Singletons.SharedInstanceHolder1532.geti(a, Singletons.Sentinel2373.hiiz());
			}
		}
		/// <summary>
		/// Runs on Leave as the counterpart to RestoreTextBox. It compares the box's gerw value
		/// with its gnok value, with both passed through jdci and izgm. When IsSecondarySource
		/// returns true, the box is handed an empty string. Both branches end with the same geti
		/// call using hiiz, so the two branches differ only in that gvhq call.
		/// </summary>
		private void ToggleTextBoxValue(TextBox a)
		{
			if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.Sentinel409.izgm(Singletons.SingletonHolder2224.jdci(Singletons.SharedInstanceHolder1352.gerw(a))), Singletons.Sentinel409.izgm(Singletons.SingletonHolder2224.jdci(Singletons.InstanceHolder1607.jilx(Singletons.Holder3613.gnok(a))))))
			{
				Singletons.ComboLoader.gvhq(a, "");
				Singletons.SharedInstanceHolder1532.geti(a, Singletons.Sentinel2373.hiiz());
			}
			else
			{
				Singletons.SharedInstanceHolder1532.geti(a, Singletons.Sentinel2373.hiiz());
			}
		}
		/// <summary>
		/// The data set is keyed only by assesseeId; financialYear and businessVerticalId are not
		/// passed here.
		/// </summary>
		private void LoadDataSet()
		{
			kmpBll = Singletons.InstanceHolder33010.ghww();
			kmpDataSet = Singletons.SingletonHolder3838.gjhi(kmpBll, assesseeId, ref lastError);
		}
		/// <summary>
		/// Rebuilds kmpListView from a fresh load. The rows come from the table named by string
		/// 366473, selected according to formType. Each item gets a computed first value, six row
		/// fields, and a last value that either comes from the 366565 table or is a fixed string.
		/// </summary>
		private void RefreshListView()
		{
			// gaxy runs once before the load, so even the early exits below (a null data set or a
			// failed condition) have passed through it. It runs again just before the rebuild.
			Singletons.ListViewState.gaxy(Singletons.SelfHolder321.ifpz(kmpListView));
			LoadDataSet();
			if (kmpDataSet != null)
			{
				// Proceeds if jkrt of the table collection exceeds the constant, or if a table
				// named by string 366473 is present. The row selection below reads that named
				// table in either case.
				if (Singletons.InstanceHolder2738.jkrt(Singletons.Singleton2974.itkp(kmpDataSet)) > Singletons.ConstantLookup.ConstantLookup2(182728) || Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(kmpDataSet), Singletons.StringTable.LookupString(366473)) != null)
				{
					Singletons.ListViewState.gaxy(Singletons.SelfHolder321.ifpz(kmpListView));
					DataRow[] dataRowArray = null;
					if (formType == Singletons.ConstantLookup.ConstantLookup2(182732))
					{
						dataRowArray = Singletons.SingletonHolder24023.gwdi(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(kmpDataSet), Singletons.StringTable.LookupString(366473)));
					}
					else if (formType == 0)
					{
						dataRowArray = Singletons.SharedHolder2852.hhfp(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(kmpDataSet), Singletons.StringTable.LookupString(366473)), Singletons.StringTable.LookupString(366488));
						Singletons.Singleton3286.hdnr(Singletons.InstanceHost272.gbhs(Singletons.Sentinel0272.hhsn(kmpListView), Singletons.ConstantLookup.ConstantLookup2(182736)), Singletons.QuartzValleyHolder.hghj(Singletons.Sentinel0272.hhsn(kmpListView)) - Singletons.ConstantLookup.ConstantLookup2(182740));
						Singletons.Marker0073.gkru(Singletons.InstanceHost272.gbhs(Singletons.Sentinel0272.hhsn(kmpListView), Singletons.ConstantLookup.ConstantLookup2(182744)), Singletons.ConstantLookup.ConstantLookup2(182748));
						Singletons.SharedHolder180.imsw(Singletons.InstanceHost272.gbhs(Singletons.Sentinel0272.hhsn(kmpListView), Singletons.ConstantLookup.ConstantLookup2(182752)), (System.Windows.Forms.HorizontalAlignment)Singletons.ConstantLookup.ConstantLookup2(182756));
					}
					// dataRowArray is null when formType matched neither branch; no items are
					// added then, but gnzm still runs.
					if (dataRowArray != null)
					{
						// Both the starting index and the step come from looked-up constants, not
						// literal 0 and 1.
						for (int i = Singletons.ConstantLookup.ConstantLookup2(182760); i < dataRowArray.Length; i += Singletons.ConstantLookup.ConstantLookup2(182796))
						{
							DataRow dataRow = dataRowArray[i];
							System.Windows.Forms.ListViewItem listViewItem = Singletons.Sentinel3333.hirb("");
							// This first value is gjve of the item collection plus a constant, so
							// it grows with each insertion in this loop. For example, after three
							// items have been inserted it is three plus that constant.
							Singletons.SharedHolder3212.hhip(Singletons.Sentinel3643.hitp(listViewItem), Singletons.Tag321.gzqs((object)(Singletons.InstanceHolder13711.gjve(Singletons.SelfHolder321.ifpz(kmpListView)) + Singletons.ConstantLookup.ConstantLookup2(182764))));
							// The order of these seven calls is the order in which values are
							// handed to the item. FillKMPDataToField reads the same keys 52876,
							// 293460, 366537, 366548, 296085 and 296074, so the list and the input
							// fields show the same row values.
							Singletons.SharedHolder3212.hhip(Singletons.Sentinel3643.hitp(listViewItem), Singletons.InstanceHolder1607.jilx(Singletons.Sentinel1792.gpbj(dataRow, Singletons.StringTable.LookupString(52876))));
							Singletons.SharedHolder3212.hhip(Singletons.Sentinel3643.hitp(listViewItem), Singletons.InstanceHolder1607.jilx(Singletons.Sentinel1792.gpbj(dataRow, Singletons.StringTable.LookupString(293460))));
							Singletons.SharedHolder3212.hhip(Singletons.Sentinel3643.hitp(listViewItem), Singletons.InstanceHolder1607.jilx(Singletons.Sentinel1792.gpbj(dataRow, Singletons.StringTable.LookupString(366537))));
							Singletons.SharedHolder3212.hhip(Singletons.Sentinel3643.hitp(listViewItem), Singletons.InstanceHolder1607.jilx(Singletons.Sentinel1792.gpbj(dataRow, Singletons.StringTable.LookupString(366548))));
							Singletons.SharedHolder3212.hhip(Singletons.Sentinel3643.hitp(listViewItem), Singletons.InstanceHolder1607.jilx(Singletons.Sentinel1792.gpbj(dataRow, Singletons.StringTable.LookupString(296085))));
							Singletons.SharedHolder3212.hhip(Singletons.Sentinel3643.hitp(listViewItem), Singletons.InstanceHolder1607.jilx(Singletons.Sentinel1792.gpbj(dataRow, Singletons.StringTable.LookupString(296074))));
							if (Singletons.SingletonHolder22313.hjpy(optionPanel))
							{
								Singletons.SharedHolder3212.hhip(Singletons.Sentinel3643.hitp(listViewItem), Singletons.StringTable.LookupString(65568));
							}
							else
							{
								// Looks up table 366565 with a filter that ghus builds from four
								// parts: two looked-up strings, businessVerticalId, and the row's
								// 52876 value.
								DataTable dataTable = Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(kmpDataSet), Singletons.StringTable.LookupString(366565));
								// The array length comes from a constant, but only the four slots
								// below are written before ghus receives it.
								object[] objArray = new object[Singletons.ConstantLookup.ConstantLookup2(182768)];
								objArray[Singletons.ConstantLookup.ConstantLookup2(182772)] = Singletons.StringTable.LookupString(366626);
								objArray[Singletons.ConstantLookup.ConstantLookup2(182776)] = businessVerticalId;
								objArray[Singletons.ConstantLookup.ConstantLookup2(182780)] = Singletons.StringTable.LookupString(366659);
								objArray[Singletons.ConstantLookup.ConstantLookup2(182784)] = Singletons.InstanceHolder1607.jilx(Singletons.Sentinel1792.gpbj(dataRow, Singletons.StringTable.LookupString(52876)));
								DataRow[] dataRowArray2 = Singletons.SharedHolder2852.hhfp(dataTable, Singletons.InstanceHolder30510.ghus(objArray));
								// On a match, the item receives a hjjh flag and the 52876 value of
								// the first matching row. With no match, it gets the same fixed
								// string that the optionPanel branch uses.
								if (dataRowArray2.Length != 0)
								{
									Singletons.SingletonHolder13812.hjjh(listViewItem, Singletons.ConstantLookup.ConstantLookup2(182788) != 0);
									Singletons.SharedHolder3212.hhip(Singletons.Sentinel3643.hitp(listViewItem), Singletons.InstanceHolder1607.jilx(Singletons.Sentinel1792.gpbj(dataRowArray2[Singletons.ConstantLookup.ConstantLookup2(182792)], Singletons.StringTable.LookupString(52876))));
								}
								else
								{
									Singletons.SharedHolder3212.hhip(Singletons.Sentinel3643.hitp(listViewItem), Singletons.StringTable.LookupString(65568));
								}
							}
							// idhn receives the item together with its source DataRow before
							// insertion, so each list item is paired with its row.
							Singletons.InstanceHolder184.idhn(listViewItem, dataRow);
							Singletons.ListItemInserter.ggkm(Singletons.SelfHolder321.ifpz(kmpListView), listViewItem);
						}
					}
					// Runs once after the loop, including when no rows were added.
					Singletons.SingletonHolder08818.gnzm(kmpListView);
				}
			}
		}
		/// <summary>
		/// Passes a row's fields to the input controls and enters edit mode. jgbu and the
		/// isAuthorized assignment happen before the null check, so a null row still updates both
		/// and then returns without clearing anything.
		/// </summary>
		public void FillKMPDataToField(DataRow row = null, int _IsAuthorized = 0)
		{
			Singletons.SingletonHolder1985.jgbu(this);
			isAuthorized = _IsAuthorized;
			if (row == null)
			{
				return;
			}
			// Uses the same 52876 key that RefreshListView places in the list and uses in its
			// 366565 filter.
			selectedRecordId = Singletons.SharedInstanceHolder330.iini(Singletons.Sentinel1792.gpbj(row, Singletons.StringTable.LookupString(52876)));
			Singletons.ComboLoader.gvhq(editStatusLabel, Singletons.StringTable.LookupString(352620));
			Singletons.SingletonHolder3259.gmxx(deleteButton, Singletons.ConstantLookup.ConstantLookup2(182800) != 0);
			// The field is converted with IntConverter.ggbc and compared with one constant; each
			// of the two outcomes passes activeCheckBox a different looked-up flag.
			if (Singletons.IntConverter.ggbc(Singletons.Sentinel1792.gpbj(row, Singletons.StringTable.LookupString(299162))) == Singletons.ConstantLookup.ConstantLookup2(182804))
			{
				Singletons.AmberWillowHolder.hghr(activeCheckBox, Singletons.ConstantLookup.ConstantLookup2(182808) != 0);
			}
			else
			{
				Singletons.AmberWillowHolder.hghr(activeCheckBox, Singletons.ConstantLookup.ConstantLookup2(182812) != 0);
			}
			Singletons.ComboLoader.gvhq(panTextBox, Singletons.InstanceHolder1607.jilx(Singletons.Sentinel1792.gpbj(row, Singletons.StringTable.LookupString(299446))));
			Singletons.ComboLoader.gvhq(firstNameTextBox, Singletons.InstanceHolder1607.jilx(Singletons.Sentinel1792.gpbj(row, Singletons.StringTable.LookupString(299465))));
			Singletons.ComboLoader.gvhq(middleNameTextBox, Singletons.InstanceHolder1607.jilx(Singletons.Sentinel1792.gpbj(row, Singletons.StringTable.LookupString(299486))));
			Singletons.ComboLoader.gvhq(stateTextBox, Singletons.InstanceHolder1607.jilx(Singletons.Sentinel1792.gpbj(row, Singletons.StringTable.LookupString(299503))));
			Singletons.ComboLoader.gvhq(cityTextBox, Singletons.InstanceHolder1607.jilx(Singletons.Sentinel1792.gpbj(row, Singletons.StringTable.LookupString(299534))));
			Singletons.ComboLoader.gvhq(addressTextBox, Singletons.InstanceHolder1607.jilx(Singletons.Sentinel1792.gpbj(row, Singletons.StringTable.LookupString(299567))));
			Singletons.ComboLoader.gvhq(amountTextBox, Singletons.InstanceHolder1607.jilx(Singletons.Sentinel1792.gpbj(row, Singletons.StringTable.LookupString(296085))));
			Singletons.ComboLoader.gvhq(mobileTextBox, Singletons.InstanceHolder1607.jilx(Singletons.Sentinel1792.gpbj(row, Singletons.StringTable.LookupString(296074))));
			Singletons.ComboLoader.gvhq(searchTextBox, Singletons.InstanceHolder1607.jilx(Singletons.Sentinel1792.gpbj(row, Singletons.StringTable.LookupString(69734))));
			Singletons.ComboLoader.gvhq(emailTextBox, Singletons.InstanceHolder1607.jilx(Singletons.Sentinel1792.gpbj(row, Singletons.StringTable.LookupString(366682))));
			// The date field goes through iini, then gpkf, to produce a string. When
			// IsPrimarySource accepts that string against an empty string, hdex(s) is passed to
			// the picker; otherwise goyz supplies the value.
			string s = Singletons.Sentinel2932.gpkf(Singletons.SharedInstanceHolder330.iini(Singletons.Sentinel1792.gpbj(row, Singletons.StringTable.LookupString(366693))));
			if (Singletons.InstanceHolder27612.IsPrimarySource(s, ""))
			{
				Singletons.QueuePolicy.gulu(joinDatePicker, Singletons.Singleton2156.hdex(s));
			}
			else
			{
				Singletons.QueuePolicy.gulu(joinDatePicker, Singletons.Sentinel1502.goyz());
			}
			// A three-way choice on field 366700, which is converted twice. The first constant
			// selects activeRadio and the second selects inactiveRadio; any other value, whatever
			// it is, falls to pendingRadio.
			if (Singletons.IntConverter.ggbc(Singletons.Sentinel1792.gpbj(row, Singletons.StringTable.LookupString(366700))) == Singletons.ConstantLookup.ConstantLookup2(182816))
			{
				Singletons.InstanceHolder3638.jkyv(activeRadio, Singletons.ConstantLookup.ConstantLookup2(182820) != 0);
			}
			else if (Singletons.IntConverter.ggbc(Singletons.Sentinel1792.gpbj(row, Singletons.StringTable.LookupString(366700))) == Singletons.ConstantLookup.ConstantLookup2(182824))
			{
				Singletons.InstanceHolder3638.jkyv(inactiveRadio, Singletons.ConstantLookup.ConstantLookup2(182828) != 0);
			}
			else
			{
				Singletons.InstanceHolder3638.jkyv(pendingRadio, Singletons.ConstantLookup.ConstantLookup2(182832) != 0);
			}
			Singletons.ComboLoader.gvhq(designationTextBox, Singletons.InstanceHolder1607.jilx(Singletons.Sentinel1792.gpbj(row, Singletons.StringTable.LookupString(366537))));
			Singletons.ComboLoader.gvhq(dinTextBox, Singletons.InstanceHolder1607.jilx(Singletons.Sentinel1792.gpbj(row, Singletons.StringTable.LookupString(293460))));
			Singletons.ComboLoader.gvhq(nationalityTextBox, Singletons.InstanceHolder1607.jilx(Singletons.Sentinel1792.gpbj(row, Singletons.StringTable.LookupString(366713))));
			// Field 366720 is compared with string 163182 through IsSecondarySource. Only the true
			// result goes to modeRadioButton; every other value, including an empty field, goes to
			// nonOwnerRadio.
			if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder1607.jilx(Singletons.Sentinel1792.gpbj(row, Singletons.StringTable.LookupString(366720))), Singletons.StringTable.LookupString(163182)))
			{
				Singletons.InstanceHolder3638.jkyv(modeRadioButton, Singletons.ConstantLookup.ConstantLookup2(182836) != 0);
			}
			else
			{
				Singletons.InstanceHolder3638.jkyv(nonOwnerRadio, Singletons.ConstantLookup.ConstantLookup2(182840) != 0);
			}
			Singletons.ComboLoader.gvhq(surnameTextBox, Singletons.InstanceHolder1607.jilx(Singletons.Sentinel1792.gpbj(row, Singletons.StringTable.LookupString(366743))));
			Singletons.ComboLoader.gvhq(nameTextBox, Singletons.InstanceHolder1607.jilx(Singletons.Sentinel1792.gpbj(row, Singletons.StringTable.LookupString(366548))));
			Singletons.ComboLoader.gvhq(birthDateTextBox, Singletons.InstanceHolder1607.jilx(Singletons.Sentinel1792.gpbj(row, Singletons.StringTable.LookupString(366764))));
			Singletons.ComboLoader.gvhq(panNoTextBox, Singletons.InstanceHolder1607.jilx(Singletons.Sentinel1792.gpbj(row, Singletons.StringTable.LookupString(298716))));
			Singletons.ComboLoader.gvhq(voterIdTextBox, Singletons.InstanceHolder1607.jilx(Singletons.Sentinel1792.gpbj(row, Singletons.StringTable.LookupString(299781))));
			Singletons.ComboLoader.gvhq(fatherTextBox, Singletons.InstanceHolder1607.jilx(Singletons.Sentinel1792.gpbj(row, Singletons.StringTable.LookupString(366777))));
			Singletons.ComboLoader.gvhq(rationTextBox, Singletons.InstanceHolder1607.jilx(Singletons.Sentinel1792.gpbj(row, Singletons.StringTable.LookupString(366790))));
			Singletons.ComboLoader.gvhq(accountTextBox, Singletons.InstanceHolder1607.jilx(Singletons.Sentinel1792.gpbj(row, Singletons.StringTable.LookupString(366805))));
			// typeCombo is fed before partnerCombo. partnerCombo receives a name resolved from the
			// row's 298761 code, not the code itself.
			Singletons.ComboLoader.gvhq(typeCombo, Singletons.TextNormalizer.ayxv(Singletons.InstanceHolder1607.jilx(Singletons.Sentinel1792.gpbj(row, Singletons.StringTable.LookupString(301106)))));
			// LookupNameByCode returns an empty string when nothing matches, so partnerCombo gets
			// an empty value for unknown codes.
			Singletons.ComboLoader.gvhq(partnerCombo, LookupNameByCode(Singletons.InstanceHolder1607.jilx(Singletons.Sentinel1792.gpbj(row, Singletons.StringTable.LookupString(298761)))));
			// Runs after every field is written, so RestoreTextBox works on the values just taken
			// from the row.
			ResetTextBoxes();
		}
		/// <summary>
		/// This Leave handler is the counterpart of OnTextBoxEnter below: leaving a box runs
		/// ToggleTextBoxValue, and entering it runs RestoreTextBox. Both handlers cast the sender
		/// to TextBox.
		/// </summary>
		private void OnTextBoxLeave(System.Object a, System.EventArgs b)
		{
			TextBox c = (TextBox)a;
			ToggleTextBoxValue(c);
		}
		private void OnTextBoxEnter(System.Object a, System.EventArgs b)
		{
			TextBox c = (TextBox)a;
			RestoreTextBox(c);
		}
		/// <summary>
		/// Rebuilds partnerCombo from typeCombo's current value. partnerCombo is passed by ref, so
		/// ayxo may replace the field itself. Afterwards, an index is passed to gjaq only if the
		/// new combo has more items than the constant. Finally, typeCombo's text is compared with
		/// string 293803 to pick one of two flag pairs for otherDetailLabel and accountNoLabel.
		/// </summary>
		private void OnComboChanged(System.Object a, System.EventArgs b)
		{
			Singletons.TextNormalizer.ayxo(ref partnerCombo, Singletons.TextNormalizer.ayxq(Singletons.SharedInstanceHolder1352.gerw(typeCombo)));
			if (Singletons.Singleton3953.irew(Singletons.SharedHolder102.immf(partnerCombo)) > Singletons.ConstantLookup.ConstantLookup2(182844))
			{
				Singletons.SingletonHolder3048.gjaq(partnerCombo, Singletons.ConstantLookup.ConstantLookup2(182848));
			}
			if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.TextNormalizer.ayxq(Singletons.InstanceHolder1607.jilx(Singletons.SingletonHolder2224.jdci(Singletons.SharedInstanceHolder1352.gerw(typeCombo)))), Singletons.StringTable.LookupString(293803)))
			{
				Singletons.SingletonHolder3259.gmxx(otherDetailLabel, Singletons.ConstantLookup.ConstantLookup2(182852) != 0);
				Singletons.SingletonHolder3259.gmxx(accountNoLabel, Singletons.ConstantLookup.ConstantLookup2(182856) != 0);
			}
			else
			{
				Singletons.SingletonHolder3259.gmxx(otherDetailLabel, Singletons.ConstantLookup.ConstantLookup2(182860) != 0);
				Singletons.SingletonHolder3259.gmxx(accountNoLabel, Singletons.ConstantLookup.ConstantLookup2(182864) != 0);
			}
		}
		/// <summary>
		/// Resolves a code to a name by filtering the ifon table with hcjl(string 96355, code) and
		/// returning the 101169 field of the first match. An empty string comes back on a null
		/// table, a code rejected by IsPrimarySource, no match, or any exception, because the catch
		/// swallows everything.
		/// </summary>
		private string LookupNameByCode(string a)
		{
			try
			{
				// ifon() is called twice, once for the null check and once for the filter, so both
				// calls must return the same table for the check to hold.
				if (Singletons.SelfHolder303.ifon() != null)
				{
					if (Singletons.InstanceHolder27612.IsPrimarySource(a, ""))
					{
						DataRow[] dataRowArray = Singletons.SharedHolder2852.hhfp(Singletons.SelfHolder303.ifon(), Singletons.SingletonHolder36011.hcjl(Singletons.StringTable.LookupString(96355), a));
						if (dataRowArray.Length != 0)
						{
							return Singletons.InstanceHolder1607.jilx(Singletons.Sentinel1792.gpbj(dataRowArray[Singletons.ConstantLookup.ConstantLookup2(182868)], Singletons.StringTable.LookupString(101169)));
						}
					}
				}
			}
			catch
			{
			}
			return "";
		}
		/// <summary>
		/// When the key code from gyfu equals a looked-up constant, designationTextBox is passed to
		/// hgse; every other key is ignored.
		/// </summary>
		private void OnFirstFieldKeyDown(System.Object a, System.Windows.Forms.KeyEventArgs b)
		{
			if ((int)Singletons.InstanceHolder27213.gyfu(b) == Singletons.ConstantLookup.ConstantLookup2(182872))
			{
				Singletons.SharedHolder1222.hgse(designationTextBox);
			}
		}
		/// <summary>
		/// Same pattern as OnFirstFieldKeyDown, but with its own constant and surnameTextBox as the
		/// target.
		/// </summary>
		private void OnSecondFieldKeyDown(System.Object a, System.Windows.Forms.KeyEventArgs b)
		{
			if ((int)Singletons.InstanceHolder27213.gyfu(b) == Singletons.ConstantLookup.ConstantLookup2(182876))
			{
				Singletons.SharedHolder1222.hgse(surnameTextBox);
			}
		}
		/// <summary>
		/// Repeats the jgbu(this) call that SendOption and FillKMPDataToField make, on every
		/// activation.
		/// </summary>
		private void OnFormActivated(System.Object a, System.EventArgs b)
		{
			Singletons.SingletonHolder1985.jgbu(this);
		}
		/// <summary>
		/// BuildAndSave runs only when ValidateEntries returns true; a false result stops here
		/// without any further action.
		/// </summary>
		private void OnValidateRequested(System.Object a, System.EventArgs b)
		{
			if (ValidateEntries())
			{
				BuildAndSave();
			}
		}
		/// <summary>
		/// Returns true when table 366565 has a row matching a filter built from assesseeId and the
		/// given amount. The table is the same one RefreshListView filters, but this filter uses
		/// assesseeId where that one uses businessVerticalId. kmpDataSet must already be loaded.
		/// </summary>
		private bool HasRecordForAmount(double a)
		{
			// The initial and matched results both come from looked-up constants, not literal
			// false and true.
			bool b = Singletons.ConstantLookup.ConstantLookup2(182880) != 0;
			DataTable dataTable = Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(kmpDataSet), Singletons.StringTable.LookupString(366565));
			object[] objArray = new object[Singletons.ConstantLookup.ConstantLookup2(182884)];
			objArray[Singletons.ConstantLookup.ConstantLookup2(182888)] = Singletons.StringTable.LookupString(366816);
			objArray[Singletons.ConstantLookup.ConstantLookup2(182892)] = assesseeId;
			objArray[Singletons.ConstantLookup.ConstantLookup2(182896)] = Singletons.StringTable.LookupString(366659);
			objArray[Singletons.ConstantLookup.ConstantLookup2(182900)] = a;
			DataRow[] dataRowArray = Singletons.SharedHolder2852.hhfp(dataTable, Singletons.InstanceHolder30510.ghus(objArray));
			// A null result and an empty result both leave the initial value in place.
			if (dataRowArray != null)
			{
				if (dataRowArray.Length != 0)
				{
					b = Singletons.ConstantLookup.ConstantLookup2(182904) != 0;
				}
			}
			return b;
		}
	}
}
