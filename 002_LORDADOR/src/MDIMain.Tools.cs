using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using GSTBLL;
using Singletons;
using StatusBar = Singletons.StatusBar;
namespace LORDADOR
{
    /// <summary>Support, repair, maintenance, update and sync handlers of the main window and its reserved menu items.</summary>
    public partial class MDIMain
    {
		/// <summary>
		/// A shared message for every gated handler. The dialog result is not used.
		/// </summary>
		private void ShowNotConnectedMessage()
		{
			DialogResult dialogResult = SingletonHolder0436.ShowMessage(StringTable.LookupString(230344), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(116676), (MessageBoxIcon)ConstantLookup.ConstantLookup2(116680));
		}

		/// <summary>
		/// Saves the pending rows only when the list exists and its count passes the threshold.
		/// Otherwise the rows stay in the list untouched.
		/// </summary>
		private void ReloadRecordsIfNeeded()
		{
			if (this.cachedRecords != null)
			{
				if (InstanceHolder10910.Count(this.cachedRecords) > ConstantLookup.ConstantLookup2(116888))
				{
					// lastError is passed by ref and read straight afterwards to decide whether to
					// show the error text.
					bool saved = InstanceHost271.SaveRecords(SharedInstanceHolder2082.GetConnection(), this.cachedRecords, ref this.lastError);
					if (InstanceHolder27612.IsPrimarySource(Singleton2866.GetErrorCode(this.lastError), StringTable.LookupString(83806)))
					{
						DialogResult dialogResult = SingletonHolder0436.ShowMessage(InstanceHolder03314.GetErrorMessage(this.lastError), StringTable.LookupString(116654), (MessageBoxButtons)ConstantLookup.ConstantLookup2(116892), (MessageBoxIcon)ConstantLookup.ConstantLookup2(116896));
					}
					// The list is replaced after every save attempt, including a failed one, so
					// failed rows are not retried on the next call.
					this.cachedRecords = SingletonHolder22510.NewList();
				}
			}
		}

		/// <summary>
		/// Returns the looked-up default when the data set is null, the table is missing or it has
		/// no rows. Otherwise it converts one column of one row to int.
		/// </summary>
		public int GetDataFromTable()
		{
			int result = ConstantLookup.ConstantLookup2(116900);
			GST_SaleRegisterMaster_BLL objSale = InstanceHolder02911.CreateSaleRegister();
			long companyId = SharedInstanceHolder276.GetCompanyId();
			long financialYearId = SharedInstanceHolder258.GetFinancialYearId();
			int financialYearStart = SharedInstanceHolder294.GetFinancialYearStart();
			int returnPeriod = Marker3943.GetReturnPeriod();
			DataSet dataSet;
			ArrayList parameters = SingletonHolder22510.NewList();
			ArrayList target = parameters;
			object[] entry = new object[ConstantLookup.ConstantLookup2(116904)];
			entry[ConstantLookup.ConstantLookup2(116908)] = StringTable.LookupString(206601);
			entry[ConstantLookup.ConstantLookup2(116912)] = SharedInstanceHolder258.GetFinancialYearId();
			entry[ConstantLookup.ConstantLookup2(116916)] = StringTable.LookupString(206692);
			entry[ConstantLookup.ConstantLookup2(116920)] = SharedInstanceHolder276.GetCompanyId();
			entry[ConstantLookup.ConstantLookup2(116924)] = StringTable.LookupString(206729);
			entry[ConstantLookup.ConstantLookup2(116928)] = SharedInstanceHolder294.GetFinancialYearStart();
			entry[ConstantLookup.ConstantLookup2(116932)] = StringTable.LookupString(206756);
			entry[ConstantLookup.ConstantLookup2(116936)] = Marker3943.GetReturnPeriod();
			entry[ConstantLookup.ConstantLookup2(116940)] = StringTable.LookupString(206787);
			entry[ConstantLookup.ConstantLookup2(116944)] = ConstantLookup.ConstantLookup2(116948);
			entry[ConstantLookup.ConstantLookup2(116952)] = StringTable.LookupString(206816);
			entry[ConstantLookup.ConstantLookup2(116956)] = ConstantLookup.ConstantLookup2(116960);
			entry[ConstantLookup.ConstantLookup2(116964)] = StringTable.LookupString(231436);
			int index = SingletonHolder1014.AddItem(target, InstanceHolder30510.Wrap(entry));
			// lastError is filled by ref. A null data set is the only failure signal this method
			// reads.
			dataSet = HashCursor.LoadDataSet(objSale, companyId, financialYearId, financialYearStart, returnPeriod, parameters, ref this.lastError);
			if (dataSet != null)
			{
				if (SharedHolder012.GetItem(Singleton2974.GetTables(dataSet), ConstantLookup.ConstantLookup2(116968)) != null)
				{
					if (InstanceHolder2738.GetCount(RowAccessor.GetRows(SharedHolder012.GetItem(Singleton2974.GetTables(dataSet), ConstantLookup.ConstantLookup2(116972)))) > ConstantLookup.ConstantLookup2(116976))
					{
						result = IntConverter.ToInt32(Sentinel1792.GetValue(Token2254.GetItem(RowAccessor.GetRows(SharedHolder012.GetItem(Singleton2974.GetTables(dataSet), ConstantLookup.ConstantLookup2(116980))), ConstantLookup.ConstantLookup2(116984)), StringTable.LookupString(231533)));
					}
				}
			}
			dataSet = null;
			return result;
		}

