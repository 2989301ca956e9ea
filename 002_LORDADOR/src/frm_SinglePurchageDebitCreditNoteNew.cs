/*
 * Shows one purchase debit or credit note, either blank for a new entry or loaded from a saved
 * invoice. The caller runs SendOption after construction, which reads session values, resets the
 * controls, loads the party pick list and, for an existing invoice id, fills the header and detail
 * rows from one of two purchase-register business objects. AddInListview appends or overwrites
 * rows in listviewInvNo, and TotalAmountCalc re-sums five of its columns into the totals boxes.
 * BtnSave_Click calls SaveData only after CheckForValidations passes, and SaveData copies the
 * controls into the business object's master and detail entities before saving. alterCount carries
 * the chosen party from GetParty into validation and saving, and vouUnqNo decides whether a
 * successful save resets the form or closes it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using GSTUtility;
using WebControl;
using GSTEntity;
using GSTBLL;
using WebtelException;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
	/// <summary>
	/// The constructor only builds the controls, so callers must call SendOption before the form
	/// holds any data. Every handler below is wired to its control inside InitializeComponent.
	/// </summary>
	public class frm_SinglePurchageDebitCreditNoteNew : System.Windows.Forms.Form
	{
		// Local Variables Declarations
		private GST_DbCrPurchaseRegister_BLL purchaseBll;
		/// <summary>
		/// Holds a value only while FillParties fetches the party data set, and is cleared right
		/// after.
		/// </summary>
		private PartyMaster_BLL obj_Party;
		/// <summary>
		/// Passed by ref into every data call. After a failure, the error dialogs build their text
		/// from it.
		/// </summary>
		private WebtelException.WebtelException objEx;
		private List<System.Windows.Forms.ListViewItem> listItems;
		private DataSet ds;
		/// <summary>
		/// Invoice data set filled by FillInvoiceDetails and set back to null at the end of that
		/// method, so no other method can rely on it.
		/// </summary>
		private DataSet dsRef;
		/// <summary>
		/// Both bounds are filled by SharedHolder0332.hgld in SendOption. CheckForValidations
		/// requires the invoice date to fall between them, and SetControlDefault starts both
		/// pickers at MinAllowedDate.
		/// </summary>
		private DateTime MinAllowedDate;
		private DateTime MaxAllowedDate;
		/// <summary>
		/// Id of the note being edited. SetControlDefault resets it, so SendOption assigns it only
		/// after that call. After a successful save, zero resets the form for a new entry and any
		/// other value closes it. FormClosing compares it with a looked-up threshold.
		/// </summary>
		private long vouUnqNo = 0;
		/// <summary>
		/// Key of the chosen party, read as a double from the picked list item in GetParty and cast
		/// to long when saved. CheckForValidations refuses to save while it still equals the
		/// looked-up default that SetControlDefault, GetParty and txtPartyName_TextChanged restore.
		/// </summary>
		private double alterCount = 0;
		/// <summary>
		/// branchId, gstinId and poNo come from session holders in FormLoad, and moduleId is the
		/// month id passed to SendOption. SaveData writes all four onto both the master entity and
		/// the detail entity.
		/// </summary>
		private int branchId;
		private short moduleId;
		private long gstinId = 0;
		private long poNo = 0;
		/// <summary>
		/// Holds FormOpenType from SendOption. FillInvoiceDetails fetches and shows the location
		/// label only when this matches a looked-up value.
		/// </summary>
		private int itemCounts = 0;
		/// <summary>
		/// Holds IsFrom2A2B from SendOption. Zero makes FillInvoiceDetails read through
		/// GST_DbCrPurchaseRegister_BLL, and any other value through
		/// GST_DbCrPurchaseRegister2B_BLL.
		/// </summary>
		private int cnsItemsAdd = 0;
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Party pick list shown for the party name and GSTIN boxes. LoadParty fills it, and
		/// GetParty reads each row's subitems back by position.
		/// </summary>
		private WebListView listViewItems;
		private System.Windows.Forms.ColumnHeader colItem;
		private System.Windows.Forms.ColumnHeader colHsn;
		private System.Windows.Forms.ColumnHeader colAmount;
		private System.Windows.Forms.ColumnHeader colState;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.RadioButton optCredit;
		private System.Windows.Forms.RadioButton optDebit;
		internal System.Windows.Forms.Label PartyNameLabel;
		private WebTextBox txtBarCode;
		private WebTextBox txtRate;
		internal System.Windows.Forms.Label DocumentNumberLabel;
		private System.Windows.Forms.Button BtnSave;
		internal System.Windows.Forms.Label DateLabel;
		private System.Windows.Forms.DateTimePicker dtpOpDate;
		internal System.Windows.Forms.Label OriginalDateLabel;
		internal System.Windows.Forms.Label NoteNumberLabel;
		private WebTextBox txtBillTo;
		private System.Windows.Forms.DateTimePicker dtpInvoiceDt;
		internal System.Windows.Forms.Label NoteDateLabel;
		private WebTextBox txtNote;
		private System.Windows.Forms.GroupBox groupBox3;
		private WebTextBox txtPartyName;
		private WebTextBox txtGstin;
		internal System.Windows.Forms.Label PartyCodeLabel;
		internal System.Windows.Forms.Label GstinLabel;
		internal System.Windows.Forms.Label StateLabel;
		private WebCombo cmbPlaceOfSupply;
		internal System.Windows.Forms.Label StateComboLabel;
		internal WebLabel3D HeaderLabel3D;
		internal System.Windows.Forms.Label TaxableValueLabel;
		internal System.Windows.Forms.Label FinancialYearLabel;
		internal System.Windows.Forms.Label BranchLabel;
		internal System.Windows.Forms.Label LocationLabel;
		internal System.Windows.Forms.Label UserNameLabel;
		internal System.Windows.Forms.Label DateRangeLabel;
		private System.Windows.Forms.GroupBox grpItems;
		private System.Windows.Forms.GroupBox groupBox4;
		private System.Windows.Forms.GroupBox grpActions;
		private WebTextBox txtGrossBillAmt;
		private WebTextBox txtTaxableAmt;
		internal System.Windows.Forms.Label TotalTaxableLabel;
		internal System.Windows.Forms.Label TotalTaxLabel;
		private WebTextBox txtCgstAmt;
		private WebTextBox txtIgstAmt;
		internal System.Windows.Forms.Label TotalCgstLabel;
		internal System.Windows.Forms.Label TotalSgstLabel;
		/// <summary>
		/// Detail grid backed by the nineteen ColH header fields. AddInListview writes the item
		/// text plus nine subitems per row, and TotalAmountCalc sums five of those columns.
		/// </summary>
		private System.Windows.Forms.ListView listviewInvNo;
		private System.Windows.Forms.ColumnHeader ColHKeyId;
		private System.Windows.Forms.ColumnHeader ColHVouNo;
		private System.Windows.Forms.ColumnHeader ColHVouAmount;
		private System.Windows.Forms.ColumnHeader ColHInvNo;
		private System.Windows.Forms.ColumnHeader ColHInvDate;
		private System.Windows.Forms.ColumnHeader ColHPONumber;
		private System.Windows.Forms.ColumnHeader ColHQuantity;
		private System.Windows.Forms.ColumnHeader ColHAmount;
		private System.Windows.Forms.ColumnHeader ColHCGST1;
		private System.Windows.Forms.ColumnHeader ColHCGST;
		private System.Windows.Forms.ColumnHeader ColHSGST;
		private System.Windows.Forms.ColumnHeader ColHTaxable1;
		private System.Windows.Forms.ColumnHeader ColHSGST1;
		private System.Windows.Forms.ColumnHeader ColHDiff;
		private System.Windows.Forms.ColumnHeader ColHExtra1;
		private System.Windows.Forms.ColumnHeader ColHExtra2;
		private System.Windows.Forms.ColumnHeader ColHExtra3;
		private System.Windows.Forms.ColumnHeader ColHExtra4;
		private System.Windows.Forms.ColumnHeader ColHExtra5;
		private WebTextBox txtRoundoffAmount;
		internal System.Windows.Forms.Label TotalAmountLabel;
		private System.Windows.Forms.Button Btnok;
		private WebCombo cmbCalculationOn;
		internal System.Windows.Forms.Label ReverseChargeLabel;
		internal System.Windows.Forms.Label SupplierLabel;
		internal System.Windows.Forms.Label MonthLabel;
		private WebTextBox txtInvState;
		internal System.Windows.Forms.Label CgstLabel;
		internal System.Windows.Forms.Label SgstLabel;
		internal System.Windows.Forms.Label IgstLabel;
		private WebTextBox txtAdjRoundoff;
		private WebTextBox txtReturnDate;
		private WebTextBox txtReturnPeriod;
		internal System.Windows.Forms.Label RemarkLabel;
		/// <summary>
		/// Receives the stateCode argument of SendOption.
		/// </summary>
		private string newinvNo = "";
		/// <summary>
		/// Selects the row for AddInListview. When it equals a looked-up value a new row is
		/// appended; otherwise it is the index of the row to overwrite. AddInListview sets it again
		/// before returning.
		/// </summary>
		private int itrcounts = ConstantLookup.ConstantLookup2(1061680);

		/// <summary>
		/// Builds the controls only; no session data, party list or invoice is loaded until
		/// SendOption runs.
		/// </summary>
		public frm_SinglePurchageDebitCreditNoteNew()
		{
			this.InitializeComponent();
			this.FormEvents();
		}

		/// <summary>
		/// Entry point after construction. FormOpenType and IsFrom2A2B steer FillInvoiceDetails, so
		/// both are stored before the invoice is loaded at the end.
		/// </summary>
		public void SendOption(long InvoiceId, short _MonthId, string stateCode, int FormOpenType = 0, int IsFrom2A2B = 0)
		{
			itemCounts = FormOpenType;

			moduleId = _MonthId;
			// Must run first, because it sets branchId, which the date-range call on the next line
			// passes in.
			FormLoad();
			// Fills MinAllowedDate and MaxAllowedDate by ref for this month and branch.
			SharedHolder0332.hgld(moduleId, this.branchId, ref this.MinAllowedDate, ref this.MaxAllowedDate);
			// Runs after the range is known because it starts both pickers at MinAllowedDate. It
			// also resets vouUnqNo, which is why InvoiceId is stored only afterwards.
			this.SetControlDefault();
			vouUnqNo = InvoiceId;
			newinvNo = stateCode;
			cnsItemsAdd = IsFrom2A2B;
			TextNormalizer.ayxm(cmbPlaceOfSupply);
			// The month label shows the month id as text, converted by TextNormalizer.jnnp.
			ComboLoader.gvhq(MonthLabel, TextNormalizer.jnnp(moduleId));
			// The party pick list (listViewItems) is loaded here, as the twin form's SendOption
			// (frm_SinglePurchageDebitCreditNote) loads its own with FillParty and Fill_Item.
			FillParties();
			// Must follow FillParties, since it reads the data set that call filled.
			LoadParty();

			// Runs only when SingletonHolder15712.hegt returns one of two looked-up codes. The
			// caption is set, six controls get a state from looked-up flags, and the caption is
			// then chosen again by comparison with a third code.
			if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1056300) || (int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1056304))
			{
				ComboLoader.gvhq(this, StringTable.LookupString(1060017));
				SingletonHolder3259.gmxx(IgstLabel, ConstantLookup.ConstantLookup2(1056308) != 0);
				SingletonHolder3259.gmxx(SgstLabel, ConstantLookup.ConstantLookup2(1056312) != 0);
				SingletonHolder3259.gmxx(CgstLabel, ConstantLookup.ConstantLookup2(1056316) != 0);
				SingletonHolder3259.gmxx(txtReturnDate, ConstantLookup.ConstantLookup2(1056320) != 0);
				SingletonHolder3259.gmxx(txtReturnPeriod, ConstantLookup.ConstantLookup2(1056324) != 0);
				SingletonHolder3259.gmxx(txtAdjRoundoff, ConstantLookup.ConstantLookup2(1056328) != 0);
				if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1056332))
					ComboLoader.gvhq(this, StringTable.LookupString(1060017));
				else
					ComboLoader.gvhq(this, StringTable.LookupString(1060094));
			}
			// Only an id above the looked-up threshold loads a saved note. After loading, the
			// party name and GSTIN boxes get a state through Sentinel2572.gphl from looked-up
			// flags.
			if (InvoiceId > ConstantLookup.ConstantLookup2(1056336))
			{
				// Depends on cnsItemsAdd and itemCounts, which were stored earlier in this method.
				FillInvoiceDetails(InvoiceId);
				Sentinel2572.gphl(txtPartyName, ConstantLookup.ConstantLookup2(1056340) != 0);
				Sentinel2572.gphl(txtGstin, ConstantLookup.ConstantLookup2(1056344) != 0);
			}
		}

		/// <summary>
		/// Reads branch, PO number and GSTIN id from session holders, then fills the financial
		/// year, user and location labels. SendOption runs this before the date-range lookup
		/// because that lookup uses branchId.
		/// </summary>
		private void FormLoad()
		{
			branchId = SharedInstanceHolder294.iigm();
			poNo = SharedInstanceHolder258.ihzq();
			gstinId = SharedInstanceHolder276.iida();
			ComboLoader.gvhq(FinancialYearLabel, TextNormalizer.ShowFormDefaults(branchId));
			TextNormalizer.ShowFormDefaults(this);
			ComboLoader.gvhq(UserNameLabel, Singleton2336.hdgh());
			ComboLoader.gvhq(LocationLabel, Sentinel4173.CurrentSessionKey());
		}

		/// <summary>
		/// Fetches the parties for the current GSTIN id and PO number into the data set that
		/// LoadParty reads. If the fetch throws, the objEx message is shown and the data set is
		/// left as it was, which is null on the first call.
		/// </summary>
		private void FillParties()
		{
			try
			{
				obj_Party = Sentinel51.iwwz();
				ds = SingletonHolder2020.ggeg(obj_Party, this.gstinId, this.poNo, ref this.objEx);
				obj_Party = null;
			}
			catch (Exception)
			{
				DialogResult objResult = SingletonHolder0436.ShowMessage(Singleton2866.hdkl(this.objEx), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1056348), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1056352));
			}
		}

		/// <summary>
		/// Puts the form back into a blank entry state. It clears the party, GSTIN, bill-to, note,
		/// barcode, rate and return fields, resets alterCount and vouUnqNo to looked-up defaults,
		/// and sets the radio buttons and groupBox3 from looked-up flags. SaveData calls it again
		/// after a new note is saved.
		/// </summary>
		private void SetControlDefault()
		{
			alterCount = ConstantLookup.jnmq(1056356);
			vouUnqNo = ConstantLookup.ConstantLookup2(1056364);
			SingletonHolder3048.gjaq(cmbPlaceOfSupply, ConstantLookup.ConstantLookup2(1056368));
			ComboLoader.gvhq(txtBillTo, "");
			ComboLoader.gvhq(txtPartyName, "");
			ComboLoader.gvhq(txtGstin, "");
			ComboLoader.gvhq(txtNote, "");
			// Both pickers start on the same date, so the check that the document date is not
			// later than the invoice date passes until the user changes one of them.
			QueuePolicy.gulu(dtpOpDate, this.MinAllowedDate);
			QueuePolicy.gulu(dtpInvoiceDt, this.MinAllowedDate);
			InstanceHolder15613.gxwu(dtpOpDate, ConstantLookup.ConstantLookup2(1056372) != 0);
			InstanceHolder15613.gxwu(dtpInvoiceDt, ConstantLookup.ConstantLookup2(1056376) != 0);
			ComboLoader.gvhq(txtBarCode, "");
			ComboLoader.gvhq(txtRate, "");
			InstanceHolder3638.jkyv(optCredit, ConstantLookup.ConstantLookup2(1056380) != 0);
			InstanceHolder3638.jkyv(optDebit, ConstantLookup.ConstantLookup2(1056384) != 0);
			Sentinel2572.gphl(groupBox3, ConstantLookup.ConstantLookup2(1056388) != 0);
			ComboLoader.gvhq(txtReturnDate, "");
			ComboLoader.gvhq(txtReturnPeriod, "");
			ComboLoader.gvhq(txtAdjRoundoff, "");
		}

		private void frm_Load(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Rebuilds the party pick list and starts a fresh listItems list. Rows are added only when
		/// the data set exists and its table count passes a looked-up threshold; otherwise the list
		/// stays empty. The list's state is then set by a looked-up flag.
		/// </summary>
		private void LoadParty()
		{
			ListViewState.gaxy(SelfHolder321.ifpz(listViewItems));
			this.listItems = InstanceHolder3100.gjkw();
			if ((this.ds != null))
			{
				if (InstanceHolder2738.jkrt(Singleton2974.itkp(this.ds)) > ConstantLookup.ConstantLookup2(1056392))
				{
					IEnumerator rows = Singleton1423.ipje(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(this.ds), StringTable.LookupString(123539))));
					try
					{
						while (SingletonHolder0076.gbtq(rows))
						{
							DataRow dr = (DataRow)SharedInstanceHolder0992.gepc(rows);
							// Each party row becomes one list item: a named field as its text,
							// plus three more fields as subitems, the last passed through
							// TextNormalizer.ayxv. GetParty reads these subitems by index, so
							// their order must not change.
							System.Windows.Forms.ListViewItem ls = SingletonHolder40112.hken(SelfHolder321.ifpz(this.listViewItems), InstanceHolder1607.jilx(Sentinel1792.gpbj(dr, StringTable.LookupString(52876))));
							System.Windows.Forms.ListViewItem.ListViewSubItem x = SharedHolder3212.hhip(Sentinel3643.hitp(ls), InstanceHolder1607.jilx(Sentinel1792.gpbj(dr, StringTable.LookupString(101712))));
							System.Windows.Forms.ListViewItem.ListViewSubItem x1 = SharedHolder3212.hhip(Sentinel3643.hitp(ls), InstanceHolder1607.jilx(Sentinel1792.gpbj(dr, StringTable.LookupString(288043))));
							System.Windows.Forms.ListViewItem.ListViewSubItem x2 = SharedHolder3212.hhip(Sentinel3643.hitp(ls), TextNormalizer.ayxv(InstanceHolder1607.jilx(Sentinel1792.gpbj(dr, StringTable.LookupString(100338)))));
							InstanceHolder37510.giak(this.listItems, ls);
						}
					}
					finally
					{
						// The enumerator is disposed in finally only when it implements
						// IDisposable, which is what foreach would do.
						IDisposable disposable = (object)rows as IDisposable;
						if (disposable != null)
						{
							SingletonHolder16613.hjll(disposable);
						}
					}
				}
			}
			SingletonHolder3259.gmxx(listViewItems, ConstantLookup.ConstantLookup2(1056396) != 0);
		}

		/// <summary>
		/// Copies a picked list row into the party section. It first clears the party name, GSTIN
		/// and place of supply and resets alterCount, then reads the item's key into alterCount and
		/// three subitems into the party name, GSTIN and place-of-supply controls. Any exception
		/// ends the copy where it stopped and is ignored.
		/// </summary>
		private void GetParty(System.Windows.Forms.ListViewItem lstv)
		{
			try
			{
				SingletonHolder3259.gmxx(listViewItems, ConstantLookup.ConstantLookup2(1056400) != 0);
				Sentinel2572.gphl(cmbPlaceOfSupply, ConstantLookup.ConstantLookup2(1056404) != 0);
				ComboLoader.gvhq(txtPartyName, "");
				ComboLoader.gvhq(txtGstin, "");
				// If reading the new key below throws, this default remains and
				// CheckForValidations refuses to save.
				this.alterCount = ConstantLookup.jnmq(1056408);
				SingletonHolder3048.gjaq(cmbPlaceOfSupply, ConstantLookup.ConstantLookup2(1056416));
				this.alterCount = SharedHolder175.imsk(SingletonHolder0544.jfpv(lstv));
				ComboLoader.gvhq(txtPartyName, Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(lstv), ConstantLookup.ConstantLookup2(1056420))));
				ComboLoader.gvhq(txtGstin, Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(lstv), ConstantLookup.ConstantLookup2(1056424))));
				ComboLoader.gvhq(cmbPlaceOfSupply, Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(lstv), ConstantLookup.ConstantLookup2(1056428))));
				Sentinel2572.gphl(cmbPlaceOfSupply, ConstantLookup.ConstantLookup2(1056432) != 0);
			}
			catch
			{
			}
		}

		/// <summary>
		/// Checks in a fixed order and stops at the first failure: a party is chosen, bill-to is
		/// filled, both pickers are accepted by Tag203.gzho, one option is checked, the note is
		/// filled, the invoice date is in range, and the document date is not later than the
		/// invoice date. Each failure shows its own message and replaces Result with a looked-up
		/// flag.
		/// </summary>
		private bool CheckForValidations()
		{
			bool Result = ConstantLookup.ConstantLookup2(1056436) != 0;
			if (this.alterCount == ConstantLookup.jnmq(1056440))
			{
				Result = ConstantLookup.ConstantLookup2(1056448) != 0;
				DialogResult objResult = SingletonHolder0436.ShowMessage(StringTable.LookupString(1014985), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1056452), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1056456));
				// Focus moves to the control that failed, so the user can correct it at once.
				bool fo = SharedHolder1222.hgse(txtPartyName);
			}
			else if (Token0272.gpwa(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(txtBillTo))) == 0)
			{
				Result = ConstantLookup.ConstantLookup2(1056460) != 0;
				DialogResult objResult = SingletonHolder0436.ShowMessage(StringTable.LookupString(1059456), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1056464), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1056468));
				bool fo = SharedHolder1222.hgse(txtBillTo);
			}
			else if (!Tag203.gzho(dtpOpDate))
			{
				Result = ConstantLookup.ConstantLookup2(1056472) != 0;
				DialogResult objResult = SingletonHolder0436.ShowMessage(StringTable.LookupString(1018775), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1056476), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1056480));
				bool fo = SharedHolder1222.hgse(dtpOpDate);
			}
			else if (!Tag203.gzho(dtpInvoiceDt))
			{
				Result = ConstantLookup.ConstantLookup2(1056484) != 0;
				DialogResult objResult = SingletonHolder0436.ShowMessage(StringTable.LookupString(1015071), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1056488), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1056492));
				bool fo = SharedHolder1222.hgse(dtpInvoiceDt);
			}
			else if ((!Marker3933.glvu(this.optCredit)) && (!Marker3933.glvu(this.optDebit)))
			{
				Result = ConstantLookup.ConstantLookup2(1056496) != 0;
				// Unlike the other branches, this one does not move focus.
				DialogResult objResult = SingletonHolder0436.ShowMessage(StringTable.LookupString(1059511), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1056500), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1056504));
			}
			else if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder1352.gerw(txtNote), ""))
			{
				Result = ConstantLookup.ConstantLookup2(1056508) != 0;
				DialogResult objResult = SingletonHolder0436.ShowMessage(StringTable.LookupString(1059574), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1056512), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1056516));
				bool fo = SharedHolder1222.hgse(txtNote);
			}
			else
			{
				// Every date goes through the same format string and integer conversion, so the
				// bounds and both pickers compare as plain numbers.
				int minDate = Singleton2146.hdev(Tag053.gyvu(ref this.MinAllowedDate, StringTable.LookupString(69130)));
				int maxDate = Singleton2146.hdev(Tag053.gyvu(ref this.MaxAllowedDate, StringTable.LookupString(69130)));
				DateTime invoiceDate = InstanceHost096.gaty(dtpInvoiceDt);
				// The lower bound is tested first, and the upper bound only if that passes.
				// inRange is therefore true only when min <= invoice <= max.
				bool inRange = Singleton2146.hdev(Tag053.gyvu(ref invoiceDate, StringTable.LookupString(69130))) >= minDate;
				if (inRange)
				{
					invoiceDate = InstanceHost096.gaty(dtpInvoiceDt);
					inRange = Singleton2146.hdev(Tag053.gyvu(ref invoiceDate, StringTable.LookupString(69130))) <= maxDate;
				}
				if (inRange)
				{
					DateTime opDate = InstanceHost096.gaty(dtpOpDate);
					int opDateValue = Singleton2146.hdev(Tag053.gyvu(ref opDate, StringTable.LookupString(69130)));
					invoiceDate = InstanceHost096.gaty(dtpInvoiceDt);
					// A document date later than the invoice date is refused. Equal dates pass
					// because the test is strictly greater-than.
					if (opDateValue > Singleton2146.hdev(Tag053.gyvu(ref invoiceDate, StringTable.LookupString(69130))))
					{
						Result = ConstantLookup.ConstantLookup2(1056532) != 0;
						DialogResult objResult = SingletonHolder0436.ShowMessage(StringTable.LookupString(1015303), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1056536), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1056540));
						bool fo = SharedHolder1222.hgse(dtpOpDate);
					}
				}
				else
				{
					Result = ConstantLookup.ConstantLookup2(1056520) != 0;
					DialogResult objResult = SingletonHolder0436.ShowMessage(StringTable.LookupString(1015242), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1056524), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1056528));
					bool fo = SharedHolder1222.hgse(dtpInvoiceDt);
				}
			}
			// BtnSave_Click saves only when this result is true.
			return Result;
		}

		/// <summary>
		/// Builds the year-range text shown in the return period box. It returns an empty string
		/// when the value converts to zero or fails the empty check. Otherwise it cuts two
		/// substrings at looked-up positions into createYear and finYear and joins six parts: start
		/// year, separator, a cut of the end year, and finYear placed between two fixed strings.
		/// </summary>
		private string CheckExisting_(object vou_date)
		{
			string dates = "";
			if (IntConverter.ggbc(vou_date) == 0)
				return "";
			if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(vou_date), ""))
				return "";
			int createYear = IntConverter.ggbc(GraphFilter.gucm(InstanceHolder1607.jilx(vou_date), ConstantLookup.ConstantLookup2(1056544), ConstantLookup.ConstantLookup2(1056548)));
			int finYear = IntConverter.ggbc(GraphFilter.gucm(InstanceHolder1607.jilx(vou_date), ConstantLookup.ConstantLookup2(1056552), ConstantLookup.ConstantLookup2(1056556)));
			int otherYear;
			// When finYear equals any of three looked-up values, the range ends at createYear and
			// starts a looked-up offset earlier. For any other finYear it starts at createYear and
			// ends an offset later.
			if (finYear == ConstantLookup.ConstantLookup2(1056560) || finYear == ConstantLookup.ConstantLookup2(1056564) || finYear == ConstantLookup.ConstantLookup2(1056568))
			{
				string[] parts = new string[ConstantLookup.ConstantLookup2(1056572)];
				int firstIndex = ConstantLookup.ConstantLookup2(1056576);
				otherYear = createYear - ConstantLookup.ConstantLookup2(1056580);
				parts[firstIndex] = SingletonHolder0998.gsqh(ref otherYear);
				parts[ConstantLookup.ConstantLookup2(1056584)] = StringTable.LookupString(72934);
				parts[ConstantLookup.ConstantLookup2(1056588)] = GraphFilter.gucm(SingletonHolder0998.gsqh(ref createYear), ConstantLookup.ConstantLookup2(1056592), ConstantLookup.ConstantLookup2(1056596));
				parts[ConstantLookup.ConstantLookup2(1056600)] = StringTable.LookupString(83417);
				parts[ConstantLookup.ConstantLookup2(1056604)] = TextNormalizer.jnnp(finYear);
				parts[ConstantLookup.ConstantLookup2(1056608)] = StringTable.LookupString(83420);
				dates = SelfHolder284.ifmz(parts);
			}
			else
			{
				string[] parts = new string[ConstantLookup.ConstantLookup2(1056612)];
				parts[ConstantLookup.ConstantLookup2(1056616)] = SingletonHolder0998.gsqh(ref createYear);
				parts[ConstantLookup.ConstantLookup2(1056620)] = StringTable.LookupString(72934);
				int secondIndex = ConstantLookup.ConstantLookup2(1056624);
				otherYear = createYear + ConstantLookup.ConstantLookup2(1056628);
				parts[secondIndex] = GraphFilter.gucm(SingletonHolder0998.gsqh(ref otherYear), ConstantLookup.ConstantLookup2(1056632), ConstantLookup.ConstantLookup2(1056636));
				parts[ConstantLookup.ConstantLookup2(1056640)] = StringTable.LookupString(83417);
				parts[ConstantLookup.ConstantLookup2(1056644)] = TextNormalizer.jnnp(finYear);
				parts[ConstantLookup.ConstantLookup2(1056648)] = StringTable.LookupString(83420);
				dates = SelfHolder284.ifmz(parts);
			}
			return dates;
		}

		/// <summary>
		/// Loads a saved note into the controls. The header fields come from a row of one named
		/// table, and the detail rows come from a second table. Both steps are skipped when the
		/// fetch returns no data set.
		/// </summary>
		private void FillInvoiceDetails(long InvoiceId)
		{
			// cnsItemsAdd picks the source: zero uses the regular register business object, and
			// anything else uses the 2B one. Both fill dsRef and report errors through objEx.
			if (cnsItemsAdd == 0)
			{
				GST_DbCrPurchaseRegister_BLL objBll = SingletonHolder1585.jfyn();
				this.dsRef = Marker0533.gkvi(objBll, InvoiceId, ref this.objEx);
				objBll = null;
			}
			else
			{
				GST_DbCrPurchaseRegister2B_BLL obj2b = Sentinel4142.gptn();
				dsRef = SingletonHolder93.gmfy(obj2b, InvoiceId, ref this.objEx);
				obj2b = null;
			}
			if ((this.dsRef != null))
			{
				Sentinel2572.gphl(groupBox3, ConstantLookup.ConstantLookup2(1056652) != 0);

				// Header fields are read only when the header table's row count passes a looked-up
				// threshold. Each field comes from the row at a looked-up index.
				if (InstanceHolder2738.jkrt(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(this.dsRef), StringTable.LookupString(197235)))) > ConstantLookup.ConstantLookup2(1056656))
				{
					// Only for the matching open type is a second data set fetched by the header's
					// id field. When that data set has rows, the location label is replaced from
					// its first table.
					if (itemCounts == ConstantLookup.ConstantLookup2(1056660))
					{
						DataSet ds2 = SingletonHolder2237.gcla(Singleton2695.gdvu(), IntConverter.ggbc(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(this.dsRef), StringTable.LookupString(197235))), ConstantLookup.ConstantLookup2(1056664)), StringTable.LookupString(1060171))), ref this.objEx);
						if ((ds2 != null))
						{
							if ((SharedHolder012.imfd(Singleton2974.itkp(ds2), ConstantLookup.ConstantLookup2(1056668)) != null))
							{
								if (InstanceHolder2738.jkrt(RowAccessor.gvxo(SharedHolder012.imfd(Singleton2974.itkp(ds2), ConstantLookup.ConstantLookup2(1056672)))) > ConstantLookup.ConstantLookup2(1056676))
								{
									ComboLoader.gvhq(LocationLabel, InstanceHolder1607.jilx(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(SharedHolder012.imfd(Singleton2974.itkp(ds2), ConstantLookup.ConstantLookup2(1056680))), ConstantLookup.ConstantLookup2(1056684)), StringTable.LookupString(71571))));
								}
							}
						}
						ds2 = null;
					}
					ComboLoader.gvhq(txtPartyName, InstanceHolder1607.jilx(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(this.dsRef), StringTable.LookupString(197235))), ConstantLookup.ConstantLookup2(1056688)), StringTable.LookupString(164585))));
					ComboLoader.gvhq(txtGstin, InstanceHolder1607.jilx(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(this.dsRef), StringTable.LookupString(197235))), ConstantLookup.ConstantLookup2(1056692)), StringTable.LookupString(207737))));
					// Place of supply is derived from the GSTIN text just filled, through
					// TextNormalizer.ayxz, rather than read from the row.
					ComboLoader.gvhq(cmbPlaceOfSupply, TextNormalizer.ayxz(InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(txtGstin))));
					ComboLoader.gvhq(txtRate, InstanceHolder1607.jilx(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(this.dsRef), StringTable.LookupString(197235))), ConstantLookup.ConstantLookup2(1056696)), StringTable.LookupString(431355))));
					// The calculation combo is set to one of two of its fixed entries, chosen by
					// comparing the row's field after InstanceHolder19710.ghlr.
					if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(this.dsRef), StringTable.LookupString(197235))), ConstantLookup.ConstantLookup2(1056700)), StringTable.LookupString(657779)))), StringTable.LookupString(163182)))
					{
						ComboLoader.gvhq(cmbCalculationOn, StringTable.LookupString(293796));
					}
					else
					{
						ComboLoader.gvhq(cmbCalculationOn, StringTable.LookupString(293818));
					}
					ComboLoader.gvhq(txtBillTo, InstanceHolder1607.jilx(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(this.dsRef), StringTable.LookupString(197235))), ConstantLookup.ConstantLookup2(1056704)), StringTable.LookupString(163141))));
					// The document date picker changes only when the stored numeric date exceeds a
					// looked-up threshold; otherwise it keeps the date set by SetControlDefault.
					// The invoice date below has no such guard.
					if (SharedInstanceHolder330.iini(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(this.dsRef), StringTable.LookupString(197235))), ConstantLookup.ConstantLookup2(1056708)), StringTable.LookupString(163150))) > ConstantLookup.ConstantLookup2(1056712))
						QueuePolicy.gulu(dtpOpDate, Singleton2156.hdex(Sentinel2932.gpkf(SharedInstanceHolder330.iini(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(this.dsRef), StringTable.LookupString(197235))), ConstantLookup.ConstantLookup2(1056716)), StringTable.LookupString(163150))))));
					ComboLoader.gvhq(txtNote, InstanceHolder1607.jilx(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(this.dsRef), StringTable.LookupString(197235))), ConstantLookup.ConstantLookup2(1056720)), StringTable.LookupString(163828))));
					QueuePolicy.gulu(dtpInvoiceDt, Singleton2156.hdex(Sentinel2932.gpkf(SharedInstanceHolder330.iini(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(this.dsRef), StringTable.LookupString(197235))), ConstantLookup.ConstantLookup2(1056724)), StringTable.LookupString(163841))))));
					ComboLoader.gvhq(txtBarCode, InstanceHolder1607.jilx(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(this.dsRef), StringTable.LookupString(197235))), ConstantLookup.ConstantLookup2(1056728)), StringTable.LookupString(163481))));
					ComboLoader.gvhq(txtInvState, InstanceHolder1607.jilx(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(this.dsRef), StringTable.LookupString(197235))), ConstantLookup.ConstantLookup2(1056732)), StringTable.LookupString(208109))));
					// A match on the stored note type checks optDebit, and any other value goes to
					// optCredit.
					if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(DataRowGetter.gvlw(InstanceHolder1607.jilx(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(this.dsRef), StringTable.LookupString(197235))), ConstantLookup.ConstantLookup2(1056736)), StringTable.LookupString(163488))))), StringTable.LookupString(163500)))
					{
						InstanceHolder3638.jkyv(optDebit, ConstantLookup.ConstantLookup2(1056740) != 0);
					}
					else
					{
						InstanceHolder3638.jkyv(optCredit, ConstantLookup.ConstantLookup2(1056744) != 0);
					}
					// Two chained comparisons map the stored field to one of two fixed texts, or
					// to an empty box when neither matches.
					ComboLoader.gvhq(txtAdjRoundoff, SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(this.dsRef), StringTable.LookupString(197235))), ConstantLookup.ConstantLookup2(1056748)), StringTable.LookupString(207284)))), StringTable.LookupString(163182)) ? StringTable.LookupString(234179) : SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(this.dsRef), StringTable.LookupString(197235))), ConstantLookup.ConstantLookup2(1056752)), StringTable.LookupString(207284)))), StringTable.LookupString(74216)) ? StringTable.LookupString(234174) : "");
					ComboLoader.gvhq(txtReturnDate, Sentinel2932.gpkf(SharedInstanceHolder330.iini(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(this.dsRef), StringTable.LookupString(197235))), ConstantLookup.ConstantLookup2(1056756)), StringTable.LookupString(207256)))));
					// CheckExisting_ turns the stored period value into year-range text.
					ComboLoader.gvhq(txtReturnPeriod, this.CheckExisting_(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(this.dsRef), StringTable.LookupString(197235))), ConstantLookup.ConstantLookup2(1056760)), StringTable.LookupString(207269))));
				}

				// Detail rows are converted to GST_DbCrPurchaseDetails entities by
				// DataAccess.DataTableToList, and each is handed with this form to
				// InstanceHolder3436.jayr.
				if (InstanceHolder2738.jkrt(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(this.dsRef), StringTable.LookupString(197123)))) > ConstantLookup.ConstantLookup2(1056764))
				{
					List<GST_DbCrPurchaseDetails>.Enumerator items = SelfInstanceHolder071.jliz(GSTUtility.DataAccess.DataTableToList<GSTEntity.GST_DbCrPurchaseDetails>(TableLookup.grxb(Singleton2974.itkp(this.dsRef), StringTable.LookupString(197123))));
					try
					{
						while (InstanceHolder0854.iubu(ref items))
						{
							GST_DbCrPurchaseDetails item = SingletonHolder2255.jgdx(ref items);
							// Set before every row rather than once, because AddInListview
							// overwrites it on exit.
							itrcounts = ConstantLookup.ConstantLookup2(1056768);
							InstanceHolder3436.jayr(this, item);
						}
					}
					finally
					{
						// The List enumerator is a struct taken by hand rather than through
						// foreach, so it is disposed explicitly.
						items.Dispose();
					}
					InstanceHolder2749.gabo(listviewInvNo);
				}
			}

			// Releases the loaded data. From here on the note exists only in the controls.
			this.dsRef = null;
		}

		/// <summary>
		/// Writes one detail entity into listviewInvNo, either as a new row or over the row at
		/// index itrcounts. The entity is also passed with its row to InstanceHolder184.idhn. Any
		/// exception while writing is ignored, and itrcounts is reset and the totals recomputed
		/// either way.
		/// </summary>
		public void AddInListview(GSTEntity.GST_DbCrPurchaseDetails obj_GST_DbCrPurchaseDetails)
		{
			try
			{
				GSTEntity.GST_DbCrPurchaseDetails objp_Item = obj_GST_DbCrPurchaseDetails;
				if (objp_Item != null)
				{
					if (itrcounts == ConstantLookup.ConstantLookup2(1056772))
					{
						// A new row's text is the row count before the add plus a looked-up
						// offset, so numbers follow insertion order as long as no rows are
						// removed.
						System.Windows.Forms.ListViewItem sr = SingletonHolder40112.hken(SelfHolder321.ifpz(listviewInvNo), Tag321.gzqs(InstanceHolder13711.gjve(SelfHolder321.ifpz(listviewInvNo)) + ConstantLookup.ConstantLookup2(1056776)));
						InstanceHolder184.idhn(sr, objp_Item);
						System.Windows.Forms.ListViewItem.ListViewSubItem sn = SharedHolder3212.hhip(Sentinel3643.hitp(sr), InstanceHolder1607.jilx(UnitMonitor.gusk(objp_Item)));
						System.Windows.Forms.ListViewItem.ListViewSubItem pr = SharedHolder3212.hhip(Sentinel3643.hitp(sr), InstanceHolder1607.jilx(SingletonHolder31310.gtho(objp_Item)));
						System.Windows.Forms.ListViewItem.ListViewSubItem dt = SharedHolder3212.hhip(Sentinel3643.hitp(sr), InstanceHolder1607.jilx(InstanceHolder31213.gyiw(objp_Item)));
						System.Windows.Forms.ListViewItem.ListViewSubItem qty = SharedHolder3212.hhip(Sentinel3643.hitp(sr), InstanceHolder1607.jilx(InstanceHolder10116.grwx(objp_Item)));
						System.Windows.Forms.ListViewItem.ListViewSubItem amt = SharedHolder3212.hhip(Sentinel3643.hitp(sr), InstanceHolder1607.jilx(Token2234.gqmd(objp_Item)));
						System.Windows.Forms.ListViewItem.ListViewSubItem cgs = SharedHolder3212.hhip(Sentinel3643.hitp(sr), InstanceHolder1607.jilx(KeyFilter.gucu(objp_Item)));
						System.Windows.Forms.ListViewItem.ListViewSubItem sgs = SharedHolder3212.hhip(Sentinel3643.hitp(sr), InstanceHolder1607.jilx(InstanceHolder26212.gwyc(objp_Item)));
						System.Windows.Forms.ListViewItem.ListViewSubItem ts = SharedHolder3212.hhip(Sentinel3643.hitp(sr), InstanceHolder1607.jilx(Sentinel1772.gpbf(objp_Item)));
						System.Windows.Forms.ListViewItem.ListViewSubItem df = SharedHolder3212.hhip(Sentinel3643.hitp(sr), InstanceHolder1607.jilx(Holder3883.gnqo(objp_Item)));
					}
					else
					{
						// The overwrite path reaches subitems by looked-up indexes, which must
						// match the order in which the append path adds them.
						System.Windows.Forms.ListViewItem sr = InstanceHolder0979.ghdy(SelfHolder321.ifpz(listviewInvNo), itrcounts);
						InstanceHolder184.idhn(sr, objp_Item);
						Singleton3466.hdpb(Singleton1414.isge(Sentinel3643.hitp(sr), ConstantLookup.ConstantLookup2(1056780)), InstanceHolder1607.jilx(UnitMonitor.gusk(objp_Item)));
						Singleton3466.hdpb(Singleton1414.isge(Sentinel3643.hitp(sr), ConstantLookup.ConstantLookup2(1056784)), InstanceHolder1607.jilx(SingletonHolder31310.gtho(objp_Item)));
						Singleton3466.hdpb(Singleton1414.isge(Sentinel3643.hitp(sr), ConstantLookup.ConstantLookup2(1056788)), InstanceHolder1607.jilx(InstanceHolder31213.gyiw(objp_Item)));
						Singleton3466.hdpb(Singleton1414.isge(Sentinel3643.hitp(sr), ConstantLookup.ConstantLookup2(1056792)), InstanceHolder1607.jilx(InstanceHolder10116.grwx(objp_Item)));
						Singleton3466.hdpb(Singleton1414.isge(Sentinel3643.hitp(sr), ConstantLookup.ConstantLookup2(1056796)), InstanceHolder1607.jilx(Token2234.gqmd(objp_Item)));
						Singleton3466.hdpb(Singleton1414.isge(Sentinel3643.hitp(sr), ConstantLookup.ConstantLookup2(1056800)), InstanceHolder1607.jilx(KeyFilter.gucu(objp_Item)));
						Singleton3466.hdpb(Singleton1414.isge(Sentinel3643.hitp(sr), ConstantLookup.ConstantLookup2(1056804)), InstanceHolder1607.jilx(InstanceHolder26212.gwyc(objp_Item)));
						Singleton3466.hdpb(Singleton1414.isge(Sentinel3643.hitp(sr), ConstantLookup.ConstantLookup2(1056808)), InstanceHolder1607.jilx(Sentinel1772.gpbf(objp_Item)));
						Singleton3466.hdpb(Singleton1414.isge(Sentinel3643.hitp(sr), ConstantLookup.ConstantLookup2(1056812)), InstanceHolder1607.jilx(Holder3883.gnqo(objp_Item)));
						itrcounts = ConstantLookup.ConstantLookup2(1056816);
					}
				}
			}
			catch
			{
			}
			// Reset outside the try, so a failed write cannot leave an overwrite index in place
			// for the next call.
			itrcounts = ConstantLookup.ConstantLookup2(1056820);
			// Totals are rebuilt from the whole grid after every row change.
			TotalAmountCalc();
		}

		/// <summary>
		/// Re-sums five columns over every row of listviewInvNo from scratch, each starting from a
		/// looked-up value. For two rows whose first summed column holds 100 and 50, sAmount ends
		/// at that start plus 150. Any exception inside the loop is ignored.
		/// </summary>
		private void TotalAmountCalc()
		{
			double sAmount = ConstantLookup.jnmq(1056824);
			double cAmount = ConstantLookup.jnmq(1056832);
			double sHAmount = ConstantLookup.jnmq(1056840);
			double tAmount = ConstantLookup.jnmq(1056848);
			double DAmount = ConstantLookup.jnmq(1056856);
			try
			{
				IEnumerator rows = SelfInstanceHolder183.jlrt(SelfHolder321.ifpz(listviewInvNo));
				try
				{
					while (SingletonHolder0076.gbtq(rows))
					{
						System.Windows.Forms.ListViewItem ls = (System.Windows.Forms.ListViewItem)SharedInstanceHolder0992.gepc(rows);
						sAmount += SharedHolder175.imsk(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(ls), ConstantLookup.ConstantLookup2(1056864))));
						cAmount += SharedHolder175.imsk(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(ls), ConstantLookup.ConstantLookup2(1056868))));
						sHAmount += SharedHolder175.imsk(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(ls), ConstantLookup.ConstantLookup2(1056872))));
						tAmount += SharedHolder175.imsk(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(ls), ConstantLookup.ConstantLookup2(1056876))));
						DAmount += SharedHolder175.imsk(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(ls), ConstantLookup.ConstantLookup2(1056880))));
					}
				}
				finally
				{
					IDisposable disposable = (object)rows as IDisposable;
					if (disposable != null)
					{
						SingletonHolder16613.hjll(disposable);
					}
				}
			}
			catch
			{
			}
			// Written after the try, so the boxes are updated with the sums gathered so far even
			// when the loop threw.
			ComboLoader.gvhq(this.txtGrossBillAmt, InstanceHolder1607.jilx(sAmount));
			ComboLoader.gvhq(this.txtCgstAmt, InstanceHolder1607.jilx(cAmount));
			ComboLoader.gvhq(this.txtIgstAmt, InstanceHolder1607.jilx(sHAmount));
			ComboLoader.gvhq(this.txtTaxableAmt, InstanceHolder1607.jilx(tAmount));
			ComboLoader.gvhq(this.txtRoundoffAmount, InstanceHolder1607.jilx(DAmount));
			InstanceHolder2749.gabo(listviewInvNo);
		}

		/// <summary>
		/// SaveData does no checks of its own, so nothing is saved unless every validation here
		/// passes.
		/// </summary>
		private void BtnSave_Click(object sender, EventArgs e)
		{
			if (CheckForValidations())
			{
				SaveData();
			}
		}

		/// <summary>
		/// Keys in a looked-up range, or one further looked-up key, show the pick list, reposition
		/// it with InstanceHolder2088.jkmr and return. The selection key picks the item at a
		/// looked-up index of the list's selection, then focuses optCredit.
		/// </summary>
		private void txtPartyName_KeyDown(object sender, KeyEventArgs e)
		{
			if (Marker2383.gljs(e) >= ConstantLookup.ConstantLookup2(1056884) && Marker2383.gljs(e) <= ConstantLookup.ConstantLookup2(1056888) || Marker2383.gljs(e) == ConstantLookup.ConstantLookup2(1056892))
			{
				SingletonHolder3259.gmxx(listViewItems, ConstantLookup.ConstantLookup2(1056896) != 0);
				InstanceHolder2088.jkmr(listViewItems, ConstantLookup.ConstantLookup2(1056900), ConstantLookup.ConstantLookup2(1056904), ConstantLookup.ConstantLookup2(1056908), ConstantLookup.ConstantLookup2(1056912));
				SingletonHolder3259.gmxx(listViewItems, ConstantLookup.ConstantLookup2(1056916) != 0);
				return;
			}
			if ((int)InstanceHolder27213.gyfu(e) == ConstantLookup.ConstantLookup2(1056920))
			{
				if (SingletonHolder3547.gcve(SharedInstanceHolder4072.gfnu(listViewItems)) > ConstantLookup.ConstantLookup2(1056924))
				{
					this.GetParty(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(listViewItems), ConstantLookup.ConstantLookup2(1056928)));
					bool fo = SharedHolder1222.hgse(optCredit);
				}
			}
		}

		/// <summary>
		/// Works like txtPartyName_KeyDown, except the pick list's state is set once before
		/// repositioning rather than again afterwards.
		/// </summary>
		private void txtGstin_KeyDown(object sender, KeyEventArgs e)
		{
			if (Marker2383.gljs(e) >= ConstantLookup.ConstantLookup2(1056932) && Marker2383.gljs(e) <= ConstantLookup.ConstantLookup2(1056936) || Marker2383.gljs(e) == ConstantLookup.ConstantLookup2(1056940))
			{
				SingletonHolder3259.gmxx(listViewItems, ConstantLookup.ConstantLookup2(1056944) != 0);
				InstanceHolder2088.jkmr(listViewItems, ConstantLookup.ConstantLookup2(1056948), ConstantLookup.ConstantLookup2(1056952), ConstantLookup.ConstantLookup2(1056956), ConstantLookup.ConstantLookup2(1056960));
				return;
			}
			if ((int)InstanceHolder27213.gyfu(e) == ConstantLookup.ConstantLookup2(1056964))
			{
				if (SingletonHolder3547.gcve(SharedInstanceHolder4072.gfnu(listViewItems)) > ConstantLookup.ConstantLookup2(1056968))
				{
					this.GetParty(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(listViewItems), ConstantLookup.ConstantLookup2(1056972)));
					bool fo = SharedHolder1222.hgse(optCredit);
				}
			}
		}

		/// <summary>
		/// Emptying the party name drops the chosen party: alterCount returns to its default, place
		/// of supply is reset and the GSTIN box is cleared, so validation then refuses the save.
		/// </summary>
		private void txtPartyName_TextChanged(object sender, EventArgs e)
		{
			if (SharedHolder1042.IsSecondarySource(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(txtPartyName)), ""))
			{
				alterCount = ConstantLookup.jnmq(1056976);
				SingletonHolder3259.gmxx(listViewItems, ConstantLookup.ConstantLookup2(1056984) != 0);
				SingletonHolder3048.gjaq(cmbPlaceOfSupply, ConstantLookup.ConstantLookup2(1056988));
				ComboLoader.gvhq(txtGstin, "");
			}
		}

		/// <summary>
		/// Emptying the GSTIN resets the pick list state and place of supply but, unlike the party
		/// name handler, keeps alterCount.
		/// </summary>
		private void txtGstin_TextChanged(object sender, EventArgs e)
		{
			if (SharedHolder1042.IsSecondarySource(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(txtGstin)), ""))
			{
				SingletonHolder3259.gmxx(listViewItems, ConstantLookup.ConstantLookup2(1056992) != 0);
				SingletonHolder3048.gjaq(cmbPlaceOfSupply, ConstantLookup.ConstantLookup2(1056996));
			}
		}

		/// <summary>
		/// Double-click and the selection key in listViewItems_KeyDown both pick a party and then
		/// clear bill-to, so after a new pick the user must fill bill-to again before
		/// CheckForValidations passes.
		/// </summary>
		private void listViewItems_DoubleClick(object sender, EventArgs e)
		{
			try
			{
				this.GetParty(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(listViewItems), ConstantLookup.ConstantLookup2(1057000)));
				ComboLoader.gvhq(txtBillTo, "");
			}
			catch
			{
			}
		}

		private void listViewItems_KeyDown(object sender, KeyEventArgs e)
		{
			try
			{
				if ((int)InstanceHolder27213.gyfu(e) == ConstantLookup.ConstantLookup2(1057004))
				{
					this.GetParty(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(listViewItems), ConstantLookup.ConstantLookup2(1057008)));
					ComboLoader.gvhq(txtBillTo, "");
				}
			}
			catch
			{
			}
		}

		/// <summary>
		/// Btnok and the looked-up key in PreviewForm_KeyDown both end in WindowParser.gtzr on this
		/// form, the same call SaveData makes after saving an existing note.
		/// </summary>
		private void Btnok_Click(object sender, EventArgs e)
		{
			WindowParser.gtzr(this);
		}

		private void PreviewForm_KeyDown(object sender, KeyEventArgs e)
		{
			if ((int)InstanceHolder27213.gyfu(e) == ConstantLookup.ConstantLookup2(1057012))
			{
				WindowParser.gtzr(this);
			}
		}

		private void FormEvents()
		{
		}

		/// <summary>
		/// Fills the business object in a fixed order: master fields, a call with purchaseBll,
		/// detail fields, two more calls, and finally the save through SingletonHolder26.gmaq,
		/// which reports failure through objEx.
		/// </summary>
		private void SaveData()
		{
			purchaseBll = SingletonHolder1585.jfyn();
			InstanceHolder2766.jath(purchaseBll.DataGST_DbCrPurchaseMaster, this.gstinId);
			InstanceHolder0184.itwm(purchaseBll.DataGST_DbCrPurchaseMaster, poNo);
			SharedHolder159.imrc(purchaseBll.DataGST_DbCrPurchaseMaster, branchId);
			InstanceHolder39911.gkqa(purchaseBll.DataGST_DbCrPurchaseMaster, this.moduleId);
			// The party key held as a double is cast to long here and again for the detail entity.
			InstanceHolder30810.ghva(purchaseBll.DataGST_DbCrPurchaseMaster, (long)this.alterCount);
			SingletonHolder924.ggkg(purchaseBll.DataGST_DbCrPurchaseMaster, InstanceHolder1607.jilx(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(txtRate))));
			SharedInstanceHolder2282.gezs(purchaseBll.DataGST_DbCrPurchaseMaster, InstanceHolder1607.jilx(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(txtPartyName))));
			SingletonHolder3618.gjfm(purchaseBll.DataGST_DbCrPurchaseMaster, InstanceHolder1607.jilx(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(txtGstin))));
			SingletonHolder1366.gcec(purchaseBll.DataGST_DbCrPurchaseMaster, (short)ConstantLookup.ConstantLookup2(1057016));
			// Place of supply is stored as the code TextNormalizer.ayxq derives from the combo's
			// text.
			Singleton1825.gdow(purchaseBll.DataGST_DbCrPurchaseMaster, TextNormalizer.ayxq(InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(cmbPlaceOfSupply))));
			// The value passed to gats is one of two looked-up codes, chosen by a check on the
			// trimmed GSTIN text.
			if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(txtGstin))), ""))
			{
				InstanceHost093.gats(purchaseBll.DataGST_DbCrPurchaseMaster, (short)ConstantLookup.ConstantLookup2(1057020));
			}
			else
			{
				InstanceHost093.gats(purchaseBll.DataGST_DbCrPurchaseMaster, (short)ConstantLookup.ConstantLookup2(1057024));
			}

			SelfHolder269.iflv(purchaseBll);
			SingletonHolder34913.hkaj(purchaseBll.DataGST_DbCrPurchaseDetails, this.gstinId);
			Sentinel3123.hiph(purchaseBll.DataGST_DbCrPurchaseDetails, poNo);
			SharedHolder2692.hheh(purchaseBll.DataGST_DbCrPurchaseDetails, branchId);
			ReedKettleHolder.hftd(purchaseBll.DataGST_DbCrPurchaseDetails, this.moduleId);
			SingletonHolder17712.heil(purchaseBll.DataGST_DbCrPurchaseDetails, (long)this.alterCount);
			Singleton1276.hcxz(purchaseBll.DataGST_DbCrPurchaseDetails, InstanceHolder1607.jilx(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(txtNote))));
			GST_DbCrPurchaseDetails details = purchaseBll.DataGST_DbCrPurchaseDetails;
			DateTime invoiceDate = InstanceHost096.gaty(dtpInvoiceDt);
			// The invoice date is formatted with the same format string used in validation, then
			// converted by Token1023.gqcd before it is stored.
			SingletonHolder0799.hbnj(details, Token1023.gqcd(InstanceHolder1607.jilx(Tag053.gyvu(ref invoiceDate, StringTable.LookupString(69130)))));
			// optCredit is tested first. With neither option checked no type would be set, which
			// CheckForValidations prevents.
			if (Marker3933.glvu(optCredit))
			{
				Tag002.gyrq(purchaseBll.DataGST_DbCrPurchaseDetails, StringTable.LookupString(163505));
			}
			else if (Marker3933.glvu(optDebit))
			{
				Tag002.gyrq(purchaseBll.DataGST_DbCrPurchaseDetails, StringTable.LookupString(163500));
			}

			SingletonHolder1404.jfwz(purchaseBll);
			InstanceHolder2586.jart(purchaseBll);
			if (SingletonHolder26.gmaq(purchaseBll, ref this.objEx))
			{
				DialogResult objResult = SingletonHolder0436.ShowMessage(StringTable.LookupString(163522), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1057028), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1057032));
				// A zero id means the form was opened without a saved note, so it is reset for the
				// next entry; a saved note closes the form instead.
				if (vouUnqNo == 0L)
				{
					this.SetControlDefault();
					return;
				}
				WindowParser.gtzr(this);
				return;
			}
			// On failure every control keeps what was entered, so the user can correct it and save
			// again.
			DialogResult errResult = SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(this.objEx), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1057036), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1057040));
		}

		private void cmbPlaceOfSupply_SelectedIndexChanged(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Acts only when both StatusBar.ComputationForm and StatusBar.PartywiseDetailForm exist.
		/// It applies looked-up values to the first, then passes the second to
		/// SharedHolder226.imwl.
		/// </summary>
		private void CalcParentsize()
		{
			if ((StatusBar.ComputationForm != null))
			{
				if ((StatusBar.PartywiseDetailForm != null))
				{
					SingletonHolder10210.hbpi(StatusBar.ComputationForm, ConstantLookup.ConstantLookup2(1057044), ConstantLookup.ConstantLookup2(1057048), ConstantLookup.ConstantLookup2(1057052) != 0);
					SharedHolder226.imwl(StatusBar.PartywiseDetailForm);
				}
			}
		}

		/// <summary>
		/// For an id above a looked-up threshold, it adjusts the shared parent forms and clears
		/// StatusBar.SingleAdvanceTaxForm; otherwise closing changes nothing.
		/// </summary>
		private void frmSinglePurchase_Cls_FormClosing(object sender, FormClosingEventArgs e)
		{
			if (vouUnqNo > ConstantLookup.ConstantLookup2(1057056))
			{
				this.CalcParentsize();
				StatusBar.SingleAdvanceTaxForm = null;
			}
		}

		/// <summary>
		/// Disposes the designer components only on an explicit dispose, then hands over to
		/// Form.Dispose.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if ((components != null))
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Creates every control and the three tooltips, takes sizes, positions and texts from
		/// looked-up values, and puts three values into the calculation combo. It also sets the
		/// columns of both list views, nests controls inside their group boxes and wires every
		/// event handler used above, including FormClosing, Load and KeyDown on the form.
		/// </summary>
		private void InitializeComponent()
		{
			WebControl.NewCBToolTip NewCBToolTip1 = Singleton2026.hddx();
			WebControl.NewCBToolTip NewCBToolTip2 = Singleton2026.hddx();
			WebControl.NewCBToolTip NewCBToolTip3 = Singleton2026.hddx();
			System.ComponentModel.ComponentResourceManager resources = SingletonHolder38318.grld(SingletonHolder17110.gsvw(typeof(frm_SinglePurchageDebitCreditNoteNew).TypeHandle));
			this.listViewItems = InstanceHolder076.iczd();
			this.colItem = SingletonHolder47.gmci();
			this.colHsn = SingletonHolder47.gmci();
			this.colAmount = SingletonHolder47.gmci();
			this.colState = SingletonHolder47.gmci();
			this.groupBox1 = Token0812.gqaj();
			this.SupplierLabel = InstanceHolder15516.hayp();
			this.cmbCalculationOn = Singleton3773.irbm();
			this.ReverseChargeLabel = InstanceHolder15516.hayp();
			this.groupBox2 = Token0812.gqaj();
			this.optCredit = InstanceHolder33012.gxds();
			this.optDebit = InstanceHolder33012.gxds();
			this.PartyNameLabel = InstanceHolder15516.hayp();
			this.txtBarCode = Sentinel035.gopi();
			this.DocumentNumberLabel = InstanceHolder15516.hayp();
			this.DateLabel = InstanceHolder15516.hayp();
			this.dtpOpDate = Sentinel1312.goxn();
			this.OriginalDateLabel = InstanceHolder15516.hayp();
			this.NoteNumberLabel = InstanceHolder15516.hayp();
			this.txtBillTo = Sentinel035.gopi();
			this.dtpInvoiceDt = Sentinel1312.goxn();
			this.NoteDateLabel = InstanceHolder15516.hayp();
			this.txtNote = Sentinel035.gopi();
			this.txtRate = Sentinel035.gopi();
			this.BtnSave = Sentinel229.iybr();
			this.groupBox3 = Token0812.gqaj();
			this.txtPartyName = Sentinel035.gopi();
			this.txtGstin = Sentinel035.gopi();
			this.PartyCodeLabel = InstanceHolder15516.hayp();
			this.GstinLabel = InstanceHolder15516.hayp();
			this.StateLabel = InstanceHolder15516.hayp();
			this.cmbPlaceOfSupply = Singleton3773.irbm();
			this.StateComboLabel = InstanceHolder15516.hayp();
			this.HeaderLabel3D = Singleton3835.geeu();
			this.TaxableValueLabel = InstanceHolder15516.hayp();
			this.FinancialYearLabel = InstanceHolder15516.hayp();
			this.BranchLabel = InstanceHolder15516.hayp();
			this.LocationLabel = InstanceHolder15516.hayp();
			this.UserNameLabel = InstanceHolder15516.hayp();
			this.DateRangeLabel = InstanceHolder15516.hayp();
			this.grpItems = Token0812.gqaj();
			this.listviewInvNo = Holder3423.gnmy();
			this.ColHKeyId = SingletonHolder47.gmci();
			this.ColHVouNo = SingletonHolder47.gmci();
			this.ColHVouAmount = SingletonHolder47.gmci();
			this.ColHInvNo = SingletonHolder47.gmci();
			this.ColHInvDate = SingletonHolder47.gmci();
			this.ColHPONumber = SingletonHolder47.gmci();
			this.ColHQuantity = SingletonHolder47.gmci();
			this.ColHAmount = SingletonHolder47.gmci();
			this.ColHCGST1 = SingletonHolder47.gmci();
			this.ColHCGST = SingletonHolder47.gmci();
			this.ColHSGST = SingletonHolder47.gmci();
			this.ColHTaxable1 = SingletonHolder47.gmci();
			this.ColHSGST1 = SingletonHolder47.gmci();
			this.ColHDiff = SingletonHolder47.gmci();
			this.ColHExtra1 = SingletonHolder47.gmci();
			this.ColHExtra2 = SingletonHolder47.gmci();
			this.ColHExtra3 = SingletonHolder47.gmci();
			this.ColHExtra4 = SingletonHolder47.gmci();
			this.ColHExtra5 = SingletonHolder47.gmci();
			this.groupBox4 = Token0812.gqaj();
			this.txtInvState = Sentinel035.gopi();
			this.txtRoundoffAmount = Sentinel035.gopi();
			this.TotalAmountLabel = InstanceHolder15516.hayp();
			this.txtTaxableAmt = Sentinel035.gopi();
			this.TotalTaxableLabel = InstanceHolder15516.hayp();
			this.TotalTaxLabel = InstanceHolder15516.hayp();
			this.txtCgstAmt = Sentinel035.gopi();
			this.txtIgstAmt = Sentinel035.gopi();
			this.TotalCgstLabel = InstanceHolder15516.hayp();
			this.TotalSgstLabel = InstanceHolder15516.hayp();
			this.txtGrossBillAmt = Sentinel035.gopi();
			this.grpActions = Token0812.gqaj();
			this.Btnok = Sentinel229.iybr();
			this.MonthLabel = InstanceHolder15516.hayp();
			this.txtAdjRoundoff = Sentinel035.gopi();
			this.txtReturnDate = Sentinel035.gopi();
			this.txtReturnPeriod = Sentinel035.gopi();
			this.IgstLabel = InstanceHolder15516.hayp();
			this.SgstLabel = InstanceHolder15516.hayp();
			this.CgstLabel = InstanceHolder15516.hayp();
			this.RemarkLabel = InstanceHolder15516.hayp();
			Sentinel157.ixpj(this.groupBox1);
			Sentinel157.ixpj(this.groupBox2);
			Sentinel157.ixpj(this.groupBox3);
			Sentinel157.ixpj(this.grpItems);
			Sentinel157.ixpj(this.groupBox4);
			Sentinel157.ixpj(this.grpActions);
			Sentinel157.ixpi(this);
			//
			//NewCBToolTip1
			//
			InstanceHolder37216.haik(NewCBToolTip1, ConstantLookup.ConstantLookup2(1057060));
			Tag077.gyxs(NewCBToolTip1, ConstantLookup.ConstantLookup2(1057064) != 0);
			InstanceHolder3011.gxnc(NewCBToolTip1, ConstantLookup.ConstantLookup2(1057068));
			SingletonHolder22723.gwci(NewCBToolTip1, ConstantLookup.ConstantLookup2(1057072));
			KeyMonitor.gurq(NewCBToolTip1, (WebControl.NewCBToolTip.ttIconType)ConstantLookup.ConstantLookup2(1057076));
			SingletonHolder30310.gtgu(NewCBToolTip1, ConstantLookup.ConstantLookup2(1057080) != 0);
			InstanceHolder09113.grwb(NewCBToolTip1, (WebControl.NewCBToolTip.ttStyleEnum)ConstantLookup.ConstantLookup2(1057084));
			Token2133.gqlh(NewCBToolTip1, null);
			Sentinel1672.gpaj(NewCBToolTip1, null);
			Holder3783.gnps(NewCBToolTip1, null);
			SingletonHolder83.gmfc(NewCBToolTip1, ConstantLookup.ConstantLookup2(1057088));
			//
			//listViewItems
			//
			SingletonHolder4102.icrx(this.listViewItems, NewCBToolTip1);
			ListView.ColumnHeaderCollection partyColumns = Sentinel0272.hhsn(this.listViewItems);
			ColumnHeader[] partyHeaders = new ColumnHeader[ConstantLookup.ConstantLookup2(1057092)];
			partyHeaders[ConstantLookup.ConstantLookup2(1057096)] = this.colItem;
			partyHeaders[ConstantLookup.ConstantLookup2(1057100)] = this.colHsn;
			partyHeaders[ConstantLookup.ConstantLookup2(1057104)] = this.colAmount;
			partyHeaders[ConstantLookup.ConstantLookup2(1057108)] = this.colState;
			SelfInstanceHolder025.jlfj(partyColumns, partyHeaders);
			SharedInstanceHolder062.igbp(this.listViewItems, ConstantLookup.ConstantLookup2(1057112));
			SingletonHolder13713.hkqf(this.listViewItems, ConstantLookup.ConstantLookup2(1057116) != 0);
			SharedHolder0062.hgjb(this.listViewItems, ConstantLookup.ConstantLookup2(1057120) != 0);
			Singleton2673.iqgy(this.listViewItems, new Point(ConstantLookup.ConstantLookup2(1057124), ConstantLookup.ConstantLookup2(1057128)));
			InstanceHolder27510.ghsg(this.listViewItems, new Padding(ConstantLookup.ConstantLookup2(1057132), ConstantLookup.ConstantLookup2(1057136), ConstantLookup.ConstantLookup2(1057140), ConstantLookup.ConstantLookup2(1057144)));
			Holder217.iktz(this.listViewItems, StringTable.LookupString(293259));
			Singleton0293.ionk(this.listViewItems, new Size(ConstantLookup.ConstantLookup2(1057148), ConstantLookup.ConstantLookup2(1057152)));
			Singleton2493.iqdo(this.listViewItems, ConstantLookup.ConstantLookup2(1057156));
			SingletonHolder37812.heyh(this.listViewItems, null);
			SingletonHolder1795.jgah(this.listViewItems, ConstantLookup.ConstantLookup2(1057160) != 0);
			InstanceHolder2976.javb(this.listViewItems, (View)ConstantLookup.ConstantLookup2(1057164));
			Token3744.gqxx(this.listViewItems, new EventHandler(this.listViewItems_DoubleClick));
			Holder091.ijvx(this.listViewItems, new KeyEventHandler(this.listViewItems_KeyDown));
			//
			//colItem, colHsn, colAmount, colState
			//
			InstanceHolder0394.ityg(this.colItem, StringTable.LookupString(69729));
			Marker0073.gkru(this.colItem, ConstantLookup.ConstantLookup2(1057168));
			InstanceHolder0394.ityg(this.colHsn, StringTable.LookupString(279113));
			Marker0073.gkru(this.colHsn, ConstantLookup.ConstantLookup2(1057172));
			InstanceHolder0394.ityg(this.colAmount, StringTable.LookupString(237197));
			Marker0073.gkru(this.colAmount, ConstantLookup.ConstantLookup2(1057176));
			InstanceHolder0394.ityg(this.colState, StringTable.LookupString(293504));
			Marker0073.gkru(this.colState, ConstantLookup.ConstantLookup2(1057180));
			//
			//groupBox1
			//
			Holder235.ikxj(Holder253.ilav(this.groupBox1), this.RemarkLabel);
			Holder235.ikxj(Holder253.ilav(this.groupBox1), this.CgstLabel);
			Holder235.ikxj(Holder253.ilav(this.groupBox1), this.SgstLabel);
			Holder235.ikxj(Holder253.ilav(this.groupBox1), this.IgstLabel);
			Holder235.ikxj(Holder253.ilav(this.groupBox1), this.txtAdjRoundoff);
			Holder235.ikxj(Holder253.ilav(this.groupBox1), this.txtReturnDate);
			Holder235.ikxj(Holder253.ilav(this.groupBox1), this.txtReturnPeriod);
			Holder235.ikxj(Holder253.ilav(this.groupBox1), this.SupplierLabel);
			Holder235.ikxj(Holder253.ilav(this.groupBox1), this.cmbCalculationOn);
			Holder235.ikxj(Holder253.ilav(this.groupBox1), this.ReverseChargeLabel);
			Holder235.ikxj(Holder253.ilav(this.groupBox1), this.groupBox2);
			Holder235.ikxj(Holder253.ilav(this.groupBox1), this.PartyNameLabel);
			Holder235.ikxj(Holder253.ilav(this.groupBox1), this.txtBarCode);
			Holder235.ikxj(Holder253.ilav(this.groupBox1), this.DocumentNumberLabel);
			Holder235.ikxj(Holder253.ilav(this.groupBox1), this.DateLabel);
			Holder235.ikxj(Holder253.ilav(this.groupBox1), this.dtpOpDate);
			Holder235.ikxj(Holder253.ilav(this.groupBox1), this.OriginalDateLabel);
			Holder235.ikxj(Holder253.ilav(this.groupBox1), this.NoteNumberLabel);
			Holder235.ikxj(Holder253.ilav(this.groupBox1), this.txtBillTo);
			Holder235.ikxj(Holder253.ilav(this.groupBox1), this.dtpInvoiceDt);
			Holder235.ikxj(Holder253.ilav(this.groupBox1), this.NoteDateLabel);
			Holder235.ikxj(Holder253.ilav(this.groupBox1), this.txtNote);
			SharedInstanceHolder1532.geti(this.groupBox1, SelfInstanceHolder277.jmtt());
			Singleton2673.iqgy(this.groupBox1, new Point(ConstantLookup.ConstantLookup2(1057184), ConstantLookup.ConstantLookup2(1057188)));
			InstanceHolder27510.ghsg(this.groupBox1, new Padding(ConstantLookup.ConstantLookup2(1057192), ConstantLookup.ConstantLookup2(1057196), ConstantLookup.ConstantLookup2(1057200), ConstantLookup.ConstantLookup2(1057204)));
			Holder217.iktz(this.groupBox1, StringTable.LookupString(59264));
			Holder199.ikql(this.groupBox1, new Padding(ConstantLookup.ConstantLookup2(1057208), ConstantLookup.ConstantLookup2(1057212), ConstantLookup.ConstantLookup2(1057216), ConstantLookup.ConstantLookup2(1057220)));
			Singleton0293.ionk(this.groupBox1, new Size(ConstantLookup.ConstantLookup2(1057224), ConstantLookup.ConstantLookup2(1057228)));
			Singleton2493.iqdo(this.groupBox1, ConstantLookup.ConstantLookup2(1057232));
			SingletonHolder4157.gney(this.groupBox1, ConstantLookup.ConstantLookup2(1057236) != 0);
			//
			//SupplierLabel
			//
			InstanceHolder3458.jkxj(this.SupplierLabel, Sentinel217.ixzb());
			InstanceHolder00410.grbj(this.SupplierLabel, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1057240), (FontStyle)ConstantLookup.ConstantLookup2(1057244), (GraphicsUnit)ConstantLookup.ConstantLookup2(1057248), (byte)ConstantLookup.ConstantLookup2(1057252)));
			SharedInstanceHolder1532.geti(this.SupplierLabel, InstanceHolder3284.ivyv());
			Singleton2673.iqgy(this.SupplierLabel, new Point(ConstantLookup.ConstantLookup2(1057256), ConstantLookup.ConstantLookup2(1057260)));
			InstanceHolder27510.ghsg(this.SupplierLabel, new Padding(ConstantLookup.ConstantLookup2(1057264), ConstantLookup.ConstantLookup2(1057268), ConstantLookup.ConstantLookup2(1057272), ConstantLookup.ConstantLookup2(1057276)));
			Holder217.iktz(this.SupplierLabel, StringTable.LookupString(287302));
			Singleton0293.ionk(this.SupplierLabel, new Size(ConstantLookup.ConstantLookup2(1057280), ConstantLookup.ConstantLookup2(1057284)));
			Singleton2493.iqdo(this.SupplierLabel, ConstantLookup.ConstantLookup2(1057288));
			//
			//cmbCalculationOn
			//
			Singleton3033.iqns(this.cmbCalculationOn, (AnchorStyles)ConstantLookup.ConstantLookup2(1057292));
			SingletonHolder15411.hbtl(this.cmbCalculationOn, (WebControl.WebCombo.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1057296));
			InstanceHolder3458.jkxj(this.cmbCalculationOn, InstanceHolder3794.iwhb());
			InstanceHolder37216.haik(NewCBToolTip2, ConstantLookup.ConstantLookup2(1057300));
			Tag077.gyxs(NewCBToolTip2, ConstantLookup.ConstantLookup2(1057304) != 0);
			InstanceHolder3011.gxnc(NewCBToolTip2, ConstantLookup.ConstantLookup2(1057308));
			SingletonHolder22723.gwci(NewCBToolTip2, ConstantLookup.ConstantLookup2(1057312));
			KeyMonitor.gurq(NewCBToolTip2, (WebControl.NewCBToolTip.ttIconType)ConstantLookup.ConstantLookup2(1057316));
			SingletonHolder30310.gtgu(NewCBToolTip2, ConstantLookup.ConstantLookup2(1057320) != 0);
			InstanceHolder09113.grwb(NewCBToolTip2, (WebControl.NewCBToolTip.ttStyleEnum)ConstantLookup.ConstantLookup2(1057324));
			Token2133.gqlh(NewCBToolTip2, null);
			Sentinel1672.gpaj(NewCBToolTip2, null);
			Holder3783.gnps(NewCBToolTip2, null);
			SingletonHolder83.gmfc(NewCBToolTip2, ConstantLookup.ConstantLookup2(1057328));
			SelfInstanceHolder061.jlid(this.cmbCalculationOn, NewCBToolTip2);
			SingletonHolder18910.gsxk(this.cmbCalculationOn, (ComboBoxStyle)ConstantLookup.ConstantLookup2(1057332));
			Sentinel2572.gphl(this.cmbCalculationOn, ConstantLookup.ConstantLookup2(1057336) != 0);
			SingletonHolder2155.jgdd(this.cmbCalculationOn, SingletonHolder2868.gize());
			InstanceHolder3336.jaxv(this.cmbCalculationOn, Sentinel2373.hiiz());
			SharedInstanceHolder1532.geti(this.cmbCalculationOn, Sentinel2373.hiiz());
			SingletonHolder40117.grmr(this.cmbCalculationOn, ConstantLookup.ConstantLookup2(1057340) != 0);
			ComboBox.ObjectCollection calculationItems = SharedHolder102.immf(this.cmbCalculationOn);
			object[] calculationValues = new object[ConstantLookup.ConstantLookup2(1057344)];
			calculationValues[ConstantLookup.ConstantLookup2(1057348)] = StringTable.LookupString(100551);
			calculationValues[ConstantLookup.ConstantLookup2(1057352)] = StringTable.LookupString(293796);
			calculationValues[ConstantLookup.ConstantLookup2(1057356)] = StringTable.LookupString(293818);
			SharedHolder416.hhpz(calculationItems, calculationValues);
			InstanceHolder0754.iuba(this.cmbCalculationOn, InstanceHolder3794.iwhb());
			SharedHolder216.imvq(this.cmbCalculationOn, Sentinel2373.hiiz());
			Singleton2673.iqgy(this.cmbCalculationOn, new Point(ConstantLookup.ConstantLookup2(1057360), ConstantLookup.ConstantLookup2(1057364)));
			InstanceHolder27510.ghsg(this.cmbCalculationOn, new Padding(ConstantLookup.ConstantLookup2(1057368), ConstantLookup.ConstantLookup2(1057372), ConstantLookup.ConstantLookup2(1057376), ConstantLookup.ConstantLookup2(1057380)));
			Holder217.iktz(this.cmbCalculationOn, StringTable.LookupString(1016618));
			Singleton0293.ionk(this.cmbCalculationOn, new Size(ConstantLookup.ConstantLookup2(1057384), ConstantLookup.ConstantLookup2(1057388)));
			Singleton2493.iqdo(this.cmbCalculationOn, ConstantLookup.ConstantLookup2(1057392));
			//
			//ReverseChargeLabel
			//
			Singleton3033.iqns(this.ReverseChargeLabel, (AnchorStyles)ConstantLookup.ConstantLookup2(1057396));
			Tag283.gznu(this.ReverseChargeLabel, ConstantLookup.ConstantLookup2(1057400) != 0);
			InstanceHolder3458.jkxj(this.ReverseChargeLabel, InstanceHolder36011.gkms());
			InstanceHolder00410.grbj(this.ReverseChargeLabel, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1057404), (FontStyle)ConstantLookup.ConstantLookup2(1057408), (GraphicsUnit)ConstantLookup.ConstantLookup2(1057412), (byte)ConstantLookup.ConstantLookup2(1057416)));
			SharedInstanceHolder1532.geti(this.ReverseChargeLabel, SelfInstanceHolder277.jmtt());
			Singleton2673.iqgy(this.ReverseChargeLabel, new Point(ConstantLookup.ConstantLookup2(1057420), ConstantLookup.ConstantLookup2(1057424)));
			InstanceHolder27510.ghsg(this.ReverseChargeLabel, new Padding(ConstantLookup.ConstantLookup2(1057428), ConstantLookup.ConstantLookup2(1057432), ConstantLookup.ConstantLookup2(1057436), ConstantLookup.ConstantLookup2(1057440)));
			Holder217.iktz(this.ReverseChargeLabel, StringTable.LookupString(354829));
			Singleton0293.ionk(this.ReverseChargeLabel, new Size(ConstantLookup.ConstantLookup2(1057444), ConstantLookup.ConstantLookup2(1057448)));
			Singleton2493.iqdo(this.ReverseChargeLabel, ConstantLookup.ConstantLookup2(1057452));
			ComboLoader.gvhq(this.ReverseChargeLabel, StringTable.LookupString(523496));
			//
			//groupBox2
			//
			Holder235.ikxj(Holder253.ilav(this.groupBox2), this.optCredit);
			Holder235.ikxj(Holder253.ilav(this.groupBox2), this.optDebit);
			Singleton2673.iqgy(this.groupBox2, new Point(ConstantLookup.ConstantLookup2(1057456), ConstantLookup.ConstantLookup2(1057460)));
			InstanceHolder27510.ghsg(this.groupBox2, new Padding(ConstantLookup.ConstantLookup2(1057464), ConstantLookup.ConstantLookup2(1057468), ConstantLookup.ConstantLookup2(1057472), ConstantLookup.ConstantLookup2(1057476)));
			Holder217.iktz(this.groupBox2, StringTable.LookupString(275534));
			Holder199.ikql(this.groupBox2, new Padding(ConstantLookup.ConstantLookup2(1057480), ConstantLookup.ConstantLookup2(1057484), ConstantLookup.ConstantLookup2(1057488), ConstantLookup.ConstantLookup2(1057492)));
			Singleton0293.ionk(this.groupBox2, new Size(ConstantLookup.ConstantLookup2(1057496), ConstantLookup.ConstantLookup2(1057500)));
			Singleton2493.iqdo(this.groupBox2, ConstantLookup.ConstantLookup2(1057504));
			SingletonHolder4157.gney(this.groupBox2, ConstantLookup.ConstantLookup2(1057508) != 0);
			//
			//optCredit
			//
			Tag283.gznu(this.optCredit, ConstantLookup.ConstantLookup2(1057512) != 0);
			Sentinel2572.gphl(this.optCredit, ConstantLookup.ConstantLookup2(1057516) != 0);
			Singleton2673.iqgy(this.optCredit, new Point(ConstantLookup.ConstantLookup2(1057520), ConstantLookup.ConstantLookup2(1057524)));
			InstanceHolder27510.ghsg(this.optCredit, new Padding(ConstantLookup.ConstantLookup2(1057528), ConstantLookup.ConstantLookup2(1057532), ConstantLookup.ConstantLookup2(1057536), ConstantLookup.ConstantLookup2(1057540)));
			Holder217.iktz(this.optCredit, StringTable.LookupString(1016676));
			Singleton0293.ionk(this.optCredit, new Size(ConstantLookup.ConstantLookup2(1057544), ConstantLookup.ConstantLookup2(1057548)));
			Singleton2493.iqdo(this.optCredit, ConstantLookup.ConstantLookup2(1057552));
			ArgContext.guie(this.optCredit, ConstantLookup.ConstantLookup2(1057556) != 0);
			ComboLoader.gvhq(this.optCredit, StringTable.LookupString(488417));
			SelfInstanceHolder289.jmzn(this.optCredit, ConstantLookup.ConstantLookup2(1057560) != 0);
			//
			//optDebit
			//
			Tag283.gznu(this.optDebit, ConstantLookup.ConstantLookup2(1057564) != 0);
			Sentinel2572.gphl(this.optDebit, ConstantLookup.ConstantLookup2(1057568) != 0);
			Singleton2673.iqgy(this.optDebit, new Point(ConstantLookup.ConstantLookup2(1057572), ConstantLookup.ConstantLookup2(1057576)));
			InstanceHolder27510.ghsg(this.optDebit, new Padding(ConstantLookup.ConstantLookup2(1057580), ConstantLookup.ConstantLookup2(1057584), ConstantLookup.ConstantLookup2(1057588), ConstantLookup.ConstantLookup2(1057592)));
			Holder217.iktz(this.optDebit, StringTable.LookupString(1016697));
			Singleton0293.ionk(this.optDebit, new Size(ConstantLookup.ConstantLookup2(1057596), ConstantLookup.ConstantLookup2(1057600)));
			Singleton2493.iqdo(this.optDebit, ConstantLookup.ConstantLookup2(1057604));
			ArgContext.guie(this.optDebit, ConstantLookup.ConstantLookup2(1057608) != 0);
			ComboLoader.gvhq(this.optDebit, StringTable.LookupString(488430));
			SelfInstanceHolder289.jmzn(this.optDebit, ConstantLookup.ConstantLookup2(1057612) != 0);
			//
			//PartyNameLabel
			//
			InstanceHolder3458.jkxj(this.PartyNameLabel, InstanceHolder36011.gkms());
			InstanceHolder00410.grbj(this.PartyNameLabel, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1057616), (FontStyle)ConstantLookup.ConstantLookup2(1057620), (GraphicsUnit)ConstantLookup.ConstantLookup2(1057624), (byte)ConstantLookup.ConstantLookup2(1057628)));
			SharedInstanceHolder1532.geti(this.PartyNameLabel, SelfInstanceHolder277.jmtt());
			Singleton2673.iqgy(this.PartyNameLabel, new Point(ConstantLookup.ConstantLookup2(1057632), ConstantLookup.ConstantLookup2(1057636)));
			InstanceHolder27510.ghsg(this.PartyNameLabel, new Padding(ConstantLookup.ConstantLookup2(1057640), ConstantLookup.ConstantLookup2(1057644), ConstantLookup.ConstantLookup2(1057648), ConstantLookup.ConstantLookup2(1057652)));
			Holder217.iktz(this.PartyNameLabel, StringTable.LookupString(302520));
			Singleton0293.ionk(this.PartyNameLabel, new Size(ConstantLookup.ConstantLookup2(1057656), ConstantLookup.ConstantLookup2(1057660)));
			Singleton2493.iqdo(this.PartyNameLabel, ConstantLookup.ConstantLookup2(1057664));
			ComboLoader.gvhq(this.PartyNameLabel, StringTable.LookupString(352666));
			//
			//txtBarCode
			//
			Marker3753.glui(this.txtBarCode, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1057668));
			InstanceHolder3458.jkxj(this.txtBarCode, InstanceHolder3794.iwhb());
			SingletonHolder0834.jfsf(this.txtBarCode, InstanceHolder3794.iwhb());
			InstanceHolder2016.jand(this.txtBarCode, (short)ConstantLookup.ConstantLookup2(1057672));
			Singleton3694.itqg(this.txtBarCode, ConstantLookup.ConstantLookup2(1057676) != 0);
			SharedHolder084.imkt(this.txtBarCode, null);
			Sentinel2572.gphl(this.txtBarCode, ConstantLookup.ConstantLookup2(1057680) != 0);
			InstanceHolder32411.gkjs(this.txtBarCode, InstanceHolder3794.iwhb());
			InstanceHolder23310.ghoq(this.txtBarCode, SingletonHolder2868.gize());
			SingletonHolder1720.ggdy(this.txtBarCode, Sentinel2373.hiiz());
			SharedInstanceHolder1532.geti(this.txtBarCode, Sentinel2373.hiiz());
			Singleton1075.gdim(this.txtBarCode, "");
			SingletonHolder0616.gbxw(this.txtBarCode, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1057684));
			InstanceHost018.ganm(this.txtBarCode, ConstantLookup.ConstantLookup2(1057688) != 0);
			SelfHolder194.iffp(this.txtBarCode, InstanceHolder3794.iwhb());
			SingletonHolder27413.hjtz(this.txtBarCode, InstanceHolder3794.iwhb());
			SharedHolder1942.hgxx(this.txtBarCode, Sentinel2373.hiiz());
			CedarHarvestHolder.hfmv(this.txtBarCode, null);
			Singleton2673.iqgy(this.txtBarCode, new Point(ConstantLookup.ConstantLookup2(1057692), ConstantLookup.ConstantLookup2(1057696)));
			Singleton0526.hcrt(this.txtBarCode, SingletonHolder10211.hecf());
			SingletonHolder0049.hbgz(this.txtBarCode, ConstantLookup.ConstantLookup2(1057700) != 0);
			InstanceHolder27510.ghsg(this.txtBarCode, new Padding(ConstantLookup.ConstantLookup2(1057704), ConstantLookup.ConstantLookup2(1057708), ConstantLookup.ConstantLookup2(1057712), ConstantLookup.ConstantLookup2(1057716)));
			Tag391.gzwc(this.txtBarCode, ConstantLookup.jnmq(1057720));
			InstanceHolder29412.gxaq(this.txtBarCode, ConstantLookup.jnmq(1057728));
			Holder217.iktz(this.txtBarCode, StringTable.LookupString(1016589));
			SingletonHolder07719.gvqa(this.txtBarCode, ConstantLookup.ConstantLookup2(1057736) != 0);
			QueueFactory.gufg(this.txtBarCode, ConstantLookup.ConstantLookup2(1057740) != 0);
			SingletonHolder15310.gsum(this.txtBarCode, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1057744));
			InstanceHolder11212.grjr(this.txtBarCode, null);
			Token0632.gpyv(this.txtBarCode, null);
			Sentinel017.gony(this.txtBarCode, ConstantLookup.ConstantLookup2(1057748));
			SingletonHolder3979.gndm(this.txtBarCode, ConstantLookup.ConstantLookup2(1057752) != 0);
			Marker3573.glsy(this.txtBarCode, ConstantLookup.ConstantLookup2(1057756) != 0);
			Singleton0293.ionk(this.txtBarCode, new Size(ConstantLookup.ConstantLookup2(1057760), ConstantLookup.ConstantLookup2(1057764)));
			Singleton2493.iqdo(this.txtBarCode, ConstantLookup.ConstantLookup2(1057768));
			//
			//DocumentNumberLabel
			//
			Tag283.gznu(this.DocumentNumberLabel, ConstantLookup.ConstantLookup2(1057772) != 0);
			InstanceHolder3458.jkxj(this.DocumentNumberLabel, InstanceHolder36011.gkms());
			InstanceHolder00410.grbj(this.DocumentNumberLabel, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1057776), (FontStyle)ConstantLookup.ConstantLookup2(1057780), (GraphicsUnit)ConstantLookup.ConstantLookup2(1057784), (byte)ConstantLookup.ConstantLookup2(1057788)));
			SharedInstanceHolder1532.geti(this.DocumentNumberLabel, SelfInstanceHolder277.jmtt());
			Singleton2673.iqgy(this.DocumentNumberLabel, new Point(ConstantLookup.ConstantLookup2(1057792), ConstantLookup.ConstantLookup2(1057796)));
			InstanceHolder27510.ghsg(this.DocumentNumberLabel, new Padding(ConstantLookup.ConstantLookup2(1057800), ConstantLookup.ConstantLookup2(1057804), ConstantLookup.ConstantLookup2(1057808), ConstantLookup.ConstantLookup2(1057812)));
			Holder217.iktz(this.DocumentNumberLabel, StringTable.LookupString(280997));
			Singleton0293.ionk(this.DocumentNumberLabel, new Size(ConstantLookup.ConstantLookup2(1057816), ConstantLookup.ConstantLookup2(1057820)));
			Singleton2493.iqdo(this.DocumentNumberLabel, ConstantLookup.ConstantLookup2(1057824));
			ComboLoader.gvhq(this.DocumentNumberLabel, StringTable.LookupString(399170));
			//
			//DateLabel
			//
			Tag283.gznu(this.DateLabel, ConstantLookup.ConstantLookup2(1057828) != 0);
			InstanceHolder3458.jkxj(this.DateLabel, InstanceHolder36011.gkms());
			InstanceHolder00410.grbj(this.DateLabel, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1057832), (FontStyle)ConstantLookup.ConstantLookup2(1057836), (GraphicsUnit)ConstantLookup.ConstantLookup2(1057840), (byte)ConstantLookup.ConstantLookup2(1057844)));
			SharedInstanceHolder1532.geti(this.DateLabel, SelfInstanceHolder277.jmtt());
			Singleton2673.iqgy(this.DateLabel, new Point(ConstantLookup.ConstantLookup2(1057848), ConstantLookup.ConstantLookup2(1057852)));
			InstanceHolder27510.ghsg(this.DateLabel, new Padding(ConstantLookup.ConstantLookup2(1057856), ConstantLookup.ConstantLookup2(1057860), ConstantLookup.ConstantLookup2(1057864), ConstantLookup.ConstantLookup2(1057868)));
			Holder217.iktz(this.DateLabel, StringTable.LookupString(275613));
			Singleton0293.ionk(this.DateLabel, new Size(ConstantLookup.ConstantLookup2(1057872), ConstantLookup.ConstantLookup2(1057876)));
			Singleton2493.iqdo(this.DateLabel, ConstantLookup.ConstantLookup2(1057880));
			ComboLoader.gvhq(this.DateLabel, StringTable.LookupString(1059753));
			//
			//dtpOpDate
			//
			InstanceHolder15613.gxwu(this.dtpOpDate, ConstantLookup.ConstantLookup2(1057884) != 0);
			Sentinel2572.gphl(this.dtpOpDate, ConstantLookup.ConstantLookup2(1057888) != 0);
			SingletonHolder0829.hbnp(this.dtpOpDate, (DateTimePickerFormat)ConstantLookup.ConstantLookup2(1057892));
			Singleton2673.iqgy(this.dtpOpDate, new Point(ConstantLookup.ConstantLookup2(1057896), ConstantLookup.ConstantLookup2(1057900)));
			InstanceHolder27510.ghsg(this.dtpOpDate, new Padding(ConstantLookup.ConstantLookup2(1057904), ConstantLookup.ConstantLookup2(1057908), ConstantLookup.ConstantLookup2(1057912), ConstantLookup.ConstantLookup2(1057916)));
			Holder217.iktz(this.dtpOpDate, StringTable.LookupString(1016743));
			InstanceHolder004.ictj(this.dtpOpDate, ConstantLookup.ConstantLookup2(1057920) != 0);
			Singleton0293.ionk(this.dtpOpDate, new Size(ConstantLookup.ConstantLookup2(1057924), ConstantLookup.ConstantLookup2(1057928)));
			Singleton2493.iqdo(this.dtpOpDate, ConstantLookup.ConstantLookup2(1057932));
			//
			//OriginalDateLabel
			//
			Tag283.gznu(this.OriginalDateLabel, ConstantLookup.ConstantLookup2(1057936) != 0);
			InstanceHolder3458.jkxj(this.OriginalDateLabel, InstanceHolder36011.gkms());
			InstanceHolder00410.grbj(this.OriginalDateLabel, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1057940), (FontStyle)ConstantLookup.ConstantLookup2(1057944), (GraphicsUnit)ConstantLookup.ConstantLookup2(1057948), (byte)ConstantLookup.ConstantLookup2(1057952)));
			SharedInstanceHolder1532.geti(this.OriginalDateLabel, SelfInstanceHolder277.jmtt());
			Singleton2673.iqgy(this.OriginalDateLabel, new Point(ConstantLookup.ConstantLookup2(1057956), ConstantLookup.ConstantLookup2(1057960)));
			InstanceHolder27510.ghsg(this.OriginalDateLabel, new Padding(ConstantLookup.ConstantLookup2(1057964), ConstantLookup.ConstantLookup2(1057968), ConstantLookup.ConstantLookup2(1057972), ConstantLookup.ConstantLookup2(1057976)));
			Holder217.iktz(this.OriginalDateLabel, StringTable.LookupString(305726));
			Singleton0293.ionk(this.OriginalDateLabel, new Size(ConstantLookup.ConstantLookup2(1057980), ConstantLookup.ConstantLookup2(1057984)));
			Singleton2493.iqdo(this.OriginalDateLabel, ConstantLookup.ConstantLookup2(1057988));
			ComboLoader.gvhq(this.OriginalDateLabel, StringTable.LookupString(1059780));
			//
			//NoteNumberLabel
			//
			Tag283.gznu(this.NoteNumberLabel, ConstantLookup.ConstantLookup2(1057992) != 0);
			InstanceHolder3458.jkxj(this.NoteNumberLabel, InstanceHolder36011.gkms());
			InstanceHolder00410.grbj(this.NoteNumberLabel, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1057996), (FontStyle)ConstantLookup.ConstantLookup2(1058000), (GraphicsUnit)ConstantLookup.ConstantLookup2(1058004), (byte)ConstantLookup.ConstantLookup2(1058008)));
			SharedInstanceHolder1532.geti(this.NoteNumberLabel, SelfInstanceHolder277.jmtt());
			Singleton2673.iqgy(this.NoteNumberLabel, new Point(ConstantLookup.ConstantLookup2(1058012), ConstantLookup.ConstantLookup2(1058016)));
			InstanceHolder27510.ghsg(this.NoteNumberLabel, new Padding(ConstantLookup.ConstantLookup2(1058020), ConstantLookup.ConstantLookup2(1058024), ConstantLookup.ConstantLookup2(1058028), ConstantLookup.ConstantLookup2(1058032)));
			Holder217.iktz(this.NoteNumberLabel, StringTable.LookupString(59216));
			Singleton0293.ionk(this.NoteNumberLabel, new Size(ConstantLookup.ConstantLookup2(1058036), ConstantLookup.ConstantLookup2(1058040)));
			Singleton2493.iqdo(this.NoteNumberLabel, ConstantLookup.ConstantLookup2(1058044));
			ComboLoader.gvhq(this.NoteNumberLabel, StringTable.LookupString(287800));
			//
			//txtBillTo
			//
			Marker3753.glui(this.txtBillTo, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1058048));
			InstanceHolder3458.jkxj(this.txtBillTo, InstanceHolder3794.iwhb());
			SingletonHolder0834.jfsf(this.txtBillTo, InstanceHolder3794.iwhb());
			InstanceHolder2016.jand(this.txtBillTo, (short)ConstantLookup.ConstantLookup2(1058052));
			Singleton3694.itqg(this.txtBillTo, ConstantLookup.ConstantLookup2(1058056) != 0);
			SharedHolder084.imkt(this.txtBillTo, null);
			Sentinel2572.gphl(this.txtBillTo, ConstantLookup.ConstantLookup2(1058060) != 0);
			InstanceHolder32411.gkjs(this.txtBillTo, InstanceHolder3794.iwhb());
			InstanceHolder23310.ghoq(this.txtBillTo, SingletonHolder2868.gize());
			SingletonHolder1720.ggdy(this.txtBillTo, Sentinel2373.hiiz());
			SharedInstanceHolder1532.geti(this.txtBillTo, Sentinel2373.hiiz());
			Singleton1075.gdim(this.txtBillTo, "");
			SingletonHolder0616.gbxw(this.txtBillTo, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1058064));
			InstanceHost018.ganm(this.txtBillTo, ConstantLookup.ConstantLookup2(1058068) != 0);
			SelfHolder194.iffp(this.txtBillTo, InstanceHolder3794.iwhb());
			SingletonHolder27413.hjtz(this.txtBillTo, InstanceHolder3794.iwhb());
			SharedHolder1942.hgxx(this.txtBillTo, Sentinel2373.hiiz());
			CedarHarvestHolder.hfmv(this.txtBillTo, null);
			Singleton2673.iqgy(this.txtBillTo, new Point(ConstantLookup.ConstantLookup2(1058072), ConstantLookup.ConstantLookup2(1058076)));
			Singleton0526.hcrt(this.txtBillTo, SingletonHolder10211.hecf());
			SingletonHolder0049.hbgz(this.txtBillTo, ConstantLookup.ConstantLookup2(1058080) != 0);
			InstanceHolder27510.ghsg(this.txtBillTo, new Padding(ConstantLookup.ConstantLookup2(1058084), ConstantLookup.ConstantLookup2(1058088), ConstantLookup.ConstantLookup2(1058092), ConstantLookup.ConstantLookup2(1058096)));
			Tag391.gzwc(this.txtBillTo, ConstantLookup.jnmq(1058100));
			InstanceHolder29412.gxaq(this.txtBillTo, ConstantLookup.jnmq(1058108));
			Holder217.iktz(this.txtBillTo, StringTable.LookupString(1016803));
			SingletonHolder07719.gvqa(this.txtBillTo, ConstantLookup.ConstantLookup2(1058116) != 0);
			QueueFactory.gufg(this.txtBillTo, ConstantLookup.ConstantLookup2(1058120) != 0);
			SingletonHolder15310.gsum(this.txtBillTo, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1058124));
			InstanceHolder11212.grjr(this.txtBillTo, null);
			Token0632.gpyv(this.txtBillTo, null);
			Sentinel017.gony(this.txtBillTo, ConstantLookup.ConstantLookup2(1058128));
			SingletonHolder3979.gndm(this.txtBillTo, ConstantLookup.ConstantLookup2(1058132) != 0);
			Marker3573.glsy(this.txtBillTo, ConstantLookup.ConstantLookup2(1058136) != 0);
			Singleton0293.ionk(this.txtBillTo, new Size(ConstantLookup.ConstantLookup2(1058140), ConstantLookup.ConstantLookup2(1058144)));
			Singleton2493.iqdo(this.txtBillTo, ConstantLookup.ConstantLookup2(1058148));
			//
			//dtpInvoiceDt
			//
			InstanceHolder15613.gxwu(this.dtpInvoiceDt, ConstantLookup.ConstantLookup2(1058152) != 0);
			Sentinel2572.gphl(this.dtpInvoiceDt, ConstantLookup.ConstantLookup2(1058156) != 0);
			SingletonHolder0829.hbnp(this.dtpInvoiceDt, (DateTimePickerFormat)ConstantLookup.ConstantLookup2(1058160));
			Singleton2673.iqgy(this.dtpInvoiceDt, new Point(ConstantLookup.ConstantLookup2(1058164), ConstantLookup.ConstantLookup2(1058168)));
			InstanceHolder27510.ghsg(this.dtpInvoiceDt, new Padding(ConstantLookup.ConstantLookup2(1058172), ConstantLookup.ConstantLookup2(1058176), ConstantLookup.ConstantLookup2(1058180), ConstantLookup.ConstantLookup2(1058184)));
			Holder217.iktz(this.dtpInvoiceDt, StringTable.LookupString(1016830));
			InstanceHolder004.ictj(this.dtpInvoiceDt, ConstantLookup.ConstantLookup2(1058188) != 0);
			Singleton0293.ionk(this.dtpInvoiceDt, new Size(ConstantLookup.ConstantLookup2(1058192), ConstantLookup.ConstantLookup2(1058196)));
			Singleton2493.iqdo(this.dtpInvoiceDt, ConstantLookup.ConstantLookup2(1058200));
			//
			//NoteDateLabel
			//
			Tag283.gznu(this.NoteDateLabel, ConstantLookup.ConstantLookup2(1058204) != 0);
			InstanceHolder3458.jkxj(this.NoteDateLabel, InstanceHolder36011.gkms());
			InstanceHolder00410.grbj(this.NoteDateLabel, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1058208), (FontStyle)ConstantLookup.ConstantLookup2(1058212), (GraphicsUnit)ConstantLookup.ConstantLookup2(1058216), (byte)ConstantLookup.ConstantLookup2(1058220)));
			SharedInstanceHolder1532.geti(this.NoteDateLabel, SelfInstanceHolder277.jmtt());
			Singleton2673.iqgy(this.NoteDateLabel, new Point(ConstantLookup.ConstantLookup2(1058224), ConstantLookup.ConstantLookup2(1058228)));
			InstanceHolder27510.ghsg(this.NoteDateLabel, new Padding(ConstantLookup.ConstantLookup2(1058232), ConstantLookup.ConstantLookup2(1058236), ConstantLookup.ConstantLookup2(1058240), ConstantLookup.ConstantLookup2(1058244)));
			Holder217.iktz(this.NoteDateLabel, StringTable.LookupString(275600));
			Singleton0293.ionk(this.NoteDateLabel, new Size(ConstantLookup.ConstantLookup2(1058248), ConstantLookup.ConstantLookup2(1058252)));
			Singleton2493.iqdo(this.NoteDateLabel, ConstantLookup.ConstantLookup2(1058256));
			ComboLoader.gvhq(this.NoteDateLabel, StringTable.LookupString(1060206));
			//
			//txtNote
			//
			Marker3753.glui(this.txtNote, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1058260));
			InstanceHolder3458.jkxj(this.txtNote, InstanceHolder3794.iwhb());
			SingletonHolder0834.jfsf(this.txtNote, InstanceHolder3794.iwhb());
			InstanceHolder2016.jand(this.txtNote, (short)ConstantLookup.ConstantLookup2(1058264));
			Singleton3694.itqg(this.txtNote, ConstantLookup.ConstantLookup2(1058268) != 0);
			SharedHolder084.imkt(this.txtNote, null);
			Sentinel2572.gphl(this.txtNote, ConstantLookup.ConstantLookup2(1058272) != 0);
			InstanceHolder32411.gkjs(this.txtNote, InstanceHolder3794.iwhb());
			InstanceHolder23310.ghoq(this.txtNote, SingletonHolder2868.gize());
			SingletonHolder1720.ggdy(this.txtNote, Sentinel2373.hiiz());
			SharedInstanceHolder1532.geti(this.txtNote, Sentinel2373.hiiz());
			Singleton1075.gdim(this.txtNote, "");
			SingletonHolder0616.gbxw(this.txtNote, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1058276));
			InstanceHost018.ganm(this.txtNote, ConstantLookup.ConstantLookup2(1058280) != 0);
			SelfHolder194.iffp(this.txtNote, InstanceHolder3794.iwhb());
			SingletonHolder27413.hjtz(this.txtNote, InstanceHolder3794.iwhb());
			SharedHolder1942.hgxx(this.txtNote, Sentinel2373.hiiz());
			CedarHarvestHolder.hfmv(this.txtNote, null);
			Singleton2673.iqgy(this.txtNote, new Point(ConstantLookup.ConstantLookup2(1058284), ConstantLookup.ConstantLookup2(1058288)));
			Singleton0526.hcrt(this.txtNote, SingletonHolder10211.hecf());
			SingletonHolder0049.hbgz(this.txtNote, ConstantLookup.ConstantLookup2(1058292) != 0);
			InstanceHolder27510.ghsg(this.txtNote, new Padding(ConstantLookup.ConstantLookup2(1058296), ConstantLookup.ConstantLookup2(1058300), ConstantLookup.ConstantLookup2(1058304), ConstantLookup.ConstantLookup2(1058308)));
			Tag391.gzwc(this.txtNote, ConstantLookup.jnmq(1058312));
			InstanceHolder29412.gxaq(this.txtNote, ConstantLookup.jnmq(1058320));
			Holder217.iktz(this.txtNote, StringTable.LookupString(1016886));
			SingletonHolder07719.gvqa(this.txtNote, ConstantLookup.ConstantLookup2(1058328) != 0);
			QueueFactory.gufg(this.txtNote, ConstantLookup.ConstantLookup2(1058332) != 0);
			SingletonHolder15310.gsum(this.txtNote, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1058336));
			InstanceHolder11212.grjr(this.txtNote, null);
			Token0632.gpyv(this.txtNote, null);
			Sentinel017.gony(this.txtNote, ConstantLookup.ConstantLookup2(1058340));
			SingletonHolder3979.gndm(this.txtNote, ConstantLookup.ConstantLookup2(1058344) != 0);
			Marker3573.glsy(this.txtNote, ConstantLookup.ConstantLookup2(1058348) != 0);
			Singleton0293.ionk(this.txtNote, new Size(ConstantLookup.ConstantLookup2(1058352), ConstantLookup.ConstantLookup2(1058356)));
			Singleton2493.iqdo(this.txtNote, ConstantLookup.ConstantLookup2(1058360));
			//
			//txtRate
			//
			Marker3753.glui(this.txtRate, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1058364));
			InstanceHolder3458.jkxj(this.txtRate, InstanceHolder3794.iwhb());
			SingletonHolder0834.jfsf(this.txtRate, InstanceHolder3794.iwhb());
			InstanceHolder2016.jand(this.txtRate, (short)ConstantLookup.ConstantLookup2(1058368));
			Singleton3694.itqg(this.txtRate, ConstantLookup.ConstantLookup2(1058372) != 0);
			SharedHolder084.imkt(this.txtRate, null);
			Sentinel2572.gphl(this.txtRate, ConstantLookup.ConstantLookup2(1058376) != 0);
			InstanceHolder32411.gkjs(this.txtRate, InstanceHolder3794.iwhb());
			InstanceHolder23310.ghoq(this.txtRate, SingletonHolder2868.gize());
			SingletonHolder1720.ggdy(this.txtRate, Sentinel2373.hiiz());
			SharedInstanceHolder1532.geti(this.txtRate, Sentinel2373.hiiz());
			Singleton1075.gdim(this.txtRate, "");
			SingletonHolder0616.gbxw(this.txtRate, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1058380));
			InstanceHost018.ganm(this.txtRate, ConstantLookup.ConstantLookup2(1058384) != 0);
			SelfHolder194.iffp(this.txtRate, InstanceHolder3794.iwhb());
			SingletonHolder27413.hjtz(this.txtRate, InstanceHolder3794.iwhb());
			SharedHolder1942.hgxx(this.txtRate, Sentinel2373.hiiz());
			CedarHarvestHolder.hfmv(this.txtRate, null);
			Singleton2673.iqgy(this.txtRate, new Point(ConstantLookup.ConstantLookup2(1058388), ConstantLookup.ConstantLookup2(1058392)));
			Singleton0526.hcrt(this.txtRate, SingletonHolder10211.hecf());
			SingletonHolder0049.hbgz(this.txtRate, ConstantLookup.ConstantLookup2(1058396) != 0);
			InstanceHolder27510.ghsg(this.txtRate, new Padding(ConstantLookup.ConstantLookup2(1058400), ConstantLookup.ConstantLookup2(1058404), ConstantLookup.ConstantLookup2(1058408), ConstantLookup.ConstantLookup2(1058412)));
			Tag391.gzwc(this.txtRate, ConstantLookup.jnmq(1058416));
			InstanceHolder29412.gxaq(this.txtRate, ConstantLookup.jnmq(1058424));
			Holder217.iktz(this.txtRate, StringTable.LookupString(1059713));
			SingletonHolder07719.gvqa(this.txtRate, ConstantLookup.ConstantLookup2(1058432) != 0);
			QueueFactory.gufg(this.txtRate, ConstantLookup.ConstantLookup2(1058436) != 0);
			SingletonHolder15310.gsum(this.txtRate, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1058440));
			InstanceHolder11212.grjr(this.txtRate, null);
			Token0632.gpyv(this.txtRate, null);
			Sentinel017.gony(this.txtRate, ConstantLookup.ConstantLookup2(1058444));
			SingletonHolder3979.gndm(this.txtRate, ConstantLookup.ConstantLookup2(1058448) != 0);
			Marker3573.glsy(this.txtRate, ConstantLookup.ConstantLookup2(1058452) != 0);
			Singleton0293.ionk(this.txtRate, new Size(ConstantLookup.ConstantLookup2(1058456), ConstantLookup.ConstantLookup2(1058460)));
			Singleton2493.iqdo(this.txtRate, ConstantLookup.ConstantLookup2(1058464));
			SingletonHolder3259.gmxx(this.txtRate, ConstantLookup.ConstantLookup2(1058468) != 0);
			//
			//BtnSave
			//
			Singleton2673.iqgy(this.BtnSave, new Point(ConstantLookup.ConstantLookup2(1058472), ConstantLookup.ConstantLookup2(1058476)));
			InstanceHolder27510.ghsg(this.BtnSave, new Padding(ConstantLookup.ConstantLookup2(1058480), ConstantLookup.ConstantLookup2(1058484), ConstantLookup.ConstantLookup2(1058488), ConstantLookup.ConstantLookup2(1058492)));
			Holder217.iktz(this.BtnSave, StringTable.LookupString(281641));
			Singleton0293.ionk(this.BtnSave, new Size(ConstantLookup.ConstantLookup2(1058496), ConstantLookup.ConstantLookup2(1058500)));
			Singleton2493.iqdo(this.BtnSave, ConstantLookup.ConstantLookup2(1058504));
			ComboLoader.gvhq(this.BtnSave, StringTable.LookupString(285085));
			SelfInstanceHolder289.jmzn(this.BtnSave, ConstantLookup.ConstantLookup2(1058508) != 0);
			SingletonHolder3259.gmxx(this.BtnSave, ConstantLookup.ConstantLookup2(1058512) != 0);
			InstanceHolder0306.jhuq(this.BtnSave, new EventHandler(this.BtnSave_Click));
			//
			//groupBox3
			//
			Holder235.ikxj(Holder253.ilav(this.groupBox3), this.txtPartyName);
			Holder235.ikxj(Holder253.ilav(this.groupBox3), this.txtGstin);
			Holder235.ikxj(Holder253.ilav(this.groupBox3), this.PartyCodeLabel);
			Holder235.ikxj(Holder253.ilav(this.groupBox3), this.GstinLabel);
			Holder235.ikxj(Holder253.ilav(this.groupBox3), this.StateLabel);
			Holder235.ikxj(Holder253.ilav(this.groupBox3), this.cmbPlaceOfSupply);
			Holder235.ikxj(Holder253.ilav(this.groupBox3), this.txtRate);
			Singleton2673.iqgy(this.groupBox3, new Point(ConstantLookup.ConstantLookup2(1058516), ConstantLookup.ConstantLookup2(1058520)));
			InstanceHolder27510.ghsg(this.groupBox3, new Padding(ConstantLookup.ConstantLookup2(1058524), ConstantLookup.ConstantLookup2(1058528), ConstantLookup.ConstantLookup2(1058532), ConstantLookup.ConstantLookup2(1058536)));
			Holder217.iktz(this.groupBox3, StringTable.LookupString(662528));
			Holder199.ikql(this.groupBox3, new Padding(ConstantLookup.ConstantLookup2(1058540), ConstantLookup.ConstantLookup2(1058544), ConstantLookup.ConstantLookup2(1058548), ConstantLookup.ConstantLookup2(1058552)));
			Singleton0293.ionk(this.groupBox3, new Size(ConstantLookup.ConstantLookup2(1058556), ConstantLookup.ConstantLookup2(1058560)));
			Singleton2493.iqdo(this.groupBox3, ConstantLookup.ConstantLookup2(1058564));
			SingletonHolder4157.gney(this.groupBox3, ConstantLookup.ConstantLookup2(1058568) != 0);
			//
			//txtPartyName
			//
			Marker3753.glui(this.txtPartyName, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1058572));
			InstanceHolder3458.jkxj(this.txtPartyName, InstanceHolder3794.iwhb());
			SingletonHolder0834.jfsf(this.txtPartyName, InstanceHolder3794.iwhb());
			InstanceHolder2016.jand(this.txtPartyName, (short)ConstantLookup.ConstantLookup2(1058576));
			Singleton3694.itqg(this.txtPartyName, ConstantLookup.ConstantLookup2(1058580) != 0);
			SharedHolder084.imkt(this.txtPartyName, null);
			InstanceHolder32411.gkjs(this.txtPartyName, InstanceHolder3794.iwhb());
			InstanceHolder23310.ghoq(this.txtPartyName, SingletonHolder2868.gize());
			SingletonHolder1720.ggdy(this.txtPartyName, Sentinel2373.hiiz());
			SharedInstanceHolder1532.geti(this.txtPartyName, Sentinel2373.hiiz());
			Singleton1075.gdim(this.txtPartyName, "");
			SingletonHolder0616.gbxw(this.txtPartyName, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1058584));
			InstanceHost018.ganm(this.txtPartyName, ConstantLookup.ConstantLookup2(1058588) != 0);
			SelfHolder194.iffp(this.txtPartyName, InstanceHolder3794.iwhb());
			SingletonHolder27413.hjtz(this.txtPartyName, InstanceHolder3794.iwhb());
			SharedHolder1942.hgxx(this.txtPartyName, Sentinel2373.hiiz());
			CedarHarvestHolder.hfmv(this.txtPartyName, this.listViewItems);
			Singleton2673.iqgy(this.txtPartyName, new Point(ConstantLookup.ConstantLookup2(1058592), ConstantLookup.ConstantLookup2(1058596)));
			Singleton0526.hcrt(this.txtPartyName, SingletonHolder10211.hecf());
			SingletonHolder0049.hbgz(this.txtPartyName, ConstantLookup.ConstantLookup2(1058600) != 0);
			InstanceHolder27510.ghsg(this.txtPartyName, new Padding(ConstantLookup.ConstantLookup2(1058604), ConstantLookup.ConstantLookup2(1058608), ConstantLookup.ConstantLookup2(1058612), ConstantLookup.ConstantLookup2(1058616)));
			Tag391.gzwc(this.txtPartyName, ConstantLookup.jnmq(1058620));
			InstanceHolder29412.gxaq(this.txtPartyName, ConstantLookup.jnmq(1058628));
			Holder217.iktz(this.txtPartyName, StringTable.LookupString(1016359));
			SingletonHolder07719.gvqa(this.txtPartyName, ConstantLookup.ConstantLookup2(1058636) != 0);
			QueueFactory.gufg(this.txtPartyName, ConstantLookup.ConstantLookup2(1058640) != 0);
			SingletonHolder15310.gsum(this.txtPartyName, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1058644));
			InstanceHolder11212.grjr(this.txtPartyName, null);
			Token0632.gpyv(this.txtPartyName, null);
			Sentinel017.gony(this.txtPartyName, ConstantLookup.ConstantLookup2(1058648));
			SingletonHolder3979.gndm(this.txtPartyName, ConstantLookup.ConstantLookup2(1058652) != 0);
			Marker3573.glsy(this.txtPartyName, ConstantLookup.ConstantLookup2(1058656) != 0);
			Singleton0293.ionk(this.txtPartyName, new Size(ConstantLookup.ConstantLookup2(1058660), ConstantLookup.ConstantLookup2(1058664)));
			Singleton2493.iqdo(this.txtPartyName, ConstantLookup.ConstantLookup2(1058668));
			SingletonHolder15722.goeu(this.txtPartyName, new EventHandler(this.txtPartyName_TextChanged));
			Holder091.ijvx(this.txtPartyName, new KeyEventHandler(this.txtPartyName_KeyDown));
			//
			//txtGstin
			//
			Marker3753.glui(this.txtGstin, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1058672));
			InstanceHolder3458.jkxj(this.txtGstin, InstanceHolder3794.iwhb());
			SingletonHolder0834.jfsf(this.txtGstin, InstanceHolder3794.iwhb());
			InstanceHolder2016.jand(this.txtGstin, (short)ConstantLookup.ConstantLookup2(1058676));
			Singleton3694.itqg(this.txtGstin, ConstantLookup.ConstantLookup2(1058680) != 0);
			SharedHolder084.imkt(this.txtGstin, null);
			InstanceHolder32411.gkjs(this.txtGstin, InstanceHolder3794.iwhb());
			InstanceHolder23310.ghoq(this.txtGstin, SingletonHolder2868.gize());
			SingletonHolder1720.ggdy(this.txtGstin, Sentinel2373.hiiz());
			SharedInstanceHolder1532.geti(this.txtGstin, Sentinel2373.hiiz());
			Singleton1075.gdim(this.txtGstin, "");
			SingletonHolder0616.gbxw(this.txtGstin, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1058684));
			InstanceHost018.ganm(this.txtGstin, ConstantLookup.ConstantLookup2(1058688) != 0);
			SelfHolder194.iffp(this.txtGstin, InstanceHolder3794.iwhb());
			SingletonHolder27413.hjtz(this.txtGstin, InstanceHolder3794.iwhb());
			SharedHolder1942.hgxx(this.txtGstin, Sentinel2373.hiiz());
			CedarHarvestHolder.hfmv(this.txtGstin, this.listViewItems);
			Singleton2673.iqgy(this.txtGstin, new Point(ConstantLookup.ConstantLookup2(1058692), ConstantLookup.ConstantLookup2(1058696)));
			Singleton0526.hcrt(this.txtGstin, SingletonHolder10211.hecf());
			SingletonHolder0049.hbgz(this.txtGstin, ConstantLookup.ConstantLookup2(1058700) != 0);
			InstanceHolder27510.ghsg(this.txtGstin, new Padding(ConstantLookup.ConstantLookup2(1058704), ConstantLookup.ConstantLookup2(1058708), ConstantLookup.ConstantLookup2(1058712), ConstantLookup.ConstantLookup2(1058716)));
			Tag391.gzwc(this.txtGstin, ConstantLookup.jnmq(1058720));
			InstanceHolder29412.gxaq(this.txtGstin, ConstantLookup.jnmq(1058728));
			Holder217.iktz(this.txtGstin, StringTable.LookupString(1016386));
			SingletonHolder07719.gvqa(this.txtGstin, ConstantLookup.ConstantLookup2(1058736) != 0);
			QueueFactory.gufg(this.txtGstin, ConstantLookup.ConstantLookup2(1058740) != 0);
			SingletonHolder15310.gsum(this.txtGstin, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1058744));
			InstanceHolder11212.grjr(this.txtGstin, null);
			Token0632.gpyv(this.txtGstin, null);
			Sentinel017.gony(this.txtGstin, ConstantLookup.ConstantLookup2(1058748));
			SingletonHolder3979.gndm(this.txtGstin, ConstantLookup.ConstantLookup2(1058752) != 0);
			Marker3573.glsy(this.txtGstin, ConstantLookup.ConstantLookup2(1058756) != 0);
			Singleton0293.ionk(this.txtGstin, new Size(ConstantLookup.ConstantLookup2(1058760), ConstantLookup.ConstantLookup2(1058764)));
			Singleton2493.iqdo(this.txtGstin, ConstantLookup.ConstantLookup2(1058768));
			SingletonHolder15722.goeu(this.txtGstin, new EventHandler(this.txtGstin_TextChanged));
			Holder091.ijvx(this.txtGstin, new KeyEventHandler(this.txtGstin_KeyDown));
			//
			//PartyCodeLabel
			//
			Tag283.gznu(this.PartyCodeLabel, ConstantLookup.ConstantLookup2(1058772) != 0);
			InstanceHolder3458.jkxj(this.PartyCodeLabel, InstanceHolder36011.gkms());
			InstanceHolder00410.grbj(this.PartyCodeLabel, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1058776), (FontStyle)ConstantLookup.ConstantLookup2(1058780), (GraphicsUnit)ConstantLookup.ConstantLookup2(1058784), (byte)ConstantLookup.ConstantLookup2(1058788)));
			SharedInstanceHolder1532.geti(this.PartyCodeLabel, Sentinel2373.hiiz());
			Singleton2673.iqgy(this.PartyCodeLabel, new Point(ConstantLookup.ConstantLookup2(1058792), ConstantLookup.ConstantLookup2(1058796)));
			InstanceHolder27510.ghsg(this.PartyCodeLabel, new Padding(ConstantLookup.ConstantLookup2(1058800), ConstantLookup.ConstantLookup2(1058804), ConstantLookup.ConstantLookup2(1058808), ConstantLookup.ConstantLookup2(1058812)));
			Holder217.iktz(this.PartyCodeLabel, StringTable.LookupString(279735));
			Singleton0293.ionk(this.PartyCodeLabel, new Size(ConstantLookup.ConstantLookup2(1058816), ConstantLookup.ConstantLookup2(1058820)));
			Singleton2493.iqdo(this.PartyCodeLabel, ConstantLookup.ConstantLookup2(1058824));
			ComboLoader.gvhq(this.PartyCodeLabel, StringTable.LookupString(575696));
			//
			//GstinLabel
			//
			Tag283.gznu(this.GstinLabel, ConstantLookup.ConstantLookup2(1058828) != 0);
			InstanceHolder3458.jkxj(this.GstinLabel, InstanceHolder36011.gkms());
			InstanceHolder00410.grbj(this.GstinLabel, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1058832), (FontStyle)ConstantLookup.ConstantLookup2(1058836), (GraphicsUnit)ConstantLookup.ConstantLookup2(1058840), (byte)ConstantLookup.ConstantLookup2(1058844)));
			SharedInstanceHolder1532.geti(this.GstinLabel, SelfInstanceHolder277.jmtt());
			Singleton2673.iqgy(this.GstinLabel, new Point(ConstantLookup.ConstantLookup2(1058848), ConstantLookup.ConstantLookup2(1058852)));
			InstanceHolder27510.ghsg(this.GstinLabel, new Padding(ConstantLookup.ConstantLookup2(1058856), ConstantLookup.ConstantLookup2(1058860), ConstantLookup.ConstantLookup2(1058864), ConstantLookup.ConstantLookup2(1058868)));
			Holder217.iktz(this.GstinLabel, StringTable.LookupString(57870));
			Singleton0293.ionk(this.GstinLabel, new Size(ConstantLookup.ConstantLookup2(1058872), ConstantLookup.ConstantLookup2(1058876)));
			Singleton2493.iqdo(this.GstinLabel, ConstantLookup.ConstantLookup2(1058880));
			ComboLoader.gvhq(this.GstinLabel, StringTable.LookupString(287779));
			//
			//StateLabel
			//
			Tag283.gznu(this.StateLabel, ConstantLookup.ConstantLookup2(1058884) != 0);
			InstanceHolder3458.jkxj(this.StateLabel, InstanceHolder36011.gkms());
			InstanceHolder00410.grbj(this.StateLabel, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1058888), (FontStyle)ConstantLookup.ConstantLookup2(1058892), (GraphicsUnit)ConstantLookup.ConstantLookup2(1058896), (byte)ConstantLookup.ConstantLookup2(1058900)));
			SharedInstanceHolder1532.geti(this.StateLabel, SelfInstanceHolder277.jmtt());
			Singleton2673.iqgy(this.StateLabel, new Point(ConstantLookup.ConstantLookup2(1058904), ConstantLookup.ConstantLookup2(1058908)));
			InstanceHolder27510.ghsg(this.StateLabel, new Padding(ConstantLookup.ConstantLookup2(1058912), ConstantLookup.ConstantLookup2(1058916), ConstantLookup.ConstantLookup2(1058920), ConstantLookup.ConstantLookup2(1058924)));
			Holder217.iktz(this.StateLabel, StringTable.LookupString(287643));
			Singleton0293.ionk(this.StateLabel, new Size(ConstantLookup.ConstantLookup2(1058928), ConstantLookup.ConstantLookup2(1058932)));
			Singleton2493.iqdo(this.StateLabel, ConstantLookup.ConstantLookup2(1058936));
			ComboLoader.gvhq(this.StateLabel, StringTable.LookupString(95152));
			//
			//cmbPlaceOfSupply
			//
			SingletonHolder15411.hbtl(this.cmbPlaceOfSupply, (WebControl.WebCombo.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1058940));
			InstanceHolder3458.jkxj(this.cmbPlaceOfSupply, InstanceHolder3794.iwhb());
			InstanceHolder37216.haik(NewCBToolTip3, ConstantLookup.ConstantLookup2(1058944));
			Tag077.gyxs(NewCBToolTip3, ConstantLookup.ConstantLookup2(1058948) != 0);
			InstanceHolder3011.gxnc(NewCBToolTip3, ConstantLookup.ConstantLookup2(1058952));
			SingletonHolder22723.gwci(NewCBToolTip3, ConstantLookup.ConstantLookup2(1058956));
			KeyMonitor.gurq(NewCBToolTip3, (WebControl.NewCBToolTip.ttIconType)ConstantLookup.ConstantLookup2(1058960));
			SingletonHolder30310.gtgu(NewCBToolTip3, ConstantLookup.ConstantLookup2(1058964) != 0);
			InstanceHolder09113.grwb(NewCBToolTip3, (WebControl.NewCBToolTip.ttStyleEnum)ConstantLookup.ConstantLookup2(1058968));
			Token2133.gqlh(NewCBToolTip3, null);
			Sentinel1672.gpaj(NewCBToolTip3, null);
			Holder3783.gnps(NewCBToolTip3, null);
			SingletonHolder83.gmfc(NewCBToolTip3, ConstantLookup.ConstantLookup2(1058972));
			SelfInstanceHolder061.jlid(this.cmbPlaceOfSupply, NewCBToolTip3);
			SingletonHolder18910.gsxk(this.cmbPlaceOfSupply, (ComboBoxStyle)ConstantLookup.ConstantLookup2(1058976));
			Sentinel2572.gphl(this.cmbPlaceOfSupply, ConstantLookup.ConstantLookup2(1058980) != 0);
			SingletonHolder2155.jgdd(this.cmbPlaceOfSupply, SingletonHolder2868.gize());
			InstanceHolder3336.jaxv(this.cmbPlaceOfSupply, Sentinel2373.hiiz());
			SharedInstanceHolder1532.geti(this.cmbPlaceOfSupply, Sentinel2373.hiiz());
			SingletonHolder40117.grmr(this.cmbPlaceOfSupply, ConstantLookup.ConstantLookup2(1058984) != 0);
			InstanceHolder0754.iuba(this.cmbPlaceOfSupply, InstanceHolder3794.iwhb());
			SharedHolder216.imvq(this.cmbPlaceOfSupply, Sentinel2373.hiiz());
			Singleton2673.iqgy(this.cmbPlaceOfSupply, new Point(ConstantLookup.ConstantLookup2(1058988), ConstantLookup.ConstantLookup2(1058992)));
			InstanceHolder27510.ghsg(this.cmbPlaceOfSupply, new Padding(ConstantLookup.ConstantLookup2(1058996), ConstantLookup.ConstantLookup2(1059000), ConstantLookup.ConstantLookup2(1059004), ConstantLookup.ConstantLookup2(1059008)));
			Holder217.iktz(this.cmbPlaceOfSupply, StringTable.LookupString(1016444));
			Singleton0293.ionk(this.cmbPlaceOfSupply, new Size(ConstantLookup.ConstantLookup2(1059012), ConstantLookup.ConstantLookup2(1059016)));
			Singleton2493.iqdo(this.cmbPlaceOfSupply, ConstantLookup.ConstantLookup2(1059020));
			Marker0433.gkuo(this.cmbPlaceOfSupply, new EventHandler(this.cmbPlaceOfSupply_SelectedIndexChanged));
			//
			//StateComboLabel
			//
			Tag283.gznu(this.StateComboLabel, ConstantLookup.ConstantLookup2(1059024) != 0);
			InstanceHolder3458.jkxj(this.StateComboLabel, InstanceHolder36011.gkms());
			InstanceHolder00410.grbj(this.StateComboLabel, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1059028), (FontStyle)ConstantLookup.ConstantLookup2(1059032), (GraphicsUnit)ConstantLookup.ConstantLookup2(1059036), (byte)ConstantLookup.ConstantLookup2(1059040)));
			SharedInstanceHolder1532.geti(this.StateComboLabel, InstanceHolder3284.ivyv());
			Singleton2673.iqgy(this.StateComboLabel, new Point(ConstantLookup.ConstantLookup2(1059044), ConstantLookup.ConstantLookup2(1059048)));
			InstanceHolder27510.ghsg(this.StateComboLabel, new Padding(ConstantLookup.ConstantLookup2(1059052), ConstantLookup.ConstantLookup2(1059056), ConstantLookup.ConstantLookup2(1059060), ConstantLookup.ConstantLookup2(1059064)));
			Holder217.iktz(this.StateComboLabel, StringTable.LookupString(69476));
			Singleton0293.ionk(this.StateComboLabel, new Size(ConstantLookup.ConstantLookup2(1059068), ConstantLookup.ConstantLookup2(1059072)));
			Singleton2493.iqdo(this.StateComboLabel, ConstantLookup.ConstantLookup2(1059076));
			ComboLoader.gvhq(this.StateComboLabel, StringTable.LookupString(237170));
			//
			//HeaderLabel3D
			//
			Singleton3033.iqns(this.HeaderLabel3D, (AnchorStyles)ConstantLookup.ConstantLookup2(1059080));
			SingletonHolder3377.gctw(this.HeaderLabel3D, ConstantLookup.ConstantLookup2(1059084));
			InstanceHost294.gbjk(this.HeaderLabel3D, ConstantLookup.ConstantLookup2(1059088) != 0);
			InstanceHolder00410.grbj(this.HeaderLabel3D, ControlFactory.FontFactory.gsmd(StringTable.LookupString(53298), ConstantLookup.jnmp(1059092), (FontStyle)ConstantLookup.ConstantLookup2(1059096), (GraphicsUnit)ConstantLookup.ConstantLookup2(1059100), (byte)ConstantLookup.ConstantLookup2(1059104)));
			SharedInstanceHolder1532.geti(this.HeaderLabel3D, InstanceHolder3284.ivyv());
			InstanceHolder2409.fzyy(this.HeaderLabel3D, (System.Drawing.Drawing2D.LinearGradientMode)ConstantLookup.ConstantLookup2(1059108));
			SelfHolder006.ieax(this.HeaderLabel3D, SharedInstanceHolder132.igxa());
			InstanceHolder418.idzn(this.HeaderLabel3D, Sentinel163.ixpv());
			InstanceHolder400.idyd(this.HeaderLabel3D, InstanceHolder3794.iwhb());
			InstanceHolder382.idwt(this.HeaderLabel3D, Sentinel2373.hiiz());
			Singleton2673.iqgy(this.HeaderLabel3D, new Point(ConstantLookup.ConstantLookup2(1059112), ConstantLookup.ConstantLookup2(1059116)));
			InstanceHolder27510.ghsg(this.HeaderLabel3D, new Padding(ConstantLookup.ConstantLookup2(1059120), ConstantLookup.ConstantLookup2(1059124), ConstantLookup.ConstantLookup2(1059128), ConstantLookup.ConstantLookup2(1059132)));
			Holder217.iktz(this.HeaderLabel3D, StringTable.LookupString(287620));
			InstanceHolder364.idvj(this.HeaderLabel3D, (WebControl.WebLabel3D.ShadowAlign)ConstantLookup.ConstantLookup2(1059136));
			Singleton0293.ionk(this.HeaderLabel3D, new Size(ConstantLookup.ConstantLookup2(1059140), ConstantLookup.ConstantLookup2(1059144)));
			Singleton2493.iqdo(this.HeaderLabel3D, ConstantLookup.ConstantLookup2(1059148));
			ComboLoader.gvhq(this.HeaderLabel3D, StringTable.LookupString(286701));
			//
			//TaxableValueLabel
			//
			Singleton3033.iqns(this.TaxableValueLabel, (AnchorStyles)ConstantLookup.ConstantLookup2(1059152));
			Tag283.gznu(this.TaxableValueLabel, ConstantLookup.ConstantLookup2(1059156) != 0);
			InstanceHolder00410.grbj(this.TaxableValueLabel, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1059160), (FontStyle)ConstantLookup.ConstantLookup2(1059164), (GraphicsUnit)ConstantLookup.ConstantLookup2(1059168), (byte)ConstantLookup.ConstantLookup2(1059172)));
			SharedInstanceHolder1532.geti(this.TaxableValueLabel, SingletonHolder4119.gtpe());
			Singleton2673.iqgy(this.TaxableValueLabel, new Point(ConstantLookup.ConstantLookup2(1059176), ConstantLookup.ConstantLookup2(1059180)));
			InstanceHolder27510.ghsg(this.TaxableValueLabel, new Padding(ConstantLookup.ConstantLookup2(1059184), ConstantLookup.ConstantLookup2(1059188), ConstantLookup.ConstantLookup2(1059192), ConstantLookup.ConstantLookup2(1059196)));
			Holder217.iktz(this.TaxableValueLabel, StringTable.LookupString(287699));
			Singleton0293.ionk(this.TaxableValueLabel, new Size(ConstantLookup.ConstantLookup2(1059200), ConstantLookup.ConstantLookup2(1059204)));
			Singleton2493.iqdo(this.TaxableValueLabel, ConstantLookup.ConstantLookup2(1059208));
			ComboLoader.gvhq(this.TaxableValueLabel, StringTable.LookupString(237208));
			//
			//FinancialYearLabel
			//
			Singleton3033.iqns(this.FinancialYearLabel, (AnchorStyles)ConstantLookup.ConstantLookup2(1059212));
			Tag283.gznu(this.FinancialYearLabel, ConstantLookup.ConstantLookup2(1059216) != 0);
			InstanceHolder3458.jkxj(this.FinancialYearLabel, InstanceHolder36011.gkms());
			InstanceHolder00410.grbj(this.FinancialYearLabel, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1059220), (FontStyle)ConstantLookup.ConstantLookup2(1059224), (GraphicsUnit)ConstantLookup.ConstantLookup2(1059228), (byte)ConstantLookup.ConstantLookup2(1059232)));
			SharedInstanceHolder1532.geti(this.FinancialYearLabel, InstanceHolder3284.ivyv());
			Singleton2673.iqgy(this.FinancialYearLabel, new Point(ConstantLookup.ConstantLookup2(1059236), ConstantLookup.ConstantLookup2(1059240)));
			InstanceHolder27510.ghsg(this.FinancialYearLabel, new Padding(ConstantLookup.ConstantLookup2(1059244), ConstantLookup.ConstantLookup2(1059248), ConstantLookup.ConstantLookup2(1059252), ConstantLookup.ConstantLookup2(1059256)));
			Holder217.iktz(this.FinancialYearLabel, StringTable.LookupString(287658));
			Singleton0293.ionk(this.FinancialYearLabel, new Size(ConstantLookup.ConstantLookup2(1059260), ConstantLookup.ConstantLookup2(1059264)));
			Singleton2493.iqdo(this.FinancialYearLabel, ConstantLookup.ConstantLookup2(1059268));
			ComboLoader.gvhq(this.FinancialYearLabel, StringTable.LookupString(287675));
			//
			//BranchLabel
			//
			Tag283.gznu(this.BranchLabel, ConstantLookup.ConstantLookup2(1059272) != 0);
			InstanceHolder3458.jkxj(this.BranchLabel, InstanceHolder36011.gkms());
			InstanceHolder00410.grbj(this.BranchLabel, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1059276), (FontStyle)ConstantLookup.ConstantLookup2(1059280), (GraphicsUnit)ConstantLookup.ConstantLookup2(1059284), (byte)ConstantLookup.ConstantLookup2(1059288)));
			SharedInstanceHolder1532.geti(this.BranchLabel, InstanceHolder3284.ivyv());
			Singleton2673.iqgy(this.BranchLabel, new Point(ConstantLookup.ConstantLookup2(1059292), ConstantLookup.ConstantLookup2(1059296)));
			InstanceHolder27510.ghsg(this.BranchLabel, new Padding(ConstantLookup.ConstantLookup2(1059300), ConstantLookup.ConstantLookup2(1059304), ConstantLookup.ConstantLookup2(1059308), ConstantLookup.ConstantLookup2(1059312)));
			Holder217.iktz(this.BranchLabel, StringTable.LookupString(69411));
			Singleton0293.ionk(this.BranchLabel, new Size(ConstantLookup.ConstantLookup2(1059316), ConstantLookup.ConstantLookup2(1059320)));
			Singleton2493.iqdo(this.BranchLabel, ConstantLookup.ConstantLookup2(1059324));
			ComboLoader.gvhq(this.BranchLabel, StringTable.LookupString(237197));
			//
			//LocationLabel
			//
			Tag283.gznu(this.LocationLabel, ConstantLookup.ConstantLookup2(1059328) != 0);
			InstanceHolder3458.jkxj(this.LocationLabel, InstanceHolder36011.gkms());
			InstanceHolder00410.grbj(this.LocationLabel, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1059332), (FontStyle)ConstantLookup.ConstantLookup2(1059336), (GraphicsUnit)ConstantLookup.ConstantLookup2(1059340), (byte)ConstantLookup.ConstantLookup2(1059344)));
			SharedInstanceHolder1532.geti(this.LocationLabel, InstanceHolder3284.ivyv());
			Singleton2673.iqgy(this.LocationLabel, new Point(ConstantLookup.ConstantLookup2(1059348), ConstantLookup.ConstantLookup2(1059352)));
			InstanceHolder27510.ghsg(this.LocationLabel, new Padding(ConstantLookup.ConstantLookup2(1059356), ConstantLookup.ConstantLookup2(1059360), ConstantLookup.ConstantLookup2(1059364), ConstantLookup.ConstantLookup2(1059368)));
			Holder217.iktz(this.LocationLabel, StringTable.LookupString(287714));
			Singleton0293.ionk(this.LocationLabel, new Size(ConstantLookup.ConstantLookup2(1059372), ConstantLookup.ConstantLookup2(1059376)));
			Singleton2493.iqdo(this.LocationLabel, ConstantLookup.ConstantLookup2(1059380));
			ComboLoader.gvhq(this.LocationLabel, StringTable.LookupString(287675));
			//
			//UserNameLabel
			//
			Tag283.gznu(this.UserNameLabel, ConstantLookup.ConstantLookup2(1059384) != 0);
			InstanceHolder3458.jkxj(this.UserNameLabel, InstanceHolder36011.gkms());
			InstanceHolder00410.grbj(this.UserNameLabel, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1059388), (FontStyle)ConstantLookup.ConstantLookup2(1059392), (GraphicsUnit)ConstantLookup.ConstantLookup2(1059396), (byte)ConstantLookup.ConstantLookup2(1059400)));
			SharedInstanceHolder1532.geti(this.UserNameLabel, InstanceHolder3284.ivyv());
			Singleton2673.iqgy(this.UserNameLabel, new Point(ConstantLookup.ConstantLookup2(1059404), ConstantLookup.ConstantLookup2(1059408)));
			InstanceHolder27510.ghsg(this.UserNameLabel, new Padding(ConstantLookup.ConstantLookup2(1059412), ConstantLookup.ConstantLookup2(1059416), ConstantLookup.ConstantLookup2(1059420), ConstantLookup.ConstantLookup2(1059424)));
			Holder217.iktz(this.UserNameLabel, StringTable.LookupString(287680));
			Singleton0293.ionk(this.UserNameLabel, new Size(ConstantLookup.ConstantLookup2(1059428), ConstantLookup.ConstantLookup2(1059432)));
			Singleton2493.iqdo(this.UserNameLabel, ConstantLookup.ConstantLookup2(1059436));
			ComboLoader.gvhq(this.UserNameLabel, StringTable.LookupString(237170));
			//
			//DateRangeLabel
			//
			Tag283.gznu(this.DateRangeLabel, ConstantLookup.ConstantLookup2(1059440) != 0);
			InstanceHolder3458.jkxj(this.DateRangeLabel, InstanceHolder36011.gkms());
			InstanceHolder00410.grbj(this.DateRangeLabel, SingletonHolder4185.gjka(StringTable.LookupString(227289), ConstantLookup.jnmp(1059444), (FontStyle)ConstantLookup.ConstantLookup2(1059448)));
			SharedInstanceHolder1532.geti(this.DateRangeLabel, InstanceHolder3284.ivyv());
			Singleton2673.iqgy(this.DateRangeLabel, new Point(ConstantLookup.ConstantLookup2(1059452), ConstantLookup.ConstantLookup2(1059456)));
			InstanceHolder27510.ghsg(this.DateRangeLabel, new Padding(ConstantLookup.ConstantLookup2(1059460), ConstantLookup.ConstantLookup2(1059464), ConstantLookup.ConstantLookup2(1059468), ConstantLookup.ConstantLookup2(1059472)));
			Holder217.iktz(this.DateRangeLabel, StringTable.LookupString(305681));
			Singleton0293.ionk(this.DateRangeLabel, new Size(ConstantLookup.ConstantLookup2(1059476), ConstantLookup.ConstantLookup2(1059480)));
			Singleton2493.iqdo(this.DateRangeLabel, ConstantLookup.ConstantLookup2(1059484));
			ComboLoader.gvhq(this.DateRangeLabel, StringTable.LookupString(1060237));
			//
			//grpItems
			//
			Holder235.ikxj(Holder253.ilav(this.grpItems), this.listviewInvNo);
			Singleton2673.iqgy(this.grpItems, new Point(ConstantLookup.ConstantLookup2(1059488), ConstantLookup.ConstantLookup2(1059492)));
			InstanceHolder27510.ghsg(this.grpItems, new Padding(ConstantLookup.ConstantLookup2(1059496), ConstantLookup.ConstantLookup2(1059500), ConstantLookup.ConstantLookup2(1059504), ConstantLookup.ConstantLookup2(1059508)));
			Holder217.iktz(this.grpItems, StringTable.LookupString(59358));
			Holder199.ikql(this.grpItems, new Padding(ConstantLookup.ConstantLookup2(1059512), ConstantLookup.ConstantLookup2(1059516), ConstantLookup.ConstantLookup2(1059520), ConstantLookup.ConstantLookup2(1059524)));
			Singleton0293.ionk(this.grpItems, new Size(ConstantLookup.ConstantLookup2(1059528), ConstantLookup.ConstantLookup2(1059532)));
			Singleton2493.iqdo(this.grpItems, ConstantLookup.ConstantLookup2(1059536));
			SingletonHolder4157.gney(this.grpItems, ConstantLookup.ConstantLookup2(1059540) != 0);
			//
			//listviewInvNo
			//
			ListView.ColumnHeaderCollection itemColumns = Sentinel0272.hhsn(this.listviewInvNo);
			ColumnHeader[] itemHeaders = new ColumnHeader[ConstantLookup.ConstantLookup2(1059544)];
			itemHeaders[ConstantLookup.ConstantLookup2(1059548)] = this.ColHKeyId;
			itemHeaders[ConstantLookup.ConstantLookup2(1059552)] = this.ColHVouNo;
			itemHeaders[ConstantLookup.ConstantLookup2(1059556)] = this.ColHVouAmount;
			itemHeaders[ConstantLookup.ConstantLookup2(1059560)] = this.ColHInvNo;
			itemHeaders[ConstantLookup.ConstantLookup2(1059564)] = this.ColHInvDate;
			itemHeaders[ConstantLookup.ConstantLookup2(1059568)] = this.ColHPONumber;
			itemHeaders[ConstantLookup.ConstantLookup2(1059572)] = this.ColHQuantity;
			itemHeaders[ConstantLookup.ConstantLookup2(1059576)] = this.ColHAmount;
			itemHeaders[ConstantLookup.ConstantLookup2(1059580)] = this.ColHCGST1;
			itemHeaders[ConstantLookup.ConstantLookup2(1059584)] = this.ColHCGST;
			itemHeaders[ConstantLookup.ConstantLookup2(1059588)] = this.ColHSGST;
			itemHeaders[ConstantLookup.ConstantLookup2(1059592)] = this.ColHTaxable1;
			itemHeaders[ConstantLookup.ConstantLookup2(1059596)] = this.ColHSGST1;
			itemHeaders[ConstantLookup.ConstantLookup2(1059600)] = this.ColHDiff;
			itemHeaders[ConstantLookup.ConstantLookup2(1059604)] = this.ColHExtra1;
			itemHeaders[ConstantLookup.ConstantLookup2(1059608)] = this.ColHExtra2;
			itemHeaders[ConstantLookup.ConstantLookup2(1059612)] = this.ColHExtra3;
			itemHeaders[ConstantLookup.ConstantLookup2(1059616)] = this.ColHExtra4;
			itemHeaders[ConstantLookup.ConstantLookup2(1059620)] = this.ColHExtra5;
			SelfInstanceHolder025.jlfj(itemColumns, itemHeaders);
			InstanceHolder23613.gyda(this.listviewInvNo, (DockStyle)ConstantLookup.ConstantLookup2(1059624));
			SingletonHolder13713.hkqf(this.listviewInvNo, ConstantLookup.ConstantLookup2(1059628) != 0);
			Singleton2673.iqgy(this.listviewInvNo, new Point(ConstantLookup.ConstantLookup2(1059632), ConstantLookup.ConstantLookup2(1059636)));
			InstanceHolder27510.ghsg(this.listviewInvNo, new Padding(ConstantLookup.ConstantLookup2(1059640), ConstantLookup.ConstantLookup2(1059644), ConstantLookup.ConstantLookup2(1059648), ConstantLookup.ConstantLookup2(1059652)));
			Holder217.iktz(this.listviewInvNo, StringTable.LookupString(769016));
			Singleton0293.ionk(this.listviewInvNo, new Size(ConstantLookup.ConstantLookup2(1059656), ConstantLookup.ConstantLookup2(1059660)));
			Singleton2493.iqdo(this.listviewInvNo, ConstantLookup.ConstantLookup2(1059664));
			SingletonHolder1795.jgah(this.listviewInvNo, ConstantLookup.ConstantLookup2(1059668) != 0);
			InstanceHolder2976.javb(this.listviewInvNo, (View)ConstantLookup.ConstantLookup2(1059672));
			//
			//item columns
			//
			InstanceHolder0394.ityg(this.ColHKeyId, StringTable.LookupString(289140));
			Marker0073.gkru(this.ColHKeyId, ConstantLookup.ConstantLookup2(1059676));
			InstanceHolder0394.ityg(this.ColHVouNo, StringTable.LookupString(521918));
			SharedHolder180.imsw(this.ColHVouNo, (HorizontalAlignment)ConstantLookup.ConstantLookup2(1059680));
			Marker0073.gkru(this.ColHVouNo, ConstantLookup.ConstantLookup2(1059684));
			InstanceHolder0394.ityg(this.ColHVouAmount, StringTable.LookupString(768827));
			SharedHolder180.imsw(this.ColHVouAmount, (HorizontalAlignment)ConstantLookup.ConstantLookup2(1059688));
			Marker0073.gkru(this.ColHVouAmount, ConstantLookup.ConstantLookup2(1059692));
			InstanceHolder0394.ityg(this.ColHInvNo, StringTable.LookupString(475100));
			SharedHolder180.imsw(this.ColHInvNo, (HorizontalAlignment)ConstantLookup.ConstantLookup2(1059696));
			Marker0073.gkru(this.ColHInvNo, ConstantLookup.ConstantLookup2(1059700));
			InstanceHolder0394.ityg(this.ColHInvDate, StringTable.LookupString(768701));
			SharedHolder180.imsw(this.ColHInvDate, (HorizontalAlignment)ConstantLookup.ConstantLookup2(1059704));
			Marker0073.gkru(this.ColHInvDate, ConstantLookup.ConstantLookup2(1059708));
			InstanceHolder0394.ityg(this.ColHPONumber, StringTable.LookupString(475140));
			SharedHolder180.imsw(this.ColHPONumber, (HorizontalAlignment)ConstantLookup.ConstantLookup2(1059712));
			Marker0073.gkru(this.ColHPONumber, ConstantLookup.ConstantLookup2(1059716));
			InstanceHolder0394.ityg(this.ColHQuantity, StringTable.LookupString(1060296));
			SharedHolder180.imsw(this.ColHQuantity, (HorizontalAlignment)ConstantLookup.ConstantLookup2(1059720));
			Marker0073.gkru(this.ColHQuantity, ConstantLookup.ConstantLookup2(1059724));
			InstanceHolder0394.ityg(this.ColHAmount, StringTable.LookupString(1060335));
			SharedHolder180.imsw(this.ColHAmount, (HorizontalAlignment)ConstantLookup.ConstantLookup2(1059728));
			Marker0073.gkru(this.ColHAmount, ConstantLookup.ConstantLookup2(1059732));
			InstanceHolder0394.ityg(this.ColHCGST1, StringTable.LookupString(768412));
			SharedHolder180.imsw(this.ColHCGST1, (HorizontalAlignment)ConstantLookup.ConstantLookup2(1059736));
			Marker0073.gkru(this.ColHCGST1, ConstantLookup.ConstantLookup2(1059740));
			InstanceHolder0394.ityg(this.ColHCGST, StringTable.LookupString(768376));
			SharedHolder180.imsw(this.ColHCGST, (HorizontalAlignment)ConstantLookup.ConstantLookup2(1059744));
			Marker0073.gkru(this.ColHCGST, ConstantLookup.ConstantLookup2(1059748));
			InstanceHolder0394.ityg(this.ColHSGST, StringTable.LookupString(1060370));
			SharedHolder180.imsw(this.ColHSGST, (HorizontalAlignment)ConstantLookup.ConstantLookup2(1059752));
			Marker0073.gkru(this.ColHSGST, ConstantLookup.ConstantLookup2(1059756));
			InstanceHolder0394.ityg(this.ColHTaxable1, StringTable.LookupString(1060391));
			Marker0073.gkru(this.ColHTaxable1, ConstantLookup.ConstantLookup2(1059760));
			InstanceHolder0394.ityg(this.ColHSGST1, StringTable.LookupString(1060412));
			SharedHolder180.imsw(this.ColHSGST1, (HorizontalAlignment)ConstantLookup.ConstantLookup2(1059764));
			Marker0073.gkru(this.ColHSGST1, ConstantLookup.ConstantLookup2(1059768));
			InstanceHolder0394.ityg(this.ColHDiff, StringTable.LookupString(1060433));
			Marker0073.gkru(this.ColHDiff, ConstantLookup.ConstantLookup2(1059772));
			InstanceHolder0394.ityg(this.ColHExtra1, StringTable.LookupString(1060454));
			SharedHolder180.imsw(this.ColHExtra1, (HorizontalAlignment)ConstantLookup.ConstantLookup2(1059776));
			Marker0073.gkru(this.ColHExtra1, ConstantLookup.ConstantLookup2(1059780));
			InstanceHolder0394.ityg(this.ColHExtra2, StringTable.LookupString(1060489));
			Marker0073.gkru(this.ColHExtra2, ConstantLookup.ConstantLookup2(1059784));
			InstanceHolder0394.ityg(this.ColHExtra3, StringTable.LookupString(1060510));
			SharedHolder180.imsw(this.ColHExtra3, (HorizontalAlignment)ConstantLookup.ConstantLookup2(1059788));
			Marker0073.gkru(this.ColHExtra3, ConstantLookup.ConstantLookup2(1059792));
			InstanceHolder0394.ityg(this.ColHExtra4, StringTable.LookupString(1060531));
			Marker0073.gkru(this.ColHExtra4, ConstantLookup.ConstantLookup2(1059796));
			InstanceHolder0394.ityg(this.ColHExtra5, StringTable.LookupString(1060552));
			Marker0073.gkru(this.ColHExtra5, ConstantLookup.ConstantLookup2(1059800));
			//
			//groupBox4
			//
			Holder235.ikxj(Holder253.ilav(this.groupBox4), this.txtInvState);
			Holder235.ikxj(Holder253.ilav(this.groupBox4), this.txtRoundoffAmount);
			Holder235.ikxj(Holder253.ilav(this.groupBox4), this.TotalAmountLabel);
			Holder235.ikxj(Holder253.ilav(this.groupBox4), this.txtTaxableAmt);
			Holder235.ikxj(Holder253.ilav(this.groupBox4), this.TotalTaxableLabel);
			Holder235.ikxj(Holder253.ilav(this.groupBox4), this.TotalTaxLabel);
			Holder235.ikxj(Holder253.ilav(this.groupBox4), this.txtCgstAmt);
			Holder235.ikxj(Holder253.ilav(this.groupBox4), this.txtIgstAmt);
			Holder235.ikxj(Holder253.ilav(this.groupBox4), this.TotalCgstLabel);
			Holder235.ikxj(Holder253.ilav(this.groupBox4), this.TotalSgstLabel);
			Singleton2673.iqgy(this.groupBox4, new Point(ConstantLookup.ConstantLookup2(1059804), ConstantLookup.ConstantLookup2(1059808)));
			InstanceHolder27510.ghsg(this.groupBox4, new Padding(ConstantLookup.ConstantLookup2(1059812), ConstantLookup.ConstantLookup2(1059816), ConstantLookup.ConstantLookup2(1059820), ConstantLookup.ConstantLookup2(1059824)));
			Holder217.iktz(this.groupBox4, StringTable.LookupString(275413));
			Holder199.ikql(this.groupBox4, new Padding(ConstantLookup.ConstantLookup2(1059828), ConstantLookup.ConstantLookup2(1059832), ConstantLookup.ConstantLookup2(1059836), ConstantLookup.ConstantLookup2(1059840)));
			Singleton0293.ionk(this.groupBox4, new Size(ConstantLookup.ConstantLookup2(1059844), ConstantLookup.ConstantLookup2(1059848)));
			Singleton2493.iqdo(this.groupBox4, ConstantLookup.ConstantLookup2(1059852));
			SingletonHolder4157.gney(this.groupBox4, ConstantLookup.ConstantLookup2(1059856) != 0);
			//
			//txtInvState
			//
			Marker3753.glui(this.txtInvState, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1059860));
			InstanceHolder3458.jkxj(this.txtInvState, SingletonHolder22923.gwcm());
			SingletonHolder0834.jfsf(this.txtInvState, SingletonHolder22923.gwcm());
			InstanceHolder2016.jand(this.txtInvState, (short)ConstantLookup.ConstantLookup2(1059864));
			Singleton3694.itqg(this.txtInvState, ConstantLookup.ConstantLookup2(1059868) != 0);
			SingletonHolder31013.hjwz(this.txtInvState, MapMonitor.guru());
			SharedHolder084.imkt(this.txtInvState, null);
			Sentinel2572.gphl(this.txtInvState, ConstantLookup.ConstantLookup2(1059872) != 0);
			InstanceHolder32411.gkjs(this.txtInvState, InstanceHolder3794.iwhb());
			InstanceHolder23310.ghoq(this.txtInvState, SingletonHolder2868.gize());
			SingletonHolder1720.ggdy(this.txtInvState, Sentinel2373.hiiz());
			InstanceHolder00410.grbj(this.txtInvState, ControlFactory.FontFactory.gsmd(StringTable.LookupString(52406), ConstantLookup.jnmp(1059876), (FontStyle)ConstantLookup.ConstantLookup2(1059880), (GraphicsUnit)ConstantLookup.ConstantLookup2(1059884), (byte)ConstantLookup.ConstantLookup2(1059888)));
			SharedInstanceHolder1532.geti(this.txtInvState, Sentinel2373.hiiz());
			Singleton1075.gdim(this.txtInvState, "");
			SingletonHolder0616.gbxw(this.txtInvState, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1059892));
			InstanceHost018.ganm(this.txtInvState, ConstantLookup.ConstantLookup2(1059896) != 0);
			SelfHolder194.iffp(this.txtInvState, InstanceHolder3794.iwhb());
			SingletonHolder27413.hjtz(this.txtInvState, InstanceHolder3794.iwhb());
			SharedHolder1942.hgxx(this.txtInvState, Sentinel2373.hiiz());
			CedarHarvestHolder.hfmv(this.txtInvState, null);
			Singleton2673.iqgy(this.txtInvState, new Point(ConstantLookup.ConstantLookup2(1059900), ConstantLookup.ConstantLookup2(1059904)));
			Singleton0526.hcrt(this.txtInvState, SingletonHolder10211.hecf());
			SingletonHolder0049.hbgz(this.txtInvState, ConstantLookup.ConstantLookup2(1059908) != 0);
			InstanceHolder27510.ghsg(this.txtInvState, new Padding(ConstantLookup.ConstantLookup2(1059912), ConstantLookup.ConstantLookup2(1059916), ConstantLookup.ConstantLookup2(1059920), ConstantLookup.ConstantLookup2(1059924)));
			Tag391.gzwc(this.txtInvState, ConstantLookup.jnmq(1059928));
			InstanceHolder29412.gxaq(this.txtInvState, ConstantLookup.jnmq(1059936));
			Holder217.iktz(this.txtInvState, StringTable.LookupString(1060583));
			SingletonHolder07719.gvqa(this.txtInvState, ConstantLookup.ConstantLookup2(1059944) != 0);
			QueueFactory.gufg(this.txtInvState, ConstantLookup.ConstantLookup2(1059948) != 0);
			SingletonHolder15310.gsum(this.txtInvState, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1059952));
			Singleton3475.geby(this.txtInvState, ConstantLookup.ConstantLookup2(1059956) != 0);
			InstanceHolder11212.grjr(this.txtInvState, null);
			Token0632.gpyv(this.txtInvState, null);
			Sentinel017.gony(this.txtInvState, ConstantLookup.ConstantLookup2(1059960));
			SingletonHolder3979.gndm(this.txtInvState, ConstantLookup.ConstantLookup2(1059964) != 0);
			Marker3573.glsy(this.txtInvState, ConstantLookup.ConstantLookup2(1059968) != 0);
			Singleton0293.ionk(this.txtInvState, new Size(ConstantLookup.ConstantLookup2(1059972), ConstantLookup.ConstantLookup2(1059976)));
			Singleton2493.iqdo(this.txtInvState, ConstantLookup.ConstantLookup2(1059980));
			SharedInstanceHolder026.ifyt(this.txtInvState, (HorizontalAlignment)ConstantLookup.ConstantLookup2(1059984));
			//
			//txtRoundoffAmount
			//
			Marker3753.glui(this.txtRoundoffAmount, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1059988));
			InstanceHolder3458.jkxj(this.txtRoundoffAmount, SingletonHolder22923.gwcm());
			SingletonHolder0834.jfsf(this.txtRoundoffAmount, SingletonHolder22923.gwcm());
			InstanceHolder2016.jand(this.txtRoundoffAmount, (short)ConstantLookup.ConstantLookup2(1059992));
			Singleton3694.itqg(this.txtRoundoffAmount, ConstantLookup.ConstantLookup2(1059996) != 0);
			SingletonHolder31013.hjwz(this.txtRoundoffAmount, MapMonitor.guru());
			SharedHolder084.imkt(this.txtRoundoffAmount, null);
			Sentinel2572.gphl(this.txtRoundoffAmount, ConstantLookup.ConstantLookup2(1060000) != 0);
			InstanceHolder32411.gkjs(this.txtRoundoffAmount, InstanceHolder3794.iwhb());
			InstanceHolder23310.ghoq(this.txtRoundoffAmount, SingletonHolder2868.gize());
			SingletonHolder1720.ggdy(this.txtRoundoffAmount, Sentinel2373.hiiz());
			InstanceHolder00410.grbj(this.txtRoundoffAmount, ControlFactory.FontFactory.gsmd(StringTable.LookupString(52406), ConstantLookup.jnmp(1060004), (FontStyle)ConstantLookup.ConstantLookup2(1060008), (GraphicsUnit)ConstantLookup.ConstantLookup2(1060012), (byte)ConstantLookup.ConstantLookup2(1060016)));
			SharedInstanceHolder1532.geti(this.txtRoundoffAmount, Sentinel2373.hiiz());
			Singleton1075.gdim(this.txtRoundoffAmount, "");
			SingletonHolder0616.gbxw(this.txtRoundoffAmount, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1060020));
			InstanceHost018.ganm(this.txtRoundoffAmount, ConstantLookup.ConstantLookup2(1060024) != 0);
			SelfHolder194.iffp(this.txtRoundoffAmount, InstanceHolder3794.iwhb());
			SingletonHolder27413.hjtz(this.txtRoundoffAmount, InstanceHolder3794.iwhb());
			SharedHolder1942.hgxx(this.txtRoundoffAmount, Sentinel2373.hiiz());
			CedarHarvestHolder.hfmv(this.txtRoundoffAmount, null);
			Singleton2673.iqgy(this.txtRoundoffAmount, new Point(ConstantLookup.ConstantLookup2(1060028), ConstantLookup.ConstantLookup2(1060032)));
			Singleton0526.hcrt(this.txtRoundoffAmount, SingletonHolder10211.hecf());
			SingletonHolder0049.hbgz(this.txtRoundoffAmount, ConstantLookup.ConstantLookup2(1060036) != 0);
			InstanceHolder27510.ghsg(this.txtRoundoffAmount, new Padding(ConstantLookup.ConstantLookup2(1060040), ConstantLookup.ConstantLookup2(1060044), ConstantLookup.ConstantLookup2(1060048), ConstantLookup.ConstantLookup2(1060052)));
			Tag391.gzwc(this.txtRoundoffAmount, ConstantLookup.jnmq(1060056));
			InstanceHolder29412.gxaq(this.txtRoundoffAmount, ConstantLookup.jnmq(1060064));
			Holder217.iktz(this.txtRoundoffAmount, StringTable.LookupString(1017245));
			SingletonHolder07719.gvqa(this.txtRoundoffAmount, ConstantLookup.ConstantLookup2(1060072) != 0);
			QueueFactory.gufg(this.txtRoundoffAmount, ConstantLookup.ConstantLookup2(1060076) != 0);
			SingletonHolder15310.gsum(this.txtRoundoffAmount, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1060080));
			Singleton3475.geby(this.txtRoundoffAmount, ConstantLookup.ConstantLookup2(1060084) != 0);
			InstanceHolder11212.grjr(this.txtRoundoffAmount, null);
			Token0632.gpyv(this.txtRoundoffAmount, null);
			Sentinel017.gony(this.txtRoundoffAmount, ConstantLookup.ConstantLookup2(1060088));
			SingletonHolder3979.gndm(this.txtRoundoffAmount, ConstantLookup.ConstantLookup2(1060092) != 0);
			Marker3573.glsy(this.txtRoundoffAmount, ConstantLookup.ConstantLookup2(1060096) != 0);
			Singleton0293.ionk(this.txtRoundoffAmount, new Size(ConstantLookup.ConstantLookup2(1060100), ConstantLookup.ConstantLookup2(1060104)));
			Singleton2493.iqdo(this.txtRoundoffAmount, ConstantLookup.ConstantLookup2(1060108));
			SharedInstanceHolder026.ifyt(this.txtRoundoffAmount, (HorizontalAlignment)ConstantLookup.ConstantLookup2(1060112));
			//
			//TotalAmountLabel
			//
			Tag283.gznu(this.TotalAmountLabel, ConstantLookup.ConstantLookup2(1060116) != 0);
			InstanceHolder3458.jkxj(this.TotalAmountLabel, InstanceHolder36011.gkms());
			InstanceHolder00410.grbj(this.TotalAmountLabel, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1060120), (FontStyle)ConstantLookup.ConstantLookup2(1060124), (GraphicsUnit)ConstantLookup.ConstantLookup2(1060128), (byte)ConstantLookup.ConstantLookup2(1060132)));
			SharedInstanceHolder1532.geti(this.TotalAmountLabel, InstanceHolder3284.ivyv());
			Singleton2673.iqgy(this.TotalAmountLabel, new Point(ConstantLookup.ConstantLookup2(1060136), ConstantLookup.ConstantLookup2(1060140)));
			InstanceHolder27510.ghsg(this.TotalAmountLabel, new Padding(ConstantLookup.ConstantLookup2(1060144), ConstantLookup.ConstantLookup2(1060148), ConstantLookup.ConstantLookup2(1060152), ConstantLookup.ConstantLookup2(1060156)));
			Holder217.iktz(this.TotalAmountLabel, StringTable.LookupString(279703));
			Singleton0293.ionk(this.TotalAmountLabel, new Size(ConstantLookup.ConstantLookup2(1060160), ConstantLookup.ConstantLookup2(1060164)));
			Singleton2493.iqdo(this.TotalAmountLabel, ConstantLookup.ConstantLookup2(1060168));
			ComboLoader.gvhq(this.TotalAmountLabel, StringTable.LookupString(398276));
			//
			//txtTaxableAmt
			//
			Marker3753.glui(this.txtTaxableAmt, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1060172));
			InstanceHolder3458.jkxj(this.txtTaxableAmt, SingletonHolder22923.gwcm());
			SingletonHolder0834.jfsf(this.txtTaxableAmt, SingletonHolder22923.gwcm());
			InstanceHolder2016.jand(this.txtTaxableAmt, (short)ConstantLookup.ConstantLookup2(1060176));
			Singleton3694.itqg(this.txtTaxableAmt, ConstantLookup.ConstantLookup2(1060180) != 0);
			SingletonHolder31013.hjwz(this.txtTaxableAmt, MapMonitor.guru());
			SharedHolder084.imkt(this.txtTaxableAmt, null);
			Sentinel2572.gphl(this.txtTaxableAmt, ConstantLookup.ConstantLookup2(1060184) != 0);
			InstanceHolder32411.gkjs(this.txtTaxableAmt, InstanceHolder3794.iwhb());
			InstanceHolder23310.ghoq(this.txtTaxableAmt, SingletonHolder2868.gize());
			SingletonHolder1720.ggdy(this.txtTaxableAmt, Sentinel2373.hiiz());
			InstanceHolder00410.grbj(this.txtTaxableAmt, ControlFactory.FontFactory.gsmd(StringTable.LookupString(52406), ConstantLookup.jnmp(1060188), (FontStyle)ConstantLookup.ConstantLookup2(1060192), (GraphicsUnit)ConstantLookup.ConstantLookup2(1060196), (byte)ConstantLookup.ConstantLookup2(1060200)));
			SharedInstanceHolder1532.geti(this.txtTaxableAmt, Sentinel2373.hiiz());
			Singleton1075.gdim(this.txtTaxableAmt, "");
			SingletonHolder0616.gbxw(this.txtTaxableAmt, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1060204));
			InstanceHost018.ganm(this.txtTaxableAmt, ConstantLookup.ConstantLookup2(1060208) != 0);
			SelfHolder194.iffp(this.txtTaxableAmt, InstanceHolder3794.iwhb());
			SingletonHolder27413.hjtz(this.txtTaxableAmt, InstanceHolder3794.iwhb());
			SharedHolder1942.hgxx(this.txtTaxableAmt, Sentinel2373.hiiz());
			CedarHarvestHolder.hfmv(this.txtTaxableAmt, null);
			Singleton2673.iqgy(this.txtTaxableAmt, new Point(ConstantLookup.ConstantLookup2(1060212), ConstantLookup.ConstantLookup2(1060216)));
			Singleton0526.hcrt(this.txtTaxableAmt, SingletonHolder10211.hecf());
			SingletonHolder0049.hbgz(this.txtTaxableAmt, ConstantLookup.ConstantLookup2(1060220) != 0);
			InstanceHolder27510.ghsg(this.txtTaxableAmt, new Padding(ConstantLookup.ConstantLookup2(1060224), ConstantLookup.ConstantLookup2(1060228), ConstantLookup.ConstantLookup2(1060232), ConstantLookup.ConstantLookup2(1060236)));
			Tag391.gzwc(this.txtTaxableAmt, ConstantLookup.jnmq(1060240));
			InstanceHolder29412.gxaq(this.txtTaxableAmt, ConstantLookup.jnmq(1060248));
			Holder217.iktz(this.txtTaxableAmt, StringTable.LookupString(769531));
			SingletonHolder07719.gvqa(this.txtTaxableAmt, ConstantLookup.ConstantLookup2(1060256) != 0);
			QueueFactory.gufg(this.txtTaxableAmt, ConstantLookup.ConstantLookup2(1060260) != 0);
			SingletonHolder15310.gsum(this.txtTaxableAmt, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1060264));
			Singleton3475.geby(this.txtTaxableAmt, ConstantLookup.ConstantLookup2(1060268) != 0);
			InstanceHolder11212.grjr(this.txtTaxableAmt, null);
			Token0632.gpyv(this.txtTaxableAmt, null);
			Sentinel017.gony(this.txtTaxableAmt, ConstantLookup.ConstantLookup2(1060272));
			SingletonHolder3979.gndm(this.txtTaxableAmt, ConstantLookup.ConstantLookup2(1060276) != 0);
			Marker3573.glsy(this.txtTaxableAmt, ConstantLookup.ConstantLookup2(1060280) != 0);
			Singleton0293.ionk(this.txtTaxableAmt, new Size(ConstantLookup.ConstantLookup2(1060284), ConstantLookup.ConstantLookup2(1060288)));
			Singleton2493.iqdo(this.txtTaxableAmt, ConstantLookup.ConstantLookup2(1060292));
			SharedInstanceHolder026.ifyt(this.txtTaxableAmt, (HorizontalAlignment)ConstantLookup.ConstantLookup2(1060296));
			//
			//TotalTaxableLabel
			//
			Tag283.gznu(this.TotalTaxableLabel, ConstantLookup.ConstantLookup2(1060300) != 0);
			InstanceHolder3458.jkxj(this.TotalTaxableLabel, InstanceHolder36011.gkms());
			InstanceHolder00410.grbj(this.TotalTaxableLabel, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1060304), (FontStyle)ConstantLookup.ConstantLookup2(1060308), (GraphicsUnit)ConstantLookup.ConstantLookup2(1060312), (byte)ConstantLookup.ConstantLookup2(1060316)));
			SharedInstanceHolder1532.geti(this.TotalTaxableLabel, InstanceHolder3284.ivyv());
			Singleton2673.iqgy(this.TotalTaxableLabel, new Point(ConstantLookup.ConstantLookup2(1060320), ConstantLookup.ConstantLookup2(1060324)));
			InstanceHolder27510.ghsg(this.TotalTaxableLabel, new Padding(ConstantLookup.ConstantLookup2(1060328), ConstantLookup.ConstantLookup2(1060332), ConstantLookup.ConstantLookup2(1060336), ConstantLookup.ConstantLookup2(1060340)));
			Holder217.iktz(this.TotalTaxableLabel, StringTable.LookupString(279861));
			Singleton0293.ionk(this.TotalTaxableLabel, new Size(ConstantLookup.ConstantLookup2(1060344), ConstantLookup.ConstantLookup2(1060348)));
			Singleton2493.iqdo(this.TotalTaxableLabel, ConstantLookup.ConstantLookup2(1060352));
			ComboLoader.gvhq(this.TotalTaxableLabel, StringTable.LookupString(398439));
			//
			//TotalTaxLabel
			//
			Tag283.gznu(this.TotalTaxLabel, ConstantLookup.ConstantLookup2(1060356) != 0);
			InstanceHolder3458.jkxj(this.TotalTaxLabel, InstanceHolder36011.gkms());
			InstanceHolder00410.grbj(this.TotalTaxLabel, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1060360), (FontStyle)ConstantLookup.ConstantLookup2(1060364), (GraphicsUnit)ConstantLookup.ConstantLookup2(1060368), (byte)ConstantLookup.ConstantLookup2(1060372)));
			SharedInstanceHolder1532.geti(this.TotalTaxLabel, InstanceHolder3284.ivyv());
			Singleton2673.iqgy(this.TotalTaxLabel, new Point(ConstantLookup.ConstantLookup2(1060376), ConstantLookup.ConstantLookup2(1060380)));
			InstanceHolder27510.ghsg(this.TotalTaxLabel, new Padding(ConstantLookup.ConstantLookup2(1060384), ConstantLookup.ConstantLookup2(1060388), ConstantLookup.ConstantLookup2(1060392), ConstantLookup.ConstantLookup2(1060396)));
			Holder217.iktz(this.TotalTaxLabel, StringTable.LookupString(279690));
			Singleton0293.ionk(this.TotalTaxLabel, new Size(ConstantLookup.ConstantLookup2(1060400), ConstantLookup.ConstantLookup2(1060404)));
			Singleton2493.iqdo(this.TotalTaxLabel, ConstantLookup.ConstantLookup2(1060408));
			ComboLoader.gvhq(this.TotalTaxLabel, StringTable.LookupString(1060604));
			//
			//txtCgstAmt
			//
			Marker3753.glui(this.txtCgstAmt, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1060412));
			InstanceHolder3458.jkxj(this.txtCgstAmt, SingletonHolder22923.gwcm());
			SingletonHolder0834.jfsf(this.txtCgstAmt, SingletonHolder22923.gwcm());
			InstanceHolder2016.jand(this.txtCgstAmt, (short)ConstantLookup.ConstantLookup2(1060416));
			Singleton3694.itqg(this.txtCgstAmt, ConstantLookup.ConstantLookup2(1060420) != 0);
			SingletonHolder31013.hjwz(this.txtCgstAmt, MapMonitor.guru());
			SharedHolder084.imkt(this.txtCgstAmt, null);
			Sentinel2572.gphl(this.txtCgstAmt, ConstantLookup.ConstantLookup2(1060424) != 0);
			InstanceHolder32411.gkjs(this.txtCgstAmt, InstanceHolder3794.iwhb());
			InstanceHolder23310.ghoq(this.txtCgstAmt, SingletonHolder2868.gize());
			SingletonHolder1720.ggdy(this.txtCgstAmt, Sentinel2373.hiiz());
			InstanceHolder00410.grbj(this.txtCgstAmt, ControlFactory.FontFactory.gsmd(StringTable.LookupString(52406), ConstantLookup.jnmp(1060428), (FontStyle)ConstantLookup.ConstantLookup2(1060432), (GraphicsUnit)ConstantLookup.ConstantLookup2(1060436), (byte)ConstantLookup.ConstantLookup2(1060440)));
			SharedInstanceHolder1532.geti(this.txtCgstAmt, Sentinel2373.hiiz());
			Singleton1075.gdim(this.txtCgstAmt, "");
			SingletonHolder0616.gbxw(this.txtCgstAmt, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1060444));
			InstanceHost018.ganm(this.txtCgstAmt, ConstantLookup.ConstantLookup2(1060448) != 0);
			SelfHolder194.iffp(this.txtCgstAmt, InstanceHolder3794.iwhb());
			SingletonHolder27413.hjtz(this.txtCgstAmt, InstanceHolder3794.iwhb());
			SharedHolder1942.hgxx(this.txtCgstAmt, Sentinel2373.hiiz());
			CedarHarvestHolder.hfmv(this.txtCgstAmt, null);
			Singleton2673.iqgy(this.txtCgstAmt, new Point(ConstantLookup.ConstantLookup2(1060452), ConstantLookup.ConstantLookup2(1060456)));
			Singleton0526.hcrt(this.txtCgstAmt, SingletonHolder10211.hecf());
			SingletonHolder0049.hbgz(this.txtCgstAmt, ConstantLookup.ConstantLookup2(1060460) != 0);
			InstanceHolder27510.ghsg(this.txtCgstAmt, new Padding(ConstantLookup.ConstantLookup2(1060464), ConstantLookup.ConstantLookup2(1060468), ConstantLookup.ConstantLookup2(1060472), ConstantLookup.ConstantLookup2(1060476)));
			Tag391.gzwc(this.txtCgstAmt, ConstantLookup.jnmq(1060480));
			InstanceHolder29412.gxaq(this.txtCgstAmt, ConstantLookup.jnmq(1060488));
			Holder217.iktz(this.txtCgstAmt, StringTable.LookupString(769577));
			SingletonHolder07719.gvqa(this.txtCgstAmt, ConstantLookup.ConstantLookup2(1060496) != 0);
			QueueFactory.gufg(this.txtCgstAmt, ConstantLookup.ConstantLookup2(1060500) != 0);
			SingletonHolder15310.gsum(this.txtCgstAmt, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1060504));
			Singleton3475.geby(this.txtCgstAmt, ConstantLookup.ConstantLookup2(1060508) != 0);
			InstanceHolder11212.grjr(this.txtCgstAmt, null);
			Token0632.gpyv(this.txtCgstAmt, null);
			Sentinel017.gony(this.txtCgstAmt, ConstantLookup.ConstantLookup2(1060512));
			SingletonHolder3979.gndm(this.txtCgstAmt, ConstantLookup.ConstantLookup2(1060516) != 0);
			Marker3573.glsy(this.txtCgstAmt, ConstantLookup.ConstantLookup2(1060520) != 0);
			Singleton0293.ionk(this.txtCgstAmt, new Size(ConstantLookup.ConstantLookup2(1060524), ConstantLookup.ConstantLookup2(1060528)));
			Singleton2493.iqdo(this.txtCgstAmt, ConstantLookup.ConstantLookup2(1060532));
			SharedInstanceHolder026.ifyt(this.txtCgstAmt, (HorizontalAlignment)ConstantLookup.ConstantLookup2(1060536));
			//
			//txtIgstAmt
			//
			Marker3753.glui(this.txtIgstAmt, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1060540));
			InstanceHolder3458.jkxj(this.txtIgstAmt, SingletonHolder22923.gwcm());
			SingletonHolder0834.jfsf(this.txtIgstAmt, SingletonHolder22923.gwcm());
			InstanceHolder2016.jand(this.txtIgstAmt, (short)ConstantLookup.ConstantLookup2(1060544));
			Singleton3694.itqg(this.txtIgstAmt, ConstantLookup.ConstantLookup2(1060548) != 0);
			SingletonHolder31013.hjwz(this.txtIgstAmt, MapMonitor.guru());
			SharedHolder084.imkt(this.txtIgstAmt, null);
			Sentinel2572.gphl(this.txtIgstAmt, ConstantLookup.ConstantLookup2(1060552) != 0);
			InstanceHolder32411.gkjs(this.txtIgstAmt, InstanceHolder3794.iwhb());
			InstanceHolder23310.ghoq(this.txtIgstAmt, SingletonHolder2868.gize());
			SingletonHolder1720.ggdy(this.txtIgstAmt, Sentinel2373.hiiz());
			InstanceHolder00410.grbj(this.txtIgstAmt, ControlFactory.FontFactory.gsmd(StringTable.LookupString(52406), ConstantLookup.jnmp(1060556), (FontStyle)ConstantLookup.ConstantLookup2(1060560), (GraphicsUnit)ConstantLookup.ConstantLookup2(1060564), (byte)ConstantLookup.ConstantLookup2(1060568)));
			SharedInstanceHolder1532.geti(this.txtIgstAmt, Sentinel2373.hiiz());
			Singleton1075.gdim(this.txtIgstAmt, "");
			SingletonHolder0616.gbxw(this.txtIgstAmt, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1060572));
			InstanceHost018.ganm(this.txtIgstAmt, ConstantLookup.ConstantLookup2(1060576) != 0);
			SelfHolder194.iffp(this.txtIgstAmt, InstanceHolder3794.iwhb());
			SingletonHolder27413.hjtz(this.txtIgstAmt, InstanceHolder3794.iwhb());
			SharedHolder1942.hgxx(this.txtIgstAmt, Sentinel2373.hiiz());
			CedarHarvestHolder.hfmv(this.txtIgstAmt, null);
			Singleton2673.iqgy(this.txtIgstAmt, new Point(ConstantLookup.ConstantLookup2(1060580), ConstantLookup.ConstantLookup2(1060584)));
			Singleton0526.hcrt(this.txtIgstAmt, SingletonHolder10211.hecf());
			SingletonHolder0049.hbgz(this.txtIgstAmt, ConstantLookup.ConstantLookup2(1060588) != 0);
			InstanceHolder27510.ghsg(this.txtIgstAmt, new Padding(ConstantLookup.ConstantLookup2(1060592), ConstantLookup.ConstantLookup2(1060596), ConstantLookup.ConstantLookup2(1060600), ConstantLookup.ConstantLookup2(1060604)));
			Tag391.gzwc(this.txtIgstAmt, ConstantLookup.jnmq(1060608));
			InstanceHolder29412.gxaq(this.txtIgstAmt, ConstantLookup.jnmq(1060616));
			Holder217.iktz(this.txtIgstAmt, StringTable.LookupString(769554));
			SingletonHolder07719.gvqa(this.txtIgstAmt, ConstantLookup.ConstantLookup2(1060624) != 0);
			QueueFactory.gufg(this.txtIgstAmt, ConstantLookup.ConstantLookup2(1060628) != 0);
			SingletonHolder15310.gsum(this.txtIgstAmt, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1060632));
			Singleton3475.geby(this.txtIgstAmt, ConstantLookup.ConstantLookup2(1060636) != 0);
			InstanceHolder11212.grjr(this.txtIgstAmt, null);
			Token0632.gpyv(this.txtIgstAmt, null);
			Sentinel017.gony(this.txtIgstAmt, ConstantLookup.ConstantLookup2(1060640));
			SingletonHolder3979.gndm(this.txtIgstAmt, ConstantLookup.ConstantLookup2(1060644) != 0);
			Marker3573.glsy(this.txtIgstAmt, ConstantLookup.ConstantLookup2(1060648) != 0);
			Singleton0293.ionk(this.txtIgstAmt, new Size(ConstantLookup.ConstantLookup2(1060652), ConstantLookup.ConstantLookup2(1060656)));
			Singleton2493.iqdo(this.txtIgstAmt, ConstantLookup.ConstantLookup2(1060660));
			SharedInstanceHolder026.ifyt(this.txtIgstAmt, (HorizontalAlignment)ConstantLookup.ConstantLookup2(1060664));
			//
			//TotalCgstLabel
			//
			Tag283.gznu(this.TotalCgstLabel, ConstantLookup.ConstantLookup2(1060668) != 0);
			InstanceHolder3458.jkxj(this.TotalCgstLabel, InstanceHolder36011.gkms());
			InstanceHolder00410.grbj(this.TotalCgstLabel, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1060672), (FontStyle)ConstantLookup.ConstantLookup2(1060676), (GraphicsUnit)ConstantLookup.ConstantLookup2(1060680), (byte)ConstantLookup.ConstantLookup2(1060684)));
			SharedInstanceHolder1532.geti(this.TotalCgstLabel, InstanceHolder3284.ivyv());
			Singleton2673.iqgy(this.TotalCgstLabel, new Point(ConstantLookup.ConstantLookup2(1060688), ConstantLookup.ConstantLookup2(1060692)));
			InstanceHolder27510.ghsg(this.TotalCgstLabel, new Padding(ConstantLookup.ConstantLookup2(1060696), ConstantLookup.ConstantLookup2(1060700), ConstantLookup.ConstantLookup2(1060704), ConstantLookup.ConstantLookup2(1060708)));
			Holder217.iktz(this.TotalCgstLabel, StringTable.LookupString(280982));
			Singleton0293.ionk(this.TotalCgstLabel, new Size(ConstantLookup.ConstantLookup2(1060712), ConstantLookup.ConstantLookup2(1060716)));
			Singleton2493.iqdo(this.TotalCgstLabel, ConstantLookup.ConstantLookup2(1060720));
			ComboLoader.gvhq(this.TotalCgstLabel, StringTable.LookupString(398372));
			//
			//TotalSgstLabel
			//
			Tag283.gznu(this.TotalSgstLabel, ConstantLookup.ConstantLookup2(1060724) != 0);
			InstanceHolder3458.jkxj(this.TotalSgstLabel, InstanceHolder36011.gkms());
			InstanceHolder00410.grbj(this.TotalSgstLabel, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1060728), (FontStyle)ConstantLookup.ConstantLookup2(1060732), (GraphicsUnit)ConstantLookup.ConstantLookup2(1060736), (byte)ConstantLookup.ConstantLookup2(1060740)));
			SharedInstanceHolder1532.geti(this.TotalSgstLabel, InstanceHolder3284.ivyv());
			Singleton2673.iqgy(this.TotalSgstLabel, new Point(ConstantLookup.ConstantLookup2(1060744), ConstantLookup.ConstantLookup2(1060748)));
			InstanceHolder27510.ghsg(this.TotalSgstLabel, new Padding(ConstantLookup.ConstantLookup2(1060752), ConstantLookup.ConstantLookup2(1060756), ConstantLookup.ConstantLookup2(1060760), ConstantLookup.ConstantLookup2(1060764)));
			Holder217.iktz(this.TotalSgstLabel, StringTable.LookupString(292955));
			Singleton0293.ionk(this.TotalSgstLabel, new Size(ConstantLookup.ConstantLookup2(1060768), ConstantLookup.ConstantLookup2(1060772)));
			Singleton2493.iqdo(this.TotalSgstLabel, ConstantLookup.ConstantLookup2(1060776));
			ComboLoader.gvhq(this.TotalSgstLabel, StringTable.LookupString(398347));
			//
			//txtGrossBillAmt
			//
			Marker3753.glui(this.txtGrossBillAmt, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1060780));
			InstanceHolder3458.jkxj(this.txtGrossBillAmt, SingletonHolder22923.gwcm());
			SingletonHolder0834.jfsf(this.txtGrossBillAmt, SingletonHolder22923.gwcm());
			InstanceHolder2016.jand(this.txtGrossBillAmt, (short)ConstantLookup.ConstantLookup2(1060784));
			Singleton3694.itqg(this.txtGrossBillAmt, ConstantLookup.ConstantLookup2(1060788) != 0);
			SingletonHolder31013.hjwz(this.txtGrossBillAmt, MapMonitor.guru());
			SharedHolder084.imkt(this.txtGrossBillAmt, null);
			Sentinel2572.gphl(this.txtGrossBillAmt, ConstantLookup.ConstantLookup2(1060792) != 0);
			InstanceHolder32411.gkjs(this.txtGrossBillAmt, InstanceHolder3794.iwhb());
			InstanceHolder23310.ghoq(this.txtGrossBillAmt, SingletonHolder2868.gize());
			SingletonHolder1720.ggdy(this.txtGrossBillAmt, Sentinel2373.hiiz());
			InstanceHolder00410.grbj(this.txtGrossBillAmt, ControlFactory.FontFactory.gsmd(StringTable.LookupString(52406), ConstantLookup.jnmp(1060796), (FontStyle)ConstantLookup.ConstantLookup2(1060800), (GraphicsUnit)ConstantLookup.ConstantLookup2(1060804), (byte)ConstantLookup.ConstantLookup2(1060808)));
			SharedInstanceHolder1532.geti(this.txtGrossBillAmt, Sentinel2373.hiiz());
			Singleton1075.gdim(this.txtGrossBillAmt, "");
			SingletonHolder0616.gbxw(this.txtGrossBillAmt, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1060812));
			InstanceHost018.ganm(this.txtGrossBillAmt, ConstantLookup.ConstantLookup2(1060816) != 0);
			SelfHolder194.iffp(this.txtGrossBillAmt, InstanceHolder3794.iwhb());
			SingletonHolder27413.hjtz(this.txtGrossBillAmt, InstanceHolder3794.iwhb());
			SharedHolder1942.hgxx(this.txtGrossBillAmt, Sentinel2373.hiiz());
			CedarHarvestHolder.hfmv(this.txtGrossBillAmt, null);
			Singleton2673.iqgy(this.txtGrossBillAmt, new Point(ConstantLookup.ConstantLookup2(1060820), ConstantLookup.ConstantLookup2(1060824)));
			Singleton0526.hcrt(this.txtGrossBillAmt, SingletonHolder10211.hecf());
			SingletonHolder0049.hbgz(this.txtGrossBillAmt, ConstantLookup.ConstantLookup2(1060828) != 0);
			InstanceHolder27510.ghsg(this.txtGrossBillAmt, new Padding(ConstantLookup.ConstantLookup2(1060832), ConstantLookup.ConstantLookup2(1060836), ConstantLookup.ConstantLookup2(1060840), ConstantLookup.ConstantLookup2(1060844)));
			Tag391.gzwc(this.txtGrossBillAmt, ConstantLookup.jnmq(1060848));
			InstanceHolder29412.gxaq(this.txtGrossBillAmt, ConstantLookup.jnmq(1060856));
			Holder217.iktz(this.txtGrossBillAmt, StringTable.LookupString(1017220));
			SingletonHolder07719.gvqa(this.txtGrossBillAmt, ConstantLookup.ConstantLookup2(1060864) != 0);
			QueueFactory.gufg(this.txtGrossBillAmt, ConstantLookup.ConstantLookup2(1060868) != 0);
			SingletonHolder15310.gsum(this.txtGrossBillAmt, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1060872));
			Singleton3475.geby(this.txtGrossBillAmt, ConstantLookup.ConstantLookup2(1060876) != 0);
			InstanceHolder11212.grjr(this.txtGrossBillAmt, null);
			Token0632.gpyv(this.txtGrossBillAmt, null);
			Sentinel017.gony(this.txtGrossBillAmt, ConstantLookup.ConstantLookup2(1060880));
			SingletonHolder3979.gndm(this.txtGrossBillAmt, ConstantLookup.ConstantLookup2(1060884) != 0);
			Marker3573.glsy(this.txtGrossBillAmt, ConstantLookup.ConstantLookup2(1060888) != 0);
			Singleton0293.ionk(this.txtGrossBillAmt, new Size(ConstantLookup.ConstantLookup2(1060892), ConstantLookup.ConstantLookup2(1060896)));
			Singleton2493.iqdo(this.txtGrossBillAmt, ConstantLookup.ConstantLookup2(1060900));
			SharedInstanceHolder026.ifyt(this.txtGrossBillAmt, (HorizontalAlignment)ConstantLookup.ConstantLookup2(1060904));
			SingletonHolder3259.gmxx(this.txtGrossBillAmt, ConstantLookup.ConstantLookup2(1060908) != 0);
			//
			//grpActions
			//
			Holder235.ikxj(Holder253.ilav(this.grpActions), this.BtnSave);
			Holder235.ikxj(Holder253.ilav(this.grpActions), this.Btnok);
			Holder235.ikxj(Holder253.ilav(this.grpActions), this.txtGrossBillAmt);
			Singleton2673.iqgy(this.grpActions, new Point(ConstantLookup.ConstantLookup2(1060912), ConstantLookup.ConstantLookup2(1060916)));
			InstanceHolder27510.ghsg(this.grpActions, new Padding(ConstantLookup.ConstantLookup2(1060920), ConstantLookup.ConstantLookup2(1060924), ConstantLookup.ConstantLookup2(1060928), ConstantLookup.ConstantLookup2(1060932)));
			Holder217.iktz(this.grpActions, StringTable.LookupString(279043));
			Holder199.ikql(this.grpActions, new Padding(ConstantLookup.ConstantLookup2(1060936), ConstantLookup.ConstantLookup2(1060940), ConstantLookup.ConstantLookup2(1060944), ConstantLookup.ConstantLookup2(1060948)));
			Singleton0293.ionk(this.grpActions, new Size(ConstantLookup.ConstantLookup2(1060952), ConstantLookup.ConstantLookup2(1060956)));
			Singleton2493.iqdo(this.grpActions, ConstantLookup.ConstantLookup2(1060960));
			SingletonHolder4157.gney(this.grpActions, ConstantLookup.ConstantLookup2(1060964) != 0);
			//
			//Btnok
			//
			InstanceHolder00410.grbj(this.Btnok, ControlFactory.FontFactory.gsmd(StringTable.LookupString(52406), ConstantLookup.jnmp(1060968), (FontStyle)ConstantLookup.ConstantLookup2(1060972), (GraphicsUnit)ConstantLookup.ConstantLookup2(1060976), (byte)ConstantLookup.ConstantLookup2(1060980)));
			InstanceHolder33612.gxeg(this.Btnok, SharedHolder144.impu());
			SingletonHolder1714.jcvt(this.Btnok, (ContentAlignment)ConstantLookup.ConstantLookup2(1060984));
			Singleton2673.iqgy(this.Btnok, new Point(ConstantLookup.ConstantLookup2(1060988), ConstantLookup.ConstantLookup2(1060992)));
			InstanceHolder27510.ghsg(this.Btnok, new Padding(ConstantLookup.ConstantLookup2(1060996), ConstantLookup.ConstantLookup2(1061000), ConstantLookup.ConstantLookup2(1061004), ConstantLookup.ConstantLookup2(1061008)));
			Holder217.iktz(this.Btnok, StringTable.LookupString(279924));
			Singleton0293.ionk(this.Btnok, new Size(ConstantLookup.ConstantLookup2(1061012), ConstantLookup.ConstantLookup2(1061016)));
			Singleton2493.iqdo(this.Btnok, ConstantLookup.ConstantLookup2(1061020));
			ComboLoader.gvhq(this.Btnok, StringTable.LookupString(354561));
			SelfInstanceHolder289.jmzn(this.Btnok, ConstantLookup.ConstantLookup2(1061024) != 0);
			InstanceHolder0306.jhuq(this.Btnok, new EventHandler(this.Btnok_Click));
			//
			//MonthLabel
			//
			Singleton3033.iqns(this.MonthLabel, (AnchorStyles)ConstantLookup.ConstantLookup2(1061028));
			Tag283.gznu(this.MonthLabel, ConstantLookup.ConstantLookup2(1061032) != 0);
			InstanceHolder00410.grbj(this.MonthLabel, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1061036), (FontStyle)ConstantLookup.ConstantLookup2(1061040), (GraphicsUnit)ConstantLookup.ConstantLookup2(1061044), (byte)ConstantLookup.ConstantLookup2(1061048)));
			SharedInstanceHolder1532.geti(this.MonthLabel, SingletonHolder4119.gtpe());
			Singleton2673.iqgy(this.MonthLabel, new Point(ConstantLookup.ConstantLookup2(1061052), ConstantLookup.ConstantLookup2(1061056)));
			InstanceHolder27510.ghsg(this.MonthLabel, new Padding(ConstantLookup.ConstantLookup2(1061060), ConstantLookup.ConstantLookup2(1061064), ConstantLookup.ConstantLookup2(1061068), ConstantLookup.ConstantLookup2(1061072)));
			Holder217.iktz(this.MonthLabel, StringTable.LookupString(290908));
			Singleton0293.ionk(this.MonthLabel, new Size(ConstantLookup.ConstantLookup2(1061076), ConstantLookup.ConstantLookup2(1061080)));
			Singleton2493.iqdo(this.MonthLabel, ConstantLookup.ConstantLookup2(1061084));
			ComboLoader.gvhq(this.MonthLabel, StringTable.LookupString(290930));
			//
			//txtAdjRoundoff
			//
			Marker3753.glui(this.txtAdjRoundoff, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1061088));
			InstanceHolder3458.jkxj(this.txtAdjRoundoff, InstanceHolder3794.iwhb());
			SingletonHolder0834.jfsf(this.txtAdjRoundoff, InstanceHolder3794.iwhb());
			InstanceHolder2016.jand(this.txtAdjRoundoff, (short)ConstantLookup.ConstantLookup2(1061092));
			Singleton3694.itqg(this.txtAdjRoundoff, ConstantLookup.ConstantLookup2(1061096) != 0);
			SharedHolder084.imkt(this.txtAdjRoundoff, null);
			Sentinel2572.gphl(this.txtAdjRoundoff, ConstantLookup.ConstantLookup2(1061100) != 0);
			InstanceHolder32411.gkjs(this.txtAdjRoundoff, InstanceHolder3794.iwhb());
			InstanceHolder23310.ghoq(this.txtAdjRoundoff, SingletonHolder2868.gize());
			SingletonHolder1720.ggdy(this.txtAdjRoundoff, Sentinel2373.hiiz());
			SharedInstanceHolder1532.geti(this.txtAdjRoundoff, Sentinel2373.hiiz());
			Singleton1075.gdim(this.txtAdjRoundoff, "");
			SingletonHolder0616.gbxw(this.txtAdjRoundoff, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1061104));
			InstanceHost018.ganm(this.txtAdjRoundoff, ConstantLookup.ConstantLookup2(1061108) != 0);
			SelfHolder194.iffp(this.txtAdjRoundoff, InstanceHolder3794.iwhb());
			SingletonHolder27413.hjtz(this.txtAdjRoundoff, InstanceHolder3794.iwhb());
			SharedHolder1942.hgxx(this.txtAdjRoundoff, Sentinel2373.hiiz());
			CedarHarvestHolder.hfmv(this.txtAdjRoundoff, null);
			Singleton2673.iqgy(this.txtAdjRoundoff, new Point(ConstantLookup.ConstantLookup2(1061112), ConstantLookup.ConstantLookup2(1061116)));
			Singleton0526.hcrt(this.txtAdjRoundoff, SingletonHolder10211.hecf());
			SingletonHolder0049.hbgz(this.txtAdjRoundoff, ConstantLookup.ConstantLookup2(1061120) != 0);
			InstanceHolder27510.ghsg(this.txtAdjRoundoff, new Padding(ConstantLookup.ConstantLookup2(1061124)));
			Tag391.gzwc(this.txtAdjRoundoff, ConstantLookup.jnmq(1061128));
			InstanceHolder29412.gxaq(this.txtAdjRoundoff, ConstantLookup.jnmq(1061136));
			Holder217.iktz(this.txtAdjRoundoff, StringTable.LookupString(1060629));
			SingletonHolder07719.gvqa(this.txtAdjRoundoff, ConstantLookup.ConstantLookup2(1061144) != 0);
			QueueFactory.gufg(this.txtAdjRoundoff, ConstantLookup.ConstantLookup2(1061148) != 0);
			SingletonHolder15310.gsum(this.txtAdjRoundoff, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1061152));
			Singleton3475.geby(this.txtAdjRoundoff, ConstantLookup.ConstantLookup2(1061156) != 0);
			InstanceHolder11212.grjr(this.txtAdjRoundoff, null);
			Token0632.gpyv(this.txtAdjRoundoff, null);
			Sentinel017.gony(this.txtAdjRoundoff, ConstantLookup.ConstantLookup2(1061160));
			SingletonHolder3979.gndm(this.txtAdjRoundoff, ConstantLookup.ConstantLookup2(1061164) != 0);
			Marker3573.glsy(this.txtAdjRoundoff, ConstantLookup.ConstantLookup2(1061168) != 0);
			Singleton0293.ionk(this.txtAdjRoundoff, new Size(ConstantLookup.ConstantLookup2(1061172), ConstantLookup.ConstantLookup2(1061176)));
			Singleton2493.iqdo(this.txtAdjRoundoff, ConstantLookup.ConstantLookup2(1061180));
			//
			//txtReturnDate
			//
			Marker3753.glui(this.txtReturnDate, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1061184));
			InstanceHolder3458.jkxj(this.txtReturnDate, InstanceHolder3794.iwhb());
			SingletonHolder0834.jfsf(this.txtReturnDate, InstanceHolder3794.iwhb());
			InstanceHolder2016.jand(this.txtReturnDate, (short)ConstantLookup.ConstantLookup2(1061188));
			Singleton3694.itqg(this.txtReturnDate, ConstantLookup.ConstantLookup2(1061192) != 0);
			SharedHolder084.imkt(this.txtReturnDate, null);
			Sentinel2572.gphl(this.txtReturnDate, ConstantLookup.ConstantLookup2(1061196) != 0);
			InstanceHolder32411.gkjs(this.txtReturnDate, InstanceHolder3794.iwhb());
			InstanceHolder23310.ghoq(this.txtReturnDate, SingletonHolder2868.gize());
			SingletonHolder1720.ggdy(this.txtReturnDate, Sentinel2373.hiiz());
			SharedInstanceHolder1532.geti(this.txtReturnDate, Sentinel2373.hiiz());
			Singleton1075.gdim(this.txtReturnDate, "");
			SingletonHolder0616.gbxw(this.txtReturnDate, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1061200));
			InstanceHost018.ganm(this.txtReturnDate, ConstantLookup.ConstantLookup2(1061204) != 0);
			SelfHolder194.iffp(this.txtReturnDate, InstanceHolder3794.iwhb());
			SingletonHolder27413.hjtz(this.txtReturnDate, InstanceHolder3794.iwhb());
			SharedHolder1942.hgxx(this.txtReturnDate, Sentinel2373.hiiz());
			CedarHarvestHolder.hfmv(this.txtReturnDate, null);
			Singleton2673.iqgy(this.txtReturnDate, new Point(ConstantLookup.ConstantLookup2(1061208), ConstantLookup.ConstantLookup2(1061212)));
			Singleton0526.hcrt(this.txtReturnDate, SingletonHolder10211.hecf());
			SingletonHolder0049.hbgz(this.txtReturnDate, ConstantLookup.ConstantLookup2(1061216) != 0);
			InstanceHolder27510.ghsg(this.txtReturnDate, new Padding(ConstantLookup.ConstantLookup2(1061220)));
			Tag391.gzwc(this.txtReturnDate, ConstantLookup.jnmq(1061224));
			InstanceHolder29412.gxaq(this.txtReturnDate, ConstantLookup.jnmq(1061232));
			Holder217.iktz(this.txtReturnDate, StringTable.LookupString(1060660));
			SingletonHolder07719.gvqa(this.txtReturnDate, ConstantLookup.ConstantLookup2(1061240) != 0);
			QueueFactory.gufg(this.txtReturnDate, ConstantLookup.ConstantLookup2(1061244) != 0);
			SingletonHolder15310.gsum(this.txtReturnDate, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1061248));
			Singleton3475.geby(this.txtReturnDate, ConstantLookup.ConstantLookup2(1061252) != 0);
			InstanceHolder11212.grjr(this.txtReturnDate, null);
			Token0632.gpyv(this.txtReturnDate, null);
			Sentinel017.gony(this.txtReturnDate, ConstantLookup.ConstantLookup2(1061256));
			SingletonHolder3979.gndm(this.txtReturnDate, ConstantLookup.ConstantLookup2(1061260) != 0);
			Marker3573.glsy(this.txtReturnDate, ConstantLookup.ConstantLookup2(1061264) != 0);
			Singleton0293.ionk(this.txtReturnDate, new Size(ConstantLookup.ConstantLookup2(1061268), ConstantLookup.ConstantLookup2(1061272)));
			Singleton2493.iqdo(this.txtReturnDate, ConstantLookup.ConstantLookup2(1061276));
			//
			//txtReturnPeriod
			//
			Marker3753.glui(this.txtReturnPeriod, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1061280));
			InstanceHolder3458.jkxj(this.txtReturnPeriod, InstanceHolder3794.iwhb());
			SingletonHolder0834.jfsf(this.txtReturnPeriod, InstanceHolder3794.iwhb());
			InstanceHolder2016.jand(this.txtReturnPeriod, (short)ConstantLookup.ConstantLookup2(1061284));
			Singleton3694.itqg(this.txtReturnPeriod, ConstantLookup.ConstantLookup2(1061288) != 0);
			SharedHolder084.imkt(this.txtReturnPeriod, null);
			Sentinel2572.gphl(this.txtReturnPeriod, ConstantLookup.ConstantLookup2(1061292) != 0);
			InstanceHolder32411.gkjs(this.txtReturnPeriod, InstanceHolder3794.iwhb());
			InstanceHolder23310.ghoq(this.txtReturnPeriod, SingletonHolder2868.gize());
			SingletonHolder1720.ggdy(this.txtReturnPeriod, Sentinel2373.hiiz());
			SharedInstanceHolder1532.geti(this.txtReturnPeriod, Sentinel2373.hiiz());
			Singleton1075.gdim(this.txtReturnPeriod, "");
			SingletonHolder0616.gbxw(this.txtReturnPeriod, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1061296));
			InstanceHost018.ganm(this.txtReturnPeriod, ConstantLookup.ConstantLookup2(1061300) != 0);
			SelfHolder194.iffp(this.txtReturnPeriod, InstanceHolder3794.iwhb());
			SingletonHolder27413.hjtz(this.txtReturnPeriod, InstanceHolder3794.iwhb());
			SharedHolder1942.hgxx(this.txtReturnPeriod, Sentinel2373.hiiz());
			CedarHarvestHolder.hfmv(this.txtReturnPeriod, null);
			Singleton2673.iqgy(this.txtReturnPeriod, new Point(ConstantLookup.ConstantLookup2(1061304), ConstantLookup.ConstantLookup2(1061308)));
			Singleton0526.hcrt(this.txtReturnPeriod, SingletonHolder10211.hecf());
			SingletonHolder0049.hbgz(this.txtReturnPeriod, ConstantLookup.ConstantLookup2(1061312) != 0);
			InstanceHolder27510.ghsg(this.txtReturnPeriod, new Padding(ConstantLookup.ConstantLookup2(1061316)));
			Tag391.gzwc(this.txtReturnPeriod, ConstantLookup.jnmq(1061320));
			InstanceHolder29412.gxaq(this.txtReturnPeriod, ConstantLookup.jnmq(1061328));
			Holder217.iktz(this.txtReturnPeriod, StringTable.LookupString(1060687));
			SingletonHolder07719.gvqa(this.txtReturnPeriod, ConstantLookup.ConstantLookup2(1061336) != 0);
			QueueFactory.gufg(this.txtReturnPeriod, ConstantLookup.ConstantLookup2(1061340) != 0);
			SingletonHolder15310.gsum(this.txtReturnPeriod, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1061344));
			Singleton3475.geby(this.txtReturnPeriod, ConstantLookup.ConstantLookup2(1061348) != 0);
			InstanceHolder11212.grjr(this.txtReturnPeriod, null);
			Token0632.gpyv(this.txtReturnPeriod, null);
			Sentinel017.gony(this.txtReturnPeriod, ConstantLookup.ConstantLookup2(1061352));
			SingletonHolder3979.gndm(this.txtReturnPeriod, ConstantLookup.ConstantLookup2(1061356) != 0);
			Marker3573.glsy(this.txtReturnPeriod, ConstantLookup.ConstantLookup2(1061360) != 0);
			Singleton0293.ionk(this.txtReturnPeriod, new Size(ConstantLookup.ConstantLookup2(1061364), ConstantLookup.ConstantLookup2(1061368)));
			Singleton2493.iqdo(this.txtReturnPeriod, ConstantLookup.ConstantLookup2(1061372));
			//
			//IgstLabel
			//
			Tag283.gznu(this.IgstLabel, ConstantLookup.ConstantLookup2(1061376) != 0);
			InstanceHolder3458.jkxj(this.IgstLabel, InstanceHolder36011.gkms());
			InstanceHolder00410.grbj(this.IgstLabel, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1061380), (FontStyle)ConstantLookup.ConstantLookup2(1061384), (GraphicsUnit)ConstantLookup.ConstantLookup2(1061388), (byte)ConstantLookup.ConstantLookup2(1061392)));
			SharedInstanceHolder1532.geti(this.IgstLabel, SelfInstanceHolder277.jmtt());
			Singleton2673.iqgy(this.IgstLabel, new Point(ConstantLookup.ConstantLookup2(1061396), ConstantLookup.ConstantLookup2(1061400)));
			InstanceHolder27510.ghsg(this.IgstLabel, new Padding(ConstantLookup.ConstantLookup2(1061404), ConstantLookup.ConstantLookup2(1061408), ConstantLookup.ConstantLookup2(1061412), ConstantLookup.ConstantLookup2(1061416)));
			Holder217.iktz(this.IgstLabel, StringTable.LookupString(302687));
			Singleton0293.ionk(this.IgstLabel, new Size(ConstantLookup.ConstantLookup2(1061420), ConstantLookup.ConstantLookup2(1061424)));
			Singleton2493.iqdo(this.IgstLabel, ConstantLookup.ConstantLookup2(1061428));
			ComboLoader.gvhq(this.IgstLabel, StringTable.LookupString(495181));
			//
			//SgstLabel
			//
			Tag283.gznu(this.SgstLabel, ConstantLookup.ConstantLookup2(1061432) != 0);
			InstanceHolder3458.jkxj(this.SgstLabel, InstanceHolder36011.gkms());
			InstanceHolder00410.grbj(this.SgstLabel, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1061436), (FontStyle)ConstantLookup.ConstantLookup2(1061440), (GraphicsUnit)ConstantLookup.ConstantLookup2(1061444), (byte)ConstantLookup.ConstantLookup2(1061448)));
			SharedInstanceHolder1532.geti(this.SgstLabel, SelfInstanceHolder277.jmtt());
			Singleton2673.iqgy(this.SgstLabel, new Point(ConstantLookup.ConstantLookup2(1061452), ConstantLookup.ConstantLookup2(1061456)));
			InstanceHolder27510.ghsg(this.SgstLabel, new Padding(ConstantLookup.ConstantLookup2(1061460), ConstantLookup.ConstantLookup2(1061464), ConstantLookup.ConstantLookup2(1061468), ConstantLookup.ConstantLookup2(1061472)));
			Holder217.iktz(this.SgstLabel, StringTable.LookupString(305696));
			Singleton0293.ionk(this.SgstLabel, new Size(ConstantLookup.ConstantLookup2(1061476), ConstantLookup.ConstantLookup2(1061480)));
			Singleton2493.iqdo(this.SgstLabel, ConstantLookup.ConstantLookup2(1061484));
			ComboLoader.gvhq(this.SgstLabel, StringTable.LookupString(1060718));
			//
			//CgstLabel
			//
			Tag283.gznu(this.CgstLabel, ConstantLookup.ConstantLookup2(1061488) != 0);
			InstanceHolder3458.jkxj(this.CgstLabel, InstanceHolder36011.gkms());
			InstanceHolder00410.grbj(this.CgstLabel, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1061492), (FontStyle)ConstantLookup.ConstantLookup2(1061496), (GraphicsUnit)ConstantLookup.ConstantLookup2(1061500), (byte)ConstantLookup.ConstantLookup2(1061504)));
			SharedInstanceHolder1532.geti(this.CgstLabel, SelfInstanceHolder277.jmtt());
			Singleton2673.iqgy(this.CgstLabel, new Point(ConstantLookup.ConstantLookup2(1061508), ConstantLookup.ConstantLookup2(1061512)));
			InstanceHolder27510.ghsg(this.CgstLabel, new Padding(ConstantLookup.ConstantLookup2(1061516), ConstantLookup.ConstantLookup2(1061520), ConstantLookup.ConstantLookup2(1061524), ConstantLookup.ConstantLookup2(1061528)));
			Holder217.iktz(this.CgstLabel, StringTable.LookupString(305666));
			Singleton0293.ionk(this.CgstLabel, new Size(ConstantLookup.ConstantLookup2(1061532), ConstantLookup.ConstantLookup2(1061536)));
			Singleton2493.iqdo(this.CgstLabel, ConstantLookup.ConstantLookup2(1061540));
			ComboLoader.gvhq(this.CgstLabel, StringTable.LookupString(1060745));
			//
			//RemarkLabel
			//
			InstanceHolder3458.jkxj(this.RemarkLabel, Sentinel217.ixzb());
			InstanceHolder00410.grbj(this.RemarkLabel, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1061544), (FontStyle)ConstantLookup.ConstantLookup2(1061548), (GraphicsUnit)ConstantLookup.ConstantLookup2(1061552), (byte)ConstantLookup.ConstantLookup2(1061556)));
			SharedInstanceHolder1532.geti(this.RemarkLabel, InstanceHolder3284.ivyv());
			Singleton2673.iqgy(this.RemarkLabel, new Point(ConstantLookup.ConstantLookup2(1061560), ConstantLookup.ConstantLookup2(1061564)));
			InstanceHolder27510.ghsg(this.RemarkLabel, new Padding(ConstantLookup.ConstantLookup2(1061568), ConstantLookup.ConstantLookup2(1061572), ConstantLookup.ConstantLookup2(1061576), ConstantLookup.ConstantLookup2(1061580)));
			Holder217.iktz(this.RemarkLabel, StringTable.LookupString(305651));
			Singleton0293.ionk(this.RemarkLabel, new Size(ConstantLookup.ConstantLookup2(1061584), ConstantLookup.ConstantLookup2(1061588)));
			Singleton2493.iqdo(this.RemarkLabel, ConstantLookup.ConstantLookup2(1061592));
			//
			//frm_SinglePurchageDebitCreditNoteNew
			//
			Singleton1233.ipfs(this, new SizeF(ConstantLookup.jnmp(1061596), ConstantLookup.jnmp(1061600)));
			Singleton1053.ipci(this, (AutoScaleMode)ConstantLookup.ConstantLookup2(1061604));
			Holder271.ileh(this, new Size(ConstantLookup.ConstantLookup2(1061608), ConstantLookup.ConstantLookup2(1061612)));
			Holder235.ikxj(Holder253.ilau(this), this.MonthLabel);
			Holder235.ikxj(Holder253.ilau(this), this.grpActions);
			Holder235.ikxj(Holder253.ilau(this), this.groupBox4);
			Holder235.ikxj(Holder253.ilau(this), this.grpItems);
			Holder235.ikxj(Holder253.ilau(this), this.DateRangeLabel);
			Holder235.ikxj(Holder253.ilau(this), this.StateComboLabel);
			Holder235.ikxj(Holder253.ilau(this), this.HeaderLabel3D);
			Holder235.ikxj(Holder253.ilau(this), this.TaxableValueLabel);
			Holder235.ikxj(Holder253.ilau(this), this.FinancialYearLabel);
			Holder235.ikxj(Holder253.ilau(this), this.BranchLabel);
			Holder235.ikxj(Holder253.ilau(this), this.LocationLabel);
			Holder235.ikxj(Holder253.ilau(this), this.UserNameLabel);
			Holder235.ikxj(Holder253.ilau(this), this.listViewItems);
			Holder235.ikxj(Holder253.ilau(this), this.groupBox1);
			Holder235.ikxj(Holder253.ilau(this), this.groupBox3);
			SingletonHolder0654.jfqs(this, (FormBorderStyle)ConstantLookup.ConstantLookup2(1061616));
			Singleton3514.itou(this, (Icon)InstanceHolder1836.jalr(resources, StringTable.LookupString(58018)));
			InstanceHost391.gbqw(this, ConstantLookup.ConstantLookup2(1061620) != 0);
			Token3214.gqtt(this, new Padding(ConstantLookup.ConstantLookup2(1061624), ConstantLookup.ConstantLookup2(1061628), ConstantLookup.ConstantLookup2(1061632), ConstantLookup.ConstantLookup2(1061636)));
			SharedHolder066.imjh(this, ConstantLookup.ConstantLookup2(1061640) != 0);
			InstanceHolder30611.gkig(this, ConstantLookup.ConstantLookup2(1061644) != 0);
			Holder217.ikty(this, StringTable.LookupString(1060776));
			Holder163.ikjp(this, (FormStartPosition)ConstantLookup.ConstantLookup2(1061648));
			ComboLoader.gvhq(this, StringTable.LookupString(1060849));
			SableIslandHolder.hfpv(this, new FormClosingEventHandler(this.frmSinglePurchase_Cls_FormClosing));
			Holder127.ikct(this, new EventHandler(this.frm_Load));
			Holder091.ijvw(this, new KeyEventHandler(this.PreviewForm_KeyDown));
			Holder019.ijhz(this.groupBox1, ConstantLookup.ConstantLookup2(1061652) != 0);
			InstanceHolder21510.ghnd(this.groupBox1);
			Holder019.ijhz(this.groupBox2, ConstantLookup.ConstantLookup2(1061656) != 0);
			InstanceHolder21510.ghnd(this.groupBox2);
			Holder019.ijhz(this.groupBox3, ConstantLookup.ConstantLookup2(1061660) != 0);
			InstanceHolder21510.ghnd(this.groupBox3);
			Holder019.ijhz(this.grpItems, ConstantLookup.ConstantLookup2(1061664) != 0);
			Holder019.ijhz(this.groupBox4, ConstantLookup.ConstantLookup2(1061668) != 0);
			InstanceHolder21510.ghnd(this.groupBox4);
			Holder019.ijhz(this.grpActions, ConstantLookup.ConstantLookup2(1061672) != 0);
			InstanceHolder21510.ghnd(this.grpActions);
			Holder019.ijhy(this, ConstantLookup.ConstantLookup2(1061676) != 0);
			InstanceHolder21510.ghne(this);
		}
	}
}
