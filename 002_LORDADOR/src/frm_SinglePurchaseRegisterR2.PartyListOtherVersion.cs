/*
 * Sets up a purchase-register entry form for one month, financial year, assessee and premise.
 * SendOption stores those keys, resets the inputs through ClearForm, builds the HSN/SAC panel, and
 * loads parties. It then opens an existing invoice when the given id exceeds a looked-up
 * threshold. Party rows go from a business-layer call into partyData, and FillPartyList turns them
 * into lvParty entries. SetDateRange keeps the period bounds in periodStart and periodEnd. The
 * HSN/SAC panel comes from one lazily created Frm_Add_HSN_SAC whose panelMain is handed over
 * together with gbHsnSac.
 */
using A = GSTAPIUtility.cs0;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace LORDADOR
{
	public partial class frm_SinglePurchaseRegisterR2 : Form
	{


		private DataSet purchaseData;







		/// <summary>
		/// Written by reference in SetDateRange together with periodEnd, then used to bound
		/// dtpInvoiceDate.
		/// </summary>
		private DateTime periodStart;

		private DateTime periodEnd;


		/// <summary>
		/// Filled by LoadParties and read by FillPartyList, which adds no rows when it is null.
		/// </summary>
		private DataSet partyData;

		private long currentRecordId;


		/// <summary>
		/// Created on the first LoadHsnSacPanel call and reused after that, so later calls hand
		/// over the same panelMain.
		/// </summary>
		private Frm_Add_HSN_SAC hsnSacForm;

		/// <summary>
		/// Replaced by a fresh value on every SendOption call, so entries from an earlier invoice
		/// do not carry over.
		/// </summary>
		private List<GSTEntity.GST_2itemwisepurchaseregister> itemwiseRegisters;

		private GSTBLL.GST_2Intermediate4ITCReceived_BLL intermediateItcBll;

		private long currentItemId;

		private double currentAmount;


		private bool isEditMode;

		private bool isSaved;

		private long detailId;

		private bool isDataLoaded;


		internal Label label1;

		internal Label label2;

		internal Label label3;

		internal Label label4;

		internal Label label5;

		private Button button1;

		private Button button2;

		private WebControl.WebTextBox textBox1;

		private WebControl.WebTextBox textBox2;

		private WebControl.WebTextBox textBox3;

		private DateTimePicker dtpInvoiceDate;

		private WebControl.WebTextBox textBox4;

		internal Label label6;

		private WebControl.WebTextBox textBox5;

		internal Label label7;

		private WebControl.WebTextBox textBox6;

		internal Label label8;

		private WebControl.WebTextBox textBox7;

		internal Label label9;

		private WebControl.WebTextBox textBox8;

		internal Label label10;

		private DataGridViewTextBoxColumn dataColumn1;

		private DataGridViewTextBoxColumn dataColumn2;

		private DataGridViewTextBoxColumn dataColumn3;

		private DataGridViewTextBoxColumn dataColumn4;

		private DataGridViewTextBoxColumn dataColumn5;

		private DataGridViewTextBoxColumn dataColumn6;

		private DataGridViewTextBoxColumn dataColumn7;

		private DataGridViewTextBoxColumn dataColumn8;

		private DataGridViewTextBoxColumn dataColumn9;

		private WebControl.WebCombo cmbSupplyType;

		private GroupBox groupBox1;

		private GroupBox gbHsnSac;

		private GroupBox groupBox3;

		private GroupBox groupBox4;

		private GroupBox groupBox5;

		private DataGridViewTextBoxColumn dataColumn10;

		private ListView lvItems;

		private ColumnHeader columnHeader1;

		private ColumnHeader columnHeader2;

		private ColumnHeader columnHeader3;

		private ColumnHeader columnHeader4;

		private ColumnHeader columnHeader5;

		private ColumnHeader columnHeader6;

		private ColumnHeader columnHeader7;

		private ColumnHeader columnHeader8;

		private ColumnHeader columnHeader9;

		private ColumnHeader columnHeader10;

		private ColumnHeader columnHeader11;

		private WebControl.WebListView lvParty;

		private ColumnHeader columnHeader12;

		private ColumnHeader columnHeader13;

		private ColumnHeader columnHeader14;

		private ColumnHeader columnHeader15;

		private ContextMenuStrip contextMenu;

		private ToolStripMenuItem menuItem;

		private Panel pnlParty;

		internal Label label11;

		private WebControl.WebTextBox textBox9;

		private DateTimePicker dateTimePicker2;

		internal Label label12;

		private WebControl.WebCheckBox checkBox1;


		internal Label label13;

		internal Label label14;

		private ColumnHeader columnHeader16;

		internal Label label15;

		internal Label label16;

		internal WebControl.WebLabel3D label3D;

		internal Label lblFinancialYear;

		internal Label label17;

		internal Label label18;

		internal Label lblInfo2;

		internal Label lblInfo1;

		internal Label label19;

		internal Label label20;

		internal Label label21;

		internal Label label22;

		private WebControl.WebCombo cmbHsnSac;

		private Button button3;

		private ColumnHeader columnHeader17;

		private ColumnHeader columnHeader18;

		private ColumnHeader columnHeader19;

		private ColumnHeader columnHeader20;

		private ColumnHeader columnHeader21;

		private ColumnHeader columnHeader22;

		private ColumnHeader columnHeader23;

		private ColumnHeader columnHeader24;

		private ColumnHeader columnHeader25;

		private ColumnHeader columnHeader26;

		private ColumnHeader columnHeader27;

		private WebControl.WebTextBox textBox10;

		internal Label label23;

		private WebControl.WebTextBox textBox11;

		internal Label label24;

		private ListView lvDetails;

		private ColumnHeader columnHeader28;

		private ColumnHeader columnHeader29;

		private ColumnHeader columnHeader30;

		internal Label label25;

		private WebControl.WebTextBox textBox12;

		private ColumnHeader columnHeader31;

		private WebControl.WebTextBox textBox13;

		internal Label label26;

		private WebControl.WebTextBox textBox14;

		internal Label label27;

		private ColumnHeader columnHeader32;

		private ColumnHeader columnHeader33;

		private ColumnHeader columnHeader34;

		internal Label lblMonth;

		private GroupBox groupBox6;

		public RadioButton rdbSEZ;



		internal Label label28;

		internal Label label29;

		private Button button4;

		private string defaultText = Singletons.StringTable.LookupString(58575);

		/// <summary>
		/// Holds the cmbHsnSac text captured at the start of LoadHsnSacPanel; it is passed to
		/// hsnSacForm only when the supply type matches a looked-up string.
		/// </summary>
		private string hsnSacText = "";

		/// <summary>
		/// Starts from a looked-up constant and is reset from another constant in ClearForm.
		/// </summary>
		private int selectedRow = Singletons.ConstantLookup.Get(229812);


		/// <summary>
		/// The double ids are cast to long, so any fractional part is dropped.
		/// </summary>
		public void SendOption(long InvoiceId, int MonthId, int FinancialYear, double AsseesseID, double PremiseID, int formopentype)
		{
			A.ee.ndl(this);
			this.monthId = MonthId;
			this.assesseeId = (long)AsseesseID;
			this.premiseId = (long)PremiseID;
			this.financialYear = FinancialYear;
			// ClearForm also resets invoiceId, so invoiceId must be assigned after this call;
			// otherwise the caller's id would be overwritten.
			this.ClearForm();
			this.invoiceId = InvoiceId;
			this.formOpenType = formopentype;
			this.itemwiseRegisters = A.gfa.bfmc();
			A.ee.ndj(this.cmbSupplyType);
			A.ee.ndj(this.cmbHsnSac);
			A.ee.ndj(ref this.lvDetails);
			A.jpo.bmic(this.lblMonth, A.ee.ndj(this.monthId));
			A.jpo.bmic(this.lblInfo1, A.frn.beky());
			A.jpo.bmic(this.lblInfo2, A.fpn.begw());
			A.jpo.bmic(this.lblFinancialYear, A.ee.ndk(this.financialYear));
			A.jpo.bmic(this.lblInfo1, A.frn.beky());
			A.eau.bbci(this.rdbRegular, Singletons.ConstantLookup.Get(224436) != 0);
			// The HSN/SAC panel is built before parties are loaded, and both happen before any
			// existing invoice is read at the end.
			this.LoadHsnSacPanel();
			this.LoadParties();
			// Only ids greater than the looked-up threshold load a stored invoice; other ids leave
			// the freshly cleared form in place.
			if (InvoiceId > Singletons.ConstantLookup.Get(224440))
			{
				this.xjr(InvoiceId);
			}
		}

		/// <summary>
		/// The body is empty, so any event routed here has no effect.
		/// </summary>
		private void HandleEvent(object sender, EventArgs e)
		{
		}

		private void ClearForm()
		{
			// Every reset sits in one try with an empty catch. An exception at any step skips the
			// remaining resets without notice.
			try
			{
				this.selectedRow = Singletons.ConstantLookup.Get(224444);
				this.detailId = Singletons.ConstantLookup.Get(224448);
				this.currentAmount = Singletons.ConstantLookup.GetDouble(224452);
				A.jpo.bmic(this.textBox3, "");
				A.jpo.bmic(this.textBox1, "");
				A.jpo.bmic(this.textBox2, "");
				A.hox.bigy(this.dtpInvoiceDate, Singletons.ConstantLookup.Get(224460) != 0);
				A.fkk.bdwm(A.fjk.bdum(this.lvItems));
				this.xjw();
				A.dzs.bbae(this.cmbSupplyType, Singletons.ConstantLookup.Get(224464));
				// invoiceId is reset here, which is why SendOption assigns it only after calling
				// ClearForm.
				this.invoiceId = Singletons.ConstantLookup.Get(224468);
				A.dzs.bbae(this.cmbHsnSac, Singletons.ConstantLookup.Get(224472));
				A.jpo.bmic(this.textBox11, "");
				A.jpo.bmic(this.textBox10, "");
				A.eau.bbci(this.rdbRegular, Singletons.ConstantLookup.Get(224476) != 0);
				A.hfj.bhnm(this.chkReverseCharge, Singletons.ConstantLookup.Get(224480) != 0);
				this.xjr(Singletons.ConstantLookup.Get(224484) != 0);
			}
			catch
			{
			}
		}

		private void SetDateRange()
		{
			// periodStart and periodEnd are filled by reference from monthId and financialYear, so
			// both fields must be set before this runs.
			A.jzu.bncy(this.monthId, this.financialYear, ref this.periodStart, ref this.periodEnd);
			// The two picker calls are made in opposite order depending on how the picker's
			// current value compares with periodStart.
			if (A.inw.bkem(A.axn.auve(this.dtpInvoiceDate), this.periodStart))
			{
				A.dvm.barh(this.dtpInvoiceDate, this.periodStart);
				A.jav.bleo(this.dtpInvoiceDate, this.periodEnd);
			}
			else
			{
				A.jav.bleo(this.dtpInvoiceDate, this.periodEnd);
				A.dvm.barh(this.dtpInvoiceDate, this.periodStart);
			}
			// This third call runs on both branches and uses periodStart.
			A.hpx.biiy(this.dtpInvoiceDate, this.periodStart);
		}

		private void LoadHsnSacPanel()
		{
			try
			{
				// Cleared first so that, if the next line throws, the value from an earlier call
				// is not kept.
				this.hsnSacText = "";
				this.hsnSacText = A.ee.bqkn(A.dyn.baxs(this.cmbHsnSac));
				// Lazy creation keeps a single form instance across repeated loads.
				if (this.hsnSacForm == null)
				{
					this.hsnSacForm = A.baz.avcc();
				}
				A.fkk.bdwm(A.fjk.bdum(this.lvItems));
				this.xjw();
				// This call only runs when the count from gbHsnSac exceeds a looked-up constant.
				if (A.axr.auvm(A.efn.bbma(this.gbHsnSac)) > Singletons.ConstantLookup.Get(224488))
				{
					A.lcz.bpjp(A.efn.bbma(this.gbHsnSac), Singletons.ConstantLookup.Get(224492));
				}
				// The two branches pass hsnSacForm different arguments. On a match, the captured
				// HSN/SAC text comes second and the supply type third. Otherwise the supply type
				// comes second and another looked-up value third.
				if (A.dxe.bauw(A.ee.bqkn(A.dyn.baxs(this.cmbSupplyType)), Singletons.StringTable.LookupString(106119)))
				{
					A.jml.bmbu(this.hsnSacForm, this.hsnSacText, A.ee.bqkn(A.dyn.baxs(this.cmbSupplyType)), this);
				}
				else
				{
					A.jml.bmbu(this.hsnSacForm, A.ee.bqkn(A.dyn.baxs(this.cmbSupplyType)), A.fqn.beiw(), this);
				}
				// hsnSacForm.panelMain is passed together with gbHsnSac. Because the form is
				// reused, the same panel object is passed on each call.
				A.eez.bbkw(A.efn.bbma(this.gbHsnSac), this.hsnSacForm.panelMain);
				A.iqv.bkkr(this.gbHsnSac, Singletons.ConstantLookup.Get(224496));
			}
			catch
			{
			}
			// This sits outside the try, so the pnlParty call still runs when building the HSN/SAC
			// panel fails.
			A.hvp.biug(this.pnlParty, Singletons.ConstantLookup.Get(224500) != 0);
		}

		private void LoadParties()
		{
			// The business object is kept only for this one fetch and set to null right after, so
			// it is not held between loads.
			this.partyMasterBll = A.fxb.bewc();
			// Rows are fetched by assesseeId and premiseId; webtelException is passed by
			// reference, and this method does not inspect it afterwards.
			this.partyData = A.fwb.beuc(this.partyMasterBll, this.assesseeId, this.premiseId, ref this.webtelException);
			this.partyMasterBll = null;
			this.FillPartyList();
		}

		private void FillPartyList()
		{
			// The list is cleared first, so repeated calls replace the rows instead of appending
			// to them.
			A.fkk.bdwm(A.fjk.bdum(this.lvParty));
			if (this.partyData != null)
			{
				// Rows are added only when the value taken from partyData exceeds a looked-up
				// constant; otherwise the list stays empty.
				if (A.lhw.bptj(A.fli.bdyi(this.partyData)) > Singletons.ConstantLookup.Get(224504))
				{
					// The rows come from partyData through two looked-up strings, and the loop
					// below walks the resulting array.
					DataRow[] array = A.flk.bdym(A.fki.bdwi(A.fli.bdyi(this.partyData), Singletons.StringTable.LookupString(48273)), Singletons.StringTable.LookupString(224442));
					for (int i = Singletons.ConstantLookup.Get(224508); i < array.Length; i += Singletons.ConstantLookup.Get(224512))
					{
						DataRow dataRow = array[i];
						// Each DataRow yields one ListViewItem whose text comes from one column.
						// Four sub-items from four more columns follow in order, and only the
						// third passes through an extra conversion.
						ListViewItem listViewItem = A.lhy.bptn(A.fjk.bdum(this.lvParty), A.dxx.bawk(A.fhk.bdqk(dataRow, Singletons.StringTable.LookupString(39952))));
						ListViewItem.ListViewSubItem listViewSubItem = A.ian.bjec(A.jrj.bmma(listViewItem), A.dxx.bawk(A.fhk.bdqk(dataRow, Singletons.StringTable.LookupString(95484))));
						ListViewItem.ListViewSubItem listViewSubItem2 = A.ian.bjec(A.jrj.bmma(listViewItem), A.dxx.bawk(A.fhk.bdqk(dataRow, Singletons.StringTable.LookupString(85634))));
						ListViewItem.ListViewSubItem listViewSubItem3 = A.ian.bjec(A.jrj.bmma(listViewItem), A.ee.ndl(A.dxx.bawk(A.fhk.bdqk(dataRow, Singletons.StringTable.LookupString(40380)))));
						ListViewItem.ListViewSubItem listViewSubItem4 = A.ian.bjec(A.jrj.bmma(listViewItem), A.dxx.bawk(A.fhk.bdqk(dataRow, Singletons.StringTable.LookupString(88855))));
					}
				}
			}
			// This runs whether or not any rows were added.
			A.fiv.bdti(this.lvParty, Singletons.ConstantLookup.Get(224516) != 0);
		}
	}
}