		private void ReservedMenuClickA(object sender, EventArgs e)
		{
		}

		private void ShowCompanyInfoClick(object sender, EventArgs e)
		{
			DialogResult dialogResult = SelfHolder140.ShowDialog(InstanceHolder4184.CreateCompanyInfoForm());
		}

		private void ShowNotConnectedMessageB(object sender, EventArgs e)
		{
			this.ShowNotConnectedMessage();
		}

		private void ReservedMenuClickB(object sender, EventArgs e)
		{
		}

		private void ReservedMenuClickC(object sender, EventArgs e)
		{
		}

		private void ReservedMenuClickD(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Runs on the BackgroundWorker thread. The update check finishes first, and only then are
		/// the startup threads started, and only outside demo mode.
		/// </summary>
		private void RunBackgroundWork(object sender, DoWorkEventArgs e)
		{
			this.CheckForUpdates();
			if (!GlobalVariable.IsDemo)
			{
				// The same field is reused for both threads, so after this method it refers only
				// to the second one. Neither thread is joined, and DoWork returns as soon as both
				// have started.
				this.workerThread = SingletonHolder08617.CreateThread(new ThreadStart(this.RunStartupChecks));
				Token4024.SetPriority(this.workerThread, (ThreadPriority)ConstantLookup.ConstantLookup2(117200));
				SingletonHolder06817.Start(this.workerThread);
				this.workerThread = SingletonHolder08617.CreateThread(new ThreadStart(this.RunBlockCheck));
				Token4024.SetPriority(this.workerThread, (ThreadPriority)ConstantLookup.ConstantLookup2(117204));
				SingletonHolder06817.Start(this.workerThread);
			}
		}

		private void ReservedMenuClickE(object sender, EventArgs e)
		{
			this.ShowNotConnectedMessage();
		}

		private void ReservedMenuClickF(object sender, EventArgs e)
		{
			this.ShowNotConnectedMessage();
		}

		private void ReservedMenuClickG(object sender, EventArgs e)
		{
			this.ShowNotConnectedMessage();
		}

		private void ReservedMenuClickH(object sender, EventArgs e)
		{
			this.ShowNotConnectedMessage();
		}

		private void ReservedMenuClickI(object sender, EventArgs e)
		{
			this.ShowNotConnectedMessage();
		}

		private void ReservedMenuClickJ(object sender, EventArgs e)
		{
			this.ShowNotConnectedMessage();
		}

		private void ReservedMenuClickK(object sender, EventArgs e)
		{
			this.ShowNotConnectedMessage();
		}

		private void ReservedMenuClickL(object sender, EventArgs e)
		{
			this.ShowNotConnectedMessage();
		}

		private void ReservedMenuClickM(object sender, EventArgs e)
		{
			this.ShowNotConnectedMessage();
		}

		private void ReservedMenuClickN(object sender, EventArgs e)
		{
			this.ShowNotConnectedMessage();
		}

		private void ReservedMenuClickO(object sender, EventArgs e)
		{
			this.ShowNotConnectedMessage();
		}

		private void ReservedMenuClickP(object sender, EventArgs e)
		{
			this.ShowNotConnectedMessage();
		}

		private void ReservedMenuClickQ(object sender, EventArgs e)
		{
			this.ShowNotConnectedMessage();
		}

		private void ReservedMenuClickR(object sender, EventArgs e)
		{
			this.ShowNotConnectedMessage();
		}

		private void ReservedMenuClickS(object sender, EventArgs e)
		{
			this.ShowNotConnectedMessage();
		}

		private void ReservedMenuClickT(object sender, EventArgs e)
		{
			this.ShowNotConnectedMessage();
		}

		private void ReservedMenuClickU(object sender, EventArgs e)
		{
			this.ShowNotConnectedMessage();
		}

		private void ReservedMenuClickV(object sender, EventArgs e)
		{
			this.ShowNotConnectedMessage();
		}

		private void ShowProfileClick(object sender, EventArgs e)
		{
			DialogResult dialogResult = SelfHolder140.ShowDialog(InstanceHolder0677.CreateProfileForm());
		}

		private void OpenBrowserHelpClick(object sender, EventArgs e)
		{
			Process process = Holder375.Launch(StringTable.LookupString(232738));
		}

		private void OpenSupportSiteClick(object sender, EventArgs e)
		{
			Process process = Holder375.Launch(StringTable.LookupString(232738));
		}

		private void OpenDownloadsClick(object sender, EventArgs e)
		{
			Process process = Holder375.Launch(StringTable.LookupString(232825));
		}

		private void RunRepairClick(object sender, EventArgs e)
		{
			Process process = SingletonHolder2105.CreateProcess();
			InstanceHolder0704.SetFileName(InstanceHolder3286.GetStartInfo(process), StringTable.LookupString(232931));
			bool started = SharedHolder211.StartProcess(process);
		}

		private void ReservedMenuClickW(object sender, EventArgs e)
		{
		}

		private void RunMaintenanceClick(object sender, EventArgs e)
		{
			Process process = SingletonHolder2105.CreateProcess();
			InstanceHolder0704.SetFileName(InstanceHolder3286.GetStartInfo(process), StringTable.LookupString(232954));
			bool started = SharedHolder211.StartProcess(process);
		}

		private void ShowLoginClick(object sender, EventArgs e)
		{
			WindowParser.ShowLogin(this);
		}

		/// <summary>
		/// Acts only when isBusy is false, the opposite of the other gated handlers.
		/// </summary>
		private void ResumeSyncClick(object sender, EventArgs e)
		{
			if (!this.isBusy)
			{
				this.ShowNotConnectedMessage();
			}
		}

		/// <summary>
		/// BackgroundWorker.RunWorkerAsync throws InvalidOperationException if the worker is
		/// already running, hence the IsBusy guard. The timer state is set before the run starts.
		/// </summary>
		private void StartUpdateWorkerClick(object sender, EventArgs e)
		{
			if (!SingletonHolder05016.IsBusy(this.reportWorker))
			{
				InstanceHolder4034.SetEnabled(this.refreshTimer, ConstantLookup.ConstantLookup2(117324) != 0);
				SingletonHolder01417.RunAsync(this.reportWorker);
			}
		}

		/// <summary>
		/// Sets the interval before switching the timer state, so the new interval applies from
		/// this point.
		/// </summary>
		private void OnUpdateWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			Singleton0543.SetInterval(this.refreshTimer, ConstantLookup.ConstantLookup2(117328));
			InstanceHolder4034.SetEnabled(this.refreshTimer, ConstantLookup.ConstantLookup2(117332) != 0);
		}

		private void ReservedMenuClickX(object sender, EventArgs e)
		{
		}

		private void ReservedMenuClickY(object sender, EventArgs e)
		{
		}

		private void ReservedMenuClickZ(object sender, EventArgs e)
		{
		}
    }
}
