/*
 * Shows a per-party summary of point-of-sale sales for one assessee, premise, financial year and
 * month in a ListView. SendOption is the entry point. It stores the four keys and fills the header
 * labels. It then loads the party table and the sale register dataset through the GSTBLL classes;
 * the sale register step joins sale, party and HSN rows into LstPartywise. Finally
 * ProcessDataTable writes the rows. The fetch order matters because the join reads dsMonth, which
 * the party fetch fills, and a fetch error is only shown in a message box while loading carries
 * on.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using WebControl;
using WebtelException;
using Microsoft.VisualBasic.CompilerServices;
using static Singletons.ConstantLookup;
using static Singletons.StringTable;
using I=System.Linq;
using N=WebtelException;

namespace LORDADOR
{
	
	/// <summary>
	/// Keeps the query keys, the fetched tables and the joined list in fields, so the loading
	/// methods depend on one another through this shared state rather than through parameters and
	/// return values.
	/// </summary>
	public class frm_POSSaleSummary : Form
	{
		
		public frm_POSSaleSummary()
		{
			InitializeComponent();
		}
		
		/// <summary>
		/// Query keys set only by SendOption; they stay zero until it runs, and every fetch passes
		/// them to the data layer.
		/// </summary>
		long _AssesseeId;
		long _PremiseId;
		int _Fyear;
		int _MonthId;
		
		GSTBLL.PartyMaster_BLL obj;
		GSTBLL.GST_SaleRegisterMaster_BLL objmaster;
		/// <summary>
		/// Receives the error object from each data-layer call through an out parameter; the next
		/// call overwrites it, so each check must follow its own fetch directly.
		/// </summary>
		N.WebtelException objerr;
		
		DataSet dsMonth;
		DataSet DsAssesse;
		/// <summary>
		/// Set by GetFullDataTable: the party table, the sale table and the HSN table. IsPartyWise
		/// and IsHSNWise record that the party and HSN tables had at least one row.
		/// </summary>
		DataTable DtPartyWise;
		bool IsPartyWise;
		DataTable DtSaleWise;
		DataTable DtHSNWise;
		bool IsHSNWise;
		
		/// <summary>
		/// LstPartywise has one item per matched sale, party and HSN row combination;
		/// LstPartywiseDistinct keeps one item per vendor name and drives the row loop.
		/// </summary>
		List<PartywiseSaleSummary> LstPartywise;
		List<PartywiseSaleSummary> LstPartywiseDistinct;
		
		private IContainer components;
		private GroupBox grpHeader;
		internal Label lblMonth;
		internal Label infoLabel;
		internal Label lblGSTIN;
		internal Label premiseLabel;
		internal Label separatorLabel;
		internal Label captionLabel;
		internal WebLabel3D lblTitle;
		internal Label lblFyear;
		private GroupBox grpList;
		private ListView listManagerSaleSummary;
		private Button btnClose;
		private ColumnHeader colParty;
		private ColumnHeader colTaxable;
		private ColumnHeader colCgst;
		private ColumnHeader colSgst;
		private ColumnHeader colIgst;
		private ColumnHeader colCess;
		private GroupBox grpFooter;
		
		string CurrentDirectoryPath="";
		/// <summary>
		/// Numeric format string applied to every decimal sum written to the list.
		/// </summary>
		string My_Currency=LookupString(140918);
		
		/// <summary>
		/// Shared by every vendor header row and disposed together with the form in Dispose, so it
		/// lives as long as the rows that use it.
		/// </summary>
		Font boldRowFont=new Font("Courier New",10,FontStyle.Bold);
		
		/// <summary>
		/// Call this before the form is shown: on a form already running under ShowDialog, setting
		/// DialogResult to Cancel would end the modal loop. Nothing in this form sets another
		/// result, so Cancel stays the result. Nothing clears the list first, so a second call
		/// appends a second set of rows.
		/// </summary>
		public void SendOption(int _Fyear,long _AssesseeId,long _PremiseId,int _MonthId)
		{
			clsEvents.SetFormPosition(this);
			
			this.DialogResult=DialogResult.Cancel;
			this._AssesseeId=_AssesseeId;
			this._PremiseId=_PremiseId;
			this._Fyear=_Fyear;
			this._MonthId=_MonthId;
			this.CurrentDirectoryPath= Directory.GetCurrentDirectory();
			lblGSTIN.Text=clsStaticData.StaticGst;
			premiseLabel.Text=clsStaticData.StaticLegalName;
			lblMonth.Text=clsCommon.Get_Month(this._MonthId);
			lblFyear.Text=clsCommon.Get_FinancialYear(this._Fyear);
			// Party rows must be loaded before the sale register, because GetSaleRegisterInDataSet
			// calls GetFullDataTable, which reads dsMonth.
			GetVendorsInDataSet();
			GetSaleRegisterInDataSet();
			ProcessDataTable();
		}
		
		
		private void GetVendorsInDataSet()
		{
			if(dsMonth!= null)
			{
				dsMonth= null;
			}
			dsMonth=new DataSet();
			obj= new GSTBLL.PartyMaster_BLL();
			// Replaces the empty DataSet just created; on failure objerr carries the message and
			// dsMonth holds whatever the call returned.
			dsMonth= obj.Get_AssesseeParties(this._AssesseeId,this._PremiseId,out objerr);
			obj=null;
			// The error is only reported; execution goes on to the sale register fetch.
			if(objerr!=null && objerr.HasError)
			{
				MessageBox.Show(objerr.Message);
			}
		}
		
		private void GetSaleRegisterInDataSet()
		{
			if(DsAssesse!= null)
			{
				DsAssesse= null;
			}
			DsAssesse=new DataSet();
			objmaster= new GSTBLL.GST_SaleRegisterMaster_BLL();
			// The HSN rows are read from the table named "1" and the sale rows from the table
			// named "0"; GetFullDataTable finds them by those names.
			DsAssesse= objmaster.Get_PosSaleSummaryDataset(this._AssesseeId,this._PremiseId,this._Fyear,this._MonthId,out objerr);
			objmaster=null;
			if(objerr!=null && objerr.HasError)
			{
				MessageBox.Show(objerr.Message);
			}
			if(DsAssesse!=null)
			{
				if(DsAssesse.Tables.Count > 0)
				{
					// Tables[string] looks a table up by name, here "0", and returns null when no
					// table has that name, so this checks for a table named "0", not for the first
					// table by position.
					if(DsAssesse.Tables[Conversions.ToString(0)]!=null)
					{
						GetFullDataTable();
					}
				}
			}
        }

		private void frm_POSSaleSummary_Load(object sender,EventArgs e)
		{
			// Resets the window to normal size each time the form loads.
			this.WindowState=FormWindowState.Normal;
		}
		
		/// <summary>
		/// Picks the three source tables and builds LstPartywise with two inner joins, only when
		/// the party and HSN tables both have rows. When either is empty LstPartywise is not
		/// assigned, so on a first load ProcessDataTable finds it null and adds no rows.
		/// </summary>
		private void GetFullDataTable()
		{
			IsPartyWise=false;
			IsHSNWise=false;
			if(dsMonth.Tables[Conversions.ToString(0)]!=null)
			{
				if(dsMonth.Tables[Conversions.ToString(0)].Rows.Count > 0)
				{
					DtPartyWise= new DataTable();
					DtPartyWise=dsMonth.Tables[Conversions.ToString(0)];
					IsPartyWise=true;
				}
			}
			if(DsAssesse.Tables[Conversions.ToString(0)]!=null)
			{
				if(DsAssesse.Tables[Conversions.ToString(0)].Rows.Count > 0)
				{
					DtSaleWise= new DataTable();
					DtSaleWise=DsAssesse.Tables[Conversions.ToString(0)];
				}
			}
			if(DsAssesse.Tables[Conversions.ToString(1)]!=null)
			{
				if(DsAssesse.Tables[Conversions.ToString(1)].Rows.Count > 0)
				{
					DtHSNWise= new DataTable();
					DtHSNWise=DsAssesse.Tables[Conversions.ToString(1)];
					IsHSNWise=true;
				}
			}
			// The first join matches sale AssesseeId to party VendorId; GstMaster holds the sale
			// row and SaleRegisterDetail the party row. The second join matches that party
			// VendorId to HSN SaleId. Inner joins drop unmatched rows and repeat matches, so a
			// sale row with one party and three HSN rows yields three items, each carrying the
			// same sale totals. Value-type Field reads throw on DBNull, and column types must
			// match exactly, for example short for the reverse-charge column.
			if(IsPartyWise == true && IsHSNWise == true)
			{
				// Prepare PartywiseSaleSummary list
				LstPartywise= DtSaleWise.AsEnumerable().Join(DtPartyWise.AsEnumerable(),
				                                              sale=> sale.Field<long>("AssesseeId"),
				                                              role=> role.Field<long>("VendorId"),
				                                              (GstMaster, SaleRegisterDetail) => new {GstMaster,SaleRegisterDetail}).Join(DtHSNWise.AsEnumerable(),
				                                                                                                                                         storeNmaes => storeNmaes.SaleRegisterDetail.Field<long>("VendorId"),
				                                                                                                                                         stores => stores.Field<long>("SaleId"),
				                                                                                                                                         (storeNmaes, stores)=> new PartywiseSaleSummary{
				                                                                                                                                         	VendorName = storeNmaes.GstMaster.Field<string>("SellerName"),
				                                                                                                                                         	TotalGstinOfSaleReg = clsCurrencyConvert.Parse(storeNmaes.GstMaster.Field<string>("TotalTaxableAmount")),
				                                                                                                                                         	TotalSaleReg = clsStaticData.ConvertToValue(storeNmaes.GstMaster.Field<string>("TotalSaleRcvdAmount")),
				                                                                                                                                         	TotalCdnr = clsCurrencyConvert.Parse(storeNmaes.GstMaster.Field<string>("TotalTaxableAmt_Cdnr")),
				                                                                                                                                         	TotalGstinOfDocReg = clsStaticData.ConvertToValue(storeNmaes.SaleRegisterDetail.Field<string>("Gstin_TotalTaxableAmount")),
				                                                                                                                                         	VendorId = storeNmaes.SaleRegisterDetail.Field<long>("VendorId"),
				                                                                                                                                         	PartyGstin = storeNmaes.SaleRegisterDetail.Field<string>(LookupString(400481)),
				                                                                                                                                         	IsRegistered = Convert.ToBoolean(storeNmaes.SaleRegisterDetail.Field<int>(LookupString(400500))),
				                                                                                                                                         	StateName = storeNmaes.SaleRegisterDetail.Field<string>(LookupString(213540)),
				                                                                                                                                         	PartyAddress = storeNmaes.SaleRegisterDetail.Field<string>(LookupString(1029054)),
				                                                                                                                                         	PartyType = storeNmaes.SaleRegisterDetail.Field<string>(LookupString(441271)),
				                                                                                                                                         	IsActive = Convert.ToBoolean(storeNmaes.SaleRegisterDetail.Field<int>(LookupString(441300))),
				                                                                                                                                         	HsnVendorId = stores.Field<long>("VendorId"),
				                                                                                                                                         	TaxRate = stores.Field<decimal>(LookupString(636681)),
				                                                                                                                                         	TotalValue = stores.Field<decimal>(LookupString(573434)),
				                                                                                                                                         	TaxableValue = clsCurrencyConvert.Parse(stores.Field<string>(LookupString(299092))),
				                                                                                                                                         	TotalCgstDutyTaxOfSaleReg = stores.Field<decimal>("TotalCgstDutyTax"),
				                                                                                                                                         	TotalSgstDutyTaxOfSaleReg = stores.Field<decimal>("TotalSgstDutyTax"),
				                                                                                                                                         	TotalIgstDutyTaxOfSaleReg = stores.Field<decimal>("TotalIgstDutyTax"),
				                                                                                                                                         	Quantity = stores.Field<decimal>(LookupString(213025)),
				                                                                                                                                         	IgstRate = stores.Field<decimal>(LookupString(213592)),
				                                                                                                                                         	TaxAmount = stores.Field<decimal>(LookupString(213332)),
				                                                                                                                                         	TotalCessOfSaleReg = stores.Field<decimal>(LookupString(213351)),
				                                                                                                                                         	GrandTotalPayableByCust = stores.Field<decimal>(LookupString(431483)),
				                                                                                                                                         	IsReverseCharge = Convert.ToBoolean(stores.Field<short>(LookupString(636712)))
				                                                                                                                                         }).ToList();
				
			}
		}
		
		/// <summary>
		/// Writes five ListView rows per distinct vendor name: a bold header row, then rows
		/// labelled Doc, Cdn, Cdnr and exp. Each row sums the tax columns of that vendor's items.
		/// The header and Doc rows start with the summed TaxableValue and the other three with the
		/// summed TotalGstinOfSaleReg. Each row holds its text plus five subitems, matching the six
		/// columns.
		/// </summary>
		void ProcessDataTable()
		{
			if(LstPartywise != null)
			{
				if(I.Enumerable.Count(LstPartywise) > 0)
				{
					// Prepare distinct vendor list
					LstPartywiseDistinct= new List<PartywiseSaleSummary>();
					// Sorts by VendorName, then Distinct with the comparer built on VendorName
					// keeps the first item of each group it treats as equal, so vendors appear in
					// name order.
					LstPartywiseDistinct= I.Enumerable.Distinct(I.Enumerable.OrderBy(LstPartywise,s=>s.VendorName),new Singletons.ProjectionComparer(r=> r.VendorName)).ToList();
					
					// Prepare GST SALE REGISTER List
					foreach (PartywiseSaleSummary PartywiseTable in LstPartywiseDistinct)
					{
						ListViewItem lst=listManagerSaleSummary.Items.Add(PartywiseTable.VendorName);
						
						lst.BackColor=Color.FromArgb(ConstantLookup2(576624),ConstantLookup2(576628),ConstantLookup2(576632));
						lst.Font=boldRowFont;
						// Items are gathered by VendorId, not by name, so when two vendor ids
						// share a name only the kept item's id is summed. Example: two items for
						// one id with TaxableValue 100 and 250 show 350 in the header's second
						// column, formatted with My_Currency.
						List<PartywiseSaleSummary> list1=I.Enumerable.ToList(I.Enumerable.Where(LstPartywise,p=> p.VendorId == PartywiseTable.VendorId));
						lst.SubItems.Add(I.Enumerable.Sum(list1,r=> r.TaxableValue).ToString(My_Currency));
						lst.SubItems.Add(I.Enumerable.Sum(list1,r=> r.TotalCgstDutyTaxOfSaleReg).ToString(My_Currency));
						lst.SubItems.Add(I.Enumerable.Sum(list1,r=> r.TotalSgstDutyTaxOfSaleReg).ToString(My_Currency));
						lst.SubItems.Add(I.Enumerable.Sum(list1,r=> r.TotalIgstDutyTaxOfSaleReg).ToString(My_Currency));
						lst.SubItems.Add(I.Enumerable.Sum(list1,r=> r.TotalCessOfSaleReg).ToString(My_Currency));
						
						
						// Same filter as list1, so the Doc row repeats the header row's figures.
						IList<PartywiseSaleSummary> list2= I.Enumerable.ToList(I.Enumerable.Where(LstPartywise,p=> p.VendorId == PartywiseTable.VendorId));
						ListViewItem Doc= listManagerSaleSummary.Items.Add("Doc");
						Doc.BackColor=Color.FromArgb(ConstantLookup2(576644),ConstantLookup2(576648),ConstantLookup2(576652));
						Doc.SubItems.Add(I.Enumerable.Sum(list2,r=> r.TaxableValue).ToString(My_Currency));
						Doc.SubItems.Add(I.Enumerable.Sum(list2,r=> r.TotalCgstDutyTaxOfSaleReg).ToString(My_Currency));
						Doc.SubItems.Add(I.Enumerable.Sum(list2,r=> r.TotalSgstDutyTaxOfSaleReg).ToString(My_Currency));
						Doc.SubItems.Add(I.Enumerable.Sum(list2,r=> r.TotalIgstDutyTaxOfSaleReg).ToString(My_Currency));
						Doc.SubItems.Add(I.Enumerable.Sum(list2,r=> r.TotalCessOfSaleReg).ToString(My_Currency));
						
						IList<PartywiseSaleSummary> list3= I.Enumerable.ToList(I.Enumerable.Where(LstPartywise,p=> p.VendorId == PartywiseTable.VendorId));
						ListViewItem Cdn= listManagerSaleSummary.Items.Add("Cdn");
						Cdn.BackColor=Color.FromArgb(ConstantLookup2(576656),ConstantLookup2(576660),ConstantLookup2(576664));
						// Cdn, Cdnr and exp put TotalGstinOfSaleReg in the taxable column. Every
						// joined item for a sale carries that sale's total, so a sale joined to
						// three HSN rows adds its total three times.
						Cdn.SubItems.Add(I.Enumerable.Sum(list3,r=> r.TotalGstinOfSaleReg).ToString(My_Currency));
						Cdn.SubItems.Add(I.Enumerable.Sum(list3,r=> r.TotalCgstDutyTaxOfSaleReg).ToString(My_Currency));
						Cdn.SubItems.Add(I.Enumerable.Sum(list3,r=> r.TotalSgstDutyTaxOfSaleReg).ToString(My_Currency));
						Cdn.SubItems.Add(I.Enumerable.Sum(list3,r=> r.TotalIgstDutyTaxOfSaleReg).ToString(My_Currency));
						Cdn.SubItems.Add(I.Enumerable.Sum(list3,r=> r.TotalCessOfSaleReg).ToString(My_Currency));
						
						IList<PartywiseSaleSummary> list4= I.Enumerable.ToList(I.Enumerable.Where(LstPartywise,p=> p.VendorId == PartywiseTable.VendorId));
						ListViewItem Cdnr= listManagerSaleSummary.Items.Add("Cdnr");
						Cdnr.BackColor=Color.FromArgb(ConstantLookup2(576668),ConstantLookup2(576672),ConstantLookup2(576676));
						Cdnr.SubItems.Add(I.Enumerable.Sum(list4,r=> r.TotalGstinOfSaleReg).ToString(My_Currency));
						Cdnr.SubItems.Add(I.Enumerable.Sum(list4,r=> r.TotalCgstDutyTaxOfSaleReg).ToString(My_Currency));
						Cdnr.SubItems.Add(I.Enumerable.Sum(list4,r=> r.TotalSgstDutyTaxOfSaleReg).ToString(My_Currency));
						Cdnr.SubItems.Add(I.Enumerable.Sum(list4,r=> r.TotalIgstDutyTaxOfSaleReg).ToString(My_Currency));
						Cdnr.SubItems.Add(I.Enumerable.Sum(list4,r=> r.TotalCessOfSaleReg).ToString(My_Currency));
						
						IList<PartywiseSaleSummary> list5= I.Enumerable.ToList(I.Enumerable.Where(LstPartywise,p=> p.VendorId == PartywiseTable.VendorId));
						ListViewItem exp= listManagerSaleSummary.Items.Add("exp");
						exp.BackColor=Color.FromArgb(ConstantLookup2(576680),ConstantLookup2(576684),ConstantLookup2(576688));
						exp.SubItems.Add(I.Enumerable.Sum(list5,r=> r.TotalGstinOfSaleReg).ToString(My_Currency));
						exp.SubItems.Add(I.Enumerable.Sum(list5,r=> r.TotalCgstDutyTaxOfSaleReg).ToString(My_Currency));
						exp.SubItems.Add(I.Enumerable.Sum(list5,r=> r.TotalSgstDutyTaxOfSaleReg).ToString(My_Currency));
						exp.SubItems.Add(I.Enumerable.Sum(list5,r=> r.TotalIgstDutyTaxOfSaleReg).ToString(My_Currency));
						exp.SubItems.Add(I.Enumerable.Sum(list5,r=> r.TotalCessOfSaleReg).ToString(My_Currency));
						
						// Repaints after each vendor's five rows are added.
						listManagerSaleSummary.Refresh();
					}
				}
			}
		}
		
		private void btnClose_Click(object sender,EventArgs e)
		{
			this.Close();
		}
		
		/// <summary>
		/// Also disposes boldRowFont, which the form created itself and which is not held in
		/// components.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if(disposing)
			{
				if(components!=null)
				{
					components.Dispose();
				}
				if(boldRowFont!=null)
				{
					boldRowFont.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// Builds the header labels, the six-column detail ListView and the Close button, with
		/// layout suspended while properties are set and resumed at the end. SendOption later
		/// overwrites the GSTIN, premise, month and year label texts set here.
		/// </summary>
		private void InitializeComponent()
		{
			this.grpHeader=new GroupBox();
			this.lblMonth=new Label();
			this.infoLabel=new Label();
			this.lblGSTIN=new Label();
			this.premiseLabel=new Label();
			this.separatorLabel=new Label();
			this.captionLabel=new Label();
			this.lblTitle=new WebLabel3D();
			this.lblFyear=new Label();
			this.grpList=new GroupBox();
			this.listManagerSaleSummary=new ListView();
			this.colParty=new ColumnHeader();
			this.colTaxable=new ColumnHeader();
			this.colCgst=new ColumnHeader();
			this.colSgst=new ColumnHeader();
			this.colIgst=new ColumnHeader();
			this.colCess=new ColumnHeader();
			this.btnClose=new Button();
			this.grpFooter=new GroupBox();
			this.grpHeader.SuspendLayout();
			this.grpList.SuspendLayout();
			this.grpFooter.SuspendLayout();
			this.SuspendLayout();
			// 
			// grpHeader
			// 
			this.grpHeader.BackColor=Color.Transparent;
			this.grpHeader.Controls.Add(this.lblMonth);
			this.grpHeader.Controls.Add(this.infoLabel);
			this.grpHeader.Controls.Add(this.lblGSTIN);
			this.grpHeader.Controls.Add(this.premiseLabel);
			this.grpHeader.Controls.Add(this.separatorLabel);
			this.grpHeader.Controls.Add(this.captionLabel);
			this.grpHeader.Controls.Add(this.lblTitle);
			this.grpHeader.Controls.Add(this.lblFyear);
			this.grpHeader.Dock=DockStyle.Top;
			this.grpHeader.ForeColor=Color.Black;
			this.grpHeader.Location=new Point(ConstantLookup2(576696),ConstantLookup2(576700));
			this.grpHeader.Name=LookupString(59264);
			this.grpHeader.Size=new Size(ConstantLookup2(576704),ConstantLookup2(576708));
			this.grpHeader.TabIndex=ConstantLookup2(576712);
			this.grpHeader.TabStop=false;
			// 
			// lblMonth
			// 
			this.lblMonth.Anchor=AnchorStyles.Top | AnchorStyles.Right;
			this.lblMonth.AutoSize=true;
			this.lblMonth.BackColor=Color.Transparent;
			this.lblMonth.Font=new Font(LookupString(227289),FloatLookup(576728),FontStyle.Bold,GraphicsUnit.Point,(byte)ConstantLookup2(576740));
			this.lblMonth.ForeColor=Color.Black;
			this.lblMonth.Location=new Point(ConstantLookup2(576744),ConstantLookup2(576748));
			this.lblMonth.Name=LookupString(290908);
			this.lblMonth.Size=new Size(ConstantLookup2(576752),ConstantLookup2(576756));
			this.lblMonth.TabIndex=ConstantLookup2(576760);
			this.lblMonth.Tag=LookupString(290925);
			this.lblMonth.Text=LookupString(290930);
			// 
			// infoLabel
			// 
			this.infoLabel.AutoSize=true;
			this.infoLabel.BackColor=Color.Transparent;
			this.infoLabel.Font=new Font(LookupString(227289),FloatLookup(576768),FontStyle.Bold,GraphicsUnit.Point,(byte)ConstantLookup2(576780));
			this.infoLabel.ForeColor=Color.Black;
			this.infoLabel.Location=new Point(ConstantLookup2(576784),ConstantLookup2(576788));
			this.infoLabel.Name=LookupString(227765);
			this.infoLabel.Size=new Size(ConstantLookup2(576792),ConstantLookup2(576796));
			this.infoLabel.TabIndex=ConstantLookup2(576800);
			this.infoLabel.Tag=LookupString(290925);
			this.infoLabel.Text=LookupString(237170);
			// 
			// lblGSTIN
			// 
			this.lblGSTIN.AutoSize=true;
			this.lblGSTIN.BackColor=Color.Transparent;
			this.lblGSTIN.Font=new Font(LookupString(227289),FloatLookup(576808),FontStyle.Bold,GraphicsUnit.Point,(byte)ConstantLookup2(576820));
			this.lblGSTIN.ForeColor=Color.Maroon;
			this.lblGSTIN.Location=new Point(ConstantLookup2(576824),ConstantLookup2(576828));
			this.lblGSTIN.Name=LookupString(287680);
			this.lblGSTIN.Size=new Size(ConstantLookup2(576832),ConstantLookup2(576836));
			this.lblGSTIN.TabIndex=ConstantLookup2(576840);
			this.lblGSTIN.Tag=LookupString(290925);
			this.lblGSTIN.Text=LookupString(290941);
			// 
			// premiseLabel
			// 
			this.premiseLabel.AutoSize=true;
			this.premiseLabel.BackColor=Color.Transparent;
			this.premiseLabel.Font=new Font(LookupString(227289),FloatLookup(576848),FontStyle.Bold,GraphicsUnit.Point,(byte)ConstantLookup2(576860));
			this.premiseLabel.ForeColor=Color.Black;
			this.premiseLabel.Location=new Point(ConstantLookup2(576864),ConstantLookup2(576868));
			this.premiseLabel.Name=LookupString(287714);
			this.premiseLabel.Size=new Size(ConstantLookup2(576872),ConstantLookup2(576876));
			this.premiseLabel.TabIndex=ConstantLookup2(576880);
			this.premiseLabel.Tag=LookupString(290925);
			this.premiseLabel.Text=LookupString(287675);
			// 
			// separatorLabel
			// 
			this.separatorLabel.Anchor=AnchorStyles.Top | AnchorStyles.Right;
			this.separatorLabel.AutoSize=true;
			this.separatorLabel.Font=new Font(LookupString(227289),FloatLookup(576892),FontStyle.Bold,GraphicsUnit.Point,(byte)ConstantLookup2(576904));
			this.separatorLabel.ForeColor=Color.Black;
			this.separatorLabel.Location=new Point(ConstantLookup2(576908),ConstantLookup2(576912));
			this.separatorLabel.Name=LookupString(287699);
			this.separatorLabel.Size=new Size(ConstantLookup2(576916),ConstantLookup2(576920));
			this.separatorLabel.TabIndex=ConstantLookup2(576924);
			this.separatorLabel.Tag=LookupString(290925);
			this.separatorLabel.Text=LookupString(237208);
			// 
			// captionLabel
			// 
			this.captionLabel.AutoSize=true;
			this.captionLabel.BackColor=Color.Transparent;
			this.captionLabel.Font=new Font(LookupString(227289),FloatLookup(576932),FontStyle.Bold,GraphicsUnit.Point,(byte)ConstantLookup2(576944));
			this.captionLabel.ForeColor=Color.Black;
			this.captionLabel.Location=new Point(ConstantLookup2(576948),ConstantLookup2(576952));
			this.captionLabel.Name=LookupString(57972);
			this.captionLabel.Size=new Size(ConstantLookup2(576956),ConstantLookup2(576960));
			this.captionLabel.TabIndex=ConstantLookup2(576964);
			this.captionLabel.Tag=LookupString(290925);
			this.captionLabel.Text=LookupString(237197);
			// 
			// lblTitle
			// 
			this.lblTitle.Anchor=AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.lblTitle.Angle=ConstantLookup2(576972);
			this.lblTitle.AutoSize=ConstantLookup2(576976)!=0;
			this.lblTitle.Font=new Font(LookupString(53298),FloatLookup(576980),FontStyle.Bold,GraphicsUnit.Point,(byte)ConstantLookup2(576992));
			this.lblTitle.ForeColor=Color.Black;
			this.lblTitle.GradientMode=LinearGradientMode.Horizontal;
			this.lblTitle.GradientColorOne=Color.White;
			this.lblTitle.GradientColorTwo=Color.SteelBlue;
			this.lblTitle.ShadowColor=Color.Gray;
			this.lblTitle.BorderColor=Color.Black;
			this.lblTitle.Location=new Point(ConstantLookup2(577000),ConstantLookup2(577004));
			this.lblTitle.Name=LookupString(287620);
			this.lblTitle.ShadowAlignment=WebLabel3D.ShadowAlign.BottomRight;
			this.lblTitle.Size=new Size(ConstantLookup2(577012),ConstantLookup2(577016));
			this.lblTitle.TabIndex=ConstantLookup2(577020);
			this.lblTitle.Tag=LookupString(290925);
			this.lblTitle.Text=LookupString(286701);
			// 
			// lblFyear
			// 
			this.lblFyear.Anchor=AnchorStyles.Top | AnchorStyles.Right;
			this.lblFyear.AutoSize=true;
			this.lblFyear.BackColor=Color.Transparent;
			this.lblFyear.Font=new Font(LookupString(227289),FloatLookup(577032),FontStyle.Bold,GraphicsUnit.Point,(byte)ConstantLookup2(577044));
			this.lblFyear.ForeColor=Color.Black;
			this.lblFyear.Location=new Point(ConstantLookup2(577048),ConstantLookup2(577052));
			this.lblFyear.Name=LookupString(287658);
			this.lblFyear.Size=new Size(ConstantLookup2(577056),ConstantLookup2(577060));
			this.lblFyear.TabIndex=ConstantLookup2(577064);
			this.lblFyear.Tag=LookupString(290925);
			this.lblFyear.Text=LookupString(287675);
			// 
			// grpList
			// 
			this.grpList.BackColor=Color.Transparent;
			this.grpList.Controls.Add(this.listManagerSaleSummary);
			this.grpList.Dock=DockStyle.Fill;
			this.grpList.Location=new Point(ConstantLookup2(577072),ConstantLookup2(577076));
			this.grpList.Name=LookupString(59358);
			this.grpList.Size=new Size(ConstantLookup2(577080),ConstantLookup2(577084));
			this.grpList.TabIndex=ConstantLookup2(577088);
			this.grpList.TabStop=false;
			// 
			// listManagerSaleSummary
			// 
			this.listManagerSaleSummary.Columns.AddRange(new ColumnHeader[] {
				this.colParty,
				this.colTaxable,
				this.colCgst,
				this.colSgst,
				this.colIgst,
				this.colCess});
			this.listManagerSaleSummary.Dock=DockStyle.Fill;
			this.listManagerSaleSummary.FullRowSelect=true;
			this.listManagerSaleSummary.Location=new Point(ConstantLookup2(577132),ConstantLookup2(577136));
			this.listManagerSaleSummary.Name=LookupString(664224);
			this.listManagerSaleSummary.Size=new Size(ConstantLookup2(577140),ConstantLookup2(577144));
			this.listManagerSaleSummary.TabIndex=ConstantLookup2(577148);
			this.listManagerSaleSummary.UseCompatibleStateImageBehavior=false;
			this.listManagerSaleSummary.View=View.Details;
			// 
			// colParty
			// 
			this.colParty.Text=LookupString(177083);
			this.colParty.Width=ConstantLookup2(577160);
			// 
			// colTaxable
			// 
			this.colTaxable.Text=LookupString(289187);
			this.colTaxable.TextAlign=HorizontalAlignment.Right;
			this.colTaxable.Width=ConstantLookup2(577168);
			// 
			// colCgst
			// 
			this.colCgst.Text=LookupString(141007);
			this.colCgst.TextAlign=HorizontalAlignment.Right;
			this.colCgst.Width=ConstantLookup2(577176);
			// 
			// colSgst
			// 
			this.colSgst.Text=LookupString(141016);
			this.colSgst.TextAlign=HorizontalAlignment.Right;
			this.colSgst.Width=ConstantLookup2(577184);
			// 
			// colIgst
			// 
			this.colIgst.Text=LookupString(141025);
			this.colIgst.TextAlign=HorizontalAlignment.Right;
			this.colIgst.Width=ConstantLookup2(577192);
			// 
			// colCess
			// 
			this.colCess.Text=LookupString(164850);
			this.colCess.TextAlign=HorizontalAlignment.Right;
			this.colCess.Width=ConstantLookup2(577200);
			// 
			// btnClose
			// 
			this.btnClose.Location=new Point(ConstantLookup2(577204),ConstantLookup2(577208));
			this.btnClose.Name=LookupString(53408);
			this.btnClose.Size=new Size(ConstantLookup2(577212),ConstantLookup2(577216));
			this.btnClose.TabIndex=ConstantLookup2(577220);
			this.btnClose.Text=LookupString(53425);
			this.btnClose.UseVisualStyleBackColor=true;
			this.btnClose.Click+=new EventHandler(this.btnClose_Click);
			// 
			// grpFooter
			// 
			this.grpFooter.BackColor=Color.Transparent;
			this.grpFooter.Controls.Add(this.btnClose);
			this.grpFooter.Dock=DockStyle.Bottom;
			this.grpFooter.ForeColor=Color.Black;
			this.grpFooter.Location=new Point(ConstantLookup2(577232),ConstantLookup2(577236));
			this.grpFooter.Name=LookupString(275534);
			this.grpFooter.Size=new Size(ConstantLookup2(577240),ConstantLookup2(577244));
			this.grpFooter.TabIndex=ConstantLookup2(577248);
			this.grpFooter.TabStop=false;
			// 
			// frm_POSSaleSummary
			// 
			this.AutoScaleDimensions=new SizeF(FloatLookup(577256),FloatLookup(577260));
			this.AutoScaleMode=AutoScaleMode.Font;
			this.ClientSize=new Size(ConstantLookup2(577268),ConstantLookup2(577272));
			this.Controls.Add(this.grpFooter);
			this.Controls.Add(this.grpList);
			this.Controls.Add(this.grpHeader);
			this.Name=LookupString(664259);
			this.StartPosition=FormStartPosition.CenterScreen;
			this.Text=LookupString(664296);
			this.Load+=new EventHandler(this.frm_POSSaleSummary_Load);
			this.grpHeader.ResumeLayout(false);
			this.grpHeader.PerformLayout();
			this.grpList.ResumeLayout(false);
			this.grpFooter.ResumeLayout(false);
			this.ResumeLayout(false);
		}
	}
}
