using GSTBLL;
using GSTEntity;
using Singletons;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using WebControl;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
	public class Frm_TransferInvoice : global::System.Windows.Forms.Form
	{
		private GST_2PurchageRegisterMaster_BLL purchaseRegisterBll;
		private GST_TransferLog_BLL transferBll;
		private DataSet purchaseData;
		private DataSet summaryData;
		private DataSet premiseData;
		private DataSet vendorData;
		private long assesseeId;
		private long premiseId;
		private int financialYear;
		private int monthId;
		private WebtelException.WebtelException lastError;
		private bool transferDone;
		private System.Collections.Generic.List<PartywisePurchageSummary> partySummaries;
		private System.Collections.Generic.List<PartywisePurchageSummary> filteredSummaries;
		private string amountFormat = StringTable.LookupString(140918);
		private int formOpenType;
		private global::System.ComponentModel.IContainer components;
		private global::System.Windows.Forms.GroupBox grpHeader;
		internal global::System.Windows.Forms.Label lblAssessee;
		internal global::System.Windows.Forms.Label lblPremise;
		internal global::System.Windows.Forms.Label lblSession;
		internal global::System.Windows.Forms.Label lblUser;
		internal global::System.Windows.Forms.Label lblMonth;
		internal global::WebControl.WebLabel3D lblTitle;
		internal global::System.Windows.Forms.Label lblYearValue;
		internal global::System.Windows.Forms.Label lblMonthValue;
		internal global::System.Windows.Forms.Label lblNote;
		private global::System.Windows.Forms.GroupBox grpBody;
		private global::System.Windows.Forms.GroupBox grpPremises;
		private global::System.Windows.Forms.ListView lvPremises;
		private global::System.Windows.Forms.GroupBox grpPremiseButtons;
		private global::System.Windows.Forms.Button btnCancelPremise;
		private global::System.Windows.Forms.Button btnTransferPremise;
		private global::System.Windows.Forms.GroupBox grpSort;
		internal global::System.Windows.Forms.Label lblOption;
		private global::System.Windows.Forms.RadioButton rbSortPrimary;
		private global::System.Windows.Forms.RadioButton rbSortSecondary;
		private global::System.Windows.Forms.GroupBox grpFilter;
		private global::WebControl.WebTextBox txtFilter;
		private global::System.Windows.Forms.ListView lvInvoices;
		private global::System.Windows.Forms.ColumnHeader colInvoice01;
		private global::System.Windows.Forms.ColumnHeader colInvoice02;
		private global::System.Windows.Forms.ColumnHeader colInvoice03;
		private global::System.Windows.Forms.ColumnHeader colInvoice04;
		private global::System.Windows.Forms.ColumnHeader colInvoice05;
		private global::System.Windows.Forms.ColumnHeader colInvoice06;
		private global::System.Windows.Forms.ColumnHeader colInvoice07;
		private global::System.Windows.Forms.ColumnHeader colInvoice08;
		private global::System.Windows.Forms.ColumnHeader colInvoice09;
		private global::System.Windows.Forms.ColumnHeader colInvoice10;
		private global::System.Windows.Forms.ColumnHeader colInvoice11;
		private global::System.Windows.Forms.ColumnHeader colInvoice12;
		private global::System.Windows.Forms.ColumnHeader colInvoice13;
		private global::System.Windows.Forms.ColumnHeader colInvoice14;
		private global::System.Windows.Forms.RadioButton rbFilterThird;
		internal global::System.Windows.Forms.Label lblFilter;
		private global::System.Windows.Forms.RadioButton rbFilterSecond;
		private global::System.Windows.Forms.RadioButton rbFilterFirst;
		private global::System.Windows.Forms.ColumnHeader colPremise1;
		private global::System.Windows.Forms.ColumnHeader colPremise2;
		private global::System.Windows.Forms.ColumnHeader colPremise3;
		private global::System.Windows.Forms.Button btnClose;
		internal global::System.Windows.Forms.Label lblFooter;
		private global::System.Windows.Forms.ContextMenuStrip cmsInvoices;
		private global::System.Windows.Forms.ToolStripMenuItem mnuTransfer;
		internal global::System.Windows.Forms.Label lblHeader;
		private global::System.Windows.Forms.ColumnHeader colPremise4;
		private global::System.Windows.Forms.ColumnHeader colPremise5;
		private global::System.Windows.Forms.ColumnHeader colInvoice15;
		public Frm_TransferInvoice()
		{
			InitializeComponent();
		}
		private void Frm_TransferInvoice_Load(object sender, global::System.EventArgs e)
		{
			Holder145.SetWindowState(this, (global::System.Windows.Forms.FormWindowState)ConstantLookup.ConstantLookup2(1320552));
		}
		private void rbSortSecondary_CheckedChanged(object sender, global::System.EventArgs e)
		{
			if (partySummaries != null)
			{
				if (ListCounter.CountOf(partySummaries) > ConstantLookup.ConstantLookup2(1320556))
				{
					FillInvoices(ConstantLookup.ConstantLookup2(1320560));
				}
			}
		}
		private void rbSortPrimary_CheckedChanged(object sender, global::System.EventArgs e)
		{
			if (partySummaries != null)
			{
				if (ListCounter.CountOf(partySummaries) > ConstantLookup.ConstantLookup2(1320564))
				{
					FillInvoices(ConstantLookup.ConstantLookup2(1320568));
				}
			}
		}
		private void rbFilterFirst_CheckedChanged(object sender, global::System.EventArgs e)
		{
			if (Marker3933.IsChecked(rbFilterFirst))
			{
				Sentinel017.SetOption(txtFilter, ConstantLookup.ConstantLookup2(1320572));
			}
		}
		private void rbFilterSecond_CheckedChanged(object sender, global::System.EventArgs e)
		{
			if (Marker3933.IsChecked(rbFilterSecond))
			{
				Sentinel017.SetOption(txtFilter, ConstantLookup.ConstantLookup2(1320576));
			}
		}
		private void rbFilterThird_CheckedChanged(object sender, global::System.EventArgs e)
		{
			if (Marker3933.IsChecked(rbFilterThird))
			{
				Sentinel017.SetOption(txtFilter, ConstantLookup.ConstantLookup2(1320580));
			}
		}
		private void lvInvoices_MouseUp(object sender, global::System.Windows.Forms.MouseEventArgs e)
		{
			if ((int)SharedHolder1402.GetButton(e) == ConstantLookup.ConstantLookup2(1320584))
			{
				SingletonHolder03019.ShowAt(cmsInvoices, InstanceHolder24712.GetCursorPosition());
			}
		}
		private void mnuTransfer_Click(object sender, global::System.EventArgs e)
		{
			if (SingletonHolder19119.GetCount(InstanceHolder12716.GetCheckedItems(lvInvoices)) > ConstantLookup.ConstantLookup2(1320588))
			{
				if (premiseData != null && TableLookup.GetTable(Singleton2974.GetTables(premiseData), StringTable.LookupString(101803)) != null)
				{
					FillPremises();
				}
				else
				{
					LoadPremises();
				}
				SingletonHolder3259.SetVisible(grpPremises, ConstantLookup.ConstantLookup2(1320592) != 0);
			}
			else
			{
				global::System.Windows.Forms.DialogResult dialogResult = SingletonHolder0436.ShowMessage(StringTable.LookupString(1148355), GlobalVariable.ApplicationName, (global::System.Windows.Forms.MessageBoxButtons)ConstantLookup.ConstantLookup2(1320596), (global::System.Windows.Forms.MessageBoxIcon)ConstantLookup.ConstantLookup2(1320600));
			}
		}
		private void LoadPremises()
		{
			GST_PremiseMaster_BLL premiseMaster_BLL = Singleton2695.CreatePremiseMaster();
			premiseData = SelfHolder147.LoadPremises(premiseMaster_BLL, ref lastError);
			premiseMaster_BLL = null;
			if (SharedHolder1042.IsSecondarySource(Singleton2866.GetMessage(lastError), StringTable.LookupString(83806)))
			{
				if (premiseData != null)
				{
					if (TableLookup.GetTable(Singleton2974.GetTables(premiseData), StringTable.LookupString(101803)) != null)
					{
						FillPremises();
						return;
					}
				}
			}
			global::System.Windows.Forms.DialogResult dialogResult = SingletonHolder0436.ShowMessage(Singleton2866.GetMessage(lastError), GlobalVariable.ApplicationName, (global::System.Windows.Forms.MessageBoxButtons)ConstantLookup.ConstantLookup2(1320604), (global::System.Windows.Forms.MessageBoxIcon)ConstantLookup.ConstantLookup2(1320608));
		}
		private void FillPremises()
		{
			ListViewState.ClearItems(SelfHolder321.GetItems(lvPremises));
			DataTable premiseTable = TableLookup.GetTable(Singleton2974.GetTables(premiseData), StringTable.LookupString(101803));
			string[] filterParts = new string[ConstantLookup.ConstantLookup2(1320612)];
			filterParts[ConstantLookup.ConstantLookup2(1320616)] = StringTable.LookupString(1148430);
			filterParts[ConstantLookup.ConstantLookup2(1320620)] = Sentinel4173.CurrentSessionKey();
			filterParts[ConstantLookup.ConstantLookup2(1320624)] = StringTable.LookupString(1148449);
			filterParts[ConstantLookup.ConstantLookup2(1320628)] = TextNormalizer.Normalize(Sentinel4173.CurrentSessionKey());
			filterParts[ConstantLookup.ConstantLookup2(1320632)] = StringTable.LookupString(83399);
			DataRow[] array = SingletonHolder00611.SelectRows(premiseTable, SelfHolder284.Concat(filterParts), StringTable.LookupString(1148476));
			for (int i = ConstantLookup.ConstantLookup2(1320636); i < array.Length; i += ConstantLookup.ConstantLookup2(1320656))
			{
				DataRow dataRow = array[i];
				ListViewItem listViewItem = SingletonHolder40112.AddItem(SelfHolder321.GetItems(lvPremises), InstanceHolder1607.ToText(Sentinel1792.GetValue(dataRow, StringTable.LookupString(1148497))));
				ListViewItem.ListViewSubItem item = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(listViewItem), TextNormalizer.Format(InstanceHolder1607.ToText(Sentinel1792.GetValue(dataRow, StringTable.LookupString(1148497)))));
				if (IntConverter.ToInt(Sentinel1792.GetValue(dataRow, StringTable.LookupString(102019))) == ConstantLookup.ConstantLookup2(1320640))
				{
					ListViewItem.ListViewSubItem item2 = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(listViewItem), InstanceHolder1607.ToText(StringTable.LookupString(301125)));
				}
				else if (IntConverter.ToInt(Sentinel1792.GetValue(dataRow, StringTable.LookupString(102019))) == ConstantLookup.ConstantLookup2(1320644))
				{
					ListViewItem.ListViewSubItem item3 = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(listViewItem), InstanceHolder1607.ToText(StringTable.LookupString(301176)));
				}
				else if (IntConverter.ToInt(Sentinel1792.GetValue(dataRow, StringTable.LookupString(102019))) == ConstantLookup.ConstantLookup2(1320648))
				{
					ListViewItem.ListViewSubItem item4 = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(listViewItem), InstanceHolder1607.ToText(StringTable.LookupString(108950)));
				}
				else if (IntConverter.ToInt(Sentinel1792.GetValue(dataRow, StringTable.LookupString(102019))) == ConstantLookup.ConstantLookup2(1320652))
				{
					ListViewItem.ListViewSubItem item5 = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(listViewItem), InstanceHolder1607.ToText(StringTable.LookupString(108975)));
				}
				else
				{
					ListViewItem.ListViewSubItem item6 = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(listViewItem), InstanceHolder1607.ToText(StringTable.LookupString(240609)));
				}
				ListViewItem.ListViewSubItem item7 = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(listViewItem), InstanceHolder1607.ToText(Sentinel1792.GetValue(dataRow, StringTable.LookupString(122564))));
				ListViewItem.ListViewSubItem item8 = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(listViewItem), InstanceHolder1607.ToText(Sentinel1792.GetValue(dataRow, StringTable.LookupString(298401))));
			}
			InstanceHolder2749.Redraw(lvPremises);
		}
		private void btnCancelPremise_Click(object sender, global::System.EventArgs e)
		{
			SingletonHolder3259.SetVisible(grpPremises, ConstantLookup.ConstantLookup2(1320660) != 0);
		}
		public void SendOption(long _Assesseeid, long _PremiseId, int _Fyear, int _MonthId, int FormOpenType)
		{
			TextNormalizer.ApplyFormDefaults(this);
			assesseeId = _Assesseeid;
			premiseId = _PremiseId;
			financialYear = _Fyear;
			monthId = _MonthId;
			ComboLoader.SetText(lblUser, Singleton2336.GetUserText());
			ComboLoader.SetText(lblSession, Sentinel4173.CurrentSessionKey());
			ComboLoader.SetText(lblYearValue, TextNormalizer.ShowFormDefaults(financialYear));
			ComboLoader.SetText(lblMonthValue, TextNormalizer.MonthName(monthId));
			InstanceHolder3638.SetChecked(rbSortSecondary, ConstantLookup.ConstantLookup2(1320664) != 0);
			formOpenType = FormOpenType;
			StatusBar.ShowWait();
			StatusBar.SetCaption(StringTable.LookupString(437243));
			StatusBar.SetStatus(StringTable.LookupString(52926));
			LoadInvoices();
			StatusBar.HideWait();
		}
		private long GetSelectedPremiseValue(int itemIndex, int subItemIndex)
		{
			return SharedInstanceHolder330.ToLong(Singleton1234.GetText(Singleton1414.GetSubItem(Sentinel3643.GetSubItems(SingletonHolder29811.GetItem(SharedInstanceHolder4072.GetSelectedItems(lvPremises), itemIndex)), subItemIndex)));
		}
		private void btnTransferPremise_Click(object sender, global::System.EventArgs e)
		{
			if (CheckVendors(GetSelectedPremiseValue(ConstantLookup.ConstantLookup2(1320668), ConstantLookup.ConstantLookup2(1320672)), GetSelectedPremiseValue(ConstantLookup.ConstantLookup2(1320676), ConstantLookup.ConstantLookup2(1320680))))
			{
				TransferInvoices(GetSelectedPremiseValue(ConstantLookup.ConstantLookup2(1320684), ConstantLookup.ConstantLookup2(1320688)), GetSelectedPremiseValue(ConstantLookup.ConstantLookup2(1320692), ConstantLookup.ConstantLookup2(1320696)));
			}
		}
		private bool CheckVendors(long branchId, long targetPremiseId)
		{
			bool result = ConstantLookup.ConstantLookup2(1320700) != 0;
			purchaseRegisterBll = InstanceHolder33316.CreatePurchaseRegister();
			vendorData = SingletonHolder3615.LoadVendorData(purchaseRegisterBll, branchId, targetPremiseId, financialYear, ref lastError);
			purchaseRegisterBll = null;
			if (SharedHolder1042.IsSecondarySource(Singleton2866.GetMessage(lastError), StringTable.LookupString(83806)) && vendorData != null && TableLookup.GetTable(Singleton2974.GetTables(vendorData), StringTable.LookupString(702723)) != null)
			{
				result = MarkMissingVendors();
			}
			else
			{
				global::System.Windows.Forms.DialogResult dialogResult = SingletonHolder0436.ShowMessage(InstanceHolder03314.GetMessage(lastError), GlobalVariable.ApplicationName, (global::System.Windows.Forms.MessageBoxButtons)ConstantLookup.ConstantLookup2(1320704), (global::System.Windows.Forms.MessageBoxIcon)ConstantLookup.ConstantLookup2(1320708));
			}
			return result;
		}
		private void btnClose_Click(object sender, global::System.EventArgs e)
		{
			WindowParser.CloseForm(this);
		}
		private string GetCellText(ListViewItem listViewItem, int subItemIndex)
		{
			return Singleton1234.GetText(Singleton1414.GetSubItem(Sentinel3643.GetSubItems(listViewItem), subItemIndex));
		}
		private void TransferInvoices(long branchId, long targetPremiseId)
		{
			transferBll = SelfInstanceHolder200.CreateTransferLog();
			GST_TransferLog_BLL gST_TransferLog_BLL = SelfInstanceHolder200.CreateTransferLog();
			global::System.Collections.IEnumerator enumerator = Tag255.GetEnumerator(InstanceHolder12716.GetCheckedItems(lvInvoices));
			try
			{
				while (SingletonHolder0076.MoveNext(enumerator))
				{
					ListViewItem listViewItem = (ListViewItem)SharedInstanceHolder0992.GetCurrent(enumerator);
					Sentinel17.SetBuyerId(transferBll.Data_PurchaseMaster, SharedInstanceHolder330.ToLong(GetCellText(listViewItem, ConstantLookup.ConstantLookup2(1320712))));
					SingletonHolder26410.SetBranchId(transferBll.Data_PurchaseMaster, branchId);
					SingletonHolder442.NotifyChanged(transferBll.Data_PurchaseMaster, StringTable.LookupString(886981));
					XmlResolver.SetPremiseId(transferBll.Data_PurchaseMaster, targetPremiseId);
					SingletonHolder442.NotifyChanged(transferBll.Data_PurchaseMaster, StringTable.LookupString(1060171));
					InstanceHolder4192.SetVoucherNo(transferBll.Data_PurchaseMaster, "");
					SingletonHolder442.NotifyChanged(transferBll.Data_PurchaseMaster, StringTable.LookupString(207508));
					SharedInstanceHolder168.SetEnType(transferBll.Data_PurchaseMaster, ConstantLookup.ConstantLookup2(1320716));
					SingletonHolder442.NotifyChanged(transferBll.Data_PurchaseMaster, StringTable.LookupString(207575));
					Singleton1614.SetTypeId(transferBll.Data_PurchaseMaster, ConstantLookup.ConstantLookup2(1320720));
					SingletonHolder442.NotifyChanged(transferBll.Data_PurchaseMaster, StringTable.LookupString(207598));
					DataRow[] array = SharedHolder2852.Select(TableLookup.GetTable(Singleton2974.GetTables(purchaseData), StringTable.LookupString(756431)), Holder323.Concat(StringTable.LookupString(287519), (object)SharedInstanceHolder330.ToLong(GetCellText(listViewItem, ConstantLookup.ConstantLookup2(1320724)))));
					for (int i = ConstantLookup.ConstantLookup2(1320728); i < array.Length; i += ConstantLookup.ConstantLookup2(1320732))
					{
						DataRow dataRow = array[i];
						SingletonHolder2334.SetLedgerInvoice(transferBll.Data_PurchaseItem, SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(dataRow, StringTable.LookupString(52876))));
						InstanceHolder2946.SetBranchId(transferBll.Data_PurchaseItem, branchId);
						SingletonHolder442.NotifyChanged(transferBll.Data_PurchaseItem, StringTable.LookupString(886981));
						InstanceHolder0364.SetPremiseId(transferBll.Data_PurchaseItem, targetPremiseId);
						SingletonHolder442.NotifyChanged(transferBll.Data_PurchaseItem, StringTable.LookupString(1060171));
						SelfInstanceHolder199.AddPurchaseItem(transferBll);
					}
					SharedInstanceHolder220.AddPurchaseMaster(transferBll);
					SingletonHolder3785.SetAssesseeId(gST_TransferLog_BLL.DataEntGST_TransferLog, assesseeId);
					SingletonHolder3775.SetPremiseId(gST_TransferLog_BLL.DataEntGST_TransferLog, premiseId);
					SingletonHolder3765.SetFyear(gST_TransferLog_BLL.DataEntGST_TransferLog, financialYear);
					SingletonHolder3755.SetMonthId(gST_TransferLog_BLL.DataEntGST_TransferLog, monthId);
					SingletonHolder3745.SetUserId(gST_TransferLog_BLL.DataEntGST_TransferLog, GlobalVariable.Global_UserName);
					GST_TransferLog dateLog = gST_TransferLog_BLL.DataEntGST_TransferLog;
					DateTime now = Singleton1606.Now();
					SingletonHolder3735.SetTransferDate(dateLog, Singleton2146.ToInt(SingletonHolder26412.DateKey(ref now)));
					GST_TransferLog timeLog = gST_TransferLog_BLL.DataEntGST_TransferLog;
					now = Singleton1606.Now();
					SingletonHolder3725.SetTransferTime(timeLog, Tag053.Format(ref now, StringTable.LookupString(109992)));
					SingletonHolder3715.SetGstin(gST_TransferLog_BLL.DataEntGST_TransferLog, InstanceHolder1607.ToText(GetCellText(listViewItem, ConstantLookup.ConstantLookup2(1320736))));
					SingletonHolder3705.SetPartyId(gST_TransferLog_BLL.DataEntGST_TransferLog, SharedInstanceHolder330.ToLong(GetCellText(listViewItem, ConstantLookup.ConstantLookup2(1320740))));
					SingletonHolder3695.SetLedgerId(gST_TransferLog_BLL.DataEntGST_TransferLog, SharedInstanceHolder330.ToLong(GetCellText(listViewItem, ConstantLookup.ConstantLookup2(1320744))));
					SingletonHolder3685.SetSourcePremiseId(gST_TransferLog_BLL.DataEntGST_TransferLog, premiseId);
					SingletonHolder3675.SetTargetPremiseId(gST_TransferLog_BLL.DataEntGST_TransferLog, targetPremiseId);
					SingletonHolder3665.SetStatus(gST_TransferLog_BLL.DataEntGST_TransferLog, ConstantLookup.ConstantLookup2(1320748));
					SingletonHolder3655.AddLog(gST_TransferLog_BLL);
					SingletonHolder3645.NewLog(gST_TransferLog_BLL);
				}
			}
			finally
			{
				IDisposable disposable = enumerator as IDisposable;
				if (disposable != null)
				{
					SingletonHolder16613.Dispose(disposable);
				}
			}
			if (SingletonHolder3635.SaveLog(gST_TransferLog_BLL, ref lastError))
			{
				if (SingletonHolder3625.SavePurchases(transferBll, ref lastError))
				{
					global::System.Windows.Forms.DialogResult dialogResult = SingletonHolder0436.ShowMessage(StringTable.LookupString(1148510), GlobalVariable.ApplicationName, (global::System.Windows.Forms.MessageBoxButtons)ConstantLookup.ConstantLookup2(1320752), (global::System.Windows.Forms.MessageBoxIcon)ConstantLookup.ConstantLookup2(1320756));
					LoadInvoices();
					SingletonHolder3259.SetVisible(grpPremises, ConstantLookup.ConstantLookup2(1320760) != 0);
					transferDone = ConstantLookup.ConstantLookup2(1320764) != 0;
				}
				else
				{
					global::System.Windows.Forms.DialogResult dialogResult = SingletonHolder0436.ShowMessage(InstanceHolder03314.GetMessage(lastError), GlobalVariable.ApplicationName, (global::System.Windows.Forms.MessageBoxButtons)ConstantLookup.ConstantLookup2(1320768), (global::System.Windows.Forms.MessageBoxIcon)ConstantLookup.ConstantLookup2(1320772));
				}
			}
			else
			{
				global::System.Windows.Forms.DialogResult dialogResult = SingletonHolder0436.ShowMessage(InstanceHolder03314.GetMessage(lastError), GlobalVariable.ApplicationName, (global::System.Windows.Forms.MessageBoxButtons)ConstantLookup.ConstantLookup2(1320776), (global::System.Windows.Forms.MessageBoxIcon)ConstantLookup.ConstantLookup2(1320780));
			}
			transferBll = null;
			gST_TransferLog_BLL = null;
		}
		private void Frm_TransferInvoice_FormClosing(object sender, global::System.Windows.Forms.FormClosingEventArgs e)
		{
			if (transferDone)
			{
				ActivateMainForm();
			}
		}
		private bool MarkMissingVendors()
		{
			bool result = ConstantLookup.ConstantLookup2(1320784) != 0;
			global::System.Collections.IEnumerator enumerator = Tag255.GetEnumerator(InstanceHolder12716.GetCheckedItems(lvInvoices));
			try
			{
				while (SingletonHolder0076.MoveNext(enumerator))
				{
					ListViewItem listViewItem = (ListViewItem)SharedInstanceHolder0992.GetCurrent(enumerator);
					DataTable vendorTable = TableLookup.GetTable(Singleton2974.GetTables(vendorData), StringTable.LookupString(702723));
					object[] filterParts = new object[ConstantLookup.ConstantLookup2(1320788)];
					filterParts[ConstantLookup.ConstantLookup2(1320792)] = StringTable.LookupString(123014);
					filterParts[ConstantLookup.ConstantLookup2(1320796)] = InstanceHolder1607.ToText(GetCellText(listViewItem, ConstantLookup.ConstantLookup2(1320800)));
					filterParts[ConstantLookup.ConstantLookup2(1320804)] = StringTable.LookupString(1148579);
					filterParts[ConstantLookup.ConstantLookup2(1320808)] = SharedInstanceHolder330.ToLong(GetCellText(listViewItem, ConstantLookup.ConstantLookup2(1320812)));
					filterParts[ConstantLookup.ConstantLookup2(1320816)] = StringTable.LookupString(1148620);
					filterParts[ConstantLookup.ConstantLookup2(1320820)] = SharedInstanceHolder330.ToLong(GetCellText(listViewItem, ConstantLookup.ConstantLookup2(1320824)));
					if (System.Linq.Enumerable.Count<DataRow>(SharedHolder2852.Select(vendorTable, InstanceHolder30510.Concat(filterParts))) > ConstantLookup.ConstantLookup2(1320828))
					{
						result = ConstantLookup.ConstantLookup2(1320832) != 0;
						SingletonHolder0997.SetColor(listViewItem, SingletonHolder05217.GetColor());
					}
				}
			}
			finally
			{
				IDisposable disposable = enumerator as IDisposable;
				if (disposable != null)
				{
					SingletonHolder16613.Dispose(disposable);
				}
			}
			return result;
		}
		private void LoadInvoices()
		{
			purchaseRegisterBll = InstanceHolder33316.CreatePurchaseRegister();
			purchaseData = SelfInstanceHolder201.LoadPurchases(purchaseRegisterBll, assesseeId, premiseId, financialYear, monthId, ref lastError);
			purchaseRegisterBll = null;
			if (SharedHolder1042.IsSecondarySource(Singleton2866.GetMessage(lastError), StringTable.LookupString(83806)))
			{
				partySummaries = System.Linq.Enumerable.ToList<PartywisePurchageSummary>(System.Linq.Enumerable.Join<DataRow, DataRow, LongKeyPair<long, long>, PartywisePurchageSummary>(
					(System.Collections.Generic.IEnumerable<DataRow>)SingletonHolder14911.AsEnumerable(TableLookup.GetTable(Singleton2974.GetTables(purchaseData), StringTable.LookupString(99994))),
					(System.Collections.Generic.IEnumerable<DataRow>)SingletonHolder14911.AsEnumerable(TableLookup.GetTable(Singleton2974.GetTables(purchaseData), StringTable.LookupString(116284))),
					partyRow => new LongKeyPair<long, long>(partyRow.Field<long>(StringTable.LookupString(52876)), partyRow.Field<long>(StringTable.LookupString(100151))),
					totalsRow => new LongKeyPair<long, long>(totalsRow.Field<long>(StringTable.LookupString(213449)), totalsRow.Field<long>(StringTable.LookupString(123091))),
					(partyRow, totalsRow) => BuildSummary(partyRow, totalsRow)));
				if (partySummaries != null)
				{
					if (ListCounter.CountOf(partySummaries) > ConstantLookup.ConstantLookup2(1320836))
					{
						FillInvoices(ConstantLookup.ConstantLookup2(1320840));
					}
				}
			}
		}
		private static PartywisePurchageSummary BuildSummary(DataRow partyRow, DataRow totalsRow)
		{
			PartywisePurchageSummary summary = SingletonHolder1093.CreateSummary();
			Singleton1815.Assign(summary, totalsRow.Field<long>(StringTable.LookupString(52876)));
			InstanceHolder089.Assign(summary, totalsRow.Field<long>(StringTable.LookupString(123064)));
			SharedHolder2862.Assign(summary, partyRow.Field<string>(StringTable.LookupString(100310)));
			SingletonHolder22710.Assign(summary, partyRow.Field<string>(StringTable.LookupString(100181)));
			Sentinel3293.Assign(summary, partyRow.Field<string>(StringTable.LookupString(100331)));
			Sentinel3113.Assign(summary, partyRow.Field<string>(StringTable.LookupString(109018)));
			Holder3203.Assign(summary, TextNormalizer.Clean(partyRow.Field<string>(StringTable.LookupString(83377))));
			InstanceHolder053.Assign(summary, totalsRow.Field<string>(StringTable.LookupString(400481)));
			InstanceHolder017.Assign(summary, Sentinel2932.Convert(totalsRow.Field<int>(StringTable.LookupString(400500))));
			SingletonHolder423.Assign(summary, totalsRow.Field<decimal>(StringTable.LookupString(438389)));
			SingletonHolder13213.Assign(summary, totalsRow.Field<decimal>(StringTable.LookupString(213592)));
			SingletonHolder812.Assign(summary, totalsRow.Field<decimal>(StringTable.LookupString(213332)));
			Sentinel0442.Assign(summary, totalsRow.Field<decimal>(StringTable.LookupString(213351)));
			SingletonHolder37312.Assign(summary, totalsRow.Field<decimal>(StringTable.LookupString(213611)));
			SharedHolder407.Assign(summary, totalsRow.Field<decimal>(StringTable.LookupString(438482)));
			SelfInstanceHolder003.Assign(summary, totalsRow.Field<decimal>(StringTable.LookupString(438497)));
			SingletonHolder1575.Assign(summary, totalsRow.Field<decimal>(StringTable.LookupString(438512)));
			InstanceHolder2756.Assign(summary, totalsRow.Field<decimal>(StringTable.LookupString(438527)));
			return summary;
		}
		private void FillInvoices(int sortOrder)
		{
			ListViewState.ClearItems(SelfHolder321.GetItems(lvInvoices));
			int num = ConstantLookup.ConstantLookup2(1320844);
			System.Collections.Generic.IEnumerator<PartywisePurchageSummary> enumerator;
			if (sortOrder == 0)
			{
				enumerator = InstanceHolder2699.GetEnumerator(System.Linq.Enumerable.ThenBy<PartywisePurchageSummary, string>(System.Linq.Enumerable.ThenBy<PartywisePurchageSummary, int>(System.Linq.Enumerable.OrderBy<PartywisePurchageSummary, string>(partySummaries, summary => SingletonHolder1337.GetPartyName(summary)), summary => Singleton2146.ToInt(InstanceHolder035.GetPartyCode(summary))), summary => InstanceHolder071.GetPartyGstin(summary)));
				try
				{
					while (SingletonHolder0076.MoveNext(enumerator))
					{
						PartywisePurchageSummary current = SelfHolder036.GetCurrent(enumerator);
						AddInvoiceRow(current, num);
						num += ConstantLookup.ConstantLookup2(1320848);
					}
				}
				finally
				{
					if (enumerator != null)
					{
						SingletonHolder16613.Dispose(enumerator);
					}
				}
				InstanceHolder2749.Redraw(lvInvoices);
			}
			else if (sortOrder == ConstantLookup.ConstantLookup2(1320852))
			{
				enumerator = InstanceHolder2699.GetEnumerator(System.Linq.Enumerable.ThenBy<PartywisePurchageSummary, string>(System.Linq.Enumerable.OrderBy<PartywisePurchageSummary, int>(partySummaries, summary => Singleton2146.ToInt(InstanceHolder035.GetPartyCode(summary))), summary => InstanceHolder071.GetPartyGstin(summary)));
				try
				{
					while (SingletonHolder0076.MoveNext(enumerator))
					{
						PartywisePurchageSummary current2 = SelfHolder036.GetCurrent(enumerator);
						AddInvoiceRow(current2, num);
						num += ConstantLookup.ConstantLookup2(1320856);
					}
				}
				finally
				{
					if (enumerator != null)
					{
						SingletonHolder16613.Dispose(enumerator);
					}
				}
				InstanceHolder2749.Redraw(lvInvoices);
			}
			if (InstanceHolder13711.GetCount(SelfHolder321.GetItems(lvInvoices)) > ConstantLookup.ConstantLookup2(1320860))
			{
				SingletonHolder35512.Focus(lvInvoices);
				SingletonHolder2789.SetSelected(InstanceHolder0979.GetItem(SelfHolder321.GetItems(lvInvoices), ConstantLookup.ConstantLookup2(1320864)), ConstantLookup.ConstantLookup2(1320868) != 0);
			}
		}
		private void AddInvoiceRow(PartywisePurchageSummary summary, int index)
		{
			ListViewItem listViewItem = SingletonHolder40112.AddItem(SelfHolder321.GetItems(lvInvoices), SingletonHolder0998.ToText(ref index));
			ListViewItem.ListViewSubItem item = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(listViewItem), SingletonHolder36011.Concat(InstanceHolder17111.GetFirstPart(summary), InstanceHolder33812.GetSecondPart(summary)));
			ListViewItem.ListViewSubItem item2 = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(listViewItem), SingletonHolder12123.GetTitle(summary));
			ListViewItem.ListViewSubItem item3 = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(listViewItem), SingletonHolder1337.GetPartyName(summary));
			ListViewItem.ListViewSubItem item4 = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(listViewItem), InstanceHolder0809.GetDetail(summary));
			ListViewItem.ListViewSubItem item5 = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(listViewItem), InstanceHolder035.GetPartyCode(summary));
			ListViewItem.ListViewSubItem item6 = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(listViewItem), InstanceHolder071.GetPartyGstin(summary));
			ListViewItem.ListViewSubItemCollection totalItems = Sentinel3643.GetSubItems(listViewItem);
			decimal value = SingletonHolder1199.Add(SingletonHolder1199.Add(SingletonHolder1199.Add(SingletonHolder1199.Add(Singleton3236.GetTaxableValue(summary), SingletonHolder27511.GetFirstTax(summary)), ItcIgstReader.ReadAmount(summary)), Tag198.GetThirdTax(summary)), InstanceHolder15113.GetFourthTax(summary));
			ListViewItem.ListViewSubItem item7 = SharedHolder3212.AddSubItem(totalItems, AmountFormatter.Format(ref value, StringTable.LookupString(287991)));
			ListViewItem.ListViewSubItemCollection taxableItems = Sentinel3643.GetSubItems(listViewItem);
			value = Singleton3236.GetTaxableValue(summary);
			ListViewItem.ListViewSubItem item8 = SharedHolder3212.AddSubItem(taxableItems, AmountFormatter.Format(ref value, amountFormat));
			ListViewItem.ListViewSubItemCollection firstTaxItems = Sentinel3643.GetSubItems(listViewItem);
			string firstTaxText;
			if (!InstanceHolder10113.NotEqual(SingletonHolder27511.GetFirstTax(summary), decimal.Zero))
			{
				firstTaxText = "";
			}
			else
			{
				value = SingletonHolder27511.GetFirstTax(summary);
				firstTaxText = AmountFormatter.Format(ref value, amountFormat);
			}
			ListViewItem.ListViewSubItem item9 = SharedHolder3212.AddSubItem(firstTaxItems, firstTaxText);
			ListViewItem.ListViewSubItemCollection secondTaxItems = Sentinel3643.GetSubItems(listViewItem);
			string secondTaxText;
			if (!InstanceHolder10113.NotEqual(ItcIgstReader.ReadAmount(summary), decimal.Zero))
			{
				secondTaxText = "";
			}
			else
			{
				value = ItcIgstReader.ReadAmount(summary);
				secondTaxText = AmountFormatter.Format(ref value, amountFormat);
			}
			ListViewItem.ListViewSubItem item10 = SharedHolder3212.AddSubItem(secondTaxItems, secondTaxText);
			ListViewItem.ListViewSubItemCollection thirdTaxItems = Sentinel3643.GetSubItems(listViewItem);
			string thirdTaxText;
			if (!InstanceHolder10113.NotEqual(Tag198.GetThirdTax(summary), decimal.Zero))
			{
				thirdTaxText = "";
			}
			else
			{
				value = Tag198.GetThirdTax(summary);
				thirdTaxText = AmountFormatter.Format(ref value, amountFormat);
			}
			ListViewItem.ListViewSubItem item11 = SharedHolder3212.AddSubItem(thirdTaxItems, thirdTaxText);
			ListViewItem.ListViewSubItemCollection fourthTaxItems = Sentinel3643.GetSubItems(listViewItem);
			string fourthTaxText;
			if (!InstanceHolder10113.NotEqual(InstanceHolder15113.GetFourthTax(summary), decimal.Zero))
			{
				fourthTaxText = "";
			}
			else
			{
				value = InstanceHolder15113.GetFourthTax(summary);
				fourthTaxText = AmountFormatter.Format(ref value, amountFormat);
			}
			ListViewItem.ListViewSubItem item12 = SharedHolder3212.AddSubItem(fourthTaxItems, fourthTaxText);
			ListViewItem.ListViewSubItemCollection firstCountItems = Sentinel3643.GetSubItems(listViewItem);
			long count = Singleton0894.GetFirstCount(summary);
			ListViewItem.ListViewSubItem item13 = SharedHolder3212.AddSubItem(firstCountItems, LongFormatter.Format(ref count));
			ListViewItem.ListViewSubItemCollection secondCountItems = Sentinel3643.GetSubItems(listViewItem);
			count = InstanceHolder107.GetSecondCount(summary);
			ListViewItem.ListViewSubItem item14 = SharedHolder3212.AddSubItem(secondCountItems, LongFormatter.Format(ref count));
		}
		private void ActivateMainForm()
		{
			if (StatusBar.ComputationForm != null)
			{
				if (!InstanceHolder40316.IsMinimized(StatusBar.ComputationForm))
				{
					SingletonHolder10210.MoveTo(StatusBar.ComputationForm, ConstantLookup.ConstantLookup2(1320872), ConstantLookup.ConstantLookup2(1320876), ConstantLookup.ConstantLookup2(1320880) != 0);
					InstanceHolder32016.Activate(StatusBar.ComputationForm);
				}
			}
		}
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					SingletonHolder16613.Dispose(components);
				}
			}
			base.Dispose(disposing);
		}
		private void InitializeComponent()
		{
			components = Sentinel319.CreateContainer();
			grpHeader = Token0812.CreateGroupBox();
			lblAssessee = InstanceHolder15516.CreateLabel();
			lblPremise = InstanceHolder15516.CreateLabel();
			lblSession = InstanceHolder15516.CreateLabel();
			lblUser = InstanceHolder15516.CreateLabel();
			lblMonth = InstanceHolder15516.CreateLabel();
			lblTitle = Singleton3835.CreateLabel3D();
			lblYearValue = InstanceHolder15516.CreateLabel();
			lblMonthValue = InstanceHolder15516.CreateLabel();
			lblNote = InstanceHolder15516.CreateLabel();
			grpBody = Token0812.CreateGroupBox();
			lblFooter = InstanceHolder15516.CreateLabel();
			btnClose = Sentinel229.CreateButton();
			grpPremises = Token0812.CreateGroupBox();
			lvPremises = Holder3423.CreateListView();
			colPremise1 = SingletonHolder47.CreateColumn();
			colPremise2 = SingletonHolder47.CreateColumn();
			colPremise3 = SingletonHolder47.CreateColumn();
			grpPremiseButtons = Token0812.CreateGroupBox();
			btnCancelPremise = Sentinel229.CreateButton();
			btnTransferPremise = Sentinel229.CreateButton();
			grpSort = Token0812.CreateGroupBox();
			lblOption = InstanceHolder15516.CreateLabel();
			rbSortPrimary = InstanceHolder33012.CreateRadioButton();
			rbSortSecondary = InstanceHolder33012.CreateRadioButton();
			grpFilter = Token0812.CreateGroupBox();
			txtFilter = Sentinel035.CreateTextBox();
			lvInvoices = Holder3423.CreateListView();
			colInvoice01 = SingletonHolder47.CreateColumn();
			colInvoice02 = SingletonHolder47.CreateColumn();
			colInvoice03 = SingletonHolder47.CreateColumn();
			colInvoice04 = SingletonHolder47.CreateColumn();
			colInvoice05 = SingletonHolder47.CreateColumn();
			colInvoice06 = SingletonHolder47.CreateColumn();
			colInvoice07 = SingletonHolder47.CreateColumn();
			colInvoice08 = SingletonHolder47.CreateColumn();
			colInvoice09 = SingletonHolder47.CreateColumn();
			colInvoice10 = SingletonHolder47.CreateColumn();
			colInvoice11 = SingletonHolder47.CreateColumn();
			colInvoice12 = SingletonHolder47.CreateColumn();
			colInvoice13 = SingletonHolder47.CreateColumn();
			colInvoice14 = SingletonHolder47.CreateColumn();
			rbFilterThird = InstanceHolder33012.CreateRadioButton();
			lblFilter = InstanceHolder15516.CreateLabel();
			rbFilterSecond = InstanceHolder33012.CreateRadioButton();
			rbFilterFirst = InstanceHolder33012.CreateRadioButton();
			cmsInvoices = Sentinel211.CreateContextMenu(components);
			mnuTransfer = Sentinel193.CreateMenuItem();
			lblHeader = InstanceHolder15516.CreateLabel();
			colPremise4 = SingletonHolder47.CreateColumn();
			colPremise5 = SingletonHolder47.CreateColumn();
			colInvoice15 = SingletonHolder47.CreateColumn();
			Sentinel157.SuspendLayout(grpHeader);
			Sentinel157.SuspendLayout(grpBody);
			Sentinel157.SuspendLayout(grpPremises);
			Sentinel157.SuspendLayout(grpPremiseButtons);
			Sentinel157.SuspendLayout(grpSort);
			Sentinel157.SuspendLayout(grpFilter);
			Sentinel157.SuspendLayout(cmsInvoices);
			Sentinel157.SuspendFormLayout(this);
			// grpHeader
			Holder235.AddControl(Holder253.GetControls(grpHeader), lblAssessee);
			Holder235.AddControl(Holder253.GetControls(grpHeader), lblPremise);
			Holder235.AddControl(Holder253.GetControls(grpHeader), lblSession);
			Holder235.AddControl(Holder253.GetControls(grpHeader), lblUser);
			Holder235.AddControl(Holder253.GetControls(grpHeader), lblMonth);
			Holder235.AddControl(Holder253.GetControls(grpHeader), lblTitle);
			Holder235.AddControl(Holder253.GetControls(grpHeader), lblYearValue);
			Holder235.AddControl(Holder253.GetControls(grpHeader), lblMonthValue);
			Holder235.AddControl(Holder253.GetControls(grpHeader), lblNote);
			InstanceHolder23613.SetDock(grpHeader, (global::System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1320884));
			Singleton2673.SetLocation(grpHeader, new global::System.Drawing.Point(ConstantLookup.ConstantLookup2(1320888), ConstantLookup.ConstantLookup2(1320892)));
			Holder217.SetName(grpHeader, StringTable.LookupString(59264));
			Singleton0293.SetSize(grpHeader, new global::System.Drawing.Size(ConstantLookup.ConstantLookup2(1320896), ConstantLookup.ConstantLookup2(1320900)));
			Singleton2493.SetTabIndex(grpHeader, ConstantLookup.ConstantLookup2(1320904));
			SingletonHolder4157.SetTabStop(grpHeader, ConstantLookup.ConstantLookup2(1320908) != 0);
			// lblAssessee
			Singleton3033.SetAnchor(lblAssessee, (global::System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1320912));
			Tag283.SetAutoSize(lblAssessee, ConstantLookup.ConstantLookup2(1320916) != 0);
			InstanceHolder3458.SetBackColor(lblAssessee, InstanceHolder36011.GetColor());
			InstanceHolder00410.SetFont(lblAssessee, SingletonHolder4185.CreateFont(StringTable.LookupString(227289), ConstantLookup.SingleValue(1320920), (global::System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1320924)));
			SharedInstanceHolder1532.SetForeColor(lblAssessee, InstanceHolder3284.GetColor());
			Singleton2673.SetLocation(lblAssessee, new global::System.Drawing.Point(ConstantLookup.ConstantLookup2(1320928), ConstantLookup.ConstantLookup2(1320932)));
			Holder217.SetName(lblAssessee, StringTable.LookupString(429681));
			Singleton0293.SetSize(lblAssessee, new global::System.Drawing.Size(ConstantLookup.ConstantLookup2(1320936), ConstantLookup.ConstantLookup2(1320940)));
			Singleton2493.SetTabIndex(lblAssessee, ConstantLookup.ConstantLookup2(1320944));
			ComboLoader.SetText(lblAssessee, StringTable.LookupString(1148639));
			// lblPremise
			Tag283.SetAutoSize(lblPremise, ConstantLookup.ConstantLookup2(1320948) != 0);
			InstanceHolder3458.SetBackColor(lblPremise, InstanceHolder36011.GetColor());
			InstanceHolder00410.SetFont(lblPremise, SingletonHolder0458.CreateFont(StringTable.LookupString(227289), ConstantLookup.SingleValue(1320952), (global::System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1320956), (global::System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1320960), (byte)ConstantLookup.ConstantLookup2(1320964)));
			SharedInstanceHolder1532.SetForeColor(lblPremise, InstanceHolder3284.GetColor());
			Singleton2673.SetLocation(lblPremise, new global::System.Drawing.Point(ConstantLookup.ConstantLookup2(1320968), ConstantLookup.ConstantLookup2(1320972)));
			Holder217.SetName(lblPremise, StringTable.LookupString(227765));
			Singleton0293.SetSize(lblPremise, new global::System.Drawing.Size(ConstantLookup.ConstantLookup2(1320976), ConstantLookup.ConstantLookup2(1320980)));
			Singleton2493.SetTabIndex(lblPremise, ConstantLookup.ConstantLookup2(1320984));
			ComboLoader.SetText(lblPremise, StringTable.LookupString(237170));
			// lblSession
			Tag283.SetAutoSize(lblSession, ConstantLookup.ConstantLookup2(1320988) != 0);
			InstanceHolder3458.SetBackColor(lblSession, InstanceHolder36011.GetColor());
			InstanceHolder00410.SetFont(lblSession, SingletonHolder0458.CreateFont(StringTable.LookupString(227289), ConstantLookup.SingleValue(1320992), (global::System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1320996), (global::System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1321000), (byte)ConstantLookup.ConstantLookup2(1321004)));
			SharedInstanceHolder1532.SetForeColor(lblSession, InstanceHolder3284.GetColor());
			Singleton2673.SetLocation(lblSession, new global::System.Drawing.Point(ConstantLookup.ConstantLookup2(1321008), ConstantLookup.ConstantLookup2(1321012)));
			Holder217.SetName(lblSession, StringTable.LookupString(294543));
			Singleton0293.SetSize(lblSession, new global::System.Drawing.Size(ConstantLookup.ConstantLookup2(1321016), ConstantLookup.ConstantLookup2(1321020)));
			Singleton2493.SetTabIndex(lblSession, ConstantLookup.ConstantLookup2(1321024));
			ComboLoader.SetText(lblSession, StringTable.LookupString(237197));
			// lblUser
			Tag283.SetAutoSize(lblUser, ConstantLookup.ConstantLookup2(1321028) != 0);
			InstanceHolder3458.SetBackColor(lblUser, InstanceHolder36011.GetColor());
			InstanceHolder00410.SetFont(lblUser, SingletonHolder0458.CreateFont(StringTable.LookupString(227289), ConstantLookup.SingleValue(1321032), (global::System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1321036), (global::System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1321040), (byte)ConstantLookup.ConstantLookup2(1321044)));
			SharedInstanceHolder1532.SetForeColor(lblUser, InstanceHolder3284.GetColor());
			Singleton2673.SetLocation(lblUser, new global::System.Drawing.Point(ConstantLookup.ConstantLookup2(1321048), ConstantLookup.ConstantLookup2(1321052)));
			Holder217.SetName(lblUser, StringTable.LookupString(294560));
			Singleton0293.SetSize(lblUser, new global::System.Drawing.Size(ConstantLookup.ConstantLookup2(1321056), ConstantLookup.ConstantLookup2(1321060)));
			Singleton2493.SetTabIndex(lblUser, ConstantLookup.ConstantLookup2(1321064));
			ComboLoader.SetText(lblUser, StringTable.LookupString(237170));
			// lblMonth
			Tag283.SetAutoSize(lblMonth, ConstantLookup.ConstantLookup2(1321068) != 0);
			InstanceHolder3458.SetBackColor(lblMonth, InstanceHolder36011.GetColor());
			InstanceHolder00410.SetFont(lblMonth, SingletonHolder0458.CreateFont(StringTable.LookupString(227289), ConstantLookup.SingleValue(1321072), (global::System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1321076), (global::System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1321080), (byte)ConstantLookup.ConstantLookup2(1321084)));
			SharedInstanceHolder1532.SetForeColor(lblMonth, InstanceHolder3284.GetColor());
			Singleton2673.SetLocation(lblMonth, new global::System.Drawing.Point(ConstantLookup.ConstantLookup2(1321088), ConstantLookup.ConstantLookup2(1321092)));
			Holder217.SetName(lblMonth, StringTable.LookupString(57972));
			Singleton0293.SetSize(lblMonth, new global::System.Drawing.Size(ConstantLookup.ConstantLookup2(1321096), ConstantLookup.ConstantLookup2(1321100)));
			Singleton2493.SetTabIndex(lblMonth, ConstantLookup.ConstantLookup2(1321104));
			ComboLoader.SetText(lblMonth, StringTable.LookupString(237197));
			// lblTitle
			Singleton3033.SetAnchor(lblTitle, (global::System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1321108));
			Tag283.SetAutoSize(lblTitle, ConstantLookup.ConstantLookup2(1321112) != 0);
			SingletonHolder3377.SetOffset(lblTitle, ConstantLookup.ConstantLookup2(1321116));
			InstanceHost294.SetOption(lblTitle, ConstantLookup.ConstantLookup2(1321120) != 0);
			InstanceHolder00410.SetFont(lblTitle, SingletonHolder0458.CreateFont(StringTable.LookupString(53298), ConstantLookup.SingleValue(1321124), (global::System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1321128), (global::System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1321132), (byte)ConstantLookup.ConstantLookup2(1321136)));
			SharedInstanceHolder1532.SetForeColor(lblTitle, InstanceHolder3284.GetColor());
			InstanceHolder2409.SetGradientMode(lblTitle, (global::System.Drawing.Drawing2D.LinearGradientMode)ConstantLookup.ConstantLookup2(1321140));
			SelfHolder006.SetColor(lblTitle, SharedInstanceHolder132.GetColor());
			InstanceHolder418.SetColor(lblTitle, Sentinel163.GetColor());
			InstanceHolder400.SetColor(lblTitle, InstanceHolder3794.GetColor());
			InstanceHolder382.SetColor(lblTitle, Sentinel2373.GetColor());
			Singleton2673.SetLocation(lblTitle, new global::System.Drawing.Point(ConstantLookup.ConstantLookup2(1321144), ConstantLookup.ConstantLookup2(1321148)));
			Holder217.SetName(lblTitle, StringTable.LookupString(287620));
			InstanceHolder364.SetShadowAlign(lblTitle, (global::WebControl.WebLabel3D.ShadowAlign)ConstantLookup.ConstantLookup2(1321152));
			Singleton0293.SetSize(lblTitle, new global::System.Drawing.Size(ConstantLookup.ConstantLookup2(1321156), ConstantLookup.ConstantLookup2(1321160)));
			Singleton2493.SetTabIndex(lblTitle, ConstantLookup.ConstantLookup2(1321164));
			ComboLoader.SetText(lblTitle, StringTable.LookupString(286701));
			// lblYearValue
			Singleton3033.SetAnchor(lblYearValue, (global::System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1321168));
			Tag283.SetAutoSize(lblYearValue, ConstantLookup.ConstantLookup2(1321172) != 0);
			InstanceHolder3458.SetBackColor(lblYearValue, InstanceHolder36011.GetColor());
			InstanceHolder00410.SetFont(lblYearValue, SingletonHolder0458.CreateFont(StringTable.LookupString(227289), ConstantLookup.SingleValue(1321176), (global::System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1321180), (global::System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1321184), (byte)ConstantLookup.ConstantLookup2(1321188)));
			SharedInstanceHolder1532.SetForeColor(lblYearValue, InstanceHolder3284.GetColor());
			Singleton2673.SetLocation(lblYearValue, new global::System.Drawing.Point(ConstantLookup.ConstantLookup2(1321192), ConstantLookup.ConstantLookup2(1321196)));
			Holder217.SetName(lblYearValue, StringTable.LookupString(287658));
			Singleton0293.SetSize(lblYearValue, new global::System.Drawing.Size(ConstantLookup.ConstantLookup2(1321200), ConstantLookup.ConstantLookup2(1321204)));
			Singleton2493.SetTabIndex(lblYearValue, ConstantLookup.ConstantLookup2(1321208));
			ComboLoader.SetText(lblYearValue, StringTable.LookupString(287675));
			// lblMonthValue
			Singleton3033.SetAnchor(lblMonthValue, (global::System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1321212));
			Tag283.SetAutoSize(lblMonthValue, ConstantLookup.ConstantLookup2(1321216) != 0);
			InstanceHolder00410.SetFont(lblMonthValue, SingletonHolder0458.CreateFont(StringTable.LookupString(227289), ConstantLookup.SingleValue(1321220), (global::System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1321224), (global::System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1321228), (byte)ConstantLookup.ConstantLookup2(1321232)));
			SharedInstanceHolder1532.SetForeColor(lblMonthValue, SingletonHolder4119.GetColor());
			Singleton2673.SetLocation(lblMonthValue, new global::System.Drawing.Point(ConstantLookup.ConstantLookup2(1321236), ConstantLookup.ConstantLookup2(1321240)));
			Holder217.SetName(lblMonthValue, StringTable.LookupString(290908));
			Singleton0293.SetSize(lblMonthValue, new global::System.Drawing.Size(ConstantLookup.ConstantLookup2(1321244), ConstantLookup.ConstantLookup2(1321248)));
			Singleton2493.SetTabIndex(lblMonthValue, ConstantLookup.ConstantLookup2(1321252));
			ComboLoader.SetText(lblMonthValue, StringTable.LookupString(237208));
			// lblNote
			Singleton3033.SetAnchor(lblNote, (global::System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1321256));
			Tag283.SetAutoSize(lblNote, ConstantLookup.ConstantLookup2(1321260) != 0);
			InstanceHolder00410.SetFont(lblNote, SingletonHolder0458.CreateFont(StringTable.LookupString(227289), ConstantLookup.SingleValue(1321264), (global::System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1321268), (global::System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1321272), (byte)ConstantLookup.ConstantLookup2(1321276)));
			SharedInstanceHolder1532.SetForeColor(lblNote, SingletonHolder4119.GetColor());
			Singleton2673.SetLocation(lblNote, new global::System.Drawing.Point(ConstantLookup.ConstantLookup2(1321280), ConstantLookup.ConstantLookup2(1321284)));
			Holder217.SetName(lblNote, StringTable.LookupString(287699));
			Singleton0293.SetSize(lblNote, new global::System.Drawing.Size(ConstantLookup.ConstantLookup2(1321288), ConstantLookup.ConstantLookup2(1321292)));
			Singleton2493.SetTabIndex(lblNote, ConstantLookup.ConstantLookup2(1321296));
			ComboLoader.SetText(lblNote, StringTable.LookupString(237208));
			// grpBody
			Holder235.AddControl(Holder253.GetControls(grpBody), lblFooter);
			Holder235.AddControl(Holder253.GetControls(grpBody), btnClose);
			Holder235.AddControl(Holder253.GetControls(grpBody), grpPremises);
			Holder235.AddControl(Holder253.GetControls(grpBody), grpSort);
			Holder235.AddControl(Holder253.GetControls(grpBody), grpFilter);
			Holder235.AddControl(Holder253.GetControls(grpBody), lvInvoices);
			InstanceHolder23613.SetDock(grpBody, (global::System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1321300));
			Singleton2673.SetLocation(grpBody, new global::System.Drawing.Point(ConstantLookup.ConstantLookup2(1321304), ConstantLookup.ConstantLookup2(1321308)));
			Holder217.SetName(grpBody, StringTable.LookupString(59358));
			Singleton0293.SetSize(grpBody, new global::System.Drawing.Size(ConstantLookup.ConstantLookup2(1321312), ConstantLookup.ConstantLookup2(1321316)));
			Singleton2493.SetTabIndex(grpBody, ConstantLookup.ConstantLookup2(1321320));
			SingletonHolder4157.SetTabStop(grpBody, ConstantLookup.ConstantLookup2(1321324) != 0);
			// lblFooter
			Singleton3033.SetAnchor(lblFooter, (global::System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1321328));
			Tag283.SetAutoSize(lblFooter, ConstantLookup.ConstantLookup2(1321332) != 0);
			InstanceHolder3458.SetBackColor(lblFooter, InstanceHolder36011.GetColor());
			InstanceHolder00410.SetFont(lblFooter, SingletonHolder3415.CreateFont(StringTable.LookupString(227289), ConstantLookup.SingleValue(1321336)));
			SharedInstanceHolder1532.SetForeColor(lblFooter, SingletonHolder05217.GetColor());
			Singleton2673.SetLocation(lblFooter, new global::System.Drawing.Point(ConstantLookup.ConstantLookup2(1321340), ConstantLookup.ConstantLookup2(1321344)));
			Holder217.SetName(lblFooter, StringTable.LookupString(57870));
			Singleton0293.SetSize(lblFooter, new global::System.Drawing.Size(ConstantLookup.ConstantLookup2(1321348), ConstantLookup.ConstantLookup2(1321352)));
			Singleton2493.SetTabIndex(lblFooter, ConstantLookup.ConstantLookup2(1321356));
			InstanceHolder0109.SetTag(lblFooter, StringTable.LookupString(71218));
			ComboLoader.SetText(lblFooter, StringTable.LookupString(1148692));
			// btnClose
			InstanceHolder33612.SetImage(btnClose, SharedHolder144.GetImage());
			SingletonHolder1714.SetImageAlign(btnClose, (global::System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1321360));
			Singleton2673.SetLocation(btnClose, new global::System.Drawing.Point(ConstantLookup.ConstantLookup2(1321364), ConstantLookup.ConstantLookup2(1321368)));
			Holder217.SetName(btnClose, StringTable.LookupString(53408));
			Singleton0293.SetSize(btnClose, new global::System.Drawing.Size(ConstantLookup.ConstantLookup2(1321372), ConstantLookup.ConstantLookup2(1321376)));
			Singleton2493.SetTabIndex(btnClose, ConstantLookup.ConstantLookup2(1321380));
			ComboLoader.SetText(btnClose, StringTable.LookupString(273706));
			SingletonHolder3828.SetTextAlign(btnClose, (global::System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1321384));
			SelfInstanceHolder289.SetUseVisualStyle(btnClose, ConstantLookup.ConstantLookup2(1321388) != 0);
			InstanceHolder0306.AddClick(btnClose, new global::System.EventHandler(btnClose_Click));
			// grpPremises
			Holder235.AddControl(Holder253.GetControls(grpPremises), lvPremises);
			Holder235.AddControl(Holder253.GetControls(grpPremises), grpPremiseButtons);
			Singleton2673.SetLocation(grpPremises, new global::System.Drawing.Point(ConstantLookup.ConstantLookup2(1321392), ConstantLookup.ConstantLookup2(1321396)));
			Holder217.SetName(grpPremises, StringTable.LookupString(399111));
			Singleton0293.SetSize(grpPremises, new global::System.Drawing.Size(ConstantLookup.ConstantLookup2(1321400), ConstantLookup.ConstantLookup2(1321404)));
			Singleton2493.SetTabIndex(grpPremises, ConstantLookup.ConstantLookup2(1321408));
			SingletonHolder4157.SetTabStop(grpPremises, ConstantLookup.ConstantLookup2(1321412) != 0);
			SingletonHolder3259.SetVisible(grpPremises, ConstantLookup.ConstantLookup2(1321416) != 0);
			// lvPremises
			global::System.Windows.Forms.ListView.ColumnHeaderCollection premiseColumns = Sentinel0272.GetColumns(lvPremises);
			global::System.Windows.Forms.ColumnHeader[] premiseHeaders = new global::System.Windows.Forms.ColumnHeader[ConstantLookup.ConstantLookup2(1321420)];
			premiseHeaders[ConstantLookup.ConstantLookup2(1321424)] = colPremise1;
			premiseHeaders[ConstantLookup.ConstantLookup2(1321428)] = colPremise2;
			premiseHeaders[ConstantLookup.ConstantLookup2(1321432)] = colPremise3;
			premiseHeaders[ConstantLookup.ConstantLookup2(1321436)] = colPremise4;
			premiseHeaders[ConstantLookup.ConstantLookup2(1321440)] = colPremise5;
			SelfInstanceHolder025.AddRange(premiseColumns, premiseHeaders);
			InstanceHolder23613.SetDock(lvPremises, (global::System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1321444));
			SingletonHolder13713.SetFullRowSelect(lvPremises, ConstantLookup.ConstantLookup2(1321448) != 0);
			Singleton2673.SetLocation(lvPremises, new global::System.Drawing.Point(ConstantLookup.ConstantLookup2(1321452), ConstantLookup.ConstantLookup2(1321456)));
			Holder217.SetName(lvPremises, StringTable.LookupString(399153));
			Singleton0293.SetSize(lvPremises, new global::System.Drawing.Size(ConstantLookup.ConstantLookup2(1321460), ConstantLookup.ConstantLookup2(1321464)));
			Singleton2493.SetTabIndex(lvPremises, ConstantLookup.ConstantLookup2(1321468));
			SingletonHolder1795.SetCompatibleState(lvPremises, ConstantLookup.ConstantLookup2(1321472) != 0);
			InstanceHolder2976.SetView(lvPremises, (global::System.Windows.Forms.View)ConstantLookup.ConstantLookup2(1321476));
			// colPremise1
			InstanceHolder0394.SetColumnText(colPremise1, StringTable.LookupString(237197));
			Marker0073.SetWidth(colPremise1, ConstantLookup.ConstantLookup2(1321480));
			// colPremise2
			InstanceHolder0394.SetColumnText(colPremise2, StringTable.LookupString(95152));
			Marker0073.SetWidth(colPremise2, ConstantLookup.ConstantLookup2(1321484));
			// colPremise3
			InstanceHolder0394.SetColumnText(colPremise3, StringTable.LookupString(303172));
			Marker0073.SetWidth(colPremise3, ConstantLookup.ConstantLookup2(1321488));
			// grpPremiseButtons
			Holder235.AddControl(Holder253.GetControls(grpPremiseButtons), lblHeader);
			Holder235.AddControl(Holder253.GetControls(grpPremiseButtons), btnCancelPremise);
			Holder235.AddControl(Holder253.GetControls(grpPremiseButtons), btnTransferPremise);
			InstanceHolder23613.SetDock(grpPremiseButtons, (global::System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1321492));
			Singleton2673.SetLocation(grpPremiseButtons, new global::System.Drawing.Point(ConstantLookup.ConstantLookup2(1321496), ConstantLookup.ConstantLookup2(1321500)));
			Holder217.SetName(grpPremiseButtons, StringTable.LookupString(429653));
			Singleton0293.SetSize(grpPremiseButtons, new global::System.Drawing.Size(ConstantLookup.ConstantLookup2(1321504), ConstantLookup.ConstantLookup2(1321508)));
			Singleton2493.SetTabIndex(grpPremiseButtons, ConstantLookup.ConstantLookup2(1321512));
			SingletonHolder4157.SetTabStop(grpPremiseButtons, ConstantLookup.ConstantLookup2(1321516) != 0);
			// btnCancelPremise
			InstanceHolder33612.SetImage(btnCancelPremise, SharedHolder144.GetImage());
			SingletonHolder1714.SetImageAlign(btnCancelPremise, (global::System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1321520));
			Singleton2673.SetLocation(btnCancelPremise, new global::System.Drawing.Point(ConstantLookup.ConstantLookup2(1321524), ConstantLookup.ConstantLookup2(1321528)));
			Holder217.SetName(btnCancelPremise, StringTable.LookupString(285066));
			Singleton0293.SetSize(btnCancelPremise, new global::System.Drawing.Size(ConstantLookup.ConstantLookup2(1321532), ConstantLookup.ConstantLookup2(1321536)));
			Singleton2493.SetTabIndex(btnCancelPremise, ConstantLookup.ConstantLookup2(1321540));
			ComboLoader.SetText(btnCancelPremise, StringTable.LookupString(283192));
			SingletonHolder3828.SetTextAlign(btnCancelPremise, (global::System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1321544));
			SelfInstanceHolder289.SetUseVisualStyle(btnCancelPremise, ConstantLookup.ConstantLookup2(1321548) != 0);
			InstanceHolder0306.AddClick(btnCancelPremise, new global::System.EventHandler(btnCancelPremise_Click));
			// btnTransferPremise
			InstanceHolder33612.SetImage(btnTransferPremise, SingletonHolder1739.GetImage());
			SingletonHolder1714.SetImageAlign(btnTransferPremise, (global::System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1321552));
			Singleton2673.SetLocation(btnTransferPremise, new global::System.Drawing.Point(ConstantLookup.ConstantLookup2(1321556), ConstantLookup.ConstantLookup2(1321560)));
			Holder217.SetName(btnTransferPremise, StringTable.LookupString(398047));
			Singleton0293.SetSize(btnTransferPremise, new global::System.Drawing.Size(ConstantLookup.ConstantLookup2(1321564), ConstantLookup.ConstantLookup2(1321568)));
			Singleton2493.SetTabIndex(btnTransferPremise, ConstantLookup.ConstantLookup2(1321572));
			ComboLoader.SetText(btnTransferPremise, StringTable.LookupString(429668));
			SingletonHolder3828.SetTextAlign(btnTransferPremise, (global::System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1321576));
			SelfInstanceHolder289.SetUseVisualStyle(btnTransferPremise, ConstantLookup.ConstantLookup2(1321580) != 0);
			InstanceHolder0306.AddClick(btnTransferPremise, new global::System.EventHandler(btnTransferPremise_Click));
			// grpSort
			Holder235.AddControl(Holder253.GetControls(grpSort), lblOption);
			Holder235.AddControl(Holder253.GetControls(grpSort), rbSortPrimary);
			Holder235.AddControl(Holder253.GetControls(grpSort), rbSortSecondary);
			Singleton2673.SetLocation(grpSort, new global::System.Drawing.Point(ConstantLookup.ConstantLookup2(1321584), ConstantLookup.ConstantLookup2(1321588)));
			Holder217.SetName(grpSort, StringTable.LookupString(275413));
			Singleton0293.SetSize(grpSort, new global::System.Drawing.Size(ConstantLookup.ConstantLookup2(1321592), ConstantLookup.ConstantLookup2(1321596)));
			Singleton2493.SetTabIndex(grpSort, ConstantLookup.ConstantLookup2(1321600));
			SingletonHolder4157.SetTabStop(grpSort, ConstantLookup.ConstantLookup2(1321604) != 0);
			// lblOption
			Singleton3033.SetAnchor(lblOption, (global::System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1321608));
			Tag283.SetAutoSize(lblOption, ConstantLookup.ConstantLookup2(1321612) != 0);
			InstanceHolder3458.SetBackColor(lblOption, InstanceHolder36011.GetColor());
			InstanceHolder00410.SetFont(lblOption, SingletonHolder4185.CreateFont(StringTable.LookupString(227289), ConstantLookup.SingleValue(1321616), (global::System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1321620)));
			SharedInstanceHolder1532.SetForeColor(lblOption, Sentinel2373.GetColor());
			Singleton2673.SetLocation(lblOption, new global::System.Drawing.Point(ConstantLookup.ConstantLookup2(1321624), ConstantLookup.ConstantLookup2(1321628)));
			Holder217.SetName(lblOption, StringTable.LookupString(279703));
			Singleton0293.SetSize(lblOption, new global::System.Drawing.Size(ConstantLookup.ConstantLookup2(1321632), ConstantLookup.ConstantLookup2(1321636)));
			Singleton2493.SetTabIndex(lblOption, ConstantLookup.ConstantLookup2(1321640));
			ComboLoader.SetText(lblOption, StringTable.LookupString(392422));
			// rbSortPrimary
			Tag283.SetAutoSize(rbSortPrimary, ConstantLookup.ConstantLookup2(1321644) != 0);
			InstanceHolder00410.SetFont(rbSortPrimary, SingletonHolder0458.CreateFont(StringTable.LookupString(52406), ConstantLookup.SingleValue(1321648), (global::System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1321652), (global::System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1321656), (byte)ConstantLookup.ConstantLookup2(1321660)));
			Singleton2673.SetLocation(rbSortPrimary, new global::System.Drawing.Point(ConstantLookup.ConstantLookup2(1321664), ConstantLookup.ConstantLookup2(1321668)));
			Holder217.SetName(rbSortPrimary, StringTable.LookupString(293011));
			Singleton0293.SetSize(rbSortPrimary, new global::System.Drawing.Size(ConstantLookup.ConstantLookup2(1321672), ConstantLookup.ConstantLookup2(1321676)));
			Singleton2493.SetTabIndex(rbSortPrimary, ConstantLookup.ConstantLookup2(1321680));
			ArgContext.SetState(rbSortPrimary, ConstantLookup.ConstantLookup2(1321684) != 0);
			ComboLoader.SetText(rbSortPrimary, StringTable.LookupString(439181));
			SelfInstanceHolder289.SetUseVisualStyle(rbSortPrimary, ConstantLookup.ConstantLookup2(1321688) != 0);
			EmberTundraHolder.AddCheckedChanged(rbSortPrimary, new global::System.EventHandler(rbSortPrimary_CheckedChanged));
			// rbSortSecondary
			Tag283.SetAutoSize(rbSortSecondary, ConstantLookup.ConstantLookup2(1321692) != 0);
			InstanceHolder00410.SetFont(rbSortSecondary, SingletonHolder0458.CreateFont(StringTable.LookupString(52406), ConstantLookup.SingleValue(1321696), (global::System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1321700), (global::System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1321704), (byte)ConstantLookup.ConstantLookup2(1321708)));
			Singleton2673.SetLocation(rbSortSecondary, new global::System.Drawing.Point(ConstantLookup.ConstantLookup2(1321712), ConstantLookup.ConstantLookup2(1321716)));
			Holder217.SetName(rbSortSecondary, StringTable.LookupString(439206));
			Singleton0293.SetSize(rbSortSecondary, new global::System.Drawing.Size(ConstantLookup.ConstantLookup2(1321720), ConstantLookup.ConstantLookup2(1321724)));
			Singleton2493.SetTabIndex(rbSortSecondary, ConstantLookup.ConstantLookup2(1321728));
			ArgContext.SetState(rbSortSecondary, ConstantLookup.ConstantLookup2(1321732) != 0);
			ComboLoader.SetText(rbSortSecondary, StringTable.LookupString(279113));
			SelfInstanceHolder289.SetUseVisualStyle(rbSortSecondary, ConstantLookup.ConstantLookup2(1321736) != 0);
			EmberTundraHolder.AddCheckedChanged(rbSortSecondary, new global::System.EventHandler(rbSortSecondary_CheckedChanged));
			// grpFilter
			Holder235.AddControl(Holder253.GetControls(grpFilter), txtFilter);
			Holder235.AddControl(Holder253.GetControls(grpFilter), rbFilterThird);
			Holder235.AddControl(Holder253.GetControls(grpFilter), lblFilter);
			Holder235.AddControl(Holder253.GetControls(grpFilter), rbFilterSecond);
			Holder235.AddControl(Holder253.GetControls(grpFilter), rbFilterFirst);
			Singleton2673.SetLocation(grpFilter, new global::System.Drawing.Point(ConstantLookup.ConstantLookup2(1321740), ConstantLookup.ConstantLookup2(1321744)));
			Holder217.SetName(grpFilter, StringTable.LookupString(279043));
			Singleton0293.SetSize(grpFilter, new global::System.Drawing.Size(ConstantLookup.ConstantLookup2(1321748), ConstantLookup.ConstantLookup2(1321752)));
			Singleton2493.SetTabIndex(grpFilter, ConstantLookup.ConstantLookup2(1321756));
			SingletonHolder4157.SetTabStop(grpFilter, ConstantLookup.ConstantLookup2(1321760) != 0);
			// txtFilter
			Marker3753.SetAutoFormat(txtFilter, (global::WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1321764));
			InstanceHolder3458.SetBackColor(txtFilter, InstanceHolder3794.GetColor());
			SingletonHolder0834.SetColor(txtFilter, InstanceHolder3794.GetColor());
			InstanceHolder2016.SetLength(txtFilter, (short)ConstantLookup.ConstantLookup2(1321768));
			Singleton3694.SetFlag(txtFilter, ConstantLookup.ConstantLookup2(1321772) != 0);
			SharedHolder084.SetSource(txtFilter, null);
			InstanceHolder32411.SetColor(txtFilter, InstanceHolder3794.GetColor());
			InstanceHolder23310.SetColor(txtFilter, SingletonHolder2868.GetColor());
			SingletonHolder1720.SetColor(txtFilter, Sentinel2373.GetColor());
			SharedInstanceHolder1532.SetForeColor(txtFilter, Sentinel2373.GetColor());
			Singleton1075.SetPattern(txtFilter, "");
			SingletonHolder0616.SetInputType(txtFilter, (global::WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1321776));
			InstanceHost018.SetFlag(txtFilter, ConstantLookup.ConstantLookup2(1321780) != 0);
			SelfHolder194.SetColor(txtFilter, InstanceHolder3794.GetColor());
			SingletonHolder27413.SetColor(txtFilter, InstanceHolder3794.GetColor());
			SharedHolder1942.SetColor(txtFilter, Sentinel2373.GetColor());
			CedarHarvestHolder.SetTarget(txtFilter, lvInvoices);
			Singleton2673.SetLocation(txtFilter, new global::System.Drawing.Point(ConstantLookup.ConstantLookup2(1321784), ConstantLookup.ConstantLookup2(1321788)));
			Singleton0526.SetValue(txtFilter, SingletonHolder10211.GetValue());
			SingletonHolder0049.SetFlag(txtFilter, ConstantLookup.ConstantLookup2(1321792) != 0);
			Tag391.SetMaximum(txtFilter, ConstantLookup.DecimalValue(1321796));
			InstanceHolder29412.SetMinimum(txtFilter, ConstantLookup.DecimalValue(1321804));
			Holder217.SetName(txtFilter, StringTable.LookupString(279062));
			SingletonHolder07719.SetFlag(txtFilter, ConstantLookup.ConstantLookup2(1321812) != 0);
			QueueFactory.SetFlag(txtFilter, ConstantLookup.ConstantLookup2(1321816) != 0);
			SingletonHolder15310.SetPrecision(txtFilter, (global::WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1321820));
			InstanceHolder11212.SetReference(txtFilter, null);
			Token0632.SetReference(txtFilter, null);
			Sentinel017.SetOption(txtFilter, ConstantLookup.ConstantLookup2(1321824));
			SingletonHolder3979.SetFlag(txtFilter, ConstantLookup.ConstantLookup2(1321828) != 0);
			Marker3573.SetFlag(txtFilter, ConstantLookup.ConstantLookup2(1321832) != 0);
			Singleton0293.SetSize(txtFilter, new global::System.Drawing.Size(ConstantLookup.ConstantLookup2(1321836), ConstantLookup.ConstantLookup2(1321840)));
			Singleton2493.SetTabIndex(txtFilter, ConstantLookup.ConstantLookup2(1321844));
			// lvInvoices
			Singleton3033.SetAnchor(lvInvoices, (global::System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1321848));
			InstanceHolder346.SetCheckBoxes(lvInvoices, ConstantLookup.ConstantLookup2(1321852) != 0);
			global::System.Windows.Forms.ListView.ColumnHeaderCollection invoiceColumns = Sentinel0272.GetColumns(lvInvoices);
			global::System.Windows.Forms.ColumnHeader[] invoiceHeaders = new global::System.Windows.Forms.ColumnHeader[ConstantLookup.ConstantLookup2(1321856)];
			invoiceHeaders[ConstantLookup.ConstantLookup2(1321860)] = colInvoice01;
			invoiceHeaders[ConstantLookup.ConstantLookup2(1321864)] = colInvoice02;
			invoiceHeaders[ConstantLookup.ConstantLookup2(1321868)] = colInvoice03;
			invoiceHeaders[ConstantLookup.ConstantLookup2(1321872)] = colInvoice04;
			invoiceHeaders[ConstantLookup.ConstantLookup2(1321876)] = colInvoice05;
			invoiceHeaders[ConstantLookup.ConstantLookup2(1321880)] = colInvoice06;
			invoiceHeaders[ConstantLookup.ConstantLookup2(1321884)] = colInvoice07;
			invoiceHeaders[ConstantLookup.ConstantLookup2(1321888)] = colInvoice08;
			invoiceHeaders[ConstantLookup.ConstantLookup2(1321892)] = colInvoice09;
			invoiceHeaders[ConstantLookup.ConstantLookup2(1321896)] = colInvoice10;
			invoiceHeaders[ConstantLookup.ConstantLookup2(1321900)] = colInvoice11;
			invoiceHeaders[ConstantLookup.ConstantLookup2(1321904)] = colInvoice12;
			invoiceHeaders[ConstantLookup.ConstantLookup2(1321908)] = colInvoice13;
			invoiceHeaders[ConstantLookup.ConstantLookup2(1321912)] = colInvoice14;
			invoiceHeaders[ConstantLookup.ConstantLookup2(1321916)] = colInvoice15;
			SelfInstanceHolder025.AddRange(invoiceColumns, invoiceHeaders);
			SingletonHolder13713.SetFullRowSelect(lvInvoices, ConstantLookup.ConstantLookup2(1321920) != 0);
			SharedHolder0062.SetGridLines(lvInvoices, ConstantLookup.ConstantLookup2(1321924) != 0);
			Singleton2673.SetLocation(lvInvoices, new global::System.Drawing.Point(ConstantLookup.ConstantLookup2(1321928), ConstantLookup.ConstantLookup2(1321932)));
			Holder217.SetName(lvInvoices, StringTable.LookupString(291335));
			Singleton0293.SetSize(lvInvoices, new global::System.Drawing.Size(ConstantLookup.ConstantLookup2(1321936), ConstantLookup.ConstantLookup2(1321940)));
			Singleton2493.SetTabIndex(lvInvoices, ConstantLookup.ConstantLookup2(1321944));
			SingletonHolder1795.SetCompatibleState(lvInvoices, ConstantLookup.ConstantLookup2(1321948) != 0);
			InstanceHolder2976.SetView(lvInvoices, (global::System.Windows.Forms.View)ConstantLookup.ConstantLookup2(1321952));
			SingletonHolder37819.AddMouseHandler(lvInvoices, new global::System.Windows.Forms.MouseEventHandler(lvInvoices_MouseUp));
			// invoice columns
			InstanceHolder0394.SetColumnText(colInvoice01, StringTable.LookupString(429101));
			Marker0073.SetWidth(colInvoice01, ConstantLookup.ConstantLookup2(1321956));
			InstanceHolder0394.SetColumnText(colInvoice02, StringTable.LookupString(237197));
			Marker0073.SetWidth(colInvoice02, ConstantLookup.ConstantLookup2(1321960));
			InstanceHolder0394.SetColumnText(colInvoice03, StringTable.LookupString(379500));
			Marker0073.SetWidth(colInvoice03, ConstantLookup.ConstantLookup2(1321964));
			InstanceHolder0394.SetColumnText(colInvoice04, StringTable.LookupString(287779));
			Marker0073.SetWidth(colInvoice04, ConstantLookup.ConstantLookup2(1321968));
			InstanceHolder0394.SetColumnText(colInvoice05, StringTable.LookupString(95152));
			Marker0073.SetWidth(colInvoice05, ConstantLookup.ConstantLookup2(1321972));
			InstanceHolder0394.SetColumnText(colInvoice06, StringTable.LookupString(287800));
			Marker0073.SetWidth(colInvoice06, ConstantLookup.ConstantLookup2(1321976));
			InstanceHolder0394.SetColumnText(colInvoice07, StringTable.LookupString(287825));
			Marker0073.SetWidth(colInvoice07, ConstantLookup.ConstantLookup2(1321980));
			InstanceHolder0394.SetColumnText(colInvoice08, StringTable.LookupString(287848));
			SharedHolder180.SetTextAlign(colInvoice08, (global::System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(1321984));
			Marker0073.SetWidth(colInvoice08, ConstantLookup.ConstantLookup2(1321988));
			InstanceHolder0394.SetColumnText(colInvoice09, StringTable.LookupString(439009));
			SharedHolder180.SetTextAlign(colInvoice09, (global::System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(1321992));
			Marker0073.SetWidth(colInvoice09, ConstantLookup.ConstantLookup2(1321996));
			InstanceHolder0394.SetColumnText(colInvoice10, StringTable.LookupString(141007));
			SharedHolder180.SetTextAlign(colInvoice10, (global::System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(1322000));
			Marker0073.SetWidth(colInvoice10, ConstantLookup.ConstantLookup2(1322004));
			InstanceHolder0394.SetColumnText(colInvoice11, StringTable.LookupString(141016));
			SharedHolder180.SetTextAlign(colInvoice11, (global::System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(1322008));
			Marker0073.SetWidth(colInvoice11, ConstantLookup.ConstantLookup2(1322012));
			InstanceHolder0394.SetColumnText(colInvoice12, StringTable.LookupString(141025));
			SharedHolder180.SetTextAlign(colInvoice12, (global::System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(1322016));
			InstanceHolder0394.SetColumnText(colInvoice13, StringTable.LookupString(164850));
			SharedHolder180.SetTextAlign(colInvoice13, (global::System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(1322020));
			Marker0073.SetWidth(colInvoice13, ConstantLookup.ConstantLookup2(1322024));
			InstanceHolder0394.SetColumnText(colInvoice14, StringTable.LookupString(52876));
			Marker0073.SetWidth(colInvoice14, ConstantLookup.ConstantLookup2(1322028));
			// rbFilterThird
			Tag283.SetAutoSize(rbFilterThird, ConstantLookup.ConstantLookup2(1322032) != 0);
			InstanceHolder00410.SetFont(rbFilterThird, SingletonHolder0458.CreateFont(StringTable.LookupString(52406), ConstantLookup.SingleValue(1322036), (global::System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1322040), (global::System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1322044), (byte)ConstantLookup.ConstantLookup2(1322048)));
			Singleton2673.SetLocation(rbFilterThird, new global::System.Drawing.Point(ConstantLookup.ConstantLookup2(1322052), ConstantLookup.ConstantLookup2(1322056)));
			Holder217.SetName(rbFilterThird, StringTable.LookupString(429544));
			Singleton0293.SetSize(rbFilterThird, new global::System.Drawing.Size(ConstantLookup.ConstantLookup2(1322060), ConstantLookup.ConstantLookup2(1322064)));
			Singleton2493.SetTabIndex(rbFilterThird, ConstantLookup.ConstantLookup2(1322068));
			ComboLoader.SetText(rbFilterThird, StringTable.LookupString(439223));
			SelfInstanceHolder289.SetUseVisualStyle(rbFilterThird, ConstantLookup.ConstantLookup2(1322072) != 0);
			EmberTundraHolder.AddCheckedChanged(rbFilterThird, new global::System.EventHandler(rbFilterThird_CheckedChanged));
			// lblFilter
			Singleton3033.SetAnchor(lblFilter, (global::System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1322076));
			Tag283.SetAutoSize(lblFilter, ConstantLookup.ConstantLookup2(1322080) != 0);
			InstanceHolder3458.SetBackColor(lblFilter, InstanceHolder36011.GetColor());
			InstanceHolder00410.SetFont(lblFilter, SingletonHolder4185.CreateFont(StringTable.LookupString(227289), ConstantLookup.SingleValue(1322084), (global::System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1322088)));
			SharedInstanceHolder1532.SetForeColor(lblFilter, Sentinel2373.GetColor());
			Singleton2673.SetLocation(lblFilter, new global::System.Drawing.Point(ConstantLookup.ConstantLookup2(1322092), ConstantLookup.ConstantLookup2(1322096)));
			Holder217.SetName(lblFilter, StringTable.LookupString(275613));
			Singleton0293.SetSize(lblFilter, new global::System.Drawing.Size(ConstantLookup.ConstantLookup2(1322100), ConstantLookup.ConstantLookup2(1322104)));
			Singleton2493.SetTabIndex(lblFilter, ConstantLookup.ConstantLookup2(1322108));
			ComboLoader.SetText(lblFilter, StringTable.LookupString(279081));
			// rbFilterSecond
			Tag283.SetAutoSize(rbFilterSecond, ConstantLookup.ConstantLookup2(1322112) != 0);
			InstanceHolder00410.SetFont(rbFilterSecond, SingletonHolder0458.CreateFont(StringTable.LookupString(52406), ConstantLookup.SingleValue(1322116), (global::System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1322120), (global::System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1322124), (byte)ConstantLookup.ConstantLookup2(1322128)));
			Singleton2673.SetLocation(rbFilterSecond, new global::System.Drawing.Point(ConstantLookup.ConstantLookup2(1322132), ConstantLookup.ConstantLookup2(1322136)));
			Holder217.SetName(rbFilterSecond, StringTable.LookupString(279098));
			Singleton0293.SetSize(rbFilterSecond, new global::System.Drawing.Size(ConstantLookup.ConstantLookup2(1322140), ConstantLookup.ConstantLookup2(1322144)));
			Singleton2493.SetTabIndex(rbFilterSecond, ConstantLookup.ConstantLookup2(1322148));
			ComboLoader.SetText(rbFilterSecond, StringTable.LookupString(279113));
			SelfInstanceHolder289.SetUseVisualStyle(rbFilterSecond, ConstantLookup.ConstantLookup2(1322152) != 0);
			EmberTundraHolder.AddCheckedChanged(rbFilterSecond, new global::System.EventHandler(rbFilterSecond_CheckedChanged));
			// rbFilterFirst
			Tag283.SetAutoSize(rbFilterFirst, ConstantLookup.ConstantLookup2(1322156) != 0);
			InstanceHolder3638.SetChecked(rbFilterFirst, ConstantLookup.ConstantLookup2(1322160) != 0);
			InstanceHolder00410.SetFont(rbFilterFirst, SingletonHolder0458.CreateFont(StringTable.LookupString(52406), ConstantLookup.SingleValue(1322164), (global::System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1322168), (global::System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1322172), (byte)ConstantLookup.ConstantLookup2(1322176)));
			Singleton2673.SetLocation(rbFilterFirst, new global::System.Drawing.Point(ConstantLookup.ConstantLookup2(1322180), ConstantLookup.ConstantLookup2(1322184)));
			Holder217.SetName(rbFilterFirst, StringTable.LookupString(279134));
			Singleton0293.SetSize(rbFilterFirst, new global::System.Drawing.Size(ConstantLookup.ConstantLookup2(1322188), ConstantLookup.ConstantLookup2(1322192)));
			Singleton2493.SetTabIndex(rbFilterFirst, ConstantLookup.ConstantLookup2(1322196));
			ArgContext.SetState(rbFilterFirst, ConstantLookup.ConstantLookup2(1322200) != 0);
			ComboLoader.SetText(rbFilterFirst, StringTable.LookupString(237197));
			SelfInstanceHolder289.SetUseVisualStyle(rbFilterFirst, ConstantLookup.ConstantLookup2(1322204) != 0);
			EmberTundraHolder.AddCheckedChanged(rbFilterFirst, new global::System.EventHandler(rbFilterFirst_CheckedChanged));
			// cmsInvoices
			global::System.Windows.Forms.ToolStripItemCollection menuItems = SingletonHolder1463.GetItems(cmsInvoices);
			global::System.Windows.Forms.ToolStripItem[] menuEntries = new global::System.Windows.Forms.ToolStripItem[ConstantLookup.ConstantLookup2(1322208)];
			menuEntries[ConstantLookup.ConstantLookup2(1322212)] = mnuTransfer;
			InstanceHolder3034.AddRange(menuItems, menuEntries);
			Holder217.SetName(cmsInvoices, StringTable.LookupString(401266));
			Singleton0293.SetSize(cmsInvoices, new global::System.Drawing.Size(ConstantLookup.ConstantLookup2(1322216), ConstantLookup.ConstantLookup2(1322220)));
			// mnuTransfer
			Singleton1953.SetName(mnuTransfer, StringTable.LookupString(1148815));
			Singleton1773.SetSize(mnuTransfer, new global::System.Drawing.Size(ConstantLookup.ConstantLookup2(1322224), ConstantLookup.ConstantLookup2(1322228)));
			Singleton1593.SetText(mnuTransfer, StringTable.LookupString(1148882));
			Singleton1413.AddClick(mnuTransfer, new global::System.EventHandler(mnuTransfer_Click));
			// lblHeader
			Singleton3033.SetAnchor(lblHeader, (global::System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1322232));
			Tag283.SetAutoSize(lblHeader, ConstantLookup.ConstantLookup2(1322236) != 0);
			InstanceHolder3458.SetBackColor(lblHeader, InstanceHolder36011.GetColor());
			InstanceHolder00410.SetFont(lblHeader, SingletonHolder3415.CreateFont(StringTable.LookupString(227289), ConstantLookup.SingleValue(1322240)));
			SharedInstanceHolder1532.SetForeColor(lblHeader, SingletonHolder05217.GetColor());
			Singleton2673.SetLocation(lblHeader, new global::System.Drawing.Point(ConstantLookup.ConstantLookup2(1322244), ConstantLookup.ConstantLookup2(1322248)));
			Holder217.SetName(lblHeader, StringTable.LookupString(275600));
			Singleton0293.SetSize(lblHeader, new global::System.Drawing.Size(ConstantLookup.ConstantLookup2(1322252), ConstantLookup.ConstantLookup2(1322256)));
			Singleton2493.SetTabIndex(lblHeader, ConstantLookup.ConstantLookup2(1322260));
			InstanceHolder0109.SetTag(lblHeader, StringTable.LookupString(71218));
			ComboLoader.SetText(lblHeader, StringTable.LookupString(1148917));
			// colPremise4
			InstanceHolder0394.SetColumnText(colPremise4, StringTable.LookupString(1149020));
			Marker0073.SetWidth(colPremise4, ConstantLookup.ConstantLookup2(1322264));
			// colPremise5
			InstanceHolder0394.SetColumnText(colPremise5, StringTable.LookupString(1149043));
			Marker0073.SetWidth(colPremise5, ConstantLookup.ConstantLookup2(1322268));
			// colInvoice15
			InstanceHolder0394.SetColumnText(colInvoice15, StringTable.LookupString(1064043));
			Marker0073.SetWidth(colInvoice15, ConstantLookup.ConstantLookup2(1322272));
			// Frm_TransferInvoice
			Singleton1233.SetAutoScaleDimensions(this, new global::System.Drawing.SizeF(ConstantLookup.SingleValue(1322276), ConstantLookup.SingleValue(1322280)));
			Singleton1053.SetAutoScaleMode(this, (global::System.Windows.Forms.AutoScaleMode)ConstantLookup.ConstantLookup2(1322284));
			Holder271.SetClientSize(this, new global::System.Drawing.Size(ConstantLookup.ConstantLookup2(1322288), ConstantLookup.ConstantLookup2(1322292)));
			Holder235.AddControl(Holder253.GetFormControls(this), grpBody);
			Holder235.AddControl(Holder253.GetFormControls(this), grpHeader);
			Holder217.SetFormName(this, StringTable.LookupString(1149064));
			Holder163.SetStartPosition(this, (global::System.Windows.Forms.FormStartPosition)ConstantLookup.ConstantLookup2(1322296));
			ComboLoader.SetText(this, StringTable.LookupString(1149103));
			SableIslandHolder.AddFormClosing(this, new global::System.Windows.Forms.FormClosingEventHandler(Frm_TransferInvoice_FormClosing));
			Holder127.AddLoad(this, new global::System.EventHandler(Frm_TransferInvoice_Load));
			Holder019.ResumeLayout(grpHeader, ConstantLookup.ConstantLookup2(1322300) != 0);
			InstanceHolder21510.PerformLayout(grpHeader);
			Holder019.ResumeLayout(grpBody, ConstantLookup.ConstantLookup2(1322304) != 0);
			InstanceHolder21510.PerformLayout(grpBody);
			Holder019.ResumeLayout(grpPremises, ConstantLookup.ConstantLookup2(1322308) != 0);
			Holder019.ResumeLayout(grpPremiseButtons, ConstantLookup.ConstantLookup2(1322312) != 0);
			InstanceHolder21510.PerformLayout(grpPremiseButtons);
			Holder019.ResumeLayout(grpSort, ConstantLookup.ConstantLookup2(1322316) != 0);
			InstanceHolder21510.PerformLayout(grpSort);
			Holder019.ResumeLayout(grpFilter, ConstantLookup.ConstantLookup2(1322320) != 0);
			InstanceHolder21510.PerformLayout(grpFilter);
			Holder019.ResumeLayout(cmsInvoices, ConstantLookup.ConstantLookup2(1322324) != 0);
			Holder019.ResumeFormLayout(this, ConstantLookup.ConstantLookup2(1322328) != 0);
		}
	}
}
