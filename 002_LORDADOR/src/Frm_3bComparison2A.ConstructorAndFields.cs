/*
 * Declares the constructor and the instance state of a Windows Forms form. The constructor does
 * nothing but call InitializeComponent. The fields hold selected year, month and identifier
 * values, a DataSet, business-layer and API-result objects, a list of report entries and the
 * form's labels, grids, text boxes, combos and buttons.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using GSTBLL;

using GSTEntity;

using GSTN.API;
using GSTN.API.GSTR3B;

using Singletons;

using WebControl;

using WebtelDataGrid;

using WebtelException;
using webtelgstnapi = LORDADOR.selvinex;


namespace LORDADOR
{
	public partial class Frm_3bComparison2A : Form
	{
		public Frm_3bComparison2A()
		{
			// The control fields below have no initializers, so they stay null until something
			// assigns them. This call is the only work the constructor does.
			InitializeComponent();
		}

		private int YearID;

		private int monthID;

		private long Branch_Premises_Id;

		private long Branch_Assessee_Id;

		private int FYear_YearID;

		private DataSet dataSet;

		private GST_PurchageRegisterMaster_BLL objGSTR2APurchageRegister;

		private WebtelException.WebtelException objWsException;

		/// <summary>
		/// C# runs field initializers before the constructor body, so this lookup happens once for
		/// each new form, before InitializeComponent.
		/// </summary>
		private string _Auth_Token = StringTable.LookupString(204394);

		/// <summary>
		/// The array length comes from a lookup made when the form is constructed. Every element
		/// starts as null until something assigns it.
		/// </summary>
		string[] Fp = new string[ConstantLookup.ConstantLookup2(743072)];


		gst_ITCYearly3bReport objgst_ITCYearly3bReport;

		/// <summary>
		/// Starts as null, so a list must be created before entries are added.
		/// </summary>
		private List<gst_ITCYearly3bReport> objListgst_ITCYearly3bReport;

		private ArrayList ListOfprocessingAlert;

		private InwsupfromISD_BLL objInwsupfromISD_BLL;

		private webtelgstnapi.GSTNResultOfGSTR3B_GETTOTAL objGSTNResultOfGSTR3B;

		private string sectionid = "";


		internal Label lblFinancialYear;

		internal Label label1;

		internal Label label2;

		internal Label lblAssessesGstnNumber;

		internal Label lblCheckSections;

		internal Label lblUncheckSections;

		internal Label lblYearId;

		internal Label label3;

		private Label label4;

		/// <summary>
		/// This grid and dgv2APurchageRegister are separate WebtelDataGridView controls, and each
		/// keeps its own rows.
		/// </summary>
		private WebtelDataGridView dgv3BPurchageRegister;

		private Button button1;

		private Label label5;

		private Label label6;

		private WebtelDataGridView dgv2APurchageRegister;

		private Panel panel1;

		private Label label7;

		private Button btnFetchRefreshBoth3A;

		private Button SecondaryButton2;

		private Label label8;

		private WebTextBox txtIGSTitcTotal;

		private WebTextBox txtCGSTitcTotal;

		private WebTextBox txtSGSTitcTotal;

		private WebTextBox txtCessitcTotal;

		private Label label9;

		private Label label10;

		private Label label11;

		private Label label12;

		private Panel panel2;

		internal Label label13;

		private Button button2;

		internal Label label14;

		internal Label label15;


		private Label label16;

		internal Label label17;

		internal Label label18;

		internal Label label19;

		private Button button3;

		private Button button4;

		private Button btnSave;

		private Button btnUpdateSave;

		private WebCombo cmbPreFY;

		private WebCombo cmbFY;

		private Button btnVerifiedSave;

		internal Label label20;

		internal Label label21;

		private GroupBox groupBox1;

		internal Label label22;

		private Label lblVerificationNote;

		private Label label23;

		private WebTextBox txtTotalItc;

		private Button button5;

		/// <summary>
		/// Column1 through Column11 are plain text-box grid columns with no initializers.
		/// </summary>
		private DataGridViewTextBoxColumn Column1;

		private DataGridViewTextBoxColumn Column2;

		private DataGridViewTextBoxColumn Column3;

		private DataGridViewTextBoxColumn Column4;

		private DataGridViewTextBoxColumn Column5;

		private DataGridViewTextBoxColumn Column6;

		private DataGridViewTextBoxColumn Column7;

		private DataGridViewTextBoxColumn Column8;

		private DataGridViewTextBoxColumn Column9;

		private DataGridViewTextBoxColumn Column10;

		private DataGridViewTextBoxColumn Column11;
	}
}
